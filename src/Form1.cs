/*
 * Looks up a user's sessions through the broker PowerShell snap-in and shows them in a list, then
 * loads the selected session's details, its processes and its applied group policies from the
 * session host. Clicking a session row copies its columns into the read-only boxes and into
 * Globals. It then probes the host on ports 135 and 445, finds the Windows session id in the
 * remote registry and lists that session's processes over WMI. The icons act on the selected
 * session: log off, kill a process, send a message, remote assistance, RDP and extra detail
 * dialogs. Those dialogs read the shared static Globals. Some of them open on their own threads
 * while a BackgroundWorker keeps the loading picture visible until the dialog's load flag turns
 * "True" or a poll limit runs out.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Management;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Net;
using System.Net.Sockets;
using System.Security.Principal;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using Microsoft.Win32;


namespace WindowsFormsApp1
{
    /// <summary> List all the users </summary>
    public partial class Form1 : Form
    {
        /// <summary> Main constructor </summary>
        public Form1()
        {
            // Builds the controls and wires every event handler, so all handlers below are live
            // once the constructor returns.
            InitializeComponent();
        }

        public static object Global { get; internal set; }

        /// <summary>
        /// Process-wide static state written by this form on each search and selection. It is
        /// public, so every thread that hosts a child dialog sees the same values.
        /// </summary>
        public class Globals
        {
            /// <summary>
            /// Starts as "1" and is set to "2" as soon as any search returns a row. No shown code
            /// sets it back to "1". While it is "1", row selection is ignored and an empty search
            /// adds the "User not found" row.
            /// </summary>
            public static string checkPosh = "1";
            /// <summary>
            /// The session's MachineName in "domain\host" form. Every remote call uses
            /// Split('\\')[1], so a value of "DOM\SRV01" targets "SRV01". The value must contain a
            /// backslash.
            /// </summary>
            public static string XaServer = "";
            /// <summary>
            /// The controller address from the combo box. It is copied on each search and each
            /// controller change, and the log-off call reads it.
            /// </summary>
            public static string DDC = "";
            /// <summary>
            /// Full path of the controller list file, one address per line. Form1_Load sets it and
            /// creates the file if it is missing.
            /// </summary>
            public static string pathZalvefenFile;

            /// <summary>
            /// The SessionState column of the selected row. pictureBox2_Click checks it for
            /// "Disconnected".
            /// </summary>
            public static string UsrSessState = "";
            public static string UserNameVar = "";
            /// <summary>
            /// The broker's SessionKey for the selected row. It is compared with the brace-stripped
            /// CtxSessionKey values read from the host's registry.
            /// </summary>
            public static string UserSessionkey = "";
            /// <summary>
            /// Scratch value that holds each registry CtxSessionKey during the search loop. After
            /// the loop it keeps the last key read, not necessarily the matching one.
            /// </summary>
            public static string UserSessionkeyAfter = "";
            /// <summary>
            /// The Windows session id: the name of the registry subkey whose CtxSessionKey matched.
            /// It is used as the WMI SessionId filter.
            /// </summary>
            public static string UserSessionId = "";
            /// <summary>
            /// PID text of the selected process row, with braces removed. It is empty for
            /// placeholder rows.
            /// </summary>
            public static string GProcessId;

            /// <summary>
            /// 1 means both probes to the selected server succeeded. 2 means port 135 or port 445
            /// did not answer within one second or refused the connection, and the process and GPO
            /// queries are skipped.
            /// </summary>
            public static int TCP135 = 1;

            /// <summary>
            /// The user's SID from the broker. button4_Click rewrites it in place with '_' in place
            /// of '-'.
            /// </summary>
            public static string UserSid = "";
            /// <summary>
            /// The broker's numeric session Uid, passed to Stop-BrokerSession as the input object.
            /// </summary>
            public static int UserUid = 0;

            public static string DgName = "";
            /// <summary>
            /// "True" from Form1_Shown until the form closes.
            /// </summary>
            public static string Form1FullLoad = "False";
            /// <summary>
            /// Set to "True" at the start of every search in pictureBox6_Click.
            /// </summary>
            public static string SearchUsr = "True";
        }


        /// <summary>
        /// Adds the WS_EX_COMPOSITED extended style to the window. Windows then paints the form and
        /// all its child controls together, double-buffered, which cuts flicker when many controls
        /// refresh at once.
        /// </summary>
        protected override CreateParams CreateParams
        {
            get
            {
                CreateParams handleParam = base.CreateParams;
                handleParam.ExStyle |= 0x02000000;  // WS_EX_COMPOSITED       
                return handleParam;
            }
        }

        /// <summary>
        /// Blanks every list and detail box before a new search or a controller change. Only
        /// controls are cleared: the Globals values from the last selection stay until another row
        /// is selected.
        /// </summary>
        public void ResetForm()
        {
            listViewUsr.Items.Clear();
            listViewGpouser.Items.Clear();
            textBoxCountGpo.Text = "";
            listViewProcessUsr.Items.Clear();
            textBoxUserName.Text = "";
            textBoxAppInUs.Text = "";
            textBoxStartTim.Text = "";
            textBoxEstasTime.Text = "";
            textBoxEtsDuration.Text = "";
            textBoxIddleTime.Text = "";
            textBoxConnectedViaIP.Text = "";
            textBoxClientVersion.Text = "";
            textBoxClientAddress.Text = "";
            textBoxClientPlatform.Text = "";
            textBoxClientName.Text = "";
            textBoxReceiverName.Text = "";
            textBoxReceiverIPAddress.Text = "";
            textBoxSessionType.Text = "";
            textBoxCatalogName.Text = "";
            textBoxDesktopGroupName.Text = "";
            textBoxMachineName.Text = "";
            textBoxSessionCount.Text = "";
            textBoxProcUsrCount.Text = "";
            textBoxConnectViaHost.Text = "";
            textBoxProtocol.Text = "";
        }


        /// <summary> Search user (press enter) </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void button1_Click(object sender, EventArgs e)
        {
            // Runs the session query and fills listViewUsr, building each row straight from the
            // selected property values without joining them.
            ResetForm();
            Globals.DDC = comboBoxDDC.Text;

            if (String.IsNullOrWhiteSpace(textBoxUser.Text))
            {

                textBoxUser.Text = "Please enter user";
            }
            else
            {


                // A fresh runspace is opened for each search and closed once results are in, so no
                // snap-in or variable state carries over between calls.
                Runspace runspace = RunspaceFactory.CreateRunspace();
                runspace.Open();
                using (PowerShell ps = PowerShell.Create())
                {
                    ps.Runspace = runspace;
                    // The user text and controller go in as runspace variables instead of being
                    // pasted into the script text. The script refers to them as $VarPoshUsr and
                    // $VarPoshDDC.
                    ps.Runspace.SessionStateProxy.SetVariable("VarPoshUsr", textBoxUser.Text);
                    ps.Runspace.SessionStateProxy.SetVariable("VarPoshDDC", comboBoxDDC.Text);
                    ps.AddScript("asnp Citrix.Broker.Admin.V2");
                    // -MaxRecordCount gets Int32.MaxValue so the record cap never trims the
                    // session list. -match is a case-insensitive regex test, so "smith" also
                    // matches "DOM\jsmith".
                    ps.AddScript("get-brokersession -adminaddress $VarPoshDDC -MaxRecordCount 2147483647 |?{$_.UserName -match $VarPoshUsr}|Select-Object UserName, @{Name='ApplicationsInUse';Expression={$_.ApplicationsInUse -join '; '}},StartTime,EstablishmentTime,EstablishmentDuration,ConnectedViaIP,ClientVersion,ClientAddress,ClientPlatform,ClientName,ReceiverName,ReceiverIPAddress,SessionType,CatalogName,DesktopGroupName,MachineName,SessionState,SessionKey,Protocol,UserSID,Uid");
                    System.Collections.ObjectModel.Collection<PSObject> results = ps.Invoke();

                    runspace.Close();
                    int x = 0;
                    foreach (PSObject result in results)
                    {
                        Globals.checkPosh = "2";
                        x++;

                        var item = new ListViewItem(result.Members["UserName"].Value.ToString());
                        item.SubItems.Add(result.Members["StartTime"].Value.ToString());
                        item.SubItems.Add(result.Members["EstablishmentTime"].Value.ToString());
                        item.SubItems.Add(result.Members["EstablishmentDuration"].Value.ToString());
                        item.SubItems.Add("--");
                        item.SubItems.Add(result.Members["ConnectedViaIP"].Value.ToString());
                        item.SubItems.Add(result.Members["ClientVersion"].Value.ToString());                       
                        item.SubItems.Add(result.Members["ClientAddress"].Value.ToString());
                        item.SubItems.Add(result.Members["ClientPlatform"].Value.ToString());
                        item.SubItems.Add(result.Members["ClientName"].Value.ToString());
                        // Members[...] is null when the result has no property of that name. In
                        // that case a "--" placeholder keeps the later columns in place.
                        if (result.Members["ReceiverName"] == null)
                        {
                            item.SubItems.Add("--");
                        }
                        else
                        {
                            item.SubItems.Add(result.Members["ReceiverName"].Value.ToString());
                        }
                        if (result.Members["ReceiverIPAddress"] == null)
                        {
                            item.SubItems.Add("--");
                        }
                        else
                        {
                            item.SubItems.Add(result.Members["ReceiverIPAddress"].Value.ToString());
                        }
                        
                        item.SubItems.Add(result.Members["SessionType"].Value.ToString());
                        item.SubItems.Add(result.Members["CatalogName"].Value.ToString());
                        item.SubItems.Add(result.Members["DesktopGroupName"].Value.ToString());
                        item.SubItems.Add(result.Members["MachineName"].Value.ToString());
                        item.SubItems.Add(result.Members["SessionState"].Value.ToString());
                        item.SubItems.Add(result.Members["SessionKey"].Value.ToString());
                        item.SubItems.Add(result.Members["Protocol"].Value.ToString());
                        item.SubItems.Add(result.Members["UserSID"].Value.ToString());
                        item.SubItems.Add(result.Members["Uid"].Value.ToString());
                        listViewUsr.Items.Add(item);
                    }
                    if (Globals.checkPosh == "1")
                    {
                        ListViewItem item = new ListViewItem("User not found");
                        listViewUsr.Items.Add(item);
                    }
                    // The count shows the number of rows the query returned and is 0 when the user
                    // is not found.
                    textBoxSessionCount.Text = x.ToString();
                   

                }
            }

        }


        /// <summary> Main Load form </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Form1_Load(object sender, EventArgs e)
        {
            
            // Builds the per-user AppData folder that holds the controller list file.
            String ZalveFenFilePath = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData));
            String ZalveFenFinalPath = ZalveFenFilePath + @"\ctxblog\XenAppUsr";
            Globals.pathZalvefenFile = ZalveFenFinalPath + @"\XenAppUsr7x.txt";
            bool checkTextFile = System.IO.File.Exists(Globals.pathZalvefenFile);
            if (checkTextFile == true)
            {
  

                // The FileStream is disposed with the StreamReader that wraps it at the end of the
                // using block.
                FileStream fs = new FileStream(Globals.pathZalvefenFile, FileMode.Open, FileAccess.Read);
                using (StreamReader reader = new StreamReader(fs, Encoding.UTF8))
                {
                    string lineCtxDDC;
                    String DDCnotpresnt = "true";
                    // Each line becomes one combo entry, blank lines included, in file order.
                    while ((lineCtxDDC = reader.ReadLine()) != null)
                    {
                        comboBoxDDC.Items.Add(lineCtxDDC);
                        DDCnotpresnt = "false";
                    }
                    if (DDCnotpresnt == "false")
                    {
                        // Setting SelectedIndex from -1 to 0 raises
                        // comboBoxDDC_SelectedIndexChanged. That handler resets the form and runs
                        // pictureBox7_Click once before the explicit call further down.
                        comboBoxDDC.SelectedIndex = 0;
                    }
                }
                try
                {
                    // Checks that the first controller resolves in DNS before any broker call is
                    // made. On failure the combo text is prefixed with "Dns error : " and loading
                    // stops without connecting.
                    var host = Dns.GetHostEntry(comboBoxDDC.Text);
                    if (host.AddressList.Length > 0)
                    {
                        var ip = host.AddressList[0];
                        Console.WriteLine("DnS resolve ok" + ip);
                    }
                }
                catch
                {
                    Console.WriteLine("DnS resolve Fail");
                    comboBoxDDC.Text = "Dns error : " + comboBoxDDC.Text;
                    return;
                }
                // Connects to the selected controller and shows its site name, the same as
                // clicking the connect icon.
                pictureBox7_Click(pictureBox7, null);
            }
            else
            {
                // On first run the folder and an empty list file are created. The readers in
                // pictureBox7_Click and pictureBox9_Click open it with FileMode.Open, which needs
                // the file to exist.
                Directory.CreateDirectory(ZalveFenFinalPath);
                System.IO.File.Create(Globals.pathZalvefenFile).Close();


            }
           

        }

        /// <summary> Select users  </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void listViewUsr_SelectedIndexChanged(object sender, EventArgs e)
        {

            // Deselection also raises this event with no selected items. That case does nothing,
            // so the details of the last session stay on screen.
            if (listViewUsr.SelectedItems.Count > 0)
            {
                if (Globals.checkPosh == "1")
                {
                    return;
                }

                // Each selection starts from "reachable", and either failed probe below sets it to
                // 2.
                Globals.TCP135 = 1;
                textBoxProcUsrCount.Text = "";
                listViewGpouser.Items.Clear();
                textBoxCountGpo.Text = "";
                textBoxConnectViaHost.Text = "";
                // The GPO button stays disabled until both port probes succeed.
                button4.Enabled = false;

                // Sub-item indexes follow the column order built in pictureBox6_Click. 0 user, 1
                // applications, 2 start, 3 establishment time, 4 duration, 5 idle placeholder, 6
                // connected-via IP, 7–12 client and receiver fields, 13 type, 14 catalog, 15
                // delivery group, 16 machine, 17 state, 18 session key, 19 protocol, 20 SID, 21
                // Uid.
                textBoxUserName.Text = listViewUsr.SelectedItems[0].Text;
                Globals.UserNameVar = textBoxUserName.Text;
                textBoxAppInUs.Text = listViewUsr.SelectedItems[0].SubItems[1].Text;
                textBoxStartTim.Text = listViewUsr.SelectedItems[0].SubItems[2].Text;
                textBoxEstasTime.Text = listViewUsr.SelectedItems[0].SubItems[3].Text;
                textBoxEtsDuration.Text = listViewUsr.SelectedItems[0].SubItems[4].Text;
                // The idle column is only a "--" placeholder, so the box shows the same.
                textBoxIddleTime.Text = "--";
                textBoxConnectedViaIP.Text = listViewUsr.SelectedItems[0].SubItems[6].Text;
                textBoxConnectViaHost.Text = "no dns record found";

                textBoxClientVersion.Text = listViewUsr.SelectedItems[0].SubItems[7].Text;
                textBoxClientAddress.Text = listViewUsr.SelectedItems[0].SubItems[8].Text;
                textBoxClientPlatform.Text = listViewUsr.SelectedItems[0].SubItems[9].Text;
                textBoxClientName.Text = listViewUsr.SelectedItems[0].SubItems[10].Text;
                textBoxReceiverName.Text = listViewUsr.SelectedItems[0].SubItems[11].Text;
                textBoxReceiverIPAddress.Text = listViewUsr.SelectedItems[0].SubItems[12].Text;
                textBoxSessionType.Text = listViewUsr.SelectedItems[0].SubItems[13].Text;
                textBoxCatalogName.Text = listViewUsr.SelectedItems[0].SubItems[14].Text;
                textBoxDesktopGroupName.Text = listViewUsr.SelectedItems[0].SubItems[15].Text;
                Globals.DgName = textBoxDesktopGroupName.Text;
                textBoxMachineName.Text = listViewUsr.SelectedItems[0].SubItems[16].Text;
                Globals.XaServer = textBoxMachineName.Text;
                
                Globals.UserSessionkey = listViewUsr.SelectedItems[0].SubItems[18].Text;
                textBoxProtocol.Text = listViewUsr.SelectedItems[0].SubItems[19].Text;

                
                Globals.UserSid = listViewUsr.SelectedItems[0].SubItems[20].Text;
                // Convert.ToInt32 needs the Uid column to hold plain digits.
                Globals.UserUid = Convert.ToInt32(listViewUsr.SelectedItems[0].SubItems[21].Text);

             
                Globals.UsrSessState = listViewUsr.SelectedItems[0].SubItems[17].Text;
           


                // The reverse DNS lookup runs off the UI thread so a slow resolver does not freeze
                // the form, and the name found is written back on the UI thread. Any failure is
                // swallowed and leaves "no dns record found" in place.
                string connectedViaIP = textBoxConnectedViaIP.Text;
                new Thread(() => { try { var host = Dns.GetHostEntry(connectedViaIP); var ip = host.HostName; textBoxConnectViaHost.BeginInvoke((Action)(() => textBoxConnectViaHost.Text = ip)); Console.WriteLine("resolve :"+ip); } catch { } }).Start();


                listViewProcessUsr.Items.Clear();
                //get process

                // port 135
                using (TcpClient client = new TcpClient())
                {
                    // Port 135 is the RPC endpoint mapper that WMI and DCOM calls use. The probe
                    // waits at most one second.
                    string hostname = Globals.XaServer.Split('\\')[1];
                    int port = 135;
                    TimeSpan tout = TimeSpan.FromSeconds(1);

                    try
                    {
                        // Wait returns false on timeout without cancelling the connect. The using
                        // block then closes the client.
                        if (!client.ConnectAsync(hostname, port).Wait(tout))
                        {
                            Globals.TCP135 = 2;
                        }
                    }
                    catch (AggregateException)
                    {
                        // A refused connection or a host name that does not resolve.
                        Globals.TCP135 = 2;
                    }
                    client.Close();
                }

                // port 445
                using (TcpClient client = new TcpClient())
                {
                    // Port 445 is SMB, which the remote registry call below needs. Its result is
                    // combined with the 135 probe in the same flag.
                    string hostname = Globals.XaServer.Split('\\')[1];
                    int port = 445;
                    TimeSpan tout = TimeSpan.FromSeconds(1);

                    try
                    {
                        if (!client.ConnectAsync(hostname, port).Wait(tout))
                        {
                            Console.WriteLine("Port Closed");
                            Globals.TCP135 = 2;
                        }
                    }
                    catch (AggregateException)
                    {
                        Console.WriteLine("Port Closed");
                        Globals.TCP135 = 2;
                    }
                    client.Close();
                }

                // If either port is closed, one placeholder row is shown and the registry and WMI
                // work is skipped. The GPO button stays disabled.
                if (Globals.TCP135 == 2)
                {
                    ListViewItem item1 = new ListViewItem("TCP ");
                    item1.SubItems.Add("135 closed");
                    listViewProcessUsr.Items.Add(item1);
                    return;
                }

                button4.Enabled = true;
                try
                {

                    // The 64-bit registry view is opened on the session host. Session subkeys
                    // under Software\citrix\ICA\session are matched against the broker's
                    // SessionKey to find the Windows session id. Each key is closed when done.
                    using (RegistryKey remoteKey = RegistryKey.OpenRemoteBaseKey(RegistryHive.LocalMachine, Globals.XaServer.Split('\\')[1], RegistryView.Registry64))
                    using (RegistryKey sessionKey = remoteKey.OpenSubKey(@"Software\citrix\ICA\session", false))
                    foreach (string key in sessionKey.GetSubKeyNames())
                    {
                        // Subkeys without a Connection child, such as non-session entries, return
                        // null and are skipped.
                        using (RegistryKey keyquery = sessionKey.OpenSubKey(key + @"\Connection"))
                        if (keyquery != null)
                        {
                            Globals.UserSessionkeyAfter = (string)keyquery.GetValue("CtxSessionKey");
                            // The registry stores the key as a braced GUID, while the broker's
                            // SessionKey has no braces. After stripping, the comparison ignores
                            // case.
                            Globals.UserSessionkeyAfter = Globals.UserSessionkeyAfter.Replace("{", "");
                            Globals.UserSessionkeyAfter = Globals.UserSessionkeyAfter.Replace("}", "");
                            if (Globals.UserSessionkeyAfter.Equals(Globals.UserSessionkey, StringComparison.CurrentCultureIgnoreCase))
                            {
                                string keyName = keyquery.ToString();
                                // The key's full name splits as HKEY_LOCAL_MACHINE, Software,
                                // citrix, ICA, session, <id>, Connection. Index 5 is the session
                                // subkey name, which is taken as the Windows session id.
                                Globals.UserSessionId = keyName.Split('\\')[5];
                                Globals.UserSessionkeyAfter = Globals.UserSessionkeyAfter.Replace("{", "");

                                // Null options mean default connection settings, so WMI runs with
                                // the credentials of the user running this tool.
                                ManagementScope scope = new ManagementScope(@"\\" + Globals.XaServer.Split('\\')[1] + @"\root\CIMV2", null);
                                scope.Connect();
                                // Lists every process in the matched Windows session. Each row
                                // holds the session id, the image name and the PID, and the PID
                                // column is what the kill and detail actions read.
                                ObjectQuery query = new ObjectQuery("SELECT * FROM Win32_Process where SessionId =" + Globals.UserSessionId);
                                ManagementObjectSearcher searcher = new ManagementObjectSearcher(scope, query);

                                int x = 0;
                                foreach (ManagementObject queryObj in searcher.Get())
                                {
                                    x++;

                                    var item = new ListViewItem(queryObj["SessionId"].ToString());
                                    item.SubItems.Add(queryObj["Name"].ToString());
                                    item.SubItems.Add(queryObj["ProcessId"].ToString());
                                    listViewProcessUsr.Items.Add(item);

                                }
                                // The count is written only when a matching session key is found.
                                // With no match the list and the count stay empty.
                                textBoxProcUsrCount.Text = x.ToString();
                            }
                        }
                    }


                }
                catch
                {
                    // Any failure, such as access denied, a missing ICA session key or a WMI
                    // error, adds one "Error" row. Rows already added before the failure stay.
                    var item = new ListViewItem("Error");
                    listViewProcessUsr.Items.Add(item);
                }
            }

        }

        private void textBoxCatalogName_MouseHover(object sender, EventArgs e)
        {
            textBoxCatalogName.BackColor = Color.SkyBlue;
        }

        private void textBoxCatalogName_MouseLeave(object sender, EventArgs e)
        {
            textBoxCatalogName.BackColor = Color.FromArgb(80, 80, 80);
        }

        private void textBoxDesktopGroupName_MouseHover(object sender, EventArgs e)
        {
            textBoxDesktopGroupName.BackColor = Color.SkyBlue;
        }

        private void textBoxDesktopGroupName_MouseLeave(object sender, EventArgs e)
        {
            textBoxDesktopGroupName.BackColor = Color.FromArgb(80, 80, 80);
        }

        private void textBoxMachineName_MouseHover(object sender, EventArgs e)
        {
            textBoxMachineName.BackColor = Color.SkyBlue;
        }

        private void textBoxMachineName_MouseLeave(object sender, EventArgs e)
        {
            textBoxMachineName.BackColor = Color.FromArgb(80, 80, 80);
        }

        private void textBoxMachineName_DoubleClick(object sender, EventArgs e)
        {
           
            

        }

        /// <summary>
        /// Starts the Remote Desktop client against the host part of the machine-name box. The text
        /// must contain a backslash.
        /// </summary>
        private void buttonMstsc_Click(object sender, EventArgs e)
        {
            string mstsc = textBoxMachineName.Text;
            Process proc = new Process();
            proc.StartInfo.FileName = Environment.ExpandEnvironmentVariables(@"%SystemRoot%\system32\mstsc.exe");
            proc.StartInfo.Arguments = @"/v " + mstsc.Split('\\')[1];
            proc.Start();
        }

        /// <summary>
        /// Opens a Remote Desktop connection to the selected session's host. It does nothing when
        /// no session has been loaded.
        /// </summary>
        private void pictureBox1_Click(object sender, EventArgs e)
        {
            if (String.IsNullOrWhiteSpace(textBoxMachineName.Text))
            {
                return;
                

            }
            Process proc = new Process();
            proc.StartInfo.FileName = Environment.ExpandEnvironmentVariables(@"%SystemRoot%\system32\mstsc.exe");
            proc.StartInfo.Arguments = @"/v " + Globals.XaServer.Split('\\')[1];
            proc.Start();
        }

        private void pictureBox2_Click(object sender, EventArgs e)
        {

            // An empty process list means no session row has loaded since the last reset, or the
            // session key was not found on the host. Placeholder rows such as "Error" still count
            // as items.
            if (listViewProcessUsr.Items.Count == 0)
            {
                return;
            }

            // The real-time dialog opens only for a session whose protocol is set, is not "RDP"
            // and whose state is not "Disconnected".
            if ((textBoxProtocol.Text == "RDP" || String.IsNullOrWhiteSpace(textBoxProtocol.Text)) ||Globals.UsrSessState == "Disconnected")
            {
                MessageBox.Show("RDP detected or Disconnected session, only HDX and active session", "RealTime information",
                    MessageBoxButtons.OK, MessageBoxIcon.Information);
                
            }
            else
            {
                FormRealTimeUsr RealTimeUsrInfo = new FormRealTimeUsr();
                // Shown modally on the UI thread, so this form waits until the dialog closes.
                RealTimeUsrInfo.ShowDialog();

            }

        }

        private void button1_Click_1(object sender, EventArgs e)
        {

        }

        private void button4_Click(object sender, EventArgs e)
        {
            listViewGpouser.Items.Clear();
            textBoxCountGpo.Text = "";


            // Uses the port result from the last row selection. When the host was unreachable no
            // WMI call is tried.
            if (Globals.TCP135 == 2)
            {
                ListViewItem item = new ListViewItem("TCP 135 closed");
                listViewGpouser.Items.Add(item);
                return;
            }




            // The per-user RSoP WMI namespace is named after the SID with underscores, for example
            // S-1-5-21-1 becomes S_1_5_21_1. The replacement is stored back, and repeating it
            // changes nothing.
            Globals.UserSid = Globals.UserSid.Replace("-", "_");
            try
            {

                ManagementScope scope = new ManagementScope(@"\\" + Globals.XaServer.Split('\\')[1] + @"\root\rsop\user\" + Globals.UserSid, null);
                scope.Connect();
                // Lists the Name of every RSOP_GPO entry recorded for that user on the host, one
                // row each, with the total in the count box.
                ObjectQuery query = new ObjectQuery("SELECT * FROM RSOP_GPO");
                ManagementObjectSearcher searcher = new ManagementObjectSearcher(scope, query);

                int x = 0;
                foreach (ManagementObject queryObj in searcher.Get())
                {
                    x++;

                    var item = new ListViewItem(queryObj["Name"].ToString());
                    listViewGpouser.Items.Add(item);
                }
                textBoxCountGpo.Text = x.ToString();
            }
            catch
            {
                // A missing namespace, for example when no policy data was recorded for that user
                // on the host, or any other WMI failure gives a single "Error" row.
                var item = new ListViewItem("Error");
                listViewGpouser.Items.Add(item);
            }
        }

        /// <summary> Press Enter for search </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void textBoxUser_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Keys.Return converts to '\r', so pressing Enter in the user box runs the search
            // icon's handler.
            if (e.KeyChar == Convert.ToChar(Keys.Return))
            {
                pictureBox6_Click(pictureBox6, null);
            }

        }

        private void textBoxMachineName_MouseClick(object sender, MouseEventArgs e)
        {
            // OpenForms is looked up by the form's Name. An open Server dialog blocks a second
            // one.
            Form frm = Application.OpenForms["Server"];
            if (frm is Server)
            {
                Console.WriteLine("already open Server");
                return;
            } else if (!String.IsNullOrWhiteSpace(textBoxMachineName.Text))
            {
                // The worker only keeps the loading picture up until the Server dialog reports it
                // has loaded, polling for at most about 10 seconds. The dialog runs modally on its
                // own thread with its own message loop, so this form stays responsive.
                backgroundWorkerProgress.RunWorkerAsync();
                new Thread(() => new Server().ShowDialog()).Start();
                pictureLoading.Visible = true;

            }
        }

        /// <summary>
        /// Only shows the loading picture and must run on the UI thread.
        /// </summary>
        public void DoWork()
        {
            pictureLoading.Visible = true;
        }

        #region button32go
        /// <summary>
        /// Main search: resets the form, queries the broker for sessions whose UserName matches the
        /// typed text and fills listViewUsr with one row per session, 22 columns in the order the
        /// selection handler reads.
        /// </summary>
        private void pictureBox6_Click(object sender, EventArgs e)
        {
            ResetForm();
            Globals.DDC = comboBoxDDC.Text;
            Globals.SearchUsr = "True";

            if (String.IsNullOrWhiteSpace(textBoxUser.Text))
            {

                textBoxUser.Text = "Please enter user";
            }
            else
            {
                this.Cursor = Cursors.WaitCursor;

                Runspace runspace = RunspaceFactory.CreateRunspace();
                runspace.Open();
                using (PowerShell ps = PowerShell.Create())
                {
                    ps.Runspace = runspace;
                    ps.Runspace.SessionStateProxy.SetVariable("VarPoshUsr", textBoxUser.Text);
                    ps.Runspace.SessionStateProxy.SetVariable("VarPoshDDC", comboBoxDDC.Text);
                    ps.AddScript("asnp Citrix.Broker.Admin.V2");
                    // Each property goes through -join '; ', which turns arrays into one string
                    // and null into "". That keeps Value.ToString() from failing on empty
                    // properties and keeps every column present.
                    ps.AddScript(@"get-brokersession -adminaddress $VarPoshDDC -MaxRecordCount 2147483647 |?{$_.UserName -match $VarPoshUsr}|Select-Object UserName, @{Name='ApplicationsInUse';Expression={$_.ApplicationsInUse -join '; '}}, @{Name = 'StartTime';Expression={$_.StartTime -join '; '}},@{Name = 'EstablishmentTime';Expression={$_.EstablishmentTime -join '; '}},@{Name = 'EstablishmentDuration';Expression={$_.EstablishmentDuration -join '; '}},@{Name = 'ConnectedViaIP';Expression={$_.ConnectedViaIP -join '; '}},@{Name = 'ClientVersion';Expression={$_.ClientVersion -join '; '}},@{Name = 'ClientAddress';Expression={$_.ClientAddress -join '; '}},@{Name = 'ClientPlatform';Expression={$_.ClientPlatform -join '; '}},@{Name = 'ClientName';Expression={$_.ClientName -join '; '}},@{Name = 'ReceiverName';Expression={$_.ReceiverName -join '; '}},@{Name = 'ReceiverIPAddress';Expression={$_.ReceiverIPAddress -join '; '}},@{Name = 'SessionType';Expression={$_.SessionType -join '; '}},@{Name = 'CatalogName';Expression={$_.CatalogName -join '; '}},@{Name = 'DesktopGroupName';Expression={$_.DesktopGroupName -join '; '}},@{Name = 'MachineName';Expression={$_.MachineName -join '; '}},@{Name = 'SessionState';Expression={$_.SessionState -join '; '}},@{Name = 'SessionKey';Expression={$_.SessionKey -join '; '}},@{Name = 'Protocol';Expression={$_.Protocol -join '; '}},@{Name = 'UserSID';Expression={$_.UserSID -join '; '}},@{Name = 'Uid';Expression={$_.Uid -join '; '}}");
                    System.Collections.ObjectModel.Collection<PSObject> results = ps.Invoke();

                    runspace.Close();
                    int x = 0;
                    foreach (PSObject result in results)
                    {
                        // Marks that at least one session was found, which enables row selection.
                        Globals.checkPosh = "2";
                        x++;

                        var item = new ListViewItem(result.Members["UserName"].Value.ToString());
                        string AppInuse = result.Members["ApplicationsInUse"].Value.ToString();
                        // Keeps only the text after the last '\' of each application in the joined
                        // list, so "DG\Word; DG\Excel" shows as "Word; Excel".
                        string appInuse = String.Join("; ", AppInuse.Split(new[] { "; " }, StringSplitOptions.None).Select(app => app.Split('\\').Last()));
                        item.SubItems.Add(appInuse);
                        item.SubItems.Add(result.Members["StartTime"].Value.ToString());
                        item.SubItems.Add(result.Members["EstablishmentTime"].Value.ToString());
                        item.SubItems.Add(result.Members["EstablishmentDuration"].Value.ToString());
                        item.SubItems.Add("--");
                        item.SubItems.Add(result.Members["ConnectedViaIP"].Value.ToString());
                        item.SubItems.Add(result.Members["ClientVersion"].Value.ToString());                    
                        item.SubItems.Add(result.Members["ClientAddress"].Value.ToString());
                        item.SubItems.Add(result.Members["ClientPlatform"].Value.ToString());
                        item.SubItems.Add(result.Members["ClientName"].Value.ToString());
                        if (result.Members["ReceiverName"] == null)
                        {
                            item.SubItems.Add("--");
                        }
                        else
                        {
                            item.SubItems.Add(result.Members["ReceiverName"].Value.ToString());
                        }
                        if (result.Members["ReceiverIPAddress"] == null)
                        {
                            item.SubItems.Add("--");
                        }
                        else
                        {
                            item.SubItems.Add(result.Members["ReceiverIPAddress"].Value.ToString());
                        }
                        
                        item.SubItems.Add(result.Members["SessionType"].Value.ToString());
                        item.SubItems.Add(result.Members["CatalogName"].Value.ToString());
                        item.SubItems.Add(result.Members["DesktopGroupName"].Value.ToString());
                        item.SubItems.Add(result.Members["MachineName"].Value.ToString());
                        item.SubItems.Add(result.Members["SessionState"].Value.ToString());
                        item.SubItems.Add(result.Members["SessionKey"].Value.ToString());
                        item.SubItems.Add(result.Members["Protocol"].Value.ToString());
                        item.SubItems.Add(result.Members["UserSID"].Value.ToString());
                        item.SubItems.Add(result.Members["Uid"].Value.ToString());
                        listViewUsr.Items.Add(item);
                    }

                    // The wait cursor set above is cleared here, after the rows are in.
                    this.Cursor = Cursors.Arrow;
                    if (Globals.checkPosh == "1")
                    {
                        ListViewItem item = new ListViewItem("User not found");
                        listViewUsr.Items.Add(item);
                    }
                    textBoxSessionCount.Text = x.ToString();
                }
            }
        }
        #endregion

        private void pictureBox6_MouseHover(object sender, EventArgs e)
        {
        }

        private void textBoxDesktopGroupName_MouseClick(object sender, MouseEventArgs e)
        {
            
            // Opens the delivery-group dialog unless one is already open. A non-empty machine-name
            // box stands for "a session is selected".
            Form frm = Application.OpenForms["FormDG"];
            if (frm is FormDG)
            {
                return;
            }
            else if (!String.IsNullOrWhiteSpace(textBoxMachineName.Text))
            {
                // The DG worker hides the loading picture once FormDG reports it has loaded,
                // polling for at most about 10 seconds.
                backgrounWorkerDG.RunWorkerAsync();
                new Thread(() => new FormDG().ShowDialog()).Start();
                pictureLoading.Visible = true;

            }


        }

        /// <summary>
        /// Connects to the controller in the combo box. It checks DNS, asks the broker for the site
        /// name and adds the controller to the list file the first time it answers.
        /// </summary>
        private void pictureBox7_Click(object sender, EventArgs e)
        {
            textBoxFarmName.Text = "";
            Console.WriteLine("DDC : "+ comboBoxDDC.Text);
            try
            {
                // When the name does not resolve, the farm box shows "Dns error" and no PowerShell
                // is run.
                var host = Dns.GetHostEntry(comboBoxDDC.Text);
                if (host.AddressList.Length > 0)
                {
                    var ip = host.AddressList[0];
                    Console.WriteLine("DnS resolve ok" + ip);
                }
            }
            catch
            {
                textBoxFarmName.Text = "Dns error";
                return;
            }

            Runspace runspace = RunspaceFactory.CreateRunspace();
            runspace.Open();
            using (PowerShell ps = PowerShell.Create())
            {
                ps.Runspace = runspace;
                ps.Runspace.SessionStateProxy.SetVariable("VarPoshDDC", comboBoxDDC.Text);
                ps.AddScript("asnp Citrix.Broker.Admin.V2");
                // Get-BrokerSite returns the site. Its Name fills the farm box, and a result at
                // all shows the controller answered.
                ps.AddScript("get-brokersite -adminaddress $VarPoshDDC|select Name");
                System.Collections.ObjectModel.Collection<PSObject> results = ps.Invoke();
                runspace.Close();

                bool FarmPresnt = false;
                foreach (PSObject result in results)
                {
                    FarmPresnt = true;
                    textBoxFarmName.Text = result.Members["Name"].Value.ToString();


                    // The list file is searched line by line, ignoring case, so "DDC01" and
                    // "ddc01" count as the same entry.
                    FileStream fs = new FileStream(Globals.pathZalvefenFile, FileMode.Open, FileAccess.Read);
                    using (StreamReader reader = new StreamReader(fs, Encoding.UTF8))
                    {
                        string lineCtxDDC;
                        String DDCpresent = "False";
                        while ((lineCtxDDC = reader.ReadLine()) != null)
                        {
                            if (string.Equals(lineCtxDDC, comboBoxDDC.Text, StringComparison.CurrentCultureIgnoreCase))
                            {
                                DDCpresent = "True";
                                break;
                            }

                        }
                        // The reader is closed before AppendAllText because the FileStream was
                        // opened with default read-only sharing, which would block a writer on the
                        // same file.
                        reader.Close();

                        if (DDCpresent == "False")
                        {
                            // Each new controller is added as one line.
                            System.IO.File.AppendAllText(Globals.pathZalvefenFile, comboBoxDDC.Text + Environment.NewLine);
                        }
                    }
                }
                // No site returned means the controller did not answer the broker query, so the
                // farm box asks for a controller.
                if (!FarmPresnt)
                {
                    textBoxFarmName.Text = "Enter DDC";
                    return;
                }
            }
        }

        private void textBoxFarmName_TextChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Opens the farm dialog on its own thread once a site name is shown, unless one is already
        /// open.
        /// </summary>
        private void textBoxFarmName_Click(object sender, EventArgs e)
        {
            if (!String.IsNullOrWhiteSpace(textBoxFarmName.Text))
            {
                Form frm = Application.OpenForms["FormFarm"];
                if (frm is FormFarm)
                {
                    Console.WriteLine("already open Server");
                    return;
                }
                else
                {
                    backgroundWorkerFarm.RunWorkerAsync();
                    new Thread(() => new FormFarm().ShowDialog()).Start();
                    pictureLoading.Visible = true;

                }
            }
        }

        private void textBoxFarmName_MouseHover(object sender, EventArgs e)
        {
            textBoxFarmName.BackColor = Color.SkyBlue;
        }

        private void textBoxFarmName_MouseLeave(object sender, EventArgs e)
        {
            // Restores Gray on leave, even though the designer gives this box the same 80,80,80
            // colour as the other fields.
            textBoxFarmName.BackColor = Color.Gray;
        }

        /// <summary>
        /// Kills the selected process on the session host through WMI and removes its row.
        /// </summary>
        private void pictureBox8_Click(object sender, EventArgs e)
        {
            if (listViewProcessUsr.Items.Count == 0)
            {
                return;
            }

            if (listViewProcessUsr.SelectedItems.Count == 0)
            {
                MessageBox.Show("Please select a process", "Process information",
                    MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            string ProcessPid = "";
            
            // Placeholder rows like "Error" or "TCP" have fewer than three sub-items and give an
            // empty PID.
            ProcessPid = listViewProcessUsr.SelectedItems[0].SubItems.Count > 2 ? listViewProcessUsr.SelectedItems[0].SubItems[2].Text : "";
            uint pidValue;
            // Parsing to uint means only a number is placed into the WQL text. A placeholder such
            // as "135 closed" fails the parse and nothing happens.
            if (!uint.TryParse(ProcessPid, out pidValue))
            {
                return;
            }
            ManagementScope scope = new ManagementScope(@"\\" + Globals.XaServer.Split('\\')[1] + @"\root\cimv2", null);
            scope.Connect();
            ObjectQuery query = new ObjectQuery("SELECT * FROM Win32_Process where ProcessId ='" + pidValue + "'");
            ManagementObjectSearcher searcher = new ManagementObjectSearcher(scope, query);
            foreach (ManagementObject queryObj in searcher.Get())
            {
                // Win32_Process.Terminate is called for every process the query returns with that
                // PID.
                queryObj.InvokeMethod("Terminate", null);
            }

            // The row is removed without checking whether Terminate succeeded.
            foreach (ListViewItem eachItem in listViewProcessUsr.SelectedItems)
            {
                listViewProcessUsr.Items.Remove(eachItem);
            }

        }

        /// <summary>
        /// Opens the message dialog modally, only after a session's process list has been loaded.
        /// </summary>
        private void pictureBox4_Click(object sender, EventArgs e)
        {

            if (listViewProcessUsr.Items.Count == 0)
            {
                return;
            }

          


            FormMsg message = new FormMsg();
            message.ShowDialog();
        }

        /// <summary>
        /// Starts Windows Remote Assistance with /offerra to offer help to the selected session's
        /// host.
        /// </summary>
        private void pictureBox3_Click(object sender, EventArgs e)
        {

            if (String.IsNullOrWhiteSpace(textBoxMachineName.Text))
            {
                return;
            }
            Process proc = new Process();
            proc.StartInfo.FileName = Environment.ExpandEnvironmentVariables(@"%SystemRoot%\system32\msra.exe");
            proc.StartInfo.Arguments = "/offerra " + Globals.XaServer.Split('\\')[1];
            proc.Start();
        }

        /// <summary>
        /// Logs off the selected session after a Yes/No confirmation.
        /// </summary>
        private void pictureBox5_Click(object sender, EventArgs e)
        {

            if (listViewProcessUsr.Items.Count == 0)
            {
                return;
            }

            DialogResult dialog = MessageBox.Show("Are you sure you want to log off the user", "Log off information",
                  MessageBoxButtons.YesNo, MessageBoxIcon.Information);
           
            if (dialog == DialogResult.No)
            {
                return;
            }

            Runspace runspace = RunspaceFactory.CreateRunspace();
            runspace.Open();
            using (PowerShell ps = PowerShell.Create())
            {
                ps.Runspace = runspace;
                ps.Runspace.SessionStateProxy.SetVariable("VarPoshDDC", Globals.DDC);
                ps.Runspace.SessionStateProxy.SetVariable("VarPoshUid", Globals.UserUid);
                ps.AddScript("asnp Citrix.Broker.Admin.V2");
                // Stop-BrokerSession receives the session Uid from the last selected row, against
                // the controller saved at the last search.
                ps.AddScript("Stop-BrokerSession -adminaddress $VarPoshDDC -Inputobject $VarPoshUid");
                System.Collections.ObjectModel.Collection<PSObject> results = ps.Invoke();

                runspace.Close();
                
            }
            // A two-second pause gives the broker time to end the session before the search runs
            // again and refreshes the list.
            Thread.Sleep(2000);
            pictureBox6_Click(pictureBox6, null);
        }

        /// <summary>
        /// Polls every 200 ms, up to 50 times (about 10 seconds), for an open Server form whose
        /// SrvFullLoad flag is "True". Returning ends the worker and triggers RunWorkerCompleted.
        /// </summary>
        private void backgroundWorkerProgress_DoWork(object sender, DoWorkEventArgs e)
        {
            for (int i = 0; i < 50; i++)
            {
                Thread.Sleep(200);
                Form frm = Application.OpenForms["Server"];
                if (frm is Server)
                {
                    if(Server.Globals.SrvFullLoad == "True")
                    return;
                }
            }
        }

        private void backgroundWorkerProgress_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // RunWorkerCompleted runs on the UI thread, so the loading picture can be hidden here
            // directly.
            pictureLoading.Visible = false;
        }

        /// <summary>
        /// Same polling as backgroundWorkerProgress_DoWork, but for the FormDG form and its
        /// DGFullLoad flag, capped at about 10 seconds.
        /// </summary>
        private void backgrounWorkerDG_DoWork(object sender, DoWorkEventArgs e)
        {
            for (int i = 0; i < 50; i++)
            {
                Thread.Sleep(200);
                Form frm = Application.OpenForms["FormDG"];
                if (frm is FormDG)
                {
                    if (FormDG.Globals.DGFullLoad == "True")
                        return;
                }
            }
       
        }

        private void backgrounWorkerDG_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            pictureLoading.Visible = false;
        }

        /// <summary>
        /// Opens the controller list in Notepad and blocks the UI thread until Notepad closes. The
        /// combo box is then reloaded from the edited file.
        /// </summary>
        private void pictureBox9_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("notepad.exe", Globals.pathZalvefenFile).WaitForExit();
            Console.WriteLine("close notepad");
            comboBoxDDC.Items.Clear();
            FileStream fs = new FileStream(Globals.pathZalvefenFile, FileMode.Open, FileAccess.Read);
            using (StreamReader reader = new StreamReader(fs, Encoding.UTF8))
            {
                string lineCtxDDC;
                String DDCnotpresnt = "true";
                while ((lineCtxDDC = reader.ReadLine()) != null)
                {
                    comboBoxDDC.Items.Add(lineCtxDDC);
                    DDCnotpresnt = "false";
                }
                if(DDCnotpresnt == "false")
                {
                    // Selecting the first entry raises comboBoxDDC_SelectedIndexChanged, which
                    // resets the form and reconnects. An empty file leaves the combo box with no
                    // entries.
                    comboBoxDDC.SelectedIndex = 0;
                }
            }
        }

        private void Form1_Shown(object sender, EventArgs e)
        {
            Globals.Form1FullLoad = "True";
        }

        private void Form1_FormClosed(object sender, FormClosedEventArgs e)
        {
            Globals.Form1FullLoad = "False";
           
            // Application.Exit ends every message loop, including those on the threads that host
            // child dialogs, so closing this form ends the process.
            Application.Exit();
        }

        private void button1_Click_2(object sender, EventArgs e)
        {
            
        }

        private void listViewProcessUsr_SelectedIndexChanged(object sender, EventArgs e)
        {

            if (listViewProcessUsr.SelectedItems.Count > 0)
            {
 
                // Column 2 holds the PID for the process dialog to read. Braces are stripped so
                // the value is the bare number. The "135 closed" and "Error" rows have no PID.
                Globals.GProcessId = listViewProcessUsr.SelectedItems[0].SubItems.Count > 2 ? listViewProcessUsr.SelectedItems[0].SubItems[2].Text : "";
                Globals.GProcessId = Globals.GProcessId.Replace("{", "");
                Globals.GProcessId = Globals.GProcessId.Replace("}", "");

            }
            else
            {
                return;
            }
        }

        /// <summary>
        /// Opens the process detail dialog for the selected process on its own thread. The dialog
        /// can read the PID saved in Globals.GProcessId.
        /// </summary>
        private void listViewProcessUsr_DoubleClick(object sender, EventArgs e)
        {
            if (listViewProcessUsr.SelectedItems.Count > 0)
            {
                Form frm = Application.OpenForms["FormProcessUsr"];
                if (frm is FormProcessUsr)
                {
                    Console.WriteLine("already open ProcessUsr");
                    return;
                }
                else
                {
                    // Polls up to 100 times (about 20 seconds) for FormProcessUsr to report it has
                    // loaded, then hides the loading picture.
                    backgroundWorkerprocess.RunWorkerAsync();
                    new Thread(() => new FormProcessUsr().ShowDialog()).Start();
                    pictureLoading.Visible = true;

                }
            }
            else
            {
                return;
            }
        }

        private void button1_Click_3(object sender, EventArgs e)
        {
        
        }

        private void comboBoxDDC_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Enter in the controller box connects, the same as the connect icon.
            if (e.KeyChar == '\r')
            {
                pictureBox7_Click(pictureBox7, null);
            }
        }

        /// <summary>
        /// Polls every 200 ms, up to 100 times, for an open FormProcessUsr whose ProcessUsrFullLoad
        /// flag is "True".
        /// </summary>
        private void backgroundWorkerprocess_DoWork(object sender, DoWorkEventArgs e)
        {
            for (int i = 0; i < 100; i++)
            {
                Thread.Sleep(200);
                Form frm = Application.OpenForms["FormProcessUsr"];
                if (frm is FormProcessUsr)
                {
                    if (FormProcessUsr.Globals.ProcessUsrFullLoad == "True")
                        return;
                }
            }
        }

        private void backgroundWorkerprocess_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            pictureLoading.Visible = false;
        }

        /// <summary>
        /// Opens the user history dialog modally once a session's process list has been loaded.
        /// </summary>
        private void pictureBox12_Click(object sender, EventArgs e)
        {
            if (listViewProcessUsr.Items.Count == 0)
            {
                return;
            }

            FormUsrHistory UsrHistory = new FormUsrHistory();
            UsrHistory.ShowDialog();


        }

        /// <summary>
        /// Each controller change clears the previous results and connects to the new controller.
        /// </summary>
        private void comboBoxDDC_SelectedIndexChanged(object sender, EventArgs e)
        {
            ResetForm();
            Globals.DDC = comboBoxDDC.Text;
            pictureBox7_Click(pictureBox7, null);
        }

        /// <summary>
        /// Polls the FormProcessUsr load flag every 200 ms, up to 100 times, without checking that
        /// the form is open.
        /// </summary>
        private void backgroundSearchUsr_DoWork(object sender, DoWorkEventArgs e)
        {
            for (int i = 0; i < 100; i++)
            {
                Thread.Sleep(200);
                if (FormProcessUsr.Globals.ProcessUsrFullLoad == "True")
                        return;
            }
        }

        private void backgroundSearchUsr_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            pictureLoading.Visible = false;
        }

        private void button1_Click_4(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Polls every 200 ms, up to 100 times (about 20 seconds), for an open FormFarm whose
        /// FarmFullLoad flag is "True".
        /// </summary>
        private void backgroundWorkerFarm_DoWork(object sender, DoWorkEventArgs e)
        {

            for (int i = 0; i < 100; i++)
            {
                Thread.Sleep(200);
                Form frm = Application.OpenForms["FormFarm"];
                if (frm is FormFarm)
                {
                    if (FormFarm.Globals.FarmFullLoad == "True")
                        return;
                }
            }
        }

        private void backgroundWorkerFarm_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            pictureLoading.Visible = false;
        }

        private void textBoxConnectViaHost_TextChanged(object sender, EventArgs e)
        {

            // Non-empty text resizes the box to the measured size of its text. For example, "no
            // dns record found" grows the box past its 89-pixel width.
            if (!String.IsNullOrWhiteSpace(textBoxConnectViaHost.Text))
            {
                Size size = TextRenderer.MeasureText(textBoxConnectViaHost.Text, textBoxConnectViaHost.Font);
                textBoxConnectViaHost.Width = size.Width;
                textBoxConnectViaHost.Height = size.Height;
                return;
            }
            // Empty text brings back the designer size of 89×20.
            textBoxConnectViaHost.Width = 89;
            textBoxConnectViaHost.Height = 20;
        }

        /// <summary>
        /// Sorts the rows ascending by the clicked column with a selection sort. Each pass removes
        /// the row with the smallest text and puts it next in a new array. For example, rows
        /// "b","a","c" are taken as "a", then "b", then "c". Text is compared as strings, so "10"
        /// sorts before "9", and clicking again never reverses the order.
        /// </summary>
        private void listViewUsr_ColumnClick(object sender, ColumnClickEventArgs e)
        {
            ListView current_listview = (ListView)sender;
            int arrSize = current_listview.Items.Count;
            // BeginUpdate holds redrawing while rows are removed and added back, and EndUpdate
            // repaints once.
            current_listview.BeginUpdate();

            ListViewItem[] items = new ListViewItem[arrSize];
            for (int outer = 0; outer < arrSize; outer++)
            {
                // Rows already taken were removed, so the inner loop only scans the rows that
                // remain.
                int count = current_listview.Items.Count;
                int smallest = 0;
                // Loop through the ListView rows and testing each SubItem value
                for (int inner = 1; inner < count; inner++)
                    if (current_listview.Items[inner].SubItems[e.Column].Text.CompareTo(current_listview.Items[smallest].SubItems[e.Column].Text) < 0)
                        smallest = inner;

                items[outer] = current_listview.Items[smallest];
                current_listview.Items.RemoveAt(smallest);
            }
            current_listview.Items.AddRange(items);
            current_listview.EndUpdate();
        }
    }
}
