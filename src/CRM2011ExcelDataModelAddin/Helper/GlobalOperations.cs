/*
 * Fetches entity-level metadata for all entities through the add-in's organization service and
 * replaces the shared array with it. If Service has not been set yet, the call throws a
 * NullReferenceException.
 */
using Microsoft.Xrm.Sdk.Messages;
using Microsoft.Xrm.Sdk.Metadata;

namespace CrmCustomizationsExcelAddIn.Helper
{
    public static class GlobalOperations
    {
        public static void LoadOperations()
        {
            var response = Globals.CrmAddIn.crmOpHelper.Service.Execute(
                new RetrieveAllEntitiesRequest { EntityFilters = EntityFilters.Entity });
            GlobalApplicationData.Instance.entitiesMetadata = (EntityMetadata[])response.Results["EntityMetadata"];
        }
    }
}
