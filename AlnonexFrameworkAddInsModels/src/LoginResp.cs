namespace Alnonex.Framework.AddIns.Models {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="com:talvera:cln:dto:base:100:001:02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="com:talvera:cln:dto:base:100:001:02", IsNullable=false)]
    public class LoginResp {
        
        private RespHdr respHdrField;
        
        private string sessionIdField;
        
        private long operIdField;
        
        private string memCodeField;
        
        private string operNameField;
        
        private string memNameField;
        
        private long loginDateField;
        
        private long loginTimeField;
        
        private long curLoginDateField;
        
        private long curLoginTimeField;
        
        private string operStatusField;

        public RespHdr respHdr {
            get {
                return this.respHdrField;
            }
            set {
                this.respHdrField = value;
            }
        }
        
        public string sessionId {
            get {
                return this.sessionIdField;
            }
            set {
                this.sessionIdField = value;
            }
        }
        
        public long operId {
            get {
                return this.operIdField;
            }
            set {
                this.operIdField = value;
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
        
        public string operName {
            get {
                return this.operNameField;
            }
            set {
                this.operNameField = value;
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
        
        public long loginDate {
            get {
                return this.loginDateField;
            }
            set {
                this.loginDateField = value;
            }
        }
        
        public long loginTime {
            get {
                return this.loginTimeField;
            }
            set {
                this.loginTimeField = value;
            }
        }
        
        public long curLoginDate {
            get {
                return this.curLoginDateField;
            }
            set {
                this.curLoginDateField = value;
            }
        }
        
        public long curLoginTime {
            get {
                return this.curLoginTimeField;
            }
            set {
                this.curLoginTimeField = value;
            }
        }
        
        public string operStatus {
            get {
                return this.operStatusField;
            }
            set {
                this.operStatusField = value;
            }
        }
    }
}
