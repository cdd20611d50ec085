/*
 * Edits a real-estate development project's revenue and tax-cost sheet, stored as one database row
 * per project plus a total row, and shown transposed in a grid where each project is a column and
 * each cost item is a fixed row. The constructor fills the header controls from the table and the
 * session, and Load builds the grid through FillColumn and FillDataGridView, which first inserts a
 * total row if the taxpayer has none. Editing a cell runs js, which recomputes the total column,
 * the section subtotals and the derived unit-cost and carried-cost rows, then sets bChange. Save
 * writes the header controls and then every column back by the Id kept in the hidden last row;
 * adding and deleting a project are refused while bChange is set, and both rebuild the grid
 * through Ref. SQL is built by string concatenation, with SqlText and SqlNumber preparing the
 * session and numeric values that go into it.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;

namespace TaxCSYS.ReportA
{
  public partial class F_A100094 : System.Windows.Forms.Form
  {
    
    /// <summary>
    /// Table behind the grid and the print form; the queries here expect it to hold Xmmc, XH, Id
    /// and the amount columns D1 to D67.
    /// </summary>
    private string sTableName = "NSPG_B_B100094";
    /// <summary>
    /// Set by js after a recalculation succeeds and cleared by SaveGridView; while it is true,
    /// adding or deleting a project is refused and closing offers to save.
    /// </summary>
    bool bChange = false;
    /// <summary>
    /// Transposed sheet bound to the grid: column 0 holds the 69 captions from FillColumn and each
    /// further column is one database row, with row 0 the project name, rows 1 to 67 the values D1
    /// to D67, and row 68 the Id.
    /// </summary>
    DataTable dt = new DataTable();
    /// <summary>
    /// Number of database rows loaded by FillDataGridView, stepped up or down by one when a project
    /// is added or deleted.
    /// </summary>
    int columnCount = 0;
    /// <summary>
    /// Also set to the loaded row count on every refill.
    /// </summary>
    int count = 0;
    /// <summary>
    /// Zero-based page handed to the print form; btnPrint_Click advances it after each print and
    /// wraps it to 0 after the last page.
    /// </summary>
    int iNowPage = 0;
    public F_A100094()
    {
      // InitPage has to follow InitializeComponent because it writes into the designer's controls;
      // BindOther then overwrites the name, fill date, taxpayer number and year with session
      // values, and the grid itself is filled later, in the Load handler.
      InitializeComponent();
      InitPage();
      BindOther();
      Public.InitFormRight(this);
      btnClose.Focus();
    }
    #region SQL取值
    /// <summary>
    /// Doubles each single quote so the value can sit inside a quoted SQL literal, e.g. a'b becomes
    /// a''b; null becomes an empty string.
    /// </summary>
    private static string SqlText(string value)
    {
      return value == null ? "" : value.Replace("'", "''");
    }

    /// <summary>
    /// Turns a displayed amount into a numeric SQL literal: commas and surrounding blanks are
    /// removed, and the rest must be an optionally negative decimal, otherwise "0" is used. For
    /// example, "1,234.50" gives "1234.50", ".5" stays ".5", and "", null or "12a" give "0".
    /// </summary>
    private static string SqlNumber(string value)
    {
      string s = (value ?? "").Replace(",", "").Trim();
      return System.Text.RegularExpressions.Regex.IsMatch(s, "^-?(\\d+\\.?\\d*|\\.\\d+)$") ? s : "0";
    }
    #endregion
    #region 查询打印
    private void btnPrint_Click(object sender, System.EventArgs e)
    {
      // Counts this taxpayer's rows for the year and plan; m becomes the page count at six rows
      // per page, rounded up, e.g. n = 13 gives 13 / 6 = 2 with remainder 1, so m = 3.
      int n = DataBaseCmd.GetRecordCount("select * from NSPG_B_B100094 where NSRLSH='" + SqlText(SessionName.Nsrlsh) + "' and NIANDU='" + SqlText(SessionName.Sbnd) + "' AND PID=" + SessionName.PID.ToString() + "");
      int m = (n / 6);
      int k = (n % 6);
      if (k > 0)
      {
        m++;
      }
      

      // The dialog is modal, so the page index only moves on after it closes; the form is disposed
      // here because a form shown with ShowDialog is not disposed when it closes.
      TaxCSYS.ReportP.F_Print F_PF_Print = new TaxCSYS.ReportP.F_Print();
      F_PF_Print.sTableName = sTableName;
      F_PF_Print.iPage = iNowPage;
      F_PF_Print.ShowDialog();
      F_PF_Print.Dispose();
      // With m = 3 the page goes 0, 1, 2 and back to 0; when no rows exist m is 0 and the page
      // stays at 0.
      if (iNowPage < (m - 1))
      {
        iNowPage++;
      }
      else
      {
        iNowPage = 0;
      }
    }
    #endregion
    #region 数字输入控制

    /// <summary>
    /// Shared KeyPress handler of the five amount text boxes; what characters they accept is left
    /// to Public.DigitalConvert.
    /// </summary>
    private void x_edtD1_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
    {
      Public.DigitalConvert(sender, e);
    }

    #endregion

    #region 格式化保留小数位置

    /// <summary>
    /// Shared Leave handler of the same amount boxes, reformatting their text through
    /// Public.FormatDigital when focus moves away.
    /// </summary>
    private void x_edtD1_Leave(object sender, System.EventArgs e)
    {
      Public.FormatDigital(sender, e);
    }

    #endregion
    #region 退出
    private void btnClose_Click(object sender, System.EventArgs e)
    {

      // Offers to save only when SessionName.PrintRadom is blank and a calculation has marked the
      // data as changed. Answering Yes saves and keeps the form open; answering No, or having no
      // pending change, closes it.
      if (SessionName.PrintRadom.Trim() == "" && bChange && MessageBox.Show("数据已修改，是否保存？", "", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
      {
        btnSave_Click(null, null);
      }
      else
      {
        this.Close();
      }
    }
    #endregion

    #region 初始化页面
    private void InitPage()
    {
      // Loads the header controls from this taxpayer's rows through Public.SetControlValue, falls
      // back to the session year when the year box is empty or "0", and then splits the date label
      // x_datSBQZ into the three date combos.
      Public.SetControlValue("NSRLSH", "select * from " + sTableName + " where NSRLSH='" + SqlText(SessionName.Nsrlsh) + "' and PID=" + SessionName.PID.ToString(), this);
      if (x_edtNIANDU.Text.Trim() == "" || x_edtNIANDU.Text.Trim() == "0")
      {
        x_edtNIANDU.Text = SessionName.Sbnd;
      }
      // A label text that DateTime.Parse rejects throws on the first parse, so all three combos
      // stay unchanged and the constructor carries on.
      try
      {
        cboYear.Text = DateTime.Parse(x_datSBQZ.Text).Year.ToString();
        cboMonth.Text = DateTime.Parse(x_datSBQZ.Text).Month.ToString("00");
        cboDay.Text = DateTime.Parse(x_datSBQZ.Text).Day.ToString("00");
      }
      catch
      {
      }
    }

    private void BindOther()
    {
      lblName.Text = SessionName.Nsrmc;
      // The fill date is always the current date in yyyy-MM-dd form, not a stored value.
      x_edtCZRQ.Text = DateTime.Now.ToString("yyyy-MM-dd");
      x_edtNSRSBH.Text = SessionName.Nsrsbh;
      x_edtNIANDU.Text = SessionName.Sbnd;
    }
    #endregion

    #region 保存数据
    private void btnSave_Click(object sender, System.EventArgs e)
    {
      // The table status is set to "1" even when SaveGridView reported an error, because that
      // method catches its own exceptions.
      SaveGridView("保存成功！");
      Public.SetTableStatus(sTableName,"1");
    }
    #endregion
    /// <summary>
    /// Writes the header controls, then one UPDATE per grid column keyed by the Id in hidden row
    /// 68, and shows sMethod only when every column succeeded.
    /// </summary>
    private void SaveGridView(string sMethod)
    {
      try
      {

        string update = "";
        string Add = "";
        //上面部分的保存
        x_edtSBQZ.Text = cboYear.SelectedItem + "-" + cboMonth.SelectedItem + "-" + cboDay.SelectedItem;
        // x_edtSBQZ was just filled from the three combos joined with hyphens, so
        // Public.SavePageControlValue runs with the chosen cut-off date in place.
        Public.SavePageControlValue(this, "NSRLSH", "Edit", sTableName);
        // Column 0 holds captions, so j + 1 walks every project column and the total column. Row 0
        // gives XMMC with its quotes stripped, and rows 1 to 67 give D1 to D67 through SqlNumber,
        // which drops the separators the grid shows, e.g. "12,500.00" is stored as 12500.00.
        for (int j = 0; j < dataGridView1.ColumnCount - 1; j++)
        {
          Add = "XMMC='" + dataGridView1.Rows[0].Cells[j + 1].Value.ToString().Replace("'", "") + "'";
          for (int i = 1; i < 68; i++)
          {
            Add += ",D" + i + "=" + SqlNumber(dataGridView1.Rows[i].Cells[j + 1].Value.ToString());
          }
          // A null cell throws here; the catch below reports it, and any columns already updated
          // stay written.
          string id = dataGridView1.Rows[68].Cells[j + 1].Value.ToString();

          update = "Update " + sTableName + " set " + Add + "  "
                       + " where ID=" + SqlNumber(id)
                       + "  and NSRLSH='" + SqlText(SessionName.Nsrlsh) + "' and PID=" + SessionName.PID.ToString();
          DataBaseCmd.ExecSQL(update);
          // Cleared after each column, so bChange ends false once any update has run, even if a
          // later column then fails.
          bChange = false;
        }
        MessageBox.Show(sMethod);
      }
      catch (Exception er)
      {
        MessageBox.Show(er.Message);
      }
    }
    #region 填充标题
    /// <summary>
    /// Adds the caption column and its 69 rows. Their positions are fixed and used by number
    /// elsewhere: section headings at rows 1, 16, 31, 35, 48 and 51, the six-section total at 63,
    /// the area and cost rows at 64 to 67, and the Id at 68. Inserting or removing a caption shifts
    /// all of them.
    /// </summary>
    private void FillColumn()
    {
      dt.Columns.Add("计税成本项目分类");

      DataRow row = dt.NewRow();
      row["计税成本项目分类"] = "计税成本项目分类";
      dt.Rows.Add(row);
      row = dt.NewRow();
      row["计税成本项目分类"] = "一、土地征用费及拆迁补偿费";
      dt.Rows.Add(row);

      row = dt.NewRow();
      row["计税成本项目分类"] = "1、土地买价和出让金";
      dt.Rows.Add(row);

      row = dt.NewRow();
      row["计税成本项目分类"] = "2、大市政配套费";
      dt.Rows.Add(row);

      row = dt.NewRow();
      row["计税成本项目分类"] = "3、契税";
      dt.Rows.Add(row);

      row = dt.NewRow();
      row["计税成本项目分类"] = "4、耕地占用税";
      dt.Rows.Add(row);

      row = dt.NewRow();
      row["计税成本项目分类"] = "5、土地使用费";
      dt.Rows.Add(row);

      row = dt.NewRow();
      row["计税成本项目分类"] = "6、土地闲置费";
      dt.Rows.Add(row);

      row = dt.NewRow();
      row["计税成本项目分类"] = "7、土地变更用途和超面积补交的地价及相关税";
      dt.Rows.Add(row);

      row = dt.NewRow();
      row["计税成本项目分类"] = "8、拆迁补偿支出";
      dt.Rows.Add(row);

      row = dt.NewRow();
      row["计税成本项目分类"] = "9、安置及动迁支出";
      dt.Rows.Add(row);

      row = dt.NewRow();
      row["计税成本项目分类"] = "10、回迁房建造支出";
      dt.Rows.Add(row);

      row = dt.NewRow();
      row["计税成本项目分类"] = "11、农作物补偿费";
      dt.Rows.Add(row);

      row = dt.NewRow();
      row["计税成本项目分类"] = "12、危房补偿费";
      dt.Rows.Add(row);

      row = dt.NewRow();
      row["计税成本项目分类"] = "13、土地交易费";
      dt.Rows.Add(row);

      row = dt.NewRow();
      row["计税成本项目分类"] = "14、其他";
      dt.Rows.Add(row);

      row = dt.NewRow();
      row["计税成本项目分类"] = "二、前期工程费";
      dt.Rows.Add(row);

      row = dt.NewRow();
      row["计税成本项目分类"] = "1、垃圾处理费";
      dt.Rows.Add(row);

      row = dt.NewRow();
      row["计税成本项目分类"] = "2、白蚁防治费";
      dt.Rows.Add(row);

      row = dt.NewRow();
      row["计税成本项目分类"] = "3、红线核位费";
      dt.Rows.Add(row);

      row = dt.NewRow();
      row["计税成本项目分类"] = "4、设计审查费";
      dt.Rows.Add(row);

      row = dt.NewRow();
      row["计税成本项目分类"] = "5、测绘费";
      dt.Rows.Add(row);

      row = dt.NewRow();
      row["计税成本项目分类"] = "6、勘察费";
      dt.Rows.Add(row);

      row = dt.NewRow();
      row["计税成本项目分类"] = "7、三通一平";
      dt.Rows.Add(row);
      row = dt.NewRow();
      row["计税成本项目分类"] = "8、设计费";
      dt.Rows.Add(row);

      row = dt.NewRow();
      row["计税成本项目分类"] = "9、环境评估费";
      dt.Rows.Add(row);

      row = dt.NewRow();
      row["计税成本项目分类"] = "10、监理费";
      dt.Rows.Add(row);

      row = dt.NewRow();
      row["计税成本项目分类"] = "11、建管费";
      dt.Rows.Add(row);

      row = dt.NewRow();
      row["计税成本项目分类"] = "12、招投标代理费";
      dt.Rows.Add(row);
      row = dt.NewRow();
      row["计税成本项目分类"] = "13、竣工检测费";
      dt.Rows.Add(row);


      row = dt.NewRow();
      row["计税成本项目分类"] = "14、其他";
      dt.Rows.Add(row);


      row = dt.NewRow();
      row["计税成本项目分类"] = "三、建筑安装工程费";
      dt.Rows.Add(row);


      row = dt.NewRow();
      row["计税成本项目分类"] = "1、开发项目建筑工程费";
      dt.Rows.Add(row);

      row = dt.NewRow();
      row["计税成本项目分类"] = "2、开发项目安装工程费";
      dt.Rows.Add(row);

      row = dt.NewRow();
      row["计税成本项目分类"] = "3、其他";
      dt.Rows.Add(row);


      row = dt.NewRow();
      row["计税成本项目分类"] = "四、基础设施建设费";
      dt.Rows.Add(row);
      row = dt.NewRow();
      row["计税成本项目分类"] = "1、开发项目内道路工程费";
      dt.Rows.Add(row);

      row = dt.NewRow();
      row["计税成本项目分类"] = "2、开发项目内供水工程费";
      dt.Rows.Add(row);
      row = dt.NewRow();
      row["计税成本项目分类"] = "3、开发项目内供电工程费";
      dt.Rows.Add(row);
      row = dt.NewRow();
      row["计税成本项目分类"] = "4、开发项目内供气工程费";
      dt.Rows.Add(row);

      row = dt.NewRow();
      row["计税成本项目分类"] = "5、开发项目内排污工程费";
      dt.Rows.Add(row);

      row = dt.NewRow();
      row["计税成本项目分类"] = "6、开发项目内排洪工程费";
      dt.Rows.Add(row);


      row = dt.NewRow();
      row["计税成本项目分类"] = "7、开发项目内通讯工程费";
      dt.Rows.Add(row);

      row = dt.NewRow();
      row["计税成本项目分类"] = "8、开发项目内照明工程费";
      dt.Rows.Add(row);


      row = dt.NewRow();
      row["计税成本项目分类"] = "9、开发项目内管网工程费";
      dt.Rows.Add(row);
      row = dt.NewRow();
      row["计税成本项目分类"] = "10、开发项目内环境卫生";
      dt.Rows.Add(row);
      row = dt.NewRow();
      row["计税成本项目分类"] = "11、开发项目内园林绿化";
      dt.Rows.Add(row);

      row = dt.NewRow();
      row["计税成本项目分类"] = "12、其他";
      dt.Rows.Add(row);
      row = dt.NewRow();
      row["计税成本项目分类"] = "五、公共设施配套费";
      dt.Rows.Add(row);
      row = dt.NewRow();
      row["计税成本项目分类"] = "1、人防工程费";
      dt.Rows.Add(row);

      row = dt.NewRow();
      row["计税成本项目分类"] = "2、其他";
      dt.Rows.Add(row);

      row = dt.NewRow();
      row["计税成本项目分类"] = "六、开发间接费";
      dt.Rows.Add(row);
      row = dt.NewRow();
      row["计税成本项目分类"] = "1、管理人员工资";
      dt.Rows.Add(row);

      row = dt.NewRow();
      row["计税成本项目分类"] = "2、管理人员职工福利费";
      dt.Rows.Add(row);
      row = dt.NewRow();
      row["计税成本项目分类"] = "3、折旧费";
      dt.Rows.Add(row);

      row = dt.NewRow();
      row["计税成本项目分类"] = "4、修理费";
      dt.Rows.Add(row);
      row = dt.NewRow();
      row["计税成本项目分类"] = "5、办公费";
      dt.Rows.Add(row);
      row = dt.NewRow();
      row["计税成本项目分类"] = "6、水电费";
      dt.Rows.Add(row);
      row = dt.NewRow();
      row["计税成本项目分类"] = "7、劳动保护费";
      dt.Rows.Add(row);


      row = dt.NewRow();
      row["计税成本项目分类"] = "8、工程管理费";
      dt.Rows.Add(row);

      row = dt.NewRow();
      row["计税成本项目分类"] = "9、周转房摊销以及项目营销设施建造费";
      dt.Rows.Add(row);
      row = dt.NewRow();
      row["计税成本项目分类"] = "10、产品开发完工前的利息";
      dt.Rows.Add(row);

      row = dt.NewRow();
      row["计税成本项目分类"] = "11、其他";
      dt.Rows.Add(row);

      row = dt.NewRow();
      // Row 63, which js fills with the sum of the six section rows.
      row["计税成本项目分类"] = "    计税成本项目（六项）合计";
      dt.Rows.Add(row);


      row = dt.NewRow();
      // Rows 64 to 67 are sellable area, unit cost, area sold this period and cost to carry over;
      // js derives 65 from 63 and 64, and 67 from 65 and 66.
      row["计税成本项目分类"] = "七、可销售面积"; dt.Rows.Add(row);
      row = dt.NewRow();
      row["计税成本项目分类"] = "八、产品对象单位成本（产品成本/可售面积）"; dt.Rows.Add(row);
      row = dt.NewRow();
      row["计税成本项目分类"] = "九、本期已销售面积"; dt.Rows.Add(row);
      row = dt.NewRow();
      row["计税成本项目分类"] = "十、本期应结转销售成本（已售面积*单位成本）"; dt.Rows.Add(row);

      row = dt.NewRow();
      // Row 68 holds each column's database Id; it is hidden in the grid and read by save and
      // delete.
      row["计税成本项目分类"] = "Id"; dt.Rows.Add(row);
    }
    #endregion
    #region 绑定数据到DataGridView
    private void FillDataGridView()
    {
     
      // dt must have no columns when this runs, which holds on the first call and after Ref clears
      // it.
      FillColumn();
      DataSet myds = new DataSet();
      // Ordering by XH puts the total row last, since it is inserted with XH 999 and new projects
      // with XH 1.
      DataBaseCmd.OpenSQLds(myds, "select * from " + sTableName + " where Nsrlsh='" + SqlText(SessionName.Nsrlsh) + "' and  PID=" + SessionName.PID + " order by XH");
      columnCount = myds.Tables[0].Rows.Count;
      count = myds.Tables[0].Rows.Count;
      if (myds.Tables[0].Rows.Count!=0)
      {
        //填充列
        for (int r = 0; r < myds.Tables[0].Rows.Count; r++)
        {
          // The last row becomes the "合计" column, which js fills with row totals, and the earlier
          // ones get numbered headings; with three rows, for example, the columns are 项目标题1, 项目标题2
          // and 合计.
          if (r == myds.Tables[0].Rows.Count - 1)
          {
            dt.Columns.Add("合计");
          }
          else
          {
            dt.Columns.Add("项目标题" + (r + 1));
          }
          DataRow dr = myds.Tables[0].Rows[r];

          dt.Rows[0][1 + r] = dr["Xmmc"].ToString();               //项目名称
          // Amounts are shown with group separators and two decimals, e.g. 1234567.5 becomes
          // "1,234,567.50"; a value that double.Parse rejects throws out of this method.
          dt.Rows[1][1 + r] = double.Parse(dr["D1"].ToString()).ToString("#,##0.00");
          dt.Rows[2][1 + r] = double.Parse(dr["D2"].ToString()).ToString("#,##0.00");
          dt.Rows[3][1 + r] = double.Parse(dr["D3"].ToString()).ToString("#,##0.00");
          dt.Rows[4][1 + r] = double.Parse(dr["D4"].ToString()).ToString("#,##0.00");
          dt.Rows[5][1 + r] = double.Parse(dr["D5"].ToString()).ToString("#,##0.00");
          dt.Rows[6][1 + r] = double.Parse(dr["D6"].ToString()).ToString("#,##0.00");
          dt.Rows[7][1 + r] = double.Parse(dr["D7"].ToString()).ToString("#,##0.00");
          dt.Rows[8][1 + r] = double.Parse(dr["D8"].ToString()).ToString("#,##0.00");
          dt.Rows[9][1 + r] = double.Parse(dr["D9"].ToString()).ToString("#,##0.00");
          dt.Rows[10][1 + r] = double.Parse(dr["D10"].ToString()).ToString("#,##0.00");
          dt.Rows[11][1 + r] = double.Parse(dr["D11"].ToString()).ToString("#,##0.00");
          dt.Rows[12][1 + r] = double.Parse(dr["D12"].ToString()).ToString("#,##0.00");
          dt.Rows[13][1 + r] = double.Parse(dr["D13"].ToString()).ToString("#,##0.00");
          dt.Rows[14][1 + r] = double.Parse(dr["D14"].ToString()).ToString("#,##0.00");
          dt.Rows[15][1 + r] = double.Parse(dr["D15"].ToString()).ToString("#,##0.00");
          dt.Rows[16][1 + r] = double.Parse(dr["D16"].ToString()).ToString("#,##0.00");
          dt.Rows[17][1 + r] = double.Parse(dr["D17"].ToString()).ToString("#,##0.00");
          dt.Rows[18][1 + r] = double.Parse(dr["D18"].ToString()).ToString("#,##0.00");
          dt.Rows[19][1 + r] = double.Parse(dr["D19"].ToString()).ToString("#,##0.00");
          dt.Rows[20][1 + r] = double.Parse(dr["D20"].ToString()).ToString("#,##0.00");
          dt.Rows[21][1 + r] = double.Parse(dr["D21"].ToString()).ToString("#,##0.00");
          dt.Rows[22][1 + r] = double.Parse(dr["D22"].ToString()).ToString("#,##0.00");
          dt.Rows[23][1 + r] = double.Parse(dr["D23"].ToString()).ToString("#,##0.00");
          dt.Rows[24][1 + r] = double.Parse(dr["D24"].ToString()).ToString("#,##0.00");
          dt.Rows[25][1 + r] = double.Parse(dr["D25"].ToString()).ToString("#,##0.00");
          dt.Rows[26][1 + r] = double.Parse(dr["D26"].ToString()).ToString("#,##0.00");
          dt.Rows[27][1 + r] = double.Parse(dr["D27"].ToString()).ToString("#,##0.00");
          dt.Rows[28][1 + r] = double.Parse(dr["D28"].ToString()).ToString("#,##0.00");
          dt.Rows[29][1 + r] = double.Parse(dr["D29"].ToString()).ToString("#,##0.00");
          dt.Rows[30][1 + r] = double.Parse(dr["D30"].ToString()).ToString("#,##0.00");
          dt.Rows[31][1 + r] = double.Parse(dr["D31"].ToString()).ToString("#,##0.00");
          dt.Rows[32][1 + r] = double.Parse(dr["D32"].ToString()).ToString("#,##0.00");
          dt.Rows[33][1 + r] = double.Parse(dr["D33"].ToString()).ToString("#,##0.00");
          dt.Rows[34][1 + r] = double.Parse(dr["D34"].ToString()).ToString("#,##0.00");
          dt.Rows[35][1 + r] = double.Parse(dr["D35"].ToString()).ToString("#,##0.00");
          dt.Rows[36][1 + r] = double.Parse(dr["D36"].ToString()).ToString("#,##0.00");
          dt.Rows[37][1 + r] = double.Parse(dr["D37"].ToString()).ToString("#,##0.00");
          dt.Rows[38][1 + r] = double.Parse(dr["D38"].ToString()).ToString("#,##0.00");
          dt.Rows[39][1 + r] = double.Parse(dr["D39"].ToString()).ToString("#,##0.00");
          dt.Rows[40][1 + r] = double.Parse(dr["D40"].ToString()).ToString("#,##0.00");
          dt.Rows[41][1 + r] = double.Parse(dr["D41"].ToString()).ToString("#,##0.00");
          dt.Rows[42][1 + r] = double.Parse(dr["D42"].ToString()).ToString("#,##0.00");
          dt.Rows[43][1 + r] = double.Parse(dr["D43"].ToString()).ToString("#,##0.00");
          dt.Rows[44][1 + r] = double.Parse(dr["D44"].ToString()).ToString("#,##0.00");
          dt.Rows[45][1 + r] = double.Parse(dr["D45"].ToString()).ToString("#,##0.00");
          dt.Rows[46][1 + r] = double.Parse(dr["D46"].ToString()).ToString("#,##0.00");
          dt.Rows[47][1 + r] = double.Parse(dr["D47"].ToString()).ToString("#,##0.00");
          dt.Rows[48][1 + r] = double.Parse(dr["D48"].ToString()).ToString("#,##0.00");
          dt.Rows[49][1 + r] = double.Parse(dr["D49"].ToString()).ToString("#,##0.00");
          dt.Rows[50][1 + r] = double.Parse(dr["D50"].ToString()).ToString("#,##0.00");
          dt.Rows[51][1 + r] = double.Parse(dr["D51"].ToString()).ToString("#,##0.00");
          dt.Rows[52][1 + r] = double.Parse(dr["D52"].ToString()).ToString("#,##0.00");
          dt.Rows[53][1 + r] = double.Parse(dr["D53"].ToString()).ToString("#,##0.00");
          dt.Rows[54][1 + r] = double.Parse(dr["D54"].ToString()).ToString("#,##0.00");
          dt.Rows[55][1 + r] = double.Parse(dr["D55"].ToString()).ToString("#,##0.00");
          dt.Rows[56][1 + r] = double.Parse(dr["D56"].ToString()).ToString("#,##0.00");
          dt.Rows[57][1 + r] = double.Parse(dr["D57"].ToString()).ToString("#,##0.00");
          dt.Rows[58][1 + r] = double.Parse(dr["D58"].ToString()).ToString("#,##0.00");
          dt.Rows[59][1 + r] = double.Parse(dr["D59"].ToString()).ToString("#,##0.00");
          dt.Rows[60][1 + r] = double.Parse(dr["D60"].ToString()).ToString("#,##0.00");
          dt.Rows[61][1 + r] = double.Parse(dr["D61"].ToString()).ToString("#,##0.00");
          dt.Rows[62][1 + r] = double.Parse(dr["D62"].ToString()).ToString("#,##0.00");
          dt.Rows[63][1 + r] = double.Parse(dr["D63"].ToString()).ToString("#,##0.00");
          dt.Rows[64][1 + r] = double.Parse(dr["D64"].ToString()).ToString("#,##0.00");
          dt.Rows[65][1 + r] = double.Parse(dr["D65"].ToString()).ToString("#,##0.00");
          dt.Rows[66][1 + r] = double.Parse(dr["D66"].ToString()).ToString("#,##0.00");
          dt.Rows[67][1 + r] = double.Parse(dr["D67"].ToString()).ToString("#,##0.00");
          // The Id is stored unformatted in the row that is hidden below.
          dt.Rows[68][1 + r] = dr["Id"].ToString();
        }
      }
      else//添加默认的合计列，没有项目时
      {
        // With no rows yet, a total row (XH 999, HJHBZ 'Y') is inserted carrying the header
        // amounts and the cut-off date from the combos, and Ref rebuilds the grid from it; after
        // Ref returns, the steps below run again on the rebuilt table.
        string s_day = "", insert = ""; ;
        dt.Columns.Add("合计");
        s_day = cboYear.SelectedItem + "-" + cboMonth.SelectedItem + "-" + cboDay.SelectedItem;
        insert = "INSERT INTO " + sTableName + "(NSRLSH,NSRSBH,SBQQ,SBQZ,CZRQ,NIANDU,XH,PID,ZYYWSR,YSZKQCYE,YSZKJFFSE,YSZKDFFSE,YSZKQMYE,XMMC,HJHBZ) ";
        insert += " VALUES('" + SqlText(SessionName.Nsrlsh) + "','" + SqlText(SessionName.Nsrsbh) + "','" + SqlText(SessionName.Sbqq) + "','" + SqlText(SessionName.Sbqz) + "','" + SqlText(s_day) + "','" + SqlText(SessionName.Sbnd) + "',";
        insert += "999," + SessionName.PID.ToString() + "," + SqlNumber(x_edtzyywsr.Text) + "," + SqlNumber(x_edtyszkqcye.Text) + "," + SqlNumber(x_edtyszkjffse.Text) + "," + SqlNumber(x_edtyszkdffse.Text) + "," + SqlNumber(x_edtyszkqmye.Text) + ",'合计','Y')";
        DataBaseCmd.ExecSQL(insert);
        Ref();
      }
      dataGridView1.DataSource = dt;
      // Sorting is disabled because every calculation and save addresses rows by fixed index.
      for (int col = 0; col < dataGridView1.ColumnCount; col++)
      {
        dataGridView1.Columns[col].SortMode = DataGridViewColumnSortMode.NotSortable;
      }
      //改变颜色
      dataGridView1.Rows[1].DefaultCellStyle.BackColor = Color.Yellow;
      dataGridView1.Rows[16].DefaultCellStyle.BackColor = Color.Yellow;
      dataGridView1.Rows[31].DefaultCellStyle.BackColor = Color.Yellow;
      dataGridView1.Rows[35].DefaultCellStyle.BackColor = Color.Yellow;
      dataGridView1.Rows[48].DefaultCellStyle.BackColor = Color.Yellow;
      dataGridView1.Rows[51].DefaultCellStyle.BackColor = Color.Yellow;
      dataGridView1.Rows[63].DefaultCellStyle.BackColor = Color.Yellow;
      dataGridView1.Rows[65].DefaultCellStyle.BackColor = Color.Yellow;
      dataGridView1.Rows[67].DefaultCellStyle.BackColor = Color.Yellow;
      //隐藏id行
      dataGridView1.Rows[68].Visible = false;

      //设置只读属性
      dataGridView1.Rows[1].ReadOnly = true;
      // The highlighted rows are the subtotal and derived rows that js overwrites, so they are
      // locked against typing, along with the total column; rows 64 and 66 stay editable as
      // inputs.
      dataGridView1.Rows[16].ReadOnly = true;
      dataGridView1.Rows[31].ReadOnly = true;
      dataGridView1.Rows[35].ReadOnly = true;
      dataGridView1.Rows[48].ReadOnly = true;
      dataGridView1.Rows[51].ReadOnly = true;
      dataGridView1.Rows[63].ReadOnly = true;
      dataGridView1.Rows[65].ReadOnly = true;
      dataGridView1.Rows[67].ReadOnly = true;
      dataGridView1.Columns["合计"].ReadOnly = true;
      dataGridView1.Columns["计税成本项目分类"].ReadOnly = true;
      dataGridView1.Columns["计税成本项目分类"].Width = 300;
      myds.Dispose();
    }
    #endregion
    #region  统一加载日期
    /// <summary>
    /// Keeps day 31 only for months that have it: for 31-day months "31" is appended back if
    /// missing, and for the other months a selected 31 drops to 30 before the item is removed.
    /// February is treated like the 30-day months, so 29 and 30 stay selectable.
    /// </summary>
    private void cboMonth_SelectedIndexChanged(object sender, EventArgs e)
    {
      switch (cboMonth.Text)
      {
        case "01":
        case "03":
        case "05":
        case "07":
        case "08":
        case "10":
        case "12":
          if (!cboDay.Items.Contains("31")) cboDay.Items.Add("31");
          break;
        case "02":
        case "04":
        case "06":
        case "09":
        case "11":
          if (cboDay.SelectedItem == "31") cboDay.SelectedItem = "30";
          cboDay.Items.Remove("31");
          break;
      }
    }
    #endregion
   
    private void F_A100094_Load(object sender, EventArgs e)
    {
      // The grid is built on Load, after the constructor has set the date combos, because the
      // first-time insert in FillDataGridView reads them. Data columns are right-aligned as
      // amounts, and the name row 0 is set back to left.
      FillDataGridView();     
      for (int i = 1; i < dataGridView1.ColumnCount; i++)
      {
        dataGridView1.Columns[i].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
      }
      dataGridView1.Rows[0].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
    }
    #region 增加项目按钮功能
    private void btnAdd_Click(object sender, EventArgs e)
    {
      //增加前先保存以前输入的信息
      if (bChange)
      {
        // Refused while bChange is set, so unsaved grid edits are not discarded by the reload in
        // Ref.
        MessageBox.Show("请先保存后进行添加项目!");
      }
      else
      {
        columnCount = columnCount + 1;//在增加列的时候每次count+1
        string s_day = "", insert = "";
        s_day = cboYear.SelectedItem + "-" + cboMonth.SelectedItem + "-" + cboDay.SelectedItem;
        insert = "INSERT INTO " + sTableName + "(NSRLSH,NSRSBH,SBQQ,SBQZ,CZRQ,NIANDU,XH,PID,ZYYWSR,YSZKQCYE,YSZKJFFSE,YSZKDFFSE,YSZKQMYE,XMMC,HJHBZ) ";
        insert += " VALUES('" + SqlText(SessionName.Nsrlsh) + "','" + SqlText(SessionName.Nsrsbh) + "','" + SqlText(SessionName.Sbqq) + "','" + SqlText(SessionName.Sbqz) + "','" + SqlText(s_day) + "','" + SqlText(SessionName.Sbnd) + "',";
        // XH 1 sorts the new project before the total row, and HJHBZ 'N' with the placeholder name
        // makes it an ordinary project column, which appears once Ref reloads.
        insert += "1," + SessionName.PID.ToString() + "," + SqlNumber(x_edtzyywsr.Text) + "," + SqlNumber(x_edtyszkqcye.Text) + "," + SqlNumber(x_edtyszkjffse.Text) + "," + SqlNumber(x_edtyszkdffse.Text) + "," + SqlNumber(x_edtyszkqmye.Text) + ",'请输入项目名称','N')";
        DataBaseCmd.ExecSQL(insert);
        Ref();
      }
    }
    #endregion
    #region 刷新DateGriView
    private void Ref()
    {
        // dt is emptied of both rows and columns because FillDataGridView adds the caption column
        // and all 69 rows again.
        dt.Rows.Clear();
        dt.Columns.Clear();
        // Mono's grid does not rebuild its columns when the bound table's columns change: bind anew
        dataGridView1.DataSource = null;
        FillDataGridView();      
    }
    #endregion
    #region 实时自然计算
    private void dataGridView1_CellEndEdit(object sender, DataGridViewCellEventArgs e)
    {
      DataGridView dgv = (DataGridView)sender;
      // The whole sheet is recalculated after every cell edit.
      js(dgv);
     
     
    }
    #endregion
    #region 计算
    /// <summary>
    /// Validates the edited cell, then recomputes the sheet: first the total column row by row,
    /// then, for every column including the total, the section subtotals, grand total, unit cost
    /// and cost to carry. Any parse failure lands in the catch, which leaves bChange unchanged.
    /// </summary>
    private void js(DataGridView dgv)
    {
      // Row 0 holds project names, so only the amount rows are checked.
      if (dgv.CurrentRow.Index != 0)//项目名称行
      {
        string byzdxs = dgv.CurrentCell.Value.ToString().Replace(",","");
          // Commas are removed first, and the pattern accepts digits with an optional dot and
          // decimals but no sign, e.g. "1,200.5" passes and "-5" is reset to 0.00. Empty text also
          // passes and then fails parsing below.
          if (!System.Text.RegularExpressions.Regex.IsMatch(byzdxs, "^\\d*(?:$|\\.\\d*$)"))
          {
              dgv.CurrentCell.Value = "0.00";
              dgv.CurrentCell.Selected = true;
              MessageBox.Show("输入错误，该单元格默认设置为0，请重新输入正确的数字！不能为负数");
              return;
          }
      }
      try {
        double SUM = 0;
        // Fills the last column with the sum of every project column, skipping caption column 0
        // and the total column itself. Values were written with ToString("#,##0.00") using the
        // culture's group separator, and double.Parse with its default style accepts that
        // separator back.
        for (int i = 0; i < 67; i++)
        {
            for (int j = 0; j < dataGridView1.ColumnCount - 2; j++)
            {
                SUM += double.Parse(dataGridView1.Rows[i + 1].Cells[j + 1].Value.ToString());
            }
            dataGridView1.Rows[i + 1].Cells[dataGridView1.ColumnCount - 1].Value = SUM.ToString("#,##0.00");
            SUM = 0;
        }
        for (int j = 1 ; j < dataGridView1.ColumnCount;j++ )
        {
            // Runs for each project column and for the total column, so the total column's
            // subtotals are summed downward like any other.
            double m1 = 0, m2 = 0, m3 = 0, m4 = 0, m5 = 0, m6 = 0, m7 = 0, m8 = 0, m9 = 0;
                //竖向求和，1-15相加得1行，求1-15行
                for (int i = 1; i <15; i++)
                {
                    // i + 1 makes the rows read here 2 to 15, the 14 items under heading row 1;
                    // the following loops likewise read rows 17-30, 32-34, 36-47, 49-50 and 52-62.
                    m1 += double.Parse(dataGridView1.Rows[i + 1].Cells[j].Value.ToString());
                }

                dataGridView1.Rows[1].Cells[j].Value = m1.ToString("#,##0.00");
                //16-30相加得16行，求16-30行
                for (int i = 16; i < 30; i++)
                {
                    m2 += double.Parse(dataGridView1.Rows[i + 1].Cells[j].Value.ToString());
                }

                dataGridView1.Rows[16].Cells[j].Value = m2.ToString("#,##0.00");

                //31-34相加得31行，求31-34行
                for (int i = 31; i < 34; i++)
                {
                    m3 += double.Parse(dataGridView1.Rows[i + 1].Cells[j].Value.ToString());
                }

                dataGridView1.Rows[31].Cells[j].Value = m3.ToString("#,##0.00");

                //35-47相加得35行，求35-47行
                for (int i = 35; i < 47; i++)
                {
                    m4 += double.Parse(dataGridView1.Rows[i + 1].Cells[j].Value.ToString());
                }

                dataGridView1.Rows[35].Cells[j].Value = m4.ToString("#,##0.00");

                //48-50相加得48行，求48-50行
                for (int i = 48; i < 50; i++)
                {
                    m5 += double.Parse(dataGridView1.Rows[i + 1].Cells[j].Value.ToString());
                }

                dataGridView1.Rows[48].Cells[j].Value = m5.ToString("#,##0.00");

                //51-62相加得51行，求51-62行
                for (int i = 51; i < 62; i++)
                {
                    m6 += double.Parse(dataGridView1.Rows[i + 1].Cells[j].Value.ToString());
                }

                dataGridView1.Rows[51].Cells[j].Value = m6.ToString("#,##0.00");

                // Row 63 is the sum of the six section subtotals.
                m7 = m1 + m2 + m3 + m4 + m5 + m6;
                dataGridView1.Rows[63].Cells[j].Value = m7.ToString("#,##0.00");

                // Unit cost in row 65 is the total over the sellable area in row 64, e.g.
                // 1,000,000.00 over 2,000 gives 500.00. A negative area divides by 1, so the unit
                // cost equals the total, and a zero area leaves row 65 as it was.
                if (double.Parse(dataGridView1.Rows[64].Cells[j].Value.ToString()) < 0)
                {
                    m8 = double.Parse(dataGridView1.Rows[63].Cells[j].Value.ToString()) / 1;
                    dataGridView1.Rows[65].Cells[j].Value = m8.ToString("#,##0.00");
                }
                else if (double.Parse(dataGridView1.Rows[64].Cells[j].Value.ToString()) == 0)
                {

                }
                else
                {
                    m8 = double.Parse(dataGridView1.Rows[63].Cells[j].Value.ToString()) / double.Parse(dataGridView1.Rows[64].Cells[j].Value.ToString());
                    dataGridView1.Rows[65].Cells[j].Value = m8.ToString("#,##0.00");
                }

                // Row 67 is the unit cost times the area sold in row 66, using row 65 after it was
                // rounded to two decimals: 1,000 over 3 shows 333.33, and times 3 this gives
                // 999.99 rather than 1,000.00.
                m9 = double.Parse(dataGridView1.Rows[65].Cells[j].Value.ToString()) * double.Parse(dataGridView1.Rows[66].Cells[j].Value.ToString());
                dataGridView1.Rows[67].Cells[j].Value = m9.ToString("#,##0.00");
            }
      // The edited cell is reformatted last, e.g. a typed 1200.5 becomes 1,200.50; the names row
      // keeps its text.
      int ss = dataGridView1.CurrentRow.Index;
      if (ss > 0)
      {
        double isD = double.Parse(dataGridView1.CurrentCell.Value.ToString());
        dataGridView1.CurrentCell.Value = isD.ToString("#,##0.00");
      }
      bChange = true;
      } catch(Exception) {
        MessageBox.Show("请输入正确的数字！");
      }
    }
    #endregion
    private void dataGridView1_DataError(object sender, DataGridViewDataErrorEventArgs e)
    {
      // Handling DataError replaces the grid's own error dialog with this generic message.
      MessageBox.Show("操作有误，请重新操作！");
    }
    //删除项目
    private void btnDel_Click(object sender, EventArgs e)
    {
      // Refused while bChange is set, since Ref reloads from the database and unsaved edits would
      // be lost.
      if (bChange)
      {
        MessageBox.Show("请先保存后进行删除项目!");
      }
      else
      {
        // The project is taken from the column of the current cell; its name and its Id from
        // hidden row 68 are both read before the column is removed.
        string name =   dataGridView1.Columns[dataGridView1.CurrentCell.ColumnIndex].Name.ToString();
        string id = dataGridView1.Rows[68].Cells[dataGridView1.CurrentCell.ColumnIndex].Value.ToString();
        // The caption column and the total column are never deleted.
        if (name.Equals("计税成本项目分类") || name.Equals("合计"))
        {
          MessageBox.Show("请选择需要删除的项目（注：不能删除项目分类和合计行）");
        }
        else
        {
          DialogResult result = MessageBox.Show("确定删除项目【" + name + "】的数据吗？", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
          if (result == DialogResult.Yes)
          {
              columnCount = columnCount - 1;
              dataGridView1.Columns.Remove(name);
              if (dataGridView1.Rows[0].Cells[dataGridView1.CurrentCell.ColumnIndex].Value != null)
              {
                  string m = dataGridView1.Rows[0].Cells[dataGridView1.CurrentCell.ColumnIndex].Value.ToString();
                  // The row is deleted by Id and the grid is rebuilt without it; js then
                  // recomputes the totals, and SaveGridView writes the recomputed values of every
                  // remaining column back, reporting 删除成功！.
                  DataBaseCmd.ExecSQL("delete from " + sTableName + " where NSRLSH='" + SqlText(SessionName.Nsrlsh) + "' and PID=" + SessionName.PID.ToString() + " and ID=" + SqlNumber(id));
                  Ref();
                  js(dataGridView1);
                  SaveGridView("删除成功！");
              }
              else
              {
                  MessageBox.Show("项目名为空");
              }
            
          }
        }
      }
    }
  }
}
