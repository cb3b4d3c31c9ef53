namespace Alnonex.Framework.AddIns.Models
{
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "com:talvera:cln:dto:info:170:401:02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "com:talvera:cln:dto:info:170:401:02", IsNullable = false)]
    public class QueryStockScaleResp
    {

        private RespHdr respHdrField;

        private StockScaleVo[] stockscalevoField;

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

        [System.Xml.Serialization.XmlElementAttribute("stockscalevo")]
        public StockScaleVo[] stockscalevo
        {
            get
            {
                return this.stockscalevoField;
            }
            set
            {
                this.stockscalevoField = value;
            }
        }
    }
}
