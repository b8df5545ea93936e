/*
 * One option, pairing a VastausId with its Teksti, which starts empty.
 */
namespace OmaKoiraAppDataObjects
{
    public class OmaKoiraAppHyväksymisPyyntöVastausVaihtoehtoTyyppi
    {
        public int VastausId { get; set; }
        public string Teksti { get; set; } = "";
    }
}
