/*
 * Recomputes the dependent cells of the annual return tables for the session's Nsrlsh, Sbnd year
 * and PID. It runs SQL UPDATE statements in a fixed order, and each one reads cells that earlier
 * statements wrote. RefreshMainTables carries schedule totals into A105000 and A100000, calls
 * ComputXiaoWei and ComputXiaoWeiHD midway, then finishes the A100000 and A109000/A109010 figures.
 * DoOtherFresh derives A105070_1, A107041 and A107042 cells from A100000, A105000 and A000000.
 * Intermediate numbers are read back as strings through GetFieldValue, where an empty string is
 * treated as 0 or as a reason to skip a step.
 */
using System;
using System.Linq;
using System.Data;
using System.Windows.Forms;
using System.Collections;
using System.Text.RegularExpressions;

namespace TaxCSYS
{
    partial class Public
    {
        /// <summary>
        /// Must run after the schedule tables hold their entered values, since every step
        /// overwrites derived cells from them, and its statements must keep their order because
        /// later ones read what earlier ones wrote.
        /// </summary>
        private static void RefreshMainTables()
        {
            //刷新主表规则

            string str;
            string sql;

            // wherestr1 serves the two-table UPDATE A,B joins: it fixes A to the session key and
            // ties B's row to A's on the same three columns. wherestr2 adds the GROUP BY used by
            // the summary insert, and wherestr3 filters single-table statements.
            string wherestr1 = " where A.Nsrlsh='" + SessionName.Nsrlsh + "' AND A.NIANDU='" + SessionName.Sbnd + "' AND A.PID=" + SessionName.PID + " AND A.Nsrlsh=B.Nsrlsh AND A.NIANDU=B.NIANDU AND A.PID=B.PID";
            string wherestr2 = " where Nsrlsh='" + SessionName.Nsrlsh + "' AND NIANDU='" + SessionName.Sbnd + "' AND PID=" + SessionName.PID + " GROUP BY Nsrlsh ,NIANDU,PID,SBQQ,SBQZ ";//2转4，主表汇总时
            string wherestr3 = " where Nsrlsh='" + SessionName.Nsrlsh + "' AND NIANDU='" + SessionName.Sbnd + "' AND PID=" + SessionName.PID;
            sql = "";
            string sql4 = "";
            try  //103新增弥补亏损
            {

                string sSumD7 = "";
                // Sums D7 over rows XH 2 to 7, and grouping by PID yields at most one row. With no
                // rows, or a null sum that prints as empty, sSumD7 stays empty and the update is
                // skipped. Any error in this block is ignored, so the rest of the refresh still
                // runs.
                DataTable dtSumD7 = DataBaseCmd.OpenSQLdt("SELECT SUM(D7)AS S7 FROM  NSPG_A_A105080 " + wherestr3 + " AND XH IN (2,3,4,5,6,7) group by PID");//求汇总的弥补亏损之和
                if (dtSumD7.Rows.Count > 0)
                {
                    sSumD7 = dtSumD7.Rows[0]["S7"].ToString();
                }

                if (sSumD7 != "")
                {
                    // The same sum goes into both row 1 and row 27; for example, D7 values 100, 0
                    // and 50 in rows 2 to 4 and 0 elsewhere set D7=150 in both.
                    sql4 = "update NSPG_A_A105080 set D7= " + sSumD7 + wherestr3 + " AND XH IN(1,27)";
                    DataBaseCmd.ExecSQL(sql4);
                }
            }
            catch
            { }



            //////////////////////////////////////////////////////////////////////////////
            //A105080表第10列和11列的累计亏损额同步00表第31行的累计亏损额和捐赠支出纳税调整金额
            sql = "UPDATE NSPG_A_A105000 A,NSPG_A_A105080 B SET  A.A31=B.D2,A.B31=B.D5+B.D6,A.C31=B.D9,A.D31=0 " + wherestr1 + " AND B.D9>=0 AND B.XH=27";
            DataBaseCmd.ExecSQL(sql);
            // Together with the statement above, row 27's D9 is split by sign. A non-negative D9
            // lands in C31 with D31=0; a negative one lands as its absolute value in D31 with
            // C31=0. For D9=-500, C31=0 and D31=500.
            sql = "UPDATE NSPG_A_A105000 A,NSPG_A_A105080 B SET   A.A31=B.D2,A.B31=B.D5+B.D6,A.C31=0,A.D31=abs(B.D9) " + wherestr1 + " AND B.D9<0 AND B.XH=27";
            DataBaseCmd.ExecSQL(sql);
            //A105090表第14行的纳税调整金额同步00表33行累计境外所得抵免额
            sql = "UPDATE NSPG_A_A105090 SET A14=A1+A9,B14=B1+B9,C14=C1+C9" + wherestr3;
            DataBaseCmd.ExecSQL(sql);
            sql = "UPDATE NSPG_A_A105000 A,NSPG_A_A105090 B SET  A.A33=B.A14,A.B33=B.B14,A.C33=B.C14,A.D33=0 " + wherestr1 + " AND B.C14>=0";
            DataBaseCmd.ExecSQL(sql);
            // Same sign split as row 31: C14 of 300 gives C33=300 and D33=0; C14 of -300 gives
            // C33=0 and D33=300.
            sql = "UPDATE NSPG_A_A105000 A,NSPG_A_A105090 B SET   A.A33=B.A14,A.B33=B.B14,A.C33=0,A.D33=abs(B.C14) " + wherestr1 + " AND B.C14<0";
            DataBaseCmd.ExecSQL(sql);
            //A105000表计算合计
            sql = @"UPDATE NSPG_A_A105000 set A1=A2+A3+A4+A5+A6+A7+A8+A10+A11,B1=B2+B3+B4+B5+B6+B7+B8+B10+B11,C1=C2+C3+C4+C5+C6+C7+C8+C10+C11,D1=D2+D3+D4+D5+D6+D7+D8+D10+D11,
                            A12=A13+A14+A15+A16+A17+A18+A19+A20+A21+A22+A23+A24+A25+A26+A27+A28+A29,B12=B13+B14+B15+B16+B17+B18+B19+B20+B21+B22+B23+B24+B25+B26+B27+B28+B29,C12=C13+C14+C15+C16+C17+C18+C19+C20+C21+C22+C23+C24+C26+C27+C28+C29,D12=D13+D14+D15+D16+D17+D18+D19+D20+D21+D22+D23+D24+D26+D27+D28+D29,
                            A30=A31+A32+A33+A34,B30=B31+B32+B33+B34,C30=C31+C32+C33+C34,D30=D31+D32+D33+D34,
                            A35=A36+A37+A38+A39+A40,B35=B36+B37+B38+B39+B40,C35=C36+C37+C38+C39+C40,D35=D36+D37+D38+D39+D40" + wherestr3;
            // Computes the subtotals for rows 1, 12, 30 and 35 in all four columns; in row 12 the
            // C and D sums leave out C25 and D25, while the A and B sums include A25 and B25.
            // These must run before the grand total, which reads them.
            DataBaseCmd.ExecSQL(sql);
            sql = "UPDATE NSPG_A_A105000 set A43=A1+A12+A30+A35+A41+A42,B43=B1+B12+B30+B35+B41+B42,C43=C1+C12+C30+C35+C41+C42,D43=D1+D12+D30+D35+D41+D42" + wherestr3;
            // Row 43 is the grand total of the four subtotals plus rows 41 and 42.
            DataBaseCmd.ExecSQL(sql);


            //////////////////////////////////////////////////////////////////////////////
            //00表D15和D16栏次金额与A105000表本年度的相应栏次金额同步
            sql = "UPDATE NSPG_A_A100000 A,NSPG_A_A105000 B SET A.D15=B.C43,A.D16=B.D43 " + wherestr1;
            // Carries A105000 row 43 columns C and D into A100000 D15 and D16, which the D13..D19
            // recomputation below uses.
            DataBaseCmd.ExecSQL(sql);


            //////////////////////////////////////////////////////////////////////////////
            //A107010表合计计算
            sql = "UPDATE NSPG_A_A107010 SET D1=D2+D3+D4+D5,D15=D16+D18+D19+D20,D17=D18+D19+D20,D21=D23+D22+D26" + wherestr3;
            // D27 is set in a separate statement because it reads D1, D15 and D21, which this
            // statement writes.
            DataBaseCmd.ExecSQL(sql);
            sql = "UPDATE NSPG_A_A107010 SET D27=D1+D15+D21" + wherestr3;
            DataBaseCmd.ExecSQL(sql);
            //00表第17行研发与A107010行计算
            sql = "UPDATE NSPG_A_A100000 A,NSPG_A_A107010 B SET A.D17=B.D27 " + wherestr1;
            DataBaseCmd.ExecSQL(sql);


            //////////////////////////////////////////////////////////////////////////////
            //A108000表计算
            sql = "UPDATE NSPG_A_A108000 SET D4=D2-D3,D6=D2-D3-D5,D8=D7*(D2-D3-D5),D12=D10-D11,D17=D15+D16+D14,d18=D15+D16+D14+D11+D13" + wherestr3;
            // Row-wise derived columns of A108000; D8 multiplies D7 by the net amount D2-D3-D5,
            // and D18 extends the D17 sum with D11 and D13.
            DataBaseCmd.ExecSQL(sql);        
                    
            //A108000_1跨年度及三年内汇总表

            if (DataBaseCmd.GetRecordCount("select * from NSPG_A_A108000_1" + wherestr3) > 0)
            {
                // The summary table is rebuilt rather than updated: existing rows for the key are
                // deleted and the sums inserted again.
                DataBaseCmd.ExecSQL("delete from NSPG_A_A108000_1" + wherestr3);
            }
            str = "INSERT INTO NSPG_A_A108000_1 (D1,D2,D3,D4,D5,D6,D7,D8,D9,D10,D11,D12,D13,D14,D15,D16,D17,D18,NSRLSH,NIANDU,PID,SBQQ,SBQZ) SELECT SUM(D1),SUM(D2),SUM(D3),SUM(D4),SUM(D5),SUM(D6),SUM(D7),SUM(D8),SUM(D9),SUM(D10),SUM(D11),SUM(D12),SUM(D13),SUM(D14),SUM(D15),SUM(D16),SUM(D17),SUM(D18),Nsrlsh,NIANDU,PID,SBQQ,SBQZ FROM NSPG_A_A108000" + wherestr2 + ";";  //分支机构合计
            // One summary row is inserted per distinct SBQQ and SBQZ pair among the key's A108000
            // rows, since those columns are in the GROUP BY.
            DataBaseCmd.ExecSQL(str);
            sql="UPDATE NSPG_A_A100000 A,NSPG_A_A108000_1 B SET A.D18=B.D5,A.D29=B.D8,A.D30=B.D18" + wherestr1 + ";";
            // Feeds A100000 D18, D29 and D30 from the summary's D5, D8 and D18.
            DataBaseCmd.ExecSQL(sql);
            //当00表(d13-d14+d15-d16-d17)不小于0时，00表D18列的数值置为0
            str = DataBaseCmd.GetFieldValue("select (d13-d14+d15-d16-d17) as dsum from NSPG_A_A100000 " + wherestr3, "dsum");
            // An empty result leaves D18 at the summary figure. Example: d13=100, d14=0, d15=0,
            // d16=0 and d17=20 give 80, so D18 is reset to 0.
            if (str != "")
            {
                if (Double.Parse(str) >= 0)
                {
                    sql = "UPDATE NSPG_A_A100000 SET D18=0 " + wherestr3 + ";";
                    DataBaseCmd.ExecSQL(sql);
                }
            }

            //////////////////////////////////////////////////////////////////////////////
            //00表按照表格的计算规则重新计算
            sql = @"UPDATE NSPG_A_A100000 SET D10=round(D1-D2-D3-D4-D5-D6-D7+D8+D9,2),
                    D13=round(D1-D2-D3-D4-D5-D6-D7+D8+D9+D11-D12,2),
                    D19=round(D1-D2-D3-D4-D5-D6-D7+D8+D9+D11-D12-D14+D15-D16-D17+D18,2)" + wherestr3;
            // Each formula is written out from the base columns instead of referring to D10 or
            // D13, so the result does not depend on the order in which the database applies the
            // SET items.
            DataBaseCmd.ExecSQL(sql);

            sql = "UPDATE NSPG_A_A100000 SET D20=D19 " + wherestr3 + " AND D20>D19 AND D20>0 and D19>0";
            // D20 is capped at D19 when both are positive: D19=1000 and D20=1500 leave D20=1000.
            DataBaseCmd.ExecSQL(sql);

            sql = "UPDATE NSPG_A_A100000 SET D20=0 " + wherestr3 + " AND D19<0 and D20>0 ";
            // A negative D19 clears a positive D20.
            DataBaseCmd.ExecSQL(sql);

            sql = @"UPDATE NSPG_A_A100000 SET 
                    D23=round(D1-D2-D3-D4-D5-D6-D7+D8+D9+D11-D12-D14+D15-D16-D17+D18-D20-D21-D22,2)" + wherestr3;
            // D23 uses the D20 value just capped, so these three statements must stay in this
            // order.
            DataBaseCmd.ExecSQL(sql);

            sql = "UPDATE NSPG_A_A100000 SET D23=0,D25=0" + wherestr3 + " AND D23<=0";
            // A non-positive D23 is set to 0, and D25 is cleared with it.
            DataBaseCmd.ExecSQL(sql);
            //////以下逻辑是处理应纳税所得额的临界值问题
                   

            ComputXiaoWei(DataBaseCmd.GetFieldValue("select s2 from NSPG_A_A107040 " + wherestr3, "s2"));
            // ComputXiaoWeiHD works only on NSPG_B_B100001 and does not feed the A100000 steps
            // that follow.
            ComputXiaoWeiHD();
            //////以下逻辑是处理应纳税所得额的临界值问题
            sql = "UPDATE NSPG_A_A100000 SET D25=FormAt(D23*D24,'####.##')" + wherestr3 + " and D23>0";
            // D25 is D23 times D24, passed through Access Format with two decimals; only rows with
            // a positive D23 are touched, and the others keep the 0 set above.
            DataBaseCmd.ExecSQL(sql);
            sql = @"UPDATE NSPG_A_A100000 SET 
                    D28=round(D25-D26-D27,2),
                    D31=round(D25-D26-D27+D29-D30,2)" + wherestr3;
            // D28 and D31 are recomputed here because ComputXiaoWei computed them from D25 before
            // the update just above.
            DataBaseCmd.ExecSQL(sql);
            sql = "UPDATE NSPG_A_A100000 SET D33=round(D31-D32,2)" + wherestr3;
            // D33 reads the D31 written by the previous statement, hence the separate statement.
            DataBaseCmd.ExecSQL(sql);
            //////////////////////////////////////////////////////////////////////////////
            //A109000与A109010表相应为次数据同步
            if (SessionName.Jglx == "2:否")
            {
                // Under the Jglx value "2:否", A100000 D34..D36 are zeroed instead of being taken
                // from A109000; the join means this only happens when an A109000 row exists for
                // the key.
                sql = "UPDATE NSPG_A_A100000 A,NSPG_A_A109000 B SET A.D34=0,A.D35=0,A.D36=0" + wherestr1;
                DataBaseCmd.ExecSQL(sql);
            }
            else
            {
                // Otherwise A109000 D1..D3 take D31, D29 and D30 of A100000, and the A109000 chain
                // is rebuilt in order.
                sql = "UPDATE NSPG_A_A109000 A,NSPG_A_A100000 B SET A.D1=B.D31,A.D2=B.D29,A.D3=B.D30" + wherestr1;
                DataBaseCmd.ExecSQL(sql);
                sql = "Update NSPG_A_A109000 set D4=D1-D2+D3,D11=D1-D2+D3-D5" + wherestr3;
                DataBaseCmd.ExecSQL(sql);
                // D12 and D13 are each 25 percent of D11, formatted to two decimals; D11=1000
                // gives 250 and 250, and D14 below becomes 500.
                sql = "Update NSPG_A_A109000 set D12=FormAt(D11*0.25,'####.##'),D13=FormAt(D11*0.25,'####.##') " + wherestr3 + " and D11<>0";
                DataBaseCmd.ExecSQL(sql);
                // A zero D11 zeroes D12..D14; the next statement then recomputes D14 as 0 anyway.
                sql = "Update NSPG_A_A109000 set D12=0,D13=0,D14=0 " + wherestr3 + " and D11=0";
                DataBaseCmd.ExecSQL(sql);

                sql = "Update NSPG_A_A109000 set D14=D11-D12-D13" + wherestr3;
                DataBaseCmd.ExecSQL(sql);
                // D17 adds D14, D15 and the D2-D3 difference that D16 also stores.
                sql = "Update NSPG_A_A109000 set D16=D2-D3,D17=D14+D15+D2-D3" + wherestr3;
                DataBaseCmd.ExecSQL(sql);
                // The four copies into A109010 share the same join. The last one also stamps S2
                // with the session Nsrmc, with single quotes doubled for the SQL literal, and S3
                // with Nsrsbh.
                sql = "UPDATE NSPG_A_A109010 A,NSPG_A_A109000 B SET A.D1=B.D11" + wherestr1 + " ";
                DataBaseCmd.ExecSQL(sql);
                sql = "UPDATE NSPG_A_A109010 A,NSPG_A_A109000 B SET A.D2=B.D12" + wherestr1 + " ";
                DataBaseCmd.ExecSQL(sql);
                sql = "UPDATE NSPG_A_A109010 A,NSPG_A_A109000 B SET A.D3=B.D13" + wherestr1 + " ";
                DataBaseCmd.ExecSQL(sql);
                sql = "UPDATE NSPG_A_A109010 A,NSPG_A_A109000 B SET A.D4=B.D14,A.S2='" + ("" + SessionName.Nsrmc).Replace("'", "''") + "',A.S3='" + SessionName.Nsrsbh + "' " + wherestr1 + " ";
                DataBaseCmd.ExecSQL(sql);

                // The results flow back: D34 gets D12 plus D16, D35 gets D13 and D36 gets D15.
                sql = "UPDATE NSPG_A_A100000 A,NSPG_A_A109000 B SET A.D34=B.D12+B.D16,A.D35=B.D13,A.D36=B.D15" + wherestr1;
                DataBaseCmd.ExecSQL(sql);
                // D23 is cleared when D19, or D19-D20-D21-D22, is negative; D25 and the later
                // totals computed above are left as they are.
                sql = "UPDATE NSPG_A_A100000 SET D23=0 " + wherestr3 + " AND D19<0";
                DataBaseCmd.ExecSQL(sql);
                sql = "UPDATE NSPG_A_A100000 SET D23=0 " + wherestr3 + " AND D19-D20-D21-D22<0";
                DataBaseCmd.ExecSQL(sql);
               
            }

        }


        /// <summary>
        /// Any error is rethrown to the caller, and the updates already executed stay written.
        /// </summary>
        private static void DoOtherFresh()
        {
            try
            {
                string wherestr2 = " where NSRLSH='" + SessionName.Nsrlsh + "' AND NIANDU='" + SessionName.Sbnd + "' AND PID=" + SessionName.PID;
                string wherestr3 = " where Nsrlsh='" + SessionName.Nsrlsh + "' AND NIANDU='" + SessionName.Sbnd + "' AND PID=" + SessionName.PID;
                string sql = "";
                double dj3, dj8, dj1, dj9, dj11, dj_c_1_1050, dj_d_1_1050;
                string dj23;

                // Each figure is read twice, once to test for empty and once to parse. Empty
                // counts as 0, and a negative D13 is raised to 0.
                dj3 = DataBaseCmd.GetFieldValue("select * from NSPG_A_A100000 " + wherestr3, "D13") == "" ? 0 : Double.Parse(DataBaseCmd.GetFieldValue("select * from NSPG_A_A100000 " + wherestr3, "D13"));
                if (dj3 < 0)
                {
                    dj3 = 0;

                }

                // A105070_1 is updated if the key has a row; otherwise a row with XH 1 is created.
                // Either way D2 becomes 12 percent of dj3 rounded to two places, e.g. dj3=10000
                // gives 1200.
                if (DataBaseCmd.GetRecordCount("select * from NSPG_A_A105070_1" + wherestr3) > 0)
                {

                   
                    sql = "Update NSPG_A_A105070_1 set D2=round(" + (dj3 * 0.12) + ",2)" + wherestr3;
                  
                    DataBaseCmd.ExecSQL(sql);

                }
                else
                {
                    string strsql = "insert into NSPG_A_A105070_1 (Nsrlsh,NSRSBH,NIANDU,SBQQ,SBQZ,XH,PID,D2) values('" + SessionName.Nsrlsh + "','" + SessionName.Nsrsbh + "','" + SessionName.Sbnd + "','" +
                    SessionName.Sbqq + "','" + SessionName.Sbqz + "',1," + SessionName.PID + "," + Math.Round(dj3 * 0.12, 2) + ")";
                  
                    DataBaseCmd.ExecSQL(strsql);
                }

                // With the next statement, D3 becomes the smaller of D1 and D2, D4 the excess of
                // D1 over D2, and D6 that excess plus D5. For D1=1500 and D2=1200: D3=1200, D4=300
                // and D6=300+D5. For D1=1000: D3=1000 and D4=0.
                sql = "Update NSPG_A_A105070_1 set D3=D2, D4=D1-D2,D6=D1-D2+D5" + wherestr3 + " AND D1>D2";
               
                DataBaseCmd.ExecSQL(sql);
                sql = "Update NSPG_A_A105070_1 set D3=D1, D4=D1-D1,D6=D1-D1+D5" + wherestr3 + " AND D1<=D2";
              
                DataBaseCmd.ExecSQL(sql);

                dj1 = DataBaseCmd.GetFieldValue("select * from NSPG_A_A100000 " + wherestr3, "D1") == "" ? 0 : Double.Parse(DataBaseCmd.GetFieldValue("select * from NSPG_A_A100000 " + wherestr3, "D1"));
                dj9 = DataBaseCmd.GetFieldValue("select * from NSPG_A_A100000 " + wherestr3, "D9") == "" ? 0 : Double.Parse(DataBaseCmd.GetFieldValue("select * from NSPG_A_A100000 " + wherestr3, "D9"));
                dj11 = DataBaseCmd.GetFieldValue("select * from NSPG_A_A100000 " + wherestr3, "D11") == "" ? 0 : Double.Parse(DataBaseCmd.GetFieldValue("select * from NSPG_A_A100000 " + wherestr3, "D11"));
                dj_c_1_1050 = DataBaseCmd.GetFieldValue("select * from NSPG_A_A105000 " + wherestr3, "C1") == "" ? 0 : Double.Parse(DataBaseCmd.GetFieldValue("select * from NSPG_A_A105000 " + wherestr3, "C1"));
                dj_d_1_1050 = DataBaseCmd.GetFieldValue("select * from NSPG_A_A105000 " + wherestr3, "D1") == "" ? 0 : Double.Parse(DataBaseCmd.GetFieldValue("select * from NSPG_A_A105000 " + wherestr3, "D1"));
                // dj1 combines A105000 C1 minus D1 with A100000 D1, D9 and D11; e.g. C1=200 and
                // D1=50 with D1, D9 and D11 of 1000, 0 and 0 give 1150.
                dj1 = dj_c_1_1050 - dj_d_1_1050 + dj1 + dj9 + dj11;


                // dj8 comes from D104 of A000000, with empty read as 0.
                dj8 = DataBaseCmd.GetFieldValue("select * from NSPG_A_A000000 " + wherestr3, "D104") == "" ? 0 : Double.Parse(DataBaseCmd.GetFieldValue("select * from NSPG_A_A000000 " + wherestr3, "D104"));

                // A107041 D4 and D8 are overwritten only when checkTableIsFill does not return "1"
                // for it; otherwise the stored values stay.
                if (checkTableIsFill("A", "A107041") != "1")
                {
                    sql = "UPDATE NSPG_A_A107041 SET D4=" + dj1 + ",D8=" + dj8 + wherestr3;
                    
                    DataBaseCmd.ExecSQL(sql);
                }

                // D9 and D10 divide by D8, so they are recomputed only for a non-empty, non-zero
                // D8; dj23 is reused as a scratch string.
                dj23 = DataBaseCmd.GetFieldValue("select d8 from NSPG_A_A107041 " + wherestr3, "d8");
                if (dj23 != "")
                {
                    if (Double.Parse(dj23) != 0)
                    {
                        sql = "UPDATE NSPG_A_A107041 SET D9=round(D6/D8,2),D10=round(D7/D8,2) " + wherestr3;
                        DataBaseCmd.ExecSQL(sql);
                    }
                }
                // The D5 ratio divides by D4, but the guard tests dj1, which matches D4 only when
                // the update above ran.
                if (dj1 != 0)
                {
                    sql = "UPDATE NSPG_A_A107041 SET  D5=round(D1/D4,2) " + wherestr3;
                    DataBaseCmd.ExecSQL(sql);
                }

                if (checkTableIsFill("A", "A107042") != "1")
                {
                    // dj1 fills both D28 and D6, and dj8 fills both D1 and D25.
                    sql = "UPDATE NSPG_A_A107042 SET D28=" + dj1 + ",D6=" + dj1 + ",D1=" + dj8 + ", D25=" + dj8 + wherestr3;
                    DataBaseCmd.ExecSQL(sql);
                }
                // D27 divides D26 by D25 and is skipped when D25 is empty or zero.
                dj23 = DataBaseCmd.GetFieldValue("select d25 from NSPG_A_A107042 " + wherestr3, "d25");
                if (dj23 != "")
                {
                    if (Double.Parse(dj23) != 0)
                    {
                        sql = "UPDATE NSPG_A_A107042 SET D27=round(D26/D25,2) " + wherestr3;
                        DataBaseCmd.ExecSQL(sql);
                    }
                }


                
                  if (SessionName.Jglx == "2:否")
                {
                    // Under the Jglx value "2:否", UpdateA109011D5 runs last, after the steps
                    // above.
                    UpdateA109011D5();
                }
               
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// 新的计算应纳税所得额并计算计算应缴纳小微企业
        /// </summary>
        /// <param name="isCancle">为空，说明是在Before_Save函数内调用</param>
        public static void ComputXiaoWei(string isCancle)
        {
            // Both amounts stay 0 unless the XiaoWei flag is "1" and D23 is positive and at most
            // 300000.
            double yjylowei = 0.0, xwlowei = 0.0, yjyl = 0.0;
            string wherestr = " and NSRLSH='" + SessionName.Nsrlsh + "' AND NIANDU='" + SessionName.Sbnd + "' AND PID=" + SessionName.PID;
            string sql;
            string strValue;
            double dblD50;

            try
            {
                if (SessionName.XiaoWei == "1")
                {
                    // The where 1=1 lets the shared wherestr, which starts with and, be appended.
                    strValue = DataBaseCmd.GetFieldValue("select * from NSPG_A_A100000 where 1=1 " + wherestr, "D23");
                    if (strValue != "")
                    {
                        yjyl = double.Parse(strValue);                           //应纳税所得额

                        if (yjyl > 0)
                        {
                            if (yjyl <= 300000)
                            {
                                // 15 percent of D23 is formatted with group separators and two
                                // decimals, then parsed back under the current culture; D23=200000
                                // gives 30000. A D23 above 300000 leaves both at 0.
                                yjylowei = double.Parse((yjyl * 0.15).ToString("#,##0.00"));

                                xwlowei = yjylowei;                //跟45调用的行数要一致
                            }
                        }
                    }
                  
                }




                // An empty isCancle writes the computed amounts into A107040 D1 and D2; any other
                // value zeroes them.
                if (isCancle == "")
                {
                    sql = "update NSPG_A_A107040 set D1 =" + yjylowei + ",D2=" + xwlowei + " where 1=1 " + wherestr;
                    DataBaseCmd.ExecSQL(sql);
                }
                else
                {
                    DataBaseCmd.ExecSQL("update NSPG_A_A107040 set D1 =0,D2=0 where 1=1 " + wherestr);
                }
                //这几行重要
                DataBaseCmd.ExecSQL("update NSPG_A_A107040 set D6=D7+D11+D15+D19+D23+D24+D25+D26+D29+D32+D33+D34+D35+D36+D37+D38+D39+D40+D41+D42+D43+D44+D45+D46+D47 where 1=1 " + wherestr);
                DataBaseCmd.ExecSQL("update NSPG_A_A107040 set D50=D1+D3+D6-D48+D49 where 1=1 " + wherestr);


                strValue = DataBaseCmd.GetFieldValue("select * from NSPG_A_A107040 where 1=1 " + wherestr, "D50");
                if (strValue != "")
                {
                    // A D50 above 0.03 is copied into A100000 D26, and otherwise D26 is set to 0;
                    // when D50 is empty, D26 is left unchanged.
                    if (double.Parse(strValue) > 0.03)
                    {   
                        dblD50 = double.Parse(strValue);
                        sql = "update NSPG_A_A100000 set D26 =" + dblD50 + " where 1=1 " + wherestr;   //此处不是朝着优惠项目审核表的D50这个字段的值赋值,而是朝着G15网页上的那个所有的数值赋值00000表单的第26行
                        DataBaseCmd.ExecSQL(sql);
                    }
                    else
                    {
                        DataBaseCmd.ExecSQL("update NSPG_A_A100000 set D26 = 0 where 1=1 " + wherestr);
                    }
                    
                }

                // The totals below D26 are recomputed from the new D26 without rounding, using
                // whatever D25 holds at this point.
                DataBaseCmd.ExecSQL("update NSPG_A_A100000 set D28 =D25-D26-D27,D31=D25-D26-D27+D29-D30,D33=D25-D26-D27+D29-D30-D32 where 1=1 " + wherestr);
                



            } //try end
            catch (Exception ex)
            {
                // Errors are rethrown to the caller; updates already executed stay in the
                // database.
                throw ex;
            }
        }


        /// <summary>
        /// Recomputes NSPG_B_B100001 by one of two formulas chosen by the ZSFS value in
        /// SYS_USERTAX. Values 403 or 405 apply the percentage in d10 to d9, and values 404 or 406
        /// derive d14 from d12 and the percentage in d13. Any other value only refreshes d20.
        /// </summary>
        public static void ComputXiaoWeiHD()
        {
            string strDo = "";
            string wherestr1 = " where Nsrlsh='" + SessionName.Nsrlsh + "' AND NIANDU='" + SessionName.Sbnd + "' AND PID=" + SessionName.PID;
            string strValue = "";
            strValue = DataBaseCmd.GetFieldValue("select * from SYS_USERTAX where NSRLSH='" + SessionName.Nsrlsh + "' and PID=" + SessionName.PID, "ZSFS");
            string YSSDL;

            YSSDL = DataBaseCmd.GetFieldValue("select * from SYS_USERTAX where NSRLSH='" + SessionName.Nsrlsh + "' and PID=" + SessionName.PID, "YSSDL");

            string isManal;
            // A non-empty S2 in B100001 keeps the stored d17 and d18; only an empty S2 lets them
            // be recomputed.
            isManal = DataBaseCmd.GetFieldValue("select S2 from NSPG_B_B100001 " + wherestr1, "S2");
            double totalIncome;
            double totalCostlSum;
            double shenhesdele;//审核表中的应税所的额
            double shenheyuejjsre;
            double shenhedingeSSenglish;
            double shenheshangbucostSum;
            double shenhdingengaDao0;
            double shenheshangbucostSumShangyiMan5;
            double shenheSSdele1;
            double yingjiaoqysjd;
            double yingjiaoqysdse;
            double suanShang5Work;

            double xiaoWeiSuanOK;


            if (strValue == "403" || strValue == "405")
            {
               

                // A numeric YSSDL is stored in d10 scaled by 100 with two decimals, so 0.1 becomes
                // 10.00; a non-numeric one leaves d10 as entered.
                if (IsNumber(YSSDL))
                {
                    shenhedingeSSenglish = double.Parse(YSSDL) * 100;
                    
                    strDo = "UPDATE NSPG_B_B100001 SET d10='" + shenhedingeSSenglish.ToString("0.00") + "' " + wherestr1;
                    DataBaseCmd.ExecSQL(strDo);
                }
                // d9 is d1 less d2 and d3, and it is written before being read back.
                strDo = "UPDATE NSPG_B_B100001 SET d9=d1-d2-d3 " + wherestr1;
                DataBaseCmd.ExecSQL(strDo);
                totalIncome = DataBaseCmd.GetFieldValue("select * from NSPG_B_B100001 " + wherestr1, "D9") == "" ? 0 : Double.Parse(DataBaseCmd.GetFieldValue("select * from NSPG_B_B100001 " + wherestr1, "D9"));
                totalCostlSum = DataBaseCmd.GetFieldValue("select * from NSPG_B_B100001 " + wherestr1, "D10") == "" ? 0 : Double.Parse(DataBaseCmd.GetFieldValue("select * from NSPG_B_B100001 " + wherestr1, "D10"));
                // d11 is d9 times d10 percent, rounded to two places and floored at 0, and d16 is
                // a quarter of d11: d9=500000 with d10=10 gives d11=50000 and d16=12500.
                shenhesdele = double.Parse((totalIncome * totalCostlSum / 100).ToString("#,##0.00"));
                shenheyuejjsre = 0;
                if (shenhesdele < 0)
                {
                    shenhesdele = 0;
                }
                shenheyuejjsre = double.Parse((shenhesdele * 0.25).ToString("#,##0.00"));


                strDo = "UPDATE NSPG_B_B100001 SET d11='" + shenhesdele + "' " + wherestr1;
                DataBaseCmd.ExecSQL(strDo);
                strDo = "UPDATE NSPG_B_B100001 SET d16=" + shenheyuejjsre + wherestr1;
                DataBaseCmd.ExecSQL(strDo);
                if (isManal == "")
                {
                    // The variable is reused to hold d11 as read back from the table.
                    shenhedingeSSenglish = DataBaseCmd.GetFieldValue("select * from NSPG_B_B100001 " + wherestr1, "D11") == "" ? 0 : Double.Parse(DataBaseCmd.GetFieldValue("select * from NSPG_B_B100001 " + wherestr1, "D11"));
                    shenheshangbucostSum = 0;
                    shenheshangbucostSumShangyiMan5 = 0;
                    // Only with XiaoWei "1" and 0 < d11 <= 300000 are d17 and d18 set, both to 15
                    // percent of d11; d11=50000 gives 7500. Otherwise both are written as 0.
                    if (SessionName.XiaoWei == "1")
                    {
                        if (shenhedingeSSenglish > 0)
                        {
                            if (shenhedingeSSenglish <= 300000)
                            {
                                shenheshangbucostSum = double.Parse((shenhedingeSSenglish * 0.15).ToString("#,##0.00"));
                                shenheshangbucostSumShangyiMan5 = shenheshangbucostSum;
                            }
                        }
                    }

                    strDo = "UPDATE NSPG_B_B100001 SET d17= " + shenheshangbucostSum + ",d18=" + shenheshangbucostSumShangyiMan5 + wherestr1;
                    DataBaseCmd.ExecSQL(strDo);
                }
            }

            else if (strValue == "404" || strValue == "406")
            {
                // As in the branch above, a numeric YSSDL scaled by 100 goes into d13.
                if (IsNumber(YSSDL))
                {
                    shenheSSdele1 = double.Parse(YSSDL) * 100;
                    strDo = "UPDATE NSPG_B_B100001 SET d13='" + shenheSSdele1.ToString("0.00") + "' " + wherestr1;
                    DataBaseCmd.ExecSQL(strDo);
                }
                shenhdingengaDao0 = DataBaseCmd.GetFieldValue("select * from NSPG_B_B100001 " + wherestr1, "D13") == "" ? 0 : Double.Parse(DataBaseCmd.GetFieldValue("select * from NSPG_B_B100001 " + wherestr1, "D13"));
                // A d13 of 0 or 100 skips the d14 and d16 update; 100 would make the divisor below
                // zero.
                if (shenhdingengaDao0 != 0 && shenhdingengaDao0 != 100)
                {
                    yingjiaoqysjd = DataBaseCmd.GetFieldValue("select * from NSPG_B_B100001 " + wherestr1, "D12") == "" ? 0 : Double.Parse(DataBaseCmd.GetFieldValue("select * from NSPG_B_B100001 " + wherestr1, "D12"));
                    yingjiaoqysdse = DataBaseCmd.GetFieldValue("select * from NSPG_B_B100001 " + wherestr1, "D13") == "" ? 0 : Double.Parse(DataBaseCmd.GetFieldValue("select * from NSPG_B_B100001 " + wherestr1, "D13"));
                    // d14 = d12 / (1 - d13/100) * (d13/100), rounded to two places and floored at
                    // 0. d12=90000 and d13=10 give 10000, and d16 then becomes 2500.
                    suanShang5Work = double.Parse((yingjiaoqysjd / (1 - yingjiaoqysdse / 100) * (yingjiaoqysdse / 100)).ToString("#,##0.00"));
                    shenheyuejjsre = 0;
                    if (suanShang5Work < 0)
                    {
                        suanShang5Work = 0;
                    }
                    shenheyuejjsre = double.Parse((suanShang5Work * 0.25).ToString("#,##0.00"));


                    strDo = "UPDATE NSPG_B_B100001 SET d14='" + suanShang5Work + "' " + wherestr1;
                    DataBaseCmd.ExecSQL(strDo);
                    strDo = "UPDATE NSPG_B_B100001 SET d16=" + shenheyuejjsre + wherestr1;
                    DataBaseCmd.ExecSQL(strDo);
                }
                if (isManal == "")
                {
                    // d17 and d18 follow the same 15 percent rule, based on d14 instead of d11.
                    xiaoWeiSuanOK = DataBaseCmd.GetFieldValue("select * from NSPG_B_B100001 " + wherestr1, "d14") == "" ? 0 : Double.Parse(DataBaseCmd.GetFieldValue("select * from NSPG_B_B100001 " + wherestr1, "D14"));
                    shenheshangbucostSum = 0;
                    shenheshangbucostSumShangyiMan5 = 0;
                    if (SessionName.XiaoWei == "1")
                    {
                        if (xiaoWeiSuanOK > 0)
                        {
                            if (xiaoWeiSuanOK <= 300000)
                            {
                                shenheshangbucostSum = double.Parse((xiaoWeiSuanOK * 0.15).ToString("#,##0.00"));
                                shenheshangbucostSumShangyiMan5 = shenheshangbucostSum;
                            }
                        }
                    }

                    strDo = "UPDATE NSPG_B_B100001 SET d17= " + shenheshangbucostSum + ",d18= " + shenheshangbucostSumShangyiMan5 + wherestr1;
                    DataBaseCmd.ExecSQL(strDo);
                }
            }

            // d20 is refreshed for every ZSFS value, including those matched by neither branch.
            strDo = "UPDATE NSPG_B_B100001 SET d20=d16-d17-d19 " + wherestr1;
            DataBaseCmd.ExecSQL(strDo);
        }


        public static bool IsNumber(string strNumber)
        {
            // Null input throws at Trim. Blank text and a lone minus sign are rejected; otherwise
            // any text made only of digits, points and minus signs passes without a check of their
            // arrangement, e.g. 1.2.3.
            if (strNumber.Trim() == "" || strNumber.Trim() == "-")
            {
                return false;
            }
            Regex notNumberPattern = new Regex("[^0-9.-]");
            return !notNumberPattern.IsMatch(strNumber);
        }

        private static void DropTable(string tablename)
        {

            // Reads table names from the Access catalog MSysObjects, limited to type=1 and
            // flags=0. The table is dropped only when a name matches tablename exactly, and
            // nothing happens when none matches.
            string strSql = "select name from MSysObjects where type=1 and flags=0";
            DataSet myDS = new DataSet();
            DataBaseCmd.OpenSQLds(myDS, strSql);
            for (int i = 0; i < myDS.Tables[0].Rows.Count; i++)
            {
                if (myDS.Tables[0].Rows[i]["name"].ToString() == tablename)
                {
                    strSql = "Drop Table " + tablename;
                    DataBaseCmd.ExecSQL(strSql);
                    break;
                }
            }
        }
        //判断取得的是不是一个有效日期
        public static bool IsValidDate(string strDate)
        {
            DateTime datTemp;

            // Parsing uses the current culture's date formats; the parsed value itself is
            // discarded.
            if (DateTime.TryParse(strDate, out datTemp))
            {
                return true;
            }
            else
            {
                return false;
            }
        }
        public static string ReplaceString(string sSStr, string sRStr)    //字符串去掉指定字符
        {
            // Removes every occurrence of sRStr; String.Replace throws when sRStr is empty, and a
            // null sSStr throws at ToString.
            return sSStr.ToString().Replace(sRStr, "");
        }

        public static string GetMaxXH(string sTableName)
        {
            string strSql;
            string XH;
            // The maximum XH is taken over the taxpayer and year without PID, so numbering
            // continues across the periods of the same year.
            strSql = "select max(XH) as XH from " + sTableName + " where NSRLSH='" + SessionName.Nsrlsh + "' and NIANDU='" + SessionName.Sbnd + "' ";
            XH = DataBaseCmd.GetFieldValue(strSql, "XH");
            // No rows, or a null maximum returned as empty, yields 1; otherwise the result is the
            // maximum plus one, so 7 gives 8.
            if (XH == "")
            {
                return "1";
            }
            else
            {
                return (Int32.Parse(XH) + 1).ToString();
            }

        }
        /// <summary>
        /// Writes each grid row back with one parameterized UPDATE and always returns 0.
        /// </summary>
        public static int SaveDataGridView(DataGridView gvListInfo, string sTableName, string sKeyField)
        {
            //保存gridview的数据
            for (int i = 0; i < gvListInfo.Rows.Count; i++)
            {
                ArrayList _columnsName = new ArrayList();
                ArrayList _columnsValue = new ArrayList();
                string _Set = "";
                string _WhereID = "";
                for (int j = 0; j < gvListInfo.Rows[i].Cells.Count; j++)
                {
                    // The XH column's displayed value identifies the database row; the column is
                    // found by its Name, not its DataPropertyName.
                    if (gvListInfo.Columns[j].Name.ToUpper() == "XH")
                    {
                        _WhereID = gvListInfo.Rows[i].Cells[j].FormattedValue.ToString();
                    }
                    // Only visible columns bound to a data property are written, each under its
                    // column Name, which therefore has to equal the database column name.
                    if (gvListInfo.Columns[j].DataPropertyName.ToString() != "" && gvListInfo.Columns[j].Visible == true)  //判断该列是否含有绑定数据库列，判断该列是否显示
                    {
                        _columnsName.Add(gvListInfo.Columns[j].Name.ToString());
                        _columnsValue.Add(gvListInfo.Rows[i].Cells[j].FormattedValue.ToString());
                    }
                }

                // One slot per written column, plus a final one for the key.
                System.Data.OleDb.OleDbParameter[] myParameter = new System.Data.OleDb.OleDbParameter[_columnsName.Count + 1];
                for (int n = 0; n < _columnsName.Count; n++)
                {
                    if (_Set == "")
                    {
                        _Set = _columnsName[n].ToString() + "=@" + _columnsName[n].ToString();
                    }
                    else
                    {
                        _Set = _Set + "," + _columnsName[n].ToString() + "=@" + _columnsName[n].ToString();
                    }
                    // Checkbox values shown as True or False are stored as 1 and 0.
                    if (_columnsValue[n].ToString().ToUpper() == "TRUE")
                    {
                        _columnsValue[n] = "1";
                    }
                    else if (_columnsValue[n].ToString().ToUpper() == "FALSE")
                    {
                        _columnsValue[n] = "0";
                    }

                    // Every value is passed as VarChar text.
                    myParameter[n] = new System.Data.OleDb.OleDbParameter("@" + _columnsName[n].ToString(), System.Data.OleDb.OleDbType.VarChar, 0, _columnsValue[n].ToString());
                    myParameter[n].Value = _columnsValue[n].ToString();
                }
                // OleDb binds parameters by position, so the key parameter must stay last to match
                // @WhereID, which follows the SET placeholders in the statement.
                myParameter[_columnsName.Count] = new System.Data.OleDb.OleDbParameter("@WhereID", System.Data.OleDb.OleDbType.Integer);
                // Int32.Parse throws when a row's XH cell is empty or not numeric, or when the
                // grid has no XH column; the save stops at that row, and earlier rows stay
                // written.
                myParameter[_columnsName.Count].Value = Int32.Parse(_WhereID);
                string sqlText = "Update " + sTableName + " set " + _Set + " where " + sKeyField + "=@WhereID and NSRLSH='" + SessionName.Nsrlsh + "' and NIANDU='" + SessionName.Sbnd + "' and PID=" + SessionName.PID;
                DataBaseCmd.ExcuteCommandParam(sqlText, sTableName, myParameter);
            }
            return 0;
        }

    }
}
