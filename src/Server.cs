/*
 * Shows the broker's details for the server named in Form1.Globals.XaServer. On Load it runs
 * get-brokerMachine against the admin address in Form1.Globals.DDC and copies nine selected
 * properties into read-only boxes. Shown and FormClosed switch the shared static flag between
 * "True" and "False", so the flag tracks whether a Server window is on screen.
 */
using System;
using System.Collections.ObjectModel;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Windows.Forms;

namespace WindowsFormsApp1
{
    /// <summary> Details of the session's server, as the broker knows the machine </summary>
    public partial class Server : Form
    {
        public Server()
        {
            InitializeComponent();
        }

        /// <summary>
        /// SrvFullLoad reads "True" from Shown to FormClosed; Form1 polls it to hide its loading image.
        /// </summary>
        public class Globals
        {
            /// <summary>
            /// The flag holds text rather than a bool and starts as "False". Because it is static,
            /// all Server windows share it, so closing any one of them sets it back to "False" even
            /// while another is still open.
            /// </summary>
            public static string SrvFullLoad = "False";
        }

        private void Server_Load(object sender, EventArgs e)
        {
            // This is set before the query, so the box still shows the requested name if the
            // broker returns no machine and the loop below never runs.
            textBoxMachineName.Text = Form1.Globals.XaServer;
            Runspace runspace = RunspaceFactory.CreateRunspace();
            runspace.Open();
            using (PowerShell PowerShellInstance = PowerShell.Create())
            {
                PowerShellInstance.Runspace = runspace;
                PowerShellInstance.Runspace.SessionStateProxy.SetVariable("VarPoshSrv", Form1.Globals.XaServer);
                PowerShellInstance.Runspace.SessionStateProxy.SetVariable("VarPoshDDC", Form1.Globals.DDC);
                PowerShellInstance.AddScript("asnp Citrix.Broker.Admin.V2");
                PowerShellInstance.AddScript("get-brokerMachine -adminaddress $VarPoshDDC -MachineName $VarPoshSrv|select MachineName,DesktopGroupName,CatalogName,RegistrationState,InMaintenanceMode,LoadIndex,SessionCount,AgentVersion,OSType");
                Collection<PSObject> PSOutput = PowerShellInstance.Invoke();
                // Closing here is safe for the display because Invoke has already returned every
                // result into PSOutput.
                runspace.Close();

                // If several objects come back, each one overwrites the boxes and the last one's
                // values remain. With none, every box except the machine name stays empty.
                foreach (var VarPSObjet in PSOutput)
                {
                    textBoxMachineName.Text = Convert.ToString(VarPSObjet.Members["MachineName"].Value);
                    textBoxDesktopGroupName.Text = Convert.ToString(VarPSObjet.Members["DesktopGroupName"].Value);
                    textBoxCatalogName.Text = Convert.ToString(VarPSObjet.Members["CatalogName"].Value);
                    textBoxRegistrationState.Text = Convert.ToString(VarPSObjet.Members["RegistrationState"].Value);
                    textBoxInMaintenanceMode.Text = Convert.ToString(VarPSObjet.Members["InMaintenanceMode"].Value);
                    textBoxLoadIndex.Text = Convert.ToString(VarPSObjet.Members["LoadIndex"].Value);
                    textBoxSessionCount.Text = Convert.ToString(VarPSObjet.Members["SessionCount"].Value);
                    textBoxAgentVersion.Text = Convert.ToString(VarPSObjet.Members["AgentVersion"].Value);
                    textBoxOSType.Text = Convert.ToString(VarPSObjet.Members["OSType"].Value);
                }
            }
        }

        private void Server_Shown(object sender, EventArgs e)
        {
            // Shown is raised after Load has finished, so the flag turns "True" only once the
            // boxes are filled.
            Globals.SrvFullLoad = "True";
        }

        private void Server_FormClosed(object sender, FormClosedEventArgs e)
        {
            Globals.SrvFullLoad = "False";
        }
    }
}
