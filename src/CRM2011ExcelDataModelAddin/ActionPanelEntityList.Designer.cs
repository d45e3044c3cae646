namespace CrmCustomizationsExcelAddIn
{
    partial class ActionPanelEntityList
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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
            this.lstEntities = new System.Windows.Forms.ListBox();
            this.pcbLoading = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.pcbLoading)).BeginInit();
            this.SuspendLayout();
            // 
            // lstEntities
            // 
            this.lstEntities.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lstEntities.Name = "lstEntities";
            this.lstEntities.TabIndex = 0;
            // 
            // pcbLoading
            // 
            this.pcbLoading.Dock = System.Windows.Forms.DockStyle.Top;
            this.pcbLoading.Image = global::CrmCustomizationsExcelAddIn.Properties.Resources.Loading;
            this.pcbLoading.Name = "pcbLoading";
            this.pcbLoading.Size = new System.Drawing.Size(200, 16);
            this.pcbLoading.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pcbLoading.TabStop = false;
            this.pcbLoading.Visible = false;
            // 
            // ActionPanelEntityList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.lstEntities);
            this.Controls.Add(this.pcbLoading);
            this.Name = "ActionPanelEntityList";
            this.Size = new System.Drawing.Size(200, 400);
            ((System.ComponentModel.ISupportInitialize)(this.pcbLoading)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.ListBox lstEntities;
        private System.Windows.Forms.PictureBox pcbLoading;
    }
}
