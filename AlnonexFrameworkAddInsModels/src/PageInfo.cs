namespace Alnonex.Framework.AddIns.Models {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class PageInfo {
        
        private int countField;
        private bool countFieldSpecified;
        private int startField;
        private bool startFieldSpecified;
        private int limitField;
        private bool limitFieldSpecified;
        
        public int count { get { return this.countField; } set { this.countField = value; } }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool countSpecified { get { return this.countFieldSpecified; } set { this.countFieldSpecified = value; } }
        public int start { get { return this.startField; } set { this.startField = value; } }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool startSpecified { get { return this.startFieldSpecified; } set { this.startFieldSpecified = value; } }
        public int limit { get { return this.limitField; } set { this.limitField = value; } }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool limitSpecified { get { return this.limitFieldSpecified; } set { this.limitFieldSpecified = value; } }
    }
}
