/*
 * Edits one canteen consumption document and its article lines. The constructor loads the lines
 * for the passed document row into the list view, or none when the row is null. The end-of-edit
 * handler keeps quantity, exit price and value consistent on each line. The add button writes the
 * header row and then replaces the stored lines in a transaction. Shared state lives in base
 * fields (globalFb, idDoc, drDocument, borderouLVI, tipDoc, nrDoc, dataDoc), and an idDoc of 0
 * marks a document that has not been saved yet.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Transactions;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using WData;
using WControl;

namespace Gestiune
{
    /// <summary>
    /// Document form whose save uses domain code 8, registration type 1 and a default destination
    /// with id 0 described as "Consum", all set in InitializeComponent.
    /// </summary>
    public class FormCantinaIesiri : WAppControl.FormListDocument
    {
        //Required designer variable.
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// drDocument may be null; idDoc then becomes 0, and loadValuesFromDatabase skips reading
        /// the header fields.
        /// </summary>
        public FormCantinaIesiri(GlobalFb globalFb, System.Data.DataRow drDocument)
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
            //Incarcare date
            base.globalFb = globalFb;
            // borderouLVI stays null until buttonAdaug_Click writes the header row and builds it
            // from drDocument.
            base.borderouLVI = null;
            this.drDocument = drDocument;
            
            //Se incarca datele legate de documentul deschis
            //"id" este id-ul
            if (drDocument != null)
                this.idDoc = Convert.ToInt64(drDocument["ID"]);
            else
                this.idDoc = 0;

            // The product insert form is wired to the same globalFb and to its "cantina" adapter.
            formProduseInsert = new Nomenclatoare.FormCantinaInsert();
            (formProduseInsert as Nomenclatoare.FormCantinaInsert).globalFb = base.globalFb;
            (formProduseInsert as Nomenclatoare.FormCantinaInsert).dataAdapter = globalFb.fbDataAdapters["cantina"];

            // Called last because it reads both idDoc and drDocument.
            loadValuesFromDatabase();
        }
        /// <summary>
        /// Metoda ce incarca datele corespunzatoare documentului.
        /// </summary>
        private void loadValuesFromDatabase()
        {
            (globalFb as WAppControl.GlobalFbAp).createArticoleCantinaConsumuriFbda();
            //luarea articolelor
            globalFb.fbDataAdapters["articoleCantinaConsumuri"].SelectCommand.Parameters[0].Value = idDoc;
            // The adapter's first select parameter was just set to idDoc, so a new document fills
            // with ID 0.
            globalFb.fbDataAdapters["articoleCantinaConsumuri"].Fill(globalFb, "articoleCantinaConsumuri");

            this.wListView1.getItemsFromTable(globalFb.Tables["articoleCantinaConsumuri"]);

            //Daca se editeaza un borderou, se incarca si datele documentului
            if (idDoc != 0)
            {
                // Header values come from the row passed to the constructor, not from the fill;
                // TIP_DOC, NR_DOC and DATA_DOC must convert to string, Int64 and DateTime.
                base.tipDoc = drDocument["TIP_DOC"].ToString();
                base.nrDoc = Convert.ToInt64(drDocument["NR_DOC"]);
                base.dataDoc = Convert.ToDateTime(drDocument["DATA_DOC"]);
            }
        }
        /// <summary>
        /// Handler in urma terminarii editarii subitem-ului.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void wListView1_SubItemEndEditing(object sender, WControl.SubItemEndEditingEventArgs e)
        {//Atribuire cod
            // Column 1 is the product picker; choosing a product fills the rest of the line.
            if (e.SubItem == 1)
            {
                // If nothing is selected, the line is left as it was.
                if (this.editProdus.SelectedItem != null)
                {
                    // ItemData entries 2, 3, 7, 5 and 6 go to columns 2, 4, 11, 12 and 13; column
                    // 4 is the exit price used by the calculations below.
                    e.Item.SubItems[0].Text = editProdus.SelectedItem.Value;
                    e.Item.SubItems[2].Text = editProdus.SelectedItem.ItemData[2];
                    e.Item.SubItems[4].Text = editProdus.SelectedItem.ItemData[3];
                    e.Item.SubItems[6].Text = "0.00";
                    e.Item.SubItems[7].Text = "0.00";
                    e.Item.SubItems[8].Text = "0.00";                    
                    // For an unsaved document this is still 0; buttonAdaug_Click sets the ID on
                    // every saved line anyway.
                    e.Item.SubItems[9].Text = idDoc.ToString();
                    e.Item.SubItems[10].Text = this.codDomeniu.ToString();
                    e.Item.SubItems[11].Text = editProdus.SelectedItem.ItemData[7];
                    e.Item.SubItems[12].Text = editProdus.SelectedItem.ItemData[5];
                    e.Item.SubItems[13].Text = editProdus.SelectedItem.ItemData[6];
                    e.DisplayText = editProdus.SelectedItem.Text;
                }
            }
            else if(e.SubItem == 3)
            {//Atribuire valoare
                // Editing the quantity (column 3) sets value = round(quantity × exit price, 2),
                // and any text that fails to parse counts as 0; for example 3 × 2.50 puts 7.50 in
                // column 5.
                decimal cantitate;
                if (!decimal.TryParse(e.DisplayText, out cantitate))
                    cantitate = 0;
                decimal pretIesire;
                if (!decimal.TryParse(e.Item.SubItems[4].Text, out pretIesire))
                    pretIesire = 0;
                decimal valoare;
                if (!decimal.TryParse(e.Item.SubItems[5].Text, out valoare))
                    valoare = 0;
                //Calculeaza valoarea
                valoare = Decimal.Round(cantitate * pretIesire, 2);
                // Decimal.Round defaults to rounding half to even, so 0.125 becomes 0.12.
                e.Item.SubItems[5].Text = valoare.ToString("0.00");
            }
            else if (e.SubItem == 4)
            {//Pret iesire
                // Editing the exit price (column 4) recomputes the value from the new price and
                // the quantity already in column 3.
                decimal cantitate;
                decimal pretIesire;
                decimal valoare;
                if (!decimal.TryParse(e.Item.SubItems[3].Text, out cantitate))
                    cantitate = 0;
                if (!decimal.TryParse(e.DisplayText, out pretIesire))
                    pretIesire = 0;
                if (!decimal.TryParse(e.Item.SubItems[5].Text, out valoare))
                    valoare = 0;
                //Calculeaza valoarea
                valoare = Decimal.Round(cantitate * pretIesire, 2);
                e.Item.SubItems[5].Text = valoare.ToString("0.00");
            }
            else if (e.SubItem == 5)
            {//Valoare iesire
                // Editing the value (column 5) derives the price instead; for example 10.00 / 4
                // puts 2.50 in column 4.
                decimal cantitate;
                decimal pretIesire;
                decimal valoare;
                if (!decimal.TryParse(e.Item.SubItems[3].Text, out cantitate))
                    cantitate = 0;
                if (!decimal.TryParse(e.Item.SubItems[4].Text, out pretIesire))
                    pretIesire = 0;
                if (!decimal.TryParse(e.DisplayText, out valoare))
                    valoare = 0;
                //Calculeaza pretul
                if (cantitate != 0)
                    pretIesire = Decimal.Round(valoare / cantitate, 2);
                // With a quantity of 0 there is no division, and the price already in column 4 is
                // written back in 0.00 format.
                e.Item.SubItems[4].Text = pretIesire.ToString("0.00");
            }
        }
        /// <summary>
        /// Handlerul butonului de adaugare.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonAdaug_Click(object sender, EventArgs e)
        {
            // validateList runs first; the save goes ahead only with valid header data, at least
            // one line and a valid list, and otherwise the click does nothing.
            validateList();
            if (isDocumentDataValid() && this.wListView1.Items.Count > 0 && this.isListValid())
            {
                if (this.idDoc == 0)
                {//Documentul este nou                    
                    // The new document ID is reserved from the generator, so no other client
                    // gets it.
                    this.idDoc = globalFb.getNextInt64GeneratorValue("GEN_DOCUMENTE_ID");
                    //Adaugare nou borderou
                    this.drDocument = globalFb.Tables["borderouCantinaConsumuri"].NewRow();
                    // Adding the row to the shared table puts it in the Added state, so the header
                    // Update inserts it; an existing drDocument is updated instead.
                    globalFb.Tables["borderouCantinaConsumuri"].Rows.Add(drDocument);                    
                }
                //Denumirea articolelor
                string denumirePrestari = wListView1.Items[0].SubItems[1].Text;
                // Line names from column 1 are joined with ", " into OBSERVATII, so lines A, B and
                // C give "A, B, C".
                for (int i = 1; i < wListView1.Items.Count; i++)
                {
                    denumirePrestari = denumirePrestari + ", " + wListView1.Items[i].SubItems[1].Text;
                }
                //TIP_DOC
                drDocument[0] = tipDoc;
                //NR_DOC
                drDocument[1] = nrDoc;
                //DATA_DOC
                drDocument[2] = dataDoc;
                //VALOARE
                drDocument[3] = Convert.ToDecimal(wListView1.TotalItems[0].SubItems[5].Text);
                //DESTINATIE
                drDocument[4] = destinatie.description.ToString();
                //OBSERVATII
                drDocument[5] = denumirePrestari;
                //TVA
                drDocument[6] = 0;
                //ID
                drDocument[7] = idDoc;
                //COD_DOMENIU
                drDocument[8] = this.codDomeniu;
                //TIP_INREGISTRARE
                drDocument[9] = this.tipInregistrare;
                //COD_DESTINATIE
                drDocument[10] = Convert.ToInt16(destinatie.id);
                //ID_REFERINTA
                drDocument[11] = 0;
                //ID_INTRARE
                drDocument[12] = 0;
                //MUTER
                drDocument[13] = System.DBNull.Value;
                // The header row is written before the article lines; the old lines are cleared
                // and the new ones written in one transaction below, so a failure in the lines
                // update leaves the header saved and the previous lines in place.
                globalFb.fbDataAdapters["borderouCantinaConsumuri"].Update(new DataRow[] { this.drDocument });
                // borderouLVI is rebuilt from the saved header row and tagged with it, even when
                // the lines save below fails.
                this.borderouLVI = wListView1.convertDataRowToLvi(this.drDocument);
                this.borderouLVI.Tag = this.drDocument;
                //Salveaza articolele
                DataTable dataTable;
                // Clone copies the schema without any rows, so only the lines now in the list are
                // written.
                dataTable = globalFb.Tables["articoleCantinaConsumuri"].Clone();
                foreach (ListViewItem lvi in this.wListView1.Items)
                {
                    // Each line is converted against the cloned schema, then given the document ID
                    // and domain code, with entry price, entry value and entry VAT set to zero.
                    DataRow drArticol = this.wListView1.convertLviToDataRow(lvi, dataTable);
                    drArticol["ID"] = idDoc;
                    drArticol["PRET_INTRARE"] = 0;
                    drArticol["VALOARE_INTRARE"] = 0;
                    drArticol["TVA_INTRARE"] = 0;
                    drArticol["COD_DOMENIU"] = this.codDomeniu;
                    // Rows added to a fresh table are in the Added state, so the adapter inserts
                    // each line after clearArticole removes the old ones.
                    dataTable.Rows.Add(drArticol);
                }                
                bool succes;
                succes = true;
                // Only the lines are guarded; an exception from the header update propagates out
                // of the click handler.
                TransactionScope scope = new TransactionScope();
                // The connection is opened inside the scope and enlisted in the ambient
                // transaction, so the delete and the inserts commit or roll back together.
                globalFb.fbConnection.Open();
                globalFb.fbConnection.EnlistTransaction(Transaction.Current);
                try
                {
                    //Sterge fostele inregistrari de articole
                    (globalFb as WAppControl.GlobalFbAp).clearArticole(idDoc);
                    globalFb.fbDataAdapters["articoleCantinaConsumuri"].Update(dataTable);
                    // Complete is reached only when both calls succeed; disposing the scope
                    // without it rolls the transaction back.
                    scope.Complete();
                }
                catch 
                {
                    // Any exception is swallowed here and reported only through the message box
                    // below.
                    succes = false;
                }
                finally
                {
                    scope.Dispose();
                    // The connection is closed on every path, after the scope has been disposed.
                    globalFb.fbConnection.Close();
                }
                if (succes)
                {                    
                    // The form closes only on success; on failure it stays open with the entered
                    // lines.
                    this.Close();
                }
                else
                    WControl.WMessageBox.ShowBox("Operatia a esuat. Va rugam verificati datele inca o data.");
            }
        }

        /// <summary>
        /// Clean up any resources being used.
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
        /// Besides setting layout, this sets the values the save relies on (codDomeniu,
        /// tipInregistrare, destinatie), sets 16 list subitems and attaches the click and end-edit
        /// handlers.
        /// </summary>
        private void InitializeComponent()
        {
            WControl.fkField fkField1 = new WControl.fkField();
            ((System.ComponentModel.ISupportInitialize)(this.editCantitate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.editPretIntrare)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.editValoareIntrare)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.editPretIesire)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.editValoareIesire)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.editTva)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NrBonPlata)).BeginInit();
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
            this.wListView1.Size = new System.Drawing.Size(730, 331);
            this.wListView1.subItemsCount = ((byte)(16));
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
            // TipDoc
            // 
            this.TipDoc.FkFieldCollection = new WData.FkField[0];
            // 
            // SerieBonPlata
            // 
            this.SerieBonPlata.FkFieldCollection = new WData.FkField[0];
            // 
            // NrBonPlata
            // 
            this.NrBonPlata.BackgroundStyle.BackColor = System.Drawing.Color.White;
            this.NrBonPlata.BackgroundStyle.Class = "DateTimeInputBackground";
            this.NrBonPlata.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.NrBonPlata.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            // 
            // FormCantinaIesiri
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(730, 458);
            this.codDomeniu = 8;
            fkField1.description = "Consum";
            fkField1.id = 0;
            this.destinatie = fkField1;
            this.Location = new System.Drawing.Point(0, 0);
            this.Name = "FormCantinaIesiri";
            this.tipInregistrare = 1;
            ((System.ComponentModel.ISupportInitialize)(this.editCantitate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.editPretIntrare)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.editValoareIntrare)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.editPretIesire)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.editValoareIesire)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.editTva)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NrBonPlata)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
