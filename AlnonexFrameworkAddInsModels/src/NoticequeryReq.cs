namespace Alnonex.Framework.AddIns.Models
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;


    /// <summary>
    /// 公告查询请求
    /// </summary>
    [GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true, Namespace="com:talvera:cln:dto:infodis:180:400:01")]
    [XmlRootAttribute(Namespace="com:talvera:cln:dto:infodis:180:400:01", IsNullable=false)]
    public class NoticequeryReq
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
