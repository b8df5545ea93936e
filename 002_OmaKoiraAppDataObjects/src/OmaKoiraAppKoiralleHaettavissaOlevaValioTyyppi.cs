/*
 * Holds TitteliId and TitteliNimi with a Lajit array of OmaKoiraAppTittelinKoemuotoTyyppi that is
 * null until assigned.
 */
namespace OmaKoiraAppDataObjects
{
    public class OmaKoiraAppKoiralleHaettavissaOlevaValioTyyppi
    {
        public int TitteliId { get; set; }
        public string TitteliNimi { get; set; } = "";
        public OmaKoiraAppTittelinKoemuotoTyyppi[] Lajit { get; set; }
    }
}
