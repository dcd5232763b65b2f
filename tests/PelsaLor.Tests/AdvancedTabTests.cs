/*
 * Drives the main editor's Advanced tab through its buttons and dialogs, and each test opens its
 * own copy of the games ini. Helper.Answer queues the replies before the click that raises message
 * boxes or file dialogs, because a modal dialog blocks the click until the timer answers it. The
 * asserts check the in-memory ini and the controls that mirror it. They also check that
 * CommitChanges becomes enabled after an edit, while the file on disk stays as it was until a
 * commit.
 */
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace PelsaLor.Tests
{
    public class AdvancedTabTests
    {
        [Fact]
        public void DeleteKeyAsksAndTheLastKeyIsReplacedByAFiller()
        {
            Form1 form = Helper.Open(Helper.CopyStub());
            form.EntriesComboBox.SelectedIndex = 1; // -1 - Unknown Game: LongName, ShortName
            // The first reply is No, so this Deletekey click must leave both keys of section -1 in
            // place.
            Helper.Answer("No");
            Helper.Click(form, "Deletekey");
            Assert.Equal(2, form.ini.GetKeys("-1").Count);
            // Calling Answer again stops the previous timer, so replies that one click leaves
            // unused never reach a later click.
            Helper.Answer("Yes", "Yes", "OK");
            Helper.Click(form, "Deletekey");
            Assert.Equal(new[] { "ShortName" }, form.ini.GetKeys("-1").ToArray());
            // No new Answer is queued here, so any dialog this click raises is answered from the
            // replies left over from the three queued above.
            Helper.Click(form, "Deletekey");
            // Deleting the only remaining key does not leave the section empty: one key named
            // Forever Alone takes its place.
            Assert.Equal(new[] { "Forever Alone" }, form.ini.GetKeys("-1").ToArray());
            Assert.Equal("Forever Alone", form.keypicker.Text);
            Assert.True(form.CommitChanges.Enabled);
            form.EntriesComboBox.SelectedIndex = 0; // Version -: the first entry, one key
            // Version has a single key, so deleting it shows the same filler in keypicker.
            Helper.Answer("Yes", "OK");
            Helper.Click(form, "Deletekey");
            Assert.Equal("Forever Alone", form.keypicker.Text);
            form.Close();
        }

        /// <summary>
        /// Clicks addkey on the editor and returns the AddKey window it opened, or null if none is
        /// open.
        /// </summary>
        private static AddKey OpenAddKey(Form1 form)
        {
            Helper.Click(form, "addkey");
            return Helper.Find<AddKey>();
        }

        [Fact]
        public void AddKeyFormAddsTheKeyToTheSelectedEntryInMemory()
        {
            // The path is kept so the file on disk can be checked after the add.
            string ini = Helper.CopyStub();
            Form1 form = Helper.Open(ini);
            form.EntriesComboBox.SelectedIndex = 2; // 1 - Star Raiders
            AddKey addkey = OpenAddKey(form);
            Helper.Get<TextBox>(addkey, "keynamebox").Text = "CustomStatusString";
            Helper.Get<TextBox>(addkey, "keyvaluebox").Text = "Raiding stars";
            Helper.Click(addkey, "addbutton");
            Assert.Equal("Raiding stars", form.ini.GetValue("1", "CustomStatusString"));
            Assert.Equal("CustomStatusString", form.keypicker.Text);
            Assert.Equal("Raiding stars", form.keyvalue.Text);
            // EntryText lists the entry as key, tab, value lines ending in CRLF; the new key comes
            // last, followed by a blank line.
            Assert.EndsWith("CustomStatusString\tRaiding stars\r\n\r\n", form.EntryText.Text);
            Assert.True(form.CommitChanges.Enabled);
            Assert.True(addkey.IsDisposed);
            // The add lives only in memory; the ini file does not contain the key yet.
            Assert.DoesNotContain("CustomStatusString", File.ReadAllText(ini));
            form.Close();
        }

        [Fact]
        public void AddKeyRefusesAnEmptyName()
        {
            Form1 form = Helper.Open(Helper.CopyStub());
            form.EntriesComboBox.SelectedIndex = 2;
            AddKey addkey = OpenAddKey(form);
            // Only a value is typed, so the name box stays empty.
            Helper.Get<TextBox>(addkey, "keyvaluebox").Text = "value";
            Helper.Answer("OK");
            Helper.Click(addkey, "addbutton");
            // Section 1 still has four keys and keypicker four items, so nothing was added.
            Assert.Equal(4, form.ini.GetKeys("1").Count);
            Assert.Equal(4, form.keypicker.Items.Count);
            Assert.False(form.CommitChanges.Enabled);
            // The refused AddKey stays open and is closed here, or a later Find<AddKey> could
            // return this stale window.
            addkey.Close();
            form.Close();
        }

        [Fact]
        public void SaveEntryWritesTheShownKeysIntoTheIni()
        {
            Form1 form = Helper.Open(Helper.CopyStub());
            form.EntriesComboBox.SelectedIndex = 3; // 2 - Kingdom Forge
            // Changing the first shown key changes LongName, as the assert on LongName below
            // confirms.
            form.temp_keys[0].value = "Kingdom Forge II";
            Helper.Click(form, "Saveentry");
            Assert.Equal("Kingdom Forge II", form.ini.GetValue("2", "LongName"));
            // Keys left unchanged, such as DetectExe[0], are written back as they were.
            Assert.Equal("kforge.exe", form.ini.GetValue("2", "DetectExe[0]"));
            Assert.Equal("Saved Entry", form.StatusLabel.Text);
            Assert.True(form.CommitChanges.Enabled);
            form.Close();
        }

        [Fact]
        public void NewEntryIsNumberedAfterTheLastSectionAndSelected()
        {
            Form1 form = Helper.Open(Helper.CopyStub());
            // The copied ini's last section is 3, so the new one is numbered 4 and becomes the
            // sixth section, index 5.
            form.AddEntry.PerformClick();
            Assert.Equal("4", form.ini.GetSections()[5]);
            Assert.Equal("4 - New Entry", form.EntriesComboBox.Text);
            // A new entry starts with the key Edited, shown first in keypicker too.
            Assert.Equal("Edited", form.ini.GetKeys("4")[0]);
            Assert.Equal("Edited", form.keypicker.Items[0]);
            form.Close();
        }

        [Fact]
        public void DeleteEntryAsksThenRemovesTheSection()
        {
            Form1 form = Helper.Open(Helper.CopyStub());
            form.EntriesComboBox.SelectedIndex = 4; // 3 - Tunnel Runner
            Helper.Answer("Yes");
            Helper.Click(form, "deleteentry");
            Assert.DoesNotContain("3", form.ini.GetSections());
            // Four sections remain, and the list has one item for each.
            Assert.Equal(4, form.EntriesComboBox.Items.Count);
            Assert.True(form.CommitChanges.Enabled);
            form.Close();
        }

        [Fact]
        public void SearchSelectsTheFirstMatchWithTheButtonAndWithEnter()
        {
            Form1 form = Helper.Open(Helper.CopyStub());
            // Matching ignores case: lowercase kingdom finds Kingdom Forge and uppercase TUNNEL
            // finds Tunnel Runner.
            form.searchbox.Text = "kingdom";
            form.search.PerformClick();
            Assert.Equal("2 - Kingdom Forge", form.EntriesComboBox.Text);
            form.searchbox.Text = "TUNNEL";
            // Raise calls the protected OnKeyPress with a carriage return, as pressing Enter in
            // the box does.
            Helper.Raise(form.searchbox, "OnKeyPress", new KeyPressEventArgs('\r'));
            Assert.Equal("3 - Tunnel Runner", form.EntriesComboBox.Text);
            form.Close();
        }

        [Fact]
        public void ExportWritesOnlyTheSelectedEntry()
        {
            Form1 form = Helper.Open(Helper.CopyStub());
            form.EntriesComboBox.SelectedIndex = 3; // 2 - Kingdom Forge
            // A unique temporary path, which Answer types into the save dialog.
            string xge = Path.Combine(Path.GetTempPath(), System.Guid.NewGuid() + ".xge");
            Helper.Answer(xge);
            Helper.Click(form, "exportentry");
            // The file holds only section 2, in the entry's key order, as key=value lines.
            Assert.Equal(new[] { "[2]", "LongName=Kingdom Forge", "ShortName=kingdomforge", @"LauncherExe=Games\Kingdom Forge\launcher.exe",
                "DetectExe[0]=kforge.exe", "DetectExe[1]=kforge_dx9.exe" }, File.ReadAllLines(xge));
            form.Close();
        }

        [Fact]
        public void ImportAddsTheEntriesAndSelectsTheFirst()
        {
            Form1 form = Helper.Open(Helper.CopyStub());
            string xge = Path.Combine(Path.GetTempPath(), System.Guid.NewGuid() + ".xge");
            File.WriteAllText(xge, "[40]\r\nLongName=Imported Game\r\nDetectExe=imported.exe\r\n[41]\r\nLongName=Second\r\n");
            // The file name for the open dialog, followed by Yes and OK for the message boxes the
            // import raises.
            Helper.Answer(xge, "Yes", "OK");
            Helper.Click(form, "importentry");
            Assert.Equal("imported.exe", form.ini.GetValue("40", "DetectExe"));
            Assert.Equal("Second", form.ini.GetValue("41", "LongName"));
            // The first imported section, 40, is the one selected.
            Assert.Equal("40 - Imported Game", form.EntriesComboBox.Text);
            Assert.True(form.CommitChanges.Enabled);
            form.Close();
        }

        [Fact]
        public void ImportFromTheBasicTabRefusesAFileWithoutEntries()
        {
            Form1 form = Helper.Open(Helper.CopyStub());
            // addxge sits on the Basic tab, so that tab is shown first.
            form.tabControl1.SelectedIndex = 0;
            string xge = Path.Combine(Path.GetTempPath(), System.Guid.NewGuid() + ".xge");
            // The file has only a comment line and no section.
            File.WriteAllText(xge, "; nothing here\r\n");
            Helper.Answer(xge, "OK");
            Helper.Click(form, "addxge");
            // The ini still has its five sections, and there is nothing to commit.
            Assert.Equal(5, form.ini.GetSections().Count);
            Assert.False(form.CommitChanges.Enabled);
            form.Close();
        }
    }
}
