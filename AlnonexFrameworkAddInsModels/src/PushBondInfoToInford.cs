using System.Xml.Serialization;

namespace Alnonex.Framework.AddIns.Models
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="com:talvera:cln:dto:prepare:123:001:01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="com:talvera:cln:dto:prepare:123:001:01", IsNullable=false)]
    public partial class PushBondInfoToInfordReq {
        
        private ReqHdr reqHdrField;
        
        private BondBasicInfo bondbasicinfoField;
        
        private BondPublishInfo bondpublishinfoField;
        
        private BondElementInfo bondelementinfoField;
        
        private BondSubscribeInfo bondsubscribeinfoField;
        
        private StageRepayInfo[] stagerepayinfolistField;
        
        private ForwardRepayInfo[] forwardrepayinfolistField;
        
        private PublisherInfo[] publisherinfolistField;
        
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
        
        public BondElementInfo bondelementinfo {
            get {
                return this.bondelementinfoField;
            }
            set {
                this.bondelementinfoField = value;
            }
        }
        
        public BondSubscribeInfo bondsubscribeinfo {
            get {
                return this.bondsubscribeinfoField;
            }
            set {
                this.bondsubscribeinfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("stagerepayinfolist")]
        public StageRepayInfo[] stagerepayinfolist {
            get {
                return this.stagerepayinfolistField;
            }
            set {
                this.stagerepayinfolistField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("forwardrepayinfolist")]
        public ForwardRepayInfo[] forwardrepayinfolist {
            get {
                return this.forwardrepayinfolistField;
            }
            set {
                this.forwardrepayinfolistField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("publisherinfolist")]
        public PublisherInfo[] publisherinfolist {
            get {
                return this.publisherinfolistField;
            }
            set {
                this.publisherinfolistField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="com:talvera:cln:dto:prepare:123:001:02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="com:talvera:cln:dto:prepare:123:001:02", IsNullable=false)]
    public partial class PushBondInfoToInfordResp {
        
        private RespHdr respHdrField;
        
        public RespHdr respHdr {
            get {
                return this.respHdrField;
            }
            set {
                this.respHdrField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="com:talvera:cln:dto:prepare:123:002:01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="com:talvera:cln:dto:prepare:123:002:01", IsNullable=false)]
    public partial class PushListResultToInfordReq {
        
        private ReqHdr reqHdrField;
        
        private string bondIdField;
        
        public ReqHdr reqHdr {
            get {
                return this.reqHdrField;
            }
            set {
                this.reqHdrField = value;
            }
        }
        
        public string bondId {
            get {
                return this.bondIdField;
            }
            set {
                this.bondIdField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="com:talvera:cln:dto:prepare:123:002:02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="com:talvera:cln:dto:prepare:123:002:02", IsNullable=false)]
    public partial class PushListResultToInfordResp {
        
        private RespHdr respHdrField;
        
        public RespHdr respHdr {
            get {
                return this.respHdrField;
            }
            set {
                this.respHdrField = value;
            }
        }
    }
}
