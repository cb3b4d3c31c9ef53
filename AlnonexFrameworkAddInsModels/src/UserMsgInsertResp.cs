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
	[XmlTypeAttribute(AnonymousType=true, Namespace="com:talvera:cln:dto:infodis:180:020:02")]
	[XmlRootAttribute(Namespace="com:talvera:cln:dto:infodis:180:020:02", IsNullable=false)]
	public class UserMsgInsertResp
	{
		
		private RespHdr respHdrField;
		
		private ReturnMessage retField;
		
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
		
		public ReturnMessage ret
		{
			get 
			{
				return this.retField;
			}
			set 
			{
				this.retField = value;
			}
		}
	}
}
