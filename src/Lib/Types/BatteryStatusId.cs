/*
 * Wraps the Java enum com.brinotia.lib.types.BatteryStatusId for C#. It offers three constant
 * getters, an integer Code read from each constant, and static lookups by code, by name, and for
 * the full set. Each member resolves its field or method through the shared _members table and
 * calls into the VM on every use, wrapping returned references in managed peers.
 */
using Android.Runtime;

namespace Com.Brinotia.Lib.Types {
	// Metadata.xml XPath enum reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='BatteryStatusId']"
	[global::Android.Runtime.Register ("com/brinotia/lib/types/BatteryStatusId", DoNotGenerateAcw=true)]
	public sealed class BatteryStatusId : global::Java.Lang.Enum {
		/// <summary>
		/// Ties the Java class path to this type. The lookup strings below are resolved against it
		/// on first use, so a wrong path makes every member fail.
		/// </summary>
		private static global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/brinotia/lib/types/BatteryStatusId", typeof (BatteryStatusId));
		/// <summary>
		/// JNI handle of the bound Java class. The new modifier hides the base Enum's class_ref.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Lets the base Java.Lang.Object resolve its calls on this instance through this class's
		/// lookup table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The runtime compares the Java class reported here with an instance's real type when
		/// choosing how to dispatch a call.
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
		/// Reads the static field by name and JNI type on each access. GetObject takes over the
		/// local reference, frees it, and returns the managed wrapper, or null if the field is
		/// null. Nothing is cached here.
		/// </summary>
		[global::Android.Runtime.Register ("charging")]
		public static global::Com.Brinotia.Lib.Types.BatteryStatusId Charging {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.BatteryStatusId> (_members.StaticFields.GetObjectValue ("charging.Lcom/brinotia/lib/types/BatteryStatusId;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("percentage")]
		public static global::Com.Brinotia.Lib.Types.BatteryStatusId Percentage {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.BatteryStatusId> (_members.StaticFields.GetObjectValue ("percentage.Lcom/brinotia/lib/types/BatteryStatusId;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("state")]
		public static global::Com.Brinotia.Lib.Types.BatteryStatusId State {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.BatteryStatusId> (_members.StaticFields.GetObjectValue ("state.Lcom/brinotia/lib/types/BatteryStatusId;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Used by the runtime to wrap existing Java references of this class. The transfer
		/// argument says who owns the incoming handle.
		/// </summary>
		internal BatteryStatusId (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='BatteryStatusId']/method[@name='getCode' and count(parameter)=0]"
		public unsafe int Code {
			[global::Android.Runtime.Register ("getCode", "()I", "")]
			get {
				const string __id = "getCode.()I";
				try {
					// Virtual call to getCode on this constant, so an override in a constant's own
					// body is the one that runs.
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='BatteryStatusId']/method[@name='fromValue' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("fromValue", "(I)Lcom/brinotia/lib/types/BatteryStatusId;", "")]
		public static unsafe global::Com.Brinotia.Lib.Types.BatteryStatusId FromValue (int code)
		{
			// Passes code as a Java int to the static fromValue and wraps whatever comes back. A
			// null result from Java is returned as null.
			const string __id = "fromValue.(I)Lcom/brinotia/lib/types/BatteryStatusId;";
			try {
				// The argument array sits on the stack and is only valid for the duration of this
				// call.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (code);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.BatteryStatusId> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='BatteryStatusId']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/brinotia/lib/types/BatteryStatusId;", "")]
		public static unsafe global::Com.Brinotia.Lib.Types.BatteryStatusId ValueOf (string name)
		{
			// Java's enum valueOf matches declared names case-sensitively. For example,
			// ValueOf("state") finds State, which is registered under that name, while "State"
			// makes Java throw.
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/brinotia/lib/types/BatteryStatusId;";
			// The Java string created here is deleted in the finally block whether or not the call
			// succeeds.
			var native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.BatteryStatusId> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='BatteryStatusId']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/brinotia/lib/types/BatteryStatusId;", "")]
		public static unsafe global::Com.Brinotia.Lib.Types.BatteryStatusId[] Values ()
		{
			const string __id = "values.()[Lcom/brinotia/lib/types/BatteryStatusId;";
			try {
				// Copies the Java array from values() into a new managed array, in declaration
				// order, and frees the Java array reference.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return (global::Com.Brinotia.Lib.Types.BatteryStatusId[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Brinotia.Lib.Types.BatteryStatusId));
			} finally {
			}
		}

	}
}
