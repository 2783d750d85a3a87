/*
 * Lets managed code call a Java object that implements com/brinotia/dmservice/ILocationCtrlAidl
 * through JNI, and lets Java calls reach a managed implementation of the same interface. Each
 * interface member comes in two halves. A public property or method names the Java method by its
 * name and JNI signature, invokes it on the wrapped handle, and turns the returned local reference
 * into a managed Bundle or IBinder. A static n_ callback, with a lazily cached delegate, goes the
 * other way: it resolves the Java receiver to its managed ILocationCtrlAidl peer and returns that
 * peer's result to Java as a fresh local reference. The only per-instance state is the wrapped
 * Java handle that the base class holds.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Android.OS;

namespace Com.Brinotia.Dmservice {
	/// <summary>
	/// DoNotGenerateAcw=true stops the build from producing a Java callable wrapper for this class,
	/// and the registered Java name binds it to the existing Java interface type.
	/// </summary>
	[global::Android.Runtime.Register ("com/brinotia/dmservice/ILocationCtrlAidl", DoNotGenerateAcw=true)]
	internal class ILocationCtrlAidlInvoker : global::Java.Lang.Object, global::Com.Brinotia.Dmservice.ILocationCtrlAidl {
		/// <summary>
		/// Each table resolves and caches JNI method IDs for one Java type. AsBinder uses this
		/// table because asBinder is declared on android.os.IInterface, not on the interface
		/// itself.
		/// </summary>
		static readonly JniPeerMembers _members_android_os_IInterface = new XAPeerMembers ("android/os/IInterface", typeof (ILocationCtrlAidlInvoker));
		static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (ILocationCtrlAidlInvoker));
		/// <summary>
		/// Every other call in this class resolves through this table, so a method name or
		/// signature that does not exist on the Java interface fails at the first call, not at load
		/// time.
		/// </summary>
		static readonly JniPeerMembers _members_com_brinotia_dmservice_ILocationCtrlAidl = new XAPeerMembers ("com/brinotia/dmservice/ILocationCtrlAidl", typeof (ILocationCtrlAidlInvoker));
		static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (ILocationCtrlAidlInvoker));
		static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (ILocationCtrlAidlInvoker));

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// The base class does its own field and method lookups through this table, so those
			// lookups resolve against the interface type.
			get { return _members_com_brinotia_dmservice_ILocationCtrlAidl; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Both threshold members report the interface itself. The base class therefore treats
			// the wrapped object as an instance of the interface, not as some managed subclass.
			get { return _members_com_brinotia_dmservice_ILocationCtrlAidl.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_brinotia_dmservice_ILocationCtrlAidl.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the same JNI class handle as ThresholdClass.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members_com_brinotia_dmservice_ILocationCtrlAidl.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Wraps an existing Java reference. The transfer value decides whether this wrapper takes
		/// ownership of the handle it is given: with TransferLocalRef the local reference is
		/// released once the wrapper holds its own.
		/// </summary>
		public ILocationCtrlAidlInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Starts as null and is filled on the first request, so each handler delegate is created
		/// at most once for the process and then reused.
		/// </summary>
		static Delegate cb_getAccuracy_GetAccuracy_Landroid_os_Bundle_;
		static Delegate GetGetAccuracyHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_GetAccuracy so that a managed exception
			// raised inside the callback is handed back to Java instead of escaping across the
			// native boundary.
			if (cb_getAccuracy_GetAccuracy_Landroid_os_Bundle_ == null)
				cb_getAccuracy_GetAccuracy_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAccuracy);
			return cb_getAccuracy_GetAccuracy_Landroid_os_Bundle_;
		}

		static IntPtr n_GetAccuracy (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is needed because native__this belongs to the Java caller; taking
			// ownership would delete a reference the caller still uses.
			global::Com.Brinotia.Dmservice.ILocationCtrlAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.ILocationCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed Bundle goes back as a new local reference, which Java owns and frees
			// when the native frame returns.
			return JNIEnv.ToLocalJniHandle (__this.Accuracy);
		}

		public unsafe global::Android.OS.Bundle Accuracy {
			get {
				// The id is the Java method name, a dot, then the JNI signature:
				// "()Landroid/os/Bundle;" means no arguments and a Bundle result. The lookup
				// matches this exact string.
				const string __id = "getAccuracy.()Landroid/os/Bundle;";
				// Passing null for the arguments matches the empty parameter list in the
				// signature. The call dispatches through the interface method on this wrapper's
				// Java handle.
				var __rm = _members_com_brinotia_dmservice_ILocationCtrlAidl.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// TransferLocalRef hands the returned local reference to the new Bundle wrapper,
				// which releases it, so no local references pile up across repeated reads. The !
				// only silences the nullability warning and performs no check.
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate cb_getAltitude_GetAltitude_Landroid_os_Bundle_;
		static Delegate GetGetAltitudeHandler ()
		{
			if (cb_getAltitude_GetAltitude_Landroid_os_Bundle_ == null)
				cb_getAltitude_GetAltitude_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAltitude);
			return cb_getAltitude_GetAltitude_Landroid_os_Bundle_;
		}

		static IntPtr n_GetAltitude (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Dmservice.ILocationCtrlAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.ILocationCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Altitude);
		}

		/// <summary>
		/// Follows the same path as Accuracy. Only the Java method id differs, and each read makes
		/// a new cross-boundary call and returns a new Bundle wrapper.
		/// </summary>
		public unsafe global::Android.OS.Bundle Altitude {
			get {
				const string __id = "getAltitude.()Landroid/os/Bundle;";
				var __rm = _members_com_brinotia_dmservice_ILocationCtrlAidl.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate cb_getGpsOpenStatus_GetGpsOpenStatus_Landroid_os_Bundle_;
		static Delegate GetGetGpsOpenStatusHandler ()
		{
			if (cb_getGpsOpenStatus_GetGpsOpenStatus_Landroid_os_Bundle_ == null)
				cb_getGpsOpenStatus_GetGpsOpenStatus_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetGpsOpenStatus);
			return cb_getGpsOpenStatus_GetGpsOpenStatus_Landroid_os_Bundle_;
		}

		static IntPtr n_GetGpsOpenStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Dmservice.ILocationCtrlAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.ILocationCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Like the other getters, the whole result is carried as a Bundle, so callers must
			// read the values out of it by key.
			return JNIEnv.ToLocalJniHandle (__this.GpsOpenStatus);
		}

		public unsafe global::Android.OS.Bundle GpsOpenStatus {
			get {
				const string __id = "getGpsOpenStatus.()Landroid/os/Bundle;";
				var __rm = _members_com_brinotia_dmservice_ILocationCtrlAidl.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate cb_getLatitude_GetLatitude_Landroid_os_Bundle_;
		static Delegate GetGetLatitudeHandler ()
		{
			if (cb_getLatitude_GetLatitude_Landroid_os_Bundle_ == null)
				cb_getLatitude_GetLatitude_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLatitude);
			return cb_getLatitude_GetLatitude_Landroid_os_Bundle_;
		}

		static IntPtr n_GetLatitude (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Dmservice.ILocationCtrlAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.ILocationCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the managed getter's Bundle unchanged; any conversion of its contents is
			// left to the Java side.
			return JNIEnv.ToLocalJniHandle (__this.Latitude);
		}

		public unsafe global::Android.OS.Bundle Latitude {
			get {
				const string __id = "getLatitude.()Landroid/os/Bundle;";
				var __rm = _members_com_brinotia_dmservice_ILocationCtrlAidl.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate cb_getLongitude_GetLongitude_Landroid_os_Bundle_;
		static Delegate GetGetLongitudeHandler ()
		{
			if (cb_getLongitude_GetLongitude_Landroid_os_Bundle_ == null)
				cb_getLongitude_GetLongitude_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLongitude);
			return cb_getLongitude_GetLongitude_Landroid_os_Bundle_;
		}

		static IntPtr n_GetLongitude (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Dmservice.ILocationCtrlAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.ILocationCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Longitude);
		}

		public unsafe global::Android.OS.Bundle Longitude {
			get {
				const string __id = "getLongitude.()Landroid/os/Bundle;";
				var __rm = _members_com_brinotia_dmservice_ILocationCtrlAidl.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Each read makes one JNI call, so reading several properties in a row makes one
				// call per property, and the values are not taken as a single snapshot.
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate cb_getProvider_GetProvider_Landroid_os_Bundle_;
		static Delegate GetGetProviderHandler ()
		{
			if (cb_getProvider_GetProvider_Landroid_os_Bundle_ == null)
				cb_getProvider_GetProvider_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetProvider);
			return cb_getProvider_GetProvider_Landroid_os_Bundle_;
		}

		static IntPtr n_GetProvider (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Dmservice.ILocationCtrlAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.ILocationCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Provider);
		}

		public unsafe global::Android.OS.Bundle Provider {
			get {
				const string __id = "getProvider.()Landroid/os/Bundle;";
				var __rm = _members_com_brinotia_dmservice_ILocationCtrlAidl.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate cb_getSpeed_GetSpeed_Landroid_os_Bundle_;
		static Delegate GetGetSpeedHandler ()
		{
			if (cb_getSpeed_GetSpeed_Landroid_os_Bundle_ == null)
				cb_getSpeed_GetSpeed_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSpeed);
			return cb_getSpeed_GetSpeed_Landroid_os_Bundle_;
		}

		static IntPtr n_GetSpeed (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Dmservice.ILocationCtrlAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.ILocationCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same reverse path as the other getters: resolve the peer without taking ownership,
			// then return a fresh local reference.
			return JNIEnv.ToLocalJniHandle (__this.Speed);
		}

		public unsafe global::Android.OS.Bundle Speed {
			get {
				const string __id = "getSpeed.()Landroid/os/Bundle;";
				var __rm = _members_com_brinotia_dmservice_ILocationCtrlAidl.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate cb_getUTCTime_GetUTCTime_Landroid_os_Bundle_;
		static Delegate GetGetUTCTimeHandler ()
		{
			if (cb_getUTCTime_GetUTCTime_Landroid_os_Bundle_ == null)
				cb_getUTCTime_GetUTCTime_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUTCTime);
			return cb_getUTCTime_GetUTCTime_Landroid_os_Bundle_;
		}

		static IntPtr n_GetUTCTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Dmservice.ILocationCtrlAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.ILocationCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.UTCTime);
		}

		/// <summary>
		/// The property name keeps the Java method's capitalisation after dropping the get prefix,
		/// which is why it reads UTCTime.
		/// </summary>
		public unsafe global::Android.OS.Bundle UTCTime {
			get {
				const string __id = "getUTCTime.()Landroid/os/Bundle;";
				var __rm = _members_com_brinotia_dmservice_ILocationCtrlAidl.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate cb_addGpsStatusListener_AddGpsStatusListener_Landroid_os_Bundle_;
		static Delegate GetAddGpsStatusListenerHandler ()
		{
			if (cb_addGpsStatusListener_AddGpsStatusListener_Landroid_os_Bundle_ == null)
				cb_addGpsStatusListener_AddGpsStatusListener_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AddGpsStatusListener);
			return cb_addGpsStatusListener_AddGpsStatusListener_Landroid_os_Bundle_;
		}

		static IntPtr n_AddGpsStatusListener (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Dmservice.ILocationCtrlAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.ILocationCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Unlike the getters, this is exposed as a method, so the callback invokes it instead
			// of reading a property.
			return JNIEnv.ToLocalJniHandle (__this.AddGpsStatusListener ());
		}

		/// <summary>
		/// Takes no arguments and returns a Bundle, with the same invoke-then-wrap steps as the
		/// getters.
		/// </summary>
		public unsafe global::Android.OS.Bundle AddGpsStatusListener ()
		{
			const string __id = "addGpsStatusListener.()Landroid/os/Bundle;";
			var __rm = _members_com_brinotia_dmservice_ILocationCtrlAidl.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate cb_setLocationMode_SetLocationMode_I_Landroid_os_Bundle_;
		static Delegate GetSetLocationMode_IHandler ()
		{
			if (cb_setLocationMode_SetLocationMode_I_Landroid_os_Bundle_ == null)
				cb_setLocationMode_SetLocationMode_I_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetLocationMode_I);
			return cb_setLocationMode_SetLocationMode_I_Landroid_os_Bundle_;
		}

		/// <summary>
		/// mode arrives as a raw jint and is passed to the managed implementation unchanged, with
		/// no range check here.
		/// </summary>
		static IntPtr n_SetLocationMode_I (IntPtr jnienv, IntPtr native__this, int mode)
		{
			global::Com.Brinotia.Dmservice.ILocationCtrlAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.ILocationCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetLocationMode (mode));
		}

		public unsafe global::Android.OS.Bundle SetLocationMode (int mode)
		{
			const string __id = "setLocationMode.(I)Landroid/os/Bundle;";
			// One slot on the stack holds the single int argument. The pointer is only valid
			// during this call, which is enough because InvokeAbstractObjectMethod uses it
			// synchronously.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The value goes through as-is: SetLocationMode(2) passes jint 2 to Java, and any
			// check on the range of modes happens in the Java implementation.
			__args [0] = new JniArgumentValue (mode);
			var __rm = _members_com_brinotia_dmservice_ILocationCtrlAidl.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate cb_asBinder_AsBinder_Landroid_os_IBinder_;
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder_AsBinder_Landroid_os_IBinder_ == null)
				cb_asBinder_AsBinder_Landroid_os_IBinder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder_AsBinder_Landroid_os_IBinder_;
		}

		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Dmservice.ILocationCtrlAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.ILocationCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed implementation's binder to Java as a new local reference, so a
			// Java caller can get the underlying IBinder from a managed peer.
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}

		public unsafe global::Android.OS.IBinder AsBinder ()
		{
			const string __id = "asBinder.()Landroid/os/IBinder;";
			// Resolves asBinder through the IInterface table, not the interface's own table,
			// because the signature "()Landroid/os/IBinder;" belongs to android.os.IInterface.
			var __rm = _members_android_os_IInterface.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// The local reference is transferred to the returned IBinder wrapper, just as with the
			// Bundle results.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}
}
