/*
 * Lists one user's connection log entries from the broker when the form loads. The user name and
 * admin address come from Form1.Globals and are passed as variables into a PowerShell runspace. A
 * pipeline there loads the Citrix broker snap-in, fetches the connection log, keeps the entries
 * whose BrokeringUserName matches and selects five columns. Each returned object becomes one
 * ListView row, and the number of rows goes into a text box.
 */
using System;
using System.Collections.ObjectModel;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Windows.Forms;

namespace WindowsFormsApp1
{
    /// <summary> The connection log of the selected session's user </summary>
    public partial class FormUsrHistory : Form
    {
        public FormUsrHistory()
        {
            InitializeComponent();
        }

        private void FormUsrHistory_Load(object sender, EventArgs e)
        {
            Runspace runspace = RunspaceFactory.CreateRunspace();
            runspace.Open();
            using (PowerShell PowerShellInstance = PowerShell.Create())
            {
                PowerShellInstance.Runspace = runspace;
                // The variables are set on the runspace before Invoke, so $VarPoshUsr and
                // $VarPoshDDC exist when the scripts run.
                PowerShellInstance.Runspace.SessionStateProxy.SetVariable("VarPoshUsr", Form1.Globals.UserNameVar);
                PowerShellInstance.Runspace.SessionStateProxy.SetVariable("VarPoshDDC", Form1.Globals.DDC);
                PowerShellInstance.AddScript("asnp Citrix.Broker.Admin.V2");
                // The record cap is int.MaxValue so the whole log comes back. The user filter runs
                // afterwards in this pipeline, and PowerShell's -eq on strings ignores letter
                // case.
                PowerShellInstance.AddScript("get-brokerconnectionlog -adminaddress $VarPoshDDC -MaxRecordCount 2147483647 |?{$_.BrokeringUserName -eq $VarPoshUsr}|select BrokeringTime,MachineDNSName,EstablishmentTime,EndTime,ConnectionFailureReason");
                Collection<PSObject> PSOutput = PowerShellInstance.Invoke();
                runspace.Close();

                int CountHistory = 0;
                foreach (var VarPSObjet in PSOutput)
                {
                    CountHistory++;
                    // Columns follow the select list, starting with BrokeringTime.
                    // Convert.ToString turns a null value, such as a missing EndTime, into an
                    // empty string.
                    ListViewItem item = new ListViewItem(Convert.ToString(VarPSObjet.Members["BrokeringTime"].Value));
                    item.SubItems.Add(Convert.ToString(VarPSObjet.Members["MachineDNSName"].Value));
                    item.SubItems.Add(Convert.ToString(VarPSObjet.Members["EstablishmentTime"].Value));
                    item.SubItems.Add(Convert.ToString(VarPSObjet.Members["EndTime"].Value));
                    item.SubItems.Add(Convert.ToString(VarPSObjet.Members["ConnectionFailureReason"].Value));
                    listViewHistory.Items.Add(item);
                }
                // This equals PSOutput.Count and shows 0 when the user has no entries.
                textBoxCountHistory.Text = CountHistory.ToString();
            }
        }
    }
}
