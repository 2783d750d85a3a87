// Invoker of the service's Java interface ITelephonyAidl, which its [Register] names: Stub.AsInterface
// and Stub.DefaultImpl wrap a Java service in it, and its handlers let Java call a .NET implementation.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Dmservice {
	[global::Android.Runtime.Register ("com/brinotia/dmservice/ITelephonyAidl", DoNotGenerateAcw=true)]
	internal class ITelephonyAidlInvoker : global::Java.Lang.Object, global::Com.Brinotia.Dmservice.ITelephonyAidl {

		/// <summary>
		/// Method table for the telephony interface, used by every call below except AsBinder.
		/// </summary>
		static readonly JniPeerMembers _members_com_brinotia_dmservice_ITelephonyAidl = new XAPeerMembers ("com/brinotia/dmservice/ITelephonyAidl", typeof (ITelephonyAidlInvoker));
		static readonly JniPeerMembers _members_android_os_IInterface = new XAPeerMembers ("android/os/IInterface", typeof (ITelephonyAidlInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_brinotia_dmservice_ITelephonyAidl; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_brinotia_dmservice_ITelephonyAidl.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_brinotia_dmservice_ITelephonyAidl.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java service reference; transfer decides whether this object owns the handle or
		/// only borrows it.
		/// </summary>
		public ITelephonyAidlInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate? cb_getActiveSubscriptionId_GetActiveSubscriptionId_Landroid_os_Bundle_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate through which Java's getActiveSubscriptionId reaches
		/// n_GetActiveSubscriptionId, building it on first request; the other Get…Handler methods
		/// below work the same way.
		/// </summary>
		static Delegate GetGetActiveSubscriptionIdHandler ()
		{
			if (cb_getActiveSubscriptionId_GetActiveSubscriptionId_Landroid_os_Bundle_ == null)
				cb_getActiveSubscriptionId_GetActiveSubscriptionId_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetActiveSubscriptionId);
			return cb_getActiveSubscriptionId_GetActiveSubscriptionId_Landroid_os_Bundle_;
		}

		static IntPtr n_GetActiveSubscriptionId (IntPtr jnienv, IntPtr native__this)
		{
			// The this reference is borrowed from the JNI frame, so it is looked up with
			// DoNotTransfer.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.ITelephonyAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Bundle goes back to Java as a new local reference that Java takes over.
			return JNIEnv.ToLocalJniHandle (__this.ActiveSubscriptionId);
		}
#pragma warning restore 0169

		public unsafe global::Android.OS.Bundle ActiveSubscriptionId {
			get {
				const string __id = "getActiveSubscriptionId.()Landroid/os/Bundle;";
				// The descriptor ()Landroid/os/Bundle; takes no parameters, so the argument
				// pointer is null.
				var __rm = _members_com_brinotia_dmservice_ITelephonyAidl.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// TransferLocalRef gives the returned reference to the managed Bundle, which
				// releases it later.
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getNetworkDataUsage_GetNetworkDataUsage_Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetGetNetworkDataUsageHandler ()
		{
			if (cb_getNetworkDataUsage_GetNetworkDataUsage_Landroid_os_Bundle_ == null)
				cb_getNetworkDataUsage_GetNetworkDataUsage_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNetworkDataUsage);
			return cb_getNetworkDataUsage_GetNetworkDataUsage_Landroid_os_Bundle_;
		}

		static IntPtr n_GetNetworkDataUsage (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.ITelephonyAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same as the active-subscription handler, returning the NetworkDataUsage Bundle.
			return JNIEnv.ToLocalJniHandle (__this.NetworkDataUsage);
		}
#pragma warning restore 0169

		public unsafe global::Android.OS.Bundle NetworkDataUsage {
			get {
				const string __id = "getNetworkDataUsage.()Landroid/os/Bundle;";
				var __rm = _members_com_brinotia_dmservice_ITelephonyAidl.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getIMSIBySubscriptionId_GetIMSIBySubscriptionId_I_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetIMSIBySubscriptionId_IHandler ()
		{
			if (cb_getIMSIBySubscriptionId_GetIMSIBySubscriptionId_I_Ljava_lang_String_ == null)
				cb_getIMSIBySubscriptionId_GetIMSIBySubscriptionId_I_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetIMSIBySubscriptionId_I);
			return cb_getIMSIBySubscriptionId_GetIMSIBySubscriptionId_I_Ljava_lang_String_;
		}

		static IntPtr n_GetIMSIBySubscriptionId_I (IntPtr jnienv, IntPtr native__this, int subscriptionId)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.ITelephonyAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The .NET string result becomes a new Java string reference for the Java caller.
			return JNIEnv.NewString (__this.GetIMSIBySubscriptionId (subscriptionId));
		}
#pragma warning restore 0169

		public unsafe string GetIMSIBySubscriptionId (int subscriptionId)
		{
			const string __id = "getIMSIBySubscriptionId.(I)Ljava/lang/String;";
			// The int goes straight into its slot as the descriptor's I; no local reference is
			// created, so this method needs no try/finally.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (subscriptionId);
			var __rm = _members_com_brinotia_dmservice_ITelephonyAidl.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			// Reads the returned string and releases its reference in one step.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate? cb_isSimCardExist_IsSimCardExist_Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetIsSimCardExistHandler ()
		{
			if (cb_isSimCardExist_IsSimCardExist_Landroid_os_Bundle_ == null)
				cb_isSimCardExist_IsSimCardExist_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_IsSimCardExist);
			return cb_isSimCardExist_IsSimCardExist_Landroid_os_Bundle_;
		}

		static IntPtr n_IsSimCardExist (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.ITelephonyAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Bundle returned by the implementation goes back to Java as a new local
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.IsSimCardExist ());
		}
#pragma warning restore 0169

		public unsafe global::Android.OS.Bundle IsSimCardExist ()
		{
			// Despite the name, the descriptor says this returns a Bundle rather than a boolean.
			const string __id = "isSimCardExist.()Landroid/os/Bundle;";
			var __rm = _members_com_brinotia_dmservice_ITelephonyAidl.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// asBinder is declared on android/os/IInterface, so it resolves through that table.
		public unsafe global::Android.OS.IBinder? AsBinder ()
		{
			const string __id = "asBinder.()Landroid/os/IBinder;";
			// No arguments; the returned IBinder reference is taken over by its managed wrapper.
			var __rm = _members_android_os_IInterface.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
