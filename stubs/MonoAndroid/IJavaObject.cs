// Stand-in for Android.Runtime.IJavaObject of the Android runtime (Mono.Android): a marker for a
// managed object that has a Java peer. There is no Java VM here, so it has no members.
namespace Android.Runtime
{
    public interface IJavaObject
    {
    }
}
