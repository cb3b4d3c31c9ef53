namespace Alnonex.Framework.AddIns.Models
{
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "com:talvera:cln:pojo:info")]
    public class InfoCategoryRight
    {

        private string infoCategory2Field;

        private string roleTypeField;

        private string commFlagField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string infoCategory2
        {
            get
            {
                return this.infoCategory2Field;
            }
            set
            {
                this.infoCategory2Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string roleType
        {
            get
            {
                return this.roleTypeField;
            }
            set
            {
                this.roleTypeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string commFlag
        {
            get
            {
                return this.commFlagField;
            }
            set
            {
                this.commFlagField = value;
            }
        }
    }
}
