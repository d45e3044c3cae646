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



   
public partial class MenuSectionType {
    
    private object itemField;
    
    private string idField;
    
    private string titleField;
    
    private bool scrollableField;
    
    private string sequenceField;
    
    private string maxHeightField;
    
    private DisplayModeType displayModeField;
    
    public MenuSectionType() {
        this.scrollableField = false;
        this.displayModeField = DisplayModeType.Menu;
    }
    
    [XmlElementAttribute("Gallery", typeof(GalleryType), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlElementAttribute("Controls", typeof(MenuSectionControlsType), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public object Item {
        get {
            return this.itemField;
        }
        set {
            this.itemField = value;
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
    public string Title {
        get {
            return this.titleField;
        }
        set {
            this.titleField = value;
        }
    }
    
    [XmlAttributeAttribute()]
    [DefaultValueAttribute(false)]
    public bool Scrollable {
        get {
            return this.scrollableField;
        }
        set {
            this.scrollableField = value;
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
    public string MaxHeight {
        get {
            return this.maxHeightField;
        }
        set {
            this.maxHeightField = value;
        }
    }
    
    [XmlAttributeAttribute()]
    [DefaultValueAttribute(DisplayModeType.Menu)]
    public DisplayModeType DisplayMode {
        get {
            return this.displayModeField;
        }
        set {
            this.displayModeField = value;
        }
    }
}

}
