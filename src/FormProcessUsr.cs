/*
 * When the window loads, it looks up the process whose PID Form1 stored and fills eight read-only
 * boxes with that process's Win32_Process properties, queried over WMI on the session's server.
 * The Shown and FormClosed handlers switch the shared ProcessUsrFullLoad flag, a string rather
 * than a bool, between "True" and "False".
 */
using System;
using System.Management;
using System.Windows.Forms;

namespace WindowsFormsApp1
{
    /// <summary> Details of the process chosen in Form1, read over WMI from the session's server </summary>
    public partial class FormProcessUsr : Form
    {
        public FormProcessUsr()
        {
            InitializeComponent();
        }

        /// <summary>
        /// ProcessUsrFullLoad reads "True" from Shown to FormClosed; Form1 polls it to hide its
        /// loading image.
        /// </summary>
        public class Globals
        {
            public static string ProcessUsrFullLoad = "False";
        }

        private void FormProcessUsr_Load(object sender, EventArgs e)
        {
            uint pidValue;
            // Only a numeric PID reaches the WQL text, as in Form1.pictureBox8_Click.
            if (!uint.TryParse(Form1.Globals.GProcessId, out pidValue))
            {
                // A PID that is not numeric leaves every box empty, and no WMI connection is made.
                return;
            }
            try
            {
                // The host is the second segment after splitting on backslashes, so "DOMAIN\SRV01"
                // yields \\SRV01\root\CIMV2. A value without a backslash throws here, and the
                // catch below handles it.
                ManagementScope scope = new ManagementScope(@"\\" + Form1.Globals.XaServer.Split('\\')[1] + @"\root\CIMV2", null);
                scope.Connect();
                // The uint is written as plain decimal digits; for example, 4312 gives ProcessId
                // ='4312'.
                ObjectQuery query = new ObjectQuery("SELECT * FROM Win32_Process where ProcessId ='" + pidValue + "'");
                ManagementObjectSearcher searcher = new ManagementObjectSearcher(scope, query);
                // A PID names at most one running process on a host, so the boxes are filled once
                // or, with no match, stay empty.
                foreach (ManagementObject queryObj in searcher.Get())
                {
                    textBoxName.Text = Convert.ToString(queryObj["Name"]);
                    textBoxProcessId.Text = Convert.ToString(queryObj["ProcessId"]);
                    textBoxExecutablePath.Text = Convert.ToString(queryObj["ExecutablePath"]);
                    textBoxCommandLine.Text = Convert.ToString(queryObj["CommandLine"]);
                    // CreationDate is shown as the raw WMI datetime string, with no conversion.
                    textBoxCreationDate.Text = Convert.ToString(queryObj["CreationDate"]);
                    textBoxWorkingSetSize.Text = Convert.ToString(queryObj["WorkingSetSize"]);
                    textBoxThreadCount.Text = Convert.ToString(queryObj["ThreadCount"]);
                    textBoxHandleCount.Text = Convert.ToString(queryObj["HandleCount"]);
                }
            }
            catch
            {
                // Any connect, access or query failure marks only the Name box, and boxes filled
                // before the failure keep their values.
                textBoxName.Text = "Error";
            }
        }

        private void FormProcessUsr_Shown(object sender, EventArgs e)
        {
            // Shown fires after Load has already filled the boxes, so the flag turns "True" only
            // once the data is on screen.
            Globals.ProcessUsrFullLoad = "True";
        }

        private void FormProcessUsr_FormClosed(object sender, FormClosedEventArgs e)
        {
            Globals.ProcessUsrFullLoad = "False";
        }
    }
}
