using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using System.Windows.Forms;
using ToonHUD_Updater.Properties;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ToonHUD_Updater.Tests
{
    /// <summary>
    /// Drives the program's own window as a user does: a temporary HOME for the saved settings, a new
    /// working folder for the data folder, and a timer that answers the program's message boxes.
    /// </summary>
    static class Ui
    {
        public static readonly List<string> Messages = new List<string>();
        public static DialogResult Answer = DialogResult.OK;
        static string baseurl;
        static readonly string home = Path.Combine(Path.GetTempPath(), "updater-tests-" + Guid.NewGuid().ToString("N"));

        static Ui()
        {
            Directory.CreateDirectory(home);
            Environment.SetEnvironmentVariable("HOME", home);
            Environment.SetEnvironmentVariable("XDG_DATA_HOME", Path.Combine(home, ".local/share"));
            // Every load of the settings, the program's own Reset included, points it at the server of the test.
            Settings.Default.SettingsLoaded += (s, e) => Settings.Default["baseurl"] = baseurl;
        }

        /// <summary>A new working folder, settings at their defaults, and the server the program asks.</summary>
        public static void Fresh(string server)
        {
            baseurl = server;
            Directory.SetCurrentDirectory(NewFolder());
            Settings.Default.Reset();
            Settings.Default.Reload();
            Messages.Clear();
            Answer = DialogResult.OK;
        }

        /// <summary>An address on this machine where nothing listens.</summary>
        public static string NoServer()
        {
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return "http://127.0.0.1:" + port + "/";
        }

        /// <summary>Starts the program's window and lets its start-up run.</summary>
        public static MainWindow Open()
        {
            var closer = Answering();
            var window = new MainWindow();
            window.FormClosed += (s, e) => closer.Dispose();
            window.Show();
            Pump();
            return window;
        }

        /// <summary>Answers the program's modal dialogs on this thread with Answer, noting the texts of its message boxes.</summary>
        public static IDisposable Answering()
        {
            SynchronizationContext.SetSynchronizationContext(new WindowsFormsSynchronizationContext());
            var closer = new System.Windows.Forms.Timer { Interval = 100 };
            closer.Tick += (s, e) =>
            {
                foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
                {
                    var text = box.GetType().GetField("msgbox_text", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
                    if (text != null) Messages.Add((string)text.GetValue(box));
                    box.DialogResult = Answer;
                }
            };
            closer.Start();
            return closer;
        }

        /// <summary>Starts the server stand-in on a free port of this machine and points the program at it.</summary>
        public static global::HudServer.HudServer Serve(string version)
        {
            var server = new global::HudServer.HudServer(new Uri(NoServer()).Port, version);
            Fresh(server.Url);
            return server;
        }

        public static string NewFolder()
        {
            string folder = Path.Combine(home, Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            return folder;
        }

        /// <summary>Browse on the Settings page, choosing the given folder in the folder dialog.</summary>
        public static void Browse(MainWindow window, string folder)
        {
            var dialog = (FolderBrowserDialog)typeof(MainWindow).GetField("folderBrowserDialog1", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(window);
            dialog.SelectedPath = folder;
            Click(window, "folderPath");
        }

        /// <summary>First download on the Settings page: Browse to the folder, Download, and wait for the install.</summary>
        public static void Install(MainWindow window, string folder)
        {
            Browse(window, folder);
            Click(window, "settingsSaveButton");
            Pump(() => Find<Button>(window, "frontPageSaveButton").Text == "Start TF2");
        }

        /// <summary>Opens a page of the window, and the pages around it, as clicks on their tabs do.</summary>
        public static void Tab(Control window, string page)
        {
            for (Control tab = Find<TabPage>(window, page); tab != null; tab = tab.Parent)
            {
                if (tab is TabPage) ((TabControl)tab.Parent).SelectedTab = (TabPage)tab;
            }
            Pump();
        }

        /// <summary>A click on a check box or radio button, with the state change the click makes.</summary>
        public static void Toggle(Control window, string name)
        {
            Raise(Find<Control>(window, name), "OnClick");
        }

        /// <summary>The mouse moving over a control.</summary>
        public static void Hover(Control window, string name)
        {
            Raise(Find<Control>(window, name), "OnMouseEnter");
        }

        /// <summary>Raises an event of a control as the user's action does, through its protected On... method.</summary>
        public static void Raise(Control control, string handler)
        {
            control.GetType().GetMethod(handler, System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(control, new object[] { EventArgs.Empty });
            Pump();
        }

        /// <summary>A copy of the sample HUD in a new custom folder, with HUD editing on.</summary>
        public static string SampleHud()
        {
            string custom = NewFolder();
            var functions = new Functions();
            functions.DirectoryCopy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "sample"), custom, true);
            Settings.Default.customFolderPath = custom;
            Settings.Default.enabled = true;
            return custom + "/toonhud/";
        }

        public static T Find<T>(Control window, string name) where T : Control
        {
            return (T)window.Controls.Find(name, true).Single();
        }

        /// <summary>The status text at the bottom of the window.</summary>
        public static string Status(Control window)
        {
            return Find<StatusStrip>(window, "statusStrip").Items["descriptionLabel"].Text;
        }

        public static void Click(Control window, string name)
        {
            Find<Button>(window, name).PerformClick();
            Pump();
        }

        /// <summary>Runs the window's messages until the condition holds, or for a moment without one.</summary>
        public static void Pump(Func<bool> until = null, int seconds = 20)
        {
            DateTime end = DateTime.Now.AddSeconds(until == null ? 0.3 : seconds);
            do
            {
                Application.DoEvents();
                Thread.Sleep(20);
                if (until != null && until()) return;
            } while (DateTime.Now < end);
            Assert.True(until == null, "the window did not reach the expected state in time");
        }
    }
}
