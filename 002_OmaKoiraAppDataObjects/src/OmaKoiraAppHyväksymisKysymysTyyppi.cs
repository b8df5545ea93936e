/*
 * Holds one item's Id, Teksti, numeric Tyyppi, Arvo and a Maksimipituus that stays null when
 * unset.
 */
using System;

namespace OmaKoiraAppDataObjects
{
    public class OmaKoiraAppHyväksymisKysymysTyyppi
    {
        public int Id { get; set; }
        public string Teksti { get; set; } = "";
        public int Tyyppi { get; set; }
        public Nullable<int> Maksimipituus { get; set; }
        public string Arvo { get; set; } = "";
    }
}
