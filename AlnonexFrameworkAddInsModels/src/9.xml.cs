using System.Xml.Serialization;

namespace Alnonex.Framework.AddIns.Models {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="com:talvera:cln:pojo:infodis")]
    public class SingleDetail {
        
        private string applyIndexField;
        
        private string applyIdField;
        
        private long tranferTimesField;
        
        private long applyAcceptTimeField;
        
        private string bondIdField;
        
        private string announcementTypeIdField;

        private string announcementTypeNameField;

        private string titleField;
        
        private string isDirectionalField;
        
        private string isCronDisclosureField;

        private long disclosureTimeField;
        
        private long cronPublishTimeField;
        
        private long fileNumField;
        
        private string publishMethodField;
        
        private string isCheckField;
        
        private string statusField;
        
        private string remarkField;
        
        private string contactPhoneField;
        
        private string contactUserField;
        
        private string areaCodeField;
        
        private string telNumberField;

        private long createTimeField;
        
        private long updateTimeField;
        
        private string createUserIdField;
        
        private string updateUserIdField;
        
        private string disclosuerInstitutionField;
        
        private string operUserIdField;
        
        private string bizResourceField;
        
        private string formSystemRecordIdField;
        
        private string bondCodeField;
        
        private string registrstionNoticePaperNoField;
        
        private string contactEmailField;
        
        private string theFiscalYearField;
        
        private string disclosuerInstitutionNameField;
        
        private string updateUserNameField;
        
        private string publisherMemCodeField;
        
        private string rpDisclosuerInstitutionField;
        
        private string rpDisclosuerInstitutionNameField;
        
        private string bondFullNameField;
        
        private string bondShortNameField;
        
        private string bondTypeField;
        
        private string formPathField;
        
        private string returnReasonField;
        
        private long rnField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string applyIndex {
            get {
                return this.applyIndexField;
            }
            set {
                this.applyIndexField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string applyId {
            get {
                return this.applyIdField;
            }
            set {
                this.applyIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long tranferTimes {
            get {
                return this.tranferTimesField;
            }
            set {
                this.tranferTimesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long applyAcceptTime {
            get {
                return this.applyAcceptTimeField;
            }
            set {
                this.applyAcceptTimeField = value;
            }
        }
        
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
        public string announcementTypeId {
            get {
                return this.announcementTypeIdField;
            }
            set {
                this.announcementTypeIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string announcementTypeName {
            get {
                return this.announcementTypeNameField;
            }
            set {
                this.announcementTypeNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string title {
            get {
                return this.titleField;
            }
            set {
                this.titleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string isDirectional {
            get {
                return this.isDirectionalField;
            }
            set {
                this.isDirectionalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string isCronDisclosure {
            get {
                return this.isCronDisclosureField;
            }
            set {
                this.isCronDisclosureField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long disclosureTime {
            get {
                return this.disclosureTimeField;
            }
            set {
                this.disclosureTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long cronPublishTime {
            get {
                return this.cronPublishTimeField;
            }
            set {
                this.cronPublishTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long fileNum {
            get {
                return this.fileNumField;
            }
            set {
                this.fileNumField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string publishMethod {
            get {
                return this.publishMethodField;
            }
            set {
                this.publishMethodField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string isCheck {
            get {
                return this.isCheckField;
            }
            set {
                this.isCheckField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string remark {
            get {
                return this.remarkField;
            }
            set {
                this.remarkField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string contactPhone {
            get {
                return this.contactPhoneField;
            }
            set {
                this.contactPhoneField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string contactUser {
            get {
                return this.contactUserField;
            }
            set {
                this.contactUserField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string areaCode {
            get {
                return this.areaCodeField;
            }
            set {
                this.areaCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string telNumber {
            get {
                return this.telNumberField;
            }
            set {
                this.telNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long createTime {
            get {
                return this.createTimeField;
            }
            set {
                this.createTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long updateTime {
            get {
                return this.updateTimeField;
            }
            set {
                this.updateTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string createUserId {
            get {
                return this.createUserIdField;
            }
            set {
                this.createUserIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string updateUserId {
            get {
                return this.updateUserIdField;
            }
            set {
                this.updateUserIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string disclosuerInstitution {
            get {
                return this.disclosuerInstitutionField;
            }
            set {
                this.disclosuerInstitutionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string operUserId {
            get {
                return this.operUserIdField;
            }
            set {
                this.operUserIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string bizResource {
            get {
                return this.bizResourceField;
            }
            set {
                this.bizResourceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string formSystemRecordId {
            get {
                return this.formSystemRecordIdField;
            }
            set {
                this.formSystemRecordIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string bondCode {
            get {
                return this.bondCodeField;
            }
            set {
                this.bondCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string registrstionNoticePaperNo {
            get {
                return this.registrstionNoticePaperNoField;
            }
            set {
                this.registrstionNoticePaperNoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string contactEmail {
            get {
                return this.contactEmailField;
            }
            set {
                this.contactEmailField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string theFiscalYear {
            get {
                return this.theFiscalYearField;
            }
            set {
                this.theFiscalYearField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string disclosuerInstitutionName {
            get {
                return this.disclosuerInstitutionNameField;
            }
            set {
                this.disclosuerInstitutionNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string updateUserName {
            get {
                return this.updateUserNameField;
            }
            set {
                this.updateUserNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string publisherMemCode {
            get {
                return this.publisherMemCodeField;
            }
            set {
                this.publisherMemCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string rpDisclosuerInstitution {
            get {
                return this.rpDisclosuerInstitutionField;
            }
            set {
                this.rpDisclosuerInstitutionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string rpDisclosuerInstitutionName {
            get {
                return this.rpDisclosuerInstitutionNameField;
            }
            set {
                this.rpDisclosuerInstitutionNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string bondFullName {
            get {
                return this.bondFullNameField;
            }
            set {
                this.bondFullNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string bondShortName {
            get {
                return this.bondShortNameField;
            }
            set {
                this.bondShortNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string bondType {
            get {
                return this.bondTypeField;
            }
            set {
                this.bondTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string formPath {
            get {
                return this.formPathField;
            }
            set {
                this.formPathField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string returnReason {
            get {
                return this.returnReasonField;
            }
            set {
                this.returnReasonField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long rn {
            get {
                return this.rnField;
            }
            set {
                this.rnField = value;
            }
        }
    }
}
