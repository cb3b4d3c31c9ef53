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
	[XmlTypeAttribute(AnonymousType=true, Namespace="com:talvera:cln:dto:infodis:180:130:02")]
	[XmlRootAttribute(Namespace="com:talvera:cln:dto:infodis:180:130:02", IsNullable=false)]
	public class PublisherDebtQueryResp
	{
		
		private RespHdr respHdrField;
		
		private ReturnMessage rtnmsgField;
		
		private TableInfo tblinfoField;
		
		private PublisherDebt[] publisherdebtField;
		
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
		
		[XmlElementAttribute("publisherdebt")]
		public PublisherDebt[] publisherdebt
		{
			get 
			{
				return this.publisherdebtField;
			}
			set 
			{
				this.publisherdebtField = value;
			}
		}
	}
}
