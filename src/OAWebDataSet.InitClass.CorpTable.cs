/*
 * Sets up the typed OAWebDataSet. InitClass creates 25 typed tables, adds them to Tables, then
 * links their key columns with 27 DataRelations that create no constraints. GetTypedDataSetSchema
 * and TB_CORPDataTable.GetTypedTableSchema each return a wildcard complex type for XML
 * serialization. Each also adds the set's schema to the caller's XmlSchemaSet unless the
 * comparison loop finds a match there. TB_CORPDataTable keeps its nine column objects in fields,
 * creating them in InitClass or finding them by name in InitVars after deserialization or Clone.
 * It re-raises base row events as typed events carrying a TB_CORPRowChangeEvent. SchemaChanged
 * reruns InitVars when a collection item is removed.
 */
namespace OAClients.OAWebService {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class OAWebDataSet : global::System.Data.DataSet {
        /// <summary>
        /// Fills a new data set: sets its name and XML namespace, creates every typed table, then
        /// adds the relations. The order matters. Each relation takes columns from the tables'
        /// column properties, which the tables' own constructors set. Relations.Add also expects
        /// both tables to already be in this set's Tables, so all tables are added before the first
        /// relation.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private void InitClass() {
			this.DataSetName = "DB_OA";
            this.Prefix = "";
            // This namespace is reused by GetTypedDataSetSchema as the namespace of its wildcard
            // element and by GetTypedTableSchema as the fixed value of the namespace attribute, so
            // changing it changes both schema types.
            this.Namespace = "http://tempuri.org/DB_OA.xsd";
            // EnforceConstraints true makes the unique constraint on TB_CORP.CP_ID checked as rows
            // change. The relations below pass false for createConstraints, so they add no
            // foreign-key or unique constraints. A child row whose key matches no parent is
            // accepted, and the relations serve for navigation such as GetChildRows and
            // GetParentRow.
            this.EnforceConstraints = true;
            // IncludeSchema writes the full schema along with the data when the set is serialized,
            // so the receiving side can rebuild tables and relations from the stream itself.
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            // Each table is created with its public constructor and added to Tables before the
            // next one. The typed field and the Tables entry are the same object, so relations
            // built from the field's columns refer to columns that are in this set.
            this.tableTB_CORP = new TB_CORPDataTable();
            base.Tables.Add(this.tableTB_CORP);
            this.tableTB_USERROLE = new TB_USERROLEDataTable();
            base.Tables.Add(this.tableTB_USERROLE);
            this.tableTB_CORPTOCORP = new TB_CORPTOCORPDataTable();
            base.Tables.Add(this.tableTB_CORPTOCORP);
            this.tableTB_DATASOURCE = new TB_DATASOURCEDataTable();
            base.Tables.Add(this.tableTB_DATASOURCE);
            this.tableTB_DEFDOC = new TB_DEFDOCDataTable();
            base.Tables.Add(this.tableTB_DEFDOC);
            this.tableTB_DEFDOCLIST = new TB_DEFDOCLISTDataTable();
            base.Tables.Add(this.tableTB_DEFDOCLIST);
            this.tableTB_EXAMINEOPINION = new TB_EXAMINEOPINIONDataTable();
            base.Tables.Add(this.tableTB_EXAMINEOPINION);
            this.tableTB_EXCEPTION = new TB_EXCEPTIONDataTable();
            base.Tables.Add(this.tableTB_EXCEPTION);
            this.tableTB_FLOWMOVE = new TB_FLOWMOVEDataTable();
            base.Tables.Add(this.tableTB_FLOWMOVE);
            this.tableTB_IMAGEDEFINE = new TB_IMAGEDEFINEDataTable();
            base.Tables.Add(this.tableTB_IMAGEDEFINE);
            this.tableTB_LOG = new TB_LOGDataTable();
            base.Tables.Add(this.tableTB_LOG);
            this.tableTB_MODULE = new TB_MODULEDataTable();
            base.Tables.Add(this.tableTB_MODULE);
            this.tableTB_MODULEPROVIDE = new TB_MODULEPROVIDEDataTable();
            base.Tables.Add(this.tableTB_MODULEPROVIDE);
            this.tableTB_MOVEDATA = new TB_MOVEDATADataTable();
            base.Tables.Add(this.tableTB_MOVEDATA);
            this.tableTB_NEWS = new TB_NEWSDataTable();
            base.Tables.Add(this.tableTB_NEWS);
            this.tableTB_RECEIPTSFLOW = new TB_RECEIPTSFLOWDataTable();
            base.Tables.Add(this.tableTB_RECEIPTSFLOW);
            this.tableTB_RECEIPTSPROVIDE = new TB_RECEIPTSPROVIDEDataTable();
            base.Tables.Add(this.tableTB_RECEIPTSPROVIDE);
            this.tableTB_ROLE = new TB_ROLEDataTable();
            base.Tables.Add(this.tableTB_ROLE);
            this.tableTB_ROLEPOWER = new TB_ROLEPOWERDataTable();
            base.Tables.Add(this.tableTB_ROLEPOWER);
            this.tableTB_ROLEPROVIDE = new TB_ROLEPROVIDEDataTable();
            base.Tables.Add(this.tableTB_ROLEPROVIDE);
            this.tableTB_USER = new TB_USERDataTable();
            base.Tables.Add(this.tableTB_USER);
            this.tableTB_DBCONN = new TB_DBCONNDataTable();
            base.Tables.Add(this.tableTB_DBCONN);
            this.tableTB_FLOWDATA = new TB_FLOWDATADataTable();
            base.Tables.Add(this.tableTB_FLOWDATA);
            this.tableTB_RECEIPTS = new TB_RECEIPTSDataTable();
            base.Tables.Add(this.tableTB_RECEIPTS);
            this.tableTB_FUNCREGIST = new TB_FUNCREGISTDataTable();
            base.Tables.Add(this.tableTB_FUNCREGIST);
            // In every relation the first column array is the parent and the second the child.
            // This one is a self-relation inside TB_CORP: a row whose CP_PARENT is 5 has as parent
            // the row whose CP_ID is 5, and a row with a null CP_PARENT has no parent.
            this.relationFK__TB_CORP__CP_PARE__2F30C763 = new global::System.Data.DataRelation("FK__TB_CORP__CP_PARE__2F30C763", new global::System.Data.DataColumn[] {
                        this.tableTB_CORP.CP_IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableTB_CORP.CP_PARENTColumn}, false);
            this.Relations.Add(this.relationFK__TB_CORP__CP_PARE__2F30C763);
            // TB_USERROLE is the child in three relations, to TB_CORP, TB_ROLE and TB_USER, so one
            // of its rows can be navigated to a row in each of those tables.
            this.relationFK__TB_USERRO__UR_CP__47FC752D = new global::System.Data.DataRelation("FK__TB_USERRO__UR_CP__47FC752D", new global::System.Data.DataColumn[] {
                        this.tableTB_CORP.CP_IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableTB_USERROLE.UR_CP_IDColumn}, false);
            this.Relations.Add(this.relationFK__TB_USERRO__UR_CP__47FC752D);
            this.relationFK__TB_USERRO__UR_RL__46142CBB = new global::System.Data.DataRelation("FK__TB_USERRO__UR_RL__46142CBB", new global::System.Data.DataColumn[] {
                        this.tableTB_ROLE.RL_IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableTB_USERROLE.UR_RL_IDColumn}, false);
            this.Relations.Add(this.relationFK__TB_USERRO__UR_RL__46142CBB);
            this.relationFK__TB_USERRO__UR_US__470850F4 = new global::System.Data.DataRelation("FK__TB_USERRO__UR_US__470850F4", new global::System.Data.DataColumn[] {
                        this.tableTB_USER.US_IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableTB_USERROLE.UR_US_IDColumn}, false);
            this.Relations.Add(this.relationFK__TB_USERRO__UR_US__470850F4);
            this.relationFK__TB_CORPTO__CC_CP__4BCD0611 = new global::System.Data.DataRelation("FK__TB_CORPTO__CC_CP__4BCD0611", new global::System.Data.DataColumn[] {
                        this.tableTB_CORP.CP_IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableTB_CORPTOCORP.CC_CP_IDColumn}, false);
            this.Relations.Add(this.relationFK__TB_CORPTO__CC_CP__4BCD0611);
            this.relationFK__TB_DEFDOC__DD_CP__11F56A37 = new global::System.Data.DataRelation("FK__TB_DEFDOC__DD_CP__11F56A37", new global::System.Data.DataColumn[] {
                        this.tableTB_CORP.CP_IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableTB_DEFDOC.DD_CP_IDColumn}, false);
            this.Relations.Add(this.relationFK__TB_DEFDOC__DD_CP__11F56A37);
            this.relationFK__TB_DEFDOC__DD_DL__110145FE = new global::System.Data.DataRelation("FK__TB_DEFDOC__DD_DL__110145FE", new global::System.Data.DataColumn[] {
                        this.tableTB_DEFDOCLIST.DL_IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableTB_DEFDOC.DD_DL_IDColumn}, false);
            this.Relations.Add(this.relationFK__TB_DEFDOC__DD_DL__110145FE);
            // A second self-relation: a TB_DEFDOC row points to another TB_DEFDOC row through
            // DD_PARENT, matched against DD_ID, the same way TB_CORP uses CP_PARENT.
            this.relationFK__TB_DEFDOC__DD_PA__12E98E70 = new global::System.Data.DataRelation("FK__TB_DEFDOC__DD_PA__12E98E70", new global::System.Data.DataColumn[] {
                        this.tableTB_DEFDOC.DD_IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableTB_DEFDOC.DD_PARENTColumn}, false);
            this.Relations.Add(this.relationFK__TB_DEFDOC__DD_PA__12E98E70);
            this.relationFK__TB_EXAMIN__EO_MD__7E78816F = new global::System.Data.DataRelation("FK__TB_EXAMIN__EO_MD__7E78816F", new global::System.Data.DataColumn[] {
                        this.tableTB_MOVEDATA.MD_IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableTB_EXAMINEOPINION.EO_MD_IDColumn}, false);
            this.Relations.Add(this.relationFK__TB_EXAMIN__EO_MD__7E78816F);
            this.relationFK__TB_EXAMIN__EO_US__7D845D36 = new global::System.Data.DataRelation("FK__TB_EXAMIN__EO_US__7D845D36", new global::System.Data.DataColumn[] {
                        this.tableTB_USER.US_IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableTB_EXAMINEOPINION.EO_US_IDColumn}, false);
            this.Relations.Add(this.relationFK__TB_EXAMIN__EO_US__7D845D36);
            this.relationFK__TB_FLOWMO__FM_RF__74EF1735 = new global::System.Data.DataRelation("FK__TB_FLOWMO__FM_RF__74EF1735", new global::System.Data.DataColumn[] {
                        this.tableTB_RECEIPTSFLOW.RF_IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableTB_FLOWMOVE.FM_RF_IDColumn}, false);
            this.Relations.Add(this.relationFK__TB_FLOWMO__FM_RF__74EF1735);
            this.relationFK__TB_FLOWMO__FM_RL__73FAF2FC = new global::System.Data.DataRelation("FK__TB_FLOWMO__FM_RL__73FAF2FC", new global::System.Data.DataColumn[] {
                        this.tableTB_ROLE.RL_IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableTB_FLOWMOVE.FM_RL_IDColumn}, false);
            this.Relations.Add(this.relationFK__TB_FLOWMO__FM_RL__73FAF2FC);
            this.relationFK__TB_IMAGED__IG_CP__2BEA4664 = new global::System.Data.DataRelation("FK__TB_IMAGED__IG_CP__2BEA4664", new global::System.Data.DataColumn[] {
                        this.tableTB_CORP.CP_IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableTB_IMAGEDEFINE.IG_CP_IDColumn}, false);
            this.Relations.Add(this.relationFK__TB_IMAGED__IG_CP__2BEA4664);
            this.relationFK__TB_LOG__LG_US_ID__63A48FA2 = new global::System.Data.DataRelation("FK__TB_LOG__LG_US_ID__63A48FA2", new global::System.Data.DataColumn[] {
                        this.tableTB_USER.US_IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableTB_LOG.LG_US_IDColumn}, false);
            this.Relations.Add(this.relationFK__TB_LOG__LG_US_ID__63A48FA2);
            this.relationFK__TB_MODULE__MP_CP__33015847 = new global::System.Data.DataRelation("FK__TB_MODULE__MP_CP__33015847", new global::System.Data.DataColumn[] {
                        this.tableTB_CORP.CP_IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableTB_MODULEPROVIDE.MP_CP_IDColumn}, false);
            this.Relations.Add(this.relationFK__TB_MODULE__MP_CP__33015847);
            this.relationFK__TB_MODULE__MP_MD__320D340E = new global::System.Data.DataRelation("FK__TB_MODULE__MP_MD__320D340E", new global::System.Data.DataColumn[] {
                        this.tableTB_MODULE.MD_IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableTB_MODULEPROVIDE.MP_MD_IDColumn}, false);
            this.Relations.Add(this.relationFK__TB_MODULE__MP_MD__320D340E);
            this.relationFK__TB_MOVEDA__MD_RL__79B3CC52 = new global::System.Data.DataRelation("FK__TB_MOVEDA__MD_RL__79B3CC52", new global::System.Data.DataColumn[] {
                        this.tableTB_ROLE.RL_IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableTB_MOVEDATA.MD_RL_IDColumn}, false);
            this.Relations.Add(this.relationFK__TB_MOVEDA__MD_RL__79B3CC52);
            // TB_NEWS links to TB_MODULE through NS_MODULE matched against MD_ID; unlike most
            // child columns here, its name does not end in _ID.
            this.relationFK__TB_NEWS__NS_MODU__32CC4E1D = new global::System.Data.DataRelation("FK__TB_NEWS__NS_MODU__32CC4E1D", new global::System.Data.DataColumn[] {
                        this.tableTB_MODULE.MD_IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableTB_NEWS.NS_MODULEColumn}, false);
            this.Relations.Add(this.relationFK__TB_NEWS__NS_MODU__32CC4E1D);
            this.relationFK__TB_RECEIP__RF_CP__6D4DF56D = new global::System.Data.DataRelation("FK__TB_RECEIP__RF_CP__6D4DF56D", new global::System.Data.DataColumn[] {
                        this.tableTB_CORP.CP_IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableTB_RECEIPTSFLOW.RF_CP_IDColumn}, false);
            this.Relations.Add(this.relationFK__TB_RECEIP__RF_CP__6D4DF56D);
            // The column name RP_CP_ID occurs in TB_RECEIPTSPROVIDE, TB_ROLEPOWER and
            // TB_ROLEPROVIDE. Each relation takes the column through its own table object, so the
            // shared name causes no clash. Each relation still needs a distinct name, since
            // Relations rejects duplicate relation names.
            this.relationFK__TB_RECEIP__RP_CP__711E8651 = new global::System.Data.DataRelation("FK__TB_RECEIP__RP_CP__711E8651", new global::System.Data.DataColumn[] {
                        this.tableTB_CORP.CP_IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableTB_RECEIPTSPROVIDE.RP_CP_IDColumn}, false);
            this.Relations.Add(this.relationFK__TB_RECEIP__RP_CP__711E8651);
            this.relationFK__TB_RECEIP__RP_RF__702A6218 = new global::System.Data.DataRelation("FK__TB_RECEIP__RP_RF__702A6218", new global::System.Data.DataColumn[] {
                        this.tableTB_RECEIPTSFLOW.RF_IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableTB_RECEIPTSPROVIDE.RP_RF_IDColumn}, false);
            this.Relations.Add(this.relationFK__TB_RECEIP__RP_RF__702A6218);
            this.relationFK__TB_ROLE__RL_CP_I__35DDC4F2 = new global::System.Data.DataRelation("FK__TB_ROLE__RL_CP_I__35DDC4F2", new global::System.Data.DataColumn[] {
                        this.tableTB_CORP.CP_IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableTB_ROLE.RL_CP_IDColumn}, false);
            this.Relations.Add(this.relationFK__TB_ROLE__RL_CP_I__35DDC4F2);
            this.relationFK__TB_ROLEPO__RP_CP__3E730AF3 = new global::System.Data.DataRelation("FK__TB_ROLEPO__RP_CP__3E730AF3", new global::System.Data.DataColumn[] {
                        this.tableTB_CORP.CP_IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableTB_ROLEPOWER.RP_CP_IDColumn}, false);
            this.Relations.Add(this.relationFK__TB_ROLEPO__RP_CP__3E730AF3);
            this.relationFK__TB_ROLEPO__RP_RL__3C8AC281 = new global::System.Data.DataRelation("FK__TB_ROLEPO__RP_RL__3C8AC281", new global::System.Data.DataColumn[] {
                        this.tableTB_ROLE.RL_IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableTB_ROLEPOWER.RP_RL_IDColumn}, false);
            this.Relations.Add(this.relationFK__TB_ROLEPO__RP_RL__3C8AC281);
            this.relationFK__TB_ROLEPR__RP_CP__39AE55D6 = new global::System.Data.DataRelation("FK__TB_ROLEPR__RP_CP__39AE55D6", new global::System.Data.DataColumn[] {
                        this.tableTB_CORP.CP_IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableTB_ROLEPROVIDE.RP_CP_IDColumn}, false);
            this.Relations.Add(this.relationFK__TB_ROLEPR__RP_CP__39AE55D6);
            this.relationFK__TB_ROLEPR__RP_RL__38BA319D = new global::System.Data.DataRelation("FK__TB_ROLEPR__RP_RL__38BA319D", new global::System.Data.DataColumn[] {
                        this.tableTB_ROLE.RL_IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableTB_ROLEPROVIDE.RP_RL_IDColumn}, false);
            this.Relations.Add(this.relationFK__TB_ROLEPR__RP_RL__38BA319D);
            // TB_USER rows belong to a TB_CORP row through US_CP_ID. TB_CORP is the parent in more
            // of these relations than any other table, so changes to CP_ID affect the widest set
            // of child tables.
            this.relationFK__TB_USER__US_CP_I__4337C010 = new global::System.Data.DataRelation("FK__TB_USER__US_CP_I__4337C010", new global::System.Data.DataColumn[] {
                        this.tableTB_CORP.CP_IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableTB_USER.US_CP_IDColumn}, false);
            this.Relations.Add(this.relationFK__TB_USER__US_CP_I__4337C010);
        }

		/// <summary>
		/// By the ShouldSerialize naming convention of the component model, returning false marks
		/// the member named TB_CORP as not to be persisted by property-based serializers such as
		/// designers. Each method below follows the same pattern for its own table name.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeTB_CORP() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeTB_USERROLE() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeTB_CORPTOCORP() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeTB_DATASOURCE() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeTB_DEFDOC() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeTB_DEFDOCLIST() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeTB_EXAMINEOPINION() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeTB_EXCEPTION() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeTB_FLOWMOVE() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeTB_IMAGEDEFINE() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeTB_LOG() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeTB_MODULE() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeTB_MODULEPROVIDE() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeTB_MOVEDATA() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeTB_NEWS() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeTB_RECEIPTSFLOW() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeTB_RECEIPTSPROVIDE() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeTB_ROLE() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeTB_ROLEPOWER() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeTB_ROLEPROVIDE() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeTB_USER() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeTB_DBCONN() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeTB_FLOWDATA() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeTB_RECEIPTS() {
            return false;
        }
        
        /// <summary>
        /// Like the other ShouldSerialize methods above, this returns a constant false that does
        /// not depend on the table's contents.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeTB_FUNCREGIST() {
            return false;
        }

		/// <summary>
		/// Handler for collection change notifications: only a Remove action reruns InitVars, while
		/// Add and Refresh actions pass through without any effect here.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
				this.InitVars();
            }
        }
        
        /// <summary>
        /// Static provider of the data set's XML schema type. It returns a complex type whose only
        /// content is one xs:any wildcard in this set's namespace, and as a side effect registers
        /// the set's full schema in xs. A new OAWebDataSet is created just to read its Namespace
        /// and schema.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            OAWebDataSet ds = new OAWebDataSet();
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
            type.Particle = sequence;
            global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
            // A comparison is needed only when xs already holds a schema for the same target
            // namespace; otherwise control falls straight through to xs.Add.
            if (xs.Contains(dsSchema.TargetNamespace)) {
                global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                try {
                    global::System.Xml.Schema.XmlSchema schema = null;
                    // dsSchema is written once to s1, while s2 is emptied with SetLength(0) and
                    // refilled for each candidate, so one buffer serves every schema in the
                    // namespace.
                    dsSchema.Write(s1);
                    for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                        schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                        s2.SetLength(0);
                        schema.Write(s2);
                        // Equal length is checked first, so candidates of a different size are
                        // skipped without running the byte loop.
                        if ((s1.Length == s2.Length)) {
                            s1.Position = 0;
                            s2.Position = 0;
                            // Reads one byte from each stream per pass and stops at the end of s1
                            // or when a pair differs. Example: s1 holds a b c and s2 holds x b c.
                            // The first pair differs, so Position is 1, not 3, and this candidate
                            // is passed over.
                            for (; ((s1.Position != s1.Length) 
                                        && (s1.ReadByte() == s2.ReadByte())); ) {
                                ;
                            }
                            // Position equal to Length counts as a match. The method then returns
                            // the wildcard type without adding dsSchema to xs again.
                            if ((s1.Position == s1.Length)) {
                                return type;
                            }
                        }
                    }
                }
                finally {
                    // The finally block closes both streams on every exit: the early return, the
                    // normal end of the loop, or an exception from Write.
                    if ((s1 != null)) {
                        s1.Close();
                    }
                    if ((s2 != null)) {
                        s2.Close();
                    }
                }
            }
            // Reached when the namespace was absent or no candidate matched. dsSchema is added to
            // xs, and the same wildcard type is returned as on the matched path.
            xs.Add(dsSchema);
            return type;
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TB_CORPDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Column fields. InitClass creates them for a new table; InitVars looks them up by
            /// name when the columns came from deserialization or Clone. The public Column
            /// properties return them directly, and the data set's InitClass reads them to build
            /// relations.
            /// </summary>
            private global::System.Data.DataColumn columnCP_ID;
            
            private global::System.Data.DataColumn columnCP_CODE;
            
            private global::System.Data.DataColumn columnCP_NAME;
            
            private global::System.Data.DataColumn columnCP_FULLNAME;
            
            private global::System.Data.DataColumn columnCP_SHORTNAME;
            
            private global::System.Data.DataColumn columnCP_PRINTNAME;
            
            private global::System.Data.DataColumn columnCP_SEALFLAG;
            
            private global::System.Data.DataColumn columnCP_PARENT;
            
            private global::System.Data.DataColumn columnCP_REMARK;
            
            /// <summary>
            /// Backing delegates for the four typed events. Each stays null until a handler
            /// subscribes, which is why the On overrides test for null before invoking.
            /// </summary>
            private TB_CORPRowChangeEventHandler rowChangingHandler;
            
            private TB_CORPRowChangeEventHandler rowChangedHandler;
            
            private TB_CORPRowChangeEventHandler rowDeletingHandler;
            
            private TB_CORPRowChangeEventHandler rowDeletedHandler;
            
            /// <summary>
            /// Sets TableName, then builds the columns and constraint between BeginInit and
            /// EndInit, so the table completes initialization only after all columns and the
            /// primary key exist.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public TB_CORPDataTable() {
                this.TableName = "TB_CORP";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Copies only table-level settings from an existing table; no columns are created, so
            /// the column fields stay null until InitVars or InitClass runs. table must belong to a
            /// DataSet, because table.DataSet is read in each comparison. CaseSensitive, Locale and
            /// Namespace are set only where the source differs from its data set, so matching
            /// values are left to be inherited.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal TB_CORPDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared through ToString, which yields the culture name, for
                // example "en-US", rather than comparing the objects.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied unconditionally, unlike the three settings
                // checked above.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            /// <summary>
            /// Serialization constructor: the base constructor restores the columns from info, then
            /// InitVars binds the column fields to them by name. Without that call every Column
            /// property would return null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected TB_CORPDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
				this.InitVars();
            }
            
            /// <summary>
            /// Returns the cached column. The data set's InitClass passes these to DataRelation
            /// constructors, so they must be set before any relation is built.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn CP_IDColumn {
                get {
                    return this.columnCP_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn CP_CODEColumn {
                get {
                    return this.columnCP_CODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn CP_NAMEColumn {
                get {
                    return this.columnCP_NAME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn CP_FULLNAMEColumn {
                get {
                    return this.columnCP_FULLNAME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn CP_SHORTNAMEColumn {
                get {
                    return this.columnCP_SHORTNAME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn CP_PRINTNAMEColumn {
                get {
                    return this.columnCP_PRINTNAME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn CP_SEALFLAGColumn {
                get {
                    return this.columnCP_SEALFLAG;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn CP_PARENTColumn {
                get {
                    return this.columnCP_PARENT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn CP_REMARKColumn {
                get {
                    return this.columnCP_REMARK;
                }
            }
            
            /// <summary>
            /// Explicit add and remove store subscribers in rowChangingHandler, which OnRowChanging
            /// reads. The other three events follow the same pattern with their own fields.
            /// </summary>
            public event TB_CORPRowChangeEventHandler TB_CORPRowChanging {
                add {
                    this.rowChangingHandler += value;
                }
                remove {
                    this.rowChangingHandler -= value;
                }
            }
            
            public event TB_CORPRowChangeEventHandler TB_CORPRowChanged {
                add {
                    this.rowChangedHandler += value;
                }
                remove {
                    this.rowChangedHandler -= value;
                }
            }
            
            public event TB_CORPRowChangeEventHandler TB_CORPRowDeleting {
                add {
                    this.rowDeletingHandler += value;
                }
                remove {
                    this.rowDeletingHandler -= value;
                }
            }
            
            public event TB_CORPRowChangeEventHandler TB_CORPRowDeleted {
                add {
                    this.rowDeletedHandler += value;
                }
                remove {
                    this.rowDeletedHandler -= value;
                }
            }
            
            /// <summary>
            /// Enumerates the Rows collection, so foreach over the table yields rows typed as
            /// object. Rows marked Deleted but not yet accepted are still in Rows and are included.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// base.Clone copies the structure, not the rows, into a new table. InitVars then binds
            /// the copy's column fields by name to the copy's own columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public override global::System.Data.DataTable Clone() {
                TB_CORPDataTable cln = ((TB_CORPDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Looks columns up by name. The collection returns null for an unknown name, so
            /// renaming a column in InitClass without changing the matching string here leaves the
            /// field null instead of throwing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal void InitVars() {
                this.columnCP_ID = base.Columns["CP_ID"];
                this.columnCP_CODE = base.Columns["CP_CODE"];
                this.columnCP_NAME = base.Columns["CP_NAME"];
                this.columnCP_FULLNAME = base.Columns["CP_FULLNAME"];
                this.columnCP_SHORTNAME = base.Columns["CP_SHORTNAME"];
                this.columnCP_PRINTNAME = base.Columns["CP_PRINTNAME"];
                this.columnCP_SEALFLAG = base.Columns["CP_SEALFLAG"];
                this.columnCP_PARENT = base.Columns["CP_PARENT"];
                this.columnCP_REMARK = base.Columns["CP_REMARK"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            private void InitClass() {
                // All nine columns use MappingType.Element, so each is written as a child element
                // in XML. CP_ID, CP_SEALFLAG and CP_PARENT are int, the others string, and none
                // has an expression.
                this.columnCP_ID = new global::System.Data.DataColumn("CP_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCP_ID);
                this.columnCP_CODE = new global::System.Data.DataColumn("CP_CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCP_CODE);
                this.columnCP_NAME = new global::System.Data.DataColumn("CP_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCP_NAME);
                this.columnCP_FULLNAME = new global::System.Data.DataColumn("CP_FULLNAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCP_FULLNAME);
                this.columnCP_SHORTNAME = new global::System.Data.DataColumn("CP_SHORTNAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCP_SHORTNAME);
                this.columnCP_PRINTNAME = new global::System.Data.DataColumn("CP_PRINTNAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCP_PRINTNAME);
                this.columnCP_SEALFLAG = new global::System.Data.DataColumn("CP_SEALFLAG", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCP_SEALFLAG);
                this.columnCP_PARENT = new global::System.Data.DataColumn("CP_PARENT", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCP_PARENT);
                this.columnCP_REMARK = new global::System.Data.DataColumn("CP_REMARK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCP_REMARK);
                // isPrimaryKey true makes CP_ID the table's primary key. This allows Rows.Find by
                // CP_ID and is the unique constraint checked while EnforceConstraints is true.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnCP_ID}, true));
                // New rows get keys counting down from -1: the first three rows added locally
                // receive -1, -2 and -3, so locally assigned keys stay negative.
                this.columnCP_ID.AutoIncrement = true;
                this.columnCP_ID.AutoIncrementSeed = -1;
                this.columnCP_ID.AutoIncrementStep = -1;
                // AllowDBNull false together with Unique true means every row needs a distinct
                // non-null CP_ID. ReadOnly blocks changing the value once the row is in the table.
                this.columnCP_ID.AllowDBNull = false;
                this.columnCP_ID.ReadOnly = true;
                this.columnCP_ID.Unique = true;
            }
            
            /// <summary>
            /// Makes NewRow and row loading create TB_CORPRow objects, which the casts in the On
            /// overrides below depend on.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TB_CORPRow(builder);
            }
            
            /// <summary>
            /// Reports TB_CORPRow as the row type, which DataTable uses when it creates typed row
            /// arrays, for example from Select.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Type GetRowType() {
                return typeof(TB_CORPRow);
            }
            
            /// <summary>
            /// base.OnRowChanged runs first, so untyped RowChanged handlers see the change before
            /// TB_CORPRowChanged subscribers. The typed event reuses the row and action from e.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.rowChangedHandler != null)) {
                    this.rowChangedHandler(this, new TB_CORPRowChangeEvent(((TB_CORPRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Same order for the changing notification: untyped handlers first, then typed ones.
            /// An exception thrown by a subscriber propagates out of the call that changed the row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.rowChangingHandler != null)) {
                    this.rowChangingHandler(this, new TB_CORPRowChangeEvent(((TB_CORPRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.rowDeletedHandler != null)) {
                    this.rowDeletedHandler(this, new TB_CORPRowChangeEvent(((TB_CORPRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Deleting is raised before the row is marked Deleted, and Deleted after. Both forward
            /// e.Action unchanged to the typed event.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.rowDeletingHandler != null)) {
                    this.rowDeletingHandler(this, new TB_CORPRowChangeEvent(((TB_CORPRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Named in the XmlSchemaProviderAttribute on this class, so XML serialization calls it
            /// for the table's schema type. The type is a sequence of any number of XML Schema
            /// elements followed by one diffgram element, both processed laxly. Fixed namespace and
            /// tableTypeName attributes identify the table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                OAWebDataSet ds = new OAWebDataSet();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                // decimal.MaxValue as MaxOccurs means unbounded, and MinOccurs 0 lets the leading
                // schema elements be absent.
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                // MinOccurs 1 makes the diffgram element required; MaxOccurs keeps its default of
                // 1.
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "TB_CORPDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // From here on the steps repeat GetTypedDataSetSchema. The whole data set schema,
                // not only this table's part, is compared against xs and added when no match is
                // found.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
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
        
        /// <summary>
        /// Delegate type of the four typed events. sender is the TB_CORPDataTable raising them, and
        /// e carries the typed row.
        /// </summary>
        public delegate void TB_CORPRowChangeEventHandler(object sender, TB_CORPRowChangeEvent e);
        
        /// <summary>
        /// Event data holding the typed row and its DataRowAction. Both are set only in the
        /// constructor, so the object does not change after an On override creates it.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TB_CORPRowChangeEvent : global::System.EventArgs {
            
            private TB_CORPRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public TB_CORPRowChangeEvent(TB_CORPRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public TB_CORPRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
    }
}
