/*
 * Lets C# read and set a Java reader object's properties, and lets Java call back into C#
 * overrides of those same properties. Every property works in two directions. Its C# accessor
 * calls the Java method through _members, using a "name.signature" JNI id, then wraps or copies
 * the result. In the other direction, each accessor's Register attribute names a static handler
 * method. That handler lazily builds and caches a delegate around an n_ method, which rebuilds
 * managed objects from raw JNI handles and calls the same C# property. The only state these
 * members share is the static delegate caches and the _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Lib.Reader
{
	public abstract partial class BaseReader : global::Com.Brinotia.Lib.Transport.Event.IConnectStateEventListener {
		/// <summary>
		/// Holds the delegate given to JNI for Java calls into getRfidModuleFirmware. It stays null
		/// until its handler method first runs and is then reused for the life of the process.
		/// </summary>
		static Delegate? cb_getRfidModuleFirmware_GetRfidModuleFirmware_Ljava_lang_String_;
		/// <summary>
		/// Named by the Register attribute on the getter. The first call wraps
		/// n_GetRfidModuleFirmware with JNINativeWrapper.CreateDelegate and stores it, so later
		/// lookups return the same delegate instead of building a new wrapper each time.
		/// </summary>
		static Delegate GetGetRfidModuleFirmwareHandler ()
		{
			if (cb_getRfidModuleFirmware_GetRfidModuleFirmware_Ljava_lang_String_ == null)
				cb_getRfidModuleFirmware_GetRfidModuleFirmware_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetRfidModuleFirmware));
			return cb_getRfidModuleFirmware_GetRfidModuleFirmware_Ljava_lang_String_;
		}

		/// <summary>
		/// Runs when Java invokes getRfidModuleFirmware on an object backed by a managed peer.
		/// jnienv and native__this are raw JNI pointers, and the returned IntPtr must be a JNI
		/// reference to a Java string.
		/// </summary>
		static IntPtr n_GetRfidModuleFirmware (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the JNI caller still owns native__this. GetObject finds or
			// builds the managed peer without deleting that handle. The ! asserts that a live this
			// reference always has a peer.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.BaseReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the property through ordinary virtual dispatch, so a C# override supplies the
			// value. The text is then copied into a newly created Java string that is handed back
			// to the JVM.
			return JNIEnv.NewString (__this.RfidModuleFirmware);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.reader']/class[@name='BaseReader']/method[@name='getRfidModuleFirmware' and count(parameter)=0]"
		public virtual unsafe string? RfidModuleFirmware {
			// Ties this getter to the Java method name and its JNI signature (no parameters,
			// returns java.lang.String). It also names the handler method above, which is how a
			// Java-side call is routed to n_GetRfidModuleFirmware.
			[global::Android.Runtime.Register ("getRfidModuleFirmware", "()Ljava/lang/String;", "GetGetRfidModuleFirmwareHandler")]
			get {
				// The id is the method name and its JNI signature joined by a dot. _members
				// resolves the Java method from it, so both halves must match the Java declaration
				// exactly or the lookup fails at call time.
				const string __id = "getRfidModuleFirmware.()Ljava/lang/String;";
				// The method takes no parameters, so null stands in for the argument buffer. The
				// call returns a JNI local reference to the Java result.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets GetString take over the local reference and release it
				// after copying the characters, so repeated reads do not accumulate local
				// references.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls into getRfidModuleSkuType. It uses the same lazy,
		/// create-once pattern as the firmware handler.
		/// </summary>
		static Delegate? cb_getRfidModuleSkuType_GetRfidModuleSkuType_Lcom_brinotia_lib_types_SKUType_;
		static Delegate GetGetRfidModuleSkuTypeHandler ()
		{
			if (cb_getRfidModuleSkuType_GetRfidModuleSkuType_Lcom_brinotia_lib_types_SKUType_ == null)
				cb_getRfidModuleSkuType_GetRfidModuleSkuType_Lcom_brinotia_lib_types_SKUType_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetRfidModuleSkuType));
			return cb_getRfidModuleSkuType_GetRfidModuleSkuType_Lcom_brinotia_lib_types_SKUType_;
		}

		/// <summary>
		/// Java-to-managed path for getRfidModuleSkuType. The result must go back to Java as an
		/// object reference rather than a copied value.
		/// </summary>
		static IntPtr n_GetRfidModuleSkuType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.BaseReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle returns a fresh local reference to the Java object behind the
			// managed SKUType, which Java then receives as the method result.
			return JNIEnv.ToLocalJniHandle (__this.RfidModuleSkuType);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.reader']/class[@name='BaseReader']/method[@name='getRfidModuleSkuType' and count(parameter)=0]"
		public virtual unsafe global::Com.Brinotia.Lib.Types.SKUType? RfidModuleSkuType {
			// The JNI signature returns com.brinotia.lib.types.SKUType, so the getter wraps a Java
			// object rather than copying text the way the string getters do.
			[global::Android.Runtime.Register ("getRfidModuleSkuType", "()Lcom/brinotia/lib/types/SKUType;", "GetGetRfidModuleSkuTypeHandler")]
			get {
				const string __id = "getRfidModuleSkuType.()Lcom/brinotia/lib/types/SKUType;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetObject takes ownership of the returned local reference (TransferLocalRef) and
				// yields a managed SKUType wrapper for that Java object.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.SKUType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for getRfidModuleType, filled on the first request for its handler.
		/// </summary>
		static Delegate? cb_getRfidModuleType_GetRfidModuleType_Lcom_brinotia_lib_types_ModuleUHFType_;
		static Delegate GetGetRfidModuleTypeHandler ()
		{
			if (cb_getRfidModuleType_GetRfidModuleType_Lcom_brinotia_lib_types_ModuleUHFType_ == null)
				cb_getRfidModuleType_GetRfidModuleType_Lcom_brinotia_lib_types_ModuleUHFType_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetRfidModuleType));
			return cb_getRfidModuleType_GetRfidModuleType_Lcom_brinotia_lib_types_ModuleUHFType_;
		}

		static IntPtr n_GetRfidModuleType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.BaseReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a new local reference to the ModuleUHFType object that the property produced
			// on the managed side.
			return JNIEnv.ToLocalJniHandle (__this.RfidModuleType);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.reader']/class[@name='BaseReader']/method[@name='getRfidModuleType' and count(parameter)=0]"
		public virtual unsafe global::Com.Brinotia.Lib.Types.ModuleUHFType? RfidModuleType {
			// Same shape as RfidModuleSkuType, but the JNI signature returns
			// com.brinotia.lib.types.ModuleUHFType.
			[global::Android.Runtime.Register ("getRfidModuleType", "()Lcom/brinotia/lib/types/ModuleUHFType;", "GetGetRfidModuleTypeHandler")]
			get {
				const string __id = "getRfidModuleType.()Lcom/brinotia/lib/types/ModuleUHFType;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The local reference from the call is handed to GetObject, which releases it and
				// returns a ModuleUHFType wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ModuleUHFType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for getRfidUhf, whose Java return type is com.brinotia.lib.uhf.BaseUHF.
		/// </summary>
		static Delegate? cb_getRfidUhf_GetRfidUhf_Lcom_brinotia_lib_uhf_BaseUHF_;
		static Delegate GetGetRfidUhfHandler ()
		{
			if (cb_getRfidUhf_GetRfidUhf_Lcom_brinotia_lib_uhf_BaseUHF_ == null)
				cb_getRfidUhf_GetRfidUhf_Lcom_brinotia_lib_uhf_BaseUHF_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetRfidUhf));
			return cb_getRfidUhf_GetRfidUhf_Lcom_brinotia_lib_uhf_BaseUHF_;
		}

		static IntPtr n_GetRfidUhf (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.BaseReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Whatever RfidUhf yields on the managed side, including an override's value, goes
			// back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.RfidUhf);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.reader']/class[@name='BaseReader']/method[@name='getRfidUhf' and count(parameter)=0]"
		public virtual unsafe global::Com.Brinotia.Lib.Uhf.BaseUHF? RfidUhf {
			// Read-only binding: only getRfidUhf is registered, so Java has no setter path into
			// this property.
			[global::Android.Runtime.Register ("getRfidUhf", "()Lcom/brinotia/lib/uhf/BaseUHF;", "GetGetRfidUhfHandler")]
			get {
				const string __id = "getRfidUhf.()Lcom/brinotia/lib/uhf/BaseUHF;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The result is wrapped as BaseUHF using TransferLocalRef, following the same
				// ownership rule as the other object getters.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.BaseUHF> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// SKU and RfidModuleSkuType both return SKUType but call different Java methods, getSKU
		/// and getRfidModuleSkuType. They therefore need separate ids, caches and handlers.
		/// </summary>
		static Delegate? cb_getSKU_GetSKU_Lcom_brinotia_lib_types_SKUType_;
		static Delegate GetGetSKUHandler ()
		{
			if (cb_getSKU_GetSKU_Lcom_brinotia_lib_types_SKUType_ == null)
				cb_getSKU_GetSKU_Lcom_brinotia_lib_types_SKUType_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetSKU));
			return cb_getSKU_GetSKU_Lcom_brinotia_lib_types_SKUType_;
		}

		static IntPtr n_GetSKU (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.BaseReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the SKU property on the peer and returns its Java object as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.SKU);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.reader']/class[@name='BaseReader']/method[@name='getSKU' and count(parameter)=0]"
		public virtual unsafe global::Com.Brinotia.Lib.Types.SKUType? SKU {
			[global::Android.Runtime.Register ("getSKU", "()Lcom/brinotia/lib/types/SKUType;", "GetGetSKUHandler")]
			get {
				const string __id = "getSKU.()Lcom/brinotia/lib/types/SKUType;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Converts the getSKU result handle into a managed SKUType and takes over the
				// local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.SKUType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Getter delegate cache for ScannerIndicator. This property is read-write, so a second
		/// cache for the setter follows.
		/// </summary>
		static Delegate? cb_getScannerIndicator_GetScannerIndicator_Lcom_brinotia_lib_engine_ScannerIndicator_;
		static Delegate GetGetScannerIndicatorHandler ()
		{
			if (cb_getScannerIndicator_GetScannerIndicator_Lcom_brinotia_lib_engine_ScannerIndicator_ == null)
				cb_getScannerIndicator_GetScannerIndicator_Lcom_brinotia_lib_engine_ScannerIndicator_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetScannerIndicator));
			return cb_getScannerIndicator_GetScannerIndicator_Lcom_brinotia_lib_engine_ScannerIndicator_;
		}

		static IntPtr n_GetScannerIndicator (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.BaseReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed getter's value to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.ScannerIndicator);
		}

		/// <summary>
		/// A separate cache for the setter: a read-write property needs one handler per accessor,
		/// and each handler is named in its own Register attribute.
		/// </summary>
		static Delegate? cb_setScannerIndicator_SetScannerIndicator_Lcom_brinotia_lib_engine_ScannerIndicator__V;
		static Delegate GetSetScannerIndicator_Lcom_brinotia_lib_engine_ScannerIndicator_Handler ()
		{
			if (cb_setScannerIndicator_SetScannerIndicator_Lcom_brinotia_lib_engine_ScannerIndicator__V == null)
				cb_setScannerIndicator_SetScannerIndicator_Lcom_brinotia_lib_engine_ScannerIndicator__V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetScannerIndicator_Lcom_brinotia_lib_engine_ScannerIndicator_));
			return cb_setScannerIndicator_SetScannerIndicator_Lcom_brinotia_lib_engine_ScannerIndicator__V;
		}

		/// <summary>
		/// Java-to-managed path for setScannerIndicator. Both this and the argument arrive as
		/// handles that the JNI caller still owns.
		/// </summary>
		static void n_SetScannerIndicator_Lcom_brinotia_lib_engine_ScannerIndicator_ (IntPtr jnienv, IntPtr native__this, IntPtr native_scannerIndicator)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.BaseReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument is wrapped with DoNotTransfer and without !, so a null from Java
			// arrives as a zero handle and becomes a null assignment.
			var scannerIndicator = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Engine.ScannerIndicator> (native_scannerIndicator, JniHandleOwnership.DoNotTransfer);
			// Assigning through the property means a C# override of the setter runs when Java
			// calls setScannerIndicator.
			__this.ScannerIndicator = scannerIndicator;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.reader']/class[@name='BaseReader']/method[@name='getScannerIndicator' and count(parameter)=0]"
		public virtual unsafe global::Com.Brinotia.Lib.Engine.ScannerIndicator? ScannerIndicator {
			[global::Android.Runtime.Register ("getScannerIndicator", "()Lcom/brinotia/lib/engine/ScannerIndicator;", "GetGetScannerIndicatorHandler")]
			get {
				const string __id = "getScannerIndicator.()Lcom/brinotia/lib/engine/ScannerIndicator;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Engine.ScannerIndicator> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Setter binding: the JNI signature takes one ScannerIndicator and returns void, and
			// the handler named here supplies the delegate above.
			[global::Android.Runtime.Register ("setScannerIndicator", "(Lcom/brinotia/lib/engine/ScannerIndicator;)V", "GetSetScannerIndicator_Lcom_brinotia_lib_engine_ScannerIndicator_Handler")]
			set {
				const string __id = "setScannerIndicator.(Lcom/brinotia/lib/engine/ScannerIndicator;)V";
				// The try/finally exists so that the KeepAlive below runs even if the Java call
				// throws.
				try {
					// A one-slot argument buffer on the stack, which is why the property is marked
					// unsafe. It lives only for the duration of this call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value passes a zero handle, so Java receives null. Otherwise the
					// wrapper's existing Java handle is passed without creating a new reference.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps value reachable until the Java call has returned, so the collector
					// cannot finalize the wrapper and invalidate the handle Java is still using.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Getter delegate cache for ScreenOffTime, whose Java type is
		/// com.brinotia.lib.reader.params.ScreenOffTime.
		/// </summary>
		static Delegate? cb_getScreenOffTime_GetScreenOffTime_Lcom_brinotia_lib_reader_params_ScreenOffTime_;
		static Delegate GetGetScreenOffTimeHandler ()
		{
			if (cb_getScreenOffTime_GetScreenOffTime_Lcom_brinotia_lib_reader_params_ScreenOffTime_ == null)
				cb_getScreenOffTime_GetScreenOffTime_Lcom_brinotia_lib_reader_params_ScreenOffTime_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetScreenOffTime));
			return cb_getScreenOffTime_GetScreenOffTime_Lcom_brinotia_lib_reader_params_ScreenOffTime_;
		}

		static IntPtr n_GetScreenOffTime (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.BaseReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed ScreenOffTime as a new local reference for Java.
			return JNIEnv.ToLocalJniHandle (__this.ScreenOffTime);
		}

		/// <summary>
		/// Setter delegate cache for setScreenOffTime, built lazily like the getter's cache.
		/// </summary>
		static Delegate? cb_setScreenOffTime_SetScreenOffTime_Lcom_brinotia_lib_reader_params_ScreenOffTime__V;
		static Delegate GetSetScreenOffTime_Lcom_brinotia_lib_reader_params_ScreenOffTime_Handler ()
		{
			if (cb_setScreenOffTime_SetScreenOffTime_Lcom_brinotia_lib_reader_params_ScreenOffTime__V == null)
				cb_setScreenOffTime_SetScreenOffTime_Lcom_brinotia_lib_reader_params_ScreenOffTime__V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetScreenOffTime_Lcom_brinotia_lib_reader_params_ScreenOffTime_));
			return cb_setScreenOffTime_SetScreenOffTime_Lcom_brinotia_lib_reader_params_ScreenOffTime__V;
		}

		/// <summary>
		/// Handles Java's setScreenOffTime call. The argument is named time but is a ScreenOffTime
		/// object, not a date.
		/// </summary>
		static void n_SetScreenOffTime_Lcom_brinotia_lib_reader_params_ScreenOffTime_ (IntPtr jnienv, IntPtr native__this, IntPtr native_time)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.BaseReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A zero native_time handle becomes null here, which then clears the property through
			// its setter.
			var time = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.Params.ScreenOffTime> (native_time, JniHandleOwnership.DoNotTransfer);
			__this.ScreenOffTime = time;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.reader']/class[@name='BaseReader']/method[@name='getScreenOffTime' and count(parameter)=0]"
		public virtual unsafe global::Com.Brinotia.Lib.Reader.Params.ScreenOffTime? ScreenOffTime {
			[global::Android.Runtime.Register ("getScreenOffTime", "()Lcom/brinotia/lib/reader/params/ScreenOffTime;", "GetGetScreenOffTimeHandler")]
			get {
				const string __id = "getScreenOffTime.()Lcom/brinotia/lib/reader/params/ScreenOffTime;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the Java ScreenOffTime result and releases the local reference the call
				// produced.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.Params.ScreenOffTime> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setScreenOffTime", "(Lcom/brinotia/lib/reader/params/ScreenOffTime;)V", "GetSetScreenOffTime_Lcom_brinotia_lib_reader_params_ScreenOffTime_Handler")]
			set {
				const string __id = "setScreenOffTime.(Lcom/brinotia/lib/reader/params/ScreenOffTime;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Converts a null value to a zero handle, so the Java setter receives null.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Prevents the ScreenOffTime wrapper from being collected while Java still
					// uses its handle.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for getSerialNo, a string getter.
		/// </summary>
		static Delegate? cb_getSerialNo_GetSerialNo_Ljava_lang_String_;
		static Delegate GetGetSerialNoHandler ()
		{
			if (cb_getSerialNo_GetSerialNo_Ljava_lang_String_ == null)
				cb_getSerialNo_GetSerialNo_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetSerialNo));
			return cb_getSerialNo_GetSerialNo_Ljava_lang_String_;
		}

		static IntPtr n_GetSerialNo (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.BaseReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// As with the firmware handler, the string result goes back to Java as a newly created
			// Java string.
			return JNIEnv.NewString (__this.SerialNo);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.reader']/class[@name='BaseReader']/method[@name='getSerialNo' and count(parameter)=0]"
		public virtual unsafe string? SerialNo {
			[global::Android.Runtime.Register ("getSerialNo", "()Ljava/lang/String;", "GetGetSerialNoHandler")]
			get {
				const string __id = "getSerialNo.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Copies the Java serial string into a C# string and releases the local reference.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the boolean getter. Its delegate returns a bool directly, not a
		/// handle.
		/// </summary>
		static Delegate? cb_getSettingByLabel_GetSettingByLabel_Z;
		static Delegate GetGetSettingByLabelHandler ()
		{
			if (cb_getSettingByLabel_GetSettingByLabel_Z == null)
				cb_getSettingByLabel_GetSettingByLabel_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_GetSettingByLabel));
			return cb_getSettingByLabel_GetSettingByLabel_Z;
		}

		/// <summary>
		/// The result is a primitive, so the bool goes straight back through JNI and no reference
		/// is created.
		/// </summary>
		static bool n_GetSettingByLabel (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.BaseReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SettingByLabel;
		}

		static Delegate? cb_setSettingByLabel_SetSettingByLabel_Z_V;
		static Delegate GetSetSettingByLabel_ZHandler ()
		{
			if (cb_setSettingByLabel_SetSettingByLabel_Z_V == null)
				cb_setSettingByLabel_SetSettingByLabel_Z_V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_SetSettingByLabel_Z));
			return cb_setSettingByLabel_SetSettingByLabel_Z_V;
		}

		/// <summary>
		/// The boolean arrives already converted, so only this needs to be turned into a managed
		/// peer.
		/// </summary>
		static void n_SetSettingByLabel_Z (IntPtr jnienv, IntPtr native__this, bool settingByLabel)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.BaseReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SettingByLabel = settingByLabel;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.reader']/class[@name='BaseReader']/method[@name='getSettingByLabel' and count(parameter)=0]"
		public virtual unsafe bool SettingByLabel {
			[global::Android.Runtime.Register ("getSettingByLabel", "()Z", "GetGetSettingByLabelHandler")]
			get {
				const string __id = "getSettingByLabel.()Z";
				// InvokeVirtualBooleanMethod returns the Java boolean as a C# bool, leaving no
				// local reference to release.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			[global::Android.Runtime.Register ("setSettingByLabel", "(Z)V", "GetSetSettingByLabel_ZHandler")]
			set {
				const string __id = "setSettingByLabel.(Z)V";
				// Unlike the object setters, this one has no try/finally or GC.KeepAlive. The
				// argument is a plain bool, so there is no wrapper to keep alive.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for getState, which returns a
		/// com.brinotia.lib.transport.types.ConnectState.
		/// </summary>
		static Delegate? cb_getState_GetState_Lcom_brinotia_lib_transport_types_ConnectState_;
		static Delegate GetGetStateHandler ()
		{
			if (cb_getState_GetState_Lcom_brinotia_lib_transport_types_ConnectState_ == null)
				cb_getState_GetState_Lcom_brinotia_lib_transport_types_ConnectState_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetState));
			return cb_getState_GetState_Lcom_brinotia_lib_transport_types_ConnectState_;
		}

		static IntPtr n_GetState (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.BaseReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed State value to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.State);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.reader']/class[@name='BaseReader']/method[@name='getState' and count(parameter)=0]"
		public virtual unsafe global::Com.Brinotia.Lib.Transport.Types.ConnectState? State {
			// Read-only: only getState is bound, so no setter cache exists for it.
			[global::Android.Runtime.Register ("getState", "()Lcom/brinotia/lib/transport/types/ConnectState;", "GetGetStateHandler")]
			get {
				const string __id = "getState.()Lcom/brinotia/lib/transport/types/ConnectState;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the ConnectState result and takes over its local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Transport.Types.ConnectState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for getTemperature; its delegate returns a double.
		/// </summary>
		static Delegate? cb_getTemperature_GetTemperature_D;
		static Delegate GetGetTemperatureHandler ()
		{
			if (cb_getTemperature_GetTemperature_D == null)
				cb_getTemperature_GetTemperature_D = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_D (n_GetTemperature));
			return cb_getTemperature_GetTemperature_D;
		}

		static double n_GetTemperature (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.BaseReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The double is returned by value, so no JNI reference is created.
			return __this.Temperature;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.reader']/class[@name='BaseReader']/method[@name='getTemperature' and count(parameter)=0]"
		public virtual unsafe double Temperature {
			[global::Android.Runtime.Register ("getTemperature", "()D", "GetGetTemperatureHandler")]
			get {
				const string __id = "getTemperature.()D";
				// InvokeVirtualDoubleMethod maps the Java double result directly to a C# double.
				return _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Getter delegate cache for TemperatureProtectionMode, a read-write property.
		/// </summary>
		static Delegate? cb_getTemperatureProtectionMode_GetTemperatureProtectionMode_Lcom_brinotia_lib_uhf_types_TemperatureProtectionMode_;
		static Delegate GetGetTemperatureProtectionModeHandler ()
		{
			if (cb_getTemperatureProtectionMode_GetTemperatureProtectionMode_Lcom_brinotia_lib_uhf_types_TemperatureProtectionMode_ == null)
				cb_getTemperatureProtectionMode_GetTemperatureProtectionMode_Lcom_brinotia_lib_uhf_types_TemperatureProtectionMode_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetTemperatureProtectionMode));
			return cb_getTemperatureProtectionMode_GetTemperatureProtectionMode_Lcom_brinotia_lib_uhf_types_TemperatureProtectionMode_;
		}

		static IntPtr n_GetTemperatureProtectionMode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.BaseReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.TemperatureProtectionMode);
		}

		/// <summary>
		/// Setter delegate cache for setTemperatureProtectionMode.
		/// </summary>
		static Delegate? cb_setTemperatureProtectionMode_SetTemperatureProtectionMode_Lcom_brinotia_lib_uhf_types_TemperatureProtectionMode__V;
		static Delegate GetSetTemperatureProtectionMode_Lcom_brinotia_lib_uhf_types_TemperatureProtectionMode_Handler ()
		{
			if (cb_setTemperatureProtectionMode_SetTemperatureProtectionMode_Lcom_brinotia_lib_uhf_types_TemperatureProtectionMode__V == null)
				cb_setTemperatureProtectionMode_SetTemperatureProtectionMode_Lcom_brinotia_lib_uhf_types_TemperatureProtectionMode__V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetTemperatureProtectionMode_Lcom_brinotia_lib_uhf_types_TemperatureProtectionMode_));
			return cb_setTemperatureProtectionMode_SetTemperatureProtectionMode_Lcom_brinotia_lib_uhf_types_TemperatureProtectionMode__V;
		}

		/// <summary>
		/// Java-to-managed setter path; the argument is named mode and typed
		/// TemperatureProtectionMode.
		/// </summary>
		static void n_SetTemperatureProtectionMode_Lcom_brinotia_lib_uhf_types_TemperatureProtectionMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mode)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.BaseReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var mode = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.TemperatureProtectionMode> (native_mode, JniHandleOwnership.DoNotTransfer);
			// Routes Java's setter call through the C# property, so overrides see it.
			__this.TemperatureProtectionMode = mode;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.reader']/class[@name='BaseReader']/method[@name='getTemperatureProtectionMode' and count(parameter)=0]"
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
					// A null mode is sent to Java as a zero handle.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the mode wrapper alive across the Java call, including when the call
					// throws.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Getter delegate cache for getTime, whose JNI return type is java.util.Date.
		/// </summary>
		static Delegate? cb_getTime_GetTime_Ljava_util_Date_;
		static Delegate GetGetTimeHandler ()
		{
			if (cb_getTime_GetTime_Ljava_util_Date_ == null)
				cb_getTime_GetTime_Ljava_util_Date_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetTime));
			return cb_getTime_GetTime_Ljava_util_Date_;
		}

		static IntPtr n_GetTime (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.BaseReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Time);
		}

		static Delegate? cb_setTime_SetTime_Ljava_util_Date__V;
		static Delegate GetSetTime_Ljava_util_Date_Handler ()
		{
			if (cb_setTime_SetTime_Ljava_util_Date__V == null)
				cb_setTime_SetTime_Ljava_util_Date__V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetTime_Ljava_util_Date_));
			return cb_setTime_SetTime_Ljava_util_Date__V;
		}

		/// <summary>
		/// Handles Java's setTime call with a Date argument that the caller still owns.
		/// </summary>
		static void n_SetTime_Ljava_util_Date_ (IntPtr jnienv, IntPtr native__this, IntPtr native_time)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.BaseReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument is wrapped as Java.Util.Date, not converted to System.DateTime, so
			// managed code works with the Java Date object itself.
			var time = global::Java.Lang.Object.GetObject<global::Java.Util.Date> (native_time, JniHandleOwnership.DoNotTransfer);
			__this.Time = time;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.reader']/class[@name='BaseReader']/method[@name='getTime' and count(parameter)=0]"
		public virtual unsafe global::Java.Util.Date? Time {
			[global::Android.Runtime.Register ("getTime", "()Ljava/util/Date;", "GetGetTimeHandler")]
			get {
				const string __id = "getTime.()Ljava/util/Date;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The getter also yields a Java.Util.Date wrapper, taking over the local reference
				// returned by the call.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setTime", "(Ljava/util/Date;)V", "GetSetTime_Ljava_util_Date_Handler")]
			set {
				const string __id = "setTime.(Ljava/util/Date;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null Date is sent to Java as a zero handle; otherwise the wrapper's
					// existing handle is passed.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for getTransport, which returns a
		/// com.brinotia.lib.transport.BaseTransport.
		/// </summary>
		static Delegate? cb_getTransport_GetTransport_Lcom_brinotia_lib_transport_BaseTransport_;
		static Delegate GetGetTransportHandler ()
		{
			if (cb_getTransport_GetTransport_Lcom_brinotia_lib_transport_BaseTransport_ == null)
				cb_getTransport_GetTransport_Lcom_brinotia_lib_transport_BaseTransport_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetTransport));
			return cb_getTransport_GetTransport_Lcom_brinotia_lib_transport_BaseTransport_;
		}

		static IntPtr n_GetTransport (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.BaseReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed Transport value to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.Transport);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.reader']/class[@name='BaseReader']/method[@name='getTransport' and count(parameter)=0]"
		public virtual unsafe global::Com.Brinotia.Lib.Transport.BaseTransport Transport {
			[global::Android.Runtime.Register ("getTransport", "()Lcom/brinotia/lib/transport/BaseTransport;", "GetGetTransportHandler")]
			get {
				const string __id = "getTransport.()Lcom/brinotia/lib/transport/BaseTransport;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the result as BaseTransport and releases the local reference from the
				// call.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Transport.BaseTransport> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for getVersion, a string getter.
		/// </summary>
		static Delegate? cb_getVersion_GetVersion_Ljava_lang_String_;
		static Delegate GetGetVersionHandler ()
		{
			if (cb_getVersion_GetVersion_Ljava_lang_String_ == null)
				cb_getVersion_GetVersion_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetVersion));
			return cb_getVersion_GetVersion_Ljava_lang_String_;
		}

		static IntPtr n_GetVersion (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.BaseReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The version text is copied into a new Java string for the caller.
			return JNIEnv.NewString (__this.Version);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.reader']/class[@name='BaseReader']/method[@name='getVersion' and count(parameter)=0]"
		public virtual unsafe string? Version {
			[global::Android.Runtime.Register ("getVersion", "()Ljava/lang/String;", "GetGetVersionHandler")]
			get {
				const string __id = "getVersion.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Copies the Java version string into C# and releases the local reference.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for getVibrator, whose JNI return type is
		/// com.brinotia.lib.reader.types.VibratorState.
		/// </summary>
		static Delegate? cb_getVibrator_GetVibrator_Lcom_brinotia_lib_reader_types_VibratorState_;
		static Delegate GetGetVibratorHandler ()
		{
			if (cb_getVibrator_GetVibrator_Lcom_brinotia_lib_reader_types_VibratorState_ == null)
				cb_getVibrator_GetVibrator_Lcom_brinotia_lib_reader_types_VibratorState_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetVibrator));
			return cb_getVibrator_GetVibrator_Lcom_brinotia_lib_reader_types_VibratorState_;
		}

		/// <summary>
		/// Java-to-managed path for getVibrator. It follows the same pattern as the other object
		/// getters.
		/// </summary>
		static IntPtr n_GetVibrator (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.BaseReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads Vibrator on the peer and hands Java a new local reference to the result.
			return JNIEnv.ToLocalJniHandle (__this.Vibrator);
		}
	}
}
