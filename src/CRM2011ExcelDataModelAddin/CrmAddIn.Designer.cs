namespace CrmCustomizationsExcelAddIn
{
    public sealed partial class CrmAddIn : Microsoft.Office.Tools.AddInBase
    {
        protected override void Initialize()
        {
            base.Initialize();
            Globals.CrmAddIn = this;
            this.InternalStartup();
        }
    }

    internal sealed partial class Globals
    {
        private Globals()
        {
        }

        internal static CrmAddIn CrmAddIn { get; set; }
    }
}
