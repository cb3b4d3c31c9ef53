namespace Alnonex.Framework.AddIns.Models {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="com:talvera:cln:dto:build:130:502:02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="com:talvera:cln:dto:build:130:502:02", IsNullable=false)]
    public partial class QueryplacingresultResp {
        private RespHdr respHdrField;
        private PlacingResult placingResultField;
        private PlacingDetail[] placingDetailsField;
        private PlacingDetailSumInfo[] tempPlacingDetailsField;
        public RespHdr respHdr {
            get {
                return this.respHdrField;
            }
            set {
                this.respHdrField = value;
            }
        }
        public PlacingResult placingResult {
            get {
                return this.placingResultField;
            }
            set {
                this.placingResultField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute("placingDetails")]
        public PlacingDetail[] placingDetails {
            get {
                return this.placingDetailsField;
            }
            set {
                this.placingDetailsField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("tempPlacingDetails")]
        public PlacingDetailSumInfo[] tempPlacingDetails {
            get {
                return this.tempPlacingDetailsField;
            }
            set {
                this.tempPlacingDetailsField = value;
            }
        }
    }
}
