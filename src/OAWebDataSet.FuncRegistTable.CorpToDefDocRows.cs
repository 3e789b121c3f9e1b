/*
 * Defines part of a strongly typed ADO.NET DataSet: one table class with a single
 * auto-incrementing key column, plus typed row classes for several other tables. The table class
 * builds its column and primary-key constraint at construction, rebinds its cached column through
 * InitVars, and publishes an XML schema type for serialization that registers the dataset schema
 * in the caller's schema set. Each row class casts its owning table once in its constructor and
 * then reads and writes cells through that table's column properties. Getters on nullable columns
 * turn a DBNull unboxing failure into StrongTypingException, with IsXNull/SetXNull helpers beside
 * them. Parent and child navigation looks up DataRelations by fixed name strings on every call.
 */
namespace OAClients.OAWebService {
    using System.Data;
    
    
    /// <summary>
    ///表示类型化的数据集。
    ///</summary>
    public partial class OAWebDataSet : DataSet {
        /// <summary>
        ///表示类型化的数据表。
        ///</summary>
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class TB_FUNCREGISTDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Cached handle to the FR_ID column. InitClass fills it when the table is built fresh,
            /// and InitVars refills it by name. If Columns has no column named FR_ID, InitVars
            /// leaves it null and FR_IDColumn then returns null.
            /// </summary>
            private global::System.Data.DataColumn columnFR_ID;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_FUNCREGISTDataTable() {
                this.TableName = "TB_FUNCREGIST";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_FUNCREGISTDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their string names, so two CultureInfo objects for the
                // same culture count as equal and are not copied.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied unconditionally, unlike the three settings
                // above.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FR_IDColumn {
                get {
                    return this.columnFR_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnFR_ID = base.Columns["FR_ID"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnFR_ID = new global::System.Data.DataColumn("FR_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFR_ID);
                // The final true marks this constraint as the primary key, so FR_ID becomes the
                // table's key and Rows.Find can look up rows by it.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnFR_ID}, true));
                this.columnFR_ID.AutoIncrement = true;
                // Seed -1 with step -1 gives newly added rows the keys -1, -2, -3 and so on. These
                // stay clear of any zero or positive FR_ID values put into the table some other
                // way.
                this.columnFR_ID.AutoIncrementSeed = -1;
                this.columnFR_ID.AutoIncrementStep = -1;
                // With AllowDBNull false, a row whose FR_ID is DBNull cannot be added.
                // Auto-increment normally prevents that case.
                this.columnFR_ID.AllowDBNull = false;
                // ReadOnly stops code from assigning FR_ID on a row that is already in the table.
                // That keeps the auto-assigned key stable once the row is added.
                this.columnFR_ID.ReadOnly = true;
                this.columnFR_ID.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A whole dataset is built only to read its Namespace for the fixed attribute and
                // to get its serializable schema.
                OAWebDataSet ds = new OAWebDataSet();
                global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
                any.Namespace = "http://www.w3.org/2001/XMLSchema";
                any.MinOccurs = new decimal(0);
                // decimal.MaxValue is used as MaxOccurs, which schema writers emit as unbounded.
                any.MaxOccurs = decimal.MaxValue;
                any.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any);
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                // MinOccurs 1 with no MaxOccurs set makes the diffgram element required exactly
                // once, since MaxOccurs defaults to 1.
                any1.MinOccurs = new decimal(1);
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                // FixedValue forces the namespace attribute in any instance to equal this
                // dataset's Namespace.
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "TB_FUNCREGISTDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // The dataset schema is fetched once and reused both for the target-namespace
                // lookup and for the byte comparison.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // The byte comparison runs only when xs already holds schemas for this target
                // namespace. Otherwise control falls through to the Add below.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        // The dataset schema is written into s1 once. Each candidate schema is
                        // then written into s2 and compared against it.
                        dsSchema.Write(s1);
                        // Walks every schema in xs that has the same target namespace, and returns
                        // at the first one that passes the comparison.
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // Clears s2 before each candidate. Without this, bytes from an earlier
                            // candidate would stay in front and the lengths would never line up.
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Streams of different lengths are skipped without reading any bytes.
                            if ((s1.Length == s2.Length)) {
                                // Write leaves both positions at the end, so both streams are
                                // rewound before the byte-by-byte read.
                                s1.Position = 0;
                                s2.Position = 0;
                                // Reads one byte from each stream per pass. The loop stops when s1
                                // reaches its end or when a pair of bytes read differs. Both
                                // ReadByte calls happen only while the first condition holds.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // Reaching the end of s1 counts as a match, so the method returns
                                // without adding a second copy of the schema.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when no schema with this target namespace existed, or when none of the
                // candidates passed the comparison.
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///表示“TB_CORP”表中的强类型行。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TB_CORPRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed table reference cast once at construction, so each accessor reaches the typed
            /// column properties without casting Table again.
            /// </summary>
            private TB_CORPDataTable tableTB_CORP;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_CORPRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTB_CORP = ((TB_CORPDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CP_ID {
                get {
                    return ((int)(this[this.tableTB_CORP.CP_IDColumn]));
                }
                set {
                    this[this.tableTB_CORP.CP_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CP_CODE {
                get {
                    try {
                        return ((string)(this[this.tableTB_CORP.CP_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CORP”中列“CP_CODE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CORP.CP_CODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CP_NAME {
                get {
                    try {
                        return ((string)(this[this.tableTB_CORP.CP_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CORP”中列“CP_NAME”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CORP.CP_NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CP_FULLNAME {
                get {
                    try {
                        return ((string)(this[this.tableTB_CORP.CP_FULLNAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CORP”中列“CP_FULLNAME”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CORP.CP_FULLNAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CP_SHORTNAME {
                get {
                    try {
                        return ((string)(this[this.tableTB_CORP.CP_SHORTNAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CORP”中列“CP_SHORTNAME”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CORP.CP_SHORTNAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CP_PRINTNAME {
                get {
                    try {
                        return ((string)(this[this.tableTB_CORP.CP_PRINTNAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CORP”中列“CP_PRINTNAME”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CORP.CP_PRINTNAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CP_SEALFLAG {
                get {
                    try {
                        return ((int)(this[this.tableTB_CORP.CP_SEALFLAGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CORP”中列“CP_SEALFLAG”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CORP.CP_SEALFLAGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CP_PARENT {
                get {
                    try {
                        return ((int)(this[this.tableTB_CORP.CP_PARENTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CORP”中列“CP_PARENT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CORP.CP_PARENTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CP_REMARK {
                get {
                    try {
                        return ((string)(this[this.tableTB_CORP.CP_REMARKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CORP”中列“CP_REMARK”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CORP.CP_REMARKColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_CORPRow TB_CORPRowParent {
                get {
                    return ((TB_CORPRow)(this.GetParentRow(this.Table.ParentRelations["FK__TB_CORP__CP_PARE__2F30C763"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK__TB_CORP__CP_PARE__2F30C763"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCP_CODENull() {
                return this.IsNull(this.tableTB_CORP.CP_CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCP_CODENull() {
                this[this.tableTB_CORP.CP_CODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCP_NAMENull() {
                return this.IsNull(this.tableTB_CORP.CP_NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCP_NAMENull() {
                this[this.tableTB_CORP.CP_NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCP_FULLNAMENull() {
                return this.IsNull(this.tableTB_CORP.CP_FULLNAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCP_FULLNAMENull() {
                this[this.tableTB_CORP.CP_FULLNAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCP_SHORTNAMENull() {
                return this.IsNull(this.tableTB_CORP.CP_SHORTNAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCP_SHORTNAMENull() {
                this[this.tableTB_CORP.CP_SHORTNAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCP_PRINTNAMENull() {
                return this.IsNull(this.tableTB_CORP.CP_PRINTNAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCP_PRINTNAMENull() {
                this[this.tableTB_CORP.CP_PRINTNAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCP_SEALFLAGNull() {
                return this.IsNull(this.tableTB_CORP.CP_SEALFLAGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCP_SEALFLAGNull() {
                this[this.tableTB_CORP.CP_SEALFLAGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCP_PARENTNull() {
                return this.IsNull(this.tableTB_CORP.CP_PARENTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCP_PARENTNull() {
                this[this.tableTB_CORP.CP_PARENTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCP_REMARKNull() {
                return this.IsNull(this.tableTB_CORP.CP_REMARKColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCP_REMARKNull() {
                this[this.tableTB_CORP.CP_REMARKColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_CORPRow[] GetTB_CORPRows() {
                if ((this.Table.ChildRelations["FK__TB_CORP__CP_PARE__2F30C763"] == null)) {
                    return new TB_CORPRow[0];
                }
                else {
                    return ((TB_CORPRow[])(base.GetChildRows(this.Table.ChildRelations["FK__TB_CORP__CP_PARE__2F30C763"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_USERROLERow[] GetTB_USERROLERows() {
                if ((this.Table.ChildRelations["FK__TB_USERRO__UR_CP__47FC752D"] == null)) {
                    return new TB_USERROLERow[0];
                }
                else {
                    return ((TB_USERROLERow[])(base.GetChildRows(this.Table.ChildRelations["FK__TB_USERRO__UR_CP__47FC752D"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_CORPTOCORPRow[] GetTB_CORPTOCORPRows() {
                if ((this.Table.ChildRelations["FK__TB_CORPTO__CC_CP__4BCD0611"] == null)) {
                    return new TB_CORPTOCORPRow[0];
                }
                else {
                    return ((TB_CORPTOCORPRow[])(base.GetChildRows(this.Table.ChildRelations["FK__TB_CORPTO__CC_CP__4BCD0611"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_DEFDOCRow[] GetTB_DEFDOCRows() {
                if ((this.Table.ChildRelations["FK__TB_DEFDOC__DD_CP__11F56A37"] == null)) {
                    return new TB_DEFDOCRow[0];
                }
                else {
                    return ((TB_DEFDOCRow[])(base.GetChildRows(this.Table.ChildRelations["FK__TB_DEFDOC__DD_CP__11F56A37"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_IMAGEDEFINERow[] GetTB_IMAGEDEFINERows() {
                if ((this.Table.ChildRelations["FK__TB_IMAGED__IG_CP__2BEA4664"] == null)) {
                    return new TB_IMAGEDEFINERow[0];
                }
                else {
                    return ((TB_IMAGEDEFINERow[])(base.GetChildRows(this.Table.ChildRelations["FK__TB_IMAGED__IG_CP__2BEA4664"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_MODULEPROVIDERow[] GetTB_MODULEPROVIDERows() {
                if ((this.Table.ChildRelations["FK__TB_MODULE__MP_CP__33015847"] == null)) {
                    return new TB_MODULEPROVIDERow[0];
                }
                else {
                    return ((TB_MODULEPROVIDERow[])(base.GetChildRows(this.Table.ChildRelations["FK__TB_MODULE__MP_CP__33015847"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_RECEIPTSFLOWRow[] GetTB_RECEIPTSFLOWRows() {
                if ((this.Table.ChildRelations["FK__TB_RECEIP__RF_CP__6D4DF56D"] == null)) {
                    return new TB_RECEIPTSFLOWRow[0];
                }
                else {
                    return ((TB_RECEIPTSFLOWRow[])(base.GetChildRows(this.Table.ChildRelations["FK__TB_RECEIP__RF_CP__6D4DF56D"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_RECEIPTSPROVIDERow[] GetTB_RECEIPTSPROVIDERows() {
                if ((this.Table.ChildRelations["FK__TB_RECEIP__RP_CP__711E8651"] == null)) {
                    return new TB_RECEIPTSPROVIDERow[0];
                }
                else {
                    return ((TB_RECEIPTSPROVIDERow[])(base.GetChildRows(this.Table.ChildRelations["FK__TB_RECEIP__RP_CP__711E8651"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_ROLERow[] GetTB_ROLERows() {
                if ((this.Table.ChildRelations["FK__TB_ROLE__RL_CP_I__35DDC4F2"] == null)) {
                    return new TB_ROLERow[0];
                }
                else {
                    return ((TB_ROLERow[])(base.GetChildRows(this.Table.ChildRelations["FK__TB_ROLE__RL_CP_I__35DDC4F2"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_ROLEPOWERRow[] GetTB_ROLEPOWERRows() {
                if ((this.Table.ChildRelations["FK__TB_ROLEPO__RP_CP__3E730AF3"] == null)) {
                    return new TB_ROLEPOWERRow[0];
                }
                else {
                    return ((TB_ROLEPOWERRow[])(base.GetChildRows(this.Table.ChildRelations["FK__TB_ROLEPO__RP_CP__3E730AF3"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_ROLEPROVIDERow[] GetTB_ROLEPROVIDERows() {
                if ((this.Table.ChildRelations["FK__TB_ROLEPR__RP_CP__39AE55D6"] == null)) {
                    return new TB_ROLEPROVIDERow[0];
                }
                else {
                    return ((TB_ROLEPROVIDERow[])(base.GetChildRows(this.Table.ChildRelations["FK__TB_ROLEPR__RP_CP__39AE55D6"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_USERRow[] GetTB_USERRows() {
                if ((this.Table.ChildRelations["FK__TB_USER__US_CP_I__4337C010"] == null)) {
                    return new TB_USERRow[0];
                }
                else {
                    return ((TB_USERRow[])(base.GetChildRows(this.Table.ChildRelations["FK__TB_USER__US_CP_I__4337C010"])));
                }
            }
        }
        
        /// <summary>
        ///表示“TB_USERROLE”表中的强类型行。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TB_USERROLERow : global::System.Data.DataRow {
            
            /// <summary>
            /// Cached typed table, cast once so the UR_ accessors can reach their columns directly.
            /// </summary>
            private TB_USERROLEDataTable tableTB_USERROLE;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_USERROLERow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTB_USERROLE = ((TB_USERROLEDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int UR_ID {
                get {
                    return ((int)(this[this.tableTB_USERROLE.UR_IDColumn]));
                }
                set {
                    this[this.tableTB_USERROLE.UR_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int UR_RL_ID {
                get {
                    try {
                        return ((int)(this[this.tableTB_USERROLE.UR_RL_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_USERROLE”中列“UR_RL_ID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_USERROLE.UR_RL_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int UR_US_ID {
                get {
                    try {
                        return ((int)(this[this.tableTB_USERROLE.UR_US_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_USERROLE”中列“UR_US_ID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_USERROLE.UR_US_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int UR_CP_ID {
                get {
                    try {
                        return ((int)(this[this.tableTB_USERROLE.UR_CP_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_USERROLE”中列“UR_CP_ID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_USERROLE.UR_CP_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_CORPRow TB_CORPRow {
                get {
                    return ((TB_CORPRow)(this.GetParentRow(this.Table.ParentRelations["FK__TB_USERRO__UR_CP__47FC752D"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK__TB_USERRO__UR_CP__47FC752D"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_ROLERow TB_ROLERow {
                get {
                    return ((TB_ROLERow)(this.GetParentRow(this.Table.ParentRelations["FK__TB_USERRO__UR_RL__46142CBB"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK__TB_USERRO__UR_RL__46142CBB"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_USERRow TB_USERRow {
                get {
                    return ((TB_USERRow)(this.GetParentRow(this.Table.ParentRelations["FK__TB_USERRO__UR_US__470850F4"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK__TB_USERRO__UR_US__470850F4"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUR_RL_IDNull() {
                return this.IsNull(this.tableTB_USERROLE.UR_RL_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUR_RL_IDNull() {
                this[this.tableTB_USERROLE.UR_RL_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUR_US_IDNull() {
                return this.IsNull(this.tableTB_USERROLE.UR_US_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUR_US_IDNull() {
                this[this.tableTB_USERROLE.UR_US_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUR_CP_IDNull() {
                return this.IsNull(this.tableTB_USERROLE.UR_CP_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUR_CP_IDNull() {
                this[this.tableTB_USERROLE.UR_CP_IDColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示“TB_CORPTOCORP”表中的强类型行。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TB_CORPTOCORPRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Cached typed table for the CC_ accessors, set once in the constructor.
            /// </summary>
            private TB_CORPTOCORPDataTable tableTB_CORPTOCORP;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_CORPTOCORPRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTB_CORPTOCORP = ((TB_CORPTOCORPDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CC_ID {
                get {
                    return ((int)(this[this.tableTB_CORPTOCORP.CC_IDColumn]));
                }
                set {
                    this[this.tableTB_CORPTOCORP.CC_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CC_CP_ID {
                get {
                    return ((int)(this[this.tableTB_CORPTOCORP.CC_CP_IDColumn]));
                }
                set {
                    this[this.tableTB_CORPTOCORP.CC_CP_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CC_PK_CORP {
                get {
                    return ((string)(this[this.tableTB_CORPTOCORP.CC_PK_CORPColumn]));
                }
                set {
                    this[this.tableTB_CORPTOCORP.CC_PK_CORPColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_CORPRow TB_CORPRow {
                get {
                    return ((TB_CORPRow)(this.GetParentRow(this.Table.ParentRelations["FK__TB_CORPTO__CC_CP__4BCD0611"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK__TB_CORPTO__CC_CP__4BCD0611"]);
                }
            }
        }
        
        /// <summary>
        ///表示“TB_DATASOURCE”表中的强类型行。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TB_DATASOURCERow : global::System.Data.DataRow {
            
            /// <summary>
            /// Cached typed table for the DS_ accessors.
            /// </summary>
            private TB_DATASOURCEDataTable tableTB_DATASOURCE;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_DATASOURCERow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTB_DATASOURCE = ((TB_DATASOURCEDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DS_ID {
                get {
                    return ((int)(this[this.tableTB_DATASOURCE.DS_IDColumn]));
                }
                set {
                    this[this.tableTB_DATASOURCE.DS_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DS_CODE {
                get {
                    try {
                        return ((string)(this[this.tableTB_DATASOURCE.DS_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_DATASOURCE”中列“DS_CODE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_DATASOURCE.DS_CODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DS_NAME {
                get {
                    try {
                        return ((string)(this[this.tableTB_DATASOURCE.DS_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_DATASOURCE”中列“DS_NAME”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_DATASOURCE.DS_NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DS_PARENT {
                get {
                    try {
                        return ((int)(this[this.tableTB_DATASOURCE.DS_PARENTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_DATASOURCE”中列“DS_PARENT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_DATASOURCE.DS_PARENTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool DS_ISYEAR {
                get {
                    try {
                        return ((bool)(this[this.tableTB_DATASOURCE.DS_ISYEARColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_DATASOURCE”中列“DS_ISYEAR”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_DATASOURCE.DS_ISYEARColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDS_CODENull() {
                return this.IsNull(this.tableTB_DATASOURCE.DS_CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDS_CODENull() {
                this[this.tableTB_DATASOURCE.DS_CODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDS_NAMENull() {
                return this.IsNull(this.tableTB_DATASOURCE.DS_NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDS_NAMENull() {
                this[this.tableTB_DATASOURCE.DS_NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDS_PARENTNull() {
                return this.IsNull(this.tableTB_DATASOURCE.DS_PARENTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDS_PARENTNull() {
                this[this.tableTB_DATASOURCE.DS_PARENTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDS_ISYEARNull() {
                return this.IsNull(this.tableTB_DATASOURCE.DS_ISYEARColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDS_ISYEARNull() {
                this[this.tableTB_DATASOURCE.DS_ISYEARColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示“TB_DEFDOC”表中的强类型行。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TB_DEFDOCRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Cached typed table for the DD_ accessors, set once in the constructor.
            /// </summary>
            private TB_DEFDOCDataTable tableTB_DEFDOC;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_DEFDOCRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTB_DEFDOC = ((TB_DEFDOCDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DD_ID {
                get {
                    return ((int)(this[this.tableTB_DEFDOC.DD_IDColumn]));
                }
                set {
                    this[this.tableTB_DEFDOC.DD_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DD_NAME {
                get {
                    try {
                        return ((string)(this[this.tableTB_DEFDOC.DD_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_DEFDOC”中列“DD_NAME”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_DEFDOC.DD_NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DD_DL_ID {
                get {
                    try {
                        return ((int)(this[this.tableTB_DEFDOC.DD_DL_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_DEFDOC”中列“DD_DL_ID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_DEFDOC.DD_DL_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DD_CP_ID {
                get {
                    try {
                        return ((int)(this[this.tableTB_DEFDOC.DD_CP_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_DEFDOC”中列“DD_CP_ID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_DEFDOC.DD_CP_IDColumn] = value;
                }
            }
        }
    }
}
