// Stand-in for Excel, which can't be had here: it does Excel's part in loading the add-in and no more.
using System;
using System.Windows.Forms;
using CrmCustomizationsExcelAddIn;

namespace Excel
{
    public static class Program
    {
        [STAThread]
        public static void Main()
        {
            new CrmAddIn().Start();
            Application.Run(new CrmCustomizationsRibbon());
        }
    }
}
