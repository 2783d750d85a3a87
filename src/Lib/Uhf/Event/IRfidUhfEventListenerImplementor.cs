// Implementor of IRfidUhfEventListener, written from its callers in src/ (BaseUHF, RfidUhfEventManager):
// only the one-argument constructor they call.
using System;
using Android.Runtime;

namespace Com.Brinotia.Lib.Uhf.Event {

	/// <summary>
	/// Java-side IRfidUhfEventListener made for the object given to the constructor as sender.
	/// </summary>
	[global::Android.Runtime.Register ("mono/com/brinotia/lib/uhf/event/IRfidUhfEventListenerImplementor")]
	internal sealed class IRfidUhfEventListenerImplementor : global::Java.Lang.Object, global::Com.Brinotia.Lib.Uhf.Event.IRfidUhfEventListener {

		object? sender;

		/// <summary>
		/// The base is constructed with a zero handle so the Java peer can be created here. If the
		/// base has already bound a handle, creation is skipped.
		/// </summary>
		public unsafe IRfidUhfEventListenerImplementor (object? sender) :
			base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// SetHandle runs between Start and Finish so that the Java object is bound to this
			// instance before its constructor finishes.
			global::Java.Interop.JniObjectReference peerReference = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			SetHandle (peerReference.Handle, JniHandleOwnership.TransferLocalRef);
			JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);

			this.sender = sender;
		}
	}
}
