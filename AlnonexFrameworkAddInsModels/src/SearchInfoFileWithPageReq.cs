namespace Alnonex.Framework.AddIns.Models
{
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "com:talvera:cln:dto:info:170:201:01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "com:talvera:cln:dto:info:170:201:01", IsNullable = false)]
    public class SearchInfoFileWithPageReq
    {

        private ReqHdr reqHdrField;

        private string infoIdField;

        private string fileNameField;

        private string fileTypeField;

        private string infoCategory1Field;

        private string infoCategory2Field;

        private long inputDateBField;

        private bool inputDateBFieldSpecified;

        private long inputDateEField;

        private bool inputDateEFieldSpecified;

        private string menuTypeField;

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

        public string infoId
        {
            get
            {
                return this.infoIdField;
            }
            set
            {
                this.infoIdField = value;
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

        public string fileType
        {
            get
            {
                return this.fileTypeField;
            }
            set
            {
                this.fileTypeField = value;
            }
        }

        public string infoCategory1
        {
            get
            {
                return this.infoCategory1Field;
            }
            set
            {
                this.infoCategory1Field = value;
            }
        }

        public string infoCategory2
        {
            get
            {
                return this.infoCategory2Field;
            }
            set
            {
                this.infoCategory2Field = value;
            }
        }

        public long inputDateB
        {
            get
            {
                return this.inputDateBField;
            }
            set
            {
                this.inputDateBField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool inputDateBSpecified
        {
            get
            {
                return this.inputDateBFieldSpecified;
            }
            set
            {
                this.inputDateBFieldSpecified = value;
            }
        }

        public long inputDateE
        {
            get
            {
                return this.inputDateEField;
            }
            set
            {
                this.inputDateEField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool inputDateESpecified
        {
            get
            {
                return this.inputDateEFieldSpecified;
            }
            set
            {
                this.inputDateEFieldSpecified = value;
            }
        }

        public string menuType
        {
            get
            {
                return this.menuTypeField;
            }
            set
            {
                this.menuTypeField = value;
            }
        }
    }
}
