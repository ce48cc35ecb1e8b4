/*
 * Shows the intake documents for the chosen period in one list, each row tagged with its DataRow,
 * and keeps a bold TOTAL row under it. Load prepares the data adapters and print settings, then
 * fills the list through the Get handler. Insert and edit both open FormPangarIntrari and use its
 * borderouLVI result. Delete goes straight through the "borderouPangarIntrari" adapter. Every
 * handler that changes rows ends by recalculating the total row.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data;

using DevComponents.DotNetBar;
using WControl;
using WData;
using System.Drawing;

namespace Gestiune
{
	// h:  Borderou PANGAR

	public class FormPangarBorderouIntrari : WDock.ContentV4
	{
		private System.ComponentModel.IContainer components;
		private WControl.WListView wListView1;
		private System.Windows.Forms.ColumnHeader columnHeader1;
		private System.Windows.Forms.ColumnHeader columnHeader2;
		private System.Windows.Forms.ColumnHeader columnHeader3;
		private System.Windows.Forms.ColumnHeader columnHeader4;
		private System.Windows.Forms.ColumnHeader columnHeader5;
		private System.Windows.Forms.ColumnHeader columnHeader6;
		private System.Windows.Forms.ColumnHeader columnHeader7;
		private System.Windows.Forms.ColumnHeader columnHeader8;

		public FormPangarBorderouIntrari()
		{
			components = null;

			InitializeComponent();
			// The same title also becomes the print report title in Load.
			base.Title = this.Text = "Borderou intrari pangar";
		}

		/// <summary>
		/// The three create calls run before the list is filled and before the Get handler reads
		/// fbDataAdapters["borderouPangarIntrari"].
		/// </summary>
		private void FormPangarBorderou_Load(object sender, System.EventArgs e)
		{
			(globalFb as WAppControl.GlobalFbAp).createSeriiChitantiereFbda();
			(globalFb as WAppControl.GlobalFbAp).createBorderouPangarIntrariFbda();
			(globalFb as WAppControl.GlobalFbAp).createMarfuriPangarFbda();

			base.setListViewValues(wListView1);
			wListView1.getItems(false);

			// Eight print widths, one per list column in display order, starting with Nr. NIR.
			WAppControl.AppGlobalFunctions.setPrintProperties(wListView1, true, new int[] { 45, 35, 55, 65, 70, 70, 70, 315 }, true, true, WAppControl.Properties.Resources.portrait_empty_report,
				globalFb.clientData, base.Title, " ");

			// Reuses the Get handler so the first fill uses the chosen period and sets the report
			// subtitle.
			FormPangarBorderou_GetButtonClick(this, EventArgs.Empty);
		}

		private void FormPangarBorderou_GetButtonClick(object sender, EventArgs e)
		{
			// Parameter 0 is the period start and 1 the end, matching the order in the adapter's
			// select command.
			globalFb.fbDataAdapters["borderouPangarIntrari"].SelectCommand.Parameters[0].Value = base.DataI;
			globalFb.fbDataAdapters["borderouPangarIntrari"].SelectCommand.Parameters[1].Value = base.DataF;

			wListView1.PrintSimpleReportParameters["subtitle"] = "de la " + base.DataI.ToString("dd.MM.yyyy") + " pana la " + base.DataF.ToString("dd.MM.yyyy");

			wListView1.getItems(false);
		}

		/// <summary>
		/// A null row makes the dialog create a new document. borderouLVI stays null when nothing
		/// was saved, so cancelling leaves the list as it was.
		/// </summary>
		private void FormPangarBorderou_InsertButtonClick(object sender, EventArgs e)
		{
			FormPangarIntrari f = new FormPangarIntrari(globalFb, null);
			f.ShowDialog();

			if (f.borderouLVI != null)
			{
				wListView1.Items.Add(f.borderouLVI);
			}

			wListView1.CalculateTotalItem1();
		}

		private void FormPangarBorderou_UpdateButtonClick(object sender, EventArgs e)
		{
			if (wListView1.FocusedItem != null)
			{
				// Editing goes through the same path as clicking a row.
				wListView1_SubItemClicked(wListView1, new SubItemEventArgs(wListView1.FocusedItem, 0));
			}
		}

		private void FormPangarBorderou_DeleteButtonClick(object sender, EventArgs e)
		{
			if (wListView1.FocusedItem != null)
			{
				// ShowBox returns the chosen button as a string, and only "da" continues.
				if (WMessageBox.ShowBox("Sunteti sigur ca doriti sa stergeti acest document?\r\nStergerea este ireversibila.", WMessageBoxButtons.YesNo) == "da")
				{
					try
					{
						(wListView1.FocusedItem.Tag as DataRow).Delete();
						// Delete() only marks the row; Update sends the delete to the database.
						// The list item is removed only after that succeeds, so on failure it
						// stays visible.
						globalFb.fbDataAdapters["borderouPangarIntrari"].Update(new DataRow[] { wListView1.FocusedItem.Tag as DataRow });

						wListView1.FocusedItem.Remove();
					}
					catch
					{
						(wListView1.FocusedItem.Tag as DataRow).RejectChanges();
						WMessageBox.ShowBox("Documentul nu a fost sters.\nVerificati daca nu exista referinte la el in Registrul de incasari si plati");
					}
				}

				// Totals are recalculated whether the delete succeeded, failed or was declined.
				wListView1.CalculateTotalItem1();
			}
		}

		/// <summary>
		/// UpdateFocusItemFrom replaces the focused item rather than e.Item. The Update button
		/// passes FocusedItem, so both paths change the row that was opened.
		/// </summary>
		private void wListView1_SubItemClicked(object sender, SubItemEventArgs e)
		{
			// If the Tag is not a DataRow, the row passed is null, the same as the insert path.
			FormPangarIntrari f = new FormPangarIntrari(globalFb, e.Item.Tag as DataRow);
			f.ShowDialog();

			if (f.borderouLVI != null)
			{
				wListView1.UpdateFocusItemFrom(f.borderouLVI);
			}

			wListView1.CalculateTotalItem1();
		}


		/// <summary>
		/// The base class's own resources are released after the designer container.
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

		#region Windows Form Designer generated code

		/// <summary>
		/// Six top columns head the eight list columns, with "Document sursa" spanning three of
		/// them. TotalItem1_Columns 4, 5 and 6 are the intake value, exit value and markup columns.
		/// The "0.00" strings in the TOTAL row only fill it until the first recalculation.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			WControl.WListView.TopColumn wListView1_TopColumn1 = new WControl.WListView.TopColumn();
			WControl.WListView.TopColumn wListView1_TopColumn2 = new WControl.WListView.TopColumn();
			WControl.WListView.TopColumn wListView1_TopColumn3 = new WControl.WListView.TopColumn();
			WControl.WListView.TopColumn wListView1_TopColumn4 = new WControl.WListView.TopColumn();
			WControl.WListView.TopColumn wListView1_TopColumn5 = new WControl.WListView.TopColumn();
			WControl.WListView.TopColumn wListView1_TopColumn6 = new WControl.WListView.TopColumn();
			ListViewItem listViewItem = new ListViewItem(new string[] {
            "TOTAL:",
            "",
            "",
            "0.00",
            "0.00",
            "0.00",
            "",
            ""}, -1, Color.Empty, Color.Empty, new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold));
			this.wListView1 = new WListView();
			this.columnHeader8 = new ColumnHeader();
			this.columnHeader1 = new ColumnHeader();
			this.columnHeader2 = new ColumnHeader();
			this.columnHeader3 = new ColumnHeader();
			this.columnHeader4 = new ColumnHeader();
			this.columnHeader5 = new ColumnHeader();
			this.columnHeader6 = new ColumnHeader();
			this.columnHeader7 = new ColumnHeader();
			this.metroToolbar2.SuspendLayout();
			this.metroToolbar1.SuspendLayout();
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
			// metroToolbar1
			// 
			this.metroToolbar1.BackgroundStyle.BackColor = System.Drawing.Color.Gray;
			this.metroToolbar1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.metroToolbar1.Size = new System.Drawing.Size(934, 36);
			// 
			// wListView1
			// 
			this.wListView1.addNewItemAfterLastIndexEdited = false;
			this.wListView1.allowSorting = true;
			this.wListView1.BackedUpItems = null;
			this.wListView1.BackUpItems = false;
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
            this.columnHeader8,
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
			this.wListView1.Size = new System.Drawing.Size(934, 384);
			this.wListView1.SortColumn = -1;
			this.wListView1.subItemsCount = 0;
			this.wListView1.TabIndex = 2;
			this.wListView1.tableName = "borderouPangarIntrari";
			wListView1_TopColumn1.DisplayName = null;
			wListView1_TopColumn2.ColumnCount = 3;
			wListView1_TopColumn2.DisplayName = "Document sursa";
			wListView1_TopColumn3.DisplayName = null;
			wListView1_TopColumn4.DisplayName = null;
			wListView1_TopColumn5.DisplayName = null;
			wListView1_TopColumn6.DisplayName = null;
			this.wListView1.TopColumns.Add(wListView1_TopColumn1);
			this.wListView1.TopColumns.Add(wListView1_TopColumn2);
			this.wListView1.TopColumns.Add(wListView1_TopColumn3);
			this.wListView1.TopColumns.Add(wListView1_TopColumn4);
			this.wListView1.TopColumns.Add(wListView1_TopColumn5);
			this.wListView1.TopColumns.Add(wListView1_TopColumn6);
			this.wListView1.TotalItem1_Columns = new int[] {
        4,
        5,
        6};
			this.wListView1.TotalItem1_Text = "TOTAL:";
			this.wListView1.TotalItem12_Columns = null;
			this.wListView1.TotalItem2_Columns = null;
			this.wListView1.TotalItem2_Text = null;
			this.wListView1.TotalItems.Add(listViewItem);
			this.wListView1.UseCompatibleStateImageBehavior = false;
			this.wListView1.SubItemClicked += new WControl.SubItemEventHandler(this.wListView1_SubItemClicked);
			// 
			// columnHeader8
			// 
			this.columnHeader8.Text = "Nr. NIR";
			this.columnHeader8.Width = 50;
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
			// FormPangarBorderouIntrari
			// 
			this.ClientSize = new System.Drawing.Size(934, 462);
			this.Controls.Add(this.wListView1);
			this.Name = "FormPangarBorderouIntrari";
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
			this.Controls.SetChildIndex(this.metroToolbar1, 0);
			this.Controls.SetChildIndex(this.metroToolbar2, 0);
			this.Controls.SetChildIndex(this.wListView1, 0);
			this.metroToolbar2.ResumeLayout(false);
			this.metroToolbar1.ResumeLayout(false);
			this.ResumeLayout(false);

		}

		#endregion
	}
}
