/*
 * Shows a stock report for one domain code, filtered by expense account and period. The
 * constructor sets the window title from the domain code. On load, the account list is filled with
 * the accounts used by that domain's products. Each fetch rebuilds the list's stored-procedure
 * query and print subtitles from the current filters. After a fetch, domains 3 and 7 can also run
 * an adjustment procedure. The domain code and the base form's period bounds DataI and DataF are
 * read by all of these steps.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using WData;

namespace Gestiune
{
    /// <summary>
    /// Stock report for one domain, chosen expense account and period.
    /// </summary>
    public class FormStocuriGrupe : WDock.ContentV4
    {
        /// <summary>
        /// Set once in the constructor and never changed; it feeds the title, the account query,
        /// the report parameters and the adjustment procedure.
        /// </summary>
        private int codDomeniu;

        private IContainer components;

        private WControl.WListView wListView1;

        private ColumnHeader columnHeader1;

        private ColumnHeader columnHeader2;

        private ColumnHeader columnHeader3;

        private ColumnHeader columnHeader4;

        private ColumnHeader columnHeader5;

        private ColumnHeader columnHeader6;

        private ColumnHeader columnHeader7;

        private ColumnHeader columnHeader8;

        private ColumnHeader columnHeader9;

        private ColumnHeader columnHeader10;

        private ColumnHeader columnHeader11;

        /// <summary>
        /// Hidden at design time; only the fetch handler makes it visible.
        /// </summary>
        private Button buttonREG;

        private WControl.WComboBox wComboBoxCont;

        /// <summary>
        /// Checked by default, so the exit-price procedure is used unless the user picks entry
        /// prices.
        /// </summary>
        private RadioButton radioButtonVout;

        private RadioButton radioButtonVin;

        /// <summary>
        /// Hidden at design time and bound to wListView1, which also links back to it.
        /// </summary>
        private WControl.WListViewSearchBox wListViewSearchBox1;

        public FormStocuriGrupe(int codDomeniu)
        {
            components = null;
            // InitializeComponent replaces the null components with a new Container, which Dispose
            // later releases.
            InitializeComponent();
            this.codDomeniu = codDomeniu;
            // Any other domain keeps the default title.
            if (this.codDomeniu == 3)
            {
                Text = (base.Title = "Stocul de marfuri Pangar");
            }
            if (this.codDomeniu == 5)
            {
                Text = (base.Title = "Stocul de materiale");
            }
            if (this.codDomeniu == 7)
            {
                Text = (base.Title = "Stocul de marfuri magazin");
            }
        }

        private void FormStocuriGrupe_Load(object sender, EventArgs e)
        {
            setListViewValues(wListView1);
            // Only expense accounts used by products of this domain are offered.
            wComboBoxCont.FkFieldCollection = globalFb.createFkFieldArrayFromSelectCommand("select simbol, denumire from planct where simbol in (select distinct cont_cheltuieli from produse where cod_domeniu = ?)", new object[1]
            {
                codDomeniu
            });
            // With no accounts to offer, fetching is disabled, because the fetch handler reads the
            // selected account.
            if (wComboBoxCont.Items.Count > 0)
            {
                wComboBoxCont.SelectedIndex = 0;
            }
            else
            {
                buttonGet.Enabled = false;
            }
            // Eleven print widths, one per list column, in column order.
            WAppControl.AppGlobalFunctions.setPrintProperties(wListView1, true, new int[11]
            {
                60,
                310,
                60,
                80,
                80,
                80,
                80,
                80,
                80,
                80,
                80
            }, true, true, WAppControl.Properties.Resources.landscape_empty_report_subsubtitle, globalFb.clientData, base.Title, " ");
        }

        private void FormStocuriGrupe_GetButtonClick(object sender, EventArgs e)
        {
            // Exit-price values come from GET_STOC_GRUPE and entry-price values from
            // GET_STOC_GRUPE_in. Both take the same four parameters in the same order.
            wListView1.selectCommand = (radioButtonVout.Checked ? "select * from GET_STOC_GRUPE(?,?,?,?)" : "select * from GET_STOC_GRUPE_in(?,?,?,?)");
            // The order must match the procedure's placeholders: domain, period start, period end,
            // expense account.
            wListView1.selectParameters = new object[4]
            {
                codDomeniu,
                base.DataI,
                base.DataF,
                wComboBoxCont.selectedFkField.id
            };
            // Both period bounds are printed in dd.MM.yyyy form.
            wListView1.PrintSimpleReportParameters["subtitle"] = "de la " + base.DataI.ToString("dd.MM.yyyy") + " pana la " + base.DataF.ToString("dd.MM.yyyy");
            // The print subsubtitle is the account id, a hyphen, then the account description.
            wListView1.PrintSimpleReportParameters["subsubtitle"] = wComboBoxCont.selectedFkField.id + "-" + wComboBoxCont.selectedFkField.description;
            // Runs the command and parameters set just above, so both must be assigned before this
            // call.
            wListView1.getItems(true);
            // The adjustment button appears only for domains 3 and 7, and only after a report has
            // been fetched. Once shown, it stays visible.
            if (codDomeniu == 3 || codDomeniu == 7)
            {
                buttonREG.Visible = true;
            }
        }

        /// <summary>
        /// Reads the period and domain at click time, not the values used for the last fetch. If
        /// the user changed the dates since then, the adjustment uses the new dates.
        /// </summary>
        private void buttonREG_Click(object sender, EventArgs e)
        {
            // Only the date parts of the period are passed, so any time of day on the period
            // bounds is dropped here.
            if (!globalFb.executeNonQueryCommand("execute procedure GENERATE_REG(?,?,?)", new object[3]
            {
                base.DataI.Date,
                base.DataF.Date,
                codDomeniu
            }))
            {
                WControl.WMessageBox.ShowBox("Operatie esuata");
            }
            else
            {
                WControl.WMessageBox.ShowBox("Operatie incheiata cu succes");
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Five top columns group the eleven list columns. "Produs" spans 3 (Cod, Denumire, UM),
        /// and four groups span 2 each (Cantitate, Valoare), giving 3 + 4 × 2 = 11. The total row
        /// sums columns 3 to 10, which are those eight quantity and value columns. It starts with
        /// all eight at 0.00.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            WControl.WListView.TopColumn topColumn = new WControl.WListView.TopColumn();
            WControl.WListView.TopColumn topColumn2 = new WControl.WListView.TopColumn();
            WControl.WListView.TopColumn topColumn3 = new WControl.WListView.TopColumn();
            WControl.WListView.TopColumn topColumn4 = new WControl.WListView.TopColumn();
            WControl.WListView.TopColumn topColumn5 = new WControl.WListView.TopColumn();
            System.Windows.Forms.ListViewItem listViewItem = new System.Windows.Forms.ListViewItem(new string[] {
            "TOTAL:",
            "",
            "",
            "0.00",
            "0.00",
            "0.00",
            "0.00",
            "0.00",
            "0.00",
            "0.00",
            "0.00"}, -1, System.Drawing.Color.Empty, System.Drawing.Color.Empty, new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold));
            System.ComponentModel.ComponentResourceManager componentResourceManager = new System.ComponentModel.ComponentResourceManager(typeof(Gestiune.FormStocuriGrupe));
            this.wListView1 = new WControl.WListView();
            this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader3 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader4 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader5 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader6 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader7 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader8 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader9 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader10 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader11 = new System.Windows.Forms.ColumnHeader();
            this.buttonREG = new System.Windows.Forms.Button();
            this.wComboBoxCont = new WControl.WComboBox();
            this.radioButtonVout = new System.Windows.Forms.RadioButton();
            this.radioButtonVin = new System.Windows.Forms.RadioButton();
            this.wListViewSearchBox1 = new WControl.WListViewSearchBox();
            this.panelFilters.SuspendLayout();
            this.metroToolbar2.SuspendLayout();
            this.panelFiltersTitle.SuspendLayout();
            this.metroToolbar1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelFilters
            // 
            this.panelFilters.Controls.Add(this.radioButtonVout);
            this.panelFilters.Controls.Add(this.radioButtonVin);
            this.panelFilters.Controls.Add(this.wComboBoxCont);
            this.panelFilters.Size = new System.Drawing.Size(784, 40);
            this.panelFilters.Controls.SetChildIndex(this.wComboBoxCont, 0);
            this.panelFilters.Controls.SetChildIndex(this.radioButtonVin, 0);
            this.panelFilters.Controls.SetChildIndex(this.radioButtonVout, 0);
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
            this.panelFiltersTitle.Controls.Add(this.buttonREG);
            this.panelFiltersTitle.Size = new System.Drawing.Size(120, 34);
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
            this.wListView1.allowSorting = true;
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
            this.columnHeader1,
            this.columnHeader2,
            this.columnHeader3,
            this.columnHeader4,
            this.columnHeader5,
            this.columnHeader6,
            this.columnHeader7,
            this.columnHeader8,
            this.columnHeader9,
            this.columnHeader10,
            this.columnHeader11});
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
            this.wListView1.PrintSimpleReport = false;
            this.wListView1.PrintSimpleReportAddRowFromTotalItem1 = false;
            this.wListView1.PrintSimpleReportCenterTable = false;
            this.wListView1.PrintSimpleReportColumnLabels = null;
            this.wListView1.PrintSimpleReportColumnNames = null;
            this.wListView1.PrintSimpleReportColumns = null;
            this.wListView1.PrintSimpleReportColumnWidths = null;
            this.wListView1.PrintSimpleReportCustomItemsAtTheEnd = null;
            this.wListView1.PrintSimpleReportFontStyleColumn = -1;
            this.wListView1.PrintSimpleReportParameterNames = null;
            this.wListView1.PrintSimpleReportParameters = null;
            this.wListView1.PrintSimpleReportParameterValues = null;
            this.wListView1.PrintSimpleReportRowTypeColumn = -1;
            this.wListView1.PrintSimpleReportTableName = null;
            this.wListView1.PrintSimpleReportUseTopColumns = false;
            this.wListView1.PrintSimpleReportXmlResourse = null;
            this.wListView1.progressBar = null;
            this.wListView1.selectCommand = "";
            this.wListView1.selectParameters = null;
            this.wListView1.Size = new System.Drawing.Size(934, 364);
            this.wListView1.SortColumn = -1;
            this.wListView1.subItemsCount = 0;
            this.wListView1.TabIndex = 2;
            this.wListView1.tableName = null;
            topColumn.ColumnCount = 3;
            topColumn.DisplayName = "Produs";
            topColumn2.ColumnCount = 2;
            topColumn2.DisplayName = "Stoc initial";
            topColumn3.ColumnCount = 2;
            topColumn3.DisplayName = "Intrari";
            topColumn4.ColumnCount = 2;
            topColumn4.DisplayName = "Iesiri";
            topColumn5.ColumnCount = 2;
            topColumn5.DisplayName = "Stoc final";
            this.wListView1.TopColumns.Add(topColumn);
            this.wListView1.TopColumns.Add(topColumn2);
            this.wListView1.TopColumns.Add(topColumn3);
            this.wListView1.TopColumns.Add(topColumn4);
            this.wListView1.TopColumns.Add(topColumn5);
            this.wListView1.TotalItem1_Columns = new int[] {
        3,
        4,
        5,
        6,
        7,
        8,
        9,
        10};
            this.wListView1.TotalItem1_Text = "TOTAL:";
            this.wListView1.TotalItem12_Columns = null;
            this.wListView1.TotalItem2_Columns = null;
            this.wListView1.TotalItem2_Text = null;
            this.wListView1.TotalItems.Add(listViewItem);
            this.wListView1.UseCompatibleStateImageBehavior = false;
            this.wListView1.wListViewSearchBox = this.wListViewSearchBox1;
            // 
            // columnHeader1
            // 
            this.columnHeader1.Text = "Cod";
            // 
            // columnHeader2
            // 
            this.columnHeader2.Text = "Denumire";
            this.columnHeader2.Width = 170;
            // 
            // columnHeader3
            // 
            this.columnHeader3.Text = "UM";
            this.columnHeader3.Width = 40;
            // 
            // columnHeader4
            // 
            this.columnHeader4.Text = "Cantitate";
            this.columnHeader4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.columnHeader4.Width = 80;
            // 
            // columnHeader5
            // 
            this.columnHeader5.Text = "Valoare";
            this.columnHeader5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.columnHeader5.Width = 80;
            // 
            // columnHeader6
            // 
            this.columnHeader6.Text = "Cantitate";
            this.columnHeader6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.columnHeader6.Width = 80;
            // 
            // columnHeader7
            // 
            this.columnHeader7.Text = "Valoare";
            this.columnHeader7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.columnHeader7.Width = 80;
            // 
            // columnHeader8
            // 
            this.columnHeader8.Text = "Cantitate";
            this.columnHeader8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.columnHeader8.Width = 80;
            // 
            // columnHeader9
            // 
            this.columnHeader9.Text = "Valoare";
            this.columnHeader9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.columnHeader9.Width = 80;
            // 
            // columnHeader10
            // 
            this.columnHeader10.Text = "Cantitate";
            this.columnHeader10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.columnHeader10.Width = 80;
            // 
            // columnHeader11
            // 
            this.columnHeader11.Text = "Valoare";
            this.columnHeader11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.columnHeader11.Width = 80;
            // 
            // buttonREG
            // 
            this.buttonREG.Image = ((System.Drawing.Image)(componentResourceManager.GetObject("buttonREG.Image")));
            this.buttonREG.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonREG.Location = new System.Drawing.Point(20, -1);
            this.buttonREG.Name = "buttonREG";
            this.buttonREG.Size = new System.Drawing.Size(97, 36);
            this.buttonREG.TabIndex = 0;
            this.buttonREG.Text = "Generare regularizare";
            this.buttonREG.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.buttonREG.UseVisualStyleBackColor = true;
            this.buttonREG.Visible = false;
            this.buttonREG.Click += new System.EventHandler(buttonREG_Click);
            // 
            // wComboBoxCont
            // 
            this.wComboBoxCont.AddInsertButton = false;
            this.wComboBoxCont.AllowNullValue = false;
            this.wComboBoxCont.ChangeBgColorOnFocus = true;
            this.wComboBoxCont.DataBindColumn = null;
            this.wComboBoxCont.DataRowTextColumn = 0;
            this.wComboBoxCont.DataSourceKeyColumn = 0;
            this.wComboBoxCont.DbForm = null;
            this.wComboBoxCont.DisplayMember = "Text";
            this.wComboBoxCont.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.wComboBoxCont.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.wComboBoxCont.FkFieldCollection = new WData.FkField[0];
            this.wComboBoxCont.FkFiledCollection = new WControl.fkField[0];
            this.wComboBoxCont.FocusHighlightEnabled = true;
            this.wComboBoxCont.FormattingEnabled = true;
            this.wComboBoxCont.isPkField = false;
            this.wComboBoxCont.ItemHeight = 14;
            this.wComboBoxCont.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.wComboBoxCont.LabelLeftDistance = 0;
            this.wComboBoxCont.LabelPosition = WControl.ControlLabelPosition.Left;
            this.wComboBoxCont.LabelText = "Cont de cheltuieli";
            this.wComboBoxCont.LabelTextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.wComboBoxCont.Location = new System.Drawing.Point(216, 17);
            this.wComboBoxCont.Name = "wComboBoxCont";
            this.wComboBoxCont.RequiredField = false;
            this.wComboBoxCont.selectedFkField = null;
            this.wComboBoxCont.Size = new System.Drawing.Size(413, 20);
            this.wComboBoxCont.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.wComboBoxCont.TabIndex = 1;
            // 
            // radioButtonVout
            // 
            this.radioButtonVout.AutoSize = true;
            this.radioButtonVout.Checked = true;
            this.radioButtonVout.Location = new System.Drawing.Point(653, 22);
            this.radioButtonVout.Name = "radioButtonVout";
            this.radioButtonVout.Size = new System.Drawing.Size(103, 17);
            this.radioButtonVout.TabIndex = 4;
            this.radioButtonVout.TabStop = true;
            this.radioButtonVout.Text = "Valoare de iesire";
            this.radioButtonVout.UseVisualStyleBackColor = true;
            // 
            // radioButtonVin
            // 
            this.radioButtonVin.AutoSize = true;
            this.radioButtonVin.Location = new System.Drawing.Point(653, 4);
            this.radioButtonVin.Name = "radioButtonVin";
            this.radioButtonVin.Size = new System.Drawing.Size(108, 17);
            this.radioButtonVin.TabIndex = 3;
            this.radioButtonVin.Text = "Valoare de intrare";
            this.radioButtonVin.UseVisualStyleBackColor = true;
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
            this.wListViewSearchBox1.LabelPosition = WControl.ControlLabelPosition.Top;
            this.wListViewSearchBox1.LabelText = "";
            this.wListViewSearchBox1.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.wListViewSearchBox1.Location = new System.Drawing.Point(0, 442);
            this.wListViewSearchBox1.Name = "wListViewSearchBox1";
            this.wListViewSearchBox1.PreventEnterBeep = true;
            this.wListViewSearchBox1.RequiredField = false;
            this.wListViewSearchBox1.Size = new System.Drawing.Size(934, 20);
            this.wListViewSearchBox1.TabIndex = 3;
            this.wListViewSearchBox1.Visible = false;
            this.wListViewSearchBox1.wListView = this.wListView1;
            // 
            // FormStocuriGrupe
            // 
            this.ClientSize = new System.Drawing.Size(934, 462);
            this.Controls.Add(this.wListView1);
            this.Controls.Add(this.wListViewSearchBox1);
            this.Name = "FormStocuriGrupe";
            this.showDeleteButton = false;
            this.showEmailButton = false;
            this.showFilterPanelLaDataDe = false;
            this.showFilterPanelLunaAnul = false;
            this.showGetButtonAfterTitle = false;
            this.showInsertButton = false;
            this.showMailMergeButton = false;
            this.showSmsButton = false;
            this.showUpdateButton = false;
            this.GetButtonClick += new System.EventHandler(this.FormStocuriGrupe_GetButtonClick);
            this.Load += new System.EventHandler(this.FormStocuriGrupe_Load);
            this.Controls.SetChildIndex(this.metroToolbar1, 0);
            this.Controls.SetChildIndex(this.metroToolbar2, 0);
            this.Controls.SetChildIndex(this.wListViewSearchBox1, 0);
            this.Controls.SetChildIndex(this.wListView1, 0);
            this.panelFilters.ResumeLayout(false);
            this.panelFilters.PerformLayout();
            this.metroToolbar2.ResumeLayout(false);
            this.panelFiltersTitle.ResumeLayout(false);
            this.metroToolbar1.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
