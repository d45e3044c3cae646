namespace CrmCustomizationsExcelAddIn.Data.FormXml {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class RibbonType {

        private TabsType tabsField;

        private ContextualTabsType contextualTabsField;

        private string idField;

        private string image32by32GroupPopupDefaultField;

        private string image32by32GroupPopupDefaultClassField;

        private string image32by32GroupPopupDefaultLeftField;

        private string image32by32GroupPopupDefaultTopField;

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

        private string rootEventCommandField;

        private string tabSwitchCommandField;

        private string scaleCommandField;

        private string textDirectionField;

        private string toolTipFooterTextField;

        private string toolTipFooterImage16by16Field;

        private string toolTipFooterImage16by16ClassField;

        private string toolTipFooterImage16by16LeftField;

        private string toolTipFooterImage16by16TopField;

        private string toolTipDisabledCommandImage16by16Field;

        private string toolTipDisabledCommandImage16by16ClassField;

        private string toolTipDisabledCommandImage16by16LeftField;

        private string toolTipDisabledCommandImage16by16TopField;

        private string toolTipDisabledCommandDescriptionField;

        private string toolTipDisabledCommandTitleField;

        private string toolTipDisabledCommandHelpKeyField;

        private string toolTipHelpCommandField;

        private string toolTipSelectedItemTitlePrefixField;

        private string shortcutKeyJumpToRibbon_CtrlField;

        private string shortcutKeyJumpToRibbon_AltField;

        private string shortcutKeyJumpToRibbon_ShiftField;

        private string shortcutKeyJumpToRibbon_AccessKeyField;

        private string shortcutKeyJumpToFirstControl_CtrlField;

        private string shortcutKeyJumpToFirstControl_AltField;

        private string shortcutKeyJumpToFirstControl_ShiftField;

        private string shortcutKeyJumpToFirstControl_AccessKeyField;

        private string aTContextualTabTextField;

        private string aTTabPositionTextField;

        private string navigationHelpTextField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TabsType Tabs {
            get {
                return this.tabsField;
            }
            set {
                this.tabsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ContextualTabsType ContextualTabs {
            get {
                return this.contextualTabsField;
            }
            set {
                this.contextualTabsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Image32by32GroupPopupDefault {
            get {
                return this.image32by32GroupPopupDefaultField;
            }
            set {
                this.image32by32GroupPopupDefaultField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Image32by32GroupPopupDefaultClass {
            get {
                return this.image32by32GroupPopupDefaultClassField;
            }
            set {
                this.image32by32GroupPopupDefaultClassField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="nonPositiveInteger")]
        public string Image32by32GroupPopupDefaultLeft {
            get {
                return this.image32by32GroupPopupDefaultLeftField;
            }
            set {
                this.image32by32GroupPopupDefaultLeftField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="nonPositiveInteger")]
        public string Image32by32GroupPopupDefaultTop {
            get {
                return this.image32by32GroupPopupDefaultTopField;
            }
            set {
                this.image32by32GroupPopupDefaultTopField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ImageDownArrow {
            get {
                return this.imageDownArrowField;
            }
            set {
                this.imageDownArrowField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ImageDownArrowClass {
            get {
                return this.imageDownArrowClassField;
            }
            set {
                this.imageDownArrowClassField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="nonPositiveInteger")]
        public string ImageDownArrowLeft {
            get {
                return this.imageDownArrowLeftField;
            }
            set {
                this.imageDownArrowLeftField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="nonPositiveInteger")]
        public string ImageDownArrowTop {
            get {
                return this.imageDownArrowTopField;
            }
            set {
                this.imageDownArrowTopField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ImageSideArrow {
            get {
                return this.imageSideArrowField;
            }
            set {
                this.imageSideArrowField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ImageSideArrowClass {
            get {
                return this.imageSideArrowClassField;
            }
            set {
                this.imageSideArrowClassField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="nonPositiveInteger")]
        public string ImageSideArrowLeft {
            get {
                return this.imageSideArrowLeftField;
            }
            set {
                this.imageSideArrowLeftField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="nonPositiveInteger")]
        public string ImageSideArrowTop {
            get {
                return this.imageSideArrowTopField;
            }
            set {
                this.imageSideArrowTopField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ImageUpArrow {
            get {
                return this.imageUpArrowField;
            }
            set {
                this.imageUpArrowField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ImageUpArrowClass {
            get {
                return this.imageUpArrowClassField;
            }
            set {
                this.imageUpArrowClassField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="nonPositiveInteger")]
        public string ImageUpArrowLeft {
            get {
                return this.imageUpArrowLeftField;
            }
            set {
                this.imageUpArrowLeftField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="nonPositiveInteger")]
        public string ImageUpArrowTop {
            get {
                return this.imageUpArrowTopField;
            }
            set {
                this.imageUpArrowTopField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string RootEventCommand {
            get {
                return this.rootEventCommandField;
            }
            set {
                this.rootEventCommandField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string TabSwitchCommand {
            get {
                return this.tabSwitchCommandField;
            }
            set {
                this.tabSwitchCommandField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ScaleCommand {
            get {
                return this.scaleCommandField;
            }
            set {
                this.scaleCommandField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string TextDirection {
            get {
                return this.textDirectionField;
            }
            set {
                this.textDirectionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ToolTipFooterText {
            get {
                return this.toolTipFooterTextField;
            }
            set {
                this.toolTipFooterTextField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ToolTipFooterImage16by16 {
            get {
                return this.toolTipFooterImage16by16Field;
            }
            set {
                this.toolTipFooterImage16by16Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ToolTipFooterImage16by16Class {
            get {
                return this.toolTipFooterImage16by16ClassField;
            }
            set {
                this.toolTipFooterImage16by16ClassField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="nonPositiveInteger")]
        public string ToolTipFooterImage16by16Left {
            get {
                return this.toolTipFooterImage16by16LeftField;
            }
            set {
                this.toolTipFooterImage16by16LeftField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="nonPositiveInteger")]
        public string ToolTipFooterImage16by16Top {
            get {
                return this.toolTipFooterImage16by16TopField;
            }
            set {
                this.toolTipFooterImage16by16TopField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ToolTipDisabledCommandImage16by16 {
            get {
                return this.toolTipDisabledCommandImage16by16Field;
            }
            set {
                this.toolTipDisabledCommandImage16by16Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ToolTipDisabledCommandImage16by16Class {
            get {
                return this.toolTipDisabledCommandImage16by16ClassField;
            }
            set {
                this.toolTipDisabledCommandImage16by16ClassField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="nonPositiveInteger")]
        public string ToolTipDisabledCommandImage16by16Left {
            get {
                return this.toolTipDisabledCommandImage16by16LeftField;
            }
            set {
                this.toolTipDisabledCommandImage16by16LeftField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="nonPositiveInteger")]
        public string ToolTipDisabledCommandImage16by16Top {
            get {
                return this.toolTipDisabledCommandImage16by16TopField;
            }
            set {
                this.toolTipDisabledCommandImage16by16TopField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ToolTipDisabledCommandDescription {
            get {
                return this.toolTipDisabledCommandDescriptionField;
            }
            set {
                this.toolTipDisabledCommandDescriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ToolTipDisabledCommandTitle {
            get {
                return this.toolTipDisabledCommandTitleField;
            }
            set {
                this.toolTipDisabledCommandTitleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ToolTipDisabledCommandHelpKey {
            get {
                return this.toolTipDisabledCommandHelpKeyField;
            }
            set {
                this.toolTipDisabledCommandHelpKeyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ToolTipHelpCommand {
            get {
                return this.toolTipHelpCommandField;
            }
            set {
                this.toolTipHelpCommandField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ToolTipSelectedItemTitlePrefix {
            get {
                return this.toolTipSelectedItemTitlePrefixField;
            }
            set {
                this.toolTipSelectedItemTitlePrefixField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ShortcutKeyJumpToRibbon_Ctrl {
            get {
                return this.shortcutKeyJumpToRibbon_CtrlField;
            }
            set {
                this.shortcutKeyJumpToRibbon_CtrlField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ShortcutKeyJumpToRibbon_Alt {
            get {
                return this.shortcutKeyJumpToRibbon_AltField;
            }
            set {
                this.shortcutKeyJumpToRibbon_AltField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ShortcutKeyJumpToRibbon_Shift {
            get {
                return this.shortcutKeyJumpToRibbon_ShiftField;
            }
            set {
                this.shortcutKeyJumpToRibbon_ShiftField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ShortcutKeyJumpToRibbon_AccessKey {
            get {
                return this.shortcutKeyJumpToRibbon_AccessKeyField;
            }
            set {
                this.shortcutKeyJumpToRibbon_AccessKeyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ShortcutKeyJumpToFirstControl_Ctrl {
            get {
                return this.shortcutKeyJumpToFirstControl_CtrlField;
            }
            set {
                this.shortcutKeyJumpToFirstControl_CtrlField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ShortcutKeyJumpToFirstControl_Alt {
            get {
                return this.shortcutKeyJumpToFirstControl_AltField;
            }
            set {
                this.shortcutKeyJumpToFirstControl_AltField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ShortcutKeyJumpToFirstControl_Shift {
            get {
                return this.shortcutKeyJumpToFirstControl_ShiftField;
            }
            set {
                this.shortcutKeyJumpToFirstControl_ShiftField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ShortcutKeyJumpToFirstControl_AccessKey {
            get {
                return this.shortcutKeyJumpToFirstControl_AccessKeyField;
            }
            set {
                this.shortcutKeyJumpToFirstControl_AccessKeyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ATContextualTabText {
            get {
                return this.aTContextualTabTextField;
            }
            set {
                this.aTContextualTabTextField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ATTabPositionText {
            get {
                return this.aTTabPositionTextField;
            }
            set {
                this.aTTabPositionTextField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string NavigationHelpText {
            get {
                return this.navigationHelpTextField;
            }
            set {
                this.navigationHelpTextField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("RibbonDiffXml", Namespace="", IsNullable=false)]
    public partial class RibbonGlobalDiffXmlType {

        private object[] customActionsField;

        private TemplatesType templatesField;

        private CommandDefinitionType[] commandDefinitionsField;

        private RuleDefinitionsGlobalType ruleDefinitionsField;

        private RibbonLocLabelType[] locLabelsField;

        [System.Xml.Serialization.XmlArrayItemAttribute("HideCustomAction", typeof(HideCustomActionType), Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItemAttribute("CustomAction", typeof(CustomActionType), Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public object[] CustomActions {
            get {
                return this.customActionsField;
            }
            set {
                this.customActionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TemplatesType Templates {
            get {
                return this.templatesField;
            }
            set {
                this.templatesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("CommandDefinition", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CommandDefinitionType[] CommandDefinitions {
            get {
                return this.commandDefinitionsField;
            }
            set {
                this.commandDefinitionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public RuleDefinitionsGlobalType RuleDefinitions {
            get {
                return this.ruleDefinitionsField;
            }
            set {
                this.ruleDefinitionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItemAttribute("LocLabel", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public RibbonLocLabelType[] LocLabels {
            get {
                return this.locLabelsField;
            }
            set {
                this.locLabelsField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("RuleDefinitions", Namespace="", IsNullable=false)]
    public partial class RuleDefinitionsGlobalType {

        private TabDisplayRulesGlobalType tabDisplayRulesField;

        private DisplayRulesType displayRulesField;

        private EnableRulesType enableRulesField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TabDisplayRulesGlobalType TabDisplayRules {
            get {
                return this.tabDisplayRulesField;
            }
            set {
                this.tabDisplayRulesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DisplayRulesType DisplayRules {
            get {
                return this.displayRulesField;
            }
            set {
                this.displayRulesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnableRulesType EnableRules {
            get {
                return this.enableRulesField;
            }
            set {
                this.enableRulesField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("form", Namespace="", IsNullable=false)]
    public partial class FormType {

        private FormTypeData[] hiddencontrolsField;

        private FormTypeTabs tabsField;

        private FormXmlHeaderFooterType headerField;

        private FormXmlHeaderFooterType footerField;

        private FormXmlEventsTypeEvent[] eventsField;

        private FormXmlLibraryTypeLibrary[] formLibrariesField;

        private FormXmlExternalDependenciesTypeDependency[] externaldependenciesField;

        private FormQueryStringParameterType[] formparametersField;

        private ClientResourcesType clientresourcesField;

        private FormNavigationType navigationField;

        private FormDisplayConditionsType displayConditionsField;

        private RibbonEntityDiffXmlType ribbonDiffXmlField;

        private bool enablerelatedinformationField;

        private bool enablerelatedinformationFieldSpecified;

        private bool relatedInformationCollapsedField;

        private bool relatedInformationCollapsedFieldSpecified;

        private bool hasmarginField;

        private bool hasmarginFieldSpecified;

        private string addedbyField;

        private bool shownavigationbarField;

        private bool shownavigationbarFieldSpecified;

        [System.Xml.Serialization.XmlArrayItemAttribute("data", IsNullable=false)]
        public FormTypeData[] hiddencontrols {
            get {
                return this.hiddencontrolsField;
            }
            set {
                this.hiddencontrolsField = value;
            }
        }
        
        public FormTypeTabs tabs {
            get {
                return this.tabsField;
            }
            set {
                this.tabsField = value;
            }
        }
        
        public FormXmlHeaderFooterType header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
            }
        }
        
        public FormXmlHeaderFooterType footer {
            get {
                return this.footerField;
            }
            set {
                this.footerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("event", IsNullable=false)]
        public FormXmlEventsTypeEvent[] events {
            get {
                return this.eventsField;
            }
            set {
                this.eventsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Library", IsNullable=false)]
        public FormXmlLibraryTypeLibrary[] formLibraries {
            get {
                return this.formLibrariesField;
            }
            set {
                this.formLibrariesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("dependency", IsNullable=false)]
        public FormXmlExternalDependenciesTypeDependency[] externaldependencies {
            get {
                return this.externaldependenciesField;
            }
            set {
                this.externaldependenciesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("querystringparameter", IsNullable=false)]
        public FormQueryStringParameterType[] formparameters {
            get {
                return this.formparametersField;
            }
            set {
                this.formparametersField = value;
            }
        }
        
        public ClientResourcesType clientresources {
            get {
                return this.clientresourcesField;
            }
            set {
                this.clientresourcesField = value;
            }
        }

        public FormNavigationType Navigation {
            get {
                return this.navigationField;
            }
            set {
                this.navigationField = value;
            }
        }
        
        public FormDisplayConditionsType DisplayConditions {
            get {
                return this.displayConditionsField;
            }
            set {
                this.displayConditionsField = value;
            }
        }
        
        public RibbonEntityDiffXmlType RibbonDiffXml {
            get {
                return this.ribbonDiffXmlField;
            }
            set {
                this.ribbonDiffXmlField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool enablerelatedinformation {
            get {
                return this.enablerelatedinformationField;
            }
            set {
                this.enablerelatedinformationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enablerelatedinformationSpecified {
            get {
                return this.enablerelatedinformationFieldSpecified;
            }
            set {
                this.enablerelatedinformationFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool relatedInformationCollapsed {
            get {
                return this.relatedInformationCollapsedField;
            }
            set {
                this.relatedInformationCollapsedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool relatedInformationCollapsedSpecified {
            get {
                return this.relatedInformationCollapsedFieldSpecified;
            }
            set {
                this.relatedInformationCollapsedFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool hasmargin {
            get {
                return this.hasmarginField;
            }
            set {
                this.hasmarginField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool hasmarginSpecified {
            get {
                return this.hasmarginFieldSpecified;
            }
            set {
                this.hasmarginFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string addedby {
            get {
                return this.addedbyField;
            }
            set {
                this.addedbyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool shownavigationbar {
            get {
                return this.shownavigationbarField;
            }
            set {
                this.shownavigationbarField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool shownavigationbarSpecified {
            get {
                return this.shownavigationbarFieldSpecified;
            }
            set {
                this.shownavigationbarFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class FormTypeData {

        private string idField;

        private string datafieldnameField;

        private string classidField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string datafieldname {
            get {
                return this.datafieldnameField;
            }
            set {
                this.datafieldnameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string classid {
            get {
                return this.classidField;
            }
            set {
                this.classidField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class FormTypeTabs {

        private FormTypeTabsTab[] tabField;

        private bool showlabelsField;

        private bool showlabelsFieldSpecified;

        private string addedbyField;

        [System.Xml.Serialization.XmlElementAttribute("tab")]
        public FormTypeTabsTab[] tab {
            get {
                return this.tabField;
            }
            set {
                this.tabField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool showlabels {
            get {
                return this.showlabelsField;
            }
            set {
                this.showlabelsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool showlabelsSpecified {
            get {
                return this.showlabelsFieldSpecified;
            }
            set {
                this.showlabelsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string addedby {
            get {
                return this.addedbyField;
            }
            set {
                this.addedbyField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class FormTypeTabsTab {

        private FormXmlLabelsTypeLabel[] labelsField;

        private FormTypeTabsTabColumn[] columnsField;

        private FormXmlEventsTypeEvent[] eventsField;

        private string groupField;

        private string nameField;

        private bool verticallayoutField;

        private bool verticallayoutFieldSpecified;

        private bool showlabelField;

        private bool showlabelFieldSpecified;

        private string labelidField;

        private string idField;

        private string isUserDefinedField;

        private string locklevelField;

        private string addedbyField;

        private bool expandedField;

        private bool expandedFieldSpecified;

        private bool visibleField;

        private bool visibleFieldSpecified;

        [System.Xml.Serialization.XmlArrayItemAttribute("label", IsNullable=false)]
        public FormXmlLabelsTypeLabel[] labels {
            get {
                return this.labelsField;
            }
            set {
                this.labelsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("column", IsNullable=false)]
        public FormTypeTabsTabColumn[] columns {
            get {
                return this.columnsField;
            }
            set {
                this.columnsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("event", IsNullable=false)]
        public FormXmlEventsTypeEvent[] events {
            get {
                return this.eventsField;
            }
            set {
                this.eventsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string group {
            get {
                return this.groupField;
            }
            set {
                this.groupField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool verticallayout {
            get {
                return this.verticallayoutField;
            }
            set {
                this.verticallayoutField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool verticallayoutSpecified {
            get {
                return this.verticallayoutFieldSpecified;
            }
            set {
                this.verticallayoutFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool showlabel {
            get {
                return this.showlabelField;
            }
            set {
                this.showlabelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool showlabelSpecified {
            get {
                return this.showlabelFieldSpecified;
            }
            set {
                this.showlabelFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string labelid {
            get {
                return this.labelidField;
            }
            set {
                this.labelidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string IsUserDefined {
            get {
                return this.isUserDefinedField;
            }
            set {
                this.isUserDefinedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="nonNegativeInteger")]
        public string locklevel {
            get {
                return this.locklevelField;
            }
            set {
                this.locklevelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string addedby {
            get {
                return this.addedbyField;
            }
            set {
                this.addedbyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool expanded {
            get {
                return this.expandedField;
            }
            set {
                this.expandedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool expandedSpecified {
            get {
                return this.expandedFieldSpecified;
            }
            set {
                this.expandedFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool visible {
            get {
                return this.visibleField;
            }
            set {
                this.visibleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool visibleSpecified {
            get {
                return this.visibleFieldSpecified;
            }
            set {
                this.visibleFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class FormTypeTabsTabColumn {

        private FormTypeTabsTabColumnSections sectionsField;

        private string widthField;

        public FormTypeTabsTabColumnSections sections {
            get {
                return this.sectionsField;
            }
            set {
                this.sectionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string width {
            get {
                return this.widthField;
            }
            set {
                this.widthField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class FormTypeTabsTabColumnSections {

        private FormTypeTabsTabColumnSectionsSection[] sectionField;

        private string addedbyField;

        [System.Xml.Serialization.XmlElementAttribute("section")]
        public FormTypeTabsTabColumnSectionsSection[] section {
            get {
                return this.sectionField;
            }
            set {
                this.sectionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string addedby {
            get {
                return this.addedbyField;
            }
            set {
                this.addedbyField = value;
            }
        }
    }
}
