namespace fepstools {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsfepstools : global::System.Data.DataSet {

        private PsExecDataTable tablePsExec;
        
        private PsFileDataTable tablePsFile;
        
        private PsGetSidDataTable tablePsGetSid;
        
        private PsInfoDataTable tablePsInfo;
        
        private PsKillDataTable tablePsKill;
        
        private PsListDataTable tablePsList;
        
        private PsLoggedOnDataTable tablePsLoggedOn;
        
        private PsLogListDataTable tablePsLogList;
        
        private PsPasswdDataTable tablePsPasswd;
        
        private PsServiceDataTable tablePsService;
        
        private PsShutdownDataTable tablePsShutdown;
        
        private PsSuspendDataTable tablePsSuspend;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public dsfepstools() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public PsExecDataTable PsExec {
            get {
                return this.tablePsExec;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public PsFileDataTable PsFile {
            get {
                return this.tablePsFile;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public PsGetSidDataTable PsGetSid {
            get {
                return this.tablePsGetSid;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public PsInfoDataTable PsInfo {
            get {
                return this.tablePsInfo;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public PsKillDataTable PsKill {
            get {
                return this.tablePsKill;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public PsListDataTable PsList {
            get {
                return this.tablePsList;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public PsLoggedOnDataTable PsLoggedOn {
            get {
                return this.tablePsLoggedOn;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public PsLogListDataTable PsLogList {
            get {
                return this.tablePsLogList;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public PsPasswdDataTable PsPasswd {
            get {
                return this.tablePsPasswd;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public PsServiceDataTable PsService {
            get {
                return this.tablePsService;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public PsShutdownDataTable PsShutdown {
            get {
                return this.tablePsShutdown;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public PsSuspendDataTable PsSuspend {
            get {
                return this.tablePsSuspend;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "dsfepstools";
            this.tablePsExec = new PsExecDataTable();
            base.Tables.Add(this.tablePsExec);
            this.tablePsFile = new PsFileDataTable();
            base.Tables.Add(this.tablePsFile);
            this.tablePsGetSid = new PsGetSidDataTable();
            base.Tables.Add(this.tablePsGetSid);
            this.tablePsInfo = new PsInfoDataTable();
            base.Tables.Add(this.tablePsInfo);
            this.tablePsKill = new PsKillDataTable();
            base.Tables.Add(this.tablePsKill);
            this.tablePsList = new PsListDataTable();
            base.Tables.Add(this.tablePsList);
            this.tablePsLoggedOn = new PsLoggedOnDataTable();
            base.Tables.Add(this.tablePsLoggedOn);
            this.tablePsLogList = new PsLogListDataTable();
            base.Tables.Add(this.tablePsLogList);
            this.tablePsPasswd = new PsPasswdDataTable();
            base.Tables.Add(this.tablePsPasswd);
            this.tablePsService = new PsServiceDataTable();
            base.Tables.Add(this.tablePsService);
            this.tablePsShutdown = new PsShutdownDataTable();
            base.Tables.Add(this.tablePsShutdown);
            this.tablePsSuspend = new PsSuspendDataTable();
            base.Tables.Add(this.tablePsSuspend);
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class PsInfoRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool UseFile {
                get {
                    try {
                        return ((bool)(this[this.tablePsInfo.UseFileColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UseFile\' in table \'PsInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePsInfo.UseFileColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string File {
                get {
                    try {
                        return ((string)(this[this.tablePsInfo.FileColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'File\' in table \'PsInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePsInfo.FileColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ShowHotfixes {
                get {
                    try {
                        return ((bool)(this[this.tablePsInfo.ShowHotfixesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ShowHotfixes\' in table \'PsInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePsInfo.ShowHotfixesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ShowSoftware {
                get {
                    try {
                        return ((bool)(this[this.tablePsInfo.ShowSoftwareColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ShowSoftware\' in table \'PsInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePsInfo.ShowSoftwareColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ShowDiskVolumeInfo {
                get {
                    try {
                        return ((bool)(this[this.tablePsInfo.ShowDiskVolumeInfoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ShowDiskVolumeInfo\' in table \'PsInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePsInfo.ShowDiskVolumeInfoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool DumpCSV {
                get {
                    try {
                        return ((bool)(this[this.tablePsInfo.DumpCSVColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DumpCSV\' in table \'PsInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePsInfo.DumpCSVColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Delimeter {
                get {
                    try {
                        return ((string)(this[this.tablePsInfo.DelimeterColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Delimeter\' in table \'PsInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePsInfo.DelimeterColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsComputerNull() {
                return this.IsNull(this.tablePsInfo.ComputerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetComputerNull() {
                this[this.tablePsInfo.ComputerColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUsernameNull() {
                return this.IsNull(this.tablePsInfo.UsernameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUsernameNull() {
                this[this.tablePsInfo.UsernameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPasswordNull() {
                return this.IsNull(this.tablePsInfo.PasswordColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPasswordNull() {
                this[this.tablePsInfo.PasswordColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUseFileNull() {
                return this.IsNull(this.tablePsInfo.UseFileColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUseFileNull() {
                this[this.tablePsInfo.UseFileColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFileNull() {
                return this.IsNull(this.tablePsInfo.FileColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFileNull() {
                this[this.tablePsInfo.FileColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShowHotfixesNull() {
                return this.IsNull(this.tablePsInfo.ShowHotfixesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShowHotfixesNull() {
                this[this.tablePsInfo.ShowHotfixesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShowSoftwareNull() {
                return this.IsNull(this.tablePsInfo.ShowSoftwareColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShowSoftwareNull() {
                this[this.tablePsInfo.ShowSoftwareColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShowDiskVolumeInfoNull() {
                return this.IsNull(this.tablePsInfo.ShowDiskVolumeInfoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShowDiskVolumeInfoNull() {
                this[this.tablePsInfo.ShowDiskVolumeInfoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDumpCSVNull() {
                return this.IsNull(this.tablePsInfo.DumpCSVColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDumpCSVNull() {
                this[this.tablePsInfo.DumpCSVColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDelimeterNull() {
                return this.IsNull(this.tablePsInfo.DelimeterColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDelimeterNull() {
                this[this.tablePsInfo.DelimeterColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class PsKillDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnComputer;
            
            private global::System.Data.DataColumn columnUsername;
            
            private global::System.Data.DataColumn columnPassword;
            
            private global::System.Data.DataColumn columnProcessId;
            
            private global::System.Data.DataColumn columnProcessName;
            
            private global::System.Data.DataColumn columnAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PsKillDataTable() {
                this.TableName = "PsKill";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ComputerColumn {
                get {
                    return this.columnComputer;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UsernameColumn {
                get {
                    return this.columnUsername;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PasswordColumn {
                get {
                    return this.columnPassword;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProcessIdColumn {
                get {
                    return this.columnProcessId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProcessNameColumn {
                get {
                    return this.columnProcessName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ActionColumn {
                get {
                    return this.columnAction;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PsKillRow this[int index] {
                get {
                    return ((PsKillRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PsKillRow NewPsKillRow() {
                return ((PsKillRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PsKillRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(PsKillRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnComputer = base.Columns.Add("Computer", typeof(string));
                this.columnUsername = base.Columns.Add("Username", typeof(string));
                this.columnPassword = base.Columns.Add("Password", typeof(string));
                this.columnProcessId = base.Columns.Add("ProcessId", typeof(string));
                this.columnProcessName = base.Columns.Add("ProcessName", typeof(string));
                this.columnAction = base.Columns.Add("Action", typeof(string));
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PsKillRow : global::System.Data.DataRow {

            private PsKillDataTable tablePsKill;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PsKillRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePsKill = ((PsKillDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Computer {
                get {
                    try {
                        return ((string)(this[this.tablePsKill.ComputerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Computer\' in table \'PsKill\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePsKill.ComputerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Username {
                get {
                    try {
                        return ((string)(this[this.tablePsKill.UsernameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Username\' in table \'PsKill\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePsKill.UsernameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Password {
                get {
                    try {
                        return ((string)(this[this.tablePsKill.PasswordColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Password\' in table \'PsKill\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePsKill.PasswordColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProcessId {
                get {
                    try {
                        return ((string)(this[this.tablePsKill.ProcessIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProcessId\' in table \'PsKill\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePsKill.ProcessIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProcessName {
                get {
                    try {
                        return ((string)(this[this.tablePsKill.ProcessNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProcessName\' in table \'PsKill\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePsKill.ProcessNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Action {
                get {
                    try {
                        return ((string)(this[this.tablePsKill.ActionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Action\' in table \'PsKill\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePsKill.ActionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsComputerNull() {
                return this.IsNull(this.tablePsKill.ComputerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetComputerNull() {
                this[this.tablePsKill.ComputerColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUsernameNull() {
                return this.IsNull(this.tablePsKill.UsernameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUsernameNull() {
                this[this.tablePsKill.UsernameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPasswordNull() {
                return this.IsNull(this.tablePsKill.PasswordColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPasswordNull() {
                this[this.tablePsKill.PasswordColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProcessIdNull() {
                return this.IsNull(this.tablePsKill.ProcessIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProcessIdNull() {
                this[this.tablePsKill.ProcessIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProcessNameNull() {
                return this.IsNull(this.tablePsKill.ProcessNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProcessNameNull() {
                this[this.tablePsKill.ProcessNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsActionNull() {
                return this.IsNull(this.tablePsKill.ActionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetActionNull() {
                this[this.tablePsKill.ActionColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class PsExecDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnComputer;
            
            private global::System.Data.DataColumn columnUsername;
            
            private global::System.Data.DataColumn columnPassword;
            
            private global::System.Data.DataColumn columnUseFile;
            
            private global::System.Data.DataColumn columnFile;
            
            private global::System.Data.DataColumn columnRunAsLimitedUser;
            
            private global::System.Data.DataColumn columnRunAsSystem;
            
            private global::System.Data.DataColumn columnLoadAccountProfile;
            
            private global::System.Data.DataColumn columnAccount;
            
            private global::System.Data.DataColumn columnInteractDesktop;
            
            private global::System.Data.DataColumn columnInteractDesktopSession;
            
            private global::System.Data.DataColumn columnCopyProgram;
            
            private global::System.Data.DataColumn columnForceCopy;
            
            private global::System.Data.DataColumn columnCopyOnlyIfNewer;
            
            private global::System.Data.DataColumn columnDontWait;
            
            private global::System.Data.DataColumn columnWorkingDirectory;
            
            private global::System.Data.DataColumn columnPriority;
            
            private global::System.Data.DataColumn columnProcessors;
            
            private global::System.Data.DataColumn columnProgram;
            
            private global::System.Data.DataColumn columnArguments;
            
            private global::System.Data.DataColumn columnConnectionTimeout;
            
            private global::System.Data.DataColumn columnDisplayOnWinlogon;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PsExecDataTable() {
                this.TableName = "PsExec";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ComputerColumn {
                get {
                    return this.columnComputer;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UsernameColumn {
                get {
                    return this.columnUsername;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PasswordColumn {
                get {
                    return this.columnPassword;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UseFileColumn {
                get {
                    return this.columnUseFile;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FileColumn {
                get {
                    return this.columnFile;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RunAsLimitedUserColumn {
                get {
                    return this.columnRunAsLimitedUser;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RunAsSystemColumn {
                get {
                    return this.columnRunAsSystem;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LoadAccountProfileColumn {
                get {
                    return this.columnLoadAccountProfile;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AccountColumn {
                get {
                    return this.columnAccount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InteractDesktopColumn {
                get {
                    return this.columnInteractDesktop;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InteractDesktopSessionColumn {
                get {
                    return this.columnInteractDesktopSession;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CopyProgramColumn {
                get {
                    return this.columnCopyProgram;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ForceCopyColumn {
                get {
                    return this.columnForceCopy;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CopyOnlyIfNewerColumn {
                get {
                    return this.columnCopyOnlyIfNewer;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DontWaitColumn {
                get {
                    return this.columnDontWait;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WorkingDirectoryColumn {
                get {
                    return this.columnWorkingDirectory;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PriorityColumn {
                get {
                    return this.columnPriority;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProcessorsColumn {
                get {
                    return this.columnProcessors;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProgramColumn {
                get {
                    return this.columnProgram;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ArgumentsColumn {
                get {
                    return this.columnArguments;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ConnectionTimeoutColumn {
                get {
                    return this.columnConnectionTimeout;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DisplayOnWinlogonColumn {
                get {
                    return this.columnDisplayOnWinlogon;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PsExecRow this[int index] {
                get {
                    return ((PsExecRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PsExecRow NewPsExecRow() {
                return ((PsExecRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PsExecRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(PsExecRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnComputer = base.Columns.Add("Computer", typeof(string));
                this.columnUsername = base.Columns.Add("Username", typeof(string));
                this.columnPassword = base.Columns.Add("Password", typeof(string));
                this.columnUseFile = base.Columns.Add("UseFile", typeof(bool));
                this.columnFile = base.Columns.Add("File", typeof(string));
                this.columnRunAsLimitedUser = base.Columns.Add("RunAsLimitedUser", typeof(bool));
                this.columnRunAsSystem = base.Columns.Add("RunAsSystem", typeof(bool));
                this.columnLoadAccountProfile = base.Columns.Add("LoadAccountProfile", typeof(bool));
                this.columnAccount = base.Columns.Add("Account", typeof(string));
                this.columnInteractDesktop = base.Columns.Add("InteractDesktop", typeof(bool));
                this.columnInteractDesktopSession = base.Columns.Add("InteractDesktopSession", typeof(string));
                this.columnCopyProgram = base.Columns.Add("CopyProgram", typeof(bool));
                this.columnForceCopy = base.Columns.Add("ForceCopy", typeof(bool));
                this.columnCopyOnlyIfNewer = base.Columns.Add("CopyOnlyIfNewer", typeof(bool));
                this.columnDontWait = base.Columns.Add("DontWait", typeof(bool));
                this.columnWorkingDirectory = base.Columns.Add("WorkingDirectory", typeof(string));
                this.columnPriority = base.Columns.Add("Priority", typeof(string));
                this.columnProcessors = base.Columns.Add("Processors", typeof(string));
                this.columnProgram = base.Columns.Add("Program", typeof(string));
                this.columnArguments = base.Columns.Add("Arguments", typeof(string));
                this.columnConnectionTimeout = base.Columns.Add("ConnectionTimeout", typeof(decimal));
                this.columnDisplayOnWinlogon = base.Columns.Add("DisplayOnWinlogon", typeof(bool));
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PsExecRow : global::System.Data.DataRow {

            private PsExecDataTable tablePsExec;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PsExecRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePsExec = ((PsExecDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Computer {
                get {
                    try {
                        return ((string)(this[this.tablePsExec.ComputerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Computer\' in table \'PsExec\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePsExec.ComputerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Username {
                get {
                    try {
                        return ((string)(this[this.tablePsExec.UsernameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Username\' in table \'PsExec\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePsExec.UsernameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Password {
                get {
                    try {
                        return ((string)(this[this.tablePsExec.PasswordColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Password\' in table \'PsExec\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePsExec.PasswordColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool UseFile {
                get {
                    try {
                        return ((bool)(this[this.tablePsExec.UseFileColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UseFile\' in table \'PsExec\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePsExec.UseFileColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string File {
                get {
                    try {
                        return ((string)(this[this.tablePsExec.FileColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'File\' in table \'PsExec\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePsExec.FileColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool RunAsSystem {
                get {
                    try {
                        return ((bool)(this[this.tablePsExec.RunAsSystemColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RunAsSystem\' in table \'PsExec\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePsExec.RunAsSystemColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool LoadAccountProfile {
                get {
                    try {
                        return ((bool)(this[this.tablePsExec.LoadAccountProfileColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LoadAccountProfile\' in table \'PsExec\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePsExec.LoadAccountProfileColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool InteractDesktop {
                get {
                    try {
                        return ((bool)(this[this.tablePsExec.InteractDesktopColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InteractDesktop\' in table \'PsExec\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePsExec.InteractDesktopColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool CopyProgram {
                get {
                    try {
                        return ((bool)(this[this.tablePsExec.CopyProgramColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CopyProgram\' in table \'PsExec\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePsExec.CopyProgramColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ForceCopy {
                get {
                    try {
                        return ((bool)(this[this.tablePsExec.ForceCopyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ForceCopy\' in table \'PsExec\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePsExec.ForceCopyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool CopyOnlyIfNewer {
                get {
                    try {
                        return ((bool)(this[this.tablePsExec.CopyOnlyIfNewerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CopyOnlyIfNewer\' in table \'PsExec\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePsExec.CopyOnlyIfNewerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool DontWait {
                get {
                    try {
                        return ((bool)(this[this.tablePsExec.DontWaitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DontWait\' in table \'PsExec\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePsExec.DontWaitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WorkingDirectory {
                get {
                    try {
                        return ((string)(this[this.tablePsExec.WorkingDirectoryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WorkingDirectory\' in table \'PsExec\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePsExec.WorkingDirectoryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Priority {
                get {
                    try {
                        return ((string)(this[this.tablePsExec.PriorityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Priority\' in table \'PsExec\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePsExec.PriorityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Processors {
                get {
                    try {
                        return ((string)(this[this.tablePsExec.ProcessorsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Processors\' in table \'PsExec\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePsExec.ProcessorsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Arguments {
                get {
                    try {
                        return ((string)(this[this.tablePsExec.ArgumentsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Arguments\' in table \'PsExec\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePsExec.ArgumentsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Account {
                get {
                    try {
                        return ((string)(this[this.tablePsExec.AccountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Account\' in table \'PsExec\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePsExec.AccountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Program {
                get {
                    try {
                        return ((string)(this[this.tablePsExec.ProgramColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Program\' in table \'PsExec\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePsExec.ProgramColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InteractDesktopSession {
                get {
                    return ((string)(this[this.tablePsExec.InteractDesktopSessionColumn]));
                }
                set {
                    this[this.tablePsExec.InteractDesktopSessionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ConnectionTimeout {
                get {
                    return ((decimal)(this[this.tablePsExec.ConnectionTimeoutColumn]));
                }
                set {
                    this[this.tablePsExec.ConnectionTimeoutColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool DisplayOnWinlogon {
                get {
                    return ((bool)(this[this.tablePsExec.DisplayOnWinlogonColumn]));
                }
                set {
                    this[this.tablePsExec.DisplayOnWinlogonColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool RunAsLimitedUser {
                get {
                    return ((bool)(this[this.tablePsExec.RunAsLimitedUserColumn]));
                }
                set {
                    this[this.tablePsExec.RunAsLimitedUserColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsComputerNull() {
                return this.IsNull(this.tablePsExec.ComputerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetComputerNull() {
                this[this.tablePsExec.ComputerColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUsernameNull() {
                return this.IsNull(this.tablePsExec.UsernameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUsernameNull() {
                this[this.tablePsExec.UsernameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPasswordNull() {
                return this.IsNull(this.tablePsExec.PasswordColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPasswordNull() {
                this[this.tablePsExec.PasswordColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUseFileNull() {
                return this.IsNull(this.tablePsExec.UseFileColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUseFileNull() {
                this[this.tablePsExec.UseFileColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFileNull() {
                return this.IsNull(this.tablePsExec.FileColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFileNull() {
                this[this.tablePsExec.FileColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRunAsSystemNull() {
                return this.IsNull(this.tablePsExec.RunAsSystemColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRunAsSystemNull() {
                this[this.tablePsExec.RunAsSystemColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLoadAccountProfileNull() {
                return this.IsNull(this.tablePsExec.LoadAccountProfileColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLoadAccountProfileNull() {
                this[this.tablePsExec.LoadAccountProfileColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInteractDesktopNull() {
                return this.IsNull(this.tablePsExec.InteractDesktopColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInteractDesktopNull() {
                this[this.tablePsExec.InteractDesktopColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCopyProgramNull() {
                return this.IsNull(this.tablePsExec.CopyProgramColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCopyProgramNull() {
                this[this.tablePsExec.CopyProgramColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsForceCopyNull() {
                return this.IsNull(this.tablePsExec.ForceCopyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetForceCopyNull() {
                this[this.tablePsExec.ForceCopyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCopyOnlyIfNewerNull() {
                return this.IsNull(this.tablePsExec.CopyOnlyIfNewerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCopyOnlyIfNewerNull() {
                this[this.tablePsExec.CopyOnlyIfNewerColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDontWaitNull() {
                return this.IsNull(this.tablePsExec.DontWaitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDontWaitNull() {
                this[this.tablePsExec.DontWaitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWorkingDirectoryNull() {
                return this.IsNull(this.tablePsExec.WorkingDirectoryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWorkingDirectoryNull() {
                this[this.tablePsExec.WorkingDirectoryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPriorityNull() {
                return this.IsNull(this.tablePsExec.PriorityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPriorityNull() {
                this[this.tablePsExec.PriorityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProcessorsNull() {
                return this.IsNull(this.tablePsExec.ProcessorsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProcessorsNull() {
                this[this.tablePsExec.ProcessorsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsArgumentsNull() {
                return this.IsNull(this.tablePsExec.ArgumentsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetArgumentsNull() {
                this[this.tablePsExec.ArgumentsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAccountNull() {
                return this.IsNull(this.tablePsExec.AccountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAccountNull() {
                this[this.tablePsExec.AccountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProgramNull() {
                return this.IsNull(this.tablePsExec.ProgramColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProgramNull() {
                this[this.tablePsExec.ProgramColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class PsFileDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnComputer;
            
            private global::System.Data.DataColumn columnUsername;
            
            private global::System.Data.DataColumn columnPassword;
            
            private global::System.Data.DataColumn columnFileId;
            
            private global::System.Data.DataColumn columnPath;
            
            private global::System.Data.DataColumn columnCloseFiles;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PsFileDataTable() {
                this.TableName = "PsFile";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ComputerColumn {
                get {
                    return this.columnComputer;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UsernameColumn {
                get {
                    return this.columnUsername;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PasswordColumn {
                get {
                    return this.columnPassword;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FileIdColumn {
                get {
                    return this.columnFileId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PathColumn {
                get {
                    return this.columnPath;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CloseFilesColumn {
                get {
                    return this.columnCloseFiles;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PsFileRow this[int index] {
                get {
                    return ((PsFileRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PsFileRow NewPsFileRow() {
                return ((PsFileRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PsFileRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(PsFileRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnComputer = base.Columns.Add("Computer", typeof(string));
                this.columnUsername = base.Columns.Add("Username", typeof(string));
                this.columnPassword = base.Columns.Add("Password", typeof(string));
                this.columnFileId = base.Columns.Add("FileId", typeof(string));
                this.columnPath = base.Columns.Add("Path", typeof(string));
                this.columnCloseFiles = base.Columns.Add("CloseFiles", typeof(bool));
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class PsFileRow : global::System.Data.DataRow {

            private PsFileDataTable tablePsFile;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PsFileRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePsFile = ((PsFileDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Computer {
                get {
                    try {
                        return ((string)(this[this.tablePsFile.ComputerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Computer\' in table \'PsFile\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePsFile.ComputerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Username {
                get {
                    try {
                        return ((string)(this[this.tablePsFile.UsernameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Username\' in table \'PsFile\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePsFile.UsernameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Password {
                get {
                    try {
                        return ((string)(this[this.tablePsFile.PasswordColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Password\' in table \'PsFile\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePsFile.PasswordColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FileId {
                get {
                    try {
                        return ((string)(this[this.tablePsFile.FileIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FileId\' in table \'PsFile\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePsFile.FileIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Path {
                get {
                    try {
                        return ((string)(this[this.tablePsFile.PathColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Path\' in table \'PsFile\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePsFile.PathColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool CloseFiles {
                get {
                    try {
                        return ((bool)(this[this.tablePsFile.CloseFilesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CloseFiles\' in table \'PsFile\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePsFile.CloseFilesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsComputerNull() {
                return this.IsNull(this.tablePsFile.ComputerColumn);
            }
        }
    }
}
