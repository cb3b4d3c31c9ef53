namespace Alnonex.Framework.AddIns.Models {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class RespHdr {
        
        private int returnCodeField;
        private long errorNoField;
        private string errorInfoField;
        private PageInfo pageInfoField;
        
        public int returnCode { get { return this.returnCodeField; } set { this.returnCodeField = value; } }
        public long errorNo { get { return this.errorNoField; } set { this.errorNoField = value; } }
        public string errorInfo { get { return this.errorInfoField; } set { this.errorInfoField = value; } }
        public PageInfo pageInfo { get { return this.pageInfoField; } set { this.pageInfoField = value; } }
    }
}
