using System.Xml.Serialization;

namespace Alnonex.Framework.AddIns.Models {
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="com:talvera:cln:dto:prepare:120:071:02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="com:talvera:cln:dto:prepare:120:071:02", IsNullable=false)]
    public class QueryBondInfoListResp {
        
        private RespHdr respHdrField;
        
        private BondInfo[] bondInfoListField;

        /// <remarks/>
        public RespHdr respHdr {
            get {
                return this.respHdrField;
            }
            set {
                this.respHdrField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("bondInfoList")]
        public BondInfo[] bondInfoList {
            get {
                return this.bondInfoListField;
            }
            set {
                this.bondInfoListField = value;
            }
        }
    }
}
