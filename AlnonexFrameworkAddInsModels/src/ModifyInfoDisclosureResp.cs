using System.Xml.Serialization;

namespace Alnonex.Framework.AddIns.Models
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="com:talvera:cln:dto:ppns:155:004:02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="com:talvera:cln:dto:ppns:155:004:02", IsNullable=false)]
    public class ModifyInfoDisclosureResp
    {
        private RespHdr respHdrField;
        
        private long disclosureIdField;
        
        private bool disclosureIdFieldSpecified;
        
        public RespHdr respHdr
        {
            get
            {
                return this.respHdrField;
            }
            set
            {
                this.respHdrField = value;
            }
        }
        
        public long disclosureId
        {
            get
            {
                return this.disclosureIdField;
            }
            set
            {
                this.disclosureIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool disclosureIdSpecified
        {
            get
            {
                return this.disclosureIdFieldSpecified;
            }
            set
            {
                this.disclosureIdFieldSpecified = value;
            }
        }
    }
}
