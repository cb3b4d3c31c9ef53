namespace Alnonex.Framework.AddIns.Models {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="com:talvera:cln:dto:peacock:161:509:01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="com:talvera:cln:dto:peacock:161:509:01", IsNullable=false)]
    public class PeaQueryStatisticsReq {
        
        private ReqHdr reqHdrField;
        
        private string memNameField;
        
        private long uploadDateBField;
        
        private bool uploadDateBFieldSpecified;
        
        private long uploadDateEField;
        
        private bool uploadDateEFieldSpecified;
        
        private long openDateBField;
        
        private bool openDateBFieldSpecified;
        
        private long openDateEField;
        
        private bool openDateEFieldSpecified;
        
        private string bondTypeField;

        private string bizTypeField;

        public ReqHdr reqHdr {
            get {
                return this.reqHdrField;
            }
            set {
                this.reqHdrField = value;
            }
        }
        
        public string memName {
            get {
                return this.memNameField;
            }
            set {
                this.memNameField = value;
            }
        }
        
        public long uploadDateB {
            get {
                return this.uploadDateBField;
            }
            set {
                this.uploadDateBField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool uploadDateBSpecified {
            get {
                return this.uploadDateBFieldSpecified;
            }
            set {
                this.uploadDateBFieldSpecified = value;
            }
        }
        
        public long uploadDateE {
            get {
                return this.uploadDateEField;
            }
            set {
                this.uploadDateEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool uploadDateESpecified {
            get {
                return this.uploadDateEFieldSpecified;
            }
            set {
                this.uploadDateEFieldSpecified = value;
            }
        }
        
        public long openDateB {
            get {
                return this.openDateBField;
            }
            set {
                this.openDateBField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool openDateBSpecified {
            get {
                return this.openDateBFieldSpecified;
            }
            set {
                this.openDateBFieldSpecified = value;
            }
        }
        
        public long openDateE {
            get {
                return this.openDateEField;
            }
            set {
                this.openDateEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool openDateESpecified {
            get {
                return this.openDateEFieldSpecified;
            }
            set {
                this.openDateEFieldSpecified = value;
            }
        }
        
        public string bondType {
            get {
                return this.bondTypeField;
            }
            set {
                this.bondTypeField = value;
            }
        }

        public string bizType
        {
            get
            {
                return this.bizTypeField;
            }
            set
            {
                this.bizTypeField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="com:talvera:cln:dto:peacock:161:509:02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="com:talvera:cln:dto:peacock:161:509:02", IsNullable=false)]
    public class PeaQueryStatisticsResp {
        
        private RespHdr respHdrField;
        
        private PeaQueryStatistics[] peaquerystatisticsinfolistField;

        public RespHdr respHdr {
            get {
                return this.respHdrField;
            }
            set {
                this.respHdrField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("peaquerystatisticsinfolist")]
        public PeaQueryStatistics[] peaquerystatisticsinfolist {
            get {
                return this.peaquerystatisticsinfolistField;
            }
            set {
                this.peaquerystatisticsinfolistField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="com:talvera:cln:pojo:peacock")]
    public class PeaQueryStatistics {
        
        private string memCodeField;
        
        private string memNameField;
        
        private decimal regAmountField;
        
        private bool regAmountFieldSpecified;
        
        private string openSumTimesField;
        
        private string projectSubmitTimesField;
        
        private string projectSubmitTimesRateField;
        
        private string openTimesField;
        
        private string openTimesRateField;
        
        private string openWillTimesField;
        
        private string openWillTimesRateField;
        
        private string bondTypeField;
        
        private string bondTypeRateField;

        private string bondTypeTimesField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string memCode {
            get {
                return this.memCodeField;
            }
            set {
                this.memCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string memName {
            get {
                return this.memNameField;
            }
            set {
                this.memNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal regAmount {
            get {
                return this.regAmountField;
            }
            set {
                this.regAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool regAmountSpecified {
            get {
                return this.regAmountFieldSpecified;
            }
            set {
                this.regAmountFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string openSumTimes {
            get {
                return this.openSumTimesField;
            }
            set {
                this.openSumTimesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string projectSubmitTimes {
            get {
                return this.projectSubmitTimesField;
            }
            set {
                this.projectSubmitTimesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string projectSubmitTimesRate {
            get {
                return this.projectSubmitTimesRateField;
            }
            set {
                this.projectSubmitTimesRateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string openTimes {
            get {
                return this.openTimesField;
            }
            set {
                this.openTimesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string openTimesRate {
            get {
                return this.openTimesRateField;
            }
            set {
                this.openTimesRateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string openWillTimes {
            get {
                return this.openWillTimesField;
            }
            set {
                this.openWillTimesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string openWillTimesRate {
            get {
                return this.openWillTimesRateField;
            }
            set {
                this.openWillTimesRateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string bondType {
            get {
                return this.bondTypeField;
            }
            set {
                this.bondTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string bondTypeRate {
            get {
                return this.bondTypeRateField;
            }
            set {
                this.bondTypeRateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string bondTypeTimes {
            get {
                return this.bondTypeTimesField;
            }
            set {
                this.bondTypeTimesField = value;
            }
        }
    }
}
