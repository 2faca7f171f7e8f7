/*
 * Tests the setup window by clicking through its pages and reading its private fields through
 * reflection. Each test gets a fresh temp folder, which also stands in for the documents path in
 * GLOBALS and is deleted on Dispose. A page counts as shown when it is visible and on top of its
 * parent's z-order. Application.DoEvents after each action lets the window handle its queued
 * messages before the asserts run. The install test starts a local HTTP stub with bash and points
 * the download URL setting at it.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace ImmoLabProInstaller.Tests
{
    // Drives the setup window as Program makes it, clicking through it as a user would.
    public class SetupTests : IDisposable
    {
        readonly string temp = Path.Combine(Path.GetTempPath(), "ImmoLabProSetupTest-" + Guid.NewGuid().ToString("N"));
        readonly ImmoLabProSetup form;

        public SetupTests()
        {
            Directory.CreateDirectory(temp);
            // This is set before the form is built, and the tests look for ImmoLabProUpdate
            // beneath it.
            GLOBALS.UserDocumentsPath = Path.Combine(temp, "docs") + Path.DirectorySeparatorChar;
            form = new ImmoLabProSetup();
            form.Show();
            // Lets the window handle its queued start-up messages before any test reads it.
            Application.DoEvents();
        }

        public void Dispose()
        {
            form.Dispose();
            Directory.Delete(temp, true);
        }

        /// <summary>
        /// Reads a private field by name. A wrong name makes GetField return null, and the test
        /// fails with a NullReferenceException.
        /// </summary>
        T Field<T>(string name) =>
            (T)typeof(ImmoLabProSetup).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);

        Control Page(string name) => Field<Control>(name);

        /// <summary>
        /// Index 0 in the parent's Controls collection is the top of the z-order.
        /// </summary>
        static bool InFront(Control page) => page.Visible && page.Parent.Controls.GetChildIndex(page) == 0;

        void Press(string button)
        {
            Field<Button>(button).PerformClick();
            Application.DoEvents();
        }

        // Labels and panels have no PerformClick: raise their event as the mouse does.
        static void Raise(Control control, string onEvent, EventArgs args)
        {
            // GetMethod finds the protected On... method on Control. Invoke calls it virtually, so
            // overrides and attached handlers both run.
            typeof(Control).GetMethod(onEvent, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, new object[] { args });
            Application.DoEvents();
        }

        void ClickLabel(string label) => Raise(Field<Label>(label), "OnClick", EventArgs.Empty);

        void GoToPathPage()
        {
            // The order is: continue on the welcome page, tick the EULA box through its label,
            // then continue on the EULA page, whose button only works once the box is ticked.
            Press("Button_Continue_Panel1");
            ClickLabel("Label_EULA_Confirm");
            Press("Button_Continue_Panel2");
        }

        // Stands in for the choice in the folder dialog ("...").
        string ContinueOnPathPage(string installPath)
        {
            // Continue then works from this field, as the folders it creates show.
            typeof(ImmoLabProSetup).GetField("Installationspath", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(form, installPath);
            Press("Button_Continue");
            return installPath;
        }

        [Fact]
        public void Start_ShowsLinkerTimeOfTheExe()
        {
            var text = Field<Label>("BuildTime").Text;
            Assert.StartsWith("build: ", text);
            // The date is parsed with the current culture. The exe's linker time must lie within
            // five minutes either side of the file's last write time.
            var built = DateTime.Parse(text.Substring("build: ".Length));
            var written = File.GetLastWriteTime(typeof(ImmoLabProSetup).Assembly.Location);
            Assert.InRange(built, written.AddMinutes(-5), written.AddMinutes(5));
        }

        [Fact]
        public void Wizard_ContinueOnWelcomeBringsAgbPageForward()
        {
            Assert.False(InFront(Page("Panel2_Eula")));
            Press("Button_Continue_Panel1");
            Assert.True(InFront(Page("Panel2_Eula")));
            Assert.Contains("Geschäftsbedingungen", Field<RichTextBox>("TextBox_EULA").Text);
        }

        [Fact]
        public void AgbGate_ContinueOnlyWhileTheBoxIsTicked()
        {
            Press("Button_Continue_Panel1");
            var box = Field<CheckBox>("Checkbox_Eula_Confirm");
            var next = Field<Button>("Button_Continue_Panel2");
            // The button starts disabled. PerformClick does nothing on a disabled button, so the
            // path page stays hidden.
            Assert.False(next.Enabled);
            Press("Button_Continue_Panel2");
            Assert.False(InFront(Page("Panel3_InstallationPath")));

            // Each click on the label toggles the box, and the button follows the box.
            ClickLabel("Label_EULA_Confirm");
            Assert.True(box.Checked);
            Assert.True(next.Enabled);

            ClickLabel("Label_EULA_Confirm");
            Assert.False(box.Checked);
            Assert.False(next.Enabled);

            // Ticking the box directly also enables the button, so the button follows the box and
            // not the label.
            box.Checked = true;
            Assert.True(next.Enabled);
        }

        // Runs the action and closes the message box that it opens; returns that box, or null.
        Form CloseMessageOf(Action action)
        {
            // The timer ticks on the UI thread, so it runs while the action waits inside the
            // dialog's message loop. Every 200 ms it takes the first open form other than the
            // setup window, closes it and stops. If no such form appears, null is returned.
            Form message = null;
            var timer = new Timer { Interval = 200 };
            timer.Tick += (s, e) =>
            {
                message = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f != form);
                if (message != null) { timer.Stop(); message.Close(); }
            };
            timer.Start();
            action();
            timer.Dispose();
            return message;
        }

        // Presses "Starte Installation" and waits until download and unpacking have ended.
        string Install()
        {
            Press("Button_Start_Install");
            var label = Field<Label>("Label_WaitForInstallationStart");
            // Polls for at most 60 seconds while the label shows either in-progress text, then
            // returns whatever text the label ends on.
            var until = DateTime.Now.AddSeconds(60);
            while ((label.Text == "Downloaden der Software" || label.Text == "Installation wird durchgeführt") && DateTime.Now < until)
                Application.DoEvents();
            return label.Text;
        }

        [Fact]
        public void PathPage_ShowsDefaultAndCreatesFolders()
        {
            GoToPathPage();
            Assert.True(InFront(Page("Panel3_InstallationPath")));
            Assert.Equal(GLOBALS.Installpath_default, Field<TextBox>("TextBox_InstallationPath").Text);

            var installPath = ContinueOnPathPage(Path.Combine(temp, "install"));
            Assert.True(Directory.Exists(installPath));
            Assert.True(Directory.Exists(Path.Combine(temp, "docs", "ImmoLabProUpdate")));
            Assert.True(InFront(Page("Panel4_StartInstallation")));
        }

        [Fact]
        public void Folders_WhenOneCannotBeMadeSaysSoAndStays()
        {
            GoToPathPage();
            // A file named datei makes any folder below it impossible to create, so continuing
            // must show a message and stay on the path page.
            File.WriteAllText(Path.Combine(temp, "datei"), "");

            Assert.NotNull(CloseMessageOf(() => ContinueOnPathPage(Path.Combine(temp, "datei", "install"))));
            Assert.True(InFront(Page("Panel3_InstallationPath")));
            Assert.False(InFront(Page("Panel4_StartInstallation")));
        }

        [Fact]
        public void Install_DownloadsUnpacksAndCopiesThePackage()
        {
            var package = Directory.CreateDirectory(Path.Combine(temp, "package")).FullName;
            File.WriteAllText(Path.Combine(package, "ImmoLabPro.exe"), "programm");
            File.WriteAllText(Path.Combine(package, "liesmich.txt"), "hallo");

            var port = FreePort();
            var root = AppDomain.CurrentDomain.BaseDirectory;
            // Walks up from the output folder to the first folder that holds stubs. If there is
            // none up to the root, GetDirectoryName yields null and Path.Combine throws.
            while (!Directory.Exists(Path.Combine(root, "stubs")))
                root = Path.GetDirectoryName(root.TrimEnd(Path.DirectorySeparatorChar));
            // Runs the stub script with the package folder and the port. The asserts below show
            // that Update.zip from it unpacks to the package's two files.
            using (var server = Process.Start(new ProcessStartInfo("bash", $"\"{Path.Combine(root, "stubs", "update-server", "serve.sh")}\" \"{package}\" {port}") { UseShellExecute = false }))
            {
                try
                {
                    WaitForPort(port);
                    GoToPathPage();
                    var installPath = ContinueOnPathPage(Path.Combine(temp, "install"));
                    ClickLabel("Label_CreateShortcut");
                    Assert.False(Field<CheckBox>("Checkbox_CreateShortcut").Checked);

                    // A package the server does not have: the download failure is shown, nothing is unpacked.
                    Properties.Settings.Default["FTPInstallDownloadURL"] = $"http://127.0.0.1:{port}/Fehlt.zip";
                    string result = null;
                    Assert.NotNull(CloseMessageOf(() => result = Install()));
                    Assert.Equal("Download fehlgeschlagen", result);

                    // The install folder is gone: the failed copy is shown, the update folder stays.
                    Properties.Settings.Default["FTPInstallDownloadURL"] = $"http://127.0.0.1:{port}/Update.zip";
                    Directory.Delete(installPath);
                    Assert.NotNull(CloseMessageOf(() => result = Install()));
                    Assert.Equal("Installation fehlgeschlagen", result);
                    // After a failed copy, the update folder is kept and the start button stays
                    // visible for another try.
                    Assert.True(Directory.Exists(Path.Combine(temp, "docs", "ImmoLabProUpdate")));
                    Assert.True(Field<Button>("Button_Start_Install").Visible);

                    Directory.CreateDirectory(installPath);
                    Assert.Equal("Installation abgeschlossen", Install());
                    Assert.Equal("programm", File.ReadAllText(Path.Combine(installPath, "ImmoLabPro.exe")));
                    Assert.Equal("hallo", File.ReadAllText(Path.Combine(installPath, "liesmich.txt")));
                    Assert.False(Directory.Exists(Path.Combine(temp, "docs", "ImmoLabProUpdate")));
                    Assert.False(Field<Button>("Button_Start_Install").Visible);
                }
                finally
                {
                    // Reload drops the URL that was set in memory, so it does not carry over to
                    // other tests.
                    server.Kill();
                    Properties.Settings.Default.Reload();
                }
            }
        }

        [Fact]
        public void MoveWindow_LeftPressOnTheHeaderRunsThroughUser32()
        {
            // The test passes as long as a left press on the header raises no exception.
            Raise(Field<Panel>("panel1"), "OnMouseDown", new MouseEventArgs(MouseButtons.Left, 1, 10, 10, 0));
        }

        static int FreePort()
        {
            // Port 0 lets the OS choose a free port. The listener is stopped straight away so the
            // stub can bind that port.
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            var port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }

        static void WaitForPort(int port)
        {
            for (var i = 0; ; i++)
            {
                // Makes up to 101 connection attempts, 100 ms apart (about ten seconds). After
                // that the filter fails and the SocketException ends the test.
                try { using (new TcpClient("127.0.0.1", port)) return; }
                catch (SocketException) when (i < 100) { System.Threading.Thread.Sleep(100); }
            }
        }
    }
}
