namespace PelsaLor
{
    partial class Form1
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.EntryText = new System.Windows.Forms.TextBox();
            this.EntriesComboBox = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.AddEntry = new System.Windows.Forms.Button();
            this.Saveentry = new System.Windows.Forms.Button();
            this.deleteentry = new System.Windows.Forms.Button();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.toolStripProgressBar1 = new System.Windows.Forms.ToolStripProgressBar();
            this.StatusLabel = new System.Windows.Forms.ToolStripStatusLabel();
            this.label2 = new System.Windows.Forms.Label();
            this.keypicker = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.fileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.saveToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.loadXfiregamesiniToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.saveAsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.makeBackupToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.restoreFromBackupToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.mergeIniToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.minimizeToTaskbarToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.optionsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.settingsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.helpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.liveChatToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.discussToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.donateToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.checkForUpdatesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.creditsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.reportBugToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.keyvalue = new System.Windows.Forms.TextBox();
            this.Savekey = new System.Windows.Forms.Button();
            this.Deletekey = new System.Windows.Forms.Button();
            this.addkey = new System.Windows.Forms.Button();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.basic = new System.Windows.Forms.TabPage();
            this.addxge = new System.Windows.Forms.Button();
            this.autosetupbutton = new System.Windows.Forms.Button();
            this.label5 = new System.Windows.Forms.Label();
            this.advanced = new System.Windows.Forms.TabPage();
            this.importentry = new System.Windows.Forms.Button();
            this.exportentry = new System.Windows.Forms.Button();
            this.CommitChanges = new System.Windows.Forms.Button();
            this.search = new System.Windows.Forms.Button();
            this.searchbox = new System.Windows.Forms.TextBox();
            this.xfirestatustab = new System.Windows.Forms.TabPage();
            this.xfirestatuspanel = new System.Windows.Forms.Panel();
            this.stoppreviewbutton = new System.Windows.Forms.Button();
            this.previewbutton = new System.Windows.Forms.Button();
            this.label12 = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.cpuusagebar = new System.Windows.Forms.ProgressBar();
            this.paddingamountlabel = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.paddingcharactertextbox = new System.Windows.Forms.TextBox();
            this.frequencyamountlabel = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.paddingslider = new System.Windows.Forms.TrackBar();
            this.speedslider = new System.Windows.Forms.TrackBar();
            this.updatefrequencyslider = new System.Windows.Forms.TrackBar();
            this.cpuusagelabel = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.previewbox = new System.Windows.Forms.TextBox();
            this.characterlimilabel = new System.Windows.Forms.Label();
            this.clearstatusbutton = new System.Windows.Forms.Button();
            this.label6 = new System.Windows.Forms.Label();
            this.enhancementscombobox = new System.Windows.Forms.ComboBox();
            this.label4 = new System.Windows.Forms.Label();
            this.statustextbox = new System.Windows.Forms.TextBox();
            this.setstatusbutton = new System.Windows.Forms.Button();
            this.xfiregamedetectiontab = new System.Windows.Forms.TabPage();
            this.removesfromignorelist = new System.Windows.Forms.Button();
            this.ignorelistcombobox = new System.Windows.Forms.ComboBox();
            this.label19 = new System.Windows.Forms.Label();
            this.ignore = new System.Windows.Forms.Button();
            this.gamedetectionpanel = new System.Windows.Forms.Panel();
            this.yourstatustextbox = new System.Windows.Forms.TextBox();
            this.youareplayingtextbox = new System.Windows.Forms.TextBox();
            this.dontdetect = new System.Windows.Forms.Button();
            this.ihavesetyourstatuslabel = new System.Windows.Forms.Label();
            this.youareplayinglabel = new System.Windows.Forms.Label();
            this.savecustomstatus = new System.Windows.Forms.Button();
            this.gamedetectionsearch = new System.Windows.Forms.Button();
            this.customstatussearchbox = new System.Windows.Forms.TextBox();
            this.characterlimitlabel = new System.Windows.Forms.Label();
            this.gamedetectionstatustextbox = new System.Windows.Forms.TextBox();
            this.gamedetectiongamescombobox = new System.Windows.Forms.ComboBox();
            this.label18 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.enabledetection = new System.Windows.Forms.CheckBox();
            this.panel2 = new System.Windows.Forms.Panel();
            this.setbywindowtitle = new System.Windows.Forms.CheckBox();
            this.customonly = new System.Windows.Forms.CheckBox();
            this.allowenhancements = new System.Windows.Forms.CheckBox();
            this.xfiretweaks = new System.Windows.Forms.TabPage();
            this.button3 = new System.Windows.Forms.Button();
            this.panel3 = new System.Windows.Forms.Panel();
            this.optimizexfencodercheckbox = new System.Windows.Forms.CheckBox();
            this.optimizerpanel = new System.Windows.Forms.Panel();
            this.label23 = new System.Windows.Forms.Label();
            this.optimizetextbox = new System.Windows.Forms.TextBox();
            this.optimizepriority = new System.Windows.Forms.TrackBar();
            this.label22 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.notifyicon1 = new System.Windows.Forms.NotifyIcon(this.components);
            this.trayiconmenu = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.enableXfencoderOptimizerToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.enableToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.setBoostLevelToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.extremweToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.highToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.aboveNormalToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.slightBoostToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.belowNormalToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.throttleToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.enableGameDetectionToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.trayrestore = new System.Windows.Forms.ToolStripMenuItem();
            this.trayexit = new System.Windows.Forms.ToolStripMenuItem();
            this.Video_URL = new System.Windows.Forms.ListBox();
            this.Video_Name = new System.Windows.Forms.ListBox();
            this.Video_Size = new System.Windows.Forms.ListBox();
            this.Video_Status = new System.Windows.Forms.ListBox();
            this.label25 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.statusStrip1.SuspendLayout();
            this.menuStrip1.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.basic.SuspendLayout();
            this.advanced.SuspendLayout();
            this.xfirestatustab.SuspendLayout();
            this.xfirestatuspanel.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.paddingslider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.speedslider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.updatefrequencyslider)).BeginInit();
            this.xfiregamedetectiontab.SuspendLayout();
            this.gamedetectionpanel.SuspendLayout();
            this.panel2.SuspendLayout();
            this.xfiretweaks.SuspendLayout();
            this.panel3.SuspendLayout();
            this.optimizerpanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.optimizepriority)).BeginInit();
            this.trayiconmenu.SuspendLayout();
            this.SuspendLayout();
            // 
            // EntryText
            // 
            this.EntryText.AcceptsReturn = true;
            this.EntryText.AcceptsTab = true;
            this.EntryText.Location = new System.Drawing.Point(195, 19);
            this.EntryText.Multiline = true;
            this.EntryText.Name = "EntryText";
            this.EntryText.ReadOnly = true;
            this.EntryText.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.EntryText.Size = new System.Drawing.Size(304, 209);
            this.EntryText.TabIndex = 1;
            // 
            // EntriesComboBox
            // 
            this.EntriesComboBox.BackColor = System.Drawing.Color.LightGray;
            this.EntriesComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.EntriesComboBox.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.EntriesComboBox.FormattingEnabled = true;
            this.EntriesComboBox.Location = new System.Drawing.Point(9, 19);
            this.EntriesComboBox.Name = "EntriesComboBox";
            this.EntriesComboBox.Size = new System.Drawing.Size(180, 21);
            this.EntriesComboBox.TabIndex = 2;
            this.EntriesComboBox.SelectedIndexChanged += new System.EventHandler(this.EntriesComboBox_SelectedIndexChanged);
            this.EntriesComboBox.Enter += new System.EventHandler(this.EntriesComboBox_Enter);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(6, 3);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(106, 13);
            this.label1.TabIndex = 3;
            this.label1.Text = "Pick an Entry to Edit:\r\n";
            // 
            // AddEntry
            // 
            this.AddEntry.BackColor = System.Drawing.Color.Gainsboro;
            this.AddEntry.Enabled = false;
            this.AddEntry.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.AddEntry.FlatAppearance.CheckedBackColor = System.Drawing.Color.LightGray;
            this.AddEntry.FlatAppearance.MouseDownBackColor = System.Drawing.Color.DimGray;
            this.AddEntry.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DarkGray;
            this.AddEntry.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.AddEntry.Location = new System.Drawing.Point(301, 234);
            this.AddEntry.Name = "AddEntry";
            this.AddEntry.Size = new System.Drawing.Size(96, 23);
            this.AddEntry.TabIndex = 4;
            this.AddEntry.Text = "New Entry";
            this.AddEntry.UseVisualStyleBackColor = false;
            this.AddEntry.Click += new System.EventHandler(this.Add_Click);
            // 
            // Saveentry
            // 
            this.Saveentry.BackColor = System.Drawing.Color.Gainsboro;
            this.Saveentry.Enabled = false;
            this.Saveentry.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.Saveentry.FlatAppearance.CheckedBackColor = System.Drawing.Color.LightGray;
            this.Saveentry.FlatAppearance.MouseDownBackColor = System.Drawing.Color.DimGray;
            this.Saveentry.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DarkGray;
            this.Saveentry.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Saveentry.Location = new System.Drawing.Point(195, 234);
            this.Saveentry.Name = "Saveentry";
            this.Saveentry.Size = new System.Drawing.Size(96, 23);
            this.Saveentry.TabIndex = 5;
            this.Saveentry.Text = "Save Entry";
            this.Saveentry.UseVisualStyleBackColor = false;
            this.Saveentry.Click += new System.EventHandler(this.Saveentry_Click);
            // 
            // deleteentry
            // 
            this.deleteentry.BackColor = System.Drawing.Color.Gainsboro;
            this.deleteentry.Enabled = false;
            this.deleteentry.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.deleteentry.FlatAppearance.CheckedBackColor = System.Drawing.Color.LightGray;
            this.deleteentry.FlatAppearance.MouseDownBackColor = System.Drawing.Color.DimGray;
            this.deleteentry.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DarkGray;
            this.deleteentry.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.deleteentry.Location = new System.Drawing.Point(403, 234);
            this.deleteentry.Name = "deleteentry";
            this.deleteentry.Size = new System.Drawing.Size(96, 23);
            this.deleteentry.TabIndex = 6;
            this.deleteentry.Text = "Delete Entry";
            this.deleteentry.UseVisualStyleBackColor = false;
            this.deleteentry.Click += new System.EventHandler(this.deleteentry_Click);
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripProgressBar1,
            this.StatusLabel});
            this.statusStrip1.Location = new System.Drawing.Point(0, 471);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(544, 22);
            this.statusStrip1.SizingGrip = false;
            this.statusStrip1.TabIndex = 7;
            this.statusStrip1.Text = "statusstrip";
            // 
            // toolStripProgressBar1
            // 
            this.toolStripProgressBar1.Name = "toolStripProgressBar1";
            this.toolStripProgressBar1.Size = new System.Drawing.Size(100, 16);
            // 
            // StatusLabel
            // 
            this.StatusLabel.Name = "StatusLabel";
            this.StatusLabel.Size = new System.Drawing.Size(35, 17);
            this.StatusLabel.Text = "Done";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(314, 3);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(34, 13);
            this.label2.TabIndex = 8;
            this.label2.Text = "Entry:";
            // 
            // keypicker
            // 
            this.keypicker.BackColor = System.Drawing.Color.LightGray;
            this.keypicker.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.keypicker.Enabled = false;
            this.keypicker.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.keypicker.FormattingEnabled = true;
            this.keypicker.Location = new System.Drawing.Point(9, 68);
            this.keypicker.Name = "keypicker";
            this.keypicker.Size = new System.Drawing.Size(180, 21);
            this.keypicker.TabIndex = 9;
            this.keypicker.SelectedIndexChanged += new System.EventHandler(this.keypicker_SelectedIndexChanged);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(10, 49);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(94, 13);
            this.label3.TabIndex = 10;
            this.label3.Text = "Pick a Key to Edit:";
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fileToolStripMenuItem,
            this.optionsToolStripMenuItem,
            this.helpToolStripMenuItem,
            this.donateToolStripMenuItem,
            this.checkForUpdatesToolStripMenuItem,
            this.creditsToolStripMenuItem,
            this.reportBugToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(544, 24);
            this.menuStrip1.TabIndex = 11;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // fileToolStripMenuItem
            // 
            this.fileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.saveToolStripMenuItem,
            this.loadXfiregamesiniToolStripMenuItem,
            this.saveAsToolStripMenuItem,
            this.makeBackupToolStripMenuItem,
            this.restoreFromBackupToolStripMenuItem,
            this.mergeIniToolStripMenuItem,
            this.minimizeToTaskbarToolStripMenuItem});
            this.fileToolStripMenuItem.Name = "fileToolStripMenuItem";
            this.fileToolStripMenuItem.Size = new System.Drawing.Size(37, 20);
            this.fileToolStripMenuItem.Text = "File";
            // 
            // saveToolStripMenuItem
            // 
            this.saveToolStripMenuItem.Name = "saveToolStripMenuItem";
            this.saveToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Shift) 
            | System.Windows.Forms.Keys.S)));
            this.saveToolStripMenuItem.Size = new System.Drawing.Size(225, 22);
            this.saveToolStripMenuItem.Text = "&Save";
            this.saveToolStripMenuItem.Click += new System.EventHandler(this.saveToolStripMenuItem_Click);
            // 
            // loadXfiregamesiniToolStripMenuItem
            // 
            this.loadXfiregamesiniToolStripMenuItem.Name = "loadXfiregamesiniToolStripMenuItem";
            this.loadXfiregamesiniToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Shift) 
            | System.Windows.Forms.Keys.L)));
            this.loadXfiregamesiniToolStripMenuItem.Size = new System.Drawing.Size(225, 22);
            this.loadXfiregamesiniToolStripMenuItem.Text = "&Load";
            this.loadXfiregamesiniToolStripMenuItem.Click += new System.EventHandler(this.loadXfiregamesiniToolStripMenuItem_Click);
            // 
            // saveAsToolStripMenuItem
            // 
            this.saveAsToolStripMenuItem.Name = "saveAsToolStripMenuItem";
            this.saveAsToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.E)));
            this.saveAsToolStripMenuItem.Size = new System.Drawing.Size(225, 22);
            this.saveAsToolStripMenuItem.Text = "&Export Ini";
            this.saveAsToolStripMenuItem.Click += new System.EventHandler(this.saveAsToolStripMenuItem_Click);
            // 
            // makeBackupToolStripMenuItem
            // 
            this.makeBackupToolStripMenuItem.Name = "makeBackupToolStripMenuItem";
            this.makeBackupToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.B)));
            this.makeBackupToolStripMenuItem.Size = new System.Drawing.Size(225, 22);
            this.makeBackupToolStripMenuItem.Text = "Make &Backup";
            this.makeBackupToolStripMenuItem.Click += new System.EventHandler(this.makeBackupToolStripMenuItem_Click);
            // 
            // restoreFromBackupToolStripMenuItem
            // 
            this.restoreFromBackupToolStripMenuItem.Name = "restoreFromBackupToolStripMenuItem";
            this.restoreFromBackupToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.R)));
            this.restoreFromBackupToolStripMenuItem.Size = new System.Drawing.Size(225, 22);
            this.restoreFromBackupToolStripMenuItem.Text = "&Restore from Backup";
            this.restoreFromBackupToolStripMenuItem.Click += new System.EventHandler(this.restoreFromBackupToolStripMenuItem_Click);
            // 
            // mergeIniToolStripMenuItem
            // 
            this.mergeIniToolStripMenuItem.Name = "mergeIniToolStripMenuItem";
            this.mergeIniToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.M)));
            this.mergeIniToolStripMenuItem.Size = new System.Drawing.Size(225, 22);
            this.mergeIniToolStripMenuItem.Text = "&Merge Ini";
            this.mergeIniToolStripMenuItem.Click += new System.EventHandler(this.mergeIniToolStripMenuItem_Click);
            // 
            // minimizeToTaskbarToolStripMenuItem
            // 
            this.minimizeToTaskbarToolStripMenuItem.Name = "minimizeToTaskbarToolStripMenuItem";
            this.minimizeToTaskbarToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.T)));
            this.minimizeToTaskbarToolStripMenuItem.Size = new System.Drawing.Size(225, 22);
            this.minimizeToTaskbarToolStripMenuItem.Text = "Minimize to &Tray";
            this.minimizeToTaskbarToolStripMenuItem.Click += new System.EventHandler(this.minimizeToTaskbarToolStripMenuItem_Click);
            // 
            // optionsToolStripMenuItem
            // 
            this.optionsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.settingsToolStripMenuItem});
            this.optionsToolStripMenuItem.Name = "optionsToolStripMenuItem";
            this.optionsToolStripMenuItem.Size = new System.Drawing.Size(61, 20);
            this.optionsToolStripMenuItem.Text = "Options";
            // 
            // settingsToolStripMenuItem
            // 
            this.settingsToolStripMenuItem.Name = "settingsToolStripMenuItem";
            this.settingsToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.S)));
            this.settingsToolStripMenuItem.Size = new System.Drawing.Size(156, 22);
            this.settingsToolStripMenuItem.Text = "&Settings";
            this.settingsToolStripMenuItem.Click += new System.EventHandler(this.settingsToolStripMenuItem_Click);
            // 
            // helpToolStripMenuItem
            // 
            this.helpToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.liveChatToolStripMenuItem,
            this.discussToolStripMenuItem});
            this.helpToolStripMenuItem.Name = "helpToolStripMenuItem";
            this.helpToolStripMenuItem.Size = new System.Drawing.Size(44, 20);
            this.helpToolStripMenuItem.Text = "Help";
            // 
            // liveChatToolStripMenuItem
            // 
            this.liveChatToolStripMenuItem.Name = "liveChatToolStripMenuItem";
            this.liveChatToolStripMenuItem.Size = new System.Drawing.Size(116, 22);
            this.liveChatToolStripMenuItem.Text = "Contact";
            this.liveChatToolStripMenuItem.Click += new System.EventHandler(this.liveChatToolStripMenuItem_Click);
            // 
            // discussToolStripMenuItem
            // 
            this.discussToolStripMenuItem.Name = "discussToolStripMenuItem";
            this.discussToolStripMenuItem.Size = new System.Drawing.Size(116, 22);
            this.discussToolStripMenuItem.Text = "Discuss";
            this.discussToolStripMenuItem.Click += new System.EventHandler(this.discussToolStripMenuItem_Click);
            // 
            // donateToolStripMenuItem
            // 
            this.donateToolStripMenuItem.Name = "donateToolStripMenuItem";
            this.donateToolStripMenuItem.Size = new System.Drawing.Size(57, 20);
            this.donateToolStripMenuItem.Text = "Donate";
            this.donateToolStripMenuItem.Click += new System.EventHandler(this.donateToolStripMenuItem_Click);
            // 
            // checkForUpdatesToolStripMenuItem
            // 
            this.checkForUpdatesToolStripMenuItem.Name = "checkForUpdatesToolStripMenuItem";
            this.checkForUpdatesToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.U)));
            this.checkForUpdatesToolStripMenuItem.Size = new System.Drawing.Size(116, 20);
            this.checkForUpdatesToolStripMenuItem.Text = "Check for &Updates";
            this.checkForUpdatesToolStripMenuItem.Click += new System.EventHandler(this.checkForUpdatesToolStripMenuItem_Click);
            // 
            // creditsToolStripMenuItem
            // 
            this.creditsToolStripMenuItem.Name = "creditsToolStripMenuItem";
            this.creditsToolStripMenuItem.Size = new System.Drawing.Size(56, 20);
            this.creditsToolStripMenuItem.Text = "Credits";
            this.creditsToolStripMenuItem.Visible = false;
            this.creditsToolStripMenuItem.Click += new System.EventHandler(this.creditsToolStripMenuItem_Click);
            // 
            // reportBugToolStripMenuItem
            // 
            this.reportBugToolStripMenuItem.BackColor = System.Drawing.Color.Yellow;
            this.reportBugToolStripMenuItem.Name = "reportBugToolStripMenuItem";
            this.reportBugToolStripMenuItem.Size = new System.Drawing.Size(78, 20);
            this.reportBugToolStripMenuItem.Text = "Report Bug";
            this.reportBugToolStripMenuItem.Click += new System.EventHandler(this.reportBugToolStripMenuItem_Click);
            // 
            // keyvalue
            // 
            this.keyvalue.Enabled = false;
            this.keyvalue.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.keyvalue.Location = new System.Drawing.Point(9, 108);
            this.keyvalue.Multiline = true;
            this.keyvalue.Name = "keyvalue";
            this.keyvalue.Size = new System.Drawing.Size(180, 62);
            this.keyvalue.TabIndex = 12;
            this.keyvalue.Text = "Key value...";
            // 
            // Savekey
            // 
            this.Savekey.BackColor = System.Drawing.Color.Gainsboro;
            this.Savekey.Enabled = false;
            this.Savekey.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.Savekey.FlatAppearance.CheckedBackColor = System.Drawing.Color.LightGray;
            this.Savekey.FlatAppearance.MouseDownBackColor = System.Drawing.Color.DimGray;
            this.Savekey.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DarkGray;
            this.Savekey.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Savekey.Location = new System.Drawing.Point(9, 176);
            this.Savekey.Name = "Savekey";
            this.Savekey.Size = new System.Drawing.Size(75, 23);
            this.Savekey.TabIndex = 13;
            this.Savekey.Text = "Save Key";
            this.Savekey.UseVisualStyleBackColor = false;
            this.Savekey.Click += new System.EventHandler(this.Savekey_Click);
            // 
            // Deletekey
            // 
            this.Deletekey.BackColor = System.Drawing.Color.Gainsboro;
            this.Deletekey.Enabled = false;
            this.Deletekey.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.Deletekey.FlatAppearance.CheckedBackColor = System.Drawing.Color.LightGray;
            this.Deletekey.FlatAppearance.MouseDownBackColor = System.Drawing.Color.DimGray;
            this.Deletekey.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DarkGray;
            this.Deletekey.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Deletekey.Location = new System.Drawing.Point(114, 176);
            this.Deletekey.Name = "Deletekey";
            this.Deletekey.Size = new System.Drawing.Size(75, 23);
            this.Deletekey.TabIndex = 14;
            this.Deletekey.Text = "Delete Key";
            this.Deletekey.UseVisualStyleBackColor = false;
            this.Deletekey.Click += new System.EventHandler(this.Deletekey_Click);
            // 
            // addkey
            // 
            this.addkey.BackColor = System.Drawing.Color.Gainsboro;
            this.addkey.Enabled = false;
            this.addkey.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.addkey.FlatAppearance.CheckedBackColor = System.Drawing.Color.LightGray;
            this.addkey.FlatAppearance.MouseDownBackColor = System.Drawing.Color.DimGray;
            this.addkey.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DarkGray;
            this.addkey.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.addkey.Location = new System.Drawing.Point(50, 205);
            this.addkey.Name = "addkey";
            this.addkey.Size = new System.Drawing.Size(99, 23);
            this.addkey.TabIndex = 18;
            this.addkey.Text = "Add Custom Key";
            this.addkey.UseVisualStyleBackColor = false;
            this.addkey.Click += new System.EventHandler(this.addkey_Click);
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.basic);
            this.tabControl1.Controls.Add(this.advanced);
            this.tabControl1.Controls.Add(this.xfirestatustab);
            this.tabControl1.Controls.Add(this.xfiregamedetectiontab);
            this.tabControl1.Controls.Add(this.xfiretweaks);
            this.tabControl1.Location = new System.Drawing.Point(12, 27);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(519, 439);
            this.tabControl1.TabIndex = 19;
            // 
            // basic
            // 
            this.basic.BackColor = System.Drawing.Color.White;
            this.basic.Controls.Add(this.addxge);
            this.basic.Controls.Add(this.autosetupbutton);
            this.basic.Controls.Add(this.label5);
            this.basic.Location = new System.Drawing.Point(4, 22);
            this.basic.Name = "basic";
            this.basic.Padding = new System.Windows.Forms.Padding(3);
            this.basic.Size = new System.Drawing.Size(511, 413);
            this.basic.TabIndex = 0;
            this.basic.Text = "Basic";
            // 
            // addxge
            // 
            this.addxge.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.addxge.Location = new System.Drawing.Point(187, 289);
            this.addxge.Name = "addxge";
            this.addxge.Size = new System.Drawing.Size(137, 51);
            this.addxge.TabIndex = 2;
            this.addxge.Text = "Add from .xge file";
            this.addxge.UseVisualStyleBackColor = true;
            this.addxge.Click += new System.EventHandler(this.addxgc_Click);
            // 
            // autosetupbutton
            // 
            this.autosetupbutton.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.autosetupbutton.Location = new System.Drawing.Point(159, 209);
            this.autosetupbutton.Name = "autosetupbutton";
            this.autosetupbutton.Size = new System.Drawing.Size(190, 74);
            this.autosetupbutton.TabIndex = 1;
            this.autosetupbutton.Text = "Auto Setup\r\n(Add or Edit Games)";
            this.autosetupbutton.UseVisualStyleBackColor = true;
            this.autosetupbutton.Click += new System.EventHandler(this.autosetupbutton_Click);
            // 
            // label5
            // 
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(3, 3);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(506, 203);
            this.label5.TabIndex = 0;
            this.label5.Text = resources.GetString("label5.Text");
            this.label5.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // advanced
            // 
            this.advanced.BackColor = System.Drawing.Color.White;
            this.advanced.Controls.Add(this.importentry);
            this.advanced.Controls.Add(this.exportentry);
            this.advanced.Controls.Add(this.CommitChanges);
            this.advanced.Controls.Add(this.search);
            this.advanced.Controls.Add(this.searchbox);
            this.advanced.Controls.Add(this.label1);
            this.advanced.Controls.Add(this.addkey);
            this.advanced.Controls.Add(this.EntryText);
            this.advanced.Controls.Add(this.EntriesComboBox);
            this.advanced.Controls.Add(this.Deletekey);
            this.advanced.Controls.Add(this.AddEntry);
            this.advanced.Controls.Add(this.Savekey);
            this.advanced.Controls.Add(this.Saveentry);
            this.advanced.Controls.Add(this.keyvalue);
            this.advanced.Controls.Add(this.deleteentry);
            this.advanced.Controls.Add(this.label3);
            this.advanced.Controls.Add(this.label2);
            this.advanced.Controls.Add(this.keypicker);
            this.advanced.Location = new System.Drawing.Point(4, 22);
            this.advanced.Name = "advanced";
            this.advanced.Padding = new System.Windows.Forms.Padding(3);
            this.advanced.Size = new System.Drawing.Size(511, 413);
            this.advanced.TabIndex = 1;
            this.advanced.Text = "Advanced";
            // 
            // importentry
            // 
            this.importentry.BackColor = System.Drawing.Color.Gainsboro;
            this.importentry.Enabled = false;
            this.importentry.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.importentry.FlatAppearance.CheckedBackColor = System.Drawing.Color.LightGray;
            this.importentry.FlatAppearance.MouseDownBackColor = System.Drawing.Color.DimGray;
            this.importentry.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DarkGray;
            this.importentry.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.importentry.Location = new System.Drawing.Point(403, 263);
            this.importentry.Name = "importentry";
            this.importentry.Size = new System.Drawing.Size(96, 23);
            this.importentry.TabIndex = 25;
            this.importentry.Text = "Import Entry";
            this.importentry.UseVisualStyleBackColor = false;
            this.importentry.Click += new System.EventHandler(this.importentry_Click);
            // 
            // exportentry
            // 
            this.exportentry.BackColor = System.Drawing.Color.Gainsboro;
            this.exportentry.Enabled = false;
            this.exportentry.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.exportentry.FlatAppearance.CheckedBackColor = System.Drawing.Color.LightGray;
            this.exportentry.FlatAppearance.MouseDownBackColor = System.Drawing.Color.DimGray;
            this.exportentry.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DarkGray;
            this.exportentry.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.exportentry.Location = new System.Drawing.Point(301, 263);
            this.exportentry.Name = "exportentry";
            this.exportentry.Size = new System.Drawing.Size(96, 23);
            this.exportentry.TabIndex = 24;
            this.exportentry.Text = "Export Entry";
            this.exportentry.UseVisualStyleBackColor = false;
            this.exportentry.Click += new System.EventHandler(this.exportentry_Click);
            // 
            // CommitChanges
            // 
            this.CommitChanges.Enabled = false;
            this.CommitChanges.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CommitChanges.Location = new System.Drawing.Point(9, 348);
            this.CommitChanges.Name = "CommitChanges";
            this.CommitChanges.Size = new System.Drawing.Size(149, 59);
            this.CommitChanges.TabIndex = 23;
            this.CommitChanges.Text = "Commit Changes to Ini";
            this.CommitChanges.UseVisualStyleBackColor = true;
            this.CommitChanges.Click += new System.EventHandler(this.CommitChanges_Click);
            // 
            // search
            // 
            this.search.Location = new System.Drawing.Point(423, 384);
            this.search.Name = "search";
            this.search.Size = new System.Drawing.Size(75, 23);
            this.search.TabIndex = 21;
            this.search.Text = "Search";
            this.search.UseVisualStyleBackColor = true;
            this.search.Click += new System.EventHandler(this.search_Click);
            // 
            // searchbox
            // 
            this.searchbox.BackColor = System.Drawing.SystemColors.Window;
            this.searchbox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.searchbox.Location = new System.Drawing.Point(195, 387);
            this.searchbox.MaxLength = 50;
            this.searchbox.Name = "searchbox";
            this.searchbox.Size = new System.Drawing.Size(222, 20);
            this.searchbox.TabIndex = 20;
            this.searchbox.Text = "Search for a game...";
            this.searchbox.WordWrap = false;
            this.searchbox.TextChanged += new System.EventHandler(this.searchbox_TextChanged);
            this.searchbox.Enter += new System.EventHandler(this.searchbox_Enter);
            // 
            // xfirestatustab
            // 
            this.xfirestatustab.Controls.Add(this.xfirestatuspanel);
            this.xfirestatustab.Location = new System.Drawing.Point(4, 22);
            this.xfirestatustab.Name = "xfirestatustab";
            this.xfirestatustab.Size = new System.Drawing.Size(511, 413);
            this.xfirestatustab.TabIndex = 2;
            this.xfirestatustab.Text = "Belmevio Status";
            this.xfirestatustab.UseVisualStyleBackColor = true;
            // 
            // xfirestatuspanel
            // 
            this.xfirestatuspanel.BackColor = System.Drawing.Color.White;
            this.xfirestatuspanel.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.xfirestatuspanel.Controls.Add(this.stoppreviewbutton);
            this.xfirestatuspanel.Controls.Add(this.previewbutton);
            this.xfirestatuspanel.Controls.Add(this.label12);
            this.xfirestatuspanel.Controls.Add(this.panel1);
            this.xfirestatuspanel.Controls.Add(this.label8);
            this.xfirestatuspanel.Controls.Add(this.previewbox);
            this.xfirestatuspanel.Controls.Add(this.characterlimilabel);
            this.xfirestatuspanel.Controls.Add(this.clearstatusbutton);
            this.xfirestatuspanel.Controls.Add(this.label6);
            this.xfirestatuspanel.Controls.Add(this.enhancementscombobox);
            this.xfirestatuspanel.Controls.Add(this.label4);
            this.xfirestatuspanel.Controls.Add(this.statustextbox);
            this.xfirestatuspanel.Controls.Add(this.setstatusbutton);
            this.xfirestatuspanel.Location = new System.Drawing.Point(3, 3);
            this.xfirestatuspanel.Name = "xfirestatuspanel";
            this.xfirestatuspanel.Size = new System.Drawing.Size(505, 407);
            this.xfirestatuspanel.TabIndex = 2;
            // 
            // stoppreviewbutton
            // 
            this.stoppreviewbutton.BackColor = System.Drawing.Color.Gainsboro;
            this.stoppreviewbutton.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.stoppreviewbutton.FlatAppearance.CheckedBackColor = System.Drawing.Color.Silver;
            this.stoppreviewbutton.FlatAppearance.MouseDownBackColor = System.Drawing.Color.DimGray;
            this.stoppreviewbutton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DarkGray;
            this.stoppreviewbutton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.stoppreviewbutton.Location = new System.Drawing.Point(207, 356);
            this.stoppreviewbutton.Name = "stoppreviewbutton";
            this.stoppreviewbutton.Size = new System.Drawing.Size(87, 23);
            this.stoppreviewbutton.TabIndex = 22;
            this.stoppreviewbutton.Text = "Stop Preview";
            this.stoppreviewbutton.UseVisualStyleBackColor = false;
            this.stoppreviewbutton.Click += new System.EventHandler(this.stoppreviewbutton_Click);
            // 
            // previewbutton
            // 
            this.previewbutton.BackColor = System.Drawing.Color.Gainsboro;
            this.previewbutton.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.previewbutton.FlatAppearance.CheckedBackColor = System.Drawing.Color.Silver;
            this.previewbutton.FlatAppearance.MouseDownBackColor = System.Drawing.Color.DimGray;
            this.previewbutton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DarkGray;
            this.previewbutton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.previewbutton.Location = new System.Drawing.Point(126, 356);
            this.previewbutton.Name = "previewbutton";
            this.previewbutton.Size = new System.Drawing.Size(75, 23);
            this.previewbutton.TabIndex = 21;
            this.previewbutton.Text = "Preview";
            this.previewbutton.UseVisualStyleBackColor = false;
            this.previewbutton.Click += new System.EventHandler(this.previewbutton_Click);
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.BackColor = System.Drawing.Color.LightGray;
            this.label12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(59, 63);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(381, 54);
            this.label12.TabIndex = 20;
            this.label12.Text = resources.GetString("label12.Text");
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.LightGray;
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel1.Controls.Add(this.cpuusagebar);
            this.panel1.Controls.Add(this.paddingamountlabel);
            this.panel1.Controls.Add(this.label15);
            this.panel1.Controls.Add(this.label14);
            this.panel1.Controls.Add(this.label13);
            this.panel1.Controls.Add(this.label9);
            this.panel1.Controls.Add(this.label7);
            this.panel1.Controls.Add(this.paddingcharactertextbox);
            this.panel1.Controls.Add(this.frequencyamountlabel);
            this.panel1.Controls.Add(this.label10);
            this.panel1.Controls.Add(this.label11);
            this.panel1.Controls.Add(this.paddingslider);
            this.panel1.Controls.Add(this.speedslider);
            this.panel1.Controls.Add(this.updatefrequencyslider);
            this.panel1.Controls.Add(this.cpuusagelabel);
            this.panel1.Enabled = false;
            this.panel1.Location = new System.Drawing.Point(46, 106);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(407, 230);
            this.panel1.TabIndex = 19;
            // 
            // cpuusagebar
            // 
            this.cpuusagebar.BackColor = System.Drawing.SystemColors.Control;
            this.cpuusagebar.Location = new System.Drawing.Point(296, 181);
            this.cpuusagebar.Name = "cpuusagebar";
            this.cpuusagebar.Size = new System.Drawing.Size(100, 23);
            this.cpuusagebar.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            this.cpuusagebar.TabIndex = 22;
            this.cpuusagebar.Value = 20;
            // 
            // paddingamountlabel
            // 
            this.paddingamountlabel.AutoSize = true;
            this.paddingamountlabel.BackColor = System.Drawing.Color.White;
            this.paddingamountlabel.Location = new System.Drawing.Point(37, 57);
            this.paddingamountlabel.Name = "paddingamountlabel";
            this.paddingamountlabel.Size = new System.Drawing.Size(137, 13);
            this.paddingamountlabel.TabIndex = 15;
            this.paddingamountlabel.Text = "Current Padding Amount : 3";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.BackColor = System.Drawing.Color.White;
            this.label15.Location = new System.Drawing.Point(3, 204);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(30, 13);
            this.label15.TabIndex = 21;
            this.label15.Text = "Slow";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.BackColor = System.Drawing.Color.White;
            this.label14.Location = new System.Drawing.Point(175, 204);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(27, 13);
            this.label14.TabIndex = 20;
            this.label14.Text = "Fast";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.BackColor = System.Drawing.Color.White;
            this.label13.Location = new System.Drawing.Point(79, 204);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(44, 13);
            this.label13.TabIndex = 19;
            this.label13.Text = "Medium";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(75, 9);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(53, 13);
            this.label9.TabIndex = 10;
            this.label9.Text = "Padding";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(77, 156);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(43, 13);
            this.label7.TabIndex = 18;
            this.label7.Text = "Speed";
            // 
            // paddingcharactertextbox
            // 
            this.paddingcharactertextbox.Location = new System.Drawing.Point(333, 22);
            this.paddingcharactertextbox.MaxLength = 1;
            this.paddingcharactertextbox.Name = "paddingcharactertextbox";
            this.paddingcharactertextbox.Size = new System.Drawing.Size(36, 20);
            this.paddingcharactertextbox.TabIndex = 11;
            this.paddingcharactertextbox.Text = " ";
            this.paddingcharactertextbox.TextChanged += new System.EventHandler(this.paddingcharactertextbox_TextChanged);
            this.paddingcharactertextbox.Enter += new System.EventHandler(this.paddingcharactertextbox_Enter);
            // 
            // frequencyamountlabel
            // 
            this.frequencyamountlabel.AutoSize = true;
            this.frequencyamountlabel.BackColor = System.Drawing.Color.White;
            this.frequencyamountlabel.Location = new System.Drawing.Point(38, 131);
            this.frequencyamountlabel.Name = "frequencyamountlabel";
            this.frequencyamountlabel.Size = new System.Drawing.Size(136, 13);
            this.frequencyamountlabel.TabIndex = 16;
            this.frequencyamountlabel.Text = "Update Every : 2 second(s)";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(226, 25);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(101, 13);
            this.label10.TabIndex = 12;
            this.label10.Text = "Padding Character :";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(46, 83);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(111, 13);
            this.label11.TabIndex = 14;
            this.label11.Text = "Update Frequency";
            // 
            // paddingslider
            // 
            this.paddingslider.BackColor = System.Drawing.Color.White;
            this.paddingslider.Location = new System.Drawing.Point(2, 25);
            this.paddingslider.Maximum = 25;
            this.paddingslider.Name = "paddingslider";
            this.paddingslider.Size = new System.Drawing.Size(200, 45);
            this.paddingslider.TabIndex = 7;
            this.paddingslider.Value = 3;
            this.paddingslider.Scroll += new System.EventHandler(this.paddingslider_Scroll);
            // 
            // speedslider
            // 
            this.speedslider.BackColor = System.Drawing.Color.White;
            this.speedslider.LargeChange = 2;
            this.speedslider.Location = new System.Drawing.Point(2, 172);
            this.speedslider.Maximum = 6;
            this.speedslider.Name = "speedslider";
            this.speedslider.Size = new System.Drawing.Size(200, 45);
            this.speedslider.TabIndex = 17;
            this.speedslider.Value = 1;
            this.speedslider.Scroll += new System.EventHandler(this.speedslider_Scroll);
            // 
            // updatefrequencyslider
            // 
            this.updatefrequencyslider.BackColor = System.Drawing.Color.White;
            this.updatefrequencyslider.LargeChange = 2;
            this.updatefrequencyslider.Location = new System.Drawing.Point(2, 99);
            this.updatefrequencyslider.Name = "updatefrequencyslider";
            this.updatefrequencyslider.Size = new System.Drawing.Size(200, 45);
            this.updatefrequencyslider.TabIndex = 13;
            this.updatefrequencyslider.Value = 4;
            this.updatefrequencyslider.Scroll += new System.EventHandler(this.updatefrequencyslider_Scroll);
            // 
            // cpuusagelabel
            // 
            this.cpuusagelabel.AutoSize = true;
            this.cpuusagelabel.BackColor = System.Drawing.Color.GreenYellow;
            this.cpuusagelabel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.cpuusagelabel.Location = new System.Drawing.Point(293, 150);
            this.cpuusagelabel.Name = "cpuusagelabel";
            this.cpuusagelabel.Size = new System.Drawing.Size(107, 67);
            this.cpuusagelabel.TabIndex = 23;
            this.cpuusagelabel.Text = "Relative CPU Usage\r\n \r\n\r\n \r\n ";
            this.cpuusagelabel.Click += new System.EventHandler(this.cpuusagelabel_Click);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(3, 363);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(118, 16);
            this.label8.TabIndex = 9;
            this.label8.Text = "Status Preview :";
            // 
            // previewbox
            // 
            this.previewbox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.previewbox.Location = new System.Drawing.Point(6, 382);
            this.previewbox.MaxLength = 100;
            this.previewbox.Name = "previewbox";
            this.previewbox.ReadOnly = true;
            this.previewbox.Size = new System.Drawing.Size(492, 20);
            this.previewbox.TabIndex = 8;
            // 
            // characterlimilabel
            // 
            this.characterlimilabel.AutoSize = true;
            this.characterlimilabel.Location = new System.Drawing.Point(86, 43);
            this.characterlimilabel.Name = "characterlimilabel";
            this.characterlimilabel.Size = new System.Drawing.Size(102, 13);
            this.characterlimilabel.TabIndex = 6;
            this.characterlimilabel.Text = "Characters : (0/100)";
            // 
            // clearstatusbutton
            // 
            this.clearstatusbutton.BackColor = System.Drawing.Color.Gainsboro;
            this.clearstatusbutton.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.clearstatusbutton.FlatAppearance.CheckedBackColor = System.Drawing.Color.Silver;
            this.clearstatusbutton.FlatAppearance.MouseDownBackColor = System.Drawing.Color.DimGray;
            this.clearstatusbutton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DarkGray;
            this.clearstatusbutton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.clearstatusbutton.Location = new System.Drawing.Point(342, 356);
            this.clearstatusbutton.Name = "clearstatusbutton";
            this.clearstatusbutton.Size = new System.Drawing.Size(75, 23);
            this.clearstatusbutton.TabIndex = 5;
            this.clearstatusbutton.Text = "Clear Status";
            this.clearstatusbutton.UseVisualStyleBackColor = false;
            this.clearstatusbutton.Click += new System.EventHandler(this.clearstatusbutton_Click);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(194, 43);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(98, 13);
            this.label6.TabIndex = 4;
            this.label6.Text = "Enhancements :";
            // 
            // enhancementscombobox
            // 
            this.enhancementscombobox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.enhancementscombobox.Enabled = false;
            this.enhancementscombobox.FormattingEnabled = true;
            this.enhancementscombobox.Items.AddRange(new object[] {
            "None",
            "Scrolling Text (Right to Left)",
            "Scrolling Text (Left to Right)",
            "Wobble back and forth"});
            this.enhancementscombobox.Location = new System.Drawing.Point(298, 40);
            this.enhancementscombobox.Name = "enhancementscombobox";
            this.enhancementscombobox.Size = new System.Drawing.Size(200, 21);
            this.enhancementscombobox.TabIndex = 3;
            this.enhancementscombobox.SelectedIndexChanged += new System.EventHandler(this.enhancementscombobox_SelectedIndexChanged);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(3, 17);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(80, 13);
            this.label4.TabIndex = 2;
            this.label4.Text = "Status Text :";
            // 
            // statustextbox
            // 
            this.statustextbox.Location = new System.Drawing.Point(89, 14);
            this.statustextbox.MaxLength = 100;
            this.statustextbox.Name = "statustextbox";
            this.statustextbox.Size = new System.Drawing.Size(409, 20);
            this.statustextbox.TabIndex = 1;
            this.statustextbox.TextChanged += new System.EventHandler(this.statustextbox_TextChanged);
            // 
            // setstatusbutton
            // 
            this.setstatusbutton.BackColor = System.Drawing.Color.Gainsboro;
            this.setstatusbutton.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.setstatusbutton.FlatAppearance.CheckedBackColor = System.Drawing.Color.Silver;
            this.setstatusbutton.FlatAppearance.MouseDownBackColor = System.Drawing.Color.DimGray;
            this.setstatusbutton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DarkGray;
            this.setstatusbutton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.setstatusbutton.Location = new System.Drawing.Point(423, 356);
            this.setstatusbutton.Name = "setstatusbutton";
            this.setstatusbutton.Size = new System.Drawing.Size(75, 23);
            this.setstatusbutton.TabIndex = 0;
            this.setstatusbutton.Text = "Set Status";
            this.setstatusbutton.UseVisualStyleBackColor = false;
            this.setstatusbutton.Click += new System.EventHandler(this.setstatusbutton_Click);
            // 
            // xfiregamedetectiontab
            // 
            this.xfiregamedetectiontab.Controls.Add(this.removesfromignorelist);
            this.xfiregamedetectiontab.Controls.Add(this.ignorelistcombobox);
            this.xfiregamedetectiontab.Controls.Add(this.label19);
            this.xfiregamedetectiontab.Controls.Add(this.ignore);
            this.xfiregamedetectiontab.Controls.Add(this.gamedetectionpanel);
            this.xfiregamedetectiontab.Controls.Add(this.savecustomstatus);
            this.xfiregamedetectiontab.Controls.Add(this.gamedetectionsearch);
            this.xfiregamedetectiontab.Controls.Add(this.customstatussearchbox);
            this.xfiregamedetectiontab.Controls.Add(this.characterlimitlabel);
            this.xfiregamedetectiontab.Controls.Add(this.gamedetectionstatustextbox);
            this.xfiregamedetectiontab.Controls.Add(this.gamedetectiongamescombobox);
            this.xfiregamedetectiontab.Controls.Add(this.label18);
            this.xfiregamedetectiontab.Controls.Add(this.label17);
            this.xfiregamedetectiontab.Controls.Add(this.enabledetection);
            this.xfiregamedetectiontab.Controls.Add(this.panel2);
            this.xfiregamedetectiontab.Location = new System.Drawing.Point(4, 22);
            this.xfiregamedetectiontab.Name = "xfiregamedetectiontab";
            this.xfiregamedetectiontab.Padding = new System.Windows.Forms.Padding(3);
            this.xfiregamedetectiontab.Size = new System.Drawing.Size(511, 413);
            this.xfiregamedetectiontab.TabIndex = 3;
            this.xfiregamedetectiontab.Text = "Belmevio Game Detection";
            this.xfiregamedetectiontab.UseVisualStyleBackColor = true;
            // 
            // removesfromignorelist
            // 
            this.removesfromignorelist.Enabled = false;
            this.removesfromignorelist.Location = new System.Drawing.Point(390, 239);
            this.removesfromignorelist.Name = "removesfromignorelist";
            this.removesfromignorelist.Size = new System.Drawing.Size(75, 23);
            this.removesfromignorelist.TabIndex = 31;
            this.removesfromignorelist.Text = "Remove";
            this.removesfromignorelist.UseVisualStyleBackColor = true;
            this.removesfromignorelist.Click += new System.EventHandler(this.removesfromignorelist_Click);
            // 
            // ignorelistcombobox
            // 
            this.ignorelistcombobox.BackColor = System.Drawing.Color.LightGray;
            this.ignorelistcombobox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ignorelistcombobox.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.ignorelistcombobox.FormattingEnabled = true;
            this.ignorelistcombobox.Location = new System.Drawing.Point(85, 241);
            this.ignorelistcombobox.Name = "ignorelistcombobox";
            this.ignorelistcombobox.Size = new System.Drawing.Size(299, 21);
            this.ignorelistcombobox.TabIndex = 30;
            this.ignorelistcombobox.SelectedIndexChanged += new System.EventHandler(this.ignorelistcombobox_SelectedIndexChanged);
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(4, 244);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(75, 13);
            this.label19.TabIndex = 29;
            this.label19.Text = "Ignore List :";
            // 
            // ignore
            // 
            this.ignore.Enabled = false;
            this.ignore.Location = new System.Drawing.Point(353, 72);
            this.ignore.Name = "ignore";
            this.ignore.Size = new System.Drawing.Size(106, 23);
            this.ignore.TabIndex = 28;
            this.ignore.Text = "Add to Ignore List";
            this.ignore.UseVisualStyleBackColor = true;
            this.ignore.Click += new System.EventHandler(this.ignore_Click);
            // 
            // gamedetectionpanel
            // 
            this.gamedetectionpanel.BackColor = System.Drawing.Color.Gainsboro;
            this.gamedetectionpanel.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.gamedetectionpanel.Controls.Add(this.yourstatustextbox);
            this.gamedetectionpanel.Controls.Add(this.youareplayingtextbox);
            this.gamedetectionpanel.Controls.Add(this.dontdetect);
            this.gamedetectionpanel.Controls.Add(this.ihavesetyourstatuslabel);
            this.gamedetectionpanel.Controls.Add(this.youareplayinglabel);
            this.gamedetectionpanel.Location = new System.Drawing.Point(38, 327);
            this.gamedetectionpanel.Name = "gamedetectionpanel";
            this.gamedetectionpanel.Size = new System.Drawing.Size(426, 80);
            this.gamedetectionpanel.TabIndex = 27;
            this.gamedetectionpanel.Visible = false;
            // 
            // yourstatustextbox
            // 
            this.yourstatustextbox.Location = new System.Drawing.Point(132, 28);
            this.yourstatustextbox.Name = "yourstatustextbox";
            this.yourstatustextbox.ReadOnly = true;
            this.yourstatustextbox.Size = new System.Drawing.Size(287, 20);
            this.yourstatustextbox.TabIndex = 4;
            // 
            // youareplayingtextbox
            // 
            this.youareplayingtextbox.Location = new System.Drawing.Point(92, 3);
            this.youareplayingtextbox.Name = "youareplayingtextbox";
            this.youareplayingtextbox.ReadOnly = true;
            this.youareplayingtextbox.Size = new System.Drawing.Size(327, 20);
            this.youareplayingtextbox.TabIndex = 3;
            // 
            // dontdetect
            // 
            this.dontdetect.Enabled = false;
            this.dontdetect.Location = new System.Drawing.Point(283, 50);
            this.dontdetect.Name = "dontdetect";
            this.dontdetect.Size = new System.Drawing.Size(136, 23);
            this.dontdetect.TabIndex = 2;
            this.dontdetect.Text = "Don\'t Detect this Game";
            this.dontdetect.UseVisualStyleBackColor = true;
            this.dontdetect.Click += new System.EventHandler(this.dontdetect_Click);
            // 
            // ihavesetyourstatuslabel
            // 
            this.ihavesetyourstatuslabel.AutoSize = true;
            this.ihavesetyourstatuslabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ihavesetyourstatuslabel.Location = new System.Drawing.Point(3, 31);
            this.ihavesetyourstatuslabel.Name = "ihavesetyourstatuslabel";
            this.ihavesetyourstatuslabel.Size = new System.Drawing.Size(126, 13);
            this.ihavesetyourstatuslabel.TabIndex = 1;
            this.ihavesetyourstatuslabel.Text = "I have set your status to :";
            // 
            // youareplayinglabel
            // 
            this.youareplayinglabel.AutoSize = true;
            this.youareplayinglabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.youareplayinglabel.Location = new System.Drawing.Point(3, 6);
            this.youareplayinglabel.Name = "youareplayinglabel";
            this.youareplayinglabel.Size = new System.Drawing.Size(86, 13);
            this.youareplayinglabel.TabIndex = 0;
            this.youareplayinglabel.Text = "You are playing :";
            // 
            // savecustomstatus
            // 
            this.savecustomstatus.Location = new System.Drawing.Point(426, 124);
            this.savecustomstatus.Name = "savecustomstatus";
            this.savecustomstatus.Size = new System.Drawing.Size(79, 23);
            this.savecustomstatus.TabIndex = 24;
            this.savecustomstatus.Text = "Save";
            this.savecustomstatus.UseVisualStyleBackColor = true;
            this.savecustomstatus.Click += new System.EventHandler(this.savecustomstatus_Click);
            // 
            // gamedetectionsearch
            // 
            this.gamedetectionsearch.Location = new System.Drawing.Point(272, 40);
            this.gamedetectionsearch.Name = "gamedetectionsearch";
            this.gamedetectionsearch.Size = new System.Drawing.Size(75, 23);
            this.gamedetectionsearch.TabIndex = 23;
            this.gamedetectionsearch.Text = "Search";
            this.gamedetectionsearch.UseVisualStyleBackColor = true;
            this.gamedetectionsearch.Click += new System.EventHandler(this.gamedetectionsearch_Click);
            // 
            // customstatussearchbox
            // 
            this.customstatussearchbox.BackColor = System.Drawing.SystemColors.Window;
            this.customstatussearchbox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.customstatussearchbox.Location = new System.Drawing.Point(96, 42);
            this.customstatussearchbox.MaxLength = 50;
            this.customstatussearchbox.Name = "customstatussearchbox";
            this.customstatussearchbox.Size = new System.Drawing.Size(170, 20);
            this.customstatussearchbox.TabIndex = 22;
            this.customstatussearchbox.Text = "Search for a game...";
            this.customstatussearchbox.WordWrap = false;
            this.customstatussearchbox.TextChanged += new System.EventHandler(this.customstatussearchbox_TextChanged);
            this.customstatussearchbox.Enter += new System.EventHandler(this.customstatussearchbox_Enter);
            // 
            // characterlimitlabel
            // 
            this.characterlimitlabel.AutoSize = true;
            this.characterlimitlabel.Location = new System.Drawing.Point(116, 121);
            this.characterlimitlabel.Name = "characterlimitlabel";
            this.characterlimitlabel.Size = new System.Drawing.Size(102, 13);
            this.characterlimitlabel.TabIndex = 7;
            this.characterlimitlabel.Text = "Characters : (0/100)";
            // 
            // gamedetectionstatustextbox
            // 
            this.gamedetectionstatustextbox.Location = new System.Drawing.Point(119, 98);
            this.gamedetectionstatustextbox.MaxLength = 100;
            this.gamedetectionstatustextbox.Name = "gamedetectionstatustextbox";
            this.gamedetectionstatustextbox.Size = new System.Drawing.Size(386, 20);
            this.gamedetectionstatustextbox.TabIndex = 5;
            this.gamedetectionstatustextbox.TextChanged += new System.EventHandler(this.gamedetectionstatustextbox_TextChanged);
            this.gamedetectionstatustextbox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.gamedetectionstatustextbox_KeyPress);
            this.gamedetectionstatustextbox.Leave += new System.EventHandler(this.gamedetectionstatustextbox_Leave);
            // 
            // gamedetectiongamescombobox
            // 
            this.gamedetectiongamescombobox.BackColor = System.Drawing.Color.LightGray;
            this.gamedetectiongamescombobox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.gamedetectiongamescombobox.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.gamedetectiongamescombobox.FormattingEnabled = true;
            this.gamedetectiongamescombobox.Location = new System.Drawing.Point(96, 74);
            this.gamedetectiongamescombobox.Name = "gamedetectiongamescombobox";
            this.gamedetectiongamescombobox.Size = new System.Drawing.Size(251, 21);
            this.gamedetectiongamescombobox.TabIndex = 4;
            this.gamedetectiongamescombobox.SelectedIndexChanged += new System.EventHandler(this.gamedetectiongamescombobox_SelectedIndexChanged);
            this.gamedetectiongamescombobox.Enter += new System.EventHandler(this.gamedetectiongamescombobox_Enter);
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(3, 101);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(110, 13);
            this.label18.TabIndex = 3;
            this.label18.Text = "Set my status to...";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(3, 77);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(87, 13);
            this.label17.TabIndex = 2;
            this.label17.Text = "When I play...";
            // 
            // enabledetection
            // 
            this.enabledetection.AutoSize = true;
            this.enabledetection.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.enabledetection.Location = new System.Drawing.Point(38, 19);
            this.enabledetection.Name = "enabledetection";
            this.enabledetection.Size = new System.Drawing.Size(404, 17);
            this.enabledetection.TabIndex = 1;
            this.enabledetection.Text = "Enable Custom Game Detection | Game Detection is currently: OFF";
            this.enabledetection.UseVisualStyleBackColor = true;
            this.enabledetection.CheckedChanged += new System.EventHandler(this.enabledetection_CheckedChanged);
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.Gainsboro;
            this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel2.Controls.Add(this.setbywindowtitle);
            this.panel2.Controls.Add(this.customonly);
            this.panel2.Controls.Add(this.allowenhancements);
            this.panel2.Location = new System.Drawing.Point(38, 153);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(426, 72);
            this.panel2.TabIndex = 32;
            // 
            // setbywindowtitle
            // 
            this.setbywindowtitle.AutoSize = true;
            this.setbywindowtitle.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.setbywindowtitle.Location = new System.Drawing.Point(3, 26);
            this.setbywindowtitle.Name = "setbywindowtitle";
            this.setbywindowtitle.Size = new System.Drawing.Size(153, 17);
            this.setbywindowtitle.TabIndex = 27;
            this.setbywindowtitle.Text = "Set status by window name";
            this.setbywindowtitle.UseVisualStyleBackColor = true;
            this.setbywindowtitle.CheckedChanged += new System.EventHandler(this.setbywindowtitle_CheckedChanged);
            // 
            // customonly
            // 
            this.customonly.AutoSize = true;
            this.customonly.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.customonly.Location = new System.Drawing.Point(3, 3);
            this.customonly.Name = "customonly";
            this.customonly.Size = new System.Drawing.Size(359, 17);
            this.customonly.TabIndex = 25;
            this.customonly.Text = "Only change my status if the game I am playing has a custom status set";
            this.customonly.UseVisualStyleBackColor = true;
            this.customonly.CheckedChanged += new System.EventHandler(this.customonly_CheckedChanged);
            // 
            // allowenhancements
            // 
            this.allowenhancements.AutoSize = true;
            this.allowenhancements.Enabled = false;
            this.allowenhancements.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.allowenhancements.Location = new System.Drawing.Point(3, 49);
            this.allowenhancements.Name = "allowenhancements";
            this.allowenhancements.Size = new System.Drawing.Size(376, 17);
            this.allowenhancements.TabIndex = 26;
            this.allowenhancements.Text = "Allow Status Enhancements (NOT recommended; can cause lag in games)";
            this.allowenhancements.UseVisualStyleBackColor = true;
            this.allowenhancements.CheckedChanged += new System.EventHandler(this.allowenhancements_CheckedChanged);
            // 
            // xfiretweaks
            // 
            this.xfiretweaks.Controls.Add(this.button3);
            this.xfiretweaks.Controls.Add(this.panel3);
            this.xfiretweaks.Controls.Add(this.label16);
            this.xfiretweaks.Location = new System.Drawing.Point(4, 22);
            this.xfiretweaks.Name = "xfiretweaks";
            this.xfiretweaks.Padding = new System.Windows.Forms.Padding(3);
            this.xfiretweaks.Size = new System.Drawing.Size(511, 413);
            this.xfiretweaks.TabIndex = 4;
            this.xfiretweaks.Text = "Belmevio Tweaks";
            this.xfiretweaks.UseVisualStyleBackColor = true;
            // 
            // button3
            // 
            this.button3.Enabled = false;
            this.button3.Location = new System.Drawing.Point(171, 297);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(75, 23);
            this.button3.TabIndex = 7;
            this.button3.Text = "test";
            this.button3.UseVisualStyleBackColor = true;
            this.button3.Visible = false;
            this.button3.Click += new System.EventHandler(this.button3_Click_1);
            // 
            // panel3
            // 
            this.panel3.BackColor = System.Drawing.Color.LightGray;
            this.panel3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel3.Controls.Add(this.optimizexfencodercheckbox);
            this.panel3.Controls.Add(this.optimizerpanel);
            this.panel3.Location = new System.Drawing.Point(50, 75);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(386, 179);
            this.panel3.TabIndex = 6;
            // 
            // optimizexfencodercheckbox
            // 
            this.optimizexfencodercheckbox.AutoSize = true;
            this.optimizexfencodercheckbox.Location = new System.Drawing.Point(3, 3);
            this.optimizexfencodercheckbox.Name = "optimizexfencodercheckbox";
            this.optimizexfencodercheckbox.Size = new System.Drawing.Size(160, 17);
            this.optimizexfencodercheckbox.TabIndex = 1;
            this.optimizexfencodercheckbox.Text = "Enable Xfencoder Optimizer ";
            this.optimizexfencodercheckbox.UseVisualStyleBackColor = true;
            this.optimizexfencodercheckbox.CheckedChanged += new System.EventHandler(this.optimizexfencodercheckbox_CheckedChanged);
            // 
            // optimizerpanel
            // 
            this.optimizerpanel.BackColor = System.Drawing.Color.WhiteSmoke;
            this.optimizerpanel.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.optimizerpanel.Controls.Add(this.label23);
            this.optimizerpanel.Controls.Add(this.optimizetextbox);
            this.optimizerpanel.Controls.Add(this.optimizepriority);
            this.optimizerpanel.Controls.Add(this.label22);
            this.optimizerpanel.Controls.Add(this.label20);
            this.optimizerpanel.Controls.Add(this.label21);
            this.optimizerpanel.Location = new System.Drawing.Point(-1, 26);
            this.optimizerpanel.Name = "optimizerpanel";
            this.optimizerpanel.Size = new System.Drawing.Size(386, 149);
            this.optimizerpanel.TabIndex = 5;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(89, 8);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(62, 13);
            this.label23.TabIndex = 6;
            this.label23.Text = "Information:";
            // 
            // optimizetextbox
            // 
            this.optimizetextbox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.optimizetextbox.Location = new System.Drawing.Point(3, 24);
            this.optimizetextbox.Multiline = true;
            this.optimizetextbox.Name = "optimizetextbox";
            this.optimizetextbox.ReadOnly = true;
            this.optimizetextbox.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.optimizetextbox.Size = new System.Drawing.Size(240, 118);
            this.optimizetextbox.TabIndex = 5;
            this.optimizetextbox.Text = resources.GetString("optimizetextbox.Text");
            // 
            // optimizepriority
            // 
            this.optimizepriority.LargeChange = 1;
            this.optimizepriority.Location = new System.Drawing.Point(249, 0);
            this.optimizepriority.Maximum = 6;
            this.optimizepriority.Minimum = 1;
            this.optimizepriority.Name = "optimizepriority";
            this.optimizepriority.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.optimizepriority.Size = new System.Drawing.Size(45, 144);
            this.optimizepriority.TabIndex = 0;
            this.optimizepriority.Value = 5;
            this.optimizepriority.Scroll += new System.EventHandler(this.optimizepriority_Scroll);
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(300, 131);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(43, 13);
            this.label22.TabIndex = 4;
            this.label22.Text = "Throttle";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(300, 0);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(75, 13);
            this.label20.TabIndex = 2;
            this.label20.Text = "Extreme Boost";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(300, 66);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(57, 13);
            this.label21.TabIndex = 3;
            this.label21.Text = "Low Boost";
            this.label21.Click += new System.EventHandler(this.label21_Click);
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.BackColor = System.Drawing.Color.DarkGray;
            this.label16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label16.Location = new System.Drawing.Point(50, 21);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(386, 41);
            this.label16.TabIndex = 0;
            this.label16.Text = "\r\nNot much in here right now. I\'ll have to work on more tweaks as I discover them" +
    ".\r\n\r\n";
            // 
            // notifyicon1
            // 
            this.notifyicon1.BalloonTipIcon = System.Windows.Forms.ToolTipIcon.Info;
            this.notifyicon1.BalloonTipText = "Hey there! I\'m down here now.";
            this.notifyicon1.BalloonTipTitle = "^.^";
            this.notifyicon1.ContextMenuStrip = this.trayiconmenu;
            this.notifyicon1.Icon = ((System.Drawing.Icon)(resources.GetObject("notifyicon1.Icon")));
            this.notifyicon1.Text = "PelsaLor";
            this.notifyicon1.MouseClick += new System.Windows.Forms.MouseEventHandler(this.notifyicon1_MouseClick);
            this.notifyicon1.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.notifyicon1_MouseDoubleClick);
            // 
            // trayiconmenu
            // 
            this.trayiconmenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.enableXfencoderOptimizerToolStripMenuItem,
            this.enableGameDetectionToolStripMenuItem,
            this.trayrestore,
            this.trayexit});
            this.trayiconmenu.Name = "trayiconmenu";
            this.trayiconmenu.Size = new System.Drawing.Size(198, 92);
            this.trayiconmenu.Text = "Actions";
            // 
            // enableXfencoderOptimizerToolStripMenuItem
            // 
            this.enableXfencoderOptimizerToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.enableToolStripMenuItem,
            this.setBoostLevelToolStripMenuItem});
            this.enableXfencoderOptimizerToolStripMenuItem.Name = "enableXfencoderOptimizerToolStripMenuItem";
            this.enableXfencoderOptimizerToolStripMenuItem.Size = new System.Drawing.Size(197, 22);
            this.enableXfencoderOptimizerToolStripMenuItem.Text = "Xfencoder Optimizer";
            // 
            // enableToolStripMenuItem
            // 
            this.enableToolStripMenuItem.CheckOnClick = true;
            this.enableToolStripMenuItem.Name = "enableToolStripMenuItem";
            this.enableToolStripMenuItem.Size = new System.Drawing.Size(134, 22);
            this.enableToolStripMenuItem.Text = "Enabled";
            this.enableToolStripMenuItem.Click += new System.EventHandler(this.enableToolStripMenuItem_Click);
            // 
            // setBoostLevelToolStripMenuItem
            // 
            this.setBoostLevelToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.extremweToolStripMenuItem,
            this.highToolStripMenuItem,
            this.aboveNormalToolStripMenuItem,
            this.slightBoostToolStripMenuItem,
            this.belowNormalToolStripMenuItem,
            this.throttleToolStripMenuItem});
            this.setBoostLevelToolStripMenuItem.Name = "setBoostLevelToolStripMenuItem";
            this.setBoostLevelToolStripMenuItem.Size = new System.Drawing.Size(134, 22);
            this.setBoostLevelToolStripMenuItem.Text = "Boost Level";
            // 
            // extremweToolStripMenuItem
            // 
            this.extremweToolStripMenuItem.BackColor = System.Drawing.Color.Transparent;
            this.extremweToolStripMenuItem.CheckOnClick = true;
            this.extremweToolStripMenuItem.ForeColor = System.Drawing.Color.DarkRed;
            this.extremweToolStripMenuItem.Name = "extremweToolStripMenuItem";
            this.extremweToolStripMenuItem.Size = new System.Drawing.Size(151, 22);
            this.extremweToolStripMenuItem.Text = "Extreme";
            this.extremweToolStripMenuItem.Click += new System.EventHandler(this.extremweToolStripMenuItem_Click);
            // 
            // highToolStripMenuItem
            // 
            this.highToolStripMenuItem.CheckOnClick = true;
            this.highToolStripMenuItem.ForeColor = System.Drawing.Color.Red;
            this.highToolStripMenuItem.Name = "highToolStripMenuItem";
            this.highToolStripMenuItem.Size = new System.Drawing.Size(151, 22);
            this.highToolStripMenuItem.Text = "High";
            this.highToolStripMenuItem.Click += new System.EventHandler(this.highToolStripMenuItem_Click);
            // 
            // aboveNormalToolStripMenuItem
            // 
            this.aboveNormalToolStripMenuItem.CheckOnClick = true;
            this.aboveNormalToolStripMenuItem.ForeColor = System.Drawing.Color.Orange;
            this.aboveNormalToolStripMenuItem.Name = "aboveNormalToolStripMenuItem";
            this.aboveNormalToolStripMenuItem.Size = new System.Drawing.Size(151, 22);
            this.aboveNormalToolStripMenuItem.Text = "Above Normal";
            this.aboveNormalToolStripMenuItem.Click += new System.EventHandler(this.aboveNormalToolStripMenuItem_Click);
            // 
            // slightBoostToolStripMenuItem
            // 
            this.slightBoostToolStripMenuItem.CheckOnClick = true;
            this.slightBoostToolStripMenuItem.ForeColor = System.Drawing.Color.Yellow;
            this.slightBoostToolStripMenuItem.Name = "slightBoostToolStripMenuItem";
            this.slightBoostToolStripMenuItem.Size = new System.Drawing.Size(151, 22);
            this.slightBoostToolStripMenuItem.Text = "Slight Boost";
            this.slightBoostToolStripMenuItem.Click += new System.EventHandler(this.slightBoostToolStripMenuItem_Click);
            // 
            // belowNormalToolStripMenuItem
            // 
            this.belowNormalToolStripMenuItem.CheckOnClick = true;
            this.belowNormalToolStripMenuItem.ForeColor = System.Drawing.Color.YellowGreen;
            this.belowNormalToolStripMenuItem.Name = "belowNormalToolStripMenuItem";
            this.belowNormalToolStripMenuItem.Size = new System.Drawing.Size(151, 22);
            this.belowNormalToolStripMenuItem.Text = "Below Normal";
            this.belowNormalToolStripMenuItem.Click += new System.EventHandler(this.belowNormalToolStripMenuItem_Click);
            // 
            // throttleToolStripMenuItem
            // 
            this.throttleToolStripMenuItem.CheckOnClick = true;
            this.throttleToolStripMenuItem.ForeColor = System.Drawing.Color.Green;
            this.throttleToolStripMenuItem.Name = "throttleToolStripMenuItem";
            this.throttleToolStripMenuItem.Size = new System.Drawing.Size(151, 22);
            this.throttleToolStripMenuItem.Text = "Throttle";
            this.throttleToolStripMenuItem.Click += new System.EventHandler(this.throttleToolStripMenuItem_Click);
            // 
            // enableGameDetectionToolStripMenuItem
            // 
            this.enableGameDetectionToolStripMenuItem.Name = "enableGameDetectionToolStripMenuItem";
            this.enableGameDetectionToolStripMenuItem.Size = new System.Drawing.Size(197, 22);
            this.enableGameDetectionToolStripMenuItem.Text = "Enable Game Detection";
            this.enableGameDetectionToolStripMenuItem.Click += new System.EventHandler(this.enableGameDetectionToolStripMenuItem_Click);
            // 
            // trayrestore
            // 
            this.trayrestore.Name = "trayrestore";
            this.trayrestore.Size = new System.Drawing.Size(197, 22);
            this.trayrestore.Text = "Restore";
            this.trayrestore.Click += new System.EventHandler(this.trayrestore_Click);
            // 
            // trayexit
            // 
            this.trayexit.Name = "trayexit";
            this.trayexit.Size = new System.Drawing.Size(197, 22);
            this.trayexit.Text = "Exit";
            this.trayexit.Click += new System.EventHandler(this.trayexit_Click);
            // 
            // Video_URL
            // 
            this.Video_URL.FormattingEnabled = true;
            this.Video_URL.Location = new System.Drawing.Point(0, 19);
            this.Video_URL.Name = "Video_URL";
            this.Video_URL.Size = new System.Drawing.Size(153, 225);
            this.Video_URL.TabIndex = 0;
            this.Video_URL.SelectedIndexChanged += new System.EventHandler(this.Video_URL_SelectedIndexChanged);
            // 
            // Video_Name
            // 
            this.Video_Name.FormattingEnabled = true;
            this.Video_Name.Location = new System.Drawing.Point(155, 19);
            this.Video_Name.Name = "Video_Name";
            this.Video_Name.Size = new System.Drawing.Size(177, 225);
            this.Video_Name.TabIndex = 1;
            // 
            // Video_Size
            // 
            this.Video_Size.FormattingEnabled = true;
            this.Video_Size.Location = new System.Drawing.Point(334, 19);
            this.Video_Size.Name = "Video_Size";
            this.Video_Size.Size = new System.Drawing.Size(39, 225);
            this.Video_Size.TabIndex = 2;
            // 
            // Video_Status
            // 
            this.Video_Status.FormattingEnabled = true;
            this.Video_Status.Location = new System.Drawing.Point(376, 19);
            this.Video_Status.Name = "Video_Status";
            this.Video_Status.Size = new System.Drawing.Size(79, 225);
            this.Video_Status.TabIndex = 3;
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(45, 3);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(29, 13);
            this.label25.TabIndex = 4;
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(228, 3);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(27, 13);
            this.label26.TabIndex = 5;
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(340, 3);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(27, 13);
            this.label27.TabIndex = 6;
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(401, 3);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(37, 13);
            this.label28.TabIndex = 7;
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(544, 493);
            this.Controls.Add(this.menuStrip1);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.tabControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.menuStrip1;
            this.MaximizeBox = false;
            this.Name = "Form1";
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Load += new System.EventHandler(this.Form1_Load);
            this.Resize += new System.EventHandler(this.Form1_Resize);
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.tabControl1.ResumeLayout(false);
            this.basic.ResumeLayout(false);
            this.advanced.ResumeLayout(false);
            this.advanced.PerformLayout();
            this.xfirestatustab.ResumeLayout(false);
            this.xfirestatuspanel.ResumeLayout(false);
            this.xfirestatuspanel.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.paddingslider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.speedslider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.updatefrequencyslider)).EndInit();
            this.xfiregamedetectiontab.ResumeLayout(false);
            this.xfiregamedetectiontab.PerformLayout();
            this.gamedetectionpanel.ResumeLayout(false);
            this.gamedetectionpanel.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.xfiretweaks.ResumeLayout(false);
            this.xfiretweaks.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.optimizerpanel.ResumeLayout(false);
            this.optimizerpanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.optimizepriority)).EndInit();
            this.trayiconmenu.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label1;
        public System.Windows.Forms.Button AddEntry;
        private System.Windows.Forms.Button Saveentry;
        private System.Windows.Forms.Button deleteentry;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripProgressBar toolStripProgressBar1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem fileToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem loadXfiregamesiniToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem makeBackupToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem saveAsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem helpToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem optionsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem liveChatToolStripMenuItem;
        private System.Windows.Forms.Button Savekey;
        private System.Windows.Forms.Button Deletekey;
        private System.Windows.Forms.Button addkey;
        private System.Windows.Forms.ToolStripMenuItem donateToolStripMenuItem;
        private System.Windows.Forms.TabPage basic;
        private System.Windows.Forms.TabPage advanced;
        public System.Windows.Forms.ComboBox EntriesComboBox;
        public System.Windows.Forms.ComboBox keypicker;
        public System.Windows.Forms.TextBox keyvalue;
        public System.Windows.Forms.ToolStripStatusLabel StatusLabel;
        public System.Windows.Forms.TextBox EntryText;
        private System.Windows.Forms.Button autosetupbutton;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.ToolStripMenuItem restoreFromBackupToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem checkForUpdatesToolStripMenuItem;
        public System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.ToolStripMenuItem settingsToolStripMenuItem;
        public System.Windows.Forms.Button search;
        public System.Windows.Forms.TextBox searchbox;
        public System.Windows.Forms.Button CommitChanges;
        private System.Windows.Forms.ToolStripMenuItem mergeIniToolStripMenuItem;
        private System.Windows.Forms.Button addxge;
        private System.Windows.Forms.Button exportentry;
        private System.Windows.Forms.Button importentry;
        private System.Windows.Forms.TabPage xfirestatustab;
        private System.Windows.Forms.Button setstatusbutton;
        private System.Windows.Forms.TextBox statustextbox;
        private System.Windows.Forms.Panel xfirestatuspanel;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.ComboBox enhancementscombobox;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Button clearstatusbutton;
        private System.Windows.Forms.Label characterlimilabel;
        private System.Windows.Forms.Label paddingamountlabel;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TrackBar updatefrequencyslider;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox paddingcharactertextbox;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox previewbox;
        private System.Windows.Forms.TrackBar paddingslider;
        private System.Windows.Forms.Label frequencyamountlabel;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TrackBar speedslider;
        private System.Windows.Forms.Button stoppreviewbutton;
        private System.Windows.Forms.Button previewbutton;
        private System.Windows.Forms.ProgressBar cpuusagebar;
        private System.Windows.Forms.Label cpuusagelabel;
        private System.Windows.Forms.TabPage xfiregamedetectiontab;
        private System.Windows.Forms.Label characterlimitlabel;
        private System.Windows.Forms.TextBox gamedetectionstatustextbox;
        public System.Windows.Forms.ComboBox gamedetectiongamescombobox;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.CheckBox enabledetection;
        public System.Windows.Forms.Button gamedetectionsearch;
        public System.Windows.Forms.TextBox customstatussearchbox;
        private System.Windows.Forms.Button savecustomstatus;
        private System.Windows.Forms.ToolStripMenuItem minimizeToTaskbarToolStripMenuItem;
        private System.Windows.Forms.NotifyIcon notifyicon1;
        private System.Windows.Forms.CheckBox customonly;
        private System.Windows.Forms.CheckBox allowenhancements;
        private System.Windows.Forms.Button removesfromignorelist;
        private System.Windows.Forms.ComboBox ignorelistcombobox;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Button ignore;
        private System.Windows.Forms.Panel gamedetectionpanel;
        private System.Windows.Forms.TextBox yourstatustextbox;
        private System.Windows.Forms.TextBox youareplayingtextbox;
        private System.Windows.Forms.Button dontdetect;
        private System.Windows.Forms.Label ihavesetyourstatuslabel;
        private System.Windows.Forms.Label youareplayinglabel;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.ContextMenuStrip trayiconmenu;
        private System.Windows.Forms.ToolStripMenuItem trayexit;
        private System.Windows.Forms.ToolStripMenuItem trayrestore;
        private System.Windows.Forms.ToolStripMenuItem enableGameDetectionToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem saveToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem creditsToolStripMenuItem;
        private System.Windows.Forms.CheckBox setbywindowtitle;
        private System.Windows.Forms.ToolStripMenuItem reportBugToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem discussToolStripMenuItem;
        private System.Windows.Forms.TabPage xfiretweaks;
        private System.Windows.Forms.CheckBox optimizexfencodercheckbox;
        private System.Windows.Forms.TrackBar optimizepriority;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Panel optimizerpanel;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.TextBox optimizetextbox;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.ToolStripMenuItem enableXfencoderOptimizerToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem enableToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem setBoostLevelToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem extremweToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem highToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem aboveNormalToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem slightBoostToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem belowNormalToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem throttleToolStripMenuItem;
        private System.Windows.Forms.Button button3;
        private System.Windows.Forms.ListBox Video_URL;
        private System.Windows.Forms.ListBox Video_Name;
        private System.Windows.Forms.ListBox Video_Size;
        private System.Windows.Forms.ListBox Video_Status;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label28;

    }
}
