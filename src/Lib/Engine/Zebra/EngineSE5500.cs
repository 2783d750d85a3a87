/*
 * Makes the Java class EngineSE5500 usable from .NET as a ZebraEngine peer. The public constructor
 * asks Java to allocate the object, binds the resulting handle to this wrapper, and then runs the
 * Java constructor with the given IReader. The static GetEngineSupportedParameters invokes the
 * matching Java static method and returns its result as a managed EngineParam array.
 */
using Android.Runtime;
using Com.Brinotia.Lib.Device;
using Com.Brinotia.Lib.Types;
using Java.Interop;
using Com.Brinotia.Lib.Params;
using Java.Lang;

namespace Com.Brinotia.Lib.Engine.Zebra;

[Register("com/brinotia/lib/engine/zebra/EngineSE5500", DoNotGenerateAcw = true)]
public class EngineSE5500 : ZebraEngine
{
    /// <summary>
    /// Every JNI lookup for this type goes through this one table, keyed by the exact Java class
    /// name.
    /// </summary>
    private static readonly JniPeerMembers _members = new XAPeerMembers("com/brinotia/lib/engine/zebra/EngineSE5500", typeof(EngineSE5500));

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
    /// Used to wrap an existing Java instance; no Java constructor runs here.
    /// </summary>
    protected EngineSE5500(nint javaReference, JniHandleOwnership transfer)
        : base(javaReference, transfer)
    {
    }

    [Register(".ctor", "(Lcom/brinotia/lib/device/IReader;)V", "")]
    public unsafe EngineSE5500(IReader? reader)
        : base(System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
        // Skips creation when a Java object is already attached, so no second instance is made.
        if (Handle != System.IntPtr.Zero)
            return;
        try
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            // Passing IntPtr.Zero for a null reader hands Java a null argument.
            __args[0] = new JniArgumentValue(((global::Java.Lang.Object?)reader)?.Handle ?? System.IntPtr.Zero);
            // The local reference from StartCreateInstance is handed to this wrapper, which then
            // owns it.
            SetHandle(
                JniPeerMembers.InstanceMethods.StartCreateInstance("(Lcom/brinotia/lib/device/IReader;)V", GetType(), __args).Handle,
                JniHandleOwnership.TransferLocalRef
            );
            // Must follow SetHandle: the Java constructor runs on the object just attached, with
            // the reader as its argument.
            JniPeerMembers.InstanceMethods.FinishCreateInstance("(Lcom/brinotia/lib/device/IReader;)V", this, __args);
        }
        finally
        {
            // Prevents collection of the reader wrapper while Java still uses the handle taken
            // from it.
            System.GC.KeepAlive(reader);
        }
    }

    [Register("getEngineSupportedParameters", "()[Lcom/brinotia/lib/params/EngineParam;", "")]
    public static unsafe EngineParam?[]? GetEngineSupportedParameters()
    {
        const string __id = "getEngineSupportedParameters.()[Lcom/brinotia/lib/params/EngineParam;";
        // A static call, so no instance is passed; the id joins the method name and its JNI
        // signature.
        var __rm = _members.StaticMethods.InvokeObjectMethod(__id, null);
        // Takes ownership of the returned local reference and builds the managed EngineParam array
        // from the Java array.
        return (EngineParam[]?)JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(EngineParam));
    }
}
