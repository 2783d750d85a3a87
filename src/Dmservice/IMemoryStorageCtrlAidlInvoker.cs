/*
 * Lets managed code call a Java object that implements the Java interface IMemoryStorageCtrlAidl,
 * and lets Java call back into a managed implementation of the same interface. Each of the eight
 * Bundle-returning properties has three parts. A cached delegate factory builds the callback. A
 * static n_ callback is the path from Java into managed code. An instance getter is the path from
 * managed code into Java. Outgoing calls go through the shared JniPeerMembers table for the Java
 * interface, keyed by a "name.signature" string. Incoming calls look up the managed peer for the
 * Java reference and read the matching property. AsBinder follows the same pattern, but resolves
 * against android.os.IInterface.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Com.Brinotia.Dmservice {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IMemoryStorageCtrlAidl']"
	[Register ("com/brinotia/dmservice/IMemoryStorageCtrlAidl", DoNotGenerateAcw=true)]
	internal class IMemoryStorageCtrlAidlInvoker : global::Java.Lang.Object, IMemoryStorageCtrlAidl {

		/// <summary>
		/// JNI class handle for the Java interface, taken from the shared peer table declared at
		/// the bottom of the class, so it and ThresholdClass resolve to the same Java type.
		/// </summary>
		static IntPtr java_class_ref => _members_com_brinotia_dmservice_IMemoryStorageCtrlAidl.JniPeerType.PeerReference.Handle;

		/// <summary>
		/// Tells the base Java.Lang.Object which member table to use for method lookups on this
		/// instance, so all instance calls below resolve against the Java interface's type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members_com_brinotia_dmservice_IMemoryStorageCtrlAidl;

		/// <summary>
		/// Java class that the base type uses as its lookup threshold: methods are resolved against
		/// the interface rather than against the runtime class of the wrapped object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass => _members_com_brinotia_dmservice_IMemoryStorageCtrlAidl.JniPeerType.PeerReference.Handle;

		/// <summary>
		/// Managed counterpart of ThresholdClass, read from the same peer table so the Java and
		/// managed thresholds stay paired.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType => _members_com_brinotia_dmservice_IMemoryStorageCtrlAidl.ManagedPeerType;

		/// <summary>
		/// Wraps an existing Java reference. The transfer value decides whether the new wrapper
		/// takes ownership of that reference or leaves it to the caller.
		/// </summary>
		public IMemoryStorageCtrlAidlInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
		/// <summary>
		/// Holds the delegate for getAvailableExternalStorageSize once it has been built. It starts
		/// null and is filled on the first call to the handler getter below.
		/// </summary>
		static Delegate cb_getAvailableExternalStorageSize_GetAvailableExternalStorageSize_Landroid_os_Bundle_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the Java-to-managed callback delegate on first use and returns the same instance
		/// afterwards, so the native method is bound to one stable delegate.
		/// </summary>
		static Delegate GetGetAvailableExternalStorageSizeHandler ()
		{
			// The null check is the only guard. The cast picks the JNI marshal shape: environment
			// pointer and this-pointer in, one object reference out.
			if (cb_getAvailableExternalStorageSize_GetAvailableExternalStorageSize_Landroid_os_Bundle_ == null)
				cb_getAvailableExternalStorageSize_GetAvailableExternalStorageSize_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAvailableExternalStorageSize);
			return cb_getAvailableExternalStorageSize_GetAvailableExternalStorageSize_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Entry point when Java invokes getAvailableExternalStorageSize on a managed
		/// implementation; jnienv is the calling thread's JNI environment and native__this the Java
		/// receiver.
		/// </summary>
		static IntPtr n_GetAvailableExternalStorageSize (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the receiver reference belongs to the Java caller and
			// must outlive this call. The null-forgiving operator assumes a managed peer exists
			// for it.
			global::Com.Brinotia.Dmservice.IMemoryStorageCtrlAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IMemoryStorageCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the managed property and returns a fresh local JNI reference to the resulting
			// Bundle, which the Java caller then owns as its return value.
			return JNIEnv.ToLocalJniHandle (__this.AvailableExternalStorageSize);
		}
#pragma warning restore 0169

		/// <summary>
		/// Managed-to-Java direction: calls the Java getter on the wrapped object and wraps the
		/// returned Bundle. The result is nullable.
		/// </summary>
		public unsafe global::Android.OS.Bundle? AvailableExternalStorageSize {
			get {
				// Encoded member id: the text before the dot is the Java method name, and
				// "()Landroid/os/Bundle;" is its JNI descriptor, meaning no arguments and an
				// android.os.Bundle result.
				const string __id = "getAvailableExternalStorageSize.()Landroid/os/Bundle;";

				// Dispatches as an abstract (interface) method through the interface's peer table
				// with no arguments (null). The result is a JNI object reference.
				var __rm = _members_com_brinotia_dmservice_IMemoryStorageCtrlAidl.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// TransferLocalRef hands the returned local reference to the new wrapper, so the
				// wrapper becomes responsible for releasing it and the reference is not leaked.
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for getAvailableFlashSize, built lazily by the factory that follows.
		/// </summary>
		static Delegate cb_getAvailableFlashSize_GetAvailableFlashSize_Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetGetAvailableFlashSizeHandler ()
		{
			if (cb_getAvailableFlashSize_GetAvailableFlashSize_Landroid_os_Bundle_ == null)
				cb_getAvailableFlashSize_GetAvailableFlashSize_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAvailableFlashSize);
			return cb_getAvailableFlashSize_GetAvailableFlashSize_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Java-to-managed path for getAvailableFlashSize. It resolves the managed peer without
		/// taking ownership and returns a new local reference to its Bundle.
		/// </summary>
		static IntPtr n_GetAvailableFlashSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Dmservice.IMemoryStorageCtrlAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IMemoryStorageCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AvailableFlashSize);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java getAvailableFlashSize through the interface table and adopts the returned
		/// local reference, as the other getters do.
		/// </summary>
		public unsafe global::Android.OS.Bundle? AvailableFlashSize {
			get {
				const string __id = "getAvailableFlashSize.()Landroid/os/Bundle;";

				var __rm = _members_com_brinotia_dmservice_IMemoryStorageCtrlAidl.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the getAvailableInternalStorageSize callback, filled on first handler
		/// request.
		/// </summary>
		static Delegate cb_getAvailableInternalStorageSize_GetAvailableInternalStorageSize_Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetGetAvailableInternalStorageSizeHandler ()
		{
			if (cb_getAvailableInternalStorageSize_GetAvailableInternalStorageSize_Landroid_os_Bundle_ == null)
				cb_getAvailableInternalStorageSize_GetAvailableInternalStorageSize_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAvailableInternalStorageSize);
			return cb_getAvailableInternalStorageSize_GetAvailableInternalStorageSize_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Incoming call for getAvailableInternalStorageSize; ownership rules match the other n_
		/// callbacks.
		/// </summary>
		static IntPtr n_GetAvailableInternalStorageSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Dmservice.IMemoryStorageCtrlAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IMemoryStorageCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AvailableInternalStorageSize);
		}
#pragma warning restore 0169

		/// <summary>
		/// Outgoing call; the id differs only in method name, and the same no-argument,
		/// Bundle-returning descriptor applies.
		/// </summary>
		public unsafe global::Android.OS.Bundle? AvailableInternalStorageSize {
			get {
				const string __id = "getAvailableInternalStorageSize.()Landroid/os/Bundle;";

				var __rm = _members_com_brinotia_dmservice_IMemoryStorageCtrlAidl.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for getAvailableRAMSize; note the Java name keeps the upper-case RAM,
		/// which must match the Java method exactly for lookup to succeed.
		/// </summary>
		static Delegate cb_getAvailableRAMSize_GetAvailableRAMSize_Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetGetAvailableRAMSizeHandler ()
		{
			if (cb_getAvailableRAMSize_GetAvailableRAMSize_Landroid_os_Bundle_ == null)
				cb_getAvailableRAMSize_GetAvailableRAMSize_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAvailableRAMSize);
			return cb_getAvailableRAMSize_GetAvailableRAMSize_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Incoming call for getAvailableRAMSize; resolves the peer and returns its Bundle as a new
		/// local reference.
		/// </summary>
		static IntPtr n_GetAvailableRAMSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Dmservice.IMemoryStorageCtrlAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IMemoryStorageCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AvailableRAMSize);
		}
#pragma warning restore 0169

		/// <summary>
		/// Outgoing call for getAvailableRAMSize; the encoded name is case-sensitive against the
		/// Java method.
		/// </summary>
		public unsafe global::Android.OS.Bundle? AvailableRAMSize {
			get {
				const string __id = "getAvailableRAMSize.()Landroid/os/Bundle;";

				var __rm = _members_com_brinotia_dmservice_IMemoryStorageCtrlAidl.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for getTotalExternalStorageSize, created once and then reused.
		/// </summary>
		static Delegate cb_getTotalExternalStorageSize_GetTotalExternalStorageSize_Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetGetTotalExternalStorageSizeHandler ()
		{
			if (cb_getTotalExternalStorageSize_GetTotalExternalStorageSize_Landroid_os_Bundle_ == null)
				cb_getTotalExternalStorageSize_GetTotalExternalStorageSize_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTotalExternalStorageSize);
			return cb_getTotalExternalStorageSize_GetTotalExternalStorageSize_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Incoming call for getTotalExternalStorageSize, mirroring the available-size callbacks.
		/// </summary>
		static IntPtr n_GetTotalExternalStorageSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Dmservice.IMemoryStorageCtrlAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IMemoryStorageCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.TotalExternalStorageSize);
		}
#pragma warning restore 0169

		/// <summary>
		/// Outgoing call for getTotalExternalStorageSize through the interface's member table.
		/// </summary>
		public unsafe global::Android.OS.Bundle? TotalExternalStorageSize {
			get {
				const string __id = "getTotalExternalStorageSize.()Landroid/os/Bundle;";

				var __rm = _members_com_brinotia_dmservice_IMemoryStorageCtrlAidl.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for getTotalFlashSize.
		/// </summary>
		static Delegate cb_getTotalFlashSize_GetTotalFlashSize_Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetGetTotalFlashSizeHandler ()
		{
			if (cb_getTotalFlashSize_GetTotalFlashSize_Landroid_os_Bundle_ == null)
				cb_getTotalFlashSize_GetTotalFlashSize_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTotalFlashSize);
			return cb_getTotalFlashSize_GetTotalFlashSize_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Incoming call for getTotalFlashSize; the receiver is borrowed, and the returned
		/// reference is new.
		/// </summary>
		static IntPtr n_GetTotalFlashSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Dmservice.IMemoryStorageCtrlAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IMemoryStorageCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.TotalFlashSize);
		}
#pragma warning restore 0169

		/// <summary>
		/// Outgoing call for getTotalFlashSize; the returned local reference is adopted by the
		/// wrapper.
		/// </summary>
		public unsafe global::Android.OS.Bundle? TotalFlashSize {
			get {
				const string __id = "getTotalFlashSize.()Landroid/os/Bundle;";

				var __rm = _members_com_brinotia_dmservice_IMemoryStorageCtrlAidl.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for getTotalInternalStorageSize.
		/// </summary>
		static Delegate cb_getTotalInternalStorageSize_GetTotalInternalStorageSize_Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetGetTotalInternalStorageSizeHandler ()
		{
			if (cb_getTotalInternalStorageSize_GetTotalInternalStorageSize_Landroid_os_Bundle_ == null)
				cb_getTotalInternalStorageSize_GetTotalInternalStorageSize_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTotalInternalStorageSize);
			return cb_getTotalInternalStorageSize_GetTotalInternalStorageSize_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Incoming call for getTotalInternalStorageSize.
		/// </summary>
		static IntPtr n_GetTotalInternalStorageSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Dmservice.IMemoryStorageCtrlAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IMemoryStorageCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.TotalInternalStorageSize);
		}
#pragma warning restore 0169

		/// <summary>
		/// Outgoing call for getTotalInternalStorageSize.
		/// </summary>
		public unsafe global::Android.OS.Bundle? TotalInternalStorageSize {
			get {
				const string __id = "getTotalInternalStorageSize.()Landroid/os/Bundle;";

				var __rm = _members_com_brinotia_dmservice_IMemoryStorageCtrlAidl.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for getTotalRAMSize.
		/// </summary>
		static Delegate cb_getTotalRAMSize_GetTotalRAMSize_Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetGetTotalRAMSizeHandler ()
		{
			if (cb_getTotalRAMSize_GetTotalRAMSize_Landroid_os_Bundle_ == null)
				cb_getTotalRAMSize_GetTotalRAMSize_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTotalRAMSize);
			return cb_getTotalRAMSize_GetTotalRAMSize_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Incoming call for getTotalRAMSize.
		/// </summary>
		static IntPtr n_GetTotalRAMSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Dmservice.IMemoryStorageCtrlAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IMemoryStorageCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.TotalRAMSize);
		}
#pragma warning restore 0169

		/// <summary>
		/// Outgoing call for getTotalRAMSize, with the id "getTotalRAMSize.()Landroid/os/Bundle;".
		/// </summary>
		public unsafe global::Android.OS.Bundle? TotalRAMSize {
			get {
				const string __id = "getTotalRAMSize.()Landroid/os/Bundle;";

				var __rm = _members_com_brinotia_dmservice_IMemoryStorageCtrlAidl.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the asBinder callback, whose signature returns android.os.IBinder
		/// instead of a Bundle.
		/// </summary>
		static Delegate cb_asBinder_AsBinder_Landroid_os_IBinder_;
#pragma warning disable 0169
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder_AsBinder_Landroid_os_IBinder_ == null)
				cb_asBinder_AsBinder_Landroid_os_IBinder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder_AsBinder_Landroid_os_IBinder_;
		}

		/// <summary>
		/// Incoming asBinder call: returns a local reference to the managed implementation's
		/// binder.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Dmservice.IMemoryStorageCtrlAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IMemoryStorageCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Unlike the Bundle getters, asBinder is declared on android.os.IInterface, so it is
		/// looked up in that type's member table.
		/// </summary>
		public unsafe global::Android.OS.IBinder? AsBinder ()
		{
			const string __id = "asBinder.()Landroid/os/IBinder;";

			// Uses the IInterface table, not the IMemoryStorageCtrlAidl table, because the method
			// id must be resolved on the Java type that declares asBinder.
			var __rm = _members_android_os_IInterface.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Peer table for android.os.IInterface, bound to this invoker type. AsBinder is the only
		/// member here that uses it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members_android_os_IInterface = new XAPeerMembers ("android/os/IInterface", typeof (IMemoryStorageCtrlAidlInvoker));

		/// <summary>
		/// Peer table keyed by the JNI-style name of the managed IJavaObject interface, bound to
		/// this invoker.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IMemoryStorageCtrlAidlInvoker));

		/// <summary>
		/// Main peer table for the Java interface. All eight Bundle getters and the threshold
		/// properties read from it, so changing its type name redirects every one of those calls.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members_com_brinotia_dmservice_IMemoryStorageCtrlAidl = new XAPeerMembers ("com/brinotia/dmservice/IMemoryStorageCtrlAidl", typeof (IMemoryStorageCtrlAidlInvoker));

		/// <summary>
		/// Peer table keyed by the JNI-style name of the managed IJavaPeerable interface, bound to
		/// this invoker.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IMemoryStorageCtrlAidlInvoker));

		/// <summary>
		/// Peer table keyed by the JNI-style name of System.IDisposable, bound to this invoker.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (IMemoryStorageCtrlAidlInvoker));

	}
}
