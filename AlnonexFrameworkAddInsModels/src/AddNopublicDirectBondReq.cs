namespace Alnonex.Framework.AddIns.Models {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="com:talvera:cln:dto:ppns:151:002:01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="com:talvera:cln:dto:ppns:151:002:01", IsNullable=false)]
    public partial class AddNopublicDirectBondReq {
        
        private ReqHdr reqHdrField;
        
        private BondBasicInfo bondBasicInfoField;
        
        private BondElementInfo bondElementInfoField;
        
        private BondPublishInfo bondPublishInfoField;
        
        private BondSubscribeInfo bondSubscribeInfoField;
        
        private GroupInfo[] consignGroupField;
        
        private PublisherInfo[] publisherInfoField;
        
        private string memCodeField;
        
        private string memNameField;

        public ReqHdr reqHdr {
            get {
                return this.reqHdrField;
            }
            set {
                this.reqHdrField = value;
            }
        }

        public BondBasicInfo bondBasicInfo {
            get {
                return this.bondBasicInfoField;
            }
            set {
                this.bondBasicInfoField = value;
            }
        }

        public BondElementInfo bondElementInfo {
            get {
                return this.bondElementInfoField;
            }
            set {
                this.bondElementInfoField = value;
            }
        }

        public BondPublishInfo bondPublishInfo {
            get {
                return this.bondPublishInfoField;
            }
            set {
                this.bondPublishInfoField = value;
            }
        }
        
        public BondSubscribeInfo bondSubscribeInfo {
            get {
                return this.bondSubscribeInfoField;
            }
            set {
                this.bondSubscribeInfoField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("consignGroup")]
        public GroupInfo[] consignGroup {
            get {
                return this.consignGroupField;
            }
            set {
                this.consignGroupField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("publisherInfo")]
        public PublisherInfo[] publisherInfo {
            get {
                return this.publisherInfoField;
            }
            set {
                this.publisherInfoField = value;
            }
        }

        public string memCode {
            get {
                return this.memCodeField;
            }
            set {
                this.memCodeField = value;
            }
        }

        public string memName {
            get {
                return this.memNameField;
            }
            set {
                this.memNameField = value;
            }
        }
    }
}
