/*
 * Declares plain data classes that carry nested records between code and a serialized form. Apart
 * from one comparison and a few constructors they hold only auto-properties and two public fields.
 * Types nest through arrays and lists of each other: OmakoiraAppKoiraTyyppi holds arrays of
 * OmaKoiraAppKoiranRokotusTyyppi, which in turn hold arrays of
 * OmaKoiraAppKoiranRokotusSuojaTyyppi, and OmaKoiraAppTilausLähetteistäTyyppi holds a list of
 * OmaKoiraAppTilattavaLäheteTyyppi. Most strings start as empty text and most dates are nullable,
 * while every array starts null, so readers must check arrays before iterating. Several types pair
 * an int property with a ShouldSerialize method returning false, so that value is usable in code
 * but left out of serialized output.
 */
using System;
using System.Collections.Generic;

namespace OmaKoiraAppDataObjects
{
    #region Koirien tiedot

    /// <summary>
    /// Per-dog record; its string properties start as empty text, and its dates are nullable, so a
    /// missing date is null rather than a sentinel value.
    /// </summary>
    public class OmakoiraAppKoiraTyyppi
    {
        public int Id_Koira { get; set; }
        public string Nimi { get; set; } = "";
        public string Rekisterinumero { get; set; } = "";
        public DateTime? Syntynyt { get; set; }
        public string Tunnistusmerkintä { get; set; } = "";
        public string Rotu { get; set; } = "";
        public string Sukupuoli { get; set; } = "";
        public string MuutOmistajat { get; set; } = "";
        public DateTime? Rekisteröity { get; set; }
        /// <summary>
        /// Has no initializer, so it is null until assigned; callers must check for null before
        /// iterating, and an empty array means something different from an unset one.
        /// </summary>
        public OmaKoiraAppKoiranRokotusTyyppi[] Rokotukset { get; set; }
        /// <summary>
        /// Also null until assigned, and holds the same element type that
        /// OmaKoiraAppKoiranRokotusTyyppi.Suoja uses.
        /// </summary>
        public OmaKoiraAppKoiranRokotusSuojaTyyppi[] PuuuttuvatSuojat { get; set; }
        /// <summary>
        /// Plain int with no default beyond 0; nothing in this class gives its values meaning.
        /// </summary>
        public int RokotusTila { get; set; }
        public DateTime? RokotusVoimassa { get; set; }
        public string Kutsumanimi { get; set; } = "";
        public DateTime? Kuolinaika { get; set; }
        public string KuolinsyySelite { get; set; } = "";
        public int KuolinsyyTarkenneId { get; set; }
        public string KuolinsyyTaso1 { get; set; } = "";
        public string KuolinsyyTaso2 { get; set; } = "";
        public int KatoaminenId { get; set; }
        public string Vakuutusnumero { get; set; } = "";
        public string Muistiinpanot { get; set; } = "";
    }

    public class OmaKoiraAppKoiranRokotusTyyppi
    {
        //Käytetään kaksoismuunnoksissa, jolloin tieto on määritettävä
        public int Id_Rokotus { get; set; }

        /// <summary>
        /// Under the ShouldSerialize naming convention followed by serializers such as Json.NET and
        /// XmlSerializer, returning false always omits Id_Rokotus from the output, while code can
        /// still set and read it.
        /// </summary>
        public bool ShouldSerializeId_Rokotus()
        {
            return false;
        }

        public int Id_Koira { get; set; }
        /// <summary>
        /// Non-nullable, so an unset date shows as DateTime.MinValue instead of null; compare
        /// against MinValue to detect it.
        /// </summary>
        public DateTime Rokotuspäivä { get; set; } = DateTime.MinValue;
        public string Rokote { get; set; } = "";
        /// <summary>
        /// Null until assigned, like the other array properties.
        /// </summary>
        public OmaKoiraAppKoiranRokotusSuojaTyyppi[] Suoja { get; set; }
    }

    public class OmaKoiraAppKoiranRokotusSuojaTyyppi
    {
        //Käytetään kaksoismuunnoksissa, jolloin tieto on määritettävä
        public int Id_Koira { get; set; }

        /// <summary>
        /// Always returns false, so Id_Koira is dropped from serialized output under the
        /// ShouldSerialize convention, yet stays available in code.
        /// </summary>
        public bool ShouldSerializeId_Koira()
        {
            return false;
        }

        public int Id_Suoja { get; set; }
        public string Suoja { get; set; } = "";
        public bool Kennelliitto { get; set; }
        /// <summary>
        /// Starts as true, so a new instance counts as missing until code sets it to false; a
        /// deserialized object that lacks this member keeps true.
        /// </summary>
        public bool Puuttuu { get; set; } = true;
        /// <summary>
        /// Both ends of the range are nullable, so either may be open.
        /// </summary>
        public DateTime? VoimassaAlkaen { get; set; }
        public DateTime? VoimassaAsti { get; set; }
    }

    #endregion Koirien tiedot

    #region Kasvattaja ja koemuotojen tiedot

    /// <summary>
    /// Qualification record whose nested OmakoiraAppPätevyysKoemuotoTyyppi array is null until
    /// assigned.
    /// </summary>
    public class OmakoiraAppPätevyysTyyppi
    {
        public int PätevyysId { get; set; }
        public string Pätevyys { get; set; } = "";
        public DateTime? PätevyysAlkaen { get; set; }
        public OmakoiraAppPätevyysKoemuotoTyyppi[] Koemuodot { get; set; }
    }

    public class OmakoiraAppPätevyysKoemuotoTyyppi
    {
        public string Koemuoto { get; set; } = "";
        public DateTime? KoemuotoAlkaen { get; set; }
    }

    public class OmakoiraAppLuottamustehtäväTyyppi
    {
        /// <summary>
        /// Starts at -1 rather than 0, so an instance whose number was never set can be told apart
        /// from a real value of 0.
        /// </summary>
        public int OrganisaatioNumero { get; set; } = -1;
        public string Organisaatio { get; set; } = "";
        /// <summary>
        /// Array form of the entries, null until assigned.
        /// </summary>
        public OmakoiraAppLuottamustehtäväLuottamustehtäväTyyppi[] Luottamustehtävät { get; set; }

        //Muunnosolio, ei lähetetä JSON:ssä
        public List<OmakoiraAppLuottamustehtäväLuottamustehtäväTyyppi> oLstLuottamustehtävät { get; set; }

        /// <summary>
        /// Always false, keeping the list out of serialized output so only the Luottamustehtävät
        /// array is sent.
        /// </summary>
        public bool ShouldSerializeoLstLuottamustehtävät() { return false; }
    }

    public class OmakoiraAppLuottamustehtäväLuottamustehtäväTyyppi
    {
        public int LuottamustehtäväId { get; set; }
        public string Luottamustehtävä { get; set; } = "";
        public string Rodut { get; set; } = "";
        public DateTime? LuottamustehtäväAlkaen { get; set; }
    }

    /// <summary>
    /// Flat card row; PätevyysId and TehtäväId are kept in code but never serialized.
    /// </summary>
    public class OmaKoiraAppTuomariJaToimitsijakorttiTyyppi
    {
        public string PätevyysTaiTehtävä { get; set; } = "";
        public string Koemuoto { get; set; } = "";
        public DateTime? Alkaen { get; set; }
        public DateTime? Päättyen { get; set; }
        public int Tyyppi { get; set; }
        /// <summary>
        /// Nullable but initialized to 0, so it only becomes null when code or input sets null
        /// explicitly.
        /// </summary>
        public int? Pätevyysnumero { get; set; } = 0;
        public int KäytettävätLogot { get; set; }
        public int Pääsylippu { get; set; }

        public int PätevyysId { get; set; }

        /// <summary>
        /// Always false, so PätevyysId is excluded from serialized output.
        /// </summary>
        public bool ShouldSerializePätevyysId()
        {
            return false;
        }

        public int TehtäväId { get; set; }

        /// <summary>
        /// Always false, so TehtäväId is excluded from serialized output as well.
        /// </summary>
        public bool ShouldSerializeTehtäväId()
        {
            return false;
        }
    }

    #endregion Kasvattaja ja koemuotojen tiedot

    #region Viestit

    /// <summary>
    /// Message record; all its date properties are nullable and its counters are ints that start at
    /// 0.
    /// </summary>
    public class OmakoiraAppViestiTyyppi
    {
        public int Id { get; set; }
        public int JakeluId { get; set; }
        public int Tyyppi { get; set; }
        public string Otsikko { get; set; } = "";
        public string Viesti { get; set; } = "";
        public string URL { get; set; } = "";
        public DateTime? Luettu { get; set; }
        public DateTime? Aika { get; set; }
        public DateTime? VoiPoistaa { get; set; }
        public DateTime? Luotu { get; set; }
        public int Yhteensä { get; set; }
        public int Toimitettu { get; set; }
        public int Lukukerrat { get; set; }
        public int Poistettu { get; set; }
    }

    #endregion Viestit

    #region Maksut ja tilaukset

    public class OmakoiraAppTerveysTukimusryhmäTyyppi
    {
        /// <summary>
        /// Declared as a public field rather than a property, so serializers that handle only
        /// properties by default, such as System.Text.Json without IncludeFields, skip it; it is
        /// null until assigned.
        /// </summary>
        public OmaKoiraAppTerveyslausuntoTyyppi[] TerveysLausunnot;

        public bool Syringomyelia { get; set; }
        public bool Selkä { get; set; }
        public bool HD { get; set; }
        public bool ED { get; set; }

        public int Id_Maksu { get; set; }
        public string TutkimusTunnus { get; set; } = "";
        public int Id_Koira { get; set; }
        public int Id_Maksutila { get; set; }
        public int iArkistointinumero { get; set; }
        /// <summary>
        /// Starts true, so a new instance allows payment unless code sets it to false.
        /// </summary>
        public bool VoiMaksaa { get; set; } = true;
        public bool ToimitustapaValittavissa { get; set; }
        public decimal HintaYhteensä { get; set; }
        public decimal HintaSähköinen { get; set; }
        public decimal HintaPostitse { get; set; }
        public bool ValitseToimitustapa { get; set; }
        /// <summary>
        /// Starts at -1 rather than 0, so an unset number stays distinguishable from 0.
        /// </summary>
        public int iMaksuJäsennumero { get; set; } = -1;
        public int Arkistointinumero { get; set; }
        public int Id_Tutkimuskäynti { get; set; }
        public int Id_TilattuLähete { get; set; }
    }

    /// <summary>
    /// Statement record; dates are nullable and the nested OsaLausunnot array is null until
    /// assigned.
    /// </summary>
    public class OmaKoiraAppTerveyslausuntoTyyppi
    {
        public int Arkistointinumero { get; set; }
        public string Tutkimuskoodi { get; set; } = "";
        public int Id_Tutkimuskäynti { get; set; }
        public int Id_TilattuLähete { get; set; }
        public int Id_TilattavissaOlevaLähete { get; set; }
        public int Id_Maksutila { get; set; }
        public int Id_Tila { get; set; }
        public int Id_Terveys { get; set; }
        public int Id_Maksu { get; set; }
        /// <summary>
        /// Also defaults to -1, so an unset value is not confused with 0.
        /// </summary>
        public int MaksuJäsennumero { get; set; } = -1;
        public string Ikä { get; set; } = "";
        public string TutkimusTunnus { get; set; } = "";
        public int Id_Koira { get; set; }
        public int Id_Kategoria { get; set; }
        public DateTime? Tutkimuspäivä { get; set; }
        public DateTime? Saapumispäivä { get; set; }
        public DateTime? Lausuntopäivä { get; set; }
        /// <summary>
        /// Unlike the neighbouring strings it has no initializer, so it starts as null rather than
        /// empty text and readers must handle null.
        /// </summary>
        public string Tulos { get; set; }
        public string KoiraNimi { get; set; } = "";
        public string Tutkimus { get; set; } = "";
        public string IkäTutkimushetkellä { get; set; } = "";
        public OmaKoiraAppTerveyslausuntoOsaLausuntoTyyppi[] OsaLausunnot { get; set; }
        public bool VoiTulostaa { get; set; }
    }

    public class OmaKoiraAppTerveyslausuntoOsaLausuntoTyyppi
    {
        public string Tutkimuskoodi { get; set; } = "";
        public string Tulos { get; set; } = "";
    }

    /// <summary>
    /// Groups rows for one dog into two lists that are created with the instance.
    /// </summary>
    public class OmaKoiraAppTilattavatLähetteetKoiraTyyppi
    {
        public int Id_Koira { get; set; }
        public string Rekisterinumero { get; set; } = "";
        public string Nimi { get; set; } = "";
        /// <summary>
        /// Getter only, with the list created in the initializer, so each instance always owns a
        /// non-null list that callers fill rather than replace.
        /// </summary>
        public List<OmaKoiraAppTilattavatLähetteetKoiranLäheteTyyppi> TilattavissaOlevatLähetteet { get; } = new List<OmaKoiraAppTilattavatLähetteetKoiranLäheteTyyppi>();
        /// <summary>
        /// Same pattern as the list above: always present, starting empty.
        /// </summary>
        public List<OmaKoiraAppTilattavatLähetteetKoiranLäheteTyyppi> EiTilattavissaOlevatLähetteet { get; } = new List<OmaKoiraAppTilattavatLähetteetKoiranLäheteTyyppi>();
    }

    public class OmaKoiraAppTilattavatLähetteetKoiranLäheteTyyppi
    {
        public int Id_TilattavissaOlevaLähete { get; set; }
        public int Id_Lähete { get; set; }
        public int Id_Kategoria { get; set; }
        public int Id_Tutkimuskoodi { get; set; }
        public string TutkimusKoodi { get; set; } = "";
        public string Tutkimus { get; set; } = "";
        public string EiTilattavissaSyy { get; set; } = "";
        public string Huomautus { get; set; } = "";
        public string Ryhmä { get; set; } = "";
        public int Id_Ryhmä { get; set; }
        public string Ohje { get; set; } = "";
        public string OhjePelkkäTeksti { get; set; } = "";
        public string OhjePelkkäTekstiURL { get; set; } = "";
        public bool HengitysOproituKysymys { get; set; }
        public bool ToimitustapaKysymys { get; set; }
        /// <summary>
        /// Defaults to true, so a row counts as such unless code sets it to false.
        /// </summary>
        public bool VirallinenLausunto { get; set; } = true;
        /// <summary>
        /// Another public field rather than a property; it is null until assigned and is skipped by
        /// serializers that read only properties by default.
        /// </summary>
        public OmaKoiraAppTilattavatLähetteetKoiranLäheteLisämerkintäTyyppi[] Lisämerkinnät;
    }

    public class OmaKoiraAppTilattavatLähetteetKoiranLäheteLisämerkintäTyyppi
    {
        /// <summary>
        /// No initializer, so this Id starts null, unlike the Id in
        /// OmaKoiraAppTilattavaLäheteLisämerkintäTyyppi, which starts as empty text.
        /// </summary>
        public string Id { get; set; }
        public string Teksti { get; set; } = "";
        public bool VoiValitaUseitaArvoja { get; set; }
        public OmaKoiraAppTilattavatLähetteetKoiranLäheteLisämerkintäArvoTyyppi[] Arvot { get; set; }
    }

    public class OmaKoiraAppTilattavatLähetteetKoiranLäheteLisämerkintäArvoTyyppi
    {
        public int Merkintä { get; set; }
        public string Teksti { get; set; } = "";
        public bool Oletus { get; set; }
        /// <summary>
        /// Null until assigned; an empty array and null are distinct states.
        /// </summary>
        public string[] Tutkimuskoodit { get; set; }
    }

    /// <summary>
    /// Order envelope; its list starts empty and its three yes/no answers are nullable, so a
    /// missing answer can stay null.
    /// </summary>
    public class OmaKoiraAppTilausLähetteistäTyyppi
    {
        /// <summary>
        /// Created with the instance but settable, so input may replace it, and an explicit null
        /// from code or input leaves it null.
        /// </summary>
        public List<OmaKoiraAppTilattavaLäheteTyyppi> Tilaus { get; set; } = new List<OmaKoiraAppTilattavaLäheteTyyppi>();
        public bool? ToimitusPostitse { get; set; }
        /// <summary>
        /// Nullable, yet it starts as false rather than null, unlike the two other bool? properties
        /// here.
        /// </summary>
        public bool? YhteystiedotSaaLuovuttaaKlinikalle { get; set; } = false;
        public bool? EhdotHyväksytty { get; set; }
    }

    /// <summary>
    /// Ordered referral row; it can be sorted because it implements IComparable on Id_Koira.
    /// </summary>
    public class OmaKoiraAppTilattavaLäheteTyyppi : IComparable<OmaKoiraAppTilattavaLäheteTyyppi>
    {
        public int Id_Koira { get; set; }
        public int Id_Lähete { get; set; }
        /// <summary>
        /// The two nullable flags are independent, so both, either or neither may be set.
        /// </summary>
        public bool? OperoituKyllä { get; set; }
        public bool? OperoituEi { get; set; }

        public OmaKoiraAppTilattavaLäheteLisämerkintäTyyppi[] Lisämerkinnät { get; set; }

        /// <summary>
        /// Compares only Id_Koira in ascending order: with Id_Koira 5 against 7 it returns -1, with
        /// 7 against 5 it returns 1, and with equal ids it returns 0 whatever the other fields
        /// hold. Sorting therefore groups rows by dog, but because List.Sort is unstable, rows for
        /// the same dog may come out in any order. A null other throws NullReferenceException when
        /// other.Id_Koira is read.
        /// </summary>
        public int CompareTo(OmaKoiraAppTilattavaLäheteTyyppi other)
        {
            if (this.Id_Koira < other.Id_Koira)
                return -1;
            if (this.Id_Koira > other.Id_Koira)
                return 1;
            return 0;
        }
    }

    /// <summary>
    /// Starts with an empty-text Id, while both int arrays stay null until assigned.
    /// </summary>
    public class OmaKoiraAppTilattavaLäheteLisämerkintäTyyppi
    {
        public string Id { get; set; } = "";

        public int[] ValitutArvot { get; set; }

        public int[] Tutkimuskoodit { get; set; }
    }

    /// <summary>
    /// Holds a list of rows created with the instance plus a separate Summa; nothing in this class
    /// computes Summa from the rows, so callers keep the two in step.
    /// </summary>
    public class OmaKoiraAppTilattavaLäheteMaksuTyyppi
    {
        public List<OmaKoiraAppTilattavaLäheteMaksuRiviTyyppi> Rivit { get; } = new List<OmaKoiraAppTilattavaLäheteMaksuRiviTyyppi>();
        public decimal Summa { get; set; }
        public bool HyötykoiraOrganisaatio { get; set; }
    }

    public class OmaKoiraAppTilattavaLäheteMaksuRiviTyyppi
    {
        public string Teksti { get; set; } = "";
        /// <summary>
        /// Nullable per row, so a row may carry text with no amount.
        /// </summary>
        public decimal? Summa { get; set; }
    }

    /// <summary>
    /// Carries an array of OmaKoiraAppTerveysläheteTyyppi rows that is null until assigned,
    /// together with a total held as its own value.
    /// </summary>
    public class OmaKoiraAppTerveysläheteJälkimaksuTyyppi
    {
        public decimal Yhteensä { get; set; }
        public string Rekisterinumero { get; set; } = "";
        public string Tunnistusmerkintä { get; set; } = "";
        public string PIN { get; set; } = "";
        public OmaKoiraAppTerveysläheteTyyppi[] Lähetteet { get; set; }
        public bool VoiMaksaa { get; set; }
    }

    /// <summary>
    /// Can nest itself through AliRivit, forming a tree of rows; code walking it must stop at a
    /// null or empty AliRivit.
    /// </summary>
    public class OmaKoiraAppTerveysläheteTyyppi
    {
        public int Id_Terveys { get; set; }
        public int Id_Koira { get; set; }
        public int Id_Tila { get; set; }
        public DateTime? Päiväys { get; set; }
        public string Nimi { get; set; } = "";
        public string TutkimusKoodi { get; set; } = "";
        public string Tutkimus { get; set; } = "";
        public string Tulos { get; set; } = "";
        public string PIN { get; set; } = "";
        /// <summary>
        /// Nullable, so a row can exist without a price.
        /// </summary>
        public decimal? Hinta { get; set; }
        public bool Jälkimaksu { get; set; }
        public bool Päärivi { get; set; }
        public int TutkimuskäyntiId { get; set; }
        public bool LäheteUusittavissa { get; set; }
        /// <summary>
        /// Null until assigned; a leaf row has null or empty AliRivit.
        /// </summary>
        public OmaKoiraAppTerveysläheteTyyppi[] AliRivit { get; set; }
    }

    /// <summary>
    /// Payment row holding both the billed and the paid amount as decimals; their difference is
    /// left to callers.
    /// </summary>
    public class OmaKoiraAppAvoinMaksuTyyppi
    {
        public int Id_Maksu { get; set; }
        public int Id_Maksutila { get; set; }
        public decimal Laskutettu { get; set; }
        public decimal Maksettu { get; set; }
        public DateTime? Päiväys { get; set; }
        public string Tyyppi { get; set; } = "";
        public string Viitenumero { get; set; } = "";
        public bool Jäsenmaksu { get; set; }
    }

    #endregion Maksut ja tilaukset

    #region Kuvat

    /// <summary>
    /// Image record whose owner references, Jäsennumero and Id_Koira, are both nullable and start
    /// as null.
    /// </summary>
    public class OmaKoiraAppTallennettuKuvaTyyppi
    {
        public int Id { get; set; }
        public string Tunniste { get; set; } = "";
        /// <summary>
        /// Non-nullable with a MinValue default, so an unset time reads as DateTime.MinValue.
        /// </summary>
        public DateTime Aikaleima { get; set; } = DateTime.MinValue;
        public int? Jäsennumero { get; set; } = null;
        public int? Id_Koira { get; set; } = null;
        public int Järjestys { get; set; }
        /// <summary>
        /// Nullable and explicitly null at start; a non-null value is a date set on the record.
        /// </summary>
        public DateTime? Poistettu { get; set; } = null;
        /// <summary>
        /// Byte-sized, so values range from 0 to 255.
        /// </summary>
        public byte Tyyppi { get; set; }
        public byte Suojaustaso { get; set; }
    }

    #endregion Kuvat

    #region Tunnistusmerkinnän & NUTI:n tiedot

    /// <summary>
    /// Litter record with a nullable birth date and an array of
    /// OmaKoiraAppTunnistusmerkintäKoiraTyyppi that is null until assigned.
    /// </summary>
    public class OmaKoiraAppTunnistusmerkintäPentueTyyppi
    {
        public string EmäRekisterinumero { get; set; } = "";
        public string Emä { get; set; } = "";
        public string IsäRekisterinumero { get; set; } = "";
        public string Isä { get; set; } = "";
        public int PentueId { get; set; }
        public DateTime? Syntymäaika { get; set; }
        public OmaKoiraAppTunnistusmerkintäKoiraTyyppi[] Pennut { get; set; }
    }

    /// <summary>
    /// Each entry holds its own array of OmaKoiraAppTunnistusmerkintäTyyppi, which is null until
    /// assigned.
    /// </summary>
    public class OmaKoiraAppTunnistusmerkintäKoiraTyyppi
    {
        public string Rekisterinumero { get; set; } = "";
        public string Kennel { get; set; } = "";
        public string Kokonimi { get; set; } = "";
        public string Nimi { get; set; } = "";
        public string Rotu { get; set; } = "";
        public string Sukupuoli { get; set; } = "";
        public string Väri { get; set; } = "";
        public int KoiraId { get; set; }
        public OmaKoiraAppTunnistusmerkintäTyyppi[] Tunnistusmerkinnät { get; set; }
    }

    public class OmaKoiraAppTunnistusmerkintäTyyppi
    {
        public DateTime? MerkintäPäivä { get; set; }
        public string Tunnistusmerkintä { get; set; } = "";
    }

    #endregion Tunnistusmerkinnän & NUTI:n tiedot

    #region Jäsenedut

    /// <summary>
    /// Holds four text values, each starting as empty text.
    /// </summary>
    public class OmaKoiraAppJäsenetuTyyppi
    {
        public string Yritys { get; set; } = "";
        public string KuvaUrl { get; set; } = "";
        public string Edut { get; set; } = "";
        public string LinkkiUrl { get; set; } = "";
    }

    #endregion Jäsenedut

    #region Tuomari- ja tuomarikoe aktiivisuus

    /// <summary>
    /// Both times are non-nullable and default to DateTime.MinValue, so an unset end time reads as
    /// MinValue rather than null.
    /// </summary>
    public class OmaKoiraAppTuomariAktiivisuusKoeTyyppi
    {
        public int Vuosi { get; set; }
        public DateTime Aika { get; set; } = DateTime.MinValue;
        public DateTime AikaPäättyy { get; set; } = DateTime.MinValue;
        public string Paikkakunta { get; set; } = "";
        public string Koemuoto { get; set; } = "";
        public string Yhdistys { get; set; } = "";
        public int Arvosteluja { get; set; }
        public string Tila { get; set; } = "";
        public int TapahtumaId { get; set; }
        public int KoemuotoId { get; set; }
    }

    /// <summary>
    /// Yearly summary whose counts are stored as given; nothing here derives Kokeita or Arvosteluja
    /// from the Kokeet array.
    /// </summary>
    public class OmaKoiraAppTuomariAktiivisuusYhteenvetoTyyppi
    {
        public int Vuosi { get; set; }
        public int Kokeita { get; set; }
        public int Arvosteluja { get; set; }
        public OmaKoiraAppTuomariAktiivisuusKoeTyyppi[] Kokeet { get; set; }
    }

    #endregion Tuomari- ja tuomarikoe aktiivisuus

    #region Ulkomaan tuomari aktiivisuus

    /// <summary>
    /// Unlike OmaKoiraAppTuomariAktiivisuusKoeTyyppi, its times are nullable and Arvosteluja is
    /// int?, so a missing count stays null instead of 0.
    /// </summary>
    public class OmaKoiraAppUlkomuototuomariAktiivisuusNäyttelyTyyppi
    {
        public int NäyttelyId { get; set; }
        public string Nimi { get; set; } = "";
        public DateTime? Aika { get; set; }
        public DateTime? AikaPäättyy { get; set; }
        public string Paikkakunta { get; set; } = "";
        public string Näyttelytyyppi { get; set; } = "";
        public string Yhdistys { get; set; } = "";
        public string Tila { get; set; } = "";
        /// <summary>
        /// Nullable, so null and 0 are different states here.
        /// </summary>
        public int? Arvosteluja { get; set; }
        public OmaKoiraAppUlkomuototuomariAktiivisuusRotuTyyppi[] Rodut { get; set; }
    }

    public class OmaKoiraAppUlkomuototuomariAktiivisuusMenneetNäyttelytTyyppi
    {
        public int Vuosi { get; set; }
        public OmaKoiraAppUlkomuototuomariAktiivisuusNäyttelyTyyppi[] Näyttelyt { get; set; }
    }

    /// <summary>
    /// Has no property initializers; both constructors set every property themselves.
    /// </summary>
    public class OmaKoiraAppUlkomuototuomariAktiivisuusRotuTyyppi
    {
        /// <summary>
        /// Parameterless constructor, needed by serializers that create an instance before filling
        /// it; it sets Rotu to empty text and Arvosteluja to null.
        /// </summary>
        public OmaKoiraAppUlkomuototuomariAktiivisuusRotuTyyppi()
        {
            RotuId = 0;
            Rotu = "";
            Arvosteluja = null;
        }

        /// <summary>
        /// Parameters share the property names, so this. is needed to assign the properties;
        /// passing a null Rotu stores null.
        /// </summary>
        public OmaKoiraAppUlkomuototuomariAktiivisuusRotuTyyppi(int RotuId, string Rotu, int? Arvosteluja)
        {
            this.RotuId = RotuId;
            this.Rotu = Rotu;
            this.Arvosteluja = Arvosteluja;
        }

        public int RotuId { get; set; }
        public string Rotu { get; set; }
        public int? Arvosteluja { get; set; }
    }

    #endregion Ulkomaan tuomari aktiivisuus

    #region Kehätoimitsija aktiivisuus

    /// <summary>
    /// Same shape as the foreign-judge show row minus the status and per-breed counts; both times
    /// are nullable.
    /// </summary>
    public class OmaKoiraAppKehätoimitsijaAktiivisuusNäyttelyTyyppi
    {
        public int NäyttelyId { get; set; }
        public string Nimi { get; set; } = "";
        public DateTime? Aika { get; set; }
        public DateTime? AikaPäättyy { get; set; }
        public string Paikkakunta { get; set; } = "";
        public string Näyttelytyyppi { get; set; } = "";
        public string Yhdistys { get; set; } = "";
    }

    public class OmaKoiraAppKehätoimitsijaAktiivisuusMenneetNäyttelytTyyppi
    {
        public int Vuosi { get; set; }
        public OmaKoiraAppKehätoimitsijaAktiivisuusNäyttelyTyyppi[] Näyttelyt { get; set; }
    }

    #endregion Kehätoimitsija aktiivisuus

    #region Vastaava koetoimitsija aktiivisuus

    /// <summary>
    /// The date is non-nullable with a MinValue default, so an unset date reads as
    /// DateTime.MinValue.
    /// </summary>
    public class OmaKoiraAppVastaavaKoetoimitsijaAktiivisuusKoeTyyppi
    {
        public DateTime Aika { get; set; } = DateTime.MinValue;
        public string Paikkakunta { get; set; } = "";
        public string Koemuoto { get; set; } = "";
        public string Yhdistys { get; set; } = "";
        public int TapahtumaId { get; set; }
        public int KoemuotoId { get; set; }
    }

    public class OmaKoiraAppVastaavaKoetoimitsijaAktiivisuusMenneetKokeetTyyppi
    {
        public int Vuosi { get; set; }
        public OmaKoiraAppVastaavaKoetoimitsijaAktiivisuusKoeTyyppi[] Kokeet { get; set; }
    }

    #endregion Vastaava koetoimitsija aktiivisuus

    #region FIX-kortit

    /// <summary>
    /// Record whose parent breeds are held as OmaKoiraAppFIXKoiraVanhemmanRotuTyyppi objects, both
    /// null until assigned, with attachments in an array that is also null until assigned.
    /// </summary>
    public class OmaKoiraAppFIXKoiraTyyppi
    {
        public string Nimi { get; set; } = "";
        /// <summary>
        /// Stored as an int, unlike the string Sukupuoli of other dog types in this file.
        /// </summary>
        public int Sukupuoli { get; set; }
        public DateTime? Syntymäaika { get; set; }
        public int FIXKoiraId { get; set; }
        public int FIXTyyppiId { get; set; }
        public int VäriId { get; set; }
        public int RotuId { get; set; }
        public OmaKoiraAppFIXKoiraVanhemmanRotuTyyppi IsäRotu { get; set; }
        public OmaKoiraAppFIXKoiraVanhemmanRotuTyyppi EmäRotu { get; set; }
        public OmaKoiraAppFIXKoiraLiiteTyyppi[] Liitteet { get; set; }
    }

    public class OmaKoiraAppFIXKoiraLiiteTyyppi
    {
        public int Tyyppi { get; set; }
        public string Tiedostonimi { get; set; } = "";
        /// <summary>
        /// Raw attachment bytes, null until assigned.
        /// </summary>
        public byte[] Data { get; set; }
    }

    /// <summary>
    /// Bundles three separate OmakoiraAppHinnastoTyyppi prices and the lookup arrays; all are null
    /// until assigned.
    /// </summary>
    public class OmaKoiraAppFIXParametritTyyppi
    {
        public OmaKoiraAppFIXTyyppiTyyppi[] FIXTyypit { get; set; }
        public OmakoiraAppHinnastoTyyppi Hinta { get; set; }
        public OmakoiraAppHinnastoTyyppi JäsenHinta { get; set; }
        public OmakoiraAppHinnastoTyyppi EiJäsenHinta { get; set; }
        public OmaKoiraAppVäriTyyppi[] Värit { get; set; }
        public OmaKoiraAppRotuTyyppi[] Rodut { get; set; }
        public OmakoiraAppRisteytysTyyppi[] Risteytykset { get; set; }
    }

    public class OmaKoiraAppFIXTyyppiTyyppi
    {
        public int FIXTyyppiId { get; set; }
        public string FIXTyyppi { get; set; } = "";
    }

    public class OmaKoiraAppFIXKoiraVanhemmanRotuTyyppi
    {
        public int RotuId { get; set; }
        /// <summary>
        /// The two flags are independent of RotuId, so a RotuId can be present alongside either
        /// flag.
        /// </summary>
        public bool Monirotuinen { get; set; }
        public bool EiTiedossa { get; set; }
    }

    /// <summary>
    /// Validation message paired with a flag; both constructors leave a usable object.
    /// </summary>
    public class OmaKoiraAppFIXKoiraVirheTyyppi
    {
        /// <summary>
        /// Empty constructor keeps the initializer values: Virhe as empty text and
        /// EstääTallennuksen as false.
        /// </summary>
        public OmaKoiraAppFIXKoiraVirheTyyppi()
        { }

        /// <summary>
        /// The property initializer runs first and is then overwritten here, so passing a null
        /// Virhe stores null rather than empty text.
        /// </summary>
        public OmaKoiraAppFIXKoiraVirheTyyppi(string Virhe, bool EstääTallennuksen)
        {
            this.Virhe = Virhe;
            this.EstääTallennuksen = EstääTallennuksen;
        }

        public string Virhe { get; set; } = "";
        public bool EstääTallennuksen { get; set; }
    }

    public class OmakoiraAppHinnastoTyyppi
    {
        public decimal Hinta { get; set; }
        /// <summary>
        /// An int, so only whole percentages can be stored; for example 24 is allowed but 25.5 is
        /// not.
        /// </summary>
        public int AlvProsentti { get; set; }
    }

    public class OmaKoiraAppVäriTyyppi
    {
        public int VäriId { get; set; }
        public string Väri { get; set; } = "";
    }

    /// <summary>
    /// Holds two breed ids and an array of OmaKoiraAppRotuTyyppi that is null until assigned.
    /// </summary>
    public class OmakoiraAppRisteytysTyyppi
    {
        public int RisteytysId { get; set; }
        public int StatusId { get; set; }
        public int RotuId1 { get; set; }
        public int RotuId2 { get; set; }
        public OmaKoiraAppRotuTyyppi[] Jälkeläiset { get; set; }
    }

    public class OmaKoiraAppRotuTyyppi
    {
        public int RotuId { get; set; }
        public string Rotu { get; set; } = "";
    }

    /// <summary>
    /// Plain lookup row with an id, a file name starting as empty text, and a type id.
    /// </summary>
    public class OmaKoiraAppFIXLiiteTyyppi
    {
        public int LiiteId { get; set; }
        public string LiiteTiedostonimi { get; set; } = "";
        public int LiiteTyyppiId { get; set; }
    }

    #endregion FIX-kortit
}
