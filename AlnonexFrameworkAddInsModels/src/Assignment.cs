namespace Alnonex.Framework.AddIns.Models {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="com:talvera:cln:pojo:reqAssignment")]
    public partial class Assignment {
        
        private string requireNumField;
        private string requireSponsorField;
        private string initContactField;
        private string initContactWayField;
        private string memCodeField;
        private string trustAccountField;
        private string trustAccountNameField;
        private string productIdField;
        private string productCodeField;
        private string productNameField;
        private string bondTypeField;
        private string productTermField;
        private string surplusTermField;
        private string termUnitField;
        private string prdtRatingField;
        private string mainRatingField;
        private decimal purposeDueYieldField;
        private bool purposeDueYieldFieldSpecified;
        private string actualDateField;
        private long corpusCashDateField;
        private bool corpusCashDateFieldSpecified;
        private decimal assignmentAmountField;
        private bool assignmentAmountFieldSpecified;
        private decimal assignmentLotField;
        private bool assignmentLotFieldSpecified;
        private string reqRemarkField;
        private string requireStatusField;
        private string submitterField;
        private string checkMessageField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string requireNum { get { return this.requireNumField; } set { this.requireNumField = value; } }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string requireSponsor { get { return this.requireSponsorField; } set { this.requireSponsorField = value; } }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string initContact { get { return this.initContactField; } set { this.initContactField = value; } }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string initContactWay { get { return this.initContactWayField; } set { this.initContactWayField = value; } }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string memCode { get { return this.memCodeField; } set { this.memCodeField = value; } }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string trustAccount { get { return this.trustAccountField; } set { this.trustAccountField = value; } }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string trustAccountName { get { return this.trustAccountNameField; } set { this.trustAccountNameField = value; } }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string productId { get { return this.productIdField; } set { this.productIdField = value; } }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string productCode { get { return this.productCodeField; } set { this.productCodeField = value; } }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string productName { get { return this.productNameField; } set { this.productNameField = value; } }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string bondType { get { return this.bondTypeField; } set { this.bondTypeField = value; } }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string productTerm { get { return this.productTermField; } set { this.productTermField = value; } }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string surplusTerm { get { return this.surplusTermField; } set { this.surplusTermField = value; } }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string termUnit { get { return this.termUnitField; } set { this.termUnitField = value; } }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string prdtRating { get { return this.prdtRatingField; } set { this.prdtRatingField = value; } }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string mainRating { get { return this.mainRatingField; } set { this.mainRatingField = value; } }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal purposeDueYield { get { return this.purposeDueYieldField; } set { this.purposeDueYieldField = value; } }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool purposeDueYieldSpecified { get { return this.purposeDueYieldFieldSpecified; } set { this.purposeDueYieldFieldSpecified = value; } }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string actualDate { get { return this.actualDateField; } set { this.actualDateField = value; } }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long corpusCashDate { get { return this.corpusCashDateField; } set { this.corpusCashDateField = value; } }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool corpusCashDateSpecified { get { return this.corpusCashDateFieldSpecified; } set { this.corpusCashDateFieldSpecified = value; } }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal assignmentAmount { get { return this.assignmentAmountField; } set { this.assignmentAmountField = value; } }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool assignmentAmountSpecified { get { return this.assignmentAmountFieldSpecified; } set { this.assignmentAmountFieldSpecified = value; } }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal assignmentLot { get { return this.assignmentLotField; } set { this.assignmentLotField = value; } }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool assignmentLotSpecified { get { return this.assignmentLotFieldSpecified; } set { this.assignmentLotFieldSpecified = value; } }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string reqRemark { get { return this.reqRemarkField; } set { this.reqRemarkField = value; } }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string requireStatus { get { return this.requireStatusField; } set { this.requireStatusField = value; } }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string submitter { get { return this.submitterField; } set { this.submitterField = value; } }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string checkMessage { get { return this.checkMessageField; } set { this.checkMessageField = value; } }
    }
}
