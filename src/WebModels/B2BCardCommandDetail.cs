/*
 * Holds one B2B card order for display, with the company, recipient, address, reference, card
 * count, and the production and shipping flags with their dates.
 */
using System;

namespace WcfDataLayer.WebModels
{
    public class B2BCardCommandDetail
    {
        public Int64 Id { get; set; }

        public String NomSociete { get; set; }

        public String Destinataire { get; set; }

        public String Adresse { get; set; }

        public string Reference { get; set; }

        /// <summary>
        /// The order date comes both as text and as a DateTime; the dates for production and
        /// shipping exist only as strings.
        /// </summary>
        public String DateCommande { get; set; }
        public DateTime DateCommandeDate { get; set; }

        public String NombreCarte { get; set; }

        public Boolean MiseEnProduction { get; set; }

        public String DateMiseEnProduction { get; set; }

        public Boolean Expediee { get; set; }

        public String DateExpedition { get; set; }

    }
}
