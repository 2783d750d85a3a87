/*
 * Wraps a Java helper class whose one static method passes a byte array to the Java byteArrayToHex
 * method and returns its string result. The array is copied to Java before the call and back
 * afterwards, and the returned Java string becomes a managed string. The class can also be
 * instantiated, though the static call needs no instance.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Stuhfl {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='Utils']"
	[global::Android.Runtime.Register ("com/brinotia/stuhfl/Utils", DoNotGenerateAcw=true)]
	public class Utils : global::Java.Lang.Object {
		/// <summary>
		/// Lookup table through which the static call below resolves its method id.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/stuhfl/Utils", typeof (Utils));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE1006:Naming Styles", Justification = "Editor Browsable state only applies to MonoDroid Binding CodeQuality")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE1006:Naming Styles", Justification = "Editor Browsable state only applies to MonoDroid Binding CodeQuality")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE1006:Naming Styles", Justification = "Editor Browsable state only applies to MonoDroid Binding CodeQuality")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer decides whether this wrapper owns it.
		/// </summary>
		protected Utils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='Utils']/constructor[@name='Utils' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Utils () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Stops if a Java object is already bound to this instance.
			if (Handle != IntPtr.Zero)
				return;

			// Start, bind, then run the Java no-argument constructor; the handle must be set
			// before the finish step.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='Utils']/method[@name='byteArrayToHex' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("byteArrayToHex", "([B)Ljava/lang/String;", "")]
		public static unsafe string? ByteArrayToHex (byte[]? a)
		{
			// Copies a into a new Java array for the call; the finally block releases that array.
			IntPtr native_a = JNIEnv.NewArray (a);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_a);
				// Static call, so no Utils instance or handle is involved.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("byteArrayToHex.([B)Ljava/lang/String;", __args);
				// Converts the returned Java string and, through TransferLocalRef, frees its local
				// reference; a null Java result gives a null string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Copies the Java array back into a before freeing the local reference, so a
				// change made on the Java side is visible to the caller; with null a both steps
				// are skipped.
				if (a != null) {
					JNIEnv.CopyArray (native_a, a);
					JNIEnv.DeleteLocalRef (native_a);
				}
				GC.KeepAlive (a);
			}
		}
	}
}
