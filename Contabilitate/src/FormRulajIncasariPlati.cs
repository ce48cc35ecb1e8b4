/*
 * Builds a day-by-day report of receipts and payments for a chosen period, for the cash desk, the
 * bank or both. Load prepares the list and its print parameter table. Get rebuilds one group per
 * day, picks the stored procedure and its parameters from the two check boxes, and computes the
 * summary sums with separate scalar queries. It then starts loading the rows. When loading ends,
 * the after-Get handler bolds the marker rows, totals the other rows into the Total row and moves
 * each row into its day group. Get relies on Load having run first, because it writes into the
 * parameter table that Load creates.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using WAppControl;
using WControl;
using WData;
using WDock;

using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;



namespace Contabilitate
{
  /// <summary>
  /// Day-by-day report of receipts and payments from table rip, for the cash desk, the bank or
  /// both, with opening and closing balances passed to the printed report.
  /// </summary>
  public class FormRulajIncasariPlati : ContentV4
  {
    /// <summary>
    /// Only builds the controls here; the list stays empty until the first Get.
    /// </summary>
    public FormRulajIncasariPlati()
    {
      InitializeComponent();
    }



    #region FormRulajIncasariPlati_Load, FormRulajIncasariPlati_Shown

    private void FormRulajIncasariPlati_Load(object sender, EventArgs e)
    {
      (globalFb as GlobalFbAp).createPlanctFbda();
      setListViewValues(wListView1);
      wListView1.PrintSimpleReportXmlResourse = WAppControl.Properties.Resources.contabilitate_rulaj_incasari_plati;
      // GetButtonClick writes the subtitle and the balances into this table, so it must exist
      // before the first Get.
      wListView1.PrintSimpleReportParameters = WAppControl.AppGlobalFunctions.CreatePrintHashTable(globalFb.clientData, Title, " ");
    }



    /// <summary>
    /// Shown runs after Load, so the column fit applies to the list as Load left it.
    /// </summary>
    private void FormRulajIncasariPlati_Shown(object sender, EventArgs e)
    {
      // Column 7 is Explicatii, the widest text column.
      wListView1.AutoFitColumn(7);
    }

    #endregion



    #region FormRulajIncasariPlati_GetButtonClick

    private void FormRulajIncasariPlati_GetButtonClick(object sender, EventArgs e)
    {
      // Groups are rebuilt on every Get so days from an earlier period do not remain. The rows of
      // the previous Get leave their groups first; rows left in cleared groups break the list's
      // layout when the next group is added.
      foreach (ListViewItem item in wListView1.Items) item.Group = null;
      wListView1.Groups.Clear();

      // One group per day, DataI and DataF both included. When DataI is after DataF no group is
      // added.
      for (DateTime q = DataI; q <= DataF; q = q.AddDays(1))
      {
        // The key is the dd.MM.yyyy text; rows find their day group by this key, so both formats
        // must stay the same.
        wListView1.Groups.Add(q.ToString("dd.MM.yyyy"), q.ToString("dd.MM.yyyy"));
      }

      // The domain codes are 0 for both, 1 for cash and 2 for bank. When neither box is checked,
      // no query runs and the list keeps what it showed before.
      if (wCheckBoxCasa.Checked && wCheckBoxBanca.Checked)
      {
        // Without a domain argument, the procedure returns rows from both domains, matching
        // setPrintParameters(0).
        wListView1.selectCommand = "select * from GET_RULAJ_INCASARI_PLATI(?, ?)";
        // The values bind in order to the ? placeholders, so DataI is the first date and DataF the
        // second.
        wListView1.selectParameters = new object[] { DataI, DataF };
        wListView1.PrintSimpleReportParameters["subtitle"] = "prin casa si banca de la " + DataI.ToString("dd.MM.yyyy") + " pana la " + DataF.ToString("dd.MM.yyyy");
        // The balances come from their own queries, not from the rows loaded next, so they are in
        // the print table before loading starts.
        setPrintParameters(0);

        // The rows arrive through AfterFbOperationGET, which may run on another thread; the day
        // groups must already exist by then.
        wListView1.getItems(true);
      }
      else
      {
        // The branches are exclusive, so each Get runs at most one query. Both boxes cleared match
        // no branch.
        if (wCheckBoxCasa.Checked && !wCheckBoxBanca.Checked)
        {
          wListView1.selectCommand = "select * from GET_RULAJ_INCASARI_PLATI_DOM(?, ?, ?)";
          // The third argument is the domain code; 1 matches the cod_domeniu = 1 filter used by
          // setPrintParameters(1).
          wListView1.selectParameters = new object[] { DataI, DataF, 1 }; // casa
          wListView1.PrintSimpleReportParameters["subtitle"] = "prin casa de la " + DataI.ToString("dd.MM.yyyy") + " pana la " + DataF.ToString("dd.MM.yyyy");
          setPrintParameters(1);

          wListView1.getItems(true);
        }
        else
        {
          if (!wCheckBoxCasa.Checked && wCheckBoxBanca.Checked)
          {
            wListView1.selectCommand = "select * from GET_RULAJ_INCASARI_PLATI_DOM(?, ?, ?)";
            // Code 2 matches the cod_domeniu = 2 filter used by setPrintParameters(2).
            wListView1.selectParameters = new object[] { DataI, DataF, 2 }; // banca
            wListView1.PrintSimpleReportParameters["subtitle"] = "prin banca de la " + DataI.ToString("dd.MM.yyyy") + " pana la " + DataF.ToString("dd.MM.yyyy");
            setPrintParameters(2);

            wListView1.getItems(true);
          }
        }
      }
    }



    /// <summary>
    /// Each sum is read in its own try, so a failing query or a result that cannot be converted
    /// leaves only that value at 0. A domeniu other than 0, 1 or 2 prints every value as 0.00.
    /// </summary>
    private void setPrintParameters(int domeniu)
    {
      // si and sf are the opening and closing balances. vi, vvi and vt are receipts from other
      // accounts, receipts from the special accounts, and their total. cp, cvi and ct do the same
      // for payments.
      decimal si;
      decimal vi;
      decimal vvi;
      decimal vt;
      decimal cp;
      decimal cvi;
      decimal ct;
      decimal sf;

      #region Code

      // All values start at 0. A SQL sum over no rows is null: it either converts to 0 or throws
      // and is caught, so in both cases the value stays 0.
      si = 0.0M;
      vi = 0.0M;
      vvi = 0.0M;
      vt = 0.0M;
      cp = 0.0M;
      cvi = 0.0M;
      ct = 0.0M;
      sf = 0.0M;

      // Domain 0 has no cod_domeniu filter, so the rows of every domain in rip are counted.
      if (domeniu == 0)
      {
        // Sold Initial
        try
        {
          // The opening balance takes rows strictly before DataI. The closing balance takes rows
          // up to and including DataF. For example, 100.00 before the period plus 50.00 received
          // minus 30.00 paid inside it gives 120.00.
          si = Convert.ToDecimal(globalFb.executeScalarCommand("SELECT sum(val_incasare-val_plata) FROM rip where (data < ?)", new object[] { DataI }));
        }
        catch { }
        // Incasari
        try
        {
          // Receipts are split by account. Accounts defined with cod 10 or 11 go to vvi and all
          // other accounts go to vi. Cash uses only 10 and bank uses only 11.
          vi = Convert.ToDecimal(globalFb.executeScalarCommand("SELECT sum(val_incasare) FROM rip where (data between ? and ?) and (cont not in (select simbol from planct_definitii where cod = 10 or cod = 11))", new object[] { DataI, DataF }));
        }
        catch { }
        try
        {
          // This uses the same subquery as vi but with in instead of not in, so each row in the
          // period falls into at most one of the two sums.
          vvi = Convert.ToDecimal(globalFb.executeScalarCommand("SELECT sum(val_incasare) FROM rip where (data between ? and ?) and (cont in (select simbol from planct_definitii where cod = 10 or cod  = 11))", new object[] { DataI, DataF }));
        }
        catch { }
        // The total receipts add both parts; for example, vi 200.00 and vvi 50.00 give vt 250.00.
        vt = vi + vvi;
        // Plati
        try
        {
          // Payments are split the same way. Cod 12 or 13 goes to cvi; cash uses only 12 and bank
          // uses only 13.
          cp = Convert.ToDecimal(globalFb.executeScalarCommand("SELECT sum(val_plata) FROM rip where (data between ? and ?) and (cont not in (select simbol from planct_definitii where cod = 12 or cod = 13))", new object[] { DataI, DataF }));
        }
        catch { }
        try
        {
          // Same split as for receipts: cp takes the rows outside the cod 12 and 13 accounts, and
          // cvi takes the rows inside them.
          cvi = Convert.ToDecimal(globalFb.executeScalarCommand("SELECT sum(val_plata) FROM rip where (data between ? and ?) and (cont in (select simbol from planct_definitii where cod = 12 or cod = 13))", new object[] { DataI, DataF }));
        }
        catch { }
        // For example, cp 80.00 and cvi 20.00 give ct 100.00.
        ct = cp + cvi;
        // Sold Final
        try
        {
          // sf is queried directly rather than computed as si + vt - ct, so a failed query changes
          // only its own value.
          sf = Convert.ToDecimal(globalFb.executeScalarCommand("SELECT sum(val_incasare-val_plata) FROM rip where (data <= ?)", new object[] { DataF }));
        }
        catch { }
      }

      // Cash: every query adds cod_domeniu = 1, and only cod 10 for receipts and cod 12 for
      // payments mark the special accounts.
      if (domeniu == 1)
      {
        // Sold Initial
        try
        {
          si = Convert.ToDecimal(globalFb.executeScalarCommand("SELECT sum(val_incasare-val_plata) FROM rip where (cod_domeniu = 1) and (data < ?)", new object[] { DataI }));
        }
        catch { }
        // Incasari
        try
        {
          // Receipts on accounts defined with cod 10 are left out here and counted in vvi below.
          vi = Convert.ToDecimal(globalFb.executeScalarCommand("SELECT sum(val_incasare) FROM rip where (cod_domeniu = 1) and (data between ? and ?) and (cont not in (select simbol from planct_definitii where cod = 10))", new object[] { DataI, DataF }));
        }
        catch { }
        try
        {
          vvi = Convert.ToDecimal(globalFb.executeScalarCommand("SELECT sum(val_incasare) FROM rip where (cod_domeniu = 1) and (data between ? and ?) and (cont in (select simbol from planct_definitii where cod = 10))", new object[] { DataI, DataF }));
        }
        catch { }
        vt = vi + vvi;
        // Plati
        try
        {
          // Payments on accounts defined with cod 12 are left out here and counted in cvi below.
          cp = Convert.ToDecimal(globalFb.executeScalarCommand("SELECT sum(val_plata) FROM rip where (cod_domeniu = 1) and (data between ? and ?) and (cont not in (select simbol from planct_definitii where cod = 12))", new object[] { DataI, DataF }));
        }
        catch { }
        try
        {
          cvi = Convert.ToDecimal(globalFb.executeScalarCommand("SELECT sum(val_plata) FROM rip where (cod_domeniu = 1) and (data between ? and ?) and (cont in (select simbol from planct_definitii where cod = 12))", new object[] { DataI, DataF }));
        }
        catch { }
        ct = cp + cvi;
        // Sold Final
        try
        {
          sf = Convert.ToDecimal(globalFb.executeScalarCommand("SELECT sum(val_incasare-val_plata) FROM rip where (cod_domeniu = 1) and (data <= ?)", new object[] { DataF }));
        }
        catch { }
      }

      // Bank: every query adds cod_domeniu = 2, and the split uses cod 11 for receipts and cod 13
      // for payments.
      if (domeniu == 2)
      {
        // Sold Initial
        try
        {
          si = Convert.ToDecimal(globalFb.executeScalarCommand("SELECT sum(val_incasare-val_plata) FROM rip where (cod_domeniu = 2) and (data < ?)", new object[] { DataI }));
        }
        catch { }
        // Incasari
        try
        {
          // Accounts defined with cod 11 are left out here and counted in vvi below.
          vi = Convert.ToDecimal(globalFb.executeScalarCommand("SELECT sum(val_incasare) FROM rip where (cod_domeniu = 2) and (data between ? and ?) and (cont not in (select simbol from planct_definitii where cod = 11))", new object[] { DataI, DataF }));
        }
        catch { }
        try
        {
          vvi = Convert.ToDecimal(globalFb.executeScalarCommand("SELECT sum(val_incasare) FROM rip where (cod_domeniu = 2) and (data between ? and ?) and (cont in (select simbol from planct_definitii where cod = 11))", new object[] { DataI, DataF }));
        }
        catch { }
        vt = vi + vvi;
        // Plati
        try
        {
          // Accounts defined with cod 13 are left out here and counted in cvi below.
          cp = Convert.ToDecimal(globalFb.executeScalarCommand("SELECT sum(val_plata) FROM rip where (cod_domeniu = 2) and (data between ? and ?) and (cont not in (select simbol from planct_definitii where cod = 13))", new object[] { DataI, DataF }));
        }
        catch { }
        try
        {
          cvi = Convert.ToDecimal(globalFb.executeScalarCommand("SELECT sum(val_plata) FROM rip where (cod_domeniu = 2) and (data between ? and ?) and (cont in (select simbol from planct_definitii where cod = 13))", new object[] { DataI, DataF }));
        }
        catch { }
        ct = cp + cvi;
        // Sold Final
        try
        {
          sf = Convert.ToDecimal(globalFb.executeScalarCommand("SELECT sum(val_incasare-val_plata) FROM rip where (cod_domeniu = 2) and (data <= ?)", new object[] { DataF }));
        }
        catch { }
      }

      // write parameters to print
      wListView1.PrintSimpleReportParameters["si"] = si.ToString("0.00");
      // The values are stored as text with exactly two decimals and no group separator, so 1234.5
      // becomes 1234.50. The decimal mark follows the current culture.
      wListView1.PrintSimpleReportParameters["vi"] = vi.ToString("0.00");
      wListView1.PrintSimpleReportParameters["vvi"] = vvi.ToString("0.00");
      wListView1.PrintSimpleReportParameters["vt"] = vt.ToString("0.00");
      wListView1.PrintSimpleReportParameters["cp"] = cp.ToString("0.00");
      wListView1.PrintSimpleReportParameters["cvi"] = cvi.ToString("0.00");
      wListView1.PrintSimpleReportParameters["ct"] = ct.ToString("0.00");
      wListView1.PrintSimpleReportParameters["sf"] = sf.ToString("0.00");

      #endregion
    }

    #endregion



    #region wListView1_AfterFbOperationGET

    /// <summary>
    /// The event can arrive on a worker thread. BeginInvoke posts the same call to the UI thread
    /// and does not wait for it.
    /// </summary>
    private void wListView1_AfterFbOperationGET(object sender, EventArgs e)
    {
      // InvokeRequired is true when the handler runs off the thread that created the list.
      if (wListView1.InvokeRequired)
      {
        wListView1.BeginInvoke((MethodInvoker)(() => wListView1_AfterFbOperationGET(sender, e)));
      }
      else
      {
        // With no rows, this handler changes nothing, including the Total row.
        if (wListView1.Items.Count > 0)
        {
          // Only ordinary rows are added here; the marker rows are excluded by the check below.
          decimal tIncasari = 0.0M;
          decimal tPlati = 0.0M;

          // set formatting for 'Sold Initial:' and 'Sold final:'
          foreach (ListViewItem item in wListView1.Items)
          {
            // These marker rows hold balances and day totals. They are bolded and left out of the
            // sums, or those amounts would be counted twice. The texts must match exactly what the
            // procedure returns.
            if (item.SubItems[7].Text == "Sold initial:" || item.SubItems[7].Text == "Total zi:" || item.SubItems[7].Text == "Sold final:")
            {
              // The bold font is derived from the row's own font, so its family and size are kept.
              item.Font = new Font(item.Font, FontStyle.Bold);
            }
            else
            {
              // The text is parsed with the current culture and throws if a cell is not a number.
              tIncasari = tIncasari + Convert.ToDecimal(item.SubItems[8].Text);
              // Index 8 is Incasare and index 9 is Plata, in the column order set in
              // InitializeComponent. For example, rows 100.00/0.00 and 0.00/40.00 give totals of
              // 100.00 and 40.00.
              tPlati = tPlati + Convert.ToDecimal(item.SubItems[9].Text);
            }
            // Column 11 holds the row's date. If it has no matching group key, the lookup gives
            // null and the row is shown without a group.
            item.Group = wListView1.Groups[item.SubItems[11].Text];
          }
          // TotalItems[0] is the Total row built in the designer. Only columns 8 and 9 are
          // totalled there.
          wListView1.TotalItems[0].SubItems[8].Text = tIncasari.ToString("0.00");
          // The totals use the same "0.00" format as the print parameters, so the screen and the
          // report match.
          wListView1.TotalItems[0].SubItems[9].Text = tPlati.ToString("0.00");
        }
      }
    }

    #endregion



    #region Cod generat de designer

    /// <summary>
    /// The list loads rows from the procedures, carries the print parameter table and holds the
    /// designer's Total row.
    /// </summary>
    private WControl.WListView wListView1;
    /// <summary>
    /// The field numbers do not follow column order. The AddRange in InitializeComponent sets the
    /// indexes, so columnHeader4 (Explicatii) is index 7, and columnHeader5 and columnHeader6 are
    /// indexes 8 and 9.
    /// </summary>
    private System.Windows.Forms.ColumnHeader columnHeader9;
    private System.Windows.Forms.ColumnHeader columnHeader1;
    private System.Windows.Forms.ColumnHeader columnHeader2;
    private System.Windows.Forms.ColumnHeader columnHeader8;
    private System.Windows.Forms.ColumnHeader columnHeader3;
    private System.Windows.Forms.ColumnHeader columnHeader10;
    private System.Windows.Forms.ColumnHeader columnHeader11;
    private System.Windows.Forms.ColumnHeader columnHeader4;
    private System.Windows.Forms.ColumnHeader columnHeader5;
    private System.Windows.Forms.ColumnHeader columnHeader6;
    private System.Windows.Forms.ColumnHeader columnHeader7;
    /// <summary>
    /// Both boxes start checked, so the first Get asks for cash and bank together.
    /// </summary>
    private WControl.WCheckBox wCheckBoxBanca;
    private WControl.WCheckBox wCheckBoxCasa;
    /// <summary>
    /// The search box starts hidden and is bound to wListView1.
    /// </summary>
    private WControl.WListViewSearchBox wListViewSearchBox1;
    private System.ComponentModel.IContainer components = null;

    /// <summary> 
    /// Clean up any resources being used.
    /// </summary>
    /// <param name="disposing"> true if managed resources should be disposed; otherwise, false. </param>
    protected override void Dispose(bool disposing)
    {
      // The components container is disposed only on an explicit Dispose call, not when running
      // from a finalizer.
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      // The base class releases its own resources after this form's components.
      base.Dispose(disposing);
    }

    // Required method for Designer support - do not modify
    // the contents of this method with the code editor.
    private void InitializeComponent()
    {
      this.components = new System.ComponentModel.Container();
      WControl.WListView.TopColumn topColumn1 = new WControl.WListView.TopColumn();
      WControl.WListView.TopColumn topColumn2 = new WControl.WListView.TopColumn();
      WControl.WListView.TopColumn topColumn3 = new WControl.WListView.TopColumn();
      WControl.WListView.TopColumn topColumn4 = new WControl.WListView.TopColumn();
      WControl.WListView.TopColumn topColumn5 = new WControl.WListView.TopColumn();
      WControl.WListView.TopColumn topColumn6 = new WControl.WListView.TopColumn();
      System.Windows.Forms.ListViewItem listViewItem1 = new System.Windows.Forms.ListViewItem(new string[] {
            "Total:",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "0.00",
            "0.00",
            ""}, -1, System.Drawing.Color.Empty, System.Drawing.Color.Empty, new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold));
            this.wListView1 = new WControl.WListView();
            this.columnHeader9 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader8 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader3 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader10 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader11 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader4 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader5 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader6 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader7 = new System.Windows.Forms.ColumnHeader();
            this.wCheckBoxBanca = new WControl.WCheckBox();
            this.wCheckBoxCasa = new WControl.WCheckBox();
            this.wListViewSearchBox1 = new WControl.WListViewSearchBox();
            this.panelFilters.SuspendLayout();
            this.metroToolbar2.SuspendLayout();
            this.metroToolbar1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelFilters
            // 
            this.panelFilters.Controls.Add(this.wCheckBoxBanca);
            this.panelFilters.Controls.Add(this.wCheckBoxCasa);
            this.panelFilters.Size = new System.Drawing.Size(309, 40);
            this.panelFilters.Controls.SetChildIndex(this.wCheckBoxCasa, 0);
            this.panelFilters.Controls.SetChildIndex(this.wCheckBoxBanca, 0);
            // 
            // metroToolbar2
            // 
            this.metroToolbar2.BackgroundStyle.BackColor = System.Drawing.Color.Gray;
            this.metroToolbar2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.metroToolbar2.Location = new System.Drawing.Point(0, 36);
            this.metroToolbar2.Size = new System.Drawing.Size(934, 42);
            // 
            // panelFiltersTitle
            // 
            this.panelFiltersTitle.Location = new System.Drawing.Point(170, 1);
            this.panelFiltersTitle.Size = new System.Drawing.Size(186, 34);
            // 
            // metroToolbar1
            // 
            this.metroToolbar1.BackgroundStyle.BackColor = System.Drawing.Color.Gray;
            this.metroToolbar1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.metroToolbar1.Size = new System.Drawing.Size(934, 36);
            // 
            // wListView1
            // 
            this.wListView1.addNewItemAfterLastIndexEdited = false;
            this.wListView1.AllowSearch = true;
            this.wListView1.allowSorting = false;
            this.wListView1.BackedUpItems = null;
            this.wListView1.BackUpItems = true;
            this.wListView1.ButtonCall = null;
            this.wListView1.ButtonDelete = null;
            this.wListView1.ButtonEmail = null;
            this.wListView1.ButtonEmailColumn = 0;
            this.wListView1.ButtonEmailSender = null;
            this.wListView1.ButtonGet = null;
            this.wListView1.ButtonInsert = null;
            this.wListView1.ButtonInsertRepeat = false;
            this.wListView1.ButtonMailMerge = null;
            this.wListView1.ButtonPDF = this.buttonPdf;
            this.wListView1.ButtonPreview = this.buttonPreview;
            this.wListView1.ButtonPrint = this.buttonPrint;
            this.wListView1.ButtonPrintArguments = null;
            this.wListView1.ButtonSms = null;
            this.wListView1.ButtonSmsColumn = -1;
            this.wListView1.ButtonUpdate = null;
            this.wListView1.ButtonXLS = this.buttonXls;
            this.wListView1.ButtonXLSArguments = null;
            this.wListView1.ClientInfo = "";
            this.wListView1.clientInfoItem = null;
            this.wListView1.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader9,
            this.columnHeader1,
            this.columnHeader2,
            this.columnHeader8,
            this.columnHeader3,
            this.columnHeader10,
            this.columnHeader11,
            this.columnHeader4,
            this.columnHeader5,
            this.columnHeader6,
            this.columnHeader7});
            this.wListView1.ContentInfo = "";
            this.wListView1.contentInfoItem = null;
            this.wListView1.DbForm = null;
            this.wListView1.displayTotalItem1 = true;
            this.wListView1.displayTotalItem2 = false;
            this.wListView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.wListView1.DoubleClickActivation = false;
            this.wListView1.editControls = null;
            this.wListView1.FixedStringForLastItem = null;
            this.wListView1.formPhone = null;
            this.wListView1.FullRowSelect = true;
            this.wListView1.globalFb = null;
            this.wListView1.HasRowNumberColumn = false;
            this.wListView1.HideSelection = false;
            this.wListView1.Location = new System.Drawing.Point(0, 78);
            this.wListView1.MailMergeType = WControl.FormWListViewMailMerge.ListViewMailMergeType.None;
            this.wListView1.Name = "wListView1";
            this.wListView1.OperationDeleteFailMessage = null;
            this.wListView1.OperationDeleteSuccessMessage = null;
            this.wListView1.OperationGetFailMessage = null;
            this.wListView1.OperationGetSuccessMessage = null;
            this.wListView1.OperationInsertFailMessage = null;
            this.wListView1.OperationInsertSuccessMessage = null;
            this.wListView1.OperationUpdateFailMessage = null;
            this.wListView1.OperationUpdateSuccessMessage = null;
            this.wListView1.Order = System.Windows.Forms.SortOrder.None;
            this.wListView1.parentControl = null;
            this.wListView1.PrintSimpleReport = true;
            this.wListView1.PrintSimpleReportAddRowFromTotalItem1 = true;
            this.wListView1.PrintSimpleReportCenterTable = true;
            this.wListView1.PrintSimpleReportColumnLabels = null;
            this.wListView1.PrintSimpleReportColumnNames = new string[] {
        "c00",
        "c01",
        "c02",
        "c03",
        "c04",
        "c05",
        "c06",
        "c07",
        "c08",
        "c09",
        "c10",
        "data"};
            this.wListView1.PrintSimpleReportColumns = new int[] {
        0,
        1,
        2,
        3,
        4,
        5,
        6,
        7,
        8,
        9,
        10,
        11};
            this.wListView1.PrintSimpleReportColumnWidths = null;
            this.wListView1.PrintSimpleReportCustomItemsAtTheEnd = null;
            this.wListView1.PrintSimpleReportFontStyleColumn = -1;
            this.wListView1.PrintSimpleReportParameterNames = null;
            this.wListView1.PrintSimpleReportParameters = null;
            this.wListView1.PrintSimpleReportParameterValues = null;
            this.wListView1.PrintSimpleReportRowTypeColumn = -1;
            this.wListView1.PrintSimpleReportTableName = "dt";
            this.wListView1.PrintSimpleReportUseTopColumns = false;
            this.wListView1.PrintSimpleReportXmlResourse = null;
            this.wListView1.progressBar = null;
            this.wListView1.selectCommand = "";
            this.wListView1.selectParameters = null;
            this.wListView1.Size = new System.Drawing.Size(934, 364);
            this.wListView1.SortColumn = -1;
            this.wListView1.subItemsCount = 0;
            this.wListView1.TabIndex = 4;
            this.wListView1.tableName = "rip";
            topColumn1.DisplayName = null;
            topColumn2.DisplayName = null;
            topColumn3.ColumnCount = 3;
            topColumn3.DisplayName = "Document";
            topColumn4.ColumnCount = 2;
            topColumn4.DisplayName = "Bon de plata";
            topColumn5.DisplayName = null;
            topColumn6.ColumnCount = 2;
            topColumn6.DisplayName = "Valoare";
            this.wListView1.TopColumns.Add(topColumn1);
            this.wListView1.TopColumns.Add(topColumn2);
            this.wListView1.TopColumns.Add(topColumn3);
            this.wListView1.TopColumns.Add(topColumn4);
            this.wListView1.TopColumns.Add(topColumn5);
            this.wListView1.TopColumns.Add(topColumn6);
            this.wListView1.TotalItem1_Columns = new int[] {
        8,
        9};
            this.wListView1.TotalItem1_Text = "Total:";
            this.wListView1.TotalItem12_Columns = new int[0];
            this.wListView1.TotalItem2_Columns = new int[0];
            this.wListView1.TotalItem2_Text = "";
            this.wListView1.TotalItems.Add(listViewItem1);
            this.wListView1.UseCompatibleStateImageBehavior = false;
            this.wListView1.wListViewSearchBox = this.wListViewSearchBox1;
            this.wListView1.AfterFbOperationGET += new System.EventHandler(this.wListView1_AfterFbOperationGET);
            // 
            // columnHeader9
            // 
            this.columnHeader9.Text = "Nr. Crt.";
            this.columnHeader9.Width = 40;
            // 
            // columnHeader1
            // 
            this.columnHeader1.Text = "Domeniu";
            this.columnHeader1.Width = 70;
            // 
            // columnHeader2
            // 
            this.columnHeader2.Text = "Tip";
            this.columnHeader2.Width = 40;
            // 
            // columnHeader8
            // 
            this.columnHeader8.Text = "Serie";
            this.columnHeader8.Width = 45;
            // 
            // columnHeader3
            // 
            this.columnHeader3.Text = "Numar";
            // 
            // columnHeader10
            // 
            this.columnHeader10.Text = "Serie";
            this.columnHeader10.Width = 45;
            // 
            // columnHeader11
            // 
            this.columnHeader11.Text = "Numar";
            // 
            // columnHeader4
            // 
            this.columnHeader4.Text = "Explicatii";
            this.columnHeader4.Width = 292;
            // 
            // columnHeader5
            // 
            this.columnHeader5.Text = "Incasare";
            this.columnHeader5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.columnHeader5.Width = 100;
            // 
            // columnHeader6
            // 
            this.columnHeader6.Text = "Plata";
            this.columnHeader6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.columnHeader6.Width = 100;
            // 
            // columnHeader7
            // 
            this.columnHeader7.Text = "Cont";
            // 
            // wCheckBoxBanca
            // 
            this.wCheckBoxBanca.AutoSize = true;
            this.wCheckBoxBanca.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.wCheckBoxBanca.ChangeBgColorOnFocus = false;
            this.wCheckBoxBanca.Checked = true;
            this.wCheckBoxBanca.CheckState = System.Windows.Forms.CheckState.Checked;
            this.wCheckBoxBanca.CheckValue = "Y";
            this.wCheckBoxBanca.DataBindColumn = null;
            this.wCheckBoxBanca.isPkField = false;
            this.wCheckBoxBanca.Location = new System.Drawing.Point(216, 19);
            this.wCheckBoxBanca.Name = "wCheckBoxBanca";
            this.wCheckBoxBanca.Size = new System.Drawing.Size(75, 15);
            this.wCheckBoxBanca.Style = DevComponents.DotNetBar.eDotNetBarStyle.Metro;
            this.wCheckBoxBanca.TabIndex = 3;
            this.wCheckBoxBanca.TabStop = false;
            this.wCheckBoxBanca.Text = "Prin banca";
            this.wCheckBoxBanca.TextColor = System.Drawing.Color.White;
            // 
            // wCheckBoxCasa
            // 
            this.wCheckBoxCasa.AutoSize = true;
            this.wCheckBoxCasa.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.wCheckBoxCasa.ChangeBgColorOnFocus = false;
            this.wCheckBoxCasa.Checked = true;
            this.wCheckBoxCasa.CheckState = System.Windows.Forms.CheckState.Checked;
            this.wCheckBoxCasa.CheckValue = "Y";
            this.wCheckBoxCasa.DataBindColumn = null;
            this.wCheckBoxCasa.isPkField = false;
            this.wCheckBoxCasa.Location = new System.Drawing.Point(216, 5);
            this.wCheckBoxCasa.Name = "wCheckBoxCasa";
            this.wCheckBoxCasa.Size = new System.Drawing.Size(68, 15);
            this.wCheckBoxCasa.Style = DevComponents.DotNetBar.eDotNetBarStyle.Metro;
            this.wCheckBoxCasa.TabIndex = 2;
            this.wCheckBoxCasa.TabStop = false;
            this.wCheckBoxCasa.Text = "Prin casa";
            this.wCheckBoxCasa.TextColor = System.Drawing.Color.White;
            // 
            // wListViewSearchBox1
            // 
            this.wListViewSearchBox1.ActivateOnKeyUp = false;
            this.wListViewSearchBox1.BackColor = System.Drawing.Color.White;
            this.wListViewSearchBox1.Border.Class = "TextBoxBorder";
            this.wListViewSearchBox1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.wListViewSearchBox1.ButtonCustom.Symbol = "\uF002";
            this.wListViewSearchBox1.ButtonCustom.Visible = true;
            this.wListViewSearchBox1.ButtonCustom2.Symbol = "\uF00D";
            this.wListViewSearchBox1.ButtonCustom2.Visible = true;
            this.wListViewSearchBox1.ChangeBgColorOnFocus = true;
            this.wListViewSearchBox1.DataBindColumn = null;
            this.wListViewSearchBox1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.wListViewSearchBox1.isPkField = false;
            this.wListViewSearchBox1.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.wListViewSearchBox1.LabelLeftDistance = 0;
            this.wListViewSearchBox1.LabelPosition = WControl.ControlLabelPosition.Left;
            this.wListViewSearchBox1.LabelText = "";
            this.wListViewSearchBox1.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.wListViewSearchBox1.Location = new System.Drawing.Point(0, 442);
            this.wListViewSearchBox1.Name = "wListViewSearchBox1";
            this.wListViewSearchBox1.PreventEnterBeep = true;
            this.wListViewSearchBox1.RequiredField = false;
            this.wListViewSearchBox1.Size = new System.Drawing.Size(934, 20);
            this.wListViewSearchBox1.TabIndex = 5;
            this.wListViewSearchBox1.Visible = false;
            this.wListViewSearchBox1.wListView = this.wListView1;
            // 
            // FormRulajIncasariPlati
            // 
            this.ClientSize = new System.Drawing.Size(934, 462);
            this.Controls.Add(this.wListView1);
            this.Controls.Add(this.wListViewSearchBox1);
            this.Name = "FormRulajIncasariPlati";
            this.showDeleteButton = false;
            this.showEmailButton = false;
            this.showFilterPanelLaDataDe = false;
            this.showFilterPanelLunaAnul = false;
            this.showFiltersTitlePanel = false;
            this.showGetButtonAfterTitle = false;
            this.showInsertButton = false;
            this.showMailMergeButton = false;
            this.showSmsButton = false;
            this.showUpdateButton = false;
            this.Text = "Rulajul incasarilor si platilor";
            this.Title = "Rulajul incasarilor si platilor";
            this.GetButtonClick += new System.EventHandler(this.FormRulajIncasariPlati_GetButtonClick);
            this.Load += new System.EventHandler(this.FormRulajIncasariPlati_Load);
            this.Shown += new System.EventHandler(this.FormRulajIncasariPlati_Shown);
            this.Controls.SetChildIndex(this.metroToolbar1, 0);
            this.Controls.SetChildIndex(this.metroToolbar2, 0);
            this.Controls.SetChildIndex(this.wListViewSearchBox1, 0);
            this.Controls.SetChildIndex(this.wListView1, 0);
            this.panelFilters.ResumeLayout(false);
            this.panelFilters.PerformLayout();
            this.metroToolbar2.ResumeLayout(false);
            this.metroToolbar1.ResumeLayout(false);
            this.ResumeLayout(false);

    }

    #endregion
  }
}
