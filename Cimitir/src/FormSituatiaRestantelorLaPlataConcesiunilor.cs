/*
 * Shows, in a printable list, the concession contracts with unpaid arrears as of the date chosen
 * on the form, one row per contract, with plot, holder, contract and last-payment columns grouped
 * under four header bands. On load, the list gets its query and print layout. Each press of the
 * get button passes the form's date to that query and refills the list. A bold total row sums the
 * annual value, the paid value and the arrears columns (indexes 8, 10 and 13). The load setup must
 * run before the first get, since the query text is empty until then.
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
    /// Formularul pentru vizualizarea situatiei restantelor care nu au fost platite incepand cu o anumita data, a concesiunilor.
    /// </summary>
    public class FormSituatiaRestantelorLaPlataConcesiunilor : ContentV4
    {
        #region Variabile

        /// <summary>
        /// ColumnHeader folosit pentru denumirea parcelei.
        /// </summary>
        private ColumnHeader columnHeader1;

        /// <summary>
        /// ColumnHeader folosit pentru denumirea randului.
        /// </summary>
        private ColumnHeader columnHeader2;

        /// <summary>
        /// ColumnHeader folosit pentru denumirea locului.
        /// </summary>
        private ColumnHeader columnHeader3;

        /// <summary>
        /// ColumnHeader folosit pentru numele si prenumele concesionarului.
        /// </summary>
        private ColumnHeader columnHeader4;

        /// <summary>
        /// ColumnHeader folosit pentru telefonul concesionarului.
        /// </summary>
        private ColumnHeader columnHeader5;

        /// <summary>
        /// ColumnHeader folosit pentru emailul concesionarului.
        /// </summary>
        private ColumnHeader columnHeader6;

        /// <summary>
        /// ColumnHeader folosit pentru numarul contractului.
        /// </summary>
        private ColumnHeader columnHeader7;

        /// <summary>
        /// ColumnHeader folosit pentru data contractului.
        /// </summary>
        private ColumnHeader columnHeader8;

        /// <summary>
        /// Variabila folosita pentru stocarea componentelor formularului.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// ColumnHeader folosit pentru valoarea anuala a contractului.
        /// </summary>
        private ColumnHeader columnHeader9;

        /// <summary>
        /// Variabila reprezentand lista Windows pentru vizualizarea restantelor.
        /// </summary>
        WControl.WListView wListView1;

        /// <summary>
        /// ColumnHeader folosit pentru valoarea ultimei plati.
        /// </summary>
        private ColumnHeader columnHeader11;

        /// <summary>
        /// ColumnHeader folosit pentru data ultimei plati.
        /// </summary>
        private ColumnHeader columnHeader10;

        /// <summary>
        /// ColumnHeader folosit pentru valoarea restanta.
        /// </summary>
        private ColumnHeader columnHeader14;

        /// <summary>
        /// ColumnHeader folosit pentru numarul lunilor restante.
        /// </summary>
        private ColumnHeader columnHeader13;

        /// <summary>
        /// ColumnHeader folosit pentru data valabilitatii ultimei plati.
        /// </summary>
        private ColumnHeader columnHeader12;
        #endregion

        #region Metode

        /// <summary>
        /// Construieste un obiect de tip FormSituatiaRestantelorLaPlataConcesiunilor.
        /// </summary>
        public FormSituatiaRestantelorLaPlataConcesiunilor()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Configureaza lista si proprietatile de tiparire la incarcarea formularului.
        /// </summary>
        private void FormSituatiaRestantelorLaPlataConcesiunilor_Load(object sender, EventArgs e)
        {
            // Applies the shared list settings from the base form first, so the query and print
            // settings below are set after it and keep their values.
            this.setListViewValues(this.wListView1);
            // The single placeholder is filled positionally from selectParameters, so that array
            // must hold exactly one value, the reference date.
            this.wListView1.selectCommand = "SELECT * FROM GET_CIMITIR_RESTANTE_CONCESIUNI(?)";
            // Thirteen of the fourteen columns are printed: index 5, the email column, is skipped
            // so the landscape report fits.
            this.wListView1.PrintSimpleReportColumns = new int[] { 0, 1, 2, 3, 4, 6, 7, 8, 9, 10, 11, 12, 13 };

            // The width array pairs with the printed columns by position, not by column index, so
            // both arrays must stay the same length; for example the fourth width, 150, goes to
            // column 3, the holder's name.
            AppGlobalFunctions.setPrintProperties(this.wListView1, true, new int[] { 100, 100, 50, 150, 80, 70, 70, 70, 70, 70, 70, 80, 80 }, true, true,
                global::WAppControl.Properties.Resources.landscape_empty_report, this.globalFb.clientData, this.Title, " ");
        }

        /// <summary>
        /// Seteaza subtitlul reportului listei si populeaza lista.
        /// </summary>
        private void FormSituatiaRestantelorLaPlataConcesiunilor_GetButtonClick(object sender, EventArgs e)
        {
            // The subtitle is rebuilt on each request so the printed report shows the date
            // actually queried, for example "la data de 05.03.2024".
            this.wListView1.PrintSimpleReportParameters["subtitle"] = "la data de " + this.Data.ToString("dd.MM.yyyy");
            // A new array each time replaces the previous date, so repeated requests never stack
            // parameters.
            this.wListView1.selectParameters = new object[] { this.Data };
            // Runs the query with the current parameters and reloads the rows.
            this.wListView1.getItems(true);
        }

        /// <summary>
        /// Dispune componentele formularului.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Only managed components are released, and only on an explicit dispose, not from the
            // finalizer.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            
            // The base form releases its own controls, including the list, after the local
            // container.
            base.Dispose(disposing);
        }

        /// <summary>
        /// Initializeaza componentele formularului.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            WControl.WListView.TopColumn topColumn3 = new WControl.WListView.TopColumn();
            WControl.WListView.TopColumn topColumn1 = new WControl.WListView.TopColumn();
            WControl.WListView.TopColumn topColumn2 = new WControl.WListView.TopColumn();
            WControl.WListView.TopColumn topColumn4 = new WControl.WListView.TopColumn();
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
            "",
            "0.00",
            "",
            "",
            "0.00"}, -1, System.Drawing.Color.Empty, System.Drawing.Color.Empty, new Font("Microsoft Sans Serif", 8.25F,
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
            this.columnHeader10 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader11 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader12 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader13 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader14 = new System.Windows.Forms.ColumnHeader();
            this.metroToolbar2.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelFilters
            // 
            this.panelFilters.Size = new System.Drawing.Size(110, 40);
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
            this.panelFiltersTitle.Location = new System.Drawing.Point(248, 1);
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
            this.columnHeader9,
            this.columnHeader10,
            this.columnHeader11,
            this.columnHeader12,
            this.columnHeader13,
            this.columnHeader14});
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
            topColumn3.ColumnCount = 3;
            topColumn3.DisplayName = "Loc de veci";
            topColumn1.ColumnCount = 3;
            topColumn1.DisplayName = "Concesionar";
            topColumn2.ColumnCount = 3;
            topColumn2.DisplayName = "Contract";
            topColumn4.ColumnCount = 3;
            topColumn4.DisplayName = "Ultima plata";
            this.wListView1.TopColumns.Add(topColumn3);
            this.wListView1.TopColumns.Add(topColumn1);
            this.wListView1.TopColumns.Add(topColumn2);
            this.wListView1.TopColumns.Add(topColumn4);
            this.wListView1.TotalItem1_Columns = new int[] {
        8,
        10,
        13};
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
            this.columnHeader4.Text = "Nume si prenume";
            this.columnHeader4.Width = 150;
            // 
            // columnHeader5
            // 
            this.columnHeader5.Text = "Telefon";
            this.columnHeader5.Width = 80;
            // 
            // columnHeader6
            // 
            this.columnHeader6.Text = "Email";
            this.columnHeader6.Width = 120;
            // 
            // columnHeader7
            // 
            this.columnHeader7.Text = "Numar";
            // 
            // columnHeader8
            // 
            this.columnHeader8.Text = "Data";
            this.columnHeader8.Width = 80;
            // 
            // columnHeader9
            // 
            this.columnHeader9.Text = "Valoare anuala";
            this.columnHeader9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.columnHeader9.Width = 80;
            // 
            // columnHeader10
            // 
            this.columnHeader10.Text = "Data platii";
            this.columnHeader10.Width = 80;
            // 
            // columnHeader11
            // 
            this.columnHeader11.Text = "Valoare platita";
            this.columnHeader11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.columnHeader11.Width = 80;
            // 
            // columnHeader12
            // 
            this.columnHeader12.Text = "Data valabilitatii";
            this.columnHeader12.Width = 80;
            // 
            // columnHeader13
            // 
            this.columnHeader13.Text = "Luni restante";
            // 
            // columnHeader14
            // 
            this.columnHeader14.Text = "Valoare restanta";
            this.columnHeader14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.columnHeader14.Width = 80;
            // 
            // FormSituatiaRestantelorLaPlataConcesiunilor
            // 
            this.ClientSize = new System.Drawing.Size(934, 462);
            this.Controls.Add(this.wListView1);
            this.Name = "FormSituatiaRestantelorLaPlataConcesiunilor";
            this.showDeleteButton = false;
            this.showEmailButton = false;
            this.showFilterPanelDeLaPanaLa = false;
            this.showFilterPanelLunaAnul = false;
            this.showFiltersTitlePanel = false;
            this.showGetButtonAfterTitle = false;
            this.showInsertButton = false;
            this.showMailMergeButton = false;
            this.showPdfButton = false;
            this.showSmsButton = false;
            this.showUpdateButton = false;
            this.Text = "Situatia restantelor la plata concesiunilor";
            this.Title = "Situatia restantelor la plata concesiunilor";
            this.GetButtonClick += new System.EventHandler(this.FormSituatiaRestantelorLaPlataConcesiunilor_GetButtonClick);
            this.Load += new System.EventHandler(this.FormSituatiaRestantelorLaPlataConcesiunilor_Load);
            this.Controls.SetChildIndex(this.metroToolbar2, 0);
            this.Controls.SetChildIndex(this.wListView1, 0);
            this.metroToolbar2.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
    }
}
