/*
 * Exposes the Java enum KeyState to C# code. Callers can read its two constants, look one up by an
 * int code or by a name, list every constant, and read a constant's int code. Each member follows
 * the same steps: it looks up a Java static method, static field or instance method in the shared
 * _members table using a "name.signature" key, and calls it over JNI. It then turns the returned
 * reference into a KeyState wrapper, or returns the plain int. The class keeps no managed state
 * besides _members, so every call goes back to the Java side.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Lib.Reader.Types
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.lib.reader.types']/enum-type[@name='KeyState']"
	[global::Android.Runtime.Register("com/brinotia/lib/reader/types/KeyState", DoNotGenerateAcw=true)]
	public sealed class KeyState : global::Java.Lang.Enum, global::Com.Brinotia.Lib.Types.IEnumType
	{
		/// <summary>
		/// Lookup table for the Java class that every member below shares. JNI method and field IDs
		/// are found through it by their key strings.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/lib/reader/types/KeyState", typeof (KeyState));

		/// <summary>
		/// Raw JNI handle of the bound Java class, for code in the same assembly that needs the
		/// class itself rather than an instance.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The Java.Lang.Object base reads ThresholdClass and ThresholdType to learn which Java
		/// class and managed type this wrapper binds. Both come from _members.
		/// </summary>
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
		/// Wraps an existing Java KeyState reference. The transfer argument tells the wrapper
		/// whether it takes over that JNI handle.
		/// </summary>
		internal KeyState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.reader.types']/enum-type[@name='KeyState']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("valueOf", "(I)Lcom/brinotia/lib/reader/types/KeyState;", "")]
		public static unsafe global::Com.Brinotia.Lib.Reader.Types.KeyState? ValueOf (int code)
		{
			const string __id = "valueOf.(I)Lcom/brinotia/lib/reader/types/KeyState;";
			try {
				// A single JNI argument slot on the stack. It only needs to live for the duration
				// of the call, so nothing is freed afterwards.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (code);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// TransferLocalRef gives the returned local reference to the wrapper, which
				// releases it, so no DeleteLocalRef is needed here. The result is nullable because
				// the Java method may return null.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.Types.KeyState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.reader.types']/enum-type[@name='KeyState']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/brinotia/lib/reader/types/KeyState;", "")]
		public static unsafe global::Com.Brinotia.Lib.Reader.Types.KeyState? ValueOf (string? name)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/brinotia/lib/reader/types/KeyState;";
			// The managed string has to be made into a Java string before the call. This creates a
			// JNI local reference that this method owns until the finally block.
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.Types.KeyState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// This runs even when the call throws. Each lookup by name therefore gives back
				// its local reference instead of leaving it in the thread's local reference table.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.reader.types']/enum-type[@name='KeyState']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/brinotia/lib/reader/types/KeyState;", "")]
		public static unsafe global::Com.Brinotia.Lib.Reader.Types.KeyState[] Values ()
		{
			const string __id = "values.()[Lcom/brinotia/lib/reader/types/KeyState;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// The returned Java array is converted element by element into KeyState wrappers,
				// and its local reference is released in the same step.
				return (KeyState?[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Brinotia.Lib.Reader.Types.KeyState));
			} finally {
			}
		}

		[Register ("KeyDown")]
		public static global::Com.Brinotia.Lib.Reader.Types.KeyState KeyDown {
			get {
				const string __id = "KeyDown.Lcom/brinotia/lib/reader/types/KeyState;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				// Each read fetches the static field over JNI again. The null-forgiving operator
				// treats the Java enum constant as always present.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.Types.KeyState> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("KeyUp")]
		public static global::Com.Brinotia.Lib.Reader.Types.KeyState KeyUp {
			get {
				const string __id = "KeyUp.Lcom/brinotia/lib/reader/types/KeyState;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.Types.KeyState> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.reader.types']/enum-type[@name='KeyState']/method[@name='getCode' and count(parameter)=0]"
		public unsafe int Code {
			[Register ("getCode", "()I", "")]
			get {
				const string __id = "getCode.()I";
				try {
					// Calls the Java getCode on this instance's own Java object. The int comes
					// back as a plain value, so there is no reference to release.
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

	}
}
