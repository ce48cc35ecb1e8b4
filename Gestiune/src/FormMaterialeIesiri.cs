/*
 * A window for entering or editing one materials-consumption document: it loads that document's
 * lines into an editable list, keeps the three amount columns consistent with each other while the
 * user edits, and on save writes a header row and then replaces the document's lines. An ID of 0
 * marks a new document, which gets its ID only when it is saved. The constructor must set globalFb
 * before it builds the insert form and calls loadValuesFromDatabase, because both read adapters
 * and tables from it. Saving fills the header by column position, stores it, builds new line rows
 * and then runs the line work inside a TransactionScope.
 */
using System;
using System.Data;
using System.ComponentModel;
using System.Transactions;
using System.Windows.Forms;
using WData;
using WControl;
using Nomenclatoare;
using WAppControl;


namespace Gestiune
{
    public class FormMaterialeIesiri : FormListDocument
    {
        private System.ComponentModel.IContainer components = null;

        public FormMaterialeIesiri(GlobalFb globalFb, DataRow drDocument)
            : base()
        {
            InitializeComponent();

            this.globalFb = globalFb;

            // borderouLVI stays null until a save has stored the header, so a null value means
            // nothing was saved from this form.
            this.borderouLVI = null;

            this.drDocument = drDocument;
            // A null row opens an empty new document: idDoc becomes 0, and the header fields keep
            // the values set by the designer and the base class.
            if (drDocument != null)
                this.idDoc = Convert.ToInt64(drDocument["ID"]);
            else
                this.idDoc = 0;

            this.formProduseInsert = new FormMaterialeInsert();
            (this.formProduseInsert as FormMaterialeInsert).globalFb = this.globalFb;
            (this.formProduseInsert as FormMaterialeInsert).dataAdapter = this.globalFb.fbDataAdapters["materiale"];

            this.loadValuesFromDatabase();
        }

        private void loadValuesFromDatabase()
        {
            (this.globalFb as GlobalFbAp).createArticoleMaterialeConsumuriFbda();
            // The select's first parameter filters lines by document ID, so for a new document the
            // query runs with 0; the rows are loaded into the globalFb table of the same name,
            // which the list is then built from.
            this.globalFb.fbDataAdapters["articoleMaterialeConsumuri"].SelectCommand.Parameters[0].Value = this.idDoc;
            this.globalFb.fbDataAdapters["articoleMaterialeConsumuri"].Fill(this.globalFb, "articoleMaterialeConsumuri");
            wListView1.getItemsFromTable(this.globalFb.Tables["articoleMaterialeConsumuri"]); 

            // Header values are read only for an existing document, which is the only case where
            // drDocument is not null.
            if (this.idDoc != 0)
            {
                this.tipDoc = drDocument["TIP_DOC"].ToString();
                this.nrDoc = Convert.ToInt64(drDocument["NR_DOC"]);
                this.dataDoc = Convert.ToDateTime(drDocument["DATA_DOC"]);
            }
        }
        /// <summary>
        /// Actiune executata dupa ce s-a terminat de editat in celula unui subitem
        /// </summary>
        private void wListView1_SubItemEndEditing(object sender, SubItemEndEditingEventArgs e)
        {
            // Choosing an item in column 1 fills the rest of the row from its ItemData, resets
            // columns 6–8 to "0.00" and stamps the current idDoc, which is 0 for an unsaved
            // document.
            if (e.SubItem == 1)
            {
                if (editProdus.SelectedItem != null)
                {
                    e.Item.SubItems[0].Text = editProdus.SelectedItem.Value;
                    e.Item.SubItems[2].Text = editProdus.SelectedItem.ItemData[2];
                    e.Item.SubItems[4].Text = editProdus.SelectedItem.ItemData[3];
                    e.Item.SubItems[6].Text = "0.00";
                    e.Item.SubItems[7].Text = "0.00";
                    e.Item.SubItems[8].Text = "0.00";
                    e.Item.SubItems[9].Text = this.idDoc.ToString();
                    e.Item.SubItems[10].Text = this.codDomeniu.ToString();
                    e.Item.SubItems[11].Text = editProdus.SelectedItem.ItemData[7];
                    e.Item.SubItems[12].Text = editProdus.SelectedItem.ItemData[5];
                    e.Item.SubItems[13].Text = editProdus.SelectedItem.ItemData[6];
                    // The cell shows the item's text, while column 0 keeps its Value.
                    e.DisplayText = editProdus.SelectedItem.Text;
                }
            }
            else if (e.SubItem == 3)
            {
                decimal cm = 0, nm = 0, vm = 0;
                if (!decimal.TryParse(e.DisplayText, out cm))
                    cm = 0;
                if (!decimal.TryParse(e.Item.SubItems[4].Text, out nm))
                    nm = 0;
                if (!decimal.TryParse(e.Item.SubItems[5].Text, out vm))
                    vm = 0;
                // When column 3 is edited, column 5 becomes column 3 times column 4, rounded to 2
                // places; for example 2.5 × 4 gives "10.00". Text that does not parse counts as 0.
                vm = Decimal.Round(cm * nm, 2);
                e.Item.SubItems[5].Text = vm.ToString("0.00");

            }
            else if (e.SubItem == 4)
            {
                decimal cm = 0, nm = 0, vm = 0;
                if (!decimal.TryParse(e.Item.SubItems[3].Text, out cm))
                    cm = 0;
                if (!decimal.TryParse(e.DisplayText, out nm))
                    nm = 0;
                if (!decimal.TryParse(e.Item.SubItems[5].Text, out vm))
                    vm = 0;
                vm = Decimal.Round(cm * nm, 2);
                e.Item.SubItems[5].Text = vm.ToString("0.00");
            }
            else if (e.SubItem == 5)
            {
                decimal cm = 0, nm = 0, vm = 0;
                if (!decimal.TryParse(e.Item.SubItems[3].Text, out cm))
                    cm = 0;
                if (!decimal.TryParse(e.Item.SubItems[4].Text, out nm))
                    nm = 0;

                if (!decimal.TryParse(e.DisplayText, out vm))
                    vm = 0;
                
                if (cm != 0)
                {
                    // When column 5 is edited, column 4 is solved back from it; for example 10 / 4
                    // gives "2.50". The cm check avoids dividing by zero, and in that case column
                    // 4 is left as it was.
                    nm = Decimal.Round(vm / cm, 2);
                    e.Item.SubItems[4].Text = nm.ToString("0.00");
                }
            }
        }

        private void buttonAdaug_Click(object sender, EventArgs e)
        {
            validateList();
            if (isDocumentDataValid() && wListView1.Items.Count > 0 && isListValid())
            {
                if (idDoc == 0)
                {
                    // A new document reserves its ID from the generator; the same ID is then
                    // written on the header and on every line.
                    idDoc = globalFb.getNextInt64GeneratorValue("GEN_DOCUMENTE_ID");
                    // The new row is added to the table before Update, so the adapter inserts it;
                    // for an existing document the same call updates the modified row.
                    drDocument = this.globalFb.Tables["borderouMaterialeConsumuri"].NewRow();
                    this.globalFb.Tables["borderouMaterialeConsumuri"].Rows.Add(drDocument);
                }
                // Column 1 texts are joined with ", ", so items A, B and C give "A, B, C".
                string denumiri = wListView1.Items[0].SubItems[1].Text;
                for (int i = 1; i < wListView1.Items.Count; i++)
                {
                    denumiri += ", " + wListView1.Items[i].SubItems[1].Text;
                }

                // These writes are by position, so indices 0–13 must match the column order of the
                // header table.
                drDocument[0] = this.tipDoc;
                drDocument[1] = this.nrDoc;
                drDocument[2] = this.dataDoc;
                // The header total is taken from column 5 of the list's first total row.
                drDocument[3] = Convert.ToDecimal(wListView1.TotalItems[0].SubItems[5].Text);
                drDocument[4] = this.destinatie.description.ToString();
                drDocument[5] = denumiri;
                drDocument[6] = 0;
                drDocument[7] = idDoc;
                drDocument[8] = codDomeniu;
                drDocument[9] = tipInregistrare;
                drDocument[10] = Convert.ToInt16(this.destinatie.id);
                drDocument[11] = 0;
                drDocument[12] = 0;
                drDocument[13] = DBNull.Value;

                // The header is saved before the lines, so a failure while saving the lines leaves
                // the header already stored (and the old lines, replaced in one transaction below).
                this.globalFb.fbDataAdapters["borderouMaterialeConsumuri"].Update(new DataRow[] { this.drDocument });
                this.borderouLVI = wListView1.convertDataRowToLvi(drDocument);
                this.borderouLVI.Tag = drDocument;
                // Clone copies only the schema, so every line row is new and Update inserts all of
                // them.
                DataTable tableArticole = this.globalFb.Tables["articoleMaterialeConsumuri"].Clone();
                foreach (ListViewItem item in wListView1.Items)
                {
                    DataRow drArticol = wListView1.convertLviToDataRow(item, tableArticole);
                    // The ID is set again here because lines chosen before the document had an ID
                    // carry 0 in column 9.
                    drArticol["ID"] = idDoc; 
                    drArticol["PRET_INTRARE"] = 0;
                    drArticol["VALOARE_INTRARE"] = 0;
                    drArticol["TVA_INTRARE"] = 0;
                    drArticol["COD_DOMENIU"] = this.codDomeniu;
                    tableArticole.Rows.Add(drArticol);
                }
                bool success = true;
                // The scope is created before the connection opens, and the connection is then
                // enlisted explicitly so that clearArticole and the insert both run in the same
                // transaction. If either one throws, Complete is skipped, and disposing the scope
                // then rolls that work back.
                TransactionScope scope = new TransactionScope();
                this.globalFb.fbConnection.Open();
                this.globalFb.fbConnection.EnlistTransaction(Transaction.Current);
                try
                {
                    (this.globalFb as GlobalFbAp).clearArticole(idDoc);
                    this.globalFb.fbDataAdapters["articoleMaterialeConsumuri"].Update(tableArticole); 
                    scope.Complete();
                }
                catch
                {
                    success = false;
                }
                finally
                {
                    scope.Dispose();
                    this.globalFb.fbConnection.Close();
                }
                if (success)
                    this.Close();
                else
                    WMessageBox.ShowBox("Operatia a esuat. Va rugam verificati datele inca o data.");
            }
        }
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // components is only set when designer components need a container, so it may still be
            // null here.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            WControl.fkField fkField2 = new WControl.fkField();
            ((System.ComponentModel.ISupportInitialize)(this.editCantitate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.editPretIntrare)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.editValoareIntrare)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.editPretIesire)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.editValoareIesire)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.editTva)).BeginInit();
            this.SuspendLayout();
            // 
            // buttonAdaug
            // 
            this.buttonAdaug.Click += new System.EventHandler(this.buttonAdaug_Click);
            // 
            // wListView1
            // 
            this.wListView1.addNewItemAfterLastIndexEdited = true;
            this.wListView1.Location = new System.Drawing.Point(0, 70);
            this.wListView1.Size = new System.Drawing.Size(730, 335);
            this.wListView1.subItemsCount = 16;
            this.wListView1.SubItemEndEditing += new WControl.SubItemEndEditingEventHandler(this.wListView1_SubItemEndEditing);
            // 
            // editCantitate
            // 
            this.editCantitate.BackgroundStyle.BackColor = System.Drawing.Color.White;
            this.editCantitate.BackgroundStyle.Class = "DateTimeInputBackground";
            this.editCantitate.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.editCantitate.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            // 
            // editPretIntrare
            // 
            this.editPretIntrare.BackgroundStyle.BackColor = System.Drawing.Color.White;
            this.editPretIntrare.BackgroundStyle.Class = "DateTimeInputBackground";
            this.editPretIntrare.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.editPretIntrare.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            // 
            // editValoareIntrare
            // 
            this.editValoareIntrare.BackgroundStyle.BackColor = System.Drawing.Color.White;
            this.editValoareIntrare.BackgroundStyle.Class = "DateTimeInputBackground";
            this.editValoareIntrare.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.editValoareIntrare.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            // 
            // editPretIesire
            // 
            this.editPretIesire.BackgroundStyle.BackColor = System.Drawing.Color.White;
            this.editPretIesire.BackgroundStyle.Class = "DateTimeInputBackground";
            this.editPretIesire.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.editPretIesire.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            // 
            // editValoareIesire
            // 
            this.editValoareIesire.BackgroundStyle.BackColor = System.Drawing.Color.White;
            this.editValoareIesire.BackgroundStyle.Class = "DateTimeInputBackground";
            this.editValoareIesire.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.editValoareIesire.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            // 
            // editTva
            // 
            this.editTva.BackgroundStyle.BackColor = System.Drawing.Color.White;
            this.editTva.BackgroundStyle.Class = "DateTimeInputBackground";
            this.editTva.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.editTva.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            // 
            // FormMaterialeIesiri
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(730, 458);
            this.codDomeniu = 5;
            fkField2.description = "Consum";
            fkField2.id = 0;
            this.destinatie = fkField2;
            this.Location = new System.Drawing.Point(0, 0);
            this.Name = "FormMaterialeIesiri";
            this.tipInregistrare = 1;
            ((System.ComponentModel.ISupportInitialize)(this.editCantitate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.editPretIntrare)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.editValoareIntrare)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.editPretIesire)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.editValoareIesire)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.editTva)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
