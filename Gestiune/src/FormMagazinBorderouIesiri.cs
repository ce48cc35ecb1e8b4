/*
 * Lists the shop sales documents dated between DataI and DataF and lets the user add, edit and
 * delete them. Load creates the named data adapters on globalFb, sets up the list and its print
 * layout, then runs the Get handler, which writes the two dates into the adapter's select
 * parameters and reloads the list. Insert and edit both open FormMagazinIesiri modally, with null
 * for a new document or the item's DataRow for an existing one, and use the item it returns to add
 * or replace a line before recomputing the footer. Delete marks the item's DataRow, writes it
 * through the same adapter and removes the line only when that write succeeds.
 */
namespace Gestiune
{
	using WAppControl;
	using WData;
    using WDock;
	using WControl;

	using System;
	using System.Data;
	using System.Drawing;
	using System.Windows.Forms;


    /// <summary>
    /// Register of shop goods sales between DataI and DataF, fed by the "borderouMagazinIesiri"
    /// adapter. The footer sums columns 3 to 5: entry value, exit value and markup.
    /// </summary>
    public class FormMagazinBorderouIesiri : ContentV4
	{
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Each item keeps its source DataRow in Tag, which the delete and edit handlers cast back
        /// with as DataRow.
        /// </summary>
        private WControl.WListView wListView1;
        /// <summary>
        /// The seven headers are shown in declaration order, so columnHeader4, 5 and 6 sit at
        /// indices 3, 4 and 5, the ones TotalItem1_Columns sums into the TOTAL line.
        /// </summary>
        private System.Windows.Forms.ColumnHeader columnHeader1;
        private System.Windows.Forms.ColumnHeader columnHeader2;
        private System.Windows.Forms.ColumnHeader columnHeader3;
        private System.Windows.Forms.ColumnHeader columnHeader4;
        private System.Windows.Forms.ColumnHeader columnHeader5;
        private System.Windows.Forms.ColumnHeader columnHeader6;
        private System.Windows.Forms.ColumnHeader columnHeader7;

        /// <summary>
        /// components is cleared here and then replaced by InitializeComponent with a new
        /// Container, which Dispose later releases.
        /// </summary>
        public FormMagazinBorderouIesiri()
        {
            // The InitializeComponent() call is required for Windows Forms designer support.
            components = null;

			InitializeComponent();
            // Title is also passed to setPrintProperties in Load, so the same string reaches the
            // print setup.
            Title = Text = "Borderou vanzari marfuri magazin";
        }

        /// <summary>
        /// Adapters are created before first use, since the Get handler looks up
        /// "borderouMagazinIesiri" by name.
        /// </summary>
        void FormMagazinBorderouIesiri_Load(object sender, EventArgs e)
        {
            (globalFb as GlobalFbAp).createSeriiChitantiereFbda();
            (globalFb as GlobalFbAp).createBorderouMagazinIesiriFbda();
            (globalFb as GlobalFbAp).createMarfuriMagazinFbda();

            // Runs before the print setup and before the first Get at the end of Load, so the list
            // is configured before it is filled.
            setListViewValues(wListView1);
			// Seven widths, one per column, totalling 725 (60 + 5×70 + 315).
			AppGlobalFunctions.setPrintProperties(wListView1, true, new[] {60, 70, 70, 70, 70, 70, 315}, true, true,
                WAppControl.Properties.Resources.portrait_empty_report, globalFb.clientData, Title, " ");
            // Loads the list as soon as the form opens.
            FormMagazinBorderouIesiri_GetButtonClick(this, EventArgs.Empty);
        }

        void FormMagazinBorderouIesiri_GetButtonClick(object sender, EventArgs e)
        {
            // Positional parameters: index 0 is the start date and index 1 the end date, matching
            // the select command's order.
            globalFb.fbDataAdapters["borderouMagazinIesiri"].SelectCommand.Parameters[0].Value = DataI;
            globalFb.fbDataAdapters["borderouMagazinIesiri"].SelectCommand.Parameters[1].Value = DataF;
            // The designer leaves PrintSimpleReportParameters null, so this indexer relies on the
            // Load steps before the first Get having set it. The dd.MM.yyyy format gives two-digit
            // day and month and a four-digit year, separated by dots.
            wListView1.PrintSimpleReportParameters["subtitle"] = "de la " + DataI.ToString("dd.MM.yyyy") + " pana la " +
                DataF.ToString("dd.MM.yyyy");
            // The list's tableName, set in the designer, is the same "borderouMagazinIesiri" key
            // used for the parameters above.
            wListView1.getItems(false);
        }

        void FormMagazinBorderouIesiri_InsertButtonClick(object sender, EventArgs e)
        {
            FormMagazinIesiri formMagazinIesiri = new FormMagazinIesiri(globalFb, null);
            // ShowDialog blocks until the dialog closes, so borderouLVI is read only after the
            // user has finished with it.
            formMagazinIesiri.ShowDialog();

            // The item is added and totals recomputed only when the dialog returned an item.
            if (formMagazinIesiri.borderouLVI != null)
            {
                // The new line is appended at the end of the list.
                wListView1.Items.Add(formMagazinIesiri.borderouLVI);
                wListView1.CalculateTotalItem1();
            }
        }

        void FormMagazinBorderouIesiri_UpdateButtonClick(object sender, EventArgs e)
        {
            // Edit reuses the double-click path on the first column. No focused item means no
            // action.
            if (wListView1.FocusedItem != null)
                wListView1_SubItemClicked(wListView1, new SubItemEventArgs(wListView1.FocusedItem, 0));
        }

        void FormMagazinBorderouIesiri_DeleteButtonClick(object sender, EventArgs e)
        {
            if (wListView1.FocusedItem != null)
            {
                // Deletion goes ahead only when ShowBox returns "da"; any other answer skips
                // straight to the total recalculation.
                if (WMessageBox.ShowBox("Sunteti sigur ca doriti sa stergeti acest document?\r\nStergerea este ireversibila.", WMessageBoxButtons.YesNo) == "da")
                {
                    // Delete only marks the row, and Update sends that single row to the database.
                    // The list item is removed only once that succeeds.
                    try
                    {
                        (wListView1.FocusedItem.Tag as DataRow).Delete();
                        // Passing a one-element array limits the write to this row, so other
                        // pending changes in the same table are not sent.
                        globalFb.fbDataAdapters["borderouMagazinIesiri"].Update(new DataRow[] { wListView1.FocusedItem.Tag as DataRow });
                        wListView1.FocusedItem.Remove();
                    }
                    catch
                    {
                        (wListView1.FocusedItem.Tag as DataRow).RejectChanges();
                        // Any exception ends here and the item stays listed. The message asks to
                        // check references from the receipts and payments register.
                        WMessageBox.ShowBox("Documentul nu a fost sters.\nVerificati daca nu exista referinte la el in Registrul de incasari si plati");
                    }
                }
                // Runs whenever an item is focused, whether the user confirmed, declined, or the
                // delete failed.
                wListView1.CalculateTotalItem1();
            }
        }

        /// <summary>
        /// Wired to SubItemClicked in the designer and also called from the Update handler with
        /// column 0; the clicked column is not used here.
        /// </summary>
        void wListView1_SubItemClicked(object sender, SubItemEventArgs e)
        {
            // Passing the row opens the existing sale. Insert passes null instead.
            FormMagazinIesiri formMagazinIesiri = new FormMagazinIesiri(globalFb, e.Item.Tag as DataRow);
            formMagazinIesiri.ShowDialog();
            // A null borderouLVI leaves the item and the totals as they were.
            if (formMagazinIesiri.borderouLVI != null)
            {
                // Overwrites the focused item, assumed to be the one that was clicked.
                wListView1.UpdateFocusItemFrom(formMagazinIesiri.borderouLVI);
                wListView1.CalculateTotalItem1();
            }
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Only a call with disposing true releases the container, while base.Dispose runs on
            // every path.
            if (disposing && components != null) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Forms Designer generated code

        /// <summary>
        /// This method is required for Windows Forms designer support.
        /// Do not change the method contents inside the source code editor. The Forms designer might
        /// not be able to load this method if it was changed manually.
        /// </summary>
        private void InitializeComponent() {
            System.Windows.Forms.ListViewItem listViewItem1 = new System.Windows.Forms.ListViewItem(new string[] {
            "TOTAL:",
            "",
            "",
            "0.00",
            "0.00",
            "0.00",
            ""}, -1, System.Drawing.Color.Empty, System.Drawing.Color.Empty, new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold));
            this.components = new System.ComponentModel.Container();
            WControl.WListView.TopColumn topColumn1 = new WControl.WListView.TopColumn();
            WControl.WListView.TopColumn topColumn2 = new WControl.WListView.TopColumn();
            WControl.WListView.TopColumn topColumn3 = new WControl.WListView.TopColumn();
            WControl.WListView.TopColumn topColumn4 = new WControl.WListView.TopColumn();
            WControl.WListView.TopColumn topColumn5 = new WControl.WListView.TopColumn();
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
            // metroToolbar2
            // 
            this.panelFilters.Size = new System.Drawing.Size(217, 40);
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
            this.wListView1.tableName = "borderouMagazinIesiri";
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
            // FormMagazinBorderouIesiri
            // 
            this.ClientSize = new System.Drawing.Size(934, 462);
            this.Controls.Add(this.wListView1);
            this.Name = "FormMagazinBorderouIesiri";
            this.showEmailButton = false;
            this.showFilterPanelLaDataDe = false;
            this.showFilterPanelLunaAnul = false;
            this.showFiltersTitlePanel = false;
            this.showGetButtonAfterTitle = false;
            this.showMailMergeButton = false;
            this.showSmsButton = false;
            this.DeleteButtonClick += new System.EventHandler(this.FormMagazinBorderouIesiri_DeleteButtonClick);
            this.UpdateButtonClick += new System.EventHandler(this.FormMagazinBorderouIesiri_UpdateButtonClick);
            this.InsertButtonClick += new System.EventHandler(this.FormMagazinBorderouIesiri_InsertButtonClick);
            this.GetButtonClick += new System.EventHandler(this.FormMagazinBorderouIesiri_GetButtonClick);
            this.Load += new System.EventHandler(this.FormMagazinBorderouIesiri_Load);
            this.Controls.SetChildIndex(this.metroToolbar2, 0);
            this.Controls.SetChildIndex(this.wListView1, 0);
            this.metroToolbar2.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
    }
}
