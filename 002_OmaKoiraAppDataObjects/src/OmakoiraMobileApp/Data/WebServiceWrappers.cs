using Newtonsoft.Json;

namespace OmakoiraMobileApp.Data
{
    /// <summary>
    /// Body of a call to the older service: the parameters under the name Haku, which is the
    /// parameter name of every wrapper.
    /// </summary>
    public class WebServiceRequestWrapper
    {
        private readonly object parameters;

        public WebServiceRequestWrapper(object parameters)
        {
            this.parameters = parameters;
        }

        /// <summary>
        /// The JSON {"Haku": parameters}.
        /// </summary>
        public override string ToString()
        {
            return JsonConvert.SerializeObject(new { Haku = parameters });
        }
    }

    /// <summary>
    /// The older service answers {"d": answer}.
    /// </summary>
    public class WebServiceResponseWrapper
    {
        public static T Deserialize<T>(string json)
        {
            return JsonConvert.DeserializeObject<Answer<T>>(json).d;
        }

        private class Answer<T>
        {
            public T d { get; set; }
        }
    }

    /// <summary>
    /// The newer API answers {"Data": answer}.
    /// </summary>
    public class NewWebServiceResponseWrapper
    {
        public static T Deserialize<T>(string json)
        {
            return JsonConvert.DeserializeObject<Answer<T>>(json).Data;
        }

        private class Answer<T>
        {
            public T Data { get; set; }
        }
    }
}
