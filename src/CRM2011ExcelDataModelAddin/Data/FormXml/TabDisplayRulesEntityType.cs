using System.Xml.Serialization;

using System.CodeDom.Compiler;

using System.Diagnostics;

using System.ComponentModel;

using System;

namespace CrmCustomizationsExcelAddIn.Data.FormXml {

[GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[SerializableAttribute()]
[DebuggerStepThroughAttribute()]
[DesignerCategoryAttribute("code")]

   
public partial class TabDisplayRulesEntityType {
    
    private TabDisplayRulesEntityTypeTabDisplayRule[] tabDisplayRuleField;

    [XmlElementAttribute("TabDisplayRule", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public TabDisplayRulesEntityTypeTabDisplayRule[] TabDisplayRule {
        get {
            return this.tabDisplayRuleField;
        }
        set {
            this.tabDisplayRuleField = value;
        }
    }
}

}
