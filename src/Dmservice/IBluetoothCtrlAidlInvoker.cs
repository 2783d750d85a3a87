/*
 * Lets managed code call a Java object that implements the
 * com/brinotia/dmservice/IBluetoothCtrlAidl interface, and lets Java call managed implementations
 * of that interface. In the managed-to-Java direction, each property or method names a Java method
 * by name and JNI signature, runs it on this object's handle through a shared static peer-members
 * table, and wraps the returned reference as a Bundle or IBinder. In the Java-to-managed
 * direction, each Get…Handler builds a delegate once, caches it in a static field and returns it
 * on later calls. That delegate wraps a static n_ method, which finds the managed object behind
 * the native this pointer, calls the matching managed member and hands the result back as a fresh
 * local JNI handle. The delegate caches and the peer tables are static, so all instances share
 * them.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Dmservice {
	/// <summary>
	/// Binds this class to the Java interface name; DoNotGenerateAcw stops a Java callable wrapper
	/// from being produced for it, because this type only wraps existing Java objects.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/brinotia/dmservice/IBluetoothCtrlAidl", DoNotGenerateAcw=true)]
	internal class IBluetoothCtrlAidlInvoker : global::Java.Lang.Object, global::Com.Brinotia.Dmservice.IBluetoothCtrlAidl {
		static Delegate? cb_getActiveBluetoothProfile_GetActiveBluetoothProfile_Landroid_os_Bundle_;
		/// <summary>
		/// Creates the delegate on the first call and returns the same cached one after that, so
		/// each callback is marshalled only once.
		/// </summary>
		static Delegate GetGetActiveBluetoothProfileHandler ()
		{
			if (cb_getActiveBluetoothProfile_GetActiveBluetoothProfile_Landroid_os_Bundle_ == null)
				cb_getActiveBluetoothProfile_GetActiveBluetoothProfile_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetActiveBluetoothProfile);
			return cb_getActiveBluetoothProfile_GetActiveBluetoothProfile_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Entry point that Java reaches through the cached delegate. DoNotTransfer leaves the
		/// incoming reference owned by the JNI caller, and the returned local handle belongs to the
		/// Java side.
		/// </summary>
		static IntPtr n_GetActiveBluetoothProfile (IntPtr jnienv, IntPtr native__this)
		{
			// The null-forgiving operator assumes that the native this pointer always maps to a
			// live managed peer.
			global::Com.Brinotia.Dmservice.IBluetoothCtrlAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IBluetoothCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ActiveBluetoothProfile);
		}

		public unsafe global::Android.OS.Bundle? ActiveBluetoothProfile {
			get {
				// The id joins the Java method name with its JNI signature: "()" means no
				// arguments and "Landroid/os/Bundle;" means it returns an android.os.Bundle.
				const string __id = "getActiveBluetoothProfile.()Landroid/os/Bundle;";
				// Looks up the method ID in the interface's peer table, caching it under __id, and
				// calls it virtually on this object's Java handle with no arguments.
				var __rm = _members_com_brinotia_dmservice_IBluetoothCtrlAidl.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// TransferLocalRef lets the new Bundle wrapper take over the local reference that
				// the call returned, so it is released through the wrapper and not left behind.
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		static Delegate? cb_getBluetoothConnectStatus_GetBluetoothConnectStatus_Landroid_os_Bundle_;
		static Delegate GetGetBluetoothConnectStatusHandler ()
		{
			if (cb_getBluetoothConnectStatus_GetBluetoothConnectStatus_Landroid_os_Bundle_ == null)
				cb_getBluetoothConnectStatus_GetBluetoothConnectStatus_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBluetoothConnectStatus);
			return cb_getBluetoothConnectStatus_GetBluetoothConnectStatus_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Works like n_GetActiveBluetoothProfile but reads BluetoothConnectStatus.
		/// </summary>
		static IntPtr n_GetBluetoothConnectStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Dmservice.IBluetoothCtrlAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IBluetoothCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.BluetoothConnectStatus);
		}

		public unsafe global::Android.OS.Bundle? BluetoothConnectStatus {
			get {
				const string __id = "getBluetoothConnectStatus.()Landroid/os/Bundle;";
				var __rm = _members_com_brinotia_dmservice_IBluetoothCtrlAidl.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		static Delegate? cb_getBluetoothMacAddress_GetBluetoothMacAddress_Landroid_os_Bundle_;
		static Delegate GetGetBluetoothMacAddressHandler ()
		{
			if (cb_getBluetoothMacAddress_GetBluetoothMacAddress_Landroid_os_Bundle_ == null)
				cb_getBluetoothMacAddress_GetBluetoothMacAddress_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBluetoothMacAddress);
			return cb_getBluetoothMacAddress_GetBluetoothMacAddress_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Works like the other getter callbacks but reads BluetoothMacAddress.
		/// </summary>
		static IntPtr n_GetBluetoothMacAddress (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Dmservice.IBluetoothCtrlAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IBluetoothCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.BluetoothMacAddress);
		}

		public unsafe global::Android.OS.Bundle? BluetoothMacAddress {
			get {
				const string __id = "getBluetoothMacAddress.()Landroid/os/Bundle;";
				var __rm = _members_com_brinotia_dmservice_IBluetoothCtrlAidl.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		static Delegate? cb_getBluetoothVersion_GetBluetoothVersion_Landroid_os_Bundle_;
		static Delegate GetGetBluetoothVersionHandler ()
		{
			if (cb_getBluetoothVersion_GetBluetoothVersion_Landroid_os_Bundle_ == null)
				cb_getBluetoothVersion_GetBluetoothVersion_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBluetoothVersion);
			return cb_getBluetoothVersion_GetBluetoothVersion_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Works like the other getter callbacks but reads BluetoothVersion.
		/// </summary>
		static IntPtr n_GetBluetoothVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Dmservice.IBluetoothCtrlAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IBluetoothCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.BluetoothVersion);
		}

		public unsafe global::Android.OS.Bundle? BluetoothVersion {
			get {
				const string __id = "getBluetoothVersion.()Landroid/os/Bundle;";
				var __rm = _members_com_brinotia_dmservice_IBluetoothCtrlAidl.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		static Delegate? cb_enableBluetooth_EnableBluetooth_Z_Landroid_os_Bundle_;
		static Delegate GetEnableBluetooth_ZHandler ()
		{
			if (cb_enableBluetooth_EnableBluetooth_Z_Landroid_os_Bundle_ == null)
				cb_enableBluetooth_EnableBluetooth_Z_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_EnableBluetooth_Z);
			return cb_enableBluetooth_EnableBluetooth_Z_Landroid_os_Bundle_;
		}

		/// <summary>
		/// The Java boolean (JNI type Z) arrives already converted to a managed bool and is passed
		/// straight to EnableBluetooth.
		/// </summary>
		static IntPtr n_EnableBluetooth_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			global::Com.Brinotia.Dmservice.IBluetoothCtrlAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IBluetoothCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.EnableBluetooth (enabled));
		}

		public unsafe global::Android.OS.Bundle? EnableBluetooth (bool enabled)
		{
			// "(Z)" declares one boolean parameter. The argument array below must match this
			// signature in count and order.
			const string __id = "enableBluetooth.(Z)Landroid/os/Bundle;";
			// A single argument slot on the stack. It lasts only for this call, which is enough
			// because the invocation is synchronous.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enabled);
			var __rm = _members_com_brinotia_dmservice_IBluetoothCtrlAidl.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		static Delegate? cb_asBinder_AsBinder_Landroid_os_IBinder_;
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder_AsBinder_Landroid_os_IBinder_ == null)
				cb_asBinder_AsBinder_Landroid_os_IBinder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder_AsBinder_Landroid_os_IBinder_;
		}

		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			// The peer is typed as Android.OS.IInterface because asBinder is declared there, and
			// not on the service interface.
			global::Android.OS.IInterface __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IBluetoothCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}

		public unsafe global::Android.OS.IBinder AsBinder ()
		{
			const string __id = "asBinder.()Landroid/os/IBinder;";
			// Uses the android/os/IInterface peer table, because asBinder is declared on that Java
			// interface. Looking it up in the service interface's table would resolve against the
			// wrong declaring type.
			var __rm = _members_android_os_IInterface.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// The null-forgiving operator gives a non-nullable IBinder, so it assumes the Java
			// side never returns null here.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Gives the JNI class reference of the IBluetoothCtrlAidl interface, taken from its peer
		/// table.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members_com_brinotia_dmservice_IBluetoothCtrlAidl.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Points the base class at the IBluetoothCtrlAidl peer table for member lookups on
			// this wrapper.
			get { return _members_com_brinotia_dmservice_IBluetoothCtrlAidl; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports the interface's Java class as the threshold class, which ties this wrapper's
			// method dispatch to IBluetoothCtrlAidl.
			get { return _members_com_brinotia_dmservice_IBluetoothCtrlAidl.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed type that goes with ThresholdClass, also taken from the interface's peer
			// table.
			get { return _members_com_brinotia_dmservice_IBluetoothCtrlAidl.ManagedPeerType; }
		}

		/// <summary>
		/// Each table is keyed by a JNI type name and caches method IDs per __id string. Calls must
		/// go through the table of the Java type that declares the method.
		/// </summary>
		static readonly JniPeerMembers _members_android_os_IInterface = new XAPeerMembers ("android/os/IInterface", typeof (IBluetoothCtrlAidlInvoker));
		static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IBluetoothCtrlAidlInvoker));
		static readonly JniPeerMembers _members_com_brinotia_dmservice_IBluetoothCtrlAidl = new XAPeerMembers ("com/brinotia/dmservice/IBluetoothCtrlAidl", typeof (IBluetoothCtrlAidlInvoker));
		static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IBluetoothCtrlAidlInvoker));
		static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (IBluetoothCtrlAidlInvoker));

		/// <summary>
		/// Wraps an existing Java reference. transfer tells whether this wrapper takes over that
		/// reference or leaves it with the caller.
		/// </summary>
		public IBluetoothCtrlAidlInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

	}
}
