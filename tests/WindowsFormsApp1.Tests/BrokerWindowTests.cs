/*
 * Each test starts a fresh Harness, opens a window from Form1 by raising a click through the
 * control's protected On... method, and then waits for that window by name or title. It waits
 * until a condition shows the window's Load has run, reads its boxes on the window's own thread
 * through OnWindow, and closes it there. The delivery group test also opens the application window
 * from a row of the group window.
 */
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using static WindowsFormsApp1.Tests.Harness;

namespace WindowsFormsApp1.Tests
{
    /// <summary> The server, delivery group, application and site windows that Form1 opens. </summary>
    public class BrokerWindowTests
    {
        [Fact]
        public void ClickingTheServerShowsTheBrokersMachine()
        {
            using (var harness = new Harness())
            {
                Form1 form = harness.Select("smi", "DOM\\jsmith");
                Raise(Get<Control>(form, "textBoxMachineName"), "OnMouseClick", new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0));
                // OnWindow waits for a window named or titled Server and polls until textBoxOSType
                // has text. It then runs the lambda through Invoke, so reading the boxes and
                // closing the window happen on the window's thread.
                string server = OnWindow("Server", Filled("textBoxOSType"), window =>
                {
                    string read = string.Join(" ", new[] { "textBoxMachineName", "textBoxRegistrationState", "textBoxLoadIndex", "textBoxSessionCount" }.Select(box => Get<TextBox>(window, box).Text));
                    window.Close();
                    return read;
                });
                Assert.Equal("DOM\\localhost Registered 3500 3", server);
            }
        }

        [Fact]
        public void ClickingTheDeliveryGroupShowsItsApplicationsMachinesAndLoadAndAnApplicationsDetails()
        {
            using (var harness = new Harness())
            {
                Form1 form = harness.Select("smi", "DOM\\jsmith");
                Raise(Get<Control>(form, "textBoxDesktopGroupName"), "OnMouseClick", new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0));
                Form group = WaitForWindow("FormDG");
                // This window's readiness is the static string flag FormDG.Globals.DGFullLoad
                // reaching "True" rather than a filled control, so the counts are only read after
                // that flag is set.
                string read = OnWindow("FormDG", window => FormDG.Globals.DGFullLoad == "True", window => string.Join(" ", new[] { "textBoxDgName", "textBoxTotalApps", "textBoxDgCountSess", "textBoxDgCountRegis", "textBoxDgCountUnreg", "textBoxCountDgApps", "textBoxCountDgSrv" }
                    .Select(box => Get<TextBox>(window, box).Text)));
                Assert.Equal("DG-Office 2 3 1 1 2 2", read);
                // The gauge is read from the test thread after the wait above; the demo data gives
                // 60 as its value, "60%" as its text and DarkOrange as its colour.
                var gauge = Get<CircularProgressBar.CircularProgressBar>(group, "circularProgressBarDgLoad");
                Assert.Equal(60, gauge.Value);
                Assert.Equal("60%", gauge.Text);
                Assert.Equal(Color.DarkOrange, gauge.ProgressColor);

                ListView apps = Get<ListView>(group, "listViewDgApps");
                // BeginInvoke queues the selection and the double click on the group window's
                // thread without waiting, so the test thread goes straight on to wait for FormApp.
                group.BeginInvoke((MethodInvoker)(() =>
                {
                    apps.Items[0].Selected = true;
                    Raise(apps, "OnDoubleClick", System.EventArgs.Empty);
                }));
                string app = OnWindow("FormApp", Filled("textBoxAssociatedUserNames"), window =>
                {
                    string details = Get<TextBox>(window, "textBoxApplicationName").Text + " " + Get<TextBox>(window, "textBoxAssociatedUserNames").Text;
                    window.Close();
                    return details;
                });
                Assert.Equal("Word DOM\\Office Users; DOM\\jsmith", app);
                // The group window stays open while the application window is used, so it is
                // closed last, through Invoke on its own thread.
                group.Invoke((MethodInvoker)group.Close);
            }
        }

        [Fact]
        public void ClickingTheFarmNameShowsTheSiteAndItsControllers()
        {
            using (var harness = new Harness())
            {
                // Search is enough here because the site window needs only the connected
                // controller, not a selected session; this box takes OnClick rather than the
                // OnMouseClick used above.
                Form1 form = harness.Search("smi");
                Click(Get<Control>(form, "textBoxFarmName"));
                string site = OnWindow("FormFarm", Filled("listViewControllers"), window =>
                {
                    string read = Get<TextBox>(window, "textBoxFarmName").Text + " " + Get<TextBox>(window, "textBoxLicenseServerPort").Text + " "
                        + string.Join(",", Get<ListView>(window, "listViewControllers").Items.Cast<ListViewItem>().Select(row => row.Text + ":" + row.SubItems[1].Text));
                    window.Close();
                    return read;
                });
                // Controllers are read in list order as name:state pairs joined by commas.
                Assert.Equal("DemoSite 27000 localhost:Active,ddc02.dom.local:Failed", site);
            }
        }
    }
}
