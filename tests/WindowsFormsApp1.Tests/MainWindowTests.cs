/*
 * Tests Form1's own window: the controller list file kept under the XDG_CONFIG_HOME folder that
 * Harness sets, connecting through comboBoxDDC and pictureBox7, name errors, editing the list with
 * the program named by EDITOR, user search, sorting and selecting a session. Each test builds its
 * own Harness, so the site data, the host data and the list file start anew every time. The tests
 * run one at a time because they share process-wide environment variables and Form1's static
 * Globals.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using static WindowsFormsApp1.Tests.Harness;

namespace WindowsFormsApp1.Tests
{
    /// <summary> The controller list, the connection and the search of Form1. </summary>
    public class MainWindowTests
    {
        [Fact]
        public void FirstStartCreatesTheEmptyListAndARestartConnectsToTheFirstController()
        {
            using (var harness = new Harness())
            {
                Form1 first = harness.Start();
                // The file is read straight after Start without being written first, so Form1's
                // Load must have created it, empty; with no controller listed, no site name is
                // shown.
                Assert.Equal("", File.ReadAllText(harness.ControllerList));
                Assert.Equal("", Get<TextBox>(first, "textBoxFarmName").Text);
                // The first form is disposed here because Harness.Main will point to the second
                // one, and only that one is disposed by the Harness.
                first.Dispose();

                // The folder already exists because the first start created the list file in it.
                File.WriteAllText(harness.ControllerList, "localhost" + Environment.NewLine);
                Form1 second = harness.Start();
                Assert.Equal("localhost", Get<ComboBox>(second, "comboBoxDDC").Text);
                Assert.Equal("DemoSite", Get<TextBox>(second, "textBoxFarmName").Text);
            }
        }

        [Fact]
        public void StartShowsADnsErrorForAFirstControllerThatDoesNotResolve()
        {
            using (var harness = new Harness())
            {
                Directory.CreateDirectory(Path.GetDirectoryName(harness.ControllerList));
                // Start has not run yet in this test, so the folder is created here, and the list
                // is written before Load reads it.
                File.WriteAllText(harness.ControllerList, "no-such-host.invalid" + Environment.NewLine);
                Form1 form = harness.Start();
                Assert.Equal("Dns error : no-such-host.invalid", Get<ComboBox>(form, "comboBoxDDC").Text);
            }
        }

        [Fact]
        public void ConnectShowsTheSiteAndSavesANewControllerOnce()
        {
            using (var harness = new Harness())
            {
                Form1 form = harness.Start();
                ComboBox ddc = Get<ComboBox>(form, "comboBoxDDC");
                ddc.Text = "localhost";
                // Enter in the combo box and then the pictureBox7 click both act on the same name;
                // a list holding that name on exactly one line shows it was saved only once.
                Raise(ddc, "OnKeyPress", new KeyPressEventArgs('\r'));
                Click(Get<Control>(form, "pictureBox7"));
                Assert.Equal("DemoSite", Get<TextBox>(form, "textBoxFarmName").Text);
                Assert.Equal(new[] { "localhost" }, File.ReadAllLines(harness.ControllerList));
            }
        }

        [Fact]
        public void ConnectRefusesANameThatDoesNotResolveOrIsNotAController()
        {
            using (var harness = new Harness())
            {
                Form1 form = harness.Start();
                ComboBox ddc = Get<ComboBox>(form, "comboBoxDDC");
                TextBox farm = Get<TextBox>(form, "textBoxFarmName");
                ddc.Text = "no-such-host.invalid";
                Click(Get<Control>(form, "pictureBox7"));
                Assert.Equal("Dns error", farm.Text);
                ddc.Text = "127.0.0.1";
                Click(Get<Control>(form, "pictureBox7"));
                Assert.Equal("Enter DDC", farm.Text);
                Assert.Equal("", File.ReadAllText(harness.ControllerList));
            }
        }

        [Fact]
        public void EditingTheControllerListInNotepadReloadsIt()
        {
            using (var harness = new Harness())
            {
                string editor = Path.Combine(harness.Data, "editor.sh");
                // The script appends ddc02.dom.local to the file passed as its first argument;
                // chmod makes it runnable so that, once it is named by EDITOR, the pictureBox9
                // click can run it on the list.
                File.WriteAllText(editor, "#!/bin/sh\necho ddc02.dom.local >> \"$1\"\n");
                System.Diagnostics.Process.Start("chmod", "+x " + editor).WaitForExit();
                Environment.SetEnvironmentVariable("EDITOR", editor);
                try
                {
                    Form1 form = harness.Search("smi");
                    Click(Get<Control>(form, "pictureBox9"));
                    ComboBox ddc = Get<ComboBox>(form, "comboBoxDDC");
                    // After the edit the combo box holds both names in file order, while its text
                    // stays on the first controller.
                    Assert.Equal(new[] { "localhost", "ddc02.dom.local" }, ddc.Items.Cast<string>());
                    Assert.Equal("localhost", ddc.Text);
                }
                finally
                {
                    // Environment variables are process-wide, so EDITOR is cleared even on failure
                    // to keep later tests from running the script.
                    Environment.SetEnvironmentVariable("EDITOR", null);
                }
            }
        }

        [Fact]
        public void SearchListsOneRowASessionWithTheCount()
        {
            using (var harness = new Harness())
            {
                // "smi" matches two users, giving two rows and a count of 2; column 1 holds the
                // session's applications joined by "; ".
                Form1 form = harness.Search("smi");
                var rows = Get<ListView>(form, "listViewUsr").Items.Cast<ListViewItem>().ToList();
                Assert.Equal(new[] { "DOM\\jsmith", "DOM\\smithers" }, rows.Select(row => row.Text));
                Assert.Equal("2", Get<TextBox>(form, "textBoxSessionCount").Text);
                Assert.Equal("Word; Excel", rows[0].SubItems[1].Text);
                // Receiver name and address show the broker's values, blank where it has none.
                Assert.Equal("PC-JSMITH", rows[0].SubItems[11].Text);
                Assert.Equal("10.0.0.51", rows[0].SubItems[12].Text);
                Assert.Equal("", rows[1].SubItems[11].Text);
            }
        }
    
        [Fact]
        public void SearchAsksForAUserAndReportsAUserNotFound()
        {
            using (var harness = new Harness())
            {
                // An empty search puts the prompt into the user box itself and adds no rows; a
                // search for an unknown user through pictureBox6 gives a single "User not found"
                // row and a count of 0.
                Form1 form = harness.Search("");
                Assert.Equal("Please enter user", Get<TextBox>(form, "textBoxUser").Text);
                Assert.Empty(Get<ListView>(form, "listViewUsr").Items);

                Get<TextBox>(form, "textBoxUser").Text = "nobody";
                Click(Get<Control>(form, "pictureBox6"));
                Assert.Equal("User not found", Get<ListView>(form, "listViewUsr").Items.Cast<ListViewItem>().Single().Text);
                Assert.Equal("0", Get<TextBox>(form, "textBoxSessionCount").Text);
            }
        }

        [Fact]
        public void ColumnClickSortsTheSessions()
        {
            using (var harness = new Harness())
            {
                ListView sessions = Get<ListView>(harness.Search("DOM"), "listViewUsr");
                // "DOM" matches three users; clicking column 0 orders the rows by user name,
                // ascending.
                Raise(sessions, "OnColumnClick", new ColumnClickEventArgs(0));
                Assert.Equal(new[] { "DOM\\jsmith", "DOM\\mjones", "DOM\\smithers" }, sessions.Items.Cast<ListViewItem>().Select(row => row.Text));
            }
        }

        [Fact]
        public void SelectingASessionShowsItsDetailsAndTheConnectedViaHost()
        {
            using (var harness = new Harness())
            {
                Form1 form = harness.Select("smi", "DOM\\smithers");
                Assert.Equal("DOM\\smithers", Get<TextBox>(form, "textBoxUserName").Text);
                Assert.Equal("RDP", Get<TextBox>(form, "textBoxProtocol").Text);
                Assert.Equal("DOM\\localhost", Get<TextBox>(form, "textBoxMachineName").Text);
                Assert.Equal("DG-Office", Get<TextBox>(form, "textBoxDesktopGroupName").Text);
                // Selecting a row also stores the session's numeric uid, 102 for this user, in the
                // static Form1.Globals.UserUid.
                Assert.Equal(102, Form1.Globals.UserUid);
                TextBox host = Get<TextBox>(form, "textBoxConnectViaHost");
                // The name found is written back through the message loop.
                WaitUntil(() => { Application.DoEvents(); return host.Text == "localhost"; });
                Assert.Equal("localhost", host.Text);
            }
        }
    }
}
