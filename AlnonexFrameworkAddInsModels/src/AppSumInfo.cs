namespace Alnonex.Framework.AddIns.Models
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="com:talvera:cln:pojo:build")]
    public class AppSumInfo
    {
        private string memCodeField;

        private string memNameField;

        private decimal purchaseConfirmAmountField;

        private bool purchaseConfirmAmountFieldSpecified;

        private decimal purchaseAmountField;

        private bool purchaseAmountFieldSpecified;

        private decimal planPublishAmountField;

        private bool planPublishAmountFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string memCode
        {
            get
            {
                return this.memCodeField;
            }
            set
            {
                this.memCodeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string memName
        {
            get
            {
                return this.memNameField;
            }
            set
            {
                this.memNameField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal purchaseConfirmAmount
        {
            get
            {
                return this.purchaseConfirmAmountField;
            }
            set
            {
                this.purchaseConfirmAmountField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool purchaseConfirmAmountSpecified
        {
            get
            {
                return this.purchaseConfirmAmountFieldSpecified;
            }
            set
            {
                this.purchaseConfirmAmountFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal purchaseAmount
        {
            get
            {
                return this.purchaseAmountField;
            }
            set
            {
                this.purchaseAmountField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool purchaseAmountSpecified
        {
            get
            {
                return this.purchaseAmountFieldSpecified;
            }
            set
            {
                this.purchaseAmountFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal planPublishAmount
        {
            get
            {
                return this.planPublishAmountField;
            }
            set
            {
                this.planPublishAmountField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool planPublishAmountSpecified
        {
            get
            {
                return this.planPublishAmountFieldSpecified;
            }
            set
            {
                this.planPublishAmountFieldSpecified = value;
            }
        }
    }
}
