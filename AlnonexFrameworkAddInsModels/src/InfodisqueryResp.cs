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
	[XmlTypeAttribute(AnonymousType=true, Namespace="com:talvera:cln:dto:infodis:180:110:02")]
	[XmlRootAttribute(Namespace="com:talvera:cln:dto:infodis:180:110:02", IsNullable=false)]
	public class InfodisqueryResp
	{
		
		private RespHdr respHdrField;
		
		private ReturnMessage rtnmsgField;
		
		private TableInfo tblinfoField;
		
		private InfoDis[] infodisField;
		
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
		
		[XmlElementAttribute("infodis")]
		public InfoDis[] infodis
		{
			get 
			{
				return this.infodisField;
			}
			set 
			{
				this.infodisField = value;
			}
		}
	}
	
	[GeneratedCodeAttribute("xsd", "4.0.30319.1")]
	[SerializableAttribute()]
	[DebuggerStepThroughAttribute()]
	[DesignerCategoryAttribute("code")]
	[XmlTypeAttribute(Namespace="com:talvera:cln:pojo:infodis")]
	public class InfoDis
	{
		
		private string bizResourceField;
		
		private string rpDisclosuerInstitutionField;
		
		private string titleField;
		
		private long disclosureTimeField;
		
		private string announcementTypeNameField;
		
		private string applyIdField;
		
		private string announcementTypeIdField;
		
		private string announcementParentIdField;
		
		private string disclosuerInstitutionField;
		
		private string bondIdField;
		
		private string isCronDisclosureField;
		
		private string isDirectionalField;
		
		private long updateTimeField;
		
		private string directionalInvestorsCodeField;
		
		private long rnField;
		
		private string reserve1Field;
		
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string bizResource
		{
			get 
			{
				return this.bizResourceField;
			}
			set 
			{
				this.bizResourceField = value;
			}
		}
		
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string rpDisclosuerInstitution
		{
			get 
			{
				return this.rpDisclosuerInstitutionField;
			}
			set 
			{
				this.rpDisclosuerInstitutionField = value;
			}
		}
		
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string title
		{
			get 
			{
				return this.titleField;
			}
			set 
			{
				this.titleField = value;
			}
		}
		
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public long disclosureTime
		{
			get 
			{
				return this.disclosureTimeField;
			}
			set 
			{
				this.disclosureTimeField = value;
			}
		}
		
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string announcementTypeName
		{
			get 
			{
				return this.announcementTypeNameField;
			}
			set 
			{
				this.announcementTypeNameField = value;
			}
		}
		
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
		public string announcementTypeId
		{
			get 
			{
				return this.announcementTypeIdField;
			}
			set 
			{
				this.announcementTypeIdField = value;
			}
		}
		
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string announcementParentId
		{
			get 
			{
				return this.announcementParentIdField;
			}
			set 
			{
				this.announcementParentIdField = value;
			}
		}
		
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string disclosuerInstitution
		{
			get 
			{
				return this.disclosuerInstitutionField;
			}
			set 
			{
				this.disclosuerInstitutionField = value;
			}
		}
		
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string bondId
		{
			get 
			{
				return this.bondIdField;
			}
			set 
			{
				this.bondIdField = value;
			}
		}
		
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string isCronDisclosure
		{
			get 
			{
				return this.isCronDisclosureField;
			}
			set 
			{
				this.isCronDisclosureField = value;
			}
		}
		
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string isDirectional
		{
			get 
			{
				return this.isDirectionalField;
			}
			set 
			{
				this.isDirectionalField = value;
			}
		}
		
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public long updateTime
		{
			get 
			{
				return this.updateTimeField;
			}
			set 
			{
				this.updateTimeField = value;
			}
		}
		
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string directionalInvestorsCode
		{
			get 
			{
				return this.directionalInvestorsCodeField;
			}
			set 
			{
				this.directionalInvestorsCodeField = value;
			}
		}
		
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public long rn
		{
			get 
			{
				return this.rnField;
			}
			set 
			{
				this.rnField = value;
			}
		}
		
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string reserve1
		{
			get 
			{
				return this.reserve1Field;
			}
			set 
			{
				this.reserve1Field = value;
			}
		}
	}
}
