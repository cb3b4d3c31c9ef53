namespace Alnonex.Framework.AddIns.Models
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;


    /// <summary>
    /// 公告附件查询响应
    /// </summary>
    [GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true, Namespace="com:talvera:cln:dto:infodis:180:401:02")]
    [XmlRootAttribute(Namespace="com:talvera:cln:dto:infodis:180:401:02", IsNullable=false)]
    public class NoticefilequeryResp
    {

        private RespHdr respHdrField;

        private ReturnMessage rtnMsgField;

        private TableInfo tblInfoField;

        private NoticeFile[] noticeFilesField;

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
        public ReturnMessage rtnMsg
        {
            get
            {
                return this.rtnMsgField;
            }
            set
            {
                this.rtnMsgField = value;
            }
        }

        /// <remarks/>
        public TableInfo tblInfo
        {
            get
            {
                return this.tblInfoField;
            }
            set
            {
                this.tblInfoField = value;
            }
        }

        /// <remarks/>
        [XmlElementAttribute("noticeFiles")]
        public NoticeFile[] noticeFiles
        {
            get
            {
                return this.noticeFilesField;
            }
            set
            {
                this.noticeFilesField = value;
            }
        }
    }
}
