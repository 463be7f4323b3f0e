// Stand-in for the updater AutoUpdate.exe: appends the date and its arguments to AutoUpdate.log beside itself, then exits.
using System;
using System.IO;
using System.Text;

namespace AutoUpdate
{
    internal static class Program
    {
        private static void Main(string[] args)
        {
            string log = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "AutoUpdate.log");
            File.AppendAllText(log, DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + " " + string.Join(" ", args) + Environment.NewLine, new UTF8Encoding(false));
        }
    }
}
