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
	[XmlTypeAttribute(AnonymousType=true, Namespace="com:talvera:cln:dto:infodis:180:111:02")]
	[XmlRootAttribute(Namespace="com:talvera:cln:dto:infodis:180:111:02", IsNullable=false)]
	public class InfoDisDetailResp
	{
		
		private RespHdr respHdrField;
		
		private ReturnMessage rtnmsgField;
		
		private TableInfo tblinfoField;
		
		private InfoDisDetail[] infodisdetailField;
		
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
		
		[XmlElementAttribute("infodisdetail")]
		public InfoDisDetail[] infodisdetail
		{
			get 
			{
				return this.infodisdetailField;
			}
			set 
			{
				this.infodisdetailField = value;
			}
		}
	}
	
	[GeneratedCodeAttribute("xsd", "4.0.30319.1")]
	[SerializableAttribute()]
	[DebuggerStepThroughAttribute()]
	[DesignerCategoryAttribute("code")]
	[XmlTypeAttribute(Namespace="com:talvera:cln:pojo:infodis")]
	public class InfoDisDetail
	{
		
		private string applyIdField;
		
		private long tranferTimesField;
		
		private long fileOrderField;
		
		private string resourceBizField;
		
		private string bizReferenceFlagField;
		
		private string fileNameField;
		
		private string filePathField;
		
		private string fileTypeField;
		
		private string fileType2Field;
		
		private string fileIdField;
		
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string applyId
		{
			get 
			{
				return this.applyIdField;
			}
			set 
			{
				this.applyIdField = value;
			}
		}
		
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public long tranferTimes
		{
			get 
			{
				return this.tranferTimesField;
			}
			set 
			{
				this.tranferTimesField = value;
			}
		}
		
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public long fileOrder
		{
			get 
			{
				return this.fileOrderField;
			}
			set 
			{
				this.fileOrderField = value;
			}
		}
		
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string resourceBiz
		{
			get 
			{
				return this.resourceBizField;
			}
			set 
			{
				this.resourceBizField = value;
			}
		}
		
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string bizReferenceFlag
		{
			get 
			{
				return this.bizReferenceFlagField;
			}
			set 
			{
				this.bizReferenceFlagField = value;
			}
		}
		
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string fileName
		{
			get 
			{
				return this.fileNameField;
			}
			set 
			{
				this.fileNameField = value;
			}
		}
		
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string filePath
		{
			get 
			{
				return this.filePathField;
			}
			set 
			{
				this.filePathField = value;
			}
		}
		
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string fileType
		{
			get 
			{
				return this.fileTypeField;
			}
			set 
			{
				this.fileTypeField = value;
			}
		}
		
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string fileType2
		{
			get 
			{
				return this.fileType2Field;
			}
			set 
			{
				this.fileType2Field = value;
			}
		}
		
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string fileId
		{
			get 
			{
				return this.fileIdField;
			}
			set 
			{
				this.fileIdField = value;
			}
		}
	}
}
