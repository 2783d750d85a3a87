/*
 * Exposes the Java enum VibratorState to C# code with two constants, Off and On. It can look up a
 * constant by int code, by name through ValueOf or through ValueOfName, list every constant or
 * every name, and read each constant's int code. All members resolve their Java method or field
 * through the shared _members table using a "name.signature" key, then call it over JNI. Object
 * results are wrapped as VibratorState with their local references handed over, string arrays are
 * copied into managed strings, and the code is returned as a plain int. Only _members is held, so
 * each call reaches Java again.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Lib.Reader.Types
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.lib.reader.types']/enum-type[@name='VibratorState']"
	[global::Android.Runtime.Register("com/brinotia/lib/reader/types/VibratorState", DoNotGenerateAcw=true)]
	public sealed class VibratorState : global::Java.Lang.Enum, global::Com.Brinotia.Lib.Types.IEnumType
	{
		/// <summary>
		/// The shared lookup table for the Java class. Each method and field ID below is resolved
		/// through it by key.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/lib/reader/types/VibratorState", typeof (VibratorState));

		/// <summary>
		/// JNI handle of the bound Java class, for code in the same assembly.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// The Java.Lang.Object base reads this override and ThresholdType to know the Java
			// class and managed type this wrapper binds. Both come from _members.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java VibratorState reference that already exists. The transfer argument sets
		/// whether the wrapper owns that handle.
		/// </summary>
		internal VibratorState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.reader.types']/enum-type[@name='VibratorState']/method[@name='names' and count(parameter)=0]"
		[Register ("names", "()[Ljava/lang/String;", "")]
		public static unsafe string?[] Names ()
		{
			const string __id = "names.()[Ljava/lang/String;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Copies the Java String array into managed strings and releases its local
				// reference in the same call. The order is whatever the Java method gives.
				return (string?[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.reader.types']/enum-type[@name='VibratorState']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("valueOf", "(I)Lcom/brinotia/lib/reader/types/VibratorState;", "")]
		public static unsafe global::Com.Brinotia.Lib.Reader.Types.VibratorState? ValueOf (int code)
		{
			// The key is the Java method name plus its JNI signature, an int in and a
			// VibratorState out. _members looks the method up by this exact text.
			const string __id = "valueOf.(I)Lcom/brinotia/lib/reader/types/VibratorState;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (code);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// TransferLocalRef passes the returned reference to the wrapper for release. The
				// result is null if the Java method returns null.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.Types.VibratorState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.reader.types']/enum-type[@name='VibratorState']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/brinotia/lib/reader/types/VibratorState;", "")]
		public static unsafe global::Com.Brinotia.Lib.Reader.Types.VibratorState? ValueOf (string? name)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/brinotia/lib/reader/types/VibratorState;";
			// Creates a Java string owned by this method, which must be deleted once the call has
			// finished.
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.Types.VibratorState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even when the call throws, so each lookup frees its Java string.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.reader.types']/enum-type[@name='VibratorState']/method[@name='valueOfName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOfName", "(Ljava/lang/String;)Lcom/brinotia/lib/reader/types/VibratorState;", "")]
		public static unsafe global::Com.Brinotia.Lib.Reader.Types.VibratorState? ValueOfName (string? name)
		{
			// Calls the Java static valueOfName, which is a separate method from valueOf(String)
			// despite the identical signature. The string is handled the same way.
			const string __id = "valueOfName.(Ljava/lang/String;)Lcom/brinotia/lib/reader/types/VibratorState;";
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.Types.VibratorState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the Java string made for this call on every path out of the try block.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.reader.types']/enum-type[@name='VibratorState']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/brinotia/lib/reader/types/VibratorState;", "")]
		public static unsafe global::Com.Brinotia.Lib.Reader.Types.VibratorState[] Values ()
		{
			const string __id = "values.()[Lcom/brinotia/lib/reader/types/VibratorState;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Each array element is wrapped as a VibratorState, and the array's local
				// reference is given up in the same step.
				return (VibratorState?[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Brinotia.Lib.Reader.Types.VibratorState));
			} finally {
			}
		}

		/// <summary>
		/// Reads the Java static field named in Register. On below does the same for its own field.
		/// </summary>
		[Register ("Off")]
		public static global::Com.Brinotia.Lib.Reader.Types.VibratorState Off {
			get {
				const string __id = "Off.Lcom/brinotia/lib/reader/types/VibratorState;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				// Every access repeats the JNI field read. The null-forgiving operator assumes the
				// Java constant is never null.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.Types.VibratorState> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("On")]
		public static global::Com.Brinotia.Lib.Reader.Types.VibratorState On {
			get {
				const string __id = "On.Lcom/brinotia/lib/reader/types/VibratorState;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.Types.VibratorState> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.reader.types']/enum-type[@name='VibratorState']/method[@name='getCode' and count(parameter)=0]"
		public unsafe int Code {
			[Register ("getCode", "()I", "")]
			get {
				const string __id = "getCode.()I";
				try {
					// Invokes getCode on this instance's Java object and returns the int with no
					// reference to clean up.
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

	}
}
