namespace Alnonex.Framework.AddIns.Models
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;


    /// <summary>
    /// 公告发布范围查询响应
    /// </summary>
    [GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true, Namespace="com:talvera:cln:dto:infodis:180:402:02")]
    [XmlRootAttribute(Namespace="com:talvera:cln:dto:infodis:180:402:02", IsNullable=false)]
    public class NoticedisclosuretargetqueryResp
    {

        private RespHdr respHdrField;

        private ReturnMessage rtnmsgField;

        private TableInfo tblinfoField;

        private NoticeDisclosureTarget[] noticedisclosuretargetsField;

        /// <remarks/>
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

        /// <remarks/>
        public ReturnMessage rtnmsg
        {
            get
            {
                return this.rtnmsgField;
            }
            set
            {
                this.rtnmsgField = value;
            }
        }

        /// <remarks/>
        public TableInfo tblinfo
        {
            get
            {
                return this.tblinfoField;
            }
            set
            {
                this.tblinfoField = value;
            }
        }

        /// <remarks/>
        [XmlElementAttribute("noticedisclosuretargets")]
        public NoticeDisclosureTarget[] noticedisclosuretargets
        {
            get
            {
                return this.noticedisclosuretargetsField;
            }
            set
            {
                this.noticedisclosuretargetsField = value;
            }
        }
    }
}
