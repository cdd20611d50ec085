/*
 * Loads the session taxpayer's rows of NSPG_B_B100010 into a grid and writes grid edits back to
 * that table. Each amount cell shows field 1 minus fields 2 and 3. A row's Tag holds its database
 * ID, and save uses it to choose between insert, update and delete. Double-clicking an amount cell
 * saves first, so a newly typed row is in the table before F_A100010_2 opens, then hands that
 * dialog the column in its Tag and the item name in the public lbmc label.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Drawing;
using System.Windows.Forms;

namespace TaxCSYS.ReportA
{
    /// <summary>
    /// 申报计税金额（NSPG_B_B100010）：本期各项目一行，项目名称在表格中填写；
    /// 双击计税金额格由 F_A100010_2 录入收入，结果写回该格
    /// </summary>
    public class F_A100010 : Form
    {
        private string sTableName = "NSPG_B_B100010";
        /// <summary>
        /// Set by any cell edit and cleared after loading and after a successful save; only the
        /// close prompt reads it.
        /// </summary>
        bool bChange = false;
        public Label lbmc;
        public DataGridView dataGridView1;
        private Label lblName;
        private Label lblInfo;
        private Button btnSave;
        private Button btnPrint;
        private Button btnClose;

        public F_A100010()
        {
            InitializeComponent();
            InitPage();
            Public.InitFormRight(this);
        }

        private void InitializeComponent()
        {
            this.lblName = new Label();
            this.lblInfo = new Label();
            this.lbmc = new Label();
            this.dataGridView1 = new DataGridView();
            this.btnSave = new Button();
            this.btnPrint = new Button();
            this.btnClose = new Button();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.SuspendLayout();
            this.lblName.AutoSize = true;
            this.lblName.Location = new Point(12, 15);
            this.lblName.Name = "lblName";
            this.lblInfo.AutoSize = true;
            this.lblInfo.Location = new Point(12, 40);
            this.lblInfo.Name = "lblInfo";
            this.lbmc.AutoSize = true;
            this.lbmc.Location = new Point(12, 65);
            this.lbmc.Name = "lbmc";
            this.dataGridView1.AllowUserToDeleteRows = false;
            this.dataGridView1.Columns.Add("XH", "序号");
            this.dataGridView1.Columns.Add("MC", "项目名称");
            this.dataGridView1.Columns.Add("ZSXM_DM", "征收项目代码");
            this.dataGridView1.Columns.Add("ZSPM_DM", "征收品目代码");
            this.dataGridView1.Columns.Add("DA", "申报计税金额(A)");
            this.dataGridView1.Columns.Add("DB", "申报计税金额(B)");
            this.dataGridView1.Columns[0].ReadOnly = true;
            this.dataGridView1.Columns[0].Width = 50;
            this.dataGridView1.Columns[1].Width = 200;
            this.dataGridView1.Columns[4].ReadOnly = true;
            this.dataGridView1.Columns[4].Width = 140;
            this.dataGridView1.Columns[5].ReadOnly = true;
            this.dataGridView1.Columns[5].Width = 140;
            this.dataGridView1.Location = new Point(12, 90);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.Size = new Size(800, 400);
            this.dataGridView1.CellDoubleClick += new DataGridViewCellEventHandler(this.dataGridView1_CellDoubleClick);
            this.dataGridView1.CellValueChanged += new DataGridViewCellEventHandler(this.dataGridView1_CellValueChanged);
            this.btnSave.Location = new Point(575, 10);
            this.btnSave.Name = "btnSave";
            this.btnSave.Text = "保  存";
            this.btnSave.Click += new EventHandler(this.btnSave_Click);
            this.btnPrint.Location = new Point(656, 10);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Text = "打  印";
            this.btnPrint.Click += new EventHandler(this.btnPrint_Click);
            this.btnClose.Location = new Point(737, 10);
            this.btnClose.Name = "btnClose";
            this.btnClose.Text = "退  出";
            this.btnClose.Click += new EventHandler(this.btnClose_Click);
            this.ClientSize = new Size(824, 502);
            this.Controls.Add(this.lblName);
            this.Controls.Add(this.lblInfo);
            this.Controls.Add(this.lbmc);
            this.Controls.Add(this.dataGridView1);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnPrint);
            this.Controls.Add(this.btnClose);
            this.Name = "F_A100010";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "申报计税金额";
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private void InitPage()
        {
            lblName.Text = SessionName.Nsrmc;
            lblInfo.Text = "纳税人识别号：" + SessionName.Nsrsbh + "    税款所属期：" + SessionName.Sbqq + " 至 " + SessionName.Sbqz;
            // Every row of the table is read, and the rows for this taxpayer, year and PID are
            // picked in memory by comparing them as strings.
            foreach (DataRow row in DataBaseCmd.OpenSQLdt("select * from " + sTableName + " order by XH").Rows)
            {
                if (row["NSRLSH"].ToString() == SessionName.Nsrlsh && row["NIANDU"].ToString() == SessionName.Sbnd && row["PID"].ToString() == SessionName.PID.ToString())
                {
                    int i = dataGridView1.Rows.Add(row["XH"], row["MC"], row["ZSXM_DM"], row["ZSPM_DM"], Jsse(row, "DA"), Jsse(row, "DB"));
                    dataGridView1.Rows[i].Tag = row["ID"].ToString();
                }
            }
            // Reset after filling, so the close prompt asks only about the user's own edits.
            bChange = false;
        }

        // 计税金额 = 经营收入 - 不征税收入 - 抵扣收入，同 F_A100010_2 写回的值
        private static string Jsse(DataRow row, string sCol)
        {
            // For example, DA1=1000, DA2=200 and DA3=50 give "750"; a null or non-numeric field
            // counts as 0.
            return (Num(row[sCol + "1"]) - Num(row[sCol + "2"]) - Num(row[sCol + "3"])).ToString();
        }

        private static double Num(object value)
        {
            double d;
            // DBNull converts to an empty string, which fails to parse, so it yields 0.
            return double.TryParse(Convert.ToString(value), out d) ? d : 0;
        }

        private static string CellText(DataGridViewRow row, int iCol)
        {
            return Convert.ToString(row.Cells[iCol].Value).Trim();
        }

        private static OleDbParameter P(string sName, object value)
        {
            // An int becomes an Integer parameter and anything else VarChar; OleDb binds
            // parameters by position, so the array order must follow the placeholders in the SQL.
            return new OleDbParameter(sName, value is int ? OleDbType.Integer : OleDbType.VarChar) { Value = value };
        }

        // 表格写回本期各行：新行插入，名称清空的行删除，其余按 ID 更新；项目名称不能重复
        private bool SaveRows()
        {
            // Every row is compared with each earlier one using trimmed, case-sensitive names, and
            // blank names are skipped; the first duplicate stops the save before anything is
            // written.
            for (int i = 0; i < dataGridView1.Rows.Count; i++)
            {
                for (int j = 0; j < i; j++)
                {
                    if (CellText(dataGridView1.Rows[i], 1) != "" && CellText(dataGridView1.Rows[i], 1) == CellText(dataGridView1.Rows[j], 1))
                    {
                        MessageBox.Show("项目名称“" + CellText(dataGridView1.Rows[i], 1) + "”重复！");
                        return false;
                    }
                }
            }
            foreach (DataGridViewRow row in dataGridView1.Rows)
            {
                // Skips the grid's empty new-row placeholder and blank rows that were never
                // stored.
                if (row.IsNewRow || row.Tag == null && CellText(row, 1) == "")
                {
                    continue;
                }
                // XH follows the grid position, so the third visible row is stored as 3.
                row.Cells[0].Value = row.Index + 1;
                if (CellText(row, 1) == "")
                {
                    // Clearing a stored row's name deletes that row; its Tag is cleared so a later
                    // save skips it.
                    DataBaseCmd.ExcuteCommandParam("delete from " + sTableName + " where ID=@ID", sTableName, new OleDbParameter[] { P("@ID", int.Parse(row.Tag.ToString())) });
                    row.Tag = null;
                }
                else if (row.Tag == null)
                {
                    DataBaseCmd.ExcuteCommandParam("insert into " + sTableName + "(NSRLSH,NSRSBH,NIANDU,SBQQ,SBQZ,PID,XH,MC,ZSXM_DM,ZSPM_DM,DA1,DA2,DA3,DB1,DB2,DB3) values(@NSRLSH,@NSRSBH,@NIANDU,@SBQQ,@SBQZ,@PID,@XH,@MC,@ZSXM_DM,@ZSPM_DM,0,0,0,0,0,0)", sTableName,
                        new OleDbParameter[] { P("@NSRLSH", SessionName.Nsrlsh), P("@NSRSBH", SessionName.Nsrsbh), P("@NIANDU", SessionName.Sbnd), P("@SBQQ", SessionName.Sbqq), P("@SBQZ", SessionName.Sbqz),
                            P("@PID", SessionName.PID), P("@XH", row.Index + 1), P("@MC", CellText(row, 1)), P("@ZSXM_DM", CellText(row, 2)), P("@ZSPM_DM", CellText(row, 3)) });
                    // The largest ID in the table is taken as the inserted row's ID.
                    row.Tag = DataBaseCmd.GetFieldValue("select max(ID) as ID from " + sTableName, "ID");
                    // Shows the zero amounts that the insert stored.
                    row.Cells[4].Value = "0";
                    row.Cells[5].Value = "0";
                }
                else
                {
                    DataBaseCmd.ExcuteCommandParam("update " + sTableName + " set XH=@XH,MC=@MC,ZSXM_DM=@ZSXM_DM,ZSPM_DM=@ZSPM_DM where ID=@ID", sTableName,
                        new OleDbParameter[] { P("@XH", row.Index + 1), P("@MC", CellText(row, 1)), P("@ZSXM_DM", CellText(row, 2)), P("@ZSPM_DM", CellText(row, 3)), P("@ID", int.Parse(row.Tag.ToString())) });
                }
            }
            return true;
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                if (SaveRows())
                {
                    Public.SetTableStatus(sTableName, "1");
                    MessageBox.Show("保存成功！");
                    bChange = false;
                }
            }
            catch (Exception err)
            {
                MessageBox.Show(err.Message);
            }
        }

        // 双击计税金额格：先保存该行，再由 F_A100010_2 按 lbmc 的项目名称录入，Tag 为列号（"4" 为 DA 列）
        private void dataGridView1_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Checks run left to right, so SaveRows runs only for a named amount cell in a data
            // row while saving is enabled.
            if (e.RowIndex < 0 || e.ColumnIndex < 4 || !btnSave.Enabled || CellText(dataGridView1.Rows[e.RowIndex], 1) == "" || !SaveRows())
            {
                return;
            }
            lbmc.Text = CellText(dataGridView1.Rows[e.RowIndex], 1);
            F_A100010_2 frmInput = new F_A100010_2();
            frmInput.Tag = e.ColumnIndex.ToString();
            frmInput.ShowDialog(this);
            frmInput.Dispose();
        }

        private void dataGridView1_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            bChange = true;
        }

        private void btnPrint_Click(object sender, EventArgs e)
        {
            TaxCSYS.ReportP.F_Print child = new TaxCSYS.ReportP.F_Print();
            child.sTableName = this.sTableName; child.ShowDialog(); child.Dispose();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            // Answering Yes saves but leaves the form open; once that save succeeds bChange is
            // false, so the next click closes.
            if (SessionName.PrintRadom1.Trim() == "" && bChange && MessageBox.Show("数据已修改，是否保存？", "", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                btnSave_Click(null, null);
            }
            else
            {
                this.Close();
            }
        }
    }
}
