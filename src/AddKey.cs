using System;
using System.Windows.Forms;
using Ini;

namespace PelsaLor
{
    public partial class AddKey : Form
    {
        private Form1 form; //the editor this key goes into
        public AddKey(Form1 form)
        {
            this.form = form;
            InitializeComponent();
        }

        private void addbutton_Click(object sender, EventArgs e)
        {
            if (keynamebox.Text.Length < 1)
            {
                MessageBox.Show("A key needs a name.", "No key name");
                return;
            }
            // The key goes into the loaded ini only. Nothing reaches disk until Commit Changes.
            form.ini.WriteValue(form.realcatagories[form.EntriesComboBox.SelectedIndex], keynamebox.Text, keyvaluebox.Text);
            form.temp_keys.Add(new IniKey(keynamebox.Text, keyvaluebox.Text));
            form.keypicker.Items.Add(keynamebox.Text);
            form.keypicker.SelectedIndex = form.keypicker.Items.Count - 1;
            //refresh the list
            form.EntryText.Clear();
            foreach (IniKey k in form.temp_keys)
            {
                form.EntryText.Text = form.EntryText.Text + k.keyname + "\t" + k.value + "\r\n\r\n";
            }
            form.CommitChanges.Enabled = true;
            this.Close();
        }
    }
}
