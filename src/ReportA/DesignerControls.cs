namespace TaxCSYS.ReportA
{
    /// <summary>
    /// 设计器部分丢失的表单所用的控件（其 InitializeComponent 为按代码所用控件重写的最简布局）
    /// </summary>
    internal static class DesignerControls
    {
        #region 资产负债表、现金流量表（F_A100059、F_A100064、F_A100066）
        public static System.Windows.Forms.Label Caption(string name, string text, int x, int y, float size)
        {
            System.Windows.Forms.Label l = new System.Windows.Forms.Label();
            l.AutoSize = true;
            l.Font = new System.Drawing.Font("宋体", size, size > 20F ? System.Drawing.FontStyle.Bold : System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            l.Location = new System.Drawing.Point(x, y);
            l.Name = name;
            l.Text = text;
            return l;
        }

        public static System.Windows.Forms.TextBox Header(string name, int x, int y)
        {
            System.Windows.Forms.TextBox t = new System.Windows.Forms.TextBox();
            t.BackColor = System.Drawing.SystemColors.Control;
            t.BorderStyle = System.Windows.Forms.BorderStyle.None;
            t.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            t.Location = new System.Drawing.Point(x, y);
            t.Name = name;
            t.Size = new System.Drawing.Size(200, 19);
            return t;
        }

        public static System.Windows.Forms.TextBox Cell(string name, string text, int x, int y, int width)
        {
            System.Windows.Forms.TextBox t = new System.Windows.Forms.TextBox();
            t.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            t.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            t.Location = new System.Drawing.Point(x, y);
            t.Name = name;
            t.ReadOnly = true;
            t.Size = new System.Drawing.Size(width, 29);
            t.Text = text;
            t.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            return t;
        }

        public static System.Windows.Forms.Button Button(string name, string text, int x, System.EventHandler click)
        {
            System.Windows.Forms.Button b = new System.Windows.Forms.Button();
            b.Location = new System.Drawing.Point(x, 3);
            b.Name = name;
            b.Size = new System.Drawing.Size(75, 23);
            b.Text = text;
            b.UseVisualStyleBackColor = true;
            b.Click += click;
            return b;
        }
        #endregion

        #region 明细表（F_A100081、F_A100083、F_A105030、F_A105081）
        public static System.Windows.Forms.Label Lbl(string text, int x, int y, float size, string name = "")
        {
            System.Windows.Forms.Label l = new System.Windows.Forms.Label();
            l.AutoSize = true;
            l.Name = name;
            l.Font = new System.Drawing.Font("宋体", size);
            l.Location = new System.Drawing.Point(x, y);
            l.Text = text;
            return l;
        }

        // a header box (tab 0: 纳税人识别号, 填报时间) or a money cell
        public static System.Windows.Forms.TextBox Box(string name, int x, int y, int tab, int width = 120)
        {
            System.Windows.Forms.TextBox t = new System.Windows.Forms.TextBox();
            t.Location = new System.Drawing.Point(x, y);
            t.Name = name;
            if (tab == 0)
            {
                t.BackColor = System.Drawing.SystemColors.Control;
                t.BorderStyle = System.Windows.Forms.BorderStyle.None;
                t.Font = new System.Drawing.Font("宋体", 12F);
                t.Size = new System.Drawing.Size(149, 19);
                return t;
            }
            t.Size = new System.Drawing.Size(width, 21);
            t.TabIndex = tab;
            t.Tag = "money";
            t.Text = "0.00";
            t.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            return t;
        }

        public static System.Windows.Forms.Button Btn(string name, string text, int x, int y, System.EventHandler click)
        {
            System.Windows.Forms.Button b = new System.Windows.Forms.Button();
            b.Location = new System.Drawing.Point(x, y);
            b.Name = name;
            b.Size = new System.Drawing.Size(75, 23);
            b.Text = text;
            b.Click += click;
            return b;
        }
        #endregion
    }
}
