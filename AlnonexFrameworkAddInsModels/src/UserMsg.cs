namespace Alnonex.Framework.AddIns.Models
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;


    /// <summary>
    /// 消息查询响应消息实体对象
    /// （create_time时间类型之前为Sting，但在查询方法中，不用加sql转换方法时，数据库查询出来数据库为DATATIME类型，mybatis无法处理成STRING类型，使用转换方法后，时间格式将会转换成yyyy-MM-dd hh:mm:ss.xxx的格式，
    /// 故用转换方法将时间格式转换成yyyy-MM-dd hh:mm:ss.xxx，将时间类型转换成Number类型，方便在JAVA SERVICE中转换成Date使用）
    /// </summary>
    [GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="com:talvera:cln:pojo:infodis")]
    public class UserMsg
    {

        private string recordIdField;

        private string msgIdField;

        private string sendUserIdField;

        private string receiveUserIdField;

        private string statusField;

        private long createTimeField;

        private string sendMemCodeField;

        private string receiveMemCodeField;

        private string msgTypeField;

        private string msgTitleField;

        private string msgStatusField;

        private string msgContentField;

        private string msgResourcesField;

        private string isDirectCodeField;

        private long disclosureTimeField;

        private long rnField;

        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string recordId
        {
            get
            {
                return this.recordIdField;
            }
            set
            {
                this.recordIdField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string msgId
        {
            get
            {
                return this.msgIdField;
            }
            set
            {
                this.msgIdField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string sendUserId
        {
            get
            {
                return this.sendUserIdField;
            }
            set
            {
                this.sendUserIdField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string receiveUserId
        {
            get
            {
                return this.receiveUserIdField;
            }
            set
            {
                this.receiveUserIdField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long createTime
        {
            get
            {
                return this.createTimeField;
            }
            set
            {
                this.createTimeField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string sendMemCode
        {
            get
            {
                return this.sendMemCodeField;
            }
            set
            {
                this.sendMemCodeField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string receiveMemCode
        {
            get
            {
                return this.receiveMemCodeField;
            }
            set
            {
                this.receiveMemCodeField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string msgType
        {
            get
            {
                return this.msgTypeField;
            }
            set
            {
                this.msgTypeField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string msgTitle
        {
            get
            {
                return this.msgTitleField;
            }
            set
            {
                this.msgTitleField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string msgStatus
        {
            get
            {
                return this.msgStatusField;
            }
            set
            {
                this.msgStatusField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string msgContent
        {
            get
            {
                return this.msgContentField;
            }
            set
            {
                this.msgContentField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string msgResources
        {
            get
            {
                return this.msgResourcesField;
            }
            set
            {
                this.msgResourcesField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string isDirectCode
        {
            get
            {
                return this.isDirectCodeField;
            }
            set
            {
                this.isDirectCodeField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long disclosureTime
        {
            get
            {
                return this.disclosureTimeField;
            }
            set
            {
                this.disclosureTimeField = value;
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long rn
        {
            get
            {
                return this.rnField;
            }
            set
            {
                this.rnField = value;
            }
        }
    }
}
