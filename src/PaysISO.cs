/*
 * One GetListCountryActif row: ISO prefix, stored connection string, char active flag.
 */
using System;

namespace WcfDataLayer
{
    public class PaysISO
    {
        public string StringConnection { get; set; }

        public char Actif { get; set; }
        public String Iso { get; set; }
    }
}
