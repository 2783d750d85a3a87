/*
 * Exposes a two-constant Java enum to managed code without any managed lookup table. Each constant
 * property reads the Java static field on every access. FromValue, ValueOf and Values run Java's
 * own fromValue, valueOf and values methods. Value goes the other way, asking a Java constant for
 * its byte code. Every call resolves through the single _members table declared at the bottom.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Lib.Protocol.Zebra.Types {
	/// <summary>
	/// Wraps the Java enum that says whether a setting change is kept or applies only until reset;
	/// it has the same byte and name conversions as BeepCode.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/brinotia/lib/protocol/zebra/types/ChangeType", DoNotGenerateAcw=true)]
	public sealed class ChangeType : global::Java.Lang.Enum {


		[global::Android.Runtime.RegisterAttribute ("Permanent")]
		public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.ChangeType Permanent {
			get {
				// The static field is read again on every access, and TransferLocalRef makes the
				// returned wrapper own and release the local reference from that read.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.ChangeType> (_members.StaticFields.GetObjectValue ("Permanent.Lcom/brinotia/lib/protocol/zebra/types/ChangeType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("Temporary")]
		public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.ChangeType Temporary {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.ChangeType> (_members.StaticFields.GetObjectValue ("Temporary.Lcom/brinotia/lib/protocol/zebra/types/ChangeType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Hides the class_ref inherited from Java.Lang.Enum, so code using this type gets this
		/// enum's JNI class rather than the base class.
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
		/// Internal, so only the runtime and this assembly wrap existing Java references; managed
		/// callers get constants through the static properties or the conversion methods.
		/// </summary>
		internal ChangeType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Java bytes are signed, so a code above 127 must be passed as its negative sbyte. For
		/// example, 0xC8 (200) is sent as 200 - 256 = -56.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("fromValue", "(B)Lcom/brinotia/lib/protocol/zebra/types/ChangeType;", "")]
		public static unsafe global::Com.Brinotia.Lib.Protocol.Zebra.Types.ChangeType FromValue (sbyte value)
		{
			unsafe {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// Same byte rule as BeepCode.FromValue: a code with no constant is handled by the
				// Java side.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.ChangeType> (_members.StaticMethods.InvokeObjectMethod ("fromValue.(B)Lcom/brinotia/lib/protocol/zebra/types/ChangeType;", __args).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("value", "()B", "")]
		public unsafe sbyte Value ()
		{
			// Asks the Java constant for its code. The result is Java's signed byte, so a code
			// above 127 comes back negative and needs a cast to byte to read as unsigned.
			return _members.InstanceMethods.InvokeAbstractSByteMethod ("value.()B", this, null);
		}

		[global::Android.Runtime.RegisterAttribute ("valueOf", "(Ljava/lang/String;)Lcom/brinotia/lib/protocol/zebra/types/ChangeType;", "")]
		public static unsafe global::Com.Brinotia.Lib.Protocol.Zebra.Types.ChangeType ValueOf (string name)
		{
			// Freed in the finally whether valueOf succeeds or throws.
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/brinotia/lib/protocol/zebra/types/ChangeType;", __args);
				// An unknown name makes Java's valueOf throw; the exception passes out through the
				// finally, which still deletes native_name.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.ChangeType> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("values", "()[Lcom/brinotia/lib/protocol/zebra/types/ChangeType;", "")]
		public static unsafe global::Com.Brinotia.Lib.Protocol.Zebra.Types.ChangeType[] Values ()
		{
			// GetArray copies the Java array into a new managed array in the enum's declaration
			// order. TransferLocalRef lets it release the Java array reference afterwards.
			return (global::Com.Brinotia.Lib.Protocol.Zebra.Types.ChangeType[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/brinotia/lib/protocol/zebra/types/ChangeType;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Brinotia.Lib.Protocol.Zebra.Types.ChangeType));
		}

		/// <summary>
		/// This is the only static field, so it is initialized before any member above can use it,
		/// even though it is declared last.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/brinotia/lib/protocol/zebra/types/ChangeType", typeof (global::Com.Brinotia.Lib.Protocol.Zebra.Types.ChangeType));
	}
}
