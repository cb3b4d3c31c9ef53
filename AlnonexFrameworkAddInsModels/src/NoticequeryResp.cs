namespace Alnonex.Framework.AddIns.Models
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;


    /// <summary>
    /// 公告查询响应
    /// 公告ID;noticesId
    ///标题;title
    ///类型;noticeType
    ///创建时间;createTime
    ///创建人ID;createUserId
    ///创建人;createUserName
    ///最近修改人ID;updateUserId
    ///最近修改人;updateUserName
    ///置顶;isTop
    ///推送;isPpn
    ///适用对象;objectType
    ///状态;status
    ///驳回原因;reason
    /// </summary>
    [GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true, Namespace="com:talvera:cln:dto:infodis:180:400:02")]
    [XmlRootAttribute(Namespace="com:talvera:cln:dto:infodis:180:400:02", IsNullable=false)]
    public class NoticequeryResp
    {

        private RespHdr respHdrField;

        private ReturnMessage rtnmessageField;

        private TableInfo tblinfoField;

        private Notice1[] noticesField;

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
        public ReturnMessage rtnmessage
        {
            get
            {
                return this.rtnmessageField;
            }
            set
            {
                this.rtnmessageField = value;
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
        [XmlElementAttribute("notices")]
        public Notice1[] notices
        {
            get
            {
                return this.noticesField;
            }
            set
            {
                this.noticesField = value;
            }
        }
    }
}
