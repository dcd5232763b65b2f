/*
 * Exercises the editor's File menu: Save, loading another ini, Save As, Make Backup, and Restore.
 * Each test works on its own temporary copies, and it checks file contents on disk to see what
 * each command wrote.
 */
using System;
using System.IO;
using Xunit;

namespace PelsaLor.Tests
{
    public class FileMenuTests
    {
        /// <summary>
        /// A path with the given name in a fresh folder, which CopyStub creates along with an ini
        /// copy that goes unused.
        /// </summary>
        private static string NewPath(string name)
        {
            return Path.Combine(Path.GetDirectoryName(Helper.CopyStub()), name);
        }

        [Fact]
        public void SaveWritesTheEditsToTheIni()
        {
            string ini = Helper.CopyStub();
            Form1 form = Helper.Open(ini);
            // Entry 4 is added in memory so that Save has an edit to write.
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
            // The second copy is overwritten with two sections so that the loaded list can be told
            // apart from the first.
            File.WriteAllText(loaded, "[Version]\r\nVersion=3\r\n[8]\r\nLongName=Loaded Game\r\n");
            Form1 form = Helper.Open(first);
            Helper.Answer(loaded);
            Helper.Click(form, "loadXfiregamesiniToolStripMenuItem");
            // iniloc follows the loaded file, which is where later commits go.
            Assert.Equal(loaded, form.iniloc);
            object[] entries = { "Version - ", "8 - Loaded Game" };
            // Both lists show each section as "name - LongName"; Version has no LongName, so it
            // shows as "Version - ".
            Assert.Equal(entries, new System.Collections.ArrayList(form.EntriesComboBox.Items).ToArray());
            Assert.Equal(entries, new System.Collections.ArrayList(form.gamedetectiongamescombobox.Items).ToArray());
            form.EntriesComboBox.SelectedIndex = 1;
            form.keyvalue.Text = "Loaded Game Deluxe";
            Helper.Click(form, "Savekey");
            // Savekey changes the value in memory, and CommitChanges writes it to the loaded file,
            // leaving the first file as it was.
            form.CommitChanges.PerformClick();
            Assert.Contains("LongName=Loaded Game Deluxe", File.ReadAllLines(loaded));
            Assert.DoesNotContain("LongName=Loaded Game Deluxe", File.ReadAllLines(first));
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
            // Save As and Make Backup each copy the ini unchanged.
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
            // The backup holds a section 7 that the ini lacks.
            File.WriteAllText(backup, "[Version]\r\nVersion=3\r\n[7]\r\nLongName=Backed Up Game\r\n");
            Form1 form = Helper.Open(ini);
            Helper.Answer(backup);
            Helper.Click(form, "restoreFromBackupToolStripMenuItem");
            // Restore copies the backup over the ini and reloads the entry list from it.
            Assert.Equal(File.ReadAllText(backup), File.ReadAllText(ini));
            Assert.Equal(new object[] { "Version - ", "7 - Backed Up Game" }, new System.Collections.ArrayList(form.EntriesComboBox.Items).ToArray());
            form.Close();
        }
    }
}
