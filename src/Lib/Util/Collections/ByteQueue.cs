// Binding of the SDK's Java class com.brinotia.lib.util.collections.ByteQueue, written from its callers
// in src/ (BaseTransport's _byteQueue field): only the type itself and its peer plumbing.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Lib.Util.Collections;

/// <summary>Binding for the Java ByteQueue class, the queue of received bytes a transport keeps.</summary>
[Register("com/brinotia/lib/util/collections/ByteQueue", DoNotGenerateAcw = true)]
public class ByteQueue : Java.Lang.Object
{
	/// <summary>
	/// Member lookups resolve against this Java class name, which must match the Register attribute
	/// on the type.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers("com/brinotia/lib/util/collections/ByteQueue", typeof(ByteQueue));

	internal static IntPtr class_ref
	{
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public override JniPeerMembers JniPeerMembers
	{
		get { return _members; }
	}

	[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass
	{
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override Type ThresholdType
	{
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// The runtime calls this constructor to wrap the queue a transport's field holds, so it must
	/// not create a new Java instance.
	/// </summary>
	protected ByteQueue(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
	{
	}
}
