/*
 * Wraps the Java enum com.brinotia.lib.types.BeepAndVibrateState, with its two constants On and
 * Off, for C#. The class also implements IEnumType. Besides Code and values(), it binds two Java
 * overloads of valueOf, one taking an integer code and one taking a name. It also binds names()
 * and a separate valueOfName(String). All members reach Java through the static _members table,
 * with a VM call on every use.
 */
using Android.Runtime;

namespace Com.Brinotia.Lib.Types {
	// Metadata.xml XPath enum reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='BeepAndVibrateState']"
	[global::Android.Runtime.Register ("com/brinotia/lib/types/BeepAndVibrateState", DoNotGenerateAcw=true)]
	public sealed class BeepAndVibrateState : global::Java.Lang.Enum, global::Com.Brinotia.Lib.Types.IEnumType {
		/// <summary>
		/// Links the Java class path to this managed type. The member strings below are resolved
		/// against it when first used.
		/// </summary>
		private static global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/brinotia/lib/types/BeepAndVibrateState", typeof (BeepAndVibrateState));
		/// <summary>
		/// JNI handle of the bound Java class. The new modifier hides the base Enum's class_ref.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base class this type's lookup table, so calls made on this instance resolve
		/// against this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the bound Java class and managed type, which the runtime compares with an
		/// instance's actual type when dispatching.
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
		/// The field names here start with a capital letter, unlike those of the other enums. The
		/// lookup string and attribute must keep "Off" and "On" exactly as spelled.
		/// </summary>
		[global::Android.Runtime.Register ("Off")]
		public static global::Com.Brinotia.Lib.Types.BeepAndVibrateState Off {
			get {
				// Each read is a JNI call. GetObject takes over the returned local reference and
				// yields the wrapper, or null for a null field.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.BeepAndVibrateState> (_members.StaticFields.GetObjectValue ("Off.Lcom/brinotia/lib/types/BeepAndVibrateState;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("On")]
		public static global::Com.Brinotia.Lib.Types.BeepAndVibrateState On {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.BeepAndVibrateState> (_members.StaticFields.GetObjectValue ("On.Lcom/brinotia/lib/types/BeepAndVibrateState;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Called by the runtime to wrap Java references of this class. The transfer argument says
		/// who owns the incoming handle.
		/// </summary>
		internal BeepAndVibrateState (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='BeepAndVibrateState']/method[@name='getCode' and count(parameter)=0]"
		public unsafe int Code {
			[global::Android.Runtime.Register ("getCode", "()I", "")]
			get {
				const string __id = "getCode.()I";
				try {
					// Dispatches getCode virtually on this constant and returns the Java int as
					// is.
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='BeepAndVibrateState']/method[@name='names' and count(parameter)=0]"
		[global::Android.Runtime.Register ("names", "()[Ljava/lang/String;", "")]
		public static unsafe string[] Names ()
		{
			const string __id = "names.()[Ljava/lang/String;";
			try {
				// names() returns a Java String array, which GetArray copies into a new managed
				// string[] before the Java reference is freed.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return (string[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='BeepAndVibrateState']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("valueOf", "(I)Lcom/brinotia/lib/types/BeepAndVibrateState;", "")]
		public static unsafe global::Com.Brinotia.Lib.Types.BeepAndVibrateState ValueOf (int code)
		{
			// This overload binds the Java valueOf(int). C# picks it by argument type: ValueOf(1)
			// calls this one, and ValueOf("On") calls the string overload below.
			const string __id = "valueOf.(I)Lcom/brinotia/lib/types/BeepAndVibrateState;";
			try {
				// The argument array exists only on the stack for this call.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (code);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.BeepAndVibrateState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='BeepAndVibrateState']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/brinotia/lib/types/BeepAndVibrateState;", "")]
		public static unsafe global::Com.Brinotia.Lib.Types.BeepAndVibrateState ValueOf (string name)
		{
			// This overload binds Java's enum valueOf(String), which matches declared names
			// case-sensitively. For example, "On" finds On, while "on" makes Java throw.
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/brinotia/lib/types/BeepAndVibrateState;";
			// The Java string made from name is deleted in the finally block even if valueOf
			// throws.
			var native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.BeepAndVibrateState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='BeepAndVibrateState']/method[@name='valueOfName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOfName", "(Ljava/lang/String;)Lcom/brinotia/lib/types/BeepAndVibrateState;", "")]
		public static unsafe global::Com.Brinotia.Lib.Types.BeepAndVibrateState ValueOfName (string name)
		{
			// valueOfName is a separate Java method from valueOf(String). It is called the same
			// way, and the managed side adds no matching of its own.
			const string __id = "valueOfName.(Ljava/lang/String;)Lcom/brinotia/lib/types/BeepAndVibrateState;";
			// As with ValueOf, the temporary Java string is released in the finally block whatever
			// the outcome.
			var native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.BeepAndVibrateState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='BeepAndVibrateState']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/brinotia/lib/types/BeepAndVibrateState;", "")]
		public static unsafe global::Com.Brinotia.Lib.Types.BeepAndVibrateState[] Values ()
		{
			const string __id = "values.()[Lcom/brinotia/lib/types/BeepAndVibrateState;";
			try {
				// values() yields the constants in declaration order. GetArray copies them into a
				// new managed array and frees the Java array reference.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return (global::Com.Brinotia.Lib.Types.BeepAndVibrateState[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Brinotia.Lib.Types.BeepAndVibrateState));
			} finally {
			}
		}

	}
}
