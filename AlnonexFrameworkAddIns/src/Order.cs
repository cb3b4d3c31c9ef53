/*
 * Holds one order record as a set of independent properties, each a plain get/set over its own
 * private field with no validation, conversion or cross-field checks. Text values, the rate and
 * amount among them, are kept as strings, while the application and update date and time are kept
 * as separate long values; nothing ties a date to its time or makes an update come after an
 * application.
 */
namespace Alnonex.Framework.AddIns
{
    /// <summary>
    /// 实体Order
    /// </summary>
    public class Order
    {
        /// <summary>
        /// A new Order starts with every string field null and every long field zero until a setter
        /// runs, so readers should expect null text and zero dates on a partly filled object.
        /// </summary>
        private string orderFormStatus;
        private string trustAccountName;
        private string appCode;
        private string appMemName;
        private string detail;
        /// <summary>
        /// Rate and amount are stored as raw strings, so any arithmetic or comparison needs the
        /// caller to parse them, and an empty or unparsable value is stored as given.
        /// </summary>
        private string purchaseRate;
        private string purchaseAmount;
        private string applyStatus;
        private string applyType;
        private string orgName;
        private string investorType;
        private string remark;
        /// <summary>
        /// Date and time are split into two longs with no format enforced here, so ordering records
        /// by moment means comparing the date first and then the time.
        /// </summary>
        private long appDate;
        private long appTime;
        private long updateDate;
        private long updateTime;

        /// <summary>
        /// 受托账户名称
        /// </summary>
        public string TrustAccountName
        {
            // Each getter returns the stored value directly and each setter overwrites it,
            // accepting null, so the last assignment wins.
            get
            {
                return this.trustAccountName;
            }
            set
            {
                this.trustAccountName = value;
            }
        }
        /// <summary>
        /// 订单状态
        /// </summary>
        public string OrderFormStatus
        {
            get
            {
                return this.orderFormStatus;
            }
            set
            {
                this.orderFormStatus = value;
            }
        }
        /// <summary>
        /// 合同编码
        /// </summary>
        public string AppCode
        {
            get
            {
                return this.appCode;
            }
            set
            {
                this.appCode = value;
            }
        }
        /// <summary>
        /// 合同用户名
        /// </summary>
        public string AppMemName
        {
            get
            {
                return this.appMemName;
            }
            set
            {
                this.appMemName = value;
            }
        }
        /// <summary>
        /// Free-form detail text, stored exactly as assigned.
        /// </summary>
        public string Detail
        {
            get
            {
                return this.detail;
            }
            set
            {
                this.detail = value;
            }
        }
        /// <summary>
        /// Kept as text like PurchaseAmount, so a value such as an empty string passes through
        /// without error.
        /// </summary>
        public string PurchaseRate
        {
            get
            {
                return this.purchaseRate;
            }
            set
            {
                this.purchaseRate = value;
            }
        }
        /// <summary>
        /// 申购金额
        /// </summary>
        public string PurchaseAmount
        {
            get
            {
                return this.purchaseAmount;
            }
            set
            {
                this.purchaseAmount = value;
            }
        }
        /// <summary>
        /// 业务单元状态
        /// </summary>
        public string ApplyStatus
        {
            get
            {
                return this.applyStatus;
            }
            set
            {
                this.applyStatus = value;
            }
        }
        /// <summary>
        /// 业务类型
        /// </summary>
        public string ApplyType
        {
            get
            {
                return this.applyType;
            }
            set
            {
                this.applyType = value;
            }
        }
        /// <summary>
        /// 机构名称
        /// </summary>
        public string OrgName
        {
            get
            {
                return this.orgName;
            }
            set
            {
                this.orgName = value;
            }
        }
        /// <summary>
        /// Stored as free text, and no set of allowed values is checked.
        /// </summary>
        public string InvestorType
        {
            get
            {
                return this.investorType;
            }
            set
            {
                this.investorType = value;
            }
        }
        /// <summary>
        /// 备注
        /// </summary>
        public string Remark
        {
            get
            {
                return this.remark;
            }
            set
            {
                this.remark = value;
            }
        }
        /// <summary>
        /// 申请日期
        /// </summary>
        public long AppDate
        {
            // AppDate and AppTime are set separately, so assigning one leaves the other at its
            // previous value, which is zero on a new object.
            get
            {
                return this.appDate;
            }
            set
            {
                this.appDate = value;
            }
        }
        /// <summary>
        /// 申请时间
        /// </summary>
        public long AppTime
        {
            get
            {
                return this.appTime;
            }
            set
            {
                this.appTime = value;
            }
        }
        /// <summary>
        /// 最后更新日期
        /// </summary>
        public long UpdateDate
        {
            // Set independently of AppDate and AppTime; a zero here means it was never assigned or
            // was explicitly set to zero.
            get
            {
                return this.updateDate;
            }
            set
            {
                this.updateDate = value;
            }
        }
        /// <summary>
        /// 最后更新时间
        /// </summary>
        public long UpdateTime
        {
            get
            {
                return this.updateTime;
            }
            set
            {
                this.updateTime = value;
            }
        }
    }
}
