/*
 * Ribbon button handlers. Connect opens the authentication form modally and passes it this ribbon,
 * and Entities shows the shared task pane. enableRibbonButtons turns the Entities button on.
 */
using Microsoft.Office.Tools.Ribbon;

namespace CrmCustomizationsExcelAddIn
{
    public partial class CrmCustomizationsRibbon
    {
        private void btnConnect_Click(object sender, RibbonControlEventArgs e)
        {
            new CrmAuthenticationForm(this).ShowDialog();
        }

        private void btnEntities_Click(object sender, RibbonControlEventArgs e)
        {
            Globals.CrmAddIn.TaskPane.Visible = true;
        }

        public void enableRibbonButtons()
        {
            btnEntities.Enabled = true;
        }
    }
}
