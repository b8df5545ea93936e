// Stand-in for Java.Interop.IJavaPeerable of the Android runtime (Java.Interop): a marker for a
// managed peer of a Java object. There is no Java VM here, so it has no members.
namespace Java.Interop
{
    public interface IJavaPeerable
    {
    }
}
