using System;
using System.IO;
using System.Windows.Forms;

namespace PelsaLor
{
    public partial class Form4 : Form
    {
        private Form1 form; //the main window, told when the settings are saved
        public Form4(Form1 form)
        {
            this.form = form;
            InitializeComponent();
            showhelptooltips.Checked = Properties.Settings.Default.showhelptooltips;
            showballoons.Checked = Properties.Settings.Default.showballoons;
            alwaysminimizetotray.Checked = Properties.Settings.Default.alwaysminimizetotray;
            backupatload.Checked = Properties.Settings.Default.backupatload;
            backuplocation.Text = Properties.Settings.Default.backuplocation;
            defaultini.Text = Properties.Settings.Default.Defaultini;
        }

        private void browsebackup_Click(object sender, EventArgs e)
        {
            FolderBrowserDialog folderbrowser = new FolderBrowserDialog();
            folderbrowser.Description = "Where should I put the backups?";
            if (folderbrowser.ShowDialog() == DialogResult.OK)
            {
                backuplocation.Text = folderbrowser.SelectedPath;
            }
        }

        private void browseini_Click(object sender, EventArgs e)
        {
            OpenFileDialog filebrowser = new OpenFileDialog();
            filebrowser.Title = "Find Belmevio_games.ini";
            filebrowser.Filter = "INI (*.ini)|*.ini";
            filebrowser.CheckFileExists = true;
            if (filebrowser.ShowDialog() == DialogResult.OK)
            {
                defaultini.Text = filebrowser.FileName;
            }
        }

        private void save_Click(object sender, EventArgs e)
        {
            // Form1_Load copies the ini into this folder, so it must exist.
            if (backupatload.Checked && !Directory.Exists(backuplocation.Text))
            {
                MessageBox.Show("The backup folder \"" + backuplocation.Text + "\" does not exist.", "Backup folder not found");
                return;
            }
            Properties.Settings.Default.showhelptooltips = showhelptooltips.Checked;
            Properties.Settings.Default.showballoons = showballoons.Checked;
            Properties.Settings.Default.alwaysminimizetotray = alwaysminimizetotray.Checked;
            Properties.Settings.Default.backupatload = backupatload.Checked;
            Properties.Settings.Default.backuplocation = backuplocation.Text;
            Properties.Settings.Default.Defaultini = defaultini.Text;
            Properties.Settings.Default.Save();
            form.StatusLabel.Text = "Settings saved.";
            this.Close();
        }

        private void cancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
