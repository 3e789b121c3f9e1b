/*
 * Checks the generated typed OAWebDataSet against the column list in Schema, then exercises its
 * typed rows, relations, key lookup and events. Each test builds a fresh OAWebDataSet, so no state
 * passes between tests. The first test splits each Schema line into a table name and
 * space-separated column specs. It compares them, in order, with the tables, columns, keys and
 * typed accessors the data set exposes. The other tests add rows through NewRow and Rows.Add or
 * the generated Add methods, then read them back through typed properties and parent/child
 * navigation.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using OAClients.OAWebService;
using Xunit;

public class DataSetTests {

    // ../shared/schema.md: each table's columns; KEY and NOT NULL as it defines them.
    static readonly string[] Schema = {
        "TB_CORP: CP_ID int KEY, CP_CODE string, CP_NAME string, CP_FULLNAME string, CP_SHORTNAME string, CP_PRINTNAME string, CP_SEALFLAG int, CP_PARENT int, CP_REMARK string",
        "TB_USERROLE: UR_ID int KEY, UR_RL_ID int, UR_US_ID int, UR_CP_ID int",
        "TB_CORPTOCORP: CC_ID int KEY, CC_CP_ID int NOT NULL, CC_PK_CORP string NOT NULL",
        "TB_DATASOURCE: DS_ID int KEY, DS_CODE string, DS_NAME string, DS_PARENT int, DS_ISYEAR bool",
        "TB_DEFDOC: DD_ID int KEY, DD_NAME string, DD_DL_ID int, DD_CP_ID int, DD_ISPUBLIC bool, DD_ISSEALED bool, DD_PARENT int",
        "TB_DEFDOCLIST: DL_ID int KEY, DL_NAME string, DL_CP_ID int, DL_ISLEVE bool, DL_ISPUBLIC bool, DL_REMARK string",
        "TB_EXAMINEOPINION: EO_ID int KEY, EO_US_ID int, EO_OPINION string, EO_TIME DateTime, EO_RESULT int, EO_MD_ID int",
        "TB_EXCEPTION: EP_ID int KEY, EP_MESSAGE string, EP_SOURCE string, EP_STACKTRACE string, EP_TIME DateTime",
        "TB_FLOWMOVE: FM_ID int KEY, FM_NAME string, FM_RL_ID int, FM_ROLETYPE int, FM_EXAMINETYPE int, FM_PARENT int, FM_RF_ID int",
        "TB_IMAGEDEFINE: IG_ID int KEY, IG_NAME string, IG_ADDRESS string, IG_TYPE string, IG_ISHYPELIKE bool, IG_NAVIGATEURL string, IG_CP_ID int, IG_REMARK string",
        "TB_LOG: LG_ID int KEY, LG_US_ID int, LG_IP string, LG_URL string, LG_TIME DateTime, LG_REMARK string",
        "TB_MODULE: MD_ID int KEY, MD_SERIALNUMBER string NOT NULL, MD_NAME string NOT NULL, MD_BYCORP bool, MD_URL string, MD_ORDERNUMBER int, MD_REMARK string",
        "TB_MODULEPROVIDE: MP_ID int KEY, MP_MD_ID int NOT NULL, MP_CP_ID int NOT NULL",
        "TB_MOVEDATA: MD_ID int KEY, MD_NAME string, MD_RL_ID int, MD_ROLETYPE int, MD_ISCURRENT bool, MD_RESULT int, MD_ISFIRST bool, MD_ISLAST bool, MD_EXAMINETYPE int, MD_FD_ID int",
        "TB_NEWS: NS_ID int KEY, NS_TITLE string, NS_TOP bool, NS_TYPE int, NS_MODULE int, NS_CONTENT string, NS_TIME DateTime",
        "TB_RECEIPTSFLOW: RF_ID int KEY, RF_CODE string, RF_NAME string, RF_RC_ID int, RF_CP_ID int, RF_RAMARK string",
        "TB_RECEIPTSPROVIDE: RP_ID int KEY, RP_RF_ID int, RP_CP_ID int",
        "TB_ROLE: RL_ID int KEY, RL_CODE string, RL_NAME string, RL_CP_ID int, RL_RAMARK string",
        "TB_ROLEPOWER: RP_ID int KEY, RP_RL_ID int, RP_FR_ID int, RP_CP_ID int",
        "TB_ROLEPROVIDE: RP_ID int KEY, RP_RL_ID int, RP_CP_ID int",
        "TB_USER: US_ID int KEY, US_CODE string NOT NULL, US_NAME string, US_TYPE int, US_PASSWORD string, US_RESETPASSWORD bool, US_CP_ID int, US_LOCKED bool, US_EFFECTIVEDATE DateTime, US_EXPIRYDATE DateTime, US_APPLYDATE DateTime, US_REMARK string, US_PK_PSNBASDOC string, US_PK_CORP string NOT NULL, US_CORPNAME string, US_PK_DEPTDOC string, US_DEPTNAME string, US_PK_JOB string, US_JOBNAME string, US_PK_JOBRANK string, US_JOBRANKNAME string, US_SAFEQUESTION string, US_SAFEANSWER string, US_BINDIP string",
        "TB_DBCONN: DC_ID int KEY, DC_DS_ID int, DC_CORP int, DC_NAME string, DC_DBCLASS int, DC_STRINGCONN string, DC_YEAR string, DC_REMARK string",
        "TB_FLOWDATA: FD_ID int KEY",
        "TB_RECEIPTS: RC_ID int KEY",
        "TB_FUNCREGIST: FR_ID int KEY",
    };

    [Fact]
    public void NewDataSetHoldsTheSchemaTablesColumnsKeysAndRelations() {
        OAWebDataSet ds = new OAWebDataSet();
        // The names are compared in order, so a reordered, missing or extra table fails here; this
        // list holds 25 tables.
        Assert.Equal(Schema.Select(line => line.Split(':')[0]), ds.Tables.Cast<DataTable>().Select(t => t.TableName));
        foreach (string line in Schema) {
            string name = line.Split(':')[0];
            DataTable table = ds.Tables[name];
            // The typed property named after the table must return the very same instance as the
            // Tables collection.
            Assert.Same(table, typeof(OAWebDataSet).GetProperty(name).GetValue(ds));
            Assert.Equal(name + "DataTable", table.GetType().Name);
            // Each spec becomes its tokens: "CP_ID int KEY" gives three and "CC_PK_CORP string NOT
            // NULL" gives four.
            string[][] columns = line.Split(':')[1].Split(',').Select(c => c.Trim().Split(' ')).ToArray();
            Assert.Equal(columns.Select(c => c[0]), table.Columns.Cast<DataColumn>().Select(c => c.ColumnName));
            foreach (string[] c in columns) {
                DataColumn column = table.Columns[c[0]];
                // Any type word other than int, string or bool is taken as DateTime.
                Assert.Equal(c[1] == "int" ? typeof(int) : c[1] == "string" ? typeof(string) : c[1] == "bool" ? typeof(bool) : typeof(DateTime), column.DataType);
                Assert.Same(column, table.GetType().GetProperty(c[0] + "Column").GetValue(table));
                // Only a bare name-and-type spec allows nulls: "CP_SEALFLAG int" has two tokens
                // and allows DBNull, while KEY and NOT NULL columns both refuse it.
                Assert.Equal(c.Length == 2, column.AllowDBNull);
                // For a NOT NULL spec c[2] is "NOT", so only the KEY column auto-increments.
                Assert.Equal(c.Length > 2 && c[2] == "KEY", column.AutoIncrement);
            }
            DataColumn key = Assert.Single(table.PrimaryKey);
            Assert.Equal(columns[0][0], key.ColumnName);
            Assert.True(key.ReadOnly && key.Unique);
            // A seed and step of -1 give new rows the keys -1, -2, -3 and so on, which the later
            // tests rely on.
            Assert.Equal(-1, key.AutoIncrementSeed);
            Assert.Equal(-1, key.AutoIncrementStep);
        }
        // The relations are only counted; the loop checks that each one hangs off its parent
        // table's key column.
        Assert.Equal(27, ds.Relations.Count);
        foreach (DataRelation relation in ds.Relations) {
            Assert.Same(relation.ParentTable.PrimaryKey[0], Assert.Single(relation.ParentColumns));
        }
    }

    [Fact]
    public void TypedUserRowWritesReadsNullsAndRefusesAMissingCode() {
        OAWebDataSet ds = new OAWebDataSet();
        // NewRow returns a detached row that is cast to the typed row class; it joins the table
        // only at Rows.Add.
        OAWebDataSet.TB_USERRow user = (OAWebDataSet.TB_USERRow)ds.TB_USER.NewRow();
        user.US_CODE = "li";
        // US_PK_CORP is NOT NULL like US_CODE, so both must be set before the add.
        user.US_PK_CORP = "0001";
        user.US_NAME = "Li Si";
        user.US_TYPE = 2;
        user.US_LOCKED = true;
        user.US_EXPIRYDATE = new DateTime(2027, 1, 1);
        user.US_BINDIP = "127.0.0.1";
        ds.TB_USER.Rows.Add(user);
        // The first row of a fresh table takes the seed -1 as its key.
        Assert.Equal(-1, user.US_ID);
        Assert.Equal("li", user.US_CODE);
        Assert.Equal("Li Si", user.US_NAME);
        Assert.Equal(2, user.US_TYPE);
        Assert.True(user.US_LOCKED);
        Assert.Equal(new DateTime(2027, 1, 1), user.US_EXPIRYDATE);
        // The untyped indexer by column name reaches the same stored value.
        Assert.Equal("127.0.0.1", user["US_BINDIP"]);

        Assert.False(user.IsUS_NAMENull());
        user.SetUS_NAMENull();
        Assert.True(user.IsUS_NAMENull());
        // Reading a null column through its typed property throws StrongTypingException rather
        // than returning a default; US_APPLYDATE was never set, so it throws too.
        Assert.Throws<StrongTypingException>(() => user.US_NAME);
        Assert.Throws<StrongTypingException>(() => user.US_APPLYDATE);

        // Only US_CODE is left unset, so its NOT NULL rule alone rejects this row when it is
        // added.
        OAWebDataSet.TB_USERRow noCode = (OAWebDataSet.TB_USERRow)ds.TB_USER.NewRow();
        noCode.US_PK_CORP = "0001";
        Assert.Throws<NoNullAllowedException>(() => ds.TB_USER.Rows.Add(noCode));
    }

    [Fact]
    public void RelationsJoinCompaniesUsersAndRoles() {
        OAWebDataSet ds = new OAWebDataSet();
        OAWebDataSet.TB_CORPRow group = (OAWebDataSet.TB_CORPRow)ds.TB_CORP.NewRow();
        group.CP_NAME = "Group";
        ds.TB_CORP.Rows.Add(group);
        OAWebDataSet.TB_CORPRow branch = (OAWebDataSet.TB_CORPRow)ds.TB_CORP.NewRow();
        branch.CP_NAME = "Branch";
        // TB_CORP relates to itself through CP_PARENT; assigning the parent row copies group's key
        // (-1) into branch.CP_PARENT.
        branch.TB_CORPRowParent = group;
        ds.TB_CORP.Rows.Add(branch);
        Assert.Equal(group.CP_ID, branch.CP_PARENT);
        Assert.Same(group, branch.TB_CORPRowParent);
        Assert.Same(branch, Assert.Single(group.GetTB_CORPRows()));
        Assert.Null(group.TB_CORPRowParent);

        OAWebDataSet.TB_USERRow user = (OAWebDataSet.TB_USERRow)ds.TB_USER.NewRow();
        user.US_CODE = "wang";
        user.US_PK_CORP = "0002";
        // Setting the foreign key column directly is enough for navigation, without going through
        // the relation property.
        user.US_CP_ID = branch.CP_ID;
        ds.TB_USER.Rows.Add(user);
        Assert.Same(branch, user.TB_CORPRow);
        Assert.Same(user, Assert.Single(branch.GetTB_USERRows()));
        // Children are matched on the exact key, so the group sees none of its branch's users.
        Assert.Empty(group.GetTB_USERRows());

        OAWebDataSet.TB_ROLERow role = (OAWebDataSet.TB_ROLERow)ds.TB_ROLE.NewRow();
        role.RL_NAME = "Approver";
        ds.TB_ROLE.Rows.Add(role);
        // Each relation property on the link points it at one parent row, so the same link row is
        // reachable from the user, the role and the company.
        OAWebDataSet.TB_USERROLERow link = (OAWebDataSet.TB_USERROLERow)ds.TB_USERROLE.NewRow();
        link.TB_USERRow = user;
        link.TB_ROLERow = role;
        link.TB_CORPRow = branch;
        ds.TB_USERROLE.Rows.Add(link);
        Assert.Equal("Approver", Assert.Single(user.GetTB_USERROLERows()).TB_ROLERow.RL_NAME);
        Assert.Same(user, Assert.Single(role.GetTB_USERROLERows()).TB_USERRow);
        Assert.Same(link, Assert.Single(branch.GetTB_USERROLERows()));
    }

    [Fact]
    public void NewsRowsAddFindAndRemove() {
        OAWebDataSet ds = new OAWebDataSet();
        OAWebDataSet.TB_MODULERow module = (OAWebDataSet.TB_MODULERow)ds.TB_MODULE.NewRow();
        module.MD_SERIALNUMBER = "07";
        module.MD_NAME = "Notices";
        ds.TB_MODULE.Rows.Add(module);
        // AddTB_NEWSRow creates, fills and adds the row in one call; its module argument is the
        // parent row, not an ID.
        OAWebDataSet.TB_NEWSRow first = ds.TB_NEWS.AddTB_NEWSRow("First", false, 1, module, "a", new DateTime(2026, 5, 1));
        // Passing null as the parent leaves NS_MODULE null.
        OAWebDataSet.TB_NEWSRow second = ds.TB_NEWS.AddTB_NEWSRow("Second", true, 2, null, "b", new DateTime(2026, 5, 2));
        Assert.Equal(-1, first.NS_ID);
        Assert.Equal(-2, second.NS_ID);
        Assert.Equal(module.ModuleId, first.NS_MODULE);
        Assert.True(second.IsNS_MODULENull());
        Assert.Same(first, Assert.Single(module.GetTB_NEWSRows()));
        Assert.Same(second, ds.TB_NEWS.FindByNS_ID(-2));
        // FindByNS_ID looks up by primary key and returns null for a key that no row has.
        Assert.Null(ds.TB_NEWS.FindByNS_ID(-3));
        // Removing the row takes it out of the key lookup, the row count and the module's
        // children.
        ds.TB_NEWS.RemoveTB_NEWSRow(first);
        Assert.Null(ds.TB_NEWS.FindByNS_ID(-1));
        Assert.Equal(1, ds.TB_NEWS.Count);
        Assert.Empty(module.GetTB_NEWSRows());
    }

    [Fact]
    public void CorpEventsFireOnceWithRowAndAction() {
        OAWebDataSet ds = new OAWebDataSet();
        List<string> seen = new List<string>();
        OAWebDataSet.TB_CORPRow row = (OAWebDataSet.TB_CORPRow)ds.TB_CORP.NewRow();
        // Builds a handler that checks the sender and the row and records its name with the
        // action; it captures the variable row, so after row is reassigned below, the check
        // applies to the new row.
        OAWebDataSet.TB_CORPRowChangeEventHandler record(string name) => (sender, e) => {
            Assert.Same(ds.TB_CORP, sender);
            Assert.Same(row, e.Row);
            seen.Add(name + " " + e.Action);
        };
        ds.TB_CORP.TB_CORPRowChanging += record("Changing");
        ds.TB_CORP.TB_CORPRowChanged += record("Changed");
        ds.TB_CORP.TB_CORPRowDeleting += record("Deleting");
        ds.TB_CORP.TB_CORPRowDeleted += record("Deleted");
        // Adding fires Changing then Changed with Add; Delete fires Deleting then Deleted with
        // Delete.
        ds.TB_CORP.Rows.Add(row);
        row.Delete();
        Assert.Equal(new[] { "Changing Add", "Changed Add", "Deleting Delete", "Deleted Delete" }, seen);

        OAWebDataSet.TB_CORPRowChangeEventHandler removed = record("Removed");
        ds.TB_CORP.TB_CORPRowChanged += removed;
        // A handler that is subscribed and then unsubscribed must not fire, so no "Removed" entry
        // appears below.
        ds.TB_CORP.TB_CORPRowChanged -= removed;
        seen.Clear();
        row = (OAWebDataSet.TB_CORPRow)ds.TB_CORP.NewRow();
        ds.TB_CORP.Rows.Add(row);
        Assert.Equal(new[] { "Changing Add", "Changed Add" }, seen);
    }

    [Fact]
    public void RemovingATableClearsOnlyItsTypedProperty() {
        OAWebDataSet ds = new OAWebDataSet();
        // Only the removed table's typed property becomes null; the others still point at their
        // tables, and the count drops from 25 to 24.
        ds.Tables.Remove("TB_EXCEPTION");
        Assert.Null(ds.TB_EXCEPTION);
        Assert.Same(ds.Tables["TB_USER"], ds.TB_USER);
        Assert.Equal(24, ds.Tables.Count);
    }
}
