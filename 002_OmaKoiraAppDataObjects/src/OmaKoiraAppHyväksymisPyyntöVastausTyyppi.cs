/*
 * Three integer keys: the Tyyppi and Id pair plus a chosen VastausId.
 */
namespace OmaKoiraAppDataObjects
{
    public class OmaKoiraAppHyväksymisPyyntöVastausTyyppi
    {
        public int Tyyppi { get; set; }
        public int Id { get; set; }
        public int VastausId { get; set; }
    }
}
