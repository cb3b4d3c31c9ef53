namespace Alnonex.Framework.AddIns.Models
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;


    /// <summary>
    /// 公告类型查询响应
    /// </summary>
    [GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true, Namespace="com:talvera:cln:dto:infodis:180:405:02")]
    [XmlRootAttribute(Namespace="com:talvera:cln:dto:infodis:180:405:02", IsNullable=false)]
    public class NoticestypequeryResp
    {

        private RespHdr respHdrField;

        private ReturnMessage rtnmessageField;

        private TableInfo tblinfoField;

        private NoticesType[] noticestypesField;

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
        [XmlElementAttribute("noticestypes")]
        public NoticesType[] noticestypes
        {
            get
            {
                return this.noticestypesField;
            }
            set
            {
                this.noticestypesField = value;
            }
        }
    }
}
