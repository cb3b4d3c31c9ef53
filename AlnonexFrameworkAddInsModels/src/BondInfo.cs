namespace Alnonex.Framework.AddIns.Models
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "com:talvera:cln:pojo:prepare")]
    public class BondInfo
    {

        private string bondIdField;

        private string bondCodeField;

        private string bondShortNameField;

        private string bondFullNameField;

        private decimal bondScaleField;

        private bool bondScaleFieldSpecified;

        private decimal planPublishAmountField;

        private bool planPublishAmountFieldSpecified;

        private decimal subRateUpperField;

        private bool subRateUpperFieldSpecified;

        private decimal subRateLowerField;

        private bool subRateLowerFieldSpecified;

        private long publishDateBField;

        private bool publishDateBFieldSpecified;

        private long publishDateEField;

        private bool publishDateEFieldSpecified;

        private string memCodeField;

        private string memNameField;

        private string bookManagerField;

        private string bookManagerNameField;

        private string publishFlowNodeField;

        private string effectStatusField;

        private string tempFlagField;

        private string statusField;

        private string pubCreditrateField;

        private string prdtRatingField;

        private string prdtRating2Field;

        private string publishModelField;

        private long subBeginDateField;

        private bool subBeginDateFieldSpecified;

        private long subEndDateField;

        private bool subEndDateFieldSpecified;

        private long subBeginTimeField;

        private bool subBeginTimeFieldSpecified;

        private long subEndTimeField;

        private bool subEndTimeFieldSpecified;

        private string appTypeField;

        private string appTimeAdjustFlagField;

        private string subSectionAdjustFlagField;

        private string basicConsignAmntFlagField;

        private string callBackFlagField;

        private string regNoticeNumberField;

        private decimal regAmountField;

        private bool regAmountFieldSpecified;

        private string bondTermField;

        private string termUnitField;

        private long inputOperIdField;

        private bool inputOperIdFieldSpecified;

        private string inputOperNameField;

        private long auditOperIdField;

        private bool auditOperIdFieldSpecified;

        private string auditOperNameField;

        private long bookBeginDateField;

        private bool bookBeginDateFieldSpecified;

        private long bookEndDateField;

        private bool bookEndDateFieldSpecified;

        private long bookBeginTimeField;

        private bool bookBeginTimeFieldSpecified;

        private long bookEndTimeField;

        private bool bookEndTimeFieldSpecified;

        private string operTypeField;

        private string bondTypeField;

        private string handResultField;

        private string bizIdField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string bondCode
        {
            get
            {
                return this.bondCodeField;
            }
            set
            {
                this.bondCodeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string bondShortName
        {
            get
            {
                return this.bondShortNameField;
            }
            set
            {
                this.bondShortNameField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string bondFullName
        {
            get
            {
                return this.bondFullNameField;
            }
            set
            {
                this.bondFullNameField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal bondScale
        {
            get
            {
                return this.bondScaleField;
            }
            set
            {
                this.bondScaleField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool bondScaleSpecified
        {
            get
            {
                return this.bondScaleFieldSpecified;
            }
            set
            {
                this.bondScaleFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal planPublishAmount
        {
            get
            {
                return this.planPublishAmountField;
            }
            set
            {
                this.planPublishAmountField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool planPublishAmountSpecified
        {
            get
            {
                return this.planPublishAmountFieldSpecified;
            }
            set
            {
                this.planPublishAmountFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal subRateUpper
        {
            get
            {
                return this.subRateUpperField;
            }
            set
            {
                this.subRateUpperField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool subRateUpperSpecified
        {
            get
            {
                return this.subRateUpperFieldSpecified;
            }
            set
            {
                this.subRateUpperFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal subRateLower
        {
            get
            {
                return this.subRateLowerField;
            }
            set
            {
                this.subRateLowerField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool subRateLowerSpecified
        {
            get
            {
                return this.subRateLowerFieldSpecified;
            }
            set
            {
                this.subRateLowerFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long publishDateB
        {
            get
            {
                return this.publishDateBField;
            }
            set
            {
                this.publishDateBField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool publishDateBSpecified
        {
            get
            {
                return this.publishDateBFieldSpecified;
            }
            set
            {
                this.publishDateBFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long publishDateE
        {
            get
            {
                return this.publishDateEField;
            }
            set
            {
                this.publishDateEField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool publishDateESpecified
        {
            get
            {
                return this.publishDateEFieldSpecified;
            }
            set
            {
                this.publishDateEFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string memCode
        {
            get
            {
                return this.memCodeField;
            }
            set
            {
                this.memCodeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string memName
        {
            get
            {
                return this.memNameField;
            }
            set
            {
                this.memNameField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string bookManager
        {
            get
            {
                return this.bookManagerField;
            }
            set
            {
                this.bookManagerField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string bookManagerName
        {
            get
            {
                return this.bookManagerNameField;
            }
            set
            {
                this.bookManagerNameField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string publishFlowNode
        {
            get
            {
                return this.publishFlowNodeField;
            }
            set
            {
                this.publishFlowNodeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string effectStatus
        {
            get
            {
                return this.effectStatusField;
            }
            set
            {
                this.effectStatusField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tempFlag
        {
            get
            {
                return this.tempFlagField;
            }
            set
            {
                this.tempFlagField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string pubCreditrate
        {
            get
            {
                return this.pubCreditrateField;
            }
            set
            {
                this.pubCreditrateField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string prdtRating
        {
            get
            {
                return this.prdtRatingField;
            }
            set
            {
                this.prdtRatingField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string prdtRating2
        {
            get
            {
                return this.prdtRating2Field;
            }
            set
            {
                this.prdtRating2Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string publishModel
        {
            get
            {
                return this.publishModelField;
            }
            set
            {
                this.publishModelField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long subBeginDate
        {
            get
            {
                return this.subBeginDateField;
            }
            set
            {
                this.subBeginDateField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool subBeginDateSpecified
        {
            get
            {
                return this.subBeginDateFieldSpecified;
            }
            set
            {
                this.subBeginDateFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long subEndDate
        {
            get
            {
                return this.subEndDateField;
            }
            set
            {
                this.subEndDateField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool subEndDateSpecified
        {
            get
            {
                return this.subEndDateFieldSpecified;
            }
            set
            {
                this.subEndDateFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long subBeginTime
        {
            get
            {
                return this.subBeginTimeField;
            }
            set
            {
                this.subBeginTimeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool subBeginTimeSpecified
        {
            get
            {
                return this.subBeginTimeFieldSpecified;
            }
            set
            {
                this.subBeginTimeFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long subEndTime
        {
            get
            {
                return this.subEndTimeField;
            }
            set
            {
                this.subEndTimeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool subEndTimeSpecified
        {
            get
            {
                return this.subEndTimeFieldSpecified;
            }
            set
            {
                this.subEndTimeFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string appType
        {
            get
            {
                return this.appTypeField;
            }
            set
            {
                this.appTypeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string appTimeAdjustFlag
        {
            get
            {
                return this.appTimeAdjustFlagField;
            }
            set
            {
                this.appTimeAdjustFlagField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string subSectionAdjustFlag
        {
            get
            {
                return this.subSectionAdjustFlagField;
            }
            set
            {
                this.subSectionAdjustFlagField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string basicConsignAmntFlag
        {
            get
            {
                return this.basicConsignAmntFlagField;
            }
            set
            {
                this.basicConsignAmntFlagField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string callBackFlag
        {
            get
            {
                return this.callBackFlagField;
            }
            set
            {
                this.callBackFlagField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string regNoticeNumber
        {
            get
            {
                return this.regNoticeNumberField;
            }
            set
            {
                this.regNoticeNumberField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string bondTerm
        {
            get
            {
                return this.bondTermField;
            }
            set
            {
                this.bondTermField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string termUnit
        {
            get
            {
                return this.termUnitField;
            }
            set
            {
                this.termUnitField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long inputOperId
        {
            get
            {
                return this.inputOperIdField;
            }
            set
            {
                this.inputOperIdField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool inputOperIdSpecified
        {
            get
            {
                return this.inputOperIdFieldSpecified;
            }
            set
            {
                this.inputOperIdFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string inputOperName
        {
            get
            {
                return this.inputOperNameField;
            }
            set
            {
                this.inputOperNameField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long auditOperId
        {
            get
            {
                return this.auditOperIdField;
            }
            set
            {
                this.auditOperIdField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool auditOperIdSpecified
        {
            get
            {
                return this.auditOperIdFieldSpecified;
            }
            set
            {
                this.auditOperIdFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string auditOperName
        {
            get
            {
                return this.auditOperNameField;
            }
            set
            {
                this.auditOperNameField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long bookBeginDate
        {
            get
            {
                return this.bookBeginDateField;
            }
            set
            {
                this.bookBeginDateField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool bookBeginDateSpecified
        {
            get
            {
                return this.bookBeginDateFieldSpecified;
            }
            set
            {
                this.bookBeginDateFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long bookEndDate
        {
            get
            {
                return this.bookEndDateField;
            }
            set
            {
                this.bookEndDateField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool bookEndDateSpecified
        {
            get
            {
                return this.bookEndDateFieldSpecified;
            }
            set
            {
                this.bookEndDateFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long bookBeginTime
        {
            get
            {
                return this.bookBeginTimeField;
            }
            set
            {
                this.bookBeginTimeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool bookBeginTimeSpecified
        {
            get
            {
                return this.bookBeginTimeFieldSpecified;
            }
            set
            {
                this.bookBeginTimeFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long bookEndTime
        {
            get
            {
                return this.bookEndTimeField;
            }
            set
            {
                this.bookEndTimeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool bookEndTimeSpecified
        {
            get
            {
                return this.bookEndTimeFieldSpecified;
            }
            set
            {
                this.bookEndTimeFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string operType
        {
            get
            {
                return this.operTypeField;
            }
            set
            {
                this.operTypeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string bondType
        {
            get
            {
                return this.bondTypeField;
            }
            set
            {
                this.bondTypeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string handResult
        {
            get
            {
                return this.handResultField;
            }
            set
            {
                this.handResultField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string bizId
        {
            get
            {
                return this.bizIdField;
            }
            set
            {
                this.bizIdField = value;
            }
        }
    }
}
