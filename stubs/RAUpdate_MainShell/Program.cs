// Stand-in for the update manager RAUpdate_MainShell.exe that Download Update starts: it appends its
// arguments (product code; product name; install path) as one line to RAUpdate.log beside itself, and
// exits. It updates nothing.
using System;
using System.IO;

namespace RAUpdate_MainShell
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            string sLog = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "RAUpdate.log");
            File.AppendAllText(sLog, String.Join(" ", args) + Environment.NewLine);
        }
    }
}
