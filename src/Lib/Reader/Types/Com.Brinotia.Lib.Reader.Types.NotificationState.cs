/*
 * Exposes the Java enum NotificationState to C# code through five constants: ChangeDutyCycle, Log,
 * LowBattery, OverTemperature and Unknown. It can also look up a constant by int code or by name,
 * list all constants, and read each constant's int code. Each member resolves a Java method or
 * field in the shared _members table using a "name.signature" key and calls it over JNI. Returned
 * references are wrapped as NotificationState objects, with their local references handed to the
 * wrapper. The only state held is _members, so every property read and method call goes to Java
 * again.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Lib.Reader.Types
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.lib.reader.types']/enum-type[@name='NotificationState']"
	[global::Android.Runtime.Register("com/brinotia/lib/reader/types/NotificationState", DoNotGenerateAcw=true)]
	public sealed class NotificationState : global::Java.Lang.Enum, global::Com.Brinotia.Lib.Types.IEnumType
	{
		/// <summary>
		/// Lookup table for the Java class, shared by all members. Every JNI method and field ID
		/// used below is found through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/lib/reader/types/NotificationState", typeof (NotificationState));

		/// <summary>
		/// JNI handle of the bound Java class, available to other code in the assembly.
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
			// The Java.Lang.Object base uses this override and ThresholdType to identify the bound
			// Java class and managed type. Both are taken from _members.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java NotificationState reference. The transfer argument says whether
		/// the wrapper takes over the handle.
		/// </summary>
		internal NotificationState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.reader.types']/enum-type[@name='NotificationState']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("valueOf", "(I)Lcom/brinotia/lib/reader/types/NotificationState;", "")]
		public static unsafe global::Com.Brinotia.Lib.Reader.Types.NotificationState? ValueOf (int code)
		{
			// The key pairs the Java method name with its JNI signature: an int in and a
			// NotificationState out. It must match the Java declaration for the lookup to succeed.
			const string __id = "valueOf.(I)Lcom/brinotia/lib/reader/types/NotificationState;";
			try {
				// One argument slot on the stack, needed only during the call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (code);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The returned local reference passes to the wrapper through TransferLocalRef. A
				// null result means the Java method returned no constant.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.Types.NotificationState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.reader.types']/enum-type[@name='NotificationState']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/brinotia/lib/reader/types/NotificationState;", "")]
		public static unsafe global::Com.Brinotia.Lib.Reader.Types.NotificationState? ValueOf (string? name)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/brinotia/lib/reader/types/NotificationState;";
			// Turns the managed name into a Java string that this method owns and must delete.
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.Types.NotificationState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the Java string whether or not the call threw, so no local reference is
				// left behind per lookup.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.reader.types']/enum-type[@name='NotificationState']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/brinotia/lib/reader/types/NotificationState;", "")]
		public static unsafe global::Com.Brinotia.Lib.Reader.Types.NotificationState[] Values ()
		{
			const string __id = "values.()[Lcom/brinotia/lib/reader/types/NotificationState;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// The Java array is unpacked into NotificationState wrappers, and its local
				// reference is released in the same step.
				return (NotificationState?[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Brinotia.Lib.Reader.Types.NotificationState));
			} finally {
			}
		}

		/// <summary>
		/// Reads the Java static field named in Register. The other four constants below repeat
		/// this pattern with their own field names.
		/// </summary>
		[Register ("ChangeDutyCycle")]
		public static global::Com.Brinotia.Lib.Reader.Types.NotificationState ChangeDutyCycle {
			get {
				const string __id = "ChangeDutyCycle.Lcom/brinotia/lib/reader/types/NotificationState;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				// No caching: every get does a new JNI field read. The null-forgiving operator
				// assumes the Java constant is always set.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.Types.NotificationState> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("Log")]
		public static global::Com.Brinotia.Lib.Reader.Types.NotificationState Log {
			get {
				const string __id = "Log.Lcom/brinotia/lib/reader/types/NotificationState;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.Types.NotificationState> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("LowBattery")]
		public static global::Com.Brinotia.Lib.Reader.Types.NotificationState LowBattery {
			get {
				const string __id = "LowBattery.Lcom/brinotia/lib/reader/types/NotificationState;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.Types.NotificationState> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("OverTemperature")]
		public static global::Com.Brinotia.Lib.Reader.Types.NotificationState OverTemperature {
			get {
				const string __id = "OverTemperature.Lcom/brinotia/lib/reader/types/NotificationState;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.Types.NotificationState> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("Unknown")]
		public static global::Com.Brinotia.Lib.Reader.Types.NotificationState Unknown {
			get {
				const string __id = "Unknown.Lcom/brinotia/lib/reader/types/NotificationState;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.Types.NotificationState> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.reader.types']/enum-type[@name='NotificationState']/method[@name='getCode' and count(parameter)=0]"
		public unsafe int Code {
			[Register ("getCode", "()I", "")]
			get {
				const string __id = "getCode.()I";
				try {
					// Calls getCode on this instance's Java object. An int needs no reference
					// handling, so it is returned directly.
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

	}
}
