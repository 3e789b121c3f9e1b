#pragma warning disable 1591

namespace OAClients.OAWebService {
    /// <summary>
    ///代表强类型化的 DataSet。
    ///</summary>
    public partial class OAWebDataSet : global::System.Data.DataSet {

        /// <summary>
        ///代表名为“TB_IMAGEDEFINE”的表中的强类型化行。
        ///</summary>
        public partial class TB_IMAGEDEFINERow : global::System.Data.DataRow {

            /// <summary>
            /// ImageDefineId maps to the IG_ID column. It has no try/catch, so a DBNull here fails
            /// with a plain InvalidCastException rather than StrongTypingException, and no IsNull
            /// helper exists for it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ImageDefineId {
                get {
                    // Unboxing with (int) succeeds only if the stored object is a boxed Int32;
                    // DBNull.Value or another numeric type throws.
                    return ((int)(this[this.tableTB_IMAGEDEFINE.IG_IDColumn]));
                }
                set {
                    // Writes go through the DataRow indexer, which converts or rejects the value
                    // according to the column's DataType and constraints before storing it in the
                    // row's current or proposed version.
                    this[this.tableTB_IMAGEDEFINE.IG_IDColumn] = value;
                }
            }
            
            /// <summary>
            /// Guarded string accessor; the IsIG_NAMENull/SetIG_NAMENull pair below goes with it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IG_NAME {
                get {
                    try {
                        // A null column holds DBNull.Value, and casting that to string throws
                        // InvalidCastException, which is caught below.
                        return ((string)(this[this.tableTB_IMAGEDEFINE.IG_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Rethrown as StrongTypingException with the original exception kept as
                        // the inner one. The message says IG_NAME in TB_IMAGEDEFINE is DBNull, so
                        // a failure can be traced to the column even though the property call sits
                        // higher on the stack.
                        throw new global::System.Data.StrongTypingException("表“TB_IMAGEDEFINE”中列“IG_NAME”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_IMAGEDEFINE.IG_NAMEColumn] = value;
                }
            }
            
            /// <summary>
            /// Same guarded pattern as IG_NAME, over IG_ADDRESS; check IsIG_ADDRESSNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IG_ADDRESS {
                get {
                    try {
                        return ((string)(this[this.tableTB_IMAGEDEFINE.IG_ADDRESSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_IMAGEDEFINE”中列“IG_ADDRESS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_IMAGEDEFINE.IG_ADDRESSColumn] = value;
                }
            }
            
            /// <summary>
            /// Guarded accessor over IG_TYPE. No allowed values are checked here; any string that
            /// fits the column is stored.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IG_TYPE {
                get {
                    try {
                        return ((string)(this[this.tableTB_IMAGEDEFINE.IG_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_IMAGEDEFINE”中列“IG_TYPE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_IMAGEDEFINE.IG_TYPEColumn] = value;
                }
            }
            
            /// <summary>
            /// A null IG_ISHYPELIKE is not read as false. The getter throws instead, so code that
            /// treats the flag as three-state must call IsIG_ISHYPELIKENull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IG_ISHYPELIKE {
                get {
                    try {
                        // The bool unboxing fails on DBNull.Value just as the string casts do, and
                        // reaches the same catch.
                        return ((bool)(this[this.tableTB_IMAGEDEFINE.IG_ISHYPELIKEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_IMAGEDEFINE”中列“IG_ISHYPELIKE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_IMAGEDEFINE.IG_ISHYPELIKEColumn] = value;
                }
            }
            
            /// <summary>
            /// Guarded accessor over IG_NAVIGATEURL; the value is passed through as stored, without
            /// URL validation.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IG_NAVIGATEURL {
                get {
                    try {
                        return ((string)(this[this.tableTB_IMAGEDEFINE.IG_NAVIGATEURLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_IMAGEDEFINE”中列“IG_NAVIGATEURL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_IMAGEDEFINE.IG_NAVIGATEURLColumn] = value;
                }
            }
            
            /// <summary>
            /// CorpId reads the IG_CP_ID column, so its null helpers are IsIG_CP_IDNull and
            /// SetIG_CP_IDNull, not named after the property.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CorpId {
                get {
                    try {
                        return ((int)(this[this.tableTB_IMAGEDEFINE.IG_CP_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_IMAGEDEFINE”中列“IG_CP_ID”的值为 DBNull。", e);
                    }
                }
                // IG_CP_ID is the child key of the relation used by TB_CORPRow, so changing it
                // changes which corp row that property finds.
                set {
                    this[this.tableTB_IMAGEDEFINE.IG_CP_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IG_REMARK {
                get {
                    try {
                        return ((string)(this[this.tableTB_IMAGEDEFINE.IG_REMARKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_IMAGEDEFINE”中列“IG_REMARK”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_IMAGEDEFINE.IG_REMARKColumn] = value;
                }
            }
            
            /// <summary>
            /// Parent navigation through the relation looked up by name in Table.ParentRelations.
            /// GetParentRow returns null when no corp row in the DataSet matches IG_CP_ID, for
            /// example when the column is DBNull or the corp row is not loaded.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_CORPRow TB_CORPRow {
                get {
                    // The cast requires the parent table of that relation to produce TB_CORPRow
                    // instances.
                    return ((TB_CORPRow)(this.GetParentRow(this.Table.ParentRelations["FK__TB_IMAGED__IG_CP__2BEA4664"])));
                }
                set {
                    // SetParentRow copies the parent's key into IG_CP_ID. Passing null sets the
                    // child key columns to DBNull instead.
                    this.SetParentRow(value, this.Table.ParentRelations["FK__TB_IMAGED__IG_CP__2BEA4664"]);
                }
            }
            
            /// <summary>
            /// DataRow.IsNull is true when the stored value is DBNull. Call it before reading
            /// IG_NAME to avoid the StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIG_NAMENull() {
                return this.IsNull(this.tableTB_IMAGEDEFINE.IG_NAMEColumn);
            }
            
            /// <summary>
            /// Convert.DBNull is the DBNull.Value singleton, so this stores the same marker that
            /// IsIG_NAMENull tests for.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIG_NAMENull() {
                this[this.tableTB_IMAGEDEFINE.IG_NAMEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for IG_ADDRESS, in the same form as IsIG_NAMENull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIG_ADDRESSNull() {
                return this.IsNull(this.tableTB_IMAGEDEFINE.IG_ADDRESSColumn);
            }
            
            /// <summary>
            /// Clears IG_ADDRESS to DBNull; afterwards the IG_ADDRESS getter throws until a string
            /// is assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIG_ADDRESSNull() {
                this[this.tableTB_IMAGEDEFINE.IG_ADDRESSColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for IG_TYPE.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIG_TYPENull() {
                return this.IsNull(this.tableTB_IMAGEDEFINE.IG_TYPEColumn);
            }
            
            /// <summary>
            /// Clears IG_TYPE; the column must allow DBNull or the indexer rejects the write.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIG_TYPENull() {
                this[this.tableTB_IMAGEDEFINE.IG_TYPEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Distinguishes an unset flag from false; the IG_ISHYPELIKE getter cannot express that
            /// case.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIG_ISHYPELIKENull() {
                return this.IsNull(this.tableTB_IMAGEDEFINE.IG_ISHYPELIKEColumn);
            }
            
            /// <summary>
            /// Clears the flag to DBNull rather than false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIG_ISHYPELIKENull() {
                this[this.tableTB_IMAGEDEFINE.IG_ISHYPELIKEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for IG_NAVIGATEURL.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIG_NAVIGATEURLNull() {
                return this.IsNull(this.tableTB_IMAGEDEFINE.IG_NAVIGATEURLColumn);
            }
            
            /// <summary>
            /// Clears IG_NAVIGATEURL.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIG_NAVIGATEURLNull() {
                this[this.tableTB_IMAGEDEFINE.IG_NAVIGATEURLColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for the column behind CorpId. When it is true, TB_CORPRow finds no parent.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIG_CP_IDNull() {
                return this.IsNull(this.tableTB_IMAGEDEFINE.IG_CP_IDColumn);
            }
            
            /// <summary>
            /// Clears IG_CP_ID, which unlinks this row from any corp row just as setting TB_CORPRow
            /// to null would.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIG_CP_IDNull() {
                this[this.tableTB_IMAGEDEFINE.IG_CP_IDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for IG_REMARK.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIG_REMARKNull() {
                return this.IsNull(this.tableTB_IMAGEDEFINE.IG_REMARKColumn);
            }
            
            /// <summary>
            /// Clears IG_REMARK.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIG_REMARKNull() {
                this[this.tableTB_IMAGEDEFINE.IG_REMARKColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///代表名为“TB_LOG”的表中的强类型化行。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TB_LOGRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed table cached by the constructor. Every accessor in this class uses it to get
            /// its DataColumn keys instead of casting Table on each call.
            /// </summary>
            private TB_LOGDataTable tableTB_LOG;

            /// <summary>
            /// The constructor is internal and takes a DataRowBuilder, so rows are created through
            /// the table's row-creation path, not constructed directly by callers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_LOGRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast throws InvalidCastException if the row's table is not a
                // TB_LOGDataTable. This ties each TB_LOGRow to that table type.
                this.tableTB_LOG = ((TB_LOGDataTable)(this.Table));
            }
            
            /// <summary>
            /// LogId maps to LG_ID without a guard, so a DBNull fails as a raw
            /// InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int LogId {
                get {
                    return ((int)(this[this.tableTB_LOG.LG_IDColumn]));
                }
                set {
                    this[this.tableTB_LOG.LG_IDColumn] = value;
                }
            }
            
            /// <summary>
            /// UserId reads LG_US_ID, which is also the child key used by TB_USERRow; its null
            /// helpers carry the column name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int UserId {
                get {
                    try {
                        return ((int)(this[this.tableTB_LOG.LG_US_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Same wrapping as the other guarded getters: the InvalidCastException
                        // becomes the inner exception of a StrongTypingException.
                        throw new global::System.Data.StrongTypingException("表“TB_LOG”中列“LG_US_ID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_LOG.LG_US_IDColumn] = value;
                }
            }
            
            /// <summary>
            /// Ip maps to LG_IP and is stored as an unparsed string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Ip {
                get {
                    try {
                        return ((string)(this[this.tableTB_LOG.LG_IPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_LOG”中列“LG_IP”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_LOG.LG_IPColumn] = value;
                }
            }
            
            /// <summary>
            /// Guarded accessor over LG_URL.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LG_URL {
                get {
                    try {
                        return ((string)(this[this.tableTB_LOG.LG_URLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_LOG”中列“LG_URL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_LOG.LG_URLColumn] = value;
                }
            }
            
            /// <summary>
            /// LG_TIME unboxes to DateTime. A DBNull cannot become a default date and raises
            /// StrongTypingException instead.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime LG_TIME {
                get {
                    try {
                        // Unboxing requires the stored object to be a boxed DateTime; the column's
                        // DataType keeps other kinds out on write.
                        return ((global::System.DateTime)(this[this.tableTB_LOG.LG_TIMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_LOG”中列“LG_TIME”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_LOG.LG_TIMEColumn] = value;
                }
            }
            
            /// <summary>
            /// Guarded accessor over LG_REMARK.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LG_REMARK {
                get {
                    try {
                        return ((string)(this[this.tableTB_LOG.LG_REMARKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_LOG”中列“LG_REMARK”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_LOG.LG_REMARKColumn] = value;
                }
            }
            
            /// <summary>
            /// Parent user row through the named relation. Null is returned when LG_US_ID is DBNull
            /// or no loaded user row has that key.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_USERRow TB_USERRow {
                get {
                    return ((TB_USERRow)(this.GetParentRow(this.Table.ParentRelations["FK__TB_LOG__LG_US_ID__63A48FA2"])));
                }
                set {
                    // Assigning a user row copies its key into LG_US_ID, and assigning null clears
                    // LG_US_ID to DBNull, so UserId and TB_USERRow always move together.
                    this.SetParentRow(value, this.Table.ParentRelations["FK__TB_LOG__LG_US_ID__63A48FA2"]);
                }
            }
            
            /// <summary>
            /// Test this before reading UserId; true also means TB_USERRow returns null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLG_US_IDNull() {
                return this.IsNull(this.tableTB_LOG.LG_US_IDColumn);
            }
            
            /// <summary>
            /// Clears LG_US_ID and so detaches the log row from its user.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLG_US_IDNull() {
                this[this.tableTB_LOG.LG_US_IDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for LG_IP.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLG_IPNull() {
                return this.IsNull(this.tableTB_LOG.LG_IPColumn);
            }
            
            /// <summary>
            /// Clears LG_IP.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLG_IPNull() {
                this[this.tableTB_LOG.LG_IPColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for LG_URL.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLG_URLNull() {
                return this.IsNull(this.tableTB_LOG.LG_URLColumn);
            }
            
            /// <summary>
            /// Clears LG_URL.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLG_URLNull() {
                this[this.tableTB_LOG.LG_URLColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for LG_TIME; check it before reading, because no default date is returned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLG_TIMENull() {
                return this.IsNull(this.tableTB_LOG.LG_TIMEColumn);
            }
            
            /// <summary>
            /// Clears LG_TIME to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLG_TIMENull() {
                this[this.tableTB_LOG.LG_TIMEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for LG_REMARK.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLG_REMARKNull() {
                return this.IsNull(this.tableTB_LOG.LG_REMARKColumn);
            }
            
            /// <summary>
            /// Clears LG_REMARK.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLG_REMARKNull() {
                this[this.tableTB_LOG.LG_REMARKColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///代表名为“TB_MODULE”的表中的强类型化行。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TB_MODULERow : global::System.Data.DataRow {
            
            /// <summary>
            /// Cached typed module table that supplies the column keys for this class.
            /// </summary>
            private TB_MODULEDataTable tableTB_MODULE;

            /// <summary>
            /// Internal constructor used through the table's DataRowBuilder; the cast below fails
            /// for any other table type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_MODULERow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTB_MODULE = ((TB_MODULEDataTable)(this.Table));
            }
            
            /// <summary>
            /// ModuleId maps to this table's MD_ID. That column is separate from TB_MOVEDATA's
            /// column of the same name, because each is reached through its own table object.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ModuleId {
                get {
                    return ((int)(this[this.tableTB_MODULE.MD_IDColumn]));
                }
                set {
                    this[this.tableTB_MODULE.MD_IDColumn] = value;
                }
            }
            
            /// <summary>
            /// MD_SERIALNUMBER has no guard and no IsNull/SetNull pair, so the class treats it as
            /// always present. A DBNull here throws a raw InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MD_SERIALNUMBER {
                get {
                    return ((string)(this[this.tableTB_MODULE.MD_SERIALNUMBERColumn]));
                }
                set {
                    this[this.tableTB_MODULE.MD_SERIALNUMBERColumn] = value;
                }
            }
            
            /// <summary>
            /// Like MD_SERIALNUMBER, MD_NAME is read without a guard. This differs from
            /// TB_MOVEDATARow.MD_NAME, which is guarded.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MD_NAME {
                get {
                    return ((string)(this[this.tableTB_MODULE.MD_NAMEColumn]));
                }
                set {
                    this[this.tableTB_MODULE.MD_NAMEColumn] = value;
                }
            }
            
            /// <summary>
            /// Nullable bool. An unset MD_BYCORP throws on read instead of defaulting to false, so
            /// check IsMD_BYCORPNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool MD_BYCORP {
                get {
                    try {
                        return ((bool)(this[this.tableTB_MODULE.MD_BYCORPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_MODULE”中列“MD_BYCORP”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_MODULE.MD_BYCORPColumn] = value;
                }
            }
            
            /// <summary>
            /// Guarded accessor over MD_URL.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MD_URL {
                get {
                    try {
                        return ((string)(this[this.tableTB_MODULE.MD_URLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_MODULE”中列“MD_URL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_MODULE.MD_URLColumn] = value;
                }
            }
            
            /// <summary>
            /// MD_ORDERNUMBER is a nullable int. Any sorting on it must handle IsMD_ORDERNUMBERNull
            /// rows, because their getter throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MD_ORDERNUMBER {
                get {
                    try {
                        return ((int)(this[this.tableTB_MODULE.MD_ORDERNUMBERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_MODULE”中列“MD_ORDERNUMBER”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_MODULE.MD_ORDERNUMBERColumn] = value;
                }
            }
            
            /// <summary>
            /// Guarded accessor over MD_REMARK.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MD_REMARK {
                get {
                    try {
                        return ((string)(this[this.tableTB_MODULE.MD_REMARKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_MODULE”中列“MD_REMARK”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_MODULE.MD_REMARKColumn] = value;
                }
            }
            
            /// <summary>
            /// Child navigation over the same relation name that TB_MODULEPROVIDERow.TB_MODULERow
            /// uses, so the two are the opposite ends of one link.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_MODULEPROVIDERow[] GetTB_MODULEPROVIDERows() {
                // When no relation with that name is registered on the table, the name lookup
                // yields null and an empty array is returned, so callers can loop without a null
                // check.
                if ((this.Table.ChildRelations["FK__TB_MODULE__MP_MD__320D340E"] == null)) {
                    return new TB_MODULEPROVIDERow[0];
                }
                else {
                    // GetChildRows returns a DataRow array. The cast works only if its runtime
                    // element type is TB_MODULEPROVIDERow, and with no matching children it is an
                    // empty array, not null.
                    return ((TB_MODULEPROVIDERow[])(base.GetChildRows(this.Table.ChildRelations["FK__TB_MODULE__MP_MD__320D340E"])));
                }
            }
            
            /// <summary>
            /// Same pattern for news rows whose key points at this module. It also returns an empty
            /// array when the relation is absent.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_NEWSRow[] GetTB_NEWSRows() {
                if ((this.Table.ChildRelations["FK__TB_NEWS__NS_MODU__32CC4E1D"] == null)) {
                    return new TB_NEWSRow[0];
                }
                else {
                    // As above, the typed array cast depends on the runtime array type of the
                    // child rows.
                    return ((TB_NEWSRow[])(base.GetChildRows(this.Table.ChildRelations["FK__TB_NEWS__NS_MODU__32CC4E1D"])));
                }
            }
            
            /// <summary>
            /// Distinguishes an unset MD_BYCORP from false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMD_BYCORPNull() {
                return this.IsNull(this.tableTB_MODULE.MD_BYCORPColumn);
            }
            
            /// <summary>
            /// Clears MD_BYCORP to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMD_BYCORPNull() {
                this[this.tableTB_MODULE.MD_BYCORPColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for MD_URL.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMD_URLNull() {
                return this.IsNull(this.tableTB_MODULE.MD_URLColumn);
            }
            
            /// <summary>
            /// Clears MD_URL.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMD_URLNull() {
                this[this.tableTB_MODULE.MD_URLColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for MD_ORDERNUMBER; read the number only when this is false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMD_ORDERNUMBERNull() {
                return this.IsNull(this.tableTB_MODULE.MD_ORDERNUMBERColumn);
            }
            
            /// <summary>
            /// Clears MD_ORDERNUMBER.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMD_ORDERNUMBERNull() {
                this[this.tableTB_MODULE.MD_ORDERNUMBERColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for MD_REMARK.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMD_REMARKNull() {
                return this.IsNull(this.tableTB_MODULE.MD_REMARKColumn);
            }
            
            /// <summary>
            /// Clears MD_REMARK.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMD_REMARKNull() {
                this[this.tableTB_MODULE.MD_REMARKColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///代表名为“TB_MODULEPROVIDE”的表中的强类型化行。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TB_MODULEPROVIDERow : global::System.Data.DataRow {
            
            /// <summary>
            /// Cached typed provider table; this class has three int key columns and two parent
            /// links.
            /// </summary>
            private TB_MODULEPROVIDEDataTable tableTB_MODULEPROVIDE;

            /// <summary>
            /// Internal constructor; the cast ties the row to TB_MODULEPROVIDEDataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_MODULEPROVIDERow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTB_MODULEPROVIDE = ((TB_MODULEPROVIDEDataTable)(this.Table));
            }
            
            /// <summary>
            /// ProviderId maps to MP_ID without a guard.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ProviderId {
                get {
                    return ((int)(this[this.tableTB_MODULEPROVIDE.MP_IDColumn]));
                }
                set {
                    this[this.tableTB_MODULEPROVIDE.MP_IDColumn] = value;
                }
            }
            
            /// <summary>
            /// ModuleId reads MP_MD_ID, the child key of the module relation. It has no null
            /// helpers, so a DBNull shows up as InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ModuleId {
                get {
                    return ((int)(this[this.tableTB_MODULEPROVIDE.MP_MD_IDColumn]));
                }
                set {
                    this[this.tableTB_MODULEPROVIDE.MP_MD_IDColumn] = value;
                }
            }
            
            /// <summary>
            /// CorpId reads MP_CP_ID, the child key of the corp relation, also unguarded.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CorpId {
                get {
                    return ((int)(this[this.tableTB_MODULEPROVIDE.MP_CP_IDColumn]));
                }
                set {
                    this[this.tableTB_MODULEPROVIDE.MP_CP_IDColumn] = value;
                }
            }
            
            /// <summary>
            /// Parent corp row through the named relation; null when no loaded corp row matches
            /// MP_CP_ID.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_CORPRow TB_CORPRow {
                get {
                    return ((TB_CORPRow)(this.GetParentRow(this.Table.ParentRelations["FK__TB_MODULE__MP_CP__33015847"])));
                }
                set {
                    // Assigning a corp row overwrites MP_CP_ID with its key, and null clears it to
                    // DBNull, so CorpId would then throw on read.
                    this.SetParentRow(value, this.Table.ParentRelations["FK__TB_MODULE__MP_CP__33015847"]);
                }
            }
            
            /// <summary>
            /// Parent module row. The relation is the same one TB_MODULERow.GetTB_MODULEPROVIDERows
            /// walks downward.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_MODULERow TB_MODULERow {
                get {
                    return ((TB_MODULERow)(this.GetParentRow(this.Table.ParentRelations["FK__TB_MODULE__MP_MD__320D340E"])));
                }
                set {
                    // Setting this rewrites MP_MD_ID, which moves the row from one module's child
                    // list to another's.
                    this.SetParentRow(value, this.Table.ParentRelations["FK__TB_MODULE__MP_MD__320D340E"]);
                }
            }
        }

        /// <summary>
        ///代表名为“TB_MOVEDATA”的表中的强类型化行。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TB_MOVEDATARow : global::System.Data.DataRow {
            
            /// <summary>
            /// Cached typed move-data table; every accessor below goes through its columns.
            /// </summary>
            private TB_MOVEDATADataTable tableTB_MOVEDATA;

            /// <summary>
            /// Internal constructor; only rows of a TB_MOVEDATADataTable pass the cast.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_MOVEDATARow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTB_MOVEDATA = ((TB_MOVEDATADataTable)(this.Table));
            }
            
            /// <summary>
            /// MoveDataId maps to this table's MD_ID without a guard; its name matches a column of
            /// the module table, but the two are separate.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MoveDataId {
                get {
                    return ((int)(this[this.tableTB_MOVEDATA.MD_IDColumn]));
                }
                set {
                    this[this.tableTB_MOVEDATA.MD_IDColumn] = value;
                }
            }
            
            /// <summary>
            /// Guarded here, unlike the unguarded MD_NAME of TB_MODULERow; check IsMD_NAMENull
            /// first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MD_NAME {
                get {
                    try {
                        return ((string)(this[this.tableTB_MOVEDATA.MD_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_MOVEDATA”中列“MD_NAME”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_MOVEDATA.MD_NAMEColumn] = value;
                }
            }
            
            /// <summary>
            /// RoleId reads MD_RL_ID, the child key behind TB_ROLERow; its null helpers are
            /// IsMD_RL_IDNull and SetMD_RL_IDNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RoleId {
                get {
                    try {
                        return ((int)(this[this.tableTB_MOVEDATA.MD_RL_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_MOVEDATA”中列“MD_RL_ID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_MOVEDATA.MD_RL_IDColumn] = value;
                }
            }
            
            /// <summary>
            /// MD_ROLETYPE is a nullable int stored as is; this class puts no range or set of
            /// values on it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MD_ROLETYPE {
                get {
                    try {
                        return ((int)(this[this.tableTB_MOVEDATA.MD_ROLETYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_MOVEDATA”中列“MD_ROLETYPE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_MOVEDATA.MD_ROLETYPEColumn] = value;
                }
            }
            
            /// <summary>
            /// Nullable flag; an unset MD_ISCURRENT throws on read instead of reading as false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool MD_ISCURRENT {
                get {
                    try {
                        return ((bool)(this[this.tableTB_MOVEDATA.MD_ISCURRENTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_MOVEDATA”中列“MD_ISCURRENT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_MOVEDATA.MD_ISCURRENTColumn] = value;
                }
            }
            
            /// <summary>
            /// MD_RESULT is a nullable int with no range check on write.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MD_RESULT {
                get {
                    try {
                        return ((int)(this[this.tableTB_MOVEDATA.MD_RESULTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_MOVEDATA”中列“MD_RESULT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_MOVEDATA.MD_RESULTColumn] = value;
                }
            }
            
            /// <summary>
            /// MD_ISFIRST and MD_ISLAST are separate nullable columns. Nothing in this class stops
            /// both being true, or keeps them in step with MD_ISCURRENT.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool MD_ISFIRST {
                get {
                    try {
                        return ((bool)(this[this.tableTB_MOVEDATA.MD_ISFIRSTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_MOVEDATA”中列“MD_ISFIRST”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_MOVEDATA.MD_ISFIRSTColumn] = value;
                }
            }
            
            /// <summary>
            /// Guarded bool over MD_ISLAST; check IsMD_ISLASTNull before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool MD_ISLAST {
                get {
                    try {
                        return ((bool)(this[this.tableTB_MOVEDATA.MD_ISLASTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_MOVEDATA”中列“MD_ISLAST”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_MOVEDATA.MD_ISLASTColumn] = value;
                }
            }
            
            /// <summary>
            /// MD_EXAMINETYPE is a nullable int; the values are passed through unchecked.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MD_EXAMINETYPE {
                get {
                    try {
                        return ((int)(this[this.tableTB_MOVEDATA.MD_EXAMINETYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_MOVEDATA”中列“MD_EXAMINETYPE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_MOVEDATA.MD_EXAMINETYPEColumn] = value;
                }
            }
            
            /// <summary>
            /// FieldId reads MD_FD_ID. Unlike RoleId, it has no parent-row property here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FieldId {
                get {
                    try {
                        return ((int)(this[this.tableTB_MOVEDATA.MD_FD_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_MOVEDATA”中列“MD_FD_ID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_MOVEDATA.MD_FD_IDColumn] = value;
                }
            }
            
            /// <summary>
            /// Parent role row through the named relation; null when MD_RL_ID is DBNull or no
            /// loaded role matches.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_ROLERow TB_ROLERow {
                get {
                    return ((TB_ROLERow)(this.GetParentRow(this.Table.ParentRelations["FK__TB_MOVEDA__MD_RL__79B3CC52"])));
                }
                set {
                    // Assigning a role row copies its key into MD_RL_ID, and null clears that
                    // column to DBNull.
                    this.SetParentRow(value, this.Table.ParentRelations["FK__TB_MOVEDA__MD_RL__79B3CC52"]);
                }
            }
            
            /// <summary>
            /// Null test for MD_NAME.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMD_NAMENull() {
                return this.IsNull(this.tableTB_MOVEDATA.MD_NAMEColumn);
            }
            
            /// <summary>
            /// Clears MD_NAME.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMD_NAMENull() {
                this[this.tableTB_MOVEDATA.MD_NAMEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for the column behind RoleId; when it is true, TB_ROLERow also yields
            /// null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMD_RL_IDNull() {
                return this.IsNull(this.tableTB_MOVEDATA.MD_RL_IDColumn);
            }
            
            /// <summary>
            /// Clears MD_RL_ID, which unlinks the row from its role.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMD_RL_IDNull() {
                this[this.tableTB_MOVEDATA.MD_RL_IDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for MD_ROLETYPE.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMD_ROLETYPENull() {
                return this.IsNull(this.tableTB_MOVEDATA.MD_ROLETYPEColumn);
            }
            
            /// <summary>
            /// Clears MD_ROLETYPE.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMD_ROLETYPENull() {
                this[this.tableTB_MOVEDATA.MD_ROLETYPEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Distinguishes an unset MD_ISCURRENT from false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMD_ISCURRENTNull() {
                return this.IsNull(this.tableTB_MOVEDATA.MD_ISCURRENTColumn);
            }
            
            /// <summary>
            /// Clears MD_ISCURRENT to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMD_ISCURRENTNull() {
                this[this.tableTB_MOVEDATA.MD_ISCURRENTColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for MD_RESULT.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMD_RESULTNull() {
                return this.IsNull(this.tableTB_MOVEDATA.MD_RESULTColumn);
            }
            
            /// <summary>
            /// Clears MD_RESULT.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMD_RESULTNull() {
                this[this.tableTB_MOVEDATA.MD_RESULTColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for MD_ISFIRST.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMD_ISFIRSTNull() {
                return this.IsNull(this.tableTB_MOVEDATA.MD_ISFIRSTColumn);
            }
            
            /// <summary>
            /// Clears MD_ISFIRST.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMD_ISFIRSTNull() {
                this[this.tableTB_MOVEDATA.MD_ISFIRSTColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for MD_ISLAST.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMD_ISLASTNull() {
                return this.IsNull(this.tableTB_MOVEDATA.MD_ISLASTColumn);
            }
            
            /// <summary>
            /// Clears MD_ISLAST.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMD_ISLASTNull() {
                this[this.tableTB_MOVEDATA.MD_ISLASTColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for MD_EXAMINETYPE.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMD_EXAMINETYPENull() {
                return this.IsNull(this.tableTB_MOVEDATA.MD_EXAMINETYPEColumn);
            }
            
            /// <summary>
            /// Clears MD_EXAMINETYPE.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMD_EXAMINETYPENull() {
                this[this.tableTB_MOVEDATA.MD_EXAMINETYPEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for the column behind FieldId; read FieldId only when this is false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMD_FD_IDNull() {
                return this.IsNull(this.tableTB_MOVEDATA.MD_FD_IDColumn);
            }
            
            /// <summary>
            /// Clears MD_FD_ID, after which FieldId throws StrongTypingException until a value is
            /// set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMD_FD_IDNull() {
                this[this.tableTB_MOVEDATA.MD_FD_IDColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
