/*
 * Lists outgoing shop documents for the DataI–DataF range from the "borderouPangarIesiri" data
 * adapter. Load creates the adapters, binds and fills the list, sets the print layout, then runs
 * the Get handler, which sets the query dates and refills. Insert and edit open a modal
 * FormPangarIesiri and use the borderouLVI it leaves behind. Delete removes the DataRow kept in
 * the focused item's Tag through the same adapter. Every change recomputes the TOTAL row, which is
 * set up for columns 3 to 5.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using WControl;
using DevComponents.DotNetBar;

namespace Gestiune
{
	/// <summary>
	/// Lists outgoing shop documents between DataI and DataF. Adding, editing and deleting go
	/// through FormPangarIesiri, which opens as a modal dialog.
	/// </summary>
	public class FormPangarBorderouIesiri : WDock.ContentV4
	{
		/// <summary>
		/// The constructor sets this to null, InitializeComponent then gives it a Container, and
		/// Dispose disposes that Container only when it is non-null.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		/// <summary>
		/// Bound to the table "borderouPangarIesiri". Delete and edit read each item's Tag as the
		/// DataRow behind the row.
		/// </summary>
		private WControl.WListView wListView1;
		private System.Windows.Forms.ColumnHeader columnHeader1;
		private System.Windows.Forms.ColumnHeader columnHeader2;
		private System.Windows.Forms.ColumnHeader columnHeader3;
		private System.Windows.Forms.ColumnHeader columnHeader4;
		private System.Windows.Forms.ColumnHeader columnHeader5;
		private System.Windows.Forms.ColumnHeader columnHeader6;
		private System.Windows.Forms.ColumnHeader columnHeader7;

		public FormPangarBorderouIesiri()
		{
			// The Me.InitializeComponent call is required for Windows Forms designer support.
			this.components = null;
			// InitializeComponent also attaches the Load and button handlers, so nothing runs
			// before it. Title is set afterwards, so this text replaces whatever Text the designer
			// code gave.
			InitializeComponent();

			Title = this.Text = "Borderou iesiri pangar";
		}


		/// <summary>
		/// The adapters must exist before the list binds to them and before Get sets their
		/// parameters by table name.
		/// </summary>
		void FormPangarBorderou_Load(object sender, EventArgs e)
		{
			((WAppControl.GlobalFbAp)globalFb).createSeriiChitantiereFbda();
			((WAppControl.GlobalFbAp)globalFb).createBorderouPangarIesiriFbda();
			((WAppControl.GlobalFbAp)globalFb).createMarfuriPangarFbda();

			setListViewValues(wListView1);

			// This first fill runs before parameters 0 and 1 are given DataI and DataF. The Get
			// call below then refills the list using the chosen range.
			wListView1.getItems(false);

			// There is one width per column, 7 in all, and they sum to 725 (60 + 5 × 70 + 315).
			WAppControl.AppGlobalFunctions.setPrintProperties(wListView1, true, new int[] {60, 70, 70, 70, 70, 70, 315}, true, true, WAppControl.Properties.Resources.portrait_empty_report, globalFb.clientData, Title, " ");

			// Loads the selected date range and sets the report subtitle to match.
			FormPangarBorderou_GetButtonClick(this, EventArgs.Empty);
		}


		/// <summary>
		/// Parameter 0 takes the start date and parameter 1 the end date. The subtitle is set here
		/// so that a printed or exported report names the range just loaded.
		/// </summary>
		void FormPangarBorderou_GetButtonClick(object sender, EventArgs e)
		{
			((System.Data.Common.DbParameter)globalFb.fbDataAdapters["borderouPangarIesiri"].SelectCommand.Parameters[0]).Value = DataI;
			((System.Data.Common.DbParameter)globalFb.fbDataAdapters["borderouPangarIesiri"].SelectCommand.Parameters[1]).Value = DataF;

			// With the "dd.MM.yyyy" format, day and month always have two digits, so both dates in
			// the subtitle have the same width.
			wListView1.PrintSimpleReportParameters["subtitle"] = "de la " + DataI.ToString("dd.MM.yyyy") + " pana la " + DataF.ToString("dd.MM.yyyy");

			// Refills the list from the adapter using the two dates just set.
			wListView1.getItems(false);
		}


		void FormPangarBorderou_InsertButtonClick(object sender, EventArgs e)
		{
			// Passing a null row opens the dialog for a new document.
			FormPangarIesiri form = new FormPangarIesiri(globalFb, null);
			// ShowDialog blocks until the dialog closes, so borderouLVI is read only after the
			// user has finished.
			form.ShowDialog();

			// Only a non-null borderouLVI is added, but the totals are recomputed either way.
			if(form.borderouLVI != null)
				wListView1.Items.Add(form.borderouLVI);

			wListView1.CalculateTotalItem1();
		}


		void FormPangarBorderou_UpdateButtonClick(object sender, EventArgs e)
		{
			// Editing reuses the click handler with column 0, and does nothing when no row is
			// focused.
			if(wListView1.FocusedItem != null)
				wListView1_SubItemClicked(wListView1, new WControl.SubItemEventArgs(wListView1.FocusedItem, 0));
		}


		void FormPangarBorderou_DeleteButtonClick(object sender, EventArgs e)
		{
			if(wListView1.FocusedItem != null)
			{
				// Any answer other than "da" leaves both the row and the list item untouched.
				if(WControl.WMessageBox.ShowBox("Sunteti sigur ca doriti sa stergeti acest document?\r\nStergerea este ireversibila.", WMessageBoxButtons.YesNo) == "da")
				{
					// The row is marked deleted, Update sends it to the database, and the list
					// item is removed only if Update returns. If it throws, the item stays in the
					// list and this message appears.
					try
					{
						((DataRow)wListView1.FocusedItem.Tag).Delete();
						// Passing a one-row array sends only this row's deletion, not other
						// pending changes in the table.
						globalFb.fbDataAdapters["borderouPangarIesiri"].Update(new DataRow[]{(DataRow)wListView1.FocusedItem.Tag});
						wListView1.FocusedItem.Remove();
					}
					catch
					{
						((DataRow)wListView1.FocusedItem.Tag).RejectChanges();
						// RejectChanges takes the row out of its Deleted state, so the DataRow
						// matches the item that is still listed.
						WControl.WMessageBox.ShowBox("Documentul nu a fost sters.\nVerificati daca nu exista referinte la el in Registrul de incasari si plati");
					}
				}

				// Totals are recomputed even when the user declines.
				wListView1.CalculateTotalItem1();
			}
		}


		/// <summary>
		/// The Update handler also calls this, with column 0. The column index is not read here, so
		/// any column of a row opens the same dialog.
		/// </summary>
		void wListView1_SubItemClicked(object sender, WControl.SubItemEventArgs e)
		{
			// A Tag that is not a DataRow passes null, the same argument Insert uses.
			FormPangarIesiri form = new FormPangarIesiri(globalFb, e.Item.Tag as DataRow);
			form.ShowDialog();

			// The result is written into the focused item, not into e.Item. This relies on the
			// clicked row also being the focused one.
			if(form.borderouLVI != null)
				wListView1.UpdateFocusItemFrom(form.borderouLVI);

			wListView1.CalculateTotalItem1();
		}
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Managed components are released only on an explicit Dispose (disposing true). The
			// base class is always called.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
		
		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			WControl.WListView.TopColumn topColumn1 = new WControl.WListView.TopColumn();
			WControl.WListView.TopColumn topColumn2 = new WControl.WListView.TopColumn();
			WControl.WListView.TopColumn topColumn3 = new WControl.WListView.TopColumn();
			WControl.WListView.TopColumn topColumn4 = new WControl.WListView.TopColumn();
			WControl.WListView.TopColumn topColumn5 = new WControl.WListView.TopColumn();
			System.Windows.Forms.ListViewItem listViewItem1 = new System.Windows.Forms.ListViewItem(new string[] {
            "TOTAL:",
            "",
            "",
            "0.00",
            "0.00",
            "0.00",
            ""}, -1, System.Drawing.Color.Empty, System.Drawing.Color.Empty, new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold));
			this.wListView1 = new WControl.WListView();
			this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
			this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
			this.columnHeader3 = new System.Windows.Forms.ColumnHeader();
			this.columnHeader4 = new System.Windows.Forms.ColumnHeader();
			this.columnHeader5 = new System.Windows.Forms.ColumnHeader();
			this.columnHeader6 = new System.Windows.Forms.ColumnHeader();
			this.columnHeader7 = new System.Windows.Forms.ColumnHeader();
			this.metroToolbar2.SuspendLayout();
			this.SuspendLayout();
			// 
			// panelFilters
			// 
			this.panelFilters.Size = new System.Drawing.Size(217, 40);
			// 
			// metroToolbar2
			// 
			this.metroToolbar2.BackgroundStyle.BackColor = System.Drawing.Color.Gray;
			this.metroToolbar2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.metroToolbar2.Location = new System.Drawing.Point(0, 36);
			this.metroToolbar2.Size = new System.Drawing.Size(934, 42);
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
            this.columnHeader7});
			this.wListView1.ContentInfo = "";
			this.wListView1.contentInfoItem = null;
			this.wListView1.DbForm = null;
			this.wListView1.displayTotalItem1 = true;
			this.wListView1.displayTotalItem2 = false;
			this.wListView1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.wListView1.DoubleClickActivation = true;
			this.wListView1.editControls = null;
			this.wListView1.FixedStringForLastItem = null;
			this.wListView1.formPhone = null;
			this.wListView1.FullRowSelect = true;
			this.wListView1.globalFb = null;
			this.wListView1.HasRowNumberColumn = false;
			this.wListView1.Location = new System.Drawing.Point(0, 78);
			this.wListView1.MailMergeType = WControl.FormWListViewMailMerge.ListViewMailMergeType.None;
			this.wListView1.MultiSelect = false;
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
			this.wListView1.Size = new System.Drawing.Size(934, 384);
			this.wListView1.SortColumn = -1;
			this.wListView1.subItemsCount = 0;
			this.wListView1.TabIndex = 2;
			this.wListView1.tableName = "borderouPangarIesiri";
			topColumn1.ColumnCount = 3;
			topColumn1.DisplayName = "Document sursa";
			topColumn2.DisplayName = null;
			topColumn3.DisplayName = null;
			topColumn4.DisplayName = null;
			topColumn5.DisplayName = null;
			this.wListView1.TopColumns.Add(topColumn1);
			this.wListView1.TopColumns.Add(topColumn2);
			this.wListView1.TopColumns.Add(topColumn3);
			this.wListView1.TopColumns.Add(topColumn4);
			this.wListView1.TopColumns.Add(topColumn5);
			this.wListView1.TotalItem1_Columns = new int[] {
        3,
        4,
        5};
			this.wListView1.TotalItem1_Text = "TOTAL:";
			this.wListView1.TotalItem12_Columns = null;
			this.wListView1.TotalItem2_Columns = null;
			this.wListView1.TotalItem2_Text = null;
			this.wListView1.TotalItems.Add(listViewItem1);
			this.wListView1.UseCompatibleStateImageBehavior = false;
			this.wListView1.SubItemClicked += new WControl.SubItemEventHandler(this.wListView1_SubItemClicked);
			// 
			// columnHeader1
			// 
			this.columnHeader1.Text = "Tip";
			// 
			// columnHeader2
			// 
			this.columnHeader2.Text = "Numar";
			this.columnHeader2.Width = 100;
			// 
			// columnHeader3
			// 
			this.columnHeader3.Text = "Data";
			this.columnHeader3.Width = 100;
			// 
			// columnHeader4
			// 
			this.columnHeader4.Text = "Valoare intrare";
			this.columnHeader4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.columnHeader4.Width = 100;
			// 
			// columnHeader5
			// 
			this.columnHeader5.Text = "Valoare iesire";
			this.columnHeader5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.columnHeader5.Width = 100;
			// 
			// columnHeader6
			// 
			this.columnHeader6.Text = "Adaos";
			this.columnHeader6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.columnHeader6.Width = 100;
			// 
			// columnHeader7
			// 
			this.columnHeader7.Text = "Continut";
			this.columnHeader7.Width = 150;
			// 
			// FormPangarBorderouIesiri
			// 
			this.ClientSize = new System.Drawing.Size(934, 462);
			this.Controls.Add(this.wListView1);
			this.Name = "FormPangarBorderouIesiri";
			this.showEmailButton = false;
			this.showFilterPanelLaDataDe = false;
			this.showFilterPanelLunaAnul = false;
			this.showFiltersTitlePanel = false;
			this.showGetButtonAfterTitle = false;
			this.showMailMergeButton = false;
			this.showSmsButton = false;
			this.DeleteButtonClick += new System.EventHandler(this.FormPangarBorderou_DeleteButtonClick);
			this.UpdateButtonClick += new System.EventHandler(this.FormPangarBorderou_UpdateButtonClick);
			this.InsertButtonClick += new System.EventHandler(this.FormPangarBorderou_InsertButtonClick);
			this.GetButtonClick += new System.EventHandler(this.FormPangarBorderou_GetButtonClick);
			this.Load += new System.EventHandler(this.FormPangarBorderou_Load);
			this.Controls.SetChildIndex(this.metroToolbar2, 0);
			this.Controls.SetChildIndex(this.wListView1, 0);
			this.metroToolbar2.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion
	}
}
