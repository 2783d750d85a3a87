/*
 * Lets .NET code read and write properties of a Java device object, and lets Java code reach
 * managed overrides of those same properties. A .NET caller goes through a property accessor,
 * which uses the class's `_members` table to call the Java getter or setter by name and signature,
 * then turns the returned JNI reference into a managed value. Calls in the other direction use the
 * name of a handler method given in each accessor's Register attribute. That handler lazily builds
 * a delegate, caches it in a static field, and the delegate points at an `n_` method that finds
 * the managed peer and forwards to the virtual property. The handler must run before Java can call
 * the `n_` method.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Lib.Reader.Device {
	public abstract partial class BaseDevice : global::Java.Lang.Object {


		/// <summary>
		/// Cache for the delegate that Java uses to call getReadMode on a managed override; null
		/// until the handler first runs.
		/// </summary>
		static Delegate? cb_getReadMode_GetReadMode_Lcom_brinotia_lib_types_ReadMode_;
#pragma warning disable 0169
		static Delegate GetGetReadModeHandler ()
		{
			// Builds the delegate once and then reuses it. There is no lock, so two threads
			// arriving together may each build one; either delegate forwards to the same method.
			if (cb_getReadMode_GetReadMode_Lcom_brinotia_lib_types_ReadMode_ == null)
				cb_getReadMode_GetReadMode_Lcom_brinotia_lib_types_ReadMode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetReadMode);
			return cb_getReadMode_GetReadMode_Lcom_brinotia_lib_types_ReadMode_;
		}

		/// <summary>
		/// Java calls this with its environment and the Java object. It returns a new local
		/// reference to the managed ReadMode value, and Java takes ownership of that reference.
		/// </summary>
		static IntPtr n_GetReadMode (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the incoming `this` reference with the JNI frame. The `!`
			// assumes a managed peer exists for that Java object, and a null ReadMode becomes a
			// zero handle.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Reader.Device.BaseDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ReadMode);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the delegate behind setReadMode, filled the first time the setter's handler
		/// runs.
		/// </summary>
		static Delegate? cb_setReadMode_SetReadMode_Lcom_brinotia_lib_types_ReadMode__V;
#pragma warning disable 0169
		/// <summary>
		/// Named by the ReadMode setter's Register attribute; it wraps the one-argument void
		/// callback below.
		/// </summary>
		static Delegate GetSetReadMode_Lcom_brinotia_lib_types_ReadMode_Handler ()
		{
			if (cb_setReadMode_SetReadMode_Lcom_brinotia_lib_types_ReadMode__V == null)
				cb_setReadMode_SetReadMode_Lcom_brinotia_lib_types_ReadMode__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetReadMode_Lcom_brinotia_lib_types_ReadMode_);
			return cb_setReadMode_SetReadMode_Lcom_brinotia_lib_types_ReadMode__V;
		}

		/// <summary>
		/// Java calls this when setReadMode runs on an object whose managed type overrides
		/// ReadMode.
		/// </summary>
		static void n_SetReadMode_Lcom_brinotia_lib_types_ReadMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_readMode)
		{
			// Both references belong to the calling JNI frame, so neither is released here.
			var __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Reader.Device.BaseDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A zero `native_readMode` yields null, so Java passing null sets ReadMode to null on
			// the managed side.
			var readMode = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Types.ReadMode> (native_readMode, JniHandleOwnership.DoNotTransfer);
			__this.ReadMode = readMode;
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual so a managed subclass can override it. The Register attributes on the accessors
		/// link such overrides back to the Java getter and setter.
		/// </summary>
		public virtual unsafe global::Com.Brinotia.Lib.Types.ReadMode? ReadMode {
			// The arguments are the Java method name, its JNI signature (no arguments, returns a
			// ReadMode object) and the handler that supplies the callback.
			[global::Android.Runtime.Register ("getReadMode", "()Lcom/brinotia/lib/types/ReadMode;", "GetGetReadModeHandler")]
			get {
				const string __id = "getReadMode.()Lcom/brinotia/lib/types/ReadMode;";
				// The `__id` key has the form name.signature, and `_members` uses it to find the
				// Java method ID. The call is virtual, so an override on the Java side runs.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets the wrapper take over the returned local reference and
				// release it. A zero handle, meaning Java returned null, gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ReadMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Signature: takes one ReadMode object and returns void.
			[global::Android.Runtime.Register ("setReadMode", "(Lcom/brinotia/lib/types/ReadMode;)V", "GetSetReadMode_Lcom_brinotia_lib_types_ReadMode_Handler")]
			set {
				const string __id = "setReadMode.(Lcom/brinotia/lib/types/ReadMode;)V";
				try {
					// A single argument slot on the stack, valid only for this call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null is passed as a zero handle, so Java receives null. Otherwise the handle
					// is read through the Java.Lang.Object base.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps `value` reachable until the Java call returns, so its peer and handle
					// cannot be collected while Java is still using them; it runs even if the call
					// throws.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cache for the delegate behind getRfidModuleFirmware.
		/// </summary>
		static Delegate? cb_getRfidModuleFirmware_GetRfidModuleFirmware_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetRfidModuleFirmwareHandler ()
		{
			if (cb_getRfidModuleFirmware_GetRfidModuleFirmware_Ljava_lang_String_ == null)
				cb_getRfidModuleFirmware_GetRfidModuleFirmware_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRfidModuleFirmware);
			return cb_getRfidModuleFirmware_GetRfidModuleFirmware_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the managed string into a new Java string reference and returns it to Java.
		/// </summary>
		static IntPtr n_GetRfidModuleFirmware (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Reader.Device.BaseDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.RfidModuleFirmware);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only: it has only a getter, so there is no setter handler for it.
		/// </summary>
		public virtual unsafe string? RfidModuleFirmware {
			[global::Android.Runtime.Register ("getRfidModuleFirmware", "()Ljava/lang/String;", "GetGetRfidModuleFirmwareHandler")]
			get {
				const string __id = "getRfidModuleFirmware.()Ljava/lang/String;";
				// Java returns a String object, and the call gives back its local reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Copies the Java string into a .NET string and releases the local reference
				// because of TransferLocalRef.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cache for the delegate behind getRfidModuleModel.
		/// </summary>
		static Delegate? cb_getRfidModuleModel_GetRfidModuleModel_Lcom_brinotia_lib_types_ModuleUHFType_;
#pragma warning disable 0169
		static Delegate GetGetRfidModuleModelHandler ()
		{
			if (cb_getRfidModuleModel_GetRfidModuleModel_Lcom_brinotia_lib_types_ModuleUHFType_ == null)
				cb_getRfidModuleModel_GetRfidModuleModel_Lcom_brinotia_lib_types_ModuleUHFType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRfidModuleModel);
			return cb_getRfidModuleModel_GetRfidModuleModel_Lcom_brinotia_lib_types_ModuleUHFType_;
		}

		/// <summary>
		/// Returns a new local reference to the managed ModuleUHFType value, or zero when it is
		/// null.
		/// </summary>
		static IntPtr n_GetRfidModuleModel (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Reader.Device.BaseDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.RfidModuleModel);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only. Its value comes from the Java getter each time it is read; nothing is stored
		/// on the managed side.
		/// </summary>
		public virtual unsafe global::Com.Brinotia.Lib.Types.ModuleUHFType? RfidModuleModel {
			[global::Android.Runtime.Register ("getRfidModuleModel", "()Lcom/brinotia/lib/types/ModuleUHFType;", "GetGetRfidModuleModelHandler")]
			get {
				const string __id = "getRfidModuleModel.()Lcom/brinotia/lib/types/ModuleUHFType;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Finds or creates the managed wrapper of type ModuleUHFType for the returned
				// reference.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ModuleUHFType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cache for the delegate behind getRfidModuleSkuType.
		/// </summary>
		static Delegate? cb_getRfidModuleSkuType_GetRfidModuleSkuType_Lcom_brinotia_lib_types_SKUType_;
#pragma warning disable 0169
		static Delegate GetGetRfidModuleSkuTypeHandler ()
		{
			if (cb_getRfidModuleSkuType_GetRfidModuleSkuType_Lcom_brinotia_lib_types_SKUType_ == null)
				cb_getRfidModuleSkuType_GetRfidModuleSkuType_Lcom_brinotia_lib_types_SKUType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRfidModuleSkuType);
			return cb_getRfidModuleSkuType_GetRfidModuleSkuType_Lcom_brinotia_lib_types_SKUType_;
		}

		/// <summary>
		/// Java reaches this only for objects whose managed type overrides RfidModuleSkuType.
		/// </summary>
		static IntPtr n_GetRfidModuleSkuType (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Reader.Device.BaseDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.RfidModuleSkuType);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only and typed SKUType, like SkuType further down; the two are backed by different
		/// Java getters.
		/// </summary>
		public virtual unsafe global::Com.Brinotia.Lib.Types.SKUType? RfidModuleSkuType {
			[global::Android.Runtime.Register ("getRfidModuleSkuType", "()Lcom/brinotia/lib/types/SKUType;", "GetGetRfidModuleSkuTypeHandler")]
			get {
				const string __id = "getRfidModuleSkuType.()Lcom/brinotia/lib/types/SKUType;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.SKUType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cache for the delegate behind getScannerIndicator.
		/// </summary>
		static Delegate? cb_getScannerIndicator_GetScannerIndicator_Lcom_brinotia_lib_engine_ScannerIndicator_;
#pragma warning disable 0169
		static Delegate GetGetScannerIndicatorHandler ()
		{
			if (cb_getScannerIndicator_GetScannerIndicator_Lcom_brinotia_lib_engine_ScannerIndicator_ == null)
				cb_getScannerIndicator_GetScannerIndicator_Lcom_brinotia_lib_engine_ScannerIndicator_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetScannerIndicator);
			return cb_getScannerIndicator_GetScannerIndicator_Lcom_brinotia_lib_engine_ScannerIndicator_;
		}

		/// <summary>
		/// Forwards to the virtual ScannerIndicator getter, so a managed override supplies the
		/// value returned to Java.
		/// </summary>
		static IntPtr n_GetScannerIndicator (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Reader.Device.BaseDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ScannerIndicator);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the delegate behind setScannerIndicator.
		/// </summary>
		static Delegate? cb_setScannerIndicator_SetScannerIndicator_Lcom_brinotia_lib_engine_ScannerIndicator__V;
#pragma warning disable 0169
		static Delegate GetSetScannerIndicator_Lcom_brinotia_lib_engine_ScannerIndicator_Handler ()
		{
			if (cb_setScannerIndicator_SetScannerIndicator_Lcom_brinotia_lib_engine_ScannerIndicator__V == null)
				cb_setScannerIndicator_SetScannerIndicator_Lcom_brinotia_lib_engine_ScannerIndicator__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetScannerIndicator_Lcom_brinotia_lib_engine_ScannerIndicator_);
			return cb_setScannerIndicator_SetScannerIndicator_Lcom_brinotia_lib_engine_ScannerIndicator__V;
		}

		/// <summary>
		/// Passes the Java ScannerIndicator argument on to the managed setter, with null mapping to
		/// null.
		/// </summary>
		static void n_SetScannerIndicator_Lcom_brinotia_lib_engine_ScannerIndicator_ (IntPtr jnienv, IntPtr native__this, IntPtr native_scannerIndicator)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Reader.Device.BaseDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument is wrapped as ScannerIndicator. A Java object of another type here
			// would fail in this lookup.
			var scannerIndicator = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Engine.ScannerIndicator> (native_scannerIndicator, JniHandleOwnership.DoNotTransfer);
			__this.ScannerIndicator = scannerIndicator;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-write. Each get and set is a call into Java, and no value is cached on the managed
		/// side.
		/// </summary>
		public virtual unsafe global::Com.Brinotia.Lib.Engine.ScannerIndicator? ScannerIndicator {
			[global::Android.Runtime.Register ("getScannerIndicator", "()Lcom/brinotia/lib/engine/ScannerIndicator;", "GetGetScannerIndicatorHandler")]
			get {
				const string __id = "getScannerIndicator.()Lcom/brinotia/lib/engine/ScannerIndicator;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Engine.ScannerIndicator> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setScannerIndicator", "(Lcom/brinotia/lib/engine/ScannerIndicator;)V", "GetSetScannerIndicator_Lcom_brinotia_lib_engine_ScannerIndicator_Handler")]
			set {
				const string __id = "setScannerIndicator.(Lcom/brinotia/lib/engine/ScannerIndicator;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Unlike ReadMode, the handle is read directly from `value` with no cast. The
					// zero handle for null is the same.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : value.Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the indicator's peer alive until setScannerIndicator has returned.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cache for the delegate behind getScreenOffTime.
		/// </summary>
		static Delegate? cb_getScreenOffTime_GetScreenOffTime_Lcom_brinotia_lib_reader_params_ScreenOffTime_;
#pragma warning disable 0169
		static Delegate GetGetScreenOffTimeHandler ()
		{
			if (cb_getScreenOffTime_GetScreenOffTime_Lcom_brinotia_lib_reader_params_ScreenOffTime_ == null)
				cb_getScreenOffTime_GetScreenOffTime_Lcom_brinotia_lib_reader_params_ScreenOffTime_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetScreenOffTime);
			return cb_getScreenOffTime_GetScreenOffTime_Lcom_brinotia_lib_reader_params_ScreenOffTime_;
		}

		/// <summary>
		/// Returns zero to Java when the managed override yields null.
		/// </summary>
		static IntPtr n_GetScreenOffTime (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Reader.Device.BaseDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ScreenOffTime);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the delegate behind setScreenOffTime.
		/// </summary>
		static Delegate? cb_setScreenOffTime_SetScreenOffTime_Lcom_brinotia_lib_reader_params_ScreenOffTime__V;
#pragma warning disable 0169
		static Delegate GetSetScreenOffTime_Lcom_brinotia_lib_reader_params_ScreenOffTime_Handler ()
		{
			if (cb_setScreenOffTime_SetScreenOffTime_Lcom_brinotia_lib_reader_params_ScreenOffTime__V == null)
				cb_setScreenOffTime_SetScreenOffTime_Lcom_brinotia_lib_reader_params_ScreenOffTime__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetScreenOffTime_Lcom_brinotia_lib_reader_params_ScreenOffTime_);
			return cb_setScreenOffTime_SetScreenOffTime_Lcom_brinotia_lib_reader_params_ScreenOffTime__V;
		}

		/// <summary>
		/// Java calls this for overriding subclasses; it forwards the ScreenOffTime argument to the
		/// managed setter.
		/// </summary>
		static void n_SetScreenOffTime_Lcom_brinotia_lib_reader_params_ScreenOffTime_ (IntPtr jnienv, IntPtr native__this, IntPtr native_screenOffTime)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Reader.Device.BaseDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var screenOffTime = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Reader.Params.ScreenOffTime> (native_screenOffTime, JniHandleOwnership.DoNotTransfer);
			__this.ScreenOffTime = screenOffTime;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-write. The value is whatever ScreenOffTime object the Java getter returns, wrapped
		/// for .NET.
		/// </summary>
		public virtual unsafe global::Com.Brinotia.Lib.Reader.Params.ScreenOffTime? ScreenOffTime {
			[global::Android.Runtime.Register ("getScreenOffTime", "()Lcom/brinotia/lib/reader/params/ScreenOffTime;", "GetGetScreenOffTimeHandler")]
			get {
				const string __id = "getScreenOffTime.()Lcom/brinotia/lib/reader/params/ScreenOffTime;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.Params.ScreenOffTime> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setScreenOffTime", "(Lcom/brinotia/lib/reader/params/ScreenOffTime;)V", "GetSetScreenOffTime_Lcom_brinotia_lib_reader_params_ScreenOffTime_Handler")]
			set {
				const string __id = "setScreenOffTime.(Lcom/brinotia/lib/reader/params/ScreenOffTime;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null ScreenOffTime is sent to Java as a zero handle.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : value.Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cache for the delegate behind getSerialNumber.
		/// </summary>
		static Delegate? cb_getSerialNumber_GetSerialNumber_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetSerialNumberHandler ()
		{
			if (cb_getSerialNumber_GetSerialNumber_Ljava_lang_String_ == null)
				cb_getSerialNumber_GetSerialNumber_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSerialNumber);
			return cb_getSerialNumber_GetSerialNumber_Ljava_lang_String_;
		}

		static IntPtr n_GetSerialNumber (IntPtr jnienv, IntPtr native__this)
		{
			// NewString makes a Java string from the managed SerialNumber, and the reference it
			// returns is handed to Java.
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Reader.Device.BaseDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SerialNumber);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only string. It is fetched from Java and copied on every read.
		/// </summary>
		public virtual unsafe string? SerialNumber {
			[global::Android.Runtime.Register ("getSerialNumber", "()Ljava/lang/String;", "GetGetSerialNumberHandler")]
			get {
				const string __id = "getSerialNumber.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cache for the delegate behind getSettingByLabel; the `Z` marks a boolean result.
		/// </summary>
		static Delegate? cb_getSettingByLabel_GetSettingByLabel_Z;
#pragma warning disable 0169
		/// <summary>
		/// The callback type takes the environment and `this` and returns a boolean.
		/// </summary>
		static Delegate GetGetSettingByLabelHandler ()
		{
			if (cb_getSettingByLabel_GetSettingByLabel_Z == null)
				cb_getSettingByLabel_GetSettingByLabel_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetSettingByLabel);
			return cb_getSettingByLabel_GetSettingByLabel_Z;
		}

		/// <summary>
		/// Returns a primitive boolean straight to Java, so no reference is created.
		/// </summary>
		static bool n_GetSettingByLabel (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Reader.Device.BaseDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SettingByLabel;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the delegate behind setSettingByLabel.
		/// </summary>
		static Delegate? cb_setSettingByLabel_SetSettingByLabel_Z_V;
#pragma warning disable 0169
		static Delegate GetSetSettingByLabel_ZHandler ()
		{
			if (cb_setSettingByLabel_SetSettingByLabel_Z_V == null)
				cb_setSettingByLabel_SetSettingByLabel_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetSettingByLabel_Z);
			return cb_setSettingByLabel_SetSettingByLabel_Z_V;
		}

		/// <summary>
		/// The boolean arrives as a plain value, so only `this` needs to be resolved to its managed
		/// peer.
		/// </summary>
		static void n_SetSettingByLabel_Z (IntPtr jnienv, IntPtr native__this, bool settingByLabel)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Reader.Device.BaseDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SettingByLabel = settingByLabel;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-write boolean backed by the Java getter and setter.
		/// </summary>
		public virtual unsafe bool SettingByLabel {
			[global::Android.Runtime.Register ("getSettingByLabel", "()Z", "GetGetSettingByLabelHandler")]
			get {
				const string __id = "getSettingByLabel.()Z";
				// Reads the boolean result directly from the Java call, with no handle to release.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			[global::Android.Runtime.Register ("setSettingByLabel", "(Z)V", "GetSetSettingByLabel_ZHandler")]
			set {
				const string __id = "setSettingByLabel.(Z)V";
				// A boolean has no managed peer to keep alive, so this setter has no try/finally
				// or KeepAlive step.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cache for the delegate behind getSkuType.
		/// </summary>
		static Delegate? cb_getSkuType_GetSkuType_Lcom_brinotia_lib_types_SKUType_;
#pragma warning disable 0169
		static Delegate GetGetSkuTypeHandler ()
		{
			if (cb_getSkuType_GetSkuType_Lcom_brinotia_lib_types_SKUType_ == null)
				cb_getSkuType_GetSkuType_Lcom_brinotia_lib_types_SKUType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSkuType);
			return cb_getSkuType_GetSkuType_Lcom_brinotia_lib_types_SKUType_;
		}

		/// <summary>
		/// Returns a new local reference to the managed SkuType, or zero for null.
		/// </summary>
		static IntPtr n_GetSkuType (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Reader.Device.BaseDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SkuType);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only. It calls getSkuType, which is a separate method from getRfidModuleSkuType
		/// above.
		/// </summary>
		public virtual unsafe global::Com.Brinotia.Lib.Types.SKUType? SkuType {
			[global::Android.Runtime.Register ("getSkuType", "()Lcom/brinotia/lib/types/SKUType;", "GetGetSkuTypeHandler")]
			get {
				const string __id = "getSkuType.()Lcom/brinotia/lib/types/SKUType;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.SKUType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cache for the delegate behind getSystemTime, which returns a java.util.Date.
		/// </summary>
		static Delegate? cb_getSystemTime_GetSystemTime_Ljava_util_Date_;
#pragma warning disable 0169
		static Delegate GetGetSystemTimeHandler ()
		{
			if (cb_getSystemTime_GetSystemTime_Ljava_util_Date_ == null)
				cb_getSystemTime_GetSystemTime_Ljava_util_Date_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSystemTime);
			return cb_getSystemTime_GetSystemTime_Ljava_util_Date_;
		}

		/// <summary>
		/// Hands the managed Date's Java object back to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetSystemTime (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Reader.Device.BaseDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SystemTime);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the delegate behind setSystemTime.
		/// </summary>
		static Delegate? cb_setSystemTime_SetSystemTime_Ljava_util_Date__V;
#pragma warning disable 0169
		static Delegate GetSetSystemTime_Ljava_util_Date_Handler ()
		{
			if (cb_setSystemTime_SetSystemTime_Ljava_util_Date__V == null)
				cb_setSystemTime_SetSystemTime_Ljava_util_Date__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSystemTime_Ljava_util_Date_);
			return cb_setSystemTime_SetSystemTime_Ljava_util_Date__V;
		}

		/// <summary>
		/// Wraps the incoming java.util.Date and assigns it to the managed SystemTime.
		/// </summary>
		static void n_SetSystemTime_Ljava_util_Date_ (IntPtr jnienv, IntPtr native__this, IntPtr native_date)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Reader.Device.BaseDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var date = global::Java.Lang.Object.GetObject<Java.Util.Date> (native_date, JniHandleOwnership.DoNotTransfer);
			__this.SystemTime = date;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-write, using java.util.Date directly instead of a .NET date type, so callers work
		/// with the Java Date wrapper.
		/// </summary>
		public virtual unsafe global::Java.Util.Date? SystemTime {
			[global::Android.Runtime.Register ("getSystemTime", "()Ljava/util/Date;", "GetGetSystemTimeHandler")]
			get {
				const string __id = "getSystemTime.()Ljava/util/Date;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setSystemTime", "(Ljava/util/Date;)V", "GetSetSystemTime_Ljava_util_Date_Handler")]
			set {
				const string __id = "setSystemTime.(Ljava/util/Date;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Gets the handle through the Java.Lang.Object base, and a null Date is sent
					// to Java as zero.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the Date's peer alive until setSystemTime has returned.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cache for the delegate behind getTemperature; the `D` marks a double result.
		/// </summary>
		static Delegate? cb_getTemperature_GetTemperature_D;
#pragma warning disable 0169
		static Delegate GetGetTemperatureHandler ()
		{
			if (cb_getTemperature_GetTemperature_D == null)
				cb_getTemperature_GetTemperature_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetTemperature);
			return cb_getTemperature_GetTemperature_D;
		}

		/// <summary>
		/// Returns the managed override's double to Java unchanged.
		/// </summary>
		static double n_GetTemperature (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Reader.Device.BaseDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Temperature;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only double, fetched from Java on every read.
		/// </summary>
		public virtual unsafe double Temperature {
			[global::Android.Runtime.Register ("getTemperature", "()D", "GetGetTemperatureHandler")]
			get {
				const string __id = "getTemperature.()D";
				// Primitive result, so there is no local reference to take over or release.
				return _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Cache for the delegate behind getTemperatureProtectionMode.
		/// </summary>
		static Delegate? cb_getTemperatureProtectionMode_GetTemperatureProtectionMode_Lcom_brinotia_lib_uhf_types_TemperatureProtectionMode_;
#pragma warning disable 0169
		static Delegate GetGetTemperatureProtectionModeHandler ()
		{
			if (cb_getTemperatureProtectionMode_GetTemperatureProtectionMode_Lcom_brinotia_lib_uhf_types_TemperatureProtectionMode_ == null)
				cb_getTemperatureProtectionMode_GetTemperatureProtectionMode_Lcom_brinotia_lib_uhf_types_TemperatureProtectionMode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTemperatureProtectionMode);
			return cb_getTemperatureProtectionMode_GetTemperatureProtectionMode_Lcom_brinotia_lib_uhf_types_TemperatureProtectionMode_;
		}

		/// <summary>
		/// Returns a local reference to the managed TemperatureProtectionMode, or zero for null.
		/// </summary>
		static IntPtr n_GetTemperatureProtectionMode (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Reader.Device.BaseDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.TemperatureProtectionMode);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the delegate behind setTemperatureProtectionMode.
		/// </summary>
		static Delegate? cb_setTemperatureProtectionMode_SetTemperatureProtectionMode_Lcom_brinotia_lib_uhf_types_TemperatureProtectionMode__V;
#pragma warning disable 0169
		static Delegate GetSetTemperatureProtectionMode_Lcom_brinotia_lib_uhf_types_TemperatureProtectionMode_Handler ()
		{
			if (cb_setTemperatureProtectionMode_SetTemperatureProtectionMode_Lcom_brinotia_lib_uhf_types_TemperatureProtectionMode__V == null)
				cb_setTemperatureProtectionMode_SetTemperatureProtectionMode_Lcom_brinotia_lib_uhf_types_TemperatureProtectionMode__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTemperatureProtectionMode_Lcom_brinotia_lib_uhf_types_TemperatureProtectionMode_);
			return cb_setTemperatureProtectionMode_SetTemperatureProtectionMode_Lcom_brinotia_lib_uhf_types_TemperatureProtectionMode__V;
		}

		/// <summary>
		/// Forwards the Java mode argument, wrapped as TemperatureProtectionMode, to the managed
		/// setter.
		/// </summary>
		static void n_SetTemperatureProtectionMode_Lcom_brinotia_lib_uhf_types_TemperatureProtectionMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mode)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Reader.Device.BaseDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var mode = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Uhf.Types.TemperatureProtectionMode> (native_mode, JniHandleOwnership.DoNotTransfer);
			__this.TemperatureProtectionMode = mode;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-write, backed by Java getters and setters that take a TemperatureProtectionMode.
		/// </summary>
		public virtual unsafe global::Com.Brinotia.Lib.Uhf.Types.TemperatureProtectionMode? TemperatureProtectionMode {
			[global::Android.Runtime.Register ("getTemperatureProtectionMode", "()Lcom/brinotia/lib/uhf/types/TemperatureProtectionMode;", "GetGetTemperatureProtectionModeHandler")]
			get {
				const string __id = "getTemperatureProtectionMode.()Lcom/brinotia/lib/uhf/types/TemperatureProtectionMode;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.TemperatureProtectionMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setTemperatureProtectionMode", "(Lcom/brinotia/lib/uhf/types/TemperatureProtectionMode;)V", "GetSetTemperatureProtectionMode_Lcom_brinotia_lib_uhf_types_TemperatureProtectionMode_Handler")]
			set {
				const string __id = "setTemperatureProtectionMode.(Lcom/brinotia/lib/uhf/types/TemperatureProtectionMode;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A zero handle stands for null. Otherwise the handle is read through the
					// Java.Lang.Object base, as the ReadMode setter does.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the mode's peer alive until the Java setter has returned.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cache for the delegate behind getTransport.
		/// </summary>
		static Delegate? cb_getTransport_GetTransport_Lcom_brinotia_lib_transport_BaseTransport_;
#pragma warning disable 0169
		static Delegate GetGetTransportHandler ()
		{
			if (cb_getTransport_GetTransport_Lcom_brinotia_lib_transport_BaseTransport_ == null)
				cb_getTransport_GetTransport_Lcom_brinotia_lib_transport_BaseTransport_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTransport);
			return cb_getTransport_GetTransport_Lcom_brinotia_lib_transport_BaseTransport_;
		}

		static IntPtr n_GetTransport (IntPtr jnienv, IntPtr native__this)
		{
			// Returns the managed override's BaseTransport to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Reader.Device.BaseDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Transport);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only. Each read fetches the transport object from Java and finds or creates its
		/// managed wrapper.
		/// </summary>
		public virtual unsafe global::Com.Brinotia.Lib.Transport.BaseTransport? Transport {
			[global::Android.Runtime.Register ("getTransport", "()Lcom/brinotia/lib/transport/BaseTransport;", "GetGetTransportHandler")]
			get {
				const string __id = "getTransport.()Lcom/brinotia/lib/transport/BaseTransport;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Transport.BaseTransport> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cache for the delegate behind getVibrator, whose result is a VibratorState.
		/// </summary>
		static Delegate? cb_getVibrator_GetVibrator_Lcom_brinotia_lib_reader_types_VibratorState_;
#pragma warning disable 0169
		static Delegate GetGetVibratorHandler ()
		{
			if (cb_getVibrator_GetVibrator_Lcom_brinotia_lib_reader_types_VibratorState_ == null)
				cb_getVibrator_GetVibrator_Lcom_brinotia_lib_reader_types_VibratorState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVibrator);
			return cb_getVibrator_GetVibrator_Lcom_brinotia_lib_reader_types_VibratorState_;
		}

		/// <summary>
		/// Forwards to the managed Vibrator getter and returns its Java reference, or zero for
		/// null.
		/// </summary>
		static IntPtr n_GetVibrator (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Reader.Device.BaseDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Vibrator);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the delegate behind setVibrator, which takes one VibratorState argument.
		/// </summary>
		static Delegate? cb_setVibrator_SetVibrator_Lcom_brinotia_lib_reader_types_VibratorState__V;
#pragma warning disable 0169
		/// <summary>
		/// Builds the one-argument void callback for setVibrator on first request and then reuses
		/// it.
		/// </summary>
		static Delegate GetSetVibrator_Lcom_brinotia_lib_reader_types_VibratorState_Handler ()
		{
			if (cb_setVibrator_SetVibrator_Lcom_brinotia_lib_reader_types_VibratorState__V == null)
				cb_setVibrator_SetVibrator_Lcom_brinotia_lib_reader_types_VibratorState__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetVibrator_Lcom_brinotia_lib_reader_types_VibratorState_);
			return cb_setVibrator_SetVibrator_Lcom_brinotia_lib_reader_types_VibratorState__V;
		}
#pragma warning restore 0169
	}
}
