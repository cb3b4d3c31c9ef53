using System;

namespace Alnonex.Framework.AddIns.Models {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="com:talvera:cln:dto:infoRecord:220:003:01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="com:talvera:cln:dto:infoRecord:220:003:01", IsNullable=false)]
    public partial class UpdateInfordProductReq {
        
        private ReqHdr reqHdrField;
        
        private InfordProductBasic infordproductbasicField;
        
        private InfordProductElement infordproductelementField;
        
        private InfordProductPublish infordproductpublishField;
        
        private InfordProductSubscribe infordproductsubscribeField;
        
        private InfordForwardRepayInfo[] infordforwardrepayinfoField;
        
        private InfordStageRepayInfo[] infordstagerepayinfoField;
        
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
        public InfordProductBasic infordproductbasic {
            get {
                return this.infordproductbasicField;
            }
            set {
                this.infordproductbasicField = value;
            }
        }
        
        /// <remarks/>
        public InfordProductElement infordproductelement {
            get {
                return this.infordproductelementField;
            }
            set {
                this.infordproductelementField = value;
            }
        }
        
        /// <remarks/>
        public InfordProductPublish infordproductpublish {
            get {
                return this.infordproductpublishField;
            }
            set {
                this.infordproductpublishField = value;
            }
        }
        
        /// <remarks/>
        public InfordProductSubscribe infordproductsubscribe {
            get {
                return this.infordproductsubscribeField;
            }
            set {
                this.infordproductsubscribeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("infordforwardrepayinfo")]
        public InfordForwardRepayInfo[] infordforwardrepayinfo {
            get {
                return this.infordforwardrepayinfoField;
            }
            set {
                this.infordforwardrepayinfoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("infordstagerepayinfo")]
        public InfordStageRepayInfo[] infordstagerepayinfo {
            get {
                return this.infordstagerepayinfoField;
            }
            set {
                this.infordstagerepayinfoField = value;
            }
        }
    }
}
