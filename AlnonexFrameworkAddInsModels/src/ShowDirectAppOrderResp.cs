namespace Alnonex.Framework.AddIns.Models
{
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "com:talvera:cln:dto:ppns:154:005:02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "com:talvera:cln:dto:ppns:154:005:02", IsNullable = false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ShowDirectAppOrderResp
    {

        private RespHdr respHdrField;

        private DirectAppOrder appOrderField;

        private DirectAppOrderDetail[] appDetailsField;

        private DirectApplyLog[] appLogsField;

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

        public DirectAppOrder appOrder
        {
            get
            {
                return this.appOrderField;
            }
            set
            {
                this.appOrderField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("appDetails")]
        public DirectAppOrderDetail[] appDetails
        {
            get
            {
                return this.appDetailsField;
            }
            set
            {
                this.appDetailsField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("appLogs")]
        public DirectApplyLog[] appLogs
        {
            get
            {
                return this.appLogsField;
            }
            set
            {
                this.appLogsField = value;
            }
        }
    }
}
