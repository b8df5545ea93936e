// Stand-in for Java.Lang.Object of the Android runtime (Mono.Android): the base of every managed
// peer of a Java object. There is no Java VM here, so it is a plain managed object.
using Android.Runtime;
using Java.Interop;

namespace Java.Lang
{
    public class Object : IJavaObject, IJavaPeerable
    {
    }
}
