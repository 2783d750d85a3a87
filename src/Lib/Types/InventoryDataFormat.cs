/*
 * Exposes a Java enum of inventory data fields to C# through JNI. Each static property reads one
 * enum constant from a static field of the Java class and wraps the returned reference in a
 * managed peer. FromValue, ValueOf and Values forward to the Java class's static methods: each
 * puts its one argument into a stack buffer and converts the result back. Code calls getCode on
 * the Java instance. Every call goes through the shared _members cache, which holds the Java class
 * reference and the member IDs found through the name-plus-signature strings.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Lib.Types {
	/// <summary>
	/// Binds this managed type to the Java class path. DoNotGenerateAcw is set because the Java
	/// class already exists, so no Java wrapper class is produced for it.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/brinotia/lib/types/InventoryDataFormat", DoNotGenerateAcw=true)]
	public sealed class InventoryDataFormat : global::Java.Lang.Enum {

		/// <summary>
		/// Per-type JNI lookup cache shared by every member below. Because it is static readonly,
		/// the Java class is resolved once and its field and method IDs are reused across calls.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/lib/types/InventoryDataFormat", typeof (InventoryDataFormat));

		[global::Android.Runtime.Register ("antennaId")]
		public static global::Com.Brinotia.Lib.Types.InventoryDataFormat AntennaId {
			get {
				// Each read does a JNI static-field lookup keyed by field name and type
				// descriptor, and the descriptor after the dot must match the Java field type
				// exactly or the lookup fails at run time. TransferLocalRef hands the local
				// reference to the wrapper, which releases it instead of leaving it to pile up in
				// the JNI frame.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.InventoryDataFormat> (_members.StaticFields.GetObjectValue ("antennaId.Lcom/brinotia/lib/types/InventoryDataFormat;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Hides the base class_ref with this class's own JNI class handle, taken from the same
		/// cache as every other member.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::Android.Runtime.Register ("epc")]
		public static global::Com.Brinotia.Lib.Types.InventoryDataFormat Epc {
			get {
				// Follows the same pattern as AntennaId. Every access crosses JNI again, so read
				// it once into a local when it is used repeatedly.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.InventoryDataFormat> (_members.StaticFields.GetObjectValue ("epc.Lcom/brinotia/lib/types/InventoryDataFormat;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("frequency")]
		public static global::Com.Brinotia.Lib.Types.InventoryDataFormat Frequency {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.InventoryDataFormat> (_members.StaticFields.GetObjectValue ("frequency.Lcom/brinotia/lib/types/InventoryDataFormat;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::Android.Runtime.Register ("pc")]
		public static global::Com.Brinotia.Lib.Types.InventoryDataFormat Pc {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.InventoryDataFormat> (_members.StaticFields.GetObjectValue ("pc.Lcom/brinotia/lib/types/InventoryDataFormat;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("phase")]
		public static global::Com.Brinotia.Lib.Types.InventoryDataFormat Phase {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.InventoryDataFormat> (_members.StaticFields.GetObjectValue ("phase.Lcom/brinotia/lib/types/InventoryDataFormat;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The "()I" signature means the Java getCode takes no arguments and returns an int, which
		/// maps directly to a C# int.
		/// </summary>
		public unsafe int Code {
			[global::Android.Runtime.Register ("getCode", "()I", "")]
			get {
				// The abstract-invoke form dispatches virtually on the Java object, so an enum
				// constant with its own class body answers with its own override.
				return _members.InstanceMethods.InvokeAbstractInt32Method ("getCode.()I", this, null);
			}
		}

		[global::Android.Runtime.Register ("rssi")]
		public static global::Com.Brinotia.Lib.Types.InventoryDataFormat Rssi {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.InventoryDataFormat> (_members.StaticFields.GetObjectValue ("rssi.Lcom/brinotia/lib/types/InventoryDataFormat;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("tid")]
		public static global::Com.Brinotia.Lib.Types.InventoryDataFormat Tid {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.InventoryDataFormat> (_members.StaticFields.GetObjectValue ("tid.Lcom/brinotia/lib/types/InventoryDataFormat;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("timestamp")]
		public static global::Com.Brinotia.Lib.Types.InventoryDataFormat Timestamp {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.InventoryDataFormat> (_members.StaticFields.GetObjectValue ("timestamp.Lcom/brinotia/lib/types/InventoryDataFormat;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("userSpecifiedMemory")]
		public static global::Com.Brinotia.Lib.Types.InventoryDataFormat UserSpecifiedMemory {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.InventoryDataFormat> (_members.StaticFields.GetObjectValue ("userSpecifiedMemory.Lcom/brinotia/lib/types/InventoryDataFormat;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// The base class compares against this class handle and ThresholdType when it chooses
			// how to invoke Java members. Both come from _members, so they always describe the
			// same type.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime calls this when a Java reference of this class must be wrapped, and transfer
		/// says whether the wrapper takes over that reference. Because it is internal, callers get
		/// constants only through the static members.
		/// </summary>
		internal InventoryDataFormat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Looks up a constant by integer code through the Java static fromValue. What comes back
		/// for a code that matches no constant is decided on the Java side.
		/// </summary>
		[global::Android.Runtime.Register ("fromValue", "(I)Lcom/brinotia/lib/types/InventoryDataFormat;", "")]
		public static unsafe global::Com.Brinotia.Lib.Types.InventoryDataFormat FromValue (int code)
		{
			const string __id = "fromValue.(I)Lcom/brinotia/lib/types/InventoryDataFormat;";
			try {
				// One stack slot holds the single int that the "(I)" signature declares. This
				// stackalloc is why the method is marked unsafe.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (code);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// A null Java result gives a zero handle, and GetObject turns it into null, so
				// check the result before using it.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.InventoryDataFormat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Calls the standard Java enum lookup by constant name. Java throws for a name that
		/// matches no constant, and that error reaches the caller as an exception.
		/// </summary>
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/brinotia/lib/types/InventoryDataFormat;", "")]
		public static unsafe global::Com.Brinotia.Lib.Types.InventoryDataFormat ValueOf (string? name)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/brinotia/lib/types/InventoryDataFormat;";

			// Creates a local Java string reference for the name. A null name gives a zero handle
			// instead of a Java string.
			var native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.InventoryDataFormat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even when the Java call throws, so the temporary string reference never
				// outlives this call.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		[global::Android.Runtime.Register ("values", "()[Lcom/brinotia/lib/types/InventoryDataFormat;", "")]
		public static unsafe global::Com.Brinotia.Lib.Types.InventoryDataFormat[] Values ()
		{
			const string __id = "values.()[Lcom/brinotia/lib/types/InventoryDataFormat;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Java's values() returns a fresh array on each call. GetArray copies its elements
				// into a managed array of wrappers and releases the Java array reference.
				return (global::Com.Brinotia.Lib.Types.InventoryDataFormat[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Brinotia.Lib.Types.InventoryDataFormat));
			} finally {
			}
		}

	}
}
