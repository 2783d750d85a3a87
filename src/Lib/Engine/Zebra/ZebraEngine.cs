/*
 * Wraps the Java class ZebraEngine, the BaseEngine subclass that EngineSE4107 and EngineSE5500
 * extend. Its public constructor creates the Java object from an IReader and an EngineModel.
 * MaxGetParam and MaxSetParam read and write the Java int fields _maxGetParam and _maxSetParam on
 * each access, with no copy kept on the managed side.
 */
using Android.Runtime;
using Com.Brinotia.Lib.Device;
using Com.Brinotia.Lib.Types;
using Java.Interop;

namespace Com.Brinotia.Lib.Engine.Zebra;

[Register("com/brinotia/lib/engine/zebra/ZebraEngine", DoNotGenerateAcw = true)]
public class ZebraEngine : BaseEngine
{
    private static readonly JniPeerMembers _members = new XAPeerMembers("com/brinotia/lib/engine/zebra/ZebraEngine", typeof(ZebraEngine));

    [Register("_maxGetParam")]
    protected int MaxGetParam
    {
        // Each read is a JNI field access by name and type signature "I" (int), so a value changed
        // by Java code is seen at once.
        get => _members.InstanceFields.GetInt32Value("_maxGetParam.I", this);
        // Writes go straight into the Java field, so the Java side sees the new value on its next
        // read.
        set => _members.InstanceFields.SetValue("_maxGetParam.I", this, value);
    }

    [Register("_maxSetParam")]
    protected int MaxSetParam
    {
        get => _members.InstanceFields.GetInt32Value("_maxSetParam.I", this);
        set => _members.InstanceFields.SetValue("_maxSetParam.I", this, value);
    }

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
    /// Adopts an existing Java reference under the given ownership rule; no Java constructor is
    /// invoked.
    /// </summary>
    protected ZebraEngine(nint javaReference, JniHandleOwnership transfer)
        : base(javaReference, transfer)
    {
    }

    [Register(".ctor", "(Lcom/brinotia/lib/device/IReader;Lcom/brinotia/lib/types/EngineModel;)V", "")]
    public unsafe ZebraEngine(IReader? reader, EngineModel? engineModel)
        : base(System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
        // If a handle is already attached, the Java object exists and must not be created again.
        if (Handle != System.IntPtr.Zero)
            return;
        try
        {
            // Two slots, filled in the order of the constructor signature: reader first, then
            // engine model.
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(((global::Java.Lang.Object?)reader)?.Handle ?? System.IntPtr.Zero);
            // A null engineModel becomes a zero handle, which Java receives as null, like a null
            // reader.
            __args[1] = new JniArgumentValue(((global::Java.Lang.Object?)engineModel)?.Handle ?? System.IntPtr.Zero);
            // StartCreateInstance allocates the Java object, and this wrapper takes ownership of
            // its local reference.
            SetHandle(
                JniPeerMembers.InstanceMethods.StartCreateInstance("(Lcom/brinotia/lib/device/IReader;Lcom/brinotia/lib/types/EngineModel;)V", GetType(), __args).Handle,
                JniHandleOwnership.TransferLocalRef
            );
            // Runs the Java constructor on the object just attached; it depends on SetHandle
            // having run first.
            JniPeerMembers.InstanceMethods.FinishCreateInstance("(Lcom/brinotia/lib/device/IReader;Lcom/brinotia/lib/types/EngineModel;)V", this, __args);
        }
        finally
        {
            // Both wrappers stay alive until the Java constructor returns, because only their raw
            // handles were placed in __args.
            System.GC.KeepAlive(reader);
            System.GC.KeepAlive(engineModel);
        }
    }
}
