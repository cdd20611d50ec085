/*
 * Keeps the entry grid of a form consistent. One handler recomputes every subtotal, total and
 * derived cell whenever a cell's text changes, and CheckData enforces cross-cell limits. CheckData
 * stops at the first broken rule, focuses the offending box and shows a message. The cells are
 * text boxes named x_edtR{column}D{row}: the messages call D the row (行) and R the column (列), so
 * x_edtR01D10 is row 10, column 1. Values are held only as box text, written with the "#,##0.00"
 * pattern and read back with double.Parse, so every read depends on an earlier write having
 * produced parseable text. Keystroke, focus, click and leave events are handed to the Public
 * helper along with the form's bChange flag, rtbExplain box and sTableName, and printing opens a
 * modal print form for the same table name.
 */
using System;
using System.Windows.Forms;

namespace TaxCSYS.ReportA
{
    /// <summary>
    /// F_A107020 的摘要说明。
    /// </summary>
    public partial class F_A107020 : System.Windows.Forms.Form
    {

        /// <summary>
        /// Returns true only when every rule passes. On the first failure it focuses one box, shows
        /// a message and returns false, so later rules are not checked. Box text that double.Parse
        /// rejects throws a FormatException out of this method, because nothing here catches it.
        /// </summary>
        private bool CheckData()
        {
            int i = 1;
            string szControlName;
            string szControlName1;
            System.Windows.Forms.Control theControl;
            System.Windows.Forms.Control theControl1;
            // First pass, rows 1 to 40 except 33, 34, 35 and 40: wherever column 6 is 0, column 7
            // must be 0 too. For example, row 5 with column 6 = 0.00 and column 7 = 12.00 fails.
            for (i = 1; i <= 40; i++)
            {
                // The boxes are found by building their names from the loop index. Controls holds
                // only the direct children of PanelCenter, so a name that matches none of them
                // skips that row's rule without any message.
                szControlName = "x_edtR06D" + i.ToString();
                szControlName1 = "x_edtR07D" + i.ToString();
                // The skipped rows are exactly the ones whose column 6 or 7 handling differs
                // below: rows 33 to 35 get the threshold rules at the end, and row 40 is the grand
                // total.
                if (!(i == 34 || i == 35 || i == 33 || i == 40))
                {
                    // The outer scan finds the column 6 box. For each match the inner scan
                    // restarts from the first child to find column 7 of the same row, and the
                    // comparison runs only when both boxes exist.
                    foreach (object o in PanelCenter.Controls)
                    {
                        theControl = (System.Windows.Forms.Control)o;
                        if (theControl.Name == szControlName)
                        {
                            foreach (object o1 in PanelCenter.Controls)
                            {
                                theControl1 = (System.Windows.Forms.Control)o1;
                                if (theControl1.Name == szControlName1)
                                {
                                    // The comparison with 0 is exact: when column 6 parses to
                                    // exactly 0, any nonzero column 7 fails, even 0.01 or a
                                    // negative value.
                                    if (double.Parse(theControl.Text.ToString()) == 0 && double.Parse(theControl1.Text.ToString()) != 0)
                                    {
                                        // The column 6 box receives focus, not column 7, even
                                        // though the message names column 7 as the value that must
                                        // change.
                                        theControl.Focus();
                                        System.Windows.Forms.MessageBox.Show
                                            (string.Format("第{0}行6列等于0时，{0}行7列必须等于0", i.ToString()));
                                        // Returning here leaves the remaining rows and every later
                                        // rule unchecked for this call.
                                        return false;
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // Second pass: column 7 may not exceed column 6. It skips rows 1, 2, 13, 17, 26 and 33
            // to 36, whose column 6 is computed in the text-changed handler. Row 40, skipped in
            // the first pass, is checked here.
            for (i = 1; i <= 40; i++)
            {
                szControlName = "x_edtR06D" + i.ToString();
                szControlName1 = "x_edtR07D" + i.ToString();
                // The excluded rows here differ from the first pass, so a row can be subject to
                // one rule but not the other, e.g. row 1 is checked for the zero rule but not for
                // the cap.
                if (!(i == 1 || i == 2 || i == 13 || i == 17 || i == 26 || i == 33 || i == 34 || i == 35 || i == 36))
                {
                    foreach (object o in PanelCenter.Controls)
                    {
                        // The same two-level name lookup as in the first pass, so a row whose
                        // boxes are not direct children of PanelCenter is not checked.
                        theControl = (System.Windows.Forms.Control)o;
                        if (theControl.Name == szControlName)
                        {
                            foreach (object o1 in PanelCenter.Controls)
                            {
                                theControl1 = (System.Windows.Forms.Control)o1;
                                if (theControl1.Name == szControlName1)
                                {
                                    // Rows 14, 15 and 16 cap column 7 at half of column 6. For
                                    // example, row 15 with column 6 = 1,000.00 allows column 7 up
                                    // to 500.00, and 500.01 fails.
                                    if (i == 14 || i == 15 || i == 16)
                                    {
                                        // The half is computed in double arithmetic before
                                        // comparing, so an odd cent such as 1,000.01 gives a cap
                                        // of 500.005.
                                        if (double.Parse(theControl.Text.ToString()) * 0.5 < double.Parse(theControl1.Text.ToString()))
                                        {
                                            theControl.Focus();
                                            System.Windows.Forms.MessageBox.Show
                                                (string.Format("第{0}行7列不能大于{0}行6列*0.5", i.ToString()));
                                            return false;
                                        }
                                    }
                                    else
                                    {
                                        // The comparison is strict: equal values pass, and only a
                                        // column 7 greater than column 6 fails, e.g. column 6 =
                                        // 299.99 with column 7 = 300.00.
                                        if (double.Parse(theControl.Text.ToString()) < double.Parse(theControl1.Text.ToString()))
                                        {
                                            theControl.Focus();
                                            System.Windows.Forms.MessageBox.Show
                                                (string.Format("第{0}行7列不能大于{0}行6列", i.ToString()));
                                            return false;
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // 	第9行大于等于第10行。
            if (double.Parse(x_edtR01D10.Text.ToString()) > double.Parse(x_edtR01D9.Text.ToString()))
            {
                // For columns 1 to 5 each, row 10 may not exceed row 9 of the same column; equal
                // values pass. Columns are checked in order 1 to 5, and the first failing one is
                // reported.
                x_edtR01D10.Focus();
                System.Windows.Forms.MessageBox.Show("第10行1列不能大于9行1列");
                // As in the loops, returning here skips every rule further down.
                return false;
            }
            if (double.Parse(x_edtR02D10.Text.ToString()) > double.Parse(x_edtR02D9.Text.ToString()))
            {
                x_edtR02D10.Focus();
                System.Windows.Forms.MessageBox.Show("第10行2列不能大于9行2列");
                return false;
            }
            if (double.Parse(x_edtR03D10.Text.ToString()) > double.Parse(x_edtR03D9.Text.ToString()))
            {
                x_edtR03D10.Focus();
                System.Windows.Forms.MessageBox.Show("第10行3列不能大于9行3列");
                return false;
            }
            if (double.Parse(x_edtR04D10.Text.ToString()) > double.Parse(x_edtR04D9.Text.ToString()))
            {
                x_edtR04D10.Focus();
                System.Windows.Forms.MessageBox.Show("第10行4列不能大于9行4列");
                return false;
            }
            if (double.Parse(x_edtR05D10.Text.ToString()) > double.Parse(x_edtR05D9.Text.ToString()))
            {
                x_edtR05D10.Focus();
                System.Windows.Forms.MessageBox.Show("第10行5列不能大于9行5列");
                return false;
            }
            // Column 7 may not exceed column 6 for rows 3, 9 and 38, checked through direct field
            // references rather than by name lookup. These checks therefore run wherever the boxes
            // sit in the control tree.
            if (double.Parse(x_edtR06D3.Text.ToString()) < double.Parse(x_edtR07D3.Text.ToString()))
            {
                x_edtR06D3.Focus();
                System.Windows.Forms.MessageBox.Show("第3行7列不能大于3行6列");
                return false;
            }
            // Row 9 here uses column 6 as the cap, unlike row 10's checks above, which compare
            // rows within columns 1 to 5.
            if (double.Parse(x_edtR06D9.Text.ToString()) < double.Parse(x_edtR07D9.Text.ToString()))
            {
                x_edtR06D9.Focus();
                System.Windows.Forms.MessageBox.Show("第9行7列不能大于9行6列");
                return false;
            }
            if (double.Parse(x_edtR06D38.Text.ToString()) < double.Parse(x_edtR07D38.Text.ToString()))
            {
                x_edtR06D38.Focus();
                System.Windows.Forms.MessageBox.Show("第38行7列不能大于38行6列");
                return false;
            }

            // Row 14 half cap by direct reference: column 6 = 2,000.00 allows column 7 up to
            // 1,000.00.
            if (double.Parse(x_edtR06D14.Text.ToString()) * 0.5 < double.Parse(x_edtR07D14.Text.ToString()))
            {
                x_edtR06D14.Focus();
                System.Windows.Forms.MessageBox.Show("第14行7列不能大于14行6列*0.5");
                return false;
            }
           
            // Rows 34 and 35 of column 7 are limited by column 6 of row 33 with a 5,000,000
            // threshold. The test is <=, so exactly 5,000,000 takes this branch. Example: row 33
            // column 6 = 3,000,000 allows row 34 column 7 up to 3,000,000 and requires row 35
            // column 7 to be 0.
            if (double.Parse(x_edtR06D33.Text.ToString()) <= 5000000)
            {
                // Row 33 column 6 is derived from columns 1 to 4 in the text-changed handler, so
                // this cap follows those inputs.
                if (double.Parse(x_edtR07D34.Text.ToString()) > double.Parse(x_edtR06D33.Text.ToString()))
                {
                    x_edtR07D34.Focus();
                    System.Windows.Forms.MessageBox.Show("第34行7列不能大于33行6列");
                    return false;
                }
                // At or below the threshold, any nonzero row 35 column 7 fails, whatever its sign.
                if (double.Parse(x_edtR07D35.Text.ToString()) != 0)
                {
                    x_edtR07D35.Focus();
                    System.Windows.Forms.MessageBox.Show("第35行7列只能为0");
                    return false;
                }
            }
            else
            {
                // Above the threshold, row 34 column 7 is capped at the fixed 5,000,000 and row 35
                // column 7 at half the excess. For row 33 column 6 = 8,000,000 the row 35 cap is
                // (8,000,000 − 5,000,000) × 0.5 = 1,500,000.
                if (double.Parse(x_edtR07D34.Text.ToString()) > 5000000)
                {
                    x_edtR07D34.Focus();
                    System.Windows.Forms.MessageBox.Show("第34行7列不能大于500万");
                    return false;
                }
                // Just above the threshold the row 35 cap is tiny: 5,000,100 gives a cap of 50.
                if (double.Parse(x_edtR07D35.Text.ToString()) > (double.Parse(x_edtR06D33.Text.ToString()) - 5000000) * 0.5)
                {
                    x_edtR07D35.Focus();
                    System.Windows.Forms.MessageBox.Show("第35行7列不能大于(33行6列-500万)*0.5");
                    return false;
                }
            }

            // Reached only when no rule above returned false.
            return true;
        }
        // 录入数字
        private void x_edtA1_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            // Public.CheckChange runs after Public.DigitalConvert with the same event arguments
            // and receives the form's current bChange. Its return value replaces the flag, so the
            // flag is whatever that helper decides from the keystroke and the previous value.
            Public.DigitalConvert(sender, e);
            bChange = Public.CheckChange(sender, e, bChange);
        }

        private void x_edtA1_Click(object sender, System.EventArgs e)
        {
            // Hands the clicked control, the rtbExplain box and sTableName to Public.ShowExplain,
            // which decides what is shown.
            Public.ShowExplain(sender, e, rtbExplain, sTableName);
        }

        private void x_edtA1_Leave(object sender, System.EventArgs e)
        {
            // Formatting of the box's text on leaving is left entirely to Public.FormatDigital.
            Public.FormatDigital(sender, e);
        }

        /// <summary>
        /// Recomputes all derived cells from the current box text, in dependency order. Row
        /// subtotals 2, 13, 17, 26 and 36 come first (plus row 33 for column 7), then row 1 from
        /// rows 2 and 13, then row 40 from the group totals, and finally column 6 of every row from
        /// columns 1 to 5. Reordering these steps would make later sums read text from before this
        /// pass.
        /// </summary>
        private void x_edtA1_TextChanged(object sender, System.EventArgs e)
        {
            // Any exception in the block is caught and ignored, such as box text that double.Parse
            // rejects or a sender that is not a TextBox. Recalculation simply stops at that point,
            // and boxes not yet assigned keep their previous text.
            try
            {
                // The cast means the handler only does work for TextBox senders; any other sender
                // throws here and is absorbed by the empty catch.
                System.Windows.Forms.TextBox theBox = (System.Windows.Forms.TextBox)sender;
                // An empty box or a lone minus sign cannot parse yet, so the handler ends before
                // touching any sum. Only the sender is screened this way; every other box is
                // parsed exactly as it stands.
                if (theBox.Text == "")
                {
                    return;
                }
                if (theBox.Text.Length == 1 && theBox.Text[0] == '-')
                {
                    // Typing "-5" therefore recalculates on the second keystroke, not the first.
                    return;
                }
                //A类第2行=第3+4+5+6+7+8+9+11+12行
                x_edtR01D2.Text = (
                    double.Parse(x_edtR01D3.Text) +
                    double.Parse(x_edtR01D4.Text) +
                    double.Parse(x_edtR01D5.Text) +
                    double.Parse(x_edtR01D6.Text) +
                    double.Parse(x_edtR01D7.Text) +
                    double.Parse(x_edtR01D8.Text) +
                    double.Parse(x_edtR01D9.Text) +
                    double.Parse(x_edtR01D11.Text) +
                    double.Parse(x_edtR01D12.Text)).ToString("#,##0.00");
                // Columns 1 to 5 and 7 each get row 2 as the sum of rows 3 to 9, 11 and 12,
                // leaving out row 10. For example, those nine rows at 100.00 each give 900.00.
                x_edtR02D2.Text = (
                    double.Parse(x_edtR02D3.Text) +
                    double.Parse(x_edtR02D4.Text) +
                    double.Parse(x_edtR02D5.Text) +
                    double.Parse(x_edtR02D6.Text) +
                    double.Parse(x_edtR02D7.Text) +
                    double.Parse(x_edtR02D8.Text) +
                    double.Parse(x_edtR02D9.Text) +
                    double.Parse(x_edtR02D11.Text) +
                    double.Parse(x_edtR02D12.Text)).ToString("#,##0.00");
                // Each result is written with the "#,##0.00" pattern, so 1234567.891 becomes
                // "1,234,567.89". double.Parse accepts the grouping separators under the current
                // culture, so later sums read the rounded two-decimal value, not the unrounded
                // one.
                x_edtR03D2.Text = (
                    double.Parse(x_edtR03D3.Text) +
                    double.Parse(x_edtR03D4.Text) +
                    double.Parse(x_edtR03D5.Text) +
                    double.Parse(x_edtR03D6.Text) +
                    double.Parse(x_edtR03D7.Text) +
                    double.Parse(x_edtR03D8.Text) +
                    double.Parse(x_edtR03D9.Text) +
                    double.Parse(x_edtR03D11.Text) +
                    double.Parse(x_edtR03D12.Text)).ToString("#,##0.00");
                x_edtR04D2.Text = (
                    double.Parse(x_edtR04D3.Text) +
                    double.Parse(x_edtR04D4.Text) +
                    double.Parse(x_edtR04D5.Text) +
                    double.Parse(x_edtR04D6.Text) +
                    double.Parse(x_edtR04D7.Text) +
                    double.Parse(x_edtR04D8.Text) +
                    double.Parse(x_edtR04D9.Text) +
                    double.Parse(x_edtR04D11.Text) +
                    double.Parse(x_edtR04D12.Text)).ToString("#,##0.00");
                x_edtR05D2.Text = (
                    double.Parse(x_edtR05D3.Text) +
                    double.Parse(x_edtR05D4.Text) +
                    double.Parse(x_edtR05D5.Text) +
                    double.Parse(x_edtR05D6.Text) +
                    double.Parse(x_edtR05D7.Text) +
                    double.Parse(x_edtR05D8.Text) +
                    double.Parse(x_edtR05D9.Text) +
                    double.Parse(x_edtR05D11.Text) +
                    double.Parse(x_edtR05D12.Text)).ToString("#,##0.00");
                 // Column 7's subtotals are summed from its own rows like columns 1 to 5, whereas
                 // column 6 is never summed but derived at the end from the other columns.
                 x_edtR07D2.Text = (
                    double.Parse(x_edtR07D3.Text) +
                    double.Parse(x_edtR07D4.Text) +
                    double.Parse(x_edtR07D5.Text) +
                    double.Parse(x_edtR07D6.Text) +
                    double.Parse(x_edtR07D7.Text) +
                    double.Parse(x_edtR07D8.Text) +
                    double.Parse(x_edtR07D9.Text) +
                    double.Parse(x_edtR07D11.Text) +
                    double.Parse(x_edtR07D12.Text)).ToString("#,##0.00");


                //A类第13行=第14+15+16行
                x_edtR01D13.Text = (
                    double.Parse(x_edtR01D14.Text) +
                    double.Parse(x_edtR01D15.Text) +
                    double.Parse(x_edtR01D16.Text)).ToString("#,##0.00");
                // Row 13 (rows 14 + 15 + 16) must be written before row 1, which reads it.
                x_edtR02D13.Text = (
                    double.Parse(x_edtR02D14.Text) +
                    double.Parse(x_edtR02D15.Text) +
                    double.Parse(x_edtR02D16.Text)).ToString("#,##0.00");
                x_edtR03D13.Text = (
                    double.Parse(x_edtR03D14.Text) +
                    double.Parse(x_edtR03D15.Text) +
                    double.Parse(x_edtR03D16.Text)).ToString("#,##0.00");
                x_edtR04D13.Text = (
                    double.Parse(x_edtR04D14.Text) +
                    double.Parse(x_edtR04D15.Text) +
                    double.Parse(x_edtR04D16.Text)).ToString("#,##0.00");
                x_edtR05D13.Text = (
                    double.Parse(x_edtR05D14.Text) +
                    double.Parse(x_edtR05D15.Text) +
                    double.Parse(x_edtR05D16.Text)).ToString("#,##0.00");
                x_edtR07D13.Text = (
                    double.Parse(x_edtR07D14.Text) +
                    double.Parse(x_edtR07D15.Text) +
                    double.Parse(x_edtR07D16.Text)).ToString("#,##0.00");

                //A类第1行=第2行+第13行
                x_edtR01D1.Text = (double.Parse(x_edtR01D2.Text) + double.Parse(x_edtR01D13.Text)).ToString("#,##0.00");
                // Row 1 reads rows 2 and 13 as rewritten just above, e.g. 900.00 + 150.00 =
                // 1,050.00.
                x_edtR02D1.Text = (double.Parse(x_edtR02D2.Text) + double.Parse(x_edtR02D13.Text)).ToString("#,##0.00");
                x_edtR03D1.Text = (double.Parse(x_edtR03D2.Text) + double.Parse(x_edtR03D13.Text)).ToString("#,##0.00");
                x_edtR04D1.Text = (double.Parse(x_edtR04D2.Text) + double.Parse(x_edtR04D13.Text)).ToString("#,##0.00");
                x_edtR05D1.Text = (double.Parse(x_edtR05D2.Text) + double.Parse(x_edtR05D13.Text)).ToString("#,##0.00");
                x_edtR07D1.Text = (double.Parse(x_edtR07D2.Text) + double.Parse(x_edtR07D13.Text)).ToString("#,##0.00");

                //A类第17行=第18+19+20+21+22+23+24+25行
                x_edtR01D17.Text = (
                    double.Parse(x_edtR01D18.Text) +
                    double.Parse(x_edtR01D19.Text) +
                    double.Parse(x_edtR01D20.Text) +
                    double.Parse(x_edtR01D21.Text) +
                    double.Parse(x_edtR01D22.Text) +
                    double.Parse(x_edtR01D23.Text) +
                    double.Parse(x_edtR01D24.Text) +
                    double.Parse(x_edtR01D25.Text)).ToString("#,##0.00");
                // Row 17 adds rows 18 to 25 for each column except 6, and row 40 reads the result
                // later.
                x_edtR02D17.Text = (
                    double.Parse(x_edtR02D18.Text) +
                    double.Parse(x_edtR02D19.Text) +
                    double.Parse(x_edtR02D20.Text) +
                    double.Parse(x_edtR02D21.Text) +
                    double.Parse(x_edtR02D22.Text) +
                    double.Parse(x_edtR02D23.Text) +
                    double.Parse(x_edtR02D24.Text) +
                    double.Parse(x_edtR02D25.Text)).ToString("#,##0.00");
                x_edtR03D17.Text = (
                    double.Parse(x_edtR03D18.Text) +
                    double.Parse(x_edtR03D19.Text) +
                    double.Parse(x_edtR03D20.Text) +
                    double.Parse(x_edtR03D21.Text) +
                    double.Parse(x_edtR03D22.Text) +
                    double.Parse(x_edtR03D23.Text) +
                    double.Parse(x_edtR03D24.Text) +
                    double.Parse(x_edtR03D25.Text)).ToString("#,##0.00");
                x_edtR04D17.Text = (
                    double.Parse(x_edtR04D18.Text) +
                    double.Parse(x_edtR04D19.Text) +
                    double.Parse(x_edtR04D20.Text) +
                    double.Parse(x_edtR04D21.Text) +
                    double.Parse(x_edtR04D22.Text) +
                    double.Parse(x_edtR04D23.Text) +
                    double.Parse(x_edtR04D24.Text) +
                    double.Parse(x_edtR04D25.Text)).ToString("#,##0.00");
                x_edtR05D17.Text = (
                    double.Parse(x_edtR05D18.Text) +
                    double.Parse(x_edtR05D19.Text) +
                    double.Parse(x_edtR05D20.Text) +
                    double.Parse(x_edtR05D21.Text) +
                    double.Parse(x_edtR05D22.Text) +
                    double.Parse(x_edtR05D23.Text) +
                    double.Parse(x_edtR05D24.Text) +
                    double.Parse(x_edtR05D25.Text)).ToString("#,##0.00");
                x_edtR07D17.Text = (
                    double.Parse(x_edtR07D18.Text) +
                    double.Parse(x_edtR07D19.Text) +
                    double.Parse(x_edtR07D20.Text) +
                    double.Parse(x_edtR07D21.Text) +
                    double.Parse(x_edtR07D22.Text) +
                    double.Parse(x_edtR07D23.Text) +
                    double.Parse(x_edtR07D24.Text) +
                    double.Parse(x_edtR07D25.Text)).ToString("#,##0.00");

                //第26行=第27+28+29+30+31+32行
                x_edtR01D26.Text = (
                    double.Parse(x_edtR01D27.Text) +
                    double.Parse(x_edtR01D28.Text) +
                    double.Parse(x_edtR01D29.Text) +
                    double.Parse(x_edtR01D30.Text) +
                    double.Parse(x_edtR01D31.Text) +
                    double.Parse(x_edtR01D32.Text)).ToString("#,##0.00");
                // Row 26 adds rows 27 to 32 per column, again before row 40 reads it.
                x_edtR02D26.Text = (
                    double.Parse(x_edtR02D27.Text) +
                    double.Parse(x_edtR02D28.Text) +
                    double.Parse(x_edtR02D29.Text) +
                    double.Parse(x_edtR02D30.Text) +
                    double.Parse(x_edtR02D31.Text) +
                    double.Parse(x_edtR02D32.Text)).ToString("#,##0.00");
                x_edtR03D26.Text = (
                    double.Parse(x_edtR03D27.Text) +
                    double.Parse(x_edtR03D28.Text) +
                    double.Parse(x_edtR03D29.Text) +
                    double.Parse(x_edtR03D30.Text) +
                    double.Parse(x_edtR03D31.Text) +
                    double.Parse(x_edtR03D32.Text)).ToString("#,##0.00");
                x_edtR04D26.Text = (
                    double.Parse(x_edtR04D27.Text) +
                    double.Parse(x_edtR04D28.Text) +
                    double.Parse(x_edtR04D29.Text) +
                    double.Parse(x_edtR04D30.Text) +
                    double.Parse(x_edtR04D31.Text) +
                    double.Parse(x_edtR04D32.Text)).ToString("#,##0.00");
                x_edtR05D26.Text = (
                    double.Parse(x_edtR05D27.Text) +
                    double.Parse(x_edtR05D28.Text) +
                    double.Parse(x_edtR05D29.Text) +
                    double.Parse(x_edtR05D30.Text) +
                    double.Parse(x_edtR05D31.Text) +
                    double.Parse(x_edtR05D32.Text)).ToString("#,##0.00");
                x_edtR07D26.Text = (
                    double.Parse(x_edtR07D27.Text) +
                    double.Parse(x_edtR07D28.Text) +
                    double.Parse(x_edtR07D29.Text) +
                    double.Parse(x_edtR07D30.Text) +
                    double.Parse(x_edtR07D31.Text) +
                    double.Parse(x_edtR07D32.Text)).ToString("#,##0.00");

                // 33行=34+35
                x_edtR07D33.Text = (
                    double.Parse(x_edtR07D34.Text) +
                    double.Parse(x_edtR07D35.Text)).ToString("#,##0.00");
                // 36行=37+38+39
                x_edtR01D36.Text = (
                    double.Parse(x_edtR01D37.Text) +
                    double.Parse(x_edtR01D38.Text) +
                    double.Parse(x_edtR01D39.Text)).ToString("#,##0.00");
                // Row 33 is summed from rows 34 and 35 only for column 7. For columns 1 to 5, row
                // 33 is read as entered and is never recalculated here.
                x_edtR02D36.Text = (
                    double.Parse(x_edtR02D37.Text) +
                    double.Parse(x_edtR02D38.Text) +
                    double.Parse(x_edtR02D39.Text)).ToString("#,##0.00");
                x_edtR03D36.Text = (
                    double.Parse(x_edtR03D37.Text) +
                    double.Parse(x_edtR03D38.Text) +
                    double.Parse(x_edtR03D39.Text)).ToString("#,##0.00");
                x_edtR04D36.Text = (
                    double.Parse(x_edtR04D37.Text) +
                    double.Parse(x_edtR04D38.Text) +
                    double.Parse(x_edtR04D39.Text)).ToString("#,##0.00");
                x_edtR05D36.Text = (
                    double.Parse(x_edtR05D37.Text) +
                    double.Parse(x_edtR05D38.Text) +
                    double.Parse(x_edtR05D39.Text)).ToString("#,##0.00");
                x_edtR07D36.Text = (
                    double.Parse(x_edtR07D37.Text) +
                    double.Parse(x_edtR07D38.Text) +
                    double.Parse(x_edtR07D39.Text)).ToString("#,##0.00");

                //第40行=第1+17+26行+33+36
                x_edtR01D40.Text = (
                    double.Parse(x_edtR01D1.Text) +
                    double.Parse(x_edtR01D17.Text) +
                    double.Parse(x_edtR01D26.Text) +
                    double.Parse(x_edtR01D33.Text) +
                    double.Parse(x_edtR01D36.Text)).ToString("#,##0.00");
                // Row 40 for columns 1 to 4 and 7 adds rows 1, 17, 26, 33 and 36. For columns 1 to
                // 4 it reads row 33 as entered; for column 7 it reads the value computed just
                // above.
                x_edtR02D40.Text = (
                    double.Parse(x_edtR02D1.Text) +
                    double.Parse(x_edtR02D17.Text) +
                    double.Parse(x_edtR02D26.Text) +
                    double.Parse(x_edtR02D33.Text) +
                    double.Parse(x_edtR02D36.Text)).ToString("#,##0.00");
                x_edtR03D40.Text = (
                    double.Parse(x_edtR03D1.Text) +
                    double.Parse(x_edtR03D17.Text) +
                    double.Parse(x_edtR03D26.Text) +
                    double.Parse(x_edtR03D33.Text) +
                    double.Parse(x_edtR03D36.Text)).ToString("#,##0.00");
                x_edtR04D40.Text = (
                    double.Parse(x_edtR04D1.Text) +
                    double.Parse(x_edtR04D17.Text) +
                    double.Parse(x_edtR04D26.Text) +
                    double.Parse(x_edtR04D33.Text) +
                    double.Parse(x_edtR04D36.Text)).ToString("#,##0.00");
                // For column 5, row 40 adds rows 1, 17, 26 and 36, with no row 33 term.
                x_edtR05D40.Text = (
                    double.Parse(x_edtR05D1.Text) +
                    double.Parse(x_edtR05D17.Text) +
                    double.Parse(x_edtR05D26.Text) +
                    double.Parse(x_edtR05D36.Text)).ToString("#,##0.00");
                // Column 7's grand total is the last column 7 assignment and uses only column 7
                // values.
                x_edtR07D40.Text = (
                    double.Parse(x_edtR07D1.Text) +
                    double.Parse(x_edtR07D17.Text) +
                    double.Parse(x_edtR07D26.Text) +
                    double.Parse(x_edtR07D33.Text) +
                    double.Parse(x_edtR07D36.Text)).ToString("#,##0.00");
                // B类行次
                x_edtR06D1.Text = (
                    double.Parse(x_edtR01D1.Text) -
                    double.Parse(x_edtR02D1.Text) -
                    double.Parse(x_edtR03D1.Text) -
                    double.Parse(x_edtR04D1.Text) +
                    double.Parse(x_edtR05D1.Text)).ToString("#,##0.00");//第6行第1列 = 第1行第1列 - 第2行第1列 - 第3行第1列 - 第4行第1列 + 第5行第1列
                // Column 6 of each row is column 1 − column 2 − column 3 − column 4 + column 5,
                // e.g. 1,000 − 200 − 100 − 50 + 30 = 680.00. It runs after every column 1 to 5
                // total is written, so the subtotal rows of column 6 come from fresh totals and
                // are never summed within column 6 itself.
                x_edtR06D2.Text = (
                    double.Parse(x_edtR01D2.Text) -
                    double.Parse(x_edtR02D2.Text) -
                    double.Parse(x_edtR03D2.Text) -
                    double.Parse(x_edtR04D2.Text) +
                    double.Parse(x_edtR05D2.Text)).ToString("#,##0.00");
                x_edtR06D3.Text = (
                    double.Parse(x_edtR01D3.Text) -
                    double.Parse(x_edtR02D3.Text) -
                    double.Parse(x_edtR03D3.Text) -
                    double.Parse(x_edtR04D3.Text) +
                    double.Parse(x_edtR05D3.Text)).ToString("#,##0.00");
                x_edtR06D4.Text = (
                    double.Parse(x_edtR01D4.Text) -
                    double.Parse(x_edtR02D4.Text) -
                    double.Parse(x_edtR03D4.Text) -
                    double.Parse(x_edtR04D4.Text) +
                    double.Parse(x_edtR05D4.Text)).ToString("#,##0.00");
                x_edtR06D5.Text = (
                    double.Parse(x_edtR01D5.Text) -
                    double.Parse(x_edtR02D5.Text) -
                    double.Parse(x_edtR03D5.Text) -
                    double.Parse(x_edtR04D5.Text) +
                    double.Parse(x_edtR05D5.Text)).ToString("#,##0.00");
                x_edtR06D6.Text = (
                    double.Parse(x_edtR01D6.Text) -
                    double.Parse(x_edtR02D6.Text) -
                    double.Parse(x_edtR03D6.Text) -
                    double.Parse(x_edtR04D6.Text) +
                    double.Parse(x_edtR05D6.Text)).ToString("#,##0.00");
                x_edtR06D7.Text = (
                    double.Parse(x_edtR01D7.Text) -
                    double.Parse(x_edtR02D7.Text) -
                    double.Parse(x_edtR03D7.Text) -
                    double.Parse(x_edtR04D7.Text) +
                    double.Parse(x_edtR05D7.Text)).ToString("#,##0.00");
                x_edtR06D8.Text = (
                    double.Parse(x_edtR01D8.Text) -
                    double.Parse(x_edtR02D8.Text) -
                    double.Parse(x_edtR03D8.Text) -
                    double.Parse(x_edtR04D8.Text) +
                    double.Parse(x_edtR05D8.Text)).ToString("#,##0.00");
                x_edtR06D9.Text = (
                    double.Parse(x_edtR01D9.Text) -
                    double.Parse(x_edtR02D9.Text) -
                    double.Parse(x_edtR03D9.Text) -
                    double.Parse(x_edtR04D9.Text) +
                    double.Parse(x_edtR05D9.Text)).ToString("#,##0.00");
                x_edtR06D10.Text = (
                    double.Parse(x_edtR01D10.Text) -
                    double.Parse(x_edtR02D10.Text) -
                    double.Parse(x_edtR03D10.Text) -
                    double.Parse(x_edtR04D10.Text) +
                    double.Parse(x_edtR05D10.Text)).ToString("#,##0.00");
                x_edtR06D11.Text = (
                    double.Parse(x_edtR01D11.Text) -
                    double.Parse(x_edtR02D11.Text) -
                    double.Parse(x_edtR03D11.Text) -
                    double.Parse(x_edtR04D11.Text) +
                    double.Parse(x_edtR05D11.Text)).ToString("#,##0.00");
                x_edtR06D12.Text = (
                    double.Parse(x_edtR01D12.Text) -
                    double.Parse(x_edtR02D12.Text) -
                    double.Parse(x_edtR03D12.Text) -
                    double.Parse(x_edtR04D12.Text) +
                    double.Parse(x_edtR05D12.Text)).ToString("#,##0.00");
                x_edtR06D13.Text = (
                    double.Parse(x_edtR01D13.Text) -
                    double.Parse(x_edtR02D13.Text) -
                    double.Parse(x_edtR03D13.Text) -
                    double.Parse(x_edtR04D13.Text) +
                    double.Parse(x_edtR05D13.Text)).ToString("#,##0.00");
                // Rows 14 to 16 of column 6 computed here feed the half caps that CheckData
                // applies to column 7.
                x_edtR06D14.Text = (
                    double.Parse(x_edtR01D14.Text) -
                    double.Parse(x_edtR02D14.Text) -
                    double.Parse(x_edtR03D14.Text) -
                    double.Parse(x_edtR04D14.Text) +
                    double.Parse(x_edtR05D14.Text)).ToString("#,##0.00");
                x_edtR06D15.Text = (
                    double.Parse(x_edtR01D15.Text) -
                    double.Parse(x_edtR02D15.Text) -
                    double.Parse(x_edtR03D15.Text) -
                    double.Parse(x_edtR04D15.Text) +
                    double.Parse(x_edtR05D15.Text)).ToString("#,##0.00");
                x_edtR06D16.Text = (
                    double.Parse(x_edtR01D16.Text) -
                    double.Parse(x_edtR02D16.Text) -
                    double.Parse(x_edtR03D16.Text) -
                    double.Parse(x_edtR04D16.Text) +
                    double.Parse(x_edtR05D16.Text)).ToString("#,##0.00");
                x_edtR06D17.Text = (
                    double.Parse(x_edtR01D17.Text) -
                    double.Parse(x_edtR02D17.Text) -
                    double.Parse(x_edtR03D17.Text) -
                    double.Parse(x_edtR04D17.Text) +
                    double.Parse(x_edtR05D17.Text)).ToString("#,##0.00");
                x_edtR06D18.Text = (
                    double.Parse(x_edtR01D18.Text) -
                    double.Parse(x_edtR02D18.Text) -
                    double.Parse(x_edtR03D18.Text) -
                    double.Parse(x_edtR04D18.Text) +
                    double.Parse(x_edtR05D18.Text)).ToString("#,##0.00");
                x_edtR06D19.Text = (
                    double.Parse(x_edtR01D19.Text) -
                    double.Parse(x_edtR02D19.Text) -
                    double.Parse(x_edtR03D19.Text) -
                    double.Parse(x_edtR04D19.Text) +
                    double.Parse(x_edtR05D19.Text)).ToString("#,##0.00");
                x_edtR06D20.Text = (
                    double.Parse(x_edtR01D20.Text) -
                    double.Parse(x_edtR02D20.Text) -
                    double.Parse(x_edtR03D20.Text) -
                    double.Parse(x_edtR04D20.Text) +
                    double.Parse(x_edtR05D20.Text)).ToString("#,##0.00");
                x_edtR06D21.Text = (
                    double.Parse(x_edtR01D21.Text) -
                    double.Parse(x_edtR02D21.Text) -
                    double.Parse(x_edtR03D21.Text) -
                    double.Parse(x_edtR04D21.Text) +
                    double.Parse(x_edtR05D21.Text)).ToString("#,##0.00");
                x_edtR06D22.Text = (
                    double.Parse(x_edtR01D22.Text) -
                    double.Parse(x_edtR02D22.Text) -
                    double.Parse(x_edtR03D22.Text) -
                    double.Parse(x_edtR04D22.Text) +
                    double.Parse(x_edtR05D22.Text)).ToString("#,##0.00");
                x_edtR06D23.Text = (
                    double.Parse(x_edtR01D23.Text) -
                    double.Parse(x_edtR02D23.Text) -
                    double.Parse(x_edtR03D23.Text) -
                    double.Parse(x_edtR04D23.Text) +
                    double.Parse(x_edtR05D23.Text)).ToString("#,##0.00");
                x_edtR06D24.Text = (
                    double.Parse(x_edtR01D24.Text) -
                    double.Parse(x_edtR02D24.Text) -
                    double.Parse(x_edtR03D24.Text) -
                    double.Parse(x_edtR04D24.Text) +
                    double.Parse(x_edtR05D24.Text)).ToString("#,##0.00");
                x_edtR06D25.Text = (
                    double.Parse(x_edtR01D25.Text) -
                    double.Parse(x_edtR02D25.Text) -
                    double.Parse(x_edtR03D25.Text) -
                    double.Parse(x_edtR04D25.Text) +
                    double.Parse(x_edtR05D25.Text)).ToString("#,##0.00");
                x_edtR06D26.Text = (
                    double.Parse(x_edtR01D26.Text) -
                    double.Parse(x_edtR02D26.Text) -
                    double.Parse(x_edtR03D26.Text) -
                    double.Parse(x_edtR04D26.Text) +
                    double.Parse(x_edtR05D26.Text)).ToString("#,##0.00");
                x_edtR06D27.Text = (
                    double.Parse(x_edtR01D27.Text) -
                    double.Parse(x_edtR02D27.Text) -
                    double.Parse(x_edtR03D27.Text) -
                    double.Parse(x_edtR04D27.Text) +
                    double.Parse(x_edtR05D27.Text)).ToString("#,##0.00");
                x_edtR06D28.Text = (
                    double.Parse(x_edtR01D28.Text) -
                    double.Parse(x_edtR02D28.Text) -
                    double.Parse(x_edtR03D28.Text) -
                    double.Parse(x_edtR04D28.Text) +
                    double.Parse(x_edtR05D28.Text)).ToString("#,##0.00");
                x_edtR06D29.Text = (
                    double.Parse(x_edtR01D29.Text) -
                    double.Parse(x_edtR02D29.Text) -
                    double.Parse(x_edtR03D29.Text) -
                    double.Parse(x_edtR04D29.Text) +
                    double.Parse(x_edtR05D29.Text)).ToString("#,##0.00");
                x_edtR06D30.Text = (
                    double.Parse(x_edtR01D30.Text) -
                    double.Parse(x_edtR02D30.Text) -
                    double.Parse(x_edtR03D30.Text) -
                    double.Parse(x_edtR04D30.Text) +
                    double.Parse(x_edtR05D30.Text)).ToString("#,##0.00");
                x_edtR06D31.Text = (
                    double.Parse(x_edtR01D31.Text) -
                    double.Parse(x_edtR02D31.Text) -
                    double.Parse(x_edtR03D31.Text) -
                    double.Parse(x_edtR04D31.Text) +
                    double.Parse(x_edtR05D31.Text)).ToString("#,##0.00");
                x_edtR06D32.Text = (
                    double.Parse(x_edtR01D32.Text) -
                    double.Parse(x_edtR02D32.Text) -
                    double.Parse(x_edtR03D32.Text) -
                    double.Parse(x_edtR04D32.Text) +
                    double.Parse(x_edtR05D32.Text)).ToString("#,##0.00");
                // Row 33 column 6 is column 1 minus columns 2, 3 and 4, with no column 5 term.
                // Rows 34 and 35 of column 6 are never assigned, so they keep whatever text they
                // hold. This value feeds the 5,000,000 threshold in CheckData.
                x_edtR06D33.Text = (
                    double.Parse(x_edtR01D33.Text) -
                    double.Parse(x_edtR02D33.Text) -
                    double.Parse(x_edtR03D33.Text) -
                    double.Parse(x_edtR04D33.Text)).ToString("#,##0.00");
                x_edtR06D36.Text = (
                    double.Parse(x_edtR01D36.Text) -
                    double.Parse(x_edtR02D36.Text) -
                    double.Parse(x_edtR03D36.Text) -
                    double.Parse(x_edtR04D36.Text) +
                    double.Parse(x_edtR05D36.Text)).ToString("#,##0.00");
                x_edtR06D37.Text = (
                    double.Parse(x_edtR01D37.Text) -
                    double.Parse(x_edtR02D37.Text) -
                    double.Parse(x_edtR03D37.Text) -
                    double.Parse(x_edtR04D37.Text) +
                    double.Parse(x_edtR05D37.Text)).ToString("#,##0.00");
                x_edtR06D38.Text = (
                    double.Parse(x_edtR01D38.Text) -
                    double.Parse(x_edtR02D38.Text) -
                    double.Parse(x_edtR03D38.Text) -
                    double.Parse(x_edtR04D38.Text) +
                    double.Parse(x_edtR05D38.Text)).ToString("#,##0.00");
                x_edtR06D39.Text = (
                    double.Parse(x_edtR01D39.Text) -
                    double.Parse(x_edtR02D39.Text) -
                    double.Parse(x_edtR03D39.Text) -
                    double.Parse(x_edtR04D39.Text) +
                    double.Parse(x_edtR05D39.Text)).ToString("#,##0.00");
                // Row 40 column 6 reads the row 40 totals written above, so it depends on every
                // earlier assignment and must remain last.
                x_edtR06D40.Text = (
                    double.Parse(x_edtR01D40.Text) -
                    double.Parse(x_edtR02D40.Text) -
                    double.Parse(x_edtR03D40.Text) -
                    double.Parse(x_edtR04D40.Text) +
                    double.Parse(x_edtR05D40.Text)).ToString("#,##0.00");

            }
            catch
            {
            }

        }

        private void x_edtA1_Enter(object sender, System.EventArgs e)
        {
            // What happens when a box gains focus is decided by Public.ControlEnter.
            Public.ControlEnter(sender, e);
        }

        private void PanelMain_Resize(object sender, System.EventArgs e)
        {
            // Centers PanelCenter horizontally using integer division. PanelMain 1000 wide and
            // PanelCenter 800 wide give Left = 100, and 1001 and 800 give 100 as well. If
            // PanelCenter is wider, Left becomes negative and the panel starts left of PanelMain's
            // edge.
            PanelCenter.Left = (PanelMain.Width - PanelCenter.Width) / 2;
        }

        private void btnPrint_Click(object sender, System.EventArgs e)
        {
            // The print form receives only the table name and runs modally.
            TaxCSYS.ReportP.F_Print frm = new TaxCSYS.ReportP.F_Print();
            frm.sTableName = sTableName;
            frm.ShowDialog();
            // A form shown with ShowDialog is not disposed when it closes, so it is released here
            // once ShowDialog returns.
            frm.Dispose();
        }

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Managed components are released only when disposing is true, meaning Dispose was
            // called explicitly rather than from the finalizer.
            if (disposing)
            {
                // The null check covers a form whose components container was never created.
                if (components != null)
                {
                    components.Dispose();
                }
            }
            // The base Form cleanup runs on both paths and comes after the components are
            // released.
            base.Dispose(disposing);
        }

    }
}
