namespace Alnonex.Framework.AddIns.Models
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="com:talvera:cln:dto:infoRecord:220:032:02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="com:talvera:cln:dto:infoRecord:220:032:02", IsNullable=false)]
    public partial class QueryIntePayInfoResp
    {

        private RespHdr respHdrField;

        private IntePayInfoQuery[] intepayinfoquerylistField;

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

        [System.Xml.Serialization.XmlElementAttribute("intepayinfoquerylist")]
        public IntePayInfoQuery[] intepayinfoquerylist
        {
            get
            {
                return this.intepayinfoquerylistField;
            }
            set
            {
                this.intepayinfoquerylistField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="com:talvera:cln:pojo:infoRecord")]
    public partial class IntePayInfoQuery
    {

        private long intePayDateField;

        private bool intePayDateFieldSpecified;

        private string financierNameField;

        private string bondShortNameField;

        private string bondFullNameField;

        private string bondCodeField;

        private string bondIdField;

        private string intePayTypeField;

        private string intePayStatusField;

        private decimal inteMoneyField;

        private bool inteMoneyFieldSpecified;

        private decimal thisPeriodTransMoneyField;

        private bool thisPeriodTransMoneyFieldSpecified;

        private long realArrDateField;

        private bool realArrDateFieldSpecified;

        private long realPayDateField;

        private bool realPayDateFieldSpecified;

        private string intePayBizCodeField;

        private string fundTransAccntNameField;

        private string fundTransAccntNoField;

        private string fundTransBankNameField;

        private long idField;

        private bool idFieldSpecified;

        private string infordProductAuditStatusField;

        private decimal inteRateField;

        private bool inteRateFieldSpecified;

        private decimal inteScaleField;

        private bool inteScaleFieldSpecified;

        private string isRightsProductField;

        private long firstExerciseDateField;

        private bool firstExerciseDateFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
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

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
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

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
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

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=3)]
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

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=4)]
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

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=5)]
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

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=6)]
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

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=7)]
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

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=8)]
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

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=9)]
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

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=10)]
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

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=11)]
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

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=12)]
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

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=13)]
        public string fundTransAccntName
        {
            get
            {
                return this.fundTransAccntNameField;
            }
            set
            {
                this.fundTransAccntNameField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=14)]
        public string fundTransAccntNo
        {
            get
            {
                return this.fundTransAccntNoField;
            }
            set
            {
                this.fundTransAccntNoField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=15)]
        public string fundTransBankName
        {
            get
            {
                return this.fundTransBankNameField;
            }
            set
            {
                this.fundTransBankNameField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=16)]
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

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=17)]
        public string infordProductAuditStatus
        {
            get
            {
                return this.infordProductAuditStatusField;
            }
            set
            {
                this.infordProductAuditStatusField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=18)]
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

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=19)]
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

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=20)]
        public string isRightsProduct
        {
            get
            {
                return this.isRightsProductField;
            }
            set
            {
                this.isRightsProductField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=21)]
        public long firstExerciseDate
        {
            get
            {
                return this.firstExerciseDateField;
            }
            set
            {
                this.firstExerciseDateField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool firstExerciseDateSpecified
        {
            get
            {
                return this.firstExerciseDateFieldSpecified;
            }
            set
            {
                this.firstExerciseDateFieldSpecified = value;
            }
        }
    }
}
