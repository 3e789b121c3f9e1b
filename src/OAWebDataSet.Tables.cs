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
            this.columnNS_CONTENT.MaxLength = int.MaxValue;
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
            attribute2.FixedValue = "TB_RECEIPTSFLOWDataTable";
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
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TB_USERROLEDataTable : DataTable {
            
            private DataColumn columnUR_ID;
            
            private DataColumn columnUR_RL_ID;
            
            private DataColumn columnUR_US_ID;
            
            private DataColumn columnUR_CP_ID;
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_USERROLEDataTable() {
                this.TableName = "TB_USERROLE";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_USERROLEDataTable(DataTable table) {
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
            public DataColumn UR_IDColumn {
                get {
                    return this.columnUR_ID;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn UR_RL_IDColumn {
                get {
                    return this.columnUR_RL_ID;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn UR_US_IDColumn {
                get {
                    return this.columnUR_US_ID;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn UR_CP_IDColumn {
                get {
                    return this.columnUR_CP_ID;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override DataTable Clone() {
                TB_USERROLEDataTable cln = ((TB_USERROLEDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnUR_ID = base.Columns["UR_ID"];
                this.columnUR_RL_ID = base.Columns["UR_RL_ID"];
                this.columnUR_US_ID = base.Columns["UR_US_ID"];
                this.columnUR_CP_ID = base.Columns["UR_CP_ID"];
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnUR_ID = new DataColumn("UR_ID", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnUR_ID);
                this.columnUR_RL_ID = new DataColumn("UR_RL_ID", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnUR_RL_ID);
                this.columnUR_US_ID = new DataColumn("UR_US_ID", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnUR_US_ID);
                this.columnUR_CP_ID = new DataColumn("UR_CP_ID", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnUR_CP_ID);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] {
                                this.columnUR_ID}, true));
                this.columnUR_ID.AutoIncrement = true;
                this.columnUR_ID.AutoIncrementSeed = -1;
                this.columnUR_ID.AutoIncrementStep = -1;
                this.columnUR_ID.AllowDBNull = false;
                this.columnUR_ID.ReadOnly = true;
                this.columnUR_ID.Unique = true;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new TB_USERROLERow(builder);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override System.Type GetRowType() {
                return typeof(TB_USERROLERow);
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TB_CORPTOCORPDataTable : DataTable {
            
            private DataColumn columnCC_ID;
            
            private DataColumn columnCC_CP_ID;
            
            private DataColumn columnCC_PK_CORP;
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_CORPTOCORPDataTable() {
                this.TableName = "TB_CORPTOCORP";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_CORPTOCORPDataTable(DataTable table) {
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
            public DataColumn CC_IDColumn {
                get {
                    return this.columnCC_ID;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn CC_CP_IDColumn {
                get {
                    return this.columnCC_CP_ID;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn CC_PK_CORPColumn {
                get {
                    return this.columnCC_PK_CORP;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override DataTable Clone() {
                TB_CORPTOCORPDataTable cln = ((TB_CORPTOCORPDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCC_ID = base.Columns["CC_ID"];
                this.columnCC_CP_ID = base.Columns["CC_CP_ID"];
                this.columnCC_PK_CORP = base.Columns["CC_PK_CORP"];
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCC_ID = new DataColumn("CC_ID", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCC_ID);
                this.columnCC_CP_ID = new DataColumn("CC_CP_ID", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCC_CP_ID);
                this.columnCC_PK_CORP = new DataColumn("CC_PK_CORP", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCC_PK_CORP);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] {
                                this.columnCC_ID}, true));
                this.columnCC_ID.AutoIncrement = true;
                this.columnCC_ID.AutoIncrementSeed = -1;
                this.columnCC_ID.AutoIncrementStep = -1;
                this.columnCC_ID.AllowDBNull = false;
                this.columnCC_ID.ReadOnly = true;
                this.columnCC_ID.Unique = true;
                this.columnCC_CP_ID.AllowDBNull = false;
                this.columnCC_PK_CORP.AllowDBNull = false;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new TB_CORPTOCORPRow(builder);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override System.Type GetRowType() {
                return typeof(TB_CORPTOCORPRow);
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TB_DATASOURCEDataTable : DataTable {
            
            private DataColumn columnDS_ID;
            
            private DataColumn columnDS_CODE;
            
            private DataColumn columnDS_NAME;
            
            private DataColumn columnDS_PARENT;
            
            private DataColumn columnDS_ISYEAR;
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_DATASOURCEDataTable() {
                this.TableName = "TB_DATASOURCE";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_DATASOURCEDataTable(DataTable table) {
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
            public DataColumn DS_IDColumn {
                get {
                    return this.columnDS_ID;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn DS_CODEColumn {
                get {
                    return this.columnDS_CODE;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn DS_NAMEColumn {
                get {
                    return this.columnDS_NAME;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn DS_PARENTColumn {
                get {
                    return this.columnDS_PARENT;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn DS_ISYEARColumn {
                get {
                    return this.columnDS_ISYEAR;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override DataTable Clone() {
                TB_DATASOURCEDataTable cln = ((TB_DATASOURCEDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnDS_ID = base.Columns["DS_ID"];
                this.columnDS_CODE = base.Columns["DS_CODE"];
                this.columnDS_NAME = base.Columns["DS_NAME"];
                this.columnDS_PARENT = base.Columns["DS_PARENT"];
                this.columnDS_ISYEAR = base.Columns["DS_ISYEAR"];
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnDS_ID = new DataColumn("DS_ID", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnDS_ID);
                this.columnDS_CODE = new DataColumn("DS_CODE", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnDS_CODE);
                this.columnDS_NAME = new DataColumn("DS_NAME", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnDS_NAME);
                this.columnDS_PARENT = new DataColumn("DS_PARENT", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnDS_PARENT);
                this.columnDS_ISYEAR = new DataColumn("DS_ISYEAR", typeof(bool), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnDS_ISYEAR);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] {
                                this.columnDS_ID}, true));
                this.columnDS_ID.AutoIncrement = true;
                this.columnDS_ID.AutoIncrementSeed = -1;
                this.columnDS_ID.AutoIncrementStep = -1;
                this.columnDS_ID.AllowDBNull = false;
                this.columnDS_ID.ReadOnly = true;
                this.columnDS_ID.Unique = true;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new TB_DATASOURCERow(builder);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override System.Type GetRowType() {
                return typeof(TB_DATASOURCERow);
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TB_DEFDOCDataTable : DataTable {
            
            private DataColumn columnDD_ID;
            
            private DataColumn columnDD_NAME;
            
            private DataColumn columnDD_DL_ID;
            
            private DataColumn columnDD_CP_ID;
            
            private DataColumn columnDD_ISPUBLIC;
            
            private DataColumn columnDD_ISSEALED;
            
            private DataColumn columnDD_PARENT;
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_DEFDOCDataTable() {
                this.TableName = "TB_DEFDOC";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_DEFDOCDataTable(DataTable table) {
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
            public DataColumn DD_IDColumn {
                get {
                    return this.columnDD_ID;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn DD_NAMEColumn {
                get {
                    return this.columnDD_NAME;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn DD_DL_IDColumn {
                get {
                    return this.columnDD_DL_ID;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn DD_CP_IDColumn {
                get {
                    return this.columnDD_CP_ID;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn DD_ISPUBLICColumn {
                get {
                    return this.columnDD_ISPUBLIC;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn DD_ISSEALEDColumn {
                get {
                    return this.columnDD_ISSEALED;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn DD_PARENTColumn {
                get {
                    return this.columnDD_PARENT;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override DataTable Clone() {
                TB_DEFDOCDataTable cln = ((TB_DEFDOCDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnDD_ID = base.Columns["DD_ID"];
                this.columnDD_NAME = base.Columns["DD_NAME"];
                this.columnDD_DL_ID = base.Columns["DD_DL_ID"];
                this.columnDD_CP_ID = base.Columns["DD_CP_ID"];
                this.columnDD_ISPUBLIC = base.Columns["DD_ISPUBLIC"];
                this.columnDD_ISSEALED = base.Columns["DD_ISSEALED"];
                this.columnDD_PARENT = base.Columns["DD_PARENT"];
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnDD_ID = new DataColumn("DD_ID", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnDD_ID);
                this.columnDD_NAME = new DataColumn("DD_NAME", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnDD_NAME);
                this.columnDD_DL_ID = new DataColumn("DD_DL_ID", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnDD_DL_ID);
                this.columnDD_CP_ID = new DataColumn("DD_CP_ID", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnDD_CP_ID);
                this.columnDD_ISPUBLIC = new DataColumn("DD_ISPUBLIC", typeof(bool), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnDD_ISPUBLIC);
                this.columnDD_ISSEALED = new DataColumn("DD_ISSEALED", typeof(bool), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnDD_ISSEALED);
                this.columnDD_PARENT = new DataColumn("DD_PARENT", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnDD_PARENT);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] {
                                this.columnDD_ID}, true));
                this.columnDD_ID.AutoIncrement = true;
                this.columnDD_ID.AutoIncrementSeed = -1;
                this.columnDD_ID.AutoIncrementStep = -1;
                this.columnDD_ID.AllowDBNull = false;
                this.columnDD_ID.ReadOnly = true;
                this.columnDD_ID.Unique = true;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new TB_DEFDOCRow(builder);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override System.Type GetRowType() {
                return typeof(TB_DEFDOCRow);
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TB_DEFDOCLISTDataTable : DataTable {
            
            private DataColumn columnDL_ID;
            
            private DataColumn columnDL_NAME;
            
            private DataColumn columnDL_CP_ID;
            
            private DataColumn columnDL_ISLEVE;
            
            private DataColumn columnDL_ISPUBLIC;
            
            private DataColumn columnDL_REMARK;
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_DEFDOCLISTDataTable() {
                this.TableName = "TB_DEFDOCLIST";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_DEFDOCLISTDataTable(DataTable table) {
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
            public DataColumn DL_IDColumn {
                get {
                    return this.columnDL_ID;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn DL_NAMEColumn {
                get {
                    return this.columnDL_NAME;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn DL_CP_IDColumn {
                get {
                    return this.columnDL_CP_ID;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn DL_ISLEVEColumn {
                get {
                    return this.columnDL_ISLEVE;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn DL_ISPUBLICColumn {
                get {
                    return this.columnDL_ISPUBLIC;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn DL_REMARKColumn {
                get {
                    return this.columnDL_REMARK;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override DataTable Clone() {
                TB_DEFDOCLISTDataTable cln = ((TB_DEFDOCLISTDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnDL_ID = base.Columns["DL_ID"];
                this.columnDL_NAME = base.Columns["DL_NAME"];
                this.columnDL_CP_ID = base.Columns["DL_CP_ID"];
                this.columnDL_ISLEVE = base.Columns["DL_ISLEVE"];
                this.columnDL_ISPUBLIC = base.Columns["DL_ISPUBLIC"];
                this.columnDL_REMARK = base.Columns["DL_REMARK"];
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnDL_ID = new DataColumn("DL_ID", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnDL_ID);
                this.columnDL_NAME = new DataColumn("DL_NAME", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnDL_NAME);
                this.columnDL_CP_ID = new DataColumn("DL_CP_ID", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnDL_CP_ID);
                this.columnDL_ISLEVE = new DataColumn("DL_ISLEVE", typeof(bool), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnDL_ISLEVE);
                this.columnDL_ISPUBLIC = new DataColumn("DL_ISPUBLIC", typeof(bool), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnDL_ISPUBLIC);
                this.columnDL_REMARK = new DataColumn("DL_REMARK", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnDL_REMARK);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] {
                                this.columnDL_ID}, true));
                this.columnDL_ID.AutoIncrement = true;
                this.columnDL_ID.AutoIncrementSeed = -1;
                this.columnDL_ID.AutoIncrementStep = -1;
                this.columnDL_ID.AllowDBNull = false;
                this.columnDL_ID.ReadOnly = true;
                this.columnDL_ID.Unique = true;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new TB_DEFDOCLISTRow(builder);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override System.Type GetRowType() {
                return typeof(TB_DEFDOCLISTRow);
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TB_EXAMINEOPINIONDataTable : DataTable {
            
            private DataColumn columnEO_ID;
            
            private DataColumn columnEO_US_ID;
            
            private DataColumn columnEO_OPINION;
            
            private DataColumn columnEO_TIME;
            
            private DataColumn columnEO_RESULT;
            
            private DataColumn columnEO_MD_ID;
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_EXAMINEOPINIONDataTable() {
                this.TableName = "TB_EXAMINEOPINION";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_EXAMINEOPINIONDataTable(DataTable table) {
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
            public DataColumn EO_IDColumn {
                get {
                    return this.columnEO_ID;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn EO_US_IDColumn {
                get {
                    return this.columnEO_US_ID;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn EO_OPINIONColumn {
                get {
                    return this.columnEO_OPINION;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn EO_TIMEColumn {
                get {
                    return this.columnEO_TIME;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn EO_RESULTColumn {
                get {
                    return this.columnEO_RESULT;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn EO_MD_IDColumn {
                get {
                    return this.columnEO_MD_ID;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override DataTable Clone() {
                TB_EXAMINEOPINIONDataTable cln = ((TB_EXAMINEOPINIONDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnEO_ID = base.Columns["EO_ID"];
                this.columnEO_US_ID = base.Columns["EO_US_ID"];
                this.columnEO_OPINION = base.Columns["EO_OPINION"];
                this.columnEO_TIME = base.Columns["EO_TIME"];
                this.columnEO_RESULT = base.Columns["EO_RESULT"];
                this.columnEO_MD_ID = base.Columns["EO_MD_ID"];
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnEO_ID = new DataColumn("EO_ID", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnEO_ID);
                this.columnEO_US_ID = new DataColumn("EO_US_ID", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnEO_US_ID);
                this.columnEO_OPINION = new DataColumn("EO_OPINION", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnEO_OPINION);
                this.columnEO_TIME = new DataColumn("EO_TIME", typeof(System.DateTime), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnEO_TIME);
                this.columnEO_RESULT = new DataColumn("EO_RESULT", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnEO_RESULT);
                this.columnEO_MD_ID = new DataColumn("EO_MD_ID", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnEO_MD_ID);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] {
                                this.columnEO_ID}, true));
                this.columnEO_ID.AutoIncrement = true;
                this.columnEO_ID.AutoIncrementSeed = -1;
                this.columnEO_ID.AutoIncrementStep = -1;
                this.columnEO_ID.AllowDBNull = false;
                this.columnEO_ID.ReadOnly = true;
                this.columnEO_ID.Unique = true;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new TB_EXAMINEOPINIONRow(builder);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override System.Type GetRowType() {
                return typeof(TB_EXAMINEOPINIONRow);
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TB_EXCEPTIONDataTable : DataTable {
            
            private DataColumn columnEP_ID;
            
            private DataColumn columnEP_MESSAGE;
            
            private DataColumn columnEP_SOURCE;
            
            private DataColumn columnEP_STACKTRACE;
            
            private DataColumn columnEP_TIME;
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_EXCEPTIONDataTable() {
                this.TableName = "TB_EXCEPTION";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_EXCEPTIONDataTable(DataTable table) {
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
            public DataColumn EP_IDColumn {
                get {
                    return this.columnEP_ID;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn EP_MESSAGEColumn {
                get {
                    return this.columnEP_MESSAGE;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn EP_SOURCEColumn {
                get {
                    return this.columnEP_SOURCE;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn EP_STACKTRACEColumn {
                get {
                    return this.columnEP_STACKTRACE;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn EP_TIMEColumn {
                get {
                    return this.columnEP_TIME;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override DataTable Clone() {
                TB_EXCEPTIONDataTable cln = ((TB_EXCEPTIONDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnEP_ID = base.Columns["EP_ID"];
                this.columnEP_MESSAGE = base.Columns["EP_MESSAGE"];
                this.columnEP_SOURCE = base.Columns["EP_SOURCE"];
                this.columnEP_STACKTRACE = base.Columns["EP_STACKTRACE"];
                this.columnEP_TIME = base.Columns["EP_TIME"];
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnEP_ID = new DataColumn("EP_ID", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnEP_ID);
                this.columnEP_MESSAGE = new DataColumn("EP_MESSAGE", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnEP_MESSAGE);
                this.columnEP_SOURCE = new DataColumn("EP_SOURCE", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnEP_SOURCE);
                this.columnEP_STACKTRACE = new DataColumn("EP_STACKTRACE", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnEP_STACKTRACE);
                this.columnEP_TIME = new DataColumn("EP_TIME", typeof(System.DateTime), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnEP_TIME);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] {
                                this.columnEP_ID}, true));
                this.columnEP_ID.AutoIncrement = true;
                this.columnEP_ID.AutoIncrementSeed = -1;
                this.columnEP_ID.AutoIncrementStep = -1;
                this.columnEP_ID.AllowDBNull = false;
                this.columnEP_ID.ReadOnly = true;
                this.columnEP_ID.Unique = true;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new TB_EXCEPTIONRow(builder);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override System.Type GetRowType() {
                return typeof(TB_EXCEPTIONRow);
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TB_FLOWMOVEDataTable : DataTable {
            
            private DataColumn columnFM_ID;
            
            private DataColumn columnFM_NAME;
            
            private DataColumn columnFM_RL_ID;
            
            private DataColumn columnFM_ROLETYPE;
            
            private DataColumn columnFM_EXAMINETYPE;
            
            private DataColumn columnFM_PARENT;
            
            private DataColumn columnFM_RF_ID;
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_FLOWMOVEDataTable() {
                this.TableName = "TB_FLOWMOVE";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_FLOWMOVEDataTable(DataTable table) {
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
            public DataColumn FM_IDColumn {
                get {
                    return this.columnFM_ID;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn FM_NAMEColumn {
                get {
                    return this.columnFM_NAME;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn FM_RL_IDColumn {
                get {
                    return this.columnFM_RL_ID;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn FM_ROLETYPEColumn {
                get {
                    return this.columnFM_ROLETYPE;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn FM_EXAMINETYPEColumn {
                get {
                    return this.columnFM_EXAMINETYPE;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn FM_PARENTColumn {
                get {
                    return this.columnFM_PARENT;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn FM_RF_IDColumn {
                get {
                    return this.columnFM_RF_ID;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override DataTable Clone() {
                TB_FLOWMOVEDataTable cln = ((TB_FLOWMOVEDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnFM_ID = base.Columns["FM_ID"];
                this.columnFM_NAME = base.Columns["FM_NAME"];
                this.columnFM_RL_ID = base.Columns["FM_RL_ID"];
                this.columnFM_ROLETYPE = base.Columns["FM_ROLETYPE"];
                this.columnFM_EXAMINETYPE = base.Columns["FM_EXAMINETYPE"];
                this.columnFM_PARENT = base.Columns["FM_PARENT"];
                this.columnFM_RF_ID = base.Columns["FM_RF_ID"];
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnFM_ID = new DataColumn("FM_ID", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnFM_ID);
                this.columnFM_NAME = new DataColumn("FM_NAME", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnFM_NAME);
                this.columnFM_RL_ID = new DataColumn("FM_RL_ID", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnFM_RL_ID);
                this.columnFM_ROLETYPE = new DataColumn("FM_ROLETYPE", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnFM_ROLETYPE);
                this.columnFM_EXAMINETYPE = new DataColumn("FM_EXAMINETYPE", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnFM_EXAMINETYPE);
                this.columnFM_PARENT = new DataColumn("FM_PARENT", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnFM_PARENT);
                this.columnFM_RF_ID = new DataColumn("FM_RF_ID", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnFM_RF_ID);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] {
                                this.columnFM_ID}, true));
                this.columnFM_ID.AutoIncrement = true;
                this.columnFM_ID.AutoIncrementSeed = -1;
                this.columnFM_ID.AutoIncrementStep = -1;
                this.columnFM_ID.AllowDBNull = false;
                this.columnFM_ID.ReadOnly = true;
                this.columnFM_ID.Unique = true;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new TB_FLOWMOVERow(builder);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override System.Type GetRowType() {
                return typeof(TB_FLOWMOVERow);
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TB_IMAGEDEFINEDataTable : DataTable {
            
            private DataColumn columnIG_ID;
            
            private DataColumn columnIG_NAME;
            
            private DataColumn columnIG_ADDRESS;
            
            private DataColumn columnIG_TYPE;
            
            private DataColumn columnIG_ISHYPELIKE;
            
            private DataColumn columnIG_NAVIGATEURL;
            
            private DataColumn columnIG_CP_ID;
            
            private DataColumn columnIG_REMARK;
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_IMAGEDEFINEDataTable() {
                this.TableName = "TB_IMAGEDEFINE";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_IMAGEDEFINEDataTable(DataTable table) {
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
            public DataColumn IG_IDColumn {
                get {
                    return this.columnIG_ID;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn IG_NAMEColumn {
                get {
                    return this.columnIG_NAME;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn IG_ADDRESSColumn {
                get {
                    return this.columnIG_ADDRESS;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn IG_TYPEColumn {
                get {
                    return this.columnIG_TYPE;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn IG_ISHYPELIKEColumn {
                get {
                    return this.columnIG_ISHYPELIKE;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn IG_NAVIGATEURLColumn {
                get {
                    return this.columnIG_NAVIGATEURL;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn IG_CP_IDColumn {
                get {
                    return this.columnIG_CP_ID;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn IG_REMARKColumn {
                get {
                    return this.columnIG_REMARK;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override DataTable Clone() {
                TB_IMAGEDEFINEDataTable cln = ((TB_IMAGEDEFINEDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnIG_ID = base.Columns["IG_ID"];
                this.columnIG_NAME = base.Columns["IG_NAME"];
                this.columnIG_ADDRESS = base.Columns["IG_ADDRESS"];
                this.columnIG_TYPE = base.Columns["IG_TYPE"];
                this.columnIG_ISHYPELIKE = base.Columns["IG_ISHYPELIKE"];
                this.columnIG_NAVIGATEURL = base.Columns["IG_NAVIGATEURL"];
                this.columnIG_CP_ID = base.Columns["IG_CP_ID"];
                this.columnIG_REMARK = base.Columns["IG_REMARK"];
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnIG_ID = new DataColumn("IG_ID", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnIG_ID);
                this.columnIG_NAME = new DataColumn("IG_NAME", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnIG_NAME);
                this.columnIG_ADDRESS = new DataColumn("IG_ADDRESS", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnIG_ADDRESS);
                this.columnIG_TYPE = new DataColumn("IG_TYPE", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnIG_TYPE);
                this.columnIG_ISHYPELIKE = new DataColumn("IG_ISHYPELIKE", typeof(bool), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnIG_ISHYPELIKE);
                this.columnIG_NAVIGATEURL = new DataColumn("IG_NAVIGATEURL", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnIG_NAVIGATEURL);
                this.columnIG_CP_ID = new DataColumn("IG_CP_ID", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnIG_CP_ID);
                this.columnIG_REMARK = new DataColumn("IG_REMARK", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnIG_REMARK);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] {
                                this.columnIG_ID}, true));
                this.columnIG_ID.AutoIncrement = true;
                this.columnIG_ID.AutoIncrementSeed = -1;
                this.columnIG_ID.AutoIncrementStep = -1;
                this.columnIG_ID.AllowDBNull = false;
                this.columnIG_ID.ReadOnly = true;
                this.columnIG_ID.Unique = true;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new TB_IMAGEDEFINERow(builder);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override System.Type GetRowType() {
                return typeof(TB_IMAGEDEFINERow);
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TB_LOGDataTable : DataTable {
            
            private DataColumn columnLG_ID;
            
            private DataColumn columnLG_US_ID;
            
            private DataColumn columnLG_IP;
            
            private DataColumn columnLG_URL;
            
            private DataColumn columnLG_TIME;
            
            private DataColumn columnLG_REMARK;
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_LOGDataTable() {
                this.TableName = "TB_LOG";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_LOGDataTable(DataTable table) {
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
            public DataColumn LG_IDColumn {
                get {
                    return this.columnLG_ID;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn LG_US_IDColumn {
                get {
                    return this.columnLG_US_ID;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn LG_IPColumn {
                get {
                    return this.columnLG_IP;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn LG_URLColumn {
                get {
                    return this.columnLG_URL;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn LG_TIMEColumn {
                get {
                    return this.columnLG_TIME;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn LG_REMARKColumn {
                get {
                    return this.columnLG_REMARK;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override DataTable Clone() {
                TB_LOGDataTable cln = ((TB_LOGDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnLG_ID = base.Columns["LG_ID"];
                this.columnLG_US_ID = base.Columns["LG_US_ID"];
                this.columnLG_IP = base.Columns["LG_IP"];
                this.columnLG_URL = base.Columns["LG_URL"];
                this.columnLG_TIME = base.Columns["LG_TIME"];
                this.columnLG_REMARK = base.Columns["LG_REMARK"];
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnLG_ID = new DataColumn("LG_ID", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnLG_ID);
                this.columnLG_US_ID = new DataColumn("LG_US_ID", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnLG_US_ID);
                this.columnLG_IP = new DataColumn("LG_IP", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnLG_IP);
                this.columnLG_URL = new DataColumn("LG_URL", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnLG_URL);
                this.columnLG_TIME = new DataColumn("LG_TIME", typeof(System.DateTime), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnLG_TIME);
                this.columnLG_REMARK = new DataColumn("LG_REMARK", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnLG_REMARK);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] {
                                this.columnLG_ID}, true));
                this.columnLG_ID.AutoIncrement = true;
                this.columnLG_ID.AutoIncrementSeed = -1;
                this.columnLG_ID.AutoIncrementStep = -1;
                this.columnLG_ID.AllowDBNull = false;
                this.columnLG_ID.ReadOnly = true;
                this.columnLG_ID.Unique = true;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new TB_LOGRow(builder);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override System.Type GetRowType() {
                return typeof(TB_LOGRow);
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TB_MODULEDataTable : DataTable {
            
            private DataColumn columnMD_ID;
            
            private DataColumn columnMD_SERIALNUMBER;
            
            private DataColumn columnMD_NAME;
            
            private DataColumn columnMD_BYCORP;
            
            private DataColumn columnMD_URL;
            
            private DataColumn columnMD_ORDERNUMBER;
            
            private DataColumn columnMD_REMARK;
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_MODULEDataTable() {
                this.TableName = "TB_MODULE";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_MODULEDataTable(DataTable table) {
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
            public DataColumn MD_IDColumn {
                get {
                    return this.columnMD_ID;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn MD_SERIALNUMBERColumn {
                get {
                    return this.columnMD_SERIALNUMBER;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn MD_NAMEColumn {
                get {
                    return this.columnMD_NAME;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn MD_BYCORPColumn {
                get {
                    return this.columnMD_BYCORP;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn MD_URLColumn {
                get {
                    return this.columnMD_URL;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn MD_ORDERNUMBERColumn {
                get {
                    return this.columnMD_ORDERNUMBER;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn MD_REMARKColumn {
                get {
                    return this.columnMD_REMARK;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override DataTable Clone() {
                TB_MODULEDataTable cln = ((TB_MODULEDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnMD_ID = base.Columns["MD_ID"];
                this.columnMD_SERIALNUMBER = base.Columns["MD_SERIALNUMBER"];
                this.columnMD_NAME = base.Columns["MD_NAME"];
                this.columnMD_BYCORP = base.Columns["MD_BYCORP"];
                this.columnMD_URL = base.Columns["MD_URL"];
                this.columnMD_ORDERNUMBER = base.Columns["MD_ORDERNUMBER"];
                this.columnMD_REMARK = base.Columns["MD_REMARK"];
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnMD_ID = new DataColumn("MD_ID", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnMD_ID);
                this.columnMD_SERIALNUMBER = new DataColumn("MD_SERIALNUMBER", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnMD_SERIALNUMBER);
                this.columnMD_NAME = new DataColumn("MD_NAME", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnMD_NAME);
                this.columnMD_BYCORP = new DataColumn("MD_BYCORP", typeof(bool), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnMD_BYCORP);
                this.columnMD_URL = new DataColumn("MD_URL", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnMD_URL);
                this.columnMD_ORDERNUMBER = new DataColumn("MD_ORDERNUMBER", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnMD_ORDERNUMBER);
                this.columnMD_REMARK = new DataColumn("MD_REMARK", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnMD_REMARK);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] {
                                this.columnMD_ID}, true));
                this.columnMD_ID.AutoIncrement = true;
                this.columnMD_ID.AutoIncrementSeed = -1;
                this.columnMD_ID.AutoIncrementStep = -1;
                this.columnMD_ID.AllowDBNull = false;
                this.columnMD_ID.ReadOnly = true;
                this.columnMD_ID.Unique = true;
                this.columnMD_SERIALNUMBER.AllowDBNull = false;
                this.columnMD_NAME.AllowDBNull = false;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new TB_MODULERow(builder);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override System.Type GetRowType() {
                return typeof(TB_MODULERow);
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TB_MODULEPROVIDEDataTable : DataTable {
            
            private DataColumn columnMP_ID;
            
            private DataColumn columnMP_MD_ID;
            
            private DataColumn columnMP_CP_ID;
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_MODULEPROVIDEDataTable() {
                this.TableName = "TB_MODULEPROVIDE";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_MODULEPROVIDEDataTable(DataTable table) {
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
            public DataColumn MP_IDColumn {
                get {
                    return this.columnMP_ID;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn MP_MD_IDColumn {
                get {
                    return this.columnMP_MD_ID;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn MP_CP_IDColumn {
                get {
                    return this.columnMP_CP_ID;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override DataTable Clone() {
                TB_MODULEPROVIDEDataTable cln = ((TB_MODULEPROVIDEDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnMP_ID = base.Columns["MP_ID"];
                this.columnMP_MD_ID = base.Columns["MP_MD_ID"];
                this.columnMP_CP_ID = base.Columns["MP_CP_ID"];
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnMP_ID = new DataColumn("MP_ID", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnMP_ID);
                this.columnMP_MD_ID = new DataColumn("MP_MD_ID", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnMP_MD_ID);
                this.columnMP_CP_ID = new DataColumn("MP_CP_ID", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnMP_CP_ID);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] {
                                this.columnMP_ID}, true));
                this.columnMP_ID.AutoIncrement = true;
                this.columnMP_ID.AutoIncrementSeed = -1;
                this.columnMP_ID.AutoIncrementStep = -1;
                this.columnMP_ID.AllowDBNull = false;
                this.columnMP_ID.ReadOnly = true;
                this.columnMP_ID.Unique = true;
                this.columnMP_MD_ID.AllowDBNull = false;
                this.columnMP_CP_ID.AllowDBNull = false;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new TB_MODULEPROVIDERow(builder);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override System.Type GetRowType() {
                return typeof(TB_MODULEPROVIDERow);
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TB_MOVEDATADataTable : DataTable {
            
            private DataColumn columnMD_ID;
            
            private DataColumn columnMD_NAME;
            
            private DataColumn columnMD_RL_ID;
            
            private DataColumn columnMD_ROLETYPE;
            
            private DataColumn columnMD_ISCURRENT;
            
            private DataColumn columnMD_RESULT;
            
            private DataColumn columnMD_ISFIRST;
            
            private DataColumn columnMD_ISLAST;
            
            private DataColumn columnMD_EXAMINETYPE;
            
            private DataColumn columnMD_FD_ID;
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_MOVEDATADataTable() {
                this.TableName = "TB_MOVEDATA";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_MOVEDATADataTable(DataTable table) {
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
            public DataColumn MD_IDColumn {
                get {
                    return this.columnMD_ID;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn MD_NAMEColumn {
                get {
                    return this.columnMD_NAME;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn MD_RL_IDColumn {
                get {
                    return this.columnMD_RL_ID;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn MD_ROLETYPEColumn {
                get {
                    return this.columnMD_ROLETYPE;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn MD_ISCURRENTColumn {
                get {
                    return this.columnMD_ISCURRENT;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn MD_RESULTColumn {
                get {
                    return this.columnMD_RESULT;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn MD_ISFIRSTColumn {
                get {
                    return this.columnMD_ISFIRST;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn MD_ISLASTColumn {
                get {
                    return this.columnMD_ISLAST;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn MD_EXAMINETYPEColumn {
                get {
                    return this.columnMD_EXAMINETYPE;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn MD_FD_IDColumn {
                get {
                    return this.columnMD_FD_ID;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override DataTable Clone() {
                TB_MOVEDATADataTable cln = ((TB_MOVEDATADataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnMD_ID = base.Columns["MD_ID"];
                this.columnMD_NAME = base.Columns["MD_NAME"];
                this.columnMD_RL_ID = base.Columns["MD_RL_ID"];
                this.columnMD_ROLETYPE = base.Columns["MD_ROLETYPE"];
                this.columnMD_ISCURRENT = base.Columns["MD_ISCURRENT"];
                this.columnMD_RESULT = base.Columns["MD_RESULT"];
                this.columnMD_ISFIRST = base.Columns["MD_ISFIRST"];
                this.columnMD_ISLAST = base.Columns["MD_ISLAST"];
                this.columnMD_EXAMINETYPE = base.Columns["MD_EXAMINETYPE"];
                this.columnMD_FD_ID = base.Columns["MD_FD_ID"];
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnMD_ID = new DataColumn("MD_ID", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnMD_ID);
                this.columnMD_NAME = new DataColumn("MD_NAME", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnMD_NAME);
                this.columnMD_RL_ID = new DataColumn("MD_RL_ID", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnMD_RL_ID);
                this.columnMD_ROLETYPE = new DataColumn("MD_ROLETYPE", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnMD_ROLETYPE);
                this.columnMD_ISCURRENT = new DataColumn("MD_ISCURRENT", typeof(bool), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnMD_ISCURRENT);
                this.columnMD_RESULT = new DataColumn("MD_RESULT", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnMD_RESULT);
                this.columnMD_ISFIRST = new DataColumn("MD_ISFIRST", typeof(bool), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnMD_ISFIRST);
                this.columnMD_ISLAST = new DataColumn("MD_ISLAST", typeof(bool), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnMD_ISLAST);
                this.columnMD_EXAMINETYPE = new DataColumn("MD_EXAMINETYPE", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnMD_EXAMINETYPE);
                this.columnMD_FD_ID = new DataColumn("MD_FD_ID", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnMD_FD_ID);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] {
                                this.columnMD_ID}, true));
                this.columnMD_ID.AutoIncrement = true;
                this.columnMD_ID.AutoIncrementSeed = -1;
                this.columnMD_ID.AutoIncrementStep = -1;
                this.columnMD_ID.AllowDBNull = false;
                this.columnMD_ID.ReadOnly = true;
                this.columnMD_ID.Unique = true;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new TB_MOVEDATARow(builder);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override System.Type GetRowType() {
                return typeof(TB_MOVEDATARow);
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TB_RECEIPTSPROVIDEDataTable : DataTable {
            
            private DataColumn columnRP_ID;
            
            private DataColumn columnRP_RF_ID;
            
            private DataColumn columnRP_CP_ID;
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_RECEIPTSPROVIDEDataTable() {
                this.TableName = "TB_RECEIPTSPROVIDE";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_RECEIPTSPROVIDEDataTable(DataTable table) {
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
            public DataColumn RP_IDColumn {
                get {
                    return this.columnRP_ID;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn RP_RF_IDColumn {
                get {
                    return this.columnRP_RF_ID;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn RP_CP_IDColumn {
                get {
                    return this.columnRP_CP_ID;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override DataTable Clone() {
                TB_RECEIPTSPROVIDEDataTable cln = ((TB_RECEIPTSPROVIDEDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnRP_ID = base.Columns["RP_ID"];
                this.columnRP_RF_ID = base.Columns["RP_RF_ID"];
                this.columnRP_CP_ID = base.Columns["RP_CP_ID"];
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnRP_ID = new DataColumn("RP_ID", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnRP_ID);
                this.columnRP_RF_ID = new DataColumn("RP_RF_ID", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnRP_RF_ID);
                this.columnRP_CP_ID = new DataColumn("RP_CP_ID", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnRP_CP_ID);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] {
                                this.columnRP_ID}, true));
                this.columnRP_ID.AutoIncrement = true;
                this.columnRP_ID.AutoIncrementSeed = -1;
                this.columnRP_ID.AutoIncrementStep = -1;
                this.columnRP_ID.AllowDBNull = false;
                this.columnRP_ID.ReadOnly = true;
                this.columnRP_ID.Unique = true;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new TB_RECEIPTSPROVIDERow(builder);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override System.Type GetRowType() {
                return typeof(TB_RECEIPTSPROVIDERow);
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TB_ROLEDataTable : DataTable {
            
            private DataColumn columnRL_ID;
            
            private DataColumn columnRL_CODE;
            
            private DataColumn columnRL_NAME;
            
            private DataColumn columnRL_CP_ID;
            
            private DataColumn columnRL_RAMARK;
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_ROLEDataTable() {
                this.TableName = "TB_ROLE";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_ROLEDataTable(DataTable table) {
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
            public DataColumn RL_IDColumn {
                get {
                    return this.columnRL_ID;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn RL_CODEColumn {
                get {
                    return this.columnRL_CODE;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn RL_NAMEColumn {
                get {
                    return this.columnRL_NAME;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn RL_CP_IDColumn {
                get {
                    return this.columnRL_CP_ID;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn RL_RAMARKColumn {
                get {
                    return this.columnRL_RAMARK;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override DataTable Clone() {
                TB_ROLEDataTable cln = ((TB_ROLEDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnRL_ID = base.Columns["RL_ID"];
                this.columnRL_CODE = base.Columns["RL_CODE"];
                this.columnRL_NAME = base.Columns["RL_NAME"];
                this.columnRL_CP_ID = base.Columns["RL_CP_ID"];
                this.columnRL_RAMARK = base.Columns["RL_RAMARK"];
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnRL_ID = new DataColumn("RL_ID", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnRL_ID);
                this.columnRL_CODE = new DataColumn("RL_CODE", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnRL_CODE);
                this.columnRL_NAME = new DataColumn("RL_NAME", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnRL_NAME);
                this.columnRL_CP_ID = new DataColumn("RL_CP_ID", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnRL_CP_ID);
                this.columnRL_RAMARK = new DataColumn("RL_RAMARK", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnRL_RAMARK);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] {
                                this.columnRL_ID}, true));
                this.columnRL_ID.AutoIncrement = true;
                this.columnRL_ID.AutoIncrementSeed = -1;
                this.columnRL_ID.AutoIncrementStep = -1;
                this.columnRL_ID.AllowDBNull = false;
                this.columnRL_ID.ReadOnly = true;
                this.columnRL_ID.Unique = true;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new TB_ROLERow(builder);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override System.Type GetRowType() {
                return typeof(TB_ROLERow);
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TB_ROLEPOWERDataTable : DataTable {
            
            private DataColumn columnRP_ID;
            
            private DataColumn columnRP_RL_ID;
            
            private DataColumn columnRP_FR_ID;
            
            private DataColumn columnRP_CP_ID;
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_ROLEPOWERDataTable() {
                this.TableName = "TB_ROLEPOWER";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_ROLEPOWERDataTable(DataTable table) {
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
            public DataColumn RP_IDColumn {
                get {
                    return this.columnRP_ID;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn RP_RL_IDColumn {
                get {
                    return this.columnRP_RL_ID;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn RP_FR_IDColumn {
                get {
                    return this.columnRP_FR_ID;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn RP_CP_IDColumn {
                get {
                    return this.columnRP_CP_ID;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override DataTable Clone() {
                TB_ROLEPOWERDataTable cln = ((TB_ROLEPOWERDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnRP_ID = base.Columns["RP_ID"];
                this.columnRP_RL_ID = base.Columns["RP_RL_ID"];
                this.columnRP_FR_ID = base.Columns["RP_FR_ID"];
                this.columnRP_CP_ID = base.Columns["RP_CP_ID"];
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnRP_ID = new DataColumn("RP_ID", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnRP_ID);
                this.columnRP_RL_ID = new DataColumn("RP_RL_ID", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnRP_RL_ID);
                this.columnRP_FR_ID = new DataColumn("RP_FR_ID", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnRP_FR_ID);
                this.columnRP_CP_ID = new DataColumn("RP_CP_ID", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnRP_CP_ID);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] {
                                this.columnRP_ID}, true));
                this.columnRP_ID.AutoIncrement = true;
                this.columnRP_ID.AutoIncrementSeed = -1;
                this.columnRP_ID.AutoIncrementStep = -1;
                this.columnRP_ID.AllowDBNull = false;
                this.columnRP_ID.ReadOnly = true;
                this.columnRP_ID.Unique = true;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new TB_ROLEPOWERRow(builder);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override System.Type GetRowType() {
                return typeof(TB_ROLEPOWERRow);
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TB_ROLEPROVIDEDataTable : DataTable {
            
            private DataColumn columnRP_ID;
            
            private DataColumn columnRP_RL_ID;
            
            private DataColumn columnRP_CP_ID;
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_ROLEPROVIDEDataTable() {
                this.TableName = "TB_ROLEPROVIDE";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_ROLEPROVIDEDataTable(DataTable table) {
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
            public DataColumn RP_IDColumn {
                get {
                    return this.columnRP_ID;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn RP_RL_IDColumn {
                get {
                    return this.columnRP_RL_ID;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn RP_CP_IDColumn {
                get {
                    return this.columnRP_CP_ID;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override DataTable Clone() {
                TB_ROLEPROVIDEDataTable cln = ((TB_ROLEPROVIDEDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnRP_ID = base.Columns["RP_ID"];
                this.columnRP_RL_ID = base.Columns["RP_RL_ID"];
                this.columnRP_CP_ID = base.Columns["RP_CP_ID"];
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnRP_ID = new DataColumn("RP_ID", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnRP_ID);
                this.columnRP_RL_ID = new DataColumn("RP_RL_ID", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnRP_RL_ID);
                this.columnRP_CP_ID = new DataColumn("RP_CP_ID", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnRP_CP_ID);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] {
                                this.columnRP_ID}, true));
                this.columnRP_ID.AutoIncrement = true;
                this.columnRP_ID.AutoIncrementSeed = -1;
                this.columnRP_ID.AutoIncrementStep = -1;
                this.columnRP_ID.AllowDBNull = false;
                this.columnRP_ID.ReadOnly = true;
                this.columnRP_ID.Unique = true;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new TB_ROLEPROVIDERow(builder);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override System.Type GetRowType() {
                return typeof(TB_ROLEPROVIDERow);
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TB_USERDataTable : DataTable {
            
            private DataColumn columnUS_ID;
            
            private DataColumn columnUS_CODE;
            
            private DataColumn columnUS_NAME;
            
            private DataColumn columnUS_TYPE;
            
            private DataColumn columnUS_PASSWORD;
            
            private DataColumn columnUS_RESETPASSWORD;
            
            private DataColumn columnUS_CP_ID;
            
            private DataColumn columnUS_LOCKED;
            
            private DataColumn columnUS_EFFECTIVEDATE;
            
            private DataColumn columnUS_EXPIRYDATE;
            
            private DataColumn columnUS_APPLYDATE;
            
            private DataColumn columnUS_REMARK;
            
            private DataColumn columnUS_PK_PSNBASDOC;
            
            private DataColumn columnUS_PK_CORP;
            
            private DataColumn columnUS_CORPNAME;
            
            private DataColumn columnUS_PK_DEPTDOC;
            
            private DataColumn columnUS_DEPTNAME;
            
            private DataColumn columnUS_PK_JOB;
            
            private DataColumn columnUS_JOBNAME;
            
            private DataColumn columnUS_PK_JOBRANK;
            
            private DataColumn columnUS_JOBRANKNAME;
            
            private DataColumn columnUS_SAFEQUESTION;
            
            private DataColumn columnUS_SAFEANSWER;
            
            private DataColumn columnUS_BINDIP;
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_USERDataTable() {
                this.TableName = "TB_USER";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_USERDataTable(DataTable table) {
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
            public DataColumn US_IDColumn {
                get {
                    return this.columnUS_ID;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn US_CODEColumn {
                get {
                    return this.columnUS_CODE;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn US_NAMEColumn {
                get {
                    return this.columnUS_NAME;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn US_TYPEColumn {
                get {
                    return this.columnUS_TYPE;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn US_PASSWORDColumn {
                get {
                    return this.columnUS_PASSWORD;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn US_RESETPASSWORDColumn {
                get {
                    return this.columnUS_RESETPASSWORD;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn US_CP_IDColumn {
                get {
                    return this.columnUS_CP_ID;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn US_LOCKEDColumn {
                get {
                    return this.columnUS_LOCKED;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn US_EFFECTIVEDATEColumn {
                get {
                    return this.columnUS_EFFECTIVEDATE;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn US_EXPIRYDATEColumn {
                get {
                    return this.columnUS_EXPIRYDATE;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn US_APPLYDATEColumn {
                get {
                    return this.columnUS_APPLYDATE;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn US_REMARKColumn {
                get {
                    return this.columnUS_REMARK;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn US_PK_PSNBASDOCColumn {
                get {
                    return this.columnUS_PK_PSNBASDOC;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn US_PK_CORPColumn {
                get {
                    return this.columnUS_PK_CORP;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn US_CORPNAMEColumn {
                get {
                    return this.columnUS_CORPNAME;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn US_PK_DEPTDOCColumn {
                get {
                    return this.columnUS_PK_DEPTDOC;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn US_DEPTNAMEColumn {
                get {
                    return this.columnUS_DEPTNAME;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn US_PK_JOBColumn {
                get {
                    return this.columnUS_PK_JOB;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn US_JOBNAMEColumn {
                get {
                    return this.columnUS_JOBNAME;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn US_PK_JOBRANKColumn {
                get {
                    return this.columnUS_PK_JOBRANK;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn US_JOBRANKNAMEColumn {
                get {
                    return this.columnUS_JOBRANKNAME;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn US_SAFEQUESTIONColumn {
                get {
                    return this.columnUS_SAFEQUESTION;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn US_SAFEANSWERColumn {
                get {
                    return this.columnUS_SAFEANSWER;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn US_BINDIPColumn {
                get {
                    return this.columnUS_BINDIP;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override DataTable Clone() {
                TB_USERDataTable cln = ((TB_USERDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnUS_ID = base.Columns["US_ID"];
                this.columnUS_CODE = base.Columns["US_CODE"];
                this.columnUS_NAME = base.Columns["US_NAME"];
                this.columnUS_TYPE = base.Columns["US_TYPE"];
                this.columnUS_PASSWORD = base.Columns["US_PASSWORD"];
                this.columnUS_RESETPASSWORD = base.Columns["US_RESETPASSWORD"];
                this.columnUS_CP_ID = base.Columns["US_CP_ID"];
                this.columnUS_LOCKED = base.Columns["US_LOCKED"];
                this.columnUS_EFFECTIVEDATE = base.Columns["US_EFFECTIVEDATE"];
                this.columnUS_EXPIRYDATE = base.Columns["US_EXPIRYDATE"];
                this.columnUS_APPLYDATE = base.Columns["US_APPLYDATE"];
                this.columnUS_REMARK = base.Columns["US_REMARK"];
                this.columnUS_PK_PSNBASDOC = base.Columns["US_PK_PSNBASDOC"];
                this.columnUS_PK_CORP = base.Columns["US_PK_CORP"];
                this.columnUS_CORPNAME = base.Columns["US_CORPNAME"];
                this.columnUS_PK_DEPTDOC = base.Columns["US_PK_DEPTDOC"];
                this.columnUS_DEPTNAME = base.Columns["US_DEPTNAME"];
                this.columnUS_PK_JOB = base.Columns["US_PK_JOB"];
                this.columnUS_JOBNAME = base.Columns["US_JOBNAME"];
                this.columnUS_PK_JOBRANK = base.Columns["US_PK_JOBRANK"];
                this.columnUS_JOBRANKNAME = base.Columns["US_JOBRANKNAME"];
                this.columnUS_SAFEQUESTION = base.Columns["US_SAFEQUESTION"];
                this.columnUS_SAFEANSWER = base.Columns["US_SAFEANSWER"];
                this.columnUS_BINDIP = base.Columns["US_BINDIP"];
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnUS_ID = new DataColumn("US_ID", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnUS_ID);
                this.columnUS_CODE = new DataColumn("US_CODE", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnUS_CODE);
                this.columnUS_NAME = new DataColumn("US_NAME", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnUS_NAME);
                this.columnUS_TYPE = new DataColumn("US_TYPE", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnUS_TYPE);
                this.columnUS_PASSWORD = new DataColumn("US_PASSWORD", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnUS_PASSWORD);
                this.columnUS_RESETPASSWORD = new DataColumn("US_RESETPASSWORD", typeof(bool), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnUS_RESETPASSWORD);
                this.columnUS_CP_ID = new DataColumn("US_CP_ID", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnUS_CP_ID);
                this.columnUS_LOCKED = new DataColumn("US_LOCKED", typeof(bool), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnUS_LOCKED);
                this.columnUS_EFFECTIVEDATE = new DataColumn("US_EFFECTIVEDATE", typeof(System.DateTime), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnUS_EFFECTIVEDATE);
                this.columnUS_EXPIRYDATE = new DataColumn("US_EXPIRYDATE", typeof(System.DateTime), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnUS_EXPIRYDATE);
                this.columnUS_APPLYDATE = new DataColumn("US_APPLYDATE", typeof(System.DateTime), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnUS_APPLYDATE);
                this.columnUS_REMARK = new DataColumn("US_REMARK", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnUS_REMARK);
                this.columnUS_PK_PSNBASDOC = new DataColumn("US_PK_PSNBASDOC", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnUS_PK_PSNBASDOC);
                this.columnUS_PK_CORP = new DataColumn("US_PK_CORP", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnUS_PK_CORP);
                this.columnUS_CORPNAME = new DataColumn("US_CORPNAME", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnUS_CORPNAME);
                this.columnUS_PK_DEPTDOC = new DataColumn("US_PK_DEPTDOC", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnUS_PK_DEPTDOC);
                this.columnUS_DEPTNAME = new DataColumn("US_DEPTNAME", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnUS_DEPTNAME);
                this.columnUS_PK_JOB = new DataColumn("US_PK_JOB", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnUS_PK_JOB);
                this.columnUS_JOBNAME = new DataColumn("US_JOBNAME", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnUS_JOBNAME);
                this.columnUS_PK_JOBRANK = new DataColumn("US_PK_JOBRANK", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnUS_PK_JOBRANK);
                this.columnUS_JOBRANKNAME = new DataColumn("US_JOBRANKNAME", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnUS_JOBRANKNAME);
                this.columnUS_SAFEQUESTION = new DataColumn("US_SAFEQUESTION", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnUS_SAFEQUESTION);
                this.columnUS_SAFEANSWER = new DataColumn("US_SAFEANSWER", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnUS_SAFEANSWER);
                this.columnUS_BINDIP = new DataColumn("US_BINDIP", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnUS_BINDIP);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] {
                                this.columnUS_ID}, true));
                this.columnUS_ID.AutoIncrement = true;
                this.columnUS_ID.AutoIncrementSeed = -1;
                this.columnUS_ID.AutoIncrementStep = -1;
                this.columnUS_ID.AllowDBNull = false;
                this.columnUS_ID.ReadOnly = true;
                this.columnUS_ID.Unique = true;
                this.columnUS_CODE.AllowDBNull = false;
                this.columnUS_PK_CORP.AllowDBNull = false;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new TB_USERRow(builder);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override System.Type GetRowType() {
                return typeof(TB_USERRow);
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TB_DBCONNDataTable : DataTable {
            
            private DataColumn columnDC_ID;
            
            private DataColumn columnDC_DS_ID;
            
            private DataColumn columnDC_CORP;
            
            private DataColumn columnDC_NAME;
            
            private DataColumn columnDC_DBCLASS;
            
            private DataColumn columnDC_STRINGCONN;
            
            private DataColumn columnDC_YEAR;
            
            private DataColumn columnDC_REMARK;
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_DBCONNDataTable() {
                this.TableName = "TB_DBCONN";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_DBCONNDataTable(DataTable table) {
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
            public DataColumn DC_IDColumn {
                get {
                    return this.columnDC_ID;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn DC_DS_IDColumn {
                get {
                    return this.columnDC_DS_ID;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn DC_CORPColumn {
                get {
                    return this.columnDC_CORP;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn DC_NAMEColumn {
                get {
                    return this.columnDC_NAME;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn DC_DBCLASSColumn {
                get {
                    return this.columnDC_DBCLASS;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn DC_STRINGCONNColumn {
                get {
                    return this.columnDC_STRINGCONN;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn DC_YEARColumn {
                get {
                    return this.columnDC_YEAR;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn DC_REMARKColumn {
                get {
                    return this.columnDC_REMARK;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override DataTable Clone() {
                TB_DBCONNDataTable cln = ((TB_DBCONNDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnDC_ID = base.Columns["DC_ID"];
                this.columnDC_DS_ID = base.Columns["DC_DS_ID"];
                this.columnDC_CORP = base.Columns["DC_CORP"];
                this.columnDC_NAME = base.Columns["DC_NAME"];
                this.columnDC_DBCLASS = base.Columns["DC_DBCLASS"];
                this.columnDC_STRINGCONN = base.Columns["DC_STRINGCONN"];
                this.columnDC_YEAR = base.Columns["DC_YEAR"];
                this.columnDC_REMARK = base.Columns["DC_REMARK"];
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnDC_ID = new DataColumn("DC_ID", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnDC_ID);
                this.columnDC_DS_ID = new DataColumn("DC_DS_ID", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnDC_DS_ID);
                this.columnDC_CORP = new DataColumn("DC_CORP", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnDC_CORP);
                this.columnDC_NAME = new DataColumn("DC_NAME", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnDC_NAME);
                this.columnDC_DBCLASS = new DataColumn("DC_DBCLASS", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnDC_DBCLASS);
                this.columnDC_STRINGCONN = new DataColumn("DC_STRINGCONN", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnDC_STRINGCONN);
                this.columnDC_YEAR = new DataColumn("DC_YEAR", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnDC_YEAR);
                this.columnDC_REMARK = new DataColumn("DC_REMARK", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnDC_REMARK);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] {
                                this.columnDC_ID}, true));
                this.columnDC_ID.AutoIncrement = true;
                this.columnDC_ID.AutoIncrementSeed = -1;
                this.columnDC_ID.AutoIncrementStep = -1;
                this.columnDC_ID.AllowDBNull = false;
                this.columnDC_ID.ReadOnly = true;
                this.columnDC_ID.Unique = true;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new TB_DBCONNRow(builder);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override System.Type GetRowType() {
                return typeof(TB_DBCONNRow);
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TB_FLOWDATADataTable : DataTable {
            
            private DataColumn columnFD_ID;
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_FLOWDATADataTable() {
                this.TableName = "TB_FLOWDATA";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_FLOWDATADataTable(DataTable table) {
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
            public DataColumn FD_IDColumn {
                get {
                    return this.columnFD_ID;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnFD_ID = base.Columns["FD_ID"];
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnFD_ID = new DataColumn("FD_ID", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnFD_ID);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] {
                                this.columnFD_ID}, true));
                this.columnFD_ID.AutoIncrement = true;
                this.columnFD_ID.AutoIncrementSeed = -1;
                this.columnFD_ID.AutoIncrementStep = -1;
                this.columnFD_ID.AllowDBNull = false;
                this.columnFD_ID.ReadOnly = true;
                this.columnFD_ID.Unique = true;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TB_RECEIPTSDataTable : DataTable {
            
            private DataColumn columnRC_ID;
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_RECEIPTSDataTable() {
                this.TableName = "TB_RECEIPTS";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_RECEIPTSDataTable(DataTable table) {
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
            public DataColumn RC_IDColumn {
                get {
                    return this.columnRC_ID;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnRC_ID = base.Columns["RC_ID"];
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnRC_ID = new DataColumn("RC_ID", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnRC_ID);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] {
                                this.columnRC_ID}, true));
                this.columnRC_ID.AutoIncrement = true;
                this.columnRC_ID.AutoIncrementSeed = -1;
                this.columnRC_ID.AutoIncrementStep = -1;
                this.columnRC_ID.AllowDBNull = false;
                this.columnRC_ID.ReadOnly = true;
                this.columnRC_ID.Unique = true;
            }
        }
        
        public delegate void TB_NEWSRowChangeEventHandler(object sender, TB_NEWSRowChangeEvent e);
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TB_NEWSRowChangeEvent : System.EventArgs {
            
            private TB_NEWSRow eventRow;
            
            private DataRowAction eventAction;
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_NEWSRowChangeEvent(TB_NEWSRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_NEWSRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        public delegate void TB_RECEIPTSFLOWRowChangeEventHandler(object sender, TB_RECEIPTSFLOWRowChangeEvent e);
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TB_RECEIPTSFLOWRowChangeEvent : System.EventArgs {
            
            private TB_RECEIPTSFLOWRow eventRow;
            
            private DataRowAction eventAction;
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_RECEIPTSFLOWRowChangeEvent(TB_RECEIPTSFLOWRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_RECEIPTSFLOWRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
    }
}
