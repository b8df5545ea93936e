/*
 * Carries the same five values as OmaKoiraAppTallennaValionarvohakemusTyyppi, plus ids, display
 * names, TilaId with TilaTeksti, MaksutilaId and three optional time stamps. Its strings start
 * empty, while the time stamps stay null until set.
 */
using System;

namespace OmaKoiraAppDataObjects
{
    public class OmaKoiraAppLueValionarvohakemusTyyppi
    {
        public int ValionarvohakemusId { get; set; }
        public int KoiraId { get; set; }
        public string Rekisterinumero { get; set; } = "";
        public string KoiraNimi { get; set; } = "";
        public int TitteliId { get; set; }
        public string TitteliNimi { get; set; } = "";
        public int KoemuotoId { get; set; }
        public string KoemuotoNimi { get; set; } = "";
        public bool Kunniakirja { get; set; }
        public string Muistiinpanot { get; set; } = "";
        public string TilaTeksti { get; set; } = "";
        public int TilaId { get; set; }
        public int MaksutilaId { get; set; }
        public Nullable<System.DateTime> Anottu { get; set; }
        public Nullable<System.DateTime> Myönnetty { get; set; }
        public Nullable<System.DateTime> Tulostettu { get; set; }
    }
}
