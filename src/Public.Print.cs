/*
 * Part of the static Public class: it prints declaration forms and pulls figures from the WSTax
 * web service into local tables. PrintTable routes a table name to one of three print paths: XML
 * reports prepared by CreateXML, compiled ActiveReports classes, or an .rpx template bound to an
 * OleDB query from GetPrintSQL. Every query and download is keyed by the taxpayer, year and period
 * in SessionName, so the session must be filled first, as F_Main does when a period is selected.
 * The download methods read the service's XML string into a DataSet and write it into NSPG tables.
 */
using System;
using System.Windows.Forms;
using System.Text;
using System.IO;

using System.Data;
using System.Data.SqlClient;
using System.Data.OleDb;

using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using DataDynamics.ActiveReports.DataSources;
using TaxCSYS.ReportP;

using System.Xml;

using System.Web.Services.Protocols;


namespace TaxCSYS
{
    internal partial class Public
    {
        #region 更新信息发布表
        /// <summary>
        /// Downloads the branch list for the session taxpayer and inserts each branch not yet
        /// stored into NSPG_A_A109011, then calls UpdateA109011D5. Failures in the web call or in
        /// XML parsing end in a single network warning.
        /// </summary>
        private static void UpdateA109010()
        {
            try
            {
                string sWhereSQL = " WHERE NSRLSH='" + SessionName.Nsrlsh + "' AND NIANDU='" + SessionName.Sbnd + "' AND PID=" + SessionName.PID + " ";
                TaxCSYS.WSTax.ReadNewsService RS = new TaxCSYS.WSTax.ReadNewsService();
                string strvalue = "";
                strvalue = RS.queryA109010(SessionName.Nsrlsh, sWSKey);
                if (strvalue == "")
                {
                    return;                
                }
                // The service returns bare XML. A gb2312 declaration is prepended, and the text
                // becomes bytes through Encoding.Default, the system ANSI code page. The reader
                // then decodes those bytes with the declared encoding.
                byte[] bt = System.Text.Encoding.Default.GetBytes("<?xml version='1.0' encoding='gb2312'?>" + strvalue);
                System.IO.MemoryStream xmlstream = new System.IO.MemoryStream(bt);
                DataSet theDataSet = new DataSet();
                XmlReaderSettings xmlSettings = new XmlReaderSettings();
                // DTDs are ignored and no resolver is set, so reading fetches no external entities
                // or documents.
                xmlSettings.DtdProcessing = DtdProcessing.Ignore;
                xmlSettings.XmlResolver = null;
                // ReadXml infers tables from the element structure; only the first table is read
                // below.
                theDataSet.ReadXml(XmlReader.Create(xmlstream, xmlSettings));
                if (theDataSet != null && theDataSet.Tables.Count > 0)
                {
                    try
                    {
                        // Exceptions inside this block are swallowed, so a failed lookup or insert
                        // stops the loop without the network warning.
                        for (int i = 0; i < theDataSet.Tables[0].Rows.Count; i++)
                        {
                            // Single quotes are doubled so each value can sit inside a SQL string
                            // literal; for example a'b becomes a''b.
                            string sXH = theDataSet.Tables[0].Rows[i]["ZJGDJXH"].ToString().Replace("'", "''");
                            string sSBH = theDataSet.Tables[0].Rows[i]["NSRSBH"].ToString().Replace("'", "''");
                            string sMC = theDataSet.Tables[0].Rows[i]["FZJGMC"].ToString().Replace("'", "''");
                            // A branch is skipped when a row with the same ZJGDJXH (kept in
                            // NSRLSH) and the same branch NSRSBH (kept in s1) already exists for
                            // this PID. Repeated downloads therefore add no duplicates.
                            if (DataBaseCmd.GetRecordCount("select * from NSPG_A_A109011 where NSRLSH='" + sXH + "' and s1='" + sSBH + "' and PID=" + SessionName.PID) > 0)
                            {
                                continue;
                            }
                            // NSRLSH receives the branch's ZJGDJXH, while NSRSBH receives the
                            // session taxpayer's own number. XH is i + 1, so the third response
                            // row gets XH 3 even when earlier rows were skipped.
                            DataBaseCmd.ExecSQL("insert into NSPG_A_A109011 (NSRLSH,NSRSBH,NIANDU,SBQQ,SBQZ,XH,PID,s1,s2) values ('"
                                                + sXH + "','" + SessionName.Nsrsbh + "','" + SessionName.Sbnd + "','" + SessionName.Sbqq + "','" + SessionName.Sbqz + "','" + (i + 1) + "','" + SessionName.PID + "','" + sSBH + "','" + sMC + "')");
                        }
                        UpdateA109011D5();

                    }
                    catch
                    {
                    }
                }
            }
            catch
            {
                MessageBox.Show("请检测网络是否正常！");
            }
        }
        #endregion

        #region 填充申报数据(属地申报)
        private static void UpdateA109011D5()
        {

        }

        #endregion

        
        #region 计税依据不调整计算表(从上一年的年度纳税申报表下载数据)
        /// <summary>
        /// Fills NSPG_A_A105060 from the prior year's filed return. It asks the service for the
        /// previous year's figures and copies d13 of the first returned row into both d8 and d13 of
        /// the current period's row.
        /// </summary>
        private static void UpdateA105060D8()
        {
            try
            {
                // When checkTableIsFill returns "1", the method ends before any web call, so the
                // stored figures are left as they are.
                if (checkTableIsFill("A","A105060") == "1")
                {
                    return;
                }
                string sWhereSQL = " WHERE NSRLSH='" + SessionName.Nsrlsh + "' AND NIANDU='" + SessionName.Sbnd + "' AND PID=" + SessionName.PID + " ";
                TaxCSYS.WSTax.ReadNewsService RS = new TaxCSYS.WSTax.ReadNewsService();
                string strvalue = "";
                // The year sent is the session year minus one, so year N sends N - 1. A
                // non-numeric Sbnd makes int.Parse throw, which reaches the outer catch and shows
                // the network warning.
                strvalue = RS.queryA105060(SessionName.Nsrlsh, (int.Parse(SessionName.Sbnd) - 1).ToString(), sWSKey);
                if (strvalue == "")
                {
                    return;
                }
                byte[] bt = System.Text.Encoding.Default.GetBytes("<?xml version='1.0' encoding='gb2312'?>" + strvalue);
                System.IO.MemoryStream xmlstream = new System.IO.MemoryStream(bt);
                DataSet theDataSet = new DataSet();
                XmlReaderSettings xmlSettings = new XmlReaderSettings();
                xmlSettings.DtdProcessing = DtdProcessing.Ignore;
                xmlSettings.XmlResolver = null;
                theDataSet.ReadXml(XmlReader.Create(xmlstream, xmlSettings));
                if (theDataSet != null && theDataSet.Tables.Count > 0)
                {
                    try
                    {
                        // Only the first row is used; an empty result leaves the table unchanged.
                        if (theDataSet.Tables[0].Rows.Count > 0)
                        {
                            string strD13 = theDataSet.Tables[0].Rows[0]["d13"].ToString().Replace("'", "''");
                            // This is only an update: if the current period has no A105060 row
                            // yet, nothing is written.
                            DataBaseCmd.ExecSQL("update NSPG_A_A105060 set d8='" + strD13 + "',d13='" + strD13 + "'" + sWhereSQL);
                        }
                    }
                    catch
                    {
                    }
                }
            }
            catch (Exception)
            {
                MessageBox.Show("请检测网络是否正常！");
            }
        }
        #endregion

        #region 报表打印
        /// <summary>
        /// Prints one form by table name and always returns 0. A000000, A107020 and A105081 go
        /// through PrintTableXML, B100094 prints page by page, six tables use compiled AR_ report
        /// classes, and every other table binds the sTemplate .rpx to GetPrintSQL.
        /// </summary>
        public static int PrintTable(string sTableName, string sTemplate)
        {
            if (sTableName == "NSPG_A_A000000" || sTableName == "NSPG_A_A107020" || sTableName == "NSPG_A_A105081")
            {
                PrintTableXML(sTableName, sTemplate);
            }
            else if (sTableName == "NSPG_B_B100094")
            {
                PrintTableXMLB100094(sTableName, sTemplate);
            }
            else if (sTableName == "NSPG_B_B000080" ||
                    sTableName == "NSPG_C_C100003" ||
                    sTableName == "NSPG_C_C100004" ||
                    sTableName == "NSPG_C_C100005" ||
                    sTableName == "NSPG_C_C100006" ||
                    sTableName == "NSPG_C_C100008")
            {
                // Exactly one of these checks matches. sTemplate is not used on this path.
                if (sTableName == "NSPG_B_B000080")
                {
                    AR_NSPG_B_B000080 rep = new AR_NSPG_B_B000080();
                    rep.Run(true);
                    rep.Document.Print(false, true);
                }
                if (sTableName == "NSPG_C_C100003")
                {
                    AR_NSPG_C_C100003 rep = new AR_NSPG_C_C100003();
                    rep.Run(true);
                    rep.Document.Print(false, true);
                }
                if (sTableName == "NSPG_C_C100004")
                {
                    AR_NSPG_C_C100004 rep = new AR_NSPG_C_C100004();
                    rep.Run(true);
                    rep.Document.Print(false, true);
                }
                if (sTableName == "NSPG_C_C100005")
                {
                    AR_NSPG_C_C100005 rep = new AR_NSPG_C_C100005();
                    rep.Run(true);
                    rep.Document.Print(false, true);
                }
                if (sTableName == "NSPG_C_C100006")
                {
                    AR_NSPG_C_C100006 rep = new AR_NSPG_C_C100006();
                    rep.Run(true);
                    rep.Document.Print(false, true);
                }
                if (sTableName == "NSPG_C_C100008")
                {
                    AR_NSPG_C_C100008 rep = new AR_NSPG_C_C100008();
                    rep.Run(true);
                    rep.Document.Print(false, true);
                }
            }
            else
            {
                // If the template file is missing, nothing prints and no message is shown; 0 is
                // still returned.
                if (File.Exists(Application.StartupPath + "\\Template\\" + sTemplate + ".rpx"))
                {
                    ActiveReport3 rep = new ActiveReport3();
                    rep.LoadLayout(Application.StartupPath + "\\Template\\" + sTemplate + ".rpx");

                    OleDBDataSource theOleDBDataSource = new OleDBDataSource();
                    // The report runs the query itself over the shared connection string, so the
                    // SQL is built from the session at print time.
                    theOleDBDataSource.ConnectionString = DataBaseCmd.ConnStr;
                    theOleDBDataSource.SQL = GetPrintSQL(sTableName);
                    rep.DataSource = theOleDBDataSource;

                    rep.Run();
                    rep.Document.Print(false, true);
                }
            }
            return 0;
        }
        private static void PrintTableXML(string sTableName, string sTemplate)
        {
            // CreateXML runs first because the data source reads Temp\<sTableName>.xml under the
            // startup folder, with one record per ROOT element.
            CreateXML(sTableName);

            ActiveReport3 rep = new ActiveReport3();
            rep.LoadLayout(Application.StartupPath + "\\Template\\" + sTemplate + ".rpx");

            XMLDataSource theXMLDataSource = new XMLDataSource();
            theXMLDataSource.FileURL = Application.StartupPath + "\\Temp\\" + sTableName + ".xml";
            theXMLDataSource.RecordsetPattern = "//ROOT";
            rep.DataSource = theXMLDataSource;

            rep.Run();
            rep.Document.Print(false, true);
        }
        /// <summary>
        /// 企业清算所得税申报表
        /// </summary>
        private static void PrintTableXMLB100094(string sTableName, string sTemplate)
        {
            // Each page holds six rows, and the page count is the row count divided by 6, rounded
            // up. For example, 13 rows give 13 / 6 = 2, plus 1 for the remainder of 1, so 3 pages;
            // 12 rows give 2 pages; 0 rows print nothing.
            int iCount = DataBaseCmd.GetRecordCount("select * from NSPG_B_B100094 where NSRLSH='" + SessionName.Nsrlsh + "' and NIANDU='" + SessionName.Sbnd + "' AND PID=" + SessionName.PID + "");

            int iPageCount = iCount / 6;

            int iPageNum = iCount % 6;
            if (iPageNum > 0)
            {
                iPageCount++;
            }
            for (int iPage = 0; iPage < iPageCount; iPage++)
            {
                // Each pass asks CreateXML_B100094 for page iPage, counting from 0, and the report
                // reads the Temp XML right afterwards, so building and printing must alternate in
                // this order.
                CreateXML_B100094(sTableName, iPage);

                ActiveReport3 rep = new ActiveReport3();
                rep.LoadLayout(Application.StartupPath + "\\Template\\" + sTemplate + ".rpx");

                XMLDataSource theXMLDataSource = new XMLDataSource();
                theXMLDataSource.FileURL = Application.StartupPath + "\\Temp\\" + sTableName + ".xml";
                theXMLDataSource.RecordsetPattern = "//ROOT";
                rep.DataSource = theXMLDataSource;
                rep.Run();
                rep.Document.Print(false, true);

            }

        }
        /// <summary>
        /// Builds the SELECT that feeds a report template for the given table. Most branches join
        /// SYS_USER for NSRMC and PRINTRADOM and filter by the session's NSRLSH, NIANDU and PID,
        /// concatenated into the text. Tables with detail tables either append the detail rows with
        /// UNION ALL or, when detail rows exist, drive the query from them.
        /// </summary>
        public static string GetPrintSQL(string sTableName)
        {
            string sPrintSQL = "";

            #region 企业基本信息表
            if (sTableName == "SYS_USER")
            {
                // The WHERE test on B.PID keeps only users that have a period with this PID, so
                // the LEFT JOIN acts as an inner join here.
                sPrintSQL = "select A.*,B.SBQQ,B.SBQZ from SYS_USER A LEFT JOIN SYS_PERIOD B ON A.NSRLSH=B.NSRLSH WHERE A.NSRLSH='" + SessionName.Nsrlsh + "' and B.PID=" + SessionName.PID + " ";
            }
            #endregion
            #region 填表说明
            else if (sTableName == "SYS_TABLE")
            {
                // Lists the taxpayer's A-series forms with their menu names, skipping rows whose
                // NEEDFILL is '2'. Unlike the other queries, this one does not filter by NIANDU.
                sPrintSQL = "select A.*,B.MENU from SYS_TABLE A LEFT JOIN SYS_MENU B ON A.CODE=B.CODE WHERE A.NSRLSH='" + SessionName.Nsrlsh + "' AND A.NEEDFILL<>'2' AND LEFT(A.CODE,1)='A' and A.PID=" + SessionName.PID + " ORDER BY A.CODE";
            }
            #endregion
            #region 更正申报表
            else if (sTableName == "NSPG_A_A105080" ||
                        sTableName == "NSPG_A_A105081" ||

                        sTableName == "NSPG_B_B100073" ||
                        sTableName == "NSPG_B_B100074" ||
                        sTableName == "NSPG_B_B100075" ||
                        sTableName == "NSPG_B_B100076"

                       )
            {
                // Each row takes its caption ITEM from SYS_CAPTION by XH, limited to captions of
                // this table.
                sPrintSQL = "select A.*,B.NSRMC,B.PRINTRADOM,C.ITEM from (" + sTableName + " A LEFT JOIN SYS_USER B ON A.NSRLSH=B.NSRLSH) LEFT JOIN SYS_CAPTION C ON A.XH=C.XH where A.NSRLSH='" + SessionName.Nsrlsh +

                    "' and A.NIANDU='" + SessionName.Sbnd + "' AND A.PID=" + SessionName.PID + " AND C.TABLENAME='" + sTableName + "'";
            }
            #endregion
            #region 企业所得税分月（季）度预缴申报表(特殊企业适用)
            else if (sTableName == "NSPG_A_A105091")
            {
                // Both sides of the UNION ALL select table.* plus the same two user columns, so
                // the main table and its _1 table need matching columns in the same order.
                sPrintSQL = "select A.*,B.NSRMC,B.PRINTRADOM from " + sTableName + " A LEFT JOIN SYS_USER B ON A.NSRLSH=B.NSRLSH where A.NSRLSH='" + SessionName.Nsrlsh + "' and A.NIANDU='" + SessionName.Sbnd + "' AND A.PID=" + SessionName.PID +
                    " Union All select C.*,D.NSRMC,D.PRINTRADOM from " + sTableName + "_1 C LEFT JOIN SYS_USER D ON C.NSRLSH=D.NSRLSH where C.NSRLSH='" + SessionName.Nsrlsh +
                    "' and C.NIANDU='" + SessionName.Sbnd + "' AND C.PID=" + SessionName.PID + " order by A.XH";
            }
            #endregion
            #region 企业所得税税源规划备案表
            else if (sTableName == "NSPG_A_A109011")
            {
                StringBuilder sSQL = new StringBuilder();
                // The outer select is a cross join: every union row gets d1 to d4 of
                // NSPG_A_A109010 as strd1 to strd4. With one header row, 5 detail rows give 5
                // rows; with no header row, the result is empty.
                sSQL.Append("select b.*,a.* From (");
                sSQL.Append("select A.*,B.NSRMC,B.PRINTRADOM from " + sTableName + " A LEFT JOIN SYS_USER B ON A.NSRLSH=B.NSRLSH where A.NSRLSH='" + SessionName.Nsrlsh +
                    "' and A.NIANDU='" + SessionName.Sbnd + "' AND A.PID=" + SessionName.PID);
                sSQL.Append(" Union All select C.*,D.NSRMC,D.PRINTRADOM from " + sTableName + "_1 C LEFT JOIN SYS_USER D ON C.NSRLSH=D.NSRLSH where C.NSRLSH='" + SessionName.Nsrlsh +
                    "' and C.NIANDU='" + SessionName.Sbnd + "' AND C.PID=" + SessionName.PID);
                sSQL.Append(") b,(");
                sSQL.Append("select d1 as strd1,d2 as strd2,d3 as strd3,d4 as strd4 from NSPG_A_A109010 where NSRLSH='" + SessionName.Nsrlsh +
                    "' and NIANDU='" + SessionName.Sbnd + "' AND PID=" + SessionName.PID + "");
                sSQL.Append(") a");

                sPrintSQL = sSQL.ToString();
            }
            #endregion
            #region 企业清算重新确认股权和股权转让所得申报表
            else if (sTableName == "NSPG_B_B000030")
            {
                // If the detail table has rows, they drive the query and the main table is joined
                // onto each by NSRLSH and PID, ordered by TYPE and JNWBZ. Otherwise only the main
                // table is printed.
                int iCount = DataBaseCmd.GetRecordCount("select * from NSPG_B_B000031 where NSRLSH='" + SessionName.Nsrlsh +
                    "' and NIANDU='" + SessionName.Sbnd + "' AND PID=" + SessionName.PID + "  ");
                if (iCount > 0)
                {
                    sPrintSQL = "select A.TYPE AS TYPE,A.JNWBZ,A.GLFMC,A.DQDM,A.DJFS,A.JYJE,A.BEIZHU,B.NSRMC,B.PRINTRADOM,C.* from (NSPG_B_B000031 A LEFT JOIN SYS_USER B ON A.NSRLSH=B.NSRLSH) left join "
                                + sTableName + " C ON A.NSRLSH=C.NSRLSH AND A.PID=C.PID where A.NSRLSH='" + SessionName.Nsrlsh +
                              "' and A.NIANDU='" + SessionName.Sbnd + "' AND A.PID=" + SessionName.PID + " order by A.TYPE,A.JNWBZ";
                }
                else
                {
                    sPrintSQL = "select A.*,B.NSRMC,B.PRINTRADOM from " + sTableName + " A LEFT JOIN SYS_USER B ON A.NSRLSH=B.NSRLSH where A.NSRLSH='" + SessionName.Nsrlsh +
                   "' and A.NIANDU='" + SessionName.Sbnd + "' AND A.PID=" + SessionName.PID + "";
                }
            }
            #endregion
            #region 企业清算股权(权益)转让所得计算表
            else if (sTableName == "NSPG_B_B000040")
            {
                // Same pattern as B000030, with NSPG_B_B000041 as the detail table.
                int iCount = DataBaseCmd.GetRecordCount("select * from NSPG_B_B000041 where NSRLSH='" + SessionName.Nsrlsh +
                    "' and NIANDU='" + SessionName.Sbnd + "' AND PID=" + SessionName.PID + "  ");
                if (iCount > 0)
                {
                    sPrintSQL = "select A.TYPE AS TYPE,A.JNWBZ,A.GLFMC,A.DQDM,A.DJFS,A.JYJE,A.BEIZHU,B.NSRMC,B.PRINTRADOM,C.* from (NSPG_B_B000041 A LEFT JOIN SYS_USER B ON A.NSRLSH=B.NSRLSH) LEFT join "
                                + sTableName + " C ON A.NSRLSH=C.NSRLSH AND A.PID=C.PID where A.NSRLSH='" + SessionName.Nsrlsh +
                              "' and A.NIANDU='" + SessionName.Sbnd + "' AND A.PID=" + SessionName.PID + " order by A.TYPE,A.JNWBZ";
                }
                else
                {
                    sPrintSQL = "select A.*,B.NSRMC,B.PRINTRADOM from " + sTableName + " A LEFT JOIN SYS_USER B ON A.NSRLSH=B.NSRLSH where A.NSRLSH='" + SessionName.Nsrlsh +
                   "' and A.NIANDU='" + SessionName.Sbnd + "' AND A.PID=" + SessionName.PID + "";
                }
            }
            #endregion
            #region 企业清算剩余财产计算表
            else if (sTableName == "NSPG_B_B000080")
            {
                int iCount = DataBaseCmd.GetRecordCount("select * from NSPG_B_B000081 where NSRLSH='" + SessionName.Nsrlsh +
                    "' and NIANDU='" + SessionName.Sbnd + "' AND PID=" + SessionName.PID + "  ");
                if (iCount > 0)
                {
                    // Detail rows are also matched to main rows by ORDERNO, and a1 to a6 are
                    // renamed B1 to B6.
                    sPrintSQL = "select A.XXLX,A.a1 AS B1,A.a2 AS B2,A.a3 AS B3,A.a4 AS B4,A.a5 AS B5,A.a6 AS B6,B.NSRMC,B.PRINTRADOM,C.* from (NSPG_B_B000081 A LEFT JOIN SYS_USER B ON A.NSRLSH=B.NSRLSH) LEFT join "
                                + sTableName + " C ON A.NSRLSH=C.NSRLSH AND A.PID=C.PID AND A.ORDERNO=C.ORDERNO where A.NSRLSH='" + SessionName.Nsrlsh +
                              "' and A.NIANDU='" + SessionName.Sbnd + "' AND A.PID=" + SessionName.PID + " order by A.PID,A.XXLX";
                }
                else
                {
                    sPrintSQL = "select A.*,B.NSRMC,B.PRINTRADOM from " + sTableName + " A LEFT JOIN SYS_USER B ON A.NSRLSH=B.NSRLSH where A.NSRLSH='" + SessionName.Nsrlsh +
                   "' and A.NIANDU='" + SessionName.Sbnd + "' AND A.PID=" + SessionName.PID + "";
                }
            }
            #endregion
            #region 居民企业参股外国企业信息报告表
            else if (sTableName == "NSPG_B_B000090")
            {
                // Same pattern with NSPG_B_B000091; no sort order is given.
                int iCount = DataBaseCmd.GetRecordCount("select * from NSPG_B_B000091 where NSRLSH='" + SessionName.Nsrlsh +
                    "' and NIANDU='" + SessionName.Sbnd + "' AND PID=" + SessionName.PID + "  ");
                if (iCount > 0)
                {
                    sPrintSQL = "select A.A as A,A.B AS B,A.C as C,A.D AS D,B.NSRMC,B.PRINTRADOM,C.* from (NSPG_B_B000091 A LEFT JOIN SYS_USER B ON A.NSRLSH=B.NSRLSH) LEFT join "
                                + sTableName + " C ON A.NSRLSH=C.NSRLSH AND A.PID=C.PID where A.NSRLSH='" + SessionName.Nsrlsh +
                              "' and A.NIANDU='" + SessionName.Sbnd + "' AND A.PID=" + SessionName.PID + " ";
                }
                else
                {
                    sPrintSQL = "select A.*,B.NSRMC,B.PRINTRADOM from " + sTableName + " A LEFT JOIN SYS_USER B ON A.NSRLSH=B.NSRLSH where A.NSRLSH='" + SessionName.Nsrlsh +
                   "' and A.NIANDU='" + SessionName.Sbnd + "' AND A.PID=" + SessionName.PID + "";
                }
            }
            #endregion
            #region 特殊行业准备金企业所得税纳税调整及明细表
            else if (sTableName == "NSPG_B_B100002")
            {
                // Same cross join as A109011, but the detail rows come from the _1 and _2 tables
                // and d1 to d4 come from the main table itself.
                StringBuilder sSQL = new StringBuilder();
                sSQL.Append("select b.*,a.* From (");
                sSQL.Append("select A.*,B.NSRMC,B.PRINTRADOM from " + sTableName
                                + "_1 A LEFT JOIN SYS_USER B ON A.NSRLSH=B.NSRLSH where A.NSRLSH='" + SessionName.Nsrlsh +
                    "' and A.NIANDU='" + SessionName.Sbnd + "' AND A.PID=" + SessionName.PID);
                sSQL.Append(" Union All select C.*,D.NSRMC,D.PRINTRADOM from " + sTableName + "_2 C LEFT JOIN SYS_USER D ON C.NSRLSH=D.NSRLSH where C.NSRLSH='" + SessionName.Nsrlsh +
                    "' and C.NIANDU='" + SessionName.Sbnd + "' AND C.PID=" + SessionName.PID);
                sSQL.Append(") b,(");
                sSQL.Append("select d1 as strd1,d2 as strd2,d3 as strd3,d4 as strd4 from " + sTableName
                    + " where NSRLSH='" + SessionName.Nsrlsh + "' and NIANDU='" + SessionName.Sbnd + "' AND PID=" + SessionName.PID + "");
                sSQL.Append(") a");

                sPrintSQL = sSQL.ToString();

            }
            #endregion
            #region 个体工商户的生产、经营所得纳税年度事项备案表
            else if (sTableName == "NSPG_B_B100010")
            {

                sPrintSQL = "select A.*,B.NSRMC,B.PRINTRADOM from " + sTableName + " A LEFT JOIN SYS_USER B ON A.NSRLSH=B.NSRLSH where A.NSRLSH='" + SessionName.Nsrlsh +
                   "' and A.NIANDU='" + SessionName.Sbnd + "' AND A.PID=" + SessionName.PID;

                // The _1 rows are appended, and the combined rows are ordered by zsxm_dm and
                // zspm_dm.
                sPrintSQL = sPrintSQL + " UNION ALL select A.*,B.NSRMC,B.PRINTRADOM from " + sTableName + "_1 A LEFT JOIN SYS_USER B ON A.NSRLSH=B.NSRLSH where A.NSRLSH='" + SessionName.Nsrlsh +
                "' and A.NIANDU='" + SessionName.Sbnd + "' AND A.PID=" + SessionName.PID + " order by A.zsxm_dm,A.zspm_dm";
            }
            #endregion
            #region 企业所得税扣缴报告表
            else if (sTableName == "NSPG_D_D100001")
            {
                // NSPG_D_D1000011 rows drive the query, joined to the main table also on NIANDU
                // and ordered by TYPE and xh.
                int iCount = DataBaseCmd.GetRecordCount("select * from NSPG_D_D1000011 where NSRLSH='" + SessionName.Nsrlsh +
                    "' and NIANDU='" + SessionName.Sbnd + "' AND PID=" + SessionName.PID + "  ");
                if (iCount > 0)
                {
                    sPrintSQL = "select A.TYPE AS TYPE,A.*,B.NSRMC,B.PRINTRADOM,C.* from (NSPG_D_D1000011 A LEFT JOIN SYS_USER B ON A.NSRLSH=B.NSRLSH) left join "
                                + sTableName + " C ON A.NSRLSH=C.NSRLSH AND A.PID=C.PID and a.NIANDU=c.NIANDU  where A.NSRLSH='" + SessionName.Nsrlsh +
                              "' and A.NIANDU='" + SessionName.Sbnd + "' AND A.PID=" + SessionName.PID + " order by A.TYPE,A.xh";
                }
                else
                {
                    sPrintSQL = "select A.*,B.NSRMC,B.PRINTRADOM from " + sTableName + " A LEFT JOIN SYS_USER B ON A.NSRLSH=B.NSRLSH where A.NSRLSH='" + SessionName.Nsrlsh +
                   "' and A.NIANDU='" + SessionName.Sbnd + "' AND A.PID=" + SessionName.PID + "";
                }
            }
            #endregion
            #region  非居民企业股权转让所得企业所得税扣缴报告表
            else if (sTableName == "NSPG_C_C100002")
            {
                // Same pattern with NSPG_C_C1000021 as the detail table.
                int iCount = DataBaseCmd.GetRecordCount("select * from NSPG_C_C1000021 where NSRLSH='" + SessionName.Nsrlsh +
                    "' and NIANDU='" + SessionName.Sbnd + "' AND PID=" + SessionName.PID + "  ");
                if (iCount > 0)
                {
                    sPrintSQL = "select A.TYPE AS TYPE,A.*,B.NSRMC ,B.PRINTRADOM,C.* from (NSPG_C_C1000021 A LEFT JOIN SYS_USER B ON A.NSRLSH=B.NSRLSH) left join "
                                + sTableName + " C ON A.NSRLSH=C.NSRLSH AND A.PID=C.PID and a.NIANDU=c.NIANDU  where A.NSRLSH='" + SessionName.Nsrlsh +
                              "' and A.NIANDU='" + SessionName.Sbnd + "' AND A.PID=" + SessionName.PID + " order by A.TYPE,A.xh";
                }
                else
                {
                    // Without detail rows, s1, s2 and s3 are selected ahead of c.*, so they appear
                    // twice in the result.
                    sPrintSQL = "select c.s1,c.s2,c.s3,c.*,B.NSRMC,B.PRINTRADOM from " + sTableName + " c LEFT JOIN SYS_USER B ON c.NSRLSH=B.NSRLSH where c.NSRLSH='" + SessionName.Nsrlsh +
                        "' and c.NIANDU='" + SessionName.Sbnd + "' AND c.PID=" + SessionName.PID + "";
                }
            }
            #endregion
            else
            {
                sPrintSQL = "select A.*,B.NSRMC,B.PRINTRADOM from " + sTableName + " A LEFT JOIN SYS_USER B ON A.NSRLSH=B.NSRLSH where A.NSRLSH='" + SessionName.Nsrlsh +
                    "' and A.NIANDU='" + SessionName.Sbnd + "' AND A.PID=" + SessionName.PID + "";
                //特殊申报表需加上附表的打印sql
                if (sTableName == "NSPG_A_A105070" ||
                        sTableName == "NSPG_A_A107011" ||
                        sTableName == "NSPG_A_A107012" ||
                        sTableName == "NSPG_A_A107014" ||

                        sTableName == "NSPG_A_A108000" ||
                        sTableName == "NSPG_A_A108010" ||
                        sTableName == "NSPG_A_A108020" ||
                        sTableName == "NSPG_A_A108030" ||

                        sTableName == "NSPG_C_C100007" ||
                        sTableName == "NSPG_C_C100009")
                {
                    // The listed tables append their _1 rows with UNION ALL, so both tables need
                    // matching columns.
                    sPrintSQL = sPrintSQL + " Union All select C.*,D.NSRMC,D.PRINTRADOM from " + sTableName + "_1 C LEFT JOIN SYS_USER D ON C.NSRLSH=D.NSRLSH where C.NSRLSH='" + SessionName.Nsrlsh +
                    "' and C.NIANDU='" + SessionName.Sbnd + "' AND C.PID=" + SessionName.PID;
                }
            }

            return sPrintSQL;
        }
        #endregion
        /// <summary>
        /// 创建XML(填充特定类别的数据)
        /// </summary>
        public static void CreateXML(string sTableName)
        {
            // Only these four table names build XML; any other name does nothing.
            if (sTableName == "NSPG_A_A000000")
            {
                CreateXML_A000000(sTableName);
            }
            else if (sTableName == "NSPG_A_A107020")
            {
                CreateXML_A107020(sTableName);
            }
            else if (sTableName == "NSPG_B_B100094")
            {
                // B100094 is always built as page 1 here, while PrintTableXMLB100094 passes each
                // page index itself.
                CreateXML_B100094(sTableName, 1);
            }
            else if (sTableName == "NSPG_A_A105081")
            {
                CreateXML_A105081(sTableName);
            }
        }
    }
}
