using System.Xml.Serialization;

namespace Alnonex.Framework.AddIns.Models
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="com:talvera:cln:dto:ppns:155:003:01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="com:talvera:cln:dto:ppns:155:003:01", IsNullable=false)]
    public class AddInfoDisclosureReq
    {
        private ReqHdr reqHdrField;
        
        private string publisherMemCodeField;
        
        private string publisherNameField;
        
        private string bondIdField;
        
        private string bondCodeField;
        
        private string bondFullNameField;
        
        private string bondShortNameField;
        
        private string bondTypeField;
        
        private string infoDisclosureTypeField;
        
        private string topicField;
        
        private string operTypeField;
        
        private InfoDisclosureScope[] scopeListField;
        
        private InfoDisclosureContent[] contentListField;
        
        public ReqHdr reqHdr
        {
            get
            {
                return this.reqHdrField;
            }
            set
            {
                this.reqHdrField = value;
            }
        }
        
        public string publisherMemCode
        {
            get
            {
                return this.publisherMemCodeField;
            }
            set
            {
                this.publisherMemCodeField = value;
            }
        }
        
        public string publisherName
        {
            get
            {
                return this.publisherNameField;
            }
            set
            {
                this.publisherNameField = value;
            }
        }
        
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
        
        public string infoDisclosureType
        {
            get
            {
                return this.infoDisclosureTypeField;
            }
            set
            {
                this.infoDisclosureTypeField = value;
            }
        }
        
        public string topic
        {
            get
            {
                return this.topicField;
            }
            set
            {
                this.topicField = value;
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute("scopeList")]
        public InfoDisclosureScope[] scopeList
        {
            get
            {
                return this.scopeListField;
            }
            set
            {
                this.scopeListField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("contentList")]
        public InfoDisclosureContent[] contentList
        {
            get
            {
                return this.contentListField;
            }
            set
            {
                this.contentListField = value;
            }
        }
    }
}
