namespace Alnonex.Framework.AddIns.Models
{
	using System.Xml.Serialization;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="com:talvera:cln:dto:infodis:180:015:01")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="com:talvera:cln:dto:infodis:180:015:01", IsNullable=false)]
	public class FileSizeReq {
        
        private ReqHdr reqHdrField;
        
        private string filenameField;

        public ReqHdr reqHdr {
            get {
                return this.reqHdrField;
            }
            set {
                this.reqHdrField = value;
            }
        }
        
        public string filename {
            get {
                return this.filenameField;
            }
            set {
                this.filenameField = value;
            }
        }
    }
}
