using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Gestiune
{
    partial class FormCantinaBorderouConsumuri
    {
        private IContainer components = null;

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

			#region ListViewItems

			ListViewItem listViewItem1 = new ListViewItem(new string[] { "TOTAL:", "", "", "0.00", "", "" }, -1, Color.Empty, Color.Empty, new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold));

			#endregion

			#region WControl.WListView.TopColumns

			WControl.WListView.TopColumn topColumn1 = new WControl.WListView.TopColumn();
			WControl.WListView.TopColumn topColumn2 = new WControl.WListView.TopColumn();
			WControl.WListView.TopColumn topColumn3 = new WControl.WListView.TopColumn();
			WControl.WListView.TopColumn topColumn4 = new WControl.WListView.TopColumn();

			#endregion

			this.components = new System.ComponentModel.Container();
			#region WControl.WListView

			this.wListView1 = new WControl.WListView();
			this.columnHeader1 = new ColumnHeader();
			this.columnHeader2 = new ColumnHeader();
			this.columnHeader3 = new ColumnHeader();
			this.columnHeader5 = new ColumnHeader();
			this.columnHeader7 = new ColumnHeader();
			this.columnHeader4 = new ColumnHeader();
			this.metroToolbar2.SuspendLayout();
			this.metroToolbar1.SuspendLayout();
			this.SuspendLayout();
			this.panelFilters.Size = new Size(217, 40);
			this.metroToolbar2.BackgroundStyle.BackColor = Color.Gray;
			this.metroToolbar2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.metroToolbar2.Location = new Point(0, 36);
			this.metroToolbar2.Size = new Size(934, 42);
			this.metroToolbar1.BackgroundStyle.BackColor = Color.Gray;
			this.metroToolbar1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.metroToolbar1.Size = new Size(934, 36);
			#region Initialize WListView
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
			this.wListView1.Columns.AddRange(new ColumnHeader[] { this.columnHeader1, this.columnHeader2, this.columnHeader3, this.columnHeader5, this.columnHeader7, this.columnHeader4 });
			this.wListView1.ContentInfo = "";
			this.wListView1.contentInfoItem = null;
			this.wListView1.DbForm = null;
			this.wListView1.displayTotalItem1 = true;
			this.wListView1.displayTotalItem2 = false;
			this.wListView1.Dock = DockStyle.Fill;
			this.wListView1.DoubleClickActivation = true;
			this.wListView1.editControls = null;
			this.wListView1.FixedStringForLastItem = null;
			this.wListView1.formPhone = null;
			this.wListView1.FullRowSelect = true;
			this.wListView1.globalFb = null;
			this.wListView1.HasRowNumberColumn = false;
			this.wListView1.Location = new Point(0, 78);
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
			this.wListView1.Order = SortOrder.None;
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
			this.wListView1.Size = new Size(934, 384);
			this.wListView1.SortColumn = -1;
			this.wListView1.subItemsCount = 0;
			this.wListView1.TabIndex = 2;
			this.wListView1.tableName = "borderouCantinaConsumuri";
			topColumn1.ColumnCount = 3;
			topColumn1.DisplayName = "Document sursa";
			topColumn2.DisplayName = null;
			topColumn3.DisplayName = null;
			topColumn4.DisplayName = null;
			this.wListView1.TopColumns.Add(topColumn1);
			this.wListView1.TopColumns.Add(topColumn2);
			this.wListView1.TopColumns.Add(topColumn3);
			this.wListView1.TopColumns.Add(topColumn4);
			this.wListView1.TotalItem1_Columns = new System.Int32[] { 3 };
			this.wListView1.TotalItem1_Text = "TOTAL:";
			this.wListView1.TotalItem12_Columns = null;
			this.wListView1.TotalItem2_Columns = null;
			this.wListView1.TotalItem2_Text = null;
			this.wListView1.TotalItems.Add(listViewItem1);
			this.wListView1.UseCompatibleStateImageBehavior = false;
			this.wListView1.wListViewSearchBox = null;
			this.wListView1.SubItemClicked += new WControl.SubItemEventHandler(this.wListView1_SubItemClicked);
			#endregion
			#region ColumnHeaders
			this.columnHeader1.Text = "Tip";
			this.columnHeader1.Width = 100;
			this.columnHeader2.Text = "Numar";
			this.columnHeader2.Width = 100;
			this.columnHeader3.Text = "Data";
			this.columnHeader3.Width = 100;
			this.columnHeader5.Text = "Valoare document";
			this.columnHeader5.TextAlign = HorizontalAlignment.Right;
			this.columnHeader5.Width = 100;
			this.columnHeader7.Text = "Destinatie";
			this.columnHeader7.Width = 100;
			this.columnHeader4.Text = "Continut";
			this.columnHeader4.Width = 150;
			#endregion

			#endregion

			#region FormCantinaBorderouConsumuri
			this.ClientSize = new Size(934, 462);
			this.Controls.Add(this.wListView1);
			this.Name = "FormCantinaBorderouConsumuri";

			#region Initialize Content
			this.showEmailButton = false;
			this.showFilterPanelLaDataDe = false;
			this.showFilterPanelLunaAnul = false;
			this.showFiltersTitlePanel = false;
			this.showGetButtonAfterTitle = false;
			this.showMailMergeButton = false;
			this.showSmsButton = false;
			this.DeleteButtonClick += new System.EventHandler(this.FormCantinaBorderouConsumuri_DeleteButtonClick);
			this.UpdateButtonClick += new System.EventHandler(this.FormCantinaBorderouConsumuri_UpdateButtonClick);
			this.InsertButtonClick += new System.EventHandler(this.FormCantinaBorderouConsumuri_InsertButtonClick);
			this.GetButtonClick += new System.EventHandler(this.FormCantinaBorderouConsumuri_GetButtonClick);
			this.Load += new System.EventHandler(this.FormCantinaBorderouConsumuri_Load);
			
			#endregion 

			#endregion
			this.Controls.SetChildIndex(this.metroToolbar1, 0);
			this.Controls.SetChildIndex(this.metroToolbar2, 0);
			this.Controls.SetChildIndex(this.wListView1, 0);
			this.metroToolbar2.ResumeLayout(false);
			this.metroToolbar1.ResumeLayout(false);
			this.ResumeLayout(false);
		}

		#endregion

		private WControl.WListView wListView1;
		private ColumnHeader columnHeader1;
		private ColumnHeader columnHeader2;
		private ColumnHeader columnHeader3;
		private ColumnHeader columnHeader5;
		private ColumnHeader columnHeader7;
		private ColumnHeader columnHeader4;
    }
}
