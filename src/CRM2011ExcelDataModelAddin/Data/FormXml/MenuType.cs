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

   
public partial class MenuType {
    
    private MenuSectionType[] menuSectionField;
    
    private string idField;
    
    private string maxWidthField;

    [XmlElementAttribute("MenuSection", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public MenuSectionType[] MenuSection {
        get {
            return this.menuSectionField;
        }
        set {
            this.menuSectionField = value;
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
    public string MaxWidth {
        get {
            return this.maxWidthField;
        }
        set {
            this.maxWidthField = value;
        }
    }
}

}
