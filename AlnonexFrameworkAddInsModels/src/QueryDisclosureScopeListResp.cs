using System.Xml.Serialization;

namespace Alnonex.Framework.AddIns.Models
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="com:talvera:cln:dto:ppns:155:009:02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="com:talvera:cln:dto:ppns:155:009:02", IsNullable=false)]
    public class QueryDisclosureScopeListResp
    {
        private RespHdr respHdrField;
        
        private GroupInfo[] directinvestorlistField;
        
        public RespHdr respHdr
        {
            get
            {
                return this.respHdrField;
            }
            set
            {
                this.respHdrField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("directinvestorlist")]
        public GroupInfo[] directinvestorlist
        {
            get
            {
                return this.directinvestorlistField;
            }
            set
            {
                this.directinvestorlistField = value;
            }
        }
    }
}
