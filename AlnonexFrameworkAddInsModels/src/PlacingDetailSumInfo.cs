namespace Alnonex.Framework.AddIns.Models {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="com:talvera:cln:pojo:build")]
    public partial class PlacingDetailSumInfo {
        
        private string orgCodeField;
        
        private string orgNameField;
        
        private string groupRoleField;
        private string trustAccountField;

        private string trustAccountNameField;
        
        private decimal rationAmountBeforeField;
        
        private bool rationAmountBeforeFieldSpecified;
        
        private string adjustCauseField;
        
        private decimal rationAmountField;
        
        private bool rationAmountFieldSpecified;
        
        private decimal preRationAmountField;
        
        private bool preRationAmountFieldSpecified;
        
        private decimal exclusiveSalesAmonutField;
        
        private bool exclusiveSalesAmonutFieldSpecified;
        
        private string investorCountField;
        
        private decimal appCountField;
        
        private bool appCountFieldSpecified;
        
        private decimal resCountField;
        
        private bool resCountFieldSpecified;
        
        private decimal receiveAppCountField;
        
        private bool receiveAppCountFieldSpecified;
        
        private string receiveScaleField;
        
        private string resScaleField;
        
        private string allocatedScaleField;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string orgCode {
            get {
                return this.orgCodeField;
            }
            set {
                this.orgCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string orgName {
            get {
                return this.orgNameField;
            }
            set {
                this.orgNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string groupRole {
            get {
                return this.groupRoleField;
            }
            set {
                this.groupRoleField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string trustAccount {
            get {
                return this.trustAccountField;
            }
            set {
                this.trustAccountField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string trustAccountName {
            get {
                return this.trustAccountNameField;
            }
            set {
                this.trustAccountNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal rationAmountBefore {
            get {
                return this.rationAmountBeforeField;
            }
            set {
                this.rationAmountBeforeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rationAmountBeforeSpecified {
            get {
                return this.rationAmountBeforeFieldSpecified;
            }
            set {
                this.rationAmountBeforeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string adjustCause {
            get {
                return this.adjustCauseField;
            }
            set {
                this.adjustCauseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal rationAmount {
            get {
                return this.rationAmountField;
            }
            set {
                this.rationAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rationAmountSpecified {
            get {
                return this.rationAmountFieldSpecified;
            }
            set {
                this.rationAmountFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal preRationAmount {
            get {
                return this.preRationAmountField;
            }
            set {
                this.preRationAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool preRationAmountSpecified {
            get {
                return this.preRationAmountFieldSpecified;
            }
            set {
                this.preRationAmountFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal exclusiveSalesAmonut {
            get {
                return this.exclusiveSalesAmonutField;
            }
            set {
                this.exclusiveSalesAmonutField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool exclusiveSalesAmonutSpecified {
            get {
                return this.exclusiveSalesAmonutFieldSpecified;
            }
            set {
                this.exclusiveSalesAmonutFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string investorCount {
            get {
                return this.investorCountField;
            }
            set {
                this.investorCountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal appCount {
            get {
                return this.appCountField;
            }
            set {
                this.appCountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool appCountSpecified {
            get {
                return this.appCountFieldSpecified;
            }
            set {
                this.appCountFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal resCount {
            get {
                return this.resCountField;
            }
            set {
                this.resCountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool resCountSpecified {
            get {
                return this.resCountFieldSpecified;
            }
            set {
                this.resCountFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal receiveAppCount {
            get {
                return this.receiveAppCountField;
            }
            set {
                this.receiveAppCountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool receiveAppCountSpecified {
            get {
                return this.receiveAppCountFieldSpecified;
            }
            set {
                this.receiveAppCountFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string receiveScale {
            get {
                return this.receiveScaleField;
            }
            set {
                this.receiveScaleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string resScale {
            get {
                return this.resScaleField;
            }
            set {
                this.resScaleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string allocatedScale {
            get {
                return this.allocatedScaleField;
            }
            set {
                this.allocatedScaleField = value;
            }
        }
    }
}
