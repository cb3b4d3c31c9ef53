using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;
namespace Alnonex.Framework.AddIns.Models
{
	[GeneratedCodeAttribute("xsd", "4.0.30319.1")]
	[SerializableAttribute()]
	[DebuggerStepThroughAttribute()]
	[DesignerCategoryAttribute("code")]
	[XmlTypeAttribute(AnonymousType=true, Namespace="com:talvera:cln:dto:infodis:180:021:01")]
	[XmlRootAttribute(Namespace="com:talvera:cln:dto:infodis:180:021:01", IsNullable=false)]
	public class AttachmentQueryReq
	{
		
		private ReqHdr reqHdrField;
		
		private WSRequest reqField;
		
		public ReqHdr reqHdr
		{
			get 
			{
				return this.reqHdrField;
			}
			set 
			{
				this.reqHdrField = value;
			}
		}
		
		public WSRequest req
		{
			get 
			{
				return this.reqField;
			}
			set 
			{
				this.reqField = value;
			}
		}
	}
}
