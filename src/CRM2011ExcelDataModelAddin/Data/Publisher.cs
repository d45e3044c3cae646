/*
 * Carries publisher data in plain get/set properties (ids, names, customization prefix, read-only
 * flag), with no validation or logic.
 */
using System;

namespace CrmCustomizationsExcelAddIn.Data 
{
    public class Publisher 
    {
        public Guid OrganizationId { get; set; }
        public string UniqueName { get; set; }
        public Guid PublisherId { get; set; }
        public string CustomizationPrefix { get; set; }
        public bool IsReadOnly { get; set; }
        public string FriendlyName { get; set; }
    }
}
