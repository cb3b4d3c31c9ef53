using System.Xml.Serialization;

namespace Alnonex.Framework.AddIns.Models
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="com:talvera:cln:dto:ppns:155:005:02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="com:talvera:cln:dto:ppns:155:005:02", IsNullable=false)]
    public class DelInfoDisclosureResp
    {
        private RespHdr respHdrField;
        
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
    }
}
