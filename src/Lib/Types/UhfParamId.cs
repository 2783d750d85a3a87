/*
 * Exposes a Java enum to C# as a sealed wrapper class. Each static property fetches one enum
 * constant from the Java class's static fields, ValueOf and Values call the enum's static valueOf
 * and values methods, and AccessMode calls an instance method on a constant. Every JNI field read
 * and method call goes through the single static _members table, which ties the Java class name to
 * this managed type. Java hands back local references, and each member passes them to GetObject or
 * GetArray with TransferLocalRef so that the wrapper or array conversion takes ownership. With no
 * public constructor, instances only ever come from Java.
 */
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Lib.Types
{
    /// <summary>
    /// Binds the Java enum com/brinotia/lib/types/UhfParamId. DoNotGenerateAcw=true stops the build
    /// from emitting a Java callable wrapper, because the Java class already exists in the reader
    /// library. The class is sealed because a Java enum cannot be subclassed, so a managed subclass
    /// would have no Java counterpart.
    /// </summary>
    [global::Android.Runtime.Register("com/brinotia/lib/types/UhfParamId", DoNotGenerateAcw=true)]
    public sealed class UhfParamId : global::Java.Lang.Enum
    {
        /// <summary>
        /// The Register name is the Java field name and matches the first part of the lookup id
        /// below. Keep the two in step so that the build mapping and the runtime lookup point at
        /// the same field.
        /// </summary>
        [global::Android.Runtime.Register("algorithmType")]
        public static global::Com.Brinotia.Lib.Types.UhfParamId AlgorithmType {
            get {
                // The id is the Java field name, a dot, then the field's JNI type signature. Here
                // "algorithmType" is followed by "L.../UhfParamId;", meaning a static field whose
                // type is this enum itself. Both parts must match the Java declaration exactly,
                // because a wrong name or signature only shows up at run time, when the lookup
                // fails.
                const string __id = "algorithmType.Lcom/brinotia/lib/types/UhfParamId;";
                // GetObjectValue reads the static field through JNI and returns a JNI local
                // reference to the Java constant. That reference is valid only on the calling
                // thread, and only until it is deleted.
                var __v = _members.StaticFields.GetObjectValue (__id);
                // TransferLocalRef hands the local reference to GetObject, which wraps it and
                // takes over releasing it, so the getter deletes nothing itself. The field is read
                // again on every get, because nothing here caches the result.
                return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.UhfParamId>(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// AntennaRoundCount differs from AlgorithmType only in the Java field name. The read, wrap
        /// and ownership steps are the same for every constant property in this class.
        /// </summary>
        [global::Android.Runtime.Register("antennaRoundCount")]
        public static global::Com.Brinotia.Lib.Types.UhfParamId AntennaRoundCount {
            get {
                // Adding or renaming a constant means changing the Register name and this id
                // together. The C# property name plays no part in the lookup, so AntennaRoundCount
                // could be renamed freely while "antennaRoundCount" must stay.
                const string __id = "antennaRoundCount.Lcom/brinotia/lib/types/UhfParamId;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.UhfParamId>(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The returned object is a UhfParamId wrapping the Java constant itself, not a mode value.
        /// Each property has only a getter, so C# code cannot replace a constant.
        /// </summary>
        [global::Android.Runtime.Register("antennaSwitchingMode")]
        public static global::Com.Brinotia.Lib.Types.UhfParamId AntennaSwitchingMode {
            get {
                const string __id = "antennaSwitchingMode.Lcom/brinotia/lib/types/UhfParamId;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.UhfParamId>(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// No instance is needed to read this static property. The static _members table already
        /// exists when the getter runs, because static field initializers run before the first
        /// access to a static member.
        /// </summary>
        [global::Android.Runtime.Register("authenticate")]
        public static global::Com.Brinotia.Lib.Types.UhfParamId Authenticate {
            get {
                const string __id = "authenticate.Lcom/brinotia/lib/types/UhfParamId;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.UhfParamId>(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Java names are case-sensitive. This reads the field "blf", so ValueOf("blf") returns the
        /// same Java constant, while ValueOf("Blf") finds none.
        /// </summary>
        [global::Android.Runtime.Register("blf")]
        public static global::Com.Brinotia.Lib.Types.UhfParamId Blf {
            get {
                const string __id = "blf.Lcom/brinotia/lib/types/UhfParamId;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.UhfParamId>(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// BlockPermaLock, LockTag and PermaLockTag read three different fields. Two reads of any
        /// one of them wrap the same Java object, because a Java enum holds exactly one object per
        /// constant.
        /// </summary>
        [global::Android.Runtime.Register("blockPermaLock")]
        public static global::Com.Brinotia.Lib.Types.UhfParamId BlockPermaLock {
            get {
                const string __id = "blockPermaLock.Lcom/brinotia/lib/types/UhfParamId;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.UhfParamId>(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// BlockWriteMemory and WriteMemory read different Java fields, "blockWriteMemory" and
        /// "writeMemory", so they are distinct constants.
        /// </summary>
        [global::Android.Runtime.Register("blockWriteMemory")]
        public static global::Com.Brinotia.Lib.Types.UhfParamId BlockWriteMemory {
            get {
                const string __id = "blockWriteMemory.Lcom/brinotia/lib/types/UhfParamId;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.UhfParamId>(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The Java spelling "cfgStorageMode" keeps its abbreviation, and the C# name changes only
        /// the first letter's case. The id must use the Java spelling.
        /// </summary>
        [global::Android.Runtime.Register("cfgStorageMode")]
        public static global::Com.Brinotia.Lib.Types.UhfParamId CfgStorageMode {
            get {
                const string __id = "cfgStorageMode.Lcom/brinotia/lib/types/UhfParamId;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.UhfParamId>(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("continuousMode")]
        public static global::Com.Brinotia.Lib.Types.UhfParamId ContinuousMode {
            get {
                const string __id = "continuousMode.Lcom/brinotia/lib/types/UhfParamId;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.UhfParamId>(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// CwOff and CwOn are separate Java constants. Neither getter changes anything on the Java
        /// side; each only reads a field.
        /// </summary>
        [global::Android.Runtime.Register("cwOff")]
        public static global::Com.Brinotia.Lib.Types.UhfParamId CwOff {
            get {
                const string __id = "cwOff.Lcom/brinotia/lib/types/UhfParamId;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.UhfParamId>(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("cwOn")]
        public static global::Com.Brinotia.Lib.Types.UhfParamId CwOn {
            get {
                const string __id = "cwOn.Lcom/brinotia/lib/types/UhfParamId;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.UhfParamId>(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Values() returns this constant as well, together with every other constant the Java enum
        /// declares.
        /// </summary>
        [global::Android.Runtime.Register("dwellTime")]
        public static global::Com.Brinotia.Lib.Types.UhfParamId DwellTime {
            get {
                const string __id = "dwellTime.Lcom/brinotia/lib/types/UhfParamId;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.UhfParamId>(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("encoding")]
        public static global::Com.Brinotia.Lib.Types.UhfParamId Encoding {
            get {
                const string __id = "encoding.Lcom/brinotia/lib/types/UhfParamId;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.UhfParamId>(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// FastId and FastMode share a prefix but are separate fields. The id must spell out the
        /// whole Java name, because the lookup does no prefix matching.
        /// </summary>
        [global::Android.Runtime.Register("fastId")]
        public static global::Com.Brinotia.Lib.Types.UhfParamId FastId {
            get {
                const string __id = "fastId.Lcom/brinotia/lib/types/UhfParamId;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.UhfParamId>(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("fastMode")]
        public static global::Com.Brinotia.Lib.Types.UhfParamId FastMode {
            get {
                const string __id = "fastMode.Lcom/brinotia/lib/types/UhfParamId;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.UhfParamId>(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("fixedFrequency")]
        public static global::Com.Brinotia.Lib.Types.UhfParamId FixedFrequency {
            get {
                const string __id = "fixedFrequency.Lcom/brinotia/lib/types/UhfParamId;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.UhfParamId>(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("frequencySwitchingMode")]
        public static global::Com.Brinotia.Lib.Types.UhfParamId FrequencySwitchingMode {
            get {
                const string __id = "frequencySwitchingMode.Lcom/brinotia/lib/types/UhfParamId;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.UhfParamId>(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// GlobalBand and SupportedGlobalBand are separate constants, read from "globalBand" and
        /// "supportedGlobalBand" respectively.
        /// </summary>
        [global::Android.Runtime.Register("globalBand")]
        public static global::Com.Brinotia.Lib.Types.UhfParamId GlobalBand {
            get {
                const string __id = "globalBand.Lcom/brinotia/lib/types/UhfParamId;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.UhfParamId>(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("idleTime")]
        public static global::Com.Brinotia.Lib.Types.UhfParamId IdleTime {
            get {
                const string __id = "idleTime.Lcom/brinotia/lib/types/UhfParamId;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.UhfParamId>(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Inventory, InventoryTime and InventoryWithUserSpecifiedData each read their own field.
        /// The format holds at any length: the longest id is "inventoryWithUserSpecifiedData"
        /// followed by the same type signature.
        /// </summary>
        [global::Android.Runtime.Register("inventory")]
        public static global::Com.Brinotia.Lib.Types.UhfParamId Inventory {
            get {
                const string __id = "inventory.Lcom/brinotia/lib/types/UhfParamId;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.UhfParamId>(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("inventoryTime")]
        public static global::Com.Brinotia.Lib.Types.UhfParamId InventoryTime {
            get {
                const string __id = "inventoryTime.Lcom/brinotia/lib/types/UhfParamId;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.UhfParamId>(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("inventoryWithUserSpecifiedData")]
        public static global::Com.Brinotia.Lib.Types.UhfParamId InventoryWithUserSpecifiedData {
            get {
                const string __id = "inventoryWithUserSpecifiedData.Lcom/brinotia/lib/types/UhfParamId;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.UhfParamId>(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Each getter declares its id as a const string, so the lookup key is fixed at build time
        /// and no string is built per call.
        /// </summary>
        [global::Android.Runtime.Register("killTag")]
        public static global::Com.Brinotia.Lib.Types.UhfParamId KillTag {
            get {
                const string __id = "killTag.Lcom/brinotia/lib/types/UhfParamId;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.UhfParamId>(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Lbt and LbtConfigure are separate fields. Their C# names keep the Java spelling except
        /// for the first letter.
        /// </summary>
        [global::Android.Runtime.Register("lbt")]
        public static global::Com.Brinotia.Lib.Types.UhfParamId Lbt {
            get {
                const string __id = "lbt.Lcom/brinotia/lib/types/UhfParamId;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.UhfParamId>(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("lbtConfigure")]
        public static global::Com.Brinotia.Lib.Types.UhfParamId LbtConfigure {
            get {
                const string __id = "lbtConfigure.Lcom/brinotia/lib/types/UhfParamId;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.UhfParamId>(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("lockTag")]
        public static global::Com.Brinotia.Lib.Types.UhfParamId LockTag {
            get {
                const string __id = "lockTag.Lcom/brinotia/lib/types/UhfParamId;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.UhfParamId>(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("marginRead")]
        public static global::Com.Brinotia.Lib.Types.UhfParamId MarginRead {
            get {
                const string __id = "marginRead.Lcom/brinotia/lib/types/UhfParamId;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.UhfParamId>(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// MaxQ, MinQ and StartQ are three distinct constants. Each property yields a UhfParamId
        /// identifier, not a number.
        /// </summary>
        [global::Android.Runtime.Register("maxQ")]
        public static global::Com.Brinotia.Lib.Types.UhfParamId MaxQ {
            get {
                const string __id = "maxQ.Lcom/brinotia/lib/types/UhfParamId;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.UhfParamId>(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("minQ")]
        public static global::Com.Brinotia.Lib.Types.UhfParamId MinQ {
            get {
                const string __id = "minQ.Lcom/brinotia/lib/types/UhfParamId;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.UhfParamId>(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Calling AccessMode on this constant, as on any other, asks that Java object for its own
        /// getAccessMode result.
        /// </summary>
        [global::Android.Runtime.Register("moduleProfile")]
        public static global::Com.Brinotia.Lib.Types.UhfParamId ModuleProfile {
            get {
                const string __id = "moduleProfile.Lcom/brinotia/lib/types/UhfParamId;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.UhfParamId>(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("permaLockTag")]
        public static global::Com.Brinotia.Lib.Types.UhfParamId PermaLockTag {
            get {
                const string __id = "permaLockTag.Lcom/brinotia/lib/types/UhfParamId;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.UhfParamId>(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("phaseData")]
        public static global::Com.Brinotia.Lib.Types.UhfParamId PhaseData {
            get {
                const string __id = "phaseData.Lcom/brinotia/lib/types/UhfParamId;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.UhfParamId>(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Four constants share the "power" prefix: Power, PowerMode, PowerRange and
        /// PowerSavingMode. ValueOf("power") returns only Power, because valueOf matches the whole
        /// name exactly.
        /// </summary>
        [global::Android.Runtime.Register("power")]
        public static global::Com.Brinotia.Lib.Types.UhfParamId Power {
            get {
                const string __id = "power.Lcom/brinotia/lib/types/UhfParamId;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.UhfParamId>(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("powerMode")]
        public static global::Com.Brinotia.Lib.Types.UhfParamId PowerMode {
            get {
                const string __id = "powerMode.Lcom/brinotia/lib/types/UhfParamId;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.UhfParamId>(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("powerRange")]
        public static global::Com.Brinotia.Lib.Types.UhfParamId PowerRange {
            get {
                const string __id = "powerRange.Lcom/brinotia/lib/types/UhfParamId;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.UhfParamId>(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("powerSavingMode")]
        public static global::Com.Brinotia.Lib.Types.UhfParamId PowerSavingMode {
            get {
                const string __id = "powerSavingMode.Lcom/brinotia/lib/types/UhfParamId;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.UhfParamId>(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("readMemory")]
        public static global::Com.Brinotia.Lib.Types.UhfParamId ReadMemory {
            get {
                const string __id = "readMemory.Lcom/brinotia/lib/types/UhfParamId;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.UhfParamId>(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The Java names "rfidConfig" and "rfMode" differ by more than case. Copy each one exactly
        /// when adding a similar property.
        /// </summary>
        [global::Android.Runtime.Register("rfidConfig")]
        public static global::Com.Brinotia.Lib.Types.UhfParamId RfidConfig {
            get {
                const string __id = "rfidConfig.Lcom/brinotia/lib/types/UhfParamId;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.UhfParamId>(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("rfMode")]
        public static global::Com.Brinotia.Lib.Types.UhfParamId RfMode {
            get {
                const string __id = "rfMode.Lcom/brinotia/lib/types/UhfParamId;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.UhfParamId>(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("selectMask")]
        public static global::Com.Brinotia.Lib.Types.UhfParamId SelectMask {
            get {
                const string __id = "selectMask.Lcom/brinotia/lib/types/UhfParamId;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.UhfParamId>(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// SelectMaskMaxSize is itself a UhfParamId constant. The property carries no numeric size.
        /// </summary>
        [global::Android.Runtime.Register("selectMaskMaxSize")]
        public static global::Com.Brinotia.Lib.Types.UhfParamId SelectMaskMaxSize {
            get {
                const string __id = "selectMaskMaxSize.Lcom/brinotia/lib/types/UhfParamId;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.UhfParamId>(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("selectMode")]
        public static global::Com.Brinotia.Lib.Types.UhfParamId SelectMode {
            get {
                const string __id = "selectMode.Lcom/brinotia/lib/types/UhfParamId;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.UhfParamId>(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("session")]
        public static global::Com.Brinotia.Lib.Types.UhfParamId Session {
            get {
                const string __id = "session.Lcom/brinotia/lib/types/UhfParamId;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.UhfParamId>(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("startQ")]
        public static global::Com.Brinotia.Lib.Types.UhfParamId StartQ {
            get {
                const string __id = "startQ.Lcom/brinotia/lib/types/UhfParamId;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.UhfParamId>(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reading Stop only fetches the Java constant. Beyond the field read, it calls nothing on
        /// the Java side.
        /// </summary>
        [global::Android.Runtime.Register("stop")]
        public static global::Com.Brinotia.Lib.Types.UhfParamId Stop {
            get {
                const string __id = "stop.Lcom/brinotia/lib/types/UhfParamId;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.UhfParamId>(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("supportedGlobalBand")]
        public static global::Com.Brinotia.Lib.Types.UhfParamId SupportedGlobalBand {
            get {
                const string __id = "supportedGlobalBand.Lcom/brinotia/lib/types/UhfParamId;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.UhfParamId>(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("tagFocus")]
        public static global::Com.Brinotia.Lib.Types.UhfParamId TagFocus {
            get {
                const string __id = "tagFocus.Lcom/brinotia/lib/types/UhfParamId;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.UhfParamId>(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Target and ToggleTarget read different fields, "target" and "toggleTarget".
        /// </summary>
        [global::Android.Runtime.Register("target")]
        public static global::Com.Brinotia.Lib.Types.UhfParamId Target {
            get {
                const string __id = "target.Lcom/brinotia/lib/types/UhfParamId;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.UhfParamId>(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("tari")]
        public static global::Com.Brinotia.Lib.Types.UhfParamId Tari {
            get {
                const string __id = "tari.Lcom/brinotia/lib/types/UhfParamId;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.UhfParamId>(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("toggleTarget")]
        public static global::Com.Brinotia.Lib.Types.UhfParamId ToggleTarget {
            get {
                const string __id = "toggleTarget.Lcom/brinotia/lib/types/UhfParamId;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.UhfParamId>(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("txRandomData")]
        public static global::Com.Brinotia.Lib.Types.UhfParamId TxRandomData {
            get {
                const string __id = "txRandomData.Lcom/brinotia/lib/types/UhfParamId;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.UhfParamId>(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// WriteMemory follows the same read, wrap and transfer pattern as every constant property
        /// above it.
        /// </summary>
        [global::Android.Runtime.Register("writeMemory")]
        public static global::Com.Brinotia.Lib.Types.UhfParamId WriteMemory {
            get {
                const string __id = "writeMemory.Lcom/brinotia/lib/types/UhfParamId;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.UhfParamId>(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Gives the raw JNI handle of the Java class, taken from _members. It is internal so that
        /// other code in this assembly can pass the class to JNI calls. The handle stays owned by
        /// _members, so callers must not delete it.
        /// </summary>
        internal static nint class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            // Returning _members makes inherited Java.Lang.Object members resolve fields and
            // methods against this enum's Java class and managed type.
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override nint ThresholdClass {
            // ThresholdClass and ThresholdType both come from _members, so they always name this
            // enum's Java class and this C# type for the base class's JNI work.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// GetObject and GetArray create wrappers through this constructor from an existing Java
        /// reference, and transfer says whether the new wrapper takes over that reference. The
        /// constructor is internal and creates no Java object, so C# code cannot make new
        /// constants.
        /// </summary>
        internal UhfParamId (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// AccessMode is an instance property. It calls getAccessMode() on the Java constant behind
        /// this wrapper and wraps the AccessMode object that comes back.
        /// </summary>
        public unsafe global::Com.Brinotia.Lib.Types.AccessMode AccessMode {
            // The signature "()L.../AccessMode;" means the method takes no arguments and returns
            // an AccessMode. The empty third string leaves no managed override hook, which fits a
            // sealed class.
            [global::Android.Runtime.Register ("getAccessMode", "()Lcom/brinotia/lib/types/AccessMode;", "")]
            get {
                const string __id = "getAccessMode.()Lcom/brinotia/lib/types/AccessMode;";
                // InvokeAbstractObjectMethod calls the method virtually on this instance, so a
                // constant whose Java body defines its own getAccessMode reaches that body. The
                // result's local reference passes to GetObject with TransferLocalRef, as in the
                // static getters.
                return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.AccessMode>(_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// ValueOf takes the Java constant name, which is the lowerCamel field name rather than the
        /// C# property name. ValueOf("power") returns the Power constant. ValueOf("Power") matches
        /// nothing, so Java's valueOf throws IllegalArgumentException, which reaches the caller as
        /// a managed exception.
        /// </summary>
        [global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/brinotia/lib/types/UhfParamId;", "")]
        public static unsafe global::Com.Brinotia.Lib.Types.UhfParamId ValueOf (string name)
        {
            // Creates a new Java string local reference from the C# string. Nothing else takes
            // ownership of it, so the finally block below must free it.
            nint _z_name = global::Android.Runtime.JNIEnv.NewString (name);
            try {
                // Room for exactly one JNI argument is reserved on the stack, so no managed
                // allocation is made. stackalloc and the pointer are why the method is marked
                // unsafe.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (_z_name);
                // The Java string is passed as valueOf's only parameter. The id repeats the method
                // name and signature from the Register attribute and must match it.
                var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/brinotia/lib/types/UhfParamId;", __args);
                // The null-forgiving operator records that a result is expected here, since Java's
                // valueOf either returns a constant or throws. The result's local reference is
                // transferred to GetObject.
                return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.UhfParamId>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
                // This runs in finally so that the string's local reference is deleted on a normal
                // return and when valueOf throws. Otherwise each call would leave a local
                // reference behind, and JNI limits how many a thread can hold.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (_z_name);
            }
        }

        /// <summary>
        /// Java's values() returns a new array of all the enum's constants in their Java
        /// declaration order.
        /// </summary>
        [global::Android.Runtime.Register ("values", "()[Lcom/brinotia/lib/types/UhfParamId;", "")]
        public static unsafe global::Com.Brinotia.Lib.Types.UhfParamId[] Values ()
        {
            // GetArray turns the returned Java array into a C# array of UhfParamId wrappers.
            // TransferLocalRef lets it release the array's local reference once done.
            return (global::Com.Brinotia.Lib.Types.UhfParamId[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/brinotia/lib/types/UhfParamId;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Brinotia.Lib.Types.UhfParamId));
        }

        /// <summary>
        /// Binds the JNI class name to this type once, as the type initializes. Every property and
        /// method above reads fields and calls methods through it, so this class name must match
        /// the Register attribute on the class.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/brinotia/lib/types/UhfParamId", typeof (UhfParamId));
    }
}
