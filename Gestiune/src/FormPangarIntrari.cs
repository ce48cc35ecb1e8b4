/*
 * Edits one incoming-goods document: a header plus line items in an editable list view, with line
 * amounts recalculated as each cell is edited. The constructor loads the lines for the document
 * id, where 0 means a new document. The edit handler keeps the price, value and margin columns of
 * a row consistent and keeps valoareDocRip in step with the list's entry-value total. On save, the
 * header row is written first, then all stored lines are replaced inside one transaction, and
 * finally an entry is made through insertRipGestiune when isRipValid allows. idDoc, drDocument,
 * codDomeniu and valoareDocRip are the state shared across these steps.
 */
using System;
using System.Data;
using System.Transactions;
using System.Windows.Forms;
using WAppControl;
using WControl;
using WData;
using Nomenclatoare;

namespace Gestiune {
    /// <summary>
    /// idDoc, drDocument, dataDoc, codDomeniu, the list view and the edit controls are not declared
    /// here, so they are inherited from FormListDocument and shared with it.
    /// </summary>
    public class FormPangarIntrari : FormListDocument {
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// A null drDocument means a new document, and idDoc is set to 0. Loading, cell editing and
        /// saving all use idDoc == 0 to tell new from existing.
        /// </summary>
        public FormPangarIntrari(GlobalFb globalFb, DataRow drDocument) {
            // This must run first because it sets codDomeniu to 3 and wires the list and button
            // handlers. loadValuesFromDatabase then uses codDomeniu when it asks for the next NIR
            // number.
            InitializeComponent();
            this.globalFb = globalFb;

            borderouLVI = null;
            this.drDocument = drDocument;
            if(drDocument != null) idDoc = Convert.ToInt64(drDocument["ID"]);
            else idDoc = 0;

            // The product insert form gets the same shared data set and the "marfuriPangar"
            // adapter.
            formProduseInsert = new FormMarfuriPangarInsert();
            (formProduseInsert as FormMarfuriPangarInsert).globalFb = globalFb;
            (formProduseInsert as FormMarfuriPangarInsert).dataAdapter = globalFb.fbDataAdapters["marfuriPangar"];

            // This runs last, after idDoc and drDocument are set, because the query and the header
            // fields depend on both.
            loadValuesFromDatabase();
        }

        private void loadValuesFromDatabase() {
            (globalFb as GlobalFbAp).createArticolePangarFbda();

            // The line query is filtered by idDoc. A new document therefore queries with 0.
            globalFb.fbDataAdapters["articolePangar"].SelectCommand.Parameters[0].Value = idDoc;
            globalFb.fbDataAdapters["articolePangar"].Fill(globalFb, "articolePangar");

            // The list is filled from the table before the header fields are read. The header
            // fields do not affect which rows are shown.
            wListView1.getItemsFromTable(globalFb.Tables["articolePangar"]);

            // For a new document the proposed NIR number comes from dataDoc.Year as it stands at
            // load time. For an existing one, the stored NR_NIR and the type, number and date
            // fields are copied from the row.
            if(idDoc == 0) textBoxItemNrNIR.Text = (globalFb as GlobalFbAp).getNextNrNir(dataDoc.Year, codDomeniu).ToString();
            else {
                tipDoc = drDocument["TIP_DOC"].ToString();
                nrDoc = Convert.ToInt64(drDocument["NR_DOC"]);
                dataDoc = Convert.ToDateTime(drDocument["DATA_DOC"]);
                textBoxItemNrNIR.Text = drDocument["NR_NIR"].ToString();
            }
        }

        /// <summary>
        /// Columns: 0 code, 1 product, 2 unit, 3 quantity, 4 entry price, 5 entry value, 6 exit
        /// price, 7 exit value, 8 price difference, 9 difference value, 11 document id, 12 domain.
        /// The edited column's new text is read from e.DisplayText, and the other columns are read
        /// from the row.
        /// </summary>
        private void wListView1_SubItemEndEditing(object sender, SubItemEndEditingEventArgs e){
            if(e.SubItem == 1) {
                // If no product is selected, the row is left unchanged.
                if(editProdus.SelectedItem != null) {
                    e.Item.SubItems[0].Text =       editProdus.SelectedItem.Value;              // cod intern
                    e.Item.SubItems[2].Text =       editProdus.SelectedItem.ItemData[2];        // unitate de masura
                    e.Item.SubItems[4].Text =       editProdus.SelectedItem.ItemData[3];        // pret intrare
                    e.Item.SubItems[6].Text =       editProdus.SelectedItem.ItemData[4];        // pret iesire
                    // The difference is exit price minus entry price, for example 12.00 - 10.50 =
                    // 1.50. Convert.ToDecimal uses the current culture and throws if ItemData is
                    // not numeric.
                    e.Item.SubItems[8].Text =       (Convert.ToDecimal(editProdus.SelectedItem.ItemData[4])-Convert.ToDecimal(editProdus.SelectedItem.ItemData[3])).ToString("0.00");       // diferenta adaos
                    // The amounts are zeroed, not recomputed. They stay 0.00 until quantity, a
                    // price or a value is edited again, even if column 3 already holds a quantity.
                    e.Item.SubItems[5].Text =       "0.00";       // valoare intrare
                    e.Item.SubItems[7].Text =       "0.00";       // valoare iesire
                    e.Item.SubItems[9].Text =       "0.00";       // valoare tva diferenta adaos
                    e.Item.SubItems[10].Text =      "0.00";       // valoare tva
                    e.Item.SubItems[11].Text =      idDoc.ToString();
                    e.Item.SubItems[12].Text =      codDomeniu.ToString();
                    e.Item.SubItems[13].Text =      editProdus.SelectedItem.ItemData[5];        // cont contabil venituri
                    e.Item.SubItems[14].Text =      editProdus.SelectedItem.ItemData[6];        // cont contabil cheltuieli
                    e.Item.SubItems[15].Text =      editProdus.SelectedItem.ItemData[7];
                    e.DisplayText =         editProdus.SelectedItem.Text;
                }
            } else if(e.SubItem == 3) {
                //modificare cantitate
                decimal cantitate=0, pretIntrare=0, valoareIntrare=0, pretIesire=0, valoareIesire=0, diferenta=0, valoareDifAdaos=0;
                // Text that does not parse in the current culture counts as 0. The old values and
                // difference read here are overwritten below, so only quantity and the two prices
                // matter.
                if(!decimal.TryParse(e.DisplayText, out cantitate)) cantitate = 0;
                if(!decimal.TryParse(e.Item.SubItems[4].Text, out pretIntrare)) pretIntrare = 0;
                if(!decimal.TryParse(e.Item.SubItems[5].Text, out valoareIntrare)) valoareIntrare = 0;
                if(!decimal.TryParse(e.Item.SubItems[6].Text, out pretIesire)) pretIesire = 0;
                if(!decimal.TryParse(e.Item.SubItems[7].Text, out valoareIesire)) valoareIesire = 0;
                if(!decimal.TryParse(e.Item.SubItems[8].Text, out diferenta)) diferenta = 0;
                if(!decimal.TryParse(e.Item.SubItems[9].Text, out valoareDifAdaos)) valoareDifAdaos = 0;

                // calculul valorii de intrare
                valoareIntrare = Decimal.Round(cantitate * pretIntrare, 2);

                // calculul valorii de iesire
                valoareIesire = Decimal.Round(cantitate * pretIesire, 2);

                // calculul diferentei de adaos
                diferenta = Decimal.Round(pretIesire - pretIntrare, 2);

                // calculul tvaDifAdaos
                valoareDifAdaos = Decimal.Round(cantitate * diferenta, 2);

                // Example: quantity 3, entry 10.50, exit 12.00 gives values 31.50 and 36.00,
                // difference 1.50 and difference value 4.50. Decimal.Round(x, 2) rounds halves to
                // even, so 2.345 becomes 2.34.
                e.Item.SubItems[5].Text = valoareIntrare.ToString("0.00");
                e.Item.SubItems[7].Text = valoareIesire.ToString("0.00");
                e.Item.SubItems[8].Text = diferenta.ToString("0.00");
                e.Item.SubItems[9].Text = valoareDifAdaos.ToString("0.00");
            } else if(e.SubItem == 4) {
                //modificare pret de achizitie
                decimal cantitate=0, pretIntrare=0, valoareIntrare=0, pretIesire=0, valoareIesire=0, diferenta=0, valoareDifAdaos=0;
                // An entry-price edit recomputes the entry value, the difference and the
                // difference value. The exit value in column 7 is left as it is.
                if(!decimal.TryParse(e.Item.SubItems[3].Text, out cantitate)) cantitate = 0;
                if(!decimal.TryParse(e.DisplayText, out pretIntrare)) pretIntrare = 0;
                if(!decimal.TryParse(e.Item.SubItems[5].Text, out valoareIntrare)) valoareIntrare = 0;
                if(!decimal.TryParse(e.Item.SubItems[6].Text, out pretIesire)) pretIesire = 0;
                if(!decimal.TryParse(e.Item.SubItems[7].Text, out valoareIesire)) valoareIesire = 0;
                if(!decimal.TryParse(e.Item.SubItems[8].Text, out diferenta)) diferenta = 0;
                if(!decimal.TryParse(e.Item.SubItems[9].Text, out valoareDifAdaos)) valoareDifAdaos = 0;

                // calculul valorii de intrare
                valoareIntrare = Decimal.Round(cantitate * pretIntrare, 2);

                // calculul diferentei de adaos
                diferenta = Decimal.Round(pretIesire - pretIntrare, 2);

                // calculul tvaDifAdaos
                valoareDifAdaos = Decimal.Round(cantitate * diferenta, 2);

                e.Item.SubItems[5].Text = valoareIntrare.ToString("0.00");
                e.Item.SubItems[8].Text = diferenta.ToString("0.00");
                e.Item.SubItems[9].Text = valoareDifAdaos.ToString("0.00");
            } else if(e.SubItem == 5) {
                //modificare valoare de intrare
                decimal cantitate=0, pretIntrare=0, valoareIntrare=0, pretIesire=0, valoareIesire=0, diferenta=0, valoareDifAdaos=0;
                if(!decimal.TryParse(e.Item.SubItems[3].Text, out cantitate)) cantitate = 0;
                if(!decimal.TryParse(e.Item.SubItems[4].Text, out pretIntrare)) pretIntrare = 0;
                // In this branch the typed entry value is kept and the entry price is derived from
                // it.
                if(!decimal.TryParse(e.DisplayText, out valoareIntrare)) valoareIntrare = 0;
                if(!decimal.TryParse(e.Item.SubItems[6].Text, out pretIesire)) pretIesire = 0;
                if(!decimal.TryParse(e.Item.SubItems[7].Text, out valoareIesire)) valoareIesire = 0;
                if(!decimal.TryParse(e.Item.SubItems[8].Text, out diferenta)) diferenta = 0;
                if(!decimal.TryParse(e.Item.SubItems[9].Text, out valoareDifAdaos)) valoareDifAdaos = 0;

                // calculul pretului de intrare
                pretIntrare = cantitate!=0 ? Decimal.Round(valoareIntrare / cantitate, 2) : 0;

                // calculul diferentei de adaos
                diferenta = Decimal.Round(pretIesire - pretIntrare, 2);

                // calculul tvaDifAdaos
                valoareDifAdaos = Decimal.Round(cantitate * diferenta, 2);

                e.Item.SubItems[4].Text = pretIntrare.ToString("0.00");
                e.Item.SubItems[8].Text = diferenta.ToString("0.00");
                e.Item.SubItems[9].Text = valoareDifAdaos.ToString("0.00");
            } else if(e.SubItem == 6) {
                //modificare pretIesire
                decimal cantitate=0, pretIntrare=0, valoareIntrare=0, pretIesire=0, valoareIesire=0, diferenta=0, valoareDifAdaos=0;
                if(!decimal.TryParse(e.Item.SubItems[3].Text, out cantitate)) cantitate = 0;
                if(!decimal.TryParse(e.Item.SubItems[4].Text, out pretIntrare)) pretIntrare = 0;
                if(!decimal.TryParse(e.Item.SubItems[5].Text, out valoareIntrare)) valoareIntrare = 0;
                // An exit-price edit recomputes the exit value, the difference and the difference
                // value. The entry columns are unchanged.
                if(!decimal.TryParse(e.DisplayText, out pretIesire)) pretIesire = 0;
                if(!decimal.TryParse(e.Item.SubItems[7].Text, out valoareIesire)) valoareIesire = 0;
                if(!decimal.TryParse(e.Item.SubItems[8].Text, out diferenta)) diferenta = 0;
                if(!decimal.TryParse(e.Item.SubItems[9].Text, out valoareDifAdaos)) valoareDifAdaos = 0;

                // calcul valoare iesire
                valoareIesire = Decimal.Round(cantitate * pretIesire, 2);

                // calculul diferentei de adaos
                diferenta = Decimal.Round(pretIesire - pretIntrare, 2);

                // calculul tvaDifAdaos
                valoareDifAdaos = Decimal.Round(cantitate * diferenta, 2);

                e.Item.SubItems[7].Text = valoareIesire.ToString("0.00");
                e.Item.SubItems[8].Text = diferenta.ToString("0.00");
                e.Item.SubItems[9].Text = valoareDifAdaos.ToString("0.00");
            } else if(e.SubItem == 7) {
                //modificare valoare de iesire
                decimal cantitate=0, pretIntrare=0, valoareIntrare=0, pretIesire=0, valoareIesire=0, diferenta=0, valoareDifAdaos=0;
                if(!decimal.TryParse(e.Item.SubItems[3].Text, out cantitate)) cantitate = 0;
                if(!decimal.TryParse(e.Item.SubItems[4].Text, out pretIntrare)) pretIntrare = 0;
                if(!decimal.TryParse(e.Item.SubItems[5].Text, out valoareIntrare)) valoareIntrare = 0;
                if(!decimal.TryParse(e.Item.SubItems[6].Text, out pretIesire)) pretIesire = 0;
                // This branch mirrors the entry-value branch: the typed exit value is kept and the
                // exit price is derived from it.
                if(!decimal.TryParse(e.DisplayText, out valoareIesire)) valoareIesire = 0;
                if(!decimal.TryParse(e.Item.SubItems[8].Text, out diferenta)) diferenta = 0;
                if(!decimal.TryParse(e.Item.SubItems[9].Text, out valoareDifAdaos)) valoareDifAdaos = 0;

                // calculul pretului de iesire
                pretIesire = cantitate!=0 ? Decimal.Round(valoareIesire / cantitate, 2) : 0;

                // calculul diferentei de adaos
                diferenta = Decimal.Round(pretIesire - pretIntrare, 2);

                // calculul tvaDifAdaos
                valoareDifAdaos = Decimal.Round(cantitate * diferenta, 2);

                e.Item.SubItems[6].Text = pretIesire.ToString("0.00");
                e.Item.SubItems[8].Text = diferenta.ToString("0.00");
                e.Item.SubItems[9].Text = valoareDifAdaos.ToString("0.00");
            }

            // This runs after every edit, whatever the column. It takes the total row's
            // entry-value cell, and that figure is what insertRipGestiune receives on save.
            valoareDocRip = Convert.ToDecimal(wListView1.TotalItems[0].SubItems[5].Text);
        }

        /// <summary>
        /// The save proceeds only if the header data is valid, the list has at least one line and
        /// the lines are valid. Otherwise nothing is written and the form stays open.
        /// </summary>
        private void buttonAdaug_Click(object sender, EventArgs e) {
            validateList();
            if(isDocumentDataValid() && wListView1.Items.Count > 0 && isListValid()) {
                // A new document gets its id and a new header row only once. After a failed save
                // idDoc is no longer 0, so a retry updates the same header row.
                if(idDoc == 0) {
                    // The new id is reserved from the generator, so no other client gets it.
                    idDoc = globalFb.getNextInt64GeneratorValue("GEN_DOCUMENTE_ID");
                    // The row is added to the local table and is in the Added state, so the
                    // adapter's Update inserts it.
                    drDocument = globalFb.Tables["borderouPangarIntrari"].NewRow();
                    globalFb.Tables["borderouPangarIntrari"].Rows.Add(drDocument);
                }

                // The column 1 texts of all lines are joined with ", ", for example "A, B, C". The
                // Count > 0 check above guarantees that Items[0] exists.
                string nrFacturi = wListView1.Items[0].SubItems[1].Text;
                for(int i=1; i<wListView1.Items.Count; i++) {
                    nrFacturi += ", " + wListView1.Items[i].SubItems[1].Text;
                }

                // Fields are set by position, so these indexes must follow the column order of the
                // borderouPangarIntrari table. A non-numeric NIR text makes Convert.ToInt32 throw
                // here.
                drDocument[0] =     Convert.ToInt32(textBoxItemNrNIR.Text);
                drDocument[1] =     tipDoc;
                drDocument[2] =     nrDoc;
                drDocument[3] =     dataDoc;
                // The document totals come from the list's total row: entry value (column 5), exit
                // value (column 7) and difference value (column 9).
                drDocument[4] =     Convert.ToDecimal(wListView1.TotalItems[0].SubItems[5].Text);
                drDocument[5] =     Convert.ToDecimal(wListView1.TotalItems[0].SubItems[7].Text);
                drDocument[6] =     Convert.ToDecimal(wListView1.TotalItems[0].SubItems[9].Text);
                drDocument[7] =     nrFacturi;
                drDocument[8] =     idDoc;
                drDocument[9] =     codDomeniu;
                drDocument[10] =    tipInregistrare;
                drDocument[11] =    0;
                drDocument[12] =    0;
                drDocument[13] =    0;

                // The header is written on its own, before and outside the transaction that
                // replaces the lines.
                globalFb.fbDataAdapters["borderouPangarIntrari"].Update(new DataRow[] { drDocument });

                // The saved header is also turned into a list item, and the row is kept in its
                // Tag.
                borderouLVI = wListView1.convertDataRowToLvi(drDocument);
                borderouLVI.Tag = drDocument;

                // Clone copies only the schema. Every converted line is added as a new row, so
                // Update inserts all of them.
                DataTable dtAplicatii = globalFb.Tables["articolePangar"].Clone();
                foreach(ListViewItem item in wListView1.Items) {
                    DataRow drAplicatie = wListView1.convertLviToDataRow(item, dtAplicatii);
                    // Each line gets the document id, zero entry VAT and the domain code, whatever
                    // its list cells hold.
                    drAplicatie["ID"] = idDoc;
                    drAplicatie["TVA_INTRARE"] = 0;
                    drAplicatie["COD_DOMENIU"] = codDomeniu;
                    dtAplicatii.Rows.Add(drAplicatie);
                }
                bool write = true;
                // Calls that use the enlisted connection join this transaction. Complete marks it
                // for commit, and disposing without Complete rolls back both the clear and the
                // inserts.
                TransactionScope scope = new TransactionScope();
                globalFb.fbConnection.Open();
                globalFb.fbConnection.EnlistTransaction(Transaction.Current);
                try {
                    // Any exception while replacing the lines is swallowed and only turns into the
                    // failure message below; the header row has already been written by then, and
                    // the old lines stay (the clear and the inserts run in one transaction).
                    (globalFb as GlobalFbAp).clearArticole(idDoc);
                    // The insert runs after clearArticole, so the stored lines end up exactly
                    // matching the list.
                    globalFb.fbDataAdapters["articolePangar"].Update(dtAplicatii);
                    scope.Complete();
                } catch {
                    write = false;
                } finally {
                    // Disposing the scope ends the transaction, with a commit only if Complete was
                    // reached. The connection is then closed whether or not the save succeeded.
                    scope.Dispose();
                    globalFb.fbConnection.Close();
                }
                if(write) {
                    // This step runs after the line transaction has ended and is not part of it.
                    // If it fails, the user is only warned, and the form closes anyway because the
                    // document is already saved.
                    if(isRipValid()) {
                        if(!(globalFb as GlobalFbAp).insertRipGestiune(idDoc, codDomeniuRip, tipDocRip, serieDocRip, nrDocRip, dataDocRip, valoareDocRip, serieBonPlata, nrBonPlata)) {
                            WMessageBox.ShowBox("Documentul a fost salvat, dar nu s-au putut genera inregistrari in Registrul de incasari si plati.");
                        }
                    }
                    Close();
                } else {
                    // After a failure the form stays open with its edits, so the user can correct
                    // them and save again.
                    WMessageBox.ShowBox("Operatia a esuat. Va rugam verificati datele inca o data.");
                }
            }
        }

        /// <summary>
        /// Only components is disposed here. Everything else is handled by the base form's Dispose.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if(disposing && (components != null)) {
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
            this.editCantitate.BeginInit();
            this.editPretIntrare.BeginInit();
            this.editValoareIntrare.BeginInit();
            this.editPretIesire.BeginInit();
            this.editValoareIesire.BeginInit();
            this.editTva.BeginInit();
            this.NrBonPlata.BeginInit();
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
            this.wListView1.subItemsCount = 11;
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
            // NrBonPlata
            // 
            this.NrBonPlata.BackgroundStyle.BackColor = System.Drawing.Color.White;
            this.NrBonPlata.BackgroundStyle.Class = "DateTimeInputBackground";
            this.NrBonPlata.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.NrBonPlata.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            // 
            // FormPangarIntrari
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(730, 458);
            this.codDomeniu = 3;
            this.destinatie = new WControl.fkField { description = "Consum", id = 0 };
            this.Location = new System.Drawing.Point(0, 0);
            this.Name = "FormPangarIntrari";
            this.editCantitate.EndInit();
            this.editPretIntrare.EndInit();
            this.editValoareIntrare.EndInit();
            this.editPretIesire.EndInit();
            this.editValoareIesire.EndInit();
            this.editTva.EndInit();
            this.NrBonPlata.EndInit();
            this.ResumeLayout(false);
        }
        #endregion
    }    
}
