/*
 * Builds command lines for the PsTools command-line programs from form values, and saves those
 * values into a typed settings DataSet. Each run method sets sCommand to an executable name. It
 * then builds sParam by appending switches, each starting with a space, in a fixed order: target
 * (list file or computer), credentials, tool options, then -accepteula and any positional values.
 * Each method then writes its options into the first row of that tool's table, creating and adding
 * the row when the table is empty. Connecting passwords go through HidePW, which reads the public
 * HidePassword flag and updates the public sPassword field.
 */
using System;
using System.Windows.Forms;

namespace fepstools
{
    public class RunPsTools
    {
        /// <summary>
        /// When true, HidePW returns a fixed mask, so sParam shows asterisks where the -p value
        /// would be. The real password then lives only in sPassword.
        /// </summary>
        public bool HidePassword;

        /// <summary>
        /// Overwritten by every HidePW call, so after a run method it holds the last password
        /// passed to HidePW. HidePW is called only when a username and password are both given, so
        /// a later call without a password leaves the old value in place.
        /// </summary>
        public string sPassword;

        // PsExec
        public void runPsExec(
            bool bAcceptEula,
            string sRemoteComputer,
            string sUsername,
            string sPassword,
            bool bUseFile,
            string sFile,
            bool bRunAsLimitedUser,
            bool bRunAsSystem,
            bool bLoadAccountProfile,
            string sAccount,
            bool bInteractDesktop,
            string sInteractDesktopSession,
            bool bCopyProgram,
            bool bForceCopy,
            bool bCopyOnlyIfNewer,
            bool bDontWait,
            string sWorkingDirectory,
            string sPriority,
            string sProcessors,
            string sProgram,
            string sArguments,
            bool bDisplayOnWinlogonDesktop,
            decimal nTimeout,
            out string sCommand,
            out string sParam,
            dsfepstools dsSettings
            )
        {
            // Create the command strings for psexec
            sCommand = "psexec.exe";
            // Every piece appended below starts with a space, so a non-empty sParam always begins
            // with one, e.g. " \\\\srv01 -u admin".
            sParam = "";
            // A list file (@file) replaces the computer name. When bUseFile is true but sFile is
            // empty, neither this nor the next branch adds a target, because the next test
            // requires bUseFile to be false.
            if (bUseFile && sFile != "")
            {
                sParam += " @" + QuotedName(sFile);
            }
            if (sRemoteComputer != "" && !bUseFile)
            {
                // The C# literal holds two backslashes, so a computer "srv01" becomes "\\srv01" on
                // the command line.
                sParam += " \\\\" + sRemoteComputer;
            }
            // The password is nested under the username, so a password given without a username is
            // left out of sParam entirely.
            if (sUsername != "")
            {
                sParam += " -u " + sUsername;
                if (sPassword != "")
                {
                    sParam += " -p " + HidePW( sPassword );
                }
            }
            if (bRunAsLimitedUser)
            {
                sParam += " -l";
            }
            if (bRunAsSystem)
            {
                sParam += " -s";
            }
            // The account name is trimmed only for the emptiness test and is appended untrimmed.
            // Profile loading with a blank account adds nothing.
            if (bLoadAccountProfile && !(sAccount.Trim() == ""))
            {
                sParam += " -e " + sAccount;
            }
            if (bInteractDesktop)
            {
                sParam += " -i";
                // The session value follows -i only when one is given, e.g. "1" yields " -i 1"; an
                // empty session leaves a bare -i.
                if (sInteractDesktopSession != "")
                {
                    sParam += " " + sInteractDesktopSession;
                }
            }
            if (bCopyProgram)
            {
                sParam += " -c";
            }
            if (bForceCopy)
            {
                sParam += " -f";
            }
            if (bCopyOnlyIfNewer)
            {
                sParam += " -v";
            }
            if (bDontWait)
            {
                sParam += " -d";
            }
            // A whitespace-only directory is skipped. A directory containing spaces is wrapped in
            // double quotes by QuotedName.
            if (!(sWorkingDirectory.Trim() == ""))
            {
                sParam += " -w " + QuotedName(sWorkingDirectory);
            }
            // Maps the display label to the psexec switch name, e.g. "Below normal" becomes
            // "belownormal" and is emitted as " -belownormal". Any other value, including empty,
            // passes through unchanged. Because sPriority itself is reassigned, the row saved
            // below stores the switch form, not the label.
            switch (sPriority)
            {
                case "Low":
                    sPriority = "low";
                    break;
                case "Below normal":
                    sPriority = "belownormal";
                    break;
                case "Above normal":
                    sPriority = "abovenormal";
                    break;
                case "High":
                    sPriority = "high";
                    break;
                case "Realtime":
                    sPriority = "realtime";
                    break;
            }

            // An empty or whitespace priority adds no switch, which leaves the program's default
            // priority.
            if (sPriority.Trim() != "")
            {
                sParam += " -" + sPriority;
            }

            // The processor list is appended exactly as typed after -a, with no quoting or
            // validation.
            if (sProcessors.Trim() != "")
            {
                sParam += " -a " + sProcessors;
            }
            // Zero is a valid timeout and is emitted, e.g. 0 gives " -n 0" and 30 gives " -n 30".
            // Only a negative value leaves the switch out.
            if (nTimeout >= 0)
            {
                sParam += " -n " + nTimeout.ToString();
            }
            if (bDisplayOnWinlogonDesktop)
            {
                sParam += " -x";
            }

            // -accepteula is placed after all psexec options but before the program, so it is not
            // mistaken for one of the program's own arguments.
            if (bAcceptEula)
            {
                sParam += " -accepteula";
            }
            if (sProgram.Trim() != "")
            {
                // The program and its arguments come last, since psexec hands everything after
                // the program to it. Only the program path is quoted when it contains spaces. The
                // arguments are appended raw, so callers must quote them.
                sParam += " " + QuotedName(sProgram);
            }
            if (sArguments.Trim() != "")
            {
                sParam += " " + sArguments;
            }
            // Settings are saved only after sParam is complete. Any exception while writing the
            // row is swallowed, so the out strings are still returned. Computer, credentials, list
            // file and the EULA flag are not written to this table.
            try
            {
                bool bNewRow;
                dsfepstools.PsExecRow row;
                // Each tool table is used as a single record: only row 0 is ever read or written,
                // and a new row is made only when the table has none.
                bNewRow = (dsSettings.PsExec.Rows.Count == 0);

                if (bNewRow)
                {
                    row = dsSettings.PsExec.NewPsExecRow();
                }
                else
                {
                    // An existing row is edited in place, so the assignments below change the
                    // DataSet immediately.
                    row = dsSettings.PsExec[0];
                }


                row.RunAsLimitedUser = bRunAsLimitedUser;
                row.RunAsSystem = bRunAsSystem;
                row.LoadAccountProfile = bLoadAccountProfile;
                row.Account = sAccount;
                row.InteractDesktop = bInteractDesktop;
                row.InteractDesktopSession = sInteractDesktopSession;
                row.CopyProgram = bCopyProgram;
                row.ForceCopy = bForceCopy;
                row.CopyOnlyIfNewer = bCopyOnlyIfNewer;
                row.DontWait = bDontWait;
                row.WorkingDirectory = sWorkingDirectory;
                row.Priority = sPriority;
                row.Processors = sProcessors;
                row.DisplayOnWinlogon = bDisplayOnWinlogonDesktop;
                row.ConnectionTimeout = nTimeout;
                row.Program = sProgram;
                row.Arguments = sArguments;
                // A row from NewPsExecRow is not part of the table until Add is called. It is
                // added only after all fields are set, so an exception above leaves the table
                // without a half-filled new row.
                if (bNewRow)
                {
                    dsSettings.PsExec.Rows.Add(row);
                }

            }
            catch { }
        }

        /// <summary>
        /// Wraps the name in double quotes only when it contains a space. For example, C:\Program
        /// Files\app.exe becomes "C:\Program Files\app.exe", while C:\Tools\app.exe is returned as
        /// is. An empty name comes back empty, and quotes already inside the name are not escaped.
        /// </summary>
        private string QuotedName(string FileName)
        {
            string sValue = "";

            if (FileName.Contains(" "))
            {
                sValue = @"""" + FileName + @"""";
            }
            else
            {
                sValue = FileName;
            }
            return sValue;
        }

        // PsFile
        public void runPsFile(
                bool bAcceptEula,
                string sRemoteComputer,
                string sUsername,
                string sPassword,
                string sFileId,
                string sPath,
                bool bCloseFiles,
                out string sCommand,
                out string sParam,
                dsfepstools dsSettings
            )
        {
            // Builds the command line without a list-file option. The order is target,
            // credentials, file id, path, then -c and -accepteula.
            sCommand = "psfile.exe";
            sParam = "";
            if (sRemoteComputer != "")
            {
                sParam += " \\\\" + sRemoteComputer;
            }
            if (sUsername != "")
            {
                sParam += " -u " + sUsername;
                if (sPassword != "")
                {
                    sParam += " -p " + HidePW(sPassword);
                }
            }
            if (sFileId != "")
            {
                // The file id and path are appended as typed, without QuotedName, so any quoting
                // of a path with spaces is up to the caller.
                sParam += " " + sFileId;
            }
            if (sPath != "")
            {
                sParam += " " + sPath;
            }
            if (bCloseFiles)
            {
                sParam += " -c";
            }
            if (bAcceptEula)
            {
                sParam += " -accepteula";
            }
            // Only the file id, path and close flag are saved. The target and credentials are not
            // stored in this table.
            try
            {
                bool bNewRow;
                dsfepstools.PsFileRow row;
                bNewRow = (dsSettings.PsFile.Rows.Count == 0);

                if (bNewRow)
                {
                    row = dsSettings.PsFile.NewPsFileRow();
                }
                else
                {
                    row = dsSettings.PsFile[0];
                }


                row.FileId = sFileId;
                row.Path = sPath;
                row.CloseFiles = bCloseFiles;
                if (bNewRow)
                {
                    dsSettings.PsFile.Rows.Add(row);
                }

            }
            catch { }
        }

        // PsGetSid
        public void runPsGetSid(
                bool bAcceptEula,
                string sRemoteComputer,
                string sUsername,
                string sPassword,
                bool bUseFile,
                string sFile,
                string sSidAccount,
                out string sCommand,
                out string sParam,
                dsfepstools dsSettings
            )
        {
            // Uses the same target and credential rules as runPsExec. The account to resolve is
            // the only tool-specific value and is appended as a positional argument.
            sCommand = "psgetsid.exe";
            sParam = "";
            if (bUseFile && sFile != "")
            {
                sParam += " @" + QuotedName(sFile);
            }
            if (sRemoteComputer != "" && !bUseFile)
            {
                sParam += " \\\\" + sRemoteComputer;
            }
            if (sUsername != "")
            {
                sParam += " -u " + sUsername;
                if (sPassword != "")
                {
                    sParam += " -p " + HidePW(sPassword);
                }
            }
            if (sSidAccount != "")
            {
                // The account is appended unquoted, so a name containing spaces must be quoted by
                // the caller.
                sParam += " " + sSidAccount;
            }
            if (bAcceptEula)
            {
                sParam += " -accepteula";
            }
            try
            {
                bool bNewRow;
                dsfepstools.PsGetSidRow row;
                bNewRow = (dsSettings.PsGetSid.Rows.Count == 0);

                if (bNewRow)
                {
                    row = dsSettings.PsGetSid.NewPsGetSidRow();
                }
                else
                {
                    row = dsSettings.PsGetSid[0];
                }

                // Only the looked-up account is persisted, into the same Account column name that
                // psexec uses in its own table.
                row.Account = sSidAccount;
                if (bNewRow)
                {
                    dsSettings.PsGetSid.Rows.Add(row);
                }

            }
            catch { }
        }
        // PsInfo
        public void runPsInfo(
                bool bAcceptEula,
                string sRemoteComputer,
                string sUsername,
                string sPassword,
                bool bUseFile,
                string sFile,
                bool bShowHotfixes,
                bool bShowSoftware,
                bool bShowDiskVolumeInfo,
                bool bDumpCSV,
                string sDelimeter,
                out string sCommand,
                out string sParam,
                dsfepstools dsSettings
            )
        {
            // Same target and credential rules as runPsExec, followed by the information-selection
            // switches.
            sCommand = "psinfo.exe";
            sParam = "";

            if (bUseFile && sFile != "")
            {
                sParam += " @" + QuotedName(sFile);
            }
            if (sRemoteComputer != "" && !bUseFile)
            {
                sParam += " \\\\" + sRemoteComputer;
            }
            if (sUsername != "")
            {
                sParam += " -u " + sUsername;
                if (sPassword != "")
                {
                    sParam += " -p " + HidePW(sPassword);
                }
            }

            if (bShowHotfixes)
            {
                sParam += " -h";
            }
            if (bShowSoftware)
            {
                sParam += " -s";
            }
            if (bShowDiskVolumeInfo)
            {
                sParam += " -d";
            }
            if (bDumpCSV)
            {
                sParam += " -c";
                // The delimiter is emitted only together with -c, e.g. bDumpCSV with "," gives "
                // -c -t ,". A delimiter without CSV output is ignored here but still saved below.
                if (sDelimeter != "")
                {
                    sParam += " -t " + sDelimeter;
                }
            }
            if (bAcceptEula)
            {
                sParam += " -accepteula";
            }
            try
            {
                bool bNewRow;
                dsfepstools.PsInfoRow row;
                bNewRow = (dsSettings.PsInfo.Rows.Count == 0);

                if (bNewRow)
                {
                    row = dsSettings.PsInfo.NewPsInfoRow();
                }
                else
                {
                    row = dsSettings.PsInfo[0];
                }

                row.ShowHotfixes = bShowHotfixes;
                row.ShowSoftware = bShowSoftware;
                row.ShowDiskVolumeInfo = bShowDiskVolumeInfo;
                row.DumpCSV = bDumpCSV;
                row.Delimeter = sDelimeter;
                if (bNewRow)
                {
                    dsSettings.PsInfo.Rows.Add(row);
                }

            }
            catch { }
        }
        // PsKill
        public void runPsKill(
                bool bAcceptEula,
                string sRemoteComputer,
                string sUsername,
                string sPassword,
                bool bActionKill,
                bool bActionSuspend,
                bool bActionResume,
                bool bKillDescendants,
                string sProcessId,
                string sProcessName,
                out string sCommand,
                out string sParam,
                dsfepstools dsSettings
            )
        {
            // Holds the label saved to the row ("Kill", "Suspend" or "Resume"); it stays empty
            // when no action flag is set.
            string action = "";
            // sCommand starts empty and is set only by an action flag. With no action selected,
            // the method returns an empty command together with the built parameters.
            sCommand = "";
            sParam = "";
            if (sRemoteComputer != "")
            {
                sParam += " \\\\" + sRemoteComputer;
            }
            if (sUsername != "")
            {
                sParam += " -u " + sUsername;
                if (sPassword != "")
                {
                    sParam += " -p " + HidePW( sPassword );
                }
            }
            // Action flags are tested in the order kill, suspend, resume. If several are true, the
            // last one sets sCommand and action, while switches already appended by earlier ones
            // (such as -t) remain in sParam.
            if (bActionKill)
            {
                sCommand = "pskill.exe";
                action = "Kill";
                if (bKillDescendants)
                {
                    sParam += " -t";
                }
            }
            if (bActionSuspend)
            {
                sCommand = "pssuspend.exe";
                action = "Suspend";
            }
            if (bActionResume)
            {
                // Resume uses the same executable as suspend and is told apart only by the -r
                // switch.
                sCommand = "pssuspend.exe";
                sParam += " -r";
                action = "Resume";
            }

            // Id and name are independent: both are appended when both are filled, id first.
            if (sProcessId.Trim() != "")
            {
                sParam += " " + sProcessId;
            }
            if (sProcessName.Trim() != "")
            {
                sParam += " " + sProcessName;
            }
            if (bAcceptEula)
            {
                sParam += " -accepteula";
            }
            try
            {
                bool bNewRow;
                dsfepstools.PsKillRow row;
                bNewRow = (dsSettings.PsKill.Rows.Count == 0);

                if (bNewRow)
                {
                    row = dsSettings.PsKill.NewPsKillRow();
                }
                else
                {
                    row = dsSettings.PsKill[0];
                }

                row.Action = action;
                row.ProcessId = sProcessId;
                row.ProcessName = sProcessName;
                if (bNewRow)
                {
                    dsSettings.PsKill.Rows.Add(row);
                }

            }
            catch { }
        }
        // PsList
        public void runPsList(
                bool bAcceptEula,
                string sRemoteComputer,
                string sUsername,
                string sPassword,
                bool bShowActiveThreads,
                bool bShowMemInfo,
                bool bShowExtended,
                bool bShowProcessTree,
                bool bTaskManMode,
                int nTaskManModeSeconds,
                int nTaskManModeRefreshRate,
                string sProcessName,
                string sProcessId,
                out string sCommand,
                out string sParam,
                dsfepstools dsSettings
            )
        {
            // Same target and credential handling without a list-file option. The display switches
            // each carry a trailing space, which only adds extra spacing between arguments.
            sCommand = "pslist.exe";
            sParam = "";

            if (sRemoteComputer != "")
            {
                sParam += " \\\\" + sRemoteComputer;
            }
            if (sUsername != "")
            {
                sParam += " -u " + sUsername;
                if (sPassword != "")
                {
                    sParam += " -p " + HidePW(sPassword);
                }
            }
            if (bShowActiveThreads)
            {
                sParam += " -d ";
            }
            if (bShowMemInfo)
            {
                sParam += " -m ";
            }
            if (bShowExtended)
            {
                sParam += " -x ";
            }
            if (bShowProcessTree)
            {
                sParam += " -t ";
            }
            if (bTaskManMode)
            {
                // The optional seconds value is joined directly after " -s ", e.g. 10 seconds with
                // refresh 2 gives " -s 10 -r 2". A non-positive seconds or refresh value leaves
                // that part out, so with both at zero only "-s" is emitted.
                sParam += " -s ";

                if (nTaskManModeSeconds > 0)
                {

                    sParam += System.Convert.ToString(nTaskManModeSeconds);
                }
                if (nTaskManModeRefreshRate > 0)
                {
                    sParam += " -r " + System.Convert.ToString(nTaskManModeRefreshRate);
                }
            }
            // The name is appended before the id here, the reverse of runPsKill's order.
            if (sProcessName.Trim() != "")
            {
                sParam += " " + sProcessName;
            }
            if (sProcessId.Trim() != "")
            {
                sParam += " " + sProcessId;
            }
            if (bAcceptEula)
            {
                sParam += " -accepteula";
            }
            try
            {
                bool bNewRow;
                dsfepstools.PsListRow row;
                bNewRow = (dsSettings.PsList.Rows.Count == 0);

                if (bNewRow)
                {
                    row = dsSettings.PsList.NewPsListRow();
                }
                else
                {
                    row = dsSettings.PsList[0];
                }

                row.ShowActiveThreads = bShowActiveThreads;
                row.ShowMemInfo = bShowMemInfo;
                row.ShowExtended = bShowExtended;
                row.ShowProcessTree = bShowProcessTree;
                row.TaskManMode = bTaskManMode;
                row.TaskManModeSeconds = nTaskManModeSeconds;
                row.TaskManModeRefreshRate = nTaskManModeRefreshRate;
                row.ProcessName = sProcessName;
                row.ProcessId = sProcessId;
                if (bNewRow)
                {
                    dsSettings.PsList.Rows.Add(row);
                }

            }
            catch { }
        }
        // PsLoggedOn
        public void runPsLoggedOn(
                bool bAcceptEula,
                string sLgdOnComputer,
                string sLgdOnUsername,
                bool bShowLocalOnly,
                bool bDontShowLogonTimes,
                out string sCommand,
                out string sParam,
                dsfepstools dsSettings
            )
        {
            // Takes no credentials. The flags come first, then the computer, then the user name to
            // look for.
            sCommand = "psloggedon.exe";
            sParam = "";
            if (bShowLocalOnly)
            {
                sParam += " -l";
            }
            if (bDontShowLogonTimes)
            {
                sParam += " -x";
            }
            if (sLgdOnComputer != "")
            {
                sParam += " \\\\" + sLgdOnComputer;
            }
            // The user name is positional and appended after the computer, e.g. " -l \\\\srv01
            // jsmith".
            if (sLgdOnUsername != "")
            {
                sParam += " " + sLgdOnUsername;
            }
            if (bAcceptEula)
            {
                sParam += " -accepteula";
            }
            try
            {
                bool bNewRow;
                dsfepstools.PsLoggedOnRow row;
                bNewRow = (dsSettings.PsLoggedOn.Rows.Count == 0);

                if (bNewRow)
                {
                    row = dsSettings.PsLoggedOn.NewPsLoggedOnRow();
                }
                else
                {
                    row = dsSettings.PsLoggedOn[0];
                }

                row.LgdOnComputer = sLgdOnComputer;
                row.LgdOnUsername = sLgdOnUsername;
                row.ShowLocalOnly = bShowLocalOnly;
                row.DontShowLogonTimes = bDontShowLogonTimes;
                if (bNewRow)
                {
                    dsSettings.PsLoggedOn.Rows.Add(row);
                }

            }
            catch { }
        }
        // PsLogList
        public void runPsLogList(
                bool bAcceptEula,
                string sRemoteComputer,
                string sUsername,
                string sPassword,
                bool bUseFile,
                string sFile,
                bool bOneRecordPerLine,
                string sDelimiter,
                string sShowLastType,
                int nShowLast,
                bool bClearEventLog,
                bool bShowExtendedData,
                string sSort,
                bool bShowAfterDate,
                bool bShowBeforeDate,
                DateTime dtAfterDate,
                DateTime dtBeforeDate,
                string sFilterTypes,
                string sFilterIds,
                string sExcludeIds,
                string sFilterSource,
                string sLogFile,
                bool bExport,
                string sLogType,
                out string sCommand,
                out string sParam,
                dsfepstools dsSettings
            )
        {
            sCommand = "psloglist.exe";
            sParam = "";
            // Both dates are always formatted, month/day/two-digit-year with the invariant culture
            // so the current locale does not change separators, but each is used only when its
            // Show flag is set.
            string sAfterDate = dtAfterDate.ToString("MM/dd/yy", System.Globalization.DateTimeFormatInfo.InvariantInfo);
            string sBeforeDate = dtBeforeDate.ToString("MM/dd/yy", System.Globalization.DateTimeFormatInfo.InvariantInfo);

            if (bUseFile && sFile != "")
            {
                sParam += " @" + QuotedName(sFile);
            }
            if (sRemoteComputer != "" && !bUseFile)
            {
                sParam += " \\\\" + sRemoteComputer;
            }
            if (sUsername != "")
            {
                sParam += " -u " + sUsername;
                if (sPassword != "")
                {
                    sParam += " -p " + HidePW(sPassword);
                }
            }
            if (bOneRecordPerLine)
            {
                sParam += " -s";
            }
            if (!(sDelimiter.Trim() == ""))
            {
                sParam += " -t " + sDelimiter;
            }
            // The match ignores case because the label is upper-cased first, e.g. "Hours" with 12
            // gives " -h 12". "Wait for new" ignores nShowLast, and an unmatched label adds
            // nothing.
            switch (sShowLastType.ToUpper())
            {
                case "MINUTES":
                    sParam += " -m " + System.Convert.ToString(nShowLast);
                    break;
                case "HOURS":
                    sParam += " -h " + System.Convert.ToString(nShowLast);
                    break;
                case "DAYS":
                    sParam += " -d " + System.Convert.ToString(nShowLast);
                    break;
                case "NUMBER":
                    sParam += " -n " + System.Convert.ToString(nShowLast);
                    break;
                case "WAIT FOR NEW":
                    sParam += " -w";
                    break;
                default:
                    break;
            }
            if (bClearEventLog)
            {
                sParam += " -c";
            }
            if (bShowExtendedData)
            {
                sParam += " -x";
            }
            // Only the exact text "Ascending" adds -r; any other value, including different
            // casing, leaves the default order.
            if (sSort == "Ascending")
            {
                sParam += " -r";
            }
            if (bShowAfterDate)
            {
                sParam += " -a " + sAfterDate;
            }
            if (bShowBeforeDate)
            {
                sParam += " -b " + sBeforeDate;
            }
            if (!(sFilterTypes.Trim() == ""))
            {
                sParam += " -f " + sFilterTypes;
            }
            if (!(sExcludeIds.Trim() == ""))
            {
                sParam += " -e " + sExcludeIds;
            }
            if (!(sFilterIds.Trim() == ""))
            {
                sParam += " -i " + sFilterIds;
            }
            if (!(sFilterSource.Trim() == ""))
            {
                sParam += " -o " + sFilterSource;
            }
            // The log file is emitted once: with -l when reading from it, or with -g when
            // exporting to it. The file name is not quoted.
            if (!(sLogFile.Trim() == "") & !bExport)
            {
                sParam += " -l " + sLogFile;
            }
            if (!(sLogFile.Trim() == ""))
            {
                if (bExport)
                    sParam += " -g " + sLogFile;
            }

            // The log type is lower-cased, e.g. "System" becomes " system", and it goes last
            // before -accepteula.
            if (sLogType.Trim() != "")
            {
                sParam += " " + sLogType.ToLower();
            }
            if (bAcceptEula)
            {
                sParam += " -accepteula";
            }
            // The row keeps the original ShowLastType label and the full DateTime values, not the
            // formatted switch strings, so the UI can be restored from them.
            try
            {
                bool bNewRow;
                dsfepstools.PsLogListRow row;
                bNewRow = (dsSettings.PsLogList.Rows.Count == 0);

                if (bNewRow)
                {
                    row = dsSettings.PsLogList.NewPsLogListRow();
                }
                else
                {
                    row = dsSettings.PsLogList[0];
                }

                row.OneRecordPerLine = bOneRecordPerLine;
                row.Delimiter = sDelimiter;
                row.ShowLastType = sShowLastType;
                row.ShowLast = nShowLast;
                row.ClearEventLog = bClearEventLog;
                row.ShowExtendedData = bShowExtendedData;
                row.Sort = sSort;
                row.ShowAfterDate = bShowAfterDate;
                row.ShowBeforeDate = bShowBeforeDate;
                row.AfterDate = dtAfterDate;
                row.BeforeDate = dtBeforeDate;
                row.FilterTypes = sFilterTypes;
                row.FilterIds = sFilterIds;
                row.ExcludeIds = sExcludeIds;
                row.FilterSource = sFilterSource;
                row.LogFile = sLogFile;
                row.LogType = sLogType;
                row.ExportEventLog = bExport;
                if (bNewRow)
                {
                    dsSettings.PsLogList.Rows.Add(row);
                }

            }
            catch { }
        }
        // PsPasswd
        public void runPsPasswd(
                bool bAcceptEula,
                string sRemoteComputer,
                string sUsername,
                string sPassword,
                bool bUseFile,
                string sFile,
                string sPasswdUsername,
                string sNewPassword,
                out string sCommand,
                out string sParam,
                dsfepstools dsSettings
            )
        {
            // Same target and credential handling as runPsExec. The account to change and the new
            // password follow as positional arguments.
            sCommand = "pspasswd.exe";
            sParam = "";

            if (bUseFile && sFile != "")
            {
                sParam += " @" + QuotedName(sFile);
            }
            if (sRemoteComputer != "" && !bUseFile)
            {
                sParam += " \\\\" + sRemoteComputer;
            }
            if (sUsername != "")
            {
                sParam += " -u " + sUsername;
                if (sPassword != "")
                {
                    sParam += " -p " + HidePW(sPassword);
                }
            }
            // The account comes before the new password. Each is appended only when non-blank, so
            // a blank account shifts the new password into the first positional slot.
            if (sPasswdUsername.Trim() != "")
            {
                sParam += " " + sPasswdUsername;
            }
            if (sNewPassword.Trim() != "")
            {
                sParam += " " + sNewPassword;
            }
            if (bAcceptEula)
            {
                sParam += " -accepteula";
            }

            try
            {
                bool bNewRow;
                dsfepstools.PsPasswdRow row;
                bNewRow = (dsSettings.PsPasswd.Rows.Count == 0);

                if (bNewRow)
                {
                    row = dsSettings.PsPasswd.NewPsPasswdRow();
                }
                else
                {
                    row = dsSettings.PsPasswd[0];
                }

                row.PasswdUsername = sPasswdUsername;
                row.NewPassword = sNewPassword;
                if (bNewRow)
                {
                    dsSettings.PsPasswd.Rows.Add(row);
                }

            }
            catch { }
        }
        // PsService
        public void runPsService(
                bool bAcceptEula,
                string sRemoteComputer,
                string sUsername,
                string sPassword,
                string sServiceName,
                string sSvcCommandDesc,
                string sStartupTypeDesc,
                string sQueryGroup,
                string sQueryType,
                string sQueryState,
                out string sCommand,
                out string sParam,
                dsfepstools dsSettings
            )
        {
            sCommand = "psservice.exe";
            sParam = "";
            // Stays empty when the command label matches no case below. A space is still appended
            // after the credentials in that case.
            string sSvcCommand = "";
            string sStartupType = "";

            if (sRemoteComputer != "")
            {
                sParam += " \\\\" + sRemoteComputer;
            }
            if (sUsername != "")
            {
                sParam += " -u " + sUsername;
                if (sPassword != "")
                {
                    sParam += " -p " + HidePW(sPassword);
                }
            }

            // Maps UI labels to the psservice verbs, e.g. "Resume" becomes "cont", "Show Status"
            // becomes "query" and "Set Startup type" becomes "setconfig".
            switch (sSvcCommandDesc)
            {
                case "Stop":
                    sSvcCommand = "stop";
                    break;
                case "Start":
                    sSvcCommand = "start";
                    break;
                case "Restart":
                    sSvcCommand = "restart";
                    break;
                case "Pause":
                    sSvcCommand = "pause";
                    break;
                case "Resume":
                    sSvcCommand = "cont";
                    break;
                case "Find":
                    sSvcCommand = "find";
                    break;
                case "Show Status":
                    sSvcCommand = "query";
                    break;
                case "Show Configuration":
                    sSvcCommand = "config";
                    break;
                case "Show Dependencies":
                    sSvcCommand = "depend";
                    break;
                case "Show Security Permissions":
                    sSvcCommand = "security";
                    break;
                case "Set Startup type":
                    sSvcCommand = "setconfig";
                    break;
            }
            // The verb precedes the service name, so the order is target, credentials, verb, name.
            sParam += " " + sSvcCommand;
            if (sServiceName.Trim() != "")
            {
                // Service names containing spaces are quoted through QuotedName so they stay one
                // argument.
                sParam += " " + QuotedName(sServiceName);
            }
            // Group, type and state filters apply only to the status query; for other verbs they
            // are ignored but still saved. Type and state are lower-cased, e.g. "Inactive" gives "
            // -s inactive".
            if (sSvcCommand == "query")
            {
                if (sQueryGroup.Trim() != "")
                {
                    sParam += " -g " + sQueryGroup;
                }
                if (sQueryType.Trim() != "")
                {
                    sParam += " -t " + sQueryType.ToLower();
                }
                if (sQueryState.Trim() != "")
                {
                    sParam += " -s " + sQueryState.ToLower();
                }
            }
            // Maps the startup label to the service-control keyword; "Manual" becomes "demand". An
            // unmatched label leaves it empty.
            switch (sStartupTypeDesc)
            {
                case "Automatic":
                    sStartupType = "auto";
                    break;
                case "Manual":
                    sStartupType = "demand";
                    break;
                case "Disabled":
                    sStartupType = "disabled";
                    break;
            }
            // The startup type is appended only for setconfig, after the service name, e.g. "
            // setconfig Spooler auto".
            if (sSvcCommand == "setconfig")
            {
                sParam += " " + sStartupType;
            }
            if (bAcceptEula)
            {
                sParam += " -accepteula";
            }
            // The row stores the UI labels (sSvcCommandDesc, sStartupTypeDesc), not the mapped
            // verbs, so reloading settings can select the same list entries.
            try
            {
                bool bNewRow;
                dsfepstools.PsServiceRow row;
                bNewRow = (dsSettings.PsService.Rows.Count == 0);

                if (bNewRow)
                {
                    row = dsSettings.PsService.NewPsServiceRow();
                }
                else
                {
                    row = dsSettings.PsService[0];
                }

                row.ServiceName = sServiceName;
                row.SvcCommand = sSvcCommandDesc;
                row.StartupType = sStartupTypeDesc;
                row.QueryGroup = sQueryGroup;
                row.QueryType = sQueryType;
                row.QueryState = sQueryState;

                if (bNewRow)
                {
                    dsSettings.PsService.Rows.Add(row);
                }

            }
            catch { }
        }
        // PsShutdown
        public void runPsShutdown(
                bool bAcceptEula,
                string sRemoteComputer,
                string sUsername,
                string sPassword,
                bool bAbortShutdown,
                bool bAllowAbort,
                bool bForcedShutdown,
                string sAction,
                string sMessage,
                bool bCountDownSeconds,
                int nCountDown,
                bool bCountDownTime,
                string sTime,
                bool bUseFile,
                string sFile,
                out string sCommand,
                out string sParam,
                dsfepstools dsSettings
            )
        {
            sCommand = "psshutdown.exe";
            sParam = "";
            // Lock and Logoff don't need all the options
            bool bIsNotLockOrLogoff = (sAction != "Lock" && sAction != "Logoff");

            // The list-file and target rules match runPsExec: a list file suppresses the computer
            // name.
            if (bUseFile && sFile != "")
            {
                sParam += " @" + QuotedName(sFile);
            }
            if (sRemoteComputer != "" && !bUseFile)
            {
                sParam += " \\\\" + sRemoteComputer;
            }
            if (sUsername != "")
            {
                sParam += " -u " + sUsername;
                if (sPassword != "")
                {
                    sParam += " -p " + HidePW(sPassword);
                }
            }
            if (bIsNotLockOrLogoff)
            {
                if (bAbortShutdown)
                {
                    sParam += " -a";
                }
                if (bAllowAbort)
                {
                    sParam += " -c";
                }
                if (bForcedShutdown)
                {
                    sParam += " -f";
                }
            }
            // Each action label maps to one switch. An unmatched or empty action adds none, so
            // sParam may hold options with no action.
            switch (sAction)
            {
                case "Shutdown":
                    sParam += " -s";
                    break;
                case "Reboot":
                    sParam += " -r";
                    break;
                case "Hibernate":
                    sParam += " -h";
                    break;
                case "Poweroff":
                    sParam += " -k";
                    break;
                case "Logoff":
                    sParam += " -o";
                    break;
                case "Lock":
                    sParam += " -l";
                    break;
            }
            if (bIsNotLockOrLogoff)
            {
                if (sMessage != "")
                {
                    // The message is always wrapped in double quotes, so spaces in it stay one
                    // argument.
                    sParam += " -m \"" + sMessage + "\"";
                }
                // Seconds count only when positive, e.g. 60 gives " -t 60". The time string is
                // appended as typed. When both flags are set, both -t values are emitted.
                if (bCountDownSeconds && nCountDown > 0)
                {
                    sParam += " -t " + nCountDown.ToString();
                }
                if (bCountDownTime && sTime != "")
                {
                    sParam += " -t " + sTime;
                }
            }
            if (bAcceptEula)
            {
                sParam += " -accepteula";
            }
            // Saves the action, countdown and message settings. The abort flag and the target are
            // not written to this table.
            try
            {
                bool bNewRow;
                dsfepstools.PsShutdownRow row;
                bNewRow = (dsSettings.PsShutdown.Rows.Count == 0);

                if (bNewRow)
                {
                    row = dsSettings.PsShutdown.NewPsShutdownRow();
                }
                else
                {
                    row = dsSettings.PsShutdown[0];
                }

                row.AllowAbort = bAllowAbort;
                row.ForcedShutdown = bForcedShutdown;
                row.Action = sAction;
                row.Message = sMessage;
                row.UseSeconds = bCountDownSeconds;
                row.CountDownSeconds = nCountDown;
                row.UseTime = bCountDownTime;
                row.CountDownTime = sTime;

                if (bNewRow)
                {
                    dsSettings.PsShutdown.Rows.Add(row);
                }

            }
            catch { }
        }

        /// <summary>
        /// Records the real password in the sPassword field before deciding what to return. With
        /// HidePassword set, it returns seven asterisks whatever the password's length; otherwise
        /// it returns the password unchanged.
        /// </summary>
        private string HidePW(string sPassword)
        {
            this.sPassword = sPassword;

            if (HidePassword)
            {
                return "*******";
            }
            else
            {

                return sPassword;
            }
        }
    }
}
