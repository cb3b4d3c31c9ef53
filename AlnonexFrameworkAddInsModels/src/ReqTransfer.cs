namespace Alnonex.Framework.AddIns.Models {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="com:talvera:cln:dto:reqAssignment:210:001:01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="com:talvera:cln:dto:reqAssignment:210:001:01", IsNullable=false)]
    public partial class QueryTransfereeListReq {
        
        private ReqHdr reqHdrField;
        
        private string productCodeField;
        
        private string productNameField;
        
        private string prdtRatingField;
        
        private string requireSponsorField;
        
        private string submitterField;
        
        private string requireStatusField;
        
        private decimal purposeDueYieldField;
        
        private decimal purposeDueYieldSField;
        
        private bool purposeDueYieldSFieldSpecified;
        
        private decimal purposeDueYieldLField;
        
        private bool purposeDueYieldLFieldSpecified;
        
        private string prdtRatingSField;
        
        private string prdtRatingLField;
        
        private string mainRatingSField;
        
        private string mainRatingLField;
        
        private string mainRatingField;
        
        /// <remarks/>
        public ReqHdr reqHdr {
            get {
                return this.reqHdrField;
            }
            set {
                this.reqHdrField = value;
            }
        }
        
        /// <remarks/>
        public string productCode {
            get {
                return this.productCodeField;
            }
            set {
                this.productCodeField = value;
            }
        }
        
        /// <remarks/>
        public string productName {
            get {
                return this.productNameField;
            }
            set {
                this.productNameField = value;
            }
        }
        
        /// <remarks/>
        public string prdtRating {
            get {
                return this.prdtRatingField;
            }
            set {
                this.prdtRatingField = value;
            }
        }
        
        /// <remarks/>
        public string requireSponsor {
            get {
                return this.requireSponsorField;
            }
            set {
                this.requireSponsorField = value;
            }
        }
        
        /// <remarks/>
        public string submitter {
            get {
                return this.submitterField;
            }
            set {
                this.submitterField = value;
            }
        }
        
        /// <remarks/>
        public string requireStatus {
            get {
                return this.requireStatusField;
            }
            set {
                this.requireStatusField = value;
            }
        }
        
        /// <remarks/>
        public decimal purposeDueYield {
            get {
                return this.purposeDueYieldField;
            }
            set {
                this.purposeDueYieldField = value;
            }
        }
        
        /// <remarks/>
        public decimal purposeDueYieldS {
            get {
                return this.purposeDueYieldSField;
            }
            set {
                this.purposeDueYieldSField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool purposeDueYieldSSpecified {
            get {
                return this.purposeDueYieldSFieldSpecified;
            }
            set {
                this.purposeDueYieldSFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal purposeDueYieldL {
            get {
                return this.purposeDueYieldLField;
            }
            set {
                this.purposeDueYieldLField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool purposeDueYieldLSpecified {
            get {
                return this.purposeDueYieldLFieldSpecified;
            }
            set {
                this.purposeDueYieldLFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string prdtRatingS {
            get {
                return this.prdtRatingSField;
            }
            set {
                this.prdtRatingSField = value;
            }
        }
        
        /// <remarks/>
        public string prdtRatingL {
            get {
                return this.prdtRatingLField;
            }
            set {
                this.prdtRatingLField = value;
            }
        }
        
        /// <remarks/>
        public string mainRatingS {
            get {
                return this.mainRatingSField;
            }
            set {
                this.mainRatingSField = value;
            }
        }
        
        /// <remarks/>
        public string mainRatingL {
            get {
                return this.mainRatingLField;
            }
            set {
                this.mainRatingLField = value;
            }
        }
        
        /// <remarks/>
        public string mainRating {
            get {
                return this.mainRatingField;
            }
            set {
                this.mainRatingField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="com:talvera:cln:dto:reqAssignment:210:001:02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="com:talvera:cln:dto:reqAssignment:210:001:02", IsNullable=false)]
    public partial class QueryTransfereeListResp {
        
        private RespHdr respHdrField;
        
        private Transferee[] transfereeListField;
        
        /// <remarks/>
        public RespHdr respHdr {
            get {
                return this.respHdrField;
            }
            set {
                this.respHdrField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("transfereeList")]
        public Transferee[] transfereeList {
            get {
                return this.transfereeListField;
            }
            set {
                this.transfereeListField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="com:talvera:cln:pojo:reqAssignment")]
    public partial class Transferee {
        
        private string requireNumField;
        
        private decimal purposeDueYieldField;
        
        private bool purposeDueYieldFieldSpecified;
        
        private string productIdField;
        
        private string productCodeField;
        
        private string productNameField;
        
        private string bondTypeField;
        
        private string productTermField;
        
        private string termUnitField;
        
        private string prdtRatingField;
        
        private string surplusTermField;
        
        private decimal transfereeLotField;
        
        private decimal transfereeAmountField;
        
        private string requireStatusField;
        
        private string submitterField;
        
        private string requireSponsorField;
        
        private string trustAccountField;
        
        private string trustAccountNameField;
        
        private string initContactField;
        
        private string initContactWayField;
        
        private string reqRemarkField;
        
        private string memCodeField;
        
        private long operIdField;
        
        private bool operIdFieldSpecified;
        
        private string checkMessageField;
        
        private string productTermSField;
        
        private string productTermLField;
        
        private decimal purposeDueYieldSField;
        
        private decimal purposeDueYieldLField;
        
        private string prdtRatingSField;
        
        private string prdtRatingLField;
        
        private string surplusTermSField;
        
        private string surplusTermLField;
        
        private string mainRatingField;
        
        private string mainRatingSField;
        
        private string mainRatingLField;
        
        private string reserve1Field;
        
        private string reserve2Field;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string requireNum {
            get {
                return this.requireNumField;
            }
            set {
                this.requireNumField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal purposeDueYield {
            get {
                return this.purposeDueYieldField;
            }
            set {
                this.purposeDueYieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool purposeDueYieldSpecified {
            get {
                return this.purposeDueYieldFieldSpecified;
            }
            set {
                this.purposeDueYieldFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string productId {
            get {
                return this.productIdField;
            }
            set {
                this.productIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string productCode {
            get {
                return this.productCodeField;
            }
            set {
                this.productCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string productName {
            get {
                return this.productNameField;
            }
            set {
                this.productNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string bondType {
            get {
                return this.bondTypeField;
            }
            set {
                this.bondTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string productTerm {
            get {
                return this.productTermField;
            }
            set {
                this.productTermField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string termUnit {
            get {
                return this.termUnitField;
            }
            set {
                this.termUnitField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string prdtRating {
            get {
                return this.prdtRatingField;
            }
            set {
                this.prdtRatingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string surplusTerm {
            get {
                return this.surplusTermField;
            }
            set {
                this.surplusTermField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal transfereeLot {
            get {
                return this.transfereeLotField;
            }
            set {
                this.transfereeLotField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal transfereeAmount {
            get {
                return this.transfereeAmountField;
            }
            set {
                this.transfereeAmountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string requireStatus {
            get {
                return this.requireStatusField;
            }
            set {
                this.requireStatusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string submitter {
            get {
                return this.submitterField;
            }
            set {
                this.submitterField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string requireSponsor {
            get {
                return this.requireSponsorField;
            }
            set {
                this.requireSponsorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string trustAccount {
            get {
                return this.trustAccountField;
            }
            set {
                this.trustAccountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string trustAccountName {
            get {
                return this.trustAccountNameField;
            }
            set {
                this.trustAccountNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string initContact {
            get {
                return this.initContactField;
            }
            set {
                this.initContactField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string initContactWay {
            get {
                return this.initContactWayField;
            }
            set {
                this.initContactWayField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string reqRemark {
            get {
                return this.reqRemarkField;
            }
            set {
                this.reqRemarkField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string memCode {
            get {
                return this.memCodeField;
            }
            set {
                this.memCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long operId {
            get {
                return this.operIdField;
            }
            set {
                this.operIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool operIdSpecified {
            get {
                return this.operIdFieldSpecified;
            }
            set {
                this.operIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string checkMessage {
            get {
                return this.checkMessageField;
            }
            set {
                this.checkMessageField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string productTermS {
            get {
                return this.productTermSField;
            }
            set {
                this.productTermSField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string productTermL {
            get {
                return this.productTermLField;
            }
            set {
                this.productTermLField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal purposeDueYieldS {
            get {
                return this.purposeDueYieldSField;
            }
            set {
                this.purposeDueYieldSField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal purposeDueYieldL {
            get {
                return this.purposeDueYieldLField;
            }
            set {
                this.purposeDueYieldLField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string prdtRatingS {
            get {
                return this.prdtRatingSField;
            }
            set {
                this.prdtRatingSField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string prdtRatingL {
            get {
                return this.prdtRatingLField;
            }
            set {
                this.prdtRatingLField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string surplusTermS {
            get {
                return this.surplusTermSField;
            }
            set {
                this.surplusTermSField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string surplusTermL {
            get {
                return this.surplusTermLField;
            }
            set {
                this.surplusTermLField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string mainRating {
            get {
                return this.mainRatingField;
            }
            set {
                this.mainRatingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string mainRatingS {
            get {
                return this.mainRatingSField;
            }
            set {
                this.mainRatingSField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string mainRatingL {
            get {
                return this.mainRatingLField;
            }
            set {
                this.mainRatingLField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string reserve1 {
            get {
                return this.reserve1Field;
            }
            set {
                this.reserve1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string reserve2 {
            get {
                return this.reserve2Field;
            }
            set {
                this.reserve2Field = value;
            }
        }
    }
}
