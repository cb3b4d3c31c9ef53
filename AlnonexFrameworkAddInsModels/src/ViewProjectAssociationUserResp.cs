namespace Alnonex.Framework.AddIns.Models {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="com:talvera:cln:dto:peacock:161:503:02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="com:talvera:cln:dto:peacock:161:503:02", IsNullable=false)]
    public partial class ViewProjectAssociationUserResp {

        private RespHdr respHdrField;

        private PeaProject peaprojectinfoField;

        private PeaOperProject[] peaoperprojectlistField;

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
        public PeaProject peaprojectinfo {
            get {
                return this.peaprojectinfoField;
            }
            set {
                this.peaprojectinfoField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("peaoperprojectlist")]
        public PeaOperProject[] peaoperprojectlist {
            get {
                return this.peaoperprojectlistField;
            }
            set {
                this.peaoperprojectlistField = value;
            }
        }
    }
}
