using Microsoft.Office.Tools;
using CrmCustomizationsExcelAddIn.Helper;

namespace CrmCustomizationsExcelAddIn
{
    public partial class CrmAddIn
    {
        public CustomTaskPane TaskPane { get; private set; }

        public CrmOperationsHelper crmOpHelper { get; private set; }

        private void CrmAddIn_Startup(object sender, System.EventArgs e)
        {
            crmOpHelper = new CrmOperationsHelper();
            TaskPane = this.CustomTaskPanes.Add(new ActionPanelEntityList(), "CRM Entities");
        }

        #region VSTO generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InternalStartup()
        {
            this.Startup += new System.EventHandler(CrmAddIn_Startup);
        }

        #endregion
    }
}
