/*
 * Lets the user enter or edit one store receipt document: a header plus a list of article rows.
 * The constructor records the document id, and loadValuesFromDatabase fills the list view from the
 * "articoleMagazin" table for that id. Each finished cell edit recomputes the linked price, value
 * and markup columns of its row, then refreshes valoareDocRip from the totals row. On save, the
 * header row is written to "borderouMagazinIntrari". The article rows are then replaced inside one
 * transaction, and insertRipGestiune runs when isRipValid allows it. idDoc and drDocument are the
 * state shared along this path, and an idDoc of 0 marks a document not yet stored.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Transactions;
using WAppControl;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using WControl;
using WData;

namespace Gestiune
{
    public class FormMagazinIntrari : FormListDocument
    {
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// A null drDocument opens a new document, which gives idDoc 0; otherwise the row's ID
        /// column becomes idDoc.
        /// </summary>
        public FormMagazinIntrari(GlobalFb globalFb, DataRow drDocument)
        {
            // Must run first, because it sets codDomeniu to 7 and wires the event handlers;
            // loadValuesFromDatabase uses codDomeniu to pick the next NIR number.
            InitializeComponent();
            this.globalFb = globalFb;
            // Stays null until a save succeeds, when it receives the list item built from the
            // saved header row.
            this.borderouLVI = null;
            this.drDocument = drDocument;
            
            if(this.drDocument != null)
                idDoc = Convert.ToInt64(drDocument["ID"]);
            else
                idDoc = 0;

            formParteneriInsert = new Nomenclatoare.FormParteneriInsert();
            // The product insert form gets the shared dataset and the "marfuriMagazin" adapter so
            // that it works on the same data as this form.
            formProduseInsert = new Nomenclatoare.FormMarfuriMagazinInsert();
            (formProduseInsert as Nomenclatoare.FormMarfuriMagazinInsert).globalFb = globalFb;
            (formProduseInsert as Nomenclatoare.FormMarfuriMagazinInsert).dataAdapter = globalFb.fbDataAdapters["marfuriMagazin"];
            // Runs last because it needs both idDoc and the controls created above.
            loadValuesFromDatabase();
        }

        /// <summary>
        /// The adapter is rebuilt first, and then its first parameter is set to idDoc, so the fill
        /// loads only the lines of this document.
        /// </summary>
        private void loadValuesFromDatabase()
        {
            (globalFb as GlobalFbAp).createArticoleMagazinFbda();
            globalFb.fbDataAdapters["articoleMagazin"].SelectCommand.Parameters[0].Value = idDoc;
            globalFb.fbDataAdapters["articoleMagazin"].Fill(globalFb, "articoleMagazin");
            
            wListView1.getItemsFromTable(globalFb.Tables["articoleMagazin"]);

            // An existing document copies its header values from drDocument, while a new one only
            // asks for the next NIR number for dataDoc's year and codDomeniu.
            if (idDoc != 0)
            {
                tipDoc = drDocument["TIP_DOC"].ToString();
                nrDoc = Convert.ToInt64(drDocument["NR_DOC"]);
                dataDoc = Convert.ToDateTime(drDocument["DATA_DOC"]);
                // The partner is set only when COD_PARTENER is not null; otherwise the partner
                // keeps its earlier value.
                if (drDocument["COD_PARTENER"] != DBNull.Value)
                    partener = new fkField(Convert.ToInt64(drDocument["COD_PARTENER"]),drDocument["DENUMIRE"].ToString()); 
                
                // Save parses this text back with Convert.ToInt32, so it must hold a whole number.
                textBoxItemNrNIR.Text = drDocument["NR_NIR"].ToString();
            }
            else
                textBoxItemNrNIR.Text = ((globalFb as GlobalFbAp).getNextNrNir(dataDoc.Year, codDomeniu)).ToString();
        }

    #region Events

        /// <summary>
        /// e.DisplayText holds the new text of the edited cell while e.Item.SubItems still shows
        /// the old one, so each branch reads the edited value from DisplayText and the rest from
        /// the row. Columns used: 3 quantity, 4 purchase price, 5 purchase value, 6 sale price, 7
        /// sale value, 8 unit markup, 9 markup value.
        /// </summary>
        private void wListView1_SubItemEndEditing(object sender, SubItemEndEditingEventArgs e)
        {
            if (e.SubItem == 1)
            {
                // With no product selected the row is left unchanged.
                if (editProdus.SelectedItem != null)
                {
                    // Choosing a product fills the whole row from the product's item data and
                    // resets the value columns, markup value and column 10 to 0.00; quantity is not
                    // touched, so they stay 0.00 until quantity or a price is edited.
                    e.Item.SubItems[0].Text = editProdus.SelectedItem.Value;
                    e.Item.SubItems[2].Text = editProdus.SelectedItem.ItemData[2]; // cota tva
                    e.Item.SubItems[4].Text = editProdus.SelectedItem.ItemData[3]; // pret intrare
                    e.Item.SubItems[6].Text = editProdus.SelectedItem.ItemData[4]; // pret iesire
                    // Unit markup is the sale price minus the purchase price from the item data,
                    // for example 12.50 - 10.00 = 2.50.
                    e.Item.SubItems[8].Text = (Convert.ToDecimal(editProdus.SelectedItem.ItemData[4]) - Convert.ToDecimal(editProdus.SelectedItem.ItemData[3])).ToString("0.00");
                    e.Item.SubItems[5].Text = "0.00";
                    e.Item.SubItems[7].Text = "0.00";
                    e.Item.SubItems[9].Text = "0.00";
                    e.Item.SubItems[10].Text = "0.00";
                    // For a new document these hold 0 and the form's domain code; save overwrites
                    // ID and COD_DOMENIU on every line anyway.
                    e.Item.SubItems[11].Text = idDoc.ToString();
                    e.Item.SubItems[12].Text = codDomeniu.ToString();
                    e.Item.SubItems[13].Text = editProdus.SelectedItem.ItemData[5]; // cod contabil
                    e.Item.SubItems[14].Text = editProdus.SelectedItem.ItemData[6]; // grupa contabila
                    e.Item.SubItems[15].Text = editProdus.SelectedItem.ItemData[7]; // subgrupa contabila
                    e.DisplayText = editProdus.SelectedItem.Text;
                }
            }
            else if (e.SubItem == 3) // se modifica cantitatea
            {
                // A quantity change recomputes every derived column. Example: quantity 3, purchase
                // price 10.00, sale price 12.50 gives value 30.00, sale value 37.50, markup 2.50
                // and markup value 7.50.
                decimal cantitate = 0;
                decimal pret = 0;
                decimal valoare = 0;
                decimal adaos = 0;
                decimal adaosValoric = 0;
                decimal vanzare = 0;
                decimal tvaVanzare = 0;

                // Text that does not parse, including an empty cell, counts as 0. Parsing and the
                // "0.00" formatting both use the current culture, so the decimal separator stays
                // consistent.
                if (!decimal.TryParse(e.DisplayText, out cantitate))
                    cantitate = 0;

                if (!decimal.TryParse(e.Item.SubItems[4].Text, out pret)) // pret intrare
                    pret = 0;

                if (!decimal.TryParse(e.Item.SubItems[5].Text, out valoare)) // valoare intrare
                    valoare = 0;

                if (!decimal.TryParse(e.Item.SubItems[6].Text, out vanzare)) // pret iesire
                    vanzare = 0;

                if (!decimal.TryParse(e.Item.SubItems[7].Text, out tvaVanzare)) // valoare vanzare
                    tvaVanzare = 0;

                if (!decimal.TryParse(e.Item.SubItems[8].Text, out adaos)) // adaos
                    adaos = 0;

                if (!decimal.TryParse(e.Item.SubItems[9].Text, out adaosValoric)) // adaos valoric
                    adaosValoric = 0;

                // decimal.Round with two places uses banker's rounding, so 2.345 becomes 2.34 and
                // 2.355 becomes 2.36.
                valoare = decimal.Round(cantitate * pret, 2);
                tvaVanzare = decimal.Round(cantitate * vanzare, 2);
                adaos = decimal.Round(vanzare - pret, 2);
                adaosValoric = decimal.Round(cantitate * adaos, 2);

                e.Item.SubItems[5].Text = valoare.ToString("0.00");
                e.Item.SubItems[7].Text = tvaVanzare.ToString("0.00");
                e.Item.SubItems[8].Text = adaos.ToString("0.00");
                e.Item.SubItems[9].Text = adaosValoric.ToString("0.00");
            }
            else if (e.SubItem == 4) // se modifica pretul de cumparare
            {
                // A purchase price change leaves the sale value alone, because that value depends
                // only on the quantity and the sale price.
                decimal cantitate = 0;
                decimal pret = 0;
                decimal valoare = 0;
                decimal vanzare = 0;
                decimal tvaVanzare = 0;
                decimal adaos = 0;
                decimal adaosValoric = 0;

                if (!decimal.TryParse(e.Item.SubItems[3].Text, out cantitate))
                    cantitate = 0;

                if (!decimal.TryParse(e.DisplayText, out pret))
                    pret = 0;

                if (!decimal.TryParse(e.Item.SubItems[5].Text, out valoare)) // valoare intrare
                    valoare = 0;

                if (!decimal.TryParse(e.Item.SubItems[6].Text, out vanzare)) // pret iesire
                    vanzare = 0;

                if (!decimal.TryParse(e.Item.SubItems[7].Text, out tvaVanzare)) // valoare vanzare
                    tvaVanzare = 0;

                if (!decimal.TryParse(e.Item.SubItems[8].Text, out adaos)) // adaos
                    adaos = 0;

                if (!decimal.TryParse(e.Item.SubItems[9].Text, out adaosValoric)) // adaos valoric
                    adaosValoric = 0;

                // Example: quantity 4 at price 2.50 gives value 10.00; with sale price 3.00,
                // markup is 0.50 and markup value 2.00.
                valoare = decimal.Round(cantitate * pret, 2);
                adaos = decimal.Round(vanzare - pret, 2);
                adaosValoric = decimal.Round(cantitate * adaos, 2);

                e.Item.SubItems[5].Text = valoare.ToString("0.00");
                e.Item.SubItems[8].Text = adaos.ToString("0.00");
                e.Item.SubItems[9].Text = adaosValoric.ToString("0.00");
            }
            else if (e.SubItem == 5) // se modifica valoarea
            {
                // Editing the purchase value derives the unit price instead. The typed value is
                // kept as entered and is not recomputed from the rounded price.
                decimal cantitate = 0;
                decimal pret = 0;
                decimal valoare = 0;
                decimal vanzare = 0;
                decimal tvaVanzare = 0;
                decimal adaos = 0;
                decimal adaosValoric = 0;

                if (!decimal.TryParse(e.Item.SubItems[3].Text, out cantitate))
                    cantitate = 0;

                if (!decimal.TryParse(e.Item.SubItems[4].Text, out pret))
                    pret = 0;

                if (!decimal.TryParse(e.DisplayText, out valoare)) // valoare intrare
                    valoare = 0;

                if (!decimal.TryParse(e.Item.SubItems[6].Text, out vanzare)) // pret iesire
                    vanzare = 0;

                if (!decimal.TryParse(e.Item.SubItems[7].Text, out tvaVanzare)) // valoare vanzare
                    tvaVanzare = 0;

                if (!decimal.TryParse(e.Item.SubItems[8].Text, out adaos)) // adaos
                    adaos = 0;

                if (!decimal.TryParse(e.Item.SubItems[9].Text, out adaosValoric)) // adaos valoric
                    adaosValoric = 0;

                // A zero quantity gives price 0 and avoids dividing by zero. Example: 100.00 / 3 =
                // 33.33, while the value column still shows 100.00.
                pret = cantitate != 0 ? decimal.Round(valoare / cantitate, 2) : 0;
                adaos = decimal.Round(vanzare - pret, 2);
                adaosValoric = decimal.Round(cantitate * adaos, 2);

                e.Item.SubItems[4].Text = pret.ToString("0.00");
                e.Item.SubItems[8].Text = adaos.ToString("0.00");
                e.Item.SubItems[9].Text = adaosValoric.ToString("0.00");
            }
            else if (e.SubItem == 6) // se modifica pretul de vanzare
            {
                // A sale price change updates the sale value and both markup columns; the purchase
                // columns stay as they are.
                decimal cantitate = 0;
                decimal pret = 0;
                decimal valoare = 0;
                decimal vanzare = 0;
                decimal tvaVanzare = 0;
                decimal adaos = 0;
                decimal adaosValoric = 0;

                if (!decimal.TryParse(e.Item.SubItems[3].Text, out cantitate))
                    cantitate = 0;

                if (!decimal.TryParse(e.Item.SubItems[4].Text, out pret))
                    pret = 0;

                if (!decimal.TryParse(e.Item.SubItems[5].Text, out valoare)) // valoare intrare
                    valoare = 0;

                if (!decimal.TryParse(e.DisplayText, out vanzare)) // pret iesire
                    vanzare = 0;

                if (!decimal.TryParse(e.Item.SubItems[7].Text, out tvaVanzare)) // valoare vanzare
                    tvaVanzare = 0;

                if (!decimal.TryParse(e.Item.SubItems[8].Text, out adaos)) // adaos
                    adaos = 0;

                if (!decimal.TryParse(e.Item.SubItems[9].Text, out adaosValoric)) // adaos valoric
                    adaosValoric = 0;

                tvaVanzare = decimal.Round(cantitate * vanzare, 2);
                adaos = decimal.Round(vanzare - pret, 2);
                adaosValoric = decimal.Round(cantitate * adaos, 2);

                e.Item.SubItems[7].Text = tvaVanzare.ToString("0.00");
                e.Item.SubItems[8].Text = adaos.ToString("0.00");
                e.Item.SubItems[9].Text = adaosValoric.ToString("0.00");
            }
            else if (e.SubItem == 7) // se modifica valoarea de vanzare
            {
                // Editing the sale value derives the sale price. Example: 37.50 over quantity 3
                // gives 12.50, and against a price of 10.00 the markup is 2.50, with a markup
                // value of 7.50.
                decimal cantitate = 0;
                decimal pret = 0;
                decimal valoare = 0;
                decimal vanzare = 0;
                decimal tvaVanzare = 0;
                decimal adaos = 0;
                decimal adaosValoric = 0;

                if (!decimal.TryParse(e.Item.SubItems[3].Text, out cantitate))
                    cantitate = 0;

                if (!decimal.TryParse(e.Item.SubItems[4].Text, out pret))
                    pret = 0;

                if (!decimal.TryParse(e.Item.SubItems[5].Text, out valoare)) // valoare intrare
                    valoare = 0;

                if (!decimal.TryParse(e.Item.SubItems[6].Text, out vanzare)) // pret iesire
                    vanzare = 0;

                if (!decimal.TryParse(e.DisplayText, out tvaVanzare)) // valoare vanzare
                    tvaVanzare = 0;

                if (!decimal.TryParse(e.Item.SubItems[8].Text, out adaos)) // adaos
                    adaos = 0;

                if (!decimal.TryParse(e.Item.SubItems[9].Text, out adaosValoric)) // adaos valoric
                    adaosValoric = 0;

                vanzare = cantitate != 0 ? decimal.Round(tvaVanzare / cantitate, 2) : 0;
                adaos = decimal.Round(vanzare - pret, 2);
                adaosValoric = decimal.Round(cantitate * adaos, 2);

                e.Item.SubItems[6].Text = vanzare.ToString("0.00");
                e.Item.SubItems[8].Text = adaos.ToString("0.00");
                e.Item.SubItems[9].Text = adaosValoric.ToString("0.00");
            }

            // Runs after every edit, whichever column changed, so valoareDocRip always follows the
            // purchase-value total in column 5 of the totals row.
            valoareDocRip = Convert.ToDecimal(wListView1.TotalItems[0].SubItems[5].Text);
        }

        private void buttonAdaug_Click(object sender, EventArgs e)
        {
            // The checks short-circuit left to right, and the list must hold at least one row,
            // which makes Items[0] below safe to read.
            validateList();
            if (isDocumentDataValid() && wListView1.Items.Count > 0 && isListValid())
            {
                // Only a new document draws an id from the generator. If the article save then
                // fails, idDoc stays set, so a retry reuses this id and this header row.
                if (idDoc == 0)
                {
                    // A new document reserves its id from the generator, and its header row is
                    // added to the shared table before being filled.
                    idDoc = globalFb.getNextInt64GeneratorValue("GEN_DOCUMENTE_ID");
                    drDocument = globalFb.Tables["borderouMagazinIntrari"].NewRow();
                    globalFb.Tables["borderouMagazinIntrari"].Rows.Add(drDocument);                    
                }

                // The remarks field joins column 1 of every row with ", ", for example "A, B, C".
                string observatii = wListView1.Items[0].SubItems[1].Text;
                for (int i = 1; i < wListView1.Items.Count; i++)
                {
                    observatii += ", " + wListView1.Items[i].SubItems[1].Text;
                }

                // Columns are written by position, so these indexes must follow the column order
                // of the "borderouMagazinIntrari" table.
                drDocument[0] = Convert.ToInt32(textBoxItemNrNIR.Text);
                drDocument[1] = this.tipDoc;
                drDocument[2] = this.nrDoc;
                drDocument[3] = this.dataDoc;
                // The document totals come from the totals row: purchase value (5), sale value (7)
                // and markup value (9).
                drDocument[5] = Convert.ToDecimal(wListView1.TotalItems[0].SubItems[5].Text);
                drDocument[6] = Convert.ToDecimal(wListView1.TotalItems[0].SubItems[7].Text);
                drDocument[7] = Convert.ToDecimal(wListView1.TotalItems[0].SubItems[9].Text);
                drDocument[8] = observatii;
                drDocument[9] = this.idDoc;
                drDocument[10] = this.codDomeniu;

                drDocument[11] = this.tipInregistrare;
                drDocument[12] = 0;
                drDocument[13] = 0;
                
                // A "REG" document stores no partner. Every other type needs the partner set, and
                // an id outside the Int16 range makes Convert.ToInt16 throw an OverflowException.
                if (this.tipDoc != "REG")
                {
                    drDocument[4] = this.partener.description.ToString();
                    drDocument[14] = Convert.ToInt16(this.partener.id);
                }
                else
                {
                    drDocument[4] = DBNull.Value;
                    drDocument[14] = DBNull.Value;
                }

                // The header is written on its own, before and outside the transaction below.
                globalFb.fbDataAdapters["borderouMagazinIntrari"].Update(new DataRow[] { drDocument });
                borderouLVI = wListView1.convertDataRowToLvi(drDocument);
                
                // The tag links the list item back to the saved header row.
                borderouLVI.Tag = drDocument;

                //actualizez articolele
                DataTable dtArticole = globalFb.Tables["articoleMagazin"].Clone();
                // Each list row becomes a row of the cloned table, with the document id, domain
                // code and a TVA_INTRARE of 0 forced on it.
                foreach (ListViewItem lvi in wListView1.Items)
                {
                    DataRow drArticol = wListView1.convertLviToDataRow(lvi, dtArticole);
                    drArticol["ID"] = this.idDoc;
                    drArticol["TVA_INTRARE"] = 0;
                    drArticol["COD_DOMENIU"] = this.codDomeniu;

                    dtArticole.Rows.Add(drArticol);
                }

                bool articoleUpdated = true;
                // The scope is created before the connection opens so that the connection can
                // enlist in Transaction.Current.
                TransactionScope scope = new TransactionScope();
                globalFb.fbConnection.Open();
                globalFb.fbConnection.EnlistTransaction(Transaction.Current);
                try
                {
                    // A failure here is caught and reported; the header has already been written,
                    // and the old lines stay, as the clear and the inserts run in one transaction.
                    (globalFb as GlobalFbAp).clearArticole(idDoc);
                    globalFb.fbDataAdapters["articoleMagazin"].Update(dtArticole);
                    // Complete is reached only when the clear and the inserts both succeed;
                    // disposing the scope without it rolls both back.
                    scope.Complete();
                }
                catch
                {
                    articoleUpdated = false;
                }
                finally
                {
                    // The scope is disposed before the connection is closed, on success and on
                    // failure alike.
                    scope.Dispose();
                    globalFb.fbConnection.Close();
                }

                if (articoleUpdated)
                {
                    // A failure of insertRipGestiune only shows a message: the document stays
                    // saved and the form still closes.
                    if (isRipValid())
                    {
                        if (!(globalFb as GlobalFbAp).insertRipGestiune(idDoc, codDomeniuRip, tipDocRip, serieDocRip, nrDocRip,
                        dataDocRip, valoareDocRip, serieBonPlata, nrBonPlata))
                        {
                            WMessageBox.ShowBox("Documentul a fost salvat, dar nu s-au putut genera inregistrari in Registrul de incasari si plati.");
                        }
                    }

                    this.Close();
                }
                else
                {
                    // The form stays open after this message, so the user can correct the data and
                    // save again.
                    WMessageBox.ShowBox("Operatia a esuat. Va rugam verificati datele inca o data.");
                }
            }
        }
        #endregion

        /// <summary>
        /// Disposes the designer container when there is one, then lets the base form release its
        /// own resources.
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
        /// Sets codDomeniu to 7, a "Consum" destination with id 0, and 16 list subitems, which
        /// matches the column indexes 0 to 15 used by the edit handler. It also wires the save
        /// button and the cell edit event.
        /// </summary>
        private void InitializeComponent()
        {
            fkField fkField1 = new fkField();
            this.editCantitate.BeginInit();
            this.editPretIntrare.BeginInit();
            this.editValoareIntrare.BeginInit();
            this.editPretIesire.BeginInit();
            this.editValoareIesire.BeginInit();
            this.editTva.BeginInit();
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
            // FormMagazinIntrari
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(730, 458);
            this.codDomeniu = 7;
            fkField1.description = "Consum";
            fkField1.id = 0;
            this.destinatie = fkField1;
            this.Location = new System.Drawing.Point(0, 0);
            this.Name = "FormMagazinIntrari";
            this.editCantitate.EndInit();
            this.editPretIntrare.EndInit();
            this.editValoareIntrare.EndInit();
            this.editPretIesire.EndInit();
            this.editValoareIesire.EndInit();
            this.editTva.EndInit();
            this.ResumeLayout(false);
        }
    }
}
