/*
 * Lets managed code attach a delegate to Java barcode callbacks. The implementor creates its own
 * Java peer object. When Java calls OnBarcodeEvent, the implementor wraps the argument in
 * BarcodeEventEventArgs and raises Handler with the stored sender.
 */
using System;
using Android.Runtime;
using Java.Interop;
using System.Collections.Concurrent;
using System.Diagnostics.CodeAnalysis;

namespace Com.Brinotia.Lib.Event {
	public class BarcodeEventEventArgs : global::System.EventArgs {
		public BarcodeEventEventArgs (global::Com.Brinotia.Lib.Event.Params.BarcodeEventArgs p0) : base ()
		{
			this.p0 = p0;
		}

		global::Com.Brinotia.Lib.Event.Params.BarcodeEventArgs p0;
		public global::Com.Brinotia.Lib.Event.Params.BarcodeEventArgs P0 {
			get { return p0; }
		}
	}

	[global::Android.Runtime.Register ("mono/com/brinotia/lib/event/IBarcodeEventListenerImplementor")]
	internal sealed class IBarcodeEventListenerImplementor : global::Java.Lang.Object, global::Com.Brinotia.Lib.Event.IBarcodeEventListener {
		object sender;

		public unsafe IBarcodeEventListenerImplementor (object sender) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle here means a Java instance already backs this peer, so construction
			// stops. In that case sender is never stored, and any event raised later carries a
			// null sender.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";

			try {
				var __r = JniPeerMembers.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				JniPeerMembers.InstanceMethods.FinishCreateInstance (__id, this, null);
				this.sender = sender;
			} finally {
			}
		}

		#pragma warning disable 0649

		public global::System.EventHandler<BarcodeEventEventArgs> Handler;

		public void OnBarcodeEvent (global::Com.Brinotia.Lib.Event.Params.BarcodeEventArgs p0)
		{
			// Handler is copied into a local first, so a subscriber removed on another thread
			// between the check and the call cannot turn into a null invocation.
			var __h = Handler;
			if (__h != null)
				__h (sender, new BarcodeEventEventArgs (p0));
		}

		#pragma warning restore 0649

		internal static bool __IsEmpty (IBarcodeEventListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
