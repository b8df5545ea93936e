/*
 * Flat record of ids, texts, optional time stamps and optional coordinates. Unlike most
 * neighbouring types, none of its strings has an initializer, so every string is null until set
 * rather than empty.
 */
using System;

namespace OmaKoiraAppDataObjects
{
    public class OmaKoiraAppKadonnutKoiraTyyppi
    {
        public int KatoamisenId { get; set; }
        public int KoiraId { get; set; }
        public string Rekisterinumero { get; set; }
        public string Nimi { get; set; }
        public string Rotu { get; set; }
        public int TilaId { get; set; }
        public Nullable<System.DateTime> Aika { get; set; }
        /// <summary>
        /// Lat and Long are nullable decimals, so a missing coordinate stays null instead of
        /// becoming 0.
        /// </summary>
        public Nullable<decimal> Lat { get; set; }
        public Nullable<decimal> Long { get; set; }
        public int PaikkakuntaId { get; set; }
        public string Paikkakunta { get; set; }
        public string Kuvaus { get; set; }
        public string Ohje { get; set; }
        public string Puhelin1 { get; set; }
        public string Puhelin2 { get; set; }
        public string Kuva { get; set; }
        public string Linkki { get; set; }
        public Nullable<System.DateTime> LopputulosAika { get; set; }
        public string Lopputulos { get; set; }
        public Nullable<System.DateTime> Tallennettu { get; set; }
        public Nullable<System.DateTime> Päivitetty { get; set; }
    }
}
