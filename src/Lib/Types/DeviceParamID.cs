/*
 * Exposes a Java enum to .NET through JNI. Each static property finds the ID of a static field on
 * the Java class the first time it is read, reads that enum constant and wraps it as a managed
 * DeviceParamID peer. The instance members (AccessMode, Code, Value) and the static helpers
 * (FromValue, Names, ValueOf, Values) forward to Java methods through the shared _members table.
 * That table is keyed by strings made of a method name and its JNI signature. class_ref comes from
 * _members and is the Java class handle that every field lookup uses, so reading any property
 * first triggers the type's static setup. Field IDs are cached in static IntPtr fields, where zero
 * means not looked up yet.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Lib.Types {
	/// <java-name>com/brinotia/lib/types/DeviceParamID</java-name>
	[global::Android.Runtime.Register ("com/brinotia/lib/types/DeviceParamID", DoNotGenerateAcw=true)]
	public sealed class DeviceParamID : global::Java.Lang.Enum {


		/// <summary>
		/// Cached JNI field ID for the Java constant ambientTemperature, shared by every read of
		/// AmbientTemperature. IntPtr.Zero means the lookup has not happened yet, and each
		/// *_jfieldId field below follows the same rule for its own constant.
		/// </summary>
		static IntPtr ambientTemperature_jfieldId;

		/// <summary>
		/// The Register name has to match the Java field name exactly. The same name is passed to
		/// GetStaticFieldID below, and a mismatch makes the lookup fail at run time, not at build
		/// time.
		/// </summary>
		[Register ("ambientTemperature")]
		public static global::Com.Brinotia.Lib.Types.DeviceParamID AmbientTemperature {
			get {
				// The lookup runs only on the first read; later reads reuse the cached ID. Two
				// threads racing here can both look up, but both store the ID of the same field,
				// so at worst there is one extra JNI call. The descriptor string is the JNI form
				// of the field's type (L, the class path, a semicolon) and must match the type
				// Java declares.
				if (ambientTemperature_jfieldId == IntPtr.Zero)
					ambientTemperature_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ambientTemperature", "Lcom/brinotia/lib/types/DeviceParamID;");
				// Only the field ID is cached, not the enum object, so every read crosses JNI
				// again. GetStaticObjectField hands back a local reference, and TransferLocalRef
				// gives it to GetObject, which wraps it as a DeviceParamID peer, so this getter
				// must not delete it itself.
				return global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Types.DeviceParamID> (JNIEnv.GetStaticObjectField (class_ref, ambientTemperature_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID for ambientTemperatureProtection, which stays zero until
		/// AmbientTemperatureProtection is first read.
		/// </summary>
		static IntPtr ambientTemperatureProtection_jfieldId;

		[Register ("ambientTemperatureProtection")]
		public static global::Com.Brinotia.Lib.Types.DeviceParamID AmbientTemperatureProtection {
			get {
				if (ambientTemperatureProtection_jfieldId == IntPtr.Zero)
					ambientTemperatureProtection_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ambientTemperatureProtection", "Lcom/brinotia/lib/types/DeviceParamID;");
				return global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Types.DeviceParamID> (JNIEnv.GetStaticObjectField (class_ref, ambientTemperatureProtection_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Holds the resolved ID of autoOffTime. If that Java constant is renamed without updating
		/// both strings in the getter, the first read of AutoOffTime fails.
		/// </summary>
		static IntPtr autoOffTime_jfieldId;

		[Register ("autoOffTime")]
		public static global::Com.Brinotia.Lib.Types.DeviceParamID AutoOffTime {
			get {
				if (autoOffTime_jfieldId == IntPtr.Zero)
					autoOffTime_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "autoOffTime", "Lcom/brinotia/lib/types/DeviceParamID;");
				return global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Types.DeviceParamID> (JNIEnv.GetStaticObjectField (class_ref, autoOffTime_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID cache for autoOffTimeList. It is a separate Java constant from autoOffTime, so
		/// each keeps its own lookup.
		/// </summary>
		static IntPtr autoOffTimeList_jfieldId;

		[Register ("autoOffTimeList")]
		public static global::Com.Brinotia.Lib.Types.DeviceParamID AutoOffTimeList {
			get {
				if (autoOffTimeList_jfieldId == IntPtr.Zero)
					autoOffTimeList_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "autoOffTimeList", "Lcom/brinotia/lib/types/DeviceParamID;");
				return global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Types.DeviceParamID> (JNIEnv.GetStaticObjectField (class_ref, autoOffTimeList_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID for batteryStatus. Only its getter writes it, and nothing resets it once it is
		/// set.
		/// </summary>
		static IntPtr batteryStatus_jfieldId;

		[Register ("batteryStatus")]
		public static global::Com.Brinotia.Lib.Types.DeviceParamID BatteryStatus {
			get {
				if (batteryStatus_jfieldId == IntPtr.Zero)
					batteryStatus_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "batteryStatus", "Lcom/brinotia/lib/types/DeviceParamID;");
				return global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Types.DeviceParamID> (JNIEnv.GetStaticObjectField (class_ref, batteryStatus_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cache for batteryStatusExtended, resolved against the same class_ref as every other
		/// constant here.
		/// </summary>
		static IntPtr batteryStatusExtended_jfieldId;

		[Register ("batteryStatusExtended")]
		public static global::Com.Brinotia.Lib.Types.DeviceParamID BatteryStatusExtended {
			get {
				if (batteryStatusExtended_jfieldId == IntPtr.Zero)
					batteryStatusExtended_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "batteryStatusExtended", "Lcom/brinotia/lib/types/DeviceParamID;");
				return global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Types.DeviceParamID> (JNIEnv.GetStaticObjectField (class_ref, batteryStatusExtended_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ID of the beeperVolume field. The property returns the enum constant itself, not any
		/// setting value.
		/// </summary>
		static IntPtr beeperVolume_jfieldId;

		[Register ("beeperVolume")]
		public static global::Com.Brinotia.Lib.Types.DeviceParamID BeeperVolume {
			get {
				if (beeperVolume_jfieldId == IntPtr.Zero)
					beeperVolume_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "beeperVolume", "Lcom/brinotia/lib/types/DeviceParamID;");
				return global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Types.DeviceParamID> (JNIEnv.GetStaticObjectField (class_ref, beeperVolume_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Caches the ID of the Java constant bluetoothAddress. BluetoothAddress yields that enum
		/// constant, not an address string.
		/// </summary>
		static IntPtr bluetoothAddress_jfieldId;

		[Register ("bluetoothAddress")]
		public static global::Com.Brinotia.Lib.Types.DeviceParamID BluetoothAddress {
			get {
				if (bluetoothAddress_jfieldId == IntPtr.Zero)
					bluetoothAddress_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "bluetoothAddress", "Lcom/brinotia/lib/types/DeviceParamID;");
				return global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Types.DeviceParamID> (JNIEnv.GetStaticObjectField (class_ref, bluetoothAddress_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID for bluetoothName, looked up on first access and reused afterwards.
		/// </summary>
		static IntPtr bluetoothName_jfieldId;

		[Register ("bluetoothName")]
		public static global::Com.Brinotia.Lib.Types.DeviceParamID BluetoothName {
			get {
				if (bluetoothName_jfieldId == IntPtr.Zero)
					bluetoothName_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "bluetoothName", "Lcom/brinotia/lib/types/DeviceParamID;");
				return global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Types.DeviceParamID> (JNIEnv.GetStaticObjectField (class_ref, bluetoothName_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID for connectionMode. The getter cannot run before _members exists, because
		/// reading class_ref reads _members and so triggers the type's static setup first.
		/// </summary>
		static IntPtr connectionMode_jfieldId;

		[Register ("connectionMode")]
		public static global::Com.Brinotia.Lib.Types.DeviceParamID ConnectionMode {
			get {
				if (connectionMode_jfieldId == IntPtr.Zero)
					connectionMode_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "connectionMode", "Lcom/brinotia/lib/types/DeviceParamID;");
				return global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Types.DeviceParamID> (JNIEnv.GetStaticObjectField (class_ref, connectionMode_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached ID of controlCharacterFilter. The zero check in its getter is the only marker
		/// that the ID is still unresolved.
		/// </summary>
		static IntPtr controlCharacterFilter_jfieldId;

		[Register ("controlCharacterFilter")]
		public static global::Com.Brinotia.Lib.Types.DeviceParamID ControlCharacterFilter {
			get {
				if (controlCharacterFilter_jfieldId == IntPtr.Zero)
					controlCharacterFilter_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "controlCharacterFilter", "Lcom/brinotia/lib/types/DeviceParamID;");
				return global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Types.DeviceParamID> (JNIEnv.GetStaticObjectField (class_ref, controlCharacterFilter_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ID cache for dataCollectionMode. Like the others it is private to this class and written
		/// only by its own getter.
		/// </summary>
		static IntPtr dataCollectionMode_jfieldId;

		[Register ("dataCollectionMode")]
		public static global::Com.Brinotia.Lib.Types.DeviceParamID DataCollectionMode {
			get {
				if (dataCollectionMode_jfieldId == IntPtr.Zero)
					dataCollectionMode_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "dataCollectionMode", "Lcom/brinotia/lib/types/DeviceParamID;");
				return global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Types.DeviceParamID> (JNIEnv.GetStaticObjectField (class_ref, dataCollectionMode_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID for dataFormat. The getter keys its one-time lookup on this value alone.
		/// </summary>
		static IntPtr dataFormat_jfieldId;

		[Register ("dataFormat")]
		public static global::Com.Brinotia.Lib.Types.DeviceParamID DataFormat {
			get {
				if (dataFormat_jfieldId == IntPtr.Zero)
					dataFormat_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "dataFormat", "Lcom/brinotia/lib/types/DeviceParamID;");
				return global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Types.DeviceParamID> (JNIEnv.GetStaticObjectField (class_ref, dataFormat_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cache for the static field dataInfo, resolved against the Java class handle from
		/// class_ref.
		/// </summary>
		static IntPtr dataInfo_jfieldId;

		[Register ("dataInfo")]
		public static global::Com.Brinotia.Lib.Types.DeviceParamID DataInfo {
			get {
				if (dataInfo_jfieldId == IntPtr.Zero)
					dataInfo_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "dataInfo", "Lcom/brinotia/lib/types/DeviceParamID;");
				return global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Types.DeviceParamID> (JNIEnv.GetStaticObjectField (class_ref, dataInfo_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID for dataRange. Each read of DataRange still makes a fresh JNI field read; only
		/// this ID is kept.
		/// </summary>
		static IntPtr dataRange_jfieldId;

		[Register ("dataRange")]
		public static global::Com.Brinotia.Lib.Types.DeviceParamID DataRange {
			get {
				if (dataRange_jfieldId == IntPtr.Zero)
					dataRange_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "dataRange", "Lcom/brinotia/lib/types/DeviceParamID;");
				return global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Types.DeviceParamID> (JNIEnv.GetStaticObjectField (class_ref, dataRange_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ID of the dataTerminator constant, filled on the first read of DataTerminator.
		/// </summary>
		static IntPtr dataTerminator_jfieldId;

		[Register ("dataTerminator")]
		public static global::Com.Brinotia.Lib.Types.DeviceParamID DataTerminator {
			get {
				if (dataTerminator_jfieldId == IntPtr.Zero)
					dataTerminator_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "dataTerminator", "Lcom/brinotia/lib/types/DeviceParamID;");
				return global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Types.DeviceParamID> (JNIEnv.GetStaticObjectField (class_ref, dataTerminator_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID for deviceIndicator. It is separate from the ID cached for scannerIndicator
		/// further down.
		/// </summary>
		static IntPtr deviceIndicator_jfieldId;

		[Register ("deviceIndicator")]
		public static global::Com.Brinotia.Lib.Types.DeviceParamID DeviceIndicator {
			get {
				if (deviceIndicator_jfieldId == IntPtr.Zero)
					deviceIndicator_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "deviceIndicator", "Lcom/brinotia/lib/types/DeviceParamID;");
				return global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Types.DeviceParamID> (JNIEnv.GetStaticObjectField (class_ref, deviceIndicator_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached ID of the deviceType constant, used by DeviceType for every read after the first.
		/// </summary>
		static IntPtr deviceType_jfieldId;

		[Register ("deviceType")]
		public static global::Com.Brinotia.Lib.Types.DeviceParamID DeviceType {
			get {
				if (deviceType_jfieldId == IntPtr.Zero)
					deviceType_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "deviceType", "Lcom/brinotia/lib/types/DeviceParamID;");
				return global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Types.DeviceParamID> (JNIEnv.GetStaticObjectField (class_ref, deviceType_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID for displayMessage. The descriptor in its getter names this enum class as the
		/// field's type.
		/// </summary>
		static IntPtr displayMessage_jfieldId;

		[Register ("displayMessage")]
		public static global::Com.Brinotia.Lib.Types.DeviceParamID DisplayMessage {
			get {
				if (displayMessage_jfieldId == IntPtr.Zero)
					displayMessage_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "displayMessage", "Lcom/brinotia/lib/types/DeviceParamID;");
				return global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Types.DeviceParamID> (JNIEnv.GetStaticObjectField (class_ref, displayMessage_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cache for engineModel. It is zero until EngineModel is first used.
		/// </summary>
		static IntPtr engineModel_jfieldId;

		[Register ("engineModel")]
		public static global::Com.Brinotia.Lib.Types.DeviceParamID EngineModel {
			get {
				if (engineModel_jfieldId == IntPtr.Zero)
					engineModel_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "engineModel", "Lcom/brinotia/lib/types/DeviceParamID;");
				return global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Types.DeviceParamID> (JNIEnv.GetStaticObjectField (class_ref, engineModel_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID for engineVersion, distinct from firmwareVersion and rfidModuleFirmware, which
		/// have their own caches.
		/// </summary>
		static IntPtr engineVersion_jfieldId;

		[Register ("engineVersion")]
		public static global::Com.Brinotia.Lib.Types.DeviceParamID EngineVersion {
			get {
				if (engineVersion_jfieldId == IntPtr.Zero)
					engineVersion_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "engineVersion", "Lcom/brinotia/lib/types/DeviceParamID;");
				return global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Types.DeviceParamID> (JNIEnv.GetStaticObjectField (class_ref, engineVersion_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ID of the static field eventNotification, resolved once and then reused by
		/// EventNotification.
		/// </summary>
		static IntPtr eventNotification_jfieldId;

		[Register ("eventNotification")]
		public static global::Com.Brinotia.Lib.Types.DeviceParamID EventNotification {
			get {
				if (eventNotification_jfieldId == IntPtr.Zero)
					eventNotification_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "eventNotification", "Lcom/brinotia/lib/types/DeviceParamID;");
				return global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Types.DeviceParamID> (JNIEnv.GetStaticObjectField (class_ref, eventNotification_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID for factoryReset. Reading FactoryReset only fetches the enum constant; nothing
		/// here sends it anywhere.
		/// </summary>
		static IntPtr factoryReset_jfieldId;

		[Register ("factoryReset")]
		public static global::Com.Brinotia.Lib.Types.DeviceParamID FactoryReset {
			get {
				if (factoryReset_jfieldId == IntPtr.Zero)
					factoryReset_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "factoryReset", "Lcom/brinotia/lib/types/DeviceParamID;");
				return global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Types.DeviceParamID> (JNIEnv.GetStaticObjectField (class_ref, factoryReset_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached ID for findDevice. Like every getter here, this one returns the Java constant
		/// wrapped as a peer.
		/// </summary>
		static IntPtr findDevice_jfieldId;

		[Register ("findDevice")]
		public static global::Com.Brinotia.Lib.Types.DeviceParamID FindDevice {
			get {
				if (findDevice_jfieldId == IntPtr.Zero)
					findDevice_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "findDevice", "Lcom/brinotia/lib/types/DeviceParamID;");
				return global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Types.DeviceParamID> (JNIEnv.GetStaticObjectField (class_ref, findDevice_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID for findReplace, looked up by that exact Java field name.
		/// </summary>
		static IntPtr findReplace_jfieldId;

		[Register ("findReplace")]
		public static global::Com.Brinotia.Lib.Types.DeviceParamID FindReplace {
			get {
				if (findReplace_jfieldId == IntPtr.Zero)
					findReplace_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "findReplace", "Lcom/brinotia/lib/types/DeviceParamID;");
				return global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Types.DeviceParamID> (JNIEnv.GetStaticObjectField (class_ref, findReplace_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cache for firmwareVersion. It is filled by the first read of FirmwareVersion.
		/// </summary>
		static IntPtr firmwareVersion_jfieldId;

		[Register ("firmwareVersion")]
		public static global::Com.Brinotia.Lib.Types.DeviceParamID FirmwareVersion {
			get {
				if (firmwareVersion_jfieldId == IntPtr.Zero)
					firmwareVersion_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "firmwareVersion", "Lcom/brinotia/lib/types/DeviceParamID;");
				return global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Types.DeviceParamID> (JNIEnv.GetStaticObjectField (class_ref, firmwareVersion_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID for the Java constant gs1AI. Its mixed-case name must stay identical in the
		/// Register attribute and the lookup string.
		/// </summary>
		static IntPtr gs1AI_jfieldId;

		[Register ("gs1AI")]
		public static global::Com.Brinotia.Lib.Types.DeviceParamID Gs1AI {
			get {
				if (gs1AI_jfieldId == IntPtr.Zero)
					gs1AI_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "gs1AI", "Lcom/brinotia/lib/types/DeviceParamID;");
				return global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Types.DeviceParamID> (JNIEnv.GetStaticObjectField (class_ref, gs1AI_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ID cache for hidInterCharacterDelay, zero until its property is first read.
		/// </summary>
		static IntPtr hidInterCharacterDelay_jfieldId;

		[Register ("hidInterCharacterDelay")]
		public static global::Com.Brinotia.Lib.Types.DeviceParamID HidInterCharacterDelay {
			get {
				if (hidInterCharacterDelay_jfieldId == IntPtr.Zero)
					hidInterCharacterDelay_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "hidInterCharacterDelay", "Lcom/brinotia/lib/types/DeviceParamID;");
				return global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Types.DeviceParamID> (JNIEnv.GetStaticObjectField (class_ref, hidInterCharacterDelay_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID for hidKeyboardCase, resolved on the first read and kept for later ones.
		/// </summary>
		static IntPtr hidKeyboardCase_jfieldId;

		[Register ("hidKeyboardCase")]
		public static global::Com.Brinotia.Lib.Types.DeviceParamID HidKeyboardCase {
			get {
				if (hidKeyboardCase_jfieldId == IntPtr.Zero)
					hidKeyboardCase_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "hidKeyboardCase", "Lcom/brinotia/lib/types/DeviceParamID;");
				return global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Types.DeviceParamID> (JNIEnv.GetStaticObjectField (class_ref, hidKeyboardCase_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached ID of hidKeyboardLanguage. It is one of three hid-prefixed constants, and each
		/// has its own cache.
		/// </summary>
		static IntPtr hidKeyboardLanguage_jfieldId;

		[Register ("hidKeyboardLanguage")]
		public static global::Com.Brinotia.Lib.Types.DeviceParamID HidKeyboardLanguage {
			get {
				if (hidKeyboardLanguage_jfieldId == IntPtr.Zero)
					hidKeyboardLanguage_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "hidKeyboardLanguage", "Lcom/brinotia/lib/types/DeviceParamID;");
				return global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Types.DeviceParamID> (JNIEnv.GetStaticObjectField (class_ref, hidKeyboardLanguage_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID for inventoryDataWithCustomizedFormat, the longest field name here. It must
		/// match the Java declaration character for character.
		/// </summary>
		static IntPtr inventoryDataWithCustomizedFormat_jfieldId;

		[Register ("inventoryDataWithCustomizedFormat")]
		public static global::Com.Brinotia.Lib.Types.DeviceParamID InventoryDataWithCustomizedFormat {
			get {
				if (inventoryDataWithCustomizedFormat_jfieldId == IntPtr.Zero)
					inventoryDataWithCustomizedFormat_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "inventoryDataWithCustomizedFormat", "Lcom/brinotia/lib/types/DeviceParamID;");
				return global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Types.DeviceParamID> (JNIEnv.GetStaticObjectField (class_ref, inventoryDataWithCustomizedFormat_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cache for ledControl. LedControl reads the constant through this ID on every access
		/// after the first.
		/// </summary>
		static IntPtr ledControl_jfieldId;

		[Register ("ledControl")]
		public static global::Com.Brinotia.Lib.Types.DeviceParamID LedControl {
			get {
				if (ledControl_jfieldId == IntPtr.Zero)
					ledControl_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ledControl", "Lcom/brinotia/lib/types/DeviceParamID;");
				return global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Types.DeviceParamID> (JNIEnv.GetStaticObjectField (class_ref, ledControl_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID for paTemperature, separate from the generic temperature constant below.
		/// </summary>
		static IntPtr paTemperature_jfieldId;

		[Register ("paTemperature")]
		public static global::Com.Brinotia.Lib.Types.DeviceParamID PaTemperature {
			get {
				if (paTemperature_jfieldId == IntPtr.Zero)
					paTemperature_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "paTemperature", "Lcom/brinotia/lib/types/DeviceParamID;");
				return global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Types.DeviceParamID> (JNIEnv.GetStaticObjectField (class_ref, paTemperature_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ID of paTemperatureProtection, paired by name with paTemperature but looked up on its
		/// own.
		/// </summary>
		static IntPtr paTemperatureProtection_jfieldId;

		[Register ("paTemperatureProtection")]
		public static global::Com.Brinotia.Lib.Types.DeviceParamID PaTemperatureProtection {
			get {
				if (paTemperatureProtection_jfieldId == IntPtr.Zero)
					paTemperatureProtection_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "paTemperatureProtection", "Lcom/brinotia/lib/types/DeviceParamID;");
				return global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Types.DeviceParamID> (JNIEnv.GetStaticObjectField (class_ref, paTemperatureProtection_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID for readMode, set by the getter on its first run.
		/// </summary>
		static IntPtr readMode_jfieldId;

		[Register ("readMode")]
		public static global::Com.Brinotia.Lib.Types.DeviceParamID ReadMode {
			get {
				if (readMode_jfieldId == IntPtr.Zero)
					readMode_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "readMode", "Lcom/brinotia/lib/types/DeviceParamID;");
				return global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Types.DeviceParamID> (JNIEnv.GetStaticObjectField (class_ref, readMode_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached ID of the reboot constant. Reading Reboot only returns the enum value.
		/// </summary>
		static IntPtr reboot_jfieldId;

		[Register ("reboot")]
		public static global::Com.Brinotia.Lib.Types.DeviceParamID Reboot {
			get {
				if (reboot_jfieldId == IntPtr.Zero)
					reboot_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "reboot", "Lcom/brinotia/lib/types/DeviceParamID;");
				return global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Types.DeviceParamID> (JNIEnv.GetStaticObjectField (class_ref, reboot_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID for retrieveBatchedData, zero until RetrieveBatchedData is first read.
		/// </summary>
		static IntPtr retrieveBatchedData_jfieldId;

		[Register ("retrieveBatchedData")]
		public static global::Com.Brinotia.Lib.Types.DeviceParamID RetrieveBatchedData {
			get {
				if (retrieveBatchedData_jfieldId == IntPtr.Zero)
					retrieveBatchedData_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "retrieveBatchedData", "Lcom/brinotia/lib/types/DeviceParamID;");
				return global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Types.DeviceParamID> (JNIEnv.GetStaticObjectField (class_ref, retrieveBatchedData_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cache for rfidModuleFirmware, one of three rfidModule constants, each with its own
		/// cache.
		/// </summary>
		static IntPtr rfidModuleFirmware_jfieldId;

		[Register ("rfidModuleFirmware")]
		public static global::Com.Brinotia.Lib.Types.DeviceParamID RfidModuleFirmware {
			get {
				if (rfidModuleFirmware_jfieldId == IntPtr.Zero)
					rfidModuleFirmware_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "rfidModuleFirmware", "Lcom/brinotia/lib/types/DeviceParamID;");
				return global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Types.DeviceParamID> (JNIEnv.GetStaticObjectField (class_ref, rfidModuleFirmware_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID for rfidModuleModel, resolved with the same enum-type descriptor as the rest.
		/// </summary>
		static IntPtr rfidModuleModel_jfieldId;

		[Register ("rfidModuleModel")]
		public static global::Com.Brinotia.Lib.Types.DeviceParamID RfidModuleModel {
			get {
				if (rfidModuleModel_jfieldId == IntPtr.Zero)
					rfidModuleModel_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "rfidModuleModel", "Lcom/brinotia/lib/types/DeviceParamID;");
				return global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Types.DeviceParamID> (JNIEnv.GetStaticObjectField (class_ref, rfidModuleModel_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ID cache for rfidModuleSkuType. It is a different Java field from skuType below.
		/// </summary>
		static IntPtr rfidModuleSkuType_jfieldId;

		[Register ("rfidModuleSkuType")]
		public static global::Com.Brinotia.Lib.Types.DeviceParamID RfidModuleSkuType {
			get {
				if (rfidModuleSkuType_jfieldId == IntPtr.Zero)
					rfidModuleSkuType_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "rfidModuleSkuType", "Lcom/brinotia/lib/types/DeviceParamID;");
				return global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Types.DeviceParamID> (JNIEnv.GetStaticObjectField (class_ref, rfidModuleSkuType_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID for scannerDataWithCustomizedFormat, separate from the inventory counterpart
		/// above.
		/// </summary>
		static IntPtr scannerDataWithCustomizedFormat_jfieldId;

		[Register ("scannerDataWithCustomizedFormat")]
		public static global::Com.Brinotia.Lib.Types.DeviceParamID ScannerDataWithCustomizedFormat {
			get {
				if (scannerDataWithCustomizedFormat_jfieldId == IntPtr.Zero)
					scannerDataWithCustomizedFormat_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "scannerDataWithCustomizedFormat", "Lcom/brinotia/lib/types/DeviceParamID;");
				return global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Types.DeviceParamID> (JNIEnv.GetStaticObjectField (class_ref, scannerDataWithCustomizedFormat_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached ID of scannerIndicator, filled on the first read of ScannerIndicator.
		/// </summary>
		static IntPtr scannerIndicator_jfieldId;

		[Register ("scannerIndicator")]
		public static global::Com.Brinotia.Lib.Types.DeviceParamID ScannerIndicator {
			get {
				if (scannerIndicator_jfieldId == IntPtr.Zero)
					scannerIndicator_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "scannerIndicator", "Lcom/brinotia/lib/types/DeviceParamID;");
				return global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Types.DeviceParamID> (JNIEnv.GetStaticObjectField (class_ref, scannerIndicator_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID for screenOffTime, distinct from autoOffTime and autoOffTimeList.
		/// </summary>
		static IntPtr screenOffTime_jfieldId;

		[Register ("screenOffTime")]
		public static global::Com.Brinotia.Lib.Types.DeviceParamID ScreenOffTime {
			get {
				if (screenOffTime_jfieldId == IntPtr.Zero)
					screenOffTime_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "screenOffTime", "Lcom/brinotia/lib/types/DeviceParamID;");
				return global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Types.DeviceParamID> (JNIEnv.GetStaticObjectField (class_ref, screenOffTime_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cache for serialNumber. SerialNumber yields the enum constant, not a serial string.
		/// </summary>
		static IntPtr serialNumber_jfieldId;

		[Register ("serialNumber")]
		public static global::Com.Brinotia.Lib.Types.DeviceParamID SerialNumber {
			get {
				if (serialNumber_jfieldId == IntPtr.Zero)
					serialNumber_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "serialNumber", "Lcom/brinotia/lib/types/DeviceParamID;");
				return global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Types.DeviceParamID> (JNIEnv.GetStaticObjectField (class_ref, serialNumber_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID for settingByLabel, resolved against class_ref on first use.
		/// </summary>
		static IntPtr settingByLabel_jfieldId;

		[Register ("settingByLabel")]
		public static global::Com.Brinotia.Lib.Types.DeviceParamID SettingByLabel {
			get {
				if (settingByLabel_jfieldId == IntPtr.Zero)
					settingByLabel_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "settingByLabel", "Lcom/brinotia/lib/types/DeviceParamID;");
				return global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Types.DeviceParamID> (JNIEnv.GetStaticObjectField (class_ref, settingByLabel_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ID of skuType. It stays zero until SkuType is read.
		/// </summary>
		static IntPtr skuType_jfieldId;

		[Register ("skuType")]
		public static global::Com.Brinotia.Lib.Types.DeviceParamID SkuType {
			get {
				if (skuType_jfieldId == IntPtr.Zero)
					skuType_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "skuType", "Lcom/brinotia/lib/types/DeviceParamID;");
				return global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Types.DeviceParamID> (JNIEnv.GetStaticObjectField (class_ref, skuType_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID for stagingReset, a separate Java constant from factoryReset.
		/// </summary>
		static IntPtr stagingReset_jfieldId;

		[Register ("stagingReset")]
		public static global::Com.Brinotia.Lib.Types.DeviceParamID StagingReset {
			get {
				if (stagingReset_jfieldId == IntPtr.Zero)
					stagingReset_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "stagingReset", "Lcom/brinotia/lib/types/DeviceParamID;");
				return global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Types.DeviceParamID> (JNIEnv.GetStaticObjectField (class_ref, stagingReset_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cache for startDecode. It is resolved independently of stopDecode, so either can be read
		/// first.
		/// </summary>
		static IntPtr startDecode_jfieldId;

		[Register ("startDecode")]
		public static global::Com.Brinotia.Lib.Types.DeviceParamID StartDecode {
			get {
				if (startDecode_jfieldId == IntPtr.Zero)
					startDecode_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "startDecode", "Lcom/brinotia/lib/types/DeviceParamID;");
				return global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Types.DeviceParamID> (JNIEnv.GetStaticObjectField (class_ref, startDecode_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID for stopDecode, filled on its first read like the others.
		/// </summary>
		static IntPtr stopDecode_jfieldId;

		[Register ("stopDecode")]
		public static global::Com.Brinotia.Lib.Types.DeviceParamID StopDecode {
			get {
				if (stopDecode_jfieldId == IntPtr.Zero)
					stopDecode_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "stopDecode", "Lcom/brinotia/lib/types/DeviceParamID;");
				return global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Types.DeviceParamID> (JNIEnv.GetStaticObjectField (class_ref, stopDecode_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached ID of systemTime. SystemTime returns the constant, not a time value.
		/// </summary>
		static IntPtr systemTime_jfieldId;

		[Register ("systemTime")]
		public static global::Com.Brinotia.Lib.Types.DeviceParamID SystemTime {
			get {
				if (systemTime_jfieldId == IntPtr.Zero)
					systemTime_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "systemTime", "Lcom/brinotia/lib/types/DeviceParamID;");
				return global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Types.DeviceParamID> (JNIEnv.GetStaticObjectField (class_ref, systemTime_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID for the plain temperature constant, separate from the prefixed temperature
		/// fields above.
		/// </summary>
		static IntPtr temperature_jfieldId;

		[Register ("temperature")]
		public static global::Com.Brinotia.Lib.Types.DeviceParamID Temperature {
			get {
				if (temperature_jfieldId == IntPtr.Zero)
					temperature_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "temperature", "Lcom/brinotia/lib/types/DeviceParamID;");
				return global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Types.DeviceParamID> (JNIEnv.GetStaticObjectField (class_ref, temperature_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cache for temperatureProtectionMode, looked up by that exact name.
		/// </summary>
		static IntPtr temperatureProtectionMode_jfieldId;

		[Register ("temperatureProtectionMode")]
		public static global::Com.Brinotia.Lib.Types.DeviceParamID TemperatureProtectionMode {
			get {
				if (temperatureProtectionMode_jfieldId == IntPtr.Zero)
					temperatureProtectionMode_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "temperatureProtectionMode", "Lcom/brinotia/lib/types/DeviceParamID;");
				return global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Types.DeviceParamID> (JNIEnv.GetStaticObjectField (class_ref, temperatureProtectionMode_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID for triggerKeyStatus, kept after the first read of TriggerKeyStatus.
		/// </summary>
		static IntPtr triggerKeyStatus_jfieldId;

		[Register ("triggerKeyStatus")]
		public static global::Com.Brinotia.Lib.Types.DeviceParamID TriggerKeyStatus {
			get {
				if (triggerKeyStatus_jfieldId == IntPtr.Zero)
					triggerKeyStatus_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "triggerKeyStatus", "Lcom/brinotia/lib/types/DeviceParamID;");
				return global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Types.DeviceParamID> (JNIEnv.GetStaticObjectField (class_ref, triggerKeyStatus_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ID cache for unpairBluetooth, zero until its getter first runs.
		/// </summary>
		static IntPtr unpairBluetooth_jfieldId;

		[Register ("unpairBluetooth")]
		public static global::Com.Brinotia.Lib.Types.DeviceParamID UnpairBluetooth {
			get {
				if (unpairBluetooth_jfieldId == IntPtr.Zero)
					unpairBluetooth_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "unpairBluetooth", "Lcom/brinotia/lib/types/DeviceParamID;");
				return global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Types.DeviceParamID> (JNIEnv.GetStaticObjectField (class_ref, unpairBluetooth_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID for vibrator, the last constant bound here. It follows the same lazy lookup as
		/// every field above.
		/// </summary>
		static IntPtr vibrator_jfieldId;

		[Register ("vibrator")]
		public static global::Com.Brinotia.Lib.Types.DeviceParamID Vibrator {
			get {
				if (vibrator_jfieldId == IntPtr.Zero)
					vibrator_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "vibrator", "Lcom/brinotia/lib/types/DeviceParamID;");
				return global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Types.DeviceParamID> (JNIEnv.GetStaticObjectField (class_ref, vibrator_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}


		/// <summary>
		/// Peer constructor the binding runtime calls when GetObject needs a new managed wrapper
		/// for a Java handle; transfer says whether this object takes over that reference. It is
		/// internal, so callers outside the assembly cannot create values, and constants come only
		/// from the Java side.
		/// </summary>
		internal DeviceParamID (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Calls the Java getter getAccessMode on this constant and wraps the returned object as an
		/// AccessMode peer.
		/// </summary>
		public unsafe global::Com.Brinotia.Lib.Types.AccessMode AccessMode {
			[global::Android.Runtime.Register ("getAccessMode", "()Lcom/brinotia/lib/types/AccessMode;", "")]
			get {
				const string __id = "getAccessMode.()Lcom/brinotia/lib/types/AccessMode;";

				// __id joins the Java method name and its JNI signature with a dot, and _members
				// finds the method from that string. The null argument list matches the empty
				// parameter list in the signature.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// TransferLocalRef hands the returned local reference to GetObject, which then
				// owns its release.
				return global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Types.AccessMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Int returned by the Java method getCode. It is fetched through JNI on each access and
		/// not cached on the managed side.
		/// </summary>
		public unsafe int Code {
			[global::Android.Runtime.Register ("getCode", "()I", "")]
			get {
				const string __id = "getCode.()I";

				// The Int32 variant returns the Java int directly, so unlike the object-returning
				// calls there is no reference to release.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Static lookup by number: passes an int to the Java fromValue and wraps the constant it
		/// returns. With value 5, the single JNI argument holds 5 and the result is whatever the
		/// Java fromValue maps 5 to.
		/// </summary>
		[global::Android.Runtime.Register ("fromValue", "(I)Lcom/brinotia/lib/types/DeviceParamID;", "")]
		public static unsafe global::Com.Brinotia.Lib.Types.DeviceParamID FromValue (int value)
		{
			const string __id = "fromValue.(I)Lcom/brinotia/lib/types/DeviceParamID;";
			try {
				// One stack slot per Java parameter. stackalloc keeps the argument buffer off the
				// managed heap, it lives only for this call, and it is the reason the method is
				// marked unsafe.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((int) value);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Types.DeviceParamID> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Returns the names reported by the Java method names, turned from a Java String array
		/// into a managed string array.
		/// </summary>
		[global::Android.Runtime.Register ("names", "()[Ljava/lang/String;", "")]
		public static unsafe string[] Names ()
		{
			const string __id = "names.()[Ljava/lang/String;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray builds a managed array of the given element type from the Java array
				// handle, and TransferLocalRef lets it release that handle's local reference.
				return (string[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
			} finally {
			}
		}

		/// <summary>
		/// Result of the Java method value(). Code and Value call different Java methods, and
		/// nothing here ties their results together.
		/// </summary>
		[global::Android.Runtime.Register ("value", "()I", "")]
		public unsafe int Value ()
		{
			const string __id = "value.()I";

			// The call dispatches on this Java object, so the result comes from the constant this
			// peer wraps.
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// Looks up a constant by name: turns name into a Java string, calls the Java valueOf and
		/// wraps the constant it returns.
		/// </summary>
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/brinotia/lib/types/DeviceParamID;", "")]
		public static unsafe global::Com.Brinotia.Lib.Types.DeviceParamID ValueOf (string name)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/brinotia/lib/types/DeviceParamID;";
			// NewString creates a JNI local reference that this method owns, so the finally block
			// has to delete it.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The trailing ! only silences nullable warnings; it adds no run-time check.
				return global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Types.DeviceParamID> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Runs both on success and when the Java call throws, so the local string
				// reference is freed on every path. This matters because JNI local reference
				// tables have limited capacity.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Returns every constant reported by the Java values method, with each element wrapped as
		/// a DeviceParamID peer.
		/// </summary>
		[global::Android.Runtime.Register ("values", "()[Lcom/brinotia/lib/types/DeviceParamID;", "")]
		public static unsafe global::Com.Brinotia.Lib.Types.DeviceParamID[] Values ()
		{
			const string __id = "values.()[Lcom/brinotia/lib/types/DeviceParamID;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// The element type passed to GetArray decides how each Java element is wrapped;
				// here it is this enum class.
				return (global::Com.Brinotia.Lib.Types.DeviceParamID[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Brinotia.Lib.Types.DeviceParamID))!;
			} finally {
			}
		}

		/// <summary>
		/// One table for this Java class, built from its class path and this managed type. Every
		/// JNI call in this class goes through it, and class_ref and the three overrides below all
		/// read from it.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/brinotia/lib/types/DeviceParamID", typeof (DeviceParamID));
		/// <summary>
		/// Handle of the Java class held inside _members. Callers here pass it to JNI but never own
		/// or delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

	}
}
