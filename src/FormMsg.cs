/*
 * Sends the typed title and text as an information message to the session chosen in Form1, then
 * closes the window. The broker address and session id come from Form1.Globals, and these plus the
 * two text boxes are passed in as runspace variables, so user input never becomes part of the
 * script text.
 */
using System;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Windows.Forms;

namespace WindowsFormsApp1
{
    /// <summary> Sends a message to the selected session </summary>
    public partial class FormMsg : Form
    {
        public FormMsg()
        {
            InitializeComponent();
        }

        private void buttonSend_Click(object sender, EventArgs e)
        {
            if (String.IsNullOrWhiteSpace(textBoxMessage.Text))
            {
                // A blank or whitespace-only message sends nothing; the prompt is written into the
                // message box and the window stays open.
                textBoxMessage.Text = "Please enter message";
                return;
            }

            Runspace runspace = RunspaceFactory.CreateRunspace();
            runspace.Open();
            using (PowerShell ps = PowerShell.Create())
            {
                ps.Runspace = runspace;
                ps.Runspace.SessionStateProxy.SetVariable("VarPoshDDC", Form1.Globals.DDC);
                ps.Runspace.SessionStateProxy.SetVariable("VarPoshUid", Form1.Globals.UserUid);
                ps.Runspace.SessionStateProxy.SetVariable("VarPoshTitle", textBoxTitle.Text);
                ps.Runspace.SessionStateProxy.SetVariable("VarPoshText", textBoxMessage.Text);
                // The snap-in load is queued before the cmdlet call that depends on it.
                ps.AddScript("asnp Citrix.Broker.Admin.V2");
                ps.AddScript("Send-BrokerSessionMessage -adminaddress $VarPoshDDC -InputObject $VarPoshUid -MessageStyle Information -Title $VarPoshTitle -Text $VarPoshText");
                // The output is not read, so the window closes the same way whether or not the
                // message was delivered.
                ps.Invoke();
                runspace.Close();
            }
            Close();
        }
    }
}
