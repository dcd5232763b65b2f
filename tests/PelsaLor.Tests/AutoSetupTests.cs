/*
 * Runs the Auto Setup window, opened from the Basic tab, and checks what Finish leaves in the
 * editor and in the in-memory ini. An entry is reused only when its whole LongName equals the
 * typed name, ignoring case. Otherwise AddEntry makes a new numbered entry and Finish gives it
 * LongName and ShortName. Either way it writes LauncherExe and DetectExe, switches to the Advanced
 * tab, and writes nothing to disk.
 */
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace PelsaLor.Tests
{
    public class AutoSetupTests
    {
        /// <summary>
        /// Shows the Basic tab so the button is reachable, clicks it, and returns the window it
        /// opened.
        /// </summary>
        private static autosetup OpenAutoSetup(Form1 form)
        {
            form.tabControl1.SelectedIndex = 0;
            Helper.Click(form, "autosetupbutton");
            return Helper.Find<autosetup>();
        }

        [Fact]
        public void FinishOnANewNameAddsANumberedEntry()
        {
            string ini = Helper.CopyStub();
            // An empty exe placed beside the ini, because the browse dialog accepts only a file
            // that exists.
            string exe = Path.Combine(Path.GetDirectoryName(ini), "moonlander.exe");
            File.WriteAllText(exe, "");
            Helper.PointSettingsAt(ini);
            // Built without Helper.Open, so the category lists start empty and Finish has to load
            // them itself.
            Form1 form = new Form1(); // the entry list is not filled yet
            form.Show();
            autosetup setup = OpenAutoSetup(form);
            Helper.Get<TextBox>(setup, "gamename").Text = "Moon Lander";
            // The path is typed into the browse dialog, which fills exebox.
            Helper.Answer(exe);
            Helper.Click(setup, "browse");
            Helper.Click(setup, "finish");
            // The full key order of entry 4 is checked, with DetectExe last.
            Assert.Equal(new[] { "Edited", "LongName", "ShortName", "LauncherExe", "Launch", "InGameRenderer", "InGameFlags", "DetectExe" }, form.ini.GetKeys("4").ToArray());
            Assert.Equal("Moon Lander", form.ini.GetValue("4", "LongName"));
            // ShortName is the name in lowercase with spaces removed: Moon Lander gives
            // moonlander.
            Assert.Equal("moonlander", form.ini.GetValue("4", "ShortName"));
            Assert.Equal(exe, form.ini.GetValue("4", "LauncherExe"));
            // DetectExe keeps only the file name part of the exe path.
            Assert.Equal("moonlander.exe", form.ini.GetValue("4", "DetectExe"));
            Assert.Equal(1, form.tabControl1.SelectedIndex);
            Assert.Equal("4 - Moon Lander", form.EntriesComboBox.Text);
            Assert.Contains("DetectExe\tmoonlander.exe", form.EntryText.Text);
            Assert.Equal("4 - Moon Lander", Helper.Get<ComboBox>(form, "gamedetectiongamescombobox").Text);
            Assert.True(form.CommitChanges.Enabled);
            Assert.True(setup.IsDisposed);
            // Nothing reaches the file until a commit.
            Assert.DoesNotContain("[4]", File.ReadAllLines(ini));
            form.Close();
        }

        [Fact]
        public void FinishOnAnExistingNameEditsThatEntry()
        {
            Form1 form = Helper.Open(Helper.CopyStub());
            autosetup setup = OpenAutoSetup(form);
            // Lowercase kingdom forge matches the LongName Kingdom Forge, so entry 2 is edited and
            // its LongName keeps its original casing.
            Helper.Get<TextBox>(setup, "gamename").Text = "kingdom forge";
            // Typed straight into exebox, skipping browse; the path does not have to exist.
            Helper.Get<TextBox>(setup, "exebox").Text = "/games/kf/kforge.exe";
            Helper.Click(setup, "finish");
            Assert.Equal(5, form.ini.GetSections().Count);
            Assert.Equal("/games/kf/kforge.exe", form.ini.GetValue("2", "LauncherExe"));
            Assert.Equal("kforge.exe", form.ini.GetValue("2", "DetectExe"));
            Assert.Equal("Kingdom Forge", form.ini.GetValue("2", "LongName"));
            Assert.Equal("2 - Kingdom Forge", form.EntriesComboBox.Text);
            form.Close();
        }

        [Fact]
        public void FinishOnAPartOfAnotherNameAddsANewEntry()
        {
            Form1 form = Helper.Open(Helper.CopyStub());
            autosetup setup = OpenAutoSetup(form);
            // Ion appears inside the shown text of another entry, but only whole LongNames match,
            // so a new entry 4 is added and Version keeps its single key.
            Helper.Get<TextBox>(setup, "gamename").Text = "Ion"; // within "Version - "
            Helper.Get<TextBox>(setup, "exebox").Text = "/games/ion.exe";
            Helper.Click(setup, "finish");
            Assert.Equal(new[] { "Version" }, form.ini.GetKeys("Version").ToArray());
            Assert.Equal("Ion", form.ini.GetValue("4", "LongName"));
            Assert.Equal("4 - Ion", form.EntriesComboBox.Text);
            form.Close();
        }

        [Fact]
        public void FinishWithoutANameIsRefused()
        {
            Form1 form = Helper.Open(Helper.CopyStub());
            autosetup setup = OpenAutoSetup(form);
            // Only an exe is given, so the empty name is refused.
            Helper.Get<TextBox>(setup, "exebox").Text = "/games/game.exe";
            Helper.Answer("OK");
            Helper.Click(setup, "finish");
            Assert.Equal(5, form.ini.GetSections().Count);
            Assert.False(form.CommitChanges.Enabled);
            // Finish returns before Close, so the window stays open and is closed here.
            Assert.False(setup.IsDisposed);
            setup.Close();
            form.Close();
        }
    }
}
