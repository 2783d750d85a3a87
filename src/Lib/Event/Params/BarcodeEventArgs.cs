using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Lib.Event.Params {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.lib.event.params']/class[@name='BarcodeEventArgs']"
	/// <summary>
	/// Wraps the Java BarcodeEventArgs. Its callers in this assembly only pass it between Java and .NET
	/// (arguments, returns, callbacks), so only the peer plumbing is bound.
	/// </summary>
	[Register ("com/brinotia/lib/event/params/BarcodeEventArgs", DoNotGenerateAcw=true)]
	public class BarcodeEventArgs : global::Java.Lang.Object {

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

		// Used by the runtime when a Java BarcodeEventArgs reaches .NET without a peer.
		protected BarcodeEventArgs (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/lib/event/params/BarcodeEventArgs", typeof (BarcodeEventArgs));
	}
}
