using System.Diagnostics.CodeAnalysis;
using Android.Runtime;

namespace Com.Dynamsoft.Dbr {
	/// <summary>
	/// <para>The outer needs to implement this listener interface to receive the results of barcode reading.</para>
	/// </summary>
	[global::Android.Runtime.Register ("com/dynamsoft/dbr/TextResultListener", "", "Com.Dynamsoft.Dbr.ITextResultListenerInvoker")]
	public interface ITextResultListener : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// The JNI signature passes an int, ImageData, then a TextResult array, with no trailing
		/// Object. It shares the Java method name with the obsolete callback but differs in
		/// signature.
		/// </summary>
		[global::Android.Runtime.Register ("textResultCallback", "(ILcom/dynamsoft/dbr/ImageData;[Lcom/dynamsoft/dbr/TextResult;)V", "GetTextResultCallback_ILcom_dynamsoft_dbr_ImageData_arrayLcom_dynamsoft_dbr_TextResult_Handler:Com.Dynamsoft.Dbr.ITextResultListenerInvoker, DBRAndroid")]
		void TextResultCallback (int p0, global::Com.Dynamsoft.Dbr.ImageData p1, global::Com.Dynamsoft.Dbr.TextResult[] p2);
	}
}
