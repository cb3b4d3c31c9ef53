using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Alnonex.Framework.AddIns.Models
{
    [GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [SerializableAttribute]
    [DebuggerStepThroughAttribute]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="com:talvera:cln:pojo:run")]
    public class MemMenuInfo {
        
        private string memRoleField;
        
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
        
        private string remarkField;
        
        private string menuTypeField;
        
        private FuncInfo[] funcInfoListField;
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string memRole {
            get {
                return this.memRoleField;
            }
            set {
                this.memRoleField = value;
            }
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long menuId {
            get {
                return this.menuIdField;
            }
            set {
                this.menuIdField = value;
            }
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long menuNum {
            get {
                return this.menuNumField;
            }
            set {
                this.menuNumField = value;
            }
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string menuMacroDef {
            get {
                return this.menuMacroDefField;
            }
            set {
                this.menuMacroDefField = value;
            }
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string menuTitle {
            get {
                return this.menuTitleField;
            }
            set {
                this.menuTitleField = value;
            }
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string mainMenuFlag {
            get {
                return this.mainMenuFlagField;
            }
            set {
                this.mainMenuFlagField = value;
            }
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string shortCut {
            get {
                return this.shortCutField;
            }
            set {
                this.shortCutField = value;
            }
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string toolBtn {
            get {
                return this.toolBtnField;
            }
            set {
                this.toolBtnField = value;
            }
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string menuPrompt {
            get {
                return this.menuPromptField;
            }
            set {
                this.menuPromptField = value;
            }
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string menuName {
            get {
                return this.menuNameField;
            }
            set {
                this.menuNameField = value;
            }
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string menuEnName {
            get {
                return this.menuEnNameField;
            }
            set {
                this.menuEnNameField = value;
            }
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cmdType {
            get {
                return this.cmdTypeField;
            }
            set {
                this.cmdTypeField = value;
            }
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cmdName {
            get {
                return this.cmdNameField;
            }
            set {
                this.cmdNameField = value;
            }
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dllName {
            get {
                return this.dllNameField;
            }
            set {
                this.dllNameField = value;
            }
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long parentId {
            get {
                return this.parentIdField;
            }
            set {
                this.parentIdField = value;
            }
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string iconIndex {
            get {
                return this.iconIndexField;
            }
            set {
                this.iconIndexField = value;
            }
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string remark {
            get {
                return this.remarkField;
            }
            set {
                this.remarkField = value;
            }
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string menuType {
            get {
                return this.menuTypeField;
            }
            set {
                this.menuTypeField = value;
            }
        }
        
        [XmlElementAttribute("funcInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FuncInfo[] funcInfoList {
            get {
                return this.funcInfoListField;
            }
            set {
                this.funcInfoListField = value;
            }
        }
    }
}
