/*
 * Shows the inventory register of objects made of precious materials as a list bound to a single
 * table. On load it has the application object prepare that data, sets up the list, attaches the
 * entry form used to edit rows, fetches the rows, and then sets the print layout and short print
 * labels. The designer code wires the print, preview, PDF, XLS and update buttons to the list and
 * totals one column. It also hides the insert, delete, get, e-mail and SMS buttons and the filter
 * panels.
 */
using System;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using WControl;
using WData;

namespace Gestiune
{
	public class FormMfixRObiecteMaterialePretioase : WDock.ContentV4
	{
		/// <summary>
		/// Columns are indexed by AddRange order: 9 is Valoare, the totalled column; 8 and 11 are
		/// entry and exit.
		/// </summary>
		WListView wListView1;
		/// <summary>
		/// Field numbers don't follow display position: columnHeader6 sits at index 8 and
		/// columnHeader11 at index 9.
		/// </summary>
		private ColumnHeader columnHeader1;
		private ColumnHeader columnHeader2;
		private ColumnHeader columnHeader3;
		private ColumnHeader columnHeader4;
		private ColumnHeader columnHeader6;
		private ColumnHeader columnHeader5;
		private ColumnHeader columnHeader7;
		private ColumnHeader columnHeader8;
		private ColumnHeader columnHeader9;
		private ColumnHeader columnHeader11;
		private ColumnHeader columnHeader12;
		private ColumnHeader columnHeader13;

		public FormMfixRObiecteMaterialePretioase()
		{
			InitializeComponent();
		}

		/// <summary>
		/// The cast throws if globalFb is not a GlobalFbAp.
		/// </summary>
		private void FormBunuriCulturale_Load(object sender, EventArgs e)
		{
			((WAppControl.GlobalFbAp)globalFb).createMfixRObiecteMaterialePretioaseFbda();
			
			setListViewValues(wListView1);
			wListView1.DbForm = new FormMfixRObiecteMaterialePretioaseInsert();
			wListView1.getItems(true);
			// One print index and width for each of the 12 columns; widths total 1070.
			WAppControl.AppGlobalFunctions.setPrintProperties(wListView1, true,
				new int[] { 0,1,2,3,4,5, 6, 7, 8,  9,  10, 11 },
				new int[] { 40,60,120,80,100,80, 120, 80,120, 70, 80, 120}, false, true,
				WAppControl.Properties.Resources.landscape_empty_report, globalFb.clientData, Title, " ");

			// Must follow setPrintProperties, which fills the label array; the designer leaves it
			// null.
			wListView1.PrintSimpleReportColumnLabels[0] = "Reg.";
			wListView1.PrintSimpleReportColumnLabels[1] = "Nr. inv.";
			wListView1.PrintSimpleReportColumnLabels[8] = "Modul si anul intrarii";
			wListView1.PrintSimpleReportColumnLabels[11] = "Modul si anul iesirii";
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Keep the AddRange order in step with TotalItem1_Columns, the print arrays in the Load
		/// handler and the label indexes, because reordering it changes which column is totalled
		/// and relabelled.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.wListView1 = new WControl.WListView();
			this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
			this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
			this.columnHeader3 = new System.Windows.Forms.ColumnHeader();
			this.columnHeader4 = new System.Windows.Forms.ColumnHeader();
			this.columnHeader5 = new System.Windows.Forms.ColumnHeader();
			this.columnHeader8 = new System.Windows.Forms.ColumnHeader();
			this.columnHeader9 = new System.Windows.Forms.ColumnHeader();
			this.columnHeader7 = new System.Windows.Forms.ColumnHeader();
			this.columnHeader6 = new System.Windows.Forms.ColumnHeader();
			this.columnHeader11 = new System.Windows.Forms.ColumnHeader();
			this.columnHeader12 = new System.Windows.Forms.ColumnHeader();
			this.columnHeader13 = new System.Windows.Forms.ColumnHeader();
			this.metroToolbar2.SuspendLayout();
			this.SuspendLayout();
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
			this.panelFiltersTitle.Location = new System.Drawing.Point(377, 1);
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
			this.wListView1.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader1,
            this.columnHeader2,
            this.columnHeader3,
            this.columnHeader4,
            this.columnHeader5,
            this.columnHeader8,
            this.columnHeader9,
            this.columnHeader7,
            this.columnHeader6,
            this.columnHeader11,
            this.columnHeader12,
            this.columnHeader13});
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
			this.wListView1.Location = new System.Drawing.Point(0, 36);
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
			this.wListView1.Size = new System.Drawing.Size(934, 426);
			this.wListView1.SortColumn = -1;
			this.wListView1.subItemsCount = 0;
			this.wListView1.TabIndex = 2;
			this.wListView1.tableName = "mfixRObiecteMaterialePretioase";
			this.wListView1.TotalItem1_Columns = new int[] {
        9};
			this.wListView1.TotalItem1_Text = "Total:";
			this.wListView1.TotalItem12_Columns = null;
			this.wListView1.TotalItem2_Columns = null;
			this.wListView1.TotalItem2_Text = null;
			this.wListView1.UseCompatibleStateImageBehavior = false;
			// 
			// columnHeader1
			// 
			this.columnHeader1.Text = "Registru";
			this.columnHeader1.Width = 70;
			// 
			// columnHeader2
			// 
			this.columnHeader2.Text = "Numar inventar";
			this.columnHeader2.Width = 70;
			// 
			// columnHeader3
			// 
			this.columnHeader3.Text = "Denumire";
			this.columnHeader3.Width = 200;
			// 
			// columnHeader4
			// 
			this.columnHeader4.Text = "Material";
			this.columnHeader4.Width = 80;
			// 
			// columnHeader5
			// 
			this.columnHeader5.Text = "Titlu";
			this.columnHeader5.Width = 80;
			// 
			// columnHeader8
			// 
			this.columnHeader8.Text = "Dimensiuni";
			this.columnHeader8.Width = 80;
			// 
			// columnHeader9
			// 
			this.columnHeader9.Text = "Descriere";
			this.columnHeader9.Width = 150;
			// 
			// columnHeader7
			// 
			this.columnHeader7.Text = "Buletin expertiza";
			this.columnHeader7.Width = 80;
			// 
			// columnHeader6
			// 
			this.columnHeader6.Text = "Modul si anul intrarii in gestiune";
			this.columnHeader6.Width = 150;
			// 
			// columnHeader11
			// 
			this.columnHeader11.Text = "Valoare";
			this.columnHeader11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.columnHeader11.Width = 80;
			// 
			// columnHeader12
			// 
			this.columnHeader12.Text = "Stare";
			// 
			// columnHeader13
			// 
			this.columnHeader13.Text = "Modul si anul iesirii din gestiune";
			this.columnHeader13.Width = 100;
			// 
			// FormMfixRObiecteMaterialePretioase
			// 
			this.ClientSize = new System.Drawing.Size(934, 462);
			this.Controls.Add(this.wListView1);
			this.Name = "FormMfixRObiecteMaterialePretioase";
			this.showDeleteButton = false;
			this.showEmailButton = false;
			this.showFilterPanelDeLaPanaLa = false;
			this.showFilterPanelLaDataDe = false;
			this.showFilterPanelLunaAnul = false;
			this.showFiltersPanel = false;
			this.showFiltersTitlePanel = false;
			this.showGetButton = false;
			this.showGetButtonAfterTitle = false;
			this.showInsertButton = false;
			this.showMailMergeButton = false;
			this.showSmsButton = false;
			this.Text = "Registrul de inventar OBIECTE DIN MATERIALE PRETIOASE";
			this.Title = "Registrul de inventar OBIECTE DIN MATERIALE PRETIOASE";
			this.Load += new System.EventHandler(this.FormBunuriCulturale_Load);
			this.Controls.SetChildIndex(this.metroToolbar2, 0);
			this.Controls.SetChildIndex(this.wListView1, 0);
			this.metroToolbar2.ResumeLayout(false);
			this.ResumeLayout(false);

		}
	}
}
