/*
 * Repeats the fields of OmaKoiraAppOmistajailmoitusIlmoitettavaOmistajaTyyppi, with Email in place
 * of IlmoitettavaSähköpostiosoite and without the Liite fields. It adds the OmistajailmoitusId and
 * IlmoitettuJäsenId keys, TilaId with its Tila text, a Maa name beside the Maa id, the Koiran
 * fields, two time stamps, a nullable Jäsennumero and further status flags.
 */
using System;

namespace OmaKoiraAppDataObjects
{
    public class OmaKoiraAppOmistajailmoitusIlmoitettuJäsenTyyppi
    {
        public int OmistajailmoitusId { get; set; }
        public int IlmoitettuJäsenId { get; set; }
        
        public int TilaId { get; set; }
        public string Tila { get; set; } = "";

        public int Järjestys { get; set; }
        public string Email { get; set; } = "";
        public string Sukunimi { get; set; } = "";
        public string Etunimi { get; set; } = "";

        public bool Ulkomainen { get; set; }
        public bool Alaikäinen { get; set; }

        public string AlaikäinenSukunimi { get; set; } = "";
        public string AlaikäinenEtunimi { get; set; } = "";

        public Nullable<int> UlkomainenAlaikäinenMaaId { get; set; }
        public string UlkomainenAlaikäinenMaa { get; set; } = "";
        public Nullable<System.DateTime> UlkomainenAlaikäinenSyntymäpäivä { get; set; }
        /// <summary>
        /// Osoite, Postinumero and Postitoimipaikka have no initializer, so unlike the other
        /// strings they start null.
        /// </summary>
        public string UlkomainenAlaikäinenOsoite { get; set; }
        public string UlkomainenAlaikäinenPostinumero { get; set; }
        public string UlkomainenAlaikäinenPostitoimipaikka { get; set; }
        public string UlkomainenAlaikäinenSähköpostiosoite { get; set; } = "";
        public string UlkomainenAlaikäinenPuhelin { get; set; } = "";

        public string KoiranNimi { get; set; } = "";
        public string KoiranRekisterinumero { get; set; } = "";
        public string KoiranRotu { get; set; } = "";
        public string KoiranSukupuoli { get; set; } = "";
        public string KoiranTunnistusmerkintä { get; set; } = "";

        public Nullable<System.DateTime> Aika { get; set; }
        public Nullable<System.DateTime> AikaKäsitelty { get; set; }
        /// <summary>
        /// Jäsennumero is nullable, so null keeps an unset number apart from 0.
        /// </summary>
        public Nullable<int> Jäsennumero { get; set; }

        public bool Voimassa { get; set; }
        public Nullable<System.DateTime> SähköpostiLähetetty { get; set; }
        public bool KoiraRekisteröity { get; set; }
    }
}
