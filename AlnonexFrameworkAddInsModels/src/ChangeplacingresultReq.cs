namespace Alnonex.Framework.AddIns.Models {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="com:talvera:cln:dto:build:130:503:01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="com:talvera:cln:dto:build:130:503:01", IsNullable=false)]
    public partial class ChangeplacingresultReq {
        private ReqHdr reqHdrField;
        private PlacingDetail[] placingResultDetailsField;
        private string changeReasonField;
        private decimal biddingRateField;
        private bool biddingRateFieldSpecified;
        private string adjustContentField;
        public ReqHdr reqHdr {
            get {
                return this.reqHdrField;
            }
            set {
                this.reqHdrField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute("placingResultDetails")]
        public PlacingDetail[] placingResultDetails {
            get {
                return this.placingResultDetailsField;
            }
            set {
                this.placingResultDetailsField = value;
            }
        }
        public string changeReason {
            get {
                return this.changeReasonField;
            }
            set {
                this.changeReasonField = value;
            }
        }
        public decimal biddingRate {
            get {
                return this.biddingRateField;
            }
            set {
                this.biddingRateField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool biddingRateSpecified {
            get {
                return this.biddingRateFieldSpecified;
            }
            set {
                this.biddingRateFieldSpecified = value;
            }
        }
        public string adjustContent {
            get {
                return this.adjustContentField;
            }
            set {
                this.adjustContentField = value;
            }
        }
    }
}
