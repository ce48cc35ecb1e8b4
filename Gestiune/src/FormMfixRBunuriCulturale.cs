/*
 * Shows the rows of the "bunuriCulturale" table in a full-size list driven by the base form's
 * toolbar buttons. On load it prepares the table's data adapter, attaches
 * FormMfixRBunuriCulturaleInsert as the edit form, loads all rows and sets the print layout. The
 * filter panel and the Afisare button are hidden, so there is no filter or reload control on this
 * form.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using WControl;
using WData;
using WAppControl;
using WAppControl.Properties;
using WDock;

namespace Gestiune
{
    /// <summary>
    /// Registrul bunurilor culturale (bunuri de patrimoniu). The table is independent of MFIX, so
    /// the list inserts, updates and deletes its rows through FormMfixRBunuriCulturaleInsert.
    /// </summary>
    public class FormMfixRBunuriCulturale : WDock.ContentV4
    {
        private WControl.WListView wListView1;
        private System.Windows.Forms.ColumnHeader columnHeader1;
        private System.Windows.Forms.ColumnHeader columnHeader2;
        private System.Windows.Forms.ColumnHeader columnHeader3;
        private System.Windows.Forms.ColumnHeader columnHeader4;
        private System.Windows.Forms.ColumnHeader columnHeader5;
        private System.Windows.Forms.ColumnHeader columnHeader6;
        private System.Windows.Forms.ColumnHeader columnHeader7;
        private System.Windows.Forms.ColumnHeader columnHeader8;
        private System.Windows.Forms.ColumnHeader columnHeader9;
        private System.Windows.Forms.ColumnHeader columnHeader10;
        private System.Windows.Forms.ColumnHeader columnHeader11;
        private System.Windows.Forms.ColumnHeader columnHeader12;
        private System.Windows.Forms.ColumnHeader columnHeader13;
        private System.Windows.Forms.ColumnHeader columnHeader14;
        private System.Windows.Forms.ColumnHeader columnHeader15;
        private System.Windows.Forms.ColumnHeader columnHeader16;
        private System.Windows.Forms.ColumnHeader columnHeader17;
        private System.Windows.Forms.ColumnHeader columnHeader18;
        private System.Windows.Forms.ColumnHeader columnHeader19;
        private System.Windows.Forms.ColumnHeader columnHeader20;
        private System.ComponentModel.IContainer components = null;

        public FormMfixRBunuriCulturale()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The adapter is created before the list is configured and loaded, because the load reads
        /// this table. Print indexes pair with widths by position, 11 of each. For example, index 2
        /// ("Data intrarii") prints 70 wide and index 3 ("Denumire") prints 170 wide.
        /// </summary>
        private void FormBunuriCulturale_Load(object sender, System.EventArgs e)
        {
            (this.globalFb as GlobalFbAp).createMfixRBunuriCulturaleFbda();
            setListViewValues(wListView1);
            // Insert, update and delete on the list open this form for the selected row.
            wListView1.DbForm = new FormMfixRBunuriCulturaleInsert();
            wListView1.getItems(true);

            // Print columns follow the list's Columns order (the columns of MFIX_R_BUNURI_CULTURALE).
            AppGlobalFunctions.setPrintProperties(wListView1, false, new int[] { 1, 2, 3, 4, 7, 10, 11, 13, 15, 16, 17 },
                    new int[] { 60, 70, 170, 110, 50, 120, 80, 100, 110, 80, 120 },
                    false, true, Resources.landscape_empty_report, this.globalFb.clientData,
                    this.Title, " ");
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the list with 20 columns bound to "bunuriCulturale", with no totals row. Columns
        /// 1 to 20 are laid out in the order that the print indexes above refer to, counting from
        /// 0.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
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
            this.columnHeader16 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader17 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader18 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader19 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader20 = new System.Windows.Forms.ColumnHeader();
            this.metroToolbar2.SuspendLayout();
            this.SuspendLayout();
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
            this.wListView1.allowSorting = true;
            this.wListView1.ButtonDelete = this.buttonDelete;
            this.wListView1.ButtonInsert = this.buttonInsert;
            this.wListView1.ButtonPDF = this.buttonPdf;
            this.wListView1.ButtonPreview = this.buttonPreview;
            this.wListView1.ButtonPrint = this.buttonPrint;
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
            this.columnHeader15,
            this.columnHeader16,
            this.columnHeader17,
            this.columnHeader18,
            this.columnHeader19,
            this.columnHeader20});
            this.wListView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.wListView1.FullRowSelect = true;
            this.wListView1.Location = new System.Drawing.Point(0, 36);
            this.wListView1.Name = "wListView1";
            this.wListView1.Size = new System.Drawing.Size(934, 426);
            this.wListView1.TabIndex = 2;
            this.wListView1.tableName = "bunuriCulturale";
            this.wListView1.UseCompatibleStateImageBehavior = false;
            // 
            // columnHeader1
            // 
            this.columnHeader1.Text = "Registru";
            this.columnHeader1.Width = 50;
            // 
            // columnHeader2
            // 
            this.columnHeader2.Text = "Nr. inventar";
            this.columnHeader2.Width = 70;
            // 
            // columnHeader3
            // 
            this.columnHeader3.Text = "Data intrarii";
            this.columnHeader3.Width = 80;
            // 
            // columnHeader4
            // 
            this.columnHeader4.Text = "Denumire";
            this.columnHeader4.Width = 200;
            // 
            // columnHeader5
            // 
            this.columnHeader5.Text = "Autor, localizare";
            this.columnHeader5.Width = 120;
            // 
            // columnHeader6
            // 
            this.columnHeader6.Text = "Descriere";
            this.columnHeader6.Width = 150;
            // 
            // columnHeader7
            // 
            this.columnHeader7.Text = "Nr. fisa fototeca";
            this.columnHeader7.Width = 70;
            // 
            // columnHeader8
            // 
            this.columnHeader8.Text = "Nr. bucati";
            this.columnHeader8.Width = 50;
            // 
            // columnHeader9
            // 
            this.columnHeader9.Text = "Locul, data si autorul descoperirii";
            this.columnHeader9.Width = 150;
            // 
            // columnHeader10
            // 
            this.columnHeader10.Text = "Colectia";
            this.columnHeader10.Width = 100;
            // 
            // columnHeader11
            // 
            this.columnHeader11.Text = "Materialul / Titlul";
            this.columnHeader11.Width = 120;
            // 
            // columnHeader12
            // 
            this.columnHeader12.Text = "Dimensiuni";
            this.columnHeader12.Width = 80;
            // 
            // columnHeader13
            // 
            this.columnHeader13.Text = "Greutate";
            this.columnHeader13.Width = 60;
            // 
            // columnHeader14
            // 
            this.columnHeader14.Text = "Stare de conservare";
            this.columnHeader14.Width = 100;
            // 
            // columnHeader15
            // 
            this.columnHeader15.Text = "Provenienta";
            this.columnHeader15.Width = 100;
            // 
            // columnHeader16
            // 
            this.columnHeader16.Text = "Document intrare";
            this.columnHeader16.Width = 100;
            // 
            // columnHeader17
            // 
            this.columnHeader17.Text = "Valoare intrare";
            this.columnHeader17.Width = 80;
            // 
            // columnHeader18
            // 
            this.columnHeader18.Text = "Iesire";
            this.columnHeader18.Width = 100;
            // 
            // columnHeader19
            // 
            this.columnHeader19.Text = "Verificare";
            this.columnHeader19.Width = 100;
            // 
            // columnHeader20
            // 
            this.columnHeader20.Text = "Observatii";
            this.columnHeader20.Width = 150;
            // 
            // FormMfixRBunuriCulturale
            // 
            this.ClientSize = new System.Drawing.Size(934, 462);
            this.Controls.Add(this.wListView1);
            this.Name = "FormMfixRBunuriCulturale";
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
            this.Text = "Registrul de inventar BUNURI DE PATRIMONIU";
            this.Title = "Registrul de inventar BUNURI DE PATRIMONIU";
            this.Load += new System.EventHandler(this.FormBunuriCulturale_Load);
            this.Controls.SetChildIndex(this.metroToolbar2, 0);
            this.Controls.SetChildIndex(this.wListView1, 0);
            this.metroToolbar2.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
