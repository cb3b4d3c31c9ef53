using System.Xml.Serialization;

namespace Alnonex.Framework.AddIns.Models
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="com:talvera:cln:dto:ppns:155:006:01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="com:talvera:cln:dto:ppns:155:006:01", IsNullable=false)]
    public class CheckInfoDisclosureReq
    {
        private ReqHdr reqHdrField;
        
        private long disclosureIdField;
        
        private bool disclosureIdFieldSpecified;
        
        private string confirmStatusField;
        
        private string checkCommentField;
        
        public ReqHdr reqHdr
        {
            get
            {
                return this.reqHdrField;
            }
            set
            {
                this.reqHdrField = value;
            }
        }
        
        public long disclosureId
        {
            get
            {
                return this.disclosureIdField;
            }
            set
            {
                this.disclosureIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool disclosureIdSpecified
        {
            get
            {
                return this.disclosureIdFieldSpecified;
            }
            set
            {
                this.disclosureIdFieldSpecified = value;
            }
        }
        
        public string confirmStatus
        {
            get
            {
                return this.confirmStatusField;
            }
            set
            {
                this.confirmStatusField = value;
            }
        }
        
        public string checkComment
        {
            get
            {
                return this.checkCommentField;
            }
            set
            {
                this.checkCommentField = value;
            }
        }
    }
}
