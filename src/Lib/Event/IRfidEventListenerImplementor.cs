/*
 * Acts as a Java-visible listener whose two callback methods turn calls from Java into managed
 * events: each callback wraps its arguments in an event-args object and invokes the matching
 * handler field, passing the sender given at construction.
 */
using System;
using Android.Runtime;

namespace Com.Brinotia.Lib.Event;

[global::Android.Runtime.Register ("mono/com/brinotia/lib/event/IRfidEventListenerImplementor")]
internal sealed class IRfidEventListenerImplementor : global::Java.Lang.Object, global::Com.Brinotia.Lib.Event.IRfidEventListener {

	object sender;

	public global::System.EventHandler<global::Com.Brinotia.Lib.Event.AccessResultEventArgs> OnAccessResultHandler;
	public global::System.EventHandler<global::Com.Brinotia.Lib.Event.ReadTagEventArgs> OnReadTagHandler;
	public unsafe IRfidEventListenerImplementor (object sender) :
		base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// When a Java peer is already bound to this object, creating another one is skipped.
		if (Handle != IntPtr.Zero)
			return;

		global::Java.Interop.JniObjectReference peerReference = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
		SetHandle (peerReference.Handle, JniHandleOwnership.TransferLocalRef);
		JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);

		this.sender = sender;
	}

	public void OnAccessResult (global::Com.Brinotia.Lib.Uhf.BaseUHF? p0, global::Com.Brinotia.Lib.Types.ResultCode? p1, global::Com.Brinotia.Lib.Types.ActionState? p2, string? p3, string? p4, global::Java.Lang.Object? p5)
	{
		// Copying the field first means a handler removed between the null check and the call
		// cannot cause a null invocation; with no handler attached the callback does nothing.
		var h = OnAccessResultHandler;
		if (h != null)
			h (sender, new global::Com.Brinotia.Lib.Event.AccessResultEventArgs (p0, p1, p2, p3, p4, p5));
	}

	public void OnReadTag (global::Com.Brinotia.Lib.Uhf.BaseUHF? p0, string? p1, global::Java.Lang.Object? p2)
	{
		var h = OnReadTagHandler;
		if (h != null)
			h (sender, new global::Com.Brinotia.Lib.Event.ReadTagEventArgs (p0, p1, p2));
	}

	internal static bool __IsEmpty (IRfidEventListenerImplementor value)
	{
		return value.OnAccessResultHandler == null && value.OnReadTagHandler == null;
	}
}
