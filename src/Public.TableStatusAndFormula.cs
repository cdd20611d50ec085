/*
 * Marks filled tables in SYS_TABLE, fills derived tax figures with SQL after a table is saved, and
 * supports the entry form with help text and a highlighted focused text box. Every status and
 * formula statement is scoped by the session's NSRLSH, NIANDU (from Sbnd) and PID values.
 * TableFormula is the save path: it marks the table filled, walks up the menu tree through
 * UpdataParentStatus, runs the UPDATE chains chosen by SessionName.Cwbblx, and then calls the
 * refresh routines.
 */
using System;
using System.Windows.Forms;
using System.Xml;
using System.Data;
using System.Data.OleDb;
using System.IO;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Data.Common;

namespace TaxCSYS
{
    partial class Public
    {
        #region 单元格添加左键双击提示以及设置提示内容

        /// <summary>
        /// Reads Help\&lt;TableName&gt;.xml under the startup folder and shows the text of the CELL
        /// node whose ID matches the cell name. If the file or the node is missing, the box is left
        /// empty.
        /// </summary>
        public static void ShowExplain(string CellName, RichTextBox rtbExplain, string TableName)
        {
            rtbExplain.Text = "";
            String sHelpPathName = Application.StartupPath + "\\Help\\" + TableName + ".xml";
            if (System.IO.File.Exists(sHelpPathName))
            {
                XmlDocument doc = new XmlDocument();
                doc.Load(sHelpPathName);

                // The cell name is upper-cased, so the ID attributes in the help file must be
                // upper case to match.
                XmlNode nNode = doc.SelectSingleNode("//CELL[@ID='" + CellName.ToUpper() + "']");
                if (nNode != null)
                {
                    rtbExplain.Text = "填报说明：" + nNode.InnerText;
                }
            }

            // Color and font are applied whether or not any text was found.
            rtbExplain.ForeColor = Color.Blue;

            rtbExplain.Font = new Font("宋体", 12F);
        }

        #endregion

        #region 填表时改变TEXTBOX底色


        /// <summary>
        /// Works only when the sender's runtime type is exactly TextBox, because the type name is
        /// compared as a string.
        /// </summary>
        public static void ControlEnter(object sender, System.EventArgs e)
        {
            if (sender.GetType().ToString() == "System.Windows.Forms.TextBox")
            {
                TextBox txt = (TextBox)sender;
                // A box whose BackColor.Name equals this value keeps its color and does not
                // overwrite SessionName.BgColor.
                if (txt.BackColor.Name == "ffffffc0")
                {
                }
                else
                {
                    // The old color name is stored before the box turns SkyBlue.
                    SessionName.BgColor = txt.BackColor.Name;
                    txt.BackColor = Color.SkyBlue;
                }
            }
        }
        #endregion

        #region 表状态设置
        /// <summary>
        /// Writes any status string into ISFILL for one table row of the current session. No row
        /// changes if the session keys match nothing.
        /// </summary>
        public static void SetTableStatus(string SourceTable, string sStatus)
        {
            DataBaseCmd.ExecSQL("Update SYS_TABLE set ISFILL='" + SqlValue(sStatus) + "' where TABLENAME='" + SqlValue(SourceTable) + "' and NSRLSH='" +
                SqlValue(SessionName.Nsrlsh) + "' and NIANDU='" + SqlValue(SessionName.Sbnd) + "' and PID=" + SessionName.PID.ToString() + " ");
        }

        /// <summary>
        /// Doubles single quotes so the value can sit inside a quoted SQL literal, e.g. O'Neil
        /// becomes O''Neil. Null stays null, and concatenating it adds nothing.
        /// </summary>
        private static string SqlValue(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        /// 更新上级表的填报状态
        private static void UpdataParentStatus(string tablename)
        {
            DataSet ds = new DataSet();

            // Finds the menu entry whose CODE is the PARENTCODE of this table's menu entry.
            string strsql = "select TABLENAME,CODE from SYS_MENU where  CODE in ( select PARENTCODE from SYS_MENU where TABLENAME ='" + SqlValue(tablename) + "')";

            DataBaseCmd.OpenSQLds(ds, strsql);
            // Only the first returned row is used, so a table with several parent menu rows
            // updates only one of them.
            if (ds != null && ds.Tables[0] != null && ds.Tables[0].Rows.Count > 0)
            {
                string code = ds.Tables[0].Rows[0]["CODE"].ToString();
                string parenttablename = ds.Tables[0].Rows[0]["TABLENAME"].ToString();

                // A code starting with "M" ends the walk. That top entry is not marked.
                if (code.Substring(0, 1) != "M")//不是最顶层
                {
                    DataBaseCmd.ExecSQL("Update SYS_TABLE set ISFILL='1' where TABLENAME='" + SqlValue(parenttablename) + "' and NSRLSH='" +
    SqlValue(SessionName.Nsrlsh) + "' and NIANDU='" + SqlValue(SessionName.Sbnd) + "' and PID=" + SessionName.PID.ToString() + " ");

                    // The recursion goes one level up per call until it reaches an "M" code or a
                    // parent with no menu row.
                    UpdataParentStatus(parenttablename);
                }
            }
        }

        public static void TableFormula(string SourceTable)
        {
            // The wait form stays open until the end of the method and is disposed there.
            ShowMsgForm shMsg = new ShowMsgForm();
            shMsg.Show();
            shMsg.labInfo.Text = "数据校验保存中，请稍候...";
            shMsg.Refresh();

            string strWhere, strWhere1, SQL_Condition, strWhere2;
            strWhere = " where NSRLSH='" + SqlValue(SessionName.Nsrlsh) + "' AND NIANDU='" + SqlValue(SessionName.Sbnd) + "' AND PID=" + SessionName.PID.ToString();
            // Joins alias A to alias B on the three session keys, so each two-table UPDATE copies
            // only the current session's row.
            strWhere1 = " where A.NSRLSH='" + SqlValue(SessionName.Nsrlsh) + "' AND A.NIANDU='" + SqlValue(SessionName.Sbnd) + "' AND A.PID=" + SessionName.PID.ToString() + " AND A.NSRLSH=B.NSRLSH AND A.NIANDU=B.NIANDU AND A.PID=B.PID";
            DataBaseCmd.ExecSQL("Update SYS_TABLE set ISFILL='1' where TABLENAME='" + SqlValue(SourceTable) + "' and NSRLSH='" +
                SqlValue(SessionName.Nsrlsh) + "' and NIANDU='" + SqlValue(SessionName.Sbnd) + "' and PID=" + SessionName.PID.ToString() + " ");

            UpdataParentStatus(SourceTable);
            SQL_Condition = "";
            // ZCZE is divided by 10000, so a ZCZE of 50000 is stored in D105 as 5.
            SQL_Condition = "UPDATE NSPG_A_A000000 A,SYS_USER B  SET A.D201=B.CWBBLX,A.D103=B.SSHY,A.D105=B.ZCZE/10000,A.D104=B.QYCYRS " + strWhere1;
            DataBaseCmd.ExecSQL(SQL_Condition);

            // The switch decides which detail table and which columns feed D1, D2, D9, D11 and D12
            // of NSPG_A_A100000.
            switch (SessionName.Cwbblx)
            {
                case "111":
                case "112":
                case "113"://工业
                    SQL_Condition = "UPDATE NSPG_A_A100000 A,NSPG_A_A101020 B SET A.D1=B.D1,A.D11=B.D35 " + strWhere1;
                    DataBaseCmd.ExecSQL(SQL_Condition);
                    SQL_Condition = "UPDATE NSPG_A_A100000 A,NSPG_A_A102020 B SET A.D2=B.D1,A.D12=B.D33 " + strWhere1;
                    DataBaseCmd.ExecSQL(SQL_Condition);
                    break;
                case "216":
                case "219":
                case "220":
                case "221":
                case "229":
                case "230":
                    SQL_Condition = "UPDATE NSPG_A_A100000 A,NSPG_A_A103000 B SET A.D1=B.D2+B.D3+B.D4+B.D5+B.D6,A.D9=B.D8,A.D11=B.D9 " + strWhere1;
                    DataBaseCmd.ExecSQL(SQL_Condition);
                    SQL_Condition = "UPDATE NSPG_A_A100000 A,NSPG_A_A103000 B SET A.D2=B.D19+B.D20+B.D21+B.D22,A.D12=B.D23 " + strWhere1;
                    DataBaseCmd.ExecSQL(SQL_Condition);
                    break;
                case "222"://建筑
                    SQL_Condition = "UPDATE NSPG_A_A100000 A,NSPG_A_A103000 B SET A.D1=B.D11+B.D12+B.D13+B.D14+B.D15,A.D9=B.D16,A.D11=B.D17 " + strWhere1;
                    DataBaseCmd.ExecSQL(SQL_Condition);
                    SQL_Condition = "UPDATE NSPG_A_A100000 A,NSPG_A_A103000 B SET A.D2=B.D25+B.D26+B.D27,A.D12=B.D28 " + strWhere1;
                    DataBaseCmd.ExecSQL(SQL_Condition);
                    break;
                default: //其他
                    SQL_Condition = "UPDATE NSPG_A_A100000 A,NSPG_A_A101010 B SET A.D1=B.D1,A.D11=B.D16 " + strWhere1;
                    DataBaseCmd.ExecSQL(SQL_Condition);
                    SQL_Condition = "UPDATE NSPG_A_A100000 A,NSPG_A_A102010 B SET A.D2=B.D1,A.D12=B.D16 " + strWhere1;
                    DataBaseCmd.ExecSQL(SQL_Condition);
                    break;
            }
            strWhere2 = " where NSRLSH='" + SqlValue(SessionName.Nsrlsh) + "' AND NIANDU='" + SqlValue(SessionName.Sbnd) + "' AND PID=" + SessionName.PID.ToString();
            // A105000 is only recalculated while its ISFILL is not "1", so a filled-in table keeps
            // its values.
            if (checkTableIsFill("A", "A105000") != "1")
            {
                SQL_Condition = "UPDATE NSPG_A_A105000 A,NSPG_A_A102010 B SET A.A21=B.D22,A.C21=B.D22 " + strWhere1;
                DataBaseCmd.ExecSQL(SQL_Condition);
                SQL_Condition = "Update NSPG_A_A105000 Set C12=C14+C15+C16+C17+C18+C19+C20+C21+C22+C23+C24+C26+C27+C28+C29 " + strWhere2;
                DataBaseCmd.ExecSQL(SQL_Condition);
                // This statement must come after the C12 update, because C43 adds C12.
                SQL_Condition = "Update NSPG_A_A105000 Set C43=C1+C12+C30+C35+C41+C42 " + strWhere2;
                DataBaseCmd.ExecSQL(SQL_Condition);
            }
            // The refreshes run after all UPDATE statements, so they see the recalculated values.
            UpdateData();
            RefreshMainTables();
            DoOtherFresh();

            shMsg.Dispose();
        }

        #endregion
    }
}
