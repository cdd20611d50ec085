/*
 * Static helpers for the partial Public class. They seed fixed rows into report tables, look up
 * fill state and web-service status for the taxpayer held in SessionName, convert between
 * half-width and full-width characters, and turn a DataTable into JSON text. They also move
 * strings through gzip and Base64. Every SQL string here is built by concatenation, with SqlText
 * or SqlInteger applied to values before they are placed in the text, and then run through
 * DataBaseCmd.
 */
using System;
using System.Data;
using System.Globalization;
using System.IO;
using System.IO.Compression;
using System.Text;
namespace TaxCSYS
{
    internal partial class Public
    {
        private static string KeyFieldValue = "";
        public static string sWSKey = "YOUR_WS_KEY";
        public static string QJBTables = "F_A100010,F_A100091 ,F_A100092,F_A100093,F_A100094,F_A100095,F_A100096";
        private static string[] tables = new string[] {
            "NSPG_A_A105080", "NSPG_A_A105081", "NSPG_A_A105091", "NSPG_A_A107020", "NSPG_A_A107011", "NSPG_A_A107012", "NSPG_A_A107014", "NSPG_A_A108010", "NSPG_A_A108020", "NSPG_A_A108000",
            "NSPG_A_A108030", "NSPG_B_B100022", "NSPG_B_B100023", "NSPG_B_B100024", "NSPG_B_B100025", "NSPG_B_B100026", "NSPG_B_B100073", "NSPG_B_B100074", "NSPG_B_B100075", "NSPG_B_B100076",
            "NSPG_C_C100007", "NSPG_C_C100009", "NSPG_C_C100004", "NSPG_C_C100003", "NSPG_D_D100020"
         };

        /// <summary>
        /// Doubles each single quote so the value can sit inside a '...' SQL literal; for example
        /// O'Neil becomes O''Neil. A null input returns null, and string concatenation then adds
        /// nothing in its place.
        /// </summary>
        private static string SqlText(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// Parses with invariant culture and writes the number back in canonical form, so only
        /// digits and an optional minus sign reach the SQL. For example " +42 " becomes "42". Text
        /// that is not an integer, or does not fit in a long, throws ArgumentException.
        /// </summary>
        private static string SqlInteger(string value)
        {
            long number;
            if (!long.TryParse(value, NumberStyles.Integer, CultureInfo.InvariantCulture, out number))
            {
                throw new ArgumentException("Value must be an integer.", "value");
            }
            return number.ToString(CultureInfo.InvariantCulture);
        }

        private static string JsonText(string value)
        {
            StringBuilder sb = new StringBuilder(value.Length);
            foreach (char c in value)
            {
                switch (c)
                {
                    case '"': sb.Append("\\\""); break;
                    case '\\': sb.Append("\\\\"); break;
                    case '\n': sb.Append("\\n"); break;
                    case '\r': sb.Append("\\r"); break;
                    case '\t': sb.Append("\\t"); break;
                    default:
                        if (c < 0x20) sb.Append("\\u").Append(((int)c).ToString("x4"));
                        else sb.Append(c);
                        break;
                }
            }
            return sb.ToString();
        }

        /// <summary>
        /// Seeds placeholder rows for one report table of one taxpayer, year, period and PID. Most
        /// tables get numbered blank rows, while some get labelled rows or a detail table plus one
        /// header row. sPID is checked first, so a non-integer PID throws before any insert runs.
        /// </summary>
        private static void InitSpecialTableData(string tableName, string sNSRLSH, string sNSRSBH, string sSbqq, string sSbqz, string sNiandu, string sPID)
        {
            string sSql = "";
            int num;
            int rowCount = 0;
            string detailTable = null;
            sNSRLSH = SqlText(sNSRLSH);
            sNSRSBH = SqlText(sNSRSBH);
            sSbqq = SqlText(sSbqq);
            sSbqz = SqlText(sSbqz);
            sNiandu = SqlText(sNiandu);
            sPID = SqlInteger(sPID);
            // Table names not listed here reach default and get no rows.
            switch (tableName)
            {
                case "NSPG_A_A105080":
                case "NSPG_A_A105081":
                    // rowCount is an exclusive bound for the loop at the end, so 28 inserts XH
                    // values 1 through 27.
                    rowCount = 28;
                    break;

                case "NSPG_A_A105091":
                    for (num = 1; num < 5; num++)
                    {
                        string str2 = "";
                        if (num == 1)
                        {
                            str2 = "一、货币资产损失";
                        }
                        else if (num == 2)
                        {
                            str2 = "二、非货币资产损失";
                        }
                        else if (num == 3)
                        {
                            str2 = "三、投资损失";
                        }
                        else if (num == 4)
                        {
                            str2 = "四、其他";
                        }
                        // XH is num followed by "00", so the four rows get 100, 200, 300 and 400,
                        // each with its fixed label in S1.
                        sSql = "insert into " + tableName + "(NSRLSH,NSRSBH,NIANDU,SBQQ,SBQZ,XH,S1,PID) values('" + sNSRLSH + "','" + sNSRSBH + "','" + sNiandu + "','" + sSbqq + "','" + sSbqz + "','" + num.ToString() + "00','" + str2 + "'," + sPID + ")";
                        DataBaseCmd.ExecSQL(sSql);
                    }
                    return;

                case "NSPG_A_A107020":
                    rowCount = 8;
                    break;

                case "NSPG_B_B100022":
                    rowCount = 31;
                    break;

                case "NSPG_B_B100023":
                    rowCount = 35;
                    break;

                case "NSPG_B_B100024":
                    rowCount = 37;
                    break;

                case "NSPG_B_B100025":
                    rowCount = 42;
                    break;

                case "NSPG_B_B100026":
                    rowCount = 46;
                    break;

                case "NSPG_B_B100073":
                    rowCount = 27;
                    break;

                case "NSPG_B_B100074":
                case "NSPG_B_B100075":
                case "NSPG_B_B100076":
                    rowCount = 35;
                    break;

                case "NSPG_C_C100004":
                    // Tables that set detailTable skip the numbered-row loop and take the detail
                    // branch below instead.
                    detailTable = "NSPG_C_C1000042";
                    break;

                case "NSPG_C_C100003":
                    detailTable = "NSPG_C_C1000033";
                    break;

                case "NSPG_D_D100020":
                    // This case writes one row with XH '1' into the _1 table rather than into
                    // tableName itself.
                    sSql = "insert into NSPG_D_D100020_1 (NSRLSH,NSRSBH,NIANDU,SBQQ,SBQZ,XH,PID) values('" + sNSRLSH + "','" + sNSRSBH + "','" + sNiandu + "','" + sSbqq + "','" + sSbqz + "','1'," + sPID + ")";
                    DataBaseCmd.ExecSQL(sSql);
                    return;

                default:
                    return;
            }

            // Writes five labelled rows into the detail table with XH 100, 110, 120, 200 and 1000,
            // then one row with XH '1' into the main table. Only the last label row also fills S2.
            if (detailTable != null)
            {
                for (num = 1; num < 6; num++)
                {
                    string str3 = "";
                    string str4 = "";
                    string str5 = "";
                    if (num == 1)
                    {
                        str3 = "1.股权支付额";
                        str5 = "100";
                    }
                    else if (num == 2)
                    {
                        str3 = "（1）本企业股权";
                        str5 = "110";
                    }
                    else if (num == 3)
                    {
                        str3 = "（2）其控股企业股权";
                        str5 = "120";
                    }
                    else if (num == 4)
                    {
                        str3 = "2.非股权支付额";
                        str5 = "200";
                    }
                    else if (num == 5)
                    {
                        str3 = "合计（1+2)";
                        str4 = "合计";
                        str5 = "1000";
                    }
                    sSql = "insert into " + detailTable + " (NSRLSH,NSRSBH,NIANDU,SBQQ,SBQZ,XH,S1,S2,PID) values('" + sNSRLSH + "','" + sNSRSBH + "','" + sNiandu + "','" + sSbqq + "','" + sSbqz + "','" + str5 + "','" + str3 + "','" + str4 + "'," + sPID + ")";
                    DataBaseCmd.ExecSQL(sSql);
                }
                sSql = "insert into " + tableName + " (NSRLSH,NSRSBH,NIANDU,SBQQ,SBQZ,XH,PID) values('" + sNSRLSH + "','" + sNSRSBH + "','" + sNiandu + "','" + sSbqq + "','" + sSbqz + "','1'," + sPID + ")";
                DataBaseCmd.ExecSQL(sSql);
                return;
            }

            for (num = 1; num < rowCount; num++)
            {
                sSql = "insert into " + tableName + "(NSRLSH,NSRSBH,NIANDU,SBQQ,SBQZ,XH,PID) values('" + sNSRLSH + "','" + sNSRSBH + "','" + sNiandu + "','" + sSbqq + "','" + sSbqz + "','" + num.ToString() + "'," + sPID + ")";
                DataBaseCmd.ExecSQL(sSql);
            }
        }

        /// <summary>
        /// Asks the web service for this taxpayer's status and stores the raw reply in
        /// SessionName.CwbbSbzt. The method returns true only when the reply is exactly "true",
        /// matched case-sensitively.
        /// </summary>
        public static bool CwbbSbzt(string nsrlsh)
        {
            string str = string.Empty;
            WSTax.ReadNewsService service = new WSTax.ReadNewsService();
            str = service.isNsrFxxx(nsrlsh);
            service.Dispose();
            SessionName.CwbbSbzt = str;
            if (str == "true")
            {
                return true;
            }
            return false;
        }
        public static string checkTableIsFill(string tableType, string strtable)
        {
            // The filter limits rows to the session's taxpayer, declaration year and PID. The PID
            // is written as a bare number, not a quoted literal.
            string where = " where NSRLSH='" + SqlText(SessionName.Nsrlsh) + "' AND NIANDU='" + SqlText(SessionName.Sbnd) + "' AND PID=" + SessionName.PID.ToString();
            if (tableType == "A")
            {
                // The table name is built as NSPG_, the type, an underscore, then the table code,
                // so type "B" with "B100022" looks up NSPG_B_B100022. The result is the ISFILL
                // value that GetFieldValue returns.
                return DataBaseCmd.GetFieldValue("Select ISFILL From SYS_TABLE " + where + " And TABLENAME='NSPG_" + SqlText(tableType) + "_" + SqlText(strtable) + "'", "ISFILL");
            }
            else
            {
                return DataBaseCmd.GetFieldValue("Select ISFILL From SYS_TABLE " + where + " And TABLENAME='NSPG_" + SqlText(tableType) + "_" + SqlText(strtable) + "'", "ISFILL");
            }
        }
        public static string checkTableNeedFill(string strtable)
        {
            string where = " where NSRLSH='" + SqlText(SessionName.Nsrlsh) + "' AND NIANDU='" + SqlText(SessionName.Sbnd) + "' AND PID=" + SessionName.PID.ToString();
            // Uses the same session filter as checkTableIsFill but always adds the NSPG_A_ prefix,
            // so strtable must be a bare A-table code.
            return DataBaseCmd.GetFieldValue("Select NEEDFILL From SYS_TABLE " + where + " And TABLENAME='NSPG_A_" + SqlText(strtable) + "'", "NEEDFILL");
        }
        public static string GetBAXX(string sTableName)
        {
            string sValue = "0";
            // Reads BAXX from the SYS_USERTAX row of the session's taxpayer. The "0" set above is
            // always replaced by whatever GetFieldValue returns.
            sValue = DataBaseCmd.GetFieldValue("select * from SYS_USERTAX where NSRLSH='" + SqlText(SessionName.Nsrlsh) + "'", "BAXX");
            return sValue;
        }
        /// <summary>
        /// Converts to full-width form. A space becomes U+3000, and every other character below 127
        /// is shifted up by 65248, so 'A' (65) becomes U+FF21 (65313).
        /// </summary>
        public static string ToSBC(string input)
        {
            char[] c = input.ToCharArray();
            for (int i = 0; i < c.Length; i++)
            {
                if (c[i] == ' ')
                {
                    c[i] = (char)12288;
                }
                else if (c[i] < 127) c[i] = (char)(c[i] + 65248);
            }
            return new string(c);
        }
        /// <summary>
        /// Reverses ToSBC. U+3000 becomes a space, and characters from 65281 to 65374 shift down by
        /// 65248, so U+FF21 becomes 'A'. Everything else is left unchanged.
        /// </summary>
        public static string ToDBC(string input)
        {
            char[] c = input.ToCharArray();
            for (int i = 0; i < c.Length; i++)
            {
                if (c[i] == 12288)
                {
                    c[i] = (char)32;
                }
                else if (c[i] > 65280 && c[i] < 65375) c[i] = (char)(c[i] - 65248);
            }
            return new string(c);
        }
        /// <summary> 
        /// DataTable转换为Json对象(类名和json格式相同) 
        /// </summary> 
        public static string DataTable2Json(System.Data.DataTable dt)
        {
            System.Text.StringBuilder jsonBuilder = new System.Text.StringBuilder();
            // Produces {"name":[[{...},{...}]]}, with every cell written as a JSON string through
            // ToString. The column and table names are escaped by JsonText as well.
            jsonBuilder.Append("{\"");
            jsonBuilder.Append(JsonText(dt.TableName));
            jsonBuilder.Append("\":[");
            jsonBuilder.Append("[");
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                jsonBuilder.Append("{");
                for (int j = 0; j < dt.Columns.Count; j++)
                {
                    jsonBuilder.Append("\"");
                    jsonBuilder.Append(JsonText(dt.Columns[j].ColumnName));
                    jsonBuilder.Append("\":\"");
                    jsonBuilder.Append(JsonText(dt.Rows[i][j].ToString()));
                    jsonBuilder.Append("\",");
                }
                // Drops the trailing comma after the last column before closing the row object.
                jsonBuilder.Remove(jsonBuilder.Length - 1, 1);
                jsonBuilder.Append("},");
            }
            // Drops the last character. With rows that is the trailing comma after the final
            // object; with no rows it is the second opening bracket, which gives {"name":[]}.
            jsonBuilder.Remove(jsonBuilder.Length - 1, 1);
            jsonBuilder.Append(dt.Rows.Count > 0 ? "]]" : "]");
            jsonBuilder.Append("}");
            return jsonBuilder.ToString();
        }

        /// <summary>
        /// Encodes the text as UTF-8, gzips it and returns Base64. Decompress(string) reverses each
        /// of these steps in the opposite order.
        /// </summary>
        public static string Zip(string value)
        {
            byte[] byteArray = System.Text.Encoding.UTF8.GetBytes(value);
            byte[] zipped;
            using (System.IO.MemoryStream ms = new System.IO.MemoryStream())
            {
                using (System.IO.Compression.GZipStream sw = new System.IO.Compression.GZipStream(ms,
                                         System.IO.Compression.CompressionMode.Compress))
                {
                    sw.Write(byteArray, 0, byteArray.Length);
                    sw.Flush();
                }
                // ToArray is read only after the inner using has closed the GZipStream, because
                // closing it writes the rest of the compressed data and the gzip trailer.
                zipped = ms.ToArray();
            }
            return Convert.ToBase64String(zipped);
        }

        //解压缩
        public static string Decompress(string input)
        {
            // Expects Base64 of gzip data produced as by Zip. Input that is not Base64 throws
            // FormatException before any decompression starts.
            byte[] compressedBytes = Convert.FromBase64String(input);
            byte[] uncompressedBytes = Decompress(compressedBytes);
            return System.Text.Encoding.UTF8.GetString(uncompressedBytes);
        }

        /// <summary>
        /// Reads the gzip stream in 40960-byte chunks until Read returns 0, appending each chunk to
        /// a growing MemoryStream whose bytes are then returned.
        /// </summary>
        private static byte[] Decompress(byte[] data)
        {
            MemoryStream ms = new MemoryStream(data);
            GZipStream decompressedStream = new GZipStream(ms, CompressionMode.Decompress);
            MemoryStream msreader = new MemoryStream();
            byte[] buffer = new byte[40960];
            int reader;
            while ((reader = decompressedStream.Read(buffer, 0, buffer.Length)) > 0)
            {
                msreader.Write(buffer, 0, reader);
            }
            decompressedStream.Close();
            return msreader.ToArray();
        }
    }
}
