/*
 * Shows the "enoriasi" table in a list view inside a ContentV4 content window. The list view can
 * be searched and sorted, and the base toolbar's insert, update, delete, print, preview, PDF and
 * XLS buttons are wired to it. On load the form asks GlobalFbAp to create three adapters and hands
 * the list to setListViewValues. It then attaches a FormEnoriasiInsert as the edit form, sets the
 * print layout and fills the list.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using WData;
using WControl;
using WDock;
using WAppControl;

namespace Parohie
{
    public class FormEnoriasi : ContentV4
    {
        /// <summary>
        /// Bound to "enoriasi"; its 12 columns are the indices 0 to 11 that the print arrays in the
        /// Load handler refer to.
        /// </summary>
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
        private ColumnHeader columnHeader10;
        private ColumnHeader columnHeader11;
        private ColumnHeader columnHeader12;
        /// <summary>
        /// Starts hidden; it and the list view are linked to each other in InitializeComponent.
        /// </summary>
        private WListViewSearchBox wListViewSearchBox1;

        private System.ComponentModel.IContainer components = null;

        public FormEnoriasi()
        {
            InitializeComponent();
        }

        private void FormEnoriasi_Load(object sender, EventArgs e)
        {
            // FormEnoriasiInsert reads "familiiAll" and "enoriasiClasificare" when it loads.
            (this.globalFb as GlobalFbAp).createFamiliiAllFbda();
            (this.globalFb as GlobalFbAp).createParohieTipuriDeEnoriasiFbda();
            (this.globalFb as GlobalFbAp).createParohieEnoriasiFbda();
            // getItems(false) comes last, once the adapters, DbForm and print settings are in
            // place.
            this.setListViewValues(this.wListView1);
            this.wListView1.DbForm = new FormEnoriasiInsert();
            // Column 10 (Observatii) is not printed; the widths pair with the indices in order.
            AppGlobalFunctions.setPrintProperties(this.wListView1, false, new int[] { 0, 1, 2, 3, 4, 5, 6, 7, 8, 9, 11 },
                new int[] { 60, 100, 100, 150, 70, 80, 80, 80, 80, 170, 100 }, false, true,
                WAppControl.Properties.Resources.landscape_empty_report, this.globalFb.clientData, this.Title, " ");
            this.wListView1.getItems(false);
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components is set only by InitializeComponent; disposing is false on the finalizer
            // path, so managed members are left alone there.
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
            this.columnHeader10 = new global::System.Windows.Forms.ColumnHeader();
            this.columnHeader11 = new global::System.Windows.Forms.ColumnHeader();
            this.columnHeader12 = new global::System.Windows.Forms.ColumnHeader();
            this.wListViewSearchBox1 = new global::WControl.WListViewSearchBox();
            this.metroToolbar2.SuspendLayout();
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
            // metroToolbar1
            // 
            this.metroToolbar1.BackgroundStyle.BackColor = System.Drawing.Color.Gray;
            this.metroToolbar1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.metroToolbar1.Size = new System.Drawing.Size(934, 36);
            // 
            // wListView1
            // 
            this.wListView1.AllowSearch = true;
            this.wListView1.allowSorting = true;
            this.wListView1.BackUpItems = true;
            this.wListView1.ButtonDelete = this.buttonDelete;
            this.wListView1.ButtonInsert = this.buttonInsert;
            this.wListView1.ButtonPDF = this.buttonPdf;
            this.wListView1.ButtonPreview = this.buttonPreview;
            this.wListView1.ButtonPrint = this.buttonPrint;
            this.wListView1.ButtonSmsColumn = -1;
            this.wListView1.ButtonUpdate = this.buttonUpdate;
            this.wListView1.ButtonXLS = this.buttonXls;
            this.wListView1.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] { this.columnHeader1, this.columnHeader2, this.columnHeader3, this.columnHeader4, this.columnHeader5, this.columnHeader6, this.columnHeader7, this.columnHeader8, this.columnHeader9, this.columnHeader10, this.columnHeader11, this.columnHeader12 });
            this.wListView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.wListView1.FullRowSelect = true;
            this.wListView1.HideSelection = false;
            this.wListView1.Location = new System.Drawing.Point(0, 36);
            this.wListView1.Name = "wListView1";
            this.wListView1.Size = new System.Drawing.Size(934, 406);
            this.wListView1.SortColumn = -1;
            this.wListView1.TabIndex = 2;
            this.wListView1.tableName = "enoriasi";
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
            this.columnHeader4.Text = "Familie";
            this.columnHeader4.Width = 120;
            // 
            // columnHeader5
            // 
            this.columnHeader5.Text = "Data nasterii";
            this.columnHeader5.Width = 80;
            // 
            // columnHeader6
            // 
            this.columnHeader6.Text = "Profesie";
            this.columnHeader6.Width = 80;
            // 
            // columnHeader7
            // 
            this.columnHeader7.Text = "Ocupatie";
            this.columnHeader7.Width = 80;
            // 
            // columnHeader8
            // 
            this.columnHeader8.Text = "Stare civila";
            this.columnHeader8.Width = 80;
            // 
            // columnHeader9
            // 
            this.columnHeader9.Text = "Telefon";
            this.columnHeader9.Width = 80;
            // 
            // columnHeader10
            // 
            this.columnHeader10.Text = "Email";
            this.columnHeader10.Width = 100;
            // 
            // columnHeader11
            // 
            this.columnHeader11.Text = "Observatii";
            this.columnHeader11.Width = 100;
            // 
            // columnHeader12
            // 
            this.columnHeader12.Text = "Clasificare";
            this.columnHeader12.Width = 100;
            // 
            // wListViewSearchBox1
            // 
            this.wListViewSearchBox1.BackColor = System.Drawing.Color.White;
            this.wListViewSearchBox1.Border.Class = "TextBoxBorder";
            this.wListViewSearchBox1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.wListViewSearchBox1.ButtonCustom.Symbol = "\uF002";
            this.wListViewSearchBox1.ButtonCustom.Visible = true;
            this.wListViewSearchBox1.ButtonCustom2.Symbol = "\uF00D";
            this.wListViewSearchBox1.ButtonCustom2.Visible = true;
            this.wListViewSearchBox1.ChangeBgColorOnFocus = true;
            this.wListViewSearchBox1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.wListViewSearchBox1.LabelPosition = ControlLabelPosition.Left;
            this.wListViewSearchBox1.LabelText = "";
            this.wListViewSearchBox1.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.wListViewSearchBox1.Location = new System.Drawing.Point(0, 442);
            this.wListViewSearchBox1.Name = "wListViewSearchBox1";
            this.wListViewSearchBox1.PreventEnterBeep = true;
            this.wListViewSearchBox1.Size = new System.Drawing.Size(934, 20);
            this.wListViewSearchBox1.TabIndex = 3;
            this.wListViewSearchBox1.Visible = false;
            this.wListViewSearchBox1.wListView = this.wListView1;
            // 
            // FormEnoriasi
            // 
            this.ClientSize = new System.Drawing.Size(934, 462);
            this.Controls.Add(this.wListView1);
            this.Controls.Add(this.wListViewSearchBox1);
            this.Name = "FormEnoriasi";
            this.showEmailButton = false;
            this.showFiltersPanel = false;
            this.showFiltersTitlePanel = false;
            this.showGetButton = false;
            this.showGetButtonAfterTitle = false;
            this.showMailMergeButton = false;
            this.showSmsButton = false;
            this.Text = "Enoriasi";
            this.Title = "Enoriasi";
            this.Load += new System.EventHandler(this.FormEnoriasi_Load);
            this.Controls.SetChildIndex(this.metroToolbar1, 0);
            this.Controls.SetChildIndex(this.metroToolbar2, 0);
            this.Controls.SetChildIndex(this.wListViewSearchBox1, 0);
            this.Controls.SetChildIndex(this.wListView1, 0);
            this.metroToolbar2.ResumeLayout(false);
            this.metroToolbar1.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
