using System;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;

namespace Com.Dynamsoft.Dbr {
	/// <summary>
	/// <para>The outer needs to implement this callback interface to receive the results of barcode reading.</para>
	/// </summary>
	[global::Android.Runtime.Register ("com/dynamsoft/dbr/TextResultCallback", "", "Com.Dynamsoft.Dbr.ITextResultCallbackInvoker")]
	[global::System.Obsolete ("This class is obsoleted in this android platform")]
	public interface ITextResultCallback : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// The JNI signature passes an int, a TextResult array and a java.lang.Object, in that
		/// order. The parameter list has to match it exactly, or the Java textResultCallback call
		/// is not routed here.
		/// </summary>
		[global::Android.Runtime.Register ("textResultCallback", "(I[Lcom/dynamsoft/dbr/TextResult;Ljava/lang/Object;)V", "GetTextResultCallback_IarrayLcom_dynamsoft_dbr_TextResult_Ljava_lang_Object_Handler:Com.Dynamsoft.Dbr.ITextResultCallbackInvoker, DBRAndroid")]
		void TextResultCallback (int p0, Com.Dynamsoft.Dbr.TextResult[] p1, global::Java.Lang.Object p2);
	}
}
