// Not in the first commit: written from its callers in src/Stuhfl, with only the members they use.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.StuhflBridge
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.stuhflBridge']/class[@name='BR_ST25RU3993_Gen2_RxFilter']"
	[global::Android.Runtime.Register ("com/brinotia/stuhflBridge/BR_ST25RU3993_Gen2_RxFilter", DoNotGenerateAcw=true)]
	public class BR_ST25RU3993_Gen2_RxFilter : global::Java.Lang.Object {
		/// <summary>
		/// Handle of the Java class, resolved through _members; the `new` hides Java.Lang.Object's
		/// own class_ref.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Lets the base class do its JNI lookups through this type's member cache instead of
		/// java/lang/Object's.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Target class for non-virtual Java calls made on behalf of a managed subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// When GetType() equals this type, calls go out virtually; for a subclass they go
		/// non-virtually to ThresholdClass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer tells the runtime whether to keep or copy the
		/// handle it was given.
		/// </summary>
		protected BR_ST25RU3993_Gen2_RxFilter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Built once per type; the JNI name string and the typeof argument must name the same
		/// class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/stuhflBridge/BR_ST25RU3993_Gen2_RxFilter", typeof (BR_ST25RU3993_Gen2_RxFilter));
	}
}
