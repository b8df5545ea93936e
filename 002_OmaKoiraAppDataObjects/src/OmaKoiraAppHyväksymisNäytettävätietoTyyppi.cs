/*
 * Holds an Otsikko/Tieto text pair and two flags; both strings start empty.
 */
namespace OmaKoiraAppDataObjects
{
    public class OmaKoiraAppHyväksymisNäytettävätietoTyyppi
    {
        public bool Korosta { get; set; }
        public bool TilaSarake { get; set; }

        public string Otsikko { get; set; } = "";
        public string Tieto { get; set; } = "";
    }
}
