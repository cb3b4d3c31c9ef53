using System.Xml.Serialization;

namespace Alnonex.Framework.AddIns.Models
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="com:talvera:cln:dto:ppns:155:008:02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="com:talvera:cln:dto:ppns:155:008:02", IsNullable=false)]
    public class ViewDirectInfoDisclosureResp
    {
        private RespHdr respHdrField;
        
        private InfoDisclosure[] infodisclosurelistField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute("infodisclosurelist")]
        public InfoDisclosure[] infodisclosurelist
        {
            get
            {
                return this.infodisclosurelistField;
            }
            set
            {
                this.infodisclosurelistField = value;
            }
        }
    }
}
