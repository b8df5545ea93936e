using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using Newtonsoft.Json.Linq;
using OmakoiraMobileApp.Data;
using OmakoiraMobileApp.Data.Resources;
using OmaKoiraAppDataObjects;
using Xunit;

namespace OmakoiraMobileApp.Tests
{
    /// <summary>
    /// The client against the stand-in service. WS_UrlConfig is shared, so these run one at a time.
    /// </summary>
    [Collection("WS_UrlConfig")]
    public class OmaKoiraAppWSTests
    {
        private const string Koirat = "{\"d\":{\"Onnistui\":true,\"Virhe\":\"\",\"Koirat\":[{\"Id_Koira\":1,\"Nimi\":\"Aatu\"},{\"Id_Koira\":2,\"Nimi\":\"Bella\"}]}}";

        /// <summary>
        /// This list is filled by the handlers that NewClient attaches. xUnit makes a new
        /// test-class instance for each test, so every test starts with it empty.
        /// </summary>
        private readonly List<string> events = new List<string>();

        private OmaKoiraAppWS NewClient()
        {
            var ws = new OmaKoiraAppWS();
            ws.OnClearNetworkErrorStatus += (sender, e) => events.Add("clear");
            ws.OnNetworkErrorOccured += (sender, e) => events.Add("error " + e.MethodName);
            return ws;
        }

        /// <summary>
        /// The values 7 and abc reappear in the logged request body and in the X-Jasennumero and
        /// X-Tunniste headers.
        /// </summary>
        private static OmakoiraAppHakuParametrit_Base Identity()
        {
            return new OmakoiraAppHakuParametrit_Base { Jäsennumero = 7, Tunniste = "abc" };
        }

        [Fact]
        public void OlderServiceWrapperPostsHakuToItsOwnNameAndReturnsTheAnswer()
        {
            using (var service = new StandInService("OmakoiraApp_Koirat", Koirat))
            {
                OmakoiraApp_Vastaustyyppi_Koirat answer = NewClient().OmakoiraApp_Koirat(Identity());

                Assert.Equal(new[] { "Aatu", "Bella" }, Array.ConvertAll(answer.Koirat, k => k.Nimi));
                // The wrapper posts once, to a path equal to its own name, with the search object
                // wrapped in a Haku property.
                Assert.Equal(new[] { "POST /OmakoiraApp_Koirat {\"Haku\":{\"Jäsennumero\":7,\"Tunniste\":\"abc\"}}" }, service.Requests);
                Assert.Equal(new[] { "clear" }, events);
            }
        }

        [Fact]
        public void OlderServiceWrapperWithFinnishLettersReachesItsName()
        {
            using (var service = new StandInService("OmakoiraApp_HyväksyKäyttöehdot", "{\"d\":{\"Onnistui\":true,\"Virhe\":\"\"}}"))
            {
                Assert.True(NewClient().OmakoiraApp_HyväksyKäyttöehdot(Identity()).Onnistui);
                // The service unescapes the path before logging it, so this shows that the ä and ö
                // in the name reach the matching answer file.
                Assert.StartsWith("POST /OmakoiraApp_HyväksyKäyttöehdot ", Assert.Single(service.Requests));
            }
        }

        [Fact]
        public void OlderServiceWithNoAnswerGivesNullAfterClearThenError()
        {
            using (new StandInService())
            {
                Assert.Null(NewClient().OmakoiraApp_Koirat(Identity()));
                // Clear is still raised first when the call then fails, and the error event
                // carries the wrapper's name.
                Assert.Equal(new[] { "clear", "error OmakoiraApp_Koirat" }, events);
            }
        }

        [Fact]
        public async Task DiaryReadSendsQueryStringAndIdentityHeaders()
        {
            string entries = "{\"Data\":[{\"Id\":1,\"Koira\":5,\"Lisätiedot\":\"lenkki\"},{\"Id\":2,\"Koira\":5}]}";
            using (var service = new StandInService("ServiceAPI/OmakoiraMobiili/Paivakirja/Lue", entries))
            {
                var haku = new OmakoiraAppHaku_LuePäiväkirjaMerkinnät { Koira = 5, Jäsennumero = 7, Tunniste = "abc" };
                OmakoiraApp_PäiväkirjaMerkintä[] answer = await NewClient().OmakoiraApp_PäiväkirjaLue(haku, 7, "abc");

                Assert.Equal(new[] { 1, 2 }, Array.ConvertAll(answer, m => m.Id));
                Assert.Equal("lenkki", answer[0].Lisätiedot);
                // The search fields become a query string, with Jäsennumero percent-encoded as
                // UTF-8, and the identity arguments also travel as the two headers that the
                // service prints after the path.
                Assert.Equal("GET /ServiceAPI/OmakoiraMobiili/Paivakirja/Lue?Koira=5&J%C3%A4sennumero=7&Tunniste=abc X-Jasennumero=7 X-Tunniste=abc",
                    Assert.Single(service.Requests));
            }
        }

        [Fact]
        public async Task DiarySavePostsTheEntryWithItsTypeAndReturnsTheId()
        {
            using (var service = new StandInService("ServiceAPI/OmakoiraMobiili/Paivakirja/Tallenna", "{\"Data\":42}"))
            {
                // Tyyppi here is text and TyypiId is a number; the posted body is expected to
                // carry the number under Tyyppi and the Lisätiedot text under the key Lisatiedot.
                var merkintä = new OmakoiraApp_PäiväkirjaMerkintä { Koira = 5, TyypiId = 3, Tyyppi = "Punnitus", Lisätiedot = "eläinlääkäri", Paino = 24.5 };
                int id = await NewClient().OmakoiraApp_PäiväkirjaTallenna(new OmakoiraApp_PäiväkirjaMerkintä_TallennusTyyppi(merkintä), 7, "abc");

                Assert.Equal(42, id);
                string line = Assert.Single(service.Requests);
                Assert.StartsWith("POST /ServiceAPI/OmakoiraMobiili/Paivakirja/Tallenna X-Jasennumero=7 X-Tunniste=abc {", line);
                // The JSON is found at the first brace, because the method, path and header values
                // in front of it contain none.
                JObject body = JObject.Parse(line.Substring(line.IndexOf('{')));
                Assert.Equal(3, (int)body["Tyyppi"]);
                Assert.Equal("eläinlääkäri", (string)body["Lisatiedot"]);
                Assert.Equal(5, (int)body["Koira"]);
            }
        }

        [Fact]
        public async Task NewerApiEmptySuccessBodyGivesDefaultWithNoError()
        {
            // Both answer files exist but are empty, so the service replies 200 with no body.
            using (new StandInService("ServiceAPI/OmakoiraMobiili/Paivakirja/Poista", "", "ServiceAPI/Yleista/Maa/Lista", ""))
            {
                OmaKoiraAppWS ws = NewClient();
                // An empty success body gives the return type's default, 0 for the int and null
                // for the list, and raises clear each time with no error.
                Assert.Equal(0, await ws.OmakoiraApp_PäiväkirjaPoista(new OmakoiraAppHaku_PäiväkirjaPoista { Id = 1 }, 7, "abc"));
                Assert.Null(await ws.Omakoira_Maalista(Identity(), 7, "abc"));
                Assert.Equal(new[] { "clear", "clear" }, events);
            }
        }

        [Fact]
        public async Task NewerApiWithNoAnswerGivesZeroAndErrorWithThePath()
        {
            using (new StandInService())
            {
                var merkintä = new OmakoiraApp_PäiväkirjaMerkintä { Koira = 5 };
                Assert.Equal(0, await NewClient().OmakoiraApp_PäiväkirjaTallenna(new OmakoiraApp_PäiväkirjaMerkintä_TallennusTyyppi(merkintä), 7, "abc"));
                // A 404 from the newer API gives 0, and the error event names the path below
                // ServiceAPI rather than the method.
                Assert.Equal(new[] { "clear", "error /OmakoiraMobiili/Paivakirja/Tallenna" }, events);
            }
        }

        [Fact]
        public void ProbeIsTrueAgainstThePage()
        {
            using (var service = new StandInService())
            {
                Assert.True(NewClient().ProbeNetworkStatus());
                Assert.Equal(new[] { "GET /" }, service.Requests);
                Assert.Empty(events);
            }
        }

        [Fact]
        public void ProbeIsFalseWithProbeErrorWhereNothingListens()
        {
            // FreePort's listener has already been stopped, so the probe finds nothing listening
            // on that port.
            WS_UrlConfig.url_probe = "http://127.0.0.1:" + StandInService.FreePort() + "/";

            Assert.False(NewClient().ProbeNetworkStatus());
            Assert.Equal(new[] { "error probe" }, events);
        }

        /// <summary>
        /// Each kind of call lets go of its connection when it ends: the server answers the one
        /// request and then sees the client close the connection, not keep it open.
        /// </summary>
        [Theory]
        [InlineData("probe")]
        [InlineData("older")]
        [InlineData("newer")]
        public async Task EachCallClosesItsConnectionWhenItEnds(string call)
        {
            // A raw TCP listener shows at socket level whether the client closes after its one
            // request.
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            string baseUrl = "http://127.0.0.1:" + ((IPEndPoint)listener.LocalEndpoint).Port;
            WS_UrlConfig.url_probe = WS_UrlConfig.url_json_web_api = baseUrl + "/";
            WS_UrlConfig.url_new_web_api = baseUrl;
            // The server runs on its own task because the client calls below wait for an answer.
            Task<bool> closed = Task.Run(() => AnswerOnceAndWaitForClose(listener));

            OmaKoiraAppWS ws = NewClient();
            if (call == "probe")
                Assert.True(ws.ProbeNetworkStatus());
            else if (call == "older")
                Assert.Null(ws.OmakoiraApp_Koirat(Identity()));
            else
                Assert.Null(await ws.Omakoira_Maalista(Identity(), 7, "abc"));

            // This is true only if the server read end-of-stream after answering; a connection
            // left open hits the 5 second receive timeout instead.
            Assert.True(await closed);
            listener.Stop();
        }

        private static bool AnswerOnceAndWaitForClose(TcpListener listener)
        {
            using (TcpClient client = listener.AcceptTcpClient())
            {
                client.ReceiveTimeout = 5000;
                NetworkStream stream = client.GetStream();
                string head = "";
                // Reads byte by byte up to the blank line that ends the headers; end of stream
                // before that means the client closed without sending a full request.
                while (!head.EndsWith("\r\n\r\n"))
                {
                    int b = stream.ReadByte();
                    if (b < 0)
                        return false;
                    head += (char)b;
                }
                Match length = Regex.Match(head, @"Content-Length: (\d+)", RegexOptions.IgnoreCase);
                // Drains the request body, if there is one, before answering; with no
                // Content-Length nothing is read.
                for (int i = length.Success ? int.Parse(length.Groups[1].Value) : 0; i > 0; i--)
                    stream.ReadByte();
                // Content-Length 2 matches the two bytes of {}, so the client sees a complete
                // response without the server closing.
                stream.Write(Encoding.ASCII.GetBytes("HTTP/1.1 200 OK\r\nContent-Length: 2\r\n\r\n{}"));
                try
                {
                    // Read returns 0 when the client has closed, while a timeout or reset throws
                    // IOException and counts as not closed.
                    return stream.Read(new byte[1], 0, 1) == 0;
                }
                catch (IOException)
                {
                    return false;
                }
            }
        }
    }
}
