namespace Alnonex.Framework.AddIns.Models {
    using System.Xml.Serialization;


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="com:talvera:cln:pojo:infoRecord")]
    public partial class InfordProductFullInfo {
        
        private InfordProductBasic infordProductBasicField;
        
        private InfordProductPublish infordProductPublishField;
        
        private InfordProductElement infordProductElementField;
        
        private InfordProductSubscribe infordProductSubscribeField;
        
        private InfordStageRepayInfo[] infordStageRepayInfoField;
        
        private InfordForwardRepayInfo[] infordForwardRepayInfoField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public InfordProductBasic infordProductBasic {
            get {
                return this.infordProductBasicField;
            }
            set {
                this.infordProductBasicField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public InfordProductPublish infordProductPublish {
            get {
                return this.infordProductPublishField;
            }
            set {
                this.infordProductPublishField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public InfordProductElement infordProductElement {
            get {
                return this.infordProductElementField;
            }
            set {
                this.infordProductElementField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public InfordProductSubscribe infordProductSubscribe {
            get {
                return this.infordProductSubscribeField;
            }
            set {
                this.infordProductSubscribeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("infordStageRepayInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public InfordStageRepayInfo[] infordStageRepayInfo {
            get {
                return this.infordStageRepayInfoField;
            }
            set {
                this.infordStageRepayInfoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("infordForwardRepayInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public InfordForwardRepayInfo[] infordForwardRepayInfo {
            get {
                return this.infordForwardRepayInfoField;
            }
            set {
                this.infordForwardRepayInfoField = value;
            }
        }
    }
}
