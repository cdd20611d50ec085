namespace TaxCSYS
{
    using System;
    using System.Data;
    using System.Data.OleDb;
    using System.Windows.Forms;
    using System.IO;
    using System.Xml;
    using System.Collections;


    partial class Public
    {
        /// <summary>
        /// 保存非交互界面的值到表控件
        /// </summary>
        public static DataTable SavePageControlValue(Control control, DataTable dt, string sTableName)
        {
            // Any failure while filling or updating the table, including one from
            // DataBaseCmd.UpdateTable, makes the method return null instead of the table, so
            // callers must test for null.
            try
            {
                // Only the children of control are walked; control's own name is never tested,
                // unlike SetControlValue(String, Control), which starts with the control itself.
                foreach (Control ctL in control.Controls)
                {
                    // dt is passed by ref but FindPageControlValue never reassigns it, so every
                    // call writes into the same table instance the caller supplied.
                    FindPageControlValue(ctL, ref dt);
                }
                // Runs once, after every control has been copied into dt, so a single call carries
                // all edits; sTableName is concatenated into the select text as given.
                DataBaseCmd.UpdateTable(dt, "select * from " + sTableName);
                return dt;
            }
            catch
            {
                return null;
            }
        }
        /// <summary>
        /// 查找非交互界面的值到表控件
        /// </summary>
        private static void FindPageControlValue(Control control, ref DataTable dt)
        {
            String ControlName = "";
            String ControlType = "";
            String ColName = "";
            // iRow starts at 0, so a control whose XH number matches no row writes into the first
            // row of the table.
            int iXh = 0; int iRow = 0;
            // The catch below swallows every error for this control and its subtree, such as
            // non-digit characters where the row number belongs, a missing column or a failed
            // cast; siblings are still processed because each child is handled by a separate call.
            try
            {
                // Name is compared with the literal text "null". A control whose name has five
                // characters or fewer is neither read nor searched, so a container with an empty
                // Name hides all of its children from the walk.
                if ((control.Name.ToString() != "null") && (control.Name.Length > 5))
                {
                    // The prefix is matched case-insensitively on the first five characters; a
                    // matching control is treated as a leaf, and its own children are not
                    // searched.
                    if ((control.Name.Substring(0, 5).ToUpper() == "X_EDT") || (control.Name.Substring(0, 5).ToUpper() == "X_FCK") || (control.Name.Substring(0, 5).ToUpper() == "X_DAT") || (control.Name.Substring(0, 5).ToUpper() == "X_CBX")|| (control.Name.Substring(0, 5).ToUpper() == "X_CHK")|| (control.Name.Substring(0, 5).ToUpper() == "X_CLB") || (control.Name.Substring(0, 5).ToUpper() == "X_DTP"))
                    {                            
                        // X_FCK has no branch of its own and falls to the final else, so it is
                        // handled as "chk" and cast to CheckBox.
                        if (control.Name.Substring(0, 5).ToUpper() == "X_EDT")
                        {
                            ControlType = "edt";
                        }
                        else if (control.Name.Substring(0, 5).ToUpper() == "X_DAT")
                        {
                            ControlType = "dat";
                        }
                        else if (control.Name.Substring(0, 5).ToUpper() == "X_CBX")
                        {
                            ControlType = "cbx";
                        }
                        else if (control.Name.Substring(0, 5).ToUpper() == "X_CLB")
                        {
                            ControlType = "clb";
                        }
                        else if (control.Name.Substring(0, 5).ToUpper() == "X_DTP")
                        {
                            ControlType = "dtp";
                        }
                        else
                        {
                            ControlType = "chk";
                        }
                        // ControlName is the remainder after the prefix; for example
                        // "X_EDTa01NAME" gives "a01NAME".
                        ControlName = control.Name.ToString().Substring(5, control.Name.ToString().Length - 5);                            
                        //取序号
                        iXh = int.Parse(ControlName.Substring(1, 2));
                        // The second and third characters of ControlName give the row number:
                        // "a01NAME" yields iXh 1, and the loop stops at the first row whose XH
                        // column parses to 1. int.Parse throws on a non-numeric XH value, which
                        // the catch absorbs.
                        for (int i = 0; i < dt.Rows.Count; i++)
                        {
                            if (int.Parse(dt.Rows[i]["XH"].ToString()) == iXh)
                            {
                                iRow = i;
                                break;   
                            }
                        }

                        // The column is everything from the fourth character on, so "a01NAME"
                        // writes column NAME; the name layout is one character, two digits, then
                        // the column.
                        ColName = ControlName.Substring(3);
                        // Each branch casts to the WinForms type implied by the prefix; a control
                        // of another type throws InvalidCastException, the catch ignores it, and
                        // nothing is written.
                        if (ControlType == "edt")
                        {
                            TextBox t = (TextBox)control;
                            // Whitespace-only text is cleared in the control itself, so saving
                            // also normalises what the user sees, and the column gets "" rather
                            // than spaces.
                            if (t.Text.Trim() == "")
                            {
                                t.Text = "";
                            }
                            // The text is stored as displayed, so a formatted amount such as
                            // "1,234.00" is stored with its separators.
                            dt.Rows[iRow][ColName] = t.Text;
                        }
                        else if (ControlType == "cbx")
                        {
                            ComboBox t = (ComboBox)control;
                            // As for text boxes, a whitespace-only entry is cleared before it is
                            // stored.
                            if (t.Text.Trim() == "")
                            {
                                t.Text = "";
                            }
                            dt.Rows[iRow][ColName] = t.Text;
                        }
                        else if (ControlType == "dtp")
                        {
                            DateTimePicker t = (DateTimePicker)control;
                            // A picker's Text is its formatted display string, so the stored value
                            // follows the picker's Format setting rather than a fixed date layout.
                            dt.Rows[iRow][ColName] = t.Text;
                        }
                        else if (ControlType == "dat")
                        {
                            // The test compares the exact runtime type name, so a class derived
                            // from TextBox is skipped, and a non-TextBox X_DAT control writes
                            // nothing.
                            if (control.GetType().ToString() == "System.Windows.Forms.TextBox")
                            {
                                TextBox t = (TextBox)control;
                                dt.Rows[iRow][ColName] = t.Text;
                            }
                        }
                        else if (ControlType == "clb")
                        {
                            CheckedListBox chklstbx = (CheckedListBox)(control);
                            // Tag is compared by object reference, so the test holds when Tag is
                            // the same string instance as this literal, as an interned literal
                            // assigned in code is.
                            if (chklstbx.Tag != null && chklstbx.Tag == (object)"multiselect")
                            {
                                String str1 = "";

                                // Checked items are joined in item order with commas: with items
                                // A, B and C and A and C checked, the result is "A,C"; with none
                                // checked it is "".
                                for (int i = 0; i < chklstbx.Items.Count; i++)
                                {
                                    if (chklstbx.GetItemChecked(i))
                                    {
                                        if (str1 == "")
                                        {
                                            str1 = chklstbx.Items[i].ToString();
                                        }
                                        else
                                        {
                                            str1 = str1 + "," + chklstbx.Items[i].ToString();
                                        }
                                    }
                                }

                                dt.Rows[iRow][ColName] = str1;
                            }
                            else
                            {
                                // This uses the last checked item, or an empty string when none
                                // is checked.
                                dt.Rows[iRow][ColName] = chklstbx.CheckedItems.Count > 0 ? chklstbx.CheckedItems[chklstbx.CheckedItems.Count - 1].ToString() : "";
                            }
                        }
                        else if (ControlType == "chk")
                        {
                            CheckBox cbox = (CheckBox)control;
                            // CheckBox.Checked is also true in the indeterminate state, so such a
                            // box stores "1".
                            if (cbox.Checked)
                            {
                                dt.Rows[iRow][ColName] = "1";
                            }
                            else
                            {
                                dt.Rows[iRow][ColName] = "0";
                            }
                        }
                        
                    }
                    else
                    {
                        // A control with an unrecognised prefix is treated as a container and
                        // searched recursively with the same table.
                        for (int i = 0; i < control.Controls.Count; i++)
                        {
                            FindPageControlValue(control.Controls[i], ref dt);
                        }
                    }
                }
            }
            catch                
            {}
            
        }

        /// <summary>
        /// 保存非交互界面到表
        /// </summary>
        public static int SavePageControlValue(Form pg, String KeyField, String sMethod, String TableName)
        {
            // KeyFieldValue is shared static state. It is cleared here so a key from an earlier
            // save cannot reach this WHERE clause, and it is set again only if the scan finds the
            // key control.
            KeyFieldValue = "";
            // Four parallel lists hold column name, value, type tag and an old value that is
            // always "". Each captured control appends exactly one entry to each list, so index z
            // refers to the same control in all of them.
            ArrayList sMoneyItems = new ArrayList();
            ArrayList sMoneyValues = new ArrayList();
            ArrayList sMoneyType = new ArrayList();
            ArrayList sOldMoneyValues = new ArrayList();            
            
            // Controls are collected in Controls-collection order, which fixes both the column
            // order in the SQL and the parameter order.
            foreach (Control ctL in pg.Controls)
            {
                FindPageControlValue(ctL, KeyField, TableName, sMoneyItems, sMoneyValues, sMoneyType, sOldMoneyValues);
            }

            // Items are sent in batches of at most 100 columns, one statement per batch: 250 items
            // give 3 batches (0-99, 100-199, 200-249). A count that is an exact multiple of 100,
            // such as 200, also gives 3 batches, and the last one is empty.
            int iCount = sMoneyItems.Count / 100 + 1;

            int FromXh = 0;
            int ToXh = 0;

            for (int i = 0; i < iCount; i++)
            {
                String sValues = "";
                String sValues1 = "";
                // FromXh is the batch index, not an item index, and ToXh is the exclusive end
                // index. For 250 items in batch 2, 300 > 250, so ToXh = 250 % 100 + 2 * 100 = 250.
                if (!((FromXh + 1) * 100 > sMoneyItems.Count))
                {
                    ToXh = (FromXh + 1) * 100;
                }
                else
                {
                    ToXh = (sMoneyItems.Count % 100) + (FromXh) * 100;
                }  
                       
                // The array is sized to this batch; for an empty last batch it has length 0, and
                // the length check before execution then skips the batch.
                OleDbParameter[] param = new OleDbParameter[ToXh - FromXh * 100];

                for (int z = FromXh * 100; z < ToXh; z++)
                {
                    // This first test is a separate if: a "dat" item is set here as VarChar and
                    // then set again as VarChar by the final else of the following chain, with the
                    // same result.
                    if (sMoneyType[z].ToString() == "dat")
                    {
                        param[z - FromXh * 100] = new OleDbParameter("@" + sMoneyItems[z].ToString(), OleDbType.VarChar, 0, sMoneyValues[z].ToString());
                        param[z - FromXh * 100].Value = sMoneyValues[z].ToString();
                    }
                    if (sMoneyType[z].ToString() == "dtp")
                    {
                        param[z - FromXh * 100] = new OleDbParameter("@" + sMoneyItems[z].ToString(), OleDbType.VarChar, 0, sMoneyValues[z].ToString());
                        param[z - FromXh * 100].Value = sMoneyValues[z].ToString();
                    }
                    else if (sMoneyType[z].ToString() == "money")
                    {
                        // "money" values are parsed with double.Parse under the current culture,
                        // which accepts thousands separators such as "1,234.50". Empty or
                        // non-numeric text throws out of this method, since nothing here catches
                        // it.
                        param[z - FromXh * 100] = new OleDbParameter("@" + sMoneyItems[z].ToString(), OleDbType.Numeric, 0, sMoneyValues[z].ToString());
                        param[z - FromXh * 100].Value = double.Parse(sMoneyValues[z].ToString());
                    }
                    else if (sMoneyType[z].ToString() == "int")
                    {
                        param[z - FromXh * 100] = new OleDbParameter("@" + sMoneyItems[z].ToString(), OleDbType.Numeric, 0, sMoneyValues[z].ToString());
                        // "int" values have their commas stripped and are parsed as long, so
                        // "1,235" becomes 1235; text with a decimal point makes long.Parse throw.
                        param[z - FromXh * 100].Value = long.Parse(sMoneyValues[z].ToString().Replace(",",""));
                    }
                    else
                    {
                        param[z - FromXh * 100] = new OleDbParameter("@" + sMoneyItems[z].ToString(), OleDbType.VarChar, 0, sMoneyValues[z].ToString());
                        param[z - FromXh * 100].Value = sMoneyValues[z].ToString();
                    }

                    // For Add, sValues lists the columns and sValues1 the matching placeholders,
                    // giving "(A,B) values (@A,@B)"; any other method builds "A=@A,B=@B" for a SET
                    // clause.
                    if (sMethod == "Add")
                    {
                        if (sValues == "")
                        {
                            sValues = sMoneyItems[z].ToString();
                            sValues1 = "@" + sMoneyItems[z].ToString();

                        }
                        else
                        {
                            sValues = sValues + "," + sMoneyItems[z].ToString();
                            sValues1 = sValues1 + ",@" + sMoneyItems[z].ToString();
                        }
                    }
                    else
                    {
                        if (sValues == "")
                        {
                            sValues = sMoneyItems[z].ToString() + "=@" + sMoneyItems[z].ToString();
                        }
                        else
                        {
                            sValues = sValues + "," + sMoneyItems[z].ToString() + "=@" + sMoneyItems[z].ToString();
                        }
                    }
                }

                String sSql = "";
                ArrayList whereParams = new ArrayList();

                // Each batch builds its own statement, so with more than 100 items an Add issues
                // several INSERTs, each naming only that batch's columns.
                if (sMethod == "Add")
                {
                    sSql = "Insert into " + TableName + " (" + sValues + ") values (" + sValues1 + ")";
                }
                else
                {
                    // These key tests upper-case KeyField, while the scan matched the key control
                    // by exact, case-sensitive name. An empty NSRLSH key falls back to
                    // SessionName.Nsrlsh.
                    if (KeyField.ToUpper() == "NSRLSH" && KeyFieldValue == "")
                    {
                        KeyFieldValue = SessionName.Nsrlsh;
                    }

                    if (KeyField.ToUpper() == "ORDERNO")
                    {
                        // PID is concatenated into the SQL text, while the key, NSRLSH and NIANDU
                        // are bound as parameters in that order.
                        sSql = "Update " + TableName + " set " + sValues + " where 1=1 And " + KeyField + "=@W_KEYVALUE and NSRLSH=@W_NSRLSH and NIANDU=@W_NIANDU  and PID="+SessionName.PID.ToString()+"  ";
                        decimal dOrderNo;
                        OleDbParameter pKey = new OleDbParameter("@W_KEYVALUE", OleDbType.Numeric);
                        // A key that parses as decimal is bound as that number, so "00012" becomes
                        // 12; otherwise the raw string is bound to the Numeric parameter.
                        pKey.Value = decimal.TryParse(KeyFieldValue, out dOrderNo) ? (object)dOrderNo : (object)(KeyFieldValue ?? "");
                        whereParams.Add(pKey);
                        OleDbParameter pNsrlsh = new OleDbParameter("@W_NSRLSH", OleDbType.VarChar);
                        // This filter takes the session value, not KeyFieldValue; prefixing ""
                        // turns a null session value into "".
                        pNsrlsh.Value = "" + SessionName.Nsrlsh;
                        whereParams.Add(pNsrlsh);
                        OleDbParameter pNiandu = new OleDbParameter("@W_NIANDU", OleDbType.VarChar);
                        pNiandu.Value = "" + SessionName.Sbnd;
                        whereParams.Add(pNiandu);
                    }
                    else
                    {
                        // For other keys the value is bound as text; TableName and KeyField are
                        // concatenated into the SQL as given.
                        sSql = "Update " + TableName + " set " + sValues + " where 1=1 And " + KeyField + "=@W_KEYVALUE";
                        OleDbParameter pKey = new OleDbParameter("@W_KEYVALUE", OleDbType.VarChar);
                        pKey.Value = KeyFieldValue ?? "";
                        whereParams.Add(pKey);
                        // A report table holds one row per period: only the session's period is updated.
                        if (TableName.StartsWith("NSPG_"))
                        {
                            sSql = sSql + " and NIANDU=@W_NIANDU and PID=@W_PID";
                            whereParams.Add(new OleDbParameter("@W_NIANDU", OleDbType.VarChar) { Value = "" + SessionName.Sbnd });
                            whereParams.Add(new OleDbParameter("@W_PID", OleDbType.Integer) { Value = SessionName.PID });
                        }
                    }

                }
                // OleDb binds parameters by position rather than by name, so the SET or VALUES
                // parameters come first and the WHERE parameters after them, matching the order of
                // their placeholders in sSql.
                if (param.Length > 0)
                {
                    OleDbParameter[] allParams = new OleDbParameter[param.Length + whereParams.Count];
                    param.CopyTo(allParams, 0);
                    whereParams.CopyTo(allParams, param.Length);
                    // Each batch is a separate ExcuteCommandParam call, made before the next batch
                    // is built.
                    DataBaseCmd.ExcuteCommandParam(sSql, TableName, allParams);
                }
                FromXh = FromXh + 1;
                
            }
            // The result is always 0; failures surface only as exceptions from the parsing or the
            // database call.
            return 0;
        }

        /// <summary>
        /// 查找非交互界面的值
        /// </summary>
        private static void FindPageControlValue(Control control, String KeyField, String TableName, ArrayList sItems, ArrayList sValues, ArrayList sType, ArrayList sOldValues)
        {
            String ControlName = "";
            String ControlType = "";
            // The name rules match the DataTable walker: names of five characters or fewer, and
            // everything under them, are skipped. Unlike that walker there is no catch, so any
            // cast or parse error propagates to SavePageControlValue.
            if ((control.Name.ToString() != "null") && (control.Name.Length > 5))
            {
                if ((control.Name.Substring(0, 5).ToUpper() == "X_EDT") || (control.Name.Substring(0, 5).ToUpper() == "X_FCK") || (control.Name.Substring(0, 5).ToUpper() == "X_DAT") || (control.Name.Substring(0, 5).ToUpper() == "X_CBX") || (control.Name.Substring(0, 5).ToUpper() == "X_CHK") || (control.Name.Substring(0, 5).ToUpper() == "X_CLB") || (control.Name.Substring(0, 5).ToUpper() == "X_DTP"))
                {
                    // X_FCK again has no branch of its own and ends in the "chk" case.
                    if (control.Name.Substring(0, 5).ToUpper() == "X_EDT")
                    {
                        ControlType = "edt";
                    }
                    else if (control.Name.Substring(0, 5).ToUpper() == "X_DAT")
                    {
                        ControlType = "dat";
                    }
                    else if (control.Name.Substring(0, 5).ToUpper() == "X_CBX")
                    {
                        ControlType = "cbx";
                    }
                    else if (control.Name.Substring(0, 5).ToUpper() == "X_DTP")
                    {
                        ControlType = "dtp";
                    }
                    else if (control.Name.Substring(0, 5).ToUpper() == "X_CLB")
                    {
                        ControlType = "clb";
                    }
                    else
                    {
                        ControlType = "chk";
                    }

                    ControlName = control.Name.ToString().Substring(5, control.Name.ToString().Length - 5);
                    
                    // The comparison with KeyField is case-sensitive; the key control goes to the
                    // else branch and is cast to TextBox whatever its prefix.
                    if (ControlName != KeyField)
                    {
                        if (ControlType == "edt")
                        {
                            TextBox t = (TextBox)control;
                            if (t.Text.Trim() == "")
                            {
                                t.Text = "";
                            }
                            sItems.Add(ControlName);
                            sValues.Add(t.Text);
                            // A non-empty Tag overrides the type, which is how a text box becomes
                            // "money" or "int" and gets a numeric parameter in
                            // SavePageControlValue; an untagged box stays "edt" and is sent as
                            // text.
                            if (t.Tag != null && t.Tag.ToString() != "")
                            {
                                sType.Add(t.Tag.ToString());
                            }
                            else
                            {
                                sType.Add(ControlType);
                            }
                            sOldValues.Add("");
                        }
                        else if (ControlType == "dat")
                        {
                            // A non-TextBox X_DAT control adds nothing to any list, which keeps
                            // the lists aligned but leaves that column out of the statement.
                            if (control.GetType().ToString() == "System.Windows.Forms.TextBox")
                            {
                                TextBox t = (TextBox)control;
                                if (t.Text.Trim() == "")
                                {
                                    t.Text = "";
                                }
                                sItems.Add(ControlName);
                                sValues.Add(t.Text);
                                if (t.Tag != null && t.Tag.ToString() != "")
                                {
                                    sType.Add(t.Tag.ToString());
                                }
                                else
                                {
                                    sType.Add(ControlType);
                                }
                                sOldValues.Add("");                                
                            }
                        }
                        else if (ControlType == "dtp")
                        {
                            DateTimePicker t = (DateTimePicker)control;
                            sItems.Add(ControlName);
                            sValues.Add(t.Text);
                            // Picker values are recorded with type "dat", so they are bound as
                            // VarChar text.
                            sType.Add("dat");
                            sOldValues.Add("");
                        }
                        else if (ControlType == "cbx")
                        {
                            ComboBox t = (ComboBox)control;
                            if (t.Text.Trim() == "")
                            {
                                t.Text = "";
                            }
                            // With Tag "PERSENT" in any case, the text is converted by
                            // PersentToDouble before storing. Since the type stays "cbx", the
                            // result is later turned into text with ToString and bound as VarChar.
                            if (t.Tag != null && t.Tag.ToString().ToUpper()=="PERSENT")
                            {
                                sItems.Add(ControlName);
                                sValues.Add(PersentToDouble(t.Text));
                            }
                            else
                            {
                                sItems.Add(ControlName);
                                sValues.Add(t.Text);
                            }
                            sType.Add(ControlType);
                            sOldValues.Add("");
                        }
                        else if (ControlType == "clb")
                        {
                            CheckedListBox chklstbx = (CheckedListBox)(control);
                            // Multiselect joins all checked items with commas; the other branch
                            // keeps only the last checked item in item order, or "" when none is
                            // checked.
                            if (chklstbx.Tag != null && chklstbx.Tag == (object)"multiselect")
                            {
                                String str1 = "";

                                for (int i = 0; i < chklstbx.Items.Count; i++)
                                {
                                    if (chklstbx.GetItemChecked(i))
                                    {
                                        if (str1 == "")
                                        {
                                            str1 = chklstbx.Items[i].ToString();
                                        }
                                        else
                                        {
                                            str1 = str1 + "," + chklstbx.Items[i].ToString();
                                        }
                                    }
                                }
                                // sValues is appended before sItems here, but each list still
                                // gains exactly one entry, so the indices stay aligned.
                                sValues.Add(str1);                                
                            }
                            else
                            {
                                String str1 = "";

                                for (int i = 0; i < chklstbx.Items.Count; i++)
                                {
                                    if (chklstbx.GetItemChecked(i))
                                    {
                                        str1 = chklstbx.Items[i].ToString();
                                    }
                                }
                                sValues.Add(str1.ToString());
                            }
                            
                            sItems.Add(ControlName);
                            sType.Add(ControlType);
                            sOldValues.Add("");
                        }
                        else if (ControlType == "chk")
                        {
                            CheckBox cbox = (CheckBox)control;
                            sItems.Add(ControlName);
                            if (cbox.Checked)
                            {
                                sValues.Add("1");
                            }
                            else
                            {
                                sValues.Add("0");
                            }
                            sType.Add(ControlType);
                            sOldValues.Add("");
                        }
                    }
                    else
                    {
                        // The key is added to the column list too, so an UPDATE also sets the key
                        // column to its own value and an INSERT writes it; KeyFieldValue keeps the
                        // text for the WHERE clause.
                        TextBox t = (TextBox)control;
                        sItems.Add(ControlName);
                        sValues.Add(t.Text);
                        sType.Add(ControlType);
                        sOldValues.Add("");
                        KeyFieldValue = t.Text;                       
                    }
                }
                else
                {
                    // An unrecognised prefix means a container, searched recursively with the same
                    // lists.
                    for (int i = 0; i < control.Controls.Count; i++)
                    {
                        FindPageControlValue(control.Controls[i], KeyField, TableName, sItems, sValues, sType, sOldValues);
                    }
                }
            }
        }
        /// <summary>
        /// Runs sql and shows the first result table in the controls under c, matching rows by the
        /// XH number in each control's name; the table is returned so the caller can keep it.
        /// </summary>
        public static DataTable SetControlValue(String sql, Control c)
        {
            // The result is an empty table when the query yields no table, and null when any error
            // occurs, including one rethrown by FindSetSelecedControl.
            DataTable dt = new DataTable();
            try
            {
                DataSet ds = new DataSet();
                DataBaseCmd.OpenSQLds(ds, sql);
                if (ds.Tables.Count > 0)
                {
                    dt = ds.Tables[0];
                    // The walk starts with c itself, so if c's own name has a recognised prefix,
                    // only c is filled and its children are not visited.
                    FindSetSelecedControl(c, ds.Tables[0]);
                }
            }
            catch
            {
                return null;
            }
            return dt;
        }
        /// <summary>
        /// Grid counterpart of the DataTable save walker: the remainder of a prefixed name selects
        /// the row by XH and the column, and that cell's value is shown in the control.
        /// </summary>
        private static void FindSetSelecedControl(Control control, DataTable dt)
        {
            string ControlName="";
            try
            {
                String ColName = "";

                int iXh = 0; int iRow = 0;

                // Same name checks as the save walker, but X_DTP is not in this list, so a picker
                // is treated as a container and never filled here.
                if ((control.Name.ToString() != "null") && (control.Name.Length > 5))
                {
                    if ((control.Name.Substring(0, 5).ToUpper() == "X_EDT") || (control.Name.Substring(0, 5).ToUpper() == "X_FCK") || (control.Name.Substring(0, 5).ToUpper() == "X_DAT") || (control.Name.Substring(0, 5).ToUpper() == "X_CBX")|| (control.Name.Substring(0, 5).ToUpper()=="X_CHK")|| (control.Name.Substring(0, 5).ToUpper() == "X_CLB"))
                    {
                        ColName = control.Name.ToString().Substring(5, control.Name.ToString().Length - 5);
                        ControlName = ColName;
                        // The row lookup matches the save path: the second and third characters
                        // give the XH number, and no match leaves iRow at 0. With an empty table,
                        // the row access below throws.
                        iXh = int.Parse(ControlName.Substring(1, 2));
                        for (int i = 0; i < dt.Rows.Count; i++)
                        {
                            if (int.Parse(dt.Rows[i]["XH"].ToString()) == iXh)
                            {
                                iRow = i;
                                break;
                            }
                        }

                        ColName = ControlName.Substring(3);
                        if (control.Name.Substring(0, 5).ToUpper() == "X_EDT")
                        {
                            TextBox t = (TextBox)control;
                            // A "money" tag shows two decimals with separators, so 1234.5 becomes
                            // "1,234.50"; an empty value leaves the box's current text instead of
                            // clearing it.
                            if (t.Tag != null && t.Tag.ToString() == "money")
                            {
                                if (dt.Rows[iRow][ColName].ToString() != "")
                                {
                                    t.Text = double.Parse(dt.Rows[iRow][ColName].ToString()).ToString("#,##0.00");
                                }
                            }
                            else if (t.Tag != null && t.Tag.ToString() == "int")
                            {
                                if (dt.Rows[iRow][ColName].ToString() != "")
                                {
                                    // An "int" tag rounds to whole units for display, so 1234.6
                                    // shows as "1,235".
                                    t.Text = double.Parse(dt.Rows[iRow][ColName].ToString()).ToString("#,##0");
                                }
                            }
                            else
                            {
                                t.Text = dt.Rows[iRow][ColName].ToString();
                            }
                        }
                        else if (control.Name.Substring(0, 5).ToUpper() == "X_LAB")
                        {
                            Label b = (Label)control;
                            b.Text = dt.Rows[iRow][ColName].ToString();
                        }
                        else if (control.Name.Substring(0, 5).ToUpper() == "X_DAT")
                        {
                            // A TextBox shows the date as yyyy-MM-dd; any other X_DAT control is
                            // cast to Label, and an empty value leaves the text unchanged.
                            if (control.GetType().ToString() == "System.Windows.Forms.TextBox")
                            {
                                TextBox t = (TextBox)control;
                                if (!String.IsNullOrEmpty(dt.Rows[iRow][ColName].ToString()))
                                {
                                    t.Text = String.Format("{0:yyyy-MM-dd}",DateTime.Parse(dt.Rows[iRow][ColName].ToString()));
                                }
                            }
                            else
                            {
                                Label t = (Label)control;
                                if (!String.IsNullOrEmpty(dt.Rows[iRow][ColName].ToString()))
                                {
                                    t.Text = String.Format("{0:yyyy-MM-dd}", DateTime.Parse(dt.Rows[iRow][ColName].ToString()));
                                }
                            }
                        }
                        else if (control.Name.Substring(0, 5).ToUpper() == "X_CBX")
                        {
                            ComboBox c = (ComboBox)control;
                            // The emptiness and match checks and the selection all use the
                            // matched row.
                            if (dt.Rows[iRow][ColName].ToString().Trim() != "" && c.FindString(dt.Rows[iRow][ColName].ToString()) >= 0)
                            {
                                // FindString returns the first item that starts with the value,
                                // ignoring case, so "AB" can select an item "ABC".
                                c.SelectedIndex = c.FindString(dt.Rows[iRow][ColName].ToString());
                            }
                        }
                        else if (control.Name.Substring(0, 5).ToUpper() == "X_CHK")
                        {
                            CheckBox cb = (CheckBox)control;
                            // Only "1" and "0" change the box; any other value leaves its current
                            // state.
                            if (dt.Rows[iRow][ColName].ToString() == "1")
                            {
                                cb.Checked = true;
                            }
                            else if (dt.Rows[iRow][ColName].ToString() == "0")
                            {
                                cb.Checked = false;
                            }
                        }
                        else if (control.Name.Substring(0, 5).ToUpper() == "X_CLB")
                        {
                            CheckedListBox clb = (CheckedListBox)control;
                            // Items are only ever checked here, never unchecked, so items already
                            // checked before the fill stay checked.
                            if (clb.Tag != null && clb.Tag == (object)"multiselect")
                            {
                                String str=dt.Rows[iRow][ColName].ToString();
                                // The stored comma list is split back into item texts, so "A,C"
                                // checks items A and C; items are compared by their exact ToString
                                // text.
                                String[] arr = str.Split(new char[] { ',' });

                                for (int i = 0; i < clb.Items.Count; i++)
                                {
                                    for (int j = 0; j < arr.Length; j++)
                                    {
                                        if (clb.Items[i].ToString() == arr[j].ToString())
                                        {
                                            clb.SetItemChecked(i, true);
                                        }
                                    }
                                }
                            }
                            else
                            {
                                // In single mode every item whose text equals the value is
                                // checked, so duplicate item texts are all checked.
                                for (int i = 0; i < clb.Items.Count; i++)
                                {
                                    
                                        if (clb.Items[i].ToString() == dt.Rows[iRow][ColName].ToString())
                                        {
                                            clb.SetItemChecked(i, true);
                                        }
                                   
                                }
                            }
                        }
                    }
                    else
                    {
                        for (int i = 0; i < control.Controls.Count; i++)
                        {
                            FindSetSelecedControl(control.Controls[i], dt);
                        }
                    }
                }
            }
            catch (Exception t)
            {
                // Errors are rethrown to SetControlValue(String, Control), which turns them into a
                // null result.
                throw t;
            }
        }

        /// <summary>
        /// 给交互界面赋值
        /// </summary>
        public static void SetControlValue(string sKey, String QrySQL, Form pg)
        {
            DataSet ds = new DataSet();
            DataRow dv = null;
            // Nothing here catches errors, so a failing query, or a fill error rethrown by the
            // walker, reaches the caller.
            DataBaseCmd.OpenSQLds(ds, QrySQL);
            if (ds.Tables.Count > 0)
            {
                //附给第一行                
                if (ds.Tables[0].Rows.Count > 0)
                {
                    // Only the first row is used. It is copied into a new row built from the
                    // table's schema, and the controls read from that detached copy; when there
                    // are no rows, the form is left as it is.
                    dv = ds.Tables[0].NewRow();
                    for (int i = 0; i < ds.Tables[0].Columns.Count; i++)
                    {
                        dv[i] = ds.Tables[0].Rows[0][i];
                    }
                    // Each top-level control of pg is walked, and each walk recurses through
                    // containers.
                    foreach (Control ctL in pg.Controls)
                    {
                        FindSetSelecedControl(ctL, dv);
                    }
                }
            }
            // The DataSet is disposed only on the normal path; an exception from the query or the
            // fill skips this line.
            ds.Dispose();            
        }

        /// <summary>
        /// 查找给交互界面赋值
        /// </summary>
        private static void FindSetSelecedControl(Control control, DataRow dv)
        {            
            try
            {
                String ColName = "";
                // Here the whole remainder after the prefix is the column name, so "X_EDTNAME"
                // reads column NAME. There is no row number in this form, and names of five
                // characters or fewer, with their children, are skipped.
                if ((control.Name.ToString() != "null") && (control.Name.Length > 5))
                {
                    // Prefixes are tested one at a time; anything unrecognised, including X_FCK,
                    // is searched as a container.
                    if (control.Name.Substring(0, 5).ToUpper() == "X_EDT")
                    {

                        ColName = control.Name.ToString().Substring(5, control.Name.ToString().Length - 5);
                        TextBox t = (TextBox)control;
                        // Money and int formatting work as in the grid variant, and an empty value
                        // leaves the text unchanged.
                        if (t.Tag != null && t.Tag.ToString() == "money")
                        {
                            if (dv[ColName].ToString() != "")
                            {
                                t.Text = double.Parse(dv[ColName].ToString()).ToString("#,##0.00");
                            }
                        }
                        else if (t.Tag != null && t.Tag.ToString() == "int")
                        {
                            if (dv[ColName].ToString() != "")
                            {
                                t.Text = double.Parse(dv[ColName].ToString()).ToString("#,##0");
                            }
                        }
                        else
                        {
                            t.Text = dv[ColName].ToString();
                        }
                    }
                    else if (control.Name.Substring(0, 5).ToUpper() == "X_LAB")
                    {
                        ColName = control.Name.ToString().Substring(5, control.Name.ToString().Length - 5);
                        Label b = (Label)control;
                        b.Text = dv[ColName].ToString();
                    }
                    else if (control.Name.Substring(0, 5).ToUpper() == "X_DAT")
                    {
                        ColName = control.Name.ToString().Substring(5, control.Name.ToString().Length - 5);
                        if (control.GetType().ToString() == "System.Windows.Forms.TextBox")
                        {
                            TextBox t = (TextBox)control;
                            if (!String.IsNullOrEmpty(dv[ColName].ToString()))
                            {
                                t.Text = String.Format("{0:yyyy-MM-dd}",DateTime.Parse(dv[ColName].ToString()));
                            }
                        }
                        else
                        {
                            Label t = (Label)control;
                            if (!String.IsNullOrEmpty(dv[ColName].ToString()))
                            {
                                t.Text = String.Format("{0:yyyy-MM-dd}", DateTime.Parse(dv[ColName].ToString()));
                            }
                        }
                    }
                    else if (control.Name.Substring(0, 5).ToUpper() == "X_CBX")
                    {
                        ColName = control.Name.ToString().Substring(5, control.Name.ToString().Length - 5);
                        ComboBox c = (ComboBox)control;
                        // The first attempt is a prefix match on the raw value. If that fails, the
                        // column holds a double and the combo's Tag is "PERSENT", the value is
                        // converted by DoubleToPersent and searched again.
                        if (dv[ColName].ToString().Trim() != "" && c.FindString(dv[ColName].ToString()) >= 0)
                        {
                            c.SelectedIndex = c.FindString(dv[ColName].ToString());
                        }
                        else if (dv[ColName].ToString().Trim() != "" && dv[ColName].GetType() == typeof(double) && c.Tag != null && c.Tag.ToString().ToUpper() == "PERSENT")
                        {
                            // If this second search also fails, FindString returns -1, which sets
                            // SelectedIndex to -1 and clears the selection.
                            c.SelectedIndex = c.FindString(DoubleToPersent(dv[ColName].ToString()));
                        }
                    }
                    else if (control.Name.Substring(0, 5).ToUpper() == "X_CHK")
                    {
                        ColName = control.Name.ToString().Substring(5, control.Name.ToString().Length - 5);
                        CheckBox c = (CheckBox)control;
                        // An empty value leaves the check box alone, and only "1" or "0" change
                        // it.
                        if (dv[ColName].ToString().Trim() != "")
                        {
                            if (dv[ColName].ToString() == "1")
                            {
                                c.Checked = true;
                            }
                            else if (dv[ColName].ToString() == "0")
                            {
                                c.Checked = false;
                            }
                        }
                    }
                    else if (control.Name.Substring(0, 5).ToUpper() == "X_DTP")
                    {
                        ColName = control.Name.ToString().Substring(5, control.Name.ToString().Length - 5);
                        DateTimePicker c = (DateTimePicker)control;
                        if (dv[ColName].ToString().Trim() != "")
                        {
                            // A value that doesn't parse as a date, or falls outside the picker's
                            // MinDate to MaxDate range, is ignored, and the picker keeps its
                            // current value.
                            try
                            {
                                c.Value = DateTime.Parse(dv[ColName].ToString());
                            }
                            catch
                            { }
                        }
                    }
                    else if (control.Name.Substring(0, 5).ToUpper() == "X_CLB")
                    {
                        ColName = control.Name.ToString().Substring(5, control.Name.ToString().Length - 5);
                        CheckedListBox clb = (CheckedListBox)control;
                        // Multiselect and single-value handling match the grid variant: items are
                        // only checked, never unchecked.
                        if (clb.Tag != null && clb.Tag == (object)"multiselect")
                        {
                            String str = dv[ColName].ToString();
                            String[] arr = str.Split(new char[] { ',' });

                            for (int i = 0; i < clb.Items.Count; i++)
                            {
                                for (int j = 0; j < arr.Length; j++)
                                {
                                    if (clb.Items[i].ToString() == arr[j].ToString())
                                    {
                                        clb.SetItemChecked(i, true);
                                    }
                                }
                            }
                        }
                        else
                        {
                            for (int i = 0; i < clb.Items.Count; i++)
                            {

                                if (clb.Items[i].ToString() == dv[ColName].ToString())
                                {
                                    clb.SetItemChecked(i, true);
                                }

                            }
                        }
                    }
                    else
                    {
                        for (int i = 0; i < control.Controls.Count; i++)
                        {
                            FindSetSelecedControl(control.Controls[i], dv);
                        }
                    }
                }
            }
            catch (Exception t)
            {
                // Nothing in SetControlValue(string, String, Form) catches this, so a missing
                // column, which makes dv[ColName] throw, aborts the fill midway and leaves the
                // controls visited earlier already filled.
                throw t;
            }
        }

        /// <summary>
        /// 金额处理
        /// </summary>
        public static void DigitalConvert(System.Object sender, KeyPressEventArgs e)
        {
            // The ideographic full stop (U+3002) is turned into '.', so it is accepted as a
            // decimal point.
            if (e.KeyChar == 12290)
            {
                e.KeyChar = '.';
            }
            // Unicode fullwidth characters in this range are shifted by 65248 to ASCII: 65296
            // becomes 48 ('0') and 65293 becomes 45 ('-'). 65295 becomes 47 ('/'), which the
            // filter below rejects.
            if (e.KeyChar >= 65293 && e.KeyChar <= 65305)
            {
                e.KeyChar = (char)(e.KeyChar - 65248);
            }
            // Allowed keys are digits 48-57, '.' (46), backspace (8) and '-' (45); any other key
            // is swallowed by setting Handled.
            if ((e.KeyChar < 48 || e.KeyChar > 57) && (e.KeyChar != 46 && e.KeyChar != 8) && e.KeyChar != 45)
            {
                // Ctrl+C, Ctrl+V, Ctrl+X and Ctrl+Z arrive as control characters 3, 22, 24 and 26
                // and are let through. Pasted text can therefore contain anything, and
                // FormatDigital later turns unparsable text into "0.00".
                if (e.KeyChar != 3 && e.KeyChar != 22 && e.KeyChar != 24 && e.KeyChar != 26)
                {
                    e.Handled = true;
                }
            }
            // The sender must be exactly a TextBox by type name for the minus and Enter handling
            // below.
            if (sender.GetType().ToString() == "System.Windows.Forms.TextBox")
            {
                TextBox tx = (TextBox)sender;
                // A second '-' is refused when the text already has one anywhere, but the minus
                // position isn't checked, and '.' can be typed more than once.
                if (tx.Text.IndexOf('-') != -1 && e.KeyChar == '-')
                {
                    e.Handled = true;
                }
                // Enter (13) has already been marked handled by the filter above. It then moves
                // focus to a sibling whose TabIndex is one higher; with none, focus stays, and if
                // several siblings share that index, each gets Focus in turn and the last keeps
                // it.
                if (e.KeyChar == 13)
                {
                    int iTabNo = tx.TabIndex;
                    foreach (Control ctL in tx.Parent.Controls)
                    {
                        if (ctL.TabIndex == iTabNo + 1)
                        {
                            ctL.Focus();
                        }
                    }

                }
            }
        }

        /// <summary>
        /// 金额处理
        /// </summary>
        public static void DigitalConvert(System.Object sender, KeyPressEventArgs e, int DecimalDigits, bool isPositive)
        {
            if (e.KeyChar == 12290)
            {
                e.KeyChar = '.';
            }
            if (e.KeyChar >= 65293 && e.KeyChar <= 65305)
            {
                e.KeyChar = (char)(e.KeyChar - 65248);
            }

            // Unlike the two-argument overload, control characters such as Ctrl+C and Ctrl+V are
            // not exempt here, so those keys are marked handled too.
            if ((e.KeyChar < 48 || e.KeyChar > 57) && (e.KeyChar != 46 && e.KeyChar != 8) && e.KeyChar != 45)
            {
                e.Handled = true;
            }
            else
            {
                // Only DecimalDigits 0 changes the filter, by refusing '.'; any other value allows
                // '.' without limiting the digits after it.
                if (DecimalDigits == 0)
                {
                    if (e.KeyChar == '.')
                    {
                        e.Handled = true;
                    }
                }

                // When isPositive is set, '-' is refused outright, so negative values cannot be
                // typed.
                if (isPositive)
                {
                    if (e.KeyChar == '-')
                    {
                        e.Handled = true;
                    }
                }
            }
            if (sender.GetType().ToString() == "System.Windows.Forms.TextBox")
            {
                TextBox tx = (TextBox)sender;
                // The minus and Enter handling is the same as in the two-argument overload.
                if (tx.Text.IndexOf('-') != -1 && e.KeyChar == '-')
                {
                    e.Handled = true;
                }
                if (e.KeyChar == 13)
                {
                    int iTabNo = tx.TabIndex;
                    foreach (Control ctL in tx.Parent.Controls)
                    {
                        if (ctL.TabIndex == iTabNo + 1)
                        {
                            ctL.Focus();
                        }
                    }

                }
            }
        }


        /// <summary>
        /// Reformats a numeric text box as an amount with two decimals and recolours it; the sender
        /// is cast to TextBox, so any other sender throws.
        /// </summary>
        public static void FormatDigital(System.Object sender, System.EventArgs e)
        {
            TextBox tx = (TextBox)sender;
            // A lone "-" becomes "0.00" and then passes through the parse below unchanged.
            if (tx.Text.Length == 1 && tx.Text[0] == '-')
            {
                tx.Text = "0.00";
            }
            // Empty text becomes "0.00", and "0" is left as typed. Other text is parsed under the
            // current culture and shown with separators and two decimals, so "1234.5" and
            // "1,234.5" both give "1,234.50", while unparsable text such as pasted letters becomes
            // "0.00".
            if (tx.Text == "")
            {
                tx.Text = "0.00";
            }
            else
            {
                try
                {
                    if (tx.Text != "0")
                    {
                        tx.Text = double.Parse(tx.Text).ToString("#,##0.00");
                    }
                }
                catch
                {
                    tx.Text = "0.00";
                }
            }

            // Color.Name of a colour outside the known-colour table is its ARGB value in hex. A
            // box with the first value keeps its colour, a box with neither value gets
            // SessionName.BgColor when that is set, and a box with the second value is never
            // recoloured.
            if (tx.BackColor.Name == "ffff8080" && SessionName.BgColor!="")
            {
 
            }
            else if (tx.BackColor.Name != "ffffffc0" && SessionName.BgColor != "")
            {
                tx.BackColor = System.Drawing.Color.FromName(SessionName.BgColor);
            }
        }

        /// <summary>
        /// Same reformatting with a caller-chosen number of decimals.
        /// </summary>
        public static void FormatDigital(System.Object sender, System.EventArgs e, int DecimalDigits)
        {
            String sDigital = "";
            // The format pattern gets one zero per decimal: 2 gives "0.00" and the format
            // "#,##0.00", while 0 or a negative count gives "0" and "#,##0", which rounds to whole
            // units.
            for (int i = 0; i < DecimalDigits; i++)
            {
                sDigital = sDigital + "0";
            }
            if (sDigital == "")
            {
                sDigital = "0";
            }
            else
            {
                sDigital = "0." + sDigital;
            }
            TextBox tx = (TextBox)sender;
            // A lone "-", empty text or unparsable text becomes the zero pattern itself, such as
            // "0.00"; unlike the other overload, "0" is reformatted too.
            if (tx.Text.Length == 1 && tx.Text[0] == '-')
            {
                tx.Text = sDigital;
            }
            if (tx.Text == "")
            {
                tx.Text = sDigital;
            }
            else
            {
                try
                {
                    tx.Text = double.Parse(tx.Text).ToString("#,##" + sDigital);
                }
                catch
                {
                    tx.Text = sDigital;
                }
            }
            // Here the colour is replaced whenever it is not the one excluded ARGB value, even
            // when SessionName.BgColor is empty; any exception from FromName or the assignment is
            // ignored.
            if (tx.BackColor.Name != "ffffffc0")
            {
                try
                {
                    tx.BackColor = System.Drawing.Color.FromName(SessionName.BgColor);
                }
                catch
                { }
            }
        }

        /// <summary>
        /// Reports whether a key press counts as a change to a numeric field.
        /// </summary>
        public static bool CheckChange(System.Object sender, System.Windows.Forms.KeyPressEventArgs e, bool bChange)
        {
            // Once the caller passes true, true is returned without looking at the key, so the
            // flag stays set after the first accepted key.
            if (bChange)
            {
                return true;
            }
            // This applies the same fullwidth shift as DigitalConvert to the event's own KeyChar,
            // so later handlers for the same event see the ASCII character.
            if (e.KeyChar >= 65293 && e.KeyChar <= 65305)
            {
                e.KeyChar = (char)(e.KeyChar - 65248);
            }
            // Digits, '.', backspace and '-' count as a change; any other key, including Enter
            // (13) and paste shortcuts, does not.
            if ((e.KeyChar < 48 || e.KeyChar > 57) && (e.KeyChar != 46 && e.KeyChar != 8) && e.KeyChar != 45)
            {
                return false;
            }
            else
                return true;
        }

        /// <summary>
        /// Shows help for the control that raised the event, read from the help file named after
        /// TableName.
        /// </summary>
        public static void ShowExplain(System.Object sender, System.EventArgs e, RichTextBox rtbExplain,String TableName)
        {
            rtbExplain.Text = "";
            // The help file is Help\<TableName>.xml under the application's startup folder; when
            // it is missing, the box stays empty.
            String sFilename = Application.StartupPath +"\\Help\\"+TableName+ ".xml";
            if (File.Exists(sFilename))
            {
                XmlDocument xmlDoc = new XmlDocument();
                // A null XmlResolver stops the loader from fetching external DTDs or entities
                // referenced by the file.
                xmlDoc.XmlResolver = null;
                xmlDoc.Load(sFilename);
                String ControlName = "";
                // The name after its five-character prefix is the cell ID, so "X_EDTa01NAME" looks
                // up ID "a01NAME". Other control types leave the ID as "", and a name shorter than
                // five characters makes Substring throw, with nothing here catching it.
                if (sender.GetType().ToString() == "System.Windows.Forms.TextBox")
                {
                    TextBox t = (TextBox)sender;
                    ControlName = t.Name.Substring(5);                   
                }
                else if (sender.GetType().ToString() == "System.Windows.Forms.CheckedListBox")
                {
                    CheckedListBox t = (CheckedListBox)sender;
                    ControlName = t.Name.Substring(5);
                }
                else if (sender.GetType().ToString() == "System.Windows.Forms.ComboBox")
                {
                    ComboBox t = (ComboBox)sender;
                    ControlName = t.Name.Substring(5);
                }
                // The XPath selects the first CELL element anywhere in the document whose ID
                // attribute equals the name, which is placed inside single quotes as given.
                XmlNode myNode = xmlDoc.SelectSingleNode("//CELL[@ID='"+ControlName+"']");
                if (myNode != null)
                {
                    // InnerText joins the text of all the node's descendants, and it is shown
                    // after a fixed label.
                    rtbExplain.Text = "填报说明：" + myNode.InnerText;
                }
            }
            // The colour and font are applied every time, even when no help text was found.
            rtbExplain.ForeColor =System.Drawing.Color.Blue;
            rtbExplain.Font = new System.Drawing.Font("宋体", 10);

        }
    }
}
