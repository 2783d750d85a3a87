/*
 * Exposes the Java reader class com/brinotia/lib/eax/EA530Reader to C# through JNI, in both
 * directions. Managed callers use the public methods, which pack their arguments into a
 * stack-allocated JniArgumentValue array and invoke the Java method through the shared _members
 * cache, keyed by a "name.signature" string. Java callers go the other way: the runtime asks a
 * Get...Handler method for a cached delegate to an n_ method, which finds the managed peer and
 * calls its virtual method, so a C# subclass override receives events raised in Java. Every call
 * needs a peer that already holds a live Java handle, and only the constructors set that handle.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Lib.Eax;

/// <summary>
/// Managed peer of the Java class com/brinotia/lib/eax/EA530Reader. DoNotGenerateAcw means no Java
/// wrapper is generated for this type itself; Java calls reach it through the registered handler
/// methods below.
/// </summary>
[global::Android.Runtime.Register("com/brinotia/lib/eax/EA530Reader", DoNotGenerateAcw = true)]
public class EA530Reader : global::Com.Brinotia.Lib.Reader.BaseReader, global::Com.Brinotia.Lib.Device.IDeviceEventListener
{
    /// <summary>
    /// Caches the JNI class reference and the method IDs of the Java class, keyed by the
    /// "name.signature" strings used below; every constructor and method in this type calls Java
    /// through this one object.
    /// </summary>
    static readonly JniPeerMembers _members = new XAPeerMembers("com/brinotia/lib/eax/EA530Reader", typeof(EA530Reader));

    /// <summary>
    /// Raw JNI handle of the Java class, read from the same cache as all other members, so it stays
    /// valid as long as _members does.
    /// </summary>
    internal static IntPtr class_ref
    {
        get { return _members.JniPeerType.PeerReference.Handle; }
    }

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override global::Java.Interop.JniPeerMembers JniPeerMembers
    {
        get { return _members; }
    }

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override IntPtr ThresholdClass
    {
        get { return _members.JniPeerType.PeerReference.Handle; }
    }

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override global::System.Type ThresholdType
    {
        get { return _members.ManagedPeerType; }
    }

    /// <summary>
    /// Wraps a Java object that already exists, for example when GetObject meets a Java EA530Reader
    /// with no managed peer yet; transfer says whether this peer takes over the given reference.
    /// </summary>
    protected EA530Reader(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
    {
    }

    /// <summary>
    /// Creates a new Java EA530Reader together with its managed peer. The base call passes
    /// IntPtr.Zero, so no Java object exists yet when the body starts. A null context reaches the
    /// Java constructor as a Java null.
    /// </summary>
    [Register(".ctor", "(Landroid/content/Context;)V", "")]
    public unsafe EA530Reader(global::Android.Content.Context? context) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
        // JNI signature of the Java constructor: it takes one android.content.Context and returns
        // void (V), which is how JNI writes every constructor.
        const string __id = "(Landroid/content/Context;)V";

        // A nonzero handle here means the Java side built the object first and is now creating its
        // managed peer. A second Java object must not be made in that case, so the method stops.
        if (((global::Java.Lang.Object)this).Handle != IntPtr.Zero)
            return;

        try
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            // Java sees a zero handle as null, so a null context becomes a Java null argument
            // rather than an error on the managed side.
            __args[0] = new JniArgumentValue((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object)context).Handle);
            // The runtime type is passed, not typeof(EA530Reader), so a managed subclass gets a
            // Java object of its own Java type. Its overrides can then be reached from Java.
            var __r = _members.InstanceMethods.StartCreateInstance(__id, ((object)this).GetType(), __args);
            // The new object arrives as a JNI local reference; TransferLocalRef hands ownership to
            // this peer, which keeps a lasting reference in its place.
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            // Runs the Java constructor on the object allocated above, with the same signature and
            // argument. SetHandle must come before this step so that callbacks made during
            // construction find this peer.
            _members.InstanceMethods.FinishCreateInstance(__id, this, __args);
        }
        finally
        {
            // Keeps the managed context wrapper reachable until the JNI call returns, so its Java
            // reference cannot be released in the middle of the constructor.
            global::System.GC.KeepAlive(context);
        }
    }

    /// <summary>
    /// Holds the delegate for the Java-to-managed initReader route. It starts null and is filled by
    /// GetInitReaderHandler.
    /// </summary>
    static Delegate? cb_initReader_InitReader_Z;
#pragma warning disable 0169
    /// <summary>
    /// Named by the Register attribute on InitReader; the runtime calls it when it binds the Java
    /// native method for a managed subclass. The delegate is built once, then reused on later
    /// requests.
    /// </summary>
    static Delegate GetInitReaderHandler()
    {
        // JNINativeWrapper wraps n_InitReader so that a managed exception thrown inside it is
        // passed to Java instead of crossing the JNI boundary unhandled.
        if (cb_initReader_InitReader_Z is null)
            cb_initReader_InitReader_Z = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_InitReader);
        return cb_initReader_InitReader_Z;
    }

    /// <summary>
    /// Entry point for calls from Java. jnienv is the calling thread's JNI environment and
    /// native__this the Java object. It returns the bool that Java receives as the result of
    /// initReader.
    /// </summary>
    static bool n_InitReader(IntPtr jnienv, IntPtr native__this)
    {
        // DoNotTransfer because the reference belongs to the JNI call frame and must not be
        // released by the peer. The lookup returns the existing managed peer, or builds one
        // through the protected constructor.
        var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Eax.EA530Reader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        return __this.InitReader();
    }
#pragma warning restore 0169

    /// <summary>
    /// The third attribute argument names the handler method above, which links Java's
    /// initReader()Z, meaning no arguments and a boolean result, to this override.
    /// </summary>
    [Register("initReader", "()Z", "GetInitReaderHandler")]
    public override unsafe bool InitReader()
    {
        const string __id = "initReader.()Z";
        // Null is passed for the argument pointer because initReader takes no arguments. The Java
        // boolean result comes back as a C# bool unchanged.
        var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
        return __rm;
    }

    /// <summary>
    /// Cached delegate for the onActionChanged callback, filled on first use by the handler method
    /// below.
    /// </summary>
    static Delegate? cb_onActionChanged_OnActionChanged_Lcom_brinotia_lib_types_ResultCode_Lcom_brinotia_lib_types_ActionType_Ljava_lang_Object__V;
#pragma warning disable 0169
    /// <summary>
    /// The delegate type lists five IntPtr values: the JNI environment, the Java object, then the
    /// three object arguments. Each of those arguments is a JNI reference and is resolved to a
    /// managed wrapper in the n_ method.
    /// </summary>
    static Delegate GetOnActionChanged_Lcom_brinotia_lib_types_ResultCode_Lcom_brinotia_lib_types_ActionType_Ljava_lang_Object_Handler()
    {
        if (cb_onActionChanged_OnActionChanged_Lcom_brinotia_lib_types_ResultCode_Lcom_brinotia_lib_types_ActionType_Ljava_lang_Object__V is null)
            cb_onActionChanged_OnActionChanged_Lcom_brinotia_lib_types_ResultCode_Lcom_brinotia_lib_types_ActionType_Ljava_lang_Object__V = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>)n_OnActionChanged_Lcom_brinotia_lib_types_ResultCode_Lcom_brinotia_lib_types_ActionType_Ljava_lang_Object_);
        return cb_onActionChanged_OnActionChanged_Lcom_brinotia_lib_types_ResultCode_Lcom_brinotia_lib_types_ActionType_Ljava_lang_Object__V;
    }

    /// <summary>
    /// Converts each JNI reference to its managed wrapper, then calls the virtual OnActionChanged,
    /// so a subclass override receives the event.
    /// </summary>
    static void n_OnActionChanged_Lcom_brinotia_lib_types_ResultCode_Lcom_brinotia_lib_types_ActionType_Ljava_lang_Object_(IntPtr jnienv, IntPtr native__this, IntPtr native_resultCode, IntPtr native_actionType, IntPtr native__params)
    {
        var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Eax.EA530Reader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        // GetObject turns a zero handle into null; the trailing ! only silences the nullable
        // warning, so a null resultCode or actionType can still reach the method.
        var resultCode = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ResultCode>(native_resultCode, JniHandleOwnership.DoNotTransfer)!;
        var actionType = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ActionType>(native_actionType, JniHandleOwnership.DoNotTransfer)!;
        // The extra parameter object is typed only as Java.Lang.Object and may be null; a receiver
        // has to cast it to the type it expects.
        var @params = global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(native__params, JniHandleOwnership.DoNotTransfer);
        __this.OnActionChanged(resultCode, actionType, @params);
    }
#pragma warning restore 0169

    /// <summary>
    /// Java signature: takes a ResultCode, an ActionType and an Object, and returns void.
    /// Overriding this method in C# replaces the Java behavior for calls that start in Java as
    /// well.
    /// </summary>
    [Register("onActionChanged", "(Lcom/brinotia/lib/types/ResultCode;Lcom/brinotia/lib/types/ActionType;Ljava/lang/Object;)V", "GetOnActionChanged_Lcom_brinotia_lib_types_ResultCode_Lcom_brinotia_lib_types_ActionType_Ljava_lang_Object_Handler")]
    public virtual unsafe void OnActionChanged(global::Com.Brinotia.Lib.Types.ResultCode? resultCode, global::Com.Brinotia.Lib.Types.ActionType? actionType, global::Java.Lang.Object? @params)
    {
        const string __id = "onActionChanged.(Lcom/brinotia/lib/types/ResultCode;Lcom/brinotia/lib/types/ActionType;Ljava/lang/Object;)V";
        try
        {
            // One slot per Java parameter, in signature order. Stack allocation avoids a heap
            // array on each call, and the slots hold raw handles and primitives.
            JniArgumentValue* __args = stackalloc JniArgumentValue[3];
            __args[0] = new JniArgumentValue((resultCode == null) ? IntPtr.Zero : ((global::Java.Lang.Object)resultCode).Handle);
            __args[1] = new JniArgumentValue((actionType == null) ? IntPtr.Zero : ((global::Java.Lang.Object)actionType).Handle);
            __args[2] = new JniArgumentValue((@params == null) ? IntPtr.Zero : @params.Handle);
            // Calls the Java method virtually on this object's Java instance, with the argument
            // order fixed by the signature in __id.
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        }
        finally
        {
            // The three KeepAlive calls sit in finally so the wrappers stay reachable until Java
            // has returned, even if the call throws. Otherwise a wrapper could be collected and
            // its handle released while Java still uses the argument.
            global::System.GC.KeepAlive(resultCode);
            global::System.GC.KeepAlive(actionType);
            global::System.GC.KeepAlive(@params);
        }
    }

    /// <summary>
    /// Cached delegate for onBatteryState; its signature (ILjava/lang/Object;)V reads as an int and
    /// an Object in, nothing out.
    /// </summary>
    static Delegate? cb_onBatteryState_OnBatteryState_ILjava_lang_Object__V;
#pragma warning disable 0169
    static Delegate GetOnBatteryState_ILjava_lang_Object_Handler()
    {
        if (cb_onBatteryState_OnBatteryState_ILjava_lang_Object__V is null)
            cb_onBatteryState_OnBatteryState_ILjava_lang_Object__V = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int, IntPtr>)n_OnBatteryState_ILjava_lang_Object_);
        return cb_onBatteryState_OnBatteryState_ILjava_lang_Object__V;
    }

    /// <summary>
    /// batteryState arrives as a plain int and needs no conversion; only the params reference has
    /// to be resolved to a managed wrapper.
    /// </summary>
    static void n_OnBatteryState_ILjava_lang_Object_(IntPtr jnienv, IntPtr native__this, int batteryState, IntPtr native__params)
    {
        var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Eax.EA530Reader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        var @params = global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(native__params, JniHandleOwnership.DoNotTransfer);
        __this.OnBatteryState(batteryState, @params);
    }
#pragma warning restore 0169

    /// <summary>
    /// Forwards a battery state value and an optional object to the Java onBatteryState.
    /// </summary>
    [Register("onBatteryState", "(ILjava/lang/Object;)V", "GetOnBatteryState_ILjava_lang_Object_Handler")]
    public virtual unsafe void OnBatteryState(int batteryState, global::Java.Lang.Object? @params)
    {
        const string __id = "onBatteryState.(ILjava/lang/Object;)V";
        try
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            // Primitive arguments are copied into the slot by value, so no KeepAlive is needed for
            // batteryState; only @params is kept alive below.
            __args[0] = new JniArgumentValue(batteryState);
            __args[1] = new JniArgumentValue((@params == null) ? IntPtr.Zero : @params.Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        }
        finally
        {
            global::System.GC.KeepAlive(@params);
        }
    }

    /// <summary>
    /// Cached delegate for onEngineReadyEvent, whose signature (ZLjava/lang/Object;)V is a boolean
    /// and an Object in, void out.
    /// </summary>
    static Delegate? cb_onEngineReadyEvent_OnEngineReadyEvent_ZLjava_lang_Object__V;
#pragma warning disable 0169
    static Delegate GetOnEngineReadyEvent_ZLjava_lang_Object_Handler()
    {
        if (cb_onEngineReadyEvent_OnEngineReadyEvent_ZLjava_lang_Object__V is null)
            cb_onEngineReadyEvent_OnEngineReadyEvent_ZLjava_lang_Object__V = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, bool, IntPtr>)n_OnEngineReadyEvent_ZLjava_lang_Object_);
        return cb_onEngineReadyEvent_OnEngineReadyEvent_ZLjava_lang_Object__V;
    }

    /// <summary>
    /// The JNI boolean state arrives as a C# bool; params may be null and is passed on as is.
    /// </summary>
    static void n_OnEngineReadyEvent_ZLjava_lang_Object_(IntPtr jnienv, IntPtr native__this, bool state, IntPtr native__params)
    {
        var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Eax.EA530Reader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        var @params = global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(native__params, JniHandleOwnership.DoNotTransfer);
        __this.OnEngineReadyEvent(state, @params);
    }
#pragma warning restore 0169

    /// <summary>
    /// Forwards the engine-ready flag and an optional object to the Java onEngineReadyEvent.
    /// </summary>
    [Register("onEngineReadyEvent", "(ZLjava/lang/Object;)V", "GetOnEngineReadyEvent_ZLjava_lang_Object_Handler")]
    public virtual unsafe void OnEngineReadyEvent(bool state, global::Java.Lang.Object? @params)
    {
        const string __id = "onEngineReadyEvent.(ZLjava/lang/Object;)V";
        try
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            // The bool is stored directly in the slot as a JNI boolean.
            __args[0] = new JniArgumentValue(state);
            __args[1] = new JniArgumentValue((@params == null) ? IntPtr.Zero : @params.Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        }
        finally
        {
            global::System.GC.KeepAlive(@params);
        }
    }

    /// <summary>
    /// Cached delegate for onEvent, which carries a protocol event id and a payload object.
    /// </summary>
    static Delegate? cb_onEvent_OnEvent_Lcom_brinotia_lib_protocol_types_ProtocolEventId_Ljava_lang_Object__V;
#pragma warning disable 0169
    static Delegate GetOnEvent_Lcom_brinotia_lib_protocol_types_ProtocolEventId_Ljava_lang_Object_Handler()
    {
        if (cb_onEvent_OnEvent_Lcom_brinotia_lib_protocol_types_ProtocolEventId_Ljava_lang_Object__V is null)
            cb_onEvent_OnEvent_Lcom_brinotia_lib_protocol_types_ProtocolEventId_Ljava_lang_Object__V = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr>)n_OnEvent_Lcom_brinotia_lib_protocol_types_ProtocolEventId_Ljava_lang_Object_);
        return cb_onEvent_OnEvent_Lcom_brinotia_lib_protocol_types_ProtocolEventId_Ljava_lang_Object__V;
    }

    /// <summary>
    /// Resolves the event id and payload references, then calls the virtual OnEvent on the peer.
    /// </summary>
    static void n_OnEvent_Lcom_brinotia_lib_protocol_types_ProtocolEventId_Ljava_lang_Object_(IntPtr jnienv, IntPtr native__this, IntPtr native_protocolEventId, IntPtr native_data)
    {
        var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Eax.EA530Reader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        var protocolEventId = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Types.ProtocolEventId>(native_protocolEventId, JniHandleOwnership.DoNotTransfer)!;
        // Unlike the params arguments of the other callbacks, data is marked with !, but a Java
        // null still arrives here as null, because ! does not check anything at run time.
        var data = global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(native_data, JniHandleOwnership.DoNotTransfer)!;
        __this.OnEvent(protocolEventId, data);
    }
#pragma warning restore 0169

    /// <summary>
    /// Sends a ProtocolEventId and its data to the Java onEvent. Either argument may be null, and a
    /// null becomes a Java null.
    /// </summary>
    [Register("onEvent", "(Lcom/brinotia/lib/protocol/types/ProtocolEventId;Ljava/lang/Object;)V", "GetOnEvent_Lcom_brinotia_lib_protocol_types_ProtocolEventId_Ljava_lang_Object_Handler")]
    public virtual unsafe void OnEvent(global::Com.Brinotia.Lib.Protocol.Types.ProtocolEventId? protocolEventId, global::Java.Lang.Object? data)
    {
        const string __id = "onEvent.(Lcom/brinotia/lib/protocol/types/ProtocolEventId;Ljava/lang/Object;)V";
        try
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue((protocolEventId == null) ? IntPtr.Zero : ((global::Java.Lang.Object)protocolEventId).Handle);
            __args[1] = new JniArgumentValue((data == null) ? IntPtr.Zero : data.Handle);
            // Both KeepAlive calls below cover this invocation; data's handle is used only here.
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        }
        finally
        {
            global::System.GC.KeepAlive(protocolEventId);
            global::System.GC.KeepAlive(data);
        }
    }

    /// <summary>
    /// Cached delegate for onFirmwareUpdate. The signature
    /// (Lcom/brinotia/lib/types/FirmwareUpdateState;ILjava/lang/Object;)V puts an int between two
    /// object references.
    /// </summary>
    static Delegate? cb_onFirmwareUpdate_OnFirmwareUpdate_Lcom_brinotia_lib_types_FirmwareUpdateState_ILjava_lang_Object__V;
#pragma warning disable 0169
    static Delegate GetOnFirmwareUpdate_Lcom_brinotia_lib_types_FirmwareUpdateState_ILjava_lang_Object_Handler()
    {
        if (cb_onFirmwareUpdate_OnFirmwareUpdate_Lcom_brinotia_lib_types_FirmwareUpdateState_ILjava_lang_Object__V is null)
            cb_onFirmwareUpdate_OnFirmwareUpdate_Lcom_brinotia_lib_types_FirmwareUpdateState_ILjava_lang_Object__V = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, int, IntPtr>)n_OnFirmwareUpdate_Lcom_brinotia_lib_types_FirmwareUpdateState_ILjava_lang_Object_);
        return cb_onFirmwareUpdate_OnFirmwareUpdate_Lcom_brinotia_lib_types_FirmwareUpdateState_ILjava_lang_Object__V;
    }

    /// <summary>
    /// percentage arrives as an int in its signature position, between the state and params
    /// references, and the delegate type above follows the same order.
    /// </summary>
    static void n_OnFirmwareUpdate_Lcom_brinotia_lib_types_FirmwareUpdateState_ILjava_lang_Object_(IntPtr jnienv, IntPtr native__this, IntPtr native_state, int percentage, IntPtr native__params)
    {
        var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Eax.EA530Reader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        var state = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.FirmwareUpdateState>(native_state, JniHandleOwnership.DoNotTransfer)!;
        var @params = global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(native__params, JniHandleOwnership.DoNotTransfer);
        __this.OnFirmwareUpdate(state, percentage, @params);
    }
#pragma warning restore 0169

    /// <summary>
    /// Forwards a firmware update state, an int percentage and an optional object to Java. The
    /// percentage is passed through as given, with no range check on this side.
    /// </summary>
    [Register("onFirmwareUpdate", "(Lcom/brinotia/lib/types/FirmwareUpdateState;ILjava/lang/Object;)V", "GetOnFirmwareUpdate_Lcom_brinotia_lib_types_FirmwareUpdateState_ILjava_lang_Object_Handler")]
    public virtual unsafe void OnFirmwareUpdate(global::Com.Brinotia.Lib.Types.FirmwareUpdateState? state, int percentage, global::Java.Lang.Object? @params)
    {
        const string __id = "onFirmwareUpdate.(Lcom/brinotia/lib/types/FirmwareUpdateState;ILjava/lang/Object;)V";
        try
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[3];
            __args[0] = new JniArgumentValue((state == null) ? IntPtr.Zero : ((global::Java.Lang.Object)state).Handle);
            // The int takes the middle slot; placing it elsewhere would break the match with the
            // signature in __id.
            __args[1] = new JniArgumentValue(percentage);
            __args[2] = new JniArgumentValue((@params == null) ? IntPtr.Zero : @params.Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        }
        finally
        {
            global::System.GC.KeepAlive(state);
            global::System.GC.KeepAlive(@params);
        }
    }

    /// <summary>
    /// Cached delegate for onKeyEvent, which carries a key type, a key state and an optional
    /// object.
    /// </summary>
    static Delegate? cb_onKeyEvent_OnKeyEvent_Lcom_brinotia_lib_reader_types_KeyType_Lcom_brinotia_lib_reader_types_KeyState_Ljava_lang_Object__V;
#pragma warning disable 0169
    static Delegate GetOnKeyEvent_Lcom_brinotia_lib_reader_types_KeyType_Lcom_brinotia_lib_reader_types_KeyState_Ljava_lang_Object_Handler()
    {
        if (cb_onKeyEvent_OnKeyEvent_Lcom_brinotia_lib_reader_types_KeyType_Lcom_brinotia_lib_reader_types_KeyState_Ljava_lang_Object__V is null)
            cb_onKeyEvent_OnKeyEvent_Lcom_brinotia_lib_reader_types_KeyType_Lcom_brinotia_lib_reader_types_KeyState_Ljava_lang_Object__V = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>)n_OnKeyEvent_Lcom_brinotia_lib_reader_types_KeyType_Lcom_brinotia_lib_reader_types_KeyState_Ljava_lang_Object_);
        return cb_onKeyEvent_OnKeyEvent_Lcom_brinotia_lib_reader_types_KeyType_Lcom_brinotia_lib_reader_types_KeyState_Ljava_lang_Object__V;
    }

    /// <summary>
    /// Resolves the KeyType and KeyState references to managed wrappers before calling the virtual
    /// OnKeyEvent.
    /// </summary>
    static void n_OnKeyEvent_Lcom_brinotia_lib_reader_types_KeyType_Lcom_brinotia_lib_reader_types_KeyState_Ljava_lang_Object_(IntPtr jnienv, IntPtr native__this, IntPtr native_keyType, IntPtr native_keyState, IntPtr native__params)
    {
        var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Eax.EA530Reader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        var keyType = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.Types.KeyType>(native_keyType, JniHandleOwnership.DoNotTransfer)!;
        var keyState = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.Types.KeyState>(native_keyState, JniHandleOwnership.DoNotTransfer)!;
        var @params = global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(native__params, JniHandleOwnership.DoNotTransfer);
        __this.OnKeyEvent(keyType, keyState, @params);
    }
#pragma warning restore 0169

    /// <summary>
    /// Forwards a key type and key state pair to the Java onKeyEvent. Both are object references,
    /// so either can be null.
    /// </summary>
    [Register("onKeyEvent", "(Lcom/brinotia/lib/reader/types/KeyType;Lcom/brinotia/lib/reader/types/KeyState;Ljava/lang/Object;)V", "GetOnKeyEvent_Lcom_brinotia_lib_reader_types_KeyType_Lcom_brinotia_lib_reader_types_KeyState_Ljava_lang_Object_Handler")]
    public virtual unsafe void OnKeyEvent(global::Com.Brinotia.Lib.Reader.Types.KeyType? keyType, global::Com.Brinotia.Lib.Reader.Types.KeyState? keyState, global::Java.Lang.Object? @params)
    {
        // The key string must match the signature in the Register attribute exactly, because the
        // cached method ID is looked up by it.
        const string __id = "onKeyEvent.(Lcom/brinotia/lib/reader/types/KeyType;Lcom/brinotia/lib/reader/types/KeyState;Ljava/lang/Object;)V";
        try
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[3];
            __args[0] = new JniArgumentValue((keyType == null) ? IntPtr.Zero : ((global::Java.Lang.Object)keyType).Handle);
            __args[1] = new JniArgumentValue((keyState == null) ? IntPtr.Zero : ((global::Java.Lang.Object)keyState).Handle);
            __args[2] = new JniArgumentValue((@params == null) ? IntPtr.Zero : @params.Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        }
        finally
        {
            global::System.GC.KeepAlive(keyType);
            global::System.GC.KeepAlive(keyState);
            global::System.GC.KeepAlive(@params);
        }
    }

    /// <summary>
    /// Cached delegate for onNotificationState, whose signature is a NotificationState and an
    /// Object in, void out.
    /// </summary>
    static Delegate? cb_onNotificationState_OnNotificationState_Lcom_brinotia_lib_reader_types_NotificationState_Ljava_lang_Object__V;
#pragma warning disable 0169
    static Delegate GetOnNotificationState_Lcom_brinotia_lib_reader_types_NotificationState_Ljava_lang_Object_Handler()
    {
        if (cb_onNotificationState_OnNotificationState_Lcom_brinotia_lib_reader_types_NotificationState_Ljava_lang_Object__V is null)
            cb_onNotificationState_OnNotificationState_Lcom_brinotia_lib_reader_types_NotificationState_Ljava_lang_Object__V = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr>)n_OnNotificationState_Lcom_brinotia_lib_reader_types_NotificationState_Ljava_lang_Object_);
        return cb_onNotificationState_OnNotificationState_Lcom_brinotia_lib_reader_types_NotificationState_Ljava_lang_Object__V;
    }

    /// <summary>
    /// Resolves the notification state and params references, then calls the virtual
    /// OnNotificationState.
    /// </summary>
    static void n_OnNotificationState_Lcom_brinotia_lib_reader_types_NotificationState_Ljava_lang_Object_(IntPtr jnienv, IntPtr native__this, IntPtr native_state, IntPtr native__params)
    {
        var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Eax.EA530Reader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        var state = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.Types.NotificationState>(native_state, JniHandleOwnership.DoNotTransfer)!;
        var @params = global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(native__params, JniHandleOwnership.DoNotTransfer);
        __this.OnNotificationState(state, @params);
    }
#pragma warning restore 0169

    /// <summary>
    /// Forwards a NotificationState and an optional object to the Java onNotificationState.
    /// </summary>
    [Register("onNotificationState", "(Lcom/brinotia/lib/reader/types/NotificationState;Ljava/lang/Object;)V", "GetOnNotificationState_Lcom_brinotia_lib_reader_types_NotificationState_Ljava_lang_Object_Handler")]
    public virtual unsafe void OnNotificationState(global::Com.Brinotia.Lib.Reader.Types.NotificationState? state, global::Java.Lang.Object? @params)
    {
        const string __id = "onNotificationState.(Lcom/brinotia/lib/reader/types/NotificationState;Ljava/lang/Object;)V";
        try
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue((state == null) ? IntPtr.Zero : ((global::Java.Lang.Object)state).Handle);
            __args[1] = new JniArgumentValue((@params == null) ? IntPtr.Zero : @params.Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        }
        finally
        {
            global::System.GC.KeepAlive(state);
            global::System.GC.KeepAlive(@params);
        }
    }

    /// <summary>
    /// Cached delegate for onStateChanged, whose first argument is a ConnectState.
    /// </summary>
    static Delegate? cb_onStateChanged_OnStateChanged_Lcom_brinotia_lib_transport_types_ConnectState_Ljava_lang_Object__V;
#pragma warning disable 0169
    static Delegate GetOnStateChanged_Lcom_brinotia_lib_transport_types_ConnectState_Ljava_lang_Object_Handler()
    {
        if (cb_onStateChanged_OnStateChanged_Lcom_brinotia_lib_transport_types_ConnectState_Ljava_lang_Object__V is null)
            cb_onStateChanged_OnStateChanged_Lcom_brinotia_lib_transport_types_ConnectState_Ljava_lang_Object__V = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr>)n_OnStateChanged_Lcom_brinotia_lib_transport_types_ConnectState_Ljava_lang_Object_);
        return cb_onStateChanged_OnStateChanged_Lcom_brinotia_lib_transport_types_ConnectState_Ljava_lang_Object__V;
    }

    /// <summary>
    /// Calls OnStateChanged through the virtual slot, so the override below, or a further subclass
    /// override, is what runs.
    /// </summary>
    static void n_OnStateChanged_Lcom_brinotia_lib_transport_types_ConnectState_Ljava_lang_Object_(IntPtr jnienv, IntPtr native__this, IntPtr native_state, IntPtr native__params)
    {
        var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Eax.EA530Reader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        var state = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Transport.Types.ConnectState>(native_state, JniHandleOwnership.DoNotTransfer)!;
        var @params = global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(native__params, JniHandleOwnership.DoNotTransfer);
        __this.OnStateChanged(state, @params);
    }
#pragma warning restore 0169

    /// <summary>
    /// Unlike the other callbacks this is an override: the base class already declares
    /// onStateChanged, and the call still goes to the Java method through this type's own member
    /// cache.
    /// </summary>
    [Register("onStateChanged", "(Lcom/brinotia/lib/transport/types/ConnectState;Ljava/lang/Object;)V", "GetOnStateChanged_Lcom_brinotia_lib_transport_types_ConnectState_Ljava_lang_Object_Handler")]
    public override unsafe void OnStateChanged(global::Com.Brinotia.Lib.Transport.Types.ConnectState? state, global::Java.Lang.Object? @params)
    {
        const string __id = "onStateChanged.(Lcom/brinotia/lib/transport/types/ConnectState;Ljava/lang/Object;)V";
        try
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue((state == null) ? IntPtr.Zero : ((global::Java.Lang.Object)state).Handle);
            __args[1] = new JniArgumentValue((@params == null) ? IntPtr.Zero : @params.Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        }
        finally
        {
            global::System.GC.KeepAlive(state);
            global::System.GC.KeepAlive(@params);
        }
    }

    /// <summary>
    /// Cached delegate for onTemperatureState. Its signature (DLjava/lang/Object;)V is a double and
    /// an Object in, void out.
    /// </summary>
    static Delegate? cb_onTemperatureState_OnTemperatureState_DLjava_lang_Object__V;
#pragma warning disable 0169
    static Delegate GetOnTemperatureState_DLjava_lang_Object_Handler()
    {
        if (cb_onTemperatureState_OnTemperatureState_DLjava_lang_Object__V is null)
            cb_onTemperatureState_OnTemperatureState_DLjava_lang_Object__V = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, double, IntPtr>)n_OnTemperatureState_DLjava_lang_Object_);
        return cb_onTemperatureState_OnTemperatureState_DLjava_lang_Object__V;
    }

    /// <summary>
    /// temperature arrives as a JNI double and is used without conversion.
    /// </summary>
    static void n_OnTemperatureState_DLjava_lang_Object_(IntPtr jnienv, IntPtr native__this, double temperature, IntPtr native__params)
    {
        var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Eax.EA530Reader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        var @params = global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(native__params, JniHandleOwnership.DoNotTransfer);
        __this.OnTemperatureState(temperature, @params);
    }
#pragma warning restore 0169

    /// <summary>
    /// Forwards a temperature value and an optional object to the Java onTemperatureState.
    /// </summary>
    [Register("onTemperatureState", "(DLjava/lang/Object;)V", "GetOnTemperatureState_DLjava_lang_Object_Handler")]
    public virtual unsafe void OnTemperatureState(double temperature, global::Java.Lang.Object? @params)
    {
        const string __id = "onTemperatureState.(DLjava/lang/Object;)V";
        try
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            // The double is copied into the slot by value, so only @params needs KeepAlive below.
            __args[0] = new JniArgumentValue(temperature);
            __args[1] = new JniArgumentValue((@params == null) ? IntPtr.Zero : @params.Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        }
        finally
        {
            global::System.GC.KeepAlive(@params);
        }
    }

    /// <summary>
    /// Cached delegate for powerCtrl, whose signature (Z)V is a single boolean in, void out.
    /// </summary>
    static Delegate? cb_powerCtrl_PowerCtrl_Z_V;
#pragma warning disable 0169
    static Delegate GetPowerCtrl_ZHandler()
    {
        if (cb_powerCtrl_PowerCtrl_Z_V is null)
            cb_powerCtrl_PowerCtrl_Z_V = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, bool>)n_PowerCtrl_Z);
        return cb_powerCtrl_PowerCtrl_Z_V;
    }

    /// <summary>
    /// Takes only the boolean, so apart from the peer lookup there is no reference to resolve.
    /// </summary>
    static void n_PowerCtrl_Z(IntPtr jnienv, IntPtr native__this, bool enabled)
    {
        var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Eax.EA530Reader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        __this.PowerCtrl(enabled);
    }
#pragma warning restore 0169

    /// <summary>
    /// Passes an on/off flag to the Java powerCtrl.
    /// </summary>
    [Register("powerCtrl", "(Z)V", "GetPowerCtrl_ZHandler")]
    public virtual unsafe void PowerCtrl(bool enabled)
    {
        const string __id = "powerCtrl.(Z)V";
        // No try/finally here: the only argument is a bool with no managed wrapper, so nothing has
        // to be kept alive during the call.
        JniArgumentValue* __args = stackalloc JniArgumentValue[1];
        __args[0] = new JniArgumentValue(enabled);
        _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
    }

}
