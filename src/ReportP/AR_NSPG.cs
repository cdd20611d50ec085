/*
 * Reports here take their layout by table name and read their rows through the SQL that
 * Public.GetPrintSQL builds for that name, over the program's OLE DB connection. Each subclass
 * only fixes one table name.
 */
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.DataSources;

namespace TaxCSYS.ReportP
{
    /// <summary>
    /// 代码定义的报表：数据取自 Public.GetPrintSQL(表名)
    /// </summary>
    public class AR_NSPG : ActiveReport3
    {
        public AR_NSPG(string sTableName)
        {
            LoadLayout(sTableName);
            OleDBDataSource ds = new OleDBDataSource();
            // Shares DataBaseCmd.ConnStr, so the report reads the same database that the forms
            // write.
            ds.ConnectionString = DataBaseCmd.ConnStr;
            ds.SQL = Public.GetPrintSQL(sTableName);
            DataSource = ds;
        }
    }

    public class AR_NSPG_B_B000080 : AR_NSPG { public AR_NSPG_B_B000080() : base("NSPG_B_B000080") { } }
    public class AR_NSPG_C_C100003 : AR_NSPG { public AR_NSPG_C_C100003() : base("NSPG_C_C100003") { } }
    public class AR_NSPG_C_C100004 : AR_NSPG { public AR_NSPG_C_C100004() : base("NSPG_C_C100004") { } }
    public class AR_NSPG_C_C100005 : AR_NSPG { public AR_NSPG_C_C100005() : base("NSPG_C_C100005") { } }
    public class AR_NSPG_C_C100006 : AR_NSPG { public AR_NSPG_C_C100006() : base("NSPG_C_C100006") { } }
    public class AR_NSPG_C_C100008 : AR_NSPG { public AR_NSPG_C_C100008() : base("NSPG_C_C100008") { } }
}
