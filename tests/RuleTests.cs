/*
 * Checks single rules of the command builders with minimal calls. Helpers fill every other option
 * with empty or false values and return only the argument string, so each assertion sees just the
 * piece under test. Cases cover file lists and credentials, PsExec priority, timeout and quoting,
 * the PsKill actions, which PsService options reach the command, PsShutdown actions, PsLogList
 * choices and date format, and the PsInfo delimiter.
 */
using System;
using System.Globalization;
using System.Threading;
using fepstools;
using Xunit;

// The rules and branches the commands rest on, grouped by tool.
public class RuleTests
{
    private readonly RunPsTools tools = new RunPsTools();
    private readonly dsfepstools ds = new dsfepstools();
    private string command, param;

    /// <summary>
    /// With no computer, credentials or -accepteula, the result holds only the working directory,
    /// priority, program and timeout parts; a timeout of -1 adds nothing.
    /// </summary>
    private string Exec(string workingDirectory = "", string priority = "", string program = "", decimal timeout = -1)
    {
        tools.runPsExec(false, "", "", "", false, "", false, false, false, "", false, "", false, false, false, false,
            workingDirectory, priority, "", program, "", false, timeout, out command, out param, ds);
        return param;
    }

    /// <summary>
    /// The ShowLast count is fixed at 5, and the after-date switch is on only when a date is
    /// passed; the before-date switch stays off.
    /// </summary>
    private string LogList(string showLastType = "", bool export = false, string logFile = "", DateTime after = default(DateTime))
    {
        tools.runPsLogList(false, "", "", "", false, "", false, "", showLastType, 5, false, false, "", after != default(DateTime),
            false, after, after, "", "", "", "", logFile, export, "", out command, out param, ds);
        return param;
    }

    /// <summary>
    /// Group, type and state are fixed non-empty values, so each test shows whether the command
    /// lets them through.
    /// </summary>
    private string Service(string svcCommand, string startupType = "")
    {
        tools.runPsService(false, "", "", "", "svc", svcCommand, startupType, "grp", "Service", "Inactive",
            out command, out param, ds);
        return param;
    }

    [Fact]
    public void FileListReplacesTheComputerAndAPasswordNeedsAUserName()
    {
        // With the file-list flag set, @ and the list path replace \\computer. The path is quoted
        // because it has a space, and with an empty path (the PsInfo call below) nothing is
        // written at all.
        tools.runPsGetSid(false, "pc1", "", "", true, @"C:\my list.txt", "", out command, out param, ds);
        Assert.Equal(@" @""C:\my list.txt""", param);
        tools.runPsShutdown(false, "pc1", "", "", false, false, false, "", "", false, 0, false, "", true, "list.txt",
            out command, out param, ds);
        Assert.Equal(" @list.txt", param);
        tools.runPsInfo(false, "pc1", "", "", true, "", false, false, false, false, "", out command, out param, ds);
        Assert.Equal("", param);

        // A password with no user name is dropped from the arguments and is not kept in sPassword.
        tools.runPsFile(false, "pc1", "", "pw", "", "", false, out command, out param, ds);
        Assert.Equal(@" \\pc1", param);
        Assert.Null(tools.sPassword);
    }

    [Theory]
    [InlineData("Low", "low")]
    [InlineData("Below normal", "belownormal")]
    [InlineData("Above normal", "abovenormal")]
    [InlineData("High", "high")]
    [InlineData("Realtime", "realtime")]
    [InlineData("background", "background")]
    public void PsExecPriorityNamesMapToSwitchWordsAndAreSavedSo(string shown, string word)
    {
        // The returned string is exactly the switch, and the row stores the lowercase word.
        Assert.Equal(" -" + word, Exec(priority: shown));
        Assert.Equal(word, ds.PsExec[0].Priority);
    }

    [Fact]
    public void PsExecTimeoutOfZeroIsKeptAndANegativeOneLeftOut()
    {
        // Zero is written as a real timeout; -1 is left out.
        Assert.Equal(" -n 0", Exec(timeout: 0));
        Assert.Equal("", Exec(timeout: -1));
    }

    [Fact]
    public void PsExecQuotesProgramAndWorkingDirectoryWithSpaces()
    {
        // Both values are quoted because they contain spaces, and the working directory comes
        // first.
        Assert.Equal(@" -w ""C:\My Dir"" ""C:\Program Files\a.exe""", Exec(@"C:\My Dir", "", @"C:\Program Files\a.exe"));
    }

    [Fact]
    public void PsKillSuspendAndResumeUsePsSuspendAndNoActionBuildsNoCommand()
    {
        tools.runPsKill(false, "", "", "", false, true, false, false, "1234", "", out command, out param, ds);
        Assert.Equal(new[] { "pssuspend.exe", " 1234", "Suspend" }, new[] { command, param, ds.PsKill[0].Action });

        tools.runPsKill(false, "", "", "", false, false, true, false, "1234", "", out command, out param, ds);
        Assert.Equal(new[] { "pssuspend.exe", " -r 1234", "Resume" }, new[] { command, param, ds.PsKill[0].Action });

        tools.runPsKill(false, "", "", "", false, false, false, false, "1234", "", out command, out param, ds);
        // With no action flag set, no executable is chosen and the action is empty, yet the id is
        // still written.
        Assert.Equal(new[] { "", " 1234", "" }, new[] { command, param, ds.PsKill[0].Action });
    }

    [Fact]
    public void PsServiceFiltersOnlyWithShowStatusAndStartupTypeOnlyWithSetStartupType()
    {
        // Query filters appear, lowercased, only with Show Status. Startup types reach the command
        // only with Set Startup type, where Manual maps to demand and Automatic to auto.
        Assert.Equal(" query svc -g grp -t service -s inactive", Service("Show Status", "Manual"));
        Assert.Equal(" stop svc", Service("Stop", "Manual"));
        Assert.Equal(" setconfig svc demand", Service("Set Startup type", "Manual"));
        Assert.Equal(" setconfig svc auto", Service("Set Startup type", "Automatic"));
        Assert.Equal(" setconfig svc disabled", Service("Set Startup type", "Disabled"));
    }

    [Theory]
    [InlineData("Lock", " -l")]
    [InlineData("Logoff", " -o")]
    [InlineData("Poweroff", " -a -c -f -k -m \"Bye\" -t 30 -t 23:00")]
    public void PsShutdownLockAndLogoffLeaveOutAbortForceMessageAndCountdown(string action, string expected)
    {
        // Every option is turned on at once. Lock and Logoff drop all of them, while Poweroff
        // keeps them all and writes -t twice, once for the seconds and once for the time.
        tools.runPsShutdown(false, "", "", "", true, true, true, action, "Bye", true, 30, true, "23:00", false, "",
            out command, out param, ds);
        Assert.Equal(expected, param);
    }

    [Theory]
    [InlineData("Minutes", " -m 5")]
    [InlineData("HOURS", " -h 5")]
    [InlineData("days", " -d 5")]
    [InlineData("Number", " -n 5")]
    [InlineData("Wait for new", " -w")]
    [InlineData("Weeks", "")]
    public void PsLogListShowLastKinds(string kind, string expected)
    {
        // Kind names match regardless of case. Wait for new gives -w without the count, and an
        // unknown kind adds nothing.
        Assert.Equal(expected, LogList(kind));
    }

    [Fact]
    public void PsLogListReadsALogFileWithLAndExportsItWithG()
    {
        Assert.Equal(@" -l C:\app.evt", LogList(logFile: @"C:\app.evt"));
        Assert.Equal(@" -g C:\app.evt", LogList(export: true, logFile: @"C:\app.evt"));
        // Export with no file name writes nothing.
        Assert.Equal("", LogList(export: true));
    }

    [Fact]
    public void PsLogListWritesDatesAsMonthDayYearWhateverTheCulture()
    {
        CultureInfo culture = Thread.CurrentThread.CurrentCulture;
        try
        {
            // German culture would write the date with dots, so the expected slashes show a fixed
            // month/day/year format. The culture is restored in finally so that later tests on
            // this thread are not affected.
            Thread.CurrentThread.CurrentCulture = new CultureInfo("de-DE");
            Assert.Equal(" -a 03/07/24", LogList(after: new DateTime(2024, 3, 7)));
        }
        finally
        {
            Thread.CurrentThread.CurrentCulture = culture;
        }
    }

    [Fact]
    public void PsInfoDelimiterOnlyWithCsvOutput()
    {
        // CSV output is off here, so the delimiter is left out of the command but still saved. The
        // true disk flag gives -d, and with no computer there is no \\ target.
        tools.runPsInfo(false, "", "", "", false, "", false, false, true, false, ";", out command, out param, ds);
        Assert.Equal(" -d", param);
        Assert.Equal(";", ds.PsInfo[0].Delimeter);
    }
}
