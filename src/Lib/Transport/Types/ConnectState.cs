/*
 * Exposes a Java enum to .NET as a sealed peer class, with no state on the .NET side beyond the
 * wrapped Java reference. Each static property reads one Java enum constant through JNI, by field
 * name and type descriptor, and wraps the returned reference in a managed ConnectState. ValueOf
 * and Values call the Java enum's static lookup methods, and Code calls the instance getCode
 * method. Every field and method lookup goes through the one static _members table, which is keyed
 * by the JNI class path. Name-plus-signature strings pick the member within it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Lib.Transport.Types
{
	[global::Android.Runtime.Register ("com/brinotia/lib/transport/types/ConnectState", DoNotGenerateAcw=true)]
	public sealed class ConnectState : global::Java.Lang.Enum, global::Com.Brinotia.Lib.Types.IEnumType
	{

		/// <summary>
		/// Register ties this property to the Java field "Connected". The getter re-reads the
		/// static field on every access. TransferLocalRef hands the JNI local reference to the
		/// wrapper, so this method does not free it. The `!` only asserts to the compiler that the
		/// constant is non-null.
		/// </summary>
		[Register ("Connected")]
		public static global::Com.Brinotia.Lib.Transport.Types.ConnectState Connected {
			get {
				// The id is the field name, a dot, then the JNI type descriptor of the field. It
				// must match the Java declaration exactly, or the field lookup cannot resolve it.
				const string __id = "Connected.Lcom/brinotia/lib/transport/types/ConnectState;";
				var __ret = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Transport.Types.ConnectState>(__ret.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Same pattern as Connected; only the field name in the id differs.
		/// </summary>
		[Register ("Connecting")]
		public static global::Com.Brinotia.Lib.Transport.Types.ConnectState Connecting {
			get {
				const string __id = "Connecting.Lcom/brinotia/lib/transport/types/ConnectState;";
				var __ret = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Transport.Types.ConnectState>(__ret.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Same pattern as Connected; only the field name in the id differs.
		/// </summary>
		[Register ("Disconnected")]
		public static global::Com.Brinotia.Lib.Transport.Types.ConnectState Disconnected {
			get {
				const string __id = "Disconnected.Lcom/brinotia/lib/transport/types/ConnectState;";
				var __ret = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Transport.Types.ConnectState>(__ret.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Same pattern as Connected; only the field name in the id differs.
		/// </summary>
		[Register ("Disconnecting")]
		public static global::Com.Brinotia.Lib.Transport.Types.ConnectState Disconnecting {
			get {
				const string __id = "Disconnecting.Lcom/brinotia/lib/transport/types/ConnectState;";
				var __ret = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Transport.Types.ConnectState>(__ret.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Same pattern as Connected; only the field name in the id differs.
		/// </summary>
		[Register ("Listen")]
		public static global::Com.Brinotia.Lib.Transport.Types.ConnectState Listen {
			get {
				const string __id = "Listen.Lcom/brinotia/lib/transport/types/ConnectState;";
				var __ret = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Transport.Types.ConnectState>(__ret.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Raw JNI handle of the Java class, taken from the shared member table, for other code in
		/// this assembly that needs the class reference.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns the shared table, so members inherited from Java.Lang.Object resolve against
		/// this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this tells the runtime which Java class and .NET type mark
		/// this binding when it dispatches inherited members.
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
		/// Wraps an existing Java reference; transfer says whether the wrapper takes over that
		/// reference. It is internal, so .NET callers get instances only from the static properties
		/// and lookup methods, never by construction.
		/// </summary>
		internal ConnectState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.transport.types']/class[@name='ConnectState']/method[@name='getCode' and count(parameter)=0]"
		public unsafe int Code {
			// The signature "()I" means no arguments and an int result. The call dispatches on the
			// runtime Java class of this constant.
			[Register ("getCode", "()I", "")]
			get {
				const string __id = "getCode.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.transport.types']/class[@name='ConnectState']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("valueOf", "(I)Lcom/brinotia/lib/transport/types/ConnectState;", "")]
		public static unsafe global::Com.Brinotia.Lib.Transport.Types.ConnectState? ValueOf (int code)
		{
			// The int code travels as the single JNI argument in a one-slot stack array. A null
			// Java result becomes null here through GetObject. The finally block holds no cleanup
			// because an int argument needs no release.
			const string __id = "valueOf.(I)Lcom/brinotia/lib/transport/types/ConnectState;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (code);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Transport.Types.ConnectState>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.transport.types']/class[@name='ConnectState']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/brinotia/lib/transport/types/ConnectState;", "")]
		public static unsafe global::Com.Brinotia.Lib.Transport.Types.ConnectState? ValueOf (string? name)
		{
			// NewString creates a Java string local reference for the name. The finally block
			// deletes it whether the call returns or throws, so no local reference is left behind.
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/brinotia/lib/transport/types/ConnectState;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Transport.Types.ConnectState>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.transport.types']/class[@name='ConnectState']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/brinotia/lib/transport/types/ConnectState;", "")]
		public static unsafe global::Com.Brinotia.Lib.Transport.Types.ConnectState?[]? Values ()
		{
			// Calls the Java static values() with no arguments. GetArray turns the returned Java
			// array into a managed array of ConnectState wrappers and takes ownership of the array
			// reference.
			const string __id = "values.()[Lcom/brinotia/lib/transport/types/ConnectState;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return (global::Com.Brinotia.Lib.Transport.Types.ConnectState?[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Brinotia.Lib.Transport.Types.ConnectState));
			} finally {
			}
		}

		/// <summary>
		/// Built once per type from the JNI class path, which must match the Java class. Every
		/// property and method above resolves its field or method through this table.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/brinotia/lib/transport/types/ConnectState", typeof (ConnectState));
	}
}
