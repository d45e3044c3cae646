// Stand-in for the VSTO runtime's Microsoft.Office.Tools, which needs Excel and Windows: only the
// members that the add-in calls. The custom task pane shows its control in a plain Windows Forms window.
using System;
using System.Windows.Forms;

namespace Microsoft.Office.Tools
{
    public class AddInBase
    {
        public event EventHandler Startup;

        public CustomTaskPaneCollection CustomTaskPanes { get; } = new CustomTaskPaneCollection();

        protected virtual void Initialize()
        {
        }

        // What Office does when it loads the add-in.
        public void Start()
        {
            Initialize();
            Startup?.Invoke(this, EventArgs.Empty);
        }
    }

    public class CustomTaskPaneCollection
    {
        public CustomTaskPane Add(UserControl control, string title)
        {
            return new CustomTaskPane(control, title);
        }
    }

    public class CustomTaskPane
    {
        private readonly Form window;

        internal CustomTaskPane(UserControl control, string title)
        {
            Control = control;
            window = new Form { Text = title, ShowInTaskbar = false, StartPosition = FormStartPosition.Manual, Location = new System.Drawing.Point(400, 0) };
            control.Dock = DockStyle.Fill;
            window.Controls.Add(control);
            window.FormClosing += (sender, e) => { e.Cancel = true; window.Hide(); };
            GC.KeepAlive(window.Handle);
        }

        public UserControl Control { get; }

        public bool Visible
        {
            get { return window.Visible; }
            set
            {
                if (window.InvokeRequired)
                    window.Invoke(new Action(() => window.Visible = value));
                else
                    window.Visible = value;
            }
        }
    }
}
