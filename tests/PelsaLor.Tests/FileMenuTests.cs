using System;
using System.IO;
using Xunit;

namespace PelsaLor.Tests
{
    public class FileMenuTests
    {
        private static string NewPath(string name)
        {
            return Path.Combine(Path.GetDirectoryName(Helper.CopyStub()), name);
        }

        [Fact]
        public void SaveWritesTheEditsToTheIni()
        {
            string ini = Helper.CopyStub();
            Form1 form = Helper.Open(ini);
            form.AddEntry.PerformClick();
            Helper.Click(form, "saveToolStripMenuItem");
            Assert.Contains("[4]", File.ReadAllLines(ini));
            Assert.Equal("Belmevio_games.ini was saved.", form.StatusLabel.Text);
            form.Close();
        }

        [Fact]
        public void EditsAfterLoadLandInTheLoadedIni()
        {
            string first = Helper.CopyStub();
            string loaded = Helper.CopyStub();
            Form1 form = Helper.Open(first);
            Helper.Answer(loaded);
            Helper.Click(form, "loadXfiregamesiniToolStripMenuItem");
            Assert.Equal(loaded, form.iniloc);
            form.EntriesComboBox.SelectedIndex = 2; // 1 - Star Raiders
            form.keyvalue.Text = "Star Raiders Deluxe";
            Helper.Click(form, "Savekey");
            form.CommitChanges.PerformClick();
            Assert.Contains("LongName=Star Raiders Deluxe", File.ReadAllLines(loaded));
            Assert.DoesNotContain("LongName=Star Raiders Deluxe", File.ReadAllLines(first));
            form.Close();
        }

        [Fact]
        public void SaveAsAndMakeBackupCopyTheIni()
        {
            string ini = Helper.CopyStub();
            Form1 form = Helper.Open(ini);
            string saveas = NewPath("copy.ini");
            string backup = NewPath("copy.backup");
            Helper.Answer(saveas);
            Helper.Click(form, "saveAsToolStripMenuItem");
            Helper.Answer(backup);
            Helper.Click(form, "makeBackupToolStripMenuItem");
            Assert.Equal(File.ReadAllText(ini), File.ReadAllText(saveas));
            Assert.Equal(File.ReadAllText(ini), File.ReadAllText(backup));
            Assert.Equal("Saved backup to: " + backup, form.StatusLabel.Text);
            form.Close();
        }

        [Fact]
        public void RestoreBringsTheBackupsEntriesIntoTheEditor()
        {
            string ini = Helper.CopyStub();
            string backup = NewPath("old.backup");
            File.WriteAllText(backup, "[Version]\r\nVersion=3\r\n[7]\r\nLongName=Backed Up Game\r\n");
            Form1 form = Helper.Open(ini);
            Helper.Answer(backup);
            Helper.Click(form, "restoreFromBackupToolStripMenuItem");
            Assert.Equal(File.ReadAllText(backup), File.ReadAllText(ini));
            form.tabControl1.Focus();
            form.EntriesComboBox.Focus();
            Assert.Equal(new object[] { "Version - ", "7 - Backed Up Game" }, new System.Collections.ArrayList(form.EntriesComboBox.Items).ToArray());
            form.Close();
        }
    }
}
