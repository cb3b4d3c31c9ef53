namespace Alnonex.Framework.AddIns.Models
{
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "com:talvera:cln:dto:info:170:311:01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "com:talvera:cln:dto:info:170:311:01", IsNullable = false)]
    public class ExecCalvivioMemberInfoReq
    {

        private ReqHdr reqHdrField;

        private CalvivioMemberInfo[] calvivioMemberInfoField;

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

        [System.Xml.Serialization.XmlElementAttribute("calvivioMemberInfo")]
        public CalvivioMemberInfo[] calvivioMemberInfo
        {
            get
            {
                return this.calvivioMemberInfoField;
            }
            set
            {
                this.calvivioMemberInfoField = value;
            }
        }
    }
}
