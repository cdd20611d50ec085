/*
 * Runs Public's table formulas, its page save and raw formula statements against a fresh database,
 * then reads single cells back to check what the Jet translation and the registered Format and
 * round functions produce. Cell and Set share one filter (taxpayer T001, the session's year, PID
 * 1), to which a caller may append a row condition such as XH. Every test begins with Fresh and
 * SeedTaxpayer, so none depends on rows another wrote.
 */
using System.Data;
using System.Windows.Forms;
using Xunit;

namespace TaxCSYS.Tests
{
    /// <summary>DataBaseCmd over a fresh database, through the Jet stand-in, as Public's jobs use it.</summary>
    public class DataBaseCmdTests
    {
        const string Where = " where NSRLSH='T001' and NIANDU=";

        /// <summary>
        /// The optional text is appended after PID=1, so it must start with " and ".
        /// </summary>
        static string Cell(string table, string column, string and = "")
        {
            return DataBaseCmd.GetFieldValue("select " + column + " from " + table + Where + "'" + SessionName.Sbnd + "' and PID=1" + and, column);
        }

        static void Set(string table, string values, string and = "")
        {
            DataBaseCmd.ExecSQL("update " + table + " set " + values + Where + "'" + SessionName.Sbnd + "' and PID=1" + and);
        }

        [Fact]
        public void TableFormulaFillsTheMainTableFromIncomeAndCost()
        {
            TestDb.Fresh();
            TestDb.SeedTaxpayer();
            Set("NSPG_A_A101010", "D1=123456.78,D16=1000");
            Set("NSPG_A_A102010", "D1=23456.77,D16=500");
            Set("NSPG_A_A100000", "D24=0.25");

            // The prepayment fetch asks the tax bureau; without one it warns and the formulas go on.
            TestDb.AnswerMessages(() => Public.TableFormula("NSPG_A_A105080"));

            Assert.Equal("123456.78", Cell("NSPG_A_A100000", "D1"));
            Assert.Equal("23456.77", Cell("NSPG_A_A100000", "D2"));
            Assert.Equal("500", Cell("NSPG_A_A000000", "D105"));
            Assert.Equal("100500.01", Cell("NSPG_A_A100000", "D13"));
            // D25=FormAt(D23*D24,'####.##') of 25125.0025 is the text "25125."
            Assert.Equal("25125", Cell("NSPG_A_A100000", "D25"));
            Assert.Equal("10050", Cell("NSPG_A_A100000", "D31"));
            Assert.Equal("2512.5", Cell("NSPG_A_A109000", "D12"));
            Assert.Equal("1", DataBaseCmd.GetFieldValue("select ISFILL from SYS_TABLE where TABLENAME='NSPG_A_A105080'", "ISFILL"));
        }

        [Fact]
        public void MultiRowSaveWritesTheEditedRows()
        {
            TestDb.Fresh();
            TestDb.SeedTaxpayer();
            // The panel holds only two edit boxes; the assertions pair x_edtR02D7 and x_edtR03D7
            // with D7 of rows XH=2 and XH=3, while the untouched XH=4 stays 0.
            Panel panel = new Panel();
            TextBox row2 = new TextBox { Name = "x_edtR02D7" }, row3 = new TextBox { Name = "x_edtR03D7" };
            panel.Controls.AddRange(new Control[] { row2, row3 });
            DataTable dt = Public.SetControlValue("select * from NSPG_A_A105080 where NSRLSH='T001' and PID=1", panel);
            row2.Text = "1234567.89";
            row3.Text = "50.5";

            Assert.NotNull(Public.SavePageControlValue(panel, dt, "NSPG_A_A105080"));

            Assert.Equal("1234567.89", Cell("NSPG_A_A105080", "D7", " and XH=2"));
            Assert.Equal("50.5", Cell("NSPG_A_A105080", "D7", " and XH=3"));
            Assert.Equal("0", Cell("NSPG_A_A105080", "D7", " and XH=4"));

            // DataBaseCmdAnti writes an edited table back in the same way.
            DataBaseCmdAnti.ConnStr = DataBaseCmd.ConnStr;
            dt = DataBaseCmd.OpenSQLdt("select * from NSPG_A_A105080 where NSRLSH='T001' and PID=1 and XH=3");
            dt.Rows[0]["D7"] = 60.5;
            Assert.Equal(1, DataBaseCmdAnti.UpdateTable(dt, "select * from NSPG_A_A105080"));
            Assert.Equal("60.5", Cell("NSPG_A_A105080", "D7", " and XH=3"));
        }

        /// <summary>The Jet rules the formulas rest on, through the formulas' own statements.</summary>
        [Fact]
        public void FormulaStatementsKeepJetRules()
        {
            TestDb.Fresh();
            TestDb.SeedTaxpayer();
            string wherestr1 = " where A.Nsrlsh='T001' AND A.NIANDU='" + SessionName.Sbnd + "' AND A.PID=1 AND A.Nsrlsh=B.Nsrlsh AND A.NIANDU=B.NIANDU AND A.PID=B.PID";
            string wherestr3 = " where Nsrlsh='T001' AND NIANDU='" + SessionName.Sbnd + "' AND PID=1";
            Set("NSPG_A_A105000", "C31=7");
            Set("NSPG_A_A105080", "D2=10,D9=-300", " and XH=27");
            Set("NSPG_A_A109000", "D11=-1234.567");

            // Public.Recalculation.cs:47 and :49: a joined update touches only rows its join and filter keep.
            DataBaseCmd.ExecSQL("UPDATE NSPG_A_A105000 A,NSPG_A_A105080 B SET  A.A31=B.D2,A.B31=B.D5+B.D6,A.C31=B.D9,A.D31=0 " + wherestr1 + " AND B.D9>=0 AND B.XH=27");
            Assert.Equal("7", Cell("NSPG_A_A105000", "C31"));
            // Now B.D9<0 matches, so C31 becomes 0, D31 becomes abs(-300) = 300 and A31 copies
            // B.D2 = 10.
            DataBaseCmd.ExecSQL("UPDATE NSPG_A_A105000 A,NSPG_A_A105080 B SET   A.A31=B.D2,A.B31=B.D5+B.D6,A.C31=0,A.D31=abs(B.D9) " + wherestr1 + " AND B.D9<0 AND B.XH=27");
            Assert.Equal("0", Cell("NSPG_A_A105000", "C31"));
            Assert.Equal("300", Cell("NSPG_A_A105000", "D31"));
            Assert.Equal("10", Cell("NSPG_A_A105000", "A31"));

            // Public.Recalculation.cs:157: a loss is shared out rounded to cents.
            DataBaseCmd.ExecSQL("Update NSPG_A_A109000 set D12=FormAt(D11*0.25,'####.##'),D13=FormAt(D11*0.25,'####.##') " + wherestr3 + " and D11<>0");
            Assert.Equal("-308.64", Cell("NSPG_A_A109000", "D12"));

            // Public.Recalculation.cs:113: Jet's round takes a half cent to the even cent.
            Set("NSPG_A_A100000", "D1=0.125");
            // round(0.125,2) gives 0.12 because the half goes to the even cent; SQLite's built-in
            // round would give 0.13.
            DataBaseCmd.ExecSQL("UPDATE NSPG_A_A100000 SET D10=round(D1-D2-D3-D4-D5-D6-D7+D8+D9,2)" + wherestr3);
            Assert.Equal("0.12", Cell("NSPG_A_A100000", "D10"));
        }
    }
}
