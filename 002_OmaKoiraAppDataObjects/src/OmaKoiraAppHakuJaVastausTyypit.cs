/*
 * Declares the request and answer shapes of the older web service as plain auto-properties with no
 * logic. When they pass through JsonConvert, as the wrappers in WebServiceWrappers.cs do, each
 * property name becomes the JSON key. Each request type extends OmakoiraAppHakuParametrit_Base, so
 * it carries the member number and session id on top of its own fields. Each answer type extends
 * OmakoiraApp_VastausTyyppi_Base, so it carries the success flag and error text on top of its own
 * fields. Most types pair up by suffix, a HakuParametrit_X sent and a Vastaustyyppi_X received.
 * String properties start as "", while array, object and nullable properties start as null.
 */
using System;

namespace OmaKoiraAppDataObjects
{
    #region Perustyypit

    /// <summary>
    /// The member number and the session id. The older service reads them from the body of every
    /// call; the newer API gets the same two as the X-Jasennumero and X-Tunniste headers.
    /// </summary>
    public class OmakoiraAppHakuParametrit_Base
    {
        /// <summary>
        /// Defaults to 0. Every request type inherits it, including
        /// OmakoiraApp_HakuParametrit_Jäsenedut,
        /// OmakoiraApp_HakuParametrit_HaeTilattavissaOlevatLähetteet and
        /// OmakoiraApp_HakuParametrit_LuePaikkakunnat, which declare no field of their own and so
        /// send only these two.
        /// </summary>
        public int Jäsennumero { get; set; }
        /// <summary>
        /// The example program signs in with only Jäsennumero set. It then copies the Tunniste of
        /// the sign-in answer into the base fields of every later request.
        /// </summary>
        public string Tunniste { get; set; } = "";
    }

    /// <summary>
    /// Every answer of the older service tells whether the call succeeded, and why not.
    /// </summary>
    public class OmakoiraApp_VastausTyyppi_Base
    {
        /// <summary>
        /// Defaults to false. An answer whose JSON lacks this key, or an object built without
        /// setting it, therefore reads as a failed call.
        /// </summary>
        public bool Onnistui { get; set; }
        /// <summary>
        /// The initializer holds only while the JSON omits the key. An explicit null in the JSON
        /// replaces it, because Newtonsoft.Json writes null into a reference-type property.
        /// </summary>
        public string Virhe { get; set; } = "";
    }

    #endregion Perustyypit

    #region Kirjautuminen ja jäsenyys

    /// <summary>
    /// Answer to signing in. Main in the example prints Nimi and passes Tunniste on as the session
    /// id of the later calls.
    /// </summary>
    public class OmakoiraApp_Vastaustyyppi_Kirjautuminen : OmakoiraApp_VastausTyyppi_Base
    {
        public string Tunniste { get; set; } = "";
        public string Nimi { get; set; } = "";
    }

    public class OmakoiraApp_Vastaustyyppi_TarkastaTunniste : OmakoiraApp_VastausTyyppi_Base
    {
        /// <summary>
        /// The type allows Onnistui to be true while Voimassa is false, so a caller reads both
        /// flags rather than one.
        /// </summary>
        public bool Voimassa { get; set; }
    }

    public class OmakoiraApp_Vastaustyyppi_Jäsenyys : OmakoiraApp_VastausTyyppi_Base
    {
        public string Jäsenyys { get; set; } = "";
        /// <summary>
        /// Nullable, so it is null when the JSON holds null or lacks the key, which keeps "no
        /// value" apart from any real date.
        /// </summary>
        public DateTime? VoimassaAsti { get; set; }
    }

    public class OmakoiraApp_HakuParametrit_Jäsenedut : OmakoiraAppHakuParametrit_Base
    {
    }

    public class OmakoiraApp_Vastaustyyppi_Jäsenedut : OmakoiraApp_VastausTyyppi_Base
    {
        /// <summary>
        /// Null, not an empty array, until it is set or read from JSON. The same holds for every
        /// array property in this file, so a loop over one needs a null check.
        /// </summary>
        public OmaKoiraAppJäsenetuTyyppi[] Jäsenedut { get; set; }
    }

    /// <summary>
    /// Has the same five string fields, under the same names, as
    /// OmakoiraApp_HakuParametrit_TallennaYhteystiedot. Details read here can therefore be copied
    /// field by field into that request.
    /// </summary>
    public class OmakoiraApp_Vastaustyyppi_Yhteystiedot : OmakoiraApp_VastausTyyppi_Base
    {
        public string Osoite { get; set; } = "";
        public string Postinumero { get; set; } = "";
        public string Postitoimipaikka { get; set; } = "";
        public string Puhelin { get; set; } = "";
        public string Sähköposti { get; set; } = "";
    }

    public class OmakoiraApp_HakuParametrit_TallennaYhteystiedot : OmakoiraAppHakuParametrit_Base
    {
        /// <summary>
        /// Each field starts as "", so a field left unset is sent as that string rather than as
        /// null.
        /// </summary>
        public string Osoite { get; set; } = "";
        public string Postinumero { get; set; } = "";
        public string Postitoimipaikka { get; set; } = "";
        public string Puhelin { get; set; } = "";
        public string Sähköposti { get; set; } = "";
    }

    /// <summary>
    /// Sends one Sivu string and gets back one Linkki string in
    /// OmakoiraApp_Vastaustyyppi_HaeOmakoiraWebLinkki. Neither type parses or checks the strings.
    /// </summary>
    public class OmakoiraApp_HakuParametrit_HaeOmakoiraWebLinkki : OmakoiraAppHakuParametrit_Base
    {
        public string Sivu { get; set; } = "";
    }

    public class OmakoiraApp_Vastaustyyppi_HaeOmakoiraWebLinkki : OmakoiraApp_VastausTyyppi_Base
    {
        public string Linkki { get; set; } = "";
    }

    public class OmakoiraApp_HakuParametrit_AppMinimiVersio : OmakoiraAppHakuParametrit_Base
    {
        public string Alusta { get; set; } = "";
    }

    public class OmakoiraApp_Vastaustyyppi_AppMinimiVersio : OmakoiraApp_VastausTyyppi_Base
    {
        /// <summary>
        /// A string, not a version type. Comparing it with a running version needs a numeric
        /// comparison per part: as ordinal strings "2.10" sorts before "2.9", although as versions
        /// it is the later one.
        /// </summary>
        public string MinimiVersio { get; set; } = "";
    }

    #endregion Kirjautuminen ja jäsenyys

    #region Koirien tiedot

    public class OmakoiraApp_Vastaustyyppi_Koirat : OmakoiraApp_VastausTyyppi_Base
    {
        /// <summary>
        /// Same element type as the single Koira of OmakoiraApp_Vastaustyyppi_KoiranTiedot and of
        /// OmakoiraApp_HakuParametrit_TallennaKoiranTiedot, so an element read here has the shape
        /// that request sends.
        /// </summary>
        public OmakoiraAppKoiraTyyppi[] Koirat { get; set; }
    }

    public class OmakoiraApp_HakuParametrit_KoiranTiedot : OmakoiraAppHakuParametrit_Base
    {
        /// <summary>
        /// Spelled Id_Koira here and in the KoiranRokotukset, TallennaRokotustenSiirtolupa,
        /// TallennaKuolema and TallennaKoiranKuva requests, but KoiraId elsewhere. Since the
        /// property name is the JSON key, renaming either spelling changes what goes on the wire.
        /// </summary>
        public int Id_Koira { get; set; }
    }

    public class OmakoiraApp_Vastaustyyppi_KoiranTiedot : OmakoiraApp_VastausTyyppi_Base
    {
        public OmakoiraAppKoiraTyyppi Koira { get; set; }
    }

    public class OmakoiraApp_HakuParametrit_TallennaKoiranTiedot : OmakoiraAppHakuParametrit_Base
    {
        public OmakoiraAppKoiraTyyppi Koira { get; set; }
    }

    public class OmakoiraApp_HakuParametrit_KoiranRokotukset : OmakoiraAppHakuParametrit_Base
    {
        public int Id_Koira { get; set; }
    }

    public class OmakoiraApp_Vastaustyyppi_KoiranRokotukset : OmakoiraApp_VastausTyyppi_Base
    {
        public OmaKoiraAppKoiranRokotusTyyppi[] Rokotukset { get; set; }
    }

    public class OmakoiraApp_HakuParametrit_TallennaRokotustenSiirtolupa : OmakoiraAppHakuParametrit_Base
    {
        public int Id_Koira { get; set; }
        /// <summary>
        /// Defaults to false, so a request built without setting Lupa sends false.
        /// </summary>
        public bool Lupa { get; set; }
    }

    public class OmakoiraApp_HakuParametrit_TallennaKuolema : OmakoiraAppHakuParametrit_Base
    {
        public int Id_Koira { get; set; }
        /// <summary>
        /// Nullable, so leaving it unset sends JSON null. A set value is written by Newtonsoft.Json
        /// in its default ISO 8601 date form.
        /// </summary>
        public DateTime? Kuolinaika { get; set; }
        public int KuolinsyyTarkenneId { get; set; }
        /// <summary>
        /// Sent alongside KuolinsyyTarkenneId, which stays 0 when it is not set.
        /// </summary>
        public string KuolinsyySelite { get; set; } = "";
    }

    public class OmakoiraApp_Vastaustyyppi_LueKuolinsyyt : OmakoiraApp_VastausTyyppi_Base
    {
        /// <summary>
        /// Same element type as Asetukset of OmakoiraApp_Vastaustyyppi_LueAsetukset and Parametrit
        /// of OmakoiraApp_Vastaustyyppi_LueParametrit.
        /// </summary>
        public OmaKoiraAppParametriTyyppi[] Kuolinsyyt { get; set; }
    }

    #endregion Koirien tiedot

    #region Omistajailmoitukset

    public class OmakoiraApp_HakuParametrit_Omistajamuutos : OmakoiraAppHakuParametrit_Base
    {
        public int Id_Koira { get; set; }
    }

    public class OmakoiraApp_Vastaustyyppi_Omistajamuutos : OmakoiraApp_VastausTyyppi_Base
    {
        /// <summary>
        /// The three answers of this region all carry one OmaKoiraAppOmistajailmoitusTyyppi, so the
        /// same code can show any of them.
        /// </summary>
        public OmaKoiraAppOmistajailmoitusTyyppi Omistajailmoitus { get; set; }
    }

    public class OmakoiraApp_HakuParametrit_TeeKoiranOmistajailmoitus : OmakoiraAppHakuParametrit_Base
    {
        /// <summary>
        /// Spelled KoiraId, unlike Id_Koira in OmakoiraApp_HakuParametrit_Omistajamuutos just
        /// above. The JSON key follows each spelling.
        /// </summary>
        public int KoiraId { get; set; }
        public OmaKoiraAppOmistajailmoitusIlmoitettavaOmistajaTyyppi[] Omistajat { get; set; }
    }

    public class OmakoiraApp_Vastaustyyppi_TeeKoiranOmistajailmoitus : OmakoiraApp_VastausTyyppi_Base
    {
        public OmaKoiraAppOmistajailmoitusTyyppi Omistajailmoitus { get; set; }
    }

    public class OmakoiraApp_HakuParametrit_VarmistaValtuutusavaimetOmistajailmoitus : OmakoiraAppHakuParametrit_Base
    {
        /// <summary>
        /// A string array that stays null until it is set.
        /// </summary>
        public string[] Valtuutusavaimet { get; set; }
    }

    public class OmakoiraApp_Vastaustyyppi_VarmistaValtuutusavaimetOmistajailmoitus : OmakoiraApp_VastausTyyppi_Base
    {
        public OmaKoiraAppOmistajailmoitusTyyppi Omistajailmoitus { get; set; }
    }

    #endregion Omistajailmoitukset

    #region Valionarvot

    public class OmakoiraApp_HakuParametrit_LueKoiralleHaettavissaOlevatValionarvot : OmakoiraAppHakuParametrit_Base
    {
        public int KoiraId { get; set; }
    }

    public class OmakoiraApp_Vastaustyyppi_LueKoiralleHaettavissaOlevatValionarvot : OmakoiraApp_VastausTyyppi_Base
    {
        public OmaKoiraAppKoiralleHaettavissaOlevaValioTyyppi[] Valionarvot { get; set; }
    }

    public class OmakoiraApp_HakuParametrit_LueValionarvohakemukset : OmakoiraAppHakuParametrit_Base
    {
        public int KoiraId { get; set; }
    }

    public class OmakoiraApp_Vastaustyyppi_LueValionarvohakemukset : OmakoiraApp_VastausTyyppi_Base
    {
        public OmaKoiraAppLueValionarvohakemusTyyppi[] Hakemukset { get; set; }
    }

    public class OmakoiraApp_HakuParametrit_TallennaValionarvohakemus : OmakoiraAppHakuParametrit_Base
    {
        public OmaKoiraAppTallennaValionarvohakemusTyyppi Hakemus { get; set; }
    }

    public class OmakoiraApp_Vastaustyyppi_TallennaValionarvohakemus : OmakoiraApp_VastausTyyppi_Base
    {
        /// <summary>
        /// Has the same name and int type as the only field of
        /// OmakoiraApp_HakuParametrit_PoistaValionarvohakemus.
        /// </summary>
        public int ValionarvohakemusId { get; set; }
    }

    public class OmakoiraApp_HakuParametrit_PoistaValionarvohakemus : OmakoiraAppHakuParametrit_Base
    {
        public int ValionarvohakemusId { get; set; }
    }

    /// <summary>
    /// Declares no field, so the inherited Onnistui and Virhe are the whole answer. The same holds
    /// for OmakoiraApp_Vastaustyyppi_PoistaKuva and
    /// OmakoiraApp_Vastaustyyppi_PoistaKuvaKadonnutKoira.
    /// </summary>
    public class OmakoiraApp_Vastaustyyppi_PoistaValionarvohakemus : OmakoiraApp_VastausTyyppi_Base
    {
    }

    #endregion Valionarvot

    #region Tunnistusmerkinnän & NUTI:n tiedot

    public class OmakoiraApp_HakuParametrit_TallennaTunnistusmerkintä : OmakoiraAppHakuParametrit_Base
    {
        public int KoiraId { get; set; }
        public OmaKoiraAppTunnistusmerkintäTyyppi Tunnistusmerkintä { get; set; }
    }

    public class OmakoiraApp_HakuParametrit_PoistaTunnistusmerkintä : OmakoiraAppHakuParametrit_Base
    {
        public int KoiraId { get; set; }
        /// <summary>
        /// The save request above sends an OmaKoiraAppTunnistusmerkintäTyyppi object, while removal
        /// names the entry by a plain string under the same property name.
        /// </summary>
        public string Tunnistusmerkintä { get; set; } = "";
    }

    public class OmakoiraApp_HakuParametrit_LueTunnistusmerkittäväPentue : OmakoiraAppHakuParametrit_Base
    {
        public int PentueId { get; set; }
    }

    public class OmakoiraApp_Vastaustyyppi_LueTunnistusmerkittäväPentue : OmakoiraApp_VastausTyyppi_Base
    {
        public OmaKoiraAppTunnistusmerkintäPentueTyyppi Pentue { get; set; }
    }

    public class OmakoiraApp_HakuParametrit_LueTunnistusmerkittäväKoira : OmakoiraAppHakuParametrit_Base
    {
        /// <summary>
        /// Identifies by the string Rekisterinumero, whereas
        /// OmakoiraApp_HakuParametrit_LueTunnistusmerkittäväPentue uses the int PentueId.
        /// </summary>
        public string Rekisterinumero { get; set; } = "";
    }

    public class OmakoiraApp_Vastaustyyppi_LueTunnistusmerkittäväKoira : OmakoiraApp_VastausTyyppi_Base
    {
        public OmaKoiraAppTunnistusmerkintäKoiraTyyppi Koira { get; set; }
    }

    #endregion Tunnistusmerkinnän & NUTI:n tiedot

    #region Kasvattaja ja koemuotojen tiedot

    public class OmakoiraApp_Vastaustyyppi_Pätevyydet : OmakoiraApp_VastausTyyppi_Base
    {
        public OmakoiraAppPätevyysTyyppi[] Pätevyydet { get; set; }
    }

    public class OmakoiraApp_Vastaustyyppi_Luottamustehtävät : OmakoiraApp_VastausTyyppi_Base
    {
        public OmakoiraAppLuottamustehtäväTyyppi[] Luottamustehtävät { get; set; }
    }

    public class OmakoiraApp_Vastaustyyppi_TuomariJaToimitsijaKortit : OmakoiraApp_VastausTyyppi_Base
    {
        public OmaKoiraAppTuomariJaToimitsijakorttiTyyppi[] Kortit { get; set; }
    }

    #endregion Kasvattaja ja koemuotojen tiedot

    #region Tuomari- ja toimitsija-aktiivisuus

    public class OmakoiraApp_HakuParametrit_TuomariAktiivisuus : OmakoiraAppHakuParametrit_Base
    {
        /// <summary>
        /// Each of the five activity requests in this region carries only Vuosi, an int that is 0
        /// when left unset.
        /// </summary>
        public int Vuosi { get; set; }
    }

    public class OmakoiraApp_Vastaustyyppi_TuomariAktiivisuus : OmakoiraApp_VastausTyyppi_Base
    {
        /// <summary>
        /// Same element type as Vuodet of OmakoiraApp_Vastaustyyppi_PalkintotuomariAktiivisuus, so
        /// one piece of code can show both answers. The other three activity answers each have
        /// their own element type.
        /// </summary>
        public OmaKoiraAppTuomariAktiivisuusYhteenvetoTyyppi[] Vuodet { get; set; }
    }

    public class OmakoiraApp_HakuParametrit_PalkintotuomariAktiivisuus : OmakoiraAppHakuParametrit_Base
    {
        public int Vuosi { get; set; }
    }

    public class OmakoiraApp_Vastaustyyppi_PalkintotuomariAktiivisuus : OmakoiraApp_VastausTyyppi_Base
    {
        public OmaKoiraAppTuomariAktiivisuusYhteenvetoTyyppi[] Vuodet { get; set; }
    }

    public class OmakoiraApp_HakuParametrit_UlkomuototuomariAktiivisuus : OmakoiraAppHakuParametrit_Base
    {
        public int Vuosi { get; set; }
    }

    public class OmakoiraApp_Vastaustyyppi_UlkomuototuomariAktiivisuus : OmakoiraApp_VastausTyyppi_Base
    {
        public OmaKoiraAppUlkomuototuomariAktiivisuusMenneetNäyttelytTyyppi[] MenneetNäyttelyt { get; set; }
    }

    public class OmakoiraApp_HakuParametrit_KehätoimitsijaAktiivisuus : OmakoiraAppHakuParametrit_Base
    {
        public int Vuosi { get; set; }
    }

    public class OmakoiraApp_Vastaustyyppi_KehätoimitsijaAktiivisuus : OmakoiraApp_VastausTyyppi_Base
    {
        public OmaKoiraAppKehätoimitsijaAktiivisuusMenneetNäyttelytTyyppi[] MenneetNäyttelyt { get; set; }
    }

    public class OmakoiraApp_HakuParametrit_VastaavaKoetoimitsijaAktiivisuus : OmakoiraAppHakuParametrit_Base
    {
        public int Vuosi { get; set; }
    }

    public class OmakoiraApp_Vastaustyyppi_VastaavaKoetoimitsijaAktiivisuus : OmakoiraApp_VastausTyyppi_Base
    {
        public OmaKoiraAppVastaavaKoetoimitsijaAktiivisuusMenneetKokeetTyyppi[] MenneetKokeet { get; set; }
    }

    #endregion Tuomari- ja toimitsija-aktiivisuus

    #region Viestit

    public class OmakoiraApp_Vastaustyyppi_Viestit : OmakoiraApp_VastausTyyppi_Base
    {
        public OmakoiraAppViestiTyyppi[] Viestit { get; set; }
    }

    public class OmakoiraApp_HakuParametrit_PoistaViesti : OmakoiraAppHakuParametrit_Base
    {
        /// <summary>
        /// This and the next two requests name their target by the int Id alone.
        /// </summary>
        public int Id { get; set; }
    }

    public class OmakoiraApp_HakuParametrit_MerkitseViestiLuetuksi : OmakoiraAppHakuParametrit_Base
    {
        public int Id { get; set; }
    }

    public class OmakoiraApp_HakuParametrit_SiirräTyölistaJakeluun : OmakoiraAppHakuParametrit_Base
    {
        public int Id { get; set; }
    }

    public class OmakoiraApp_HakuParametrit_TallennaViesti : OmakoiraAppHakuParametrit_Base
    {
        public OmaKoiraAppViestiTallennusTyyppi Viesti { get; set; }
    }

    public class OmakoiraApp_HakuParametrit_TallennaJakelulista : OmakoiraAppHakuParametrit_Base
    {
        /// <summary>
        /// The request and its answer carry arrays of one element type, so the returned list has
        /// the same shape as the one sent.
        /// </summary>
        public OmaKoiraAppViestiVastaanottajaTyyppi[] Vastaanottajat { get; set; }
    }

    public class OmakoiraApp_Vastaustyyppi_TallennaJakelulista : OmakoiraApp_VastausTyyppi_Base
    {
        public OmaKoiraAppViestiVastaanottajaTyyppi[] Vastaanottajat { get; set; }
    }

    public class OmakoiraApp_HakuParametrit_RekisteröidyPushViesteihin : OmakoiraAppHakuParametrit_Base
    {
        public string Laitetunniste { get; set; } = "";
    }

    public class OmakoiraApp_HakuParametrit_PoistaRekisteröintiPushViesteihin : OmakoiraAppHakuParametrit_Base
    {
        /// <summary>
        /// Same shape as the registration request above: one Laitetunniste string.
        /// </summary>
        public string Laitetunniste { get; set; } = "";
    }

    #endregion Viestit

    #region Kuvat

    public class OmakoiraApp_HakuParametrit_TallennaKuva : OmakoiraAppHakuParametrit_Base
    {
        /// <summary>
        /// Newtonsoft.Json writes a byte[] as one base64 string, which grows the body by a third.
        /// For example, 3000 bytes become 4000 characters.
        /// </summary>
        public byte[] Data { get; set; }
        /// <summary>
        /// A byte, so only the values 0 to 255 fit.
        /// </summary>
        public byte Tyyppi { get; set; }
    }

    public class OmakoiraApp_Vastaustyyppi_TallennaKuva : OmakoiraApp_VastausTyyppi_Base
    {
        public OmaKoiraAppTallennettuKuvaTyyppi Kuva { get; set; }
    }

    public class OmakoiraApp_HakuParametrit_TallennaKoiranKuva : OmakoiraAppHakuParametrit_Base
    {
        public int Id_Koira { get; set; }
        /// <summary>
        /// Unlike OmakoiraApp_HakuParametrit_TallennaKuva, this request has no Tyyppi byte. Its
        /// answer holds the same OmaKoiraAppTallennettuKuvaTyyppi.
        /// </summary>
        public byte[] Data { get; set; }
    }

    public class OmakoiraApp_Vastaustyyppi_TallennaKoiranKuva : OmakoiraApp_VastausTyyppi_Base
    {
        public OmaKoiraAppTallennettuKuvaTyyppi Kuva { get; set; }
    }

    public class OmakoiraApp_Vastaustyyppi_LueKuvat : OmakoiraApp_VastausTyyppi_Base
    {
        public OmaKoiraAppTallennettuKuvaTyyppi[] Kuvat { get; set; }
    }

    public class OmakoiraApp_HakuParametrit_LueKuva : OmakoiraAppHakuParametrit_Base
    {
        public int Id { get; set; }
    }

    public class OmakoiraApp_Vastaustyyppi_LueKuva : OmakoiraApp_VastausTyyppi_Base
    {
        /// <summary>
        /// Read back from a base64 string in the JSON. It is null when the answer has no value.
        /// </summary>
        public byte[] Data { get; set; }
    }

    public class OmakoiraApp_HakuParametrit_PoistaKuva : OmakoiraAppHakuParametrit_Base
    {
        public int Id { get; set; }
    }

    public class OmakoiraApp_Vastaustyyppi_PoistaKuva : OmakoiraApp_VastausTyyppi_Base
    {
    }

    #endregion Kuvat

    #region Maksut ja tilaukset

    public class OmakoiraApp_Vastaustyyppi_Terveyslausunnot : OmakoiraApp_VastausTyyppi_Base
    {
        public OmakoiraAppTerveysTukimusryhmäTyyppi[] Tutkimusryhmät { get; set; }
    }

    public class OmakoiraApp_HakuParametrit_HaeTerveysMaksulinkki : OmakoiraAppHakuParametrit_Base
    {
        /// <summary>
        /// The two link requests both send the int Id_Maksu and get back a single Linkki string.
        /// </summary>
        public int Id_Maksu { get; set; }
    }

    public class OmakoiraApp_Vastaustyyppi_HaeTerveysMaksulinkki : OmakoiraApp_VastausTyyppi_Base
    {
        public string Linkki { get; set; } = "";
    }

    public class OmakoiraApp_HakuParametrit_HaeMaksunMaksulinkki : OmakoiraAppHakuParametrit_Base
    {
        public int Id_Maksu { get; set; }
    }

    public class OmakoiraApp_Vastaustyyppi_HaeMaksunMaksulinkki : OmakoiraApp_VastausTyyppi_Base
    {
        public string Linkki { get; set; } = "";
    }

    public class OmakoiraApp_HakuParametrit_HaeTilattavissaOlevatLähetteet : OmakoiraAppHakuParametrit_Base
    {
    }

    public class OmakoiraApp_Vastaustyyppi_HaeTilattavissaOlevatLähetteet : OmakoiraApp_VastausTyyppi_Base
    {
        public OmaKoiraAppTilattavatLähetteetKoiraTyyppi[] Koirat { get; set; }
    }

    public class OmakoiraApp_HakuParametrit_HaeLähetetilauksenHinta : OmakoiraAppHakuParametrit_Base
    {
        public OmaKoiraAppTilausLähetteistäTyyppi Tilaus { get; set; }
    }

    public class OmakoiraApp_Vastaustyyppi_HaeLähetetilauksenHinta : OmakoiraApp_VastausTyyppi_Base
    {
        public OmaKoiraAppTilattavaLäheteMaksuTyyppi Maksu { get; set; }
    }

    public class OmakoiraApp_HakuParametrit_LäheteJälkimaksu : OmakoiraAppHakuParametrit_Base
    {
        public string Rekisterinumero { get; set; } = "";
        /// <summary>
        /// The only PIN field in this file. It is sent together with Rekisterinumero, and both
        /// start as "".
        /// </summary>
        public string PIN { get; set; } = "";
    }

    public class OmakoiraApp_Vastaustyyppi_LäheteJälkimaksu : OmakoiraApp_VastausTyyppi_Base
    {
        public OmaKoiraAppTerveysläheteJälkimaksuTyyppi Jälkimaksu { get; set; }
    }

    public class OmakoiraApp_Vastaustyyppi_LueTerveyslähetteet : OmakoiraApp_VastausTyyppi_Base
    {
        public OmaKoiraAppTerveysläheteTyyppi[] Lähetteet { get; set; }
    }

    public class OmakoiraApp_HakuParametrit_VoikoLähetteenUusia : OmakoiraAppHakuParametrit_Base
    {
        /// <summary>
        /// Sends the same LäheteId as OmakoiraApp_HakuParametrit_UusiLähete, and both answers carry
        /// OmakoiraAppUusittavaLäheteTyyppi.
        /// </summary>
        public int LäheteId { get; set; }
    }

    public class OmakoiraApp_Vastaustyyppi_VoikoLähetteenUusia : OmakoiraApp_VastausTyyppi_Base
    {
        public OmakoiraAppUusittavaLäheteTyyppi Lähete { get; set; }
    }

    public class OmakoiraApp_HakuParametrit_UusiLähete : OmakoiraAppHakuParametrit_Base
    {
        public int LäheteId { get; set; }
    }

    public class OmakoiraApp_Vastaustyyppi_UusiLähete : OmakoiraApp_VastausTyyppi_Base
    {
        public OmakoiraAppUusittavaLäheteTyyppi Lähete { get; set; }
    }

    public class OmakoiraApp_Vastaustyyppi_LueAvoimetMaksut : OmakoiraApp_VastausTyyppi_Base
    {
        public OmaKoiraAppAvoinMaksuTyyppi[] Maksut { get; set; }
    }

    #endregion Maksut ja tilaukset

    #region Kadonneet koirat

    public class OmakoiraApp_HakuParametrit_TallennaKatoamisilmoitus : OmakoiraAppHakuParametrit_Base
    {
        public OmaKoiraAppKadonnutKoiraTyyppi KadonnutKoira { get; set; }
    }

    public class OmakoiraApp_Vastaustyyppi_TallennaKatoamisilmoitus : OmakoiraApp_VastausTyyppi_Base
    {
        /// <summary>
        /// Has the same name and int type as the only field of
        /// OmakoiraApp_HakuParametrit_LueKadonnutKoira and
        /// OmakoiraApp_HakuParametrit_PoistaKuvaKadonnutKoira.
        /// </summary>
        public int KatoamisenId { get; set; }
    }

    public class OmakoiraApp_HakuParametrit_LueKadonnutKoira : OmakoiraAppHakuParametrit_Base
    {
        public int KatoamisenId { get; set; }
    }

    public class OmakoiraApp_Vastaustyyppi_LueKadonnutKoira : OmakoiraApp_VastausTyyppi_Base
    {
        /// <summary>
        /// Same element type as the request that saves it and the list answer below.
        /// </summary>
        public OmaKoiraAppKadonnutKoiraTyyppi KadonnutKoira { get; set; }
    }

    public class OmakoiraApp_HakuParametrit_LueKadonneetKoirat : OmakoiraAppHakuParametrit_Base
    {
        /// <summary>
        /// Nullable: leaving it unset sends JSON null, which is not the same value as 0.
        /// </summary>
        public int? PaikkakuntaId { get; set; }
    }

    public class OmakoiraApp_Vastaustyyppi_LueKadonneetKoirat : OmakoiraApp_VastausTyyppi_Base
    {
        public OmaKoiraAppKadonnutKoiraTyyppi[] KadonneetKoirat { get; set; }
    }

    public class OmakoiraApp_HakuParametrit_PoistaKuvaKadonnutKoira : OmakoiraAppHakuParametrit_Base
    {
        public int KatoamisenId { get; set; }
    }

    public class OmakoiraApp_Vastaustyyppi_PoistaKuvaKadonnutKoira : OmakoiraApp_VastausTyyppi_Base
    {
    }

    public class OmakoiraApp_HakuParametrit_TallennaKatoamisIlmoituksetNotificaatio : OmakoiraAppHakuParametrit_Base
    {
        /// <summary>
        /// Defaults to false, so an object built without setting Käytössä sends false.
        /// </summary>
        public bool Käytössä { get; set; }
    }

    #endregion Kadonneet koirat

    #region Asetukset ja parametrit

    public class OmakoiraApp_Vastaustyyppi_LueAsetukset : OmakoiraApp_VastausTyyppi_Base
    {
        public OmaKoiraAppParametriTyyppi[] Asetukset { get; set; }
    }

    public class OmakoiraApp_HakuParametrit_LuePaikkakunnat : OmakoiraAppHakuParametrit_Base
    {
    }

    public class OmakoiraApp_Vastaustyyppi_LuePaikkakunnat : OmakoiraApp_VastausTyyppi_Base
    {
        public OmaKoiraAppPaikkakuntaTyyppi[] Paikkakunnat { get; set; }
    }

    public class OmakoiraApp_HakuParametrit_LueParametrit : OmakoiraAppHakuParametrit_Base
    {
        /// <summary>
        /// An int that is 0 when left unset.
        /// </summary>
        public int Tyyppi { get; set; }
    }

    public class OmakoiraApp_Vastaustyyppi_LueParametrit : OmakoiraApp_VastausTyyppi_Base
    {
        public OmaKoiraAppParametriTyyppi[] Parametrit { get; set; }
    }

    #endregion Asetukset ja parametrit
}
