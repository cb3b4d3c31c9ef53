namespace Alnonex.Framework.AddIns.Models {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="com:talvera:cln:dto:infodis:180:200:02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="com:talvera:cln:dto:infodis:180:200:02", IsNullable=false)]
    public class QuerycreatinfodismenuResp {
        
        private RespHdr respHdrField;
        
        private creatInfoDisMenu[] rootMenuField;
        
        private creatInfoDisMenu[] subMenuField;
        
        private creatInfoDisMenuRelation[] menusField;
        
        private infoDisMenuRight[] rightField;
        
        public RespHdr respHdr {
            get {
                return this.respHdrField;
            }
            set {
                this.respHdrField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("rootMenu")]
        public creatInfoDisMenu[] rootMenu {
            get {
                return this.rootMenuField;
            }
            set {
                this.rootMenuField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("subMenu")]
        public creatInfoDisMenu[] subMenu {
            get {
                return this.subMenuField;
            }
            set {
                this.subMenuField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("menus")]
        public creatInfoDisMenuRelation[] menus {
            get {
                return this.menusField;
            }
            set {
                this.menusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("right")]
        public infoDisMenuRight[] right {
            get {
                return this.rightField;
            }
            set {
                this.rightField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="com:talvera:cln:pojo:infodis")]
    public class creatInfoDisMenu {
        
        private long menuIdField;
        
        private string menuNameField;
        
        private string menuTypeField;
        
        private long parentIdField;
        
        private long orderNoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long menuId {
            get {
                return this.menuIdField;
            }
            set {
                this.menuIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string menuName {
            get {
                return this.menuNameField;
            }
            set {
                this.menuNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string menuType {
            get {
                return this.menuTypeField;
            }
            set {
                this.menuTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long parentId {
            get {
                return this.parentIdField;
            }
            set {
                this.parentIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long orderNo {
            get {
                return this.orderNoField;
            }
            set {
                this.orderNoField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "com:talvera:cln:pojo:infodis")]
    public class creatInfoDisMenuRelation {

        private creatInfoDisMenu rootMenuField;

        private creatInfoDisMenu[] subMenuField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public creatInfoDisMenu rootMenu {
            get {
                return this.rootMenuField;
            }
            set {
                this.rootMenuField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("subMenu", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public creatInfoDisMenu[] subMenu {
            get {
                return this.subMenuField;
            }
            set {
                this.subMenuField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "com:talvera:cln:pojo:infodis")]
    public class infoDisMenuRight {

        private long idField;

        private long menuIdField;

        private string roleTypeField;

        private string commFlagField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long menuId {
            get {
                return this.menuIdField;
            }
            set {
                this.menuIdField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string roleType {
            get {
                return this.roleTypeField;
            }
            set {
                this.roleTypeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string commFlag {
            get {
                return this.commFlagField;
            }
            set {
                this.commFlagField = value;
            }
        }
    }
}
