namespace Alnonex.Framework.AddIns.Models
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;


    /// <summary>
    /// 公告发布范围查询请求
    /// </summary>
    [GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true, Namespace="com:talvera:cln:dto:infodis:180:402:01")]
    [XmlRootAttribute(Namespace="com:talvera:cln:dto:infodis:180:402:01", IsNullable=false)]
    public class NoticedisclosuretargetqueryReq
    {

        private ReqHdr reqHdrField;

        private WSRequest resField;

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
        public WSRequest res
        {
            get
            {
                return this.resField;
            }
            set
            {
                this.resField = value;
            }
        }
    }
}
