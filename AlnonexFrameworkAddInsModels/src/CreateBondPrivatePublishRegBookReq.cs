namespace Alnonex.Framework.AddIns.Models
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="com:talvera:cln:dto:build:130:703:01")]
    [XmlRootAttribute(Namespace="com:talvera:cln:dto:build:130:703:01", IsNullable=false)]
    public class CreateBondPrivatePublishRegBookReq {
        
        private ReqHdr reqHdrField;
        
        private BondBasicInfo bondbasicinfoField;
        
        private BondPublishInfo bondpublishinfoField;
        
        private PublisherInfo publisherinfoField;
        
        private SubBreed[] subbreedinfoField;

        public ReqHdr reqHdr {
            get {
                return this.reqHdrField;
            }
            set {
                this.reqHdrField = value;
            }
        }
        
        public BondBasicInfo bondbasicinfo {
            get {
                return this.bondbasicinfoField;
            }
            set {
                this.bondbasicinfoField = value;
            }
        }
        
        public BondPublishInfo bondpublishinfo {
            get {
                return this.bondpublishinfoField;
            }
            set {
                this.bondpublishinfoField = value;
            }
        }
        
        public PublisherInfo publisherinfo {
            get {
                return this.publisherinfoField;
            }
            set {
                this.publisherinfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("subbreedinfo")]
        public SubBreed[] subbreedinfo {
            get {
                return this.subbreedinfoField;
            }
            set {
                this.subbreedinfoField = value;
            }
        }
    }
}
