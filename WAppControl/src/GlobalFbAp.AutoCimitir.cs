/*
 * Loads lookup and detail tables for the canteen, vehicle, cemetery and library areas into this
 * DataSet through Firebird data adapters kept in the shared fbDataAdapters dictionary, each keyed
 * by the same name as the DataTable it fills. Lookups without parameters are registered, cleared
 * and filled in one call. Adapters whose SQL has ? placeholders are only registered and cleared,
 * so a caller must give their SelectCommand parameters values and call Fill on
 * fbDataAdapters[name]. Tables with insert, update and delete SQL use the array overload of
 * createFbDataAdapter, whose name and type arrays pair with the placeholders by position. Two
 * methods advance an NRC counter held in memory.
 */
using System;
using System.Data;
using System.Windows.Forms;

using WControl;
using FirebirdSql.Data.FirebirdClient;
using WData;
using DevComponents.DotNetBar;


namespace WAppControl
{
    public partial class GlobalFbAp : GlobalFb
    {
        /// <summary>
        /// Fills "cantina" with the products whose cod_domeniu is 8; the domain is a literal in the
        /// SQL, not a parameter, so choosing another one means editing the query text.
        /// </summary>
        public void createCantinaFbda()
        {
            FbDataAdapter fbda = FbDataAdapters.createFbDataAdapter(fbConnection, @"select cod_produs, denumire, um, pret_achizitie, cont_cheltuieli, cota_tva, cod_domeniu, pret_vanzare, cont_venituri from produse where cod_domeniu = 8");
            // Only the first adapter registered under a key is kept; on later calls the fbda just
            // built is not stored, and the Fill below runs the adapter saved by the first call.
            if (!fbDataAdapters.ContainsKey("cantina")) fbDataAdapters.Add("cantina", fbda);
            // Rows are cleared before refilling so a repeated call reloads the list instead of
            // adding to the rows already in the table.
            if (this.Tables.Contains("cantina")) this.Tables["cantina"].Rows.Clear();
            fbDataAdapters["cantina"].Fill(this, "cantina");
        }
        /// <summary>
        /// Adds one to the NRC of the constSeriiCh row whose SERIE equals serie, e.g. NRC 41
        /// becomes 42. Only the DataTable changes; this method writes nothing to the database. If
        /// no row matches, nothing happens. If the table is absent or NRC is DBNull, the call
        /// throws.
        /// </summary>
        public void incrementSerieChNrc(string serie)
        {
            foreach (DataRow row0 in this.Tables["constSeriiCh"].Rows)
            {
                // SERIE is compared as text with ==, which is exact and case-sensitive, so "A" and
                // "a" count as different series.
                if (row0["SERIE"].ToString() == serie)
                {
                    row0["NRC"] = Convert.ToInt32(row0["NRC"]) + 1;
                    // The break stops at the first match, so if several rows share a SERIE value,
                    // only the first in table order is incremented.
                    break;
                }
            }
        }
        /// <summary>
        /// Does the same step as incrementSerieChNrc, but on constSeriiBp. The two tables keep
        /// separate counters, so a series name found in both advances only in the table this method
        /// works on.
        /// </summary>
        public void incrementSerieBpNrc(string serie)
        {
            foreach (DataRow row0 in this.Tables["constSeriiBp"].Rows)
            {
                if (row0["SERIE"].ToString() == serie)
                {
                    row0["NRC"] = Convert.ToInt32(row0["NRC"]) + 1;
                    break;
                }
            }
        }
        //AUTO
        public void createAutoCategoriiFbda()
        {
            #region select
            // Vehicle category lookup (cod, denumire), ordered by cod and filled at once; the next
            // three methods follow the same register, clear and fill steps for body types, repair
            // types and makes.
            FbDataAdapter fbda = (FbDataAdapters.createFbDataAdapter(fbConnection, "select cod, denumire from auto_categorii order by cod"));
            #endregion

            if (!fbDataAdapters.ContainsKey("autoCategorii")) fbDataAdapters.Add("autoCategorii", fbda);
            if (this.Tables.Contains("autoCategorii")) this.Tables["autoCategorii"].Rows.Clear();
            fbDataAdapters["autoCategorii"].Fill(this, "autoCategorii");
        }
        public void createAutoTipCaroseriiFbda()
        {
            #region select
            // Body type lookup; its cod values are what auto_vehicule.tip_caroserie holds.
            FbDataAdapter fbda = (FbDataAdapters.createFbDataAdapter(fbConnection, "select cod, denumire from auto_tip_caroserii order by cod"));
            #endregion

            if (!fbDataAdapters.ContainsKey("autoTipCaroserii")) fbDataAdapters.Add("autoTipCaroserii", fbda);
            if (this.Tables.Contains("autoTipCaroserii")) this.Tables["autoTipCaroserii"].Rows.Clear();
            fbDataAdapters["autoTipCaroserii"].Fill(this, "autoTipCaroserii");
        }
        public void createAutoTipReparatiiFbda()
        {
            #region select
            // Repair type lookup; auto_reparatii.tip_reparatie is joined to its cod.
            FbDataAdapter fbda = (FbDataAdapters.createFbDataAdapter(fbConnection, "select cod, denumire from auto_tip_reparatii order by cod"));
            #endregion

            if (!fbDataAdapters.ContainsKey("autoTipReparatii")) fbDataAdapters.Add("autoTipReparatii", fbda);
            if (this.Tables.Contains("autoTipReparatii")) this.Tables["autoTipReparatii"].Rows.Clear();
            fbDataAdapters["autoTipReparatii"].Fill(this, "autoTipReparatii");
        }
        public void createAutoMarciFbda()
        {
            #region select
            // Make lookup; its cod is the value a caller gives to the @IDM parameter of the models
            // adapter.
            FbDataAdapter fbda = (FbDataAdapters.createFbDataAdapter(fbConnection, "select cod, denumire from auto_marci order by cod"));
            #endregion

            if (!fbDataAdapters.ContainsKey("autoMarci")) fbDataAdapters.Add("autoMarci", fbda);
            if (this.Tables.Contains("autoMarci")) this.Tables["autoMarci"].Rows.Clear();
            fbDataAdapters["autoMarci"].Fill(this, "autoMarci");
        }
        public void createAutoModeleFbda()
        {
            #region select
            FbDataAdapter fbda = (FbDataAdapters.createFbDataAdapter(fbConnection, "select id, denumire, idm from auto_modele where idm = ? order by denumire"));
            #endregion
            // The parameter binds to the single ? by position. @IDM is its name in the collection,
            // and "IDM" is its source column. Because it is SmallInt, make codes must fit in a
            // 16-bit integer (-32768 to 32767).
            fbda.SelectCommand.Parameters.Add("@IDM", FbDbType.SmallInt, 0, "IDM");

            if (!fbDataAdapters.ContainsKey("autoModele")) fbDataAdapters.Add("autoModele", fbda);
            // Clearing here drops models loaded for a make chosen earlier, so old rows do not
            // remain before the next Fill.
            if (this.Tables.Contains("autoModele")) this.Tables["autoModele"].Rows.Clear();
        }
        /// <summary>
        /// Builds the vehicle register with select, insert, update and delete commands in one
        /// adapter. It is filled at once, since its select takes no parameters.
        /// </summary>
        public void createAutoVehiculeFbda()
        {
            #region master

            // The comma joins in the WHERE act as inner joins, so a vehicle whose marca, model,
            // categorie or tip_caroserie has no match in its lookup table is left out. Three
            // columns are named denumire, and ADO.NET's Fill gives repeated names a numeric suffix
            // (denumire1, denumire2). The raw codes come last, so each row holds both the names
            // and the codes that the insert and update commands take.
            string SelectCommandText = @"select auto_vehicule.nr_inmatriculare, 
                                                auto_marci.denumire, 
                                                auto_modele.denumire, 
                                                auto_vehicule.an_fabricatie, 
                                                auto_vehicule.an_achizitie, 
                                                auto_categorii.denumire, 
                                                auto_tip_caroserii.denumire, 
                                                auto_vehicule.serie_sasiu, 
                                                auto_vehicule.serie_motor, 
                                                auto_vehicule.putere_kw, 
                                                auto_vehicule.cc, 
                                                auto_vehicule.consum_mediu, 
                                                auto_vehicule.consum_urban, 
                                                auto_vehicule.consum_extraurban, 
                                                auto_vehicule.culoare, 
                                                auto_vehicule.descriere, 
                                                
                                                auto_vehicule.marca,
                                                auto_vehicule.model,
                                                auto_vehicule.categorie,
                                                auto_vehicule.tip_caroserie 

                                        from    auto_vehicule, 
                                                auto_marci, 
                                                auto_modele, 
                                                auto_categorii, 
                                                auto_tip_caroserii

                                        where   (auto_vehicule.marca = auto_marci.cod) and 
                                                (auto_vehicule.marca = auto_modele.idm and auto_vehicule.model = auto_modele.id) and 
                                                (auto_vehicule.categorie = auto_categorii.cod) and 
                                                (auto_vehicule.tip_caroserie = auto_tip_caroserii.cod)";
            // The INSERT has no column list, so its 16 values go to auto_vehicule's columns in
            // table order, and InsertParNames and InsertParTypes must list them in that same
            // order.
            string InsertCommandText = @"INSERT INTO auto_vehicule VALUES (?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?)";
            // The plate number appears only in the WHERE, so an update cannot change
            // NR_INMATRICULARE. That is why @NR_INMATRICULARE comes last in UpdateParNames, to
            // match the last ?.
            string UpdateCommandText = @"UPDATE AUTO_VEHICULE SET MARCA = ?, MODEL = ?, AN_FABRICATIE = ?, AN_ACHIZITIE = ?, CATEGORIE = ?, TIP_CAROSERIE = ?, SERIE_SASIU = ?, SERIE_MOTOR = ?, PUTERE_KW = ?, CC = ?, CONSUM_MEDIU = ?, CONSUM_URBAN = ?, CONSUM_EXTRAURBAN = ?, CULOARE = ?, DESCRIERE = ? WHERE (NR_INMATRICULARE = ?)";
            string DeleteCommandText = @"DELETE FROM AUTO_VEHICULE WHERE (NR_INMATRICULARE = ?)";
            // The select has no placeholders, so its name and type arrays are empty; they still
            // occupy index 0, which keeps each command aligned with its arrays.
            string[] SelectParNames = { };
            // Names, types and ? placeholders pair up by index. For example, index 0 of the insert
            // arrays is @NR_INMATRICULARE, typed VarChar, and binds to the first ? of the INSERT.
            string[] InsertParNames = { "@NR_INMATRICULARE", "@MARCA", "@MODEL", "@AN_FABRICATIE", "@AN_ACHIZITIE", "@CATEGORIE", "@TIP_CAROSERIE", "@SERIE_SASIU", "@SERIE_MOTOR", "@PUTERE_KW", "@CC", "@CONSUM_MEDIU", "@CONSUM_URBAN", "@CONSUM_EXTRAURBAN", "@CULOARE", "@DESCRIERE" };
            string[] UpdateParNames = { "@MARCA", "@MODEL", "@AN_FABRICATIE", "@AN_ACHIZITIE", "@CATEGORIE", "@TIP_CAROSERIE", "@SERIE_SASIU", "@SERIE_MOTOR", "@PUTERE_KW", "@CC", "@CONSUM_MEDIU", "@CONSUM_URBAN", "@CONSUM_EXTRAURBAN", "@CULOARE", "@DESCRIERE", "@NR_INMATRICULARE" };
            string[] DeleteParNames = { "@NR_INMATRICULARE" };
            FbDbType[] SelectParTypes = { };
            // PUTERE_KW and CC are SmallInt, so values above 32767 do not fit. The three
            // consumption figures are Decimal.
            FbDbType[] InsertParTypes = { FbDbType.VarChar, FbDbType.SmallInt, FbDbType.SmallInt, FbDbType.SmallInt, FbDbType.SmallInt, FbDbType.SmallInt, FbDbType.SmallInt, FbDbType.VarChar, FbDbType.VarChar, FbDbType.SmallInt, FbDbType.SmallInt, FbDbType.Decimal, FbDbType.Decimal, FbDbType.Decimal, FbDbType.VarChar, FbDbType.VarChar };
            FbDbType[] UpdateParTypes = { FbDbType.SmallInt, FbDbType.SmallInt, FbDbType.SmallInt, FbDbType.SmallInt, FbDbType.SmallInt, FbDbType.SmallInt, FbDbType.VarChar, FbDbType.VarChar, FbDbType.SmallInt, FbDbType.SmallInt, FbDbType.Decimal, FbDbType.Decimal, FbDbType.Decimal, FbDbType.VarChar, FbDbType.VarChar, FbDbType.VarChar };
            FbDbType[] DeleteParTypes = { FbDbType.VarChar };
            #endregion
            // The four arrays of each kind are given in the order select, insert, update, delete.
            // Each command takes its names and types from the same index of the other two arrays.
            FbDataAdapter fbda = FbDataAdapters.createFbDataAdapter(fbConnection, new string[] { SelectCommandText, 
                                                                                                       InsertCommandText,
                                                                                                       UpdateCommandText,
                                                                                                       DeleteCommandText },
                                                                                                new string[][] { SelectParNames,
                                                                                                       InsertParNames,
                                                                                                       UpdateParNames,
                                                                                                       DeleteParNames },
                                                                                                new FbDbType[][] { SelectParTypes,
                                                                                                       InsertParTypes,
                                                                                                       UpdateParTypes,
                                                                                                       DeleteParTypes});
            if (!fbDataAdapters.ContainsKey("autoVehicule")) fbDataAdapters.Add("autoVehicule", fbda);
            if (this.Tables.Contains("autoVehicule")) this.Tables["autoVehicule"].Rows.Clear();
            fbDataAdapters["autoVehicule"].Fill(this, "autoVehicule");
        }
        public void createAutoItpFbda()
        {
            #region select
            // Prepares the ITP history of one plate, newest dataf first. A caller sets
            // @NR_INMATRICULARE and calls Fill; nothing is loaded here.
            FbDataAdapter fbda = FbDataAdapters.createFbDataAdapter(fbConnection, @"select datai, dataf, valoare, societate, TIP_DOC_PLATA, NR_DOC_PLATA, DATA_DOC_PLATA, nr_inmatriculare from auto_itp where nr_inmatriculare = ? order by dataf descending");
            #endregion
            // VarChar matches the text plate number. The "NR_INMATRICULARE" source column is also
            // the last column the select returns.
            fbda.SelectCommand.Parameters.Add("@NR_INMATRICULARE", FbDbType.VarChar, 0, "NR_INMATRICULARE");

            if (!fbDataAdapters.ContainsKey("autoItp")) fbDataAdapters.Add("autoItp", fbda);
            if (this.Tables.Contains("autoItp")) this.Tables["autoItp"].Rows.Clear();
        }
        public void createAutoAsigurariFbda()
        {
            #region select
            // IIF maps tip_asigurare 0 to 'RCA' and every other value, e.g. 1 or 2, to 'CASCO'.
            // The raw tip_asigurare is selected too, so each row keeps the numeric code next to
            // its label.
            FbDataAdapter fbda = (FbDataAdapters.createFbDataAdapter(fbConnection, "select IIF(tip_asigurare = 0, 'RCA', 'CASCO') as tip, datai, dataf, valoare, societate, TIP_DOC_PLATA, NR_DOC_PLATA, DATA_DOC_PLATA, tip_asigurare, nr_inmatriculare from auto_asigurari where nr_inmatriculare = ? order by dataf descending"));
            #endregion
            // Like the ITP adapter, this one is only prepared for one plate; rows come in only
            // when a caller sets the plate and fills it.
            fbda.SelectCommand.Parameters.Add("@NR_INMATRICULARE", FbDbType.VarChar, 0, "NR_INMATRICULARE");

            if (!fbDataAdapters.ContainsKey("autoAsigurari")) fbDataAdapters.Add("autoAsigurari", fbda);
            if (this.Tables.Contains("autoAsigurari")) this.Tables["autoAsigurari"].Rows.Clear();
        }
        /// <summary>
        /// Builds the repair history of one vehicle with full write commands. Unlike the vehicle
        /// register, it is not filled here, because its select needs a plate.
        /// </summary>
        public void createAutoReparatiiFbda()
        {
            #region master

            // Joining on auto_tip_reparatii.cod leaves out repairs whose tip_reparatie has no row
            // in that lookup. The raw plate and type code come last, so rows keep the key columns
            // that update and delete use.
            string SelectCommandText = @"select auto_reparatii.datai, auto_tip_reparatii.denumire, auto_reparatii.kilometraj, auto_reparatii.durata, auto_reparatii.descriere, auto_reparatii.valoare_manopera, auto_reparatii.valoare_piese, auto_reparatii.societate, auto_reparatii.calificativ, TIP_DOC_PLATA, NR_DOC_PLATA, DATA_DOC_PLATA, auto_reparatii.nr_inmatriculare, auto_reparatii.tip_reparatie 

                                        from auto_reparatii, auto_tip_reparatii where (auto_reparatii.nr_inmatriculare = ?) and (auto_reparatii.tip_reparatie = auto_tip_reparatii.cod)";
            // The 13 positional values go to AUTO_REPARATII's columns in table order, the same
            // order as InsertParNames.
            string InsertCommandText = @"INSERT INTO AUTO_REPARATII VALUES (?,?,?,?,?,?,?,?,?,?,?,?,?)";
            // A repair row is identified by plate, start date and repair type together. These
            // three appear only in the WHERE, so an update cannot move a repair to another date or
            // type; it changes only the ten SET fields.
            string UpdateCommandText = @"UPDATE AUTO_REPARATII SET KILOMETRAJ = ?, DURATA = ?, DESCRIERE = ?, VALOARE_MANOPERA = ?, VALOARE_PIESE = ?, SOCIETATE = ?, CALIFICATIV = ?, TIP_DOC_PLATA = ?, NR_DOC_PLATA = ?, DATA_DOC_PLATA = ? WHERE (NR_INMATRICULARE = ?) AND (DATAI = ?) AND (TIP_REPARATIE = ?)";
            string DeleteCommandText = @"DELETE FROM AUTO_REPARATII WHERE (NR_INMATRICULARE = ?) AND (DATAI = ?) AND (TIP_REPARATIE = ?)";
            string[] SelectParNames = { "@NR_INMATRICULARE" };
            string[] InsertParNames = { "@NR_INMATRICULARE", "@DATAI", "@TIP_REPARATIE", "@KILOMETRAJ", "@DURATA", "@DESCRIERE", "@VALOARE_MANOPERA", "@VALOARE_PIESE", "@SOCIETATE", "@CALIFICATIV", "@TIP_DOC_PLATA", "@NR_DOC_PLATA", "@DATA_DOC_PLATA" };
            string[] UpdateParNames = { "@KILOMETRAJ", "@DURATA", "@DESCRIERE", "@VALOARE_MANOPERA", "@VALOARE_PIESE", "@SOCIETATE", "@CALIFICATIV", "@TIP_DOC_PLATA", "@NR_DOC_PLATA", "@DATA_DOC_PLATA", "@NR_INMATRICULARE", "@DATAI", "@TIP_REPARATIE" };
            string[] DeleteParNames = { "@NR_INMATRICULARE", "@DATAI", "@TIP_REPARATIE" };
            // One VarChar placeholder for the plate, so a caller sets it before filling.
            FbDbType[] SelectParTypes = { FbDbType.VarChar };
            FbDbType[] InsertParTypes = { FbDbType.VarChar, FbDbType.Date, FbDbType.SmallInt, FbDbType.Integer, FbDbType.SmallInt, FbDbType.VarChar, FbDbType.Decimal, FbDbType.Decimal, FbDbType.VarChar, FbDbType.SmallInt, FbDbType.VarChar, FbDbType.Integer, FbDbType.Date };
            // The update types follow UpdateParNames: ten SET values, then VarChar, Date and
            // SmallInt for the three key columns in WHERE order.
            FbDbType[] UpdateParTypes = { FbDbType.Integer, FbDbType.SmallInt, FbDbType.VarChar, FbDbType.Decimal, FbDbType.Decimal, FbDbType.VarChar, FbDbType.SmallInt, FbDbType.VarChar, FbDbType.Integer, FbDbType.Date, FbDbType.VarChar, FbDbType.Date, FbDbType.SmallInt };
            FbDbType[] DeleteParTypes = { FbDbType.VarChar, FbDbType.Date, FbDbType.SmallInt };
            #endregion
            FbDataAdapter fbda = FbDataAdapters.createFbDataAdapter(fbConnection, new string[] { SelectCommandText, 
                                                                                                       InsertCommandText,
                                                                                                       UpdateCommandText,
                                                                                                       DeleteCommandText },
                                                                                                new string[][] { SelectParNames,
                                                                                                       InsertParNames,
                                                                                                       UpdateParNames,
                                                                                                       DeleteParNames },
                                                                                                new FbDbType[][] { SelectParTypes,
                                                                                                       InsertParTypes,
                                                                                                       UpdateParTypes,
                                                                                                       DeleteParTypes});
            if (!fbDataAdapters.ContainsKey("autoReparatii")) fbDataAdapters.Add("autoReparatii", fbda);
            if (this.Tables.Contains("autoReparatii")) this.Tables["autoReparatii"].Rows.Clear();
        }
        //CIMITIR
        public void createCimitirParceleFbda()
        {
            #region select
            // Cemetery data forms a chain of keys. Parcels (codp) are filled here. Rows are then
            // read per codp, places per codp and codr, and concessions and sales per codp and
            // codr.
            FbDataAdapter fbda = (FbDataAdapters.createFbDataAdapter(fbConnection, @"select codp, denumire from cimitir_parcele order by codp"));
            #endregion

            if (!fbDataAdapters.ContainsKey("cimitirParcele")) fbDataAdapters.Add("cimitirParcele", fbda);
            if (this.Tables.Contains("cimitirParcele")) this.Tables["cimitirParcele"].Rows.Clear();
            fbDataAdapters["cimitirParcele"].Fill(this, "cimitirParcele");
        }
        public void createCimitirRanduriFbda()
        {
            #region select
            // Rows of one parcel; a caller sets @CODP and fills.
            FbDataAdapter fbda = (FbDataAdapters.createFbDataAdapter(fbConnection, "select codr, denumire, codp from cimitir_randuri where codp = ? order by codr"));
            #endregion
            fbda.SelectCommand.Parameters.Add("@CODP", FbDbType.SmallInt, 0, "CODP");

            if (!fbDataAdapters.ContainsKey("cimitirRanduri")) fbDataAdapters.Add("cimitirRanduri", fbda);
            if (this.Tables.Contains("cimitirRanduri")) this.Tables["cimitirRanduri"].Rows.Clear();
        }
        public void createCimitirLocuriFbda()
        {
            #region select
            // The nested IIF turns stare into a label: 0 gives 'Liber', 1 gives 'Concesionat', and
            // any other value, e.g. 2, gives 'Vandut'. The numeric stare is also returned.
            FbDataAdapter fbda = (FbDataAdapters.createFbDataAdapter(fbConnection, "select codl, detalii, IIF(stare = 0, 'Liber', IIF(stare = 1, 'Concesionat', 'Vandut')) as STARE_LOC, nr_decedati, decedati, stare, codp, codr from cimitir_locuri where codp = ? and codr = ? order by codl"));
            #endregion
            // The Add order must match the order of the ? in the WHERE, @CODP first and @CODR
            // second; swapping the two calls would bind each code to the other's placeholder.
            fbda.SelectCommand.Parameters.Add("@CODP", FbDbType.SmallInt, 0, "CODP");
            fbda.SelectCommand.Parameters.Add("@CODR", FbDbType.SmallInt, 0, "CODR");

            if (!fbDataAdapters.ContainsKey("cimitirLocuri")) fbDataAdapters.Add("cimitirLocuri", fbda);
            if (this.Tables.Contains("cimitirLocuri")) this.Tables["cimitirLocuri"].Rows.Clear();
        }
        public void createCimitirConcesiuniFbda()
        {
            #region master
            // Reads go through the selectable procedure GET_CIMITIR_CONTRACTE, which takes codp
            // and codr. Inserts, updates and deletes go straight to cimitir_concesiuni.
            string SelectCommandText = "select * from GET_CIMITIR_CONTRACTE(?,?)";
            string InsertCommandText = @"INSERT INTO cimitir_concesiuni VALUES (?,?,?,?,?,?,?,?,?)";
            // The key is codp, codr and codl plus partner type and code, so one place can have
            // several concession rows, one per partner. The update changes only the contract
            // number, the two dates and the yearly value.
            string UpdateCommandText = @"UPDATE CIMITIR_CONCESIUNI SET NR_CONTRACT = ?, DATA_CONTRACT = ?, DATA_EXPIRARE = ?, VALOARE_ANUALA = ? WHERE (CODP = ?) AND (CODR = ?) AND (CODL = ?) AND (TIP_PARTENER = ?) AND (COD_PARTENER = ?)";
            string DeleteCommandText = @"DELETE FROM CIMITIR_CONCESIUNI WHERE (CODP = ?) AND (CODR = ?) AND (CODL = ?) AND (TIP_PARTENER = ?) AND (COD_PARTENER = ?)";
            string[] SelectParNames = { "@CODP", "@CODR" };
            string[] InsertParNames = { "@CODP", "@CODR", "@CODL", "@TIP_PARTENER", "@COD_PARTENER", "@NR_CONTRACT", "@DATA_CONTRACT", "@DATA_EXPIRARE", "@VALOARE_ANUALA" };
            string[] UpdateParNames = { "@NR_CONTRACT", "@DATA_CONTRACT", "@DATA_EXPIRARE", "@VALOARE_ANUALA", "@CODP", "@CODR", "@CODL", "@TIP_PARTENER", "@COD_PARTENER" };
            string[] DeleteParNames = { "@CODP", "@CODR", "@CODL", "@TIP_PARTENER", "@COD_PARTENER" };
            FbDbType[] SelectParTypes = { FbDbType.SmallInt, FbDbType.SmallInt };
            // Partner codes are BigInt, while parcel, row, place and partner type codes are
            // SmallInt; the same types repeat in the update and delete key arrays.
            FbDbType[] InsertParTypes = { FbDbType.SmallInt, FbDbType.SmallInt, FbDbType.SmallInt, FbDbType.SmallInt, FbDbType.BigInt, FbDbType.Integer, FbDbType.Date, FbDbType.Date, FbDbType.Decimal };
            FbDbType[] UpdateParTypes = { FbDbType.Integer, FbDbType.Date, FbDbType.Date, FbDbType.Decimal, FbDbType.SmallInt, FbDbType.SmallInt, FbDbType.SmallInt, FbDbType.SmallInt, FbDbType.BigInt };
            FbDbType[] DeleteParTypes = { FbDbType.SmallInt, FbDbType.SmallInt, FbDbType.SmallInt, FbDbType.SmallInt, FbDbType.BigInt };
            #endregion
            FbDataAdapter fbda = FbDataAdapters.createFbDataAdapter(fbConnection, new string[] { SelectCommandText, 
                                                                                                       InsertCommandText,
                                                                                                       UpdateCommandText,
                                                                                                       DeleteCommandText },
                                                                                                new string[][] { SelectParNames,
                                                                                                       InsertParNames,
                                                                                                       UpdateParNames,
                                                                                                       DeleteParNames },
                                                                                                new FbDbType[][] { SelectParTypes,
                                                                                                       InsertParTypes,
                                                                                                       UpdateParTypes,
                                                                                                       DeleteParTypes});
            if (!fbDataAdapters.ContainsKey("cimitirConcesiuni")) fbDataAdapters.Add("cimitirConcesiuni", fbda);
            if (this.Tables.Contains("cimitirConcesiuni")) this.Tables["cimitirConcesiuni"].Rows.Clear();
        }
        public void createCimitirIncasareConcesiuniFbda()
        {
            #region select
            // Payment history of one concession, newest payment first. tip_partener is fixed at 1
            // in the SQL, so only payments for partner type 1 are returned.
            FbDataAdapter fbda = (FbDataAdapters.createFbDataAdapter(fbConnection, "select DATA_PLATA, DATA_EXPIRARE, VALOARE, TIP_DOC, NR_DOC, CODP, CODR, CODL, TIP_PARTENER, COD_PARTENER from cimitir_incasare_concesiuni where codp = ? and codr = ? and codl = ? and tip_partener = 1 and cod_partener = ? order by data_plata descending"));
            #endregion
            // The four Add calls bind, in order, to the four ? for codp, codr, codl and
            // cod_partener; tip_partener needs no parameter because it is a literal.
            fbda.SelectCommand.Parameters.Add("@CODP", FbDbType.SmallInt, 0, "CODP");
            fbda.SelectCommand.Parameters.Add("@CODR", FbDbType.SmallInt, 0, "CODR");
            fbda.SelectCommand.Parameters.Add("@CODL", FbDbType.SmallInt, 0, "CODL");
            fbda.SelectCommand.Parameters.Add("@COD_PARTENER", FbDbType.BigInt, 0, "COD_PARTENER");

            if (!fbDataAdapters.ContainsKey("cimitirIncasareConcesiuni")) fbDataAdapters.Add("cimitirIncasareConcesiuni", fbda);
            if (this.Tables.Contains("cimitirIncasareConcesiuni")) this.Tables["cimitirIncasareConcesiuni"].Rows.Clear();
        }
        public void createCimitirVanzareLocuriFbda()
        {
            #region master
            // Sales of places are read per parcel and row through GET_CIMITIR_VANZARE, while
            // writes go to cimitir_vanzare_locuri.
            string SelectCommandText = "select * from GET_CIMITIR_VANZARE(?,?)";
            string InsertCommandText = @"INSERT INTO cimitir_vanzare_locuri VALUES (?,?,?,?,?,?,?,?,?,?,?)";
            // Sales are keyed only by codp, codr and codl, so updates and deletes act on every
            // sale row of that place. The update can change the buyer through TIP_PARTENER and
            // COD_PARTENER.
            string UpdateCommandText = @"UPDATE CIMITIR_VANZARE_LOCURI SET TIP_PARTENER = ?, COD_PARTENER = ?, NR_CONTRACT = ?, DATA_CONTRACT = ?, VALOARE = ?, DATA_PLATA = ?, TIP_DOC = ?, NR_DOC = ? WHERE (CODP = ?) AND (CODR = ?) AND (CODL = ?)";
            string DeleteCommandText = @"DELETE FROM CIMITIR_VANZARE_LOCURI WHERE (CODP = ?) AND (CODR = ?) AND (CODL = ?)";
            string[] SelectParNames = { "@CODP", "@CODR" };
            string[] InsertParNames = { "@CODP", "@CODR", "@CODL", "@TIP_PARTENER", "@COD_PARTENER", "@NR_CONTRACT", "@DATA_CONTRACT", "@VALOARE", "@DATA_PLATA", "@TIP_DOC", "@NR_DOC" };
            string[] UpdateParNames = { "@TIP_PARTENER", "@COD_PARTENER", "@NR_CONTRACT", "@DATA_CONTRACT", "@VALOARE", "@DATA_PLATA", "@TIP_DOC", "@NR_DOC", "@CODP", "@CODR", "@CODL" };
            string[] DeleteParNames = { "@CODP", "@CODR", "@CODL" };
            FbDbType[] SelectParTypes = { FbDbType.SmallInt, FbDbType.SmallInt };
            // Eleven types for the eleven insert values, in InsertParNames order. NR_DOC is
            // Integer and TIP_DOC is VarChar.
            FbDbType[] InsertParTypes = { FbDbType.SmallInt, FbDbType.SmallInt, FbDbType.SmallInt, FbDbType.SmallInt, FbDbType.BigInt, FbDbType.Integer, FbDbType.Date, FbDbType.Decimal, FbDbType.Date, FbDbType.VarChar, FbDbType.Integer };
            FbDbType[] UpdateParTypes = { FbDbType.SmallInt, FbDbType.BigInt, FbDbType.Integer, FbDbType.Date, FbDbType.Decimal, FbDbType.Date, FbDbType.VarChar, FbDbType.Integer, FbDbType.SmallInt, FbDbType.SmallInt, FbDbType.SmallInt };
            FbDbType[] DeleteParTypes = { FbDbType.SmallInt, FbDbType.SmallInt, FbDbType.SmallInt };
            #endregion
            FbDataAdapter fbda = FbDataAdapters.createFbDataAdapter(fbConnection, new string[] { SelectCommandText, 
                                                                                                       InsertCommandText,
                                                                                                       UpdateCommandText,
                                                                                                       DeleteCommandText },
                                                                                                new string[][] { SelectParNames,
                                                                                                       InsertParNames,
                                                                                                       UpdateParNames,
                                                                                                       DeleteParNames },
                                                                                                new FbDbType[][] { SelectParTypes,
                                                                                                       InsertParTypes,
                                                                                                       UpdateParTypes,
                                                                                                       DeleteParTypes});
            if (!fbDataAdapters.ContainsKey("cimitirVanzareLocuri")) fbDataAdapters.Add("cimitirVanzareLocuri", fbda);
            if (this.Tables.Contains("cimitirVanzareLocuri")) this.Tables["cimitirVanzareLocuri"].Rows.Clear();
        }
        //BIBLIOTECA
        public void createBibliotecaSaliFbda()
        {
            #region select
            // Library room lookup (cods, denumire), filled at once like the other lookups without
            // parameters.
            FbDataAdapter fbda = (FbDataAdapters.createFbDataAdapter(fbConnection, "select cods, denumire from BIBLIOTECA_SALI order by cods"));
            #endregion

            if (!fbDataAdapters.ContainsKey("bibliotecaSali")) fbDataAdapters.Add("bibliotecaSali", fbda);
            // Clearing first makes a repeated call reload the rooms instead of adding rows to
            // those already loaded.
            if (this.Tables.Contains("bibliotecaSali")) this.Tables["bibliotecaSali"].Rows.Clear();
            fbDataAdapters["bibliotecaSali"].Fill(this, "bibliotecaSali");
        }
    }
}
