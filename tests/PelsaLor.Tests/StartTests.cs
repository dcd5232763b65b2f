/*
 * Tests for start-up of the main window: recording the ini version, quitting when the ini dialog
 * is cancelled, filling the entry list on open, and keeping key edits in memory until they are
 * committed. Each test uses its own temp file or stub copy, so the writes do not reach other
 * tests.
 */
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace PelsaLor.Tests
{
    public class StartTests
    {
        [Fact]
        public void FirstRunRecordsTheIniVersion()
        {
            string ini = Path.GetTempFileName();
            // This is a minimal ini whose Version section holds 7, with one entry.
            File.WriteAllText(ini, "[Version]\r\nVersion=7\r\n[1]\r\nLongName=Game\r\n");
            // iniversion is zeroed so that the assert shows 7 was taken from the file.
            Properties.Settings.Default.iniversion = 0;
            Form1 form = Helper.Open(ini);
            Assert.Equal(7, Properties.Settings.Default.iniversion);
            Assert.False(Properties.Settings.Default.Firstrun);
            Assert.Equal(ini, form.iniloc);
            form.Close();
        }

        [Fact]
        public void CancellingTheIniDialogAtStartEndsTheProgram()
        {
            Helper.PointSettingsAt(Path.Combine(Path.GetTempPath(), "missing", "Belmevio_games.ini"));
            // Two answers are queued in order: OK for the first message box, then Cancel for the
            // ini dialog. After that the constructor ends with the form disposed.
            Helper.Answer("OK", "Cancel");
            Form1 form = new Form1();
            Assert.True(form.IsDisposed);
        }

        [Fact]
        public void FocusingTheEntryListFillsItAndShowsTheFirstEntrysKeys()
        {
            Form1 form = Helper.Open(Helper.CopyStub());
            // Items read "section - LongName". Version has no LongName, so nothing follows its
            // dash.
            Assert.Equal(new object[] { "Version - ", "-1 - Unknown Game", "1 - Star Raiders", "2 - Kingdom Forge", "3 - Tunnel Runner" },
                new System.Collections.ArrayList(form.EntriesComboBox.Items).ToArray());
            Assert.Equal(0, form.EntriesComboBox.SelectedIndex);
            // The first entry's keys are shown as key, tab, value, each line ending in CRLF,
            // followed by one empty line.
            Assert.Equal("Version\t3\r\n\r\n", form.EntryText.Text);
            Assert.Equal("Version", form.keypicker.Text);
            form.Close();
        }

        [Fact]
        public void EditedKeyReachesDiskOnlyOnCommit()
        {
            string ini = Helper.CopyStub();
            Form1 form = Helper.Open(ini);
            form.EntriesComboBox.SelectedIndex = 2; // 1 - Star Raiders
            form.keypicker.SelectedIndex = 1; // ShortName
            form.keyvalue.Text = "raiders";
            Helper.Click(form, "Savekey");
            Assert.Contains("ShortName\traiders", form.EntryText.Text);
            // Savekey changes only the shown text and enables CommitChanges. The file changes only
            // when the commit runs.
            Assert.DoesNotContain("ShortName=raiders", File.ReadAllText(ini));
            Assert.True(form.CommitChanges.Enabled);
            form.CommitChanges.PerformClick();
            Assert.Contains("ShortName=raiders", File.ReadAllText(ini));
            form.Close();
        }

        [Fact]
        public void HelpContactShowsHowToReachTheAuthor()
        {
            Form1 form = Helper.Open(Helper.CopyStub());
            // Answered is cleared first so that only the box raised by this click is counted.
            Helper.Answered.Clear();
            Helper.Answer("OK");
            Helper.Click(form, "liveChatToolStripMenuItem");
            Assert.Equal(new[] { "How to reach me" }, Helper.Answered.ToArray());
            form.Close();
        }
    }
}
