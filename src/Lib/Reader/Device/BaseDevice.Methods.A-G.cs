/*
 * Lets managed code and the Java device class call each other's methods for the operations here.
 * Each managed virtual method packs its arguments into JNI values and calls the Java method of the
 * same name on this object's Java peer. Each static connector is the reverse path: Java calls it,
 * it finds the managed object for the incoming handle, and it calls the virtual method so that a
 * managed override runs. Handler getters, named in each Register attribute, build a connector
 * delegate on first request and keep it in a static field. Array arguments are copied across in
 * both directions, and GC.KeepAlive keeps argument wrappers reachable until the Java call returns.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Lib.Reader.Device
{
	public abstract partial class BaseDevice : global::Java.Lang.Object {
#pragma warning disable 0169
		/// <summary>
		/// Java calls this when it invokes setVibrator on a managed object. Both handles are
		/// borrowed from the caller (DoNotTransfer), so neither is released here. The value goes
		/// through the Vibrator property, so a managed override of the setter receives it, and a
		/// Java null argument arrives as null.
		/// </summary>
		static void n_SetVibrator_Lcom_brinotia_lib_reader_types_VibratorState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_vibrator)
		{
			global::Com.Brinotia.Lib.Reader.Device.BaseDevice __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.Device.BaseDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Brinotia.Lib.Reader.Types.VibratorState? vibrator = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.Types.VibratorState> (native_vibrator, JniHandleOwnership.DoNotTransfer);
			__this.Vibrator = vibrator;
		}
#pragma warning restore 0169

		/// <summary>
		/// Each read and each write crosses into Java through getVibrator or setVibrator. Nothing
		/// is cached on the managed side, so the value always reflects the Java object's current
		/// state.
		/// </summary>
		public virtual unsafe global::Com.Brinotia.Lib.Reader.Types.VibratorState? Vibrator {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.reader.device']/class[@name='BaseDevice']/method[@name='getVibrator' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getVibrator", "()Lcom/brinotia/lib/reader/types/VibratorState;", "GetGetVibratorHandler")]
			get {
				// The id joins the Java method name and its JNI signature with a dot. The lookup
				// needs both parts, so a Java overload with other parameter types would not match
				// this id.
				const string __id = "getVibrator.()Lcom/brinotia/lib/reader/types/VibratorState;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the returned local reference to the conversion, which
				// releases it, so the getter leaves no JNI reference for the caller to free.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.Types.VibratorState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.reader.device']/class[@name='BaseDevice']/method[@name='setVibrator' and count(parameter)=1 and parameter[1][@type='com.brinotia.lib.reader.types.VibratorState']]"
			[global::Android.Runtime.Register ("setVibrator", "(Lcom/brinotia/lib/reader/types/VibratorState;)V", "GetSetVibrator_Lcom_brinotia_lib_reader_types_VibratorState_Handler")]
			set {
				const string __id = "setVibrator.(Lcom/brinotia/lib/reader/types/VibratorState;)V";
				try {
					// The block lives on the stack only for this one call. Its length must equal
					// the parameter count in the signature, which is one here.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent as a zero handle, which Java receives as null;
					// otherwise the wrapper's own handle is passed without creating a new
					// reference.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the wrapper reachable until the Java call has returned. Without it,
					// the collector could finalize the wrapper and free its handle after Handle
					// was read but before Java used it.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Holds the connector delegate for abortFirmwareUpdate. It stays null until the runtime
		/// first asks for the handler.
		/// </summary>
		static Delegate? cb_abortFirmwareUpdate_AbortFirmwareUpdate_Z_V;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on AbortFirmwareUpdate names this getter. The delegate is built
		/// once and reused for every later request. CreateDelegate wraps the connector so that a
		/// managed exception is handled at the JNI boundary rather than unwinding through Java
		/// frames.
		/// </summary>
		static Delegate GetAbortFirmwareUpdate_ZHandler ()
		{
			if (cb_abortFirmwareUpdate_AbortFirmwareUpdate_Z_V is null)
				cb_abortFirmwareUpdate_AbortFirmwareUpdate_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_AbortFirmwareUpdate_Z);
			return cb_abortFirmwareUpdate_AbortFirmwareUpdate_Z_V;
		}

		/// <summary>
		/// The flag comes through as a plain JNI boolean, so only the receiver handle has to be
		/// resolved and nothing needs releasing.
		/// </summary>
		static void n_AbortFirmwareUpdate_Z (IntPtr jnienv, IntPtr native__this, bool abortUpdate)
		{
			global::Com.Brinotia.Lib.Reader.Device.BaseDevice __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.Device.BaseDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AbortFirmwareUpdate (abortUpdate);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.reader.device']/class[@name='BaseDevice']/method[@name='abortFirmwareUpdate' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("abortFirmwareUpdate", "(Z)V", "GetAbortFirmwareUpdate_ZHandler")]
		public virtual unsafe void AbortFirmwareUpdate (bool abortUpdate)
		{
			const string __id = "abortFirmwareUpdate.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The flag is passed by value; for example, true reaches Java as the boolean true with
			// no object allocated.
			__args [0] = new JniArgumentValue (abortUpdate);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Holds the connector delegate for assertFirmwareUpdate; it is filled on the first handler
		/// request.
		/// </summary>
		static Delegate? cb_assertFirmwareUpdate_AssertFirmwareUpdate_V;
#pragma warning disable 0169
		static Delegate GetAssertFirmwareUpdateHandler ()
		{
			if (cb_assertFirmwareUpdate_AssertFirmwareUpdate_V is null)
				cb_assertFirmwareUpdate_AssertFirmwareUpdate_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_AssertFirmwareUpdate);
			return cb_assertFirmwareUpdate_AssertFirmwareUpdate_V;
		}

		/// <summary>
		/// Calls the protected virtual method, so a subclass override runs even though managed
		/// callers outside the class hierarchy cannot call it directly.
		/// </summary>
		static void n_AssertFirmwareUpdate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Lib.Reader.Device.BaseDevice __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.Device.BaseDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AssertFirmwareUpdate ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.reader.device']/class[@name='BaseDevice']/method[@name='assertFirmwareUpdate' and count(parameter)=0]"
		[global::Android.Runtime.Register ("assertFirmwareUpdate", "()V", "GetAssertFirmwareUpdateHandler")]
		protected virtual unsafe void AssertFirmwareUpdate ()
		{
			// The signature "()V" means no parameters and a void return, which is why a null
			// argument block is passed below.
			const string __id = "assertFirmwareUpdate.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Holds the connector delegate for factoryReset.
		/// </summary>
		static Delegate? cb_factoryReset_FactoryReset_V;
#pragma warning disable 0169
		static Delegate GetFactoryResetHandler ()
		{
			if (cb_factoryReset_FactoryReset_V is null)
				cb_factoryReset_FactoryReset_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_FactoryReset);
			return cb_factoryReset_FactoryReset_V;
		}

		/// <summary>
		/// Takes no Java arguments; it only resolves the receiver and calls the virtual
		/// FactoryReset, so Java-side calls reach a managed override.
		/// </summary>
		static void n_FactoryReset (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Lib.Reader.Device.BaseDevice __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.Device.BaseDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.FactoryReset ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.reader.device']/class[@name='BaseDevice']/method[@name='factoryReset' and count(parameter)=0]"
		[global::Android.Runtime.Register ("factoryReset", "()V", "GetFactoryResetHandler")]
		public virtual unsafe void FactoryReset ()
		{
			// The call returns nothing, so there is no result handle to convert or release.
			const string __id = "factoryReset.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Holds the connector delegate for firmwareUpdate; the field name carries the string and
		/// byte-array parameter types.
		/// </summary>
		static Delegate? cb_firmwareUpdate_FirmwareUpdate_Ljava_lang_String_arrayB_V;
#pragma warning disable 0169
		static Delegate GetFirmwareUpdate_Ljava_lang_String_arrayBHandler ()
		{
			if (cb_firmwareUpdate_FirmwareUpdate_Ljava_lang_String_arrayB_V is null)
				cb_firmwareUpdate_FirmwareUpdate_Ljava_lang_String_arrayB_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_FirmwareUpdate_Ljava_lang_String_arrayB);
			return cb_firmwareUpdate_FirmwareUpdate_Ljava_lang_String_arrayB_V;
		}

		/// <summary>
		/// Converts both borrowed handles into managed values: the Java string becomes a managed
		/// string and the Java byte array is copied into a new managed array.
		/// </summary>
		static void n_FirmwareUpdate_Ljava_lang_String_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_fileName, IntPtr native_fileData)
		{
			global::Com.Brinotia.Lib.Reader.Device.BaseDevice __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.Device.BaseDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? fileName = global::Android.Runtime.JNIEnv.GetString (native_fileName, JniHandleOwnership.DoNotTransfer);
			byte[]? fileData = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_fileData, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The null-forgiving operators only silence nullability checks. A Java null for either
			// argument still reaches the managed method as null.
			__this.FirmwareUpdate (fileName!, fileData!);
			// Writes the managed array back into the Java array after the override returns, so
			// byte changes made in managed code reach the Java caller. For example, if the
			// override sets fileData[0] to 7, the Java array's first element is 7 afterward. The
			// step is skipped when Java passed null.
			if (fileData != null)
				global::Android.Runtime.JNIEnv.CopyArray (fileData, native_fileData);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.reader.device']/class[@name='BaseDevice']/method[@name='firmwareUpdate' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='byte[]']]"
		[global::Android.Runtime.Register ("firmwareUpdate", "(Ljava/lang/String;[B)V", "GetFirmwareUpdate_Ljava_lang_String_arrayBHandler")]
		public virtual unsafe void FirmwareUpdate (string? fileName, byte[]? fileData)
		{
			// Creates a Java string as a new local reference, which the finally block deletes.
			IntPtr native_fileName = global::Android.Runtime.JNIEnv.NewString (fileName);
			// Copies the managed bytes into a new Java byte array. For example, a 4-byte buffer
			// becomes a 4-element Java array holding the same values.
			IntPtr native_fileData = global::Android.Runtime.JNIEnv.NewArray (fileData);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_fileName);
				__args [1] = new JniArgumentValue (native_fileData);
				const string __id = "firmwareUpdate.(Ljava/lang/String;[B)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Runs whether or not the call threw, so repeated calls do not fill the JNI local
				// reference table.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_fileName);
				if (fileData != null) {
					// Copies the Java array back into the managed buffer, so any bytes the Java
					// method changed are visible to the caller. This also runs when the call
					// threw.
					global::Android.Runtime.JNIEnv.CopyArray (native_fileData, fileData);
					// The handle is released only after the copy-back, because the copy reads
					// through it.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_fileData);
				}
				// Keeps the managed buffer reachable until the copy-back above is done.
				GC.KeepAlive (fileData);
			}
		}

		/// <summary>
		/// Holds the connector delegate for getAutoOffTimeList.
		/// </summary>
		static Delegate? cb_getAutoOffTimeList_GetAutoOffTimeList_arrayI;
#pragma warning disable 0169
		static Delegate GetGetAutoOffTimeListHandler ()
		{
			if (cb_getAutoOffTimeList_GetAutoOffTimeList_arrayI is null)
				cb_getAutoOffTimeList_GetAutoOffTimeList_arrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAutoOffTimeList);
			return cb_getAutoOffTimeList_GetAutoOffTimeList_arrayI;
		}

		/// <summary>
		/// Calls the managed method and copies its int array into a new Java array. That array's
		/// local reference becomes Java's return value, and the JNI frame owns it from then on.
		/// </summary>
		static IntPtr n_GetAutoOffTimeList (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Lib.Reader.Device.BaseDevice __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.Device.BaseDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewArray (__this.GetAutoOffTimeList ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.reader.device']/class[@name='BaseDevice']/method[@name='getAutoOffTimeList' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getAutoOffTimeList", "()[I", "GetGetAutoOffTimeListHandler")]
		public virtual unsafe int[] GetAutoOffTimeList ()
		{
			// The signature "()[I" means no parameters and a Java int array as the result.
			const string __id = "getAutoOffTimeList.()[I";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Copies the Java int array into a new managed int[] and releases the returned
			// reference. Later writes to the managed array are not seen by Java.
			return (int[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
		}

		/// <summary>
		/// Holds the connector delegate for getBatteryStatusExtended. The name encodes the
		/// parameter array type and the return type.
		/// </summary>
		static Delegate? cb_getBatteryStatusExtended_GetBatteryStatusExtended_arrayLcom_brinotia_lib_types_BatteryStatusExtendedType__Lcom_brinotia_lib_params_BatteryStatusExtended_;
#pragma warning disable 0169
		static Delegate GetGetBatteryStatusExtended_arrayLcom_brinotia_lib_types_BatteryStatusExtendedType_Handler ()
		{
			if (cb_getBatteryStatusExtended_GetBatteryStatusExtended_arrayLcom_brinotia_lib_types_BatteryStatusExtendedType__Lcom_brinotia_lib_params_BatteryStatusExtended_ is null)
				cb_getBatteryStatusExtended_GetBatteryStatusExtended_arrayLcom_brinotia_lib_types_BatteryStatusExtendedType__Lcom_brinotia_lib_params_BatteryStatusExtended_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetBatteryStatusExtended_arrayLcom_brinotia_lib_types_BatteryStatusExtendedType_);
			return cb_getBatteryStatusExtended_GetBatteryStatusExtended_arrayLcom_brinotia_lib_types_BatteryStatusExtendedType__Lcom_brinotia_lib_params_BatteryStatusExtended_;
		}

		/// <summary>
		/// Copies the borrowed Java array of type values into a managed array before calling the
		/// managed method.
		/// </summary>
		static IntPtr n_GetBatteryStatusExtended_arrayLcom_brinotia_lib_types_BatteryStatusExtendedType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_types)
		{
			global::Com.Brinotia.Lib.Reader.Device.BaseDevice __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.Device.BaseDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Brinotia.Lib.Types.BatteryStatusExtendedType[]? types = (global::Com.Brinotia.Lib.Types.BatteryStatusExtendedType[]?) global::Android.Runtime.JNIEnv.GetArray (native_types, JniHandleOwnership.DoNotTransfer, typeof (global::Com.Brinotia.Lib.Types.BatteryStatusExtendedType));
			// ToLocalJniHandle gives Java a fresh local reference to the managed result, which JNI
			// releases when the native frame ends.
			IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetBatteryStatusExtended (types!));
			// The input copy-back happens after the result handle exists and before returning, so
			// element changes the override made reach the caller's Java array.
			if (types != null)
				global::Android.Runtime.JNIEnv.CopyArray (types, native_types);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.reader.device']/class[@name='BaseDevice']/method[@name='getBatteryStatusExtended' and count(parameter)=1 and parameter[1][@type='com.brinotia.lib.types.BatteryStatusExtendedType[]']]"
		[global::Android.Runtime.Register ("getBatteryStatusExtended", "([Lcom/brinotia/lib/types/BatteryStatusExtendedType;)Lcom/brinotia/lib/params/BatteryStatusExtended;", "GetGetBatteryStatusExtended_arrayLcom_brinotia_lib_types_BatteryStatusExtendedType_Handler")]
		public virtual unsafe global::Com.Brinotia.Lib.Params.BatteryStatusExtended? GetBatteryStatusExtended (global::Com.Brinotia.Lib.Types.BatteryStatusExtendedType[]? types)
		{
			// Builds a new Java array holding the Java handle of each element in types; it is
			// released in the finally block.
			IntPtr native_types = global::Android.Runtime.JNIEnv.NewArray (types);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_types);
				const string __id = "getBatteryStatusExtended.([Lcom/brinotia/lib/types/BatteryStatusExtendedType;)Lcom/brinotia/lib/params/BatteryStatusExtended;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned object and takes over its local reference, so the reference
				// is released by the wrapper rather than by this method.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Params.BatteryStatusExtended> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (types != null) {
					// Copies the Java array's elements back, so any element Java replaced also
					// shows up in the caller's managed array.
					global::Android.Runtime.JNIEnv.CopyArray (native_types, types);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_types);
				}
				// Keeps the array and its element wrappers reachable until the copy-back above is
				// done.
				GC.KeepAlive (types);
			}
		}

		/// <summary>
		/// Holds the connector delegate for getInventoryDataFormat.
		/// </summary>
		static Delegate? cb_getInventoryDataFormat_GetInventoryDataFormat_arrayLcom_brinotia_lib_types_InventoryDataFormat_;
#pragma warning disable 0169
		static Delegate GetGetInventoryDataFormatHandler ()
		{
			if (cb_getInventoryDataFormat_GetInventoryDataFormat_arrayLcom_brinotia_lib_types_InventoryDataFormat_ is null)
				cb_getInventoryDataFormat_GetInventoryDataFormat_arrayLcom_brinotia_lib_types_InventoryDataFormat_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetInventoryDataFormat);
			return cb_getInventoryDataFormat_GetInventoryDataFormat_arrayLcom_brinotia_lib_types_InventoryDataFormat_;
		}

		/// <summary>
		/// Copies the managed result into a new Java object array, one element handle per entry,
		/// and returns its local reference.
		/// </summary>
		static IntPtr n_GetInventoryDataFormat (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Lib.Reader.Device.BaseDevice __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.Device.BaseDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewArray (__this.GetInventoryDataFormat ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.reader.device']/class[@name='BaseDevice']/method[@name='getInventoryDataFormat' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getInventoryDataFormat", "()[Lcom/brinotia/lib/types/InventoryDataFormat;", "GetGetInventoryDataFormatHandler")]
		public virtual unsafe global::Com.Brinotia.Lib.Types.InventoryDataFormat[] GetInventoryDataFormat ()
		{
			// The signature declares no parameters and a Java array of format values as the
			// result.
			const string __id = "getInventoryDataFormat.()[Lcom/brinotia/lib/types/InventoryDataFormat;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Each returned element is turned into its managed wrapper, and the array reference is
			// released by TransferLocalRef.
			return (global::Com.Brinotia.Lib.Types.InventoryDataFormat[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Brinotia.Lib.Types.InventoryDataFormat));
		}

		/// <summary>
		/// Holds the connector delegate for getKeyFunction.
		/// </summary>
		static Delegate? cb_getKeyFunction_GetKeyFunction_Lcom_brinotia_lib_reader_types_KeyType__Lcom_brinotia_lib_reader_types_KeyFunction_;
#pragma warning disable 0169
		static Delegate GetGetKeyFunction_Lcom_brinotia_lib_reader_types_KeyType_Handler ()
		{
			if (cb_getKeyFunction_GetKeyFunction_Lcom_brinotia_lib_reader_types_KeyType__Lcom_brinotia_lib_reader_types_KeyFunction_ is null)
				cb_getKeyFunction_GetKeyFunction_Lcom_brinotia_lib_reader_types_KeyType__Lcom_brinotia_lib_reader_types_KeyFunction_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetKeyFunction_Lcom_brinotia_lib_reader_types_KeyType_);
			return cb_getKeyFunction_GetKeyFunction_Lcom_brinotia_lib_reader_types_KeyType__Lcom_brinotia_lib_reader_types_KeyFunction_;
		}

		/// <summary>
		/// The key type handle is borrowed from the Java caller, so the resolved wrapper does not
		/// own it and nothing is deleted here.
		/// </summary>
		static IntPtr n_GetKeyFunction_Lcom_brinotia_lib_reader_types_KeyType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_keyType)
		{
			global::Com.Brinotia.Lib.Reader.Device.BaseDevice __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.Device.BaseDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Brinotia.Lib.Reader.Types.KeyType? keyType = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.Types.KeyType> (native_keyType, JniHandleOwnership.DoNotTransfer);
			// The managed result gets a new local reference for Java, so the managed object keeps
			// its own handle.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetKeyFunction (keyType!));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.reader.device']/class[@name='BaseDevice']/method[@name='getKeyFunction' and count(parameter)=1 and parameter[1][@type='com.brinotia.lib.reader.types.KeyType']]"
		[global::Android.Runtime.Register ("getKeyFunction", "(Lcom/brinotia/lib/reader/types/KeyType;)Lcom/brinotia/lib/reader/types/KeyFunction;", "GetGetKeyFunction_Lcom_brinotia_lib_reader_types_KeyType_Handler")]
		public virtual unsafe global::Com.Brinotia.Lib.Reader.Types.KeyFunction GetKeyFunction (global::Com.Brinotia.Lib.Reader.Types.KeyType keyType)
		{
			// The try only guards the KeepAlive below: the argument uses the wrapper's own handle,
			// so no local reference is created that would need deleting.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null key type reaches Java as null; otherwise its existing handle is passed as
				// is.
				__args [0] = new JniArgumentValue ((keyType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) keyType).Handle);
				const string __id = "getKeyFunction.(Lcom/brinotia/lib/reader/types/KeyType;)Lcom/brinotia/lib/reader/types/KeyFunction;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.Types.KeyFunction> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the key type wrapper alive until Java has read its handle.
				GC.KeepAlive (keyType);
			}
		}

		/// <summary>
		/// Holds the connector delegate for getModuleInfo, whose Java result is an int.
		/// </summary>
		static Delegate? cb_getModuleInfo_GetModuleInfo_Lcom_brinotia_lib_rpx_types_DeviceOptionType__I;
#pragma warning disable 0169
		static Delegate GetGetModuleInfo_Lcom_brinotia_lib_rpx_types_DeviceOptionType_Handler ()
		{
			if (cb_getModuleInfo_GetModuleInfo_Lcom_brinotia_lib_rpx_types_DeviceOptionType__I is null)
				cb_getModuleInfo_GetModuleInfo_Lcom_brinotia_lib_rpx_types_DeviceOptionType__I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetModuleInfo_Lcom_brinotia_lib_rpx_types_DeviceOptionType_);
			return cb_getModuleInfo_GetModuleInfo_Lcom_brinotia_lib_rpx_types_DeviceOptionType__I;
		}

		/// <summary>
		/// The int result goes back to Java as a primitive, so no handle is created. The option
		/// argument is resolved from a borrowed handle.
		/// </summary>
		static int n_GetModuleInfo_Lcom_brinotia_lib_rpx_types_DeviceOptionType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Brinotia.Lib.Reader.Device.BaseDevice __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.Device.BaseDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Brinotia.Lib.Rpx.Types.DeviceOptionType? p0 = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Rpx.Types.DeviceOptionType> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.GetModuleInfo (p0!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the connector delegate for getParameter.
		/// </summary>
		static Delegate? cb_getParameter_GetParameter_Lcom_brinotia_lib_types_DeviceParamID__Lcom_brinotia_lib_params_DeviceParam_;
#pragma warning disable 0169
		static Delegate GetGetParameter_Lcom_brinotia_lib_types_DeviceParamID_Handler ()
		{
			if (cb_getParameter_GetParameter_Lcom_brinotia_lib_types_DeviceParamID__Lcom_brinotia_lib_params_DeviceParam_ is null)
				cb_getParameter_GetParameter_Lcom_brinotia_lib_types_DeviceParamID__Lcom_brinotia_lib_params_DeviceParam_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetParameter_Lcom_brinotia_lib_types_DeviceParamID_);
			return cb_getParameter_GetParameter_Lcom_brinotia_lib_types_DeviceParamID__Lcom_brinotia_lib_params_DeviceParam_;
		}

		/// <summary>
		/// Looks up the managed wrapper for the parameter id and calls the virtual GetParameter, so
		/// an override decides what Java receives.
		/// </summary>
		static IntPtr n_GetParameter_Lcom_brinotia_lib_types_DeviceParamID_ (IntPtr jnienv, IntPtr native__this, IntPtr native_deviceParamId)
		{
			global::Com.Brinotia.Lib.Reader.Device.BaseDevice __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.Device.BaseDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Brinotia.Lib.Types.DeviceParamID? deviceParamId = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.DeviceParamID> (native_deviceParamId, JniHandleOwnership.DoNotTransfer);
			// A new local reference to the returned parameter object is handed to Java as the
			// result.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetParameter (deviceParamId!));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.reader.device']/class[@name='BaseDevice']/method[@name='getParameter' and count(parameter)=1 and parameter[1][@type='com.brinotia.lib.types.DeviceParamID']]"
		[global::Android.Runtime.Register ("getParameter", "(Lcom/brinotia/lib/types/DeviceParamID;)Lcom/brinotia/lib/params/DeviceParam;", "GetGetParameter_Lcom_brinotia_lib_types_DeviceParamID_Handler")]
		public virtual unsafe global::Com.Brinotia.Lib.Params.DeviceParam GetParameter (global::Com.Brinotia.Lib.Types.DeviceParamID deviceParamId)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null id is sent as a zero handle; a non-null id passes its own handle with no
				// new reference.
				__args [0] = new JniArgumentValue ((deviceParamId == null) ? IntPtr.Zero : ((global::Java.Lang.Object) deviceParamId).Handle);
				const string __id = "getParameter.(Lcom/brinotia/lib/types/DeviceParamID;)Lcom/brinotia/lib/params/DeviceParam;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned object and takes over its local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Params.DeviceParam> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Holds the id wrapper until the call is done, so its handle cannot be freed
				// mid-call.
				GC.KeepAlive (deviceParamId);
			}
		}

		/// <summary>
		/// Holds the connector delegate for getParameters, which maps an id array to a parameter
		/// array.
		/// </summary>
		static Delegate? cb_getParameters_GetParameters_arrayLcom_brinotia_lib_types_DeviceParamID__arrayLcom_brinotia_lib_params_DeviceParam_;
#pragma warning disable 0169
		static Delegate GetGetParameters_arrayLcom_brinotia_lib_types_DeviceParamID_Handler ()
		{
			if (cb_getParameters_GetParameters_arrayLcom_brinotia_lib_types_DeviceParamID__arrayLcom_brinotia_lib_params_DeviceParam_ is null)
				cb_getParameters_GetParameters_arrayLcom_brinotia_lib_types_DeviceParamID__arrayLcom_brinotia_lib_params_DeviceParam_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetParameters_arrayLcom_brinotia_lib_types_DeviceParamID_);
			return cb_getParameters_GetParameters_arrayLcom_brinotia_lib_types_DeviceParamID__arrayLcom_brinotia_lib_params_DeviceParam_;
		}

		/// <summary>
		/// Copies the borrowed Java id array into a managed array, so the managed method works on
		/// its own copy.
		/// </summary>
		static IntPtr n_GetParameters_arrayLcom_brinotia_lib_types_DeviceParamID_ (IntPtr jnienv, IntPtr native__this, IntPtr native_deviceParamIDs)
		{
			global::Com.Brinotia.Lib.Reader.Device.BaseDevice __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.Device.BaseDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Brinotia.Lib.Types.DeviceParamID[]? deviceParamIDs = (global::Com.Brinotia.Lib.Types.DeviceParamID[]?) global::Android.Runtime.JNIEnv.GetArray (native_deviceParamIDs, JniHandleOwnership.DoNotTransfer, typeof (global::Com.Brinotia.Lib.Types.DeviceParamID));
			// The result array is built as a new Java array before the input copy-back, so both
			// arrays reflect what the managed method did.
			IntPtr __ret = global::Android.Runtime.JNIEnv.NewArray (__this.GetParameters (deviceParamIDs!));
			// Writes any element changes back to the Java id array; this is skipped when Java
			// passed null.
			if (deviceParamIDs != null)
				global::Android.Runtime.JNIEnv.CopyArray (deviceParamIDs, native_deviceParamIDs);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.reader.device']/class[@name='BaseDevice']/method[@name='getParameters' and count(parameter)=1 and parameter[1][@type='com.brinotia.lib.types.DeviceParamID[]']]"
		[global::Android.Runtime.Register ("getParameters", "([Lcom/brinotia/lib/types/DeviceParamID;)[Lcom/brinotia/lib/params/DeviceParam;", "GetGetParameters_arrayLcom_brinotia_lib_types_DeviceParamID_Handler")]
		public virtual unsafe global::Com.Brinotia.Lib.Params.DeviceParam[] GetParameters (global::Com.Brinotia.Lib.Types.DeviceParamID[]? deviceParamIDs)
		{
			// Builds a Java array of id handles, one per element, released in the finally block.
			IntPtr native_deviceParamIDs = global::Android.Runtime.JNIEnv.NewArray (deviceParamIDs);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_deviceParamIDs);
				const string __id = "getParameters.([Lcom/brinotia/lib/types/DeviceParamID;)[Lcom/brinotia/lib/params/DeviceParam;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Converts each returned Java element into a managed wrapper and releases the
				// array reference. For example, two ids may yield a two-element managed array,
				// though the length is set by the Java side.
				return (global::Com.Brinotia.Lib.Params.DeviceParam[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Brinotia.Lib.Params.DeviceParam));
			} finally {
				if (deviceParamIDs != null) {
					// The copy-back keeps the caller's id array in step with any element Java
					// replaced.
					global::Android.Runtime.JNIEnv.CopyArray (native_deviceParamIDs, deviceParamIDs);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_deviceParamIDs);
				}
				GC.KeepAlive (deviceParamIDs);
			}
		}

		/// <summary>
		/// Holds the connector delegate for getScannerDataFormat.
		/// </summary>
		static Delegate? cb_getScannerDataFormat_GetScannerDataFormat_arrayLcom_brinotia_lib_types_ScannerDataFormat_;
#pragma warning disable 0169
		static Delegate GetGetScannerDataFormatHandler ()
		{
			if (cb_getScannerDataFormat_GetScannerDataFormat_arrayLcom_brinotia_lib_types_ScannerDataFormat_ is null)
				cb_getScannerDataFormat_GetScannerDataFormat_arrayLcom_brinotia_lib_types_ScannerDataFormat_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetScannerDataFormat);
			return cb_getScannerDataFormat_GetScannerDataFormat_arrayLcom_brinotia_lib_types_ScannerDataFormat_;
		}

		/// <summary>
		/// Copies the managed format array into a new Java array and returns its local reference to
		/// the Java caller.
		/// </summary>
		static IntPtr n_GetScannerDataFormat (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Lib.Reader.Device.BaseDevice __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.Device.BaseDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewArray (__this.GetScannerDataFormat ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.reader.device']/class[@name='BaseDevice']/method[@name='getScannerDataFormat' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getScannerDataFormat", "()[Lcom/brinotia/lib/types/ScannerDataFormat;", "GetGetScannerDataFormatHandler")]
		public virtual unsafe global::Com.Brinotia.Lib.Types.ScannerDataFormat[] GetScannerDataFormat ()
		{
			const string __id = "getScannerDataFormat.()[Lcom/brinotia/lib/types/ScannerDataFormat;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Turns each returned Java element into a managed wrapper, and TransferLocalRef
			// releases the array reference.
			return (global::Com.Brinotia.Lib.Types.ScannerDataFormat[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Brinotia.Lib.Types.ScannerDataFormat));
		}

		/// <summary>
		/// Holds the connector delegate for getSupportedParameterIds.
		/// </summary>
		static Delegate? cb_getSupportedParameterIds_GetSupportedParameterIds_arrayLcom_brinotia_lib_types_DeviceParamID_;
#pragma warning disable 0169
		static Delegate GetGetSupportedParameterIdsHandler ()
		{
			if (cb_getSupportedParameterIds_GetSupportedParameterIds_arrayLcom_brinotia_lib_types_DeviceParamID_ is null)
				cb_getSupportedParameterIds_GetSupportedParameterIds_arrayLcom_brinotia_lib_types_DeviceParamID_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSupportedParameterIds);
			return cb_getSupportedParameterIds_GetSupportedParameterIds_arrayLcom_brinotia_lib_types_DeviceParamID_;
		}

		/// <summary>
		/// Calls the managed override and copies its id array into a new Java array as the result.
		/// </summary>
		static IntPtr n_GetSupportedParameterIds (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Lib.Reader.Device.BaseDevice __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.Device.BaseDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewArray (__this.GetSupportedParameterIds ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.reader.device']/class[@name='BaseDevice']/method[@name='getSupportedParameterIds' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getSupportedParameterIds", "()[Lcom/brinotia/lib/types/DeviceParamID;", "GetGetSupportedParameterIdsHandler")]
		public virtual unsafe global::Com.Brinotia.Lib.Types.DeviceParamID[] GetSupportedParameterIds ()
		{
			const string __id = "getSupportedParameterIds.()[Lcom/brinotia/lib/types/DeviceParamID;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Produces a managed copy of the id array; later changes to it do not reach Java.
			return (global::Com.Brinotia.Lib.Types.DeviceParamID[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Brinotia.Lib.Types.DeviceParamID));
		}

		/// <summary>
		/// Holds the connector delegate for getSupportedParameters.
		/// </summary>
		static Delegate? cb_getSupportedParameters_GetSupportedParameters_arrayLcom_brinotia_lib_params_DeviceParam_;
#pragma warning disable 0169
		static Delegate GetGetSupportedParametersHandler ()
		{
			if (cb_getSupportedParameters_GetSupportedParameters_arrayLcom_brinotia_lib_params_DeviceParam_ is null)
				cb_getSupportedParameters_GetSupportedParameters_arrayLcom_brinotia_lib_params_DeviceParam_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSupportedParameters);
			return cb_getSupportedParameters_GetSupportedParameters_arrayLcom_brinotia_lib_params_DeviceParam_;
		}

		/// <summary>
		/// Calls the managed override and copies its parameter array into a new Java array for the
		/// caller.
		/// </summary>
		static IntPtr n_GetSupportedParameters (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Lib.Reader.Device.BaseDevice __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.Device.BaseDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewArray (__this.GetSupportedParameters ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.reader.device']/class[@name='BaseDevice']/method[@name='getSupportedParameters' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getSupportedParameters", "()[Lcom/brinotia/lib/params/DeviceParam;", "GetGetSupportedParametersHandler")]
		public virtual unsafe global::Com.Brinotia.Lib.Params.DeviceParam[] GetSupportedParameters ()
		{
			const string __id = "getSupportedParameters.()[Lcom/brinotia/lib/params/DeviceParam;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Produces a managed array of wrappers for the returned parameter objects.
			return (global::Com.Brinotia.Lib.Params.DeviceParam[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Brinotia.Lib.Params.DeviceParam));
		}

		/// <summary>
		/// Holds the connector delegate for initDevice.
		/// </summary>
		static Delegate? cb_initDevice_InitDevice_V;
#pragma warning disable 0169
		static Delegate GetInitDeviceHandler ()
		{
			if (cb_initDevice_InitDevice_V is null)
				cb_initDevice_InitDevice_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_InitDevice);
			return cb_initDevice_InitDevice_V;
		}

		/// <summary>
		/// Takes no Java arguments; it resolves the receiver and calls InitDevice, so a managed
		/// override runs when Java calls initDevice.
		/// </summary>
		static void n_InitDevice (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Lib.Reader.Device.BaseDevice __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.Device.BaseDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.InitDevice ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the connector delegate for procAction, whose one argument is an event-arguments
		/// object.
		/// </summary>
		static Delegate? cb_procAction_ProcAction_Lcom_brinotia_lib_event_params_ActionChangedEventArgs__V;
#pragma warning disable 0169
		/// <summary>
		/// Builds the procAction delegate on the first request and reuses it for later ones.
		/// </summary>
		static Delegate GetProcAction_Lcom_brinotia_lib_event_params_ActionChangedEventArgs_Handler ()
		{
			if (cb_procAction_ProcAction_Lcom_brinotia_lib_event_params_ActionChangedEventArgs__V is null)
				cb_procAction_ProcAction_Lcom_brinotia_lib_event_params_ActionChangedEventArgs__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ProcAction_Lcom_brinotia_lib_event_params_ActionChangedEventArgs_);
			return cb_procAction_ProcAction_Lcom_brinotia_lib_event_params_ActionChangedEventArgs__V;
		}
#pragma warning restore 0169
	}
}
