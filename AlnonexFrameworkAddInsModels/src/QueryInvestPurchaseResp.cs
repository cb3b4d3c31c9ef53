namespace Alnonex.Framework.AddIns.Models
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="com:talvera:cln:dto:build:130:005:02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="com:talvera:cln:dto:build:130:005:02", IsNullable=false)]
    public class QueryInvestPurchaseResp
    {
        private RespHdr respHdrField;

        private PurchaseOrder[] purchaseOrderListField;

        private AppSumInfo[] detailListField;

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

        [System.Xml.Serialization.XmlElementAttribute("purchaseOrderList")]
        public PurchaseOrder[] purchaseOrderList
        {
            get
            {
                return this.purchaseOrderListField;
            }
            set
            {
                this.purchaseOrderListField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("detailList")]
        public AppSumInfo[] detailList
        {
            get
            {
                return this.detailListField;
            }
            set
            {
                this.detailListField = value;
            }
        }
    }
}
