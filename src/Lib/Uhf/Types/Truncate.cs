using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Lib.Uhf.Types {

	// Metadata.xml XPath enum reference: path="/api/package[@name='com.brinotia.lib.uhf.types']/class[@name='Truncate']"
	/// <summary>
	/// Binding for a Java enum; instances come only from Java (fields, returns, callbacks), since the
	/// constructor is internal. Only what this assembly's callers use is bound: none of them reads a
	/// constant by name, so no static constant property is here.
	/// </summary>
	[Register ("com/brinotia/lib/uhf/types/Truncate", DoNotGenerateAcw=true)]
	public sealed class Truncate : global::Java.Lang.Enum {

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

		internal Truncate (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/lib/uhf/types/Truncate", typeof (Truncate));
	}
}
