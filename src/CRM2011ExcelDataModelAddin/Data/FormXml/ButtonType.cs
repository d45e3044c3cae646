using System.Xml.Serialization;

using System.CodeDom.Compiler;

using System.Diagnostics;

using System.ComponentModel;

using System;

namespace CrmCustomizationsExcelAddIn.Data.FormXml {

[GeneratedCode("xsd", "4.0.30319.17929")]
[Serializable()]
[DebuggerStepThrough()]
[DesignerCategory("code")]
   
public partial class ButtonType {
    
    private string altField;
    
    private string commandField;
    
    private CommandTypeType commandTypeField;
    
    private bool commandTypeFieldSpecified;
    
    private string commandValueIdField;
    
    private string descriptionField;
    
    private string idField;
    
    private string image32by32Field;
    
    private string image32by32ClassField;
    
    private string image32by32LeftField;
    
    private string image32by32TopField;
    
    private string image16by16Field;
    
    private string image16by16ClassField;
    
    private string image16by16LeftField;
    
    private string image16by16TopField;
    
    private string labelCssField;
    
    private string labelTextField;
    
    private string menuItemIdField;
    
    private string sequenceField;
    
    private string templateAliasField;
    
    private string toolTipImage32by32Field;
    
    private string toolTipImage32by32ClassField;
    
    private string toolTipImage32by32LeftField;
    
    private string toolTipImage32by32TopField;
    
    private string toolTipTitleField;
    
    private string toolTipDescriptionField;
    
    private string toolTipHelpKeyWordField;
    
    private string toolTipShortcutKeyField;

    [XmlAttributeAttribute()]
    public string Alt {
        get {
            return this.altField;
        }
        set {
            this.altField = value;
        }
    }
    
    [XmlAttributeAttribute()]
    public string Command {
        get {
            return this.commandField;
        }
        set {
            this.commandField = value;
        }
    }
    
    [XmlAttributeAttribute()]
    public CommandTypeType CommandType {
        get {
            return this.commandTypeField;
        }
        set {
            this.commandTypeField = value;
        }
    }
    
    [XmlIgnoreAttribute()]
    public bool CommandTypeSpecified {
        get {
            return this.commandTypeFieldSpecified;
        }
        set {
            this.commandTypeFieldSpecified = value;
        }
    }
    
    [XmlAttributeAttribute()]
    public string CommandValueId {
        get {
            return this.commandValueIdField;
        }
        set {
            this.commandValueIdField = value;
        }
    }
    
    [XmlAttributeAttribute()]
    public string Description {
        get {
            return this.descriptionField;
        }
        set {
            this.descriptionField = value;
        }
    }
    
    [XmlAttributeAttribute()]
    public string Id {
        get {
            return this.idField;
        }
        set {
            this.idField = value;
        }
    }
    
    [XmlAttributeAttribute()]
    public string Image32by32 {
        get {
            return this.image32by32Field;
        }
        set {
            this.image32by32Field = value;
        }
    }
    
    [XmlAttributeAttribute()]
    public string Image32by32Class {
        get {
            return this.image32by32ClassField;
        }
        set {
            this.image32by32ClassField = value;
        }
    }
    
    [XmlAttributeAttribute(DataType="nonPositiveInteger")]
    public string Image32by32Left {
        get {
            return this.image32by32LeftField;
        }
        set {
            this.image32by32LeftField = value;
        }
    }
    
    [XmlAttributeAttribute(DataType="nonPositiveInteger")]
    public string Image32by32Top {
        get {
            return this.image32by32TopField;
        }
        set {
            this.image32by32TopField = value;
        }
    }
    
    [XmlAttributeAttribute()]
    public string Image16by16 {
        get {
            return this.image16by16Field;
        }
        set {
            this.image16by16Field = value;
        }
    }
    
    [XmlAttributeAttribute()]
    public string Image16by16Class {
        get {
            return this.image16by16ClassField;
        }
        set {
            this.image16by16ClassField = value;
        }
    }
    
    [XmlAttributeAttribute(DataType="nonPositiveInteger")]
    public string Image16by16Left {
        get {
            return this.image16by16LeftField;
        }
        set {
            this.image16by16LeftField = value;
        }
    }
    
    [XmlAttributeAttribute(DataType="nonPositiveInteger")]
    public string Image16by16Top {
        get {
            return this.image16by16TopField;
        }
        set {
            this.image16by16TopField = value;
        }
    }
    
    [XmlAttributeAttribute()]
    public string LabelCss {
        get {
            return this.labelCssField;
        }
        set {
            this.labelCssField = value;
        }
    }
    
    [XmlAttributeAttribute()]
    public string LabelText {
        get {
            return this.labelTextField;
        }
        set {
            this.labelTextField = value;
        }
    }
    
    [XmlAttributeAttribute()]
    public string MenuItemId {
        get {
            return this.menuItemIdField;
        }
        set {
            this.menuItemIdField = value;
        }
    }
    
    [XmlAttributeAttribute(DataType="integer")]
    public string Sequence {
        get {
            return this.sequenceField;
        }
        set {
            this.sequenceField = value;
        }
    }
    
    [XmlAttributeAttribute()]
    public string TemplateAlias {
        get {
            return this.templateAliasField;
        }
        set {
            this.templateAliasField = value;
        }
    }
    
    [XmlAttributeAttribute()]
    public string ToolTipImage32by32 {
        get {
            return this.toolTipImage32by32Field;
        }
        set {
            this.toolTipImage32by32Field = value;
        }
    }
    
    [XmlAttributeAttribute()]
    public string ToolTipImage32by32Class {
        get {
            return this.toolTipImage32by32ClassField;
        }
        set {
            this.toolTipImage32by32ClassField = value;
        }
    }
    
    [XmlAttributeAttribute(DataType="nonPositiveInteger")]
    public string ToolTipImage32by32Left {
        get {
            return this.toolTipImage32by32LeftField;
        }
        set {
            this.toolTipImage32by32LeftField = value;
        }
    }
    
    [XmlAttributeAttribute(DataType="nonPositiveInteger")]
    public string ToolTipImage32by32Top {
        get {
            return this.toolTipImage32by32TopField;
        }
        set {
            this.toolTipImage32by32TopField = value;
        }
    }
    
    [XmlAttributeAttribute()]
    public string ToolTipTitle {
        get {
            return this.toolTipTitleField;
        }
        set {
            this.toolTipTitleField = value;
        }
    }
    
    [XmlAttributeAttribute()]
    public string ToolTipDescription {
        get {
            return this.toolTipDescriptionField;
        }
        set {
            this.toolTipDescriptionField = value;
        }
    }
    
    [XmlAttributeAttribute()]
    public string ToolTipHelpKeyWord {
        get {
            return this.toolTipHelpKeyWordField;
        }
        set {
            this.toolTipHelpKeyWordField = value;
        }
    }
    
    [XmlAttributeAttribute()]
    public string ToolTipShortcutKey {
        get {
            return this.toolTipShortcutKeyField;
        }
        set {
            this.toolTipShortcutKeyField = value;
        }
    }
}

}
