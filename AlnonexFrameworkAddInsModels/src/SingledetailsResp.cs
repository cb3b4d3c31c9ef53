namespace Alnonex.Framework.AddIns.Models {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="com:talvera:cln:dto:infodis:180:001:02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="com:talvera:cln:dto:infodis:180:001:02", IsNullable=false)]
    public class SingledetailsResp {
        
        private RespHdr respHdrField;

        private ReturnMessage rtnmessageField;

        private TableInfo tblinfoField;

        private SingleDetail singledetailField;

        public RespHdr respHdr {
            get {
                return this.respHdrField;
            }
            set {
                this.respHdrField = value;
            }
        }

        public ReturnMessage rtnmessage {
            get {
                return this.rtnmessageField;
            }
            set {
                this.rtnmessageField = value;
            }
        }

        public TableInfo tblinfo {
            get {
                return this.tblinfoField;
            }
            set {
                this.tblinfoField = value;
            }
        }

        public SingleDetail singledetail {
            get {
                return this.singledetailField;
            }
            set {
                this.singledetailField = value;
            }
        }
    }
}
