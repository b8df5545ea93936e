/*
 * Drives OmaKoiraAppWS through a sign-in, a dog list, a diary read and save, and a country list,
 * printing each answer. Main first rewrites the WS_UrlConfig addresses, then creates the client,
 * prints network errors and probes the network. The session id from the sign-in answer goes into
 * every later call. A null sign-in or dog answer ends the run.
 */
using System;
using OmakoiraMobileApp.Data;
using OmakoiraMobileApp.Data.Resources;
using OmaKoiraAppDataObjects;

namespace OmaKoiraExample
{
    /// <summary>
    /// Runs the web service client against the stand-in service in stubs/OmaKoiraService:
    /// dotnet run --project examples/OmaKoiraExample [-- base address]
    /// </summary>
    public class Program
    {
        public static void Main(string[] args)
        {
            string baseUrl = args.Length > 0 ? args[0] : "http://127.0.0.1:5080/";
            // The client reads these when it is created and when it calls.
            WS_UrlConfig.url_json_web_api = baseUrl;
            WS_UrlConfig.url_new_web_api = baseUrl + "ServiceAPI";
            WS_UrlConfig.url_probe = baseUrl;

            var ws = new OmaKoiraAppWS();
            // The handler only prints the method name and extra info. It does not stop Main.
            ws.OnNetworkErrorOccured += (sender, e) => Console.WriteLine("Network error in " + e.MethodName + " " + e.ExtraInfo);

            Console.WriteLine("Network reachable: " + ws.ProbeNetworkStatus());

            int jäsennumero = 123456;
            // Sends only the member number; Tunniste keeps its initial value.
            OmakoiraApp_Vastaustyyppi_Kirjautuminen kirjautuminen = ws.OmakoiraApp_Kirjaudu(new OmakoiraAppHakuParametrit_Base { Jäsennumero = jäsennumero });
            if (kirjautuminen == null)
                return;
            string tunniste = kirjautuminen.Tunniste;
            Console.WriteLine("Signed in: " + kirjautuminen.Nimi + ", session " + tunniste);
            var haku = new OmakoiraAppHakuParametrit_Base { Jäsennumero = jäsennumero, Tunniste = tunniste };

            OmakoiraApp_Vastaustyyppi_Koirat koirat = ws.OmakoiraApp_Koirat(haku);
            if (koirat == null)
                return;
            Console.WriteLine("Dogs:");
            foreach (OmakoiraAppKoiraTyyppi koira in koirat.Koirat)
                Console.WriteLine("  " + koira.Id_Koira + " " + koira.Nimi + " (" + koira.Rekisterinumero + ", " + koira.Rotu + ")");

            // The first dog of the list is the one used by the diary calls.
            OmakoiraAppKoiraTyyppi ensimmäinen = koirat.Koirat[0];
            var päiväkirjaHaku = new OmakoiraAppHaku_LuePäiväkirjaMerkinnät { Koira = ensimmäinen.Id_Koira, Jäsennumero = jäsennumero, Tunniste = tunniste };
            // The member number and session id go both inside the search object and as separate
            // arguments. .Result blocks until the task completes.
            OmakoiraApp_PäiväkirjaMerkintä[] merkinnät = ws.OmakoiraApp_PäiväkirjaLue(päiväkirjaHaku, jäsennumero, tunniste).Result;
            Console.WriteLine("Diary of " + ensimmäinen.Nimi + ":");
            // A null answer is replaced by an empty array, so nothing is listed rather than the
            // loop throwing. "yyyy-MM-dd" prints the date without the time.
            foreach (OmakoiraApp_PäiväkirjaMerkintä merkintä in merkinnät ?? new OmakoiraApp_PäiväkirjaMerkintä[0])
                Console.WriteLine("  " + merkintä.Id + " " + merkintä.Aika.ToString("yyyy-MM-dd") + " " + merkintä.Tyyppi + ": " + merkintä.Lisätiedot + " (" + merkintä.Paino + " kg)");

            // Aika is DateTime.Today, today's date at midnight. Nimi and Kutsumanimi are copied
            // from the first dog.
            var uusi = new OmakoiraApp_PäiväkirjaMerkintä
            {
                Koira = ensimmäinen.Id_Koira,
                TyypiId = 3,
                Lisätiedot = "Weighed at the vet",
                Paino = 24.5,
                Aika = DateTime.Today,
                Nimi = ensimmäinen.Nimi,
                Kutsumanimi = ensimmäinen.Kutsumanimi,
            };
            // The entry is wrapped in the save type before it is sent. The int the call returns is
            // printed as the entry's id.
            int id = ws.OmakoiraApp_PäiväkirjaTallenna(new OmakoiraApp_PäiväkirjaMerkintä_TallennusTyyppi(uusi), jäsennumero, tunniste).Result;
            Console.WriteLine("Saved diary entry: id " + id);

            // Reuses the base search object built from the sign-in answer.
            OmakoiraApp_Maa[] maat = ws.Omakoira_Maalista(haku, jäsennumero, tunniste).Result;
            Console.WriteLine("Countries:");
            foreach (OmakoiraApp_Maa maa in maat ?? new OmakoiraApp_Maa[0])
                Console.WriteLine("  " + maa.Maakoodi + " " + maa.Maa);
        }
    }
}
