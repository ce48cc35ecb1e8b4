/*
 * Runs the entry screen for a stock document: a header (type, number, date, partner or
 * destination), a grid of product lines edited in place, and a collapsible panel that prepares a
 * matching cash or bank register entry. The caller sets codDomeniu, tipInregistrare, idDoc,
 * globalFb and the two insert forms before the form loads, because the Load handler reads them to
 * pick columns, editors, titles, totals and print settings for sections 3, 5, 6, 7 and 8. While
 * lines are edited, the totals handler sums the configured columns into the list's total row and
 * copies one total into the register value field. Public properties read and write the header and
 * register fields, and the protected validate methods let subclasses check the list, the header
 * and the register entry before saving.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using WControl;
using WData;
using WAppControl.Properties;

namespace WAppControl
{
    public partial class FormListDocument : Form
    {
        /// <summary>
        /// Section code that Load branches on: 3, 5, 6, 7 and 8 each get their own columns, editors
        /// and totals. Any other value leaves only the four base columns, no in-cell editors and no
        /// total columns.
        /// </summary>
        public int codDomeniu { get; set; }
        /// <summary>
        /// Picks the variant inside a section: 0 for the screens titled "Intrari..." and 1 for
        /// "Iesiri..." or "Consumuri...". It also decides which register fields the panel shows
        /// (payment slip series and number for 0, receipt series for 1) and whether the series and
        /// payment slip properties return values.
        /// </summary>
        public int tipInregistrare { get; set; }
        /// <summary>
        /// Must be set before Load, which reads its Tables outside design mode. The closed-year
        /// date checks cast it with as and read UltimulAnIncheiat, so it must be a GlobalFbAp
        /// there.
        /// </summary>
        public GlobalFb globalFb { get; set; }
        /// <summary>
        /// Becomes the product picker's DbForm in every handled section.
        /// </summary>
        public WDbInsertForm formProduseInsert { get; set; }
        /// <summary>
        /// Used by loadPartener, which gives it globalFb and the "parteneri" data adapter; it must
        /// be non-null whenever partners are loaded.
        /// </summary>
        public WDbInsertForm formParteneriInsert { get; set; }
        /// <summary>
        /// Nonzero turns on print and export setup in Load; zero hides the print, preview, XLS and
        /// PDF buttons. Load reads it once, so it must be set before the form loads.
        /// </summary>
        protected long idDoc;
        protected DataRow drDocument;

        /// <summary>
        /// Sets up what every section shares: the fixed header lists and the four base columns 0 to
        /// 3 (code, name, unit, quantity) that Load extends from index 4 onward.
        /// </summary>
        public FormListDocument()
        {
            InitializeComponent();
            // The in-cell editors show only while a cell is edited.
            foreach (Control editor in new Control[] { editProdus, editCantitate, editPretIntrare, editValoareIntrare, editPretIesire, editValoareIesire, editTva })
                editor.Visible = false;

            // The two date pickers join the Enter/PageDown and PageUp navigation in
            // Header_KeyDown; the other header fields are wired in InitializeComponent.
            DataDoc.KeyDown += new KeyEventHandler(Header_KeyDown);
            DataDocRip.KeyDown += new KeyEventHandler(Header_KeyDown);
            // adaugare valori combobox Tip Doc
            TipDoc.Items.AddRange(new string[] { "FC", "AE", "BI", "BF" });
            // Index 0 makes "FC" the default type; sections 5 and 8 with tipInregistrare 1 later
            // overwrite it with "BC" and lock the box.
            TipDoc.SelectedIndex = 0;
            // adaugare valori combobox Destinatie
            Destinatie.Items.AddRange(new string[] { "Consum", "Investitii" });
            // Destinatie's index doubles as its id in the destinatie property: 0 is Consum, 1 is
            // Investitii.
            Destinatie.SelectedIndex = 0;

            wListView1.createColumnHeader("Cod", 50, HorizontalAlignment.Left);
            wListView1.createColumnHeader("Denumire", 200, HorizontalAlignment.Left);
            wListView1.createColumnHeader("UM", 40, HorizontalAlignment.Left);
            wListView1.createColumnHeader("Cantitate", 60, HorizontalAlignment.Right);

        }

        private void loadPartener()
        {
            // The DataSource check keeps repeated calls, from Load and from the partener setter,
            // from reloading the list once a source is set.
            if (Partener.DataSource == null)
            {
                // formParteneriInsert and globalFb must both be non-null here, or this line
                // throws.
                formParteneriInsert.globalFb = globalFb;
                // Six columns from the "parteneri" table; the field names, captions and widths
                // line up by position.
                Partener.setMulticolumnValues(globalFb.Tables["parteneri"], new string[6] { "COD", "DENUMIRE", "CIF", "JUDET", "LOCALITATE", "ADRESA" },
                        new string[6] { "Cod", "Denumire", "CIF", "Judet", "Localitate", "Adresa" },
                        new int[6] { 40, 150, 60, 60, 60, 100 }, 1, 0);
                Partener.DbForm = formParteneriInsert;
                formParteneriInsert.dataAdapter = globalFb.fbDataAdapters["parteneri"];
            }
        }

        /// <summary>
        /// Builds the whole section layout by appending columns, top headers and editor maps.
        /// Because columns are appended, the indices used later (5, 7, 8, 9) assume the
        /// constructor's four base columns come first.
        /// </summary>
        private void FormListDocument_Load(object sender, EventArgs e)
        {
            if (!DesignMode)
            {
                // The payment slip series list starts with "Externa", followed by each SERIE from
                // constSeriiBp in table order.
                SerieBonPlata.Items.Add("Externa");
                for (int i = 0; i < globalFb.Tables["constSeriiBp"].Rows.Count; i++)
                {
                    SerieBonPlata.Items.Add(globalFb.Tables["constSeriiBp"].Rows[i]["SERIE"].ToString());
                }
                // The count test always passes after "Externa" is added; selecting index 0 raises
                // serieBonPlata_SelectedIndexChanged, which zeroes NrBonPlata and enables it.
                if (SerieBonPlata.Items.Count > 0) SerieBonPlata.SelectedIndex = 0;
            }
            wListView1.subItemsCount = 16;
            wListView1.addNewItemAfterLastIndexEdited = true;
            

            /*********  MARFURI PANGAR  ************/
            if (codDomeniu == 3)
            {
                // Section 3 hides both partner and destination, so in Header_KeyDown Enter on the
                // date goes straight to adding a row.
                Partener.Visible = false;
                Destinatie.Visible = false;

                editProdus.setMulticolumnValues(globalFb.Tables["marfuriPangar"], new string[8] { "COD_PRODUS", "DENUMIRE", "UM", "PRET_ACHIZITIE", "PRET_VANZARE", "CONT_CHELTUIELI", "CONT_VENITURI", "COTA_TVA" },
                        new string[8] { "Cod", "Denumire", "UM", "Pret achizitie", "Pret vanzare", "CONT_CHELTUIELI", "CONT_VENITURI", "COTA_TVA" },
                        new int[8] { 40, 250, 30, 60, 60, 0, 0, 0 }, 1, 0);
                editProdus.DbForm = formProduseInsert;

                // Columns 4 to 9 follow the base four: 4-5 input price and value, 6-7 output price
                // and value, 8-9 unit and total markup. The top headers MARFA, blank, INTRARE,
                // IESIRE and ADAOS span 3+1+2+2+2 = 10 columns to match.
                wListView1.createColumnHeader("Pret", 60, HorizontalAlignment.Right);
                wListView1.createColumnHeader("Valoare", 60, HorizontalAlignment.Right);
                wListView1.createColumnHeader("Pret", 60, HorizontalAlignment.Right);
                wListView1.createColumnHeader("Valoare", 60, HorizontalAlignment.Right);
                wListView1.createColumnHeader("Unitar", 60, HorizontalAlignment.Right);
                wListView1.createColumnHeader("Total", 60, HorizontalAlignment.Right);

                wListView1.createTopColumn("MARFA", 3);
                wListView1.createTopColumn("", 1);
                wListView1.createTopColumn("INTRARE", 2);
                wListView1.createTopColumn("IESIRE", 2);
                wListView1.createTopColumn("ADAOS", 2);

                wListView1.AutoFitColumn(1);

                wListView1.displayTotalItem1 = true;
                // Totals are kept for input value (5), output value (7) and total markup (9);
                // column 7 is the one copied to the register value when tipInregistrare is 1.
                wListView1.TotalItem1_Columns = new int[] { 5, 7, 9 };
                wListView1.TotalItem1_Text = "TOTAL:";

                if (tipInregistrare == 0)
                {
                    labelItemTitle.Text = this.Text = "Intrari marfuri pangar";
                    // editControls is indexed by column: product at 1, quantity at 3, prices and
                    // values at 4 to 7. Null at 0, 2, 8 and 9 leaves code, unit and markup without
                    // an in-cell editor.
                    wListView1.editControls = new Control[] { null, editProdus, null, editCantitate, editPretIntrare, editValoareIntrare, editPretIesire, editValoareIesire, null, null };
                    // Only the entry variant shows the NIR number, which also appears in its print
                    // title.
                    labelItemNrNir.Visible = textBoxItemNrNIR.Visible = true;
                }
                else if (tipInregistrare == 1)
                {
                    labelItemTitle.Text = this.Text = "Iesiri marfuri pangar";
                    wListView1.editControls = new Control[] { null, editProdus, null, editCantitate, editPretIntrare, editValoareIntrare, editPretIesire, editValoareIesire, null, null };
                }
            }

            /*********  MATERIALE  ************/
            if (codDomeniu == 5)
            {
                // Section 5 adds purchase price (4) and value (5); the entry variant adds VAT
                // value (6) further down.
                wListView1.createColumnHeader("Pret achzitie", 70, HorizontalAlignment.Right);
                wListView1.createColumnHeader("Valoare achzitie", 80, HorizontalAlignment.Right);

                wListView1.createTopColumn("MATERIAL", 3);

                editProdus.setMulticolumnValues(globalFb.Tables["materiale"], new string[8] { "COD_PRODUS", "DENUMIRE", "UM", "PRET_ACHIZITIE", "PRET_VANZARE", "CONT_CHELTUIELI", "CONT_VENITURI", "COTA_TVA" },
                        new string[8] { "Cod", "Denumire", "UM", "Pret achizitie", "Pret vanzare", "CONT_CHELTUIELI", "CONT_VENITURI", "COTA_TVA" },
                        new int[8] { 40, 150, 30, 60, 0, 0, 0, 0 }, 1, 0);
                editProdus.DbForm = formProduseInsert;

                if (tipInregistrare == 0)
                {
                    // Partners are loaded only in the entry variant; the consumption variant hides
                    // the partner box.
                    loadPartener();

                    this.Text = labelItemTitle.Text = "Intrari materiale";
                    wListView1.createColumnHeader("Valoare TVA", 80, HorizontalAlignment.Right);

                    wListView1.createTopColumn("", 1);
                    wListView1.createTopColumn("", 1);
                    wListView1.createTopColumn("", 1);
                    wListView1.createTopColumn("", 1);

                    wListView1.displayTotalItem1 = true;
                    // The entry variant totals purchase value (5) and VAT value (6).
                    wListView1.TotalItem1_Columns = new int[] { 5, 6 };
                    wListView1.TotalItem1_Text = "TOTAL:";
                    // Product, quantity, price, value and VAT (columns 1, 3, 4, 5, 6) are editable
                    // in place.
                    wListView1.editControls = new Control[] { null, editProdus, null, editCantitate, editPretIntrare, editValoareIntrare, editTva };
                    labelItemNrNir.Visible = textBoxItemNrNIR.Visible = true;
                }
                else if (tipInregistrare == 1)
                {

                    this.Text = labelItemTitle.Text = "Consumuri materiale";

                    Partener.Visible = false;
                    Destinatie.Visible = true;
                    // Destinatie takes the hidden partner box's place in the header row.
                    Destinatie.Location = Partener.Location;

                    // The consumption note has the fixed type "BC"; with TipDoc disabled, Shown
                    // puts the first focus on NrDoc.
                    TipDoc.Text = "BC";
                    TipDoc.Enabled = false;

                    // The register panel is hidden for consumption notes, so the user can't open
                    // it.
                    expandablePanel1.Visible = false;

                    wListView1.createTopColumn("", 1);
                    wListView1.createTopColumn("", 1);
                    wListView1.createTopColumn("", 1);

                    wListView1.displayTotalItem1 = true;
                    // Only value (5) is totalled here; it is also the column the totals handler
                    // copies into ValoareDocRip for section 5.
                    wListView1.TotalItem1_Columns = new int[] { 5 };
                    wListView1.TotalItem1_Text = "TOTAL:";
                    // Six entries for the six columns: product at 1, quantity at 3, price and
                    // value at 4 and 5.
                    wListView1.editControls = new Control[] { null, editProdus, null, editCantitate, editPretIntrare, editValoareIntrare };
                }
                wListView1.AutoFitColumn(1);
            }

            /*********  SERVICII  ************/
            if (codDomeniu == 6)
            {
                // Services always load partners and have no tipInregistrare branch, so both
                // variants get the same columns, totals and title. Destinatie keeps its designer
                // visibility here.
                loadPartener();

                // SERVICIU spans columns 0 to 2; the four single top columns below cover 3 to 6.
                wListView1.createTopColumn("SERVICIU", 3);

                wListView1.createColumnHeader("Pret", 70, HorizontalAlignment.Right);
                wListView1.createColumnHeader("Valoare", 80, HorizontalAlignment.Right);
                wListView1.createColumnHeader("Valoare TVA", 80, HorizontalAlignment.Right);

                wListView1.createTopColumn("", 1);
                wListView1.createTopColumn("", 1);
                wListView1.createTopColumn("", 1);
                wListView1.createTopColumn("", 1);

                labelItemTitle.Text = this.Text = "Receptie servicii";

                wListView1.AutoFitColumn(1);

                wListView1.displayTotalItem1 = true;
                wListView1.TotalItem1_Columns = new int[] { 5, 6 };
                wListView1.TotalItem1_Text = "TOTAL:";

                editProdus.setMulticolumnValues(globalFb.Tables["servicii"], new string[8] { "COD_PRODUS", "DENUMIRE", "UM", "PRET_ACHIZITIE", "PRET_VANZARE", "CONT_CHELTUIELI", "CONT_VENITURI", "COTA_TVA" },
                        new string[8] { "Cod", "Denumire", "UM", "Pret achizitie", "Pret vanzare", "CONT_CHELTUIELI", "CONT_VENITURI", "COTA_TVA" },
                        new int[8] { 40, 150, 30, 60, 0, 0, 0, 0 }, 1, 0);
                // Product, quantity, price, value and VAT (columns 1, 3, 4, 5, 6) are editable in
                // place.
                wListView1.editControls = new Control[] { null, editProdus, null, editCantitate, editPretIntrare, editValoareIntrare, editTva, null };
                editProdus.DbForm = formProduseInsert;
            }

            /*********  MARFURI MAGAZIN  ************/
            if (codDomeniu == 7)
            {
                // Section 7 mirrors section 3's ten columns and totals, except that column 4 holds
                // the price with VAT and the partner box is shown for entries.
                Destinatie.Visible = false;

                wListView1.createColumnHeader("Pret cu TVA", 60, HorizontalAlignment.Right);
                wListView1.createColumnHeader("Valoare", 60, HorizontalAlignment.Right);
                wListView1.createColumnHeader("Pret", 60, HorizontalAlignment.Right);
                wListView1.createColumnHeader("Valoare", 60, HorizontalAlignment.Right);
                wListView1.createColumnHeader("Unitar", 60, HorizontalAlignment.Right);
                wListView1.createColumnHeader("Total", 60, HorizontalAlignment.Right);

                wListView1.createTopColumn("MARFA", 3);
                wListView1.createTopColumn("", 1);
                wListView1.createTopColumn("INTRARE", 2);
                wListView1.createTopColumn("IESIRE", 2);
                wListView1.createTopColumn("ADAOS", 2);

                wListView1.AutoFitColumn(1);

                wListView1.displayTotalItem1 = true;
                wListView1.TotalItem1_Columns = new int[] { 5, 7, 9 };
                wListView1.TotalItem1_Text = "TOTAL:";

                editProdus.setMulticolumnValues(globalFb.Tables["marfuriMagazin"], new string[8] { "COD_PRODUS", "DENUMIRE", "UM", "PRET_ACHIZITIE", "PRET_VANZARE", "CONT_CHELTUIELI", "CONT_VENITURI", "COTA_TVA" },
                        new string[8] { "Cod", "Denumire", "UM", "Pret achizitie", "Pret vanzare", "CONT_CHELTUIELI", "CONT_VENITURI", "COTA_TVA" },
                        new int[8] { 40, 150, 30, 60, 60, 0, 0, 0 }, 1, 0);
                editProdus.DbForm = formProduseInsert;
                if (tipInregistrare == 0)
                {
                    loadPartener();

                    labelItemTitle.Text = this.Text = "Intrari marfuri magazin";
                    wListView1.editControls = new Control[] { null, editProdus, null, editCantitate, editPretIntrare, editValoareIntrare, editPretIesire, editValoareIesire, null, null };
                    labelItemNrNir.Visible = textBoxItemNrNIR.Visible = true;
                }
                else if (tipInregistrare == 1)
                {
                    Partener.Visible = false;

                    labelItemTitle.Text = this.Text = "Iesiri marfuri magazin";
                    wListView1.editControls = new Control[] { null, editProdus, null, editCantitate, editPretIntrare, editValoareIntrare, editPretIesire, editValoareIesire, null, null };
                }
            }

            /*********  MATERIALE CANTINA  ************/
            if (codDomeniu == 8)
            {
                // Section 8 repeats section 5 with the "cantina" table and the cantina titles.
                wListView1.createColumnHeader("Pret achzitie", 70, HorizontalAlignment.Right);
                wListView1.createColumnHeader("Valoare achzitie", 80, HorizontalAlignment.Right);

                wListView1.createTopColumn("MATERIAL", 3);

                editProdus.setMulticolumnValues(globalFb.Tables["cantina"], new string[8] { "COD_PRODUS", "DENUMIRE", "UM", "PRET_ACHIZITIE", "PRET_VANZARE", "CONT_CHELTUIELI", "CONT_VENITURI", "COTA_TVA" },
                        new string[8] { "Cod", "Denumire", "UM", "Pret achizitie", "Pret vanzare", "CONT_CHELTUIELI", "CONT_VENITURI", "COTA_TVA" },
                        new int[8] { 40, 150, 30, 60, 0, 0, 0, 0 }, 1, 0);
                editProdus.DbForm = formProduseInsert;

                if (tipInregistrare == 0)
                {
                    loadPartener();

                    this.Text = labelItemTitle.Text = "Intrari materiale cantina";
                    wListView1.createColumnHeader("Valoare TVA", 80, HorizontalAlignment.Right);

                    wListView1.createTopColumn("", 1);
                    wListView1.createTopColumn("", 1);
                    wListView1.createTopColumn("", 1);
                    wListView1.createTopColumn("", 1);

                    wListView1.displayTotalItem1 = true;
                    wListView1.TotalItem1_Columns = new int[] { 5, 6 };
                    wListView1.TotalItem1_Text = "TOTAL:";
                    wListView1.editControls = new Control[] { null, editProdus, null, editCantitate, editPretIntrare, editValoareIntrare, editTva };
                    labelItemNrNir.Visible = textBoxItemNrNIR.Visible = true;
                }
                else if (tipInregistrare == 1)
                {

                    this.Text = labelItemTitle.Text = "Consumuri materiale cantina";

                    Partener.Visible = false;
                    Destinatie.Visible = true;
                    Destinatie.Location = Partener.Location;

                    TipDoc.Text = "BC";
                    TipDoc.Enabled = false;

                    expandablePanel1.Visible = false;

                    wListView1.createTopColumn("", 1);
                    wListView1.createTopColumn("", 1);
                    wListView1.createTopColumn("", 1);

                    wListView1.displayTotalItem1 = true;
                    wListView1.TotalItem1_Columns = new int[] { 5 };
                    wListView1.TotalItem1_Text = "TOTAL:";
                    wListView1.editControls = new Control[] { null, editProdus, null, editCantitate, editPretIntrare, editValoareIntrare };
                }
                wListView1.AutoFitColumn(1);
            }
            //***************************************
            //Configurari print
            //***************************************

            if (idDoc != 0)
            {
                // Title and subtitle are built from the header properties as they stand at Load
                // time. Each columnWidths array has one width per printed column.
                string titluRaport = "";
                string textRaport = "";
                int[] columnWidths = null;

                if (codDomeniu == 3)
                {
                    if (tipInregistrare == 0)
                    {
                        // Subtitle example: type "FC" and number 125 give "Document sursa: FC 125
                        // / " followed by the date as dd.MM.yyyy.
                        titluRaport = "Nota de intrare - receptie marfuri pangar nr. " + textBoxItemNrNIR.Text;
                        textRaport = "Document sursa: " + tipDoc + " " + nrDoc.ToString() + " / " + dataDoc.ToString("dd.MM.yyyy");
                        columnWidths = new int[] { 50, 145, 40, 70, 70, 70, 70, 70, 70, 70 };
                    }
                    else
                    {
                        // In the exit variant an "FC" type prints as an invoice; any other type
                        // prints as a stock discharge with all ten columns.
                        if (tipDoc != "FC")
                        {
                            titluRaport = "Descarcare gestiune pangar";
                            textRaport = "Document sursa: " + tipDoc + " " + nrDoc.ToString() + " / " + dataDoc.ToString("dd.MM.yyyy");
                            columnWidths = new int[] { 50, 145, 40, 70, 70, 70, 70, 70, 70, 70 };
                        }
                        else
                        {
                            titluRaport = "FACTURA";
                            textRaport = "Nr. " + nrDoc.ToString() + " din data " + dataDoc.ToString("dd.MM.yyyy");
                            // Six widths for the six columns printed by the subset overload below:
                            // code, name, unit, quantity, output price, output value.
                            columnWidths = new int[] { 50, 415, 40, 70, 70, 70 };
                        }
                    }
                }

                if (codDomeniu == 5)
                {
                    if (tipInregistrare == 0)
                    {
                        titluRaport = "Nota de intrare - receptie materiale nr. " + textBoxItemNrNIR.Text;
                        // This subtitle needs a selected partner, because partener returns null
                        // when none is selected.
                        textRaport = "Document sursa: " + tipDoc + " " + nrDoc.ToString() + " / " + dataDoc.ToString("dd.MM.yyyy") + "; " + partener.description.ToString();
                        columnWidths = new int[] { 50, 345, 50, 70, 70, 70, 70 };
                    }
                    else
                    {
                        titluRaport = "Bon de consum";
                        textRaport = "Nr. " + nrDoc.ToString() + " / " + dataDoc.ToString("dd.MM.yyyy");
                        columnWidths = new int[] { 50, 415, 50, 70, 70, 70 };
                    }

                }

                if (codDomeniu == 6)
                {
                    titluRaport = "Servicii receptionate";
                    textRaport = "Document sursa: " + tipDoc + " " + nrDoc.ToString() + " / " + dataDoc.ToString("dd.MM.yyyy") + "; " + partener.description.ToString();
                    columnWidths = new int[] { 50, 345, 50, 70, 70, 70, 70 };
                }

                if (codDomeniu == 7)
                {
                    if (tipInregistrare == 0)
                    {
                        titluRaport = "Nota de intrare - receptie marfuri magazin nr. " + textBoxItemNrNIR.Text;
                        // With no partner selected, the part after "; " is left empty.
                        textRaport = "Document sursa: " + tipDoc + " " + nrDoc.ToString() + " / " + dataDoc.ToString("dd.MM.yyyy") + "; " + (partener != null ? partener.description.ToString() : "");
                        columnWidths = new int[] { 50, 145, 40, 70, 70, 70, 70, 70, 70, 70 };
                    }
                    else
                    {
                        titluRaport = "Vanzare marfuri magazin";
                        textRaport = "Document sursa: " + tipDoc + " " + nrDoc.ToString() + " / " + dataDoc.ToString("dd.MM.yyyy");
                        columnWidths = new int[] { 50, 145, 40, 70, 70, 70, 70, 70, 70, 70 };
                    }
                }

                if (codDomeniu == 8)
                {
                    if (tipInregistrare == 0)
                    {
                        titluRaport = "Nota de intrare - receptie materiale cantina nr. " + textBoxItemNrNIR.Text;
                        textRaport = "Document sursa: " + tipDoc + " " + nrDoc.ToString() + " / " + dataDoc.ToString("dd.MM.yyyy") + "; " + partener.description.ToString();
                        columnWidths = new int[] { 50, 345, 50, 70, 70, 70, 70 };
                    }
                    else
                    {
                        titluRaport = "Bon de consum cantina";
                        textRaport = "Nr. " + nrDoc.ToString() + " / " + dataDoc.ToString("dd.MM.yyyy");
                        columnWidths = new int[] { 50, 415, 50, 70, 70, 70 };
                    }

                }

                // Only the section 3 invoice uses the overload with an explicit list of printed
                // columns {0, 1, 2, 3, 6, 7}; every other case prints all columns with the widths
                // chosen above.
                if (codDomeniu == 3 && tipInregistrare !=0 && tipDoc =="FC")
                    AppGlobalFunctions.setPrintProperties(wListView1, true, new int[] { 0, 1, 2, 3, 6, 7 }, columnWidths, true, true,
                        Resources.raport_paroh_gestionar_portrait, (object)globalFb.clientData, titluRaport, textRaport);
                else
                    AppGlobalFunctions.setPrintProperties(wListView1, true, columnWidths, true, true,
                        Resources.raport_paroh_gestionar_portrait, (object)globalFb.clientData, titluRaport, textRaport);
            }
            else
            {
                // These are the list's print, preview, XLS and PDF buttons set in the designer;
                // with idDoc zero they stay hidden.
                buttonPrint.Visible =buttonPreview.Visible=buttonXls.Visible =buttonPdf.Visible=false;
            }
        }

        private void FormListDocument_Shown(object sender, EventArgs e)
        {
            // The stock-check toggle is offered only for section 3 exits; elsewhere it is hidden
            // even though it starts checked.
            if (tipInregistrare == 1 && codDomeniu == 3) checkBoxItemValidareStoc.Visible = true;
            else checkBoxItemValidareStoc.Visible = false;
            // TipDoc is disabled for consumption notes, so focus then starts at the number.
            if (TipDoc.Enabled) TipDoc.Focus(); else NrDoc.Focus();
            // Totals are recomputed once the form is shown, after Load has set TotalItem1_Columns,
            // so rows placed in the list before showing are included.
            wListView1.CalculateTotalItem1();
            wListView1.RedrawHeaderFooter();
        }

        private void Header_KeyDown(object sender, KeyEventArgs e)
        {
            // Keys.Enter and Keys.Return are the same key code, and Keys.Next is PageDown. Each
            // moves focus forward along the header, skipping hidden fields; past the last visible
            // header field a new line is added.
            if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Return || e.KeyCode == Keys.Next)
            {
                if (sender == TipDoc) NrDoc.Focus();
                else if (sender == NrDoc) DataDoc.Focus();
                else if (sender == DataDoc)
                {
                    // Example: in section 3 both partner and destination are hidden, so Enter on
                    // the date adds a row.
                    if (Partener.Visible) Partener.Focus();
                    else if (Destinatie.Visible) Destinatie.Focus();
                    else buttonInsertRow_Click(buttonInsertRow, EventArgs.Empty);
                }
                else if (sender == Partener)
                {
                    if (Destinatie.Visible) Destinatie.Focus();
                    else buttonInsertRow_Click(buttonInsertRow, EventArgs.Empty);
                }
                else if (sender == Destinatie) buttonInsertRow_Click(buttonInsertRow, EventArgs.Empty);
                else if (sender == TipDocRip)
                {
                    // SerieDocRip is hidden except for cash receipts of type CH, so otherwise
                    // focus goes straight to the number.
                    if (SerieDocRip.Visible) SerieDocRip.Focus();
                    else NrDocRip.Focus();
                }
                else if (sender == SerieDocRip) NrDocRip.Focus();
                else if (sender == NrDocRip) DataDocRip.Focus(); 
                else if (sender == DataDocRip) ValoareDocRip.Focus(); 
                else if (sender == ValoareDocRip) {
                    // SerieBonPlata shows only in the entry variant; in the exit variant Enter on
                    // the value leaves focus where it is, and NrBonPlata has no next field.
                    if(SerieBonPlata.Visible) SerieBonPlata.Focus();
                }
                else if (sender == SerieBonPlata) NrBonPlata.Focus();
            }
            // Keys.Prior is PageUp and walks the same chains backwards. TipDoc and TipDocRip have
            // no earlier field, and NrDocRip goes back to TipDocRip, skipping SerieDocRip.
            if (e.KeyCode == Keys.Prior)
            {
                if (sender == NrDoc) TipDoc.Focus();
                else if (sender == DataDoc) NrDoc.Focus();
                else if (sender == Partener) DataDoc.Focus();
                else if (sender == Destinatie)
                {
                    if (Partener.Visible) Partener.Focus();
                    else DataDoc.Focus();
                }
                else if (sender == NrBonPlata) SerieBonPlata.Focus();
                else if (sender == SerieBonPlata) ValoareDocRip.Focus();
                else if (sender == ValoareDocRip) DataDocRip.Focus();
                else if (sender == DataDocRip) NrDocRip.Focus();
                else if (sender == NrDocRip) TipDocRip.Focus();
            }
        }

        private void loadCasaValues()
        {
            // Both lists are cleared first, so calling this again (both radio buttons raise
            // CheckedChanged) leaves the same items.
            TipDocRip.Items.Clear();
            SerieDocRip.Items.Clear();
            // Receipt series exist only in the exit variant; in the entry variant SerieDocRip
            // stays empty and expandablePanel1_ExpandedChanged hides it.
            if (tipInregistrare == 1)
            {
                SerieDocRip.Items.Add("Externa");
                SerieDocRip.LabelText="Serie chitanta:";
                for (int i = 0; i < globalFb.Tables["constSeriiCh"].Rows.Count; i++)
                {
                    SerieDocRip.Items.Add(globalFb.Tables["constSeriiCh"].Rows[i]["SERIE"].ToString());
                }
            }
            TipDocRip.LabelText ="Tip Document";
            TipDocRip.Items.Add("CH");
            TipDocRip.Items.Add("BF");
            TipDocRip.Items.Add("MO");
            // The series are filled before this selection because it raises
            // TipDocRip_SelectedIndexChanged, which selects the first series and so sets NrDocRip
            // through SerieDocRip_SelectedIndexChanged.
            if(TipDocRip.Items.Count >0)TipDocRip.SelectedIndex =0;

        }

        private void loadBancaValues()
        {
            // SerieDocRip is not cleared here; for the exit variant TipDocRip_SelectedIndexChanged
            // hides it for bank documents instead.
            TipDocRip.Items.Clear();
            TipDocRip.LabelText ="Tip Document:";
            TipDocRip.Items.Add("OP");
            TipDocRip.Items.Add("BO");
            TipDocRip.Items.Add("CEC");
            if(TipDocRip.Items.Count >0)TipDocRip.SelectedIndex =0;
        }

        private void radioButtonRip_CheckedChanged(object sender, EventArgs e)
        {
            // With neither button checked, for example after codDomeniuRip is set to another
            // value, nothing is loaded and the lists stay as they were.
            if (radioButtonCasa.Checked) loadCasaValues();
            else if (radioButtonBanca.Checked) loadBancaValues();
        }

        /// <summary>
        /// Also wired to TextUpdate and TextChanged, so it runs on typing as well as on selection.
        /// It does nothing in the entry variant.
        /// </summary>
        private void TipDocRip_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (tipInregistrare == 1)
            {
                if (radioButtonCasa.Checked)
                {
                    // Only a CH cash document uses a receipt series; the lowercase comparison also
                    // matches a typed "Ch".
                    if (TipDocRip.Text.ToLower() == "ch")
                    {
                        SerieDocRip.Visible = true;
                    }
                    else
                    {
                        SerieDocRip.Visible = false;
                    }
                    // Moves the series back to its first item; when that changes the index,
                    // SerieDocRip_SelectedIndexChanged runs and, for "Externa", resets NrDocRip to
                    // 0 and enables it.
                    if (SerieDocRip.Items.Count > 0) SerieDocRip.SelectedIndex = 0;
                }
                else
                {
                    SerieDocRip.Visible = false;
                    // Bank documents have no series, so the number is always typed in.
                    NrDocRip.Enabled = true;
                }
            }
        }

        private void SerieDocRip_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (radioButtonCasa.Checked)
            {
                // An external receipt has no series counter: the number is cleared and left for
                // the user to enter.
                if (SerieDocRip.Text.ToLower() == "externa")
                {
                    NrDocRip.int32Value = 0;
                    NrDocRip.Enabled = true;
                }
                else
                {
                    // A configured series gets the next number from its NRC counter and locks the
                    // box; for example NRC 41 gives 42. A series not found in constSeriiCh leaves
                    // the number and its enabled state unchanged.
                    for (int i = 0; i < globalFb.Tables["constSeriiCh"].Rows.Count; i++)
                    {
                        if (globalFb.Tables["constSeriiCh"].Rows[i]["SERIE"].ToString() == SerieDocRip.Text)
                        {
                            NrDocRip.int32Value = Convert.ToInt32(globalFb.Tables["constSeriiCh"].Rows[i]["NRC"]) + 1;
                            NrDocRip.Enabled = false;
                            break;
                        }
                    }
                }
            }
            else NrDocRip.Enabled = true;
        }

        /// <summary>
        /// Same rule as SerieDocRip_SelectedIndexChanged, applied to payment slips and the
        /// constSeriiBp table, with no cash or bank condition.
        /// </summary>
        private void serieBonPlata_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (SerieBonPlata.Text.ToLower() == "externa")
            {
                NrBonPlata.int32Value = 0;
                NrBonPlata.Enabled = true;
            }
            else
            {
                for (int i = 0; i < globalFb.Tables["constSeriiBp"].Rows.Count; i++)
                {
                    if (globalFb.Tables["constSeriiBp"].Rows[i]["SERIE"].ToString() == SerieBonPlata.Text)
                    {
                        NrBonPlata.int32Value = Convert.ToInt32(globalFb.Tables["constSeriiBp"].Rows[i]["NRC"]) + 1;
                        NrBonPlata.Enabled = false;
                        break;
                    }
                }
            }
        }

        private void buttonClose_Click(object sender, EventArgs e)
        {
            
            // An empty list closes at once; otherwise the user must confirm, and only the answer
            // "da" closes. buttonAnulez uses this handler too.
            if (wListView1.Items.Count == 0) Close();
            else if (WMessageBox.ShowBox("Inchideti fara a salva datele?",WMessageBoxButtons.YesNo) == "da") Close();
        }

        private void buttonInsertRow_Click(object sender, EventArgs e)
        {
            // The new row is appended last, so the last index is the row just added; selecting and
            // focusing it makes it the target of buttonDeleteRow_Click.
            wListView1.addNewItem();
            wListView1.Focus();
            wListView1.Items[wListView1.Items.Count - 1].Selected = true;
            wListView1.Items[wListView1.Items.Count - 1].Focused = true;
            if (codDomeniu == 3)
            {
                // Section 3 shows the markup unit and total (8 and 9) as "0.00" from the start
                // instead of blank; neither column has an in-cell editor.
                wListView1.Items[wListView1.Items.Count - 1].SubItems[8].Text = "0.00"; 
                wListView1.Items[wListView1.Items.Count - 1].SubItems[9].Text = "0.00"; 
            }
            // Editing starts automatically only for the first row, in the product column (index
            // 1).
            if (wListView1.Items.Count == 1)
            {
                wListView1.StartEditing(editProdus, wListView1.Items[0], 1);
            }
        }

        private void buttonDeleteRow_Click(object sender, EventArgs e)
        {
            // With no focused row nothing is removed.
            if (wListView1.FocusedItem != null)
                wListView1.FocusedItem.Remove();
            // The totals, saved in the header, follow the removed line.
            wListView1.CalculateTotalItem1();
        }

        private void buttonHelp_Click(object sender, EventArgs e)
        {

        }

        public ListViewItem borderouLVI { get; set; }

        /// <summary>
        /// Drops every row whose code (column 0) is empty, one per pass: the scan runs from the
        /// last row, removes the first empty one it meets and starts over. Example: codes "A", "",
        /// "B", "" take three passes, removing rows 3 and 1 and then finding none.
        /// </summary>
        protected void validateList()
        {
            bool loopRepeated = true;
            while (loopRepeated)
            {
                loopRepeated = false;
                for (int i = wListView1.Items.Count - 1; !(i < 0); i--)
                {
                    if (wListView1.Items[i].SubItems[0].Text == "")
                    {
                        loopRepeated = true;
                        wListView1.Items[i].Remove();
                        break;
                    }
                }
            }
        }

        public string tipDoc
        {
            get { return TipDoc.Text; }
            set { TipDoc.Text = value; }
        }

        public long nrDoc
        {
            get { return NrDoc.int64Value; }
            set { NrDoc.int64Value = value; }
        }

        public DateTime dataDoc
        {
            // The time of day is dropped, so the date checks and the print text use the date
            // alone.
            get { return DataDoc.Value.Date; }
            set { DataDoc.Value = value; }
        }

        public fkField partener
        {
            // Returns null when no partner is selected; otherwise the selected item's value and
            // text.
            get { return Partener.SelectedItem!=null?new fkField(Partener.SelectedItem.Value, Partener.SelectedItem.Text):null; }    
            set
            {
                // Loads the partner list first so this setter also works before Load. value must
                // be non-null, and its id is matched against the picker's values.
                loadPartener();
                Partener.SelectedValue = value.id;
            }
        }

        public fkField destinatie
        {
            // The id is the list index: 0 is Consum, 1 is Investitii.
            get { return new fkField(Destinatie.SelectedIndex, Destinatie.Text); }
            // The id must convert to an Int16 that is a valid index, 0 or 1 here.
            set { Destinatie.SelectedIndex = Convert.ToInt16(value.id); }
        }

        public string tipDocRip
        {
            get { return TipDocRip.Text; }
            set { TipDocRip.Text = value; }
        }

        public string serieDocRip
        {
            // Returns the series only for cash receipts in the exit variant; bank documents and
            // the entry variant read as "" whatever the box holds.
            get { if (tipInregistrare == 1 && radioButtonCasa.Checked) return SerieDocRip.Text; else return ""; }
            set { SerieDocRip.Text =value; }
        }

        public long nrDocRip
        {
            get { return NrDocRip.int64Value; }
            set { NrDocRip.int64Value = value; }
        }

        public DateTime dataDocRip
        {
            get { return DataDocRip.Value.Date; }
            set { DataDocRip.Value = value; }
        }

        public decimal valoareDocRip
        {
            get { return ValoareDocRip.decimalValue; }
            set { ValoareDocRip.decimalValue = value; }
        }

        public int codDomeniuRip
        {
            // 1 for cash, 2 for bank, -1 when neither radio button is checked.
            get { return radioButtonCasa.Checked ? 1 : (radioButtonBanca.Checked ? 2 : -1); }
            set
            {
                // Checking a radio button raises radioButtonRip_CheckedChanged, which reloads the
                // register lists. Any other value unchecks both and collapses the panel, so
                // isRipValid then returns false.
                if (value == 1) radioButtonCasa.Checked = true;
                else if (value == 2) radioButtonBanca.Checked = true;
                else
                {
                    radioButtonCasa.Checked = false;
                    radioButtonBanca.Checked = false;
                    expandablePanel1.Expanded = false;
                }
            }
        }

        public string serieBonPlata
        {
            // A payment slip counts only in the entry variant with a positive number. "Externa"
            // sets the number to 0, so such a slip reads as "" and 0 until a positive number is
            // typed.
            get { if (tipInregistrare == 0 && NrBonPlata.int32Value > 0) return SerieBonPlata.Text; else return ""; }
            set { SerieBonPlata.Text = value; }
        }

        public int nrBonPlata
        {
            get { if (tipInregistrare == 0 && NrBonPlata.int32Value > 0) return NrBonPlata.int32Value; else return 0; }
            set { NrBonPlata.int32Value = value; }
        }

        /// <summary>
        /// Stops at the first bad row and reports it 1-based, so row index 2 gives "randul 3".
        /// Within a row the code is checked before the quantity; an empty list is valid.
        /// </summary>
        protected bool isListValid()
        {
            bool ret = true;
            foreach (ListViewItem lvi in wListView1.Items)
            {
                if (lvi.SubItems[0].Text == "")
                {
                    WMessageBox.ShowBox("Cod produs invalid la randul " + (lvi.Index + 1).ToString()); ret = false; break;
                }

                if (lvi.SubItems[3].Text == "")
                {
                    WMessageBox.ShowBox("Cantitate invalida la randul " + (lvi.Index + 1).ToString()); ret = false; break;
                }                
            }
            return ret;
        }   
     
        /// <summary>
        /// Checks run in order and stop at the first failure, each with its own message: a type of
        /// 1 to 10 characters, a nonzero number, a partner when the box is shown, and a date after
        /// the last closed year.
        /// </summary>
        protected bool isDocumentDataValid()
        {
            bool ret = true;
            if (tipDoc == "" || tipDoc.Length > 10)
            {
                WMessageBox.ShowBox("Tip document invalid");
                return false;
            }
            if (nrDoc == 0)
            {
                WMessageBox.ShowBox("Numar document invalid");
                return false;
            }
            if (partener == null && Partener.Visible)
            {
                WMessageBox.ShowBox("Selectati partenerul");
                return false;
            }
            // With closed year Y, dates up to 31 December of Y fail, and 1 January of Y+1 is the
            // first date accepted.
            if (DataDoc.Value.Date <= new DateTime((globalFb as GlobalFbAp).UltimulAnIncheiat, 12, 31))
            {
                WMessageBox.ShowBox("Data documentului invalida. Anul " + DataDoc.Value.Year.ToString() + " a fost inchis.");
                return false;
            }
            return ret;
        }

        /// <summary>
        /// false has two meanings: either no register entry was requested (panel collapsed or no
        /// radio button checked), returned without a message, or a field failed, returned with one.
        /// A negative value passes; only zero is refused.
        /// </summary>
        protected bool isRipValid()
        {
            bool ret = false;
            if (expandablePanel1.Expanded && (radioButtonBanca.Checked || radioButtonCasa.Checked))
            {
                if (tipDocRip == "" || tipDocRip.Length > 10)
                {
                    WMessageBox.ShowBox("Tip document pentru Registurl de incasari si plati invalid");
                    return false;
                }

                if (nrDocRip == 0)
                {
                    WMessageBox.ShowBox("Numar document pentru Registurl de incasari si plati  invalid");
                    return false;
                }

                if (valoareDocRip == 0) 
                {
                    WMessageBox.ShowBox("Valoarea documentului pentru Registurl de incasari si plati este invalida");
                    return false;
                }
                if (DataDocRip.Value.Date <= new DateTime((globalFb as GlobalFbAp).UltimulAnIncheiat, 12, 31))
                {
                    WMessageBox.ShowBox("Data documentului pentru Registurl de incasari si plati este invalida. Anul " + DataDocRip.Value.Year.ToString() + " a fost inchis.");
                    return false;
                }
                return true;
            }
            return ret;
        }

        private void expandablePanel1_ExpandedChanged(object sender, DevComponents.DotNetBar.ExpandedChangeEventArgs e)
        {
            // Runs on both expand and collapse. The entry variant shows the payment slip fields,
            // then lays the fields out left to right with 8-pixel gaps: with designer sizes
            // TipDocRip ends at 74+80 = 154, so NrDocRip starts at 162, DataDocRip at 249,
            // ValoareDocRip at 349, SerieBonPlata at 441 and NrBonPlata at 535.
            if (tipInregistrare == 0)
            {
                SerieBonPlata.Visible = true;
                SerieDocRip.Visible = false;
                NrBonPlata.Visible = true;
                SerieBonPlata.cLabel.Visible = true;
                SerieDocRip.cLabel.Visible = false;
                NrBonPlata.cLabel.Visible = true;
                NrDocRip.Left = TipDocRip.Right + 8;
                DataDocRip.Left = NrDocRip.Right + 8;
                ValoareDocRip.Left = DataDocRip.Right + 8;
                SerieBonPlata.Left = ValoareDocRip.Right + 8;
                NrBonPlata.Left = SerieBonPlata.Right + 8;
            }
            else
            {
                // The exit variant keeps the designer positions, where SerieDocRip sits between
                // TipDocRip and NrDocRip.
                SerieBonPlata.Visible = false;
                SerieDocRip.Visible = true;
                NrBonPlata.Visible = false;
                SerieBonPlata.cLabel.Visible = false;
                SerieDocRip.cLabel.Visible = true;
                NrBonPlata.cLabel.Visible = false;
            }
            // Reads the same total columns as the totals handler.
            if (expandablePanel1.Expanded) ValoareDocRip.decimalValue = tipInregistrare == 0 || codDomeniu == 5 || codDomeniu == 8 ? Convert.ToDecimal(wListView1.TotalItems[0].SubItems[5].Text) : Convert.ToDecimal(wListView1.TotalItems[0].SubItems[7].Text);
        }

        private void wListView1_CalculateTotalItem1Event(object sender, EventArgs e)
        {
            // Sized by column count and indexed by column number, so each total column index must
            // be below Columns.Count.
            decimal[] valoare = new decimal[wListView1.Columns.Count];

            foreach (ListViewItem lvi in wListView1.Items)
            {
                for (int i = 0; i < wListView1.TotalItem1_Columns.Length; i++)
                {
                    try
                    {

                        // Text that doesn't parse as a decimal in the current culture, such as an
                        // empty cell, is skipped by the catch. Example: 10.50, an empty cell and
                        // 4.25 in column 5 total 14.75.
                        valoare[wListView1.TotalItem1_Columns[i]] += Convert.ToDecimal(lvi.SubItems[wListView1.TotalItem1_Columns[i]].Text);
                    }
                    catch { };
                }

            }
            for (int i = 0; i < wListView1.TotalItem1_Columns.Length; i++)
            {
                // Formatting with "0.00" uses the same current culture as the parsing above, so
                // the totals read back consistently when copied below.
                wListView1.TotalItems[0].SubItems[wListView1.TotalItem1_Columns[i]].Text = valoare[wListView1.TotalItem1_Columns[i]].ToString("0.00");
            }
            wListView1.RedrawHeaderFooter();

            // The register value follows the totals on every recalculation, even with the panel
            // collapsed: column 5 for entries and for sections 5 and 8, otherwise column 7 (output
            // value).
            ValoareDocRip.decimalValue = tipInregistrare == 0 ? Convert.ToDecimal(wListView1.TotalItems[0].SubItems[5].Text) : (codDomeniu == 5 || codDomeniu == 8 ? Convert.ToDecimal(wListView1.TotalItems[0].SubItems[5].Text) : Convert.ToDecimal(wListView1.TotalItems[0].SubItems[7].Text));
        }

        private void textBoxItemNrNIR_LostFocus(object sender, EventArgs e)
        {
            string numberString = "";
            int number = 0;

            // Normalizes the NIR number to an int. Text that parses stays as it is; otherwise only
            // its digits are kept, and no digits or a number too large for int gives 0. Examples:
            // "NIR-12a" becomes "12" and "abc" becomes "0".
            if (!int.TryParse(textBoxItemNrNIR.Text, out number))
            {
                for (int i = 0; i < textBoxItemNrNIR.Text.Length; i++)
                {
                    if (Char.IsDigit(textBoxItemNrNIR.Text[i])) numberString += textBoxItemNrNIR.Text[i].ToString();
                }
                if (!int.TryParse(numberString, out number)) number = 0;
            }
            textBoxItemNrNIR.Text = number.ToString();
        }
    }
}
