namespace OmakoiraMobileApp.Data.Resources
{
    /// <summary>
    /// The addresses of the web service. OmaKoiraAppWS reads url_new_web_api when it is created
    /// and the other two when it calls, so a run can point the client at another machine by
    /// setting them before it creates the client.
    /// </summary>
    public static class WS_UrlConfig
    {
        /// <summary>
        /// Base of the older service. It ends in "/", and the wrapper's name is appended to it.
        /// </summary>
        public static string url_json_web_api = "https://api.omakoira.example/";
        /// <summary>
        /// Base of the newer API. The endpoint paths begin with "/".
        /// </summary>
        public static string url_new_web_api = "https://api.omakoira.example/ServiceAPI";
        /// <summary>
        /// The public page that ProbeNetworkStatus fetches.
        /// </summary>
        public static string url_probe = "https://apps.omakoira.example/";
    }
}
