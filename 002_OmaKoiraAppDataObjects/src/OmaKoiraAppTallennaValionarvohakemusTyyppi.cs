/*
 * Carries the five values that OmaKoiraAppLueValionarvohakemusTyyppi also holds, without its ids,
 * names or state fields.
 */
namespace OmaKoiraAppDataObjects
{
    public class OmaKoiraAppTallennaValionarvohakemusTyyppi
    {
        public int KoiraId { get; set; }
        public int TitteliId { get; set; }
        public int KoemuotoId { get; set; }
        public bool Kunniakirja { get; set; }
        public string Muistiinpanot { get; set; } = "";
    }
}
