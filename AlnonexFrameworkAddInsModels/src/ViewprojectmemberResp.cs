namespace Alnonex.Framework.AddIns.Models
{
    using System.Xml.Serialization;


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="com:talvera:cln:dto:peacock:160:203:02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="com:talvera:cln:dto:peacock:160:203:02", IsNullable=false)]
    public class ViewprojectmemberResp {
        
        private RespHdr respHdrField;
        
        private PeaProjectMember[] peacockprojectmemlistField;
        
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
        [System.Xml.Serialization.XmlElementAttribute("peacockprojectmemlist")]
        public PeaProjectMember[] peacockprojectmemlist {
            get {
                return this.peacockprojectmemlistField;
            }
            set {
                this.peacockprojectmemlistField = value;
            }
        }
    }
}
