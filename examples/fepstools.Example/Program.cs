using System;
using System.IO;
using fepstools;

// Does a front end's part: builds two commands from this program's input, shows them, saves the
// settings to XML and reads them back. The Windows tools themselves are not run here.
class Program
{
    static void Main(string[] args)
    {
        string computer = args.Length > 0 ? args[0] : "server01";
        string user = args.Length > 1 ? args[1] : "admin";
        string password = args.Length > 2 ? args[2] : "secret";

        dsfepstools settings = new dsfepstools();
        RunPsTools tools = new RunPsTools();
        tools.HidePassword = true;
        string command, param;

        tools.runPsExec(true, computer, user, password, false, "", false, false, false, "", false, "",
            true, false, false, false, @"C:\Work Dir", "High", "", "cmd.exe", "/c dir", false, 30,
            out command, out param, settings);
        Console.WriteLine(command + param);

        tools.runPsList(false, computer, user, password, false, true, false, false, true, 5, 2,
            "explorer", "", out command, out param, settings);
        Console.WriteLine(command + param);

        string file = Path.Combine(Path.GetTempPath(), "fepstools-settings.xml");
        settings.WriteXml(file);
        dsfepstools loaded = new dsfepstools();
        loaded.ReadXml(file);
        File.Delete(file);
        Console.WriteLine("Saved PsExec timeout: " + loaded.PsExec[0].ConnectionTimeout);
    }
}
