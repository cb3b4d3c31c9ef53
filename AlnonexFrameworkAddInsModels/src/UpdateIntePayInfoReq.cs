namespace Alnonex.Framework.AddIns.Models {
    
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="com:talvera:cln:dto:infoRecord:220:040:01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="com:talvera:cln:dto:infoRecord:220:040:01", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class UpdateIntePayInfoReq {
        
        private ReqHdr reqHdrField;
        
        private string bondIdField;
        
        private string intePayTypeField;
        
        private decimal inteScaleField;
        
        private bool inteScaleFieldSpecified;
        
        private long intePayDateField;
        
        private bool intePayDateFieldSpecified;
        
        private decimal inteRateField;
        
        private bool inteRateFieldSpecified;
        
        private decimal inteMoneyField;
        
        private bool inteMoneyFieldSpecified;
        
        private decimal thisPeriodTransMoneyField;
        
        private bool thisPeriodTransMoneyFieldSpecified;
        
        private intePayDetailsQuery[] intePayDetailsListField;
        
        private long idField;
        
        public ReqHdr reqHdr {
            get {
                return this.reqHdrField;
            }
            set {
                this.reqHdrField = value;
            }
        }
        
        public string bondId {
            get {
                return this.bondIdField;
            }
            set {
                this.bondIdField = value;
            }
        }
        
        public string intePayType {
            get {
                return this.intePayTypeField;
            }
            set {
                this.intePayTypeField = value;
            }
        }
        
        public decimal inteScale {
            get {
                return this.inteScaleField;
            }
            set {
                this.inteScaleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool inteScaleSpecified {
            get {
                return this.inteScaleFieldSpecified;
            }
            set {
                this.inteScaleFieldSpecified = value;
            }
        }
        
        public long intePayDate {
            get {
                return this.intePayDateField;
            }
            set {
                this.intePayDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool intePayDateSpecified {
            get {
                return this.intePayDateFieldSpecified;
            }
            set {
                this.intePayDateFieldSpecified = value;
            }
        }
        
        public decimal inteRate {
            get {
                return this.inteRateField;
            }
            set {
                this.inteRateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool inteRateSpecified {
            get {
                return this.inteRateFieldSpecified;
            }
            set {
                this.inteRateFieldSpecified = value;
            }
        }
        
        public decimal inteMoney {
            get {
                return this.inteMoneyField;
            }
            set {
                this.inteMoneyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool inteMoneySpecified {
            get {
                return this.inteMoneyFieldSpecified;
            }
            set {
                this.inteMoneyFieldSpecified = value;
            }
        }
        
        public decimal thisPeriodTransMoney {
            get {
                return this.thisPeriodTransMoneyField;
            }
            set {
                this.thisPeriodTransMoneyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool thisPeriodTransMoneySpecified {
            get {
                return this.thisPeriodTransMoneyFieldSpecified;
            }
            set {
                this.thisPeriodTransMoneyFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("intePayDetailsList")]
        public intePayDetailsQuery[] intePayDetailsList {
            get {
                return this.intePayDetailsListField;
            }
            set {
                this.intePayDetailsListField = value;
            }
        }
        
        public long id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
    }
}
