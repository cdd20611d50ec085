using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace TaxCSYS.ReportA
{
    partial class F_A100010_2
    {
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        private void InitializeComponent()
        {
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.txtdksr = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txtbzssr = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txtjysr = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.btnOk = new System.Windows.Forms.Button();
            this.btnCan = new System.Windows.Forms.Button();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.txtdksr);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.txtbzssr);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.txtjysr);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Location = new System.Drawing.Point(12, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(322, 196);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "申报计税金额";
            // 
            // txtdksr
            // 
            this.txtdksr.Location = new System.Drawing.Point(116, 144);
            this.txtdksr.MaxLength = 16;
            this.txtdksr.Name = "txtdksr";
            this.txtdksr.Size = new System.Drawing.Size(168, 21);
            this.txtdksr.TabIndex = 5;
            this.txtdksr.Text = "0.00";
            this.txtdksr.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtdksr.Leave += new System.EventHandler(this.txtjysr_LostFocus);
            this.txtdksr.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtjysr_KeyPress);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(42, 147);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(65, 12);
            this.label3.TabIndex = 4;
            this.label3.Text = "抵扣收入：";
            // 
            // txtbzssr
            // 
            this.txtbzssr.Location = new System.Drawing.Point(116, 94);
            this.txtbzssr.MaxLength = 16;
            this.txtbzssr.Name = "txtbzssr";
            this.txtbzssr.Size = new System.Drawing.Size(168, 21);
            this.txtbzssr.TabIndex = 3;
            this.txtbzssr.Text = "0.00";
            this.txtbzssr.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtbzssr.Leave += new System.EventHandler(this.txtjysr_LostFocus);
            this.txtbzssr.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtjysr_KeyPress);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(33, 97);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(77, 12);
            this.label2.TabIndex = 2;
            this.label2.Text = "不征税收入：";
            // 
            // txtjysr
            // 
            this.txtjysr.Location = new System.Drawing.Point(116, 40);
            this.txtjysr.MaxLength = 16;
            this.txtjysr.Name = "txtjysr";
            this.txtjysr.Size = new System.Drawing.Size(168, 21);
            this.txtjysr.TabIndex = 1;
            this.txtjysr.Text = "0.00";
            this.txtjysr.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtjysr.Leave += new System.EventHandler(this.txtjysr_LostFocus);
            this.txtjysr.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtjysr_KeyPress);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(45, 43);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(65, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "经营收入：";
            // 
            // btnOk
            // 
            this.btnOk.Location = new System.Drawing.Point(178, 227);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(75, 23);
            this.btnOk.TabIndex = 1;
            this.btnOk.Text = "确定";
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // btnCan
            // 
            this.btnCan.Location = new System.Drawing.Point(259, 227);
            this.btnCan.Name = "btnCan";
            this.btnCan.Size = new System.Drawing.Size(75, 23);
            this.btnCan.TabIndex = 2;
            this.btnCan.Text = "取消";
            this.btnCan.UseVisualStyleBackColor = true;
            this.btnCan.Click += new System.EventHandler(this.btnCan_Click);
            // 
            // InputForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(346, 266);
            this.Controls.Add(this.btnCan);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.groupBox1);
            this.Name = "InputForm";
            this.Text = "请输入申报计税金额";
            this.Load += new System.EventHandler(this.InputForm_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private IContainer components = null;
        private GroupBox groupBox1;
        private TextBox txtdksr;
        private Label label3;
        private TextBox txtbzssr;
        private Label label2;
        private TextBox txtjysr;
        private Label label1;
        private Button btnOk;
        private Button btnCan;
    }
}
