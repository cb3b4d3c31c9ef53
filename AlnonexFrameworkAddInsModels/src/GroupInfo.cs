using System.Xml.Serialization;

namespace Alnonex.Framework.AddIns.Models {

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace = "com:talvera:cln:pojo:prepare")]
public class GroupInfo {
    
    private string bondIdField;
    
    private string tempBondCodeField;
    
    private string memCodeField;
    
    private string memNameField;
    
    private string offeredTypeField;
    
    private string groupRoleField;
    
    private decimal baseConsignAmountField;
    
    private bool baseConsignAmountFieldSpecified;
    
    private decimal baseConsignAmountScaleField;
    
    private bool baseConsignAmountScaleFieldSpecified;
    
    private decimal consignPercentField;
    
    private bool consignPercentFieldSpecified;
    
    private decimal highestBaseConsignAmountField;
    
    private bool highestBaseConsignAmountFieldSpecified;
    
    private long leastMultipleField;
    
    private bool leastMultipleFieldSpecified;
    
    private string contactNameField;
    
    private string contactTelField;
    
    private string contactPhoneField;
    
    private string contactAddressField;
    
    private string emailField;
    
    private string faxField;
    
    private string postcodeField;
    
    private string regAddrField;
    
    private string legalPersonField;
    
    private string remarkField;
    
    private string combineTypeField;
    
    private string clusterStatusField;
    
    private long invitationBillIdField;
    
    private bool invitationBillIdFieldSpecified;
    
    private long replyBillIdField;
    
    private bool replyBillIdFieldSpecified;
    
    private string additionalClauseField;
    
    private long inviteDateField;
    
    private bool inviteDateFieldSpecified;
    
    private long inviteTimeField;
    
    private bool inviteTimeFieldSpecified;
    
    private long backDateField;
    
    private bool backDateFieldSpecified;
    
    private long backTimeField;
    
    private bool backTimeFieldSpecified;
    
    private long inputOperIdField;
    
    private bool inputOperIdFieldSpecified;
    
    private string inputOperNameField;
    
    private long lastUpdateDateField;
    
    private bool lastUpdateDateFieldSpecified;
    
    private long lastUpdateTimeField;
    
    private bool lastUpdateTimeFieldSpecified;
    
    private string bookManagerFlagField;
    
    private string commFlagField;
    
    private string bondFullNameField;
    
    private string bankNoField;
    
    private string bankNameField;
    
    private string bankAccountNoField;
    
    private string bankAccountNameField;
    
    private string reserve1Field;
    
    private string reserve2Field;
    
    private string reserve3Field;
    
    private directTrustAccount[] trustaccountlistField;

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
	public string tempBondCode {
		get {
			return this.tempBondCodeField;
		}
		set {
			this.tempBondCodeField = value;
		}
	}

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
	public string memName {
		get {
			return this.memNameField;
		}
		set {
			this.memNameField = value;
		}
	}

	/// <remarks/>
	[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public string offeredType {
		get {
			return this.offeredTypeField;
		}
		set {
			this.offeredTypeField = value;
		}
	}

	/// <remarks/>
	[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public string groupRole {
		get {
			return this.groupRoleField;
		}
		set {
			this.groupRoleField = value;
		}
	}

	/// <remarks/>
	[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public decimal baseConsignAmount {
		get {
			return this.baseConsignAmountField;
		}
		set {
			this.baseConsignAmountField = value;
		}
	}

	/// <remarks/>
	[System.Xml.Serialization.XmlIgnoreAttribute()]
	public bool baseConsignAmountSpecified {
		get {
			return this.baseConsignAmountFieldSpecified;
		}
		set {
			this.baseConsignAmountFieldSpecified = value;
		}
	}

	/// <remarks/>
	[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public decimal baseConsignAmountScale {
		get {
			return this.baseConsignAmountScaleField;
		}
		set {
			this.baseConsignAmountScaleField = value;
		}
	}

	/// <remarks/>
	[System.Xml.Serialization.XmlIgnoreAttribute()]
	public bool baseConsignAmountScaleSpecified {
		get {
			return this.baseConsignAmountScaleFieldSpecified;
		}
		set {
			this.baseConsignAmountScaleFieldSpecified = value;
		}
	}

	/// <remarks/>
	[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public decimal consignPercent {
		get {
			return this.consignPercentField;
		}
		set {
			this.consignPercentField = value;
		}
	}

	/// <remarks/>
	[System.Xml.Serialization.XmlIgnoreAttribute()]
	public bool consignPercentSpecified {
		get {
			return this.consignPercentFieldSpecified;
		}
		set {
			this.consignPercentFieldSpecified = value;
		}
	}

	/// <remarks/>
	[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public decimal highestBaseConsignAmount {
		get {
			return this.highestBaseConsignAmountField;
		}
		set {
			this.highestBaseConsignAmountField = value;
		}
	}

	/// <remarks/>
	[System.Xml.Serialization.XmlIgnoreAttribute()]
	public bool highestBaseConsignAmountSpecified {
		get {
			return this.highestBaseConsignAmountFieldSpecified;
		}
		set {
			this.highestBaseConsignAmountFieldSpecified = value;
		}
	}

	/// <remarks/>
	[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public long leastMultiple {
		get {
			return this.leastMultipleField;
		}
		set {
			this.leastMultipleField = value;
		}
	}

	/// <remarks/>
	[System.Xml.Serialization.XmlIgnoreAttribute()]
	public bool leastMultipleSpecified {
		get {
			return this.leastMultipleFieldSpecified;
		}
		set {
			this.leastMultipleFieldSpecified = value;
		}
	}

	/// <remarks/>
	[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public string contactName {
		get {
			return this.contactNameField;
		}
		set {
			this.contactNameField = value;
		}
	}

	/// <remarks/>
	[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public string contactTel {
		get {
			return this.contactTelField;
		}
		set {
			this.contactTelField = value;
		}
	}

	/// <remarks/>
	[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public string contactPhone {
		get {
			return this.contactPhoneField;
		}
		set {
			this.contactPhoneField = value;
		}
	}

	/// <remarks/>
	[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public string contactAddress {
		get {
			return this.contactAddressField;
		}
		set {
			this.contactAddressField = value;
		}
	}

	/// <remarks/>
	[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public string email {
		get {
			return this.emailField;
		}
		set {
			this.emailField = value;
		}
	}

	/// <remarks/>
	[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public string fax {
		get {
			return this.faxField;
		}
		set {
			this.faxField = value;
		}
	}

	/// <remarks/>
	[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public string postcode {
		get {
			return this.postcodeField;
		}
		set {
			this.postcodeField = value;
		}
	}

	/// <remarks/>
	[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public string regAddr {
		get {
			return this.regAddrField;
		}
		set {
			this.regAddrField = value;
		}
	}

	/// <remarks/>
	[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public string legalPerson {
		get {
			return this.legalPersonField;
		}
		set {
			this.legalPersonField = value;
		}
	}

	/// <remarks/>
	[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public string remark {
		get {
			return this.remarkField;
		}
		set {
			this.remarkField = value;
		}
	}

	/// <remarks/>
	[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public string combineType {
		get {
			return this.combineTypeField;
		}
		set {
			this.combineTypeField = value;
		}
	}

	/// <remarks/>
	[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public string clusterStatus {
		get {
			return this.clusterStatusField;
		}
		set {
			this.clusterStatusField = value;
		}
	}

	/// <remarks/>
	[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public long invitationBillId {
		get {
			return this.invitationBillIdField;
		}
		set {
			this.invitationBillIdField = value;
		}
	}

	/// <remarks/>
	[System.Xml.Serialization.XmlIgnoreAttribute()]
	public bool invitationBillIdSpecified {
		get {
			return this.invitationBillIdFieldSpecified;
		}
		set {
			this.invitationBillIdFieldSpecified = value;
		}
	}

	/// <remarks/>
	[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public long replyBillId {
		get {
			return this.replyBillIdField;
		}
		set {
			this.replyBillIdField = value;
		}
	}

	/// <remarks/>
	[System.Xml.Serialization.XmlIgnoreAttribute()]
	public bool replyBillIdSpecified {
		get {
			return this.replyBillIdFieldSpecified;
		}
		set {
			this.replyBillIdFieldSpecified = value;
		}
	}

	/// <remarks/>
	[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public string additionalClause {
		get {
			return this.additionalClauseField;
		}
		set {
			this.additionalClauseField = value;
		}
	}

	/// <remarks/>
	[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public long inviteDate {
		get {
			return this.inviteDateField;
		}
		set {
			this.inviteDateField = value;
		}
	}

	/// <remarks/>
	[System.Xml.Serialization.XmlIgnoreAttribute()]
	public bool inviteDateSpecified {
		get {
			return this.inviteDateFieldSpecified;
		}
		set {
			this.inviteDateFieldSpecified = value;
		}
	}

	/// <remarks/>
	[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public long inviteTime {
		get {
			return this.inviteTimeField;
		}
		set {
			this.inviteTimeField = value;
		}
	}

	/// <remarks/>
	[System.Xml.Serialization.XmlIgnoreAttribute()]
	public bool inviteTimeSpecified {
		get {
			return this.inviteTimeFieldSpecified;
		}
		set {
			this.inviteTimeFieldSpecified = value;
		}
	}

	/// <remarks/>
	[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public long backDate {
		get {
			return this.backDateField;
		}
		set {
			this.backDateField = value;
		}
	}

	/// <remarks/>
	[System.Xml.Serialization.XmlIgnoreAttribute()]
	public bool backDateSpecified {
		get {
			return this.backDateFieldSpecified;
		}
		set {
			this.backDateFieldSpecified = value;
		}
	}

	/// <remarks/>
	[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public long backTime {
		get {
			return this.backTimeField;
		}
		set {
			this.backTimeField = value;
		}
	}

	/// <remarks/>
	[System.Xml.Serialization.XmlIgnoreAttribute()]
	public bool backTimeSpecified {
		get {
			return this.backTimeFieldSpecified;
		}
		set {
			this.backTimeFieldSpecified = value;
		}
	}

	/// <remarks/>
	[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public long inputOperId {
		get {
			return this.inputOperIdField;
		}
		set {
			this.inputOperIdField = value;
		}
	}

	/// <remarks/>
	[System.Xml.Serialization.XmlIgnoreAttribute()]
	public bool inputOperIdSpecified {
		get {
			return this.inputOperIdFieldSpecified;
		}
		set {
			this.inputOperIdFieldSpecified = value;
		}
	}

	/// <remarks/>
	[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public string inputOperName {
		get {
			return this.inputOperNameField;
		}
		set {
			this.inputOperNameField = value;
		}
	}

	/// <remarks/>
	[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public long lastUpdateDate {
		get {
			return this.lastUpdateDateField;
		}
		set {
			this.lastUpdateDateField = value;
		}
	}

	/// <remarks/>
	[System.Xml.Serialization.XmlIgnoreAttribute()]
	public bool lastUpdateDateSpecified {
		get {
			return this.lastUpdateDateFieldSpecified;
		}
		set {
			this.lastUpdateDateFieldSpecified = value;
		}
	}

	/// <remarks/>
	[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public long lastUpdateTime {
		get {
			return this.lastUpdateTimeField;
		}
		set {
			this.lastUpdateTimeField = value;
		}
	}

	/// <remarks/>
	[System.Xml.Serialization.XmlIgnoreAttribute()]
	public bool lastUpdateTimeSpecified {
		get {
			return this.lastUpdateTimeFieldSpecified;
		}
		set {
			this.lastUpdateTimeFieldSpecified = value;
		}
	}

	/// <remarks/>
	[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public string bookManagerFlag {
		get {
			return this.bookManagerFlagField;
		}
		set {
			this.bookManagerFlagField = value;
		}
	}

	/// <remarks/>
	[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public string commFlag {
		get {
			return this.commFlagField;
		}
		set {
			this.commFlagField = value;
		}
	}

	/// <remarks/>
	[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public string bondFullName {
		get {
			return this.bondFullNameField;
		}
		set {
			this.bondFullNameField = value;
		}
	}

	/// <remarks/>
	[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public string bankNo {
		get {
			return this.bankNoField;
		}
		set {
			this.bankNoField = value;
		}
	}

	/// <remarks/>
	[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public string bankName {
		get {
			return this.bankNameField;
		}
		set {
			this.bankNameField = value;
		}
	}

	/// <remarks/>
	[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public string bankAccountNo {
		get {
			return this.bankAccountNoField;
		}
		set {
			this.bankAccountNoField = value;
		}
	}

	/// <remarks/>
	[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public string bankAccountName {
		get {
			return this.bankAccountNameField;
		}
		set {
			this.bankAccountNameField = value;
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

	/// <remarks/>
	[System.Xml.Serialization.XmlElementAttribute("trustaccountlist", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public directTrustAccount[] trustaccountlist {
		get {
			return this.trustaccountlistField;
		}
		set {
			this.trustaccountlistField = value;
		}
	}
}
}
