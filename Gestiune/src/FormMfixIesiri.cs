/*
 * Shows a filtered list of inventory items that have been taken out of stock, with a print and
 * export setup. Loading the form builds the TIP list and selects its first entry. That selection
 * cascades: TIP fills CATEGORIE, and CATEGORIE fills CLASIFICARE, each from its own parameterized
 * data adapter on the shared globalFb dataset. The Get button turns the three chosen ids into a
 * nested filter on the mfixIesiri query. It then blanks or colours each loaded row by its exit
 * date.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.Resources;
using System.Windows.Forms;

using WData;
using WDock;
using WControl;
using WAppControl;

namespace Gestiune
{
    /// <summary>
    /// Form built on ContentV4, which supplies globalFb, panelFilters, the toolbar buttons and the
    /// GetButtonClick event.
    /// </summary>
    public class FormMfixIesiri : ContentV4
    {
        /// <summary>
        /// The three combos form a chain: each one's SelectedIndexChanged rebuilds the list of the
        /// next, and the chain ends at CLASIFICARE, which has no handler.
        /// </summary>
        private WComboBox TIP;
        private WComboBox CATEGORIE;
        private WComboBox CLASIFICARE;
        /// <summary>
        /// Nineteen columns; the designer puts totals on columns 9, 13, 14 and 18 and groups the
        /// headers into top columns.
        /// </summary>
        private WListView wListView1;
        private ColumnHeader columnHeader2;
        private ColumnHeader columnHeader3;
        private ColumnHeader columnHeader4;
        private ColumnHeader columnHeader8;
        private ColumnHeader columnHeader9;
        private ColumnHeader columnHeader10;
        private ColumnHeader columnHeader11;
        private ColumnHeader columnHeader12;
        private ColumnHeader columnHeader13;
        private ColumnHeader columnHeader14;
        private ColumnHeader columnHeader15;
        private ColumnHeader columnHeader16;
        private ColumnHeader columnHeader20;
        private ColumnHeader columnHeader21;
        private ColumnHeader columnHeader22;
        private ColumnHeader columnHeader23;
        private ColumnHeader columnHeader24;
        private ColumnHeader columnHeader1;
        private ColumnHeader columnHeader5;
        /// <summary>
        /// Designer container, released in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public FormMfixIesiri()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The four create calls run before TIP's list is read from mfixTip and before the cascade
        /// uses the mfixCategorii and mfixClasificari adapters.
        /// </summary>
        private void FormMfixIesiri_Load(object sender, EventArgs e)
        {
            base.setListViewValues(wListView1);

            (globalFb as GlobalFbAp).createMfixTipFbda();
            (globalFb as GlobalFbAp).createMfixCategoriiFbda();
            (globalFb as GlobalFbAp).createMfixClasificariFbda();
            (globalFb as GlobalFbAp).createMfixIesiriFbda();

            TIP.FkFiledCollection = (globalFb as GlobalFbAp).createFkFieldArrayFromTable(0, 1, "mfixTip", true);
            // Row editing opens this form.
            wListView1.DbForm = new FormMfixIesiriInsert();
         
            // Must follow the TIP list assignment; selecting an entry fills CATEGORIE through
            // TIP_SelectedIndexChanged.
            TIP.SelectedIndex = 0;

            // Both arrays pair by position and must keep the same length, 11 here.
            AppGlobalFunctions.setPrintProperties(wListView1, true, new int[] { 0, 2, 9, 10, 11, 12, 13, 14, 15, 16, 18 }, new int[] { 80, 200, 70, 50, 150, 70, 80, 70, 80, 150, 70 }, true, true,
                WAppControl.Properties.Resources.landscape_empty_report, globalFb.clientData, Title, " ");

            // Indices count within the printed column list: 10 is list column 18, 6 is list column
            // 13.
            wListView1.PrintSimpleReportColumnLabels[10] = "Val. Rec.";
            wListView1.PrintSimpleReportColumnLabels[6] = "Val. Mod.";
        }

        /// <summary>
        /// An index of 0 or less gives CATEGORIE a single entry with id 0, which the Get filter
        /// treats as no condition. Any other index passes the chosen type id as the first parameter
        /// of the category query.
        /// </summary>
        private void TIP_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (TIP.SelectedIndex <= 0)
                CATEGORIE.FkFiledCollection = new fkField[] { new fkField(0, "Toate") };
            else
            {
                (globalFb.fbDataAdapters["mfixCategorii"].SelectCommand.Parameters[0]).Value = TIP.selectedFkField.id;
                // DataAdapter.Fill adds to an existing table, so clearing first stops categories
                // of the previous type from staying in the list.
                if (globalFb.Tables.Contains("mfixCategorii")) globalFb.Tables["mfixCategorii"].Clear();
                globalFb.fbDataAdapters["mfixCategorii"].Fill(globalFb, "mfixCategorii");
                CATEGORIE.FkFiledCollection = (globalFb as GlobalFbAp).createFkFieldArrayFromTable(0, 1, "mfixCategorii", true);
            }

            // Selecting the first entry after the list is replaced keeps CATEGORIE on an entry of
            // the new list.
            CATEGORIE.SelectedIndex = 0;
        }

        /// <summary>
        /// Works like TIP_SelectedIndexChanged. The classification query takes two parameters, the
        /// type id first and the category id second.
        /// </summary>
        private void CATEGORIE_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (CATEGORIE.SelectedIndex <= 0)
                CLASIFICARE.FkFiledCollection = new fkField[] { new fkField(0, "Toate") };
            else
            {
                (globalFb.fbDataAdapters["mfixClasificari"].SelectCommand.Parameters[0]).Value = TIP.selectedFkField.id;
                (globalFb.fbDataAdapters["mfixClasificari"].SelectCommand.Parameters[1]).Value = CATEGORIE.selectedFkField.id;

                // Cleared for the same reason: classifications of the previous category would
                // otherwise remain.
                if (globalFb.Tables.Contains("mfixClasificari")) globalFb.Tables["mfixClasificari"].Clear();
                globalFb.fbDataAdapters["mfixClasificari"].Fill(globalFb, "mfixClasificari");
                CLASIFICARE.FkFiledCollection = (globalFb as GlobalFbAp).createFkFieldArrayFromTable(0, 1, "mfixClasificari", true);
            }

            // CLASIFICARE has no SelectedIndexChanged handler, so the cascade stops here.
            CLASIFICARE.SelectedIndex = 0;
        }
 
        /// <summary>
        /// Re-runs createMfixIesiriFbda on each click and copies its command text into the list, so
        /// the list always reads the adapter's current query.
        /// </summary>
        private void FormMfixIesiri_GetButtonClick(object sender, EventArgs e)
        {
            (globalFb as GlobalFbAp).createMfixIesiriFbda();

            // The reads rely on Load and the cascade having given every combo a selected entry;
            // the designer leaves selectedFkField null.
            int tip = Convert.ToInt32(TIP.selectedFkField.id);
            int categorie = Convert.ToInt32(CATEGORIE.selectedFkField.id);
            int clasificare = Convert.ToInt32(CLASIFICARE.selectedFkField.id);

            // The list takes the columns of createMfixIesiriFbda, which the headers, the totals on
            // 9, 13, 14 and 18, the exit-column pass over 15 to 18 and the update made through
            // FormMfixIesiriInsert (exit date, justification, registru) read.
            wListView1.selectCommand = globalFb.fbDataAdapters["mfixIesiri"].SelectCommand.CommandText;

            string filters = "";

            // The filters nest: CATEGORIE counts only when a TIP is chosen, and CLASIFICARE only
            // when a CATEGORIE is chosen too. An id of 0, as on the "Toate" entries, adds no
            // condition, so an empty string lists every row.
            if (tip != 0)
            {
                // The type column is written with the alias prefix and the other two without it.
                // For tip 3, categorie 7, clasificare 2 this builds "a.TIP = 3 and CATEGORIE = 7
                // and CLASIFICARE = 2". For tip 3 with categorie 0 it builds only "a.TIP = 3".
                filters = "a.TIP = " + tip.ToString();
                if (categorie != 0)
                {
                    filters += " and CATEGORIE = " + categorie.ToString();
                    if (clasificare != 0)
                    {
                        filters += " and CLASIFICARE = " + clasificare.ToString();
                    }
                }
            }
            
            wListView1.FilterList(filters);

            // The printed report's subtitle shows the chosen classification text, or the "Toate"
            // entry when none is chosen.
            wListView1.PrintSimpleReportParameters["subtitle"] = CLASIFICARE.Text;

            foreach (ListViewItem item in wListView1.Items)
            {
                // Only rows whose column 15 reads exactly "01.01.2100" get columns 15 to 18
                // blanked; every other row is drawn in red. This runs after FilterList, so it sees
                // the rows just loaded.
                if (item.SubItems[15].Text == "01.01.2100")
                    item.SubItems[17].Text = item.SubItems[18].Text = item.SubItems[15].Text = item.SubItems[16].Text = "";
                else
                    item.ForeColor = Color.Red;
            }
        }

        /// <summary>
        /// Disposes the designer container before the base form releases its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            WListView.TopColumn topColumn1 = new WListView.TopColumn();
            WListView.TopColumn topColumn2 = new WListView.TopColumn();
            WListView.TopColumn topColumn3 = new WListView.TopColumn();
            WListView.TopColumn topColumn4 = new WListView.TopColumn();
            WListView.TopColumn topColumn5 = new WListView.TopColumn();
            WListView.TopColumn topColumn6 = new WListView.TopColumn();
            System.Windows.Forms.ListViewItem listViewItem1 = new ListViewItem(new string[] { "Total:", "", "", "", "", "", "", "", "", "0.00", "", "", "", "0.00", "0.00", "", "", "", "0.00" }, -1, Color.Empty,
                Color.Empty, new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold));
            this.TIP = new WControl.WComboBox();
            this.CATEGORIE = new WControl.WComboBox();
            this.CLASIFICARE = new WControl.WComboBox();
            this.wListView1 = new WControl.WListView();
            this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader3 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader4 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader8 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader9 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader10 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader11 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader12 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader13 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader14 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader15 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader16 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader20 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader21 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader22 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader23 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader24 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader5 = new System.Windows.Forms.ColumnHeader();
            this.panelFilters.SuspendLayout();
            this.metroToolbar2.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelFilters
            // 
            this.panelFilters.Controls.Add(this.TIP);
            this.panelFilters.Controls.Add(this.CATEGORIE);
            this.panelFilters.Controls.Add(this.CLASIFICARE);
            this.panelFilters.Size = new System.Drawing.Size(748, 40);
            this.panelFilters.Controls.SetChildIndex(this.CLASIFICARE, 0);
            this.panelFilters.Controls.SetChildIndex(this.CATEGORIE, 0);
            this.panelFilters.Controls.SetChildIndex(this.TIP, 0);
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
            this.panelFiltersTitle.ForeColor = System.Drawing.Color.White;
            this.panelFiltersTitle.Location = new System.Drawing.Point(183, 1);
            this.panelFiltersTitle.Size = new System.Drawing.Size(275, 34);
            // 
            // TIP
            // 
            this.TIP.AddInsertButton = false;
            this.TIP.AllowNullValue = false;
            this.TIP.ChangeBgColorOnFocus = true;
            this.TIP.DataBindColumn = "TIP";
            this.TIP.DataRowTextColumn = 0;
            this.TIP.DataSourceKeyColumn = 0;
            this.TIP.DbForm = null;
            this.TIP.DisplayMember = "Text";
            this.TIP.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.TIP.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.TIP.FkFiledCollection = new WControl.fkField[0];
            this.TIP.FocusHighlightEnabled = true;
            this.TIP.FormattingEnabled = true;
            this.TIP.isPkField = false;
            this.TIP.ItemHeight = 14;
            this.TIP.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.TIP.LabelLeftDistance = 100;
            this.TIP.LabelPosition = WControl.ControlLabelPosition.Left;
            this.TIP.LabelText = "Tip:";
            this.TIP.LabelTextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.TIP.Location = new System.Drawing.Point(1, 21);
            this.TIP.Name = "TIP";
            this.TIP.RequiredField = false;
            this.TIP.selectedFkField = null;
            this.TIP.Size = new System.Drawing.Size(233, 20);
            this.TIP.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.TIP.TabIndex = 3;
            this.TIP.SelectedIndexChanged += new System.EventHandler(this.TIP_SelectedIndexChanged);
            // 
            // CATEGORIE
            // 
            this.CATEGORIE.AddInsertButton = false;
            this.CATEGORIE.AllowNullValue = false;
            this.CATEGORIE.ChangeBgColorOnFocus = true;
            this.CATEGORIE.DataBindColumn = "CATEGORIE";
            this.CATEGORIE.DataRowTextColumn = 0;
            this.CATEGORIE.DataSourceKeyColumn = 0;
            this.CATEGORIE.DbForm = null;
            this.CATEGORIE.DisplayMember = "Text";
            this.CATEGORIE.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.CATEGORIE.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CATEGORIE.FkFiledCollection = new WControl.fkField[0];
            this.CATEGORIE.FocusHighlightEnabled = true;
            this.CATEGORIE.FormattingEnabled = true;
            this.CATEGORIE.isPkField = false;
            this.CATEGORIE.ItemHeight = 14;
            this.CATEGORIE.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.CATEGORIE.LabelLeftDistance = 100;
            this.CATEGORIE.LabelPosition = WControl.ControlLabelPosition.Left;
            this.CATEGORIE.LabelText = "Categorie:";
            this.CATEGORIE.LabelTextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.CATEGORIE.Location = new System.Drawing.Point(252, 21);
            this.CATEGORIE.Name = "CATEGORIE";
            this.CATEGORIE.RequiredField = false;
            this.CATEGORIE.selectedFkField = null;
            this.CATEGORIE.Size = new System.Drawing.Size(233, 20);
            this.CATEGORIE.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.CATEGORIE.TabIndex = 5;
            this.CATEGORIE.SelectedIndexChanged += new System.EventHandler(this.CATEGORIE_SelectedIndexChanged);
            // 
            // CLASIFICARE
            // 
            this.CLASIFICARE.AddInsertButton = false;
            this.CLASIFICARE.AllowNullValue = false;
            this.CLASIFICARE.ChangeBgColorOnFocus = true;
            this.CLASIFICARE.DataBindColumn = "CLASIFICARE";
            this.CLASIFICARE.DataRowTextColumn = 0;
            this.CLASIFICARE.DataSourceKeyColumn = 0;
            this.CLASIFICARE.DbForm = null;
            this.CLASIFICARE.DisplayMember = "Text";
            this.CLASIFICARE.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.CLASIFICARE.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CLASIFICARE.FkFiledCollection = new WControl.fkField[0];
            this.CLASIFICARE.FocusHighlightEnabled = true;
            this.CLASIFICARE.FormattingEnabled = true;
            this.CLASIFICARE.isPkField = false;
            this.CLASIFICARE.ItemHeight = 14;
            this.CLASIFICARE.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.CLASIFICARE.LabelLeftDistance = 100;
            this.CLASIFICARE.LabelPosition = WControl.ControlLabelPosition.Left;
            this.CLASIFICARE.LabelText = "Clasificare:";
            this.CLASIFICARE.LabelTextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.CLASIFICARE.Location = new System.Drawing.Point(503, 21);
            this.CLASIFICARE.Name = "CLASIFICARE";
            this.CLASIFICARE.RequiredField = false;
            this.CLASIFICARE.selectedFkField = null;
            this.CLASIFICARE.Size = new System.Drawing.Size(233, 20);
            this.CLASIFICARE.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.CLASIFICARE.TabIndex = 7;
            // 
            // wListView1
            // 
            this.wListView1.addNewItemAfterLastIndexEdited = false;
            this.wListView1.allowSorting = true;
            this.wListView1.ButtonCall = null;
            this.wListView1.ButtonDelete = this.buttonDelete;
            this.wListView1.ButtonEmail = null;
            this.wListView1.ButtonEmailColumn = -1;
            this.wListView1.ButtonEmailSender = null;
            this.wListView1.ButtonGet = null;
            this.wListView1.ButtonInsert = this.buttonInsert;
            this.wListView1.ButtonInsertRepeat = false;
            this.wListView1.ButtonMailMerge = null;
            this.wListView1.ButtonPDF = this.buttonPdf;
            this.wListView1.ButtonPreview = this.buttonPreview;
            this.wListView1.ButtonPrint = this.buttonPrint;
            this.wListView1.ButtonPrintArguments = null;
            this.wListView1.ButtonSms = null;
            this.wListView1.ButtonSmsColumn = -1;
            this.wListView1.ButtonUpdate = this.buttonUpdate;
            this.wListView1.ButtonXLS = this.buttonXls;
            this.wListView1.ButtonXLSArguments = null;
            this.wListView1.ClientInfo = "";
            this.wListView1.clientInfoItem = null;
            this.wListView1.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] { this.columnHeader2, this.columnHeader3, this.columnHeader4, this.columnHeader8, this.columnHeader9, this.columnHeader10, this.columnHeader11, this.columnHeader12, this.columnHeader1, this.columnHeader13, this.columnHeader14, this.columnHeader15, this.columnHeader16, this.columnHeader20, this.columnHeader21, this.columnHeader22, this.columnHeader23, this.columnHeader24, this.columnHeader5 });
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
            this.wListView1.PrintSimpleReportColumnNames = null;
            this.wListView1.PrintSimpleReportColumns = null;
            this.wListView1.PrintSimpleReportColumnWidths = null;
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
            this.wListView1.Size = new System.Drawing.Size(934, 384);
            this.wListView1.SortColumn = -1;
            this.wListView1.subItemsCount = 0;
            this.wListView1.TabIndex = 3;
            this.wListView1.tableName = "mfixIesiri";
            topColumn1.ColumnCount = 5;
            topColumn1.DisplayName = "Mijloc fix / Obiect de inventar";
            topColumn2.ColumnCount = 5;
            topColumn2.DisplayName = "Date contabile";
            topColumn3.ColumnCount = 3;
            topColumn3.DisplayName = "Intrare in gestiune";
            topColumn4.DisplayName = null;
            topColumn5.DisplayName = null;
            topColumn6.ColumnCount = 4;
            topColumn6.DisplayName = "Iesire din gestiune";
            this.wListView1.TopColumns.Add(topColumn1);
            this.wListView1.TopColumns.Add(topColumn2);
            this.wListView1.TopColumns.Add(topColumn3);
            this.wListView1.TopColumns.Add(topColumn4);
            this.wListView1.TopColumns.Add(topColumn5);
            this.wListView1.TopColumns.Add(topColumn6);
            this.wListView1.TotalItem1_Columns = new int[] { 9, 13, 14, 18 };
            this.wListView1.TotalItem1_Text = "Total:";
            this.wListView1.TotalItem12_Columns = null;
            this.wListView1.TotalItem2_Columns = null;
            this.wListView1.TotalItem2_Text = null;
            this.wListView1.TotalItems.Add(listViewItem1);
            this.wListView1.UseCompatibleStateImageBehavior = false;
            // 
            // columnHeader2
            // 
            this.columnHeader2.Text = "Indicativ";
            this.columnHeader2.Width = 70;
            // 
            // columnHeader3
            // 
            this.columnHeader3.Text = "Nr. Inventar";
            // 
            // columnHeader4
            // 
            this.columnHeader4.Text = "Denumire";
            this.columnHeader4.Width = 200;
            // 
            // columnHeader8
            // 
            this.columnHeader8.Text = "Locatie";
            this.columnHeader8.Width = 80;
            // 
            // columnHeader9
            // 
            this.columnHeader9.Text = "Patri- moniu";
            this.columnHeader9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.columnHeader9.Width = 50;
            // 
            // columnHeader10
            // 
            this.columnHeader10.Text = "Cont";
            this.columnHeader10.Width = 40;
            // 
            // columnHeader11
            // 
            this.columnHeader11.Text = "UM";
            this.columnHeader11.Width = 40;
            // 
            // columnHeader12
            // 
            this.columnHeader12.Text = "Cantitate";
            this.columnHeader12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // columnHeader1
            // 
            this.columnHeader1.Text = "Pret unitar";
            this.columnHeader1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // columnHeader13
            // 
            this.columnHeader13.Text = "Valoare achizitie";
            this.columnHeader13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.columnHeader13.Width = 70;
            // 
            // columnHeader14
            // 
            this.columnHeader14.Text = "Anul";
            this.columnHeader14.Width = 50;
            // 
            // columnHeader15
            // 
            this.columnHeader15.Text = "Mod achizitie";
            this.columnHeader15.Width = 100;
            // 
            // columnHeader16
            // 
            this.columnHeader16.Text = "Data PIF";
            this.columnHeader16.Width = 85;
            // 
            // columnHeader20
            // 
            this.columnHeader20.Text = "Valoare modernizare";
            this.columnHeader20.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.columnHeader20.Width = 70;
            // 
            // columnHeader21
            // 
            this.columnHeader21.Text = "Valoare Contabila";
            this.columnHeader21.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.columnHeader21.Width = 70;
            // 
            // columnHeader22
            // 
            this.columnHeader22.Text = "Data iesirii";
            // 
            // columnHeader23
            // 
            this.columnHeader23.Text = "Mod iesire";
            this.columnHeader23.Width = 100;
            // 
            // columnHeader24
            // 
            this.columnHeader24.Text = "Justificare iesire";
            this.columnHeader24.Width = 120;
            // 
            // columnHeader5
            // 
            this.columnHeader5.Text = "Valoare recuperata";
            this.columnHeader5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.columnHeader5.Width = 70;
            // 
            // FormMfixIesiri
            // 
            this.ClientSize = new System.Drawing.Size(934, 462);
            this.Controls.Add(this.wListView1);
            this.Name = "FormMfixIesiri";
            this.showDeleteButton = false;
            this.showEmailButton = false;
            this.showFilterPanelDeLaPanaLa = false;
            this.showFilterPanelLaDataDe = false;
            this.showFilterPanelLunaAnul = false;
            this.showGetButtonAfterTitle = false;
            this.showInsertButton = false;
            this.showMailMergeButton = false;
            this.showSmsButton = false;
            this.Text = "Imobilizari - iesiri din gestiune";
            this.Title = "Imobilizari - iesiri din gestiune";
            this.GetButtonClick += new System.EventHandler(this.FormMfixIesiri_GetButtonClick);
            this.Load += new System.EventHandler(this.FormMfixIesiri_Load);
            this.Controls.SetChildIndex(this.metroToolbar2, 0);
            this.Controls.SetChildIndex(this.wListView1, 0);
            this.panelFilters.ResumeLayout(false);
            this.metroToolbar2.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        #endregion        
    }
}
