namespace Alnonex.Framework.AddIns.Models {
    using System.Xml.Serialization;

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="com:talvera:cln:dto:ppns:151:006:02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="com:talvera:cln:dto:ppns:151:006:02", IsNullable=false)]
    public class ViewNopublicDirectBondResp {
        
        private RespHdr respHdrField;
        
        private nopublicDirectBondInfo nopublicdirectbondfullinfoField;
        
        private PublisherInfo[] publicinfolistField;
        
        private GroupInfo[] linkmarklistField;
        
        public RespHdr respHdr {
            get {
                return this.respHdrField;
            }
            set {
                this.respHdrField = value;
            }
        }
        
        public nopublicDirectBondInfo nopublicdirectbondfullinfo {
            get {
                return this.nopublicdirectbondfullinfoField;
            }
            set {
                this.nopublicdirectbondfullinfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("publicinfolist")]
        public PublisherInfo[] publicinfolist {
            get {
                return this.publicinfolistField;
            }
            set {
                this.publicinfolistField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("linkmarklist")]
        public GroupInfo[] linkmarklist {
            get {
                return this.linkmarklistField;
            }
            set {
                this.linkmarklistField = value;
            }
        }
    }
}
