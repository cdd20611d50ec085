/*
 * Builds the XML files for several form tables and resets a form table's rows for one taxpayer,
 * year and period. Each CreateXML_ method queries rows keyed by the session's Nsrlsh, Sbnd and PID
 * and builds the element text by hand in one string under a gb2312 declaration. It then overwrites
 * Temp\<sTableName>.xml below the startup folder. Values go in as their ToString text without
 * escaping. InitTableRow deletes the key's rows from the main table, its listed companion tables
 * and DeleteSubTable's tables, then seeds one XH=1 row or the special layout chosen through
 * IsContain. The remaining helpers size forms and convert percent strings.
 */
using System;
using System.Text;
using System.IO;
using System.Data;
using System.Windows.Forms;

namespace TaxCSYS
{
    partial class Public
    {
        //生成A105081个性化接口
        static private void CreateXML_A105081(string sTableName)
        {

            // Every query here is scoped by the session's Nsrlsh, Sbnd year and PID, so the file
            // only ever holds the current taxpayer's current period.
            string sWhere = " where NSRLSH='" + SessionName.Nsrlsh + "' AND NIANDU='" + SessionName.Sbnd + "' AND PID=" + SessionName.PID;
            // Rows are wrapped in NewDataSet with a single ROOT that holds the header and all cell
            // elements.
            string sXml = "<?xml version='1.0' encoding='gb2312' ?><NewDataSet>";
            // The ROOT header comes from session values, not from the table, so it is written even
            // when the query returns no rows and the file then holds only these four elements.
            sXml = sXml + "<ROOT><NSRLSH>" + SessionName.Nsrlsh + "</NSRLSH><NSRMC>" + SessionName.Nsrmc + "</NSRMC><SBQQ>" + SessionName.Sbqq + "</SBQQ><SBQZ>" + SessionName.Sbqz + "</SBQZ>";
            string sSQL = "select * from NSPG_A_A105081 " + sWhere + " order by XH";
            DataSet ds105081 = new DataSet();
            // OpenSQLds fills the DataSet; the guard below skips all row elements when it yields
            // no table or no rows.
            DataBaseCmd.OpenSQLds(ds105081, sSQL);
            if (ds105081 != null && ds105081.Tables.Count > 0 && ds105081.Tables[0].Rows.Count > 0)
            {
                // Each row contributes eighteen elements, one per column D1..D18, named from the
                // row's XH value and the column number.
                for (int i = 0; i < ds105081.Tables[0].Rows.Count; i++)
                {
                    string sxh = ds105081.Tables[0].Rows[i]["XH"].ToString();
                    for (int j = 1; j <= 18; j++)
                    {
                        // The prefix depends on the row position i, not on XH: the first nine rows
                        // get R0 plus XH, later rows R plus XH. For example, a row at position 2
                        // with XH 3 writes R03D1..R03D18, and one at position 10 with XH 11 writes
                        // R11D1..R11D18.
                        if (i < 9)
                            sXml = sXml + "<R0" + sxh + "D" + j.ToString() + ">" + ds105081.Tables[0].Rows[i]["D" + j.ToString()].ToString() + "</R0" + sxh + "D" + j.ToString() + ">";
                        else
                            sXml = sXml + "<R" + sxh + "D" + j.ToString() + ">" + ds105081.Tables[0].Rows[i]["D" + j.ToString()].ToString() + "</R" + sxh + "D" + j.ToString() + ">";
                    }
                }
                // S1 and S2 are read from the first row only and written once, after all row
                // elements.
                sXml = sXml + "<S1>" + ds105081.Tables[0].Rows[0]["S1"].ToString() + "</S1><S2>" + ds105081.Tables[0].Rows[0]["S2"].ToString() + "</S2>";
            }

            //公共赋值
            sXml = sXml + "</ROOT>";
            // The DataSet is released before the file is written; everything needed is already in
            // sXml.
            ds105081.Dispose();
            sXml = sXml + "</NewDataSet>";

            // The Temp folder under the startup path must already exist, because StreamWriter
            // creates the file but not the folder; append=false replaces any earlier output for
            // the same table name.
            string filename = Application.StartupPath + "\\Temp\\" + sTableName + ".xml";
            StreamWriter sw = null;
            // Encoding.Default is the system ANSI code page, so the file's bytes follow the
            // machine's locale setting.
            sw = new StreamWriter(filename, false, Encoding.Default);
            sw.WriteLine(sXml);
            sw.Close();
            sw.Dispose();
        }
        //生成A000000个性化接口
        public static void CreateXML_A000000(string sTableName)
        {
            // Unlike the other builders, this one writes a single ROOT with no NewDataSet wrapper:
            // one element, or a group of flag elements, per column of the first joined row.
            string sXml = "<?xml version='1.0' encoding='gb2312' ?><ROOT>";
            // The left joins add NSRMC and PRINTRADOM from SYS_USER and SBFS from SYS_PERIOD; they
            // become ordinary columns and go through the same loop below.
            string sSql = "select A.*,B.NSRMC,B.PRINTRADOM,C.SBFS from (NSPG_A_A000000 AS A LEFT JOIN SYS_USER AS B ON A.NSRLSH=B.NSRLSH ) LEFT JOIN SYS_PERIOD AS C ON A.NSRLSH=C.NSRLSH and A.PID=C.PID where A.NSRLSH='" + SessionName.Nsrlsh + "' and A.NIANDU='" + SessionName.Sbnd + "' AND A.PID=" + SessionName.PID;
            DataSet ds = new DataSet();
            DataBaseCmd.OpenSQLds(ds, sSql);
            if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
            {
                // Only the first row is used; any further rows for the same key are ignored.
                DataRow oRow = ds.Tables[0].Rows[0];
                for (int i = 0; i < ds.Tables[0].Columns.Count; i++)
                {
                    string content = "";
                    string itemContent = "";

                    // Element names are the column names in upper case, which is also what the
                    // switch below matches against.
                    string itemName = ds.Tables[0].Columns[i].ColumnName.ToUpper();
                    // DateTime columns are printed as yyyy-MM-dd; a null value prints as an empty
                    // element rather than being parsed.
                    if (ds.Tables[0].Columns[i].DataType.ToString() == "System.DateTime")
                    {
                        if (oRow[i].ToString() != "")
                        {
                            // The value goes through its current-culture string and is parsed back
                            // before reformatting.
                            itemContent = DateTime.Parse(oRow[i].ToString()).ToString("yyyy-MM-dd");
                        }
                        else
                            itemContent = "";

                        content = "<" + itemName + ">" + itemContent + "</" + itemName + ">";
                    }
                    else
                    {
                        // The listed columns hold coded values; instead of the raw text they emit
                        // elements whose names carry the code, so which element exists is what the
                        // XML conveys.
                        switch (itemName)
                        {
                            case "D101":
                            case "D106":
                            case "D107":
                            case "D108":
                            case "D204":
                            case "D205":
                            case "D208":
                            case "D209":
                            case "SBFS":
                                // A value of length 1 or less emits nothing, so the column is
                                // absent from the XML. For a value such as 2xyz, D101 emits
                                // <D1012>True</D1012>, using only the first character.
                                if (oRow[i].ToString().Length > 1)
                                    itemContent = "<" + itemName + oRow[i].ToString().Substring(0, 1) + ">True</" + itemName + oRow[i].ToString().Substring(0, 1) + ">";
                                break;
                            case "D201":
                                // D201 keys on the first three characters and needs at least
                                // three: a value abcd gives <D201abc>True</D201abc>.
                                if (oRow[i].ToString().Length > 2)
                                    itemContent = "<" + itemName + oRow[i].ToString().Substring(0, 3) + ">True</" + itemName + oRow[i].ToString().Substring(0, 3) + ">";
                                break;
                            case "D109":
                                // D109 holds a comma-separated list. Each item longer than one
                                // character adds its own element with value 1, so 1x,3y yields
                                // <D1091>1</D1091><D1093>1</D1093>, and items of one character are
                                // skipped.
                                string[] d109 = oRow[i].ToString().Split(',');
                                for (int j = 0; j < d109.Length; j++)
                                {
                                    if (d109[j].Length > 1)
                                        itemContent = itemContent + "<" + itemName + d109[j].ToString().Substring(0, 1) + ">1</" + itemName + d109[j].ToString().Substring(0, 1) + ">";
                                }
                                break;
                            case "D206":
                                // D206 works like D109 but keys on the first two characters and
                                // writes True; an item needs at least three characters to count.
                                string[] d206 = oRow[i].ToString().Split(',');
                                for (int j = 0; j < d206.Length; j++)
                                {
                                    if (d206[j].Length > 2)
                                        itemContent = itemContent + "<" + itemName + d206[j].ToString().Substring(0, 2) + ">True</" + itemName + d206[j].ToString().Substring(0, 2) + ">";
                                }
                                break;
                            case "D207":
                                // D207 matches D109: first character, value 1, and items of one
                                // character are skipped.
                                string[] d207 = oRow[i].ToString().Split(',');
                                for (int j = 0; j < d207.Length; j++)
                                {
                                    if (d207[j].Length > 1)
                                        itemContent = itemContent + "<" + itemName + d207[j].ToString().Substring(0, 1) + ">1</" + itemName + d207[j].ToString().Substring(0, 1) + ">";
                                }
                                break;
                            default:
                                // All other non-date columns print their raw text, and a null
                                // value prints as an empty element.
                                itemContent = "<" + itemName + ">" + oRow[i].ToString() + "</" + itemName + ">";
                                break;
                        }

                        content = itemContent;
                    }

                    sXml = sXml + content;
                }
            }

            ds.Dispose();
            sXml = sXml + "</ROOT>";

            string filename = Application.StartupPath + "\\Temp\\" + sTableName + ".xml";
            StreamWriter sw = null;
            sw = new StreamWriter(filename, false, Encoding.Default);
            sw.WriteLine(sXml);
            sw.Close();
            sw.Dispose();
        }
        //生成三方费用明细共用个性化接口 A107020
        public static void CreateXML_A107020(string sTableName)
        {
            // Writes one ROOT per caption number 1..40 and transposes the table: each stored row
            // becomes an element D<XH>, and each data column dN supplies the values of ROOT number
            // N.
            string sXml = "<?xml version='1.0' encoding='gb2312' ?><NewDataSet>";
            string sSql = "SELECT A.*,B.NSRMC FROM (NSPG_A_A107020 A LEFT JOIN SYS_USER B ON A.NSRLSH=B.NSRLSH ) LEFT JOIN SYS_PERIOD C ON A.NSRLSH=C.NSRLSH and A.PID=C.PID where A.NSRLSH='" + SessionName.Nsrlsh + "' and A.NIANDU='" + SessionName.Sbnd + "' AND A.PID=" + SessionName.PID + " ORDER BY A.XH";
            DataSet ds = new DataSet();
            DataSet dsCaption = new DataSet();
            DataBaseCmd.OpenSQLds(ds, sSql);
            // Captions come from the SYS_CAPTION rows for this table. The view is refiltered for
            // each t rather than indexed, so a gap in caption numbering leaves ITEM empty instead
            // of shifting later captions.
            DataBaseCmd.OpenSQLds(dsCaption, "select * from SYS_CAPTION WHERE TABLENAME='NSPG_A_A107020' ORDER BY XH");
            DataView dv = dsCaption.Tables[0].DefaultView;
            if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
            {
                // The 40 matches the d1..d40 columns read below; a number with no caption still
                // produces a ROOT, with an empty ITEM.
                for (int t = 1; t <= 40; t++)
                {
                    dv.RowFilter = "XH=" + t.ToString();
                    string ITEM = "";
                    if (dv.Count > 0)
                    {
                        ITEM = dv[0]["ITEM"].ToString();
                    }
                    DataRow oRow = ds.Tables[0].Rows[0];
                    // The header is repeated in every ROOT from the first data row; the NSRLSH
                    // element is filled from the NSRSBH column, not from NSRLSH.
                    sXml = sXml + "<ROOT><NSRLSH>" + oRow["NSRSBH"].ToString() + "</NSRLSH><NSRMC>" + oRow["NSRMC"].ToString() + "</NSRMC>";
                    sXml = sXml + "<SBQQ>" + oRow["SBQQ"].ToString() + "</SBQQ><SBQZ>" + oRow["SBQZ"].ToString() + "</SBQZ>";
                    sXml = sXml + "<ITEM>" + ITEM + "</ITEM><XH>" + t.ToString() + "</XH>";

                    // The default view has no sort or filter set, so it follows the query's ORDER
                    // BY XH. For t=5, a row with XH 2 adds <D2> holding that row's d5 value.
                    foreach (DataRowView orow in ds.Tables[0].DefaultView)
                    {
                        sXml = sXml + "<D" + orow["XH"].ToString() + ">" + orow["d" + t.ToString()].ToString() + "</D" + orow["XH"].ToString() + ">";
                    }
                    sXml = sXml + "</ROOT>";
                }
            }
            dsCaption.Dispose();
            ds.Dispose();
            sXml = sXml + "</NewDataSet>";

            string filename = Application.StartupPath + "\\Temp\\" + sTableName + ".xml";
            StreamWriter sw = null;
            sw = new StreamWriter(filename, false, Encoding.Default);
            sw.WriteLine(sXml);
            sw.Close();
            sw.Dispose();
        }

        //生成B100094个性化接口
        public static void CreateXML_B100094(string sTableName, int iPage)
        {
            // Each caption row yields one ROOT, and iPage selects which six stored rows fill its
            // D1..D6 elements.
            string sXml = "<?xml version='1.0' encoding='gb2312' ?><NewDataSet>";
            string sSql = "SELECT A.*,B.NSRMC FROM (NSPG_B_B100094 A LEFT JOIN SYS_USER B ON A.NSRLSH=B.NSRLSH ) LEFT JOIN SYS_PERIOD C ON A.NSRLSH=C.NSRLSH and A.PID=C.PID where A.NSRLSH='" + SessionName.Nsrlsh + "' and A.NIANDU='" + SessionName.Sbnd + "' AND A.PID=" + SessionName.PID + " ORDER BY A.XH";
            DataSet ds = new DataSet();
            DataSet dsCaption = new DataSet();
            DataBaseCmd.OpenSQLds(ds, sSql);
            DataBaseCmd.OpenSQLds(dsCaption, "select * from SYS_CAPTION WHERE TABLENAME='NSPG_B_B100094' ORDER BY XH");
            DataView dv = dsCaption.Tables[0].DefaultView;
            if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
            {
                // Captions drive the output: each SYS_CAPTION row names, in FIELD, the data column
                // whose values are laid across the page.
                for (int i = 0; i < dsCaption.Tables[0].Rows.Count; i++)
                {
                    DataRow dr = dsCaption.Tables[0].Rows[i];
                    string field = dr["FIELD"].ToString();
                    // The header and amount fields are repeated in every ROOT and always come from
                    // the first data row, whatever the page.
                    sXml = sXml + "<ROOT><NSRSBH>" + ds.Tables[0].Rows[0]["NSRSBH"].ToString() + "</NSRSBH><NSRMC>" + ds.Tables[0].Rows[0]["NSRMC"].ToString() + "</NSRMC>";
                    sXml = sXml + "<SBQQ>" + ds.Tables[0].Rows[0]["SBQQ"].ToString() + "</SBQQ><SBQZ>" + ds.Tables[0].Rows[0]["SBQZ"].ToString() + "</SBQZ>";
                    sXml = sXml + "<ZYYWSR>" + ds.Tables[0].Rows[0]["ZYYWSR"].ToString() + "</ZYYWSR><YSZKQCYE>" + ds.Tables[0].Rows[0]["YSZKQCYE"].ToString() + "</YSZKQCYE><YSZKJFFSE>" + ds.Tables[0].Rows[0]["YSZKJFFSE"].ToString() + "</YSZKJFFSE><YSZKDFFSE>" + ds.Tables[0].Rows[0]["YSZKDFFSE"].ToString() + "</YSZKDFFSE>";
                    sXml = sXml + "<YSZKQMYE>" + ds.Tables[0].Rows[0]["YSZKQMYE"].ToString() + "</YSZKQMYE><ITEM>" + dr["ITEM"].ToString() + "</ITEM><XH>" + dr["XH"].ToString() + "</XH>";

                    int iIndex = 1;
                    // Rows iPage*6 through iPage*6+5 are used and renumbered from D1. With iPage=1
                    // and eight rows, rows 6 and 7 become D1 and D2 and D3..D6 are omitted; a page
                    // past the end yields ROOTs with no D elements.
                    for (int j = iPage * 6; j < ds.Tables[0].Rows.Count && j < iPage * 6 + 6; j++)
                    {
                        // An unknown FIELD name makes the column lookup throw, which ends the
                        // method before any file is written.
                        string item = ds.Tables[0].Rows[j][field].ToString();
                        sXml = sXml + "<D" + iIndex.ToString() + ">" + item + "</D" + iIndex.ToString() + ">";
                        iIndex++;
                    }
                    sXml = sXml + "</ROOT>";
                }
            }
            dsCaption.Dispose();
            ds.Dispose();
            sXml = sXml + "</NewDataSet>";

            string filename = Application.StartupPath + "\\Temp\\" + sTableName + ".xml";
            StreamWriter sw = null;
            sw = new StreamWriter(filename, false, Encoding.Default);
            sw.WriteLine(sXml);
            sw.Close();
            sw.Dispose();
        }
        
        /// <summary>
        /// Sizes a form for the current screen and always returns 0.
        /// </summary>
        public static int InitForm(System.Windows.Forms.Form F)
        {
            // In Normal mode the form takes the full working-area height, and its width follows
            // the PanelCenter panel plus 60 pixels; the panel is searched through all nested
            // controls. If no PanelCenter exists, the width is left as designed.
            if (SessionName.FormState == "Normal")
            {
                F.Height = System.Windows.Forms.Screen.PrimaryScreen.WorkingArea.Height;
                System.Windows.Forms.Control[] picobject = F.Controls.Find("PanelCenter", true);
                if (picobject.Length > 0)
                {
                    F.Width = ((System.Windows.Forms.Panel)picobject[0]).Width + 60;
                }
                F.WindowState = System.Windows.Forms.FormWindowState.Normal;
            }
            // A working area under 1360 pixels wide turns on scrolling for PanelMain, so content
            // beyond the visible width stays reachable; this runs whatever the FormState.
            if (System.Windows.Forms.Screen.PrimaryScreen.WorkingArea.Width < 1360)
            {
                System.Windows.Forms.Control[] picobject = F.Controls.Find("PanelMain", true);
                if (picobject.Length > 0)
                {
                    ((System.Windows.Forms.Panel)picobject[0]).AutoScroll = true;
                }
            }
            return 0;
        }
        /// <summary>
        /// 把字符串转换为double
        /// </summary>
        /// <param name="persent"></param>
        /// <returns></returns>
        public static double PersentToDouble(string persent)
        {
            // Only strings containing a percent sign are parsed, and the last character is dropped
            // as that sign: 12.5% gives 12.5. Text without %, text that fails to parse such as %5,
            // and null (whose Contains call throws inside the try) all return 0.
            try
            {
                if (persent.Contains("%"))
                {
                    return double.Parse(persent.Substring(0, persent.Length - 1));
                }
                
            }
            catch
            {
            }
            return 0;
        }
        /// <summary>
        /// 把double转换成字符串
        /// </summary>
        /// <param name="db"></param>
        /// <returns></returns>
        public static string DoubleToPersent(string db)
        {
            try{
                // The number is parsed and printed again with the current culture's default
                // formatting, so 12.50 becomes 12.5%. Unparsable or null input returns null
                // instead of throwing.
                return double.Parse(db)+"%";
            }catch{
            }
            return null;
        }
        /// <summary>
        /// 初始化表,如果存在记录则删除并生成表
        /// </summary>
        /// <param name="sTableName"></param>
        public static string InitTableRow(string sTableName, string sNsrlsh, string sNsrsbh, string sSbqq, string sSbqz, string sNiandu, string sPID)
        {
            // The outer catch turns any failure of the deletes, DeleteSubTable or
            // InitSpecialTableData into the same empty string as success, so callers can only
            // detect a failed plain insert.
            try
            {
                // Deletion comes first so the seed rows below never sit beside an earlier row for
                // the same key.
                string sSql = "Delete from " + sTableName + " where NSRLSH='" + sNsrlsh + "' and NIANDU='" + sNiandu + "' and PID=" + sPID;
                DataBaseCmd.ExecSQL(sSql);

                // These forms keep detail rows in a table named with an _1 suffix, which is
                // cleared with the same key.
                if (sTableName == "NSPG_A_A105070" || sTableName == "NSPG_A_A105091"
                    || sTableName == "NSPG_A_A107011" || sTableName == "NSPG_A_A107012" || sTableName == "NSPG_A_A107014"
                    || sTableName == "NSPG_A_A108000" || sTableName == "NSPG_A_A108010" || sTableName == "NSPG_A_A108020" || sTableName == "NSPG_A_A108030"
                    || sTableName == "NSPG_B_B100010" || sTableName == "NSPG_C_C100007" || sTableName == "NSPG_C_C100009"
                    || sTableName == "NSPG_B_B100094" || sTableName == "NSPG_D_D100020")
                {
                    sSql = "Delete from " + sTableName + "_1 where NSRLSH='" + sNsrlsh + "' and NIANDU='" + sNiandu + "' and PID=" + sPID;
                    DataBaseCmd.ExecSQL(sSql);
                }

                // Other companion tables, whose names do not follow the _1 pattern, are cleared in
                // DeleteSubTable.
                DeleteSubTable(sTableName, sNsrlsh, sNsrsbh, sSbqq, sSbqz, sNiandu, sPID);


                // Special tables get their seed rows from InitSpecialTableData; every other table
                // gets exactly one row with XH 1 carrying the header values.
                if (IsContain(sTableName))
                {
                    InitSpecialTableData(sTableName, sNsrlsh, sNsrsbh, sSbqq, sSbqz, sNiandu, sPID);//控制特殊表填制方法
                }
                else
                {
                    string sInsert = "insert into " + sTableName + "(NSRLSH,NSRSBH,NIANDU,SBQQ,SBQZ,XH,PID) values('" + sNsrlsh + "','" + sNsrsbh + "','" + sNiandu + "','" + sSbqq + "','" + sSbqz + "',1," + sPID + ")";
                    try
                    {
                        DataBaseCmd.ExecSQL(sInsert);
                    }
                    catch (Exception ee)
                    {
                        // A failed insert is both shown to the user and returned as the message
                        // followed by the SQL text.
                        System.Windows.Forms.MessageBox.Show(ee.Message.ToString() + sInsert);
                        return ee.Message.ToString() + sInsert;
                    }
                }
                return "";
            }
            catch (Exception)
            {
                return "";
            }

        }
        /// <summary>
        /// 删除附属表数据
        /// </summary>
        /// <param name="sTableName"></param>
        /// <param name="sNsrlsh"></param>
        /// <param name="sNsrsbh"></param>
        /// <param name="sSbqq"></param>
        /// <param name="sSbqz"></param>
        /// <param name="sNiandu"></param>
        /// <param name="sPID"></param>
        private static void DeleteSubTable(string sTableName, string sNsrlsh, string sNsrsbh, string sSbqq, string sSbqz, string sNiandu, string sPID)
        {
            // Each branch deletes the same taxpayer, year and PID key from companion tables whose
            // names are fixed for each form; a name with no branch deletes nothing.
            if (sTableName == "NSPG_A_A109010")
            {
                string sSql = "Delete from NSPG_A_A109011 where NSRLSH='" + sNsrlsh + "' and NIANDU='" + sNiandu + "' and PID=" + sPID;
                DataBaseCmd.ExecSQL(sSql);

                sSql = "Delete from NSPG_A_A109011_1 where NSRLSH='" + sNsrlsh + "' and NIANDU='" + sNiandu + "' and PID=" + sPID;
                DataBaseCmd.ExecSQL(sSql);
            }
            else if (sTableName == "NSPG_B_B100002")
            {
                string sSql = "Delete from NSPG_B_B100002_1 where NSRLSH='" + sNsrlsh + "' and NIANDU='" + sNiandu + "' and PID=" + sPID;
                DataBaseCmd.ExecSQL(sSql);

                sSql = "Delete from NSPG_B_B100002_2 where NSRLSH='" + sNsrlsh + "' and NIANDU='" + sNiandu + "' and PID=" + sPID;
                DataBaseCmd.ExecSQL(sSql);
            }
            else if (sTableName == "NSPG_C_C100002")
            {
                // Several C-series companions append digits directly to the form name with no
                // underscore, e.g. NSPG_C_C1000021.
                string sSql = "Delete from NSPG_C_C1000021 where NSRLSH='" + sNsrlsh + "' and NIANDU='" + sNiandu + "' and PID=" + sPID;
                DataBaseCmd.ExecSQL(sSql);
            }
            else if (sTableName == "NSPG_C_C100005" || sTableName == "NSPG_C_C100006" || sTableName == "NSPG_C_C100003")
            {
                // For these three forms the companions are the form name plus 1, 2 and 3, e.g.
                // NSPG_C_C1000051.
                string sSql = "Delete from " + sTableName + "1 where NSRLSH='" + sNsrlsh + "' and NIANDU='" + sNiandu + "' and PID=" + sPID;
                DataBaseCmd.ExecSQL(sSql);

                sSql = "Delete from " + sTableName + "2 where NSRLSH='" + sNsrlsh + "' and NIANDU='" + sNiandu + "' and PID=" + sPID;
                DataBaseCmd.ExecSQL(sSql);

                sSql = "Delete from " + sTableName + "3 where NSRLSH='" + sNsrlsh + "' and NIANDU='" + sNiandu + "' and PID=" + sPID;
                DataBaseCmd.ExecSQL(sSql);
            }
            else if (sTableName == "NSPG_C_C100008")
            {
                string sSql = "Delete from NSPG_C_C1000081 where NSRLSH='" + sNsrlsh + "' and NIANDU='" + sNiandu + "' and PID=" + sPID;
                DataBaseCmd.ExecSQL(sSql);

                sSql = "Delete from NSPG_C_C1000082 where NSRLSH='" + sNsrlsh + "' and NIANDU='" + sNiandu + "' and PID=" + sPID;
                DataBaseCmd.ExecSQL(sSql);
            }
            else if (sTableName == "NSPG_C_C100004")
            {
                string sSql = "Delete from NSPG_C_C1000041 where NSRLSH='" + sNsrlsh + "' and NIANDU='" + sNiandu + "' and PID=" + sPID;
                DataBaseCmd.ExecSQL(sSql);
                sSql = "Delete from NSPG_C_C1000041_1 where NSRLSH='" + sNsrlsh + "' and NIANDU='" + sNiandu + "' and PID=" + sPID;
                DataBaseCmd.ExecSQL(sSql);
                sSql = "Delete from NSPG_C_C1000042 where NSRLSH='" + sNsrlsh + "' and NIANDU='" + sNiandu + "' and PID=" + sPID;
                DataBaseCmd.ExecSQL(sSql);
            }
            else if (sTableName == "NSPG_D_D100020")
            {
                // NSPG_D_D100020_1 is also on InitTableRow's _1 list and is cleared there first,
                // so this delete finds no rows when called from InitTableRow.
                string sSql = "Delete from NSPG_D_D100020_1 where NSRLSH='" + sNsrlsh + "' and NIANDU='" + sNiandu + "' and PID=" + sPID;
                DataBaseCmd.ExecSQL(sSql);
            }
        }
        /// <summary>
        /// 是否为特殊表
        /// </summary>
        /// <param name="tablename"></param>
        /// <returns></returns>
        private static bool IsContain(string tablename)
        {
            // Each entry of tables is compared exactly and case-sensitively; the first match
            // returns true.
            foreach (string s in tables)
            {
                if (s == tablename)
                {
                    return true;
                }
            }
            return false;
        }
    }
}
