/*
 * Exposes a Java enum of command identifiers to managed code through JNI. Each constant, the
 * integer code and the lookup methods are fetched from the Java class on demand rather than kept
 * in C#. A single JniPeerMembers object, _members, is bound to the Java class name and is the
 * shared route for every static field read, static method call and instance method call in the
 * type. Static properties read one named static field per access and wrap the returned local
 * reference in a managed UniRfidCmdId. Code asks that Java object for its integer, while ValueOf
 * and Values go the other way, turning a code, a Java constant name or nothing into constants. The
 * only state the type holds is _members itself.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Lib.Protocol.Unirfidcmd.Types {
	/// <java-name>
	/// com/brinotia/lib/protocol/unirfidcmd/types/UniRfidCmdId
	/// </java-name>
	[global::Android.Runtime.Register ("com/brinotia/lib/protocol/unirfidcmd/types/UniRfidCmdId", DoNotGenerateAcw=true)]
	public sealed class UniRfidCmdId : global::Java.Lang.Enum, global::Com.Brinotia.Lib.Types.IEnumType {

		/// <java-name>
		/// batteryStatus
		/// </java-name>
		[global::Android.Runtime.Register ("batteryStatus")]
		public static global::Com.Brinotia.Lib.Protocol.Unirfidcmd.Types.UniRfidCmdId BatteryStatus {
			get {
				// The key passed to GetObjectValue is the Java field name, a dot, then the JNI
				// type descriptor of the field. Both parts must match the Java class exactly, and
				// a mismatch shows up only at runtime, when this property is read, not at build
				// time.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Unirfidcmd.Types.UniRfidCmdId> (_members.StaticFields.GetObjectValue ("batteryStatus.Lcom/brinotia/lib/protocol/unirfidcmd/types/UniRfidCmdId;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <java-name>
		/// batteryStatusExtended
		/// </java-name>
		[global::Android.Runtime.Register ("batteryStatusExtended")]
		public static global::Com.Brinotia.Lib.Protocol.Unirfidcmd.Types.UniRfidCmdId BatteryStatusExtended {
			get {
				// Each read crosses JNI again and builds a wrapper from a fresh local reference.
				// TransferLocalRef hands that reference to the wrapper, which takes over releasing
				// it, so reading the property in a loop does not pile up JNI local references.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Unirfidcmd.Types.UniRfidCmdId> (_members.StaticFields.GetObjectValue ("batteryStatusExtended.Lcom/brinotia/lib/protocol/unirfidcmd/types/UniRfidCmdId;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <java-name>
		/// btAddress
		/// </java-name>
		[global::Android.Runtime.Register ("btAddress")]
		public static global::Com.Brinotia.Lib.Protocol.Unirfidcmd.Types.UniRfidCmdId BtAddress {
			get {
				// The trailing ! only silences the nullable warning and adds no runtime check. The
				// non-null result rests on the Java enum field being set, which the Java language
				// guarantees once the enum class has been initialised.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Unirfidcmd.Types.UniRfidCmdId> (_members.StaticFields.GetObjectValue ("btAddress.Lcom/brinotia/lib/protocol/unirfidcmd/types/UniRfidCmdId;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <java-name>
		/// btName
		/// </java-name>
		[global::Android.Runtime.Register ("btName")]
		public static global::Com.Brinotia.Lib.Protocol.Unirfidcmd.Types.UniRfidCmdId BtName {
			get {
				// The managed name is the Java field name with its first letter raised, btName
				// becoming BtName. The Register attribute above keeps the exact Java spelling that
				// the binding runtime uses to map the property back to the field.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Unirfidcmd.Types.UniRfidCmdId> (_members.StaticFields.GetObjectValue ("btName.Lcom/brinotia/lib/protocol/unirfidcmd/types/UniRfidCmdId;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <java-name>
		/// btUnpair
		/// </java-name>
		[global::Android.Runtime.Register ("btUnpair")]
		public static global::Com.Brinotia.Lib.Protocol.Unirfidcmd.Types.UniRfidCmdId BtUnpair {
			get {
				// Reading this property only fetches the enum constant from a Java static field;
				// it sends nothing and changes no state on either side.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Unirfidcmd.Types.UniRfidCmdId> (_members.StaticFields.GetObjectValue ("btUnpair.Lcom/brinotia/lib/protocol/unirfidcmd/types/UniRfidCmdId;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <java-name>
		/// engineModel
		/// </java-name>
		[global::Android.Runtime.Register ("engineModel")]
		public static global::Com.Brinotia.Lib.Protocol.Unirfidcmd.Types.UniRfidCmdId EngineModel {
			get {
				// Nothing is cached on the managed side, so two reads of EngineModel may hand back
				// different wrapper objects for the same Java constant. Comparing constants by
				// Code or Equals is more dependable than comparing C# references.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Unirfidcmd.Types.UniRfidCmdId> (_members.StaticFields.GetObjectValue ("engineModel.Lcom/brinotia/lib/protocol/unirfidcmd/types/UniRfidCmdId;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <java-name>
		/// engineVersion
		/// </java-name>
		[global::Android.Runtime.Register ("engineVersion")]
		public static global::Com.Brinotia.Lib.Protocol.Unirfidcmd.Types.UniRfidCmdId EngineVersion {
			get {
				// The descriptor part of the key is the same for every constant in this type
				// because all the fields share the enum type. Only the name before the dot differs
				// between properties, so copying a getter means changing just that name.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Unirfidcmd.Types.UniRfidCmdId> (_members.StaticFields.GetObjectValue ("engineVersion.Lcom/brinotia/lib/protocol/unirfidcmd/types/UniRfidCmdId;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <java-name>
		/// executeResetDevice
		/// </java-name>
		[global::Android.Runtime.Register ("executeResetDevice")]
		public static global::Com.Brinotia.Lib.Protocol.Unirfidcmd.Types.UniRfidCmdId ExecuteResetDevice {
			get {
				// Like every constant here, ExecuteResetDevice is only an identifier, and reading
				// it performs no reset. The getter does nothing beyond a Java static field read.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Unirfidcmd.Types.UniRfidCmdId> (_members.StaticFields.GetObjectValue ("executeResetDevice.Lcom/brinotia/lib/protocol/unirfidcmd/types/UniRfidCmdId;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <java-name>
		/// getAutoPowerOffSetting
		/// </java-name>
		[global::Android.Runtime.Register ("getAutoPowerOffSetting")]
		public static global::Com.Brinotia.Lib.Protocol.Unirfidcmd.Types.UniRfidCmdId GetAutoPowerOffSetting {
			get {
				// Despite the Get prefix, this is a static property that returns a constant, not a
				// query. It reads no setting, and its Java counterpart is the field
				// getAutoPowerOffSetting, not a Java getter method.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Unirfidcmd.Types.UniRfidCmdId> (_members.StaticFields.GetObjectValue ("getAutoPowerOffSetting.Lcom/brinotia/lib/protocol/unirfidcmd/types/UniRfidCmdId;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <java-name>
		/// getBeeperVolume
		/// </java-name>
		[global::Android.Runtime.Register ("getBeeperVolume")]
		public static global::Com.Brinotia.Lib.Protocol.Unirfidcmd.Types.UniRfidCmdId GetBeeperVolume {
			get {
				// This property and ValueOf("getBeeperVolume") reach the same Java constant: one
				// reads the field, the other asks Java to look the name up.
				// ValueOf("GetBeeperVolume"), with the managed capital G, names no Java constant
				// and fails.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Unirfidcmd.Types.UniRfidCmdId> (_members.StaticFields.GetObjectValue ("getBeeperVolume.Lcom/brinotia/lib/protocol/unirfidcmd/types/UniRfidCmdId;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <java-name>
		/// getConnectionMode
		/// </java-name>
		[global::Android.Runtime.Register ("getConnectionMode")]
		public static global::Com.Brinotia.Lib.Protocol.Unirfidcmd.Types.UniRfidCmdId GetConnectionMode {
			get {
				// GetConnectionMode and SetConnectionMode are separate fields of the same managed
				// type. Swapping one for the other still compiles, and only the field name inside
				// the key tells them apart.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Unirfidcmd.Types.UniRfidCmdId> (_members.StaticFields.GetObjectValue ("getConnectionMode.Lcom/brinotia/lib/protocol/unirfidcmd/types/UniRfidCmdId;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <java-name>
		/// getControlCharacterFilter
		/// </java-name>
		[global::Android.Runtime.Register ("getControlCharacterFilter")]
		public static global::Com.Brinotia.Lib.Protocol.Unirfidcmd.Types.UniRfidCmdId GetControlCharacterFilter {
			get {
				// The first static field access on this type makes JNI initialise the Java enum
				// class if it has not been initialised yet, which is when the Java constants are
				// created. Later reads find them already in place.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Unirfidcmd.Types.UniRfidCmdId> (_members.StaticFields.GetObjectValue ("getControlCharacterFilter.Lcom/brinotia/lib/protocol/unirfidcmd/types/UniRfidCmdId;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <java-name>
		/// getDataAckSetting
		/// </java-name>
		[global::Android.Runtime.Register ("getDataAckSetting")]
		public static global::Com.Brinotia.Lib.Protocol.Unirfidcmd.Types.UniRfidCmdId GetDataAckSetting {
			get {
				// _members.StaticFields resolves the field ID from this key when it is used. A
				// typo in the name part makes that lookup fail with an exception at the point of
				// use, not when the type loads.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Unirfidcmd.Types.UniRfidCmdId> (_members.StaticFields.GetObjectValue ("getDataAckSetting.Lcom/brinotia/lib/protocol/unirfidcmd/types/UniRfidCmdId;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <java-name>
		/// getDataCollectionMode
		/// </java-name>
		[global::Android.Runtime.Register ("getDataCollectionMode")]
		public static global::Com.Brinotia.Lib.Protocol.Unirfidcmd.Types.UniRfidCmdId GetDataCollectionMode {
			get {
				// GetDataCollectionMode and SetDataCollectionMode each carry their own Java field
				// name in the key. Renaming one property does not affect the other, as long as the
				// string is left untouched.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Unirfidcmd.Types.UniRfidCmdId> (_members.StaticFields.GetObjectValue ("getDataCollectionMode.Lcom/brinotia/lib/protocol/unirfidcmd/types/UniRfidCmdId;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <java-name>
		/// getDataTerminatorSetting
		/// </java-name>
		[global::Android.Runtime.Register ("getDataTerminatorSetting")]
		public static global::Com.Brinotia.Lib.Protocol.Unirfidcmd.Types.UniRfidCmdId GetDataTerminatorSetting {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Unirfidcmd.Types.UniRfidCmdId> (_members.StaticFields.GetObjectValue ("getDataTerminatorSetting.Lcom/brinotia/lib/protocol/unirfidcmd/types/UniRfidCmdId;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <java-name>
		/// getFindReplace
		/// </java-name>
		[global::Android.Runtime.Register ("getFindReplace")]
		public static global::Com.Brinotia.Lib.Protocol.Unirfidcmd.Types.UniRfidCmdId GetFindReplace {
			get {
				// The managed property can be renamed freely, but the Register attribute and the
				// key string must keep the Java name getFindReplace. Otherwise the link to the
				// Java field breaks.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Unirfidcmd.Types.UniRfidCmdId> (_members.StaticFields.GetObjectValue ("getFindReplace.Lcom/brinotia/lib/protocol/unirfidcmd/types/UniRfidCmdId;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <java-name>
		/// getGs1AiSetting
		/// </java-name>
		[global::Android.Runtime.Register ("getGs1AiSetting")]
		public static global::Com.Brinotia.Lib.Protocol.Unirfidcmd.Types.UniRfidCmdId GetGs1AiSetting {
			get {
				// The Gs1Ai casing comes straight from the Java field getGs1AiSetting. Search for
				// that exact spelling when tracing this constant into the Java class.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Unirfidcmd.Types.UniRfidCmdId> (_members.StaticFields.GetObjectValue ("getGs1AiSetting.Lcom/brinotia/lib/protocol/unirfidcmd/types/UniRfidCmdId;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <java-name>
		/// getHidInterCharacterDelay
		/// </java-name>
		[global::Android.Runtime.Register ("getHidInterCharacterDelay")]
		public static global::Com.Brinotia.Lib.Protocol.Unirfidcmd.Types.UniRfidCmdId GetHidInterCharacterDelay {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Unirfidcmd.Types.UniRfidCmdId> (_members.StaticFields.GetObjectValue ("getHidInterCharacterDelay.Lcom/brinotia/lib/protocol/unirfidcmd/types/UniRfidCmdId;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <java-name>
		/// getHidKeyboardCase
		/// </java-name>
		[global::Android.Runtime.Register ("getHidKeyboardCase")]
		public static global::Com.Brinotia.Lib.Protocol.Unirfidcmd.Types.UniRfidCmdId GetHidKeyboardCase {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Unirfidcmd.Types.UniRfidCmdId> (_members.StaticFields.GetObjectValue ("getHidKeyboardCase.Lcom/brinotia/lib/protocol/unirfidcmd/types/UniRfidCmdId;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <java-name>
		/// getHidKeyboardLanguage
		/// </java-name>
		[global::Android.Runtime.Register ("getHidKeyboardLanguage")]
		public static global::Com.Brinotia.Lib.Protocol.Unirfidcmd.Types.UniRfidCmdId GetHidKeyboardLanguage {
			get {
				// Each getter is static and takes no arguments, so it can be called before any
				// device or connection object exists. It needs only the Java class to be reachable
				// through _members.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Unirfidcmd.Types.UniRfidCmdId> (_members.StaticFields.GetObjectValue ("getHidKeyboardLanguage.Lcom/brinotia/lib/protocol/unirfidcmd/types/UniRfidCmdId;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <java-name>
		/// getLedSetting
		/// </java-name>
		[global::Android.Runtime.Register ("getLedSetting")]
		public static global::Com.Brinotia.Lib.Protocol.Unirfidcmd.Types.UniRfidCmdId GetLedSetting {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Unirfidcmd.Types.UniRfidCmdId> (_members.StaticFields.GetObjectValue ("getLedSetting.Lcom/brinotia/lib/protocol/unirfidcmd/types/UniRfidCmdId;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <java-name>
		/// getPostambleString
		/// </java-name>
		[global::Android.Runtime.Register ("getPostambleString")]
		public static global::Com.Brinotia.Lib.Protocol.Unirfidcmd.Types.UniRfidCmdId GetPostambleString {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Unirfidcmd.Types.UniRfidCmdId> (_members.StaticFields.GetObjectValue ("getPostambleString.Lcom/brinotia/lib/protocol/unirfidcmd/types/UniRfidCmdId;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <java-name>
		/// getPreambleString
		/// </java-name>
		[global::Android.Runtime.Register ("getPreambleString")]
		public static global::Com.Brinotia.Lib.Protocol.Unirfidcmd.Types.UniRfidCmdId GetPreambleString {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Unirfidcmd.Types.UniRfidCmdId> (_members.StaticFields.GetObjectValue ("getPreambleString.Lcom/brinotia/lib/protocol/unirfidcmd/types/UniRfidCmdId;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <java-name>
		/// getScannerDataSendMode
		/// </java-name>
		[global::Android.Runtime.Register ("getScannerDataSendMode")]
		public static global::Com.Brinotia.Lib.Protocol.Unirfidcmd.Types.UniRfidCmdId GetScannerDataSendMode {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Unirfidcmd.Types.UniRfidCmdId> (_members.StaticFields.GetObjectValue ("getScannerDataSendMode.Lcom/brinotia/lib/protocol/unirfidcmd/types/UniRfidCmdId;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <java-name>
		/// getScannerDataWithCustomizedFormat
		/// </java-name>
		[global::Android.Runtime.Register ("getScannerDataWithCustomizedFormat")]
		public static global::Com.Brinotia.Lib.Protocol.Unirfidcmd.Types.UniRfidCmdId GetScannerDataWithCustomizedFormat {
			get {
				// GetScannerDataWithCustomizedFormat, SetScannerDataWithCustomizedFormat and
				// ScannerDataWithCustomizedFormat are three distinct constants. Their keys differ
				// only in the prefix, which must be kept exactly as written.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Unirfidcmd.Types.UniRfidCmdId> (_members.StaticFields.GetObjectValue ("getScannerDataWithCustomizedFormat.Lcom/brinotia/lib/protocol/unirfidcmd/types/UniRfidCmdId;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <java-name>
		/// getScannerIndicator
		/// </java-name>
		[global::Android.Runtime.Register ("getScannerIndicator")]
		public static global::Com.Brinotia.Lib.Protocol.Unirfidcmd.Types.UniRfidCmdId GetScannerIndicator {
			get {
				// GetScannerIndicator and the plain Indicator property read different Java fields.
				// Sharing part of a name does not make them aliases.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Unirfidcmd.Types.UniRfidCmdId> (_members.StaticFields.GetObjectValue ("getScannerIndicator.Lcom/brinotia/lib/protocol/unirfidcmd/types/UniRfidCmdId;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <java-name>
		/// getSettingByLabel
		/// </java-name>
		[global::Android.Runtime.Register ("getSettingByLabel")]
		public static global::Com.Brinotia.Lib.Protocol.Unirfidcmd.Types.UniRfidCmdId GetSettingByLabel {
			get {
				// Because the returned value is a UniRfidCmdId, it can be handed anywhere a
				// constant of this enum is expected, and its Code property supplies the integer
				// form.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Unirfidcmd.Types.UniRfidCmdId> (_members.StaticFields.GetObjectValue ("getSettingByLabel.Lcom/brinotia/lib/protocol/unirfidcmd/types/UniRfidCmdId;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <java-name>
		/// getTriggerButtonStatus
		/// </java-name>
		[global::Android.Runtime.Register ("getTriggerButtonStatus")]
		public static global::Com.Brinotia.Lib.Protocol.Unirfidcmd.Types.UniRfidCmdId GetTriggerButtonStatus {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Unirfidcmd.Types.UniRfidCmdId> (_members.StaticFields.GetObjectValue ("getTriggerButtonStatus.Lcom/brinotia/lib/protocol/unirfidcmd/types/UniRfidCmdId;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <java-name>
		/// indicator
		/// </java-name>
		[global::Android.Runtime.Register ("indicator")]
		public static global::Com.Brinotia.Lib.Protocol.Unirfidcmd.Types.UniRfidCmdId Indicator {
			get {
				// Indicator has no Get or Set prefix, so its Java field name is simply indicator,
				// as the key shows.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Unirfidcmd.Types.UniRfidCmdId> (_members.StaticFields.GetObjectValue ("indicator.Lcom/brinotia/lib/protocol/unirfidcmd/types/UniRfidCmdId;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <java-name>
		/// retrieveBatchedData
		/// </java-name>
		[global::Android.Runtime.Register ("retrieveBatchedData")]
		public static global::Com.Brinotia.Lib.Protocol.Unirfidcmd.Types.UniRfidCmdId RetrieveBatchedData {
			get {
				// As with the other constants, the property returns the identifier only. It does
				// not retrieve any batched data itself.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Unirfidcmd.Types.UniRfidCmdId> (_members.StaticFields.GetObjectValue ("retrieveBatchedData.Lcom/brinotia/lib/protocol/unirfidcmd/types/UniRfidCmdId;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <java-name>
		/// scannerData
		/// </java-name>
		[global::Android.Runtime.Register ("scannerData")]
		public static global::Com.Brinotia.Lib.Protocol.Unirfidcmd.Types.UniRfidCmdId ScannerData {
			get {
				// ScannerData reads the field scannerData. Keep it distinct from
				// ScannerDataWithCustomizedFormat, whose key begins with the same letters.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Unirfidcmd.Types.UniRfidCmdId> (_members.StaticFields.GetObjectValue ("scannerData.Lcom/brinotia/lib/protocol/unirfidcmd/types/UniRfidCmdId;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <java-name>
		/// scannerDataWithCustomizedFormat
		/// </java-name>
		[global::Android.Runtime.Register ("scannerDataWithCustomizedFormat")]
		public static global::Com.Brinotia.Lib.Protocol.Unirfidcmd.Types.UniRfidCmdId ScannerDataWithCustomizedFormat {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Unirfidcmd.Types.UniRfidCmdId> (_members.StaticFields.GetObjectValue ("scannerDataWithCustomizedFormat.Lcom/brinotia/lib/protocol/unirfidcmd/types/UniRfidCmdId;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <java-name>
		/// scannerEngineParameter
		/// </java-name>
		[global::Android.Runtime.Register ("scannerEngineParameter")]
		public static global::Com.Brinotia.Lib.Protocol.Unirfidcmd.Types.UniRfidCmdId ScannerEngineParameter {
			get {
				// The getter uses the same pattern as the rest: a static field read through
				// _members, then wrapping by GetObject with ownership of the local reference
				// passed along.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Unirfidcmd.Types.UniRfidCmdId> (_members.StaticFields.GetObjectValue ("scannerEngineParameter.Lcom/brinotia/lib/protocol/unirfidcmd/types/UniRfidCmdId;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <java-name>
		/// setAutoPowerOffSetting
		/// </java-name>
		[global::Android.Runtime.Register ("setAutoPowerOffSetting")]
		public static global::Com.Brinotia.Lib.Protocol.Unirfidcmd.Types.UniRfidCmdId SetAutoPowerOffSetting {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Unirfidcmd.Types.UniRfidCmdId> (_members.StaticFields.GetObjectValue ("setAutoPowerOffSetting.Lcom/brinotia/lib/protocol/unirfidcmd/types/UniRfidCmdId;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <java-name>
		/// setBeeperVolume
		/// </java-name>
		[global::Android.Runtime.Register ("setBeeperVolume")]
		public static global::Com.Brinotia.Lib.Protocol.Unirfidcmd.Types.UniRfidCmdId SetBeeperVolume {
			get {
				// SetBeeperVolume is the Set member of a pair whose Get twin appears above, and
				// the two are unrelated apart from their names. Which integer each carries is
				// known only by reading Code at runtime.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Unirfidcmd.Types.UniRfidCmdId> (_members.StaticFields.GetObjectValue ("setBeeperVolume.Lcom/brinotia/lib/protocol/unirfidcmd/types/UniRfidCmdId;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <java-name>
		/// setConnectionMode
		/// </java-name>
		[global::Android.Runtime.Register ("setConnectionMode")]
		public static global::Com.Brinotia.Lib.Protocol.Unirfidcmd.Types.UniRfidCmdId SetConnectionMode {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Unirfidcmd.Types.UniRfidCmdId> (_members.StaticFields.GetObjectValue ("setConnectionMode.Lcom/brinotia/lib/protocol/unirfidcmd/types/UniRfidCmdId;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <java-name>
		/// setControlCharacterFilter
		/// </java-name>
		[global::Android.Runtime.Register ("setControlCharacterFilter")]
		public static global::Com.Brinotia.Lib.Protocol.Unirfidcmd.Types.UniRfidCmdId SetControlCharacterFilter {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Unirfidcmd.Types.UniRfidCmdId> (_members.StaticFields.GetObjectValue ("setControlCharacterFilter.Lcom/brinotia/lib/protocol/unirfidcmd/types/UniRfidCmdId;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <java-name>
		/// setDataAckSetting
		/// </java-name>
		[global::Android.Runtime.Register ("setDataAckSetting")]
		public static global::Com.Brinotia.Lib.Protocol.Unirfidcmd.Types.UniRfidCmdId SetDataAckSetting {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Unirfidcmd.Types.UniRfidCmdId> (_members.StaticFields.GetObjectValue ("setDataAckSetting.Lcom/brinotia/lib/protocol/unirfidcmd/types/UniRfidCmdId;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <java-name>
		/// setDataCollectionMode
		/// </java-name>
		[global::Android.Runtime.Register ("setDataCollectionMode")]
		public static global::Com.Brinotia.Lib.Protocol.Unirfidcmd.Types.UniRfidCmdId SetDataCollectionMode {
			get {
				// Set-prefixed names are static properties here too. Using one neither changes a
				// setting nor takes a value, since a getter cannot accept an argument.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Unirfidcmd.Types.UniRfidCmdId> (_members.StaticFields.GetObjectValue ("setDataCollectionMode.Lcom/brinotia/lib/protocol/unirfidcmd/types/UniRfidCmdId;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <java-name>
		/// setDataTerminatorSetting
		/// </java-name>
		[global::Android.Runtime.Register ("setDataTerminatorSetting")]
		public static global::Com.Brinotia.Lib.Protocol.Unirfidcmd.Types.UniRfidCmdId SetDataTerminatorSetting {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Unirfidcmd.Types.UniRfidCmdId> (_members.StaticFields.GetObjectValue ("setDataTerminatorSetting.Lcom/brinotia/lib/protocol/unirfidcmd/types/UniRfidCmdId;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <java-name>
		/// setFindReplace
		/// </java-name>
		[global::Android.Runtime.Register ("setFindReplace")]
		public static global::Com.Brinotia.Lib.Protocol.Unirfidcmd.Types.UniRfidCmdId SetFindReplace {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Unirfidcmd.Types.UniRfidCmdId> (_members.StaticFields.GetObjectValue ("setFindReplace.Lcom/brinotia/lib/protocol/unirfidcmd/types/UniRfidCmdId;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <java-name>
		/// setGs1AiSetting
		/// </java-name>
		[global::Android.Runtime.Register ("setGs1AiSetting")]
		public static global::Com.Brinotia.Lib.Protocol.Unirfidcmd.Types.UniRfidCmdId SetGs1AiSetting {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Unirfidcmd.Types.UniRfidCmdId> (_members.StaticFields.GetObjectValue ("setGs1AiSetting.Lcom/brinotia/lib/protocol/unirfidcmd/types/UniRfidCmdId;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <java-name>
		/// setHidInterCharacterDelay
		/// </java-name>
		[global::Android.Runtime.Register ("setHidInterCharacterDelay")]
		public static global::Com.Brinotia.Lib.Protocol.Unirfidcmd.Types.UniRfidCmdId SetHidInterCharacterDelay {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Unirfidcmd.Types.UniRfidCmdId> (_members.StaticFields.GetObjectValue ("setHidInterCharacterDelay.Lcom/brinotia/lib/protocol/unirfidcmd/types/UniRfidCmdId;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <java-name>
		/// setHidKeyboardCase
		/// </java-name>
		[global::Android.Runtime.Register ("setHidKeyboardCase")]
		public static global::Com.Brinotia.Lib.Protocol.Unirfidcmd.Types.UniRfidCmdId SetHidKeyboardCase {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Unirfidcmd.Types.UniRfidCmdId> (_members.StaticFields.GetObjectValue ("setHidKeyboardCase.Lcom/brinotia/lib/protocol/unirfidcmd/types/UniRfidCmdId;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <java-name>
		/// setHidKeyboardLanguage
		/// </java-name>
		[global::Android.Runtime.Register ("setHidKeyboardLanguage")]
		public static global::Com.Brinotia.Lib.Protocol.Unirfidcmd.Types.UniRfidCmdId SetHidKeyboardLanguage {
			get {
				// The key must name setHidKeyboardLanguage exactly, with the lower-case set. Java
				// field names are case-sensitive, so SetHidKeyboardLanguage in the key would not
				// be found.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Unirfidcmd.Types.UniRfidCmdId> (_members.StaticFields.GetObjectValue ("setHidKeyboardLanguage.Lcom/brinotia/lib/protocol/unirfidcmd/types/UniRfidCmdId;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <java-name>
		/// setLedSetting
		/// </java-name>
		[global::Android.Runtime.Register ("setLedSetting")]
		public static global::Com.Brinotia.Lib.Protocol.Unirfidcmd.Types.UniRfidCmdId SetLedSetting {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Unirfidcmd.Types.UniRfidCmdId> (_members.StaticFields.GetObjectValue ("setLedSetting.Lcom/brinotia/lib/protocol/unirfidcmd/types/UniRfidCmdId;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <java-name>
		/// setPostambleString
		/// </java-name>
		[global::Android.Runtime.Register ("setPostambleString")]
		public static global::Com.Brinotia.Lib.Protocol.Unirfidcmd.Types.UniRfidCmdId SetPostambleString {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Unirfidcmd.Types.UniRfidCmdId> (_members.StaticFields.GetObjectValue ("setPostambleString.Lcom/brinotia/lib/protocol/unirfidcmd/types/UniRfidCmdId;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <java-name>
		/// setPreambleString
		/// </java-name>
		[global::Android.Runtime.Register ("setPreambleString")]
		public static global::Com.Brinotia.Lib.Protocol.Unirfidcmd.Types.UniRfidCmdId SetPreambleString {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Unirfidcmd.Types.UniRfidCmdId> (_members.StaticFields.GetObjectValue ("setPreambleString.Lcom/brinotia/lib/protocol/unirfidcmd/types/UniRfidCmdId;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <java-name>
		/// setScannerDataSendMode
		/// </java-name>
		[global::Android.Runtime.Register ("setScannerDataSendMode")]
		public static global::Com.Brinotia.Lib.Protocol.Unirfidcmd.Types.UniRfidCmdId SetScannerDataSendMode {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Unirfidcmd.Types.UniRfidCmdId> (_members.StaticFields.GetObjectValue ("setScannerDataSendMode.Lcom/brinotia/lib/protocol/unirfidcmd/types/UniRfidCmdId;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <java-name>
		/// setScannerDataWithCustomizedFormat
		/// </java-name>
		[global::Android.Runtime.Register ("setScannerDataWithCustomizedFormat")]
		public static global::Com.Brinotia.Lib.Protocol.Unirfidcmd.Types.UniRfidCmdId SetScannerDataWithCustomizedFormat {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Unirfidcmd.Types.UniRfidCmdId> (_members.StaticFields.GetObjectValue ("setScannerDataWithCustomizedFormat.Lcom/brinotia/lib/protocol/unirfidcmd/types/UniRfidCmdId;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <java-name>
		/// setScannerIndicator
		/// </java-name>
		[global::Android.Runtime.Register ("setScannerIndicator")]
		public static global::Com.Brinotia.Lib.Protocol.Unirfidcmd.Types.UniRfidCmdId SetScannerIndicator {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Unirfidcmd.Types.UniRfidCmdId> (_members.StaticFields.GetObjectValue ("setScannerIndicator.Lcom/brinotia/lib/protocol/unirfidcmd/types/UniRfidCmdId;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <java-name>
		/// setSettingByLabel
		/// </java-name>
		[global::Android.Runtime.Register ("setSettingByLabel")]
		public static global::Com.Brinotia.Lib.Protocol.Unirfidcmd.Types.UniRfidCmdId SetSettingByLabel {
			get {
				// The properties in this type are listed alphabetically. That need not match the
				// Java declaration order, which is what Values and the Java ordinal follow.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Unirfidcmd.Types.UniRfidCmdId> (_members.StaticFields.GetObjectValue ("setSettingByLabel.Lcom/brinotia/lib/protocol/unirfidcmd/types/UniRfidCmdId;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <java-name>
		/// setTriggerButtonStatus
		/// </java-name>
		[global::Android.Runtime.Register ("setTriggerButtonStatus")]
		public static global::Com.Brinotia.Lib.Protocol.Unirfidcmd.Types.UniRfidCmdId SetTriggerButtonStatus {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Unirfidcmd.Types.UniRfidCmdId> (_members.StaticFields.GetObjectValue ("setTriggerButtonStatus.Lcom/brinotia/lib/protocol/unirfidcmd/types/UniRfidCmdId;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <java-name>
		/// startDecode
		/// </java-name>
		[global::Android.Runtime.Register ("startDecode")]
		public static global::Com.Brinotia.Lib.Protocol.Unirfidcmd.Types.UniRfidCmdId StartDecode {
			get {
				// StartDecode and StopDecode are the final constants exposed as properties. In
				// all, the type exposes 55 constant properties, each backed by its own Java static
				// field.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Unirfidcmd.Types.UniRfidCmdId> (_members.StaticFields.GetObjectValue ("startDecode.Lcom/brinotia/lib/protocol/unirfidcmd/types/UniRfidCmdId;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <java-name>
		/// stopDecode
		/// </java-name>
		[global::Android.Runtime.Register ("stopDecode")]
		public static global::Com.Brinotia.Lib.Protocol.Unirfidcmd.Types.UniRfidCmdId StopDecode {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Unirfidcmd.Types.UniRfidCmdId> (_members.StaticFields.GetObjectValue ("stopDecode.Lcom/brinotia/lib/protocol/unirfidcmd/types/UniRfidCmdId;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// _members binds the Java class path to this managed type. Every field key, every method
		/// key, class_ref and ThresholdClass go through it, so the class path here must agree with
		/// the Register attribute on the class and with every descriptor key.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =  new XAPeerMembers ("com/brinotia/lib/protocol/unirfidcmd/types/UniRfidCmdId", typeof (UniRfidCmdId));
		/// <summary>
		/// class_ref hides the inherited member of the same name with new. It returns the JNI class
		/// handle owned by _members, which keeps using that handle, so callers must not delete it.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// These attributes hide the member from the debugger's variable view and from editor
		/// completion. They change neither behaviour nor visibility to code.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning _members makes the inherited Java.Lang.Object machinery, including the
			// instance call in Code, use this class's member table rather than that of the base
			// Enum.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// The runtime compares an instance's managed type against ThresholdType and uses
			// ThresholdClass when choosing how inherited Java methods are dispatched. Because the
			// class is sealed, every instance's managed type equals ThresholdType.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}


		/// <summary>
		/// The constructor only wraps an existing Java object; GetObject uses it with the handle
		/// and ownership mode passed by each getter or lookup. Being internal, it keeps code
		/// outside this assembly from building wrappers for arbitrary handles, in line with Java
		/// enums having no public constructors.
		/// </summary>
		internal UniRfidCmdId (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public unsafe int Code {
			// The Register attribute maps Code to the Java method getCode with descriptor ()I,
			// meaning no arguments and an int result.
			[global::Android.Runtime.Register ("getCode", "()I", "")]
			get {
				// Each read of Code calls into Java on this constant, and the value is not stored
				// in C#. The abstract-method call dispatches virtually, so a per-constant override
				// of getCode in Java is honoured.
				return _members.InstanceMethods.InvokeAbstractInt32Method ("getCode.()I", this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.protocol.unirfidcmd.types']/class[@name='UniRfidCmdId']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("valueOf", "(I)Lcom/brinotia/lib/protocol/unirfidcmd/types/UniRfidCmdId;", "")]
		public new static unsafe global::Com.Brinotia.Lib.Protocol.Unirfidcmd.Types.UniRfidCmdId? ValueOf (int code)
		{
			// The key names the Java static valueOf that takes an int and returns this enum. It is
			// distinct from the name-based valueOf below, even though both share a managed method
			// name.
			const string __id = "valueOf.(I)Lcom/brinotia/lib/protocol/unirfidcmd/types/UniRfidCmdId;";
			// stackalloc places the single JNI argument on the stack for the duration of this call
			// only, which is why the method is marked unsafe. No heap allocation is needed for the
			// argument.
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (code);
			// Mapping a code to a constant is decided entirely by the Java method. The managed
			// side only forwards the int and returns the reference it receives.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// A null Java result arrives as a zero handle, which GetObject turns into null.
			// Callers must therefore handle null, as the nullable return type states.
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Unirfidcmd.Types.UniRfidCmdId> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/brinotia/lib/protocol/unirfidcmd/types/UniRfidCmdId;", "")]
		public new static unsafe global::Com.Brinotia.Lib.Protocol.Unirfidcmd.Types.UniRfidCmdId? ValueOf (string? name)
		{
			// This key names the name-based valueOf that every Java enum has. Its argument is the
			// Java constant name, so "startDecode" matches and "StartDecode" does not.
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/brinotia/lib/protocol/unirfidcmd/types/UniRfidCmdId;";
			// The managed string is copied into a new Java string held as a local reference. A
			// null name becomes a zero handle, and Java's enum valueOf rejects a null name with an
			// exception.
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Java's enum valueOf throws when no constant has the given name instead of
				// returning null. An unknown name therefore surfaces in managed code as an
				// exception, not as a null result.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Unirfidcmd.Types.UniRfidCmdId> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deleting the local reference in finally releases the Java string even when
				// valueOf throws. Without it, repeated failed lookups would keep consuming JNI
				// local reference slots.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.protocol.unirfidcmd.types']/class[@name='UniRfidCmdId']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/brinotia/lib/protocol/unirfidcmd/types/UniRfidCmdId;", "")]
		public new static unsafe global::Com.Brinotia.Lib.Protocol.Unirfidcmd.Types.UniRfidCmdId?[]? Values ()
		{
			// values() is the Java enum method that returns every constant in declaration order.
			// The Java language gives back a new array on each call.
			const string __id = "values.()[Lcom/brinotia/lib/protocol/unirfidcmd/types/UniRfidCmdId;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// GetArray copies the Java array into a managed array of wrappers, and
			// TransferLocalRef releases the Java array reference afterwards. Changing the returned
			// C# array therefore does not affect Java, and its order follows the Java declaration
			// rather than the alphabetical property order.
			return (global::Com.Brinotia.Lib.Protocol.Unirfidcmd.Types.UniRfidCmdId?[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Brinotia.Lib.Protocol.Unirfidcmd.Types.UniRfidCmdId));
		}

	}
}
