namespace Alnonex.Framework.AddIns.Models
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;


    /// <summary>
    /// 消息详情响应
    /// </summary>
    [GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true, Namespace="com:talvera:cln:dto:infodis:180:301:02")]
    [XmlRootAttribute(Namespace="com:talvera:cln:dto:infodis:180:301:02", IsNullable=false)]
    public class UsermsgdetailResp
    {

        private RespHdr respHdrField;

        private ReturnMessage rtnmessageField;

        private TableInfo tblinfoField;

        private UserMsg usermsgField;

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
        public UserMsg usermsg
        {
            get
            {
                return this.usermsgField;
            }
            set
            {
                this.usermsgField = value;
            }
        }
    }
}
