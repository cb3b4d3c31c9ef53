namespace Alnonex.Framework.AddIns.Models
{
    // 此源代码由 xsd v4.0.30319.1 自动生成

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="com:talvera:cln:dto:peacock:163:005:02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="com:talvera:cln:dto:peacock:163:005:02", IsNullable=false)]
    public class ViewinstitutioncreatedResp {
        
        private RespHdr respHdrField;
        
        private institutionCreatedInfo institutionField;
        
        private peaOpenDetail[] openDetailsField;
        
        public RespHdr respHdr {
            get {
                return this.respHdrField;
            }
            set {
                this.respHdrField = value;
            }
        }
        
        public institutionCreatedInfo institution {
            get {
                return this.institutionField;
            }
            set {
                this.institutionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("openDetails")]
        public peaOpenDetail[] openDetails {
            get {
                return this.openDetailsField;
            }
            set {
                this.openDetailsField = value;
            }
        }
    }
}
