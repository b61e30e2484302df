/*
 * Defines strongly typed DataTable and DataRow classes nested in the dsfepstools DataSet, each
 * holding one set of option fields (a computer name, credentials, flags, counts and texts) for a
 * command named by the table. Each table builds its columns once in InitClass, run from the
 * constructor between BeginInit and EndInit, and keeps the DataColumn objects in private fields
 * exposed through read-only Column properties. Each row caches its owning table when it is built
 * and reads and writes values through those cached columns, so a row is only usable once its table
 * has created it. Typed getters turn the InvalidCastException from a DBNull cell into a
 * StrongTypingException, and the IsXNull and SetXNull pairs let callers test for or store an
 * absent value without that exception.
 */
using System;
using System.Data;
using System.Xml.Serialization;

namespace fepstools {
    public partial class dsfepstools : DataSet {

        public partial class PsFileRow : DataRow {

            /// <summary>
            /// Writes DBNull into the Computer cell of this row through the tablePsFile column
            /// reference; like any DataRow assignment, it raises column-changing events and moves
            /// an Unchanged row to Modified.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetComputerNull() {
                this[this.tablePsFile.ComputerColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests the Username cell for DBNull instead of reading it, so callers can check first
            /// and skip a typed read that would fail on an empty cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUsernameNull() {
                return this.IsNull(this.tablePsFile.UsernameColumn);
            }
            
            /// <summary>
            /// Clears the Password cell by storing DBNull, which makes IsPasswordNull return true
            /// for this row afterwards.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUsernameNull() {
                this[this.tablePsFile.UsernameColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true while the Password cell holds DBNull, which is the state of every cell
            /// in a freshly created row because no column in these tables sets a DefaultValue.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPasswordNull() {
                return this.IsNull(this.tablePsFile.PasswordColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPasswordNull() {
                this[this.tablePsFile.PasswordColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reports whether FileId holds DBNull; the check goes through the same DataColumn
            /// object the table keeps, not a name lookup, so it does not depend on string matching.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFileIdNull() {
                return this.IsNull(this.tablePsFile.FileIdColumn);
            }
            
            /// <summary>
            /// Stores DBNull in FileId; calling it on a cell that is already DBNull leaves the
            /// value as it was but still goes through the DataRow indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFileIdNull() {
                this[this.tablePsFile.FileIdColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true when the Path cell is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPathNull() {
                return this.IsNull(this.tablePsFile.PathColumn);
            }
            
            /// <summary>
            /// Resets Path to DBNull through the shared column reference held by tablePsFile.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPathNull() {
                this[this.tablePsFile.PathColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests the CloseFiles cell for DBNull, letting callers tell an unset option apart
            /// from a stored value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCloseFilesNull() {
                return this.IsNull(this.tablePsFile.CloseFilesColumn);
            }
            
            /// <summary>
            /// Puts DBNull into CloseFiles, returning that option to the same unset state a new row
            /// starts in.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCloseFilesNull() {
                this[this.tablePsFile.CloseFilesColumn] = System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class PsShutdownDataTable : global::System.Data.DataTable {
            
            /// <summary>
            /// Each field holds a column created once in InitClass and never reassigned, so the row
            /// class and callers can compare by reference against the DataColumn instances actually
            /// in this table's Columns collection.
            /// </summary>
            private global::System.Data.DataColumn columnComputer;
            
            private global::System.Data.DataColumn columnUsername;
            
            private global::System.Data.DataColumn columnPassword;
            
            private global::System.Data.DataColumn columnUseFile;
            
            private global::System.Data.DataColumn columnFile;
            
            private global::System.Data.DataColumn columnAllowAbort;
            
            private global::System.Data.DataColumn columnForcedShutdown;
            
            /// <summary>
            /// Action is a string column, so any text can be stored in it; nothing in this table
            /// limits it to a fixed set of words.
            /// </summary>
            private global::System.Data.DataColumn columnAction;
            
            private global::System.Data.DataColumn columnMessage;
            
            private global::System.Data.DataColumn columnUseSeconds;
            
            /// <summary>
            /// Whole-number column; its row property unboxes to int, and the column takes values
            /// from int.MinValue to int.MaxValue.
            /// </summary>
            private global::System.Data.DataColumn columnCountDownSeconds;
            
            private global::System.Data.DataColumn columnUseTime;
            
            /// <summary>
            /// Held as text, not as a DateTime, so whatever string the caller sets is stored
            /// unchanged and read back unchanged.
            /// </summary>
            private global::System.Data.DataColumn columnCountDownTime;
            
            /// <summary>
            /// Creates an empty table named PsShutdown with its full column set; rows are then made
            /// through NewPsShutdownRow and added to Rows by the caller.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PsShutdownDataTable() {
                // The table name is set before the columns are built and is the name used when the
                // table is found by name in a DataSet or written to XML.
                this.TableName = "PsShutdown";
                // BeginInit and EndInit bracket InitClass so the column setup runs as one
                // initialization step of the DataTable.
                this.BeginInit();
                // Must run before any row is created, since rows read the column fields that
                // InitClass assigns; a row built earlier would see null columns.
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Returns the cached Computer column; the row classes index cells with these column
            /// objects, and callers can use them for Select filters or bindings in the same way.
            /// </summary>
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
            public global::System.Data.DataColumn AllowAbortColumn {
                get {
                    return this.columnAllowAbort;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ForcedShutdownColumn {
                get {
                    return this.columnForcedShutdown;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ActionColumn {
                get {
                    return this.columnAction;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MessageColumn {
                get {
                    return this.columnMessage;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UseSecondsColumn {
                get {
                    return this.columnUseSeconds;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CountDownSecondsColumn {
                get {
                    return this.columnCountDownSeconds;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UseTimeColumn {
                get {
                    return this.columnUseTime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CountDownTimeColumn {
                get {
                    return this.columnCountDownTime;
                }
            }
            
            /// <summary>
            /// Gives typed access by position; an index outside 0 to Rows.Count minus 1 makes Rows
            /// throw IndexOutOfRangeException, and the cast holds because this table only builds
            /// PsShutdownRow objects.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PsShutdownRow this[int index] {
                get {
                    return ((PsShutdownRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// NewRow returns a detached row with this table's schema and every cell DBNull; it is
            /// not in Rows until the caller passes it to Rows.Add.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PsShutdownRow NewPsShutdownRow() {
                return ((PsShutdownRow)(this.NewRow()));
            }
            
            /// <summary>
            /// DataTable calls this whenever it needs a row object, so NewRow and loads from data
            /// yield PsShutdownRow instances and the casts elsewhere in this class succeed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PsShutdownRow(builder);
            }
            
            /// <summary>
            /// Tells DataTable which row type to use when it creates arrays of rows, such as the
            /// results of Select, so they can be cast to PsShutdownRow arrays.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(PsShutdownRow);
            }
            
            /// <summary>
            /// Adds thirteen columns in a fixed order, which sets their ordinal positions: Computer
            /// is column 0 and CountDownTime is column 12, and code that indexes by number depends
            /// on this order.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // Columns.Add with a name and type creates a column that allows DBNull and has no
                // default value, and it throws DuplicateNameException if the name is already used
                // in this table.
                this.columnComputer = base.Columns.Add("Computer", typeof(string));
                this.columnUsername = base.Columns.Add("Username", typeof(string));
                this.columnPassword = base.Columns.Add("Password", typeof(string));
                // Boolean columns start as DBNull rather than false in a new row, so reading
                // UseFile before setting it throws instead of returning false.
                this.columnUseFile = base.Columns.Add("UseFile", typeof(bool));
                this.columnFile = base.Columns.Add("File", typeof(string));
                this.columnAllowAbort = base.Columns.Add("AllowAbort", typeof(bool));
                this.columnForcedShutdown = base.Columns.Add("ForcedShutdown", typeof(bool));
                this.columnAction = base.Columns.Add("Action", typeof(string));
                this.columnMessage = base.Columns.Add("Message", typeof(string));
                this.columnUseSeconds = base.Columns.Add("UseSeconds", typeof(bool));
                // Declared as int, so values set through the untyped indexer are converted to
                // Int32, and text that cannot be parsed as a number is rejected by the column.
                this.columnCountDownSeconds = base.Columns.Add("CountDownSeconds", typeof(int));
                this.columnUseTime = base.Columns.Add("UseTime", typeof(bool));
                // The last column added, so it sits at ordinal 12 after the twelve before it.
                this.columnCountDownTime = base.Columns.Add("CountDownTime", typeof(string));
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PsShutdownRow : DataRow {
            
            /// <summary>
            /// The owning table, cast once in the constructor so each property can reach its column
            /// without casting Table again on every access.
            /// </summary>
            private PsShutdownDataTable tablePsShutdown;

            /// <summary>
            /// Internal, so rows are built only by PsShutdownDataTable through NewRowFromBuilder,
            /// which passes the builder that ties the row to its table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PsShutdownRow(DataRowBuilder rb) : 
                    base(rb) {
                // The cast always succeeds here because only PsShutdownDataTable creates this row
                // type; the cached reference is what all properties below rely on.
                this.tablePsShutdown = ((PsShutdownDataTable)(this.Table));
            }
            
            /// <summary>
            /// Reads Computer as a string; the cast fails only when the cell holds DBNull, because
            /// the column is typed as string and accepts nothing else.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Computer {
                get {
                    // The cast from object to string throws InvalidCastException for DBNull.Value,
                    // which is the one way this read can fail.
                    try {
                        return ((string)(this[this.tablePsShutdown.ComputerColumn]));
                    }
                    catch (InvalidCastException e) {
                        // Rethrows as StrongTypingException, keeping the original cast error as
                        // the inner exception, so callers catch one data-specific exception type
                        // for an unset cell.
                        throw new StrongTypingException("The value for column \'Computer\' in table \'PsShutdown\' is DBNull.", e);
                    }
                }
                // Assigns through the DataRow indexer, which converts the value to the column
                // type, fires change events and marks the row as modified.
                set {
                    this[this.tablePsShutdown.ComputerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Username {
                get {
                    try {
                        return ((string)(this[this.tablePsShutdown.UsernameColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'Username\' in table \'PsShutdown\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePsShutdown.UsernameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Password {
                get {
                    try {
                        return ((string)(this[this.tablePsShutdown.PasswordColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'Password\' in table \'PsShutdown\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePsShutdown.PasswordColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxes the stored object to bool; an unset cell holds DBNull, the unbox throws
            /// InvalidCastException and the catch turns it into StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool UseFile {
                get {
                    try {
                        return ((bool)(this[this.tablePsShutdown.UseFileColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'UseFile\' in table \'PsShutdown\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePsShutdown.UseFileColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string File {
                get {
                    try {
                        return ((string)(this[this.tablePsShutdown.FileColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'File\' in table \'PsShutdown\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePsShutdown.FileColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool AllowAbort {
                get {
                    try {
                        return ((bool)(this[this.tablePsShutdown.AllowAbortColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'AllowAbort\' in table \'PsShutdown\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePsShutdown.AllowAbortColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ForcedShutdown {
                get {
                    try {
                        return ((bool)(this[this.tablePsShutdown.ForcedShutdownColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'ForcedShutdown\' in table \'PsShutdown\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePsShutdown.ForcedShutdownColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Action {
                get {
                    try {
                        return ((string)(this[this.tablePsShutdown.ActionColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'Action\' in table \'PsShutdown\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePsShutdown.ActionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Message {
                get {
                    try {
                        return ((string)(this[this.tablePsShutdown.MessageColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'Message\' in table \'PsShutdown\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePsShutdown.MessageColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool UseSeconds {
                get {
                    try {
                        return ((bool)(this[this.tablePsShutdown.UseSecondsColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'UseSeconds\' in table \'PsShutdown\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePsShutdown.UseSecondsColumn] = value;
                }
            }
            
            /// <summary>
            /// Worked case: on a new row this getter throws because the cell is DBNull; after
            /// CountDownSeconds = 30 the cell holds a boxed 30 and the getter returns 30.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CountDownSeconds {
                get {
                    try {
                        return ((int)(this[this.tablePsShutdown.CountDownSecondsColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'CountDownSeconds\' in table \'PsShutdown\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePsShutdown.CountDownSecondsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool UseTime {
                get {
                    try {
                        return ((bool)(this[this.tablePsShutdown.UseTimeColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'UseTime\' in table \'PsShutdown\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePsShutdown.UseTimeColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns the stored text exactly as set, since the column is a string column and
            /// nothing is parsed or formatted on the way in or out.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CountDownTime {
                get {
                    try {
                        return ((string)(this[this.tablePsShutdown.CountDownTimeColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'CountDownTime\' in table \'PsShutdown\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePsShutdown.CountDownTimeColumn] = value;
                }
            }
            
            /// <summary>
            /// Call this before reading Computer when the cell may be unset; it returns true for
            /// DBNull, so the typed getter can be skipped instead of caught.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsComputerNull() {
                return this.IsNull(this.tablePsShutdown.ComputerColumn);
            }
            
            /// <summary>
            /// Puts the Computer cell back to DBNull, after which the Computer getter throws
            /// StrongTypingException again until a new value is set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetComputerNull() {
                this[this.tablePsShutdown.ComputerColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUsernameNull() {
                return this.IsNull(this.tablePsShutdown.UsernameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUsernameNull() {
                this[this.tablePsShutdown.UsernameColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPasswordNull() {
                return this.IsNull(this.tablePsShutdown.PasswordColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPasswordNull() {
                this[this.tablePsShutdown.PasswordColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUseFileNull() {
                return this.IsNull(this.tablePsShutdown.UseFileColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUseFileNull() {
                this[this.tablePsShutdown.UseFileColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFileNull() {
                return this.IsNull(this.tablePsShutdown.FileColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFileNull() {
                this[this.tablePsShutdown.FileColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAllowAbortNull() {
                return this.IsNull(this.tablePsShutdown.AllowAbortColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAllowAbortNull() {
                this[this.tablePsShutdown.AllowAbortColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsForcedShutdownNull() {
                return this.IsNull(this.tablePsShutdown.ForcedShutdownColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetForcedShutdownNull() {
                this[this.tablePsShutdown.ForcedShutdownColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsActionNull() {
                return this.IsNull(this.tablePsShutdown.ActionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetActionNull() {
                this[this.tablePsShutdown.ActionColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMessageNull() {
                return this.IsNull(this.tablePsShutdown.MessageColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMessageNull() {
                this[this.tablePsShutdown.MessageColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUseSecondsNull() {
                return this.IsNull(this.tablePsShutdown.UseSecondsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUseSecondsNull() {
                this[this.tablePsShutdown.UseSecondsColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true while CountDownSeconds is unset, which is the only case in which the
            /// CountDownSeconds getter throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCountDownSecondsNull() {
                return this.IsNull(this.tablePsShutdown.CountDownSecondsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCountDownSecondsNull() {
                this[this.tablePsShutdown.CountDownSecondsColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks the UseTime flag for DBNull; a stored false is a value and makes this return
            /// false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUseTimeNull() {
                return this.IsNull(this.tablePsShutdown.UseTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUseTimeNull() {
                this[this.tablePsShutdown.UseTimeColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCountDownTimeNull() {
                return this.IsNull(this.tablePsShutdown.CountDownTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCountDownTimeNull() {
                // Clears CountDownTime to DBNull, the same state a newly created row starts in.
                this[this.tablePsShutdown.CountDownTimeColumn] = System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class PsSuspendDataTable : global::System.Data.DataTable {
            
            /// <summary>
            /// Column references assigned once in InitClass and returned by the read-only Column
            /// properties of this table.
            /// </summary>
            private global::System.Data.DataColumn columnComputer;
            
            private global::System.Data.DataColumn columnUsername;
            
            private global::System.Data.DataColumn columnPassword;
            
            /// <summary>
            /// ProcessId is an int column here, so the row reads and writes it as a number.
            /// </summary>
            private global::System.Data.DataColumn columnProcessId;
            
            private global::System.Data.DataColumn columnProcessName;
            
            /// <summary>
            /// Builds an empty PsSuspend table; the name is set first, then the five columns are
            /// added inside BeginInit and EndInit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PsSuspendDataTable() {
                this.TableName = "PsSuspend";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Returns the cached Computer column of this table, a separate DataColumn object from
            /// the one of the same name in any other table in this file.
            /// </summary>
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
            
            /// <summary>
            /// Indexes Rows by position and casts to PsSuspendRow; an out-of-range index throws
            /// IndexOutOfRangeException from the Rows collection.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PsSuspendRow this[int index] {
                get {
                    return ((PsSuspendRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Returns a detached PsSuspendRow whose five cells are all DBNull; the caller fills it
            /// and adds it through Rows.Add.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PsSuspendRow NewPsSuspendRow() {
                return ((PsSuspendRow)(this.NewRow()));
            }
            
            /// <summary>
            /// Used by DataTable for every new row, so each row in this table is a PsSuspendRow
            /// bound to this table's columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PsSuspendRow(builder);
            }
            
            /// <summary>
            /// Gives DataTable the row type for the typed arrays it creates from this table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(PsSuspendRow);
            }
            
            /// <summary>
            /// Adds five columns: Computer at ordinal 0, Username 1, Password 2, ProcessId 3 and
            /// ProcessName 4.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnComputer = base.Columns.Add("Computer", typeof(string));
                this.columnUsername = base.Columns.Add("Username", typeof(string));
                this.columnPassword = base.Columns.Add("Password", typeof(string));
                // Declared as int, so setting text such as a digit string through the untyped
                // indexer converts it, and non-numeric text is rejected by the column.
                this.columnProcessId = base.Columns.Add("ProcessId", typeof(int));
                this.columnProcessName = base.Columns.Add("ProcessName", typeof(string));
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PsSuspendRow : DataRow {
            
            /// <summary>
            /// Cached owning table, set once in the constructor and used by every property and null
            /// helper of this row.
            /// </summary>
            private PsSuspendDataTable tablePsSuspend;

            /// <summary>
            /// Only PsSuspendDataTable builds these rows, through NewRowFromBuilder, which passes
            /// in the row builder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PsSuspendRow(DataRowBuilder rb) : 
                    base(rb) {
                // Casts the table once so later property calls reach the typed column properties
                // directly.
                this.tablePsSuspend = ((PsSuspendDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Computer {
                get {
                    try {
                        return ((string)(this[this.tablePsSuspend.ComputerColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'Computer\' in table \'PsSuspend\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePsSuspend.ComputerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Username {
                get {
                    try {
                        return ((string)(this[this.tablePsSuspend.UsernameColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'Username\' in table \'PsSuspend\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePsSuspend.UsernameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Password {
                get {
                    try {
                        return ((string)(this[this.tablePsSuspend.PasswordColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'Password\' in table \'PsSuspend\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePsSuspend.PasswordColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxes the cell to int; an unset cell holds DBNull, the unbox fails, and a
            /// StrongTypingException naming the column and table is thrown instead.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ProcessId {
                get {
                    try {
                        return ((int)(this[this.tablePsSuspend.ProcessIdColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'ProcessId\' in table \'PsSuspend\' is DBNull.", e);
                    }
                }
                // Boxes the int into the cell; any int value is accepted, including zero and
                // negative numbers, since the column sets no range.
                set {
                    this[this.tablePsSuspend.ProcessIdColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads ProcessName as a string and throws StrongTypingException if the cell is
            /// DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProcessName {
                get {
                    try {
                        return ((string)(this[this.tablePsSuspend.ProcessNameColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'ProcessName\' in table \'PsSuspend\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePsSuspend.ProcessNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsComputerNull() {
                return this.IsNull(this.tablePsSuspend.ComputerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetComputerNull() {
                this[this.tablePsSuspend.ComputerColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUsernameNull() {
                return this.IsNull(this.tablePsSuspend.UsernameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUsernameNull() {
                this[this.tablePsSuspend.UsernameColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPasswordNull() {
                return this.IsNull(this.tablePsSuspend.PasswordColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPasswordNull() {
                this[this.tablePsSuspend.PasswordColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Lets callers see whether ProcessId was ever given a value before calling the int
            /// getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProcessIdNull() {
                return this.IsNull(this.tablePsSuspend.ProcessIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProcessIdNull() {
                this[this.tablePsSuspend.ProcessIdColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true while ProcessName is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProcessNameNull() {
                return this.IsNull(this.tablePsSuspend.ProcessNameColumn);
            }
            
            /// <summary>
            /// Stores DBNull in ProcessName, so the next read of the typed property throws until it
            /// is set again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProcessNameNull() {
                this[this.tablePsSuspend.ProcessNameColumn] = System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class PsLoggedOnDataTable : global::System.Data.DataTable {
            
            /// <summary>
            /// Columns of this table carry an LgdOn prefix on their names, and the row properties
            /// and null helpers use those names exactly.
            /// </summary>
            private global::System.Data.DataColumn columnLgdOnComputer;
            
            private global::System.Data.DataColumn columnLgdOnUsername;
            
            private global::System.Data.DataColumn columnShowLocalOnly;
            
            private global::System.Data.DataColumn columnDontShowLogonTimes;
            
            /// <summary>
            /// Creates an empty PsLoggedOn table with its four columns built inside BeginInit and
            /// EndInit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PsLoggedOnDataTable() {
                this.TableName = "PsLoggedOn";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Returns the cached LgdOnComputer column used by the row to read and write that cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LgdOnComputerColumn {
                get {
                    return this.columnLgdOnComputer;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LgdOnUsernameColumn {
                get {
                    return this.columnLgdOnUsername;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShowLocalOnlyColumn {
                get {
                    return this.columnShowLocalOnly;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DontShowLogonTimesColumn {
                get {
                    return this.columnDontShowLogonTimes;
                }
            }
            
            /// <summary>
            /// Position-based typed access to Rows; valid indexes run from 0 to Rows.Count minus 1.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PsLoggedOnRow this[int index] {
                get {
                    return ((PsLoggedOnRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Returns a new detached row with all four cells DBNull, including both bool flags.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PsLoggedOnRow NewPsLoggedOnRow() {
                return ((PsLoggedOnRow)(this.NewRow()));
            }
            
            /// <summary>
            /// Makes DataTable build PsLoggedOnRow objects, which is what lets the casts in this
            /// table succeed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PsLoggedOnRow(builder);
            }
            
            /// <summary>
            /// Supplies the row type that DataTable uses when it allocates typed row arrays.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(PsLoggedOnRow);
            }
            
            /// <summary>
            /// Adds two string columns then two bool columns, so LgdOnComputer sits at ordinal 0
            /// and DontShowLogonTimes at ordinal 3.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnLgdOnComputer = base.Columns.Add("LgdOnComputer", typeof(string));
                this.columnLgdOnUsername = base.Columns.Add("LgdOnUsername", typeof(string));
                // Bool column with no default, so an unset ShowLocalOnly is DBNull, not false.
                this.columnShowLocalOnly = base.Columns.Add("ShowLocalOnly", typeof(bool));
                this.columnDontShowLogonTimes = base.Columns.Add("DontShowLogonTimes", typeof(bool));
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PsLoggedOnRow : DataRow {
            
            /// <summary>
            /// Owning table cached by the constructor for the properties below.
            /// </summary>
            private PsLoggedOnDataTable tablePsLoggedOn;

            /// <summary>
            /// Built only through PsLoggedOnDataTable.NewRowFromBuilder, which supplies the builder
            /// tied to this table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PsLoggedOnRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tablePsLoggedOn = ((PsLoggedOnDataTable)(this.Table));
            }
            
            /// <summary>
            /// Reads LgdOnComputer as a string; DBNull makes the cast fail and surfaces as
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LgdOnComputer {
                get {
                    try {
                        return ((string)(this[this.tablePsLoggedOn.LgdOnComputerColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'LgdOnComputer\' in table \'PsLoggedOn\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePsLoggedOn.LgdOnComputerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LgdOnUsername {
                get {
                    try {
                        return ((string)(this[this.tablePsLoggedOn.LgdOnUsernameColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'LgdOnUsername\' in table \'PsLoggedOn\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePsLoggedOn.LgdOnUsernameColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxes ShowLocalOnly to bool; a row that never had the flag set throws here, so
            /// test IsShowLocalOnlyNull first when false is meant as the fallback.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ShowLocalOnly {
                get {
                    try {
                        return ((bool)(this[this.tablePsLoggedOn.ShowLocalOnlyColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'ShowLocalOnly\' in table \'PsLoggedOn\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePsLoggedOn.ShowLocalOnlyColumn] = value;
                }
            }
            
            /// <summary>
            /// Same bool read as ShowLocalOnly, for the DontShowLogonTimes cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool DontShowLogonTimes {
                get {
                    try {
                        return ((bool)(this[this.tablePsLoggedOn.DontShowLogonTimesColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'DontShowLogonTimes\' in table \'PsLoggedOn\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePsLoggedOn.DontShowLogonTimesColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns true while LgdOnComputer holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLgdOnComputerNull() {
                return this.IsNull(this.tablePsLoggedOn.LgdOnComputerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLgdOnComputerNull() {
                this[this.tablePsLoggedOn.LgdOnComputerColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLgdOnUsernameNull() {
                return this.IsNull(this.tablePsLoggedOn.LgdOnUsernameColumn);
            }
            
            /// <summary>
            /// Resets LgdOnUsername to DBNull through the cached column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLgdOnUsernameNull() {
                this[this.tablePsLoggedOn.LgdOnUsernameColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShowLocalOnlyNull() {
                return this.IsNull(this.tablePsLoggedOn.ShowLocalOnlyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShowLocalOnlyNull() {
                this[this.tablePsLoggedOn.ShowLocalOnlyColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests DontShowLogonTimes for DBNull, separating an unset flag from a stored false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDontShowLogonTimesNull() {
                return this.IsNull(this.tablePsLoggedOn.DontShowLogonTimesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDontShowLogonTimesNull() {
                // Writes DBNull into DontShowLogonTimes, the same state a new row starts in.
                this[this.tablePsLoggedOn.DontShowLogonTimesColumn] = System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class PsListDataTable : global::System.Data.DataTable {
            
            /// <summary>
            /// Twelve column references for the PsList table, each assigned once in InitClass.
            /// </summary>
            private global::System.Data.DataColumn columnComputer;
            
            private global::System.Data.DataColumn columnUsername;
            
            private global::System.Data.DataColumn columnPassword;
            
            private global::System.Data.DataColumn columnShowActiveThreads;
            
            private global::System.Data.DataColumn columnShowMemInfo;
            
            private global::System.Data.DataColumn columnShowExtended;
            
            private global::System.Data.DataColumn columnShowProcessTree;
            
            private global::System.Data.DataColumn columnTaskManMode;
            
            /// <summary>
            /// TaskManModeSeconds and TaskManModeRefreshRate are both int columns; their row
            /// properties unbox to int.
            /// </summary>
            private global::System.Data.DataColumn columnTaskManModeSeconds;
            
            private global::System.Data.DataColumn columnTaskManModeRefreshRate;
            
            private global::System.Data.DataColumn columnProcessName;
            
            /// <summary>
            /// ProcessId is declared in InitClass as a string column in this table, so its row
            /// property reads and writes text.
            /// </summary>
            private global::System.Data.DataColumn columnProcessId;
            
            /// <summary>
            /// Creates the PsList table and its twelve columns inside BeginInit and EndInit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PsListDataTable() {
                this.TableName = "PsList";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Returns the cached Computer column of the PsList table.
            /// </summary>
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
            public global::System.Data.DataColumn ShowActiveThreadsColumn {
                get {
                    return this.columnShowActiveThreads;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShowMemInfoColumn {
                get {
                    return this.columnShowMemInfo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShowExtendedColumn {
                get {
                    return this.columnShowExtended;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShowProcessTreeColumn {
                get {
                    return this.columnShowProcessTree;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TaskManModeColumn {
                get {
                    return this.columnTaskManMode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TaskManModeSecondsColumn {
                get {
                    return this.columnTaskManModeSeconds;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TaskManModeRefreshRateColumn {
                get {
                    return this.columnTaskManModeRefreshRate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProcessNameColumn {
                get {
                    return this.columnProcessName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProcessIdColumn {
                get {
                    return this.columnProcessId;
                }
            }
            
            /// <summary>
            /// Typed access by position into Rows; the cast holds because NewRowFromBuilder always
            /// returns PsListRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PsListRow this[int index] {
                get {
                    return ((PsListRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Returns a detached row whose twelve cells all start as DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PsListRow NewPsListRow() {
                return ((PsListRow)(this.NewRow()));
            }
            
            /// <summary>
            /// Ensures DataTable builds PsListRow objects for this table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PsListRow(builder);
            }
            
            /// <summary>
            /// Gives DataTable the PsListRow type for the typed row arrays it creates.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(PsListRow);
            }
            
            /// <summary>
            /// Adds twelve columns in order: three strings for Computer, Username and Password,
            /// five bool flags, two ints for the TaskManMode values, then ProcessName and ProcessId
            /// as strings at ordinals 10 and 11.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnComputer = base.Columns.Add("Computer", typeof(string));
                this.columnUsername = base.Columns.Add("Username", typeof(string));
                this.columnPassword = base.Columns.Add("Password", typeof(string));
                this.columnShowActiveThreads = base.Columns.Add("ShowActiveThreads", typeof(bool));
                this.columnShowMemInfo = base.Columns.Add("ShowMemInfo", typeof(bool));
                this.columnShowExtended = base.Columns.Add("ShowExtended", typeof(bool));
                this.columnShowProcessTree = base.Columns.Add("ShowProcessTree", typeof(bool));
                this.columnTaskManMode = base.Columns.Add("TaskManMode", typeof(bool));
                // Int column; converting a value outside the Int32 range into it fails during
                // conversion.
                this.columnTaskManModeSeconds = base.Columns.Add("TaskManModeSeconds", typeof(int));
                this.columnTaskManModeRefreshRate = base.Columns.Add("TaskManModeRefreshRate", typeof(int));
                this.columnProcessName = base.Columns.Add("ProcessName", typeof(string));
                // Declared as string, so a number set through the untyped indexer is turned into
                // its text form, and the typed property returns that text.
                this.columnProcessId = base.Columns.Add("ProcessId", typeof(string));
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class PsListRow : DataRow {
            
            /// <summary>
            /// Owning PsList table, cached once in the constructor and used by every property and
            /// helper of this row.
            /// </summary>
            private PsListDataTable tablePsList;

            /// <summary>
            /// Internal constructor reached only through PsListDataTable.NewRowFromBuilder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PsListRow(DataRowBuilder rb) : 
                    base(rb) {
                // Casts Table once; the properties below reach their columns through this cached
                // field.
                this.tablePsList = ((PsListDataTable)(this.Table));
            }
            
            /// <summary>
            /// Returns Computer as a string and throws StrongTypingException when the cell is
            /// DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Computer {
                get {
                    try {
                        return ((string)(this[this.tablePsList.ComputerColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'Computer\' in table \'PsList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePsList.ComputerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Username {
                get {
                    try {
                        return ((string)(this[this.tablePsList.UsernameColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'Username\' in table \'PsList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePsList.UsernameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Password {
                get {
                    try {
                        return ((string)(this[this.tablePsList.PasswordColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'Password\' in table \'PsList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePsList.PasswordColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxes ShowActiveThreads to bool; unset cells throw StrongTypingException rather
            /// than returning false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ShowActiveThreads {
                get {
                    try {
                        return ((bool)(this[this.tablePsList.ShowActiveThreadsColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'ShowActiveThreads\' in table \'PsList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePsList.ShowActiveThreadsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ShowMemInfo {
                get {
                    try {
                        return ((bool)(this[this.tablePsList.ShowMemInfoColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'ShowMemInfo\' in table \'PsList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePsList.ShowMemInfoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ShowExtended {
                get {
                    try {
                        return ((bool)(this[this.tablePsList.ShowExtendedColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'ShowExtended\' in table \'PsList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePsList.ShowExtendedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ShowProcessTree {
                get {
                    try {
                        return ((bool)(this[this.tablePsList.ShowProcessTreeColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'ShowProcessTree\' in table \'PsList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePsList.ShowProcessTreeColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads the TaskManMode flag; the related TaskManModeSeconds and
            /// TaskManModeRefreshRate cells are stored separately and are not tied to this flag by
            /// the row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool TaskManMode {
                get {
                    try {
                        return ((bool)(this[this.tablePsList.TaskManModeColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'TaskManMode\' in table \'PsList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePsList.TaskManModeColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxes TaskManModeSeconds to int. Worked case: set it to 10 and the getter returns
            /// 10; clear it with SetTaskManModeSecondsNull and the getter throws again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TaskManModeSeconds {
                get {
                    try {
                        return ((int)(this[this.tablePsList.TaskManModeSecondsColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'TaskManModeSeconds\' in table \'PsList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePsList.TaskManModeSecondsColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads the refresh-rate cell as an int; any int is stored, including 0, since the
            /// column sets no range.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TaskManModeRefreshRate {
                get {
                    try {
                        return ((int)(this[this.tablePsList.TaskManModeRefreshRateColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'TaskManModeRefreshRate\' in table \'PsList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePsList.TaskManModeRefreshRateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProcessName {
                get {
                    try {
                        return ((string)(this[this.tablePsList.ProcessNameColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'ProcessName\' in table \'PsList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePsList.ProcessNameColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns ProcessId as text, matching the string column type given to it in InitClass;
            /// DBNull throws StrongTypingException like the other getters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProcessId {
                get {
                    try {
                        return ((string)(this[this.tablePsList.ProcessIdColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'ProcessId\' in table \'PsList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePsList.ProcessIdColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns true while Computer holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsComputerNull() {
                return this.IsNull(this.tablePsList.ComputerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetComputerNull() {
                this[this.tablePsList.ComputerColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUsernameNull() {
                return this.IsNull(this.tablePsList.UsernameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUsernameNull() {
                this[this.tablePsList.UsernameColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPasswordNull() {
                return this.IsNull(this.tablePsList.PasswordColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPasswordNull() {
                this[this.tablePsList.PasswordColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks ShowActiveThreads for DBNull so callers can choose their own fallback for an
            /// unset flag.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShowActiveThreadsNull() {
                return this.IsNull(this.tablePsList.ShowActiveThreadsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShowActiveThreadsNull() {
                this[this.tablePsList.ShowActiveThreadsColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShowMemInfoNull() {
                return this.IsNull(this.tablePsList.ShowMemInfoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShowMemInfoNull() {
                this[this.tablePsList.ShowMemInfoColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShowExtendedNull() {
                return this.IsNull(this.tablePsList.ShowExtendedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShowExtendedNull() {
                this[this.tablePsList.ShowExtendedColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShowProcessTreeNull() {
                return this.IsNull(this.tablePsList.ShowProcessTreeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShowProcessTreeNull() {
                this[this.tablePsList.ShowProcessTreeColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests the TaskManMode flag for DBNull; a stored false counts as a value and returns
            /// false here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTaskManModeNull() {
                return this.IsNull(this.tablePsList.TaskManModeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTaskManModeNull() {
                this[this.tablePsList.TaskManModeColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true while TaskManModeSeconds is unset, the one case in which its int getter
            /// throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTaskManModeSecondsNull() {
                return this.IsNull(this.tablePsList.TaskManModeSecondsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTaskManModeSecondsNull() {
                this[this.tablePsList.TaskManModeSecondsColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true while TaskManModeRefreshRate holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTaskManModeRefreshRateNull() {
                return this.IsNull(this.tablePsList.TaskManModeRefreshRateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTaskManModeRefreshRateNull() {
                // Stores DBNull in TaskManModeRefreshRate, putting the cell back in the unset
                // state of a new row.
                this[this.tablePsList.TaskManModeRefreshRateColumn] = System.Convert.DBNull;
            }
        }
    }
}
