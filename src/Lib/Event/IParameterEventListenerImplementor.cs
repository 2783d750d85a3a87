/*
 * Adapts Java parameter-listener callbacks to .NET events. FailEventArgs, FinishEventArgs and
 * ReceiveEventArgs hold the callback values read-only. The implementor creates its own Java peer
 * and turns each of its three callbacks into a raise of the matching handler field, passing the
 * stored sender. Each callback touches only its own handler, so when that handler is missing the
 * call is simply dropped.
 */
using System;
using Android.Runtime;
using Java.Interop;
using System.Collections.Concurrent;
using System.Diagnostics.CodeAnalysis;

namespace Com.Brinotia.Lib.Event {
	// event classes for interface IParameterEventListener.
	public class FailEventArgs : global::System.EventArgs {
		public FailEventArgs (int p0, global::Com.Brinotia.Lib.Types.ResultCode p1) : base ()
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		int p0;
		public int P0 {
			get { return p0; }
		}

		global::Com.Brinotia.Lib.Types.ResultCode p1;
		public global::Com.Brinotia.Lib.Types.ResultCode P1 {
			get { return p1; }
		}
	}

	public class FinishEventArgs : global::System.EventArgs {
		public FinishEventArgs (int p0) : base ()
		{
			this.p0 = p0;
		}

		int p0;
		public int P0 {
			get { return p0; }
		}
	}

	public class ReceiveEventArgs : global::System.EventArgs {
		public ReceiveEventArgs (int p0, global::Com.Brinotia.Lib.Params.BaseParam p1) : base ()
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		int p0;
		public int P0 {
			get { return p0; }
		}

		global::Com.Brinotia.Lib.Params.BaseParam p1;
		public global::Com.Brinotia.Lib.Params.BaseParam P1 {
			get { return p1; }
		}
	}

	[global::Android.Runtime.Register ("mono/com/brinotia/lib/event/IParameterEventListenerImplementor")]
	internal sealed class IParameterEventListenerImplementor : global::Java.Lang.Object, global::Com.Brinotia.Lib.Event.IParameterEventListener {
		object sender;

		public unsafe IParameterEventListenerImplementor (object sender) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When the handle is already set, a Java instance backs this peer and construction
			// stops. sender then stays unset, so handlers receive a null sender.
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

		public global::System.EventHandler<FailEventArgs> OnFailHandler;

		public global::System.EventHandler<FinishEventArgs> OnFinishHandler;

		public global::System.EventHandler<ReceiveEventArgs> OnReceiveHandler;

		public void OnFail (int p0, global::Com.Brinotia.Lib.Types.ResultCode p1)
		{
			// Reading the field once into a local keeps a concurrent unsubscribe from turning the
			// check-then-call into a null call; OnFinish and OnReceive follow the same pattern.
			var __h = OnFailHandler;
			if (__h != null)
				__h (sender, new FailEventArgs (p0, p1));
		}

		public void OnFinish (int p0)
		{
			var __h = OnFinishHandler;
			if (__h != null)
				__h (sender, new FinishEventArgs (p0));
		}

		public void OnReceive (int p0, global::Com.Brinotia.Lib.Params.BaseParam p1)
		{
			var __h = OnReceiveHandler;
			if (__h != null)
				__h (sender, new ReceiveEventArgs (p0, p1));
		}

		#pragma warning restore 0649

		internal static bool __IsEmpty (IParameterEventListenerImplementor value)
		{
			// Returns true only when none of the three handlers is attached; a single subscriber
			// makes the implementor non-empty.
			return value.OnFailHandler == null && value.OnFinishHandler == null && value.OnReceiveHandler == null;
		}
	}
}
