using System;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
namespace OAClients.OAWebService {
    
    
    public partial class OAWebDataSet : DataSet {

        [Serializable()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public class TB_NEWSDataTable : DataTable, System.Collections.IEnumerable {
            
            private DataColumn columnNS_ID;
            
            private DataColumn columnNS_TITLE;
            
            private DataColumn columnNS_TOP;
            
            private DataColumn columnNS_TYPE;
            
            private DataColumn columnNS_MODULE;
            
            private DataColumn columnNS_CONTENT;

            private DataColumn columnNS_TIME;

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_NEWSDataTable() {
                this.TableName = "TB_NEWS";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_NEWSDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected TB_NEWSDataTable(SerializationInfo info, StreamingContext context) : 
                base(info, context) {
            this.InitVars();
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataColumn NS_IDColumn {
            get {
                return this.columnNS_ID;
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataColumn NS_TITLEColumn {
            get {
                return this.columnNS_TITLE;
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataColumn NS_TOPColumn {
            get {
                return this.columnNS_TOP;
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataColumn NS_TYPEColumn {
            get {
                return this.columnNS_TYPE;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataColumn NS_MODULEColumn {
            get {
                return this.columnNS_MODULE;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataColumn NS_CONTENTColumn {
            get {
                return this.columnNS_CONTENT;
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataColumn NS_TIMEColumn {
            get {
                return this.columnNS_TIME;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.ComponentModel.Browsable(false)]
        public int Count {
            get {
                return this.Rows.Count;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public TB_NEWSRow this[int index] {
            get {
                return ((TB_NEWSRow)(this.Rows[index]));
            }
        }
        
        public event TB_NEWSRowChangeEventHandler TB_NEWSRowChanging;

        public event TB_NEWSRowChangeEventHandler TB_NEWSRowChanged;

        public event TB_NEWSRowChangeEventHandler TB_NEWSRowDeleting;

        public event TB_NEWSRowChangeEventHandler TB_NEWSRowDeleted;

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void AddTB_NEWSRow(TB_NEWSRow row) {
            this.Rows.Add(row);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public TB_NEWSRow AddTB_NEWSRow(string NS_TITLE, bool NS_TOP, int NS_TYPE, TB_MODULERow parentTB_MODULERowByFK__TB_NEWS__NS_MODU__32CC4E1D, string NS_CONTENT, System.DateTime NS_TIME) {
            TB_NEWSRow rowTB_NEWSRow = ((TB_NEWSRow)(this.NewRow()));
            object[] columnValuesArray = new object[] {
                    null,
                    NS_TITLE,
                    NS_TOP,
                    NS_TYPE,
                    null,
                    NS_CONTENT,
                    NS_TIME};
            if ((parentTB_MODULERowByFK__TB_NEWS__NS_MODU__32CC4E1D != null)) {
                columnValuesArray[4] = parentTB_MODULERowByFK__TB_NEWS__NS_MODU__32CC4E1D[0];
            }
            rowTB_NEWSRow.ItemArray = columnValuesArray;
            this.Rows.Add(rowTB_NEWSRow);
            return rowTB_NEWSRow;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public TB_NEWSRow FindByNS_ID(int NS_ID) {
            return ((TB_NEWSRow)(this.Rows.Find(new object[] {
                        NS_ID})));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual System.Collections.IEnumerator GetEnumerator() {
            return this.Rows.GetEnumerator();
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override DataTable Clone() {
            TB_NEWSDataTable cln = ((TB_NEWSDataTable)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override DataTable CreateInstance() {
            return new TB_NEWSDataTable();
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.columnNS_ID = base.Columns["NS_ID"];
            this.columnNS_TITLE = base.Columns["NS_TITLE"];
            this.columnNS_TOP = base.Columns["NS_TOP"];
            this.columnNS_TYPE = base.Columns["NS_TYPE"];
            this.columnNS_MODULE = base.Columns["NS_MODULE"];
            this.columnNS_CONTENT = base.Columns["NS_CONTENT"];
            this.columnNS_TIME = base.Columns["NS_TIME"];
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.columnNS_ID = new DataColumn("NS_ID", typeof(int), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnNS_ID);
            this.columnNS_TITLE = new DataColumn("NS_TITLE", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnNS_TITLE);
            this.columnNS_TOP = new DataColumn("NS_TOP", typeof(bool), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnNS_TOP);
            this.columnNS_TYPE = new DataColumn("NS_TYPE", typeof(int), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnNS_TYPE);
            this.columnNS_MODULE = new DataColumn("NS_MODULE", typeof(int), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnNS_MODULE);
            this.columnNS_CONTENT = new DataColumn("NS_CONTENT", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnNS_CONTENT);
            this.columnNS_TIME = new DataColumn("NS_TIME", typeof(System.DateTime), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnNS_TIME);
            this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] {
                            this.columnNS_ID}, true));
            this.columnNS_ID.AutoIncrement = true;
            this.columnNS_ID.AutoIncrementSeed = -1;
            this.columnNS_ID.AutoIncrementStep = -1;
            this.columnNS_ID.AllowDBNull = false;
            this.columnNS_ID.ReadOnly = true;
            this.columnNS_ID.Unique = true;
            this.columnNS_TITLE.MaxLength = 128;
            this.columnNS_CONTENT.MaxLength = 2147483647;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public TB_NEWSRow NewTB_NEWSRow() {
            return ((TB_NEWSRow)(this.NewRow()));
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
            return new TB_NEWSRow(builder);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override System.Type GetRowType() {
            return typeof(TB_NEWSRow);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void OnRowChanged(DataRowChangeEventArgs e) {
            base.OnRowChanged(e);
            if ((this.TB_NEWSRowChanged != null)) {
                this.TB_NEWSRowChanged(this, new TB_NEWSRowChangeEvent(((TB_NEWSRow)(e.Row)), e.Action));
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void OnRowChanging(DataRowChangeEventArgs e) {
            base.OnRowChanging(e);
            if ((this.TB_NEWSRowChanging != null)) {
                this.TB_NEWSRowChanging(this, new TB_NEWSRowChangeEvent(((TB_NEWSRow)(e.Row)), e.Action));
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void OnRowDeleted(DataRowChangeEventArgs e) {
            base.OnRowDeleted(e);
            if ((this.TB_NEWSRowDeleted != null)) {
                this.TB_NEWSRowDeleted(this, new TB_NEWSRowChangeEvent(((TB_NEWSRow)(e.Row)), e.Action));
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void OnRowDeleting(DataRowChangeEventArgs e) {
            base.OnRowDeleting(e);
            if ((this.TB_NEWSRowDeleting != null)) {
                this.TB_NEWSRowDeleting(this, new TB_NEWSRowChangeEvent(((TB_NEWSRow)(e.Row)), e.Action));
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void RemoveTB_NEWSRow(TB_NEWSRow row) {
            this.Rows.Remove(row);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(System.Xml.Schema.XmlSchemaSet xs) {
            System.Xml.Schema.XmlSchemaComplexType type = new System.Xml.Schema.XmlSchemaComplexType();
            System.Xml.Schema.XmlSchemaSequence sequence = new System.Xml.Schema.XmlSchemaSequence();
            OAWebDataSet ds = new OAWebDataSet();
            System.Xml.Schema.XmlSchemaAny any1 = new System.Xml.Schema.XmlSchemaAny();
            any1.Namespace = "http://www.w3.org/2001/XMLSchema";
            any1.MinOccurs = new decimal(0);
            any1.MaxOccurs = decimal.MaxValue;
            any1.ProcessContents = System.Xml.Schema.XmlSchemaContentProcessing.Lax;
            sequence.Items.Add(any1);
            System.Xml.Schema.XmlSchemaAny any2 = new System.Xml.Schema.XmlSchemaAny();
            any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
            any2.MinOccurs = new decimal(1);
            any2.ProcessContents = System.Xml.Schema.XmlSchemaContentProcessing.Lax;
            sequence.Items.Add(any2);
            System.Xml.Schema.XmlSchemaAttribute attribute1 = new System.Xml.Schema.XmlSchemaAttribute();
            attribute1.Name = "namespace";
            attribute1.FixedValue = ds.Namespace;
            type.Attributes.Add(attribute1);
            System.Xml.Schema.XmlSchemaAttribute attribute2 = new System.Xml.Schema.XmlSchemaAttribute();
            attribute2.Name = "tableTypeName";
            attribute2.FixedValue = "TB_NEWSDataTable";
            type.Attributes.Add(attribute2);
            type.Particle = sequence;
            System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
            if (xs.Contains(dsSchema.TargetNamespace)) {
                System.IO.MemoryStream s1 = new System.IO.MemoryStream();
                System.IO.MemoryStream s2 = new System.IO.MemoryStream();
                try {
                    System.Xml.Schema.XmlSchema schema = null;
                    dsSchema.Write(s1);
                    for (System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                        schema = ((System.Xml.Schema.XmlSchema)(schemas.Current));
                        s2.SetLength(0);
                        schema.Write(s2);
                        if ((s1.Length == s2.Length)) {
                            s1.Position = 0;
                            s2.Position = 0;
                            for (; ((s1.Position != s1.Length) 
                                        && (s1.ReadByte() == s2.ReadByte())); ) {
                                ;
                            }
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
            xs.Add(dsSchema);
            return type;
        }
    }
        
        [Serializable()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class TB_RECEIPTSFLOWDataTable : DataTable, System.Collections.IEnumerable {
            
            private DataColumn columnRF_ID;
            
            private DataColumn columnRF_CODE;
            
            private DataColumn columnRF_NAME;
            
            private DataColumn columnRF_RC_ID;
            
            private DataColumn columnRF_CP_ID;

            private DataColumn columnRF_RAMARK;

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_RECEIPTSFLOWDataTable() {
                this.TableName = "TB_RECEIPTSFLOW";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_RECEIPTSFLOWDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected TB_RECEIPTSFLOWDataTable(SerializationInfo info, StreamingContext context) : 
                base(info, context) {
            this.InitVars();
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataColumn RF_IDColumn {
            get {
                return this.columnRF_ID;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataColumn RF_CODEColumn {
            get {
                return this.columnRF_CODE;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataColumn RF_NAMEColumn {
            get {
                return this.columnRF_NAME;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataColumn RF_RC_IDColumn {
            get {
                return this.columnRF_RC_ID;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataColumn RF_CP_IDColumn {
            get {
                return this.columnRF_CP_ID;
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataColumn RF_RAMARKColumn {
            get {
                return this.columnRF_RAMARK;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.ComponentModel.Browsable(false)]
        public int Count {
            get {
                return this.Rows.Count;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public TB_RECEIPTSFLOWRow this[int index] {
            get {
                return ((TB_RECEIPTSFLOWRow)(this.Rows[index]));
            }
        }
        
        public event TB_RECEIPTSFLOWRowChangeEventHandler TB_RECEIPTSFLOWRowChanging;

        public event TB_RECEIPTSFLOWRowChangeEventHandler TB_RECEIPTSFLOWRowChanged;

        public event TB_RECEIPTSFLOWRowChangeEventHandler TB_RECEIPTSFLOWRowDeleting;

        public event TB_RECEIPTSFLOWRowChangeEventHandler TB_RECEIPTSFLOWRowDeleted;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void AddTB_RECEIPTSFLOWRow(TB_RECEIPTSFLOWRow row) {
            this.Rows.Add(row);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public TB_RECEIPTSFLOWRow AddTB_RECEIPTSFLOWRow(string RF_CODE, string RF_NAME, int RF_RC_ID, TB_CORPRow parentTB_CORPRowByFK__TB_RECEIP__RF_CP__6D4DF56D, string RF_RAMARK) {
            TB_RECEIPTSFLOWRow rowTB_RECEIPTSFLOWRow = ((TB_RECEIPTSFLOWRow)(this.NewRow()));
            object[] columnValuesArray = new object[] {
                    null,
                    RF_CODE,
                    RF_NAME,
                    RF_RC_ID,
                    null,
                    RF_RAMARK};
            if ((parentTB_CORPRowByFK__TB_RECEIP__RF_CP__6D4DF56D != null)) {
                columnValuesArray[4] = parentTB_CORPRowByFK__TB_RECEIP__RF_CP__6D4DF56D[0];
            }
            rowTB_RECEIPTSFLOWRow.ItemArray = columnValuesArray;
            this.Rows.Add(rowTB_RECEIPTSFLOWRow);
            return rowTB_RECEIPTSFLOWRow;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public TB_RECEIPTSFLOWRow FindByRF_ID(int RF_ID) {
            return ((TB_RECEIPTSFLOWRow)(this.Rows.Find(new object[] {
                        RF_ID})));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual System.Collections.IEnumerator GetEnumerator() {
            return this.Rows.GetEnumerator();
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override DataTable Clone() {
            TB_RECEIPTSFLOWDataTable cln = ((TB_RECEIPTSFLOWDataTable)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override DataTable CreateInstance() {
            return new TB_RECEIPTSFLOWDataTable();
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.columnRF_ID = base.Columns["RF_ID"];
            this.columnRF_CODE = base.Columns["RF_CODE"];
            this.columnRF_NAME = base.Columns["RF_NAME"];
            this.columnRF_RC_ID = base.Columns["RF_RC_ID"];
            this.columnRF_CP_ID = base.Columns["RF_CP_ID"];
            this.columnRF_RAMARK = base.Columns["RF_RAMARK"];
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.columnRF_ID = new DataColumn("RF_ID", typeof(int), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnRF_ID);
            this.columnRF_CODE = new DataColumn("RF_CODE", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnRF_CODE);
            this.columnRF_NAME = new DataColumn("RF_NAME", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnRF_NAME);
            this.columnRF_RC_ID = new DataColumn("RF_RC_ID", typeof(int), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnRF_RC_ID);
            this.columnRF_CP_ID = new DataColumn("RF_CP_ID", typeof(int), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnRF_CP_ID);
            this.columnRF_RAMARK = new DataColumn("RF_RAMARK", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnRF_RAMARK);
            this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] {
                            this.columnRF_ID}, true));
            this.columnRF_ID.AutoIncrement = true;
            this.columnRF_ID.AutoIncrementSeed = -1;
            this.columnRF_ID.AutoIncrementStep = -1;
            this.columnRF_ID.AllowDBNull = false;
            this.columnRF_ID.ReadOnly = true;
            this.columnRF_ID.Unique = true;
            this.columnRF_CODE.MaxLength = 32;
            this.columnRF_NAME.MaxLength = 32;
            this.columnRF_RAMARK.MaxLength = 512;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public TB_RECEIPTSFLOWRow NewTB_RECEIPTSFLOWRow() {
            return ((TB_RECEIPTSFLOWRow)(this.NewRow()));
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
            return new TB_RECEIPTSFLOWRow(builder);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override System.Type GetRowType() {
            return typeof(TB_RECEIPTSFLOWRow);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void OnRowChanged(DataRowChangeEventArgs e) {
            base.OnRowChanged(e);
            if ((this.TB_RECEIPTSFLOWRowChanged != null)) {
                this.TB_RECEIPTSFLOWRowChanged(this, new TB_RECEIPTSFLOWRowChangeEvent(((TB_RECEIPTSFLOWRow)(e.Row)), e.Action));
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void OnRowChanging(DataRowChangeEventArgs e) {
            base.OnRowChanging(e);
            if ((this.TB_RECEIPTSFLOWRowChanging != null)) {
                this.TB_RECEIPTSFLOWRowChanging(this, new TB_RECEIPTSFLOWRowChangeEvent(((TB_RECEIPTSFLOWRow)(e.Row)), e.Action));
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void OnRowDeleted(DataRowChangeEventArgs e) {
            base.OnRowDeleted(e);
            if ((this.TB_RECEIPTSFLOWRowDeleted != null)) {
                this.TB_RECEIPTSFLOWRowDeleted(this, new TB_RECEIPTSFLOWRowChangeEvent(((TB_RECEIPTSFLOWRow)(e.Row)), e.Action));
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void OnRowDeleting(DataRowChangeEventArgs e) {
            base.OnRowDeleting(e);
            if ((this.TB_RECEIPTSFLOWRowDeleting != null)) {
                this.TB_RECEIPTSFLOWRowDeleting(this, new TB_RECEIPTSFLOWRowChangeEvent(((TB_RECEIPTSFLOWRow)(e.Row)), e.Action));
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void RemoveTB_RECEIPTSFLOWRow(TB_RECEIPTSFLOWRow row) {
            this.Rows.Remove(row);
        }
        }
    }
}
