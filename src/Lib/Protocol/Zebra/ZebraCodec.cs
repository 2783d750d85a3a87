/*
 * Converts between raw bytes and ZebraPacket objects through static calls into the Java class
 * bound by _members. Decode sends a copy of the byte array to Java and wraps the resulting packet.
 * Encode passes the packet's Java handle and copies the returned Java byte[] into a managed array.
 */
using System;
using Android.Runtime;
using Java.Lang;
using Com.Brinotia.Lib.Protocol.Zebra;

namespace Com.Brinotia.Lib.Protocol.Zebra {
  [global::Android.Runtime.Register("com/brinotia/lib/protocol/zebra/ZebraCodec", DoNotGenerateAcw = true)]
  public class ZebraCodec : global::Java.Lang.Object {
    /// <summary>
    /// Caches method IDs for this class by JNI signature; both static calls look up their target
    /// here.
    /// </summary>
    static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/brinotia/lib/protocol/zebra/ZebraCodec", typeof (ZebraCodec));

    internal static new IntPtr class_ref {
      get {
        return _members.JniPeerType.PeerReference.Handle;
      }
    }

    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    public override global::Java.Interop.JniPeerMembers JniPeerMembers {
      get {
        return _members;
      }
    }

    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    protected override IntPtr ThresholdClass {
      get {
        return _members.JniPeerType.PeerReference.Handle;
      }
    }

    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    protected override global::System.Type ThresholdType {
      get {
        return _members.ManagedPeerType;
      }
    }

    protected ZebraCodec (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
    {
    }

    [global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
    public unsafe ZebraCodec () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
      // Skips creating a Java object when this peer is already bound to one.
      if (Handle != IntPtr.Zero)
        return;

      try {
        var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
        SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
        _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
      } finally {
      }
    }

    [global::Android.Runtime.RegisterAttribute ("decode", "([B)Lcom/brinotia/lib/protocol/zebra/ZebraPacket;", "")]
    public static unsafe global::Com.Brinotia.Lib.Protocol.Zebra.ZebraPacket? Decode (byte[]? data)
    {
      const string __id = "decode.([B)Lcom/brinotia/lib/protocol/zebra/ZebraPacket;";
      // Copies data into a new Java byte[]; for example, a 5-byte message becomes a Java array of
      // length 5, passed as the only argument.
      var native_data = global::Android.Runtime.JNIEnv.NewArray (data);
      try {
        global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];

        __args [0] = new global::Java.Interop.JniArgumentValue (native_data);
        var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
        // Wraps the Java ZebraPacket result, or returns null if Java returned null.
        return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.ZebraPacket> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
      } finally {
        // Copies any changes the Java side made to the array back into data, then frees the local
        // reference. Both steps are skipped when data is null.
        if (data != null) {
          global::Android.Runtime.JNIEnv.CopyArray (native_data, data);
          global::Android.Runtime.JNIEnv.DeleteLocalRef (native_data);
        }
        global::System.GC.KeepAlive (data);
      }
    }

    [global::Android.Runtime.RegisterAttribute ("encode", "(Lcom/brinotia/lib/protocol/zebra/ZebraPacket;)[B", "")]
    public static unsafe byte[]? Encode (ZebraPacket? zebraPacket)
    {
      const string __id = "encode.(Lcom/brinotia/lib/protocol/zebra/ZebraPacket;)[B";
      try {
        global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
        // A null packet is passed to Java as a JNI null reference instead of being dereferenced.
        __args [0] = new global::Java.Interop.JniArgumentValue ((zebraPacket == null) ? IntPtr.Zero : zebraPacket.Handle);
        var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
        // The returned Java byte[] is copied into a new managed array and its local reference is
        // released.
        return (byte[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
      } finally {
        // Keeps zebraPacket, and so its Handle, alive until the Java call has returned.
        global::System.GC.KeepAlive (zebraPacket);
      }
    }

  }

}
