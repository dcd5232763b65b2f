/*
 * Tests for the settings dialog (Form4) and the tray behaviour of the main window. Helper opens
 * Form1 on a copied ini, clicks controls by name and reads controls by name. Each test reads or
 * writes Properties.Settings.Default, which is shared by every test in the process, so several
 * tests put values back once they no longer need them. The minimize tests depend on the window
 * manager delivering events, so they pump messages through WaitUntil before asserting.
 */
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace PelsaLor.Tests
{
    public class SettingsAndTrayTests
    {
        private static Form4 OpenSettings(Form1 form)
        {
            // The menu click opens the dialog, so Helper.Find can only locate it after the click.
            Helper.Click(form, "settingsToolStripMenuItem");
            return Helper.Find<Form4>();
        }

        [Fact]
        public void SettingsSavedByForm4AreReadBack()
        {
            string ini = Helper.CopyStub();
            Form1 form = Helper.Open(ini);
            Form4 settings = OpenSettings(form);
            // The dialog starts out from the stored settings: defaultini holds the ini Helper.Open
            // was given, and backupatload starts unchecked.
            Assert.Equal(ini, Helper.Get<TextBox>(settings, "defaultini").Text);
            Assert.False(Helper.Get<CheckBox>(settings, "backupatload").Checked);
            string folder = Path.GetDirectoryName(ini);
            Helper.Get<CheckBox>(settings, "backupatload").Checked = true;
            // The ini's own directory exists, so this save is accepted, unlike the missing-folder
            // case in the next test.
            Helper.Get<TextBox>(settings, "backuplocation").Text = folder;
            Helper.Get<CheckBox>(settings, "alwaysminimizetotray").Checked = true;
            Helper.Get<CheckBox>(settings, "showhelptooltips").Checked = false;
            Helper.Click(settings, "save");
            // A successful save disposes the dialog and reports on the main window's status label.
            Assert.True(settings.IsDisposed);
            Assert.Equal("Settings saved.", form.StatusLabel.Text);
            // Reload rereads the persisted store, so the asserts below check what the save wrote
            // and not only values held in memory.
            Properties.Settings.Default.Reload();
            Assert.True(Properties.Settings.Default.backupatload);
            Assert.Equal(folder, Properties.Settings.Default.backuplocation);
            Assert.True(Properties.Settings.Default.alwaysminimizetotray);
            Assert.False(Properties.Settings.Default.showhelptooltips);
            Assert.Equal(ini, Properties.Settings.Default.Defaultini);
            // A freshly opened dialog must show the saved tray option.
            settings = OpenSettings(form);
            Assert.True(Helper.Get<CheckBox>(settings, "alwaysminimizetotray").Checked);
            settings.Close();
            // Only the in-memory value is put back, because other tests read the same
            // Settings.Default.
            Properties.Settings.Default.showhelptooltips = true;
            form.Close();
        }

        [Fact]
        public void BackupAtLoadIntoAMissingFolderIsRefused()
        {
            Form1 form = Helper.Open(Helper.CopyStub());
            Form4 settings = OpenSettings(form);
            Helper.Get<CheckBox>(settings, "backupatload").Checked = true;
            Helper.Get<TextBox>(settings, "backuplocation").Text = "/no/such/folder";
            // This queues the OK for the message box that the refused save raises, so the modal
            // box does not block the click.
            Helper.Answer("OK");
            Helper.Click(settings, "save");
            // A refused save leaves the dialog open, the stored flag unchanged and the success
            // message unset.
            Assert.False(settings.IsDisposed);
            Assert.False(Properties.Settings.Default.backupatload);
            Assert.NotEqual("Settings saved.", form.StatusLabel.Text);
            settings.Close();
            form.Close();
        }

        [Fact]
        public void BackupAtLoadCopiesTheIniIntoTheBackupFolderOnStart()
        {
            string ini = Helper.CopyStub();
            string folder = Path.Combine(Path.GetDirectoryName(ini), "backups");
            Directory.CreateDirectory(folder);
            // The settings are prepared before new Form1 because the backup is taken while the
            // form starts.
            Helper.PointSettingsAt(ini);
            Properties.Settings.Default.backupatload = true;
            Properties.Settings.Default.backuplocation = folder;
            Form1 form = new Form1();
            form.Show();
            // The flag is cleared right after start-up so forms opened by later tests make no
            // backups of their own.
            Properties.Settings.Default.backupatload = false;
            // Exactly one file matching the backup name pattern must exist, and its text must
            // equal the ini's text.
            string[] backups = Directory.GetFiles(folder, "belmevio_games backup - *.backup");
            Assert.Single(backups);
            Assert.Equal(File.ReadAllText(ini), File.ReadAllText(backups[0]));
            form.Close();
        }

        [Fact]
        public void MinimizeToTrayHidesTheWindowAndRestoreShowsIt()
        {
            Form1 form = Helper.Open(Helper.CopyStub());
            NotifyIcon tray = Helper.Get<NotifyIcon>(form, "notifyicon1");
            // The menu item hides the window and shows the tray icon, and trayrestore reverses
            // both.
            Helper.Click(form, "minimizeToTaskbarToolStripMenuItem");
            Assert.False(form.Visible);
            Assert.True(tray.Visible);
            Helper.Click(form, "trayrestore");
            Assert.True(form.Visible);
            Assert.False(tray.Visible);
            form.Close();
        }

        /// <summary>
        /// Lets the window manager answer, for two seconds at the most, until done says it has.
        /// </summary>
        private static void WaitUntil(System.Func<bool> done)
        {
            // The loop runs 40 rounds of 50 ms, which gives the two seconds. Because done is
            // checked before each sleep, a condition that is already true returns at once.
            // DoEvents lets the form's handlers run between checks.
            for (int n = 0; n < 40 && !done(); n++)
            {
                System.Threading.Thread.Sleep(50);
                Application.DoEvents();
            }
        }

        /// <summary>
        /// Minimizes the window as the window manager does, and waits until it has gone to the tray.
        /// </summary>
        private static void Minimize(Form1 form)
        {
            // Setting WindowState imitates the user minimizing the window, rather than using the
            // menu item tested above.
            form.WindowState = FormWindowState.Minimized;
            WaitUntil(() => !form.Visible);
            Assert.False(form.Visible);
            Assert.True(Helper.Get<NotifyIcon>(form, "notifyicon1").Visible);
        }

        /// <summary>
        /// Waits until the window manager has shown the window again.
        /// </summary>
        private static void AssertRestored(Form1 form)
        {
            // The restore can finish after the click or event returns, so this waits on
            // WindowState before asserting.
            WaitUntil(() => form.WindowState == FormWindowState.Normal);
            Assert.True(form.Visible);
            Assert.Equal(FormWindowState.Normal, form.WindowState);
            Assert.False(Helper.Get<NotifyIcon>(form, "notifyicon1").Visible);
        }

        [Fact]
        public void MinimizingGoesToTheTrayWhenTheSettingSaysSoAndComesBack()
        {
            Form1 form = Helper.Open(Helper.CopyStub());
            NotifyIcon tray = Helper.Get<NotifyIcon>(form, "notifyicon1");
            // This must be set before minimizing, since it decides whether minimizing goes to the
            // tray.
            Properties.Settings.Default.alwaysminimizetotray = true;
            Minimize(form);
            // A left double-click on the tray icon is raised by method name, and it is one of the
            // two ways back from the tray tested here.
            Helper.Raise(tray, "OnMouseDoubleClick", new MouseEventArgs(MouseButtons.Left, 2, 0, 0, 0));
            AssertRestored(form);
            Minimize(form);
            Helper.Click(form, "trayrestore");
            AssertRestored(form);
            Minimize(form);
            // The setting is cleared before exit so it does not carry into other tests. trayexit
            // must dispose the form and hide the icon.
            Properties.Settings.Default.alwaysminimizetotray = false;
            Helper.Click(form, "trayexit");
            Assert.True(form.IsDisposed);
            Assert.False(tray.Visible);
        }
    }
}
