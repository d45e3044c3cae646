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

   
public partial class JewelType {
    
    private MenuType menuField;
    
    private string altField;
    
    private bool cacheMenuVersionsField;
    
    private string commandField;
    
    private string commandMenuCloseField;
    
    private string commandMenuOpenField;
    
    private string heightField;
    
    private string idField;
    
    private string imageDownArrowField;
    
    private string imageDownArrowClassField;
    
    private string imageDownArrowLeftField;
    
    private string imageDownArrowTopField;
    
    private string imageSideArrowField;
    
    private string imageSideArrowClassField;
    
    private string imageSideArrowLeftField;
    
    private string imageSideArrowTopField;
    
    private string imageUpArrowField;
    
    private string imageUpArrowClassField;
    
    private string imageUpArrowLeftField;
    
    private string imageUpArrowTopField;
    
    private string imageField;
    
    private string imageClassField;
    
    private string imageLeftField;
    
    private string imageTopField;
    
    private string imageHoverField;
    
    private string imageHoverClassField;
    
    private string imageHoverLeftField;
    
    private string imageHoverTopField;
    
    private string imageDownField;
    
    private string imageDownClassField;
    
    private string imageDownLeftField;
    
    private string imageDownTopField;
    
    private string imageLeftSideField;
    
    private string imageLeftSideClassField;
    
    private string imageLeftSideLeftField;
    
    private string imageLeftSideTopField;
    
    private string imageLeftSideWidthField;
    
    private string imageLeftSideHoverField;
    
    private string imageLeftSideHoverClassField;
    
    private string imageLeftSideHoverLeftField;
    
    private string imageLeftSideHoverTopField;
    
    private string imageLeftSideDownField;
    
    private string imageLeftSideDownClassField;
    
    private string imageLeftSideDownLeftField;
    
    private string imageLeftSideDownTopField;
    
    private string imageRightSideField;
    
    private string imageRightSideClassField;
    
    private string imageRightSideLeftField;
    
    private string imageRightSideTopField;
    
    private string imageRightSideWidthField;
    
    private string imageRightSideHoverField;
    
    private string imageRightSideHoverClassField;
    
    private string imageRightSideHoverLeftField;
    
    private string imageRightSideHoverTopField;
    
    private string imageRightSideDownField;
    
    private string imageRightSideDownClassField;
    
    private string imageRightSideDownLeftField;
    
    private string imageRightSideDownTopField;
    
    private string labelCssField;
    
    private string labelTextField;
    
    private bool populateDynamicallyField;
    
    private string populateQueryCommandField;
    
    private bool populateOnlyOnceField;
    
    public JewelType() {
        this.cacheMenuVersionsField = false;
        this.populateDynamicallyField = false;
        this.populateOnlyOnceField = false;
    }
    
    [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public MenuType Menu {
        get {
            return this.menuField;
        }
        set {
            this.menuField = value;
        }
    }
    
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
    [DefaultValueAttribute(false)]
    public bool CacheMenuVersions {
        get {
            return this.cacheMenuVersionsField;
        }
        set {
            this.cacheMenuVersionsField = value;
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
    public string CommandMenuClose {
        get {
            return this.commandMenuCloseField;
        }
        set {
            this.commandMenuCloseField = value;
        }
    }
    
    [XmlAttributeAttribute()]
    public string CommandMenuOpen {
        get {
            return this.commandMenuOpenField;
        }
        set {
            this.commandMenuOpenField = value;
        }
    }
    
    [XmlAttributeAttribute(DataType="integer")]
    public string Height {
        get {
            return this.heightField;
        }
        set {
            this.heightField = value;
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
    public string ImageDownArrow {
        get {
            return this.imageDownArrowField;
        }
        set {
            this.imageDownArrowField = value;
        }
    }
    
    [XmlAttributeAttribute()]
    public string ImageDownArrowClass {
        get {
            return this.imageDownArrowClassField;
        }
        set {
            this.imageDownArrowClassField = value;
        }
    }
    
    [XmlAttributeAttribute(DataType="nonPositiveInteger")]
    public string ImageDownArrowLeft {
        get {
            return this.imageDownArrowLeftField;
        }
        set {
            this.imageDownArrowLeftField = value;
        }
    }
    
    [XmlAttributeAttribute(DataType="nonPositiveInteger")]
    public string ImageDownArrowTop {
        get {
            return this.imageDownArrowTopField;
        }
        set {
            this.imageDownArrowTopField = value;
        }
    }
    
    [XmlAttributeAttribute()]
    public string ImageSideArrow {
        get {
            return this.imageSideArrowField;
        }
        set {
            this.imageSideArrowField = value;
        }
    }
    
    [XmlAttributeAttribute()]
    public string ImageSideArrowClass {
        get {
            return this.imageSideArrowClassField;
        }
        set {
            this.imageSideArrowClassField = value;
        }
    }
    
    [XmlAttributeAttribute(DataType="nonPositiveInteger")]
    public string ImageSideArrowLeft {
        get {
            return this.imageSideArrowLeftField;
        }
        set {
            this.imageSideArrowLeftField = value;
        }
    }
    
    [XmlAttributeAttribute(DataType="nonPositiveInteger")]
    public string ImageSideArrowTop {
        get {
            return this.imageSideArrowTopField;
        }
        set {
            this.imageSideArrowTopField = value;
        }
    }
    
    [XmlAttributeAttribute()]
    public string ImageUpArrow {
        get {
            return this.imageUpArrowField;
        }
        set {
            this.imageUpArrowField = value;
        }
    }
    
    [XmlAttributeAttribute()]
    public string ImageUpArrowClass {
        get {
            return this.imageUpArrowClassField;
        }
        set {
            this.imageUpArrowClassField = value;
        }
    }
    
    [XmlAttributeAttribute(DataType="nonPositiveInteger")]
    public string ImageUpArrowLeft {
        get {
            return this.imageUpArrowLeftField;
        }
        set {
            this.imageUpArrowLeftField = value;
        }
    }
    
    [XmlAttributeAttribute(DataType="nonPositiveInteger")]
    public string ImageUpArrowTop {
        get {
            return this.imageUpArrowTopField;
        }
        set {
            this.imageUpArrowTopField = value;
        }
    }
    
    [XmlAttributeAttribute()]
    public string Image {
        get {
            return this.imageField;
        }
        set {
            this.imageField = value;
        }
    }
    
    [XmlAttributeAttribute()]
    public string ImageClass {
        get {
            return this.imageClassField;
        }
        set {
            this.imageClassField = value;
        }
    }
    
    [XmlAttributeAttribute(DataType="nonPositiveInteger")]
    public string ImageLeft {
        get {
            return this.imageLeftField;
        }
        set {
            this.imageLeftField = value;
        }
    }
    
    [XmlAttributeAttribute(DataType="nonPositiveInteger")]
    public string ImageTop {
        get {
            return this.imageTopField;
        }
        set {
            this.imageTopField = value;
        }
    }
    
    [XmlAttributeAttribute()]
    public string ImageHover {
        get {
            return this.imageHoverField;
        }
        set {
            this.imageHoverField = value;
        }
    }
    
    [XmlAttributeAttribute()]
    public string ImageHoverClass {
        get {
            return this.imageHoverClassField;
        }
        set {
            this.imageHoverClassField = value;
        }
    }
    
    [XmlAttributeAttribute(DataType="nonPositiveInteger")]
    public string ImageHoverLeft {
        get {
            return this.imageHoverLeftField;
        }
        set {
            this.imageHoverLeftField = value;
        }
    }
    
    [XmlAttributeAttribute(DataType="nonPositiveInteger")]
    public string ImageHoverTop {
        get {
            return this.imageHoverTopField;
        }
        set {
            this.imageHoverTopField = value;
        }
    }
    
    [XmlAttributeAttribute()]
    public string ImageDown {
        get {
            return this.imageDownField;
        }
        set {
            this.imageDownField = value;
        }
    }
    
    [XmlAttributeAttribute()]
    public string ImageDownClass {
        get {
            return this.imageDownClassField;
        }
        set {
            this.imageDownClassField = value;
        }
    }
    
    [XmlAttributeAttribute(DataType="nonPositiveInteger")]
    public string ImageDownLeft {
        get {
            return this.imageDownLeftField;
        }
        set {
            this.imageDownLeftField = value;
        }
    }
    
    [XmlAttributeAttribute(DataType="nonPositiveInteger")]
    public string ImageDownTop {
        get {
            return this.imageDownTopField;
        }
        set {
            this.imageDownTopField = value;
        }
    }
    
    [XmlAttributeAttribute()]
    public string ImageLeftSide {
        get {
            return this.imageLeftSideField;
        }
        set {
            this.imageLeftSideField = value;
        }
    }
    
    [XmlAttributeAttribute()]
    public string ImageLeftSideClass {
        get {
            return this.imageLeftSideClassField;
        }
        set {
            this.imageLeftSideClassField = value;
        }
    }
    
    [XmlAttributeAttribute(DataType="nonPositiveInteger")]
    public string ImageLeftSideLeft {
        get {
            return this.imageLeftSideLeftField;
        }
        set {
            this.imageLeftSideLeftField = value;
        }
    }
    
    [XmlAttributeAttribute(DataType="nonPositiveInteger")]
    public string ImageLeftSideTop {
        get {
            return this.imageLeftSideTopField;
        }
        set {
            this.imageLeftSideTopField = value;
        }
    }
    
    [XmlAttributeAttribute(DataType="integer")]
    public string ImageLeftSideWidth {
        get {
            return this.imageLeftSideWidthField;
        }
        set {
            this.imageLeftSideWidthField = value;
        }
    }
    
    [XmlAttributeAttribute()]
    public string ImageLeftSideHover {
        get {
            return this.imageLeftSideHoverField;
        }
        set {
            this.imageLeftSideHoverField = value;
        }
    }
    
    [XmlAttributeAttribute()]
    public string ImageLeftSideHoverClass {
        get {
            return this.imageLeftSideHoverClassField;
        }
        set {
            this.imageLeftSideHoverClassField = value;
        }
    }
    
    [XmlAttributeAttribute(DataType="nonPositiveInteger")]
    public string ImageLeftSideHoverLeft {
        get {
            return this.imageLeftSideHoverLeftField;
        }
        set {
            this.imageLeftSideHoverLeftField = value;
        }
    }
    
    [XmlAttributeAttribute(DataType="nonPositiveInteger")]
    public string ImageLeftSideHoverTop {
        get {
            return this.imageLeftSideHoverTopField;
        }
        set {
            this.imageLeftSideHoverTopField = value;
        }
    }
    
    [XmlAttributeAttribute()]
    public string ImageLeftSideDown {
        get {
            return this.imageLeftSideDownField;
        }
        set {
            this.imageLeftSideDownField = value;
        }
    }
    
    [XmlAttributeAttribute()]
    public string ImageLeftSideDownClass {
        get {
            return this.imageLeftSideDownClassField;
        }
        set {
            this.imageLeftSideDownClassField = value;
        }
    }
    
    [XmlAttributeAttribute(DataType="nonPositiveInteger")]
    public string ImageLeftSideDownLeft {
        get {
            return this.imageLeftSideDownLeftField;
        }
        set {
            this.imageLeftSideDownLeftField = value;
        }
    }
    
    [XmlAttributeAttribute(DataType="nonPositiveInteger")]
    public string ImageLeftSideDownTop {
        get {
            return this.imageLeftSideDownTopField;
        }
        set {
            this.imageLeftSideDownTopField = value;
        }
    }
    
    [XmlAttributeAttribute()]
    public string ImageRightSide {
        get {
            return this.imageRightSideField;
        }
        set {
            this.imageRightSideField = value;
        }
    }
    
    [XmlAttributeAttribute()]
    public string ImageRightSideClass {
        get {
            return this.imageRightSideClassField;
        }
        set {
            this.imageRightSideClassField = value;
        }
    }
    
    [XmlAttributeAttribute(DataType="nonPositiveInteger")]
    public string ImageRightSideLeft {
        get {
            return this.imageRightSideLeftField;
        }
        set {
            this.imageRightSideLeftField = value;
        }
    }
    
    [XmlAttributeAttribute(DataType="nonPositiveInteger")]
    public string ImageRightSideTop {
        get {
            return this.imageRightSideTopField;
        }
        set {
            this.imageRightSideTopField = value;
        }
    }
    
    [XmlAttributeAttribute(DataType="integer")]
    public string ImageRightSideWidth {
        get {
            return this.imageRightSideWidthField;
        }
        set {
            this.imageRightSideWidthField = value;
        }
    }
    
    [XmlAttributeAttribute()]
    public string ImageRightSideHover {
        get {
            return this.imageRightSideHoverField;
        }
        set {
            this.imageRightSideHoverField = value;
        }
    }
    
    [XmlAttributeAttribute()]
    public string ImageRightSideHoverClass {
        get {
            return this.imageRightSideHoverClassField;
        }
        set {
            this.imageRightSideHoverClassField = value;
        }
    }
    
    [XmlAttributeAttribute(DataType="nonPositiveInteger")]
    public string ImageRightSideHoverLeft {
        get {
            return this.imageRightSideHoverLeftField;
        }
        set {
            this.imageRightSideHoverLeftField = value;
        }
    }
    
    [XmlAttributeAttribute(DataType="nonPositiveInteger")]
    public string ImageRightSideHoverTop {
        get {
            return this.imageRightSideHoverTopField;
        }
        set {
            this.imageRightSideHoverTopField = value;
        }
    }
    
    [XmlAttributeAttribute()]
    public string ImageRightSideDown {
        get {
            return this.imageRightSideDownField;
        }
        set {
            this.imageRightSideDownField = value;
        }
    }
    
    [XmlAttributeAttribute()]
    public string ImageRightSideDownClass {
        get {
            return this.imageRightSideDownClassField;
        }
        set {
            this.imageRightSideDownClassField = value;
        }
    }
    
    [XmlAttributeAttribute(DataType="nonPositiveInteger")]
    public string ImageRightSideDownLeft {
        get {
            return this.imageRightSideDownLeftField;
        }
        set {
            this.imageRightSideDownLeftField = value;
        }
    }
    
    [XmlAttributeAttribute(DataType="nonPositiveInteger")]
    public string ImageRightSideDownTop {
        get {
            return this.imageRightSideDownTopField;
        }
        set {
            this.imageRightSideDownTopField = value;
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
    [DefaultValueAttribute(false)]
    public bool PopulateDynamically {
        get {
            return this.populateDynamicallyField;
        }
        set {
            this.populateDynamicallyField = value;
        }
    }
    
    [XmlAttributeAttribute()]
    public string PopulateQueryCommand {
        get {
            return this.populateQueryCommandField;
        }
        set {
            this.populateQueryCommandField = value;
        }
    }
    
    [XmlAttributeAttribute()]
    [DefaultValueAttribute(false)]
    public bool PopulateOnlyOnce {
        get {
            return this.populateOnlyOnceField;
        }
        set {
            this.populateOnlyOnceField = value;
        }
    }
}

}
