/*
 * Makes a Java UHF RFID module class usable from managed code through JNI. Each property and
 * method forwards to the Java member with the same name, and each has a static callback path so
 * Java can reach a managed override. Outgoing calls go through the shared static _members cache,
 * which resolves each "name.descriptor" id against the Java class and invokes it on this
 * instance's handle. Incoming calls land in the static n_ methods. Their delegates are built on
 * first request by the Get…Handler connectors named in each Register attribute, and they recover
 * the managed peer from the JNI handle before calling the virtual member. Object arguments are
 * kept reachable until the call returns; strings and arrays are copied into Java local references
 * that are released afterwards.
 */
using System;
using Android.Runtime;
using Com.Brinotia.Lib.Device;
using Com.Brinotia.Lib.Protocol;
using Com.Brinotia.Lib.Protocol.Types;
using Com.Brinotia.Lib.Types;
using Com.Brinotia.Lib.Uhf.Event;
using Com.Brinotia.Lib.Uhf.Module.Stseries;
using Com.Brinotia.Lib.Uhf.Params;
using Com.Brinotia.Lib.Uhf.Types;
using Com.Brinotia.Stuhfl;
using Java.Interop;
using Java.Lang;

namespace Com.Brinotia.Lib.Uhf.Module.Stseries
{
    /// <summary>
    /// Base class module for UHF ST25RU3993
    /// Inherit from BaseModuleUHF class.
    /// </summary>
    [Register ("com/brinotia/lib/uhf/module/stseries/ModuleUHFST25RU3993", DoNotGenerateAcw = true)]
    public class ModuleUHFST25RU3993 : BaseModuleUHF
    {
        /// <summary>
        /// Holds the JNI lookups for the Java class named in the string. Every constructor,
        /// instance and static call in this type passes its "name.descriptor" id through this one
        /// object, which resolves the Java method and caches the result for later calls. Because it
        /// is static, all instances share it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/lib/uhf/module/stseries/ModuleUHFST25RU3993", typeof (ModuleUHFST25RU3993));

        /// <summary>
        /// Raw JNI handle of the Java class this type stands for. `new` hides the inherited
        /// class_ref, so code reaching it through this type gets this class rather than the base
        /// module class.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                // Read from the shared member cache on each access, so it always matches the class
                // the cache resolves methods against.
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Hands the member cache to the peer infrastructure, so members looked up for an instance
        /// of this type are resolved on this Java class and not on the base class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            // Returns the same static cache every instance uses; no per-instance lookup state
            // exists.
            get { return _members; }
        }

        /// <summary>
        /// Together with ThresholdType, marks this type as a binding level: the runtime compares an
        /// instance's actual class with these values when it decides how a call on that instance is
        /// dispatched.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            // Same handle as class_ref, read from the member cache.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// The managed type recorded in the member cache, which is ModuleUHFST25RU3993 itself,
        /// paired with ThresholdClass above.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            // ManagedPeerType comes from the typeof argument given when _members was created.
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used by the runtime to wrap a Java object that already exists, such as one returned from
        /// a Java call. transfer decides whether this wrapper takes over javaReference or makes its
        /// own reference to it.
        /// </summary>
        protected ModuleUHFST25RU3993 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Constructor for module.
        /// </summary>
        [Register(".ctor", "(Lcom/brinotia/lib/device/IReader;Lcom/brinotia/lib/protocol/IProtocol;Lcom/brinotia/lib/uhf/event/IModuleRfidUhfEventListener;)V", "")]
        public unsafe ModuleUHFST25RU3993(IReader reader, IProtocol protocol, IModuleRfidUhfEventListener listener) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle can already be set when the runtime builds this managed peer for a Java
            // object that exists; the body then does nothing, so no second Java object is created
            // for the same instance.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                // Three argument slots on the stack, in the order of the Java constructor
                // descriptor: reader, protocol, listener. A null argument becomes a zero handle,
                // which Java receives as null.
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                // Interfaces are cast to Java.Lang.Object to reach their handle; an argument that
                // is not a Java.Lang.Object would fail this cast.
                __args[0] = new JniArgumentValue(reader == null ? IntPtr.Zero : ((global::Java.Lang.Object)reader).Handle);
                __args[1] = new JniArgumentValue(protocol == null ? IntPtr.Zero : ((global::Java.Lang.Object)protocol).Handle);
                __args[2] = new JniArgumentValue(listener == null ? IntPtr.Zero : ((global::Java.Lang.Object)listener).Handle);
                // The descriptor (L…IReader;L…IProtocol;L…IModuleRfidUhfEventListener;)V names a
                // constructor taking three objects and returning void. GetType() is passed so that
                // a managed subclass of this type is created as itself and not as the base class.
                var __r = _members.InstanceMethods.StartCreateInstance("(Lcom/brinotia/lib/device/IReader;Lcom/brinotia/lib/protocol/IProtocol;Lcom/brinotia/lib/uhf/event/IModuleRfidUhfEventListener;)V", GetType(), __args);
                // The returned local reference is given to this peer before FinishCreateInstance
                // runs. That way the managed object is already linked to its Java object when
                // construction completes, and TransferLocalRef lets the peer take over and release
                // that local reference.
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Completes construction using the same descriptor and arguments. The two id
                // strings must match exactly, or the finish step would look up a different
                // constructor.
                _members.InstanceMethods.FinishCreateInstance("(Lcom/brinotia/lib/device/IReader;Lcom/brinotia/lib/protocol/IProtocol;Lcom/brinotia/lib/uhf/event/IModuleRfidUhfEventListener;)V", this, __args);
            }
            finally
            {
                // Keeps all three arguments reachable until both JNI calls have finished. Without
                // this, the collector could reclaim a wrapper whose bare handle still sits in
                // __args while Java is using it.
                global::System.GC.KeepAlive(reader);
                global::System.GC.KeepAlive(protocol);
                global::System.GC.KeepAlive(listener);
            }
        }

        /// <summary>
        /// Cached delegate for Java's getAlgorithmType callback. It stays null until
        /// GetGetAlgorithmTypeHandler first runs; after that the same delegate is returned each
        /// time.
        /// </summary>
        static Delegate? cb_getAlgorithmType_GetAlgorithmType_Lcom_brinotia_lib_uhf_types_AlgorithmType_;

        /// <summary>
        /// Connector named in the getter's Register attribute. The runtime calls it when binding
        /// Java's getAlgorithmType to managed code for a subclass that overrides AlgorithmType.
        /// Holding the delegate in a static field keeps it alive for as long as Java may call
        /// through it.
        /// </summary>
        static Delegate GetGetAlgorithmTypeHandler ()
        {
            // Built lazily on first use, so types that never override the property never create
            // the delegate.
            if (cb_getAlgorithmType_GetAlgorithmType_Lcom_brinotia_lib_uhf_types_AlgorithmType_ == null)
                cb_getAlgorithmType_GetAlgorithmType_Lcom_brinotia_lib_uhf_types_AlgorithmType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAlgorithmType);
            return cb_getAlgorithmType_GetAlgorithmType_Lcom_brinotia_lib_uhf_types_AlgorithmType_;
        }

        /// <summary>
        /// Entry point Java calls for getAlgorithmType. It finds the managed peer with
        /// DoNotTransfer because native__this belongs to the Java caller, then reads the virtual
        /// AlgorithmType so a managed override runs. The result goes back through ToLocalJniHandle,
        /// which gives Java a new local reference of its own.
        /// </summary>
        static IntPtr n_GetAlgorithmType(nint jnienv, nint native__this) => global::Android.Runtime.JNIEnv.ToLocalJniHandle(global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Stseries.ModuleUHFST25RU3993> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.AlgorithmType);

        /// <summary>
        /// Cached delegate for the setAlgorithmType callback; null until its connector first runs.
        /// </summary>
        static Delegate? cb_setAlgorithmType_SetAlgorithmType_Lcom_brinotia_lib_uhf_types_AlgorithmType__V;

        /// <summary>
        /// Connector for the setter half of AlgorithmType, named in the setter's Register
        /// attribute.
        /// </summary>
        static Delegate GetSetAlgorithmType_Lcom_brinotia_lib_uhf_types_AlgorithmType_Handler ()
        {
            if (cb_setAlgorithmType_SetAlgorithmType_Lcom_brinotia_lib_uhf_types_AlgorithmType__V == null)
                cb_setAlgorithmType_SetAlgorithmType_Lcom_brinotia_lib_uhf_types_AlgorithmType__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAlgorithmType_Lcom_brinotia_lib_uhf_types_AlgorithmType_);
            return cb_setAlgorithmType_SetAlgorithmType_Lcom_brinotia_lib_uhf_types_AlgorithmType__V;
        }

        /// <summary>
        /// Java-to-managed path for setAlgorithmType. Both the peer and the argument are looked up
        /// with DoNotTransfer because those references belong to the Java caller's frame. The
        /// managed setter then runs, including any override.
        /// </summary>
        static void n_SetAlgorithmType_Lcom_brinotia_lib_uhf_types_AlgorithmType_(nint jnienv, nint native__this, nint native_type) {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Stseries.ModuleUHFST25RU3993> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var type = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.AlgorithmType> (native_type, JniHandleOwnership.DoNotTransfer)!;
            // Assigning through the property, and not through a field, routes the call to whatever
            // override the runtime type has.
            __this.AlgorithmType = type;
        }
        /// <summary>
        /// Reads and writes the algorithm type held by the Java object. This class keeps no
        /// per-instance state, so each get crosses JNI and returns whatever Java holds at that
        /// moment.
        /// </summary>
        public override unsafe global::Com.Brinotia.Lib.Uhf.Types.AlgorithmType AlgorithmType {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.module.stseries']/class[@name='ModuleUHFST25RU3993']/method[@name='getAlgorithmType' and count(parameter)=0]"
            [Register ("getAlgorithmType", "()Lcom/brinotia/lib/uhf/types/AlgorithmType;", "GetGetAlgorithmTypeHandler")]
            get {
                // The id format is "name.descriptor"; ()L…AlgorithmType; means no arguments and an
                // object result. TransferLocalRef lets the returned wrapper take over the local
                // reference the call produced, so it does not pile up in the current JNI frame.
                return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.AlgorithmType> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getAlgorithmType.()Lcom/brinotia/lib/uhf/types/AlgorithmType;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            
            // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.module.stseries']/class[@name='ModuleUHFST25RU3993']/method[@name='setAlgorithmType' and count(parameter)=1 and parameter[1][@type='com.brinotia.lib.uhf.types.AlgorithmType']]"
            [Register ("setAlgorithmType", "(Lcom/brinotia/lib/uhf/types/AlgorithmType;)V", "GetSetAlgorithmType_Lcom_brinotia_lib_uhf_types_AlgorithmType_Handler")]
            set {
                // Descriptor (L…AlgorithmType;)V: one object argument, void result.
                const string __id = "setAlgorithmType.(Lcom/brinotia/lib/uhf/types/AlgorithmType;)V";
                try {
                    // One argument slot on the stack. A null value becomes a zero handle, so Java
                    // receives null.
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) value).Handle);
                    // The Java method is called virtually, so a Java subclass of the module class
                    // runs its own setAlgorithmType.
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    // Keeps value reachable until the call returns. Only its bare handle was
                    // copied into __args, and the collector must not free that reference mid-call.
                    global::System.GC.KeepAlive (value);
                }
            }
        }

        /// <summary>
        /// Cached delegate for Java's getAntennaRoundCount callback; null until first requested.
        /// </summary>
        static Delegate? cb_getAntennaRoundCount_GetAntennaRoundCount_I;

        /// <summary>
        /// Connector for the int getter. It is built once and kept static so Java's binding to it
        /// cannot be collected.
        /// </summary>
        static Delegate GetGetAntennaRoundCountHandler ()
        {
            if (cb_getAntennaRoundCount_GetAntennaRoundCount_I == null)
                cb_getAntennaRoundCount_GetAntennaRoundCount_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetAntennaRoundCount);
            return cb_getAntennaRoundCount_GetAntennaRoundCount_I;
        }

        /// <summary>
        /// Java-to-managed getter. An int needs no reference handling, so the managed value is
        /// returned to Java by value.
        /// </summary>
        static int n_GetAntennaRoundCount(nint jnienv, nint native__this) => global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Stseries.ModuleUHFST25RU3993> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.AntennaRoundCount;

        /// <summary>
        /// Cached delegate for the setAntennaRoundCount callback.
        /// </summary>
        static Delegate? cb_setAntennaRoundCount_SetAntennaRoundCount_I_V;

        /// <summary>
        /// Connector for the int setter; same lazy, build-once pattern as the getter.
        /// </summary>
        static Delegate GetSetAntennaRoundCount_IHandler ()
        {
            if (cb_setAntennaRoundCount_SetAntennaRoundCount_I_V == null)
                cb_setAntennaRoundCount_SetAntennaRoundCount_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetAntennaRoundCount_I);
            return cb_setAntennaRoundCount_SetAntennaRoundCount_I_V;
        }

        /// <summary>
        /// Java-to-managed setter. count arrives as a plain jint and is assigned to the virtual
        /// property, so any managed override sees it.
        /// </summary>
        static void n_SetAntennaRoundCount_I(nint jnienv, nint native__this, int count) => global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Stseries.ModuleUHFST25RU3993> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.AntennaRoundCount = count;
        /// <summary>
        /// Int property backed by the Java getAntennaRoundCount/setAntennaRoundCount pair. No range
        /// check happens here, so any int given reaches Java unchanged.
        /// </summary>
        public override unsafe int AntennaRoundCount {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.module.stseries']/class[@name='ModuleUHFST25RU3993']/method[@name='getAntennaRoundCount' and count(parameter)=0]"
            [Register ("getAntennaRoundCount", "()I", "GetGetAntennaRoundCountHandler")]
            get {
                 // Descriptor ()I: no arguments and an int result, returned by value with no
                 // reference to release.
                 return _members.InstanceMethods.InvokeVirtualInt32Method ("getAntennaRoundCount.()I", this, null);
            }
            
            // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.module.stseries']/class[@name='ModuleUHFST25RU3993']/method[@name='setAntennaRoundCount' and count(parameter)=1 and parameter[1][@type='int']]"
            [Register ("setAntennaRoundCount", "(I)V", "GetSetAntennaRoundCount_IHandler")]
            set {
                // Descriptor (I)V. Unlike the object setters there is no try/finally, because a
                // primitive argument holds no reference that must be kept alive or freed.
                const string __id = "setAntennaRoundCount.(I)V";
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The int is copied by value into the slot; for example, 3 is passed to Java as
                // the jint 3.
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            }
        }

        /// <summary>
        /// Cached delegate for the getAntennaSwitchingMode callback; null until its connector runs.
        /// </summary>
        static Delegate? cb_getAntennaSwitchingMode_GetAntennaSwitchingMode_Lcom_brinotia_lib_uhf_types_AntennaSwitchingMode_;

        /// <summary>
        /// Connector for the AntennaSwitchingMode getter. The static cache means the delegate Java
        /// holds is never collected.
        /// </summary>
        static Delegate GetGetAntennaSwitchingModeHandler ()
        {
            if (cb_getAntennaSwitchingMode_GetAntennaSwitchingMode_Lcom_brinotia_lib_uhf_types_AntennaSwitchingMode_ == null)
                cb_getAntennaSwitchingMode_GetAntennaSwitchingMode_Lcom_brinotia_lib_uhf_types_AntennaSwitchingMode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAntennaSwitchingMode);
            return cb_getAntennaSwitchingMode_GetAntennaSwitchingMode_Lcom_brinotia_lib_uhf_types_AntennaSwitchingMode_;
        }

        /// <summary>
        /// Java-to-managed getter. It looks up the peer without taking ownership and returns a
        /// fresh local reference to the mode object it reads.
        /// </summary>
        static nint n_GetAntennaSwitchingMode(nint jnienv, nint native__this) => global::Android.Runtime.JNIEnv.ToLocalJniHandle(global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Stseries.ModuleUHFST25RU3993> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.AntennaSwitchingMode);

        /// <summary>
        /// Cached delegate for the setAntennaSwitchingMode callback.
        /// </summary>
        static Delegate? cb_setAntennaSwitchingMode_SetAntennaSwitchingMode_Lcom_brinotia_lib_uhf_types_AntennaSwitchingMode__V;

        /// <summary>
        /// Connector for the AntennaSwitchingMode setter, named in that setter's Register
        /// attribute.
        /// </summary>
        static Delegate GetSetAntennaSwitchingMode_Lcom_brinotia_lib_uhf_types_AntennaSwitchingMode_Handler ()
        {
            if (cb_setAntennaSwitchingMode_SetAntennaSwitchingMode_Lcom_brinotia_lib_uhf_types_AntennaSwitchingMode__V == null)
                cb_setAntennaSwitchingMode_SetAntennaSwitchingMode_Lcom_brinotia_lib_uhf_types_AntennaSwitchingMode__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAntennaSwitchingMode_Lcom_brinotia_lib_uhf_types_AntennaSwitchingMode_);
            return cb_setAntennaSwitchingMode_SetAntennaSwitchingMode_Lcom_brinotia_lib_uhf_types_AntennaSwitchingMode__V;
        }

        /// <summary>
        /// Java-to-managed setter. It wraps the incoming mode handle without taking ownership, then
        /// assigns it through the virtual property.
        /// </summary>
        static void n_SetAntennaSwitchingMode_Lcom_brinotia_lib_uhf_types_AntennaSwitchingMode_(nint jnienv, nint native__this, nint native_mode) {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Stseries.ModuleUHFST25RU3993> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var mode = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.AntennaSwitchingMode> (native_mode, JniHandleOwnership.DoNotTransfer)!;
            __this.AntennaSwitchingMode = mode;
        }
        /// <summary>
        /// Antenna switching mode stored on the Java object; each get and set is a JNI round trip,
        /// with nothing cached on this side.
        /// </summary>
        public override unsafe global::Com.Brinotia.Lib.Uhf.Types.AntennaSwitchingMode AntennaSwitchingMode {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.module.stseries']/class[@name='ModuleUHFST25RU3993']/method[@name='getAntennaSwitchingMode' and count(parameter)=0]"
            [Register ("getAntennaSwitchingMode", "()Lcom/brinotia/lib/uhf/types/AntennaSwitchingMode;", "GetGetAntennaSwitchingModeHandler")]
            get {
                // Descriptor ()L…AntennaSwitchingMode;. The returned local reference is handed to
                // the wrapper with TransferLocalRef.
                return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.AntennaSwitchingMode> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getAntennaSwitchingMode.()Lcom/brinotia/lib/uhf/types/AntennaSwitchingMode;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            
            // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.module.stseries']/class[@name='ModuleUHFST25RU3993']/method[@name='setAntennaSwitchingMode' and count(parameter)=1 and parameter[1][@type='com.brinotia.lib.uhf.types.AntennaSwitchingMode']]"
            [Register ("setAntennaSwitchingMode", "(Lcom/brinotia/lib/uhf/types/AntennaSwitchingMode;)V", "GetSetAntennaSwitchingMode_Lcom_brinotia_lib_uhf_types_AntennaSwitchingMode_Handler")]
            set {
                // Descriptor (L…AntennaSwitchingMode;)V: one object argument, void result.
                const string __id = "setAntennaSwitchingMode.(Lcom/brinotia/lib/uhf/types/AntennaSwitchingMode;)V";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // Cast to IJavaObject to read the handle. null is sent as a zero handle.
                    __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    // Holds value alive until Java has finished reading the handle stored in
                    // __args.
                    global::System.GC.KeepAlive (value);
                }
            }
        }

        /// <summary>
        /// Cached delegate for the getBLF callback.
        /// </summary>
        static Delegate? cb_getBLF_GetBLF_Lcom_brinotia_lib_uhf_types_BLFType_;

        /// <summary>
        /// Connector for the BLF getter; the delegate is created on the first request only.
        /// </summary>
        static Delegate GetGetBLFHandler ()
        {
            if (cb_getBLF_GetBLF_Lcom_brinotia_lib_uhf_types_BLFType_ == null)
                cb_getBLF_GetBLF_Lcom_brinotia_lib_uhf_types_BLFType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBLF);
            return cb_getBLF_GetBLF_Lcom_brinotia_lib_uhf_types_BLFType_;
        }

        /// <summary>
        /// Java-to-managed getter for BLF. It returns a new local reference, so the Java caller
        /// owns what it receives.
        /// </summary>
        static nint n_GetBLF(nint jnienv, nint native__this) => global::Android.Runtime.JNIEnv.ToLocalJniHandle(global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Stseries.ModuleUHFST25RU3993> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.BLF);

        /// <summary>
        /// Cached delegate for the setBLF callback.
        /// </summary>
        static Delegate? cb_setBLF_SetBLF_Lcom_brinotia_lib_uhf_types_BLFType__V;

        /// <summary>
        /// Connector for the BLF setter.
        /// </summary>
        static Delegate GetSetBLF_Lcom_brinotia_lib_uhf_types_BLFType_Handler ()
        {
            if (cb_setBLF_SetBLF_Lcom_brinotia_lib_uhf_types_BLFType__V == null)
                cb_setBLF_SetBLF_Lcom_brinotia_lib_uhf_types_BLFType__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetBLF_Lcom_brinotia_lib_uhf_types_BLFType_);
            return cb_setBLF_SetBLF_Lcom_brinotia_lib_uhf_types_BLFType__V;
        }

        /// <summary>
        /// Java-to-managed setter for BLF. The BLFType argument is wrapped with DoNotTransfer and
        /// passed to the virtual setter.
        /// </summary>
        static void n_SetBLF_Lcom_brinotia_lib_uhf_types_BLFType_(nint jnienv, nint native__this, nint native_type) {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Stseries.ModuleUHFST25RU3993> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var type = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.BLFType> (native_type, JniHandleOwnership.DoNotTransfer)!;
            __this.BLF = type;
        }
        /// <summary>
        /// BLF setting stored on the Java object, typed as BLFType on both sides.
        /// </summary>
        public override unsafe global::Com.Brinotia.Lib.Uhf.Types.BLFType BLF {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.module.stseries']/class[@name='ModuleUHFST25RU3993']/method[@name='getBLF' and count(parameter)=0]"
            [Register ("getBLF", "()Lcom/brinotia/lib/uhf/types/BLFType;", "GetGetBLFHandler")]
            get {
                // Descriptor ()L…BLFType;. The wrapper takes over the local reference returned by
                // the call.
                return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.BLFType> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getBLF.()Lcom/brinotia/lib/uhf/types/BLFType;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            
            // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.module.stseries']/class[@name='ModuleUHFST25RU3993']/method[@name='setBLF' and count(parameter)=1 and parameter[1][@type='com.brinotia.lib.uhf.types.BLFType']]"
            [Register ("setBLF", "(Lcom/brinotia/lib/uhf/types/BLFType;)V", "GetSetBLF_Lcom_brinotia_lib_uhf_types_BLFType_Handler")]
            set {
                // Descriptor (L…BLFType;)V.
                const string __id = "setBLF.(Lcom/brinotia/lib/uhf/types/BLFType;)V";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // A null BLFType goes to Java as a zero handle.
                    __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    // Keeps the BLFType wrapper alive across the call.
                    global::System.GC.KeepAlive (value);
                }
            }
        }

        /// <summary>
        /// Cached delegate for the getCfgStorageMode callback.
        /// </summary>
        static Delegate? cb_getCfgStorageMode_GetCfgStorageMode_Lcom_brinotia_lib_uhf_types_CfgStorageMode_;

        /// <summary>
        /// Connector for the CfgStorageMode getter.
        /// </summary>
        static Delegate GetGetCfgStorageModeHandler ()
        {
            if (cb_getCfgStorageMode_GetCfgStorageMode_Lcom_brinotia_lib_uhf_types_CfgStorageMode_ == null)
                cb_getCfgStorageMode_GetCfgStorageMode_Lcom_brinotia_lib_uhf_types_CfgStorageMode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCfgStorageMode);
            return cb_getCfgStorageMode_GetCfgStorageMode_Lcom_brinotia_lib_uhf_types_CfgStorageMode_;
        }

        /// <summary>
        /// Java-to-managed getter; the CfgStorageMode object goes back as a new local reference.
        /// </summary>
        static nint n_GetCfgStorageMode(nint jnienv, nint native__this) => global::Android.Runtime.JNIEnv.ToLocalJniHandle(global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Stseries.ModuleUHFST25RU3993> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.CfgStorageMode);

        /// <summary>
        /// Cached delegate for the setCfgStorageMode callback.
        /// </summary>
        static Delegate? cb_setCfgStorageMode_SetCfgStorageMode_Lcom_brinotia_lib_uhf_types_CfgStorageMode__V;

        /// <summary>
        /// Connector for the CfgStorageMode setter.
        /// </summary>
        static Delegate GetSetCfgStorageMode_Lcom_brinotia_lib_uhf_types_CfgStorageMode_Handler ()
        {
            if (cb_setCfgStorageMode_SetCfgStorageMode_Lcom_brinotia_lib_uhf_types_CfgStorageMode__V == null)
                cb_setCfgStorageMode_SetCfgStorageMode_Lcom_brinotia_lib_uhf_types_CfgStorageMode__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCfgStorageMode_Lcom_brinotia_lib_uhf_types_CfgStorageMode_);
            return cb_setCfgStorageMode_SetCfgStorageMode_Lcom_brinotia_lib_uhf_types_CfgStorageMode__V;
        }

        /// <summary>
        /// Java-to-managed setter. It wraps the mode without ownership and assigns it through the
        /// virtual property.
        /// </summary>
        static void n_SetCfgStorageMode_Lcom_brinotia_lib_uhf_types_CfgStorageMode_(nint jnienv, nint native__this, nint native_mode) {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Stseries.ModuleUHFST25RU3993> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var mode = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.CfgStorageMode> (native_mode, JniHandleOwnership.DoNotTransfer)!;
            __this.CfgStorageMode = mode;
        }
        /// <summary>
        /// Configuration storage mode held by the Java object; both accessors forward straight to
        /// Java.
        /// </summary>
        public override unsafe global::Com.Brinotia.Lib.Uhf.Types.CfgStorageMode CfgStorageMode {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.module.stseries']/class[@name='ModuleUHFST25RU3993']/method[@name='getCfgStorageMode' and count(parameter)=0]"
            [Register ("getCfgStorageMode", "()Lcom/brinotia/lib/uhf/types/CfgStorageMode;", "GetGetCfgStorageModeHandler")]
            get {
                // Descriptor ()L…CfgStorageMode;. TransferLocalRef hands the result's local
                // reference to the wrapper.
                return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.CfgStorageMode> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getCfgStorageMode.()Lcom/brinotia/lib/uhf/types/CfgStorageMode;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            
            // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.module.stseries']/class[@name='ModuleUHFST25RU3993']/method[@name='setCfgStorageMode' and count(parameter)=1 and parameter[1][@type='com.brinotia.lib.uhf.types.CfgStorageMode']]"
            [Register ("setCfgStorageMode", "(Lcom/brinotia/lib/uhf/types/CfgStorageMode;)V", "GetSetCfgStorageMode_Lcom_brinotia_lib_uhf_types_CfgStorageMode_Handler")]
            set {
                // Descriptor (L…CfgStorageMode;)V.
                const string __id = "setCfgStorageMode.(Lcom/brinotia/lib/uhf/types/CfgStorageMode;)V";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // Null is sent as a zero handle.
                    __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    // value stays reachable until the Java call has returned.
                    global::System.GC.KeepAlive (value);
                }
            }
        }

        /// <summary>
        /// Cached delegate for the getConfig callback.
        /// </summary>
        static Delegate? cb_getConfig_GetConfig_Lcom_brinotia_lib_uhf_params_RFIDConfig_;

        /// <summary>
        /// Connector for the Config getter.
        /// </summary>
        static Delegate GetGetConfigHandler ()
        {
            if (cb_getConfig_GetConfig_Lcom_brinotia_lib_uhf_params_RFIDConfig_ == null)
                cb_getConfig_GetConfig_Lcom_brinotia_lib_uhf_params_RFIDConfig_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetConfig);
            return cb_getConfig_GetConfig_Lcom_brinotia_lib_uhf_params_RFIDConfig_;
        }

        /// <summary>
        /// Java-to-managed getter; the RFIDConfig object goes back as a new local reference.
        /// </summary>
        static nint n_GetConfig(nint jnienv, nint native__this) => global::Android.Runtime.JNIEnv.ToLocalJniHandle(global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Stseries.ModuleUHFST25RU3993> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Config);

        /// <summary>
        /// Cached delegate for the setConfig callback.
        /// </summary>
        static Delegate? cb_setConfig_SetConfig_Lcom_brinotia_lib_uhf_params_RFIDConfig__V;

        /// <summary>
        /// Connector for the Config setter.
        /// </summary>
        static Delegate GetSetConfig_Lcom_brinotia_lib_uhf_params_RFIDConfig_Handler ()
        {
            if (cb_setConfig_SetConfig_Lcom_brinotia_lib_uhf_params_RFIDConfig__V == null)
                cb_setConfig_SetConfig_Lcom_brinotia_lib_uhf_params_RFIDConfig__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetConfig_Lcom_brinotia_lib_uhf_params_RFIDConfig_);
            return cb_setConfig_SetConfig_Lcom_brinotia_lib_uhf_params_RFIDConfig__V;
        }

        /// <summary>
        /// Java-to-managed setter. It wraps rfidConfig without ownership before assigning it
        /// through the virtual property.
        /// </summary>
        static void n_SetConfig_Lcom_brinotia_lib_uhf_params_RFIDConfig_(nint jnienv, nint native__this, nint native_rfidConfig) {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Stseries.ModuleUHFST25RU3993> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var rfidConfig = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Params.RFIDConfig> (native_rfidConfig, JniHandleOwnership.DoNotTransfer)!;
            __this.Config = rfidConfig;
        }
        /// <summary>
        /// Whole RFID configuration object held by Java. The getter returns a wrapper around the
        /// Java object itself, so changes made through it act on that object and not on a copy.
        /// </summary>
        public override unsafe global::Com.Brinotia.Lib.Uhf.Params.RFIDConfig Config {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.module.stseries']/class[@name='ModuleUHFST25RU3993']/method[@name='getConfig' and count(parameter)=0]"
            [Register ("getConfig", "()Lcom/brinotia/lib/uhf/params/RFIDConfig;", "GetGetConfigHandler")]
            get {
                // Descriptor ()L…RFIDConfig;; the local reference is taken over by the wrapper.
                return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Params.RFIDConfig> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getConfig.()Lcom/brinotia/lib/uhf/params/RFIDConfig;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            
            // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.module.stseries']/class[@name='ModuleUHFST25RU3993']/method[@name='setConfig' and count(parameter)=1 and parameter[1][@type='com.brinotia.lib.uhf.params.RFIDConfig']]"
            [Register ("setConfig", "(Lcom/brinotia/lib/uhf/params/RFIDConfig;)V", "GetSetConfig_Lcom_brinotia_lib_uhf_params_RFIDConfig_Handler")]
            set {
                // Descriptor (L…RFIDConfig;)V.
                const string __id = "setConfig.(Lcom/brinotia/lib/uhf/params/RFIDConfig;)V";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // A null configuration is sent as a zero handle.
                    __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    // Keeps the configuration wrapper alive while Java uses its handle.
                    global::System.GC.KeepAlive (value);
                }
            }
        }

        /// <summary>
        /// Cached delegate for the getContinuousMode callback.
        /// </summary>
        static Delegate? cb_getContinuousMode_GetContinuousMode_Z;

        /// <summary>
        /// Connector for the ContinuousMode getter.
        /// </summary>
        static Delegate GetGetContinuousModeHandler ()
        {
            if (cb_getContinuousMode_GetContinuousMode_Z == null)
                cb_getContinuousMode_GetContinuousMode_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetContinuousMode);
            return cb_getContinuousMode_GetContinuousMode_Z;
        }

        /// <summary>
        /// Java-to-managed getter. The bool goes back to Java as a jboolean by value.
        /// </summary>
        static bool n_GetContinuousMode(nint jnienv, nint native__this) => global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Stseries.ModuleUHFST25RU3993> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ContinuousMode;

        /// <summary>
        /// Cached delegate for the setContinuousMode callback.
        /// </summary>
        static Delegate? cb_setContinuousMode_SetContinuousMode_Z_V;

        /// <summary>
        /// Connector for the ContinuousMode setter.
        /// </summary>
        static Delegate GetSetContinuousMode_ZHandler ()
        {
            if (cb_setContinuousMode_SetContinuousMode_Z_V == null)
                cb_setContinuousMode_SetContinuousMode_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetContinuousMode_Z);
            return cb_setContinuousMode_SetContinuousMode_Z_V;
        }

        /// <summary>
        /// Java-to-managed setter. enabled arrives as a jboolean and is assigned through the
        /// virtual property.
        /// </summary>
        static void n_SetContinuousMode_Z(nint jnienv, nint native__this, bool enabled) => global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Stseries.ModuleUHFST25RU3993> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ContinuousMode = enabled;
        /// <summary>
        /// Boolean flag held by Java. Descriptor letter Z is the JNI code for boolean.
        /// </summary>
        public override unsafe bool ContinuousMode {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.module.stseries']/class[@name='ModuleUHFST25RU3993']/method[@name='getContinuousMode' and count(parameter)=0]"
            [Register ("getContinuousMode", "()Z", "GetGetContinuousModeHandler")]
            get {
                 // Descriptor ()Z: no arguments, boolean result.
                 return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getContinuousMode.()Z", this, null);
            }
            
            // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.module.stseries']/class[@name='ModuleUHFST25RU3993']/method[@name='setContinuousMode' and count(parameter)=1 and parameter[1][@type='boolean']]"
            [Register ("setContinuousMode", "(Z)V", "GetSetContinuousMode_ZHandler")]
            set {
                // Descriptor (Z)V. A primitive argument needs no try/finally.
                const string __id = "setContinuousMode.(Z)V";
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // true or false is copied into the slot as a jboolean.
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            }
        }

        /// <summary>
        /// Cached delegate for the getDwellTime callback.
        /// </summary>
        static Delegate? cb_getDwellTime_GetDwellTime_I;

        /// <summary>
        /// Connector for the DwellTime getter.
        /// </summary>
        static Delegate GetGetDwellTimeHandler ()
        {
            if (cb_getDwellTime_GetDwellTime_I == null)
                cb_getDwellTime_GetDwellTime_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDwellTime);
            return cb_getDwellTime_GetDwellTime_I;
        }

        /// <summary>
        /// Java-to-managed getter; the int is returned by value.
        /// </summary>
        static int n_GetDwellTime(nint jnienv, nint native__this) => global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Stseries.ModuleUHFST25RU3993> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.DwellTime;

        /// <summary>
        /// Cached delegate for the setDwellTime callback.
        /// </summary>
        static Delegate? cb_setDwellTime_SetDwellTime_I_V;

        /// <summary>
        /// Connector for the DwellTime setter.
        /// </summary>
        static Delegate GetSetDwellTime_IHandler ()
        {
            if (cb_setDwellTime_SetDwellTime_I_V == null)
                cb_setDwellTime_SetDwellTime_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetDwellTime_I);
            return cb_setDwellTime_SetDwellTime_I_V;
        }

        /// <summary>
        /// Java-to-managed setter; dwellTime is assigned through the virtual property.
        /// </summary>
        static void n_SetDwellTime_I(nint jnienv, nint native__this, int dwellTime) => global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Stseries.ModuleUHFST25RU3993> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.DwellTime = dwellTime;
        /// <summary>
        /// Int dwell time held by Java. Units and valid range are not checked here; whatever int is
        /// set is passed through.
        /// </summary>
        public override unsafe int DwellTime {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.module.stseries']/class[@name='ModuleUHFST25RU3993']/method[@name='getDwellTime' and count(parameter)=0]"
            [Register ("getDwellTime", "()I", "GetGetDwellTimeHandler")]
            get {
                 // Descriptor ()I.
                 return _members.InstanceMethods.InvokeVirtualInt32Method ("getDwellTime.()I", this, null);
            }
            
            // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.module.stseries']/class[@name='ModuleUHFST25RU3993']/method[@name='setDwellTime' and count(parameter)=1 and parameter[1][@type='int']]"
            [Register ("setDwellTime", "(I)V", "GetSetDwellTime_IHandler")]
            set {
                // Descriptor (I)V.
                const string __id = "setDwellTime.(I)V";
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The int is passed by value; for example, a value of 200 reaches Java as jint
                // 200.
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            }
        }

        /// <summary>
        /// Cached delegate for the getEncoding callback.
        /// </summary>
        static Delegate? cb_getEncoding_GetEncoding_Lcom_brinotia_lib_uhf_types_Encoding_;

        /// <summary>
        /// Connector for the Encoding getter.
        /// </summary>
        static Delegate GetGetEncodingHandler ()
        {
            if (cb_getEncoding_GetEncoding_Lcom_brinotia_lib_uhf_types_Encoding_ == null)
                cb_getEncoding_GetEncoding_Lcom_brinotia_lib_uhf_types_Encoding_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEncoding);
            return cb_getEncoding_GetEncoding_Lcom_brinotia_lib_uhf_types_Encoding_;
        }

        /// <summary>
        /// Java-to-managed getter; the Encoding object goes back as a new local reference.
        /// </summary>
        static nint n_GetEncoding(nint jnienv, nint native__this) => global::Android.Runtime.JNIEnv.ToLocalJniHandle(global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Stseries.ModuleUHFST25RU3993> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Encoding);

        /// <summary>
        /// Cached delegate for the setEncoding callback.
        /// </summary>
        static Delegate? cb_setEncoding_SetEncoding_Lcom_brinotia_lib_uhf_types_Encoding__V;

        /// <summary>
        /// Connector for the Encoding setter.
        /// </summary>
        static Delegate GetSetEncoding_Lcom_brinotia_lib_uhf_types_Encoding_Handler ()
        {
            if (cb_setEncoding_SetEncoding_Lcom_brinotia_lib_uhf_types_Encoding__V == null)
                cb_setEncoding_SetEncoding_Lcom_brinotia_lib_uhf_types_Encoding__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetEncoding_Lcom_brinotia_lib_uhf_types_Encoding_);
            return cb_setEncoding_SetEncoding_Lcom_brinotia_lib_uhf_types_Encoding__V;
        }

        /// <summary>
        /// Java-to-managed setter. It wraps the encoding without ownership and assigns it through
        /// the virtual property.
        /// </summary>
        static void n_SetEncoding_Lcom_brinotia_lib_uhf_types_Encoding_(nint jnienv, nint native__this, nint native_encoding) {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Stseries.ModuleUHFST25RU3993> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var encoding = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.Encoding> (native_encoding, JniHandleOwnership.DoNotTransfer)!;
            __this.Encoding = encoding;
        }
        /// <summary>
        /// Encoding held by the Java object, typed as the library's own Encoding type and not
        /// System.Text.Encoding.
        /// </summary>
        public override unsafe global::Com.Brinotia.Lib.Uhf.Types.Encoding Encoding {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.module.stseries']/class[@name='ModuleUHFST25RU3993']/method[@name='getEncoding' and count(parameter)=0]"
            [Register ("getEncoding", "()Lcom/brinotia/lib/uhf/types/Encoding;", "GetGetEncodingHandler")]
            get {
                // Descriptor ()L…Encoding;; the returned reference is taken over.
                return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.Encoding> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getEncoding.()Lcom/brinotia/lib/uhf/types/Encoding;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            
            // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.module.stseries']/class[@name='ModuleUHFST25RU3993']/method[@name='setEncoding' and count(parameter)=1 and parameter[1][@type='com.brinotia.lib.uhf.types.Encoding']]"
            [Register ("setEncoding", "(Lcom/brinotia/lib/uhf/types/Encoding;)V", "GetSetEncoding_Lcom_brinotia_lib_uhf_types_Encoding_Handler")]
            set {
                // Descriptor (L…Encoding;)V.
                const string __id = "setEncoding.(Lcom/brinotia/lib/uhf/types/Encoding;)V";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // A null encoding becomes a zero handle.
                    __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    // Keeps the encoding wrapper reachable during the call.
                    global::System.GC.KeepAlive (value);
                }
            }
        }

        /// <summary>
        /// Cached delegate for the getFastID callback.
        /// </summary>
        static Delegate? cb_getFastID_GetFastID_Z;

        /// <summary>
        /// Connector for the FastID getter.
        /// </summary>
        static Delegate GetGetFastIDHandler ()
        {
            if (cb_getFastID_GetFastID_Z == null)
                cb_getFastID_GetFastID_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetFastID);
            return cb_getFastID_GetFastID_Z;
        }

        /// <summary>
        /// Java-to-managed getter; the boolean is returned by value.
        /// </summary>
        static bool n_GetFastID(nint jnienv, nint native__this) => global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Stseries.ModuleUHFST25RU3993> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.FastID;

        /// <summary>
        /// Cached delegate for the setFastID callback.
        /// </summary>
        static Delegate? cb_setFastID_SetFastID_Z_V;

        /// <summary>
        /// Connector for the FastID setter.
        /// </summary>
        static Delegate GetSetFastID_ZHandler ()
        {
            if (cb_setFastID_SetFastID_Z_V == null)
                cb_setFastID_SetFastID_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetFastID_Z);
            return cb_setFastID_SetFastID_Z_V;
        }

        /// <summary>
        /// Java-to-managed setter; enable is assigned through the virtual property.
        /// </summary>
        static void n_SetFastID_Z(nint jnienv, nint native__this, bool enable) => global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Stseries.ModuleUHFST25RU3993> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.FastID = enable;
        /// <summary>
        /// FastID flag held by Java; get and set each make one JNI call.
        /// </summary>
        public override unsafe bool FastID {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.module.stseries']/class[@name='ModuleUHFST25RU3993']/method[@name='getFastID' and count(parameter)=0]"
            [Register ("getFastID", "()Z", "GetGetFastIDHandler")]
            get {
                 // Descriptor ()Z.
                 return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getFastID.()Z", this, null);
            }
            
            // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.module.stseries']/class[@name='ModuleUHFST25RU3993']/method[@name='setFastID' and count(parameter)=1 and parameter[1][@type='boolean']]"
            [Register ("setFastID", "(Z)V", "GetSetFastID_ZHandler")]
            set {
                // Descriptor (Z)V; no reference is involved, so there is no cleanup step.
                const string __id = "setFastID.(Z)V";
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            }
        }

        /// <summary>
        /// Cached delegate for the getFastMode callback.
        /// </summary>
        static Delegate? cb_getFastMode_GetFastMode_Z;

        /// <summary>
        /// Connector for the FastMode getter.
        /// </summary>
        static Delegate GetGetFastModeHandler ()
        {
            if (cb_getFastMode_GetFastMode_Z == null)
                cb_getFastMode_GetFastMode_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetFastMode);
            return cb_getFastMode_GetFastMode_Z;
        }

        /// <summary>
        /// Java-to-managed getter; the boolean is returned by value.
        /// </summary>
        static bool n_GetFastMode(nint jnienv, nint native__this) => global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Stseries.ModuleUHFST25RU3993> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.FastMode;

        /// <summary>
        /// Cached delegate for the setFastMode callback.
        /// </summary>
        static Delegate? cb_setFastMode_SetFastMode_Z_V;

        /// <summary>
        /// Connector for the FastMode setter.
        /// </summary>
        static Delegate GetSetFastMode_ZHandler ()
        {
            if (cb_setFastMode_SetFastMode_Z_V == null)
                cb_setFastMode_SetFastMode_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetFastMode_Z);
            return cb_setFastMode_SetFastMode_Z_V;
        }

        /// <summary>
        /// Java-to-managed setter; enabled is assigned through the virtual property.
        /// </summary>
        static void n_SetFastMode_Z(nint jnienv, nint native__this, bool enabled) => global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Stseries.ModuleUHFST25RU3993> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.FastMode = enabled;
        /// <summary>
        /// FastMode flag held by Java. It is a separate Java member from FastID, and neither setter
        /// here touches the other.
        /// </summary>
        public override unsafe bool FastMode {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.module.stseries']/class[@name='ModuleUHFST25RU3993']/method[@name='getFastMode' and count(parameter)=0]"
            [Register ("getFastMode", "()Z", "GetGetFastModeHandler")]
            get {
                 // Descriptor ()Z.
                 return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getFastMode.()Z", this, null);
            }
            
            // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.module.stseries']/class[@name='ModuleUHFST25RU3993']/method[@name='setFastMode' and count(parameter)=1 and parameter[1][@type='boolean']]"
            [Register ("setFastMode", "(Z)V", "GetSetFastMode_ZHandler")]
            set {
                // Descriptor (Z)V.
                const string __id = "setFastMode.(Z)V";
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            }
        }

        /// <summary>
        /// Cached delegate for the getFreqSwitchingMode callback.
        /// </summary>
        static Delegate? cb_getFreqSwitchingMode_GetFreqSwitchingMode_Lcom_brinotia_lib_uhf_types_FreqSwitchingMode_;

        /// <summary>
        /// Connector for the FreqSwitchingMode getter.
        /// </summary>
        static Delegate GetGetFreqSwitchingModeHandler ()
        {
            if (cb_getFreqSwitchingMode_GetFreqSwitchingMode_Lcom_brinotia_lib_uhf_types_FreqSwitchingMode_ == null)
                cb_getFreqSwitchingMode_GetFreqSwitchingMode_Lcom_brinotia_lib_uhf_types_FreqSwitchingMode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFreqSwitchingMode);
            return cb_getFreqSwitchingMode_GetFreqSwitchingMode_Lcom_brinotia_lib_uhf_types_FreqSwitchingMode_;
        }

        /// <summary>
        /// Java-to-managed getter; the mode object goes back as a new local reference.
        /// </summary>
        static nint n_GetFreqSwitchingMode(nint jnienv, nint native__this) => global::Android.Runtime.JNIEnv.ToLocalJniHandle(global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Stseries.ModuleUHFST25RU3993> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.FreqSwitchingMode);

        /// <summary>
        /// Cached delegate for the setFreqSwitchingMode callback.
        /// </summary>
        static Delegate? cb_setFreqSwitchingMode_SetFreqSwitchingMode_Lcom_brinotia_lib_uhf_types_FreqSwitchingMode__V;

        /// <summary>
        /// Connector for the FreqSwitchingMode setter.
        /// </summary>
        static Delegate GetSetFreqSwitchingMode_Lcom_brinotia_lib_uhf_types_FreqSwitchingMode_Handler ()
        {
            if (cb_setFreqSwitchingMode_SetFreqSwitchingMode_Lcom_brinotia_lib_uhf_types_FreqSwitchingMode__V == null)
                cb_setFreqSwitchingMode_SetFreqSwitchingMode_Lcom_brinotia_lib_uhf_types_FreqSwitchingMode__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFreqSwitchingMode_Lcom_brinotia_lib_uhf_types_FreqSwitchingMode_);
            return cb_setFreqSwitchingMode_SetFreqSwitchingMode_Lcom_brinotia_lib_uhf_types_FreqSwitchingMode__V;
        }

        /// <summary>
        /// Java-to-managed setter. It wraps the mode without ownership, then runs the virtual
        /// setter.
        /// </summary>
        static void n_SetFreqSwitchingMode_Lcom_brinotia_lib_uhf_types_FreqSwitchingMode_(nint jnienv, nint native__this, nint native_mode) {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Stseries.ModuleUHFST25RU3993> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var mode = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.FreqSwitchingMode> (native_mode, JniHandleOwnership.DoNotTransfer)!;
            __this.FreqSwitchingMode = mode;
        }
        /// <summary>
        /// Frequency switching mode held by the Java object.
        /// </summary>
        public override unsafe global::Com.Brinotia.Lib.Uhf.Types.FreqSwitchingMode FreqSwitchingMode {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.module.stseries']/class[@name='ModuleUHFST25RU3993']/method[@name='getFreqSwitchingMode' and count(parameter)=0]"
            [Register ("getFreqSwitchingMode", "()Lcom/brinotia/lib/uhf/types/FreqSwitchingMode;", "GetGetFreqSwitchingModeHandler")]
            get {
                // Descriptor ()L…FreqSwitchingMode;; TransferLocalRef gives the local reference to
                // the wrapper.
                return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.FreqSwitchingMode> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getFreqSwitchingMode.()Lcom/brinotia/lib/uhf/types/FreqSwitchingMode;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            
            // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.module.stseries']/class[@name='ModuleUHFST25RU3993']/method[@name='setFreqSwitchingMode' and count(parameter)=1 and parameter[1][@type='com.brinotia.lib.uhf.types.FreqSwitchingMode']]"
            [Register ("setFreqSwitchingMode", "(Lcom/brinotia/lib/uhf/types/FreqSwitchingMode;)V", "GetSetFreqSwitchingMode_Lcom_brinotia_lib_uhf_types_FreqSwitchingMode_Handler")]
            set {
                // Descriptor (L…FreqSwitchingMode;)V.
                const string __id = "setFreqSwitchingMode.(Lcom/brinotia/lib/uhf/types/FreqSwitchingMode;)V";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // Null goes to Java as a zero handle.
                    __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    // Keeps the mode wrapper alive until Java returns.
                    global::System.GC.KeepAlive (value);
                }
            }
        }

        /// <summary>
        /// Cached delegate for the getIdleTime callback.
        /// </summary>
        static Delegate? cb_getIdleTime_GetIdleTime_I;

        /// <summary>
        /// Connector for the IdleTime getter.
        /// </summary>
        static Delegate GetGetIdleTimeHandler ()
        {
            if (cb_getIdleTime_GetIdleTime_I == null)
                cb_getIdleTime_GetIdleTime_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetIdleTime);
            return cb_getIdleTime_GetIdleTime_I;
        }

        /// <summary>
        /// Java-to-managed getter; the int is returned by value.
        /// </summary>
        static int n_GetIdleTime(nint jnienv, nint native__this) => global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Stseries.ModuleUHFST25RU3993> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IdleTime;

        /// <summary>
        /// Cached delegate for the setIdleTime callback.
        /// </summary>
        static Delegate? cb_setIdleTime_SetIdleTime_I_V;

        /// <summary>
        /// Connector for the IdleTime setter.
        /// </summary>
        static Delegate GetSetIdleTime_IHandler ()
        {
            if (cb_setIdleTime_SetIdleTime_I_V == null)
                cb_setIdleTime_SetIdleTime_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetIdleTime_I);
            return cb_setIdleTime_SetIdleTime_I_V;
        }

        /// <summary>
        /// Java-to-managed setter; idleTime is assigned through the virtual property.
        /// </summary>
        static void n_SetIdleTime_I(nint jnienv, nint native__this, int idleTime) => global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Stseries.ModuleUHFST25RU3993> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IdleTime = idleTime;
        /// <summary>
        /// Int idle time held by Java; passed through without checks.
        /// </summary>
        public override unsafe int IdleTime {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.module.stseries']/class[@name='ModuleUHFST25RU3993']/method[@name='getIdleTime' and count(parameter)=0]"
            [Register ("getIdleTime", "()I", "GetGetIdleTimeHandler")]
            get {
                 // Descriptor ()I.
                 return _members.InstanceMethods.InvokeVirtualInt32Method ("getIdleTime.()I", this, null);
            }
            
            // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.module.stseries']/class[@name='ModuleUHFST25RU3993']/method[@name='setIdleTime' and count(parameter)=1 and parameter[1][@type='int']]"
            [Register ("setIdleTime", "(I)V", "GetSetIdleTime_IHandler")]
            set {
                // Descriptor (I)V.
                const string __id = "setIdleTime.(I)V";
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            }
        }

        /// <summary>
        /// Cached delegate for the getInventoryCfg callback.
        /// </summary>
        static Delegate? cb_getInventoryCfg_GetInventoryCfg_Lcom_brinotia_stuhfl_STUHFL_T_ST25RU3993_Gen2_InventoryCfg_;

        /// <summary>
        /// Connector for the InventoryCfg getter; this property has only a getter, so there is no
        /// setter connector.
        /// </summary>
        static Delegate GetGetInventoryCfgHandler ()
        {
            if (cb_getInventoryCfg_GetInventoryCfg_Lcom_brinotia_stuhfl_STUHFL_T_ST25RU3993_Gen2_InventoryCfg_ == null)
                cb_getInventoryCfg_GetInventoryCfg_Lcom_brinotia_stuhfl_STUHFL_T_ST25RU3993_Gen2_InventoryCfg_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetInventoryCfg);
            return cb_getInventoryCfg_GetInventoryCfg_Lcom_brinotia_stuhfl_STUHFL_T_ST25RU3993_Gen2_InventoryCfg_;
        }

        /// <summary>
        /// Java-to-managed getter; the configuration object goes back as a new local reference.
        /// </summary>
        static nint n_GetInventoryCfg(nint jnienv, nint native__this) => global::Android.Runtime.JNIEnv.ToLocalJniHandle(global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Stseries.ModuleUHFST25RU3993> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.InventoryCfg);
        /// <summary>
        /// Read-only view of the Java object's inventory configuration. It is declared virtual and
        /// not override, so it is introduced at this level and not inherited from BaseModuleUHF.
        /// </summary>
        public virtual unsafe global::Com.Brinotia.Stuhfl.STUHFL_T_ST25RU3993_Gen2_InventoryCfg InventoryCfg {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.module.stseries']/class[@name='ModuleUHFST25RU3993']/method[@name='getInventoryCfg' and count(parameter)=0]"
            [Register ("getInventoryCfg", "()Lcom/brinotia/stuhfl/STUHFL_T_ST25RU3993_Gen2_InventoryCfg;", "GetGetInventoryCfgHandler")]
            get {
                // Descriptor ()L…InventoryCfg;. The wrapper wraps the Java object itself, so
                // setting fields on it changes that object rather than a copy.
                return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_T_ST25RU3993_Gen2_InventoryCfg> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getInventoryCfg.()Lcom/brinotia/stuhfl/STUHFL_T_ST25RU3993_Gen2_InventoryCfg;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        /// <summary>
        /// Cached delegate for the getInventoryTime callback.
        /// </summary>
        static Delegate? cb_getInventoryTime_GetInventoryTime_I;

        /// <summary>
        /// Connector for the InventoryTime getter.
        /// </summary>
        static Delegate GetGetInventoryTimeHandler ()
        {
            if (cb_getInventoryTime_GetInventoryTime_I == null)
                cb_getInventoryTime_GetInventoryTime_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetInventoryTime);
            return cb_getInventoryTime_GetInventoryTime_I;
        }

        /// <summary>
        /// Java-to-managed getter; the int is returned by value.
        /// </summary>
        static int n_GetInventoryTime(nint jnienv, nint native__this) => global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Stseries.ModuleUHFST25RU3993> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.InventoryTime;

        /// <summary>
        /// Cached delegate for the setInventoryTime callback.
        /// </summary>
        static Delegate? cb_setInventoryTime_SetInventoryTime_I_V;

        /// <summary>
        /// Connector for the InventoryTime setter.
        /// </summary>
        static Delegate GetSetInventoryTime_IHandler ()
        {
            if (cb_setInventoryTime_SetInventoryTime_I_V == null)
                cb_setInventoryTime_SetInventoryTime_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetInventoryTime_I);
            return cb_setInventoryTime_SetInventoryTime_I_V;
        }

        /// <summary>
        /// Java-to-managed setter; time is assigned through the virtual property.
        /// </summary>
        static void n_SetInventoryTime_I(nint jnienv, nint native__this, int time) => global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Stseries.ModuleUHFST25RU3993> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.InventoryTime = time;
        /// <summary>
        /// Int inventory time held by Java.
        /// </summary>
        public override unsafe int InventoryTime {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.module.stseries']/class[@name='ModuleUHFST25RU3993']/method[@name='getInventoryTime' and count(parameter)=0]"
            [Register ("getInventoryTime", "()I", "GetGetInventoryTimeHandler")]
            get {
                 // Descriptor ()I.
                 return _members.InstanceMethods.InvokeVirtualInt32Method ("getInventoryTime.()I", this, null);
            }
            
            // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.module.stseries']/class[@name='ModuleUHFST25RU3993']/method[@name='setInventoryTime' and count(parameter)=1 and parameter[1][@type='int']]"
            [Register ("setInventoryTime", "(I)V", "GetSetInventoryTime_IHandler")]
            set {
                // Descriptor (I)V.
                const string __id = "setInventoryTime.(I)V";
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            }
        }

        /// <summary>
        /// Cached delegate for the getLbt callback.
        /// </summary>
        static Delegate? cb_getLbt_GetLbt_Z;

        /// <summary>
        /// Connector for the Lbt getter.
        /// </summary>
        static Delegate GetGetLbtHandler ()
        {
            if (cb_getLbt_GetLbt_Z == null)
                cb_getLbt_GetLbt_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetLbt);
            return cb_getLbt_GetLbt_Z;
        }

        /// <summary>
        /// Java-to-managed getter; the boolean is returned by value.
        /// </summary>
        static bool n_GetLbt(nint jnienv, nint native__this) => global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Stseries.ModuleUHFST25RU3993> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Lbt;

        /// <summary>
        /// Cached delegate for the setLbt callback.
        /// </summary>
        static Delegate? cb_setLbt_SetLbt_Z_V;

        /// <summary>
        /// Connector for the Lbt setter.
        /// </summary>
        static Delegate GetSetLbt_ZHandler ()
        {
            if (cb_setLbt_SetLbt_Z_V == null)
                cb_setLbt_SetLbt_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetLbt_Z);
            return cb_setLbt_SetLbt_Z_V;
        }

        /// <summary>
        /// Java-to-managed setter; enable is assigned through the virtual property.
        /// </summary>
        static void n_SetLbt_Z(nint jnienv, nint native__this, bool enable) => global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Stseries.ModuleUHFST25RU3993> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Lbt = enable;
        /// <summary>
        /// Lbt on/off flag held by Java. LbtCfgSetting below is a separate int, and this setter
        /// does not change it.
        /// </summary>
        public override unsafe bool Lbt {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.module.stseries']/class[@name='ModuleUHFST25RU3993']/method[@name='getLbt' and count(parameter)=0]"
            [Register ("getLbt", "()Z", "GetGetLbtHandler")]
            get {
                 // Descriptor ()Z.
                 return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getLbt.()Z", this, null);
            }
            
            // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.module.stseries']/class[@name='ModuleUHFST25RU3993']/method[@name='setLbt' and count(parameter)=1 and parameter[1][@type='boolean']]"
            [Register ("setLbt", "(Z)V", "GetSetLbt_ZHandler")]
            set {
                // Descriptor (Z)V.
                const string __id = "setLbt.(Z)V";
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            }
        }

        /// <summary>
        /// Cached delegate for the getLbtCfgSetting callback.
        /// </summary>
        static Delegate? cb_getLbtCfgSetting_GetLbtCfgSetting_I;

        /// <summary>
        /// Connector for the LbtCfgSetting getter.
        /// </summary>
        static Delegate GetGetLbtCfgSettingHandler ()
        {
            if (cb_getLbtCfgSetting_GetLbtCfgSetting_I == null)
                cb_getLbtCfgSetting_GetLbtCfgSetting_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetLbtCfgSetting);
            return cb_getLbtCfgSetting_GetLbtCfgSetting_I;
        }

        /// <summary>
        /// Java-to-managed getter; the int is returned by value.
        /// </summary>
        static int n_GetLbtCfgSetting(nint jnienv, nint native__this) => global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Stseries.ModuleUHFST25RU3993> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.LbtCfgSetting;

        /// <summary>
        /// Cached delegate for the setLbtCfgSetting callback.
        /// </summary>
        static Delegate? cb_setLbtCfgSetting_SetLbtCfgSetting_I_V;

        /// <summary>
        /// Connector for the LbtCfgSetting setter.
        /// </summary>
        static Delegate GetSetLbtCfgSetting_IHandler ()
        {
            if (cb_setLbtCfgSetting_SetLbtCfgSetting_I_V == null)
                cb_setLbtCfgSetting_SetLbtCfgSetting_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetLbtCfgSetting_I);
            return cb_setLbtCfgSetting_SetLbtCfgSetting_I_V;
        }

        /// <summary>
        /// Java-to-managed setter. The parameter is named value, which matches the implicit setter
        /// name but is an ordinary method parameter here.
        /// </summary>
        static void n_SetLbtCfgSetting_I(nint jnienv, nint native__this, int value) => global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Stseries.ModuleUHFST25RU3993> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.LbtCfgSetting = value;
        /// <summary>
        /// Int Lbt configuration setting held by Java.
        /// </summary>
        public override unsafe int LbtCfgSetting {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.module.stseries']/class[@name='ModuleUHFST25RU3993']/method[@name='getLbtCfgSetting' and count(parameter)=0]"
            [Register ("getLbtCfgSetting", "()I", "GetGetLbtCfgSettingHandler")]
            get {
                 // Descriptor ()I.
                 return _members.InstanceMethods.InvokeVirtualInt32Method ("getLbtCfgSetting.()I", this, null);
            }
            
            // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.module.stseries']/class[@name='ModuleUHFST25RU3993']/method[@name='setLbtCfgSetting' and count(parameter)=1 and parameter[1][@type='int']]"
            [Register ("setLbtCfgSetting", "(I)V", "GetSetLbtCfgSetting_IHandler")]
            set {
                // Descriptor (I)V.
                const string __id = "setLbtCfgSetting.(I)V";
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            }
        }

        /// <summary>
        /// Cached delegate for the getMaxQ callback.
        /// </summary>
        static Delegate? cb_getMaxQ_GetMaxQ_I;

        /// <summary>
        /// Connector for the MaxQ getter.
        /// </summary>
        static Delegate GetGetMaxQHandler ()
        {
            if (cb_getMaxQ_GetMaxQ_I == null)
                cb_getMaxQ_GetMaxQ_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMaxQ);
            return cb_getMaxQ_GetMaxQ_I;
        }

        /// <summary>
        /// Java-to-managed getter; the int is returned by value.
        /// </summary>
        static int n_GetMaxQ(nint jnienv, nint native__this) => global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Stseries.ModuleUHFST25RU3993> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.MaxQ;

        /// <summary>
        /// Cached delegate for the setMaxQ callback.
        /// </summary>
        static Delegate? cb_setMaxQ_SetMaxQ_I_V;

        /// <summary>
        /// Connector for the MaxQ setter.
        /// </summary>
        static Delegate GetSetMaxQ_IHandler ()
        {
            if (cb_setMaxQ_SetMaxQ_I_V == null)
                cb_setMaxQ_SetMaxQ_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetMaxQ_I);
            return cb_setMaxQ_SetMaxQ_I_V;
        }

        /// <summary>
        /// Java-to-managed setter; the value is assigned through the virtual property.
        /// </summary>
        static void n_SetMaxQ_I(nint jnienv, nint native__this, int value) => global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Stseries.ModuleUHFST25RU3993> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.MaxQ = value;
        /// <summary>
        /// Upper Q value held by Java. No ordering against MinQ or StartQ is enforced on this side;
        /// each setter sends its own value independently.
        /// </summary>
        public override unsafe int MaxQ {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.module.stseries']/class[@name='ModuleUHFST25RU3993']/method[@name='getMaxQ' and count(parameter)=0]"
            [Register ("getMaxQ", "()I", "GetGetMaxQHandler")]
            get {
                 // Descriptor ()I.
                 return _members.InstanceMethods.InvokeVirtualInt32Method ("getMaxQ.()I", this, null);
            }
            
            // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.module.stseries']/class[@name='ModuleUHFST25RU3993']/method[@name='setMaxQ' and count(parameter)=1 and parameter[1][@type='int']]"
            [Register ("setMaxQ", "(I)V", "GetSetMaxQ_IHandler")]
            set {
                // Descriptor (I)V.
                const string __id = "setMaxQ.(I)V";
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            }
        }

        /// <summary>
        /// Cached delegate for the getMinQ callback.
        /// </summary>
        static Delegate? cb_getMinQ_GetMinQ_I;

        /// <summary>
        /// Connector for the MinQ getter.
        /// </summary>
        static Delegate GetGetMinQHandler ()
        {
            if (cb_getMinQ_GetMinQ_I == null)
                cb_getMinQ_GetMinQ_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMinQ);
            return cb_getMinQ_GetMinQ_I;
        }

        /// <summary>
        /// Java-to-managed getter; the int is returned by value.
        /// </summary>
        static int n_GetMinQ(nint jnienv, nint native__this) => global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Stseries.ModuleUHFST25RU3993> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.MinQ;

        /// <summary>
        /// Cached delegate for the setMinQ callback.
        /// </summary>
        static Delegate? cb_setMinQ_SetMinQ_I_V;

        /// <summary>
        /// Connector for the MinQ setter.
        /// </summary>
        static Delegate GetSetMinQ_IHandler ()
        {
            if (cb_setMinQ_SetMinQ_I_V == null)
                cb_setMinQ_SetMinQ_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetMinQ_I);
            return cb_setMinQ_SetMinQ_I_V;
        }

        /// <summary>
        /// Java-to-managed setter; the value is assigned through the virtual property.
        /// </summary>
        static void n_SetMinQ_I(nint jnienv, nint native__this, int value) => global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Stseries.ModuleUHFST25RU3993> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.MinQ = value;
        /// <summary>
        /// Lower Q value held by Java, set independently of MaxQ and StartQ.
        /// </summary>
        public override unsafe int MinQ {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.module.stseries']/class[@name='ModuleUHFST25RU3993']/method[@name='getMinQ' and count(parameter)=0]"
            [Register ("getMinQ", "()I", "GetGetMinQHandler")]
            get {
                 // Descriptor ()I.
                 return _members.InstanceMethods.InvokeVirtualInt32Method ("getMinQ.()I", this, null);
            }
            
            // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.module.stseries']/class[@name='ModuleUHFST25RU3993']/method[@name='setMinQ' and count(parameter)=1 and parameter[1][@type='int']]"
            [Register ("setMinQ", "(I)V", "GetSetMinQ_IHandler")]
            set {
                // Descriptor (I)V.
                const string __id = "setMinQ.(I)V";
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            }
        }

        /// <summary>
        /// Cached delegate for the getModuleProfile callback.
        /// </summary>
        static Delegate? cb_getModuleProfile_GetModuleProfile_I;

        /// <summary>
        /// Connector for the ModuleProfile getter.
        /// </summary>
        static Delegate GetGetModuleProfileHandler ()
        {
            if (cb_getModuleProfile_GetModuleProfile_I == null)
                cb_getModuleProfile_GetModuleProfile_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetModuleProfile);
            return cb_getModuleProfile_GetModuleProfile_I;
        }

        /// <summary>
        /// Java-to-managed getter; the int is returned by value.
        /// </summary>
        static int n_GetModuleProfile(nint jnienv, nint native__this) => global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Stseries.ModuleUHFST25RU3993> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ModuleProfile;

        /// <summary>
        /// Cached delegate for the setModuleProfile callback.
        /// </summary>
        static Delegate? cb_setModuleProfile_SetModuleProfile_I_V;

        /// <summary>
        /// Connector for the ModuleProfile setter.
        /// </summary>
        static Delegate GetSetModuleProfile_IHandler ()
        {
            if (cb_setModuleProfile_SetModuleProfile_I_V == null)
                cb_setModuleProfile_SetModuleProfile_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetModuleProfile_I);
            return cb_setModuleProfile_SetModuleProfile_I_V;
        }

        /// <summary>
        /// Java-to-managed setter; profile is assigned through the virtual property.
        /// </summary>
        static void n_SetModuleProfile_I(nint jnienv, nint native__this, int profile) => global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Stseries.ModuleUHFST25RU3993> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ModuleProfile = profile;
        /// <summary>
        /// Module profile held by Java as a plain int.
        /// </summary>
        public override unsafe int ModuleProfile {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.module.stseries']/class[@name='ModuleUHFST25RU3993']/method[@name='getModuleProfile' and count(parameter)=0]"
            [Register ("getModuleProfile", "()I", "GetGetModuleProfileHandler")]
            get {
                 // Descriptor ()I.
                 return _members.InstanceMethods.InvokeVirtualInt32Method ("getModuleProfile.()I", this, null);
            }
            
            // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.module.stseries']/class[@name='ModuleUHFST25RU3993']/method[@name='setModuleProfile' and count(parameter)=1 and parameter[1][@type='int']]"
            [Register ("setModuleProfile", "(I)V", "GetSetModuleProfile_IHandler")]
            set {
                // Descriptor (I)V.
                const string __id = "setModuleProfile.(I)V";
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            }
        }

        /// <summary>
        /// Cached delegate for the getPhaseSetting callback.
        /// </summary>
        static Delegate? cb_getPhaseSetting_GetPhaseSetting_Z;

        /// <summary>
        /// Connector for the PhaseSetting getter.
        /// </summary>
        static Delegate GetGetPhaseSettingHandler ()
        {
            if (cb_getPhaseSetting_GetPhaseSetting_Z == null)
                cb_getPhaseSetting_GetPhaseSetting_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetPhaseSetting);
            return cb_getPhaseSetting_GetPhaseSetting_Z;
        }

        /// <summary>
        /// Java-to-managed getter; the boolean is returned by value.
        /// </summary>
        static bool n_GetPhaseSetting(nint jnienv, nint native__this) => global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Stseries.ModuleUHFST25RU3993> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.PhaseSetting;

        /// <summary>
        /// Cached delegate for the setPhaseSetting callback.
        /// </summary>
        static Delegate? cb_setPhaseSetting_SetPhaseSetting_Z_V;

        /// <summary>
        /// Connector for the PhaseSetting setter.
        /// </summary>
        static Delegate GetSetPhaseSetting_ZHandler ()
        {
            if (cb_setPhaseSetting_SetPhaseSetting_Z_V == null)
                cb_setPhaseSetting_SetPhaseSetting_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetPhaseSetting_Z);
            return cb_setPhaseSetting_SetPhaseSetting_Z_V;
        }

        /// <summary>
        /// Java-to-managed setter; enable is assigned through the virtual property.
        /// </summary>
        static void n_SetPhaseSetting_Z(nint jnienv, nint native__this, bool enable) => global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Stseries.ModuleUHFST25RU3993> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.PhaseSetting = enable;
        /// <summary>
        /// Boolean phase setting held by Java.
        /// </summary>
        public override unsafe bool PhaseSetting {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.module.stseries']/class[@name='ModuleUHFST25RU3993']/method[@name='getPhaseSetting' and count(parameter)=0]"
            [Register ("getPhaseSetting", "()Z", "GetGetPhaseSettingHandler")]
            get {
                 // Descriptor ()Z.
                 return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getPhaseSetting.()Z", this, null);
            }
            
            // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.module.stseries']/class[@name='ModuleUHFST25RU3993']/method[@name='setPhaseSetting' and count(parameter)=1 and parameter[1][@type='boolean']]"
            [Register ("setPhaseSetting", "(Z)V", "GetSetPhaseSetting_ZHandler")]
            set {
                // Descriptor (Z)V.
                const string __id = "setPhaseSetting.(Z)V";
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            }
        }

        /// <summary>
        /// Cached delegate for the getPower callback.
        /// </summary>
        static Delegate? cb_getPower_GetPower_I;

        /// <summary>
        /// Connector for the Power getter.
        /// </summary>
        static Delegate GetGetPowerHandler ()
        {
            if (cb_getPower_GetPower_I == null)
                cb_getPower_GetPower_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPower);
            return cb_getPower_GetPower_I;
        }

        /// <summary>
        /// Java-to-managed getter; the int is returned by value.
        /// </summary>
        static int n_GetPower(nint jnienv, nint native__this) => global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Stseries.ModuleUHFST25RU3993> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Power;

        /// <summary>
        /// Cached delegate for the setPower callback.
        /// </summary>
        static Delegate? cb_setPower_SetPower_I_V;

        /// <summary>
        /// Connector for the Power setter.
        /// </summary>
        static Delegate GetSetPower_IHandler ()
        {
            if (cb_setPower_SetPower_I_V == null)
                cb_setPower_SetPower_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetPower_I);
            return cb_setPower_SetPower_I_V;
        }

        /// <summary>
        /// Java-to-managed setter; power is assigned through the virtual property.
        /// </summary>
        static void n_SetPower_I(nint jnienv, nint native__this, int power) => global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Stseries.ModuleUHFST25RU3993> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Power = power;
        /// <summary>
        /// Int power value held by Java. The bounds reported by PowerGainRange are not applied
        /// here; any int is forwarded.
        /// </summary>
        public override unsafe int Power {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.module.stseries']/class[@name='ModuleUHFST25RU3993']/method[@name='getPower' and count(parameter)=0]"
            [Register ("getPower", "()I", "GetGetPowerHandler")]
            get {
                 // Descriptor ()I.
                 return _members.InstanceMethods.InvokeVirtualInt32Method ("getPower.()I", this, null);
            }
            
            // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.module.stseries']/class[@name='ModuleUHFST25RU3993']/method[@name='setPower' and count(parameter)=1 and parameter[1][@type='int']]"
            [Register ("setPower", "(I)V", "GetSetPower_IHandler")]
            set {
                // Descriptor (I)V.
                const string __id = "setPower.(I)V";
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            }
        }

        /// <summary>
        /// Cached delegate for the getPowerGainRange callback.
        /// </summary>
        static Delegate? cb_getPowerGainRange_GetPowerGainRange_Landroid_util_Pair_;

        /// <summary>
        /// Connector for the PowerGainRange getter; there is no setter.
        /// </summary>
        static Delegate GetGetPowerGainRangeHandler ()
        {
            if (cb_getPowerGainRange_GetPowerGainRange_Landroid_util_Pair_ == null)
                cb_getPowerGainRange_GetPowerGainRange_Landroid_util_Pair_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPowerGainRange);
            return cb_getPowerGainRange_GetPowerGainRange_Landroid_util_Pair_;
        }

        /// <summary>
        /// Java-to-managed getter; the Pair goes back as a new local reference.
        /// </summary>
        static nint n_GetPowerGainRange(nint jnienv, nint native__this) => global::Android.Runtime.JNIEnv.ToLocalJniHandle(global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Stseries.ModuleUHFST25RU3993> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.PowerGainRange);
        /// <summary>
        /// Read-only range reported by Java as an android.util.Pair. Its two elements are Java
        /// objects and have to be read and cast by the caller.
        /// </summary>
        public override unsafe global::Android.Util.Pair PowerGainRange {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.module.stseries']/class[@name='ModuleUHFST25RU3993']/method[@name='getPowerGainRange' and count(parameter)=0]"
            [Register ("getPowerGainRange", "()Landroid/util/Pair;", "GetGetPowerGainRangeHandler")]
            get {
                // Descriptor ()Landroid/util/Pair;; the wrapper takes over the returned reference.
                return global::Java.Lang.Object.GetObject<global::Android.Util.Pair> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getPowerGainRange.()Landroid/util/Pair;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        /// <summary>
        /// Cached delegate for the getPowerMode callback.
        /// </summary>
        static Delegate? cb_getPowerMode_GetPowerMode_Lcom_brinotia_lib_uhf_types_PowerMode_;

        /// <summary>
        /// Connector for the PowerMode getter.
        /// </summary>
        static Delegate GetGetPowerModeHandler ()
        {
            if (cb_getPowerMode_GetPowerMode_Lcom_brinotia_lib_uhf_types_PowerMode_ == null)
                cb_getPowerMode_GetPowerMode_Lcom_brinotia_lib_uhf_types_PowerMode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPowerMode);
            return cb_getPowerMode_GetPowerMode_Lcom_brinotia_lib_uhf_types_PowerMode_;
        }

        /// <summary>
        /// Java-to-managed getter; the mode object goes back as a new local reference.
        /// </summary>
        static nint n_GetPowerMode(nint jnienv, nint native__this) => global::Android.Runtime.JNIEnv.ToLocalJniHandle(global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Stseries.ModuleUHFST25RU3993> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.PowerMode);

        /// <summary>
        /// Cached delegate for the setPowerMode callback.
        /// </summary>
        static Delegate? cb_setPowerMode_SetPowerMode_Lcom_brinotia_lib_uhf_types_PowerMode__V;

        /// <summary>
        /// Connector for the PowerMode setter.
        /// </summary>
        static Delegate GetSetPowerMode_Lcom_brinotia_lib_uhf_types_PowerMode_Handler ()
        {
            if (cb_setPowerMode_SetPowerMode_Lcom_brinotia_lib_uhf_types_PowerMode__V == null)
                cb_setPowerMode_SetPowerMode_Lcom_brinotia_lib_uhf_types_PowerMode__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPowerMode_Lcom_brinotia_lib_uhf_types_PowerMode_);
            return cb_setPowerMode_SetPowerMode_Lcom_brinotia_lib_uhf_types_PowerMode__V;
        }

        /// <summary>
        /// Java-to-managed setter. It wraps the mode without ownership and runs the virtual setter.
        /// </summary>
        static void n_SetPowerMode_Lcom_brinotia_lib_uhf_types_PowerMode_(nint jnienv, nint native__this, nint native_mode) {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Stseries.ModuleUHFST25RU3993> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var mode = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.PowerMode> (native_mode, JniHandleOwnership.DoNotTransfer)!;
            __this.PowerMode = mode;
        }
        /// <summary>
        /// Power mode held by the Java object.
        /// </summary>
        public override unsafe global::Com.Brinotia.Lib.Uhf.Types.PowerMode PowerMode {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.module.stseries']/class[@name='ModuleUHFST25RU3993']/method[@name='getPowerMode' and count(parameter)=0]"
            [Register ("getPowerMode", "()Lcom/brinotia/lib/uhf/types/PowerMode;", "GetGetPowerModeHandler")]
            get {
                // Descriptor ()L…PowerMode;.
                return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.PowerMode> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getPowerMode.()Lcom/brinotia/lib/uhf/types/PowerMode;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            
            // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.module.stseries']/class[@name='ModuleUHFST25RU3993']/method[@name='setPowerMode' and count(parameter)=1 and parameter[1][@type='com.brinotia.lib.uhf.types.PowerMode']]"
            [Register ("setPowerMode", "(Lcom/brinotia/lib/uhf/types/PowerMode;)V", "GetSetPowerMode_Lcom_brinotia_lib_uhf_types_PowerMode_Handler")]
            set {
                // Descriptor (L…PowerMode;)V.
                const string __id = "setPowerMode.(Lcom/brinotia/lib/uhf/types/PowerMode;)V";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // Null goes to Java as a zero handle.
                    __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    // Keeps the mode wrapper alive through the call.
                    global::System.GC.KeepAlive (value);
                }
            }
        }

        /// <summary>
        /// Cached delegate for the getPowerSavingMode callback.
        /// </summary>
        static Delegate? cb_getPowerSavingMode_GetPowerSavingMode_Lcom_brinotia_lib_uhf_types_PowerSavingMode_;

        /// <summary>
        /// Connector for the PowerSavingMode getter.
        /// </summary>
        static Delegate GetGetPowerSavingModeHandler ()
        {
            if (cb_getPowerSavingMode_GetPowerSavingMode_Lcom_brinotia_lib_uhf_types_PowerSavingMode_ == null)
                cb_getPowerSavingMode_GetPowerSavingMode_Lcom_brinotia_lib_uhf_types_PowerSavingMode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPowerSavingMode);
            return cb_getPowerSavingMode_GetPowerSavingMode_Lcom_brinotia_lib_uhf_types_PowerSavingMode_;
        }

        /// <summary>
        /// Java-to-managed getter; it returns a new local reference.
        /// </summary>
        static nint n_GetPowerSavingMode(nint jnienv, nint native__this) => global::Android.Runtime.JNIEnv.ToLocalJniHandle(global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Stseries.ModuleUHFST25RU3993> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.PowerSavingMode);

        /// <summary>
        /// Cached delegate for the setPowerSavingMode callback.
        /// </summary>
        static Delegate? cb_setPowerSavingMode_SetPowerSavingMode_Lcom_brinotia_lib_uhf_types_PowerSavingMode__V;

        /// <summary>
        /// Connector for the PowerSavingMode setter.
        /// </summary>
        static Delegate GetSetPowerSavingMode_Lcom_brinotia_lib_uhf_types_PowerSavingMode_Handler ()
        {
            if (cb_setPowerSavingMode_SetPowerSavingMode_Lcom_brinotia_lib_uhf_types_PowerSavingMode__V == null)
                cb_setPowerSavingMode_SetPowerSavingMode_Lcom_brinotia_lib_uhf_types_PowerSavingMode__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPowerSavingMode_Lcom_brinotia_lib_uhf_types_PowerSavingMode_);
            return cb_setPowerSavingMode_SetPowerSavingMode_Lcom_brinotia_lib_uhf_types_PowerSavingMode__V;
        }

        /// <summary>
        /// Java-to-managed setter. It wraps the mode without ownership and assigns it through the
        /// virtual property.
        /// </summary>
        static void n_SetPowerSavingMode_Lcom_brinotia_lib_uhf_types_PowerSavingMode_(nint jnienv, nint native__this, nint native_mode) {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Stseries.ModuleUHFST25RU3993> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var mode = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.PowerSavingMode> (native_mode, JniHandleOwnership.DoNotTransfer)!;
            __this.PowerSavingMode = mode;
        }
        /// <summary>
        /// Power saving mode held by Java, separate from PowerMode.
        /// </summary>
        public override unsafe global::Com.Brinotia.Lib.Uhf.Types.PowerSavingMode PowerSavingMode {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.module.stseries']/class[@name='ModuleUHFST25RU3993']/method[@name='getPowerSavingMode' and count(parameter)=0]"
            [Register ("getPowerSavingMode", "()Lcom/brinotia/lib/uhf/types/PowerSavingMode;", "GetGetPowerSavingModeHandler")]
            get {
                // Descriptor ()L…PowerSavingMode;.
                return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.PowerSavingMode> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getPowerSavingMode.()Lcom/brinotia/lib/uhf/types/PowerSavingMode;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            
            // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.module.stseries']/class[@name='ModuleUHFST25RU3993']/method[@name='setPowerSavingMode' and count(parameter)=1 and parameter[1][@type='com.brinotia.lib.uhf.types.PowerSavingMode']]"
            [Register ("setPowerSavingMode", "(Lcom/brinotia/lib/uhf/types/PowerSavingMode;)V", "GetSetPowerSavingMode_Lcom_brinotia_lib_uhf_types_PowerSavingMode_Handler")]
            set {
                // Descriptor (L…PowerSavingMode;)V.
                const string __id = "setPowerSavingMode.(Lcom/brinotia/lib/uhf/types/PowerSavingMode;)V";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // A null mode becomes a zero handle.
                    __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    // Keeps value reachable while Java holds its handle.
                    global::System.GC.KeepAlive (value);
                }
            }
        }

        /// <summary>
        /// Cached delegate for the getProtocolCfg callback.
        /// </summary>
        static Delegate? cb_getProtocolCfg_GetProtocolCfg_Lcom_brinotia_stuhfl_STUHFL_T_ST25RU3993_Gen2_ProtocolCfg_;

        /// <summary>
        /// Connector for the ProtocolCfg getter; the property is read-only.
        /// </summary>
        static Delegate GetGetProtocolCfgHandler ()
        {
            if (cb_getProtocolCfg_GetProtocolCfg_Lcom_brinotia_stuhfl_STUHFL_T_ST25RU3993_Gen2_ProtocolCfg_ == null)
                cb_getProtocolCfg_GetProtocolCfg_Lcom_brinotia_stuhfl_STUHFL_T_ST25RU3993_Gen2_ProtocolCfg_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetProtocolCfg);
            return cb_getProtocolCfg_GetProtocolCfg_Lcom_brinotia_stuhfl_STUHFL_T_ST25RU3993_Gen2_ProtocolCfg_;
        }

        /// <summary>
        /// Java-to-managed getter; the configuration object goes back as a new local reference.
        /// </summary>
        static nint n_GetProtocolCfg(nint jnienv, nint native__this) => global::Android.Runtime.JNIEnv.ToLocalJniHandle(global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Stseries.ModuleUHFST25RU3993> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ProtocolCfg);
        /// <summary>
        /// Read-only protocol configuration object from Java, introduced here as virtual like
        /// InventoryCfg and not overriding a base member.
        /// </summary>
        public virtual unsafe global::Com.Brinotia.Stuhfl.STUHFL_T_ST25RU3993_Gen2_ProtocolCfg ProtocolCfg {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.module.stseries']/class[@name='ModuleUHFST25RU3993']/method[@name='getProtocolCfg' and count(parameter)=0]"
            [Register ("getProtocolCfg", "()Lcom/brinotia/stuhfl/STUHFL_T_ST25RU3993_Gen2_ProtocolCfg;", "GetGetProtocolCfgHandler")]
            get {
                // Descriptor ()L…ProtocolCfg;. The wrapper wraps the live Java object, not a
                // snapshot.
                return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_T_ST25RU3993_Gen2_ProtocolCfg> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getProtocolCfg.()Lcom/brinotia/stuhfl/STUHFL_T_ST25RU3993_Gen2_ProtocolCfg;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        /// <summary>
        /// Cached delegate for the getRFMode callback.
        /// </summary>
        static Delegate? cb_getRFMode_GetRFMode_Lcom_brinotia_lib_uhf_types_RFMode_;

        /// <summary>
        /// Connector for the RFMode getter.
        /// </summary>
        static Delegate GetGetRFModeHandler ()
        {
            if (cb_getRFMode_GetRFMode_Lcom_brinotia_lib_uhf_types_RFMode_ == null)
                cb_getRFMode_GetRFMode_Lcom_brinotia_lib_uhf_types_RFMode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRFMode);
            return cb_getRFMode_GetRFMode_Lcom_brinotia_lib_uhf_types_RFMode_;
        }

        /// <summary>
        /// Java-to-managed getter; it returns a new local reference.
        /// </summary>
        static nint n_GetRFMode(nint jnienv, nint native__this) => global::Android.Runtime.JNIEnv.ToLocalJniHandle(global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Stseries.ModuleUHFST25RU3993> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.RFMode);

        /// <summary>
        /// Cached delegate for the setRFMode callback.
        /// </summary>
        static Delegate? cb_setRFMode_SetRFMode_Lcom_brinotia_lib_uhf_types_RFMode__V;

        /// <summary>
        /// Connector for the RFMode setter.
        /// </summary>
        static Delegate GetSetRFMode_Lcom_brinotia_lib_uhf_types_RFMode_Handler ()
        {
            if (cb_setRFMode_SetRFMode_Lcom_brinotia_lib_uhf_types_RFMode__V == null)
                cb_setRFMode_SetRFMode_Lcom_brinotia_lib_uhf_types_RFMode__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetRFMode_Lcom_brinotia_lib_uhf_types_RFMode_);
            return cb_setRFMode_SetRFMode_Lcom_brinotia_lib_uhf_types_RFMode__V;
        }

        /// <summary>
        /// Java-to-managed setter; it wraps the mode and runs the virtual setter.
        /// </summary>
        static void n_SetRFMode_Lcom_brinotia_lib_uhf_types_RFMode_(nint jnienv, nint native__this, nint native_mode) {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Stseries.ModuleUHFST25RU3993> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var mode = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.RFMode> (native_mode, JniHandleOwnership.DoNotTransfer)!;
            __this.RFMode = mode;
        }
        /// <summary>
        /// RF mode held by the Java object.
        /// </summary>
        public override unsafe global::Com.Brinotia.Lib.Uhf.Types.RFMode RFMode {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.module.stseries']/class[@name='ModuleUHFST25RU3993']/method[@name='getRFMode' and count(parameter)=0]"
            [Register ("getRFMode", "()Lcom/brinotia/lib/uhf/types/RFMode;", "GetGetRFModeHandler")]
            get {
                // Descriptor ()L…RFMode;.
                return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.RFMode> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getRFMode.()Lcom/brinotia/lib/uhf/types/RFMode;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            
            // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.module.stseries']/class[@name='ModuleUHFST25RU3993']/method[@name='setRFMode' and count(parameter)=1 and parameter[1][@type='com.brinotia.lib.uhf.types.RFMode']]"
            [Register ("setRFMode", "(Lcom/brinotia/lib/uhf/types/RFMode;)V", "GetSetRFMode_Lcom_brinotia_lib_uhf_types_RFMode_Handler")]
            set {
                // Descriptor (L…RFMode;)V.
                const string __id = "setRFMode.(Lcom/brinotia/lib/uhf/types/RFMode;)V";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // Null is sent as a zero handle.
                    __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    // Keeps the mode wrapper alive until Java returns.
                    global::System.GC.KeepAlive (value);
                }
            }
        }

        /// <summary>
        /// Cached delegate for the getRegion callback.
        /// </summary>
        static Delegate? cb_getRegion_GetRegion_Lcom_brinotia_lib_uhf_types_GlobalBandType_;

        /// <summary>
        /// Connector for the Region getter.
        /// </summary>
        static Delegate GetGetRegionHandler ()
        {
            if (cb_getRegion_GetRegion_Lcom_brinotia_lib_uhf_types_GlobalBandType_ == null)
                cb_getRegion_GetRegion_Lcom_brinotia_lib_uhf_types_GlobalBandType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRegion);
            return cb_getRegion_GetRegion_Lcom_brinotia_lib_uhf_types_GlobalBandType_;
        }

        /// <summary>
        /// Java-to-managed getter; the band object goes back as a new local reference.
        /// </summary>
        static nint n_GetRegion(nint jnienv, nint native__this) => global::Android.Runtime.JNIEnv.ToLocalJniHandle(global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Stseries.ModuleUHFST25RU3993> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Region);

        /// <summary>
        /// Cached delegate for the setRegion callback.
        /// </summary>
        static Delegate? cb_setRegion_SetRegion_Lcom_brinotia_lib_uhf_types_GlobalBandType__V;

        /// <summary>
        /// Connector for the Region setter.
        /// </summary>
        static Delegate GetSetRegion_Lcom_brinotia_lib_uhf_types_GlobalBandType_Handler ()
        {
            if (cb_setRegion_SetRegion_Lcom_brinotia_lib_uhf_types_GlobalBandType__V == null)
                cb_setRegion_SetRegion_Lcom_brinotia_lib_uhf_types_GlobalBandType__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetRegion_Lcom_brinotia_lib_uhf_types_GlobalBandType_);
            return cb_setRegion_SetRegion_Lcom_brinotia_lib_uhf_types_GlobalBandType__V;
        }

        /// <summary>
        /// Java-to-managed setter. It wraps the GlobalBandType without ownership and assigns it.
        /// </summary>
        static void n_SetRegion_Lcom_brinotia_lib_uhf_types_GlobalBandType_(nint jnienv, nint native__this, nint native_type) {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Stseries.ModuleUHFST25RU3993> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var type = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.GlobalBandType> (native_type, JniHandleOwnership.DoNotTransfer)!;
            __this.Region = type;
        }
        /// <summary>
        /// Region as a GlobalBandType held by Java. SupportedGlobalBand lists band values, but
        /// nothing here checks a new Region against that list.
        /// </summary>
        public override unsafe global::Com.Brinotia.Lib.Uhf.Types.GlobalBandType Region {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.module.stseries']/class[@name='ModuleUHFST25RU3993']/method[@name='getRegion' and count(parameter)=0]"
            [Register ("getRegion", "()Lcom/brinotia/lib/uhf/types/GlobalBandType;", "GetGetRegionHandler")]
            get {
                // Descriptor ()L…GlobalBandType;.
                return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.GlobalBandType> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getRegion.()Lcom/brinotia/lib/uhf/types/GlobalBandType;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            
            // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.module.stseries']/class[@name='ModuleUHFST25RU3993']/method[@name='setRegion' and count(parameter)=1 and parameter[1][@type='com.brinotia.lib.uhf.types.GlobalBandType']]"
            [Register ("setRegion", "(Lcom/brinotia/lib/uhf/types/GlobalBandType;)V", "GetSetRegion_Lcom_brinotia_lib_uhf_types_GlobalBandType_Handler")]
            set {
                // Descriptor (L…GlobalBandType;)V.
                const string __id = "setRegion.(Lcom/brinotia/lib/uhf/types/GlobalBandType;)V";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // A null band becomes a zero handle.
                    __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    // Keeps the band wrapper alive during the call.
                    global::System.GC.KeepAlive (value);
                }
            }
        }

        /// <summary>
        /// Cached delegate for the getSKU callback.
        /// </summary>
        static Delegate? cb_getSKU_GetSKU_Lcom_brinotia_lib_types_SKUType_;

        /// <summary>
        /// Connector for the SKU getter; SKU has no setter.
        /// </summary>
        static Delegate GetGetSKUHandler ()
        {
            if (cb_getSKU_GetSKU_Lcom_brinotia_lib_types_SKUType_ == null)
                cb_getSKU_GetSKU_Lcom_brinotia_lib_types_SKUType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSKU);
            return cb_getSKU_GetSKU_Lcom_brinotia_lib_types_SKUType_;
        }

        /// <summary>
        /// Java-to-managed getter; it returns a new local reference to the SKUType.
        /// </summary>
        static nint n_GetSKU(nint jnienv, nint native__this) => global::Android.Runtime.JNIEnv.ToLocalJniHandle(global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Stseries.ModuleUHFST25RU3993> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SKU);
        /// <summary>
        /// Read-only SKU type reported by the Java object.
        /// </summary>
        public override unsafe global::Com.Brinotia.Lib.Types.SKUType SKU {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.module.stseries']/class[@name='ModuleUHFST25RU3993']/method[@name='getSKU' and count(parameter)=0]"
            [Register ("getSKU", "()Lcom/brinotia/lib/types/SKUType;", "GetGetSKUHandler")]
            get {
                // Descriptor ()L…SKUType;; the wrapper takes over the returned reference.
                return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.SKUType> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getSKU.()Lcom/brinotia/lib/types/SKUType;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        /// <summary>
        /// Cached delegate for the getSelectMode callback.
        /// </summary>
        static Delegate? cb_getSelectMode_GetSelectMode_Lcom_brinotia_lib_uhf_types_SelectMode_;

        /// <summary>
        /// Connector for the SelectMode getter.
        /// </summary>
        static Delegate GetGetSelectModeHandler ()
        {
            if (cb_getSelectMode_GetSelectMode_Lcom_brinotia_lib_uhf_types_SelectMode_ == null)
                cb_getSelectMode_GetSelectMode_Lcom_brinotia_lib_uhf_types_SelectMode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSelectMode);
            return cb_getSelectMode_GetSelectMode_Lcom_brinotia_lib_uhf_types_SelectMode_;
        }

        /// <summary>
        /// Java-to-managed getter; it returns a new local reference.
        /// </summary>
        static nint n_GetSelectMode(nint jnienv, nint native__this) => global::Android.Runtime.JNIEnv.ToLocalJniHandle(global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Stseries.ModuleUHFST25RU3993> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SelectMode);

        /// <summary>
        /// Cached delegate for the setSelectMode callback.
        /// </summary>
        static Delegate? cb_setSelectMode_SetSelectMode_Lcom_brinotia_lib_uhf_types_SelectMode__V;

        /// <summary>
        /// Connector for the SelectMode setter.
        /// </summary>
        static Delegate GetSetSelectMode_Lcom_brinotia_lib_uhf_types_SelectMode_Handler ()
        {
            if (cb_setSelectMode_SetSelectMode_Lcom_brinotia_lib_uhf_types_SelectMode__V == null)
                cb_setSelectMode_SetSelectMode_Lcom_brinotia_lib_uhf_types_SelectMode__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSelectMode_Lcom_brinotia_lib_uhf_types_SelectMode_);
            return cb_setSelectMode_SetSelectMode_Lcom_brinotia_lib_uhf_types_SelectMode__V;
        }

        /// <summary>
        /// Java-to-managed setter; it wraps the mode and runs the virtual setter.
        /// </summary>
        static void n_SetSelectMode_Lcom_brinotia_lib_uhf_types_SelectMode_(nint jnienv, nint native__this, nint native_mode) {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Stseries.ModuleUHFST25RU3993> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var mode = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.SelectMode> (native_mode, JniHandleOwnership.DoNotTransfer)!;
            __this.SelectMode = mode;
        }
        /// <summary>
        /// Select mode held by Java. SetSelectMask and ClearSelectMask below are separate calls;
        /// setting this property does not invoke them.
        /// </summary>
        public override unsafe global::Com.Brinotia.Lib.Uhf.Types.SelectMode SelectMode {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.module.stseries']/class[@name='ModuleUHFST25RU3993']/method[@name='getSelectMode' and count(parameter)=0]"
            [Register ("getSelectMode", "()Lcom/brinotia/lib/uhf/types/SelectMode;", "GetGetSelectModeHandler")]
            get {
                // Descriptor ()L…SelectMode;.
                return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.SelectMode> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getSelectMode.()Lcom/brinotia/lib/uhf/types/SelectMode;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            
            // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.module.stseries']/class[@name='ModuleUHFST25RU3993']/method[@name='setSelectMode' and count(parameter)=1 and parameter[1][@type='com.brinotia.lib.uhf.types.SelectMode']]"
            [Register ("setSelectMode", "(Lcom/brinotia/lib/uhf/types/SelectMode;)V", "GetSetSelectMode_Lcom_brinotia_lib_uhf_types_SelectMode_Handler")]
            set {
                // Descriptor (L…SelectMode;)V.
                const string __id = "setSelectMode.(Lcom/brinotia/lib/uhf/types/SelectMode;)V";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // Null goes to Java as a zero handle.
                    __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    // Keeps the mode wrapper reachable through the call.
                    global::System.GC.KeepAlive (value);
                }
            }
        }

        /// <summary>
        /// Cached delegate for the getSession callback.
        /// </summary>
        static Delegate? cb_getSession_GetSession_Lcom_brinotia_lib_uhf_types_Session_;

        /// <summary>
        /// Connector for the Session getter.
        /// </summary>
        static Delegate GetGetSessionHandler ()
        {
            if (cb_getSession_GetSession_Lcom_brinotia_lib_uhf_types_Session_ == null)
                cb_getSession_GetSession_Lcom_brinotia_lib_uhf_types_Session_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSession);
            return cb_getSession_GetSession_Lcom_brinotia_lib_uhf_types_Session_;
        }

        /// <summary>
        /// Java-to-managed getter; it returns a new local reference.
        /// </summary>
        static nint n_GetSession(nint jnienv, nint native__this) => global::Android.Runtime.JNIEnv.ToLocalJniHandle(global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Stseries.ModuleUHFST25RU3993> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Session);

        /// <summary>
        /// Cached delegate for the setSession callback.
        /// </summary>
        static Delegate? cb_setSession_SetSession_Lcom_brinotia_lib_uhf_types_Session__V;

        /// <summary>
        /// Connector for the Session setter.
        /// </summary>
        static Delegate GetSetSession_Lcom_brinotia_lib_uhf_types_Session_Handler ()
        {
            if (cb_setSession_SetSession_Lcom_brinotia_lib_uhf_types_Session__V == null)
                cb_setSession_SetSession_Lcom_brinotia_lib_uhf_types_Session__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSession_Lcom_brinotia_lib_uhf_types_Session_);
            return cb_setSession_SetSession_Lcom_brinotia_lib_uhf_types_Session__V;
        }

        /// <summary>
        /// Java-to-managed setter; it wraps session without ownership and assigns it.
        /// </summary>
        static void n_SetSession_Lcom_brinotia_lib_uhf_types_Session_(nint jnienv, nint native__this, nint native_session) {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Stseries.ModuleUHFST25RU3993> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var session = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.Session> (native_session, JniHandleOwnership.DoNotTransfer)!;
            __this.Session = session;
        }
        /// <summary>
        /// Session value held by the Java object.
        /// </summary>
        public override unsafe global::Com.Brinotia.Lib.Uhf.Types.Session Session {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.module.stseries']/class[@name='ModuleUHFST25RU3993']/method[@name='getSession' and count(parameter)=0]"
            [Register ("getSession", "()Lcom/brinotia/lib/uhf/types/Session;", "GetGetSessionHandler")]
            get {
                // Descriptor ()L…Session;.
                return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.Session> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getSession.()Lcom/brinotia/lib/uhf/types/Session;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            
            // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.module.stseries']/class[@name='ModuleUHFST25RU3993']/method[@name='setSession' and count(parameter)=1 and parameter[1][@type='com.brinotia.lib.uhf.types.Session']]"
            [Register ("setSession", "(Lcom/brinotia/lib/uhf/types/Session;)V", "GetSetSession_Lcom_brinotia_lib_uhf_types_Session_Handler")]
            set {
                // Descriptor (L…Session;)V.
                const string __id = "setSession.(Lcom/brinotia/lib/uhf/types/Session;)V";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // A null session becomes a zero handle.
                    __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    // Keeps the session wrapper alive until the call ends.
                    global::System.GC.KeepAlive (value);
                }
            }
        }

        /// <summary>
        /// Cached delegate for the getStartQ callback.
        /// </summary>
        static Delegate? cb_getStartQ_GetStartQ_I;

        /// <summary>
        /// Connector for the StartQ getter.
        /// </summary>
        static Delegate GetGetStartQHandler ()
        {
            if (cb_getStartQ_GetStartQ_I == null)
                cb_getStartQ_GetStartQ_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetStartQ);
            return cb_getStartQ_GetStartQ_I;
        }

        /// <summary>
        /// Java-to-managed getter; the int is returned by value.
        /// </summary>
        static int n_GetStartQ(nint jnienv, nint native__this) => global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Stseries.ModuleUHFST25RU3993> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.StartQ;

        /// <summary>
        /// Cached delegate for the setStartQ callback.
        /// </summary>
        static Delegate? cb_setStartQ_SetStartQ_I_V;

        /// <summary>
        /// Connector for the StartQ setter.
        /// </summary>
        static Delegate GetSetStartQ_IHandler ()
        {
            if (cb_setStartQ_SetStartQ_I_V == null)
                cb_setStartQ_SetStartQ_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetStartQ_I);
            return cb_setStartQ_SetStartQ_I_V;
        }

        /// <summary>
        /// Java-to-managed setter; the value is assigned through the virtual property.
        /// </summary>
        static void n_SetStartQ_I(nint jnienv, nint native__this, int value) => global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Stseries.ModuleUHFST25RU3993> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.StartQ = value;
        /// <summary>
        /// Starting Q value held by Java. It is sent as given, even if it falls outside MinQ to
        /// MaxQ; any such rule is left to Java.
        /// </summary>
        public override unsafe int StartQ {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.module.stseries']/class[@name='ModuleUHFST25RU3993']/method[@name='getStartQ' and count(parameter)=0]"
            [Register ("getStartQ", "()I", "GetGetStartQHandler")]
            get {
                 // Descriptor ()I.
                 return _members.InstanceMethods.InvokeVirtualInt32Method ("getStartQ.()I", this, null);
            }
            
            // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.module.stseries']/class[@name='ModuleUHFST25RU3993']/method[@name='setStartQ' and count(parameter)=1 and parameter[1][@type='int']]"
            [Register ("setStartQ", "(I)V", "GetSetStartQ_IHandler")]
            set {
                // Descriptor (I)V.
                const string __id = "setStartQ.(I)V";
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            }
        }

        /// <summary>
        /// Cached delegate for the getTARI callback.
        /// </summary>
        static Delegate? cb_getTARI_GetTARI_Lcom_brinotia_lib_uhf_types_TARIType_;

        /// <summary>
        /// Connector for the TARI getter.
        /// </summary>
        static Delegate GetGetTARIHandler ()
        {
            if (cb_getTARI_GetTARI_Lcom_brinotia_lib_uhf_types_TARIType_ == null)
                cb_getTARI_GetTARI_Lcom_brinotia_lib_uhf_types_TARIType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTARI);
            return cb_getTARI_GetTARI_Lcom_brinotia_lib_uhf_types_TARIType_;
        }

        /// <summary>
        /// Java-to-managed getter; it returns a new local reference to the TARIType.
        /// </summary>
        static nint n_GetTARI(nint jnienv, nint native__this) => global::Android.Runtime.JNIEnv.ToLocalJniHandle(global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Stseries.ModuleUHFST25RU3993> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.TARI);

        /// <summary>
        /// Cached delegate for the setTARI callback.
        /// </summary>
        static Delegate? cb_setTARI_SetTARI_Lcom_brinotia_lib_uhf_types_TARIType__V;

        /// <summary>
        /// Connector for the TARI setter.
        /// </summary>
        static Delegate GetSetTARI_Lcom_brinotia_lib_uhf_types_TARIType_Handler ()
        {
            if (cb_setTARI_SetTARI_Lcom_brinotia_lib_uhf_types_TARIType__V == null)
                cb_setTARI_SetTARI_Lcom_brinotia_lib_uhf_types_TARIType__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTARI_Lcom_brinotia_lib_uhf_types_TARIType_);
            return cb_setTARI_SetTARI_Lcom_brinotia_lib_uhf_types_TARIType__V;
        }

        /// <summary>
        /// Java-to-managed setter; it wraps the TARIType and runs the virtual setter.
        /// </summary>
        static void n_SetTARI_Lcom_brinotia_lib_uhf_types_TARIType_(nint jnienv, nint native__this, nint native_type) {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Stseries.ModuleUHFST25RU3993> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var type = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.TARIType> (native_type, JniHandleOwnership.DoNotTransfer)!;
            __this.TARI = type;
        }
        /// <summary>
        /// TARI setting held by Java as a TARIType.
        /// </summary>
        public override unsafe global::Com.Brinotia.Lib.Uhf.Types.TARIType TARI {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.module.stseries']/class[@name='ModuleUHFST25RU3993']/method[@name='getTARI' and count(parameter)=0]"
            [Register ("getTARI", "()Lcom/brinotia/lib/uhf/types/TARIType;", "GetGetTARIHandler")]
            get {
                // Descriptor ()L…TARIType;.
                return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.TARIType> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getTARI.()Lcom/brinotia/lib/uhf/types/TARIType;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            
            // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.module.stseries']/class[@name='ModuleUHFST25RU3993']/method[@name='setTARI' and count(parameter)=1 and parameter[1][@type='com.brinotia.lib.uhf.types.TARIType']]"
            [Register ("setTARI", "(Lcom/brinotia/lib/uhf/types/TARIType;)V", "GetSetTARI_Lcom_brinotia_lib_uhf_types_TARIType_Handler")]
            set {
                // Descriptor (L…TARIType;)V.
                const string __id = "setTARI.(Lcom/brinotia/lib/uhf/types/TARIType;)V";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // Null goes to Java as a zero handle.
                    __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    // Keeps the TARIType wrapper alive during the call.
                    global::System.GC.KeepAlive (value);
                }
            }
        }

        /// <summary>
        /// Cached delegate for the getTagFocus callback.
        /// </summary>
        static Delegate? cb_getTagFocus_GetTagFocus_Z;

        /// <summary>
        /// Connector for the TagFocus getter.
        /// </summary>
        static Delegate GetGetTagFocusHandler ()
        {
            if (cb_getTagFocus_GetTagFocus_Z == null)
                cb_getTagFocus_GetTagFocus_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetTagFocus);
            return cb_getTagFocus_GetTagFocus_Z;
        }

        /// <summary>
        /// Java-to-managed getter; the boolean is returned by value.
        /// </summary>
        static bool n_GetTagFocus(nint jnienv, nint native__this) => global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Stseries.ModuleUHFST25RU3993> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.TagFocus;

        /// <summary>
        /// Cached delegate for the setTagFocus callback.
        /// </summary>
        static Delegate? cb_setTagFocus_SetTagFocus_Z_V;

        /// <summary>
        /// Connector for the TagFocus setter.
        /// </summary>
        static Delegate GetSetTagFocus_ZHandler ()
        {
            if (cb_setTagFocus_SetTagFocus_Z_V == null)
                cb_setTagFocus_SetTagFocus_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetTagFocus_Z);
            return cb_setTagFocus_SetTagFocus_Z_V;
        }

        /// <summary>
        /// Java-to-managed setter; enable is assigned through the virtual property.
        /// </summary>
        static void n_SetTagFocus_Z(nint jnienv, nint native__this, bool enable) => global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Stseries.ModuleUHFST25RU3993> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.TagFocus = enable;
        /// <summary>
        /// Boolean tag focus flag held by Java.
        /// </summary>
        public override unsafe bool TagFocus {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.module.stseries']/class[@name='ModuleUHFST25RU3993']/method[@name='getTagFocus' and count(parameter)=0]"
            [Register ("getTagFocus", "()Z", "GetGetTagFocusHandler")]
            get {
                 // Descriptor ()Z.
                 return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getTagFocus.()Z", this, null);
            }
            
            // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.module.stseries']/class[@name='ModuleUHFST25RU3993']/method[@name='setTagFocus' and count(parameter)=1 and parameter[1][@type='boolean']]"
            [Register ("setTagFocus", "(Z)V", "GetSetTagFocus_ZHandler")]
            set {
                // Descriptor (Z)V.
                const string __id = "setTagFocus.(Z)V";
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            }
        }

        /// <summary>
        /// Cached delegate for the getTarget callback.
        /// </summary>
        static Delegate? cb_getTarget_GetTarget_Lcom_brinotia_lib_uhf_types_Target_;

        /// <summary>
        /// Connector for the Target getter.
        /// </summary>
        static Delegate GetGetTargetHandler ()
        {
            if (cb_getTarget_GetTarget_Lcom_brinotia_lib_uhf_types_Target_ == null)
                cb_getTarget_GetTarget_Lcom_brinotia_lib_uhf_types_Target_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTarget);
            return cb_getTarget_GetTarget_Lcom_brinotia_lib_uhf_types_Target_;
        }

        /// <summary>
        /// Java-to-managed getter; it returns a new local reference.
        /// </summary>
        static nint n_GetTarget(nint jnienv, nint native__this) => global::Android.Runtime.JNIEnv.ToLocalJniHandle(global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Stseries.ModuleUHFST25RU3993> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Target);

        /// <summary>
        /// Cached delegate for the setTarget callback.
        /// </summary>
        static Delegate? cb_setTarget_SetTarget_Lcom_brinotia_lib_uhf_types_Target__V;

        /// <summary>
        /// Connector for the Target setter.
        /// </summary>
        static Delegate GetSetTarget_Lcom_brinotia_lib_uhf_types_Target_Handler ()
        {
            if (cb_setTarget_SetTarget_Lcom_brinotia_lib_uhf_types_Target__V == null)
                cb_setTarget_SetTarget_Lcom_brinotia_lib_uhf_types_Target__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTarget_Lcom_brinotia_lib_uhf_types_Target_);
            return cb_setTarget_SetTarget_Lcom_brinotia_lib_uhf_types_Target__V;
        }

        /// <summary>
        /// Java-to-managed setter; it wraps target without ownership and assigns it.
        /// </summary>
        static void n_SetTarget_Lcom_brinotia_lib_uhf_types_Target_(nint jnienv, nint native__this, nint native_target) {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Stseries.ModuleUHFST25RU3993> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var target = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.Target> (native_target, JniHandleOwnership.DoNotTransfer)!;
            __this.Target = target;
        }
        /// <summary>
        /// Target value held by Java. ToggleTarget below is a separate flag, and this setter does
        /// not change it.
        /// </summary>
        public override unsafe global::Com.Brinotia.Lib.Uhf.Types.Target Target {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.module.stseries']/class[@name='ModuleUHFST25RU3993']/method[@name='getTarget' and count(parameter)=0]"
            [Register ("getTarget", "()Lcom/brinotia/lib/uhf/types/Target;", "GetGetTargetHandler")]
            get {
                // Descriptor ()L…Target;.
                return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.Target> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getTarget.()Lcom/brinotia/lib/uhf/types/Target;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            
            // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.module.stseries']/class[@name='ModuleUHFST25RU3993']/method[@name='setTarget' and count(parameter)=1 and parameter[1][@type='com.brinotia.lib.uhf.types.Target']]"
            [Register ("setTarget", "(Lcom/brinotia/lib/uhf/types/Target;)V", "GetSetTarget_Lcom_brinotia_lib_uhf_types_Target_Handler")]
            set {
                // Descriptor (L…Target;)V.
                const string __id = "setTarget.(Lcom/brinotia/lib/uhf/types/Target;)V";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // A null target becomes a zero handle.
                    __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    // Keeps the target wrapper alive until Java returns.
                    global::System.GC.KeepAlive (value);
                }
            }
        }

        /// <summary>
        /// Cached delegate for the getToggleTarget callback.
        /// </summary>
        static Delegate? cb_getToggleTarget_GetToggleTarget_Z;

        /// <summary>
        /// Connector for the ToggleTarget getter.
        /// </summary>
        static Delegate GetGetToggleTargetHandler ()
        {
            if (cb_getToggleTarget_GetToggleTarget_Z == null)
                cb_getToggleTarget_GetToggleTarget_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetToggleTarget);
            return cb_getToggleTarget_GetToggleTarget_Z;
        }

        /// <summary>
        /// Java-to-managed getter; the boolean is returned by value.
        /// </summary>
        static bool n_GetToggleTarget(nint jnienv, nint native__this) => global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Stseries.ModuleUHFST25RU3993> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ToggleTarget;

        /// <summary>
        /// Cached delegate for the setToggleTarget callback.
        /// </summary>
        static Delegate? cb_setToggleTarget_SetToggleTarget_Z_V;

        /// <summary>
        /// Connector for the ToggleTarget setter.
        /// </summary>
        static Delegate GetSetToggleTarget_ZHandler ()
        {
            if (cb_setToggleTarget_SetToggleTarget_Z_V == null)
                cb_setToggleTarget_SetToggleTarget_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetToggleTarget_Z);
            return cb_setToggleTarget_SetToggleTarget_Z_V;
        }

        /// <summary>
        /// Java-to-managed setter; enabled is assigned through the virtual property.
        /// </summary>
        static void n_SetToggleTarget_Z(nint jnienv, nint native__this, bool enabled) => global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Stseries.ModuleUHFST25RU3993> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ToggleTarget = enabled;
        /// <summary>
        /// Boolean toggle-target flag held by Java.
        /// </summary>
        public override unsafe bool ToggleTarget {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.module.stseries']/class[@name='ModuleUHFST25RU3993']/method[@name='getToggleTarget' and count(parameter)=0]"
            [Register ("getToggleTarget", "()Z", "GetGetToggleTargetHandler")]
            get {
                 // Descriptor ()Z.
                 return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getToggleTarget.()Z", this, null);
            }
            
            // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.module.stseries']/class[@name='ModuleUHFST25RU3993']/method[@name='setToggleTarget' and count(parameter)=1 and parameter[1][@type='boolean']]"
            [Register ("setToggleTarget", "(Z)V", "GetSetToggleTarget_ZHandler")]
            set {
                // Descriptor (Z)V.
                const string __id = "setToggleTarget.(Z)V";
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            }
        }

        /// <summary>
        /// Cached delegate for the getVersion callback.
        /// </summary>
        static Delegate? cb_getVersion_GetVersion_Ljava_lang_String_;

        /// <summary>
        /// Connector for the Version getter; Version is read-only.
        /// </summary>
        static Delegate GetGetVersionHandler ()
        {
            if (cb_getVersion_GetVersion_Ljava_lang_String_ == null)
                cb_getVersion_GetVersion_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVersion);
            return cb_getVersion_GetVersion_Ljava_lang_String_;
        }

        /// <summary>
        /// Java-to-managed getter. Unlike the object getters, it turns the managed string into a
        /// new Java string with NewString and returns that reference.
        /// </summary>
        static IntPtr n_GetVersion(nint jnienv, nint native__this) => global::Android.Runtime.JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Stseries.ModuleUHFST25RU3993> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Version);
        /// <summary>
        /// Version text reported by the Java object, converted to a managed string on each read.
        /// </summary>
        public override unsafe string Version {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.module.stseries']/class[@name='ModuleUHFST25RU3993']/method[@name='getVersion' and count(parameter)=0]"
            [Register ("getVersion", "()Ljava/lang/String;", "GetGetVersionHandler")]
            get {
                // Descriptor ()Ljava/lang/String;. GetString copies the Java string's characters
                // into a managed string and, with TransferLocalRef, releases the Java reference.
                return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getVersion.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        /// <summary>
        /// Cached delegate for the authenticate callback; null until its connector runs.
        /// </summary>
        static Delegate? cb_authenticate_Authenticate_Lcom_brinotia_lib_uhf_params_AuthenticateParam__V;
#pragma warning disable 0169
        /// <summary>
        /// Connector named in Authenticate's Register attribute. It builds the delegate once and
        /// keeps it static so Java's binding to it stays valid.
        /// </summary>
        static Delegate GetAuthenticate_Lcom_brinotia_lib_uhf_params_AuthenticateParam_Handler ()
        {
            if (cb_authenticate_Authenticate_Lcom_brinotia_lib_uhf_params_AuthenticateParam__V == null)
                cb_authenticate_Authenticate_Lcom_brinotia_lib_uhf_params_AuthenticateParam__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Authenticate_Lcom_brinotia_lib_uhf_params_AuthenticateParam_);
            return cb_authenticate_Authenticate_Lcom_brinotia_lib_uhf_params_AuthenticateParam__V;
        }

        /// <summary>
        /// Java-to-managed path for authenticate. It wraps the peer and the parameter without
        /// taking their references, then calls the virtual Authenticate.
        /// </summary>
        static void n_Authenticate_Lcom_brinotia_lib_uhf_params_AuthenticateParam_ (nint jnienv, nint native__this, nint native_param)
        {
            // DoNotTransfer: native__this belongs to the Java caller and must not be released
            // here.
            var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Stseries.ModuleUHFST25RU3993> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var param = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Params.AuthenticateParam> (native_param, JniHandleOwnership.DoNotTransfer)!;
            // Void on both sides, so nothing is returned to Java.
            __this.Authenticate (param);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.module.stseries']/class[@name='ModuleUHFST25RU3993']/method[@name='authenticate' and count(parameter)=1 and parameter[1][@type='com.brinotia.lib.uhf.params.AuthenticateParam']]"
        [Register ("authenticate", "(Lcom/brinotia/lib/uhf/params/AuthenticateParam;)V", "GetAuthenticate_Lcom_brinotia_lib_uhf_params_AuthenticateParam_Handler")]
        public override unsafe void Authenticate (global::Com.Brinotia.Lib.Uhf.Params.AuthenticateParam param)
        {
            // Forwards the authenticate request to Java with one object argument; the result is
            // void, so the outcome is not reported through the return value.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null param becomes a zero handle, so Java receives null.
                __args [0] = new JniArgumentValue ((param == null) ? IntPtr.Zero : ((global::Java.Lang.Object) param).Handle);
                // Descriptor (L…AuthenticateParam;)V.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("authenticate.(Lcom/brinotia/lib/uhf/params/AuthenticateParam;)V", this, __args);
            } finally {
                // Keeps param reachable until Java has finished with its handle.
                global::System.GC.KeepAlive (param);
            }
        }

        /// <summary>
        /// Cached delegate for the blockPermaLock callback.
        /// </summary>
        static Delegate? cb_blockPermaLock_BlockPermaLock_Lcom_brinotia_lib_uhf_params_BlockPermaLockParam__Lcom_brinotia_lib_types_ResultCode_;
#pragma warning disable 0169
        /// <summary>
        /// Connector for BlockPermaLock; built once on first request.
        /// </summary>
        static Delegate GetBlockPermaLock_Lcom_brinotia_lib_uhf_params_BlockPermaLockParam_Handler ()
        {
            if (cb_blockPermaLock_BlockPermaLock_Lcom_brinotia_lib_uhf_params_BlockPermaLockParam__Lcom_brinotia_lib_types_ResultCode_ == null)
                cb_blockPermaLock_BlockPermaLock_Lcom_brinotia_lib_uhf_params_BlockPermaLockParam__Lcom_brinotia_lib_types_ResultCode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_BlockPermaLock_Lcom_brinotia_lib_uhf_params_BlockPermaLockParam_);
            return cb_blockPermaLock_BlockPermaLock_Lcom_brinotia_lib_uhf_params_BlockPermaLockParam__Lcom_brinotia_lib_types_ResultCode_;
        }

        /// <summary>
        /// Java-to-managed path for blockPermaLock. The ResultCode from the managed method is
        /// returned to Java as a new local reference.
        /// </summary>
        static IntPtr n_BlockPermaLock_Lcom_brinotia_lib_uhf_params_BlockPermaLockParam_ (nint jnienv, nint native__this, nint native_param)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Stseries.ModuleUHFST25RU3993> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var param = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Params.BlockPermaLockParam> (native_param, JniHandleOwnership.DoNotTransfer)!;
            // ToLocalJniHandle creates a reference Java owns, so the managed wrapper keeps its own
            // reference independently.
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.BlockPermaLock (param));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.module.stseries']/class[@name='ModuleUHFST25RU3993']/method[@name='blockPermaLock' and count(parameter)=1 and parameter[1][@type='com.brinotia.lib.uhf.params.BlockPermaLockParam']]"
        [Register ("blockPermaLock", "(Lcom/brinotia/lib/uhf/params/BlockPermaLockParam;)Lcom/brinotia/lib/types/ResultCode;", "GetBlockPermaLock_Lcom_brinotia_lib_uhf_params_BlockPermaLockParam_Handler")]
        public override unsafe global::Com.Brinotia.Lib.Types.ResultCode BlockPermaLock (global::Com.Brinotia.Lib.Uhf.Params.BlockPermaLockParam param)
        {
            // Sends a block perma-lock request and returns Java's ResultCode.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null param is sent as a zero handle.
                __args [0] = new JniArgumentValue ((param == null) ? IntPtr.Zero : ((global::Java.Lang.Object) param).Handle);
                // Descriptor (L…BlockPermaLockParam;)L…ResultCode;: one object in, one object out.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("blockPermaLock.(Lcom/brinotia/lib/uhf/params/BlockPermaLockParam;)Lcom/brinotia/lib/types/ResultCode;", this, __args);
                // The wrapper takes over the local reference the call returned.
                return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ResultCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
                // Runs after the return value is wrapped, keeping param alive through the whole
                // call.
                global::System.GC.KeepAlive (param);
            }
        }

        /// <summary>
        /// Cached delegate for the changeSelectEPC callback.
        /// </summary>
        static Delegate? cb_changeSelectEPC_ChangeSelectEPC_ILjava_lang_String__V;
#pragma warning disable 0169
        /// <summary>
        /// Connector for ChangeSelectEPC; this is the only protected member with a Java callback
        /// here.
        /// </summary>
        static Delegate GetChangeSelectEPC_ILjava_lang_String_Handler ()
        {
            if (cb_changeSelectEPC_ChangeSelectEPC_ILjava_lang_String__V == null)
                cb_changeSelectEPC_ChangeSelectEPC_ILjava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_ChangeSelectEPC_ILjava_lang_String_);
            return cb_changeSelectEPC_ChangeSelectEPC_ILjava_lang_String__V;
        }

        /// <summary>
        /// Java-to-managed path for changeSelectEPC. The int offset arrives by value, and the Java
        /// string is copied into a managed string, which may be null.
        /// </summary>
        static void n_ChangeSelectEPC_ILjava_lang_String_ (nint jnienv, nint native__this, int offset, nint native_data)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Stseries.ModuleUHFST25RU3993> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // GetString with DoNotTransfer copies the characters and leaves the caller's reference
            // alone.
            string? data = global::Android.Runtime.JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
            __this.ChangeSelectEPC (offset, data);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.module.stseries']/class[@name='ModuleUHFST25RU3993']/method[@name='changeSelectEPC' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
        [Register ("changeSelectEPC", "(ILjava/lang/String;)V", "GetChangeSelectEPC_ILjava_lang_String_Handler")]
        protected unsafe virtual void ChangeSelectEPC (int offset, string data)
        {
            // NewString makes a Java string holding data; its local reference is passed as the
            // second argument and must be freed afterwards.
            IntPtr native_data = global::Android.Runtime.JNIEnv.NewString (data);
            try {
                // Descriptor (ILjava/lang/String;)V gives the slot order: slot 0 is the int
                // offset, slot 1 is the string.
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (offset);
                __args [1] = new JniArgumentValue (native_data);
                // Protected and virtual, so a managed subclass can override it. Java reaches such
                // an override through the connector above.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("changeSelectEPC.(ILjava/lang/String;)V", this, __args);
            } finally {
                // Deleting the local reference only after the call returns keeps it valid while
                // Java reads it, and the finally block frees it even if the call throws.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_data);
            }
        }

        /// <summary>
        /// Cached delegate for the clearSelectMask callback.
        /// </summary>
        static Delegate? cb_clearSelectMask_ClearSelectMask_Lcom_brinotia_lib_types_ResultCode_;
#pragma warning disable 0169
        /// <summary>
        /// Connector for ClearSelectMask.
        /// </summary>
        static Delegate GetClearSelectMaskHandler ()
        {
            if (cb_clearSelectMask_ClearSelectMask_Lcom_brinotia_lib_types_ResultCode_ == null)
                cb_clearSelectMask_ClearSelectMask_Lcom_brinotia_lib_types_ResultCode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ClearSelectMask);
            return cb_clearSelectMask_ClearSelectMask_Lcom_brinotia_lib_types_ResultCode_;
        }

        /// <summary>
        /// Java-to-managed path. It runs the virtual ClearSelectMask and returns its ResultCode as
        /// a new local reference.
        /// </summary>
        static nint n_ClearSelectMask(nint jnienv, nint native__this) => global::Android.Runtime.JNIEnv.ToLocalJniHandle(global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Stseries.ModuleUHFST25RU3993> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ClearSelectMask());
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.module.stseries']/class[@name='ModuleUHFST25RU3993']/method[@name='clearSelectMask' and count(parameter)=0]"
        [Register ("clearSelectMask", "()Lcom/brinotia/lib/types/ResultCode;", "GetClearSelectMaskHandler")]
        public override unsafe global::Com.Brinotia.Lib.Types.ResultCode ClearSelectMask ()
        {
            // No arguments, so there are no slots and nothing to keep alive. Descriptor
            // ()L…ResultCode;, and the wrapper takes over the returned reference.
            return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ResultCode> (_members.InstanceMethods.InvokeVirtualObjectMethod ("clearSelectMask.()Lcom/brinotia/lib/types/ResultCode;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
        }

        /// <summary>
        /// Cached delegate for the cwOnOff callback.
        /// </summary>
        static Delegate? cb_cwOnOff_CwOnOff_Lcom_brinotia_lib_uhf_params_CWParms_Z_V;
#pragma warning disable 0169
        /// <summary>
        /// Connector for CwOnOff.
        /// </summary>
        static Delegate GetCwOnOff_Lcom_brinotia_lib_uhf_params_CWParms_ZHandler ()
        {
            if (cb_cwOnOff_CwOnOff_Lcom_brinotia_lib_uhf_params_CWParms_Z_V == null)
                cb_cwOnOff_CwOnOff_Lcom_brinotia_lib_uhf_params_CWParms_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_CwOnOff_Lcom_brinotia_lib_uhf_params_CWParms_Z);
            return cb_cwOnOff_CwOnOff_Lcom_brinotia_lib_uhf_params_CWParms_Z_V;
        }

        /// <summary>
        /// Java-to-managed path for cwOnOff. param is wrapped without ownership, and enable arrives
        /// as a jboolean by value.
        /// </summary>
        static void n_CwOnOff_Lcom_brinotia_lib_uhf_params_CWParms_Z (nint jnienv, nint native__this, nint native_param, bool enable)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Stseries.ModuleUHFST25RU3993> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var param = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Params.CWParms> (native_param, JniHandleOwnership.DoNotTransfer)!;
            // The managed method is void, so the callback returns nothing to Java.
            __this.CwOnOff (param, enable);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.module.stseries']/class[@name='ModuleUHFST25RU3993']/method[@name='cwOnOff' and count(parameter)=2 and parameter[1][@type='com.brinotia.lib.uhf.params.CWParms'] and parameter[2][@type='boolean']]"
        [Register ("cwOnOff", "(Lcom/brinotia/lib/uhf/params/CWParms;Z)V", "GetCwOnOff_Lcom_brinotia_lib_uhf_params_CWParms_ZHandler")]
        public override unsafe void CwOnOff (global::Com.Brinotia.Lib.Uhf.Params.CWParms param, bool enable)
        {
            // Two slots: the CWParms handle first, then the boolean, matching descriptor
            // (L…CWParms;Z)V.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // A null param becomes a zero handle.
                __args [0] = new JniArgumentValue ((param == null) ? IntPtr.Zero : ((global::Java.Lang.Object) param).Handle);
                __args [1] = new JniArgumentValue (enable);
                // Both the parameter object and the on/off flag go in one call; there is no
                // separate on or off method.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("cwOnOff.(Lcom/brinotia/lib/uhf/params/CWParms;Z)V", this, __args);
            } finally {
                // Only param needs keeping alive; the boolean is a plain value.
                global::System.GC.KeepAlive (param);
            }
        }

        /// <summary>
        /// Cached delegate for the getFixedFreqParams callback.
        /// </summary>
        static Delegate? cb_getFixedFreqParams_GetFixedFreqParams_arrayJ;
#pragma warning disable 0169
        /// <summary>
        /// Connector for GetFixedFreqParams.
        /// </summary>
        static Delegate GetGetFixedFreqParamsHandler ()
        {
            if (cb_getFixedFreqParams_GetFixedFreqParams_arrayJ == null)
                cb_getFixedFreqParams_GetFixedFreqParams_arrayJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFixedFreqParams);
            return cb_getFixedFreqParams_GetFixedFreqParams_arrayJ;
        }

        /// <summary>
        /// Java-to-managed path. NewArray copies the managed long[] into a new Java long[] and
        /// returns its reference to Java.
        /// </summary>
        static nint n_GetFixedFreqParams(nint jnienv, nint native__this) => global::Android.Runtime.JNIEnv.NewArray(global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Stseries.ModuleUHFST25RU3993> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.GetFixedFreqParams());
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.module.stseries']/class[@name='ModuleUHFST25RU3993']/method[@name='getFixedFreqParams' and count(parameter)=0]"
        [Register ("getFixedFreqParams", "()[J", "GetGetFixedFreqParamsHandler")]
        public override unsafe long[] GetFixedFreqParams ()
        {
            // Descriptor ()[J: no arguments, a long[] result. GetArray copies the Java array into
            // a new managed long[]; with TransferLocalRef the Java reference is released. Later
            // writes to the managed array do not reach Java.
            return (long[]) global::Android.Runtime.JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod ("getFixedFreqParams.()[J", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (long));
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.module.stseries']/class[@name='ModuleUHFST25RU3993']/method[@name='interpretRSSI' and count(parameter)=2 and parameter[1][@type='short'] and parameter[2][@type='short']]"
        [Register ("interpretRSSI", "(SS)D", "")]
        public static unsafe double InterpretRSSI (short rssiLogI, short rssiLogQ)
        {
            // Descriptor (SS)D: two shorts in, one double out.
            const string __id = "interpretRSSI.(SS)D";
            // Two slots in parameter order: rssiLogI first, then rssiLogQ.
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue (rssiLogI);
            __args [1] = new JniArgumentValue (rssiLogQ);
            // A static Java call needs no instance handle, so it works without a module object.
            // The Register attribute gives no connector, so Java cannot route this call to managed
            // code.
            var __rm = _members.StaticMethods.InvokeDoubleMethod (__id, __args);
            // The double comes back by value; there is no reference to release.
            return __rm;
        }

        /// <summary>
        /// Cached delegate for the inventory callback.
        /// </summary>
        static Delegate? cb_inventory_Inventory_Lcom_brinotia_lib_types_ResultCode_;
#pragma warning disable 0169
        /// <summary>
        /// Connector for Inventory.
        /// </summary>
        static Delegate GetInventoryHandler ()
        {
            if (cb_inventory_Inventory_Lcom_brinotia_lib_types_ResultCode_ == null)
                cb_inventory_Inventory_Lcom_brinotia_lib_types_ResultCode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Inventory);
            return cb_inventory_Inventory_Lcom_brinotia_lib_types_ResultCode_;
        }

        /// <summary>
        /// Java-to-managed path. It runs the virtual Inventory and returns its ResultCode as a new
        /// local reference.
        /// </summary>
        static nint n_Inventory(nint jnienv, nint native__this) => global::Android.Runtime.JNIEnv.ToLocalJniHandle(global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Stseries.ModuleUHFST25RU3993> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Inventory());
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.module.stseries']/class[@name='ModuleUHFST25RU3993']/method[@name='inventory' and count(parameter)=0]"
        [Register ("inventory", "()Lcom/brinotia/lib/types/ResultCode;", "GetInventoryHandler")]
        public override unsafe global::Com.Brinotia.Lib.Types.ResultCode Inventory ()
        {
            // Starts an inventory on the Java side and returns its ResultCode. Descriptor
            // ()L…ResultCode;, and the returned local reference is taken over.
            return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ResultCode> (_members.InstanceMethods.InvokeVirtualObjectMethod ("inventory.()Lcom/brinotia/lib/types/ResultCode;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
        }

        /// <summary>
        /// Cached delegate for the killTag callback.
        /// </summary>
        static Delegate? cb_killTag_KillTag_Ljava_lang_String__Lcom_brinotia_lib_types_ResultCode_;
#pragma warning disable 0169
        /// <summary>
        /// Connector for KillTag.
        /// </summary>
        static Delegate GetKillTag_Ljava_lang_String_Handler ()
        {
            if (cb_killTag_KillTag_Ljava_lang_String__Lcom_brinotia_lib_types_ResultCode_ == null)
                cb_killTag_KillTag_Ljava_lang_String__Lcom_brinotia_lib_types_ResultCode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_KillTag_Ljava_lang_String_);
            return cb_killTag_KillTag_Ljava_lang_String__Lcom_brinotia_lib_types_ResultCode_;
        }

        /// <summary>
        /// Java-to-managed path for killTag. The password string is copied into a managed string,
        /// and the ResultCode is returned as a new local reference.
        /// </summary>
        static IntPtr n_KillTag_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_password)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Stseries.ModuleUHFST25RU3993> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // DoNotTransfer leaves the caller's string reference to the caller.
            string? password = global::Android.Runtime.JNIEnv.GetString (native_password, JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.KillTag (password));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.module.stseries']/class[@name='ModuleUHFST25RU3993']/method[@name='killTag' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("killTag", "(Ljava/lang/String;)Lcom/brinotia/lib/types/ResultCode;", "GetKillTag_Ljava_lang_String_Handler")]
        public override unsafe global::Com.Brinotia.Lib.Types.ResultCode KillTag (string password)
        {
            // The password becomes a Java string whose local reference is freed in the finally
            // block below.
            IntPtr native_password = global::Android.Runtime.JNIEnv.NewString (password);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // Descriptor (Ljava/lang/String;)L…ResultCode;: one string in, one object out.
                __args [0] = new JniArgumentValue (native_password);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("killTag.(Ljava/lang/String;)Lcom/brinotia/lib/types/ResultCode;", this, __args);
                // The wrapper takes over the returned local reference.
                return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ResultCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
                // Frees the Java string only after the call, so Java never sees a deleted
                // reference. There is no KeepAlive because no managed object's handle was passed.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_password);
            }
        }

        /// <summary>
        /// Cached delegate for the lock callback.
        /// </summary>
        static Delegate? cb_lock_Lock_Lcom_brinotia_lib_uhf_params_Lock6cParam_Ljava_lang_String__Lcom_brinotia_lib_types_ResultCode_;
#pragma warning disable 0169
        /// <summary>
        /// Connector for Lock.
        /// </summary>
        static Delegate GetLock_Lcom_brinotia_lib_uhf_params_Lock6cParam_Ljava_lang_String_Handler ()
        {
            if (cb_lock_Lock_Lcom_brinotia_lib_uhf_params_Lock6cParam_Ljava_lang_String__Lcom_brinotia_lib_types_ResultCode_ == null)
                cb_lock_Lock_Lcom_brinotia_lib_uhf_params_Lock6cParam_Ljava_lang_String__Lcom_brinotia_lib_types_ResultCode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Lock_Lcom_brinotia_lib_uhf_params_Lock6cParam_Ljava_lang_String_);
            return cb_lock_Lock_Lcom_brinotia_lib_uhf_params_Lock6cParam_Ljava_lang_String__Lcom_brinotia_lib_types_ResultCode_;
        }

        /// <summary>
        /// Java-to-managed path for lock. param is wrapped without ownership, the password is
        /// copied to a managed string, and the ResultCode goes back as a new local reference.
        /// </summary>
        static IntPtr n_Lock_Lcom_brinotia_lib_uhf_params_Lock6cParam_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_param, nint native_password)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Stseries.ModuleUHFST25RU3993> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var param = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Params.Lock6cParam> (native_param, JniHandleOwnership.DoNotTransfer)!;
            string? password = global::Android.Runtime.JNIEnv.GetString (native_password, JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Lock (param, password));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.module.stseries']/class[@name='ModuleUHFST25RU3993']/method[@name='lock' and count(parameter)=2 and parameter[1][@type='com.brinotia.lib.uhf.params.Lock6cParam'] and parameter[2][@type='java.lang.String']]"
        [Register ("lock", "(Lcom/brinotia/lib/uhf/params/Lock6cParam;Ljava/lang/String;)Lcom/brinotia/lib/types/ResultCode;", "GetLock_Lcom_brinotia_lib_uhf_params_Lock6cParam_Ljava_lang_String_Handler")]
        public override unsafe global::Com.Brinotia.Lib.Types.ResultCode Lock (global::Com.Brinotia.Lib.Uhf.Params.Lock6cParam param, string password)
        {
            // Java string for the password; its local reference is deleted in the finally block.
            IntPtr native_password = global::Android.Runtime.JNIEnv.NewString (password);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // Slot 0 is the Lock6cParam handle, or zero for null; slot 1 is the password
                // string.
                __args [0] = new JniArgumentValue ((param == null) ? IntPtr.Zero : ((global::Java.Lang.Object) param).Handle);
                __args [1] = new JniArgumentValue (native_password);
                // Descriptor (L…Lock6cParam;Ljava/lang/String;)L…ResultCode;.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("lock.(Lcom/brinotia/lib/uhf/params/Lock6cParam;Ljava/lang/String;)Lcom/brinotia/lib/types/ResultCode;", this, __args);
                // The wrapper takes over the local reference Java returned.
                return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ResultCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
                // Two kinds of cleanup: the string this method created is deleted, while param,
                // which the caller owns, is only kept alive.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_password);
                global::System.GC.KeepAlive (param);
            }
        }

        /// <summary>
        /// Cached delegate for the marginRead callback.
        /// </summary>
        static Delegate? cb_marginRead_MarginRead_Lcom_brinotia_lib_uhf_params_MarginReadParam__Lcom_brinotia_lib_types_ResultCode_;
#pragma warning disable 0169
        /// <summary>
        /// Connector for MarginRead.
        /// </summary>
        static Delegate GetMarginRead_Lcom_brinotia_lib_uhf_params_MarginReadParam_Handler ()
        {
            if (cb_marginRead_MarginRead_Lcom_brinotia_lib_uhf_params_MarginReadParam__Lcom_brinotia_lib_types_ResultCode_ == null)
                cb_marginRead_MarginRead_Lcom_brinotia_lib_uhf_params_MarginReadParam__Lcom_brinotia_lib_types_ResultCode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_MarginRead_Lcom_brinotia_lib_uhf_params_MarginReadParam_);
            return cb_marginRead_MarginRead_Lcom_brinotia_lib_uhf_params_MarginReadParam__Lcom_brinotia_lib_types_ResultCode_;
        }

        /// <summary>
        /// Java-to-managed path for marginRead; it returns the ResultCode as a new local reference.
        /// </summary>
        static IntPtr n_MarginRead_Lcom_brinotia_lib_uhf_params_MarginReadParam_ (nint jnienv, nint native__this, nint native_param)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Stseries.ModuleUHFST25RU3993> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var param = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Params.MarginReadParam> (native_param, JniHandleOwnership.DoNotTransfer)!;
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.MarginRead (param));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.module.stseries']/class[@name='ModuleUHFST25RU3993']/method[@name='marginRead' and count(parameter)=1 and parameter[1][@type='com.brinotia.lib.uhf.params.MarginReadParam']]"
        [Register ("marginRead", "(Lcom/brinotia/lib/uhf/params/MarginReadParam;)Lcom/brinotia/lib/types/ResultCode;", "GetMarginRead_Lcom_brinotia_lib_uhf_params_MarginReadParam_Handler")]
        public override unsafe global::Com.Brinotia.Lib.Types.ResultCode MarginRead (global::Com.Brinotia.Lib.Uhf.Params.MarginReadParam param)
        {
            // Same one-object-in, one-object-out shape as BlockPermaLock.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null param is sent as a zero handle.
                __args [0] = new JniArgumentValue ((param == null) ? IntPtr.Zero : ((global::Java.Lang.Object) param).Handle);
                // Descriptor (L…MarginReadParam;)L…ResultCode;.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("marginRead.(Lcom/brinotia/lib/uhf/params/MarginReadParam;)Lcom/brinotia/lib/types/ResultCode;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ResultCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
                // Keeps param alive through the call.
                global::System.GC.KeepAlive (param);
            }
        }

        /// <summary>
        /// Cached delegate for the permaLock callback.
        /// </summary>
        static Delegate? cb_permaLock_PermaLock_Lcom_brinotia_lib_uhf_params_PermaLock6cParam_Ljava_lang_String__Lcom_brinotia_lib_types_ResultCode_;
#pragma warning disable 0169
        /// <summary>
        /// Connector for PermaLock.
        /// </summary>
        static Delegate GetPermaLock_Lcom_brinotia_lib_uhf_params_PermaLock6cParam_Ljava_lang_String_Handler ()
        {
            if (cb_permaLock_PermaLock_Lcom_brinotia_lib_uhf_params_PermaLock6cParam_Ljava_lang_String__Lcom_brinotia_lib_types_ResultCode_ == null)
                cb_permaLock_PermaLock_Lcom_brinotia_lib_uhf_params_PermaLock6cParam_Ljava_lang_String__Lcom_brinotia_lib_types_ResultCode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_PermaLock_Lcom_brinotia_lib_uhf_params_PermaLock6cParam_Ljava_lang_String_);
            return cb_permaLock_PermaLock_Lcom_brinotia_lib_uhf_params_PermaLock6cParam_Ljava_lang_String__Lcom_brinotia_lib_types_ResultCode_;
        }

        /// <summary>
        /// Java-to-managed path for permaLock. It wraps param, copies the password, and returns the
        /// ResultCode as a new local reference.
        /// </summary>
        static IntPtr n_PermaLock_Lcom_brinotia_lib_uhf_params_PermaLock6cParam_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_param, nint native_password)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Stseries.ModuleUHFST25RU3993> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var param = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Params.PermaLock6cParam> (native_param, JniHandleOwnership.DoNotTransfer)!;
            string? password = global::Android.Runtime.JNIEnv.GetString (native_password, JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.PermaLock (param, password));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.module.stseries']/class[@name='ModuleUHFST25RU3993']/method[@name='permaLock' and count(parameter)=2 and parameter[1][@type='com.brinotia.lib.uhf.params.PermaLock6cParam'] and parameter[2][@type='java.lang.String']]"
        [Register ("permaLock", "(Lcom/brinotia/lib/uhf/params/PermaLock6cParam;Ljava/lang/String;)Lcom/brinotia/lib/types/ResultCode;", "GetPermaLock_Lcom_brinotia_lib_uhf_params_PermaLock6cParam_Ljava_lang_String_Handler")]
        public override unsafe global::Com.Brinotia.Lib.Types.ResultCode PermaLock (global::Com.Brinotia.Lib.Uhf.Params.PermaLock6cParam param, string password)
        {
            // The password string is created here and freed in the finally block.
            IntPtr native_password = global::Android.Runtime.JNIEnv.NewString (password);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // Slot 0 is the PermaLock6cParam handle, or zero for null; slot 1 is the password.
                __args [0] = new JniArgumentValue ((param == null) ? IntPtr.Zero : ((global::Java.Lang.Object) param).Handle);
                __args [1] = new JniArgumentValue (native_password);
                // Descriptor (L…PermaLock6cParam;Ljava/lang/String;)L…ResultCode;.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("permaLock.(Lcom/brinotia/lib/uhf/params/PermaLock6cParam;Ljava/lang/String;)Lcom/brinotia/lib/types/ResultCode;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ResultCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
                // Deletes the password reference after the call and keeps param alive until then.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_password);
                global::System.GC.KeepAlive (param);
            }
        }

        /// <summary>
        /// Cached delegate for the pumpEvent callback.
        /// </summary>
        static Delegate? cb_pumpEvent_PumpEvent_Lcom_brinotia_lib_protocol_types_ProtocolEventId_Ljava_lang_Object__V;
#pragma warning disable 0169
        /// <summary>
        /// Connector for PumpEvent.
        /// </summary>
        static Delegate GetPumpEvent_Lcom_brinotia_lib_protocol_types_ProtocolEventId_Ljava_lang_Object_Handler ()
        {
            if (cb_pumpEvent_PumpEvent_Lcom_brinotia_lib_protocol_types_ProtocolEventId_Ljava_lang_Object__V == null)
                cb_pumpEvent_PumpEvent_Lcom_brinotia_lib_protocol_types_ProtocolEventId_Ljava_lang_Object__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_PumpEvent_Lcom_brinotia_lib_protocol_types_ProtocolEventId_Ljava_lang_Object_);
            return cb_pumpEvent_PumpEvent_Lcom_brinotia_lib_protocol_types_ProtocolEventId_Ljava_lang_Object__V;
        }

        /// <summary>
        /// Java-to-managed path for pumpEvent. Both the event id and the payload are wrapped
        /// without ownership; the payload is typed only as Java.Lang.Object.
        /// </summary>
        static void n_PumpEvent_Lcom_brinotia_lib_protocol_types_ProtocolEventId_Ljava_lang_Object_ (nint jnienv, nint native__this, nint native_protocolEventId, nint native_data)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Stseries.ModuleUHFST25RU3993> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var protocolEventId = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Types.ProtocolEventId> (native_protocolEventId, JniHandleOwnership.DoNotTransfer)!;
            // The payload's concrete Java type is not known here, so it is wrapped as a plain Java
            // object; a receiver that needs more must cast it.
            var data = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_data, JniHandleOwnership.DoNotTransfer)!;
            __this.PumpEvent (protocolEventId, data);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.module.stseries']/class[@name='ModuleUHFST25RU3993']/method[@name='pumpEvent' and count(parameter)=2 and parameter[1][@type='com.brinotia.lib.protocol.types.ProtocolEventId'] and parameter[2][@type='java.lang.Object']]"
        [Register ("pumpEvent", "(Lcom/brinotia/lib/protocol/types/ProtocolEventId;Ljava/lang/Object;)V", "GetPumpEvent_Lcom_brinotia_lib_protocol_types_ProtocolEventId_Ljava_lang_Object_Handler")]
        public override unsafe void PumpEvent (global::Com.Brinotia.Lib.Protocol.Types.ProtocolEventId protocolEventId, global::Java.Lang.Object data)
        {
            // Passes a protocol event id and an untyped payload to the Java module; the result is
            // void.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // Either argument may be null and is then sent as a zero handle.
                __args [0] = new JniArgumentValue ((protocolEventId == null) ? IntPtr.Zero : ((global::Java.Lang.Object) protocolEventId).Handle);
                __args [1] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
                // Descriptor (L…ProtocolEventId;Ljava/lang/Object;)V.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("pumpEvent.(Lcom/brinotia/lib/protocol/types/ProtocolEventId;Ljava/lang/Object;)V", this, __args);
            } finally {
                // Both wrappers are kept alive, since both handles were passed to Java.
                global::System.GC.KeepAlive (protocolEventId);
                global::System.GC.KeepAlive (data);
            }
        }

        /// <summary>
        /// Cached delegate for the readMemory callback.
        /// </summary>
        static Delegate? cb_readMemory_ReadMemory_Lcom_brinotia_lib_uhf_types_BankType_IILjava_lang_String__Lcom_brinotia_lib_types_ResultCode_;
#pragma warning disable 0169
        /// <summary>
        /// Connector for ReadMemory.
        /// </summary>
        static Delegate GetReadMemory_Lcom_brinotia_lib_uhf_types_BankType_IILjava_lang_String_Handler ()
        {
            if (cb_readMemory_ReadMemory_Lcom_brinotia_lib_uhf_types_BankType_IILjava_lang_String__Lcom_brinotia_lib_types_ResultCode_ == null)
                cb_readMemory_ReadMemory_Lcom_brinotia_lib_uhf_types_BankType_IILjava_lang_String__Lcom_brinotia_lib_types_ResultCode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIL_L) n_ReadMemory_Lcom_brinotia_lib_uhf_types_BankType_IILjava_lang_String_);
            return cb_readMemory_ReadMemory_Lcom_brinotia_lib_uhf_types_BankType_IILjava_lang_String__Lcom_brinotia_lib_types_ResultCode_;
        }

        /// <summary>
        /// Java-to-managed path for readMemory. The two ints arrive by value, bank is wrapped, the
        /// password is copied, and the ResultCode goes back as a new local reference.
        /// </summary>
        static IntPtr n_ReadMemory_Lcom_brinotia_lib_uhf_types_BankType_IILjava_lang_String_ (nint jnienv, nint native__this, nint native_bank, int offset, int length, nint native_password)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Stseries.ModuleUHFST25RU3993> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var bank = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.BankType> (native_bank, JniHandleOwnership.DoNotTransfer)!;
            string? password = global::Android.Runtime.JNIEnv.GetString (native_password, JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ReadMemory (bank, offset, length, password));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.module.stseries']/class[@name='ModuleUHFST25RU3993']/method[@name='readMemory' and count(parameter)=4 and parameter[1][@type='com.brinotia.lib.uhf.types.BankType'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.String']]"
        [Register ("readMemory", "(Lcom/brinotia/lib/uhf/types/BankType;IILjava/lang/String;)Lcom/brinotia/lib/types/ResultCode;", "GetReadMemory_Lcom_brinotia_lib_uhf_types_BankType_IILjava_lang_String_Handler")]
        public override unsafe global::Com.Brinotia.Lib.Types.ResultCode ReadMemory (global::Com.Brinotia.Lib.Uhf.Types.BankType bank, int offset, int length, string password)
        {
            // Password string created for the call and freed in the finally block.
            IntPtr native_password = global::Android.Runtime.JNIEnv.NewString (password);
            try {
                // Four slots matching descriptor (L…BankType;IILjava/lang/String;): bank, offset,
                // length, password.
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue ((bank == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bank).Handle);
                // offset and length are sent exactly as given. For example, offset 2 and length 6
                // arrive in Java as jint 2 and jint 6; no range is checked here.
                __args [1] = new JniArgumentValue (offset);
                __args [2] = new JniArgumentValue (length);
                __args [3] = new JniArgumentValue (native_password);
                // The Java method returns a ResultCode object.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("readMemory.(Lcom/brinotia/lib/uhf/types/BankType;IILjava/lang/String;)Lcom/brinotia/lib/types/ResultCode;", this, __args);
                // The wrapper takes over the returned local reference.
                return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ResultCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
                // Frees the password string and keeps the bank wrapper alive; only these two
                // arguments involve references.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_password);
                global::System.GC.KeepAlive (bank);
            }
        }

        /// <summary>
        /// Cached delegate for the setFixedFreqParams callback.
        /// </summary>
        static Delegate? cb_setFixedFreqParams_SetFixedFreqParams_arrayJ_V;
#pragma warning disable 0169
        /// <summary>
        /// Connector for SetFixedFreqParams.
        /// </summary>
        static Delegate GetSetFixedFreqParams_arrayJHandler ()
        {
            if (cb_setFixedFreqParams_SetFixedFreqParams_arrayJ_V == null)
                cb_setFixedFreqParams_SetFixedFreqParams_arrayJ_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFixedFreqParams_arrayJ);
            return cb_setFixedFreqParams_SetFixedFreqParams_arrayJ_V;
        }

        /// <summary>
        /// Java-to-managed path for setFixedFreqParams. The Java long[] is copied into a managed
        /// array, which may be null, before the managed method runs.
        /// </summary>
        static void n_SetFixedFreqParams_arrayJ (nint jnienv, nint native__this, nint native_frequencies)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Stseries.ModuleUHFST25RU3993> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // GetArray makes a managed copy and leaves the caller's reference alone because of
            // DoNotTransfer.
            var frequencies = (long[]?) global::Android.Runtime.JNIEnv.GetArray (native_frequencies, JniHandleOwnership.DoNotTransfer, typeof (long));
            __this.SetFixedFreqParams (frequencies);
            // After the managed method runs, any change it made to the copy is written back to the
            // Java array. For example, if it sets frequencies[0] from 1 to 2, the Java caller's
            // array also holds 2. A null array skips the copy.
            if (frequencies != null)
                global::Android.Runtime.JNIEnv.CopyArray (frequencies, native_frequencies);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.module.stseries']/class[@name='ModuleUHFST25RU3993']/method[@name='setFixedFreqParams' and count(parameter)=1 and parameter[1][@type='long[]']]"
        [Register ("setFixedFreqParams", "([J)V", "GetSetFixedFreqParams_arrayJHandler")]
        public override unsafe void SetFixedFreqParams (long[] frequencies)
        {
            // NewArray copies the managed long[] into a new Java long[] whose local reference
            // becomes the single argument.
            IntPtr native_frequencies = global::Android.Runtime.JNIEnv.NewArray (frequencies);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_frequencies);
                // Descriptor ([J)V: one long[] in, void out.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setFixedFreqParams.([J)V", this, __args);
            } finally {
                // Values Java may have written into its array are copied back into the caller's
                // managed array, and then the local reference is deleted. Both steps run only when
                // an array was given.
                if (frequencies != null) {
                    global::Android.Runtime.JNIEnv.CopyArray (native_frequencies, frequencies);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_frequencies);
                }

                // Keeps the managed array reachable until the copy-back has finished.
                global::System.GC.KeepAlive (frequencies);
            }
        }

        /// <summary>
        /// Cached delegate for the setSelectMask callback.
        /// </summary>
        static Delegate? cb_setSelectMask_SetSelectMask_Lcom_brinotia_lib_types_ResultCode_;
#pragma warning disable 0169
        /// <summary>
        /// Connector for SetSelectMask.
        /// </summary>
        static Delegate GetSetSelectMaskHandler ()
        {
            if (cb_setSelectMask_SetSelectMask_Lcom_brinotia_lib_types_ResultCode_ == null)
                cb_setSelectMask_SetSelectMask_Lcom_brinotia_lib_types_ResultCode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_SetSelectMask);
            return cb_setSelectMask_SetSelectMask_Lcom_brinotia_lib_types_ResultCode_;
        }

        /// <summary>
        /// Java-to-managed path. It runs the virtual SetSelectMask and returns its ResultCode as a
        /// new local reference.
        /// </summary>
        static nint n_SetSelectMask(nint jnienv, nint native__this) => global::Android.Runtime.JNIEnv.ToLocalJniHandle(global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Stseries.ModuleUHFST25RU3993> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetSelectMask());
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.module.stseries']/class[@name='ModuleUHFST25RU3993']/method[@name='setSelectMask' and count(parameter)=0]"
        [Register ("setSelectMask", "()Lcom/brinotia/lib/types/ResultCode;", "GetSetSelectMaskHandler")]
        public override unsafe global::Com.Brinotia.Lib.Types.ResultCode SetSelectMask ()
        {
            // Takes no arguments, so it applies whatever select state the Java object already
            // holds; the ResultCode reports the outcome. Descriptor ()L…ResultCode;.
            return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ResultCode> (_members.InstanceMethods.InvokeVirtualObjectMethod ("setSelectMask.()Lcom/brinotia/lib/types/ResultCode;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
        }

        /// <summary>
        /// Cached delegate for the stopAction callback.
        /// </summary>
        static Delegate? cb_stopAction_StopAction_Lcom_brinotia_lib_types_ResultCode_;
#pragma warning disable 0169
        /// <summary>
        /// Connector for StopAction.
        /// </summary>
        static Delegate GetStopActionHandler ()
        {
            if (cb_stopAction_StopAction_Lcom_brinotia_lib_types_ResultCode_ == null)
                cb_stopAction_StopAction_Lcom_brinotia_lib_types_ResultCode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_StopAction);
            return cb_stopAction_StopAction_Lcom_brinotia_lib_types_ResultCode_;
        }

        /// <summary>
        /// Java-to-managed path. It runs the virtual StopAction and returns its ResultCode as a new
        /// local reference.
        /// </summary>
        static nint n_StopAction(nint jnienv, nint native__this) => global::Android.Runtime.JNIEnv.ToLocalJniHandle(global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Stseries.ModuleUHFST25RU3993> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.StopAction());
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.module.stseries']/class[@name='ModuleUHFST25RU3993']/method[@name='stopAction' and count(parameter)=0]"
        [Register ("stopAction", "()Lcom/brinotia/lib/types/ResultCode;", "GetStopActionHandler")]
        public override unsafe global::Com.Brinotia.Lib.Types.ResultCode StopAction ()
        {
            // Asks the Java object to stop its current action and returns the ResultCode; the
            // returned reference is taken over.
            return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ResultCode> (_members.InstanceMethods.InvokeVirtualObjectMethod ("stopAction.()Lcom/brinotia/lib/types/ResultCode;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
        }

        /// <summary>
        /// Cached delegate for the supportedGlobalBand callback.
        /// </summary>
        static Delegate? cb_supportedGlobalBand_SupportedGlobalBand_arrayLcom_brinotia_lib_uhf_types_GlobalBandType_;
#pragma warning disable 0169
        /// <summary>
        /// Connector for SupportedGlobalBand.
        /// </summary>
        static Delegate GetSupportedGlobalBandHandler ()
        {
            if (cb_supportedGlobalBand_SupportedGlobalBand_arrayLcom_brinotia_lib_uhf_types_GlobalBandType_ == null)
                cb_supportedGlobalBand_SupportedGlobalBand_arrayLcom_brinotia_lib_uhf_types_GlobalBandType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_SupportedGlobalBand);
            return cb_supportedGlobalBand_SupportedGlobalBand_arrayLcom_brinotia_lib_uhf_types_GlobalBandType_;
        }

        /// <summary>
        /// Java-to-managed path. NewArray builds a Java object array from the managed
        /// GlobalBandType array and returns its reference.
        /// </summary>
        static nint n_SupportedGlobalBand(nint jnienv, nint native__this) => global::Android.Runtime.JNIEnv.NewArray(global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Stseries.ModuleUHFST25RU3993> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SupportedGlobalBand());
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.module.stseries']/class[@name='ModuleUHFST25RU3993']/method[@name='supportedGlobalBand' and count(parameter)=0]"
        [Register ("supportedGlobalBand", "()[Lcom/brinotia/lib/uhf/types/GlobalBandType;", "GetSupportedGlobalBandHandler")]
        public override unsafe global::Com.Brinotia.Lib.Uhf.Types.GlobalBandType[] SupportedGlobalBand ()
        {
            // Descriptor ()[L…GlobalBandType;. GetArray builds a managed array with one wrapper
            // per Java element and releases the array reference because of TransferLocalRef.
            return (global::Com.Brinotia.Lib.Uhf.Types.GlobalBandType[]) global::Android.Runtime.JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod ("supportedGlobalBand.()[Lcom/brinotia/lib/uhf/types/GlobalBandType;", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Brinotia.Lib.Uhf.Types.GlobalBandType));
        }

        /// <summary>
        /// Cached delegate for the txRandomData callback.
        /// </summary>
        static Delegate? cb_txRandomData_TxRandomData_Lcom_brinotia_lib_uhf_params_TxRandomDataParam__V;
#pragma warning disable 0169
        /// <summary>
        /// Connector for TxRandomData.
        /// </summary>
        static Delegate GetTxRandomData_Lcom_brinotia_lib_uhf_params_TxRandomDataParam_Handler ()
        {
            if (cb_txRandomData_TxRandomData_Lcom_brinotia_lib_uhf_params_TxRandomDataParam__V == null)
                cb_txRandomData_TxRandomData_Lcom_brinotia_lib_uhf_params_TxRandomDataParam__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_TxRandomData_Lcom_brinotia_lib_uhf_params_TxRandomDataParam_);
            return cb_txRandomData_TxRandomData_Lcom_brinotia_lib_uhf_params_TxRandomDataParam__V;
        }

        /// <summary>
        /// Java-to-managed path for txRandomData; param is wrapped without ownership and the call
        /// returns nothing.
        /// </summary>
        static void n_TxRandomData_Lcom_brinotia_lib_uhf_params_TxRandomDataParam_ (nint jnienv, nint native__this, nint native_param)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Stseries.ModuleUHFST25RU3993> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var param = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Params.TxRandomDataParam> (native_param, JniHandleOwnership.DoNotTransfer)!;
            __this.TxRandomData (param);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.module.stseries']/class[@name='ModuleUHFST25RU3993']/method[@name='txRandomData' and count(parameter)=1 and parameter[1][@type='com.brinotia.lib.uhf.params.TxRandomDataParam']]"
        [Register ("txRandomData", "(Lcom/brinotia/lib/uhf/params/TxRandomDataParam;)V", "GetTxRandomData_Lcom_brinotia_lib_uhf_params_TxRandomDataParam_Handler")]
        public override unsafe void TxRandomData (global::Com.Brinotia.Lib.Uhf.Params.TxRandomDataParam param)
        {
            // Single object argument, void result.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null param becomes a zero handle.
                __args [0] = new JniArgumentValue ((param == null) ? IntPtr.Zero : ((global::Java.Lang.Object) param).Handle);
                // Descriptor (L…TxRandomDataParam;)V.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("txRandomData.(Lcom/brinotia/lib/uhf/params/TxRandomDataParam;)V", this, __args);
            } finally {
                // Keeps param reachable until Java returns.
                global::System.GC.KeepAlive (param);
            }
        }

        /// <summary>
        /// Cached delegate for the writeBlockMemory callback.
        /// </summary>
        static Delegate? cb_writeBlockMemory_WriteBlockMemory_Lcom_brinotia_lib_uhf_types_BankType_IILjava_lang_String_Ljava_lang_String__Lcom_brinotia_lib_types_ResultCode_;
#pragma warning disable 0169
        /// <summary>
        /// Connector for WriteBlockMemory.
        /// </summary>
        static Delegate GetWriteBlockMemory_Lcom_brinotia_lib_uhf_types_BankType_IILjava_lang_String_Ljava_lang_String_Handler ()
        {
            if (cb_writeBlockMemory_WriteBlockMemory_Lcom_brinotia_lib_uhf_types_BankType_IILjava_lang_String_Ljava_lang_String__Lcom_brinotia_lib_types_ResultCode_ == null)
                cb_writeBlockMemory_WriteBlockMemory_Lcom_brinotia_lib_uhf_types_BankType_IILjava_lang_String_Ljava_lang_String__Lcom_brinotia_lib_types_ResultCode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIILL_L) n_WriteBlockMemory_Lcom_brinotia_lib_uhf_types_BankType_IILjava_lang_String_Ljava_lang_String_);
            return cb_writeBlockMemory_WriteBlockMemory_Lcom_brinotia_lib_uhf_types_BankType_IILjava_lang_String_Ljava_lang_String__Lcom_brinotia_lib_types_ResultCode_;
        }

        /// <summary>
        /// Java-to-managed path for writeBlockMemory. bank is wrapped, the two ints arrive by
        /// value, both strings are copied, and the ResultCode goes back as a new local reference.
        /// </summary>
        static IntPtr n_WriteBlockMemory_Lcom_brinotia_lib_uhf_types_BankType_IILjava_lang_String_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_bank, int offset, int length, nint native_data, nint native_password)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Stseries.ModuleUHFST25RU3993> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var bank = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.BankType> (native_bank, JniHandleOwnership.DoNotTransfer)!;
            string? data = global::Android.Runtime.JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
            string? password = global::Android.Runtime.JNIEnv.GetString (native_password, JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.WriteBlockMemory (bank, offset, length, data, password));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.module.stseries']/class[@name='ModuleUHFST25RU3993']/method[@name='writeBlockMemory' and count(parameter)=5 and parameter[1][@type='com.brinotia.lib.uhf.types.BankType'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String']]"
        [Register ("writeBlockMemory", "(Lcom/brinotia/lib/uhf/types/BankType;IILjava/lang/String;Ljava/lang/String;)Lcom/brinotia/lib/types/ResultCode;", "GetWriteBlockMemory_Lcom_brinotia_lib_uhf_types_BankType_IILjava_lang_String_Ljava_lang_String_Handler")]
        public override unsafe global::Com.Brinotia.Lib.Types.ResultCode WriteBlockMemory (global::Com.Brinotia.Lib.Uhf.Types.BankType bank, int offset, int length, string data, string password)
        {
            // The data string is created first and the password second; both are freed in the
            // finally block.
            IntPtr native_data = global::Android.Runtime.JNIEnv.NewString (data);
            IntPtr native_password = global::Android.Runtime.JNIEnv.NewString (password);
            try {
                // Five slots matching descriptor
                // (L…BankType;IILjava/lang/String;Ljava/lang/String;): bank, offset, length, data,
                // password.
                JniArgumentValue* __args = stackalloc JniArgumentValue [5];
                __args [0] = new JniArgumentValue ((bank == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bank).Handle);
                __args [1] = new JniArgumentValue (offset);
                // length is sent separately from data, and nothing here checks that the two agree.
                __args [2] = new JniArgumentValue (length);
                __args [3] = new JniArgumentValue (native_data);
                __args [4] = new JniArgumentValue (native_password);
                // Returns the Java ResultCode for the block write.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("writeBlockMemory.(Lcom/brinotia/lib/uhf/types/BankType;IILjava/lang/String;Ljava/lang/String;)Lcom/brinotia/lib/types/ResultCode;", this, __args);
                // The wrapper takes over the returned local reference.
                return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ResultCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
                // Both created strings are deleted after the call, and the bank wrapper is kept
                // alive until then.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_data);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_password);
                global::System.GC.KeepAlive (bank);
            }
        }

        /// <summary>
        /// Cached delegate for the writeMemory callback.
        /// </summary>
        static Delegate? cb_writeMemory_WriteMemory_Lcom_brinotia_lib_uhf_types_BankType_ILjava_lang_String_Ljava_lang_String__Lcom_brinotia_lib_types_ResultCode_;
#pragma warning disable 0169
        /// <summary>
        /// Connector for WriteMemory.
        /// </summary>
        static Delegate GetWriteMemory_Lcom_brinotia_lib_uhf_types_BankType_ILjava_lang_String_Ljava_lang_String_Handler ()
        {
            if (cb_writeMemory_WriteMemory_Lcom_brinotia_lib_uhf_types_BankType_ILjava_lang_String_Ljava_lang_String__Lcom_brinotia_lib_types_ResultCode_ == null)
                cb_writeMemory_WriteMemory_Lcom_brinotia_lib_uhf_types_BankType_ILjava_lang_String_Ljava_lang_String__Lcom_brinotia_lib_types_ResultCode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLILL_L) n_WriteMemory_Lcom_brinotia_lib_uhf_types_BankType_ILjava_lang_String_Ljava_lang_String_);
            return cb_writeMemory_WriteMemory_Lcom_brinotia_lib_uhf_types_BankType_ILjava_lang_String_Ljava_lang_String__Lcom_brinotia_lib_types_ResultCode_;
        }

        /// <summary>
        /// Java-to-managed path for writeMemory. Unlike writeBlockMemory it has no length argument;
        /// the strings are copied and the ResultCode is returned as a new local reference.
        /// </summary>
        static IntPtr n_WriteMemory_Lcom_brinotia_lib_uhf_types_BankType_ILjava_lang_String_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_bank, int offset, nint native_data, nint native_password)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Stseries.ModuleUHFST25RU3993> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var bank = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.BankType> (native_bank, JniHandleOwnership.DoNotTransfer)!;
            string? data = global::Android.Runtime.JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
            string? password = global::Android.Runtime.JNIEnv.GetString (native_password, JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.WriteMemory (bank, offset, data, password));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.module.stseries']/class[@name='ModuleUHFST25RU3993']/method[@name='writeMemory' and count(parameter)=4 and parameter[1][@type='com.brinotia.lib.uhf.types.BankType'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
        [Register ("writeMemory", "(Lcom/brinotia/lib/uhf/types/BankType;ILjava/lang/String;Ljava/lang/String;)Lcom/brinotia/lib/types/ResultCode;", "GetWriteMemory_Lcom_brinotia_lib_uhf_types_BankType_ILjava_lang_String_Ljava_lang_String_Handler")]
        public override unsafe global::Com.Brinotia.Lib.Types.ResultCode WriteMemory (global::Com.Brinotia.Lib.Uhf.Types.BankType bank, int offset, string data, string password)
        {
            // Java strings for data and password, each freed after the call.
            IntPtr native_data = global::Android.Runtime.JNIEnv.NewString (data);
            IntPtr native_password = global::Android.Runtime.JNIEnv.NewString (password);
            try {
                // Four slots matching descriptor
                // (L…BankType;ILjava/lang/String;Ljava/lang/String;): bank, offset, data,
                // password.
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue ((bank == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bank).Handle);
                __args [1] = new JniArgumentValue (offset);
                __args [2] = new JniArgumentValue (native_data);
                __args [3] = new JniArgumentValue (native_password);
                // Returns the Java ResultCode for the write.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("writeMemory.(Lcom/brinotia/lib/uhf/types/BankType;ILjava/lang/String;Ljava/lang/String;)Lcom/brinotia/lib/types/ResultCode;", this, __args);
                // The wrapper takes over the local reference Java returned.
                return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ResultCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
                // Deletes both created strings only after Java returns, and keeps bank alive for
                // the same span.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_data);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_password);
                global::System.GC.KeepAlive (bank);
            }
        }
    }
}
