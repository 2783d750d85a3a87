/*
 * Exposes the Java enum ProtocolEventId to managed code, together with its constants, its integer
 * code and its lookup methods. Each constant property reads the matching static field from the
 * Java class on every access and wraps the returned reference. Code calls the Java getCode method
 * on the instance. ValueOf and Values call the Java enum's static valueOf and values methods. All
 * JNI access goes through the shared static _members, which is keyed by the Java class name.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Lib.Protocol.Types;

[Register("com/brinotia/lib/protocol/types/ProtocolEventId", DoNotGenerateAcw = true)]
public sealed class ProtocolEventId : Java.Lang.Enum, Com.Brinotia.Lib.Types.IEnumType
{
    /// <summary>
    /// The static field reads, the getCode call and the valueOf and values calls all resolve
    /// against the Java class named here.
    /// </summary>
    private static readonly JniPeerMembers _members = new XAPeerMembers("com/brinotia/lib/protocol/types/ProtocolEventId", typeof(ProtocolEventId));

    /// <summary>
    /// Builds a key of the field name plus its JNI type signature; for example, "Disconnect"
    /// becomes "Disconnect.Lcom/brinotia/lib/protocol/types/ProtocolEventId;". The returned local
    /// reference is handed to the wrapper, and the null-forgiving operator assumes the Java field
    /// is set.
    /// </summary>
    private static ProtocolEventId GetStaticValue(string name)
    {
        var reference = _members.StaticFields.GetObjectValue(name + ".Lcom/brinotia/lib/protocol/types/ProtocolEventId;");
        return GetObject<ProtocolEventId>(reference.Handle, JniHandleOwnership.TransferLocalRef)!;
    }

    #region ProtocolEventObject

    /// <summary>
    /// Each property does a fresh JNI static field read on every access, with no caching here. The
    /// string passed to GetStaticValue must match the Java field name exactly, or the lookup fails
    /// at run time.
    /// </summary>
    [Register("AccessResult")]
    public static ProtocolEventId AccessResult => GetStaticValue("AccessResult");
    [Register("ActionChanged")]
    public static ProtocolEventId ActionChanged => GetStaticValue("ActionChanged");
    [Register("AntennaBeginEnd")]
    public static ProtocolEventId AntennaBeginEnd => GetStaticValue("AntennaBeginEnd");
    [Register("BackupBatteryInUse")]
    public static ProtocolEventId BackupBatteryInUse => GetStaticValue("BackupBatteryInUse");
    [Register("BarcodeData")]
    public static ProtocolEventId BarcodeData => GetStaticValue("BarcodeData");
    [Register("BatchDataStatus")]
    public static ProtocolEventId BatchDataStatus => GetStaticValue("BatchDataStatus");
    [Register("BatteryInfo")]
    public static ProtocolEventId BatteryInfo => GetStaticValue("BatteryInfo");
    [Register("BatteryPercentage")]
    public static ProtocolEventId BatteryPercentage => GetStaticValue("BatteryPercentage");
    [Register("BatteryState")]
    public static ProtocolEventId BatteryState => GetStaticValue("BatteryState");
    [Register("ChangeDutyCycle")]
    public static ProtocolEventId ChangeDutyCycle => GetStaticValue("ChangeDutyCycle");
    [Register("Disconnect")]
    public static ProtocolEventId Disconnect => GetStaticValue("Disconnect");
    [Register("EngineModel")]
    public static ProtocolEventId EngineModel => GetStaticValue("EngineModel");
    [Register("EngineReady")]
    public static ProtocolEventId EngineReady => GetStaticValue("EngineReady");
    [Register("EngineVersion")]
    public static ProtocolEventId EngineVersion => GetStaticValue("EngineVersion");
    [Register("FirmwareVersion")]
    public static ProtocolEventId FirmwareVersion => GetStaticValue("FirmwareVersion");
    [Register("GValue")]
    public static ProtocolEventId GValue => GetStaticValue("GValue");
    [Register("Indicator")]
    public static ProtocolEventId Indicator => GetStaticValue("Indicator");
    [Register("InitialFinished")]
    public static ProtocolEventId InitialFinished => GetStaticValue("InitialFinished");
    [Register("KeyEvent")]
    public static ProtocolEventId KeyEvent => GetStaticValue("KeyEvent");
    [Register("LBTStatus")]
    public static ProtocolEventId LBTStatus => GetStaticValue("LBTStatus");
    [Register("MacAddress")]
    public static ProtocolEventId MacAddress => GetStaticValue("MacAddress");
    [Register("Notification")]
    public static ProtocolEventId Notification => GetStaticValue("Notification");
    [Register("ReceivedInventoryData")]
    public static ProtocolEventId ReceivedInventoryData => GetStaticValue("ReceivedInventoryData");
    [Register("Reconnect")]
    public static ProtocolEventId Reconnect => GetStaticValue("Reconnect");
    [Register("RecoverSetting")]
    public static ProtocolEventId RecoverSetting => GetStaticValue("RecoverSetting");
    [Register("ResetBuffer")]
    public static ProtocolEventId ResetBuffer => GetStaticValue("ResetBuffer");
    [Register("ResetIndicator")]
    public static ProtocolEventId ResetIndicator => GetStaticValue("ResetIndicator");
    [Register("RFIDHandle")]
    public static ProtocolEventId RFIDHandle => GetStaticValue("RFIDHandle");
    [Register("SetEngineReadyEvent")]
    public static ProtocolEventId SetEngineReadyEvent => GetStaticValue("SetEngineReadyEvent");
    [Register("SkipKeepAlive")]
    public static ProtocolEventId SkipKeepAlive => GetStaticValue("SkipKeepAlive");
    [Register("SkuType")]
    public static ProtocolEventId SkuType => GetStaticValue("SkuType");
    [Register("SystemError")]
    public static ProtocolEventId SystemError => GetStaticValue("SystemError");
    [Register("TagInfo")]
    public static ProtocolEventId TagInfo => GetStaticValue("TagInfo");
    [Register("TagsIndicator")]
    public static ProtocolEventId TagsIndicator => GetStaticValue("TagsIndicator");
    [Register("Temperature")]
    public static ProtocolEventId Temperature => GetStaticValue("Temperature");

    #endregion

    internal static nint class_ref => _members.JniPeerType.PeerReference.Handle;

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public override JniPeerMembers JniPeerMembers => _members;

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override nint ThresholdClass => _members.JniPeerType.PeerReference.Handle;

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override Type ThresholdType => _members.ManagedPeerType;

    /// <summary>
    /// Internal only: instances come from wrapping references that Java returns, never from managed
    /// construction.
    /// </summary>
    internal ProtocolEventId(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
    {
    }

    public unsafe int Code
    {
        [Register("getCode", "()I", "")]
        get
        {
            // An abstract-style invocation dispatches on the object's actual Java class, so
            // whatever getCode that constant's class provides is the one called.
            return _members.InstanceMethods.InvokeAbstractInt32Method("getCode.()I", this, null);
        }
    }

    [Register("valueOf", "(Ljava/lang/String;)Lcom/brinotia/lib/protocol/types/ProtocolEventId;", "")]
    public static unsafe ProtocolEventId ValueOf(string name)
    {
        // The name becomes a new Java string local reference. The finally block deletes it even
        // when valueOf throws, which a Java enum's valueOf does for a name with no matching
        // constant.
        nint nativeName = JNIEnv.NewString(name);
        try
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(nativeName);
            // A static call with no receiver; its only argument is the Java string made above.
            var reference = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lcom/brinotia/lib/protocol/types/ProtocolEventId;", args);
            return GetObject<ProtocolEventId>(reference.Handle, JniHandleOwnership.TransferLocalRef)!;
        }
        finally
        {
            JNIEnv.DeleteLocalRef(nativeName);
        }
    }

    [Register("values", "()[Lcom/brinotia/lib/protocol/types/ProtocolEventId;", "")]
    public static unsafe ProtocolEventId[] Values()
    {
        // Java's values returns a new array in the enum's declaration order, which need not match
        // the order of the properties above.
        var reference = _members.StaticMethods.InvokeObjectMethod("values.()[Lcom/brinotia/lib/protocol/types/ProtocolEventId;", null);
        // Converts the Java array into a managed ProtocolEventId[] and takes over the array's
        // local reference.
        return (ProtocolEventId[])JNIEnv.GetArray(reference.Handle, JniHandleOwnership.TransferLocalRef, typeof(ProtocolEventId));
    }
}
