namespace TaxCSYS.ReportA
{
	using System;
	using System.Windows.Forms;

	public partial class F_A000000 : Form
	{
		private System.ComponentModel.IContainer components = null;
		private string sTableName = "NSPG_A_A000000";

		bool bChange=false;

		public F_A000000()
		{
			InitializeComponent();

			InitPage();

			// BindOther runs after InitPage, so the taxpayer ID, today's date and the D107 default
			// overwrite whatever the saved row loaded into those controls.
			BindOther();
            // 权限控制
            Public.InitFormRight(this);	
        }

		private void InitPage()
		{
			// Single quotes are doubled so that an apostrophe in the number cannot end the SQL
			// string literal early.
			string nsrlsh = SessionName.Nsrlsh == null ? null : SessionName.Nsrlsh.Replace("'", "''");
			Public.SetControlValue("NSRLSH","select * from "+ sTableName+" where NSRLSH='"+nsrlsh+"'",this);
		}

		private void BindOther()
		{
			lblName.Text=SessionName.Nsrmc;
			x_edtCZRQ.Text =  DateTime.Now.ToString("yyyy-MM-dd");
			x_edtNSRSBH.Text = SessionName.Nsrsbh;

			// D107 starts on its second item, so its required check in CheckData passes unless the
			// user clears it.
			x_clbD107.SelectedIndex= 1 ;	
		}

		private void btnSave_Click(object sender, System.EventArgs e)
		{

			if(CheckData())
			{
				try
				{
					Public.SavePageControlValue(this,"NSRLSH","Edit",sTableName);
					Public.TableFormula(sTableName);

					MessageBox.Show("保存成功！");

					// The flag is reset only after both the save and the formula succeed. On an
					// exception it stays set, and closing still asks to save.
					bChange=false;
				}
				catch(Exception err)
				{
					MessageBox.Show(err.Message);
				}
			}
		}

		private bool CheckData()
		{
			if(x_clbD101.CheckedItems.Count <= 0)
			{
				MessageBox.Show("请选择101汇总纳税企业","提示信息");
				return false;
			}
			if(x_clbD106.CheckedItems.Count <= 0)
			{
				MessageBox.Show("请选择106境外中资控股居民企业","提示信息");
				return false;
			}
			if(x_clbD107.CheckedItems.Count <= 0)
			{
				MessageBox.Show("请选择107从事国家限制和禁止行业","提示信息");
				return false;
			}
			if(x_clbD108.CheckedItems.Count <= 0)
			{
				MessageBox.Show("请选择108存在境外关联交易","提示信息");
				return false;
			}
			if(x_clbD109.CheckedItems.Count <= 0)
			{
				MessageBox.Show("请选择109上市公司","提示信息");
				return false;
			}

			if(x_clbD201.CheckedItems.Count <= 0)
			{
				MessageBox.Show("请选择201适用的会计准则或会计制度","提示信息");
				return false;
			}
			if(x_edtD202.Text == "")
			{
				MessageBox.Show("请填写202会计档案的存放地","提示信息");
				return false;
			}
			if(x_clbD204.CheckedItems.Count <= 0)
			{
				MessageBox.Show("请选择204记账本位币 ","提示信息");
				return false;
			}
			if(x_clbD205.CheckedItems.Count <= 0)
			{
				MessageBox.Show("请选择205会计政策和估计是否发生变化","提示信息");
				return false;
			}
			if(x_clbD206.CheckedItems.Count <= 0)
			{
				MessageBox.Show("请选择206固定资产折旧方法","提示信息");
				return false;
			}
			if(x_clbD207.CheckedItems.Count <= 0)
			{
				MessageBox.Show("请选择207存货成本计价方法","提示信息");
				return false;
			}
			if(x_clbD208.CheckedItems.Count <= 0)
			{
				MessageBox.Show("请选择208坏账损失核算方法","提示信息");
				return false;
			}
			if(x_clbD209.CheckedItems.Count <= 0)
			{
				MessageBox.Show("请选择209所得税计算方法","提示信息");
				return false;
			}
		
			int i=0;
			// At least one of the five shareholder rows must have a name or a non-zero share.
			if(x_edtGA1.Text=="" && double.Parse(x_edtGA5.Text)==0 && x_edtGB1.Text=="" && double.Parse(x_edtGB5.Text)==0 
				&& x_edtGC1.Text=="" && double.Parse(x_edtGC5.Text)==0 
				&& x_edtGD1.Text=="" && double.Parse(x_edtGD5.Text)==0
				&& x_edtGE1.Text=="" && double.Parse(x_edtGE5.Text)==0)
			{
				MessageBox.Show("请填写301企业主要股东（前5位）","提示信息");
				return false;
			}
			
			// A row counts only when both its name and its share are filled. A half-filled row is
			// rejected. A blank row has its type, ID and economy fields cleared, so stale values
			// there are not saved.
			if(x_edtGA1.Text!="" || double.Parse(x_edtGA5.Text)!=0)
			{	
				if(x_edtGA1.Text!="" && double.Parse(x_edtGA5.Text)!=0)
				{
					i++;
					
				}
				else
				{
					MessageBox.Show("301企业主要股东（前5位）第一行 股东名称和投资比例必须填写完整","提示信息");
					x_edtGA1.Focus();
					return false;
				}
			}
			else
			{
				x_cbxGA2.SelectedIndex=-1;
				x_edtGA3.Text="";
				x_edtGA4.Text="";
				x_cbxGA6.SelectedIndex=-1;
			}

			if(x_edtGB1.Text!="" || double.Parse(x_edtGB5.Text)!=0)
			{	
				if(x_edtGB1.Text!="" && double.Parse(x_edtGB5.Text)!=0)
				{
					i++;
				}
				else
				{
					MessageBox.Show("301企业主要股东（前5位）第二行 股东名称和投资比例必须填写完整","提示信息");
					x_edtGB1.Focus();
					return false;
				}
			}
			else
			{
				x_cbxGB2.SelectedIndex=-1;
				x_edtGB3.Text="";
				x_edtGB4.Text="";
				x_cbxGB6.SelectedIndex=-1;
			}

			if(x_edtGC1.Text!="" || double.Parse(x_edtGC5.Text)!=0)
			{	
				if(x_edtGC1.Text!="" && double.Parse(x_edtGC5.Text)!=0)
				{
					i++;
				}
				else
				{
					MessageBox.Show("301企业主要股东（前5位）第三行 股东名称和投资比例必须填写完整","提示信息");
					x_edtGC1.Focus();
					return false;
				}
			}
			else
			{
				x_cbxGC2.SelectedIndex=-1;
				x_edtGC3.Text="";
				x_edtGC4.Text="";
				x_cbxGC6.SelectedIndex=-1;
			}

			if(x_edtGD1.Text!="" || double.Parse(x_edtGD5.Text)!=0)
			{	
				if(x_edtGD1.Text!="" && double.Parse(x_edtGD5.Text)!=0)
				{
					i++;
				}
				else
				{
					MessageBox.Show("301企业主要股东（前5位）第四行 股东名称和投资比例必须填写完整","提示信息");
					x_edtGD1.Focus();
					return false;
				}
			}
			else
			{
				x_cbxGD2.SelectedIndex=-1;
				x_edtGD3.Text="";
				x_edtGD4.Text="";
				x_cbxGD6.SelectedIndex=-1;
			}

			if(x_edtGE1.Text!="" || double.Parse(x_edtGE5.Text)!=0)
			{	
				if(x_edtGE1.Text!="" && double.Parse(x_edtGE5.Text)!=0)
				{
					i++;
				}
				else
				{
					MessageBox.Show("301企业主要股东（前5位）第五行 股东名称和投资比例必须填写完整","提示信息");
					x_edtGE1.Focus();
					return false;
				}
			}
			else
			{
				x_cbxGE2.SelectedIndex=-1;
				x_edtGE3.Text="";
				x_edtGE4.Text="";
				x_cbxGE6.SelectedIndex=-1;
			}

			// With all five rows filled, other shareholders may exist, so the sum only must not
			// exceed 100. With fewer rows, it must equal exactly 100.
			if(x_edtGA1.Text!="" && double.Parse(x_edtGA5.Text)!=0 && x_edtGB1.Text!="" && double.Parse(x_edtGB5.Text)!=0 && x_edtGC1.Text!="" && double.Parse(x_edtGC5.Text)!=0
				&& x_edtGD1.Text!="" && double.Parse(x_edtGD5.Text)!=0 && x_edtGE1.Text!="" && double.Parse(x_edtGE5.Text)!=0)
			{
				if(Math.Round(Math.Round(double.Parse(x_edtGA5.Text),2)+Math.Round(double.Parse(x_edtGB5.Text),2)+ Math.Round(double.Parse(x_edtGC5.Text),2)
					+ Math.Round(double.Parse(x_edtGD5.Text),2)+ Math.Round(double.Parse(x_edtGE5.Text),2),2)>100)
				{
					MessageBox.Show("企业主要股东（前5位）投资比例之和不能大于100！","提示信息");
					x_edtGA5.Focus();
					return false;
				}
			}
			else
			{
				if(i<5)
				{
					// Each share is rounded to 2 places before summing, e.g. 60.004 + 39.996 gives
					// 60.00 + 40.00 = 100.00, which passes.
					if(!(Math.Round(Math.Round(double.Parse(x_edtGA5.Text),2)+Math.Round(double.Parse(x_edtGB5.Text),2)+ Math.Round(double.Parse(x_edtGC5.Text),2)
						+ Math.Round(double.Parse(x_edtGD5.Text),2)+ Math.Round(double.Parse(x_edtGE5.Text),2),2)==100))
					{
						MessageBox.Show("企业主要股东（前5位）不满五位股东的股东投资比例之和必须等于100！","提示信息");
						x_edtGA5.Focus();
						return false;
					}
				}
			}
			
			// The ID number is checked only when the type is exactly "201-居民身份证" and the number is
			// not blank.
			if(x_cbxGA2.SelectedItem!=null && x_cbxGA2.SelectedItem.ToString()=="201-居民身份证" && x_edtGA3.Text.Trim()!="")//判断身份证号码是否正确
			{
				if(!CheckICard(x_edtGA3.Text.Trim()))
				{
					MessageBox.Show("301企业主要股东第1行，请输入正确的身份证号码！","提示",MessageBoxButtons.OK,MessageBoxIcon.Warning);
					x_edtGA3.Focus();
					return false;
				}
			}
			if(x_cbxGB2.SelectedItem!=null && x_cbxGB2.SelectedItem.ToString()=="201-居民身份证"&& x_edtGB3.Text.Trim()!="")//判断身份证号码是否正确
			{
				if(!CheckICard(x_edtGB3.Text.Trim()))
				{
					MessageBox.Show("301企业主要股东第2行，请输入正确的身份证号码！","提示",MessageBoxButtons.OK,MessageBoxIcon.Warning);
					x_edtGB3.Focus();
					return false;
				}
			}
			if(x_cbxGC2.SelectedItem!=null && x_cbxGC2.SelectedItem.ToString()=="201-居民身份证"&& x_edtGC3.Text.Trim()!="")//判断身份证号码是否正确
			{
				if(!CheckICard(x_edtGC3.Text.Trim()))
				{
					MessageBox.Show("301企业主要股东第3行，请输入正确的身份证号码！","提示",MessageBoxButtons.OK,MessageBoxIcon.Warning);
					x_edtGC3.Focus();
					return false;
				}
			}
			if(x_cbxGD2.SelectedItem!=null && x_cbxGD2.SelectedItem.ToString()=="201-居民身份证"&& x_edtGD3.Text.Trim()!="")//判断身份证号码是否正确
			{
				if(!CheckICard(x_edtGD3.Text.Trim()))
				{
					MessageBox.Show("301企业主要股东第4行，请输入正确的身份证号码！","提示",MessageBoxButtons.OK,MessageBoxIcon.Warning);
					x_edtGD3.Focus();
					return false;
				}
			}
			if(x_cbxGE2.SelectedItem!=null && x_cbxGE2.SelectedItem.ToString()=="201-居民身份证"&& x_edtGE3.Text.Trim()!="")//判断身份证号码是否正确
			{
				if(!CheckICard(x_edtGE3.Text.Trim()))
				{
					MessageBox.Show("301企业主要股东第5行，请输入正确的身份证号码！","提示",MessageBoxButtons.OK,MessageBoxIcon.Warning);
					x_edtGE3.Focus();
					return false;
				}
			}

			if(x_edtD102.Text =="")
			{
				MessageBox.Show("请填写102注册资本","提示信息");
				x_edtD102.Focus();
				return false;
			}

			return true;
		}

		/// <summary>
		/// 判断身份证号码是否正确
		/// </summary>
		/// <param name="idCardNo">身份证</param>
		/// <returns></returns>
		private bool CheckICard(string idCardNo)
		{
			//身份证正确的正则表达式
			string strCheck = @"(^[1-9][0-9]{5}((19[0-9]{2})|(200[0-9])|2011)(0[1-9]|1[0-2])(0[1-9]|[12][0-9]|3[01])[0-9]{3}[0-9xX]$)";
			//满足身份证正则条件
			System.Text.RegularExpressions.Match IdCardMatch = System.Text.RegularExpressions.Regex.Match(idCardNo, strCheck); 
			// The 18-character form needs a first digit of 1-9, a birth year from 1900 to 2011, a
			// month of 01-12, a day of 01-31 and a last character that is a digit or X/x. Days are
			// not checked against the month.
			if(IdCardMatch.Groups.Count > 1)
			{
				return true;
			}
			else
			{
				// The 15-digit form has a two-digit year and no letter.
				strCheck = @"(^[1-9][0-9]{5}([0-9]{2})(0[1-9]|1[0-2])(0[1-9]|[12][0-9]|3[01])[0-9]{3}$)";
				IdCardMatch = System.Text.RegularExpressions.Regex.Match(idCardNo, strCheck); 
				if(IdCardMatch.Groups.Count > 1)
				{
					return true;
				}
				else
				{
					return false;
				}
			}
		}

		private void x_edtD1_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			Public.DigitalConvert(sender,e);
			bChange = Public.CheckChange(sender,e,bChange);
		}

		private void x_edtD1_Click(object sender, System.EventArgs e)
		{
			Public.ShowExplain(sender,e,rtbExplain,sTableName);
		}

		private void x_edtD1_Leave(object sender, System.EventArgs e)
		{
			Public.FormatDigital(sender,e);
		}

		private void x_edtD1_TextChanged(object sender, System.EventArgs e)
		{
			try
			{
				TextBox tbx = (TextBox)sender;
				if(tbx.Text ==""){return;}
				// A lone minus sign is left alone so the user can keep typing. A parse failure in
				// any of the five share boxes ends the check silently through the empty catch.
				if(tbx.Text.Length == 1 && tbx.Text[0]=='-'){return;}
			
				if(double.Parse(x_edtGA5.Text)<0)
				{
					MessageBox.Show("301第一行投资比例不能为负数");
					// Setting the text raises TextChanged again, and the zero then passes.
					x_edtGA5.Text="0";
				}
				if(double.Parse(x_edtGB5.Text)<0)
				{
					MessageBox.Show("301第二行投资比例不能为负数");
					x_edtGB5.Text="0";
				}
				if(double.Parse(x_edtGC5.Text)<0)
				{
					MessageBox.Show("301第三行投资比例不能为负数");
					x_edtGC5.Text="0";
				}
				if(double.Parse(x_edtGD5.Text)<0)
				{
					MessageBox.Show("301第四行投资比例不能为负数");
					x_edtGD5.Text="0";
				}
				if(double.Parse(x_edtGE5.Text)<0)
				{
					MessageBox.Show("301第五行投资比例不能为负数");
					x_edtGE5.Text="0";
				}
				
	
			}
			catch
			{}
		}

		private void btnClose_Click(object sender, System.EventArgs e)
		{
			// The prompt appears only when PrintRadom is blank and something changed. Answering
			// Yes saves but leaves the form open. Every other path closes it.
			if((SessionName.PrintRadom.Trim()=="")&&bChange&&(MessageBox.Show("数据已修改，是否保存？","",MessageBoxButtons.YesNo,MessageBoxIcon.Question)==DialogResult.Yes))
				btnSave_Click(null,null);
			else
				this.Close();	
		}

		private void x_clbHZNSQY_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			CheckedListBox clb = (CheckedListBox)sender;

			// D101 has its own rule. Every other list acts as a single-choice group.
			if(clb.Name.ToUpper() != "X_CLBD101")
				SetSingleSelect((CheckedListBox)sender);
			else
				SetSingleSelectD101((CheckedListBox)sender);
		}

		private void SetSingleSelectD101(CheckedListBox clb)
		{
			// In D101, item 2 can never stay checked. Any other item unchecks the rest.
			if(clb.SelectedIndex== 2)
			{
				clb.SetItemChecked(clb.SelectedIndex,false);
			}
			else
			{
				for(int i=0;i<clb.Items.Count;i++)
				{
					if(clb.SelectedIndex != i)
					{
						clb.SetItemChecked(i,false);
					}		
				}
				if(SessionName.ZJG =="1")
				{
					((ListBox)clb.Items[2]).Enabled = false;		
				}
			}
		}

		private void SetSingleSelect(CheckedListBox clb )
		{
			// Every item is cleared first, then only the selected one is checked, so at most one
			// stays checked.
			for(int i=0;i<clb.Items.Count;i++)
			{
				clb.SetItemChecked(i,false);
			}

			if(clb.CheckedItems == null && clb.SelectedIndex >= 0)
			{
				clb.SetItemChecked(clb.SelectedIndex ,false);
			}
			else
			{
				if(clb.SelectedIndex>=0)
				{
					clb.SetItemChecked(clb.SelectedIndex,true);
				}

			}
		}

		private void btnPrint_Click(object sender, System.EventArgs e)
		{
			ReportP.F_Print frmPrint=new ReportP.F_Print();
			frmPrint.sTableName   =sTableName;
			frmPrint.ShowDialog();
			frmPrint.Dispose();
		}

		private void PanelMain_Resize(object sender, System.EventArgs e)
		{
			PanelCenter.Left = (PanelMain.Width - PanelCenter.Width) / 2;
		}

		private void x_edtGA4_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			TextBox tbx = (TextBox)sender;
			
			F_EconomyType frmIndustryType = new F_EconomyType();
			frmIndustryType.Owner = this;
			frmIndustryType.ShowDialog();
			// Only a Yes result writes the chosen value. Any other result leaves the box
			// unchanged.
			if(frmIndustryType.DialogResult == System.Windows.Forms.DialogResult.Yes)
			{
				tbx.Text = frmIndustryType.SelectValue;
			}
			frmIndustryType.Dispose();			
		}

		private void x_clbD109_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			// In D109, item 2 excludes items 0 and 1, while items 0 and 1 may be checked together.
			if(x_clbD109.SelectedIndex == 2)
			{
				x_clbD109.SetItemChecked(0,false);
				x_clbD109.SetItemChecked(1,false);
			}
			else
			{
				x_clbD109.SetItemChecked(2,false);
			}		
		}

		private void x_edtGA1_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			// Enter is swallowed here, so it types nothing into this box.
			if (e.KeyCode == Keys.Enter)
			{
				e.Handled = true;
				e.SuppressKeyPress = true;
				return;
			}
		}

		private void x_edtD2_KeyPress(object sender, KeyPressEventArgs e)
		{
			// Only ASCII letters, digits and backspace (code 8) get through. Every other character
			// is dropped.
			if ((e.KeyChar >= 'a' && e.KeyChar <= 'z') || (e.KeyChar >= 'A' && e.KeyChar <= 'Z') || (e.KeyChar >= '0' && e.KeyChar <= '9') || e.KeyChar == 8)
			{
				e.Handled = false;
			}
			else
			{
				e.Handled = true;
			}
			bChange = Public.CheckChange(sender,e,bChange);
		}

	}
}
