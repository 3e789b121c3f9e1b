/*
 * Typed row classes for several tables of OAWebDataSet, each putting typed properties, null tests
 * and relation navigation over a plain DataRow. A table builds each row through a DataRowBuilder.
 * The constructor stores that table, already cast to its typed class, and every property then
 * reads or writes a cell through that table's DataColumn objects. Nullable columns turn a failed
 * cast on DBNull into a StrongTypingException, so callers are expected to call the matching
 * IsXNull method before reading. Parent and child rows are reached by looking up relations by
 * their string names in the table's ParentRelations and ChildRelations collections.
 */
namespace OAClients.OAWebService {
    public partial class OAWebDataSet : global::System.Data.DataSet {
        public partial class TB_MOVEDATARow : global::System.Data.DataRow {
            /// <summary>
            /// Returns the examine-opinion rows that point at this move-data row through the named
            /// relation. Looking a name up in ChildRelations yields null when no relation of that
            /// name is registered, and the guard turns that into an empty array instead of passing
            /// null to GetChildRows. A missing or renamed relation therefore reads as "no children"
            /// rather than as an error.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_EXAMINEOPINIONRow[] GetTB_EXAMINEOPINIONRows() {
                // The relation is looked up twice, once for the test and once for the call, with
                // the same literal each time, so a rename has to change both strings.
                if ((this.Table.ChildRelations["FK__TB_EXAMIN__EO_MD__7E78816F"] == null)) {
                    return new TB_EXAMINEOPINIONRow[0];
                }
                else {
                    // The cast to the typed array holds only when the child table returns its rows
                    // in an array of this typed row class; a plain DataRow[] would raise
                    // InvalidCastException at this cast.
                    return ((TB_EXAMINEOPINIONRow[])(base.GetChildRows(this.Table.ChildRelations["FK__TB_EXAMIN__EO_MD__7E78816F"])));
                }
            }
        }

        /// <summary>
        ///表示“dbo.TB_NEWS”表中 DataRow 的强类型行。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TB_NEWSRow : global::System.Data.DataRow {

            /// <summary>
            /// Typed row over TB_NEWS. This field holds the row's table already cast to its typed
            /// class, so each property can reach its DataColumn objects without casting Table
            /// again. It is set once in the constructor and never reassigned.
            /// </summary>
            private TB_NEWSDataTable tableTB_NEWS;

            /// <summary>
            /// Only the typed table can create these rows, because the constructor is internal and
            /// needs the DataRowBuilder that the table passes down. The cast of Table throws
            /// InvalidCastException if the builder belongs to a table of another class, which ties
            /// this row type to TB_NEWSDataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_NEWSRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTB_NEWS = ((TB_NEWSDataTable)(this.Table));
            }

            /// <summary>
            /// NS_ID has no DBNull guard, unlike the columns below it. A DBNull here surfaces as a
            /// bare InvalidCastException from the unboxing, not as a StrongTypingException, so the
            /// code treats this column as always holding a value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NS_ID {
                get {
                    // Reads by DataColumn object rather than by name or ordinal, so the property
                    // follows its column even if the columns are reordered.
                    return ((int)(this[this.tableTB_NEWS.NS_IDColumn]));
                }
                set {
                    // The int is boxed and handed to the DataRow indexer, which applies the
                    // table's column rules and raises its change events.
                    this[this.tableTB_NEWS.NS_IDColumn] = value;
                }
            }

            /// <summary>
            /// Nullable string column. The getter casts the stored object, and when the cell holds
            /// DBNull the cast fails. The catch then rethrows a StrongTypingException whose message
            /// says that NS_TITLE in TB_NEWS is DBNull, so a caller who may meet an empty cell
            /// should test IsNS_TITLENull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NS_TITLE {
                get {
                    try {
                        return ((string)(this[this.tableTB_NEWS.NS_TITLEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The failed cast is kept as the inner exception, so its stack trace
                        // survives inside the StrongTypingException.
                        throw new global::System.Data.StrongTypingException("表“TB_NEWS”中列“NS_TITLE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_NEWS.NS_TITLEColumn] = value;
                }
            }

            /// <summary>
            /// DBNull cannot unbox to bool, so reading NS_TOP on an empty cell throws
            /// StrongTypingException. No false default is substituted for an empty cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool NS_TOP {
                get {
                    try {
                        return ((bool)(this[this.tableTB_NEWS.NS_TOPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_NEWS”中列“NS_TOP”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_NEWS.NS_TOPColumn] = value;
                }
            }

            /// <summary>
            /// An empty NS_TYPE cell throws rather than reading as 0. This keeps a stored 0 apart
            /// from "not set", and only IsNS_TYPENull tells the two cases apart.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NS_TYPE {
                get {
                    try {
                        return ((int)(this[this.tableTB_NEWS.NS_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_NEWS”中列“NS_TYPE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_NEWS.NS_TYPEColumn] = value;
                }
            }

            /// <summary>
            /// Same guarded unboxing as NS_TYPE; an empty cell throws a StrongTypingException that
            /// names NS_MODULE.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NS_MODULE {
                get {
                    try {
                        return ((int)(this[this.tableTB_NEWS.NS_MODULEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_NEWS”中列“NS_MODULE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_NEWS.NS_MODULEColumn] = value;
                }
            }

            /// <summary>
            /// Same pattern for a string column: an empty NS_CONTENT cell fails the cast and is
            /// reported as DBNull, and a null reference is never returned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NS_CONTENT {
                get {
                    try {
                        return ((string)(this[this.tableTB_NEWS.NS_CONTENTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_NEWS”中列“NS_CONTENT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_NEWS.NS_CONTENTColumn] = value;
                }
            }

            /// <summary>
            /// DateTime is a value type, so there is no null to fall back on. The cast fails on
            /// DBNull and the catch reports NS_TIME as DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime NS_TIME {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableTB_NEWS.NS_TIMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_NEWS”中列“NS_TIME”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_NEWS.NS_TIMEColumn] = value;
                }
            }

            /// <summary>
            /// Navigates to the module row through the relation named in ParentRelations. The
            /// getter returns what GetParentRow finds for this row's current key values. The setter
            /// calls SetParentRow, which copies the parent's key values into this row's child
            /// columns for that relation, so assigning here rewrites this row's own foreign-key
            /// cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_MODULERow TB_MODULERow {
                get {
                    // The relation is found by string name on each access, so the name has to
                    // match the relation registered on the dataset exactly.
                    return ((TB_MODULERow)(this.GetParentRow(this.Table.ParentRelations["FK__TB_NEWS__NS_MODU__32CC4E1D"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK__TB_NEWS__NS_MODU__32CC4E1D"]);
                }
            }

            /// <summary>
            /// IsNS_TITLENull asks the row whether the cell is null. Paired with SetNS_TITLENull,
            /// it is the only way to read or clear a missing title without catching an exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNS_TITLENull() {
                return this.IsNull(this.tableTB_NEWS.NS_TITLEColumn);
            }

            /// <summary>
            /// Writing Convert.DBNull goes through the same indexer as the setter, so the column's
            /// AllowDBNull rule applies and a column that forbids nulls rejects this write. After
            /// this call the NS_TITLE getter throws until a new value is assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNS_TITLENull() {
                this[this.tableTB_NEWS.NS_TITLEColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Same test for NS_TOP; read the flag only when this returns false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNS_TOPNull() {
                return this.IsNull(this.tableTB_NEWS.NS_TOPColumn);
            }

            /// <summary>
            /// Clears NS_TOP to DBNull; after this the NS_TOP getter throws rather than returning
            /// false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNS_TOPNull() {
                this[this.tableTB_NEWS.NS_TOPColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Test and clear for NS_TYPE follow the same pattern as NS_TITLE.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNS_TYPENull() {
                return this.IsNull(this.tableTB_NEWS.NS_TYPEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNS_TYPENull() {
                this[this.tableTB_NEWS.NS_TYPEColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Test and clear for NS_MODULE; clearing it leaves the getter throwing until a value
            /// is assigned again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNS_MODULENull() {
                return this.IsNull(this.tableTB_NEWS.NS_MODULEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNS_MODULENull() {
                this[this.tableTB_NEWS.NS_MODULEColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Test and clear for NS_CONTENT.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNS_CONTENTNull() {
                return this.IsNull(this.tableTB_NEWS.NS_CONTENTColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNS_CONTENTNull() {
                this[this.tableTB_NEWS.NS_CONTENTColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Test and clear for NS_TIME; a cleared time reads back through this method, never as
            /// a default DateTime.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNS_TIMENull() {
                return this.IsNull(this.tableTB_NEWS.NS_TIMEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNS_TIMENull() {
                this[this.tableTB_NEWS.NS_TIMEColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///表示“dbo.TB_RECEIPTSFLOW”表中 DataRow 的强类型行。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TB_RECEIPTSFLOWRow : global::System.Data.DataRow {

            /// <summary>
            /// Typed row over TB_RECEIPTSFLOW. As in the other row classes, this field caches the
            /// typed table that every property indexes through.
            /// </summary>
            private TB_RECEIPTSFLOWDataTable tableTB_RECEIPTSFLOW;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_RECEIPTSFLOWRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast binds the row to TB_RECEIPTSFLOWDataTable; a builder from any other
                // table class makes it throw.
                this.tableTB_RECEIPTSFLOW = ((TB_RECEIPTSFLOWDataTable)(this.Table));
            }

            /// <summary>
            /// RF_ID is read without a guard, so a DBNull in this column shows up as
            /// InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RF_ID {
                get {
                    return ((int)(this[this.tableTB_RECEIPTSFLOW.RF_IDColumn]));
                }
                set {
                    this[this.tableTB_RECEIPTSFLOW.RF_IDColumn] = value;
                }
            }

            /// <summary>
            /// Guarded string column: an empty RF_CODE cell throws a StrongTypingException that
            /// names the column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RF_CODE {
                get {
                    try {
                        return ((string)(this[this.tableTB_RECEIPTSFLOW.RF_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_RECEIPTSFLOW”中列“RF_CODE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_RECEIPTSFLOW.RF_CODEColumn] = value;
                }
            }

            /// <summary>
            /// RF_NAME follows the same guarded pattern as RF_CODE.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RF_NAME {
                get {
                    try {
                        return ((string)(this[this.tableTB_RECEIPTSFLOW.RF_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_RECEIPTSFLOW”中列“RF_NAME”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_RECEIPTSFLOW.RF_NAMEColumn] = value;
                }
            }

            /// <summary>
            /// RF_RC_ID is a plain guarded int column; the shown code offers no parent-row property
            /// for it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RF_RC_ID {
                get {
                    try {
                        return ((int)(this[this.tableTB_RECEIPTSFLOW.RF_RC_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_RECEIPTSFLOW”中列“RF_RC_ID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_RECEIPTSFLOW.RF_RC_IDColumn] = value;
                }
            }

            /// <summary>
            /// RF_CP_ID is a guarded int column. Assigning the TB_CORPRow property below can change
            /// this row's foreign-key cells, and which cells depends on the relation's child
            /// columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RF_CP_ID {
                get {
                    try {
                        return ((int)(this[this.tableTB_RECEIPTSFLOW.RF_CP_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_RECEIPTSFLOW”中列“RF_CP_ID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_RECEIPTSFLOW.RF_CP_IDColumn] = value;
                }
            }

            /// <summary>
            /// RF_RAMARK keeps the spelling of its column accessor RF_RAMARKColumn. The property
            /// and the column accessor have to be renamed together or the property stops compiling.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RF_RAMARK {
                get {
                    try {
                        return ((string)(this[this.tableTB_RECEIPTSFLOW.RF_RAMARKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_RECEIPTSFLOW”中列“RF_RAMARK”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_RECEIPTSFLOW.RF_RAMARKColumn] = value;
                }
            }

            /// <summary>
            /// Parent corp row, reached through the relation named here. The getter returns what
            /// GetParentRow finds for the current key values, and the setter copies the parent's
            /// keys into this row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_CORPRow TB_CORPRow {
                get {
                    return ((TB_CORPRow)(this.GetParentRow(this.Table.ParentRelations["FK__TB_RECEIP__RF_CP__6D4DF56D"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK__TB_RECEIP__RF_CP__6D4DF56D"]);
                }
            }

            /// <summary>
            /// Test and clear for RF_CODE; after SetRF_CODENull the RF_CODE getter throws until a
            /// value is assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRF_CODENull() {
                return this.IsNull(this.tableTB_RECEIPTSFLOW.RF_CODEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRF_CODENull() {
                this[this.tableTB_RECEIPTSFLOW.RF_CODEColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Test and clear for RF_NAME.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRF_NAMENull() {
                return this.IsNull(this.tableTB_RECEIPTSFLOW.RF_NAMEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRF_NAMENull() {
                this[this.tableTB_RECEIPTSFLOW.RF_NAMEColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Test and clear for RF_RC_ID.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRF_RC_IDNull() {
                return this.IsNull(this.tableTB_RECEIPTSFLOW.RF_RC_IDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRF_RC_IDNull() {
                this[this.tableTB_RECEIPTSFLOW.RF_RC_IDColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Test and clear for RF_CP_ID. Clearing it writes DBNull into the cell directly and
            /// does not go through SetParentRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRF_CP_IDNull() {
                return this.IsNull(this.tableTB_RECEIPTSFLOW.RF_CP_IDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRF_CP_IDNull() {
                this[this.tableTB_RECEIPTSFLOW.RF_CP_IDColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Test and clear for RF_RAMARK.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRF_RAMARKNull() {
                return this.IsNull(this.tableTB_RECEIPTSFLOW.RF_RAMARKColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRF_RAMARKNull() {
                this[this.tableTB_RECEIPTSFLOW.RF_RAMARKColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Flow-move rows under this flow row. A missing relation gives an empty array, so
            /// callers can loop without checking for null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_FLOWMOVERow[] GetTB_FLOWMOVERows() {
                if ((this.Table.ChildRelations["FK__TB_FLOWMO__FM_RF__74EF1735"] == null)) {
                    return new TB_FLOWMOVERow[0];
                }
                else {
                    // The typed cast relies on the child table returning TB_FLOWMOVERow instances
                    // in a TB_FLOWMOVERow array.
                    return ((TB_FLOWMOVERow[])(base.GetChildRows(this.Table.ChildRelations["FK__TB_FLOWMO__FM_RF__74EF1735"])));
                }
            }

            /// <summary>
            /// Receipts-provide rows under this flow row. The relation name is the one
            /// TB_RECEIPTSPROVIDERow uses for its TB_RECEIPTSFLOWRow property, so the two members
            /// are the downward and upward sides of one link.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_RECEIPTSPROVIDERow[] GetTB_RECEIPTSPROVIDERows() {
                if ((this.Table.ChildRelations["FK__TB_RECEIP__RP_RF__702A6218"] == null)) {
                    return new TB_RECEIPTSPROVIDERow[0];
                }
                else {
                    // Example: if provide rows A and B carry this flow row's key, the result
                    // contains A and B, and A.TB_RECEIPTSFLOWRow returns this row.
                    return ((TB_RECEIPTSPROVIDERow[])(base.GetChildRows(this.Table.ChildRelations["FK__TB_RECEIP__RP_RF__702A6218"])));
                }
            }
        }

        /// <summary>
        ///表示“dbo.TB_RECEIPTSPROVIDE”表中 DataRow 的强类型行。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TB_RECEIPTSPROVIDERow : global::System.Data.DataRow {

            /// <summary>
            /// Typed row over TB_RECEIPTSPROVIDE. Its RP_ID is this table's column, not the RP_ID
            /// of TB_ROLEPOWER or TB_ROLEPROVIDE, because each property indexes through the column
            /// object of its own table.
            /// </summary>
            private TB_RECEIPTSPROVIDEDataTable tableTB_RECEIPTSPROVIDE;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_RECEIPTSPROVIDERow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // This cached table is why the same property name in the three RP_ classes reaches
                // three different columns.
                this.tableTB_RECEIPTSPROVIDE = ((TB_RECEIPTSPROVIDEDataTable)(this.Table));
            }

            /// <summary>
            /// Unguarded key read; a DBNull here gives InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RP_ID {
                get {
                    return ((int)(this[this.tableTB_RECEIPTSPROVIDE.RP_IDColumn]));
                }
                set {
                    this[this.tableTB_RECEIPTSPROVIDE.RP_IDColumn] = value;
                }
            }

            /// <summary>
            /// Guarded int column that the upward relation to TB_RECEIPTSFLOW may rely on. An empty
            /// cell throws StrongTypingException rather than returning 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RP_RF_ID {
                get {
                    try {
                        return ((int)(this[this.tableTB_RECEIPTSPROVIDE.RP_RF_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_RECEIPTSPROVIDE”中列“RP_RF_ID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_RECEIPTSPROVIDE.RP_RF_IDColumn] = value;
                }
            }

            /// <summary>
            /// Guarded int column; an empty RP_CP_ID throws with the table and column named in the
            /// message.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RP_CP_ID {
                get {
                    try {
                        return ((int)(this[this.tableTB_RECEIPTSPROVIDE.RP_CP_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_RECEIPTSPROVIDE”中列“RP_CP_ID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_RECEIPTSPROVIDE.RP_CP_IDColumn] = value;
                }
            }

            /// <summary>
            /// Parent corp row through its own named relation. It is independent of the flow-row
            /// relation below, so one provide row can be linked to a corp and a flow at once.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_CORPRow TB_CORPRow {
                get {
                    return ((TB_CORPRow)(this.GetParentRow(this.Table.ParentRelations["FK__TB_RECEIP__RP_CP__711E8651"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK__TB_RECEIP__RP_CP__711E8651"]);
                }
            }

            /// <summary>
            /// Parent flow row through the same relation that
            /// TB_RECEIPTSFLOWRow.GetTB_RECEIPTSPROVIDERows uses. Setting it copies the flow row's
            /// key into this row, after which that flow row's child lookup includes this row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_RECEIPTSFLOWRow TB_RECEIPTSFLOWRow {
                get {
                    return ((TB_RECEIPTSFLOWRow)(this.GetParentRow(this.Table.ParentRelations["FK__TB_RECEIP__RP_RF__702A6218"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK__TB_RECEIP__RP_RF__702A6218"]);
                }
            }

            /// <summary>
            /// Test and clear for RP_RF_ID; clearing the key cell unlinks this row from its flow
            /// parent as seen through the relation.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRP_RF_IDNull() {
                return this.IsNull(this.tableTB_RECEIPTSPROVIDE.RP_RF_IDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRP_RF_IDNull() {
                this[this.tableTB_RECEIPTSPROVIDE.RP_RF_IDColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Test and clear for RP_CP_ID.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRP_CP_IDNull() {
                return this.IsNull(this.tableTB_RECEIPTSPROVIDE.RP_CP_IDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRP_CP_IDNull() {
                this[this.tableTB_RECEIPTSPROVIDE.RP_CP_IDColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///表示“dbo.TB_ROLE”表中 DataRow 的强类型行。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TB_ROLERow : global::System.Data.DataRow {

            /// <summary>
            /// Typed row over TB_ROLE. This field caches the typed table used for every column
            /// access and is set only by the constructor.
            /// </summary>
            private TB_ROLEDataTable tableTB_ROLE;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_ROLERow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast ties the row to TB_ROLEDataTable and throws for a builder from any
                // other table.
                this.tableTB_ROLE = ((TB_ROLEDataTable)(this.Table));
            }

            /// <summary>
            /// Unguarded key read; every child lookup below matches on key values of this row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RL_ID {
                get {
                    return ((int)(this[this.tableTB_ROLE.RL_IDColumn]));
                }
                set {
                    this[this.tableTB_ROLE.RL_IDColumn] = value;
                }
            }

            /// <summary>
            /// Guarded string column; test IsRL_CODENull before reading a role that may lack a
            /// code.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RL_CODE {
                get {
                    try {
                        return ((string)(this[this.tableTB_ROLE.RL_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_ROLE”中列“RL_CODE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_ROLE.RL_CODEColumn] = value;
                }
            }

            /// <summary>
            /// Guarded string column; an empty RL_NAME throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RL_NAME {
                get {
                    try {
                        return ((string)(this[this.tableTB_ROLE.RL_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_ROLE”中列“RL_NAME”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_ROLE.RL_NAMEColumn] = value;
                }
            }

            /// <summary>
            /// Guarded int column; it can be rewritten by assigning the TB_CORPRow property below
            /// if it is that relation's child column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RL_CP_ID {
                get {
                    try {
                        return ((int)(this[this.tableTB_ROLE.RL_CP_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_ROLE”中列“RL_CP_ID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_ROLE.RL_CP_IDColumn] = value;
                }
            }

            /// <summary>
            /// Guarded remark column, with the same spelling as its column accessor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RL_RAMARK {
                get {
                    try {
                        return ((string)(this[this.tableTB_ROLE.RL_RAMARKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_ROLE”中列“RL_RAMARK”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_ROLE.RL_RAMARKColumn] = value;
                }
            }

            /// <summary>
            /// Parent corp row for this role. Assigning it copies the corp's key values into this
            /// role's child columns of the named relation.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_CORPRow TB_CORPRow {
                get {
                    return ((TB_CORPRow)(this.GetParentRow(this.Table.ParentRelations["FK__TB_ROLE__RL_CP_I__35DDC4F2"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK__TB_ROLE__RL_CP_I__35DDC4F2"]);
                }
            }

            /// <summary>
            /// Test and clear for RL_CODE.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRL_CODENull() {
                return this.IsNull(this.tableTB_ROLE.RL_CODEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRL_CODENull() {
                this[this.tableTB_ROLE.RL_CODEColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Test and clear for RL_NAME.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRL_NAMENull() {
                return this.IsNull(this.tableTB_ROLE.RL_NAMEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRL_NAMENull() {
                this[this.tableTB_ROLE.RL_NAMEColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Test and clear for RL_CP_ID.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRL_CP_IDNull() {
                return this.IsNull(this.tableTB_ROLE.RL_CP_IDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRL_CP_IDNull() {
                this[this.tableTB_ROLE.RL_CP_IDColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Test and clear for RL_RAMARK.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRL_RAMARKNull() {
                return this.IsNull(this.tableTB_ROLE.RL_RAMARKColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRL_RAMARKNull() {
                this[this.tableTB_ROLE.RL_RAMARKColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// User-role rows under this role. Like the four lookups that follow, it returns an
            /// empty array when the named relation is absent.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_USERROLERow[] GetTB_USERROLERows() {
                if ((this.Table.ChildRelations["FK__TB_USERRO__UR_RL__46142CBB"] == null)) {
                    return new TB_USERROLERow[0];
                }
                else {
                    return ((TB_USERROLERow[])(base.GetChildRows(this.Table.ChildRelations["FK__TB_USERRO__UR_RL__46142CBB"])));
                }
            }

            /// <summary>
            /// Flow-move rows under this role. The relation is a different one from the one
            /// TB_RECEIPTSFLOWRow uses for the same row type, so one flow-move row can have both
            /// parents.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_FLOWMOVERow[] GetTB_FLOWMOVERows() {
                if ((this.Table.ChildRelations["FK__TB_FLOWMO__FM_RL__73FAF2FC"] == null)) {
                    return new TB_FLOWMOVERow[0];
                }
                else {
                    return ((TB_FLOWMOVERow[])(base.GetChildRows(this.Table.ChildRelations["FK__TB_FLOWMO__FM_RL__73FAF2FC"])));
                }
            }

            /// <summary>
            /// Move-data rows under this role, found by the relation named here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_MOVEDATARow[] GetTB_MOVEDATARows() {
                if ((this.Table.ChildRelations["FK__TB_MOVEDA__MD_RL__79B3CC52"] == null)) {
                    return new TB_MOVEDATARow[0];
                }
                else {
                    return ((TB_MOVEDATARow[])(base.GetChildRows(this.Table.ChildRelations["FK__TB_MOVEDA__MD_RL__79B3CC52"])));
                }
            }

            /// <summary>
            /// Role-power rows under this role. The relation name matches
            /// TB_ROLEPOWERRow.TB_ROLERow, so these are the rows whose TB_ROLERow returns this
            /// role.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_ROLEPOWERRow[] GetTB_ROLEPOWERRows() {
                if ((this.Table.ChildRelations["FK__TB_ROLEPO__RP_RL__3C8AC281"] == null)) {
                    return new TB_ROLEPOWERRow[0];
                }
                else {
                    return ((TB_ROLEPOWERRow[])(base.GetChildRows(this.Table.ChildRelations["FK__TB_ROLEPO__RP_RL__3C8AC281"])));
                }
            }

            /// <summary>
            /// Role-provide rows under this role, through their own named relation.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_ROLEPROVIDERow[] GetTB_ROLEPROVIDERows() {
                if ((this.Table.ChildRelations["FK__TB_ROLEPR__RP_RL__38BA319D"] == null)) {
                    return new TB_ROLEPROVIDERow[0];
                }
                else {
                    return ((TB_ROLEPROVIDERow[])(base.GetChildRows(this.Table.ChildRelations["FK__TB_ROLEPR__RP_RL__38BA319D"])));
                }
            }
        }

        /// <summary>
        ///表示“dbo.TB_ROLEPOWER”表中 DataRow 的强类型行。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TB_ROLEPOWERRow : global::System.Data.DataRow {

            /// <summary>
            /// Typed row over TB_ROLEPOWER. The field caches the typed table so that RP_ID and the
            /// other RP_ names resolve to this table's columns.
            /// </summary>
            private TB_ROLEPOWERDataTable tableTB_ROLEPOWER;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_ROLEPOWERRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast binds the row to TB_ROLEPOWERDataTable.
                this.tableTB_ROLEPOWER = ((TB_ROLEPOWERDataTable)(this.Table));
            }

            /// <summary>
            /// Unguarded key read for this table's RP_ID.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RP_ID {
                get {
                    return ((int)(this[this.tableTB_ROLEPOWER.RP_IDColumn]));
                }
                set {
                    this[this.tableTB_ROLEPOWER.RP_IDColumn] = value;
                }
            }

            /// <summary>
            /// Guarded int column; an empty RP_RL_ID throws StrongTypingException naming
            /// TB_ROLEPOWER.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RP_RL_ID {
                get {
                    try {
                        return ((int)(this[this.tableTB_ROLEPOWER.RP_RL_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_ROLEPOWER”中列“RP_RL_ID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_ROLEPOWER.RP_RL_IDColumn] = value;
                }
            }

            /// <summary>
            /// Guarded int column; the shown code offers no parent-row property for it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RP_FR_ID {
                get {
                    try {
                        return ((int)(this[this.tableTB_ROLEPOWER.RP_FR_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_ROLEPOWER”中列“RP_FR_ID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_ROLEPOWER.RP_FR_IDColumn] = value;
                }
            }

            /// <summary>
            /// Guarded int column; assigning TB_CORPRow below may rewrite it, depending on the
            /// relation's child columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RP_CP_ID {
                get {
                    try {
                        return ((int)(this[this.tableTB_ROLEPOWER.RP_CP_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_ROLEPOWER”中列“RP_CP_ID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_ROLEPOWER.RP_CP_IDColumn] = value;
                }
            }

            /// <summary>
            /// Parent corp row through the relation named here; its getter and setter follow the
            /// same GetParentRow and SetParentRow pattern as the other parent properties.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_CORPRow TB_CORPRow {
                get {
                    return ((TB_CORPRow)(this.GetParentRow(this.Table.ParentRelations["FK__TB_ROLEPO__RP_CP__3E730AF3"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK__TB_ROLEPO__RP_CP__3E730AF3"]);
                }
            }

            /// <summary>
            /// Parent role row through the relation that TB_ROLERow.GetTB_ROLEPOWERRows also uses.
            /// Setting it to role R copies R's key into this row, after which R's child lookup
            /// includes this row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_ROLERow TB_ROLERow {
                get {
                    return ((TB_ROLERow)(this.GetParentRow(this.Table.ParentRelations["FK__TB_ROLEPO__RP_RL__3C8AC281"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK__TB_ROLEPO__RP_RL__3C8AC281"]);
                }
            }

            /// <summary>
            /// Test and clear for RP_RL_ID.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRP_RL_IDNull() {
                return this.IsNull(this.tableTB_ROLEPOWER.RP_RL_IDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRP_RL_IDNull() {
                this[this.tableTB_ROLEPOWER.RP_RL_IDColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Test and clear for RP_FR_ID.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRP_FR_IDNull() {
                return this.IsNull(this.tableTB_ROLEPOWER.RP_FR_IDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRP_FR_IDNull() {
                this[this.tableTB_ROLEPOWER.RP_FR_IDColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Test and clear for RP_CP_ID.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRP_CP_IDNull() {
                return this.IsNull(this.tableTB_ROLEPOWER.RP_CP_IDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRP_CP_IDNull() {
                this[this.tableTB_ROLEPOWER.RP_CP_IDColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///表示“dbo.TB_ROLEPROVIDE”表中 DataRow 的强类型行。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TB_ROLEPROVIDERow : global::System.Data.DataRow {

            /// <summary>
            /// Typed row over TB_ROLEPROVIDE. This field caches the typed table, as in the other
            /// row classes.
            /// </summary>
            private TB_ROLEPROVIDEDataTable tableTB_ROLEPROVIDE;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_ROLEPROVIDERow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast binds the row to TB_ROLEPROVIDEDataTable and throws for a builder from
                // any other table.
                this.tableTB_ROLEPROVIDE = ((TB_ROLEPROVIDEDataTable)(this.Table));
            }

            /// <summary>
            /// Unguarded key read for this table's RP_ID, a different column from the RP_ID of the
            /// other two RP_ tables.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RP_ID {
                get {
                    return ((int)(this[this.tableTB_ROLEPROVIDE.RP_IDColumn]));
                }
                set {
                    this[this.tableTB_ROLEPROVIDE.RP_IDColumn] = value;
                }
            }

            /// <summary>
            /// Guarded int column; an empty RP_RL_ID throws a StrongTypingException whose message
            /// names TB_ROLEPROVIDE.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RP_RL_ID {
                get {
                    try {
                        return ((int)(this[this.tableTB_ROLEPROVIDE.RP_RL_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_ROLEPROVIDE”中列“RP_RL_ID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_ROLEPROVIDE.RP_RL_IDColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
