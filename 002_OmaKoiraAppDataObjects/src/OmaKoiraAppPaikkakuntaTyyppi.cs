/*
 * Pairs a PaikkakuntaId with its Paikkakunta text, which starts empty.
 */
namespace OmaKoiraAppDataObjects
{
    public class OmaKoiraAppPaikkakuntaTyyppi
    {
        public int PaikkakuntaId { get; set; }
        public string Paikkakunta { get; set; } = "";
    }
}
