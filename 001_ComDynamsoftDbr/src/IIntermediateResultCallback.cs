/*
 * Binds an obsolete Java callback interface through which the barcode reader hands back
 * intermediate results; the Register attributes route Java calls to a managed implementation via
 * the named invoker class.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;

namespace Com.Dynamsoft.Dbr {
	/// <summary>
	/// <para>The outer needs to implement this callback to get the interface called in barcode reader.</para>
	/// </summary>
	[global::Android.Runtime.Register ("com/dynamsoft/dbr/IntermediateResultCallback", "", "Com.Dynamsoft.Dbr.IIntermediateResultCallbackInvoker")]
	[global::System.Obsolete ("This class is obsoleted in this android platform")]
	public interface IIntermediateResultCallback : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// The JNI signature (int, IntermediateResult array, Object) returning void must match the
		/// order of the C# parameters below.
		/// </summary>
		[global::Android.Runtime.Register ("intermediateResultCallback", "(I[Lcom/dynamsoft/dbr/IntermediateResult;Ljava/lang/Object;)V", "GetIntermediateResultCallback_IarrayLcom_dynamsoft_dbr_IntermediateResult_Ljava_lang_Object_Handler:Com.Dynamsoft.Dbr.IIntermediateResultCallbackInvoker, DBRAndroid")]
		void IntermediateResultCallback (int p0, Com.Dynamsoft.Dbr.IntermediateResult[] p1, global::Java.Lang.Object p2);
	}
}
