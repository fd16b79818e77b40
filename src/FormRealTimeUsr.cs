using System;
using System.Management;
using System.Windows.Forms;

namespace WindowsFormsApp1
{
    /// <summary>
    /// The ICA counters of the selected session, read over WMI from the session's server and read
    /// again every 2 seconds while the window is open.
    /// </summary>
    public partial class FormRealTimeUsr : Form
    {
        public FormRealTimeUsr()
        {
            InitializeComponent();
        }

        private void FormRealTimeUsr_Load(object sender, EventArgs e)
        {
            RefreshCounters();
            timerRefresh.Start();
        }

        private void timerRefresh_Tick(object sender, EventArgs e)
        {
            RefreshCounters();
        }

        private void FormRealTimeUsr_FormClosed(object sender, FormClosedEventArgs e)
        {
            timerRefresh.Stop();
        }

        /// <summary> Shows the counters of the ICA session instance whose name holds the user name. </summary>
        private void RefreshCounters()
        {
            try
            {
                ManagementScope scope = new ManagementScope(@"\\" + Form1.Globals.XaServer.Split('\\')[1] + @"\root\CIMV2", null);
                scope.Connect();
                ObjectQuery query = new ObjectQuery("SELECT * FROM Win32_PerfFormattedData_CitrixICA_ICASession");
                ManagementObjectSearcher searcher = new ManagementObjectSearcher(scope, query);
                foreach (ManagementObject queryObj in searcher.Get())
                {
                    if (Convert.ToString(queryObj["Name"]).IndexOf(Form1.Globals.UserNameVar, StringComparison.OrdinalIgnoreCase) < 0)
                    {
                        continue;
                    }
                    textBoxLatencyLastRecorded.Text = Convert.ToString(queryObj["LatencyLastRecorded"]);
                    textBoxLatencySessionAverage.Text = Convert.ToString(queryObj["LatencySessionAverage"]);
                    textBoxInputSessionBandwidth.Text = Convert.ToString(queryObj["InputSessionBandwidth"]);
                    textBoxOutputSessionBandwidth.Text = Convert.ToString(queryObj["OutputSessionBandwidth"]);
                }
            }
            catch
            {
                textBoxLatencyLastRecorded.Text = "Error";
            }
        }
    }
}
