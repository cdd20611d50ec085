/*
 * Checks and recalculates the numeric grid of text boxes on PanelRight, and wires the form's other
 * event handlers. CheckData finds boxes by building their names from a row number and a column
 * suffix, then applies per-row column rules. It stops at the first rule that fails, focuses that
 * box and shows a message. x_edtA1_TextChanged rewrites the subtotal rows 1, 8, 11 and 19, the
 * total row 27, and column 9 of every row from the other boxes. The remaining handlers pass
 * keypress, click, leave and enter events to Public helpers, keep PanelLeft and PanelTop scrolled
 * in step with PanelRight, and open the print form; they share the bChange flag, sTableName and
 * the controls themselves.
 */
using System;
using System.Windows.Forms;
namespace TaxCSYS.ReportA
{
	public partial class F_A105080 : Form
	{
		/// <summary>
		/// Returns true only when every rule passes. A rule is skipped without notice when a box
		/// with the built name is not in PanelRight.Controls. double.Parse throws on text it cannot
		/// read, such as an empty box, and nothing here catches it, so the exception goes to the
		/// caller. Text written in the "#,##0.00" format, such as "1,234.50", parses back because
		/// double.Parse accepts group separators by default.
		/// </summary>
		private bool CheckData()
		{
			// Rows 2 to 7 only: column 6 must be at least column 7 and must not be negative. This
			// loop runs first, so its messages appear before any from the second loop.
			for (int i = 2; i < 8; i++)
			{
				// Because i stays below 8 here, the "0" padding can be fixed in the string; for
				// example, i = 3 gives x_edtR03D6.
				string cName6 = "x_edtR0" + i.ToString() + "D6";
				string cName7 = "x_edtR0" + i.ToString() + "D7";
				// The outer scan finds the column 6 box and the inner scan finds its column 7
				// partner in the same collection.
				foreach (Control c6 in PanelRight.Controls)
				{
					if (c6.Name == cName6)
					{
						foreach (Control c7 in PanelRight.Controls)
						{
							if (c7.Name == cName7)
							{
								// For example, column 6 "100.00" against column 7 "150.00" fails
								// for that row. The comparison runs before the sign check, so a
								// negative column 6 that is also below column 7 reports the
								// comparison message.
								if (double.Parse(c6.Text.ToString()) < double.Parse(c7.Text.ToString()))
								{
									c6.Focus();
									MessageBox.Show(string.Format("第{0}行6列应大于等于{0}行7列的数据", i.ToString()));
									return false;
								}
							}
						}
					}
					if (c6.Name == cName6)
					{
						if (double.Parse(c6.Text.ToString()) < 0)
						{
							c6.Focus();
							MessageBox.Show(string.Format("第{0}行6列不能小于0", i.ToString()));
							return false;
						}
					}
				}
			}
			// Rows 2 to 27 are checked for columns 1 to 5, 8 and 9.
			for (int i = 2; i < 28; i++)
			{
				string cName1=string.Empty;
                string cName2=string.Empty;
                string cName3=string.Empty;
                string cName4=string.Empty;
                string cName5=string.Empty;
                string cName8=string.Empty;
                string cName9=string.Empty;
                string sName = string.Empty;

				// The names are padded to two digits so they match the control names; i = 9 gives
				// x_edtR09D1 and i = 12 gives x_edtR12D1.
				if (i < 10)
				{
					cName1 = "x_edtR0" + i.ToString() + "D1";
					cName2 = "x_edtR0" + i.ToString() + "D2";
					cName3 = "x_edtR0" + i.ToString() + "D3";
					cName4 = "x_edtR0" + i.ToString() + "D4";
					cName5 = "x_edtR0" + i.ToString() + "D5";
					cName8 = "x_edtR0" + i.ToString() + "D8";
					cName9 = "x_edtR0" + i.ToString() + "D9";
					sName = "x_clbR0" + i.ToString() + "S1";
				}
				else
				{
					cName1 = "x_edtR" + i.ToString() + "D1";
					cName2 = "x_edtR" + i.ToString() + "D2";
					cName3 = "x_edtR" + i.ToString() + "D3";
					cName4 = "x_edtR" + i.ToString() + "D4";
					cName5 = "x_edtR" + i.ToString() + "D5";
					cName8 = "x_edtR" + i.ToString() + "D8";
					cName9 = "x_edtR" + i.ToString() + "D9";
					sName = "x_clbR" + i.ToString() + "S1";
				}
				foreach (Control c1 in PanelRight.Controls)
				{
					// Rows 8, 11, 19 and 27 are skipped; x_edtA1_TextChanged writes these rows as
					// sums. The test runs for each control, but it skips the whole row.
					if (i == 1 || i == 8 || i == 11 || i == 19 || i == 27) { continue; }
					if (c1.Name == cName1)
					{
						foreach (Control c2 in PanelRight.Controls)
						{
							if (c2.Name == cName2)
							{
								// Column 1 must be at least column 2, and column 2 must not be
								// negative. For example, column 1 = 500 and column 2 = 600 fails
								// on the first test.
								if (double.Parse(c1.Text.ToString()) < double.Parse(c2.Text.ToString()))
								{
									c1.Focus();
									MessageBox.Show(string.Format("第{0}行1列应大于等于{0}行2列的数据",i.ToString()));
									return false;
								}
								if (double.Parse(c2.Text.ToString()) < 0)
								{
									c2.Focus();
									MessageBox.Show(string.Format("第{0}行2列不能小于0", i.ToString()));
									return false;
								}
							}
						}
					}

					// The same pair of rules applies between column 1 and column 3.
					if (c1.Name == cName1)
					{
						foreach (Control c3 in PanelRight.Controls)
						{
							if (c3.Name == cName3)
							{
								if (double.Parse(c1.Text.ToString()) < double.Parse(c3.Text.ToString()))
								{
									c1.Focus();
									MessageBox.Show(string.Format("第{0}行1列应大于等于{0}行3列的数据", i.ToString()));
									return false;
								}
								if (double.Parse(c3.Text.ToString()) < 0)
								{
									c3.Focus();
									MessageBox.Show(string.Format("第{0}行3列不能小于0", i.ToString()));
									return false;
								}
							}
						}
					}

					// Column 4 must be at least column 8. The sign test on column 4 runs only
					// after a column 8 box for the row has been found.
					if (c1.Name == cName4)
					{
						foreach (Control c8 in PanelRight.Controls)
						{
							if (c8.Name == cName8)
							{
								if (double.Parse(c1.Text.ToString()) < double.Parse(c8.Text.ToString()))
								{
									c1.Focus();
									MessageBox.Show(string.Format("第{0}行4列应大于等于{0}行8列的数据", i.ToString()));
									return false;
								}
								if (double.Parse(c1.Text.ToString()) < 0)
								{
									c1.Focus();
									MessageBox.Show(string.Format("第{0}行4列不能小于0", i.ToString()));
									return false;
								}
							}
						}
					}

					// Here c1 is the column 5 box, so the ">" test fails when column 5 exceeds
					// column 4. For example, column 4 = 200 and column 5 = 250 fails.
					if (c1.Name == cName5)
					{
						foreach (Control c4 in PanelRight.Controls)
						{
							if (c4.Name == cName4)
							{
								if (double.Parse(c1.Text.ToString()) > double.Parse(c4.Text.ToString()))
								{
									c1.Focus();
									MessageBox.Show(string.Format("第{0}行4列应大于等于{0}行5列的数据", i.ToString()));
									return false;
								}
								if (double.Parse(c1.Text.ToString()) < 0)
								{
									c1.Focus();
									MessageBox.Show(string.Format("第{0}行5列不能小于0", i.ToString()));
									return false;
								}
							}
						}
					}
                    // Row 26 skips only the column 9 rule. This continue comes after the other
                    // checks for the same control, so row 26 still gets the column 1 to 5 and
                    // column 8 rules.
                    if (i == 26) { continue; }
					// When column 9 is positive, the row's "S1" CheckedListBox must have a
					// ticked item (what is saved and reloaded).
					if (c1.Name == cName9)
					{
						foreach (Control c in PanelRight.Controls)
						{
							if (c is CheckedListBox)
							{
								CheckedListBox clb = c as CheckedListBox;
								if (clb.Name == sName)
								{
									// For example, column 9 "500.00" with no ticked item fails. A
									// column 9 of zero or less passes whatever is ticked.
									if (double.Parse(c1.Text.ToString()) > 0 && clb.CheckedItems.Count == 0)
									{
										c1.Focus();
										MessageBox.Show(string.Format("第{0}行9列大于0时，第十列不能为空", i.ToString()));
										return false;
									}
								}
							}
						}
					}
				}
			}
			// This line is reached only when no rule has failed.
			return true;
		}
		/// <summary>
		/// DigitalConvert runs first. CheckChange then receives the current bChange, and its result
		/// replaces bChange, which is form state shared across these handlers.
		/// </summary>
		private void x_edtA1_KeyPress(object sender, KeyPressEventArgs e)
		{
			Public.DigitalConvert(sender, e);
			bChange = Public.CheckChange(sender, e, bChange);
		}
		/// <summary>
		/// Shows explanatory text for the clicked box in rtbExplain, chosen by this form's
		/// sTableName.
		/// </summary>
		private void x_edtA1_Click(object sender, EventArgs e)
		{
			Public.ShowExplain(sender, e, this.rtbExplain, this.sTableName);
		}
		/// <summary>
		/// When focus leaves a box, Public.FormatDigital is applied to it.
		/// </summary>
		private void x_edtA1_Leave(object sender, EventArgs e)
		{
			Public.FormatDigital(sender, e);
		}
		/// <summary>
		/// Recalculates every total and column 9 after a wired box changes. The order matters: rows
		/// 1, 8, 11 and 19 are written before row 27 reads them, and row 27's columns 2, 5 and 6
		/// are written before its column 9.
		/// </summary>
		private void x_edtA1_TextChanged(object sender, EventArgs e)
		{
			// Any exception, whether from parsing another box's text or from casting a sender that
			// is not a TextBox, is swallowed. Assignments already made stay, and later ones are
			// skipped, so the totals can be left partly refreshed.
			try
			{
				TextBox tbxSender = (TextBox)sender;
				// A cleared box, or a lone minus sign typed before a number, returns early without
				// recalculating.
				if (tbxSender.Text == "")
				{
					return;
				}
				if (tbxSender.Text.Length == 1 && tbxSender.Text[0] == '-')
				{
					return;
				}
                // Row 1 is the sum of rows 2 to 7 for columns 1 to 6 and 8; column 7 of row 1 is
                // not computed here. For example, column 1 values 100, 200, 0, 0, 0 and 50 give
                // "350.00", and 1234.5 would show as "1,234.50".
                x_edtR01D1.Text = (double.Parse(x_edtR02D1.Text) + double.Parse(x_edtR03D1.Text) + double.Parse(x_edtR04D1.Text) + double.Parse(x_edtR05D1.Text) + double.Parse(x_edtR06D1.Text) + double.Parse(x_edtR07D1.Text)).ToString("#,##0.00");
                x_edtR01D2.Text = (double.Parse(x_edtR02D2.Text) + double.Parse(x_edtR03D2.Text) + double.Parse(x_edtR04D2.Text) + double.Parse(x_edtR05D2.Text) + double.Parse(x_edtR06D2.Text) + double.Parse(x_edtR07D2.Text)).ToString("#,##0.00");
                x_edtR01D3.Text = (double.Parse(x_edtR02D3.Text) + double.Parse(x_edtR03D3.Text) + double.Parse(x_edtR04D3.Text) + double.Parse(x_edtR05D3.Text) + double.Parse(x_edtR06D3.Text) + double.Parse(x_edtR07D3.Text)).ToString("#,##0.00");
                x_edtR01D4.Text = (double.Parse(x_edtR02D4.Text) + double.Parse(x_edtR03D4.Text) + double.Parse(x_edtR04D4.Text) + double.Parse(x_edtR05D4.Text) + double.Parse(x_edtR06D4.Text) + double.Parse(x_edtR07D4.Text)).ToString("#,##0.00");
                x_edtR01D5.Text = (double.Parse(x_edtR02D5.Text) + double.Parse(x_edtR03D5.Text) + double.Parse(x_edtR04D5.Text) + double.Parse(x_edtR05D5.Text) + double.Parse(x_edtR06D5.Text) + double.Parse(x_edtR07D5.Text)).ToString("#,##0.00");
                x_edtR01D6.Text = (double.Parse(x_edtR02D6.Text) + double.Parse(x_edtR03D6.Text) + double.Parse(x_edtR04D6.Text) + double.Parse(x_edtR05D6.Text) + double.Parse(x_edtR06D6.Text) + double.Parse(x_edtR07D6.Text)).ToString("#,##0.00");
                x_edtR01D8.Text = (double.Parse(x_edtR02D8.Text) + double.Parse(x_edtR03D8.Text) + double.Parse(x_edtR04D8.Text) + double.Parse(x_edtR05D8.Text) + double.Parse(x_edtR06D8.Text) + double.Parse(x_edtR07D8.Text)).ToString("#,##0.00");
                // Row 8 is the sum of rows 9 and 10 for the same columns as row 1.
                x_edtR08D1.Text = (double.Parse(x_edtR09D1.Text) + double.Parse(x_edtR10D1.Text)).ToString("#,##0.00");
                x_edtR08D2.Text = (double.Parse(x_edtR09D2.Text) + double.Parse(x_edtR10D2.Text)).ToString("#,##0.00");
                x_edtR08D3.Text = (double.Parse(x_edtR09D3.Text) + double.Parse(x_edtR10D3.Text)).ToString("#,##0.00");
                x_edtR08D4.Text = (double.Parse(x_edtR09D4.Text) + double.Parse(x_edtR10D4.Text)).ToString("#,##0.00");
                x_edtR08D5.Text = (double.Parse(x_edtR09D5.Text) + double.Parse(x_edtR10D5.Text)).ToString("#,##0.00");
                x_edtR08D6.Text = (double.Parse(x_edtR09D6.Text) + double.Parse(x_edtR10D6.Text)).ToString("#,##0.00");
                x_edtR08D8.Text = (double.Parse(x_edtR09D8.Text) + double.Parse(x_edtR10D8.Text)).ToString("#,##0.00");
                // Row 11 is the sum of rows 12 to 18 for columns 1 to 5 and 8, with no column 6
                // total.
                x_edtR11D1.Text = (double.Parse(x_edtR12D1.Text) + double.Parse(x_edtR13D1.Text) + double.Parse(x_edtR14D1.Text) + double.Parse(x_edtR15D1.Text) + double.Parse(x_edtR16D1.Text) + double.Parse(x_edtR17D1.Text) + double.Parse(x_edtR18D1.Text)).ToString("#,##0.00");
                x_edtR11D2.Text = (double.Parse(x_edtR12D2.Text) + double.Parse(x_edtR13D2.Text) + double.Parse(x_edtR14D2.Text) + double.Parse(x_edtR15D2.Text) + double.Parse(x_edtR16D2.Text) + double.Parse(x_edtR17D2.Text) + double.Parse(x_edtR18D2.Text)).ToString("#,##0.00");
                x_edtR11D3.Text = (double.Parse(x_edtR12D3.Text) + double.Parse(x_edtR13D3.Text) + double.Parse(x_edtR14D3.Text) + double.Parse(x_edtR15D3.Text) + double.Parse(x_edtR16D3.Text) + double.Parse(x_edtR17D3.Text) + double.Parse(x_edtR18D3.Text)).ToString("#,##0.00");
                x_edtR11D4.Text = (double.Parse(x_edtR12D4.Text) + double.Parse(x_edtR13D4.Text) + double.Parse(x_edtR14D4.Text) + double.Parse(x_edtR15D4.Text) + double.Parse(x_edtR16D4.Text) + double.Parse(x_edtR17D4.Text) + double.Parse(x_edtR18D4.Text)).ToString("#,##0.00");
                x_edtR11D5.Text = (double.Parse(x_edtR12D5.Text) + double.Parse(x_edtR13D5.Text) + double.Parse(x_edtR14D5.Text) + double.Parse(x_edtR15D5.Text) + double.Parse(x_edtR16D5.Text) + double.Parse(x_edtR17D5.Text) + double.Parse(x_edtR18D5.Text)).ToString("#,##0.00");
                x_edtR11D8.Text = (double.Parse(x_edtR12D8.Text) + double.Parse(x_edtR13D8.Text) + double.Parse(x_edtR14D8.Text) + double.Parse(x_edtR15D8.Text) + double.Parse(x_edtR16D8.Text) + double.Parse(x_edtR17D8.Text) + double.Parse(x_edtR18D8.Text)).ToString("#,##0.00");
                // Row 19 is the sum of rows 20 to 24. Rows 25 and 26 have no subtotal and go
                // straight into row 27.
                x_edtR19D1.Text = (double.Parse(x_edtR20D1.Text) + double.Parse(x_edtR21D1.Text) + double.Parse(x_edtR22D1.Text) + double.Parse(x_edtR23D1.Text) + double.Parse(x_edtR24D1.Text)).ToString("#,##0.00");
                x_edtR19D2.Text = (double.Parse(x_edtR20D2.Text) + double.Parse(x_edtR21D2.Text) + double.Parse(x_edtR22D2.Text) + double.Parse(x_edtR23D2.Text) + double.Parse(x_edtR24D2.Text)).ToString("#,##0.00");
                x_edtR19D3.Text = (double.Parse(x_edtR20D3.Text) + double.Parse(x_edtR21D3.Text) + double.Parse(x_edtR22D3.Text) + double.Parse(x_edtR23D3.Text) + double.Parse(x_edtR24D3.Text)).ToString("#,##0.00");
                x_edtR19D4.Text = (double.Parse(x_edtR20D4.Text) + double.Parse(x_edtR21D4.Text) + double.Parse(x_edtR22D4.Text) + double.Parse(x_edtR23D4.Text) + double.Parse(x_edtR24D4.Text)).ToString("#,##0.00");
                x_edtR19D5.Text = (double.Parse(x_edtR20D5.Text) + double.Parse(x_edtR21D5.Text) + double.Parse(x_edtR22D5.Text) + double.Parse(x_edtR23D5.Text) + double.Parse(x_edtR24D5.Text)).ToString("#,##0.00");
                x_edtR19D8.Text = (double.Parse(x_edtR20D8.Text) + double.Parse(x_edtR21D8.Text) + double.Parse(x_edtR22D8.Text) + double.Parse(x_edtR23D8.Text) + double.Parse(x_edtR24D8.Text)).ToString("#,##0.00");
                // Row 27 adds rows 1, 8, 11, 19, 25 and 26 for columns 1 to 5 and 8. Column 6 adds
                // only rows 1 and 8, and column 7 takes row 1's value as it stands.
                x_edtR27D1.Text = (double.Parse(x_edtR01D1.Text) + double.Parse(x_edtR08D1.Text) + double.Parse(x_edtR11D1.Text) + double.Parse(x_edtR19D1.Text) + double.Parse(x_edtR25D1.Text) + double.Parse(x_edtR26D1.Text)).ToString("#,##0.00");
                x_edtR27D2.Text = (double.Parse(x_edtR01D2.Text) + double.Parse(x_edtR08D2.Text) + double.Parse(x_edtR11D2.Text) + double.Parse(x_edtR19D2.Text) + double.Parse(x_edtR25D2.Text) + double.Parse(x_edtR26D2.Text)).ToString("#,##0.00");
                x_edtR27D3.Text = (double.Parse(x_edtR01D3.Text) + double.Parse(x_edtR08D3.Text) + double.Parse(x_edtR11D3.Text) + double.Parse(x_edtR19D3.Text) + double.Parse(x_edtR25D3.Text) + double.Parse(x_edtR26D3.Text)).ToString("#,##0.00");
                x_edtR27D4.Text = (double.Parse(x_edtR01D4.Text) + double.Parse(x_edtR08D4.Text) + double.Parse(x_edtR11D4.Text) + double.Parse(x_edtR19D4.Text) + double.Parse(x_edtR25D4.Text) + double.Parse(x_edtR26D4.Text)).ToString("#,##0.00");
                x_edtR27D5.Text = (double.Parse(x_edtR01D5.Text) + double.Parse(x_edtR08D5.Text) + double.Parse(x_edtR11D5.Text) + double.Parse(x_edtR19D5.Text) + double.Parse(x_edtR25D5.Text) + double.Parse(x_edtR26D5.Text)).ToString("#,##0.00");
                x_edtR27D6.Text = (double.Parse(x_edtR01D6.Text) + double.Parse(x_edtR08D6.Text)).ToString("#,##0.00");
                x_edtR27D7.Text = (double.Parse(x_edtR01D7.Text)).ToString("#,##0.00");
                x_edtR27D8.Text = (double.Parse(x_edtR01D8.Text) + double.Parse(x_edtR08D8.Text) + double.Parse(x_edtR11D8.Text) + double.Parse(x_edtR19D8.Text) + double.Parse(x_edtR25D8.Text) + double.Parse(x_edtR26D8.Text)).ToString("#,##0.00");
                
                // For rows 1 to 10, column 9 = column 2 − column 5 − column 6. For example, 1000 −
                // 300 − 200 gives "500.00".
                x_edtR01D9.Text = (double.Parse(x_edtR01D2.Text) - double.Parse(x_edtR01D5.Text) - double.Parse(x_edtR01D6.Text)).ToString("#,##0.00");
                x_edtR02D9.Text = (double.Parse(x_edtR02D2.Text) - double.Parse(x_edtR02D5.Text) - double.Parse(x_edtR02D6.Text)).ToString("#,##0.00");
                x_edtR03D9.Text = (double.Parse(x_edtR03D2.Text) - double.Parse(x_edtR03D5.Text) - double.Parse(x_edtR03D6.Text)).ToString("#,##0.00");
                x_edtR04D9.Text = (double.Parse(x_edtR04D2.Text) - double.Parse(x_edtR04D5.Text) - double.Parse(x_edtR04D6.Text)).ToString("#,##0.00");
                x_edtR05D9.Text = (double.Parse(x_edtR05D2.Text) - double.Parse(x_edtR05D5.Text) - double.Parse(x_edtR05D6.Text)).ToString("#,##0.00");
                x_edtR06D9.Text = (double.Parse(x_edtR06D2.Text) - double.Parse(x_edtR06D5.Text) - double.Parse(x_edtR06D6.Text)).ToString("#,##0.00");
                x_edtR07D9.Text = (double.Parse(x_edtR07D2.Text) - double.Parse(x_edtR07D5.Text) - double.Parse(x_edtR07D6.Text)).ToString("#,##0.00");
                x_edtR08D9.Text = (double.Parse(x_edtR08D2.Text) - double.Parse(x_edtR08D5.Text) - double.Parse(x_edtR08D6.Text)).ToString("#,##0.00");
                x_edtR09D9.Text = (double.Parse(x_edtR09D2.Text) - double.Parse(x_edtR09D5.Text) - double.Parse(x_edtR09D6.Text)).ToString("#,##0.00");
                x_edtR10D9.Text = (double.Parse(x_edtR10D2.Text) - double.Parse(x_edtR10D5.Text) - double.Parse(x_edtR10D6.Text)).ToString("#,##0.00");
                // For rows 11 to 26, column 6 is left out: column 9 = column 2 − column 5.
                x_edtR11D9.Text = (double.Parse(x_edtR11D2.Text) - double.Parse(x_edtR11D5.Text)).ToString("#,##0.00");
				x_edtR12D9.Text = (double.Parse(x_edtR12D2.Text) - double.Parse(x_edtR12D5.Text)).ToString("#,##0.00");
				x_edtR13D9.Text = (double.Parse(x_edtR13D2.Text) - double.Parse(x_edtR13D5.Text)).ToString("#,##0.00");
				x_edtR14D9.Text = (double.Parse(x_edtR14D2.Text) - double.Parse(x_edtR14D5.Text)).ToString("#,##0.00");
				x_edtR15D9.Text = (double.Parse(x_edtR15D2.Text) - double.Parse(x_edtR15D5.Text)).ToString("#,##0.00");
				x_edtR16D9.Text = (double.Parse(x_edtR16D2.Text) - double.Parse(x_edtR16D5.Text)).ToString("#,##0.00");
				x_edtR17D9.Text = (double.Parse(x_edtR17D2.Text) - double.Parse(x_edtR17D5.Text)).ToString("#,##0.00");
				x_edtR18D9.Text = (double.Parse(x_edtR18D2.Text) - double.Parse(x_edtR18D5.Text)).ToString("#,##0.00");
				x_edtR19D9.Text = (double.Parse(x_edtR19D2.Text) - double.Parse(x_edtR19D5.Text)).ToString("#,##0.00");
				x_edtR20D9.Text = (double.Parse(x_edtR20D2.Text) - double.Parse(x_edtR20D5.Text)).ToString("#,##0.00");
				x_edtR21D9.Text = (double.Parse(x_edtR21D2.Text) - double.Parse(x_edtR21D5.Text)).ToString("#,##0.00");
				x_edtR22D9.Text = (double.Parse(x_edtR22D2.Text) - double.Parse(x_edtR22D5.Text)).ToString("#,##0.00");
				x_edtR23D9.Text = (double.Parse(x_edtR23D2.Text) - double.Parse(x_edtR23D5.Text)).ToString("#,##0.00");
				x_edtR24D9.Text = (double.Parse(x_edtR24D2.Text) - double.Parse(x_edtR24D5.Text)).ToString("#,##0.00");
				x_edtR25D9.Text = (double.Parse(x_edtR25D2.Text) - double.Parse(x_edtR25D5.Text)).ToString("#,##0.00");
                x_edtR26D9.Text = (double.Parse(x_edtR26D2.Text) - double.Parse(x_edtR26D5.Text)).ToString("#,##0.00");
                // Row 27 subtracts column 6 again, using the totals written just above.
                x_edtR27D9.Text = (double.Parse(x_edtR27D2.Text) - double.Parse(x_edtR27D5.Text) - double.Parse(x_edtR27D6.Text)).ToString("#,##0.00");
			}
			catch { ; }
		}
		/// <summary>
		/// Entering a box hands the event to Public.ControlEnter.
		/// </summary>
		private void x_edtA1_Enter(object sender, EventArgs e)
		{
			Public.ControlEnter(sender, e);
		}
		/// <summary>
		/// Centres PanelCenter across PanelMain. For example, widths of 1000 and 800 give Left =
		/// 100; a wider PanelCenter gives a negative Left.
		/// </summary>
		private void PanelMain_Resize(object sender, EventArgs e)
		{
			PanelCenter.Left = (PanelMain.Width - PanelCenter.Width) / 2;
		}
		/// <summary>
		/// Opens the print form as a modal dialog for this form's table. A form shown with
		/// ShowDialog is not disposed when it closes, so it is disposed here after the dialog
		/// returns.
		/// </summary>
		private void btnPrint_Click(object sender, EventArgs e)
		{
			TaxCSYS.ReportP.F_Print F_Print = new TaxCSYS.ReportP.F_Print();
			F_Print.sTableName = this.sTableName;
			F_Print.ShowDialog();
			F_Print.Dispose();
		}
		/// <summary>
		/// This handler and the x_edtR01S1 to x_edtR22S1 handlers below have empty bodies, so
		/// raising them changes nothing. Deleting one also means removing any subscription to it,
		/// or the build fails.
		/// </summary>
		private void textBox34_TextChanged(object sender, EventArgs e)
		{
		}
		private void x_edtR01S1_TextChanged(object sender, EventArgs e)
		{
		}
		private void x_edtR02S1_TextChanged(object sender, EventArgs e)
		{
		}
		private void x_edtR03S1_TextChanged(object sender, EventArgs e)
		{
		}
		private void x_edtR04S1_TextChanged(object sender, EventArgs e)
		{
		}
		private void x_edtR05S1_TextChanged(object sender, EventArgs e)
		{
		}
		private void x_edtR06S1_TextChanged(object sender, EventArgs e)
		{
		}
		private void x_edtR07S1_TextChanged(object sender, EventArgs e)
		{
		}
		private void x_edtR08S1_TextChanged(object sender, EventArgs e)
		{
		}
		private void x_edtR09S1_TextChanged(object sender, EventArgs e)
		{
		}
		private void x_edtR10S1_TextChanged(object sender, EventArgs e)
		{
		}
		private void x_edtR11S1_TextChanged(object sender, EventArgs e)
		{
		}
		private void x_edtR12S1_TextChanged(object sender, EventArgs e)
		{
		}
		private void x_edtR13S1_TextChanged(object sender, EventArgs e)
		{
		}
		private void x_edtR14S1_TextChanged(object sender, EventArgs e)
		{
		}
		private void x_edtR15S1_TextChanged(object sender, EventArgs e)
		{
		}
		private void x_edtR16S1_TextChanged(object sender, EventArgs e)
		{
		}
		private void x_edtR17S1_TextChanged(object sender, EventArgs e)
		{
		}
		private void x_edtR18S1_TextChanged(object sender, EventArgs e)
		{
		}
		private void x_edtR19S1_TextChanged(object sender, EventArgs e)
		{
		}
		private void x_edtR20S1_TextChanged(object sender, EventArgs e)
		{
		}
		private void x_edtR21S1_TextChanged(object sender, EventArgs e)
		{
		}
		private void x_edtR22S1_TextChanged(object sender, EventArgs e)
		{
		}
		/// <summary>
		/// Copies PanelRight's scroll positions to PanelLeft (vertical) and PanelTop (horizontal)
		/// on every repaint, not only when the Scroll event fires.
		/// </summary>
		private void PanelRight_Paint(object sender, PaintEventArgs e)
		{
			PanelLeft.VerticalScroll.Value = PanelRight.VerticalScroll.Value;
			PanelTop.HorizontalScroll.Value = PanelRight.HorizontalScroll.Value;
		}
		/// <summary>
		/// Applies the same alignment when PanelRight raises its Scroll event.
		/// </summary>
		private void PanelRight_Scroll(object sender, ScrollEventArgs e)
		{
			PanelLeft.VerticalScroll.Value = PanelRight.VerticalScroll.Value;
			PanelTop.HorizontalScroll.Value = PanelRight.HorizontalScroll.Value;
		}
		/// <summary>
		/// Only PanelLeft gets the wheel handler; PanelRight keeps its normal wheel behaviour.
		/// </summary>
		private void F_A105080_Load(object sender, EventArgs e)
		{
			PanelLeft.MouseWheel += new MouseEventHandler(Panel_MouseWheel);
		}
        /// <summary>
        /// Marking HandledMouseEventArgs as handled stops Windows Forms from passing the wheel
        /// message on to default window processing for PanelLeft.
        /// </summary>
        private void Panel_MouseWheel(object sender, MouseEventArgs e)
        {
            if (e is HandledMouseEventArgs) { (e as HandledMouseEventArgs).Handled = true; }
        }
		/// <summary>
		/// Disposes the component container only on an explicit dispose, then lets Form release its
		/// own resources.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null) components.Dispose();
			base.Dispose(disposing);
		}
	}
}
