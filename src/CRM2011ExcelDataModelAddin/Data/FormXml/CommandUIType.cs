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
[XmlRootAttribute("CommandUI", Namespace="", IsNullable=false)]
   
public partial class CommandUIType {
    
    private object[] itemsField;

    [XmlElementAttribute("Jewel", typeof(JewelType), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlElementAttribute("Templates", typeof(TemplatesType), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlElementAttribute("Ribbon", typeof(RibbonType), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlElementAttribute("QAT", typeof(QATType), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public object[] Items {
        get {
            return this.itemsField;
        }
        set {
            this.itemsField = value;
        }
    }
}

}
