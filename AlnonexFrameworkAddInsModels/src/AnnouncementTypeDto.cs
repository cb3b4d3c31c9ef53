namespace Alnonex.Framework.AddIns.Models
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="com:talvera:cln:pojo:infodis")]
    public class AnnouncementType {
        
        private string announcementTypeIdField;
        
        private string announcementTypeNameField;
        
        private long createTimeField;
        
        private string createUserIdField;
        
        private long updateTimeField;
        
        private string updateUserIdField;
        
        private string announcementCodeField;
        
        private string announcementParentIdField;
        
        private string typeLevelField;
        
        private string typeOrderField;
        
        private string disclosureSubjectField;
        
        private string applicableFormSystemField;
        
        private long rnField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string announcementTypeId {
            get {
                return this.announcementTypeIdField;
            }
            set {
                this.announcementTypeIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string announcementTypeName {
            get {
                return this.announcementTypeNameField;
            }
            set {
                this.announcementTypeNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long createTime {
            get {
                return this.createTimeField;
            }
            set {
                this.createTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string createUserId {
            get {
                return this.createUserIdField;
            }
            set {
                this.createUserIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long updateTime {
            get {
                return this.updateTimeField;
            }
            set {
                this.updateTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string updateUserId {
            get {
                return this.updateUserIdField;
            }
            set {
                this.updateUserIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string announcementCode {
            get {
                return this.announcementCodeField;
            }
            set {
                this.announcementCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string announcementParentId {
            get {
                return this.announcementParentIdField;
            }
            set {
                this.announcementParentIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string typeLevel {
            get {
                return this.typeLevelField;
            }
            set {
                this.typeLevelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string typeOrder {
            get {
                return this.typeOrderField;
            }
            set {
                this.typeOrderField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string disclosureSubject {
            get {
                return this.disclosureSubjectField;
            }
            set {
                this.disclosureSubjectField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string applicableFormSystem {
            get {
                return this.applicableFormSystemField;
            }
            set {
                this.applicableFormSystemField = value;
            }
        }
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="com:talvera:cln:dto:infodis:180:009:01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="com:talvera:cln:dto:infodis:180:009:01", IsNullable=false)]
    public class BondqueryReq {
        
        private ReqHdr reqHdrField;
        
        private WSRequest reqField;
        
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
        public WSRequest req {
            get {
                return this.reqField;
            }
            set {
                this.reqField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="com:talvera:cln:dto:infodis:180:009:02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="com:talvera:cln:dto:infodis:180:009:02", IsNullable=false)]
    public class BondqueryResp {
        
        private RespHdr respHdrField;
        
        private ReturnMessage rtnmsgField;
        
        private TableInfo tblinfoField;
        
        private Bond[] bondsField;
        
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
        public ReturnMessage rtnmsg {
            get {
                return this.rtnmsgField;
            }
            set {
                this.rtnmsgField = value;
            }
        }
        
        /// <remarks/>
        public TableInfo tblinfo {
            get {
                return this.tblinfoField;
            }
            set {
                this.tblinfoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("bonds")]
        public Bond[] bonds {
            get {
                return this.bondsField;
            }
            set {
                this.bondsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="com:talvera:cln:pojo:infodis")]
    public class Bond {
        
        private string applyIdField;
        
        private string bondFullNameField;
        
        private string ischeckField;
        
        private string bondCodeField;
        
        private string bondShortNameField;
        
        private string bondTypeField;
        
        private string bondIdField;
        
        private string bondKindNameField;
        
        private long rnField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string applyId {
            get {
                return this.applyIdField;
            }
            set {
                this.applyIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string bondFullName {
            get {
                return this.bondFullNameField;
            }
            set {
                this.bondFullNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ischeck {
            get {
                return this.ischeckField;
            }
            set {
                this.ischeckField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string bondCode {
            get {
                return this.bondCodeField;
            }
            set {
                this.bondCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string bondShortName {
            get {
                return this.bondShortNameField;
            }
            set {
                this.bondShortNameField = value;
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
        public string bondKindName {
            get {
                return this.bondKindNameField;
            }
            set {
                this.bondKindNameField = value;
            }
        }
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="com:talvera:cln:dto:infodis:180:010:01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="com:talvera:cln:dto:infodis:180:010:01", IsNullable=false)]
    public class DirectionalnoticequeryReq {
        
        private ReqHdr reqHdrField;
        
        private WSRequest reqField;
        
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
        public WSRequest req {
            get {
                return this.reqField;
            }
            set {
                this.reqField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="com:talvera:cln:dto:infodis:180:010:02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="com:talvera:cln:dto:infodis:180:010:02", IsNullable=false)]
    public class DirectionalnoticequeryResp {
        
        private RespHdr respHdrField;
        
        private ReturnMessage rtnmsgField;
        
        private TableInfo tblinfoField;
        
        private DirectionalNotice[] directnoticesField;
        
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
        public ReturnMessage rtnmsg {
            get {
                return this.rtnmsgField;
            }
            set {
                this.rtnmsgField = value;
            }
        }
        
        /// <remarks/>
        public TableInfo tblinfo {
            get {
                return this.tblinfoField;
            }
            set {
                this.tblinfoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("directnotices")]
        public DirectionalNotice[] directnotices {
            get {
                return this.directnoticesField;
            }
            set {
                this.directnoticesField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="com:talvera:cln:pojo:infodis")]
    public class DirectionalNotice {
        
        private string ischeckField;
        
        private string applyIdField;
        
        private string noticeNoField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ischeck {
            get {
                return this.ischeckField;
            }
            set {
                this.ischeckField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string applyId {
            get {
                return this.applyIdField;
            }
            set {
                this.applyIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string noticeNo {
            get {
                return this.noticeNoField;
            }
            set {
                this.noticeNoField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="com:talvera:cln:dto:infodis:180:011:01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="com:talvera:cln:dto:infodis:180:011:01", IsNullable=false)]
    public class AddNoticeDirectionalReq {
        
        private ReqHdr reqHdrField;
        
        private WSRequest reqField;
        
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
        public WSRequest req {
            get {
                return this.reqField;
            }
            set {
                this.reqField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="com:talvera:cln:dto:infodis:180:011:02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="com:talvera:cln:dto:infodis:180:011:02", IsNullable=false)]
    public class AddNoticeDirectionalResp {
        
        private RespHdr respHdrField;
        
        private ReturnMessage rtnmsgField;
        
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
        public ReturnMessage rtnmsg {
            get {
                return this.rtnmsgField;
            }
            set {
                this.rtnmsgField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="com:talvera:cln:dto:infodis:180:012:01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="com:talvera:cln:dto:infodis:180:012:01", IsNullable=false)]
    public class QueryDirectInvestorsReq {
        
        private ReqHdr reqHdrField;
        
        private WSRequest reqField;
        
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
        public WSRequest req {
            get {
                return this.reqField;
            }
            set {
                this.reqField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="com:talvera:cln:dto:infodis:180:012:02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="com:talvera:cln:dto:infodis:180:012:02", IsNullable=false)]
    public class QueryDirectInvestorsResp {
        
        private RespHdr respHdrField;
        
        private ReturnMessage rtnmsgField;
        
        private DirectInvestors[] directinvestorsField;
        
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
        public ReturnMessage rtnmsg {
            get {
                return this.rtnmsgField;
            }
            set {
                this.rtnmsgField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("directinvestors")]
        public DirectInvestors[] directinvestors {
            get {
                return this.directinvestorsField;
            }
            set {
                this.directinvestorsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="com:talvera:cln:pojo:infodis")]
    public class DirectInvestors {
        
        private string recordIdField;
        
        private string directionalInvestorsCodeField;
        
        private string bondCodeField;
        
        private string bondFullNameField;
        
        private string directionalInvestorsNameField;
        
        private string bondIdField;
        
        private string registrstionNoticePaperNoField;
        
        private string publisherFullNameField;
        
        private string publisherMemCodeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string recordId {
            get {
                return this.recordIdField;
            }
            set {
                this.recordIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string directionalInvestorsCode {
            get {
                return this.directionalInvestorsCodeField;
            }
            set {
                this.directionalInvestorsCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string bondCode {
            get {
                return this.bondCodeField;
            }
            set {
                this.bondCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string bondFullName {
            get {
                return this.bondFullNameField;
            }
            set {
                this.bondFullNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string directionalInvestorsName {
            get {
                return this.directionalInvestorsNameField;
            }
            set {
                this.directionalInvestorsNameField = value;
            }
        }
        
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
        public string registrstionNoticePaperNo {
            get {
                return this.registrstionNoticePaperNoField;
            }
            set {
                this.registrstionNoticePaperNoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string publisherFullName {
            get {
                return this.publisherFullNameField;
            }
            set {
                this.publisherFullNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string publisherMemCode {
            get {
                return this.publisherMemCodeField;
            }
            set {
                this.publisherMemCodeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="com:talvera:cln:dto:infodis:180:013:01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="com:talvera:cln:dto:infodis:180:013:01", IsNullable=false)]
    public class BondselectqueryReq {
        
        private ReqHdr reqHdrField;
        
        private WSRequest reqField;
        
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
        public WSRequest req {
            get {
                return this.reqField;
            }
            set {
                this.reqField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="com:talvera:cln:dto:infodis:180:013:02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="com:talvera:cln:dto:infodis:180:013:02", IsNullable=false)]
    public class BondselectqueryResp {
        
        private RespHdr respHdrField;
        
        private ReturnMessage retunmessageField;
        
        private TableInfo tableinfoField;
        
        private Bond[] bondField;
        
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
        public ReturnMessage retunmessage {
            get {
                return this.retunmessageField;
            }
            set {
                this.retunmessageField = value;
            }
        }
        
        /// <remarks/>
        public TableInfo tableinfo {
            get {
                return this.tableinfoField;
            }
            set {
                this.tableinfoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("bond")]
        public Bond[] bond {
            get {
                return this.bondField;
            }
            set {
                this.bondField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="com:talvera:cln:dto:infodis:180:014:01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="com:talvera:cln:dto:infodis:180:014:01", IsNullable=false)]
    public class InfodisclosuerapplyqueryReq {
        
        private ReqHdr reqHdrField;
        
        private WSRequest reqField;
        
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
        public WSRequest req {
            get {
                return this.reqField;
            }
            set {
                this.reqField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="com:talvera:cln:dto:infodis:180:014:02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="com:talvera:cln:dto:infodis:180:014:02", IsNullable=false)]
    public class InfodisclosuerapplyqueryResp {
        
        private RespHdr respHdrField;
        
        private ReturnMessage retunmessageField;
        
        private TableInfo tableinfoField;
        
        private InfoDisclosuerApply[] infodisclosuerapplyField;
        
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
        public ReturnMessage retunmessage {
            get {
                return this.retunmessageField;
            }
            set {
                this.retunmessageField = value;
            }
        }
        
        /// <remarks/>
        public TableInfo tableinfo {
            get {
                return this.tableinfoField;
            }
            set {
                this.tableinfoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("infodisclosuerapply")]
        public InfoDisclosuerApply[] infodisclosuerapply {
            get {
                return this.infodisclosuerapplyField;
            }
            set {
                this.infodisclosuerapplyField = value;
            }
        }
    }
}
