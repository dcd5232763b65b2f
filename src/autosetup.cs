using System;
using System.IO;
using System.Windows.Forms;

namespace PelsaLor
{
    public partial class autosetup : Form
    {
        private Form1 form; //the editor whose handlers do the work
        public autosetup(Form1 form)
        {
            this.form = form;
            InitializeComponent();
        }

        private void browse_Click(object sender, EventArgs e)
        {
            OpenFileDialog filebrowser = new OpenFileDialog();
            filebrowser.Title = "Find the game's .exe";
            filebrowser.Filter = "Programs (*.exe)|*.exe";
            filebrowser.CheckFileExists = true;
            if (filebrowser.ShowDialog() == DialogResult.OK)
            {
                exebox.Text = filebrowser.FileName;
            }
        }

        /// <summary>
        /// The name and exe path must both be filled. Otherwise nothing is written and this form
        /// stays open so they can be typed.
        /// </summary>
        private void finish_Click(object sender, EventArgs e)
        {
            String name = gamename.Text;
            if (name.Length < 1 || exebox.Text.Length < 1)
            {
                MessageBox.Show("Type the game's name and pick its .exe first.", "Auto Setup");
                return;
            }
            // The entry controls are on the Advanced tab, so it is shown before they are clicked.
            form.tabControl1.SelectedIndex = 1;
            // The entry lists stay empty until they are first read, for example when the editor
            // was never focused. Reading them here lets an existing name be found.
            if (form.maskcatagories.Count <= 0)
            {
                form.getAllCatagories();
            }
            // Only the entry whose LongName is the name, in any case, is edited.
            int index = form.realcatagories.FindIndex(s => form.ini.GetValue(s, "LongName").Equals(name, StringComparison.OrdinalIgnoreCase));
            bool found = index >= 0;
            if (found)
            {
                form.EntriesComboBox.SelectedIndex = index;
            }
            else
            {
                // The new section's name is read from the selection, because it is only known
                // after the entry is added.
                form.AddEntry.PerformClick(); //selects the new entry
                String newentry = form.realcatagories[form.EntriesComboBox.SelectedIndex];
                form.ini.WriteValue(newentry, "LongName", name);
                // ShortName is lower case with spaces dropped: "Moon Lander" becomes "moonlander".
                form.ini.WriteValue(newentry, "ShortName", name.ToLower().Replace(" ", ""));
            }
            String section = form.realcatagories[form.EntriesComboBox.SelectedIndex];
            form.ini.WriteValue(section, "LauncherExe", exebox.Text);
            // Only the file name is kept: "/games/kf/kforge.exe" gives "kforge.exe".
            form.ini.WriteValue(section, "DetectExe", Path.GetFileName(exebox.Text));
            // The lists are read again so they show the new name and keys, with this entry selected.
            form.getAllCatagories();
            // The entry is selected again by its section name, since reading the lists again
            // rebuilds them.
            form.EntriesComboBox.SelectedIndex = form.realcatagories.IndexOf(section);
            // The detection list holds the same items in the same order, so the same index picks
            // the same entry.
            form.gamedetectiongamescombobox.SelectedIndex = form.EntriesComboBox.SelectedIndex;
            form.CommitChanges.Enabled = true;
            // The changes are only in memory until Commit writes the ini.
            form.StatusLabel.Text = (found ? "Auto Setup edited entry " : "Auto Setup added entry ") + section + " - " + name + ". Commit to save it.";
            this.Close();
        }

        private void cancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
