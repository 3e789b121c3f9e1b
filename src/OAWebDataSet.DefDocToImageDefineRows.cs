/*
 * Nested row classes of OAWebDataSet give typed access to rows of the TB_DEFDOC, TB_DEFDOCLIST,
 * TB_EXAMINEOPINION, TB_EXCEPTION, TB_FLOWMOVE and TB_IMAGEDEFINE tables. Each property reads or
 * writes one cell through the DataRow indexer and unboxes it to the column's CLR type, reaching
 * the DataColumn through a field that holds the owning typed table. Most value properties have an
 * IsXNull/SetXNull pair, and reading such a cell while it holds DBNull raises
 * StrongTypingException, so callers test first. Row-to-row navigation looks up a DataRelation by
 * name, and TB_DEFDOCRow and TB_DEFDOCLISTRow walk the same relations from opposite ends.
 */
namespace OAClients.OAWebService {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Data;

    /// <summary>
    ///表示与架构匹配的强类型 DataSet。
    ///</summary>
    public partial class OAWebDataSet : System.Data.DataSet {
        /// <summary>
        ///用于表示表的强类型 DataRow。
        ///</summary>
        public partial class TB_DEFDOCRow : System.Data.DataRow {
            
            /// <summary>
            /// Unboxes the DD_ISPUBLIC cell as bool. While the cell holds DBNull the cast fails and
            /// the getter rethrows it as StrongTypingException, so call IsDD_ISPUBLICNull first
            /// when the cell may be empty. The setter writes through the DataRow indexer, which
            /// raises the table's ColumnChanging and ColumnChanged events, and the change can be
            /// undone by RejectChanges until AcceptChanges runs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool DD_ISPUBLIC {
                get {
                    try {
                        // The indexer returns DBNull.Value, not null, for an empty cell, and
                        // unboxing that object to bool is what throws.
                        return ((bool)(this[this.tableTB_DEFDOC.DD_ISPUBLICColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        // Keeps the caught exception as InnerException. The message, in Chinese,
                        // says the value of column DD_ISPUBLIC in table TB_DEFDOC is DBNull. The
                        // catch takes every InvalidCastException from the unboxing, and with a
                        // bool column that arises from DBNull.
                        throw new System.Data.StrongTypingException("表“TB_DEFDOC”中列“DD_ISPUBLIC”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_DEFDOC.DD_ISPUBLICColumn] = value;
                }
            }

            /// <summary>
            /// Same read and write pattern as DD_ISPUBLIC. Pair it with IsDD_ISSEALEDNull and
            /// SetDD_ISSEALEDNull to test or clear the cell, because false and empty are different
            /// states.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool DD_ISSEALED {
                get {
                    try {
                        return ((bool)(this[this.tableTB_DEFDOC.DD_ISSEALEDColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“TB_DEFDOC”中列“DD_ISSEALED”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_DEFDOC.DD_ISSEALEDColumn] = value;
                }
            }

            /// <summary>
            /// Reading while the cell is DBNull throws StrongTypingException. IsDD_PARENTNull is
            /// the only way to tell an empty cell from a stored int, including 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DD_PARENT {
                get {
                    try {
                        return ((int)(this[this.tableTB_DEFDOC.DD_PARENTColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“TB_DEFDOC”中列“DD_PARENT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_DEFDOC.DD_PARENTColumn] = value;
                }
            }

            /// <summary>
            /// Looks up the parent relation by name on every access and returns the matching
            /// TB_CORP row. It returns null when no parent row matches this row's linking columns,
            /// including when those columns hold DBNull. Setting copies the parent's key values
            /// into this row's linking columns through SetParentRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_CORPRow TB_CORPRow {
                get {
                    // GetParentRow returns a plain DataRow; the cast to TB_CORPRow succeeds only
                    // when the relation's parent table builds TB_CORPRow instances.
                    return ((TB_CORPRow)(this.GetParentRow(this.Table.ParentRelations["FK__TB_DEFDOC__DD_CP__11F56A37"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK__TB_DEFDOC__DD_CP__11F56A37"]);
                }
            }

            /// <summary>
            /// Parent side of relation FK__TB_DEFDOC__DD_DL__110145FE.
            /// TB_DEFDOCLISTRow.GetTB_DEFDOCRows walks the same relation downward, so a list row
            /// returned here includes this row among its children.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_DEFDOCLISTRow TB_DEFDOCLISTRow {
                get {
                    return ((TB_DEFDOCLISTRow)(this.GetParentRow(this.Table.ParentRelations["FK__TB_DEFDOC__DD_DL__110145FE"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK__TB_DEFDOC__DD_DL__110145FE"]);
                }
            }

            /// <summary>
            /// Relation FK__TB_DEFDOC__DD_PA__12E98E70 joins TB_DEFDOC to itself, so the rows form
            /// a tree. If row A's TB_DEFDOCRowParent is B, then A appears in B.GetTB_DEFDOCRows(),
            /// and a row with no matching parent returns null. The Parent suffix is needed because
            /// C# forbids a member named like its enclosing type TB_DEFDOCRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_DEFDOCRow TB_DEFDOCRowParent {
                get {
                    return ((TB_DEFDOCRow)(this.GetParentRow(this.Table.ParentRelations["FK__TB_DEFDOC__DD_PA__12E98E70"])));
                }
                set {
                    // Assigning B copies B's key values into this row's linking columns. After
                    // that, the getter and B's child list agree without any further call.
                    this.SetParentRow(value, this.Table.ParentRelations["FK__TB_DEFDOC__DD_PA__12E98E70"]);
                }
            }

            /// <summary>
            /// True when the DD_NAME cell holds DBNull in the row's current version. Test this
            /// before reading the column through a typed getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDD_NAMENull() {
                return this.IsNull(this.tableTB_DEFDOC.DD_NAMEColumn);
            }

            /// <summary>
            /// Convert.DBNull is the same object as DBNull.Value. Writing it empties the cell, and
            /// it can throw NoNullAllowedException when the column has AllowDBNull set to false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDD_NAMENull() {
                this[this.tableTB_DEFDOC.DD_NAMEColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDD_DL_IDNull() {
                return this.IsNull(this.tableTB_DEFDOC.DD_DL_IDColumn);
            }
            
            /// <summary>
            /// After clearing, readers must use IsDD_DL_IDNull rather than compare against 0,
            /// because an empty cell never reads back as a number.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDD_DL_IDNull() {
                this[this.tableTB_DEFDOC.DD_DL_IDColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDD_CP_IDNull() {
                return this.IsNull(this.tableTB_DEFDOC.DD_CP_IDColumn);
            }

            /// <summary>
            /// Clears DD_CP_ID to DBNull through the indexer, so the usual column-change events
            /// fire and RejectChanges can restore the old value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDD_CP_IDNull() {
                this[this.tableTB_DEFDOC.DD_CP_IDColumn] = System.Convert.DBNull;
            }

            /// <summary>
            /// Guard for DD_ISPUBLIC. When this returns true, the DD_ISPUBLIC getter throws
            /// StrongTypingException instead of returning false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDD_ISPUBLICNull() {
                return this.IsNull(this.tableTB_DEFDOC.DD_ISPUBLICColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDD_ISPUBLICNull() {
                this[this.tableTB_DEFDOC.DD_ISPUBLICColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDD_ISSEALEDNull() {
                return this.IsNull(this.tableTB_DEFDOC.DD_ISSEALEDColumn);
            }
            
            /// <summary>
            /// After this, IsDD_ISSEALEDNull returns true, and the DD_ISSEALED getter throws until
            /// a bool is assigned again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDD_ISSEALEDNull() {
                this[this.tableTB_DEFDOC.DD_ISSEALEDColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for DD_PARENT. Check it before reading that int so an empty cell does not
            /// throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDD_PARENTNull() {
                return this.IsNull(this.tableTB_DEFDOC.DD_PARENTColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDD_PARENTNull() {
                this[this.tableTB_DEFDOC.DD_PARENTColumn] = System.Convert.DBNull;
            }

            /// <summary>
            /// Returns the rows whose TB_DEFDOCRowParent is this row, using the same self relation
            /// in the child direction. The method returns an empty array rather than null both when
            /// the relation is absent and when no child matches, so callers can loop without a null
            /// check.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_DEFDOCRow[] GetTB_DEFDOCRows() {
                // The DataRelationCollection string indexer returns null for an unknown name
                // instead of throwing, which is what makes this test work.
                if ((this.Table.ChildRelations["FK__TB_DEFDOC__DD_PA__12E98E70"] == null)) {
                    return new TB_DEFDOCRow[0];
                }
                else {
                    // GetChildRows reads the current row versions. The array cast throws
                    // InvalidCastException unless the runtime array type is TB_DEFDOCRow[].
                    return ((TB_DEFDOCRow[])(base.GetChildRows(this.Table.ChildRelations["FK__TB_DEFDOC__DD_PA__12E98E70"])));
                }
            }
        }
        
        /// <summary>
        ///用于表示表的强类型 DataRow。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TB_DEFDOCLISTRow : System.Data.DataRow {
            
            /// <summary>
            /// Owning table, cast once in the constructor so each accessor reaches its DataColumn
            /// through this field instead of a lookup by name.
            /// </summary>
            private TB_DEFDOCLISTDataTable tableTB_DEFDOCLIST;

            /// <summary>
            /// Rows are created by the table through a DataRowBuilder, so the constructor is
            /// internal. The cast throws InvalidCastException if the row's table is not a
            /// TB_DEFDOCLISTDataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_DEFDOCLISTRow(System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTB_DEFDOCLIST = ((TB_DEFDOCLISTDataTable)(this.Table));
            }

            /// <summary>
            /// Unboxes without a catch, so any cast failure here propagates as a plain
            /// InvalidCastException rather than StrongTypingException, and there is no IsDL_IDNull
            /// pair.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DL_ID {
                get {
                    return ((int)(this[this.tableTB_DEFDOCLIST.DL_IDColumn]));
                }
                set {
                    this[this.tableTB_DEFDOCLIST.DL_IDColumn] = value;
                }
            }

            /// <summary>
            /// An empty cell does not come back as null; the getter throws StrongTypingException.
            /// Use IsDL_NAMENull to test and SetDL_NAMENull to clear.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DL_NAME {
                get {
                    try {
                        return ((string)(this[this.tableTB_DEFDOCLIST.DL_NAMEColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“TB_DEFDOCLIST”中列“DL_NAME”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_DEFDOCLIST.DL_NAMEColumn] = value;
                }
            }

            /// <summary>
            /// An empty cell throws on read, so 0 is a real stored value and never marks a missing
            /// one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DL_CP_ID {
                get {
                    try {
                        return ((int)(this[this.tableTB_DEFDOCLIST.DL_CP_IDColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“TB_DEFDOCLIST”中列“DL_CP_ID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_DEFDOCLIST.DL_CP_IDColumn] = value;
                }
            }

            /// <summary>
            /// Bool cell guarded by IsDL_ISLEVENull. False and DBNull are distinct states, and only
            /// the null check can tell them apart.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool DL_ISLEVE {
                get {
                    try {
                        return ((bool)(this[this.tableTB_DEFDOCLIST.DL_ISLEVEColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“TB_DEFDOCLIST”中列“DL_ISLEVE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_DEFDOCLIST.DL_ISLEVEColumn] = value;
                }
            }
            
            /// <summary>
            /// Same bool pattern as DL_ISLEVE. Read IsDL_ISPUBLICNull first when the cell may be
            /// empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool DL_ISPUBLIC {
                get {
                    try {
                        return ((bool)(this[this.tableTB_DEFDOCLIST.DL_ISPUBLICColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“TB_DEFDOCLIST”中列“DL_ISPUBLIC”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_DEFDOCLIST.DL_ISPUBLICColumn] = value;
                }
            }
            
            /// <summary>
            /// String cell that throws on DBNull. An empty string and DBNull are different values
            /// here, and only IsDL_REMARKNull detects the latter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DL_REMARK {
                get {
                    try {
                        return ((string)(this[this.tableTB_DEFDOCLIST.DL_REMARKColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“TB_DEFDOCLIST”中列“DL_REMARK”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_DEFDOCLIST.DL_REMARKColumn] = value;
                }
            }

            /// <summary>
            /// True for DBNull in DL_NAME. After it returns true, reading DL_NAME throws
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDL_NAMENull() {
                return this.IsNull(this.tableTB_DEFDOCLIST.DL_NAMEColumn);
            }

            /// <summary>
            /// Writes DBNull, not an empty string, so IsDL_NAMENull reports true afterwards.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDL_NAMENull() {
                this[this.tableTB_DEFDOCLIST.DL_NAMEColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDL_CP_IDNull() {
                return this.IsNull(this.tableTB_DEFDOCLIST.DL_CP_IDColumn);
            }
            
            /// <summary>
            /// Empties DL_CP_ID. Later reads must go through IsDL_CP_IDNull first, or they throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDL_CP_IDNull() {
                this[this.tableTB_DEFDOCLIST.DL_CP_IDColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDL_ISLEVENull() {
                return this.IsNull(this.tableTB_DEFDOCLIST.DL_ISLEVEColumn);
            }
            
            /// <summary>
            /// Empties DL_ISLEVE. The typed getter then throws until a bool is stored.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDL_ISLEVENull() {
                this[this.tableTB_DEFDOCLIST.DL_ISLEVEColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDL_ISPUBLICNull() {
                return this.IsNull(this.tableTB_DEFDOCLIST.DL_ISPUBLICColumn);
            }
            
            /// <summary>
            /// Empties DL_ISPUBLIC. It can throw NoNullAllowedException when the column has
            /// AllowDBNull set to false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDL_ISPUBLICNull() {
                this[this.tableTB_DEFDOCLIST.DL_ISPUBLICColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDL_REMARKNull() {
                return this.IsNull(this.tableTB_DEFDOCLIST.DL_REMARKColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDL_REMARKNull() {
                // Clears DL_REMARK to DBNull through the indexer, which raises the column-change
                // events like any other write.
                this[this.tableTB_DEFDOCLIST.DL_REMARKColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Child side of FK__TB_DEFDOC__DD_DL__110145FE, the inverse of
            /// TB_DEFDOCRow.TB_DEFDOCLISTRow. For list row L, each returned row R has
            /// R.TB_DEFDOCLISTRow equal to L. The result is an empty array when the relation is
            /// missing or nothing matches.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_DEFDOCRow[] GetTB_DEFDOCRows() {
                if ((this.Table.ChildRelations["FK__TB_DEFDOC__DD_DL__110145FE"] == null)) {
                    return new TB_DEFDOCRow[0];
                }
                else {
                    // The cast to TB_DEFDOCRow[] requires the child table to build TB_DEFDOCRow
                    // instances; otherwise it throws InvalidCastException.
                    return ((TB_DEFDOCRow[])(base.GetChildRows(this.Table.ChildRelations["FK__TB_DEFDOC__DD_DL__110145FE"])));
                }
            }
        }
        
        /// <summary>
        ///用于表示表的强类型 DataRow。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TB_EXAMINEOPINIONRow : System.Data.DataRow {
            
            /// <summary>
            /// Owning typed table, cached by the constructor. Every column accessor in this row
            /// class depends on it.
            /// </summary>
            private TB_EXAMINEOPINIONDataTable tableTB_EXAMINEOPINION;

            /// <summary>
            /// Internal because the table builds rows through a DataRowBuilder. The cast fails if
            /// the row belongs to any other table type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_EXAMINEOPINIONRow(System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTB_EXAMINEOPINION = ((TB_EXAMINEOPINIONDataTable)(this.Table));
            }
            
            /// <summary>
            /// Direct unboxing with no catch, so a non-int cell raises InvalidCastException, and
            /// there is no null-test pair for this column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int EO_ID {
                get {
                    return ((int)(this[this.tableTB_EXAMINEOPINION.EO_IDColumn]));
                }
                set {
                    this[this.tableTB_EXAMINEOPINION.EO_IDColumn] = value;
                }
            }

            /// <summary>
            /// Throws StrongTypingException on DBNull. IsEO_US_IDNull separates an empty cell from
            /// user id values such as 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int EO_US_ID {
                get {
                    try {
                        return ((int)(this[this.tableTB_EXAMINEOPINION.EO_US_IDColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“TB_EXAMINEOPINION”中列“EO_US_ID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_EXAMINEOPINION.EO_US_IDColumn] = value;
                }
            }

            /// <summary>
            /// String cell: an empty cell throws instead of returning null, so test
            /// IsEO_OPINIONNull before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EO_OPINION {
                get {
                    try {
                        return ((string)(this[this.tableTB_EXAMINEOPINION.EO_OPINIONColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“TB_EXAMINEOPINION”中列“EO_OPINION”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_EXAMINEOPINION.EO_OPINIONColumn] = value;
                }
            }

            /// <summary>
            /// An empty cell throws instead of yielding DateTime.MinValue, so check IsEO_TIMENull
            /// before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime EO_TIME {
                get {
                    try {
                        return ((System.DateTime)(this[this.tableTB_EXAMINEOPINION.EO_TIMEColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“TB_EXAMINEOPINION”中列“EO_TIME”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_EXAMINEOPINION.EO_TIMEColumn] = value;
                }
            }

            /// <summary>
            /// Int cell guarded by IsEO_RESULTNull. Reading an empty cell throws
            /// StrongTypingException rather than returning 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int EO_RESULT {
                get {
                    try {
                        return ((int)(this[this.tableTB_EXAMINEOPINION.EO_RESULTColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“TB_EXAMINEOPINION”中列“EO_RESULT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_EXAMINEOPINION.EO_RESULTColumn] = value;
                }
            }

            /// <summary>
            /// Same int pattern as EO_RESULT. Use SetEO_MD_IDNull, not 0, to mark the cell empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int EO_MD_ID {
                get {
                    try {
                        return ((int)(this[this.tableTB_EXAMINEOPINION.EO_MD_IDColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“TB_EXAMINEOPINION”中列“EO_MD_ID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_EXAMINEOPINION.EO_MD_IDColumn] = value;
                }
            }

            /// <summary>
            /// Returns the parent row through FK__TB_EXAMIN__EO_MD__7E78816F. It returns null when
            /// no TB_MOVEDATA row has a key equal to this row's linking columns, including when
            /// those columns hold DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_MOVEDATARow TB_MOVEDATARow {
                get {
                    return ((TB_MOVEDATARow)(this.GetParentRow(this.Table.ParentRelations["FK__TB_EXAMIN__EO_MD__7E78816F"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK__TB_EXAMIN__EO_MD__7E78816F"]);
                }
            }

            /// <summary>
            /// Setting copies the TB_USER row's key into this row's linking columns. SetParentRow
            /// throws when the assigned row does not come from the relation's parent table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_USERRow TB_USERRow {
                get {
                    return ((TB_USERRow)(this.GetParentRow(this.Table.ParentRelations["FK__TB_EXAMIN__EO_US__7D845D36"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK__TB_EXAMIN__EO_US__7D845D36"]);
                }
            }

            /// <summary>
            /// Guard for EO_US_ID. When it is true, the EO_US_ID getter throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEO_US_IDNull() {
                return this.IsNull(this.tableTB_EXAMINEOPINION.EO_US_IDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEO_US_IDNull() {
                // Empties EO_US_ID with DBNull, so TB_USERRow has nothing to match and returns
                // null.
                this[this.tableTB_EXAMINEOPINION.EO_US_IDColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEO_OPINIONNull() {
                return this.IsNull(this.tableTB_EXAMINEOPINION.EO_OPINIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEO_OPINIONNull() {
                this[this.tableTB_EXAMINEOPINION.EO_OPINIONColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for EO_TIME. Call it first, because an empty date cell throws on read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEO_TIMENull() {
                return this.IsNull(this.tableTB_EXAMINEOPINION.EO_TIMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEO_TIMENull() {
                this[this.tableTB_EXAMINEOPINION.EO_TIMEColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEO_RESULTNull() {
                return this.IsNull(this.tableTB_EXAMINEOPINION.EO_RESULTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEO_RESULTNull() {
                // Writes DBNull. IsEO_RESULTNull then reports true and the getter throws until an
                // int is assigned.
                this[this.tableTB_EXAMINEOPINION.EO_RESULTColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEO_MD_IDNull() {
                return this.IsNull(this.tableTB_EXAMINEOPINION.EO_MD_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEO_MD_IDNull() {
                // Empties EO_MD_ID; it can throw NoNullAllowedException when the column has
                // AllowDBNull set to false.
                this[this.tableTB_EXAMINEOPINION.EO_MD_IDColumn] = System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///用于表示表的强类型 DataRow。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TB_EXCEPTIONRow : System.Data.DataRow {
            
            /// <summary>
            /// Owning typed table, cached once so the accessors reach TB_EXCEPTION columns without
            /// a lookup by name.
            /// </summary>
            private TB_EXCEPTIONDataTable tableTB_EXCEPTION;

            /// <summary>
            /// Built by the table through a DataRowBuilder. The cast throws if the row's table is
            /// not a TB_EXCEPTIONDataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_EXCEPTIONRow(System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTB_EXCEPTION = ((TB_EXCEPTIONDataTable)(this.Table));
            }

            /// <summary>
            /// No catch around the unboxing, so a failing cast here surfaces as
            /// InvalidCastException instead of StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int EP_ID {
                get {
                    return ((int)(this[this.tableTB_EXCEPTION.EP_IDColumn]));
                }
                set {
                    this[this.tableTB_EXCEPTION.EP_IDColumn] = value;
                }
            }
            
            /// <summary>
            /// String cell that throws StrongTypingException on DBNull. Test IsEP_MESSAGENull
            /// before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EP_MESSAGE {
                get {
                    try {
                        return ((string)(this[this.tableTB_EXCEPTION.EP_MESSAGEColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“TB_EXCEPTION”中列“EP_MESSAGE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_EXCEPTION.EP_MESSAGEColumn] = value;
                }
            }
            
            /// <summary>
            /// Same string pattern as EP_MESSAGE, with its own IsEP_SOURCENull and SetEP_SOURCENull
            /// pair.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EP_SOURCE {
                get {
                    try {
                        return ((string)(this[this.tableTB_EXCEPTION.EP_SOURCEColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“TB_EXCEPTION”中列“EP_SOURCE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_EXCEPTION.EP_SOURCEColumn] = value;
                }
            }
            
            /// <summary>
            /// An empty stack-trace cell throws on read rather than returning null or an empty
            /// string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EP_STACKTRACE {
                get {
                    try {
                        return ((string)(this[this.tableTB_EXCEPTION.EP_STACKTRACEColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“TB_EXCEPTION”中列“EP_STACKTRACE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_EXCEPTION.EP_STACKTRACEColumn] = value;
                }
            }

            /// <summary>
            /// DateTime cell. An empty cell throws instead of giving DateTime.MinValue, so use
            /// IsEP_TIMENull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime EP_TIME {
                get {
                    try {
                        return ((System.DateTime)(this[this.tableTB_EXCEPTION.EP_TIMEColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“TB_EXCEPTION”中列“EP_TIME”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_EXCEPTION.EP_TIMEColumn] = value;
                }
            }
            
            /// <summary>
            /// True when EP_MESSAGE holds DBNull. In that case the EP_MESSAGE getter throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEP_MESSAGENull() {
                return this.IsNull(this.tableTB_EXCEPTION.EP_MESSAGEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEP_MESSAGENull() {
                // Writes DBNull rather than an empty string, so IsEP_MESSAGENull reports true
                // afterwards.
                this[this.tableTB_EXCEPTION.EP_MESSAGEColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEP_SOURCENull() {
                return this.IsNull(this.tableTB_EXCEPTION.EP_SOURCEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEP_SOURCENull() {
                this[this.tableTB_EXCEPTION.EP_SOURCEColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEP_STACKTRACENull() {
                // Guard for EP_STACKTRACE before a typed read.
                return this.IsNull(this.tableTB_EXCEPTION.EP_STACKTRACEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEP_STACKTRACENull() {
                this[this.tableTB_EXCEPTION.EP_STACKTRACEColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEP_TIMENull() {
                return this.IsNull(this.tableTB_EXCEPTION.EP_TIMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEP_TIMENull() {
                // Empties EP_TIME. The getter then throws until a DateTime is assigned again.
                this[this.tableTB_EXCEPTION.EP_TIMEColumn] = System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///用于表示表的强类型 DataRow。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TB_FLOWMOVERow : System.Data.DataRow {
            
            /// <summary>
            /// Owning TB_FLOWMOVE table, cached by the constructor for the column accessors.
            /// </summary>
            private TB_FLOWMOVEDataTable tableTB_FLOWMOVE;

            /// <summary>
            /// Internal; rows come from the table's row builder. The cast throws for any other
            /// table type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_FLOWMOVERow(System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTB_FLOWMOVE = ((TB_FLOWMOVEDataTable)(this.Table));
            }

            /// <summary>
            /// Unboxes directly with no catch, and there is no IsFM_IDNull pair.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FM_ID {
                get {
                    return ((int)(this[this.tableTB_FLOWMOVE.FM_IDColumn]));
                }
                set {
                    this[this.tableTB_FLOWMOVE.FM_IDColumn] = value;
                }
            }
            
            /// <summary>
            /// String cell that throws StrongTypingException on DBNull. An empty string is a
            /// distinct stored value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FM_NAME {
                get {
                    try {
                        return ((string)(this[this.tableTB_FLOWMOVE.FM_NAMEColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“TB_FLOWMOVE”中列“FM_NAME”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_FLOWMOVE.FM_NAMEColumn] = value;
                }
            }

            /// <summary>
            /// Throws on DBNull, so test IsFM_RL_IDNull before relying on the int value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FM_RL_ID {
                get {
                    try {
                        return ((int)(this[this.tableTB_FLOWMOVE.FM_RL_IDColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“TB_FLOWMOVE”中列“FM_RL_ID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_FLOWMOVE.FM_RL_IDColumn] = value;
                }
            }
            
            /// <summary>
            /// Int cell guarded by IsFM_ROLETYPENull. An empty cell never reads as 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FM_ROLETYPE {
                get {
                    try {
                        return ((int)(this[this.tableTB_FLOWMOVE.FM_ROLETYPEColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“TB_FLOWMOVE”中列“FM_ROLETYPE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_FLOWMOVE.FM_ROLETYPEColumn] = value;
                }
            }
            
            /// <summary>
            /// Same int pattern as FM_ROLETYPE, paired with IsFM_EXAMINETYPENull and
            /// SetFM_EXAMINETYPENull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FM_EXAMINETYPE {
                get {
                    try {
                        return ((int)(this[this.tableTB_FLOWMOVE.FM_EXAMINETYPEColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“TB_FLOWMOVE”中列“FM_EXAMINETYPE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_FLOWMOVE.FM_EXAMINETYPEColumn] = value;
                }
            }

            /// <summary>
            /// Int cell that throws on DBNull. IsFM_PARENTNull separates an empty cell from a
            /// stored 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FM_PARENT {
                get {
                    try {
                        return ((int)(this[this.tableTB_FLOWMOVE.FM_PARENTColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“TB_FLOWMOVE”中列“FM_PARENT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_FLOWMOVE.FM_PARENTColumn] = value;
                }
            }

            /// <summary>
            /// Int cell guarded by IsFM_RF_IDNull; reading an empty cell throws
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FM_RF_ID {
                get {
                    try {
                        return ((int)(this[this.tableTB_FLOWMOVE.FM_RF_IDColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“TB_FLOWMOVE”中列“FM_RF_ID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_FLOWMOVE.FM_RF_IDColumn] = value;
                }
            }
            
            /// <summary>
            /// Parent row through FK__TB_FLOWMO__FM_RF__74EF1735. It returns null when no
            /// TB_RECEIPTSFLOW row matches this row's linking columns, or when they hold DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_RECEIPTSFLOWRow TB_RECEIPTSFLOWRow {
                get {
                    return ((TB_RECEIPTSFLOWRow)(this.GetParentRow(this.Table.ParentRelations["FK__TB_FLOWMO__FM_RF__74EF1735"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK__TB_FLOWMO__FM_RF__74EF1735"]);
                }
            }

            /// <summary>
            /// Parent row through FK__TB_FLOWMO__FM_RL__73FAF2FC. Setting copies the TB_ROLE row's
            /// key into this row, and a row from another table makes SetParentRow throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_ROLERow TB_ROLERow {
                get {
                    return ((TB_ROLERow)(this.GetParentRow(this.Table.ParentRelations["FK__TB_FLOWMO__FM_RL__73FAF2FC"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK__TB_FLOWMO__FM_RL__73FAF2FC"]);
                }
            }
            
            /// <summary>
            /// True when FM_NAME holds DBNull; the FM_NAME getter throws in that state.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFM_NAMENull() {
                return this.IsNull(this.tableTB_FLOWMOVE.FM_NAMEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFM_NAMENull() {
                this[this.tableTB_FLOWMOVE.FM_NAMEColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFM_RL_IDNull() {
                return this.IsNull(this.tableTB_FLOWMOVE.FM_RL_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFM_RL_IDNull() {
                // Empties FM_RL_ID with DBNull, so TB_ROLERow has no key to match and returns
                // null.
                this[this.tableTB_FLOWMOVE.FM_RL_IDColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFM_ROLETYPENull() {
                return this.IsNull(this.tableTB_FLOWMOVE.FM_ROLETYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFM_ROLETYPENull() {
                // Writes DBNull; FM_ROLETYPE then throws on read until an int is stored.
                this[this.tableTB_FLOWMOVE.FM_ROLETYPEColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFM_EXAMINETYPENull() {
                return this.IsNull(this.tableTB_FLOWMOVE.FM_EXAMINETYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFM_EXAMINETYPENull() {
                this[this.tableTB_FLOWMOVE.FM_EXAMINETYPEColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFM_PARENTNull() {
                // Guard for FM_PARENT before the typed read.
                return this.IsNull(this.tableTB_FLOWMOVE.FM_PARENTColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFM_PARENTNull() {
                this[this.tableTB_FLOWMOVE.FM_PARENTColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFM_RF_IDNull() {
                return this.IsNull(this.tableTB_FLOWMOVE.FM_RF_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFM_RF_IDNull() {
                // Empties FM_RF_ID; it can throw NoNullAllowedException when the column has
                // AllowDBNull set to false.
                this[this.tableTB_FLOWMOVE.FM_RF_IDColumn] = System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///用于表示表的强类型 DataRow。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TB_IMAGEDEFINERow : System.Data.DataRow {
            
            /// <summary>
            /// Owning TB_IMAGEDEFINE table, set once by the constructor.
            /// </summary>
            private TB_IMAGEDEFINEDataTable tableTB_IMAGEDEFINE;

            /// <summary>
            /// Internal like the other row constructors. The cast throws InvalidCastException if
            /// the row's table is not a TB_IMAGEDEFINEDataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_IMAGEDEFINERow(System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTB_IMAGEDEFINE = ((TB_IMAGEDEFINEDataTable)(this.Table));
            }
        }
    }
}
