/*
 * Binds a Java enum of beeper settings so .NET code can get its four constants and read each
 * constant's integer code. It can also convert a code or a name into a constant, and list all
 * names or all values. Every member goes through the shared static _members table, either reading
 * a Java static field or calling a static or instance Java method. Nothing is cached on the
 * managed side, so each read of a constant property makes a new JNI field read. The type also
 * implements IEnumType from the library's types namespace.
 */
namespace Com.Brinotia.Lib.Reader.Types;

/// <summary>
/// Represents a class that defines constants for beeper states.
/// </summary>
[global::Android.Runtime.Register("com/brinotia/lib/reader/types/BeeperState", DoNotGenerateAcw = true)]
public sealed class BeeperState : global::Java.Lang.Enum, global::Com.Brinotia.Lib.Types.IEnumType
{
    /// <summary>
    /// This lookup table resolves every static field and method used below against the Java enum
    /// class.
    /// </summary>
    private static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/brinotia/lib/reader/types/BeeperState", typeof(BeeperState));

    /// <summary>
    /// Each constant is read from the Java static field with the same name. The returned local
    /// reference goes to GetObject, which may return an existing managed peer for that Java object
    /// rather than a new wrapper.
    /// </summary>
    [global::Android.Runtime.Register("High")]
    public static BeeperState? High
    {
        get
        {
            const string __id = "High.Lcom/brinotia/lib/reader/types/BeeperState;";
            var __v = _members.StaticFields.GetObjectValue(__id);
            return global::Java.Lang.Object.GetObject<BeeperState>(__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }
    }

    /// <summary>
    /// The Low constant is read the same way as High, from the field named Low.
    /// </summary>
    [global::Android.Runtime.Register("Low")]
    public static BeeperState? Low
    {
        get
        {
            const string __id = "Low.Lcom/brinotia/lib/reader/types/BeeperState;";
            var __v = _members.StaticFields.GetObjectValue(__id);
            return global::Java.Lang.Object.GetObject<BeeperState>(__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }
    }

    /// <summary>
    /// The Medium constant is read the same way, from the field named Medium.
    /// </summary>
    [global::Android.Runtime.Register("Medium")]
    public static BeeperState? Medium
    {
        get
        {
            const string __id = "Medium.Lcom/brinotia/lib/reader/types/BeeperState;";
            var __v = _members.StaticFields.GetObjectValue(__id);
            return global::Java.Lang.Object.GetObject<BeeperState>(__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }
    }

    /// <summary>
    /// The Off constant is read the same way, from the field named Off.
    /// </summary>
    [global::Android.Runtime.Register("Off")]
    public static BeeperState? Off
    {
        get
        {
            const string __id = "Off.Lcom/brinotia/lib/reader/types/BeeperState;";
            var __v = _members.StaticFields.GetObjectValue(__id);
            return global::Java.Lang.Object.GetObject<BeeperState>(__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }
    }

    internal static nint class_ref => _members.JniPeerType.PeerReference.Handle;

    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    protected override nint ThresholdClass => _members.JniPeerType.PeerReference.Handle;

    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    protected override global::System.Type ThresholdType => _members.ManagedPeerType;

    /// <summary>
    /// This constructor is internal, so only the runtime's peer lookup creates wrappers. The class
    /// is sealed and adds no public constructor.
    /// </summary>
    internal BeeperState(nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
    {
    }

    /// <summary>
    /// This is the integer code of this constant, taken from the Java getCode method and called
    /// virtually so the constant's own implementation runs. ValueOf(int) accepts the same numbers.
    /// </summary>
    public unsafe int Code
    {
        [global::Android.Runtime.Register("getCode", "()I", "")]
        get
        {
            const string __id = "getCode.()I";
            return _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, null);
        }
    }

    [global::Android.Runtime.Register("names", "()[Ljava/lang/String;", "")]
    public static unsafe string[]? Names()
    {
        const string __id = "names.()[Ljava/lang/String;";
        // No arguments are passed. The returned Java string array is given to GetArray with
        // ownership of its local reference and converted to a managed string array.
        var __rm = _members.StaticMethods.InvokeObjectMethod(__id, null);
        return (string[]?)global::Android.Runtime.JNIEnv.GetArray(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof(string));
    }

    [global::Android.Runtime.Register("valueOf", "(I)Lcom/brinotia/lib/reader/types/BeeperState;", "")]
    public static unsafe BeeperState? ValueOf(int code)
    {
        const string __id = "valueOf.(I)Lcom/brinotia/lib/reader/types/BeeperState;";
        // The int code is placed directly into a JNI argument and needs no string conversion or
        // cleanup, unlike the string overloads below.
        global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
        __args[0] = new global::Java.Interop.JniArgumentValue(code);
        var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
        return global::Java.Lang.Object.GetObject<BeeperState>(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
    }

    [global::Android.Runtime.Register("valueOf", "(Ljava/lang/String;)Lcom/brinotia/lib/reader/types/BeeperState;", "")]
    public static unsafe BeeperState? ValueOf(string? name)
    {
        const string __id = "valueOf.(Ljava/lang/String;)Lcom/brinotia/lib/reader/types/BeeperState;";
        // The name becomes a new Java string local reference. The finally block deletes it even if
        // the call throws, so repeated lookups do not pile up local references.
        nint native_name = global::Android.Runtime.JNIEnv.NewString(name);
        try
        {
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
            __args[0] = new global::Java.Interop.JniArgumentValue(native_name);
            var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
            return global::Java.Lang.Object.GetObject<BeeperState>(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }
        finally
        {
            global::Android.Runtime.JNIEnv.DeleteLocalRef(native_name);
        }
    }

    [global::Android.Runtime.Register("valueOfName", "(Ljava/lang/String;)Lcom/brinotia/lib/reader/types/BeeperState;", "")]
    public static unsafe BeeperState? ValueOfName(string? name)
    {
        // The marshalling matches ValueOf(string), but this calls the separate Java method
        // valueOfName. How the two match a name is decided in Java.
        const string __id = "valueOfName.(Ljava/lang/String;)Lcom/brinotia/lib/reader/types/BeeperState;";
        nint native_name = global::Android.Runtime.JNIEnv.NewString(name);
        try
        {
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
            __args[0] = new global::Java.Interop.JniArgumentValue(native_name);
            var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
            return global::Java.Lang.Object.GetObject<BeeperState>(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }
        finally
        {
            global::Android.Runtime.JNIEnv.DeleteLocalRef(native_name);
        }
    }

    [global::Android.Runtime.Register("values", "()[Lcom/brinotia/lib/reader/types/BeeperState;", "")]
    public static unsafe BeeperState[]? Values()
    {
        const string __id = "values.()[Lcom/brinotia/lib/reader/types/BeeperState;";
        // Values takes no arguments. Each element of the returned Java array is wrapped as a
        // BeeperState peer by GetArray.
        var __rm = _members.StaticMethods.InvokeObjectMethod(__id, null);
        return (BeeperState[]?)global::Android.Runtime.JNIEnv.GetArray(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof(BeeperState));
    }
}
