using System.Diagnostics.CodeAnalysis;
using Android.Runtime;

namespace Com.Dynamsoft.Dbr {
	/// <summary>
	/// <para>The image source interface for providing image data to decode.</para>
	/// </summary>
	/// <java-name>
	/// com/dynamsoft/dbr/ImageSource
	/// </java-name>
	[global::Android.Runtime.Register ("com/dynamsoft/dbr/ImageSource", "", "Com.Dynamsoft.Dbr.IImageSourceInvoker")]
	public interface IImageSource : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// <para>The method that needs to be implemented by the outer to get the image. The image should be ImageData type.</para>
		/// </summary>
		/// <java-name>
		/// getImage
		/// </java-name>
		Com.Dynamsoft.Dbr.ImageData Image {
			// The JNI signature takes no arguments and returns an ImageData object, so the getter
			// must yield ImageData. The Java-side getImage is bound as this read-only property,
			// and the invoker named here carries the call.
			[global::Android.Runtime.Register ("getImage", "()Lcom/dynamsoft/dbr/ImageData;", "GetGetImageHandler:Com.Dynamsoft.Dbr.IImageSourceInvoker, DBRAndroid")]
			get;
		}
	}
}
