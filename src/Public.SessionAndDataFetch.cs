/*
 * Loads the current taxpayer's session values, decides which report forms that taxpayer must fill,
 * locks form buttons according to session flags, saves grid edits back to report tables, and
 * pre-fills some report fields from a remote tax service. SetSessionName has to run first, because
 * the other methods build their WHERE clauses from SessionName's Nsrlsh, Sbnd and PID and branch
 * on the values it loads (Czfs, Sdszgjg, Cwbblx, CzType, Jglx, Areacode). InitTableList then
 * rewrites NEEDFILL and CHOICEFILL in SYS_TABLE through a chain of UPDATE statements, where later
 * statements override earlier ones for the same codes. In one branch it first calls GetDataCZZS to
 * pull remote values. Remote fetches skip any table for which checkTableIsFill returns "1", and
 * most fetch failures are shown as a message box rather than thrown.
 */
using System;
using System.Collections;
using System.Text;
using System.Data;
using System.Windows.Forms;
using System.IO;
using System.Timers;
using System.Data.OleDb;
namespace TaxCSYS
{
    partial class Public
    {
        /// <summary>
        /// DataGridView保存(NSPG_A_A106000)
        /// </summary>
        /// <param name="gvListInfo">需要保存的DataGridView控件对象</param>
        /// <param name="sTableName">需要保存的表名</param>
        /// <param name="sKeyField">需要保存的主键字段名称</param>
        /// <returns></returns>
        public static int SaveDataGridView1(DataGridView gvListInfo, string sTableName, string sKeyField)
        {
            //保存数据
            for (int i = 0; i < gvListInfo.Rows.Count; i++)
            {
                // Field names and values go into parallel lists for each row, so index k in one
                // list matches index k in the other when the parameters are built below.
                ArrayList alFieldName = new ArrayList();
                ArrayList alFieldVal = new ArrayList();
                string SQLstr = "";
                // If the row has no column named XH0 or XH1 (case ignored), this stays empty and
                // is concatenated as is into the WHERE clause of the update.
                string sKeyFieldValue = "";
                for (int j = 0; j < gvListInfo.Rows[i].Cells.Count; j++)
                {
                    // When both XH0 and XH1 exist, the later column wins, because each match
                    // overwrites the value.
                    if (gvListInfo.Columns[j].Name.ToUpper() == "XH1" || gvListInfo.Columns[j].Name.ToUpper() == "XH0")
                    {
                        sKeyFieldValue = gvListInfo.Rows[i].Cells[j].FormattedValue.ToString();
                    }
                    //得到列名称
                    if (gvListInfo.Columns[j].DataPropertyName.ToString() != "" && gvListInfo.Columns[j].Visible)
                    {
                        // Only visible, data-bound columns are saved. The database field name is
                        // the column name with its last character removed, e.g. a column named D51
                        // maps to field D5. An empty column name would make Substring throw.
                        alFieldName.Add(gvListInfo.Columns[j].Name.ToString().Substring(0, gvListInfo.Columns[j].Name.ToString().Length - 1));
                        // FormattedValue is stored, so the saved text is what the grid displays
                        // rather than the underlying cell value.
                        alFieldVal.Add(gvListInfo.Rows[i].Cells[j].FormattedValue.ToString());
                    }
                }
                //生成OleDb参数
                OleDbParameter[] prams = new OleDbParameter[alFieldName.Count];
                // Builds SQLstr as "F1=@F1,F2=@F2,..." and puts a comma only between items.
                for (int k = 0; k < alFieldName.Count; k++)
                {
                    if (SQLstr == "")
                    {
                        SQLstr = alFieldName[k].ToString() + "=@" + alFieldName[k].ToString();
                    }
                    else
                    {
                        SQLstr = SQLstr + "," + alFieldName[k].ToString() + "=@" + alFieldName[k].ToString();
                    }
                    // Text equal to "true" or "false" in any case is stored as "1" or "0". All
                    // other values pass through unchanged.
                    if (alFieldVal[k].ToString().ToUpper() == "TRUE")
                    {
                        alFieldVal[k] = "1";
                    }
                    else if (alFieldVal[k].ToString().ToUpper() == "FALSE")
                    {
                        alFieldVal[k] = "0";
                    }
                    // Every value is sent as VarChar text with size 0. Value is assigned again on
                    // the next line with the same text.
                    prams[k] = new OleDbParameter("@" + alFieldName[k].ToString(), OleDbType.VarChar, 0, alFieldVal[k].ToString());
                    prams[k].Value = alFieldVal[k].ToString();
                }
                //更新语句
                string sqlstr = "Update " + sTableName + " set " + SQLstr + " where " + sKeyField + "=" + sKeyFieldValue + " and NSRLSH='" + SessionName.Nsrlsh + "' and NIANDU='" + SessionName.Sbnd + "' and PID=" + SessionName.PID + "";
                // Runs one command per grid row, so a grid with no rows issues no update. The
                // method always returns 0.
                DataBaseCmd.ExcuteCommandParam(sqlstr, sTableName, prams);
            }
            return 0;
        }

        /// <summary>
        /// 根据权限隐藏控件
        /// </summary>
        /// <param name="F"></param>
        /// <returns></returns>
        public static int InitFormRight(Form F)
        {
            Control[] ConArray;
            // A non-blank PrintRadom disables Save, Add and Delete on every form whose Name is not
            // in QJBTables. A non-blank PrintRadom1 does the same only for forms whose Name is in
            // QJBTables, so the two flags lock complementary sets of forms.
            if (SessionName.PrintRadom.Trim() != "")
            {
                if (!QJBTables.Contains(F.Name))
                {
                    // Find searches nested controls as well. If several controls share the name,
                    // only the first match is disabled.
                    ConArray = F.Controls.Find("btnSave", true);
                    if (ConArray.Length > 0)
                    {
                        ConArray[0].Enabled = false;
                    }
                    ConArray = F.Controls.Find("btnAdd", true);
                    if (ConArray.Length > 0)
                    {
                        ConArray[0].Enabled = false;
                    }
                    ConArray = F.Controls.Find("btnDelete", true);
                    if (ConArray.Length > 0)
                    {
                        ConArray[0].Enabled = false;
                    }
                }
            }

            if (SessionName.PrintRadom1.Trim() != "")
            {
                if (QJBTables.Contains(F.Name))
                {
                    ConArray = F.Controls.Find("btnSave", true);
                    if (ConArray.Length > 0)
                    {
                        ConArray[0].Enabled = false;
                    }
                    ConArray = F.Controls.Find("btnAdd", true);
                    if (ConArray.Length > 0)
                    {
                        ConArray[0].Enabled = false;
                    }
                    ConArray = F.Controls.Find("btnDelete", true);
                    if (ConArray.Length > 0)
                    {
                        ConArray[0].Enabled = false;
                    }
                }
            }

            //纳税人识别号控制为只读
            ConArray = F.Controls.Find("x_edtNSRSBH", true);
            // If the found control is not a TextBox, the cast throws and the empty catch leaves
            // the control as it was.
            if (ConArray.Length > 0)
            {
                try
                {
                    TextBox tx = (TextBox)ConArray[0];
                    tx.ReadOnly = true;
                }
                catch { }
            }

            // Always returns 0. Controls are only ever disabled or made read-only here, never
            // re-enabled.
            return 0;
        }

        /// <summary>
        /// 设置会话信息
        /// </summary>
        /// <param name="sNSRLSH">纳税人编号</param>
        /// <returns></returns>
        public static int SetSessionName(string sNSRLSH)
        {
            DataSet DtsYH = new DataSet();
            // Single quotes in the argument are doubled so it can sit inside the quoted literal,
            // and null is treated as an empty string.
            DataBaseCmd.OpenSQLds(DtsYH, "select * from SYS_USER where NSRLSH='" + (sNSRLSH ?? "").Replace("'", "''") + "'");
            // When no SYS_USER row matches, the earlier SessionName values stay in place, and the
            // two queries below still run with them.
            if (DtsYH != null && DtsYH.Tables.Count > 0 && DtsYH.Tables[0].Rows.Count > 0)
            {
                DataRow Drow = DtsYH.Tables[0].Rows[0];
                SessionName.Nsrsbh = Drow["NSRSBH"].ToString();
                SessionName.Nsrlsh = Drow["NSRLSH"].ToString();
                SessionName.Nsrmc = Drow["NSRMC"].ToString();
                // Czfs is filled from column ZSFS. InitTableList and UpdateYjk branch on its exact
                // text.
                SessionName.Czfs = Drow["ZSFS"].ToString();
                SessionName.Sdszgjg = Drow["SDSZGJG"].ToString();
                // int.Parse and double.Parse throw on empty or non-numeric PID, ZCZE or QYCYRS.
                // Nothing here catches that, so SessionName would be left partly updated.
                SessionName.PID = int.Parse(Drow["PID"].ToString());
                SessionName.Fdcfrdw = Drow["FDCFRDW"].ToString();
                SessionName.Zzslx = Drow["ZZSLX"].ToString();
                // Keeps only the first three characters, which InitTableList compares with
                // three-digit codes. A value shorter than three characters makes Substring throw.
                SessionName.Cwbblx = Drow["CWBBLX"].ToString().Substring(0, 3);
                SessionName.Zcze = double.Parse(Drow["ZCZE"].ToString());
                SessionName.Gyqy = Drow["GYQY"].ToString();
                SessionName.Qycyrs = int.Parse(Drow["QYCYRS"].ToString());
                SessionName.ZJG = Drow["ZJG"].ToString();

                //首次建账年度
                if (Drow["SetupDate"] != null && Drow["SetupDate"].ToString() != "")
                {
                    // SetupDate is overwritten only when the column has text. Otherwise the
                    // previous session value is kept.
                    SessionName.SetupDate = Drow["SetupDate"].ToString();
                }
                
                //是否小微标识：按从业人数和资产总额判断
                if (SessionName.Gyqy == "工业企业" && SessionName.Qycyrs <= 100 && SessionName.Zcze <= 30000000
                    || SessionName.Gyqy != "工业企业" && SessionName.Qycyrs <= 80 && SessionName.Zcze <= 10000000)
                {
                    SessionName.XiaoWei = "1";
                }
                else
                {
                    SessionName.XiaoWei = "0";
                }

                // InitFormRight reads these two values to decide which forms lose their Save, Add
                // and Delete buttons.
                SessionName.PrintRadom = Drow["PRINTRADOM"].ToString();
                SessionName.PrintRadom1 = Drow["PRINTRADOM1"].ToString();
                SessionName.Areacode = Drow["AREACODE"].ToString();
            }
            //重组相关控制
            DtsYH.Clear();
            DataBaseCmd.OpenSQLds(DtsYH, "select * from NSPG_C_C100001 where NSRLSH='" + SessionName.Nsrlsh + "' and NIANDU='" + SessionName.Sbnd + "' and PID=" + SessionName.PID + " ");
            if (DtsYH != null && DtsYH.Tables.Count > 0 && DtsYH.Tables[0].Rows.Count > 0)
            {
                DataRow Drow = DtsYH.Tables[0].Rows[0];
                // CzType chooses which C-table InitTableList keeps required. If no row exists, the
                // previous value remains.
                SessionName.CzType = Drow["S8"].ToString();
            }
            DtsYH.Clear();
            DataBaseCmd.OpenSQLds(DtsYH, "select * from NSPG_A_A000000 where NSRLSH='" + SessionName.Nsrlsh + "' and NIANDU='" + SessionName.Sbnd + "' and PID=" + SessionName.PID + " ");
            if (DtsYH != null && DtsYH.Tables.Count > 0 && DtsYH.Tables[0].Rows.Count > 0)
            {
                DataRow Drow = DtsYH.Tables[0].Rows[0];
                // Jglx is compared with "2:否" in both InitTableList and GetDataCZZS.
                SessionName.Jglx = Drow["D101"].ToString();
            }
            DtsYH.Dispose();

            return 0;
        }


        /// <summary>
        /// 初始化报表列表
        /// </summary>
        /// <returns></returns>
        public static int InitTableList()
        {
            //年度、数据序号
            string TreeWhere = " WHERE NSRLSH='" + SessionName.Nsrlsh + "' AND NIANDU='" + SessionName.Sbnd + "' AND PID=" + SessionName.PID + " ";
            //将所有的表设置为无需填报
            DataBaseCmd.ExecSQL("UPDATE SYS_TABLE SET NEEDFILL='0' " + TreeWhere);

            //基本情况表必报表
            DataBaseCmd.ExecSQL("UPDATE SYS_TABLE SET NEEDFILL='1',CHOICEFILL='1' " + TreeWhere + " AND CODE IN ('A000000')");
            //核算方式
            string sHSFS = SessionName.Cwbblx;
            //判断地税还是国税
            if (SessionName.Sdszgjg != "地税")
            {
                //如果是国税:国税汇算清缴减免的优惠的4个报表在这里做控制

                DataBaseCmd.ExecSQL("UPDATE SYS_TABLE SET NEEDFILL='1',CHOICEFILL='1' " + TreeWhere + " AND CODE IN ('A100010','A100091','A100092','A100093')");
                // Everything except A000000 and the four listed codes becomes NEEDFILL '2'. The
                // common statements further down can still change these codes again.
                DataBaseCmd.ExecSQL("UPDATE SYS_TABLE SET NEEDFILL='2',CHOICEFILL='0' " + TreeWhere + " AND CODE NOT IN ('A000000','A100010','A100091','A100092','A100093')");

            }
            else
            {
                // Exact-text match on Czfs decides the branch. Any value other than the two listed
                // falls to the final else.
                if (SessionName.Czfs == "核定征收")
                {
                    DataBaseCmd.ExecSQL("UPDATE SYS_TABLE SET NEEDFILL='1',CHOICEFILL='1' " + TreeWhere + " AND CODE IN ('A100010','A100001')");
                    DataBaseCmd.ExecSQL("UPDATE SYS_TABLE SET NEEDFILL='2',CHOICEFILL='0' " + TreeWhere + " AND CODE NOT IN ('A000000','A100010','A100001')");
                    // Reads the ZSFS field from SYS_USERTAX. For the three listed values, A100001
                    // is switched back to not required, which leaves A100010 as the only required
                    // code from this pair.
                    string Sdskce = DataBaseCmd.GetFieldValue("select * from SYS_USERTAX where NSRLSH='" + SessionName.Nsrlsh + "' and PID=" + SessionName.PID + "", "ZSFS").ToString();
                    if (Sdskce == "402" || Sdskce == "499" || Sdskce == "410")
                    {
                        //统计类 
                        DataBaseCmd.ExecSQL("UPDATE SYS_TABLE SET NEEDFILL='2',CHOICEFILL='0' " + TreeWhere + " AND CODE IN ('A100001')");
                    }
                }
                else if (SessionName.Czfs == "非法人分支机构预缴所得税")
                {
                    //个体 独资
                    DataBaseCmd.ExecSQL("UPDATE SYS_TABLE SET NEEDFILL='1',CHOICEFILL='1' " + TreeWhere + " AND CODE IN ('A100010','A100002','A100003')");
                    // As in the other branches, everything outside the required set is marked '2'.
                    // A000000 stays required because the statement before the branch set it.
                    DataBaseCmd.ExecSQL("UPDATE SYS_TABLE SET NEEDFILL='2',CHOICEFILL='0' " + TreeWhere + " AND CODE NOT IN ('A000000','A100010','A100002','A100003')");
                }
                else
                {
                    // Remote data is written into the A tables only in this branch, so taxpayers
                    // in the other branches never trigger those web service calls.
                    GetDataCZZS();
                    // Makes every code except the three listed required, including C and D tables.
                    // The statements below then narrow that set.
                    DataBaseCmd.ExecSQL("UPDATE SYS_TABLE SET NEEDFILL='1',CHOICEFILL='1' " + TreeWhere + " AND CODE NOT IN ('A100001','A100002','A100003')");
                    DataBaseCmd.ExecSQL("UPDATE SYS_TABLE SET NEEDFILL='2',CHOICEFILL='0' " + TreeWhere + " AND CODE IN ('A100001','A100002','A100003')");
                    // Exactly one of C100002 to C100006 stays required for each restructuring
                    // type. Any other CzType, including empty, makes all five not required.
                    if (SessionName.CzType == "债务重组")
                    {
                        DataBaseCmd.ExecSQL("UPDATE SYS_TABLE SET NEEDFILL='1',CHOICEFILL='1' " + TreeWhere + " AND CODE IN ('C100002')");
                        DataBaseCmd.ExecSQL("UPDATE SYS_TABLE SET NEEDFILL='2',CHOICEFILL='0' " + TreeWhere + " AND CODE IN  ('C100003','C100004','C100005','C100006')");
                    }
                    else if (SessionName.CzType == "股权收购")
                    {
                        DataBaseCmd.ExecSQL("UPDATE SYS_TABLE SET NEEDFILL='1',CHOICEFILL='1' " + TreeWhere + " AND CODE IN ('C100003')");
                        DataBaseCmd.ExecSQL("UPDATE SYS_TABLE SET NEEDFILL='2',CHOICEFILL='0' " + TreeWhere + " AND CODE IN  ('C100002','C100004','C100005','C100006')");
                    }
                    else if (SessionName.CzType == "资产收购")
                    {
                        DataBaseCmd.ExecSQL("UPDATE SYS_TABLE SET NEEDFILL='1',CHOICEFILL='1' " + TreeWhere + " AND CODE IN ('C100004')");
                        DataBaseCmd.ExecSQL("UPDATE SYS_TABLE SET NEEDFILL='2',CHOICEFILL='0' " + TreeWhere + " AND CODE IN  ('C100002','C100003','C100005','C100006')");
                    }
                    else if (SessionName.CzType == "合并")
                    {
                        DataBaseCmd.ExecSQL("UPDATE SYS_TABLE SET NEEDFILL='1',CHOICEFILL='1' " + TreeWhere + " AND CODE IN ('C100005')");
                        DataBaseCmd.ExecSQL("UPDATE SYS_TABLE SET NEEDFILL='2',CHOICEFILL='0' " + TreeWhere + " AND CODE IN  ('C100002','C100004','C100003','C100006')");
                    }
                    else if (SessionName.CzType == "分立")
                    {
                        DataBaseCmd.ExecSQL("UPDATE SYS_TABLE SET NEEDFILL='1',CHOICEFILL='1' " + TreeWhere + " AND CODE IN ('C100006')");
                        DataBaseCmd.ExecSQL("UPDATE SYS_TABLE SET NEEDFILL='2',CHOICEFILL='0' " + TreeWhere + " AND CODE IN  ('C100002','C100004','C100005','C100003')");
                    }
                    else
                    {
                        DataBaseCmd.ExecSQL("UPDATE SYS_TABLE SET NEEDFILL='2',CHOICEFILL='0' " + TreeWhere + " AND CODE IN  ('C100002','C100003','C100004','C100005','C100006')");
                    }

                    // Any Jglx other than exactly "2:否", including an empty value, makes these
                    // three tables required.
                    if (SessionName.Jglx != "2:否")
                    {
                        DataBaseCmd.ExecSQL("UPDATE SYS_TABLE SET NEEDFILL='1',CHOICEFILL='1' " + TreeWhere + " AND CODE IN ('A109010','A109000','D100001')");
                    }
                    else
                    {
                        DataBaseCmd.ExecSQL("UPDATE SYS_TABLE SET NEEDFILL='2',CHOICEFILL='0' " + TreeWhere + " AND CODE IN ('A109010','A109000','D100001')");
                    }
                    // sHSFS is the first three characters of CWBBLX. Example: CWBBLX starting
                    // "221" matches the second list, so A103000 becomes required and A101010,
                    // A102010 and A104000 do not. A code in none of the lists selects A101010 and
                    // A102010.
                    if (sHSFS == "111" || sHSFS == "112" || sHSFS == "113")
                    {
                        DataBaseCmd.ExecSQL("UPDATE SYS_TABLE SET NEEDFILL='1',CHOICEFILL='1' " + TreeWhere + " AND CODE IN ('A101020','A102020','A105120','A107013')");
                        DataBaseCmd.ExecSQL("UPDATE SYS_TABLE SET NEEDFILL='2',CHOICEFILL='0' " + TreeWhere + " AND CODE IN ('A103000')");
                        DataBaseCmd.ExecSQL("UPDATE SYS_TABLE SET NEEDFILL='2',CHOICEFILL='0' " + TreeWhere + " AND CODE IN ('A101010','A102010')");
                    }
                    else
                        if
                        (sHSFS == "216" || sHSFS == "229" || sHSFS == "221" || sHSFS == "219" || sHSFS == "220" || sHSFS == "230" || sHSFS == "222")
                    {
                        DataBaseCmd.ExecSQL("UPDATE SYS_TABLE SET NEEDFILL='2',CHOICEFILL='0' " + TreeWhere + " AND CODE IN ('A101020','A102020','A105120','A107013')");
                        DataBaseCmd.ExecSQL("UPDATE SYS_TABLE SET NEEDFILL='1',CHOICEFILL='1' " + TreeWhere + " AND CODE IN ('A103000')");
                        // Only this branch also marks A104000 as not required. The other two
                        // branches leave it as the broad statement above set it.
                        DataBaseCmd.ExecSQL("UPDATE SYS_TABLE SET NEEDFILL='2',CHOICEFILL='0' " + TreeWhere + " AND CODE IN ('A101010','A102010','A104000')");
                    }
                    else
                    {
                        DataBaseCmd.ExecSQL("UPDATE SYS_TABLE SET NEEDFILL='2',CHOICEFILL='0' " + TreeWhere + " AND CODE IN ('A101020','A102020','A105120','A107013')");
                        DataBaseCmd.ExecSQL("UPDATE SYS_TABLE SET NEEDFILL='2',CHOICEFILL='0' " + TreeWhere + " AND CODE IN ('A103000')");
                        DataBaseCmd.ExecSQL("UPDATE SYS_TABLE SET NEEDFILL='1',CHOICEFILL='1' " + TreeWhere + " AND CODE IN ('A101010','A102010')");
                    }
                }
            }
            // These two statements mark every detail code as not required in all branches,
            // including A100091 to A100093 set earlier. The chain and area check below then
            // re-enable a subset.
            DataBaseCmd.ExecSQL("UPDATE SYS_TABLE SET NEEDFILL='2',CHOICEFILL='0' " + TreeWhere + " AND CODE IN ('A100041','A100042','A100043','A100044','A100045','A100046','A100051','A100052','A100053','A100054','A100055','A100056','A100057','A100058','A100059','A100061','A100062','A100063','A100064','A100065','A100066','A100067')");
            DataBaseCmd.ExecSQL("UPDATE SYS_TABLE SET NEEDFILL='2',CHOICEFILL='0' " + TreeWhere + " AND CODE IN ('A100071','A100072','A100073','A100074','A100075','A100076','A100077','A100078','A100081','A100082','A100083','A100084','A100085','A100094','A100095','A100096','A100091','A100092','A100093')");

            //民族自治
            DataBaseCmd.ExecSQL("UPDATE SYS_MENU SET PARENTCODE='M200001' where CODE IN ('A100094')");
            DataBaseCmd.ExecSQL("UPDATE SYS_MENU SET PARENTCODE='200000' where CODE IN ('M200003')");

            // Only the exact text "是" makes A100094 required. Otherwise it stays as the reset
            // above left it.
            if (SessionName.Fdcfrdw == "是")
            {
                DataBaseCmd.ExecSQL("UPDATE SYS_TABLE SET NEEDFILL='1',CHOICEFILL='1' " + TreeWhere + " AND CODE IN ('A100094')");
            }

            // Exactly one group is re-enabled by this else-if chain. Example: sHSFS "102" enables
            // A100042, A100052 and A100062. Any code not listed gets the same set as "101" or
            // "114".
            if (sHSFS == "201" || sHSFS == "900")
            {
                DataBaseCmd.ExecSQL("UPDATE SYS_TABLE SET NEEDFILL='1',CHOICEFILL='1' " + TreeWhere + " AND CODE IN ('A100041','A100051','A100061','A100071')");
            }
            else if (sHSFS == "102")
            {
                DataBaseCmd.ExecSQL("UPDATE SYS_TABLE SET NEEDFILL='1',CHOICEFILL='1' " + TreeWhere + " AND CODE IN ('A100042','A100052','A100062')");
            }
            else if (sHSFS == "101" || sHSFS == "114")
            {
                DataBaseCmd.ExecSQL("UPDATE SYS_TABLE SET NEEDFILL='1',CHOICEFILL='1' " + TreeWhere + " AND CODE IN ('A100043','A100053','A100063','A100073')");
            }
            else if (sHSFS == "111")
            {
                DataBaseCmd.ExecSQL("UPDATE SYS_TABLE SET NEEDFILL='1',CHOICEFILL='1' " + TreeWhere + " AND CODE IN ('A100044','A100054','A100064','A100074')");
            }
            else if (sHSFS == "112")
            {
                DataBaseCmd.ExecSQL("UPDATE SYS_TABLE SET NEEDFILL='1',CHOICEFILL='1' " + TreeWhere + " AND CODE IN ('A100045','A100055','A100065','A100075')");
            }
            else if (sHSFS == "113")
            {
                DataBaseCmd.ExecSQL("UPDATE SYS_TABLE SET NEEDFILL='1',CHOICEFILL='1' " + TreeWhere + " AND CODE IN ('A100046','A100056','A100066','A100076')");
            }
            else if (sHSFS == "222")
            {
                DataBaseCmd.ExecSQL("UPDATE SYS_TABLE SET NEEDFILL='1',CHOICEFILL='1' " + TreeWhere + " AND CODE IN ('A100057','A100067','A100081')");
            }
            else if (sHSFS == "223")
            {
                DataBaseCmd.ExecSQL("UPDATE SYS_TABLE SET NEEDFILL='1',CHOICEFILL='1' " + TreeWhere + " AND CODE IN ('A100058','A100078','A100082')");
            }
            else if (sHSFS == "216" || sHSFS == "229" || sHSFS == "221" || sHSFS == "219" || sHSFS == "220" || sHSFS == "230" || sHSFS == "224")
            {
                DataBaseCmd.ExecSQL("UPDATE SYS_TABLE SET NEEDFILL='1',CHOICEFILL='1' " + TreeWhere + " AND CODE IN ('A100059','A100083','A100084')");
            }
            else
            {
                DataBaseCmd.ExecSQL("UPDATE SYS_TABLE SET NEEDFILL='1',CHOICEFILL='1' " + TreeWhere + " AND CODE IN ('A100043','A100053','A100063','A100073')");
            }

            //市直小型微利企业分摊计算表
            if (SessionName.Areacode == "420100")
            {
                // For the single area code compared here, the three A10009x tables become
                // required. Zzslx then adds A100095 or A100096, and any other Zzslx adds neither.
                DataBaseCmd.ExecSQL("UPDATE SYS_TABLE SET NEEDFILL='1',CHOICEFILL='1' " + TreeWhere + " AND CODE IN ('A100091','A100092','A100093')");
                if (SessionName.Zzslx == "小规模纳税人")
                {
                    DataBaseCmd.ExecSQL("UPDATE SYS_TABLE SET NEEDFILL='1',CHOICEFILL='1' " + TreeWhere + " AND CODE IN ('A100095')");
                }
                else if (SessionName.Zzslx == "一般纳税人")
                {
                    DataBaseCmd.ExecSQL("UPDATE SYS_TABLE SET NEEDFILL='1',CHOICEFILL='1' " + TreeWhere + " AND CODE IN ('A100096')");
                }
            }

            if (SessionName.Areacode != "420100")
            {
                // Outside that area code, A100010 becomes not required even when an earlier branch
                // required it.
                DataBaseCmd.ExecSQL("UPDATE SYS_TABLE SET NEEDFILL='2',CHOICEFILL='0' " + TreeWhere + " AND CODE IN ('A100010')");
            }
            // This final pass sets CHOICEFILL to '0' on every NEEDFILL '2' row, whatever the steps
            // above did. Rows still at NEEDFILL '0' keep their existing CHOICEFILL.
            DataBaseCmd.ExecSQL("UPDATE SYS_TABLE SET CHOICEFILL='0' " + TreeWhere + " AND NEEDFILL='2'");
            // Always returns 0. Failures of individual statements are whatever ExecSQL does with
            // them.
            return 0;
        }

        #region 从企业税务系统获取数据

        /// <summary>
        /// 从A、B报表中获取相关数据
        /// </summary>
        private static void GetDataCZZS()
        {
            // The calls run in this order. UpdateA107030D4 and UpdateA105050C5 catch their own
            // exceptions, so a network failure in either still lets the next call run.
            UpdateA105060D8();
            UpdateA107030D4();
            UpdateA105050C5();
            // This check also requires a non-empty Jglx, while InitTableList treats an empty Jglx
            // the same as any value other than "2:否".
            if (SessionName.Jglx != "" && SessionName.Jglx !="2:否")
            {
                UpdateA109010();
            }
        }

        /// <summary>
        /// 取得分摊合并报表信息（A106000）
        /// </summary>
        private static void UpdateA106000()
        {
            // The outer catch swallows every failure silently, with no message, unlike the other
            // fetch methods here.
            try
            {

                //表已填报，不进行更新操作                
                if (checkTableIsFill("A", "A106000") == "1")
                {
                    return;
                }
                // The WHERE clause limits the update to the current taxpayer, year and PID, so
                // every matching row receives the same values.
                string sTreeWhere = " WHERE NSRLSH='" + SessionName.Nsrlsh + "' AND NIANDU='" + SessionName.Sbnd + "' AND PID=" + SessionName.PID + " ";
                TaxCSYS.WSTax.ReadNewsService wstax = new TaxCSYS.WSTax.ReadNewsService();
                string qyjbxx = "";
                // The XML literal holds two table elements, each with fields b1 to b11 through f1
                // to f11. ReadXml turns each element into a row, and only the first row is read
                // below.
                qyjbxx = @"<tables><table><b1>2010</b1> <b2>0.00</b2> <b3>0.00</b3> <b4>0.00</b4> <b5>0.00</b5> <b6>0.00</b6> <b7>0.00</b7> <b8>0.00</b8> <b9>0.00</b9> <b10>0.00</b10> <b11>0.00</b11> <c1>2011</c1> <c2>0.00</c2> <c3>0.00</c3> <c4>0.00</c4> <c5>0.00</c5> <c6>0.00</c6> <c7>0.00</c7> <c8>0.00</c8> <c9>0.00</c9> <c10>0.00</c10> <c11>0.00</c11> <d1>2012</d1> <d2>0.00</d2> <d3>0.00</d3> <d4>0.00</d4> <d5>0.00</d5> <d6>0.00</d6> <d7>0.00</d7> <d8>0.00</d8> <d9>0.00</d9> <d10>0.00</d10> <d11>0.00</d11> <e1>2013</e1> <e2>0.00</e2> <e3>0.00</e3> <e4>0.00</e4> <e5>0.00</e5> <e6>0.00</e6> <e7>0.00</e7> <e8>0.00</e8> <e9>0.00</e9> <e10>0.00</e10> <e11>0.00</e11> <f1>2014</f1> <f2>-245.00</f2> <f3>0.00</f3> <f4>-245.00</f4> <f5>0.00</f5> <f6>0.00</f6> <f7>0.00</f7> <f8>0.00</f8> <f9>0.00</f9> <f10>0.00</f10> <f11>245.00</f11> </table><table><b1>2010</b1> <b2>0.00</b2> <b3>0.00</b3> <b4>0.00</b4> <b5>0.00</b5> <b6>0.00</b6> <b7>0.00</b7> <b8>0.00</b8> <b9>0.00</b9> <b10>0.00</b10> <b11>0.00</b11> <c1>2011</c1> <c2>0.00</c2> <c3>0.00</c3> <c4>0.00</c4> <c5>0.00</c5> <c6>0.00</c6> <c7>0.00</c7> <c8>0.00</c8> <c9>0.00</c9> <c10>0.00</c10> <c11>0.00</c11> <d1>2012</d1> <d2>0.00</d2> <d3>0.00</d3> <d4>0.00</d4> <d5>0.00</d5> <d6>0.00</d6> <d7>0.00</d7> <d8>0.00</d8> <d9>0.00</d9> <d10>0.00</d10> <d11>0.00</d11> <e1>2013</e1> <e2>0.00</e2> <e3>0.00</e3> <e4>0.00</e4> <e5>0.00</e5> <e6>0.00</e6> <e7>0.00</e7> <e8>0.00</e8> <e9>0.00</e9> <e10>0.00</e10> <e11>0.00</e11> <f1>2014</f1> <f2>-245.00</f2> <f3>0.00</f3> <f4>-245.00</f4> <f5>0.00</f5> <f6>0.00</f6> <f7>0.00</f7> <f8>0.00</f8> <f9>0.00</f9> <f10>0.00</f10> <f11>245.00</f11> </table></tables>";
                // The text is encoded with the system default code page, then read back under the
                // gb2312 declaration. The two agree for this all-ASCII literal.
                byte[] byteArray = System.Text.Encoding.Default.GetBytes("<?xml version='1.0' encoding='gb2312'?>" + qyjbxx);
                MemoryStream stream = new MemoryStream(byteArray);
                DataSet myds = new DataSet();
                myds.ReadXml(stream);

                if (myds != null && myds.Tables.Count > 0)
                {
                    try
                    {
                        if (myds.Tables[0].Rows.Count > 0)
                        {
                            string str = "Update NSPG_A_A106000 set ";
                            // fl gives the target column letters and fn the source element letters
                            // at the same index. Example: with k=4 and j=2, column e2 receives the
                            // text of element f2.
                            string[] fl = { "a", "b", "c", "d", "e" };
                            string[] fn = { "b", "c", "d", "e", "f" };
                            for (int k = 0; k < 5; k++)
                            {
                                for (int j = 1; j <= 11; j++)
                                {
                                    // Element text is inserted without quotes, so the statement
                                    // parses only when every value is numeric. A missing element
                                    // throws, and the inner catch skips the update.
                                    str = str + fl[k] + j.ToString() + "=" + myds.Tables[0].Rows[0][fn[k] + j.ToString()] + ",";
                                }
                            }
                            // TrimEnd removes the trailing comma, giving "Update NSPG_A_A106000
                            // set a1=...,e11=..." followed by the session WHERE clause.
                            str = str.TrimEnd(',') + sTreeWhere;

                            DataBaseCmd.ExecSQL(str);
                        }

                    }
                    catch
                    {

                    }

                }


            }
            catch
            {
            }


        }

        /// <summary>
        /// 取得固定资产加速折旧优惠明细表中固定资产折旧的相关数据
        /// </summary>
        private static void UpdateA107030D4()
        {
            try
            {
                //表已填报，不进行更新操作

                if (checkTableIsFill("A", "A107030") == "1")
                {
                    return;
                }
                string TreeWhere = " WHERE NSRLSH='" + SessionName.Nsrlsh + "' AND NIANDU='" + SessionName.Sbnd + "' AND PID=" + SessionName.PID + " ";
                TaxCSYS.WSTax.ReadNewsService wstax = new TaxCSYS.WSTax.ReadNewsService();
                string qjxx = "";
                // Requests data for the year before Sbnd, e.g. Sbnd N becomes N−1. A non-numeric
                // Sbnd throws here, and the catch reports it as a network problem.
                qjxx = wstax.queryA107030(SessionName.Nsrlsh, (int.Parse(SessionName.Sbnd) - 1).ToString(), sWSKey);
                if (qjxx == "")
                {
                    // An empty reply means nothing is written, and the table keeps its current
                    // values.
                    return;
                }
                string s = qjxx;
                // All three parameters carry the same returned string. OleDb binds parameters by
                // position, so the array order must follow the placeholders in the SQL.
                OleDbParameter[] prams = {
                    new OleDbParameter("@d4", OleDbType.VarChar) { Value = s },
                    new OleDbParameter("@d5", OleDbType.VarChar) { Value = s },
                    new OleDbParameter("@d8", OleDbType.VarChar) { Value = s }
                };
                DataBaseCmd.ExcuteCommandParam("update NSPG_A_A107030 set d4=@d4,d5=@d5,d8=@d8" + TreeWhere, "NSPG_A_A107030", prams);

            }
            catch (Exception ex)
            {
                // Every exception, including parse and database errors, produces this same message
                // asking the user to check the network.
                System.Windows.Forms.MessageBox.Show("请检测网络是否正常！");
            }
        }

        /// <summary>
        /// 取得企业所得税弥补亏损明细表中分立转受让企业成员可弥补亏损所属年度的相关数据
        /// </summary>
        private static void UpdateA105050C5()
        {
            try
            {
                //表已填报，不进行更新操作

                if (checkTableIsFill("A", "A105050") == "1")
                {
                    // A filled A105050 is never overwritten by remote data.
                    return;
                }
                string TreeWhere = " WHERE NSRLSH='" + SessionName.Nsrlsh + "' AND NIANDU='" + SessionName.Sbnd + "' AND PID=" + SessionName.PID + " ";

                TaxCSYS.WSTax.ReadNewsService wstax = new TaxCSYS.WSTax.ReadNewsService();
                string qjxx = "";
                // Uses the year before Sbnd, as in UpdateA107030D4.
                qjxx = wstax.queryA105050(SessionName.Nsrlsh, (int.Parse(SessionName.Sbnd) - 1).ToString(), sWSKey);
                if (qjxx == "")
                {
                    return;
                }
                string s = qjxx;
                // The same returned string goes to c4, c5, f5 and c13, in placeholder order.
                OleDbParameter[] prams = {
                    new OleDbParameter("@c4", OleDbType.VarChar) { Value = s },
                    new OleDbParameter("@c5", OleDbType.VarChar) { Value = s },
                    new OleDbParameter("@f5", OleDbType.VarChar) { Value = s },
                    new OleDbParameter("@c13", OleDbType.VarChar) { Value = s }
                };
                DataBaseCmd.ExcuteCommandParam("update NSPG_A_A105050 set c4=@c4,c5=@c5,f5=@f5,c13=@c13" + TreeWhere, "NSPG_A_A105050", prams);

            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show("请检测网络是否正常！");
            }
        }

        /// <summary>
        /// 从税务系统中获取纳税人全年的季度预缴申报情况
        /// </summary>
        public static Boolean updateparse_NsrYsbxx(string nsllsh)
        {
            Boolean sjdType = true;
            TaxCSYS.WSTax.ReadNewsService wstax = new TaxCSYS.WSTax.ReadNewsService();
            string qjxx = "";
            // Sends the identifier unchanged, with the fixed period and code in this call.
            qjxx = wstax.parse_NsrYsbxx(nsllsh, "2016-01-01", "2016-12-31","10104");
            if (qjxx.Trim() == "")
            {
                System.Windows.Forms.MessageBox.Show("没有找到该纳税人识别号全部四个季度的企业所得税预缴申报的情况");
                sjdType = false;
            }
            else
            {
                string sjxx = qjxx.Trim();
                // The reply is '@'-separated. The first field decides the outcome, and the second
                // field, when present, lists the months still undeclared.
                string[] ssjxx = sjxx.Split('@');
                if (ssjxx.Length == 0)
                {
                    System.Windows.Forms.MessageBox.Show("没有找到该纳税人识别号全部四个季度的企业所得税预缴申报的情况");
                    sjdType = false;
                }
                else
                {
                    // Only a first field of exactly "false" counts as a failure. Example:
                    // "false@3,4" sets SjdMonth to "3,4", shows the message and returns false,
                    // while "true@..." returns true.
                    if (ssjxx[0] == "false")
                    {
                        if (ssjxx.Length > 1)
                        {
                            // Without a second field, SjdMonth keeps its previous value, and that
                            // value is what the message shows.
                            SessionName.SjdMonth = ssjxx[1].ToString();
                        }
                        System.Windows.Forms.MessageBox.Show("您没有完成2016年全部四个季度的企业所得税预缴申报，不能进行汇算清缴，请到所辖区地税局纳税服务大厅完成预缴申报再到本系统提交汇算清缴报表\n未申报的月份：“" + SessionName.SjdMonth + "”");
                        sjdType = false;
                    }
                }
                
            }
            // The outcome is stored in SessionName.SjdType as well as returned, on every path.
            SessionName.SjdType = sjdType;
            return sjdType;
        }


        /// <summary>
        /// 更新自动取得的数据（预缴税额）
        /// </summary>
        private static void UpdateData()
        {
            // The pre-fill currently consists only of the prepaid amount.
            UpdateYjk();
        }

        /// <summary>
        /// 取得应年度纳税的预缴税额
        /// </summary>
        private static void UpdateYjk()
        {
            try
            {
                string Yjk = "";
                //填报A表时，A表已填写不再自动获取；填报B表时，B表已填写不再自动获取
                if ((SessionName.Czfs == "查账征收" && checkTableIsFill("A", "A100000") == "1") || (SessionName.Czfs == "核定征收" && checkTableIsFill("B", "B100000") == "1"))
                {
                    return;
                }
                string TreeWhere = " WHERE NSRLSH='" + SessionName.Nsrlsh + "' AND NIANDU='" + SessionName.Sbnd + "' AND PID=" + SessionName.PID + " ";

                TaxCSYS.WSTax.ReadNewsService wstax = new TaxCSYS.WSTax.ReadNewsService();
                string qjxx = "";
                // A reply of "-1" is stored as "0.00". Any other reply is written as the returned
                // text.
                qjxx = wstax.queryYjk(SessionName.Nsrlsh);
                if (qjxx == "-1")
                {
                    Yjk = "0.00";
                }
                else
                {
                    Yjk = qjxx;
                }
                // For "查账征收" the amount goes into both d32 and d39 of NSPG_A_A100000. For "核定征收"
                // it goes into d19 and d24 of NSPG_B_B100001.
                if (SessionName.Czfs == "查账征收")
                {
                    OleDbParameter[] prams = {
                        new OleDbParameter("@d32", OleDbType.VarChar) { Value = Yjk },
                        new OleDbParameter("@d39", OleDbType.VarChar) { Value = Yjk }
                    };
                    DataBaseCmd.ExcuteCommandParam("update NSPG_A_A100000 set d32=@d32,d39=@d39" + TreeWhere, "NSPG_A_A100000", prams);
                }
                else if (SessionName.Czfs == "核定征收")
                {
                    OleDbParameter[] prams = {
                        new OleDbParameter("@d19", OleDbType.VarChar) { Value = Yjk },
                        new OleDbParameter("@d24", OleDbType.VarChar) { Value = Yjk }
                    };
                    DataBaseCmd.ExcuteCommandParam("update NSPG_B_B100001 set d19=@d19,d24=@d24" + TreeWhere, "NSPG_B_B100001", prams);
                }

            }
            catch (Exception ex)
            {
                // Any failure, including a database error, produces the same network message, and
                // nothing is rethrown.
                System.Windows.Forms.MessageBox.Show("请检测网络是否正常！");
            }
        }

        #endregion
    }
}
