/*
 * Tests IniFile on its own, without a window: file order of sections and keys, exact key names,
 * how values are split, and behaviour on a missing file or section.
 */
using System.Collections.Generic;
using System.IO;
using Ini;
using Xunit;

namespace PelsaLor.Tests
{
    public class IniFileTests
    {
        /// <summary>
        /// Writes the text to a new temp file and loads it into a fresh IniFile.
        /// </summary>
        private static IniFile Load(string text)
        {
            string path = Path.GetTempFileName();
            File.WriteAllText(path, text);
            IniFile ini = new IniFile(path);
            ini.Load();
            return ini;
        }

        [Fact]
        public void KeepsTheFilesOrderAndAddsNewOnesLast()
        {
            // Comment and blank lines are skipped, and sections keep file order, 9 before 2,
            // without sorting.
            IniFile ini = Load("; comment\r\n[9]\r\nb=1\r\n\r\na=2\r\n[2]\r\nx=3\r\n");
            ini.Add("5");
            ini["9"].Add("c", "4");
            // Setting an unknown key through the indexer adds it last, as Add does.
            ini["9"]["d"] = "5";
            Assert.Equal(new List<string> { "9", "2", "5" }, ini.GetSections());
            Assert.Equal(new List<string> { "b", "a", "c", "d" }, ini["9"].GetKeys());
            // The order survives a save and reload.
            ini.Save();
            ini.Load();
            Assert.Equal(new List<string> { "9", "2", "5" }, ini.GetSections());
            Assert.Equal("5", ini["9"]["d"]);
        }

        [Fact]
        public void ComparesKeyNamesExactly()
        {
            // Edited and EDITED are two separate keys.
            IniFile ini = Load("[1]\r\nEdited=a\r\nEDITED=b\r\n");
            Assert.Equal("a", ini["1"]["Edited"]);
            Assert.Equal("b", ini["1"]["EDITED"]);
            Assert.False(ini["1"].HasKey("edited"));
            ini["1"].Remove("EDITED");
            Assert.Equal(new List<string> { "Edited" }, ini["1"].GetKeys());
        }

        [Fact]
        public void ValueIsAllAfterTheFirstEquals()
        {
            // Only the first equals sign splits the line; the rest belongs to the value.
            IniFile ini = Load("[1]\r\nLaunch=-opt=1 x=2\r\n");
            Assert.Equal("-opt=1 x=2", ini["1"]["Launch"]);
        }

        [Fact]
        public void LoadReplacesWhatIsInMemory()
        {
            IniFile ini = Load("[1]\r\na=1\r\n");
            ini.Add("2");
            ini["1"]["a"] = "changed";
            // Load drops the added section 2 and the changed value.
            ini.Load();
            Assert.Equal(new List<string> { "1" }, ini.GetSections());
            Assert.Equal("1", ini["1"]["a"]);
        }

        [Fact]
        public void MissingFileAndMissingSectionAreEmpty()
        {
            IniFile ini = new IniFile(Path.Combine(Path.GetTempPath(), "no-such-dir", "none.ini"));
            ini.Load();
            Assert.Empty(ini.GetSections());
            // Indexing a missing section yields no keys and does not create it.
            Assert.Empty(ini["-1"].GetKeys());
            Assert.False(ini.HasSection("-1"));
            // IniWrapper.GetValue gives an empty string for a missing section.
            Assert.Equal("", new IniWrapper(ini).GetValue("nosection", "LongName"));
        }
    }
}
