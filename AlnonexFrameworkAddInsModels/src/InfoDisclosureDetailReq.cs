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
	[XmlTypeAttribute(AnonymousType=true, Namespace="com:talvera:cln:dto:infodis:180:102:01")]
	[XmlRootAttribute(Namespace="com:talvera:cln:dto:infodis:180:102:01", IsNullable=false)]
	public class InfoDisclosureDetailReq
	{
		
		private ReqHdr reqHdrField;
		
		private string wsTokenField;
		
		private string wsDataField;
		
		private string wsValidcodeField;
		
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
		
		public string wsToken
		{
			get 
			{
				return this.wsTokenField;
			}
			set 
			{
				this.wsTokenField = value;
			}
		}
		
		public string wsData
		{
			get 
			{
				return this.wsDataField;
			}
			set 
			{
				this.wsDataField = value;
			}
		}
		
		public string wsValidcode
		{
			get 
			{
				return this.wsValidcodeField;
			}
			set 
			{
				this.wsValidcodeField = value;
			}
		}
	}
}
