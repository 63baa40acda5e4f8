/*
 * Wraps one row of the TB_TMPPI table so each column can be used as a typed decimal or string
 * instead of a raw object. Every typed property reads and writes through the row's column indexer,
 * finding the column on the tableTB_TMPPI field, so all members share the same row storage.
 * Reading a cell that holds DBNull throws a StrongTypingException, so columns also have an
 * Is...Null test and a Set...Null writer. Callers should test with the Is...Null method before
 * reading through a property, while writes and Set...Null calls can come in any order.
 */
namespace SaveSchedule {
    public partial class FENBENO {
        public partial class TB_TMPPIRow {
            /// <summary>
            /// With this debugger attribute, Just My Code stepping skips the accessor, so stepping
            /// into a read lands back in the caller; every member below that carries it behaves the
            /// same way.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PRPempx {
                get {
                    // The try covers only the cast. An InvalidCastException here is what a DBNull
                    // value in the cell produces, and the catch turns it into a
                    // StrongTypingException that names the column and table.
                    try {
                        // The indexer returns the current value as object. Unboxing to decimal
                        // works only when the stored object is a boxed decimal, and the result is
                        // a copy, so changing it never alters the row until it is assigned back
                        // through the setter.
                        return ((decimal)(this[this.tableTB_TMPPI.PRPempxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The original InvalidCastException is kept as the inner exception so a
                        // handler can still inspect it. Example: a new row whose PRPempx was never
                        // filled holds DBNull, and reading PRPempx throws here instead of
                        // returning 0.
                        throw new global::System.Data.StrongTypingException("The value for column \'PRPempx\' in table \'TB_TMPPI\' is DBNull.", e);
                    }
                }
                set {
                    // The decimal is boxed and stored through the same indexer used for reading.
                    // Outside an edit, writing to an unchanged row that belongs to a table marks
                    // that row as modified.
                    this[this.tableTB_TMPPI.PRPempxColumn] = value;
                }
            }
            
            /// <summary>
            /// PRPsoqx follows the same pattern as PRPempx: a stored decimal is returned, and
            /// DBNull becomes a StrongTypingException. IsPRPsoqxNull, further down, tests the cell
            /// first without throwing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PRPsoqx {
                get {
                    try {
                        // Example: after PRPsoqx = 12.5m this read unboxes and returns 12.5, but
                        // after SetPRPsoqxNull() the same read fails the cast and goes to the
                        // catch.
                        return ((decimal)(this[this.tableTB_TMPPI.PRPsoqxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message text is a fixed literal, so it names PRPsoqx and TB_TMPPI
                        // whatever the column object is called.
                        throw new global::System.Data.StrongTypingException("The value for column \'PRPsoqx\' in table \'TB_TMPPI\' is DBNull.", e);
                    }
                }
                set {
                    // Setting PRPsoqx replaces any DBNull in the cell, so IsPRPsoqxNull returns
                    // false afterwards.
                    this[this.tableTB_TMPPI.PRPsoqxColumn] = value;
                }
            }
            
            /// <summary>
            /// PRPpoqx is another decimal column handled the same way. No default is substituted
            /// for an empty cell, so zero is returned only when zero was actually stored.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PRPpoqx {
                get {
                    try {
                        // On a deleted row the DataRow indexer refuses to read the current version
                        // and throws before the cast is reached. That exception is not caught here
                        // and reaches the caller unchanged.
                        return ((decimal)(this[this.tableTB_TMPPI.PRPpoqxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Only InvalidCastException is translated; any other exception from the
                        // indexer passes through as it is.
                        throw new global::System.Data.StrongTypingException("The value for column \'PRPpoqx\' in table \'TB_TMPPI\' is DBNull.", e);
                    }
                }
                set {
                    // No range check happens in this setter, so negative or zero values are stored
                    // exactly as given.
                    this[this.tableTB_TMPPI.PRPpoqxColumn] = value;
                }
            }
            
            /// <summary>
            /// PRPscqx uses the same decimal accessor shape, and its null test and null writer are
            /// IsPRPscqxNull and SetPRPscqxNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PRPscqx {
                get {
                    try {
                        // Because decimal is a value type, this getter can never return null. The
                        // only way to express an empty PRPscqx is DBNull, written by
                        // SetPRPscqxNull.
                        return ((decimal)(this[this.tableTB_TMPPI.PRPscqxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PRPscqx\' in table \'TB_TMPPI\' is DBNull.", e);
                    }
                }
                set {
                    // Assigning here overwrites whatever the cell held before, including DBNull.
                    this[this.tableTB_TMPPI.PRPscqxColumn] = value;
                }
            }
            
            /// <summary>
            /// PRPscdx is the first string column. Its getter casts the stored object to string,
            /// and it reports DBNull the same way the decimal columns do.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PRPscdx {
                get {
                    try {
                        // A reference cast to string fails for DBNull because DBNull is not a
                        // string, so an empty cell never comes back as a null string.
                        return ((string)(this[this.tableTB_TMPPI.PRPscdxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Callers that want a fallback value must check IsPRPscdxNull first,
                        // because this exception is thrown instead of any default being returned.
                        throw new global::System.Data.StrongTypingException("The value for column \'PRPscdx\' in table \'TB_TMPPI\' is DBNull.", e);
                    }
                }
                set {
                    // The string reference is stored as given. Strings are immutable, so later
                    // reassignments of the caller's variable cannot change the stored value.
                    this[this.tableTB_TMPPI.PRPscdxColumn] = value;
                }
            }
            
            /// <summary>
            /// PRPecdx is a string column handled exactly like PRPscdx.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PRPecdx {
                get {
                    try {
                        // A stored string is returned unchanged, while DBNull fails the cast and
                        // moves control to the catch.
                        return ((string)(this[this.tableTB_TMPPI.PRPecdxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PRPecdx\' in table \'TB_TMPPI\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_TMPPI.PRPecdxColumn] = value;
                }
            }
            
            /// <summary>
            /// PRPptmx is read and written as a string. The getter does no trimming or parsing, so
            /// any format inside the text is the caller's concern.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PRPptmx {
                get {
                    try {
                        // The cast only changes the static type of the object. Nothing is copied
                        // or converted, so the caller receives the same string instance that the
                        // cell holds.
                        return ((string)(this[this.tableTB_TMPPI.PRPptmxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PRPptmx\' in table \'TB_TMPPI\' is DBNull.", e);
                    }
                }
                set {
                    // Writing a string makes IsPRPptmxNull return false from now on, until
                    // SetPRPptmxNull is called again.
                    this[this.tableTB_TMPPI.PRPptmxColumn] = value;
                }
            }
            
            /// <summary>
            /// PRPsutx follows the string pattern, and IsPRPsutxNull is the test that avoids the
            /// exception thrown below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PRPsutx {
                get {
                    try {
                        return ((string)(this[this.tableTB_TMPPI.PRPsutxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PRPsutx\' in table \'TB_TMPPI\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_TMPPI.PRPsutxColumn] = value;
                }
            }
            
            /// <summary>
            /// PRPaltx is a string column paired with IsPRPaltxNull and SetPRPaltxNull further
            /// down.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PRPaltx {
                get {
                    try {
                        return ((string)(this[this.tableTB_TMPPI.PRPaltxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PRPaltx\' in table \'TB_TMPPI\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_TMPPI.PRPaltxColumn] = value;
                }
            }
            
            /// <summary>
            /// PRPfapx is a string column, and PRPap2x and PRPfa2x below use the same accessor
            /// shape.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PRPfapx {
                get {
                    try {
                        return ((string)(this[this.tableTB_TMPPI.PRPfapxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PRPfapx\' in table \'TB_TMPPI\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_TMPPI.PRPfapxColumn] = value;
                }
            }
            
            /// <summary>
            /// PRPostx returns its stored string and throws StrongTypingException when the cell
            /// holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PRPostx {
                get {
                    try {
                        return ((string)(this[this.tableTB_TMPPI.PRPostxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PRPostx\' in table \'TB_TMPPI\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_TMPPI.PRPostxColumn] = value;
                }
            }
            
            /// <summary>
            /// PRPap2x is read and written as a string, and IsPRPap2xNull, further down, tests it
            /// first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PRPap2x {
                get {
                    try {
                        return ((string)(this[this.tableTB_TMPPI.PRPap2xColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PRPap2x\' in table \'TB_TMPPI\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_TMPPI.PRPap2xColumn] = value;
                }
            }
            
            /// <summary>
            /// PRPfa2x is a string column. Its null test, IsPRPfa2xNull, is the last member of this
            /// class below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PRPfa2x {
                get {
                    try {
                        return ((string)(this[this.tableTB_TMPPI.PRPfa2xColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PRPfa2x\' in table \'TB_TMPPI\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_TMPPI.PRPfa2xColumn] = value;
                }
            }
            
            /// <summary>
            /// PRPsdpx is a decimal column again. Decimal keeps exact base-10 values, so a stored
            /// 0.1 reads back as exactly 0.1 rather than as a binary approximation.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PRPsdpx {
                get {
                    try {
                        // Example: storing 2.50m and reading it back gives 2.50, because decimal
                        // keeps the scale it was given, and comparing it with 2.5m still gives
                        // true.
                        return ((decimal)(this[this.tableTB_TMPPI.PRPsdpxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PRPsdpx\' in table \'TB_TMPPI\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_TMPPI.PRPsdpxColumn] = value;
                }
            }
            
            /// <summary>
            /// PRPswdx reads and writes a decimal; a DBNull cell makes the getter throw instead of
            /// returning a value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PRPswdx {
                get {
                    try {
                        return ((decimal)(this[this.tableTB_TMPPI.PRPswdxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PRPswdx\' in table \'TB_TMPPI\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_TMPPI.PRPswdxColumn] = value;
                }
            }
            
            /// <summary>
            /// PRPshtx is a decimal column with the same accessor and exception path as PRPempx.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PRPshtx {
                get {
                    try {
                        return ((decimal)(this[this.tableTB_TMPPI.PRPshtxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PRPshtx\' in table \'TB_TMPPI\' is DBNull.", e);
                    }
                }
                set {
                    // The value is written without comparing it to other columns of the row, so
                    // any relationship between PRPshtx and its neighbouring columns has to be kept
                    // by callers.
                    this[this.tableTB_TMPPI.PRPshtxColumn] = value;
                }
            }
            
            /// <summary>
            /// PRPfrmx is a string column, and its DBNull state is checked with IsPRPfrmxNull or
            /// set with SetPRPfrmxNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PRPfrmx {
                get {
                    try {
                        return ((string)(this[this.tableTB_TMPPI.PRPfrmxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PRPfrmx\' in table \'TB_TMPPI\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_TMPPI.PRPfrmxColumn] = value;
                }
            }
            
            /// <summary>
            /// PRPmixx returns its stored string and reports DBNull through StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PRPmixx {
                get {
                    try {
                        return ((string)(this[this.tableTB_TMPPI.PRPmixxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PRPmixx\' in table \'TB_TMPPI\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_TMPPI.PRPmixxColumn] = value;
                }
            }
            
            /// <summary>
            /// PRPcvrx is a string column handled like the other string properties here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PRPcvrx {
                get {
                    try {
                        return ((string)(this[this.tableTB_TMPPI.PRPcvrxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PRPcvrx\' in table \'TB_TMPPI\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_TMPPI.PRPcvrxColumn] = value;
                }
            }
            
            /// <summary>
            /// PRPamdx is read and written as a string, with no validation in either accessor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PRPamdx {
                get {
                    try {
                        return ((string)(this[this.tableTB_TMPPI.PRPamdxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PRPamdx\' in table \'TB_TMPPI\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_TMPPI.PRPamdxColumn] = value;
                }
            }
            
            /// <summary>
            /// PRPcvsx is a decimal column, and it sits next to PRPcagx, which has the same shape.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PRPcvsx {
                get {
                    try {
                        return ((decimal)(this[this.tableTB_TMPPI.PRPcvsxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PRPcvsx\' in table \'TB_TMPPI\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_TMPPI.PRPcvsxColumn] = value;
                }
            }
            
            /// <summary>
            /// PRPcagx is a decimal column, and reading it when the cell holds DBNull throws
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PRPcagx {
                get {
                    try {
                        return ((decimal)(this[this.tableTB_TMPPI.PRPcagxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PRPcagx\' in table \'TB_TMPPI\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_TMPPI.PRPcagxColumn] = value;
                }
            }
            
            /// <summary>
            /// PRPseqx is typed decimal, so callers that need an int must convert it. An explicit
            /// (int) cast truncates toward zero, turning 3.7m into 3, and throws OverflowException
            /// for values outside the int range.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PRPseqx {
                get {
                    try {
                        return ((decimal)(this[this.tableTB_TMPPI.PRPseqxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PRPseqx\' in table \'TB_TMPPI\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_TMPPI.PRPseqxColumn] = value;
                }
            }
            
            /// <summary>
            /// PRPofxx, PRPofyx and PRPofzx are three separate decimal columns. One can hold DBNull
            /// while the others hold values, so each must be checked with the row's IsNull on its
            /// own column before it is read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PRPofxx {
                get {
                    try {
                        return ((decimal)(this[this.tableTB_TMPPI.PRPofxxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PRPofxx\' in table \'TB_TMPPI\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_TMPPI.PRPofxxColumn] = value;
                }
            }
            
            /// <summary>
            /// PRPofyx is read independently of PRPofxx. No accessor here fills one of them from
            /// another.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PRPofyx {
                get {
                    try {
                        return ((decimal)(this[this.tableTB_TMPPI.PRPofyxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PRPofyx\' in table \'TB_TMPPI\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_TMPPI.PRPofyxColumn] = value;
                }
            }
            
            /// <summary>
            /// PRPofzx follows the same decimal pattern, and a DBNull cell makes this getter throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PRPofzx {
                get {
                    try {
                        return ((decimal)(this[this.tableTB_TMPPI.PRPofzxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PRPofzx\' in table \'TB_TMPPI\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_TMPPI.PRPofzxColumn] = value;
                }
            }
            
            /// <summary>
            /// PRPstxx and PRPstyx below are independent decimal columns, each with its own DBNull
            /// state.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PRPstxx {
                get {
                    try {
                        return ((decimal)(this[this.tableTB_TMPPI.PRPstxxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PRPstxx\' in table \'TB_TMPPI\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_TMPPI.PRPstxxColumn] = value;
                }
            }
            
            /// <summary>
            /// PRPstyx returns its own cell only, so a value in PRPstxx says nothing about whether
            /// this cell holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PRPstyx {
                get {
                    try {
                        return ((decimal)(this[this.tableTB_TMPPI.PRPstyxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PRPstyx\' in table \'TB_TMPPI\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_TMPPI.PRPstyxColumn] = value;
                }
            }
            
            /// <summary>
            /// PRPssgx is a string column with the usual cast-and-translate getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PRPssgx {
                get {
                    try {
                        return ((string)(this[this.tableTB_TMPPI.PRPssgxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PRPssgx\' in table \'TB_TMPPI\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_TMPPI.PRPssgxColumn] = value;
                }
            }
            
            /// <summary>
            /// PRPsplx is read and written as a string, and PRPfspx, PRPsp2x and PRPfs2x below
            /// share its shape.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PRPsplx {
                get {
                    try {
                        return ((string)(this[this.tableTB_TMPPI.PRPsplxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PRPsplx\' in table \'TB_TMPPI\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_TMPPI.PRPsplxColumn] = value;
                }
            }
            
            /// <summary>
            /// PRPfspx returns the stored string, and DBNull makes the getter throw
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PRPfspx {
                get {
                    try {
                        return ((string)(this[this.tableTB_TMPPI.PRPfspxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PRPfspx\' in table \'TB_TMPPI\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_TMPPI.PRPfspxColumn] = value;
                }
            }
            
            /// <summary>
            /// PRPsp2x is a string column handled like PRPsplx.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PRPsp2x {
                get {
                    try {
                        return ((string)(this[this.tableTB_TMPPI.PRPsp2xColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PRPsp2x\' in table \'TB_TMPPI\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_TMPPI.PRPsp2xColumn] = value;
                }
            }
            
            /// <summary>
            /// PRPfs2x is a string column handled like PRPfspx.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PRPfs2x {
                get {
                    try {
                        return ((string)(this[this.tableTB_TMPPI.PRPfs2xColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PRPfs2x\' in table \'TB_TMPPI\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_TMPPI.PRPfs2xColumn] = value;
                }
            }
            
            /// <summary>
            /// PRPtlsn is the last typed property here. It is a string column, and its name ends
            /// differently from the others, so it is used exactly as spelled.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PRPtlsn {
                get {
                    try {
                        return ((string)(this[this.tableTB_TMPPI.PRPtlsnColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // As with every getter above, the message names the column literally, and
                        // the inner exception carries the failed cast.
                        throw new global::System.Data.StrongTypingException("The value for column \'PRPtlsn\' in table \'TB_TMPPI\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_TMPPI.PRPtlsnColumn] = value;
                }
            }
            
            /// <summary>
            /// Asks the row, through DataRow.IsNull on the PRPeqnx column, whether the current
            /// value is DBNull. It only reads the cell, so it never throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRPeqnxNull() {
                return this.IsNull(this.tableTB_TMPPI.PRPeqnxColumn);
            }
            
            /// <summary>
            /// Convert.DBNull is the same singleton as DBNull.Value, so IsPRPeqnxNull returns true
            /// after this call. If the column does not allow DBNull, the write throws
            /// NoNullAllowedException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRPeqnxNull() {
                this[this.tableTB_TMPPI.PRPeqnxColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsPRPgrpxNull and SetPRPgrpxNull form the null test and null writer for the PRPgrpx
            /// column. They work through the column object rather than through a typed property.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRPgrpxNull() {
                return this.IsNull(this.tableTB_TMPPI.PRPgrpxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRPgrpxNull() {
                this[this.tableTB_TMPPI.PRPgrpxColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true only while the PRPspnx cell holds DBNull. After any typed value is
            /// written, it returns false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRPspnxNull() {
                return this.IsNull(this.tableTB_TMPPI.PRPspnxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRPspnxNull() {
                this[this.tableTB_TMPPI.PRPspnxColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The same IsNull test for PRPpnbx: it looks at the row's current version of the cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRPpnbxNull() {
                return this.IsNull(this.tableTB_TMPPI.PRPpnbxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRPpnbxNull() {
                this[this.tableTB_TMPPI.PRPpnbxColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests the PRPncdx cell for DBNull, a check callers can make before reading the
            /// column's value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRPncdxNull() {
                return this.IsNull(this.tableTB_TMPPI.PRPncdxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRPncdxNull() {
                this[this.tableTB_TMPPI.PRPncdxColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests whether the PRPrptx cell currently holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRPrptxNull() {
                return this.IsNull(this.tableTB_TMPPI.PRPrptxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRPrptxNull() {
                this[this.tableTB_TMPPI.PRPrptxColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests whether the PRPonbx cell currently holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRPonbxNull() {
                return this.IsNull(this.tableTB_TMPPI.PRPonbxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRPonbxNull() {
                this[this.tableTB_TMPPI.PRPonbxColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests whether the PRPpdvx cell currently holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRPpdvxNull() {
                return this.IsNull(this.tableTB_TMPPI.PRPpdvxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRPpdvxNull() {
                this[this.tableTB_TMPPI.PRPpdvxColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests whether the PRPtrcx cell currently holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRPtrcxNull() {
                return this.IsNull(this.tableTB_TMPPI.PRPtrcxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRPtrcxNull() {
                this[this.tableTB_TMPPI.PRPtrcxColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests whether the PRPsusx cell currently holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRPsusxNull() {
                return this.IsNull(this.tableTB_TMPPI.PRPsusxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRPsusxNull() {
                this[this.tableTB_TMPPI.PRPsusxColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests whether the PRPposx cell currently holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRPposxNull() {
                return this.IsNull(this.tableTB_TMPPI.PRPposxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRPposxNull() {
                this[this.tableTB_TMPPI.PRPposxColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// PRPlu1x, PRPlu2x and PRPlu3x each have their own test. Clearing one with its
            /// Set...Null method leaves the other two untouched.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRPlu1xNull() {
                return this.IsNull(this.tableTB_TMPPI.PRPlu1xColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRPlu1xNull() {
                this[this.tableTB_TMPPI.PRPlu1xColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRPlu2xNull() {
                return this.IsNull(this.tableTB_TMPPI.PRPlu2xColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRPlu2xNull() {
                this[this.tableTB_TMPPI.PRPlu2xColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRPlu3xNull() {
                return this.IsNull(this.tableTB_TMPPI.PRPlu3xColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRPlu3xNull() {
                this[this.tableTB_TMPPI.PRPlu3xColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests whether the PRPulox cell currently holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRPuloxNull() {
                return this.IsNull(this.tableTB_TMPPI.PRPuloxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRPuloxNull() {
                this[this.tableTB_TMPPI.PRPuloxColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests whether the PRPbrsx cell currently holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRPbrsxNull() {
                return this.IsNull(this.tableTB_TMPPI.PRPbrsxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRPbrsxNull() {
                this[this.tableTB_TMPPI.PRPbrsxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRPbtmxNull() {
                return this.IsNull(this.tableTB_TMPPI.PRPbtmxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRPbtmxNull() {
                this[this.tableTB_TMPPI.PRPbtmxColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests whether the PRPsgnx cell currently holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRPsgnxNull() {
                return this.IsNull(this.tableTB_TMPPI.PRPsgnxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRPsgnxNull() {
                this[this.tableTB_TMPPI.PRPsgnxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRPpltxNull() {
                return this.IsNull(this.tableTB_TMPPI.PRPpltxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRPpltxNull() {
                this[this.tableTB_TMPPI.PRPpltxColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests whether the PRPcrmx cell currently holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRPcrmxNull() {
                return this.IsNull(this.tableTB_TMPPI.PRPcrmxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRPcrmxNull() {
                this[this.tableTB_TMPPI.PRPcrmxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRPspfxNull() {
                return this.IsNull(this.tableTB_TMPPI.PRPspfxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRPspfxNull() {
                this[this.tableTB_TMPPI.PRPspfxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRPpcfxNull() {
                return this.IsNull(this.tableTB_TMPPI.PRPpcfxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRPpcfxNull() {
                this[this.tableTB_TMPPI.PRPpcfxColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests whether the PRPasgx cell currently holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRPasgxNull() {
                return this.IsNull(this.tableTB_TMPPI.PRPasgxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRPasgxNull() {
                this[this.tableTB_TMPPI.PRPasgxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRPaplxNull() {
                return this.IsNull(this.tableTB_TMPPI.PRPaplxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRPaplxNull() {
                this[this.tableTB_TMPPI.PRPaplxColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests whether the PRPpttx cell currently holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRPpttxNull() {
                return this.IsNull(this.tableTB_TMPPI.PRPpttxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRPpttxNull() {
                this[this.tableTB_TMPPI.PRPpttxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRPsccxNull() {
                return this.IsNull(this.tableTB_TMPPI.PRPsccxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRPsccxNull() {
                this[this.tableTB_TMPPI.PRPsccxColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// This is the guard for the PRPempx property above. Example: if it returns true,
            /// reading PRPempx would throw, so a caller can take its own fallback instead.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRPempxNull() {
                return this.IsNull(this.tableTB_TMPPI.PRPempxColumn);
            }
            
            /// <summary>
            /// After this call, reading PRPempx throws StrongTypingException until a decimal is
            /// assigned again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRPempxNull() {
                this[this.tableTB_TMPPI.PRPempxColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// This is the guard for PRPsoqx, the way to test the cell without triggering the
            /// getter's exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRPsoqxNull() {
                return this.IsNull(this.tableTB_TMPPI.PRPsoqxColumn);
            }
            
            /// <summary>
            /// Clears PRPsoqx to DBNull. Example: PRPsoqx = 12.5m, then SetPRPsoqxNull(), makes
            /// IsPRPsoqxNull return true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRPsoqxNull() {
                this[this.tableTB_TMPPI.PRPsoqxColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// This is the guard for the decimal PRPpoqx property.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRPpoqxNull() {
                return this.IsNull(this.tableTB_TMPPI.PRPpoqxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRPpoqxNull() {
                this[this.tableTB_TMPPI.PRPpoqxColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// This is the guard for the decimal PRPscqx property.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRPscqxNull() {
                return this.IsNull(this.tableTB_TMPPI.PRPscqxColumn);
            }
            
            /// <summary>
            /// Writing DBNull is the only way to empty a decimal column, because the typed setter
            /// cannot accept null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRPscqxNull() {
                this[this.tableTB_TMPPI.PRPscqxColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// This is the guard for the string PRPscdx property. The getter never returns null, so
            /// this test is the only null check that works.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRPscdxNull() {
                return this.IsNull(this.tableTB_TMPPI.PRPscdxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRPscdxNull() {
                this[this.tableTB_TMPPI.PRPscdxColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// This is the guard for the string PRPecdx property.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRPecdxNull() {
                return this.IsNull(this.tableTB_TMPPI.PRPecdxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRPecdxNull() {
                this[this.tableTB_TMPPI.PRPecdxColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// This is the guard for the string PRPptmx property.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRPptmxNull() {
                return this.IsNull(this.tableTB_TMPPI.PRPptmxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRPptmxNull() {
                this[this.tableTB_TMPPI.PRPptmxColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// This is the guard for the string PRPsutx property.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRPsutxNull() {
                return this.IsNull(this.tableTB_TMPPI.PRPsutxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRPsutxNull() {
                this[this.tableTB_TMPPI.PRPsutxColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// This is the guard for the string PRPaltx property.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRPaltxNull() {
                return this.IsNull(this.tableTB_TMPPI.PRPaltxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRPaltxNull() {
                this[this.tableTB_TMPPI.PRPaltxColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// This is the guard for the string PRPfapx property.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRPfapxNull() {
                return this.IsNull(this.tableTB_TMPPI.PRPfapxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRPfapxNull() {
                this[this.tableTB_TMPPI.PRPfapxColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// This is the guard for the string PRPostx property.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRPostxNull() {
                return this.IsNull(this.tableTB_TMPPI.PRPostxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRPostxNull() {
                this[this.tableTB_TMPPI.PRPostxColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// This is the guard for the string PRPap2x property.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRPap2xNull() {
                return this.IsNull(this.tableTB_TMPPI.PRPap2xColumn);
            }
            
            /// <summary>
            /// Stores DBNull in PRPap2x, and reading the property after this throws
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRPap2xNull() {
                this[this.tableTB_TMPPI.PRPap2xColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// This is the guard for the string PRPfa2x property and the last member of this row
            /// class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRPfa2xNull() {
                // Like the other tests, this reads through the column object on tableTB_TMPPI, so
                // it checks the same cell that the PRPfa2x property reads.
                return this.IsNull(this.tableTB_TMPPI.PRPfa2xColumn);
            }
        }
    }
}
