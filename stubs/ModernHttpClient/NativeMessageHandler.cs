// Stand-in for ModernHttpClient.NativeMessageHandler, which hands HTTP to the phone's own network
// stack and which no registry serves. Here .NET's own HttpClientHandler does the real work.
using System.Net.Http;

namespace ModernHttpClient
{
    public class NativeMessageHandler : HttpClientHandler
    {
    }
}
