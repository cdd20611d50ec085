/*
 * Static helpers that run SQL text against the Jet database file named by ConnStr through OLE DB.
 * Every call builds its own connection from ConnStr, runs one query or command, then closes and
 * disposes that connection, so nothing but ConnStr is shared between calls and they can be made in
 * any order. Read helpers load rows with a data adapter and return them with a row count. Write
 * helpers return the count reported by the provider. GetFieldValue builds on OpenSQLdv.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace TaxCSYS
{
    class DataBaseCmd
    {
        /// <summary>
        /// Built once when the class is first used, from Application.StartupPath, so the
        /// Data2015.mdb file is looked for in the folder the executable started from, not the
        /// current working directory.
        /// </summary>
        public static string ConnStr = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source="
            + Application.StartupPath + "/Data2015.mdb" + ";Jet OLEDB:Database Password=" + "YOUR_DB_PASSWORD";


        /// <summary>
        /// Fills the caller's DataSet and returns the number of rows the adapter added. Filling the
        /// same DataSet twice with the same query appends the rows again rather than replacing
        /// them.
        /// </summary>
        public static int OpenSQLds(DataSet ds, string CmdSQL)//直接打开数据源
        {
            int Count = 0;
            System.Data.OleDb.OleDbConnection lcnConnection = new System.Data.OleDb.OleDbConnection();
            lcnConnection.ConnectionString = ConnStr;
            lcnConnection.Open();
            System.Data.OleDb.OleDbDataAdapter ldaTemp = new System.Data.OleDb.OleDbDataAdapter(CmdSQL, lcnConnection);
            Count = ldaTemp.Fill(ds);
            ldaTemp.Dispose();
            lcnConnection.Close();
            lcnConnection.Dispose();
            return Count;
        }
        public static int OpenSQLdt(DataTable dt, string CmdSQL)//打开数据表
        {
            int Count = 0;
            System.Data.OleDb.OleDbConnection lcnConnection = new System.Data.OleDb.OleDbConnection();
            lcnConnection.ConnectionString = ConnStr;
            lcnConnection.Open();
            System.Data.OleDb.OleDbDataAdapter ldaTemp = new System.Data.OleDb.OleDbDataAdapter(CmdSQL, lcnConnection);
            // Fill returns only the rows added to dt, not the table's total. With 3 rows already
            // present and 4 fetched, the result is 4.
            Count = ldaTemp.Fill(dt);
            lcnConnection.Close();
            ldaTemp.Dispose();
            lcnConnection.Dispose();
            return Count;
        }
        /// <summary>
        /// The DataSet exists only to receive the result set. Its first table is handed back after
        /// the DataSet is disposed.
        /// </summary>
        public static DataTable OpenSQLdt(string CmdSQL)//打开数据表
        {
            DataSet ds = new DataSet();
            DataTable dt = new DataTable();
            int Count = 0;
            System.Data.OleDb.OleDbConnection lcnConnection = new System.Data.OleDb.OleDbConnection();
            lcnConnection.ConnectionString = ConnStr;
            lcnConnection.Open();
            System.Data.OleDb.OleDbDataAdapter ldaTemp = new System.Data.OleDb.OleDbDataAdapter(CmdSQL, lcnConnection);
            Count = ldaTemp.Fill(ds);
            dt = ds.Tables[0];
            lcnConnection.Close();
            ldaTemp.Dispose();
            ds.Dispose();
            lcnConnection.Dispose();
            return dt;
        }
        /// <summary>
        /// The caller's view is pointed at the freshly filled table, so its rows reflect this query
        /// rather than any table the view held before.
        /// </summary>
        public static int OpenSQLdv(DataView dv, string CmdSQL)//直接打开数据源
        {
            DataSet ds = new DataSet();
            int Count = 0;
            System.Data.OleDb.OleDbConnection lcnConnection = new System.Data.OleDb.OleDbConnection();
            lcnConnection.ConnectionString = ConnStr;
            lcnConnection.Open();
            System.Data.OleDb.OleDbDataAdapter ldaTemp = new System.Data.OleDb.OleDbDataAdapter(CmdSQL, lcnConnection);
            Count = ldaTemp.Fill(ds);
            dv.Table = ds.Tables[0];
            lcnConnection.Close();
            ldaTemp.Dispose();
            ds.Dispose();
            lcnConnection.Dispose();
            return Count;
        }

        public static int ExecSQL(string CmdSQL)//直接打开数据源
        {
            int Count = 0;
            System.Data.OleDb.OleDbConnection lcnConnection = new System.Data.OleDb.OleDbConnection();
            lcnConnection.ConnectionString = ConnStr;
            System.Data.OleDb.OleDbCommand lcdCmd = new System.Data.OleDb.OleDbCommand(CmdSQL, lcnConnection);
            lcdCmd.Connection.Open();
            // Returns rows affected for INSERT, UPDATE and DELETE. Other statements report -1.
            Count = lcdCmd.ExecuteNonQuery();
            lcdCmd.Connection.Close();
            lcdCmd.Dispose();
            lcnConnection.Dispose();
            return Count;
        }
        public static int ExecScalarSQL(string CmdSQL)//直接打开数据源
        {
            int Count = 0;
            System.Data.OleDb.OleDbConnection lcnConnection = new System.Data.OleDb.OleDbConnection();
            lcnConnection.ConnectionString = ConnStr;
            System.Data.OleDb.OleDbCommand lcdCmd = new System.Data.OleDb.OleDbCommand(CmdSQL, lcnConnection);
            lcdCmd.Connection.Open();
            // The first column of the first row must be an Int32. A null result, or one of any
            // other type, makes this unboxing cast throw.
            Count = (int)lcdCmd.ExecuteScalar();
            lcdCmd.Connection.Close();
            lcdCmd.Dispose();
            lcnConnection.Dispose();
            return Count;
        }

        /// <summary>
        /// 执行含有参数的SQL
        /// </summary>
        /// <param name="CmdSQL">SQL脚本</param>
        /// <param name="TableName">执行的表名</param>
        /// <param name="Paras">参数集合</param>
        public static int ExcuteCommandParam(string CmdSQL, string TableName, IDataParameter[] Paras)//直接打开数据源
        {
            int Count = 0;
            System.Data.OleDb.OleDbConnection lcnConnection = new System.Data.OleDb.OleDbConnection();
            lcnConnection.ConnectionString = ConnStr;
            // OleDbCommand binds parameters by position, not by name, so Paras must be ordered to
            // match the placeholders in CmdSQL. Each element must be an OleDbParameter for
            // Parameters.Add to accept it.
            System.Data.OleDb.OleDbCommand lcdCmd = new System.Data.OleDb.OleDbCommand(CmdSQL, lcnConnection);
            if (Paras != null)
            {
                string strSql = CmdSQL;
                foreach (IDataParameter ptr in Paras)
                {
                    lcdCmd.Parameters.Add(ptr);
                    strSql = strSql.Replace(ptr.ParameterName.ToString(), ptr.Value.ToString());
                }
            }
            lcdCmd.Connection.Open();
            Count = lcdCmd.ExecuteNonQuery();
            lcdCmd.Connection.Close();
            lcdCmd.Dispose();
            lcnConnection.Dispose();
            return Count;
        }

        //统计记录数
        public static int GetRecordCount(string CmdSQL)
        {
            int Count = 0;
            DataSet ds = new DataSet();
            System.Data.OleDb.OleDbDataAdapter ldaTemp = new System.Data.OleDb.OleDbDataAdapter();
            System.Data.OleDb.OleDbConnection lcnConnection = new System.Data.OleDb.OleDbConnection();
            lcnConnection.ConnectionString = ConnStr;
            lcnConnection.Open();
            ldaTemp = new System.Data.OleDb.OleDbDataAdapter(CmdSQL, lcnConnection);
            // Counts by fetching every matching row. For "SELECT * FROM T" on a 5-row table this
            // returns 5, so a COUNT query here would return 1.
            Count = ldaTemp.Fill(ds);
            lcnConnection.Close();
            ldaTemp.Dispose();
            lcnConnection.Dispose();
            return Count;
        }
        //取字段值
        public static string GetFieldValue(string CmdSQL, string sField)
        {
            string sFieldValue = "";
            DataView dvTemp = new DataView();
            if (OpenSQLdv(dvTemp, CmdSQL) > 0)
            {
                // Each pass overwrites the value, so with several rows the field from the last row
                // wins. A column name missing from the result throws.
                foreach (DataRowView drvTemp in dvTemp)
                {
                    sFieldValue = drvTemp[sField].ToString();
                }
            }
            else
            {
                // An empty result yields an empty string, which callers cannot tell apart from a
                // field that holds an empty value.
                sFieldValue = "";
            }
            dvTemp.Dispose();
            return sFieldValue;
        }

        //更新数据表（获取的时候使用的是Dataset）
        public static int UpdateTable(DataTable dt, string CmdSQL)
        {
            int Count = 0;
            System.Data.OleDb.OleDbDataAdapter ldaTemp = new System.Data.OleDb.OleDbDataAdapter();
            System.Data.OleDb.OleDbConnection lcnConnection = new System.Data.OleDb.OleDbConnection();
            lcnConnection.ConnectionString = ConnStr;
            lcnConnection.Open();
            ldaTemp = new System.Data.OleDb.OleDbDataAdapter(CmdSQL, lcnConnection);
            System.Data.OleDb.OleDbCommandBuilder lcmTemp = new System.Data.OleDb.OleDbCommandBuilder(ldaTemp);
            // The command builder derives insert, update and delete commands from CmdSQL, so the
            // query must select from one table and include its primary key. The return value is
            // the number of rows written back.
            Count = ldaTemp.Update(dt);
            lcnConnection.Close();
            ldaTemp.Dispose();
            lcmTemp.Dispose();
            lcnConnection.Dispose();
            return Count;
        }


    }
}
