/*
 * Adapts the Java listener interface to a managed event. The implementor is a Java-visible object
 * whose onProtocolEvent callback wraps the incoming argument in ProtocolEventEventArgs and raises
 * Handler, using the sender captured at construction.
 */
using System;
using Android.Runtime;

namespace Com.Brinotia.Lib.Protocol {
	public class ProtocolEventEventArgs : global::System.EventArgs {
		global::Com.Brinotia.Lib.Protocol.Params.ProtocolEventArgs p0;

		public ProtocolEventEventArgs (global::Com.Brinotia.Lib.Protocol.Params.ProtocolEventArgs p0)
		{
			this.p0 = p0;
		}

		public global::Com.Brinotia.Lib.Protocol.Params.ProtocolEventArgs P0 {
			get { return p0; }
		}
	}

	[global::Android.Runtime.Register ("mono/com/brinotia/lib/protocol/IProtocolEventListenerImplementor")]
	internal sealed class IProtocolEventListenerImplementor : global::Java.Lang.Object, IProtocolEventListener {

		object sender;

		public unsafe IProtocolEventListenerImplementor (object sender) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// Allocates the Java peer through its no-argument constructor and binds it to this
			// object before the constructor runs.
			var __r = JniPeerMembers.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			JniPeerMembers.InstanceMethods.FinishCreateInstance (__id, this, null);
			this.sender = sender;
		}

		public global::System.EventHandler<global::Com.Brinotia.Lib.Protocol.ProtocolEventEventArgs> Handler;

		public void OnProtocolEvent (global::Com.Brinotia.Lib.Protocol.Params.ProtocolEventArgs p0)
		{
			// Copying Handler to a local first means a handler removed on another thread between
			// the check and the call cannot leave a null delegate to invoke.
			var __h = Handler;
			if (__h != null)
				__h (sender, new ProtocolEventEventArgs (p0));
		}

		internal static bool __IsEmpty (IProtocolEventListenerImplementor value)
		{
			// True when Handler holds no subscribers.
			return value.Handler == null;
		}
	}
}
