/*
 * A four-page setup wizard: each Weiter button brings the next tab page to the front, and every
 * cancel or close button ends the process through Environment.Exit. Installationspath starts at a
 * default, can be replaced by the folder dialog, and is created together with UpdatePath before
 * page four opens. Starting the install wipes UpdatePath and downloads install.zip into it
 * asynchronously. When the download ends, the unzip worker extracts the archive and copies the
 * files into Installationspath. Its completion handler then removes UpdatePath and can add a
 * desktop shortcut.
 */
using ImmoLabPro.Helper;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.IO.Compression;
using System.Net;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Threading;
using System.Windows.Forms;

namespace ImmoLabProInstaller
{
    public partial class ImmoLabProSetup : Form
    {
        /// <summary>
        /// Target folder, read later by the worker thread in installation_DoWork and by the
        /// completion handler.
        /// </summary>
        string Installationspath = GLOBALS.Installpath_default;
        /// <summary>
        /// Staging folder for the download and extraction. File names are appended to it with no
        /// separator, so it must end in one for install.zip to land inside it.
        /// </summary>
        string UpdatePath = GLOBALS.UpdateCompletePath;

        public ImmoLabProSetup()
        {
            InitializeComponent();
            // Shows the value BuildtimeHelper.GetLinkerTime returns for the running assembly on
            // the first page.
            BuildTime.Text = "build: " + BuildtimeHelper.GetLinkerTime(Assembly.GetExecutingAssembly(), null).ToString();
        }

        private void ImmoLabProSetup_Shown(object sender, EventArgs e)
        {
            panel1.BringToFront();
        }

        private void Button_Cancel_Panel1_Click(object sender, EventArgs e)
        {
            Environment.Exit(0);
        }

        private void Button_Continue_Panel1_Click(object sender, EventArgs e)
        {
            Panel2_Eula.Show();
            Panel2_Eula.BringToFront();
        }

        public const int WM_NCLBUTTONDOWN = 0xA1;
        public const int HT_CAPTION = 0x2;


        [DllImport("user32.dll")]
        public static extern int SendMessage(IntPtr hWnd, int Msg, int wParam, int lParam);
        [DllImport("user32.dll")]
        public static extern bool ReleaseCapture();

        private void Button_Cancel_Panel2_Click(object sender, EventArgs e)
        {
            Environment.Exit(0);
        }

        private void weiter_p2_Click(object sender, EventArgs e)
        {
            Panel3_InstallationPath.Show();
            Panel3_InstallationPath.BringToFront();
            TextBox_InstallationPath.Text = Installationspath;
        }

        private void Label_EULA_Confirm_Click(object sender, EventArgs e)
        {
            // Makes the label act as part of the checkbox. Setting Checked also raises
            // CheckedChanged, which sets the same button state.
            if (Checkbox_Eula_Confirm.Checked == true)
            {
                Button_Continue_Panel2.Enabled = false;
                Checkbox_Eula_Confirm.Checked = false;
            }
            else
            {
                Button_Continue_Panel2.Enabled = true;
                Checkbox_Eula_Confirm.Checked = true;
            }


        }

        private void Button_Cancel_Click(object sender, EventArgs e)
        {
            Environment.Exit(0);
        }

        private void Button_BrowseDirectory_Click(object sender, EventArgs e)
        {

            // The path only changes on OK, so cancelling the dialog keeps the previous value.
            if (folderBrowserDialog1.ShowDialog() == DialogResult.OK)
            {
                Installationspath = folderBrowserDialog1.SelectedPath;
                TextBox_InstallationPath.Text = Installationspath;
            }

        }

        private void Button_Continue_Click(object sender, EventArgs e)
        {
            try
            {
                // CreateDirectory does nothing for a folder that already exists. Any failure for
                // either folder keeps the user on this page.
                System.IO.Directory.CreateDirectory(Installationspath);
                System.IO.Directory.CreateDirectory(UpdatePath);
            }catch
            {
                MessageBox.Show("Verzeichnis konnte nicht erstellt werden.");
                return;
            }
            Panel4_StartInstallation.Show();
            Panel4_StartInstallation.BringToFront();
        }

        private void panel1_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                ReleaseCapture();
                // Releasing capture and sending a title-bar button press lets Windows drag the
                // borderless form while the header panel or logo is held.
                SendMessage(this.Handle, WM_NCLBUTTONDOWN, HT_CAPTION, 0);
            }
        }


        private void InstallationStart_Click(object sender, EventArgs e)
        {
            Label_WaitForInstallationStart.Text = "Downloaden der Software";
            ProgressBar_InstallationProgress.Style = ProgressBarStyle.Marquee;

            // Resetting UpdatePath to an empty folder matters because ZipFile.ExtractToDirectory
            // throws when a file it would write already exists.
            if (System.IO.Directory.Exists(UpdatePath))
            {
                System.IO.Directory.Delete(UpdatePath, true);
            }
            System.IO.Directory.CreateDirectory(UpdatePath);
           
            using (var client = new WebClient())
            {
                // The completion handler receives download errors through args.Error; they are not
                // raised by DownloadFileAsync itself.
                client.DownloadFileCompleted += new AsyncCompletedEventHandler(WebClientDownloadCompleted);

                try
                {
                    client.DownloadFileAsync(new Uri(GLOBALS.FTPInstallDownloadURL), GLOBALS.UpdateCompletePath + "install.zip");
                }
                catch (WebException except)
                {
                    MessageBox.Show(except.ToString());
                }
            }
        }

        private void WebClientDownloadCompleted(object sender, AsyncCompletedEventArgs args)
        {
            if (args.Error != null)
            {
                ProgressBar_InstallationProgress.Style = ProgressBarStyle.Blocks;
                Label_WaitForInstallationStart.Text = "Download fehlgeschlagen";
                MessageBox.Show(args.Error.Message);
                return;
            }
            Label_WaitForInstallationStart.Text = "Installation wird durchgeführt";
            // Extraction and copying run on the worker so the form stays responsive. Exceptions
            // there reach install_Complete_RunworkerComplete as e.Error.
            unzip.RunWorkerAsync();
            Thread.Sleep(500);

        }

        private void installation_DoWork(object sender, DoWorkEventArgs e)
        {
            DirectoryInfo di = new DirectoryInfo(UpdatePath);

            ZipFile.ExtractToDirectory(UpdatePath + "install.zip", UpdatePath);
            System.IO.File.Delete(UpdatePath + "install.zip");

            // GetFiles is not recursive. Only files directly in UpdatePath are copied, overwriting
            // existing ones, and subfolders from the archive are not copied.
            foreach (FileInfo file in di.GetFiles())
            {
                file.CopyTo(Installationspath + @"\" + file.Name, true);
            }
        }

        private void install_Complete_RunworkerComplete(object sender, RunWorkerCompletedEventArgs e)
        {
            if (e.Error != null)
            {
                ProgressBar_InstallationProgress.Style = ProgressBarStyle.Blocks;
                Label_WaitForInstallationStart.Text = "Installation fehlgeschlagen";
                MessageBox.Show(e.Error.Message);
                return;
            }
            DirectoryInfo update_folder = new DirectoryInfo(UpdatePath);

            try
            {
                // Runs only after a successful copy. A failed delete is written to the console and
                // does not stop completion.
                update_folder.Delete(true);
            }
            catch
            {
                System.Console.WriteLine("Deletion of UpdateFolder not possible");
            }

            ProgressBar_InstallationProgress.Style = ProgressBarStyle.Blocks;

            // The shortcut is made only if the user kept the option checked and the copied files
            // include ImmoLabPro.exe.
            if (Checkbox_CreateShortcut.Checked == true && File.Exists(Installationspath + "\\ImmoLabPro.exe")==true)
            {
                CreateShortcut("ImmoLab PRO", Environment.GetFolderPath(Environment.SpecialFolder.Desktop), Installationspath + "\\ImmoLabPro.exe");
            }
            ProgressBar_InstallationProgress.Value = 0;
            Label_WaitForInstallationStart.Text = "Installation abgeschlossen";
            // Hiding the start button prevents a second run on the same page, leaving only
            // Beenden.
            Button_Start_Install.Visible = false;
        }

        private void Button_Close_PanelButton_Click(object sender, EventArgs e)
        {
            Environment.Exit(0);
        }

        public static void CreateShortcut(string shortcutName, string shortcutPath, string targetFileLocation)
        {
            // For example, name "ImmoLab PRO" and the desktop folder give "<Desktop>\ImmoLab
            // PRO.lnk".
            string shortcutLocation = System.IO.Path.Combine(shortcutPath, shortcutName + ".lnk");
            dynamic shell = Activator.CreateInstance(Type.GetTypeFromCLSID(new Guid("72C24DD5-D70A-438B-8A42-98424B88AFB8"))); //Windows Script Host Shell Object

            // Late binding through dynamic is used, so the members below are resolved on the COM
            // object at run time.
            dynamic shortcut = shell.CreateShortcut(shortcutLocation);

            shortcut.Description = "ImmoLabPro";
            // The icon is taken from the target executable itself.
            shortcut.IconLocation = targetFileLocation;
            shortcut.TargetPath = targetFileLocation;

            shortcut.Save();

        }

        private void Checkbox_Eula_Confirm_CheckedChanged(object sender, EventArgs e)
        {
            if (Checkbox_Eula_Confirm.Checked == true)
            {
                Button_Continue_Panel2.Enabled = true;
            }
            else
            {
                Button_Continue_Panel2.Enabled = false;
            }
        }

        private void Label_CreateShortcut_Click(object sender, EventArgs e)
        {
            Checkbox_CreateShortcut.Checked = !Checkbox_CreateShortcut.Checked;
        }
        /// <summary>
        /// Kills every running process named ImmoLabPro and then ImmoLabProMain. The first failure
        /// shows its message and skips the remaining processes.
        /// </summary>
        private void kill_processes()
        {
            label16.Text = " Versuche vorhandene Installation zu finden";

            try
            {
                foreach (var process in Process.GetProcessesByName("ImmoLabPro"))
                {
                    process.Kill();
                }
                foreach (var process in Process.GetProcessesByName("ImmoLabProMain"))
                {
                    process.Kill();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }

        }
    }
}
