namespace Alnonex.Framework.AddIns.Models
{
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "com:talvera:cln:pojo:info")]
    public class StockScaleVo
    {

        private StockScale[] stockscalesField;

        private StockScaleAudit stockscaleauditField;

        [System.Xml.Serialization.XmlElementAttribute("stockscales", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public StockScale[] stockscales
        {
            get
            {
                return this.stockscalesField;
            }
            set
            {
                this.stockscalesField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public StockScaleAudit stockscaleaudit
        {
            get
            {
                return this.stockscaleauditField;
            }
            set
            {
                this.stockscaleauditField = value;
            }
        }
    }
}
