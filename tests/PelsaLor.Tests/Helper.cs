using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

// Form tests share the settings and the one message loop.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace PelsaLor.Tests
{
    public static class Helper
    {
        private static Timer answerer;
        public static List<string> Answered = new List<string>(); //captions of the dialogs answered

        /// <summary>
        /// A copy of the stand-in games list in a new folder.
        /// </summary>
        public static string CopyStub()
        {
            string dir = Path.Combine(Path.GetTempPath(), "pelsalor-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            string path = Path.Combine(dir, "Belmevio_games.ini");
            File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Belmevio_games.ini"), path);
            return path;
        }

        /// <summary>
        /// Points the settings at the ini as on a first start, whatever an earlier test left in
        /// them, so that no start-up prompt waits for an answer.
        /// </summary>
        public static void PointSettingsAt(string ini)
        {
            Properties.Settings.Default.Defaultini = ini;
            Properties.Settings.Default.Firstrun = true;
            Properties.Settings.Default.backupatload = false;
            Properties.Settings.Default.alwaysminimizetotray = false;
            Properties.Settings.Default.showballoons = false;
        }

        /// <summary>
        /// Opens the main window on the ini, shown, on the Advanced tab with the entry list filled.
        /// </summary>
        public static Form1 Open(string ini)
        {
            PointSettingsAt(ini);
            Form1 form = new Form1();
            form.Show();
            form.tabControl1.SelectedIndex = 1;
            form.EntriesComboBox.Focus();
            Application.DoEvents();
            return form;
        }

        /// <summary>
        /// The open form of that type, e.g. the one a button just showed.
        /// </summary>
        public static T Find<T>() where T : Form
        {
            foreach (Form f in Application.OpenForms)
            {
                if (f is T)
                {
                    return (T)f;
                }
            }
            return null;
        }

        public static T Get<T>(object o, string name)
        {
            return (T)o.GetType().GetField(name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).GetValue(o);
        }

        public static void Click(object o, string name)
        {
            object item = Get<object>(o, name);
            if (item is ToolStripItem)
            {
                ((ToolStripItem)item).PerformClick();
            }
            else
            {
                ((Button)item).PerformClick();
            }
        }

        /// <summary>
        /// Raises a control's or the tray icon's event as the user's typing, dragging or clicking
        /// does, e.g. "OnKeyPress".
        /// </summary>
        public static void Raise(object c, string method, EventArgs e)
        {
            c.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { e.GetType() }, null).Invoke(c, new object[] { e });
        }

        /// <summary>
        /// Answers the next message boxes and file dialogs in turn: a button's text presses that
        /// button, any other answer is typed as the file name and the dialog is accepted.
        /// </summary>
        public static void Answer(params string[] answers)
        {
            if (answerer != null)
            {
                answerer.Stop();
            }
            Queue<string> queue = new Queue<string>(answers);
            Timer timer = new Timer();
            timer.Interval = 100;
            timer.Tick += delegate
            {
                foreach (Form f in new ArrayList(Application.OpenForms))
                {
                    string type = f.GetType().Name;
                    if (queue.Count == 0 || (type != "MessageBoxForm" && type != "DialogForm") || !f.Visible)
                    {
                        continue;
                    }
                    string answer = queue.Dequeue();
                    Answered.Add(f.Text);
                    Button press = null;
                    foreach (Control c in f.Controls)
                    {
                        if (c is Button && c.Text == answer)
                        {
                            press = (Button)c;
                        }
                    }
                    if (press == null)
                    {
                        foreach (Control c in f.Controls)
                        {
                            if (c is ComboBox && ((ComboBox)c).DropDownStyle == ComboBoxStyle.DropDown)
                            {
                                c.Text = answer; //the "File name:" box
                            }
                            if (c is Button && (c.Text == "Open" || c.Text == "Save"))
                            {
                                press = (Button)c;
                            }
                        }
                    }
                    press.PerformClick();
                    break;
                }
                if (queue.Count == 0)
                {
                    timer.Stop();
                }
            };
            answerer = timer;
            timer.Start();
        }
    }
}
