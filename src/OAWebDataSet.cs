/*
 * Defines a strongly typed DataSet with twenty-five named tables and twenty-seven named relations.
 * Each table and relation is cached in a private field, and each table is exposed through a
 * read-only property. The default constructor builds the schema through InitClass. The
 * serialization constructor, Clone and ReadXmlSerializable refill the cached fields from the base
 * Tables and Relations collections through InitVars. When XML arrives with its schema included, it
 * is first read into a temporary plain DataSet. Each known table name is then rewrapped in its
 * typed class, the dataset-level settings are copied, and everything else is merged in.
 * SchemaChanged is attached to table and relation collection changes only at the end of each
 * constructor.
 */
namespace OAClients.OAWebService {

[global::System.Serializable()]
[global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
public partial class OAWebDataSet : global::System.Data.DataSet {

    /// <summary>
    /// Cached typed reference to the table named TB_CORP in base.Tables. Like every table field
    /// below, InitVars sets it, and it stays null when the collection holds no table under that
    /// name. For example, it stays null after deserializing a schema that lacks TB_CORP.
    /// </summary>
    private TB_CORPDataTable tableTB_CORP;

    private TB_USERROLEDataTable tableTB_USERROLE;

    private TB_CORPTOCORPDataTable tableTB_CORPTOCORP;

    private TB_DATASOURCEDataTable tableTB_DATASOURCE;

    private TB_DEFDOCDataTable tableTB_DEFDOC;

    private TB_DEFDOCLISTDataTable tableTB_DEFDOCLIST;

    private TB_EXAMINEOPINIONDataTable tableTB_EXAMINEOPINION;

    private TB_EXCEPTIONDataTable tableTB_EXCEPTION;

    private TB_FLOWMOVEDataTable tableTB_FLOWMOVE;

    private TB_IMAGEDEFINEDataTable tableTB_IMAGEDEFINE;

    private TB_LOGDataTable tableTB_LOG;

    private TB_MODULEDataTable tableTB_MODULE;

    private TB_MODULEPROVIDEDataTable tableTB_MODULEPROVIDE;

    private TB_MOVEDATADataTable tableTB_MOVEDATA;

    private TB_NEWSDataTable tableTB_NEWS;

    private TB_RECEIPTSFLOWDataTable tableTB_RECEIPTSFLOW;

    private TB_RECEIPTSPROVIDEDataTable tableTB_RECEIPTSPROVIDE;

    private TB_ROLEDataTable tableTB_ROLE;

    private TB_ROLEPOWERDataTable tableTB_ROLEPOWER;

    private TB_ROLEPROVIDEDataTable tableTB_ROLEPROVIDE;

    private TB_USERDataTable tableTB_USER;

    private TB_DBCONNDataTable tableTB_DBCONN;

    private TB_FLOWDATADataTable tableTB_FLOWDATA;

    private TB_RECEIPTSDataTable tableTB_RECEIPTS;

    private TB_FUNCREGISTDataTable tableTB_FUNCREGIST;

    /// <summary>
    /// Cached relation, found in base.Relations by the exact name string used in InitVars. Every
    /// relation field below follows the same rule: if no relation carries that name, the field
    /// stays null.
    /// </summary>
    private global::System.Data.DataRelation relationFK__TB_CORP__CP_PARE__2F30C763;

    private global::System.Data.DataRelation relationFK__TB_USERRO__UR_CP__47FC752D;

    private global::System.Data.DataRelation relationFK__TB_USERRO__UR_RL__46142CBB;

    private global::System.Data.DataRelation relationFK__TB_USERRO__UR_US__470850F4;

    private global::System.Data.DataRelation relationFK__TB_CORPTO__CC_CP__4BCD0611;

    private global::System.Data.DataRelation relationFK__TB_DEFDOC__DD_CP__11F56A37;

    private global::System.Data.DataRelation relationFK__TB_DEFDOC__DD_DL__110145FE;

    private global::System.Data.DataRelation relationFK__TB_DEFDOC__DD_PA__12E98E70;

    private global::System.Data.DataRelation relationFK__TB_EXAMIN__EO_MD__7E78816F;

    private global::System.Data.DataRelation relationFK__TB_EXAMIN__EO_US__7D845D36;

    private global::System.Data.DataRelation relationFK__TB_FLOWMO__FM_RF__74EF1735;

    private global::System.Data.DataRelation relationFK__TB_FLOWMO__FM_RL__73FAF2FC;

    private global::System.Data.DataRelation relationFK__TB_IMAGED__IG_CP__2BEA4664;

    private global::System.Data.DataRelation relationFK__TB_LOG__LG_US_ID__63A48FA2;

    private global::System.Data.DataRelation relationFK__TB_MODULE__MP_CP__33015847;

    private global::System.Data.DataRelation relationFK__TB_MODULE__MP_MD__320D340E;

    private global::System.Data.DataRelation relationFK__TB_MOVEDA__MD_RL__79B3CC52;

    private global::System.Data.DataRelation relationFK__TB_NEWS__NS_MODU__32CC4E1D;

    private global::System.Data.DataRelation relationFK__TB_RECEIP__RF_CP__6D4DF56D;

    private global::System.Data.DataRelation relationFK__TB_RECEIP__RP_CP__711E8651;

    private global::System.Data.DataRelation relationFK__TB_RECEIP__RP_RF__702A6218;

    private global::System.Data.DataRelation relationFK__TB_ROLE__RL_CP_I__35DDC4F2;

    private global::System.Data.DataRelation relationFK__TB_ROLEPO__RP_CP__3E730AF3;

    private global::System.Data.DataRelation relationFK__TB_ROLEPO__RP_RL__3C8AC281;

    private global::System.Data.DataRelation relationFK__TB_ROLEPR__RP_CP__39AE55D6;

    private global::System.Data.DataRelation relationFK__TB_ROLEPR__RP_RL__38BA319D;

    /// <summary>
    /// Last relation field, filled by the final lookup in InitVars. A relation added under a new
    /// name needs both a field here and a matching lookup there before a field can hold it.
    /// </summary>
    private global::System.Data.DataRelation relationFK__TB_USER__US_CP_I__4337C010;

    /// <summary>
    /// Builds a fresh instance. BeginInit and EndInit bracket InitClass so that the DataSet treats
    /// the creation of tables and relations as one initialization.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public OAWebDataSet() {
        this.BeginInit();
        this.InitClass();
        // The handler is attached only after InitClass has run, so tables and relations created
        // during setup do not reach SchemaChanged. One delegate instance serves both collections.
        global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
        base.Tables.CollectionChanged += schemaChangedHandler;
        base.Relations.CollectionChanged += schemaChangedHandler;
        this.EndInit();
    }

    /// <summary>
    /// Deserialization constructor. Passing false to the base leaves schema construction to this
    /// body, which takes one of three paths: binary, XML with the schema included, or XML without
    /// it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode()]
    protected OAWebDataSet(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
            base(info, context, false) {
        // Binary payload: this branch expects base.Tables and base.Relations to be filled already
        // and only rebinds the fields. InitVars(false) skips each table's own InitVars, and the
        // early return bypasses the XmlSchema string and GetSerializationData below.
        if ((this.IsBinarySerialized(info, context) == true)) {
            this.InitVars(false);
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            this.Tables.CollectionChanged += schemaChangedHandler1;
            this.Relations.CollectionChanged += schemaChangedHandler1;
            return;
        }
        // XML payload: the schema travels as a string under the key XmlSchema, and
        // SerializationInfo.GetValue throws if that key is absent.
        string strSchema = ((string)(info.GetValue("XmlSchema", typeof(string))));
        // IncludeSchema: the schema is parsed into a throwaway plain DataSet first, so that each
        // known table can be rewrapped in its typed class before anything else enters this
        // instance.
        if ((this.DetermineSchemaSerializationMode(info, context) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
            global::System.Data.DataSet ds = new global::System.Data.DataSet();
            ds.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
            // Each known name is checked on its own, and a name missing from the schema is
            // skipped, leaving its field and property null after InitVars. For example, a schema
            // holding only TB_USER and TB_LOG yields just those two typed tables in this chain.
            if ((ds.Tables["TB_CORP"] != null)) {
                // Here ds holds schema only, read by ReadXmlSchema, so this table starts empty and
                // its rows come later from GetSerializationData.
                base.Tables.Add(new TB_CORPDataTable(ds.Tables["TB_CORP"]));
            }
            if ((ds.Tables["TB_USERROLE"] != null)) {
                base.Tables.Add(new TB_USERROLEDataTable(ds.Tables["TB_USERROLE"]));
            }
            if ((ds.Tables["TB_CORPTOCORP"] != null)) {
                base.Tables.Add(new TB_CORPTOCORPDataTable(ds.Tables["TB_CORPTOCORP"]));
            }
            if ((ds.Tables["TB_DATASOURCE"] != null)) {
                base.Tables.Add(new TB_DATASOURCEDataTable(ds.Tables["TB_DATASOURCE"]));
            }
            if ((ds.Tables["TB_DEFDOC"] != null)) {
                base.Tables.Add(new TB_DEFDOCDataTable(ds.Tables["TB_DEFDOC"]));
            }
            if ((ds.Tables["TB_DEFDOCLIST"] != null)) {
                base.Tables.Add(new TB_DEFDOCLISTDataTable(ds.Tables["TB_DEFDOCLIST"]));
            }
            if ((ds.Tables["TB_EXAMINEOPINION"] != null)) {
                base.Tables.Add(new TB_EXAMINEOPINIONDataTable(ds.Tables["TB_EXAMINEOPINION"]));
            }
            if ((ds.Tables["TB_EXCEPTION"] != null)) {
                base.Tables.Add(new TB_EXCEPTIONDataTable(ds.Tables["TB_EXCEPTION"]));
            }
            if ((ds.Tables["TB_FLOWMOVE"] != null)) {
                base.Tables.Add(new TB_FLOWMOVEDataTable(ds.Tables["TB_FLOWMOVE"]));
            }
            if ((ds.Tables["TB_IMAGEDEFINE"] != null)) {
                base.Tables.Add(new TB_IMAGEDEFINEDataTable(ds.Tables["TB_IMAGEDEFINE"]));
            }
            if ((ds.Tables["TB_LOG"] != null)) {
                base.Tables.Add(new TB_LOGDataTable(ds.Tables["TB_LOG"]));
            }
            if ((ds.Tables["TB_MODULE"] != null)) {
                base.Tables.Add(new TB_MODULEDataTable(ds.Tables["TB_MODULE"]));
            }
            if ((ds.Tables["TB_MODULEPROVIDE"] != null)) {
                base.Tables.Add(new TB_MODULEPROVIDEDataTable(ds.Tables["TB_MODULEPROVIDE"]));
            }
            if ((ds.Tables["TB_MOVEDATA"] != null)) {
                base.Tables.Add(new TB_MOVEDATADataTable(ds.Tables["TB_MOVEDATA"]));
            }
            if ((ds.Tables["TB_NEWS"] != null)) {
                base.Tables.Add(new TB_NEWSDataTable(ds.Tables["TB_NEWS"]));
            }
            if ((ds.Tables["TB_RECEIPTSFLOW"] != null)) {
                base.Tables.Add(new TB_RECEIPTSFLOWDataTable(ds.Tables["TB_RECEIPTSFLOW"]));
            }
            if ((ds.Tables["TB_RECEIPTSPROVIDE"] != null)) {
                base.Tables.Add(new TB_RECEIPTSPROVIDEDataTable(ds.Tables["TB_RECEIPTSPROVIDE"]));
            }
            if ((ds.Tables["TB_ROLE"] != null)) {
                base.Tables.Add(new TB_ROLEDataTable(ds.Tables["TB_ROLE"]));
            }
            if ((ds.Tables["TB_ROLEPOWER"] != null)) {
                base.Tables.Add(new TB_ROLEPOWERDataTable(ds.Tables["TB_ROLEPOWER"]));
            }
            if ((ds.Tables["TB_ROLEPROVIDE"] != null)) {
                base.Tables.Add(new TB_ROLEPROVIDEDataTable(ds.Tables["TB_ROLEPROVIDE"]));
            }
            if ((ds.Tables["TB_USER"] != null)) {
                base.Tables.Add(new TB_USERDataTable(ds.Tables["TB_USER"]));
            }
            if ((ds.Tables["TB_DBCONN"] != null)) {
                base.Tables.Add(new TB_DBCONNDataTable(ds.Tables["TB_DBCONN"]));
            }
            if ((ds.Tables["TB_FLOWDATA"] != null)) {
                base.Tables.Add(new TB_FLOWDATADataTable(ds.Tables["TB_FLOWDATA"]));
            }
            if ((ds.Tables["TB_RECEIPTS"] != null)) {
                base.Tables.Add(new TB_RECEIPTSDataTable(ds.Tables["TB_RECEIPTS"]));
            }
            // Last known name. A table in the schema under any other name is not wrapped here and
            // reaches this instance only through Merge, as a plain DataTable.
            if ((ds.Tables["TB_FUNCREGIST"] != null)) {
                base.Tables.Add(new TB_FUNCREGISTDataTable(ds.Tables["TB_FUNCREGIST"]));
            }
            // The dataset-level settings are copied before Merge, so the merge runs under the
            // incoming EnforceConstraints and CaseSensitive values rather than the defaults.
            this.DataSetName = ds.DataSetName;
            this.Prefix = ds.Prefix;
            this.Namespace = ds.Namespace;
            // Locale is taken from the schema too, so culture-sensitive comparisons match the
            // sending side.
            this.Locale = ds.Locale;
            this.CaseSensitive = ds.CaseSensitive;
            this.EnforceConstraints = ds.EnforceConstraints;
            // MissingSchemaAction.Add maps the incoming tables onto the typed tables already added
            // under the same names and adds whatever schema is still missing, such as relations
            // and any unwrapped tables. Passing false lets incoming values replace current ones.
            this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
            // InitVars runs after Merge because the relations exist only once they are merged;
            // called earlier, every relation field would be null.
            this.InitVars();
        }
        else {
            // ExcludeSchema: the schema string is read straight into this instance instead of
            // being rewrapped table by table.
            this.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
        }
        // Row data is loaded only after the schema is in place on either XML path, since the rows
        // need their tables and columns to exist.
        this.GetSerializationData(info, context);
        // Subscribed last, so the tables added and merged above do not reach SchemaChanged.
        global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
        base.Tables.CollectionChanged += schemaChangedHandler;
        this.Relations.CollectionChanged += schemaChangedHandler;
    }

    /// <summary>
    /// Returns the cached field rather than looking in base.Tables, so the result is only as
    /// current as the last InitVars call, and it is null when the table was absent. Every table
    /// property below follows the same rule.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public TB_CORPDataTable TB_CORP {
        get {
            return this.tableTB_CORP;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCode()]
    public TB_USERROLEDataTable TB_USERROLE {
        get {
            return this.tableTB_USERROLE;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCode()]
    public TB_CORPTOCORPDataTable TB_CORPTOCORP {
        get {
            return this.tableTB_CORPTOCORP;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCode()]
    public TB_DATASOURCEDataTable TB_DATASOURCE {
        get {
            return this.tableTB_DATASOURCE;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCode()]
    public TB_DEFDOCDataTable TB_DEFDOC {
        get {
            return this.tableTB_DEFDOC;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCode()]
    public TB_DEFDOCLISTDataTable TB_DEFDOCLIST {
        get {
            return this.tableTB_DEFDOCLIST;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCode()]
    public TB_EXAMINEOPINIONDataTable TB_EXAMINEOPINION {
        get {
            return this.tableTB_EXAMINEOPINION;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCode()]
    public TB_EXCEPTIONDataTable TB_EXCEPTION {
        get {
            return this.tableTB_EXCEPTION;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCode()]
    public TB_FLOWMOVEDataTable TB_FLOWMOVE {
        get {
            return this.tableTB_FLOWMOVE;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCode()]
    public TB_IMAGEDEFINEDataTable TB_IMAGEDEFINE {
        get {
            return this.tableTB_IMAGEDEFINE;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCode()]
    public TB_LOGDataTable TB_LOG {
        get {
            return this.tableTB_LOG;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCode()]
    public TB_MODULEDataTable TB_MODULE {
        get {
            return this.tableTB_MODULE;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCode()]
    public TB_MODULEPROVIDEDataTable TB_MODULEPROVIDE {
        get {
            return this.tableTB_MODULEPROVIDE;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCode()]
    public TB_MOVEDATADataTable TB_MOVEDATA {
        get {
            return this.tableTB_MOVEDATA;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCode()]
    public TB_NEWSDataTable TB_NEWS {
        get {
            return this.tableTB_NEWS;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCode()]
    public TB_RECEIPTSFLOWDataTable TB_RECEIPTSFLOW {
        get {
            return this.tableTB_RECEIPTSFLOW;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCode()]
    public TB_RECEIPTSPROVIDEDataTable TB_RECEIPTSPROVIDE {
        get {
            return this.tableTB_RECEIPTSPROVIDE;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCode()]
    public TB_ROLEDataTable TB_ROLE {
        get {
            return this.tableTB_ROLE;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCode()]
    public TB_ROLEPOWERDataTable TB_ROLEPOWER {
        get {
            return this.tableTB_ROLEPOWER;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCode()]
    public TB_ROLEPROVIDEDataTable TB_ROLEPROVIDE {
        get {
            return this.tableTB_ROLEPROVIDE;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCode()]
    public TB_USERDataTable TB_USER {
        get {
            return this.tableTB_USER;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCode()]
    public TB_DBCONNDataTable TB_DBCONN {
        get {
            return this.tableTB_DBCONN;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCode()]
    public TB_FLOWDATADataTable TB_FLOWDATA {
        get {
            return this.tableTB_FLOWDATA;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCode()]
    public TB_RECEIPTSDataTable TB_RECEIPTS {
        get {
            return this.tableTB_RECEIPTS;
        }
    }

    /// <summary>
    /// Last table property. Like the others, it has no setter, so a replaced table is seen here
    /// only after InitVars runs again.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public TB_FUNCREGISTDataTable TB_FUNCREGIST {
        get {
            return this.tableTB_FUNCREGIST;
        }
    }

    /// <summary>
    /// base.Clone copies the schema without any rows into a new instance. InitVars then rebinds
    /// that instance's fields to the tables and relations in its own collections, so the clone's
    /// properties return the clone's objects.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public override global::System.Data.DataSet Clone() {
        OAWebDataSet cln = ((OAWebDataSet)(base.Clone()));
        cln.InitVars();
        return cln;
    }

    /// <summary>
    /// Reads this dataset from an XmlReader. With IncludeSchema, Reset discards the current tables
    /// and relations, and the content is rebuilt through the same rewrap-and-merge steps as the
    /// deserialization constructor.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode()]
    protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader) {
        if ((this.DetermineSchemaSerializationMode(reader) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
            this.Reset();
            // ReadXml reads both the inline schema and the rows into the temporary dataset, so on
            // this path the Merge below carries the rows across as well.
            global::System.Data.DataSet ds = new global::System.Data.DataSet();
            ds.ReadXml(reader);
            // These are the same per-name checks as in the constructor, and names absent from the
            // incoming XML are skipped. Unlike there, each source table here already holds rows.
            if ((ds.Tables["TB_CORP"] != null)) {
                base.Tables.Add(new TB_CORPDataTable(ds.Tables["TB_CORP"]));
            }
            if ((ds.Tables["TB_USERROLE"] != null)) {
                base.Tables.Add(new TB_USERROLEDataTable(ds.Tables["TB_USERROLE"]));
            }
            if ((ds.Tables["TB_CORPTOCORP"] != null)) {
                base.Tables.Add(new TB_CORPTOCORPDataTable(ds.Tables["TB_CORPTOCORP"]));
            }
            if ((ds.Tables["TB_DATASOURCE"] != null)) {
                base.Tables.Add(new TB_DATASOURCEDataTable(ds.Tables["TB_DATASOURCE"]));
            }
            if ((ds.Tables["TB_DEFDOC"] != null)) {
                base.Tables.Add(new TB_DEFDOCDataTable(ds.Tables["TB_DEFDOC"]));
            }
            if ((ds.Tables["TB_DEFDOCLIST"] != null)) {
                base.Tables.Add(new TB_DEFDOCLISTDataTable(ds.Tables["TB_DEFDOCLIST"]));
            }
            if ((ds.Tables["TB_EXAMINEOPINION"] != null)) {
                base.Tables.Add(new TB_EXAMINEOPINIONDataTable(ds.Tables["TB_EXAMINEOPINION"]));
            }
            if ((ds.Tables["TB_EXCEPTION"] != null)) {
                base.Tables.Add(new TB_EXCEPTIONDataTable(ds.Tables["TB_EXCEPTION"]));
            }
            if ((ds.Tables["TB_FLOWMOVE"] != null)) {
                base.Tables.Add(new TB_FLOWMOVEDataTable(ds.Tables["TB_FLOWMOVE"]));
            }
            if ((ds.Tables["TB_IMAGEDEFINE"] != null)) {
                base.Tables.Add(new TB_IMAGEDEFINEDataTable(ds.Tables["TB_IMAGEDEFINE"]));
            }
            if ((ds.Tables["TB_LOG"] != null)) {
                base.Tables.Add(new TB_LOGDataTable(ds.Tables["TB_LOG"]));
            }
            if ((ds.Tables["TB_MODULE"] != null)) {
                base.Tables.Add(new TB_MODULEDataTable(ds.Tables["TB_MODULE"]));
            }
            if ((ds.Tables["TB_MODULEPROVIDE"] != null)) {
                base.Tables.Add(new TB_MODULEPROVIDEDataTable(ds.Tables["TB_MODULEPROVIDE"]));
            }
            if ((ds.Tables["TB_MOVEDATA"] != null)) {
                base.Tables.Add(new TB_MOVEDATADataTable(ds.Tables["TB_MOVEDATA"]));
            }
            if ((ds.Tables["TB_NEWS"] != null)) {
                base.Tables.Add(new TB_NEWSDataTable(ds.Tables["TB_NEWS"]));
            }
            if ((ds.Tables["TB_RECEIPTSFLOW"] != null)) {
                base.Tables.Add(new TB_RECEIPTSFLOWDataTable(ds.Tables["TB_RECEIPTSFLOW"]));
            }
            if ((ds.Tables["TB_RECEIPTSPROVIDE"] != null)) {
                base.Tables.Add(new TB_RECEIPTSPROVIDEDataTable(ds.Tables["TB_RECEIPTSPROVIDE"]));
            }
            if ((ds.Tables["TB_ROLE"] != null)) {
                base.Tables.Add(new TB_ROLEDataTable(ds.Tables["TB_ROLE"]));
            }
            if ((ds.Tables["TB_ROLEPOWER"] != null)) {
                base.Tables.Add(new TB_ROLEPOWERDataTable(ds.Tables["TB_ROLEPOWER"]));
            }
            if ((ds.Tables["TB_ROLEPROVIDE"] != null)) {
                base.Tables.Add(new TB_ROLEPROVIDEDataTable(ds.Tables["TB_ROLEPROVIDE"]));
            }
            if ((ds.Tables["TB_USER"] != null)) {
                base.Tables.Add(new TB_USERDataTable(ds.Tables["TB_USER"]));
            }
            if ((ds.Tables["TB_DBCONN"] != null)) {
                base.Tables.Add(new TB_DBCONNDataTable(ds.Tables["TB_DBCONN"]));
            }
            if ((ds.Tables["TB_FLOWDATA"] != null)) {
                base.Tables.Add(new TB_FLOWDATADataTable(ds.Tables["TB_FLOWDATA"]));
            }
            if ((ds.Tables["TB_RECEIPTS"] != null)) {
                base.Tables.Add(new TB_RECEIPTSDataTable(ds.Tables["TB_RECEIPTS"]));
            }
            // Last known name. Other tables in the XML come across only through Merge.
            if ((ds.Tables["TB_FUNCREGIST"] != null)) {
                base.Tables.Add(new TB_FUNCREGISTDataTable(ds.Tables["TB_FUNCREGIST"]));
            }
            // Settings are copied before Merge, as in the constructor, so the incoming
            // EnforceConstraints applies while the rows are merged.
            this.DataSetName = ds.DataSetName;
            this.Prefix = ds.Prefix;
            this.Namespace = ds.Namespace;
            this.Locale = ds.Locale;
            this.CaseSensitive = ds.CaseSensitive;
            this.EnforceConstraints = ds.EnforceConstraints;
            // Maps the rows onto the typed tables added above and adds the relations and any other
            // missing schema.
            this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
            // Rebinds every field, including the relation fields, which Merge has only just made
            // findable.
            this.InitVars();
        }
        else {
            // Without an included schema, the XML is read into this instance's current schema and
            // the fields are then rebound. Reset is not called on this path.
            this.ReadXml(reader);
            this.InitVars();
        }
    }

    /// <summary>
    /// Returns this dataset's schema as an XmlSchema object by writing it to memory and parsing it
    /// back.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode()]
    protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
        global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
        // A null encoding makes XmlTextWriter write UTF-8.
        this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
        // Rewinds the stream. Without this, the reader would start at the end of the written
        // schema and find nothing to parse.
        stream.Position = 0;
        // A null validation handler makes XmlSchema.Read throw on schema errors instead of
        // reporting them through a callback.
        return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
    }

    /// <summary>
    /// Shorthand for InitVars(true): it rebinds the fields and also lets each present table run its
    /// own InitVars.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode()]
    internal void InitVars() {
        this.InitVars(true);
    }

    /// <summary>
    /// Looks up each table by name and casts it to its typed class, then looks up each relation by
    /// name. A missing name yields null for that field. Tables under these names must be instances
    /// of the typed classes, because the cast throws InvalidCastException for a plain DataTable.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode()]
    internal void InitVars(bool initTable) {
        this.tableTB_CORP = ((global::OAClients.OAWebService.OAWebDataSet.TB_CORPDataTable)(base.Tables["TB_CORP"]));
        // When initTable is false, the table's own InitVars is skipped. In this code, the binary
        // branch of the deserialization constructor passes false and InitVars() passes true.
        if ((initTable == true)) {
            // The null check keeps a schema without TB_CORP from failing here, and the field
            // simply stays null.
            if ((this.tableTB_CORP != null)) {
                this.tableTB_CORP.InitVars();
            }
        }
        this.tableTB_USERROLE = ((global::OAClients.OAWebService.OAWebDataSet.TB_USERROLEDataTable)(base.Tables["TB_USERROLE"]));
        if ((initTable == true)) {
            if ((this.tableTB_USERROLE != null)) {
                this.tableTB_USERROLE.InitVars();
            }
        }
        this.tableTB_CORPTOCORP = ((global::OAClients.OAWebService.OAWebDataSet.TB_CORPTOCORPDataTable)(base.Tables["TB_CORPTOCORP"]));
        if ((initTable == true)) {
            if ((this.tableTB_CORPTOCORP != null)) {
                this.tableTB_CORPTOCORP.InitVars();
            }
        }
        this.tableTB_DATASOURCE = ((global::OAClients.OAWebService.OAWebDataSet.TB_DATASOURCEDataTable)(base.Tables["TB_DATASOURCE"]));
        if ((initTable == true)) {
            if ((this.tableTB_DATASOURCE != null)) {
                this.tableTB_DATASOURCE.InitVars();
            }
        }
        this.tableTB_DEFDOC = ((global::OAClients.OAWebService.OAWebDataSet.TB_DEFDOCDataTable)(base.Tables["TB_DEFDOC"]));
        if ((initTable == true)) {
            if ((this.tableTB_DEFDOC != null)) {
                this.tableTB_DEFDOC.InitVars();
            }
        }
        this.tableTB_DEFDOCLIST = ((global::OAClients.OAWebService.OAWebDataSet.TB_DEFDOCLISTDataTable)(base.Tables["TB_DEFDOCLIST"]));
        if ((initTable == true)) {
            if ((this.tableTB_DEFDOCLIST != null)) {
                this.tableTB_DEFDOCLIST.InitVars();
            }
        }
        this.tableTB_EXAMINEOPINION = ((global::OAClients.OAWebService.OAWebDataSet.TB_EXAMINEOPINIONDataTable)(base.Tables["TB_EXAMINEOPINION"]));
        if ((initTable == true)) {
            if ((this.tableTB_EXAMINEOPINION != null)) {
                this.tableTB_EXAMINEOPINION.InitVars();
            }
        }
        this.tableTB_EXCEPTION = ((global::OAClients.OAWebService.OAWebDataSet.TB_EXCEPTIONDataTable)(base.Tables["TB_EXCEPTION"]));
        if ((initTable == true)) {
            if ((this.tableTB_EXCEPTION != null)) {
                this.tableTB_EXCEPTION.InitVars();
            }
        }
        this.tableTB_FLOWMOVE = ((global::OAClients.OAWebService.OAWebDataSet.TB_FLOWMOVEDataTable)(base.Tables["TB_FLOWMOVE"]));
        if ((initTable == true)) {
            if ((this.tableTB_FLOWMOVE != null)) {
                this.tableTB_FLOWMOVE.InitVars();
            }
        }
        this.tableTB_IMAGEDEFINE = ((global::OAClients.OAWebService.OAWebDataSet.TB_IMAGEDEFINEDataTable)(base.Tables["TB_IMAGEDEFINE"]));
        if ((initTable == true)) {
            if ((this.tableTB_IMAGEDEFINE != null)) {
                this.tableTB_IMAGEDEFINE.InitVars();
            }
        }
        this.tableTB_LOG = ((global::OAClients.OAWebService.OAWebDataSet.TB_LOGDataTable)(base.Tables["TB_LOG"]));
        if ((initTable == true)) {
            if ((this.tableTB_LOG != null)) {
                this.tableTB_LOG.InitVars();
            }
        }
        // As with every table, TB_MODULE is rebound even when initTable is false; only its own
        // InitVars depends on the flag.
        this.tableTB_MODULE = ((global::OAClients.OAWebService.OAWebDataSet.TB_MODULEDataTable)(base.Tables["TB_MODULE"]));
        if ((initTable == true)) {
            if ((this.tableTB_MODULE != null)) {
                this.tableTB_MODULE.InitVars();
            }
        }
        this.tableTB_MODULEPROVIDE = ((global::OAClients.OAWebService.OAWebDataSet.TB_MODULEPROVIDEDataTable)(base.Tables["TB_MODULEPROVIDE"]));
        if ((initTable == true)) {
            if ((this.tableTB_MODULEPROVIDE != null)) {
                this.tableTB_MODULEPROVIDE.InitVars();
            }
        }
        this.tableTB_MOVEDATA = ((global::OAClients.OAWebService.OAWebDataSet.TB_MOVEDATADataTable)(base.Tables["TB_MOVEDATA"]));
        if ((initTable == true)) {
            if ((this.tableTB_MOVEDATA != null)) {
                this.tableTB_MOVEDATA.InitVars();
            }
        }
        this.tableTB_NEWS = ((global::OAClients.OAWebService.OAWebDataSet.TB_NEWSDataTable)(base.Tables["TB_NEWS"]));
        if ((initTable == true)) {
            if ((this.tableTB_NEWS != null)) {
                this.tableTB_NEWS.InitVars();
            }
        }
        this.tableTB_RECEIPTSFLOW = ((global::OAClients.OAWebService.OAWebDataSet.TB_RECEIPTSFLOWDataTable)(base.Tables["TB_RECEIPTSFLOW"]));
        if ((initTable == true)) {
            if ((this.tableTB_RECEIPTSFLOW != null)) {
                this.tableTB_RECEIPTSFLOW.InitVars();
            }
        }
        this.tableTB_RECEIPTSPROVIDE = ((global::OAClients.OAWebService.OAWebDataSet.TB_RECEIPTSPROVIDEDataTable)(base.Tables["TB_RECEIPTSPROVIDE"]));
        if ((initTable == true)) {
            if ((this.tableTB_RECEIPTSPROVIDE != null)) {
                this.tableTB_RECEIPTSPROVIDE.InitVars();
            }
        }
        this.tableTB_ROLE = ((global::OAClients.OAWebService.OAWebDataSet.TB_ROLEDataTable)(base.Tables["TB_ROLE"]));
        if ((initTable == true)) {
            if ((this.tableTB_ROLE != null)) {
                this.tableTB_ROLE.InitVars();
            }
        }
        this.tableTB_ROLEPOWER = ((global::OAClients.OAWebService.OAWebDataSet.TB_ROLEPOWERDataTable)(base.Tables["TB_ROLEPOWER"]));
        if ((initTable == true)) {
            if ((this.tableTB_ROLEPOWER != null)) {
                this.tableTB_ROLEPOWER.InitVars();
            }
        }
        this.tableTB_ROLEPROVIDE = ((global::OAClients.OAWebService.OAWebDataSet.TB_ROLEPROVIDEDataTable)(base.Tables["TB_ROLEPROVIDE"]));
        if ((initTable == true)) {
            if ((this.tableTB_ROLEPROVIDE != null)) {
                this.tableTB_ROLEPROVIDE.InitVars();
            }
        }
        // The lookup is by name, so if base.Tables held a different object under TB_USER, the
        // field now points at that new object.
        this.tableTB_USER = ((global::OAClients.OAWebService.OAWebDataSet.TB_USERDataTable)(base.Tables["TB_USER"]));
        if ((initTable == true)) {
            if ((this.tableTB_USER != null)) {
                this.tableTB_USER.InitVars();
            }
        }
        this.tableTB_DBCONN = ((global::OAClients.OAWebService.OAWebDataSet.TB_DBCONNDataTable)(base.Tables["TB_DBCONN"]));
        if ((initTable == true)) {
            if ((this.tableTB_DBCONN != null)) {
                this.tableTB_DBCONN.InitVars();
            }
        }
        this.tableTB_FLOWDATA = ((global::OAClients.OAWebService.OAWebDataSet.TB_FLOWDATADataTable)(base.Tables["TB_FLOWDATA"]));
        if ((initTable == true)) {
            if ((this.tableTB_FLOWDATA != null)) {
                this.tableTB_FLOWDATA.InitVars();
            }
        }
        this.tableTB_RECEIPTS = ((global::OAClients.OAWebService.OAWebDataSet.TB_RECEIPTSDataTable)(base.Tables["TB_RECEIPTS"]));
        if ((initTable == true)) {
            if ((this.tableTB_RECEIPTS != null)) {
                this.tableTB_RECEIPTS.InitVars();
            }
        }
        // Last table. After this step, every table field reflects base.Tables as it stands at this
        // moment.
        this.tableTB_FUNCREGIST = ((global::OAClients.OAWebService.OAWebDataSet.TB_FUNCREGISTDataTable)(base.Tables["TB_FUNCREGIST"]));
        if ((initTable == true)) {
            if ((this.tableTB_FUNCREGIST != null)) {
                this.tableTB_FUNCREGIST.InitVars();
            }
        }
        // The relation lookups come after all the tables and do not depend on initTable. Each one
        // returns null when base.Relations has no relation by that name, for example when the
        // source schema omitted it.
        this.relationFK__TB_CORP__CP_PARE__2F30C763 = base.Relations["FK__TB_CORP__CP_PARE__2F30C763"];
        this.relationFK__TB_USERRO__UR_CP__47FC752D = base.Relations["FK__TB_USERRO__UR_CP__47FC752D"];
        this.relationFK__TB_USERRO__UR_RL__46142CBB = base.Relations["FK__TB_USERRO__UR_RL__46142CBB"];
        this.relationFK__TB_USERRO__UR_US__470850F4 = base.Relations["FK__TB_USERRO__UR_US__470850F4"];
        this.relationFK__TB_CORPTO__CC_CP__4BCD0611 = base.Relations["FK__TB_CORPTO__CC_CP__4BCD0611"];
        this.relationFK__TB_DEFDOC__DD_CP__11F56A37 = base.Relations["FK__TB_DEFDOC__DD_CP__11F56A37"];
        this.relationFK__TB_DEFDOC__DD_DL__110145FE = base.Relations["FK__TB_DEFDOC__DD_DL__110145FE"];
        this.relationFK__TB_DEFDOC__DD_PA__12E98E70 = base.Relations["FK__TB_DEFDOC__DD_PA__12E98E70"];
        this.relationFK__TB_EXAMIN__EO_MD__7E78816F = base.Relations["FK__TB_EXAMIN__EO_MD__7E78816F"];
        this.relationFK__TB_EXAMIN__EO_US__7D845D36 = base.Relations["FK__TB_EXAMIN__EO_US__7D845D36"];
        this.relationFK__TB_FLOWMO__FM_RF__74EF1735 = base.Relations["FK__TB_FLOWMO__FM_RF__74EF1735"];
        this.relationFK__TB_FLOWMO__FM_RL__73FAF2FC = base.Relations["FK__TB_FLOWMO__FM_RL__73FAF2FC"];
        this.relationFK__TB_IMAGED__IG_CP__2BEA4664 = base.Relations["FK__TB_IMAGED__IG_CP__2BEA4664"];
        this.relationFK__TB_LOG__LG_US_ID__63A48FA2 = base.Relations["FK__TB_LOG__LG_US_ID__63A48FA2"];
        this.relationFK__TB_MODULE__MP_CP__33015847 = base.Relations["FK__TB_MODULE__MP_CP__33015847"];
        this.relationFK__TB_MODULE__MP_MD__320D340E = base.Relations["FK__TB_MODULE__MP_MD__320D340E"];
        this.relationFK__TB_MOVEDA__MD_RL__79B3CC52 = base.Relations["FK__TB_MOVEDA__MD_RL__79B3CC52"];
        this.relationFK__TB_NEWS__NS_MODU__32CC4E1D = base.Relations["FK__TB_NEWS__NS_MODU__32CC4E1D"];
        this.relationFK__TB_RECEIP__RF_CP__6D4DF56D = base.Relations["FK__TB_RECEIP__RF_CP__6D4DF56D"];
        this.relationFK__TB_RECEIP__RP_CP__711E8651 = base.Relations["FK__TB_RECEIP__RP_CP__711E8651"];
        this.relationFK__TB_RECEIP__RP_RF__702A6218 = base.Relations["FK__TB_RECEIP__RP_RF__702A6218"];
        this.relationFK__TB_ROLE__RL_CP_I__35DDC4F2 = base.Relations["FK__TB_ROLE__RL_CP_I__35DDC4F2"];
        this.relationFK__TB_ROLEPO__RP_CP__3E730AF3 = base.Relations["FK__TB_ROLEPO__RP_CP__3E730AF3"];
        this.relationFK__TB_ROLEPO__RP_RL__3C8AC281 = base.Relations["FK__TB_ROLEPO__RP_RL__3C8AC281"];
        this.relationFK__TB_ROLEPR__RP_CP__39AE55D6 = base.Relations["FK__TB_ROLEPR__RP_CP__39AE55D6"];
        this.relationFK__TB_ROLEPR__RP_RL__38BA319D = base.Relations["FK__TB_ROLEPR__RP_RL__38BA319D"];
        // Last lookup. A relation renamed in the schema must be renamed here as well, or this
        // field stays null.
        this.relationFK__TB_USER__US_CP_I__4337C010 = base.Relations["FK__TB_USER__US_CP_I__4337C010"];
    }
}
}
