// Writes a small DB_OA file when FILE does not exist, then reads FILE into an
// OAWebDataSet and prints its companies, users' roles and modules' news.
using System;
using System.IO;
using OAClients.OAWebService;

// Any argument count other than exactly one prints the usage line and exits with code 1.
if (args.Length != 1) {
    Console.WriteLine("usage: dotnet run --project example -- FILE");
    return 1;
}
// The sample data is written only when the file is missing, so an existing file is read as it
// stands and never overwritten.
if (!File.Exists(args[0])) {
    OAWebDataSet ds = new OAWebDataSet();
    OAWebDataSet.TB_CORPRow group = (OAWebDataSet.TB_CORPRow)ds.TB_CORP.NewRow();
    group.CP_NAME = "Group";
    ds.TB_CORP.Rows.Add(group);
    OAWebDataSet.TB_CORPRow branch = (OAWebDataSet.TB_CORPRow)ds.TB_CORP.NewRow();
    branch.CP_NAME = "Branch";
    // Branch is linked to group as its parent company, so the read loop below prints "Branch
    // (parent: Group)".
    branch.TB_CORPRowParent = group;
    ds.TB_CORP.Rows.Add(branch);
    OAWebDataSet.TB_ROLERow role = (OAWebDataSet.TB_ROLERow)ds.TB_ROLE.NewRow();
    role.RL_NAME = "Approver";
    ds.TB_ROLE.Rows.Add(role);
    // Each company gets one clerk and one link row tying that clerk to the shared Approver role,
    // so both users later print that role.
    foreach (OAWebDataSet.TB_CORPRow corp in new[] { group, branch }) {
        OAWebDataSet.TB_USERRow user = (OAWebDataSet.TB_USERRow)ds.TB_USER.NewRow();
        // For "Group" this gives the code "group1".
        user.US_CODE = corp.CP_NAME.ToLower() + "1";
        user.US_NAME = corp.CP_NAME + " clerk";
        user.US_PK_CORP = corp.CP_ID.ToString();
        user.TB_CORPRow = corp;
        ds.TB_USER.Rows.Add(user);
        OAWebDataSet.TB_USERROLERow link = (OAWebDataSet.TB_USERROLERow)ds.TB_USERROLE.NewRow();
        link.TB_USERRow = user;
        link.TB_ROLERow = role;
        link.TB_CORPRow = corp;
        ds.TB_USERROLE.Rows.Add(link);
    }
    OAWebDataSet.TB_MODULERow module = (OAWebDataSet.TB_MODULERow)ds.TB_MODULE.NewRow();
    module.MD_SERIALNUMBER = "01";
    module.MD_NAME = "News";
    ds.TB_MODULE.Rows.Add(module);
    // AddTB_NEWSRow builds the row, fills it and adds it to the table in one call, tying it to the
    // News module.
    ds.TB_NEWS.AddTB_NEWSRow("Office opens", true, 1, module, "Welcome.", new DateTime(2026, 12, 1));
    ds.TB_NEWS.AddTB_NEWSRow("Holiday", false, 1, module, "Closed on Friday.", new DateTime(2026, 12, 10));
    ds.WriteXml(args[0]);
}

// A fresh dataset is filled from the file, so the output shows what was read from disk, even right
// after writing it.
OAWebDataSet data = new OAWebDataSet();
data.ReadXml(args[0]);
foreach (OAWebDataSet.TB_CORPRow corp in data.TB_CORP) {
    // A company with no parent row prints "none".
    Console.WriteLine("company " + corp.CP_NAME + " (parent: " + (corp.TB_CORPRowParent == null ? "none" : corp.TB_CORPRowParent.CP_NAME) + ")");
    foreach (OAWebDataSet.TB_USERRow user in corp.GetTB_USERRows()) {
        Console.WriteLine("  user " + user.US_NAME);
    }
}
foreach (OAWebDataSet.TB_USERRow user in data.TB_USER.Rows) {
    foreach (OAWebDataSet.TB_USERROLERow link in user.GetTB_USERROLERows()) {
        Console.WriteLine("user " + user.US_NAME + " has role " + link.TB_ROLERow.RL_NAME);
    }
}
foreach (OAWebDataSet.TB_MODULERow module in data.TB_MODULE.Rows) {
    Console.WriteLine("module " + module.MD_NAME);
    foreach (OAWebDataSet.TB_NEWSRow news in module.GetTB_NEWSRows()) {
        Console.WriteLine("  news " + news.NS_TITLE);
    }
}
// Exit code 0 marks a successful run.
return 0;
