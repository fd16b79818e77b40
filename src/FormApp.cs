/*
 * Shows one broker application's settings in read-only boxes. On load it takes the application Uid
 * chosen in FormDG and the controller address from Form1. It runs a PowerShell query against that
 * controller and copies the selected properties into the text boxes. The query runs synchronously
 * in Load, so the form appears only after it returns.
 */
using System;
using System.Collections.ObjectModel;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Windows.Forms;

namespace WindowsFormsApp1
{
    /// <summary> Details of the application chosen in FormDG </summary>
    public partial class FormApp : Form
    {
        public FormApp()
        {
            InitializeComponent();
        }

        private void FormApp_Load(object sender, EventArgs e)
        {
            // The runspace can be closed right after Invoke because Invoke has already returned
            // the full result collection, which the loop below still reads.
            Runspace runspace = RunspaceFactory.CreateRunspace();
            runspace.Open();
            using (PowerShell PowerShellInstance = PowerShell.Create())
            {
                PowerShellInstance.Runspace = runspace;
                PowerShellInstance.Runspace.SessionStateProxy.SetVariable("VarPoshAppUid", FormDG.Globals.AppUid);
                PowerShellInstance.Runspace.SessionStateProxy.SetVariable("VarPoshDDC", Form1.Globals.DDC);
                PowerShellInstance.AddScript("asnp Citrix.Broker.Admin.V2");
                // The select joins AssociatedUserNames into one string so it fits a single-line
                // box; for example, two users become "a; b".
                PowerShellInstance.AddScript("get-brokerapplication -adminaddress $VarPoshDDC -Uid $VarPoshAppUid|select ApplicationName,PublishedName,CommandLineExecutable,CommandLineArguments,WorkingDirectory,Enabled,@{Name='AssociatedUserNames';Expression={$_.AssociatedUserNames -join '; '}}");
                Collection<PSObject> PSOutput = PowerShellInstance.Invoke();
                runspace.Close();

                // Each returned object overwrites all seven boxes, so the last one wins and an
                // empty result leaves them blank; Convert.ToString turns a null property into an
                // empty string.
                foreach (var VarPSObjet in PSOutput)
                {
                    textBoxApplicationName.Text = Convert.ToString(VarPSObjet.Members["ApplicationName"].Value);
                    textBoxPublishedName.Text = Convert.ToString(VarPSObjet.Members["PublishedName"].Value);
                    textBoxCommandLineExecutable.Text = Convert.ToString(VarPSObjet.Members["CommandLineExecutable"].Value);
                    textBoxCommandLineArguments.Text = Convert.ToString(VarPSObjet.Members["CommandLineArguments"].Value);
                    textBoxWorkingDirectory.Text = Convert.ToString(VarPSObjet.Members["WorkingDirectory"].Value);
                    textBoxEnabled.Text = Convert.ToString(VarPSObjet.Members["Enabled"].Value);
                    textBoxAssociatedUserNames.Text = Convert.ToString(VarPSObjet.Members["AssociatedUserNames"].Value);
                }
            }
        }
    }
}
