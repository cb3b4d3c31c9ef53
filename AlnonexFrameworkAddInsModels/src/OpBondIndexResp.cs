using System.Xml.Serialization;

namespace Alnonex.Framework.AddIns.Models
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="com:talvera:cln:dto:prepare:100:911:02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="com:talvera:cln:dto:prepare:100:911:02", IsNullable=false)]
    public class OpBondIndexResp
    {
        private RespHdr respHdrField;
        
        private BondInfo bondInfoField;
        
        private string[] rolesField;
        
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
        
        public BondInfo bondInfo
        {
            get
            {
                return this.bondInfoField;
            }
            set
            {
                this.bondInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("roles")]
        public string[] roles
        {
            get
            {
                return this.rolesField;
            }
            set
            {
                this.rolesField = value;
            }
        }
    }
}
