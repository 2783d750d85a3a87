/*
 * Wraps a Java tag-access result object so managed code can hold it. All peer lookups go through
 * the static members table, whose class path ties this wrapper to its Java class.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Brinotia.Lib.Uhf.Params {
	/// <summary>
	/// Managed peer of the Java tag-access result, which BaseReader and ReaderEventManager hand
	/// on by handle. Written from those callers: it holds only its peer members and the wrapping
	/// constructor.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/brinotia/lib/uhf/params/TagAccessResult", DoNotGenerateAcw=true)]
	public class TagAccessResult : global::Java.Lang.Object {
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

		/// <summary>
		/// Protected and the class is not sealed, so only this class and its subclasses wrap an
		/// existing Java reference. The transfer argument says who owns and releases that
		/// reference.
		/// </summary>
		protected TagAccessResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// ManagedPeerType is this type, so ThresholdType and ThresholdClass both resolve through
		/// this one table.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/brinotia/lib/uhf/params/TagAccessResult", typeof (TagAccessResult));
	}
}
