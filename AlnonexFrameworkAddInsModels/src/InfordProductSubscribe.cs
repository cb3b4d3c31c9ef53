namespace Alnonex.Framework.AddIns.Models {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="com:talvera:cln:pojo:infoRecord")]
    public partial class InfordProductSubscribe {
        
        private string bondIdField;
        
        private long bookBeginDateField;
        
        private bool bookBeginDateFieldSpecified;
        
        private long bookEndDateField;
        
        private bool bookEndDateFieldSpecified;
        
        private long bookBeginTimeField;
        
        private bool bookBeginTimeFieldSpecified;
        
        private long bookEndTimeField;
        
        private bool bookEndTimeFieldSpecified;
        
        private long subBeginDateField;
        
        private bool subBeginDateFieldSpecified;
        
        private long subEndDateField;
        
        private bool subEndDateFieldSpecified;
        
        private long subBeginTimeField;
        
        private bool subBeginTimeFieldSpecified;
        
        private long subEndTimeField;
        
        private bool subEndTimeFieldSpecified;
        
        private decimal subAmountLowerField;
        
        private bool subAmountLowerFieldSpecified;
        
        private decimal subUnitField;
        
        private bool subUnitFieldSpecified;
        
        private long consignPurPriceNumField;
        
        private bool consignPurPriceNumFieldSpecified;
        
        private decimal subRateUnitField;
        
        private bool subRateUnitFieldSpecified;
        
        private string appTypeField;
        
        private decimal subRateUpperField;
        
        private bool subRateUpperFieldSpecified;
        
        private decimal subRateLowerField;
        
        private bool subRateLowerFieldSpecified;
        
        private string appTimeAdjustFlagField;
        
        private string subSectionAdjustFlagField;
        
        private string basicConsignAmntFlagField;
        
        private string callBackFlagField;
        
        private decimal agencyTailRateField;
        
        private bool agencyTailRateFieldSpecified;
        
        private string refRateKindField;
        
        private string additionalClauseField;
        
        private long lastUpdateDateField;
        
        private bool lastUpdateDateFieldSpecified;
        
        private long lastUpdateTimeField;
        
        private bool lastUpdateTimeFieldSpecified;
        
        private string fenrimexIdentifyField;
        
        private string reserve1Field;
        
        private string reserve2Field;
        
        private string reserve3Field;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string bondId {
            get {
                return this.bondIdField;
            }
            set {
                this.bondIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long bookBeginDate {
            get {
                return this.bookBeginDateField;
            }
            set {
                this.bookBeginDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool bookBeginDateSpecified {
            get {
                return this.bookBeginDateFieldSpecified;
            }
            set {
                this.bookBeginDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long bookEndDate {
            get {
                return this.bookEndDateField;
            }
            set {
                this.bookEndDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool bookEndDateSpecified {
            get {
                return this.bookEndDateFieldSpecified;
            }
            set {
                this.bookEndDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long bookBeginTime {
            get {
                return this.bookBeginTimeField;
            }
            set {
                this.bookBeginTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool bookBeginTimeSpecified {
            get {
                return this.bookBeginTimeFieldSpecified;
            }
            set {
                this.bookBeginTimeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long bookEndTime {
            get {
                return this.bookEndTimeField;
            }
            set {
                this.bookEndTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool bookEndTimeSpecified {
            get {
                return this.bookEndTimeFieldSpecified;
            }
            set {
                this.bookEndTimeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long subBeginDate {
            get {
                return this.subBeginDateField;
            }
            set {
                this.subBeginDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool subBeginDateSpecified {
            get {
                return this.subBeginDateFieldSpecified;
            }
            set {
                this.subBeginDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long subEndDate {
            get {
                return this.subEndDateField;
            }
            set {
                this.subEndDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool subEndDateSpecified {
            get {
                return this.subEndDateFieldSpecified;
            }
            set {
                this.subEndDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long subBeginTime {
            get {
                return this.subBeginTimeField;
            }
            set {
                this.subBeginTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool subBeginTimeSpecified {
            get {
                return this.subBeginTimeFieldSpecified;
            }
            set {
                this.subBeginTimeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long subEndTime {
            get {
                return this.subEndTimeField;
            }
            set {
                this.subEndTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool subEndTimeSpecified {
            get {
                return this.subEndTimeFieldSpecified;
            }
            set {
                this.subEndTimeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal subAmountLower {
            get {
                return this.subAmountLowerField;
            }
            set {
                this.subAmountLowerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool subAmountLowerSpecified {
            get {
                return this.subAmountLowerFieldSpecified;
            }
            set {
                this.subAmountLowerFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal subUnit {
            get {
                return this.subUnitField;
            }
            set {
                this.subUnitField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool subUnitSpecified {
            get {
                return this.subUnitFieldSpecified;
            }
            set {
                this.subUnitFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long consignPurPriceNum {
            get {
                return this.consignPurPriceNumField;
            }
            set {
                this.consignPurPriceNumField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool consignPurPriceNumSpecified {
            get {
                return this.consignPurPriceNumFieldSpecified;
            }
            set {
                this.consignPurPriceNumFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal subRateUnit {
            get {
                return this.subRateUnitField;
            }
            set {
                this.subRateUnitField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool subRateUnitSpecified {
            get {
                return this.subRateUnitFieldSpecified;
            }
            set {
                this.subRateUnitFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string appType {
            get {
                return this.appTypeField;
            }
            set {
                this.appTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal subRateUpper {
            get {
                return this.subRateUpperField;
            }
            set {
                this.subRateUpperField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool subRateUpperSpecified {
            get {
                return this.subRateUpperFieldSpecified;
            }
            set {
                this.subRateUpperFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal subRateLower {
            get {
                return this.subRateLowerField;
            }
            set {
                this.subRateLowerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool subRateLowerSpecified {
            get {
                return this.subRateLowerFieldSpecified;
            }
            set {
                this.subRateLowerFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string appTimeAdjustFlag {
            get {
                return this.appTimeAdjustFlagField;
            }
            set {
                this.appTimeAdjustFlagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string subSectionAdjustFlag {
            get {
                return this.subSectionAdjustFlagField;
            }
            set {
                this.subSectionAdjustFlagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string basicConsignAmntFlag {
            get {
                return this.basicConsignAmntFlagField;
            }
            set {
                this.basicConsignAmntFlagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string callBackFlag {
            get {
                return this.callBackFlagField;
            }
            set {
                this.callBackFlagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal agencyTailRate {
            get {
                return this.agencyTailRateField;
            }
            set {
                this.agencyTailRateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool agencyTailRateSpecified {
            get {
                return this.agencyTailRateFieldSpecified;
            }
            set {
                this.agencyTailRateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string refRateKind {
            get {
                return this.refRateKindField;
            }
            set {
                this.refRateKindField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string additionalClause {
            get {
                return this.additionalClauseField;
            }
            set {
                this.additionalClauseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long lastUpdateDate {
            get {
                return this.lastUpdateDateField;
            }
            set {
                this.lastUpdateDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lastUpdateDateSpecified {
            get {
                return this.lastUpdateDateFieldSpecified;
            }
            set {
                this.lastUpdateDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long lastUpdateTime {
            get {
                return this.lastUpdateTimeField;
            }
            set {
                this.lastUpdateTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lastUpdateTimeSpecified {
            get {
                return this.lastUpdateTimeFieldSpecified;
            }
            set {
                this.lastUpdateTimeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string fenrimexIdentify {
            get {
                return this.fenrimexIdentifyField;
            }
            set {
                this.fenrimexIdentifyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string reserve1 {
            get {
                return this.reserve1Field;
            }
            set {
                this.reserve1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string reserve2 {
            get {
                return this.reserve2Field;
            }
            set {
                this.reserve2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string reserve3 {
            get {
                return this.reserve3Field;
            }
            set {
                this.reserve3Field = value;
            }
        }
    }
}
