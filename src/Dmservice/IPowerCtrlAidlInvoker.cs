/*
 * Lets managed code call a Java object that implements a power-control interface, and lets Java
 * call into a managed implementation of it. Each managed method packs its arguments as JNI values
 * and calls the Java method by its name and descriptor through a static peer-members table. It
 * then wraps the returned local reference as a Bundle or IBinder. The static n_ methods run the
 * other way: they find the managed peer behind a Java handle, call its method and hand back a
 * local JNI handle. The Get…Handler methods create and cache one delegate per n_ method.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Dmservice {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IPowerCtrlAidl']"
	[global::Android.Runtime.Register ("com/brinotia/dmservice/IPowerCtrlAidl", DoNotGenerateAcw=true)]
	internal class IPowerCtrlAidlInvoker : global::Java.Lang.Object, global::Com.Brinotia.Dmservice.IPowerCtrlAidl {

		/// <summary>
		/// Reads the class handle from the interface's peer-members table each time rather than
		/// keeping its own copy.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members_com_brinotia_dmservice_IPowerCtrlAidl.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// The runtime looks up instance methods through this table, so calls made through this
			// wrapper resolve against the Java interface.
			get { return _members_com_brinotia_dmservice_IPowerCtrlAidl; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Points at the interface's JNI class, the same handle that java_class_ref returns.
			get { return _members_com_brinotia_dmservice_IPowerCtrlAidl.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_brinotia_dmservice_IPowerCtrlAidl.ManagedPeerType; }
		}

		/// <summary>
		/// The base class uses transfer to decide whether this wrapper takes over the JNI reference
		/// in handle or only borrows it.
		/// </summary>
		public IPowerCtrlAidlInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate? cb_RunFactoryReset_RunFactoryReset_Landroid_os_Bundle_;
		/// <summary>
		/// The Java caller owns native__this, so DoNotTransfer only borrows it. The result is
		/// returned as a new local handle that Java receives. The null-forgiving operator assumes a
		/// managed peer exists for the handle.
		/// </summary>
		static IntPtr n_RunFactoryReset (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IPowerCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.RunFactoryReset ());
		}

		static Delegate GetRunFactoryResetHandler ()
		{
			// The first call creates the delegate and stores it in the static field, and later
			// calls return that same delegate.
			if (cb_RunFactoryReset_RunFactoryReset_Landroid_os_Bundle_ == null)
				cb_RunFactoryReset_RunFactoryReset_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_RunFactoryReset);
			return cb_RunFactoryReset_RunFactoryReset_Landroid_os_Bundle_;
		}

		public unsafe global::Android.OS.Bundle? RunFactoryReset ()
		{
			// The descriptor after the dot must match the Java method exactly. Here () means no
			// arguments and Landroid/os/Bundle; means a Bundle result.
			const string __id = "RunFactoryReset.()Landroid/os/Bundle;";
			// Null is passed as the argument pointer because the Java method takes no parameters.
			var __rm = _members_com_brinotia_dmservice_IPowerCtrlAidl.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// TransferLocalRef makes the new wrapper own the returned local reference, so the
			// caller must not free it. A null Java result comes back as null.
			return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_RunReboot_RunReboot_Landroid_os_Bundle_;
		static IntPtr n_RunReboot (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IPowerCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.RunReboot ());
		}

		static Delegate GetRunRebootHandler ()
		{
			if (cb_RunReboot_RunReboot_Landroid_os_Bundle_ == null)
				cb_RunReboot_RunReboot_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_RunReboot);
			return cb_RunReboot_RunReboot_Landroid_os_Bundle_;
		}

		public unsafe global::Android.OS.Bundle? RunReboot ()
		{
			const string __id = "RunReboot.()Landroid/os/Bundle;";
			var __rm = _members_com_brinotia_dmservice_IPowerCtrlAidl.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// Same wrapping as RunFactoryReset: the returned local reference is owned by the
			// resulting Bundle.
			return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_RunShutdown_RunShutdown_Z_Landroid_os_Bundle_;
		/// <summary>
		/// The Java boolean arrives as a managed bool and is passed straight to the managed
		/// RunShutdown.
		/// </summary>
		static IntPtr n_RunShutdown_Z (IntPtr jnienv, IntPtr native__this, bool confirm)
		{
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IPowerCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.RunShutdown (confirm));
		}

		static Delegate GetRunShutdown_ZHandler ()
		{
			if (cb_RunShutdown_RunShutdown_Z_Landroid_os_Bundle_ == null)
				cb_RunShutdown_RunShutdown_Z_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_RunShutdown_Z);
			return cb_RunShutdown_RunShutdown_Z_Landroid_os_Bundle_;
		}

		public unsafe global::Android.OS.Bundle? RunShutdown (bool confirm)
		{
			const string __id = "RunShutdown.(Z)Landroid/os/Bundle;";
			// One slot is allocated on the stack because the descriptor (Z) declares a single
			// boolean parameter.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (confirm);
			var __rm = _members_com_brinotia_dmservice_IPowerCtrlAidl.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_acquireWakeLock_AcquireWakeLock_Ljava_lang_String_J_Landroid_os_Bundle_;
		static IntPtr n_AcquireWakeLock_Ljava_lang_String_J (IntPtr jnienv, IntPtr native__this, IntPtr native_pkgName, long timeout)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IPowerCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the Java string to a managed string without taking ownership of
			// native_pkgName, which stays with the Java caller.
			var pkgName = JNIEnv.GetString (native_pkgName, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.AcquireWakeLock (pkgName, timeout));
		}

		static Delegate GetAcquireWakeLock_Ljava_lang_String_JHandler ()
		{
			if (cb_acquireWakeLock_AcquireWakeLock_Ljava_lang_String_J_Landroid_os_Bundle_ == null)
				cb_acquireWakeLock_AcquireWakeLock_Ljava_lang_String_J_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJ_L) n_AcquireWakeLock_Ljava_lang_String_J);
			return cb_acquireWakeLock_AcquireWakeLock_Ljava_lang_String_J_Landroid_os_Bundle_;
		}

		public unsafe global::Android.OS.Bundle? AcquireWakeLock (string? pkgName, long timeout)
		{
			const string __id = "acquireWakeLock.(Ljava/lang/String;J)Landroid/os/Bundle;";
			// NewString creates a local reference. The finally block deletes it even if the Java
			// call throws, so repeated calls do not build up local references.
			IntPtr native_pkgName = JNIEnv.NewString (pkgName);
			try {
				// Slot order must follow the descriptor: index 0 is the String and index 1 is the
				// long, marked J.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_pkgName);
				__args [1] = new JniArgumentValue (timeout);
				// The timeout value is sent to Java unchanged; this wrapper applies no range check
				// or unit conversion.
				var __rm = _members_com_brinotia_dmservice_IPowerCtrlAidl.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_pkgName);
			}
		}

		static Delegate? cb_releaseWakeLock_ReleaseWakeLock_Ljava_lang_String__Landroid_os_Bundle_;
		static IntPtr n_ReleaseWakeLock_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pkgName)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IPowerCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var pkgName = JNIEnv.GetString (native_pkgName, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ReleaseWakeLock (pkgName));
		}

		static Delegate GetReleaseWakeLock_Ljava_lang_String_Handler ()
		{
			if (cb_releaseWakeLock_ReleaseWakeLock_Ljava_lang_String__Landroid_os_Bundle_ == null)
				cb_releaseWakeLock_ReleaseWakeLock_Ljava_lang_String__Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ReleaseWakeLock_Ljava_lang_String_);
			return cb_releaseWakeLock_ReleaseWakeLock_Ljava_lang_String__Landroid_os_Bundle_;
		}

		public unsafe global::Android.OS.Bundle? ReleaseWakeLock (string? pkgName)
		{
			const string __id = "releaseWakeLock.(Ljava/lang/String;)Landroid/os/Bundle;";
			// Same local-reference handling as AcquireWakeLock: the string is created before the
			// call and released in finally.
			IntPtr native_pkgName = JNIEnv.NewString (pkgName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_pkgName);
				var __rm = _members_com_brinotia_dmservice_IPowerCtrlAidl.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_pkgName);
			}
		}

		/// <summary>
		/// asBinder is declared on android.os.IInterface, not on the power-control interface. Its
		/// method lookup therefore goes through this separate table.
		/// </summary>
		static readonly JniPeerMembers _members_android_os_IInterface = new XAPeerMembers ("android/os/IInterface", typeof (IPowerCtrlAidlInvoker));
		static Delegate? cb_asBinder_AsBinder_Landroid_os_IBinder_;
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			// The peer is cast to IInterface because AsBinder belongs to that interface. A peer
			// that does not implement it would make the cast fail.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (((global::Android.OS.IInterface?) global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IPowerCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer))!.AsBinder ());
		}

		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder_AsBinder_Landroid_os_IBinder_ == null)
				cb_asBinder_AsBinder_Landroid_os_IBinder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder_AsBinder_Landroid_os_IBinder_;
		}

		public unsafe global::Android.OS.IBinder? AsBinder ()
		{
			const string __id = "asBinder.()Landroid/os/IBinder;";
			// Uses the IInterface table instead of the power-control table, so the asBinder
			// descriptor is matched against android/os/IInterface.
			var __rm = _members_android_os_IInterface.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IPowerCtrlAidlInvoker));
		/// <summary>
		/// Main table shared by every instance. The JniPeerMembers, ThresholdClass and
		/// java_class_ref properties read from it, as do all five power-control methods. Being
		/// static readonly, it is built once when the type initializes.
		/// </summary>
		static readonly JniPeerMembers _members_com_brinotia_dmservice_IPowerCtrlAidl = new XAPeerMembers ("com/brinotia/dmservice/IPowerCtrlAidl", typeof (IPowerCtrlAidlInvoker));
		static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IPowerCtrlAidlInvoker));
		static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (IPowerCtrlAidlInvoker));
	}
}
