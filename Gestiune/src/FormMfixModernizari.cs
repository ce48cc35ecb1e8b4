/*
 * A two-pane screen for fixed-asset improvements. On the left, assets are filtered by the TIP and
 * CATEGORIE combo boxes. On the right are the improvement records of the asset clicked on the
 * left. Load sets TIP's index, which starts a cascade: TIP fills CATEGORIE and selects its first
 * entry, and that selection re-enters the same handler to refresh the asset list. A click on an
 * asset stores its keys in fields, pushes them into the improvements adapter and the insert form,
 * then reloads the right list. The insert, update and delete buttons stay disabled until that
 * first click.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Serialization;

using FirebirdSql.Data.FirebirdClient;

using WData;
using WControl;
using WDock;
using WAppControl;


namespace Gestiune
{
	/// <summary>
	/// The base toolbar's insert, update, delete, print, preview, PDF and XLS buttons are bound
	/// only to wListView2. The asset list has no buttons here, so only the improvement records are
	/// edited from this screen.
	/// </summary>
	public class FormMfixModernizari : ContentV4
	{
		#region variables
		// salveaza datele selectate pentru ca la inregistrarile noi care nu contin
		// nici unul sa se poata insera mai ucor 
		private Int64 nrInventar;
		/// <summary>
		/// Register code, taken as text from subitem 4 of the clicked row and passed unchanged as
		/// the first improvements query parameter.
		/// </summary>
		private string registru;
		/// <summary>
		/// Name of the selected asset; it is shown in labelMfix and used as the print subtitle.
		/// </summary>
		private string denumire;
		#endregion
		#region controls
		private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
		private System.Windows.Forms.Panel panel2;
		private WControl.WListView wListView2;
		private System.Windows.Forms.ColumnHeader columnHeader4;
		private System.Windows.Forms.ColumnHeader columnHeader5;
		private System.Windows.Forms.ColumnHeader columnHeader6;
		private System.Windows.Forms.Panel panel1;
		private WControl.WListView wListView1;
		private System.Windows.Forms.ColumnHeader columnHeader1;
		private System.Windows.Forms.ColumnHeader columnHeader2;
		private System.Windows.Forms.ColumnHeader columnHeader3;
		private System.Windows.Forms.Label labelMfix;
		private WControl.WComboBox CATEGORIE;
		private WControl.WComboBox TIP;
		private System.Windows.Forms.ColumnHeader columnHeader7;
		private System.ComponentModel.IContainer components = null;
		#endregion
		#region constructor
		public FormMfixModernizari()
		{
			InitializeComponent();
			// functionality disabled until an item is selected
			buttonInsert.Enabled = buttonUpdate.Enabled = buttonDelete.Enabled = false;
		}
		#endregion
		#region global functions
		/// <summary>
		/// The create calls run first because the handlers below look up adapters such as
		/// mfixCategorii and mfixModernizari in globalFb by name.
		/// </summary>
		private void FormMfixModernizari_Load(object sender, EventArgs e)
		{
			((GlobalFbAp)this.globalFb).createMfixModernizariFbda();
			((GlobalFbAp)this.globalFb).createMfixTipFbda();
			((GlobalFbAp)this.globalFb).createMfixCategoriiFbda();

			setListViewValues(wListView1);
			setListViewValues(wListView2);
			
			// The click handler casts DbForm to FormMfixModernizariInsert, so it must be assigned
			// before any asset can be clicked.
			wListView2.DbForm = new FormMfixModernizariInsert();
			// Column order matters: the click handler reads registru from subitem 4, the inventory
			// number from 1 and the name from 2. The two placeholders take TIP then CATEGORIE, in
			// the order given at the list refresh.
			wListView1.selectCommand = "select mfix_registre.denumire, mfix.nr_inventar, mfix.denumire, mfix.val_contabila, mfix.registru " +
				"from mfix, mfix_registre where mfix.registru = mfix_registre.cod and mfix.an_iesire = 2100 and mfix.tip = ? and mfix.categorie = ?";

			// tip
			TIP.FkFiledCollection = ((GlobalFbAp)this.globalFb).createFkFieldArrayFromTable(0, 1, "mfixTip");
			// Setting the index raises TIPCATEGORIE_SelectedIndexChanged, which loads categories
			// and the asset list, so it must come after selectCommand is set.
			TIP.SelectedIndex = 0;

				// print properties
			AppGlobalFunctions.setPrintProperties(
					wListView2,	// wListView
					true,	// portrait
					new int[] { 100, 100, 525 }, //simple report column width
					false, // use complex printing
					true, // landscape empty report
					WAppControl.Properties.Resources.portrait_empty_report, // empty report template
					this.globalFb.clientData,
					this.Title,
					" "
				);
 
		}
		#endregion
		#region Functionality
		/// <summary>
		/// Loads the improvement records of the clicked asset. Both query parameters and the insert
		/// form's keys must be set before getItems, or the list and new records use the previous
		/// asset.
		/// </summary>
		private void wListView1_SubItemClicked(object sender, SubItemEventArgs e)
		{
			registru = e.Item.SubItems[4].Text;
			// Throws if the inventory number cell is not numeric.
			nrInventar = Convert.ToInt64(e.Item.SubItems[1].Text);
			// The chained assignment stores the name in the field and shows it in the label in one
			// step.
			labelMfix.Text = denumire = e.Item.SubItems[2].Text;

			// set the parameters in the insert tools for mfixModernizari
			this.globalFb.fbDataAdapters["mfixModernizari"].SelectCommand.Parameters[0].Value = registru;
			// Parameters are set by index, so register code at 0 and inventory number at 1 must
			// match the order of the adapter's select command.
			this.globalFb.fbDataAdapters["mfixModernizari"].SelectCommand.Parameters[1].Value = nrInventar;
 
			// set the parameters in the WDbInsertForm also
			((FormMfixModernizariInsert)wListView2.DbForm).registru = registru;
			((FormMfixModernizariInsert)wListView2.DbForm).nrInventar = nrInventar;

			// set print item
			wListView2.PrintSimpleReportParameters["subtitle"] = denumire;

			// GetItems
			wListView2.getItems();

			// Buttons - Enable Buttons
			buttonInsert.Enabled = buttonUpdate.Enabled = buttonDelete.Enabled = true;
		}
		/// <summary>
		/// Called when TIP or CATEGORIE index changes
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void TIPCATEGORIE_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			// if TIP.SelectedIndex changes we refill CATEGORIE deoendent list
			if (sender == this.TIP)
			{
				// The category query is narrowed to the selected type's id.
				this.globalFb.fbDataAdapters["mfixCategorii"].SelectCommand.Parameters[0].Value = TIP.selectedFkField.id;
				// Without clearing, the categories of the previously chosen type would remain next
				// to the new ones.
				if (this.globalFb.Tables.Contains("mfixCategorii"))
					this.globalFb.Tables["mfixCategorii"].Clear();
				this.globalFb.fbDataAdapters["mfixCategorii"].Fill(this.globalFb, "mfixCategorii");
				CATEGORIE.FkFiledCollection = ((GlobalFbAp)this.globalFb).createFkFieldArrayFromTable(0, 1, "mfixCategorii");
				// This raises the handler again, with CATEGORIE as sender.
				if (CATEGORIE.FkFiledCollection.Length > 0)
					CATEGORIE.SelectedIndex = 0;
			}

			// refresh list
			wListView1.selectParameters = new object[] { TIP.selectedFkField.id, CATEGORIE.selectedFkField == null ? null : (object)CATEGORIE.selectedFkField.id};
			// When TIP changes and categories exist, the list loads twice with the same
			// parameters: once in the nested CATEGORIE call and once here. A null category id is
			// sent when CATEGORIE has no selection. The right list is not cleared and keeps the
			// last clicked asset's records.
			wListView1.getItems();
		}
		#endregion
		#region designer
		/// <summary>
		/// Disposes the designer container first, then lets the base class release the rest.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Builds two equal-width columns: assets with the filter combos on the left, and
		/// improvements under the asset label on the right. Each list gets a bold total row that
		/// sums its Valoare column, index 3 on the left and 1 on the right.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.Windows.Forms.ListViewItem totalItemModernizari = new System.Windows.Forms.ListViewItem(new string[] { "Total:", "0.00", "" }, -1, System.Drawing.Color.Empty, System.Drawing.Color.Empty, new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold));
			System.Windows.Forms.ListViewItem totalItemMfix = new System.Windows.Forms.ListViewItem(new string[] { "Total:", "", "0.00", "" }, -1, System.Drawing.Color.Empty, System.Drawing.Color.Empty, new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold));
			this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
			this.panel2 = new System.Windows.Forms.Panel();
			this.labelMfix = new System.Windows.Forms.Label();
			this.wListView2 = new WControl.WListView();
			this.columnHeader4 = new System.Windows.Forms.ColumnHeader();
			this.columnHeader5 = new System.Windows.Forms.ColumnHeader();
			this.columnHeader6 = new System.Windows.Forms.ColumnHeader();
			this.panel1 = new System.Windows.Forms.Panel();
			this.CATEGORIE = new WControl.WComboBox();
			this.TIP = new WControl.WComboBox();
			this.wListView1 = new WControl.WListView();
			this.columnHeader7 = new System.Windows.Forms.ColumnHeader();
			this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
			this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
			this.columnHeader3 = new System.Windows.Forms.ColumnHeader();
			this.metroToolbar2.SuspendLayout();
			this.tableLayoutPanel1.SuspendLayout();
			this.panel2.SuspendLayout();
			this.panel1.SuspendLayout();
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
			this.panelFiltersTitle.Location = new System.Drawing.Point(285, 1);
			// 
			// tableLayoutPanel1
			// 
			this.tableLayoutPanel1.ColumnCount = 2;
			this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.tableLayoutPanel1.Controls.Add(this.panel2, 1, 0);
			this.tableLayoutPanel1.Controls.Add(this.panel1, 0, 0);
			this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 36);
			this.tableLayoutPanel1.Name = "tableLayoutPanel1";
			this.tableLayoutPanel1.RowCount = 1;
			this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tableLayoutPanel1.Size = new System.Drawing.Size(934, 426);
			this.tableLayoutPanel1.TabIndex = 2;
			// 
			// panel2
			// 
			this.panel2.Controls.Add(this.labelMfix);
			this.panel2.Controls.Add(this.wListView2);
			this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel2.Location = new System.Drawing.Point(470, 3);
			this.panel2.Name = "panel2";
			this.panel2.Padding = new System.Windows.Forms.Padding(0, 40, 0, 0);
			this.panel2.Size = new System.Drawing.Size(461, 420);
			this.panel2.TabIndex = 1;
			// 
			// labelMfix
			// 
			this.labelMfix.AutoSize = true;
			this.labelMfix.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelMfix.Location = new System.Drawing.Point(3, 14);
			this.labelMfix.Name = "labelMfix";
			this.labelMfix.Size = new System.Drawing.Size(0, 16);
			this.labelMfix.TabIndex = 3;
			// 
			// wListView2
			// 
			this.wListView2.addNewItemAfterLastIndexEdited = false;
			this.wListView2.allowSorting = true;
			this.wListView2.ButtonCall = null;
			this.wListView2.ButtonDelete = this.buttonDelete;
			this.wListView2.ButtonEmail = null;
			this.wListView2.ButtonEmailColumn = -1;
			this.wListView2.ButtonEmailSender = null;
			this.wListView2.ButtonGet = null;
			this.wListView2.ButtonInsert = this.buttonInsert;
			this.wListView2.ButtonInsertRepeat = false;
			this.wListView2.ButtonMailMerge = null;
			this.wListView2.ButtonPDF = this.buttonPdf;
			this.wListView2.ButtonPreview = this.buttonPreview;
			this.wListView2.ButtonPrint = this.buttonPrint;
			this.wListView2.ButtonPrintArguments = null;
			this.wListView2.ButtonSms = null;
			this.wListView2.ButtonSmsColumn = -1;
			this.wListView2.ButtonUpdate = this.buttonUpdate;
			this.wListView2.ButtonXLS = this.buttonXls;
			this.wListView2.ButtonXLSArguments = null;
			this.wListView2.ClientInfo = "";
			this.wListView2.clientInfoItem = null;
			this.wListView2.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
				this.columnHeader4,
				this.columnHeader5,
				this.columnHeader6});
			this.wListView2.ContentInfo = "";
			this.wListView2.contentInfoItem = null;
			this.wListView2.DbForm = null;
			this.wListView2.displayTotalItem1 = true;
			this.wListView2.displayTotalItem2 = false;
			this.wListView2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.wListView2.DoubleClickActivation = false;
			this.wListView2.editControls = null;
			this.wListView2.FixedStringForLastItem = null;
			this.wListView2.formPhone = null;
			this.wListView2.FullRowSelect = true;
			this.wListView2.globalFb = null;
			this.wListView2.HasRowNumberColumn = false;
			this.wListView2.Location = new System.Drawing.Point(0, 40);
			this.wListView2.MailMergeType = default(WControl.FormWListViewMailMerge.ListViewMailMergeType);
			this.wListView2.Name = "wListView2";
			this.wListView2.OperationDeleteFailMessage = null;
			this.wListView2.OperationDeleteSuccessMessage = null;
			this.wListView2.OperationGetFailMessage = null;
			this.wListView2.OperationGetSuccessMessage = null;
			this.wListView2.OperationInsertFailMessage = null;
			this.wListView2.OperationInsertSuccessMessage = null;
			this.wListView2.OperationUpdateFailMessage = null;
			this.wListView2.OperationUpdateSuccessMessage = null;
			this.wListView2.Order = System.Windows.Forms.SortOrder.None;
			this.wListView2.parentControl = null;
			this.wListView2.PrintSimpleReport = false;
			this.wListView2.PrintSimpleReportAddRowFromTotalItem1 = false;
			this.wListView2.PrintSimpleReportCenterTable = false;
			this.wListView2.PrintSimpleReportColumnNames = null;
			this.wListView2.PrintSimpleReportColumns = null;
			this.wListView2.PrintSimpleReportColumnWidths = null;
			this.wListView2.PrintSimpleReportFontStyleColumn = -1;
			this.wListView2.PrintSimpleReportParameterNames = null;
			this.wListView2.PrintSimpleReportParameters = null;
			this.wListView2.PrintSimpleReportParameterValues = null;
			this.wListView2.PrintSimpleReportRowTypeColumn = -1;
			this.wListView2.PrintSimpleReportTableName = null;
			this.wListView2.PrintSimpleReportUseTopColumns = false;
			this.wListView2.PrintSimpleReportXmlResourse = null;
			this.wListView2.progressBar = null;
			this.wListView2.selectCommand = "";
			this.wListView2.selectParameters = null;
			this.wListView2.Size = new System.Drawing.Size(461, 380);
			this.wListView2.SortColumn = -1;
			this.wListView2.subItemsCount = 0;
			this.wListView2.TabIndex = 1;
			this.wListView2.tableName = "mfixModernizari";
			this.wListView2.TotalItem1_Columns = new int[] { 1 };
			this.wListView2.TotalItem1_Text = "Total:";
			this.wListView2.TotalItem12_Columns = null;
			this.wListView2.TotalItem2_Columns = null;
			this.wListView2.TotalItem2_Text = null;
			this.wListView2.TotalItems.Add(totalItemModernizari);
			this.wListView2.UseCompatibleStateImageBehavior = false;
			// 
			// columnHeader4
			// 
			this.columnHeader4.Text = "Data";
			this.columnHeader4.Width = 70;
			// 
			// columnHeader5
			// 
			this.columnHeader5.Text = "Valoare";
			this.columnHeader5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.columnHeader5.Width = 70;
			// 
			// columnHeader6
			// 
			this.columnHeader6.Text = "Descriere";
			this.columnHeader6.Width = 352;
			// 
			// panel1
			// 
			this.panel1.Controls.Add(this.CATEGORIE);
			this.panel1.Controls.Add(this.TIP);
			this.panel1.Controls.Add(this.wListView1);
			this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel1.Location = new System.Drawing.Point(3, 3);
			this.panel1.Name = "panel1";
			this.panel1.Padding = new System.Windows.Forms.Padding(0, 40, 0, 0);
			this.panel1.Size = new System.Drawing.Size(461, 420);
			this.panel1.TabIndex = 0;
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
			this.CATEGORIE.Location = new System.Drawing.Point(203, 17);
			this.CATEGORIE.Name = "CATEGORIE";
			this.CATEGORIE.RequiredField = false;
			this.CATEGORIE.selectedFkField = null;
			this.CATEGORIE.Size = new System.Drawing.Size(185, 20);
			this.CATEGORIE.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.CATEGORIE.TabIndex = 8;
			this.CATEGORIE.SelectedIndexChanged += new System.EventHandler(this.TIPCATEGORIE_SelectedIndexChanged);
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
			this.TIP.Location = new System.Drawing.Point(6, 17);
			this.TIP.Name = "TIP";
			this.TIP.RequiredField = false;
			this.TIP.selectedFkField = null;
			this.TIP.Size = new System.Drawing.Size(185, 20);
			this.TIP.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.TIP.TabIndex = 7;
			this.TIP.SelectedIndexChanged += new System.EventHandler(this.TIPCATEGORIE_SelectedIndexChanged);
			// 
			// wListView1
			// 
			this.wListView1.addNewItemAfterLastIndexEdited = false;
			this.wListView1.allowSorting = true;
			this.wListView1.ButtonCall = null;
			this.wListView1.ButtonDelete = null;
			this.wListView1.ButtonEmail = null;
			this.wListView1.ButtonEmailColumn = -1;
			this.wListView1.ButtonEmailSender = null;
			this.wListView1.ButtonGet = null;
			this.wListView1.ButtonInsert = null;
			this.wListView1.ButtonInsertRepeat = false;
			this.wListView1.ButtonMailMerge = null;
			this.wListView1.ButtonPDF = null;
			this.wListView1.ButtonPreview = null;
			this.wListView1.ButtonPrint = null;
			this.wListView1.ButtonPrintArguments = null;
			this.wListView1.ButtonSms = null;
			this.wListView1.ButtonSmsColumn = -1;
			this.wListView1.ButtonUpdate = null;
			this.wListView1.ButtonXLS = null;
			this.wListView1.ButtonXLSArguments = null;
			this.wListView1.ClientInfo = "";
			this.wListView1.clientInfoItem = null;
			this.wListView1.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
				this.columnHeader7,
				this.columnHeader1,
				this.columnHeader2,
				this.columnHeader3});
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
			this.wListView1.Location = new System.Drawing.Point(0, 40);
			this.wListView1.MailMergeType = default(WControl.FormWListViewMailMerge.ListViewMailMergeType);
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
			this.wListView1.Size = new System.Drawing.Size(461, 380);
			this.wListView1.SortColumn = -1;
			this.wListView1.subItemsCount = 0;
			this.wListView1.TabIndex = 0;
			this.wListView1.tableName = null;
			this.wListView1.TotalItem1_Columns = new int[] { 3 };
			this.wListView1.TotalItem1_Text = "Total:";
			this.wListView1.TotalItem12_Columns = null;
			this.wListView1.TotalItem2_Columns = null;
			this.wListView1.TotalItem2_Text = null;
			this.wListView1.TotalItems.Add(totalItemMfix);
			this.wListView1.UseCompatibleStateImageBehavior = false;
			this.wListView1.SubItemClicked += new WControl.SubItemEventHandler(this.wListView1_SubItemClicked);
			// 
			// columnHeader7
			// 
			this.columnHeader7.Text = "Registru";
			this.columnHeader7.Width = 100;
			// 
			// columnHeader1
			// 
			this.columnHeader1.Text = "Nr. inventar";
			this.columnHeader1.Width = 70;
			// 
			// columnHeader2
			// 
			this.columnHeader2.Text = "Denumire";
			this.columnHeader2.Width = 199;
			// 
			// columnHeader3
			// 
			this.columnHeader3.Text = "Valoare";
			this.columnHeader3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.columnHeader3.Width = 70;
			// 
			// FormMfixModernizari
			// 
			this.ClientSize = new System.Drawing.Size(934, 462);
			this.Controls.Add(this.tableLayoutPanel1);
			this.Name = "FormMfixModernizari";
			this.showEmailButton = false;
			this.showFilterPanelDeLaPanaLa = false;
			this.showFilterPanelLaDataDe = false;
			this.showFilterPanelLunaAnul = false;
			this.showFiltersPanel = false;
			this.showFiltersTitlePanel = false;
			this.showGetButton = false;
			this.showGetButtonAfterTitle = false;
			this.showMailMergeButton = false;
			this.showSmsButton = false;
			this.Text = "Modernizari mijloace fixe si obiecte de inventar";
			this.Title = "Modernizari mijloace fixe si obiecte de inventar";
			this.Load += new System.EventHandler(this.FormMfixModernizari_Load);
			this.Controls.SetChildIndex(this.metroToolbar2, 0);
			this.Controls.SetChildIndex(this.tableLayoutPanel1, 0);
			this.metroToolbar2.ResumeLayout(false);
			this.tableLayoutPanel1.ResumeLayout(false);
			this.panel2.ResumeLayout(false);
			this.panel2.PerformLayout();
			this.panel1.ResumeLayout(false);
			this.ResumeLayout(false);
		}
		#endregion
	}
}
