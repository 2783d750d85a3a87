/*
 * Exposes the Java class EngineSE4107 to .NET as a managed peer of ZebraEngine. Each member
 * forwards to Java through the shared _members table. The public constructor builds the Java
 * object from an IReader and attaches its handle to this wrapper. GetEngineSupportedParameters
 * calls the Java static method and turns its array into managed EngineParam objects.
 */
using Android.Runtime;
using Com.Brinotia.Lib.Device;
using Com.Brinotia.Lib.Types;
using Java.Interop;
using Com.Brinotia.Lib.Params;
using Java.Lang;

namespace Com.Brinotia.Lib.Engine.Zebra;

[Register("com/brinotia/lib/engine/zebra/EngineSE4107", DoNotGenerateAcw = true)]
public class EngineSE4107 : ZebraEngine
{
    /// <summary>
    /// Binds this managed type to its Java class name; every constructor and method lookup below
    /// resolves through this table, so the name must match the Java class exactly.
    /// </summary>
    private static readonly JniPeerMembers _members = new XAPeerMembers("com/brinotia/lib/engine/zebra/EngineSE4107", typeof(EngineSE4107));

    internal static nint class_ref => _members.JniPeerType.PeerReference.Handle;

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public override JniPeerMembers JniPeerMembers => _members;

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override nint ThresholdClass => _members.JniPeerType.PeerReference.Handle;

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override System.Type ThresholdType => _members.ManagedPeerType;

    /// <summary>
    /// Wraps a Java object that already exists, adopting its reference under the given ownership
    /// rule instead of creating a new object.
    /// </summary>
    protected EngineSE4107(nint javaReference, JniHandleOwnership transfer)
        : base(javaReference, transfer)
    {
    }

    [Register(".ctor", "(Lcom/brinotia/lib/device/IReader;)V", "")]
    public unsafe EngineSE4107(IReader? reader)
        : base(System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
        // A nonzero handle means the Java object already exists, and this constructor must not
        // create a second one.
        if (Handle != System.IntPtr.Zero)
            return;
        try
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            // A null reader becomes a zero handle, which Java receives as null.
            __args[0] = new JniArgumentValue(((global::Java.Lang.Object?)reader)?.Handle ?? System.IntPtr.Zero);
            // StartCreateInstance allocates the Java object, and this wrapper takes ownership of
            // the returned local reference.
            SetHandle(
                JniPeerMembers.InstanceMethods.StartCreateInstance("(Lcom/brinotia/lib/device/IReader;)V", GetType(), __args).Handle,
                JniHandleOwnership.TransferLocalRef
            );
            // Runs the Java constructor with the reader; it comes after SetHandle so the
            // constructor acts on the object this wrapper holds.
            JniPeerMembers.InstanceMethods.FinishCreateInstance("(Lcom/brinotia/lib/device/IReader;)V", this, __args);
        }
        finally
        {
            // Keeps the reader wrapper alive until the JNI calls finish, since only its raw handle
            // was passed.
            System.GC.KeepAlive(reader);
        }
    }

    [Register("getEngineSupportedParameters", "()[Lcom/brinotia/lib/params/EngineParam;", "")]
    public static unsafe EngineParam?[]? GetEngineSupportedParameters()
    {
        const string __id = "getEngineSupportedParameters.()[Lcom/brinotia/lib/params/EngineParam;";
        var __rm = _members.StaticMethods.InvokeObjectMethod(__id, null);
        // GetArray takes over the returned local reference and converts each element to an
        // EngineParam wrapper.
        return (EngineParam[]?)JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(EngineParam));
    }
}
