namespace Alnonex.Framework.AddIns.Models
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;


    /// <summary>
    /// 消息查询响应
    /// </summary>
    [GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true, Namespace="com:talvera:cln:dto:infodis:180:300:02")]
    [XmlRootAttribute(Namespace="com:talvera:cln:dto:infodis:180:300:02", IsNullable=false)]
    public class UsermsgqueryResp
    {

        private RespHdr respHdrField;

        private ReturnMessage rtnmessageField;

        private TableInfo tblinfoField;

        private UserMsg[] usermsgsField;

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
        [XmlElementAttribute("usermsgs")]
        public UserMsg[] usermsgs
        {
            get
            {
                return this.usermsgsField;
            }
            set
            {
                this.usermsgsField = value;
            }
        }
    }
}
