/*
 * Binds a set of Java getter and setter pairs on an abstract Java class to C# properties, so
 * managed code can read and change settings such as the antenna and frequency switching modes,
 * link frequency, storage mode, configuration object, dwell time and several on/off flags. Calls
 * flow two ways. A managed property get or set looks up the Java method by a "name.signature" key
 * and invokes it on the wrapped Java object through the shared _members table. When Java calls one
 * of these methods on an object backed by a managed subclass, it enters a static n_ callback,
 * which finds the managed wrapper and runs the virtual C# property, so overrides take effect. The
 * Get…Handler methods build each callback delegate once and cache it in a static field for
 * registration.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Lib.Uhf {
	/// <summary>
	/// BaseUHF is an abstract class.
	/// 
	///            It provides methods for setting and getting two parameters - ContinuousMode and FastMode.<br />
	/// </summary>
	public abstract partial class BaseUHF : global::Java.Lang.Object {
		/// <summary>
		/// Java-to-managed entry for setAntennaSwitchingMode: both handles are borrowed from the
		/// JNI call, so DoNotTransfer is used and the wrapper takes no ownership of them. The
		/// assignment goes through the virtual property, so a managed override receives the value.
		/// A null Java argument arrives as a null mode.
		/// </summary>
		unsafe static void n_SetAntennaSwitchingMode_Lcom_brinotia_lib_uhf_types_AntennaSwitchingMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mode)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.BaseUHF> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// GetObject returns the existing managed peer for this handle if one is registered,
			// otherwise it creates a wrapper of the requested type; a zero handle yields null.
			var mode = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.AntennaSwitchingMode> (native_mode, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.AntennaSwitchingMode = mode;
		}

#pragma warning disable 0169

/// <summary>
/// Virtual, so a managed subclass can override it; Java calls reach such an override through
/// n_SetAntennaSwitchingMode_Lcom_brinotia_lib_uhf_types_AntennaSwitchingMode_.
/// </summary>
public unsafe virtual global::Com.Brinotia.Lib.Uhf.Types.AntennaSwitchingMode AntennaSwitchingMode {
		[global::Android.Runtime.Register ("getAntennaSwitchingMode", "()Lcom/brinotia/lib/uhf/types/AntennaSwitchingMode;", "GetGetAntennaSwitchingModeHandler")]
		get {
			// The key is the Java method name, a dot, then its JNI signature: "()L…;" means no
			// arguments and an object result of that class. The key must match the Java method
			// exactly or the lookup fails at run time.
			const string __id = "getAntennaSwitchingMode.()Lcom/brinotia/lib/uhf/types/AntennaSwitchingMode;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// TransferLocalRef hands the local reference from the call to the wrapper, which then
			// releases it. The trailing ! only silences nullable warnings: if the Java getter
			// returns null the handle is zero and the result is still null.
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.AntennaSwitchingMode> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf']/class[@name='BaseUHF']/method[@name='setAntennaSwitchingMode' and count(parameter)=1 and parameter[1][@type='com.brinotia.lib.uhf.types.AntennaSwitchingMode']]"
		[global::Android.Runtime.Register ("setAntennaSwitchingMode", "(Lcom/brinotia/lib/uhf/types/AntennaSwitchingMode;)V", "GetSetAntennaSwitchingMode_Lcom_brinotia_lib_uhf_types_AntennaSwitchingMode_Handler")]
		set {
			const string __id = "setAntennaSwitchingMode.(Lcom/brinotia/lib/uhf/types/AntennaSwitchingMode;)V";
			try {
				// One slot per Java parameter; stackalloc keeps the argument block on the stack
				// with no heap allocation, which is why the accessor is marked unsafe.
				var __args = stackalloc JniArgumentValue [1];
				// A null value is sent as a zero handle, which Java sees as null; otherwise the
				// raw JNI handle of the wrapper is passed, read through Java.Lang.Object.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the managed wrapper reachable until the Java call returns, so its handle
				// cannot be finalized while Java is still using it; without this the GC could
				// collect value right after its handle was read.
				global::System.GC.KeepAlive (value);
			}
		}
	}

#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on the BLF getter. The first call wraps
		/// n_GetBLF in a delegate and stores it in a static field; later calls return the same
		/// delegate, so it is created once per process.
		/// </summary>
		static Delegate GetGetBLFHandler ()
		{
			// The null check is not locked, so two threads racing here may each build a delegate;
			// either one works, since they wrap the same method.
			if (cb_getBLF_GetBLF_Lcom_brinotia_lib_uhf_types_BLFType_ == null)
				cb_getBLF_GetBLF_Lcom_brinotia_lib_uhf_types_BLFType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBLF);
			return cb_getBLF_GetBLF_Lcom_brinotia_lib_uhf_types_BLFType_;
		}

		/// <summary>
		/// Java-to-managed entry for getBLF: reads the virtual BLF property and returns it to Java.
		/// </summary>
		static IntPtr n_GetBLF (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.BaseUHF> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle makes a new local reference for Java to own, leaving the managed
			// wrapper's own handle untouched; a null property value comes back as a zero handle,
			// meaning null in Java.
			return JNIEnv.ToLocalJniHandle (__this.BLF);
		}

		/// <summary>
		/// Same once-only caching as the getter connector, here for the one-argument setBLF
		/// callback whose delegate type takes two pointers plus one object handle and returns void.
		/// </summary>
		static Delegate GetSetBLF_Lcom_brinotia_lib_uhf_types_BLFType_Handler ()
		{
			if (cb_setBLF_SetBLF_Lcom_brinotia_lib_uhf_types_BLFType__V == null)
				cb_setBLF_SetBLF_Lcom_brinotia_lib_uhf_types_BLFType__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetBLF_Lcom_brinotia_lib_uhf_types_BLFType_);
			return cb_setBLF_SetBLF_Lcom_brinotia_lib_uhf_types_BLFType__V;
		}
#pragma warning restore 0169

		/// <summary>
		/// Wraps the borrowed BLFType handle and assigns it through the virtual property, so a
		/// managed override runs instead of the Java setter.
		/// </summary>
		unsafe static void n_SetBLF_Lcom_brinotia_lib_uhf_types_BLFType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_type)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.BaseUHF> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var type = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.BLFType> (native_type, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.BLF = type;
		}

#pragma warning disable 0169

/// <summary>
/// Each get or set crosses into Java; nothing is cached in managed code, so two reads can differ if
/// the Java side changed in between.
/// </summary>
public unsafe virtual global::Com.Brinotia.Lib.Uhf.Types.BLFType BLF {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf']/class[@name='BaseUHF']/method[@name='getBLF' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getBLF", "()Lcom/brinotia/lib/uhf/types/BLFType;", "GetGetBLFHandler")]
		get {
			// For example "getBLF.()Lcom/brinotia/lib/uhf/types/BLFType;" splits into the method
			// name getBLF and a signature taking nothing and returning a BLFType object.
			const string __id = "getBLF.()Lcom/brinotia/lib/uhf/types/BLFType;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.BLFType> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf']/class[@name='BaseUHF']/method[@name='setBLF' and count(parameter)=1 and parameter[1][@type='com.brinotia.lib.uhf.types.BLFType']]"
		[global::Android.Runtime.Register ("setBLF", "(Lcom/brinotia/lib/uhf/types/BLFType;)V", "GetSetBLF_Lcom_brinotia_lib_uhf_types_BLFType_Handler")]
		set {
			const string __id = "setBLF.(Lcom/brinotia/lib/uhf/types/BLFType;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// Same null rule as the other object setters: a null value becomes a zero handle
				// and Java receives null.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Runs even if the Java call throws, so the wrapper stays alive for the whole call
				// on both the normal and the exception path.
				global::System.GC.KeepAlive (value);
			}
		}
	}

#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the delegate for the getCfgStorageMode callback; the delegate
		/// must stay referenced in the static field because native code holds only its function
		/// pointer.
		/// </summary>
		static Delegate GetGetCfgStorageModeHandler ()
		{
			if (cb_getCfgStorageMode_GetCfgStorageMode_Lcom_brinotia_lib_uhf_types_CfgStorageMode_ == null)
				cb_getCfgStorageMode_GetCfgStorageMode_Lcom_brinotia_lib_uhf_types_CfgStorageMode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCfgStorageMode);
			return cb_getCfgStorageMode_GetCfgStorageMode_Lcom_brinotia_lib_uhf_types_CfgStorageMode_;
		}

		/// <summary>
		/// Called from Java; returns a fresh local reference to the CfgStorageMode the managed
		/// property yields, or a zero handle for null.
		/// </summary>
		static IntPtr n_GetCfgStorageMode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.BaseUHF> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CfgStorageMode);
		}

		static Delegate GetSetCfgStorageMode_Lcom_brinotia_lib_uhf_types_CfgStorageMode_Handler ()
		{
			if (cb_setCfgStorageMode_SetCfgStorageMode_Lcom_brinotia_lib_uhf_types_CfgStorageMode__V == null)
				cb_setCfgStorageMode_SetCfgStorageMode_Lcom_brinotia_lib_uhf_types_CfgStorageMode__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCfgStorageMode_Lcom_brinotia_lib_uhf_types_CfgStorageMode_);
			return cb_setCfgStorageMode_SetCfgStorageMode_Lcom_brinotia_lib_uhf_types_CfgStorageMode__V;
		}
#pragma warning restore 0169

		/// <summary>
		/// Java passes the new storage mode as a borrowed handle; it is wrapped without taking
		/// ownership and set through the virtual property.
		/// </summary>
		unsafe static void n_SetCfgStorageMode_Lcom_brinotia_lib_uhf_types_CfgStorageMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mode)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.BaseUHF> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var mode = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.CfgStorageMode> (native_mode, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.CfgStorageMode = mode;
		}

#pragma warning disable 0169

/// <summary>
/// Backed by getCfgStorageMode and setCfgStorageMode on the Java object; the managed side adds no
/// checks, so any value, including null, is handed straight to Java.
/// </summary>
public unsafe virtual global::Com.Brinotia.Lib.Uhf.Types.CfgStorageMode CfgStorageMode {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf']/class[@name='BaseUHF']/method[@name='getCfgStorageMode' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getCfgStorageMode", "()Lcom/brinotia/lib/uhf/types/CfgStorageMode;", "GetGetCfgStorageModeHandler")]
		get {
			const string __id = "getCfgStorageMode.()Lcom/brinotia/lib/uhf/types/CfgStorageMode;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.CfgStorageMode> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf']/class[@name='BaseUHF']/method[@name='setCfgStorageMode' and count(parameter)=1 and parameter[1][@type='com.brinotia.lib.uhf.types.CfgStorageMode']]"
		[global::Android.Runtime.Register ("setCfgStorageMode", "(Lcom/brinotia/lib/uhf/types/CfgStorageMode;)V", "GetSetCfgStorageMode_Lcom_brinotia_lib_uhf_types_CfgStorageMode_Handler")]
		set {
			const string __id = "setCfgStorageMode.(Lcom/brinotia/lib/uhf/types/CfgStorageMode;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (value);
			}
		}
	}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the getConfig callback on first request, following the same
		/// create-once pattern as every other handler here.
		/// </summary>
		static Delegate GetGetConfigHandler ()
		{
			if (cb_getConfig_GetConfig_Lcom_brinotia_lib_uhf_params_RFIDConfig_ == null)
				cb_getConfig_GetConfig_Lcom_brinotia_lib_uhf_params_RFIDConfig_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetConfig);
			return cb_getConfig_GetConfig_Lcom_brinotia_lib_uhf_params_RFIDConfig_;
		}

		/// <summary>
		/// Java-to-managed getConfig: the result of the virtual Config property is returned as a
		/// new local reference.
		/// </summary>
		static IntPtr n_GetConfig (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.BaseUHF> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Config);
		}

		static Delegate GetSetConfig_Lcom_brinotia_lib_uhf_params_RFIDConfig_Handler ()
		{
			if (cb_setConfig_SetConfig_Lcom_brinotia_lib_uhf_params_RFIDConfig__V == null)
				cb_setConfig_SetConfig_Lcom_brinotia_lib_uhf_params_RFIDConfig__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetConfig_Lcom_brinotia_lib_uhf_params_RFIDConfig_);
			return cb_setConfig_SetConfig_Lcom_brinotia_lib_uhf_params_RFIDConfig__V;
		}
#pragma warning restore 0169

		/// <summary>
		/// Wraps the incoming RFIDConfig handle as a borrowed reference and passes it to the
		/// virtual Config setter; a null Java argument becomes null here.
		/// </summary>
		unsafe static void n_SetConfig_Lcom_brinotia_lib_uhf_params_RFIDConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_rfidConfig)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.BaseUHF> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var rfidConfig = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Params.RFIDConfig> (native_rfidConfig, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Config = rfidConfig;
		}

#pragma warning disable 0169

/// <summary>
/// The setter passes the RFIDConfig wrapper's handle directly, so Java receives a reference to that
/// same Java object rather than a copy made here.
/// </summary>
public unsafe virtual global::Com.Brinotia.Lib.Uhf.Params.RFIDConfig Config {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf']/class[@name='BaseUHF']/method[@name='getConfig' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getConfig", "()Lcom/brinotia/lib/uhf/params/RFIDConfig;", "GetGetConfigHandler")]
		get {
			const string __id = "getConfig.()Lcom/brinotia/lib/uhf/params/RFIDConfig;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Params.RFIDConfig> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf']/class[@name='BaseUHF']/method[@name='setConfig' and count(parameter)=1 and parameter[1][@type='com.brinotia.lib.uhf.params.RFIDConfig']]"
		[global::Android.Runtime.Register ("setConfig", "(Lcom/brinotia/lib/uhf/params/RFIDConfig;)V", "GetSetConfig_Lcom_brinotia_lib_uhf_params_RFIDConfig_Handler")]
		set {
			const string __id = "setConfig.(Lcom/brinotia/lib/uhf/params/RFIDConfig;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// Handle is read straight from the RFIDConfig wrapper with no cast; null still
				// maps to a zero handle.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : value.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (value);
			}
		}
	}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the boolean getContinuousMode callback; the _Z suffix on the
		/// delegate type marks a boolean return.
		/// </summary>
		static Delegate GetGetContinuousModeHandler ()
		{
			if (cb_getContinuousMode_GetContinuousMode_Z == null)
				cb_getContinuousMode_GetContinuousMode_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetContinuousMode);
			return cb_getContinuousMode_GetContinuousMode_Z;
		}

		/// <summary>
		/// Java-to-managed getContinuousMode: returns the virtual property's value, so an override
		/// in a managed subclass decides what Java sees.
		/// </summary>
		static bool n_GetContinuousMode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.BaseUHF> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.ContinuousMode;
		}

		static Delegate GetSetContinuousMode_ZHandler ()
		{
			if (cb_setContinuousMode_SetContinuousMode_Z_V == null)
				cb_setContinuousMode_SetContinuousMode_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetContinuousMode_Z);
			return cb_setContinuousMode_SetContinuousMode_Z_V;
		}
#pragma warning restore 0169

		/// <summary>
		/// The boolean arrives already converted from the JNI jboolean, so no handle wrapping is
		/// needed before the assignment.
		/// </summary>
		unsafe static void n_SetContinuousMode_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.BaseUHF> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.ContinuousMode = enabled;
		}

#pragma warning disable 0169

/// <summary>
/// Primitive property: values cross JNI by value, so unlike the object properties there are no
/// handles to release or keep alive.
/// </summary>
public unsafe virtual bool ContinuousMode {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf']/class[@name='BaseUHF']/method[@name='getContinuousMode' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getContinuousMode", "()Z", "GetGetContinuousModeHandler")]
		get {
			const string __id = "getContinuousMode.()Z";
			// "()Z" is the JNI signature for a method with no arguments returning boolean.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf']/class[@name='BaseUHF']/method[@name='setContinuousMode' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setContinuousMode", "(Z)V", "GetSetContinuousMode_ZHandler")]
		set {
			const string __id = "setContinuousMode.(Z)V";
			// No try/finally with GC.KeepAlive here because a bool holds no managed wrapper whose
			// handle could be collected during the call.
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
	}

#pragma warning disable 0169
		/// <summary>
		/// Creates and caches the delegate for the int-returning getDwellTime callback; the _I
		/// suffix marks the int return.
		/// </summary>
		static Delegate GetGetDwellTimeHandler ()
		{
			if (cb_getDwellTime_GetDwellTime_I == null)
				cb_getDwellTime_GetDwellTime_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDwellTime);
			return cb_getDwellTime_GetDwellTime_I;
		}

		/// <summary>
		/// Returns DwellTime as seen through the virtual property, letting a managed override
		/// answer Java's getDwellTime call.
		/// </summary>
		static int n_GetDwellTime (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.BaseUHF> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.DwellTime;
		}

		static Delegate GetSetDwellTime_IHandler ()
		{
			if (cb_setDwellTime_SetDwellTime_I_V == null)
				cb_setDwellTime_SetDwellTime_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetDwellTime_I);
			return cb_setDwellTime_SetDwellTime_I_V;
		}
#pragma warning restore 0169

		/// <summary>
		/// Java-to-managed setDwellTime: the int is passed through to the property unchanged, with
		/// no range check at this layer.
		/// </summary>
		unsafe static void n_SetDwellTime_I (IntPtr jnienv, IntPtr native__this, int time)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.BaseUHF> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.DwellTime = time;
		}

#pragma warning disable 0169

/// <summary>
/// Any int, including zero or a negative number, is forwarded to Java as is; whatever limits apply
/// are not enforced in this wrapper.
/// </summary>
public unsafe virtual int DwellTime {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf']/class[@name='BaseUHF']/method[@name='getDwellTime' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getDwellTime", "()I", "GetGetDwellTimeHandler")]
		get {
			const string __id = "getDwellTime.()I";
			// "()I" means no arguments and an int result; the value comes back directly with no
			// object wrapping.
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf']/class[@name='BaseUHF']/method[@name='setDwellTime' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setDwellTime", "(I)V", "GetSetDwellTime_IHandler")]
		set {
			const string __id = "setDwellTime.(I)V";
			var __args = stackalloc JniArgumentValue [1];
			// A single int argument, for example 100, is stored in the one argument slot and
			// matches the "(I)V" signature.
			__args [0] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
	}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the getEncoding callback on first request.
		/// </summary>
		static Delegate GetGetEncodingHandler ()
		{
			if (cb_getEncoding_GetEncoding_Lcom_brinotia_lib_uhf_types_Encoding_ == null)
				cb_getEncoding_GetEncoding_Lcom_brinotia_lib_uhf_types_Encoding_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEncoding);
			return cb_getEncoding_GetEncoding_Lcom_brinotia_lib_uhf_types_Encoding_;
		}

		static IntPtr n_GetEncoding (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.BaseUHF> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Turns the managed Encoding value into a new local reference for Java; a null value
			// returns a zero handle.
			return JNIEnv.ToLocalJniHandle (__this.Encoding);
		}

		static Delegate GetSetEncoding_Lcom_brinotia_lib_uhf_types_Encoding_Handler ()
		{
			if (cb_setEncoding_SetEncoding_Lcom_brinotia_lib_uhf_types_Encoding__V == null)
				cb_setEncoding_SetEncoding_Lcom_brinotia_lib_uhf_types_Encoding__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetEncoding_Lcom_brinotia_lib_uhf_types_Encoding_);
			return cb_setEncoding_SetEncoding_Lcom_brinotia_lib_uhf_types_Encoding__V;
		}
#pragma warning restore 0169

		/// <summary>
		/// Wraps the borrowed Encoding handle and assigns it through the virtual property so
		/// managed overrides see the change.
		/// </summary>
		unsafe static void n_SetEncoding_Lcom_brinotia_lib_uhf_types_Encoding_ (IntPtr jnienv, IntPtr native__this, IntPtr native_encoding)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.BaseUHF> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var encoding = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.Encoding> (native_encoding, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Encoding = encoding;
		}

#pragma warning disable 0169

/// <summary>
/// The Encoding setter follows the same pattern as the other object setters: null becomes a zero
/// handle and the wrapper is kept alive across the call.
/// </summary>
public unsafe virtual global::Com.Brinotia.Lib.Uhf.Types.Encoding Encoding {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf']/class[@name='BaseUHF']/method[@name='getEncoding' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getEncoding", "()Lcom/brinotia/lib/uhf/types/Encoding;", "GetGetEncodingHandler")]
		get {
			const string __id = "getEncoding.()Lcom/brinotia/lib/uhf/types/Encoding;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.Encoding> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf']/class[@name='BaseUHF']/method[@name='setEncoding' and count(parameter)=1 and parameter[1][@type='com.brinotia.lib.uhf.types.Encoding']]"
		[global::Android.Runtime.Register ("setEncoding", "(Lcom/brinotia/lib/uhf/types/Encoding;)V", "GetSetEncoding_Lcom_brinotia_lib_uhf_types_Encoding_Handler")]
		set {
			const string __id = "setEncoding.(Lcom/brinotia/lib/uhf/types/Encoding;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (value);
			}
		}
	}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the boolean getFastID callback.
		/// </summary>
		static Delegate GetGetFastIDHandler ()
		{
			if (cb_getFastID_GetFastID_Z == null)
				cb_getFastID_GetFastID_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetFastID);
			return cb_getFastID_GetFastID_Z;
		}

		/// <summary>
		/// Java-to-managed getFastID, answered by the virtual FastID property.
		/// </summary>
		static bool n_GetFastID (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.BaseUHF> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.FastID;
		}

		static Delegate GetSetFastID_ZHandler ()
		{
			if (cb_setFastID_SetFastID_Z_V == null)
				cb_setFastID_SetFastID_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetFastID_Z);
			return cb_setFastID_SetFastID_Z_V;
		}
#pragma warning restore 0169

		/// <summary>
		/// Java-to-managed setFastID: the flag is assigned through the virtual property without
		/// conversion.
		/// </summary>
		unsafe static void n_SetFastID_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.BaseUHF> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.FastID = enable;
		}

#pragma warning disable 0169

/// <summary>
/// Flag backed by getFastID and setFastID on the Java object; the value read back depends entirely
/// on the Java implementation, not on state kept here.
/// </summary>
public unsafe virtual bool FastID {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf']/class[@name='BaseUHF']/method[@name='getFastID' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getFastID", "()Z", "GetGetFastIDHandler")]
		get {
			const string __id = "getFastID.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf']/class[@name='BaseUHF']/method[@name='setFastID' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setFastID", "(Z)V", "GetSetFastID_ZHandler")]
		set {
			const string __id = "setFastID.(Z)V";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
	}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the boolean getFastMode callback.
		/// </summary>
		static Delegate GetGetFastModeHandler ()
		{
			if (cb_getFastMode_GetFastMode_Z == null)
				cb_getFastMode_GetFastMode_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetFastMode);
			return cb_getFastMode_GetFastMode_Z;
		}

		/// <summary>
		/// Returns FastMode from the virtual property, so a managed override controls what Java's
		/// getFastMode reports.
		/// </summary>
		static bool n_GetFastMode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.BaseUHF> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.FastMode;
		}

		static Delegate GetSetFastMode_ZHandler ()
		{
			if (cb_setFastMode_SetFastMode_Z_V == null)
				cb_setFastMode_SetFastMode_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetFastMode_Z);
			return cb_setFastMode_SetFastMode_Z_V;
		}
#pragma warning restore 0169

		/// <summary>
		/// Java-to-managed setFastMode: the flag is assigned through the virtual property.
		/// </summary>
		unsafe static void n_SetFastMode_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.BaseUHF> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.FastMode = enabled;
		}

#pragma warning disable 0169

/// <summary>
/// Independent of FastID at this layer: each flag has its own Java method pair, and setting one
/// does nothing to the other here.
/// </summary>
public unsafe virtual bool FastMode {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf']/class[@name='BaseUHF']/method[@name='getFastMode' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getFastMode", "()Z", "GetGetFastModeHandler")]
		get {
			const string __id = "getFastMode.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf']/class[@name='BaseUHF']/method[@name='setFastMode' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setFastMode", "(Z)V", "GetSetFastMode_ZHandler")]
		set {
			const string __id = "setFastMode.(Z)V";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
	}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the getFreqSwitchingMode callback.
		/// </summary>
		static Delegate GetGetFreqSwitchingModeHandler ()
		{
			if (cb_getFreqSwitchingMode_GetFreqSwitchingMode_Lcom_brinotia_lib_uhf_types_FreqSwitchingMode_ == null)
				cb_getFreqSwitchingMode_GetFreqSwitchingMode_Lcom_brinotia_lib_uhf_types_FreqSwitchingMode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFreqSwitchingMode);
			return cb_getFreqSwitchingMode_GetFreqSwitchingMode_Lcom_brinotia_lib_uhf_types_FreqSwitchingMode_;
		}

		/// <summary>
		/// Returns a new local reference to the FreqSwitchingMode from the managed property, or a
		/// zero handle for null.
		/// </summary>
		static IntPtr n_GetFreqSwitchingMode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.BaseUHF> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.FreqSwitchingMode);
		}

		static Delegate GetSetFreqSwitchingMode_Lcom_brinotia_lib_uhf_types_FreqSwitchingMode_Handler ()
		{
			if (cb_setFreqSwitchingMode_SetFreqSwitchingMode_Lcom_brinotia_lib_uhf_types_FreqSwitchingMode__V == null)
				cb_setFreqSwitchingMode_SetFreqSwitchingMode_Lcom_brinotia_lib_uhf_types_FreqSwitchingMode__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFreqSwitchingMode_Lcom_brinotia_lib_uhf_types_FreqSwitchingMode_);
			return cb_setFreqSwitchingMode_SetFreqSwitchingMode_Lcom_brinotia_lib_uhf_types_FreqSwitchingMode__V;
		}
#pragma warning restore 0169

		/// <summary>
		/// Wraps the borrowed FreqSwitchingMode handle without taking ownership and sets it through
		/// the virtual property.
		/// </summary>
		unsafe static void n_SetFreqSwitchingMode_Lcom_brinotia_lib_uhf_types_FreqSwitchingMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mode)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.BaseUHF> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var mode = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.FreqSwitchingMode> (native_mode, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.FreqSwitchingMode = mode;
		}

#pragma warning disable 0169

/// <summary>
/// Object property over getFreqSwitchingMode and setFreqSwitchingMode; reads create or reuse a
/// wrapper for whatever object Java returns.
/// </summary>
public unsafe virtual global::Com.Brinotia.Lib.Uhf.Types.FreqSwitchingMode FreqSwitchingMode {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf']/class[@name='BaseUHF']/method[@name='getFreqSwitchingMode' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getFreqSwitchingMode", "()Lcom/brinotia/lib/uhf/types/FreqSwitchingMode;", "GetGetFreqSwitchingModeHandler")]
		get {
			// The key must match the Java declaration exactly, including the full slash-separated
			// class name in the signature.
			const string __id = "getFreqSwitchingMode.()Lcom/brinotia/lib/uhf/types/FreqSwitchingMode;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.FreqSwitchingMode> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf']/class[@name='BaseUHF']/method[@name='setFreqSwitchingMode' and count(parameter)=1 and parameter[1][@type='com.brinotia.lib.uhf.types.FreqSwitchingMode']]"
		[global::Android.Runtime.Register ("setFreqSwitchingMode", "(Lcom/brinotia/lib/uhf/types/FreqSwitchingMode;)V", "GetSetFreqSwitchingMode_Lcom_brinotia_lib_uhf_types_FreqSwitchingMode_Handler")]
		set {
			// Setter key "(L…FreqSwitchingMode;)V" means one object argument of that class and no
			// return value.
			const string __id = "setFreqSwitchingMode.(Lcom/brinotia/lib/uhf/types/FreqSwitchingMode;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (value);
			}
		}
	}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the getGlobalBand callback, which returns a GlobalBandType
		/// object handle.
		/// </summary>
		static Delegate GetGetGlobalBandHandler ()
		{
			if (cb_getGlobalBand_GetGlobalBand_Lcom_brinotia_lib_uhf_types_GlobalBandType_ == null)
				cb_getGlobalBand_GetGlobalBand_Lcom_brinotia_lib_uhf_types_GlobalBandType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetGlobalBand);
			return cb_getGlobalBand_GetGlobalBand_Lcom_brinotia_lib_uhf_types_GlobalBandType_;
		}

		/// <summary>
		/// Java-to-managed getGlobalBand: returns a new local reference to the managed GlobalBand
		/// value.
		/// </summary>
		static IntPtr n_GetGlobalBand (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.BaseUHF> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GlobalBand);
		}

		static Delegate GetSetGlobalBand_Lcom_brinotia_lib_uhf_types_GlobalBandType_Handler ()
		{
			if (cb_setGlobalBand_SetGlobalBand_Lcom_brinotia_lib_uhf_types_GlobalBandType__V == null)
				cb_setGlobalBand_SetGlobalBand_Lcom_brinotia_lib_uhf_types_GlobalBandType__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetGlobalBand_Lcom_brinotia_lib_uhf_types_GlobalBandType_);
			return cb_setGlobalBand_SetGlobalBand_Lcom_brinotia_lib_uhf_types_GlobalBandType__V;
		}
#pragma warning restore 0169

		/// <summary>
		/// Java-to-managed setGlobalBand: the band handle is borrowed, wrapped with DoNotTransfer,
		/// and passed to the virtual GlobalBand setter.
		/// </summary>
		unsafe static void n_SetGlobalBand_Lcom_brinotia_lib_uhf_types_GlobalBandType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_band)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.BaseUHF> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// A zero handle from Java yields a null band here, which is then assigned as null.
			var band = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.GlobalBandType> (native_band, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.GlobalBand = band;
		}
	}
}
