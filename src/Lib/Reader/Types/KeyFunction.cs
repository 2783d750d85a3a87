/*
 * Binds a Java enum of key functions with three constants, each carrying an integer code, along
 * with static lookup by code or by name and a list of all values. Each member goes through the
 * shared _members table. The constants are static field reads, Code is an instance call, and
 * FromValue, ValueOf and Values are static calls whose local references go to GetObject or
 * GetArray. Unlike BeeperState, it has no Names method and implements no extra interface, and its
 * lookup by code is named FromValue.
 */
namespace Com.Brinotia.Lib.Reader.Types;

/// <summary>
/// Represents a class that defines a set of functions that can be assigned to keys.
/// </summary>
[global::Android.Runtime.Register("com/brinotia/lib/reader/types/KeyFunction", DoNotGenerateAcw = true)]
public sealed class KeyFunction : global::Java.Lang.Enum
{
    /// <summary>
    /// This lookup table resolves every field and method below against the Java KeyFunction class.
    /// </summary>
    private static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/brinotia/lib/reader/types/KeyFunction", typeof(KeyFunction));

    /// <summary>
    /// Each constant is fetched from the Java static field of the same name on every read, and
    /// nothing is stored on the managed side.
    /// </summary>
    [global::Android.Runtime.Register("Disabled")]
    public static KeyFunction? Disabled
    {
        get
        {
            const string __id = "Disabled.Lcom/brinotia/lib/reader/types/KeyFunction;";
            var __v = _members.StaticFields.GetObjectValue(__id);
            return global::Java.Lang.Object.GetObject<KeyFunction>(__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }
    }

    [global::Android.Runtime.Register("RFIDInventory")]
    public static KeyFunction? RFIDInventory
    {
        get
        {
            const string __id = "RFIDInventory.Lcom/brinotia/lib/reader/types/KeyFunction;";
            var __v = _members.StaticFields.GetObjectValue(__id);
            return global::Java.Lang.Object.GetObject<KeyFunction>(__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }
    }

    [global::Android.Runtime.Register("ScannerScan")]
    public static KeyFunction? ScannerScan
    {
        get
        {
            const string __id = "ScannerScan.Lcom/brinotia/lib/reader/types/KeyFunction;";
            var __v = _members.StaticFields.GetObjectValue(__id);
            return global::Java.Lang.Object.GetObject<KeyFunction>(__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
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
    /// Only the runtime creates wrappers, through this internal constructor.
    /// </summary>
    internal KeyFunction(nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
    {
    }

    /// <summary>
    /// This is the integer code for this key function, read by calling the Java getCode method
    /// virtually. FromValue takes the same numbers.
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

    [global::Android.Runtime.Register("fromValue", "(I)Lcom/brinotia/lib/reader/types/KeyFunction;", "")]
    public static unsafe KeyFunction? FromValue(int code)
    {
        // The signature takes an int and returns a KeyFunction, so this maps a code back to its
        // constant. What happens for an unknown code is up to the Java method.
        const string __id = "fromValue.(I)Lcom/brinotia/lib/reader/types/KeyFunction;";
        global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
        __args[0] = new global::Java.Interop.JniArgumentValue(code);
        var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
        return global::Java.Lang.Object.GetObject<KeyFunction>(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
    }

    [global::Android.Runtime.Register("valueOf", "(Ljava/lang/String;)Lcom/brinotia/lib/reader/types/KeyFunction;", "")]
    public static unsafe KeyFunction? ValueOf(string? name)
    {
        const string __id = "valueOf.(Ljava/lang/String;)Lcom/brinotia/lib/reader/types/KeyFunction;";
        // The name is turned into a Java string local reference, which the finally block deletes
        // even when the call fails.
        nint native_name = global::Android.Runtime.JNIEnv.NewString(name);
        try
        {
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
            __args[0] = new global::Java.Interop.JniArgumentValue(native_name);
            var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
            return global::Java.Lang.Object.GetObject<KeyFunction>(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }
        finally
        {
            global::Android.Runtime.JNIEnv.DeleteLocalRef(native_name);
        }
    }

    [global::Android.Runtime.Register("values", "()[Lcom/brinotia/lib/reader/types/KeyFunction;", "")]
    public static unsafe KeyFunction[]? Values()
    {
        const string __id = "values.()[Lcom/brinotia/lib/reader/types/KeyFunction;";
        // The Java array returned by values is converted to a managed KeyFunction array, with each
        // element wrapped as a peer.
        var __rm = _members.StaticMethods.InvokeObjectMethod(__id, null);
        return (KeyFunction[]?)global::Android.Runtime.JNIEnv.GetArray(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof(KeyFunction));
    }
}
