/*
 * Exposes a Java reader object's data, device, engine and parameter settings as virtual C#
 * properties, and lets Java call back into managed overrides of them. Managed reads and writes go
 * one way: each accessor calls the matching Java method virtually through _members, keyed by a
 * "name.signature" string, and then wraps or copies the result. Java calls go the other way. The
 * Register attribute names a connector, which lazily builds a delegate over a static n_ method and
 * caches it in a static field. That method wraps the JNI handles and reads or assigns the same
 * virtual property. Object values cross as Java object wrappers, while strings are copied in each
 * direction and their temporary local references are deleted.
 */
using Android.Runtime;
using Com.Brinotia.Lib.Device;
using Com.Brinotia.Lib.Engine;
using Com.Brinotia.Lib.Engine.Types;
using Com.Brinotia.Lib.Params;
using Com.Brinotia.Lib.Reader.Params;
using Com.Brinotia.Lib.Transport.Event;
using Com.Brinotia.Lib.Types;
using Java.Interop;

namespace Com.Brinotia.Lib.Reader;

public abstract partial class BaseReader : global::Java.Lang.Object, global::Com.Brinotia.Lib.Device.IReader, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable, IConnectStateEventListener
{

    /// <summary>
    /// Holds the delegate for Java's setDataCollectionMode callback. It stays null until the
    /// connector first runs and, being static, is shared by every BaseReader instance.
    /// </summary>
    static global::System.Delegate? cb_setDataCollectionMode_SetDataCollectionMode_Lcom_brinotia_lib_types_DataCollectionMode__V;
    /// <summary>
    /// Connector named in the Register attribute of the DataCollectionMode setter. The runtime
    /// calls it by name when a managed subclass overrides the property, so renaming it breaks that
    /// override from the Java side.
    /// </summary>
    static global::System.Delegate GetSetDataCollectionMode_Lcom_brinotia_lib_types_DataCollectionMode_Handler ()
    {
        // The delegate is created once and kept in a static field. Keeping it there stops the GC
        // from collecting a callback that native code still holds. Without locking, two threads
        // racing here may each build one, which is harmless because they are equivalent.
        if (cb_setDataCollectionMode_SetDataCollectionMode_Lcom_brinotia_lib_types_DataCollectionMode__V == null)
            cb_setDataCollectionMode_SetDataCollectionMode_Lcom_brinotia_lib_types_DataCollectionMode__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDataCollectionMode_Lcom_brinotia_lib_types_DataCollectionMode_);
        // Later calls get the same cached delegate, so a native registration that used the first
        // one keeps a reachable target.
        return cb_setDataCollectionMode_SetDataCollectionMode_Lcom_brinotia_lib_types_DataCollectionMode__V;
    }

    /// <summary>
    /// Java reaches this through the cached delegate. The three nint values are the JNI
    /// environment, the Java receiver and the mode argument, which is the shape the
    /// _JniMarshal_PPL_V cast above requires.
    /// </summary>
    static void n_SetDataCollectionMode_Lcom_brinotia_lib_types_DataCollectionMode_ (nint jnienv, nint native__this, nint native_dataCollectionMode)
    {
        // Incoming handles belong to the calling Java frame, so DoNotTransfer is used and the
        // wrapper must not delete them. The null-forgiving operator assumes Java always calls with
        // a live instance.
        var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.BaseReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        // The argument is wrapped without taking ownership, for the same reason as the instance. A
        // Java null is not checked here and reaches the setter as it is.
        var dataCollectionMode = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.DataCollectionMode> (native_dataCollectionMode, JniHandleOwnership.DoNotTransfer)!;
        // This assigns through the virtual property, so a managed subclass override of the setter
        // is the code Java ends up running.
        __this.DataCollectionMode = dataCollectionMode;
    }

    /// <summary>
    /// Each read or write crosses into Java, and no managed field stores the mode. The Java object
    /// holds the only copy, so a change made on the Java side shows up on the next read.
    /// </summary>
    public virtual unsafe global::Com.Brinotia.Lib.Types.DataCollectionMode DataCollectionMode {
        // The Java name and JNI signature must match the Java method exactly. The third argument
        // names the connector method used to route Java calls into managed overrides.
        [global::Android.Runtime.Register ("getDataCollectionMode", "()Lcom/brinotia/lib/types/DataCollectionMode;", "GetGetDataCollectionModeHandler")]
        get {
            // TransferLocalRef hands the returned local reference to the new wrapper, which then
            // owns and releases it. Using DoNotTransfer here would leak one local reference per
            // read.
            return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.DataCollectionMode> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getDataCollectionMode.()Lcom/brinotia/lib/types/DataCollectionMode;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
        }
        // The trailing V in the setter signature marks a void return. The single parameter type
        // must agree with the class that the n_ method passes to GetObject, since both describe
        // the same Java method.
        [global::Android.Runtime.Register ("setDataCollectionMode", "(Lcom/brinotia/lib/types/DataCollectionMode;)V", "GetSetDataCollectionMode_Lcom_brinotia_lib_types_DataCollectionMode_Handler")]
        set {
            // The "name.signature" key lets _members look up and cache the jmethodID. It must stay
            // identical to the Register signature above.
            const string __id = "setDataCollectionMode.(Lcom/brinotia/lib/types/DataCollectionMode;)V";
            // The try opens before the argument is filled in, so the finally block runs on every
            // exit path, including when the invoke throws.
            try {
                // A one-slot argument buffer on the stack, one slot for the setter's single
                // parameter, avoids a heap allocation on each call.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A managed null becomes a zero handle, which Java receives as null. The cast
                // reads Handle through the Java.Lang.Object base.
                __args [0] = new JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                // This is a virtual invoke, so a Java subclass override of setDataCollectionMode
                // is honoured.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Keeps the managed wrapper reachable until the Java call returns. Without it the
                // GC could finalize the wrapper after its Handle was read and release the Java
                // reference while Java is still using it.
                global::System.GC.KeepAlive (value);
            }
        }
    }

    /// <summary>
    /// Cache for the DataFormat getter callback. The connector below fills it lazily under the same
    /// one-delegate scheme as the setter caches.
    /// </summary>
    static global::System.Delegate? cb_getDataFormat_GetDataFormat_Lcom_brinotia_lib_types_DataFormat_;
    /// <summary>
    /// Named as the connector in the Register attribute on the DataFormat getter, so its name has
    /// to stay in step with that attribute string.
    /// </summary>
    static global::System.Delegate GetGetDataFormatHandler ()
    {
        // The _JniMarshal_PP_L cast fits n_GetDataFormat: two nint inputs, the environment and the
        // receiver, and one nint result that carries the returned object.
        if (cb_getDataFormat_GetDataFormat_Lcom_brinotia_lib_types_DataFormat_ == null)
            cb_getDataFormat_GetDataFormat_Lcom_brinotia_lib_types_DataFormat_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDataFormat);
        return cb_getDataFormat_GetDataFormat_Lcom_brinotia_lib_types_DataFormat_;
    }

    /// <summary>
    /// Called from Java's getDataFormat. It reads the virtual property, so a managed subclass
    /// override supplies the value that Java receives.
    /// </summary>
    private static nint n_GetDataFormat (nint jnienv, nint native__this)
    {
        // The receiver handle belongs to the Java frame, so it is wrapped without taking
        // ownership. The ! only silences the nullable warning and adds no runtime check.
        var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.BaseReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        // ToLocalJniHandle creates a new local reference that becomes the Java caller's to manage
        // once this method returns.
        return JNIEnv.ToLocalJniHandle (__this.DataFormat);
    }

    /// <summary>
    /// Cache for the setDataFormat callback delegate. It is null until it is first requested and is
    /// kept apart from the getter cache above.
    /// </summary>
    static global::System.Delegate? cb_setDataFormat_SetDataFormat_Lcom_brinotia_lib_types_DataFormat__V;
    static global::System.Delegate GetSetDataFormat_Lcom_brinotia_lib_types_DataFormat_Handler ()
    {
        // The _JniMarshal_PPL_V cast matches the setter callback: environment, receiver and
        // argument handles go in, and nothing comes out.
        if (cb_setDataFormat_SetDataFormat_Lcom_brinotia_lib_types_DataFormat__V == null)
            cb_setDataFormat_SetDataFormat_Lcom_brinotia_lib_types_DataFormat__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDataFormat_Lcom_brinotia_lib_types_DataFormat_);
        return cb_setDataFormat_SetDataFormat_Lcom_brinotia_lib_types_DataFormat__V;
    }

    /// <summary>
    /// Java's setDataFormat enters here. Both handles are borrowed from the caller for the length
    /// of this call only.
    /// </summary>
    static void n_SetDataFormat_Lcom_brinotia_lib_types_DataFormat_ (nint jnienv, nint native__this, nint native_dataFormat)
    {
        var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.BaseReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        // The DataFormat wrapper is built over the caller's reference without owning it, so the
        // Java caller still controls that reference after this returns.
        var dataFormat = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.DataFormat> (native_dataFormat, JniHandleOwnership.DoNotTransfer)!;
        // Assigning through the virtual property lets a managed override of the DataFormat setter
        // see the value that Java passed.
        __this.DataFormat = dataFormat;
    }

    /// <summary>
    /// Same two-way shape as DataCollectionMode: a Java object goes in and comes out, and every
    /// read and write goes through the Java accessors.
    /// </summary>
    public virtual unsafe global::Com.Brinotia.Lib.Types.DataFormat DataFormat {
        // The L...; form in the signature names the Java DataFormat class as the return type. It
        // must match the class that GetObject wraps below.
        [global::Android.Runtime.Register ("getDataFormat", "()Lcom/brinotia/lib/types/DataFormat;", "GetGetDataFormatHandler")]
        get {
            // The returned reference's Handle is taken over by the new wrapper. A null from Java
            // arrives as a zero handle.
            return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.DataFormat> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getDataFormat.()Lcom/brinotia/lib/types/DataFormat;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
        }
        // Connector for the DataFormat setter, matched by exact name to
        // GetSetDataFormat_Lcom_brinotia_lib_types_DataFormat_Handler above.
        [global::Android.Runtime.Register ("setDataFormat", "(Lcom/brinotia/lib/types/DataFormat;)V", "GetSetDataFormat_Lcom_brinotia_lib_types_DataFormat_Handler")]
        set {
            // _members caches the method ID under this string, which joins the Register name and
            // signature with a dot.
            const string __id = "setDataFormat.(Lcom/brinotia/lib/types/DataFormat;)V";
            try {
                // The stack buffer lives only until this block ends, which is why the invoke
                // happens inside the same block.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The cast to Java.Lang.Object reaches Handle, and a managed null is sent as
                // IntPtr.Zero.
                __args [0] = new JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // value stays reachable until this point, after Java has finished with its handle.
                global::System.GC.KeepAlive (value);
            }
        }
    }

    /// <summary>
    /// Cache for the DataInfo getter callback, filled on first demand and reused after that.
    /// </summary>
    static global::System.Delegate? cb_getDataInfo_GetDataInfo_Lcom_brinotia_lib_types_DataInfo_;
    static global::System.Delegate GetGetDataInfoHandler ()
    {
        // Built from n_GetDataInfo the first time the runtime asks for this connector.
        if (cb_getDataInfo_GetDataInfo_Lcom_brinotia_lib_types_DataInfo_ == null)
            cb_getDataInfo_GetDataInfo_Lcom_brinotia_lib_types_DataInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDataInfo);
        return cb_getDataInfo_GetDataInfo_Lcom_brinotia_lib_types_DataInfo_;
    }

    /// <summary>
    /// Java's getDataInfo lands here. The result is a local reference made from the managed
    /// property's current value.
    /// </summary>
    private static nint n_GetDataInfo (nint jnienv, nint native__this)
    {
        var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.BaseReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        // DataInfo is read virtually, so an override in a managed subclass produces the value
        // handed back to Java.
        return JNIEnv.ToLocalJniHandle (__this.DataInfo);
    }

    /// <summary>
    /// Cache for the setDataInfo callback. Each accessor direction keeps its own static field.
    /// </summary>
    static global::System.Delegate? cb_setDataInfo_SetDataInfo_Lcom_brinotia_lib_types_DataInfo__V;
    static global::System.Delegate GetSetDataInfo_Lcom_brinotia_lib_types_DataInfo_Handler ()
    {
        if (cb_setDataInfo_SetDataInfo_Lcom_brinotia_lib_types_DataInfo__V == null)
            cb_setDataInfo_SetDataInfo_Lcom_brinotia_lib_types_DataInfo__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDataInfo_Lcom_brinotia_lib_types_DataInfo_);
        return cb_setDataInfo_SetDataInfo_Lcom_brinotia_lib_types_DataInfo__V;
    }

    /// <summary>
    /// Java's setDataInfo enters here with the receiver and a DataInfo handle, both borrowed.
    /// </summary>
    static void n_SetDataInfo_Lcom_brinotia_lib_types_DataInfo_ (nint jnienv, nint native__this, nint native_dataInfo)
    {
        var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.BaseReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        // The DataInfo argument is wrapped without ownership, so its reference stays the Java
        // caller's to release.
        var dataInfo = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.DataInfo> (native_dataInfo, JniHandleOwnership.DoNotTransfer)!;
        // The managed setter runs with Java's value, and any override of it runs here as well.
        __this.DataInfo = dataInfo;
    }

    /// <summary>
    /// DataInfo has the same get and set shape as DataFormat, routed through getDataInfo and
    /// setDataInfo.
    /// </summary>
    public virtual unsafe global::Com.Brinotia.Lib.Types.DataInfo DataInfo {
        [global::Android.Runtime.Register ("getDataInfo", "()Lcom/brinotia/lib/types/DataInfo;", "GetGetDataInfoHandler")]
        get {
            // Every read calls Java's getDataInfo afresh. TransferLocalRef lets the wrapper
            // release the returned reference.
            return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.DataInfo> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getDataInfo.()Lcom/brinotia/lib/types/DataInfo;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
        }
        [global::Android.Runtime.Register ("setDataInfo", "(Lcom/brinotia/lib/types/DataInfo;)V", "GetSetDataInfo_Lcom_brinotia_lib_types_DataInfo_Handler")]
        set {
            // Key for _members. It must repeat the setDataInfo signature in the Register attribute
            // character for character.
            const string __id = "setDataInfo.(Lcom/brinotia/lib/types/DataInfo;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null DataInfo is passed to Java as a zero handle.
                __args [0] = new JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Keeps the DataInfo wrapper alive across the Java call, on both the normal and
                // the throwing path.
                global::System.GC.KeepAlive (value);
            }
        }
    }

    /// <summary>
    /// Cache for the DataRange getter callback. Its type comes from the Reader.Params namespace,
    /// which shows in both the field name and the JNI signature.
    /// </summary>
    static global::System.Delegate? cb_getDataRange_GetDataRange_Lcom_brinotia_lib_reader_params_DataRange_;
    static global::System.Delegate GetGetDataRangeHandler ()
    {
        // Lazily built from n_GetDataRange with the two-in, one-out delegate shape.
        if (cb_getDataRange_GetDataRange_Lcom_brinotia_lib_reader_params_DataRange_ == null)
            cb_getDataRange_GetDataRange_Lcom_brinotia_lib_reader_params_DataRange_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDataRange);
        return cb_getDataRange_GetDataRange_Lcom_brinotia_lib_reader_params_DataRange_;
    }

    /// <summary>
    /// Java's getDataRange is answered from the managed DataRange property.
    /// </summary>
    private static nint n_GetDataRange (nint jnienv, nint native__this)
    {
        var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.BaseReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        // Converts the managed DataRange to a local handle that Java takes over when this method
        // returns.
        return JNIEnv.ToLocalJniHandle (__this.DataRange);
    }

    static global::System.Delegate? cb_setDataRange_SetDataRange_Lcom_brinotia_lib_reader_params_DataRange__V;
    static global::System.Delegate GetSetDataRange_Lcom_brinotia_lib_reader_params_DataRange_Handler ()
    {
        // The setter callback delegate is built once and reused for every later setDataRange call
        // from Java.
        if (cb_setDataRange_SetDataRange_Lcom_brinotia_lib_reader_params_DataRange__V == null)
            cb_setDataRange_SetDataRange_Lcom_brinotia_lib_reader_params_DataRange__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDataRange_Lcom_brinotia_lib_reader_params_DataRange_);
        return cb_setDataRange_SetDataRange_Lcom_brinotia_lib_reader_params_DataRange__V;
    }

    /// <summary>
    /// Java's setDataRange enters here with borrowed receiver and range handles.
    /// </summary>
    static void n_SetDataRange_Lcom_brinotia_lib_reader_params_DataRange_ (nint jnienv, nint native__this, nint native_dataRange)
    {
        var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.BaseReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        // The argument is wrapped as a DataRange from Reader.Params, matching the class named in
        // the setter signature.
        var dataRange = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.Params.DataRange> (native_dataRange, JniHandleOwnership.DoNotTransfer)!;
        // Routing through the property keeps managed overrides in charge of what a Java-side set
        // does.
        __this.DataRange = dataRange;
    }

    /// <summary>
    /// Getter and setter both go through Java on every access, and no managed copy is kept.
    /// </summary>
    public virtual unsafe global::Com.Brinotia.Lib.Reader.Params.DataRange DataRange {
        [global::Android.Runtime.Register ("getDataRange", "()Lcom/brinotia/lib/reader/params/DataRange;", "GetGetDataRangeHandler")]
        get {
            // The object handle from getDataRange is passed to a new DataRange wrapper, which
            // releases it.
            return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.Params.DataRange> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getDataRange.()Lcom/brinotia/lib/reader/params/DataRange;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
        }
        [global::Android.Runtime.Register ("setDataRange", "(Lcom/brinotia/lib/reader/params/DataRange;)V", "GetSetDataRange_Lcom_brinotia_lib_reader_params_DataRange_Handler")]
        set {
            // Lookup key for the setter. It has to match the Register signature on this accessor
            // exactly.
            const string __id = "setDataRange.(Lcom/brinotia/lib/reader/params/DataRange;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // Unlike the other setters, Handle is read directly without a cast. The null case
                // still maps to a Java null.
                __args [0] = new JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : value.Handle);
                // The virtual invoke lets a Java subclass override of setDataRange run.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // The range wrapper is held until Java has returned, so its handle cannot be
                // released mid-call.
                global::System.GC.KeepAlive (value);
            }
        }
    }

    static global::System.Delegate? cb_getDataTerminator_GetDataTerminator_Lcom_brinotia_lib_types_DataTerminator_;
    static global::System.Delegate GetGetDataTerminatorHandler ()
    {
        if (cb_getDataTerminator_GetDataTerminator_Lcom_brinotia_lib_types_DataTerminator_ == null)
            cb_getDataTerminator_GetDataTerminator_Lcom_brinotia_lib_types_DataTerminator_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDataTerminator);
        return cb_getDataTerminator_GetDataTerminator_Lcom_brinotia_lib_types_DataTerminator_;
    }

    private static nint n_GetDataTerminator (nint jnienv, nint native__this)
    {
        var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.BaseReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        return JNIEnv.ToLocalJniHandle (__this.DataTerminator);
    }

    static global::System.Delegate? cb_setDataTerminator_SetDataTerminator_Lcom_brinotia_lib_types_DataTerminator__V;
    static global::System.Delegate GetSetDataTerminator_Lcom_brinotia_lib_types_DataTerminator_Handler ()
    {
        if (cb_setDataTerminator_SetDataTerminator_Lcom_brinotia_lib_types_DataTerminator__V == null)
            cb_setDataTerminator_SetDataTerminator_Lcom_brinotia_lib_types_DataTerminator__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDataTerminator_Lcom_brinotia_lib_types_DataTerminator_);
        return cb_setDataTerminator_SetDataTerminator_Lcom_brinotia_lib_types_DataTerminator__V;
    }

    static void n_SetDataTerminator_Lcom_brinotia_lib_types_DataTerminator_ (nint jnienv, nint native__this, nint native_dataTerminator)
    {
        var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.BaseReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        var dataTerminator = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.DataTerminator> (native_dataTerminator, JniHandleOwnership.DoNotTransfer)!;
        __this.DataTerminator = dataTerminator;
    }

    public virtual unsafe global::Com.Brinotia.Lib.Types.DataTerminator DataTerminator {
        [global::Android.Runtime.Register ("getDataTerminator", "()Lcom/brinotia/lib/types/DataTerminator;", "GetGetDataTerminatorHandler")]
        get {
            return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.DataTerminator> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getDataTerminator.()Lcom/brinotia/lib/types/DataTerminator;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
        }
        [global::Android.Runtime.Register ("setDataTerminator", "(Lcom/brinotia/lib/types/DataTerminator;)V", "GetSetDataTerminator_Lcom_brinotia_lib_types_DataTerminator_Handler")]
        set {
            const string __id = "setDataTerminator.(Lcom/brinotia/lib/types/DataTerminator;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                global::System.GC.KeepAlive (value);
            }
        }
    }

    /// <summary>
    /// Cache for the getDeviceName callback. This pair deals in java.lang.String rather than a
    /// wrapped object.
    /// </summary>
    static global::System.Delegate? cb_getDeviceName_GetDeviceName_Ljava_lang_String_;
    static global::System.Delegate GetGetDeviceNameHandler ()
    {
        // Built once from n_GetDeviceName and then shared by all instances.
        if (cb_getDeviceName_GetDeviceName_Ljava_lang_String_ == null)
            cb_getDeviceName_GetDeviceName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDeviceName);
        return cb_getDeviceName_GetDeviceName_Ljava_lang_String_;
    }

    /// <summary>
    /// Answers Java's getDeviceName with a fresh Java string made from the managed value.
    /// </summary>
    private static nint n_GetDeviceName (nint jnienv, nint native__this)
    {
        var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.BaseReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        // The managed string is copied into a new Java string. The local reference is returned to
        // Java, which owns it from then on.
        return JNIEnv.NewString (__this.DeviceName);
    }

    static global::System.Delegate? cb_setDeviceName_SetDeviceName_Ljava_lang_String__V;
    static global::System.Delegate GetSetDeviceName_Ljava_lang_String_Handler ()
    {
        // Lazily creates the setDeviceName callback delegate, which has the same three-handle
        // shape as the object setters.
        if (cb_setDeviceName_SetDeviceName_Ljava_lang_String__V == null)
            cb_setDeviceName_SetDeviceName_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDeviceName_Ljava_lang_String_);
        return cb_setDeviceName_SetDeviceName_Ljava_lang_String__V;
    }

    /// <summary>
    /// Java's setDeviceName enters here, with native_name as a raw String handle.
    /// </summary>
    static void n_SetDeviceName_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_name)
    {
        var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.BaseReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        // The Java string is copied into a managed string. DoNotTransfer leaves the caller's
        // reference in place.
        var name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer)!;
        // The managed property receives its own copy of the text, which no longer depends on the
        // Java reference once this returns.
        __this.DeviceName = name;
    }

    /// <summary>
    /// Values move as copied text, so each read returns a new managed string built from what Java
    /// holds at that moment.
    /// </summary>
    public virtual unsafe string DeviceName {
        [global::Android.Runtime.Register ("getDeviceName", "()Ljava/lang/String;", "GetGetDeviceNameHandler")]
        get {
            // The returned Java string is copied to managed memory, and its local reference is
            // released because of TransferLocalRef.
            return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getDeviceName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
        }
        // Connector for the string setter. Its name has to match
        // GetSetDeviceName_Ljava_lang_String_Handler exactly.
        [global::Android.Runtime.Register ("setDeviceName", "(Ljava/lang/String;)V", "GetSetDeviceName_Ljava_lang_String_Handler")]
        set {
            const string __id = "setDeviceName.(Ljava/lang/String;)V";
            // The string is created before the try block, so a failure in NewString leaves nothing
            // for the finally block to delete.
            var native_value = JNIEnv.NewString (value);
            // The try covers only the call, so DeleteLocalRef runs once native_value exists,
            // whether the invoke finished or threw.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // This passes the raw string handle. Strings need no KeepAlive because no managed
                // wrapper owns this reference.
                __args [0] = new JniArgumentValue (native_value);
                // Java's setDeviceName runs through a virtual invoke and receives the temporary
                // string made above.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // The string handle from NewString is a JNI local reference owned by this method.
                // The local reference table is limited, so it is freed in finally, even when the
                // Java setter throws.
                JNIEnv.DeleteLocalRef (native_value);
            }
        }
    }

    /// <summary>
    /// Cache for the DeviceType getter callback, filled lazily like the others.
    /// </summary>
    static global::System.Delegate? cb_getDeviceType_GetDeviceType_Lcom_brinotia_lib_types_DeviceType_;
    static global::System.Delegate GetGetDeviceTypeHandler ()
    {
        if (cb_getDeviceType_GetDeviceType_Lcom_brinotia_lib_types_DeviceType_ == null)
            cb_getDeviceType_GetDeviceType_Lcom_brinotia_lib_types_DeviceType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDeviceType);
        return cb_getDeviceType_GetDeviceType_Lcom_brinotia_lib_types_DeviceType_;
    }

    /// <summary>
    /// Java's getDeviceType is served from the managed property, so overrides decide the result.
    /// </summary>
    private static nint n_GetDeviceType (nint jnienv, nint native__this)
    {
        var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.BaseReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        // The DeviceType wrapper becomes a local handle for the Java caller.
        return JNIEnv.ToLocalJniHandle (__this.DeviceType);
    }

    static global::System.Delegate? cb_setDeviceType_SetDeviceType_Lcom_brinotia_lib_types_DeviceType__V;
    static global::System.Delegate GetSetDeviceType_Lcom_brinotia_lib_types_DeviceType_Handler ()
    {
        // Builds the setDeviceType callback delegate once, then returns the cached copy from then
        // on.
        if (cb_setDeviceType_SetDeviceType_Lcom_brinotia_lib_types_DeviceType__V == null)
            cb_setDeviceType_SetDeviceType_Lcom_brinotia_lib_types_DeviceType__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDeviceType_Lcom_brinotia_lib_types_DeviceType_);
        return cb_setDeviceType_SetDeviceType_Lcom_brinotia_lib_types_DeviceType__V;
    }

    /// <summary>
    /// Java's setDeviceType enters here. The argument parameter is called native_type and is
    /// borrowed like the others.
    /// </summary>
    static void n_SetDeviceType_Lcom_brinotia_lib_types_DeviceType_ (nint jnienv, nint native__this, nint native_type)
    {
        var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.BaseReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        // native_type is wrapped as a DeviceType without ownership.
        var type = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.DeviceType> (native_type, JniHandleOwnership.DoNotTransfer)!;
        // The value goes through the virtual DeviceType setter.
        __this.DeviceType = type;
    }

    /// <summary>
    /// DeviceType is read and written only through getDeviceType and setDeviceType on the Java
    /// object.
    /// </summary>
    public virtual unsafe global::Com.Brinotia.Lib.Types.DeviceType DeviceType {
        [global::Android.Runtime.Register ("getDeviceType", "()Lcom/brinotia/lib/types/DeviceType;", "GetGetDeviceTypeHandler")]
        get {
            // Each read wraps the returned reference and hands its ownership to the wrapper.
            return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.DeviceType> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getDeviceType.()Lcom/brinotia/lib/types/DeviceType;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
        }
        [global::Android.Runtime.Register ("setDeviceType", "(Lcom/brinotia/lib/types/DeviceType;)V", "GetSetDeviceType_Lcom_brinotia_lib_types_DeviceType_Handler")]
        set {
            // Setter lookup key, which must stay identical to the Register signature.
            const string __id = "setDeviceType.(Lcom/brinotia/lib/types/DeviceType;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null DeviceType is sent to Java as a zero handle.
                __args [0] = new JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // The wrapper stays reachable until the Java setter has returned.
                global::System.GC.KeepAlive (value);
            }
        }
    }

    /// <summary>
    /// EngineModel has only this getter cache. There is no setter field, delegate or entry point
    /// for it.
    /// </summary>
    static global::System.Delegate? cb_getEngineModel_GetEngineModel_Lcom_brinotia_lib_types_EngineModel_;
    static global::System.Delegate GetGetEngineModelHandler ()
    {
        // Built from n_GetEngineModel on first use.
        if (cb_getEngineModel_GetEngineModel_Lcom_brinotia_lib_types_EngineModel_ == null)
            cb_getEngineModel_GetEngineModel_Lcom_brinotia_lib_types_EngineModel_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEngineModel);
        return cb_getEngineModel_GetEngineModel_Lcom_brinotia_lib_types_EngineModel_;
    }

    /// <summary>
    /// Answers Java's getEngineModel from the managed property.
    /// </summary>
    private static nint n_GetEngineModel (nint jnienv, nint native__this)
    {
        var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.BaseReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        // The EngineModel wrapper is turned into a local handle owned by Java after return.
        return JNIEnv.ToLocalJniHandle (__this.EngineModel);
    }

    /// <summary>
    /// Read-only. Only a getter connector exists, so Java never calls into managed code to set the
    /// engine model.
    /// </summary>
    public virtual unsafe global::Com.Brinotia.Lib.Types.EngineModel EngineModel {
        [global::Android.Runtime.Register ("getEngineModel", "()Lcom/brinotia/lib/types/EngineModel;", "GetGetEngineModelHandler")]
        get {
            // The reference from getEngineModel is taken over by the new wrapper, and no set path
            // exists to change it from managed code.
            return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineModel> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getEngineModel.()Lcom/brinotia/lib/types/EngineModel;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
        }
    }

    /// <summary>
    /// Cache for the getEngineVersion callback, the second read-only pair, this one typed as a
    /// string.
    /// </summary>
    static global::System.Delegate? cb_getEngineVersion_GetEngineVersion_Ljava_lang_String_;
    static global::System.Delegate GetGetEngineVersionHandler ()
    {
        // Created once from n_GetEngineVersion and reused for later requests.
        if (cb_getEngineVersion_GetEngineVersion_Ljava_lang_String_ == null)
            cb_getEngineVersion_GetEngineVersion_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEngineVersion);
        return cb_getEngineVersion_GetEngineVersion_Ljava_lang_String_;
    }

    /// <summary>
    /// Answers Java's getEngineVersion with a string built from the managed property.
    /// </summary>
    private static nint n_GetEngineVersion (nint jnienv, nint native__this)
    {
        var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.BaseReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        // As with DeviceName, a new Java string is made for each call from Java.
        return JNIEnv.NewString (__this.EngineVersion);
    }

    /// <summary>
    /// Read-only, like EngineModel. The version string is copied on each read, so repeated reads
    /// allocate each time.
    /// </summary>
    public virtual unsafe string EngineVersion {
        [global::Android.Runtime.Register ("getEngineVersion", "()Ljava/lang/String;", "GetGetEngineVersionHandler")]
        get {
            // TransferLocalRef releases the reference returned by getEngineVersion once its text
            // has been copied out.
            return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getEngineVersion.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
        }
    }

    /// <summary>
    /// Cache for the FindReplace getter callback. Its type comes from the Params namespace rather
    /// than Types.
    /// </summary>
    static global::System.Delegate? cb_getFindReplace_GetFindReplace_Lcom_brinotia_lib_params_FindReplace_;
    static global::System.Delegate GetGetFindReplaceHandler ()
    {
        // Lazily built from n_GetFindReplace.
        if (cb_getFindReplace_GetFindReplace_Lcom_brinotia_lib_params_FindReplace_ == null)
            cb_getFindReplace_GetFindReplace_Lcom_brinotia_lib_params_FindReplace_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFindReplace);
        return cb_getFindReplace_GetFindReplace_Lcom_brinotia_lib_params_FindReplace_;
    }

    /// <summary>
    /// Java's getFindReplace is answered from the managed property.
    /// </summary>
    private static nint n_GetFindReplace (nint jnienv, nint native__this)
    {
        var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.BaseReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        // The FindReplace wrapper is handed back to Java as a new local handle.
        return JNIEnv.ToLocalJniHandle (__this.FindReplace);
    }

    static global::System.Delegate? cb_setFindReplace_SetFindReplace_Lcom_brinotia_lib_params_FindReplace__V;
    static global::System.Delegate GetSetFindReplace_Lcom_brinotia_lib_params_FindReplace_Handler ()
    {
        // Creates the setFindReplace callback delegate on first request and caches it.
        if (cb_setFindReplace_SetFindReplace_Lcom_brinotia_lib_params_FindReplace__V == null)
            cb_setFindReplace_SetFindReplace_Lcom_brinotia_lib_params_FindReplace__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFindReplace_Lcom_brinotia_lib_params_FindReplace_);
        return cb_setFindReplace_SetFindReplace_Lcom_brinotia_lib_params_FindReplace__V;
    }

    /// <summary>
    /// Java's setFindReplace enters here with borrowed handles.
    /// </summary>
    static void n_SetFindReplace_Lcom_brinotia_lib_params_FindReplace_ (nint jnienv, nint native__this, nint native_findReplace)
    {
        var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.BaseReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        // The argument is wrapped as a Params.FindReplace, the class named in the setter
        // signature.
        var findReplace = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Params.FindReplace> (native_findReplace, JniHandleOwnership.DoNotTransfer)!;
        // The virtual setter receives the wrapped value, so managed overrides apply.
        __this.FindReplace = findReplace;
    }

    /// <summary>
    /// FindReplace is read and written through the Java accessors on every use.
    /// </summary>
    public virtual unsafe global::Com.Brinotia.Lib.Params.FindReplace FindReplace {
        [global::Android.Runtime.Register ("getFindReplace", "()Lcom/brinotia/lib/params/FindReplace;", "GetGetFindReplaceHandler")]
        get {
            // The returned reference is passed to the wrapper through TransferLocalRef.
            return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Params.FindReplace> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getFindReplace.()Lcom/brinotia/lib/params/FindReplace;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
        }
        [global::Android.Runtime.Register ("setFindReplace", "(Lcom/brinotia/lib/params/FindReplace;)V", "GetSetFindReplace_Lcom_brinotia_lib_params_FindReplace_Handler")]
        set {
            // Setter key for _members. It must match the Register signature.
            const string __id = "setFindReplace.(Lcom/brinotia/lib/params/FindReplace;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // Same null-to-zero mapping as DataRange, with Handle read without a cast.
                __args [0] = new JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : value.Handle);
                // Virtual invoke of setFindReplace, so Java overrides are honoured.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Holds the FindReplace wrapper until the Java call has finished.
                global::System.GC.KeepAlive (value);
            }
        }
    }

    /// <summary>
    /// Cache for the getGs1Ai callback. The Java type is GS1AI from Engine.Types, while the
    /// property is spelled Gs1Ai.
    /// </summary>
    static global::System.Delegate? cb_getGs1Ai_GetGs1Ai_Lcom_brinotia_lib_engine_types_GS1AI_;
    static global::System.Delegate GetGetGs1AiHandler ()
    {
        // Built from n_GetGs1Ai on first demand.
        if (cb_getGs1Ai_GetGs1Ai_Lcom_brinotia_lib_engine_types_GS1AI_ == null)
            cb_getGs1Ai_GetGs1Ai_Lcom_brinotia_lib_engine_types_GS1AI_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetGs1Ai);
        return cb_getGs1Ai_GetGs1Ai_Lcom_brinotia_lib_engine_types_GS1AI_;
    }

    /// <summary>
    /// Java's getGs1Ai is answered from the managed Gs1Ai property.
    /// </summary>
    private static nint n_GetGs1Ai (nint jnienv, nint native__this)
    {
        var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.BaseReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        // The GS1AI wrapper becomes a local handle that the Java caller owns after return.
        return JNIEnv.ToLocalJniHandle (__this.Gs1Ai);
    }

    static global::System.Delegate? cb_setGs1Ai_SetGs1Ai_Lcom_brinotia_lib_engine_types_GS1AI__V;
    static global::System.Delegate GetSetGs1Ai_Lcom_brinotia_lib_engine_types_GS1AI_Handler ()
    {
        // Creates the setGs1Ai callback delegate once and returns the cached one after that.
        if (cb_setGs1Ai_SetGs1Ai_Lcom_brinotia_lib_engine_types_GS1AI__V == null)
            cb_setGs1Ai_SetGs1Ai_Lcom_brinotia_lib_engine_types_GS1AI__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetGs1Ai_Lcom_brinotia_lib_engine_types_GS1AI_);
        return cb_setGs1Ai_SetGs1Ai_Lcom_brinotia_lib_engine_types_GS1AI__V;
    }

    /// <summary>
    /// Java's setGs1Ai enters here with the receiver and a GS1AI argument handle.
    /// </summary>
    static void n_SetGs1Ai_Lcom_brinotia_lib_engine_types_GS1AI_ (nint jnienv, nint native__this, nint native_gs1Ai)
    {
        // The instance and argument are wrapped without taking ownership. The value is then
        // assigned through the virtual Gs1Ai property.
        var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.BaseReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        // native_gs1Ai is wrapped as Engine.Types.GS1AI, the class named in the callback's field
        // and method names.
        var gs1Ai = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Engine.Types.GS1AI> (native_gs1Ai, JniHandleOwnership.DoNotTransfer)!;
        // Assignment is the last step. Neither wrapper made above is disposed here, since neither
        // owns the reference it wraps.
        __this.Gs1Ai = gs1Ai;
    }

}
