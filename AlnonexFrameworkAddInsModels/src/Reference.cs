namespace Alnonex.Framework.AddIns.Models {
    
    [System.Xml.Serialization.XmlRootAttribute(Namespace="com:talvera:cln:dto:prepare:120:060:02", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="com:talvera:cln:dto:prepare:120:060:02")]
    public partial class SaveGroupResp {
        
        private RespHdr respHdrField;
        
        private ConsigneeGroupStatusInfo[] consigneeGroupStatusListField;
        
        public RespHdr respHdr {
            get {
                return this.respHdrField;
            }
            set {
                this.respHdrField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("consigneeGroupStatusList")]
        public ConsigneeGroupStatusInfo[] consigneeGroupStatusList {
            get {
                return this.consigneeGroupStatusListField;
            }
            set {
                this.consigneeGroupStatusListField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="com:talvera:cln:pojo:prepare")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ConsigneeGroupStatusInfo {
        
        private string memCodeField;
        
        private string memNameField;
        
        private long inviteDateField;
        
        private bool inviteDateFieldSpecified;
        
        private long inviteTimeField;
        
        private bool inviteTimeFieldSpecified;
        
        private string clusterStatusField;
        
        private long backDateField;
        
        private bool backDateFieldSpecified;
        
        private long backTimeField;
        
        private bool backTimeFieldSpecified;
        
        private string bookManagerFlagField;
        
        private string groupRoleField;
        
        private long invitationBillIdField;
        
        private bool invitationBillIdFieldSpecified;
        
        private long replyBillIdField;
        
        private bool replyBillIdFieldSpecified;
        
        private decimal consignPercentField;
        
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
        public long inviteDate {
            get {
                return this.inviteDateField;
            }
            set {
                this.inviteDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool inviteDateSpecified {
            get {
                return this.inviteDateFieldSpecified;
            }
            set {
                this.inviteDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long inviteTime {
            get {
                return this.inviteTimeField;
            }
            set {
                this.inviteTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool inviteTimeSpecified {
            get {
                return this.inviteTimeFieldSpecified;
            }
            set {
                this.inviteTimeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string clusterStatus {
            get {
                return this.clusterStatusField;
            }
            set {
                this.clusterStatusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long backDate {
            get {
                return this.backDateField;
            }
            set {
                this.backDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool backDateSpecified {
            get {
                return this.backDateFieldSpecified;
            }
            set {
                this.backDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long backTime {
            get {
                return this.backTimeField;
            }
            set {
                this.backTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool backTimeSpecified {
            get {
                return this.backTimeFieldSpecified;
            }
            set {
                this.backTimeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string bookManagerFlag {
            get {
                return this.bookManagerFlagField;
            }
            set {
                this.bookManagerFlagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string groupRole {
            get {
                return this.groupRoleField;
            }
            set {
                this.groupRoleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long invitationBillId {
            get {
                return this.invitationBillIdField;
            }
            set {
                this.invitationBillIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool invitationBillIdSpecified {
            get {
                return this.invitationBillIdFieldSpecified;
            }
            set {
                this.invitationBillIdFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long replyBillId {
            get {
                return this.replyBillIdField;
            }
            set {
                this.replyBillIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool replyBillIdSpecified {
            get {
                return this.replyBillIdFieldSpecified;
            }
            set {
                this.replyBillIdFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal consignPercent {
            get {
                return this.consignPercentField;
            }
            set {
                this.consignPercentField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute(Namespace="com:talvera:cln:dto:prepare:120:061:01", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="com:talvera:cln:dto:prepare:120:061:01")]
    public partial class QueryGroupInfoReq {
        
        private ReqHdr reqHdrField;
        
        private string clusterStatusField;
        
        private string memNameField;
        
        public ReqHdr reqHdr {
            get {
                return this.reqHdrField;
            }
            set {
                this.reqHdrField = value;
            }
        }
        
        public string clusterStatus {
            get {
                return this.clusterStatusField;
            }
            set {
                this.clusterStatusField = value;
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
    }
    
    [System.Xml.Serialization.XmlRootAttribute(Namespace="com:talvera:cln:dto:prepare:120:061:02", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="com:talvera:cln:dto:prepare:120:061:02")]
    public partial class QueryGroupInfoResp {
        
        private RespHdr respHdrField;
        
        private GroupInfo[] groupListField;
        
        public RespHdr respHdr {
            get {
                return this.respHdrField;
            }
            set {
                this.respHdrField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("groupList")]
        public GroupInfo[] groupList {
            get {
                return this.groupListField;
            }
            set {
                this.groupListField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute(Namespace="com:talvera:cln:dto:prepare:120:062:01", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="com:talvera:cln:dto:prepare:120:062:01")]
    public partial class FinishGroupReq {
        
        private ReqHdr reqHdrField;
        
        private string memCodeField;
        
        public ReqHdr reqHdr {
            get {
                return this.reqHdrField;
            }
            set {
                this.reqHdrField = value;
            }
        }
        
        public string memCode {
            get {
                return this.memCodeField;
            }
            set {
                this.memCodeField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute(Namespace="com:talvera:cln:dto:prepare:120:062:02", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="com:talvera:cln:dto:prepare:120:062:02")]
    public partial class FinishGroupResp {
        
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
    
    [System.Xml.Serialization.XmlRootAttribute(Namespace="com:talvera:cln:dto:prepare:120:063:01", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="com:talvera:cln:dto:prepare:120:063:01")]
    public partial class QueryConsigneeGroupStatusInfoReq {
        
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
    
    [System.Xml.Serialization.XmlRootAttribute(Namespace="com:talvera:cln:dto:prepare:120:063:02", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="com:talvera:cln:dto:prepare:120:063:02")]
    public partial class QueryConsigneeGroupStatusInfoResp {
        
        private RespHdr respHdrField;
        
        private ConsigneeGroupStatusInfo[] consigneeGroupStatusListField;
        
        public RespHdr respHdr {
            get {
                return this.respHdrField;
            }
            set {
                this.respHdrField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("consigneeGroupStatusList")]
        public ConsigneeGroupStatusInfo[] consigneeGroupStatusList {
            get {
                return this.consigneeGroupStatusListField;
            }
            set {
                this.consigneeGroupStatusListField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute(Namespace="com:talvera:cln:dto:prepare:120:064:01", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="com:talvera:cln:dto:prepare:120:064:01")]
    public partial class ViewInvitationLetterReq {
        
        private ReqHdr reqHdrField;
        
        private string memCodeField;
        
        public ReqHdr reqHdr {
            get {
                return this.reqHdrField;
            }
            set {
                this.reqHdrField = value;
            }
        }
        
        public string memCode {
            get {
                return this.memCodeField;
            }
            set {
                this.memCodeField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute(Namespace="com:talvera:cln:dto:prepare:120:064:02", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="com:talvera:cln:dto:prepare:120:064:02")]
    public partial class ViewInvitationLetterResp {
        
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
    
    [System.Xml.Serialization.XmlRootAttribute(Namespace="com:talvera:cln:dto:prepare:120:065:01", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="com:talvera:cln:dto:prepare:120:065:01")]
    public partial class SaveBondReq {
        
        private ReqHdr reqHdrField;
        
        private BondBasicInfo bondBasicInfoField;
        
        private BondElementInfo bondElementInfoField;
        
        private ForwardRepayInfo[] forwardRepayInfoField;
        
        private BondPublishInfo bondPublishInfoField;
        
        private BondSubscribeInfo bondSubscribeInfoField;
        
        private string commFlagField;
        
        private StageRepayInfo[] stageRepayInfoField;
        
        private BondCreditInfo bondCreditInfoField;
        
        public ReqHdr reqHdr {
            get {
                return this.reqHdrField;
            }
            set {
                this.reqHdrField = value;
            }
        }
        
        public BondBasicInfo bondBasicInfo {
            get {
                return this.bondBasicInfoField;
            }
            set {
                this.bondBasicInfoField = value;
            }
        }
        
        public BondElementInfo bondElementInfo {
            get {
                return this.bondElementInfoField;
            }
            set {
                this.bondElementInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("forwardRepayInfo")]
        public ForwardRepayInfo[] forwardRepayInfo {
            get {
                return this.forwardRepayInfoField;
            }
            set {
                this.forwardRepayInfoField = value;
            }
        }
        
        public BondPublishInfo bondPublishInfo {
            get {
                return this.bondPublishInfoField;
            }
            set {
                this.bondPublishInfoField = value;
            }
        }
        
        public BondSubscribeInfo bondSubscribeInfo {
            get {
                return this.bondSubscribeInfoField;
            }
            set {
                this.bondSubscribeInfoField = value;
            }
        }
        
        public string commFlag {
            get {
                return this.commFlagField;
            }
            set {
                this.commFlagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("stageRepayInfo")]
        public StageRepayInfo[] stageRepayInfo {
            get {
                return this.stageRepayInfoField;
            }
            set {
                this.stageRepayInfoField = value;
            }
        }
        
        public BondCreditInfo bondCreditInfo {
            get {
                return this.bondCreditInfoField;
            }
            set {
                this.bondCreditInfoField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute(Namespace="com:talvera:cln:dto:prepare:120:065:02", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="com:talvera:cln:dto:prepare:120:065:02")]
    public partial class SaveBondResp {
        
        private RespHdr respHdrField;
        
        private string bondIdField;
        
        public RespHdr respHdr {
            get {
                return this.respHdrField;
            }
            set {
                this.respHdrField = value;
            }
        }
        
        public string bondId {
            get {
                return this.bondIdField;
            }
            set {
                this.bondIdField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute(Namespace="com:talvera:cln:dto:prepare:120:066:01", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="com:talvera:cln:dto:prepare:120:066:01")]
    public partial class ModifyBondReq {
        
        private ReqHdr reqHdrField;
        
        private BondBasicReqInfo bondBasicReqInfoField;
        
        private BondElementReqInfo bondElementReqInfoField;
        
        private ForwardRepayInfo[] forwardRepayInfoField;
        
        private BondPublishReqInfo bondPublishReqInfoField;
        
        private BondSubscribeReqInfo bondSubscribeReqInfoField;
        
        private string operTypeField;
        
        private PublisherInfo[] publisherInfoListField;
        
        private StageRepayInfo[] stageRepayInfoField;
        
        private BondCreditReqInfo bondCreditReqInfoField;
        
        public ReqHdr reqHdr {
            get {
                return this.reqHdrField;
            }
            set {
                this.reqHdrField = value;
            }
        }
        
        public BondBasicReqInfo bondBasicReqInfo {
            get {
                return this.bondBasicReqInfoField;
            }
            set {
                this.bondBasicReqInfoField = value;
            }
        }
        
        public BondElementReqInfo bondElementReqInfo {
            get {
                return this.bondElementReqInfoField;
            }
            set {
                this.bondElementReqInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("forwardRepayInfo")]
        public ForwardRepayInfo[] forwardRepayInfo {
            get {
                return this.forwardRepayInfoField;
            }
            set {
                this.forwardRepayInfoField = value;
            }
        }
        
        public BondPublishReqInfo bondPublishReqInfo {
            get {
                return this.bondPublishReqInfoField;
            }
            set {
                this.bondPublishReqInfoField = value;
            }
        }
        
        public BondSubscribeReqInfo bondSubscribeReqInfo {
            get {
                return this.bondSubscribeReqInfoField;
            }
            set {
                this.bondSubscribeReqInfoField = value;
            }
        }
        
        public string operType {
            get {
                return this.operTypeField;
            }
            set {
                this.operTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("publisherInfoList")]
        public PublisherInfo[] publisherInfoList {
            get {
                return this.publisherInfoListField;
            }
            set {
                this.publisherInfoListField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("stageRepayInfo")]
        public StageRepayInfo[] stageRepayInfo {
            get {
                return this.stageRepayInfoField;
            }
            set {
                this.stageRepayInfoField = value;
            }
        }
        
        public BondCreditReqInfo bondCreditReqInfo {
            get {
                return this.bondCreditReqInfoField;
            }
            set {
                this.bondCreditReqInfoField = value;
            }
        }
    }
}
