namespace Alnonex.Framework.AddIns.Models {
    using System.Xml.Serialization;


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="com:talvera:cln:dto:prepare:120:052:01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="com:talvera:cln:dto:prepare:120:052:01", IsNullable=false)]
    public class ModifyTempBondReq {
        
        private ReqHdr reqHdrField;
        
        private string tempBondCodeField;
        
        private string bondFullNameField;

        private string bondTypeField;

        private decimal bondPlanIssueField;
        
        private bool bondPlanIssueFieldSpecified;
        
        private string bondStatusField;
        
        private string regNoticeNumberField;

        private decimal planRegAmntLimitField;
        
        private bool planRegAmntLimitFieldSpecified;
        
        private decimal thisPlanIssueField;
        
        private bool thisPlanIssueFieldSpecified;

        private string thisPlanIssueDeadlineField;
        
        private string termUnitField;
        
        private string mainRatingField;
        
        private string bondRatingField;
        
        private string publishModelField;
        
        private PublisherInfo[] publisherInfoListField;
        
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
        public string tempBondCode {
            get {
                return this.tempBondCodeField;
            }
            set {
                this.tempBondCodeField = value;
            }
        }
        
        /// <remarks/>
        public string bondFullName {
            get {
                return this.bondFullNameField;
            }
            set {
                this.bondFullNameField = value;
            }
        }
        
        /// <remarks/>
        public string bondType {
            get {
                return this.bondTypeField;
            }
            set {
                this.bondTypeField = value;
            }
        }
        
        /// <remarks/>
        public decimal bondPlanIssue {
            get {
                return this.bondPlanIssueField;
            }
            set {
                this.bondPlanIssueField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool bondPlanIssueSpecified {
            get {
                return this.bondPlanIssueFieldSpecified;
            }
            set {
                this.bondPlanIssueFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string bondStatus {
            get {
                return this.bondStatusField;
            }
            set {
                this.bondStatusField = value;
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
        public decimal planRegAmntLimit {
            get {
                return this.planRegAmntLimitField;
            }
            set {
                this.planRegAmntLimitField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool planRegAmntLimitSpecified {
            get {
                return this.planRegAmntLimitFieldSpecified;
            }
            set {
                this.planRegAmntLimitFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal thisPlanIssue {
            get {
                return this.thisPlanIssueField;
            }
            set {
                this.thisPlanIssueField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool thisPlanIssueSpecified {
            get {
                return this.thisPlanIssueFieldSpecified;
            }
            set {
                this.thisPlanIssueFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string thisPlanIssueDeadline {
            get {
                return this.thisPlanIssueDeadlineField;
            }
            set {
                this.thisPlanIssueDeadlineField = value;
            }
        }
        
        /// <remarks/>
        public string termUnit {
            get {
                return this.termUnitField;
            }
            set {
                this.termUnitField = value;
            }
        }
        
        /// <remarks/>
        public string mainRating {
            get {
                return this.mainRatingField;
            }
            set {
                this.mainRatingField = value;
            }
        }
        
        /// <remarks/>
        public string bondRating {
            get {
                return this.bondRatingField;
            }
            set {
                this.bondRatingField = value;
            }
        }
        
        /// <remarks/>
        public string publishModel {
            get {
                return this.publishModelField;
            }
            set {
                this.publishModelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("publisherInfoList")]
        public PublisherInfo[] publisherInfoList {
            get {
                return this.publisherInfoListField;
            }
            set {
                this.publisherInfoListField = value;
            }
        }
    }
}
