using System;

/// <summary>
/// 根节点
/// </summary>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/Navigation.xsd")]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://tempuri.org/Navigation.xsd", IsNullable=false)]
public partial class Navigation {
    
    private NavigationItem[] itemField;
    
    private string backgroundImageField;
    
    private string foreColorField;
    
    private string backColorField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("Item")]
    public NavigationItem[] Item {
        get {
            return this.itemField;
        }
        set {
            this.itemField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string BackgroundImage {
        get {
            return this.backgroundImageField;
        }
        set {
            this.backgroundImageField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string ForeColor {
        get {
            return this.foreColorField;
        }
        set {
            this.foreColorField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string BackColor {
        get {
            return this.backColorField;
        }
        set {
            this.backColorField = value;
        }
    }
}

/// <summary>
/// 导航栏上的菜单
/// </summary>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/Navigation.xsd")]
public partial class NavigationItem {
    
    private NavigationItem[] itemField;
    
    private string labelField;
    
    private string commandIDField;
    
    private bool commandIDFieldSpecified;
    
    private string commandNameField;
    
    private int commandTypeField;
    
    private bool commandTypeFieldSpecified;
    
    private string functionIDField;
    
    private string shortcutKeysField;
    
    private string iconNameField;
    
    private string tabIndexField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("Item")]
    public NavigationItem[] Item {
        get {
            return this.itemField;
        }
        set {
            this.itemField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string Label {
        get {
            return this.labelField;
        }
        set {
            this.labelField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string CommandID {
        get {
            return this.commandIDField;
        }
        set {
            this.commandIDField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool CommandIDSpecified {
        get {
            return this.commandIDFieldSpecified;
        }
        set {
            this.commandIDFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string CommandName {
        get {
            return this.commandNameField;
        }
        set {
            this.commandNameField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public int CommandType {
        get {
            return this.commandTypeField;
        }
        set {
            this.commandTypeField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool CommandTypeSpecified {
        get {
            return this.commandTypeFieldSpecified;
        }
        set {
            this.commandTypeFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string FunctionID {
        get {
            return this.functionIDField;
        }
        set {
            this.functionIDField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string ShortcutKeys {
        get {
            return this.shortcutKeysField;
        }
        set {
            this.shortcutKeysField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string IconName {
        get {
            return this.iconNameField;
        }
        set {
            this.iconNameField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string TabIndex {
        get {
            return this.tabIndexField;
        }
        set {
            this.tabIndexField = value;
        }
    }
}
