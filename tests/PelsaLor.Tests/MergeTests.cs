/*
 * Tests File > Merge Ini, which compares an older ini with a newer one and opens Form2 listing the
 * entries that differ. It also tests the start-up check, which offers a merge when the recorded
 * iniversion, 2 here, is below the ini's Version. The two texts cover each case: section 1
 * identical, 2 with an extra key, 3 with another value, 4 with other key names, 5 and 9 in one
 * file only, and -1 differing in LongName.
 */
using System.Collections;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace PelsaLor.Tests
{
    public class MergeTests
    {
        private const string OldIni = "[Version]\r\nVersion=3\r\n[-1]\r\nLongName=Old Unknown\r\n"
            + "[1]\r\nLongName=Same\r\n"
            + "[2]\r\nEdited=yes\r\nLongName=More Keys\r\n"
            + "[3]\r\nLongName=Changed Value\r\nDetectExe=mine.exe\r\n"
            + "[4]\r\nLongName=Renamed Keys\r\nA=1\r\nB=2\r\n"
            + "[9]\r\nLongName=Only Old\r\n";
        private const string NewIni = "[Version]\r\nVersion=4\r\n[-1]\r\nLongName=New Unknown\r\n"
            + "[1]\r\nLongName=Same\r\n"
            + "[2]\r\nLongName=More Keys\r\n"
            + "[3]\r\nLongName=Changed Value\r\nDetectExe=theirs.exe\r\n"
            + "[4]\r\nLongName=Renamed Keys\r\nC=3\r\nD=4\r\n"
            + "[5]\r\nLongName=Only New\r\nX=1\r\n";

        /// <summary>
        /// Runs File > Merge Ini on two inis written from the texts and returns the Form2 it opens.
        /// </summary>
        private static Form2 Merge(Form1 form, string oldpath, string newpath)
        {
            // Replies in order: OK to a message, the older file for the first open dialog, OK
            // again, and then the newer file.
            Helper.Answer("OK", oldpath, "OK", newpath);
            Helper.Click(form, "mergeIniToolStripMenuItem");
            return Helper.Find<Form2>();
        }

        /// <summary>
        /// Writes the text to a uniquely named temp .ini and returns its path.
        /// </summary>
        private static string Write(string text)
        {
            string path = Path.Combine(Path.GetTempPath(), System.Guid.NewGuid() + ".ini");
            File.WriteAllText(path, text);
            return path;
        }

        [Fact]
        public void FlagsEntriesWithOtherKeyCountsValuesOrKeysOnce()
        {
            Form1 form = Helper.Open(Helper.CopyStub());
            Form2 merge = Merge(form, Write(OldIni), Write(NewIni));
            CheckedListBox list = Helper.Get<CheckedListBox>(merge, "gameslist");
            // Only 2, 3 and 4 are listed, each once even when it differs in more than one way; -1
            // is absent although its LongName differs.
            Assert.Equal(new object[] { "2 - More Keys", "3 - Changed Value", "4 - Renamed Keys" }, new ArrayList(list.Items).ToArray());
            // Every listed entry starts ticked.
            Assert.Equal(3, list.CheckedItems.Count);
            merge.Close();
            form.Close();
        }

        [Fact]
        public void MergeCarriesTheTickedEntriesOverAndRecordsTheVersion()
        {
            string newpath = Helper.CopyStub();
            Form1 form = Helper.Open(newpath);
            // The ini the editor has open is overwritten with NewIni, so the merge writes into the
            // file the editor later reloads.
            File.WriteAllText(newpath, NewIni); // the messenger replaced the ini being edited
            Form2 merge = Merge(form, Write(OldIni), newpath);
            // Index 2 is unticked, so section 4 keeps the new file's keys C and D.
            Helper.Get<CheckedListBox>(merge, "gameslist").SetItemChecked(2, false); // 4 - Renamed Keys
            Helper.Answer("OK");
            Helper.Click(merge, "merge");
            IniWrapper merged = new IniWrapper(new Ini.IniFile(newpath));
            // Entry 2 gets the old Edited key after LongName, and entry 3 gets the old DetectExe
            // value.
            Assert.Equal(new[] { "LongName", "Edited" }, merged.GetKeys("2").ToArray());
            Assert.Equal("mine.exe", merged.GetValue("3", "DetectExe"));
            Assert.Equal(new[] { "LongName", "C", "D" }, merged.GetKeys("4").ToArray());
            // Section -1 was not listed, so it keeps the new LongName.
            Assert.Equal("New Unknown", merged.GetValue("-1", "LongName"));
            // The Version of the new file, 4, is recorded.
            Assert.Equal(4, Properties.Settings.Default.iniversion);
            Assert.Equal("mine.exe", form.ini.GetValue("3", "DetectExe")); // the editor reloaded it
            Assert.True(merge.IsDisposed);
            form.Close();
        }

        [Fact]
        public void NothingTickedWritesNothing()
        {
            Form1 form = Helper.Open(Helper.CopyStub());
            string newpath = Write(NewIni);
            Form2 merge = Merge(form, Write(OldIni), newpath);
            CheckedListBox list = Helper.Get<CheckedListBox>(merge, "gameslist");
            // Every entry is unticked.
            for (int n = 0; n < list.Items.Count; n++)
            {
                list.SetItemChecked(n, false);
            }
            Helper.Answer("OK");
            Helper.Click(merge, "merge");
            // With nothing ticked, the file is left exactly as written and Form2 stays open.
            Assert.Equal(NewIni, File.ReadAllText(newpath));
            Assert.False(merge.IsDisposed);
            merge.Close();
            form.Close();
        }

        [Fact]
        public void AcceptingTheMergeAtStartShowsTheListInFrontOfTheEditor()
        {
            Helper.PointSettingsAt(Helper.CopyStub()); // Version=3
            // Not a first start, and the recorded version 2 is below the file's 3, so the
            // constructor offers a merge.
            Properties.Settings.Default.Firstrun = false;
            Properties.Settings.Default.iniversion = 2;
            // Yes accepts the offer; the other replies are the same four that Merge uses.
            Helper.Answer("Yes", "OK", Write(OldIni), "OK", Write(NewIni));
            Form1 form = new Form1();
            // Form2 is not shown while the editor is being constructed, only once the editor
            // itself is shown.
            Assert.Null(Helper.Find<Form2>()); // not behind the editor that is not yet shown
            form.Show();
            Form2 merge = Helper.Find<Form2>();
            Assert.True(merge.Visible);
            // The editor owns Form2, so Form2 stays in front of it.
            Assert.Same(form, merge.Owner); // stays in front of it
            merge.Close();
            form.Close();
        }

        [Fact]
        public void DecliningTheMergeAtStartRecordsTheNewVersion()
        {
            Helper.PointSettingsAt(Helper.CopyStub()); // Version=3
            Properties.Settings.Default.Firstrun = false;
            Properties.Settings.Default.iniversion = 2;
            Helper.Answer("No", "OK");
            Form1 form = new Form1();
            // Declining still records the file's Version, 3, so the offer is not repeated.
            Assert.Equal(3, Properties.Settings.Default.iniversion);
            form.Close();
        }
    }
}
