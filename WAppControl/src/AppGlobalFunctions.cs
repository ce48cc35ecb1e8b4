/*
 * Builds report parameters and prints receipts and payment vouchers with the daReport engine.
 * CreatePrintHashTable turns client data into a table of header and signature values, and both
 * setPrintProperties overloads attach that table and layout options to a WListView for its
 * simple-report printing. Each Print method reads rip rows, looks up partner details, fills a
 * Hashtable, loads an XML template from the resources, swaps a header bitmap into matching picture
 * boxes, picks A4 paper on the A4 layouts, then prints or previews and disposes the document. Each
 * of them does nothing unless globalFb.clientData is an AP4ClientData and the query returns at
 * least one row.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using System.Xml;
using System.Drawing;
using System.Drawing.Printing;

using WControl;
using WData;
using daReport;

namespace WAppControl
{
    public class AppGlobalFunctions
    {
        /// <summary>
        /// Returns a new table of header and signature values under fixed keys (mitropolia through
        /// nume4). When clientData is not an AP4ClientData, including null, the same keys get
        /// placeholder labels and empty names, so a template bound to these keys finds every key
        /// either way. title and subtitle are added only when they are not "": an empty string
        /// leaves the key out, while null passes the check and is stored as a null value.
        /// </summary>
        public static Hashtable CreatePrintHashTable(object clientData, string title, string subtitle)
        {
            AP4ClientData cl = clientData as AP4ClientData;
            Hashtable ht = new Hashtable();

            if (cl != null)
            {
                ht.Add("mitropolia", cl.mitropolia);
                ht.Add("eparhia", cl.eparhia);
                ht.Add("protopopiatul", cl.protopopiatul);
                ht.Add("antet", cl.denumireAntet);
                // Values are formatted here, not in the template: cf gets the "Cod fiscal:" prefix
                // and adresa is the county name, then ", ", then the address.
                ht.Add("cf", "Cod fiscal:" + cl.cif);
                ht.Add("adresa", cl.denumireJudet + ", " + cl.adresa);
                ht.Add("telefon", cl.telefon);
                ht.Add("functie1", cl.functie1);
                ht.Add("functie2", cl.functie2);
                ht.Add("functie3", cl.functie3);
                ht.Add("functie4", cl.functie4);
                ht.Add("nume1", cl.reprezentantPrincipal);
                ht.Add("nume2", cl.reprezentantSecundar);
                ht.Add("nume3", cl.epitrop);
                ht.Add("nume4", cl.gestionar);
                if (title != "") ht.Add("title", title);
                if (subtitle != "") ht.Add("subtitle", subtitle);
            }
            else
            {
                ht.Add("mitropolia", "Mitropolia");
                ht.Add("eparhia", "Eparhia");
                ht.Add("protopopiatul", "Protopopiatul");
                ht.Add("antet", "Denumire Parohie");
                ht.Add("cf", "Cod Fiscal");
                ht.Add("adresa", "Adresa");
                ht.Add("telefon", "Telefon");
                ht.Add("functie1", "Paroh");
                ht.Add("functie2", "Preot 2");
                ht.Add("functie3", "Epitrop");
                ht.Add("functie4", "Gestionar");
                ht.Add("nume1", "");
                ht.Add("nume2", "");
                ht.Add("nume3", "");
                ht.Add("nume4", "");
                if (title != "") ht.Add("title", title);
                if (subtitle != "") ht.Add("subtitle", subtitle);
            }

            return ht;
        }

        /// <summary>
        /// Switches on simple-report printing for lv and copies the layout options onto it. The
        /// parameter table is rebuilt from clientData on each call, and its values are read at that
        /// moment, so later changes to the client data appear only after another call.
        /// </summary>
        public static void setPrintProperties(WListView lv, bool AddRowFromTotalItem1, int[] ColumnWidths, bool UseTopColumns, bool centerTable, string XmlResourse, object clientData, string title, string subtitle)
        {
            lv.PrintSimpleReport = true;
            lv.PrintSimpleReportXmlResourse = XmlResourse;
            lv.PrintSimpleReportAddRowFromTotalItem1 = AddRowFromTotalItem1;
            lv.PrintSimpleReportColumnWidths = ColumnWidths;
            lv.PrintSimpleReportUseTopColumns = UseTopColumns;
            lv.PrintSimpleReportCenterTable = centerTable;

            lv.PrintSimpleReportParameters = CreatePrintHashTable(clientData, title, subtitle);
        }
        /// <summary>
        /// Does the same as the overload above and also sets PrintSimpleReportColumns and a
        /// matching array of column labels.
        /// </summary>
        public static void setPrintProperties(WListView lv, bool AddRowFromTotalItem1, int[] Columns, int[] ColumnWidths, bool UseTopColumns, bool centerTable, string XmlResourse, object clientData, string title, string subtitle)
        {
            lv.PrintSimpleReport = true;
            lv.PrintSimpleReportXmlResourse = XmlResourse;
            lv.PrintSimpleReportAddRowFromTotalItem1 = AddRowFromTotalItem1;
            lv.PrintSimpleReportColumnWidths = ColumnWidths;
            lv.PrintSimpleReportUseTopColumns = UseTopColumns;
            lv.PrintSimpleReportCenterTable = centerTable;

            lv.PrintSimpleReportColumns = Columns;
            // Labels are read from the column headers at call time, one per entry in Columns and
            // in the same order: Columns {2, 0} gives the text of header 2, then of header 0.
            // Columns must not be null, and every entry must be a valid index into lv.Columns, or
            // this code throws.
            lv.PrintSimpleReportColumnLabels = new string[Columns.Length];
            for (int i = 0; i < Columns.Length; i++)
            {
                lv.PrintSimpleReportColumnLabels[i] = lv.Columns[Columns[i]].Text;
            }
            lv.PrintSimpleReportParameters = CreatePrintHashTable(clientData, title, subtitle);
        }

        /// <summary>
        /// Prints or previews the A4 layout of the receipt with this series and number. The rip row
        /// with tip_doc 'CH' supplies the date, explanation, amount and partner key. Only the first
        /// returned row is used. If no row is found, nothing is shown and no error is raised.
        /// </summary>
        public static void PrintCh(printTypes pt, GlobalFb globalFb, string serie, int numar)
        {
            AP4ClientData cl = globalFb.clientData as AP4ClientData;
            if (cl != null)
            {
                // The ? placeholders are filled in order from the array, serie then numar. Later
                // code reads the columns by position, Rows[0][0] to Rows[0][4], so the select list
                // order matters.
                DataTable dt = globalFb.createTableFromSqlCommand("select data, explicatii, val_incasare, tip_partener, cod_partener from rip where tip_doc = 'CH' and serie_doc = ? and nr_doc = ?", new object[] { serie, numar });

                if (dt != null && dt.Rows.Count > 0)
                {
                    string p_antet = "";
                    string p_cf = "";
                    string p_rc = "";
                    string p_judet = "";
                    string p_localitate = "";
                    string p_adresa = "";

                    DataTable dtp = null;
                    // A receipt with no partner leaves the partner fields empty.
                    if (dt.Rows[0][3] != DBNull.Value && dt.Rows[0][4] != DBNull.Value)
                    {
                        // Because of the inner joins to const_judete and const_localitati, a
                        // partner whose idj or idl has no matching county or locality returns no
                        // row. The client fields then stay empty, as they do for a receipt with no
                        // partner.
                        dtp = globalFb.createTableFromSqlCommand("select a.denumire, a.cif, a.rc, b.denumire, c.denumire, a.adresa from parteneri a, const_judete b, const_localitati c where (a.tip = ?) and (a.cod = ?) and (a.idj = b.idj) and (a.idj = c.idj and a.idl = c.idl)", new object[] { dt.Rows[0][3], dt.Rows[0][4] });
                        if (dtp != null && dtp.Rows.Count > 0)
                        {
                            p_antet = dtp.Rows[0][0].ToString();
                            p_cf = dtp.Rows[0][1].ToString();
                            p_rc = dtp.Rows[0][2].ToString();
                            p_judet = dtp.Rows[0][3].ToString();
                            p_localitate = dtp.Rows[0][4].ToString();
                            p_adresa = dtp.Rows[0][5].ToString();
                        }
                    }

                    decimalLitere dl = new decimalLitere();

                    // val_incasare must not be DBNull, since Convert.ToDecimal throws on it. The
                    // amount is written with two decimals and followed by the text dl.nrtxt
                    // returns for the same amount; for 12.5 the text starts "12.50 LEI, adica ".
                    string valoareIncasata = Convert.ToDecimal(dt.Rows[0][2]).ToString("0.00") + " LEI, adica " + dl.nrtxt(Convert.ToDecimal(dt.Rows[0][2]));
                    // For clients with apartenenta 0 and idm 8 or 9, the LEI text is replaced
                    // entirely by a EURO text built the same way with nrtxtEur.
                    if (cl.apartenenta == 0 && (cl.idm == 8 || cl.idm == 9))
                        valoareIncasata = Convert.ToDecimal(dt.Rows[0][2]).ToString("0.00") + " EURO, adica " + dl.nrtxtEur(Convert.ToDecimal(dt.Rows[0][2]));

                    DaPrintDocument pdc = new DaPrintDocument();
                    Hashtable htProp = new Hashtable();
                    // Unlike CreatePrintHashTable, these keys hold raw values: cf has no label
                    // prefix, and the county and the address go under the separate keys judet and
                    // adresa.
                    htProp.Add("antet", cl.denumireAntet);
                    htProp.Add("cf", cl.cif);
                    htProp.Add("telefon", cl.telefon);
                    htProp.Add("judet", cl.denumireJudet);
                    htProp.Add("adresa", cl.adresa);

                    htProp.Add("ch_seria", serie);
                    htProp.Add("ch_nrdoc", numar);
                    // The receipt date must be set, because Convert.ToDateTime throws on DBNull.
                    // It is written as two-digit day, two-digit month and four-digit year
                    // separated by dots, while ch_nrdoc is stored as the int itself.
                    htProp.Add("ch_datadoc", Convert.ToDateTime(dt.Rows[0][0]).ToString("dd.MM.yyyy"));

                    htProp.Add("client_antet", p_antet);
                    htProp.Add("client_cf", p_cf);
                    htProp.Add("client_rc", p_rc);
                    htProp.Add("client_judet", p_judet);
                    htProp.Add("client_localitate", p_localitate);
                    htProp.Add("client_adresa", p_adresa);

                    htProp.Add("valoare_platita", valoareIncasata);
                    // explicatii goes through ToString, so a DBNull explanation prints as an empty
                    // string instead of failing.
                    htProp.Add("explicatii_ch", dt.Rows[0][1].ToString());

                    pdc.SetParameters(htProp);

                    XmlDocument xdo = new XmlDocument();
                    // The layout comes from the ch_a4 XML resource string, and LoadXml throws if
                    // that string is not well-formed XML.
                    xdo.LoadXml(Properties.Resources.ch_a4);

                    pdc.setXML(xdo, Environment.CurrentDirectory);

                    // After the template is loaded, each picture box among its static objects that
                    // measures exactly 728 by 1072 gets the header_ch image. Picture boxes of any
                    // other size keep what the template gave them. Load receives a new Bitmap made
                    // from the resource image, not the resource object itself.
                    for (int i = 0; i < pdc.StaticObjects.Length; i++)
                    {
                        if (pdc.StaticObjects[i] is daReport.PictureBox)
                        {
                            daReport.PictureBox pb = pdc.StaticObjects[i] as daReport.PictureBox;
                            if (((ICustomPaint)pb).Width == 728 && ((ICustomPaint)pb).Height == 1072)
                            {
                                Bitmap outer = Properties.Resources.header_ch;
                                pb.Load(new Bitmap(outer));
                            }
                        }
                    }

                    // Picks the first paper size the printer reports under the exact name "A4". If
                    // the printer lists none, indexPaper stays -1 and the document keeps its
                    // default page size.
                    int indexPaper = -1;
                    for (int i = 0; i < pdc.PrinterSettings.PaperSizes.Count; i++)
                        if (pdc.PrinterSettings.PaperSizes[i].PaperName == "A4")
                        {
                            indexPaper = i;
                            break;
                        }

                    if (indexPaper != -1)
                        pdc.DefaultPageSettings.PaperSize = pdc.PrinterSettings.PaperSizes[indexPaper];

                    // Print shows a PrintDialog that allows current-page and page-range choices,
                    // and it prints only on OK, so cancelling skips printing. Either way, the
                    // document and the dialog are disposed before the method returns.
                    if (pt == printTypes.Print)
                    {
                        PrintDialog printDlg = new PrintDialog();
                        printDlg.Document = pdc;
                        printDlg.AllowCurrentPage = true;
                        printDlg.AllowSomePages = true;
                        if (printDlg.ShowDialog() == DialogResult.OK)
                            pdc.Print();
                        pdc.Dispose();
                        printDlg.Dispose();
                    }
                    else
                    {
                        // Any other printTypes value opens a modal, maximized preview at 75% zoom,
                        // and the document is disposed once the preview closes.
                        PrintPreviewDialog printPreviewDlg = new PrintPreviewDialog();
                        printPreviewDlg.Document = pdc;
                        printPreviewDlg.PrintPreviewControl.Zoom = 0.75;
                        printPreviewDlg.WindowState = FormWindowState.Maximized;
                        printPreviewDlg.ShowDialog();
                        pdc.Dispose();
                        printPreviewDlg.Dispose();
                    }
                }
            }
        }

        /// <summary>
        /// Uses the same query, partner lookup, amount text and parameter keys as PrintCh, so both
        /// templates receive identical keys. The differences are the ch_8cm template, a header
        /// image matched on 728 by 270, no A4 paper search, and printing without a dialog.
        /// </summary>
        public static void PrintChTermic8cm(printTypes pt, GlobalFb globalFb, string serie, int numar)
        {
            AP4ClientData cl = globalFb.clientData as AP4ClientData;
            if (cl != null)
            {
                DataTable dt = globalFb.createTableFromSqlCommand("select data, explicatii, val_incasare, tip_partener, cod_partener from rip where tip_doc = 'CH' and serie_doc = ? and nr_doc = ?", new object[] { serie, numar });

                if (dt != null && dt.Rows.Count > 0)
                {
                    string p_antet = "";
                    string p_cf = "";
                    string p_rc = "";
                    string p_judet = "";
                    string p_localitate = "";
                    string p_adresa = "";

                    DataTable dtp = null;
                    if (dt.Rows[0][3] != DBNull.Value && dt.Rows[0][4] != DBNull.Value)
                    {
                        dtp = globalFb.createTableFromSqlCommand("select a.denumire, a.cif, a.rc, b.denumire, c.denumire, a.adresa from parteneri a, const_judete b, const_localitati c where (a.tip = ?) and (a.cod = ?) and (a.idj = b.idj) and (a.idj = c.idj and a.idl = c.idl)", new object[] { dt.Rows[0][3], dt.Rows[0][4] });
                        if (dtp != null && dtp.Rows.Count > 0)
                        {
                            p_antet = dtp.Rows[0][0].ToString();
                            p_cf = dtp.Rows[0][1].ToString();
                            p_rc = dtp.Rows[0][2].ToString();
                            p_judet = dtp.Rows[0][3].ToString();
                            p_localitate = dtp.Rows[0][4].ToString();
                            p_adresa = dtp.Rows[0][5].ToString();
                        }
                    }

                    decimalLitere dl = new decimalLitere();

                    string valoareIncasata = Convert.ToDecimal(dt.Rows[0][2]).ToString("0.00") + " LEI, adica " + dl.nrtxt(Convert.ToDecimal(dt.Rows[0][2]));
                    if (cl.apartenenta == 0 && (cl.idm == 8 || cl.idm == 9))
                        valoareIncasata = Convert.ToDecimal(dt.Rows[0][2]).ToString("0.00") + " EURO, adica " + dl.nrtxtEur(Convert.ToDecimal(dt.Rows[0][2]));

                    DaPrintDocument pdc = new DaPrintDocument();
                    Hashtable htProp = new Hashtable();
                    htProp.Add("antet", cl.denumireAntet);
                    htProp.Add("cf", cl.cif);
                    htProp.Add("telefon", cl.telefon);
                    htProp.Add("judet", cl.denumireJudet);
                    htProp.Add("adresa", cl.adresa);

                    htProp.Add("ch_seria", serie);
                    htProp.Add("ch_nrdoc", numar);
                    htProp.Add("ch_datadoc", Convert.ToDateTime(dt.Rows[0][0]).ToString("dd.MM.yyyy"));

                    htProp.Add("client_antet", p_antet);
                    htProp.Add("client_cf", p_cf);
                    htProp.Add("client_rc", p_rc);
                    htProp.Add("client_judet", p_judet);
                    htProp.Add("client_localitate", p_localitate);
                    htProp.Add("client_adresa", p_adresa);

                    htProp.Add("valoare_platita", valoareIncasata);
                    htProp.Add("explicatii_ch", dt.Rows[0][1].ToString());

                    pdc.SetParameters(htProp);

                    XmlDocument xdo = new XmlDocument();
                    xdo.LoadXml(Properties.Resources.ch_8cm);
                    
                    pdc.setXML(xdo, Environment.CurrentDirectory);
                    pdc.Layout = DaPrintDocument.LayoutType.Portrait;

                    for (int i = 0; i < pdc.StaticObjects.Length; i++)
                    {
                        if (pdc.StaticObjects[i] is daReport.PictureBox)
                        {
                            daReport.PictureBox pb = pdc.StaticObjects[i] as daReport.PictureBox;
                            if (((ICustomPaint)pb).Width == 728 && ((ICustomPaint)pb).Height == 270)
                            {
                                // Only picture boxes of exactly 728 by 270 get the header_ch8cm
                                // image. The 728 by 1072 box used by the A4 layouts is not looked
                                // for here.
                                Bitmap outer = Properties.Resources.header_ch8cm;
                                pb.Load(new Bitmap(outer));
                            }
                        }
                    }

                    // Print goes straight to the named receipt printer, with no dialog. If that
                    // name does not exist on the machine, the job follows PrinterSettings'
                    // invalid-printer behaviour.
                    if (pt == printTypes.Print)
                    {
                        pdc.PrinterSettings.PrinterName = "[Casierie] EPSON TM-T70II Receipt";
                        pdc.PrinterSettings.DefaultPageSettings.Landscape = true;
                        pdc.Print();
                        pdc.Dispose();
                    }
                    else
                    {
                        PrintPreviewDialog printPreviewDlg = new PrintPreviewDialog();
                        printPreviewDlg.Document = pdc;
                        printPreviewDlg.PrintPreviewControl.Zoom = 0.75;
                        printPreviewDlg.WindowState = FormWindowState.Maximized;
                        printPreviewDlg.ShowDialog();
                        pdc.Dispose();
                        printPreviewDlg.Dispose();
                    }
                }
            }
        }

        /// <summary>
        /// Prints or previews one payment voucher, found by the rip row id rather than by series
        /// and number, which come from the row's serie_bon_plata and nr_bon_plata. The header and
        /// signature keys match those CreatePrintHashTable builds for a real client, but they are
        /// filled in directly here, with no title or subtitle.
        /// </summary>
        public static void PrintBp(printTypes pt, GlobalFb globalFb, long idRip)
        {
            AP4ClientData cl = globalFb.clientData as AP4ClientData;
            if (cl != null)
            {
                DataTable dt = globalFb.createTableFromSqlCommand("select serie_bon_plata, nr_bon_plata, data, explicatii, val_plata, tip_partener, cod_partener from rip where id = ?", new object[] { idRip });

                if (dt != null && dt.Rows.Count > 0)
                {
                    string partener = "";
                    // Only the partner name is needed, so a scalar query is used instead of the
                    // receipt join. Convert.ToString returns an empty string for both a null
                    // result and DBNull, so a partner that is not found prints an empty
                    // beneficiar.
                    if (dt.Rows[0][5] != DBNull.Value && dt.Rows[0][6] != DBNull.Value)
                    {
                        partener = Convert.ToString(globalFb.executeScalarCommand("select denumire from parteneri where (tip = ?) and (cod = ?)", new object[] { dt.Rows[0][5], dt.Rows[0][6] }));
                    }

                    DaPrintDocument pdc = new DaPrintDocument();
                    Hashtable htProp = new Hashtable();
                    htProp.Add("mitropolia", cl.mitropolia);
                    htProp.Add("eparhia", cl.eparhia);
                    htProp.Add("protopopiatul", cl.protopopiatul);
                    htProp.Add("antet", cl.denumireAntet);
                    htProp.Add("cf", "Cod fiscal:" + cl.cif);
                    htProp.Add("adresa", cl.denumireJudet + ", " + cl.adresa);
                    htProp.Add("telefon", cl.telefon);
                    htProp.Add("functie1", cl.functie1);
                    htProp.Add("functie2", cl.functie2);
                    htProp.Add("functie3", cl.functie3);
                    htProp.Add("functie4", cl.functie4);
                    htProp.Add("nume1", cl.reprezentantPrincipal);
                    htProp.Add("nume2", cl.reprezentantSecundar);
                    htProp.Add("nume3", cl.epitrop);
                    htProp.Add("nume4", cl.gestionar);

                    htProp.Add("serie", dt.Rows[0][0].ToString());
                    htProp.Add("numar", dt.Rows[0][1].ToString());
                    // The date is required, because a DBNull date makes Convert.ToDateTime throw.
                    // serie and numar go through ToString and become empty text instead.
                    htProp.Add("data", Convert.ToDateTime(dt.Rows[0][2]).ToString("dd.MM.yyyy"));
                    htProp.Add("beneficiar", partener);
                    // val_plata must not be DBNull. It is printed with two decimals and no
                    // currency or text form, so 7 becomes "7.00".
                    htProp.Add("valoare", Convert.ToDecimal(dt.Rows[0][4]).ToString("0.00"));
                    htProp.Add("scop", dt.Rows[0][3].ToString());

                    pdc.SetParameters(htProp);

                    XmlDocument xdo = new XmlDocument();
                    xdo.LoadXml(Properties.Resources.bp_a4);

                    pdc.setXML(xdo, Environment.CurrentDirectory);

                    for (int i = 0; i < pdc.StaticObjects.Length; i++)
                    {
                        if (pdc.StaticObjects[i] is daReport.PictureBox)
                        {
                            daReport.PictureBox pb = pdc.StaticObjects[i] as daReport.PictureBox;
                            // The bp_a4 layout takes the same header_ch image as the A4 receipt
                            // and matches the same 728 by 1072 size.
                            if (((ICustomPaint)pb).Width == 728 && ((ICustomPaint)pb).Height == 1072)
                            {
                                Bitmap outer = Properties.Resources.header_ch;
                                pb.Load(new Bitmap(outer));
                            }
                        }
                    }

                    int indexPaper = -1;
                    for (int i = 0; i < pdc.PrinterSettings.PaperSizes.Count; i++)
                        if (pdc.PrinterSettings.PaperSizes[i].PaperName == "A4")
                        {
                            indexPaper = i;
                            break;
                        }

                    if (indexPaper != -1)
                        pdc.DefaultPageSettings.PaperSize = pdc.PrinterSettings.PaperSizes[indexPaper];

                    if (pt == printTypes.Print)
                    {
                        PrintDialog printDlg = new PrintDialog();
                        printDlg.Document = pdc;
                        printDlg.AllowCurrentPage = true;
                        printDlg.AllowSomePages = true;
                        if (printDlg.ShowDialog() == DialogResult.OK)
                            pdc.Print();
                        pdc.Dispose();
                        printDlg.Dispose();
                    }
                    else
                    {
                        PrintPreviewDialog printPreviewDlg = new PrintPreviewDialog();
                        printPreviewDlg.Document = pdc;
                        printPreviewDlg.PrintPreviewControl.Zoom = 0.75;
                        printPreviewDlg.WindowState = FormWindowState.Maximized;

                        printPreviewDlg.ShowDialog();
                        pdc.Dispose();
                        printPreviewDlg.Dispose();
                    }
                }
            }
        }

        /// <summary>
        /// Fills one bp_a4_x4 page with several vouchers, selected by the four rip ids given. Rows
        /// come back sorted by serie_bon_plata and nr_bon_plata, so the slot numbering follows that
        /// order, not the order of idRip1 to idRip4. An id that matches no row just leaves fewer
        /// rows, with no error.
        /// </summary>
        public static void PrintBp4Buc(printTypes pt, GlobalFb globalFb, long idRip1, long idRip2, long idRip3, long idRip4)
        {
            AP4ClientData cl = globalFb.clientData as AP4ClientData;
            if (cl != null)
            {
                DataTable dt = globalFb.createTableFromSqlCommand("select serie_bon_plata, nr_bon_plata, data, explicatii, val_plata, tip_partener, cod_partener from rip where id in (?, ?, ?, ?) order by serie_bon_plata, nr_bon_plata", new object[] { idRip1, idRip2, idRip3, idRip4 });

                if (dt != null && dt.Rows.Count > 0)
                {
                    // A single parameter table serves all slots, so the header and signature keys
                    // appear once for the whole page.
                    DaPrintDocument pdc = new DaPrintDocument();
                    Hashtable htProp = new Hashtable();
                    htProp.Add("mitropolia", cl.mitropolia);
                    htProp.Add("eparhia", cl.eparhia);
                    htProp.Add("protopopiatul", cl.protopopiatul);
                    htProp.Add("antet", cl.denumireAntet);
                    htProp.Add("cf", "Cod fiscal:" + cl.cif);
                    htProp.Add("adresa", cl.denumireJudet + ", " + cl.adresa);
                    htProp.Add("telefon", cl.telefon);
                    htProp.Add("functie1", cl.functie1);
                    htProp.Add("functie2", cl.functie2);
                    htProp.Add("functie3", cl.functie3);
                    htProp.Add("functie4", cl.functie4);
                    htProp.Add("nume1", cl.reprezentantPrincipal);
                    htProp.Add("nume2", cl.reprezentantSecundar);
                    htProp.Add("nume3", cl.epitrop);
                    htProp.Add("nume4", cl.gestionar);

                    // Row i fills keys ending in i + 1. The first sorted row sets serie1, numar1,
                    // data1, beneficiar1, valoare1 and scop1, and the third sets serie3 and so on.
                    // With only two rows, the keys ending in 3 and 4 are never added.
                    for (int i = 0; i < dt.Rows.Count; i++)
                    {
                        string partener = "";
                        if (dt.Rows[i][5] != DBNull.Value && dt.Rows[i][6] != DBNull.Value)
                        {
                            // Partner names are looked up with one query per row, and a missing
                            // partner gives an empty string, as in PrintBp.
                            partener = Convert.ToString(globalFb.executeScalarCommand("select denumire from parteneri where (tip = ?) and (cod = ?)", new object[] { dt.Rows[i][5], dt.Rows[i][6] }));
                        }

                        htProp.Add("serie" + (i+1).ToString(), dt.Rows[i][0].ToString());
                        htProp.Add("numar" + (i + 1).ToString(), dt.Rows[i][1].ToString());
                        // Each slot's date and amount must be non-null, because Convert.ToDateTime
                        // and Convert.ToDecimal throw on DBNull, and that stops the whole page.
                        htProp.Add("data" + (i + 1).ToString(), Convert.ToDateTime(dt.Rows[i][2]).ToString("dd.MM.yyyy"));
                        htProp.Add("beneficiar" + (i + 1).ToString(), partener);
                        htProp.Add("valoare" + (i + 1).ToString(), Convert.ToDecimal(dt.Rows[i][4]).ToString("0.00"));
                        htProp.Add("scop" + (i + 1).ToString(), dt.Rows[i][3].ToString());
                    }

                    pdc.SetParameters(htProp);

                    XmlDocument xdo = new XmlDocument();
                    xdo.LoadXml(Properties.Resources.bp_a4_x4);

                    pdc.setXML(xdo, Environment.CurrentDirectory);

                    for (int i = 0; i < pdc.StaticObjects.Length; i++)
                    {
                        if (pdc.StaticObjects[i] is daReport.PictureBox)
                        {
                            daReport.PictureBox pb = pdc.StaticObjects[i] as daReport.PictureBox;
                            if (((ICustomPaint)pb).Width == 728 && ((ICustomPaint)pb).Height == 1072)
                            {
                                Bitmap outer = Properties.Resources.header_ch;
                                pb.Load(new Bitmap(outer));
                            }
                        }
                    }

                    int indexPaper = -1;
                    for (int i = 0; i < pdc.PrinterSettings.PaperSizes.Count; i++)
                        if (pdc.PrinterSettings.PaperSizes[i].PaperName == "A4")
                        {
                            indexPaper = i;
                            break;
                        }

                    if (indexPaper != -1)
                        pdc.DefaultPageSettings.PaperSize = pdc.PrinterSettings.PaperSizes[indexPaper];

                    // Unlike PrintBp, Print calls pdc.Print() directly with no dialog. It uses the
                    // document's current printer settings, apart from the A4 paper size chosen
                    // above.
                    if (pt == printTypes.Print)
                    {
                        pdc.Print();
                        pdc.Dispose();
                    }
                    else
                    {
                        PrintPreviewDialog printPreviewDlg = new PrintPreviewDialog();
                        printPreviewDlg.Document = pdc;
                        printPreviewDlg.PrintPreviewControl.Zoom = 0.75;
                        printPreviewDlg.WindowState = FormWindowState.Maximized;

                        printPreviewDlg.ShowDialog();
                        pdc.Dispose();
                        printPreviewDlg.Dispose();
                    }
                }
            }
        }
    }
}
