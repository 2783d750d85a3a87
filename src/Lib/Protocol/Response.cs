/*
 * Exposes a Java response object to managed code; the object is built from a result code with
 * optional byte data, or from an int. Each constructor creates the Java instance through a fixed
 * JNI signature unless a Java peer is already attached. Code, GetData and Verify forward to the
 * Java getCode, getData and verify methods. Each of them also has a cached native delegate and a
 * static n_ entry point, named through its Register attribute, so Java can reach a managed
 * subclass override on the same object.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.ComponentModel;
using System.Diagnostics;

namespace Com.Brinotia.Lib.Protocol {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.lib.protocol']/class[@name='Response']"
	[global::Android.Runtime.Register ("com/brinotia/lib/protocol/Response", DoNotGenerateAcw=true)]
	public class Response : global::Java.Lang.Object {
		/// <summary>
		/// One member table serves the whole class; every constructor and method call below
		/// resolves its JNI method ID through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/lib/protocol/Response", typeof (Response));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; no Java constructor runs.
		/// </summary>
		protected Response (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.lib.protocol']/class[@name='Response']/constructor[@name='Response' and count(parameter)=1 and parameter[1][@type='com.brinotia.lib.types.ResultCode']]"
		[Register (".ctor", "(Lcom/brinotia/lib/types/ResultCode;)V", "")]
		public unsafe Response (global::Com.Brinotia.Lib.Types.ResultCode code) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java peer is already bound, as when the Java side created
			// the object, so no second Java instance is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The result code is passed as its Java reference, or as a null reference when
				// code is null.
				__args [0] = new JniArgumentValue (code == null ? IntPtr.Zero : ((global::Java.Lang.Object) code).Handle);
				// StartCreateInstance allocates the Java object, SetHandle binds it to this
				// wrapper and takes over the local reference, and FinishCreateInstance then runs
				// the Java constructor. Binding first means the managed peer already exists if
				// that constructor calls back into overridden methods.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/brinotia/lib/types/ResultCode;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/brinotia/lib/types/ResultCode;)V", this, __args);
			} finally {
				// Keeps code alive until the Java constructor has used its handle.
				global::System.GC.KeepAlive (code);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.lib.protocol']/class[@name='Response']/constructor[@name='Response' and count(parameter)=2 and parameter[1][@type='com.brinotia.lib.types.ResultCode'] and parameter[2][@type='byte[]']]"
		[Register (".ctor", "(Lcom/brinotia/lib/types/ResultCode;[B)V", "")]
		public unsafe Response (global::Com.Brinotia.Lib.Types.ResultCode resultCode, byte[]? data) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The managed bytes are copied into a new Java byte array whose local reference this
			// constructor must release.
			IntPtr native_data = global::Android.Runtime.JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (resultCode == null ? IntPtr.Zero : ((global::Java.Lang.Object) resultCode).Handle);
				__args [1] = new JniArgumentValue (native_data);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/brinotia/lib/types/ResultCode;[B)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/brinotia/lib/types/ResultCode;[B)V", this, __args);
			} finally {
				if (data != null) {
					// Copies the Java array back into data, so any change the Java constructor
					// made to its contents shows in the caller's array, then frees the local
					// reference. With null data there is nothing to copy back or free.
					global::Android.Runtime.JNIEnv.CopyArray (native_data, data);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_data);
				}
				global::System.GC.KeepAlive (resultCode);
				global::System.GC.KeepAlive (data);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.lib.protocol']/class[@name='Response']/constructor[@name='Response' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register (".ctor", "(I)V", "")]
		public unsafe Response (int resultCode) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The int goes straight through as a JNI primitive, so unlike the other constructors
			// there is no reference to keep alive or release.
			__args [0] = new JniArgumentValue (resultCode);
			var __r = _members.InstanceMethods.StartCreateInstance ("(I)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
		}

		static Delegate cb_getCode_GetCode_Lcom_brinotia_lib_types_ResultCode_;
#pragma warning disable 0169
		static Delegate GetGetCodeHandler ()
		{
			// Built once and cached; the Register attribute on Code names GetGetCodeHandler so the
			// runtime can fetch this delegate when it registers a managed override.
			if (cb_getCode_GetCode_Lcom_brinotia_lib_types_ResultCode_ == null)
				cb_getCode_GetCode_Lcom_brinotia_lib_types_ResultCode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCode);
			return cb_getCode_GetCode_Lcom_brinotia_lib_types_ResultCode_;
		}

		static IntPtr n_GetCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Lib.Protocol.Response __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Response> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads Code through virtual dispatch, so a subclass override answers, and returns a
			// new local JNI reference that Java receives as its own.
			return JNIEnv.ToLocalJniHandle (__this.Code);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.protocol']/class[@name='Response']/method[@name='getCode' and count(parameter)=0]"
		public virtual unsafe global::Com.Brinotia.Lib.Types.ResultCode Code {
			[Register ("getCode", "()Lcom/brinotia/lib/types/ResultCode;", "GetGetCodeHandler")]
			get {
				const string __id = "getCode.()Lcom/brinotia/lib/types/ResultCode;";
				try {
					// The local reference returned by getCode is handed to GetObject with
					// TransferLocalRef, which takes ownership of it while finding or creating the
					// managed wrapper.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ResultCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getData_GetData_arrayB;
#pragma warning disable 0169
		static Delegate GetGetDataHandler ()
		{
			if (cb_getData_GetData_arrayB == null)
				cb_getData_GetData_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetData);
			return cb_getData_GetData_arrayB;
		}

		static IntPtr n_GetData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Lib.Protocol.Response __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Response> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the managed array from GetData into a new Java byte array returned to the
			// caller.
			return JNIEnv.NewArray (__this.GetData ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.protocol']/class[@name='Response']/method[@name='getData' and count(parameter)=0]"
		[Register ("getData", "()[B", "GetGetDataHandler")]
		public virtual unsafe byte[] GetData ()
		{
			const string __id = "getData.()[B";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetArray copies the Java array into a new managed byte[] and, given
				// TransferLocalRef, releases the local reference. Changing the returned array
				// therefore leaves the Java object's data untouched.
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		static Delegate cb_verify_Verify_Ljava_lang_String__V;
#pragma warning disable 0169
		static Delegate GetVerify_Ljava_lang_String_Handler ()
		{
			if (cb_verify_Verify_Ljava_lang_String__V == null)
				cb_verify_Verify_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Verify_Ljava_lang_String_);
			return cb_verify_Verify_Ljava_lang_String__V;
		}

		static void n_Verify_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_function)
		{
			global::Com.Brinotia.Lib.Protocol.Response __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Response> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the Java string to a managed string without releasing the caller's
			// reference.
			string? function = JNIEnv.GetString (native_function, JniHandleOwnership.DoNotTransfer);
			__this.Verify (function!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.protocol']/class[@name='Response']/method[@name='verify' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("verify", "(Ljava/lang/String;)V", "GetVerify_Ljava_lang_String_Handler")]
		public virtual unsafe void Verify (string function)
		{
			// A new Java string is created for the call, and its local reference is deleted in
			// finally whether or not verify throws.
			global::System.IntPtr native_function = global::Android.Runtime.JNIEnv.NewString (function);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_function);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("verify.(Ljava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_function);
			}
		}

	}
}
