namespace Alnonex.Framework.AddIns.Models
{
	using System.Xml.Serialization;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="com:talvera:cln:dto:infodis:180:019:02")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="com:talvera:cln:dto:infodis:180:019:02", IsNullable=false)]
	public class MsgNoticeInsertResp {
        
		private RespHdr respHdrField;

		private ReturnMessage retField;
		
		public RespHdr respHdr {
			get {
				return this.respHdrField;
			}
			set {
				this.respHdrField = value;
			}
		}
		
		public ReturnMessage ret {
			get {
				return this.retField;
			}
			set {
				this.retField = value;
			}
		}
	}
}
