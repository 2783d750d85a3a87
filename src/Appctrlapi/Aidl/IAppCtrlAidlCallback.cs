// Written from its callers in src/, as the binding of this interface is not there: the installApp members
// of IAppCtrlAidl.cs and IAppCtrlAidlInvoker.cs only hand it to Java by its handle and wrap the one Java hands
// back, so it declares no methods of its own.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Appctrlapi.Aidl
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.brinotia.appctrlapi.aidl']/interface[@name='IAppCtrlAidlCallback']"
	[global::Android.Runtime.Register ("com/brinotia/appctrlapi/aidl/IAppCtrlAidlCallback", "", "Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidlCallbackInvoker")]
	public interface IAppCtrlAidlCallback : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
	}

	/// <summary>
	/// Wraps a Java callback that has no managed peer yet, as n_InstallApp does with the callback
	/// Java passes in. It never creates a Java object itself.
	/// </summary>
	[global::Android.Runtime.Register ("com/brinotia/appctrlapi/aidl/IAppCtrlAidlCallback", DoNotGenerateAcw=true)]
	internal class IAppCtrlAidlCallbackInvoker : global::Java.Lang.Object, global::Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidlCallback {

		public IAppCtrlAidlCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}
}
