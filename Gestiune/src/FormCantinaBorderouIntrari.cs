/*
 * Shows cantina material receipt notes for a date range in a list backed by the
 * "borderouCantinaIntrari" data adapter. Load creates the needed adapters on the shared globalFb,
 * sets the print layout and fills the list through the get handler. The get handler binds the
 * range to the adapter and reloads. Insert and edit open FormCantinaIntrari modally and take back
 * its borderouLVI item. Delete removes the DataRow kept in the item's Tag through the same
 * adapter. The totals row is recomputed after insert, edit and delete.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Text;

using DevComponents.DotNetBar.Metro;

using WDock;
using WControl;
using WData;
using WAppControl;
using Nomenclatoare;

namespace Gestiune
{
	public class FormCantinaBorderouIntrari : WDock.ContentV4
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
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
        private ColumnHeader columnHeader9;

		public FormCantinaBorderouIntrari()
			: base()
		{
			//
			// Required for Windows Form Designer support
			//
			components = null;
			InitializeComponent();
			// Title is set before Load runs, which matters because Load passes it on as the
			// printed report title.
			this.Title = this.Text = "Borderou receptii materiale cantina";
		}

		/// <summary>
		/// The adapters must be created here before the get handler runs, since that handler
		/// indexes fbDataAdapters["borderouCantinaIntrari"]. globalFb has to be a GlobalFbAp at
		/// this point.
		/// </summary>
		private void FormCantinaBorderouIntrari_Load(object sender, EventArgs e)
		{
			(this.globalFb as GlobalFbAp).createSeriiChitantiereFbda();
			(this.globalFb as GlobalFbAp).createBorderouCantinaIntrariFbda();
			(this.globalFb as GlobalFbAp).createCantinaFbda();
			(this.globalFb as GlobalFbAp).createParteneriFbda();
			this.setListViewValues(this.wListView1);
			// One width for each of the nine columns, in column order. Keep this in step if
			// columns are added or moved.
			AppGlobalFunctions.setPrintProperties(this.wListView1, true, new int[] { 45, 35, 55, 65, 150, 70, 70, 70, 165 }, true, true,
				WAppControl.Properties.Resources.portrait_empty_report, this.globalFb.clientData,
				this.Title, " ");
			// Runs the query once so the list is filled when the screen opens.
			this.FormCantinaBorderouIntrari_GetButtonClick(this, EventArgs.Empty);
		}

		/// <summary>
		/// The select command takes the start date as parameter 0 and the end date as parameter 1,
		/// in that order. The printed subtitle shows the same range as dd.MM.yyyy.
		/// </summary>
		private void FormCantinaBorderouIntrari_GetButtonClick(object sender, EventArgs e)
		{
            ((DbParameter)this.globalFb.fbDataAdapters["borderouCantinaIntrari"].SelectCommand.Parameters[0]).Value = this.DataI;
            ((DbParameter)this.globalFb.fbDataAdapters["borderouCantinaIntrari"].SelectCommand.Parameters[1]).Value = this.DataF;
            this.wListView1.PrintSimpleReportParameters["subtitle"] = "de la " +
				this.DataI.ToString("dd.MM.yyyy") + " pana la " + this.DataF.ToString("dd.MM.yyyy");
			this.wListView1.getItems(false);
		}

		private void FormCantinaBorderouIntrari_InsertButtonClick(object sender, EventArgs e)
		{
            // A null row opens the editor for a new note.
            FormCantinaIntrari grm = new FormCantinaIntrari(this.globalFb, null);
			grm.ShowDialog();
			// The list gains a row only when the editor leaves a non-null borderouLVI. Otherwise
			// it stays as it was.
			if (grm.borderouLVI != null)
			{
				this.wListView1.Items.Add(grm.borderouLVI);
			}
			// Recomputes the totals over the document value and VAT columns.
			this.wListView1.CalculateTotalItem1();
		}

		private void FormCantinaBorderouIntrari_UpdateButtonClick(object sender, EventArgs e)
		{
			// With no focused row, the button does nothing.
			if (this.wListView1.FocusedItem != null)
			{
				// Editing reuses the row-click path, starting at column 0.
				this.wListView1_SubItemClicked(this.wListView1, new SubItemEventArgs(this.wListView1.FocusedItem, 0));
			}
		}

		private void FormCantinaBorderouIntrari_DeleteButtonClick(object sender, EventArgs e)
		{
			if (this.wListView1.FocusedItem != null)
			{
				// ShowBox returns the text of the pressed button, and only "da" goes on to delete.
				if (WMessageBox.ShowBox("Sunteti sigur ca doriti sa stergeti acest document?\r\nStergerea este ireversibila.", WMessageBoxButtons.YesNo) == "da")
				{
					try
					{
						(this.wListView1.FocusedItem.Tag as DataRow).Delete();
                        // Delete only marks the row as Deleted, and Update sends just that one row
                        // to the database.
                        this.globalFb.fbDataAdapters["borderouCantinaIntrari"].Update(new DataRow[] { this.wListView1.FocusedItem.Tag as DataRow });
						// The list item is removed only after Update succeeds, so a note the
						// database refuses to delete stays visible.
						this.wListView1.FocusedItem.Remove();
					}
					catch
					{
						// Reached when the delete or the database update throws. The message
						// points to references from the receipts and payments register as the
						// likely cause.
						(this.wListView1.FocusedItem.Tag as DataRow).RejectChanges();
						WMessageBox.ShowBox("Documentul nu a fost sters.\nVerificati daca nu exista referinte la el in Registrul de incasari si plati");
					}
				}
				// This runs whether or not the user confirmed the delete.
				this.wListView1.CalculateTotalItem1();
			}
		}

		private void wListView1_SubItemClicked(object sender, SubItemEventArgs e)
		{
            // The editor works on the DataRow kept in the clicked item's Tag.
            FormCantinaIntrari grm = new FormCantinaIntrari(this.globalFb, e.Item.Tag as DataRow);
			grm.ShowDialog();
			if (grm.borderouLVI != null)
			{
				// UpdateFocusItemFrom writes into the focused item, not e.Item, so this relies on
				// the clicked row also being the focused one.
				this.wListView1.UpdateFocusItemFrom(grm.borderouLVI);
			}

			this.wListView1.CalculateTotalItem1();
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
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
		/// The top columns cover the nine columns as 1 + 3 + 5: "Document sursa" spans Tip, Numar
		/// and Data. TotalItem1_Columns 5 and 6 sum Valoare document and Valoare TVA into the bold
		/// TOTAL row, which starts at 0.00.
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
            WControl.WListView.TopColumn topColumn7 = new WControl.WListView.TopColumn();
            System.Windows.Forms.ListViewItem listViewItem7 = new System.Windows.Forms.ListViewItem(new string[] {
            "TOTAL:",
            "",
            "",
            "",
            "",
            "0.00",
            "0.00",
            "",
            ""}, -1, System.Drawing.Color.Empty, System.Drawing.Color.Empty, new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold));
            this.wListView1 = new WControl.WListView();
            this.columnHeader9 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader3 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader4 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader5 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader6 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader7 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader8 = new System.Windows.Forms.ColumnHeader();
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
            this.wListView1.AllowSearch = false;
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
            this.columnHeader9,
            this.columnHeader1,
            this.columnHeader2,
            this.columnHeader3,
            this.columnHeader4,
            this.columnHeader5,
            this.columnHeader6,
            this.columnHeader7,
            this.columnHeader8});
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
            this.wListView1.tableName = "borderouCantinaIntrari";
            topColumn1.DisplayName = null;
            topColumn2.ColumnCount = 3;
            topColumn2.DisplayName = "Document sursa";
            topColumn3.DisplayName = null;
            topColumn4.DisplayName = null;
            topColumn5.DisplayName = null;
            topColumn6.DisplayName = null;
            topColumn7.DisplayName = null;
            this.wListView1.TopColumns.Add(topColumn1);
            this.wListView1.TopColumns.Add(topColumn2);
            this.wListView1.TopColumns.Add(topColumn3);
            this.wListView1.TopColumns.Add(topColumn4);
            this.wListView1.TopColumns.Add(topColumn5);
            this.wListView1.TopColumns.Add(topColumn6);
            this.wListView1.TopColumns.Add(topColumn7);
            this.wListView1.TotalItem1_Columns = new int[] {
        5,
        6};
            this.wListView1.TotalItem1_Text = "TOTAL:";
            this.wListView1.TotalItem12_Columns = null;
            this.wListView1.TotalItem2_Columns = null;
            this.wListView1.TotalItem2_Text = null;
            this.wListView1.TotalItems.Add(listViewItem7);
            this.wListView1.UseCompatibleStateImageBehavior = false;
            this.wListView1.wListViewSearchBox = null;
            this.wListView1.SubItemClicked += new WControl.SubItemEventHandler(this.wListView1_SubItemClicked);
            // 
            // columnHeader9
            // 
            this.columnHeader9.Text = "Nr. NIR";
            this.columnHeader9.Width = 50;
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
            this.columnHeader4.Text = "Furnizor";
            this.columnHeader4.Width = 200;
            // 
            // columnHeader5
            // 
            this.columnHeader5.Text = "Valoare document";
            this.columnHeader5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.columnHeader5.Width = 100;
            // 
            // columnHeader6
            // 
            this.columnHeader6.Text = "Valoare TVA";
            this.columnHeader6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.columnHeader6.Width = 100;
            // 
            // columnHeader7
            // 
            this.columnHeader7.Text = "Destinatie";
            this.columnHeader7.Width = 100;
            // 
            // columnHeader8
            // 
            this.columnHeader8.Text = "Continut";
            this.columnHeader8.Width = 150;
            // 
            // FormCantinaBorderouIntrari
            // 
            this.ClientSize = new System.Drawing.Size(934, 462);
            this.Controls.Add(this.wListView1);
            this.Name = "FormCantinaBorderouIntrari";
            this.showEmailButton = false;
            this.showFilterPanelLaDataDe = false;
            this.showFilterPanelLunaAnul = false;
            this.showFiltersTitlePanel = false;
            this.showGetButtonAfterTitle = false;
            this.showMailMergeButton = false;
            this.showSmsButton = false;
            this.DeleteButtonClick += new System.EventHandler(this.FormCantinaBorderouIntrari_DeleteButtonClick);
            this.UpdateButtonClick += new System.EventHandler(this.FormCantinaBorderouIntrari_UpdateButtonClick);
            this.InsertButtonClick += new System.EventHandler(this.FormCantinaBorderouIntrari_InsertButtonClick);
            this.GetButtonClick += new System.EventHandler(this.FormCantinaBorderouIntrari_GetButtonClick);
            this.Load += new System.EventHandler(this.FormCantinaBorderouIntrari_Load);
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
