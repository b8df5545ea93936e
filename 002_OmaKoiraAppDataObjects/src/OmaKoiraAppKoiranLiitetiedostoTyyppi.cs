/*
 * Holds ids, Kuvaus, Tiedostonimi, raw Sisältö bytes that start null, a Julkinen flag, a
 * Tallentaja id and an optional Käsitelty time.
 */
using System;

namespace OmaKoiraAppDataObjects
{
    public class OmaKoiraAppKoiranLiitetiedostoTyyppi
    {
        public int Id { get; set; }
        public int KoiraId { get; set; }
        public string Kuvaus { get; set; } = "";
        public string Tiedostonimi { get; set; } = "";
        public byte[] Sisältö { get; set; }
        public bool Julkinen { get; set; }
        public int Tallentaja { get; set; }
        public Nullable<System.DateTime> Käsitelty { get; set; }
    }
}
