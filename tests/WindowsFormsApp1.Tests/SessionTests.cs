/*
 * Drives Form1 through a Harness: each test picks a session with harness.Select, then clicks the
 * form's controls and checks the lists, text boxes, dialogs and the harness's site and host files.
 * Processes flattens the process list into strings so that whole rows can be compared. Modal and
 * OnWindow read a window the click opens, and WaitUntil polls for effects that happen outside the
 * form. Every test builds its Harness in a using block, so it is disposed when the test ends.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using static WindowsFormsApp1.Tests.Harness;

namespace WindowsFormsApp1.Tests
{
    /// <summary> What Form1 does with the selected session and its server. </summary>
    public class SessionTests
    {
        /// <summary>
        /// Each row becomes its cell texts joined by single spaces, for example session 2,
        /// WINWORD.EXE and 5012 give "2 WINWORD.EXE 5012". An empty cell leaves two spaces, as in
        /// "TCP  135 closed".
        /// </summary>
        private static string[] Processes(Form1 form)
        {
            return Get<ListView>(form, "listViewProcessUsr").Items.Cast<ListViewItem>()
                .Select(row => string.Join(" ", row.SubItems.Cast<ListViewItem.ListViewSubItem>().Select(cell => cell.Text))).ToArray();
        }

        [Fact]
        public void SelectingASessionListsTheProcessesOfItsWindowsSession()
        {
            using (var harness = new Harness())
            {
                Form1 form = harness.Select("smi", "DOM\\jsmith");
                // The four rows keep the order the form lists them in, and the count box must
                // agree with the number of rows.
                Assert.Equal(new[] { "2 winlogon.exe 4120", "2 wfshell.exe 4388", "2 WINWORD.EXE 5012", "2 EXCEL.EXE 5240" }, Processes(form));
                Assert.Equal("4", Get<TextBox>(form, "textBoxProcUsrCount").Text);
            }
        }

        [Fact]
        public void ProcessesAndGposShowErrorWhenTheServerCannotBeRead()
        {
            using (var harness = new Harness())
            {
                // DOM\mjones has no RSOP namespace on the server.
                Form1 form = harness.Select("mjones", "DOM\\mjones");
                // The process list still loads with two rows even though this account's GPO query
                // fails, so the two failures are independent.
                Assert.Equal(2, Processes(form).Length);
                Click(Get<Button>(form, "button4"));
                Assert.Equal("Error", Get<ListView>(form, "listViewGpouser").Items.Cast<ListViewItem>().Single().Text);

                // With the host file gone, reselecting the session makes the process list fall
                // back to a single "Error" row.
                File.Delete(harness.HostFile);
                ListViewItem session = Get<ListView>(form, "listViewUsr").Items[0];
                // Clearing Selected before setting it again makes the selection actually change,
                // so the form reloads the processes; setting it on a row that is already selected
                // would change nothing.
                session.Selected = false;
                session.Selected = true;
                Assert.Equal(new[] { "Error" }, Processes(form));

                // A server that refuses port 135: the port shows closed, and its row has no
                // process to select or kill.
                File.WriteAllText(harness.SiteFile, File.ReadAllText(harness.SiteFile).Replace("DOM\\\\localhost", "DOM\\\\127.0.0.2"));
                // After the click the test selects the first session row before reading the list.
                Click(Get<Control>(form, "pictureBox6"));
                Get<ListView>(form, "listViewUsr").Items[0].Selected = true;
                Assert.Equal(new[] { "TCP  135 closed" }, Processes(form));
                // Selecting the port row and clicking kill leaves the list unchanged, which shows
                // that this row carries no process.
                Get<ListView>(form, "listViewProcessUsr").Items[0].Selected = true;
                Click(Get<Control>(form, "pictureBox8"));
                Assert.Equal(new[] { "TCP  135 closed" }, Processes(form));
            }
        }

        [Fact]
        public void UserGposListsTheGposAppliedToTheUser()
        {
            using (var harness = new Harness())
            {
                Form1 form = harness.Select("smi", "DOM\\jsmith");
                Click(Get<Button>(form, "button4"));
                Assert.Equal(new[] { "Default Domain Policy", "Session User Policy", "Office Settings" },
                    Get<ListView>(form, "listViewGpouser").Items.Cast<ListViewItem>().Select(row => row.Text));
                Assert.Equal("3", Get<TextBox>(form, "textBoxCountGpo").Text);
            }
        }

        [Fact]
        public void KillTerminatesTheSelectedProcessOnTheServer()
        {
            using (var harness = new Harness())
            {
                Form1 form = harness.Select("smi", "DOM\\jsmith");
                // Row 2 is WINWORD.EXE 5012 in the order checked by the first test.
                Get<ListView>(form, "listViewProcessUsr").Items[2].Selected = true;
                Click(Get<Control>(form, "pictureBox8"));
                Assert.DoesNotContain("2 WINWORD.EXE 5012", Processes(form));

                // The session is selected again so that the list is read back from the server
                // rather than just trimmed on screen; WINWORD.EXE must stay gone.
                ListViewItem session = Get<ListView>(form, "listViewUsr").Items[0];
                session.Selected = false;
                session.Selected = true;
                Assert.Equal(new[] { "2 winlogon.exe 4120", "2 wfshell.exe 4388", "2 EXCEL.EXE 5240" }, Processes(form));
            }
        }

        [Fact]
        public void KillAsksForAProcessWhenNoneIsSelected()
        {
            using (var harness = new Harness())
            {
                Form1 form = harness.Select("smi", "DOM\\jsmith");
                // With no process selected, kill opens a box captioned "Process information", and
                // the process list keeps all four rows.
                string shown = Modal("Process information", () => Click(Get<Control>(form, "pictureBox8")), Now, box => box.Text);
                Assert.Equal("Process information", shown);
                Assert.Equal(4, Processes(form).Length);
            }
        }

        [Fact]
        public void LogOffAnsweredNoKeepsTheSessionAndYesEndsIt()
        {
            using (var harness = new Harness())
            {
                Form1 form = harness.Select("smi", "DOM\\jsmith");
                ListView sessions = Get<ListView>(form, "listViewUsr");
                // Answering No leaves both sessions in the list; answering Yes removes jsmith's
                // row and its Uid entry from the site file. The two spaces match how the file is
                // written.
                Modal("Log off information", () => Click(Get<Control>(form, "pictureBox5")), Now, box => 0, DialogResult.No);
                Assert.Equal(2, sessions.Items.Count);

                Modal("Log off information", () => Click(Get<Control>(form, "pictureBox5")), Now, box => 0, DialogResult.Yes);
                Assert.Equal(new[] { "DOM\\smithers" }, sessions.Items.Cast<ListViewItem>().Select(row => row.Text));
                Assert.DoesNotContain("\"Uid\":  101", File.ReadAllText(harness.SiteFile));
            }
        }

        [Fact]
        public void RemoteDesktopAndShadowOpenTheSessionsServer()
        {
            using (var harness = new Harness())
            {
                string system32 = Path.Combine(harness.Data, "system32");
                string log = Path.Combine(harness.Data, "started.txt");
                // Shell scripts named mstsc.exe and msra.exe each append their own name and
                // arguments to started.txt, and SystemRoot is pointed at harness.Data so that the
                // form starts these scripts from its system32 folder.
                Directory.CreateDirectory(system32);
                foreach (string program in new[] { "mstsc.exe", "msra.exe" })
                {
                    File.WriteAllText(Path.Combine(system32, program), "#!/bin/sh\necho \"" + program + " $*\" >> \"" + log + "\"\n");
                    // chmod +x lets the scripts run; WaitForExit makes sure that is done before
                    // any click starts them.
                    System.Diagnostics.Process.Start("chmod", "+x " + Path.Combine(system32, program)).WaitForExit();
                }
                Environment.SetEnvironmentVariable("SystemRoot", harness.Data);
                Form1 form = harness.Select("smi", "DOM\\jsmith");
                Click(Get<Control>(form, "pictureBox1"));
                // The test waits for the first launch before the second click, so the log lines
                // appear in a known order.
                WaitUntil(() => File.Exists(log));
                Click(Get<Control>(form, "pictureBox3"));
                WaitUntil(() => File.ReadAllLines(log).Length == 2);
                Assert.Equal(new[] { "mstsc.exe /v localhost", "msra.exe /offerra localhost" }, File.ReadAllLines(log));
            }
        }

        [Fact]
        public void RealTimeShowsTheCountersOfAnHdxSession()
        {
            using (var harness = new Harness())
            {
                Form1 form = harness.Select("smi", "DOM\\jsmith");
                // Filled on the output bandwidth box delays the read until that box has text, and
                // then the four counters are joined in this order.
                string counters = Modal("FormRealTimeUsr", () => Click(Get<Control>(form, "pictureBox2")), Filled("textBoxOutputSessionBandwidth"),
                    window => string.Join(" ", new[] { "textBoxLatencyLastRecorded", "textBoxLatencySessionAverage", "textBoxInputSessionBandwidth", "textBoxOutputSessionBandwidth" }
                        .Select(box => Get<TextBox>(window, box).Text)));
                Assert.Equal("42 38 11840 96512", counters);
            }
        }

        [Fact]
        public void RealTimeIsRefusedForAnRdpSession()
        {
            using (var harness = new Harness())
            {
                // DOM\smithers is the RDP session, so the real-time button only shows the
                // information box and no FormRealTimeUsr window stays open.
                Form1 form = harness.Select("smi", "DOM\\smithers");
                string shown = Modal("RealTime information", () => Click(Get<Control>(form, "pictureBox2")), Now, box => box.Text);
                Assert.Equal("RealTime information", shown);
                Assert.DoesNotContain(Application.OpenForms.Cast<Form>(), window => window is FormRealTimeUsr);
            }
        }

        [Fact]
        public void SendMessageRecordsTheMessageOnTheSession()
        {
            using (var harness = new Harness())
            {
                Form1 form = harness.Select("smi", "DOM\\jsmith");
                string asked = Modal("FormMsg", () => Click(Get<Control>(form, "pictureBox4")), Now, window =>
                {
                    // The first Send with an empty message writes the prompt "Please enter
                    // message" into the message box. The second Send, with a title and text,
                    // records the message in the site file, and the prompt must not reach it.
                    Click(Get<Button>(window, "buttonSend"));
                    string reply = Get<TextBox>(window, "textBoxMessage").Text;
                    Get<TextBox>(window, "textBoxTitle").Text = "Maintenance";
                    Get<TextBox>(window, "textBoxMessage").Text = "Please save your work";
                    Click(Get<Button>(window, "buttonSend"));
                    return reply;
                });
                Assert.Equal("Please enter message", asked);
                string site = File.ReadAllText(harness.SiteFile);
                Assert.Contains("\"Title\": \"Maintenance\"", site);
                Assert.Contains("\"Text\": \"Please save your work\"", site);
                Assert.DoesNotContain("Please enter message", site);
            }
        }

        [Fact]
        public void ConnectionLogListsTheUsersConnections()
        {
            using (var harness = new Harness())
            {
                Form1 form = harness.Select("smi", "DOM\\jsmith");
                // Each history row is reduced to columns 1 and 4, and the count box is added at
                // the end, so the expected array holds three rows followed by "3".
                string[] rows = Modal("FormUsrHistory", () => Click(Get<Control>(form, "pictureBox12")), Filled("textBoxCountHistory"), window =>
                    Get<ListView>(window, "listViewHistory").Items.Cast<ListViewItem>().Select(row => row.SubItems[1].Text + " " + row.SubItems[4].Text)
                        .Concat(new[] { Get<TextBox>(window, "textBoxCountHistory").Text }).ToArray());
                Assert.Equal(new[] { "localhost None", "xa02.dom.local RegistrationTimeout", "localhost None", "3" }, rows);
            }
        }

        [Fact]
        public void DoubleClickingAProcessShowsItsDetails()
        {
            using (var harness = new Harness())
            {
                Form1 form = harness.Select("smi", "DOM\\jsmith");
                ListView processes = Get<ListView>(form, "listViewProcessUsr");
                processes.Items[2].Selected = true;
                // Raise calls the list's OnDoubleClick with the WINWORD.EXE row selected. The
                // details window is read once its handle count box has text, and then it is
                // closed.
                Raise(processes, "OnDoubleClick", EventArgs.Empty);
                string details = OnWindow("FormProcessUsr", Filled("textBoxHandleCount"), window =>
                {
                    string read = string.Join(" ", new[] { "textBoxName", "textBoxProcessId", "textBoxCommandLine", "textBoxThreadCount" }.Select(box => Get<TextBox>(window, box).Text));
                    window.Close();
                    return read;
                });
                // The command line keeps its quotes and the /q switch, and 31 is the thread count
                // read last.
                Assert.Equal("WINWORD.EXE 5012 \"C:\\Program Files\\Microsoft Office\\root\\Office16\\WINWORD.EXE\" /q 31", details);
            }
        }
    }
}
