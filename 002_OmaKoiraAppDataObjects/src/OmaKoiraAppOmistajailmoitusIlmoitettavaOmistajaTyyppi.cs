/*
 * Holds a Järjestys number, an email address and names, the Ulkomainen and Alaikäinen flags, the
 * Alaikäinen names, the UlkomainenAlaikäinen contact fields, and LiiteTiedostonimi with LiiteData.
 * Every string starts empty, and only the Maa id and the birth date are nullable.
 */
using System;

namespace OmaKoiraAppDataObjects
{
    public class OmaKoiraAppOmistajailmoitusIlmoitettavaOmistajaTyyppi
    {
        public int Järjestys { get; set; }
        public string IlmoitettavaSähköpostiosoite { get; set; } = "";
        public string Sukunimi { get; set; } = "";
        public string Etunimi { get; set; } = "";

        public bool Ulkomainen { get; set; }
        public bool Alaikäinen { get; set; }

        public string AlaikäinenSukunimi { get; set; } = "";
        public string AlaikäinenEtunimi { get; set; } = "";

        public Nullable<int> UlkomainenAlaikäinenMaaId { get; set; }
        public Nullable<System.DateTime> UlkomainenAlaikäinenSyntymäpäivä { get; set; }
        public string UlkomainenAlaikäinenOsoite { get; set; } = "";
        public string UlkomainenAlaikäinenPostinumero { get; set; } = "";
        public string UlkomainenAlaikäinenPostitoimipaikka { get; set; } = "";
        public string UlkomainenAlaikäinenSähköpostiosoite { get; set; } = "";
        public string UlkomainenAlaikäinenPuhelin { get; set; } = "";
        /// <summary>
        /// LiiteData is a string, not a byte array, so any file content has to travel in text form.
        /// </summary>
        public string LiiteTiedostonimi { get; set; } = "";
        public string LiiteData { get; set; } = "";
    }
}
