// Stand-in for Android.Runtime.RegisterAttribute of the Android runtime (Mono.Android), which no
// registry serves and this machine can't run. It only keeps what the attribute names: the Java
// name, the JNI signature and the connector. Nothing here binds to Java.
using System;

namespace Android.Runtime
{
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method | AttributeTargets.Property | AttributeTargets.Constructor | AttributeTargets.Field)]
    public sealed class RegisterAttribute : Attribute
    {
        public RegisterAttribute(string name)
        {
            Name = name;
        }

        public RegisterAttribute(string name, string signature, string connector)
            : this(name)
        {
            Signature = signature;
            Connector = connector;
        }

        public string Name { get; private set; }
        public string Signature { get; private set; }
        public string Connector { get; private set; }
    }
}
