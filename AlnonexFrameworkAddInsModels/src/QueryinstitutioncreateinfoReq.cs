namespace Alnonex.Framework.AddIns.Models {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="com:talvera:cln:dto:peacock:163:001:01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="com:talvera:cln:dto:peacock:163:001:01", IsNullable=false)]
    public partial class QueryinstitutioncreateinfoReq {
        
        private ReqHdr reqHdrField;
        
        private long projectIdField;

        private string certificateChineseAbbField;
        
        private string certificateEnglishAbbField;
        
        private string certificateChineseFullField;
        
        private string certificateEnglishFullField;
        
        private string institutionCreatedAccountField;
        
        private string institutionCreatedAbbNameField;
        
        private string institutionCreatedFullNameField;
        
        private string promoterChineseNameField;
        
        private string institutionCreatedCurrencyField;
        
        private string referenceEntityField;
        
        private string debtTypeField;
        
        private string detailedDebtField;
        
        private string detailedDebtCodeField;
        
        private string detailedDebtNameField;
        
        private decimal detailedDebtCirculationField;

        private string otherClassesField;
        
        private string debtTypeOtherField;
        
        private string currencyOtherField;
        
        private string institutionCreatedRatingField;
        
        private string institutionCreatedNameField;
        
        private string entityRatingField;
        
        private string entityMechanismNameField;
        
        private string debtCreditRatingField;
        
        private string debtCreditMechanismNameField;
        
        private long inputDateField;

        private long inputTimeField;

        private long inputOperIdField;

        private string inputOperNameField;
        
        private long updateDateField;

        private long updateTimeField;

        private long acceptDateField;

        private long acceptTimeField;

        private string regNoticeNumberField;
        
        private long regDateBField;

        private long regDateEField;

        private string regNoticeStatusField;
        
        private string commFlagField;
        
        public ReqHdr reqHdr {
            get {
                return this.reqHdrField;
            }
            set {
                this.reqHdrField = value;
            }
        }
        
        public long projectId {
            get {
                return this.projectIdField;
            }
            set {
                this.projectIdField = value;
            }
        }
        
        public string certificateChineseAbb {
            get {
                return this.certificateChineseAbbField;
            }
            set {
                this.certificateChineseAbbField = value;
            }
        }
        
        public string certificateEnglishAbb {
            get {
                return this.certificateEnglishAbbField;
            }
            set {
                this.certificateEnglishAbbField = value;
            }
        }
        
        public string certificateChineseFull {
            get {
                return this.certificateChineseFullField;
            }
            set {
                this.certificateChineseFullField = value;
            }
        }
        
        public string certificateEnglishFull {
            get {
                return this.certificateEnglishFullField;
            }
            set {
                this.certificateEnglishFullField = value;
            }
        }
        
        public string institutionCreatedAccount {
            get {
                return this.institutionCreatedAccountField;
            }
            set {
                this.institutionCreatedAccountField = value;
            }
        }
        
        public string institutionCreatedAbbName {
            get {
                return this.institutionCreatedAbbNameField;
            }
            set {
                this.institutionCreatedAbbNameField = value;
            }
        }
        
        public string institutionCreatedFullName {
            get {
                return this.institutionCreatedFullNameField;
            }
            set {
                this.institutionCreatedFullNameField = value;
            }
        }
        
        public string promoterChineseName {
            get {
                return this.promoterChineseNameField;
            }
            set {
                this.promoterChineseNameField = value;
            }
        }
        
        public string institutionCreatedCurrency {
            get {
                return this.institutionCreatedCurrencyField;
            }
            set {
                this.institutionCreatedCurrencyField = value;
            }
        }
        
        public string referenceEntity {
            get {
                return this.referenceEntityField;
            }
            set {
                this.referenceEntityField = value;
            }
        }
        
        public string debtType {
            get {
                return this.debtTypeField;
            }
            set {
                this.debtTypeField = value;
            }
        }
        
        public string detailedDebt {
            get {
                return this.detailedDebtField;
            }
            set {
                this.detailedDebtField = value;
            }
        }
        
        public string detailedDebtCode {
            get {
                return this.detailedDebtCodeField;
            }
            set {
                this.detailedDebtCodeField = value;
            }
        }
        
        public string detailedDebtName {
            get {
                return this.detailedDebtNameField;
            }
            set {
                this.detailedDebtNameField = value;
            }
        }
        
        public decimal detailedDebtCirculation {
            get {
                return this.detailedDebtCirculationField;
            }
            set {
                this.detailedDebtCirculationField = value;
            }
        }
        
        public string otherClasses {
            get {
                return this.otherClassesField;
            }
            set {
                this.otherClassesField = value;
            }
        }
        
        public string debtTypeOther {
            get {
                return this.debtTypeOtherField;
            }
            set {
                this.debtTypeOtherField = value;
            }
        }
        
        public string currencyOther {
            get {
                return this.currencyOtherField;
            }
            set {
                this.currencyOtherField = value;
            }
        }
        
        public string institutionCreatedRating {
            get {
                return this.institutionCreatedRatingField;
            }
            set {
                this.institutionCreatedRatingField = value;
            }
        }
        
        public string institutionCreatedName {
            get {
                return this.institutionCreatedNameField;
            }
            set {
                this.institutionCreatedNameField = value;
            }
        }
        
        public string entityRating {
            get {
                return this.entityRatingField;
            }
            set {
                this.entityRatingField = value;
            }
        }
        
        public string entityMechanismName {
            get {
                return this.entityMechanismNameField;
            }
            set {
                this.entityMechanismNameField = value;
            }
        }
        
        public string debtCreditRating {
            get {
                return this.debtCreditRatingField;
            }
            set {
                this.debtCreditRatingField = value;
            }
        }
        
        public string debtCreditMechanismName {
            get {
                return this.debtCreditMechanismNameField;
            }
            set {
                this.debtCreditMechanismNameField = value;
            }
        }
        
        public long inputDate {
            get {
                return this.inputDateField;
            }
            set {
                this.inputDateField = value;
            }
        }
        
        public long inputTime {
            get {
                return this.inputTimeField;
            }
            set {
                this.inputTimeField = value;
            }
        }
        
        public long inputOperId {
            get {
                return this.inputOperIdField;
            }
            set {
                this.inputOperIdField = value;
            }
        }
        
        public string inputOperName {
            get {
                return this.inputOperNameField;
            }
            set {
                this.inputOperNameField = value;
            }
        }
        
        public long updateDate {
            get {
                return this.updateDateField;
            }
            set {
                this.updateDateField = value;
            }
        }
        
        public long updateTime {
            get {
                return this.updateTimeField;
            }
            set {
                this.updateTimeField = value;
            }
        }
        
        public long acceptDate {
            get {
                return this.acceptDateField;
            }
            set {
                this.acceptDateField = value;
            }
        }
        
        public long acceptTime {
            get {
                return this.acceptTimeField;
            }
            set {
                this.acceptTimeField = value;
            }
        }
        
        public string regNoticeNumber {
            get {
                return this.regNoticeNumberField;
            }
            set {
                this.regNoticeNumberField = value;
            }
        }
        
        public long regDateB {
            get {
                return this.regDateBField;
            }
            set {
                this.regDateBField = value;
            }
        }
        
        public long regDateE {
            get {
                return this.regDateEField;
            }
            set {
                this.regDateEField = value;
            }
        }
        
        public string regNoticeStatus {
            get {
                return this.regNoticeStatusField;
            }
            set {
                this.regNoticeStatusField = value;
            }
        }
        
        public string commFlag {
            get {
                return this.commFlagField;
            }
            set {
                this.commFlagField = value;
            }
        }
    }
}
