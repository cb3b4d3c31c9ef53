namespace Alnonex.Framework.AddIns.Models
{
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="com:talvera:cln:dto:ppns:152:015:01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="com:talvera:cln:dto:ppns:152:015:01", IsNullable=false)]
    public partial class ExportDirectInvestorReq
    {
        
        private ReqHdr reqHdrField;
        
        private string bondCodeField;
        
        private string bondShortNameField;
        
        private string regNoticeNumberField;
        
        private string filePathField;
        
        private string fileNameField;
        
        private string tempFileFullNameField;
        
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
        
        public string filePath
        {
            get
            {
                return this.filePathField;
            }
            set
            {
                this.filePathField = value;
            }
        }
        
        public string fileName
        {
            get
            {
                return this.fileNameField;
            }
            set
            {
                this.fileNameField = value;
            }
        }
        
        public string tempFileFullName
        {
            get
            {
                return this.tempFileFullNameField;
            }
            set
            {
                this.tempFileFullNameField = value;
            }
        }
    }
}
