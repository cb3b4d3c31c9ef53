namespace Alnonex.Framework.AddIns.Models
{
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "com:talvera:cln:dto:info:170:202:01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "com:talvera:cln:dto:info:170:202:01", IsNullable = false)]
    public class InfoCategoryRightConfReq
    {

        private ReqHdr reqHdrField;

        private InfoCategoryRight[] infocategoryrightlistField;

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

        [System.Xml.Serialization.XmlElementAttribute("infocategoryrightlist")]
        public InfoCategoryRight[] infocategoryrightlist
        {
            get
            {
                return this.infocategoryrightlistField;
            }
            set
            {
                this.infocategoryrightlistField = value;
            }
        }
    }
}
