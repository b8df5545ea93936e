/*
 * Checks three behaviours of the data-object classes: which members their JSON keeps, how a list
 * of ordered referrals sorts, and when a diary entry counts as having extra information. Each
 * object is serialized with Json.NET and parsed back into a JObject, so a left-out member reads as
 * a null token rather than as a default value.
 */
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using OmaKoiraAppDataObjects;
using Xunit;

namespace OmakoiraMobileApp.Tests
{
    public class DataObjectTests
    {
        /// <summary>
        /// Serializing with default settings and reparsing means that indexing a missing property
        /// gives null, so the asserts can tell a dropped member from one that was written as zero.
        /// </summary>
        private static JObject Json(object o)
        {
            return JObject.Parse(JsonConvert.SerializeObject(o));
        }

        [Fact]
        public void JsonLeavesOutWhatShouldSerializeSuppressesAndKeepsTheRest()
        {
            // The nested Suoja element repeats Id_Koira, so the test also requires the omission to
            // apply inside arrays, not only at the top level.
            var rokotus = new OmaKoiraAppKoiranRokotusTyyppi
            {
                Id_Rokotus = 5,
                Id_Koira = 7,
                Suoja = new[] { new OmaKoiraAppKoiranRokotusSuojaTyyppi { Id_Koira = 7, Id_Suoja = 3 } },
            };
            JObject json = Json(rokotus);
            Assert.Null(json["Id_Rokotus"]);
            Assert.Equal(7, (int)json["Id_Koira"]);
            // Indexing Suoja[0] only works if the array itself is written, so this line needs the
            // array kept while its element's Id_Koira is dropped.
            Assert.Null(json["Suoja"][0]["Id_Koira"]);
            Assert.Equal(3, (int)json["Suoja"][0]["Id_Suoja"]);

            json = Json(new OmaKoiraAppTuomariJaToimitsijakorttiTyyppi { PätevyysId = 1, TehtäväId = 2, Tyyppi = 4 });
            Assert.Null(json["PätevyysId"]);
            Assert.Null(json["TehtäväId"]);
            Assert.Equal(4, (int)json["Tyyppi"]);

            // The same item goes into both collections, and only the Luottamustehtävät array is
            // expected in the output, with LuottamustehtäväId 9, while oLstLuottamustehtävät is
            // left out.
            var tehtävä = new OmakoiraAppLuottamustehtäväLuottamustehtäväTyyppi { LuottamustehtäväId = 9 };
            json = Json(new OmakoiraAppLuottamustehtäväTyyppi
            {
                Luottamustehtävät = new[] { tehtävä },
                oLstLuottamustehtävät = new List<OmakoiraAppLuottamustehtäväLuottamustehtäväTyyppi> { tehtävä },
            });
            Assert.Null(json["oLstLuottamustehtävät"]);
            Assert.Equal(9, (int)json["Luottamustehtävät"][0]["LuottamustehtäväId"]);
        }

        [Fact]
        public void OrderedReferralsSortByDog()
        {
            // The ids come in as 3, 1, 2; List.Sort with no comparer uses the element's
            // IComparable, so 1, 2, 3 comes out only if the type compares by Id_Koira.
            var tilaus = new[] { 3, 1, 2 }.Select(id => new OmaKoiraAppTilattavaLäheteTyyppi { Id_Koira = id }).ToList();
            tilaus.Sort();
            Assert.Equal(new[] { 1, 2, 3 }, tilaus.Select(l => l.Id_Koira));
        }

        [Fact]
        public void ExtraInformationNeedsTextBesidesWhitespace()
        {
            // Space, tab and newline alone count as no information, while one visible character
            // among spaces is enough.
            Assert.False(new OmakoiraApp_PäiväkirjaMerkintä { Lisätiedot = " \t\n" }.HasExtraInformaton);
            Assert.True(new OmakoiraApp_PäiväkirjaMerkintä { Lisätiedot = " x " }.HasExtraInformaton);
        }
    }
}
