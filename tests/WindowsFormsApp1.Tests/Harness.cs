using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace WindowsFormsApp1.Tests
{
    /// <summary>
    /// Starts Form1 as the program does, on a copy of the demo site and host data, with the
    /// stand-ins that start.sh sets up, and listeners on the server's ports 135 and 445.
    /// </summary>
    public sealed class Harness : IDisposable
    {
        public static readonly string Root = FindRoot(AppDomain.CurrentDomain.BaseDirectory);
        public readonly string Data = Path.Combine(Path.GetTempPath(), "console-tests-" + Guid.NewGuid().ToString("N"));
        private readonly TcpListener[] listeners;

        public Harness()
        {
            Directory.CreateDirectory(Path.Combine(Data, "hosts"));
            File.Copy(Path.Combine(Root, "stubs", "site.json"), SiteFile);
            File.Copy(Path.Combine(Root, "stubs", "hosts", "localhost.json"), HostFile);
            Environment.SetEnvironmentVariable("BROKER_SITE_FILE", SiteFile);
            Environment.SetEnvironmentVariable("SESSION_HOSTS_DIR", Path.Combine(Data, "hosts"));
            Environment.SetEnvironmentVariable("PSModulePath", Path.Combine(Root, "stubs", "Modules"));
            Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", Path.Combine(Data, "config"));
            Environment.SetEnvironmentVariable("SystemRoot", Path.Combine(Root, "stubs"));
            string path = Environment.GetEnvironmentVariable("PATH");
            if (!path.Contains(Path.Combine(Root, "stubs", "bin")))
            {
                Environment.SetEnvironmentVariable("PATH", Path.Combine(Root, ".tools") + ":" + Path.Combine(Root, "stubs", "bin") + ":" + path);
            }
            // A new start of the program: no search has returned a session yet.
            Form1.Globals.checkPosh = "1";
            listeners = new[] { 135, 445 }.Select(port => new TcpListener(IPAddress.Loopback, port)).ToArray();
            foreach (var listener in listeners)
            {
                listener.Start();
            }
        }

        public string SiteFile { get { return Path.Combine(Data, "site.json"); } }
        public string HostFile { get { return Path.Combine(Data, "hosts", "localhost.json"); } }
        public string ControllerList { get { return Path.Combine(Data, "config", "ctxblog", "XenAppUsr", "XenAppUsr7x.txt"); } }
        public Form1 Main { get; private set; }

        /// <summary> Shows a new main window, which runs Form1_Load. </summary>
        public Form1 Start()
        {
            Main = new Form1();
            Main.Show();
            return Main;
        }

        /// <summary> Starts with the demo controller saved, then searches the user. </summary>
        public Form1 Search(string user)
        {
            Directory.CreateDirectory(Path.GetDirectoryName(ControllerList));
            File.WriteAllText(ControllerList, "localhost" + Environment.NewLine);
            Start();
            Get<TextBox>(Main, "textBoxUser").Text = user;
            Raise(Get<Control>(Main, "textBoxUser"), "OnKeyPress", new KeyPressEventArgs('\r'));
            return Main;
        }

        /// <summary> Searches the user and selects the session row of that user name. </summary>
        public Form1 Select(string search, string userName)
        {
            Search(search);
            ListView sessions = Get<ListView>(Main, "listViewUsr");
            sessions.Items.Cast<ListViewItem>().Single(item => item.Text == userName).Selected = true;
            return Main;
        }

        public static T Get<T>(object form, string field)
        {
            return (T)form.GetType().GetField(field, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        /// <summary> Raises an event of a control through its On... method, as a user's action does. </summary>
        public static void Raise(Control control, string method, EventArgs args)
        {
            control.GetType().GetMethods(BindingFlags.NonPublic | BindingFlags.Instance)
                .Single(m => m.Name == method && m.GetParameters().Length == 1 && m.GetParameters()[0].ParameterType.IsInstanceOfType(args))
                .Invoke(control, new object[] { args });
        }

        public static void Click(Control control)
        {
            Raise(control, "OnClick", EventArgs.Empty);
        }

        /// <summary> Waits for an open window of that name or title. </summary>
        public static Form WaitForWindow(string name)
        {
            for (int i = 0; i < 300; i++)
            {
                Form found = Application.OpenForms.Cast<Form>().FirstOrDefault(form => form.Name == name || form.Text == name);
                if (found != null && found.IsHandleCreated)
                {
                    return found;
                }
                Thread.Sleep(100);
            }
            throw new TimeoutException("No window " + name);
        }

        /// <summary> A window needs no wait: it has no Load, or its Load reads nothing. </summary>
        public static readonly Func<Form, bool> Now = form => true;

        /// <summary> The window's Load has filled that text box, or that list. </summary>
        public static Func<Form, bool> Filled(string control)
        {
            return form =>
            {
                Control filled = Get<Control>(form, control);
                return filled is ListView list ? list.Items.Count > 0 : filled.Text != "";
            };
        }

        /// <summary> Runs use on the window once loaded holds, and returns what it returns. </summary>
        public static T OnWindow<T>(string name, Func<Form, bool> loaded, Func<Form, T> use)
        {
            Form form = WaitForWindow(name);
            WaitUntil(() => loaded(form));
            return (T)form.Invoke(use, form);
        }

        /// <summary>
        /// Does open, which shows a modal window, while another thread runs use on that window
        /// once loaded holds, and then closes it with the given result.
        /// </summary>
        public static T Modal<T>(string name, Action open, Func<Form, bool> loaded, Func<Form, T> use, DialogResult result = DialogResult.OK)
        {
            T value = default(T);
            Exception failure = null;
            var watcher = new Thread(() =>
            {
                try
                {
                    value = OnWindow(name, loaded, form =>
                    {
                        try
                        {
                            return use(form);
                        }
                        finally
                        {
                            form.DialogResult = result;
                            form.Close();
                        }
                    });
                }
                catch (Exception e)
                {
                    failure = e;
                }
            });
            watcher.Start();
            open();
            watcher.Join();
            if (failure != null)
            {
                throw failure;
            }
            return value;
        }

        public static void WaitUntil(Func<bool> condition)
        {
            for (int i = 0; i < 300 && !condition(); i++)
            {
                Thread.Sleep(100);
            }
        }

        public void Dispose()
        {
            if (Main != null)
            {
                Main.Dispose();
            }
            foreach (var listener in listeners)
            {
                listener.Stop();
            }
            Directory.Delete(Data, true);
        }

        private static string FindRoot(string folder)
        {
            while (!Directory.Exists(Path.Combine(folder, "stubs")))
            {
                folder = Path.GetDirectoryName(folder.TrimEnd(Path.DirectorySeparatorChar));
            }
            return folder;
        }
    }
}
