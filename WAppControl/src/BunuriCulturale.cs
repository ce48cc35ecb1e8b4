/*
 * Holds one item record with only auto-properties and no logic: a cif, a numeric inventory number
 * of type long (unlike the string nrInventar of Imobilizari), an entry date, a name, descriptive
 * fields, and entry, exit, verification and note fields.
 */
using System;

namespace WAppControl
{
    public class BunuriCulturale
    {
        public string cif { get; set; }
        public long nrInventar { get; set; }
        public DateTime dataIntrarii { get; set; }
        public string denumire { get; set; }
        public string AutorLocalizare { get; set; }
        public string Descriere { get; set; }
        public string NrFisaFototeca { get; set; }
        /// <summary>
        /// Apart from nrInventar and dataIntrarii, every field is a string, so NrBucati, Greutate
        /// and ValoareIntrare are free text with no numeric format enforced. An unset dataIntrarii
        /// holds DateTime.MinValue.
        /// </summary>
        public string NrBucati { get; set; }
        public string LocDataAutorDescoperiere { get; set; }
        public string Colectia { get; set; }
        public string MaterialulTitlul { get; set; }
        public string Dimensiuni { get; set; }
        public string Greutate { get; set; }
        public string StareConservare { get; set; }
        public string Provenienta { get; set; }
        public string DocumentIntrare { get; set; }
        public string ValoareIntrare { get; set; }
        public string Iesire { get; set; }
        public string Verificare { get; set; }
        public string Observatii { get; set; }
    }
}
