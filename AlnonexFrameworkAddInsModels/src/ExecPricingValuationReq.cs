#pragma warning disable 1591

namespace Alnonex.Framework.AddIns.Models {
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="com:talvera:cln:dto:info:170:103:01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="com:talvera:cln:dto:info:170:103:01", IsNullable=false)]
    public class ExecPricingValuationReq {
        
        private ReqHdr reqHdrField;
        
        private PricingValuation[] pricingValuationField;
        
        private PricingValuationAudit pricingValuationAuditField;
        
        public ReqHdr reqHdr {
            get {
                return this.reqHdrField;
            }
            set {
                this.reqHdrField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("pricingValuation")]
        public PricingValuation[] pricingValuation {
            get {
                return this.pricingValuationField;
            }
            set {
                this.pricingValuationField = value;
            }
        }
        
        public PricingValuationAudit pricingValuationAudit {
            get {
                return this.pricingValuationAuditField;
            }
            set {
                this.pricingValuationAuditField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="com:talvera:cln:pojo:info")]
    public class PricingValuation {
        
        private long auditIdField;
        
        private bool auditIdFieldSpecified;
        
        private long uploadDateField;
        
        private bool uploadDateFieldSpecified;
        
        private string prdtRatingField;
        
        private string bondTermField;
        
        private decimal indexValueField;
        
        private bool indexValueFieldSpecified;
        
        private long rowRankField;
        
        private bool rowRankFieldSpecified;
        
        private long columnRankField;
        
        private bool columnRankFieldSpecified;
        
        private string reserve1Field;
        
        private string reserve2Field;
        
        private string reserve3Field;
        
        private string reserve4Field;
        
        private string reserve5Field;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long auditId {
            get {
                return this.auditIdField;
            }
            set {
                this.auditIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool auditIdSpecified {
            get {
                return this.auditIdFieldSpecified;
            }
            set {
                this.auditIdFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long uploadDate {
            get {
                return this.uploadDateField;
            }
            set {
                this.uploadDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool uploadDateSpecified {
            get {
                return this.uploadDateFieldSpecified;
            }
            set {
                this.uploadDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string prdtRating {
            get {
                return this.prdtRatingField;
            }
            set {
                this.prdtRatingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string bondTerm {
            get {
                return this.bondTermField;
            }
            set {
                this.bondTermField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal indexValue {
            get {
                return this.indexValueField;
            }
            set {
                this.indexValueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool indexValueSpecified {
            get {
                return this.indexValueFieldSpecified;
            }
            set {
                this.indexValueFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long rowRank {
            get {
                return this.rowRankField;
            }
            set {
                this.rowRankField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rowRankSpecified {
            get {
                return this.rowRankFieldSpecified;
            }
            set {
                this.rowRankFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long columnRank {
            get {
                return this.columnRankField;
            }
            set {
                this.columnRankField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool columnRankSpecified {
            get {
                return this.columnRankFieldSpecified;
            }
            set {
                this.columnRankFieldSpecified = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string reserve4 {
            get {
                return this.reserve4Field;
            }
            set {
                this.reserve4Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string reserve5 {
            get {
                return this.reserve5Field;
            }
            set {
                this.reserve5Field = value;
            }
        }
    }
}
#pragma warning restore 1591
