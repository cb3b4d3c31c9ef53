using System.Xml.Serialization;

namespace Alnonex.Framework.AddIns.Models {

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace = "com:talvera:cln:pojo:ppns")]
public class directTrustAccount {
    
    private string memCodeField;
    
    private string regNoticeNumberField;
    
    private string bondIdField;
    
    private string trustAccountField;
    
    private string trustAccountNameField;
    
    private string reserve1Field;
    
    private string reserve2Field;
    
    private string reserve3Field;

	/// <remarks/>
	[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public string memCode {
		get {
			return this.memCodeField;
		}
		set {
			this.memCodeField = value;
		}
	}

	/// <remarks/>
	[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public string regNoticeNumber {
		get {
			return this.regNoticeNumberField;
		}
		set {
			this.regNoticeNumberField = value;
		}
	}

	/// <remarks/>
	[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public string bondId {
		get {
			return this.bondIdField;
		}
		set {
			this.bondIdField = value;
		}
	}

	/// <remarks/>
	[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public string trustAccount {
		get {
			return this.trustAccountField;
		}
		set {
			this.trustAccountField = value;
		}
	}

	/// <remarks/>
	[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public string trustAccountName {
		get {
			return this.trustAccountNameField;
		}
		set {
			this.trustAccountNameField = value;
		}
	}

	/// <remarks/>
	[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public string reserve1 {
		get {
			return this.reserve1Field;
		}
		set {
			this.reserve1Field = value;
		}
	}

	/// <remarks/>
	[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public string reserve2 {
		get {
			return this.reserve2Field;
		}
		set {
			this.reserve2Field = value;
		}
	}

	/// <remarks/>
	[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public string reserve3 {
		get {
			return this.reserve3Field;
		}
		set {
			this.reserve3Field = value;
		}
	}
}
}
