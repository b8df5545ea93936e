/*
 * Builds a flat copy of an OmakoiraApp_PäiväkirjaMerkintä. The constructor copies each value one
 * by one, takes the numeric TyypiId instead of the string Tyyppi, and leaves the JSON-ignored
 * display members behind.
 */
using System;

namespace OmaKoiraAppDataObjects
{
    public class OmakoiraApp_PäiväkirjaMerkintä_TallennusTyyppi
    {
        /// <summary>
        /// A null source throws NullReferenceException on the first access, and the class has no
        /// parameterless constructor.
        /// </summary>
        public OmakoiraApp_PäiväkirjaMerkintä_TallennusTyyppi(OmakoiraApp_PäiväkirjaMerkintä source)
        {
            this.Id = source.Id;
            this.Koira = source.Koira;
            this.Tyyppi = source.TyypiId;
            this.MuutOmistajat = source.MuutOmistajat;
            this.Lisatiedot = source.Lisätiedot;
            this.Paino = source.Paino;
            this.Aika = source.Aika;
            this.Nimi = source.Nimi;
            this.Kutsumanimi = source.Kutsumanimi;
        }

        public int Id { get; set; }
        public int Koira { get; set; }
        /// <summary>
        /// The type id, copied from the source's TyypiId: the source's own Tyyppi is the type's
        /// name as a string.
        /// </summary>
        public int Tyyppi { get; set; }
        public bool MuutOmistajat { get; set; }
        /// <summary>
        /// It is spelled without ä, so it serializes under a different name than the source's
        /// Lisätiedot.
        /// </summary>
        public string Lisatiedot { get; set; }
        public double Paino { get; set; }
        public DateTime Aika { get; set; }
        public string Nimi { get; set; }
        public string Kutsumanimi { get; set; }
    }
}
