/*
 * Lets the user either enter server details or pick a saved connection, then connects in two
 * background steps and loads the add-in's data. retrieveOrganization runs the discovery call on
 * the current connection and fills the organization list; ConnectAndLoad then connects to the
 * chosen organization, gives its proxy to crmOpHelper, loads operations, and on success fills the
 * task pane's entity list and enables the ribbon buttons. connection must be built before either
 * worker starts, and its OrganizationName must be set before ConnectAndLoad runs.
 * GlobalApplicationData.Instance.connectionInProgress is the shared flag that blocks a second
 * start while a sequence is running. Saved entries come from ConnectionsData; one with a stored
 * password goes straight from discovery to loading, and one without asks only for the password.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using CrmServerConnection;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Client;
using Microsoft.Xrm.Sdk.Discovery;
using CrmCustomizationsExcelAddIn.Properties;
using System.Linq;
using CrmCustomizationsExcelAddIn.Helper;
using CrmCustomizationsExcelAddIn.Data;

namespace CrmCustomizationsExcelAddIn
{
    public partial class CrmAuthenticationForm : Form
    {
        #region fields
        /// <summary>
        /// Built by connect_Click, cmbSavedConnections_SelectedIndexChanged or
        /// btnOnlyPassword_Click; both workers read it.
        /// </summary>
        private CrmConnection connection;
        /// <summary>
        /// Organizations from the discovery call; set to null when the call fails, which leaves the
        /// organization list empty.
        /// </summary>
        private OrganizationDetailCollection orgResponse;
        /// <summary>
        /// Message of the last worker failure, written on the worker thread and shown by the
        /// matching completion handler.
        /// </summary>
        private string exception;
        private CrmCustomizationsRibbon parentribbon;
        private ConnectionsData connectionData;
        /// <summary>
        /// Host, plus ":port" when a port is given; reused as the saved entry's serverUri and
        /// inside its display name.
        /// </summary>
        private string serverUri;
        /// <summary>
        /// True when protocol2 (https) is chosen.
        /// </summary>
        private bool ssl;
        /// <summary>
        /// True while a saved entry is in use; it makes the discovery completion go straight on to
        /// loading instead of waiting for Ok.
        /// </summary>
        private bool savedConnection;
        ConnectionConfiguration currentSavedConnection;
        private string currentOrg;
        #endregion
        #region constructor
        public CrmAuthenticationForm(CrmCustomizationsRibbon parentribbon)
        {
            InitializeComponent();
            // The discovery worker gets its handlers here, since InitializeComponent attaches none
            // to it.
            retrieveOrganization.DoWork +=new DoWorkEventHandler(retrieveOrganizationWorker);
            retrieveOrganization.RunWorkerCompleted += new RunWorkerCompletedEventHandler(retrieveOrganizationRunWorkerCompleted);
            ConnectAndLoad.DoWork += new DoWorkEventHandler(ConnectAndLoad_DoWork);
            this.parentribbon = parentribbon;
        }
        #endregion
        #region FormEventsHandlers
        private void login_CheckedChanged(object sender, EventArgs e)
        {
            // With default credentials the user and password boxes are locked, and connect_Click
            // skips their empty checks and builds a connection without them.
            if (login.Checked)
            {
                user.ReadOnly = true;
                password.ReadOnly = true;
            }
            else
            {
                user.ReadOnly = false;
                password.ReadOnly = false;
            }
        }
        private void cancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        private void connect_Click(object sender, EventArgs e)
        {
            // RunWorkerAsync throws on a busy worker, and this shared flag is what keeps a second
            // run from starting.
            if (GlobalApplicationData.Instance.connectionInProgress)
            {
                MessageBox.Show("Another connection in progress",
                    "Connection", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            if (this.host.Text == string.Empty)
            {
                MessageBox.Show("Host missing",
                    "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            else if (!protocol1.Checked && !protocol2.Checked)
            {
                MessageBox.Show("Protocol not selected",
                    "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            else if (!login.Checked && user.Text == string.Empty)
            {
                MessageBox.Show("User missing",
                    "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            else if (!login.Checked && password.Text == string.Empty)
            {
                MessageBox.Show("password missing",
                    "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // An empty port leaves the host alone; otherwise the port must parse as an int from 0
            // to 65535, so "5555" gives "host:5555" while "70000" or "abc" is rejected.
            if (port.Text != string.Empty)
            {
                int portNumber;
                if (!(int.TryParse(port.Text, out portNumber) && portNumber >= 0 && portNumber <= 65535))
                {
                    MessageBox.Show("Wrong port number",
                        "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                else
                    this.serverUri = host.Text + ":" + port.Text;
            }
            else
            {
                this.serverUri = host.Text;
            }
            this.ssl = protocol2.Checked;
            if (this.login.Checked)
            {
                connection = new CrmConnection(ssl, serverUri);
            }
            else
            {
                connection = new CrmConnection(ssl, serverUri, user.Text, password.Text, ckb_office365.Checked);
            }
            pcb_loading.Visible = true;

            // Set before the worker starts; only the completion handlers release it.
            GlobalApplicationData.Instance.connectionInProgress = true;
            retrieveOrganization.RunWorkerAsync();

        }
        private void retrieveOrganizationWorker(object sender, DoWorkEventArgs e)
        {
            try
            {
                GlobalApplicationData.Instance.connectionInProgress = true;
                // Runs on the worker thread; any exception becomes a cancelled result, with its
                // message kept in exception.
                orgResponse = connection.GetDiscoveryService();
            }
            catch (Exception exp)
            {
                orgResponse = null;
                exception = exp.Message;
                e.Cancel = true;
            }
        }
        private void retrieveOrganizationRunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // On failure with a saved entry the form returns to the full panel and the blank
            // entry; clearing savedConnection also stops the block below from loading.
            if (e.Cancelled)
            {
                MessageBox.Show(string.Format(
                    "Unable to Connect to {0} \n {1}",
                    connection.ServerAddress.ToString(), exception), "Error", MessageBoxButtons.OK,
                                MessageBoxIcon.Error);
                if (savedConnection)
                {
                    pnlMainPanel.Visible = true;
                    pnlOnlyPassword.Visible = false;
                    ptbLoadingBig.Visible = false;
                    cmbSavedConnections.SelectedIndex = 0;
                    savedConnection = false;
                }
            }
            Action action = () => pcb_loading.Visible = false;
            try
            {
                pcb_loading.Invoke(action);
                // The list is refilled even after a failure; orgResponse is null then, so the list
                // is just cleared.
                organization.Invoke(new refreshOrganizationListDelegate(refreshOrganizationList));
                // For a saved entry the stored organization is used directly, so no Ok press is
                // needed; the form closes while ConnectAndLoad runs.
                if (this.savedConnection && currentSavedConnection != null)
                {
                    connection.OrganizationName = currentSavedConnection.organization;
                    ((ActionPanelEntityList)Globals.CrmAddIn.TaskPane.Control).showLoading(true);
                    ConnectAndLoad.RunWorkerAsync();
                    Close();
                }
            }
            catch (Exception)
            { 
            }
            // Stays true if ConnectAndLoad was started, leaving ConnectAndLoad_RunWorkerCompleted
            // to clear it; otherwise the flag is released here.
            GlobalApplicationData.Instance.connectionInProgress = ConnectAndLoad.IsBusy;
        }
        public delegate void refreshOrganizationListDelegate();
        /// <summary>
        /// Adds each organization's FriendlyName in discovery order and selects the first; ok_Click
        /// later sends the selected text as OrganizationName.
        /// </summary>
        private void refreshOrganizationList()
        {
            organization.Items.Clear();
            if (this.orgResponse != null)
            {
                foreach (OrganizationDetail orgDetail in this.orgResponse)
                {
                    organization.Items.Add(orgDetail.FriendlyName);
                }
                if (this.orgResponse.Count > 0)
                {
                    organization.SelectedIndex = 0;
                }
            }
        }
        /// <summary>
        /// Unchecking either protocol button checks the other, so the https choice read by
        /// connect_Click is never left undecided.
        /// </summary>
        private void protocol1_CheckedChanged(object sender, EventArgs e)
        {

            if (protocol1.Checked)
            {
                protocol2.Checked = false;
            }
            else
            {
                protocol2.Checked = true;
            }
        }
        private void protocol2_CheckedChanged(object sender, EventArgs e)
        {
            if (protocol2.Checked)
            {
                protocol1.Checked = false;
            }
            else
            {
                protocol1.Checked = true;
            }
        }
        private void ok_Click(object sender, EventArgs e)
        {
            if (GlobalApplicationData.Instance.connectionInProgress)
            {
                MessageBox.Show("Another connection in progress",
                    "Connection", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            // Nothing is saved or loaded without a selected organization, and the list is filled
            // only by a successful Connect.
            if (organization.SelectedItem != null)
            {
                String org = organization.SelectedItem.ToString();
                if (ckb_SaveConnectionData.Checked)
                {
                    connectionData.ConfigurationList.Add(new ConnectionConfiguration
                    {
                        name = String.Format("{0}/{1} - {2}", serverUri, org, user.Text),
                        office365 = ckb_office365.Checked,
                        localuser = login.Checked,
                        serverUri = serverUri,
                        organization = org,
                        Password = ckbSavePassword.Checked ? password.Text : String.Empty,
                        user = user.Text,
                        ssl = ssl
                    });
                    connectionData.storeConnectionData();
                }
                GlobalApplicationData.Instance.connectionInProgress = true;
                // ConnectAndLoad works on this connection, so the organization is set on it first.
                connection.OrganizationName = org;
                ((ActionPanelEntityList)Globals.CrmAddIn.TaskPane.Control).showLoading(true);
                ConnectAndLoad.RunWorkerAsync();
                // The form closes right after starting the worker; results arrive in
                // ConnectAndLoad_RunWorkerCompleted.
                Close();
            }
            else
            {
                MessageBox.Show("Select an organization",
                    "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
        }
        #endregion
        private void ckb_crmonline_CheckedChanged(object sender, EventArgs e)
        {
            // Online mode takes host from cmbonlineUrl with its first entry preselected, disables
            // port and protocol, forces protocol1 by unchecking protocol2, and requires explicit
            // credentials by unchecking and disabling login.
            if (ckb_crmonline.Checked)
            {
                cmbonlineUrl.SelectedIndex = 0;
                cmbonlineUrl.Visible = true;
                port.Enabled = false;
                host.Visible = false;
                host.Text = cmbonlineUrl.Text;
                pnl_protocol.Enabled = false;
                protocol2.Checked = false;
                login.Checked = false;
                login.Enabled = false;
                ckb_office365.Visible = true;
            }
            else
            {
                // Clearing host stops the combo's value from being reused as a typed host;
                // ckb_office365 is unchecked so it no longer reaches CrmConnection.
                cmbonlineUrl.Visible = false;
                host.Visible = true;
                port.Enabled = true;
                host.Text = string.Empty;
                pnl_protocol.Enabled = true;
                login.Enabled = true;
                ckb_office365.Checked = false;
                ckb_office365.Visible = false;
            }
        }

        /// <summary>
        /// Keeps host in step with the combo, since connect_Click reads only host.Text.
        /// </summary>
        private void cmbonlineUrl_SelectedIndexChanged(object sender, EventArgs e)
        {
            host.Text = cmbonlineUrl.Text;
        }

        /// <summary>
        /// Runs off the UI thread: connects to the organization, hands its proxy to
        /// crmOpHelper.Service, then loads operations; a failure cancels the result with its
        /// message kept in exception.
        /// </summary>
        private void ConnectAndLoad_DoWork(object sender, DoWorkEventArgs e)
        {
            try
            {
                GlobalApplicationData.Instance.connectionInProgress = true;
                Globals.CrmAddIn.TaskPane.Visible = true;
                connection.ConnectToOrganization();
                Globals.CrmAddIn.crmOpHelper.Service = connection.GetOrganizationProxy();
                GlobalOperations.LoadOperations();

            }
            catch (Exception exp)
            {
                exception = exp.Message;
                e.Cancel = true;
            }
        }

        private void ConnectAndLoad_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (e.Cancelled)
            {
                // The task pane shown at the start of the work is hidden again, and the form is
                // shown so the user can retry.
                Globals.CrmAddIn.TaskPane.Visible = false;
                MessageBox.Show(string.Format(
                    "Unable to Connect to {0} \n {1}",
                    connection.ServerAddress.ToString(), exception), "Error", MessageBoxButtons.OK,
                                MessageBoxIcon.Error);
                if (savedConnection)
                {
                    pnlMainPanel.Visible = true;
                    pnlOnlyPassword.Visible = false;
                    ptbLoadingBig.Visible = false;
                    cmbSavedConnections.SelectedIndex = 0;
                    savedConnection = false;
                }
                this.Show();
            }
            else
            {
                ((ActionPanelEntityList)Globals.CrmAddIn.TaskPane.Control).FillEntitiesList();
                parentribbon.enableRibbonButtons();

            }
            // Released in both outcomes, ending the sequence begun by Connect, Ok or a saved
            // entry.
            GlobalApplicationData.Instance.connectionInProgress = false;
        }

        private void CrmAuthenticationForm_Load(object sender, EventArgs e)
        {
            connectionData = new ConnectionsData();
            // Index 0 is a blank entry meaning no saved connection, so saved entry i sits at combo
            // index i + 1.
            cmbSavedConnections.Items.Add(string.Empty);
            cmbSavedConnections.Items.AddRange(connectionData.ConfigurationList.Select(x => x.name).ToArray());
        }

        private void btnClear_Click(object sender, EventArgs e)
        {
            connectionData.ConfigurationList.Clear();
            connectionData.storeConnectionData();
            savedConnection = false;
            currentSavedConnection = null;
            cmbSavedConnections.Items.Clear();
        }

        private void cmbSavedConnections_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The blank entry, or no selection, brings back the full panel.
            if (cmbSavedConnections.SelectedIndex <= 0)
            {
                pnlMainPanel.Visible = true;
                pnlOnlyPassword.Visible = false;
                ptbLoadingBig.Visible = false;
                return;
            }
            if (GlobalApplicationData.Instance.connectionInProgress)
            {
                MessageBox.Show("Another connection in progress",
                    "Connection", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            // Steps past the blank entry, so combo index 2 reads ConfigurationList[1].
            currentSavedConnection = connectionData.ConfigurationList[cmbSavedConnections.SelectedIndex - 1];
            savedConnection = true;
            // A stored password lets discovery start at once behind the big loading image, and its
            // completion loads the stored organization; an empty one shows only the password
            // panel.
            if (currentSavedConnection.Password != String.Empty)
            {
                if (currentSavedConnection.localuser)
                {
                    connection = new CrmConnection(currentSavedConnection.ssl, currentSavedConnection.serverUri);
                }
                else
                {
                    connection = new CrmConnection(currentSavedConnection.ssl,
                        currentSavedConnection.serverUri, currentSavedConnection.user,
                        currentSavedConnection.Password, currentSavedConnection.office365);
                }
                GlobalApplicationData.Instance.connectionInProgress = true;
                retrieveOrganization.RunWorkerAsync();
                pnlMainPanel.Visible = false;
                pnlOnlyPassword.Visible = false;
                ptbLoadingBig.Visible = true;
            }
            else
            {

                pnlOnlyPassword.Visible = true;
                ptbLoadingBig.Visible = false;
                pnlMainPanel.Visible = false;
            }
        }

        private void btnOnlyPassword_Click(object sender, EventArgs e)
        {
            if (GlobalApplicationData.Instance.connectionInProgress)
            {
                MessageBox.Show("Another connection in progress",
                    "Connection", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
              
            // Uses the saved entry's settings with the typed password; when the entry has
            // localuser set, the typed password is not used.
            if (currentSavedConnection != null && savedConnection)
            {
                if (currentSavedConnection.localuser)
                {
                    connection = new CrmConnection(currentSavedConnection.ssl, currentSavedConnection.serverUri);
                }
                else
                {
                    connection = new CrmConnection(currentSavedConnection.ssl,
                        currentSavedConnection.serverUri, currentSavedConnection.user,
                        txtOnlyPassword.Text, currentSavedConnection.office365);
                }
                GlobalApplicationData.Instance.connectionInProgress = true;
                ptbLoadingBig.Visible = true;
                pnlMainPanel.Visible = false;
                pnlOnlyPassword.Visible = false;
                retrieveOrganization.RunWorkerAsync();
            }
        }

    }
}
