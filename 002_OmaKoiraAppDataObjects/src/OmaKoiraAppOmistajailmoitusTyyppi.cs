/*
 * Holds an OmistajailmoitusId with a KoiraId, a start time and an optional finish time, the Koiran
 * fields, and an IlmoitetutJäsenet array whose entries carry the same OmistajailmoitusId.
 */
using System;

namespace OmaKoiraAppDataObjects
{
    public class OmaKoiraAppOmistajailmoitusTyyppi
    {
        public int OmistajailmoitusId { get; set; }
        public int KoiraId { get; set; }
        /// <summary>
        /// The type is not nullable, so the value is DateTime.MinValue until assigned.
        /// </summary>
        public DateTime Aloitettu { get; set; } = DateTime.MinValue;
        public Nullable<System.DateTime> Viimeistelty { get; set; }

        public string KoiranNimi { get; set; } = "";
        public string KoiranRekisterinumero { get; set; } = "";
        public string KoiranRotu { get; set; } = "";
        public string KoiranSukupuoli { get; set; } = "";
        public Nullable<System.DateTime> KoiranSyntymäaika { get; set; }

        public OmaKoiraAppOmistajailmoitusIlmoitettuJäsenTyyppi[] IlmoitetutJäsenet { get; set; }
    }
}
