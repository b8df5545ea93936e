/*
 * Holds one record's Id, a Teksti array of OmaKoiraAppViestiTekstiTallennusTyyppi entries keyed by
 * Kieli, and an array of OmaKoiraAppViestiVastaanottajaTyyppi. It also holds creator and changer
 * ids, time stamps, integer counts and flags.
 */
using System;

namespace OmaKoiraAppDataObjects
{
    public class OmaKoiraAppViestiTallennusTyyppi
    {
        public int Id { get; set; }

        public OmaKoiraAppViestiTekstiTallennusTyyppi[] Teksti { get; set; }
        public int Tyyppi { get; set; }
        /// <summary>
        /// DateTime? is the same type as the Nullable&lt;DateTime&gt; used elsewhere.
        /// </summary>
        public DateTime? VoiPoistaa { get; set; }

        public int Käyttäjä { get; set; }
        public Nullable<int> Muuttaja { get; set; }
        public Nullable<System.DateTime> Luotu { get; set; }
        public Nullable<System.DateTime> Muutettu { get; set; }
        public OmaKoiraAppViestiVastaanottajaTyyppi[] Vastaanottajat { get; set; }
        public int VastaanottajaLukumäärä { get; set; }
        public int Luettu { get; set; }
        public int Poistettu { get; set; }
        public int Ympäristö { get; set; }
        public bool VainItselle { get; set; }
    }
}
