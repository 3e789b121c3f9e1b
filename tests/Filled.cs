/*
 * Builds one small, linked OAWebDataSet and asserts its contents, so tests can pass it through
 * serialization, copying or change extraction and call Check on the result. Create and Check must
 * stay in step, because Check expects exactly Create's rows, including which are Unchanged and
 * which are Added.
 */
using System;
using System.Data;
using OAClients.OAWebService;
using Xunit;

// A small filled OAWebDataSet: a company, a user in it, a module with news,
// and one news item added after AcceptChanges.
static class Filled {

    public static OAWebDataSet Create() {
        OAWebDataSet ds = new OAWebDataSet();
        OAWebDataSet.TB_CORPRow corp = (OAWebDataSet.TB_CORPRow)ds.TB_CORP.NewRow();
        corp.CP_NAME = "Head office";
        ds.TB_CORP.Rows.Add(corp);
        OAWebDataSet.TB_USERRow user = (OAWebDataSet.TB_USERRow)ds.TB_USER.NewRow();
        user.US_CODE = "zhang";
        user.US_PK_CORP = "0001";
        user.US_NAME = "Zhang San";
        user.US_EFFECTIVEDATE = new DateTime(2026, 3, 1);
        // Linking through the relation property sets the user's company key from the company row.
        user.TB_CORPRow = corp;
        ds.TB_USER.Rows.Add(user);
        OAWebDataSet.TB_MODULERow module = (OAWebDataSet.TB_MODULERow)ds.TB_MODULE.NewRow();
        module.MD_SERIALNUMBER = "01";
        module.MD_NAME = "News";
        ds.TB_MODULE.Rows.Add(module);
        ds.TB_NEWS.AddTB_NEWSRow("Opening", true, 1, module, "Welcome", new DateTime(2026, 3, 2));
        // AcceptChanges marks every row so far Unchanged; the news row added after it stays Added,
        // leaving one pending change.
        ds.AcceptChanges();
        ds.TB_NEWS.AddTB_NEWSRow("Holiday", false, 2, module, "Closed", new DateTime(2026, 3, 3));
        return ds;
    }

    // What Create() put in, read back through the typed properties and rows.
    public static void Check(OAWebDataSet ds) {
        Assert.Equal("DB_OA", ds.DataSetName);
        OAWebDataSet.TB_USERRow user = (OAWebDataSet.TB_USERRow)Assert.Single(ds.TB_USER.Select());
        Assert.Equal("Zhang San", user.US_NAME);
        Assert.Equal(new DateTime(2026, 3, 1), user.US_EFFECTIVEDATE);
        Assert.Equal(DataRowState.Unchanged, user.RowState);
        Assert.Equal("Head office", user.TB_CORPRow.CP_NAME);
        Assert.Same(user, Assert.Single(user.TB_CORPRow.GetTB_USERRows()));
        OAWebDataSet.TB_MODULERow module = (OAWebDataSet.TB_MODULERow)Assert.Single(ds.TB_MODULE.Select());
        Assert.Equal(2, module.GetTB_NEWSRows().Length);
        // The news row added before AcceptChanges has key -1; the later one has -2.
        Assert.Equal(DataRowState.Unchanged, ds.TB_NEWS.FindByNS_ID(-1).RowState);
        OAWebDataSet.TB_NEWSRow added = ds.TB_NEWS.FindByNS_ID(-2);
        Assert.Equal("Holiday", added.NS_TITLE);
        Assert.Equal(DataRowState.Added, added.RowState);
    }
}
