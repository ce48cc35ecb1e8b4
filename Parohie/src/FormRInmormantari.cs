/*
 * Lists the "rinmormantari" register one year at a time, in a list view of 15 columns under four
 * grouped header bands. The year comes from wNumericBox1 in the filter title panel. Its
 * ValueChanged handler writes the year into parameter 0 of the "rinmormantari" select command,
 * reloads the list and sets the print subtitle. The Load handler never calls getItems itself; the
 * list is first filled when the box is set to the current year.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using FirebirdSql.Data.FirebirdClient;

using WData;
using WControl;
using WAppControl;

namespace Parohie
{
    public class FormRInmormantari : WDock.ContentV4
    {
        /// <summary>
        /// Its four header bands span 3, 5, 3 and 4 columns, 15 in all, matching the columns added
        /// to it.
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
        private ColumnHeader columnHeader13;
        private ColumnHeader columnHeader14;
        private ColumnHeader columnHeader15;
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Year filter of type int32, kept within -32768..32767 and never empty.
        /// </summary>
        private WNumericBox wNumericBox1;

        public FormRInmormantari()
        {
            InitializeComponent();
        }

        private void FormRInmormantari_Load(object sender, EventArgs e)
        {
            (base.globalFb as GlobalFbAp).createParohieRInmormantariFbda();
            base.setListViewValues(wListView1);
            wListView1.DbForm = new FormRInmormantariInsert();
            // Column and width arrays pair by position and need equal lengths (11 each).
            AppGlobalFunctions.setPrintProperties(wListView1, false,
                new int[] { 0, 1, 3, 4, 5, 6, 7, 8, 9, 10, 14 },
                new int[] { 60, 70, 150, 40, 50, 100, 120, 120, 80, 80, 80 },
                true, true, global::WAppControl.Properties.Resources.landscape_empty_report,
                base.globalFb.clientData, Title, " ");

            // Set last: wNumericBox1_ValueChanged reads the "rinmormantari" select parameter and
            // PrintSimpleReportParameters.
            wNumericBox1.int32Value = DateTime.Now.Year;
        }

        /// <summary>
        /// Runs on every year change, including the one made in Load. Example: entering 2019 sets
        /// parameter 0 to 2019, fetches that year's rows and makes the subtitle "in anul 2019".
        /// </summary>
        private void wNumericBox1_ValueChanged(object sender, EventArgs e)
        {
            // Parameter 0 of the "rinmormantari" select command is the year filter.
            FbParameter param = base.globalFb.fbDataAdapters["rinmormantari"].SelectCommand.Parameters[0];
            param.Value = wNumericBox1.int32Value;
            // Must follow the parameter update, or the list would be fetched with the previous
            // year.
            wListView1.getItems(false);
            wListView1.PrintSimpleReportParameters["subtitle"] = "in anul " + wNumericBox1.int32Value.ToString();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            WControl.WListView.TopColumn topColumn1 = new WControl.WListView.TopColumn();
            WControl.WListView.TopColumn topColumn2 = new WControl.WListView.TopColumn();
            WControl.WListView.TopColumn topColumn3 = new WControl.WListView.TopColumn();
            WControl.WListView.TopColumn topColumn4 = new WControl.WListView.TopColumn();
            this.wListView1 = new WControl.WListView();
            this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader3 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader4 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader5 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader6 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader7 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader8 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader9 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader10 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader11 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader12 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader13 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader14 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader15 = new System.Windows.Forms.ColumnHeader();
            this.wNumericBox1 = new WControl.WNumericBox();
            this.metroToolbar2.SuspendLayout();
            this.panelFiltersTitle.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.wNumericBox1)).BeginInit();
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
            this.panelFiltersTitle.Controls.Add(this.wNumericBox1);
            this.panelFiltersTitle.Location = new System.Drawing.Point(129, 1);
            this.panelFiltersTitle.Size = new System.Drawing.Size(126, 34);
            // 
            // wListView1
            // 
            this.wListView1.allowSorting = true;
            this.wListView1.ButtonDelete = this.buttonDelete;
            this.wListView1.ButtonInsert = this.buttonInsert;
            this.wListView1.ButtonMailMerge = this.buttonMailMerge;
            this.wListView1.ButtonPDF = this.buttonPdf;
            this.wListView1.ButtonPreview = this.buttonPreview;
            this.wListView1.ButtonPrint = this.buttonPrint;
            this.wListView1.ButtonSmsColumn = -1;
            this.wListView1.ButtonUpdate = this.buttonUpdate;
            this.wListView1.ButtonXLS = this.buttonXls;
            this.wListView1.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader1,
            this.columnHeader2,
            this.columnHeader3,
            this.columnHeader4,
            this.columnHeader5,
            this.columnHeader6,
            this.columnHeader7,
            this.columnHeader8,
            this.columnHeader9,
            this.columnHeader10,
            this.columnHeader11,
            this.columnHeader12,
            this.columnHeader13,
            this.columnHeader14,
            this.columnHeader15});
            this.wListView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.wListView1.FullRowSelect = true;
            this.wListView1.Location = new System.Drawing.Point(0, 36);
            this.wListView1.Name = "wListView1";
            this.wListView1.Size = new System.Drawing.Size(934, 426);
            this.wListView1.SortColumn = -1;
            this.wListView1.TabIndex = 3;
            this.wListView1.tableName = "rinmormantari";
            topColumn1.ColumnCount = 3;
            topColumn1.DisplayName = "Certificat de deces";
            topColumn2.ColumnCount = 5;
            topColumn2.DisplayName = "DECEDAT";
            topColumn3.ColumnCount = 3;
            topColumn3.DisplayName = "Inmormantare";
            topColumn4.ColumnCount = 4;
            topColumn4.DisplayName = "Document plata";
            this.wListView1.TopColumns.Add(topColumn1);
            this.wListView1.TopColumns.Add(topColumn2);
            this.wListView1.TopColumns.Add(topColumn3);
            this.wListView1.TopColumns.Add(topColumn4);
            this.wListView1.UseCompatibleStateImageBehavior = false;
            // 
            // columnHeader1
            // 
            this.columnHeader1.Text = "Numar";
            // 
            // columnHeader2
            // 
            this.columnHeader2.Text = "Data";
            this.columnHeader2.Width = 80;
            // 
            // columnHeader3
            // 
            this.columnHeader3.Text = "Eliberat de";
            this.columnHeader3.Width = 100;
            // 
            // columnHeader4
            // 
            this.columnHeader4.Text = "Nume si prenume";
            this.columnHeader4.Width = 150;
            // 
            // columnHeader5
            // 
            this.columnHeader5.Text = "Sex";
            this.columnHeader5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.columnHeader5.Width = 40;
            // 
            // columnHeader6
            // 
            this.columnHeader6.Text = "Varsta";
            this.columnHeader6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.columnHeader6.Width = 50;
            // 
            // columnHeader7
            // 
            this.columnHeader7.Text = "Profesia";
            this.columnHeader7.Width = 100;
            // 
            // columnHeader8
            // 
            this.columnHeader8.Text = "Cauza mortii";
            this.columnHeader8.Width = 120;
            // 
            // columnHeader9
            // 
            this.columnHeader9.Text = "Locul";
            this.columnHeader9.Width = 120;
            // 
            // columnHeader10
            // 
            this.columnHeader10.Text = "Data inmormantarii";
            this.columnHeader10.Width = 80;
            // 
            // columnHeader11
            // 
            this.columnHeader11.Text = "Data mortii";
            this.columnHeader11.Width = 80;
            // 
            // columnHeader12
            // 
            this.columnHeader12.Text = "Tip";
            this.columnHeader12.Width = 40;
            // 
            // columnHeader13
            // 
            this.columnHeader13.Text = "Numar";
            // 
            // columnHeader14
            // 
            this.columnHeader14.Text = "Data";
            this.columnHeader14.Width = 80;
            // 
            // columnHeader15
            // 
            this.columnHeader15.Text = "Valoare";
            this.columnHeader15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.columnHeader15.Width = 80;
            // 
            // wNumericBox1
            // 
            this.wNumericBox1.AllowEmptyState = false;
            this.wNumericBox1.BackgroundStyle.BackColor = System.Drawing.Color.White;
            this.wNumericBox1.BackgroundStyle.Class = "DateTimeInputBackground";
            this.wNumericBox1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.wNumericBox1.DisplayFormat = "0";
            this.wNumericBox1.Increment = 1;
            this.wNumericBox1.LabelPosition = WControl.ControlLabelPosition.Top;
            this.wNumericBox1.LabelText = "Anul:";
            this.wNumericBox1.LabelTextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.wNumericBox1.Location = new System.Drawing.Point(5, 14);
            this.wNumericBox1.MaxValue = 32767;
            this.wNumericBox1.MinValue = -32768;
            this.wNumericBox1.Name = "wNumericBox1";
            this.wNumericBox1.ShowUpDown = true;
            this.wNumericBox1.Size = new System.Drawing.Size(74, 20);
            this.wNumericBox1.TabIndex = 0;
            this.wNumericBox1.ValueType = WControl.WNumericBoxValueTypes.int32;
            this.wNumericBox1.ValueChanged += new System.EventHandler(this.wNumericBox1_ValueChanged);
            // 
            // FormRInmormantari
            // 
            this.ClientSize = new System.Drawing.Size(934, 462);
            this.Controls.Add(this.wListView1);
            this.Name = "FormRInmormantari";
            this.showEmailButton = false;
            this.showFilterPanelDeLaPanaLa = false;
            this.showFilterPanelLaDataDe = false;
            this.showFilterPanelLunaAnul = false;
            this.showFiltersPanel = false;
            this.showGetButton = false;
            this.showGetButtonAfterTitle = false;
            this.showSmsButton = false;
            this.Text = "Registrul de inmormantari";
            this.Title = "Registrul de inmormantari";
            this.Load += new System.EventHandler(this.FormRInmormantari_Load);
            this.Controls.SetChildIndex(this.metroToolbar2, 0);
            this.Controls.SetChildIndex(this.wListView1, 0);
            this.metroToolbar2.ResumeLayout(false);
            this.panelFiltersTitle.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.wNumericBox1)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
