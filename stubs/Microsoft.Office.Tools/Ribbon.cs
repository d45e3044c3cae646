// Stand-in for the VSTO runtime's Microsoft.Office.Tools.Ribbon, which needs Excel and Windows: only the
// members that the add-in calls. The ribbon is a plain Windows Forms window holding its buttons.
using System;
using System.Windows.Forms;

namespace Microsoft.Office.Tools.Ribbon
{
    public delegate void RibbonControlEventHandler(object sender, RibbonControlEventArgs e);

    public class RibbonControlEventArgs : EventArgs
    {
    }

    public class RibbonBase : Form
    {
        private readonly FlowLayoutPanel items = new FlowLayoutPanel { Dock = DockStyle.Fill };

        public RibbonBase()
        {
            Controls.Add(items);
        }

        public Control.ControlCollection Items
        {
            get { return items.Controls; }
        }
    }

    public class RibbonButton : Button
    {
        public new event RibbonControlEventHandler Click;

        public string Label
        {
            get { return Text; }
            set { Text = value; }
        }

        protected override void OnClick(EventArgs e)
        {
            base.OnClick(e);
            Click?.Invoke(this, new RibbonControlEventArgs());
        }
    }
}
