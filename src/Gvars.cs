using Ini;

namespace PelsaLor
{
    public static class Gvars
    {
        public static IniFile inifile; //the ini that Form1 edits
        public static int cputhreads = System.Environment.ProcessorCount;
    }
}
