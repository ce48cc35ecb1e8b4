/*
 * Holds the Idm, Ide and Idp numbers and the Denumire name for one record, set together in the
 * constructor.
 */
using WAppControl.Properties;
using System.Windows.Forms;
using System.Xml.Serialization;

using WData;

namespace WAppControl
{
   public class Protopopiate
    {
        public Protopopiate(int Idm, int Ide, int Idp, string Denumire)
        {
            this.Idm = Idm;
            this.Ide = Ide;
            this.Idp = Idp;
            this.Denumire = Denumire;
        }

        /// <summary>
        /// Public setters let any field change after construction.
        /// </summary>
        public int Idm { get; set; }

        public int Ide { get; set; }

        public int Idp { get; set; }

        public string Denumire { get; set; }
    }
}
