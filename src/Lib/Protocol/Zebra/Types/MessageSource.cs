/*
 * Makes the Java Decoder and Host constants and their conversions available to managed code, and
 * keeps no managed state apart from the shared _members table. The constant properties read Java
 * static fields and wrap them. FromValue and ValueOf hand a byte or a name to Java's fromValue and
 * valueOf, which pick the constant. Value reads a constant's byte back, and Values returns all
 * constants in a fresh managed array.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Lib.Protocol.Zebra.Types {
	/// <summary>
	/// Wraps the Java enum telling which side a message came from; conversions mirror the other
	/// enums here.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/brinotia/lib/protocol/zebra/types/MessageSource", DoNotGenerateAcw=true)]
	public sealed class MessageSource : global::Java.Lang.Enum {


		[global::Android.Runtime.RegisterAttribute ("Decoder")]
		public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.MessageSource Decoder {
			get {
				// TransferLocalRef means the wrapper releases the local reference from the
				// static-field read itself, so reading Decoder repeatedly does not pile up
				// references.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.MessageSource> (_members.StaticFields.GetObjectValue ("Decoder.Lcom/brinotia/lib/protocol/zebra/types/MessageSource;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("Host")]
		public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.MessageSource Host {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.MessageSource> (_members.StaticFields.GetObjectValue ("Host.Lcom/brinotia/lib/protocol/zebra/types/MessageSource;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Hides the base class_ref with this enum's JNI class handle taken from _members.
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
		/// Internal constructor used to wrap an existing Java constant; constants are never created
		/// from managed code.
		/// </summary>
		internal MessageSource (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The parameter covers Java's signed range -128 to 127, so a code of 0x81 (129) is passed
		/// as 129 - 256 = -127.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("fromValue", "(B)Lcom/brinotia/lib/protocol/zebra/types/MessageSource;", "")]
		public static unsafe global::Com.Brinotia.Lib.Protocol.Zebra.Types.MessageSource FromValue (sbyte value)
		{
			unsafe {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// Same byte rule as BeepCode.FromValue: a code with no constant is handled by the
				// Java side.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.MessageSource> (_members.StaticMethods.InvokeObjectMethod ("fromValue.(B)Lcom/brinotia/lib/protocol/zebra/types/MessageSource;", __args).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("value", "()B", "")]
		public unsafe sbyte Value ()
		{
			// Returns the constant's code as Java's signed byte; codes above 127 read as negative
			// numbers.
			return _members.InstanceMethods.InvokeAbstractSByteMethod ("value.()B", this, null);
		}

		[global::Android.Runtime.RegisterAttribute ("valueOf", "(Ljava/lang/String;)Lcom/brinotia/lib/protocol/zebra/types/MessageSource;", "")]
		public static unsafe global::Com.Brinotia.Lib.Protocol.Zebra.Types.MessageSource ValueOf (string name)
		{
			// Freed in the finally whether valueOf succeeds or throws.
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/brinotia/lib/protocol/zebra/types/MessageSource;", __args);
				// The result is wrapped with TransferLocalRef, so the returned constant owns the
				// reference from valueOf.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.MessageSource> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("values", "()[Lcom/brinotia/lib/protocol/zebra/types/MessageSource;", "")]
		public static unsafe global::Com.Brinotia.Lib.Protocol.Zebra.Types.MessageSource[] Values ()
		{
			// Copies the Java values() array into a new managed array in declaration order and
			// frees the Java array reference.
			return (global::Com.Brinotia.Lib.Protocol.Zebra.Types.MessageSource[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/brinotia/lib/protocol/zebra/types/MessageSource;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Brinotia.Lib.Protocol.Zebra.Types.MessageSource));
		}

		/// <summary>
		/// The only static field, so it is initialized before the members above use it, even though
		/// it comes last.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/brinotia/lib/protocol/zebra/types/MessageSource", typeof (global::Com.Brinotia.Lib.Protocol.Zebra.Types.MessageSource));
	}
}
