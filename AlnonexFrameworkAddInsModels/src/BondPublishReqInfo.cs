using System.Xml.Serialization;

namespace Alnonex.Framework.AddIns.Models {

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="com:talvera:cln:pojo:prepare")]
public class BondPublishReqInfo {
    
    private string bondIdField;
    
    private decimal planPublishAmountField;

    private bool planPublishAmountFieldSpecified;
    
    private string publishObjectField;
    
    private string publishMethodField;
    
    private decimal centuryPublishPriceField;

    private bool centuryPublishPriceFieldSpecified;
    
    private string publishComputeModeField;
    
    private string consignModelField;
    
    private string rationModelField;
    
    private string publishPriceExplainField;
    
    private string publishRationExplainField;
    
    private long publishDateBField;

    private bool publishDateBFieldSpecified;
    
    private long publishDateEField;

    private bool publishDateEFieldSpecified;
    
    private long distributeBeginDateField;

    private bool distributeBeginDateFieldSpecified;
    
    private long distributeEndDateField;

    private bool distributeEndDateFieldSpecified;
    
    private long noticeDateField;

    private bool noticeDateFieldSpecified;
    
    private string publishGroundField;
    
    private long consignPayEndDateField;

    private bool consignPayEndDateFieldSpecified;
    
    private long consignPayEndTimeField;

    private bool consignPayEndTimeFieldSpecified;
    
    private string actualDateField;
    
    private long firstPayDateField;

    private bool firstPayDateFieldSpecified;
    
    private long payInDateField;

    private bool payInDateFieldSpecified;
    
    private long counterIssueDateBField;

    private bool counterIssueDateBFieldSpecified;
    
    private long counterIssueDateEField;

    private bool counterIssueDateEFieldSpecified;

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string bondId {
        get {
            return this.bondIdField;
        }
        set {
            this.bondIdField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public decimal planPublishAmount {
        get {
            return this.planPublishAmountField;
        }
        set {
            this.planPublishAmountField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool planPublishAmountSpecified {
        get {
            return this.planPublishAmountFieldSpecified;
        }
        set {
            this.planPublishAmountFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string publishObject {
        get {
            return this.publishObjectField;
        }
        set {
            this.publishObjectField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string publishMethod {
        get {
            return this.publishMethodField;
        }
        set {
            this.publishMethodField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public decimal centuryPublishPrice {
        get {
            return this.centuryPublishPriceField;
        }
        set {
            this.centuryPublishPriceField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool centuryPublishPriceSpecified {
        get {
            return this.centuryPublishPriceFieldSpecified;
        }
        set {
            this.centuryPublishPriceFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string publishComputeMode {
        get {
            return this.publishComputeModeField;
        }
        set {
            this.publishComputeModeField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string consignModel {
        get {
            return this.consignModelField;
        }
        set {
            this.consignModelField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string rationModel {
        get {
            return this.rationModelField;
        }
        set {
            this.rationModelField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string publishPriceExplain {
        get {
            return this.publishPriceExplainField;
        }
        set {
            this.publishPriceExplainField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string publishRationExplain {
        get {
            return this.publishRationExplainField;
        }
        set {
            this.publishRationExplainField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public long publishDateB {
        get {
            return this.publishDateBField;
        }
        set {
            this.publishDateBField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool publishDateBSpecified {
        get {
            return this.publishDateBFieldSpecified;
        }
        set {
            this.publishDateBFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public long publishDateE {
        get {
            return this.publishDateEField;
        }
        set {
            this.publishDateEField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool publishDateESpecified {
        get {
            return this.publishDateEFieldSpecified;
        }
        set {
            this.publishDateEFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public long distributeBeginDate {
        get {
            return this.distributeBeginDateField;
        }
        set {
            this.distributeBeginDateField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool distributeBeginDateSpecified {
        get {
            return this.distributeBeginDateFieldSpecified;
        }
        set {
            this.distributeBeginDateFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public long distributeEndDate {
        get {
            return this.distributeEndDateField;
        }
        set {
            this.distributeEndDateField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool distributeEndDateSpecified {
        get {
            return this.distributeEndDateFieldSpecified;
        }
        set {
            this.distributeEndDateFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public long noticeDate {
        get {
            return this.noticeDateField;
        }
        set {
            this.noticeDateField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool noticeDateSpecified {
        get {
            return this.noticeDateFieldSpecified;
        }
        set {
            this.noticeDateFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string publishGround {
        get {
            return this.publishGroundField;
        }
        set {
            this.publishGroundField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public long consignPayEndDate {
        get {
            return this.consignPayEndDateField;
        }
        set {
            this.consignPayEndDateField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool consignPayEndDateSpecified {
        get {
            return this.consignPayEndDateFieldSpecified;
        }
        set {
            this.consignPayEndDateFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public long consignPayEndTime {
        get {
            return this.consignPayEndTimeField;
        }
        set {
            this.consignPayEndTimeField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool consignPayEndTimeSpecified {
        get {
            return this.consignPayEndTimeFieldSpecified;
        }
        set {
            this.consignPayEndTimeFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string actualDate {
        get {
            return this.actualDateField;
        }
        set {
            this.actualDateField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public long firstPayDate {
        get {
            return this.firstPayDateField;
        }
        set {
            this.firstPayDateField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool firstPayDateSpecified {
        get {
            return this.firstPayDateFieldSpecified;
        }
        set {
            this.firstPayDateFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public long payInDate {
        get {
            return this.payInDateField;
        }
        set {
            this.payInDateField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool payInDateSpecified {
        get {
            return this.payInDateFieldSpecified;
        }
        set {
            this.payInDateFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public long counterIssueDateB {
        get {
            return this.counterIssueDateBField;
        }
        set {
            this.counterIssueDateBField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool counterIssueDateBSpecified {
        get {
            return this.counterIssueDateBFieldSpecified;
        }
        set {
            this.counterIssueDateBFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public long counterIssueDateE {
        get {
            return this.counterIssueDateEField;
        }
        set {
            this.counterIssueDateEField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool counterIssueDateESpecified {
        get {
            return this.counterIssueDateEFieldSpecified;
        }
        set {
            this.counterIssueDateEFieldSpecified = value;
        }
    }
}
}
