namespace Alnonex.Framework.AddIns.Models {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="com:talvera:cln:dto:peacock:163:002:01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="com:talvera:cln:dto:peacock:163:002:01", IsNullable=false)]
    public class NewinsitutioncreatedReq {
        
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
        
        private string reserve1Field;
        
        private string reserve2Field;
        
        private string reserve3Field;
        
        private PeaFileDetail fileListField;
        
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
        public long projectId {
            get {
                return this.projectIdField;
            }
            set {
                this.projectIdField = value;
            }
        }
        
        /// <remarks/>
        public string certificateChineseAbb {
            get {
                return this.certificateChineseAbbField;
            }
            set {
                this.certificateChineseAbbField = value;
            }
        }
        
        /// <remarks/>
        public string certificateEnglishAbb {
            get {
                return this.certificateEnglishAbbField;
            }
            set {
                this.certificateEnglishAbbField = value;
            }
        }
        
        /// <remarks/>
        public string certificateChineseFull {
            get {
                return this.certificateChineseFullField;
            }
            set {
                this.certificateChineseFullField = value;
            }
        }
        
        /// <remarks/>
        public string certificateEnglishFull {
            get {
                return this.certificateEnglishFullField;
            }
            set {
                this.certificateEnglishFullField = value;
            }
        }
        
        /// <remarks/>
        public string institutionCreatedAccount {
            get {
                return this.institutionCreatedAccountField;
            }
            set {
                this.institutionCreatedAccountField = value;
            }
        }
        
        /// <remarks/>
        public string institutionCreatedAbbName {
            get {
                return this.institutionCreatedAbbNameField;
            }
            set {
                this.institutionCreatedAbbNameField = value;
            }
        }
        
        /// <remarks/>
        public string institutionCreatedFullName {
            get {
                return this.institutionCreatedFullNameField;
            }
            set {
                this.institutionCreatedFullNameField = value;
            }
        }
        
        /// <remarks/>
        public string promoterChineseName {
            get {
                return this.promoterChineseNameField;
            }
            set {
                this.promoterChineseNameField = value;
            }
        }
        
        /// <remarks/>
        public string institutionCreatedCurrency {
            get {
                return this.institutionCreatedCurrencyField;
            }
            set {
                this.institutionCreatedCurrencyField = value;
            }
        }
        
        /// <remarks/>
        public string referenceEntity {
            get {
                return this.referenceEntityField;
            }
            set {
                this.referenceEntityField = value;
            }
        }
        
        /// <remarks/>
        public string debtType {
            get {
                return this.debtTypeField;
            }
            set {
                this.debtTypeField = value;
            }
        }
        
        /// <remarks/>
        public string detailedDebt {
            get {
                return this.detailedDebtField;
            }
            set {
                this.detailedDebtField = value;
            }
        }
        
        /// <remarks/>
        public string detailedDebtCode {
            get {
                return this.detailedDebtCodeField;
            }
            set {
                this.detailedDebtCodeField = value;
            }
        }
        
        /// <remarks/>
        public string detailedDebtName {
            get {
                return this.detailedDebtNameField;
            }
            set {
                this.detailedDebtNameField = value;
            }
        }
        
        /// <remarks/>
        public decimal detailedDebtCirculation {
            get {
                return this.detailedDebtCirculationField;
            }
            set {
                this.detailedDebtCirculationField = value;
            }
        }
        
        /// <remarks/>
        public string otherClasses {
            get {
                return this.otherClassesField;
            }
            set {
                this.otherClassesField = value;
            }
        }
        
        /// <remarks/>
        public string debtTypeOther {
            get {
                return this.debtTypeOtherField;
            }
            set {
                this.debtTypeOtherField = value;
            }
        }
        
        /// <remarks/>
        public string currencyOther {
            get {
                return this.currencyOtherField;
            }
            set {
                this.currencyOtherField = value;
            }
        }
        
        /// <remarks/>
        public string institutionCreatedRating {
            get {
                return this.institutionCreatedRatingField;
            }
            set {
                this.institutionCreatedRatingField = value;
            }
        }
        
        /// <remarks/>
        public string institutionCreatedName {
            get {
                return this.institutionCreatedNameField;
            }
            set {
                this.institutionCreatedNameField = value;
            }
        }
        
        /// <remarks/>
        public string entityRating {
            get {
                return this.entityRatingField;
            }
            set {
                this.entityRatingField = value;
            }
        }
        
        /// <remarks/>
        public string entityMechanismName {
            get {
                return this.entityMechanismNameField;
            }
            set {
                this.entityMechanismNameField = value;
            }
        }
        
        /// <remarks/>
        public string debtCreditRating {
            get {
                return this.debtCreditRatingField;
            }
            set {
                this.debtCreditRatingField = value;
            }
        }
        
        /// <remarks/>
        public string debtCreditMechanismName {
            get {
                return this.debtCreditMechanismNameField;
            }
            set {
                this.debtCreditMechanismNameField = value;
            }
        }
        
        /// <remarks/>
        public long inputDate {
            get {
                return this.inputDateField;
            }
            set {
                this.inputDateField = value;
            }
        }
        
        /// <remarks/>
        public long inputTime {
            get {
                return this.inputTimeField;
            }
            set {
                this.inputTimeField = value;
            }
        }
        
        /// <remarks/>
        public long inputOperId {
            get {
                return this.inputOperIdField;
            }
            set {
                this.inputOperIdField = value;
            }
        }
        
        /// <remarks/>
        public string inputOperName {
            get {
                return this.inputOperNameField;
            }
            set {
                this.inputOperNameField = value;
            }
        }
        
        /// <remarks/>
        public long updateDate {
            get {
                return this.updateDateField;
            }
            set {
                this.updateDateField = value;
            }
        }
        
        /// <remarks/>
        public long updateTime {
            get {
                return this.updateTimeField;
            }
            set {
                this.updateTimeField = value;
            }
        }
        
        /// <remarks/>
        public long acceptDate {
            get {
                return this.acceptDateField;
            }
            set {
                this.acceptDateField = value;
            }
        }
        
        /// <remarks/>
        public long acceptTime {
            get {
                return this.acceptTimeField;
            }
            set {
                this.acceptTimeField = value;
            }
        }
        
        /// <remarks/>
        public string regNoticeNumber {
            get {
                return this.regNoticeNumberField;
            }
            set {
                this.regNoticeNumberField = value;
            }
        }
        
        /// <remarks/>
        public long regDateB {
            get {
                return this.regDateBField;
            }
            set {
                this.regDateBField = value;
            }
        }
        
        /// <remarks/>
        public long regDateE {
            get {
                return this.regDateEField;
            }
            set {
                this.regDateEField = value;
            }
        }
        
        /// <remarks/>
        public string regNoticeStatus {
            get {
                return this.regNoticeStatusField;
            }
            set {
                this.regNoticeStatusField = value;
            }
        }
        
        /// <remarks/>
        public string reserve1 {
            get {
                return this.reserve1Field;
            }
            set {
                this.reserve1Field = value;
            }
        }
        
        /// <remarks/>
        public string reserve2 {
            get {
                return this.reserve2Field;
            }
            set {
                this.reserve2Field = value;
            }
        }
        
        /// <remarks/>
        public string reserve3 {
            get {
                return this.reserve3Field;
            }
            set {
                this.reserve3Field = value;
            }
        }
        
        /// <remarks/>
        public PeaFileDetail fileList {
            get {
                return this.fileListField;
            }
            set {
                this.fileListField = value;
            }
        }
    }
}
