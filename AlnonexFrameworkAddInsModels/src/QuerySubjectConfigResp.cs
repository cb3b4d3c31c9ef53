namespace Alnonex.Framework.AddIns.Models
{
    using System;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="com:talvera:cln:dto:bond:140:001:02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="com:talvera:cln:dto:bond:140:001:02", IsNullable=false)]
    public class QuerySubjectConfigResp {
        
        private RespHdr respHdrField;
        
        private SubjectConfig[] subjectConfigInfoListField;
        
        public RespHdr respHdr {
            get {
                return this.respHdrField;
            }
            set {
                this.respHdrField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("subjectConfigInfoList")]
        public SubjectConfig[] subjectConfigInfoList {
            get {
                return this.subjectConfigInfoListField;
            }
            set {
                this.subjectConfigInfoListField = value;
            }
        }
    }
}
