/*
 * Wraps the Java enum com.brinotia.lib.types.BeepIndicator, with constants none, once, twice and
 * threeTimes, for C#. Its code is a Java byte, which appears in C# as sbyte through both the Code
 * property and the Value() method. FromValue has one overload for a byte and one for an int, and
 * the class also binds names(), valueOf(String) and values(). Every member resolves through the
 * static _members table and calls into the VM each time it is used.
 */
using Android.Runtime;

namespace Com.Brinotia.Lib.Types {
	// Metadata.xml XPath enum reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='BeepIndicator']"
	[global::Android.Runtime.Register ("com/brinotia/lib/types/BeepIndicator", DoNotGenerateAcw=true)]
	public sealed class BeepIndicator : global::Java.Lang.Enum {
		/// <summary>
		/// Couples the Java class path with this managed type. Each lookup string below is resolved
		/// against that class on first use.
		/// </summary>
		private static global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/brinotia/lib/types/BeepIndicator", typeof (BeepIndicator));
		/// <summary>
		/// JNI handle of the bound Java class. The new modifier hides the base Enum's class_ref.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Lets the base Java.Lang.Object route its calls on this instance through this class's
		/// lookup table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The runtime compares the class and type reported here with an instance's real type when
		/// deciding how to dispatch.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Reads the static field by name and JNI type on every access. GetObject takes over the
		/// local reference and returns the wrapper, or null for a null field.
		/// </summary>
		[global::Android.Runtime.Register ("none")]
		public static global::Com.Brinotia.Lib.Types.BeepIndicator None {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.BeepIndicator> (_members.StaticFields.GetObjectValue ("none.Lcom/brinotia/lib/types/BeepIndicator;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("once")]
		public static global::Com.Brinotia.Lib.Types.BeepIndicator Once {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.BeepIndicator> (_members.StaticFields.GetObjectValue ("once.Lcom/brinotia/lib/types/BeepIndicator;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("threeTimes")]
		public static global::Com.Brinotia.Lib.Types.BeepIndicator ThreeTimes {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.BeepIndicator> (_members.StaticFields.GetObjectValue ("threeTimes.Lcom/brinotia/lib/types/BeepIndicator;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("twice")]
		public static global::Com.Brinotia.Lib.Types.BeepIndicator Twice {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.BeepIndicator> (_members.StaticFields.GetObjectValue ("twice.Lcom/brinotia/lib/types/BeepIndicator;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Invoked by the runtime to wrap Java references of this class. The transfer argument says
		/// who owns the incoming handle.
		/// </summary>
		internal BeepIndicator (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='BeepIndicator']/method[@name='getCode' and count(parameter)=0]"
		public unsafe sbyte Code {
			[global::Android.Runtime.Register ("getCode", "()B", "")]
			get {
				// The "()B" signature means getCode returns a Java byte, which is signed. sbyte
				// keeps the same range of −128 to 127, so a Java -1 arrives as -1, and casting it
				// to byte gives 255.
				const string __id = "getCode.()B";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractSByteMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='BeepIndicator']/method[@name='fromValue' and count(parameter)=1 and parameter[1][@type='byte']]"
		[global::Android.Runtime.Register ("fromValue", "(B)Lcom/brinotia/lib/types/BeepIndicator;", "")]
		public static unsafe global::Com.Brinotia.Lib.Types.BeepIndicator FromValue (sbyte value)
		{
			// This overload passes a Java byte. C# picks it only for an sbyte argument:
			// FromValue((sbyte)2) calls fromValue(B), while FromValue(2) binds to the int overload
			// below, because an int literal prefers int.
			const string __id = "fromValue.(B)Lcom/brinotia/lib/types/BeepIndicator;";
			try {
				// The stack-allocated argument slot is valid only for this call and is never
				// stored.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.BeepIndicator> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='BeepIndicator']/method[@name='fromValue' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("fromValue", "(I)Lcom/brinotia/lib/types/BeepIndicator;", "")]
		public static unsafe global::Com.Brinotia.Lib.Types.BeepIndicator FromValue (int value)
		{
			// Passes value as a Java int to the separate static fromValue(I). The two overloads
			// are distinct Java methods, and each may map codes differently.
			const string __id = "fromValue.(I)Lcom/brinotia/lib/types/BeepIndicator;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.BeepIndicator> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='BeepIndicator']/method[@name='names' and count(parameter)=0]"
		[global::Android.Runtime.Register ("names", "()[Ljava/lang/String;", "")]
		public static unsafe string[] Names ()
		{
			const string __id = "names.()[Ljava/lang/String;";
			try {
				// Copies the Java String array returned by names() into a new managed string[] and
				// frees the Java reference.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return (string[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='BeepIndicator']/method[@name='value' and count(parameter)=0]"
		[global::Android.Runtime.Register ("value", "()B", "")]
		public unsafe sbyte Value ()
		{
			// Calls the instance method value() virtually. Like Code, it returns a signed Java
			// byte as sbyte, but it binds a different Java method than getCode.
			const string __id = "value.()B";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractSByteMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='BeepIndicator']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/brinotia/lib/types/BeepIndicator;", "")]
		public static unsafe global::Com.Brinotia.Lib.Types.BeepIndicator ValueOf (string name)
		{
			// Java's enum valueOf matches declared names case-sensitively. For example,
			// "threeTimes" finds ThreeTimes, while "ThreeTimes" makes Java throw.
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/brinotia/lib/types/BeepIndicator;";
			// The Java string created here is deleted in the finally block even when valueOf
			// throws.
			var native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.BeepIndicator> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='BeepIndicator']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/brinotia/lib/types/BeepIndicator;", "")]
		public static unsafe global::Com.Brinotia.Lib.Types.BeepIndicator[] Values ()
		{
			const string __id = "values.()[Lcom/brinotia/lib/types/BeepIndicator;";
			try {
				// values() returns the four constants in declaration order. GetArray builds a new
				// managed array of wrappers each time and frees the Java array reference.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return (global::Com.Brinotia.Lib.Types.BeepIndicator[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Brinotia.Lib.Types.BeepIndicator));
			} finally {
			}
		}

	}
}
