/*
 * Exposes a Java device class to managed code and lets managed subclasses take part in its Java
 * virtual dispatch. Calls from C# go through _members. It looks up Java methods and fields by a
 * "name.signature" string and invokes them on the Java object behind Handle. Calls from Java go
 * the other way: each Register attribute names a static handler method, which builds a delegate
 * once and caches it in a static cb_ field. That delegate's n_ method finds the managed peer for
 * the incoming Java reference and reads or writes the matching C# property. Protected properties
 * map straight onto Java instance fields, and each setter that creates a local JNI reference
 * deletes it before returning.
 */
#pragma warning disable 1591

using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Lib.Reader.Device
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.lib.reader.device']/class[@name='BaseDevice']"
	[global::Android.Runtime.Register ("com/brinotia/lib/reader/device/BaseDevice", DoNotGenerateAcw=true)]
	public abstract partial class BaseDevice : global::Java.Lang.Object {
		/// <summary>
		/// Each field holds the delegate for the Java-to-managed callback of the method spelled out
		/// in its name, including the JNI signature. The handler methods below show the pattern:
		/// the field starts null, is filled on the first request and is then returned unchanged,
		/// and because it is static one delegate serves every instance.
		/// </summary>
		static Delegate cb_getBluetoothAddress_GetBluetoothAddress_Ljava_lang_String_;
		static Delegate cb_getBluetoothName_GetBluetoothName_Ljava_lang_String_;
		static Delegate cb_getConnectionMode_GetConnectionMode_Lcom_brinotia_lib_types_ConnectionMode_;
		static Delegate cb_setConnectionMode_SetConnectionMode_Lcom_brinotia_lib_types_ConnectionMode__V;
		static Delegate cb_getControlCharacterFilter_GetControlCharacterFilter_Lcom_brinotia_lib_engine_types_ControlCharacterFilter_;
		static Delegate cb_setControlCharacterFilter_SetControlCharacterFilter_Lcom_brinotia_lib_engine_types_ControlCharacterFilter__V;
		static Delegate cb_getDataCollectionMode_GetDataCollectionMode_Lcom_brinotia_lib_types_DataCollectionMode_;
		static Delegate cb_setDataCollectionMode_SetDataCollectionMode_Lcom_brinotia_lib_types_DataCollectionMode__V;
		static Delegate cb_getDataFormat_GetDataFormat_Lcom_brinotia_lib_types_DataFormat_;
		static Delegate cb_setDataFormat_SetDataFormat_Lcom_brinotia_lib_types_DataFormat__V;
		static Delegate cb_getDataInfo_GetDataInfo_Lcom_brinotia_lib_types_DataInfo_;
		static Delegate cb_setDataInfo_SetDataInfo_Lcom_brinotia_lib_types_DataInfo__V;
		static Delegate cb_getDataRange_GetDataRange_Lcom_brinotia_lib_reader_params_DataRange_;
		static Delegate cb_setDataRange_SetDataRange_Lcom_brinotia_lib_reader_params_DataRange__V;
		static Delegate cb_getDataTerminator_GetDataTerminator_Lcom_brinotia_lib_types_DataTerminator_;
		static Delegate cb_setDataTerminator_SetDataTerminator_Lcom_brinotia_lib_types_DataTerminator__V;
		static Delegate cb_getDeviceType_GetDeviceType_Lcom_brinotia_lib_types_DeviceType_;
		static Delegate cb_getEngineModel_GetEngineModel_Lcom_brinotia_lib_types_EngineModel_;
		static Delegate cb_getEngineVersion_GetEngineVersion_Ljava_lang_String_;
		static Delegate cb_getFindReplace_GetFindReplace_Lcom_brinotia_lib_params_FindReplace_;
		static Delegate cb_setFindReplace_SetFindReplace_Lcom_brinotia_lib_params_FindReplace__V;
		static Delegate cb_getFirmwareVersion_GetFirmwareVersion_Ljava_lang_String_;
		static Delegate cb_getGs1Ai_GetGs1Ai_Lcom_brinotia_lib_engine_types_GS1AI_;
		static Delegate cb_setGs1Ai_SetGs1Ai_Lcom_brinotia_lib_engine_types_GS1AI__V;
		static Delegate cb_hasEngine_HasEngine_Z;
		static Delegate cb_getHidInterCharacterDelay_GetHidInterCharacterDelay_Lcom_brinotia_lib_engine_types_HIDInterCharacterDelay_;
		static Delegate cb_setHidInterCharacterDelay_SetHidInterCharacterDelay_Lcom_brinotia_lib_engine_types_HIDInterCharacterDelay__V;
		static Delegate cb_getHidKeyboardCase_GetHidKeyboardCase_Lcom_brinotia_lib_engine_types_HIDKeyboardCase_;
		static Delegate cb_setHidKeyboardCase_SetHidKeyboardCase_Lcom_brinotia_lib_engine_types_HIDKeyboardCase__V;
		static Delegate cb_getHidKeyboardLanguage_GetHidKeyboardLanguage_Lcom_brinotia_lib_engine_types_HIDKeyboardLanguage_;
		static Delegate cb_setHidKeyboardLanguage_SetHidKeyboardLanguage_Lcom_brinotia_lib_engine_types_HIDKeyboardLanguage__V;
		static Delegate cb_isAbortFirmwareUpdate_IsAbortFirmwareUpdate_Z;
		static Delegate cb_getLedControl_GetLedControl_Z;
		static Delegate cb_setLedControl_SetLedControl_Z_V;
		static Delegate cb_getPaTemperature_GetPaTemperature_D;
		static Delegate cb_getPaTemperatureProtection_GetPaTemperatureProtection_I;
		static Delegate cb_setPaTemperatureProtection_SetPaTemperatureProtection_I_V;
		static Delegate cb_getProtocol_GetProtocol_Lcom_brinotia_lib_reader_protocol_Protocol_;
		static Delegate cb_procNotification_ProcNotification_Lcom_brinotia_lib_reader_types_NotificationState_Ljava_lang_Object__V;
		static Delegate cb_pumpEvent_PumpEvent_Lcom_brinotia_lib_protocol_params_ProtocolEventArgs__V;
		static Delegate cb_reboot_Reboot_V;
		static Delegate cb_retrieveBatchedData_RetrieveBatchedData_V;
		static Delegate cb_selectParameter_SelectParameter_Lcom_brinotia_lib_types_DeviceParamID__Lcom_brinotia_lib_params_DeviceParam_;
		static Delegate cb_setDeviceIndicator_SetDeviceIndicator_Lcom_brinotia_lib_params_DeviceIndicator__V;
		static Delegate cb_setDisplayOutput_SetDisplayOutput_Lcom_brinotia_lib_reader_params_DisplayOutput__V;
		static Delegate cb_setEngineReadyEvent_SetEngineReadyEvent_V;
		static Delegate cb_setEventNotification_SetEventNotification_Lcom_brinotia_lib_params_EventNotification__V;
		static Delegate cb_setFindDevice_SetFindDevice_Lcom_brinotia_lib_reader_params_FindDevice__V;
		static Delegate cb_setInventoryDataFormat_SetInventoryDataFormat_arrayLcom_brinotia_lib_types_InventoryDataFormat__V;
		static Delegate cb_setKeyFunction_SetKeyFunction_Lcom_brinotia_lib_params_TriggerKeyStatus__V;
		static Delegate cb_setParameter_SetParameter_Lcom_brinotia_lib_params_DeviceParam__V;
		static Delegate cb_setParameters_SetParameters_arrayLcom_brinotia_lib_params_DeviceParam__V;
		static Delegate cb_setScannerDataFormat_SetScannerDataFormat_arrayLcom_brinotia_lib_types_ScannerDataFormat__V;
		static Delegate cb_stagingReset_StagingReset_V;
		static Delegate cb_start_Start_Z;
		static Delegate cb_startDecode_StartDecode_V;
		static Delegate cb_stop_Stop_V;
		static Delegate cb_stopDecode_StopDecode_V;
		static Delegate cb_triggerFirmwareUpdateEvent_TriggerFirmwareUpdateEvent_Lcom_brinotia_lib_types_FirmwareUpdateState_I_V;
		static Delegate cb_unpairBluetooth_UnpairBluetooth_V;

		/// <summary>
		/// Abstract, so a concrete subclass must supply it; the attribute gives the Java name
		/// getFirmwareVersion, its signature and the connector name the runtime uses to route Java
		/// calls to that override.
		/// </summary>
		public abstract string FirmwareVersion {
			[global::Android.Runtime.Register ("getFirmwareVersion", "()Ljava/lang/String;", "GetGetFirmwareVersionHandler")]
			get;
		}

		/// <summary>
		/// The signature string must match the Java method exactly, a DeviceOptionType in and an
		/// int out, because the method is looked up by that string at run time.
		/// </summary>
		[global::Android.Runtime.Register ("getModuleInfo", "(Lcom/brinotia/lib/rpx/types/DeviceOptionType;)I", "GetGetModuleInfo_Lcom_brinotia_lib_rpx_types_DeviceOptionType_Handler")]
		public abstract int GetModuleInfo (global::Com.Brinotia.Lib.Rpx.Types.DeviceOptionType p0);

		/// <summary>
		/// Abstract with no arguments and no result, matching Java's ()V; Java calls to initDevice
		/// reach the subclass implementation through the connector named in the attribute.
		/// </summary>
		[global::Android.Runtime.Register ("initDevice", "()V", "GetInitDeviceHandler")]
		public abstract void InitDevice ();

		/// <summary>
		/// Reads and writes the Java field supportedIds directly rather than through a Java getter;
		/// the id joins the field name and its JNI type, an array of DeviceParamID, and both parts
		/// must match the Java declaration.
		/// </summary>
		[global::Android.Runtime.Register ("supportedIds")]
		protected global::System.Collections.Generic.IList<global::Com.Brinotia.Lib.Types.DeviceParamID> SupportedIds {
			get {
				const string __id = "supportedIds.[Lcom/brinotia/lib/types/DeviceParamID;";
				try {
					var __rm = _members.InstanceFields.GetObjectValue (__id, this);
					// GetObjectValue returns a new local reference; TransferLocalRef hands it to
					// the conversion so it is released there instead of staying in the thread's
					// limited local reference table.
					return global::Android.Runtime.JavaArray<global::Com.Brinotia.Lib.Types.DeviceParamID>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				const string __id = "supportedIds.[Lcom/brinotia/lib/types/DeviceParamID;";
				// Converts the list into a Java array under a local reference; the finally block
				// deletes that reference after SetValue, since the Java field then holds its own
				// reference to the array.
				IntPtr native_value = global::Android.Runtime.JavaArray<global::Com.Brinotia.Lib.Types.DeviceParamID>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same field-access pattern as SupportedIds, for the supportedKeyTypes array of KeyType.
		/// </summary>
		[global::Android.Runtime.Register ("supportedKeyTypes")]
		protected global::System.Collections.Generic.IList<global::Com.Brinotia.Lib.Reader.Types.KeyType> SupportedKeyTypes {
			get {
				const string __id = "supportedKeyTypes.[Lcom/brinotia/lib/reader/types/KeyType;";
				try {
					var __rm = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Android.Runtime.JavaArray<global::Com.Brinotia.Lib.Reader.Types.KeyType>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				const string __id = "supportedKeyTypes.[Lcom/brinotia/lib/reader/types/KeyType;";
				IntPtr native_value = global::Android.Runtime.JavaArray<global::Com.Brinotia.Lib.Reader.Types.KeyType>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same field-access pattern again, for the supportedParameters array of DeviceParam.
		/// </summary>
		[global::Android.Runtime.Register ("supportedParameters")]
		protected global::System.Collections.Generic.IList<global::Com.Brinotia.Lib.Params.DeviceParam> SupportedParameters {
			get {
				const string __id = "supportedParameters.[Lcom/brinotia/lib/params/DeviceParam;";
				try {
					var __rm = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Android.Runtime.JavaArray<global::Com.Brinotia.Lib.Params.DeviceParam>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				const string __id = "supportedParameters.[Lcom/brinotia/lib/params/DeviceParam;";
				IntPtr native_value = global::Android.Runtime.JavaArray<global::Com.Brinotia.Lib.Params.DeviceParam>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Maps the Java instance field TAG, a String; because it goes through InstanceFields, each
		/// object carries its own value.
		/// </summary>
		[global::Android.Runtime.Register ("TAG")]
		protected string Tag {
			get {
				const string __id = "TAG.Ljava/lang/String;";
				try {
					var __rm = _members.InstanceFields.GetObjectValue (__id, this);
					// GetString turns the Java string into a .NET string and, with
					// TransferLocalRef, releases the local reference returned by GetObjectValue.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				const string __id = "TAG.Ljava/lang/String;";
				// NewString makes a Java string from value under a local reference, which the
				// finally block deletes once the field holds it.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Wraps the _deviceEventListener field; the getter returns the managed peer for whatever
		/// Java object the field holds, so a listener stored from Java shows up here as an
		/// IDeviceEventListener.
		/// </summary>
		[global::Android.Runtime.Register ("_deviceEventListener")]
		protected global::Com.Brinotia.Lib.Device.IDeviceEventListener DeviceEventListener {
			get {
				const string __id = "_deviceEventListener.Lcom/brinotia/lib/device/IDeviceEventListener;";
				try {
					var __rm = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Device.IDeviceEventListener> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				const string __id = "_deviceEventListener.Lcom/brinotia/lib/device/IDeviceEventListener;";
				// ToLocalJniHandle yields a local reference to the Java object behind value; it is
				// released in finally whether or not SetValue throws.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Boolean fields cross JNI as primitives, so unlike the object fields above no local
		/// reference is created or freed.
		/// </summary>
		[global::Android.Runtime.Register ("_isFirmwareUpdating")]
		protected bool IsFirmwareUpdating {
			get {
				const string __id = "_isFirmwareUpdating.Z";
				return _members.InstanceFields.GetBooleanValue (__id, this);
			}
			set {
				const string __id = "_isFirmwareUpdating.Z";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		/// <summary>
		/// Same primitive field pattern, for _isSupportFirmwareUpdate.
		/// </summary>
		[global::Android.Runtime.Register ("_isSupportFirmwareUpdate")]
		protected bool IsSupportFirmwareUpdate {
			get {
				const string __id = "_isSupportFirmwareUpdate.Z";
				return _members.InstanceFields.GetBooleanValue (__id, this);
			}
			set {
				const string __id = "_isSupportFirmwareUpdate.Z";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}


		/// <summary>
		/// Raw JNI handle of this binding's Java class, read from _members; new hides the inherited
		/// member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the runtime this class's member table, so the InstanceMethods and InstanceFields
		/// calls in this class resolve against BaseDevice's Java class and not a subclass's.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The runtime compares this class and ThresholdType with the object's real type to choose
		/// between virtual and nonvirtual Java calls. A managed override that calls base therefore
		/// reaches the Java code rather than looping back into itself.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer tells the base class whether it takes over the
		/// reference in javaReference or must make its own.
		/// </summary>
		protected BaseDevice (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.lib.reader.device']/class[@name='BaseDevice']/constructor[@name='BaseDevice' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe BaseDevice () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when the runtime builds this peer for a Java object created on
			// the Java side, so returning here avoids creating a second Java instance.
			if (Handle != IntPtr.Zero)
				return;

			// GetType() makes a managed subclass get an instance of its own Java class, not
			// BaseDevice. The handle is attached before FinishCreateInstance runs the Java ()V
			// constructor, so callbacks made during that constructor can already find this managed
			// object.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Cached delegate for Java calls of getAmbientTemperature; null until
		/// GetGetAmbientTemperatureHandler first runs.
		/// </summary>
		static Delegate cb_getAmbientTemperature_GetAmbientTemperature_D;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on AmbientTemperature. It wraps
		/// n_GetAmbientTemperature once through JNINativeWrapper.CreateDelegate, and the cast fixes
		/// the marshal shape: two pointers in, for the JNI environment and this, and a double out.
		/// </summary>
		static Delegate GetGetAmbientTemperatureHandler ()
		{
			if (cb_getAmbientTemperature_GetAmbientTemperature_D == null)
				cb_getAmbientTemperature_GetAmbientTemperature_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetAmbientTemperature);
			return cb_getAmbientTemperature_GetAmbientTemperature_D;
		}

		static double n_GetAmbientTemperature (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because native__this belongs to the JNI call frame; the method only
			// borrows it to find the managed peer.
			global::Com.Brinotia.Lib.Reader.Device.BaseDevice __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.Device.BaseDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the property virtually, so the managed subclass's override of
			// AmbientTemperature answers the Java call.
			return __this.AmbientTemperature;
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual so managed subclasses can override it; the base getter invokes Java's
		/// getAmbientTemperature on this object and returns its double unchanged.
		/// </summary>
		public virtual unsafe double AmbientTemperature {
			[global::Android.Runtime.Register ("getAmbientTemperature", "()D", "GetGetAmbientTemperatureHandler")]
			get {
				const string __id = "getAmbientTemperature.()D";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of getAmbientTemperatureProtection, filled by the handler
		/// below on first use.
		/// </summary>
		static Delegate cb_getAmbientTemperatureProtection_GetAmbientTemperatureProtection_I;
#pragma warning disable 0169
		static Delegate GetGetAmbientTemperatureProtectionHandler ()
		{
			if (cb_getAmbientTemperatureProtection_GetAmbientTemperatureProtection_I == null)
				cb_getAmbientTemperatureProtection_GetAmbientTemperatureProtection_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetAmbientTemperatureProtection);
			return cb_getAmbientTemperatureProtection_GetAmbientTemperatureProtection_I;
		}

		static int n_GetAmbientTemperatureProtection (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Lib.Reader.Device.BaseDevice __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.Device.BaseDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches virtually, so a managed override of the getter supplies the int returned
			// to Java.
			return __this.AmbientTemperatureProtection;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java calls of setAmbientTemperatureProtection, kept apart from the
		/// getter's because the two have different marshal shapes.
		/// </summary>
		static Delegate cb_setAmbientTemperatureProtection_SetAmbientTemperatureProtection_I_V;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPI_V marks two pointers and an int in, with nothing out, matching the Java
		/// (I)V signature.
		/// </summary>
		static Delegate GetSetAmbientTemperatureProtection_IHandler ()
		{
			if (cb_setAmbientTemperatureProtection_SetAmbientTemperatureProtection_I_V == null)
				cb_setAmbientTemperatureProtection_SetAmbientTemperatureProtection_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetAmbientTemperatureProtection_I);
			return cb_setAmbientTemperatureProtection_SetAmbientTemperatureProtection_I_V;
		}

		static void n_SetAmbientTemperatureProtection_I (IntPtr jnienv, IntPtr native__this, int temperature)
		{
			global::Com.Brinotia.Lib.Reader.Device.BaseDevice __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.Device.BaseDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The int arrives already as a .NET int, so it goes straight into the property setter
			// with no conversion.
			__this.AmbientTemperatureProtection = temperature;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter and setter each carry their own Register attribute, so Java's two methods map to
		/// one C# property through separate connectors.
		/// </summary>
		public virtual unsafe int AmbientTemperatureProtection {
			[global::Android.Runtime.Register ("getAmbientTemperatureProtection", "()I", "GetGetAmbientTemperatureProtectionHandler")]
			get {
				const string __id = "getAmbientTemperatureProtection.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setAmbientTemperatureProtection", "(I)V", "GetSetAmbientTemperatureProtection_IHandler")]
			set {
				const string __id = "setAmbientTemperatureProtection.(I)V";
				try {
					// One argument slot on the stack matches the single int in (I)V; the slot
					// count and order must follow the Java signature, or the call passes the wrong
					// values.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Getter callback cache for getAutoOffTime, following the same lazy pattern as the
		/// temperature handlers.
		/// </summary>
		static Delegate cb_getAutoOffTime_GetAutoOffTime_I;
#pragma warning disable 0169
		static Delegate GetGetAutoOffTimeHandler ()
		{
			if (cb_getAutoOffTime_GetAutoOffTime_I == null)
				cb_getAutoOffTime_GetAutoOffTime_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetAutoOffTime);
			return cb_getAutoOffTime_GetAutoOffTime_I;
		}

		/// <summary>
		/// Borrows native__this without taking ownership and returns the override's int straight to
		/// Java.
		/// </summary>
		static int n_GetAutoOffTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Lib.Reader.Device.BaseDevice __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.Device.BaseDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.AutoOffTime;
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter callback cache for setAutoOffTime, with its own (I)V marshal shape.
		/// </summary>
		static Delegate cb_setAutoOffTime_SetAutoOffTime_I_V;
#pragma warning disable 0169
		static Delegate GetSetAutoOffTime_IHandler ()
		{
			if (cb_setAutoOffTime_SetAutoOffTime_I_V == null)
				cb_setAutoOffTime_SetAutoOffTime_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetAutoOffTime_I);
			return cb_setAutoOffTime_SetAutoOffTime_I_V;
		}

		/// <summary>
		/// autoOffTime is passed through unchanged; any range check is up to the property that
		/// receives it.
		/// </summary>
		static void n_SetAutoOffTime_I (IntPtr jnienv, IntPtr native__this, int autoOffTime)
		{
			global::Com.Brinotia.Lib.Reader.Device.BaseDevice __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.Device.BaseDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AutoOffTime = autoOffTime;
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual int property whose base accessors call Java's getAutoOffTime and setAutoOffTime
		/// on this object.
		/// </summary>
		public virtual unsafe int AutoOffTime {
			[global::Android.Runtime.Register ("getAutoOffTime", "()I", "GetGetAutoOffTimeHandler")]
			get {
				const string __id = "getAutoOffTime.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setAutoOffTime", "(I)V", "GetSetAutoOffTime_IHandler")]
			set {
				const string __id = "setAutoOffTime.(I)V";
				try {
					// The stack slot stays valid only for this call, which suffices because
					// InvokeVirtualVoidMethod finishes before the method returns.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of getBatteryStatus; its marshal shape returns an object
		/// reference, hence the _L suffix.
		/// </summary>
		static Delegate cb_getBatteryStatus_GetBatteryStatus_Lcom_brinotia_lib_params_BatteryStatus_;
#pragma warning disable 0169
		static Delegate GetGetBatteryStatusHandler ()
		{
			if (cb_getBatteryStatus_GetBatteryStatus_Lcom_brinotia_lib_params_BatteryStatus_ == null)
				cb_getBatteryStatus_GetBatteryStatus_Lcom_brinotia_lib_params_BatteryStatus_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBatteryStatus);
			return cb_getBatteryStatus_GetBatteryStatus_Lcom_brinotia_lib_params_BatteryStatus_;
		}

		/// <summary>
		/// An object result must go back to Java as a JNI reference, so the managed value is
		/// converted rather than returned directly.
		/// </summary>
		static IntPtr n_GetBatteryStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Lib.Reader.Device.BaseDevice __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.Device.BaseDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives Java a new local reference to the status object's Java peer,
			// which JNI releases when the native call returns.
			return JNIEnv.ToLocalJniHandle (__this.BatteryStatus);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only here: no setter is bound, so only Java's getBatteryStatus is reachable from
		/// this property.
		/// </summary>
		public virtual unsafe global::Com.Brinotia.Lib.Params.BatteryStatus BatteryStatus {
			[global::Android.Runtime.Register ("getBatteryStatus", "()Lcom/brinotia/lib/params/BatteryStatus;", "GetGetBatteryStatusHandler")]
			get {
				const string __id = "getBatteryStatus.()Lcom/brinotia/lib/params/BatteryStatus;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the returned Java object as a BatteryStatus peer and takes over the
					// local reference, so it is not left open.
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Params.BatteryStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of getBeeper, returning a BeeperState reference.
		/// </summary>
		static Delegate cb_getBeeper_GetBeeper_Lcom_brinotia_lib_reader_types_BeeperState_;
#pragma warning disable 0169
		static Delegate GetGetBeeperHandler ()
		{
			if (cb_getBeeper_GetBeeper_Lcom_brinotia_lib_reader_types_BeeperState_ == null)
				cb_getBeeper_GetBeeper_Lcom_brinotia_lib_reader_types_BeeperState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBeeper);
			return cb_getBeeper_GetBeeper_Lcom_brinotia_lib_reader_types_BeeperState_;
		}

		static IntPtr n_GetBeeper (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Lib.Reader.Device.BaseDevice __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.Device.BaseDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The override's BeeperState goes back to Java as a new local reference to its Java
			// object.
			return JNIEnv.ToLocalJniHandle (__this.Beeper);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java calls of setBeeper, taking one object argument and returning
		/// nothing.
		/// </summary>
		static Delegate cb_setBeeper_SetBeeper_Lcom_brinotia_lib_reader_types_BeeperState__V;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPL_V marks two pointers plus one object reference in, matching the Java
		/// (BeeperState)V signature.
		/// </summary>
		static Delegate GetSetBeeper_Lcom_brinotia_lib_reader_types_BeeperState_Handler ()
		{
			if (cb_setBeeper_SetBeeper_Lcom_brinotia_lib_reader_types_BeeperState__V == null)
				cb_setBeeper_SetBeeper_Lcom_brinotia_lib_reader_types_BeeperState__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetBeeper_Lcom_brinotia_lib_reader_types_BeeperState_);
			return cb_setBeeper_SetBeeper_Lcom_brinotia_lib_reader_types_BeeperState__V;
		}

		static void n_SetBeeper_Lcom_brinotia_lib_reader_types_BeeperState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_beeperVolume)
		{
			global::Com.Brinotia.Lib.Reader.Device.BaseDevice __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.Device.BaseDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The incoming reference is borrowed, hence DoNotTransfer, and turned into its managed
			// BeeperState peer before the setter sees it.
			global::Com.Brinotia.Lib.Reader.Types.BeeperState? beeperVolume = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.Types.BeeperState> (native_beeperVolume, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches to the managed Beeper setter, so a subclass override receives the value
			// Java passed as beeperVolume.
			__this.Beeper = beeperVolume;
		}
#pragma warning restore 0169
	}
}
