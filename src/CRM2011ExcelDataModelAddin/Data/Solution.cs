/*
 * Plain holder pairing a solution's id and name with a publisher id.
 */
using System;

namespace CrmCustomizationsExcelAddIn.Data 
{
    public class Solution 
    {
        public Guid SolutionId { get; set; }
        public string SolutionName { get; set; }
        public Guid PublisherId { get; set; }
    }
}
