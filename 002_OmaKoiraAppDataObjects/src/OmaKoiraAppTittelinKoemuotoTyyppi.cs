/*
 * Pairs a KoemuotoId with its KoemuotoNimi; instances appear in
 * OmaKoiraAppKoiralleHaettavissaOlevaValioTyyppi.Lajit.
 */
namespace OmaKoiraAppDataObjects
{
    public class OmaKoiraAppTittelinKoemuotoTyyppi
    {
        public int KoemuotoId { get; set; }
        public string KoemuotoNimi { get; set; } = "";
    }
}
