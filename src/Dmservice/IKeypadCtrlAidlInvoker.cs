/*
 * Wraps a Java object that implements the com/brinotia/dmservice/IKeypadCtrlAidl interface so
 * managed code can call it, and lets Java code call back into managed implementations of the same
 * interface. Outgoing calls go through the instance members: each one names a Java method by name
 * and JNI signature, calls it on the wrapped object, and wraps the returned Bundle or IBinder.
 * Incoming calls go through the static n_ methods: the Get…Handler methods build and cache their
 * delegates, and each n_ method finds the managed peer, calls the matching interface member and
 * hands the result back as a JNI handle. All lookups share the cached peer-member tables declared
 * near the end of the class.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Dmservice {
	/// <java-name>
	/// com/brinotia/dmservice/IKeypadCtrlAidl
	/// </java-name>
	[global::Android.Runtime.Register ("com/brinotia/dmservice/IKeypadCtrlAidl", DoNotGenerateAcw=true)]
	internal class IKeypadCtrlAidlInvoker : global::Java.Lang.Object, global::Com.Brinotia.Dmservice.IKeypadCtrlAidl {
		/// <summary>
		/// Routes the call through the android/os/IInterface member table, not the keypad interface
		/// table, because asBinder is declared on IInterface.
		/// </summary>
		public unsafe global::Android.OS.IBinder? AsBinder ()
		{
			const string __id = "asBinder.()Landroid/os/IBinder;";

			// InvokeAbstractObjectMethod looks up the method by the name and signature in __id and
			// calls it on this object's Java reference, returning a JNI reference to the result.
			var __rm = _members_android_os_IInterface.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// TransferLocalRef passes ownership of the returned local reference to the new managed
			// wrapper, so no separate release of __rm is needed here.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}


		/// <summary>
		/// Each getter below follows the same pattern: a no-argument Java call whose result is
		/// wrapped as a Bundle, with ownership of the local reference moved to the wrapper.
		/// </summary>
		public unsafe global::Android.OS.Bundle? Backlight {
			get {
				const string __id = "getBacklight.()Landroid/os/Bundle;";

				// Passing null for the argument pointer matches the empty "()" parameter list in
				// the signature.
				var __rm = _members_com_brinotia_dmservice_IKeypadCtrlAidl.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}


		/// <summary>
		/// Reads the Java getFunctionMode result, which the signature says is a Bundle.
		/// </summary>
		public unsafe global::Android.OS.Bundle? FunctionMode {
			get {
				const string __id = "getFunctionMode.()Landroid/os/Bundle;";

				var __rm = _members_com_brinotia_dmservice_IKeypadCtrlAidl.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}


		/// <summary>
		/// Reads the Java getMode result; SetMode sends the int counterpart of this value.
		/// </summary>
		public unsafe global::Android.OS.Bundle? Mode {
			get {
				const string __id = "getMode.()Landroid/os/Bundle;";

				var __rm = _members_com_brinotia_dmservice_IKeypadCtrlAidl.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}


		/// <summary>
		/// Reads the Java getSound result; SetSound sends the boolean counterpart.
		/// </summary>
		public unsafe global::Android.OS.Bundle? Sound {
			get {
				const string __id = "getSound.()Landroid/os/Bundle;";

				var __rm = _members_com_brinotia_dmservice_IKeypadCtrlAidl.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}


		/// <summary>
		/// Reads the Java getVibration result; SetVibration sends the boolean counterpart.
		/// </summary>
		public unsafe global::Android.OS.Bundle? Vibration {
			get {
				const string __id = "getVibration.()Landroid/os/Bundle;";

				var __rm = _members_com_brinotia_dmservice_IKeypadCtrlAidl.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}


		/// <summary>
		/// Each setter also returns a Bundle from the Java side instead of void, so callers get the
		/// method's result.
		/// </summary>
		public unsafe global::Android.OS.Bundle? SetBacklight (bool enable)
		{
			// "(Z)" in the signature declares a single JNI boolean parameter, so exactly one
			// argument slot must be filled below.
			const string __id = "setBacklight.(Z)Landroid/os/Bundle;";

			// A one-slot stack buffer holds the argument; it lives only for this call, so the
			// pointer must not be kept after the method returns.
			var __args = stackalloc JniArgumentValue [1];
			// JniArgumentValue(bool) encodes the flag as a JNI boolean; for example, enable = true
			// is sent as the Java value true for the Z slot.
			__args [0] = new JniArgumentValue (enable);
			var __rm = _members_com_brinotia_dmservice_IKeypadCtrlAidl.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}


		/// <summary>
		/// Uses the same single-boolean pattern as SetBacklight, aimed at setFunctionMode.
		/// </summary>
		public unsafe global::Android.OS.Bundle? SetFunctionMode (bool enable)
		{
			const string __id = "setFunctionMode.(Z)Landroid/os/Bundle;";

			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enable);
			var __rm = _members_com_brinotia_dmservice_IKeypadCtrlAidl.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}


		/// <summary>
		/// The only setter that takes an int. Its signature is "(I)…", so the slot must hold a JNI
		/// int.
		/// </summary>
		public unsafe global::Android.OS.Bundle? SetMode (int mode)
		{
			const string __id = "setMode.(I)Landroid/os/Bundle;";

			var __args = stackalloc JniArgumentValue [1];
			// For example, SetMode(3) puts the int 3 in slot 0. If this used a boolean value, it
			// would not match the "(I)" parameter of the declared signature.
			__args [0] = new JniArgumentValue (mode);
			var __rm = _members_com_brinotia_dmservice_IKeypadCtrlAidl.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}


		/// <summary>
		/// Uses the same single-boolean pattern, aimed at setSound.
		/// </summary>
		public unsafe global::Android.OS.Bundle? SetSound (bool enable)
		{
			const string __id = "setSound.(Z)Landroid/os/Bundle;";

			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enable);
			var __rm = _members_com_brinotia_dmservice_IKeypadCtrlAidl.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}


		/// <summary>
		/// Uses the same single-boolean pattern, aimed at setVibration.
		/// </summary>
		public unsafe global::Android.OS.Bundle? SetVibration (bool enable)
		{
			const string __id = "setVibration.(Z)Landroid/os/Bundle;";

			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enable);
			var __rm = _members_com_brinotia_dmservice_IKeypadCtrlAidl.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Caches the delegate that Java uses to reach n_AsBinder, so it is created only on the
		/// first request and reused after that.
		/// </summary>
		static Delegate? cb_asBinder_AsBinder_Landroid_os_IBinder_;
		/// <summary>
		/// Each Get…Handler method lazily wraps its n_ method with JNINativeWrapper.CreateDelegate,
		/// stores it in the static field above it, and returns the cached instance on later calls.
		/// </summary>
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder_AsBinder_Landroid_os_IBinder_ == null)
				cb_asBinder_AsBinder_Landroid_os_IBinder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder_AsBinder_Landroid_os_IBinder_;
		}

		/// <summary>
		/// This is the entry point used when Java calls asBinder on a managed implementation.
		/// jnienv is the calling thread's JNI environment and native__this is the Java object's
		/// reference.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the reference belongs to the Java caller, and the
			// wrapper must not release it.
			global::Com.Brinotia.Dmservice.IKeypadCtrlAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IKeypadCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle turns the managed result into a local JNI reference that Java
			// receives as the return value.
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}

		/// <summary>
		/// Caches the getBacklight callback delegate.
		/// </summary>
		static Delegate? cb_getBacklight_GetBacklight_Landroid_os_Bundle_;
		static Delegate GetGetBacklightHandler ()
		{
			if (cb_getBacklight_GetBacklight_Landroid_os_Bundle_ == null)
				cb_getBacklight_GetBacklight_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBacklight);
			return cb_getBacklight_GetBacklight_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Java-to-managed bridge for getBacklight: it reads the Backlight property on the peer and
		/// returns it as a local reference.
		/// </summary>
		static IntPtr n_GetBacklight (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Dmservice.IKeypadCtrlAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IKeypadCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Backlight);
		}

		/// <summary>
		/// Caches the getFunctionMode callback delegate.
		/// </summary>
		static Delegate? cb_getFunctionMode_GetFunctionMode_Landroid_os_Bundle_;
		static Delegate GetGetFunctionModeHandler ()
		{
			if (cb_getFunctionMode_GetFunctionMode_Landroid_os_Bundle_ == null)
				cb_getFunctionMode_GetFunctionMode_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFunctionMode);
			return cb_getFunctionMode_GetFunctionMode_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Java-to-managed bridge for getFunctionMode.
		/// </summary>
		static IntPtr n_GetFunctionMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Dmservice.IKeypadCtrlAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IKeypadCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.FunctionMode);
		}

		/// <summary>
		/// Caches the getMode callback delegate.
		/// </summary>
		static Delegate? cb_getMode_GetMode_Landroid_os_Bundle_;
		static Delegate GetGetModeHandler ()
		{
			if (cb_getMode_GetMode_Landroid_os_Bundle_ == null)
				cb_getMode_GetMode_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMode);
			return cb_getMode_GetMode_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Java-to-managed bridge for getMode.
		/// </summary>
		static IntPtr n_GetMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Dmservice.IKeypadCtrlAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IKeypadCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Mode);
		}

		/// <summary>
		/// Caches the getSound callback delegate.
		/// </summary>
		static Delegate? cb_getSound_GetSound_Landroid_os_Bundle_;
		static Delegate GetGetSoundHandler ()
		{
			if (cb_getSound_GetSound_Landroid_os_Bundle_ == null)
				cb_getSound_GetSound_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSound);
			return cb_getSound_GetSound_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Java-to-managed bridge for getSound.
		/// </summary>
		static IntPtr n_GetSound (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Dmservice.IKeypadCtrlAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IKeypadCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Sound);
		}

		/// <summary>
		/// Caches the getVibration callback delegate.
		/// </summary>
		static Delegate? cb_getVibration_GetVibration_Landroid_os_Bundle_;
		static Delegate GetGetVibrationHandler ()
		{
			if (cb_getVibration_GetVibration_Landroid_os_Bundle_ == null)
				cb_getVibration_GetVibration_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVibration);
			return cb_getVibration_GetVibration_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Java-to-managed bridge for getVibration.
		/// </summary>
		static IntPtr n_GetVibration (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Dmservice.IKeypadCtrlAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IKeypadCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Vibration);
		}

		/// <summary>
		/// Caches the setBacklight callback; its delegate type _JniMarshal_PPZ_L adds one boolean
		/// argument to the env and this pointers.
		/// </summary>
		static Delegate? cb_setBacklight_SetBacklight_Z_Landroid_os_Bundle_;
		static Delegate GetSetBacklight_ZHandler ()
		{
			if (cb_setBacklight_SetBacklight_Z_Landroid_os_Bundle_ == null)
				cb_setBacklight_SetBacklight_Z_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetBacklight_Z);
			return cb_setBacklight_SetBacklight_Z_Landroid_os_Bundle_;
		}

		/// <summary>
		/// The enable value comes directly from the Java boolean argument and is forwarded to
		/// SetBacklight unchanged.
		/// </summary>
		static IntPtr n_SetBacklight_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			global::Com.Brinotia.Dmservice.IKeypadCtrlAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IKeypadCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetBacklight (enable));
		}

		/// <summary>
		/// Caches the setFunctionMode callback delegate.
		/// </summary>
		static Delegate? cb_setFunctionMode_SetFunctionMode_Z_Landroid_os_Bundle_;
		static Delegate GetSetFunctionMode_ZHandler ()
		{
			if (cb_setFunctionMode_SetFunctionMode_Z_Landroid_os_Bundle_ == null)
				cb_setFunctionMode_SetFunctionMode_Z_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetFunctionMode_Z);
			return cb_setFunctionMode_SetFunctionMode_Z_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Java-to-managed bridge for setFunctionMode.
		/// </summary>
		static IntPtr n_SetFunctionMode_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			global::Com.Brinotia.Dmservice.IKeypadCtrlAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IKeypadCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetFunctionMode (enable));
		}

		/// <summary>
		/// Caches the setMode callback; _JniMarshal_PPI_L carries an int argument instead of a
		/// boolean.
		/// </summary>
		static Delegate? cb_setMode_SetMode_I_Landroid_os_Bundle_;
		static Delegate GetSetMode_IHandler ()
		{
			if (cb_setMode_SetMode_I_Landroid_os_Bundle_ == null)
				cb_setMode_SetMode_I_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetMode_I);
			return cb_setMode_SetMode_I_Landroid_os_Bundle_;
		}

		/// <summary>
		/// The mode int from Java is passed straight to SetMode. No range check is done here.
		/// </summary>
		static IntPtr n_SetMode_I (IntPtr jnienv, IntPtr native__this, int mode)
		{
			global::Com.Brinotia.Dmservice.IKeypadCtrlAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IKeypadCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetMode (mode));
		}

		/// <summary>
		/// Caches the setSound callback delegate.
		/// </summary>
		static Delegate? cb_setSound_SetSound_Z_Landroid_os_Bundle_;
		static Delegate GetSetSound_ZHandler ()
		{
			if (cb_setSound_SetSound_Z_Landroid_os_Bundle_ == null)
				cb_setSound_SetSound_Z_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetSound_Z);
			return cb_setSound_SetSound_Z_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Java-to-managed bridge for setSound.
		/// </summary>
		static IntPtr n_SetSound_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			global::Com.Brinotia.Dmservice.IKeypadCtrlAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IKeypadCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetSound (enable));
		}

		/// <summary>
		/// Caches the setVibration callback delegate.
		/// </summary>
		static Delegate? cb_setVibration_SetVibration_Z_Landroid_os_Bundle_;
		static Delegate GetSetVibration_ZHandler ()
		{
			if (cb_setVibration_SetVibration_Z_Landroid_os_Bundle_ == null)
				cb_setVibration_SetVibration_Z_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetVibration_Z);
			return cb_setVibration_SetVibration_Z_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Java-to-managed bridge for setVibration.
		/// </summary>
		static IntPtr n_SetVibration_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			global::Com.Brinotia.Dmservice.IKeypadCtrlAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IKeypadCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetVibration (enable));
		}

		/// <summary>
		/// The peer-member table for android/os/IInterface, which AsBinder uses to resolve
		/// asBinder.
		/// </summary>
		static readonly JniPeerMembers _members_android_os_IInterface = new XAPeerMembers ("android/os/IInterface", typeof (IKeypadCtrlAidlInvoker));
		static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IKeypadCtrlAidlInvoker));
		/// <summary>
		/// The peer-member table for the keypad interface. The property getters, the setters and
		/// the overrides below all resolve through it.
		/// </summary>
		static readonly JniPeerMembers _members_com_brinotia_dmservice_IKeypadCtrlAidl = new XAPeerMembers ("com/brinotia/dmservice/IKeypadCtrlAidl", typeof (IKeypadCtrlAidlInvoker));
		static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IKeypadCtrlAidlInvoker));
		static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (IKeypadCtrlAidlInvoker));

		/// <summary>
		/// Returns the JNI handle of the keypad interface's Java class, taken from the shared
		/// peer-member table.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members_com_brinotia_dmservice_IKeypadCtrlAidl.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_brinotia_dmservice_IKeypadCtrlAidl; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_brinotia_dmservice_IKeypadCtrlAidl.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_brinotia_dmservice_IKeypadCtrlAidl.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference. transfer tells the base class whether this wrapper
		/// takes ownership of handle or leaves it with the caller.
		/// </summary>
		public IKeypadCtrlAidlInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
