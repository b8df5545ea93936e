/*
 * Binds the Java listener interface that receives intermediate results along with an image; Java
 * calls reach a managed implementation through the invoker class named in the Register attribute.
 */
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;

namespace Com.Dynamsoft.Dbr {
	/// <summary>
	/// <para>The outer needs to implement this listener to get the interface called in barcode reader.</para>
	/// </summary>
	[global::Android.Runtime.Register ("com/dynamsoft/dbr/IntermediateResultListener", "", "Com.Dynamsoft.Dbr.IIntermediateResultListenerInvoker")]
	public interface IIntermediateResultListener : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// Unlike IIntermediateResultCallback, this JNI signature passes ImageData before the
		/// result array and takes no Object.
		/// </summary>
		[global::Android.Runtime.Register ("intermediateResultCallback", "(ILcom/dynamsoft/dbr/ImageData;[Lcom/dynamsoft/dbr/IntermediateResult;)V", "GetIntermediateResultCallback_ILcom_dynamsoft_dbr_ImageData_arrayLcom_dynamsoft_dbr_IntermediateResult_Handler:Com.Dynamsoft.Dbr.IIntermediateResultListenerInvoker, DBRAndroid")]
		void IntermediateResultCallback (int p0, global::Com.Dynamsoft.Dbr.ImageData p1, global::Com.Dynamsoft.Dbr.IntermediateResult[] p2);
	}
}
