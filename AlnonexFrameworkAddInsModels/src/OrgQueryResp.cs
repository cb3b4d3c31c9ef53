using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Xml;
using System.Xml.Serialization;
namespace Alnonex.Framework.AddIns.Models
{
	[GeneratedCodeAttribute("xsd", "4.0.30319.1")]
	[SerializableAttribute()]
	[DebuggerStepThroughAttribute()]
	[DesignerCategoryAttribute("code")]
	[XmlTypeAttribute(AnonymousType=true, Namespace="com:talvera:cln:dto:infodis:180:120:02")]
	[XmlRootAttribute(Namespace="com:talvera:cln:dto:infodis:180:120:02", IsNullable=false)]
	public class OrgQueryResp
	{
		
		private RespHdr respHdrField;
		
		private ReturnMessage rtnmsgField;
		
		private TableInfo tblinfoField;
		
		private InfoDiscOrg[] infodisorgField;
		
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
		
		public ReturnMessage rtnmsg
		{
			get 
			{
				return this.rtnmsgField;
			}
			set 
			{
				this.rtnmsgField = value;
			}
		}
		
		public TableInfo tblinfo
		{
			get 
			{
				return this.tblinfoField;
			}
			set 
			{
				this.tblinfoField = value;
			}
		}
		
		[XmlElementAttribute("infodisorg")]
		public InfoDiscOrg[] infodisorg
		{
			get 
			{
				return this.infodisorgField;
			}
			set 
			{
				this.infodisorgField = value;
			}
		}
	}
	
	[GeneratedCodeAttribute("xsd", "4.0.30319.1")]
	[SerializableAttribute()]
	[DebuggerStepThroughAttribute()]
	[DesignerCategoryAttribute("code")]
	[XmlTypeAttribute(Namespace="com:talvera:cln:pojo:infodis")]
	public class InfoDiscOrg
	{
		
		private string secondMemFullNameField;
		
		private string secondMemCodeField;
		
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string secondMemFullName
		{
			get 
			{
				return this.secondMemFullNameField;
			}
			set 
			{
				this.secondMemFullNameField = value;
			}
		}
		
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string secondMemCode
		{
			get 
			{
				return this.secondMemCodeField;
			}
			set 
			{
				this.secondMemCodeField = value;
			}
		}
	}
}
