using System;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;

namespace Com.Dynamsoft.Dbr {
	/// <summary>
	/// <para>Callback interface for verifying DBR license.</para>
	/// </summary>
	/// <java-name>
	/// com/dynamsoft/dbr/DBRLicenseVerificationListener
	/// </java-name>
	[global::Android.Runtime.Register ("com/dynamsoft/dbr/DBRLicenseVerificationListener", "", "Com.Dynamsoft.Dbr.IDBRLicenseVerificationListenerInvoker")]
	public interface IDBRLicenseVerificationListener : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
		/// <java-name>
		/// DBRLicenseVerificationCallback
		/// </java-name>
		[global::Android.Runtime.Register ("DBRLicenseVerificationCallback", "(ZLjava/lang/Exception;)V", "GetDBRLicenseVerificationCallback_ZLjava_lang_Exception_Handler:Com.Dynamsoft.Dbr.IDBRLicenseVerificationListenerInvoker, DBRAndroid")]
		void DBRLicenseVerificationCallback (bool p0, global::Java.Lang.Exception p1);
	}
}
