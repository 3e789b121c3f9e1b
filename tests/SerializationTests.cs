/*
 * Checks that the typed OAWebDataSet survives each way it is serialized, copied or described for a
 * web service, using Filled to build the input and to verify the output. XmlSerializer, DiffGram
 * WriteXml/ReadXml, the ISerializable constructor and Copy, GetChanges and Clone must each yield a
 * data set that still exposes typed tables, rows and relations. The schema export test inspects
 * the XML schema of the types instead.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using OAClients.OAWebService;
using Xunit;

public class SerializationTests {

    static OAWebDataSet Deserialize(string xml) {
        return (OAWebDataSet)new XmlSerializer(typeof(OAWebDataSet)).Deserialize(new StringReader(xml));
    }

    [Fact]
    public void XmlSerializerRoundTripKeepsTypedRowsStatesAndRelations() {
        StringWriter xml = new StringWriter();
        new XmlSerializer(typeof(OAWebDataSet)).Serialize(xml, Filled.Create());
        // XmlSerializer writes the inline XML schema, and after reading it back the table and
        // relation counts match a fresh data set.
        Assert.Contains("<xs:schema", xml.ToString());
        OAWebDataSet back = Deserialize(xml.ToString());
        Filled.Check(back);
        Assert.Equal(25, back.Tables.Count);
        Assert.Equal(27, back.Relations.Count);
    }

    [Fact]
    public void XmlSerializerReadsADataSetSentWithoutItsSchema() {
        StringWriter xml = new StringWriter();
        using (XmlWriter writer = XmlWriter.Create(xml)) {
            writer.WriteStartElement("OAWebDataSet");
            // The msdata attribute marks the schema as excluded, so reading must rebuild the
            // tables from the type's own schema; the DiffGram carries the Added and Unchanged
            // states.
            writer.WriteAttributeString("msdata", "SchemaSerializationMode", "urn:schemas-microsoft-com:xml-msdata", "ExcludeSchema");
            Filled.Create().WriteXml(writer, XmlWriteMode.DiffGram);
            writer.WriteEndElement();
        }
        Assert.DoesNotContain("<xs:schema", xml.ToString());
        Filled.Check(Deserialize(xml.ToString()));
    }

    [Fact]
    public void DiffGramWriteXmlReadXmlKeepsRowsAndStates() {
        StringWriter xml = new StringWriter();
        Filled.Create().WriteXml(xml, XmlWriteMode.DiffGram);
        OAWebDataSet back = new OAWebDataSet();
        back.ReadXml(new StringReader(xml.ToString()), XmlReadMode.DiffGram);
        Filled.Check(back);
    }

    [Fact]
    public void WebServiceSchemaExportGivesTheDbOaSchemaOnce() {
        XmlReflectionImporter importer = new XmlReflectionImporter();
        XmlSchemas schemas = new XmlSchemas();
        XmlSchemaExporter exporter = new XmlSchemaExporter(schemas);
        exporter.ExportTypeMapping(importer.ImportTypeMapping(typeof(OAWebDataSet)));
        exporter.ExportTypeMapping(importer.ImportTypeMapping(typeof(OAWebDataSet.TB_CORPDataTable)));
        exporter.ExportTypeMapping(importer.ImportTypeMapping(typeof(OAWebDataSet.TB_FUNCREGISTDataTable)));
        // Exporting the data set and two table types must yield one schema in the DB_OA namespace
        // with one root element, DB_OA, holding the tables; the table types refer to their classes
        // through fixed attributes.
        schemas.Compile(null, false);
        XmlSchema dbOa = Assert.Single(schemas.Cast<XmlSchema>(), s => s.TargetNamespace == "http://tempuri.org/DB_OA.xsd");
        XmlSchemaElement root = (XmlSchemaElement)Assert.Single(dbOa.Items.OfType<XmlSchemaElement>());
        Assert.Equal("DB_OA", root.Name);
        StringWriter text = new StringWriter();
        dbOa.Write(text);
        Assert.Contains("name=\"TB_CORP\"", text.ToString());
        Assert.Contains("name=\"FR_ID\"", text.ToString());
        StringWriter all = new StringWriter();
        foreach (XmlSchema schema in schemas) {
            schema.Write(all);
        }
        Assert.Contains("fixed=\"TB_CORPDataTable\"", all.ToString());
        Assert.Contains("fixed=\"TB_FUNCREGISTDataTable\"", all.ToString());
    }

    [Fact]
    public void SerializationConstructorRebuildsTheTypedDataSet() {
        SerializationInfo info = new SerializationInfo(typeof(OAWebDataSet), new FormatterConverter());
        StreamingContext context = new StreamingContext(StreamingContextStates.All);
        ((ISerializable)Filled.Create()).GetObjectData(info, context);
        // The serialization constructor is non-public, so it is reached through reflection with
        // the info that GetObjectData filled.
        OAWebDataSet back = (OAWebDataSet)Activator.CreateInstance(typeof(OAWebDataSet), BindingFlags.Instance | BindingFlags.NonPublic, null, new object[] { info, context }, null);
        Filled.Check(back);
        Assert.Equal(27, back.Relations.Count);
        // Removing a table still clears its typed property, so the rebuilt instance keeps its
        // properties tied to its tables.
        back.Tables.Remove("TB_EXCEPTION");
        Assert.Null(back.TB_EXCEPTION);
    }

    [Fact]
    public void CopyAndGetChangesGiveWorkingTypedDataSets() {
        OAWebDataSet ds = Filled.Create();
        Filled.Check((OAWebDataSet)ds.Copy());
        // GetChanges keeps only the news row added after AcceptChanges, still Added, along with
        // its module, so the parent is reachable by the relation's name.
        OAWebDataSet changes = (OAWebDataSet)ds.GetChanges();
        OAWebDataSet.TB_NEWSRow added = (OAWebDataSet.TB_NEWSRow)Assert.Single(changes.TB_NEWS.Select());
        Assert.Equal("Holiday", added.NS_TITLE);
        Assert.Equal(DataRowState.Added, added.RowState);
        Assert.Equal("News", added.GetParentRow("FK__TB_NEWS__NS_MODU__32CC4E1D")["MD_NAME"]);
        // Clone copies the schema but no rows, so a new row starts with null columns.
        OAWebDataSet.TB_CORPRow corp = (OAWebDataSet.TB_CORPRow)((OAWebDataSet)ds.Clone()).TB_CORP.NewRow();
        Assert.True(corp.IsCP_NAMENull());
        // DataTable.Copy returns rows of the typed row class.
        Assert.Equal("Zhang San", ((OAWebDataSet.TB_USERRow)ds.TB_USER.Copy().Rows[0]).US_NAME);
        Assert.Equal("Head office", ((OAWebDataSet.TB_CORPRow)ds.TB_CORP.Copy().Rows[0]).CP_NAME);
    }
}
