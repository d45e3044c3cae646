using System.Xml.Serialization;

using System.CodeDom.Compiler;

using System;

namespace CrmCustomizationsExcelAddIn.Data.FormXml {

[GeneratedCode("xsd", "4.0.30319.17929")]
[Serializable()]
   
public enum CommandTypeType {
    
    General,
    
    OptionSelection,
    
    IgnoredByMenu,
}

}
