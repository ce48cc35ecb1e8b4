/*
 * Derives five five-character codes from a client's numeric ids and from the letters and digits of
 * its CIF and name, then checks a typed-in code string against them. AP4ClientData carries the
 * input, and ClientCodeEncoder reads it once, in its constructor. There prepareStrings normalises
 * the fields into the ss* strings, takes characters from fixed positions and passes each one
 * through encodeChar's substitution table. The resulting Code1 to Code5 properties are what
 * ValidateCodes compares against, so they reflect the data as it stood when the encoder was built.
 */
using System;

namespace WAppControl
{
    #region AP4ClientDataClass Class 
    [Serializable()]
    /// <summary>
    /// Clasa AP4ClientData serializabila stocheaza datele unui client
    /// </summary>
    public class AP4ClientData
    {
        public int tip { get; set; }
        public int apartenenta { get; set; }
        public int idm { get; set; }
        public int ide { get; set; }
        public int idp { get; set; }
        public string denumire { get; set; }
        public string denumireAntet { get; set; }
        public string cif { get; set; }
        public string mitropolia { get; set; }
        public string eparhia { get; set; }
        public string protopopiatul { get; set; }
        public string denumireJudet { get; set; }
        public int idj { get; set; }
        public string adresa { get; set; }
        public string banca { get; set; }
        public string iban { get; set; }
        public string reprezentantPrincipal { get; set; }
        public string reprezentantSecundar { get; set; }
        public string epitrop { get; set; }
        public string gestionar { get; set; }
        public string functie1 { get; set; }
        public string functie2 { get; set; }
        public string functie3 { get; set; }
        public string functie4 { get; set; }
        public string telefon { get; set; }
        public string email { get; set; }
        public string Code1 { get; set; }
        public string Code2 { get; set; }
        public string Code3 { get; set; }
        public string Code4 { get; set; }
        public string Code5 { get; set; }


        public AP4ClientData()
        {
        }
    }
    #endregion

    /// <summary>
    /// Computes the expected codes once, at construction; later edits to the AP4ClientData object
    /// are not seen unless a new encoder is created.
    /// </summary>
    public class ClientCodeEncoder
    {
        /// <summary>
        /// Read only by prepareStrings, which runs during construction.
        /// </summary>
        private AP4ClientData clientData;
        /// <summary>
        /// Normalised, upper-case text forms of the client fields, filled by prepareStrings and
        /// indexed at fixed positions when the codes are built.
        /// </summary>
        private string ssTip;
        private string ssIdm;
        private string ssIde;
        private string ssIdp;
        private string ssIdj;
        private string ssDenumire;
        private string ssCif;

        /// <summary>
        /// Constructor for the protection class
        /// </summary>
        /// <param name="clientData">Template AP4ClientData class for client data.</param>
        public ClientCodeEncoder(AP4ClientData clientData)
        {
            this.clientData = clientData;
            // Must follow the assignment above, because prepareStrings reads clientData and sets
            // Code1 to Code5.
            prepareStrings();
        }

        /// <summary>
        /// Make obfuscation on chars.
        /// </summary>
        /// <param name="c">char which will be obfuscated</param>
        /// <returns>obfuscated char rappresentation</returns>
        private char encodeChar(char c)
        {
            // Starts as '\0', but every branch below assigns it, so that value is never returned.
            char e = new Char();

            // Only letters and digits reach the table; anything else, such as the '-' of a
            // negative id, becomes 'W'.
            if (Char.IsLetter(c) || Char.IsDigit(c))
            {
                switch (c)
                {
                    case 'A': e = 'E'; break;
                    case 'B': e = 'O'; break;
                    case 'C': e = '5'; break;
                    case 'D': e = 'P'; break;
                    case 'E': e = 'M'; break;
                    case 'F': e = '8'; break;
                    case 'G': e = '2'; break;
                    case 'H': e = 'T'; break;
                    case 'I': e = 'Y'; break;
                    case 'J': e = '0'; break;
                    case 'K': e = '7'; break;
                    case 'L': e = 'Z'; break;
                    case 'M': e = 'B'; break;
                    case 'N': e = 'X'; break;
                    case 'O': e = '4'; break;
                    case 'P': e = 'G'; break;
                    case 'Q': e = 'D'; break;
                    case 'R': e = 'A'; break;
                    case 'S': e = 'F'; break;
                    case 'T': e = '3'; break;
                    case 'U': e = 'N'; break;
                    case 'V': e = '1'; break;
                    case 'W': e = '9'; break;
                    case 'X': e = 'C'; break;
                    case 'Y': e = 'H'; break;
                    case 'Z': e = '6'; break;
                    case '0': e = 'J'; break;
                    case '1': e = 'L'; break;
                    case '2': e = 'K'; break;
                    case '3': e = 'S'; break;
                    case '4': e = 'W'; break;
                    case '5': e = 'U'; break;
                    case '6': e = 'Q'; break;
                    case '7': e = 'R'; break;
                    case '8': e = 'I'; break;
                    case '9': e = 'V'; break;
                    // Letters outside A–Z that Char.IsLetter still accepts, such as lowercase or
                    // accented letters, land here and also become 'W'.
                    default: 
                        e = 'W';
                        break;
                }
            }
            else
            {
                e = 'W';
            }
            return e;
        }
    
        /// <summary>
        /// product protection code 1.
        /// </summary>
        public string Code1
        {
            // Set by prepareStrings at construction; the public setter lets a caller replace it,
            // which changes what ValidateCodes accepts.
            get;
            set;
        }
        /// <summary>
        /// product protection code 2.
        /// </summary>
        public string Code2
        {
            get;
            set;
        }
        /// <summary>
        /// product protection code 3.
        /// </summary>
        public string Code3
        {
            get;
            set;
        }
        /// <summary>
        /// product protection code 4.
        /// </summary>
        public string Code4
        {
            get;
            set;
        }
        /// <summary>
        /// product protection code 5.
        /// </summary>
        public string Code5 
        {
            get;
            set;
        } 

        private void prepareStrings()
        {

            //tip upper all numbers and letters
            ssTip = clientData.tip.ToString().ToUpper();
            // The "00" format pads to at least two characters, e.g. 7 becomes "07", so indexes 0
            // and 1 below exist; -5 gives "-05", whose first character encodes as 'W'.
            ssIdm = clientData.idm.ToString("00").ToUpper();
            ssIde = clientData.ide.ToString("00").ToUpper();
            ssIdp = clientData.idp.ToString("00").ToUpper();
            ssIdj = clientData.idj.ToString("00").ToUpper();
            //hide all non digit non letters in Cif and Denumire strings;
            string c = "";
            string e = "";
            // Throws NullReferenceException when cif is null; the same holds for denumire below.
            for (int i = 0; i < clientData.cif.Length; i++)
            {
                if (Char.IsLetter(clientData.cif[i]) || Char.IsDigit(clientData.cif[i]))
                {
                   c += clientData.cif[i].ToString();
                }
            }
            for (int i = 0; i < clientData.denumire.Length; i++)
            {
                if (Char.IsLetter(clientData.denumire[i]) || Char.IsDigit(clientData.denumire[i]))
                    e += clientData.denumire[i].ToString();
            }

            // An input with no letters or digits falls back to "0", so the doubling loops below
            // have something to grow and always end.
            if (c.Length == 0)
            {
                c = "0";
            }
            if (e.Length == 0)
            {
                e = "0";
            }
            // Doubles the text until it reaches the minimum, e.g. "RO12" becomes "RO12RO12"; at
            // least 5 characters for cif and 7 for the name keep every index used below, down to
            // lcD - 3 and clD - 5, in range.
            while (c.Length < 5)
            {
                c += c;
            }
            while (e.Length < 7)
            {
                e += e;
            }

            // Upper-casing after filtering lets plain lowercase letters reach the A–Z cases of
            // encodeChar instead of the default.
            ssCif = c.ToUpper();
            ssDenumire = e.ToUpper();
            int clD = ssDenumire.Length;
            // Each code below joins five encoded characters taken from fixed positions that mix
            // the start and end of the name and cif with the id digits; ssCif[lcD - 1] is used by
            // both Code1 and Code5.
            int lcD = ssCif.Length;

            //////// C 1 /////////

            Code1 = encodeChar(ssDenumire[clD-1]).ToString()+
                encodeChar(ssCif[1]).ToString() +
                encodeChar(ssDenumire[1]).ToString()+
                encodeChar(ssIde[0]).ToString()+
                encodeChar(ssCif[lcD-1]).ToString();

            //////// C 2 /////////
            Code2 = encodeChar(ssDenumire[clD - 4]).ToString() +
                encodeChar(ssIdm[1]).ToString() +
                encodeChar(ssDenumire[clD - 3]).ToString() +
                encodeChar(ssIdj[0]).ToString() +
                encodeChar(ssDenumire[2]).ToString();

            //////// C 3 /////////
            Code3 = encodeChar(ssIde[1]).ToString() +
                encodeChar(ssDenumire[0]).ToString() +
                encodeChar(ssIdp[1]).ToString() +
                encodeChar(ssCif[0]).ToString() +
                encodeChar(ssDenumire[3]).ToString();

            //////// C 4 /////////
            Code4 = encodeChar(ssIdm[0]).ToString() +
                encodeChar(ssDenumire[clD - 5]).ToString() +
                encodeChar(ssIdj[1]).ToString() +
                encodeChar(ssCif[lcD - 3]).ToString() +
                encodeChar(ssDenumire[4]).ToString();

            //////// C 5 /////////
            Code5 = encodeChar(ssIdp[0]).ToString() +
                encodeChar(ssCif[lcD - 1]).ToString() +
                encodeChar(ssDenumire[clD - 2]).ToString() +
                encodeChar(ssTip[0]).ToString() +
                encodeChar(ssCif[2]).ToString();
        }


        /// <summary>
        /// Strips every character that is not a letter or digit, so dashes or spaces between the
        /// groups are ignored; throws when All5Codes is null.
        /// </summary>
        public bool ValidateCodes(string All5Codes)
        {
            //filter out any char different form numbers and letters
            string ss="";
            for (int i = 0; i < All5Codes.Length; i++)
            {
                if (Char.IsDigit(All5Codes[i]) || Char.IsLetter(All5Codes[i]))
                    ss += All5Codes[i].ToString();
            }

            // The expected value is 25 characters in Code1-to-Code5 order, and the comparison is
            // exact and case-sensitive, so lowercase input does not match.
            string re = Code1 + Code2 + Code3 + Code4 + Code5;
            if (re == ss)
                return true;
            else
                return false;
        }
    }
}
