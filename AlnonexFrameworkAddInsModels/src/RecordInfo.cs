namespace Alnonex.Framework.AddIns.Models
{
	using System.Xml.Serialization;
	
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="com:talvera:cln:pojo:prepare")]
	public partial class RecordInfo
	{
		
		private string financierCodeField;
		
		private string financierNameField;
		
		private string recordAccntNoField;
		
		private string recordAccntNameField;

		private decimal regAmountUndueLimitField;
		
		private bool regAmountUndueLimitFieldSpecified;
		
		private decimal regAmountField;
		
		private bool regAmountFieldSpecified;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string financierCode
		{
			get
			{
				return this.financierCodeField;
			}
			set
			{
				this.financierCodeField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string financierName
		{
			get
			{
				return this.financierNameField;
			}
			set
			{
				this.financierNameField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string recordAccntNo
		{
			get
			{
				return this.recordAccntNoField;
			}
			set
			{
				this.recordAccntNoField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string recordAccntName
		{
			get
			{
				return this.recordAccntNameField;
			}
			set
			{
				this.recordAccntNameField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public decimal regAmountUndueLimit
		{
			get
			{
				return this.regAmountUndueLimitField;
			}
			set
			{
				this.regAmountUndueLimitField = value;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool regAmountUndueLimitSpecified
		{
			get
			{
				return this.regAmountUndueLimitFieldSpecified;
			}
			set
			{
				this.regAmountUndueLimitFieldSpecified = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public decimal regAmount
		{
			get
			{
				return this.regAmountField;
			}
			set
			{
				this.regAmountField = value;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool regAmountSpecified
		{
			get
			{
				return this.regAmountFieldSpecified;
			}
			set
			{
				this.regAmountFieldSpecified = value;
			}
		}
	}
}
