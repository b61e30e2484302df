#pragma warning disable 1591

namespace fepstools {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsfepstools : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class PsLogListDataTable : global::System.Data.DataTable {
            
            /// <summary>
            /// PsLogList keeps its 24 columns in these fields. InitClass assigns each one once and
            /// nothing reassigns it, so the ...Column properties and PsLogListRow reach a column by
            /// reference rather than by name lookup. The Add order in InitClass fixes the ordinals,
            /// starting with Computer at 0.
            /// </summary>
            private global::System.Data.DataColumn columnComputer;
            
            /// <summary>
            /// Username, like Computer and Password around it, is a string column and accepts any
            /// string. An empty string counts as a stored value, so IsUsernameNull reports it as
            /// not null.
            /// </summary>
            private global::System.Data.DataColumn columnUsername;
            
            private global::System.Data.DataColumn columnPassword;
            
            /// <summary>
            /// UseFile is the first bool column, at ordinal 3. It is independent of the File string
            /// at ordinal 4, so setting one never changes the other.
            /// </summary>
            private global::System.Data.DataColumn columnUseFile;
            
            private global::System.Data.DataColumn columnFile;
            
            private global::System.Data.DataColumn columnOneRecordPerLine;
            
            private global::System.Data.DataColumn columnDelimiter;
            
            private global::System.Data.DataColumn columnShowLastType;
            
            /// <summary>
            /// ShowLast is this table's only int column, at ordinal 8, while ShowLastType beside it
            /// is a free-form string. The two are stored in separate cells and nothing here ties
            /// one to the other.
            /// </summary>
            private global::System.Data.DataColumn columnShowLast;
            
            private global::System.Data.DataColumn columnClearEventLog;
            
            private global::System.Data.DataColumn columnShowExtendedData;
            
            private global::System.Data.DataColumn columnSort;
            
            private global::System.Data.DataColumn columnShowAfterDate;
            
            private global::System.Data.DataColumn columnShowBeforeDate;
            
            /// <summary>
            /// AfterDate and BeforeDate, at ordinals 14 and 15, are DateTime columns kept apart
            /// from the ShowAfterDate and ShowBeforeDate flags at 12 and 13. No order between the
            /// two dates is checked, so an AfterDate later than BeforeDate is stored as given.
            /// </summary>
            private global::System.Data.DataColumn columnAfterDate;
            
            private global::System.Data.DataColumn columnBeforeDate;
            
            private global::System.Data.DataColumn columnFilterTypes;
            
            private global::System.Data.DataColumn columnFilterIds;
            
            private global::System.Data.DataColumn columnExcludeIds;
            
            private global::System.Data.DataColumn columnFilterSource;
            
            private global::System.Data.DataColumn columnLogFile;
            
            private global::System.Data.DataColumn columnLogType;
            
            private global::System.Data.DataColumn columnExportEventLog;
            
            /// <summary>
            /// WaitForNewEvents is the last column, at ordinal 23, and the only column in this
            /// table that InitClass gives a DefaultValue.
            /// </summary>
            private global::System.Data.DataColumn columnWaitForNewEvents;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PsLogListDataTable() {
                // The name is set before any column exists. It is the key under which a containing
                // DataSet's Tables collection finds this table, so changing the string changes
                // every lookup by name.
                this.TableName = "PsLogList";
                // BeginInit and EndInit bracket InitClass, so the table stays in its initializing
                // state while all 24 columns are added and leaves it only once the schema is
                // complete.
                this.BeginInit();
                // InitClass must finish before any row is made, because a new row is laid out from
                // the columns present at that moment. Until it runs, every column field is null,
                // and so is every ...Column property.
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ComputerColumn {
                get {
                    // Each ...Column property hands back the field that InitClass filled. Callers
                    // can pass these objects to a DataRow indexer or to IsNull instead of spelling
                    // out the column name, so a rename only touches InitClass.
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
            public global::System.Data.DataColumn OneRecordPerLineColumn {
                get {
                    return this.columnOneRecordPerLine;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DelimiterColumn {
                get {
                    return this.columnDelimiter;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShowLastTypeColumn {
                get {
                    return this.columnShowLastType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShowLastColumn {
                get {
                    return this.columnShowLast;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ClearEventLogColumn {
                get {
                    return this.columnClearEventLog;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShowExtendedDataColumn {
                get {
                    return this.columnShowExtendedData;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SortColumn {
                get {
                    return this.columnSort;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShowAfterDateColumn {
                get {
                    return this.columnShowAfterDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShowBeforeDateColumn {
                get {
                    return this.columnShowBeforeDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AfterDateColumn {
                get {
                    return this.columnAfterDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BeforeDateColumn {
                get {
                    return this.columnBeforeDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FilterTypesColumn {
                get {
                    return this.columnFilterTypes;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FilterIdsColumn {
                get {
                    return this.columnFilterIds;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ExcludeIdsColumn {
                get {
                    return this.columnExcludeIds;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FilterSourceColumn {
                get {
                    return this.columnFilterSource;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LogFileColumn {
                get {
                    return this.columnLogFile;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LogTypeColumn {
                get {
                    return this.columnLogType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ExportEventLogColumn {
                get {
                    return this.columnExportEventLog;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WaitForNewEventsColumn {
                get {
                    return this.columnWaitForNewEvents;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PsLogListRow this[int index] {
                get {
                    // The cast relies on every row in Rows being a PsLogListRow, which holds for
                    // rows this table builds because NewRowFromBuilder always constructs one. An
                    // index outside 0 to Rows.Count - 1 throws IndexOutOfRangeException from the
                    // Rows collection.
                    return ((PsLogListRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PsLogListRow NewPsLogListRow() {
                // The returned row is detached: it has this table's schema but is not in Rows
                // until it is passed to Rows.Add. Its cells start as DBNull, except
                // WaitForNewEvents, which starts as false. Most typed getters therefore throw
                // until a value is assigned.
                return ((PsLogListRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                // DataTable calls this override whenever it needs a new row object, so NewRow and
                // Rows.Add with a value array both produce PsLogListRow instances. Returning any
                // other type would break the casts in the indexer and in NewPsLogListRow.
                return new PsLogListRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                // The base class uses this type when it needs the row class without a row instance
                // at hand. It must name the same class that NewRowFromBuilder constructs.
                return typeof(PsLogListRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // Ordinals follow the Add order: Computer is 0, Username 1, Password 2, and so on
                // up to WaitForNewEvents at 23. Moving a line here shifts the ordinal of every
                // later column, so code that reads this table's cells by position would get a
                // different column.
                this.columnComputer = base.Columns.Add("Computer", typeof(string));
                this.columnUsername = base.Columns.Add("Username", typeof(string));
                this.columnPassword = base.Columns.Add("Password", typeof(string));
                // A bool column added without a DefaultValue holds DBNull, not false, in a new
                // row. UseFile, OneRecordPerLine and the other flags here read as null until they
                // are assigned.
                this.columnUseFile = base.Columns.Add("UseFile", typeof(bool));
                this.columnFile = base.Columns.Add("File", typeof(string));
                this.columnOneRecordPerLine = base.Columns.Add("OneRecordPerLine", typeof(bool));
                this.columnDelimiter = base.Columns.Add("Delimiter", typeof(string));
                this.columnShowLastType = base.Columns.Add("ShowLastType", typeof(string));
                // Cells in this column hold int values. The row setter passes an int directly, so
                // no conversion happens on that path.
                this.columnShowLast = base.Columns.Add("ShowLast", typeof(int));
                this.columnClearEventLog = base.Columns.Add("ClearEventLog", typeof(bool));
                this.columnShowExtendedData = base.Columns.Add("ShowExtendedData", typeof(bool));
                this.columnSort = base.Columns.Add("Sort", typeof(string));
                this.columnShowAfterDate = base.Columns.Add("ShowAfterDate", typeof(bool));
                this.columnShowBeforeDate = base.Columns.Add("ShowBeforeDate", typeof(bool));
                // AfterDate and BeforeDate hold DateTime values exactly as assigned, and this code
                // applies no conversion to them. InitClass sets no default for either, so both are
                // DBNull in a new row and their getters throw until set.
                this.columnAfterDate = base.Columns.Add("AfterDate", typeof(global::System.DateTime));
                this.columnBeforeDate = base.Columns.Add("BeforeDate", typeof(global::System.DateTime));
                this.columnFilterTypes = base.Columns.Add("FilterTypes", typeof(string));
                this.columnFilterIds = base.Columns.Add("FilterIds", typeof(string));
                this.columnExcludeIds = base.Columns.Add("ExcludeIds", typeof(string));
                this.columnFilterSource = base.Columns.Add("FilterSource", typeof(string));
                this.columnLogFile = base.Columns.Add("LogFile", typeof(string));
                this.columnLogType = base.Columns.Add("LogType", typeof(string));
                // ExportEventLog is added without a default, so, unlike WaitForNewEvents on the
                // next line, it starts as DBNull in every new row.
                this.columnExportEventLog = base.Columns.Add("ExportEventLog", typeof(bool));
                this.columnWaitForNewEvents = base.Columns.Add("WaitForNewEvents", typeof(bool));
                // DefaultValue can only be set after Add, because the field is null until Add
                // returns. From here on every new row starts with false in this cell, so
                // WaitForNewEvents can be read on an untouched row without first assigning it.
                this.columnWaitForNewEvents.DefaultValue = ((bool)(false));
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class PsLogListRow : global::System.Data.DataRow {

            /// <summary>
            /// This is the owning table, cached once in the constructor. Every accessor below goes
            /// through it to get its column object instead of looking the column up by name.
            /// </summary>
            private PsLogListDataTable tablePsLogList;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PsLogListRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The base DataRow constructor has already linked the row to its table through the
                // builder, so Table is available here. The cast holds because
                // PsLogListDataTable.NewRowFromBuilder creates this row with its own builder.
                this.tablePsLogList = ((PsLogListDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool OneRecordPerLine {
                get {
                    try {
                        // The cell comes back as an object, and unboxing it to bool throws
                        // InvalidCastException when it holds DBNull. The catch rethrows that as
                        // StrongTypingException, keeping the original as the inner exception. A
                        // row fresh from NewPsLogListRow takes this path, so check
                        // IsOneRecordPerLineNull first.
                        return ((bool)(this[this.tablePsLogList.OneRecordPerLineColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OneRecordPerLine\' in table \'PsLogList\' is DBNull.", e);
                    }
                }
                set {
                    // The setter boxes the bool and stores it through the DataRow indexer, which
                    // raises the table's ColumnChanging and ColumnChanged events for this column.
                    // On a deleted row the base indexer throws instead.
                    this[this.tablePsLogList.OneRecordPerLineColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Delimiter {
                get {
                    try {
                        // Casting DBNull to string throws InvalidCastException, which is caught
                        // and rewrapped below. An empty string is an ordinary value and is
                        // returned as it is.
                        return ((string)(this[this.tablePsLogList.DelimiterColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Delimiter\' in table \'PsLogList\' is DBNull.", e);
                    }
                }
                set {
                    // The delimiter is stored exactly as given. An empty or multi-character string
                    // is kept, since neither this setter nor the column checks its length.
                    this[this.tablePsLogList.DelimiterColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShowLastType {
                get {
                    try {
                        // ShowLastType is read as free text. This getter does not compare it with
                        // any list of allowed values, and it does not relate it to ShowLast.
                        return ((string)(this[this.tablePsLogList.ShowLastTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ShowLastType\' in table \'PsLogList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePsLogList.ShowLastTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ShowLast {
                get {
                    try {
                        // The stored object is unboxed to int, so only an int cell succeeds and a
                        // DBNull cell takes the catch path. A ShowLast of 0 is a real value, so
                        // IsShowLastNull reports false for it.
                        return ((int)(this[this.tablePsLogList.ShowLastColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ShowLast\' in table \'PsLogList\' is DBNull.", e);
                    }
                }
                set {
                    // The int goes into the column unchanged. Negative numbers are stored as well,
                    // because InitClass sets no range on this column.
                    this[this.tablePsLogList.ShowLastColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ClearEventLog {
                get {
                    try {
                        // A ClearEventLog that was never set throws StrongTypingException rather
                        // than reading as false. Callers that want false to mean "not set" must
                        // test IsClearEventLogNull first.
                        return ((bool)(this[this.tablePsLogList.ClearEventLogColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ClearEventLog\' in table \'PsLogList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePsLogList.ClearEventLogColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ShowExtendedData {
                get {
                    try {
                        // The catch only turns the InvalidCastException into a
                        // StrongTypingException naming this column and table. It does not supply a
                        // default value.
                        return ((bool)(this[this.tablePsLogList.ShowExtendedDataColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ShowExtendedData\' in table \'PsLogList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePsLogList.ShowExtendedDataColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Sort {
                get {
                    try {
                        // Sort returns the stored string untouched. This getter neither parses nor
                        // validates the value.
                        return ((string)(this[this.tablePsLogList.SortColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Sort\' in table \'PsLogList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePsLogList.SortColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ShowAfterDate {
                get {
                    try {
                        // ShowAfterDate and AfterDate are separate cells. Setting the flag leaves
                        // AfterDate as DBNull, and reading AfterDate then still throws, so a
                        // caller that sets the flag has to set the date as well before reading it
                        // back.
                        return ((bool)(this[this.tablePsLogList.ShowAfterDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ShowAfterDate\' in table \'PsLogList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePsLogList.ShowAfterDateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ShowBeforeDate {
                get {
                    try {
                        // ShowBeforeDate pairs with BeforeDate the way ShowAfterDate pairs with
                        // AfterDate. Each flag can be read and written without touching its date.
                        return ((bool)(this[this.tablePsLogList.ShowBeforeDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ShowBeforeDate\' in table \'PsLogList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePsLogList.ShowBeforeDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime AfterDate {
                get {
                    try {
                        // This unboxes the stored DateTime. DateTime.MinValue is an ordinary value
                        // and reads back normally; only DBNull reaches the catch.
                        return ((global::System.DateTime)(this[this.tablePsLogList.AfterDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AfterDate\' in table \'PsLogList\' is DBNull.", e);
                    }
                }
                set {
                    // The DateTime is stored as assigned, and nothing compares it with BeforeDate.
                    this[this.tablePsLogList.AfterDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FilterTypes {
                get {
                    try {
                        // FilterTypes comes back as the single string that was stored. Any
                        // splitting of a list inside it happens outside this row.
                        return ((string)(this[this.tablePsLogList.FilterTypesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FilterTypes\' in table \'PsLogList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePsLogList.FilterTypesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FilterIds {
                get {
                    try {
                        // FilterIds is one string cell, not a collection. For example, a stored
                        // "1,2" reads back as that one three-character string.
                        return ((string)(this[this.tablePsLogList.FilterIdsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FilterIds\' in table \'PsLogList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePsLogList.FilterIdsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FilterSource {
                get {
                    try {
                        // A DBNull cell becomes StrongTypingException. Any stored string,
                        // including an empty one, is returned unchanged.
                        return ((string)(this[this.tablePsLogList.FilterSourceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FilterSource\' in table \'PsLogList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePsLogList.FilterSourceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LogFile {
                get {
                    try {
                        // LogFile is held as a string. This getter does not check that the text
                        // names an existing file.
                        return ((string)(this[this.tablePsLogList.LogFileColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LogFile\' in table \'PsLogList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePsLogList.LogFileColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LogType {
                get {
                    try {
                        // LogType is read as text only and gets the same DBNull rewrap as the
                        // getters before it.
                        return ((string)(this[this.tablePsLogList.LogTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LogType\' in table \'PsLogList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePsLogList.LogTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime BeforeDate {
                get {
                    try {
                        // BeforeDate unboxes the stored DateTime. A DBNull cell, which is the
                        // state of a new row, is rewrapped as StrongTypingException naming
                        // BeforeDate.
                        return ((global::System.DateTime)(this[this.tablePsLogList.BeforeDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BeforeDate\' in table \'PsLogList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePsLogList.BeforeDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ExportEventLog {
                get {
                    // This getter unboxes without a try block, so a DBNull cell surfaces here as
                    // the raw InvalidCastException rather than StrongTypingException. The column
                    // has no default, so a row from NewPsLogListRow reaches that path until
                    // ExportEventLog is assigned.
                    return ((bool)(this[this.tablePsLogList.ExportEventLogColumn]));
                }
                set {
                    this[this.tablePsLogList.ExportEventLogColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ExcludeIds {
                get {
                    // This getter also has no try block. Casting a DBNull cell to string throws
                    // InvalidCastException straight to the caller, and a handler written only for
                    // StrongTypingException does not catch it.
                    return ((string)(this[this.tablePsLogList.ExcludeIdsColumn]));
                }
                set {
                    this[this.tablePsLogList.ExcludeIdsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool WaitForNewEvents {
                get {
                    // InitClass gives this column a default of false, so a row from
                    // NewPsLogListRow reads false here without any assignment. The unbox throws
                    // InvalidCastException only if the cell is later set to DBNull through the
                    // base indexer.
                    return ((bool)(this[this.tablePsLogList.WaitForNewEventsColumn]));
                }
                set {
                    this[this.tablePsLogList.WaitForNewEventsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsComputerNull() {
                // IsNull compares the cell with DBNull. It is true for a row fresh from
                // NewPsLogListRow and false once any string, even an empty one, is stored.
                return this.IsNull(this.tablePsLogList.ComputerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetComputerNull() {
                // Convert.DBNull is DBNull.Value. Storing it returns the cell to the state a new
                // row starts in, after which IsComputerNull reports true.
                this[this.tablePsLogList.ComputerColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUsernameNull() {
                return this.IsNull(this.tablePsLogList.UsernameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUsernameNull() {
                this[this.tablePsLogList.UsernameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPasswordNull() {
                // Password starts as DBNull in a new row, so this returns true until a string is
                // assigned.
                return this.IsNull(this.tablePsLogList.PasswordColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPasswordNull() {
                this[this.tablePsLogList.PasswordColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUseFileNull() {
                // UseFile has no default, so this returns true for a new row until a bool is
                // assigned.
                return this.IsNull(this.tablePsLogList.UseFileColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUseFileNull() {
                // Clearing a bool cell this way is not the same as storing false. Afterwards
                // IsUseFileNull is true, and any typed bool read of the cell would fail.
                this[this.tablePsLogList.UseFileColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFileNull() {
                return this.IsNull(this.tablePsLogList.FileColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFileNull() {
                this[this.tablePsLogList.FileColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOneRecordPerLineNull() {
                // Calling this before reading OneRecordPerLine avoids the StrongTypingException
                // that the getter raises on DBNull.
                return this.IsNull(this.tablePsLogList.OneRecordPerLineColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOneRecordPerLineNull() {
                this[this.tablePsLogList.OneRecordPerLineColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDelimiterNull() {
                return this.IsNull(this.tablePsLogList.DelimiterColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDelimiterNull() {
                // After this, the Delimiter getter throws StrongTypingException until a string is
                // assigned again.
                this[this.tablePsLogList.DelimiterColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShowLastTypeNull() {
                return this.IsNull(this.tablePsLogList.ShowLastTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShowLastTypeNull() {
                this[this.tablePsLogList.ShowLastTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShowLastNull() {
                // A stored ShowLast of 0 is a value, not null, so this returns false for it; only
                // DBNull makes it true.
                return this.IsNull(this.tablePsLogList.ShowLastColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShowLastNull() {
                // After this, ShowLast throws StrongTypingException until a new int is assigned.
                this[this.tablePsLogList.ShowLastColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsClearEventLogNull() {
                // Use this to tell an unset ClearEventLog apart from one stored as false, since
                // the getter cannot return a value for the unset case.
                return this.IsNull(this.tablePsLogList.ClearEventLogColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetClearEventLogNull() {
                this[this.tablePsLogList.ClearEventLogColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShowExtendedDataNull() {
                return this.IsNull(this.tablePsLogList.ShowExtendedDataColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShowExtendedDataNull() {
                this[this.tablePsLogList.ShowExtendedDataColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSortNull() {
                return this.IsNull(this.tablePsLogList.SortColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSortNull() {
                this[this.tablePsLogList.SortColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShowAfterDateNull() {
                // This is true in a new row even while AfterDate holds a value, because the flag
                // and the date are reset and set independently.
                return this.IsNull(this.tablePsLogList.ShowAfterDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShowAfterDateNull() {
                this[this.tablePsLogList.ShowAfterDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShowBeforeDateNull() {
                return this.IsNull(this.tablePsLogList.ShowBeforeDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShowBeforeDateNull() {
                this[this.tablePsLogList.ShowBeforeDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAfterDateNull() {
                // DateTime.MinValue counts as a value here. Only DBNull makes this true, and that
                // is the state of a new row because AfterDate has no default.
                return this.IsNull(this.tablePsLogList.AfterDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAfterDateNull() {
                // Clearing AfterDate leaves ShowAfterDate as it was, since each cell is reset on
                // its own.
                this[this.tablePsLogList.AfterDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFilterTypesNull() {
                return this.IsNull(this.tablePsLogList.FilterTypesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFilterTypesNull() {
                this[this.tablePsLogList.FilterTypesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFilterIdsNull() {
                return this.IsNull(this.tablePsLogList.FilterIdsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFilterIdsNull() {
                // Resetting FilterIds stores DBNull, which differs from storing an empty string:
                // afterwards IsFilterIdsNull is true and the getter throws.
                this[this.tablePsLogList.FilterIdsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFilterSourceNull() {
                return this.IsNull(this.tablePsLogList.FilterSourceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFilterSourceNull() {
                this[this.tablePsLogList.FilterSourceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLogFileNull() {
                return this.IsNull(this.tablePsLogList.LogFileColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLogFileNull() {
                this[this.tablePsLogList.LogFileColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLogTypeNull() {
                return this.IsNull(this.tablePsLogList.LogTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLogTypeNull() {
                this[this.tablePsLogList.LogTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBeforeDateNull() {
                // This is true for a new row, and true again after SetBeforeDateNull, regardless
                // of ShowBeforeDate.
                return this.IsNull(this.tablePsLogList.BeforeDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBeforeDateNull() {
                this[this.tablePsLogList.BeforeDateColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class PsGetSidDataTable : global::System.Data.DataTable {
            
            /// <summary>
            /// PsGetSid has four string columns: Computer at 0, Username at 1, Password at 2 and
            /// Account at 3. InitClass builds them, and the ...Column properties below expose them.
            /// </summary>
            private global::System.Data.DataColumn columnComputer;
            
            private global::System.Data.DataColumn columnUsername;
            
            private global::System.Data.DataColumn columnPassword;
            
            private global::System.Data.DataColumn columnAccount;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PsGetSidDataTable() {
                // "PsGetSid" is the name a containing DataSet's Tables collection uses to find
                // this table.
                this.TableName = "PsGetSid";
                // All four columns are added between BeginInit and EndInit, and the column fields
                // stay null until InitClass returns.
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
            public global::System.Data.DataColumn AccountColumn {
                get {
                    return this.columnAccount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PsGetSidRow this[int index] {
                get {
                    // The cast to PsGetSidRow holds for rows this table builds. An index past
                    // Rows.Count - 1 throws IndexOutOfRangeException.
                    return ((PsGetSidRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PsGetSidRow NewPsGetSidRow() {
                // The new row is detached, and all four cells start as DBNull because InitClass
                // sets no defaults. Rows.Add puts it into this table, while adding it to a
                // different table throws ArgumentException.
                return ((PsGetSidRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                // Every row this table creates goes through here, which keeps the PsGetSidRow
                // casts in the indexer and in NewPsGetSidRow valid.
                return new PsGetSidRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                // This must name the class that NewRowFromBuilder constructs, since the base class
                // relies on it as the row type.
                return typeof(PsGetSidRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // Ordinals follow the Add order, so Account ends up at 3. No column here has a
                // default, so a new row holds DBNull in all four.
                this.columnComputer = base.Columns.Add("Computer", typeof(string));
                this.columnUsername = base.Columns.Add("Username", typeof(string));
                this.columnPassword = base.Columns.Add("Password", typeof(string));
                this.columnAccount = base.Columns.Add("Account", typeof(string));
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PsGetSidRow : global::System.Data.DataRow {
            /// <summary>
            /// This is the owning PsGetSidDataTable, cached in the constructor and used by every
            /// accessor to reach its column.
            /// </summary>
            private PsGetSidDataTable tablePsGetSid;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PsGetSidRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The base constructor has already set Table from the builder. The cast holds
                // because PsGetSidDataTable.NewRowFromBuilder builds these rows.
                this.tablePsGetSid = ((PsGetSidDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Computer {
                get {
                    try {
                        // A DBNull Computer makes the string cast throw InvalidCastException,
                        // which is rethrown as StrongTypingException. IsComputerNull lets a caller
                        // check first.
                        return ((string)(this[this.tablePsGetSid.ComputerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Computer\' in table \'PsGetSid\' is DBNull.", e);
                    }
                }
                set {
                    // The assignment runs through the DataRow indexer and raises ColumnChanging
                    // and ColumnChanged. If the row is inside BeginEdit, the value stays proposed
                    // until EndEdit.
                    this[this.tablePsGetSid.ComputerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Username {
                get {
                    try {
                        // Username reads like Computer: a stored string, including an empty one,
                        // comes back unchanged, and DBNull becomes StrongTypingException.
                        return ((string)(this[this.tablePsGetSid.UsernameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Username\' in table \'PsGetSid\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePsGetSid.UsernameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Password {
                get {
                    try {
                        // Password is returned exactly as stored. DBNull, the state of a new row,
                        // raises StrongTypingException naming this column and table.
                        return ((string)(this[this.tablePsGetSid.PasswordColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Password\' in table \'PsGetSid\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePsGetSid.PasswordColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Account {
                get {
                    try {
                        // Account follows the same read path. All four columns start as DBNull, so
                        // each getter throws on a fresh row until its setter has run.
                        return ((string)(this[this.tablePsGetSid.AccountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Account\' in table \'PsGetSid\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePsGetSid.AccountColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsComputerNull() {
                // This is true for a fresh row and becomes false once Computer is assigned any
                // string.
                return this.IsNull(this.tablePsGetSid.ComputerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetComputerNull() {
                // This resets Computer to DBNull, so the Computer getter throws again until the
                // value is reassigned.
                this[this.tablePsGetSid.ComputerColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUsernameNull() {
                return this.IsNull(this.tablePsGetSid.UsernameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUsernameNull() {
                this[this.tablePsGetSid.UsernameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPasswordNull() {
                return this.IsNull(this.tablePsGetSid.PasswordColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPasswordNull() {
                this[this.tablePsGetSid.PasswordColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAccountNull() {
                // Check this before reading Account to avoid the StrongTypingException its getter
                // raises on DBNull.
                return this.IsNull(this.tablePsGetSid.AccountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAccountNull() {
                // After this, IsAccountNull returns true and the Account getter throws.
                this[this.tablePsGetSid.AccountColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class PsPasswdDataTable : global::System.Data.DataTable {
            
            /// <summary>
            /// PsPasswd holds seven columns: Computer at 0, Username at 1, Password at 2, UseFile
            /// at 3, File at 4, PasswdUsername at 5 and NewPassword at 6. UseFile is a bool and all
            /// the others are strings.
            /// </summary>
            private global::System.Data.DataColumn columnComputer;
            
            private global::System.Data.DataColumn columnUsername;
            
            private global::System.Data.DataColumn columnPassword;
            
            private global::System.Data.DataColumn columnUseFile;
            
            private global::System.Data.DataColumn columnFile;
            
            /// <summary>
            /// PasswdUsername and NewPassword are columns separate from Username and Password. A
            /// row can hold two user names and two passwords at once, each read, written and
            /// cleared on its own.
            /// </summary>
            private global::System.Data.DataColumn columnPasswdUsername;
            
            private global::System.Data.DataColumn columnNewPassword;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PsPasswdDataTable() {
                // "PsPasswd" is the key for lookups by name in a containing DataSet's Tables
                // collection.
                this.TableName = "PsPasswd";
                this.BeginInit();
                // The seven column fields stay null until InitClass runs inside the BeginInit and
                // EndInit bracket.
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
            public global::System.Data.DataColumn PasswdUsernameColumn {
                get {
                    return this.columnPasswdUsername;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NewPasswordColumn {
                get {
                    return this.columnNewPassword;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PsPasswdRow this[int index] {
                get {
                    // The indexer casts Rows[index], which works because NewRowFromBuilder always
                    // builds a PsPasswdRow. An out-of-range index throws IndexOutOfRangeException.
                    return ((PsPasswdRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PsPasswdRow NewPsPasswdRow() {
                // This returns a detached row with all seven cells set to DBNull, including the
                // UseFile flag. The row joins the table only through Rows.Add.
                return ((PsPasswdRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                // Each row this table creates comes from here, so every PsPasswdRow shares the
                // table's seven-column layout.
                return new PsPasswdRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                // This must match the class that NewRowFromBuilder returns.
                return typeof(PsPasswdRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // The Add order sets ordinals 0 to 6. UseFile at 3 is the only bool and, like
                // every other column here, gets no default.
                this.columnComputer = base.Columns.Add("Computer", typeof(string));
                this.columnUsername = base.Columns.Add("Username", typeof(string));
                this.columnPassword = base.Columns.Add("Password", typeof(string));
                this.columnUseFile = base.Columns.Add("UseFile", typeof(bool));
                this.columnFile = base.Columns.Add("File", typeof(string));
                this.columnPasswdUsername = base.Columns.Add("PasswdUsername", typeof(string));
                this.columnNewPassword = base.Columns.Add("NewPassword", typeof(string));
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PsPasswdRow : global::System.Data.DataRow {
            /// <summary>
            /// This is the owning PsPasswdDataTable, cached once so accessors reach columns by
            /// reference.
            /// </summary>
            private PsPasswdDataTable tablePsPasswd;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PsPasswdRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Table was set from the builder by the base constructor. The cast holds because
                // PsPasswdDataTable builds its rows through NewRowFromBuilder.
                this.tablePsPasswd = ((PsPasswdDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Computer {
                get {
                    try {
                        // A DBNull Computer makes the string cast fail, and the catch rethrows it
                        // as StrongTypingException naming Computer and PsPasswd.
                        return ((string)(this[this.tablePsPasswd.ComputerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Computer\' in table \'PsPasswd\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePsPasswd.ComputerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Username {
                get {
                    try {
                        return ((string)(this[this.tablePsPasswd.UsernameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Username\' in table \'PsPasswd\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePsPasswd.UsernameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Password {
                get {
                    try {
                        return ((string)(this[this.tablePsPasswd.PasswordColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Password\' in table \'PsPasswd\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePsPasswd.PasswordColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool UseFile {
                get {
                    try {
                        // UseFile unboxes to bool. A flag that was never set is DBNull rather than
                        // false and so raises StrongTypingException; test IsUseFileNull first to
                        // tell an unset flag from false.
                        return ((bool)(this[this.tablePsPasswd.UseFileColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UseFile\' in table \'PsPasswd\' is DBNull.", e);
                    }
                }
                set {
                    // Storing false counts as setting the flag. Only SetUseFileNull returns it to
                    // DBNull.
                    this[this.tablePsPasswd.UseFileColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string File {
                get {
                    try {
                        // File is returned as stored. Nothing here checks it against UseFile, so
                        // either can be set without the other.
                        return ((string)(this[this.tablePsPasswd.FileColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'File\' in table \'PsPasswd\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePsPasswd.FileColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PasswdUsername {
                get {
                    try {
                        // PasswdUsername reads independently of Username. A DBNull here raises
                        // StrongTypingException even when Username holds a value.
                        return ((string)(this[this.tablePsPasswd.PasswdUsernameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PasswdUsername\' in table \'PsPasswd\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePsPasswd.PasswdUsernameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NewPassword {
                get {
                    try {
                        // NewPassword is returned as the exact stored string. It is not compared
                        // with Password, and a DBNull cell raises StrongTypingException.
                        return ((string)(this[this.tablePsPasswd.NewPasswordColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NewPassword\' in table \'PsPasswd\' is DBNull.", e);
                    }
                }
                set {
                    // The string is stored as given, with no length or content check.
                    this[this.tablePsPasswd.NewPasswordColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsComputerNull() {
                return this.IsNull(this.tablePsPasswd.ComputerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetComputerNull() {
                this[this.tablePsPasswd.ComputerColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUsernameNull() {
                return this.IsNull(this.tablePsPasswd.UsernameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUsernameNull() {
                this[this.tablePsPasswd.UsernameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPasswordNull() {
                return this.IsNull(this.tablePsPasswd.PasswordColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPasswordNull() {
                this[this.tablePsPasswd.PasswordColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUseFileNull() {
                // This returns true only for DBNull, so a UseFile stored as false reports false
                // here.
                return this.IsNull(this.tablePsPasswd.UseFileColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUseFileNull() {
                // After this, the UseFile getter throws StrongTypingException until a bool is
                // assigned again.
                this[this.tablePsPasswd.UseFileColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFileNull() {
                return this.IsNull(this.tablePsPasswd.FileColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFileNull() {
                this[this.tablePsPasswd.FileColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPasswdUsernameNull() {
                // This is true for a new row, because PasswdUsername has no default.
                return this.IsNull(this.tablePsPasswd.PasswdUsernameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPasswdUsernameNull() {
                this[this.tablePsPasswd.PasswdUsernameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNewPasswordNull() {
                // Check this before reading NewPassword to avoid its StrongTypingException on
                // DBNull.
                return this.IsNull(this.tablePsPasswd.NewPasswordColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNewPasswordNull() {
                // This resets NewPassword to DBNull and leaves Password unchanged.
                this[this.tablePsPasswd.NewPasswordColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class PsServiceDataTable : global::System.Data.DataTable {
            
            /// <summary>
            /// PsService has nine string columns, from Computer at 0 to QueryState at 8. None is a
            /// bool or a number, so every setting, including StartupType and the Query columns, is
            /// stored as text.
            /// </summary>
            private global::System.Data.DataColumn columnComputer;
            
            private global::System.Data.DataColumn columnUsername;
            
            private global::System.Data.DataColumn columnPassword;
            
            /// <summary>
            /// ServiceName sits at ordinal 3 and SvcCommand, on the next field, at ordinal 4.
            /// </summary>
            private global::System.Data.DataColumn columnServiceName;
            
            private global::System.Data.DataColumn columnSvcCommand;
            
            /// <summary>
            /// StartupType is a plain string column, and InitClass restricts it to no fixed set of
            /// values.
            /// </summary>
            private global::System.Data.DataColumn columnStartupType;
            
            private global::System.Data.DataColumn columnQueryGroup;
            
            private global::System.Data.DataColumn columnQueryType;
            
            private global::System.Data.DataColumn columnQueryState;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PsServiceDataTable() {
                // "PsService" is the key for lookups by name in a containing DataSet's Tables
                // collection.
                this.TableName = "PsService";
                this.BeginInit();
                // InitClass fills all nine column fields here, and they stay null until it
                // returns.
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
            public global::System.Data.DataColumn ServiceNameColumn {
                get {
                    return this.columnServiceName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SvcCommandColumn {
                get {
                    return this.columnSvcCommand;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StartupTypeColumn {
                get {
                    return this.columnStartupType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QueryGroupColumn {
                get {
                    return this.columnQueryGroup;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QueryTypeColumn {
                get {
                    return this.columnQueryType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QueryStateColumn {
                get {
                    return this.columnQueryState;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PsServiceRow this[int index] {
                get {
                    // The cast to PsServiceRow holds because NewRowFromBuilder builds every row of
                    // this table. An index outside the row range throws IndexOutOfRangeException.
                    return ((PsServiceRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PsServiceRow NewPsServiceRow() {
                // The new row is detached, with all nine cells set to DBNull. It becomes part of
                // the table only through Rows.Add.
                return ((PsServiceRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                // This is the single place where this table's row objects are constructed, which
                // keeps the casts in the indexer and in NewPsServiceRow valid.
                return new PsServiceRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                // This must name the class that NewRowFromBuilder constructs.
                return typeof(PsServiceRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // Ordinals follow the Add order: Computer 0, Username 1, Password 2, ServiceName
                // 3, SvcCommand 4, StartupType 5, QueryGroup 6, QueryType 7 and QueryState 8.
                this.columnComputer = base.Columns.Add("Computer", typeof(string));
                this.columnUsername = base.Columns.Add("Username", typeof(string));
                this.columnPassword = base.Columns.Add("Password", typeof(string));
                this.columnServiceName = base.Columns.Add("ServiceName", typeof(string));
                this.columnSvcCommand = base.Columns.Add("SvcCommand", typeof(string));
                this.columnStartupType = base.Columns.Add("StartupType", typeof(string));
                // QueryGroup, QueryType and QueryState are three independent string cells with no
                // defaults. Setting one leaves the other two as DBNull.
                this.columnQueryGroup = base.Columns.Add("QueryGroup", typeof(string));
                this.columnQueryType = base.Columns.Add("QueryType", typeof(string));
                this.columnQueryState = base.Columns.Add("QueryState", typeof(string));
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PsServiceRow : global::System.Data.DataRow {
            /// <summary>
            /// This is the owning PsServiceDataTable, cached so accessors reach columns by
            /// reference.
            /// </summary>
            private PsServiceDataTable tablePsService;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PsServiceRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The base constructor set Table from the builder. The cast holds because
                // PsServiceDataTable.NewRowFromBuilder builds these rows.
                this.tablePsService = ((PsServiceDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Computer {
                get {
                    try {
                        // A DBNull Computer makes the string cast throw, and the catch rethrows it
                        // as StrongTypingException naming Computer and PsService.
                        return ((string)(this[this.tablePsService.ComputerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Computer\' in table \'PsService\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePsService.ComputerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Username {
                get {
                    try {
                        return ((string)(this[this.tablePsService.UsernameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Username\' in table \'PsService\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePsService.UsernameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Password {
                get {
                    try {
                        return ((string)(this[this.tablePsService.PasswordColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Password\' in table \'PsService\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePsService.PasswordColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ServiceName {
                get {
                    try {
                        // ServiceName returns the stored text unchanged. A DBNull cell, the state
                        // of a new row, raises StrongTypingException.
                        return ((string)(this[this.tablePsService.ServiceNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ServiceName\' in table \'PsService\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePsService.ServiceNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SvcCommand {
                get {
                    try {
                        // SvcCommand is one string cell returned as stored. The getter does not
                        // split or inspect it.
                        return ((string)(this[this.tablePsService.SvcCommandColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SvcCommand\' in table \'PsService\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePsService.SvcCommandColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string StartupType {
                get {
                    try {
                        // StartupType comes back as free text. Nothing here maps it to a fixed set
                        // of values.
                        return ((string)(this[this.tablePsService.StartupTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StartupType\' in table \'PsService\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePsService.StartupTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string QueryGroup {
                get {
                    try {
                        // QueryGroup reads like the other strings: stored text is returned, and
                        // DBNull becomes StrongTypingException.
                        return ((string)(this[this.tablePsService.QueryGroupColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'QueryGroup\' in table \'PsService\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePsService.QueryGroupColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string QueryType {
                get {
                    try {
                        // QueryType has the same read path and is independent of QueryGroup and
                        // QueryState.
                        return ((string)(this[this.tablePsService.QueryTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'QueryType\' in table \'PsService\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePsService.QueryTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string QueryState {
                get {
                    try {
                        // QueryState is the last column. Reading it on a row where it was never
                        // set raises StrongTypingException.
                        return ((string)(this[this.tablePsService.QueryStateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'QueryState\' in table \'PsService\' is DBNull.", e);
                    }
                }
                set {
                    // The assignment runs through the DataRow indexer and raises ColumnChanging
                    // and ColumnChanged. On a deleted row it throws instead.
                    this[this.tablePsService.QueryStateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsComputerNull() {
                // This is true for a new row, since every PsService column starts as DBNull.
                return this.IsNull(this.tablePsService.ComputerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetComputerNull() {
                // This resets Computer to DBNull, so its getter throws until the value is
                // reassigned.
                this[this.tablePsService.ComputerColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUsernameNull() {
                return this.IsNull(this.tablePsService.UsernameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUsernameNull() {
                this[this.tablePsService.UsernameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPasswordNull() {
                return this.IsNull(this.tablePsService.PasswordColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPasswordNull() {
                this[this.tablePsService.PasswordColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsServiceNameNull() {
                // Check this before reading ServiceName to avoid the StrongTypingException on
                // DBNull.
                return this.IsNull(this.tablePsService.ServiceNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetServiceNameNull() {
                this[this.tablePsService.ServiceNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSvcCommandNull() {
                return this.IsNull(this.tablePsService.SvcCommandColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSvcCommandNull() {
                this[this.tablePsService.SvcCommandColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStartupTypeNull() {
                return this.IsNull(this.tablePsService.StartupTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStartupTypeNull() {
                this[this.tablePsService.StartupTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQueryGroupNull() {
                return this.IsNull(this.tablePsService.QueryGroupColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQueryGroupNull() {
                this[this.tablePsService.QueryGroupColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQueryTypeNull() {
                return this.IsNull(this.tablePsService.QueryTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQueryTypeNull() {
                this[this.tablePsService.QueryTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQueryStateNull() {
                // An empty QueryState is a value and reports false here; only DBNull reports true.
                return this.IsNull(this.tablePsService.QueryStateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQueryStateNull() {
                // After this, the QueryState getter throws StrongTypingException until a string is
                // assigned.
                this[this.tablePsService.QueryStateColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class PsInfoDataTable : global::System.Data.DataTable {
            
            /// <summary>
            /// PsInfo holds ten columns: Computer at 0, Username at 1, Password at 2, UseFile at 3
            /// and File at 4, then the bool flags ShowHotfixes at 5, ShowSoftware at 6,
            /// ShowDiskVolumeInfo at 7 and DumpCSV at 8, and finally the string Delimeter at 9.
            /// </summary>
            private global::System.Data.DataColumn columnComputer;
            
            private global::System.Data.DataColumn columnUsername;
            
            private global::System.Data.DataColumn columnPassword;
            
            private global::System.Data.DataColumn columnUseFile;
            
            private global::System.Data.DataColumn columnFile;
            
            private global::System.Data.DataColumn columnShowHotfixes;
            
            private global::System.Data.DataColumn columnShowSoftware;
            
            private global::System.Data.DataColumn columnShowDiskVolumeInfo;
            
            /// <summary>
            /// DumpCSV is a bool flag with no default. It is stored separately from the Delimeter
            /// string that follows it.
            /// </summary>
            private global::System.Data.DataColumn columnDumpCSV;
            
            /// <summary>
            /// The column name here is "Delimeter", which differs from PsLogList's "Delimiter". A
            /// lookup by name must use this table's exact string, or Columns returns no column.
            /// </summary>
            private global::System.Data.DataColumn columnDelimeter;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PsInfoDataTable() {
                // "PsInfo" is the key for lookups by name in a containing DataSet's Tables
                // collection.
                this.TableName = "PsInfo";
                this.BeginInit();
                // The ten column fields stay null until InitClass returns inside the BeginInit and
                // EndInit bracket.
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
            public global::System.Data.DataColumn ShowHotfixesColumn {
                get {
                    return this.columnShowHotfixes;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShowSoftwareColumn {
                get {
                    return this.columnShowSoftware;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShowDiskVolumeInfoColumn {
                get {
                    return this.columnShowDiskVolumeInfo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DumpCSVColumn {
                get {
                    return this.columnDumpCSV;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DelimeterColumn {
                get {
                    return this.columnDelimeter;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PsInfoRow this[int index] {
                get {
                    // The cast holds for rows this table builds through NewRowFromBuilder. An
                    // out-of-range index throws IndexOutOfRangeException.
                    return ((PsInfoRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PsInfoRow NewPsInfoRow() {
                // The new row is detached, and all ten cells, including the five bool flags, start
                // as DBNull rather than false.
                return ((PsInfoRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                // Every row this table creates is built here as a PsInfoRow, which keeps the
                // indexer's cast valid.
                return new PsInfoRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                // This must match the class that NewRowFromBuilder returns.
                return typeof(PsInfoRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // The Add order fixes the ordinals from Computer at 0 to Delimeter at 9. No column
                // gets a default.
                this.columnComputer = base.Columns.Add("Computer", typeof(string));
                this.columnUsername = base.Columns.Add("Username", typeof(string));
                this.columnPassword = base.Columns.Add("Password", typeof(string));
                this.columnUseFile = base.Columns.Add("UseFile", typeof(bool));
                this.columnFile = base.Columns.Add("File", typeof(string));
                // ShowHotfixes, ShowSoftware and ShowDiskVolumeInfo are separate bool columns,
                // each DBNull until set.
                this.columnShowHotfixes = base.Columns.Add("ShowHotfixes", typeof(bool));
                this.columnShowSoftware = base.Columns.Add("ShowSoftware", typeof(bool));
                this.columnShowDiskVolumeInfo = base.Columns.Add("ShowDiskVolumeInfo", typeof(bool));
                this.columnDumpCSV = base.Columns.Add("DumpCSV", typeof(bool));
                this.columnDelimeter = base.Columns.Add("Delimeter", typeof(string));
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class PsInfoRow : global::System.Data.DataRow {
            /// <summary>
            /// This is the owning PsInfoDataTable, cached in the constructor for column access.
            /// </summary>
            private PsInfoDataTable tablePsInfo;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PsInfoRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Table was set from the builder by the base constructor. The cast holds because
                // PsInfoDataTable.NewRowFromBuilder builds these rows.
                this.tablePsInfo = ((PsInfoDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Computer {
                get {
                    try {
                        // A DBNull Computer makes the string cast throw InvalidCastException,
                        // which is rethrown as StrongTypingException naming Computer and PsInfo.
                        return ((string)(this[this.tablePsInfo.ComputerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Computer\' in table \'PsInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePsInfo.ComputerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Username {
                get {
                    try {
                        // Username returns any stored string, including an empty one. DBNull, the
                        // state of a new row, raises StrongTypingException.
                        return ((string)(this[this.tablePsInfo.UsernameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Username\' in table \'PsInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePsInfo.UsernameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Password {
                get {
                    try {
                        // Password is returned exactly as stored, and a DBNull cell raises
                        // StrongTypingException naming this column and table.
                        return ((string)(this[this.tablePsInfo.PasswordColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Password\' in table \'PsInfo\' is DBNull.", e);
                    }
                }
                set {
                    // The string is stored through the DataRow indexer, which raises
                    // ColumnChanging and ColumnChanged. Inside BeginEdit the value stays proposed
                    // until EndEdit.
                    this[this.tablePsInfo.PasswordColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
