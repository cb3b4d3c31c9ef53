namespace Alnonex.Framework.AddIns.Models
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "com:talvera:cln:dto:prepare:120:002:01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "com:talvera:cln:dto:prepare:120:002:01", IsNullable = false)]
    public class SaveIssueProjectReq
    {

        private ReqHdr reqHdrField;

        private string basicInfoField;

        private string decisionCourseField;

        private string relatedPlanField;

        private string riskResourceField;

        private string publisherCommitLetterField;

        private string bookerCommitLetterField;

        private string projectRemarkField;

        private string commFlagField;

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

        public string basicInfo
        {
            get
            {
                return this.basicInfoField;
            }
            set
            {
                this.basicInfoField = value;
            }
        }

        public string decisionCourse
        {
            get
            {
                return this.decisionCourseField;
            }
            set
            {
                this.decisionCourseField = value;
            }
        }

        public string relatedPlan
        {
            get
            {
                return this.relatedPlanField;
            }
            set
            {
                this.relatedPlanField = value;
            }
        }

        public string riskResource
        {
            get
            {
                return this.riskResourceField;
            }
            set
            {
                this.riskResourceField = value;
            }
        }

        public string publisherCommitLetter
        {
            get
            {
                return this.publisherCommitLetterField;
            }
            set
            {
                this.publisherCommitLetterField = value;
            }
        }

        public string bookerCommitLetter
        {
            get
            {
                return this.bookerCommitLetterField;
            }
            set
            {
                this.bookerCommitLetterField = value;
            }
        }

        public string projectRemark
        {
            get
            {
                return this.projectRemarkField;
            }
            set
            {
                this.projectRemarkField = value;
            }
        }

        public string commFlag
        {
            get
            {
                return this.commFlagField;
            }
            set
            {
                this.commFlagField = value;
            }
        }
    }
}
