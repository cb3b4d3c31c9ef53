namespace Alnonex.Framework.AddIns.Models
{

    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="com:talvera:cln:dto:build:130:513:02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="com:talvera:cln:dto:build:130:513:02", IsNullable=false)]
    public partial class GenBillsResp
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
