using System.Xml.Serialization;

namespace Alnonex.Framework.AddIns.Models {
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="com:talvera:cln:pojo:prepare")]
    public class BondCreditReqInfo {
        
        private string bondIdField;
        
        private string creditsettlementTypeField;
        
        private string creditsettlementTypeOtherField;
        
        private string settleCcyField;
        
        private string settleCcyOtherField;
        
        private string creditedAffairNoticesupplyerField;
        
        private string publicInformationnoticeField;
        
        private string physicalSettlementnoticeField;
        
        private string creditedAffairCodesField;
        
        private string creditEventOtherField;
        
        private string extendFalgField;
        
        private long fundExtendField;
        
        private bool fundExtendFieldSpecified;
        
        private decimal creditEvent2StartAmountField;
        
        private bool creditEvent2StartAmountFieldSpecified;
        
        private decimal creditEvent3StartAmountField;
        
        private bool creditEvent3StartAmountFieldSpecified;
        
        private decimal creditEvent4StartAmountField;
        
        private bool creditEvent4StartAmountFieldSpecified;
        
        private decimal creditEvent5StartAmountField;
        
        private bool creditEvent5StartAmountFieldSpecified;
        
        private decimal creditEvent6StartAmountField;
        
        private bool creditEvent6StartAmountFieldSpecified;
        
        private string calcAgencyField;
        
        private string calcAgencyOtherField;
        
        private long valuationDateField;
        
        private bool valuationDateFieldSpecified;
        
        private string createquoteTypeField;
        
        private string quotationAccruedInterestField;
        
        private string valuationTypeField;
        
        private long cashSettlementDateField;
        
        private bool cashSettlementDateFieldSpecified;
        
        private decimal appointmentFinalRateField;
        
        private bool appointmentFinalRateFieldSpecified;
        
        private long materialSettlementDateField;
        
        private bool materialSettlementDateFieldSpecified;
        
        private string candeliverDebtTypeField;
        
        private string candeliverDebtTypeOtherField;
        
        private string candeliverDebtFeaturesField;
        
        private string candeliverDebtFeaturesOtherField;
        
        private string accruedInterestFlagField;
        
        private string margincallMechanismFlagField;
        
        private string loanSettleresFlagField;
        
        private string remarkField;
        
        private string reserve1Field;
        
        private string reserve2Field;
        
        private string reserve3Field;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string bondId {
            get {
                return this.bondIdField;
            }
            set {
                this.bondIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string creditsettlementType {
            get {
                return this.creditsettlementTypeField;
            }
            set {
                this.creditsettlementTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string creditsettlementTypeOther {
            get {
                return this.creditsettlementTypeOtherField;
            }
            set {
                this.creditsettlementTypeOtherField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string settleCcy {
            get {
                return this.settleCcyField;
            }
            set {
                this.settleCcyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string settleCcyOther {
            get {
                return this.settleCcyOtherField;
            }
            set {
                this.settleCcyOtherField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string creditedAffairNoticesupplyer {
            get {
                return this.creditedAffairNoticesupplyerField;
            }
            set {
                this.creditedAffairNoticesupplyerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string publicInformationnotice {
            get {
                return this.publicInformationnoticeField;
            }
            set {
                this.publicInformationnoticeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string physicalSettlementnotice {
            get {
                return this.physicalSettlementnoticeField;
            }
            set {
                this.physicalSettlementnoticeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string creditedAffairCodes {
            get {
                return this.creditedAffairCodesField;
            }
            set {
                this.creditedAffairCodesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string creditEventOther {
            get {
                return this.creditEventOtherField;
            }
            set {
                this.creditEventOtherField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string extendFalg {
            get {
                return this.extendFalgField;
            }
            set {
                this.extendFalgField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long fundExtend {
            get {
                return this.fundExtendField;
            }
            set {
                this.fundExtendField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool fundExtendSpecified {
            get {
                return this.fundExtendFieldSpecified;
            }
            set {
                this.fundExtendFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal creditEvent2StartAmount {
            get {
                return this.creditEvent2StartAmountField;
            }
            set {
                this.creditEvent2StartAmountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool creditEvent2StartAmountSpecified {
            get {
                return this.creditEvent2StartAmountFieldSpecified;
            }
            set {
                this.creditEvent2StartAmountFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal creditEvent3StartAmount {
            get {
                return this.creditEvent3StartAmountField;
            }
            set {
                this.creditEvent3StartAmountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool creditEvent3StartAmountSpecified {
            get {
                return this.creditEvent3StartAmountFieldSpecified;
            }
            set {
                this.creditEvent3StartAmountFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal creditEvent4StartAmount {
            get {
                return this.creditEvent4StartAmountField;
            }
            set {
                this.creditEvent4StartAmountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool creditEvent4StartAmountSpecified {
            get {
                return this.creditEvent4StartAmountFieldSpecified;
            }
            set {
                this.creditEvent4StartAmountFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal creditEvent5StartAmount {
            get {
                return this.creditEvent5StartAmountField;
            }
            set {
                this.creditEvent5StartAmountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool creditEvent5StartAmountSpecified {
            get {
                return this.creditEvent5StartAmountFieldSpecified;
            }
            set {
                this.creditEvent5StartAmountFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal creditEvent6StartAmount {
            get {
                return this.creditEvent6StartAmountField;
            }
            set {
                this.creditEvent6StartAmountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool creditEvent6StartAmountSpecified {
            get {
                return this.creditEvent6StartAmountFieldSpecified;
            }
            set {
                this.creditEvent6StartAmountFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string calcAgency {
            get {
                return this.calcAgencyField;
            }
            set {
                this.calcAgencyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string calcAgencyOther {
            get {
                return this.calcAgencyOtherField;
            }
            set {
                this.calcAgencyOtherField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long valuationDate {
            get {
                return this.valuationDateField;
            }
            set {
                this.valuationDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valuationDateSpecified {
            get {
                return this.valuationDateFieldSpecified;
            }
            set {
                this.valuationDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string createquoteType {
            get {
                return this.createquoteTypeField;
            }
            set {
                this.createquoteTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string quotationAccruedInterest {
            get {
                return this.quotationAccruedInterestField;
            }
            set {
                this.quotationAccruedInterestField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string valuationType {
            get {
                return this.valuationTypeField;
            }
            set {
                this.valuationTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long cashSettlementDate {
            get {
                return this.cashSettlementDateField;
            }
            set {
                this.cashSettlementDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cashSettlementDateSpecified {
            get {
                return this.cashSettlementDateFieldSpecified;
            }
            set {
                this.cashSettlementDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal appointmentFinalRate {
            get {
                return this.appointmentFinalRateField;
            }
            set {
                this.appointmentFinalRateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool appointmentFinalRateSpecified {
            get {
                return this.appointmentFinalRateFieldSpecified;
            }
            set {
                this.appointmentFinalRateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long materialSettlementDate {
            get {
                return this.materialSettlementDateField;
            }
            set {
                this.materialSettlementDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool materialSettlementDateSpecified {
            get {
                return this.materialSettlementDateFieldSpecified;
            }
            set {
                this.materialSettlementDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string candeliverDebtType {
            get {
                return this.candeliverDebtTypeField;
            }
            set {
                this.candeliverDebtTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string candeliverDebtTypeOther {
            get {
                return this.candeliverDebtTypeOtherField;
            }
            set {
                this.candeliverDebtTypeOtherField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string candeliverDebtFeatures {
            get {
                return this.candeliverDebtFeaturesField;
            }
            set {
                this.candeliverDebtFeaturesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string candeliverDebtFeaturesOther {
            get {
                return this.candeliverDebtFeaturesOtherField;
            }
            set {
                this.candeliverDebtFeaturesOtherField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string accruedInterestFlag {
            get {
                return this.accruedInterestFlagField;
            }
            set {
                this.accruedInterestFlagField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string margincallMechanismFlag {
            get {
                return this.margincallMechanismFlagField;
            }
            set {
                this.margincallMechanismFlagField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string loanSettleresFlag {
            get {
                return this.loanSettleresFlagField;
            }
            set {
                this.loanSettleresFlagField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string remark {
            get {
                return this.remarkField;
            }
            set {
                this.remarkField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string reserve1 {
            get {
                return this.reserve1Field;
            }
            set {
                this.reserve1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string reserve2 {
            get {
                return this.reserve2Field;
            }
            set {
                this.reserve2Field = value;
            }
        }
        
        /// <remarks/>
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
