namespace Alnonex.Framework.AddIns.Models
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="com:talvera:cln:dto:infoRecord:220:031:02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="com:talvera:cln:dto:infoRecord:220:031:02", IsNullable=false)]
    public partial class ViewIntePayInfoResp
    {

        private RespHdr respHdrField;

        private ViewIntePayInfo intepayinfoviewField;

        private IntePayInfo[] intepayinfolistField;

        public RespHdr respHdr
        {
            get
            {
                return this.respHdrField;
            }
            set
            {
                this.respHdrField = value;
            }
        }

        public ViewIntePayInfo intepayinfoview
        {
            get
            {
                return this.intepayinfoviewField;
            }
            set
            {
                this.intepayinfoviewField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("intepayinfolist")]
        public IntePayInfo[] intepayinfolist
        {
            get
            {
                return this.intepayinfolistField;
            }
            set
            {
                this.intepayinfolistField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="com:talvera:cln:pojo:infoRecord")]
    public partial class ViewIntePayInfo
    {

        private string bondIdField;

        private string bondCodeField;

        private string bondFullNameField;

        private string bondShortNameField;

        private string financierNameField;

        private string interestModeField;

        private string irstAssignModeField;

        private long irstFrequencyField;

        private bool irstFrequencyFieldSpecified;

        private long valueDateField;

        private bool valueDateFieldSpecified;

        private long maturityDateField;

        private bool maturityDateFieldSpecified;

        private long corpusCashDateField;

        private bool corpusCashDateFieldSpecified;

        private string repaymentModelField;

        private string leapYearModelField;

        private string notLeapYearModelField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string bondId
        {
            get
            {
                return this.bondIdField;
            }
            set
            {
                this.bondIdField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string bondCode
        {
            get
            {
                return this.bondCodeField;
            }
            set
            {
                this.bondCodeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string bondFullName
        {
            get
            {
                return this.bondFullNameField;
            }
            set
            {
                this.bondFullNameField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string bondShortName
        {
            get
            {
                return this.bondShortNameField;
            }
            set
            {
                this.bondShortNameField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string financierName
        {
            get
            {
                return this.financierNameField;
            }
            set
            {
                this.financierNameField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string interestMode
        {
            get
            {
                return this.interestModeField;
            }
            set
            {
                this.interestModeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string irstAssignMode
        {
            get
            {
                return this.irstAssignModeField;
            }
            set
            {
                this.irstAssignModeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long irstFrequency
        {
            get
            {
                return this.irstFrequencyField;
            }
            set
            {
                this.irstFrequencyField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool irstFrequencySpecified
        {
            get
            {
                return this.irstFrequencyFieldSpecified;
            }
            set
            {
                this.irstFrequencyFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long valueDate
        {
            get
            {
                return this.valueDateField;
            }
            set
            {
                this.valueDateField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valueDateSpecified
        {
            get
            {
                return this.valueDateFieldSpecified;
            }
            set
            {
                this.valueDateFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long maturityDate
        {
            get
            {
                return this.maturityDateField;
            }
            set
            {
                this.maturityDateField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool maturityDateSpecified
        {
            get
            {
                return this.maturityDateFieldSpecified;
            }
            set
            {
                this.maturityDateFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long corpusCashDate
        {
            get
            {
                return this.corpusCashDateField;
            }
            set
            {
                this.corpusCashDateField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool corpusCashDateSpecified
        {
            get
            {
                return this.corpusCashDateFieldSpecified;
            }
            set
            {
                this.corpusCashDateFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string repaymentModel
        {
            get
            {
                return this.repaymentModelField;
            }
            set
            {
                this.repaymentModelField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string leapYearModel
        {
            get
            {
                return this.leapYearModelField;
            }
            set
            {
                this.leapYearModelField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string notLeapYearModel
        {
            get
            {
                return this.notLeapYearModelField;
            }
            set
            {
                this.notLeapYearModelField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="com:talvera:cln:pojo:infoRecord")]
    public partial class IntePayInfo
    {

        private long idField;

        private bool idFieldSpecified;

        private string bondIdField;

        private string intePayTypeField;

        private long intePayDateField;

        private bool intePayDateFieldSpecified;

        private decimal inteRateField;

        private bool inteRateFieldSpecified;

        private decimal inteScaleField;

        private bool inteScaleFieldSpecified;

        private decimal inteMoneyField;

        private bool inteMoneyFieldSpecified;

        private decimal thisPeriodTransMoneyField;

        private bool thisPeriodTransMoneyFieldSpecified;

        private string intePayStatusField;

        private string reserveField;

        private string reserve1Field;

        private string reserve2Field;

        private string intePayBizCodeField;

        private long realArrDateField;

        private bool realArrDateFieldSpecified;

        private long realPayDateField;

        private bool realPayDateFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool idSpecified
        {
            get
            {
                return this.idFieldSpecified;
            }
            set
            {
                this.idFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string bondId
        {
            get
            {
                return this.bondIdField;
            }
            set
            {
                this.bondIdField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string intePayType
        {
            get
            {
                return this.intePayTypeField;
            }
            set
            {
                this.intePayTypeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long intePayDate
        {
            get
            {
                return this.intePayDateField;
            }
            set
            {
                this.intePayDateField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool intePayDateSpecified
        {
            get
            {
                return this.intePayDateFieldSpecified;
            }
            set
            {
                this.intePayDateFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal inteRate
        {
            get
            {
                return this.inteRateField;
            }
            set
            {
                this.inteRateField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool inteRateSpecified
        {
            get
            {
                return this.inteRateFieldSpecified;
            }
            set
            {
                this.inteRateFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal inteScale
        {
            get
            {
                return this.inteScaleField;
            }
            set
            {
                this.inteScaleField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool inteScaleSpecified
        {
            get
            {
                return this.inteScaleFieldSpecified;
            }
            set
            {
                this.inteScaleFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal inteMoney
        {
            get
            {
                return this.inteMoneyField;
            }
            set
            {
                this.inteMoneyField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool inteMoneySpecified
        {
            get
            {
                return this.inteMoneyFieldSpecified;
            }
            set
            {
                this.inteMoneyFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal thisPeriodTransMoney
        {
            get
            {
                return this.thisPeriodTransMoneyField;
            }
            set
            {
                this.thisPeriodTransMoneyField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool thisPeriodTransMoneySpecified
        {
            get
            {
                return this.thisPeriodTransMoneyFieldSpecified;
            }
            set
            {
                this.thisPeriodTransMoneyFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string intePayStatus
        {
            get
            {
                return this.intePayStatusField;
            }
            set
            {
                this.intePayStatusField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string reserve
        {
            get
            {
                return this.reserveField;
            }
            set
            {
                this.reserveField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string reserve1
        {
            get
            {
                return this.reserve1Field;
            }
            set
            {
                this.reserve1Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string reserve2
        {
            get
            {
                return this.reserve2Field;
            }
            set
            {
                this.reserve2Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string intePayBizCode
        {
            get
            {
                return this.intePayBizCodeField;
            }
            set
            {
                this.intePayBizCodeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long realArrDate
        {
            get
            {
                return this.realArrDateField;
            }
            set
            {
                this.realArrDateField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool realArrDateSpecified
        {
            get
            {
                return this.realArrDateFieldSpecified;
            }
            set
            {
                this.realArrDateFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long realPayDate
        {
            get
            {
                return this.realPayDateField;
            }
            set
            {
                this.realPayDateField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool realPayDateSpecified
        {
            get
            {
                return this.realPayDateFieldSpecified;
            }
            set
            {
                this.realPayDateFieldSpecified = value;
            }
        }
    }
}
