/*
 * Holds a ParametriId with a Koodi and a Teksti, both starting empty.
 */
namespace OmaKoiraAppDataObjects
{
    public class OmaKoiraAppParametriTyyppi
    {
        public int ParametriId { get; set; }
        public string Koodi { get; set; } = "";
        public string Teksti { get; set; } = "";
    }
}
