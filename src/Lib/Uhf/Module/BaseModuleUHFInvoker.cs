// Invoker of the SDK's abstract Java class BaseModuleUHF: BaseUHF's Module getter wraps a Java module
// in it. It binds the abstract members only.
using System;
using Android.Runtime;
using Java.Interop;
using Com.Brinotia.Lib.Device;
using Com.Brinotia.Lib.Protocol;
using Com.Brinotia.Lib.Protocol.Types;
using Com.Brinotia.Lib.Types;
using Com.Brinotia.Lib.Uhf.Event;
using Com.Brinotia.Lib.Uhf.Params;
using Com.Brinotia.Lib.Uhf.Types;

namespace Com.Brinotia.Lib.Uhf.Module
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.lib.uhf.module']/class[@name='BaseModuleUHF']"
	[global::Android.Runtime.Register ("com/brinotia/lib/uhf/module/BaseModuleUHF", DoNotGenerateAcw=true)]
	internal class BaseModuleUHFInvoker : global::Com.Brinotia.Lib.Uhf.Module.BaseModuleUHF {

		/// <summary>
		/// Wraps a Java object whose class is a concrete subclass of the abstract Java class.
		/// transfer says whether this wrapper adopts the given reference or takes its own.
		/// </summary>
		public BaseModuleUHFInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Peer members for the abstract Java class. Every override below looks up its method ID
		/// here by a name-and-signature string and calls it with virtual dispatch, so the Java
		/// subclass's implementation is the one that runs.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/lib/uhf/module/BaseModuleUHF", typeof (BaseModuleUHFInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Returns the managed type registered with these peer members, which is this invoker
			// type.
			get { return _members.ManagedPeerType; }
		}

		public override unsafe AlgorithmType AlgorithmType {
			// Register links the getter to the Java getAlgorithmType and its JNI signature, and
			// names the connector used when a managed subclass overrides it. Every other member
			// below carries the same kind of attribute.
			[Register ("getAlgorithmType", "()Lcom/brinotia/lib/uhf/types/AlgorithmType;", "GetGetAlgorithmTypeHandler")]
			get {
				const string __id = "getAlgorithmType.()Lcom/brinotia/lib/uhf/types/AlgorithmType;";
				// The Java getter returns an object, so the result arrives as a JNI local
				// reference rather than a value.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// GetObject finds or creates the managed AlgorithmType wrapper for that Java
				// object. TransferLocalRef lets it take over the local reference and release it.
				// Every object-valued getter below returns its result this way.
				return global::Java.Lang.Object.GetObject<AlgorithmType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			[Register ("setAlgorithmType", "(Lcom/brinotia/lib/uhf/types/AlgorithmType;)V", "GetSetAlgorithmType_Lcom_brinotia_lib_uhf_types_AlgorithmType_Handler")]
			set {
				const string __id = "setAlgorithmType.(Lcom/brinotia/lib/uhf/types/AlgorithmType;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent as a zero handle, so Java receives null. Otherwise the
					// wrapper's own handle is passed and no new reference is created.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					// Keeps value's wrapper reachable until the Java call is done, so its handle
					// cannot be released while Java still reads it. Every object-valued setter
					// below holds its argument the same way.
					GC.KeepAlive (value);
				}
			}
		}

		public override unsafe int AntennaRoundCount {
			[Register ("getAntennaRoundCount", "()I", "GetGetAntennaRoundCountHandler")]
			get {
				const string __id = "getAntennaRoundCount.()I";
				// An int result involves no references, so the Java return value is passed
				// straight back.
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
			[Register ("setAntennaRoundCount", "(I)V", "GetSetAntennaRoundCount_IHandler")]
			set {
				const string __id = "setAntennaRoundCount.(I)V";
				// A primitive setter holds no Java references, so there is nothing to release and
				// it has no try/finally. The single slot carries the int itself.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		public override unsafe AntennaSwitchingMode AntennaSwitchingMode {
			[Register ("getAntennaSwitchingMode", "()Lcom/brinotia/lib/uhf/types/AntennaSwitchingMode;", "GetGetAntennaSwitchingModeHandler")]
			get {
				const string __id = "getAntennaSwitchingMode.()Lcom/brinotia/lib/uhf/types/AntennaSwitchingMode;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// AntennaSwitchingMode and AntennaRoundCount are read and written through separate
				// Java calls. Nothing here updates them together, so setting both takes two calls
				// made in sequence.
				return global::Java.Lang.Object.GetObject<AntennaSwitchingMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			[Register ("setAntennaSwitchingMode", "(Lcom/brinotia/lib/uhf/types/AntennaSwitchingMode;)V", "GetSetAntennaSwitchingMode_Lcom_brinotia_lib_uhf_types_AntennaSwitchingMode_Handler")]
			set {
				const string __id = "setAntennaSwitchingMode.(Lcom/brinotia/lib/uhf/types/AntennaSwitchingMode;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		public override unsafe BLFType BLF {
			[Register ("getBLF", "()Lcom/brinotia/lib/uhf/types/BLFType;", "GetGetBLFHandler")]
			get {
				const string __id = "getBLF.()Lcom/brinotia/lib/uhf/types/BLFType;";
				// BLFType is a Java object wrapper, not a .NET enum. The getter returns whatever
				// wrapper matches the Java object that getBLF hands back.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<BLFType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			[Register ("setBLF", "(Lcom/brinotia/lib/uhf/types/BLFType;)V", "GetSetBLF_Lcom_brinotia_lib_uhf_types_BLFType_Handler")]
			set {
				const string __id = "setBLF.(Lcom/brinotia/lib/uhf/types/BLFType;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		public override unsafe CfgStorageMode CfgStorageMode {
			[Register ("getCfgStorageMode", "()Lcom/brinotia/lib/uhf/types/CfgStorageMode;", "GetGetCfgStorageModeHandler")]
			get {
				const string __id = "getCfgStorageMode.()Lcom/brinotia/lib/uhf/types/CfgStorageMode;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<CfgStorageMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			[Register ("setCfgStorageMode", "(Lcom/brinotia/lib/uhf/types/CfgStorageMode;)V", "GetSetCfgStorageMode_Lcom_brinotia_lib_uhf_types_CfgStorageMode_Handler")]
			set {
				const string __id = "setCfgStorageMode.(Lcom/brinotia/lib/uhf/types/CfgStorageMode;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		public override unsafe RFIDConfig Config {
			[Register ("getConfig", "()Lcom/brinotia/lib/uhf/params/RFIDConfig;", "GetGetConfigHandler")]
			get {
				const string __id = "getConfig.()Lcom/brinotia/lib/uhf/params/RFIDConfig;";
				// Wraps whatever RFIDConfig object getConfig returns. No managed copy of its
				// fields is made, so calls on the wrapper act on that Java object.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<RFIDConfig> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			[Register ("setConfig", "(Lcom/brinotia/lib/uhf/params/RFIDConfig;)V", "GetSetConfig_Lcom_brinotia_lib_uhf_params_RFIDConfig_Handler")]
			set {
				const string __id = "setConfig.(Lcom/brinotia/lib/uhf/params/RFIDConfig;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Passes the RFIDConfig wrapper's handle, so Java receives that same object,
					// not a field-by-field copy.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		public override unsafe bool ContinuousMode {
			[Register ("getContinuousMode", "()Z", "GetGetContinuousModeHandler")]
			get {
				const string __id = "getContinuousMode.()Z";
				// Z is the JNI code for boolean, and the JNI boolean result maps directly to bool.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
			[Register ("setContinuousMode", "(Z)V", "GetSetContinuousMode_ZHandler")]
			set {
				const string __id = "setContinuousMode.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The bool goes into its slot as a JNI boolean, matching the (Z)V signature.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		public override unsafe int DwellTime {
			[Register ("getDwellTime", "()I", "GetGetDwellTimeHandler")]
			get {
				const string __id = "getDwellTime.()I";
				// The int getters and setters such as this one differ only in their id strings. A
				// value such as 500 is passed and returned unchanged, with no unit conversion or
				// range check on this side.
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
			[Register ("setDwellTime", "(I)V", "GetSetDwellTime_IHandler")]
			set {
				const string __id = "setDwellTime.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		public override unsafe Encoding Encoding {
			[Register ("getEncoding", "()Lcom/brinotia/lib/uhf/types/Encoding;", "GetGetEncodingHandler")]
			get {
				const string __id = "getEncoding.()Lcom/brinotia/lib/uhf/types/Encoding;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Encoding here is the type from the UHF types namespace imported above, not
				// System.Text.Encoding, which this file does not import.
				return global::Java.Lang.Object.GetObject<Encoding> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			[Register ("setEncoding", "(Lcom/brinotia/lib/uhf/types/Encoding;)V", "GetSetEncoding_Lcom_brinotia_lib_uhf_types_Encoding_Handler")]
			set {
				const string __id = "setEncoding.(Lcom/brinotia/lib/uhf/types/Encoding;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		public override unsafe bool FastID {
			[Register ("getFastID", "()Z", "GetGetFastIDHandler")]
			get {
				const string __id = "getFastID.()Z";
				// FastID, FastMode, Lbt, PhaseSetting, TagFocus and ToggleTarget are plain
				// booleans. Each getter is one virtual boolean call, and each setter is one void
				// call with a single Z slot.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
			[Register ("setFastID", "(Z)V", "GetSetFastID_ZHandler")]
			set {
				const string __id = "setFastID.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		public override unsafe bool FastMode {
			[Register ("getFastMode", "()Z", "GetGetFastModeHandler")]
			get {
				const string __id = "getFastMode.()Z";
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
			[Register ("setFastMode", "(Z)V", "GetSetFastMode_ZHandler")]
			set {
				const string __id = "setFastMode.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		public override unsafe FreqSwitchingMode FreqSwitchingMode {
			[Register ("getFreqSwitchingMode", "()Lcom/brinotia/lib/uhf/types/FreqSwitchingMode;", "GetGetFreqSwitchingModeHandler")]
			get {
				const string __id = "getFreqSwitchingMode.()Lcom/brinotia/lib/uhf/types/FreqSwitchingMode;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<FreqSwitchingMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			[Register ("setFreqSwitchingMode", "(Lcom/brinotia/lib/uhf/types/FreqSwitchingMode;)V", "GetSetFreqSwitchingMode_Lcom_brinotia_lib_uhf_types_FreqSwitchingMode_Handler")]
			set {
				const string __id = "setFreqSwitchingMode.(Lcom/brinotia/lib/uhf/types/FreqSwitchingMode;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		public override unsafe int IdleTime {
			[Register ("getIdleTime", "()I", "GetGetIdleTimeHandler")]
			get {
				const string __id = "getIdleTime.()I";
				// Like DwellTime, IdleTime and InventoryTime are raw ints. The Java method gets
				// exactly the value set, whatever its sign or size.
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
			[Register ("setIdleTime", "(I)V", "GetSetIdleTime_IHandler")]
			set {
				const string __id = "setIdleTime.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		public override unsafe int InventoryTime {
			[Register ("getInventoryTime", "()I", "GetGetInventoryTimeHandler")]
			get {
				const string __id = "getInventoryTime.()I";
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
			[Register ("setInventoryTime", "(I)V", "GetSetInventoryTime_IHandler")]
			set {
				const string __id = "setInventoryTime.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		public override unsafe bool Lbt {
			[Register ("getLbt", "()Z", "GetGetLbtHandler")]
			get {
				const string __id = "getLbt.()Z";
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
			[Register ("setLbt", "(Z)V", "GetSetLbt_ZHandler")]
			set {
				const string __id = "setLbt.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		public override unsafe int LbtCfgSetting {
			[Register ("getLbtCfgSetting", "()I", "GetGetLbtCfgSettingHandler")]
			get {
				const string __id = "getLbtCfgSetting.()I";
				// This binding reads and sets the int on its own, independently of the Lbt flag
				// above.
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
			[Register ("setLbtCfgSetting", "(I)V", "GetSetLbtCfgSetting_IHandler")]
			set {
				const string __id = "setLbtCfgSetting.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		public override unsafe int MaxQ {
			[Register ("getMaxQ", "()I", "GetGetMaxQHandler")]
			get {
				const string __id = "getMaxQ.()I";
				// MaxQ, MinQ and StartQ are separate Java calls. Nothing here checks one against
				// another, so setting MinQ to 10 and MaxQ to 4 passes both values through
				// unchanged.
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
			[Register ("setMaxQ", "(I)V", "GetSetMaxQ_IHandler")]
			set {
				const string __id = "setMaxQ.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		public override unsafe int MinQ {
			[Register ("getMinQ", "()I", "GetGetMinQHandler")]
			get {
				const string __id = "getMinQ.()I";
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
			[Register ("setMinQ", "(I)V", "GetSetMinQ_IHandler")]
			set {
				const string __id = "setMinQ.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		public override unsafe int ModuleProfile {
			[Register ("getModuleProfile", "()I", "GetGetModuleProfileHandler")]
			get {
				const string __id = "getModuleProfile.()I";
				// The profile stays a raw int; it is not mapped to any named type here.
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
			[Register ("setModuleProfile", "(I)V", "GetSetModuleProfile_IHandler")]
			set {
				const string __id = "setModuleProfile.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		public override unsafe bool PhaseSetting {
			[Register ("getPhaseSetting", "()Z", "GetGetPhaseSettingHandler")]
			get {
				const string __id = "getPhaseSetting.()Z";
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
			[Register ("setPhaseSetting", "(Z)V", "GetSetPhaseSetting_ZHandler")]
			set {
				const string __id = "setPhaseSetting.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		public override unsafe int Power {
			[Register ("getPower", "()I", "GetGetPowerHandler")]
			get {
				const string __id = "getPower.()I";
				// The power level travels as a raw int in both directions. This setter does not
				// consult PowerGainRange below, so any int reaches the Java method.
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
			[Register ("setPower", "(I)V", "GetSetPower_IHandler")]
			set {
				const string __id = "setPower.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		public override unsafe global::Android.Util.Pair PowerGainRange {
			[Register ("getPowerGainRange", "()Landroid/util/Pair;", "GetGetPowerGainRangeHandler")]
			get {
				const string __id = "getPowerGainRange.()Landroid/util/Pair;";
				// Only getPowerGainRange is bound, so this property is read-only. The result is an
				// Android.Util.Pair wrapper whose First and Second are Java objects, not ints, and
				// callers must convert them.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.Util.Pair> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		public override unsafe PowerMode PowerMode {
			[Register ("getPowerMode", "()Lcom/brinotia/lib/uhf/types/PowerMode;", "GetGetPowerModeHandler")]
			get {
				const string __id = "getPowerMode.()Lcom/brinotia/lib/uhf/types/PowerMode;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<PowerMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			[Register ("setPowerMode", "(Lcom/brinotia/lib/uhf/types/PowerMode;)V", "GetSetPowerMode_Lcom_brinotia_lib_uhf_types_PowerMode_Handler")]
			set {
				const string __id = "setPowerMode.(Lcom/brinotia/lib/uhf/types/PowerMode;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		public override unsafe PowerSavingMode PowerSavingMode {
			[Register ("getPowerSavingMode", "()Lcom/brinotia/lib/uhf/types/PowerSavingMode;", "GetGetPowerSavingModeHandler")]
			get {
				const string __id = "getPowerSavingMode.()Lcom/brinotia/lib/uhf/types/PowerSavingMode;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<PowerSavingMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			[Register ("setPowerSavingMode", "(Lcom/brinotia/lib/uhf/types/PowerSavingMode;)V", "GetSetPowerSavingMode_Lcom_brinotia_lib_uhf_types_PowerSavingMode_Handler")]
			set {
				const string __id = "setPowerSavingMode.(Lcom/brinotia/lib/uhf/types/PowerSavingMode;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		public override unsafe RFMode RFMode {
			[Register ("getRFMode", "()Lcom/brinotia/lib/uhf/types/RFMode;", "GetGetRFModeHandler")]
			get {
				const string __id = "getRFMode.()Lcom/brinotia/lib/uhf/types/RFMode;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<RFMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			[Register ("setRFMode", "(Lcom/brinotia/lib/uhf/types/RFMode;)V", "GetSetRFMode_Lcom_brinotia_lib_uhf_types_RFMode_Handler")]
			set {
				const string __id = "setRFMode.(Lcom/brinotia/lib/uhf/types/RFMode;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		public override unsafe GlobalBandType Region {
			[Register ("getRegion", "()Lcom/brinotia/lib/uhf/types/GlobalBandType;", "GetGetRegionHandler")]
			get {
				const string __id = "getRegion.()Lcom/brinotia/lib/uhf/types/GlobalBandType;";
				// The region comes back as a GlobalBandType wrapper. The setter passes any value
				// through without checking it against the list from SupportedGlobalBand below.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<GlobalBandType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			[Register ("setRegion", "(Lcom/brinotia/lib/uhf/types/GlobalBandType;)V", "GetSetRegion_Lcom_brinotia_lib_uhf_types_GlobalBandType_Handler")]
			set {
				const string __id = "setRegion.(Lcom/brinotia/lib/uhf/types/GlobalBandType;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		public override unsafe SKUType SKU {
			[Register ("getSKU", "()Lcom/brinotia/lib/types/SKUType;", "GetGetSKUHandler")]
			get {
				const string __id = "getSKU.()Lcom/brinotia/lib/types/SKUType;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Only getSKU is bound, so no setter exists.
				return global::Java.Lang.Object.GetObject<SKUType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		public override unsafe SelectMode SelectMode {
			[Register ("getSelectMode", "()Lcom/brinotia/lib/uhf/types/SelectMode;", "GetGetSelectModeHandler")]
			get {
				const string __id = "getSelectMode.()Lcom/brinotia/lib/uhf/types/SelectMode;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<SelectMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			[Register ("setSelectMode", "(Lcom/brinotia/lib/uhf/types/SelectMode;)V", "GetSetSelectMode_Lcom_brinotia_lib_uhf_types_SelectMode_Handler")]
			set {
				const string __id = "setSelectMode.(Lcom/brinotia/lib/uhf/types/SelectMode;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		public override unsafe Session Session {
			[Register ("getSession", "()Lcom/brinotia/lib/uhf/types/Session;", "GetGetSessionHandler")]
			get {
				const string __id = "getSession.()Lcom/brinotia/lib/uhf/types/Session;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<Session> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			[Register ("setSession", "(Lcom/brinotia/lib/uhf/types/Session;)V", "GetSetSession_Lcom_brinotia_lib_uhf_types_Session_Handler")]
			set {
				const string __id = "setSession.(Lcom/brinotia/lib/uhf/types/Session;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		public override unsafe int StartQ {
			[Register ("getStartQ", "()I", "GetGetStartQHandler")]
			get {
				const string __id = "getStartQ.()I";
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
			[Register ("setStartQ", "(I)V", "GetSetStartQ_IHandler")]
			set {
				const string __id = "setStartQ.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		public override unsafe TARIType TARI {
			[Register ("getTARI", "()Lcom/brinotia/lib/uhf/types/TARIType;", "GetGetTARIHandler")]
			get {
				const string __id = "getTARI.()Lcom/brinotia/lib/uhf/types/TARIType;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<TARIType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			[Register ("setTARI", "(Lcom/brinotia/lib/uhf/types/TARIType;)V", "GetSetTARI_Lcom_brinotia_lib_uhf_types_TARIType_Handler")]
			set {
				const string __id = "setTARI.(Lcom/brinotia/lib/uhf/types/TARIType;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		public override unsafe bool TagFocus {
			[Register ("getTagFocus", "()Z", "GetGetTagFocusHandler")]
			get {
				const string __id = "getTagFocus.()Z";
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
			[Register ("setTagFocus", "(Z)V", "GetSetTagFocus_ZHandler")]
			set {
				const string __id = "setTagFocus.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		public override unsafe Target Target {
			[Register ("getTarget", "()Lcom/brinotia/lib/uhf/types/Target;", "GetGetTargetHandler")]
			get {
				const string __id = "getTarget.()Lcom/brinotia/lib/uhf/types/Target;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<Target> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			[Register ("setTarget", "(Lcom/brinotia/lib/uhf/types/Target;)V", "GetSetTarget_Lcom_brinotia_lib_uhf_types_Target_Handler")]
			set {
				const string __id = "setTarget.(Lcom/brinotia/lib/uhf/types/Target;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		public override unsafe bool ToggleTarget {
			[Register ("getToggleTarget", "()Z", "GetGetToggleTargetHandler")]
			get {
				const string __id = "getToggleTarget.()Z";
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
			[Register ("setToggleTarget", "(Z)V", "GetSetToggleTarget_ZHandler")]
			set {
				const string __id = "setToggleTarget.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		public override unsafe string Version {
			[Register ("getVersion", "()Ljava/lang/String;", "GetGetVersionHandler")]
			get {
				const string __id = "getVersion.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// The Java string comes back as a local reference. GetString copies its text into
				// a managed string and releases the reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("authenticate", "(Lcom/brinotia/lib/uhf/params/AuthenticateParam;)V", "GetAuthenticate_Lcom_brinotia_lib_uhf_params_AuthenticateParam_Handler")]
		public override unsafe void Authenticate (AuthenticateParam p0)
		{
			const string __id = "authenticate.(Lcom/brinotia/lib/uhf/params/AuthenticateParam;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The Java method returns void, so there is no status to read back. A Java
				// exception thrown by the method surfaces from InvokeAbstractVoidMethod as a
				// managed exception.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		[Register ("blockPermaLock", "(Lcom/brinotia/lib/uhf/params/BlockPermaLockParam;)Lcom/brinotia/lib/types/ResultCode;", "GetBlockPermaLock_Lcom_brinotia_lib_uhf_params_BlockPermaLockParam_Handler")]
		public override unsafe ResultCode BlockPermaLock (BlockPermaLockParam p0)
		{
			const string __id = "blockPermaLock.(Lcom/brinotia/lib/uhf/params/BlockPermaLockParam;)Lcom/brinotia/lib/types/ResultCode;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The returned ResultCode is wrapped, and its local reference is released by
				// TransferLocalRef, before the finally runs GC.KeepAlive on the parameter.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<ResultCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		[Register ("clearSelectMask", "()Lcom/brinotia/lib/types/ResultCode;", "GetClearSelectMaskHandler")]
		public override unsafe ResultCode ClearSelectMask ()
		{
			const string __id = "clearSelectMask.()Lcom/brinotia/lib/types/ResultCode;";
			// No arguments, so null is passed in place of an argument array. The result is the
			// ResultCode wrapper of the Java status object.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<ResultCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		[Register ("cwOnOff", "(Lcom/brinotia/lib/uhf/params/CWParms;Z)V", "GetCwOnOff_Lcom_brinotia_lib_uhf_params_CWParms_ZHandler")]
		public override unsafe void CwOnOff (CWParms p0, bool p1)
		{
			const string __id = "cwOnOff.(Lcom/brinotia/lib/uhf/params/CWParms;Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Slot order follows (CWParms, Z): first the parameter object's handle, then p1 as
				// a JNI boolean. Only p0 needs the keep-alive, since the bool is passed by value.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		[Register ("getFixedFreqParams", "()[J", "GetGetFixedFreqParamsHandler")]
		public override unsafe long[] GetFixedFreqParams ()
		{
			const string __id = "getFixedFreqParams.()[J";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// GetArray copies the Java long array into a new managed long[] and releases the local
			// reference, so writes to the returned array do not reach the Java array.
			return (long[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (long))!;
		}

		[Register ("inventory", "()Lcom/brinotia/lib/types/ResultCode;", "GetInventoryHandler")]
		public override unsafe ResultCode Inventory ()
		{
			const string __id = "inventory.()Lcom/brinotia/lib/types/ResultCode;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// Only the ResultCode wrapper returned by the Java method comes back from this call.
			return global::Java.Lang.Object.GetObject<ResultCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		[Register ("killTag", "(Ljava/lang/String;)Lcom/brinotia/lib/types/ResultCode;", "GetKillTag_Ljava_lang_String_Handler")]
		public override unsafe ResultCode KillTag (string p0)
		{
			const string __id = "killTag.(Ljava/lang/String;)Lcom/brinotia/lib/types/ResultCode;";
			// The string argument becomes a local reference before the try, so the finally deletes
			// it after the call whether or not the call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<ResultCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[Register ("lock", "(Lcom/brinotia/lib/uhf/params/Lock6cParam;Ljava/lang/String;)Lcom/brinotia/lib/types/ResultCode;", "GetLock_Lcom_brinotia_lib_uhf_params_Lock6cParam_Ljava_lang_String_Handler")]
		public override unsafe ResultCode Lock (Lock6cParam p0, string p1)
		{
			const string __id = "lock.(Lcom/brinotia/lib/uhf/params/Lock6cParam;Ljava/lang/String;)Lcom/brinotia/lib/types/ResultCode;";
			// Lock and PermaLock have the same shape. The parameter object goes by its existing
			// handle in slot 0, and the string as a new local reference in slot 1. The finally
			// deletes that reference and keeps p0 reachable.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<ResultCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				GC.KeepAlive (p0);
			}
		}

		[Register ("marginRead", "(Lcom/brinotia/lib/uhf/params/MarginReadParam;)Lcom/brinotia/lib/types/ResultCode;", "GetMarginRead_Lcom_brinotia_lib_uhf_params_MarginReadParam_Handler")]
		public override unsafe ResultCode MarginRead (MarginReadParam p0)
		{
			const string __id = "marginRead.(Lcom/brinotia/lib/uhf/params/MarginReadParam;)Lcom/brinotia/lib/types/ResultCode;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// MarginRead sends only its parameter object, so no local reference is created,
				// and the finally only has to keep p0 reachable.
				return global::Java.Lang.Object.GetObject<ResultCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		[Register ("permaLock", "(Lcom/brinotia/lib/uhf/params/PermaLock6cParam;Ljava/lang/String;)Lcom/brinotia/lib/types/ResultCode;", "GetPermaLock_Lcom_brinotia_lib_uhf_params_PermaLock6cParam_Ljava_lang_String_Handler")]
		public override unsafe ResultCode PermaLock (PermaLock6cParam p0, string p1)
		{
			const string __id = "permaLock.(Lcom/brinotia/lib/uhf/params/PermaLock6cParam;Ljava/lang/String;)Lcom/brinotia/lib/types/ResultCode;";
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// Apart from the id string, this is the same as Lock, but it reaches a different
				// Java method whose first parameter is a PermaLock6cParam instead of a
				// Lock6cParam.
				return global::Java.Lang.Object.GetObject<ResultCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				GC.KeepAlive (p0);
			}
		}

		[Register ("pumpEvent", "(Lcom/brinotia/lib/protocol/types/ProtocolEventId;Ljava/lang/Object;)V", "GetPumpEvent_Lcom_brinotia_lib_protocol_types_ProtocolEventId_Ljava_lang_Object_Handler")]
		public override unsafe void PumpEvent (ProtocolEventId p0, Java.Lang.Object p1)
		{
			const string __id = "pumpEvent.(Lcom/brinotia/lib/protocol/types/ProtocolEventId;Ljava/lang/Object;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Both arguments are objects, a ProtocolEventId and any Java object. Either one
				// may be null and is then sent as a zero handle, and both wrappers stay reachable
				// until the call returns.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		[Register ("readMemory", "(Lcom/brinotia/lib/uhf/types/BankType;IILjava/lang/String;)Lcom/brinotia/lib/types/ResultCode;", "GetReadMemory_Lcom_brinotia_lib_uhf_types_BankType_IILjava_lang_String_Handler")]
		public override unsafe ResultCode ReadMemory (BankType p0, int p1, int p2, string p3)
		{
			const string __id = "readMemory.(Lcom/brinotia/lib/uhf/types/BankType;IILjava/lang/String;)Lcom/brinotia/lib/types/ResultCode;";
			IntPtr native_p3 = JNIEnv.NewString (p3);
			try {
				// Four slots in the order (BankType, I, I, String). For ReadMemory(bank, 2, 6, s)
				// they hold bank's handle, 2, 6, and the local reference made for s.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (native_p3);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<ResultCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_p3);
				GC.KeepAlive (p0);
			}
		}

		[Register ("setFixedFreqParams", "([J)V", "GetSetFixedFreqParams_arrayJHandler")]
		public override unsafe void SetFixedFreqParams (long[] p0)
		{
			const string __id = "setFixedFreqParams.([J)V";
			// NewArray copies p0 into a new Java long array and returns a local reference to it.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// After the call the Java array's contents are copied back into p0, so any change
				// the Java method made shows up in the caller's array. Then the local reference is
				// deleted. When p0 is null, neither step runs.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		[Register ("setSelectMask", "()Lcom/brinotia/lib/types/ResultCode;", "GetSetSelectMaskHandler")]
		public override unsafe ResultCode SetSelectMask ()
		{
			const string __id = "setSelectMask.()Lcom/brinotia/lib/types/ResultCode;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<ResultCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		[Register ("stopAction", "()Lcom/brinotia/lib/types/ResultCode;", "GetStopActionHandler")]
		public override unsafe ResultCode StopAction ()
		{
			const string __id = "stopAction.()Lcom/brinotia/lib/types/ResultCode;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<ResultCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		[Register ("supportedGlobalBand", "()[Lcom/brinotia/lib/uhf/types/GlobalBandType;", "GetSupportedGlobalBandHandler")]
		public override unsafe GlobalBandType[] SupportedGlobalBand ()
		{
			const string __id = "supportedGlobalBand.()[Lcom/brinotia/lib/uhf/types/GlobalBandType;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// Each element of the Java array is wrapped as a GlobalBandType peer in a new managed
			// array, and the local reference to the array is released.
			return (GlobalBandType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (GlobalBandType))!;
		}

		[Register ("txRandomData", "(Lcom/brinotia/lib/uhf/params/TxRandomDataParam;)V", "GetTxRandomData_Lcom_brinotia_lib_uhf_params_TxRandomDataParam_Handler")]
		public override unsafe void TxRandomData (TxRandomDataParam p0)
		{
			const string __id = "txRandomData.(Lcom/brinotia/lib/uhf/params/TxRandomDataParam;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// This returns void, like Authenticate. The parameter object's handle is the only
				// argument, and its wrapper stays reachable until the call returns.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		[Register ("writeBlockMemory", "(Lcom/brinotia/lib/uhf/types/BankType;IILjava/lang/String;Ljava/lang/String;)Lcom/brinotia/lib/types/ResultCode;", "GetWriteBlockMemory_Lcom_brinotia_lib_uhf_types_BankType_IILjava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe ResultCode WriteBlockMemory (BankType p0, int p1, int p2, string p3, string p4)
		{
			const string __id = "writeBlockMemory.(Lcom/brinotia/lib/uhf/types/BankType;IILjava/lang/String;Ljava/lang/String;)Lcom/brinotia/lib/types/ResultCode;";
			IntPtr native_p3 = JNIEnv.NewString (p3);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			try {
				// Five slots in the order (BankType, I, I, String, String). For
				// WriteBlockMemory(bank, 2, 4, a, b) they hold bank's handle, 2, 4, and then the
				// local references for a and b.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (native_p3);
				__args [4] = new JniArgumentValue (native_p4);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<ResultCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Both string references are deleted here, whether the call returned or threw.
				JNIEnv.DeleteLocalRef (native_p3);
				JNIEnv.DeleteLocalRef (native_p4);
				GC.KeepAlive (p0);
			}
		}

		[Register ("writeMemory", "(Lcom/brinotia/lib/uhf/types/BankType;ILjava/lang/String;Ljava/lang/String;)Lcom/brinotia/lib/types/ResultCode;", "GetWriteMemory_Lcom_brinotia_lib_uhf_types_BankType_ILjava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe ResultCode WriteMemory (BankType p0, int p1, string p2, string p3)
		{
			const string __id = "writeMemory.(Lcom/brinotia/lib/uhf/types/BankType;ILjava/lang/String;Ljava/lang/String;)Lcom/brinotia/lib/types/ResultCode;";
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			try {
				// WriteMemory takes one int fewer than WriteBlockMemory, so its four slots run
				// (BankType, I, String, String) and the two strings sit in slots 2 and 3.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<ResultCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
				// Only the BankType wrapper needs a keep-alive. The strings went over as local
				// references this method owns, and they were deleted just above.
				GC.KeepAlive (p0);
			}
		}
	}
}
