/*
 * Runs the add-in for tests as Excel would, on one background UI thread that every driver shares,
 * and gives a test on another thread a way in. Every call into the add-in goes through Ui, which
 * marshals it onto that thread and waits for the result; WaitUntil polls conditions through Ui,
 * and the helpers reach controls by name. The CRM test server starts once, lazily, and stays up
 * for the process. Dispose closes message boxes, waits for any connection to end, closes the
 * dialog, pane and ribbon, then deletes the test's folder.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.ServiceModel;
using System.Threading;
using System.Windows.Forms;
using CrmCustomizationsExcelAddIn.Helper;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace CrmCustomizationsExcelAddIn.Tests
{
    // Does Excel's part for a test: the add-in and its ribbon on a UI thread of their own, which the
    // test drives from its thread; saved connections go to a folder of the test's own.
    public sealed class AddInDriver : IDisposable
    {
        /// <summary>
        /// Static: built once, on first use of the class, and shared by every driver and test.
        /// </summary>
        private static readonly Form marshal = StartUiThread();
        /// <summary>
        /// Lazy, so the server starts only when a test first reads ServerPort.
        /// </summary>
        private static readonly Lazy<int> serverPort = new Lazy<int>(() => StartServer().Item1);
        private readonly string configFolder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());

        public AddInDriver()
        {
            // Process-wide, and set before the add-in is created, so what it saves under the
            // application-data folder, which follows XDG_CONFIG_HOME on Unix, lands in this test's
            // folder.
            Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", configFolder);
            // Ui waits, so the constructor returns only after Startup has created the task pane
            // and the ribbon is shown.
            Ui(() =>
            {
                AddIn = new CrmAddIn();
                AddIn.Start();
                Ribbon = new CrmCustomizationsRibbon();
                Ribbon.Show();
            });
        }

        public CrmAddIn AddIn { get; private set; }

        public CrmCustomizationsRibbon Ribbon { get; private set; }

        public static int ServerPort
        {
            get { return serverPort.Value; }
        }

        /// <summary>
        /// Returns the hosts with the port so a test can close its own server and make it stop
        /// answering.
        /// </summary>
        public static Tuple<int, List<ServiceHost>> StartServer()
        {
            int port = FreePort();
            return Tuple.Create(port, CrmServer.Program.Start(port, Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "organizations.xml")));
        }

        public static int FreePort()
        {
            // Port 0 lets the system pick a free port, which is released at once; tests use it as
            // an address with nothing listening.
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }

        public T Ui<T>(Func<T> function)
        {
            IAsyncResult result = marshal.BeginInvoke(function);
            // A 30-second bound turns a stuck UI thread into a TimeoutException instead of a hung
            // test run.
            if (!result.AsyncWaitHandle.WaitOne(TimeSpan.FromSeconds(30)))
                throw new TimeoutException("The add-in's UI thread did not answer in time");
            return (T)marshal.EndInvoke(result);
        }

        public void Ui(Action action)
        {
            Ui(() => { action(); return true; });
        }

        public void WaitUntil(Func<bool> condition)
        {
            // Polls every 50 ms for up to 20 seconds; each check runs on the UI thread, the thread
            // that changes the add-in's state.
            DateTime end = DateTime.Now.AddSeconds(20);
            while (!Ui(condition))
            {
                if (DateTime.Now > end)
                    throw new TimeoutException("The add-in did not get there in time");
                Thread.Sleep(50);
            }
        }

        public void WaitForConnection()
        {
            // The flag lives in the process-wide GlobalApplicationData.Instance, so it outlasts a
            // driver; Dispose resets it.
            WaitUntil(() => !GlobalApplicationData.Instance.connectionInProgress);
        }

        public void WaitForLoad()
        {
            // Both are waited for, in this order: the Entities button turning on, then the
            // connection flag clearing.
            WaitUntil(() => Find<Button>(Ribbon, "btnEntities").Enabled);
            WaitForConnection();
        }

        public Form OpenDialog()
        {
            // The dialog is modal, so a waiting click would not return until it closed; the
            // visible form is polled for instead.
            ClickModal(Ribbon, "btnConnect");
            WaitUntil(() => Forms().OfType<CrmAuthenticationForm>().Any(form => form.Visible));
            // Single throws if more than one authentication form is visible.
            return Ui(() => Forms().OfType<CrmAuthenticationForm>().Single(form => form.Visible));
        }

        public static T Find<T>(Control parent, string name) where T : Control
        {
            // Searches all descendants; Single throws when no control, or more than one, has the
            // name.
            return (T)parent.Controls.Find(name, true).Single();
        }

        public void Click(Control parent, string name)
        {
            Ui(() => Find<Button>(parent, name).PerformClick());
        }

        // For a button that opens a modal window.
        public void ClickModal(Control parent, string name)
        {
            // Queued without waiting: PerformClick returns only when the modal window closes,
            // while that window's own message loop keeps serving Ui calls.
            marshal.BeginInvoke(new Action(() => Find<Button>(parent, name).PerformClick()));
        }

        public void SetText(Control parent, string name, string text)
        {
            Ui(() => Find<Control>(parent, name).Text = text);
        }

        public void Check(Control parent, string name, bool check)
        {
            Ui(() => Find<CheckBox>(parent, name).Checked = check);
        }

        public List<string> Items(Control parent, string name)
        {
            return Ui(() =>
            {
                Control list = Find<Control>(parent, name);
                // Anything not a ComboBox is cast to ListBox, so other control types throw
                // InvalidCastException.
                IList items = list is ComboBox ? (IList)((ComboBox)list).Items : ((ListBox)list).Items;
                return items.Cast<object>().Select(item => item.ToString()).ToList();
            });
        }

        public List<string> TaskPaneEntities()
        {
            return Items(AddIn.TaskPane.Control, "lstEntities");
        }

        // Waits for a message box, closes it and returns its text.
        public string CloseMessageBox()
        {
            WaitUntil(() => MessageBoxes().Any());
            return Ui(() =>
            {
                Form box = MessageBoxes().First();
                // The text comes from the box's non-public msgbox_text field, read by reflection.
                string text = (string)box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box);
                box.Close();
                return text;
            });
        }

        private static IEnumerable<Form> Forms()
        {
            // Copied to a list so that closing forms while looping does not change the collection
            // being walked.
            return Application.OpenForms.Cast<Form>().ToList();
        }

        private static IEnumerable<Form> MessageBoxes()
        {
            // Message boxes are told apart by their type name, MessageBoxForm.
            return Forms().Where(form => form.GetType().Name == "MessageBoxForm" && form.Visible);
        }

        public void Dispose()
        {
            // Closing open message boxes first lets a connection waiting on one run to its end.
            Ui(() =>
            {
                foreach (Form box in MessageBoxes())
                    box.Close();
            });
            try
            {
                WaitForConnection();
            }
            finally
            {
                // Reset even after a timeout, so the next test does not start with a connection
                // marked in progress.
                GlobalApplicationData.Instance.connectionInProgress = false;
            }
            // Only now: a connection that ended with a message box shows its dialog again.
            Ui(() =>
            {
                foreach (Form box in MessageBoxes())
                    box.Close();
                foreach (Form dialog in Forms().OfType<CrmAuthenticationForm>())
                    dialog.Close();
                AddIn.TaskPane.Visible = false;
                Ribbon.Close();
            });
            if (Directory.Exists(configFolder))
                Directory.Delete(configFolder, true);
        }

        /// <summary>
        /// Creates a form on a new thread and returns once its window handle exists, which
        /// BeginInvoke from other threads needs; Application.Run then keeps that thread's message
        /// loop going for the process, and IsBackground lets the process exit without it.
        /// </summary>
        private static Form StartUiThread()
        {
            Form form = null;
            var ready = new ManualResetEvent(false);
            var thread = new Thread(() =>
            {
                form = new Form();
                GC.KeepAlive(form.Handle);
                ready.Set();
                Application.Run();
            }) { IsBackground = true };
            // Windows Forms needs a single-threaded apartment.
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            ready.WaitOne();
            return form;
        }
    }
}
