namespace Alnonex.Framework.AddIns.Models {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="com:talvera:cln:pojo:prepare")]
    public class BondCreditInfo {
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

    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="com:talvera:cln:dto:infodis:180:506:01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="com:talvera:cln:dto:infodis:180:506:01", IsNullable=false)]
    public class QueryclndisclosurelistforauditReq {
        private ReqHdr reqHdrField;
        
        private string clnDisTitleField;
        
        private string clnDisAuditStatusField;
        
        private long queryDateMinField;
        
        private bool queryDateMinFieldSpecified;
        
        private long queryDateMaxField;
        
        private bool queryDateMaxFieldSpecified;
        
        /// <remarks/>
        public ReqHdr reqHdr {
            get {
                return this.reqHdrField;
            }
            set {
                this.reqHdrField = value;
            }
        }
        
        /// <remarks/>
        public string clnDisTitle {
            get {
                return this.clnDisTitleField;
            }
            set {
                this.clnDisTitleField = value;
            }
        }
        
        /// <remarks/>
        public string clnDisAuditStatus {
            get {
                return this.clnDisAuditStatusField;
            }
            set {
                this.clnDisAuditStatusField = value;
            }
        }
        
        /// <remarks/>
        public long queryDateMin {
            get {
                return this.queryDateMinField;
            }
            set {
                this.queryDateMinField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool queryDateMinSpecified {
            get {
                return this.queryDateMinFieldSpecified;
            }
            set {
                this.queryDateMinFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public long queryDateMax {
            get {
                return this.queryDateMaxField;
            }
            set {
                this.queryDateMaxField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool queryDateMaxSpecified {
            get {
                return this.queryDateMaxFieldSpecified;
            }
            set {
                this.queryDateMaxFieldSpecified = value;
            }
        }
    }

    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="com:talvera:cln:dto:infodis:180:506:02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="com:talvera:cln:dto:infodis:180:506:02", IsNullable=false)]
    public class QueryclndisclosurelistforauditResp {
        private RespHdr respHdrField;
        
        private CLNDisclosureInfo[] disclosureinfolistField;
        
        /// <remarks/>
        public RespHdr respHdr {
            get {
                return this.respHdrField;
            }
            set {
                this.respHdrField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("disclosureinfolist")]
        public CLNDisclosureInfo[] disclosureinfolist {
            get {
                return this.disclosureinfolistField;
            }
            set {
                this.disclosureinfolistField = value;
            }
        }
    }

    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="com:talvera:cln:dto:infodis:180:507:01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="com:talvera:cln:dto:infodis:180:507:01", IsNullable=false)]
    public class AuditclndisclosureReq {
        private ReqHdr reqHdrField;
        
        private string clnDisIdField;
        
        private string clnDisAuditMemCodeField;
        
        private string clnDisAuditOperCodeField;
        
        private string clnDisAuditReplyField;
        
        private string clnDisAuditStatusField;
        
        private long auditDateField;
        
        private bool auditDateFieldSpecified;
        
        private long auditTimeField;
        
        private bool auditTimeFieldSpecified;
        
        /// <remarks/>
        public ReqHdr reqHdr {
            get {
                return this.reqHdrField;
            }
            set {
                this.reqHdrField = value;
            }
        }
        
        /// <remarks/>
        public string clnDisId {
            get {
                return this.clnDisIdField;
            }
            set {
                this.clnDisIdField = value;
            }
        }
        
        /// <remarks/>
        public string clnDisAuditMemCode {
            get {
                return this.clnDisAuditMemCodeField;
            }
            set {
                this.clnDisAuditMemCodeField = value;
            }
        }
        
        /// <remarks/>
        public string clnDisAuditOperCode {
            get {
                return this.clnDisAuditOperCodeField;
            }
            set {
                this.clnDisAuditOperCodeField = value;
            }
        }
        
        /// <remarks/>
        public string clnDisAuditReply {
            get {
                return this.clnDisAuditReplyField;
            }
            set {
                this.clnDisAuditReplyField = value;
            }
        }
        
        /// <remarks/>
        public string clnDisAuditStatus {
            get {
                return this.clnDisAuditStatusField;
            }
            set {
                this.clnDisAuditStatusField = value;
            }
        }
        
        /// <remarks/>
        public long auditDate {
            get {
                return this.auditDateField;
            }
            set {
                this.auditDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool auditDateSpecified {
            get {
                return this.auditDateFieldSpecified;
            }
            set {
                this.auditDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public long auditTime {
            get {
                return this.auditTimeField;
            }
            set {
                this.auditTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool auditTimeSpecified {
            get {
                return this.auditTimeFieldSpecified;
            }
            set {
                this.auditTimeFieldSpecified = value;
            }
        }
    }

    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="com:talvera:cln:dto:infodis:180:507:02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="com:talvera:cln:dto:infodis:180:507:02", IsNullable=false)]
    public class AuditclndisclosureResp {
        private RespHdr respHdrField;
        
        /// <remarks/>
        public RespHdr respHdr {
            get {
                return this.respHdrField;
            }
            set {
                this.respHdrField = value;
            }
        }
    }

    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="com:talvera:cln:dto:infodis:180:508:01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="com:talvera:cln:dto:infodis:180:508:01", IsNullable=false)]
    public class QueryclndisclosurebyprimarykeyReq {
        private ReqHdr reqHdrField;
        
        private string clnDisIdField;
        
        /// <remarks/>
        public ReqHdr reqHdr {
            get {
                return this.reqHdrField;
            }
            set {
                this.reqHdrField = value;
            }
        }
        
        /// <remarks/>
        public string clnDisId {
            get {
                return this.clnDisIdField;
            }
            set {
                this.clnDisIdField = value;
            }
        }
    }

    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="com:talvera:cln:dto:infodis:180:508:02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="com:talvera:cln:dto:infodis:180:508:02", IsNullable=false)]
    public class QueryclndisclosurebyprimarykeyResp {
        private RespHdr respHdrField;
        
        private CLNDisclosureInfo clndisclosureinfoField;
        
        /// <remarks/>
        public RespHdr respHdr {
            get {
                return this.respHdrField;
            }
            set {
                this.respHdrField = value;
            }
        }
        
        /// <remarks/>
        public CLNDisclosureInfo clndisclosureinfo {
            get {
                return this.clndisclosureinfoField;
            }
            set {
                this.clndisclosureinfoField = value;
            }
        }
    }

    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="com:talvera:cln:dto:infodis:180:509:01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="com:talvera:cln:dto:infodis:180:509:01", IsNullable=false)]
    public class UpdateclndisclosureauditstatusfortempReq {
        private ReqHdr reqHdrField;
        
        private string clnDisIdField;
        
        private string clnDisAuditStatusField;
        
        /// <remarks/>
        public ReqHdr reqHdr {
            get {
                return this.reqHdrField;
            }
            set {
                this.reqHdrField = value;
            }
        }
        
        /// <remarks/>
        public string clnDisId {
            get {
                return this.clnDisIdField;
            }
            set {
                this.clnDisIdField = value;
            }
        }
        
        /// <remarks/>
        public string clnDisAuditStatus {
            get {
                return this.clnDisAuditStatusField;
            }
            set {
                this.clnDisAuditStatusField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="com:talvera:cln:dto:infodis:180:509:02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="com:talvera:cln:dto:infodis:180:509:02", IsNullable=false)]
    public class UpdateclndisclosureauditstatusfortempResp {
        private RespHdr respHdrField;
        
        /// <remarks/>
        public RespHdr respHdr {
            get {
                return this.respHdrField;
            }
            set {
                this.respHdrField = value;
            }
        }
    }

    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="com:talvera:cln:dto:infodis:180:510:01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="com:talvera:cln:dto:infodis:180:510:01", IsNullable=false)]
    public class QueryclnmemberlistwithinallmarketReq {
        private ReqHdr reqHdrField;
        
        private string memCodeField;
        
        private string memFullNameField;
        
        private string roleTypeField;
        
        /// <remarks/>
        public ReqHdr reqHdr {
            get {
                return this.reqHdrField;
            }
            set {
                this.reqHdrField = value;
            }
        }
        
        /// <remarks/>
        public string memCode {
            get {
                return this.memCodeField;
            }
            set {
                this.memCodeField = value;
            }
        }
        
        /// <remarks/>
        public string memFullName {
            get {
                return this.memFullNameField;
            }
            set {
                this.memFullNameField = value;
            }
        }
        
        /// <remarks/>
        public string roleType {
            get {
                return this.roleTypeField;
            }
            set {
                this.roleTypeField = value;
            }
        }
    }

    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="com:talvera:cln:dto:infodis:180:510:02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="com:talvera:cln:dto:infodis:180:510:02", IsNullable=false)]
    public class QueryclnmemberlistwithinallmarketResp {
        private RespHdr respHdrField;
        
        private CLNMember[] memListField;
        
        /// <remarks/>
        public RespHdr respHdr {
            get {
                return this.respHdrField;
            }
            set {
                this.respHdrField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("memList")]
        public CLNMember[] memList {
            get {
                return this.memListField;
            }
            set {
                this.memListField = value;
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="com:talvera:cln:pojo:infodis")]
    public class CLNMember {
        
        private string memCodeField;
        
        private string memNameField;
        
        private string memFullNameField;
        
        private string investorTypeField;
        
        private string memStatusField;
        
        private string memberTypeField;
        
        private string legalPersonField;
        
        private string comAddrField;
        
        private string postcodeField;
        
        private string reserve1Field;
        
        private string reserve2Field;
        
        private string reserve3Field;
        
        private string reserve4Field;
        
        private long updateDateField;
        
        private long updateTimeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string memCode {
            get {
                return this.memCodeField;
            }
            set {
                this.memCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string memName {
            get {
                return this.memNameField;
            }
            set {
                this.memNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string memFullName {
            get {
                return this.memFullNameField;
            }
            set {
                this.memFullNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string investorType {
            get {
                return this.investorTypeField;
            }
            set {
                this.investorTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string memStatus {
            get {
                return this.memStatusField;
            }
            set {
                this.memStatusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string memberType {
            get {
                return this.memberTypeField;
            }
            set {
                this.memberTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string legalPerson {
            get {
                return this.legalPersonField;
            }
            set {
                this.legalPersonField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string comAddr {
            get {
                return this.comAddrField;
            }
            set {
                this.comAddrField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string postcode {
            get {
                return this.postcodeField;
            }
            set {
                this.postcodeField = value;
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string reserve4 {
            get {
                return this.reserve4Field;
            }
            set {
                this.reserve4Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long updateDate {
            get {
                return this.updateDateField;
            }
            set {
                this.updateDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long updateTime {
            get {
                return this.updateTimeField;
            }
            set {
                this.updateTimeField = value;
            }
        }
    }

    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="com:talvera:cln:dto:infodis:180:511:01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="com:talvera:cln:dto:infodis:180:511:01", IsNullable=false)]
    public class QueryclndisrangelistbydisidReq {
        private ReqHdr reqHdrField;
        
        private string clnDisIdField;
        
        /// <remarks/>
        public ReqHdr reqHdr {
            get {
                return this.reqHdrField;
            }
            set {
                this.reqHdrField = value;
            }
        }
        
        /// <remarks/>
        public string clnDisId {
            get {
                return this.clnDisIdField;
            }
            set {
                this.clnDisIdField = value;
            }
        }
    }
}
