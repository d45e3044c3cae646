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

   
public partial class MenuSectionControlsType {
    
    private object[] itemsField;
    
    private string idField;

    [XmlElementAttribute("Button", typeof(ButtonType), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlElementAttribute("ToggleButton", typeof(ToggleButtonType), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlElementAttribute("ColorPicker", typeof(ColorPickerType), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlElementAttribute("InsertTable", typeof(InsertTableType), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlElementAttribute("FlyoutAnchor", typeof(FlyoutAnchorType), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public object[] Items {
        get {
            return this.itemsField;
        }
        set {
            this.itemsField = value;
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
}

}
