/*
 * Holds plain data records that have only auto-properties and no logic: quarterly forecast amounts
 * per symbol, cash and bank balances on a date, asset records with codes, quantities, values and
 * entry and exit years, monthly and cumulative turnover per symbol, and per-code quantity and
 * value movements for a month. Each of the five classes has a cif string (Cif on Pangar) that ties
 * a record to one fiscal code. None of these types checks, sums or stores its own values.
 */
using System;

namespace WAppControl
{
    public class Previziuni
    {
        public string cif { get; set; }
        public int anul { get; set; }
        public string simbol { get; set; }
        /// <summary>
        /// Nothing here keeps total equal to trim1 + trim2 + trim3 + trim4 (10, 20, 30 and 40 would
        /// give 100), so whatever fills the record must set it to match.
        /// </summary>
        public decimal total { get; set; }
        public decimal trim1 { get; set; }
        public decimal trim2 { get; set; }
        public decimal trim3 { get; set; }
        public decimal trim4 { get; set; }
    }

    public class Solduri
    {
        public string cif { get; set; }
        public DateTime data { get; set; }
        public decimal casa { get; set; }
        public decimal banca { get; set; }
    }

    public class Imobilizari
    {
        public string cif { get; set; }
        public string nrInventar { get; set; }
        public string CodRegistru { get; set; }
        public short CodTip { get; set; }
        public short CodCategorie { get; set; }
        public short CodClasificare { get; set; }
        public string Denumire { get; set; }
        public string Descriere { get; set; }
        public string Stare { get; set; }
        public string Um { get; set; }
        public decimal Cantitate { get; set; }
        public decimal Pret { get; set; }
        public decimal ValAchizitie { get; set; }
        public decimal ValModernizare { get; set; }
        public decimal ValContabila { get; set; }
        /// <summary>
        /// AnIntrare and AnIesire are plain ints, so an exit year that is never set reads as 0, not
        /// as missing.
        /// </summary>
        public int AnIntrare { get; set; }
        public string ModIntrare { get; set; }
        public int AnIesire { get; set; }
        public string ModIesire { get; set; }
        public string JustificareIesire { get; set; }
    }

    public class TurnoverEntry
    {
        public string cif { get; set; }
        public DateTime data { get; set; }
        public string simbol { get; set; }
        public decimal rulajLunar { get; set; }
        /// <summary>
        /// rulajCumulat is stored separately from rulajLunar and nothing derives one from the
        /// other, so both must be set.
        /// </summary>
        public decimal rulajCumulat { get; set; }
    }
    
    public class Pangar
    {
        public string Cif { get; set; }
        public int Anul { get; set; }
        public int Luna { get; set; }
        public int Cod { get; set; }
        public decimal OpeningQuantity { get; set; }
        public decimal OpeningValue { get; set; }
        public decimal IncomingQuantity { get; set; }
        public decimal IncomingValue { get; set; }
        public decimal Cout { get; set; }
        public decimal Vout { get; set; }
        /// <summary>
        /// ClosingQuantity and ClosingValue are stored values, not computed from the opening,
        /// incoming, Cout and Vout fields.
        /// </summary>
        public decimal ClosingQuantity { get; set; }
        public decimal ClosingValue { get; set; }
    }
}
