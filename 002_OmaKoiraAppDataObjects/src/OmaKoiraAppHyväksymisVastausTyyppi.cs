/*
 * Holds an Id and Arvo pair, the same shape as in OmaKoiraAppHyväksymisKysymysTyyppi.
 */
namespace OmaKoiraAppDataObjects
{
    public class OmaKoiraAppHyväksymisVastausTyyppi
    {
        public int Id { get; set; }
        public string Arvo { get; set; } = "";
    }
}
