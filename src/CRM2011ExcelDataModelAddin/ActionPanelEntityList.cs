/*
 * A task-pane control that lists every entity in the shared metadata array by its user-localized
 * display name, then hides its loading picture. The array starts empty, so calling
 * FillEntitiesList before metadata is loaded gives an empty list.
 */
using System.Windows.Forms;
using CrmCustomizationsExcelAddIn.Helper;
using Microsoft.Xrm.Sdk.Metadata;

namespace CrmCustomizationsExcelAddIn
{
    public partial class ActionPanelEntityList : UserControl
    {
        public ActionPanelEntityList()
        {
            InitializeComponent();
        }

        public void showLoading(bool show)
        {
            pcbLoading.Visible = show;
        }

        public void FillEntitiesList()
        {
            lstEntities.Items.Clear();
            foreach (EntityMetadata entity in GlobalApplicationData.Instance.entitiesMetadata)
            {
                // An entity with no user-localized label is listed by its logical name instead.
                lstEntities.Items.Add(entity.DisplayName.UserLocalizedLabel != null
                    ? entity.DisplayName.UserLocalizedLabel.Label : entity.LogicalName);
            }
            showLoading(false);
        }
    }
}
