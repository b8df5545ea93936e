/*
 * Gives the app HTTP access to two server APIs and a check that the network is reachable. Most
 * public methods are one-line wrappers that POST a wrapped parameter object to the older JSON API
 * through CallWebService. Each of these uses its own method name as the endpoint and blocks until
 * the answer arrives. Four wrappers instead use fixed paths on the newer API through
 * CallWebService_New, which sends GET or POST asynchronously with user id and session id headers.
 * Both helpers raise OnClearNetworkErrorStatus before sending and OnNetworkErrorOccured on any
 * failure, and they return default(T) rather than throwing; ProbeNetworkStatus raises only the
 * error event.
 */
using System;
using System.Net.Http;
using System.Text;
using OmakoiraMobileApp.Data.Resources;
using Newtonsoft.Json;
using OmaKoiraAppDataObjects;
using System.Net.Http.Headers;
using ModernHttpClient;
using System.Threading.Tasks;

namespace OmakoiraMobileApp.Data
{
    /// <summary>
    /// Each request builds its own HttpClient over a NativeMessageHandler and disposes it when the
    /// call ends, so no connection state is kept between calls. Beyond that, an instance holds only
    /// the two events and the New_Url string captured at construction. Subscribers see a clear
    /// before each endpoint call and an error after any failure, so together the two events tell
    /// whether the most recent call went wrong.
    /// </summary>
    public class OmaKoiraAppWS
    {
        /// <summary>
        /// Read from WS_UrlConfig on every access, unlike New_Url, so a change to url_json_web_api
        /// takes effect on the next CallWebService without building a new instance.
        /// </summary>
        private string Url
        {
            get
            {
                return WS_UrlConfig.url_json_web_api;
            }
        }
        /// <summary>
        /// Captured once when the instance is built, so a later change to
        /// WS_UrlConfig.url_new_web_api doesn't reach this instance. Endpoint paths such as
        /// "/Yleista/Maa/Lista" are appended to it verbatim, with nothing inserted between the two.
        /// </summary>
        private readonly string New_Url = WS_UrlConfig.url_new_web_api;
        /// <summary>
        /// Raised from the catch block of every request path. It carries the endpoint name ("probe"
        /// for the probe) and a message text, which is always empty when raised by the two
        /// web-service helpers.
        /// </summary>
        public event EventHandler<NetworkErrorEventArgs> OnNetworkErrorOccured;
        /// <summary>
        /// Raised at the start of CallWebService and CallWebService_New, before any request is
        /// built, but never by ProbeNetworkStatus.
        /// </summary>
        public event EventHandler OnClearNetworkErrorStatus;

        /// <summary>
        /// Blocks the calling thread for up to the 20-second timeout. Returns true only when the
        /// probe URL answers with a success status and a non-empty body. A success with an empty
        /// body returns false without raising OnNetworkErrorOccured, while any exception raises it
        /// and also returns false.
        /// </summary>
        public bool ProbeNetworkStatus()
        {
            string full_url = WS_UrlConfig.url_probe;

            // Stays empty unless the whole try block completes, so the final return reflects only
            // a fully read, successful response.
            string response_string = string.Empty;
            // Declared outside the try so the catch block can pass along whatever body was read.
            // If the failure comes before the body is read (bad URI, timeout, no connection), it
            // is still empty when the event is raised.
            string error_message = string.Empty;
            try
            {
                var httpRequest = new HttpRequestMessage();
                httpRequest.RequestUri = new Uri(full_url);
                httpRequest.Method = HttpMethod.Get;
                httpRequest.Headers.Accept.Add(new MediaTypeWithQualityHeaderValue("text/html"));

                // The client and the response are disposed when the try block exits, whether
                // normally or through an exception.
                using var httpClient = new HttpClient(new NativeMessageHandler());
                httpClient.Timeout = TimeSpan.FromSeconds(20);
                using HttpResponseMessage httpResponse =
                    Task.Run(() => httpClient.SendAsync(httpRequest, HttpCompletionOption.ResponseContentRead)).Result;
                // The body is read before EnsureSuccessStatusCode so that on an error status the
                // server's text is already in error_message when control reaches the catch block.
                // Because the request used ResponseContentRead, the content is buffered, and the
                // second read below returns the same text.
                error_message = httpResponse.Content.ReadAsStringAsync().Result;
                // Throws HttpRequestException for any status outside 200–299, which sends control
                // to the catch block with error_message already filled.
                httpResponse.EnsureSuccessStatusCode();

                response_string = Task.Run(() => httpResponse.Content.ReadAsStringAsync()).Result;
            }
            catch (Exception ex)
            {
                // The exception is only written to the console; the event carries the response
                // body text, not ex.Message.
                Console.WriteLine(ex.Message);
                OnNetworkErrorOccured?.Invoke(this, new NetworkErrorEventArgs("probe", error_message));
                return false;
            }

            return !string.IsNullOrEmpty(response_string);
        }


        /// <summary>
        /// Asynchronous request path for the newer API. It sends GET or POST to New_Url plus the
        /// given path, with the user id and session id as headers, and returns the deserialized
        /// body. Failures such as a bad URI, a timeout, a non-success status or a deserialization
        /// error are caught here, raise OnNetworkErrorOccured and yield default(T), so request
        /// failures don't fault the returned task. Callers therefore see null for arrays and 0 for
        /// int both on failure and on an empty body.
        /// </summary>
        private async Task<T> CallWebService_New<T>(string webServiceMethod, object parameters, HttpMethodType method, int userId, string sessionId)
        {
            OnClearNetworkErrorStatus?.Invoke(this, new EventArgs()); // Kertoo kutsujalle ettei tässä ole virheitä
            try
            {
                // This URI is only a base; it is replaced below once the GET query string is
                // known.
                var httpRequest = new HttpRequestMessage
                {
                    RequestUri = new Uri(New_Url + webServiceMethod)
                };

                // HttpRequestMessage defaults to GET, so an enum value outside these two cases
                // would go out as a GET with no body and no query string, because neither branch
                // below would match it either.
                switch(method)
                {
                    case HttpMethodType.GET:
                        httpRequest.Method = HttpMethod.Get;
                        break;

                    case HttpMethodType.POST:
                        httpRequest.Method = HttpMethod.Post;
                        break;

                }

                using var httpClient = new HttpClient(new NativeMessageHandler());
                httpClient.Timeout = TimeSpan.FromSeconds(20);
                httpRequest.Headers.Accept.Add(new MediaTypeWithQualityHeaderValue("application/json"));
                // userId goes out as its decimal text, e.g. 1234 becomes "1234". A header value
                // that Headers.Add rejects throws and is reported through the catch block like a
                // network failure.
                httpRequest.Headers.Add("X-Jasennumero", userId.ToString());
                httpRequest.Headers.Add("X-Tunniste", sessionId);

                // Starts as the absolute form of the base URI, so a POST keeps that address
                // unchanged; only GET extends it.
                string request_url = httpRequest.RequestUri.AbsoluteUri;
                if (method == HttpMethodType.POST)
                {
                    // Json.NET serializes the parameter object with default settings, so the
                    // body's property names are the C# property names unless the types carry
                    // Json.NET attributes.
                    string json = JsonConvert.SerializeObject(parameters);
                    httpRequest.Content = new StringContent(json, Encoding.UTF8, "application/json");
                }
                else if (method == HttpMethodType.GET)
                {
                    // For GET the parameters become a query string instead of a body. Example: a
                    // base ending in "/Yleista/Maa/Lista" becomes that address followed by "?" and
                    // whatever GetQueryString returns for Haku.
                    request_url = httpRequest.RequestUri.AbsoluteUri + "?" + parameters.GetQueryString();
                }

                // The Uri must be rebuilt because only the local string was extended; for POST
                // this reassigns the same address.
                httpRequest.RequestUri = new Uri(request_url);
                // Unlike the older path this awaits instead of blocking, and the 20-second client
                // timeout set above applies; a timeout surfaces as an exception caught below.
                using var response = await httpClient.SendAsync(httpRequest, HttpCompletionOption.ResponseContentRead);
                // The body is read before EnsureSuccessStatusCode, but on an error status it is
                // not passed on: the event below gets an empty message.
                string answer_string = await response.Content.ReadAsStringAsync();
                response.EnsureSuccessStatusCode();

                // An empty body with a success status counts as a valid result: default(T) is
                // returned without raising the error event, e.g. 0 for the Task<int> endpoints.
                if (string.IsNullOrEmpty(answer_string))
                    return default(T);

                // Responses on this path go through NewWebServiceResponseWrapper, while
                // CallWebService uses WebServiceResponseWrapper, so a new endpoint must use the
                // helper that matches its server API.
                return NewWebServiceResponseWrapper.Deserialize<T>(answer_string);
            }
            catch (Exception)
            {
                // webServiceMethod here is a path such as "/OmakoiraMobiili/Paivakirja/Lue".
                // Subscribers therefore see a path for failures on the newer API and a method name
                // for failures on the older one.
                OnNetworkErrorOccured?.Invoke(this, new NetworkErrorEventArgs(webServiceMethod, ""));
            }

            return default(T);
        }

        /// <summary>
        /// Synchronous request path for the older JSON API: always a POST to Url followed by the
        /// endpoint name, with the parameters wrapped by WebServiceRequestWrapper as the body. The
        /// caller blocks until the response arrives. Any exception raises OnNetworkErrorOccured and
        /// returns default(T), which is null for reference types, so callers must check the result
        /// for null.
        /// </summary>
        private T CallWebService<T>(string webServiceMethod, object parameters)
        {
            OnClearNetworkErrorStatus?.Invoke(this, new EventArgs()); // Kertoo kutsujalle ettei tässä ole virheitä
            try
            {
                // The wrapper's ToString output is the entire request body, sent as UTF-8 with an
                // application/json content type.
                string wsData = new WebServiceRequestWrapper(parameters).ToString();
                var httpRequest = new HttpRequestMessage
                {
                    RequestUri = new Uri(Url + webServiceMethod),
                    Method = HttpMethod.Post,
                };
                httpRequest.Headers.Accept.Add(new MediaTypeWithQualityHeaderValue("application/json"));
                httpRequest.Content = new StringContent(wsData, Encoding.UTF8, "application/json");

                // No Timeout is set on this client, so HttpClient's default of 100 seconds
                // applies, unlike the 20 seconds used by the other two paths. Task.Run starts
                // SendAsync on a thread-pool thread, so its continuations don't need the caller's
                // synchronization context while the caller blocks on Result.
                using var httpClient = new HttpClient(new NativeMessageHandler());
                using HttpResponseMessage httpResponse = Task.Run(() => httpClient.SendAsync(httpRequest, HttpCompletionOption.ResponseContentRead)).Result;

                // 1.) Bad Request, answer object is in content          
                string answer_string = Task.Run(() => httpResponse.Content.ReadAsStringAsync()).Result;
                // An error status still throws here after the body has been read, so that body is
                // never deserialized and the caller receives default(T).
                httpResponse.EnsureSuccessStatusCode();

                // Any exception from deserialization is also caught below and reported like a
                // network failure.
                return WebServiceResponseWrapper.Deserialize<T>(answer_string);
            }
            catch (Exception)
            {
                OnNetworkErrorOccured?.Invoke(this, new NetworkErrorEventArgs(webServiceMethod, ""));
            }

            return default(T);
        }

        /// <summary>
        /// Every public method here that returns its result directly follows this pattern. The
        /// endpoint name is the method's own name, read through reflection, so this call goes to
        /// Url + "OmakoiraApp_PoistaKuva". Renaming such a method changes the endpoint it calls,
        /// while copying one as a template needs no name edit.
        /// </summary>
        public OmakoiraApp_Vastaustyyppi_PoistaKuva OmakoiraApp_PoistaKuva(OmakoiraApp_HakuParametrit_PoistaKuva Haku)
        {
            string wsName = System.Reflection.MethodBase.GetCurrentMethod().Name;
            return CallWebService<OmakoiraApp_Vastaustyyppi_PoistaKuva>(wsName, Haku);
        }

        public OmakoiraApp_Vastaustyyppi_HaeOmakoiraWebLinkki OmakoiraApp_HaeOmakoiraWebLinkki(OmakoiraApp_HakuParametrit_HaeOmakoiraWebLinkki Haku)
        {
            string wsName = System.Reflection.MethodBase.GetCurrentMethod().Name;
            return CallWebService<OmakoiraApp_Vastaustyyppi_HaeOmakoiraWebLinkki>(wsName, Haku);
        }

        /// <summary>
        /// Like every other call it raises OnClearNetworkErrorStatus first, so a login attempt
        /// clears any earlier error state before it is sent.
        /// </summary>
        public OmakoiraApp_Vastaustyyppi_Kirjautuminen OmakoiraApp_Kirjaudu(OmakoiraAppHakuParametrit_Base Haku)
        {
            string wsName = System.Reflection.MethodBase.GetCurrentMethod().Name;
            return CallWebService<OmakoiraApp_Vastaustyyppi_Kirjautuminen>(wsName, Haku);
        }

        public OmakoiraApp_VastausTyyppi_Base OmakoiraApp_KirjauduUlos(OmakoiraAppHakuParametrit_Base Haku)
        {
            string wsName = System.Reflection.MethodBase.GetCurrentMethod().Name;
            return CallWebService<OmakoiraApp_VastausTyyppi_Base>(wsName, Haku);
        }

        public OmakoiraApp_Vastaustyyppi_TarkastaTunniste OmakoiraApp_TarkastaTunniste(OmakoiraAppHakuParametrit_Base Haku)
        {
            string wsName = System.Reflection.MethodBase.GetCurrentMethod().Name;
            return CallWebService<OmakoiraApp_Vastaustyyppi_TarkastaTunniste>(wsName, Haku);
        }

        /// <summary>
        /// The name contains ä and goes into the URI as is; System.Uri percent-encodes non-ASCII
        /// path characters, so the server receives the UTF-8 escaped form.
        /// </summary>
        public OmakoiraApp_VastausTyyppi_Base OmakoiraApp_TallennaTunnistusmerkintä(OmakoiraApp_HakuParametrit_TallennaTunnistusmerkintä Haku)
        {
            string wsName = System.Reflection.MethodBase.GetCurrentMethod().Name;
            return CallWebService<OmakoiraApp_VastausTyyppi_Base>(wsName, Haku);
        }

        public OmakoiraApp_VastausTyyppi_Base OmakoiraApp_PoistaTunnistusmerkintä(OmakoiraApp_HakuParametrit_PoistaTunnistusmerkintä Haku)
        {
            string wsName = System.Reflection.MethodBase.GetCurrentMethod().Name;
            return CallWebService<OmakoiraApp_VastausTyyppi_Base>(wsName, Haku);
        }

        public OmakoiraApp_Vastaustyyppi_LueTunnistusmerkittäväPentue OmakoiraApp_LueTunnistusmerkittäväPentue(OmakoiraApp_HakuParametrit_LueTunnistusmerkittäväPentue Haku)
        {
            string wsName = System.Reflection.MethodBase.GetCurrentMethod().Name;
            return CallWebService<OmakoiraApp_Vastaustyyppi_LueTunnistusmerkittäväPentue>(wsName, Haku);
        }

        public OmakoiraApp_Vastaustyyppi_LueTunnistusmerkittäväKoira OmakoiraApp_LueTunnistusmerkittäväKoira(OmakoiraApp_HakuParametrit_LueTunnistusmerkittäväKoira Haku)
        {
            string wsName = System.Reflection.MethodBase.GetCurrentMethod().Name;
            return CallWebService<OmakoiraApp_Vastaustyyppi_LueTunnistusmerkittäväKoira>(wsName, Haku);
        }

        public OmakoiraApp_VastausTyyppi_Base OmakoiraApp_HyväksyKäyttöehdot(OmakoiraAppHakuParametrit_Base Haku)
        {
            string wsName = System.Reflection.MethodBase.GetCurrentMethod().Name;
            return CallWebService<OmakoiraApp_VastausTyyppi_Base>(wsName, Haku);
        }

        public OmakoiraApp_Vastaustyyppi_Jäsenyys OmakoiraApp_Jäsenyystiedot(OmakoiraAppHakuParametrit_Base Haku)
        {
            string wsName = System.Reflection.MethodBase.GetCurrentMethod().Name;
            return CallWebService<OmakoiraApp_Vastaustyyppi_Jäsenyys>(wsName, Haku);
        }

        public OmakoiraApp_Vastaustyyppi_Jäsenedut OmakoiraApp_Jäsenedut(OmakoiraApp_HakuParametrit_Jäsenedut Haku)
        {
            string wsName = System.Reflection.MethodBase.GetCurrentMethod().Name;
            return CallWebService<OmakoiraApp_Vastaustyyppi_Jäsenedut>(wsName, Haku);
        }

        /// <summary>
        /// The endpoint name includes the "_Lue" suffix, "OmakoiraApp_Yhteystiedot_Lue", because
        /// the whole method name is used.
        /// </summary>
        public OmakoiraApp_Vastaustyyppi_Yhteystiedot OmakoiraApp_Yhteystiedot_Lue(OmakoiraAppHakuParametrit_Base Haku)
        {
            string wsName = System.Reflection.MethodBase.GetCurrentMethod().Name;
            return CallWebService<OmakoiraApp_Vastaustyyppi_Yhteystiedot>(wsName, Haku);
        }

        public OmakoiraApp_VastausTyyppi_Base OmakoiraApp_Yhteystiedot_Tallenna(OmakoiraApp_HakuParametrit_TallennaYhteystiedot Haku)
        {
            string wsName = System.Reflection.MethodBase.GetCurrentMethod().Name;
            return CallWebService<OmakoiraApp_VastausTyyppi_Base>(wsName, Haku);
        }

        public OmakoiraApp_Vastaustyyppi_Koirat OmakoiraApp_Koirat(OmakoiraAppHakuParametrit_Base Haku)
        {
            string wsName = System.Reflection.MethodBase.GetCurrentMethod().Name;
            return CallWebService<OmakoiraApp_Vastaustyyppi_Koirat>(wsName, Haku);
        }

        public OmakoiraApp_Vastaustyyppi_KoiranRokotukset OmakoiraApp_KoiranRokotukset(OmakoiraApp_HakuParametrit_KoiranRokotukset Haku)
        {
            string wsName = System.Reflection.MethodBase.GetCurrentMethod().Name;
            return CallWebService<OmakoiraApp_Vastaustyyppi_KoiranRokotukset>(wsName, Haku);
        }

        public OmakoiraApp_Vastaustyyppi_Pätevyydet OmakoiraApp_Pätevyydet(OmakoiraAppHakuParametrit_Base Haku)
        {
            string wsName = System.Reflection.MethodBase.GetCurrentMethod().Name;
            return CallWebService<OmakoiraApp_Vastaustyyppi_Pätevyydet>(wsName, Haku);
        }

        public OmakoiraApp_Vastaustyyppi_Luottamustehtävät OmakoiraApp_Luottamustehtävät(OmakoiraAppHakuParametrit_Base Haku)
        {
            string wsName = System.Reflection.MethodBase.GetCurrentMethod().Name;
            return CallWebService<OmakoiraApp_Vastaustyyppi_Luottamustehtävät>(wsName, Haku);
        }

        public OmakoiraApp_Vastaustyyppi_TallennaKuva OmakoiraApp_TallennaKuva(OmakoiraApp_HakuParametrit_TallennaKuva Haku)
        {
            string wsName = System.Reflection.MethodBase.GetCurrentMethod().Name;
            return CallWebService<OmakoiraApp_Vastaustyyppi_TallennaKuva>(wsName, Haku);
        }

        public OmakoiraApp_Vastaustyyppi_TallennaKoiranKuva OmakoiraApp_TallennaKoiranKuva(OmakoiraApp_HakuParametrit_TallennaKoiranKuva Haku)
        {
            string wsName = System.Reflection.MethodBase.GetCurrentMethod().Name;
            return CallWebService<OmakoiraApp_Vastaustyyppi_TallennaKoiranKuva>(wsName, Haku);
        }

        public OmakoiraApp_VastausTyyppi_Base OmakoiraApp_TallennaKoiranTiedot(OmakoiraApp_HakuParametrit_TallennaKoiranTiedot Haku)
        {
            string wsName = System.Reflection.MethodBase.GetCurrentMethod().Name;
            return CallWebService<OmakoiraApp_VastausTyyppi_Base>(wsName, Haku);
        }

        /// <summary>
        /// The reflected name is spelled TuomariJaTomitsijaKortit, and that exact spelling goes
        /// into the URL; the return type's spelling plays no part.
        /// </summary>
        public OmakoiraApp_Vastaustyyppi_TuomariJaToimitsijaKortit OmakoiraApp_TuomariJaTomitsijaKortit(OmakoiraAppHakuParametrit_Base Haku)
        {
            string wsName = System.Reflection.MethodBase.GetCurrentMethod().Name;
            return CallWebService<OmakoiraApp_Vastaustyyppi_TuomariJaToimitsijaKortit>(wsName, Haku);
        }

        public OmakoiraApp_Vastaustyyppi_TuomariAktiivisuus OmakoiraApp_TuomariAktiivisuus(OmakoiraApp_HakuParametrit_TuomariAktiivisuus Haku)
        {
            string wsName = System.Reflection.MethodBase.GetCurrentMethod().Name;
            return CallWebService<OmakoiraApp_Vastaustyyppi_TuomariAktiivisuus>(wsName, Haku);
        }

        public OmakoiraApp_Vastaustyyppi_UlkomuototuomariAktiivisuus OmakoiraApp_UlkomuototuomariAktiivisuus(OmakoiraApp_HakuParametrit_UlkomuototuomariAktiivisuus Haku)
        {
            string wsName = System.Reflection.MethodBase.GetCurrentMethod().Name;
            return CallWebService<OmakoiraApp_Vastaustyyppi_UlkomuototuomariAktiivisuus>(wsName, Haku);
        }

        public OmakoiraApp_Vastaustyyppi_VastaavaKoetoimitsijaAktiivisuus OmakoiraApp_VastaavaKoetoimitsijaAktiivisuus(OmakoiraApp_HakuParametrit_VastaavaKoetoimitsijaAktiivisuus Haku)
        {
            string wsName = System.Reflection.MethodBase.GetCurrentMethod().Name;
            return CallWebService<OmakoiraApp_Vastaustyyppi_VastaavaKoetoimitsijaAktiivisuus>(wsName, Haku);
        }

        public OmakoiraApp_Vastaustyyppi_KehätoimitsijaAktiivisuus OmakoiraApp_KehätoimitsijaAktiivisuus(OmakoiraApp_HakuParametrit_KehätoimitsijaAktiivisuus Haku)
        {
            string wsName = System.Reflection.MethodBase.GetCurrentMethod().Name;
            return CallWebService<OmakoiraApp_Vastaustyyppi_KehätoimitsijaAktiivisuus>(wsName, Haku);
        }

        public OmakoiraApp_Vastaustyyppi_PalkintotuomariAktiivisuus OmakoiraApp_PalkintotuomariAktiivisuus(OmakoiraApp_HakuParametrit_PalkintotuomariAktiivisuus Haku)
        {
            string wsName = System.Reflection.MethodBase.GetCurrentMethod().Name;
            return CallWebService<OmakoiraApp_Vastaustyyppi_PalkintotuomariAktiivisuus>(wsName, Haku);
        }

        public OmakoiraApp_Vastaustyyppi_Viestit OmakoiraApp_LueViestit(OmakoiraAppHakuParametrit_Base Haku)
        {
            string wsName = System.Reflection.MethodBase.GetCurrentMethod().Name;
            return CallWebService<OmakoiraApp_Vastaustyyppi_Viestit>(wsName, Haku);
        }

        public OmakoiraApp_VastausTyyppi_Base OmakoiraApp_PoistaViesti(OmakoiraApp_HakuParametrit_PoistaViesti Haku)
        {
            string wsName = System.Reflection.MethodBase.GetCurrentMethod().Name;
            return CallWebService<OmakoiraApp_VastausTyyppi_Base>(wsName, Haku);
        }

        public OmakoiraApp_VastausTyyppi_Base OmakoiraApp_MerkitseViestiLuetuksi(OmakoiraApp_HakuParametrit_MerkitseViestiLuetuksi Haku)
        {
            string wsName = System.Reflection.MethodBase.GetCurrentMethod().Name;
            return CallWebService<OmakoiraApp_VastausTyyppi_Base>(wsName, Haku);
        }

        public OmakoiraApp_VastausTyyppi_Base OmakoiraApp_TallennaViesti(OmakoiraApp_HakuParametrit_TallennaViesti Haku)
        {
            string wsName = System.Reflection.MethodBase.GetCurrentMethod().Name;
            return CallWebService<OmakoiraApp_VastausTyyppi_Base>(wsName, Haku);
        }

        /// <summary>
        /// Returns the same response type as OmakoiraApp_LueViestit; only the endpoint name
        /// differs.
        /// </summary>
        public OmakoiraApp_Vastaustyyppi_Viestit OmakoiraApp_LueViestitLähettäjällä(OmakoiraAppHakuParametrit_Base Haku)
        {
            string wsName = System.Reflection.MethodBase.GetCurrentMethod().Name;
            return CallWebService<OmakoiraApp_Vastaustyyppi_Viestit>(wsName, Haku);
        }

        public OmakoiraApp_Vastaustyyppi_Terveyslausunnot OmakoiraApp_LueTerveyslausunnot(OmakoiraAppHakuParametrit_Base Haku)
        {
            string wsName = System.Reflection.MethodBase.GetCurrentMethod().Name;
            return CallWebService<OmakoiraApp_Vastaustyyppi_Terveyslausunnot>(wsName, Haku);
        }

        public OmakoiraApp_Vastaustyyppi_HaeTerveysMaksulinkki OmakoiraApp_HaeTerveysMaksulinkki(OmakoiraApp_HakuParametrit_HaeTerveysMaksulinkki Haku)
        {
            string wsName = System.Reflection.MethodBase.GetCurrentMethod().Name;
            return CallWebService<OmakoiraApp_Vastaustyyppi_HaeTerveysMaksulinkki>(wsName, Haku);
        }

        public OmakoiraApp_Vastaustyyppi_HaeTilattavissaOlevatLähetteet OmakoiraApp_HaeTilattavissaOlevatLähetteet(OmakoiraApp_HakuParametrit_HaeTilattavissaOlevatLähetteet Haku)
        {
            string wsName = System.Reflection.MethodBase.GetCurrentMethod().Name;
            return CallWebService<OmakoiraApp_Vastaustyyppi_HaeTilattavissaOlevatLähetteet>(wsName, Haku);
        }

        public OmakoiraApp_Vastaustyyppi_LäheteJälkimaksu OmakoiraApp_LäheteJälkimaksu(OmakoiraApp_HakuParametrit_LäheteJälkimaksu Haku)
        {
            string wsName = System.Reflection.MethodBase.GetCurrentMethod().Name;
            return CallWebService<OmakoiraApp_Vastaustyyppi_LäheteJälkimaksu>(wsName, Haku);
        }

        public OmakoiraApp_Vastaustyyppi_HaeLähetetilauksenHinta OmakoiraApp_HaeLähetetilauksenHinta(OmakoiraApp_HakuParametrit_HaeLähetetilauksenHinta Haku)
        {
             string wsName = System.Reflection.MethodBase.GetCurrentMethod().Name;
            return CallWebService<OmakoiraApp_Vastaustyyppi_HaeLähetetilauksenHinta>(wsName, Haku);
        }

        public OmakoiraApp_Vastaustyyppi_LueTerveyslähetteet OmakoiraApp_LueTerveyslähetteet(OmakoiraAppHakuParametrit_Base Haku)
        {
            string wsName = System.Reflection.MethodBase.GetCurrentMethod().Name;
            return CallWebService<OmakoiraApp_Vastaustyyppi_LueTerveyslähetteet>(wsName, Haku);
        }

        public OmakoiraApp_Vastaustyyppi_LueAvoimetMaksut OmakoiraApp_LueAvoimetMaksut(OmakoiraAppHakuParametrit_Base Haku)
        {
            string wsName = System.Reflection.MethodBase.GetCurrentMethod().Name;
            return CallWebService<OmakoiraApp_Vastaustyyppi_LueAvoimetMaksut>(wsName, Haku);
        }

        public OmakoiraApp_Vastaustyyppi_HaeMaksunMaksulinkki OmakoiraApp_HaeMaksunMaksulinkki(OmakoiraApp_HakuParametrit_HaeMaksunMaksulinkki Haku)
        {
            string wsName = System.Reflection.MethodBase.GetCurrentMethod().Name;
            return CallWebService<OmakoiraApp_Vastaustyyppi_HaeMaksunMaksulinkki>(wsName, Haku);
        }

        public OmakoiraApp_Vastaustyyppi_LueKuvat OmakoiraApp_LueKuvat(OmakoiraAppHakuParametrit_Base Haku)
        {
            string wsName = System.Reflection.MethodBase.GetCurrentMethod().Name;
            return CallWebService<OmakoiraApp_Vastaustyyppi_LueKuvat>(wsName, Haku);
        }

        public OmakoiraApp_Vastaustyyppi_LueKuva OmakoiraApp_LueKuva(OmakoiraApp_HakuParametrit_LueKuva Haku)
        {
            string wsName = System.Reflection.MethodBase.GetCurrentMethod().Name;
            return CallWebService<OmakoiraApp_Vastaustyyppi_LueKuva>(wsName, Haku);
        }

        public OmakoiraApp_Vastaustyyppi_LueAsetukset OmakoiraApp_LueAsetukset(OmakoiraAppHakuParametrit_Base Haku)
        {
            string wsName = System.Reflection.MethodBase.GetCurrentMethod().Name;
            return CallWebService<OmakoiraApp_Vastaustyyppi_LueAsetukset>(wsName, Haku);
        }

        public OmakoiraApp_VastausTyyppi_Base OmakoiraApp_TallennaRokotustenSiirtolupa(OmakoiraApp_HakuParametrit_TallennaRokotustenSiirtolupa Haku)
        {
            string wsName = System.Reflection.MethodBase.GetCurrentMethod().Name;
            return CallWebService<OmakoiraApp_VastausTyyppi_Base>(wsName, Haku);
        }

        public OmakoiraApp_VastausTyyppi_Base OmakoiraApp_TallennaKuolema(OmakoiraApp_HakuParametrit_TallennaKuolema Haku)
        {
            string wsName = System.Reflection.MethodBase.GetCurrentMethod().Name;
            return CallWebService<OmakoiraApp_VastausTyyppi_Base>(wsName, Haku);
        }

        public OmakoiraApp_Vastaustyyppi_LueKuolinsyyt OmakoiraApp_LueKuolinsyyt(OmakoiraAppHakuParametrit_Base Haku)
        {
            string wsName = System.Reflection.MethodBase.GetCurrentMethod().Name;
            return CallWebService<OmakoiraApp_Vastaustyyppi_LueKuolinsyyt>(wsName, Haku);
        }

        public OmakoiraApp_VastausTyyppi_Base OmakoiraApp_TyhjennäJakeluTyölista(OmakoiraAppHakuParametrit_Base Haku)
        {
            string wsName = System.Reflection.MethodBase.GetCurrentMethod().Name;
            return CallWebService<OmakoiraApp_VastausTyyppi_Base>(wsName, Haku);
        }

        public OmakoiraApp_Vastaustyyppi_TallennaJakelulista OmakoiraApp_TallennaJakelulista(OmakoiraApp_HakuParametrit_TallennaJakelulista Haku)
        {
            string wsName = System.Reflection.MethodBase.GetCurrentMethod().Name;
            return CallWebService<OmakoiraApp_Vastaustyyppi_TallennaJakelulista>(wsName, Haku);
        }

        public OmakoiraApp_VastausTyyppi_Base OmakoiraApp_SiirräTyölistaJakeluun(OmakoiraApp_HakuParametrit_SiirräTyölistaJakeluun Haku)
        {
            string wsName = System.Reflection.MethodBase.GetCurrentMethod().Name;
            return CallWebService<OmakoiraApp_VastausTyyppi_Base>(wsName, Haku);
        }

        public OmakoiraApp_VastausTyyppi_Base OmakoiraApp_RekisteröidyPushViesteihin(OmakoiraApp_HakuParametrit_RekisteröidyPushViesteihin Haku)
        {
            string wsName = System.Reflection.MethodBase.GetCurrentMethod().Name;
            return CallWebService<OmakoiraApp_VastausTyyppi_Base>(wsName, Haku);
        }

        public OmakoiraApp_VastausTyyppi_Base OmakoiraApp_PoistaRekisteröintiPushViesteihin(OmakoiraApp_HakuParametrit_PoistaRekisteröintiPushViesteihin Haku)
        {
            string wsName = System.Reflection.MethodBase.GetCurrentMethod().Name;
            return CallWebService<OmakoiraApp_VastausTyyppi_Base>(wsName, Haku);
        }

        public OmakoiraApp_Vastaustyyppi_Omistajamuutos OmakoiraApp_Omistajamuutos(OmakoiraApp_HakuParametrit_Omistajamuutos Haku)
        {
            string wsName = System.Reflection.MethodBase.GetCurrentMethod().Name;
            return CallWebService<OmakoiraApp_Vastaustyyppi_Omistajamuutos>(wsName, Haku);
        }

        public OmakoiraApp_Vastaustyyppi_KoiranTiedot OmakoiraApp_KoiranTiedot(OmakoiraApp_HakuParametrit_KoiranTiedot Haku)
        {
            string wsName = System.Reflection.MethodBase.GetCurrentMethod().Name;
            return CallWebService<OmakoiraApp_Vastaustyyppi_KoiranTiedot>(wsName, Haku);
        }

        public OmakoiraApp_Vastaustyyppi_TallennaKatoamisilmoitus OmakoiraApp_TallennaKatoamisilmoitus(OmakoiraApp_HakuParametrit_TallennaKatoamisilmoitus Haku)
        {
            string wsName = System.Reflection.MethodBase.GetCurrentMethod().Name;
            return CallWebService<OmakoiraApp_Vastaustyyppi_TallennaKatoamisilmoitus>(wsName, Haku);
        }

        public OmakoiraApp_Vastaustyyppi_LueParametrit OmakoiraApp_LueParametrit(OmakoiraApp_HakuParametrit_LueParametrit Haku)
        {
            string wsName = System.Reflection.MethodBase.GetCurrentMethod().Name;
            return CallWebService<OmakoiraApp_Vastaustyyppi_LueParametrit>(wsName, Haku);
        }

        public OmakoiraApp_Vastaustyyppi_LuePaikkakunnat OmakoiraApp_LuePaikkakunnat(OmakoiraApp_HakuParametrit_LuePaikkakunnat Haku)
        {
            string wsName = System.Reflection.MethodBase.GetCurrentMethod().Name;
            return CallWebService<OmakoiraApp_Vastaustyyppi_LuePaikkakunnat>(wsName, Haku);
        }

        public OmakoiraApp_Vastaustyyppi_LueKadonnutKoira OmakoiraApp_LueKadonnutKoira(OmakoiraApp_HakuParametrit_LueKadonnutKoira Haku)
        {
            string wsName = System.Reflection.MethodBase.GetCurrentMethod().Name;
            return CallWebService<OmakoiraApp_Vastaustyyppi_LueKadonnutKoira>(wsName, Haku);
        }

        public OmakoiraApp_Vastaustyyppi_LueKadonneetKoirat OmakoiraApp_LueKadonneetKoirat(OmakoiraApp_HakuParametrit_LueKadonneetKoirat Haku)
        {
            string wsName = System.Reflection.MethodBase.GetCurrentMethod().Name;
            return CallWebService<OmakoiraApp_Vastaustyyppi_LueKadonneetKoirat>(wsName, Haku);
        }

        public OmakoiraApp_Vastaustyyppi_PoistaKuvaKadonnutKoira OmakoiraApp_PoistaKuvaKadonnutKoira(OmakoiraApp_HakuParametrit_PoistaKuvaKadonnutKoira Haku)
        {
            string wsName = System.Reflection.MethodBase.GetCurrentMethod().Name;
            return CallWebService<OmakoiraApp_Vastaustyyppi_PoistaKuvaKadonnutKoira>(wsName, Haku);
        }

        /// <summary>
        /// The endpoint is "OmakoiraApp_MinimiVersio" from the method name, even though the
        /// parameter and response types say AppMinimiVersio.
        /// </summary>
        public OmakoiraApp_Vastaustyyppi_AppMinimiVersio OmakoiraApp_MinimiVersio(OmakoiraApp_HakuParametrit_AppMinimiVersio Haku)
        {
            string wsName = System.Reflection.MethodBase.GetCurrentMethod().Name;
            return CallWebService<OmakoiraApp_Vastaustyyppi_AppMinimiVersio>(wsName, Haku);
        }

        public OmakoiraApp_Vastaustyyppi_LueKoiralleHaettavissaOlevatValionarvot OmakoiraApp_LueKoiralleHaettavissaOlevatValionarvot(OmakoiraApp_HakuParametrit_LueKoiralleHaettavissaOlevatValionarvot Haku)
        {
            string wsName = System.Reflection.MethodBase.GetCurrentMethod().Name;
            return CallWebService<OmakoiraApp_Vastaustyyppi_LueKoiralleHaettavissaOlevatValionarvot>(wsName, Haku);
        }

        public OmakoiraApp_Vastaustyyppi_LueValionarvohakemukset OmakoiraApp_LueValionarvohakemukset(OmakoiraApp_HakuParametrit_LueValionarvohakemukset Haku)
        {
            string wsName = System.Reflection.MethodBase.GetCurrentMethod().Name;
            return CallWebService<OmakoiraApp_Vastaustyyppi_LueValionarvohakemukset>(wsName, Haku);
        }

        public OmakoiraApp_Vastaustyyppi_TallennaValionarvohakemus OmakoiraApp_TallennaValionarvohakemus(OmakoiraApp_HakuParametrit_TallennaValionarvohakemus Haku)
        {
            string wsName = System.Reflection.MethodBase.GetCurrentMethod().Name;
            return CallWebService<OmakoiraApp_Vastaustyyppi_TallennaValionarvohakemus>(wsName, Haku);
        }
        

        public OmakoiraApp_Vastaustyyppi_PoistaValionarvohakemus OmakoiraApp_PoistaValionarvohakemus(OmakoiraApp_HakuParametrit_PoistaValionarvohakemus Haku)
        {
            string wsName = System.Reflection.MethodBase.GetCurrentMethod().Name;
            return CallWebService<OmakoiraApp_Vastaustyyppi_PoistaValionarvohakemus>(wsName, Haku);
        }

        public OmakoiraApp_Vastaustyyppi_VoikoLähetteenUusia OmakoiraApp_VoikoLähetteenUusia(OmakoiraApp_HakuParametrit_VoikoLähetteenUusia Haku)
        {
            string wsName = System.Reflection.MethodBase.GetCurrentMethod().Name;
            return CallWebService<OmakoiraApp_Vastaustyyppi_VoikoLähetteenUusia>(wsName, Haku);
        }

        /// <summary>
        /// The parameter type spells Notificaatio while the method spells Notifikaatio; the URL
        /// follows the method name.
        /// </summary>
        public OmakoiraApp_VastausTyyppi_Base OmakoiraApp_TallennaKatoamisilmoituksetNotifikaatio(OmakoiraApp_HakuParametrit_TallennaKatoamisIlmoituksetNotificaatio Haku)
        {
            string wsName = System.Reflection.MethodBase.GetCurrentMethod().Name;
            return CallWebService<OmakoiraApp_VastausTyyppi_Base>(wsName, Haku);
        }

        public OmakoiraApp_Vastaustyyppi_UusiLähete OmakoiraApp_UusiLähete(OmakoiraApp_HakuParametrit_UusiLähete Haku)
        {
            string wsName = System.Reflection.MethodBase.GetCurrentMethod().Name;
            return CallWebService<OmakoiraApp_Vastaustyyppi_UusiLähete>(wsName, Haku);
        }

        public OmakoiraApp_Vastaustyyppi_TeeKoiranOmistajailmoitus OmakoiraApp_TeeKoiranOmistajailmoitus(OmakoiraApp_HakuParametrit_TeeKoiranOmistajailmoitus Haku)
        {
            string wsName = System.Reflection.MethodBase.GetCurrentMethod().Name;
            return CallWebService<OmakoiraApp_Vastaustyyppi_TeeKoiranOmistajailmoitus>(wsName, Haku);
        }

        public OmakoiraApp_Vastaustyyppi_VarmistaValtuutusavaimetOmistajailmoitus OmakoiraApp_VarmistaValtuutusavaimetOmistajailmoitus(OmakoiraApp_HakuParametrit_VarmistaValtuutusavaimetOmistajailmoitus Haku)
        {
            string wsName = System.Reflection.MethodBase.GetCurrentMethod().Name;
            return CallWebService<OmakoiraApp_Vastaustyyppi_VarmistaValtuutusavaimetOmistajailmoitus>(wsName, Haku);
        }

        /// <summary>
        /// Unlike the wrappers above, the path here is a fixed string rather than the method name,
        /// and the call returns a task instead of blocking. A failed or empty read yields a null
        /// array.
        /// </summary>
        public Task<OmakoiraApp_PäiväkirjaMerkintä[]> OmakoiraApp_PäiväkirjaLue(OmakoiraAppHaku_LuePäiväkirjaMerkinnät Haku, int userId, string sessionId)
        {
            string wsName = "/OmakoiraMobiili/Paivakirja/Lue";
            return CallWebService_New<OmakoiraApp_PäiväkirjaMerkintä[]>(wsName, Haku, HttpMethodType.GET, userId, sessionId);
        }

        /// <summary>
        /// Deletion goes out as a GET with the parameters in the query string, not as a POST. The
        /// int comes from the deserialized body, or is 0 on failure or an empty body.
        /// </summary>
        public Task<int> OmakoiraApp_PäiväkirjaPoista(OmakoiraAppHaku_PäiväkirjaPoista Haku, int userId, string sessionId)
        {
            string wsName = "/OmakoiraMobiili/Paivakirja/Poista";
            return CallWebService_New<int>(wsName, Haku, HttpMethodType.GET, userId, sessionId);
        }

        /// <summary>
        /// The only POST on the newer API, so the entry is serialized as a JSON body instead of a
        /// query string.
        /// </summary>
        public Task<int> OmakoiraApp_PäiväkirjaTallenna(OmakoiraApp_PäiväkirjaMerkintä_TallennusTyyppi Haku, int userId, string sessionId)
        {
            string wsName = "/OmakoiraMobiili/Paivakirja/Tallenna";
            return CallWebService_New<int>(wsName, Haku, HttpMethodType.POST, userId, sessionId);
        }

        /// <summary>
        /// Takes the base parameter type, whose values become the query string for this GET.
        /// </summary>
        public Task<OmakoiraApp_Maa[]> Omakoira_Maalista(OmakoiraAppHakuParametrit_Base Haku, int userId, string sessionId)
        {
            string wsName = "/Yleista/Maa/Lista";
            return CallWebService_New<OmakoiraApp_Maa[]>(wsName, Haku, HttpMethodType.GET, userId, sessionId);
        }

        /// <summary>
        /// Private to this class and read only by CallWebService_New. GET is 0 and is therefore the
        /// enum's default value.
        /// </summary>
        private enum HttpMethodType
        {
            GET = 0,
            POST = 1,
        }

    }
}
