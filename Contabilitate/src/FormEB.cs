/*
 * Loads a monthly report for a chosen month and year from the get_eb query, groups and styles the
 * returned rows, and sets up printing. The constructor fills the month list. On load the form sets
 * the query and its defaults, chooses a print layout from the client data, then fetches at once
 * through the same handler the Get button uses. That handler builds three date parameters and the
 * report subtitle before fetching. When the fetch ends, the row handler moves to the UI thread and
 * assigns each row its group and style.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using WData;
using WAppControl;
using WAppControl.Properties;
using WControl;

namespace Contabilitate
{
    /// <summary>
    /// A docked form whose toolbar print, preview, PDF and XLS buttons are wired to the list view
    /// in InitializeComponent.
    /// </summary>
    public class FormEB : WDock.ContentV4
    {
        /// <summary>
        /// Holds designer-created components so Dispose can release them with the form.
        /// </summary>
        private IContainer components = null;

        public FormEB()
        {
            InitializeComponent();

            // The list order matters: index i is month i + 1.
            wComboBox1.Items.AddRange(new[] { "Ianuarie", "Februarie", "Martie", "Aprilie", "Mai", "Iunie", "Iulie", "August", "Septembrie", "Octombrie", "Noiembrie", "Decembrie" });
        }

        private void FormEB_Load(object sender, EventArgs e)
        {
            setListViewValues(wListView1);

            // The three question marks are filled by position from selectParameters, which the Get
            // handler sets before every fetch.
            wListView1.selectCommand = "select * from get_eb(?,?,?)";

            // These defaults must be set before the first fetch below reads them.
            wComboBox1.SelectedIndex = DateTime.Now.Month - 1;
            wNumericBox1.int32Value = DateTime.Now.Year;

            // This is the default layout, kept unless one of the client-data checks below replaces
            // it.
            String EBreport = Resources.contabilitate_eb;
            if (globalFb.clientData != null)
            {
                // A client with this exact cif string gets an alternate layout.
                if ((globalFb.clientData as AP4ClientData).cif == "4342537")
                {
                    EBreport = Resources.contabilitate_eb_mitropolia_braila;
                }
                // Both checks run, so if both match, this layout wins.
                if (((globalFb.clientData as AP4ClientData).apartenenta == 0) && ((globalFb.clientData as AP4ClientData).idm == 5) && ((globalFb.clientData as AP4ClientData).ide == 2))
                {
                    EBreport = Resources.contabilitate_eb_valcea;
                }
            }
            // Hands the chosen layout, the client data and the form title to the shared print
            // setup for this list view.
            WAppControl.AppGlobalFunctions.setPrintProperties(wListView1, false, new int[] { 50, 425, 60, 100, 100, 0 }, true, true, EBreport, globalFb.clientData, Title, " ");

            // Calling the handler directly runs the first fetch with the current month and year,
            // just as pressing Get would.
            FormEB_GetButtonClick(this, EventArgs.Empty);
        }

        private void FormEB_Shown(object sender, EventArgs e)
        {
            // Column 1 is the "Denumire" column, fitted to its content once the form is on screen.
            wListView1.AutoFitColumn(1);
        }



        private void FormEB_GetButtonClick(object sender, EventArgs e)
        {
            // SelectedIndex 0..11 maps to month 1..12. The year must be between 1 and 9999, or the
            // DateTime constructor throws.
            DateTime startOfMonth = new DateTime(wNumericBox1.int32Value, wComboBox1.SelectedIndex + 1, 1);
            // The last day comes from DaysInMonth, so February 2023 ends on the 28th and February
            // 2024 on the 29th.
            DateTime endOfMonth = new DateTime(wNumericBox1.int32Value, wComboBox1.SelectedIndex + 1, DateTime.DaysInMonth(wNumericBox1.int32Value, wComboBox1.SelectedIndex + 1));
            // The third parameter is always January 1 of the chosen year, whatever month is
            // picked.
            DateTime startofyear = new DateTime(wNumericBox1.int32Value, 1, 1);
            // The order must match the three placeholders of get_eb. For example, February 2024
            // gives 2024-02-01, 2024-02-29 and 2024-01-01.
            wListView1.selectParameters = new object[] { startOfMonth, endOfMonth, startofyear };

            // For example, "Martie 2024".
            wListView1.PrintSimpleReportParameters["subtitle"] = wComboBox1.Text + " " + wNumericBox1.int32Value.ToString();

            // When the fetch finishes, AfterFbOperationGET fires and applies the groups and
            // styles.
            wListView1.getItems(true);
        }

       

        private void wListView1_AfterFbOperationGET(object sender, EventArgs e)
        {
            // The data request can finish off the UI thread; BeginInvoke re-runs this handler on
            // the UI thread and returns at once.
            if(wListView1.InvokeRequired)
            {
                wListView1.BeginInvoke((MethodInvoker)(() => wListView1_AfterFbOperationGET(sender, e)));
            }
            else
            {
                // An empty result leaves the list as it is and applies no styling.
                if (wListView1.Items.Count > 0)
                {
                    foreach (ListViewItem item in wListView1.Items)
                    {
                        // Column 5 holds the group key; the list shows only five columns, so this
                        // value is never visible as text.
                        item.Group = wListView1.Groups[item.SubItems[5].Text];                       
                        // An empty number marks a row that is not an account: a blank separator, a
                        // section heading or a total.
                        if(item.SubItems[0].Text==String.Empty)
                        {
                            if(item.SubItems[1].Text==String.Empty)
                            {
                                // Blank separator rows have both the number and the name empty and
                                // are only shaded gray.
                                item.BackColor = Color.Gainsboro;
                            }
                            else if ((item.SubItems[1].Text=="A. Sold Initial")||(item.SubItems[1].Text == "B. Incasari") ||(item.SubItems[1].Text == "C. Plati") || (item.SubItems[1].Text == "D. Sold Final") || (item.SubItems[1].Text == "Total Venituri (incasari + viramente interne)") || (item.SubItems[1].Text == "Total Cheltuieli (plati + viramente interne)"))
                            {
                                item.ForeColor = Color.DarkBlue;
                                // Section headings are bold at size 10, while the totals below
                                // keep their current size.
                                item.Font = new Font(item.Font.FontFamily, 10, FontStyle.Bold);
                            }
                            else if ((item.SubItems[1].Text == "Total Sold Initial") || (item.SubItems[1].Text == "Total Incasari") || (item.SubItems[1].Text == "Total Plati") || (item.SubItems[1].Text == "Total Sold Final")|| (item.SubItems[1].Text == "Total Incasari din viramente interne") || (item.SubItems[1].Text == "Total Plati din viramente interne"))
                            {
                                item.ForeColor = Color.DarkBlue;
                                // Built from the row's own font, so the family and size stay the
                                // same and only bold is added.
                                item.Font = new Font(item.Font, FontStyle.Bold);
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Disposes the designer container first, then lets the base form release its own
        /// resources.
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
            this.wComboBox1 = new WControl.WComboBox();
            this.wNumericBox1 = new WControl.WNumericBox();
            this.metroToolbar2.SuspendLayout();
            this.panelFiltersTitle.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.wNumericBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // panelFilters
            // 
            this.panelFilters.Size = new System.Drawing.Size(187, 40);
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
            this.panelFiltersTitle.Controls.Add(this.wComboBox1);
            this.panelFiltersTitle.Controls.Add(this.wNumericBox1);
            this.panelFiltersTitle.ForeColor = System.Drawing.Color.White;
            this.panelFiltersTitle.Location = new System.Drawing.Point(113, 1);
            this.panelFiltersTitle.Size = new System.Drawing.Size(178, 34);
            // 
            // wListView1
            // 
            this.wListView1.addNewItemAfterLastIndexEdited = false;
            this.wListView1.allowSorting = false;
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
            this.columnHeader5});
            this.wListView1.ContentInfo = "";
            this.wListView1.contentInfoItem = null;
            this.wListView1.DbForm = null;
            this.wListView1.displayTotalItem1 = false;
            this.wListView1.displayTotalItem2 = false;
            this.wListView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.wListView1.DoubleClickActivation = false;
            this.wListView1.editControls = null;
            this.wListView1.FixedStringForLastItem = null;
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
            this.wListView1.PrintSimpleReport = true;
            this.wListView1.PrintSimpleReportAddRowFromTotalItem1 = false;
            this.wListView1.PrintSimpleReportCenterTable = false;
            this.wListView1.PrintSimpleReportColumnNames = null;
            this.wListView1.PrintSimpleReportColumns = new int[] {
        0,
        1,
        2,
        3,
        4,
        6};
            this.wListView1.PrintSimpleReportColumnWidths = null;
            this.wListView1.PrintSimpleReportFontStyleColumn = 6;
            this.wListView1.PrintSimpleReportParameterNames = null;
            this.wListView1.PrintSimpleReportParameters = null;
            this.wListView1.PrintSimpleReportParameterValues = null;
            this.wListView1.PrintSimpleReportRowTypeColumn = -1;
            this.wListView1.PrintSimpleReportTableName = "dt";
            this.wListView1.PrintSimpleReportUseTopColumns = true;
            this.wListView1.PrintSimpleReportXmlResourse = null;
            this.wListView1.progressBar = null;
            this.wListView1.selectCommand = "";
            this.wListView1.selectParameters = null;
            this.wListView1.Size = new System.Drawing.Size(934, 426);
            this.wListView1.SortColumn = -1;
            this.wListView1.subItemsCount = 0;
            this.wListView1.TabIndex = 2;
            this.wListView1.tableName = null;
            topColumn1.DisplayName = null;
            topColumn2.ColumnCount = 2;
            topColumn2.DisplayName = "Cont contabil";
            topColumn3.DisplayName = null;
            topColumn4.DisplayName = null;
            topColumn5.DisplayName = null;
            this.wListView1.TopColumns.Add(topColumn1);
            this.wListView1.TopColumns.Add(topColumn2);
            this.wListView1.TopColumns.Add(topColumn3);
            this.wListView1.TopColumns.Add(topColumn4);
            this.wListView1.TopColumns.Add(topColumn5);
            this.wListView1.TotalItem1_Columns = null;
            this.wListView1.TotalItem1_Text = null;
            this.wListView1.TotalItem12_Columns = null;
            this.wListView1.TotalItem2_Columns = null;
            this.wListView1.TotalItem2_Text = null;
            this.wListView1.UseCompatibleStateImageBehavior = false;
            this.wListView1.AfterFbOperationGET += new System.EventHandler(this.wListView1_AfterFbOperationGET);
            // 
            // columnHeader1
            // 
            this.columnHeader1.Text = "Nr. Crt.";
            this.columnHeader1.Width = 50;
            // 
            // columnHeader2
            // 
            this.columnHeader2.Text = "Denumire";
            this.columnHeader2.Width = 250;
            // 
            // columnHeader3
            // 
            this.columnHeader3.Text = "Simbol";
            // 
            // columnHeader4
            // 
            this.columnHeader4.Text = "Rulaj lunar";
            this.columnHeader4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.columnHeader4.Width = 100;
            // 
            // columnHeader5
            // 
            this.columnHeader5.Text = "Rulaj cumulat";
            this.columnHeader5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.columnHeader5.Width = 100;
            // 
            // wComboBox1
            // 
            this.wComboBox1.AddInsertButton = false;
            this.wComboBox1.AllowNullValue = false;
            this.wComboBox1.ChangeBgColorOnFocus = true;
            this.wComboBox1.DataBindColumn = null;
            this.wComboBox1.DataRowTextColumn = 0;
            this.wComboBox1.DataSourceKeyColumn = 0;
            this.wComboBox1.DbForm = null;
            this.wComboBox1.DisplayMember = "Text";
            this.wComboBox1.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.wComboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.wComboBox1.FkFiledCollection = new WControl.fkField[0];
            this.wComboBox1.FocusHighlightEnabled = true;
            this.wComboBox1.ForeColor = System.Drawing.Color.Black;
            this.wComboBox1.FormattingEnabled = true;
            this.wComboBox1.isPkField = false;
            this.wComboBox1.ItemHeight = 14;
            this.wComboBox1.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.wComboBox1.LabelLeftDistance = 0;
            this.wComboBox1.LabelPosition = WControl.ControlLabelPosition.Left;
            this.wComboBox1.LabelText = "Luna:";
            this.wComboBox1.LabelTextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.wComboBox1.Location = new System.Drawing.Point(3, 15);
            this.wComboBox1.Name = "wComboBox1";
            this.wComboBox1.RequiredField = false;
            this.wComboBox1.selectedFkField = null;
            this.wComboBox1.Size = new System.Drawing.Size(94, 20);
            this.wComboBox1.Style = DevComponents.DotNetBar.eDotNetBarStyle.Metro;
            this.wComboBox1.TabIndex = 3;
            // 
            // wNumericBox1
            // 
            this.wNumericBox1.AllowEmptyState = false;
            this.wNumericBox1.BackgroundStyle.BackColor = System.Drawing.Color.White;
            this.wNumericBox1.BackgroundStyle.Class = "DateTimeInputBackground";
            this.wNumericBox1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.wNumericBox1.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.wNumericBox1.ChangeBgColorOnFocus = true;
            this.wNumericBox1.DataBindColumn = null;
            this.wNumericBox1.decimalValue = new decimal(new int[] {
            2000,
            0,
            0,
            0});
            this.wNumericBox1.DisplayFormat = "0";
            this.wNumericBox1.ForeColor = System.Drawing.Color.Black;
            this.wNumericBox1.Increment = 1;
            this.wNumericBox1.int32Value = 2000;
            this.wNumericBox1.int64Value = ((long)(2000));
            this.wNumericBox1.isPkField = false;
            this.wNumericBox1.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.wNumericBox1.LabelLeftDistance = 0;
            this.wNumericBox1.LabelPosition = WControl.ControlLabelPosition.Left;
            this.wNumericBox1.LabelText = "Anul";
            this.wNumericBox1.LabelTextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.wNumericBox1.Location = new System.Drawing.Point(106, 15);
            this.wNumericBox1.MaxValue = ((long)(32767));
            this.wNumericBox1.MinValue = ((long)(-32768));
            this.wNumericBox1.Name = "wNumericBox1";
            this.wNumericBox1.RequiredField = false;
            this.wNumericBox1.ShowUpDown = true;
            this.wNumericBox1.Size = new System.Drawing.Size(61, 20);
            this.wNumericBox1.TabIndex = 4;
            this.wNumericBox1.Value = 2000;
            this.wNumericBox1.ValueType = WControl.WNumericBoxValueTypes.int32;
            // 
            // FormEB
            // 
            this.ClientSize = new System.Drawing.Size(934, 462);
            this.Controls.Add(this.wListView1);
            this.Name = "FormEB";
            this.showDeleteButton = false;
            this.showEmailButton = false;
            this.showFilterPanelDeLaPanaLa = false;
            this.showFilterPanelLaDataDe = false;
            this.showFilterPanelLunaAnul = false;
            this.showFiltersPanel = false;
            this.showInsertButton = false;
            this.showMailMergeButton = false;
            this.showSmsButton = false;
            this.showUpdateButton = false;
            this.Text = "Executia bugetara";
            this.Title = "Executia bugetara";
            this.GetButtonClick += new System.EventHandler(this.FormEB_GetButtonClick);
            this.Load += new System.EventHandler(this.FormEB_Load);
            this.Shown += new System.EventHandler(this.FormEB_Shown);
            this.Controls.SetChildIndex(this.metroToolbar2, 0);
            this.Controls.SetChildIndex(this.wListView1, 0);
            this.metroToolbar2.ResumeLayout(false);
            this.panelFiltersTitle.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.wNumericBox1)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        /// <summary>
        /// Each data row carries at least six subitems, since the row handler reads index 5 for the
        /// group key.
        /// </summary>
        private WListView wListView1;
        private System.Windows.Forms.ColumnHeader columnHeader1;
        private System.Windows.Forms.ColumnHeader columnHeader2;
        private System.Windows.Forms.ColumnHeader columnHeader3;
        private System.Windows.Forms.ColumnHeader columnHeader4;
        private System.Windows.Forms.ColumnHeader columnHeader5;
        /// <summary>
        /// Read only through SelectedIndex and Text, so the item order set in the constructor
        /// decides which month is queried.
        /// </summary>
        private WComboBox wComboBox1;
        /// <summary>
        /// Starts at the designer value 2000, and Load replaces it with the current year before the
        /// first fetch.
        /// </summary>
        private WNumericBox wNumericBox1;
    }
}
