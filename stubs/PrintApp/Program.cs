// Stand-in for the desktop print application that RaveConnect starts (a host program, not rebuilt).
// With -i <file> it writes the template list to <file>, copied from the file that the TemplateList
// value names; with any other arguments it prints them on one line and appends that line to
// requests.log in its own folder, so that a caller can read what it was asked to do.
using System;
using System.IO;
using Microsoft.Win32;

static class Program
{
    static int Main(string[] args)
    {
        if (args.Length == 2 && args[0] == "-i")
        {
            using (RegistryKey key = Registry.CurrentUser.OpenSubKey("Software\\ELVENO\\VUE"))
                File.Copy((string)key.GetValue("TemplateList"), args[1], true);
            return 0;
        }
        string line = string.Join(" ", args);
        Console.WriteLine(line);
        // RaveConnect starts it as InstallDir + "\\" + name: under Mono that backslash stays in its location
        string folder = Path.GetDirectoryName(typeof(Program).Assembly.Location.Replace('\\', '/'));
        File.AppendAllText(Path.Combine(folder, "requests.log"), line + Environment.NewLine);
        return 0;
    }
}
