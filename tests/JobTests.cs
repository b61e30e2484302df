/*
 * Pins, for each tool wrapper on RunPsTools, the exact executable name and argument string it
 * returns through its out parameters, and the single settings row it writes into the dsfepstools
 * it is given. Each test makes one call and then checks both results. Most strings share one
 * layout: a leading space, the target as \\computer, then -u and -p, then the tool's switches,
 * with -accepteula added whenever the first argument is true. The last test checks that repeated
 * calls keep one row per tool and that the rows survive a WriteXml/ReadXml round trip with their
 * types.
 */
using System;
using System.IO;
using fepstools;
using Xunit;

// One test a job: each runPs… call as the front end makes it, on a real dsfepstools.
public class JobTests
{
    /// <summary>
    /// xUnit builds a new instance of the class for each test, so every test starts with fresh
    /// tools and an empty data set; the single-row assertions below rely on that.
    /// </summary>
    private readonly RunPsTools tools = new RunPsTools();
    private readonly dsfepstools ds = new dsfepstools();
    /// <summary>
    /// These receive the executable and the argument string. The argument string starts with a
    /// space, so command + param reads as one command line, as the example program prints it.
    /// </summary>
    private string command, param;

    [Fact]
    public void PsExecBuildsItsCommandAndSavesItsRow()
    {
        // RunAsSystem and CopyOnlyIfNewer are passed false and add nothing. "Below normal" becomes
        // -belownormal and the timeout 15 becomes -n 15. Here -accepteula comes before the program
        // and its arguments, which stay last.
        tools.runPsExec(true, "pc1", "adm", "pw", false, "", true, false, true, "svc", true, "2",
            true, true, false, true, @"C:\w", "Below normal", "1,2", "cmd.exe", "/c dir", true, 15,
            out command, out param, ds);

        Assert.Equal("psexec.exe", command);
        Assert.Equal(@" \\pc1 -u adm -p pw -l -e svc -i 2 -c -f -d -w C:\w -belownormal -a 1,2 -n 15 -x -accepteula cmd.exe /c dir", param);
        // Exactly one row is written, and its priority holds the switch word, not the name that
        // was passed in.
        dsfepstools.PsExecRow row = Assert.Single(ds.PsExec.Rows) as dsfepstools.PsExecRow;
        Assert.True(row.RunAsLimitedUser && row.LoadAccountProfile && row.InteractDesktop && row.CopyProgram && row.ForceCopy && row.DontWait && row.DisplayOnWinlogon);
        Assert.False(row.RunAsSystem || row.CopyOnlyIfNewer);
        Assert.Equal(new[] { "svc", "2", @"C:\w", "belownormal", "1,2", "cmd.exe", "/c dir" },
            new[] { row.Account, row.InteractDesktopSession, row.WorkingDirectory, row.Priority, row.Processors, row.Program, row.Arguments });
        // The timeout column holds a decimal, so the value is compared as 15m.
        Assert.Equal(15m, row.ConnectionTimeout);
    }

    [Fact]
    public void PsFileBuildsItsCommandAndSavesItsRow()
    {
        // The file id and path are written bare after the credentials, followed by -c because the
        // close flag is true.
        tools.runPsFile(true, "pc1", "adm", "pw", "42", @"C:\data", true, out command, out param, ds);

        Assert.Equal("psfile.exe", command);
        Assert.Equal(@" \\pc1 -u adm -p pw 42 C:\data -c -accepteula", param);
        Assert.Equal(1, ds.PsFile.Rows.Count);
        Assert.Equal("42", ds.PsFile[0].FileId);
        Assert.Equal(@"C:\data", ds.PsFile[0].Path);
        Assert.True(ds.PsFile[0].CloseFiles);
    }

    [Fact]
    public void PsGetSidBuildsItsCommandAndSavesItsRow()
    {
        // With the first argument false there is no -accepteula, and with the file-list flag off
        // the computer stays the target.
        tools.runPsGetSid(false, "pc1", "adm", "pw", false, "", @"DOMAIN\bob", out command, out param, ds);

        Assert.Equal("psgetsid.exe", command);
        Assert.Equal(@" \\pc1 -u adm -p pw DOMAIN\bob", param);
        Assert.Equal(1, ds.PsGetSid.Rows.Count);
        Assert.Equal(@"DOMAIN\bob", ds.PsGetSid[0].Account);
    }

    [Fact]
    public void PsInfoBuildsItsCommandAndSavesItsRow()
    {
        // Empty user and password leave out -u and -p entirely. The three true flags give -h, -s
        // and -c, the false one drops its switch, and the delimiter follows as -t because CSV
        // output is on.
        tools.runPsInfo(true, "pc1", "", "", false, "", true, true, false, true, ";", out command, out param, ds);

        Assert.Equal("psinfo.exe", command);
        Assert.Equal(@" \\pc1 -h -s -c -t ; -accepteula", param);
        Assert.Equal(1, ds.PsInfo.Rows.Count);
        dsfepstools.PsInfoRow row = ds.PsInfo[0];
        Assert.True(row.ShowHotfixes && row.ShowSoftware && row.DumpCSV);
        Assert.False(row.ShowDiskVolumeInfo);
        // On this table the column is spelled Delimeter.
        Assert.Equal(";", row.Delimeter);
    }

    [Fact]
    public void PsKillBuildsItsCommandAndSavesItsRow()
    {
        // The first of the three action flags picks pskill.exe and the Kill action, and the next
        // true flag adds -t. With an empty process id, only the name is written.
        tools.runPsKill(true, "pc1", "adm", "pw", true, false, false, true, "", "notepad.exe", out command, out param, ds);

        Assert.Equal("pskill.exe", command);
        Assert.Equal(@" \\pc1 -u adm -p pw -t notepad.exe -accepteula", param);
        Assert.Equal(1, ds.PsKill.Rows.Count);
        Assert.Equal("Kill", ds.PsKill[0].Action);
        Assert.Equal("", ds.PsKill[0].ProcessId);
        Assert.Equal("notepad.exe", ds.PsKill[0].ProcessName);
    }

    [Fact]
    public void PsListBuildsItsCommandAndSavesItsRow()
    {
        tools.runPsList(false, "pc1", "", "", true, true, false, false, true, 5, 2, "explorer", "", out command, out param, ds);

        Assert.Equal("pslist.exe", command);
        // The expected string pins the spacing exactly, including two spaces after -d and after
        // -m. Task-manager mode adds -s with its seconds and -r with the refresh rate.
        Assert.Equal(@" \\pc1 -d  -m  -s 5 -r 2 explorer", param);
        Assert.Equal(1, ds.PsList.Rows.Count);
        dsfepstools.PsListRow row = ds.PsList[0];
        Assert.True(row.ShowActiveThreads && row.ShowMemInfo && row.TaskManMode);
        Assert.False(row.ShowExtended || row.ShowProcessTree);
        Assert.Equal(5, row.TaskManModeSeconds);
        Assert.Equal(2, row.TaskManModeRefreshRate);
        Assert.Equal("explorer", row.ProcessName);
    }

    [Fact]
    public void PsLoggedOnBuildsItsCommandAndSavesItsRow()
    {
        // PsLoggedOn takes no credentials, and its switches come before \\computer and the user
        // name.
        tools.runPsLoggedOn(true, "pc1", "bob", true, true, out command, out param, ds);

        Assert.Equal("psloggedon.exe", command);
        Assert.Equal(@" -l -x \\pc1 bob -accepteula", param);
        Assert.Equal(1, ds.PsLoggedOn.Rows.Count);
        dsfepstools.PsLoggedOnRow row = ds.PsLoggedOn[0];
        Assert.Equal("pc1", row.LgdOnComputer);
        Assert.Equal("bob", row.LgdOnUsername);
        Assert.True(row.ShowLocalOnly && row.DontShowLogonTimes);
    }

    [Fact]
    public void PsLogListBuildsItsCommandAndSavesItsRow()
    {
        // These dates have different month and day values, which makes the MM/dd/yy order visible
        // in the output.
        DateTime after = new DateTime(2024, 3, 7), before = new DateTime(2024, 12, 31);
        // Hours with count 6 gives -h 6, and Ascending gives -r. Excluded ids "1000" go out as -e
        // and filtered ids "7036" as -i. The source is written unquoted despite its spaces, and
        // the log type is lowercased, while the row keeps "System".
        tools.runPsLogList(false, "pc1", "adm", "pw", false, "", true, ",", "Hours", 6, false, true, "Ascending",
            true, true, after, before, "ew", "7036", "1000", "Service Control Manager", "", false, "System",
            out command, out param, ds);

        Assert.Equal("psloglist.exe", command);
        Assert.Equal(@" \\pc1 -u adm -p pw -s -t , -h 6 -x -r -a 03/07/24 -b 12/31/24 -f ew -e 1000 -i 7036 -o Service Control Manager system", param);
        Assert.Equal(1, ds.PsLogList.Rows.Count);
        dsfepstools.PsLogListRow row = ds.PsLogList[0];
        Assert.True(row.OneRecordPerLine && row.ShowExtendedData && row.ShowAfterDate && row.ShowBeforeDate);
        Assert.False(row.ClearEventLog || row.ExportEventLog || row.WaitForNewEvents);
        Assert.Equal(new[] { ",", "Hours", "Ascending", "ew", "7036", "1000", "Service Control Manager", "", "System" },
            new[] { row.Delimiter, row.ShowLastType, row.Sort, row.FilterTypes, row.FilterIds, row.ExcludeIds, row.FilterSource, row.LogFile, row.LogType });
        Assert.Equal(6, row.ShowLast);
        Assert.Equal(after, row.AfterDate);
        Assert.Equal(before, row.BeforeDate);
    }

    [Fact]
    public void PsPasswdBuildsItsCommandAndSavesItsRow()
    {
        tools.runPsPasswd(true, "pc1", "adm", "pw", false, "", "bob", "n3w", out command, out param, ds);

        Assert.Equal("pspasswd.exe", command);
        Assert.Equal(@" \\pc1 -u adm -p pw bob n3w -accepteula", param);
        Assert.Equal(1, ds.PsPasswd.Rows.Count);
        Assert.Equal("bob", ds.PsPasswd[0].PasswdUsername);
        Assert.Equal("n3w", ds.PsPasswd[0].NewPassword);
    }

    [Fact]
    public void PsServiceBuildsItsCommandAndSavesItsRow()
    {
        // Resume is written as cont, and the service name is quoted because it contains a space.
        // The startup type and the query group, type and state are saved in the row but add
        // nothing to a Resume command.
        tools.runPsService(true, "pc1", "adm", "pw", "Print Spooler", "Resume", "Manual", "grp", "Service", "All",
            out command, out param, ds);

        Assert.Equal("psservice.exe", command);
        Assert.Equal(@" \\pc1 -u adm -p pw cont ""Print Spooler"" -accepteula", param);
        Assert.Equal(1, ds.PsService.Rows.Count);
        dsfepstools.PsServiceRow row = ds.PsService[0];
        Assert.Equal(new[] { "Print Spooler", "Resume", "Manual", "grp", "Service", "All" },
            new[] { row.ServiceName, row.SvcCommand, row.StartupType, row.QueryGroup, row.QueryType, row.QueryState });
    }

    [Fact]
    public void PsShutdownBuildsItsCommandAndSavesItsRow()
    {
        // Reboot with the abort and force flags gives -c -f -r. The message is quoted, the seconds
        // countdown gives -t 60, and the unused time and file-list values add nothing.
        tools.runPsShutdown(true, "pc1", "adm", "pw", false, true, true, "Reboot", "Back soon", true, 60, false, "",
            false, "", out command, out param, ds);

        Assert.Equal("psshutdown.exe", command);
        Assert.Equal(@" \\pc1 -u adm -p pw -c -f -r -m ""Back soon"" -t 60 -accepteula", param);
        Assert.Equal(1, ds.PsShutdown.Rows.Count);
        dsfepstools.PsShutdownRow row = ds.PsShutdown[0];
        Assert.True(row.AllowAbort && row.ForcedShutdown && row.UseSeconds);
        Assert.False(row.UseTime);
        Assert.Equal(new[] { "Reboot", "Back soon", "" }, new[] { row.Action, row.Message, row.CountDownTime });
        Assert.Equal(60, row.CountDownSeconds);
    }

    [Fact]
    public void HidePasswordMasksThePasswordAndKeepsItInSPassword()
    {
        // A six-character password shows as seven asterisks, while sPassword keeps the real value.
        tools.HidePassword = true;
        tools.runPsGetSid(false, "pc1", "adm", "s3cret", false, "", "", out command, out param, ds);
        Assert.Equal(@" \\pc1 -u adm -p *******", param);
        Assert.Equal("s3cret", tools.sPassword);

        // With the flag off, the same instance writes the password as given and overwrites
        // sPassword with it.
        tools.HidePassword = false;
        tools.runPsGetSid(false, "pc1", "adm", "other", false, "", "", out command, out param, ds);
        Assert.Equal(@" \\pc1 -u adm -p other", param);
        Assert.Equal("other", tools.sPassword);
    }

    [Fact]
    public void SettingsKeepOneRowPerToolAndComeBackTypedFromXml()
    {
        // Two PsExec calls in a row: the second replaces the first row rather than adding one, so
        // its program, lowercased priority and limited-user flag are what remain.
        tools.runPsExec(false, "", "", "", false, "", false, false, false, "", false, "", false, false, false, false,
            "", "", "", "a.exe", "", false, 10, out command, out param, ds);
        tools.runPsExec(false, "", "", "", false, "", true, false, false, "", false, "", false, false, false, false,
            "", "High", "", "b.exe", "", false, 2.5m, out command, out param, ds);
        dsfepstools.PsExecRow exec = Assert.Single(ds.PsExec.Rows) as dsfepstools.PsExecRow;
        Assert.Equal(new[] { "b.exe", "high" }, new[] { exec.Program, exec.Priority });
        Assert.True(exec.RunAsLimitedUser);
        tools.runPsList(false, "", "", "", false, true, false, false, true, 7, 0, "", "", out command, out param, ds);
        DateTime after = new DateTime(2025, 1, 31);
        tools.runPsLogList(false, "", "", "", false, "", false, "", "", 0, false, false, "", true, false, after, after,
            "", "", "", "", "", false, "", out command, out param, ds);

        // This round trip goes through XML text. The loaded set gives back the decimal, int, bool
        // and DateTime values as saved, including the fractional timeout 2.5.
        StringWriter xml = new StringWriter();
        ds.WriteXml(xml);
        dsfepstools loaded = new dsfepstools();
        loaded.ReadXml(new StringReader(xml.ToString()));

        Assert.Equal(1, loaded.PsExec.Rows.Count);
        Assert.Equal(2.5m, loaded.PsExec[0].ConnectionTimeout);
        Assert.True(loaded.PsExec[0].RunAsLimitedUser);
        Assert.Equal(7, loaded.PsList[0].TaskManModeSeconds);
        Assert.True(loaded.PsList[0].ShowMemInfo);
        Assert.Equal(after, loaded.PsLogList[0].AfterDate);
        Assert.False(loaded.PsLogList[0].WaitForNewEvents);
    }
}
