namespace Alnonex.Framework.AddIns.Models
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;


    /// <summary>
    /// 公告发布范围实体对象
    /// </summary>
    [GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="com:talvera:cln:pojo:infodis")]
    public class NoticeDisclosureTarget
    {

        private string secondMemCodeField;

        private string secondMemNameField;

        private string orgPropertyField;

        private string ischeckField;

        private string noticesIdField;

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
        public string secondMemName
        {
            get
            {
                return this.secondMemNameField;
            }
            set
            {
                this.secondMemNameField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string orgProperty
        {
            get
            {
                return this.orgPropertyField;
            }
            set
            {
                this.orgPropertyField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ischeck
        {
            get
            {
                return this.ischeckField;
            }
            set
            {
                this.ischeckField = value;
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
    }
}
