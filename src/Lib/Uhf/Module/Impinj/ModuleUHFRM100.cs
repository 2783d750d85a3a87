/*
 * Exposes a Java class to managed code as a peer type: every property and method forwards through
 * JNI to the Java method of the same name on the wrapped instance. For each such member there is a
 * static n_ callback, and a connector that builds and caches that callback's delegate, so Java can
 * reach a managed override. All method lookups go through the shared static _members table, keyed
 * by "name.signature" strings. Each call packs its arguments into a stack-allocated
 * JniArgumentValue buffer in JNI signature order. Managed wrappers are held alive with
 * GC.KeepAlive until the call returns, and temporary JNI strings and arrays are released in
 * finally blocks.
 */
using System;
using Java.Interop;

namespace Com.Brinotia.Lib.Uhf.Module.Impinj
{
    /// <summary>
    /// Ties this managed type to the Java class at the given JNI path. DoNotGenerateAcw = true
    /// tells the Android build not to emit a Java callable wrapper for this type, because the Java
    /// class already exists. A managed subclass still gets its own wrapper, and that wrapper is
    /// what makes the n_ callbacks below reachable. Every override here forwards to the Java
    /// implementation rather than holding logic of its own, so behavior lives on the Java side
    /// unless a managed subclass overrides a member.
    /// </summary>
    [global::Android.Runtime.Register("com/brinotia/lib/uhf/module/impinj/ModuleUHFRM100", DoNotGenerateAcw = true)]
    public class ModuleUHFRM100 : global::Com.Brinotia.Lib.Uhf.Module.BaseModuleUHF
    {
        /// <summary>
        /// The new modifier hides the base class's member of the same name. Code that names this
        /// type therefore gets the JNI class handle of this Java class rather than of the base
        /// class. The handle is read from the JNI peer type held by _members.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Base-class code in Java.Lang.Object calls through this property to find members.
        /// Returning this class's table means inherited helpers resolve against this Java class,
        /// not the base one. The two attributes keep the property out of debugger views and editor
        /// completion lists.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// Base-class JNI helpers compare the caller's runtime type with ThresholdType. For a
        /// managed subclass they call Java methods non-virtually against this class, so a call made
        /// from a managed override does not bounce back into that override. This property returns
        /// the class handle those non-virtual calls target.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Managed half of the threshold pair: the type that _members was created for, which is
        /// this class. An instance whose GetType() differs from this value is treated as a subclass
        /// by the comparison described on ThresholdClass.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java object that already exists; the runtime uses this constructor when a Java
        /// reference of this class must appear as a managed object. transfer tells the base whether
        /// to take over the given local reference or only copy it. A managed subclass needs a
        /// constructor with this signature for the runtime to create it this way.
        /// </summary>
        protected ModuleUHFRM100(global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Registers the Java constructor that takes three object references and an int, in that
        /// order. The empty connector means Java never calls back into managed code for
        /// construction. The base constructor is given IntPtr.Zero, so no Java object exists yet
        /// when the body starts, and the body creates one.
        /// </summary>
        [global::Android.Runtime.Register(".ctor", "(Lcom/brinotia/lib/device/IReader;Lcom/brinotia/lib/protocol/IProtocol;Lcom/brinotia/lib/uhf/event/IModuleRfidUhfEventListener;I)V", "")]
        public unsafe ModuleUHFRM100(global::Com.Brinotia.Lib.Device.IReader reader, global::Com.Brinotia.Lib.Protocol.IProtocol protocol, global::Com.Brinotia.Lib.Uhf.Event.IModuleRfidUhfEventListener listener, int handle) : base(IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle here means a Java object was bound before this body ran, as when
            // Java code constructs the object and the runtime attaches this managed peer. Creating
            // a second Java object would leave the peer paired with the wrong instance, so the
            // body stops here.
            if (((global::Java.Lang.Object)this).Handle != IntPtr.Zero)
                return;

            // The try/finally makes the three KeepAlive calls run whether creation succeeds or a
            // Java exception surfaces as a managed one.
            try
            {
                // Four slots, one per parameter in JNI signature order: reader, protocol,
                // listener, handle. The buffer lives only on this stack frame. That is enough,
                // because both create calls read it synchronously before the method returns.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[4];
                // A null reader becomes a null JNI reference. Otherwise the interface is cast to
                // Java.Lang.Object to reach its handle, so an IReader implementation passed here
                // must derive from Java.Lang.Object or the cast throws InvalidCastException before
                // Java is reached. The same rule holds for protocol and listener on the next two
                // lines.
                __args[0] = new JniArgumentValue((reader == null) ? IntPtr.Zero : ((global::Java.Lang.Object)reader).Handle);
                __args[1] = new JniArgumentValue((protocol == null) ? IntPtr.Zero : ((global::Java.Lang.Object)protocol).Handle);
                __args[2] = new JniArgumentValue((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object)listener).Handle);
                // The int crosses JNI by value, so it needs no reference handling and no
                // KeepAlive.
                __args[3] = new JniArgumentValue(handle);

                // Starts creation for GetType(), not for this class. When the caller is a managed
                // subclass, the Java object is made from the subclass's Java wrapper type, which
                // routes later Java calls into the n_ callbacks. The returned value is a local
                // reference that belongs to this frame.
                global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance("(Lcom/brinotia/lib/device/IReader;Lcom/brinotia/lib/protocol/IProtocol;Lcom/brinotia/lib/uhf/event/IModuleRfidUhfEventListener;I)V", ((object)this).GetType(), __args);
                // Takes over the local reference (TransferLocalRef) and makes it this peer's
                // handle. This happens before FinishCreateInstance because that call uses this
                // object as its target and needs a valid handle. Swapping the two lines would hand
                // FinishCreateInstance a peer with no Java object behind it.
                SetHandle(__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                // Completes construction with the same signature string and argument buffer as the
                // start call. The two must agree, because the signature picks which Java
                // constructor applies and the buffer supplies its four arguments.
                _members.InstanceMethods.FinishCreateInstance("(Lcom/brinotia/lib/device/IReader;Lcom/brinotia/lib/protocol/IProtocol;Lcom/brinotia/lib/uhf/event/IModuleRfidUhfEventListener;I)V", this, __args);
            }
            finally
            {
                // __args holds raw handles copied out of the wrappers, and raw handles do not keep
                // the wrappers reachable. Without these calls the GC could finalize reader,
                // protocol or listener during the JNI call and release a Java reference that Java
                // is still using. The int handle needs no such guard.
                global::System.GC.KeepAlive(reader);
                global::System.GC.KeepAlive(protocol);
                global::System.GC.KeepAlive(listener);
            }
        }

        /// <summary>
        /// Static cache for the delegate behind Java's getAlgorithmType callback. It stays null
        /// until the connector first runs, and is then shared by every instance. Each cb_ field
        /// below plays the same role for its own Java method.
        /// </summary>
        static Delegate cb_getAlgorithmType_GetAlgorithmType_Lcom_brinotia_lib_uhf_types_AlgorithmType_;
        /// <summary>
        /// Connector named in the getter's Register attribute. The runtime calls it when
        /// registering native methods for a managed subclass, and gets back n_GetAlgorithmType
        /// wrapped by JNINativeWrapper.CreateDelegate. Caching the delegate in the static field
        /// keeps it referenced, so the function pointer given to Java is not collected, and later
        /// calls return the same instance. The Func&lt;IntPtr, IntPtr, IntPtr&gt; shape is JNI
        /// environment, Java this, and the returned object reference.
        /// </summary>
        static Delegate GetGetAlgorithmTypeHandler()
        {
            if (cb_getAlgorithmType_GetAlgorithmType_Lcom_brinotia_lib_uhf_types_AlgorithmType_ == null)
                cb_getAlgorithmType_GetAlgorithmType_Lcom_brinotia_lib_uhf_types_AlgorithmType_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetAlgorithmType);
            return cb_getAlgorithmType_GetAlgorithmType_Lcom_brinotia_lib_uhf_types_AlgorithmType_;
        }

        /// <summary>
        /// Entry point Java reaches when getAlgorithmType is called on an instance whose managed
        /// type overrides the property. GetObject with DoNotTransfer finds the managed peer for
        /// native__this without taking over the caller's reference. Reading __this.AlgorithmType
        /// dispatches virtually, so the override runs. ToLocalJniHandle then returns a new local
        /// reference, which Java owns after the return.
        /// </summary>
        static IntPtr n_GetAlgorithmType(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFRM100 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFRM100>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.AlgorithmType);
        }

        static Delegate cb_setAlgorithmType_SetAlgorithmType_Lcom_brinotia_lib_uhf_types_AlgorithmType__V;
        /// <summary>
        /// Connector for the setter callback, named in the setter's Register attribute. The Action
        /// shape carries no return value, matching the JNI signature's V return type.
        /// </summary>
        static Delegate GetSetAlgorithmType_Lcom_brinotia_lib_uhf_types_AlgorithmType_Handler()
        {
            if (cb_setAlgorithmType_SetAlgorithmType_Lcom_brinotia_lib_uhf_types_AlgorithmType__V == null)
                cb_setAlgorithmType_SetAlgorithmType_Lcom_brinotia_lib_uhf_types_AlgorithmType__V = global::Android.Runtime.JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetAlgorithmType_Lcom_brinotia_lib_uhf_types_AlgorithmType_);
            return cb_setAlgorithmType_SetAlgorithmType_Lcom_brinotia_lib_uhf_types_AlgorithmType__V;
        }

        /// <summary>
        /// Reverse of n_GetAlgorithmType: Java calls setAlgorithmType on a managed subclass and
        /// arrives here. The incoming reference is only borrowed for the call, so both lookups use
        /// DoNotTransfer. The value is stored through the virtual setter, so the override sees it.
        /// The ! silences the compiler's null warning and checks nothing at run time.
        /// </summary>
        static void n_SetAlgorithmType_Lcom_brinotia_lib_uhf_types_AlgorithmType_(IntPtr jnienv, IntPtr native__this, IntPtr native_type)
        {
            global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFRM100 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFRM100>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            global::Com.Brinotia.Lib.Uhf.Types.AlgorithmType type = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.AlgorithmType>(native_type, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            __this.AlgorithmType = type;
        }

        /// <summary>
        /// Overrides the base property. The getter and the setter are registered separately, each
        /// with its own Java name, signature and connector. A subclass can override either
        /// accessor, and Java still reaches the matching callback.
        /// </summary>
        public unsafe override global::Com.Brinotia.Lib.Uhf.Types.AlgorithmType AlgorithmType
        {
            [global::Android.Runtime.Register("getAlgorithmType", "()Lcom/brinotia/lib/uhf/types/AlgorithmType;", "GetGetAlgorithmTypeHandler")]
            get
            {
                // No arguments, so a null buffer is passed. The key is the method name and its JNI
                // signature split at the dot, and _members resolves the method ID from it.
                // TransferLocalRef lets GetObject take over the returned local reference and
                // release it after wrapping, so repeated reads in a loop do not pile up local
                // references.
                return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.AlgorithmType>(_members.InstanceMethods.InvokeVirtualObjectMethod("getAlgorithmType.()Lcom/brinotia/lib/uhf/types/AlgorithmType;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
            }
            [global::Android.Runtime.Register("setAlgorithmType", "(Lcom/brinotia/lib/uhf/types/AlgorithmType;)V", "GetSetAlgorithmType_Lcom_brinotia_lib_uhf_types_AlgorithmType_Handler")]
            set
            {
                try
                {
                    global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                    // A null value becomes a null JNI reference, so Java's setAlgorithmType
                    // receives null rather than this method failing. Any rejection of null is left
                    // to the Java side.
                    __args[0] = new JniArgumentValue((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object)value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setAlgorithmType.(Lcom/brinotia/lib/uhf/types/AlgorithmType;)V", this, __args);
                }
                finally
                {
                    // Holds value reachable until the Java call has returned, because __args
                    // carries only its raw handle.
                    global::System.GC.KeepAlive(value);
                }
            }
        }

        static Delegate cb_getAntennaRoundCount_GetAntennaRoundCount_I;
        static Delegate GetGetAntennaRoundCountHandler()
        {
            if (cb_getAntennaRoundCount_GetAntennaRoundCount_I == null)
                cb_getAntennaRoundCount_GetAntennaRoundCount_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetAntennaRoundCount);
            return cb_getAntennaRoundCount_GetAntennaRoundCount_I;
        }

        /// <summary>
        /// int is a JNI primitive, so the value read from the managed property is returned
        /// directly. There is no local reference to create and nothing for Java to release.
        /// </summary>
        static int n_GetAntennaRoundCount(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFRM100 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFRM100>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return __this.AntennaRoundCount;
        }

        static Delegate cb_setAntennaRoundCount_SetAntennaRoundCount_I_V;
        /// <summary>
        /// Connector for setAntennaRoundCount. Action&lt;IntPtr, IntPtr, int&gt; matches the (I)V
        /// signature: environment, this, one int, no result.
        /// </summary>
        static Delegate GetSetAntennaRoundCount_IHandler()
        {
            if (cb_setAntennaRoundCount_SetAntennaRoundCount_I_V == null)
                cb_setAntennaRoundCount_SetAntennaRoundCount_I_V = global::Android.Runtime.JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>)n_SetAntennaRoundCount_I);
            return cb_setAntennaRoundCount_SetAntennaRoundCount_I_V;
        }

        /// <summary>
        /// count arrives as a jint already converted to int, so only the peer lookup is needed
        /// before assigning through the virtual property.
        /// </summary>
        static void n_SetAntennaRoundCount_I(IntPtr jnienv, IntPtr native__this, int count)
        {
            global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFRM100 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFRM100>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.AntennaRoundCount = count;
        }

        /// <summary>
        /// Integer property mirrored onto getAntennaRoundCount/setAntennaRoundCount. The shown code
        /// places no range on the value. Whatever int is given passes through unchanged, and any
        /// limit is enforced, if at all, by the Java method.
        /// </summary>
        public unsafe override int AntennaRoundCount
        {
            [global::Android.Runtime.Register("getAntennaRoundCount", "()I", "GetGetAntennaRoundCountHandler")]
            get
            {
                // '()I' means no parameters and an int result, so InvokeVirtualInt32Method is the
                // matching call. Each Invoke* variant reads the result with a different JNI call,
                // so the variant must follow the signature's return letter.
                return _members.InstanceMethods.InvokeVirtualInt32Method("getAntennaRoundCount.()I", this, null);
            }
            [global::Android.Runtime.Register("setAntennaRoundCount", "(I)V", "GetSetAntennaRoundCount_IHandler")]
            set
            {
                // No try/finally here: the only argument is a value type, so there is no wrapper
                // to keep alive and no reference to free.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new JniArgumentValue(value);
                // Trace: AntennaRoundCount = 4 puts 4 in __args[0], and Java's
                // setAntennaRoundCount runs with 4.
                _members.InstanceMethods.InvokeVirtualVoidMethod("setAntennaRoundCount.(I)V", this, __args);
            }
        }

        /// <summary>
        /// Same caching as the AlgorithmType pair, here for the getAntennaSwitchingMode callback,
        /// whose JNI result is an AntennaSwitchingMode object reference.
        /// </summary>
        static Delegate cb_getAntennaSwitchingMode_GetAntennaSwitchingMode_Lcom_brinotia_lib_uhf_types_AntennaSwitchingMode_;
        static Delegate GetGetAntennaSwitchingModeHandler()
        {
            if (cb_getAntennaSwitchingMode_GetAntennaSwitchingMode_Lcom_brinotia_lib_uhf_types_AntennaSwitchingMode_ == null)
                cb_getAntennaSwitchingMode_GetAntennaSwitchingMode_Lcom_brinotia_lib_uhf_types_AntennaSwitchingMode_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetAntennaSwitchingMode);
            return cb_getAntennaSwitchingMode_GetAntennaSwitchingMode_Lcom_brinotia_lib_uhf_types_AntennaSwitchingMode_;
        }

        /// <summary>
        /// Java-to-managed path for the getter. The wrapper returned by the managed property,
        /// possibly an override, becomes a fresh local reference for Java. Java owns that reference
        /// after the return, while the managed wrapper keeps its own.
        /// </summary>
        static IntPtr n_GetAntennaSwitchingMode(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFRM100 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFRM100>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.AntennaSwitchingMode);
        }

        static Delegate cb_setAntennaSwitchingMode_SetAntennaSwitchingMode_Lcom_brinotia_lib_uhf_types_AntennaSwitchingMode__V;
        static Delegate GetSetAntennaSwitchingMode_Lcom_brinotia_lib_uhf_types_AntennaSwitchingMode_Handler()
        {
            if (cb_setAntennaSwitchingMode_SetAntennaSwitchingMode_Lcom_brinotia_lib_uhf_types_AntennaSwitchingMode__V == null)
                cb_setAntennaSwitchingMode_SetAntennaSwitchingMode_Lcom_brinotia_lib_uhf_types_AntennaSwitchingMode__V = global::Android.Runtime.JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetAntennaSwitchingMode_Lcom_brinotia_lib_uhf_types_AntennaSwitchingMode_);
            return cb_setAntennaSwitchingMode_SetAntennaSwitchingMode_Lcom_brinotia_lib_uhf_types_AntennaSwitchingMode__V;
        }

        /// <summary>
        /// native_mode is wrapped with DoNotTransfer because Java keeps ownership of the reference
        /// it passed.
        /// </summary>
        static void n_SetAntennaSwitchingMode_Lcom_brinotia_lib_uhf_types_AntennaSwitchingMode_(IntPtr jnienv, IntPtr native__this, IntPtr native_mode)
        {
            global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFRM100 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFRM100>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            global::Com.Brinotia.Lib.Uhf.Types.AntennaSwitchingMode mode = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.AntennaSwitchingMode>(native_mode, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            __this.AntennaSwitchingMode = mode;
        }

        /// <summary>
        /// Object-typed property forwarded to getAntennaSwitchingMode/setAntennaSwitchingMode. A
        /// read returns the wrapper for whatever the Java getter returns; nothing is cached on the
        /// managed side, so two reads make two JNI calls.
        /// </summary>
        public unsafe override global::Com.Brinotia.Lib.Uhf.Types.AntennaSwitchingMode AntennaSwitchingMode
        {
            [global::Android.Runtime.Register("getAntennaSwitchingMode", "()Lcom/brinotia/lib/uhf/types/AntennaSwitchingMode;", "GetGetAntennaSwitchingModeHandler")]
            get
            {
                return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.AntennaSwitchingMode>(_members.InstanceMethods.InvokeVirtualObjectMethod("getAntennaSwitchingMode.()Lcom/brinotia/lib/uhf/types/AntennaSwitchingMode;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
            }
            [global::Android.Runtime.Register("setAntennaSwitchingMode", "(Lcom/brinotia/lib/uhf/types/AntennaSwitchingMode;)V", "GetSetAntennaSwitchingMode_Lcom_brinotia_lib_uhf_types_AntennaSwitchingMode_Handler")]
            set
            {
                try
                {
                    global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                    // Trace: AntennaSwitchingMode = m passes m's handle, while
                    // AntennaSwitchingMode = null passes IntPtr.Zero and Java receives null.
                    __args[0] = new JniArgumentValue((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object)value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setAntennaSwitchingMode.(Lcom/brinotia/lib/uhf/types/AntennaSwitchingMode;)V", this, __args);
                }
                finally
                {
                    global::System.GC.KeepAlive(value);
                }
            }
        }

        /// <summary>
        /// Cache for the getBLF callback delegate. The suffix records BLFType, the Java return type
        /// from the signature.
        /// </summary>
        static Delegate cb_getBLF_GetBLF_Lcom_brinotia_lib_uhf_types_BLFType_;
        static Delegate GetGetBLFHandler()
        {
            if (cb_getBLF_GetBLF_Lcom_brinotia_lib_uhf_types_BLFType_ == null)
                cb_getBLF_GetBLF_Lcom_brinotia_lib_uhf_types_BLFType_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetBLF);
            return cb_getBLF_GetBLF_Lcom_brinotia_lib_uhf_types_BLFType_;
        }

        /// <summary>
        /// Hands Java a new local reference to the BLFType wrapper produced by the managed BLF
        /// getter, so a managed override supplies the value Java code sees.
        /// </summary>
        static IntPtr n_GetBLF(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFRM100 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFRM100>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.BLF);
        }

        static Delegate cb_setBLF_SetBLF_Lcom_brinotia_lib_uhf_types_BLFType__V;
        static Delegate GetSetBLF_Lcom_brinotia_lib_uhf_types_BLFType_Handler()
        {
            if (cb_setBLF_SetBLF_Lcom_brinotia_lib_uhf_types_BLFType__V == null)
                cb_setBLF_SetBLF_Lcom_brinotia_lib_uhf_types_BLFType__V = global::Android.Runtime.JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetBLF_Lcom_brinotia_lib_uhf_types_BLFType_);
            return cb_setBLF_SetBLF_Lcom_brinotia_lib_uhf_types_BLFType__V;
        }

        /// <summary>
        /// Java's setBLF on a managed subclass lands here. native_type is the single object
        /// argument, which follows env and this in the JNI calling order.
        /// </summary>
        static void n_SetBLF_Lcom_brinotia_lib_uhf_types_BLFType_(IntPtr jnienv, IntPtr native__this, IntPtr native_type)
        {
            global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFRM100 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFRM100>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            global::Com.Brinotia.Lib.Uhf.Types.BLFType type = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.BLFType>(native_type, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            __this.BLF = type;
        }

        /// <summary>
        /// BLFType property forwarding to getBLF/setBLF. Trace for a managed subclass instance: BLF
        /// = x runs the setter below. Because the runtime type differs from the bound type, the
        /// setter calls this class's Java setBLF non-virtually. The Java implementation runs
        /// instead of looping back into n_SetBLF.
        /// </summary>
        public unsafe override global::Com.Brinotia.Lib.Uhf.Types.BLFType BLF
        {
            [global::Android.Runtime.Register("getBLF", "()Lcom/brinotia/lib/uhf/types/BLFType;", "GetGetBLFHandler")]
            get
            {
                return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.BLFType>(_members.InstanceMethods.InvokeVirtualObjectMethod("getBLF.()Lcom/brinotia/lib/uhf/types/BLFType;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
            }
            [global::Android.Runtime.Register("setBLF", "(Lcom/brinotia/lib/uhf/types/BLFType;)V", "GetSetBLF_Lcom_brinotia_lib_uhf_types_BLFType_Handler")]
            set
            {
                try
                {
                    global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                    __args[0] = new JniArgumentValue((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object)value).Handle);
                    // If the key and the Java method disagree in name or signature, lookup fails
                    // at run time, not at compile time, so this string must match the Register
                    // attribute above exactly.
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setBLF.(Lcom/brinotia/lib/uhf/types/BLFType;)V", this, __args);
                }
                finally
                {
                    global::System.GC.KeepAlive(value);
                }
            }
        }

        /// <summary>
        /// Cache for the getCfgStorageMode callback; its result is a CfgStorageMode object
        /// reference.
        /// </summary>
        static Delegate cb_getCfgStorageMode_GetCfgStorageMode_Lcom_brinotia_lib_uhf_types_CfgStorageMode_;
        static Delegate GetGetCfgStorageModeHandler()
        {
            if (cb_getCfgStorageMode_GetCfgStorageMode_Lcom_brinotia_lib_uhf_types_CfgStorageMode_ == null)
                cb_getCfgStorageMode_GetCfgStorageMode_Lcom_brinotia_lib_uhf_types_CfgStorageMode_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetCfgStorageMode);
            return cb_getCfgStorageMode_GetCfgStorageMode_Lcom_brinotia_lib_uhf_types_CfgStorageMode_;
        }

        /// <summary>
        /// Returns Java a local reference to the CfgStorageMode held by the managed property. Java
        /// may release it without affecting the managed side.
        /// </summary>
        static IntPtr n_GetCfgStorageMode(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFRM100 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFRM100>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.CfgStorageMode);
        }

        static Delegate cb_setCfgStorageMode_SetCfgStorageMode_Lcom_brinotia_lib_uhf_types_CfgStorageMode__V;
        static Delegate GetSetCfgStorageMode_Lcom_brinotia_lib_uhf_types_CfgStorageMode_Handler()
        {
            if (cb_setCfgStorageMode_SetCfgStorageMode_Lcom_brinotia_lib_uhf_types_CfgStorageMode__V == null)
                cb_setCfgStorageMode_SetCfgStorageMode_Lcom_brinotia_lib_uhf_types_CfgStorageMode__V = global::Android.Runtime.JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetCfgStorageMode_Lcom_brinotia_lib_uhf_types_CfgStorageMode_);
            return cb_setCfgStorageMode_SetCfgStorageMode_Lcom_brinotia_lib_uhf_types_CfgStorageMode__V;
        }

        /// <summary>
        /// Java's setCfgStorageMode reaches here for managed subclasses, and the wrapped mode goes
        /// to the virtual setter.
        /// </summary>
        static void n_SetCfgStorageMode_Lcom_brinotia_lib_uhf_types_CfgStorageMode_(IntPtr jnienv, IntPtr native__this, IntPtr native_mode)
        {
            global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFRM100 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFRM100>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            global::Com.Brinotia.Lib.Uhf.Types.CfgStorageMode mode = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.CfgStorageMode>(native_mode, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            __this.CfgStorageMode = mode;
        }

        /// <summary>
        /// Forwards to getCfgStorageMode/setCfgStorageMode. The getter yields an existing peer or a
        /// new wrapper for the returned reference; it never reads a managed field.
        /// </summary>
        public unsafe override global::Com.Brinotia.Lib.Uhf.Types.CfgStorageMode CfgStorageMode
        {
            [global::Android.Runtime.Register("getCfgStorageMode", "()Lcom/brinotia/lib/uhf/types/CfgStorageMode;", "GetGetCfgStorageModeHandler")]
            get
            {
                return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.CfgStorageMode>(_members.InstanceMethods.InvokeVirtualObjectMethod("getCfgStorageMode.()Lcom/brinotia/lib/uhf/types/CfgStorageMode;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
            }
            [global::Android.Runtime.Register("setCfgStorageMode", "(Lcom/brinotia/lib/uhf/types/CfgStorageMode;)V", "GetSetCfgStorageMode_Lcom_brinotia_lib_uhf_types_CfgStorageMode_Handler")]
            set
            {
                try
                {
                    global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                    __args[0] = new JniArgumentValue((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object)value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setCfgStorageMode.(Lcom/brinotia/lib/uhf/types/CfgStorageMode;)V", this, __args);
                }
                finally
                {
                    global::System.GC.KeepAlive(value);
                }
            }
        }

        /// <summary>
        /// Cache for the getConfig callback. The return type here is RFIDConfig from the params
        /// namespace, not the types namespace used by the mode properties.
        /// </summary>
        static Delegate cb_getConfig_GetConfig_Lcom_brinotia_lib_uhf_params_RFIDConfig_;
        static Delegate GetGetConfigHandler()
        {
            if (cb_getConfig_GetConfig_Lcom_brinotia_lib_uhf_params_RFIDConfig_ == null)
                cb_getConfig_GetConfig_Lcom_brinotia_lib_uhf_params_RFIDConfig_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetConfig);
            return cb_getConfig_GetConfig_Lcom_brinotia_lib_uhf_params_RFIDConfig_;
        }

        /// <summary>
        /// Bridge for Java's getConfig on a managed subclass. The managed Config getter supplies
        /// the object, and Java receives its own local reference.
        /// </summary>
        static IntPtr n_GetConfig(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFRM100 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFRM100>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.Config);
        }

        static Delegate cb_setConfig_SetConfig_Lcom_brinotia_lib_uhf_params_RFIDConfig__V;
        static Delegate GetSetConfig_Lcom_brinotia_lib_uhf_params_RFIDConfig_Handler()
        {
            if (cb_setConfig_SetConfig_Lcom_brinotia_lib_uhf_params_RFIDConfig__V == null)
                cb_setConfig_SetConfig_Lcom_brinotia_lib_uhf_params_RFIDConfig__V = global::Android.Runtime.JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetConfig_Lcom_brinotia_lib_uhf_params_RFIDConfig_);
            return cb_setConfig_SetConfig_Lcom_brinotia_lib_uhf_params_RFIDConfig__V;
        }

        /// <summary>
        /// native_rfidConfig is wrapped as RFIDConfig without taking ownership, then stored through
        /// the virtual setter.
        /// </summary>
        static void n_SetConfig_Lcom_brinotia_lib_uhf_params_RFIDConfig_(IntPtr jnienv, IntPtr native__this, IntPtr native_rfidConfig)
        {
            global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFRM100 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFRM100>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            global::Com.Brinotia.Lib.Uhf.Params.RFIDConfig rfidConfig = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Params.RFIDConfig>(native_rfidConfig, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            __this.Config = rfidConfig;
        }

        /// <summary>
        /// RFIDConfig property. Unlike the int and bool properties, both accessors move an object
        /// reference. The getter takes over a returned local reference, and the setter keeps its
        /// argument alive across the call.
        /// </summary>
        public unsafe override global::Com.Brinotia.Lib.Uhf.Params.RFIDConfig Config
        {
            [global::Android.Runtime.Register("getConfig", "()Lcom/brinotia/lib/uhf/params/RFIDConfig;", "GetGetConfigHandler")]
            get
            {
                return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Params.RFIDConfig>(_members.InstanceMethods.InvokeVirtualObjectMethod("getConfig.()Lcom/brinotia/lib/uhf/params/RFIDConfig;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
            }
            [global::Android.Runtime.Register("setConfig", "(Lcom/brinotia/lib/uhf/params/RFIDConfig;)V", "GetSetConfig_Lcom_brinotia_lib_uhf_params_RFIDConfig_Handler")]
            set
            {
                try
                {
                    global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                    __args[0] = new JniArgumentValue((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object)value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setConfig.(Lcom/brinotia/lib/uhf/params/RFIDConfig;)V", this, __args);
                }
                finally
                {
                    global::System.GC.KeepAlive(value);
                }
            }
        }

        /// <summary>
        /// The trailing Z is the JNI code for boolean, so the delegate shape returns bool.
        /// </summary>
        static Delegate cb_getContinuousMode_GetContinuousMode_Z;
        static Delegate GetGetContinuousModeHandler()
        {
            if (cb_getContinuousMode_GetContinuousMode_Z == null)
                cb_getContinuousMode_GetContinuousMode_Z = global::Android.Runtime.JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_GetContinuousMode);
            return cb_getContinuousMode_GetContinuousMode_Z;
        }

        /// <summary>
        /// Returns the managed bool straight to Java; JNI booleans need no reference handling.
        /// </summary>
        static bool n_GetContinuousMode(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFRM100 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFRM100>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return __this.ContinuousMode;
        }

        static Delegate cb_setContinuousMode_SetContinuousMode_Z_V;
        static Delegate GetSetContinuousMode_ZHandler()
        {
            if (cb_setContinuousMode_SetContinuousMode_Z_V == null)
                cb_setContinuousMode_SetContinuousMode_Z_V = global::Android.Runtime.JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, bool>)n_SetContinuousMode_Z);
            return cb_setContinuousMode_SetContinuousMode_Z_V;
        }

        /// <summary>
        /// enabled arrives already converted from a JNI boolean and goes to the virtual setter.
        /// </summary>
        static void n_SetContinuousMode_Z(IntPtr jnienv, IntPtr native__this, bool enabled)
        {
            global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFRM100 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFRM100>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.ContinuousMode = enabled;
        }

        /// <summary>
        /// Boolean property over getContinuousMode/setContinuousMode. Each write goes to Java at
        /// once, and no managed copy is kept.
        /// </summary>
        public unsafe override bool ContinuousMode
        {
            [global::Android.Runtime.Register("getContinuousMode", "()Z", "GetGetContinuousModeHandler")]
            get
            {
                // '()Z' pairs with InvokeVirtualBooleanMethod, and Java's boolean comes back as a
                // C# bool.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("getContinuousMode.()Z", this, null);
            }
            [global::Android.Runtime.Register("setContinuousMode", "(Z)V", "GetSetContinuousMode_ZHandler")]
            set
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new JniArgumentValue(value);
                // Trace: ContinuousMode = true puts true in slot 0, and Java's setContinuousMode
                // runs with true. Nothing needs freeing afterwards.
                _members.InstanceMethods.InvokeVirtualVoidMethod("setContinuousMode.(Z)V", this, __args);
            }
        }

        /// <summary>
        /// Cache for the getDwellTime callback, with an int result.
        /// </summary>
        static Delegate cb_getDwellTime_GetDwellTime_I;
        static Delegate GetGetDwellTimeHandler()
        {
            if (cb_getDwellTime_GetDwellTime_I == null)
                cb_getDwellTime_GetDwellTime_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetDwellTime);
            return cb_getDwellTime_GetDwellTime_I;
        }

        /// <summary>
        /// Plain int round trip for Java's getDwellTime on a managed subclass.
        /// </summary>
        static int n_GetDwellTime(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFRM100 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFRM100>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return __this.DwellTime;
        }

        static Delegate cb_setDwellTime_SetDwellTime_I_V;
        static Delegate GetSetDwellTime_IHandler()
        {
            if (cb_setDwellTime_SetDwellTime_I_V == null)
                cb_setDwellTime_SetDwellTime_I_V = global::Android.Runtime.JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>)n_SetDwellTime_I);
            return cb_setDwellTime_SetDwellTime_I_V;
        }

        /// <summary>
        /// dwellTime arrives as an int and goes straight to the virtual setter.
        /// </summary>
        static void n_SetDwellTime_I(IntPtr jnienv, IntPtr native__this, int dwellTime)
        {
            global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFRM100 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFRM100>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.DwellTime = dwellTime;
        }

        /// <summary>
        /// Integer property mirrored onto getDwellTime/setDwellTime. The shown code adds no unit
        /// conversion or range check.
        /// </summary>
        public unsafe override int DwellTime
        {
            [global::Android.Runtime.Register("getDwellTime", "()I", "GetGetDwellTimeHandler")]
            get
            {
                return _members.InstanceMethods.InvokeVirtualInt32Method("getDwellTime.()I", this, null);
            }
            [global::Android.Runtime.Register("setDwellTime", "(I)V", "GetSetDwellTime_IHandler")]
            set
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new JniArgumentValue(value);
                // Trace: DwellTime = 200 calls Java setDwellTime with 200.
                _members.InstanceMethods.InvokeVirtualVoidMethod("setDwellTime.(I)V", this, __args);
            }
        }

        /// <summary>
        /// Cache for the getEncoding callback, whose result is an Encoding object from the
        /// library's types namespace.
        /// </summary>
        static Delegate cb_getEncoding_GetEncoding_Lcom_brinotia_lib_uhf_types_Encoding_;
        static Delegate GetGetEncodingHandler()
        {
            if (cb_getEncoding_GetEncoding_Lcom_brinotia_lib_uhf_types_Encoding_ == null)
                cb_getEncoding_GetEncoding_Lcom_brinotia_lib_uhf_types_Encoding_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetEncoding);
            return cb_getEncoding_GetEncoding_Lcom_brinotia_lib_uhf_types_Encoding_;
        }

        /// <summary>
        /// Converts the managed Encoding value into a local reference that Java owns.
        /// </summary>
        static IntPtr n_GetEncoding(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFRM100 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFRM100>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.Encoding);
        }

        static Delegate cb_setEncoding_SetEncoding_Lcom_brinotia_lib_uhf_types_Encoding__V;
        static Delegate GetSetEncoding_Lcom_brinotia_lib_uhf_types_Encoding_Handler()
        {
            if (cb_setEncoding_SetEncoding_Lcom_brinotia_lib_uhf_types_Encoding__V == null)
                cb_setEncoding_SetEncoding_Lcom_brinotia_lib_uhf_types_Encoding__V = global::Android.Runtime.JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetEncoding_Lcom_brinotia_lib_uhf_types_Encoding_);
            return cb_setEncoding_SetEncoding_Lcom_brinotia_lib_uhf_types_Encoding__V;
        }

        /// <summary>
        /// native_encoding is borrowed from Java, so it is wrapped with DoNotTransfer before being
        /// assigned.
        /// </summary>
        static void n_SetEncoding_Lcom_brinotia_lib_uhf_types_Encoding_(IntPtr jnienv, IntPtr native__this, IntPtr native_encoding)
        {
            global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFRM100 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFRM100>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            global::Com.Brinotia.Lib.Uhf.Types.Encoding encoding = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.Encoding>(native_encoding, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            __this.Encoding = encoding;
        }

        /// <summary>
        /// The property shares its name with its type, so the type is written fully qualified. A
        /// bare Encoding inside this class would bind to the property, and the qualified name never
        /// resolves to System.Text.Encoding.
        /// </summary>
        public unsafe override global::Com.Brinotia.Lib.Uhf.Types.Encoding Encoding
        {
            [global::Android.Runtime.Register("getEncoding", "()Lcom/brinotia/lib/uhf/types/Encoding;", "GetGetEncodingHandler")]
            get
            {
                return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.Encoding>(_members.InstanceMethods.InvokeVirtualObjectMethod("getEncoding.()Lcom/brinotia/lib/uhf/types/Encoding;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
            }
            [global::Android.Runtime.Register("setEncoding", "(Lcom/brinotia/lib/uhf/types/Encoding;)V", "GetSetEncoding_Lcom_brinotia_lib_uhf_types_Encoding_Handler")]
            set
            {
                try
                {
                    global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                    __args[0] = new JniArgumentValue((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object)value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setEncoding.(Lcom/brinotia/lib/uhf/types/Encoding;)V", this, __args);
                }
                finally
                {
                    global::System.GC.KeepAlive(value);
                }
            }
        }

        /// <summary>
        /// Cache for the getFastID callback, with a boolean result.
        /// </summary>
        static Delegate cb_getFastID_GetFastID_Z;
        static Delegate GetGetFastIDHandler()
        {
            if (cb_getFastID_GetFastID_Z == null)
                cb_getFastID_GetFastID_Z = global::Android.Runtime.JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_GetFastID);
            return cb_getFastID_GetFastID_Z;
        }

        /// <summary>
        /// Reads the managed FastID, possibly an override, and returns it as a JNI boolean.
        /// </summary>
        static bool n_GetFastID(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFRM100 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFRM100>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return __this.FastID;
        }

        static Delegate cb_setFastID_SetFastID_Z_V;
        static Delegate GetSetFastID_ZHandler()
        {
            if (cb_setFastID_SetFastID_Z_V == null)
                cb_setFastID_SetFastID_Z_V = global::Android.Runtime.JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, bool>)n_SetFastID_Z);
            return cb_setFastID_SetFastID_Z_V;
        }

        /// <summary>
        /// Java's boolean argument enable is assigned through the virtual setter.
        /// </summary>
        static void n_SetFastID_Z(IntPtr jnienv, IntPtr native__this, bool enable)
        {
            global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFRM100 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFRM100>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.FastID = enable;
        }

        /// <summary>
        /// Boolean property over getFastID/setFastID. Each access is a fresh JNI call, so a read
        /// directly after a write returns whatever Java's getter reports.
        /// </summary>
        public unsafe override bool FastID
        {
            [global::Android.Runtime.Register("getFastID", "()Z", "GetGetFastIDHandler")]
            get
            {
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("getFastID.()Z", this, null);
            }
            [global::Android.Runtime.Register("setFastID", "(Z)V", "GetSetFastID_ZHandler")]
            set
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setFastID.(Z)V", this, __args);
            }
        }

        /// <summary>
        /// Cache for the getFastMode callback, boolean result.
        /// </summary>
        static Delegate cb_getFastMode_GetFastMode_Z;
        static Delegate GetGetFastModeHandler()
        {
            if (cb_getFastMode_GetFastMode_Z == null)
                cb_getFastMode_GetFastMode_Z = global::Android.Runtime.JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_GetFastMode);
            return cb_getFastMode_GetFastMode_Z;
        }

        /// <summary>
        /// Boolean bridge for Java's getFastMode on a managed subclass.
        /// </summary>
        static bool n_GetFastMode(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFRM100 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFRM100>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return __this.FastMode;
        }

        static Delegate cb_setFastMode_SetFastMode_Z_V;
        static Delegate GetSetFastMode_ZHandler()
        {
            if (cb_setFastMode_SetFastMode_Z_V == null)
                cb_setFastMode_SetFastMode_Z_V = global::Android.Runtime.JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, bool>)n_SetFastMode_Z);
            return cb_setFastMode_SetFastMode_Z_V;
        }

        /// <summary>
        /// enabled goes to the virtual FastMode setter unchanged.
        /// </summary>
        static void n_SetFastMode_Z(IntPtr jnienv, IntPtr native__this, bool enabled)
        {
            global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFRM100 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFRM100>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.FastMode = enabled;
        }

        /// <summary>
        /// Boolean property forwarded to getFastMode/setFastMode. It is separate from FastID: each
        /// calls its own Java method, and the shown code does not tie the two together.
        /// </summary>
        public unsafe override bool FastMode
        {
            [global::Android.Runtime.Register("getFastMode", "()Z", "GetGetFastModeHandler")]
            get
            {
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("getFastMode.()Z", this, null);
            }
            [global::Android.Runtime.Register("setFastMode", "(Z)V", "GetSetFastMode_ZHandler")]
            set
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new JniArgumentValue(value);
                // Trace: FastMode = false calls Java setFastMode with false.
                _members.InstanceMethods.InvokeVirtualVoidMethod("setFastMode.(Z)V", this, __args);
            }
        }

        /// <summary>
        /// Cache for the getFreqSwitchingMode callback, whose result is a FreqSwitchingMode object.
        /// </summary>
        static Delegate cb_getFreqSwitchingMode_GetFreqSwitchingMode_Lcom_brinotia_lib_uhf_types_FreqSwitchingMode_;
        static Delegate GetGetFreqSwitchingModeHandler()
        {
            if (cb_getFreqSwitchingMode_GetFreqSwitchingMode_Lcom_brinotia_lib_uhf_types_FreqSwitchingMode_ == null)
                cb_getFreqSwitchingMode_GetFreqSwitchingMode_Lcom_brinotia_lib_uhf_types_FreqSwitchingMode_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetFreqSwitchingMode);
            return cb_getFreqSwitchingMode_GetFreqSwitchingMode_Lcom_brinotia_lib_uhf_types_FreqSwitchingMode_;
        }

        /// <summary>
        /// Returns Java a local reference for the FreqSwitchingMode supplied by the managed getter.
        /// </summary>
        static IntPtr n_GetFreqSwitchingMode(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFRM100 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFRM100>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.FreqSwitchingMode);
        }

        static Delegate cb_setFreqSwitchingMode_SetFreqSwitchingMode_Lcom_brinotia_lib_uhf_types_FreqSwitchingMode__V;
        static Delegate GetSetFreqSwitchingMode_Lcom_brinotia_lib_uhf_types_FreqSwitchingMode_Handler()
        {
            if (cb_setFreqSwitchingMode_SetFreqSwitchingMode_Lcom_brinotia_lib_uhf_types_FreqSwitchingMode__V == null)
                cb_setFreqSwitchingMode_SetFreqSwitchingMode_Lcom_brinotia_lib_uhf_types_FreqSwitchingMode__V = global::Android.Runtime.JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetFreqSwitchingMode_Lcom_brinotia_lib_uhf_types_FreqSwitchingMode_);
            return cb_setFreqSwitchingMode_SetFreqSwitchingMode_Lcom_brinotia_lib_uhf_types_FreqSwitchingMode__V;
        }

        /// <summary>
        /// native_mode is wrapped as FreqSwitchingMode and assigned through the virtual setter.
        /// </summary>
        static void n_SetFreqSwitchingMode_Lcom_brinotia_lib_uhf_types_FreqSwitchingMode_(IntPtr jnienv, IntPtr native__this, IntPtr native_mode)
        {
            global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFRM100 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFRM100>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            global::Com.Brinotia.Lib.Uhf.Types.FreqSwitchingMode mode = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.FreqSwitchingMode>(native_mode, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            __this.FreqSwitchingMode = mode;
        }

        /// <summary>
        /// Object property over getFreqSwitchingMode/setFreqSwitchingMode. It is independent of the
        /// fixed-frequency array methods further down; each forwards to its own Java method.
        /// </summary>
        public unsafe override global::Com.Brinotia.Lib.Uhf.Types.FreqSwitchingMode FreqSwitchingMode
        {
            [global::Android.Runtime.Register("getFreqSwitchingMode", "()Lcom/brinotia/lib/uhf/types/FreqSwitchingMode;", "GetGetFreqSwitchingModeHandler")]
            get
            {
                return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.FreqSwitchingMode>(_members.InstanceMethods.InvokeVirtualObjectMethod("getFreqSwitchingMode.()Lcom/brinotia/lib/uhf/types/FreqSwitchingMode;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
            }
            [global::Android.Runtime.Register("setFreqSwitchingMode", "(Lcom/brinotia/lib/uhf/types/FreqSwitchingMode;)V", "GetSetFreqSwitchingMode_Lcom_brinotia_lib_uhf_types_FreqSwitchingMode_Handler")]
            set
            {
                try
                {
                    global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                    // null becomes a null JNI reference; otherwise the wrapper's handle is passed.
                    __args[0] = new JniArgumentValue((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object)value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setFreqSwitchingMode.(Lcom/brinotia/lib/uhf/types/FreqSwitchingMode;)V", this, __args);
                }
                finally
                {
                    global::System.GC.KeepAlive(value);
                }
            }
        }

        /// <summary>
        /// Cache for the getIdleTime callback, int result.
        /// </summary>
        static Delegate cb_getIdleTime_GetIdleTime_I;
        static Delegate GetGetIdleTimeHandler()
        {
            if (cb_getIdleTime_GetIdleTime_I == null)
                cb_getIdleTime_GetIdleTime_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetIdleTime);
            return cb_getIdleTime_GetIdleTime_I;
        }

        /// <summary>
        /// Int bridge for Java's getIdleTime on a managed subclass.
        /// </summary>
        static int n_GetIdleTime(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFRM100 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFRM100>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return __this.IdleTime;
        }

        static Delegate cb_setIdleTime_SetIdleTime_I_V;
        static Delegate GetSetIdleTime_IHandler()
        {
            if (cb_setIdleTime_SetIdleTime_I_V == null)
                cb_setIdleTime_SetIdleTime_I_V = global::Android.Runtime.JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>)n_SetIdleTime_I);
            return cb_setIdleTime_SetIdleTime_I_V;
        }

        /// <summary>
        /// idleTime goes straight to the virtual setter.
        /// </summary>
        static void n_SetIdleTime_I(IntPtr jnienv, IntPtr native__this, int idleTime)
        {
            global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFRM100 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFRM100>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.IdleTime = idleTime;
        }

        /// <summary>
        /// Integer property over getIdleTime/setIdleTime. SetIdleTimeEx below also takes an int but
        /// calls a different Java method, setIdleTimeEx. The shown code does not link the two, so a
        /// value written through one is not sent through the other.
        /// </summary>
        public unsafe override int IdleTime
        {
            [global::Android.Runtime.Register("getIdleTime", "()I", "GetGetIdleTimeHandler")]
            get
            {
                return _members.InstanceMethods.InvokeVirtualInt32Method("getIdleTime.()I", this, null);
            }
            [global::Android.Runtime.Register("setIdleTime", "(I)V", "GetSetIdleTime_IHandler")]
            set
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new JniArgumentValue(value);
                // Trace: IdleTime = 50 calls Java setIdleTime with 50.
                _members.InstanceMethods.InvokeVirtualVoidMethod("setIdleTime.(I)V", this, __args);
            }
        }

        /// <summary>
        /// Cache for the getInventoryTime callback, int result.
        /// </summary>
        static Delegate cb_getInventoryTime_GetInventoryTime_I;
        static Delegate GetGetInventoryTimeHandler()
        {
            if (cb_getInventoryTime_GetInventoryTime_I == null)
                cb_getInventoryTime_GetInventoryTime_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetInventoryTime);
            return cb_getInventoryTime_GetInventoryTime_I;
        }

        /// <summary>
        /// Returns the managed InventoryTime directly as a JNI int.
        /// </summary>
        static int n_GetInventoryTime(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFRM100 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFRM100>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return __this.InventoryTime;
        }

        static Delegate cb_setInventoryTime_SetInventoryTime_I_V;
        static Delegate GetSetInventoryTime_IHandler()
        {
            if (cb_setInventoryTime_SetInventoryTime_I_V == null)
                cb_setInventoryTime_SetInventoryTime_I_V = global::Android.Runtime.JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>)n_SetInventoryTime_I);
            return cb_setInventoryTime_SetInventoryTime_I_V;
        }

        /// <summary>
        /// time goes straight to the virtual InventoryTime setter.
        /// </summary>
        static void n_SetInventoryTime_I(IntPtr jnienv, IntPtr native__this, int time)
        {
            global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFRM100 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFRM100>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.InventoryTime = time;
        }

        /// <summary>
        /// Integer property over getInventoryTime/setInventoryTime, forwarded without validation.
        /// </summary>
        public unsafe override int InventoryTime
        {
            [global::Android.Runtime.Register("getInventoryTime", "()I", "GetGetInventoryTimeHandler")]
            get
            {
                return _members.InstanceMethods.InvokeVirtualInt32Method("getInventoryTime.()I", this, null);
            }
            [global::Android.Runtime.Register("setInventoryTime", "(I)V", "GetSetInventoryTime_IHandler")]
            set
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new JniArgumentValue(value);
                // Trace: InventoryTime = 0 still makes the JNI call with 0; zero is not
                // special-cased here.
                _members.InstanceMethods.InvokeVirtualVoidMethod("setInventoryTime.(I)V", this, __args);
            }
        }

        /// <summary>
        /// Cache for the getLbt callback, boolean result.
        /// </summary>
        static Delegate cb_getLbt_GetLbt_Z;
        static Delegate GetGetLbtHandler()
        {
            if (cb_getLbt_GetLbt_Z == null)
                cb_getLbt_GetLbt_Z = global::Android.Runtime.JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_GetLbt);
            return cb_getLbt_GetLbt_Z;
        }

        /// <summary>
        /// Boolean bridge for Java's getLbt on a managed subclass.
        /// </summary>
        static bool n_GetLbt(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFRM100 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFRM100>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return __this.Lbt;
        }

        static Delegate cb_setLbt_SetLbt_Z_V;
        static Delegate GetSetLbt_ZHandler()
        {
            if (cb_setLbt_SetLbt_Z_V == null)
                cb_setLbt_SetLbt_Z_V = global::Android.Runtime.JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, bool>)n_SetLbt_Z);
            return cb_setLbt_SetLbt_Z_V;
        }

        /// <summary>
        /// enable goes straight to the virtual Lbt setter.
        /// </summary>
        static void n_SetLbt_Z(IntPtr jnienv, IntPtr native__this, bool enable)
        {
            global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFRM100 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFRM100>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.Lbt = enable;
        }

        /// <summary>
        /// Boolean property over getLbt/setLbt. It is separate from the integer LbtCfgSetting
        /// below, and neither accessor touches the other.
        /// </summary>
        public unsafe override bool Lbt
        {
            [global::Android.Runtime.Register("getLbt", "()Z", "GetGetLbtHandler")]
            get
            {
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("getLbt.()Z", this, null);
            }
            [global::Android.Runtime.Register("setLbt", "(Z)V", "GetSetLbt_ZHandler")]
            set
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setLbt.(Z)V", this, __args);
            }
        }

        /// <summary>
        /// Cache for the getLbtCfgSetting callback, int result.
        /// </summary>
        static Delegate cb_getLbtCfgSetting_GetLbtCfgSetting_I;
        static Delegate GetGetLbtCfgSettingHandler()
        {
            if (cb_getLbtCfgSetting_GetLbtCfgSetting_I == null)
                cb_getLbtCfgSetting_GetLbtCfgSetting_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetLbtCfgSetting);
            return cb_getLbtCfgSetting_GetLbtCfgSetting_I;
        }

        /// <summary>
        /// Int bridge for Java's getLbtCfgSetting on a managed subclass.
        /// </summary>
        static int n_GetLbtCfgSetting(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFRM100 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFRM100>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return __this.LbtCfgSetting;
        }

        static Delegate cb_setLbtCfgSetting_SetLbtCfgSetting_I_V;
        static Delegate GetSetLbtCfgSetting_IHandler()
        {
            if (cb_setLbtCfgSetting_SetLbtCfgSetting_I_V == null)
                cb_setLbtCfgSetting_SetLbtCfgSetting_I_V = global::Android.Runtime.JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>)n_SetLbtCfgSetting_I);
            return cb_setLbtCfgSetting_SetLbtCfgSetting_I_V;
        }

        /// <summary>
        /// The parameter is named value, the same name a setter's implicit parameter has, but here
        /// it is an ordinary argument of a static method.
        /// </summary>
        static void n_SetLbtCfgSetting_I(IntPtr jnienv, IntPtr native__this, int value)
        {
            global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFRM100 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFRM100>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.LbtCfgSetting = value;
        }

        /// <summary>
        /// Integer property over getLbtCfgSetting/setLbtCfgSetting. Any int, negative ones
        /// included, is passed to Java unchanged.
        /// </summary>
        public unsafe override int LbtCfgSetting
        {
            [global::Android.Runtime.Register("getLbtCfgSetting", "()I", "GetGetLbtCfgSettingHandler")]
            get
            {
                return _members.InstanceMethods.InvokeVirtualInt32Method("getLbtCfgSetting.()I", this, null);
            }
            [global::Android.Runtime.Register("setLbtCfgSetting", "(I)V", "GetSetLbtCfgSetting_IHandler")]
            set
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setLbtCfgSetting.(I)V", this, __args);
            }
        }

        /// <summary>
        /// Cache for the getMaxQ callback, int result.
        /// </summary>
        static Delegate cb_getMaxQ_GetMaxQ_I;
        static Delegate GetGetMaxQHandler()
        {
            if (cb_getMaxQ_GetMaxQ_I == null)
                cb_getMaxQ_GetMaxQ_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetMaxQ);
            return cb_getMaxQ_GetMaxQ_I;
        }

        /// <summary>
        /// Returns the managed MaxQ directly as a JNI int.
        /// </summary>
        static int n_GetMaxQ(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFRM100 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFRM100>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return __this.MaxQ;
        }

        static Delegate cb_setMaxQ_SetMaxQ_I_V;
        static Delegate GetSetMaxQ_IHandler()
        {
            if (cb_setMaxQ_SetMaxQ_I_V == null)
                cb_setMaxQ_SetMaxQ_I_V = global::Android.Runtime.JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>)n_SetMaxQ_I);
            return cb_setMaxQ_SetMaxQ_I_V;
        }

        /// <summary>
        /// value goes straight to the virtual MaxQ setter.
        /// </summary>
        static void n_SetMaxQ_I(IntPtr jnienv, IntPtr native__this, int value)
        {
            global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFRM100 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFRM100>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.MaxQ = value;
        }

        /// <summary>
        /// Integer property over getMaxQ/setMaxQ. MinQ, MaxQ and StartQ are each forwarded on their
        /// own, and no managed check relates them: MinQ = 10 followed by MaxQ = 2 reaches Java as
        /// given.
        /// </summary>
        public unsafe override int MaxQ
        {
            [global::Android.Runtime.Register("getMaxQ", "()I", "GetGetMaxQHandler")]
            get
            {
                return _members.InstanceMethods.InvokeVirtualInt32Method("getMaxQ.()I", this, null);
            }
            [global::Android.Runtime.Register("setMaxQ", "(I)V", "GetSetMaxQ_IHandler")]
            set
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setMaxQ.(I)V", this, __args);
            }
        }

        /// <summary>
        /// Cache for the getMinQ callback, int result.
        /// </summary>
        static Delegate cb_getMinQ_GetMinQ_I;
        static Delegate GetGetMinQHandler()
        {
            if (cb_getMinQ_GetMinQ_I == null)
                cb_getMinQ_GetMinQ_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetMinQ);
            return cb_getMinQ_GetMinQ_I;
        }

        /// <summary>
        /// Int bridge for Java's getMinQ on a managed subclass.
        /// </summary>
        static int n_GetMinQ(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFRM100 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFRM100>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return __this.MinQ;
        }

        static Delegate cb_setMinQ_SetMinQ_I_V;
        static Delegate GetSetMinQ_IHandler()
        {
            if (cb_setMinQ_SetMinQ_I_V == null)
                cb_setMinQ_SetMinQ_I_V = global::Android.Runtime.JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>)n_SetMinQ_I);
            return cb_setMinQ_SetMinQ_I_V;
        }

        /// <summary>
        /// value goes straight to the virtual MinQ setter.
        /// </summary>
        static void n_SetMinQ_I(IntPtr jnienv, IntPtr native__this, int value)
        {
            global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFRM100 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFRM100>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.MinQ = value;
        }

        /// <summary>
        /// Integer property over getMinQ/setMinQ, forwarded without bounds checks.
        /// </summary>
        public unsafe override int MinQ
        {
            [global::Android.Runtime.Register("getMinQ", "()I", "GetGetMinQHandler")]
            get
            {
                return _members.InstanceMethods.InvokeVirtualInt32Method("getMinQ.()I", this, null);
            }
            [global::Android.Runtime.Register("setMinQ", "(I)V", "GetSetMinQ_IHandler")]
            set
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setMinQ.(I)V", this, __args);
            }
        }

        /// <summary>
        /// Cache for the getModuleProfile callback, int result.
        /// </summary>
        static Delegate cb_getModuleProfile_GetModuleProfile_I;
        static Delegate GetGetModuleProfileHandler()
        {
            if (cb_getModuleProfile_GetModuleProfile_I == null)
                cb_getModuleProfile_GetModuleProfile_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetModuleProfile);
            return cb_getModuleProfile_GetModuleProfile_I;
        }

        /// <summary>
        /// Returns the managed ModuleProfile directly as a JNI int.
        /// </summary>
        static int n_GetModuleProfile(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFRM100 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFRM100>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return __this.ModuleProfile;
        }

        static Delegate cb_setModuleProfile_SetModuleProfile_I_V;
        static Delegate GetSetModuleProfile_IHandler()
        {
            if (cb_setModuleProfile_SetModuleProfile_I_V == null)
                cb_setModuleProfile_SetModuleProfile_I_V = global::Android.Runtime.JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>)n_SetModuleProfile_I);
            return cb_setModuleProfile_SetModuleProfile_I_V;
        }

        /// <summary>
        /// The Java-side argument is named id here, and it is assigned to ModuleProfile unchanged.
        /// </summary>
        static void n_SetModuleProfile_I(IntPtr jnienv, IntPtr native__this, int id)
        {
            global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFRM100 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFRM100>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.ModuleProfile = id;
        }

        /// <summary>
        /// Integer property over getModuleProfile/setModuleProfile. The shown code does not check
        /// the int against any list of allowed values.
        /// </summary>
        public unsafe override int ModuleProfile
        {
            [global::Android.Runtime.Register("getModuleProfile", "()I", "GetGetModuleProfileHandler")]
            get
            {
                return _members.InstanceMethods.InvokeVirtualInt32Method("getModuleProfile.()I", this, null);
            }
            [global::Android.Runtime.Register("setModuleProfile", "(I)V", "GetSetModuleProfile_IHandler")]
            set
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setModuleProfile.(I)V", this, __args);
            }
        }

        /// <summary>
        /// Cache for the getPhaseSetting callback, boolean result.
        /// </summary>
        static Delegate cb_getPhaseSetting_GetPhaseSetting_Z;
        static Delegate GetGetPhaseSettingHandler()
        {
            if (cb_getPhaseSetting_GetPhaseSetting_Z == null)
                cb_getPhaseSetting_GetPhaseSetting_Z = global::Android.Runtime.JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_GetPhaseSetting);
            return cb_getPhaseSetting_GetPhaseSetting_Z;
        }

        /// <summary>
        /// Boolean bridge for Java's getPhaseSetting on a managed subclass.
        /// </summary>
        static bool n_GetPhaseSetting(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFRM100 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFRM100>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return __this.PhaseSetting;
        }

        static Delegate cb_setPhaseSetting_SetPhaseSetting_Z_V;
        static Delegate GetSetPhaseSetting_ZHandler()
        {
            if (cb_setPhaseSetting_SetPhaseSetting_Z_V == null)
                cb_setPhaseSetting_SetPhaseSetting_Z_V = global::Android.Runtime.JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, bool>)n_SetPhaseSetting_Z);
            return cb_setPhaseSetting_SetPhaseSetting_Z_V;
        }

        /// <summary>
        /// enable goes straight to the virtual PhaseSetting setter.
        /// </summary>
        static void n_SetPhaseSetting_Z(IntPtr jnienv, IntPtr native__this, bool enable)
        {
            global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFRM100 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFRM100>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.PhaseSetting = enable;
        }

        /// <summary>
        /// Boolean property over getPhaseSetting/setPhaseSetting.
        /// </summary>
        public unsafe override bool PhaseSetting
        {
            [global::Android.Runtime.Register("getPhaseSetting", "()Z", "GetGetPhaseSettingHandler")]
            get
            {
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("getPhaseSetting.()Z", this, null);
            }
            [global::Android.Runtime.Register("setPhaseSetting", "(Z)V", "GetSetPhaseSetting_ZHandler")]
            set
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setPhaseSetting.(Z)V", this, __args);
            }
        }

        /// <summary>
        /// Cache for the getPower callback, int result.
        /// </summary>
        static Delegate cb_getPower_GetPower_I;
        static Delegate GetGetPowerHandler()
        {
            if (cb_getPower_GetPower_I == null)
                cb_getPower_GetPower_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetPower);
            return cb_getPower_GetPower_I;
        }

        /// <summary>
        /// Int bridge for Java's getPower on a managed subclass.
        /// </summary>
        static int n_GetPower(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFRM100 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFRM100>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return __this.Power;
        }

        static Delegate cb_setPower_SetPower_I_V;
        static Delegate GetSetPower_IHandler()
        {
            if (cb_setPower_SetPower_I_V == null)
                cb_setPower_SetPower_I_V = global::Android.Runtime.JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>)n_SetPower_I);
            return cb_setPower_SetPower_I_V;
        }

        /// <summary>
        /// power goes straight to the virtual Power setter.
        /// </summary>
        static void n_SetPower_I(IntPtr jnienv, IntPtr native__this, int power)
        {
            global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFRM100 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFRM100>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.Power = power;
        }

        /// <summary>
        /// Integer property over getPower/setPower. The managed side does not clamp it against
        /// PowerGainRange; any bounds are Java's concern.
        /// </summary>
        public unsafe override int Power
        {
            [global::Android.Runtime.Register("getPower", "()I", "GetGetPowerHandler")]
            get
            {
                return _members.InstanceMethods.InvokeVirtualInt32Method("getPower.()I", this, null);
            }
            [global::Android.Runtime.Register("setPower", "(I)V", "GetSetPower_IHandler")]
            set
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new JniArgumentValue(value);
                // Trace: Power = 30 calls Java setPower with 30.
                _members.InstanceMethods.InvokeVirtualVoidMethod("setPower.(I)V", this, __args);
            }
        }

        /// <summary>
        /// Cache for the getPowerGainRange callback, whose result is an android.util.Pair object.
        /// </summary>
        static Delegate cb_getPowerGainRange_GetPowerGainRange_Landroid_util_Pair_;
        static Delegate GetGetPowerGainRangeHandler()
        {
            if (cb_getPowerGainRange_GetPowerGainRange_Landroid_util_Pair_ == null)
                cb_getPowerGainRange_GetPowerGainRange_Landroid_util_Pair_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetPowerGainRange);
            return cb_getPowerGainRange_GetPowerGainRange_Landroid_util_Pair_;
        }

        /// <summary>
        /// Returns Java a local reference for the Pair produced by the managed getter.
        /// </summary>
        static IntPtr n_GetPowerGainRange(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFRM100 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFRM100>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.PowerGainRange);
        }

        /// <summary>
        /// Read-only: only a getter is registered, so there is no setter callback and no setter
        /// connector for this property. The element types inside the Pair are not fixed by this
        /// signature; callers read First and Second as Java objects.
        /// </summary>
        public unsafe override global::Android.Util.Pair PowerGainRange
        {
            [global::Android.Runtime.Register("getPowerGainRange", "()Landroid/util/Pair;", "GetGetPowerGainRangeHandler")]
            get
            {
                return global::Java.Lang.Object.GetObject<global::Android.Util.Pair>(_members.InstanceMethods.InvokeVirtualObjectMethod("getPowerGainRange.()Landroid/util/Pair;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
            }
        }

        /// <summary>
        /// Cache for the getPowerMode callback, whose result is a PowerMode object.
        /// </summary>
        static Delegate cb_getPowerMode_GetPowerMode_Lcom_brinotia_lib_uhf_types_PowerMode_;
        static Delegate GetGetPowerModeHandler()
        {
            if (cb_getPowerMode_GetPowerMode_Lcom_brinotia_lib_uhf_types_PowerMode_ == null)
                cb_getPowerMode_GetPowerMode_Lcom_brinotia_lib_uhf_types_PowerMode_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetPowerMode);
            return cb_getPowerMode_GetPowerMode_Lcom_brinotia_lib_uhf_types_PowerMode_;
        }

        /// <summary>
        /// Converts the managed PowerMode into a local reference Java owns.
        /// </summary>
        static IntPtr n_GetPowerMode(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFRM100 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFRM100>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.PowerMode);
        }

        static Delegate cb_setPowerMode_SetPowerMode_Lcom_brinotia_lib_uhf_types_PowerMode__V;
        static Delegate GetSetPowerMode_Lcom_brinotia_lib_uhf_types_PowerMode_Handler()
        {
            if (cb_setPowerMode_SetPowerMode_Lcom_brinotia_lib_uhf_types_PowerMode__V == null)
                cb_setPowerMode_SetPowerMode_Lcom_brinotia_lib_uhf_types_PowerMode__V = global::Android.Runtime.JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetPowerMode_Lcom_brinotia_lib_uhf_types_PowerMode_);
            return cb_setPowerMode_SetPowerMode_Lcom_brinotia_lib_uhf_types_PowerMode__V;
        }

        /// <summary>
        /// native_powerMode is wrapped without taking ownership and assigned through the virtual
        /// setter.
        /// </summary>
        static void n_SetPowerMode_Lcom_brinotia_lib_uhf_types_PowerMode_(IntPtr jnienv, IntPtr native__this, IntPtr native_powerMode)
        {
            global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFRM100 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFRM100>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            global::Com.Brinotia.Lib.Uhf.Types.PowerMode powerMode = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.PowerMode>(native_powerMode, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            __this.PowerMode = powerMode;
        }

        /// <summary>
        /// Object property over getPowerMode/setPowerMode. It is separate from PowerSavingMode
        /// below, and each uses its own Java method and callback pair.
        /// </summary>
        public unsafe override global::Com.Brinotia.Lib.Uhf.Types.PowerMode PowerMode
        {
            [global::Android.Runtime.Register("getPowerMode", "()Lcom/brinotia/lib/uhf/types/PowerMode;", "GetGetPowerModeHandler")]
            get
            {
                return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.PowerMode>(_members.InstanceMethods.InvokeVirtualObjectMethod("getPowerMode.()Lcom/brinotia/lib/uhf/types/PowerMode;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
            }
            [global::Android.Runtime.Register("setPowerMode", "(Lcom/brinotia/lib/uhf/types/PowerMode;)V", "GetSetPowerMode_Lcom_brinotia_lib_uhf_types_PowerMode_Handler")]
            set
            {
                try
                {
                    global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                    __args[0] = new JniArgumentValue((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object)value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setPowerMode.(Lcom/brinotia/lib/uhf/types/PowerMode;)V", this, __args);
                }
                finally
                {
                    global::System.GC.KeepAlive(value);
                }
            }
        }

        /// <summary>
        /// Cache for the getPowerSavingMode callback, whose result is a PowerSavingMode object.
        /// </summary>
        static Delegate cb_getPowerSavingMode_GetPowerSavingMode_Lcom_brinotia_lib_uhf_types_PowerSavingMode_;
        static Delegate GetGetPowerSavingModeHandler()
        {
            if (cb_getPowerSavingMode_GetPowerSavingMode_Lcom_brinotia_lib_uhf_types_PowerSavingMode_ == null)
                cb_getPowerSavingMode_GetPowerSavingMode_Lcom_brinotia_lib_uhf_types_PowerSavingMode_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetPowerSavingMode);
            return cb_getPowerSavingMode_GetPowerSavingMode_Lcom_brinotia_lib_uhf_types_PowerSavingMode_;
        }

        /// <summary>
        /// Bridge for Java's getPowerSavingMode on a managed subclass.
        /// </summary>
        static IntPtr n_GetPowerSavingMode(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFRM100 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFRM100>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.PowerSavingMode);
        }

        static Delegate cb_setPowerSavingMode_SetPowerSavingMode_Lcom_brinotia_lib_uhf_types_PowerSavingMode__V;
        static Delegate GetSetPowerSavingMode_Lcom_brinotia_lib_uhf_types_PowerSavingMode_Handler()
        {
            if (cb_setPowerSavingMode_SetPowerSavingMode_Lcom_brinotia_lib_uhf_types_PowerSavingMode__V == null)
                cb_setPowerSavingMode_SetPowerSavingMode_Lcom_brinotia_lib_uhf_types_PowerSavingMode__V = global::Android.Runtime.JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetPowerSavingMode_Lcom_brinotia_lib_uhf_types_PowerSavingMode_);
            return cb_setPowerSavingMode_SetPowerSavingMode_Lcom_brinotia_lib_uhf_types_PowerSavingMode__V;
        }

        /// <summary>
        /// native_mode is wrapped as PowerSavingMode and stored through the virtual setter.
        /// </summary>
        static void n_SetPowerSavingMode_Lcom_brinotia_lib_uhf_types_PowerSavingMode_(IntPtr jnienv, IntPtr native__this, IntPtr native_mode)
        {
            global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFRM100 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFRM100>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            global::Com.Brinotia.Lib.Uhf.Types.PowerSavingMode mode = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.PowerSavingMode>(native_mode, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            __this.PowerSavingMode = mode;
        }

        /// <summary>
        /// Object property over getPowerSavingMode/setPowerSavingMode.
        /// </summary>
        public unsafe override global::Com.Brinotia.Lib.Uhf.Types.PowerSavingMode PowerSavingMode
        {
            [global::Android.Runtime.Register("getPowerSavingMode", "()Lcom/brinotia/lib/uhf/types/PowerSavingMode;", "GetGetPowerSavingModeHandler")]
            get
            {
                return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.PowerSavingMode>(_members.InstanceMethods.InvokeVirtualObjectMethod("getPowerSavingMode.()Lcom/brinotia/lib/uhf/types/PowerSavingMode;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
            }
            [global::Android.Runtime.Register("setPowerSavingMode", "(Lcom/brinotia/lib/uhf/types/PowerSavingMode;)V", "GetSetPowerSavingMode_Lcom_brinotia_lib_uhf_types_PowerSavingMode_Handler")]
            set
            {
                try
                {
                    global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                    __args[0] = new JniArgumentValue((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object)value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setPowerSavingMode.(Lcom/brinotia/lib/uhf/types/PowerSavingMode;)V", this, __args);
                }
                finally
                {
                    global::System.GC.KeepAlive(value);
                }
            }
        }

        /// <summary>
        /// Cache for the getRFMode callback, whose result is an RFMode object.
        /// </summary>
        static Delegate cb_getRFMode_GetRFMode_Lcom_brinotia_lib_uhf_types_RFMode_;
        static Delegate GetGetRFModeHandler()
        {
            if (cb_getRFMode_GetRFMode_Lcom_brinotia_lib_uhf_types_RFMode_ == null)
                cb_getRFMode_GetRFMode_Lcom_brinotia_lib_uhf_types_RFMode_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetRFMode);
            return cb_getRFMode_GetRFMode_Lcom_brinotia_lib_uhf_types_RFMode_;
        }

        /// <summary>
        /// Returns Java a local reference to the managed RFMode value.
        /// </summary>
        static IntPtr n_GetRFMode(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFRM100 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFRM100>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.RFMode);
        }

        static Delegate cb_setRFMode_SetRFMode_Lcom_brinotia_lib_uhf_types_RFMode__V;
        static Delegate GetSetRFMode_Lcom_brinotia_lib_uhf_types_RFMode_Handler()
        {
            if (cb_setRFMode_SetRFMode_Lcom_brinotia_lib_uhf_types_RFMode__V == null)
                cb_setRFMode_SetRFMode_Lcom_brinotia_lib_uhf_types_RFMode__V = global::Android.Runtime.JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetRFMode_Lcom_brinotia_lib_uhf_types_RFMode_);
            return cb_setRFMode_SetRFMode_Lcom_brinotia_lib_uhf_types_RFMode__V;
        }

        /// <summary>
        /// native_mode is wrapped as RFMode and assigned through the virtual setter.
        /// </summary>
        static void n_SetRFMode_Lcom_brinotia_lib_uhf_types_RFMode_(IntPtr jnienv, IntPtr native__this, IntPtr native_mode)
        {
            global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFRM100 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFRM100>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            global::Com.Brinotia.Lib.Uhf.Types.RFMode mode = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.RFMode>(native_mode, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            __this.RFMode = mode;
        }

        /// <summary>
        /// Object property over getRFMode/setRFMode.
        /// </summary>
        public unsafe override global::Com.Brinotia.Lib.Uhf.Types.RFMode RFMode
        {
            [global::Android.Runtime.Register("getRFMode", "()Lcom/brinotia/lib/uhf/types/RFMode;", "GetGetRFModeHandler")]
            get
            {
                return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.RFMode>(_members.InstanceMethods.InvokeVirtualObjectMethod("getRFMode.()Lcom/brinotia/lib/uhf/types/RFMode;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
            }
            [global::Android.Runtime.Register("setRFMode", "(Lcom/brinotia/lib/uhf/types/RFMode;)V", "GetSetRFMode_Lcom_brinotia_lib_uhf_types_RFMode_Handler")]
            set
            {
                try
                {
                    global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                    __args[0] = new JniArgumentValue((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object)value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setRFMode.(Lcom/brinotia/lib/uhf/types/RFMode;)V", this, __args);
                }
                finally
                {
                    global::System.GC.KeepAlive(value);
                }
            }
        }

        /// <summary>
        /// Cache for the getRegion callback. The Java method is named getRegion, but its return
        /// type in the signature is GlobalBandType.
        /// </summary>
        static Delegate cb_getRegion_GetRegion_Lcom_brinotia_lib_uhf_types_GlobalBandType_;
        static Delegate GetGetRegionHandler()
        {
            if (cb_getRegion_GetRegion_Lcom_brinotia_lib_uhf_types_GlobalBandType_ == null)
                cb_getRegion_GetRegion_Lcom_brinotia_lib_uhf_types_GlobalBandType_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetRegion);
            return cb_getRegion_GetRegion_Lcom_brinotia_lib_uhf_types_GlobalBandType_;
        }

        /// <summary>
        /// Bridge for Java's getRegion on a managed subclass; the managed Region getter supplies
        /// the GlobalBandType.
        /// </summary>
        static IntPtr n_GetRegion(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFRM100 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFRM100>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.Region);
        }

        static Delegate cb_setRegion_SetRegion_Lcom_brinotia_lib_uhf_types_GlobalBandType__V;
        static Delegate GetSetRegion_Lcom_brinotia_lib_uhf_types_GlobalBandType_Handler()
        {
            if (cb_setRegion_SetRegion_Lcom_brinotia_lib_uhf_types_GlobalBandType__V == null)
                cb_setRegion_SetRegion_Lcom_brinotia_lib_uhf_types_GlobalBandType__V = global::Android.Runtime.JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetRegion_Lcom_brinotia_lib_uhf_types_GlobalBandType_);
            return cb_setRegion_SetRegion_Lcom_brinotia_lib_uhf_types_GlobalBandType__V;
        }

        /// <summary>
        /// native_type is wrapped as GlobalBandType and stored through the virtual Region setter.
        /// </summary>
        static void n_SetRegion_Lcom_brinotia_lib_uhf_types_GlobalBandType_(IntPtr jnienv, IntPtr native__this, IntPtr native_type)
        {
            global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFRM100 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFRM100>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            global::Com.Brinotia.Lib.Uhf.Types.GlobalBandType type = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.GlobalBandType>(native_type, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            __this.Region = type;
        }

        /// <summary>
        /// GlobalBandType property named Region. Its type matches the element type of
        /// SupportedGlobalBand(), but the setter does not check the value against that array; any
        /// wrapper or null is forwarded.
        /// </summary>
        public unsafe override global::Com.Brinotia.Lib.Uhf.Types.GlobalBandType Region
        {
            [global::Android.Runtime.Register("getRegion", "()Lcom/brinotia/lib/uhf/types/GlobalBandType;", "GetGetRegionHandler")]
            get
            {
                return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.GlobalBandType>(_members.InstanceMethods.InvokeVirtualObjectMethod("getRegion.()Lcom/brinotia/lib/uhf/types/GlobalBandType;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
            }
            [global::Android.Runtime.Register("setRegion", "(Lcom/brinotia/lib/uhf/types/GlobalBandType;)V", "GetSetRegion_Lcom_brinotia_lib_uhf_types_GlobalBandType_Handler")]
            set
            {
                try
                {
                    global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                    __args[0] = new JniArgumentValue((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object)value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setRegion.(Lcom/brinotia/lib/uhf/types/GlobalBandType;)V", this, __args);
                }
                finally
                {
                    global::System.GC.KeepAlive(value);
                }
            }
        }

        /// <summary>
        /// Cache for the getSKU callback. Its SKUType comes from the library's top-level types
        /// namespace, not the uhf one.
        /// </summary>
        static Delegate cb_getSKU_GetSKU_Lcom_brinotia_lib_types_SKUType_;
        static Delegate GetGetSKUHandler()
        {
            if (cb_getSKU_GetSKU_Lcom_brinotia_lib_types_SKUType_ == null)
                cb_getSKU_GetSKU_Lcom_brinotia_lib_types_SKUType_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetSKU);
            return cb_getSKU_GetSKU_Lcom_brinotia_lib_types_SKUType_;
        }

        /// <summary>
        /// Returns Java a local reference to the SKUType from the managed getter.
        /// </summary>
        static IntPtr n_GetSKU(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFRM100 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFRM100>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.SKU);
        }

        /// <summary>
        /// Read-only: only getSKU is registered, so no setter callback exists.
        /// </summary>
        public unsafe override global::Com.Brinotia.Lib.Types.SKUType SKU
        {
            [global::Android.Runtime.Register("getSKU", "()Lcom/brinotia/lib/types/SKUType;", "GetGetSKUHandler")]
            get
            {
                return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.SKUType>(_members.InstanceMethods.InvokeVirtualObjectMethod("getSKU.()Lcom/brinotia/lib/types/SKUType;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
            }
        }

        /// <summary>
        /// Cache for the getSelectMode callback, whose result is a SelectMode object.
        /// </summary>
        static Delegate cb_getSelectMode_GetSelectMode_Lcom_brinotia_lib_uhf_types_SelectMode_;
        static Delegate GetGetSelectModeHandler()
        {
            if (cb_getSelectMode_GetSelectMode_Lcom_brinotia_lib_uhf_types_SelectMode_ == null)
                cb_getSelectMode_GetSelectMode_Lcom_brinotia_lib_uhf_types_SelectMode_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetSelectMode);
            return cb_getSelectMode_GetSelectMode_Lcom_brinotia_lib_uhf_types_SelectMode_;
        }

        /// <summary>
        /// Bridge for Java's getSelectMode on a managed subclass.
        /// </summary>
        static IntPtr n_GetSelectMode(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFRM100 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFRM100>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.SelectMode);
        }

        static Delegate cb_setSelectMode_SetSelectMode_Lcom_brinotia_lib_uhf_types_SelectMode__V;
        static Delegate GetSetSelectMode_Lcom_brinotia_lib_uhf_types_SelectMode_Handler()
        {
            if (cb_setSelectMode_SetSelectMode_Lcom_brinotia_lib_uhf_types_SelectMode__V == null)
                cb_setSelectMode_SetSelectMode_Lcom_brinotia_lib_uhf_types_SelectMode__V = global::Android.Runtime.JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetSelectMode_Lcom_brinotia_lib_uhf_types_SelectMode_);
            return cb_setSelectMode_SetSelectMode_Lcom_brinotia_lib_uhf_types_SelectMode__V;
        }

        /// <summary>
        /// native_mode is wrapped as SelectMode and assigned through the virtual setter.
        /// </summary>
        static void n_SetSelectMode_Lcom_brinotia_lib_uhf_types_SelectMode_(IntPtr jnienv, IntPtr native__this, IntPtr native_mode)
        {
            global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFRM100 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFRM100>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            global::Com.Brinotia.Lib.Uhf.Types.SelectMode mode = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.SelectMode>(native_mode, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            __this.SelectMode = mode;
        }

        /// <summary>
        /// Object property over getSelectMode/setSelectMode. SetSelectMask and ClearSelectMask
        /// further down are separate Java calls, and setting this property does not invoke them.
        /// </summary>
        public unsafe override global::Com.Brinotia.Lib.Uhf.Types.SelectMode SelectMode
        {
            [global::Android.Runtime.Register("getSelectMode", "()Lcom/brinotia/lib/uhf/types/SelectMode;", "GetGetSelectModeHandler")]
            get
            {
                return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.SelectMode>(_members.InstanceMethods.InvokeVirtualObjectMethod("getSelectMode.()Lcom/brinotia/lib/uhf/types/SelectMode;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
            }
            [global::Android.Runtime.Register("setSelectMode", "(Lcom/brinotia/lib/uhf/types/SelectMode;)V", "GetSetSelectMode_Lcom_brinotia_lib_uhf_types_SelectMode_Handler")]
            set
            {
                try
                {
                    global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                    __args[0] = new JniArgumentValue((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object)value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setSelectMode.(Lcom/brinotia/lib/uhf/types/SelectMode;)V", this, __args);
                }
                finally
                {
                    global::System.GC.KeepAlive(value);
                }
            }
        }

        /// <summary>
        /// Cache for the getSession callback, whose result is a Session object.
        /// </summary>
        static Delegate cb_getSession_GetSession_Lcom_brinotia_lib_uhf_types_Session_;
        static Delegate GetGetSessionHandler()
        {
            if (cb_getSession_GetSession_Lcom_brinotia_lib_uhf_types_Session_ == null)
                cb_getSession_GetSession_Lcom_brinotia_lib_uhf_types_Session_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetSession);
            return cb_getSession_GetSession_Lcom_brinotia_lib_uhf_types_Session_;
        }

        /// <summary>
        /// Returns Java a local reference to the managed Session value.
        /// </summary>
        static IntPtr n_GetSession(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFRM100 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFRM100>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.Session);
        }

        static Delegate cb_setSession_SetSession_Lcom_brinotia_lib_uhf_types_Session__V;
        static Delegate GetSetSession_Lcom_brinotia_lib_uhf_types_Session_Handler()
        {
            if (cb_setSession_SetSession_Lcom_brinotia_lib_uhf_types_Session__V == null)
                cb_setSession_SetSession_Lcom_brinotia_lib_uhf_types_Session__V = global::Android.Runtime.JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetSession_Lcom_brinotia_lib_uhf_types_Session_);
            return cb_setSession_SetSession_Lcom_brinotia_lib_uhf_types_Session__V;
        }

        /// <summary>
        /// native_session is wrapped as Session without taking ownership.
        /// </summary>
        static void n_SetSession_Lcom_brinotia_lib_uhf_types_Session_(IntPtr jnienv, IntPtr native__this, IntPtr native_session)
        {
            global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFRM100 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFRM100>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            global::Com.Brinotia.Lib.Uhf.Types.Session session = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.Session>(native_session, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            __this.Session = session;
        }

        /// <summary>
        /// Object property over getSession/setSession.
        /// </summary>
        public unsafe override global::Com.Brinotia.Lib.Uhf.Types.Session Session
        {
            [global::Android.Runtime.Register("getSession", "()Lcom/brinotia/lib/uhf/types/Session;", "GetGetSessionHandler")]
            get
            {
                return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.Session>(_members.InstanceMethods.InvokeVirtualObjectMethod("getSession.()Lcom/brinotia/lib/uhf/types/Session;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
            }
            [global::Android.Runtime.Register("setSession", "(Lcom/brinotia/lib/uhf/types/Session;)V", "GetSetSession_Lcom_brinotia_lib_uhf_types_Session_Handler")]
            set
            {
                try
                {
                    global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                    __args[0] = new JniArgumentValue((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object)value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setSession.(Lcom/brinotia/lib/uhf/types/Session;)V", this, __args);
                }
                finally
                {
                    global::System.GC.KeepAlive(value);
                }
            }
        }

        /// <summary>
        /// Cache for the getStartQ callback, int result.
        /// </summary>
        static Delegate cb_getStartQ_GetStartQ_I;
        static Delegate GetGetStartQHandler()
        {
            if (cb_getStartQ_GetStartQ_I == null)
                cb_getStartQ_GetStartQ_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetStartQ);
            return cb_getStartQ_GetStartQ_I;
        }

        /// <summary>
        /// Int bridge for Java's getStartQ on a managed subclass.
        /// </summary>
        static int n_GetStartQ(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFRM100 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFRM100>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return __this.StartQ;
        }

        static Delegate cb_setStartQ_SetStartQ_I_V;
        static Delegate GetSetStartQ_IHandler()
        {
            if (cb_setStartQ_SetStartQ_I_V == null)
                cb_setStartQ_SetStartQ_I_V = global::Android.Runtime.JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>)n_SetStartQ_I);
            return cb_setStartQ_SetStartQ_I_V;
        }

        /// <summary>
        /// value goes straight to the virtual StartQ setter.
        /// </summary>
        static void n_SetStartQ_I(IntPtr jnienv, IntPtr native__this, int value)
        {
            global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFRM100 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFRM100>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.StartQ = value;
        }

        /// <summary>
        /// Integer property over getStartQ/setStartQ, forwarded without comparing it to MinQ or
        /// MaxQ.
        /// </summary>
        public unsafe override int StartQ
        {
            [global::Android.Runtime.Register("getStartQ", "()I", "GetGetStartQHandler")]
            get
            {
                return _members.InstanceMethods.InvokeVirtualInt32Method("getStartQ.()I", this, null);
            }
            [global::Android.Runtime.Register("setStartQ", "(I)V", "GetSetStartQ_IHandler")]
            set
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setStartQ.(I)V", this, __args);
            }
        }

        /// <summary>
        /// Cache for the getTARI callback, whose result is a TARIType object.
        /// </summary>
        static Delegate cb_getTARI_GetTARI_Lcom_brinotia_lib_uhf_types_TARIType_;
        static Delegate GetGetTARIHandler()
        {
            if (cb_getTARI_GetTARI_Lcom_brinotia_lib_uhf_types_TARIType_ == null)
                cb_getTARI_GetTARI_Lcom_brinotia_lib_uhf_types_TARIType_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetTARI);
            return cb_getTARI_GetTARI_Lcom_brinotia_lib_uhf_types_TARIType_;
        }

        /// <summary>
        /// Returns Java a local reference to the managed TARI value.
        /// </summary>
        static IntPtr n_GetTARI(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFRM100 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFRM100>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.TARI);
        }

        static Delegate cb_setTARI_SetTARI_Lcom_brinotia_lib_uhf_types_TARIType__V;
        static Delegate GetSetTARI_Lcom_brinotia_lib_uhf_types_TARIType_Handler()
        {
            if (cb_setTARI_SetTARI_Lcom_brinotia_lib_uhf_types_TARIType__V == null)
                cb_setTARI_SetTARI_Lcom_brinotia_lib_uhf_types_TARIType__V = global::Android.Runtime.JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetTARI_Lcom_brinotia_lib_uhf_types_TARIType_);
            return cb_setTARI_SetTARI_Lcom_brinotia_lib_uhf_types_TARIType__V;
        }

        /// <summary>
        /// native_type is wrapped as TARIType and stored through the virtual setter.
        /// </summary>
        static void n_SetTARI_Lcom_brinotia_lib_uhf_types_TARIType_(IntPtr jnienv, IntPtr native__this, IntPtr native_type)
        {
            global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFRM100 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFRM100>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            global::Com.Brinotia.Lib.Uhf.Types.TARIType type = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.TARIType>(native_type, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            __this.TARI = type;
        }

        /// <summary>
        /// Object property over getTARI/setTARI.
        /// </summary>
        public unsafe override global::Com.Brinotia.Lib.Uhf.Types.TARIType TARI
        {
            [global::Android.Runtime.Register("getTARI", "()Lcom/brinotia/lib/uhf/types/TARIType;", "GetGetTARIHandler")]
            get
            {
                return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.TARIType>(_members.InstanceMethods.InvokeVirtualObjectMethod("getTARI.()Lcom/brinotia/lib/uhf/types/TARIType;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
            }
            [global::Android.Runtime.Register("setTARI", "(Lcom/brinotia/lib/uhf/types/TARIType;)V", "GetSetTARI_Lcom_brinotia_lib_uhf_types_TARIType_Handler")]
            set
            {
                try
                {
                    global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                    __args[0] = new JniArgumentValue((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object)value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setTARI.(Lcom/brinotia/lib/uhf/types/TARIType;)V", this, __args);
                }
                finally
                {
                    global::System.GC.KeepAlive(value);
                }
            }
        }

        /// <summary>
        /// Cache for the getTagFocus callback, boolean result.
        /// </summary>
        static Delegate cb_getTagFocus_GetTagFocus_Z;
        static Delegate GetGetTagFocusHandler()
        {
            if (cb_getTagFocus_GetTagFocus_Z == null)
                cb_getTagFocus_GetTagFocus_Z = global::Android.Runtime.JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_GetTagFocus);
            return cb_getTagFocus_GetTagFocus_Z;
        }

        /// <summary>
        /// Boolean bridge for Java's getTagFocus on a managed subclass.
        /// </summary>
        static bool n_GetTagFocus(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFRM100 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFRM100>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return __this.TagFocus;
        }

        static Delegate cb_setTagFocus_SetTagFocus_Z_V;
        static Delegate GetSetTagFocus_ZHandler()
        {
            if (cb_setTagFocus_SetTagFocus_Z_V == null)
                cb_setTagFocus_SetTagFocus_Z_V = global::Android.Runtime.JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, bool>)n_SetTagFocus_Z);
            return cb_setTagFocus_SetTagFocus_Z_V;
        }

        /// <summary>
        /// enable goes straight to the virtual TagFocus setter.
        /// </summary>
        static void n_SetTagFocus_Z(IntPtr jnienv, IntPtr native__this, bool enable)
        {
            global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFRM100 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFRM100>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.TagFocus = enable;
        }

        /// <summary>
        /// Boolean property over getTagFocus/setTagFocus.
        /// </summary>
        public unsafe override bool TagFocus
        {
            [global::Android.Runtime.Register("getTagFocus", "()Z", "GetGetTagFocusHandler")]
            get
            {
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("getTagFocus.()Z", this, null);
            }
            [global::Android.Runtime.Register("setTagFocus", "(Z)V", "GetSetTagFocus_ZHandler")]
            set
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setTagFocus.(Z)V", this, __args);
            }
        }

        /// <summary>
        /// Cache for the getTarget callback, whose result is a Target object.
        /// </summary>
        static Delegate cb_getTarget_GetTarget_Lcom_brinotia_lib_uhf_types_Target_;
        static Delegate GetGetTargetHandler()
        {
            if (cb_getTarget_GetTarget_Lcom_brinotia_lib_uhf_types_Target_ == null)
                cb_getTarget_GetTarget_Lcom_brinotia_lib_uhf_types_Target_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetTarget);
            return cb_getTarget_GetTarget_Lcom_brinotia_lib_uhf_types_Target_;
        }

        /// <summary>
        /// Returns Java a local reference to the managed Target value.
        /// </summary>
        static IntPtr n_GetTarget(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFRM100 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFRM100>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.Target);
        }

        static Delegate cb_setTarget_SetTarget_Lcom_brinotia_lib_uhf_types_Target__V;
        static Delegate GetSetTarget_Lcom_brinotia_lib_uhf_types_Target_Handler()
        {
            if (cb_setTarget_SetTarget_Lcom_brinotia_lib_uhf_types_Target__V == null)
                cb_setTarget_SetTarget_Lcom_brinotia_lib_uhf_types_Target__V = global::Android.Runtime.JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetTarget_Lcom_brinotia_lib_uhf_types_Target_);
            return cb_setTarget_SetTarget_Lcom_brinotia_lib_uhf_types_Target__V;
        }

        /// <summary>
        /// native_target is wrapped as Target and assigned through the virtual setter.
        /// </summary>
        static void n_SetTarget_Lcom_brinotia_lib_uhf_types_Target_(IntPtr jnienv, IntPtr native__this, IntPtr native_target)
        {
            global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFRM100 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFRM100>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            global::Com.Brinotia.Lib.Uhf.Types.Target target = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.Target>(native_target, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            __this.Target = target;
        }

        /// <summary>
        /// Object property over getTarget/setTarget. It is independent of the boolean ToggleTarget
        /// below; the shown code does not make either depend on the other.
        /// </summary>
        public unsafe override global::Com.Brinotia.Lib.Uhf.Types.Target Target
        {
            [global::Android.Runtime.Register("getTarget", "()Lcom/brinotia/lib/uhf/types/Target;", "GetGetTargetHandler")]
            get
            {
                return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.Target>(_members.InstanceMethods.InvokeVirtualObjectMethod("getTarget.()Lcom/brinotia/lib/uhf/types/Target;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
            }
            [global::Android.Runtime.Register("setTarget", "(Lcom/brinotia/lib/uhf/types/Target;)V", "GetSetTarget_Lcom_brinotia_lib_uhf_types_Target_Handler")]
            set
            {
                try
                {
                    global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                    __args[0] = new JniArgumentValue((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object)value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setTarget.(Lcom/brinotia/lib/uhf/types/Target;)V", this, __args);
                }
                finally
                {
                    global::System.GC.KeepAlive(value);
                }
            }
        }

        /// <summary>
        /// Cache for the getToggleTarget callback, boolean result.
        /// </summary>
        static Delegate cb_getToggleTarget_GetToggleTarget_Z;
        static Delegate GetGetToggleTargetHandler()
        {
            if (cb_getToggleTarget_GetToggleTarget_Z == null)
                cb_getToggleTarget_GetToggleTarget_Z = global::Android.Runtime.JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_GetToggleTarget);
            return cb_getToggleTarget_GetToggleTarget_Z;
        }

        /// <summary>
        /// Boolean bridge for Java's getToggleTarget on a managed subclass.
        /// </summary>
        static bool n_GetToggleTarget(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFRM100 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFRM100>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return __this.ToggleTarget;
        }

        static Delegate cb_setToggleTarget_SetToggleTarget_Z_V;
        static Delegate GetSetToggleTarget_ZHandler()
        {
            if (cb_setToggleTarget_SetToggleTarget_Z_V == null)
                cb_setToggleTarget_SetToggleTarget_Z_V = global::Android.Runtime.JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, bool>)n_SetToggleTarget_Z);
            return cb_setToggleTarget_SetToggleTarget_Z_V;
        }

        /// <summary>
        /// enabled goes straight to the virtual ToggleTarget setter.
        /// </summary>
        static void n_SetToggleTarget_Z(IntPtr jnienv, IntPtr native__this, bool enabled)
        {
            global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFRM100 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFRM100>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.ToggleTarget = enabled;
        }

        /// <summary>
        /// Boolean property over getToggleTarget/setToggleTarget.
        /// </summary>
        public unsafe override bool ToggleTarget
        {
            [global::Android.Runtime.Register("getToggleTarget", "()Z", "GetGetToggleTargetHandler")]
            get
            {
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("getToggleTarget.()Z", this, null);
            }
            [global::Android.Runtime.Register("setToggleTarget", "(Z)V", "GetSetToggleTarget_ZHandler")]
            set
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setToggleTarget.(Z)V", this, __args);
            }
        }

        /// <summary>
        /// Cache for the getVersion callback, whose result is a java.lang.String.
        /// </summary>
        static Delegate cb_getVersion_GetVersion_Ljava_lang_String_;
        static Delegate GetGetVersionHandler()
        {
            if (cb_getVersion_GetVersion_Ljava_lang_String_ == null)
                cb_getVersion_GetVersion_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetVersion);
            return cb_getVersion_GetVersion_Ljava_lang_String_;
        }

        /// <summary>
        /// Strings cross JNI as Java objects, so NewString builds a Java string from the managed
        /// one and returns its local reference for Java to own.
        /// </summary>
        static IntPtr n_GetVersion(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFRM100 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFRM100>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.NewString(__this.Version);
        }

        /// <summary>
        /// Read-only string property. GetString copies the Java string into a managed string and,
        /// with TransferLocalRef, frees the returned local reference, so nothing JNI-side outlives
        /// the read.
        /// </summary>
        public unsafe override string Version
        {
            [global::Android.Runtime.Register("getVersion", "()Ljava/lang/String;", "GetGetVersionHandler")]
            get
            {
                return global::Android.Runtime.JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod("getVersion.()Ljava/lang/String;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
            }
        }

        /// <summary>
        /// Cache for the authenticate callback; V marks a void result.
        /// </summary>
        static Delegate cb_authenticate_Authenticate_Lcom_brinotia_lib_uhf_params_AuthenticateParam__V;
        static Delegate GetAuthenticate_Lcom_brinotia_lib_uhf_params_AuthenticateParam_Handler()
        {
            if (cb_authenticate_Authenticate_Lcom_brinotia_lib_uhf_params_AuthenticateParam__V == null)
                cb_authenticate_Authenticate_Lcom_brinotia_lib_uhf_params_AuthenticateParam__V = global::Android.Runtime.JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_Authenticate_Lcom_brinotia_lib_uhf_params_AuthenticateParam_);
            return cb_authenticate_Authenticate_Lcom_brinotia_lib_uhf_params_AuthenticateParam__V;
        }

        /// <summary>
        /// Java's authenticate on a managed subclass arrives here, and the parameter object is
        /// wrapped and passed to the virtual managed method.
        /// </summary>
        static void n_Authenticate_Lcom_brinotia_lib_uhf_params_AuthenticateParam_(IntPtr jnienv, IntPtr native__this, IntPtr native_param)
        {
            global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFRM100 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFRM100>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            global::Com.Brinotia.Lib.Uhf.Params.AuthenticateParam param = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Params.AuthenticateParam>(native_param, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            __this.Authenticate(param);
        }

        /// <summary>
        /// Void call to Java authenticate with one AuthenticateParam. Having no result, it reports
        /// nothing back to the caller except through a thrown exception.
        /// </summary>
        [global::Android.Runtime.Register("authenticate", "(Lcom/brinotia/lib/uhf/params/AuthenticateParam;)V", "GetAuthenticate_Lcom_brinotia_lib_uhf_params_AuthenticateParam_Handler")]
        public override unsafe void Authenticate(global::Com.Brinotia.Lib.Uhf.Params.AuthenticateParam? param)
        {
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                // A null param becomes a null JNI reference and the call still goes ahead.
                __args[0] = new JniArgumentValue((param == null) ? IntPtr.Zero : ((global::Java.Lang.Object)param).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("authenticate.(Lcom/brinotia/lib/uhf/params/AuthenticateParam;)V", this, __args);
            }
            finally
            {
                global::System.GC.KeepAlive(param);
            }
        }

        /// <summary>
        /// Cache for the blockPermaLock callback, which takes a BlockPermaLockParam and returns a
        /// ResultCode.
        /// </summary>
        static Delegate cb_blockPermaLock_BlockPermaLock_Lcom_brinotia_lib_uhf_params_BlockPermaLockParam__Lcom_brinotia_lib_types_ResultCode_;
        static Delegate GetBlockPermaLock_Lcom_brinotia_lib_uhf_params_BlockPermaLockParam_Handler()
        {
            if (cb_blockPermaLock_BlockPermaLock_Lcom_brinotia_lib_uhf_params_BlockPermaLockParam__Lcom_brinotia_lib_types_ResultCode_ == null)
                cb_blockPermaLock_BlockPermaLock_Lcom_brinotia_lib_uhf_params_BlockPermaLockParam__Lcom_brinotia_lib_types_ResultCode_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_BlockPermaLock_Lcom_brinotia_lib_uhf_params_BlockPermaLockParam_);
            return cb_blockPermaLock_BlockPermaLock_Lcom_brinotia_lib_uhf_params_BlockPermaLockParam__Lcom_brinotia_lib_types_ResultCode_;
        }

        /// <summary>
        /// Wraps the borrowed param, calls the virtual managed method, and gives Java a new local
        /// reference to the ResultCode it returns.
        /// </summary>
        static IntPtr n_BlockPermaLock_Lcom_brinotia_lib_uhf_params_BlockPermaLockParam_(IntPtr jnienv, IntPtr native__this, IntPtr native_param)
        {
            global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFRM100 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFRM100>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            global::Com.Brinotia.Lib.Uhf.Params.BlockPermaLockParam param = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Params.BlockPermaLockParam>(native_param, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.BlockPermaLock(param));
        }

        /// <summary>
        /// Sends one BlockPermaLockParam to Java blockPermaLock and wraps the ResultCode that comes
        /// back. The return type is declared nullable.
        /// </summary>
        [global::Android.Runtime.Register("blockPermaLock", "(Lcom/brinotia/lib/uhf/params/BlockPermaLockParam;)Lcom/brinotia/lib/types/ResultCode;", "GetBlockPermaLock_Lcom_brinotia_lib_uhf_params_BlockPermaLockParam_Handler")]
        public override unsafe global::Com.Brinotia.Lib.Types.ResultCode? BlockPermaLock(global::Com.Brinotia.Lib.Uhf.Params.BlockPermaLockParam? param)
        {
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new JniArgumentValue((param == null) ? IntPtr.Zero : ((global::Java.Lang.Object)param).Handle);
                // __r is a local reference owned by this frame until GetObject takes it over on
                // the next line.
                global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeVirtualObjectMethod("blockPermaLock.(Lcom/brinotia/lib/uhf/params/BlockPermaLockParam;)Lcom/brinotia/lib/types/ResultCode;", this, __args);
                // TransferLocalRef makes the wrapper responsible for the reference, so this method
                // does not delete __r itself.
                return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ResultCode>(__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::System.GC.KeepAlive(param);
            }
        }

        /// <summary>
        /// Cache for the clearSelectMask callback: no parameters, ResultCode result.
        /// </summary>
        static Delegate cb_clearSelectMask_ClearSelectMask_Lcom_brinotia_lib_types_ResultCode_;
        static Delegate GetClearSelectMaskHandler()
        {
            if (cb_clearSelectMask_ClearSelectMask_Lcom_brinotia_lib_types_ResultCode_ == null)
                cb_clearSelectMask_ClearSelectMask_Lcom_brinotia_lib_types_ResultCode_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_ClearSelectMask);
            return cb_clearSelectMask_ClearSelectMask_Lcom_brinotia_lib_types_ResultCode_;
        }

        /// <summary>
        /// Calls the managed ClearSelectMask, possibly an override, and returns its result to Java
        /// as a local reference.
        /// </summary>
        static IntPtr n_ClearSelectMask(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFRM100 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFRM100>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.ClearSelectMask());
        }

        /// <summary>
        /// No-argument call to Java clearSelectMask, wrapping the returned ResultCode. There is no
        /// try/finally because there are no arguments to keep alive or free.
        /// </summary>
        [global::Android.Runtime.Register("clearSelectMask", "()Lcom/brinotia/lib/types/ResultCode;", "GetClearSelectMaskHandler")]
        public override unsafe global::Com.Brinotia.Lib.Types.ResultCode? ClearSelectMask()
        {
            return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ResultCode>(_members.InstanceMethods.InvokeVirtualObjectMethod("clearSelectMask.()Lcom/brinotia/lib/types/ResultCode;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Cache for the cwOnOff callback. Its delegate shape adds a bool after the object argument
        /// to match the (CWParms, boolean) signature.
        /// </summary>
        static Delegate cb_cwOnOff_CwOnOff_Lcom_brinotia_lib_uhf_params_CWParms_Z_V;
        static Delegate GetCwOnOff_Lcom_brinotia_lib_uhf_params_CWParms_ZHandler()
        {
            if (cb_cwOnOff_CwOnOff_Lcom_brinotia_lib_uhf_params_CWParms_Z_V == null)
                cb_cwOnOff_CwOnOff_Lcom_brinotia_lib_uhf_params_CWParms_Z_V = global::Android.Runtime.JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, bool>)n_CwOnOff_Lcom_brinotia_lib_uhf_params_CWParms_Z);
            return cb_cwOnOff_CwOnOff_Lcom_brinotia_lib_uhf_params_CWParms_Z_V;
        }

        /// <summary>
        /// Wraps native_param as CWParms and passes it with the boolean enable to the managed
        /// method.
        /// </summary>
        static void n_CwOnOff_Lcom_brinotia_lib_uhf_params_CWParms_Z(IntPtr jnienv, IntPtr native__this, IntPtr native_param, bool enable)
        {
            global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFRM100 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFRM100>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            global::Com.Brinotia.Lib.Uhf.Params.CWParms param = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Params.CWParms>(native_param, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            __this.CwOnOff(param, enable);
        }

        /// <summary>
        /// Calls Java cwOnOff with a CWParms and a flag. Only param needs KeepAlive; the bool is
        /// copied by value into the buffer.
        /// </summary>
        [global::Android.Runtime.Register("cwOnOff", "(Lcom/brinotia/lib/uhf/params/CWParms;Z)V", "GetCwOnOff_Lcom_brinotia_lib_uhf_params_CWParms_ZHandler")]
        public override unsafe void CwOnOff(global::Com.Brinotia.Lib.Uhf.Params.CWParms? param, bool enable)
        {
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
                // Slot order follows the signature: the object first, then the boolean in slot 1.
                __args[0] = new JniArgumentValue((param == null) ? IntPtr.Zero : ((global::Java.Lang.Object)param).Handle);
                __args[1] = new JniArgumentValue(enable);
                _members.InstanceMethods.InvokeVirtualVoidMethod("cwOnOff.(Lcom/brinotia/lib/uhf/params/CWParms;Z)V", this, __args);
            }
            finally
            {
                global::System.GC.KeepAlive(param);
            }
        }

        /// <summary>
        /// Cache for the getFixedFreqParams callback. arrayJ stands for the JNI type [J, a Java
        /// long array.
        /// </summary>
        static Delegate cb_getFixedFreqParams_GetFixedFreqParams_arrayJ;
        static Delegate GetGetFixedFreqParamsHandler()
        {
            if (cb_getFixedFreqParams_GetFixedFreqParams_arrayJ == null)
                cb_getFixedFreqParams_GetFixedFreqParams_arrayJ = global::Android.Runtime.JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetFixedFreqParams);
            return cb_getFixedFreqParams_GetFixedFreqParams_arrayJ;
        }

        /// <summary>
        /// NewArray copies the managed long[] from the override into a new Java long[] and returns
        /// its local reference for Java.
        /// </summary>
        static IntPtr n_GetFixedFreqParams(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFRM100 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFRM100>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.NewArray(__this.GetFixedFreqParams());
        }

        /// <summary>
        /// Calls Java getFixedFreqParams and converts the returned long[] into a managed long[] via
        /// GetArray with typeof(long). The managed array is a copy: changing its elements does not
        /// alter Java's array, and SetFixedFreqParams is the way to send values back.
        /// </summary>
        [global::Android.Runtime.Register("getFixedFreqParams", "()[J", "GetGetFixedFreqParamsHandler")]
        public override unsafe long[]? GetFixedFreqParams()
        {
            return (long[]?)global::Android.Runtime.JNIEnv.GetArray(_members.InstanceMethods.InvokeVirtualObjectMethod("getFixedFreqParams.()[J", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof(long));
        }

        /// <summary>
        /// Cache for the initModule callback, boolean result.
        /// </summary>
        static Delegate cb_initModule_InitModule_Z;
        static Delegate GetInitModuleHandler()
        {
            if (cb_initModule_InitModule_Z == null)
                cb_initModule_InitModule_Z = global::Android.Runtime.JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_InitModule);
            return cb_initModule_InitModule_Z;
        }

        /// <summary>
        /// Runs the managed InitModule, possibly an override, and returns its bool to Java.
        /// </summary>
        static bool n_InitModule(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFRM100 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFRM100>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return __this.InitModule();
        }

        /// <summary>
        /// Declared virtual rather than override, so managed subclasses override it at this level.
        /// It forwards to Java initModule and returns that method's boolean.
        /// </summary>
        [global::Android.Runtime.Register("initModule", "()Z", "GetInitModuleHandler")]
        public unsafe virtual bool InitModule()
        {
            return _members.InstanceMethods.InvokeVirtualBooleanMethod("initModule.()Z", this, null);
        }

        /// <summary>
        /// Cache for the inventory callback: no parameters, ResultCode result.
        /// </summary>
        static Delegate cb_inventory_Inventory_Lcom_brinotia_lib_types_ResultCode_;
        static Delegate GetInventoryHandler()
        {
            if (cb_inventory_Inventory_Lcom_brinotia_lib_types_ResultCode_ == null)
                cb_inventory_Inventory_Lcom_brinotia_lib_types_ResultCode_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_Inventory);
            return cb_inventory_Inventory_Lcom_brinotia_lib_types_ResultCode_;
        }

        /// <summary>
        /// Calls the managed Inventory and hands Java a local reference to its result.
        /// </summary>
        static IntPtr n_Inventory(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFRM100 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFRM100>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.Inventory());
        }

        /// <summary>
        /// No-argument call to Java inventory, wrapping the returned ResultCode. Whether that call
        /// blocks or returns at once depends on the Java method, which this code does not change.
        /// </summary>
        [global::Android.Runtime.Register("inventory", "()Lcom/brinotia/lib/types/ResultCode;", "GetInventoryHandler")]
        public override unsafe global::Com.Brinotia.Lib.Types.ResultCode? Inventory()
        {
            return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ResultCode>(_members.InstanceMethods.InvokeVirtualObjectMethod("inventory.()Lcom/brinotia/lib/types/ResultCode;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Cache for the killTag callback, which takes a String and returns a ResultCode.
        /// </summary>
        static Delegate cb_killTag_KillTag_Ljava_lang_String__Lcom_brinotia_lib_types_ResultCode_;
        static Delegate GetKillTag_Ljava_lang_String_Handler()
        {
            if (cb_killTag_KillTag_Ljava_lang_String__Lcom_brinotia_lib_types_ResultCode_ == null)
                cb_killTag_KillTag_Ljava_lang_String__Lcom_brinotia_lib_types_ResultCode_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_KillTag_Ljava_lang_String_);
            return cb_killTag_KillTag_Ljava_lang_String__Lcom_brinotia_lib_types_ResultCode_;
        }

        /// <summary>
        /// GetString with DoNotTransfer copies the Java password into a managed string and leaves
        /// the caller's reference alone.
        /// </summary>
        static IntPtr n_KillTag_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_password)
        {
            global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFRM100 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFRM100>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            string? password = global::Android.Runtime.JNIEnv.GetString(native_password, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.KillTag(password));
        }

        /// <summary>
        /// Converts password to a Java string, calls Java killTag, and wraps the ResultCode.
        /// </summary>
        [global::Android.Runtime.Register("killTag", "(Ljava/lang/String;)Lcom/brinotia/lib/types/ResultCode;", "GetKillTag_Ljava_lang_String_Handler")]
        public override unsafe global::Com.Brinotia.Lib.Types.ResultCode? KillTag(string? password)
        {
            // The Java string is created before the try, so the finally block can always release
            // it.
            IntPtr native_password = global::Android.Runtime.JNIEnv.NewString(password);
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_password);
                global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeVirtualObjectMethod("killTag.(Ljava/lang/String;)Lcom/brinotia/lib/types/ResultCode;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ResultCode>(__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Frees the temporary Java string in the finally block, so the local reference is
                // released even if killTag throws. A string has no managed wrapper, so no
                // KeepAlive is needed here.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_password);
            }
        }

        /// <summary>
        /// Cache for the lock callback, which takes a Lock6cParam and a String and returns a
        /// ResultCode.
        /// </summary>
        static Delegate cb_lock_Lock_Lcom_brinotia_lib_uhf_params_Lock6cParam_Ljava_lang_String__Lcom_brinotia_lib_types_ResultCode_;
        static Delegate GetLock_Lcom_brinotia_lib_uhf_params_Lock6cParam_Ljava_lang_String_Handler()
        {
            if (cb_lock_Lock_Lcom_brinotia_lib_uhf_params_Lock6cParam_Ljava_lang_String__Lcom_brinotia_lib_types_ResultCode_ == null)
                cb_lock_Lock_Lcom_brinotia_lib_uhf_params_Lock6cParam_Ljava_lang_String__Lcom_brinotia_lib_types_ResultCode_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>)n_Lock_Lcom_brinotia_lib_uhf_params_Lock6cParam_Ljava_lang_String_);
            return cb_lock_Lock_Lcom_brinotia_lib_uhf_params_Lock6cParam_Ljava_lang_String__Lcom_brinotia_lib_types_ResultCode_;
        }

        /// <summary>
        /// Wraps the parameter object, copies the password string, and passes both to the managed
        /// Lock.
        /// </summary>
        static IntPtr n_Lock_Lcom_brinotia_lib_uhf_params_Lock6cParam_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_param, IntPtr native_password)
        {
            global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFRM100 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFRM100>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            global::Com.Brinotia.Lib.Uhf.Params.Lock6cParam param = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Params.Lock6cParam>(native_param, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            string? password = global::Android.Runtime.JNIEnv.GetString(native_password, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.Lock(param, password));
        }

        /// <summary>
        /// Sends a Lock6cParam and a password to Java lock. It needs both kinds of cleanup: the
        /// password's local reference is deleted, and param is kept alive.
        /// </summary>
        [global::Android.Runtime.Register("lock", "(Lcom/brinotia/lib/uhf/params/Lock6cParam;Ljava/lang/String;)Lcom/brinotia/lib/types/ResultCode;", "GetLock_Lcom_brinotia_lib_uhf_params_Lock6cParam_Ljava_lang_String_Handler")]
        public override unsafe global::Com.Brinotia.Lib.Types.ResultCode? Lock(global::Com.Brinotia.Lib.Uhf.Params.Lock6cParam? param, string? password)
        {
            IntPtr native_password = global::Android.Runtime.JNIEnv.NewString(password);
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
                __args[0] = new JniArgumentValue((param == null) ? IntPtr.Zero : ((global::Java.Lang.Object)param).Handle);
                // Slot 1 holds the temporary string reference created above, matching the
                // signature's second parameter.
                __args[1] = new JniArgumentValue(native_password);
                global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeVirtualObjectMethod("lock.(Lcom/brinotia/lib/uhf/params/Lock6cParam;Ljava/lang/String;)Lcom/brinotia/lib/types/ResultCode;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ResultCode>(__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_password);
                global::System.GC.KeepAlive(param);
            }
        }

        /// <summary>
        /// Cache for the marginRead callback: one MarginReadParam in, ResultCode out.
        /// </summary>
        static Delegate cb_marginRead_MarginRead_Lcom_brinotia_lib_uhf_params_MarginReadParam__Lcom_brinotia_lib_types_ResultCode_;
        static Delegate GetMarginRead_Lcom_brinotia_lib_uhf_params_MarginReadParam_Handler()
        {
            if (cb_marginRead_MarginRead_Lcom_brinotia_lib_uhf_params_MarginReadParam__Lcom_brinotia_lib_types_ResultCode_ == null)
                cb_marginRead_MarginRead_Lcom_brinotia_lib_uhf_params_MarginReadParam__Lcom_brinotia_lib_types_ResultCode_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_MarginRead_Lcom_brinotia_lib_uhf_params_MarginReadParam_);
            return cb_marginRead_MarginRead_Lcom_brinotia_lib_uhf_params_MarginReadParam__Lcom_brinotia_lib_types_ResultCode_;
        }

        /// <summary>
        /// Bridge for Java's marginRead on a managed subclass.
        /// </summary>
        static IntPtr n_MarginRead_Lcom_brinotia_lib_uhf_params_MarginReadParam_(IntPtr jnienv, IntPtr native__this, IntPtr native_param)
        {
            global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFRM100 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFRM100>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            global::Com.Brinotia.Lib.Uhf.Params.MarginReadParam param = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Params.MarginReadParam>(native_param, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.MarginRead(param));
        }

        /// <summary>
        /// Calls Java marginRead with one parameter object and wraps the result; the same pattern
        /// as BlockPermaLock with a different parameter type.
        /// </summary>
        [global::Android.Runtime.Register("marginRead", "(Lcom/brinotia/lib/uhf/params/MarginReadParam;)Lcom/brinotia/lib/types/ResultCode;", "GetMarginRead_Lcom_brinotia_lib_uhf_params_MarginReadParam_Handler")]
        public override unsafe global::Com.Brinotia.Lib.Types.ResultCode? MarginRead(global::Com.Brinotia.Lib.Uhf.Params.MarginReadParam? param)
        {
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new JniArgumentValue((param == null) ? IntPtr.Zero : ((global::Java.Lang.Object)param).Handle);
                global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeVirtualObjectMethod("marginRead.(Lcom/brinotia/lib/uhf/params/MarginReadParam;)Lcom/brinotia/lib/types/ResultCode;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ResultCode>(__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::System.GC.KeepAlive(param);
            }
        }

        /// <summary>
        /// Cache for the permaLock callback, which takes a PermaLock6cParam and a String and
        /// returns a ResultCode.
        /// </summary>
        static Delegate cb_permaLock_PermaLock_Lcom_brinotia_lib_uhf_params_PermaLock6cParam_Ljava_lang_String__Lcom_brinotia_lib_types_ResultCode_;
        static Delegate GetPermaLock_Lcom_brinotia_lib_uhf_params_PermaLock6cParam_Ljava_lang_String_Handler()
        {
            if (cb_permaLock_PermaLock_Lcom_brinotia_lib_uhf_params_PermaLock6cParam_Ljava_lang_String__Lcom_brinotia_lib_types_ResultCode_ == null)
                cb_permaLock_PermaLock_Lcom_brinotia_lib_uhf_params_PermaLock6cParam_Ljava_lang_String__Lcom_brinotia_lib_types_ResultCode_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>)n_PermaLock_Lcom_brinotia_lib_uhf_params_PermaLock6cParam_Ljava_lang_String_);
            return cb_permaLock_PermaLock_Lcom_brinotia_lib_uhf_params_PermaLock6cParam_Ljava_lang_String__Lcom_brinotia_lib_types_ResultCode_;
        }

        /// <summary>
        /// Wraps the parameter, copies the password string, and calls the managed PermaLock.
        /// </summary>
        static IntPtr n_PermaLock_Lcom_brinotia_lib_uhf_params_PermaLock6cParam_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_param, IntPtr native_password)
        {
            global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFRM100 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFRM100>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            global::Com.Brinotia.Lib.Uhf.Params.PermaLock6cParam param = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Params.PermaLock6cParam>(native_param, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            string? password = global::Android.Runtime.JNIEnv.GetString(native_password, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.PermaLock(param, password));
        }

        /// <summary>
        /// Like Lock but with PermaLock6cParam and Java permaLock. The password's local reference
        /// is freed in finally, and param is kept alive.
        /// </summary>
        [global::Android.Runtime.Register("permaLock", "(Lcom/brinotia/lib/uhf/params/PermaLock6cParam;Ljava/lang/String;)Lcom/brinotia/lib/types/ResultCode;", "GetPermaLock_Lcom_brinotia_lib_uhf_params_PermaLock6cParam_Ljava_lang_String_Handler")]
        public override unsafe global::Com.Brinotia.Lib.Types.ResultCode? PermaLock(global::Com.Brinotia.Lib.Uhf.Params.PermaLock6cParam? param, string? password)
        {
            IntPtr native_password = global::Android.Runtime.JNIEnv.NewString(password);
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
                __args[0] = new JniArgumentValue((param == null) ? IntPtr.Zero : ((global::Java.Lang.Object)param).Handle);
                __args[1] = new JniArgumentValue(native_password);
                global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeVirtualObjectMethod("permaLock.(Lcom/brinotia/lib/uhf/params/PermaLock6cParam;Ljava/lang/String;)Lcom/brinotia/lib/types/ResultCode;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ResultCode>(__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_password);
                global::System.GC.KeepAlive(param);
            }
        }

        /// <summary>
        /// Cache for the pumpEvent callback, which takes a ProtocolEventId and an arbitrary Java
        /// object and returns nothing.
        /// </summary>
        static Delegate cb_pumpEvent_PumpEvent_Lcom_brinotia_lib_protocol_types_ProtocolEventId_Ljava_lang_Object__V;
        static Delegate GetPumpEvent_Lcom_brinotia_lib_protocol_types_ProtocolEventId_Ljava_lang_Object_Handler()
        {
            if (cb_pumpEvent_PumpEvent_Lcom_brinotia_lib_protocol_types_ProtocolEventId_Ljava_lang_Object__V == null)
                cb_pumpEvent_PumpEvent_Lcom_brinotia_lib_protocol_types_ProtocolEventId_Ljava_lang_Object__V = global::Android.Runtime.JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr>)n_PumpEvent_Lcom_brinotia_lib_protocol_types_ProtocolEventId_Ljava_lang_Object_);
            return cb_pumpEvent_PumpEvent_Lcom_brinotia_lib_protocol_types_ProtocolEventId_Ljava_lang_Object__V;
        }

        /// <summary>
        /// data is wrapped as the base Java.Lang.Object type, so the managed override receives it
        /// untyped and must cast it itself.
        /// </summary>
        static void n_PumpEvent_Lcom_brinotia_lib_protocol_types_ProtocolEventId_Ljava_lang_Object_(IntPtr jnienv, IntPtr native__this, IntPtr native_protocolEventId, IntPtr native_data)
        {
            global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFRM100 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFRM100>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            global::Com.Brinotia.Lib.Protocol.Types.ProtocolEventId protocolEventId = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Types.ProtocolEventId>(native_protocolEventId, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            global::Java.Lang.Object data = global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(native_data, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            __this.PumpEvent(protocolEventId, data);
        }

        /// <summary>
        /// Forwards an event id and a payload to Java pumpEvent. protocolEventId is declared
        /// non-nullable yet is still null-checked; a null still becomes a null JNI reference.
        /// </summary>
        [global::Android.Runtime.Register("pumpEvent", "(Lcom/brinotia/lib/protocol/types/ProtocolEventId;Ljava/lang/Object;)V", "GetPumpEvent_Lcom_brinotia_lib_protocol_types_ProtocolEventId_Ljava_lang_Object_Handler")]
        public override unsafe void PumpEvent(global::Com.Brinotia.Lib.Protocol.Types.ProtocolEventId protocolEventId, global::Java.Lang.Object? data)
        {
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
                __args[0] = new JniArgumentValue((protocolEventId == null) ? IntPtr.Zero : ((global::Java.Lang.Object)protocolEventId).Handle);
                __args[1] = new JniArgumentValue((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object)data).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("pumpEvent.(Lcom/brinotia/lib/protocol/types/ProtocolEventId;Ljava/lang/Object;)V", this, __args);
            }
            finally
            {
                // Both arguments are wrappers whose raw handles sit in __args, so both are kept
                // alive until the call returns.
                global::System.GC.KeepAlive(protocolEventId);
                global::System.GC.KeepAlive(data);
            }
        }

        /// <summary>
        /// Cache for the readMemory callback, which takes a BankType, two ints and a String and
        /// returns a ResultCode.
        /// </summary>
        static Delegate cb_readMemory_ReadMemory_Lcom_brinotia_lib_uhf_types_BankType_IILjava_lang_String__Lcom_brinotia_lib_types_ResultCode_;
        static Delegate GetReadMemory_Lcom_brinotia_lib_uhf_types_BankType_IILjava_lang_String_Handler()
        {
            if (cb_readMemory_ReadMemory_Lcom_brinotia_lib_uhf_types_BankType_IILjava_lang_String__Lcom_brinotia_lib_types_ResultCode_ == null)
                cb_readMemory_ReadMemory_Lcom_brinotia_lib_uhf_types_BankType_IILjava_lang_String__Lcom_brinotia_lib_types_ResultCode_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int, int, IntPtr, IntPtr>)n_ReadMemory_Lcom_brinotia_lib_uhf_types_BankType_IILjava_lang_String_);
            return cb_readMemory_ReadMemory_Lcom_brinotia_lib_uhf_types_BankType_IILjava_lang_String__Lcom_brinotia_lib_types_ResultCode_;
        }

        /// <summary>
        /// Parameters arrive in signature order (bank, offset, length, password) and are passed
        /// through in the same order.
        /// </summary>
        static IntPtr n_ReadMemory_Lcom_brinotia_lib_uhf_types_BankType_IILjava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_bank, int offset, int length, IntPtr native_password)
        {
            global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFRM100 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFRM100>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            global::Com.Brinotia.Lib.Uhf.Types.BankType bank = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.BankType>(native_bank, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            string? password = global::Android.Runtime.JNIEnv.GetString(native_password, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.ReadMemory(bank, offset, length, password));
        }

        /// <summary>
        /// Calls Java readMemory. Only the password needs a temporary Java string; the two ints go
        /// by value and bank is kept alive. The result is wrapped from the returned local
        /// reference.
        /// </summary>
        [global::Android.Runtime.Register("readMemory", "(Lcom/brinotia/lib/uhf/types/BankType;IILjava/lang/String;)Lcom/brinotia/lib/types/ResultCode;", "GetReadMemory_Lcom_brinotia_lib_uhf_types_BankType_IILjava_lang_String_Handler")]
        public override unsafe global::Com.Brinotia.Lib.Types.ResultCode? ReadMemory(global::Com.Brinotia.Lib.Uhf.Types.BankType? bank, int offset, int length, string? password)
        {
            IntPtr native_password = global::Android.Runtime.JNIEnv.NewString(password);
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[4];
                // Trace: ReadMemory(b, 2, 4, "p") fills slot 0 with b's handle, slot 1 with 2,
                // slot 2 with 4, and slot 3 with the Java string for "p". Swapping the two int
                // slots would silently exchange offset and length.
                __args[0] = new JniArgumentValue((bank == null) ? IntPtr.Zero : ((global::Java.Lang.Object)bank).Handle);
                __args[1] = new JniArgumentValue(offset);
                __args[2] = new JniArgumentValue(length);
                __args[3] = new JniArgumentValue(native_password);
                global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeVirtualObjectMethod("readMemory.(Lcom/brinotia/lib/uhf/types/BankType;IILjava/lang/String;)Lcom/brinotia/lib/types/ResultCode;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ResultCode>(__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_password);
                global::System.GC.KeepAlive(bank);
            }
        }

        /// <summary>
        /// Cache for the setFixedFreqParams callback, which takes a long[] and returns nothing.
        /// </summary>
        static Delegate cb_setFixedFreqParams_SetFixedFreqParams_arrayJ_V;
        static Delegate GetSetFixedFreqParams_arrayJHandler()
        {
            if (cb_setFixedFreqParams_SetFixedFreqParams_arrayJ_V == null)
                cb_setFixedFreqParams_SetFixedFreqParams_arrayJ_V = global::Android.Runtime.JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetFixedFreqParams_arrayJ);
            return cb_setFixedFreqParams_SetFixedFreqParams_arrayJ_V;
        }

        /// <summary>
        /// Java passes its long[] in. GetArray copies it into a managed array, and the managed
        /// override may change that copy.
        /// </summary>
        static void n_SetFixedFreqParams_arrayJ(IntPtr jnienv, IntPtr native__this, IntPtr native_frequencies)
        {
            global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFRM100 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFRM100>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            long[]? frequencies = (long[]?)global::Android.Runtime.JNIEnv.GetArray(native_frequencies, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof(long));
            __this.SetFixedFreqParams(frequencies);
            // Copies the managed array back into Java's array after the call, so in-place edits
            // made by the override reach the Java caller. Example: Java passes a length-2 array
            // and the override sets frequencies[1] = 0; after return, Java's element 1 is 0.
            if (frequencies != null)
                global::Android.Runtime.JNIEnv.CopyArray(frequencies, native_frequencies);
        }

        /// <summary>
        /// Sends a long[] to Java setFixedFreqParams. The array is copied into Java first and
        /// copied back after the call, so the caller's array ends up with any changes Java made.
        /// </summary>
        [global::Android.Runtime.Register("setFixedFreqParams", "([J)V", "GetSetFixedFreqParams_arrayJHandler")]
        public override unsafe void SetFixedFreqParams(long[]? frequencies)
        {
            // NewArray builds a new Java long[] holding a copy of the managed elements.
            IntPtr native_frequencies = global::Android.Runtime.JNIEnv.NewArray(frequencies);
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_frequencies);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setFixedFreqParams.([J)V", this, __args);
            }
            finally
            {
                // Copying back and freeing only happen for a non-null array.
                if (frequencies != null)
                {
                    // Example: frequencies of length 3; if Java rewrites element 0, the managed
                    // array shows the new element 0 after this copy.
                    global::Android.Runtime.JNIEnv.CopyArray(native_frequencies, frequencies);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_frequencies);
                }
                global::System.GC.KeepAlive(frequencies);
            }
        }

        /// <summary>
        /// Cache for the setIdleTimeEx callback, which takes one int and returns nothing.
        /// </summary>
        static Delegate cb_setIdleTimeEx_SetIdleTimeEx_I_V;
        static Delegate GetSetIdleTimeEx_IHandler()
        {
            if (cb_setIdleTimeEx_SetIdleTimeEx_I_V == null)
                cb_setIdleTimeEx_SetIdleTimeEx_I_V = global::Android.Runtime.JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>)n_SetIdleTimeEx_I);
            return cb_setIdleTimeEx_SetIdleTimeEx_I_V;
        }

        /// <summary>
        /// Passes idleTime to the managed SetIdleTimeEx, possibly an override.
        /// </summary>
        static void n_SetIdleTimeEx_I(IntPtr jnienv, IntPtr native__this, int idleTime)
        {
            global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFRM100 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFRM100>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.SetIdleTimeEx(idleTime);
        }

        /// <summary>
        /// Declared virtual rather than override, so it appears at this level. It forwards one int
        /// to Java setIdleTimeEx, a different Java method from setIdleTime behind the IdleTime
        /// property.
        /// </summary>
        [global::Android.Runtime.Register("setIdleTimeEx", "(I)V", "GetSetIdleTimeEx_IHandler")]
        public unsafe virtual void SetIdleTimeEx(int idleTime)
        {
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
            __args[0] = new JniArgumentValue(idleTime);
            _members.InstanceMethods.InvokeVirtualVoidMethod("setIdleTimeEx.(I)V", this, __args);
        }

        /// <summary>
        /// Cache for the setSelectMask callback: no parameters, ResultCode result.
        /// </summary>
        static Delegate cb_setSelectMask_SetSelectMask_Lcom_brinotia_lib_types_ResultCode_;
        static Delegate GetSetSelectMaskHandler()
        {
            if (cb_setSelectMask_SetSelectMask_Lcom_brinotia_lib_types_ResultCode_ == null)
                cb_setSelectMask_SetSelectMask_Lcom_brinotia_lib_types_ResultCode_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_SetSelectMask);
            return cb_setSelectMask_SetSelectMask_Lcom_brinotia_lib_types_ResultCode_;
        }

        /// <summary>
        /// Calls the managed SetSelectMask and gives Java a local reference to its result.
        /// </summary>
        static IntPtr n_SetSelectMask(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFRM100 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFRM100>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.SetSelectMask());
        }

        /// <summary>
        /// Despite the name it takes no arguments: it calls Java setSelectMask with an empty
        /// argument list and wraps the returned ResultCode.
        /// </summary>
        [global::Android.Runtime.Register("setSelectMask", "()Lcom/brinotia/lib/types/ResultCode;", "GetSetSelectMaskHandler")]
        public override unsafe global::Com.Brinotia.Lib.Types.ResultCode? SetSelectMask()
        {
            return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ResultCode>(_members.InstanceMethods.InvokeVirtualObjectMethod("setSelectMask.()Lcom/brinotia/lib/types/ResultCode;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Cache for the stopAction callback: no parameters, ResultCode result.
        /// </summary>
        static Delegate cb_stopAction_StopAction_Lcom_brinotia_lib_types_ResultCode_;
        static Delegate GetStopActionHandler()
        {
            if (cb_stopAction_StopAction_Lcom_brinotia_lib_types_ResultCode_ == null)
                cb_stopAction_StopAction_Lcom_brinotia_lib_types_ResultCode_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_StopAction);
            return cb_stopAction_StopAction_Lcom_brinotia_lib_types_ResultCode_;
        }

        /// <summary>
        /// Bridge for Java's stopAction on a managed subclass.
        /// </summary>
        static IntPtr n_StopAction(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFRM100 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFRM100>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.StopAction());
        }

        /// <summary>
        /// No-argument call to Java stopAction, wrapping the returned ResultCode.
        /// </summary>
        [global::Android.Runtime.Register("stopAction", "()Lcom/brinotia/lib/types/ResultCode;", "GetStopActionHandler")]
        public override unsafe global::Com.Brinotia.Lib.Types.ResultCode? StopAction()
        {
            return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ResultCode>(_members.InstanceMethods.InvokeVirtualObjectMethod("stopAction.()Lcom/brinotia/lib/types/ResultCode;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Cache for the supportedGlobalBand callback, whose result is a Java array of
        /// GlobalBandType.
        /// </summary>
        static Delegate cb_supportedGlobalBand_SupportedGlobalBand_arrayLcom_brinotia_lib_uhf_types_GlobalBandType_;
        static Delegate GetSupportedGlobalBandHandler()
        {
            if (cb_supportedGlobalBand_SupportedGlobalBand_arrayLcom_brinotia_lib_uhf_types_GlobalBandType_ == null)
                cb_supportedGlobalBand_SupportedGlobalBand_arrayLcom_brinotia_lib_uhf_types_GlobalBandType_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_SupportedGlobalBand);
            return cb_supportedGlobalBand_SupportedGlobalBand_arrayLcom_brinotia_lib_uhf_types_GlobalBandType_;
        }

        /// <summary>
        /// NewArray&lt;GlobalBandType&gt; builds a Java object array from the managed array the
        /// override returns, and hands Java its local reference.
        /// </summary>
        static IntPtr n_SupportedGlobalBand(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFRM100 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFRM100>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.NewArray<global::Com.Brinotia.Lib.Uhf.Types.GlobalBandType>(__this.SupportedGlobalBand());
        }

        /// <summary>
        /// Calls Java supportedGlobalBand and converts the returned object array into a managed
        /// GlobalBandType[] with GetArray. The managed array is a new array, so changing it does
        /// not change Java's array.
        /// </summary>
        [global::Android.Runtime.Register("supportedGlobalBand", "()[Lcom/brinotia/lib/uhf/types/GlobalBandType;", "GetSupportedGlobalBandHandler")]
        public override unsafe global::Com.Brinotia.Lib.Uhf.Types.GlobalBandType[]? SupportedGlobalBand()
        {
            return (global::Com.Brinotia.Lib.Uhf.Types.GlobalBandType[]?)global::Android.Runtime.JNIEnv.GetArray(_members.InstanceMethods.InvokeVirtualObjectMethod("supportedGlobalBand.()[Lcom/brinotia/lib/uhf/types/GlobalBandType;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof(global::Com.Brinotia.Lib.Uhf.Types.GlobalBandType));
        }

        /// <summary>
        /// Cache for the txRandomData callback, which takes one TxRandomDataParam and returns
        /// nothing.
        /// </summary>
        static Delegate cb_txRandomData_TxRandomData_Lcom_brinotia_lib_uhf_params_TxRandomDataParam__V;
        static Delegate GetTxRandomData_Lcom_brinotia_lib_uhf_params_TxRandomDataParam_Handler()
        {
            if (cb_txRandomData_TxRandomData_Lcom_brinotia_lib_uhf_params_TxRandomDataParam__V == null)
                cb_txRandomData_TxRandomData_Lcom_brinotia_lib_uhf_params_TxRandomDataParam__V = global::Android.Runtime.JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_TxRandomData_Lcom_brinotia_lib_uhf_params_TxRandomDataParam_);
            return cb_txRandomData_TxRandomData_Lcom_brinotia_lib_uhf_params_TxRandomDataParam__V;
        }

        /// <summary>
        /// Wraps native_param and passes it to the managed TxRandomData.
        /// </summary>
        static void n_TxRandomData_Lcom_brinotia_lib_uhf_params_TxRandomDataParam_(IntPtr jnienv, IntPtr native__this, IntPtr native_param)
        {
            global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFRM100 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFRM100>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            global::Com.Brinotia.Lib.Uhf.Params.TxRandomDataParam param = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Params.TxRandomDataParam>(native_param, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            __this.TxRandomData(param);
        }

        /// <summary>
        /// Void call to Java txRandomData with one parameter object, kept alive until the call
        /// returns.
        /// </summary>
        [global::Android.Runtime.Register("txRandomData", "(Lcom/brinotia/lib/uhf/params/TxRandomDataParam;)V", "GetTxRandomData_Lcom_brinotia_lib_uhf_params_TxRandomDataParam_Handler")]
        public override unsafe void TxRandomData(global::Com.Brinotia.Lib.Uhf.Params.TxRandomDataParam? param)
        {
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new JniArgumentValue((param == null) ? IntPtr.Zero : ((global::Java.Lang.Object)param).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("txRandomData.(Lcom/brinotia/lib/uhf/params/TxRandomDataParam;)V", this, __args);
            }
            finally
            {
                global::System.GC.KeepAlive(param);
            }
        }

        /// <summary>
        /// Cache for the updateHandle callback, which takes one int and returns nothing.
        /// </summary>
        static Delegate cb_updateHandle_UpdateHandle_I_V;
        static Delegate GetUpdateHandle_IHandler()
        {
            if (cb_updateHandle_UpdateHandle_I_V == null)
                cb_updateHandle_UpdateHandle_I_V = global::Android.Runtime.JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>)n_UpdateHandle_I);
            return cb_updateHandle_UpdateHandle_I_V;
        }

        /// <summary>
        /// Passes handle to the managed UpdateHandle, possibly an override.
        /// </summary>
        static void n_UpdateHandle_I(IntPtr jnienv, IntPtr native__this, int handle)
        {
            global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFRM100 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFRM100>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.UpdateHandle(handle);
        }

        /// <summary>
        /// Declared virtual here rather than override. It forwards an int to Java updateHandle, and
        /// is the only method besides the constructor that takes a parameter named handle. This int
        /// is a plain argument and has nothing to do with the JNI Handle of this peer.
        /// </summary>
        [global::Android.Runtime.Register("updateHandle", "(I)V", "GetUpdateHandle_IHandler")]
        public unsafe virtual void UpdateHandle(int handle)
        {
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
            __args[0] = new JniArgumentValue(handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod("updateHandle.(I)V", this, __args);
        }

        /// <summary>
        /// Cache for the writeBlockMemory callback, which takes a BankType, two ints and two
        /// Strings and returns a ResultCode.
        /// </summary>
        static Delegate cb_writeBlockMemory_WriteBlockMemory_Lcom_brinotia_lib_uhf_types_BankType_IILjava_lang_String_Ljava_lang_String__Lcom_brinotia_lib_types_ResultCode_;
        static Delegate GetWriteBlockMemory_Lcom_brinotia_lib_uhf_types_BankType_IILjava_lang_String_Ljava_lang_String_Handler()
        {
            if (cb_writeBlockMemory_WriteBlockMemory_Lcom_brinotia_lib_uhf_types_BankType_IILjava_lang_String_Ljava_lang_String__Lcom_brinotia_lib_types_ResultCode_ == null)
                cb_writeBlockMemory_WriteBlockMemory_Lcom_brinotia_lib_uhf_types_BankType_IILjava_lang_String_Ljava_lang_String__Lcom_brinotia_lib_types_ResultCode_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int, int, IntPtr, IntPtr, IntPtr>)n_WriteBlockMemory_Lcom_brinotia_lib_uhf_types_BankType_IILjava_lang_String_Ljava_lang_String_);
            return cb_writeBlockMemory_WriteBlockMemory_Lcom_brinotia_lib_uhf_types_BankType_IILjava_lang_String_Ljava_lang_String__Lcom_brinotia_lib_types_ResultCode_;
        }

        /// <summary>
        /// Parameters arrive in signature order (bank, offset, length, data, password), and both
        /// strings are copied into managed strings without taking over Java's references.
        /// </summary>
        static IntPtr n_WriteBlockMemory_Lcom_brinotia_lib_uhf_types_BankType_IILjava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_bank, int offset, int length, IntPtr native_data, IntPtr native_password)
        {
            global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFRM100 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFRM100>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            global::Com.Brinotia.Lib.Uhf.Types.BankType bank = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.BankType>(native_bank, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            string? data = global::Android.Runtime.JNIEnv.GetString(native_data, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            string? password = global::Android.Runtime.JNIEnv.GetString(native_password, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.WriteBlockMemory(bank, offset, length, data, password));
        }

        /// <summary>
        /// Calls Java writeBlockMemory with five arguments. The two strings become temporary Java
        /// strings that are deleted in finally, and bank is kept alive.
        /// </summary>
        [global::Android.Runtime.Register("writeBlockMemory", "(Lcom/brinotia/lib/uhf/types/BankType;IILjava/lang/String;Ljava/lang/String;)Lcom/brinotia/lib/types/ResultCode;", "GetWriteBlockMemory_Lcom_brinotia_lib_uhf_types_BankType_IILjava_lang_String_Ljava_lang_String_Handler")]
        public override unsafe global::Com.Brinotia.Lib.Types.ResultCode? WriteBlockMemory(global::Com.Brinotia.Lib.Uhf.Types.BankType? bank, int offset, int length, string? data, string? password)
        {
            IntPtr native_data = global::Android.Runtime.JNIEnv.NewString(data);
            IntPtr native_password = global::Android.Runtime.JNIEnv.NewString(password);
            try
            {
                // Five slots, matching the five parameters in the signature; the ints sit in slots
                // 1 and 2, and the strings in slots 3 and 4.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[5];
                __args[0] = new JniArgumentValue((bank == null) ? IntPtr.Zero : ((global::Java.Lang.Object)bank).Handle);
                __args[1] = new JniArgumentValue(offset);
                __args[2] = new JniArgumentValue(length);
                __args[3] = new JniArgumentValue(native_data);
                __args[4] = new JniArgumentValue(native_password);
                global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeVirtualObjectMethod("writeBlockMemory.(Lcom/brinotia/lib/uhf/types/BankType;IILjava/lang/String;Ljava/lang/String;)Lcom/brinotia/lib/types/ResultCode;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ResultCode>(__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Both temporary strings are freed whether the call returns or throws.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_data);
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_password);
                global::System.GC.KeepAlive(bank);
            }
        }

        /// <summary>
        /// Cache for the writeMemory callback, which takes a BankType, one int and two Strings and
        /// returns a ResultCode.
        /// </summary>
        static Delegate cb_writeMemory_WriteMemory_Lcom_brinotia_lib_uhf_types_BankType_ILjava_lang_String_Ljava_lang_String__Lcom_brinotia_lib_types_ResultCode_;
        static Delegate GetWriteMemory_Lcom_brinotia_lib_uhf_types_BankType_ILjava_lang_String_Ljava_lang_String_Handler()
        {
            if (cb_writeMemory_WriteMemory_Lcom_brinotia_lib_uhf_types_BankType_ILjava_lang_String_Ljava_lang_String__Lcom_brinotia_lib_types_ResultCode_ == null)
                cb_writeMemory_WriteMemory_Lcom_brinotia_lib_uhf_types_BankType_ILjava_lang_String_Ljava_lang_String__Lcom_brinotia_lib_types_ResultCode_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int, IntPtr, IntPtr, IntPtr>)n_WriteMemory_Lcom_brinotia_lib_uhf_types_BankType_ILjava_lang_String_Ljava_lang_String_);
            return cb_writeMemory_WriteMemory_Lcom_brinotia_lib_uhf_types_BankType_ILjava_lang_String_Ljava_lang_String__Lcom_brinotia_lib_types_ResultCode_;
        }

        /// <summary>
        /// Like the block-write bridge but with no length argument: bank, offset, data, password.
        /// </summary>
        static IntPtr n_WriteMemory_Lcom_brinotia_lib_uhf_types_BankType_ILjava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_bank, int offset, IntPtr native_data, IntPtr native_password)
        {
            global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFRM100 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFRM100>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            global::Com.Brinotia.Lib.Uhf.Types.BankType bank = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.BankType>(native_bank, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            string? data = global::Android.Runtime.JNIEnv.GetString(native_data, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            string? password = global::Android.Runtime.JNIEnv.GetString(native_password, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.WriteMemory(bank, offset, data, password));
        }

        /// <summary>
        /// Calls Java writeMemory. Unlike WriteBlockMemory it passes no length, so the buffer has
        /// four slots, and the two strings are released in finally.
        /// </summary>
        [global::Android.Runtime.Register("writeMemory", "(Lcom/brinotia/lib/uhf/types/BankType;ILjava/lang/String;Ljava/lang/String;)Lcom/brinotia/lib/types/ResultCode;", "GetWriteMemory_Lcom_brinotia_lib_uhf_types_BankType_ILjava_lang_String_Ljava_lang_String_Handler")]
        public override unsafe global::Com.Brinotia.Lib.Types.ResultCode? WriteMemory(global::Com.Brinotia.Lib.Uhf.Types.BankType? bank, int offset, string? data, string? password)
        {
            IntPtr native_data = global::Android.Runtime.JNIEnv.NewString(data);
            IntPtr native_password = global::Android.Runtime.JNIEnv.NewString(password);
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[4];
                __args[0] = new JniArgumentValue((bank == null) ? IntPtr.Zero : ((global::Java.Lang.Object)bank).Handle);
                __args[1] = new JniArgumentValue(offset);
                // data sits in slot 2 and password in slot 3. Passing them the other way round
                // would still match the signature's types, so the order must be kept by hand.
                __args[2] = new JniArgumentValue(native_data);
                __args[3] = new JniArgumentValue(native_password);
                global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeVirtualObjectMethod("writeMemory.(Lcom/brinotia/lib/uhf/types/BankType;ILjava/lang/String;Ljava/lang/String;)Lcom/brinotia/lib/types/ResultCode;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ResultCode>(__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_data);
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_password);
                global::System.GC.KeepAlive(bank);
            }
        }

        /// <summary>
        /// Single static table that every property and method above goes through. It names the Java
        /// class by its JNI path and pairs it with this managed type, and it resolves and caches
        /// Java method lookups by their "name.signature" keys. Because it is static readonly, one
        /// table is shared by all instances.
        /// </summary>
        private static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/brinotia/lib/uhf/module/impinj/ModuleUHFRM100", typeof(global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFRM100));

    }
}
