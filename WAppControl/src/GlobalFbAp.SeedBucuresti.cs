/*
 * Seeds a Firebird database with starting reference data: a chart of accounts, named shortcuts to
 * those accounts, and lookup tables for fixed assets with their types, categories,
 * classifications, registers and locations. The single method repeats one pattern per table: build
 * an adapter over a select, register it in the shared fbDataAdapters map under a key, reset the
 * in-memory DataTable of the same name in this DataSet, Fill it from the database, append the seed
 * rows, then Update to write them back. Sections run in a fixed order, because later tables hold
 * codes that point at rows seeded in earlier sections. Each object array must follow the column
 * order of its section's select text.
 */
using System;
using System.Data.Common;
using System.Windows.Forms;

using DevComponents.DotNetBar;
using FirebirdSql.Data.FirebirdClient;

using WData;

namespace WAppControl
{
    public partial class GlobalFbAp : GlobalFb
    {
        // ---------------------------------
        // initializare baza date Bucuresti
        // ---------------------------------
        public void createBucurestiDatabase()
        {
            #region "initializare planct"
            // initializare planct
            FbDataAdapter _planctAdapter =
                FbDataAdapters.createFbDataAdapter(
                    this.fbConnection,
                    "select simbol, denumire, tip, grup, procent from PLANCT"
                );
            // adaugare in lista fbDataAdapters
            if (!fbDataAdapters.ContainsKey("_planct"))
                fbDataAdapters.Add("_planct", _planctAdapter);
            //  creare tabel de memorie
            if (this.Tables.Contains("_planct")) this.Tables["_planct"].Rows.Clear();
            // On a repeat call the key is already present, so the adapter created above is not
            // stored and this line uses the one registered first. Fill creates _planct from the
            // select's five columns when the table does not exist yet, so each array below maps by
            // position onto simbol, denumire, tip, grup, procent. The Rows.Clear above makes Fill
            // start from an empty table instead of adding to rows left by an earlier call. No
            // exception handling wraps any section, so a failing Fill or Update stops the method
            // and the later sections are not seeded.
            fbDataAdapters["_planct"].Fill(this, "_planct");
            #region "valori planct"
            // These three rows pair with 461.1, 462.1 and 581.2 in the payment block further down,
            // on the same base accounts. The suffix is not consistent across the pairs: 461 and
            // 462 put .2 in this block, while 581 puts .1 here. Look a symbol up rather than
            // deriving it from its suffix.
            this.Tables["_planct"].Rows.Add(new Object[] { "461.2", "Incasari de la debitori diversi", 1, 0, 0 });
            this.Tables["_planct"].Rows.Add(new Object[] { "462.2", "Incasari de la creditori diversi", 1, 0, 0 });
            this.Tables["_planct"].Rows.Add(new Object[] { "581.1", "Incasari din viramente interne", 1, 0, 0 });

            this.Tables["_planct"].Rows.Add(new Object[] { "106", "REZERVE (PRELUARE SOLDURI INITIALE)", 1, 0, 0 });
            this.Tables["_planct"].Rows.Add(new Object[] { "706", "VENITURI DIN REDEVENTE, LOCATII DE GESTIUNE SI CHIRII", 1, 0, 0 });
            // From the top of the list down to 772.03, rows carry tip 1 or 11, and the block
            // starting at 461.1 carries 0 or 10. In both blocks the two-digit value sits on
            // exactly the symbols that have sub-accounts listed right after them. For example, 731
            // and 731.01 carry 11, while the leaf 731.01.01 carries 1.
            this.Tables["_planct"].Rows.Add(new Object[] { "731", "VENITURI DIN ACTIVITATI FARA SCOP LUCRATIV", 11, 0, 0 });
            this.Tables["_planct"].Rows.Add(new Object[] { "731.01", "Venituri din activitati de cult", 11, 0, 0 });
            // Sub-account labels keep three leading spaces inside denumire, and they are stored
            // with those spaces. Several leaves in this branch are targets of _planctDefinitii
            // rows: 731.01.01 for cod 14, 731.01.02 for cod 6 to 8, and 731.01.06 for cod 4 and 5.
            this.Tables["_planct"].Rows.Add(new Object[] { "731.01.01", "   contributia anuala a credinciosilor", 1, 0, 0 });
            this.Tables["_planct"].Rows.Add(new Object[] { "731.01.02", "   contributia pentru diverse servicii religioase", 1, 0, 0 });
            // Only six rows set grup and procent. Grup 1, 2 and 3 appear here with procent 60, and
            // again under 772.01.01 to 772.01.03 with procent 40, so for each grup the two procent
            // values add up to 60 + 40 = 100. Every other seeded row leaves both columns at 0.
            this.Tables["_planct"].Rows.Add(new Object[] { "731.01.03", "   contributia la distribuirea lumanarilor", 1, 1, 60 });
            this.Tables["_planct"].Rows.Add(new Object[] { "731.01.04", "   contributia la distribuirea tipariturilor", 1, 2, 60 });
            this.Tables["_planct"].Rows.Add(new Object[] { "731.01.05", "   contributia la distribuirea obiectelor de cult", 1, 3, 60 });
            this.Tables["_planct"].Rows.Add(new Object[] { "731.01.06", "   contributia pentru concesionarea si ingrijirea locurilor din cimitir", 1, 0, 0 });
            this.Tables["_planct"].Rows.Add(new Object[] { "732", "VENITURI DIN DONATII (Cont de total: rd. 12+13+14):", 11, 0, 0 });
            this.Tables["_planct"].Rows.Add(new Object[] { "732.01", "   donatii (ajutoare) primite de lacasurile de cult", 1, 0, 0 });
            this.Tables["_planct"].Rows.Add(new Object[] { "732.02", "   ajutoare primite de la credinciosi", 1, 0, 0 });
            this.Tables["_planct"].Rows.Add(new Object[] { "732.03", "   alte donatii", 1, 0, 0 });
            this.Tables["_planct"].Rows.Add(new Object[] { "733", "VENITURI DIN SPONSORIZARI", 1, 0, 0 });
            this.Tables["_planct"].Rows.Add(new Object[] { "737", "VENITURI DIN AJUTOARE ACORDATE", 11, 0, 0 });
            this.Tables["_planct"].Rows.Add(new Object[] { "737.01", "   de la unitati din cadrul cultului", 1, 0, 0 });
            this.Tables["_planct"].Rows.Add(new Object[] { "737.02", "   de la Fondul Central Misionar", 1, 0, 0 });
            this.Tables["_planct"].Rows.Add(new Object[] { "737.03", "   de la Fondul Comisiei de Pictura bisericeasca", 1, 0, 0 });
            this.Tables["_planct"].Rows.Add(new Object[] { "737.04", "   de la Fondul de Asigurari ale Bunurilor bisericesti", 1, 0, 0 });
            this.Tables["_planct"].Rows.Add(new Object[] { "738", "VENITURI DIN SUBVENTII PRIMITE DE LA STAT", 1, 0, 0 });
            // 739 carries 11 because 739.01 to 739.06 follow it. Its last child, 739.06, is the
            // symbol that _planctDefinitii cod 9 points at.
            this.Tables["_planct"].Rows.Add(new Object[] { "739", "ALTE VENITURI DIN ACTIVITATI FARA SCOP LUCRATIV", 11, 0, 0 });
            this.Tables["_planct"].Rows.Add(new Object[] { "739.01", "   din valorificarea unor bunuri", 1, 0, 0 });
            this.Tables["_planct"].Rows.Add(new Object[] { "739.02", "   din valorificarea resturilor de lumanari", 1, 0, 0 });
            this.Tables["_planct"].Rows.Add(new Object[] { "739.03", "   din valorificarea materialelor nefolosite, recuperari de sume etc.", 1, 0, 0 });
            this.Tables["_planct"].Rows.Add(new Object[] { "739.04", "   din activitati agricole", 1, 0, 0 });
            this.Tables["_planct"].Rows.Add(new Object[] { "739.05", "   din taxe de vizitare", 1, 0, 0 });
            this.Tables["_planct"].Rows.Add(new Object[] { "739.06", "   alte venituri", 1, 0, 0 });
            this.Tables["_planct"].Rows.Add(new Object[] { "766", "VENITURI FINANCIARE - DOBANZI BANCARE", 1, 0, 0 });
            this.Tables["_planct"].Rows.Add(new Object[] { "771", "VENITURI EXCEPTIONALE DIN OPERATII DE GESTIUNE (cu drepturi de personal neridicate, prescrise si evidentiate pe venituri)", 1, 0, 0 });
            this.Tables["_planct"].Rows.Add(new Object[] { "772", "VENITURI DIN OPERATIUNI DE CAPITAL", 11, 0, 0 });
            // This branch has three levels. 772 and 772.01 both carry 11, and the third-level
            // symbols below 772.01 carry 1.
            this.Tables["_planct"].Rows.Add(new Object[] { "772.01", "Alte venituri din operatiuni de capital - Alte venituri incasate pentru alte unitati din cadrul cultului", 11, 0, 0 });
            // These rows repeat grup 1 to 3 from 731.01.03 to 731.01.05 and carry procent 40, so
            // grup 1, for instance, has 60 on the 731.01.03 row and 40 here, a total of 100.
            this.Tables["_planct"].Rows.Add(new Object[] { "772.01.01", "   din distribuirea lumanarilor", 1, 1, 40 });
            this.Tables["_planct"].Rows.Add(new Object[] { "772.01.02", "   din distribuirea tipariturilor", 1, 2, 40 });
            this.Tables["_planct"].Rows.Add(new Object[] { "772.01.03", "   din distribuirea obiectelor de cult", 1, 3, 40 });
            this.Tables["_planct"].Rows.Add(new Object[] { "772.01.04", "   incasari pentru Fondul Central Misionar", 1, 0, 0 });
            this.Tables["_planct"].Rows.Add(new Object[] { "772.01.05", "   incasari pentru alte eparhii si sinistrati", 1, 0, 0 });
            this.Tables["_planct"].Rows.Add(new Object[] { "772.01.06", "   incasari pentru Fondul Filantropia", 1, 0, 0 });
            // The four sub-accounts of 772.02 have the same labels, in the same order, as
            // 672.02.01 to 672.02.04. The _planctDefinitii rows for cod 22, 24, 26 and 28 point at
            // the 672.02 side, not at this one.
            this.Tables["_planct"].Rows.Add(new Object[] { "772.02", "Alte venituri exceptionale din operatiuni de capital -Alte incasari din retineri", 11, 0, 0 });
            this.Tables["_planct"].Rows.Add(new Object[] { "772.02.01", "   impozite salarii", 1, 0, 0 });
            this.Tables["_planct"].Rows.Add(new Object[] { "772.02.02", "   fond sanatate", 1, 0, 0 });
            this.Tables["_planct"].Rows.Add(new Object[] { "772.02.03", "   ajutor de somaj", 1, 0, 0 });
            this.Tables["_planct"].Rows.Add(new Object[] { "772.02.04", "   contributie individuala asigurari sociale", 1, 0, 0 });
            // 772.03 has no sub-accounts, so it carries tip 1 despite its long group-style label.
            // The tip value follows the list structure, not the wording.
            this.Tables["_planct"].Rows.Add(new Object[] { "772.03", "Alte venituri exceptionale din operatiuni de capital - Alte venituri (din rate si chirii)", 1, 0, 0 });

            this.Tables["_planct"].Rows.Add(new Object[] { "461.1", "Plati catre debitori diversi", 0, 0, 0 });
            this.Tables["_planct"].Rows.Add(new Object[] { "462.1", "Plati catre creditori diversi", 0, 0, 0 });
            this.Tables["_planct"].Rows.Add(new Object[] { "581.2", "Plati pentru viramente interne", 0, 0, 0 });
            // 601 gets 10 because 601.01 to 601.05 follow it. An expense account without children,
            // such as 612 or 613, stays at 0.
            this.Tables["_planct"].Rows.Add(new Object[] { "601", "CHELTUIELI CU MATERII CONSUMABILE", 10, 0, 0 });
            this.Tables["_planct"].Rows.Add(new Object[] { "601.01", "   cheltuieli pentru exercitare cult", 0, 0, 0 });
            this.Tables["_planct"].Rows.Add(new Object[] { "601.02", "   cheltuieli cu carburantii", 0, 0, 0 });
            this.Tables["_planct"].Rows.Add(new Object[] { "601.03", "   cheltuieli cu colectii de acte normative si publicatii", 0, 0, 0 });
            this.Tables["_planct"].Rows.Add(new Object[] { "601.04", "   cheltuieli cu materiale birotica si curatenie", 0, 0, 0 });
            this.Tables["_planct"].Rows.Add(new Object[] { "601.05", "   alte cheltuieli cu materiale consumabile", 0, 0, 0 });
            this.Tables["_planct"].Rows.Add(new Object[] { "602", "CHELTUIELI CU OBIECTELE DE INVENTAR", 10, 0, 0 });
            this.Tables["_planct"].Rows.Add(new Object[] { "602.01", "   obiecte inventar de mica valoare si scurta durata", 0, 0, 0 });
            this.Tables["_planct"].Rows.Add(new Object[] { "602.02", "   echipament si uniforme de lucru", 0, 0, 0 });
            this.Tables["_planct"].Rows.Add(new Object[] { "602.03", "   carti pentru biblioteca", 0, 0, 0 });
            this.Tables["_planct"].Rows.Add(new Object[] { "605", "CHELTUIELI CU ENERGIA SI APA", 10, 0, 0 });
            this.Tables["_planct"].Rows.Add(new Object[] { "605.01", "   cheltuieli cu incalzirea", 0, 0, 0 });
            this.Tables["_planct"].Rows.Add(new Object[] { "605.02", "   cheltuieli cu iluminatul si forta motrica", 0, 0, 0 });
            this.Tables["_planct"].Rows.Add(new Object[] { "605.03", "   cheltuieli cu apa", 0, 0, 0 });
            this.Tables["_planct"].Rows.Add(new Object[] { "605.04", "   cheltuieli cu salubritatea", 0, 0, 0 });
            this.Tables["_planct"].Rows.Add(new Object[] { "611", "CHELTUIELI CU REPARATII CURENTE SI CAPITALE LA CLADIRI, AUTO SI UTILAJE", 10, 0, 0 });
            this.Tables["_planct"].Rows.Add(new Object[] { "611.01", "   cheltuieli cu reparatii curente la cladiri", 0, 0, 0 });
            this.Tables["_planct"].Rows.Add(new Object[] { "611.02", "   cheltuieli cu reparatii capitale la cladiri", 0, 0, 0 });
            this.Tables["_planct"].Rows.Add(new Object[] { "611.03", "   cheltuieli cu lucrari si restaurari de pictura", 0, 0, 0 });
            this.Tables["_planct"].Rows.Add(new Object[] { "611.04", "   cheltuieli cu reparatii auto", 0, 0, 0 });
            this.Tables["_planct"].Rows.Add(new Object[] { "612", "CHELTUIELI CU REDEVENTE, LOCATII DE GESTIUNE SI CHIRII", 0, 0, 0 });
            this.Tables["_planct"].Rows.Add(new Object[] { "613", "CHELTUIELI CU PRIMELE DE ASIGURARE", 0, 0, 0 });
            this.Tables["_planct"].Rows.Add(new Object[] { "621", "CHELTUIELI CU COLABORATORII", 10, 0, 0 });
            this.Tables["_planct"].Rows.Add(new Object[] { "621.01", "   plata cu ora", 0, 0, 0 });
            this.Tables["_planct"].Rows.Add(new Object[] { "621.02", "   activitati ocazionale - sezoniere, traduceri, expertize etc", 0, 0, 0 });
            this.Tables["_planct"].Rows.Add(new Object[] { "622", "CHELTUIELI CU COMISIOANE SI ONORARII", 0, 0, 0 });
            this.Tables["_planct"].Rows.Add(new Object[] { "623", "CHELTUIELI DE PROTOCOL", 0, 0, 0 });
            this.Tables["_planct"].Rows.Add(new Object[] { "624", "CHELTUIELI CU TRANSPORTUL DE BUNURI SI PERSOANE", 0, 0, 0 });
            this.Tables["_planct"].Rows.Add(new Object[] { "625", "CHELTUIELI CU DEPLASARILE", 0, 0, 0 });
            this.Tables["_planct"].Rows.Add(new Object[] { "626", "CHELTUIELI POSTALE SI TAXE TELECOMUNICATII", 0, 0, 0 });
            this.Tables["_planct"].Rows.Add(new Object[] { "627", "CHELTUIELI CU COMISIOANELE BANCARE", 0, 0, 0 });
            this.Tables["_planct"].Rows.Add(new Object[] { "628", "CHELTUIELI CU ALTE SERVICII EXECUTATE DE TERTI", 0, 0, 0 });
            this.Tables["_planct"].Rows.Add(new Object[] { "635", "CHELTUIELI CU ALTE IMPOZITE, TAXE SI VARSAMINTE ASIMILATE", 0, 0, 0 });
            // 641 is a leaf in the payment block; _planctDefinitii cod 29 points at it.
            this.Tables["_planct"].Rows.Add(new Object[] { "641", "CHELTUIELI CU REMUNERATIILE PERSONALULUI", 0, 0, 0 });
            // Its three children are targets of _planctDefinitii rows: 645.01 for cod 21, 645.02
            // for cod 25 and 645.03 for cod 23.
            this.Tables["_planct"].Rows.Add(new Object[] { "645", "CHELTUIELI PRIVIND ASIGURAREA SI PROTECTIA SOCIALA", 10, 0, 0 });
            this.Tables["_planct"].Rows.Add(new Object[] { "645.01", "   cheltuieli cu contributia la asigurarile sociale", 0, 0, 0 });
            this.Tables["_planct"].Rows.Add(new Object[] { "645.02", "   cheltuieli cu contributia la ajutorul de somaj", 0, 0, 0 });
            this.Tables["_planct"].Rows.Add(new Object[] { "645.03", "   cheltuieli cu contributia la fondul de sanatate", 0, 0, 0 });
            this.Tables["_planct"].Rows.Add(new Object[] { "651", "CHELTUIELI CU IMOBILIZARI CORPORALE PRIVIND ACTIVITATILE FARA SCOP LUCRATIV (mijloace fixe)", 0, 0, 0 });
            // 655 carries 10 and has children 655.01 and 655.02. _planctDefinitii cod 27 points at
            // the group symbol 655 itself rather than at either child.
            this.Tables["_planct"].Rows.Add(new Object[] { "655", "CHELTUIELI CU CONTRIBUTII SI COTIZATII DATORATE DE PERSOANA JURIDICA FARA SCOP LUCRATIV", 10, 0, 0 });
            this.Tables["_planct"].Rows.Add(new Object[] { "655.01", "   cheltuieli cu contributii acordate Centrului Eparhial", 0, 0, 0 });
            this.Tables["_planct"].Rows.Add(new Object[] { "655.02", "   cheltuieli cu contributii acordate Protopopiatului", 0, 0, 0 });
            this.Tables["_planct"].Rows.Add(new Object[] { "657", "AJUTOARE SI IMPRUMUTURI NERAMBURSABILE DIN SURSE EXTERNE, TRANSFERATE ALTOR PERSOANE JURIDICE FARA SCOP LUCRATIV", 0, 0, 0 });
            this.Tables["_planct"].Rows.Add(new Object[] { "658", "ALTE CHELTUIELI DE EXPLOATARE", 10, 0, 0 });
            this.Tables["_planct"].Rows.Add(new Object[] { "658.01", "   cheltuieli cu activitati agricole", 0, 0, 0 });
            this.Tables["_planct"].Rows.Add(new Object[] { "658.02", "   cheltuieli cu spatiile locative inchiriate", 0, 0, 0 });
            this.Tables["_planct"].Rows.Add(new Object[] { "658.03", "   colectii de obiecte de valoare istorica, artistica si culturala", 0, 0, 0 });
            this.Tables["_planct"].Rows.Add(new Object[] { "671", "DONATII SI SUBVENTII ACORDATE", 0, 0, 0 });
            // 672 and 672.01 both carry 10. 672 has 672.01 to 672.03 below it, and 672.01 and
            // 672.02 each have their own sub-accounts, which gives three levels in this branch.
            this.Tables["_planct"].Rows.Add(new Object[] { "672", "CHELTUIELI EXCEPTIONALE PRIVIND OPERATII DE CAPITAL", 10, 0, 0 });
            this.Tables["_planct"].Rows.Add(new Object[] { "672.01", "Sume cuvenite altor unitati din cadrul cultului", 10, 0, 0 });
            // These three rows share their labels with 772.01.01 to 772.01.03 but leave grup and
            // procent at 0. A grup value of 1, 2 or 3 therefore appears only on the six income
            // rows.
            this.Tables["_planct"].Rows.Add(new Object[] { "672.01.01", "   din distribuirea lumanarilor", 0, 0, 0 });
            this.Tables["_planct"].Rows.Add(new Object[] { "672.01.02", "   din distribuirea tipariturilor", 0, 0, 0 });
            this.Tables["_planct"].Rows.Add(new Object[] { "672.01.03", "   din distribuirea obiectelor de cult", 0, 0, 0 });
            this.Tables["_planct"].Rows.Add(new Object[] { "672.01.04", "   plati pentru Fondul Central Misionar", 0, 0, 0 });
            this.Tables["_planct"].Rows.Add(new Object[] { "672.01.05", "   plati cu alte destinatii, eparhii si sinistrati", 0, 0, 0 });
            this.Tables["_planct"].Rows.Add(new Object[] { "672.01.06", "   plati pentru Fondul Filantropia", 0, 0, 0 });
            this.Tables["_planct"].Rows.Add(new Object[] { "672.02", "Alte plati din retineri", 10, 0, 0 });
            this.Tables["_planct"].Rows.Add(new Object[] { "672.02.01", "   impozite salarii", 0, 0, 0 });
            this.Tables["_planct"].Rows.Add(new Object[] { "672.02.02", "   fond sanatate", 0, 0, 0 });
            this.Tables["_planct"].Rows.Add(new Object[] { "672.02.03", "   ajutor de somaj", 0, 0, 0 });
            this.Tables["_planct"].Rows.Add(new Object[] { "672.02.04", "   contributie individuala asigurari sociale", 0, 0, 0 });
            // This is the last _planct seed row. The Update that follows writes only rows in the
            // Added state, which means the rows appended here; rows loaded by Fill stay Unchanged
            // and are not sent again.
            this.Tables["_planct"].Rows.Add(new Object[] { "672.03", "Alte cheltuieli (din rate si chirii etc.)", 0, 0, 0 });
            #endregion
            // actualizare tabela
            fbDataAdapters["_planct"].Update(this, "_planct");
            #endregion
            #region "initializare planct_definitii"
            // initializare planct_definitii
            FbDataAdapter _planctDefinitiiAdapter =
                FbDataAdapters.createFbDataAdapter(
                    this.fbConnection,
                    "select cod, denumire, simbol from PLANCT_DEFINITII"
                );
            // adaugare in lista fbDataAdapters
            if (!fbDataAdapters.ContainsKey("_planctDefinitii"))
                fbDataAdapters.Add(
                    "_planctDefinitii", _planctDefinitiiAdapter
                );
            //  creare tabel de memorie
            if (this.Tables.Contains("_planctDefinitii"))
                this.Tables["_planctDefinitii"].Rows.Clear();
            // This step resets and fills the table the same way as for _planct. The arrays below
            // map onto cod, denumire and simbol, in that order.
            fbDataAdapters["_planctDefinitii"].Fill(this, "_planctDefinitii");
            // valori implicite
            this.Tables["_planctDefinitii"].Rows.Add(new Object[] { 1, "Cheltuieli cu reparatii auto", "611.04" });
            // Each non-empty simbol in this section names a symbol seeded into _planct above, so
            // _planct is seeded before these rows refer to it. Several cod values can share one
            // simbol; for example, cod 1 to 3 all point at 611.04.
            this.Tables["_planctDefinitii"].Rows.Add(new Object[] { 2, "Cheltuieli cu asigurari auto", "611.04" });
            this.Tables["_planctDefinitii"].Rows.Add(new Object[] { 3, "Cheltuieli cu ITP auto", "611.04" });
            this.Tables["_planctDefinitii"].Rows.Add(new Object[] { 4, "Venituri din taxa concesiune cimitir", "731.01.06" });
            this.Tables["_planctDefinitii"].Rows.Add(new Object[] { 5, "Venituri din vanzare loc de veci din cimitir", "731.01.06" });
            this.Tables["_planctDefinitii"].Rows.Add(new Object[] { 6, "Venituri din servicii religioase - Inmormantari", "731.01.02" });
            this.Tables["_planctDefinitii"].Rows.Add(new Object[] { 7, "Venituri din servicii religioase - Botezuri", "731.01.02" });
            this.Tables["_planctDefinitii"].Rows.Add(new Object[] { 8, "Venituri din servicii religioase - Cununii", "731.01.02" });
            this.Tables["_planctDefinitii"].Rows.Add(new Object[] { 9, "Venituri din abonamente la biblioteca", "739.06" });
            // Cod 10 and 11 share 581.1, and cod 12 and 13 share 581.2. The cash-to-bank and
            // bank-to-cash transfers therefore land on the receipt and payment halves of the same
            // base account 581.
            this.Tables["_planctDefinitii"].Rows.Add(new Object[] { 10, "Incasare casa prin transfer din banca", "581.1" });
            this.Tables["_planctDefinitii"].Rows.Add(new Object[] { 11, "Incasare banca  prin transfer din casa", "581.1" });
            this.Tables["_planctDefinitii"].Rows.Add(new Object[] { 12, "Plata din casa in urma depunerii in  banca", "581.2" });
            this.Tables["_planctDefinitii"].Rows.Add(new Object[] { 13, "Plata din banca in urma retragerii de numerar din cont", "581.2" });
            this.Tables["_planctDefinitii"].Rows.Add(new Object[] { 14, "Contributia anuala a credinciosilor", "731.01.01" });
            this.Tables["_planctDefinitii"].Rows.Add(new Object[] { 15, "Venituri din donatii", "732.02" });

            this.Tables["_planctDefinitii"].Rows.Add(new Object[] { 16, "Alte incasari anuale de la familii", "" });
            this.Tables["_planctDefinitii"].Rows.Add(new Object[] { 17, "Alte incasari cu selectie optionala de familie", "" });
            // Cod 17 and 18 have the same denumire, so only cod tells the two rows apart.
            this.Tables["_planctDefinitii"].Rows.Add(new Object[] { 18, "Alte incasari cu selectie optionala de familie", "" });

            // Cod jumps from 18 to 21, so 19 and 20 are not seeded. Cod 21 to 29 point at accounts
            // in the 641, 645, 655 and 672.02 branches, with the unit's contribution and the
            // employee's contribution of each payroll charge going to different branches.
            this.Tables["_planctDefinitii"].Rows.Add(new Object[] { 21, "Cota CAS - Contributia unitatii", "645.01" });
            this.Tables["_planctDefinitii"].Rows.Add(new Object[] { 22, "Cota CAS - Contributia salariatului", "672.02.04" });
            this.Tables["_planctDefinitii"].Rows.Add(new Object[] { 23, "Cota CASS - Contributia unitatii", "645.03" });
            this.Tables["_planctDefinitii"].Rows.Add(new Object[] { 24, "Cota CASS - Contributia salariatului", "672.02.02" });
            this.Tables["_planctDefinitii"].Rows.Add(new Object[] { 25, "Cota somaj - Contributia unitatii", "645.02" });
            this.Tables["_planctDefinitii"].Rows.Add(new Object[] { 26, "Cota somaj - Contributia salariatului", "672.02.03" });
            this.Tables["_planctDefinitii"].Rows.Add(new Object[] { 27, "Alte cheltuieli privind asigurarile", "655" });
            this.Tables["_planctDefinitii"].Rows.Add(new Object[] { 28, "Impozit salarii", "672.02.01" });
            this.Tables["_planctDefinitii"].Rows.Add(new Object[] { 29, "Rest plata salarii", "641" });
            // actualizare tabela
            fbDataAdapters["_planctDefinitii"].Update(this, "_planctDefinitii");
            #endregion
            #region "initializare mfix_tip"
            // initializare mfix_tip
            FbDataAdapter _mfixTipAdapter =
                FbDataAdapters.createFbDataAdapter(
                    this.fbConnection,
                    "select cod, denumire from MFIX_TIP"
                );
            // adaugare in lista fbDataAdapters
            if (!fbDataAdapters.ContainsKey("_mfixTip"))
                fbDataAdapters.Add("_mfixTip", _mfixTipAdapter);
            //  creare tabel de memorie
            if (this.Tables.Contains("_mfixTip"))
                this.Tables["_mfixTip"].Rows.Clear();
            // MFIX_TIP gets two rows, cod 1 and 2. These are the only values used in the tip
            // column of _mfixCategorii and _mfixClasificari below.
            fbDataAdapters["_mfixTip"].Fill(this, "_mfixTip");
            // valori implicite
            this.Tables["_mfixTip"].Rows.Add(new Object[] { 1, "Mijloace fixe" });
            this.Tables["_mfixTip"].Rows.Add(new Object[] { 2, "Obiecte de inventar" });
            // actualizare tabela
            fbDataAdapters["_mfixTip"].Update(this, "_mfixTip");
            #endregion
            #region "initializare mfix_categorii"
            // initializare mfix_categorii
            FbDataAdapter _mfixCategoriiAdapter =
                FbDataAdapters.createFbDataAdapter(
                    this.fbConnection,
                    "select cod, denumire, tip from MFIX_CATEGORII"
                );
            // adaugare in lista fbDataAdapters
            if (!fbDataAdapters.ContainsKey("_mfixCategorii"))
                fbDataAdapters.Add("_mfixCategorii", _mfixCategoriiAdapter);
            //  creare tabel de memorie
            if (this.Tables.Contains("_mfixCategorii"))
                this.Tables["_mfixCategorii"].Rows.Clear();
            // The arrays here follow cod, denumire, tip, and tip points at a _mfixTip cod. Cod
            // restarts at 1 for each tip, so in the seed data only the pair (tip, cod) is unique,
            // not cod alone.
            fbDataAdapters["_mfixCategorii"].Fill(this, "_mfixCategorii");
            // valori implicite
            this.Tables["_mfixCategorii"].Rows.Add(new Object[] { 1, "Terenuri", 1 });
            // The tip 1 group holds cod 1 to 4.
            this.Tables["_mfixCategorii"].Rows.Add(new Object[] { 2, "Constructii", 1 });
            this.Tables["_mfixCategorii"].Rows.Add(new Object[] { 3, "Instalatii tehnice, mijloacelor de transport", 1 });
            this.Tables["_mfixCategorii"].Rows.Add(new Object[] { 4, "Mobilier, aparatura birotica, echipamente de protectie a valorilor umane si materiale si alte active corporale", 1 });

            // The tip 2 group starts again at cod 1 and runs to 10. For example, (1, 1) is
            // Terenuri, while (2, 1) is the mobilier category.
            this.Tables["_mfixCategorii"].Rows.Add(new Object[] { 1, "Mobilier (din materiale lemnoase, metalice etc)", 2 });
            this.Tables["_mfixCategorii"].Rows.Add(new Object[] { 2, "Tablouri, decoratiuni interioare", 2 });
            this.Tables["_mfixCategorii"].Rows.Add(new Object[] { 3, "Covoare, oglinzi, candelabre, tacâmuri din metale pretioase", 2 });
            this.Tables["_mfixCategorii"].Rows.Add(new Object[] { 4, "Aparate si instalatii electrice,  electrocasnice, sanitare (radio,TV, masini de spalat rufe, masini de spalat vase, frigidere, aspiratoare etc)", 2 });
            this.Tables["_mfixCategorii"].Rows.Add(new Object[] { 5, "Aparatura birotica", 2 });
            this.Tables["_mfixCategorii"].Rows.Add(new Object[] { 6, "Carti", 2 });
            this.Tables["_mfixCategorii"].Rows.Add(new Object[] { 7, "Obiecte de cult", 2 });
            this.Tables["_mfixCategorii"].Rows.Add(new Object[] { 8, "Utilaje, instalatii tehnologice", 2 });
            this.Tables["_mfixCategorii"].Rows.Add(new Object[] { 9, "Instrumente si aparatura laborator", 2 });
            // This is the last category, (2, 10). The clasificari section below has at least one
            // row for each of the 4 + 10 = 14 (tip, cod) pairs seeded here.
            this.Tables["_mfixCategorii"].Rows.Add(new Object[] { 10, "Alte bunuri", 2 });
            // actualizare tabela
            fbDataAdapters["_mfixCategorii"].Update(this, "_mfixCategorii");
            #endregion
            #region "initializare mfix_clasificari"
            // initializare mfix_clasificari
            FbDataAdapter _mfixClasificariAdapter =
                FbDataAdapters.createFbDataAdapter(
                    this.fbConnection,
                    "select cod, denumire, tip, CATEGORIE from MFIX_CLASIFICARI"
                );
            // adaugare in lista fbDataAdapters
            if (!fbDataAdapters.ContainsKey("_mfixClasificari"))
                fbDataAdapters.Add("_mfixClasificari", _mfixClasificariAdapter);
            //  creare tabel de memorie
            if (this.Tables.Contains("_mfixClasificari"))
                this.Tables["_mfixClasificari"].Rows.Clear();
            // The arrays follow cod, denumire, tip, CATEGORIE. The last two columns point at a
            // (tip, cod) pair in _mfixCategorii, and cod restarts at 1 for each pair, so in the
            // seed data only the triple (tip, CATEGORIE, cod) is unique.
            fbDataAdapters["_mfixClasificari"].Fill(this, "_mfixClasificari");
            // valori implicite
            this.Tables["_mfixClasificari"].Rows.Add(new Object[] { 1, "Terenuri agricole", 1, 1 });
            // These five rows belong to category (1, 1), Terenuri, and take cod 1 to 5.
            this.Tables["_mfixClasificari"].Rows.Add(new Object[] { 2, "Terenuri fara constructii", 1, 1 });
            this.Tables["_mfixClasificari"].Rows.Add(new Object[] { 3, "Terenuri cu zacaminte", 1, 1 });
            this.Tables["_mfixClasificari"].Rows.Add(new Object[] { 4, "Terenuri cu constructii, etc.", 1, 1 });
            this.Tables["_mfixClasificari"].Rows.Add(new Object[] { 5, "Amenajari de terenuri", 1, 1 });

            this.Tables["_mfixClasificari"].Rows.Add(new Object[] { 1, "Constructii\u00A0industriale", 1, 2 });
            this.Tables["_mfixClasificari"].Rows.Add(new Object[] { 2, "Constructii\u00A0agricole", 1, 2 });
            this.Tables["_mfixClasificari"].Rows.Add(new Object[] { 3, "Constructii pentru\u00A0transporturi si\u00A0telecomunicatii", 1, 2 });
            this.Tables["_mfixClasificari"].Rows.Add(new Object[] { 4, "Constructii\u00A0pentru afaceri,\u00A0comert, depozitare", 1, 2 });
            this.Tables["_mfixClasificari"].Rows.Add(new Object[] { 5, "Constructii\u00A0de\u00A0locuit;\u00A0cladiri\u00A0pentru\u00A0invatamant,\u00A0stiinta,\u00A0cultura,\u00A0arta,ocrotirea sanatatii, asistenta sociala, cultura fizica si agrement; cladiri administrative", 1, 2 });

            // Tip 1, CATEGORIE 3 groups three classifications under the category for technical
            // installations and means of transport.
            this.Tables["_mfixClasificari"].Rows.Add(new Object[] { 1, "Echipamente tehnologice", 1, 3 });
            this.Tables["_mfixClasificari"].Rows.Add(new Object[] { 2, "Aparate si instalatii de masurare, control si reglare", 1, 3 });
            this.Tables["_mfixClasificari"].Rows.Add(new Object[] { 3, "Mijloace de transport", 1, 3 });

            this.Tables["_mfixClasificari"].Rows.Add(new Object[] { 1, "Echipamente IT", 1, 4 });
            this.Tables["_mfixClasificari"].Rows.Add(new Object[] { 2, "Mobilier si aparatura birotica", 1, 4 });

            // The tip 2 rows start here. For example, (2, 1, cod 1) falls under the tip 2 category
            // with cod 1, the mobilier category, not under Terenuri, which is (1, 1).
            this.Tables["_mfixClasificari"].Rows.Add(new Object[] { 1, "Birouri", 2, 1 });
            this.Tables["_mfixClasificari"].Rows.Add(new Object[] { 2, "Canapele, scaune, fotolii, paturi", 2, 1 });
            this.Tables["_mfixClasificari"].Rows.Add(new Object[] { 3, "Biblioteci, dulapuri,vitrine, rafturi, fisete", 2, 1 });
            this.Tables["_mfixClasificari"].Rows.Add(new Object[] { 4, "Mese, masute, noptiere", 2, 1 });
            this.Tables["_mfixClasificari"].Rows.Add(new Object[] { 5, "Cuiere", 2, 1 });
            this.Tables["_mfixClasificari"].Rows.Add(new Object[] { 6, "Alte obiecte de mobilier", 2, 1 });

            this.Tables["_mfixClasificari"].Rows.Add(new Object[] { 1, "Icoane", 2, 2 });
            this.Tables["_mfixClasificari"].Rows.Add(new Object[] { 2, "Tablouri", 2, 2 });
            this.Tables["_mfixClasificari"].Rows.Add(new Object[] { 3, "Alte decoratiuni interioare", 2, 2 });

            this.Tables["_mfixClasificari"].Rows.Add(new Object[] { 1, "Covoare", 2, 3 });
            this.Tables["_mfixClasificari"].Rows.Add(new Object[] { 2, "Oglinzi", 2, 3 });
            this.Tables["_mfixClasificari"].Rows.Add(new Object[] { 3, "Candelabre. Lustre", 2, 3 });
            this.Tables["_mfixClasificari"].Rows.Add(new Object[] { 4, "Seturi vesela, tacâmuri din metale pretioase", 2, 3 });

            this.Tables["_mfixClasificari"].Rows.Add(new Object[] { 1, "Radio,TV", 2, 4 });
            this.Tables["_mfixClasificari"].Rows.Add(new Object[] { 2, "Aragazuri, cuptoare, hote aragaz", 2, 4 });
            this.Tables["_mfixClasificari"].Rows.Add(new Object[] { 3, "Masini de spalat rufe, vase; masini de uscat rufe", 2, 4 });
            this.Tables["_mfixClasificari"].Rows.Add(new Object[] { 4, "Frigidere", 2, 4 });
            this.Tables["_mfixClasificari"].Rows.Add(new Object[] { 5, "Aspiratoare", 2, 4 });
            this.Tables["_mfixClasificari"].Rows.Add(new Object[] { 6, "Instalatii si aparate de sonorizare, video, de climatizare (aer conditionat, ventilatoare, calorifere electrice), sisteme si aparate foto - video", 2, 4 });
            this.Tables["_mfixClasificari"].Rows.Add(new Object[] { 7, "Alte – sisteme alarma etc", 2, 4 });

            this.Tables["_mfixClasificari"].Rows.Add(new Object[] { 1, "Calculatoare, laptopuri", 2, 5 });
            this.Tables["_mfixClasificari"].Rows.Add(new Object[] { 2, "Copiatoare", 2, 5 });
            this.Tables["_mfixClasificari"].Rows.Add(new Object[] { 3, "Aparate telefonice, telefax, multifunctionale", 2, 5 });
            this.Tables["_mfixClasificari"].Rows.Add(new Object[] { 4, "Alte aparate – stingatoare etc", 2, 5 });

            this.Tables["_mfixClasificari"].Rows.Add(new Object[] { 1, "Carti de cult", 2, 6 });
            this.Tables["_mfixClasificari"].Rows.Add(new Object[] { 2, "Carti de biblioteca", 2, 6 });

            this.Tables["_mfixClasificari"].Rows.Add(new Object[] { 1, "Sf. Vase", 2, 7 });
            this.Tables["_mfixClasificari"].Rows.Add(new Object[] { 2, "Cruci", 2, 7 });
            // The label Icoane also appears on the row (2, 2, 1). The two rows have the same tip
            // and label and differ only in CATEGORIE and cod.
            this.Tables["_mfixClasificari"].Rows.Add(new Object[] { 3, "Icoane", 2, 7 });
            this.Tables["_mfixClasificari"].Rows.Add(new Object[] { 4, "Alte obiecte de cult", 2, 7 });

            this.Tables["_mfixClasificari"].Rows.Add(new Object[] { 1, "Utilaje, echipamente de productie", 2, 8 });
            this.Tables["_mfixClasificari"].Rows.Add(new Object[] { 2, "Dispozitive, matrite, scule", 2, 8 });
            this.Tables["_mfixClasificari"].Rows.Add(new Object[] { 3, "Aparate de masura si control etc", 2, 8 });
            this.Tables["_mfixClasificari"].Rows.Add(new Object[] { 4, "Centrale  termice, boilere", 2, 8 });
            this.Tables["_mfixClasificari"].Rows.Add(new Object[] { 5, "Alte accesorii pentru  productie", 2, 8 });

            this.Tables["_mfixClasificari"].Rows.Add(new Object[] { 1, "Instrumente de masura", 2, 9 });
            this.Tables["_mfixClasificari"].Rows.Add(new Object[] { 2, "Alta aparatura de laborator", 2, 9 });

            // Category (2, 10) gets a single classification, cod 1, with the same label as the
            // category itself.
            this.Tables["_mfixClasificari"].Rows.Add(new Object[] { 1, "Alte bunuri", 2, 10 });

            // actualizare tabela
            fbDataAdapters["_mfixClasificari"].Update(this, "_mfixClasificari");
            #endregion
            #region "initializare mfix_registre"
            // initializare mfix_registre
            FbDataAdapter _mfixRegistreAdapter =
                FbDataAdapters.createFbDataAdapter(
                    this.fbConnection,
                    "select cod, indicativ, denumire, tip from MFIX_REGISTRE"
                );
            // adaugare in lista fbDataAdapters
            if (!fbDataAdapters.ContainsKey("_mfixRegistre"))
                fbDataAdapters.Add("_mfixRegistre", _mfixRegistreAdapter);
            //  creare tabel de memorie
            if (this.Tables.Contains("_mfixRegistre"))
                this.Tables["_mfixRegistre"].Rows.Clear();
            // The arrays follow cod, indicativ, denumire, tip. Here cod is a string such as "A" or
            // "G1", not a number as in the other mfix tables.
            fbDataAdapters["_mfixRegistre"].Fill(this, "_mfixRegistre");
            // valori implicite
            this.Tables["_mfixRegistre"].Rows.Add(new Object[] { "A", "", "Cladiri", 1 });
            // Tip runs from 1 to 8 in seed order, one value per row, so no two seeded registers
            // share a tip.
            this.Tables["_mfixRegistre"].Rows.Add(new Object[] { "B", "", "Terenuri", 2 });
            this.Tables["_mfixRegistre"].Rows.Add(new Object[] { "C", "", "Mijloace de transport", 3 });
            this.Tables["_mfixRegistre"].Rows.Add(new Object[] { "D", "", "Obiecte din materiale pretioase", 4 });
            this.Tables["_mfixRegistre"].Rows.Add(new Object[] { "E", "", "Obiecte de cult", 5 });
            this.Tables["_mfixRegistre"].Rows.Add(new Object[] { "F", "", "Mobilier, aparatura, decoratiuni", 6 });
            // G1 and G2 split books into two registers, with the same labels as the two
            // classifications under category (2, 6): Carti de cult and Carti de biblioteca.
            this.Tables["_mfixRegistre"].Rows.Add(new Object[] { "G1", "", "Carti de cult", 7 });
            this.Tables["_mfixRegistre"].Rows.Add(new Object[] { "G2", "", "Carti de biblioteca", 8 });
            // actualizare tabela
            fbDataAdapters["_mfixRegistre"].Update(this, "_mfixRegistre");
            #endregion
            #region "initializare mfix_locatii"
            // initializare mfix_locatii
            FbDataAdapter _mfixLocatiiAdapter =
                FbDataAdapters.createFbDataAdapter(
                    this.fbConnection,
                    "select cod, denumire from MFIX_LOCATII"
                );
            // adaugare in lista fbDataAdapters
            if (!fbDataAdapters.ContainsKey("_mfixLocatii"))
                fbDataAdapters.Add("_mfixLocatii", _mfixLocatiiAdapter);
            //  creare tabel de memorie
            if (this.Tables.Contains("_mfixLocatii"))
                this.Tables["_mfixLocatii"].Rows.Clear();
            // The arrays follow cod, denumire. This is the last section, so the method returns
            // after its Update.
            fbDataAdapters["_mfixLocatii"].Fill(this, "_mfixLocatii");
            // valori implicite
            this.Tables["_mfixLocatii"].Rows.Add(new Object[] { 1, "Altar" });
            this.Tables["_mfixLocatii"].Rows.Add(new Object[] { 2, "Naos, pronaos, pridvor, turla" });
            this.Tables["_mfixLocatii"].Rows.Add(new Object[] { 3, "Casa praznuire" });
            this.Tables["_mfixLocatii"].Rows.Add(new Object[] { 4, "Casa parohiala" });
            // Cod jumps from 4 to 10, so 5 to 9 are not used by the seed rows.
            this.Tables["_mfixLocatii"].Rows.Add(new Object[] { 10, "Alte locatii" });

            // actualizare tabela
            fbDataAdapters["_mfixLocatii"].Update(this, "_mfixLocatii");
            #endregion
        }
    }
}
