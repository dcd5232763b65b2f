/*
 * Runs the main window of an editor for the games ini, plus its status tools. The constructor
 * finds and loads the ini into Gvars.inifile and wraps it in ini. The list loaders fill
 * realcatagories and maskcatagories, which stay index-aligned with EntriesComboBox, so each
 * handler maps SelectedIndex back to a section name. Key edits go through temp_keys into ini and
 * reach disk only when CommitChanges or a Save writes the file. The status tab pads the typed text
 * and, for scrolling or wobble effects, starts a worker thread that sends each frame through
 * setStatus. Game detection and the encoder optimizer are background threads that poll the process
 * list, and settings changes restart them by unchecking and rechecking their check boxes.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using Ini;
using FtpClientClass;
namespace PelsaLor
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Wraps Gvars.inifile, and every read and write the editor makes goes through it. Whenever
        /// the ini is reopened, this field and Gvars.inifile are replaced together.
        /// </summary>
        public IniWrapper ini;// the file I/O util
        /// <summary>
        /// Path of the ini on disk. Backups, exports and restores copy this file, so they see only
        /// what has been saved, not edits still pending in memory.
        /// </summary>
        public string iniloc;
        /// <summary>
        /// Section names as returned by ini.GetSections. Add_Click reads the last element to number
        /// a new entry.
        /// </summary>
        public List<string> categories; // full categories list
        /// <summary>
        /// Section names in the order shown in EntriesComboBox, so handlers index it with
        /// EntriesComboBox.SelectedIndex.
        /// </summary>
        public List<string> realcatagories;//list of edited categories
        /// <summary>
        /// Display strings of the form "section - LongName". Other code gets the section back by
        /// splitting at the first '-' and trimming.
        /// </summary>
        public List<string> maskcatagories;//list of masked edited categories for display
        /// <summary>
        /// Keys of the entry on show, in keypicker order, so keypicker.SelectedIndex indexes it
        /// directly.
        /// </summary>
        public List<IniKey> temp_keys;//temp keys list...
        /// <summary>
        /// Each worker field starts as an unstarted thread with an empty body, so IsAlive is false
        /// and the checks before Abort work before any real worker has run. Handlers replace the
        /// field with a new thread each time they start one.
        /// </summary>
        public Thread BelmevioStatusChanger = new Thread(delegate() { return; });//used for changing the belmevio status
        public Thread StatusPreviewer = new Thread(delegate() { return; });//used for preview thread
        public Thread GameDetector = new Thread(delegate() { return; }); //used for game detection
        public Thread XfencoderOptimizer = new Thread(delegate() { return; }); //used to optimize xfencoder
        /// <summary>
        /// Delay between status frames in milliseconds. The frequency slider sets it to half its
        /// value in seconds, so slider value 4 gives 2000.
        /// </summary>
        public double updatefreq = 2000;
        /// <summary>
        /// Number of padding characters added on each side, taken from the padding slider (range 0
        /// to 25).
        /// </summary>
        public int paddingamnt = 3;
        /// <summary>
        /// The padding text. An empty value is turned back into a space before use.
        /// </summary>
        public String padchar = " ";
        public int speed = 2; //the speed by which to skip (i.e. if Hello World, if the speed was 3, the result would be l World Hel) 
        /// <summary>
        /// Order matters here. The ini is loaded before InitializeComponent, and the version check
        /// comes after it, because a yes to the merge question clicks mergeIniToolStripMenuItem,
        /// which must already exist. When the saved path is missing, the file the user picks
        /// becomes the new default.
        /// </summary>
        public Form1()
        {
            realcatagories = new List<string>();
            maskcatagories = new List<string>();
            categories = new List<string>();
            temp_keys = new List<IniKey>();
            if (File.Exists(Properties.Settings.Default.Defaultini))
            {
                iniloc = Properties.Settings.Default.Defaultini;
            }
            else
            {
                System.Windows.Forms.MessageBox.Show("The default ini at: \"" + Properties.Settings.Default.Defaultini + "\" could not be found.\r\nYou will now be asked to locate Belmevio_games.ini manually.\r\n\r\nThe file is located in one of these locations:\r\n\r\nWindows XP or Lower: C:\\Program Files\\Belmevio\\Belmevio_games.ini\r\nWindows Vista/7: C:\\ProgramData\\Belmevio\\Belmevio_games.ini\r\n\r\nNote: On Windows Vista/7, ProgramData is a hidden folder.", "Could not locate Default Ini");
                OpenFileDialog filebrowser = new System.Windows.Forms.OpenFileDialog();
                filebrowser.Title = "Find Belmevio_games.ini";
                filebrowser.Filter = "INI (*.ini)|*.ini";
                filebrowser.RestoreDirectory = true;
                filebrowser.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Desktop);
                filebrowser.CheckFileExists = true;
                DialogResult result = filebrowser.ShowDialog();
                // Only an OK choice is saved to settings, so a cancelled browse asks again at the
                // next start.
                if (result == DialogResult.OK)
                {
                    iniloc = filebrowser.FileName;
                    Properties.Settings.Default.Defaultini = filebrowser.FileName;
                    Properties.Settings.Default.Save();
                }
                else
                {
                    // Close inside the constructor disposes the form before it is shown, so
                    // Program does not run it.
                    this.Close(); //nothing to do without the ini!
                    return;
                }
            }
            // Loaded once here. Later reloads replace Gvars.inifile and ini together.
            Gvars.inifile = new IniFile(iniloc);
            Gvars.inifile.Load();
            ini = new IniWrapper(Gvars.inifile); //initalzie file i/o obj
            InitializeComponent();
            categories = ini.GetSections();
            // On the first run the stored version is set to the ini's own, so the check below
            // finds no change.
            if (Properties.Settings.Default.Firstrun)
            {
                Properties.Settings.Default.Firstrun = false;
                // Int32.Parse expects the Version key of the Version section to be a whole number.
                // Any other text throws here.
                Properties.Settings.Default.iniversion = Int32.Parse(ini.GetValue("Version", "Version")); //get ini db version
                Properties.Settings.Default.Save();
            }
            // A different number means the ini on disk was replaced after the version was stored.
            // Declining stores the new number, so the question is not asked again. Accepting
            // leaves the stored number unchanged here.
            if (Int32.Parse(ini.GetValue("Version", "Version")) != Properties.Settings.Default.iniversion)
            {
                if (MessageBox.Show("It looks like Belmevio_Games.ini has been updated.Any previous edits you may have made will have been overwritten."
                    + "\r\n" 
                    + "You can carry over the edits you made in the old ini over to the new ini." 
                    + "\r\n" 
                    + "Would you like to merge the old ini and new ini? " 
                    + "\r\n" 
                    + "(I'll guide you along, and you can cancel at any point)", 
                    "Merge old ini with new ini?", MessageBoxButtons.YesNo) == DialogResult.Yes)
                {
                    // PerformClick runs the merge handler, which asks for both files. mergeIni
                    // holds back its list window until this form is shown.
                    mergeIniToolStripMenuItem.PerformClick();
                }
                else
                {
                    MessageBox.Show("You have chosen not to merge the inis. If at any point you change your mind, you can simply go to: File->Merge Ini");
                Properties.Settings.Default.iniversion = Int32.Parse(ini.GetValue("Version", "Version"));//updpate version to current version if user chooses not to merge.
                Properties.Settings.Default.Save();
				}
            }
        }
        /// <summary>
        /// Makes a new ToolTip for each control: a balloon that stays up for 32 seconds, since
        /// AutoPopDelay is in milliseconds.
        /// </summary>
        private void SetToolTip(Control c, String text)
        {
            ToolTip tooltip = new ToolTip();
            tooltip.IsBalloon = true;
            tooltip.UseAnimation = true;
            tooltip.UseFading = true;
            tooltip.AutoPopDelay = 32000;
            tooltip.SetToolTip(c, text);
        }
        /// <summary>
        /// Finds sections of the new ini that the old one holds in a different form, and hands that
        /// list to Form2. Only sections of the new ini are examined, so sections found only in the
        /// old ini are never listed. For example, a section with A=1, B=2 in the old file and A=1,
        /// B=3 in the new one is listed at B. A section with three keys in one file and four in the
        /// other is listed by the count check alone.
        /// </summary>
        public void mergeIni(IniFile oldini, IniFile newini)
        {
            // Both files are loaded here, since the caller only constructs them.
            oldini.Load();
            newini.Load();
            // skip is set inside the inner loop and reset as soon as it is used, so it never
            // carries over to the next section.
            bool skip = false;
            List<String> sections = new List<String>();//Used for checking if sections to ignore...
            List<String> editedgames = new List<String>();// Games that have been edited in old ini..
            // The Version and -1 sections are matched without regard to case and are never listed.
            sections.Add("Version");//Skip version check
            sections.Add("-1");//Skip -1 check
            foreach (String section in newini.GetSections())//Go through every section of the new ini...
            {
                foreach (String s in sections)//go through sections to ignore...
                {
                    if (section.Equals(s, StringComparison.OrdinalIgnoreCase))
                    {
                        skip = true;
                        break;
                    }
                }
                if (skip) { skip = false; continue; }//if true, skip section..
                if (oldini.HasSection(section)) //does the old ini have this section?
                {
                    // Different key counts flag the section without any value comparison.
                    if (oldini[section].GetKeys().Count != newini[section].GetKeys().Count)//if there are new keys in this section, flag those to carry over..
                    {
                        editedgames.Add(section);
                    }
                    else
                    {
                        // With equal counts, the first old key whose value differs, or which the
                        // new section lacks, flags the section. The break that follows makes sure
                        // the section is listed only once.
                        foreach (String key in oldini[section].GetKeys()) //go through the old ini's keys...
                        {
                            //and compare values between inis...
                            if (newini[section].HasKey(key))
                            {
                                // String != compares values, so text that differs only in case
                                // counts as an edit.
                                if (oldini[section][key] != newini[section][key])
                                {
                                    editedgames.Add(section); //flag the section to carry over..
                                    break; //and skip to the next one..
                                }
                            }
                            else
                            {
                                editedgames.Add(section); //otherwise... key didn't exist in new ini, carry over...
                                break;
                            }
                        }
                    }
                }
            }
            // Form2 gets the flagged names together with both files, already loaded.
            Form2 mergeform = new Form2(editedgames, oldini, newini);
            // Owned, so it stays in front of the editor. At start the editor is not on screen yet,
            // so the list is shown once the editor is.
            if (Visible) { mergeform.Show(this); }
            else { Shown += delegate { mergeform.Show(this); }; }
        }
        /// <summary>
        /// Lists only sections whose first key is EDITED, in any case. It appends to realcatagories
        /// and maskcatagories without clearing them, so callers must clear those lists and the
        /// combo box first, as getedited_Click does. GetKeys(s)[0] assumes each section has at
        /// least one key.
        /// </summary>
        public void getEditedCatagories()
        {
            categories = ini.GetSections();
            int z = 0;
            int j = 0;
            int perc = 0;
            foreach (String s in categories) //cycle through the full list of entries
            {
                if ((ini.GetKeys(s))[0].Equals("EDITED", StringComparison.CurrentCultureIgnoreCase)) //if one has the key "edited" (XGC makes sure to write this as the top key whenever an edit is made...this can also be implicitly used by users, this allows the user to define their own entrys...)
                {
                    realcatagories.Add(s);
                    foreach (String k in ini.GetKeys(s))
                    {
                        // ToUpper makes the LONGNAME match ignore case. The first such key gives
                        // the display text.
                        if (k.ToUpper().Equals("LONGNAME"))
                        {
                            maskcatagories.Add(s + " - " + ini.GetValue(s, k));
                            break;
                        }
                    }
                    if (maskcatagories.Count < realcatagories.Count) { maskcatagories.Add(s + " - "); } //no LongName key: listed as getAllCatagories lists it
                }
                if (j >= 100)
                {
                    double p = categories.Count();
                    perc = (int)((z / p) * 100);
                    toolStripProgressBar1.Value = perc; //update the toolstrip's progress bar with a percentage..
                    j = 0;
                }
                else
                {
                    j++;
                }
            }
            // maskcatagories and realcatagories are kept index-aligned with EntriesComboBox, and
            // handlers use SelectedIndex into realcatagories. An edited section without a LONGNAME
            // key is added to the mask list with an empty name, so the alignment holds.
            foreach (String s in maskcatagories) //add all the categories to the beginning of the list (first loop through)
            {
                EntriesComboBox.Items.Add(s);
            }
            // When nothing is found, the combo box stays empty and no entry is selected.
            if (EntriesComboBox.Items.Count > 0) { EntriesComboBox.SelectedIndex = 0; } //check if there are enough entries to select one..
            else { MessageBox.Show("No edited entries found, use 'get all' button");}
        }
        /// <summary>
        /// Rebuilds every list from the ini. It clears the lists and disables the key and entry
        /// buttons, then adds each section to realcatagories and maskcatagories, and to the ignore
        /// list when its XgcIgnoreDetect is true. Both combo boxes are filled in the same order,
        /// and selecting index 0 in each raises their change handlers, which load the first entry.
        /// This needs at least one section in the ini. AddEntry, importentry and ignore are enabled
        /// only at the end, so they stay off while the lists are half built.
        /// </summary>
        public void getAllCatagories()
        {
            StatusLabel.Text = "Fetching entries...";
            //clear the lists....
            realcatagories.Clear();
            maskcatagories.Clear();
            keypicker.Items.Clear();
            EntriesComboBox.Items.Clear();
            gamedetectiongamescombobox.Items.Clear();
            ignorelistcombobox.Items.Clear();
            //list cleared..

            keypicker.Enabled = false;
            keyvalue.Enabled = false;
            Savekey.Enabled = false;
            Deletekey.Enabled = false;
            addkey.Enabled = false;
            Saveentry.Enabled = false;
            deleteentry.Enabled = false;
            AddEntry.Enabled = false;
            //disable the rest of the controls until we are done here..

            categories = ini.GetSections();
            StatusLabel.Text = "Fetching entries...";
            Int32 num = 0;
            Int32 j = 0;
            Int32 perc = 0;
            foreach (String s in categories) //cycle through all the entries in the db
            {
                realcatagories.Add(s); //add it to the REAL catagories list... (probably will only be used in conjuction with the maskcatagories list..)
                num++;
                // Every section's display string is built the same way, so splitting at the first
                // '-' gives the section back.
                maskcatagories.Add(s + " - "+ ini.GetValue(s, "LongName")); //add it to the masklist...
                // A section is on the ignore list when its XgcIgnoreDetect value is "true", in any
                // case.
                if (ini.GetValue(s, "XgcIgnoreDetect").Equals("true", StringComparison.OrdinalIgnoreCase))
                {
                    ignorelistcombobox.Items.Add(s + " - " + ini.GetValue(s, "LongName"));
                }
                // j runs from 0 to 50, so the bar moves on every 51st section. For 1020 sections
                // the first update is at num 51: 51 / 1020 * 100 gives 5. The division is done in
                // double because num is an int.
                if (j >= 50)
                {
                    double p = categories.Count();
                    perc = (int)((num / p) * 100);
                    toolStripProgressBar1.Value = perc; //update the toolstrip's progress bar with a percentage..
                    j = 0;
                }
                else
                {
                    StatusLabel.Text = "Reading entry " + num + "...";
                    j++;
                }
            }
            // Cleared again before refilling, so both combo boxes end up with the same items as
            // maskcatagories, in the same order.
            gamedetectiongamescombobox.Items.Clear();
            foreach (String s in maskcatagories)
            {
                EntriesComboBox.Items.Add(s); //add all the categories to the beginning of the list (first loop through)
                gamedetectiongamescombobox.Items.Add(s);
            }
            EntriesComboBox.SelectedIndex = 0; //triggers the edit-> change text box routine
            gamedetectiongamescombobox.SelectedIndex = 0;
            // The ignore list may be empty, and selecting index 0 in an empty list would throw.
            if (ignorelistcombobox.Items.Count >= 1)
            {
                ignorelistcombobox.SelectedIndex = 0;
            }
            //finally, all done..
            StatusLabel.Text = "Found " + categories.Count() + " entries";
            AddEntry.Enabled = true;
            importentry.Enabled = true;
            ignore.Enabled = true;
        }
        /// <summary>
        /// Clears and disables the same way getAllCatagories does, then calls it. The extra
        /// SelectedIndex = 0 afterwards raises the entry handler again for the same first item.
        /// </summary>
        private void getall_Click(object sender, EventArgs e) //Get all
        {
            StatusLabel.Text = "Fetching entries...";
            //clear the lists....
            realcatagories.Clear();
            maskcatagories.Clear();
            keypicker.Items.Clear();
            EntriesComboBox.Items.Clear();
            //list cleared..

            keypicker.Enabled = false;
            keyvalue.Enabled = false;
            Savekey.Enabled = false;
            Deletekey.Enabled = false;
            addkey.Enabled = false;
            Saveentry.Enabled = false;
            deleteentry.Enabled = false;
            AddEntry.Enabled = false;
            //disable the rest of the controls until we are done here..

            getAllCatagories(); //get all games...
            EntriesComboBox.SelectedIndex = 0;//select first..
            StatusLabel.Text = "Found " + categories.Count() + " entries";
        }
        /// <summary>
        /// Loads the selected section. It fills EntryText, temp_keys and keypicker in one pass, so
        /// all three share the same key order. Setting keypicker.SelectedIndex to 0 raises
        /// keypicker_SelectedIndexChanged, which shows that key's value. This needs at least one
        /// key, which Deletekey_Click keeps true by adding a placeholder.
        /// </summary>
        private void EntriesComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            temp_keys = new List<IniKey>();
            keypicker.Items.Clear();
            EntryText.Text = "";
            foreach (String s in ini.GetKeys(realcatagories[EntriesComboBox.SelectedIndex]))
            {
                // Each key is shown as its name, a tab, its value and a blank line.
                EntryText.Text = EntryText.Text + s + "\t" + ini.GetValue(realcatagories[EntriesComboBox.SelectedIndex], s) + "\r\n\r\n";
                IniKey tempkey = new IniKey(s, ini.GetValue(realcatagories[EntriesComboBox.SelectedIndex], s));
                temp_keys.Add(tempkey);
                keypicker.Items.Add(s);
            }
            keypicker.SelectedIndex = 0; //trigger the key value change..
            Saveentry.Enabled = true;
            deleteentry.Enabled = true;
            keypicker.Enabled = true;
            exportentry.Enabled = true;
        }
        /// <summary>
        /// Shows the value held in temp_keys rather than a fresh read from ini, so a key saved with
        /// Savekey shows its new value.
        /// </summary>
        private void keypicker_SelectedIndexChanged(object sender, EventArgs e)
        {
            keyvalue.Text = temp_keys[keypicker.SelectedIndex].value;
            keyvalue.Enabled = true;
            Savekey.Enabled = true;
            addkey.Enabled = true;
            Deletekey.Enabled = true;
        }
        /// <summary>
        /// Writes the value to the in-memory temp_keys and through ini, then enables CommitChanges,
        /// because nothing reaches disk until that button saves Gvars.inifile. EntryText is rebuilt
        /// from temp_keys so it shows the change.
        /// </summary>
        private void Savekey_Click(object sender, EventArgs e)
        {
            temp_keys[keypicker.SelectedIndex].value = keyvalue.Text;//update value in this instance...
            ini.WriteValue(realcatagories[EntriesComboBox.SelectedIndex], temp_keys[keypicker.SelectedIndex].keyname, keyvalue.Text);//update value in actual ini db
            CommitChanges.Enabled = true;
            //refresh the list
            EntryText.Clear();
            foreach (IniKey k in temp_keys)
            {
                EntryText.Text = EntryText.Text + k.keyname + "\t" + k.value + "\r\n\r\n";
            }
        }

        /// <summary>
        /// After confirmation, removes the key from both ini and temp_keys, then rebuilds
        /// keypicker. keypicker is disabled while it is refilled and enabled again at the end.
        /// </summary>
        private void Deletekey_Click(object sender, EventArgs e)
            {
            if (MessageBox.Show("Are you sure you want to delete the key: \"" + temp_keys[keypicker.SelectedIndex].keyname + "\"?", "Delete key \"" + temp_keys[keypicker.SelectedIndex].keyname + "\"", MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                ini.WriteValue(realcatagories[EntriesComboBox.SelectedIndex], temp_keys[keypicker.SelectedIndex].keyname, null); //delete key out of ini...
                CommitChanges.Enabled = true;
                temp_keys.RemoveAt(keypicker.SelectedIndex);//remove key from list...
                keypicker.Enabled = false;
                keypicker.Items.Clear();
                foreach (IniKey k in temp_keys)
                {
                    keypicker.Items.Add(k.keyname);
                }
                // Selecting index 0 reloads the value box with the first remaining key.
                if (keypicker.Items.Count > 0)
                {
                    keypicker.SelectedIndex = 0;
                }
                else
                {
                    MessageBox.Show("Looks like you deleted the last key in this entry.\r\nAn entry must have at least one key, so i'll just shove a blank key in there for you.\r\nIf you wanted to delete this entry, just use the \"Delete Entry\" button.", "Can't let you do that Starfox.");
                    // The placeholder keeps the entry non-empty, which
                    // EntriesComboBox_SelectedIndexChanged needs when it selects key 0.
                    ini.WriteValue(realcatagories[EntriesComboBox.SelectedIndex], "Forever Alone", "I wish there were more Keys to talk to...");
                    // The entry is reloaded, which refills temp_keys from the ini so the placeholder
                    // key appears.
                    EntriesComboBox_SelectedIndexChanged(EntriesComboBox, EventArgs.Empty);
                }
                //refresh the list...
                EntryText.Clear();
                foreach (IniKey k in temp_keys)
                {
                    EntryText.Text = EntryText.Text + k.keyname + "\t" + k.value + "\r\n\r\n";
                }
                keypicker.Enabled = true;
            }
        }

        /// <summary>
        /// Opens AddKey with a reference to this form, without waiting for it to close.
        /// </summary>
        private void addkey_Click(object sender, EventArgs e)
        {
            AddKey addkeyform = new AddKey(this);
            addkeyform.Show();
        }

        /// <summary>
        /// Finds the selected section by exact, case-sensitive name and writes every temp_keys pair
        /// into it. CommitChanges and the status label are set inside the loop, on each section
        /// visited.
        /// </summary>
        private void Saveentry_Click(object sender, EventArgs e)
        {
            foreach (String s in ini.GetSections())
            {
                if (s.Equals(realcatagories[EntriesComboBox.SelectedIndex]))
                {
                    foreach (IniKey k in temp_keys)
                    {
                        ini.WriteValue(s, k.keyname, k.value + "\r\n"); //gets erased when you close ini...
                        ini.WriteValue(s, k.keyname, k.value);
                    }
                }
                CommitChanges.Enabled = true;
                StatusLabel.Text = "Saved Entry";
            }
        }

        /// <summary>
        /// Numbers the new entry one past the last section, parsing the part before any underscore
        /// as an int. For example, a last section "4567_2" gives 4567, so the new section is
        /// "4568". This needs the last section name, or its part before '_', to be a whole number.
        /// Seven keys are written, starting with Edited, so getEditedCatagories also lists the
        /// entry. Selecting the last item after the relist assumes the new section is listed last.
        /// </summary>
        private void Add_Click(object sender, EventArgs e)
        {
            //hacky stuff because winface cant understand 001.....so do 001 --> int 1 --> 1 +1 --> 2 --> to string = 2
            String currentscat = categories[categories.Count - 1];
            if (currentscat.Contains("_"))
            {
                currentscat = categories[categories.Count - 1].Split('_')[0];
            }
            int nxt = Int32.Parse(currentscat);

            keypicker.Enabled = false;
            keyvalue.Enabled = false;
            StatusLabel.Text = "Writing new entry to ini file...";
            ini.WriteValue((nxt + 1).ToString(), "Edited", "Edited with Kestrel's PelsaLor!");
            ini.WriteValue((nxt + 1).ToString(), "LongName", "New Entry");
            ini.WriteValue((nxt + 1).ToString(), "ShortName", "NE");
            ini.WriteValue((nxt + 1).ToString(), "LauncherExe", "");
            ini.WriteValue((nxt + 1).ToString(), "Launch", "%UA_LAUNCHER_EXE_PATH%");
            ini.WriteValue((nxt + 1).ToString(), "InGameRenderer", "");
            ini.WriteValue((nxt + 1).ToString(), "InGameFlags", "");
            CommitChanges.Enabled = true;
            StatusLabel.Text = "Wrote entry no." + (nxt+ 1);
            StatusLabel.Text = "Refreshing list of catagories...";

            realcatagories.Clear();
            maskcatagories.Clear();
            keypicker.Items.Clear();
            EntriesComboBox.Items.Clear();
            getAllCatagories();
            EntriesComboBox.SelectedIndex = EntriesComboBox.Items.Count - 1;//triggers the key text value changed routine
            StatusLabel.Text = "Refreshed entry list.";
        }

        /// <summary>
        /// Matches the selected section by exact name and removes it through WriteValue with a null
        /// key and value. After the relist the first entry is selected. When no section matches,
        /// the lists are left as they were and only the status line changes.
        /// </summary>
        private void deleteentry_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("Are you sure you want to remove the entry: " + maskcatagories[EntriesComboBox.SelectedIndex] + " from your Belmevio Games list?", "Delete Entry " + realcatagories[EntriesComboBox.SelectedIndex] + "?", MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
               
                foreach (String s in ini.GetSections())
                {
                    if (s.Equals(realcatagories[EntriesComboBox.SelectedIndex]))
                    {
                        ini.WriteValue(s,null,null); //just writes the catagory... effectively erases the catagory...
                        CommitChanges.Enabled = true;
                        StatusLabel.Text = "Deleted entry " + maskcatagories[EntriesComboBox.SelectedIndex] + ".";
                        Thread.Sleep(1000);
                        StatusLabel.Text = "Refreshing list of catagories...";
                        
                        realcatagories.Clear();
                        maskcatagories.Clear();
                        keypicker.Items.Clear();
                        EntriesComboBox.Items.Clear();
                        getAllCatagories();
                        EntriesComboBox.SelectedIndex = 0;
                        keypicker.Enabled = false;
                        keyvalue.Enabled = false;
                        
                        StatusLabel.Text = "Refreshed entry list.";
                        return;
                    }
                }
                StatusLabel.Text = "Could not delete/find entry.";
            }
        }

        /// <summary>
        /// Opens the autosetup form with a reference to this form, without waiting.
        /// </summary>
        private void autosetupbutton_Click(object sender, EventArgs e)
        {
            autosetup asetup = new autosetup(this);
            asetup.Show();
        }

        private void donateToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Process.Start("https://www.paypal.com/cgi-bin/webscr?cmd=_donations&business=DONATION_ACCOUNT_ID&lc=US&item_name=For%20Belmevio%20Game%20Customizer&item_number=Kestrel%2dXGC&currency_code=USD&bn=PP%2dDonationsBF%3abtn_donate_SM%2egif%3aNonHosted");
        }

        private void liveChatToolStripMenuItem_Click(object sender, EventArgs e)
        {
            MessageBox.Show("Hello, if you need help, or just want to chat, you can reach me through the following methods:" 
            + "\r\n"
            + "\r\nSkype: GarnoRo"
            + "\r\nBelmevio: GarnoRo"
            + "\r\nEmail: GarnoRo@mail.example"
            + "\r\nTeamViewer: GarnoRo"
            , "How to reach me");
            
        }

        /// <summary>
        /// Copies the ini file on disk, overwriting any file chosen, so the backup holds only saved
        /// changes. The default name adds a time stamp. hh is the 12-hour clock, so 14:05:09
        /// appears as 02_05_09.
        /// </summary>
        private void makeBackupToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SaveFileDialog savedialog = new System.Windows.Forms.SaveFileDialog();
            savedialog.Title = "Where would you like to save the backup?";
            savedialog.Filter = "backup (.backup)|*.backup";
            savedialog.RestoreDirectory = true;
            savedialog.OverwritePrompt = true;
            String currdt = String.Format("{0:yyyy-MM-dd_hh_mm_ss}", DateTime.Now);
            savedialog.FileName = "belmevio_games backup - " + currdt;
            savedialog.InitialDirectory = iniloc;
            DialogResult result = savedialog.ShowDialog();
            if (result == DialogResult.OK)
            {
                
                File.Copy(iniloc, savedialog.FileName, true);
                StatusLabel.Text = "Saved backup to: " + savedialog.FileName;
            }
        }

        /// <summary>
        /// The filter admits only files named belmevio_games.ini. Gvars.inifile and ini are both
        /// replaced, so later saves go to the newly chosen path.
        /// </summary>
        private void loadXfiregamesiniToolStripMenuItem_Click(object sender, EventArgs e)
        {
            OpenFileDialog filebrowser = new System.Windows.Forms.OpenFileDialog();
            filebrowser.Title = "Find Belmevio_games.ini";
            filebrowser.Filter = "Belmevio_games.ini (belmevio_games.ini)|belmevio_games.ini";
            filebrowser.RestoreDirectory = true;
            filebrowser.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Desktop);
            filebrowser.CheckFileExists = true;
            DialogResult result = filebrowser.ShowDialog();
            if (result == DialogResult.OK)
            {
                iniloc = filebrowser.FileName;
                Gvars.inifile = new IniFile(iniloc);
                ini = new IniWrapper(Gvars.inifile); //the editor works on the loaded ini
                getAllCatagories(); //and lists its entries
                StatusLabel.Text = "Loaded : " + filebrowser.FileName;
            }
        }

        /// <summary>
        /// Copies the chosen backup over iniloc, overwriting it, then reopens the file and relists.
        /// Edits not yet saved are dropped along with the old objects.
        /// </summary>
        private void restoreFromBackupToolStripMenuItem_Click(object sender, EventArgs e)
        {
            OpenFileDialog filebrowser = new System.Windows.Forms.OpenFileDialog();
            filebrowser.Title = "Find Backup file";
            filebrowser.Filter = "backup (.backup)|*.backup";
            filebrowser.RestoreDirectory = true;
            filebrowser.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Desktop);
            filebrowser.CheckFileExists = true;
            DialogResult result = filebrowser.ShowDialog();
            if (result == DialogResult.OK)
            {
                File.Copy(filebrowser.FileName, iniloc, true);
                Gvars.inifile = new IniFile(iniloc);
                ini = new IniWrapper(Gvars.inifile); //the editor works on the restored ini
                realcatagories.Clear();
                maskcatagories.Clear();
                keypicker.Items.Clear();
                EntriesComboBox.Items.Clear();
                keypicker.Enabled = false;
                keyvalue.Enabled = false;
                getAllCatagories(); //list the restored entries
                StatusLabel.Text = "Successfully restored from backup.";
            }


        }

        /// <summary>
        /// Exports by copying the file on disk, so pending edits are not in the copy. No filter is
        /// set, and the default name ends in .ini.
        /// </summary>
        private void saveAsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SaveFileDialog savedialog = new System.Windows.Forms.SaveFileDialog();
            savedialog.Title = "Where would you like to save the file?";
            savedialog.RestoreDirectory = true;
            savedialog.OverwritePrompt = true;
            String currdt = String.Format("{0:yyyy-MM-dd_hh_mm_ss}", DateTime.Now);
            savedialog.FileName = "belmevio_games - " + currdt + ".ini";
            savedialog.InitialDirectory = iniloc;
            DialogResult result = savedialog.ShowDialog();
            if (result == DialogResult.OK)
            {

                File.Copy(iniloc, savedialog.FileName, true);
                StatusLabel.Text = "Saved file to: " + savedialog.FileName;
            }
        }

        private void checkForUpdatesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Process.Start("http://sourceforge.net/projects/xfiregamecustom/files/");
        }

        /// <summary>
        /// Setting enhancementscombobox.SelectedIndex raises its handler, which already calls
        /// calccpuusage; the direct call after it recalculates from the same sliders. With
        /// backupatload on, every start puts a time-stamped copy in the backuplocation folder,
        /// overwriting any file with the same name.
        /// </summary>
        private void Form1_Load(object sender, EventArgs e)
        {
            enhancementscombobox.SelectedIndex = 0;
            enhancementscombobox.Refresh();
            calccpuusage();
            // ProductName and ProductVersion come from the assembly's attributes.
            this.Text = this.ProductName + " " + this.ProductVersion;
            if (Properties.Settings.Default.backupatload)
            {
                String currdt = String.Format("{0:yyyy-MM-dd_hh_mm_ss}", DateTime.Now);
                File.Copy(iniloc, Properties.Settings.Default.backuplocation + "\\belmevio_games backup - " + currdt + ".backup", true);
                StatusLabel.Text = "Saved backup to: " + Properties.Settings.Default.backuplocation;
            }
            // Tooltips are attached only when the setting is on, and each call makes its own
            // ToolTip.
            if (Properties.Settings.Default.showhelptooltips)
            {
                SetToolTip(CommitChanges, "Saves whatever you have edited to Belmevio_Games.ini");
                SetToolTip(exportentry, "Exports the current entry to a .xge file.\r\nYou can then distribute this .xge file to your friends.");
                SetToolTip(importentry, "Imports game entries from a .xge file.");
                SetToolTip(statustextbox, "Whatever you type in here will be displayed on your Belmevio status.");
                SetToolTip(enhancementscombobox, "You can apply special effects to your status.\r\nBe warned though that some effects may cause lag if improperly configured.");
                SetToolTip(paddingcharactertextbox, "By default, this is a space. You can change the character used as padding for your status \"=\" is usually nice-looking.");
                SetToolTip(paddingslider, "Padding is used to make statuses look cleaner.\r\n\r\nFor example: If your status is \"Hello\", the padding amount is set to 3, and the padding character is set to \"=\".\r\nthen your status will look like: \"===Hello===\"");
                SetToolTip(updatefrequencyslider, "Controls the external update speed of the status--How often the status is updated on Belmevio.\r\nI recommend 2-3 seconds.");
                SetToolTip(speedslider, "Controls the internal update speed of the status. Adjusting this determines how many characters your status \"skips\" when it is updated on Belmevio.\r\nMake speed higher for long statuses, and lower for small statuses.");
                SetToolTip(cpuusagebar, "This is a good indicator of how much the selected settings will affect your gameplay.\r\n\r\nNEVER use settings that result in RED unless you have a super-duper computer.");
                SetToolTip(previewbutton, "Allows you to experiment with status effects and settings. Adjust settings until you are satisfied with the result.\r\n(If you change a setting while the preview is running, you'll need to preview it again for the correct result)");
                SetToolTip(setstatusbutton, "Sends the above status and enhancements to Belmevio as a custom status.");
                SetToolTip(enabledetection, "Enables my built-in Belmevio game detector.\r\nThis can be used to apply special effects to game statuses, and apply custom statuses on a per-game basis.");
                SetToolTip(gamedetectiongamescombobox, "Pick a game that you would like to apply a custom status to.");
                SetToolTip(gamedetectionstatustextbox, "Once you have selected a game, type in the custom status you would like me to apply whenever you play this game.\r\n\r\nFor example: When I play...\"Call of Duty\", Set my status to...\"Pwning Noobs in Call of Duty!\"");
                SetToolTip(savecustomstatus, "Don't forget to click me when you set a status!");
                SetToolTip(customonly, "When checked, I will only change your status IF the game you are playing has a custom status.");
                SetToolTip(allowenhancements, "This might cause undesireable lag in games. But I guess that's the price you pay for looking cool. :D");
                SetToolTip(dontdetect, "Same as \"Add to Ignore List\".\r\nIf I am incorrectly detecting a game, then just put it on the ignore list and I will skip it.");
                SetToolTip(ignore, "Same as \"Don't Detect this Game\".\r\nIf I am incorrectly detecting a game, then just put it on the ignore list and I will skip it.");
                SetToolTip(gamedetectionpanel, "This gives you info on what I think you are playing. If I get something wrong, try adding it to the \"Ignore\" list.");
                SetToolTip(ignorelistcombobox, "List of games that I will ignore during detection.\r\nIf you get a lot of incorrect detections or undesireable detections (such as \"iTunes\") try using the \"Only change my status if the game I am playing has a custom status set\" option.");
                SetToolTip(setbywindowtitle, "Rather than setting the status based off of what the name is in Belmevio, I can just set the status to whatever the title of the game's window is. (very handy for emulators)");
                SetToolTip(optimizexfencodercheckbox, "When checked, I will monitor xfencoder.exe while it's running,\r\nand perform optimizations to it in order to achieve the best performance while broadcasting your game.\r\nAt this time, the only optimization I perform is to set process priority higher and adjust process affinity.\r\nEnabling this may have the opposite effect and slow your game down.\r\nIt is recommended that you have a modern CPU with at least 2 or more cores\r\n\r\nYour CPU has: " + Gvars.cputhreads + " cores");
                SetToolTip(optimizepriority, "Use this slider to adjust the boost level applied to xfencoder.");
            }
        }

        private void videoWalkthroughToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void settingsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Form4 settingsform = new Form4(this);
            settingsform.Show();
        }

        /// <summary>
        /// Works like getall_Click but lists only edited sections. AddEntry is left as it was.
        /// </summary>
        private void getedited_Click(object sender, EventArgs e)
        {
            StatusLabel.Text = "Fetching entries...";
            //clear the lists....
            realcatagories.Clear();
            maskcatagories.Clear();
            keypicker.Items.Clear();
            EntriesComboBox.Items.Clear();
            //list cleared..

            keypicker.Enabled = false;
            keyvalue.Enabled = false;
            Savekey.Enabled = false;
            Deletekey.Enabled = false;
            addkey.Enabled = false;
            Saveentry.Enabled = false;
            deleteentry.Enabled = false;

            getEditedCatagories();
            // categories holds every section, so the count shown is of all sections, not only the
            // edited ones.
            StatusLabel.Text = "Found " + categories.Count() + " entries";
        }

        /// <summary>
        /// Selects the first display string that contains the search text, ignoring case. With no
        /// match the selection stays as it was. Because maskcatagories is aligned with
        /// EntriesComboBox, pos doubles as the combo box index. For example, "ab" finds "12 - Abc".
        /// An empty search matches the first entry, since every string contains the empty string.
        /// </summary>
        private void search_Click(object sender, EventArgs e)
        {
            int pos = 0;
            if (maskcatagories.Count <= 0)
            {
                getAllCatagories();
            }
            foreach (String s in maskcatagories)
            {
                if (s.ToUpper().Contains(searchbox.Text.ToUpper()))
                {
                    EntriesComboBox.SelectedIndex = pos;
                    break;
                }
                pos++;
            }
        }

        private void button1_Click_3(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Writes Gvars.inifile, the object ini wraps, to its file. This is the step that puts the
        /// editor's WriteValue calls on disk.
        /// </summary>
        private void CommitChanges_Click(object sender, EventArgs e)
        {
            StatusLabel.Text = "Saving Belmevio_games.ini...";
            Gvars.inifile.Save();
            StatusLabel.Text = "Belmevio_games.ini was saved.";
        }

        /// <summary>
        /// Asks for an old and a new ini in turn and passes both to mergeIni, which loads them.
        /// Cancelling either dialog ends without a merge. The second dialog starts in the same
        /// folder as the first.
        /// </summary>
        private void mergeIniToolStripMenuItem_Click(object sender, EventArgs e)
        {
            IniFile oldini = null; //ini to import into the new one..
            IniFile newini = null; //ini with new version to add onto...
            MessageBox.Show("READ THIS!" +
            "\r\nPlease locate the old ini." +
            "\r\n" +
            "\r\nThere are a couple of things you can use:" +
            "\r\n" +
            "\r\n1. You can use a backup from an ini that you may have created earlier. (.backup extension)" +
            "\r\n" +
            "\r\n2. You can use an Belmevio backup, an automatic backup that Belmevio makes before each update. (.bak)" +
            "\r\n" +
            "\r\n3. Some other ini that you have laying around. (.ini)" +
            "\r\n" +
            "\r\n4. Any file that you think would work. (.*)" +
            "\r\n" +
            "\r\nIf you honestly have no idea which file to use, go for \"Belmevio_games.bak\", which should be located in one of these locations:" +
            "\r\n" +
            "\r\nWinXP: C:\\Program Files\\Belmevio\\belmevio_games.bak" +
            "\r\n" +
            "\r\nWinVista/7: C:\\ProgramData\\Belmevio\\belmevio_games.bak" +
            "\r\nNote: ProgramData is a Hidden Folder.","Find the old ini");

            OpenFileDialog filebrowser1 = new System.Windows.Forms.OpenFileDialog(); //file browser for locating ini
            
            filebrowser1.Title = "Find the old ini.";
            filebrowser1.Filter = "Belmevio ini Backup(*.bak)|*.bak|XGC ini Backup (*.backup)|*.backup|ini files(*.ini)|*.ini|All files (*.*)|*.*";
            filebrowser1.RestoreDirectory = true;
            filebrowser1.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.DesktopDirectory);
            filebrowser1.CheckFileExists = true;
            DialogResult result1 = filebrowser1.ShowDialog();

            if (result1 == DialogResult.OK) //if the user has selected a file (based off ok button)
            {
                oldini = new IniFile(filebrowser1.FileName);
                MessageBox.Show("Now locate the NEW Belmevio_games.ini." +
                    "\r\nOnce again, this is usually located in one of these locations: " +
                    "\r\n" +
                    "\r\nWinXP: C:\\Program Files\\Belmevio\\belmevio_games.ini" +
                    "\r\n" +
                    "\r\nWinVista/7: C:\\ProgramData\\Belmevio\\belmevio_games.ini" +
                    "\r\nNote: ProgramData is a Hidden Folder.", "Find the new ini");

                OpenFileDialog filebrowser2 = new System.Windows.Forms.OpenFileDialog(); //file browser 2 for locating new ini.
                filebrowser2.Title = "Find the new ini.";
                filebrowser2.Filter = "ini files(*.ini)|*.ini|XGC ini Backup (*.backup)|*.backup|Belmevio ini Backup(*.bak)|*.bak|All files (*.*)|*.*";
                filebrowser2.RestoreDirectory = true;
                filebrowser2.InitialDirectory = filebrowser1.InitialDirectory;
                filebrowser2.CheckFileExists = true;
                DialogResult result2 = filebrowser2.ShowDialog();
                if (result2 == DialogResult.OK) //ok button press..
                {
                    newini = new IniFile(filebrowser2.FileName); //new ini uh.. file
                    mergeIni(oldini, newini); //call merger method
                }
            }

        }

        private void searchbox_TextChanged(object sender, EventArgs e)
        {
            searchbox.KeyPress += new KeyPressEventHandler(CheckKeys);
        }
        /// <summary>
        /// Enter runs the search through search.PerformClick, filling the lists first if they are
        /// empty.
        /// </summary>
        private void CheckKeys(Object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)Keys.Enter)
            {
                if (maskcatagories.Count <= 0)
                {
                    getAllCatagories();
                }
                search.PerformClick();
            }
        }

        /// <summary>
        /// Builds a one-section .xge file for the selected entry. The file name is the display text
        /// after the first '-', trimmed, with each character not allowed in file names changed to a
        /// space: "12 - Abc: Def" becomes "Abc  Def.xge". A name that itself holds '-' keeps only
        /// the part before its next dash.
        /// </summary>
        private void exportentry_Click(object sender, EventArgs e)
        {
            SaveFileDialog savedialog = new System.Windows.Forms.SaveFileDialog();
            savedialog.Title = "Where would you like to save the file?";
            savedialog.RestoreDirectory = true;
            savedialog.OverwritePrompt = true;
            savedialog.Filter = "Belmevio Game Entry(.xge)|*.xge";
            string gamename = EntriesComboBox.SelectedItem.ToString().Split('-')[1].Trim();
            char[] chars = Path.GetInvalidFileNameChars();
            foreach (char c in chars)
            {
                gamename = gamename.Replace(c, ' ');
            }
            savedialog.FileName = gamename + ".xge";
            savedialog.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.DesktopDirectory);

            DialogResult result = savedialog.ShowDialog();
            if (result == DialogResult.OK)
            {
                // Writing an empty file first creates or truncates it, so the load below starts
                // with no sections even when overwriting an older export.
                File.WriteAllText(savedialog.FileName,"");
                IniFile exportini = new IniFile(savedialog.FileName);
                IniWrapper iw = new IniWrapper(exportini);
                exportini.Load();
                // The section name is the display text before the first '-'.
                String value = EntriesComboBox.SelectedItem.ToString().Split('-')[0].Trim();
                // Key names are read from Gvars.inifile and values through ini, which wraps the
                // same object.
                foreach(String key in Gvars.inifile[value].GetKeys())
                {
                    iw.WriteValue(value, key, ini.GetValue(value,key));
                }
                exportini.Save();
                StatusLabel.Text = "Saved file to: " + savedialog.FileName;
            }

        }

        /// <summary>
        /// Clears the placeholder on focus, along with anything typed earlier.
        /// </summary>
        private void searchbox_Enter(object sender, EventArgs e)
        {
            searchbox.Clear();
        }

        //IMPORT ENTRY
        private void importentry_Click(object sender, EventArgs e)
        {
            // Reads the chosen .xge as an ini and, after confirmation, writes every key of every
            // section into the open ini. It then relists and selects the first imported section.
            // An empty file is refused before anything is written. The import stays in memory
            // until Commit Changes saves it.
            OpenFileDialog filebrowser = new OpenFileDialog();
            filebrowser.Title = "What file would you like to import?";
            filebrowser.RestoreDirectory = true;
            filebrowser.Filter = "Belmevio Game Entry(.xge)|*.xge";
            filebrowser.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.DesktopDirectory);
            DialogResult result = filebrowser.ShowDialog();
            if (result == DialogResult.OK)
            {
                IniFile newini = new IniFile(filebrowser.FileName);
                IniWrapper iw = new IniWrapper(newini);
                newini.Load();
                // A count below 1 means the file has no sections at all.
                if (newini.GetSections().Count < 1)
                {
                    MessageBox.Show("Hmm...looks like there aren't any entries in this file, so I can't import it.", "ERROR: No entries");
                    return;
                }
                string output = ""; //string to display to user on import confirmation
                foreach (String game in iw.GetSections())
                {
                    output += "\r\n" + game + " - " + iw.GetValue(game, "LongName");
                }
                // Lists every section with its LongName before asking.
                if (MessageBox.Show("The following entry(s) were detected in " + filebrowser.SafeFileName + " :\r\n" + output + "\r\n\r\nOk to import?",
                    "Confirm Import", MessageBoxButtons.YesNo) == DialogResult.Yes)
                {
                    foreach (String game in iw.GetSections())
                    {
                        foreach (String key in iw.GetKeys(game))
                        {
                            ini.WriteValue(game, key, iw.GetValue(game, key));
                        }
                    }
                    getAllCatagories();
                    MessageBox.Show(filebrowser.SafeFileName + " was successfully imported." +
                        "\r\n" +
                        "\r\nMake sure you click \"Commit Changes to Ini\" to make this import permanent."
                        , "Import was successful!");
                    CommitChanges.Enabled = true;
                    foreach (String scat in EntriesComboBox.Items)
                    {
                        // Matching is by the part before the first '-', ignoring case, against the
                        // file's first section.
                        if (scat.Split('-')[0].Trim().Equals(newini.GetSections()[0], StringComparison.OrdinalIgnoreCase))
                        {
                            EntriesComboBox.SelectedItem = scat;
                            break;
                        }
                    }
                    StatusLabel.Text = "Import was successful";
                }
            }
        }

        /// <summary>
        /// Switches to the Advanced tab, fills the lists and runs the import as if its button were
        /// clicked, so the import dialog opens from the Basic tab.
        /// </summary>
        private void addxgc_Click(object sender, EventArgs e)
        {
            tabControl1.SelectedTab = advanced; //holds the import controls
            tabControl1.SelectedTab.Refresh();
            getAllCatagories();
            importentry.PerformClick();
        }
        /// <summary>
        /// Sends the typed status with padding and the chosen effect. Any running changer is
        /// aborted first, so at most one changer thread from this method runs at a time. Settings
        /// are copied into locals before the thread starts, so moving a slider does not affect a
        /// running effect until Set Status is clicked again. Enhancement 0 sends once on the
        /// calling thread. Enhancements 1 to 3 start a thread that loops until the form is disposed
        /// or the thread is aborted.
        /// </summary>
        private void statuschanger()
        {
            Console.WriteLine("Set status was clicked!");
            if ((BelmevioStatusChanger.IsAlive))
            {
                BelmevioStatusChanger.Abort();//Stops the running status changer (which would otherwise run infinitly);
            }
            int pad = paddingamnt;
            int upfreq = (int)updatefreq;
            int spd = speed;
            // An empty padding character, left by an empty padding box, is put back to a space.
            if (padchar.Length < 1)
            {
                padchar = " ";
            }
            string padch = padchar;
            string temp = statustextbox.Text;
            // The loop runs pad times, one padding character on each side per pass. For example,
            // "Hello" with pad 3 and "=" becomes "===Hello===", 11 characters.
            for (int z = 0; z < pad; z++) //adds X amount of padchars to either side..
            {
                if (temp.Length > 98) { break; }//1 more and we break belmevio's character limit of 100
                    temp = padch + temp + padch; //add the character...
            }
            // Reached only when the padded text is under two characters, which needs padding 0. An
            // empty status then becomes two spaces, and a single character x becomes " x ".
            if (temp.Length < 2) //if the status is less than 2 characters.. add one on either end. confirmed this doesnt break it...
            {
                temp = " " + temp + " ";
            }
            int enhancement = 0;
            // The index is read through Invoke because statuschanger also runs on the game
            // detection thread, and a control may only be used on its own thread.
            MethodInvoker m = delegate
            {
                enhancement = enhancementscombobox.SelectedIndex;//can't invoke within switch statement...so we store possible options in here...(i know its clunky....)
            };
            enhancementscombobox.Invoke(m);
            switch (enhancement)
            {
                case 0: //no enhancements
                    // No thread is started here. The status is sent once and stays until something
                    // changes it.
                    setStatus(temp);
                    return;
                // Scroll left: each tick moves spd + 1 characters from the front to the back. With
                // "abcd" and spd 1, one tick gives "cdab".
                case 1: //scroll left
                    BelmevioStatusChanger = new Thread(delegate()
                    {
                        do //repeat until...
                        {
                            for (int z = 0; z <= spd; z++)
                            {
                                temp = temp.Substring(1, temp.Length - 1) + temp[0];
                            }
                            setStatus(temp);
                            Thread.Sleep(upfreq);
                        } while (!(this.IsDisposed == true)); //repeat until the window is closed..
                        return;
                    });
                    BelmevioStatusChanger.Start();

                    return;
                // Scroll right: the last character moves to the front spd + 1 times per tick.
                // "abcd" with spd 1 gives "cdab", then "abcd" on the next tick.
                case 2: //scroll right
                    BelmevioStatusChanger = new Thread(delegate()
                    {
                        do
                        {
                            for (int z = 0; z <= spd; z++)
                            {
                                temp = temp[temp.Length - 1] + temp.Substring(0, temp.Length - 1);
                            }
                            setStatus(temp);
                            Thread.Sleep(upfreq);
                        } while (!(this.IsDisposed == true));
                        return;
                    });
                    BelmevioStatusChanger.Start();
                    return;
                // Wobble: i counts net left shifts. The text shifts left until i reaches half the
                // length, then right until i reaches minus half, then left again, one shift per
                // inner step. At minus half, a step only turns round without shifting. For a
                // six-character text the offset swings between +3 and -3.
                case 3: //wobble back and forth (two loops, dizzy)
                    BelmevioStatusChanger = new Thread(delegate()
                    {
                        int i = 0;
                        bool rev = false;
                        do
                        {
                            for (int z = 0; z <= spd; z++)
                            {
                                if (i < temp.Length / 2 && rev == false)
                                {
                                    temp = temp.Substring(1, temp.Length - 1) + temp[0];
                                    i++;
                                }
                                else
                                {
                                    rev = true;
                                }
                                if (rev == true && i != -(temp.Length / 2))
                                {

                                    temp = temp[temp.Length - 1] + temp.Substring(0, temp.Length - 1);
                                    i--;
                                }
                                else
                                {
                                    rev = false;
                                }
                            }
                            setStatus(temp);
                            Thread.Sleep(upfreq);
                        } while (!(this.IsDisposed == true));
                        return;
                    });
                    BelmevioStatusChanger.Start();
                    return; //really just here for completeness because its still the end of the method.
                default:
                    return;
            }
        }
        /// <summary>
        /// Applies the status from the Status tab controls.
        /// </summary>
        private void setstatusbutton_Click(object sender, EventArgs e) 
        {
            statuschanger();
        }
        private void setStatus(string status)
        {
            // The status is handed to the shell as an belmevio: URI, so the installed messenger's
            // protocol handler applies it. The text is appended as is, without escaping. An empty
            // string clears the status.
            Process.Start("belmevio:" + "status?" + "text=" + status);
        }

        /// <summary>
        /// Stops any running effect, then sends an empty status.
        /// </summary>
        private void clearstatusbutton_Click(object sender, EventArgs e)
        {
            if ((BelmevioStatusChanger.IsAlive))
            {
                BelmevioStatusChanger.Abort();//Stops the running status changer (which would otherwise run infinitly);
            }
            setStatus("");
        }

        /// <summary>
        /// Counts against the box's MaxLength of 100. Padding added later is not included.
        /// </summary>
        private void statustextbox_TextChanged(object sender, EventArgs e) //the character limiter...
        {
            characterlimilabel.Text = "Characters : (" + statustextbox.Text.Length + "/100)";
        }

        /// <summary>
        /// Updates the label and the CPU estimate. The new amount is used at the next Set Status or
        /// Preview.
        /// </summary>
        private void paddingslider_Scroll(object sender, EventArgs e)
        {
            paddingamnt = paddingslider.Value;
            paddingamountlabel.Text = "Current Padding Amount: " + paddingslider.Value;
            calccpuusage();
        }

        /// <summary>
        /// Slider value v gives v / 2 seconds: 4 gives 2000 ms, 1 gives 500 ms, and 0 gives 0,
        /// which calccpuusage rates as 100.
        /// </summary>
        private void updatefrequencyslider_Scroll(object sender, EventArgs e)
        {
            updatefreq = ((double)(updatefrequencyslider.Value) / 2) * 1000;
            frequencyamountlabel.Text = "Update Every : " + (updatefreq / 1000) + " second(s)";
            calccpuusage();
        }
        /// <summary>
        /// Uses the same padding and effects as statuschanger, but frames go to previewbox through
        /// setpreviewtext instead of to setStatus. It runs on the UI thread, so it reads
        /// enhancementscombobox directly.
        /// </summary>
        private void previewxfirestatus()
        {
            if (StatusPreviewer.IsAlive)
            {
                StatusPreviewer.Abort(); //clean up..
            }
            if (padchar.Length < 1)
            {
                padchar = " ";
            }
            int pad = paddingamnt;
            int upfreq = (int)updatefreq;
            int spd = speed;
            string padch = padchar;
            string temp = statustextbox.Text;
            for (int z = 0; z < pad; z++) //adds X amount of characters to either side..
            {
                if (temp.Length > 98) { break; }//1 more and we break belmevio's character limit of 100
                temp = padch + temp + padch; //add the padding..
            }
            if (temp.Length < 2) //if the status is less than 2 characters.. add one on either end. confirmed this doesnt break it...
            {
                    temp = " " + temp + " ";
            }
            switch (enhancementscombobox.SelectedIndex)
            {
                case 0://no sense in checking if there are no ehnancements...just set it..
                    setpreviewtext(temp);
                    return;
                case 1:
                    StatusPreviewer = new Thread(delegate()
                    {
                        do
                        {
                            for (int z = 0; z <= spd; z++)
                            {
                                temp = temp.Substring(1, temp.Length - 1) + temp[0];
                            }
                            setpreviewtext(temp);
                            Thread.Sleep(upfreq);
                        } while (!(this.IsDisposed == true));
                        return;

                    });
                    StatusPreviewer.Start();
                    return;
                case 2:
                    StatusPreviewer = new Thread(delegate()
                    {
                        do
                        {
                            for (int z = 0; z <= spd; z++)
                            {
                                temp = temp[temp.Length - 1] + temp.Substring(0, temp.Length - 1);
                            }
                            setpreviewtext(temp);
                            Thread.Sleep(upfreq);
                        } while (!(this.IsDisposed == true));
                        return;
                    });
                    StatusPreviewer.Start();
                    return;
                case 3:
                    StatusPreviewer = new Thread(delegate()
                    {
                        int i = 0;
                        bool rev = false;
                        do
                        {
                            for (int z = 0; z <= spd; z++)
                            {
                                if (i < temp.Length / 2 && rev == false)
                                {
                                    temp = temp.Substring(1, temp.Length - 1) + temp[0];
                                    i++;
                                }
                                else
                                {
                                    rev = true;
                                }
                                if (rev == true && i != -(temp.Length / 2))
                                {

                                    temp = temp[temp.Length - 1] + temp.Substring(0, temp.Length - 1);
                                    i--;
                                }
                                else
                                {
                                    rev = false;
                                }
                            }
                            setpreviewtext(temp);
                            Thread.Sleep(upfreq);
                        } while (!(this.IsDisposed == true));
                        return;
                    });
                    StatusPreviewer.Start();
                    return;
                default:
                    return;
            }
        }
        private void previewbutton_Click(object sender, EventArgs e)
        {
            previewxfirestatus();
        }
        /// <summary>
        /// Aborts the preview thread and clears the box. A running status changer is not touched.
        /// </summary>
        private void stoppreviewbutton_Click(object sender, EventArgs e)
        {
            if ((StatusPreviewer.IsAlive))
            {
                StatusPreviewer.Abort();//Stops the preview's execution (which if we didnt care at all would run infinitly);
            }
            previewbox.Text = "";
        }
        private void setpreviewtext(string t)//used to set preview text since we are doing this in a new thread..we have to allow cross thread operation...
        {
            MethodInvoker m = delegate
            {
                previewbox.Text = t;
            };
            // Invoke waits until the UI thread has set the text, so the worker's next sleep starts
            // after the frame is shown.
            previewbox.Invoke(m); 
        }

        /// <summary>
        /// An empty box leaves padchar as empty text, because the assignment after the check uses
        /// the box text. statuschanger and previewxfirestatus turn that back into a space.
        /// MaxLength 1 limits the box to one character.
        /// </summary>
        private void paddingcharactertextbox_TextChanged(object sender, EventArgs e)
        {
            if (paddingcharactertextbox.Text.Length < 1)
            {
                padchar = " ";
            }
            padchar = paddingcharactertextbox.Text;
        }

        /// <summary>
        /// Sets how many extra characters each tick rotates, then updates the estimate.
        /// </summary>
        private void speedslider_Scroll(object sender, EventArgs e)
        {
            speed = speedslider.Value;
            calccpuusage();
        }
        /// <summary>
        /// Estimates load from the sliders: 50, plus padding*4/10, minus frequency*10/2, plus
        /// speed*20/3, each with integer division, capped at 100. With the designer's starting
        /// values (padding 3, frequency 4, speed 1) this is 50 + 1 - 20 + 6 = 37. Frequency 0 means
        /// no delay and gives 100, and enhancement None gives 0 whatever the sliders say. With
        /// these slider ranges the result stays between 0 and 100, the bar's range.
        /// </summary>
        private void calccpuusage()
        {
            cpuusagebar.Value = 0;
            int cpuusage = 50;
            if (updatefrequencyslider.Value != 0)
            {
                cpuusage = cpuusage + ((paddingslider.Value * 4) / 10);
                cpuusage = cpuusage - ((updatefrequencyslider.Value * 10) / 2);
                cpuusage = cpuusage + ((speedslider.Value * 20) / 3);
                // The cap applies only in this branch. The frequency-0 branch sets 100 directly.
                if (cpuusage > 100) { cpuusage = 100; }
            }
            else
            {
                cpuusage = 100; //bad
            }

            if (enhancementscombobox.SelectedIndex == 0)
            {
                cpuusage = 0; //good
            }
            // Bands of 10 pick the label color, from LightGreen at 10 or below to DarkRed above
            // 90. The example value 37 falls in the OliveDrab band.
            if (cpuusage <= 10)
            {
                cpuusagelabel.BackColor = System.Drawing.Color.LightGreen; //verygood
            }
            else if (cpuusage <= 20)
            {
                cpuusagelabel.BackColor = System.Drawing.Color.LawnGreen; //good
            }
            else if (cpuusage <= 30)
            {
                cpuusagelabel.BackColor = System.Drawing.Color.GreenYellow; //goodish
            }
            else if (cpuusage <= 40)
            {
                cpuusagelabel.BackColor = System.Drawing.Color.OliveDrab; //goodish
            }
            else if (cpuusage <= 50)
            {
                cpuusagelabel.BackColor = System.Drawing.Color.Yellow; //averageish
            }
            else if (cpuusage <= 60)
            {
                cpuusagelabel.BackColor = System.Drawing.Color.Goldenrod; //averageish
            }
            else if (cpuusage <= 70)
            {
                cpuusagelabel.BackColor = System.Drawing.Color.Orange; //badish
            }
            else if (cpuusage <= 80)
            {
                cpuusagelabel.BackColor = System.Drawing.Color.OrangeRed; //badish
            }
            else if (cpuusage <= 90)
            {
                cpuusagelabel.BackColor = System.Drawing.Color.Red; //verybad
            }
            else if (cpuusage <= 100)
            {
                cpuusagelabel.BackColor = System.Drawing.Color.DarkRed; //terrible
            }
            cpuusagebar.Value = cpuusage;
        }

        private void cpuusagelabel_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Clears on focus so a new character can be typed into the one-character box.
        /// </summary>
        private void paddingcharactertextbox_Enter(object sender, EventArgs e)
        {
            paddingcharactertextbox.Clear();
        }

        /// <summary>
        /// Switching to None drops the estimate to 0. Any other effect recalculates from the
        /// sliders.
        /// </summary>
        private void enhancementscombobox_SelectedIndexChanged(object sender, EventArgs e)
        {
            calccpuusage();
        }

        private void gamedetectionstatustextbox_TextChanged(object sender, EventArgs e)
        {
            characterlimitlabel.Text = "Characters : (" + gamedetectionstatustextbox.Text.Length + "/100)";
        }

        /// <summary>
        /// Fills the lists the first time the detection tab's game box is used.
        /// </summary>
        private void gamedetectiongamescombobox_Enter(object sender, EventArgs e)
        {
            if (gamedetectiongamescombobox.Items.Count <= 0)
            {
                getAllCatagories();
            }
        }

        /// <summary>
        /// Shows the saved CustomStatusString of the chosen section, or its LongName when none is
        /// saved, so an unsaved box starts with the game's name. The section is the text before the
        /// first '-'.
        /// </summary>
        private void gamedetectiongamescombobox_SelectedIndexChanged(object sender, EventArgs e)
        {
            ignore.Enabled = true;
            String value = (gamedetectiongamescombobox.GetItemText(gamedetectiongamescombobox.SelectedItem).Split('-')[0].Trim());
            String strCustomStatus = ini.GetValue(value, "CustomStatusString");

            if (strCustomStatus.Length > 0)
            {
                gamedetectionstatustextbox.Text = strCustomStatus;
            }
            else
            {
                gamedetectionstatustextbox.Text = ini.GetValue(value, "LongName"); //shove in Long name from currently tested game...
            }
        }

        private void customstatussearchbox_TextChanged(object sender, EventArgs e)
        {
            customstatussearchbox.KeyPress += new KeyPressEventHandler(CheckCustomStatusSearchKeys);
        }

        /// <summary>
        /// Enter fills the lists if needed and runs the detection search.
        /// </summary>
        private void CheckCustomStatusSearchKeys(Object sender, KeyPressEventArgs e)
        {

            if (e.KeyChar == (char)Keys.Enter)
            {
                if (maskcatagories.Count <= 0)
                {
                    getAllCatagories();
                }
                gamedetectionsearch.PerformClick();
            }
        }

        /// <summary>
        /// Uses the same match rule as search_Click. pos indexes gamedetectiongamescombobox, which
        /// getAllCatagories fills in the same order as maskcatagories.
        /// </summary>
        private void gamedetectionsearch_Click(object sender, EventArgs e)
        {
            int pos = 0;
            foreach (String s in maskcatagories)
            {
                if (s.ToUpper().Contains(customstatussearchbox.Text.ToUpper()))
                {
                    gamedetectiongamescombobox.SelectedIndex = pos;
                    break;
                }
                pos++;
            }
        }

        private void customstatussearchbox_Enter(object sender, EventArgs e)
        {
            customstatussearchbox.Clear();
        }

        /// <summary>
        /// Entering the empty entries box loads the lists, so the editor fills on first use.
        /// </summary>
        private void EntriesComboBox_Enter(object sender, EventArgs e)
        {
            if (EntriesComboBox.Items.Count <= 0)
            {
                getAllCatagories();
            }
        }

        /// <summary>
        /// Checking starts the detector thread. Unchecking aborts it and any status changer, and
        /// clears the status. Handlers that need the detector to see new settings uncheck and
        /// recheck this box to restart it, because the thread copies the ignore list only once,
        /// when it starts.
        /// </summary>
        private void enabledetection_CheckedChanged(object sender, EventArgs e)
        {
            if (enabledetection.Checked)
            {
                // The tray menu item's text follows the box's state.
                enableGameDetectionToolStripMenuItem.Text = "Disable Game Detection";
                String laststatus = "";
                // The box is disabled while the lists load, so it cannot be toggled partway
                // through.
                if (maskcatagories.Count <= 0)
                {
                    enabledetection.Enabled = false;
                    getAllCatagories();
                    enabledetection.Enabled = true;
                }
                if (BelmevioStatusChanger.IsAlive)
                {
                    BelmevioStatusChanger.Abort(); //terminate running status changer
                }
                // Enhancements cannot be switched while detection runs, and the panel shows what
                // the detector found.
                allowenhancements.Enabled = false;
                gamedetectionpanel.Visible = true;
                ignore.Enabled = false;
                enabledetection.Text = "Enable Custom Game Detection | Game Detection is currently: ON";

                // Polls every 3 seconds until the form is disposed. While no game is tracked and
                // the process count has changed, it scans running processes against every section,
                // and the first match becomes currentgame and has its status sent. While a game is
                // tracked, only its window title is checked. When the game exits, the status is
                // cleared and scanning resumes.
                GameDetector = new Thread(delegate()
                {
                    String exes = "";
                    Process currentgame = null;
                    bool ignored = false;
                    int count = 0;
                    List<String> ignorelist = new List<string>();
                    // Ignore items are copied here once, so a later change takes effect only after
                    // a restart.
                    foreach (Object o in ignorelistcombobox.Items)
                    {
                        ignorelist.Add(ignorelistcombobox.GetItemText(o));
                    }
                    // Clears the status and stops any effect before the first scan.
                    clearstatusbutton.PerformClick();
                    do
                    {
                        //if we are using window title detection..
                        if (!(currentgame == null) &&
                            setbywindowtitle.Checked)
                        {
                            // Refresh drops cached process data so MainWindowTitle is read again.
                            // The status is sent only when the title differs from the last one
                            // sent.
                            currentgame.Refresh();
                            if (currentgame.MainWindowTitle != laststatus)
                            {
                                MethodInvoker temp1 = delegate
                                {
                                    yourstatustextbox.Text = currentgame.MainWindowTitle;
                                };
                                yourstatustextbox.Invoke(temp1);
                                if (allowenhancements.Checked)
                                {
                                    MethodInvoker temp2 = delegate
                                    {
                                        statustextbox.Text = currentgame.MainWindowTitle;
                                    };
                                    statustextbox.Invoke(temp2);
                                }
                                // In title mode the raw title is sent, without padding or effects.
                                setStatus(currentgame.MainWindowTitle);
                                laststatus = currentgame.MainWindowTitle;
                                showBalloon(1000, "Window Title Changed", "Status = " + currentgame.MainWindowTitle, ToolTipIcon.Info, false);
                            }
                        }
                        // count holds the process count from the last scan, so an unchanged count
                        // skips the scan. It starts at 0, so the first pass always scans.
                        if (Process.GetProcesses().Length != count && currentgame == null)
                        {
                            foreach (Process game in Process.GetProcesses())
                            {
                                foreach (String ss in ini.GetSections())
                                {
                                    foreach (String gi in ignorelist)
                                    {
                                        // Compares the section with the part of each ignore item
                                        // before the first '-'.
                                        if (gi.Split('-')[0].Trim().Equals(ss, StringComparison.OrdinalIgnoreCase) ||
                                            ini.GetValue(ss, "XgcIgnoreDetect").Equals("true", StringComparison.OrdinalIgnoreCase))
                                        {
                                            ignored = true;
                                            break;
                                        }
                                    }
                                    if (ignored) { ignored = false; continue; }//skip game if it is on ignorelist.
                                    // With customonly checked, sections without a custom status
                                    // are skipped.
                                    if (ini.GetValue(ss, "CustomStatusString").Length > 0 || !customonly.Checked)
                                    {
                                        //so fun...get belmevio's way of seeing what process executables are...
                                        if (ini.GetValue(ss, "DetectExe").Length > 0)
                                        {
                                            exes = ini.GetValue(ss, "DetectExe");
                                        }
                                        else if (ini.GetValue(ss, "DetectExe[0]").Length > 0)
                                        {
                                            // Indexed keys are joined with commas from
                                            // DetectExe[0] upward, stopping at the first empty
                                            // one. The leading comma makes an empty first piece,
                                            // which cannot equal a process name plus .exe. For
                                            // example, DetectExe[0]=a.exe and DetectExe[1]=b.exe
                                            // give ",a.exe,b.exe".
                                            exes = "";
                                            int exeindex = 0;
                                            do
                                            {
                                                exes = exes + "," + ini.GetValue(ss, "DetectExe[" + exeindex + "]");
                                                exeindex++;
                                            } while (ini.GetValue(ss, "DetectExe[" + exeindex + "]").Length > 0);

                                        }
                                        else if (ini.GetValue(ss, "LauncherExe").Length > 0)
                                        {
                                            exes = ini.GetValue(ss, "LauncherExe");
                                        }
                                        else
                                        {
                                            continue;
                                        }

                                        // Only the file name after the last backslash is compared,
                                        // ignoring case, with the process name plus .exe. For
                                        // C:\Games\abc.exe that name is abc.exe.
                                        foreach (String exe in exes.Split(','))
                                        {
                                            String[] pathparts = exe.Split('\\');
                                            String final = pathparts[pathparts.Length - 1];
                                            if ((game.ProcessName + ".exe").Equals(final, StringComparison.OrdinalIgnoreCase))
                                            {
                                                String gamestatus = "";
                                                // The status text is the window title in title mode;
                                                // otherwise it is the custom status, or LongName
                                                // when there is none.
                                                if (!setbywindowtitle.Checked)
                                                {
                                                    if (ini.GetValue(ss, "CustomStatusString").Length <= 0)
                                                    {
                                                        gamestatus = ini.GetValue(ss, "LongName");
                                                    }
                                                    else
                                                    {
                                                        gamestatus = ini.GetValue(ss, "CustomStatusString");
                                                    }
                                                }
                                                else
                                                {
                                                    gamestatus = game.MainWindowTitle;
                                                }
                                                // With enhancements allowed, the status goes into
                                                // statustextbox and statuschanger sends it with the
                                                // effect chosen on the Status tab. Otherwise it is
                                                // sent plain. Each control change goes through
                                                // Invoke because this runs on the detector thread.
                                                if (allowenhancements.Checked)
                                                {
                                                    MethodInvoker temp5 = delegate
                                                    {
                                                        statustextbox.Text = gamestatus;
                                                    };
                                                    statustextbox.Invoke(temp5);
                                                    MethodInvoker temp2 = delegate
                                                    {
                                                        // Selects the matching item in the games box. The
                                                        // loop does not stop at a match, so the last
                                                        // matching item wins.
                                                        Int32 index = 0;
                                                        foreach (String s2 in gamedetectiongamescombobox.Items)
                                                        {
                                                            if (s2.Split('-')[0].Trim().Equals(ss, StringComparison.OrdinalIgnoreCase))
                                                            {
                                                                gamedetectiongamescombobox.SelectedIndex = index;
                                                            }
                                                            index++;
                                                        }
                                                    };
                                                    gamedetectiongamescombobox.Invoke(temp2);
                                                    MethodInvoker temp3_ = delegate
                                                    {
                                                        youareplayingtextbox.Text = ss + " - " + ini.GetValue(ss, "LongName");
                                                    };
                                                    youareplayingtextbox.Invoke(temp3_);
                                                    MethodInvoker temp4_ = delegate
                                                    {
                                                        yourstatustextbox.Text = gamestatus;
                                                    };
                                                    yourstatustextbox.Invoke(temp4_);
                                                    MethodInvoker temp5_ = delegate
                                                    {
                                                        dontdetect.Enabled = true;
                                                    };
                                                    dontdetect.Invoke(temp5_);
                                                    showBalloon(1000, "Game Detected", "Game = " + ini.GetValue(ss, "LongName") + "\r\nStatus = " + gamestatus, ToolTipIcon.Info, false);
                                                    // statuschanger sends the text just placed in
                                                    // statustextbox, with padding and the chosen effect.
                                                    statuschanger();
                                                    laststatus = gamestatus;

                                                }
                                                else
                                                {
                                                    MethodInvoker temp6 = delegate
                                                    {
                                                        youareplayingtextbox.Text = ss + " - " + ini.GetValue(ss, "LongName");
                                                    };
                                                    youareplayingtextbox.Invoke(temp6);
                                                    MethodInvoker temp7 = delegate
                                                    {
                                                        yourstatustextbox.Text = gamestatus;
                                                    };
                                                    yourstatustextbox.Invoke(temp7);
                                                    MethodInvoker temp8 = delegate
                                                    {
                                                        dontdetect.Enabled = true;
                                                    };
                                                    dontdetect.Invoke(temp8);
                                                    MethodInvoker temp9 = delegate
                                                    {
                                                        Int32 index = 0;
                                                        foreach (String s2 in gamedetectiongamescombobox.Items)
                                                        {
                                                            if (s2.Split('-')[0].Trim().Equals(ss, StringComparison.OrdinalIgnoreCase))
                                                            {
                                                                gamedetectiongamescombobox.SelectedIndex = index;
                                                            }
                                                            index++;
                                                        }
                                                    };
                                                    gamedetectiongamescombobox.Invoke(temp9);
                                                    setStatus(gamestatus);
                                                    laststatus = gamestatus;
                                                    showBalloon(1000, "Game Detected", "Game = " + ini.GetValue(ss, "LongName") + "\r\nStatus = " + gamestatus, ToolTipIcon.Info, false);

                                                }
                                                // Once set, currentgame ends this scan and blocks
                                                // further rescans until HasExited is seen.
                                                currentgame = game;
                                                break;
                                            }
                                        }
                                    }
                                    if (currentgame != null) { break; } //a later match must not overwrite the game found
                                }
                                // Stops looking at further processes once a game is set.
                                if (currentgame != null) { break; }


                            }
                            // Stored after the scan, so a process that starts during the scan
                            // triggers another scan on the next pass.
                            count = Process.GetProcesses().Length;
                        }
                        Thread.Sleep(3000); //Sleep for 3 second(s);
                        //check if game is running
                        if (!(currentgame == null))
                        {
                            // When the tracked game exits, the status is cleared and laststatus
                            // reset, so the next game or title is sent fresh.
                            if (currentgame.HasExited)//Our game is done and we want to cleanup
                            {
                                currentgame = null;
                                setStatus("");
                                laststatus = "";
                            }
                        }
                        else //when there is no game set status to none...set button text to nothing...
                        {
                            // Skips the Invoke calls once the form is disposed, when the loop is
                            // about to end.
                            if (!this.IsDisposed)
                            {
                                MethodInvoker temp2 = delegate
                                {
                                    youareplayingtextbox.Text = "Nothing";
                                };
                                youareplayingtextbox.Invoke(temp2);
                                MethodInvoker temp3 = delegate
                                {
                                    yourstatustextbox.Text = "No Status Set";
                                };
                                yourstatustextbox.Invoke(temp3);
                                MethodInvoker temp4 = delegate
                                {
                                    dontdetect.Enabled = false;
                                };
                                dontdetect.Invoke(temp4);
                            }
                            // With no game tracked, any running effect is stopped so it cannot
                            // keep sending a finished game's status.
                            if (BelmevioStatusChanger.IsAlive)
                            {
                                BelmevioStatusChanger.Abort(); 
                            }
                        }
                    } while (!this.IsDisposed);
                    //cleanup after exiting main loop...
                    setStatus(""); //restore status
                    GameDetector.Abort(); //should be done now...
                });
                GameDetector.Start(); //start
            }
            else
            {
                // Unchecking restores the enhancement option and hides the detection panel. The
                // status is cleared only when a detector was running.
                allowenhancements.Enabled = true;
                gamedetectionpanel.Visible = false;
                enableGameDetectionToolStripMenuItem.Text = "Enable Game Detection";
                enabledetection.Text = "Enable Custom Game Detection | Game Detection is currently: OFF";
                if (BelmevioStatusChanger.IsAlive)
                {
                    BelmevioStatusChanger.Abort(); 
                }
                if (GameDetector.IsAlive)
                {
                    GameDetector.Abort();
                    setStatus("");
                }
            }
        }

        /// <summary>
        /// Writes the CustomStatusString of the selected section, or removes it when the box is
        /// empty, and saves the ini at once. The editor, by contrast, waits for Commit Changes.
        /// </summary>
        private void savecustomstatus_Click(object sender, EventArgs e)
        {
            StatusLabel.Text = "Saving Belmevio_games.ini...";
            if (gamedetectionstatustextbox.Text.Length > 0)
            {
                ini.WriteValue((gamedetectiongamescombobox.GetItemText(gamedetectiongamescombobox.SelectedItem).Split('-')[0].Trim()), "CustomStatusString", gamedetectionstatustextbox.Text);
            }
            else
            {
                ini.WriteValue((gamedetectiongamescombobox.GetItemText(gamedetectiongamescombobox.SelectedItem).Split('-')[0].Trim()), "CustomStatusString", null); //remove the statusstring...
            }
            ini.Save();
            StatusLabel.Text = "Belmevio_games.ini was saved.";
        }

        /// <summary>
        /// Hides the window and shows the tray icon, then brings the tray menu in line with the
        /// optimizer check box and slider. All boost items are unchecked, then the one for
        /// optimizepriority.Value (1 Throttle up to 6 Extreme) is checked.
        /// </summary>
        private void minimizeToTaskbarToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.Visible = false;
            notifyicon1.Visible = true;
            if (GameDetector.IsAlive)
            {
                showBalloon(1000, "Game Detection Active", "Game Detection will continue to run while minimized.\r\nTo disable Game Detection, right-click me and select \"Disable Game Detection\"", ToolTipIcon.Info, false);
            }
            enableToolStripMenuItem.Checked = optimizexfencodercheckbox.Checked;
            foreach(ToolStripMenuItem m in setBoostLevelToolStripMenuItem.DropDownItems)
            {
                m.Checked = false;
            }
            switch (optimizepriority.Value)
            {
                case 1:
                    throttleToolStripMenuItem.Checked = true;
                    break;
                case 2:
                    belowNormalToolStripMenuItem.Checked = true;
                    break;
                case 3:
                    slightBoostToolStripMenuItem.Checked = true;
                    break;
                case 4:
                    aboveNormalToolStripMenuItem.Checked = true;
                    break;
                case 5:
                    highToolStripMenuItem.Checked = true;
                    break;
                case 6:
                    extremweToolStripMenuItem.Checked = true;
                    break;
            }
        }

        /// <summary>
        /// Shows a balloon when balloons are turned on in settings, and always when important is
        /// true.
        /// </summary>
        private void showBalloon(int time, String title, String text, ToolTipIcon icon, Boolean important)
        {
            if (Properties.Settings.Default.showballoons == true || important == true)
            {
                notifyicon1.ShowBalloonTip(time, title, text, icon);
            }
        }

        private void notifyicon1_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            Show();
            WindowState = FormWindowState.Normal;
            notifyicon1.Visible = false; //last, as in trayrestore_Click, so Form1_Resize leaves the window shown

        }



        /// <summary>
        /// Unchecking hands the Status tab back to the user and empties the text box. Checking
        /// locks the box for the detector, which fills it, and opens the Status tab so an effect
        /// can be picked.
        /// </summary>
        private void allowenhancements_CheckedChanged(object sender, EventArgs e)
        {
            if(!allowenhancements.Checked)
            {
                setstatusbutton.Enabled = true;
                statustextbox.Enabled = true;
                statustextbox.Clear();
            }
            else
            {
                setstatusbutton.Enabled = false;
                statustextbox.Enabled = false;
                statustextbox.Text = "Select the enhancements to apply to your game status...";
                tabControl1.SelectTab(xfirestatustab); //where the enhancement is chosen
            }
        }

        /// <summary>
        /// Restarts the detector so the option takes effect in its next scan.
        /// </summary>
        private void customonly_CheckedChanged(object sender, EventArgs e)
        {
            if (GameDetector.IsAlive)
            {
                enabledetection.Checked = false;
                enabledetection.Checked = true;
            }
        }

        /// <summary>
        /// Adds the game in youareplayingtextbox to the ignore list. It marks that section
        /// XgcIgnoreDetect=true, saves the ini at once and restarts detection. The box text has the
        /// same "section - LongName" form as ignore items, so Contains spots duplicates.
        /// </summary>
        private void dontdetect_Click(object sender, EventArgs e)
        {
            if (!(ignorelistcombobox.Items.Contains(youareplayingtextbox.Text)))
            {
                String section = youareplayingtextbox.Text.Split('-')[0].Trim();
                ini.WriteValue(section, "XgcIgnoreDetect", "true");
                ini.Save();
                ignorelistcombobox.Items.Add(youareplayingtextbox.Text);
                ignorelistcombobox.SelectedIndex = 0;//to trigger ignore list
                if (enabledetection.Checked == true)
                {
                    enabledetection.Checked = false;
                    enabledetection.Checked = true;//simple X & O method of getting the newest datatforupdate.
                }


            }
            else
            {
                MessageBox.Show("Already in Ignore List.");
            }
        }

        /// <summary>
        /// Removes the XgcIgnoreDetect key of the selected item's section, then the item itself.
        /// Unlike adding, this does not save the ini, so the change reaches disk only at the next
        /// save or commit.
        /// </summary>
        private void removesfromignorelist_Click(object sender, EventArgs e)
        {
            if (ignorelistcombobox.SelectedIndex >= 0)
            {
                String section = ignorelistcombobox.GetItemText(ignorelistcombobox.SelectedItem);
                section = section.Split('-')[0].Trim();
                ini.WriteValue(section, "XgcIgnoreDetect", null); //delete this key entry, so that its no longer considered ignored.
                ignorelistcombobox.Items.Remove(ignorelistcombobox.SelectedItem);//remove
                if (enabledetection.Checked == true)
                {
                    enabledetection.Checked = false;
                    enabledetection.Checked = true;//simple X & O method of getting the data updated...
                }
            }
            if (ignorelistcombobox.Items.Count >= 1)//if there are any games left, select the first one..just eyecandy
            {
                ignorelistcombobox.SelectedIndex = 0;
            }
            else
            {
                removesfromignorelist.Enabled = false;
            }
        }

        /// <summary>
        /// Works like dontdetect_Click, but takes the game from gamedetectiongamescombobox.
        /// </summary>
        private void ignore_Click(object sender, EventArgs e) //add to ignore list
        {
            if (!(ignorelistcombobox.Items.Contains(gamedetectiongamescombobox.GetItemText(gamedetectiongamescombobox.SelectedItem))))
            {
                String section = gamedetectiongamescombobox.GetItemText(gamedetectiongamescombobox.SelectedItem);
                section = section.Split('-')[0].Trim();
                ini.WriteValue(section, "XgcIgnoreDetect", "true");
                ini.Save();
                ignorelistcombobox.Items.Add(gamedetectiongamescombobox.GetItemText(gamedetectiongamescombobox.SelectedItem));
                ignorelistcombobox.SelectedIndex = 0;//to trigger ignore list
                if (enabledetection.Checked == true)
                {
                    enabledetection.Checked = false;
                    enabledetection.Checked = true;//simple X & O method of getting the newest datatforupdate.
                }


            }
            else
            {
                MessageBox.Show("Already in Ignore List.");
            }
        }

        /// <summary>
        /// Remove is enabled only while an item is selected.
        /// </summary>
        private void ignorelistcombobox_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (ignorelistcombobox.SelectedIndex >= 0)
            {
                removesfromignorelist.Enabled = true;
            }
            else
            {
                removesfromignorelist.Enabled = false;
            }

        }

        private void gamedetectionstatustextbox_Leave(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Enter saves the custom status and restarts detection so the new text is used.
        /// </summary>
        private void gamedetectionstatustextbox_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)Keys.Enter) // enter key..
            {
                savecustomstatus.PerformClick();
                if (enabledetection.Checked)
                {
                    enabledetection.Checked = false;
                    enabledetection.Checked = true;
                }

            }
        }

        private void notifyicon1_MouseClick(object sender, MouseEventArgs e)
        {
        }

        /// <summary>
        /// Toggling the check box raises its CheckedChanged handler, which does the starting or
        /// stopping.
        /// </summary>
        private void enableGameDetectionToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (enabledetection.Checked)
            {
                enabledetection.Checked = false;
              
            }
            else
            {
                enabledetection.Checked = true;
            }
        }

        /// <summary>
        /// Does the same as double-clicking the tray icon.
        /// </summary>
        private void trayrestore_Click(object sender, EventArgs e)
        {
            Visible = true;
            WindowState = FormWindowState.Normal;
            notifyicon1.Visible = false;
        }

        private void trayexit_Click(object sender, EventArgs e)
        {
            notifyicon1.Visible = false; //a tray icon left showing keeps the process from ending cleanly
            this.Close();
            
        }

        /// <summary>
        /// Saves through the wrapper, like Commit Changes, but is reached from the menu or
        /// Ctrl+Shift+S.
        /// </summary>
        private void saveToolStripMenuItem_Click(object sender, EventArgs e)
        {
            StatusLabel.Text = "Saving Belmevio_games.ini...";
            ini.Save();
            StatusLabel.Text = "Belmevio_games.ini was saved.";
        }

        private void Form1_Resize(object sender, EventArgs e)
        {
            // Minimizing goes to the tray only when the setting asks for it, by reusing the menu
            // item's handler. A window in the tray (icon showing) is not sent there again: under
            // Mono it still reads as minimized while the tray brings it back.
            if (this.WindowState == System.Windows.Forms.FormWindowState.Minimized && Properties.Settings.Default.alwaysminimizetotray == true && !notifyicon1.Visible)
            {
                minimizeToTaskbarToolStripMenuItem.PerformClick();
            }
        }

        /// <summary>
        /// Opens the credits form without waiting.
        /// </summary>
        private void creditsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Credits credits = new Credits();
            credits.Show();
        }

        /// <summary>
        /// Restarts the detector so the title option is read from its first scan.
        /// </summary>
        private void setbywindowtitle_CheckedChanged(object sender, EventArgs e)
        {
            if (GameDetector.IsAlive)
            {
                enabledetection.Checked = false;
                enabledetection.Checked = true;
            }
        }

        private void reportBugToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Process.Start("http://sourceforge.net/tracker/?func=add&group_id=517333&atid=2102389");
        }

        private void discussToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Process.Start("http://www.belmevio.com/forums/182619/topic/2463024/");
        }

        private void belmeviohelp_Click(object sender, EventArgs e)
        {
            Process p = new Process();
            foreach (Process t in Process.GetProcesses())
            {
                if (t.ProcessName.Equals("belmevio", StringComparison.OrdinalIgnoreCase))
                {
                    p = t;
                    break;
                }
            }
            p.StandardInput.WriteLine("/help");
            Console.WriteLine(p.StandardOutput.ReadToEnd());
        }

        /// <summary>
        /// Checking starts a thread that, every 5 seconds when the process count has changed, sets
        /// the priority and affinity of each xfencoder process. Unchecking starts nothing; the
        /// running thread ends after its current sleep because its loop condition reads the check
        /// box. The condition also ends any thread that is no longer the one stored in
        /// XfencoderOptimizer, so an uncheck and recheck leaves only one thread working.
        /// </summary>
        private void optimizexfencodercheckbox_CheckedChanged(object sender, EventArgs e)
        {
            if (optimizexfencodercheckbox.Checked)
            {
                XfencoderOptimizer = new Thread(delegate()
                {
                    int cpu = Gvars.cputhreads;
                    int count = 0;
                    do
                    {
                        if (count != Process.GetProcesses().Length)
                        {
                            // count is updated before settings are applied, so each new count
                            // triggers one pass.
                            count = Process.GetProcesses().Length;
                            foreach (Process p in Process.GetProcessesByName("xfencoder")) //skips processes that end meanwhile, whose name Mono can no longer read
                            {
                                // The name check repeats the filter, ignoring case.
                                if (p.ProcessName.Equals("xfencoder", StringComparison.OrdinalIgnoreCase))
                                {
                                    // Slider values 1 to 6 map to Idle, BelowNormal, Normal,
                                    // AboveNormal, High and RealTime.
                                    switch (optimizepriority.Value)
                                    {
                                        case 1: //throttling...
                                            p.PriorityClass = ProcessPriorityClass.Idle;
                                            break;
                                        case 2:
                                            p.PriorityClass = ProcessPriorityClass.BelowNormal;
                                            break;
                                        case 3://normal priority, affinity boost only
                                            p.PriorityClass = ProcessPriorityClass.Normal;
                                            break;
                                        case 4://normal + 1...
                                            p.PriorityClass = ProcessPriorityClass.AboveNormal;
                            
                                            break;
                                        case 5://high...
                                            p.PriorityClass = ProcessPriorityClass.High;
                                            break;
                                        case 6://real-time...may cause instability
                                            p.PriorityClass = ProcessPriorityClass.RealTime;
                                            break;
                                    }
                                    // Affinity is changed only on machines reporting more than one
                                    // core.
                                    if (cpu > 1) //set affinity so the encoder can only run on sseperate core from the game...
                                    {
                                        // ProcessorAffinity is a bit mask of the processors the
                                        // process may use. Two cores give 2 (only the second),
                                        // three give 4 (the third), and four, five, six, seven or
                                        // eight give 8 (only the fourth).
                                        IntPtr levels = IntPtr.Zero;
                                        switch (cpu)
                                        {
                                            case 2:
                                                levels = (IntPtr)2;
                                                break;
                                            case 4:
                                                levels = (IntPtr)8;
                                                break;
                                            case 6:
                                                levels = (IntPtr)8;
                                                break;
                                            case 8:
                                                levels = (IntPtr)8;
                                                break;
                                            default: //other counts: the fourth core, or the third of 3 cores; a zero mask is refused
                                                levels = (IntPtr)(cpu > 4 ? 8 : 4);
                                                break;
                                        }
                                        p.ProcessorAffinity = levels;
                                    }
                                }
                            }
                        }
                        Thread.Sleep(5000);
                    } while (optimizexfencodercheckbox.Checked && this.IsDisposed == false && XfencoderOptimizer == Thread.CurrentThread); //a restart's new thread takes over
                });
                XfencoderOptimizer.Start();
            }
        }

        private void label21_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Shows the description for the new level and, when the optimizer is on, restarts it.
        /// </summary>
        private void optimizepriority_Scroll(object sender, EventArgs e)
        {
            switch (optimizepriority.Value)
            {
                case 1:
                    optimizetextbox.Text = "Selected Boost level: Throttle" +
                        "\r\nStability: Low" +
                        "\r\n" +
                        "\r\nDescription:" +
                        "\r\nI honestly don't know why I even made this an option, but here it is nonetheless. This will pretty much retard your broadcast so much that in all likelyhood, nothing will even get broadcasted." + 
                        "\r\n";
                    break;
                case 2:
                    optimizetextbox.Text = "Selected Boost level: Below Normal" +
                "\r\nStability: Normal" +
                "\r\n" +
                "\r\nDescription:" +
                "\r\nIf your games run slow while broadcasting, throttling the broadcaster can free up more power for the game itself, while still keeping a low-quality broadcast going. Only do this if your computer isn't powerful enough to handle the normal broadcasting." +
                "\r\n";
                    break;
                case 3:
                    optimizetextbox.Text = "Selected Boost level: Slight Boost" +
            "\r\nStability: Normal" +
            "\r\n" +
            "\r\nDescription:" +
            "\r\nPriority boost is disabled, but affinity boost will still be in effect. (Affinity boost only works on computers with more than one core, you have "+Gvars.cputhreads+" core(s))" +
            "\r\n";
                    break;
                case 4:
                    optimizetextbox.Text = "Selected Boost level: Above Normal" +
            "\r\nStability: Good" +
            "\r\n" +
            "\r\nDescription:" +
            "\r\nProvides a minor perfomance boost--so minor in fact, that it may be inperceptible. Your mileage may vary. Very safe to use on pretty much any computer with more than one core.(You have "+Gvars.cputhreads+" core(s))"+
            "\r\n";
                    break;
                case 5:
                    optimizetextbox.Text = "Selected Boost level: High" +
            "\r\nStability: Fair" +
            "\r\n" +
            "\r\nDescription:" +
            "\r\nProvides the optimal balance between performance and stability. It is recommended that you have a fairly modern computer for this to be effetive. As with all boosts, there is the risk that this will be detrimental to performance. Use caution." +
            "\r\n";
                    break;
                case 6:
                    optimizetextbox.Text = "Selected Boost level: Extreme" +
            "\r\nStability: Low" +
            "\r\n" +
            "\r\nDescription:" +
            "\r\nProvides the highest boost at the cost of stability. If your computer can handle this, more power to you. But for the average user, this will reduce performance. Recommended for higher-end computers only." +
            "\r\n";
                    break;
            }
            if (optimizexfencodercheckbox.Checked == true)
            {
                // Unchecking and rechecking starts a new optimizer thread, so the new boost level
                // is applied on its next pass. The old thread ends after its current pass.
                optimizexfencodercheckbox.Checked = false;
                optimizexfencodercheckbox.Checked = true;
            }
        }

        /// <summary>
        /// Flips the check box, whose handler starts the optimizer or lets it end.
        /// </summary>
        private void enableToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!optimizexfencodercheckbox.Checked)
            { 
                optimizexfencodercheckbox.Checked = true; 
            }
            else 
            { 
                optimizexfencodercheckbox.Checked = false;
            }
        }

        /// <summary>
        /// Setting Value from code does not raise Scroll, so the description is not rewritten.
        /// checkPriority updates the tray checks, and a running optimizer reads the slider the next
        /// time it applies settings.
        /// </summary>
        private void extremweToolStripMenuItem_Click(object sender, EventArgs e)
        {
            optimizepriority.Value = 6;
            checkPriority();
        }

        private void highToolStripMenuItem_Click(object sender, EventArgs e)
        {
            optimizepriority.Value = 5;
            checkPriority();
        }

        private void aboveNormalToolStripMenuItem_Click(object sender, EventArgs e)
        {
            optimizepriority.Value = 4;
            checkPriority();
        }

        private void slightBoostToolStripMenuItem_Click(object sender, EventArgs e)
        {
            optimizepriority.Value = 3;
            checkPriority();
        }

        private void belowNormalToolStripMenuItem_Click(object sender, EventArgs e)
        {
            optimizepriority.Value = 2;
            checkPriority();
        }

        private void throttleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            optimizepriority.Value = 1;
            checkPriority();
        }
        /// <summary>
        /// Keeps exactly one boost item checked: the one matching optimizepriority.Value. Without
        /// this, CheckOnClick would leave earlier choices checked as well.
        /// </summary>
        private void checkPriority()
        {
            foreach (ToolStripMenuItem m in setBoostLevelToolStripMenuItem.DropDownItems)
            {
                m.Checked = false;
            }
            switch (optimizepriority.Value)
            {
                case 1:
                    throttleToolStripMenuItem.Checked = true;
                    break;
                case 2:
                    belowNormalToolStripMenuItem.Checked = true;
                    break;
                case 3:
                    slightBoostToolStripMenuItem.Checked = true;
                    break;
                case 4:
                    aboveNormalToolStripMenuItem.Checked = true;
                    break;
                case 5:
                    highToolStripMenuItem.Checked = true;
                    break;
                case 6:
                    extremweToolStripMenuItem.Checked = true;
                    break;
            }
        }

        /// <summary>
        /// Connects through FtpClient with the password kept in settings and writes the first
        /// listed file name to the console.
        /// </summary>
        private void ftplist_Click(object sender, EventArgs e)
        {
            FtpClient f = new FtpClient("files.example", "XGC", Properties.Settings.Default.ftppassword);
            Console.WriteLine(f.GetFileList()[0]);
        }
        /// <summary>
        /// Encodes the text's ASCII bytes as Base64, with characters outside ASCII becoming '?'
        /// first. For example, "AB" is bytes 65 and 66, which gives "QUI=".
        /// </summary>
        public static string EncodeTo64(string toEncode)
        {
            byte[] toEncodeAsBytes
                  = System.Text.Encoding.ASCII.GetBytes(toEncode);
            return System.Convert.ToBase64String(toEncodeAsBytes);
        }
        /// <summary>
        /// Reverses EncodeTo64. Invalid Base64 makes Convert.FromBase64String throw
        /// FormatException, and bytes above 127 decode as '?'.
        /// </summary>
        public static string DecodeFrom64(string encodedData)
        {
            byte[] encodedDataAsBytes
                = System.Convert.FromBase64String(encodedData);
            return System.Text.Encoding.ASCII.GetString(encodedDataAsBytes);
        }

        private void button1_Click_6(object sender, EventArgs e)
        {
        }

        private void Video_URL_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void button3_Click_1(object sender, EventArgs e)
        {
        }
    }
}
