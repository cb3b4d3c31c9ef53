namespace Alnonex.Framework.AddIns.Models {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="com:talvera:cln:dto:base:100:001:01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="com:talvera:cln:dto:base:100:001:01", IsNullable=false)]
    public class LoginReq {
        
        private ReqHdr reqHdrField;
        
        private string memCodeField;
        
        private string certKeyField;
        
        private string operCodeField;
        
        private string operPwdField;
        
        private string macAddrField;

        public ReqHdr reqHdr {
            get {
                return this.reqHdrField;
            }
            set {
                this.reqHdrField = value;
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
        
        public string certKey {
            get {
                return this.certKeyField;
            }
            set {
                this.certKeyField = value;
            }
        }
        
        public string operCode {
            get {
                return this.operCodeField;
            }
            set {
                this.operCodeField = value;
            }
        }
        
        public string operPwd {
            get {
                return this.operPwdField;
            }
            set {
                this.operPwdField = value;
            }
        }
        
        public string macAddr {
            get {
                return this.macAddrField;
            }
            set {
                this.macAddrField = value;
            }
        }
    }
}
