namespace Alnonex.Framework.AddIns.Models {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="com:talvera:cln:pojo:base")]
    public partial class MenuInfo {
        
        private long menuIdField;
        private long menuNumField;
        private string menuMacroDefField;
        private string menuTitleField;
        private string mainMenuFlagField;
        private string shortCutField;
        private string toolBtnField;
        private string menuPromptField;
        private string menuNameField;
        private string menuEnNameField;
        private string cmdTypeField;
        private string cmdNameField;
        private string dllNameField;
        private long parentIdField;
        private string iconIndexField;
        private string leafFlagField;
        private string remarkField;
        private FuncInfo[] funcInfoListField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long menuId { get { return this.menuIdField; } set { this.menuIdField = value; } }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long menuNum { get { return this.menuNumField; } set { this.menuNumField = value; } }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string menuMacroDef { get { return this.menuMacroDefField; } set { this.menuMacroDefField = value; } }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string menuTitle { get { return this.menuTitleField; } set { this.menuTitleField = value; } }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string mainMenuFlag { get { return this.mainMenuFlagField; } set { this.mainMenuFlagField = value; } }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string shortCut { get { return this.shortCutField; } set { this.shortCutField = value; } }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string toolBtn { get { return this.toolBtnField; } set { this.toolBtnField = value; } }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string menuPrompt { get { return this.menuPromptField; } set { this.menuPromptField = value; } }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string menuName { get { return this.menuNameField; } set { this.menuNameField = value; } }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string menuEnName { get { return this.menuEnNameField; } set { this.menuEnNameField = value; } }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cmdType { get { return this.cmdTypeField; } set { this.cmdTypeField = value; } }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cmdName { get { return this.cmdNameField; } set { this.cmdNameField = value; } }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dllName { get { return this.dllNameField; } set { this.dllNameField = value; } }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long parentId { get { return this.parentIdField; } set { this.parentIdField = value; } }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string iconIndex { get { return this.iconIndexField; } set { this.iconIndexField = value; } }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string leafFlag { get { return this.leafFlagField; } set { this.leafFlagField = value; } }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string remark { get { return this.remarkField; } set { this.remarkField = value; } }
        [System.Xml.Serialization.XmlElementAttribute("funcInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FuncInfo[] funcInfoList { get { return this.funcInfoListField; } set { this.funcInfoListField = value; } }
    }
}
