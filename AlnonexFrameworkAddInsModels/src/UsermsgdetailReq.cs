namespace Alnonex.Framework.AddIns.Models
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;


    /// <summary>
    /// 消息详情请求
    /// </summary>
    [GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true, Namespace="com:talvera:cln:dto:infodis:180:301:01")]
    [XmlRootAttribute(Namespace="com:talvera:cln:dto:infodis:180:301:01", IsNullable=false)]
    public class UsermsgdetailReq
    {

        private ReqHdr reqHdrField;

        private WSRequest reqField;

        /// <remarks/>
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

        /// <remarks/>
        public WSRequest req
        {
            get
            {
                return this.reqField;
            }
            set
            {
                this.reqField = value;
            }
        }
    }
}
