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
            if (form.maskcatagories.Count <= 0)
            {
                form.getAllCatagories();
            }
            // The same match as Form1's search: an entry whose "id - LongName" holds the name.
            bool found = form.maskcatagories.Exists(s => s.ToUpper().Contains(name.ToUpper()));
            if (found)
            {
                form.searchbox.Text = name;
                form.search.PerformClick();
            }
            else
            {
                form.AddEntry.PerformClick(); //selects the new entry
                String newentry = form.realcatagories[form.EntriesComboBox.SelectedIndex];
                form.i.WriteValue(newentry, "LongName", name);
                form.i.WriteValue(newentry, "ShortName", name.ToLower().Replace(" ", ""));
            }
            String section = form.realcatagories[form.EntriesComboBox.SelectedIndex];
            form.i.WriteValue(section, "LauncherExe", exebox.Text);
            form.i.WriteValue(section, "DetectExe", Path.GetFileName(exebox.Text));
            // The lists are read again so they show the new name and keys.
            form.getAllCatagories();
            form.tabControl1.SelectedIndex = 3;
            form.customstatussearchbox.Text = name;
            form.gamedetectionsearch.PerformClick();
            form.tabControl1.SelectedIndex = 1;
            form.searchbox.Text = name;
            form.search.PerformClick();
            form.CommitChanges.Enabled = true;
            form.StatusLabel.Text = (found ? "Auto Setup edited entry " : "Auto Setup added entry ") + section + " - " + name + ". Commit to save it.";
            this.Close();
        }

        private void cancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
