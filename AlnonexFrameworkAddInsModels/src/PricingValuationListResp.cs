namespace Alnonex.Framework.AddIns.Models
{
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "com:talvera:cln:dto:info:170:111:02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "com:talvera:cln:dto:info:170:111:02", IsNullable = false)]
    public class PricingValuationListResp
    {

        private RespHdr respHdrField;

        private PricingValuation[] pricingvaluationsField;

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

        [System.Xml.Serialization.XmlElementAttribute("pricingvaluations")]
        public PricingValuation[] pricingvaluations
        {
            get
            {
                return this.pricingvaluationsField;
            }
            set
            {
                this.pricingvaluationsField = value;
            }
        }
    }
}
