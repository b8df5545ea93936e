/*
 * Holds Tyyppi, Id, Teksti and a VastausVaihtoehdot array that is a public field, not a property.
 */
namespace OmaKoiraAppDataObjects
{
    public class OmaKoiraAppHyväksymisPyyntöTyyppi
    {
        public int Tyyppi { get; set; }
        public int Id { get; set; }
        public string Teksti { get; set; } = "";

        public OmaKoiraAppHyväksymisPyyntöVastausVaihtoehtoTyyppi[] VastausVaihtoehdot;
    }
}
