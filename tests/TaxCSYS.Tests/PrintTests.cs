/*
 * Prints saved report data end to end. A form is saved, its 打印 opens F_Print, and a timer clicks
 * F_Print's own 打印. The report output is written to Temp\<layout>.txt, and the tests check that
 * text. Some tests follow the XML path and some the SQL path, and one checks paging of a grid
 * table. The last test checks the help text shown when a cell is clicked. Open copies the Help and
 * Template folders into the host's program folder before a form is opened, because the printing
 * and help code look for them there.
 */
using System;
using System.IO;
using System.Windows.Forms;
using TaxCSYS.ReportA;
using Xunit;

namespace TaxCSYS.Tests
{
    /// <summary>
    /// 打印 on a form, then 打印 in F_Print: the report stand-in writes what it printed to Temp\&lt;layout&gt;.txt
    /// in the program folder; a click on a cell shows its Help\&lt;table&gt;.xml entry.
    /// </summary>
    public class PrintTests
    {
        /// <summary>
        /// Last year, the year of the seeded period.
        /// </summary>
        static readonly string Year = (DateTime.Now.Year - 1).ToString();

        // The test host's program folder is not the build's: the program's Help and Template folders are put there.
        static T Open<T>() where T : Form, new()
        {
            // Files are overwritten on each run, so the copies always match the build.
            foreach (string dir in new[] { "Help", "Template" })
            {
                Directory.CreateDirectory(Path.Combine(Application.StartupPath, dir));
                foreach (string file in Directory.GetFiles(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, dir)))
                    File.Copy(file, Path.Combine(Application.StartupPath, dir, Path.GetFileName(file)), true);
            }
            // The output file is written into Temp, which must already exist.
            Directory.CreateDirectory(Path.Combine(Application.StartupPath, "Temp"));
            TestDb.Fresh();
            TestDb.SeedTaxpayer();
            T f = new T();
            f.Show();
            return f;
        }

        static void Type(Form f, string name, string text)
        {
            // Unlike RowForms.Type, takes the first control found, without Single's uniqueness
            // check.
            TextBox t = (TextBox)f.Controls.Find(name, true)[0];
            typeof(Control).GetMethod("OnKeyPress", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
                .Invoke(t, new object[] { new KeyPressEventArgs(text[0]) });
            t.Text = text;
            Public.FormatDigital(t, EventArgs.Empty);
        }

        /// <summary>Saves, clicks the form's 打印, then F_Print's 打印 from a timer; returns what was printed.</summary>
        static string SaveAndPrint(Form f, string layout)
        {
            // Printing reads what is in the database, so the typed values are saved first.
            Assert.Contains("保存成功！", TestDb.AnswerMessages(() => ((Button)f.Controls.Find("btnSave", true)[0]).PerformClick()));
            string printed = Path.Combine(Application.StartupPath, "Temp", layout + ".txt");
            // The old output is deleted, so the read below only sees this print.
            File.Delete(printed);
            var timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                foreach (Form o in Application.OpenForms)
                    if (o is ReportP.F_Print) { timer.Stop(); ((ReportP.F_Print)o).btnPrint.PerformClick(); break; }
            };
            timer.Start();
            // The form's PerformClick returns only after F_Print closes after its own print.
            try { ((Button)f.Controls.Find("btnPrint", true)[0]).PerformClick(); } finally { timer.Stop(); timer.Dispose(); }
            f.Close();
            // This throws if the print did not write the file.
            return File.ReadAllText(printed);
        }

        [Fact]
        public void Xml_path_prints_the_saved_lines_with_the_taxpayer_and_period()
        {
            var f = Open<F_A107020>();
            Type(f, "x_edtR01D3", "1000");
            string printed = SaveAndPrint(f, "NSPG_A_A107020");
            Assert.Contains("NSRMC = 测试公司", printed);
            // The start date is printed as Year-1-1, without zero padding.
            Assert.Contains("SBQQ = " + Year + "-1-1", printed);
            // In the printed layout a report line becomes a row: ITEM is its caption, XH is the
            // line number 3, and D1 is its column 1 value.
            Assert.Contains("ITEM = 1.蔬菜、谷物、薯类、油料、豆类、棉花、麻类、糖料、水果、坚果的种植" + Environment.NewLine + "XH = 3" + Environment.NewLine + "D1 = 1000", printed);
        }

        [Fact]
        public void B100094_prints_six_projects_a_page()
        {
            var f = Open<F_A100094>();
            DataGridView g = (DataGridView)f.Controls.Find("dataGridView1", true)[0];
            // Adding and editing the seven projects must not show any message.
            Assert.Empty(TestDb.AnswerMessages(() =>
            {
                // Each click adds one project column, so the grid has columns 1 to 7.
                for (int i = 1; i <= 7; i++)
                    ((Button)f.Controls.Find("btnAdd", true)[0]).PerformClick();
                for (int i = 1; i <= 7; i++)
                {
                    // Setting the value does not end an edit, so OnCellEndEdit is raised by
                    // reflection, as the grid would raise it.
                    g.CurrentCell = g.Rows[0].Cells[i];
                    g.CurrentCell.Value = "项目" + i;
                    typeof(DataGridView).GetMethod("OnCellEndEdit", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
                        .Invoke(g, new object[] { new DataGridViewCellEventArgs(i, 0) });
                }
            }));
            // The page heading appears once per page: part 0 comes before the first page, part 1
            // is page 1 with projects 1 to 6, and part 2 is page 2.
            string[] pages = SaveAndPrint(f, "NSPG_B_B100094").Split(new[] { "ITEM = 计税成本项目分类" }, StringSplitOptions.None);
            Assert.Equal(3, pages.Length);
            Assert.Contains("NSRMC = 测试公司", pages[0]);
            Assert.Contains("D6 = 项目6", pages[1]);
            Assert.DoesNotContain("D7 =", pages[1]);
            // Project 7 begins page 2 as its D1, followed by the 合计 column.
            Assert.Contains("D1 = 项目7" + Environment.NewLine + "D2 = 合计", pages[2]);
        }

        [Fact]
        public void Sql_path_prints_the_saved_row_with_the_taxpayer_and_year()
        {
            var f = Open<F_A100044>();
            Type(f, "x_edtD1", "1234.5");
            // This form's fields have no row prefix, and it prints the B100044 layout.
            string printed = SaveAndPrint(f, "NSPG_B_B100044");
            Assert.Contains("NIANDU = " + Year, printed);
            Assert.Contains("D1 = 1234.5", printed);
            Assert.Contains("NSRMC = 测试公司", printed);
        }

        [Fact]
        public void Sql_path_prints_each_line_with_its_caption()
        {
            var f = Open<F_A105080>();
            Type(f, "x_edtR02D1", "300");
            string printed = SaveAndPrint(f, "NSPG_A_A105080");
            // The trailing newline makes sure XH is exactly 2 and not, say, 20.
            Assert.Contains("XH = 2" + Environment.NewLine, printed);
            Assert.Contains("D1 = 300", printed);
            Assert.Contains("ITEM = （一）房屋、建筑物", printed);
        }

        [Fact]
        public void Clicking_a_cell_shows_the_caption_of_its_line()
        {
            var f = Open<F_A105080>();
            TextBox cell = (TextBox)f.Controls.Find("x_edtR02D1", true)[0];
            // OnClick is protected, so it is raised by reflection as a mouse click on the cell
            // would raise it.
            typeof(Control).GetMethod("OnClick", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(cell, new object[] { EventArgs.Empty });
            Assert.Equal("填报说明：（一）房屋、建筑物", ((RichTextBox)f.Controls.Find("rtbExplain", true)[0]).Text);
            f.Close();
        }
    }
}
