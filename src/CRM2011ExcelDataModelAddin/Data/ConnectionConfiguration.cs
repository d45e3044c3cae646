namespace CrmCustomizationsExcelAddIn.Data
{
    public class ConnectionConfiguration
    {
        public string name { get; set; }
        public bool office365 { get; set; }
        public bool localuser { get; set; }
        public string serverUri { get; set; }
        public string organization { get; set; }
        public string Password { get; set; }
        public string user { get; set; }
        public bool ssl { get; set; }
    }
}
