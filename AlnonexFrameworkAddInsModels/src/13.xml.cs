using System.Xml.Serialization;

namespace Alnonex.Framework.AddIns.Models {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="com:talvera:cln:dto:infodis:180:002:01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="com:talvera:cln:dto:infodis:180:002:01", IsNullable=false)]
    public class SingleaddReq {
        
        private ReqHdr reqHdrField;
        
        public ReqHdr reqHdr {
            get {
                return this.reqHdrField;
            }
            set {
                this.reqHdrField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="com:talvera:cln:dto:infodis:180:002:02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="com:talvera:cln:dto:infodis:180:002:02", IsNullable=false)]
    public class SingleaddResp {
        private RespHdr respHdrField;
        
        public RespHdr respHdr {
            get {
                return this.respHdrField;
            }
            set {
                this.respHdrField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="com:talvera:cln:dto:infodis:180:003:01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="com:talvera:cln:dto:infodis:180:003:01", IsNullable=false)]
    public class SingleupdateReq {
        
        private ReqHdr reqHdrField;
        
        private WSRequest reqField;
        
        public ReqHdr reqHdr {
            get {
                return this.reqHdrField;
            }
            set {
                this.reqHdrField = value;
            }
        }
        
        public WSRequest req {
            get {
                return this.reqField;
            }
            set {
                this.reqField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="com:talvera:cln:dto:infodis:180:003:02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="com:talvera:cln:dto:infodis:180:003:02", IsNullable=false)]
    public class SingleupdateResp {
        private RespHdr respHdrField;
        private ReturnMessage retField;
        private string tabnameField;
        private long effectrowField;
        
        public RespHdr respHdr {
            get {
                return this.respHdrField;
            }
            set {
                this.respHdrField = value;
            }
        }
        
        public ReturnMessage ret {
            get {
                return this.retField;
            }
            set {
                this.retField = value;
            }
        }
        
        public string tabname {
            get {
                return this.tabnameField;
            }
            set {
                this.tabnameField = value;
            }
        }
        
        public long effectrow {
            get {
                return this.effectrowField;
            }
            set {
                this.effectrowField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="com:talvera:cln:dto:infodis:180:004:01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="com:talvera:cln:dto:infodis:180:004:01", IsNullable=false)]
    public class SingledeleteReq {
        
        private ReqHdr reqHdrField;
        
        public ReqHdr reqHdr {
            get {
                return this.reqHdrField;
            }
            set {
                this.reqHdrField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="com:talvera:cln:dto:infodis:180:004:02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="com:talvera:cln:dto:infodis:180:004:02", IsNullable=false)]
    public class SingledeleteResp {
        
        private RespHdr respHdrField;
        
        public RespHdr respHdr {
            get {
                return this.respHdrField;
            }
            set {
                this.respHdrField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="com:talvera:cln:dto:infodis:180:005:01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="com:talvera:cln:dto:infodis:180:005:01", IsNullable=false)]
    public class SinglecommitReq {
        
        private ReqHdr reqHdrField;
        
        private WSRequest reqField;
        
        public ReqHdr reqHdr {
            get {
                return this.reqHdrField;
            }
            set {
                this.reqHdrField = value;
            }
        }
        
        public WSRequest req {
            get {
                return this.reqField;
            }
            set {
                this.reqField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="com:talvera:cln:dto:infodis:180:005:02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="com:talvera:cln:dto:infodis:180:005:02", IsNullable=false)]
    public class SinglecommitResp {
        private RespHdr respHdrField;
        
        private ReturnMessage rtnmsgField;
        
        public RespHdr respHdr {
            get {
                return this.respHdrField;
            }
            set {
                this.respHdrField = value;
            }
        }
        
        public ReturnMessage rtnmsg {
            get {
                return this.rtnmsgField;
            }
            set {
                this.rtnmsgField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="com:talvera:cln:dto:infodis:180:006:01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="com:talvera:cln:dto:infodis:180:006:01", IsNullable=false)]
    public class SinglewithdrawReq {
        
        private ReqHdr reqHdrField;
        
        public ReqHdr reqHdr {
            get {
                return this.reqHdrField;
            }
            set {
                this.reqHdrField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="com:talvera:cln:dto:infodis:180:006:02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="com:talvera:cln:dto:infodis:180:006:02", IsNullable=false)]
    public class SinglewithdrawResp {
        
        private RespHdr respHdrField;
        
        public RespHdr respHdr {
            get {
                return this.respHdrField;
            }
            set {
                this.respHdrField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="com:talvera:cln:dto:infodis:180:007:01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="com:talvera:cln:dto:infodis:180:007:01", IsNullable=false)]
    public class SecondmeninfoqueryReq {
        
        private ReqHdr reqHdrField;
        
        private WSRequest reqField;
        
        public ReqHdr reqHdr {
            get {
                return this.reqHdrField;
            }
            set {
                this.reqHdrField = value;
            }
        }
        
        public WSRequest req {
            get {
                return this.reqField;
            }
            set {
                this.reqField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="com:talvera:cln:dto:infodis:180:007:02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="com:talvera:cln:dto:infodis:180:007:02", IsNullable=false)]
    public class SecondmeninfoqueryResp {
        private RespHdr respHdrField;
        
        private ReturnMessage retunmessageField;
        
        private TableInfo[] tableinfoField;
        
        private SecondMemInfo[] secondmeminfoField;
        
        public RespHdr respHdr {
            get {
                return this.respHdrField;
            }
            set {
                this.respHdrField = value;
            }
        }
        
        public ReturnMessage retunmessage {
            get {
                return this.retunmessageField;
            }
            set {
                this.retunmessageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("tableinfo")]
        public TableInfo[] tableinfo {
            get {
                return this.tableinfoField;
            }
            set {
                this.tableinfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("secondmeminfo")]
        public SecondMemInfo[] secondmeminfo {
            get {
                return this.secondmeminfoField;
            }
            set {
                this.secondmeminfoField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="com:talvera:cln:pojo:infodis")]
    public class SecondMemInfo {
        
        private string secondMemCodeField;
        
        private string secondMemFullNameField;
        
        private string secondMemNameField;
        
        private string orgCodeField;
        
        private string busiLicenceNoField;
        
        private string legalPersonField;
        
        private string industryField;
        
        private string statusField;
        
        private string regAddrProvinceField;
        
        private string regAddrCityField;
        
        private string regAddrCountyField;
        
        private string businessAddrProvinceField;
        
        private string businessAddrCityField;
        
        private string businessAddrCountyField;
        
        private string ipoFlagField;
        
        private string ipoCodeField;
        
        private string orgPropertyField;
        
        private string financeOrgNumField;
        
        private string calvivio1Field;
        
        private string calvivio2Field;
        
        private string memCodeField;
        
        private long rnField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string secondMemCode {
            get {
                return this.secondMemCodeField;
            }
            set {
                this.secondMemCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string secondMemFullName {
            get {
                return this.secondMemFullNameField;
            }
            set {
                this.secondMemFullNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string secondMemName {
            get {
                return this.secondMemNameField;
            }
            set {
                this.secondMemNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string orgCode {
            get {
                return this.orgCodeField;
            }
            set {
                this.orgCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string busiLicenceNo {
            get {
                return this.busiLicenceNoField;
            }
            set {
                this.busiLicenceNoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string legalPerson {
            get {
                return this.legalPersonField;
            }
            set {
                this.legalPersonField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string industry {
            get {
                return this.industryField;
            }
            set {
                this.industryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string regAddrProvince {
            get {
                return this.regAddrProvinceField;
            }
            set {
                this.regAddrProvinceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string regAddrCity {
            get {
                return this.regAddrCityField;
            }
            set {
                this.regAddrCityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string regAddrCounty {
            get {
                return this.regAddrCountyField;
            }
            set {
                this.regAddrCountyField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string businessAddrProvince {
            get {
                return this.businessAddrProvinceField;
            }
            set {
                this.businessAddrProvinceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string businessAddrCity {
            get {
                return this.businessAddrCityField;
            }
            set {
                this.businessAddrCityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string businessAddrCounty {
            get {
                return this.businessAddrCountyField;
            }
            set {
                this.businessAddrCountyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ipoFlag {
            get {
                return this.ipoFlagField;
            }
            set {
                this.ipoFlagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ipoCode {
            get {
                return this.ipoCodeField;
            }
            set {
                this.ipoCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string orgProperty {
            get {
                return this.orgPropertyField;
            }
            set {
                this.orgPropertyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string financeOrgNum {
            get {
                return this.financeOrgNumField;
            }
            set {
                this.financeOrgNumField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string calvivio1 {
            get {
                return this.calvivio1Field;
            }
            set {
                this.calvivio1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string calvivio2 {
            get {
                return this.calvivio2Field;
            }
            set {
                this.calvivio2Field = value;
            }
        }
        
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
        public long rn {
            get {
                return this.rnField;
            }
            set {
                this.rnField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="com:talvera:cln:dto:infodis:180:008:01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="com:talvera:cln:dto:infodis:180:008:01", IsNullable=false)]
    public class AnnouncementtypequeryReq {
        
        private ReqHdr reqHdrField;
        
        private WSRequest reqField;
        
        public ReqHdr reqHdr {
            get {
                return this.reqHdrField;
            }
            set {
                this.reqHdrField = value;
            }
        }
        
        public WSRequest req {
            get {
                return this.reqField;
            }
            set {
                this.reqField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="com:talvera:cln:dto:infodis:180:008:02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="com:talvera:cln:dto:infodis:180:008:02", IsNullable=false)]
    public class AnnouncementtypequeryResp {
        private RespHdr respHdrField;
        
        private AnnouncementType[] annotypeField;
        
        private ReturnMessage retunmessageField;
        
        private TableInfo[] tableinfoField;
        
        public RespHdr respHdr {
            get {
                return this.respHdrField;
            }
            set {
                this.respHdrField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("annotype")]
        public AnnouncementType[] annotype {
            get {
                return this.annotypeField;
            }
            set {
                this.annotypeField = value;
            }
        }
        
        public ReturnMessage retunmessage {
            get {
                return this.retunmessageField;
            }
            set {
                this.retunmessageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("tableinfo")]
        public TableInfo[] tableinfo {
            get {
                return this.tableinfoField;
            }
            set {
                this.tableinfoField = value;
            }
        }
    }
}
