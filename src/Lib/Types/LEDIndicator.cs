/*
 * Wraps a Java enum of LED indicator settings (blue, green, red, none) for C#. Each constant is
 * read from a Java static field, and lookups are forwarded to Java static methods. The
 * neighbouring enums carry int codes, but this one uses Java bytes: Code and Value() both return
 * them as sbyte, and one of two FromValue overloads accepts them. Names and Values return arrays
 * copied out of Java, and ValueOf resolves a constant by its Java name.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Lib.Types {
	[global::Android.Runtime.RegisterAttribute ("com/brinotia/lib/types/LEDIndicator", DoNotGenerateAcw = true)]
	public sealed class LEDIndicator : global::Java.Lang.Enum {

		/// <summary>
		/// Caches the Java class and the member IDs for this type. Every property and method in the
		/// class resolves through it, so the lookups happen once.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/lib/types/LEDIndicator", typeof (LEDIndicator));

		[global::Android.Runtime.Register ("blue")]
		public static global::Com.Brinotia.Lib.Types.LEDIndicator Blue {
			get {
				// TransferLocalRef lets the wrapper take over and release the local reference that
				// the field read returns. Each access repeats the JNI lookup, so keep a local copy
				// in tight loops.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.LEDIndicator> (_members.StaticFields.GetObjectValue ("blue.Lcom/brinotia/lib/types/LEDIndicator;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Hides the inherited class_ref with this enum's own JNI class handle from the cache.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::Android.Runtime.Register ("green")]
		public static global::Com.Brinotia.Lib.Types.LEDIndicator Green {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.LEDIndicator> (_members.StaticFields.GetObjectValue ("green.Lcom/brinotia/lib/types/LEDIndicator;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::Android.Runtime.Register ("none")]
		public static global::Com.Brinotia.Lib.Types.LEDIndicator None {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.LEDIndicator> (_members.StaticFields.GetObjectValue ("none.Lcom/brinotia/lib/types/LEDIndicator;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("red")]
		public static global::Com.Brinotia.Lib.Types.LEDIndicator Red {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.LEDIndicator> (_members.StaticFields.GetObjectValue ("red.Lcom/brinotia/lib/types/LEDIndicator;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// A Java byte is signed, so codes arrive in the range -128 to 127. For example, a Java
		/// byte holding 0xFF reads here as -1; mask with &amp; 0xFF if an unsigned value is needed.
		/// </summary>
		public unsafe sbyte Code {
			[global::Android.Runtime.Register ("getCode", "()B", "")]
			get {
				// Virtual dispatch on the Java object, so a constant with its own body reports its
				// own code.
				return _members.InstanceMethods.InvokeAbstractSByteMethod ("getCode.()B", this, null);
			}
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
		/// The runtime calls this to wrap an existing Java reference. It is not public, so new
		/// constants cannot be created from C#.
		/// </summary>
		internal LEDIndicator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// This overload takes a Java byte, and C# chooses it only for an sbyte argument.
		/// FromValue(1) with an int literal goes to the int overload below instead.
		/// </summary>
		[global::Android.Runtime.Register ("fromValue", "(B)Lcom/brinotia/lib/types/LEDIndicator;", "")]
		public static unsafe global::Com.Brinotia.Lib.Types.LEDIndicator FromValue (sbyte value)
		{
			const string __id = "fromValue.(B)Lcom/brinotia/lib/types/LEDIndicator;";
			try {
				// A single stack slot matches the one parameter in the "(B)" signature.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.LEDIndicator> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Calls a separate Java method whose signature is "(I)". How an int maps to a constant,
		/// including values beyond the byte range, is decided in Java.
		/// </summary>
		[global::Android.Runtime.Register ("fromValue", "(I)Lcom/brinotia/lib/types/LEDIndicator;", "")]
		public static unsafe global::Com.Brinotia.Lib.Types.LEDIndicator FromValue (int value)
		{
			const string __id = "fromValue.(I)Lcom/brinotia/lib/types/LEDIndicator;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// A zero handle from Java becomes null here.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.LEDIndicator> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Copies the string array from the Java static names into a managed string[], and the
		/// transfer releases the Java array.
		/// </summary>
		[global::Android.Runtime.Register ("names", "()[Ljava/lang/String;", "")]
		public static unsafe string[] Names ()
		{
			const string __id = "names.()[Ljava/lang/String;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return (string[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
			} finally {
			}
		}

		/// <summary>
		/// Calls the Java value() method, which returns a signed byte in the same range as Code.
		/// </summary>
		[global::Android.Runtime.Register ("value", "()B", "")]
		public unsafe sbyte Value ()
		{
			const string __id = "value.()B";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractSByteMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/brinotia/lib/types/LEDIndicator;", "")]
		public static unsafe global::Com.Brinotia.Lib.Types.LEDIndicator ValueOf (string? name)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/brinotia/lib/types/LEDIndicator;";

			// The temporary Java string for the name is created before the try block, so the
			// finally block always has a reference to delete.
			var native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.LEDIndicator> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes that string reference whether the lookup returns or throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		[global::Android.Runtime.Register ("values", "()[Lcom/brinotia/lib/types/LEDIndicator;", "")]
		public static unsafe global::Com.Brinotia.Lib.Types.LEDIndicator[] Values ()
		{
			const string __id = "values.()[Lcom/brinotia/lib/types/LEDIndicator;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Each call gets a new Java array and converts it into a managed array of
				// wrappers.
				return (global::Com.Brinotia.Lib.Types.LEDIndicator[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Brinotia.Lib.Types.LEDIndicator));
			} finally {
			}
		}

	}
}
