/*
 * Wraps a Java ProtocolEventArgs object that pairs a ProtocolEventId with an arbitrary Java data
 * object, so managed code can create one or read it. The public constructor builds the Java
 * instance through JNI from the two handles. The Data and Id getters call Java's getData and getId
 * and wrap the returned references. The static n_ callbacks and Get…Handler methods are the route
 * by which Java calls back into managed code. All JNI lookups go through the shared static
 * _members.
 */
using System;
using Android.Runtime;
using Com.Brinotia.Lib.Protocol.Types;
using Java.Interop;

namespace Com.Brinotia.Lib.Protocol.Params;

[Register("com/brinotia/lib/protocol/params/ProtocolEventArgs", DoNotGenerateAcw = true)]
public class ProtocolEventArgs : Java.Lang.Object
{
    /// <summary>
    /// Holds the class and member lookups for the JNI type named here; every constructor, getter
    /// and override below resolves through it.
    /// </summary>
    private static readonly JniPeerMembers _members = new XAPeerMembers("com/brinotia/lib/protocol/params/ProtocolEventArgs", typeof(ProtocolEventArgs));

    /// <summary>
    /// Callback delegates cached after the first handler request, so each marshaling wrapper is
    /// created once and then reused.
    /// </summary>
    private static Delegate? cb_getData_GetData_Ljava_lang_Object_;
    private static Delegate? cb_getId_GetId_Lcom_brinotia_lib_protocol_types_ProtocolEventId_;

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
    /// Wraps an existing Java reference instead of creating a new Java object; transfer decides
    /// whether this wrapper takes over that reference.
    /// </summary>
    protected ProtocolEventArgs(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
    {
    }

    [Register(".ctor", "(Lcom/brinotia/lib/protocol/types/ProtocolEventId;Ljava/lang/Object;)V", "")]
	public unsafe ProtocolEventArgs(ProtocolEventId? id, Java.Lang.Object? data) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A nonzero Handle means a Java instance is already bound to this wrapper, so a second one
		// must not be created.
		if (Handle != IntPtr.Zero)
			return;

		try
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue[2];
			// Arguments follow the constructor signature, id first and then data; a null argument
			// is passed as a zero handle, which Java sees as null.
			__args[0] = new JniArgumentValue(((id) == null) ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) (id)).Handle);
			__args[1] = new JniArgumentValue(((data) == null) ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) (data)).Handle);
			// The runtime type from GetType() is passed rather than ProtocolEventArgs, so a
			// derived managed class is taken into account when the instance is created.
			var __r = _members.InstanceMethods.StartCreateInstance("(Lcom/brinotia/lib/protocol/types/ProtocolEventId;Ljava/lang/Object;)V", GetType(), __args);
			// The handle is bound between Start and Finish, and the wrapper takes ownership of the
			// local reference that StartCreateInstance returned.
			SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance("(Lcom/brinotia/lib/protocol/types/ProtocolEventId;Ljava/lang/Object;)V", this, __args);
		}
		finally
		{
			// Keeps both wrappers reachable until the JNI calls have finished, so their handles
			// stay valid while Java reads them.
			global::System.GC.KeepAlive(id);
			global::System.GC.KeepAlive(data);
		}
	}

    /// <summary>
    /// Named in the Register attribute on the Data getter; the first call builds the delegate
    /// around n_GetData, and later calls return the cached one.
    /// </summary>
    private static Delegate GetGetDataHandler()
    {
        if (cb_getData_GetData_Ljava_lang_Object_ == null)
            cb_getData_GetData_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetData));
        return cb_getData_GetData_Ljava_lang_Object_;
    }

    /// <summary>
    /// Java calls this for getData: it finds the managed wrapper for nativeThis without taking over
    /// the reference, reads Data (possibly an override), and returns a fresh local reference for
    /// Java.
    /// </summary>
    private static nint n_GetData(nint jnienv, nint nativeThis)
    {
        var self = GetObject<ProtocolEventArgs>(jnienv, nativeThis, JniHandleOwnership.DoNotTransfer)!;
        return JNIEnv.ToLocalJniHandle(self.Data);
    }

    public virtual unsafe Java.Lang.Object? Data
	{
		[Register("getData", "()Ljava/lang/Object;", "GetGetDataHandler")]
		get
        {
            // A virtual call, so the getData of the object's actual Java class runs; a Java null
            // comes back as a null wrapper.
            var reference = _members.InstanceMethods.InvokeVirtualObjectMethod("getData.()Ljava/lang/Object;", this, null);
            return GetObject<Java.Lang.Object>(reference.Handle, JniHandleOwnership.TransferLocalRef);
        }
	}

    private static Delegate GetGetIdHandler()
    {
        if (cb_getId_GetId_Lcom_brinotia_lib_protocol_types_ProtocolEventId_ == null)
            cb_getId_GetId_Lcom_brinotia_lib_protocol_types_ProtocolEventId_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetId));
        return cb_getId_GetId_Lcom_brinotia_lib_protocol_types_ProtocolEventId_;
    }

    /// <summary>
    /// Same pattern as n_GetData, but for getId through the managed Id property.
    /// </summary>
    private static nint n_GetId(nint jnienv, nint nativeThis)
    {
        var self = GetObject<ProtocolEventArgs>(jnienv, nativeThis, JniHandleOwnership.DoNotTransfer)!;
        return JNIEnv.ToLocalJniHandle(self.Id);
    }

	public virtual unsafe ProtocolEventId? Id
	{
		[Register("getId", "()Lcom/brinotia/lib/protocol/types/ProtocolEventId;", "GetGetIdHandler")]
		get
        {
            var reference = _members.InstanceMethods.InvokeVirtualObjectMethod("getId.()Lcom/brinotia/lib/protocol/types/ProtocolEventId;", this, null);
            return GetObject<ProtocolEventId>(reference.Handle, JniHandleOwnership.TransferLocalRef);
        }
	}
}
