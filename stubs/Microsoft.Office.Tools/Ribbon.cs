// Stand-in for the VSTO runtime's Microsoft.Office.Tools.Ribbon, which needs Excel and Windows: only the
// members that the add-in calls. The ribbon is a plain Windows Forms window holding its buttons, which its
// factory creates as Windows Forms buttons.
using System;
using System.Windows.Forms;

namespace Microsoft.Office.Tools.Ribbon
{
    public delegate void RibbonControlEventHandler(object sender, RibbonControlEventArgs e);

    /// <summary>
    /// Has no Control property, unlike the VSTO class, whose Control names the control that raised
    /// the event.
    /// </summary>
    public class RibbonControlEventArgs : EventArgs
    {
    }

    public class RibbonBase : Form
    {
        private readonly FlowLayoutPanel items = new FlowLayoutPanel { Dock = DockStyle.Fill };

        public RibbonBase()
        {
            Controls.Add(items);
            Items = new RibbonItems(items.Controls);
        }

        public RibbonFactory Factory { get; } = new RibbonFactory();

        public RibbonItems Items { get; }
    }

    public class RibbonItems
    {
        private readonly Control.ControlCollection controls;

        internal RibbonItems(Control.ControlCollection controls)
        {
            this.controls = controls;
        }

        public void Add(RibbonButton button)
        {
            controls.Add((Control)button);
        }
    }

    public class RibbonFactory
    {
        public RibbonButton CreateRibbonButton()
        {
            return new RibbonButtonControl();
        }
    }

    public interface RibbonButton
    {
        bool Enabled { get; set; }
        string Label { get; set; }
        string Name { get; set; }
        event RibbonControlEventHandler Click;
    }

    internal class RibbonButtonControl : Button, RibbonButton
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
