using System.Xml.Serialization;

namespace Alnonex.Framework.AddIns.Models {

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="com:talvera:cln:pojo:prepare")]
public class BondSubscribeReqInfo {
    
    private string bondIdField;
    
    private long bookBeginDateField;

    private bool bookBeginDateFieldSpecified;
    
    private long bookEndDateField;

    private bool bookEndDateFieldSpecified;

    private long bookBeginTimeField;

    private bool bookBeginTimeFieldSpecified;
    
    private long bookEndTimeField;

    private bool bookEndTimeFieldSpecified;
    
    private long subBeginDateField;

    private bool subBeginDateFieldSpecified;
    
    private long subEndDateField;

    private bool subEndDateFieldSpecified;
    
    private long subBeginTimeField;

    private bool subBeginTimeFieldSpecified;
    
    private long subEndTimeField;

    private bool subEndTimeFieldSpecified;
    
    private decimal subAmountLowerField;

    private bool subAmountLowerFieldSpecified;
    
    private decimal subUnitField;

    private bool subUnitFieldSpecified;
    
    private long consignPurPriceNumField;

    private bool consignPurPriceNumFieldSpecified;
    
    private decimal subRateUnitField;

    private bool subRateUnitFieldSpecified;
    
    private string appTypeField;
    
    private decimal subRateUpperField;

    private bool subRateUpperFieldSpecified;
    
    private decimal subRateLowerField;

    private bool subRateLowerFieldSpecified;
    
    private string appTimeAdjustFlagField;
    
    private string subSectionAdjustFlagField;
    
    private string basicConsignAmntFlagField;
    
    private string callBackFlagField;
    
    private decimal agencyTailRateField;

    private bool agencyTailRateFieldSpecified;
    
    private string refRateKindField;
    
    private string additionalClauseField;

    private long lastUpdateDateField;

    private bool lastUpdateDateFieldSpecified;
    
    private long lastUpdateTimeField;

    private bool lastUpdateTimeFieldSpecified;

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
    public long bookBeginDate {
        get {
            return this.bookBeginDateField;
        }
        set {
            this.bookBeginDateField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool bookBeginDateSpecified {
        get {
            return this.bookBeginDateFieldSpecified;
        }
        set {
            this.bookBeginDateFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public long bookEndDate {
        get {
            return this.bookEndDateField;
        }
        set {
            this.bookEndDateField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool bookEndDateSpecified {
        get {
            return this.bookEndDateFieldSpecified;
        }
        set {
            this.bookEndDateFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public long bookBeginTime {
        get {
            return this.bookBeginTimeField;
        }
        set {
            this.bookBeginTimeField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool bookBeginTimeSpecified {
        get {
            return this.bookBeginTimeFieldSpecified;
        }
        set {
            this.bookBeginTimeFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public long bookEndTime {
        get {
            return this.bookEndTimeField;
        }
        set {
            this.bookEndTimeField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool bookEndTimeSpecified {
        get {
            return this.bookEndTimeFieldSpecified;
        }
        set {
            this.bookEndTimeFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public long subBeginDate {
        get {
            return this.subBeginDateField;
        }
        set {
            this.subBeginDateField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool subBeginDateSpecified {
        get {
            return this.subBeginDateFieldSpecified;
        }
        set {
            this.subBeginDateFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public long subEndDate {
        get {
            return this.subEndDateField;
        }
        set {
            this.subEndDateField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool subEndDateSpecified {
        get {
            return this.subEndDateFieldSpecified;
        }
        set {
            this.subEndDateFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public long subBeginTime {
        get {
            return this.subBeginTimeField;
        }
        set {
            this.subBeginTimeField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool subBeginTimeSpecified {
        get {
            return this.subBeginTimeFieldSpecified;
        }
        set {
            this.subBeginTimeFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public long subEndTime {
        get {
            return this.subEndTimeField;
        }
        set {
            this.subEndTimeField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool subEndTimeSpecified {
        get {
            return this.subEndTimeFieldSpecified;
        }
        set {
            this.subEndTimeFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public decimal subAmountLower {
        get {
            return this.subAmountLowerField;
        }
        set {
            this.subAmountLowerField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool subAmountLowerSpecified {
        get {
            return this.subAmountLowerFieldSpecified;
        }
        set {
            this.subAmountLowerFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public decimal subUnit {
        get {
            return this.subUnitField;
        }
        set {
            this.subUnitField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool subUnitSpecified {
        get {
            return this.subUnitFieldSpecified;
        }
        set {
            this.subUnitFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public long consignPurPriceNum {
        get {
            return this.consignPurPriceNumField;
        }
        set {
            this.consignPurPriceNumField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool consignPurPriceNumSpecified {
        get {
            return this.consignPurPriceNumFieldSpecified;
        }
        set {
            this.consignPurPriceNumFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public decimal subRateUnit {
        get {
            return this.subRateUnitField;
        }
        set {
            this.subRateUnitField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool subRateUnitSpecified {
        get {
            return this.subRateUnitFieldSpecified;
        }
        set {
            this.subRateUnitFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string appType {
        get {
            return this.appTypeField;
        }
        set {
            this.appTypeField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public decimal subRateUpper {
        get {
            return this.subRateUpperField;
        }
        set {
            this.subRateUpperField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool subRateUpperSpecified {
        get {
            return this.subRateUpperFieldSpecified;
        }
        set {
            this.subRateUpperFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public decimal subRateLower {
        get {
            return this.subRateLowerField;
        }
        set {
            this.subRateLowerField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool subRateLowerSpecified {
        get {
            return this.subRateLowerFieldSpecified;
        }
        set {
            this.subRateLowerFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string appTimeAdjustFlag {
        get {
            return this.appTimeAdjustFlagField;
        }
        set {
            this.appTimeAdjustFlagField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string subSectionAdjustFlag {
        get {
            return this.subSectionAdjustFlagField;
        }
        set {
            this.subSectionAdjustFlagField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string basicConsignAmntFlag {
        get {
            return this.basicConsignAmntFlagField;
        }
        set {
            this.basicConsignAmntFlagField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string callBackFlag {
        get {
            return this.callBackFlagField;
        }
        set {
            this.callBackFlagField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public decimal agencyTailRate {
        get {
            return this.agencyTailRateField;
        }
        set {
            this.agencyTailRateField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool agencyTailRateSpecified {
        get {
            return this.agencyTailRateFieldSpecified;
        }
        set {
            this.agencyTailRateFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string refRateKind {
        get {
            return this.refRateKindField;
        }
        set {
            this.refRateKindField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string additionalClause {
        get {
            return this.additionalClauseField;
        }
        set {
            this.additionalClauseField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
}
}
