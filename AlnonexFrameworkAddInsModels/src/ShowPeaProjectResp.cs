namespace Alnonex.Framework.AddIns.Models
{
    using System.Xml.Serialization;


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="com:talvera:cln:dto:peacock:160:205:02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="com:talvera:cln:dto:peacock:160:205:02", IsNullable=false)]
    public class ShowPeaProjectResp {
        
        private RespHdr respHdrField;
        
        private PeaProject projectInfoField;
        
        private peaOpenDetail[] openDetailsField;
        
        /// <remarks/>
        public RespHdr respHdr {
            get {
                return this.respHdrField;
            }
            set {
                this.respHdrField = value;
            }
        }
        
        /// <remarks/>
        public PeaProject projectInfo {
            get {
                return this.projectInfoField;
            }
            set {
                this.projectInfoField = value;
            }
        }
        
        /// <remarks/>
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
