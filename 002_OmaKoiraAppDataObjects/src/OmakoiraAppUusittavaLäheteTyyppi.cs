/*
 * Holds LäheteId, KoiraId and texts, a VoiUusia flag, an optional UusiVoimassaoloAika, and
 * Ilmainen with Hinta and HintaTeksti.
 */
using System;

namespace OmaKoiraAppDataObjects
{
    public class OmakoiraAppUusittavaLäheteTyyppi
    {
        public int LäheteId { get; set; }
        public int KoiraId { get; set; }
        public string Rekisterinumero { get; set; } = "";
        public string Nimi { get; set; } = "";
        public string Tutkimus { get; set; } = "";
        public bool VoiUusia { get; set; }
        public Nullable<System.DateTime> UusiVoimassaoloAika { get; set; }
        public bool Ilmainen { get; set; }
        /// <summary>
        /// Hinta is a plain decimal, so it reads 0 when it was never set.
        /// </summary>
        public decimal Hinta { get; set; }
        public string HintaTeksti { get; set; } = "";
    }
}
