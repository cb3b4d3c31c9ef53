namespace Alnonex.Framework.AddIns.Models
{
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="com:talvera:cln:dto:ppns:153:001:02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="com:talvera:cln:dto:ppns:153:001:02", IsNullable=false)]
    public partial class QueryAgreementResp
    {
        
        private RespHdr respHdrField;
        
        private Agreement[] agreementListField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute("agreementList")]
        public Agreement[] agreementList
        {
            get
            {
                return this.agreementListField;
            }
            set
            {
                this.agreementListField = value;
            }
        }
    }
}
