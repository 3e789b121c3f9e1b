/*
 * Wraps rows of three tables in OAWebDataSet (role-provider links, users and database connections)
 * so each column can be read and written as a typed property. Every accessor goes through the
 * DataRow indexer, using a column object taken from the typed table that each row caches or
 * reaches through a field. Nullable columns come as a set of three: a getter that turns the
 * InvalidCastException raised by DBNull into a StrongTypingException, an IsXNull test and a
 * SetXNull writer. Callers must check IsXNull before reading such a column. Parent and child
 * navigation find a DataRelation by its string name in the table's relation collections, so row
 * links depend on those names matching the relations the dataset defines.
 */
namespace OAClients.OAWebService {
    using System.Data;
    using System.Diagnostics;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class OAWebDataSet : System.Data.DataSet {

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class TB_ROLEPROVIDERow : System.Data.DataRow {
            
            /// <summary>
            /// Reads or writes RP_CP_ID as an int. A stored 12 reads back as 12. After
            /// SetRP_CP_IDNull the column holds DBNull, the int cast throws InvalidCastException,
            /// and the getter rethrows it as StrongTypingException, so call IsRP_CP_IDNull first
            /// whenever the column may be empty.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RP_CP_ID {
                get {
                    try {
                        return ((int)(this[this.tableTB_ROLEPROVIDE.RP_CP_IDColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        // The message says, in Chinese, that column RP_CP_ID of table
                        // TB_ROLEPROVIDE holds DBNull. The caught cast exception is passed on as
                        // the inner exception, so the failing cast stays visible to whoever
                        // catches this.
                        throw new System.Data.StrongTypingException("表“TB_ROLEPROVIDE”中列“RP_CP_ID”的值为 DBNull。", e);
                    }
                }
                set {
                    // The DataRow applies the column's type conversion and constraints during this
                    // assignment, so a value the column rejects throws here rather than on a later
                    // read.
                    this[this.tableTB_ROLEPROVIDE.RP_CP_IDColumn] = value;
                }
            }
            
            /// <summary>
            /// Navigates from this row to its TB_CORP parent through the relation stored under this
            /// name in the table's ParentRelations. The getter returns null when no corp row
            /// matches this row's child key columns. The setter copies the parent's key values into
            /// those child columns: assigning a corp whose key is 5 writes 5 into them.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_CORPRow TB_CORPRow {
                get {
                    // The relation is looked up by name on each call, so the name must match the
                    // relation exactly. The cast to TB_CORPRow holds only if the parent table
                    // builds rows of that type.
                    return ((TB_CORPRow)(this.GetParentRow(this.Table.ParentRelations["FK__TB_ROLEPR__RP_CP__39AE55D6"])));
                }
                set {
                    // Passing null clears the link: SetParentRow then writes DBNull into this
                    // row's child key columns instead of copying a key.
                    this.SetParentRow(value, this.Table.ParentRelations["FK__TB_ROLEPR__RP_CP__39AE55D6"]);
                }
            }
            
            /// <summary>
            /// Same navigation toward a TB_ROLE parent through a second named relation, so one
            /// role-provider row can link to a corp and a role at the same time. Reading returns
            /// null when no role row matches; assigning null clears the child key columns.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_ROLERow TB_ROLERow {
                get {
                    return ((TB_ROLERow)(this.GetParentRow(this.Table.ParentRelations["FK__TB_ROLEPR__RP_RL__38BA319D"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK__TB_ROLEPR__RP_RL__38BA319D"]);
                }
            }
            
            /// <summary>
            /// Reports whether RP_RL_ID holds DBNull, through the column object on the typed table
            /// rather than a lookup by column name.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRP_RL_IDNull() {
                return this.IsNull(this.tableTB_ROLEPROVIDE.RP_RL_IDColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRP_RL_IDNull() {
                // Convert.DBNull is the DBNull.Value singleton, so after this call IsRP_RL_IDNull
                // returns true. A column that disallows nulls rejects the assignment with an
                // exception from the DataRow.
                this[this.tableTB_ROLEPROVIDE.RP_RL_IDColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRP_CP_IDNull() {
                // Returns true exactly when a read of RP_CP_ID would throw StrongTypingException,
                // so this is the guard to use before that property.
                return this.IsNull(this.tableTB_ROLEPROVIDE.RP_CP_IDColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRP_CP_IDNull() {
                // Empties RP_CP_ID. Any later read of the RP_CP_ID property throws until a number
                // is assigned again.
                this[this.tableTB_ROLEPROVIDE.RP_CP_IDColumn] = System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TB_USERRow : System.Data.DataRow {
            /// <summary>
            /// Typed table that owns this row. It is cast once in the constructor so that every
            /// accessor reaches its column objects directly, without looking columns up by name.
            /// </summary>
            private TB_USERDataTable tableTB_USER;
            
            /// <summary>
            /// Internal because rows are created by the table through a DataRowBuilder. The base
            /// constructor attaches the row to its table first, which is why this.Table can be cast
            /// on the next line; that cast throws InvalidCastException if the table is not a
            /// TB_USERDataTable.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_USERRow(System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTB_USER = ((TB_USERDataTable)(this.Table));
            }
            
            /// <summary>
            /// Unlike most user columns, US_ID is read without a try block, and this class has no
            /// null test for it. A DBNull here surfaces as a plain InvalidCastException rather than
            /// StrongTypingException, so the column must be filled before the row is read.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int US_ID {
                get {
                    return ((int)(this[this.tableTB_USER.US_IDColumn]));
                }
                set {
                    this[this.tableTB_USER.US_IDColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string US_CODE {
                // Same bare cast as US_ID: a DBNull in US_CODE throws InvalidCastException
                // directly. A null string is not DBNull, so assigning null through the setter
                // stores whatever the column's conversion makes of it.
                get {
                    return ((string)(this[this.tableTB_USER.US_CODEColumn]));
                }
                set {
                    this[this.tableTB_USER.US_CODEColumn] = value;
                }
            }
            
            /// <summary>
            /// Typical nullable column of this class. The getter returns the stored string, or
            /// throws StrongTypingException naming table and column when the value is DBNull;
            /// IsUS_NAMENull and SetUS_NAMENull test and clear the same column. Example: a row
            /// whose US_NAME holds DBNull gives IsUS_NAMENull true, and reading US_NAME throws.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string US_NAME {
                get {
                    try {
                        return ((string)(this[this.tableTB_USER.US_NAMEColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“TB_USER”中列“US_NAME”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_USER.US_NAMEColumn] = value;
                }
            }
            
            /// <summary>
            /// An int cannot hold DBNull, so the cast is where an empty US_TYPE fails. Checking
            /// IsUS_TYPENull is the only way to tell an empty value from a stored number.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int US_TYPE {
                get {
                    try {
                        return ((int)(this[this.tableTB_USER.US_TYPEColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“TB_USER”中列“US_TYPE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_USER.US_TYPEColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns the column's stored string exactly as held, with no transformation in this
            /// accessor, and the setter stores the given string unchanged.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string US_PASSWORD {
                get {
                    try {
                        return ((string)(this[this.tableTB_USER.US_PASSWORDColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“TB_USER”中列“US_PASSWORD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_USER.US_PASSWORDColumn] = value;
                }
            }
            
            /// <summary>
            /// A bool has only true and false, so an empty US_RESETPASSWORD cannot be read as
            /// false. It throws instead, and IsUS_RESETPASSWORDNull is what separates "not set"
            /// from false.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool US_RESETPASSWORD {
                get {
                    try {
                        return ((bool)(this[this.tableTB_USER.US_RESETPASSWORDColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“TB_USER”中列“US_RESETPASSWORD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_USER.US_RESETPASSWORDColumn] = value;
                }
            }
            
            /// <summary>
            /// Plain int accessor for US_CP_ID. Writing here changes only this column; the corp row
            /// returned by TB_CORPRow is found through the named relation, not through this
            /// property.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int US_CP_ID {
                get {
                    try {
                        return ((int)(this[this.tableTB_USER.US_CP_IDColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“TB_USER”中列“US_CP_ID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_USER.US_CP_IDColumn] = value;
                }
            }
            
            /// <summary>
            /// Same pattern as US_RESETPASSWORD: an empty US_LOCKED throws on read, so test
            /// IsUS_LOCKEDNull before treating the value as true or false.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool US_LOCKED {
                get {
                    try {
                        return ((bool)(this[this.tableTB_USER.US_LOCKEDColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“TB_USER”中列“US_LOCKED”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_USER.US_LOCKEDColumn] = value;
                }
            }
            
            /// <summary>
            /// DateTime is a value type, so DBNull cannot be cast to it and the getter throws. Code
            /// comparing two of these date columns must check both IsNull tests first, or a single
            /// empty column aborts the comparison.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime US_EFFECTIVEDATE {
                get {
                    try {
                        return ((System.DateTime)(this[this.tableTB_USER.US_EFFECTIVEDATEColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“TB_USER”中列“US_EFFECTIVEDATE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_USER.US_EFFECTIVEDATEColumn] = value;
                }
            }
            
            /// <summary>
            /// Same DateTime pattern as US_EFFECTIVEDATE; the value is returned as stored, with no
            /// time-zone or kind adjustment in this accessor.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime US_EXPIRYDATE {
                get {
                    try {
                        return ((System.DateTime)(this[this.tableTB_USER.US_EXPIRYDATEColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“TB_USER”中列“US_EXPIRYDATE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_USER.US_EXPIRYDATEColumn] = value;
                }
            }
            
            /// <summary>
            /// Same DateTime pattern: IsUS_APPLYDATENull guards the read.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime US_APPLYDATE {
                get {
                    try {
                        return ((System.DateTime)(this[this.tableTB_USER.US_APPLYDATEColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“TB_USER”中列“US_APPLYDATE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_USER.US_APPLYDATEColumn] = value;
                }
            }
            
            /// <summary>
            /// Nullable string. Note that an empty string and DBNull are distinct: an empty string
            /// reads back normally, while DBNull throws.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string US_REMARK {
                get {
                    try {
                        return ((string)(this[this.tableTB_USER.US_REMARKColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“TB_USER”中列“US_REMARK”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_USER.US_REMARKColumn] = value;
                }
            }
            
            /// <summary>
            /// Nullable string column, read and written as stored; guard reads with
            /// IsUS_PK_PSNBASDOCNull.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string US_PK_PSNBASDOC {
                get {
                    try {
                        return ((string)(this[this.tableTB_USER.US_PK_PSNBASDOCColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“TB_USER”中列“US_PK_PSNBASDOC”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_USER.US_PK_PSNBASDOCColumn] = value;
                }
            }
            
            /// <summary>
            /// Read without a try block, as with US_ID and US_CODE, and with no null test in this
            /// class, so a DBNull here throws InvalidCastException directly.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string US_PK_CORP {
                get {
                    return ((string)(this[this.tableTB_USER.US_PK_CORPColumn]));
                }
                set {
                    this[this.tableTB_USER.US_PK_CORPColumn] = value;
                }
            }
            
            /// <summary>
            /// Nullable string column; a read on DBNull throws StrongTypingException with this
            /// column's name in the message.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string US_CORPNAME {
                get {
                    try {
                        return ((string)(this[this.tableTB_USER.US_CORPNAMEColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“TB_USER”中列“US_CORPNAME”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_USER.US_CORPNAMEColumn] = value;
                }
            }
            
            /// <summary>
            /// Nullable string column with the same guard pattern; IsUS_PK_DEPTDOCNull must be
            /// checked first when the value may be empty.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string US_PK_DEPTDOC {
                get {
                    try {
                        return ((string)(this[this.tableTB_USER.US_PK_DEPTDOCColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“TB_USER”中列“US_PK_DEPTDOC”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_USER.US_PK_DEPTDOCColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string US_DEPTNAME {
                get {
                    try {
                        return ((string)(this[this.tableTB_USER.US_DEPTNAMEColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“TB_USER”中列“US_DEPTNAME”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_USER.US_DEPTNAMEColumn] = value;
                }
            }
            
            /// <summary>
            /// Nullable string column stored and returned unchanged.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string US_PK_JOB {
                get {
                    try {
                        return ((string)(this[this.tableTB_USER.US_PK_JOBColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“TB_USER”中列“US_PK_JOB”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_USER.US_PK_JOBColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string US_JOBNAME {
                get {
                    try {
                        return ((string)(this[this.tableTB_USER.US_JOBNAMEColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“TB_USER”中列“US_JOBNAME”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_USER.US_JOBNAMEColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string US_PK_JOBRANK {
                get {
                    try {
                        return ((string)(this[this.tableTB_USER.US_PK_JOBRANKColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“TB_USER”中列“US_PK_JOBRANK”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_USER.US_PK_JOBRANKColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string US_JOBRANKNAME {
                get {
                    try {
                        return ((string)(this[this.tableTB_USER.US_JOBRANKNAMEColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“TB_USER”中列“US_JOBRANKNAME”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_USER.US_JOBRANKNAMEColumn] = value;
                }
            }
            
            /// <summary>
            /// Holds its string exactly as assigned; this accessor applies no transformation in
            /// either direction.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string US_SAFEQUESTION {
                get {
                    try {
                        return ((string)(this[this.tableTB_USER.US_SAFEQUESTIONColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“TB_USER”中列“US_SAFEQUESTION”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_USER.US_SAFEQUESTIONColumn] = value;
                }
            }
            
            /// <summary>
            /// Same as US_SAFEQUESTION: the string is stored and returned as given, and DBNull
            /// makes the read throw.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string US_SAFEANSWER {
                get {
                    try {
                        return ((string)(this[this.tableTB_USER.US_SAFEANSWERColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“TB_USER”中列“US_SAFEANSWER”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_USER.US_SAFEANSWERColumn] = value;
                }
            }
            
            /// <summary>
            /// Nullable string column; the setter does no format check, so any string the column
            /// accepts is stored.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string US_BINDIP {
                get {
                    try {
                        return ((string)(this[this.tableTB_USER.US_BINDIPColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“TB_USER”中列“US_BINDIP”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_USER.US_BINDIPColumn] = value;
                }
            }
            
            /// <summary>
            /// Parent corp of this user, found through a relation registered on the user table,
            /// distinct from the one the role-provider row uses. The getter returns null when no
            /// corp matches, and setting null writes DBNull into the relation's child key columns.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_CORPRow TB_CORPRow {
                get {
                    return ((TB_CORPRow)(this.GetParentRow(this.Table.ParentRelations["FK__TB_USER__US_CP_I__4337C010"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK__TB_USER__US_CP_I__4337C010"]);
                }
            }
            
            /// <summary>
            /// Returns true when US_NAME holds DBNull, the case in which the US_NAME getter throws.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUS_NAMENull() {
                return this.IsNull(this.tableTB_USER.US_NAMEColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUS_NAMENull() {
                // Stores DBNull.Value; a column that disallows nulls makes this assignment throw
                // instead.
                this[this.tableTB_USER.US_NAMEColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUS_TYPENull() {
                return this.IsNull(this.tableTB_USER.US_TYPEColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUS_TYPENull() {
                this[this.tableTB_USER.US_TYPEColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUS_PASSWORDNull() {
                return this.IsNull(this.tableTB_USER.US_PASSWORDColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUS_PASSWORDNull() {
                this[this.tableTB_USER.US_PASSWORDColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUS_RESETPASSWORDNull() {
                // True means the flag was never set or was cleared, which is different from a
                // stored false.
                return this.IsNull(this.tableTB_USER.US_RESETPASSWORDColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUS_RESETPASSWORDNull() {
                this[this.tableTB_USER.US_RESETPASSWORDColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUS_CP_IDNull() {
                return this.IsNull(this.tableTB_USER.US_CP_IDColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUS_CP_IDNull() {
                this[this.tableTB_USER.US_CP_IDColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUS_LOCKEDNull() {
                return this.IsNull(this.tableTB_USER.US_LOCKEDColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUS_LOCKEDNull() {
                this[this.tableTB_USER.US_LOCKEDColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUS_EFFECTIVEDATENull() {
                // Guard for the US_EFFECTIVEDATE getter, which cannot return anything for DBNull
                // and throws instead.
                return this.IsNull(this.tableTB_USER.US_EFFECTIVEDATEColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUS_EFFECTIVEDATENull() {
                this[this.tableTB_USER.US_EFFECTIVEDATEColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUS_EXPIRYDATENull() {
                return this.IsNull(this.tableTB_USER.US_EXPIRYDATEColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUS_EXPIRYDATENull() {
                this[this.tableTB_USER.US_EXPIRYDATEColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUS_APPLYDATENull() {
                return this.IsNull(this.tableTB_USER.US_APPLYDATEColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUS_APPLYDATENull() {
                this[this.tableTB_USER.US_APPLYDATEColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUS_REMARKNull() {
                return this.IsNull(this.tableTB_USER.US_REMARKColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUS_REMARKNull() {
                this[this.tableTB_USER.US_REMARKColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUS_PK_PSNBASDOCNull() {
                // Each remaining Is/Set pair follows the same rule: Is returns whether the column
                // holds DBNull, Set stores DBNull in it.
                return this.IsNull(this.tableTB_USER.US_PK_PSNBASDOCColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUS_PK_PSNBASDOCNull() {
                this[this.tableTB_USER.US_PK_PSNBASDOCColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUS_CORPNAMENull() {
                return this.IsNull(this.tableTB_USER.US_CORPNAMEColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUS_CORPNAMENull() {
                this[this.tableTB_USER.US_CORPNAMEColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUS_PK_DEPTDOCNull() {
                return this.IsNull(this.tableTB_USER.US_PK_DEPTDOCColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUS_PK_DEPTDOCNull() {
                this[this.tableTB_USER.US_PK_DEPTDOCColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUS_DEPTNAMENull() {
                return this.IsNull(this.tableTB_USER.US_DEPTNAMEColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUS_DEPTNAMENull() {
                this[this.tableTB_USER.US_DEPTNAMEColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUS_PK_JOBNull() {
                return this.IsNull(this.tableTB_USER.US_PK_JOBColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUS_PK_JOBNull() {
                this[this.tableTB_USER.US_PK_JOBColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUS_JOBNAMENull() {
                return this.IsNull(this.tableTB_USER.US_JOBNAMEColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUS_JOBNAMENull() {
                this[this.tableTB_USER.US_JOBNAMEColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUS_PK_JOBRANKNull() {
                return this.IsNull(this.tableTB_USER.US_PK_JOBRANKColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUS_PK_JOBRANKNull() {
                this[this.tableTB_USER.US_PK_JOBRANKColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUS_JOBRANKNAMENull() {
                return this.IsNull(this.tableTB_USER.US_JOBRANKNAMEColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUS_JOBRANKNAMENull() {
                this[this.tableTB_USER.US_JOBRANKNAMEColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUS_SAFEQUESTIONNull() {
                return this.IsNull(this.tableTB_USER.US_SAFEQUESTIONColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUS_SAFEQUESTIONNull() {
                this[this.tableTB_USER.US_SAFEQUESTIONColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUS_SAFEANSWERNull() {
                return this.IsNull(this.tableTB_USER.US_SAFEANSWERColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUS_SAFEANSWERNull() {
                this[this.tableTB_USER.US_SAFEANSWERColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUS_BINDIPNull() {
                // True when US_BINDIP holds DBNull; an empty string returns false here.
                return this.IsNull(this.tableTB_USER.US_BINDIPColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUS_BINDIPNull() {
                this[this.tableTB_USER.US_BINDIPColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns the TB_USERROLE rows linked to this user through the named child relation. A
            /// user with no linked rows gets a zero-length array, so callers can loop over the
            /// result without a null check.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_USERROLERow[] GetTB_USERROLERows() {
                // The ChildRelations indexer returns null for a name it does not hold. This check
                // turns that case into an empty array instead of passing null to GetChildRows.
                if ((this.Table.ChildRelations["FK__TB_USERRO__UR_US__470850F4"] == null)) {
                    return new TB_USERROLERow[0];
                }
                else {
                    // The cast succeeds only if the child table returns arrays of TB_USERROLERow;
                    // an array of plain DataRow would throw InvalidCastException here.
                    return ((TB_USERROLERow[])(this.GetChildRows(this.Table.ChildRelations["FK__TB_USERRO__UR_US__470850F4"])));
                }
            }
            
            /// <summary>
            /// Same guarded lookup for TB_EXAMINEOPINION child rows: an empty array when the
            /// relation name is not registered or nothing matches.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_EXAMINEOPINIONRow[] GetTB_EXAMINEOPINIONRows() {
                if ((this.Table.ChildRelations["FK__TB_EXAMIN__EO_US__7D845D36"] == null)) {
                    return new TB_EXAMINEOPINIONRow[0];
                }
                else {
                    return ((TB_EXAMINEOPINIONRow[])(this.GetChildRows(this.Table.ChildRelations["FK__TB_EXAMIN__EO_US__7D845D36"])));
                }
            }
            
            /// <summary>
            /// Same guarded lookup for TB_LOG child rows of this user.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_LOGRow[] GetTB_LOGRows() {
                if ((this.Table.ChildRelations["FK__TB_LOG__LG_US_ID__63A48FA2"] == null)) {
                    return new TB_LOGRow[0];
                }
                else {
                    return ((TB_LOGRow[])(this.GetChildRows(this.Table.ChildRelations["FK__TB_LOG__LG_US_ID__63A48FA2"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TB_DBCONNRow : System.Data.DataRow {
            /// <summary>
            /// Typed table owning this connection row, cached by the constructor for column access.
            /// </summary>
            private TB_DBCONNDataTable tableTB_DBCONN;
            
            /// <summary>
            /// Built by the table through a DataRowBuilder; the cast to TB_DBCONNDataTable fails if
            /// the row's table is of another type.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_DBCONNRow(System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTB_DBCONN = ((TB_DBCONNDataTable)(this.Table));
            }
            
            /// <summary>
            /// Read with a bare cast and no null test in this class, so DC_ID must hold a number
            /// before it is read; DBNull throws InvalidCastException.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DC_ID {
                get {
                    return ((int)(this[this.tableTB_DBCONN.DC_IDColumn]));
                }
                set {
                    this[this.tableTB_DBCONN.DC_IDColumn] = value;
                }
            }
            
            /// <summary>
            /// Nullable int; the getter throws StrongTypingException on DBNull, so test
            /// IsDC_DS_IDNull first.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DC_DS_ID {
                get {
                    try {
                        return ((int)(this[this.tableTB_DBCONN.DC_DS_IDColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“TB_DBCONN”中列“DC_DS_ID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_DBCONN.DC_DS_IDColumn] = value;
                }
            }
            
            /// <summary>
            /// Nullable int. This class offers no parent-row property, so the value is only a
            /// number here and is not resolved to any row.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DC_CORP {
                get {
                    try {
                        return ((int)(this[this.tableTB_DBCONN.DC_CORPColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“TB_DBCONN”中列“DC_CORP”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_DBCONN.DC_CORPColumn] = value;
                }
            }
            
            /// <summary>
            /// Nullable string column; DBNull reads throw, while an empty string reads back
            /// normally.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DC_NAME {
                get {
                    try {
                        return ((string)(this[this.tableTB_DBCONN.DC_NAMEColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“TB_DBCONN”中列“DC_NAME”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_DBCONN.DC_NAMEColumn] = value;
                }
            }
            
            /// <summary>
            /// Nullable int read by cast. An empty value cannot be told from a number except
            /// through IsDC_DBCLASSNull.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DC_DBCLASS {
                get {
                    try {
                        return ((int)(this[this.tableTB_DBCONN.DC_DBCLASSColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“TB_DBCONN”中列“DC_DBCLASS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_DBCONN.DC_DBCLASSColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns the stored string unchanged; this accessor does not parse or check it, so
            /// any text the column accepts is handed to the caller.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DC_STRINGCONN {
                get {
                    try {
                        return ((string)(this[this.tableTB_DBCONN.DC_STRINGCONNColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“TB_DBCONN”中列“DC_STRINGCONN”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_DBCONN.DC_STRINGCONNColumn] = value;
                }
            }
            
            /// <summary>
            /// Typed as string, not int, so a value such as "2010" comes back as text and must be
            /// parsed by the caller if a number is needed.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DC_YEAR {
                get {
                    try {
                        return ((string)(this[this.tableTB_DBCONN.DC_YEARColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“TB_DBCONN”中列“DC_YEAR”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_DBCONN.DC_YEARColumn] = value;
                }
            }
            
            /// <summary>
            /// Nullable string column with the usual guard pattern.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DC_REMARK {
                get {
                    try {
                        return ((string)(this[this.tableTB_DBCONN.DC_REMARKColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“TB_DBCONN”中列“DC_REMARK”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_DBCONN.DC_REMARKColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDC_DS_IDNull() {
                // Guard for the DC_DS_ID getter: true means reading it would throw.
                return this.IsNull(this.tableTB_DBCONN.DC_DS_IDColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDC_DS_IDNull() {
                this[this.tableTB_DBCONN.DC_DS_IDColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDC_CORPNull() {
                return this.IsNull(this.tableTB_DBCONN.DC_CORPColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDC_CORPNull() {
                // Stores DBNull in DC_CORP; after this, IsDC_CORPNull is true and the DC_CORP
                // getter throws.
                this[this.tableTB_DBCONN.DC_CORPColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDC_NAMENull() {
                return this.IsNull(this.tableTB_DBCONN.DC_NAMEColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDC_NAMENull() {
                this[this.tableTB_DBCONN.DC_NAMEColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDC_DBCLASSNull() {
                return this.IsNull(this.tableTB_DBCONN.DC_DBCLASSColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDC_DBCLASSNull() {
                this[this.tableTB_DBCONN.DC_DBCLASSColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDC_STRINGCONNNull() {
                // True when DC_STRINGCONN holds DBNull; check it before reading the string so an
                // empty column does not surface as an exception.
                return this.IsNull(this.tableTB_DBCONN.DC_STRINGCONNColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDC_STRINGCONNNull() {
                this[this.tableTB_DBCONN.DC_STRINGCONNColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDC_YEARNull() {
                return this.IsNull(this.tableTB_DBCONN.DC_YEARColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDC_YEARNull() {
                // Clears DC_YEAR to DBNull. A column that disallows nulls rejects this with an
                // exception from the DataRow.
                this[this.tableTB_DBCONN.DC_YEARColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDC_REMARKNull() {
                return this.IsNull(this.tableTB_DBCONN.DC_REMARKColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDC_REMARKNull() {
                // Last Set of the row: stores DBNull.Value in DC_REMARK, so IsDC_REMARKNull
                // returns true afterward.
                this[this.tableTB_DBCONN.DC_REMARKColumn] = System.Convert.DBNull;
            }
        }
    }
}
