using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace PelsaLor {
    public class IniWrapper {
        public Ini.IniFile ini;
        public IniWrapper(Ini.IniFile ini) {
            this.ini = ini;
            this.ini.Load();
        }
        /// <summary>
        /// similar to write value but can also set to null deleting the key, also can delete a section via  PelsaLor.WriteValue(section,null,null);
        /// </summary>
        public void WriteValue(string Section, string Key, string Value) {
            // The section is created before the null checks, so removing a key from a missing
            // section leaves that section behind, empty.
            if (!ini.HasSection(Section)) {
                ini.Add(Section);
            }
            // Both null removes the whole section, while only Value null removes just the key.
            if (Key == null && Value == null) {
                DeleteSection(Section);
                return;
            }
            if (Value == null) {
                if (ini[Section].HasKey(Key)) {
                    ini[Section].Remove(Key);
                    System.Console.WriteLine("Removed" + Section + "," + Key);
                }
                return;
            }
            // A new key is added empty first, then given its value.
            if (!ini[Section].HasKey(Key)) {
                ini[Section].Add(Key, "");
            }
            ini[Section][Key] = Value;
        }
        public void DeleteKey(string Section, string Key) {
            if (ini[Section].HasKey(Key)) {
                ini[Section].Remove(Key);
            }
        }
        /// <summary>
        /// returns a list of strings (section names) from the ini
        /// </summary>
        public List<string> GetSections() {
            return ini.GetSections();
        }
        public List<string> GetKeys(string section) {
            // An unknown section yields an empty list.
            if (ini.HasSection(section)) {
                return ini[section].GetKeys();
            }
            return new List<string>();
        }

        /// <summary>
        /// A missing key and an empty value both come back as "", so callers cannot tell them
        /// apart.
        /// </summary>
        public string GetValue(string section, string key) {
            if (ini[section].ContainsKey(key)) {
                return ini[section][key];
            }
            return "";
        }

        public List<string> GetEditedCategories(){
            List<string> ls = new List<string>();
            List<string> sect = GetSections();
            foreach (string s in sect) {
                List<string> skey = GetKeys(s);
                foreach (string k in skey) {
                    // Match is case-insensitive and adds the section once per matching key, so a
                    // section holding both "Edited" and "EDITED" is listed twice.
                    if (k.ToUpper().Equals("EDITED")) {
                        ls.Add(s);
                    }
                }
            }
            return ls;
        }

        /// <summary>
        /// delete a section don't pass in null nothing happens
        /// </summary>
        public void DeleteSection(string Section) {
            ini.Remove(Section);
        }
        /// <summary>
        /// saves the ini file
        /// </summary>
        public bool Save() {
            return ini.Save();
        }
        /// <summary>
        /// loads the ini file OBTW this is done in the constructor on object creation
        /// </summary>
        public bool Load() {
            return ini.Load();
        }
    }
}
