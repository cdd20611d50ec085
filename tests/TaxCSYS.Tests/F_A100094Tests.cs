/*
 * Tests the real-estate project form B100094, where each grid column is one project, stored as one
 * table row, with a 合计 column and row last. Grid rows map to the table's D columns by index (row 2
 * to D2, row 63 to D63), and row 0 holds the project name. Edit fires the grid's end-edit logic as
 * if the user finished typing, which is what recalculates the total column and the subtotal rows.
 * The tests cover adding, deleting, saving, and refusing add or delete while edits are unsaved or
 * the 合计 column is chosen.
 */
using System;
using System.Data;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace TaxCSYS.Tests
{
    /// <summary>房地产开发项目 B100094: one grid column (and one row of the table) per project, plus 合计.</summary>
    public class F_A100094Tests
    {
        static Form Open()
        {
            TestDb.Fresh();
            TestDb.SeedTaxpayer();
            return Ui.Open("A100094");
        }

        static DataGridView Grid(Form f)
        {
            return Ui.Find<DataGridView>(f, "dataGridView1");
        }

        static Button Btn(Form f, string name)
        {
            return Ui.Find<Button>(f, name);
        }

        // types a value into a grid cell as the user ends an edit there
        static void Edit(Form f, int row, int col, string value)
        {
            // Setting CurrentCell first makes the form's handler see the edited cell as current.
            DataGridView g = Grid(f);
            g.CurrentCell = g.Rows[row].Cells[col];
            g.CurrentCell.Value = value;
            // OnCellEndEdit is protected, so it is invoked through reflection to raise CellEndEdit
            // with this column and row.
            typeof(DataGridView).GetMethod("OnCellEndEdit", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(g, new object[] { new DataGridViewCellEventArgs(col, row) });
        }

        static DataTable Rows()
        {
            // Ordered by XH then ID; the 合计 row carries XH 999 and HJHBZ 'Y', so it comes last.
            return DataBaseCmd.OpenSQLdt("select XMMC,XH,D1,D2,D3,D63,HJHBZ from NSPG_B_B100094 where NSRLSH='T001' order by XH,ID");
        }

        // two projects added, named and given row-2 amounts 100 and 50
        static Form TwoProjects()
        {
            // Add is used twice before any naming, because once cells are edited Add refuses until
            // the form is saved.
            Form f = Open();
            Btn(f, "btnAdd").PerformClick();
            Btn(f, "btnAdd").PerformClick();
            Edit(f, 0, 1, "一期");
            Edit(f, 2, 1, "100");
            Edit(f, 0, 2, "二期");
            Edit(f, 2, 2, "50");
            return f;
        }

        [Fact]
        public void Open_ShowsSavedProjectsAndHeader()
        {
            TestDb.Fresh();
            TestDb.SeedTaxpayer();
            // Seeds one project and its 合计 row directly; zyywsr and SBQZ are stored on both rows.
            DataBaseCmd.ExecSQL("insert into NSPG_B_B100094(NSRLSH,NIANDU,PID,XH,XMMC,HJHBZ,D2,zyywsr,SBQZ) values('T001','" + SessionName.Sbnd + "',1,1,'一期','N',1234.5,8000,'" + SessionName.Sbqz + "')");
            DataBaseCmd.ExecSQL("insert into NSPG_B_B100094(NSRLSH,NIANDU,PID,XH,XMMC,HJHBZ,D2,zyywsr,SBQZ) values('T001','" + SessionName.Sbnd + "',1,999,'合计','Y',1234.5,8000,'" + SessionName.Sbqz + "')");
            Form f = Ui.Open("A100094");
            DataGridView g = Grid(f);
            // One label column, one project column and the 合计 column.
            Assert.Equal(3, g.ColumnCount);
            Assert.Equal("一期", g.Rows[0].Cells[1].Value);
            Assert.Equal("1,234.50", g.Rows[2].Cells[1].Value);
            Assert.Equal("合计", g.Columns[2].Name);
            Assert.Equal("8,000.00", Ui.Find<TextBox>(f, "x_edtzyywsr").Text);
            Assert.Equal(SessionName.Sbnd, Ui.Find<ComboBox>(f, "cboYear").Text);
            Assert.Equal("测试公司", Ui.Find<Label>(f, "lblName").Text);
            Assert.Equal("91420100T001", Ui.Find<TextBox>(f, "x_edtNSRSBH").Text);
            f.Dispose();
        }

        [Fact]
        public void Add_TwoProjectsBeforeTheTotal()
        {
            Form f = Open();
            // a new period gets its 合计 row on opening
            Assert.Equal(1, Rows().Rows.Count);
            Btn(f, "btnAdd").PerformClick();
            Btn(f, "btnAdd").PerformClick();
            DataTable t = Rows();
            Assert.Equal(3, t.Rows.Count);
            // A new project is stored with the placeholder name shown here until it is renamed.
            Assert.Equal("请输入项目名称", t.Rows[1]["XMMC"]);
            Assert.Equal("合计", t.Rows[2]["XMMC"]);
            Assert.Equal(4, Grid(f).ColumnCount);
            Assert.Equal("合计", Grid(f).Columns[3].Name);
            f.Dispose();
        }

        [Fact]
        public void Edit_UpdatesTotalColumnAndSubtotals()
        {
            Form f = TwoProjects();
            DataGridView g = Grid(f);
            // The 合计 column adds the projects: 100 + 50 = 150.
            Assert.Equal("150.00", g.Rows[2].Cells[3].Value);
            Assert.Equal("100.00", g.Rows[1].Cells[1].Value);
            // Row 63 is a subtotal that includes row 2, so it also shows 150 in the 合计 column.
            Assert.Equal("150.00", g.Rows[63].Cells[3].Value);
            // unit cost (row 65) = total cost / saleable area (row 64); cost of sales (row 67) = unit cost x area sold (row 66)
            Edit(f, 64, 1, "4");
            Edit(f, 66, 1, "2");
            // For project 1, a total cost of 100 divided by an area of 4 gives 25, and 25 × an
            // area sold of 2 gives 50.
            Assert.Equal("25.00", g.Rows[65].Cells[1].Value);
            Assert.Equal("50.00", g.Rows[67].Cells[1].Value);
            // a negative amount is refused and the cell reset
            var msgs = TestDb.AnswerMessages(() => Edit(f, 3, 1, "-5"));
            Assert.Equal(new[] { "输入错误，该单元格默认设置为0，请重新输入正确的数字！不能为负数" }, msgs);
            Assert.Equal("0.00", g.Rows[3].Cells[1].Value);
            f.Dispose();
        }

        [Fact]
        public void Save_WritesEveryProjectAndTheTotal()
        {
            Form f = TwoProjects();
            Ui.Find<TextBox>(f, "x_edtzyywsr").Text = "9000";
            var msgs = TestDb.AnswerMessages(() => Btn(f, "btnSave").PerformClick());
            Assert.Equal(new[] { "保存成功！" }, msgs);
            DataTable t = Rows();
            Assert.Equal("一期", t.Rows[0]["XMMC"]);
            Assert.Equal(100.0, (double)t.Rows[0]["D2"]);
            Assert.Equal("二期", t.Rows[1]["XMMC"]);
            Assert.Equal(50.0, (double)t.Rows[1]["D2"]);
            Assert.Equal(150.0, (double)t.Rows[2]["D1"]);
            Assert.Equal(150.0, (double)t.Rows[2]["D63"]);
            // zyywsr from the text box is saved on the 合计 row (XH 999).
            Assert.Equal(9000.0, (double)DataBaseCmd.OpenSQLdt("select zyywsr from NSPG_B_B100094 where XH=999").Rows[0][0]);
            Assert.Equal("1", F_A100081Tests.IsFill("NSPG_B_B100094"));
            f.Dispose();
        }

        [Fact]
        public void Delete_RemovesTheProjectAndSavesTheTotal()
        {
            Form f = TwoProjects();
            TestDb.AnswerMessages(() => Btn(f, "btnSave").PerformClick());
            // Choosing column 1 targets the first project. The confirmation names the column
            // header 项目标题1, not 一期.
            Grid(f).CurrentCell = Grid(f).Rows[2].Cells[1];
            var msgs = TestDb.AnswerMessages(() => Btn(f, "btnDelete").PerformClick(), DialogResult.Yes);
            Assert.Equal(new[] { "确定删除项目【项目标题1】的数据吗？", "删除成功！" }, msgs);
            DataTable t = Rows();
            Assert.Equal(2, t.Rows.Count);
            Assert.Equal("二期", t.Rows[0]["XMMC"]);
            // After the delete, the 合计 row is recalculated from the remaining project and saved
            // (D2 = 50).
            Assert.Equal(50.0, (double)t.Rows[1]["D2"]);
            Assert.Equal(3, Grid(f).ColumnCount);
            Assert.Equal("50.00", Grid(f).Rows[2].Cells[2].Value);
            f.Dispose();
        }

        [Fact]
        public void AddAndDelete_RefusedWhileUnsavedOrOnTheTotal()
        {
            Form f = TwoProjects();
            // With unsaved edits, both Add and Delete refuse with their own messages.
            var msgs = TestDb.AnswerMessages(() => Btn(f, "btnAdd").PerformClick());
            Assert.Equal(new[] { "请先保存后进行添加项目!" }, msgs);
            msgs = TestDb.AnswerMessages(() => Btn(f, "btnDelete").PerformClick());
            Assert.Equal(new[] { "请先保存后进行删除项目!" }, msgs);
            TestDb.AnswerMessages(() => Btn(f, "btnSave").PerformClick());
            // Column 3 is the 合计 column: the delete is refused and all three rows remain.
            Grid(f).CurrentCell = Grid(f).Rows[2].Cells[3];
            msgs = TestDb.AnswerMessages(() => Btn(f, "btnDelete").PerformClick());
            Assert.Equal(new[] { "请选择需要删除的项目（注：不能删除项目分类和合计行）" }, msgs);
            Assert.Equal(3, Rows().Rows.Count);
            f.Dispose();
        }

        [Fact]
        public void Close_AfterChangeAsksToSave()
        {
            Form f = TwoProjects();
            var msgs = TestDb.AnswerMessages(() => Btn(f, "btnClose").PerformClick(), DialogResult.Yes);
            Assert.Equal(new[] { "数据已修改，是否保存？", "保存成功！" }, msgs);
            Assert.True(f.Visible);
            Assert.Equal(100.0, (double)Rows().Rows[0]["D2"]);
            msgs = TestDb.AnswerMessages(() => Btn(f, "btnClose").PerformClick());
            Assert.Empty(msgs);
            Assert.True(f.IsDisposed);
        }

        [Fact]
        public void Locked_PeriodOpensReadOnly()
        {
            TestDb.Fresh();
            TestDb.SeedTaxpayer();
            // a 清算 table: locked by PRINTRADOM1
            DataBaseCmd.ExecSQL("update SYS_USER set PRINTRADOM1='R1' where NSRLSH='T001'");
            Public.SetSessionName("T001");
            Form f = Ui.Open("A100094");
            Assert.False(Btn(f, "btnSave").Enabled);
            Assert.False(Btn(f, "btnAdd").Enabled);
            Assert.False(Btn(f, "btnDelete").Enabled);
            f.Dispose();
        }

        [Fact]
        public void Print_OpensF_PrintForTheTable()
        {
            Form f = Open();
            Assert.Equal("NSPG_B_B100094", F_A100081Tests.Printed(f));
            f.Dispose();
        }
    }
}
