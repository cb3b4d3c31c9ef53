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
	[XmlTypeAttribute(AnonymousType=true, Namespace="com:talvera:cln:dto:infodis:180:121:02")]
	[XmlRootAttribute(Namespace="com:talvera:cln:dto:infodis:180:121:02", IsNullable=false)]
	public class OrgQueryOrgResp
	{
		
		private RespHdr respHdrField;
		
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
	}
}
