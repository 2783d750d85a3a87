/*
 * Exposes a Java exception class to .NET as a Java.Lang.Exception subclass that carries a
 * ResultCode. Each constructor creates the matching Java object through JNI and binds it to this
 * managed instance. Code and ToString call the Java methods by name and signature. The static n_
 * callbacks let Java reach managed overrides of those same methods. All of these calls resolve
 * through the shared _members table, which is keyed by the Java class name.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.ComponentModel;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Lib.Diagnostics
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.lib.diagnostics']/class[@name='ReaderException']"
	[global::Android.Runtime.Register ("com/brinotia/lib/diagnostics/ReaderException", DoNotGenerateAcw=true)]
	public partial class ReaderException : global::Java.Lang.Exception {

		/// <summary>
		/// Caches the JNI lookups for this Java class, and every constructor and member below finds
		/// its Java method through it, so the class path must match the Register attribute.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/brinotia/lib/diagnostics/ReaderException", typeof (ReaderException));

		/// <summary>
		/// Gives the Java class handle for exactly this type and hides the base class member of the
		/// same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Tells the runtime which member table serves this type, so Java method lookups resolve
		/// against this class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this class as the declaring Java and managed
		/// type, so base logic can tell when the runtime object is a managed subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one, and transfer decides whether this
		/// wrapper takes over the given reference.
		/// </summary>
		protected ReaderException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.lib.diagnostics']/class[@name='ReaderException']/constructor[@name='ReaderException' and count(parameter)=1 and parameter[1][@type='com.brinotia.lib.types.ResultCode']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/brinotia/lib/types/ResultCode;)V", "")]
		public unsafe ReaderException (global::Com.Brinotia.Lib.Types.ResultCode code)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java object already exists, for example when Java built
			// it and the runtime is activating this peer, so a second Java instance must not be
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The arguments live on the stack only for this call, and a null code is sent as a
				// null Java reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((code == null) ? IntPtr.Zero : ((global::Java.Lang.Object) code).Handle);
					// Passes the runtime type rather than ReaderException, so a managed subclass
					// gets its own Java peer class.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/brinotia/lib/types/ResultCode;)V", ((object) this).GetType (), __args);
					// The handle is set before FinishCreateInstance runs the Java constructor, so
					// callbacks made during construction can find this object; TransferLocalRef
					// hands the local reference to the wrapper.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lcom/brinotia/lib/types/ResultCode;)V", this, __args);
			} finally {
				// Keeps code reachable until the JNI call ends, because only its raw handle was
				// passed.
				global::System.GC.KeepAlive (code);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.lib.diagnostics']/class[@name='ReaderException']/constructor[@name='ReaderException' and count(parameter)=2 and parameter[1][@type='com.brinotia.lib.types.ResultCode'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/brinotia/lib/types/ResultCode;Ljava/lang/String;)V", "")]
		public unsafe ReaderException (global::Com.Brinotia.Lib.Types.ResultCode code, string? message)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Makes a Java string local reference from the message, which the finally block
			// releases whether or not construction succeeds.
			IntPtr native_message = JNIEnv.NewString (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((code == null) ? IntPtr.Zero : ((global::Java.Lang.Object) code).Handle);
				__args [1] = new JniArgumentValue (native_message);
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/brinotia/lib/types/ResultCode;Ljava/lang/String;)V", ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lcom/brinotia/lib/types/ResultCode;Ljava/lang/String;)V", this, __args);
			} finally {
			// Frees the string's local reference, since the Java object holds its own reference if
			// it keeps the message.
			JNIEnv.DeleteLocalRef (native_message);
				global::System.GC.KeepAlive (code);
			}
		}

		/// <summary>
		/// Holds the delegate Java calls for getCode when a managed subclass overrides Code, built
		/// once on first request.
		/// </summary>
		static Delegate? cb_getCode_GetCode_Lcom_brinotia_lib_types_ResultCode_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on Code, which is how the runtime finds this handler
		/// when binding Java's getCode to a managed override.
		/// </summary>
		static Delegate GetGetCodeHandler ()
		{
			if (cb_getCode_GetCode_Lcom_brinotia_lib_types_ResultCode_ is null)
				cb_getCode_GetCode_Lcom_brinotia_lib_types_ResultCode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCode);
			return cb_getCode_GetCode_Lcom_brinotia_lib_types_ResultCode_;
		}

		/// <summary>
		/// Called from Java, it finds the managed peer without taking its reference, reads Code
		/// (possibly an override) and returns a new local JNI handle.
		/// </summary>
		static IntPtr n_GetCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Lib.Diagnostics.ReaderException __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Diagnostics.ReaderException> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Code);
		}
#pragma warning restore 0169

		public virtual unsafe global::Com.Brinotia.Lib.Types.ResultCode? Code {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.diagnostics']/class[@name='ReaderException']/method[@name='getCode' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getCode", "()Lcom/brinotia/lib/types/ResultCode;", "GetGetCodeHandler")]
			get {
				const string __id = "getCode.()Lcom/brinotia/lib/types/ResultCode;";
				// Invokes Java getCode on this object by name and signature, and the result comes
				// back as a local reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the result and takes over its local reference, and a null Java result
				// gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ResultCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_toString_ToString_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetToStringHandler ()
		{
			if (cb_toString_ToString_Ljava_lang_String_ is null)
				cb_toString_ToString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToString);
			return cb_toString_ToString_Ljava_lang_String_;
		}

		static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Lib.Diagnostics.ReaderException __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Diagnostics.ReaderException> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Turns the managed string, possibly from an override, into a new Java string local
			// reference for the caller.
			return JNIEnv.NewString (__this.ToString ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.diagnostics']/class[@name='ReaderException']/method[@name='toString' and count(parameter)=0]"
		[global::Android.Runtime.Register ("toString", "()Ljava/lang/String;", "GetToStringHandler")]
		public override unsafe string? ToString ()
		{
			const string __id = "toString.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Copies the Java string into a .NET string and releases the local reference.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
