using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace Ini {
    /// <summary>
    /// An ini file held in memory: sections and keys keep the file's order, new ones go last,
    /// and names are compared exactly.
    /// </summary>
    public class IniFile {
        private string path;
        private List<string> order = new List<string>();
        private Dictionary<string, IniSection> sections = new Dictionary<string, IniSection>();
        public IniFile(string path) {
            this.path = path;
        }
        /// <summary>
        /// reads the file afresh; a missing file loads as an empty ini and returns false
        /// </summary>
        public bool Load() {
            order.Clear();
            sections.Clear();
            if (!File.Exists(path)) {
                return false;
            }
            IniSection current = null;
            foreach (string line in File.ReadAllLines(path)) {
                string trimmed = line.Trim();
                // Blank lines and ';' comments are not entries.
                if (trimmed.Length == 0 || trimmed.StartsWith(";")) {
                    continue;
                }
                if (trimmed.StartsWith("[") && trimmed.EndsWith("]")) {
                    string name = trimmed.Substring(1, trimmed.Length - 2);
                    Add(name);
                    current = sections[name];
                }
                else if (current != null && line.Contains("=")) {
                    // The value is all that follows the first '='.
                    int eq = line.IndexOf('=');
                    current.Add(line.Substring(0, eq).Trim(), line.Substring(eq + 1));
                }
            }
            return true;
        }
        public bool Save() {
            List<string> lines = new List<string>();
            foreach (string name in order) {
                lines.Add("[" + name + "]");
                foreach (IniKey k in sections[name].keys) {
                    lines.Add(k.keyname + "=" + k.value);
                }
            }
            File.WriteAllLines(path, lines);
            return true;
        }
        public List<string> GetSections() {
            return new List<string>(order);
        }
        public bool HasSection(string section) {
            return sections.ContainsKey(section);
        }
        public void Add(string section) {
            if (!HasSection(section)) {
                order.Add(section);
                sections[section] = new IniSection();
            }
        }
        public void Remove(string section) {
            order.Remove(section);
            sections.Remove(section);
        }
        /// <summary>
        /// a missing section comes back empty, and is not added
        /// </summary>
        public IniSection this[string section] {
            get {
                IniSection s;
                return sections.TryGetValue(section, out s) ? s : new IniSection();
            }
        }
    }

    public class IniSection {
        internal List<IniKey> keys = new List<IniKey>();
        public string this[string key] {
            get {
                IniKey k = Find(key);
                return k == null ? null : k.value;
            }
            set {
                IniKey k = Find(key);
                if (k == null) {
                    Add(key, value);
                }
                else {
                    k.value = value;
                }
            }
        }
        public bool HasKey(string key) {
            return Find(key) != null;
        }
        public bool ContainsKey(string key) {
            return HasKey(key);
        }
        public void Add(string key, string value) {
            keys.Add(new IniKey(key, value));
        }
        public void Remove(string key) {
            keys.Remove(Find(key));
        }
        public List<string> GetKeys() {
            return keys.Select(k => k.keyname).ToList();
        }
        private IniKey Find(string key) {
            return keys.Find(k => k.keyname == key);
        }
    }

    public class IniKey {
        public string keyname;
        public string value;
        public IniKey(string keyname, string value) {
            this.keyname = keyname;
            this.value = value;
        }
    }
}
