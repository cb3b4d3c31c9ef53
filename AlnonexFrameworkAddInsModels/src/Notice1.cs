namespace Alnonex.Framework.AddIns.Models
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;


    /// <summary>
    /// 公告实体对象
    /// （create_time时间类型之前为Sting，但在查询方法中，不用加sql转换方法时，数据库查询出来数据库为DATATIME类型，mybatis无法处理成STRING类型，使用转换方法后，时间格式将会转换成yyyy-MM-dd hh:mm:ss.xxx的格式，
    ///   故用转换方法将时间格式转换成yyyy-MM-dd hh:mm:ss.xxx，将时间类型转换成Number类型，方便在JAVA SERVICE中转换成Date使用）
    /// </summary>
    [GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(TypeName="Notice", Namespace="com:talvera:cln:pojo:infodis")]
    public class Notice1
    {

        private string noticesRecordIdField;

        private string noticesIdField;

        private string titleField;

        private string contentField;

        private string noticeTypeField;

        private long createTimeField;

        private string createUserIdField;

        private string createUserNameField;

        private string updateUserIdField;

        private string updateUserNameField;

        private string isTopField;

        private string isPpnField;

        private string objectTypeField;

        private string statusField;

        private string reasonField;

        private string noticesTypeRecordIdField;

        private string noticesTypeIdField;

        private string noticesTypeNameField;

        private string secondMemCodeField;

        private long rnField;

        private string updateTimeField;

        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string noticesRecordId
        {
            get
            {
                return this.noticesRecordIdField;
            }
            set
            {
                this.noticesRecordIdField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string noticesId
        {
            get
            {
                return this.noticesIdField;
            }
            set
            {
                this.noticesIdField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string title
        {
            get
            {
                return this.titleField;
            }
            set
            {
                this.titleField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string content
        {
            get
            {
                return this.contentField;
            }
            set
            {
                this.contentField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string noticeType
        {
            get
            {
                return this.noticeTypeField;
            }
            set
            {
                this.noticeTypeField = value;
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
        public string createUserId
        {
            get
            {
                return this.createUserIdField;
            }
            set
            {
                this.createUserIdField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string createUserName
        {
            get
            {
                return this.createUserNameField;
            }
            set
            {
                this.createUserNameField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string updateUserId
        {
            get
            {
                return this.updateUserIdField;
            }
            set
            {
                this.updateUserIdField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string updateUserName
        {
            get
            {
                return this.updateUserNameField;
            }
            set
            {
                this.updateUserNameField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string isTop
        {
            get
            {
                return this.isTopField;
            }
            set
            {
                this.isTopField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string isPpn
        {
            get
            {
                return this.isPpnField;
            }
            set
            {
                this.isPpnField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string objectType
        {
            get
            {
                return this.objectTypeField;
            }
            set
            {
                this.objectTypeField = value;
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
        public string reason
        {
            get
            {
                return this.reasonField;
            }
            set
            {
                this.reasonField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string noticesTypeRecordId
        {
            get
            {
                return this.noticesTypeRecordIdField;
            }
            set
            {
                this.noticesTypeRecordIdField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string noticesTypeId
        {
            get
            {
                return this.noticesTypeIdField;
            }
            set
            {
                this.noticesTypeIdField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string noticesTypeName
        {
            get
            {
                return this.noticesTypeNameField;
            }
            set
            {
                this.noticesTypeNameField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string secondMemCode
        {
            get
            {
                return this.secondMemCodeField;
            }
            set
            {
                this.secondMemCodeField = value;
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
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string updateTime
        {
            get
            {
                return this.updateTimeField;
            }
            set
            {
                this.updateTimeField = value;
            }
        }
    }
}
