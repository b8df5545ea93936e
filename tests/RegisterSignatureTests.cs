/*
 * Checks that every interface method in the assembly holding IImageSource carries a
 * RegisterAttribute signature whose JNI parameter and return types match the C# method. CSharpType
 * reads one JNI type at a time and advances a shared index, so a signature such as (I[Z)V is
 * walked left to right into Int32, Boolean[] and then Void.
 */
using System;
using System.Linq;
using System.Reflection;
using Android.Runtime;
using Com.Dynamsoft.Dbr;
using Xunit;

namespace OmakoiraMobileApp.Tests
{
    public class RegisterSignatureTests
    {
        /// <summary>
        /// The C# type that a JNI type names: a primitive, an array, or a class whose package
        /// segments become the namespace, each with a capital first letter.
        /// </summary>
        private static string CSharpType(string jni, ref int i)
        {
            // The index moves past the type code here, so each case reads from just after it.
            char c = jni[i++];
            switch (c)
            {
                case 'Z': return typeof(bool).FullName;
                case 'I': return typeof(int).FullName;
                case 'V': return typeof(void).FullName;
                case '[': return CSharpType(jni, ref i) + "[]";
                case 'L':
                    // A class name runs to the next ';' and the index moves past it, so
                    // Lcom/example/Foo; becomes Com.Example.Foo.
                    int end = jni.IndexOf(';', i);
                    string name = jni.Substring(i, end - i);
                    i = end + 1;
                    return string.Join(".", name.Split('/').Select(s => char.ToUpperInvariant(s[0]) + s.Substring(1)));
                default: throw new ArgumentException("unknown JNI type " + c);
            }
        }

        [Fact]
        public void EveryInterfaceMethodMatchesItsJniSignature()
        {
            var methods = typeof(IImageSource).Assembly.GetTypes()
                .Where(t => t.IsInterface)
                .SelectMany(t => t.GetMethods())
                .ToList();
            // The count is fixed at eight, so an added or removed interface method fails here
            // before any signature is checked.
            Assert.Equal(8, methods.Count);

            foreach (MethodInfo method in methods)
            {
                string signature = method.GetCustomAttribute<RegisterAttribute>().Signature;
                var parameters = new System.Collections.Generic.List<string>();
                // Signatures open with '(', so parsing starts at index 1, stops at ')', and the
                // return type follows after it.
                int i = 1;
                while (signature[i] != ')')
                    parameters.Add(CSharpType(signature, ref i));
                i++;
                string returns = CSharpType(signature, ref i);

                Assert.Equal(parameters, method.GetParameters().Select(p => p.ParameterType.FullName));
                Assert.Equal(returns, method.ReturnType.FullName);
            }
        }
    }
}
