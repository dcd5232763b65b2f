using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Ini;

namespace PelsaLor
{
    public partial class Form2 : Form
    {
        private List<String> editedgames; //sections flagged by mergeIni, in the list's order
        private IniFile oldini;
        private IniFile newini;
        public Form2(List<String> editedgames, IniFile oldini, IniFile newini)
        {
            this.editedgames = editedgames;
            this.oldini = oldini;
            this.newini = newini;
            InitializeComponent();
            foreach (String section in editedgames)
            {
                gameslist.Items.Add(section + " - " + oldini[section]["LongName"], true);
            }
        }

        private void merge_Click(object sender, EventArgs e)
        {
            if (gameslist.CheckedIndices.Count < 1)
            {
                MessageBox.Show("Tick the entries you want to carry over to the new ini.", "Nothing to merge");
                return;
            }
            // Every key of a ticked entry is copied from the old ini, so old values win and keys
            // that only the new ini has stay.
            foreach (int index in gameslist.CheckedIndices)
            {
                String section = editedgames[index];
                foreach (String key in oldini[section].GetKeys())
                {
                    newini[section][key] = oldini[section][key];
                }
            }
            newini.Save();
            // The new version is recorded, as when the user declines the merge at start.
            Properties.Settings.Default.iniversion = Int32.Parse(newini["Version"]["Version"]);
            Properties.Settings.Default.Save();
            Gvars.inifile.Load(); //so the editor shows the merged entries
            MessageBox.Show(gameslist.CheckedIndices.Count + " entries were carried over to the new ini.", "Merge done");
            this.Close();
        }

        private void cancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
