/*
 * Exposes the Java enum KeyType to C# code. It has five constants, two int lookups (FromValue and
 * ValueOf), two name lookups (ValueOf and ValueOfName), and listings of all constants and of all
 * names. Every member looks up a Java static method, static field or the instance method getCode
 * in the shared _members table using a "name.signature" key. It calls that member over JNI, then
 * wraps the returned reference as a KeyType, copies it into a managed array, or returns the int.
 * Apart from _members no state is kept, so repeated calls reach the Java side each time.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Lib.Reader.Types
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.lib.reader.types']/enum-type[@name='KeyType']"
	[global::Android.Runtime.Register("com/brinotia/lib/reader/types/KeyType", DoNotGenerateAcw=true)]
	public sealed class KeyType : global::Java.Lang.Enum, global::Com.Brinotia.Lib.Types.IEnumType
	{
		/// <summary>
		/// The only table for the Java class, shared by all members. Method and field IDs are
		/// resolved through it from the key strings below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/lib/reader/types/KeyType", typeof (KeyType));

		/// <summary>
		/// JNI class handle of the bound Java class, for code in the same assembly that needs the
		/// class rather than a constant.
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
		/// Together with ThresholdType, this tells the Java.Lang.Object base which Java class and
		/// managed type this wrapper stands for. Both are read from _members.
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
		/// Used to wrap a Java KeyType reference that already exists. The transfer argument decides
		/// whether the wrapper owns the JNI handle from then on.
		/// </summary>
		internal KeyType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.reader.types']/enum-type[@name='KeyType']/method[@name='fromValue' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("fromValue", "(I)Lcom/brinotia/lib/reader/types/KeyType;", "")]
		public static unsafe global::Com.Brinotia.Lib.Reader.Types.KeyType? FromValue (int code)
		{
			// The part before the dot is the Java method name and the rest is its JNI signature,
			// here an int in and a KeyType reference out. _members finds the static method by this
			// exact key, so the key must match the Java declaration.
			const string __id = "fromValue.(I)Lcom/brinotia/lib/reader/types/KeyType;";
			try {
				// A single argument slot allocated on the stack, which only needs to exist while
				// the call runs.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (code);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// TransferLocalRef lets the wrapper take and release the returned local reference.
				// A null result means the Java method returned no constant for that code.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.Types.KeyType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.reader.types']/enum-type[@name='KeyType']/method[@name='names' and count(parameter)=0]"
		[Register ("names", "()[Ljava/lang/String;", "")]
		public static unsafe string?[] Names ()
		{
			const string __id = "names.()[Ljava/lang/String;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// The Java String array is copied into managed strings, and its local reference is
				// released in the same call. The order of the names is whatever the Java method
				// returns.
				return (string?[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.reader.types']/enum-type[@name='KeyType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("valueOf", "(I)Lcom/brinotia/lib/reader/types/KeyType;", "")]
		public static unsafe global::Com.Brinotia.Lib.Reader.Types.KeyType? ValueOf (int code)
		{
			// This binds a different Java method from FromValue, although both take an int and
			// return a KeyType. Which one a caller wants depends on the Java side, not on anything
			// in this wrapper.
			const string __id = "valueOf.(I)Lcom/brinotia/lib/reader/types/KeyType;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (code);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.Types.KeyType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.reader.types']/enum-type[@name='KeyType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/brinotia/lib/reader/types/KeyType;", "")]
		public static unsafe global::Com.Brinotia.Lib.Reader.Types.KeyType? ValueOf (string? name)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/brinotia/lib/reader/types/KeyType;";
			// Makes the name into a Java string owned by this method. It must be deleted after the
			// call, which the finally block does.
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.Types.KeyType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs on success and on a thrown call alike, so repeated lookups do not pile up
				// JNI local references.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.reader.types']/enum-type[@name='KeyType']/method[@name='valueOfName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOfName", "(Ljava/lang/String;)Lcom/brinotia/lib/reader/types/KeyType;", "")]
		public static unsafe global::Com.Brinotia.Lib.Reader.Types.KeyType? ValueOfName (string? name)
		{
			// Calls the Java valueOfName, a separate static method from valueOf(String) even
			// though the signatures match. The name is handled the same way as in ValueOf.
			const string __id = "valueOfName.(Ljava/lang/String;)Lcom/brinotia/lib/reader/types/KeyType;";
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.Types.KeyType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the Java string made for this lookup, even when the call throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.reader.types']/enum-type[@name='KeyType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/brinotia/lib/reader/types/KeyType;", "")]
		public static unsafe global::Com.Brinotia.Lib.Reader.Types.KeyType[] Values ()
		{
			const string __id = "values.()[Lcom/brinotia/lib/reader/types/KeyType;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Each element of the Java array becomes a KeyType wrapper, and the array's local
				// reference is handed over and released.
				return (KeyType?[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Brinotia.Lib.Reader.Types.KeyType));
			} finally {
			}
		}

		/// <summary>
		/// The Register name ties this property to the Java static field of the same name.
		/// LowerKey, RightKey, Trigger and UpperKey below work the same way.
		/// </summary>
		[Register ("LeftKey")]
		public static global::Com.Brinotia.Lib.Reader.Types.KeyType LeftKey {
			get {
				const string __id = "LeftKey.Lcom/brinotia/lib/reader/types/KeyType;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				// Every get does a fresh JNI field read. The null-forgiving operator assumes the
				// Java constant is never null.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.Types.KeyType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("LowerKey")]
		public static global::Com.Brinotia.Lib.Reader.Types.KeyType LowerKey {
			get {
				const string __id = "LowerKey.Lcom/brinotia/lib/reader/types/KeyType;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.Types.KeyType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("RightKey")]
		public static global::Com.Brinotia.Lib.Reader.Types.KeyType RightKey {
			get {
				const string __id = "RightKey.Lcom/brinotia/lib/reader/types/KeyType;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.Types.KeyType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("Trigger")]
		public static global::Com.Brinotia.Lib.Reader.Types.KeyType Trigger {
			get {
				const string __id = "Trigger.Lcom/brinotia/lib/reader/types/KeyType;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.Types.KeyType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("UpperKey")]
		public static global::Com.Brinotia.Lib.Reader.Types.KeyType UpperKey {
			get {
				const string __id = "UpperKey.Lcom/brinotia/lib/reader/types/KeyType;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.Types.KeyType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.reader.types']/enum-type[@name='KeyType']/method[@name='getCode' and count(parameter)=0]"
		public unsafe int Code {
			[Register ("getCode", "()I", "")]
			get {
				const string __id = "getCode.()I";
				try {
					// Invokes getCode on this instance's Java object and returns the int as it is,
					// with no reference to clean up.
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

	}
}
