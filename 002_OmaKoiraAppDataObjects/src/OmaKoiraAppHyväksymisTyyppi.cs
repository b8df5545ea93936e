/*
 * Holds Tyyppi, Id and Tila with its texts, three arrays of
 * OmaKoiraAppHyväksymisNäytettävätietoTyyppi entries, an array of
 * OmaKoiraAppHyväksymisKysymysTyyppi items, and two button texts that start empty.
 */
namespace OmaKoiraAppDataObjects
{
    public class OmaKoiraAppHyväksymisTyyppi
    {
        public int Tyyppi { get; set; }
        public int Id { get; set; }
        public int Tila { get; set; }
        public string TilaTeksti { get; set; } = "";
        public string Viesti { get; set; } = "";
        public int TyyppiinLiittyväId { get; set; }
        public bool VoiKäsitellä { get; set; }
        /// <summary>
        /// None of the four arrays has an initializer, so each is null until assigned and must be
        /// checked before iterating.
        /// </summary>
        public OmaKoiraAppHyväksymisNäytettävätietoTyyppi[] OmakoiraLista { get; set; }
        public OmaKoiraAppHyväksymisNäytettävätietoTyyppi[] AppLista { get; set; }
        public OmaKoiraAppHyväksymisNäytettävätietoTyyppi[] Tiedot { get; set; }
        public OmaKoiraAppHyväksymisKysymysTyyppi[] Kysymykset { get; set; }
        public string HyväksymisPainikeTeksti { get; set; } = "";
        public string HylkääPainikeTeksti { get; set; } = "";
    }
}
