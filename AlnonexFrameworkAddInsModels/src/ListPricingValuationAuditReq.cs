namespace Alnonex.Framework.AddIns.Models
{
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "com:talvera:cln:dto:info:170:105:01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "com:talvera:cln:dto:info:170:105:01", IsNullable = false)]
    public class ListPricingValuationAuditReq
    {

        private ReqHdr reqHdrField;

        private PricingValuationAudit pricingValuationAuditField;

        public ReqHdr reqHdr
        {
            get
            {
                return this.reqHdrField;
            }
            set
            {
                this.reqHdrField = value;
            }
        }

        public PricingValuationAudit pricingValuationAudit
        {
            get
            {
                return this.pricingValuationAuditField;
            }
            set
            {
                this.pricingValuationAuditField = value;
            }
        }
    }
}
