/*
 * Serializable data holders: UdbScripts keeps a list of script entries, and each UdbScript carries
 * command strings with a flag and numeric ids.
 */
using System;
using System.Xml.Serialization;
using System.Collections;

namespace WAppControl
{
    [Serializable()]
    public class UdbScripts
    {
        /// <summary>
        /// Left null by the constructor, and the untyped ArrayList does not restrict its elements
        /// to UdbScript.
        /// </summary>
        public ArrayList udbScripts { get; set; }
        public UdbScripts()
        {
        }
    }

    [Serializable()]
    public class UdbScript
    {
        public string[] Commands { get; set; }
        public bool AllAppliable { get; set; }
        public int apartenenta { get; set; }
        public int ItemId { get; set; }
        public int UnitId { get; set; }
        public UdbScript()
        {
        }
    }
}
