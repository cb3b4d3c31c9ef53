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
	[XmlTypeAttribute(AnonymousType=true, Namespace="com:talvera:cln:dto:infodis:180:021:02")]
	[XmlRootAttribute(Namespace="com:talvera:cln:dto:infodis:180:021:02", IsNullable=false)]
	public class AttachmentQueryResp
	{
		
		private RespHdr respHdrField;
		
		private ReturnMessage rtnmsgField;
		
		private TableInfo tblinfoField;
		
		private DisclosuerApplyFile[] fileinfoField;
		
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
		
		[XmlElementAttribute("fileinfo")]
		public DisclosuerApplyFile[] fileinfo
		{
			get 
			{
				return this.fileinfoField;
			}
			set 
			{
				this.fileinfoField = value;
			}
		}
	}
}
