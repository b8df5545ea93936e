/*
 * Mirrored by OmakoiraApp_PäiväkirjaMerkintä_TallennusTyyppi. Newtonsoft.Json skips the three
 * JsonIgnore members both when serializing and when deserializing.
 */
using System;

using Newtonsoft.Json;

namespace OmaKoiraAppDataObjects
{
    public class OmakoiraApp_PäiväkirjaMerkintä
    {
        public int Id { get; set; }
        public int Koira { get; set; }
        /// <summary>
        /// Tyyppi holds text here, while TyypiId holds the number that the TallennusTyyppi copies.
        /// </summary>
        public string Tyyppi { get; set; }
        public bool MuutOmistajat { get; set; }
        public string Lisätiedot { get; set; }
        public double Paino { get; set; }
        public DateTime Aika { get; set; }
        public string Nimi { get; set; }
        public string Kutsumanimi { get; set; }

        [JsonIgnore] public string DisplayNameString { get; set; }
        [JsonIgnore] public int TyypiId { get; set; }
        /// <summary>
        /// Computed from Lisätiedot: false for null, empty or whitespace-only text, and true
        /// otherwise.
        /// </summary>
        [JsonIgnore] public bool HasExtraInformaton { get => !string.IsNullOrWhiteSpace(Lisätiedot); }
    }
}
