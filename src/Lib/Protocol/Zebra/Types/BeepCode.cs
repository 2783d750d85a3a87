/*
 * Exposes a Java enum to .NET as a sealed wrapper class. Each static property reads one Java enum
 * constant through JNI on every access and wraps the returned reference in a managed peer.
 * FromValue, Value, ValueOf and Values forward to the Java enum's static and instance methods in
 * the same way. Every lookup goes through the shared _members table, which is built from the Java
 * class name and the managed type. Java references obtained along the way are local references,
 * and ownership of each one passes to the wrapper or array conversion that receives it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Lib.Protocol.Zebra.Types {
	/// <summary>
	/// Binds to an existing Java class by its JNI name, and DoNotGenerateAcw=true stops the build
	/// from generating a Java callable wrapper for it. Instances come only from Java, through the
	/// internal handle constructor below, so there is no public constructor.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/brinotia/lib/protocol/zebra/types/BeepCode", DoNotGenerateAcw=true)]
	public sealed class BeepCode : global::Java.Lang.Enum {

		/// <summary>
		/// The Register name is the Java constant name, which keeps its underscores, while the C#
		/// property drops them. ValueOf must be given the Java form, so "Fast_HLHL_4" works there
		/// and "FastHLHL4" does not.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("Fast_HLHL_4")]
		public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.BeepCode FastHLHL4 {
			get {
				// The lookup key has the form "field name.JNI type descriptor", here the constant
				// name followed by the enum's own class descriptor. Nothing is cached in a managed
				// field, so each get makes a JNI field read. TransferLocalRef hands the fresh
				// local reference to GetObject, which releases it after it has made or found the
				// managed wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.BeepCode> (_members.StaticFields.GetObjectValue ("Fast_HLHL_4.Lcom/brinotia/lib/protocol/zebra/types/BeepCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}
		[global::Android.Runtime.RegisterAttribute ("HighClick_H_1")]
		public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.BeepCode HighClickH1 {
			get {
				// The same pattern as every other constant. Only the field name before the dot
				// changes, so a typo there becomes a runtime lookup failure, not a compile error.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.BeepCode> (_members.StaticFields.GetObjectValue ("HighClick_H_1.Lcom/brinotia/lib/protocol/zebra/types/BeepCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}
		[global::Android.Runtime.RegisterAttribute ("Long_HHLL_4")]
		public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.BeepCode LongHHLL4 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.BeepCode> (_members.StaticFields.GetObjectValue ("Long_HHLL_4.Lcom/brinotia/lib/protocol/zebra/types/BeepCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}
		[global::Android.Runtime.RegisterAttribute ("Long_High_1")]
		public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.BeepCode LongHigh1 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.BeepCode> (_members.StaticFields.GetObjectValue ("Long_High_1.Lcom/brinotia/lib/protocol/zebra/types/BeepCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}
		[global::Android.Runtime.RegisterAttribute ("Long_High_2")]
		public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.BeepCode LongHigh2 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.BeepCode> (_members.StaticFields.GetObjectValue ("Long_High_2.Lcom/brinotia/lib/protocol/zebra/types/BeepCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}
		[global::Android.Runtime.RegisterAttribute ("Long_High_3")]
		public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.BeepCode LongHigh3 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.BeepCode> (_members.StaticFields.GetObjectValue ("Long_High_3.Lcom/brinotia/lib/protocol/zebra/types/BeepCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}
		[global::Android.Runtime.RegisterAttribute ("Long_High_4")]
		public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.BeepCode LongHigh4 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.BeepCode> (_members.StaticFields.GetObjectValue ("Long_High_4.Lcom/brinotia/lib/protocol/zebra/types/BeepCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}
		[global::Android.Runtime.RegisterAttribute ("Long_High_5")]
		public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.BeepCode LongHigh5 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.BeepCode> (_members.StaticFields.GetObjectValue ("Long_High_5.Lcom/brinotia/lib/protocol/zebra/types/BeepCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}
		[global::Android.Runtime.RegisterAttribute ("Long_Low_1")]
		public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.BeepCode LongLow1 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.BeepCode> (_members.StaticFields.GetObjectValue ("Long_Low_1.Lcom/brinotia/lib/protocol/zebra/types/BeepCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}
		[global::Android.Runtime.RegisterAttribute ("Long_Low_2")]
		public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.BeepCode LongLow2 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.BeepCode> (_members.StaticFields.GetObjectValue ("Long_Low_2.Lcom/brinotia/lib/protocol/zebra/types/BeepCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}
		[global::Android.Runtime.RegisterAttribute ("Long_Low_3")]
		public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.BeepCode LongLow3 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.BeepCode> (_members.StaticFields.GetObjectValue ("Long_Low_3.Lcom/brinotia/lib/protocol/zebra/types/BeepCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}
		[global::Android.Runtime.RegisterAttribute ("Long_Low_4")]
		public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.BeepCode LongLow4 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.BeepCode> (_members.StaticFields.GetObjectValue ("Long_Low_4.Lcom/brinotia/lib/protocol/zebra/types/BeepCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}
		[global::Android.Runtime.RegisterAttribute ("Long_Low_5")]
		public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.BeepCode LongLow5 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.BeepCode> (_members.StaticFields.GetObjectValue ("Long_Low_5.Lcom/brinotia/lib/protocol/zebra/types/BeepCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}
		[global::Android.Runtime.RegisterAttribute ("LowClick_LowClick_1")]
		public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.BeepCode LowClickLowClick1 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.BeepCode> (_members.StaticFields.GetObjectValue ("LowClick_LowClick_1.Lcom/brinotia/lib/protocol/zebra/types/BeepCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}
		[global::Android.Runtime.RegisterAttribute ("Mix1_HL_2")]
		public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.BeepCode Mix1HL2 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.BeepCode> (_members.StaticFields.GetObjectValue ("Mix1_HL_2.Lcom/brinotia/lib/protocol/zebra/types/BeepCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}
		[global::Android.Runtime.RegisterAttribute ("Mix2_LH_2")]
		public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.BeepCode Mix2LH2 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.BeepCode> (_members.StaticFields.GetObjectValue ("Mix2_LH_2.Lcom/brinotia/lib/protocol/zebra/types/BeepCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}
		[global::Android.Runtime.RegisterAttribute ("Mix3_HLH_3")]
		public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.BeepCode Mix3HLH3 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.BeepCode> (_members.StaticFields.GetObjectValue ("Mix3_HLH_3.Lcom/brinotia/lib/protocol/zebra/types/BeepCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}
		[global::Android.Runtime.RegisterAttribute ("Mix4_LHL_3")]
		public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.BeepCode Mix4LHL3 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.BeepCode> (_members.StaticFields.GetObjectValue ("Mix4_LHL_3.Lcom/brinotia/lib/protocol/zebra/types/BeepCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Like the others, this is an ordinary Java constant read through the same static-field
		/// lookup. The property itself is never null as a JNI value unless the Java field is.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("NoThing")]
		public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.BeepCode NoThing {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.BeepCode> (_members.StaticFields.GetObjectValue ("NoThing.Lcom/brinotia/lib/protocol/zebra/types/BeepCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// The key must match the Java field name exactly, including case and digits, because the
		/// field ID is resolved by name and descriptor at first use.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("Short_HHH_13")]
		public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.BeepCode ShortHHH13 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.BeepCode> (_members.StaticFields.GetObjectValue ("Short_HHH_13.Lcom/brinotia/lib/protocol/zebra/types/BeepCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}
		[global::Android.Runtime.RegisterAttribute ("Short_High_1")]
		public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.BeepCode ShortHigh1 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.BeepCode> (_members.StaticFields.GetObjectValue ("Short_High_1.Lcom/brinotia/lib/protocol/zebra/types/BeepCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}
		[global::Android.Runtime.RegisterAttribute ("Short_High_2")]
		public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.BeepCode ShortHigh2 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.BeepCode> (_members.StaticFields.GetObjectValue ("Short_High_2.Lcom/brinotia/lib/protocol/zebra/types/BeepCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}
		[global::Android.Runtime.RegisterAttribute ("Short_High_3")]
		public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.BeepCode ShortHigh3 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.BeepCode> (_members.StaticFields.GetObjectValue ("Short_High_3.Lcom/brinotia/lib/protocol/zebra/types/BeepCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}
		[global::Android.Runtime.RegisterAttribute ("Short_High_4")]
		public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.BeepCode ShortHigh4 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.BeepCode> (_members.StaticFields.GetObjectValue ("Short_High_4.Lcom/brinotia/lib/protocol/zebra/types/BeepCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}
		[global::Android.Runtime.RegisterAttribute ("Short_High_5")]
		public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.BeepCode ShortHigh5 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.BeepCode> (_members.StaticFields.GetObjectValue ("Short_High_5.Lcom/brinotia/lib/protocol/zebra/types/BeepCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}
		[global::Android.Runtime.RegisterAttribute ("Short_Low_1")]
		public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.BeepCode ShortLow1 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.BeepCode> (_members.StaticFields.GetObjectValue ("Short_Low_1.Lcom/brinotia/lib/protocol/zebra/types/BeepCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}
		[global::Android.Runtime.RegisterAttribute ("Short_Low_2")]
		public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.BeepCode ShortLow2 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.BeepCode> (_members.StaticFields.GetObjectValue ("Short_Low_2.Lcom/brinotia/lib/protocol/zebra/types/BeepCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}
		[global::Android.Runtime.RegisterAttribute ("Short_Low_3")]
		public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.BeepCode ShortLow3 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.BeepCode> (_members.StaticFields.GetObjectValue ("Short_Low_3.Lcom/brinotia/lib/protocol/zebra/types/BeepCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}
		[global::Android.Runtime.RegisterAttribute ("Short_Low_4")]
		public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.BeepCode ShortLow4 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.BeepCode> (_members.StaticFields.GetObjectValue ("Short_Low_4.Lcom/brinotia/lib/protocol/zebra/types/BeepCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Any constant added on the Java side needs a matching property built the same way.
		/// Otherwise it can be reached only through Values or ValueOf.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("Short_Low_5")]
		public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.BeepCode ShortLow5 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.BeepCode> (_members.StaticFields.GetObjectValue ("Short_Low_5.Lcom/brinotia/lib/protocol/zebra/types/BeepCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}
		[global::Android.Runtime.RegisterAttribute ("Slow_HLHL_4")]
		public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.BeepCode SlowHLHL4 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.BeepCode> (_members.StaticFields.GetObjectValue ("Slow_HLHL_4.Lcom/brinotia/lib/protocol/zebra/types/BeepCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Raw JNI handle of the Java class, taken from the peer type held by _members. The new
		/// modifier hides the inherited class_ref so that internal binding code receives this
		/// enum's class and not the base class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the binding runtime the member table that holds this class's cached JNI field and
		/// method lookups. It is hidden from the editor and debugger because it is infrastructure,
		/// not API.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this enum's Java class as the threshold class. The base Java.Lang.Object logic
		/// compares the runtime type against it when deciding how to dispatch calls.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed counterpart of ThresholdClass, taken from the type _members was created
		/// with. Both must name this class for the runtime's threshold checks to agree.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by GetObject when wrapping a Java reference; transfer says whether the new wrapper
		/// takes over the handle and must release it. It is internal, so outside code cannot build
		/// a wrapper around an arbitrary handle.
		/// </summary>
		internal BeepCode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The JNI signature (B)L...; means one Java byte in and a BeepCode out. Java's byte is
		/// signed, which is why the managed parameter is sbyte, ranging from -128 to 127.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("fromValue", "(B)Lcom/brinotia/lib/protocol/zebra/types/BeepCode;", "")]
		public static unsafe global::Com.Brinotia.Lib.Protocol.Zebra.Types.BeepCode FromValue (sbyte value)
		{
			unsafe {
				// One argument slot is allocated on the stack, so no heap allocation or pinning is
				// needed for the call. The array lives only for the duration of this method.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The sbyte is stored as a Java byte argument. The Java fromValue method decides
				// what an unmatched value yields.
				__args [0] = new JniArgumentValue (value);
				// Invokes the static Java method by name and signature, then wraps the returned
				// local reference. If Java returns null, the handle is zero, and GetObject then
				// returns null, so callers should check the result.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.BeepCode> (_members.StaticMethods.InvokeObjectMethod ("fromValue.(B)Lcom/brinotia/lib/protocol/zebra/types/BeepCode;", __args).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ()B declares no arguments and a Java byte result, which arrives as sbyte. A stored value
		/// of 200 is therefore impossible, because the range stops at 127.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("value", "()B", "")]
		public unsafe sbyte Value ()
		{
			// Called through InvokeAbstractSByteMethod, so dispatch is virtual on the Java object.
			// Passing null for the arguments is valid because the signature takes none.
			return _members.InstanceMethods.InvokeAbstractSByteMethod ("value.()B", this, null);
		}

		/// <summary>
		/// Looks a constant up by its Java name. The standard Java valueOf on an enum throws for a
		/// name that matches no constant, and that Java exception surfaces here as a managed
		/// exception.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("valueOf", "(Ljava/lang/String;)Lcom/brinotia/lib/protocol/zebra/types/BeepCode;", "")]
		public static unsafe global::Com.Brinotia.Lib.Protocol.Zebra.Types.BeepCode ValueOf (string name)
		{
			// Creates a Java string as a local reference. It must be freed explicitly, because JNI
			// local references are limited and accumulate until the native frame returns.
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			// The try/finally guarantees the string reference is deleted even when valueOf throws
			// for an unknown name.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// The result is kept in a local first so that wrapping happens inside the try. The
				// string is freed only afterwards, in the finally block.
				JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/brinotia/lib/protocol/zebra/types/BeepCode;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.BeepCode> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the argument string, not the result. The result's ownership was already
				// handed to GetObject through TransferLocalRef.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Wraps the standard Java values() method, which returns the constants in their Java
		/// declaration order. The property list above is not guaranteed to follow that order.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("values", "()[Lcom/brinotia/lib/protocol/zebra/types/BeepCode;", "")]
		public static unsafe global::Com.Brinotia.Lib.Protocol.Zebra.Types.BeepCode[] Values ()
		{
			// The Java array arrives as a local reference. JNIEnv.GetArray copies it into a
			// managed BeepCode array, wraps each element, and, with TransferLocalRef, releases the
			// array reference. Each call therefore makes a JNI round trip and returns a new
			// managed array.
			return (global::Com.Brinotia.Lib.Protocol.Zebra.Types.BeepCode[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/brinotia/lib/protocol/zebra/types/BeepCode;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Brinotia.Lib.Protocol.Zebra.Types.BeepCode));
		}

		/// <summary>
		/// Shared table through which every property and method here resolves JNI field and method
		/// IDs, using the "name.signature" keys seen above. It is a static readonly field, so the
		/// type initializer sets it before any static member can read it, even though it is
		/// declared last. Its class name must match the Register name on the class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/brinotia/lib/protocol/zebra/types/BeepCode", typeof (global::Com.Brinotia.Lib.Protocol.Zebra.Types.BeepCode));
	}
}
