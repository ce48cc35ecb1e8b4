/*
 * Lists rows of the familii table in a list view, with insert, update, delete, print, PDF and XLS
 * buttons wired to it, and three check boxes that filter the rows. On load, the form prepares the
 * familii data access and attaches FormFamiliiInsert1 as the editing form. It also sets the print
 * columns and widths, and copies default judet and localitate ids from the siruta entry of the
 * constXmlData table into that editing form. Every check box change runs one handler that writes
 * four string parameters into the familii select command and then reloads the list. The load
 * handler also calls it once to fill the list the first time.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Xml;
using DevComponents.DotNetBar;
using WData;
using WControl;
using WDock;
using WAppControl;

namespace Nomenclatoare
{
    public class FormFamilii : ContentV4
    {
        private WListView wListView1;
        private ColumnHeader columnHeader1;
        private ColumnHeader columnHeader2;
        private ColumnHeader columnHeader3;
        private ColumnHeader columnHeader4;
        private ColumnHeader columnHeader5;
        private ColumnHeader columnHeader6;
        private ColumnHeader columnHeader7;
        private ColumnHeader columnHeader8;
        private ColumnHeader columnHeader9;
        private WListViewSearchBox wListViewSearchBox1;
        private ColumnHeader columnHeader10;
        /// <summary>
        /// The three check boxes, labelled Activi, Mutati and Decedati, all raise
        /// wCheckBox1_CheckedChanged, so any change re-runs the whole filter.
        /// </summary>
        private WCheckBox wCheckBox3;
        private WCheckBox wCheckBox2;
        private WCheckBox wCheckBox1;

        private System.ComponentModel.IContainer components = null;

        public FormFamilii()
        {
            InitializeComponent();
        }

        private void FormFamilii_Load(object sender, EventArgs e)
        {
            (this.globalFb as GlobalFbAp).createFamiliiFbda();
            this.setListViewValues(this.wListView1);
            // DbForm must be set here, before the siruta loop below, because that loop casts
            // DbForm to FormFamiliiInsert1 to store the default ids.
            this.wListView1.DbForm = new FormFamiliiInsert1();
            // Indexes 0 to 6 are Cod through Telefon, so Email, Observatii and Stare are left out
            // of the simple report.
            this.wListView1.PrintSimpleReportColumns = new int[] { 0, 1, 2, 3, 4, 5, 6 };
            // The seven widths pair by position with the seven print columns set above.
            AppGlobalFunctions.setPrintProperties(this.wListView1, false, new int[] { 60, 100, 100, 100, 100, 185, 80 }, false, true, WAppControl.Properties.Resources.portrait_empty_report, this.globalFb.clientData, this.Title, " ");
            // Looks for the first row whose key column is siruta; its second column holds XML
            // whose root children judet and localitate give the default ids. The break stops the
            // scan after that match, and if no row matches, the defaults on the editing form are
            // left as they were.
            foreach (DataRow row in this.globalFb.Tables["constXmlData"].Rows)
            {
                if (row[0].ToString() == "siruta")
                {
                    XmlDocument xmlDoc = new XmlDocument();
                    xmlDoc.LoadXml(row[1].ToString());
                    foreach (XmlNode n in xmlDoc.ChildNodes[0].ChildNodes)
                    {
                        // Convert.ToInt32 throws FormatException on text that is not an integer,
                        // which skips the remaining steps of this handler.
                        if (n.Name == "judet") (this.wListView1.DbForm as FormFamiliiInsert1).idjImplicit = Convert.ToInt32(n.InnerText);
                        if (n.Name == "localitate") (this.wListView1.DbForm as FormFamiliiInsert1).idlImplicit = Convert.ToInt32(n.InnerText);
                    }
                    break;
                }
            }

            // The designer sets wCheckBox1.Checked before subscribing the handler, so no event
            // fires at startup; this call fills the list once with the initial Activi-only filter.
            this.wCheckBox1_CheckedChanged(this, EventArgs.Empty);
        }

        /// <summary>
        /// Maps each of the eight on/off combinations of the three boxes to fixed string values for
        /// the four select parameters; every branch sets all four, so no value from an earlier
        /// filter carries over. Example: with only Activi checked the parameters become "", "0",
        /// "", "0"; with none checked all four are "-1".
        /// </summary>
        private void wCheckBox1_CheckedChanged(object sender, EventArgs e)
        {
            if (this.wCheckBox1.Checked && this.wCheckBox2.Checked && this.wCheckBox3.Checked)
            {
                this.globalFb.fbDataAdapters["familii"].SelectCommand.Parameters[0].Value = "";
                this.globalFb.fbDataAdapters["familii"].SelectCommand.Parameters[1].Value = "0";
                this.globalFb.fbDataAdapters["familii"].SelectCommand.Parameters[2].Value = "1";
                this.globalFb.fbDataAdapters["familii"].SelectCommand.Parameters[3].Value = "2";
            }
            else if (this.wCheckBox1.Checked && this.wCheckBox2.Checked && !this.wCheckBox3.Checked)
            {
                this.globalFb.fbDataAdapters["familii"].SelectCommand.Parameters[0].Value = "";
                this.globalFb.fbDataAdapters["familii"].SelectCommand.Parameters[1].Value = "0";
                this.globalFb.fbDataAdapters["familii"].SelectCommand.Parameters[2].Value = "";
                this.globalFb.fbDataAdapters["familii"].SelectCommand.Parameters[3].Value = "1";
            }
            else if (this.wCheckBox1.Checked && !this.wCheckBox2.Checked && this.wCheckBox3.Checked)
            {
                this.globalFb.fbDataAdapters["familii"].SelectCommand.Parameters[0].Value = "";
                this.globalFb.fbDataAdapters["familii"].SelectCommand.Parameters[1].Value = "0";
                this.globalFb.fbDataAdapters["familii"].SelectCommand.Parameters[2].Value = "";
                this.globalFb.fbDataAdapters["familii"].SelectCommand.Parameters[3].Value = "2";
            }
            else if (this.wCheckBox1.Checked && !this.wCheckBox2.Checked && !this.wCheckBox3.Checked)
            {
                this.globalFb.fbDataAdapters["familii"].SelectCommand.Parameters[0].Value = "";
                this.globalFb.fbDataAdapters["familii"].SelectCommand.Parameters[1].Value = "0";
                this.globalFb.fbDataAdapters["familii"].SelectCommand.Parameters[2].Value = "";
                this.globalFb.fbDataAdapters["familii"].SelectCommand.Parameters[3].Value = "0";
            }
            else if (!this.wCheckBox1.Checked && this.wCheckBox2.Checked && this.wCheckBox3.Checked)
            {
                this.globalFb.fbDataAdapters["familii"].SelectCommand.Parameters[0].Value = "1";
                this.globalFb.fbDataAdapters["familii"].SelectCommand.Parameters[1].Value = "2";
                this.globalFb.fbDataAdapters["familii"].SelectCommand.Parameters[2].Value = "1";
                this.globalFb.fbDataAdapters["familii"].SelectCommand.Parameters[3].Value = "2";
            }
            else if (!this.wCheckBox1.Checked && this.wCheckBox2.Checked && !this.wCheckBox3.Checked)
            {
                this.globalFb.fbDataAdapters["familii"].SelectCommand.Parameters[0].Value = "1";
                this.globalFb.fbDataAdapters["familii"].SelectCommand.Parameters[1].Value = "1";
                this.globalFb.fbDataAdapters["familii"].SelectCommand.Parameters[2].Value = "1";
                this.globalFb.fbDataAdapters["familii"].SelectCommand.Parameters[3].Value = "1";
            }
            else if (!this.wCheckBox1.Checked && !this.wCheckBox2.Checked && this.wCheckBox3.Checked)
            {
                this.globalFb.fbDataAdapters["familii"].SelectCommand.Parameters[0].Value = "2";
                this.globalFb.fbDataAdapters["familii"].SelectCommand.Parameters[1].Value = "2";
                this.globalFb.fbDataAdapters["familii"].SelectCommand.Parameters[2].Value = "2";
                this.globalFb.fbDataAdapters["familii"].SelectCommand.Parameters[3].Value = "2";
            }
            else if (!this.wCheckBox1.Checked && !this.wCheckBox2.Checked && !this.wCheckBox3.Checked)
            {
                this.globalFb.fbDataAdapters["familii"].SelectCommand.Parameters[0].Value = "-1";
                this.globalFb.fbDataAdapters["familii"].SelectCommand.Parameters[1].Value = "-1";
                this.globalFb.fbDataAdapters["familii"].SelectCommand.Parameters[2].Value = "-1";
                this.globalFb.fbDataAdapters["familii"].SelectCommand.Parameters[3].Value = "-1";
            }
            // Reloads the list only after all four parameters are written, so the new filter takes
            // effect.
            this.wListView1.getItems(false);
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components is only non-null once InitializeComponent has run.
            if (disposing && (components != null))
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.wListView1 = new global::WControl.WListView();
            this.columnHeader1 = new global::System.Windows.Forms.ColumnHeader();
            this.columnHeader2 = new global::System.Windows.Forms.ColumnHeader();
            this.columnHeader3 = new global::System.Windows.Forms.ColumnHeader();
            this.columnHeader4 = new global::System.Windows.Forms.ColumnHeader();
            this.columnHeader5 = new global::System.Windows.Forms.ColumnHeader();
            this.columnHeader6 = new global::System.Windows.Forms.ColumnHeader();
            this.columnHeader7 = new global::System.Windows.Forms.ColumnHeader();
            this.columnHeader8 = new global::System.Windows.Forms.ColumnHeader();
            this.columnHeader9 = new global::System.Windows.Forms.ColumnHeader();
            this.wListViewSearchBox1 = new global::WControl.WListViewSearchBox();
            this.columnHeader10 = new global::System.Windows.Forms.ColumnHeader();
            this.wCheckBox1 = new global::WControl.WCheckBox();
            this.wCheckBox2 = new global::WControl.WCheckBox();
            this.wCheckBox3 = new global::WControl.WCheckBox();
            this.metroToolbar2.SuspendLayout();
            this.panelFiltersTitle.SuspendLayout();
            this.metroToolbar1.SuspendLayout();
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
            this.panelFiltersTitle.Controls.Add(this.wCheckBox3);
            this.panelFiltersTitle.Controls.Add(this.wCheckBox2);
            this.panelFiltersTitle.Controls.Add(this.wCheckBox1);
            this.panelFiltersTitle.Location = new System.Drawing.Point(44, 1);
            this.panelFiltersTitle.Size = new System.Drawing.Size(313, 34);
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
            this.wListView1.AllowSearch = true;
            this.wListView1.allowSorting = true;
            this.wListView1.BackedUpItems = null;
            this.wListView1.BackUpItems = true;
            this.wListView1.ButtonCall = null;
            this.wListView1.ButtonDelete = this.buttonDelete;
            this.wListView1.ButtonEmail = null;
            this.wListView1.ButtonEmailColumn = 0;
            this.wListView1.ButtonEmailSender = null;
            this.wListView1.ButtonGet = null;
            this.wListView1.ButtonInsert = this.buttonInsert;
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
            this.wListView1.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] { this.columnHeader1, this.columnHeader2, this.columnHeader3, this.columnHeader4, this.columnHeader5, this.columnHeader6, this.columnHeader7, this.columnHeader8, this.columnHeader9, this.columnHeader10 });
            this.wListView1.ContentInfo = "";
            this.wListView1.contentInfoItem = null;
            this.wListView1.DbForm = null;
            this.wListView1.displayTotalItem1 = false;
            this.wListView1.displayTotalItem2 = false;
            this.wListView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.wListView1.DoubleClickActivation = false;
            this.wListView1.editControls = null;
            this.wListView1.FixedStringForLastItem = null;
            this.wListView1.formPhone = null;
            this.wListView1.FullRowSelect = true;
            this.wListView1.globalFb = null;
            this.wListView1.HasRowNumberColumn = false;
            this.wListView1.HideSelection = false;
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
            this.wListView1.Size = new System.Drawing.Size(934, 406);
            this.wListView1.SortColumn = -1;
            this.wListView1.subItemsCount = 0;
            this.wListView1.TabIndex = 2;
            this.wListView1.tableName = "familii";
            this.wListView1.TotalItem1_Columns = null;
            this.wListView1.TotalItem1_Text = null;
            this.wListView1.TotalItem12_Columns = null;
            this.wListView1.TotalItem2_Columns = null;
            this.wListView1.TotalItem2_Text = null;
            this.wListView1.UseCompatibleStateImageBehavior = false;
            this.wListView1.wListViewSearchBox = this.wListViewSearchBox1;
            // 
            // columnHeader1
            // 
            this.columnHeader1.Text = "Cod";
            this.columnHeader1.Width = 40;
            // 
            // columnHeader2
            // 
            this.columnHeader2.Text = "Nume";
            this.columnHeader2.Width = 100;
            // 
            // columnHeader3
            // 
            this.columnHeader3.Text = "Prenume";
            this.columnHeader3.Width = 100;
            // 
            // columnHeader4
            // 
            this.columnHeader4.Text = "Judet";
            this.columnHeader4.Width = 100;
            // 
            // columnHeader5
            // 
            this.columnHeader5.Text = "Localitate";
            this.columnHeader5.Width = 100;
            // 
            // columnHeader6
            // 
            this.columnHeader6.Text = "Adresa";
            this.columnHeader6.Width = 100;
            // 
            // columnHeader7
            // 
            this.columnHeader7.Text = "Telefon";
            this.columnHeader7.Width = 100;
            // 
            // columnHeader8
            // 
            this.columnHeader8.Text = "Email";
            this.columnHeader8.Width = 100;
            // 
            // columnHeader9
            // 
            this.columnHeader9.Text = "Observatii";
            this.columnHeader9.Width = 100;
            // 
            // wListViewSearchBox1
            // 
            this.wListViewSearchBox1.ActivateOnKeyUp = false;
            this.wListViewSearchBox1.BackColor = System.Drawing.Color.White;
            this.wListViewSearchBox1.Border.Class = "TextBoxBorder";
            this.wListViewSearchBox1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.wListViewSearchBox1.ButtonCustom.Symbol = "\uF002";
            this.wListViewSearchBox1.ButtonCustom.Visible = true;
            this.wListViewSearchBox1.ButtonCustom2.Symbol = "\uF00D";
            this.wListViewSearchBox1.ButtonCustom2.Visible = true;
            this.wListViewSearchBox1.ChangeBgColorOnFocus = true;
            this.wListViewSearchBox1.DataBindColumn = null;
            this.wListViewSearchBox1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.wListViewSearchBox1.isPkField = false;
            this.wListViewSearchBox1.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.wListViewSearchBox1.LabelLeftDistance = 0;
            this.wListViewSearchBox1.LabelPosition = ControlLabelPosition.Left;
            this.wListViewSearchBox1.LabelText = "";
            this.wListViewSearchBox1.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.wListViewSearchBox1.Location = new System.Drawing.Point(0, 442);
            this.wListViewSearchBox1.Name = "wListViewSearchBox1";
            this.wListViewSearchBox1.PreventEnterBeep = true;
            this.wListViewSearchBox1.RequiredField = false;
            this.wListViewSearchBox1.Size = new System.Drawing.Size(934, 20);
            this.wListViewSearchBox1.TabIndex = 3;
            this.wListViewSearchBox1.Visible = false;
            this.wListViewSearchBox1.wListView = this.wListView1;
            // 
            // columnHeader10
            // 
            this.columnHeader10.Text = "Stare";
            // 
            // wCheckBox1
            // 
            this.wCheckBox1.AutoSize = true;
            this.wCheckBox1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.wCheckBox1.ChangeBgColorOnFocus = false;
            this.wCheckBox1.Checked = true;
            this.wCheckBox1.CheckState = System.Windows.Forms.CheckState.Checked;
            this.wCheckBox1.CheckValue = "Y";
            this.wCheckBox1.DataBindColumn = null;
            this.wCheckBox1.isPkField = false;
            this.wCheckBox1.Location = new System.Drawing.Point(32, 11);
            this.wCheckBox1.Name = "wCheckBox1";
            this.wCheckBox1.Size = new System.Drawing.Size(49, 15);
            this.wCheckBox1.Style = (DevComponents.DotNetBar.eDotNetBarStyle)9;
            this.wCheckBox1.TabIndex = 0;
            this.wCheckBox1.Text = "Activi";
            this.wCheckBox1.CheckedChanged += new System.EventHandler(this.wCheckBox1_CheckedChanged);
            // 
            // wCheckBox2
            // 
            this.wCheckBox2.AutoSize = true;
            this.wCheckBox2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.wCheckBox2.ChangeBgColorOnFocus = false;
            this.wCheckBox2.DataBindColumn = null;
            this.wCheckBox2.isPkField = false;
            this.wCheckBox2.Location = new System.Drawing.Point(107, 11);
            this.wCheckBox2.Name = "wCheckBox2";
            this.wCheckBox2.Size = new System.Drawing.Size(53, 15);
            this.wCheckBox2.Style = (DevComponents.DotNetBar.eDotNetBarStyle)9;
            this.wCheckBox2.TabIndex = 1;
            this.wCheckBox2.Text = "Mutati";
            this.wCheckBox2.CheckedChanged += new System.EventHandler(this.wCheckBox1_CheckedChanged);
            // 
            // wCheckBox3
            // 
            this.wCheckBox3.AutoSize = true;
            this.wCheckBox3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.wCheckBox3.ChangeBgColorOnFocus = false;
            this.wCheckBox3.DataBindColumn = null;
            this.wCheckBox3.isPkField = false;
            this.wCheckBox3.Location = new System.Drawing.Point(186, 11);
            this.wCheckBox3.Name = "wCheckBox3";
            this.wCheckBox3.Size = new System.Drawing.Size(66, 15);
            this.wCheckBox3.Style = (DevComponents.DotNetBar.eDotNetBarStyle)9;
            this.wCheckBox3.TabIndex = 2;
            this.wCheckBox3.Text = "Decedati";
            this.wCheckBox3.CheckedChanged += new System.EventHandler(this.wCheckBox1_CheckedChanged);
            // 
            // FormFamilii
            // 
            this.ClientSize = new System.Drawing.Size(934, 462);
            this.Controls.Add(this.wListView1);
            this.Controls.Add(this.wListViewSearchBox1);
            this.Name = "FormFamilii";
            this.showEmailButton = false;
            this.showFiltersPanel = false;
            this.showFiltersTitlePanel = false;
            this.showGetButton = false;
            this.showGetButtonAfterTitle = false;
            this.showMailMergeButton = false;
            this.showSmsButton = false;
            this.Text = "Familii";
            this.Title = "Familii";
            this.Load += new System.EventHandler(this.FormFamilii_Load);
            this.Controls.SetChildIndex(this.metroToolbar1, 0);
            this.Controls.SetChildIndex(this.metroToolbar2, 0);
            this.Controls.SetChildIndex(this.wListViewSearchBox1, 0);
            this.Controls.SetChildIndex(this.wListView1, 0);
            this.metroToolbar2.ResumeLayout(false);
            this.panelFiltersTitle.ResumeLayout(false);
            this.panelFiltersTitle.PerformLayout();
            this.metroToolbar1.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
