using System;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;

namespace Com.Dynamsoft.Dbr {
	/// <summary>
	/// <para>The SLS license verification listener interface to implement under Offline Mode.</para>
	/// </summary>
	/// <java-name>
	/// com/dynamsoft/dbr/DBRServerLicenseVerificationListener
	/// </java-name>
	[Obsolete ("This class is obsoleted in this android platform")]
	[global::Android.Runtime.Register ("com/dynamsoft/dbr/DBRServerLicenseVerificationListener", "", "Com.Dynamsoft.Dbr.IDBRServerLicenseVerificationListenerInvoker")]
	public interface IDBRServerLicenseVerificationListener : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
		/// <java-name>
		/// licenseVerificationCallback
		/// </java-name>
		[global::Android.Runtime.Register ("licenseVerificationCallback", "(ZLjava/lang/Exception;)V", "GetLicenseVerificationCallback_ZLjava_lang_Exception_Handler:Com.Dynamsoft.Dbr.IDBRServerLicenseVerificationListenerInvoker, DBRAndroid")]
		void LicenseVerificationCallback (bool p0, global::Java.Lang.Exception p1);
	}
}
