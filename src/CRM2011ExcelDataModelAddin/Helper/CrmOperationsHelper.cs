/*
 * Holds the organization service that GlobalOperations sends its requests through.
 */
using Microsoft.Xrm.Sdk;

namespace CrmCustomizationsExcelAddIn.Helper
{
    public class CrmOperationsHelper
    {
        public IOrganizationService Service { get; set; }
    }
}
