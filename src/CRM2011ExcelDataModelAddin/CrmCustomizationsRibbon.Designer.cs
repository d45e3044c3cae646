namespace CrmCustomizationsExcelAddIn
{
    partial class CrmCustomizationsRibbon : Microsoft.Office.Tools.Ribbon.RibbonBase
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public CrmCustomizationsRibbon()
        {
            InitializeComponent();
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null)) { components.Dispose(); }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.btnConnect = this.Factory.CreateRibbonButton();
            this.btnEntities = this.Factory.CreateRibbonButton();
            // 
            // btnConnect
            // 
            this.btnConnect.Label = "Connect";
            this.btnConnect.Name = "btnConnect";
            this.btnConnect.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.btnConnect_Click);
            // 
            // btnEntities
            // 
            this.btnEntities.Enabled = false;
            this.btnEntities.Label = "Entities";
            this.btnEntities.Name = "btnEntities";
            this.btnEntities.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.btnEntities_Click);
            // 
            // CrmCustomizationsRibbon
            // 
            this.Items.Add(this.btnConnect);
            this.Items.Add(this.btnEntities);
            this.Name = "CrmCustomizationsRibbon";
            this.Text = "CRM Customizations";

        }

        #endregion

        internal Microsoft.Office.Tools.Ribbon.RibbonButton btnConnect;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton btnEntities;
    }
}
