/*
 * Pairs a KoiraId with a Koira string that starts empty.
 */
namespace OmaKoiraAppDataObjects
{
    public class OmakoiraAppUlkomainenKoiraTyyppi
    {
        public int KoiraId { get; set; }
        public string Koira { get; set; } = "";
    }
}
