/*
 * Wraps a Java enum of device operating modes for C# and also implements IEnumType. Each mode is
 * read from a Java static field and returned as a managed peer. ValueOf (by int code or by name),
 * ValueOfName, Names and Values each forward to a Java static method, marshalling one argument or
 * none and converting the result back. Code reads the constant's getCode. The shared _members
 * cache supplies the class handle and member IDs to all of them.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Lib.Types {
	[global::Android.Runtime.RegisterAttribute ("com/brinotia/lib/types/OperatingMode", DoNotGenerateAcw = true)]
	public sealed class OperatingMode : global::Java.Lang.Enum, global::Com.Brinotia.Lib.Types.IEnumType {

		/// <summary>
		/// Looked up once per type; every property and method below uses it for JNI field and
		/// method access.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/lib/types/OperatingMode", typeof (OperatingMode));

		/// <summary>
		/// The Java field names are all capitals, while the managed names keep only the first
		/// letter as a capital. The string given to GetObjectValue must keep the Java spelling.
		/// </summary>
		[global::Android.Runtime.Register ("BLEHID")]
		public static global::Com.Brinotia.Lib.Types.OperatingMode Blehid {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.OperatingMode> (_members.StaticFields.GetObjectValue ("BLEHID.Lcom/brinotia/lib/types/OperatingMode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Hides the base class_ref with this enum's JNI class handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::Android.Runtime.Register ("BTHID")]
		public static global::Com.Brinotia.Lib.Types.OperatingMode Bthid {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.OperatingMode> (_members.StaticFields.GetObjectValue ("BTHID.Lcom/brinotia/lib/types/OperatingMode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("BTSPP")]
		public static global::Com.Brinotia.Lib.Types.OperatingMode Btspp {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.OperatingMode> (_members.StaticFields.GetObjectValue ("BTSPP.Lcom/brinotia/lib/types/OperatingMode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Named Buffer to match the Java field. Inside this class the name hides System.Buffer, so
		/// refer to that type with global:: here.
		/// </summary>
		[global::Android.Runtime.Register ("Buffer")]
		public static global::Com.Brinotia.Lib.Types.OperatingMode Buffer {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.OperatingMode> (_members.StaticFields.GetObjectValue ("Buffer.Lcom/brinotia/lib/types/OperatingMode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The "()I" getCode returns a Java int, mapped straight to a C# int.
		/// </summary>
		public unsafe int Code {
			[global::Android.Runtime.Register ("getCode", "()I", "")]
			get {
				// Invoked virtually, so a constant with its own Java body supplies its own code.
				return _members.InstanceMethods.InvokeAbstractInt32Method ("getCode.()I", this, null);
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::Android.Runtime.Register ("USBSPP")]
		public static global::Com.Brinotia.Lib.Types.OperatingMode Usbspp {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.OperatingMode> (_members.StaticFields.GetObjectValue ("USBSPP.Lcom/brinotia/lib/types/OperatingMode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// The base class uses this handle together with ThresholdType when deciding how to
			// invoke Java members. Both come from the same cache.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Only the runtime creates wrappers through this constructor, for Java references it
		/// already has.
		/// </summary>
		internal OperatingMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register ("names", "()[Ljava/lang/String;", "")]
		public static unsafe string[] Names ()
		{
			const string __id = "names.()[Ljava/lang/String;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Copies the Java string array from names into managed strings and releases the
				// Java array.
				return (string[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
			} finally {
			}
		}

		/// <summary>
		/// Chosen for an int argument, while a null or string argument goes to the string overload.
		/// A result with a zero handle comes back as null.
		/// </summary>
		[global::Android.Runtime.Register ("valueOf", "(I)Lcom/brinotia/lib/types/OperatingMode;", "")]
		public static unsafe global::Com.Brinotia.Lib.Types.OperatingMode ValueOf (int code)
		{
			const string __id = "valueOf.(I)Lcom/brinotia/lib/types/OperatingMode;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// The one stack slot matches the single int in the "(I)" signature.
				__args [0] = new JniArgumentValue (code);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.OperatingMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Uses Java's built-in valueOf, which throws for a name that is not a declared constant.
		/// </summary>
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/brinotia/lib/types/OperatingMode;", "")]
		public static unsafe global::Com.Brinotia.Lib.Types.OperatingMode ValueOf (string? name)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/brinotia/lib/types/OperatingMode;";

			// Creates a Java string for the name, or a zero handle when the name is null.
			var native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.OperatingMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the temporary string whether the Java call returns or throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Calls valueOfName, a separate Java static method from valueOf(String). Its matching
		/// rules live in Java, and only the argument marshalling is shared with ValueOf.
		/// </summary>
		[global::Android.Runtime.Register ("valueOfName", "(Ljava/lang/String;)Lcom/brinotia/lib/types/OperatingMode;", "")]
		public static unsafe global::Com.Brinotia.Lib.Types.OperatingMode ValueOfName (string? name)
		{
			const string __id = "valueOfName.(Ljava/lang/String;)Lcom/brinotia/lib/types/OperatingMode;";

			var native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.OperatingMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The finally block ensures the name's string reference is deleted on every path.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		[global::Android.Runtime.Register ("values", "()[Lcom/brinotia/lib/types/OperatingMode;", "")]
		public static unsafe global::Com.Brinotia.Lib.Types.OperatingMode[] Values ()
		{
			const string __id = "values.()[Lcom/brinotia/lib/types/OperatingMode;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Gets a fresh Java array from values() and copies it into a managed array of
				// wrappers, and the transfer flag releases the Java reference.
				return (global::Com.Brinotia.Lib.Types.OperatingMode[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Brinotia.Lib.Types.OperatingMode));
			} finally {
			}
		}

	}
}
