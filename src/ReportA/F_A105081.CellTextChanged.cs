/*
 * Recomputes a grid of derived amounts as a TextChanged handler: it reads every cell as a number,
 * writes results back as text formatted "#,##0.00", and later steps read that written text again.
 * Cells follow a row (R01–R27) by column (D1–D18) pattern: leaf rows supply inputs, the method
 * fills in copied columns, totals in D13 and D16 and differences in D17 and D18, then rolls pairs
 * of rows into group rows and those into R14 and R27. Statement order is the dependency order, and
 * any unparsable value ends the pass where it occurs.
 */
using System;
using System.Windows.Forms;

using Microsoft.Win32;

namespace TaxCSYS.ReportA
{
    public partial class F_A105081 : Form
    {
        /// <summary>
        /// The handler can be attached to any number of TextBoxes, because it uses the sender only
        /// for the two guard checks and otherwise recomputes the whole grid from the current text
        /// of all cells. It returns nothing and reports no error; its only effect is the Text of
        /// the derived boxes.
        /// </summary>
        private void x_edtA1_TextChanged(object sender, EventArgs e)
        {
            // Every step below sits in this try with an empty catch. The first exception stops the
            // pass where it happens: an empty cell, a lone "-", letters, or a sender that is not a
            // TextBox. Cells assigned before that point keep their new text, cells after it keep
            // their old text, and the user sees no message.
            try
            {
                // The cast throws InvalidCastException when the sender is not a TextBox; the catch
                // absorbs it and nothing is recomputed. x_edt1 is used only by the two guards that
                // follow.
                TextBox x_edt1 = (TextBox)sender;

                // An emptied sender box skips the pass instead of letting double.Parse throw on
                // it. Only the sender is checked here. Empty text in any other cell still throws
                // at the first statement that parses it, and everything from that statement on is
                // skipped.
                if (x_edt1.Text == "") return;
                // A lone minus sign is what the box holds while a negative number is being typed,
                // such as the first keystroke of "-250". It cannot be parsed, so the pass waits
                // for the next keystroke, which gives "-2" and parses to -2.
                if (x_edt1.Text.Length == 1 && x_edt1.Text[0] == '-') return;

                // In rows 09, 10, 12 and 13, each even column D2 to D12 is a reformatted copy of
                // the odd column to its left, so these even cells are outputs here, not inputs.
                // For example, R09D1 holding "1500" gives R09D2 "1,500.00", "-1234.5" gives
                // "-1,234.50", and "2.346" gives "2.35". These copies must come before the D16
                // totals, which read them.
                x_edtR09D2.Text = double.Parse(x_edtR09D1.Text).ToString("#,##0.00");
                x_edtR09D4.Text = double.Parse(x_edtR09D3.Text).ToString("#,##0.00");
                x_edtR09D6.Text = double.Parse(x_edtR09D5.Text).ToString("#,##0.00");
                x_edtR09D8.Text = double.Parse(x_edtR09D7.Text).ToString("#,##0.00");
                x_edtR09D10.Text = double.Parse(x_edtR09D9.Text).ToString("#,##0.00");
                x_edtR09D12.Text = double.Parse(x_edtR09D11.Text).ToString("#,##0.00");

                // Same copy for row 10. R10D16 reads these cells later, so with this order R10D16
                // comes out equal to R10D13 except where rounding differs.
                x_edtR10D2.Text = double.Parse(x_edtR10D1.Text).ToString("#,##0.00");
                x_edtR10D4.Text = double.Parse(x_edtR10D3.Text).ToString("#,##0.00");
                x_edtR10D6.Text = double.Parse(x_edtR10D5.Text).ToString("#,##0.00");
                x_edtR10D8.Text = double.Parse(x_edtR10D7.Text).ToString("#,##0.00");
                x_edtR10D10.Text = double.Parse(x_edtR10D9.Text).ToString("#,##0.00");
                x_edtR10D12.Text = double.Parse(x_edtR10D11.Text).ToString("#,##0.00");

                // Same copy for row 12. These cells feed R12D16 and, through it, R12D18, the R11
                // rollup and R14.
                x_edtR12D2.Text = double.Parse(x_edtR12D1.Text).ToString("#,##0.00");
                x_edtR12D4.Text = double.Parse(x_edtR12D3.Text).ToString("#,##0.00");
                x_edtR12D6.Text = double.Parse(x_edtR12D5.Text).ToString("#,##0.00");
                x_edtR12D8.Text = double.Parse(x_edtR12D7.Text).ToString("#,##0.00");
                x_edtR12D10.Text = double.Parse(x_edtR12D9.Text).ToString("#,##0.00");
                x_edtR12D12.Text = double.Parse(x_edtR12D11.Text).ToString("#,##0.00");

                // Same copy for row 13, feeding R13D16, R13D17 and R11. Each Text assignment that
                // changes a box's text raises that box's TextChanged event before the next
                // statement runs. Any handler attached to the written boxes therefore runs in the
                // middle of this pass.
                x_edtR13D2.Text = double.Parse(x_edtR13D1.Text).ToString("#,##0.00");
                x_edtR13D4.Text = double.Parse(x_edtR13D3.Text).ToString("#,##0.00");
                x_edtR13D6.Text = double.Parse(x_edtR13D5.Text).ToString("#,##0.00");
                x_edtR13D8.Text = double.Parse(x_edtR13D7.Text).ToString("#,##0.00");
                x_edtR13D10.Text = double.Parse(x_edtR13D9.Text).ToString("#,##0.00");
                x_edtR13D12.Text = double.Parse(x_edtR13D11.Text).ToString("#,##0.00");

                // D13 in each of the sixteen leaf rows of this block is the sum of the six odd
                // columns D1, D3, D5, D7, D9 and D11. For example, R02 odd cells 100, 200, 0, 50,
                // 0 and 25.5 give R02D13 "375.50". The group rows (R01, R04, R07, R08, R11, R15,
                // R18, R21, R24) do not use this formula; their D13 is the sum of their child
                // rows' D13 further down.
                x_edtR02D13.Text = (double.Parse(x_edtR02D1.Text) + double.Parse(x_edtR02D3.Text) + double.Parse(x_edtR02D5.Text) + double.Parse(x_edtR02D7.Text) + double.Parse(x_edtR02D9.Text) + double.Parse(x_edtR02D11.Text)).ToString("#,##0.00");
                x_edtR03D13.Text = (double.Parse(x_edtR03D1.Text) + double.Parse(x_edtR03D3.Text) + double.Parse(x_edtR03D5.Text) + double.Parse(x_edtR03D7.Text) + double.Parse(x_edtR03D9.Text) + double.Parse(x_edtR03D11.Text)).ToString("#,##0.00");
                x_edtR05D13.Text = (double.Parse(x_edtR05D1.Text) + double.Parse(x_edtR05D3.Text) + double.Parse(x_edtR05D5.Text) + double.Parse(x_edtR05D7.Text) + double.Parse(x_edtR05D9.Text) + double.Parse(x_edtR05D11.Text)).ToString("#,##0.00");
                x_edtR06D13.Text = (double.Parse(x_edtR06D1.Text) + double.Parse(x_edtR06D3.Text) + double.Parse(x_edtR06D5.Text) + double.Parse(x_edtR06D7.Text) + double.Parse(x_edtR06D9.Text) + double.Parse(x_edtR06D11.Text)).ToString("#,##0.00");
                x_edtR09D13.Text = (double.Parse(x_edtR09D1.Text) + double.Parse(x_edtR09D3.Text) + double.Parse(x_edtR09D5.Text) + double.Parse(x_edtR09D7.Text) + double.Parse(x_edtR09D9.Text) + double.Parse(x_edtR09D11.Text)).ToString("#,##0.00");
                x_edtR10D13.Text = (double.Parse(x_edtR10D1.Text) + double.Parse(x_edtR10D3.Text) + double.Parse(x_edtR10D5.Text) + double.Parse(x_edtR10D7.Text) + double.Parse(x_edtR10D9.Text) + double.Parse(x_edtR10D11.Text)).ToString("#,##0.00");
                x_edtR12D13.Text = (double.Parse(x_edtR12D1.Text) + double.Parse(x_edtR12D3.Text) + double.Parse(x_edtR12D5.Text) + double.Parse(x_edtR12D7.Text) + double.Parse(x_edtR12D9.Text) + double.Parse(x_edtR12D11.Text)).ToString("#,##0.00");
                x_edtR13D13.Text = (double.Parse(x_edtR13D1.Text) + double.Parse(x_edtR13D3.Text) + double.Parse(x_edtR13D5.Text) + double.Parse(x_edtR13D7.Text) + double.Parse(x_edtR13D9.Text) + double.Parse(x_edtR13D11.Text)).ToString("#,##0.00");
                // For rows 16 to 26, this method never writes the odd columns, so they are pure
                // inputs. Their D13 feeds the R15, R18, R21 and R24 rollups and then R27, never
                // R14.
                x_edtR16D13.Text = (double.Parse(x_edtR16D1.Text) + double.Parse(x_edtR16D3.Text) + double.Parse(x_edtR16D5.Text) + double.Parse(x_edtR16D7.Text) + double.Parse(x_edtR16D9.Text) + double.Parse(x_edtR16D11.Text)).ToString("#,##0.00");
                x_edtR17D13.Text = (double.Parse(x_edtR17D1.Text) + double.Parse(x_edtR17D3.Text) + double.Parse(x_edtR17D5.Text) + double.Parse(x_edtR17D7.Text) + double.Parse(x_edtR17D9.Text) + double.Parse(x_edtR17D11.Text)).ToString("#,##0.00");
                x_edtR19D13.Text = (double.Parse(x_edtR19D1.Text) + double.Parse(x_edtR19D3.Text) + double.Parse(x_edtR19D5.Text) + double.Parse(x_edtR19D7.Text) + double.Parse(x_edtR19D9.Text) + double.Parse(x_edtR19D11.Text)).ToString("#,##0.00");
                x_edtR20D13.Text = (double.Parse(x_edtR20D1.Text) + double.Parse(x_edtR20D3.Text) + double.Parse(x_edtR20D5.Text) + double.Parse(x_edtR20D7.Text) + double.Parse(x_edtR20D9.Text) + double.Parse(x_edtR20D11.Text)).ToString("#,##0.00");
                x_edtR22D13.Text = (double.Parse(x_edtR22D1.Text) + double.Parse(x_edtR22D3.Text) + double.Parse(x_edtR22D5.Text) + double.Parse(x_edtR22D7.Text) + double.Parse(x_edtR22D9.Text) + double.Parse(x_edtR22D11.Text)).ToString("#,##0.00");
                x_edtR23D13.Text = (double.Parse(x_edtR23D1.Text) + double.Parse(x_edtR23D3.Text) + double.Parse(x_edtR23D5.Text) + double.Parse(x_edtR23D7.Text) + double.Parse(x_edtR23D9.Text) + double.Parse(x_edtR23D11.Text)).ToString("#,##0.00");
                x_edtR25D13.Text = (double.Parse(x_edtR25D1.Text) + double.Parse(x_edtR25D3.Text) + double.Parse(x_edtR25D5.Text) + double.Parse(x_edtR25D7.Text) + double.Parse(x_edtR25D9.Text) + double.Parse(x_edtR25D11.Text)).ToString("#,##0.00");
                x_edtR26D13.Text = (double.Parse(x_edtR26D1.Text) + double.Parse(x_edtR26D3.Text) + double.Parse(x_edtR26D5.Text) + double.Parse(x_edtR26D7.Text) + double.Parse(x_edtR26D9.Text) + double.Parse(x_edtR26D11.Text)).ToString("#,##0.00");

                // D16 is the matching sum of the even columns D2 to D12 for the same sixteen rows.
                // For rows 02, 03, 05, 06 and 16 to 26, this method never writes the even columns,
                // so they are read as they stand. For rows 09, 10, 12 and 13, they are the copies
                // made at the top.
                x_edtR02D16.Text = (double.Parse(x_edtR02D2.Text) + double.Parse(x_edtR02D4.Text) + double.Parse(x_edtR02D6.Text) + double.Parse(x_edtR02D8.Text) + double.Parse(x_edtR02D10.Text) + double.Parse(x_edtR02D12.Text)).ToString("#,##0.00");
                x_edtR03D16.Text = (double.Parse(x_edtR03D2.Text) + double.Parse(x_edtR03D4.Text) + double.Parse(x_edtR03D6.Text) + double.Parse(x_edtR03D8.Text) + double.Parse(x_edtR03D10.Text) + double.Parse(x_edtR03D12.Text)).ToString("#,##0.00");
                x_edtR05D16.Text = (double.Parse(x_edtR05D2.Text) + double.Parse(x_edtR05D4.Text) + double.Parse(x_edtR05D6.Text) + double.Parse(x_edtR05D8.Text) + double.Parse(x_edtR05D10.Text) + double.Parse(x_edtR05D12.Text)).ToString("#,##0.00");
                x_edtR06D16.Text = (double.Parse(x_edtR06D2.Text) + double.Parse(x_edtR06D4.Text) + double.Parse(x_edtR06D6.Text) + double.Parse(x_edtR06D8.Text) + double.Parse(x_edtR06D10.Text) + double.Parse(x_edtR06D12.Text)).ToString("#,##0.00");
                // Because R09's even columns were just copied from its odd ones, R09D16 repeats
                // R09D13 except where rounding differs. Six odd cells of 0.004 give R09D13 "0.02"
                // (0.024 rounded), but each copy formats as "0.00", so R09D16 is "0.00".
                x_edtR09D16.Text = (double.Parse(x_edtR09D2.Text) + double.Parse(x_edtR09D4.Text) + double.Parse(x_edtR09D6.Text) + double.Parse(x_edtR09D8.Text) + double.Parse(x_edtR09D10.Text) + double.Parse(x_edtR09D12.Text)).ToString("#,##0.00");
                x_edtR10D16.Text = (double.Parse(x_edtR10D2.Text) + double.Parse(x_edtR10D4.Text) + double.Parse(x_edtR10D6.Text) + double.Parse(x_edtR10D8.Text) + double.Parse(x_edtR10D10.Text) + double.Parse(x_edtR10D12.Text)).ToString("#,##0.00");
                x_edtR12D16.Text = (double.Parse(x_edtR12D2.Text) + double.Parse(x_edtR12D4.Text) + double.Parse(x_edtR12D6.Text) + double.Parse(x_edtR12D8.Text) + double.Parse(x_edtR12D10.Text) + double.Parse(x_edtR12D12.Text)).ToString("#,##0.00");
                x_edtR13D16.Text = (double.Parse(x_edtR13D2.Text) + double.Parse(x_edtR13D4.Text) + double.Parse(x_edtR13D6.Text) + double.Parse(x_edtR13D8.Text) + double.Parse(x_edtR13D10.Text) + double.Parse(x_edtR13D12.Text)).ToString("#,##0.00");
                x_edtR16D16.Text = (double.Parse(x_edtR16D2.Text) + double.Parse(x_edtR16D4.Text) + double.Parse(x_edtR16D6.Text) + double.Parse(x_edtR16D8.Text) + double.Parse(x_edtR16D10.Text) + double.Parse(x_edtR16D12.Text)).ToString("#,##0.00");
                x_edtR17D16.Text = (double.Parse(x_edtR17D2.Text) + double.Parse(x_edtR17D4.Text) + double.Parse(x_edtR17D6.Text) + double.Parse(x_edtR17D8.Text) + double.Parse(x_edtR17D10.Text) + double.Parse(x_edtR17D12.Text)).ToString("#,##0.00");
                x_edtR19D16.Text = (double.Parse(x_edtR19D2.Text) + double.Parse(x_edtR19D4.Text) + double.Parse(x_edtR19D6.Text) + double.Parse(x_edtR19D8.Text) + double.Parse(x_edtR19D10.Text) + double.Parse(x_edtR19D12.Text)).ToString("#,##0.00");
                x_edtR20D16.Text = (double.Parse(x_edtR20D2.Text) + double.Parse(x_edtR20D4.Text) + double.Parse(x_edtR20D6.Text) + double.Parse(x_edtR20D8.Text) + double.Parse(x_edtR20D10.Text) + double.Parse(x_edtR20D12.Text)).ToString("#,##0.00");
                x_edtR22D16.Text = (double.Parse(x_edtR22D2.Text) + double.Parse(x_edtR22D4.Text) + double.Parse(x_edtR22D6.Text) + double.Parse(x_edtR22D8.Text) + double.Parse(x_edtR22D10.Text) + double.Parse(x_edtR22D12.Text)).ToString("#,##0.00");
                x_edtR23D16.Text = (double.Parse(x_edtR23D2.Text) + double.Parse(x_edtR23D4.Text) + double.Parse(x_edtR23D6.Text) + double.Parse(x_edtR23D8.Text) + double.Parse(x_edtR23D10.Text) + double.Parse(x_edtR23D12.Text)).ToString("#,##0.00");
                x_edtR25D16.Text = (double.Parse(x_edtR25D2.Text) + double.Parse(x_edtR25D4.Text) + double.Parse(x_edtR25D6.Text) + double.Parse(x_edtR25D8.Text) + double.Parse(x_edtR25D10.Text) + double.Parse(x_edtR25D12.Text)).ToString("#,##0.00");
                x_edtR26D16.Text = (double.Parse(x_edtR26D2.Text) + double.Parse(x_edtR26D4.Text) + double.Parse(x_edtR26D6.Text) + double.Parse(x_edtR26D8.Text) + double.Parse(x_edtR26D10.Text) + double.Parse(x_edtR26D12.Text)).ToString("#,##0.00");

                // D17 is D16 minus D14, computed only for the second row of each pair (03, 06, 10,
                // 13, 17, 20, 23, 26). D14 is never written for these rows, so it is an input. For
                // example, R03D16 "1,000.00" and R03D14 "250" give R03D17 "750.00", while a D14
                // larger than D16 yields a negative result such as "-50.00". This block must
                // follow the D16 block it reads.
                x_edtR03D17.Text = (double.Parse(x_edtR03D16.Text) - double.Parse(x_edtR03D14.Text)).ToString("#,##0.00");
                x_edtR06D17.Text = (double.Parse(x_edtR06D16.Text) - double.Parse(x_edtR06D14.Text)).ToString("#,##0.00");
                x_edtR10D17.Text = (double.Parse(x_edtR10D16.Text) - double.Parse(x_edtR10D14.Text)).ToString("#,##0.00");
                x_edtR13D17.Text = (double.Parse(x_edtR13D16.Text) - double.Parse(x_edtR13D14.Text)).ToString("#,##0.00");
                x_edtR17D17.Text = (double.Parse(x_edtR17D16.Text) - double.Parse(x_edtR17D14.Text)).ToString("#,##0.00");
                x_edtR20D17.Text = (double.Parse(x_edtR20D16.Text) - double.Parse(x_edtR20D14.Text)).ToString("#,##0.00");
                x_edtR23D17.Text = (double.Parse(x_edtR23D16.Text) - double.Parse(x_edtR23D14.Text)).ToString("#,##0.00");
                x_edtR26D17.Text = (double.Parse(x_edtR26D16.Text) - double.Parse(x_edtR26D14.Text)).ToString("#,##0.00");

                // D18 is D16 minus D15, computed only for the first row of each pair (02, 05, 09,
                // 12, 16, 19, 22, 25), with D15 as an input. The pairs thus split the difference
                // columns: first rows carry D15 and D18, second rows carry D14 and D17. The group
                // rows below take each of these columns only from the child that has it.
                x_edtR02D18.Text = (double.Parse(x_edtR02D16.Text) - double.Parse(x_edtR02D15.Text)).ToString("#,##0.00");
                x_edtR05D18.Text = (double.Parse(x_edtR05D16.Text) - double.Parse(x_edtR05D15.Text)).ToString("#,##0.00");
                x_edtR09D18.Text = (double.Parse(x_edtR09D16.Text) - double.Parse(x_edtR09D15.Text)).ToString("#,##0.00");
                x_edtR12D18.Text = (double.Parse(x_edtR12D16.Text) - double.Parse(x_edtR12D15.Text)).ToString("#,##0.00");
                x_edtR16D18.Text = (double.Parse(x_edtR16D16.Text) - double.Parse(x_edtR16D15.Text)).ToString("#,##0.00");
                x_edtR19D18.Text = (double.Parse(x_edtR19D16.Text) - double.Parse(x_edtR19D15.Text)).ToString("#,##0.00");
                x_edtR22D18.Text = (double.Parse(x_edtR22D16.Text) - double.Parse(x_edtR22D15.Text)).ToString("#,##0.00");
                x_edtR25D18.Text = (double.Parse(x_edtR25D16.Text) - double.Parse(x_edtR25D15.Text)).ToString("#,##0.00");

                // R01 rolls up R02 and R03. Columns D1 to D13 and D16 are the sum of both rows and
                // read the totals just computed, so this block must follow them. Reading
                // "1,500.00" back works because double.Parse's default style allows the current
                // culture's thousands separators, matching what ToString wrote. For example, R02D5
                // "40.00" and R03D5 "60" give R01D5 "100.00".
                x_edtR01D1.Text = (double.Parse(x_edtR02D1.Text) + double.Parse(x_edtR03D1.Text)).ToString("#,##0.00");
                x_edtR01D2.Text = (double.Parse(x_edtR02D2.Text) + double.Parse(x_edtR03D2.Text)).ToString("#,##0.00");
                x_edtR01D3.Text = (double.Parse(x_edtR02D3.Text) + double.Parse(x_edtR03D3.Text)).ToString("#,##0.00");
                x_edtR01D4.Text = (double.Parse(x_edtR02D4.Text) + double.Parse(x_edtR03D4.Text)).ToString("#,##0.00");
                x_edtR01D5.Text = (double.Parse(x_edtR02D5.Text) + double.Parse(x_edtR03D5.Text)).ToString("#,##0.00");
                x_edtR01D6.Text = (double.Parse(x_edtR02D6.Text) + double.Parse(x_edtR03D6.Text)).ToString("#,##0.00");
                x_edtR01D7.Text = (double.Parse(x_edtR02D7.Text) + double.Parse(x_edtR03D7.Text)).ToString("#,##0.00");
                x_edtR01D8.Text = (double.Parse(x_edtR02D8.Text) + double.Parse(x_edtR03D8.Text)).ToString("#,##0.00");
                x_edtR01D9.Text = (double.Parse(x_edtR02D9.Text) + double.Parse(x_edtR03D9.Text)).ToString("#,##0.00");
                x_edtR01D10.Text = (double.Parse(x_edtR02D10.Text) + double.Parse(x_edtR03D10.Text)).ToString("#,##0.00");
                x_edtR01D11.Text = (double.Parse(x_edtR02D11.Text) + double.Parse(x_edtR03D11.Text)).ToString("#,##0.00");
                x_edtR01D12.Text = (double.Parse(x_edtR02D12.Text) + double.Parse(x_edtR03D12.Text)).ToString("#,##0.00");
                x_edtR01D13.Text = (double.Parse(x_edtR02D13.Text) + double.Parse(x_edtR03D13.Text)).ToString("#,##0.00");
                // D14 comes from R03 alone, and D15 on the next line from R02 alone. R02D14 and
                // R03D15 are never read in this method, so their content does not affect this
                // pass.
                x_edtR01D14.Text = (double.Parse(x_edtR03D14.Text)).ToString("#,##0.00");
                x_edtR01D15.Text = (double.Parse(x_edtR02D15.Text)).ToString("#,##0.00");
                x_edtR01D16.Text = (double.Parse(x_edtR02D16.Text) + double.Parse(x_edtR03D16.Text)).ToString("#,##0.00");
                // D17 and D18 are copied from the one pair row that computed them: R03D17 here and
                // R02D18 on the next line. Those cells were already formatted to two decimals, so
                // the copy only re-rounds an already rounded value.
                x_edtR01D17.Text = (double.Parse(x_edtR03D17.Text)).ToString("#,##0.00");
                x_edtR01D18.Text = (double.Parse(x_edtR02D18.Text)).ToString("#,##0.00");

                // R04 rolls up R05 and R06 with the same column rules as R01: sums for D1 to D13
                // and D16, D14 and D17 from R06, and D15 and D18 from R05. Its result is read only
                // by R14.
                x_edtR04D1.Text = (double.Parse(x_edtR05D1.Text) + double.Parse(x_edtR06D1.Text)).ToString("#,##0.00");
                x_edtR04D2.Text = (double.Parse(x_edtR05D2.Text) + double.Parse(x_edtR06D2.Text)).ToString("#,##0.00");
                x_edtR04D3.Text = (double.Parse(x_edtR05D3.Text) + double.Parse(x_edtR06D3.Text)).ToString("#,##0.00");
                x_edtR04D4.Text = (double.Parse(x_edtR05D4.Text) + double.Parse(x_edtR06D4.Text)).ToString("#,##0.00");
                x_edtR04D5.Text = (double.Parse(x_edtR05D5.Text) + double.Parse(x_edtR06D5.Text)).ToString("#,##0.00");
                x_edtR04D6.Text = (double.Parse(x_edtR05D6.Text) + double.Parse(x_edtR06D6.Text)).ToString("#,##0.00");
                x_edtR04D7.Text = (double.Parse(x_edtR05D7.Text) + double.Parse(x_edtR06D7.Text)).ToString("#,##0.00");
                x_edtR04D8.Text = (double.Parse(x_edtR05D8.Text) + double.Parse(x_edtR06D8.Text)).ToString("#,##0.00");
                x_edtR04D9.Text = (double.Parse(x_edtR05D9.Text) + double.Parse(x_edtR06D9.Text)).ToString("#,##0.00");
                x_edtR04D10.Text = (double.Parse(x_edtR05D10.Text) + double.Parse(x_edtR06D10.Text)).ToString("#,##0.00");
                x_edtR04D11.Text = (double.Parse(x_edtR05D11.Text) + double.Parse(x_edtR06D11.Text)).ToString("#,##0.00");
                x_edtR04D12.Text = (double.Parse(x_edtR05D12.Text) + double.Parse(x_edtR06D12.Text)).ToString("#,##0.00");
                x_edtR04D13.Text = (double.Parse(x_edtR05D13.Text) + double.Parse(x_edtR06D13.Text)).ToString("#,##0.00");
                x_edtR04D14.Text = (double.Parse(x_edtR06D14.Text)).ToString("#,##0.00");
                x_edtR04D15.Text = (double.Parse(x_edtR05D15.Text)).ToString("#,##0.00");
                x_edtR04D16.Text = (double.Parse(x_edtR05D16.Text) + double.Parse(x_edtR06D16.Text)).ToString("#,##0.00");
                x_edtR04D17.Text = (double.Parse(x_edtR06D17.Text)).ToString("#,##0.00");
                x_edtR04D18.Text = (double.Parse(x_edtR05D18.Text)).ToString("#,##0.00");

                // R07 sums R08 and R11 across all eighteen columns. However, R08 and R11 are
                // recomputed only in the two blocks that follow, so every value here uses the text
                // those rows held when this pass began. For example, if R09D1 goes from 100 to 150
                // with R10, R12 and R13 at 0 in D1, this pass sets R08D1 to "150.00" while R07D1
                // still reads "100.00". The next pass brings R07D1 to "150.00".
                x_edtR07D1.Text = (double.Parse(x_edtR08D1.Text) + double.Parse(x_edtR11D1.Text)).ToString("#,##0.00");
                x_edtR07D2.Text = (double.Parse(x_edtR08D2.Text) + double.Parse(x_edtR11D2.Text)).ToString("#,##0.00");
                x_edtR07D3.Text = (double.Parse(x_edtR08D3.Text) + double.Parse(x_edtR11D3.Text)).ToString("#,##0.00");
                x_edtR07D4.Text = (double.Parse(x_edtR08D4.Text) + double.Parse(x_edtR11D4.Text)).ToString("#,##0.00");
                x_edtR07D5.Text = (double.Parse(x_edtR08D5.Text) + double.Parse(x_edtR11D5.Text)).ToString("#,##0.00");
                x_edtR07D6.Text = (double.Parse(x_edtR08D6.Text) + double.Parse(x_edtR11D6.Text)).ToString("#,##0.00");
                x_edtR07D7.Text = (double.Parse(x_edtR08D7.Text) + double.Parse(x_edtR11D7.Text)).ToString("#,##0.00");
                x_edtR07D8.Text = (double.Parse(x_edtR08D8.Text) + double.Parse(x_edtR11D8.Text)).ToString("#,##0.00");
                x_edtR07D9.Text = (double.Parse(x_edtR08D9.Text) + double.Parse(x_edtR11D9.Text)).ToString("#,##0.00");
                x_edtR07D10.Text = (double.Parse(x_edtR08D10.Text) + double.Parse(x_edtR11D10.Text)).ToString("#,##0.00");
                x_edtR07D11.Text = (double.Parse(x_edtR08D11.Text) + double.Parse(x_edtR11D11.Text)).ToString("#,##0.00");
                x_edtR07D12.Text = (double.Parse(x_edtR08D12.Text) + double.Parse(x_edtR11D12.Text)).ToString("#,##0.00");
                x_edtR07D13.Text = (double.Parse(x_edtR08D13.Text) + double.Parse(x_edtR11D13.Text)).ToString("#,##0.00");
                // Unlike R01 and R04, R07 adds both children in D14, D15, D17 and D18 as well.
                // Each of R08 and R11 already carries a single pair row's value in those columns.
                x_edtR07D14.Text = (double.Parse(x_edtR08D14.Text) + double.Parse(x_edtR11D14.Text)).ToString("#,##0.00");
                x_edtR07D15.Text = (double.Parse(x_edtR08D15.Text) + double.Parse(x_edtR11D15.Text)).ToString("#,##0.00");
                x_edtR07D16.Text = (double.Parse(x_edtR08D16.Text) + double.Parse(x_edtR11D16.Text)).ToString("#,##0.00");
                x_edtR07D17.Text = (double.Parse(x_edtR08D17.Text) + double.Parse(x_edtR11D17.Text)).ToString("#,##0.00");
                x_edtR07D18.Text = (double.Parse(x_edtR08D18.Text) + double.Parse(x_edtR11D18.Text)).ToString("#,##0.00");

                // R08 rolls up R09 and R10 with the pair rules used for R01. It must run after the
                // copy, total and difference steps for rows 09 and 10. R07 reads its output only
                // on the following pass.
                x_edtR08D1.Text = (double.Parse(x_edtR09D1.Text) + double.Parse(x_edtR10D1.Text)).ToString("#,##0.00");
                x_edtR08D2.Text = (double.Parse(x_edtR09D2.Text) + double.Parse(x_edtR10D2.Text)).ToString("#,##0.00");
                x_edtR08D3.Text = (double.Parse(x_edtR09D3.Text) + double.Parse(x_edtR10D3.Text)).ToString("#,##0.00");
                x_edtR08D4.Text = (double.Parse(x_edtR09D4.Text) + double.Parse(x_edtR10D4.Text)).ToString("#,##0.00");
                x_edtR08D5.Text = (double.Parse(x_edtR09D5.Text) + double.Parse(x_edtR10D5.Text)).ToString("#,##0.00");
                x_edtR08D6.Text = (double.Parse(x_edtR09D6.Text) + double.Parse(x_edtR10D6.Text)).ToString("#,##0.00");
                x_edtR08D7.Text = (double.Parse(x_edtR09D7.Text) + double.Parse(x_edtR10D7.Text)).ToString("#,##0.00");
                x_edtR08D8.Text = (double.Parse(x_edtR09D8.Text) + double.Parse(x_edtR10D8.Text)).ToString("#,##0.00");
                x_edtR08D9.Text = (double.Parse(x_edtR09D9.Text) + double.Parse(x_edtR10D9.Text)).ToString("#,##0.00");
                x_edtR08D10.Text = (double.Parse(x_edtR09D10.Text) + double.Parse(x_edtR10D10.Text)).ToString("#,##0.00");
                x_edtR08D11.Text = (double.Parse(x_edtR09D11.Text) + double.Parse(x_edtR10D11.Text)).ToString("#,##0.00");
                x_edtR08D12.Text = (double.Parse(x_edtR09D12.Text) + double.Parse(x_edtR10D12.Text)).ToString("#,##0.00");
                x_edtR08D13.Text = (double.Parse(x_edtR09D13.Text) + double.Parse(x_edtR10D13.Text)).ToString("#,##0.00");
                // D14 and D17 come from R10, and D15 and D18 from R09, the rows whose difference
                // steps read or filled those columns.
                x_edtR08D14.Text = (double.Parse(x_edtR10D14.Text)).ToString("#,##0.00");
                x_edtR08D15.Text = (double.Parse(x_edtR09D15.Text)).ToString("#,##0.00");
                x_edtR08D16.Text = (double.Parse(x_edtR09D16.Text) + double.Parse(x_edtR10D16.Text)).ToString("#,##0.00");
                x_edtR08D17.Text = (double.Parse(x_edtR10D17.Text)).ToString("#,##0.00");
                x_edtR08D18.Text = (double.Parse(x_edtR09D18.Text)).ToString("#,##0.00");

                // R11 rolls up R12 and R13 the same way, with D14 and D17 from R13 and D15 and D18
                // from R12. Like R08, it is read by R07 only on the next pass.
                x_edtR11D1.Text = (double.Parse(x_edtR12D1.Text) + double.Parse(x_edtR13D1.Text)).ToString("#,##0.00");
                x_edtR11D2.Text = (double.Parse(x_edtR12D2.Text) + double.Parse(x_edtR13D2.Text)).ToString("#,##0.00");
                x_edtR11D3.Text = (double.Parse(x_edtR12D3.Text) + double.Parse(x_edtR13D3.Text)).ToString("#,##0.00");
                x_edtR11D4.Text = (double.Parse(x_edtR12D4.Text) + double.Parse(x_edtR13D4.Text)).ToString("#,##0.00");
                x_edtR11D5.Text = (double.Parse(x_edtR12D5.Text) + double.Parse(x_edtR13D5.Text)).ToString("#,##0.00");
                x_edtR11D6.Text = (double.Parse(x_edtR12D6.Text) + double.Parse(x_edtR13D6.Text)).ToString("#,##0.00");
                x_edtR11D7.Text = (double.Parse(x_edtR12D7.Text) + double.Parse(x_edtR13D7.Text)).ToString("#,##0.00");
                x_edtR11D8.Text = (double.Parse(x_edtR12D8.Text) + double.Parse(x_edtR13D8.Text)).ToString("#,##0.00");
                x_edtR11D9.Text = (double.Parse(x_edtR12D9.Text) + double.Parse(x_edtR13D9.Text)).ToString("#,##0.00");
                x_edtR11D10.Text = (double.Parse(x_edtR12D10.Text) + double.Parse(x_edtR13D10.Text)).ToString("#,##0.00");
                x_edtR11D11.Text = (double.Parse(x_edtR12D11.Text) + double.Parse(x_edtR13D11.Text)).ToString("#,##0.00");
                x_edtR11D12.Text = (double.Parse(x_edtR12D12.Text) + double.Parse(x_edtR13D12.Text)).ToString("#,##0.00");
                x_edtR11D13.Text = (double.Parse(x_edtR12D13.Text) + double.Parse(x_edtR13D13.Text)).ToString("#,##0.00");
                x_edtR11D14.Text = (double.Parse(x_edtR13D14.Text)).ToString("#,##0.00");
                x_edtR11D15.Text = (double.Parse(x_edtR12D15.Text)).ToString("#,##0.00");
                x_edtR11D16.Text = (double.Parse(x_edtR12D16.Text) + double.Parse(x_edtR13D16.Text)).ToString("#,##0.00");
                x_edtR11D17.Text = (double.Parse(x_edtR13D17.Text)).ToString("#,##0.00");
                x_edtR11D18.Text = (double.Parse(x_edtR12D18.Text)).ToString("#,##0.00");

                // R14 adds R01, R07 and R04 in all eighteen columns, totalling the upper part of
                // the grid (rows 01 to 13). It reads R01 and R04 from this pass but R07 as it
                // stood before this pass. For example, R01D1 "300.00", R07D1 "150.00" and R04D1
                // "50.00" give R14D1 "500.00". Nothing in this method reads R14.
                x_edtR14D1.Text = (double.Parse(x_edtR01D1.Text) + double.Parse(x_edtR07D1.Text) + double.Parse(x_edtR04D1.Text)).ToString("#,##0.00");
                x_edtR14D2.Text = (double.Parse(x_edtR01D2.Text) + double.Parse(x_edtR07D2.Text) + double.Parse(x_edtR04D2.Text)).ToString("#,##0.00");
                x_edtR14D3.Text = (double.Parse(x_edtR01D3.Text) + double.Parse(x_edtR07D3.Text) + double.Parse(x_edtR04D3.Text)).ToString("#,##0.00");
                x_edtR14D4.Text = (double.Parse(x_edtR01D4.Text) + double.Parse(x_edtR07D4.Text) + double.Parse(x_edtR04D4.Text)).ToString("#,##0.00");
                x_edtR14D5.Text = (double.Parse(x_edtR01D5.Text) + double.Parse(x_edtR07D5.Text) + double.Parse(x_edtR04D5.Text)).ToString("#,##0.00");
                x_edtR14D6.Text = (double.Parse(x_edtR01D6.Text) + double.Parse(x_edtR07D6.Text) + double.Parse(x_edtR04D6.Text)).ToString("#,##0.00");
                x_edtR14D7.Text = (double.Parse(x_edtR01D7.Text) + double.Parse(x_edtR07D7.Text) + double.Parse(x_edtR04D7.Text)).ToString("#,##0.00");
                x_edtR14D8.Text = (double.Parse(x_edtR01D8.Text) + double.Parse(x_edtR07D8.Text) + double.Parse(x_edtR04D8.Text)).ToString("#,##0.00");
                x_edtR14D9.Text = (double.Parse(x_edtR01D9.Text) + double.Parse(x_edtR07D9.Text) + double.Parse(x_edtR04D9.Text)).ToString("#,##0.00");
                x_edtR14D10.Text = (double.Parse(x_edtR01D10.Text) + double.Parse(x_edtR07D10.Text) + double.Parse(x_edtR04D10.Text)).ToString("#,##0.00");
                x_edtR14D11.Text = (double.Parse(x_edtR01D11.Text) + double.Parse(x_edtR07D11.Text) + double.Parse(x_edtR04D11.Text)).ToString("#,##0.00");
                x_edtR14D12.Text = (double.Parse(x_edtR01D12.Text) + double.Parse(x_edtR07D12.Text) + double.Parse(x_edtR04D12.Text)).ToString("#,##0.00");
                x_edtR14D13.Text = (double.Parse(x_edtR01D13.Text) + double.Parse(x_edtR07D13.Text) + double.Parse(x_edtR04D13.Text)).ToString("#,##0.00");
                x_edtR14D14.Text = (double.Parse(x_edtR01D14.Text) + double.Parse(x_edtR07D14.Text) + double.Parse(x_edtR04D14.Text)).ToString("#,##0.00");
                x_edtR14D15.Text = (double.Parse(x_edtR01D15.Text) + double.Parse(x_edtR07D15.Text) + double.Parse(x_edtR04D15.Text)).ToString("#,##0.00");
                x_edtR14D16.Text = (double.Parse(x_edtR01D16.Text) + double.Parse(x_edtR07D16.Text) + double.Parse(x_edtR04D16.Text)).ToString("#,##0.00");
                x_edtR14D17.Text = (double.Parse(x_edtR01D17.Text) + double.Parse(x_edtR07D17.Text) + double.Parse(x_edtR04D17.Text)).ToString("#,##0.00");
                x_edtR14D18.Text = (double.Parse(x_edtR01D18.Text) + double.Parse(x_edtR07D18.Text) + double.Parse(x_edtR04D18.Text)).ToString("#,##0.00");

                // R15 rolls up R16 and R17 with the pair rules: sums for D1 to D13 and D16, D14
                // and D17 from R17, and D15 and D18 from R16. The lower part of the grid, rows 15
                // to 27, reads no cell of the upper part.
                x_edtR15D1.Text = (double.Parse(x_edtR16D1.Text) + double.Parse(x_edtR17D1.Text)).ToString("#,##0.00");
                x_edtR15D2.Text = (double.Parse(x_edtR16D2.Text) + double.Parse(x_edtR17D2.Text)).ToString("#,##0.00");
                x_edtR15D3.Text = (double.Parse(x_edtR16D3.Text) + double.Parse(x_edtR17D3.Text)).ToString("#,##0.00");
                x_edtR15D4.Text = (double.Parse(x_edtR16D4.Text) + double.Parse(x_edtR17D4.Text)).ToString("#,##0.00");
                x_edtR15D5.Text = (double.Parse(x_edtR16D5.Text) + double.Parse(x_edtR17D5.Text)).ToString("#,##0.00");
                x_edtR15D6.Text = (double.Parse(x_edtR16D6.Text) + double.Parse(x_edtR17D6.Text)).ToString("#,##0.00");
                x_edtR15D7.Text = (double.Parse(x_edtR16D7.Text) + double.Parse(x_edtR17D7.Text)).ToString("#,##0.00");
                x_edtR15D8.Text = (double.Parse(x_edtR16D8.Text) + double.Parse(x_edtR17D8.Text)).ToString("#,##0.00");
                x_edtR15D9.Text = (double.Parse(x_edtR16D9.Text) + double.Parse(x_edtR17D9.Text)).ToString("#,##0.00");
                x_edtR15D10.Text = (double.Parse(x_edtR16D10.Text) + double.Parse(x_edtR17D10.Text)).ToString("#,##0.00");
                x_edtR15D11.Text = (double.Parse(x_edtR16D11.Text) + double.Parse(x_edtR17D11.Text)).ToString("#,##0.00");
                x_edtR15D12.Text = (double.Parse(x_edtR16D12.Text) + double.Parse(x_edtR17D12.Text)).ToString("#,##0.00");
                x_edtR15D13.Text = (double.Parse(x_edtR16D13.Text) + double.Parse(x_edtR17D13.Text)).ToString("#,##0.00");
                x_edtR15D14.Text = (double.Parse(x_edtR17D14.Text)).ToString("#,##0.00");
                x_edtR15D15.Text = (double.Parse(x_edtR16D15.Text)).ToString("#,##0.00");
                x_edtR15D16.Text = (double.Parse(x_edtR16D16.Text) + double.Parse(x_edtR17D16.Text)).ToString("#,##0.00");
                x_edtR15D17.Text = (double.Parse(x_edtR17D17.Text)).ToString("#,##0.00");
                x_edtR15D18.Text = (double.Parse(x_edtR16D18.Text)).ToString("#,##0.00");

                // R18 rolls up R19 and R20 the same way, with D14 and D17 from R20 and D15 and D18
                // from R19.
                x_edtR18D1.Text = (double.Parse(x_edtR19D1.Text) + double.Parse(x_edtR20D1.Text)).ToString("#,##0.00");
                x_edtR18D2.Text = (double.Parse(x_edtR19D2.Text) + double.Parse(x_edtR20D2.Text)).ToString("#,##0.00");
                x_edtR18D3.Text = (double.Parse(x_edtR19D3.Text) + double.Parse(x_edtR20D3.Text)).ToString("#,##0.00");
                x_edtR18D4.Text = (double.Parse(x_edtR19D4.Text) + double.Parse(x_edtR20D4.Text)).ToString("#,##0.00");
                x_edtR18D5.Text = (double.Parse(x_edtR19D5.Text) + double.Parse(x_edtR20D5.Text)).ToString("#,##0.00");
                x_edtR18D6.Text = (double.Parse(x_edtR19D6.Text) + double.Parse(x_edtR20D6.Text)).ToString("#,##0.00");
                x_edtR18D7.Text = (double.Parse(x_edtR19D7.Text) + double.Parse(x_edtR20D7.Text)).ToString("#,##0.00");
                x_edtR18D8.Text = (double.Parse(x_edtR19D8.Text) + double.Parse(x_edtR20D8.Text)).ToString("#,##0.00");
                x_edtR18D9.Text = (double.Parse(x_edtR19D9.Text) + double.Parse(x_edtR20D9.Text)).ToString("#,##0.00");
                x_edtR18D10.Text = (double.Parse(x_edtR19D10.Text) + double.Parse(x_edtR20D10.Text)).ToString("#,##0.00");
                x_edtR18D11.Text = (double.Parse(x_edtR19D11.Text) + double.Parse(x_edtR20D11.Text)).ToString("#,##0.00");
                x_edtR18D12.Text = (double.Parse(x_edtR19D12.Text) + double.Parse(x_edtR20D12.Text)).ToString("#,##0.00");
                x_edtR18D13.Text = (double.Parse(x_edtR19D13.Text) + double.Parse(x_edtR20D13.Text)).ToString("#,##0.00");
                x_edtR18D14.Text = (double.Parse(x_edtR20D14.Text)).ToString("#,##0.00");
                x_edtR18D15.Text = (double.Parse(x_edtR19D15.Text)).ToString("#,##0.00");
                x_edtR18D16.Text = (double.Parse(x_edtR19D16.Text) + double.Parse(x_edtR20D16.Text)).ToString("#,##0.00");
                x_edtR18D17.Text = (double.Parse(x_edtR20D17.Text)).ToString("#,##0.00");
                x_edtR18D18.Text = (double.Parse(x_edtR19D18.Text)).ToString("#,##0.00");

                // R21 rolls up R22 and R23, with D14 and D17 from R23 and D15 and D18 from R22.
                x_edtR21D1.Text = (double.Parse(x_edtR22D1.Text) + double.Parse(x_edtR23D1.Text)).ToString("#,##0.00");
                x_edtR21D2.Text = (double.Parse(x_edtR22D2.Text) + double.Parse(x_edtR23D2.Text)).ToString("#,##0.00");
                x_edtR21D3.Text = (double.Parse(x_edtR22D3.Text) + double.Parse(x_edtR23D3.Text)).ToString("#,##0.00");
                x_edtR21D4.Text = (double.Parse(x_edtR22D4.Text) + double.Parse(x_edtR23D4.Text)).ToString("#,##0.00");
                x_edtR21D5.Text = (double.Parse(x_edtR22D5.Text) + double.Parse(x_edtR23D5.Text)).ToString("#,##0.00");
                x_edtR21D6.Text = (double.Parse(x_edtR22D6.Text) + double.Parse(x_edtR23D6.Text)).ToString("#,##0.00");
                x_edtR21D7.Text = (double.Parse(x_edtR22D7.Text) + double.Parse(x_edtR23D7.Text)).ToString("#,##0.00");
                x_edtR21D8.Text = (double.Parse(x_edtR22D8.Text) + double.Parse(x_edtR23D8.Text)).ToString("#,##0.00");
                x_edtR21D9.Text = (double.Parse(x_edtR22D9.Text) + double.Parse(x_edtR23D9.Text)).ToString("#,##0.00");
                x_edtR21D10.Text = (double.Parse(x_edtR22D10.Text) + double.Parse(x_edtR23D10.Text)).ToString("#,##0.00");
                x_edtR21D11.Text = (double.Parse(x_edtR22D11.Text) + double.Parse(x_edtR23D11.Text)).ToString("#,##0.00");
                x_edtR21D12.Text = (double.Parse(x_edtR22D12.Text) + double.Parse(x_edtR23D12.Text)).ToString("#,##0.00");
                x_edtR21D13.Text = (double.Parse(x_edtR22D13.Text) + double.Parse(x_edtR23D13.Text)).ToString("#,##0.00");
                x_edtR21D14.Text = (double.Parse(x_edtR23D14.Text)).ToString("#,##0.00");
                x_edtR21D15.Text = (double.Parse(x_edtR22D15.Text)).ToString("#,##0.00");
                x_edtR21D16.Text = (double.Parse(x_edtR22D16.Text) + double.Parse(x_edtR23D16.Text)).ToString("#,##0.00");
                x_edtR21D17.Text = (double.Parse(x_edtR23D17.Text)).ToString("#,##0.00");
                x_edtR21D18.Text = (double.Parse(x_edtR22D18.Text)).ToString("#,##0.00");

                // R24 rolls up R25 and R26, with D14 and D17 from R26 and D15 and D18 from R25. As
                // the last group row, it must precede R27, which reads it.
                x_edtR24D1.Text = (double.Parse(x_edtR25D1.Text) + double.Parse(x_edtR26D1.Text)).ToString("#,##0.00");
                x_edtR24D2.Text = (double.Parse(x_edtR25D2.Text) + double.Parse(x_edtR26D2.Text)).ToString("#,##0.00");
                x_edtR24D3.Text = (double.Parse(x_edtR25D3.Text) + double.Parse(x_edtR26D3.Text)).ToString("#,##0.00");
                x_edtR24D4.Text = (double.Parse(x_edtR25D4.Text) + double.Parse(x_edtR26D4.Text)).ToString("#,##0.00");
                x_edtR24D5.Text = (double.Parse(x_edtR25D5.Text) + double.Parse(x_edtR26D5.Text)).ToString("#,##0.00");
                x_edtR24D6.Text = (double.Parse(x_edtR25D6.Text) + double.Parse(x_edtR26D6.Text)).ToString("#,##0.00");
                x_edtR24D7.Text = (double.Parse(x_edtR25D7.Text) + double.Parse(x_edtR26D7.Text)).ToString("#,##0.00");
                x_edtR24D8.Text = (double.Parse(x_edtR25D8.Text) + double.Parse(x_edtR26D8.Text)).ToString("#,##0.00");
                x_edtR24D9.Text = (double.Parse(x_edtR25D9.Text) + double.Parse(x_edtR26D9.Text)).ToString("#,##0.00");
                x_edtR24D10.Text = (double.Parse(x_edtR25D10.Text) + double.Parse(x_edtR26D10.Text)).ToString("#,##0.00");
                x_edtR24D11.Text = (double.Parse(x_edtR25D11.Text) + double.Parse(x_edtR26D11.Text)).ToString("#,##0.00");
                x_edtR24D12.Text = (double.Parse(x_edtR25D12.Text) + double.Parse(x_edtR26D12.Text)).ToString("#,##0.00");
                x_edtR24D13.Text = (double.Parse(x_edtR25D13.Text) + double.Parse(x_edtR26D13.Text)).ToString("#,##0.00");
                x_edtR24D14.Text = (double.Parse(x_edtR26D14.Text)).ToString("#,##0.00");
                x_edtR24D15.Text = (double.Parse(x_edtR25D15.Text)).ToString("#,##0.00");
                x_edtR24D16.Text = (double.Parse(x_edtR25D16.Text) + double.Parse(x_edtR26D16.Text)).ToString("#,##0.00");
                x_edtR24D17.Text = (double.Parse(x_edtR26D17.Text)).ToString("#,##0.00");
                x_edtR24D18.Text = (double.Parse(x_edtR25D18.Text)).ToString("#,##0.00");

                // R27 adds the four group rows R15, R18, R21 and R24 in every column. All four are
                // computed earlier in this same pass, so unlike R14 it reflects the current inputs
                // at once. For example, D1 values 10, 20, 30 and 40 give R27D1 "100.00". This is
                // the final step, so an exception anywhere above leaves R27 with its previous
                // text.
                x_edtR27D1.Text = (double.Parse(x_edtR15D1.Text) + double.Parse(x_edtR18D1.Text) + double.Parse(x_edtR21D1.Text) + double.Parse(x_edtR24D1.Text)).ToString("#,##0.00");
                x_edtR27D2.Text = (double.Parse(x_edtR15D2.Text) + double.Parse(x_edtR18D2.Text) + double.Parse(x_edtR21D2.Text) + double.Parse(x_edtR24D2.Text)).ToString("#,##0.00");
                x_edtR27D3.Text = (double.Parse(x_edtR15D3.Text) + double.Parse(x_edtR18D3.Text) + double.Parse(x_edtR21D3.Text) + double.Parse(x_edtR24D3.Text)).ToString("#,##0.00");
                x_edtR27D4.Text = (double.Parse(x_edtR15D4.Text) + double.Parse(x_edtR18D4.Text) + double.Parse(x_edtR21D4.Text) + double.Parse(x_edtR24D4.Text)).ToString("#,##0.00");
                x_edtR27D5.Text = (double.Parse(x_edtR15D5.Text) + double.Parse(x_edtR18D5.Text) + double.Parse(x_edtR21D5.Text) + double.Parse(x_edtR24D5.Text)).ToString("#,##0.00");
                x_edtR27D6.Text = (double.Parse(x_edtR15D6.Text) + double.Parse(x_edtR18D6.Text) + double.Parse(x_edtR21D6.Text) + double.Parse(x_edtR24D6.Text)).ToString("#,##0.00");
                x_edtR27D7.Text = (double.Parse(x_edtR15D7.Text) + double.Parse(x_edtR18D7.Text) + double.Parse(x_edtR21D7.Text) + double.Parse(x_edtR24D7.Text)).ToString("#,##0.00");
                x_edtR27D8.Text = (double.Parse(x_edtR15D8.Text) + double.Parse(x_edtR18D8.Text) + double.Parse(x_edtR21D8.Text) + double.Parse(x_edtR24D8.Text)).ToString("#,##0.00");
                x_edtR27D9.Text = (double.Parse(x_edtR15D9.Text) + double.Parse(x_edtR18D9.Text) + double.Parse(x_edtR21D9.Text) + double.Parse(x_edtR24D9.Text)).ToString("#,##0.00");
                x_edtR27D10.Text = (double.Parse(x_edtR15D10.Text) + double.Parse(x_edtR18D10.Text) + double.Parse(x_edtR21D10.Text) + double.Parse(x_edtR24D10.Text)).ToString("#,##0.00");
                x_edtR27D11.Text = (double.Parse(x_edtR15D11.Text) + double.Parse(x_edtR18D11.Text) + double.Parse(x_edtR21D11.Text) + double.Parse(x_edtR24D11.Text)).ToString("#,##0.00");
                x_edtR27D12.Text = (double.Parse(x_edtR15D12.Text) + double.Parse(x_edtR18D12.Text) + double.Parse(x_edtR21D12.Text) + double.Parse(x_edtR24D12.Text)).ToString("#,##0.00");
                x_edtR27D13.Text = (double.Parse(x_edtR15D13.Text) + double.Parse(x_edtR18D13.Text) + double.Parse(x_edtR21D13.Text) + double.Parse(x_edtR24D13.Text)).ToString("#,##0.00");
                // In D14 to D18, each group row holds the value it copied from one pair row.
                // R27D15, for instance, equals R16D15 + R19D15 + R22D15 + R25D15 up to two-decimal
                // rounding.
                x_edtR27D14.Text = (double.Parse(x_edtR15D14.Text) + double.Parse(x_edtR18D14.Text) + double.Parse(x_edtR21D14.Text) + double.Parse(x_edtR24D14.Text)).ToString("#,##0.00");
                x_edtR27D15.Text = (double.Parse(x_edtR15D15.Text) + double.Parse(x_edtR18D15.Text) + double.Parse(x_edtR21D15.Text) + double.Parse(x_edtR24D15.Text)).ToString("#,##0.00");
                x_edtR27D16.Text = (double.Parse(x_edtR15D16.Text) + double.Parse(x_edtR18D16.Text) + double.Parse(x_edtR21D16.Text) + double.Parse(x_edtR24D16.Text)).ToString("#,##0.00");
                x_edtR27D17.Text = (double.Parse(x_edtR15D17.Text) + double.Parse(x_edtR18D17.Text) + double.Parse(x_edtR21D17.Text) + double.Parse(x_edtR24D17.Text)).ToString("#,##0.00");
                x_edtR27D18.Text = (double.Parse(x_edtR15D18.Text) + double.Parse(x_edtR18D18.Text) + double.Parse(x_edtR21D18.Text) + double.Parse(x_edtR24D18.Text)).ToString("#,##0.00");
            }
            catch
            {
            }
        }
    }
}
