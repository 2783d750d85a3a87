// Binding of the SDK's Java interface com.brinotia.lib.uhf.event.IRfidUhfEventListener and its Invoker,
// written from its callers in src/ (BaseUHF, RfidUhfEventManager): only what they use.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Lib.Uhf.Event {

	/// <summary>
	/// The listener that the UHF event manager keeps. The callers only pass it on, so no Java
	/// method of it is bound here.
	/// </summary>
	[Register ("com/brinotia/lib/uhf/event/IRfidUhfEventListener", "", "Com.Brinotia.Lib.Uhf.Event.IRfidUhfEventListenerInvoker")]
	public interface IRfidUhfEventListener : IJavaObject, IDisposable, IJavaPeerable {
	}

	/// <summary>
	/// Wraps a Java object that implements IRfidUhfEventListener but has no managed peer, as the
	/// n_ handlers of addListener and removeListener get it.
	/// </summary>
	[global::Android.Runtime.Register ("com/brinotia/lib/uhf/event/IRfidUhfEventListener", DoNotGenerateAcw=true)]
	internal class IRfidUhfEventListenerInvoker : global::Java.Lang.Object, IRfidUhfEventListener {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/lib/uhf/event/IRfidUhfEventListener", typeof (IRfidUhfEventListenerInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public IRfidUhfEventListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
