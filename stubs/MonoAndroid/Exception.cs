// Stand-in for Java.Lang.Exception of the Android runtime (Mono.Android): a java.lang.Exception
// seen from C#. Here it is a plain managed exception that carries its detail message.
namespace Java.Lang
{
    public class Exception : System.Exception
    {
        public Exception(string detailMessage)
            : base(detailMessage)
        {
        }
    }
}
