/*
 * Exposes a Java enum to managed code: three constants read from its static fields, each
 * instance's int code, and lookups by int, by name and of the whole set. Every member reaches Java
 * through the one static peer-members table, which names the Java class and maps it to this
 * managed type. Each call finds its Java member by name plus JNI signature, then wraps the
 * returned local reference as a managed peer and takes ownership of that reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Lib.Types
{
	[global::Android.Runtime.Register ("com/brinotia/lib/types/ScannerDataFormat", DoNotGenerateAcw=true)]
	public sealed class ScannerDataFormat : global::Java.Lang.Enum {

		/// <summary>
		/// Each constant property reads its Java static field again on every get, using the field
		/// name and JNI type signature, and wraps the reference it gets back.
		/// </summary>
		[global::Android.Runtime.Register ("barcodeData")]
		public static global::Com.Brinotia.Lib.Types.ScannerDataFormat BarcodeData {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ScannerDataFormat> (_members.StaticFields.GetObjectValue ("barcodeData.Lcom/brinotia/lib/types/ScannerDataFormat;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("barcodeId")]
		public static global::Com.Brinotia.Lib.Types.ScannerDataFormat BarcodeId {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ScannerDataFormat> (_members.StaticFields.GetObjectValue ("barcodeId.Lcom/brinotia/lib/types/ScannerDataFormat;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("timestamp")]
		public static global::Com.Brinotia.Lib.Types.ScannerDataFormat Timestamp {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ScannerDataFormat> (_members.StaticFields.GetObjectValue ("timestamp.Lcom/brinotia/lib/types/ScannerDataFormat;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Returns the Java class handle and hides the inherited member of the same name with new.
		/// It comes from the same table as ThresholdClass, so both give the same class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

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
		/// Internal, so managed callers cannot create new constants; wrappers are made only around
		/// references that come from Java.
		/// </summary>
		internal ScannerDataFormat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Every member below uses this table, so the class path here and the signatures in the
		/// __id strings must match the Java side for lookups to resolve.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/brinotia/lib/types/ScannerDataFormat", typeof (ScannerDataFormat));

		public unsafe int Code {
			[global::Android.Runtime.Register ("getCode", "()I", "")]
			get {
				const string __id = "getCode.()I";
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
		}

		[global::Android.Runtime.Register ("fromValue", "(I)Lcom/brinotia/lib/types/ScannerDataFormat;", "")]
		public static unsafe global::Com.Brinotia.Lib.Types.ScannerDataFormat? FromValue (int value)
		{
			const string __id = "fromValue.(I)Lcom/brinotia/lib/types/ScannerDataFormat;";
			// The single int argument goes into a one-slot stack buffer that lives only for the
			// duration of this call.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ScannerDataFormat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/brinotia/lib/types/ScannerDataFormat;", "")]
		public static unsafe global::Com.Brinotia.Lib.Types.ScannerDataFormat? ValueOf (string name)
		{
			// The name becomes a local Java string reference; the finally block deletes it, so it
			// is released even when the call throws.
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/brinotia/lib/types/ScannerDataFormat;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ScannerDataFormat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		[global::Android.Runtime.Register ("values", "()[Lcom/brinotia/lib/types/ScannerDataFormat;", "")]
		public static unsafe global::Com.Brinotia.Lib.Types.ScannerDataFormat[]? Values ()
		{
			const string __id = "values.()[Lcom/brinotia/lib/types/ScannerDataFormat;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// Converts the returned Java array into a managed array of wrappers. Ownership of the
			// local array reference passes to the conversion.
			return (global::Com.Brinotia.Lib.Types.ScannerDataFormat[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Brinotia.Lib.Types.ScannerDataFormat));
		}
	}
}
