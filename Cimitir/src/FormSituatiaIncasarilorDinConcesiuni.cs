/*
 * Shows the concession payments made between two dates in a list, with a total row and a printable
 * report. The constructor builds the list, its nine columns, the header groups and the total row.
 * The Load handler then sets the query and print settings. Each get-button click sets the report
 * subtitle, binds the two dates and refills the list. The list is the only state the handlers
 * share, so Load must have run before the first click. In the header, the first three columns are
 * grouped under Incadrare and the last two under Document.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using DevComponents.DotNetBar;
using WDock;
using WControl;
using WData;
using WAppControl;

namespace Cimitir
{
    /// <summary>
    /// Formularul pentru vizualizarea situatiei incasarilor din concesiuni.
    /// </summary>
    public class FormSituatiaIncasarilorDinConcesiuni : ContentV4
    {
        #region Variabile

        /// <summary>
        /// ColumnHeader folosit pentru denumirea randului.
        /// </summary>
        private ColumnHeader columnHeader2;

        /// <summary>
        /// ColumnHeader folosit pentru denumirea concesionarului.
        /// </summary>
        private ColumnHeader columnHeader4;

        /// <summary>
        /// ColumnHeader folosit pentru denumirea parcelei.
        /// </summary>
        private ColumnHeader columnHeader1;

        /// <summary>
        /// ColumnHeader folosit pentru data expirarii.
        /// </summary>
        private ColumnHeader columnHeader6;

        /// <summary>
        /// ColumnHeader folosit pentru tipul documentului.
        /// </summary>
        private ColumnHeader columnHeader8;

        /// <summary>
        /// ColumnHeader folosit pentru numarul documentului.
        /// </summary>
        private ColumnHeader columnHeader9;

        /// <summary>
        /// Variabila folosita pentru stocarea componentelor formularului.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Variabila reprezentand lista Windows pentru vizualizarea incasarilor.
        /// </summary>
        private WControl.WListView wListView1;

        /// <summary>
        /// ColumnHeader folosit pentru valoarea platita.
        /// </summary>
        private ColumnHeader columnHeader7;

        /// <summary>
        /// ColumnHeader folosit pentru denumirea locului.
        /// </summary>
        private ColumnHeader columnHeader3;

        /// <summary>
        /// ColumnHeader folosit pentru data platii.
        /// </summary>
        private ColumnHeader columnHeader5;
        #endregion

        #region Metode

        /// <summary>
        /// Construieste un obiect de tip FormSituatiaIncasarilorDinConcesiuni.
        /// </summary>
        public FormSituatiaIncasarilorDinConcesiuni()
        {
            // Creates the list, the columns and the total row, and wires the Load and
            // GetButtonClick handlers. It must run first, because both handlers use wListView1,
            // which stays null until this call creates it.
            InitializeComponent();
        }

        /// <summary>
        /// Configureaza lista si proprietatile de tiparire la incarcarea formularului.
        /// </summary>
        private void FormSituatiaIncasarilorDinConcesiuni_Load(object sender, EventArgs e)
        {
            // Called before selectCommand and the print properties are assigned, so those later
            // settings are made on a list the base form already knows about.
            this.setListViewValues(this.wListView1);
            // Inner joins drop any payment whose parcel, row or partner has no match. A row is
            // matched on both codp and codr, and a partner on both type and code. The nine
            // selected columns fill the nine list columns by position, with codl shown under Locul
            // and valoare at index 6, which is the one the total sums. BETWEEN includes both end
            // dates.
            this.wListView1.selectCommand = "select cimitir_parcele.denumire, cimitir_randuri.denumire, cimitir_incasare_concesiuni.codl, parteneri.denumire, " +
                "cimitir_incasare_concesiuni.data_plata, cimitir_incasare_concesiuni.data_expirare, cimitir_incasare_concesiuni.valoare, cimitir_incasare_concesiuni.tip_doc, " +
                "cimitir_incasare_concesiuni.nr_doc from cimitir_incasare_concesiuni, parteneri, cimitir_parcele, " +
                "cimitir_randuri where (cimitir_incasare_concesiuni.codp = cimitir_parcele.codp) and (cimitir_incasare_concesiuni.codp = cimitir_randuri.codp and " +
                "cimitir_incasare_concesiuni.codr = cimitir_randuri.codr) and (cimitir_incasare_concesiuni.tip_partener = parteneri.tip and cimitir_incasare_concesiuni.cod_partener = parteneri.cod) " +
                "and (cimitir_incasare_concesiuni.data_plata between ? and ?)";

            // There are nine widths, the same count as the list columns, in column order. The
            // report uses the portrait layout, while the overdue screen uses landscape for its
            // wider table.
            AppGlobalFunctions.setPrintProperties(this.wListView1, true, new int[] { 100, 100, 50, 150, 70, 70, 70, 45, 70 }, true, true,
                global::WAppControl.Properties.Resources.portrait_empty_report, this.globalFb.clientData, this.Title, " ");
        }

        /// <summary>
        /// Seteaza subtitlul reportului listei si populeaza lista.
        /// </summary>
        private void FormSituatiaIncasarilorDinConcesiuni_GetButtonClick(object sender, EventArgs e)
        {
            // PrintSimpleReportParameters is null after InitializeComponent, so this depends on
            // the print setup done at load.
            this.wListView1.PrintSimpleReportParameters["subtitle"] = "de la " + this.DataI.ToString("dd.MM.yyyy") + " pana la " + this.DataF.ToString("dd.MM.yyyy");
            // DataI and DataF bind to the two placeholders of BETWEEN in this order. If DataI is
            // later than DataF, the query returns no rows.
            this.wListView1.selectParameters = new object[] { this.DataI, this.DataF };
            // The query runs only here, with the dates bound on the line before, so the list stays
            // empty until the first click. The subtitle is set before the rows, so a print after
            // this shows the same range as the rows. TotalItem1_Columns names only index 6
            // (Valoare platita) for the Total row, whose cell starts at 0.00. For example,
            // payments of 120.00 and 80.50 in the range should show 200.50 there. Every other
            // column of that row stays blank except the "Total:" label.
            this.wListView1.getItems(true);
        }

        /// <summary>
        /// Dispune componentele formularului.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The container is disposed only on an explicit Dispose, not from a finalizer.
            if (disposing && (components != null))
            {
                // Releases the container made at the start of InitializeComponent. The list itself
                // is a child in Controls, so it is handled through the base form's disposal rather
                // than through this container.
                components.Dispose();
            }
            
            // Runs on both paths so that the base form always releases its own resources.
            base.Dispose(disposing);
        }

        /// <summary>
        /// Initializeaza componentele formularului.
        /// </summary>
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
            "0.00",
            "",
            ""}, -1, System.Drawing.Color.Empty, System.Drawing.Color.Empty, new Font("Microsoft Sans Serif", 8.25F,
                System.Drawing.FontStyle.Bold));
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
            this.metroToolbar2.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelFilters
            // 
            this.panelFilters.Size = new System.Drawing.Size(219, 40);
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
            this.panelFiltersTitle.Location = new System.Drawing.Point(205, 1);
            // 
            // wListView1
            // 
            this.wListView1.addNewItemAfterLastIndexEdited = false;
            this.wListView1.allowSorting = true;
            this.wListView1.ButtonCall = null;
            this.wListView1.ButtonDelete = null;
            this.wListView1.ButtonEmail = null;
            this.wListView1.ButtonEmailColumn = 0;
            this.wListView1.ButtonEmailSender = null;
            this.wListView1.ButtonGet = null;
            this.wListView1.ButtonInsert = null;
            this.wListView1.ButtonInsertRepeat = false;
            this.wListView1.ButtonMailMerge = null;
            this.wListView1.ButtonPDF = null;
            this.wListView1.ButtonPreview = this.buttonPreview;
            this.wListView1.ButtonPrint = this.buttonPrint;
            this.wListView1.ButtonPrintArguments = null;
            this.wListView1.ButtonSms = null;
            this.wListView1.ButtonSmsColumn = -1;
            this.wListView1.ButtonUpdate = null;
            this.wListView1.ButtonXLS = null;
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
            this.columnHeader9});
            this.wListView1.ContentInfo = "";
            this.wListView1.contentInfoItem = null;
            this.wListView1.DbForm = null;
            this.wListView1.displayTotalItem1 = true;
            this.wListView1.displayTotalItem2 = false;
            this.wListView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.wListView1.DoubleClickActivation = false;
            this.wListView1.editControls = null;
            this.wListView1.FixedStringForLastItem = null;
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
            this.wListView1.PrintSimpleReport = true;
            this.wListView1.PrintSimpleReportAddRowFromTotalItem1 = true;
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
            this.wListView1.TabIndex = 2;
            this.wListView1.tableName = null;
            topColumn1.ColumnCount = 3;
            topColumn1.DisplayName = "Incadrare";
            topColumn2.DisplayName = null;
            topColumn3.DisplayName = null;
            topColumn4.DisplayName = null;
            topColumn5.DisplayName = null;
            topColumn6.ColumnCount = 2;
            topColumn6.DisplayName = "Document";
            this.wListView1.TopColumns.Add(topColumn1);
            this.wListView1.TopColumns.Add(topColumn2);
            this.wListView1.TopColumns.Add(topColumn3);
            this.wListView1.TopColumns.Add(topColumn4);
            this.wListView1.TopColumns.Add(topColumn5);
            this.wListView1.TopColumns.Add(topColumn6);
            this.wListView1.TotalItem1_Columns = new int[] {
        6};
            this.wListView1.TotalItem1_Text = "Total:";
            this.wListView1.TotalItem12_Columns = null;
            this.wListView1.TotalItem2_Columns = null;
            this.wListView1.TotalItem2_Text = null;
            this.wListView1.TotalItems.Add(listViewItem1);
            this.wListView1.UseCompatibleStateImageBehavior = false;
            // 
            // columnHeader1
            // 
            this.columnHeader1.Text = "Parcela";
            this.columnHeader1.Width = 100;
            // 
            // columnHeader2
            // 
            this.columnHeader2.Text = "Randul";
            this.columnHeader2.Width = 100;
            // 
            // columnHeader3
            // 
            this.columnHeader3.Text = "Locul";
            // 
            // columnHeader4
            // 
            this.columnHeader4.Text = "Concesionar";
            this.columnHeader4.Width = 150;
            // 
            // columnHeader5
            // 
            this.columnHeader5.Text = "Data platii";
            this.columnHeader5.Width = 80;
            // 
            // columnHeader6
            // 
            this.columnHeader6.Text = "Data expirarii";
            this.columnHeader6.Width = 80;
            // 
            // columnHeader7
            // 
            this.columnHeader7.Text = "Valoare platita";
            // 
            // columnHeader8
            // 
            this.columnHeader8.Text = "Tip";
            // 
            // columnHeader9
            // 
            this.columnHeader9.Text = "Numar";
            this.columnHeader9.Width = 80;
            // 
            // FormSituatiaIncasarilorDinConcesiuni
            // 
            this.ClientSize = new System.Drawing.Size(934, 462);
            this.Controls.Add(this.wListView1);
            this.Name = "FormSituatiaIncasarilorDinConcesiuni";
            this.showDeleteButton = false;
            this.showEmailButton = false;
            this.showFilterPanelLaDataDe = false;
            this.showFilterPanelLunaAnul = false;
            this.showFiltersTitlePanel = false;
            this.showGetButtonAfterTitle = false;
            this.showInsertButton = false;
            this.showMailMergeButton = false;
            this.showPdfButton = false;
            this.showSmsButton = false;
            this.showUpdateButton = false;
            this.Text = "Situatia incasarilor din concesiuni";
            this.Title = "Situatia incasarilor din concesiuni";
            this.GetButtonClick += new System.EventHandler(this.FormSituatiaIncasarilorDinConcesiuni_GetButtonClick);
            this.Load += new System.EventHandler(this.FormSituatiaIncasarilorDinConcesiuni_Load);
            this.Controls.SetChildIndex(this.metroToolbar2, 0);
            this.Controls.SetChildIndex(this.wListView1, 0);
            this.metroToolbar2.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
    }
}
