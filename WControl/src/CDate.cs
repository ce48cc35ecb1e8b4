/*
 * Static helpers for a Windows Forms application: they turn dates and decimals into fixed text
 * forms and back, zero-pad integers, map small integer ids to short letter codes, strip accents,
 * and print list view rows through a daReport print document. The date helpers work in pairs.
 * date_to_str and date_to_str_long write day, month and year, plus hour and minute for the long
 * form, separated by dots. str_to_date and str_to_date_long read that text back by keeping only
 * its digits and slicing them by position, so both sides must use the same field order. The number
 * helpers format and parse with en-US rules, so the decimal separator is a point whatever the
 * machine culture. Apart from the public static nfi field, the methods keep no state between
 * calls.
 */
using System;
using System.Text;
using System.Globalization;
using System.Windows.Forms;
using System.Collections;
using System.Xml;

namespace WControl
{
    public class CDate
    {
        /// <summary>
        /// Shared en-US number format, whose decimal separator is a point. Each decimal helper
        /// below declares its own local nfi, which hides this field inside that method.
        /// </summary>
        public static NumberFormatInfo nfi = new CultureInfo("en-US", true).NumberFormat;
        public CDate()
        {
        }
        /// <summary>
        /// Gives the two-digit text for a day or month. Only 1 to 9 gain a leading zero, so 7
        /// becomes "07". Any other value, including 0, negatives and numbers from 10 up, is plain
        /// ToString: 0 gives "0" and 123 stays "123".
        /// </summary>
        public static string less10(int i)
        {
            string tt;
            switch (i) { 
                case 1:tt="01";break;
                case 2:tt="02";break;
                case 3:tt="03";break;
                case 4:tt="04";break;
                case 5:tt="05";break;
                case 6:tt="06";break;
                case 7:tt="07";break;
                case 8:tt="08";break;
                case 9:tt="09";break;
                default:tt=i.ToString();break; 
            }
            return tt;
        }
        /// <summary>
        /// Inverse of the int overload. "01" to "09" map directly, and anything else goes through
        /// Convert.ToInt32, so "7" and "12" also work, while non-numeric text throws
        /// FormatException.
        /// </summary>
        public static int less10(string i)
        {
            int tt;
            switch (i)
            {
                case "01": tt = 1; break;
                case "02": tt = 2; break;
                case "03": tt = 3; break;
                case "04": tt = 4; break;
                case "05": tt = 5; break;
                case "06": tt = 6; break;
                case "07": tt = 7; break;
                case "08": tt = 8; break;
                case "09": tt = 9; break;
                default: tt = Convert.ToInt32(i); break;
            }
            return tt;
        }
        /// <summary>
        /// Day and month are padded to two digits and the parts are joined by " . ". Day 5 and
        /// month 3 give "05 . 03 . " followed by the four-digit year, which is the layout
        /// str_to_date reads back.
        /// </summary>
        public static string date_to_str(DateTime dt)
        {
            return less10(dt.Day) + " . " + less10(dt.Month) + " . " + dt.Year.ToString();
        }
        /// <summary>
        /// Writes the same date text, then the literal " ,   ora    ", then the time as a two-digit
        /// hour and minute. Seconds are dropped, which is why str_to_date_long always sets them to
        /// 0.
        /// </summary>
        public static string date_to_str_long(DateTime dt)
        {
            return less10(dt.Day) + " . " + less10(dt.Month) + " . " + dt.Year.ToString() + " ,   ora    " + dt.Hour.ToString("00") + ":" + dt.Minute.ToString("00");
        }
        /// <summary>
        /// Keeps only the digit characters, so any separators are ignored, then reads the result as
        /// ddMMyyyy: digits 0-1 are the day, 2-3 the month and 4-7 the year. Day and month must
        /// therefore be written with two digits each. Fewer than eight digits makes Substring throw
        /// ArgumentOutOfRangeException, and an impossible day or month makes the DateTime
        /// constructor throw.
        /// </summary>
        public static DateTime str_to_date(string dt)
        {
            string ss="";
            for (int i = 0; i < dt.Length; i++) { 
                if(Char.IsDigit(dt[i]))
                {
                    ss += dt[i].ToString();
                }
            }
            return new DateTime(Convert.ToInt32(ss.Substring(4, 4)), less10(ss.Substring(2, 2)), less10(ss.Substring(0, 2)));
        }
        /// <summary>
        /// Uses the same digit extraction but needs at least twelve digits laid out as
        /// ddMMyyyyHHmm. That is what date_to_str_long produces, because its literal text holds no
        /// digits. Hour comes from digits 8-9 and minute from 10-11, and seconds are set to 0.
        /// </summary>
        public static DateTime str_to_date_long(string dt)
        {
            string ss = "";
            for (int i = 0; i < dt.Length; i++)
            {
                if (Char.IsDigit(dt[i]))
                {
                    ss += dt[i].ToString();
                }
            }
            return new DateTime(Convert.ToInt32(ss.Substring(4, 4)), less10(ss.Substring(2, 2)), less10(ss.Substring(0, 2)), less10(ss.Substring(8, 2)), less10(ss.Substring(10, 2)), 0);
        }
        /// <summary>
        /// Rounds to two places first, using decimal.Round's default banker's rounding: 2.345 gives
        /// 2.34 and 2.355 gives 2.36. It then pads the en-US text to two decimals, so 5 becomes
        /// "5.00" and 1.5 becomes "1.50".
        /// </summary>
        public static string decimalText2(decimal d)
        {
            CultureInfo enUS = new CultureInfo("en-US", true);
            NumberFormatInfo nfi = enUS.NumberFormat;
            // decimal.Round lowers the scale but never raises it, so 5m still prints as "5" here.
            // The branches below are what add the missing zeros.
            string tt = decimal.Round(d,2).ToString(nfi);
            int poz = tt.IndexOf(".");
            // Text with no point is an integer and gets ".00". Text starting with the point gets a
            // leading "0". A point second to last means one decimal, which is padded with one "0".
            if (poz == -1) tt = tt + ".00";
            else
                if (poz == 0) tt = "0" + tt;
                else
                    if (poz == tt.Length - 2) tt = tt + "0";
                    else
                        if (poz <= tt.Length - 5)
                        {
                            string rounded = decimal.Round(Convert.ToDecimal(tt, nfi), 4).ToString(nfi);
                            if (rounded[rounded.Length - 1] == '0') rounded = decimal.Round(Convert.ToDecimal(tt, nfi), 3).ToString(nfi);
                            if (rounded[rounded.Length - 1] == '0') rounded = decimal.Round(Convert.ToDecimal(tt, nfi), 2).ToString(nfi);
                            tt = rounded;
                        }
            return tt;
        }
        /// <summary>
        /// Formats without rounding first, so the digits already present decide the shape. Integers
        /// get ".00" and one decimal gets a trailing 0. Two or three decimals are returned as they
        /// are, so 3.141 and 3.120 come back unchanged. Four or more decimals are rounded back
        /// toward two, as the inner block explains.
        /// </summary>
        public static string decimalText(decimal d)
        {
            CultureInfo enUS = new CultureInfo("en-US", true);
            NumberFormatInfo nfi = enUS.NumberFormat;
            string tt = d.ToString(nfi);
            // poz counts from the start of the text, so a leading minus sign shifts it, but every
            // test compares it with the length. "-1.5" has poz 2 and length 4, so it becomes
            // "-1.50".
            int poz=tt.IndexOf(".");
            if (poz == -1) tt = tt + ".00";
            else
                if (poz == 0) tt = "0" + tt;
                else
                    if (poz== tt.Length - 2) tt = tt + "0";
                    else
                        if (poz <= tt.Length - 5)
                        {
                            // Reached when at least four digits follow the point (poz <= length -
                            // 5). The value is rounded to four places. While the result ends in
                            // '0', the original text is rounded again, to three and then two
                            // places. So 3.14159 gives "3.1416", 1.23401 gives "1.2340" then
                            // "1.234", and 2.50001 goes through "2.5000" and "2.500" to "2.50".
                            string rounded = decimal.Round(Convert.ToDecimal(tt, nfi), 4).ToString(nfi);
                            if (rounded[rounded.Length - 1] == '0') rounded = decimal.Round(Convert.ToDecimal(tt, nfi), 3).ToString(nfi);
                            if (rounded[rounded.Length - 1] == '0') rounded = decimal.Round(Convert.ToDecimal(tt, nfi), 2).ToString(nfi);
                            tt = rounded;
                        }
                return tt;
        }
        /// <summary>
        /// Pads like decimalText, but rounding happens only when six or more digits follow the
        /// point (poz &lt;= length - 7). It then rounds once to six places and does not trim
        /// trailing zeros. So 0.1234567 gives "0.123457", while two to five decimals come back
        /// unchanged.
        /// </summary>
        public static string decimalText6(decimal d)
        {
            CultureInfo enUS = new CultureInfo("en-US", true);
            NumberFormatInfo nfi = enUS.NumberFormat;
            string tt = d.ToString(nfi);
            int poz = tt.IndexOf(".");
            if (poz == -1) tt = tt + ".00";
            else
                if (poz == 0) tt = "0" + tt;
                else
                    if (poz == tt.Length - 2) tt = tt + "0";
                    else
                        if (poz <= tt.Length - 7) { tt = decimal.Round(Convert.ToDecimal(tt, nfi), 6).ToString(nfi); }
            return tt;
        }

        /// <summary>
        /// Parses with en-US rules, so the point is the decimal separator. Any exception from
        /// Convert.ToDecimal is caught and returned as zero. That includes FormatException on empty
        /// or malformed text and OverflowException outside the decimal range. Callers cannot tell
        /// that result from a real "0".
        /// </summary>
        public static decimal textDecimal(string ss)
        {
            try
            {
                CultureInfo enUS = new CultureInfo("en-US", true);
                NumberFormatInfo nfi = enUS.NumberFormat;
                return Convert.ToDecimal(ss, nfi);
            }
            catch
            {
                return decimal.Zero;
            }
        }
        /// <summary>
        /// Pads to three digits by comparing with 10 and 100. So 7 gives "007" and 42 gives "042",
        /// while values from 100 up are plain ToString and 1234 keeps all four digits.
        /// </summary>
        public static string less100(int i)
        {
            string tt;
            if (i < 10) tt = "00" + i.ToString();
            else if (i < 100) tt = "0" + i.ToString(); else tt = i.ToString();
            return tt;
        }
        /// <summary>
        /// Pads the same way to five digits, so 42 gives "00042" and 999 gives "00999". Values of
        /// 10000 or more are left unpadded.
        /// </summary>
        public static string less10000(int i)
        {
            string tt;
            if (i < 10) tt = "0000" + i.ToString();
            else if (i < 100) tt = "000" + i.ToString(); else if(i < 1000) tt = "00" +
                i.ToString(); else if (i < 10000) tt = "0" +
                    i.ToString(); else tt = i.ToString();
            return tt;
        }

        /// <summary>
        /// Maps 1 to 42 to fixed letter codes. Each code has two letters except that of 10, which
        /// is the single letter "B". Any other number, including 0 and negatives, gives an empty
        /// string rather than an exception, so callers must check for "".
        /// </summary>
        public static string indicativAutoJudet(int judet)
        {
            string ind;
            switch (judet)
            {
                case 1:
                    ind = "AB";
                    break;
                case 2:
                    ind = "AR";
                    break;
                case 3:
                    ind = "AG";
                    break;
                case 4:
                    ind = "BC";
                    break;
                case 5:
                    ind = "BH";
                    break;
                case 6:
                    ind = "BN";
                    break;
                case 7:
                    ind = "BT";
                    break;
                case 8:
                    ind = "BV";
                    break;
                case 9:
                    ind = "BR";
                    break;
                case 10:
                    ind = "B";
                    break;
                case 11:
                    ind = "BZ";
                    break;
                case 12:
                    ind = "CS";
                    break;
                case 13:
                    ind = "CL";
                    break;
                case 14:
                    ind = "CJ";
                    break;
                case 15:
                    ind = "CT";
                    break;
                case 16:
                    ind = "CV";
                    break;
                case 17:
                    ind = "DB";
                    break;
                case 18:
                    ind = "DJ";
                    break;
                case 19:
                    ind = "GL";
                    break;
                case 20:
                    ind = "GR";
                    break;
                case 21:
                    ind = "GJ";
                    break;
                case 22:
                    ind = "HR";
                    break;
                case 23:
                    ind = "HD";
                    break;
                case 24:
                    ind = "IL";
                    break;
                case 25:
                    ind = "IS";
                    break;
                case 26:
                    ind = "IF";
                    break;
                case 27:
                    ind = "MM";
                    break;
                case 28:
                    ind = "MH";
                    break;
                case 29:
                    ind = "MS";
                    break;
                case 30:
                    ind = "NT";
                    break;
                case 31:
                    ind = "OT";
                    break;
                case 32:
                    ind = "PH";
                    break;
                case 33:
                    ind = "SM";
                    break;
                case 34:
                    ind = "SJ";
                    break;
                case 35:
                    ind = "SB";
                    break;
                case 36:
                    ind = "SV";
                    break;
                case 37:
                    ind = "TR";
                    break;
                case 38:
                    ind = "TM";
                    break;
                case 39:
                    ind = "TL";
                    break;
                case 40:
                    ind = "VS";
                    break;
                case 41:
                    ind = "VL";
                    break;
                case 42:
                    ind = "VN";
                    break;
                default:
                    ind = "";
                    break;

            }
            return ind;
        }

        /// <summary>
        /// Matches indicativAutoJudet up to 9. Ids 10 to 15 then give "B1" to "B6" where that
        /// method has a single "B", so every later code sits five ids higher here. "BZ" is 16 here
        /// and 11 there, and "VN" is 47 here and 42 there. Values outside 1 to 47 give "".
        /// </summary>
        public static string indicativAutoFiliala(int idf)
        {
            string ind;
            switch (idf)
            {
                case 1:
                    ind = "AB";
                    break;
                case 2:
                    ind = "AR";
                    break;
                case 3:
                    ind = "AG";
                    break;
                case 4:
                    ind = "BC";
                    break;
                case 5:
                    ind = "BH";
                    break;
                case 6:
                    ind = "BN";
                    break;
                case 7:
                    ind = "BT";
                    break;
                case 8:
                    ind = "BV";
                    break;
                case 9:
                    ind = "BR";
                    break;
                case 10:
                    ind = "B1";
                    break;
                case 11:
                    ind = "B2";
                    break;
                case 12:
                    ind = "B3";
                    break;
                case 13:
                    ind = "B4";
                    break;
                case 14:
                    ind = "B5";
                    break;
                case 15:
                    ind = "B6";
                    break;
                case 16:
                    ind = "BZ";
                    break;
                case 17:
                    ind = "CS";
                    break;
                case 18:
                    ind = "CL";
                    break;
                case 19:
                    ind = "CJ";
                    break;
                case 20:
                    ind = "CT";
                    break;
                case 21:
                    ind = "CV";
                    break;
                case 22:
                    ind = "DB";
                    break;
                case 23:
                    ind = "DJ";
                    break;
                case 24:
                    ind = "GL";
                    break;
                case 25:
                    ind = "GR";
                    break;
                case 26:
                    ind = "GJ";
                    break;
                case 27:
                    ind = "HR";
                    break;
                case 28:
                    ind = "HD";
                    break;
                case 29:
                    ind = "IL";
                    break;
                case 30:
                    ind = "IS";
                    break;
                case 31:
                    ind = "IF";
                    break;
                case 32:
                    ind = "MM";
                    break;
                case 33:
                    ind = "MH";
                    break;
                case 34:
                    ind = "MS";
                    break;
                case 35:
                    ind = "NT";
                    break;
                case 36:
                    ind = "OT";
                    break;
                case 37:
                    ind = "PH";
                    break;
                case 38:
                    ind = "SM";
                    break;
                case 39:
                    ind = "SJ";
                    break;
                case 40:
                    ind = "SB";
                    break;
                case 41:
                    ind = "SV";
                    break;
                case 42:
                    ind = "TR";
                    break;
                case 43:
                    ind = "TM";
                    break;
                case 44:
                    ind = "TL";
                    break;
                case 45:
                    ind = "VS";
                    break;
                case 46:
                    ind = "VL";
                    break;
                case 47:
                    ind = "VN";
                    break;
                default:
                    ind = "";
                    break;

            }
            return ind;
        }
        /// <summary>
        /// Scans the array in order and returns the first element whose id, cast to int, equals the
        /// given id. The break means later duplicates are never seen. An empty array or no match
        /// returns null, which callers must handle.
        /// </summary>
        public static fkField getFkFieldFromArray(fkField[] arr, int id)
        {
            fkField rez=null ;
            for (int i = 0; i < arr.Length; i++)
            {
                if ((int)arr[i].id == id)
                {
                    rez = arr[i];
                    break;
                }
            }
            return rez;
        }

        /// <summary>
        /// Rounds halves away from zero, so 2.5 gives 3 and -2.5 gives -3. decimal.Round's default
        /// would give 2 and -2.
        /// </summary>
        public static decimal roundDecimalToInt(decimal v)
        {
            return decimal.Round(v, 0, MidpointRounding.AwayFromZero);
        }
        /// <summary>
        /// Rounds up to the next multiple of ten from the truncated integer part. 23.4 truncates to
        /// 23 and returns 23 + (10 - 3) = 30, and 29.9 gives 30. Only a whole multiple of ten, such
        /// as 20, comes back unchanged, so 20.5 also gives 30.
        /// </summary>
        public static decimal roundDecimalTo10Int(decimal v)
        {
            decimal rez = decimal.Truncate(v);
            if (rez == v && rez % 10 == 0) return v;
            else 
            return rez+(10-(rez%10));
        }

        /// <summary>
        /// Swaps a fixed list of lower and upper case accented letters for their base Latin
        /// letters, one character value per Replace. Characters not in the list pass through
        /// untouched. RemoveDiacritics, by contrast, strips any combining mark.
        /// </summary>
        public static string replaceRomanianCharacters(string s)
        {
            string rez = "";
            rez = s.Replace('ă', 'a');
            rez = rez.Replace('â', 'a');
            rez = rez.Replace('î', 'i');
            rez = rez.Replace('ș', 's');
            rez = rez.Replace('ș', 's');
            rez = rez.Replace('ț', 't');
            rez = rez.Replace('Ă', 'A');
            rez = rez.Replace('Â', 'A');
            rez = rez.Replace('Î', 'I');
            rez = rez.Replace('Ș', 'S');
            rez = rez.Replace('Ț', 'T');
            return rez;
        }

        /// <summary>
        /// Decomposes the text to Unicode form D, which splits an accented letter into a base
        /// letter plus combining marks. It then keeps every character that is not a non-spacing
        /// mark, so "ă" becomes "a" plus a breve and only the "a" survives. Letters with no
        /// decomposition are kept as they are.
        /// </summary>
        public static string RemoveDiacritics(string stIn)
        {
            string stFormD = stIn.Normalize(System.Text.NormalizationForm.FormD);
            System.Text.StringBuilder sb = new System.Text.StringBuilder();

            for (int ich = 0; ich < stFormD.Length; ich++)
            {
                System.Globalization.UnicodeCategory uc =
                    System.Globalization.CharUnicodeInfo.GetUnicodeCategory(
                    stFormD[ich]);
                if (uc != System.Globalization.UnicodeCategory.NonSpacingMark)
                {
                    sb.Append(stFormD[ich]);
                }
            }
            return (sb.ToString());
        }

        /// <summary>
        /// Builds a single DataTable from the list view's rows and gives it, with named parameters
        /// and an XML layout, to a daReport print document. It then shows either a print dialog or
        /// a maximized preview, depending on pt.
        /// </summary>
        public static void printSimpleReport(string[] parametersNames,
                                        string[] parametersValues,
                                        WListView lv, int[] columns,
                                        string[] columnNames,
                                        string tableName,
                                        string xml, printTypes pt,
                                        bool addRowFromTotalItem1)
        {
            System.Data.DataTable dt = new System.Data.DataTable(tableName);
            daReport.DaPrintDocument p = new daReport.DaPrintDocument();
            // Columns are created from columnNames with the default string type. columns[j] is the
            // sub-item index that fills table column j, so columns must not be longer than
            // columnNames or DataRowCollection.Add throws.
            for (int i = 0; i < columnNames.Length; i++) dt.Columns.Add(new System.Data.DataColumn(columnNames[i]));
            foreach (ListViewItem lvi in lv.Items)
            {
                object[] sss = new object[columns.Length];
                for (int j = 0; j < columns.Length; j++)
                {
                    try
                    {
                        // Indexing past a row's last sub-item throws. The catch turns that into an
                        // empty string, so short rows still print.
                        sss[j] = lvi.SubItems[columns[j]].Text;
                    }
                    catch { sss[j] = ""; }
                }
                dt.Rows.Add(sss);
            }
            // Optionally appends one extra row copied from the first entry of the list view's
            // TotalItems. A failed lookup here leaves the cell null instead of setting it to "".
            if(addRowFromTotalItem1){
                object[] sss = new object[columns.Length];
                for (int j = 0; j < columns.Length; j++)
                {
                    try
                    {
                        sss[j] = lv.TotalItems[0].SubItems[columns[j]].Text;
                    }
                    catch { }
                }
                dt.Rows.Add(sss);
            }
            Hashtable ht = new Hashtable();
            // Names and values are paired by position, so parametersValues needs at least as many
            // entries as parametersNames. Hashtable.Add throws ArgumentException on a repeated
            // name.
            for (int i = 0; i < parametersNames.Length; i++) ht.Add(parametersNames[i], parametersValues[i]);
            p.SetParameters(ht);
            p.AddData(dt);
            XmlDocument xdoc = new XmlDocument();
            // LoadXml throws XmlException on malformed layout text before any dialog opens. setXML
            // receives the parsed layout together with the process's current working directory.
            xdoc.LoadXml(xml);
            p.setXML(xdoc, System.Environment.CurrentDirectory);
            int index = -1;
            // Picks the first printer paper size whose name is exactly "A4". If the printer
            // reports none, index stays -1 and the document keeps its default page size.
            for (int i = 0; i < p.PrinterSettings.PaperSizes.Count; i++)
                if (p.PrinterSettings.PaperSizes[i].PaperName == "A4")
                {
                    index = i;
                    break;
                }
            if (index != -1) p.DefaultPageSettings.PaperSize = p.PrinterSettings.PaperSizes[index];

            // Any pt other than printTypes.Print leads to the preview branch. The print dialog
            // offers current-page and page-range choices, and p.Print runs only on OK. The
            // document and dialog are disposed after either answer.
            if (pt==printTypes.Print)
            {
                PrintDialog prv = new PrintDialog();
                prv.Document = p;
                prv.AllowCurrentPage = true;
                prv.AllowSomePages = true;
                if (prv.ShowDialog() == DialogResult.OK) p.Print();
                p.Dispose();
                prv.Dispose();
            }
            else
            {
                PrintPreviewDialog prv = new PrintPreviewDialog();
                prv.Document = p;
                // The preview opens maximized at 75% zoom and blocks until it is closed.
                prv.PrintPreviewControl.Zoom = 0.75;
                prv.WindowState = FormWindowState.Maximized;
                prv.ShowDialog();
                p.Dispose();
                prv.Dispose();
            }


        }

        /// <summary>
        /// Runs the same flow as the list view overload, except that rows come from an ArrayList
        /// and there is no totals row. The foreach casts each element to ListViewItem, so any other
        /// element type throws InvalidCastException.
        /// </summary>
        public static void printSimpleReport(string[] parametersNames,
                                        string[] parametersValues,
                                        ArrayList lviCollection, int[] columns,
                                        string[] columnNames,
                                        string tableName,
                                        string xml, printTypes pt)
        {
            System.Data.DataTable dt = new System.Data.DataTable(tableName);
            daReport.DaPrintDocument p = new daReport.DaPrintDocument();
            for (int i = 0; i < columnNames.Length; i++) dt.Columns.Add(new System.Data.DataColumn(columnNames[i]));
            foreach (ListViewItem lvi in lviCollection)
            {
                object[] sss = new object[columns.Length];
                for (int j = 0; j < columns.Length; j++)
                {
                    try
                    {
                        sss[j] = lvi.SubItems[columns[j]].Text;
                    }
                    catch { sss[j] = ""; }
                }
                dt.Rows.Add(sss);
            }
            Hashtable ht = new Hashtable();
            for (int i = 0; i < parametersNames.Length; i++) ht.Add(parametersNames[i], parametersValues[i]);
            p.SetParameters(ht);
            p.AddData(dt);
            XmlDocument xdoc = new XmlDocument();
            xdoc.LoadXml(xml);
            p.setXML(xdoc, System.Environment.CurrentDirectory);
            int index = -1;
            for (int i = 0; i < p.PrinterSettings.PaperSizes.Count; i++)
                if (p.PrinterSettings.PaperSizes[i].PaperName == "A4")
                {
                    index = i;
                    break;
                }
            if (index != -1) p.DefaultPageSettings.PaperSize = p.PrinterSettings.PaperSizes[index];

            if (pt == printTypes.Print)
            {
                PrintDialog prv = new PrintDialog();
                prv.Document = p;
                prv.AllowCurrentPage = true;
                prv.AllowSomePages = true;
                // Printing happens only when the dialog returns OK. Cancelling leaves the document
                // unprinted.
                if (prv.ShowDialog() == DialogResult.OK) p.Print();
            }
            else
            {
                PrintPreviewDialog prv = new PrintPreviewDialog();
                prv.Document = p;
                prv.PrintPreviewControl.Zoom = 0.75;
                prv.WindowState = FormWindowState.Maximized;
                prv.ShowDialog();
            }


        }
    }
}
