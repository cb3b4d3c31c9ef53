namespace Alnonex.Framework.AddIns.Models
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;


    /// <summary>
    /// 通知类型实体对象
    /// （create_time时间类型之前为Sting，但在查询方法中，不用加sql转换方法时，数据库查询出来数据库为DATATIME类型，mybatis无法处理成STRING类型，使用转换方法后，时间格式将会转换成yyyy-MM-dd hh:mm:ss.xxx的格式，
    ///   故用转换方法将时间格式转换成yyyy-MM-dd hh:mm:ss.xxx，将时间类型转换成Number类型，方便在JAVA SERVICE中转换成Date使用）
    /// </summary>
    [GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="com:talvera:cln:pojo:infodis")]
    public class NoticesType
    {

        private string noticesTypeRecordIdField;

        private string noticesTypeIdField;

        private string noticesTypeNameField;

        private long createTimeField;

        private long updateTimeField;

        private string createUserIdField;

        private string updateUserIdField;

        private string statusField;

        private long rnField;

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
        public long updateTime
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
