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
	[XmlTypeAttribute(AnonymousType=true, Namespace="com:talvera:cln:dto:infodis:180:102:02")]
	[XmlRootAttribute(Namespace="com:talvera:cln:dto:infodis:180:102:02", IsNullable=false)]
	public class InfoDisclosureDetailResp
	{
		
		private RespHdr respHdrField;
		
		private ReturnMessage rtnmessageField;
		
		public RespHdr respHdr
		{
			get 
			{
				return this.respHdrField;
			}
			set 
			{
				this.respHdrField = value;
			}
		}
		
		public ReturnMessage rtnmessage
		{
			get 
			{
				return this.rtnmessageField;
			}
			set 
			{
				this.rtnmessageField = value;
			}
		}
	}
}
