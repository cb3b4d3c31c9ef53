using System.Xml.Serialization;

namespace Alnonex.Framework.AddIns.Models {
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="com:talvera:cln:dto:prepare:120:068:01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="com:talvera:cln:dto:prepare:120:068:01", IsNullable=false)]
    public class AuditBondReq {
        
        private ReqHdr reqHdrField;
        
        private BondBasicReqInfo bondBasicReqInfoField;
        
        private BondElementReqInfo bondElementReqInfoField;
        
        private ForwardRepayInfo[] forwardRepayInfoField;
        
        private BondPublishReqInfo bondPublishReqInfoField;
        
        private BondSubscribeReqInfo bondSubscribeReqInfoField;
        
        private string operTypeField;
        
        private PublisherInfo[] publisherInfoListField;
        
        private StageRepayInfo[] stageRepayInfoField;

        /// <remarks/>
        public ReqHdr reqHdr {
            get {
                return this.reqHdrField;
            }
            set {
                this.reqHdrField = value;
            }
        }
        
        /// <remarks/>
        public BondBasicReqInfo bondBasicReqInfo {
            get {
                return this.bondBasicReqInfoField;
            }
            set {
                this.bondBasicReqInfoField = value;
            }
        }
        
        /// <remarks/>
        public BondElementReqInfo bondElementReqInfo {
            get {
                return this.bondElementReqInfoField;
            }
            set {
                this.bondElementReqInfoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("forwardRepayInfo")]
        public ForwardRepayInfo[] forwardRepayInfo {
            get {
                return this.forwardRepayInfoField;
            }
            set {
                this.forwardRepayInfoField = value;
            }
        }
        
        /// <remarks/>
        public BondPublishReqInfo bondPublishReqInfo {
            get {
                return this.bondPublishReqInfoField;
            }
            set {
                this.bondPublishReqInfoField = value;
            }
        }
        
        /// <remarks/>
        public BondSubscribeReqInfo bondSubscribeReqInfo {
            get {
                return this.bondSubscribeReqInfoField;
            }
            set {
                this.bondSubscribeReqInfoField = value;
            }
        }
        
        /// <remarks/>
        public string operType {
            get {
                return this.operTypeField;
            }
            set {
                this.operTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("publisherInfoList")]
        public PublisherInfo[] publisherInfoList {
            get {
                return this.publisherInfoListField;
            }
            set {
                this.publisherInfoListField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("stageRepayInfo")]
        public StageRepayInfo[] stageRepayInfo {
            get {
                return this.stageRepayInfoField;
            }
            set {
                this.stageRepayInfoField = value;
            }
        }
    }
}
