/*
 * Tests for the status, detection and tweak tabs: padded status preview, per-game custom status
 * and ignore flags written straight to the ini, game search, the boost slider with its tray menu,
 * and the priority given to a running encoder. Tabs are selected by index before their controls
 * are used. Sliders changed in code have OnScroll raised by hand. The encoder test relies on
 * Linux: /bin/sleep, chmod and /proc.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace PelsaLor.Tests
{
    public class StatusDetectionTweaksTests
    {
        private static string Preview(Form1 form, string status, string padchar, int padding)
        {
            // Tab index 2 holds the status and preview controls.
            form.tabControl1.SelectedIndex = 2;
            Helper.Get<TextBox>(form, "statustextbox").Text = status;
            Helper.Get<TextBox>(form, "paddingcharactertextbox").Text = padchar;
            TrackBar slider = Helper.Get<TrackBar>(form, "paddingslider");
            slider.Value = padding;
            // Setting TrackBar.Value does not raise Scroll, so the event is raised by name to let
            // the scroll handler run.
            Helper.Raise(slider, "OnScroll", EventArgs.Empty);
            Helper.Click(form, "previewbutton");
            return Helper.Get<TextBox>(form, "previewbox").Text;
        }

        [Fact]
        public void CounterFollowsTheStatusAndPreviewPadsItAsTheSliderSays()
        {
            Form1 form = Helper.Open(Helper.CopyStub());
            // "Hello" with "=" and padding 3 gets three characters on each side.
            Assert.Equal("===Hello===", Preview(form, "Hello", "=", 3));
            Assert.Equal("Characters : (5/100)", Helper.Get<Label>(form, "characterlimilabel").Text);
            Assert.Equal("Current Padding Amount: 3", Helper.Get<Label>(form, "paddingamountlabel").Text);
            // With an empty padding character, spaces are used, five on each side here.
            Assert.Equal("     Hello     ", Preview(form, "Hello", "", 5));
            Helper.Click(form, "stoppreviewbutton");
            // Stopping the preview empties the preview box.
            Assert.Equal("", Helper.Get<TextBox>(form, "previewbox").Text);
            form.Close();
        }

        [Fact]
        public void PaddingStopsAtTheHundredCharacterLimit()
        {
            Form1 form = Helper.Open(Helper.CopyStub());
            // A 90-character status with 25 padding on each side would reach 140 characters, so
            // the result is cut to the 100 limit. A status already at 100 characters gets no
            // padding.
            Assert.Equal(100, Preview(form, new string('a', 90), "-", 25).Length);
            Assert.Equal(new string('a', 100), Preview(form, new string('a', 100), "-", 25));
            form.Close();
        }

        [Fact]
        public void ChoosingAGameShowsItsCustomStatusAndSaveWritesIt()
        {
            string ini = Helper.CopyStub();
            Form1 form = Helper.Open(ini);
            form.tabControl1.SelectedIndex = 3;
            ComboBox games = Helper.Get<ComboBox>(form, "gamedetectiongamescombobox");
            TextBox status = Helper.Get<TextBox>(form, "gamedetectionstatustextbox");
            // The list starts with Version and -1, so index 2 is entry 1. With no custom status
            // saved, the box shows the game's name.
            games.SelectedIndex = 2; // 1 - Star Raiders
            Assert.Equal("Star Raiders", status.Text);
            status.Text = "Raiding the stars";
            Helper.Click(form, "savecustomstatus");
            // Saving writes CustomStatusString to the ini at once, with no commit step.
            Assert.Contains("CustomStatusString=Raiding the stars", File.ReadAllLines(ini));
            // Switching to another game and back makes the box show the saved value again.
            games.SelectedIndex = 3;
            games.SelectedIndex = 2;
            Assert.Equal("Raiding the stars", status.Text);
            // Saving an empty status removes the earlier line from the file.
            status.Text = "";
            Helper.Click(form, "savecustomstatus");
            Assert.DoesNotContain("CustomStatusString=Raiding the stars", File.ReadAllLines(ini));
            form.Close();
        }

        [Fact]
        public void GameSearchSelectsTheGameWithTheButtonAndWithEnter()
        {
            Form1 form = Helper.Open(Helper.CopyStub());
            form.tabControl1.SelectedIndex = 3;
            ComboBox games = Helper.Get<ComboBox>(form, "gamedetectiongamescombobox");
            // "forge" finds "Kingdom Forge", so the search matches part of the name regardless of
            // case.
            form.customstatussearchbox.Text = "forge";
            form.gamedetectionsearch.PerformClick();
            Assert.Equal("2 - Kingdom Forge", games.Text);
            form.customstatussearchbox.Text = "tunnel";
            // A key press of '\r', the Enter key, runs the same search as the button.
            Helper.Raise(form.customstatussearchbox, "OnKeyPress", new KeyPressEventArgs('\r'));
            Assert.Equal("3 - Tunnel Runner", games.Text);
            form.Close();
        }

        [Fact]
        public void IgnoreListAddsSavesAndRemoves()
        {
            string ini = Helper.CopyStub();
            Form1 form = Helper.Open(ini);
            form.tabControl1.SelectedIndex = 3;
            ComboBox ignorelist = Helper.Get<ComboBox>(form, "ignorelistcombobox");
            Helper.Get<ComboBox>(form, "gamedetectiongamescombobox").SelectedIndex = 3; // 2 - Kingdom Forge
            Helper.Click(form, "ignore");
            // Ignoring writes the flag into the chosen entry's section and selects that entry in
            // the ignore list.
            Assert.Contains("XgcIgnoreDetect=true", File.ReadAllLines(ini));
            Assert.Equal("2 - Kingdom Forge", ignorelist.Text);
            // Rebuilding the lists from the ini shows that the flag is read back as the only
            // ignored entry.
            form.getAllCatagories();
            Assert.Equal(new object[] { "2 - Kingdom Forge" }, new System.Collections.ArrayList(ignorelist.Items).ToArray());
            Helper.Click(form, "removesfromignorelist");
            Assert.Empty(ignorelist.Items);
            // After removal the list is empty and the key reads back as an empty string.
            Assert.Equal("", form.ini.GetValue("2", "XgcIgnoreDetect"));
            form.Close();
        }

        [Fact]
        public void BoostSliderDescribesEachLevelAndTheTrayFollowsIt()
        {
            Form1 form = Helper.Open(Helper.CopyStub());
            TrackBar boost = Helper.Get<TrackBar>(form, "optimizepriority");
            // Level 1 is described as Throttle at the start of the text box.
            boost.Value = 1;
            Helper.Raise(boost, "OnScroll", EventArgs.Empty);
            Assert.StartsWith("Selected Boost level: Throttle", Helper.Get<TextBox>(form, "optimizetextbox").Text);
            // The tray menu item moves the slider to 5 and leaves only itself checked in the boost
            // submenu.
            Helper.Click(form, "highToolStripMenuItem");
            Assert.Equal(5, boost.Value);
            ToolStripMenuItem boostmenu = Helper.Get<ToolStripMenuItem>(form, "setBoostLevelToolStripMenuItem");
            foreach (ToolStripMenuItem m in boostmenu.DropDownItems)
            {
                Assert.Equal(m.Name == "highToolStripMenuItem", m.Checked);
            }
            form.Close();
        }

        [Fact]
        public void EncoderOptimizerSetsThePriorityOfTheEncoder()
        {
            // A copy of /bin/sleep named xfencoder gives a process with that name. The 30-second
            // argument keeps it alive through the test.
            string encoder = Path.Combine(Path.GetDirectoryName(Helper.CopyStub()), "xfencoder");
            File.Copy("/bin/sleep", encoder);
            Process.Start("chmod", "+x \"" + encoder + "\"").WaitForExit();
            Process p = Process.Start(encoder, "30");
            Form1 form = Helper.Open(Helper.CopyStub());
            try
            {
                Helper.Click(form, "belowNormalToolStripMenuItem");
                Helper.Get<CheckBox>(form, "optimizexfencodercheckbox").Checked = true;
                string nice = "";
                // The test polls up to 40 times, 100 ms apart. Index 18 of /proc/<pid>/stat is the
                // nice field, which .NET sets to 10 for BelowNormal.
                for (int n = 0; n < 40 && nice != "10"; n++)
                {
                    Thread.Sleep(100);
                    nice = File.ReadAllText("/proc/" + p.Id + "/stat").Split(' ')[18];
                }
                Assert.Equal("10", nice); // below normal
            }
            finally
            {
                // The finally block unchecks the option, ends the sleep process and closes the
                // form even when the assert fails.
                Helper.Get<CheckBox>(form, "optimizexfencodercheckbox").Checked = false;
                p.Kill();
                form.Close();
            }
        }
    }
}
