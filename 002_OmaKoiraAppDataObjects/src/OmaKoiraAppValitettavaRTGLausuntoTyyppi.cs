/*
 * Flat record of Id_ keys, Paneeli flags, Koodi and Tutkimuskoodi, the Lausunto text with its day
 * and Lausuja, the Rekisterinumero, Nimi, Rotu and similar fields, and the Ilmainen, Hinta and
 * Ehdot values.
 */
using System;

namespace OmaKoiraAppDataObjects
{
    public class OmaKoiraAppValitettavaRTGLausuntoTyyppi
    {
        public int Id_Koira { get; set; }
        public int Id_Terveys { get; set; }
        public int Id_Paneeli { get; set; }
        public int Arkistointinumero { get; set; }
        public bool Paneeli { get; set; }
        public bool PaneeliKesken { get; set; }

        public string Koodi { get; set; } = "";
        public string Tutkimuskoodi { get; set; } = "";
        public string Lausunto { get; set; } = "";
        /// <summary>
        /// The type is not nullable, so the value is DateTime.MinValue until assigned.
        /// </summary>
        public DateTime Lausuntopäivä { get; set; } = DateTime.MinValue;
        public string Lausuja { get; set; } = "";

        public string Rekisterinumero { get; set; } = "";
        public string Nimi { get; set; } = "";
        public Nullable<System.DateTime> Syntymäaika { get; set; }
        public string Rotu { get; set; } = "";
        public string Sukupuoli { get; set; } = "";
        public string Tunnistusmerkinnät { get; set; } = "";

        public bool Ilmainen { get; set; }
        /// <summary>
        /// Hinta is nullable beside the Ilmainen flag, and Ehdot has no initializer, so both can be
        /// null.
        /// </summary>
        public Nullable<decimal> Hinta { get; set; }
        public string Ehdot { get; set; }
    }
}
