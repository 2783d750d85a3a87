/*
 * Wraps a Java parameter object that holds a signed byte id and a byte array of data, with managed
 * properties that read and write those Java instance fields directly through JNI. The constructor
 * passes a managed byte buffer to the Java constructor and afterwards copies the Java array back
 * into that buffer.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Lib.Protocol.Unirfidcmd.Params;

[Register("com/brinotia/lib/protocol/unirfidcmd/params/UniRfidScannerDataCustomizedParam", DoNotGenerateAcw = true)]
public class UniRfidScannerDataCustomizedParam : Java.Lang.Object
{
    private static readonly JniPeerMembers _members = new XAPeerMembers("com/brinotia/lib/protocol/unirfidcmd/params/UniRfidScannerDataCustomizedParam", typeof(UniRfidScannerDataCustomizedParam));

    [Register("data")]
    public IList<byte> Data
    {
        get
        {
            // Each read fetches the field's current Java array; the returned wrapper takes over
            // the local reference.
            return JavaArray<byte>.FromJniHandle(_members.InstanceFields.GetObjectValue("data.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
        }
        set
        {
            // Copies value into a new Java byte array local reference and stores it in the field;
            // the local reference is deleted afterwards, because the field now references the
            // array on the Java side.
            nint nativeValue = JavaArray<byte>.ToLocalJniHandle(value);
            try
            {
                _members.InstanceFields.SetValue("data.[B", this, new JniObjectReference(nativeValue));
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeValue);
            }
        }
    }

    [Register("id")]
    public sbyte Id
    {
        get
        {
            // Java bytes are signed, so the range is -128 to 127; for example, a stored 0xFF reads
            // back as -1.
            return _members.InstanceFields.GetSByteValue("id.B", this);
        }
        set
        {
            _members.InstanceFields.SetValue("id.B", this, value);
        }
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
    protected override Type ThresholdType => _members.ManagedPeerType;

    protected UniRfidScannerDataCustomizedParam(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
    {
    }

    [Register(".ctor", "([B)V", "")]
    public unsafe UniRfidScannerDataCustomizedParam(byte[] receivedData) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
        if (Handle != IntPtr.Zero)
            return;

        // Copies receivedData into a new Java byte[] that is passed to the Java constructor.
        nint nativeData = JNIEnv.NewArray(receivedData);
        try
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(nativeData);
            var reference = _members.InstanceMethods.StartCreateInstance("([B)V", GetType(), args);
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("([B)V", this, args);
        }
        finally
        {
            if (receivedData != null)
            {
                // Copies the Java array back into receivedData, so any change the Java constructor
                // made to it shows up in the caller's buffer; both this copy and the release are
                // skipped when receivedData is null.
                JNIEnv.CopyArray(nativeData, receivedData);
                JNIEnv.DeleteLocalRef(nativeData);
            }
            GC.KeepAlive(receivedData);
        }
    }
}
