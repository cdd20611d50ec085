/*
 * Runs SQL against an Access database through the Jet OLE DB provider, using static helpers that
 * share only the connection string. Each call opens its own connection, does one piece of work,
 * then closes and disposes it, so callers need no call order and no connection lives between
 * calls. Read helpers load rows through an OleDbDataAdapter and return its Fill count or the
 * filled table. Write helpers return the affected-row count from ExecuteNonQuery or from the
 * adapter's Update. GetFieldValue is built on OpenSQLdv.
 */
using System;
using System.Data.OleDb;
using System.Data;

namespace TaxCSYS
{
    class DataBaseCmdAnti
    {
        /// <summary>
        /// ADO.NET expands |DataDirectory| to the application domain's DataDirectory setting. Every
        /// helper reads this field on each call, so changing it at run time redirects every later
        /// call.
        /// </summary>
        public static string ConnStr = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=|DataDirectory|Anti2014.mdb;Jet OLEDB:Database Password=YOUR_DB_PASSWORD";
        /// <summary>
        /// Fill adds its result to the caller's DataSet, so tables already in the set stay there.
        /// The returned count is the number of rows Fill added or refreshed.
        /// </summary>
        public static int OpenSQLds(DataSet ds, string CmdSQL)
        {
            int _count;
            OleDbDataAdapter dataAdapter;
            OleDbConnection conn = new OleDbConnection();
            conn.ConnectionString = DataBaseCmdAnti.ConnStr;
            conn.Open();
            dataAdapter = new OleDbDataAdapter(CmdSQL, conn);
            _count = dataAdapter.Fill(ds);
            dataAdapter.Dispose();

            conn.Close();
            conn.Dispose();
            return _count;
        }

        /// <summary>
        /// Rows are added to the caller's table. Rows already in it stay, and if the table has a
        /// primary key, rows with a matching key are refreshed rather than duplicated.
        /// </summary>
        public static int OpenSQLdt(DataTable dt, string CmdSQL)
        {
            int _count = 0;
            OleDbConnection conn = new OleDbConnection();
            conn.ConnectionString = DataBaseCmdAnti.ConnStr;
            conn.Open();

            OleDbDataAdapter da = new OleDbDataAdapter(CmdSQL, conn);
            _count = da.Fill(dt);
            conn.Close();

            da.Dispose();
            conn.Dispose();
            return _count;
        }

        /// <summary>
        /// Only the first table of the filled DataSet is returned, and the Fill count is discarded,
        /// so callers check the table's row count instead.
        /// </summary>
        public static DataTable OpenSQLdt(string CmdSQL)
        {
            DataSet ds = new DataSet();
            DataTable dt = new DataTable();
            int _count = 0;
            OleDbConnection conn = new OleDbConnection();
            conn.ConnectionString = DataBaseCmdAnti.ConnStr;
            conn.Open();

            OleDbDataAdapter da = new OleDbDataAdapter(CmdSQL, conn);
            _count = da.Fill(ds);
            dt = ds.Tables[0];
            conn.Close();

            da.Dispose();
            ds.Dispose();

            
            conn.Dispose();

            return dt;
        }
        public static int OpenSQLdv(DataView dv, string CmdSQL)
        {
            DataSet ds = new DataSet();
            int _count = 0;
            OleDbConnection conn = new OleDbConnection();
            conn.ConnectionString = DataBaseCmdAnti.ConnStr;
            conn.Open();

            OleDbDataAdapter da = new OleDbDataAdapter(CmdSQL, conn);
            _count = da.Fill(ds);
            // The view is pointed at the first result table, and the Fill count goes back to the
            // caller, so a zero tells the caller the view is empty.
            dv.Table = ds.Tables[0];
            conn.Close();

            da.Dispose();
            ds.Dispose();
            conn.Dispose();
            return _count;
        }
        /// <summary>
        /// For INSERT, UPDATE and DELETE the count is the number of rows changed; ExecuteNonQuery
        /// returns -1 for statements that change no rows.
        /// </summary>
        public static int ExecSQL(string CmdSQL)
        {
            int _count;
            OleDbConnection conn = new OleDbConnection();
            conn.ConnectionString = DataBaseCmdAnti.ConnStr;
            OleDbCommand cmd = new OleDbCommand(CmdSQL, conn);
            cmd.Connection.Open();
            _count = cmd.ExecuteNonQuery();
            cmd.Connection.Close();
            cmd.Dispose();
            conn.Dispose();
            return _count;
        }
        /// <summary>
        /// OLE DB binds parameters by position to the ? markers, so Paras must be in the same order
        /// as the markers. A null array runs the command with no parameters.
        /// </summary>
        public static int ExcuteCommandParam(string CmdSQL, string TableName, IDataParameter[] Paras)
        {
            int _count;
            OleDbConnection conn = new OleDbConnection();
            conn.ConnectionString = DataBaseCmdAnti.ConnStr;
            OleDbCommand cmd = new OleDbCommand(CmdSQL, conn);

            if (Paras != null)
            {
                string temstr = CmdSQL;
                foreach (IDataParameter paras in Paras)
                {
                    cmd.Parameters.Add(paras);
                    temstr = temstr.Replace(paras.ParameterName.ToString(), paras.Value.ToString());
                }
            }
            cmd.Connection.Open();
            _count = cmd.ExecuteNonQuery();
            cmd.Connection.Close();

            cmd.Dispose();
            conn.Dispose();
            return _count;
        }
        /// <summary>
        /// Every row is loaded only to be counted; a query that returns 3 rows gives 3.
        /// </summary>
        public static int GetRecordCount(string CmdSQL)
        {
            int _count;
            DataSet ds = new DataSet();
            OleDbDataAdapter da = new OleDbDataAdapter();
            OleDbConnection conn = new OleDbConnection();
            conn.ConnectionString = DataBaseCmdAnti.ConnStr;
            conn.Open();
            da = new OleDbDataAdapter(CmdSQL, conn);
            _count = da.Fill(ds);
            conn.Close();

            da.Dispose();

            conn.Dispose();
            return _count;
        }

        public static string GetFieldValue(string CmdSQL, string sField)
        {
            string sValue = "";
            DataView dv = new DataView();
            // The loop keeps overwriting sValue, so the result is the field from the last row:
            // rows holding "a" then "b" give "b". No rows gives "".
            if (OpenSQLdv(dv, CmdSQL) > 0)
                foreach (DataRowView drv in dv)
                    sValue = drv[sField].ToString();
            else
                sValue = "";

            dv.Dispose();
            return sValue;
        }
        /// <summary>
        /// UpdateTable writes back only the rows whose RowState is Added, Modified or Deleted; rows
        /// left Unchanged issue no statements.
        /// </summary>
        public static int UpdateTable(DataTable dt, string CmdSQL)
        {
            int _count;
            OleDbDataAdapter da = new OleDbDataAdapter();
            OleDbConnection conn = new OleDbConnection();
            conn.ConnectionString = DataBaseCmdAnti.ConnStr;
            conn.Open();
            da = new OleDbDataAdapter(CmdSQL, conn);
            // The command builder derives INSERT, UPDATE and DELETE from CmdSQL, so the select
            // must cover a single table with a primary key. The returned count is the number of
            // rows written back.
            OleDbCommandBuilder cb = new OleDbCommandBuilder(da);
            _count = da.Update(dt);
            conn.Close();

            da.Dispose();
            cb.Dispose();

            conn.Dispose();
            return _count;
        }
    }
}
