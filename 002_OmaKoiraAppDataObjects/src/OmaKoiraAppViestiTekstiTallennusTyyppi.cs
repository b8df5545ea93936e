/*
 * One entry keyed by an integer Kieli, with Otsikko, Viesti and URL starting empty.
 */
namespace OmaKoiraAppDataObjects
{
    public class OmaKoiraAppViestiTekstiTallennusTyyppi
    {
        public int Kieli { get; set; }
        public string Otsikko { get; set; } = "";
        public string Viesti { get; set; } = "";
        public string URL { get; set; } = "";
    }
}
