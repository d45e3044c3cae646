/*
 * Drives the connection dialog end to end through AddInDriver: each test gets its own driver and
 * configuration folder, opens the dialog from the ribbon's Connect button, works its controls by
 * name and checks the dialog, message boxes, the task pane's entities and the saved connections.
 * Calls go to the shared test server loaded from organizations.xml, expected to offer Contoso and
 * Fabrikam. A private server closed after discovery gives one that stops answering, a free port
 * one that never answers, and an HttpListener records what an Office 365 connection sends.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using CrmCustomizationsExcelAddIn.Data;
using CrmCustomizationsExcelAddIn.Helper;
using Xunit;

namespace CrmCustomizationsExcelAddIn.Tests
{
    public class CrmAuthenticationFormTests : IDisposable
    {
        /// <summary>
        /// A domain-qualified login; it appears in the expected saved name and in the Basic header
        /// of the Office 365 test.
        /// </summary>
        private const string User = @"CONTOSO\admin";
        /// <summary>
        /// The entities each organization of the test server is expected to show, in task-pane
        /// order.
        /// </summary>
        private static readonly string[] ContosoEntities = { "Account", "Contact", "Project" };
        private static readonly string[] FabrikamEntities = { "Lead", "Opportunity", "new_invoiceline" };
        /// <summary>
        /// xUnit builds a new instance for each test, so each test starts its own add-in and
        /// Dispose ends it.
        /// </summary>
        private readonly AddInDriver driver = new AddInDriver();

        public void Dispose()
        {
            driver.Dispose();
        }

        /// <summary>
        /// Writes one connection named "saved" through ConnectionsData into this test's folder
        /// before the dialog reads it; port 0 means the shared server, which reading ServerPort
        /// starts.
        /// </summary>
        private static void Save(string password, string organization, bool office365 = false, int port = 0)
        {
            var data = new ConnectionsData();
            data.ConfigurationList.Add(new ConnectionConfiguration
            {
                name = "saved",
                serverUri = "localhost:" + (port == 0 ? AddInDriver.ServerPort : port),
                organization = organization,
                office365 = office365,
                user = User,
                Password = password
            });
            data.storeConnectionData();
        }

        /// <summary>
        /// Connect goes through ClickModal because it can open a message box; the method returns
        /// without waiting for the outcome.
        /// </summary>
        private Form FillAndConnect(string host, string port)
        {
            Form dialog = driver.OpenDialog();
            driver.SetText(dialog, "host", host);
            driver.SetText(dialog, "port", port);
            driver.SetText(dialog, "user", User);
            driver.SetText(dialog, "password", "secret");
            driver.ClickModal(dialog, "connect");
            return dialog;
        }

        private Form Discover(int port)
        {
            Form dialog = FillAndConnect("localhost", port.ToString());
            // Discovery is done when the organization list fills and the connection flag clears.
            driver.WaitUntil(() => AddInDriver.Find<ComboBox>(dialog, "organization").Items.Count > 0);
            driver.WaitForConnection();
            return dialog;
        }

        private bool Visible(Form dialog, string name)
        {
            return driver.Ui(() => AddInDriver.Find<Control>(dialog, name).Visible);
        }

        [Fact]
        public void RibbonConnectOpensTheDialogWithTheSavedConnections()
        {
            Save("secret", "Contoso");
            Form dialog = driver.OpenDialog();
            // The list begins with an empty entry before the saved connections.
            Assert.Equal(new[] { "", "saved" }, driver.Items(dialog, "cmbSavedConnections"));
        }

        [Fact]
        public void ConnectListsTheServersOrganizations()
        {
            Form dialog = Discover(AddInDriver.ServerPort);
            Assert.Equal(new[] { "Contoso", "Fabrikam" }, driver.Items(dialog, "organization"));
        }

        [Theory]
        [InlineData("", "5555", "Host missing")]
        [InlineData("localhost", "port", "Wrong port number")]
        public void ConnectWithoutHostOrWithAWrongPortShowsWhyAndStartsNothing(string host, string port, string message)
        {
            // Both bad inputs are caught before any request: a message box, no connection flag and
            // the loading image still hidden.
            Form dialog = FillAndConnect(host, port);
            Assert.Equal(message, driver.CloseMessageBox());
            Assert.False(driver.Ui(() => GlobalApplicationData.Instance.connectionInProgress));
            Assert.False(Visible(dialog, "pcb_loading"));
        }

        [Fact]
        public void AServerThatDoesNotAnswerShowsUnableToConnect()
        {
            // Nothing listens on a freshly freed port, so the connection is refused.
            int port = AddInDriver.FreePort();
            Form dialog = FillAndConnect("localhost", port.ToString());
            Assert.StartsWith("Unable to Connect to http://localhost:" + port, driver.CloseMessageBox());
            driver.WaitForConnection();
            // A failed discovery leaves the organization list empty.
            Assert.Empty(driver.Items(dialog, "organization"));
        }

        [Theory]
        [InlineData(false)]
        [InlineData(true)]
        public void OkLoadsTheOrganizationsEntitiesIntoTheTaskPaneAndSavesTheConnection(bool savePassword)
        {
            Form dialog = Discover(AddInDriver.ServerPort);
            driver.Ui(() => AddInDriver.Find<ComboBox>(dialog, "organization").SelectedItem = "Fabrikam");
            // Saved with and without its password; either way the file must not hold the plain
            // password.
            driver.Check(dialog, "ckb_SaveConnectionData", true);
            driver.Check(dialog, "ckbSavePassword", savePassword);
            driver.Click(dialog, "ok");
            driver.WaitForLoad();
            Assert.Equal(FabrikamEntities, driver.TaskPaneEntities());
            Assert.True(driver.Ui(() => driver.AddIn.TaskPane.Visible));
            ConnectionConfiguration saved = new ConnectionsData().ConfigurationList.Single();
            // The name is host:port/organization - user, e.g. localhost:5555/Fabrikam -
            // CONTOSO\admin when the server is on port 5555.
            Assert.Equal("localhost:" + AddInDriver.ServerPort + "/Fabrikam - " + User, saved.name);
            Assert.Equal("Fabrikam", saved.organization);
            // Reloaded from the file: a password that was not saved comes back as an empty string.
            Assert.Equal(savePassword ? "secret" : "", saved.Password);
            Assert.DoesNotContain("secret", File.ReadAllText(Path.Combine(
                Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "CrmCustomizationsExcelAddIn", "Connections.xml")));
        }

        [Fact]
        public void ConnectingAgainToAnotherServerListsAndLoadsItsOrganizations()
        {
            // A private server, closed after discovery, so the second Connect must fetch the
            // organizations anew from the shared one.
            var server = AddInDriver.StartServer();
            Form dialog = Discover(server.Item1);
            server.Item2.ForEach(host => host.Close());
            driver.SetText(dialog, "port", AddInDriver.ServerPort.ToString());
            driver.Click(dialog, "connect");
            driver.WaitForConnection();
            Assert.Equal(new[] { "Contoso", "Fabrikam" }, driver.Items(dialog, "organization"));
            // With no organization chosen, OK loads the first listed, Contoso.
            driver.Click(dialog, "ok");
            driver.WaitForLoad();
            Assert.Equal(ContosoEntities, driver.TaskPaneEntities());
        }

        [Fact]
        public void AnOrganizationServiceThatDoesNotAnswerShowsUnableToConnectAndTheDialogAgain()
        {
            var server = AddInDriver.StartServer();
            Form dialog = Discover(server.Item1);
            // Closing the hosts after discovery makes the organization endpoint stop answering
            // when OK is clicked.
            server.Item2.ForEach(host => host.Close());
            driver.Click(dialog, "ok");
            Assert.StartsWith("Unable to Connect to http://localhost:" + server.Item1, driver.CloseMessageBox());
            driver.WaitUntil(() => dialog.Visible);
            driver.WaitForConnection();
            // The failed load leaves the task pane hidden and the Entities button off.
            Assert.False(driver.Ui(() => driver.AddIn.TaskPane.Visible));
            Assert.False(driver.Ui(() => AddInDriver.Find<Button>(driver.Ribbon, "btnEntities").Enabled));
        }

        [Fact]
        public void ASavedConnectionWithAPasswordConnectsAndLoadsWhenChosen()
        {
            Save("secret", "Contoso");
            Form dialog = driver.OpenDialog();
            // Index 1 is the saved connection, after the empty entry; with a stored password,
            // choosing it connects and loads at once, without OK, and hides the dialog.
            driver.Ui(() => AddInDriver.Find<ComboBox>(dialog, "cmbSavedConnections").SelectedIndex = 1);
            driver.WaitForLoad();
            Assert.Equal(ContosoEntities, driver.TaskPaneEntities());
            Assert.False(driver.Ui(() => dialog.Visible));
        }

        [Fact]
        public void ASavedConnectionWithoutPasswordAsksForItAndConnects()
        {
            Save("", "Fabrikam");
            Form dialog = driver.OpenDialog();
            driver.Ui(() => AddInDriver.Find<ComboBox>(dialog, "cmbSavedConnections").SelectedIndex = 1);
            // Without a stored password only the password panel is shown.
            Assert.True(Visible(dialog, "pnlOnlyPassword"));
            Assert.False(Visible(dialog, "pnlMainPanel"));
            driver.SetText(dialog, "txtOnlyPassword", "secret");
            driver.Click(dialog, "btnOnlyPassword");
            driver.WaitForLoad();
            Assert.Equal(FabrikamEntities, driver.TaskPaneEntities());
        }

        [Fact]
        public void AnOffice365ConnectionSendsItsUserAndPasswordWhenTheServerAsksForThem()
        {
            int port = AddInDriver.FreePort();
            // Answers every request with 401 and a Basic challenge, recording each Authorization
            // header, so the client's retry with credentials can be seen.
            var server = new HttpListener();
            server.Prefixes.Add("http://localhost:" + port + "/");
            server.Start();
            var authorizations = new List<string>();
            ThreadPool.QueueUserWorkItem(state =>
            {
                // GetContext throws once the listener is closed in the finally block, which ends
                // the loop quietly.
                try
                {
                    while (true)
                    {
                        HttpListenerContext context = server.GetContext();
                        // The list is filled on a pool thread and read on the test thread, hence
                        // the lock.
                        lock (authorizations)
                            authorizations.Add(context.Request.Headers["Authorization"]);
                        context.Response.StatusCode = 401;
                        context.Response.AddHeader("WWW-Authenticate", "Basic realm=\"CRM\"");
                        context.Response.Close();
                    }
                }
                catch (Exception)
                {
                }
            });
            try
            {
                Save("secret", "Contoso", true, port);
                Form dialog = driver.OpenDialog();
                driver.Ui(() => AddInDriver.Find<ComboBox>(dialog, "cmbSavedConnections").SelectedIndex = 1);
                // The server never accepts, so the connection still fails with the usual message.
                Assert.StartsWith("Unable to Connect to http://localhost:" + port, driver.CloseMessageBox());
                // The expected header is "Basic " followed by the Base64 of the UTF-8 bytes of
                // user, colon and password.
                lock (authorizations)
                    Assert.Contains("Basic " + Convert.ToBase64String(Encoding.UTF8.GetBytes(User + ":secret")), authorizations);
            }
            finally
            {
                server.Close();
            }
        }

        [Fact]
        public void DeleteAllEmptiesTheSavedConnectionsAlsoForTheNextDialog()
        {
            Save("secret", "Contoso");
            Form dialog = driver.OpenDialog();
            // Clearing removes even the empty entry from the open dialog.
            driver.Click(dialog, "btnClear");
            Assert.Empty(driver.Items(dialog, "cmbSavedConnections"));
            driver.Click(dialog, "cancel");
            // A new dialog reads the file again and shows only the empty entry, so the delete
            // reached storage.
            Assert.Equal(new[] { "" }, driver.Items(driver.OpenDialog(), "cmbSavedConnections"));
        }

        [Fact]
        public void CrmOnlineTakesTheHostsPlaceUntilUnchecked()
        {
            Form dialog = driver.OpenDialog();
            // Checking CRM Online puts the online URL list in the host box's place, fills the host
            // with crm.dynamics.com, disables port and protocol and shows the Office 365 option.
            driver.Check(dialog, "ckb_crmonline", true);
            Assert.True(Visible(dialog, "cmbonlineUrl"));
            Assert.False(Visible(dialog, "host"));
            Assert.Equal("crm.dynamics.com", driver.Ui(() => AddInDriver.Find<TextBox>(dialog, "host").Text));
            Assert.False(driver.Ui(() => AddInDriver.Find<TextBox>(dialog, "port").Enabled));
            Assert.False(driver.Ui(() => AddInDriver.Find<Panel>(dialog, "pnl_protocol").Enabled));
            Assert.True(Visible(dialog, "ckb_office365"));
            // Unchecking brings the host box back empty, turns the port on again and hides the
            // Office 365 option.
            driver.Check(dialog, "ckb_crmonline", false);
            Assert.True(Visible(dialog, "host"));
            Assert.Equal("", driver.Ui(() => AddInDriver.Find<TextBox>(dialog, "host").Text));
            Assert.True(driver.Ui(() => AddInDriver.Find<TextBox>(dialog, "port").Enabled));
            Assert.False(Visible(dialog, "ckb_office365"));
        }
    }
}
