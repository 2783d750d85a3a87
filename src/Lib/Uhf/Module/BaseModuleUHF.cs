/*
 * Exposes a Java UHF reader module class to .NET as an abstract managed peer, so managed code can
 * both call into the Java object and subclass it. Outgoing calls go through the static _members
 * table, which finds Java fields and methods by a name.signature key and passes arguments as JNI
 * values. Incoming calls from Java arrive through the static n_ callbacks. Each connector named in
 * a Register attribute builds its callback delegate once and caches it. The callback finds the
 * managed instance with GetThis, converts the JNI arguments, runs the abstract or virtual member,
 * and returns the result as a JNI handle.
 */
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
    /// <summary>
    /// Binds this managed class to an existing Java class at the given JNI path. DoNotGenerateAcw =
    /// true means no Java wrapper class is produced for this type itself. A managed subclass still
    /// gets one, and that wrapper registers the n_ callbacks named as connectors below.
    /// </summary>
    [Register("com/brinotia/lib/uhf/module/BaseModuleUHF", DoNotGenerateAcw = true)]
    public abstract class BaseModuleUHF : Java.Lang.Object
    {
        /// <summary>
        /// Mirrors the Java constant DEFAULT_TIMEOUT. Because this is a C# const, 3000 is copied
        /// into each caller when that caller is compiled and is never read from the Java class at
        /// run time, so the two values agree only while this literal is kept in step by hand.
        /// Nothing in this class reads it; the Timeout property calls Java instead.
        /// </summary>
        [Register("DEFAULT_TIMEOUT")]
        protected const int DefaultTimeout = 3000;

        /// <summary>
        /// Maps the Java instance field TAG. Both accessors read and write the field directly
        /// through JNI, so no Java getter or setter runs, and a subclass cannot intercept the
        /// access by overriding anything.
        /// </summary>
        [Register("TAG")]
        protected string Tag
        {
            // The lookup key is the field name, a dot, then its JNI type descriptor, here
            // java.lang.String. TransferLocalRef lets GetString convert the returned local
            // reference to a .NET string and then delete it, so the getter leaves no reference
            // behind.
            get { return JNIEnv.GetString(_members.InstanceFields.GetObjectValue("TAG.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef); }
            // NewString makes a Java string and returns a local reference that this code owns. A
            // null value becomes a zero handle, which stores Java null in the field.
            set { IntPtr native_value = JNIEnv.NewString(value);
            try {
                _members.InstanceFields.SetValue("TAG.Ljava/lang/String;",this, new JniObjectReference(native_value));
            } finally {
                // The local reference is deleted in finally, so it is released even if SetValue
                // throws. The Java field keeps its own reference to the string, so deleting this
                // temporary one does not clear the field. Without the delete, each write would
                // hold one more local reference until the native frame ends.
                JNIEnv.DeleteLocalRef(native_value);
            } }
        }

        /// <summary>
        /// Maps the Java field _moduleRfidUhfEventListener. The constructor passes a listener to
        /// Java, but Java decides what goes into this field; the getter reports whatever the field
        /// holds at the moment it is read.
        /// </summary>
        [Register("_moduleRfidUhfEventListener")]
        protected IModuleRfidUhfEventListener ModuleRfidUhfEventListener
        {
            // GetObject with TransferLocalRef takes ownership of the field's local reference. It
            // returns the managed wrapper already registered for that Java object, or creates a
            // new one. A field holding null gives a zero handle, and GetObject then returns null.
            get { return GetObject<IModuleRfidUhfEventListener>(_members.InstanceFields.GetObjectValue("_moduleRfidUhfEventListener.Lcom/brinotia/lib/uhf/event/IModuleRfidUhfEventListener;", this).Handle, JniHandleOwnership.TransferLocalRef); }
            // The cast to IJavaObject means the value must be a Java-backed object.
            // ToLocalJniHandle creates a temporary local reference to its Java peer for the store.
            // The finally below deletes that temporary once the field holds its own reference.
            set { var native_value = JNIEnv.ToLocalJniHandle((IJavaObject) value);
                try {
                    _members.InstanceFields.SetValue("_moduleRfidUhfEventListener.Lcom/brinotia/lib/uhf/event/IModuleRfidUhfEventListener;", this, new JniObjectReference(native_value));
                } finally {
                    JNIEnv.DeleteLocalRef(native_value);
                } }
        }

        /// <summary>
        /// Maps the Java _reader field, whose descriptor names the Java IReader interface. It
        /// follows the listener's pattern: a direct field read and write, with the temporary
        /// reference released in finally.
        /// </summary>
        [Register("_reader")]
        protected IReader Reader
        {
            get { return GetObject<IReader>(_members.InstanceFields.GetObjectValue("_reader.Lcom/brinotia/lib/device/IReader;", this).Handle, JniHandleOwnership.TransferLocalRef); }
            set { var native_value = JNIEnv.ToLocalJniHandle((IJavaObject)value);
                try {
                    _members.InstanceFields.SetValue("_reader.Lcom/brinotia/lib/device/IReader;", this, new JniObjectReference(native_value));
                } finally {
                    JNIEnv.DeleteLocalRef(native_value);
                } }
        }

        /// <summary>
        /// Exposes the Java _selectMaskList field, declared as java.util.Map, as a non-generic
        /// IDictionary. Keys and values are typed as object, so callers must cast them.
        /// SelectMaskMaxSize below is a separate field, and this property never checks the map's
        /// size against it.
        /// </summary>
        [Register("_selectMaskList")]
        protected System.Collections.IDictionary SelectMaskList
        {
            // FromJniHandle takes over the local reference returned by the field read, so the
            // getter needs no finally of its own.
            get { return JavaDictionary.FromJniHandle(_members.InstanceFields.GetObjectValue("_selectMaskList.Ljava/util/Map;", this).Handle, JniHandleOwnership.TransferLocalRef); }
            // ToLocalJniHandle turns the supplied IDictionary into a local reference to a Java map
            // that the field can hold. The finally deletes that temporary once the store is done.
            set { IntPtr native_value = JavaDictionary.ToLocalJniHandle(value);
            try {
                _members.InstanceFields.SetValue("_selectMaskList.Ljava/util/Map;",this, new JniObjectReference(native_value));
            } finally {
                JNIEnv.DeleteLocalRef(native_value);
            } }
        }

        [Register("_selectMaskMaxSize")]
        protected int SelectMaskMaxSize
        {
            get { return _members.InstanceFields.GetInt32Value("_selectMaskMaxSize.I", this); }
            set { _members.InstanceFields.SetValue("_selectMaskMaxSize.I", this, value); }
        }




        /// <summary>
        /// Each abstract property is paired with Java accessors by its Register attributes: name,
        /// JNI signature, then connector. A managed subclass must implement the property. When Java
        /// calls getAlgorithmType or setAlgorithmType on such an object, the runtime reaches the
        /// override through the connector, here GetGetAlgorithmTypeHandler and its setter twin.
        /// </summary>
        public abstract AlgorithmType AlgorithmType {
            [Register("getAlgorithmType", "()Lcom/brinotia/lib/uhf/types/AlgorithmType;", "GetGetAlgorithmTypeHandler")] get;
            [Register("setAlgorithmType", "(Lcom/brinotia/lib/uhf/types/AlgorithmType;)V", "GetSetAlgorithmType_Lcom_brinotia_lib_uhf_types_AlgorithmType_Handler")] set;
        }
        public abstract int AntennaRoundCount {
            [Register("getAntennaRoundCount", "()I", "GetGetAntennaRoundCountHandler")] get;
            [Register("setAntennaRoundCount", "(I)V", "GetSetAntennaRoundCount_IHandler")] set;
        }
        /// <summary>
        /// Object-valued properties such as AntennaSwitchingMode use L...; descriptors. Their
        /// callbacks wrap incoming handles with GetObject and return results as new local
        /// references.
        /// </summary>
        public abstract AntennaSwitchingMode AntennaSwitchingMode {
            [Register("getAntennaSwitchingMode", "()Lcom/brinotia/lib/uhf/types/AntennaSwitchingMode;", "GetGetAntennaSwitchingModeHandler")] get;
            [Register("setAntennaSwitchingMode", "(Lcom/brinotia/lib/uhf/types/AntennaSwitchingMode;)V", "GetSetAntennaSwitchingMode_Lcom_brinotia_lib_uhf_types_AntennaSwitchingMode_Handler")] set;
        }
        public abstract BLFType BLF {
            [Register("getBLF", "()Lcom/brinotia/lib/uhf/types/BLFType;", "GetGetBLFHandler")] get;
            [Register("setBLF", "(Lcom/brinotia/lib/uhf/types/BLFType;)V", "GetSetBLF_Lcom_brinotia_lib_uhf_types_BLFType_Handler")] set;
        }
        public abstract CfgStorageMode CfgStorageMode {
            [Register("getCfgStorageMode", "()Lcom/brinotia/lib/uhf/types/CfgStorageMode;", "GetGetCfgStorageModeHandler")] get;
            [Register("setCfgStorageMode", "(Lcom/brinotia/lib/uhf/types/CfgStorageMode;)V", "GetSetCfgStorageMode_Lcom_brinotia_lib_uhf_types_CfgStorageMode_Handler")] set;
        }
        public abstract RFIDConfig Config {
            [Register("getConfig", "()Lcom/brinotia/lib/uhf/params/RFIDConfig;", "GetGetConfigHandler")] get;
            [Register("setConfig", "(Lcom/brinotia/lib/uhf/params/RFIDConfig;)V", "GetSetConfig_Lcom_brinotia_lib_uhf_params_RFIDConfig_Handler")] set;
        }
        /// <summary>
        /// Boolean properties use Z in their signatures, which maps to bool in the callbacks with
        /// no conversion step.
        /// </summary>
        public abstract bool ContinuousMode {
            [Register("getContinuousMode", "()Z", "GetGetContinuousModeHandler")] get;
            [Register("setContinuousMode", "(Z)V", "GetSetContinuousMode_ZHandler")] set;
        }
        /// <summary>
        /// No int property in this class is range-checked on the managed side. Any limit on a value
        /// such as DwellTime has to come from the override or from Java.
        /// </summary>
        public abstract int DwellTime {
            [Register("getDwellTime", "()I", "GetGetDwellTimeHandler")] get;
            [Register("setDwellTime", "(I)V", "GetSetDwellTime_IHandler")] set;
        }
        public abstract Encoding Encoding {
            [Register("getEncoding", "()Lcom/brinotia/lib/uhf/types/Encoding;", "GetGetEncodingHandler")] get;
            [Register("setEncoding", "(Lcom/brinotia/lib/uhf/types/Encoding;)V", "GetSetEncoding_Lcom_brinotia_lib_uhf_types_Encoding_Handler")] set;
        }
        public abstract bool FastID {
            [Register("getFastID", "()Z", "GetGetFastIDHandler")] get;
            [Register("setFastID", "(Z)V", "GetSetFastID_ZHandler")] set;
        }
        public abstract bool FastMode {
            [Register("getFastMode", "()Z", "GetGetFastModeHandler")] get;
            [Register("setFastMode", "(Z)V", "GetSetFastMode_ZHandler")] set;
        }
        public abstract FreqSwitchingMode FreqSwitchingMode {
            [Register("getFreqSwitchingMode", "()Lcom/brinotia/lib/uhf/types/FreqSwitchingMode;", "GetGetFreqSwitchingModeHandler")] get;
            [Register("setFreqSwitchingMode", "(Lcom/brinotia/lib/uhf/types/FreqSwitchingMode;)V", "GetSetFreqSwitchingMode_Lcom_brinotia_lib_uhf_types_FreqSwitchingMode_Handler")] set;
        }
        public abstract int IdleTime {
            [Register("getIdleTime", "()I", "GetGetIdleTimeHandler")] get;
            [Register("setIdleTime", "(I)V", "GetSetIdleTime_IHandler")] set;
        }
        public abstract int InventoryTime {
            [Register("getInventoryTime", "()I", "GetGetInventoryTimeHandler")] get;
            [Register("setInventoryTime", "(I)V", "GetSetInventoryTime_IHandler")] set;
        }
        /// <summary>
        /// Lbt is a boolean and LbtCfgSetting a separate int property. Neither their accessors nor
        /// their callbacks relate one to the other.
        /// </summary>
        public abstract bool Lbt {
            [Register("getLbt", "()Z", "GetGetLbtHandler")] get;
            [Register("setLbt", "(Z)V", "GetSetLbt_ZHandler")] set;
        }
        public abstract int LbtCfgSetting {
            [Register("getLbtCfgSetting", "()I", "GetGetLbtCfgSettingHandler")] get;
            [Register("setLbtCfgSetting", "(I)V", "GetSetLbtCfgSetting_IHandler")] set;
        }
        /// <summary>
        /// MaxQ, MinQ and StartQ are independent int properties. Nothing here checks any of them
        /// against another, so any ordering among them is left to the implementation.
        /// </summary>
        public abstract int MaxQ {
            [Register("getMaxQ", "()I", "GetGetMaxQHandler")] get;
            [Register("setMaxQ", "(I)V", "GetSetMaxQ_IHandler")] set;
        }
        public abstract int MinQ {
            [Register("getMinQ", "()I", "GetGetMinQHandler")] get;
            [Register("setMinQ", "(I)V", "GetSetMinQ_IHandler")] set;
        }
        public abstract int ModuleProfile {
            [Register("getModuleProfile", "()I", "GetGetModuleProfileHandler")] get;
            [Register("setModuleProfile", "(I)V", "GetSetModuleProfile_IHandler")] set;
        }
        public abstract bool PhaseSetting {
            [Register("getPhaseSetting", "()Z", "GetGetPhaseSettingHandler")] get;
            [Register("setPhaseSetting", "(Z)V", "GetSetPhaseSetting_ZHandler")] set;
        }
        public abstract int Power {
            [Register("getPower", "()I", "GetGetPowerHandler")] get;
            [Register("setPower", "(I)V", "GetSetPower_IHandler")] set;
        }
        /// <summary>
        /// Get-only: only getPowerGainRange is registered, so there is no setter callback. The
        /// result is an android.util.Pair, and the signature does not say what its two elements
        /// hold, so callers read First and Second as Java objects and cast them.
        /// </summary>
        public abstract global::Android.Util.Pair PowerGainRange {
            [Register("getPowerGainRange", "()Landroid/util/Pair;", "GetGetPowerGainRangeHandler")] get;
        }
        public abstract PowerMode PowerMode {
            [Register("getPowerMode", "()Lcom/brinotia/lib/uhf/types/PowerMode;", "GetGetPowerModeHandler")] get;
            [Register("setPowerMode", "(Lcom/brinotia/lib/uhf/types/PowerMode;)V", "GetSetPowerMode_Lcom_brinotia_lib_uhf_types_PowerMode_Handler")] set;
        }
        public abstract PowerSavingMode PowerSavingMode {
            [Register("getPowerSavingMode", "()Lcom/brinotia/lib/uhf/types/PowerSavingMode;", "GetGetPowerSavingModeHandler")] get;
            [Register("setPowerSavingMode", "(Lcom/brinotia/lib/uhf/types/PowerSavingMode;)V", "GetSetPowerSavingMode_Lcom_brinotia_lib_uhf_types_PowerSavingMode_Handler")] set;
        }
        /// <summary>
        /// Not abstract: the body calls Java's getProtocol, so a subclass inherits the Java result
        /// unless it overrides the property. When the object is a managed subclass, Java reaches an
        /// override through GetGetProtocolHandler.
        /// </summary>
        public virtual unsafe IProtocol Protocol
        {
            [Register("getProtocol", "()Lcom/brinotia/lib/protocol/IProtocol;", "GetGetProtocolHandler")]
            get
            {
                // Method keys follow the form name.signature. Here ()L...IProtocol; means no
                // parameters and an IProtocol object result, which is why the argument pointer
                // passed below is null.
                const string __id = "getProtocol.()Lcom/brinotia/lib/protocol/IProtocol;";
                // InvokeVirtualObjectMethod calls Java virtually when this object's runtime type
                // is this bound type. When the object is a managed subclass, it calls
                // nonvirtually. As a result, an override that calls base.Protocol reaches the Java
                // implementation instead of re-entering itself through the callback.
                // TransferLocalRef hands the returned reference to GetObject.
                return GetObject<IProtocol>(_members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        public abstract RFMode RFMode {
            [Register("getRFMode", "()Lcom/brinotia/lib/uhf/types/RFMode;", "GetGetRFModeHandler")] get;
            [Register("setRFMode", "(Lcom/brinotia/lib/uhf/types/RFMode;)V", "GetSetRFMode_Lcom_brinotia_lib_uhf_types_RFMode_Handler")] set;
        }
        /// <summary>
        /// Typed GlobalBandType, the same type that LoadGlobalBandType, SaveGlobalBandType and
        /// SupportedGlobalBand use. This code does not link the property to those methods, so any
        /// link between them lives in the subclass or in Java.
        /// </summary>
        public abstract GlobalBandType Region {
            [Register("getRegion", "()Lcom/brinotia/lib/uhf/types/GlobalBandType;", "GetGetRegionHandler")] get;
            [Register("setRegion", "(Lcom/brinotia/lib/uhf/types/GlobalBandType;)V", "GetSetRegion_Lcom_brinotia_lib_uhf_types_GlobalBandType_Handler")] set;
        }
        /// <summary>
        /// Get-only, like PowerGainRange. LoadSkuType and SaveSkuType further down are separate
        /// Java-backed methods over the same SKUType.
        /// </summary>
        public abstract SKUType SKU {
            [Register("getSKU", "()Lcom/brinotia/lib/types/SKUType;", "GetGetSKUHandler")] get;
        }
        public abstract SelectMode SelectMode {
            [Register("getSelectMode", "()Lcom/brinotia/lib/uhf/types/SelectMode;", "GetGetSelectModeHandler")] get;
            [Register("setSelectMode", "(Lcom/brinotia/lib/uhf/types/SelectMode;)V", "GetSetSelectMode_Lcom_brinotia_lib_uhf_types_SelectMode_Handler")] set;
        }
        public abstract Session Session {
            [Register("getSession", "()Lcom/brinotia/lib/uhf/types/Session;", "GetGetSessionHandler")] get;
            [Register("setSession", "(Lcom/brinotia/lib/uhf/types/Session;)V", "GetSetSession_Lcom_brinotia_lib_uhf_types_Session_Handler")] set;
        }
        public abstract int StartQ {
            [Register("getStartQ", "()I", "GetGetStartQHandler")] get;
            [Register("setStartQ", "(I)V", "GetSetStartQ_IHandler")] set;
        }
        public abstract TARIType TARI {
            [Register("getTARI", "()Lcom/brinotia/lib/uhf/types/TARIType;", "GetGetTARIHandler")] get;
            [Register("setTARI", "(Lcom/brinotia/lib/uhf/types/TARIType;)V", "GetSetTARI_Lcom_brinotia_lib_uhf_types_TARIType_Handler")] set;
        }
        public abstract bool TagFocus {
            [Register("getTagFocus", "()Z", "GetGetTagFocusHandler")] get;
            [Register("setTagFocus", "(Z)V", "GetSetTagFocus_ZHandler")] set;
        }
        /// <summary>
        /// Target and ToggleTarget are separate properties with separate callbacks. Nothing here
        /// derives one from the other.
        /// </summary>
        public abstract Target Target {
            [Register("getTarget", "()Lcom/brinotia/lib/uhf/types/Target;", "GetGetTargetHandler")] get;
            [Register("setTarget", "(Lcom/brinotia/lib/uhf/types/Target;)V", "GetSetTarget_Lcom_brinotia_lib_uhf_types_Target_Handler")] set;
        }
        /// <summary>
        /// Unlike most properties here, both Timeout accessors have Java-backed bodies, so a
        /// subclass inherits Java's getTimeout and setTimeout unless it overrides them. Neither
        /// accessor reads DefaultTimeout.
        /// </summary>
        public virtual unsafe int Timeout
        {
            [Register("getTimeout", "()I", "GetGetTimeoutHandler")]
            get
            {
                const string __id = "getTimeout.()I";
                // The Java int comes back directly from InvokeVirtualInt32Method, so the getter
                // needs no handle or conversion.
                return _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
            }
            [Register("setTimeout", "(I)V", "GetSetTimeout_IHandler")]
            set
            {
                const string __id = "setTimeout.(I)V";
                // The setter packs its single int into a one-slot stack buffer, which is why the
                // property carries the unsafe modifier. The buffer only needs to live for the
                // duration of the call below.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            }
        }
        public abstract bool ToggleTarget {
            [Register("getToggleTarget", "()Z", "GetGetToggleTargetHandler")] get;
            [Register("setToggleTarget", "(Z)V", "GetSetToggleTarget_ZHandler")] set;
        }
        /// <summary>
        /// Reports the module type through Java's getType. The property name Type does not clash
        /// with object.GetType(): one is a property and the other a method, and the constructor
        /// below still calls GetType() to get the runtime class.
        /// </summary>
        public virtual unsafe ModuleUHFType Type
        {
            [Register("getType", "()Lcom/brinotia/lib/types/ModuleUHFType;", "GetGetTypeHandler")]
            get
            {
                const string __id = "getType.()Lcom/brinotia/lib/types/ModuleUHFType;";
                return GetObject<ModuleUHFType>(_members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// The only abstract string property. Its callback builds the Java string with NewString
        /// instead of ToLocalJniHandle.
        /// </summary>
        public abstract string Version {
            [Register("getVersion", "()Ljava/lang/String;", "GetGetVersionHandler")] get;
        }



        /// <summary>
        /// The runtime calls this when it needs a managed wrapper for a Java object that already
        /// exists. The transfer value tells the base whether to take over, copy, or leave the given
        /// reference. No Java object is created here.
        /// </summary>
        protected BaseModuleUHF(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Registers the constructor shape used by the Java wrappers of managed subclasses. The
        /// signature lists four L...; parameters in this order: reader, module type, protocol, then
        /// listener, with V for void. The empty connector means no callback is registered for it.
        /// </summary>
        [Register(".ctor", "(Lcom/brinotia/lib/device/IReader;Lcom/brinotia/lib/types/ModuleUHFType;Lcom/brinotia/lib/protocol/IProtocol;Lcom/brinotia/lib/uhf/event/IModuleRfidUhfEventListener;)V", "")]
        public unsafe BaseModuleUHF(IReader reader, ModuleUHFType type, IProtocol protocol, IModuleRfidUhfEventListener listener) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero Handle means the Java object already exists. This happens when Java
            // constructed a managed subclass and the runtime activated this peer for it. Returning
            // here keeps a second Java object from being created for the same managed one.
            if (Handle != IntPtr.Zero)
                 return;

            try
            {
                // The four arguments go into a stack buffer in the same order as the signature. A
                // different order or count would make Java read the wrong references.
                var __args = stackalloc JniArgumentValue[4];
                // Casting to Java.Lang.Object and using ?. sends a null argument as a zero handle,
                // which Java sees as null. For example, a null listener fills slot 3 with
                // IntPtr.Zero while slots 0 to 2 carry the other handles. A non-null argument that
                // is not a Java.Lang.Object makes the cast throw InvalidCastException before any
                // Java object exists.
                __args[0] = new JniArgumentValue(((global::Java.Lang.Object) reader)?.Handle ?? IntPtr.Zero);
                __args[1] = new JniArgumentValue(((global::Java.Lang.Object) type)?.Handle ?? IntPtr.Zero);
                __args[2] = new JniArgumentValue(((global::Java.Lang.Object) protocol)?.Handle ?? IntPtr.Zero);
                __args[3] = new JniArgumentValue(((global::Java.Lang.Object) listener)?.Handle ?? IntPtr.Zero);
                // StartCreateInstance uses GetType(), the runtime type, so a managed subclass gets
                // an instance of its own Java wrapper class rather than of the bound class.
                // Construction is split into a start step and a finish step.
                var __r = _members.InstanceMethods.StartCreateInstance("(Lcom/brinotia/lib/device/IReader;Lcom/brinotia/lib/types/ModuleUHFType;Lcom/brinotia/lib/protocol/IProtocol;Lcom/brinotia/lib/uhf/event/IModuleRfidUhfEventListener;)V", GetType(), __args);
                // SetHandle runs between the two steps for a reason. If the Java constructor calls
                // an overridable method, the callback's GetThis can already find this instance
                // under the new handle. TransferLocalRef lets the base keep a long-lived reference
                // and release the local one.
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                // FinishCreateInstance completes construction with the same signature and the same
                // argument buffer, so both steps describe one constructor call.
                _members.InstanceMethods.FinishCreateInstance("(Lcom/brinotia/lib/device/IReader;Lcom/brinotia/lib/types/ModuleUHFType;Lcom/brinotia/lib/protocol/IProtocol;Lcom/brinotia/lib/uhf/event/IModuleRfidUhfEventListener;)V", this, __args);
            }
            finally
            {
                // KeepAlive keeps each argument wrapper reachable until the JNI calls have
                // returned. Without it, the collector could finalize a wrapper after its Handle
                // was read and release a Java reference that Java is still using.
                GC.KeepAlive(reader);
                GC.KeepAlive(type);
                GC.KeepAlive(protocol);
                GC.KeepAlive(listener);
            }
        }






        /// <summary>
        /// Protected and virtual. The body forwards to Java's assertPassword, and Java reaches a
        /// subclass override through n_AssertPassword. It returns void, so a caller can observe
        /// only a normal return or an exception.
        /// </summary>
        [Register("assertPassword", "(Ljava/lang/String;)V", "GetAssertPassword_Ljava_lang_String_Handler")]
        protected virtual unsafe void AssertPassword(string password)
        {
            // The Java string is created before the try, so the finally always has the reference
            // to delete. A null password becomes a zero handle.
            var native_password = JNIEnv.NewString(password);
            try
            {
                var __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_password);
                const string __id = "assertPassword.(Ljava/lang/String;)V";
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_password);
            }
        }

        /// <summary>
        /// Forwards one int to Java's assertSelectMask, with no range check on the index on this
        /// side. The only argument is a primitive, so there is no reference to release and no
        /// try/finally.
        /// </summary>
        [Register("assertSelectMask", "(I)V", "GetAssertSelectMask_IHandler")]
        protected virtual unsafe void AssertSelectMask(int index)
        {
            var __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(index);
            const string __id = "assertSelectMask.(I)V";
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        }

        /// <summary>
        /// An abstract operation carries only the Java contract in its Register attribute; the
        /// parameter names p0, p1 give position only. Java calls to authenticate on a managed
        /// subclass land in n_Authenticate, which wraps the argument and calls the override.
        /// </summary>
        [Register("authenticate", "(Lcom/brinotia/lib/uhf/params/AuthenticateParam;)V", "GetAuthenticate_Lcom_brinotia_lib_uhf_params_AuthenticateParam_Handler")]
        public abstract void Authenticate(AuthenticateParam p0);

        /// <summary>
        /// Returns a ResultCode object. The callback n_BlockPermaLock hands it back to Java as a
        /// new local reference, or as a zero handle when the override returns null.
        /// </summary>
        [Register("blockPermaLock", "(Lcom/brinotia/lib/uhf/params/BlockPermaLockParam;)Lcom/brinotia/lib/types/ResultCode;", "GetBlockPermaLock_Lcom_brinotia_lib_uhf_params_BlockPermaLockParam_Handler")]
        public abstract ResultCode BlockPermaLock(BlockPermaLockParam p0);

        /// <summary>
        /// ClearSelectMask and SetSelectMask are abstract, while the per-index Mask6c accessors
        /// have Java-backed bodies. The code here sets no call order between them.
        /// </summary>
        [Register("clearSelectMask", "()Lcom/brinotia/lib/types/ResultCode;", "GetClearSelectMaskHandler")]
        public abstract ResultCode ClearSelectMask();

        /// <summary>
        /// Takes one object and one boolean. That is why its callback uses the marshal shape
        /// PPLZ_V: env and this, then one reference and one boolean, returning void.
        /// </summary>
        [Register("cwOnOff", "(Lcom/brinotia/lib/uhf/params/CWParms;Z)V", "GetCwOnOff_Lcom_brinotia_lib_uhf_params_CWParms_ZHandler")]
        public abstract void CwOnOff(CWParms p0, bool p1);

        /// <summary>
        /// The descriptor [J means an array of long. The callback builds a new Java long array from
        /// the returned managed array.
        /// </summary>
        [Register("getFixedFreqParams", "()[J", "GetGetFixedFreqParamsHandler")]
        public abstract long[] GetFixedFreqParams();

        /// <summary>
        /// Each Mask6c getter takes an index and returns the Java value for it. All of them forward
        /// to Java, so the valid range is whatever Java accepts; Mask6cMaxSize is not consulted
        /// here.
        /// </summary>
        [Register("getMask6cAction", "(I)Lcom/brinotia/lib/uhf/types/Mask6cAction;", "GetGetMask6cAction_IHandler")]
        public virtual unsafe Mask6cAction GetMask6cAction(int index)
        {
            var __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(index);
            // Reading this key: method getMask6cAction, one int parameter (I), and a Mask6cAction
            // object result.
            const string __id = "getMask6cAction.(I)Lcom/brinotia/lib/uhf/types/Mask6cAction;";
            // GetObject with TransferLocalRef takes over the returned local reference, so calling
            // this in a loop over many indexes does not pile up local references.
            return GetObject<Mask6cAction>(_members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
        }

        [Register("getMask6cBank", "(I)Lcom/brinotia/lib/uhf/types/BankType;", "GetGetMask6cBank_IHandler")]
        public virtual unsafe BankType GetMask6cBank(int index)
        {
            // BankType uses the same shape: the index goes in the only argument slot, and the
            // object result is wrapped by GetObject.
            var __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(index);
            const string __id = "getMask6cBank.(I)Lcom/brinotia/lib/uhf/types/BankType;";
            return GetObject<BankType>(_members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Read-only and Java-backed through getMask6cMaxSize. None of the index-based methods in
        /// this class compares its index to this value.
        /// </summary>
        public virtual unsafe int Mask6cMaxSize
        {
            [Register("getMask6cMaxSize", "()I", "GetGetMask6cMaxSizeHandler")]
            get
            {
                const string __id = "getMask6cMaxSize.()I";
                return _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
            }
        }

        /// <summary>
        /// An int result needs no wrapping; InvokeVirtualInt32Method returns the Java int as is.
        /// For example, GetMask6cOffset(2) sends 2 in the single slot and returns what Java's
        /// getMask6cOffset(2) yields.
        /// </summary>
        [Register("getMask6cOffset", "(I)I", "GetGetMask6cOffset_IHandler")]
        public virtual unsafe int GetMask6cOffset(int index)
        {
            var __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(index);
            const string __id = "getMask6cOffset.(I)I";
            return _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, __args);
        }

        /// <summary>
        /// Returns the SelectMask6cParam that Java holds for the index. SetMask6cParam below is the
        /// matching write.
        /// </summary>
        [Register("getMask6cParam", "(I)Lcom/brinotia/lib/uhf/params/SelectMask6cParam;", "GetGetMask6cParam_IHandler")]
        public virtual unsafe SelectMask6cParam GetMask6cParam(int index)
        {
            var __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(index);
            const string __id = "getMask6cParam.(I)Lcom/brinotia/lib/uhf/params/SelectMask6cParam;";
            return GetObject<SelectMask6cParam>(_members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// The result is an android.util.Pair, and the signature does not state its element types,
        /// so callers read First and Second as Java objects. SetMask6cPattern takes a string and a
        /// length instead of a Pair, so reading and writing a pattern use different shapes.
        /// </summary>
        [Register("getMask6cPattern", "(I)Landroid/util/Pair;", "GetGetMask6cPattern_IHandler")]
        public virtual unsafe global::Android.Util.Pair GetMask6cPattern(int index)
        {
            var __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(index);
            const string __id = "getMask6cPattern.(I)Landroid/util/Pair;";
            return GetObject<global::Android.Util.Pair>(_members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
        }

        [Register("getMask6cTarget", "(I)Lcom/brinotia/lib/uhf/types/Mask6cTarget;", "GetGetMask6cTarget_IHandler")]
        public virtual unsafe Mask6cTarget GetMask6cTarget(int index)
        {
            var __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(index);
            const string __id = "getMask6cTarget.(I)Lcom/brinotia/lib/uhf/types/Mask6cTarget;";
            return GetObject<Mask6cTarget>(_members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Same index-in, object-out shape as the other Mask6c getters, returning a Truncate.
        /// </summary>
        [Register("getMask6cTruncate", "(I)Lcom/brinotia/lib/uhf/types/Truncate;", "GetGetMask6cTruncate_IHandler")]
        public virtual unsafe Truncate GetMask6cTruncate(int index)
        {
            var __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(index);
            const string __id = "getMask6cTruncate.(I)Lcom/brinotia/lib/uhf/types/Truncate;";
            return GetObject<Truncate>(_members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// The Z result maps to bool through InvokeVirtualBooleanMethod.
        /// </summary>
        [Register("getMask6cUsed", "(I)Z", "GetGetMask6cUsed_IHandler")]
        public virtual unsafe bool GetMask6cUsed(int index)
        {
            var __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(index);
            const string __id = "getMask6cUsed.(I)Z";
            return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
        }

        /// <summary>
        /// Takes no index: Java returns a SelectMask6cParam without being told which position it is
        /// for.
        /// </summary>
        [Register("initSelectMask6cParam", "()Lcom/brinotia/lib/uhf/params/SelectMask6cParam;", "GetInitSelectMask6cParamHandler")]
        public virtual unsafe SelectMask6cParam InitSelectMask6cParam()
        {
            const string __id = "initSelectMask6cParam.()Lcom/brinotia/lib/uhf/params/SelectMask6cParam;";
            return GetObject<SelectMask6cParam>(_members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Inventory takes no arguments and returns a ResultCode, so its callback uses the PP_L
        /// shape, the same as a plain object getter.
        /// </summary>
        [Register("inventory", "()Lcom/brinotia/lib/types/ResultCode;", "GetInventoryHandler")]
        public abstract ResultCode Inventory();

        /// <summary>
        /// The string argument reaches the callback as a handle and becomes a .NET string through
        /// GetString. The caller's reference is left untouched.
        /// </summary>
        [Register("killTag", "(Ljava/lang/String;)Lcom/brinotia/lib/types/ResultCode;", "GetKillTag_Ljava_lang_String_Handler")]
        public abstract ResultCode KillTag(string p0);

        /// <summary>
        /// Java-backed, unlike the abstract Region. A subclass override of this method is also what
        /// Java's loadGlobalBandType reaches on that object.
        /// </summary>
        [Register("loadGlobalBandType", "()Lcom/brinotia/lib/uhf/types/GlobalBandType;", "GetLoadGlobalBandTypeHandler")]
        public virtual unsafe GlobalBandType LoadGlobalBandType()
        {
            const string __id = "loadGlobalBandType.()Lcom/brinotia/lib/uhf/types/GlobalBandType;";
            return GetObject<GlobalBandType>(_members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// The counterpart of LoadGlobalBandType for SKUType, with the same Java-backed body.
        /// </summary>
        [Register("loadSkuType", "()Lcom/brinotia/lib/types/SKUType;", "GetLoadSkuTypeHandler")]
        public virtual unsafe SKUType LoadSkuType()
        {
            const string __id = "loadSkuType.()Lcom/brinotia/lib/types/SKUType;";
            return GetObject<SKUType>(_members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Takes a Lock6cParam and a string and returns a ResultCode. The callback shape PPLL_L
        /// reads as two references in and one reference out.
        /// </summary>
        [Register("lock", "(Lcom/brinotia/lib/uhf/params/Lock6cParam;Ljava/lang/String;)Lcom/brinotia/lib/types/ResultCode;", "GetLock_Lcom_brinotia_lib_uhf_params_Lock6cParam_Ljava_lang_String_Handler")]
        public abstract ResultCode Lock(Lock6cParam p0, string p1);

        /// <summary>
        /// One parameter object in and a ResultCode out, the same shape as BlockPermaLock.
        /// </summary>
        [Register("marginRead", "(Lcom/brinotia/lib/uhf/params/MarginReadParam;)Lcom/brinotia/lib/types/ResultCode;", "GetMarginRead_Lcom_brinotia_lib_uhf_params_MarginReadParam_Handler")]
        public abstract ResultCode MarginRead(MarginReadParam p0);

        /// <summary>
        /// Same two-argument shape as Lock, with a PermaLock6cParam in first position.
        /// </summary>
        [Register("permaLock", "(Lcom/brinotia/lib/uhf/params/PermaLock6cParam;Ljava/lang/String;)Lcom/brinotia/lib/types/ResultCode;", "GetPermaLock_Lcom_brinotia_lib_uhf_params_PermaLock6cParam_Ljava_lang_String_Handler")]
        public abstract ResultCode PermaLock(PermaLock6cParam p0, string p1);

        /// <summary>
        /// Receives an event id and an untyped Java object. The callback types the payload as
        /// Java.Lang.Object, so an override must test it and cast it to a concrete type itself.
        /// </summary>
        [Register("pumpEvent", "(Lcom/brinotia/lib/protocol/types/ProtocolEventId;Ljava/lang/Object;)V", "GetPumpEvent_Lcom_brinotia_lib_protocol_types_ProtocolEventId_Ljava_lang_Object_Handler")]
        public abstract void PumpEvent(ProtocolEventId p0, Java.Lang.Object p1);

        /// <summary>
        /// Takes a BankType, two ints and a string, and returns a ResultCode. In the callback only
        /// the BankType and the string need conversion; the ints pass through as they are.
        /// </summary>
        [Register("readMemory", "(Lcom/brinotia/lib/uhf/types/BankType;IILjava/lang/String;)Lcom/brinotia/lib/types/ResultCode;", "GetReadMemory_Lcom_brinotia_lib_uhf_types_BankType_IILjava_lang_String_Handler")]
        public abstract ResultCode ReadMemory(BankType p0, int p1, int p2, string p3);

        /// <summary>
        /// Forwards the value to Java's saveGlobalBandType. A null type goes over as a zero handle.
        /// </summary>
        [Register("saveGlobalBandType", "(Lcom/brinotia/lib/uhf/types/GlobalBandType;)V", "GetSaveGlobalBandType_Lcom_brinotia_lib_uhf_types_GlobalBandType_Handler")]
        public virtual unsafe void SaveGlobalBandType(GlobalBandType type)
        {
            try
            {
                var __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(((global::Java.Lang.Object) type)?.Handle ?? IntPtr.Zero);
                const string __id = "saveGlobalBandType.(Lcom/brinotia/lib/uhf/types/GlobalBandType;)V";
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // Keeps the argument's wrapper reachable until the Java call has returned, so
                // finalization cannot release its reference partway through the call.
                GC.KeepAlive(type);
            }
        }

        /// <summary>
        /// Same pattern as SaveGlobalBandType, for SKUType, with the same null handling and
        /// KeepAlive.
        /// </summary>
        [Register("saveSkuType", "(Lcom/brinotia/lib/types/SKUType;)V", "GetSaveSkuType_Lcom_brinotia_lib_types_SKUType_Handler")]
        public virtual unsafe void SaveSkuType(SKUType type)
        {
            try
            {
                var __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(((global::Java.Lang.Object) type)?.Handle ?? IntPtr.Zero);
                const string __id = "saveSkuType.(Lcom/brinotia/lib/types/SKUType;)V";
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                GC.KeepAlive(type);
            }
        }

        /// <summary>
        /// Its callback copies the Java array in, calls the override, then writes the elements
        /// back. Changes the override makes to the array therefore reach the Java caller.
        /// </summary>
        [Register("setFixedFreqParams", "([J)V", "GetSetFixedFreqParams_arrayJHandler")]
        public abstract void SetFixedFreqParams(long[] p0);

        /// <summary>
        /// Every Mask6c setter puts the index in slot 0 and the value in slot 1, matching Java
        /// signatures that list the int first. Swapping the slots would hand Java mismatched
        /// values.
        /// </summary>
        [Register("setMask6cAction", "(ILcom/brinotia/lib/uhf/types/Mask6cAction;)V", "GetSetMask6cAction_ILcom_brinotia_lib_uhf_types_Mask6cAction_Handler")]
        public virtual unsafe void SetMask6cAction(int index, Mask6cAction action)
        {
            try
            {
                var __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(index);
                __args[1] = new JniArgumentValue(((global::Java.Lang.Object) action)?.Handle ?? IntPtr.Zero);
                const string __id = "setMask6cAction.(ILcom/brinotia/lib/uhf/types/Mask6cAction;)V";
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // Only the object argument needs KeepAlive; the index is a plain int.
                GC.KeepAlive(action);
            }
        }

        [Register("setMask6cBank", "(ILcom/brinotia/lib/uhf/types/BankType;)V", "GetSetMask6cBank_ILcom_brinotia_lib_uhf_types_BankType_Handler")]
        public virtual unsafe void SetMask6cBank(int index, BankType bankType)
        {
            try
            {
                var __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(index);
                __args[1] = new JniArgumentValue(((global::Java.Lang.Object) bankType)?.Handle ?? IntPtr.Zero);
                const string __id = "setMask6cBank.(ILcom/brinotia/lib/uhf/types/BankType;)V";
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                GC.KeepAlive(bankType);
            }
        }

        /// <summary>
        /// Both arguments are ints, so there is nothing to keep alive and no try/finally.
        /// </summary>
        [Register("setMask6cOffset", "(II)V", "GetSetMask6cOffset_IIHandler")]
        public virtual unsafe void SetMask6cOffset(int index, int value)
        {
            var __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(index);
            __args[1] = new JniArgumentValue(value);
            const string __id = "setMask6cOffset.(II)V";
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        }

        [Register("setMask6cParam", "(ILcom/brinotia/lib/uhf/params/SelectMask6cParam;)V", "GetSetMask6cParam_ILcom_brinotia_lib_uhf_params_SelectMask6cParam_Handler")]
        public virtual unsafe void SetMask6cParam(int index, SelectMask6cParam param)
        {
            try
            {
                var __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(index);
                // Uses an explicit null test instead of ?. but gets the same result as the other
                // setters: null is sent as a zero handle, which is Java null.
                __args[1] = new JniArgumentValue(param == null ? IntPtr.Zero : ((global::Java.Lang.Object) param).Handle);
                const string __id = "setMask6cParam.(ILcom/brinotia/lib/uhf/params/SelectMask6cParam;)V";
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                GC.KeepAlive(param);
            }
        }

        /// <summary>
        /// The length is passed exactly as given and is not derived from pattern, so the caller
        /// must keep the two consistent. For example, SetMask6cPattern(1, "ABCD", 16) sends index
        /// 1, the Java string and 16 to Java unchanged.
        /// </summary>
        [Register("setMask6cPattern", "(ILjava/lang/String;I)V", "GetSetMask6cPattern_ILjava_lang_String_IHandler")]
        public virtual unsafe void SetMask6cPattern(int index, string pattern, int length)
        {
            var native_pattern = JNIEnv.NewString(pattern);
            try
            {
                var __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(index);
                __args[1] = new JniArgumentValue(native_pattern);
                __args[2] = new JniArgumentValue(length);
                const string __id = "setMask6cPattern.(ILjava/lang/String;I)V";
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // Released in finally, so the string reference does not outlive the call even if
                // Java throws.
                JNIEnv.DeleteLocalRef(native_pattern);
            }
        }

        [Register("setMask6cTarget", "(ILcom/brinotia/lib/uhf/types/Mask6cTarget;)V", "GetSetMask6cTarget_ILcom_brinotia_lib_uhf_types_Mask6cTarget_Handler")]
        public virtual unsafe void SetMask6cTarget(int index, Mask6cTarget target)
        {
            try
            {
                var __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(index);
                __args[1] = new JniArgumentValue(((global::Java.Lang.Object) target)?.Handle ?? IntPtr.Zero);
                const string __id = "setMask6cTarget.(ILcom/brinotia/lib/uhf/types/Mask6cTarget;)V";
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                GC.KeepAlive(target);
            }
        }

        [Register("setMask6cTruncate", "(ILcom/brinotia/lib/uhf/types/Truncate;)V", "GetSetMask6cTruncate_ILcom_brinotia_lib_uhf_types_Truncate_Handler")]
        public virtual unsafe void SetMask6cTruncate(int index, Truncate truncate)
        {
            try
            {
                var __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(index);
                __args[1] = new JniArgumentValue(((global::Java.Lang.Object) truncate)?.Handle ?? IntPtr.Zero);
                const string __id = "setMask6cTruncate.(ILcom/brinotia/lib/uhf/types/Truncate;)V";
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                GC.KeepAlive(truncate);
            }
        }

        /// <summary>
        /// The bool goes over as a JNI boolean. Both index and flag are primitives, so no
        /// references are created.
        /// </summary>
        [Register("setMask6cUsed", "(IZ)V", "GetSetMask6cUsed_IZHandler")]
        public virtual unsafe void SetMask6cUsed(int index, bool enabled)
        {
            var __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(index);
            __args[1] = new JniArgumentValue(enabled);
            const string __id = "setMask6cUsed.(IZ)V";
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        }

        /// <summary>
        /// Abstract and argument-free, returning a ResultCode. Java reaches the override through
        /// n_SetSelectMask.
        /// </summary>
        [Register("setSelectMask", "()Lcom/brinotia/lib/types/ResultCode;", "GetSetSelectMaskHandler")]
        public abstract ResultCode SetSelectMask();

        /// <summary>
        /// An abstract operation with a ResultCode result, reached from Java through n_StopAction.
        /// </summary>
        [Register("stopAction", "()Lcom/brinotia/lib/types/ResultCode;", "GetStopActionHandler")]
        public abstract ResultCode StopAction();

        /// <summary>
        /// Returns a managed array. The callback converts it into a Java object array with
        /// NewArray&lt;GlobalBandType&gt;.
        /// </summary>
        [Register("supportedGlobalBand", "()[Lcom/brinotia/lib/uhf/types/GlobalBandType;", "GetSupportedGlobalBandHandler")]
        public abstract GlobalBandType[] SupportedGlobalBand();

        /// <summary>
        /// Two overloads map to two Java overloads that differ only by the trailing Object
        /// argument. Each has its own key string and connector, so overriding one does not change
        /// what Java gets when it calls the other.
        /// </summary>
        [Register("triggerActionChangedEvent", "(Lcom/brinotia/lib/types/ResultCode;Lcom/brinotia/lib/types/ActionType;)V", "GetTriggerActionChangedEvent_Lcom_brinotia_lib_types_ResultCode_Lcom_brinotia_lib_types_ActionType_Handler")]
        public virtual unsafe void TriggerActionChangedEvent(ResultCode resultCode, ActionType actionType)
        {
            try
            {
                var __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(((global::Java.Lang.Object) resultCode)?.Handle ?? IntPtr.Zero);
                __args[1] = new JniArgumentValue(((global::Java.Lang.Object) actionType)?.Handle ?? IntPtr.Zero);
                const string __id = "triggerActionChangedEvent.(Lcom/brinotia/lib/types/ResultCode;Lcom/brinotia/lib/types/ActionType;)V";
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                GC.KeepAlive(resultCode);
                GC.KeepAlive(actionType);
            }
        }

        [Register("triggerActionChangedEvent", "(Lcom/brinotia/lib/types/ResultCode;Lcom/brinotia/lib/types/ActionType;Ljava/lang/Object;)V", "GetTriggerActionChangedEvent_Lcom_brinotia_lib_types_ResultCode_Lcom_brinotia_lib_types_ActionType_Ljava_lang_Object_Handler")]
        public virtual unsafe void TriggerActionChangedEvent(ResultCode resultCode, ActionType actionType, Java.Lang.Object data)
        {
            try
            {
                var __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(((global::Java.Lang.Object) resultCode)?.Handle ?? IntPtr.Zero);
                __args[1] = new JniArgumentValue(((global::Java.Lang.Object) actionType)?.Handle ?? IntPtr.Zero);
                // data may be any Java-backed object or null; null is sent as a zero handle.
                __args[2] = new JniArgumentValue(((global::Java.Lang.Object) data)?.Handle ?? IntPtr.Zero);
                const string __id = "triggerActionChangedEvent.(Lcom/brinotia/lib/types/ResultCode;Lcom/brinotia/lib/types/ActionType;Ljava/lang/Object;)V";
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // All three wrappers stay alive until the Java call returns, including data when
                // it is non-null.
                GC.KeepAlive(resultCode);
                GC.KeepAlive(actionType);
                GC.KeepAlive(data);
            }
        }

        /// <summary>
        /// Abstract and void, with one parameter object. Java reaches the override through
        /// n_TxRandomData.
        /// </summary>
        [Register("txRandomData", "(Lcom/brinotia/lib/uhf/params/TxRandomDataParam;)V", "GetTxRandomData_Lcom_brinotia_lib_uhf_params_TxRandomDataParam_Handler")]
        public abstract void TxRandomData(TxRandomDataParam p0);

        /// <summary>
        /// Takes a BankType, two ints and two strings, and returns a ResultCode. The callback
        /// converts each string separately.
        /// </summary>
        [Register("writeBlockMemory", "(Lcom/brinotia/lib/uhf/types/BankType;IILjava/lang/String;Ljava/lang/String;)Lcom/brinotia/lib/types/ResultCode;", "GetWriteBlockMemory_Lcom_brinotia_lib_uhf_types_BankType_IILjava_lang_String_Ljava_lang_String_Handler")]
        public abstract ResultCode WriteBlockMemory(BankType p0, int p1, int p2, string p3, string p4);

        /// <summary>
        /// Has one int fewer than WriteBlockMemory, so its callback shape is PPLILL_L: a reference,
        /// an int, two references, and a reference result.
        /// </summary>
        [Register("writeMemory", "(Lcom/brinotia/lib/uhf/types/BankType;ILjava/lang/String;Ljava/lang/String;)Lcom/brinotia/lib/types/ResultCode;", "GetWriteMemory_Lcom_brinotia_lib_uhf_types_BankType_ILjava_lang_String_Ljava_lang_String_Handler")]
        public abstract ResultCode WriteMemory(BankType p0, int p1, string p2, string p3);

        /// <summary>
        /// Every callback starts here to find the managed object behind Java's this. DoNotTransfer
        /// is used because that reference belongs to the JNI call, and the JVM releases it when the
        /// native method returns. GetObject returns the peer already registered for that Java
        /// object.
        /// </summary>
        static BaseModuleUHF GetThis(IntPtr jnienv, IntPtr native__this)
        {
            return GetObject<BaseModuleUHF>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        }

        /// <summary>
        /// Each cb_ field caches one callback delegate. Native code holds only a function pointer
        /// to the delegate, so it must stay referenced for as long as Java can call it; a static
        /// field keeps it reachable.
        /// </summary>
        static Delegate cb_getAlgorithmType_GetAlgorithmType_Lcom_brinotia_lib_uhf_types_AlgorithmType_;
        static Delegate GetGetAlgorithmTypeHandler()
        {
            // Built on the first request for this connector and reused after that.
            // JNINativeWrapper.CreateDelegate wraps n_GetAlgorithmType so that a managed exception
            // is handed to Java as a Java exception instead of escaping across the native
            // boundary.
            if (cb_getAlgorithmType_GetAlgorithmType_Lcom_brinotia_lib_uhf_types_AlgorithmType_ == null)
                cb_getAlgorithmType_GetAlgorithmType_Lcom_brinotia_lib_uhf_types_AlgorithmType_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetAlgorithmType));
            return cb_getAlgorithmType_GetAlgorithmType_Lcom_brinotia_lib_uhf_types_AlgorithmType_;
        }
        /// <summary>
        /// The marshal name PP_L reads as: JNIEnv pointer and this, no further parameters, and a
        /// reference result.
        /// </summary>
        static IntPtr n_GetAlgorithmType(IntPtr jnienv, IntPtr native__this)
        {
            // ToLocalJniHandle gives Java a new local reference to the override's result, or a
            // zero handle for null. The JVM frees that reference once the native call returns.
            return JNIEnv.ToLocalJniHandle(GetThis(jnienv, native__this).AlgorithmType);
        }

        static Delegate cb_setAlgorithmType_SetAlgorithmType_Lcom_brinotia_lib_uhf_types_AlgorithmType__V;
        static Delegate GetSetAlgorithmType_Lcom_brinotia_lib_uhf_types_AlgorithmType_Handler()
        {
            if (cb_setAlgorithmType_SetAlgorithmType_Lcom_brinotia_lib_uhf_types_AlgorithmType__V == null)
                cb_setAlgorithmType_SetAlgorithmType_Lcom_brinotia_lib_uhf_types_AlgorithmType__V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetAlgorithmType_Lcom_brinotia_lib_uhf_types_AlgorithmType_));
            return cb_setAlgorithmType_SetAlgorithmType_Lcom_brinotia_lib_uhf_types_AlgorithmType__V;
        }
        /// <summary>
        /// Setter callbacks wrap the argument with DoNotTransfer because the reference is owned by
        /// the Java caller's frame, and this code must not delete it.
        /// </summary>
        static void n_SetAlgorithmType_Lcom_brinotia_lib_uhf_types_AlgorithmType_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = GetThis(jnienv, native__this);
            var p0 = GetObject<AlgorithmType>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.AlgorithmType = p0;
        }

        static Delegate cb_getAntennaRoundCount_GetAntennaRoundCount_I;
        /// <summary>
        /// PP_I: env and this in, an int out. The override's return value needs no conversion.
        /// </summary>
        static Delegate GetGetAntennaRoundCountHandler()
        {
            if (cb_getAntennaRoundCount_GetAntennaRoundCount_I == null)
                cb_getAntennaRoundCount_GetAntennaRoundCount_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetAntennaRoundCount));
            return cb_getAntennaRoundCount_GetAntennaRoundCount_I;
        }
        static int n_GetAntennaRoundCount(IntPtr jnienv, IntPtr native__this)
        {
            return GetThis(jnienv, native__this).AntennaRoundCount;
        }

        static Delegate cb_setAntennaRoundCount_SetAntennaRoundCount_I_V;
        /// <summary>
        /// PPI_V: one int parameter after env and this, and a void result.
        /// </summary>
        static Delegate GetSetAntennaRoundCount_IHandler()
        {
            if (cb_setAntennaRoundCount_SetAntennaRoundCount_I_V == null)
                cb_setAntennaRoundCount_SetAntennaRoundCount_I_V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_V(n_SetAntennaRoundCount_I));
            return cb_setAntennaRoundCount_SetAntennaRoundCount_I_V;
        }
        /// <summary>
        /// The int from Java goes straight to the override's setter with no range check.
        /// </summary>
        static void n_SetAntennaRoundCount_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            GetThis(jnienv, native__this).AntennaRoundCount = p0;
        }

        static Delegate cb_getAntennaSwitchingMode_GetAntennaSwitchingMode_Lcom_brinotia_lib_uhf_types_AntennaSwitchingMode_;
        /// <summary>
        /// A connector name must exactly match the third argument of the Register attribute on its
        /// accessor. If either is renamed without the other, the runtime cannot find the handler,
        /// and Java cannot reach the override.
        /// </summary>
        static Delegate GetGetAntennaSwitchingModeHandler()
        {
            if (cb_getAntennaSwitchingMode_GetAntennaSwitchingMode_Lcom_brinotia_lib_uhf_types_AntennaSwitchingMode_ == null)
                cb_getAntennaSwitchingMode_GetAntennaSwitchingMode_Lcom_brinotia_lib_uhf_types_AntennaSwitchingMode_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetAntennaSwitchingMode));
            return cb_getAntennaSwitchingMode_GetAntennaSwitchingMode_Lcom_brinotia_lib_uhf_types_AntennaSwitchingMode_;
        }
        static IntPtr n_GetAntennaSwitchingMode(IntPtr jnienv, IntPtr native__this)
        {
            // If the override returns null, Java receives null.
            return JNIEnv.ToLocalJniHandle(GetThis(jnienv, native__this).AntennaSwitchingMode);
        }

        static Delegate cb_setAntennaSwitchingMode_SetAntennaSwitchingMode_Lcom_brinotia_lib_uhf_types_AntennaSwitchingMode__V;
        /// <summary>
        /// PPL_V: one reference parameter and a void result, the shape every object-typed setter
        /// here shares.
        /// </summary>
        static Delegate GetSetAntennaSwitchingMode_Lcom_brinotia_lib_uhf_types_AntennaSwitchingMode_Handler()
        {
            if (cb_setAntennaSwitchingMode_SetAntennaSwitchingMode_Lcom_brinotia_lib_uhf_types_AntennaSwitchingMode__V == null)
                cb_setAntennaSwitchingMode_SetAntennaSwitchingMode_Lcom_brinotia_lib_uhf_types_AntennaSwitchingMode__V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetAntennaSwitchingMode_Lcom_brinotia_lib_uhf_types_AntennaSwitchingMode_));
            return cb_setAntennaSwitchingMode_SetAntennaSwitchingMode_Lcom_brinotia_lib_uhf_types_AntennaSwitchingMode__V;
        }
        static void n_SetAntennaSwitchingMode_Lcom_brinotia_lib_uhf_types_AntennaSwitchingMode_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = GetThis(jnienv, native__this);
            var p0 = GetObject<AntennaSwitchingMode>(native_p0, JniHandleOwnership.DoNotTransfer);
            // The assignment is a virtual call, so the most-derived override of the setter runs.
            __this.AntennaSwitchingMode = p0;
        }

        static Delegate cb_getBLF_GetBLF_Lcom_brinotia_lib_uhf_types_BLFType_;
        static Delegate GetGetBLFHandler()
        {
            if (cb_getBLF_GetBLF_Lcom_brinotia_lib_uhf_types_BLFType_ == null)
                cb_getBLF_GetBLF_Lcom_brinotia_lib_uhf_types_BLFType_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetBLF));
            return cb_getBLF_GetBLF_Lcom_brinotia_lib_uhf_types_BLFType_;
        }
        static IntPtr n_GetBLF(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle(GetThis(jnienv, native__this).BLF);
        }

        static Delegate cb_setBLF_SetBLF_Lcom_brinotia_lib_uhf_types_BLFType__V;
        static Delegate GetSetBLF_Lcom_brinotia_lib_uhf_types_BLFType_Handler()
        {
            if (cb_setBLF_SetBLF_Lcom_brinotia_lib_uhf_types_BLFType__V == null)
                cb_setBLF_SetBLF_Lcom_brinotia_lib_uhf_types_BLFType__V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetBLF_Lcom_brinotia_lib_uhf_types_BLFType_));
            return cb_setBLF_SetBLF_Lcom_brinotia_lib_uhf_types_BLFType__V;
        }
        /// <summary>
        /// Trace: a Java call setBLF(x) arrives with x as native_p0. It is wrapped as a BLFType and
        /// assigned to the BLF override.
        /// </summary>
        static void n_SetBLF_Lcom_brinotia_lib_uhf_types_BLFType_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = GetThis(jnienv, native__this);
            var p0 = GetObject<BLFType>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.BLF = p0;
        }

        static Delegate cb_getCfgStorageMode_GetCfgStorageMode_Lcom_brinotia_lib_uhf_types_CfgStorageMode_;
        static Delegate GetGetCfgStorageModeHandler()
        {
            if (cb_getCfgStorageMode_GetCfgStorageMode_Lcom_brinotia_lib_uhf_types_CfgStorageMode_ == null)
                cb_getCfgStorageMode_GetCfgStorageMode_Lcom_brinotia_lib_uhf_types_CfgStorageMode_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetCfgStorageMode));
            return cb_getCfgStorageMode_GetCfgStorageMode_Lcom_brinotia_lib_uhf_types_CfgStorageMode_;
        }
        static IntPtr n_GetCfgStorageMode(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle(GetThis(jnienv, native__this).CfgStorageMode);
        }

        static Delegate cb_setCfgStorageMode_SetCfgStorageMode_Lcom_brinotia_lib_uhf_types_CfgStorageMode__V;
        static Delegate GetSetCfgStorageMode_Lcom_brinotia_lib_uhf_types_CfgStorageMode_Handler()
        {
            if (cb_setCfgStorageMode_SetCfgStorageMode_Lcom_brinotia_lib_uhf_types_CfgStorageMode__V == null)
                cb_setCfgStorageMode_SetCfgStorageMode_Lcom_brinotia_lib_uhf_types_CfgStorageMode__V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetCfgStorageMode_Lcom_brinotia_lib_uhf_types_CfgStorageMode_));
            return cb_setCfgStorageMode_SetCfgStorageMode_Lcom_brinotia_lib_uhf_types_CfgStorageMode__V;
        }
        static void n_SetCfgStorageMode_Lcom_brinotia_lib_uhf_types_CfgStorageMode_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = GetThis(jnienv, native__this);
            var p0 = GetObject<CfgStorageMode>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.CfgStorageMode = p0;
        }

        static Delegate cb_getConfig_GetConfig_Lcom_brinotia_lib_uhf_params_RFIDConfig_;
        static Delegate GetGetConfigHandler()
        {
            if (cb_getConfig_GetConfig_Lcom_brinotia_lib_uhf_params_RFIDConfig_ == null)
                cb_getConfig_GetConfig_Lcom_brinotia_lib_uhf_params_RFIDConfig_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetConfig));
            return cb_getConfig_GetConfig_Lcom_brinotia_lib_uhf_params_RFIDConfig_;
        }
        static IntPtr n_GetConfig(IntPtr jnienv, IntPtr native__this)
        {
            // The override's RFIDConfig goes to Java as a local reference to its Java peer.
            return JNIEnv.ToLocalJniHandle(GetThis(jnienv, native__this).Config);
        }

        static Delegate cb_setConfig_SetConfig_Lcom_brinotia_lib_uhf_params_RFIDConfig__V;
        static Delegate GetSetConfig_Lcom_brinotia_lib_uhf_params_RFIDConfig_Handler()
        {
            if (cb_setConfig_SetConfig_Lcom_brinotia_lib_uhf_params_RFIDConfig__V == null)
                cb_setConfig_SetConfig_Lcom_brinotia_lib_uhf_params_RFIDConfig__V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetConfig_Lcom_brinotia_lib_uhf_params_RFIDConfig_));
            return cb_setConfig_SetConfig_Lcom_brinotia_lib_uhf_params_RFIDConfig__V;
        }
        static void n_SetConfig_Lcom_brinotia_lib_uhf_params_RFIDConfig_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = GetThis(jnienv, native__this);
            var p0 = GetObject<RFIDConfig>(native_p0, JniHandleOwnership.DoNotTransfer);
            // Java's setConfig on a managed subclass lands here and forwards to the override's
            // Config setter.
            __this.Config = p0;
        }

        static Delegate cb_getContinuousMode_GetContinuousMode_Z;
        static Delegate GetGetContinuousModeHandler()
        {
            // PP_Z: a boolean result, with no handle involved.
            if (cb_getContinuousMode_GetContinuousMode_Z == null)
                cb_getContinuousMode_GetContinuousMode_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_GetContinuousMode));
            return cb_getContinuousMode_GetContinuousMode_Z;
        }
        static bool n_GetContinuousMode(IntPtr jnienv, IntPtr native__this)
        {
            return GetThis(jnienv, native__this).ContinuousMode;
        }

        static Delegate cb_setContinuousMode_SetContinuousMode_Z_V;
        static Delegate GetSetContinuousMode_ZHandler()
        {
            if (cb_setContinuousMode_SetContinuousMode_Z_V == null)
                cb_setContinuousMode_SetContinuousMode_Z_V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_V(n_SetContinuousMode_Z));
            return cb_setContinuousMode_SetContinuousMode_Z_V;
        }
        /// <summary>
        /// PPZ_V: the boolean arrives as bool and is assigned directly.
        /// </summary>
        static void n_SetContinuousMode_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            GetThis(jnienv, native__this).ContinuousMode = p0;
        }

        static Delegate cb_getDwellTime_GetDwellTime_I;
        static Delegate GetGetDwellTimeHandler()
        {
            if (cb_getDwellTime_GetDwellTime_I == null)
                cb_getDwellTime_GetDwellTime_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetDwellTime));
            return cb_getDwellTime_GetDwellTime_I;
        }
        static int n_GetDwellTime(IntPtr jnienv, IntPtr native__this)
        {
            // An int round trip, so no conversion is needed in either direction.
            return GetThis(jnienv, native__this).DwellTime;
        }

        static Delegate cb_setDwellTime_SetDwellTime_I_V;
        static Delegate GetSetDwellTime_IHandler()
        {
            if (cb_setDwellTime_SetDwellTime_I_V == null)
                cb_setDwellTime_SetDwellTime_I_V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_V(n_SetDwellTime_I));
            return cb_setDwellTime_SetDwellTime_I_V;
        }
        static void n_SetDwellTime_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            GetThis(jnienv, native__this).DwellTime = p0;
        }

        static Delegate cb_getEncoding_GetEncoding_Lcom_brinotia_lib_uhf_types_Encoding_;
        static Delegate GetGetEncodingHandler()
        {
            if (cb_getEncoding_GetEncoding_Lcom_brinotia_lib_uhf_types_Encoding_ == null)
                cb_getEncoding_GetEncoding_Lcom_brinotia_lib_uhf_types_Encoding_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetEncoding));
            return cb_getEncoding_GetEncoding_Lcom_brinotia_lib_uhf_types_Encoding_;
        }
        static IntPtr n_GetEncoding(IntPtr jnienv, IntPtr native__this)
        {
            // Encoding comes back from the override as an object and goes to Java as a new local
            // reference.
            return JNIEnv.ToLocalJniHandle(GetThis(jnienv, native__this).Encoding);
        }

        static Delegate cb_setEncoding_SetEncoding_Lcom_brinotia_lib_uhf_types_Encoding__V;
        static Delegate GetSetEncoding_Lcom_brinotia_lib_uhf_types_Encoding_Handler()
        {
            if (cb_setEncoding_SetEncoding_Lcom_brinotia_lib_uhf_types_Encoding__V == null)
                cb_setEncoding_SetEncoding_Lcom_brinotia_lib_uhf_types_Encoding__V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetEncoding_Lcom_brinotia_lib_uhf_types_Encoding_));
            return cb_setEncoding_SetEncoding_Lcom_brinotia_lib_uhf_types_Encoding__V;
        }
        static void n_SetEncoding_Lcom_brinotia_lib_uhf_types_Encoding_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = GetThis(jnienv, native__this);
            var p0 = GetObject<Encoding>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.Encoding = p0;
        }

        static Delegate cb_getFastID_GetFastID_Z;
        static Delegate GetGetFastIDHandler()
        {
            if (cb_getFastID_GetFastID_Z == null)
                cb_getFastID_GetFastID_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_GetFastID));
            return cb_getFastID_GetFastID_Z;
        }
        static bool n_GetFastID(IntPtr jnienv, IntPtr native__this)
        {
            // A boolean getter with the same shape as ContinuousMode.
            return GetThis(jnienv, native__this).FastID;
        }

        static Delegate cb_setFastID_SetFastID_Z_V;
        static Delegate GetSetFastID_ZHandler()
        {
            if (cb_setFastID_SetFastID_Z_V == null)
                cb_setFastID_SetFastID_Z_V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_V(n_SetFastID_Z));
            return cb_setFastID_SetFastID_Z_V;
        }
        static void n_SetFastID_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            GetThis(jnienv, native__this).FastID = p0;
        }

        static Delegate cb_getFastMode_GetFastMode_Z;
        static Delegate GetGetFastModeHandler()
        {
            if (cb_getFastMode_GetFastMode_Z == null)
                cb_getFastMode_GetFastMode_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_GetFastMode));
            return cb_getFastMode_GetFastMode_Z;
        }
        static bool n_GetFastMode(IntPtr jnienv, IntPtr native__this)
        {
            return GetThis(jnienv, native__this).FastMode;
        }

        static Delegate cb_setFastMode_SetFastMode_Z_V;
        static Delegate GetSetFastMode_ZHandler()
        {
            if (cb_setFastMode_SetFastMode_Z_V == null)
                cb_setFastMode_SetFastMode_Z_V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_V(n_SetFastMode_Z));
            return cb_setFastMode_SetFastMode_Z_V;
        }
        static void n_SetFastMode_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            GetThis(jnienv, native__this).FastMode = p0;
        }

        static Delegate cb_getFreqSwitchingMode_GetFreqSwitchingMode_Lcom_brinotia_lib_uhf_types_FreqSwitchingMode_;
        static Delegate GetGetFreqSwitchingModeHandler()
        {
            if (cb_getFreqSwitchingMode_GetFreqSwitchingMode_Lcom_brinotia_lib_uhf_types_FreqSwitchingMode_ == null)
                cb_getFreqSwitchingMode_GetFreqSwitchingMode_Lcom_brinotia_lib_uhf_types_FreqSwitchingMode_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetFreqSwitchingMode));
            return cb_getFreqSwitchingMode_GetFreqSwitchingMode_Lcom_brinotia_lib_uhf_types_FreqSwitchingMode_;
        }
        static IntPtr n_GetFreqSwitchingMode(IntPtr jnienv, IntPtr native__this)
        {
            // FreqSwitchingMode follows the object-getter shape: a new local reference, or null
            // when the override returns null.
            return JNIEnv.ToLocalJniHandle(GetThis(jnienv, native__this).FreqSwitchingMode);
        }

        static Delegate cb_setFreqSwitchingMode_SetFreqSwitchingMode_Lcom_brinotia_lib_uhf_types_FreqSwitchingMode__V;
        static Delegate GetSetFreqSwitchingMode_Lcom_brinotia_lib_uhf_types_FreqSwitchingMode_Handler()
        {
            if (cb_setFreqSwitchingMode_SetFreqSwitchingMode_Lcom_brinotia_lib_uhf_types_FreqSwitchingMode__V == null)
                cb_setFreqSwitchingMode_SetFreqSwitchingMode_Lcom_brinotia_lib_uhf_types_FreqSwitchingMode__V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetFreqSwitchingMode_Lcom_brinotia_lib_uhf_types_FreqSwitchingMode_));
            return cb_setFreqSwitchingMode_SetFreqSwitchingMode_Lcom_brinotia_lib_uhf_types_FreqSwitchingMode__V;
        }
        static void n_SetFreqSwitchingMode_Lcom_brinotia_lib_uhf_types_FreqSwitchingMode_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = GetThis(jnienv, native__this);
            var p0 = GetObject<FreqSwitchingMode>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.FreqSwitchingMode = p0;
        }

        static Delegate cb_getIdleTime_GetIdleTime_I;
        static Delegate GetGetIdleTimeHandler()
        {
            if (cb_getIdleTime_GetIdleTime_I == null)
                cb_getIdleTime_GetIdleTime_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetIdleTime));
            return cb_getIdleTime_GetIdleTime_I;
        }
        static int n_GetIdleTime(IntPtr jnienv, IntPtr native__this)
        {
            return GetThis(jnienv, native__this).IdleTime;
        }

        static Delegate cb_setIdleTime_SetIdleTime_I_V;
        static Delegate GetSetIdleTime_IHandler()
        {
            if (cb_setIdleTime_SetIdleTime_I_V == null)
                cb_setIdleTime_SetIdleTime_I_V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_V(n_SetIdleTime_I));
            return cb_setIdleTime_SetIdleTime_I_V;
        }
        static void n_SetIdleTime_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            GetThis(jnienv, native__this).IdleTime = p0;
        }

        static Delegate cb_getInventoryTime_GetInventoryTime_I;
        static Delegate GetGetInventoryTimeHandler()
        {
            if (cb_getInventoryTime_GetInventoryTime_I == null)
                cb_getInventoryTime_GetInventoryTime_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetInventoryTime));
            return cb_getInventoryTime_GetInventoryTime_I;
        }
        static int n_GetInventoryTime(IntPtr jnienv, IntPtr native__this)
        {
            // InventoryTime is passed through unchanged, with no unit conversion on this side.
            return GetThis(jnienv, native__this).InventoryTime;
        }

        static Delegate cb_setInventoryTime_SetInventoryTime_I_V;
        static Delegate GetSetInventoryTime_IHandler()
        {
            if (cb_setInventoryTime_SetInventoryTime_I_V == null)
                cb_setInventoryTime_SetInventoryTime_I_V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_V(n_SetInventoryTime_I));
            return cb_setInventoryTime_SetInventoryTime_I_V;
        }
        static void n_SetInventoryTime_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            GetThis(jnienv, native__this).InventoryTime = p0;
        }

        static Delegate cb_getLbt_GetLbt_Z;
        static Delegate GetGetLbtHandler()
        {
            if (cb_getLbt_GetLbt_Z == null)
                cb_getLbt_GetLbt_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_GetLbt));
            return cb_getLbt_GetLbt_Z;
        }
        static bool n_GetLbt(IntPtr jnienv, IntPtr native__this)
        {
            return GetThis(jnienv, native__this).Lbt;
        }

        static Delegate cb_setLbt_SetLbt_Z_V;
        static Delegate GetSetLbt_ZHandler()
        {
            if (cb_setLbt_SetLbt_Z_V == null)
                cb_setLbt_SetLbt_Z_V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_V(n_SetLbt_Z));
            return cb_setLbt_SetLbt_Z_V;
        }
        static void n_SetLbt_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            GetThis(jnienv, native__this).Lbt = p0;
        }

        static Delegate cb_getLbtCfgSetting_GetLbtCfgSetting_I;
        static Delegate GetGetLbtCfgSettingHandler()
        {
            if (cb_getLbtCfgSetting_GetLbtCfgSetting_I == null)
                cb_getLbtCfgSetting_GetLbtCfgSetting_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetLbtCfgSetting));
            return cb_getLbtCfgSetting_GetLbtCfgSetting_I;
        }
        static int n_GetLbtCfgSetting(IntPtr jnienv, IntPtr native__this)
        {
            // LbtCfgSetting and Lbt have separate callbacks, so Java can read one without the
            // other being touched.
            return GetThis(jnienv, native__this).LbtCfgSetting;
        }

        static Delegate cb_setLbtCfgSetting_SetLbtCfgSetting_I_V;
        static Delegate GetSetLbtCfgSetting_IHandler()
        {
            if (cb_setLbtCfgSetting_SetLbtCfgSetting_I_V == null)
                cb_setLbtCfgSetting_SetLbtCfgSetting_I_V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_V(n_SetLbtCfgSetting_I));
            return cb_setLbtCfgSetting_SetLbtCfgSetting_I_V;
        }
        static void n_SetLbtCfgSetting_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            GetThis(jnienv, native__this).LbtCfgSetting = p0;
        }

        /// <summary>
        /// Mask6cMaxSize is virtual rather than abstract but still has a callback, so a subclass
        /// override is also what Java's getMask6cMaxSize returns on that object.
        /// </summary>
        static Delegate cb_getMask6cMaxSize_GetMask6cMaxSize_I;
        static Delegate GetGetMask6cMaxSizeHandler()
        {
            if (cb_getMask6cMaxSize_GetMask6cMaxSize_I == null)
                cb_getMask6cMaxSize_GetMask6cMaxSize_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetMask6cMaxSize));
            return cb_getMask6cMaxSize_GetMask6cMaxSize_I;
        }
        static int n_GetMask6cMaxSize(IntPtr jnienv, IntPtr native__this)
        {
            return GetThis(jnienv, native__this).Mask6cMaxSize;
        }

        static Delegate cb_getMaxQ_GetMaxQ_I;
        static Delegate GetGetMaxQHandler()
        {
            if (cb_getMaxQ_GetMaxQ_I == null)
                cb_getMaxQ_GetMaxQ_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetMaxQ));
            return cb_getMaxQ_GetMaxQ_I;
        }
        static int n_GetMaxQ(IntPtr jnienv, IntPtr native__this)
        {
            // MinQ, MaxQ and StartQ each have their own callbacks, and none of them compares one
            // value with another.
            return GetThis(jnienv, native__this).MaxQ;
        }

        static Delegate cb_setMaxQ_SetMaxQ_I_V;
        static Delegate GetSetMaxQ_IHandler()
        {
            if (cb_setMaxQ_SetMaxQ_I_V == null)
                cb_setMaxQ_SetMaxQ_I_V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_V(n_SetMaxQ_I));
            return cb_setMaxQ_SetMaxQ_I_V;
        }
        static void n_SetMaxQ_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            GetThis(jnienv, native__this).MaxQ = p0;
        }

        static Delegate cb_getMinQ_GetMinQ_I;
        static Delegate GetGetMinQHandler()
        {
            if (cb_getMinQ_GetMinQ_I == null)
                cb_getMinQ_GetMinQ_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetMinQ));
            return cb_getMinQ_GetMinQ_I;
        }
        static int n_GetMinQ(IntPtr jnienv, IntPtr native__this)
        {
            return GetThis(jnienv, native__this).MinQ;
        }

        static Delegate cb_setMinQ_SetMinQ_I_V;
        static Delegate GetSetMinQ_IHandler()
        {
            if (cb_setMinQ_SetMinQ_I_V == null)
                cb_setMinQ_SetMinQ_I_V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_V(n_SetMinQ_I));
            return cb_setMinQ_SetMinQ_I_V;
        }
        static void n_SetMinQ_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            GetThis(jnienv, native__this).MinQ = p0;
        }

        static Delegate cb_getModuleProfile_GetModuleProfile_I;
        static Delegate GetGetModuleProfileHandler()
        {
            if (cb_getModuleProfile_GetModuleProfile_I == null)
                cb_getModuleProfile_GetModuleProfile_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetModuleProfile));
            return cb_getModuleProfile_GetModuleProfile_I;
        }
        static int n_GetModuleProfile(IntPtr jnienv, IntPtr native__this)
        {
            return GetThis(jnienv, native__this).ModuleProfile;
        }

        static Delegate cb_setModuleProfile_SetModuleProfile_I_V;
        static Delegate GetSetModuleProfile_IHandler()
        {
            if (cb_setModuleProfile_SetModuleProfile_I_V == null)
                cb_setModuleProfile_SetModuleProfile_I_V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_V(n_SetModuleProfile_I));
            return cb_setModuleProfile_SetModuleProfile_I_V;
        }
        static void n_SetModuleProfile_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            // The int from Java reaches the ModuleProfile override unchanged.
            GetThis(jnienv, native__this).ModuleProfile = p0;
        }

        static Delegate cb_getPhaseSetting_GetPhaseSetting_Z;
        static Delegate GetGetPhaseSettingHandler()
        {
            if (cb_getPhaseSetting_GetPhaseSetting_Z == null)
                cb_getPhaseSetting_GetPhaseSetting_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_GetPhaseSetting));
            return cb_getPhaseSetting_GetPhaseSetting_Z;
        }
        static bool n_GetPhaseSetting(IntPtr jnienv, IntPtr native__this)
        {
            return GetThis(jnienv, native__this).PhaseSetting;
        }

        static Delegate cb_setPhaseSetting_SetPhaseSetting_Z_V;
        static Delegate GetSetPhaseSetting_ZHandler()
        {
            if (cb_setPhaseSetting_SetPhaseSetting_Z_V == null)
                cb_setPhaseSetting_SetPhaseSetting_Z_V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_V(n_SetPhaseSetting_Z));
            return cb_setPhaseSetting_SetPhaseSetting_Z_V;
        }
        static void n_SetPhaseSetting_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            GetThis(jnienv, native__this).PhaseSetting = p0;
        }

        static Delegate cb_getPower_GetPower_I;
        static Delegate GetGetPowerHandler()
        {
            if (cb_getPower_GetPower_I == null)
                cb_getPower_GetPower_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetPower));
            return cb_getPower_GetPower_I;
        }
        static int n_GetPower(IntPtr jnienv, IntPtr native__this)
        {
            // Power passes through with no bound check. PowerGainRange is a separate getter, and
            // nothing here relates the two.
            return GetThis(jnienv, native__this).Power;
        }

        static Delegate cb_setPower_SetPower_I_V;
        static Delegate GetSetPower_IHandler()
        {
            if (cb_setPower_SetPower_I_V == null)
                cb_setPower_SetPower_I_V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_V(n_SetPower_I));
            return cb_setPower_SetPower_I_V;
        }
        static void n_SetPower_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            GetThis(jnienv, native__this).Power = p0;
        }

        /// <summary>
        /// Only a getter connector exists, matching the get-only property.
        /// </summary>
        static Delegate cb_getPowerGainRange_GetPowerGainRange_Landroid_util_Pair_;
        static Delegate GetGetPowerGainRangeHandler()
        {
            if (cb_getPowerGainRange_GetPowerGainRange_Landroid_util_Pair_ == null)
                cb_getPowerGainRange_GetPowerGainRange_Landroid_util_Pair_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetPowerGainRange));
            return cb_getPowerGainRange_GetPowerGainRange_Landroid_util_Pair_;
        }
        static IntPtr n_GetPowerGainRange(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle(GetThis(jnienv, native__this).PowerGainRange);
        }

        static Delegate cb_getPowerMode_GetPowerMode_Lcom_brinotia_lib_uhf_types_PowerMode_;
        static Delegate GetGetPowerModeHandler()
        {
            if (cb_getPowerMode_GetPowerMode_Lcom_brinotia_lib_uhf_types_PowerMode_ == null)
                cb_getPowerMode_GetPowerMode_Lcom_brinotia_lib_uhf_types_PowerMode_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetPowerMode));
            return cb_getPowerMode_GetPowerMode_Lcom_brinotia_lib_uhf_types_PowerMode_;
        }
        static IntPtr n_GetPowerMode(IntPtr jnienv, IntPtr native__this)
        {
            // PowerMode and PowerSavingMode have independent callbacks; setting one from Java does
            // not touch the other here.
            return JNIEnv.ToLocalJniHandle(GetThis(jnienv, native__this).PowerMode);
        }

        static Delegate cb_setPowerMode_SetPowerMode_Lcom_brinotia_lib_uhf_types_PowerMode__V;
        static Delegate GetSetPowerMode_Lcom_brinotia_lib_uhf_types_PowerMode_Handler()
        {
            if (cb_setPowerMode_SetPowerMode_Lcom_brinotia_lib_uhf_types_PowerMode__V == null)
                cb_setPowerMode_SetPowerMode_Lcom_brinotia_lib_uhf_types_PowerMode__V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetPowerMode_Lcom_brinotia_lib_uhf_types_PowerMode_));
            return cb_setPowerMode_SetPowerMode_Lcom_brinotia_lib_uhf_types_PowerMode__V;
        }
        static void n_SetPowerMode_Lcom_brinotia_lib_uhf_types_PowerMode_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = GetThis(jnienv, native__this);
            var p0 = GetObject<PowerMode>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.PowerMode = p0;
        }

        static Delegate cb_getPowerSavingMode_GetPowerSavingMode_Lcom_brinotia_lib_uhf_types_PowerSavingMode_;
        static Delegate GetGetPowerSavingModeHandler()
        {
            if (cb_getPowerSavingMode_GetPowerSavingMode_Lcom_brinotia_lib_uhf_types_PowerSavingMode_ == null)
                cb_getPowerSavingMode_GetPowerSavingMode_Lcom_brinotia_lib_uhf_types_PowerSavingMode_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetPowerSavingMode));
            return cb_getPowerSavingMode_GetPowerSavingMode_Lcom_brinotia_lib_uhf_types_PowerSavingMode_;
        }
        static IntPtr n_GetPowerSavingMode(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle(GetThis(jnienv, native__this).PowerSavingMode);
        }

        static Delegate cb_setPowerSavingMode_SetPowerSavingMode_Lcom_brinotia_lib_uhf_types_PowerSavingMode__V;
        static Delegate GetSetPowerSavingMode_Lcom_brinotia_lib_uhf_types_PowerSavingMode_Handler()
        {
            if (cb_setPowerSavingMode_SetPowerSavingMode_Lcom_brinotia_lib_uhf_types_PowerSavingMode__V == null)
                cb_setPowerSavingMode_SetPowerSavingMode_Lcom_brinotia_lib_uhf_types_PowerSavingMode__V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetPowerSavingMode_Lcom_brinotia_lib_uhf_types_PowerSavingMode_));
            return cb_setPowerSavingMode_SetPowerSavingMode_Lcom_brinotia_lib_uhf_types_PowerSavingMode__V;
        }
        static void n_SetPowerSavingMode_Lcom_brinotia_lib_uhf_types_PowerSavingMode_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = GetThis(jnienv, native__this);
            var p0 = GetObject<PowerSavingMode>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.PowerSavingMode = p0;
        }

        /// <summary>
        /// The callback forwards to the managed Protocol getter, so Java sees a subclass override
        /// of Protocol when one exists.
        /// </summary>
        static Delegate cb_getProtocol_GetProtocol_Lcom_brinotia_lib_protocol_IProtocol_;
        static Delegate GetGetProtocolHandler()
        {
            if (cb_getProtocol_GetProtocol_Lcom_brinotia_lib_protocol_IProtocol_ == null)
                cb_getProtocol_GetProtocol_Lcom_brinotia_lib_protocol_IProtocol_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetProtocol));
            return cb_getProtocol_GetProtocol_Lcom_brinotia_lib_protocol_IProtocol_;
        }
        static IntPtr n_GetProtocol(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle(GetThis(jnienv, native__this).Protocol);
        }

        static Delegate cb_getRFMode_GetRFMode_Lcom_brinotia_lib_uhf_types_RFMode_;
        static Delegate GetGetRFModeHandler()
        {
            if (cb_getRFMode_GetRFMode_Lcom_brinotia_lib_uhf_types_RFMode_ == null)
                cb_getRFMode_GetRFMode_Lcom_brinotia_lib_uhf_types_RFMode_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetRFMode));
            return cb_getRFMode_GetRFMode_Lcom_brinotia_lib_uhf_types_RFMode_;
        }
        static IntPtr n_GetRFMode(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle(GetThis(jnienv, native__this).RFMode);
        }

        static Delegate cb_setRFMode_SetRFMode_Lcom_brinotia_lib_uhf_types_RFMode__V;
        static Delegate GetSetRFMode_Lcom_brinotia_lib_uhf_types_RFMode_Handler()
        {
            if (cb_setRFMode_SetRFMode_Lcom_brinotia_lib_uhf_types_RFMode__V == null)
                cb_setRFMode_SetRFMode_Lcom_brinotia_lib_uhf_types_RFMode__V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetRFMode_Lcom_brinotia_lib_uhf_types_RFMode_));
            return cb_setRFMode_SetRFMode_Lcom_brinotia_lib_uhf_types_RFMode__V;
        }
        static void n_SetRFMode_Lcom_brinotia_lib_uhf_types_RFMode_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = GetThis(jnienv, native__this);
            var p0 = GetObject<RFMode>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.RFMode = p0;
        }

        static Delegate cb_getRegion_GetRegion_Lcom_brinotia_lib_uhf_types_GlobalBandType_;
        static Delegate GetGetRegionHandler()
        {
            if (cb_getRegion_GetRegion_Lcom_brinotia_lib_uhf_types_GlobalBandType_ == null)
                cb_getRegion_GetRegion_Lcom_brinotia_lib_uhf_types_GlobalBandType_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetRegion));
            return cb_getRegion_GetRegion_Lcom_brinotia_lib_uhf_types_GlobalBandType_;
        }
        static IntPtr n_GetRegion(IntPtr jnienv, IntPtr native__this)
        {
            // Region returns a GlobalBandType without consulting SupportedGlobalBand; no check
            // links the two here.
            return JNIEnv.ToLocalJniHandle(GetThis(jnienv, native__this).Region);
        }

        static Delegate cb_setRegion_SetRegion_Lcom_brinotia_lib_uhf_types_GlobalBandType__V;
        static Delegate GetSetRegion_Lcom_brinotia_lib_uhf_types_GlobalBandType_Handler()
        {
            if (cb_setRegion_SetRegion_Lcom_brinotia_lib_uhf_types_GlobalBandType__V == null)
                cb_setRegion_SetRegion_Lcom_brinotia_lib_uhf_types_GlobalBandType__V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetRegion_Lcom_brinotia_lib_uhf_types_GlobalBandType_));
            return cb_setRegion_SetRegion_Lcom_brinotia_lib_uhf_types_GlobalBandType__V;
        }
        static void n_SetRegion_Lcom_brinotia_lib_uhf_types_GlobalBandType_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = GetThis(jnienv, native__this);
            var p0 = GetObject<GlobalBandType>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.Region = p0;
        }

        static Delegate cb_getSKU_GetSKU_Lcom_brinotia_lib_types_SKUType_;
        static Delegate GetGetSKUHandler()
        {
            if (cb_getSKU_GetSKU_Lcom_brinotia_lib_types_SKUType_ == null)
                cb_getSKU_GetSKU_Lcom_brinotia_lib_types_SKUType_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetSKU));
            return cb_getSKU_GetSKU_Lcom_brinotia_lib_types_SKUType_;
        }
        static IntPtr n_GetSKU(IntPtr jnienv, IntPtr native__this)
        {
            // Get-only, so this read callback is the only one for SKU.
            return JNIEnv.ToLocalJniHandle(GetThis(jnienv, native__this).SKU);
        }

        static Delegate cb_getSelectMode_GetSelectMode_Lcom_brinotia_lib_uhf_types_SelectMode_;
        static Delegate GetGetSelectModeHandler()
        {
            if (cb_getSelectMode_GetSelectMode_Lcom_brinotia_lib_uhf_types_SelectMode_ == null)
                cb_getSelectMode_GetSelectMode_Lcom_brinotia_lib_uhf_types_SelectMode_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetSelectMode));
            return cb_getSelectMode_GetSelectMode_Lcom_brinotia_lib_uhf_types_SelectMode_;
        }
        static IntPtr n_GetSelectMode(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle(GetThis(jnienv, native__this).SelectMode);
        }

        static Delegate cb_setSelectMode_SetSelectMode_Lcom_brinotia_lib_uhf_types_SelectMode__V;
        static Delegate GetSetSelectMode_Lcom_brinotia_lib_uhf_types_SelectMode_Handler()
        {
            if (cb_setSelectMode_SetSelectMode_Lcom_brinotia_lib_uhf_types_SelectMode__V == null)
                cb_setSelectMode_SetSelectMode_Lcom_brinotia_lib_uhf_types_SelectMode__V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetSelectMode_Lcom_brinotia_lib_uhf_types_SelectMode_));
            return cb_setSelectMode_SetSelectMode_Lcom_brinotia_lib_uhf_types_SelectMode__V;
        }
        static void n_SetSelectMode_Lcom_brinotia_lib_uhf_types_SelectMode_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = GetThis(jnienv, native__this);
            var p0 = GetObject<SelectMode>(native_p0, JniHandleOwnership.DoNotTransfer);
            // The SelectMode override receives the wrapped value, or null when Java passed null.
            __this.SelectMode = p0;
        }

        static Delegate cb_getSession_GetSession_Lcom_brinotia_lib_uhf_types_Session_;
        static Delegate GetGetSessionHandler()
        {
            if (cb_getSession_GetSession_Lcom_brinotia_lib_uhf_types_Session_ == null)
                cb_getSession_GetSession_Lcom_brinotia_lib_uhf_types_Session_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetSession));
            return cb_getSession_GetSession_Lcom_brinotia_lib_uhf_types_Session_;
        }
        static IntPtr n_GetSession(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle(GetThis(jnienv, native__this).Session);
        }

        static Delegate cb_setSession_SetSession_Lcom_brinotia_lib_uhf_types_Session__V;
        static Delegate GetSetSession_Lcom_brinotia_lib_uhf_types_Session_Handler()
        {
            if (cb_setSession_SetSession_Lcom_brinotia_lib_uhf_types_Session__V == null)
                cb_setSession_SetSession_Lcom_brinotia_lib_uhf_types_Session__V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetSession_Lcom_brinotia_lib_uhf_types_Session_));
            return cb_setSession_SetSession_Lcom_brinotia_lib_uhf_types_Session__V;
        }
        static void n_SetSession_Lcom_brinotia_lib_uhf_types_Session_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = GetThis(jnienv, native__this);
            var p0 = GetObject<Session>(native_p0, JniHandleOwnership.DoNotTransfer);
            // The Session override receives the wrapped value, with the same null behavior.
            __this.Session = p0;
        }

        static Delegate cb_getStartQ_GetStartQ_I;
        static Delegate GetGetStartQHandler()
        {
            if (cb_getStartQ_GetStartQ_I == null)
                cb_getStartQ_GetStartQ_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetStartQ));
            return cb_getStartQ_GetStartQ_I;
        }
        static int n_GetStartQ(IntPtr jnienv, IntPtr native__this)
        {
            return GetThis(jnienv, native__this).StartQ;
        }

        static Delegate cb_setStartQ_SetStartQ_I_V;
        static Delegate GetSetStartQ_IHandler()
        {
            if (cb_setStartQ_SetStartQ_I_V == null)
                cb_setStartQ_SetStartQ_I_V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_V(n_SetStartQ_I));
            return cb_setStartQ_SetStartQ_I_V;
        }
        static void n_SetStartQ_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            GetThis(jnienv, native__this).StartQ = p0;
        }

        static Delegate cb_getTARI_GetTARI_Lcom_brinotia_lib_uhf_types_TARIType_;
        static Delegate GetGetTARIHandler()
        {
            if (cb_getTARI_GetTARI_Lcom_brinotia_lib_uhf_types_TARIType_ == null)
                cb_getTARI_GetTARI_Lcom_brinotia_lib_uhf_types_TARIType_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetTARI));
            return cb_getTARI_GetTARI_Lcom_brinotia_lib_uhf_types_TARIType_;
        }
        static IntPtr n_GetTARI(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle(GetThis(jnienv, native__this).TARI);
        }

        static Delegate cb_setTARI_SetTARI_Lcom_brinotia_lib_uhf_types_TARIType__V;
        static Delegate GetSetTARI_Lcom_brinotia_lib_uhf_types_TARIType_Handler()
        {
            if (cb_setTARI_SetTARI_Lcom_brinotia_lib_uhf_types_TARIType__V == null)
                cb_setTARI_SetTARI_Lcom_brinotia_lib_uhf_types_TARIType__V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetTARI_Lcom_brinotia_lib_uhf_types_TARIType_));
            return cb_setTARI_SetTARI_Lcom_brinotia_lib_uhf_types_TARIType__V;
        }
        static void n_SetTARI_Lcom_brinotia_lib_uhf_types_TARIType_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = GetThis(jnienv, native__this);
            var p0 = GetObject<TARIType>(native_p0, JniHandleOwnership.DoNotTransfer);
            // TARIType is wrapped like the other enum-like setter arguments.
            __this.TARI = p0;
        }

        static Delegate cb_getTagFocus_GetTagFocus_Z;
        static Delegate GetGetTagFocusHandler()
        {
            if (cb_getTagFocus_GetTagFocus_Z == null)
                cb_getTagFocus_GetTagFocus_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_GetTagFocus));
            return cb_getTagFocus_GetTagFocus_Z;
        }
        static bool n_GetTagFocus(IntPtr jnienv, IntPtr native__this)
        {
            return GetThis(jnienv, native__this).TagFocus;
        }

        static Delegate cb_setTagFocus_SetTagFocus_Z_V;
        static Delegate GetSetTagFocus_ZHandler()
        {
            if (cb_setTagFocus_SetTagFocus_Z_V == null)
                cb_setTagFocus_SetTagFocus_Z_V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_V(n_SetTagFocus_Z));
            return cb_setTagFocus_SetTagFocus_Z_V;
        }
        static void n_SetTagFocus_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            GetThis(jnienv, native__this).TagFocus = p0;
        }

        static Delegate cb_getTarget_GetTarget_Lcom_brinotia_lib_uhf_types_Target_;
        static Delegate GetGetTargetHandler()
        {
            if (cb_getTarget_GetTarget_Lcom_brinotia_lib_uhf_types_Target_ == null)
                cb_getTarget_GetTarget_Lcom_brinotia_lib_uhf_types_Target_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetTarget));
            return cb_getTarget_GetTarget_Lcom_brinotia_lib_uhf_types_Target_;
        }
        static IntPtr n_GetTarget(IntPtr jnienv, IntPtr native__this)
        {
            // Target is returned independently of ToggleTarget.
            return JNIEnv.ToLocalJniHandle(GetThis(jnienv, native__this).Target);
        }

        static Delegate cb_setTarget_SetTarget_Lcom_brinotia_lib_uhf_types_Target__V;
        static Delegate GetSetTarget_Lcom_brinotia_lib_uhf_types_Target_Handler()
        {
            if (cb_setTarget_SetTarget_Lcom_brinotia_lib_uhf_types_Target__V == null)
                cb_setTarget_SetTarget_Lcom_brinotia_lib_uhf_types_Target__V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetTarget_Lcom_brinotia_lib_uhf_types_Target_));
            return cb_setTarget_SetTarget_Lcom_brinotia_lib_uhf_types_Target__V;
        }
        static void n_SetTarget_Lcom_brinotia_lib_uhf_types_Target_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = GetThis(jnienv, native__this);
            var p0 = GetObject<Target>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.Target = p0;
        }

        static Delegate cb_getTimeout_GetTimeout_I;
        static Delegate GetGetTimeoutHandler()
        {
            if (cb_getTimeout_GetTimeout_I == null)
                cb_getTimeout_GetTimeout_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetTimeout));
            return cb_getTimeout_GetTimeout_I;
        }
        static int n_GetTimeout(IntPtr jnienv, IntPtr native__this)
        {
            // Java's getTimeout on a managed subclass lands here, and the managed Timeout getter
            // then runs the most-derived override.
            return GetThis(jnienv, native__this).Timeout;
        }

        static Delegate cb_setTimeout_SetTimeout_I_V;
        static Delegate GetSetTimeout_IHandler()
        {
            if (cb_setTimeout_SetTimeout_I_V == null)
                cb_setTimeout_SetTimeout_I_V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_V(n_SetTimeout_I));
            return cb_setTimeout_SetTimeout_I_V;
        }
        /// <summary>
        /// This callback names its parameter timeout rather than p0. The name has no effect on
        /// marshalling.
        /// </summary>
        static void n_SetTimeout_I(IntPtr jnienv, IntPtr native__this, int timeout)
        {
            GetThis(jnienv, native__this).Timeout = timeout;
        }

        static Delegate cb_getToggleTarget_GetToggleTarget_Z;
        static Delegate GetGetToggleTargetHandler()
        {
            if (cb_getToggleTarget_GetToggleTarget_Z == null)
                cb_getToggleTarget_GetToggleTarget_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_GetToggleTarget));
            return cb_getToggleTarget_GetToggleTarget_Z;
        }
        static bool n_GetToggleTarget(IntPtr jnienv, IntPtr native__this)
        {
            return GetThis(jnienv, native__this).ToggleTarget;
        }

        static Delegate cb_setToggleTarget_SetToggleTarget_Z_V;
        static Delegate GetSetToggleTarget_ZHandler()
        {
            if (cb_setToggleTarget_SetToggleTarget_Z_V == null)
                cb_setToggleTarget_SetToggleTarget_Z_V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_V(n_SetToggleTarget_Z));
            return cb_setToggleTarget_SetToggleTarget_Z_V;
        }
        static void n_SetToggleTarget_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            GetThis(jnienv, native__this).ToggleTarget = p0;
        }

        static Delegate cb_getType_GetType_Lcom_brinotia_lib_types_ModuleUHFType_;
        static Delegate GetGetTypeHandler()
        {
            if (cb_getType_GetType_Lcom_brinotia_lib_types_ModuleUHFType_ == null)
                cb_getType_GetType_Lcom_brinotia_lib_types_ModuleUHFType_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetType));
            return cb_getType_GetType_Lcom_brinotia_lib_types_ModuleUHFType_;
        }
        static IntPtr n_GetType(IntPtr jnienv, IntPtr native__this)
        {
            // Returns the module type from the managed Type getter, which calls Java's getType
            // unless a subclass overrides it.
            return JNIEnv.ToLocalJniHandle(GetThis(jnienv, native__this).Type);
        }

        static Delegate cb_getVersion_GetVersion_Ljava_lang_String_;
        static Delegate GetGetVersionHandler()
        {
            if (cb_getVersion_GetVersion_Ljava_lang_String_ == null)
                cb_getVersion_GetVersion_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetVersion));
            return cb_getVersion_GetVersion_Ljava_lang_String_;
        }
        static IntPtr n_GetVersion(IntPtr jnienv, IntPtr native__this)
        {
            // Strings use NewString rather than ToLocalJniHandle. A null Version becomes a zero
            // handle, which Java sees as null.
            return JNIEnv.NewString(GetThis(jnienv, native__this).Version);
        }

        static Delegate cb_assertPassword_AssertPassword_Ljava_lang_String__V;
        static Delegate GetAssertPassword_Ljava_lang_String_Handler()
        {
            if (cb_assertPassword_AssertPassword_Ljava_lang_String__V == null)
                cb_assertPassword_AssertPassword_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_AssertPassword_Ljava_lang_String_));
            return cb_assertPassword_AssertPassword_Ljava_lang_String__V;
        }
        static void n_AssertPassword_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_password)
        {
            var __this = GetThis(jnienv, native__this);
            // GetString with DoNotTransfer converts the Java string and leaves the caller's
            // reference alone. A null handle gives a null string.
            var password = JNIEnv.GetString(native_password, JniHandleOwnership.DoNotTransfer);
            __this.AssertPassword(password);
        }

        static Delegate cb_assertSelectMask_AssertSelectMask_I_V;
        static Delegate GetAssertSelectMask_IHandler()
        {
            if (cb_assertSelectMask_AssertSelectMask_I_V == null)
                cb_assertSelectMask_AssertSelectMask_I_V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_V(n_AssertSelectMask_I));
            return cb_assertSelectMask_AssertSelectMask_I_V;
        }
        static void n_AssertSelectMask_I(IntPtr jnienv, IntPtr native__this, int index)
        {
            // Calls the protected AssertSelectMask with the index unchanged.
            GetThis(jnienv, native__this).AssertSelectMask(index);
        }

        static Delegate cb_authenticate_Authenticate_Lcom_brinotia_lib_uhf_params_AuthenticateParam__V;
        static Delegate GetAuthenticate_Lcom_brinotia_lib_uhf_params_AuthenticateParam_Handler()
        {
            if (cb_authenticate_Authenticate_Lcom_brinotia_lib_uhf_params_AuthenticateParam__V == null)
                cb_authenticate_Authenticate_Lcom_brinotia_lib_uhf_params_AuthenticateParam__V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_Authenticate_Lcom_brinotia_lib_uhf_params_AuthenticateParam_));
            return cb_authenticate_Authenticate_Lcom_brinotia_lib_uhf_params_AuthenticateParam__V;
        }
        static void n_Authenticate_Lcom_brinotia_lib_uhf_params_AuthenticateParam_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = GetThis(jnienv, native__this);
            var p0 = GetObject<AuthenticateParam>(native_p0, JniHandleOwnership.DoNotTransfer);
            // Authenticate returns void, so there is no result to convert back.
            __this.Authenticate(p0);
        }

        static Delegate cb_blockPermaLock_BlockPermaLock_Lcom_brinotia_lib_uhf_params_BlockPermaLockParam__Lcom_brinotia_lib_types_ResultCode_;
        static Delegate GetBlockPermaLock_Lcom_brinotia_lib_uhf_params_BlockPermaLockParam_Handler()
        {
            if (cb_blockPermaLock_BlockPermaLock_Lcom_brinotia_lib_uhf_params_BlockPermaLockParam__Lcom_brinotia_lib_types_ResultCode_ == null)
                cb_blockPermaLock_BlockPermaLock_Lcom_brinotia_lib_uhf_params_BlockPermaLockParam__Lcom_brinotia_lib_types_ResultCode_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_BlockPermaLock_Lcom_brinotia_lib_uhf_params_BlockPermaLockParam_));
            return cb_blockPermaLock_BlockPermaLock_Lcom_brinotia_lib_uhf_params_BlockPermaLockParam__Lcom_brinotia_lib_types_ResultCode_;
        }
        static IntPtr n_BlockPermaLock_Lcom_brinotia_lib_uhf_params_BlockPermaLockParam_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = GetThis(jnienv, native__this);
            var p0 = GetObject<BlockPermaLockParam>(native_p0, JniHandleOwnership.DoNotTransfer);
            // Trace: Java's blockPermaLock(param) arrives as native_p0 and becomes a
            // BlockPermaLockParam. The override's ResultCode then goes back to Java as a local
            // reference.
            return JNIEnv.ToLocalJniHandle(__this.BlockPermaLock(p0));
        }

        static Delegate cb_clearSelectMask_ClearSelectMask_Lcom_brinotia_lib_types_ResultCode_;
        static Delegate GetClearSelectMaskHandler()
        {
            if (cb_clearSelectMask_ClearSelectMask_Lcom_brinotia_lib_types_ResultCode_ == null)
                cb_clearSelectMask_ClearSelectMask_Lcom_brinotia_lib_types_ResultCode_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_ClearSelectMask));
            return cb_clearSelectMask_ClearSelectMask_Lcom_brinotia_lib_types_ResultCode_;
        }
        static IntPtr n_ClearSelectMask(IntPtr jnienv, IntPtr native__this)
        {
            // No parameters, so the call and the conversion of its ResultCode fit in one
            // expression.
            return JNIEnv.ToLocalJniHandle(GetThis(jnienv, native__this).ClearSelectMask());
        }

        static Delegate cb_cwOnOff_CwOnOff_Lcom_brinotia_lib_uhf_params_CWParms_Z_V;
        static Delegate GetCwOnOff_Lcom_brinotia_lib_uhf_params_CWParms_ZHandler()
        {
            if (cb_cwOnOff_CwOnOff_Lcom_brinotia_lib_uhf_params_CWParms_Z_V == null)
                cb_cwOnOff_CwOnOff_Lcom_brinotia_lib_uhf_params_CWParms_Z_V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLZ_V(n_CwOnOff_Lcom_brinotia_lib_uhf_params_CWParms_Z));
            return cb_cwOnOff_CwOnOff_Lcom_brinotia_lib_uhf_params_CWParms_Z_V;
        }
        static void n_CwOnOff_Lcom_brinotia_lib_uhf_params_CWParms_Z(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
        {
            var __this = GetThis(jnienv, native__this);
            var p0 = GetObject<CWParms>(native_p0, JniHandleOwnership.DoNotTransfer);
            // The boolean p1 already arrives as bool; only the CWParms handle needs wrapping.
            __this.CwOnOff(p0, p1);
        }

        static Delegate cb_getFixedFreqParams_GetFixedFreqParams_arrayJ;
        static Delegate GetGetFixedFreqParamsHandler()
        {
            if (cb_getFixedFreqParams_GetFixedFreqParams_arrayJ == null)
                cb_getFixedFreqParams_GetFixedFreqParams_arrayJ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetFixedFreqParams));
            return cb_getFixedFreqParams_GetFixedFreqParams_arrayJ;
        }
        static IntPtr n_GetFixedFreqParams(IntPtr jnienv, IntPtr native__this)
        {
            // NewArray builds a new Java long array from the managed result.
            return JNIEnv.NewArray(GetThis(jnienv, native__this).GetFixedFreqParams());
        }

        static Delegate cb_getMask6cAction_GetMask6cAction_I_Lcom_brinotia_lib_uhf_types_Mask6cAction_;
        static Delegate GetGetMask6cAction_IHandler()
        {
            if (cb_getMask6cAction_GetMask6cAction_I_Lcom_brinotia_lib_uhf_types_Mask6cAction_ == null)
                cb_getMask6cAction_GetMask6cAction_I_Lcom_brinotia_lib_uhf_types_Mask6cAction_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_L(n_GetMask6cAction_I));
            return cb_getMask6cAction_GetMask6cAction_I_Lcom_brinotia_lib_uhf_types_Mask6cAction_;
        }
        static IntPtr n_GetMask6cAction_I(IntPtr jnienv, IntPtr native__this, int index)
        {
            // The index passes through unchanged, and the result goes back as a local reference.
            return JNIEnv.ToLocalJniHandle(GetThis(jnienv, native__this).GetMask6cAction(index));
        }

        static Delegate cb_getMask6cBank_GetMask6cBank_I_Lcom_brinotia_lib_uhf_types_BankType_;
        static Delegate GetGetMask6cBank_IHandler()
        {
            if (cb_getMask6cBank_GetMask6cBank_I_Lcom_brinotia_lib_uhf_types_BankType_ == null)
                cb_getMask6cBank_GetMask6cBank_I_Lcom_brinotia_lib_uhf_types_BankType_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_L(n_GetMask6cBank_I));
            return cb_getMask6cBank_GetMask6cBank_I_Lcom_brinotia_lib_uhf_types_BankType_;
        }
        static IntPtr n_GetMask6cBank_I(IntPtr jnienv, IntPtr native__this, int index)
        {
            return JNIEnv.ToLocalJniHandle(GetThis(jnienv, native__this).GetMask6cBank(index));
        }

        static Delegate cb_getMask6cOffset_GetMask6cOffset_I_I;
        static Delegate GetGetMask6cOffset_IHandler()
        {
            if (cb_getMask6cOffset_GetMask6cOffset_I_I == null)
                cb_getMask6cOffset_GetMask6cOffset_I_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_I(n_GetMask6cOffset_I));
            return cb_getMask6cOffset_GetMask6cOffset_I_I;
        }
        static int n_GetMask6cOffset_I(IntPtr jnienv, IntPtr native__this, int index)
        {
            // Int in, int out: shape PPI_I.
            return GetThis(jnienv, native__this).GetMask6cOffset(index);
        }

        static Delegate cb_getMask6cParam_GetMask6cParam_I_Lcom_brinotia_lib_uhf_params_SelectMask6cParam_;
        static Delegate GetGetMask6cParam_IHandler()
        {
            if (cb_getMask6cParam_GetMask6cParam_I_Lcom_brinotia_lib_uhf_params_SelectMask6cParam_ == null)
                cb_getMask6cParam_GetMask6cParam_I_Lcom_brinotia_lib_uhf_params_SelectMask6cParam_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_L(n_GetMask6cParam_I));
            return cb_getMask6cParam_GetMask6cParam_I_Lcom_brinotia_lib_uhf_params_SelectMask6cParam_;
        }
        static IntPtr n_GetMask6cParam_I(IntPtr jnienv, IntPtr native__this, int index)
        {
            return JNIEnv.ToLocalJniHandle(GetThis(jnienv, native__this).GetMask6cParam(index));
        }

        static Delegate cb_getMask6cPattern_GetMask6cPattern_I_Landroid_util_Pair_;
        static Delegate GetGetMask6cPattern_IHandler()
        {
            if (cb_getMask6cPattern_GetMask6cPattern_I_Landroid_util_Pair_ == null)
                cb_getMask6cPattern_GetMask6cPattern_I_Landroid_util_Pair_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_L(n_GetMask6cPattern_I));
            return cb_getMask6cPattern_GetMask6cPattern_I_Landroid_util_Pair_;
        }
        static IntPtr n_GetMask6cPattern_I(IntPtr jnienv, IntPtr native__this, int index)
        {
            // The Pair returned by the managed method is already a Java object, so it goes back as
            // a plain local reference.
            return JNIEnv.ToLocalJniHandle(GetThis(jnienv, native__this).GetMask6cPattern(index));
        }

        static Delegate cb_getMask6cTarget_GetMask6cTarget_I_Lcom_brinotia_lib_uhf_types_Mask6cTarget_;
        static Delegate GetGetMask6cTarget_IHandler()
        {
            if (cb_getMask6cTarget_GetMask6cTarget_I_Lcom_brinotia_lib_uhf_types_Mask6cTarget_ == null)
                cb_getMask6cTarget_GetMask6cTarget_I_Lcom_brinotia_lib_uhf_types_Mask6cTarget_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_L(n_GetMask6cTarget_I));
            return cb_getMask6cTarget_GetMask6cTarget_I_Lcom_brinotia_lib_uhf_types_Mask6cTarget_;
        }
        static IntPtr n_GetMask6cTarget_I(IntPtr jnienv, IntPtr native__this, int index)
        {
            return JNIEnv.ToLocalJniHandle(GetThis(jnienv, native__this).GetMask6cTarget(index));
        }

        static Delegate cb_getMask6cTruncate_GetMask6cTruncate_I_Lcom_brinotia_lib_uhf_types_Truncate_;
        static Delegate GetGetMask6cTruncate_IHandler()
        {
            if (cb_getMask6cTruncate_GetMask6cTruncate_I_Lcom_brinotia_lib_uhf_types_Truncate_ == null)
                cb_getMask6cTruncate_GetMask6cTruncate_I_Lcom_brinotia_lib_uhf_types_Truncate_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_L(n_GetMask6cTruncate_I));
            return cb_getMask6cTruncate_GetMask6cTruncate_I_Lcom_brinotia_lib_uhf_types_Truncate_;
        }
        static IntPtr n_GetMask6cTruncate_I(IntPtr jnienv, IntPtr native__this, int index)
        {
            return JNIEnv.ToLocalJniHandle(GetThis(jnienv, native__this).GetMask6cTruncate(index));
        }

        static Delegate cb_getMask6cUsed_GetMask6cUsed_I_Z;
        static Delegate GetGetMask6cUsed_IHandler()
        {
            if (cb_getMask6cUsed_GetMask6cUsed_I_Z == null)
                cb_getMask6cUsed_GetMask6cUsed_I_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_Z(n_GetMask6cUsed_I));
            return cb_getMask6cUsed_GetMask6cUsed_I_Z;
        }
        static bool n_GetMask6cUsed_I(IntPtr jnienv, IntPtr native__this, int index)
        {
            // PPI_Z: int in, boolean out.
            return GetThis(jnienv, native__this).GetMask6cUsed(index);
        }

        static Delegate cb_initSelectMask6cParam_InitSelectMask6cParam_Lcom_brinotia_lib_uhf_params_SelectMask6cParam_;
        static Delegate GetInitSelectMask6cParamHandler()
        {
            if (cb_initSelectMask6cParam_InitSelectMask6cParam_Lcom_brinotia_lib_uhf_params_SelectMask6cParam_ == null)
                cb_initSelectMask6cParam_InitSelectMask6cParam_Lcom_brinotia_lib_uhf_params_SelectMask6cParam_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_InitSelectMask6cParam));
            return cb_initSelectMask6cParam_InitSelectMask6cParam_Lcom_brinotia_lib_uhf_params_SelectMask6cParam_;
        }
        static IntPtr n_InitSelectMask6cParam(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle(GetThis(jnienv, native__this).InitSelectMask6cParam());
        }

        static Delegate cb_inventory_Inventory_Lcom_brinotia_lib_types_ResultCode_;
        static Delegate GetInventoryHandler()
        {
            if (cb_inventory_Inventory_Lcom_brinotia_lib_types_ResultCode_ == null)
                cb_inventory_Inventory_Lcom_brinotia_lib_types_ResultCode_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_Inventory));
            return cb_inventory_Inventory_Lcom_brinotia_lib_types_ResultCode_;
        }
        static IntPtr n_Inventory(IntPtr jnienv, IntPtr native__this)
        {
            // Shape PP_L, like a getter, because Inventory takes no arguments.
            return JNIEnv.ToLocalJniHandle(GetThis(jnienv, native__this).Inventory());
        }

        static Delegate cb_killTag_KillTag_Ljava_lang_String__Lcom_brinotia_lib_types_ResultCode_;
        static Delegate GetKillTag_Ljava_lang_String_Handler()
        {
            if (cb_killTag_KillTag_Ljava_lang_String__Lcom_brinotia_lib_types_ResultCode_ == null)
                cb_killTag_KillTag_Ljava_lang_String__Lcom_brinotia_lib_types_ResultCode_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_KillTag_Ljava_lang_String_));
            return cb_killTag_KillTag_Ljava_lang_String__Lcom_brinotia_lib_types_ResultCode_;
        }
        static IntPtr n_KillTag_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = GetThis(jnienv, native__this);
            var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            // The string is converted before the call, and the ResultCode result is converted
            // after it.
            return JNIEnv.ToLocalJniHandle(__this.KillTag(p0));
        }

        static Delegate cb_loadGlobalBandType_LoadGlobalBandType_Lcom_brinotia_lib_uhf_types_GlobalBandType_;
        static Delegate GetLoadGlobalBandTypeHandler()
        {
            if (cb_loadGlobalBandType_LoadGlobalBandType_Lcom_brinotia_lib_uhf_types_GlobalBandType_ == null)
                cb_loadGlobalBandType_LoadGlobalBandType_Lcom_brinotia_lib_uhf_types_GlobalBandType_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_LoadGlobalBandType));
            return cb_loadGlobalBandType_LoadGlobalBandType_Lcom_brinotia_lib_uhf_types_GlobalBandType_;
        }
        static IntPtr n_LoadGlobalBandType(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle(GetThis(jnienv, native__this).LoadGlobalBandType());
        }

        static Delegate cb_loadSkuType_LoadSkuType_Lcom_brinotia_lib_types_SKUType_;
        static Delegate GetLoadSkuTypeHandler()
        {
            if (cb_loadSkuType_LoadSkuType_Lcom_brinotia_lib_types_SKUType_ == null)
                cb_loadSkuType_LoadSkuType_Lcom_brinotia_lib_types_SKUType_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_LoadSkuType));
            return cb_loadSkuType_LoadSkuType_Lcom_brinotia_lib_types_SKUType_;
        }
        static IntPtr n_LoadSkuType(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle(GetThis(jnienv, native__this).LoadSkuType());
        }

        static Delegate cb_lock_Lock_Lcom_brinotia_lib_uhf_params_Lock6cParam_Ljava_lang_String__Lcom_brinotia_lib_types_ResultCode_;
        static Delegate GetLock_Lcom_brinotia_lib_uhf_params_Lock6cParam_Ljava_lang_String_Handler()
        {
            if (cb_lock_Lock_Lcom_brinotia_lib_uhf_params_Lock6cParam_Ljava_lang_String__Lcom_brinotia_lib_types_ResultCode_ == null)
                cb_lock_Lock_Lcom_brinotia_lib_uhf_params_Lock6cParam_Ljava_lang_String__Lcom_brinotia_lib_types_ResultCode_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_L(n_Lock_Lcom_brinotia_lib_uhf_params_Lock6cParam_Ljava_lang_String_));
            return cb_lock_Lock_Lcom_brinotia_lib_uhf_params_Lock6cParam_Ljava_lang_String__Lcom_brinotia_lib_types_ResultCode_;
        }
        static IntPtr n_Lock_Lcom_brinotia_lib_uhf_params_Lock6cParam_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var __this = GetThis(jnienv, native__this);
            var p0 = GetObject<Lock6cParam>(native_p0, JniHandleOwnership.DoNotTransfer);
            var p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
            // Two references in: the Lock6cParam is wrapped with GetObject and the string
            // converted with GetString, both with DoNotTransfer.
            return JNIEnv.ToLocalJniHandle(__this.Lock(p0, p1));
        }

        static Delegate cb_marginRead_MarginRead_Lcom_brinotia_lib_uhf_params_MarginReadParam__Lcom_brinotia_lib_types_ResultCode_;
        static Delegate GetMarginRead_Lcom_brinotia_lib_uhf_params_MarginReadParam_Handler()
        {
            if (cb_marginRead_MarginRead_Lcom_brinotia_lib_uhf_params_MarginReadParam__Lcom_brinotia_lib_types_ResultCode_ == null)
                cb_marginRead_MarginRead_Lcom_brinotia_lib_uhf_params_MarginReadParam__Lcom_brinotia_lib_types_ResultCode_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_MarginRead_Lcom_brinotia_lib_uhf_params_MarginReadParam_));
            return cb_marginRead_MarginRead_Lcom_brinotia_lib_uhf_params_MarginReadParam__Lcom_brinotia_lib_types_ResultCode_;
        }
        static IntPtr n_MarginRead_Lcom_brinotia_lib_uhf_params_MarginReadParam_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = GetThis(jnienv, native__this);
            var p0 = GetObject<MarginReadParam>(native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.MarginRead(p0));
        }

        static Delegate cb_permaLock_PermaLock_Lcom_brinotia_lib_uhf_params_PermaLock6cParam_Ljava_lang_String__Lcom_brinotia_lib_types_ResultCode_;
        static Delegate GetPermaLock_Lcom_brinotia_lib_uhf_params_PermaLock6cParam_Ljava_lang_String_Handler()
        {
            if (cb_permaLock_PermaLock_Lcom_brinotia_lib_uhf_params_PermaLock6cParam_Ljava_lang_String__Lcom_brinotia_lib_types_ResultCode_ == null)
                cb_permaLock_PermaLock_Lcom_brinotia_lib_uhf_params_PermaLock6cParam_Ljava_lang_String__Lcom_brinotia_lib_types_ResultCode_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_L(n_PermaLock_Lcom_brinotia_lib_uhf_params_PermaLock6cParam_Ljava_lang_String_));
            return cb_permaLock_PermaLock_Lcom_brinotia_lib_uhf_params_PermaLock6cParam_Ljava_lang_String__Lcom_brinotia_lib_types_ResultCode_;
        }
        static IntPtr n_PermaLock_Lcom_brinotia_lib_uhf_params_PermaLock6cParam_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var __this = GetThis(jnienv, native__this);
            var p0 = GetObject<PermaLock6cParam>(native_p0, JniHandleOwnership.DoNotTransfer);
            var p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
            // Same conversion order as Lock: parameter object, then string, then the result.
            return JNIEnv.ToLocalJniHandle(__this.PermaLock(p0, p1));
        }

        static Delegate cb_pumpEvent_PumpEvent_Lcom_brinotia_lib_protocol_types_ProtocolEventId_Ljava_lang_Object__V;
        static Delegate GetPumpEvent_Lcom_brinotia_lib_protocol_types_ProtocolEventId_Ljava_lang_Object_Handler()
        {
            if (cb_pumpEvent_PumpEvent_Lcom_brinotia_lib_protocol_types_ProtocolEventId_Ljava_lang_Object__V == null)
                cb_pumpEvent_PumpEvent_Lcom_brinotia_lib_protocol_types_ProtocolEventId_Ljava_lang_Object__V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_V(n_PumpEvent_Lcom_brinotia_lib_protocol_types_ProtocolEventId_Ljava_lang_Object_));
            return cb_pumpEvent_PumpEvent_Lcom_brinotia_lib_protocol_types_ProtocolEventId_Ljava_lang_Object__V;
        }
        static void n_PumpEvent_Lcom_brinotia_lib_protocol_types_ProtocolEventId_Ljava_lang_Object_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var __this = GetThis(jnienv, native__this);
            var p0 = GetObject<ProtocolEventId>(native_p0, JniHandleOwnership.DoNotTransfer);
            // The payload is typed as Java.Lang.Object, so the override receives it without a
            // specific managed type and must test and cast it.
            var p1 = GetObject<Java.Lang.Object>(native_p1, JniHandleOwnership.DoNotTransfer);
            __this.PumpEvent(p0, p1);
        }

        static Delegate cb_readMemory_ReadMemory_Lcom_brinotia_lib_uhf_types_BankType_IILjava_lang_String__Lcom_brinotia_lib_types_ResultCode_;
        static Delegate GetReadMemory_Lcom_brinotia_lib_uhf_types_BankType_IILjava_lang_String_Handler()
        {
            if (cb_readMemory_ReadMemory_Lcom_brinotia_lib_uhf_types_BankType_IILjava_lang_String__Lcom_brinotia_lib_types_ResultCode_ == null)
                cb_readMemory_ReadMemory_Lcom_brinotia_lib_uhf_types_BankType_IILjava_lang_String__Lcom_brinotia_lib_types_ResultCode_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLIIL_L(n_ReadMemory_Lcom_brinotia_lib_uhf_types_BankType_IILjava_lang_String_));
            return cb_readMemory_ReadMemory_Lcom_brinotia_lib_uhf_types_BankType_IILjava_lang_String__Lcom_brinotia_lib_types_ResultCode_;
        }
        static IntPtr n_ReadMemory_Lcom_brinotia_lib_uhf_types_BankType_IILjava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, IntPtr native_p3)
        {
            var __this = GetThis(jnienv, native__this);
            var p0 = GetObject<BankType>(native_p0, JniHandleOwnership.DoNotTransfer);
            var p3 = JNIEnv.GetString(native_p3, JniHandleOwnership.DoNotTransfer);
            // Trace: readMemory(bank, 0, 4, s) from Java arrives as native_p0, 0, 4 and native_p3.
            // Only bank and s are converted; 0 and 4 reach the override unchanged.
            return JNIEnv.ToLocalJniHandle(__this.ReadMemory(p0, p1, p2, p3));
        }

        static Delegate cb_saveGlobalBandType_SaveGlobalBandType_Lcom_brinotia_lib_uhf_types_GlobalBandType__V;
        static Delegate GetSaveGlobalBandType_Lcom_brinotia_lib_uhf_types_GlobalBandType_Handler()
        {
            if (cb_saveGlobalBandType_SaveGlobalBandType_Lcom_brinotia_lib_uhf_types_GlobalBandType__V == null)
                cb_saveGlobalBandType_SaveGlobalBandType_Lcom_brinotia_lib_uhf_types_GlobalBandType__V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SaveGlobalBandType_Lcom_brinotia_lib_uhf_types_GlobalBandType_));
            return cb_saveGlobalBandType_SaveGlobalBandType_Lcom_brinotia_lib_uhf_types_GlobalBandType__V;
        }
        static void n_SaveGlobalBandType_Lcom_brinotia_lib_uhf_types_GlobalBandType_(IntPtr jnienv, IntPtr native__this, IntPtr native_type)
        {
            var __this = GetThis(jnienv, native__this);
            var type = GetObject<GlobalBandType>(native_type, JniHandleOwnership.DoNotTransfer);
            __this.SaveGlobalBandType(type);
        }

        static Delegate cb_saveSkuType_SaveSkuType_Lcom_brinotia_lib_types_SKUType__V;
        static Delegate GetSaveSkuType_Lcom_brinotia_lib_types_SKUType_Handler()
        {
            if (cb_saveSkuType_SaveSkuType_Lcom_brinotia_lib_types_SKUType__V == null)
                cb_saveSkuType_SaveSkuType_Lcom_brinotia_lib_types_SKUType__V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SaveSkuType_Lcom_brinotia_lib_types_SKUType_));
            return cb_saveSkuType_SaveSkuType_Lcom_brinotia_lib_types_SKUType__V;
        }
        static void n_SaveSkuType_Lcom_brinotia_lib_types_SKUType_(IntPtr jnienv, IntPtr native__this, IntPtr native_type)
        {
            var __this = GetThis(jnienv, native__this);
            var type = GetObject<SKUType>(native_type, JniHandleOwnership.DoNotTransfer);
            __this.SaveSkuType(type);
        }

        /// <summary>
        /// PPL_V treats the long array as a single reference parameter.
        /// </summary>
        static Delegate cb_setFixedFreqParams_SetFixedFreqParams_arrayJ_V;
        static Delegate GetSetFixedFreqParams_arrayJHandler()
        {
            if (cb_setFixedFreqParams_SetFixedFreqParams_arrayJ_V == null)
                cb_setFixedFreqParams_SetFixedFreqParams_arrayJ_V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetFixedFreqParams_arrayJ));
            return cb_setFixedFreqParams_SetFixedFreqParams_arrayJ_V;
        }
        static void n_SetFixedFreqParams_arrayJ(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = GetThis(jnienv, native__this);
            // GetArray copies the Java long array into a new managed array. For example, if Java
            // passes {10, 20} and the override sets p0[1] = 30, the CopyArray below writes {10,
            // 30} back into the caller's array.
            var p0 = (long[]) JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(long));
            __this.SetFixedFreqParams(p0);
            // A null Java array gives null here, and there is nothing to copy back.
            if (p0 != null)
                JNIEnv.CopyArray(p0, native_p0);
        }

        static Delegate cb_setMask6cAction_SetMask6cAction_ILcom_brinotia_lib_uhf_types_Mask6cAction__V;
        static Delegate GetSetMask6cAction_ILcom_brinotia_lib_uhf_types_Mask6cAction_Handler()
        {
            if (cb_setMask6cAction_SetMask6cAction_ILcom_brinotia_lib_uhf_types_Mask6cAction__V == null)
                cb_setMask6cAction_SetMask6cAction_ILcom_brinotia_lib_uhf_types_Mask6cAction__V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPIL_V(n_SetMask6cAction_ILcom_brinotia_lib_uhf_types_Mask6cAction_));
            return cb_setMask6cAction_SetMask6cAction_ILcom_brinotia_lib_uhf_types_Mask6cAction__V;
        }
        static void n_SetMask6cAction_ILcom_brinotia_lib_uhf_types_Mask6cAction_(IntPtr jnienv, IntPtr native__this, int index, IntPtr native_action)
        {
            var __this = GetThis(jnienv, native__this);
            var action = GetObject<Mask6cAction>(native_action, JniHandleOwnership.DoNotTransfer);
            // Index first, then the wrapped action, matching the managed signature.
            __this.SetMask6cAction(index, action);
        }

        static Delegate cb_setMask6cBank_SetMask6cBank_ILcom_brinotia_lib_uhf_types_BankType__V;
        static Delegate GetSetMask6cBank_ILcom_brinotia_lib_uhf_types_BankType_Handler()
        {
            if (cb_setMask6cBank_SetMask6cBank_ILcom_brinotia_lib_uhf_types_BankType__V == null)
                cb_setMask6cBank_SetMask6cBank_ILcom_brinotia_lib_uhf_types_BankType__V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPIL_V(n_SetMask6cBank_ILcom_brinotia_lib_uhf_types_BankType_));
            return cb_setMask6cBank_SetMask6cBank_ILcom_brinotia_lib_uhf_types_BankType__V;
        }
        static void n_SetMask6cBank_ILcom_brinotia_lib_uhf_types_BankType_(IntPtr jnienv, IntPtr native__this, int index, IntPtr native_bankType)
        {
            var __this = GetThis(jnienv, native__this);
            var bankType = GetObject<BankType>(native_bankType, JniHandleOwnership.DoNotTransfer);
            __this.SetMask6cBank(index, bankType);
        }

        static Delegate cb_setMask6cOffset_SetMask6cOffset_II_V;
        static Delegate GetSetMask6cOffset_IIHandler()
        {
            if (cb_setMask6cOffset_SetMask6cOffset_II_V == null)
                cb_setMask6cOffset_SetMask6cOffset_II_V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPII_V(n_SetMask6cOffset_II));
            return cb_setMask6cOffset_SetMask6cOffset_II_V;
        }
        static void n_SetMask6cOffset_II(IntPtr jnienv, IntPtr native__this, int index, int value)
        {
            // Both ints pass straight through, so nothing needs wrapping.
            GetThis(jnienv, native__this).SetMask6cOffset(index, value);
        }

        static Delegate cb_setMask6cParam_SetMask6cParam_ILcom_brinotia_lib_uhf_params_SelectMask6cParam__V;
        static Delegate GetSetMask6cParam_ILcom_brinotia_lib_uhf_params_SelectMask6cParam_Handler()
        {
            if (cb_setMask6cParam_SetMask6cParam_ILcom_brinotia_lib_uhf_params_SelectMask6cParam__V == null)
                cb_setMask6cParam_SetMask6cParam_ILcom_brinotia_lib_uhf_params_SelectMask6cParam__V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPIL_V(n_SetMask6cParam_ILcom_brinotia_lib_uhf_params_SelectMask6cParam_));
            return cb_setMask6cParam_SetMask6cParam_ILcom_brinotia_lib_uhf_params_SelectMask6cParam__V;
        }
        static void n_SetMask6cParam_ILcom_brinotia_lib_uhf_params_SelectMask6cParam_(IntPtr jnienv, IntPtr native__this, int index, IntPtr native_param)
        {
            var __this = GetThis(jnienv, native__this);
            var param = GetObject<SelectMask6cParam>(native_param, JniHandleOwnership.DoNotTransfer);
            // A null Java argument reaches the override as null.
            __this.SetMask6cParam(index, param);
        }

        static Delegate cb_setMask6cPattern_SetMask6cPattern_ILjava_lang_String_I_V;
        static Delegate GetSetMask6cPattern_ILjava_lang_String_IHandler()
        {
            if (cb_setMask6cPattern_SetMask6cPattern_ILjava_lang_String_I_V == null)
                cb_setMask6cPattern_SetMask6cPattern_ILjava_lang_String_I_V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPILI_V(n_SetMask6cPattern_ILjava_lang_String_I));
            return cb_setMask6cPattern_SetMask6cPattern_ILjava_lang_String_I_V;
        }
        static void n_SetMask6cPattern_ILjava_lang_String_I(IntPtr jnienv, IntPtr native__this, int index, IntPtr native_pattern, int length)
        {
            var __this = GetThis(jnienv, native__this);
            var pattern = JNIEnv.GetString(native_pattern, JniHandleOwnership.DoNotTransfer);
            // The length arrives separately from the string and is forwarded without being
            // compared to the string's length.
            __this.SetMask6cPattern(index, pattern, length);
        }

        static Delegate cb_setMask6cTarget_SetMask6cTarget_ILcom_brinotia_lib_uhf_types_Mask6cTarget__V;
        static Delegate GetSetMask6cTarget_ILcom_brinotia_lib_uhf_types_Mask6cTarget_Handler()
        {
            if (cb_setMask6cTarget_SetMask6cTarget_ILcom_brinotia_lib_uhf_types_Mask6cTarget__V == null)
                cb_setMask6cTarget_SetMask6cTarget_ILcom_brinotia_lib_uhf_types_Mask6cTarget__V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPIL_V(n_SetMask6cTarget_ILcom_brinotia_lib_uhf_types_Mask6cTarget_));
            return cb_setMask6cTarget_SetMask6cTarget_ILcom_brinotia_lib_uhf_types_Mask6cTarget__V;
        }
        static void n_SetMask6cTarget_ILcom_brinotia_lib_uhf_types_Mask6cTarget_(IntPtr jnienv, IntPtr native__this, int index, IntPtr native_target)
        {
            var __this = GetThis(jnienv, native__this);
            var target = GetObject<Mask6cTarget>(native_target, JniHandleOwnership.DoNotTransfer);
            __this.SetMask6cTarget(index, target);
        }

        static Delegate cb_setMask6cTruncate_SetMask6cTruncate_ILcom_brinotia_lib_uhf_types_Truncate__V;
        static Delegate GetSetMask6cTruncate_ILcom_brinotia_lib_uhf_types_Truncate_Handler()
        {
            if (cb_setMask6cTruncate_SetMask6cTruncate_ILcom_brinotia_lib_uhf_types_Truncate__V == null)
                cb_setMask6cTruncate_SetMask6cTruncate_ILcom_brinotia_lib_uhf_types_Truncate__V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPIL_V(n_SetMask6cTruncate_ILcom_brinotia_lib_uhf_types_Truncate_));
            return cb_setMask6cTruncate_SetMask6cTruncate_ILcom_brinotia_lib_uhf_types_Truncate__V;
        }
        static void n_SetMask6cTruncate_ILcom_brinotia_lib_uhf_types_Truncate_(IntPtr jnienv, IntPtr native__this, int index, IntPtr native_truncate)
        {
            var __this = GetThis(jnienv, native__this);
            var truncate = GetObject<Truncate>(native_truncate, JniHandleOwnership.DoNotTransfer);
            __this.SetMask6cTruncate(index, truncate);
        }

        static Delegate cb_setMask6cUsed_SetMask6cUsed_IZ_V;
        static Delegate GetSetMask6cUsed_IZHandler()
        {
            if (cb_setMask6cUsed_SetMask6cUsed_IZ_V == null)
                cb_setMask6cUsed_SetMask6cUsed_IZ_V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPIZ_V(n_SetMask6cUsed_IZ));
            return cb_setMask6cUsed_SetMask6cUsed_IZ_V;
        }
        static void n_SetMask6cUsed_IZ(IntPtr jnienv, IntPtr native__this, int index, bool enabled)
        {
            // PPIZ_V: an int and a boolean in, void out.
            GetThis(jnienv, native__this).SetMask6cUsed(index, enabled);
        }

        static Delegate cb_setSelectMask_SetSelectMask_Lcom_brinotia_lib_types_ResultCode_;
        static Delegate GetSetSelectMaskHandler()
        {
            if (cb_setSelectMask_SetSelectMask_Lcom_brinotia_lib_types_ResultCode_ == null)
                cb_setSelectMask_SetSelectMask_Lcom_brinotia_lib_types_ResultCode_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_SetSelectMask));
            return cb_setSelectMask_SetSelectMask_Lcom_brinotia_lib_types_ResultCode_;
        }
        static IntPtr n_SetSelectMask(IntPtr jnienv, IntPtr native__this)
        {
            // An argument-free call returning a ResultCode, the same shape as ClearSelectMask.
            return JNIEnv.ToLocalJniHandle(GetThis(jnienv, native__this).SetSelectMask());
        }

        static Delegate cb_stopAction_StopAction_Lcom_brinotia_lib_types_ResultCode_;
        static Delegate GetStopActionHandler()
        {
            if (cb_stopAction_StopAction_Lcom_brinotia_lib_types_ResultCode_ == null)
                cb_stopAction_StopAction_Lcom_brinotia_lib_types_ResultCode_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_StopAction));
            return cb_stopAction_StopAction_Lcom_brinotia_lib_types_ResultCode_;
        }
        static IntPtr n_StopAction(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle(GetThis(jnienv, native__this).StopAction());
        }

        static Delegate cb_supportedGlobalBand_SupportedGlobalBand_arrayLcom_brinotia_lib_uhf_types_GlobalBandType_;
        static Delegate GetSupportedGlobalBandHandler()
        {
            if (cb_supportedGlobalBand_SupportedGlobalBand_arrayLcom_brinotia_lib_uhf_types_GlobalBandType_ == null)
                cb_supportedGlobalBand_SupportedGlobalBand_arrayLcom_brinotia_lib_uhf_types_GlobalBandType_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_SupportedGlobalBand));
            return cb_supportedGlobalBand_SupportedGlobalBand_arrayLcom_brinotia_lib_uhf_types_GlobalBandType_;
        }
        static IntPtr n_SupportedGlobalBand(IntPtr jnienv, IntPtr native__this)
        {
            // NewArray<GlobalBandType> builds a Java object array of GlobalBandType from the
            // managed result.
            return JNIEnv.NewArray<GlobalBandType>(GetThis(jnienv, native__this).SupportedGlobalBand());
        }

        static Delegate cb_triggerActionChangedEvent_TriggerActionChangedEvent_Lcom_brinotia_lib_types_ResultCode_Lcom_brinotia_lib_types_ActionType__V;
        static Delegate GetTriggerActionChangedEvent_Lcom_brinotia_lib_types_ResultCode_Lcom_brinotia_lib_types_ActionType_Handler()
        {
            if (cb_triggerActionChangedEvent_TriggerActionChangedEvent_Lcom_brinotia_lib_types_ResultCode_Lcom_brinotia_lib_types_ActionType__V == null)
                cb_triggerActionChangedEvent_TriggerActionChangedEvent_Lcom_brinotia_lib_types_ResultCode_Lcom_brinotia_lib_types_ActionType__V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_V(n_TriggerActionChangedEvent_Lcom_brinotia_lib_types_ResultCode_Lcom_brinotia_lib_types_ActionType_));
            return cb_triggerActionChangedEvent_TriggerActionChangedEvent_Lcom_brinotia_lib_types_ResultCode_Lcom_brinotia_lib_types_ActionType__V;
        }
        static void n_TriggerActionChangedEvent_Lcom_brinotia_lib_types_ResultCode_Lcom_brinotia_lib_types_ActionType_(IntPtr jnienv, IntPtr native__this, IntPtr native_resultCode, IntPtr native_actionType)
        {
            var __this = GetThis(jnienv, native__this);
            var resultCode = GetObject<ResultCode>(native_resultCode, JniHandleOwnership.DoNotTransfer);
            var actionType = GetObject<ActionType>(native_actionType, JniHandleOwnership.DoNotTransfer);
            // The two-argument overload; its connector is distinct from the three-argument one
            // below.
            __this.TriggerActionChangedEvent(resultCode, actionType);
        }

        static Delegate cb_triggerActionChangedEvent_TriggerActionChangedEvent_Lcom_brinotia_lib_types_ResultCode_Lcom_brinotia_lib_types_ActionType_Ljava_lang_Object__V;
        static Delegate GetTriggerActionChangedEvent_Lcom_brinotia_lib_types_ResultCode_Lcom_brinotia_lib_types_ActionType_Ljava_lang_Object_Handler()
        {
            if (cb_triggerActionChangedEvent_TriggerActionChangedEvent_Lcom_brinotia_lib_types_ResultCode_Lcom_brinotia_lib_types_ActionType_Ljava_lang_Object__V == null)
                cb_triggerActionChangedEvent_TriggerActionChangedEvent_Lcom_brinotia_lib_types_ResultCode_Lcom_brinotia_lib_types_ActionType_Ljava_lang_Object__V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLLL_V(n_TriggerActionChangedEvent_Lcom_brinotia_lib_types_ResultCode_Lcom_brinotia_lib_types_ActionType_Ljava_lang_Object_));
            return cb_triggerActionChangedEvent_TriggerActionChangedEvent_Lcom_brinotia_lib_types_ResultCode_Lcom_brinotia_lib_types_ActionType_Ljava_lang_Object__V;
        }
        static void n_TriggerActionChangedEvent_Lcom_brinotia_lib_types_ResultCode_Lcom_brinotia_lib_types_ActionType_Ljava_lang_Object_(IntPtr jnienv, IntPtr native__this, IntPtr native_resultCode, IntPtr native_actionType, IntPtr native_data)
        {
            var __this = GetThis(jnienv, native__this);
            var resultCode = GetObject<ResultCode>(native_resultCode, JniHandleOwnership.DoNotTransfer);
            var actionType = GetObject<ActionType>(native_actionType, JniHandleOwnership.DoNotTransfer);
            // data is wrapped as a plain Java.Lang.Object, like the PumpEvent payload.
            var data = GetObject<Java.Lang.Object>(native_data, JniHandleOwnership.DoNotTransfer);
            __this.TriggerActionChangedEvent(resultCode, actionType, data);
        }

        static Delegate cb_txRandomData_TxRandomData_Lcom_brinotia_lib_uhf_params_TxRandomDataParam__V;
        static Delegate GetTxRandomData_Lcom_brinotia_lib_uhf_params_TxRandomDataParam_Handler()
        {
            if (cb_txRandomData_TxRandomData_Lcom_brinotia_lib_uhf_params_TxRandomDataParam__V == null)
                cb_txRandomData_TxRandomData_Lcom_brinotia_lib_uhf_params_TxRandomDataParam__V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_TxRandomData_Lcom_brinotia_lib_uhf_params_TxRandomDataParam_));
            return cb_txRandomData_TxRandomData_Lcom_brinotia_lib_uhf_params_TxRandomDataParam__V;
        }
        static void n_TxRandomData_Lcom_brinotia_lib_uhf_params_TxRandomDataParam_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = GetThis(jnienv, native__this);
            var p0 = GetObject<TxRandomDataParam>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.TxRandomData(p0);
        }

        static Delegate cb_writeBlockMemory_WriteBlockMemory_Lcom_brinotia_lib_uhf_types_BankType_IILjava_lang_String_Ljava_lang_String__Lcom_brinotia_lib_types_ResultCode_;
        static Delegate GetWriteBlockMemory_Lcom_brinotia_lib_uhf_types_BankType_IILjava_lang_String_Ljava_lang_String_Handler()
        {
            if (cb_writeBlockMemory_WriteBlockMemory_Lcom_brinotia_lib_uhf_types_BankType_IILjava_lang_String_Ljava_lang_String__Lcom_brinotia_lib_types_ResultCode_ == null)
                cb_writeBlockMemory_WriteBlockMemory_Lcom_brinotia_lib_uhf_types_BankType_IILjava_lang_String_Ljava_lang_String__Lcom_brinotia_lib_types_ResultCode_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLIILL_L(n_WriteBlockMemory_Lcom_brinotia_lib_uhf_types_BankType_IILjava_lang_String_Ljava_lang_String_));
            return cb_writeBlockMemory_WriteBlockMemory_Lcom_brinotia_lib_uhf_types_BankType_IILjava_lang_String_Ljava_lang_String__Lcom_brinotia_lib_types_ResultCode_;
        }
        static IntPtr n_WriteBlockMemory_Lcom_brinotia_lib_uhf_types_BankType_IILjava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, IntPtr native_p3, IntPtr native_p4)
        {
            var __this = GetThis(jnienv, native__this);
            var p0 = GetObject<BankType>(native_p0, JniHandleOwnership.DoNotTransfer);
            var p3 = JNIEnv.GetString(native_p3, JniHandleOwnership.DoNotTransfer);
            var p4 = JNIEnv.GetString(native_p4, JniHandleOwnership.DoNotTransfer);
            // Both strings are converted separately, and the two ints pass through.
            return JNIEnv.ToLocalJniHandle(__this.WriteBlockMemory(p0, p1, p2, p3, p4));
        }

        static Delegate cb_writeMemory_WriteMemory_Lcom_brinotia_lib_uhf_types_BankType_ILjava_lang_String_Ljava_lang_String__Lcom_brinotia_lib_types_ResultCode_;
        static Delegate GetWriteMemory_Lcom_brinotia_lib_uhf_types_BankType_ILjava_lang_String_Ljava_lang_String_Handler()
        {
            if (cb_writeMemory_WriteMemory_Lcom_brinotia_lib_uhf_types_BankType_ILjava_lang_String_Ljava_lang_String__Lcom_brinotia_lib_types_ResultCode_ == null)
                cb_writeMemory_WriteMemory_Lcom_brinotia_lib_uhf_types_BankType_ILjava_lang_String_Ljava_lang_String__Lcom_brinotia_lib_types_ResultCode_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLILL_L(n_WriteMemory_Lcom_brinotia_lib_uhf_types_BankType_ILjava_lang_String_Ljava_lang_String_));
            return cb_writeMemory_WriteMemory_Lcom_brinotia_lib_uhf_types_BankType_ILjava_lang_String_Ljava_lang_String__Lcom_brinotia_lib_types_ResultCode_;
        }
        static IntPtr n_WriteMemory_Lcom_brinotia_lib_uhf_types_BankType_ILjava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2, IntPtr native_p3)
        {
            var __this = GetThis(jnienv, native__this);
            var p0 = GetObject<BankType>(native_p0, JniHandleOwnership.DoNotTransfer);
            var p2 = JNIEnv.GetString(native_p2, JniHandleOwnership.DoNotTransfer);
            var p3 = JNIEnv.GetString(native_p3, JniHandleOwnership.DoNotTransfer);
            // Argument order is BankType, int, string, string, matching the Java signature.
            return JNIEnv.ToLocalJniHandle(__this.WriteMemory(p0, p1, p2, p3));
        }

        /// <summary>
        /// Exposes this type's JNI class handle from _members to code elsewhere in the assembly;
        /// ThresholdClass returns the same handle.
        /// </summary>
        internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        /// <summary>
        /// Hands the runtime this type's member table, so the name.signature lookups above resolve
        /// against the bound Java class. The attributes hide the property from debugger views and
        /// editor completion.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType let the runtime tell whether an instance is exactly
        /// this bound type or a managed subclass of it.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// One static table for all instances, built from the Java class path and this managed
        /// type. It looks up and caches the field and method IDs for the name.signature keys used
        /// above. As a static readonly field, it is initialized before any instance or static
        /// member can use it.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/brinotia/lib/uhf/module/BaseModuleUHF", typeof(BaseModuleUHF));
    }
}
