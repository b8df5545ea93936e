using System;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;

namespace Com.Dynamsoft.Dbr {
	/// <summary>
	/// <para>The DLS license verification listener interface to implement under Cloud Mode.</para>
	/// </summary>
	/// <java-name>
	/// com/dynamsoft/dbr/DBRDLSLicenseVerificationListener
	/// </java-name>
	[Obsolete ("This class is obsoleted in this android platform")]
	[global::Android.Runtime.Register ("com/dynamsoft/dbr/DBRDLSLicenseVerificationListener", "", "Com.Dynamsoft.Dbr.IDBRDLSLicenseVerificationListenerInvoker")]
	public interface IDBRDLSLicenseVerificationListener : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
		/// <java-name>
		/// DLSLicenseVerificationCallback
		/// </java-name>
		[global::Android.Runtime.Register ("DLSLicenseVerificationCallback", "(ZLjava/lang/Exception;)V", "GetDLSLicenseVerificationCallback_ZLjava_lang_Exception_Handler:Com.Dynamsoft.Dbr.IDBRDLSLicenseVerificationListenerInvoker, DBRAndroid")]
		void DLSLicenseVerificationCallback (bool p0, global::Java.Lang.Exception p1);
	}
}
