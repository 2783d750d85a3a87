/*
 * Exposes a Java protocol class to .NET through JNI. Each public override forwards its call to the
 * Java method of the same name through the shared _members table. Each static n_ method goes the
 * other way: when Java calls the native peer, it finds the managed wrapper and calls that
 * override. The Get...Handler methods build and cache one delegate per n_ method on first request,
 * and each Register attribute names one of them as its connector. Methods that take a byte array
 * copy it into a new Java array before the call and copy it back afterwards, so changes made on
 * either side reach the caller's array.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Lib.Rgx.Protocol {
	/// <java-name>
	/// com/brinotia/lib/rgx/protocol/ProtocolRG768
	/// </java-name>
	[global::Android.Runtime.Register ("com/brinotia/lib/rgx/protocol/ProtocolRG768", DoNotGenerateAcw=true)]
	public class ProtocolRG768 : global::Com.Brinotia.Lib.Reader.Protocol.Protocol {
		/// <summary>
		/// Returns the JNI class handle for this Java type, looked up through _members. The new
		/// modifier hides the base class's class_ref, so code in this type resolves against its own
		/// Java class rather than the base protocol class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1859", Justification = "Interop with Java requires this to be the abstract type, don't change!")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the runtime this type's member table, so method and constructor lookups
			// resolve against this Java class and not the base class.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1859", Justification = "Interop with Java requires this to be the abstract type, don't change!")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports the same Java class handle as class_ref, taken from _members.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1859", Justification = "Interop with Java requires this to be the abstract type, don't change!")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Reports the managed type registered in _members, which is ProtocolRG768 itself.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists. The transfer value
		/// decides whether this wrapper takes ownership of javaReference or leaves it with the
		/// caller.
		/// </summary>
		protected ProtocolRG768 (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Lcom/brinotia/lib/transport/BaseTransport;Lcom/brinotia/lib/protocol/IProtocolEventListener;)V", "")]
		public unsafe ProtocolRG768 (global::Com.Brinotia.Lib.Transport.BaseTransport? baseTransport, global::Com.Brinotia.Lib.Protocol.IProtocolEventListener? listener) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the Java constructor: a BaseTransport and an
			// IProtocolEventListener, returning void. It must match the Java constructor exactly,
			// or the lookup in StartCreateInstance fails.
			const string __id = "(Lcom/brinotia/lib/transport/BaseTransport;Lcom/brinotia/lib/protocol/IProtocolEventListener;)V";

			// A handle may already be set when the object is being created from the Java side.
			// Returning here avoids creating a second Java instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null baseTransport becomes IntPtr.Zero, which the Java constructor receives as
				// null.
				__args [0] = new JniArgumentValue ((baseTransport == null) ? IntPtr.Zero : baseTransport.Handle);
				// listener is an interface, so it is cast to Java.Lang.Object to reach its Handle.
				// An implementation that does not derive from Java.Lang.Object makes this cast
				// throw InvalidCastException.
				__args [1] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// Passing GetType() rather than this class lets a managed subclass get an instance
				// of its own Java type.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				// The wrapper takes ownership of the new local reference. It must hold the handle
				// before FinishCreateInstance runs, because that step completes construction
				// against this.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps both argument wrappers reachable until the JNI call returns, because their
				// raw handles were copied into __args.
				global::System.GC.KeepAlive (baseTransport);
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Cached connector delegate for clearBuffer. It stays null until GetClearBufferHandler is
		/// first called.
		/// </summary>
		static Delegate? cb_clearBuffer_ClearBuffer_V;
#pragma warning disable 0169
		static Delegate GetClearBufferHandler ()
		{
			// Creates the wrapped delegate once and reuses it on later calls. A race between
			// threads can at worst build it twice, and either copy works.
			if (cb_clearBuffer_ClearBuffer_V == null)
				cb_clearBuffer_ClearBuffer_V = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearBuffer);
			return cb_clearBuffer_ClearBuffer_V;
		}

		/// <summary>
		/// Runs when Java calls clearBuffer on the peer. DoNotTransfer is used because native__this
		/// belongs to the JNI call frame, not to the wrapper.
		/// </summary>
		static void n_ClearBuffer (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Lib.Rgx.Protocol.ProtocolRG768 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Rgx.Protocol.ProtocolRG768> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.ClearBuffer ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("clearBuffer", "()V", "GetClearBufferHandler")]
		public override unsafe void ClearBuffer ()
		{
			// Calls the Java method virtually, so a Java subclass override still runs. The string
			// joins the method name and its JNI signature, and null means no arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("clearBuffer.()V", this, null);
		}

		static Delegate? cb_post_Post_arrayB_Lcom_brinotia_lib_types_ResultCode_;
#pragma warning disable 0169
		static Delegate GetPost_arrayBHandler ()
		{
			if (cb_post_Post_arrayB_Lcom_brinotia_lib_types_ResultCode_ == null)
				cb_post_Post_arrayB_Lcom_brinotia_lib_types_ResultCode_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Post_arrayB);
			return cb_post_Post_arrayB_Lcom_brinotia_lib_types_ResultCode_;
		}

		static IntPtr n_Post_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			global::Com.Brinotia.Lib.Rgx.Protocol.ProtocolRG768 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Rgx.Protocol.ProtocolRG768> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java byte array into a new managed array. The override works on this
			// copy, not on the Java array itself.
			byte[]? data = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_data, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Com.Brinotia.Lib.Types.ResultCode __ret = __this.Post (data);
			// Writes the managed bytes back so Java sees any changes the override made. With a
			// null array there is nothing to copy.
			if (data is not null)
				global::Android.Runtime.JNIEnv.CopyArray (data, native_data);
			// Returns a new local reference to the result for the Java caller, which then owns it.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("post", "([B)Lcom/brinotia/lib/types/ResultCode;", "GetPost_arrayBHandler")]
		public override unsafe global::Com.Brinotia.Lib.Types.ResultCode Post (byte[]? data)
		{
			// Allocates a Java byte array holding a copy of data. The finally block copies it back
			// and frees it.
			IntPtr native_data = global::Android.Runtime.JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_data);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("post.([B)Lcom/brinotia/lib/types/ResultCode;", this, __args);
				// The returned local reference is handed to the ResultCode wrapper, which owns it
				// from here on.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ResultCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				if (data is not null) {
					// Copies back whatever the Java method wrote into its array, then deletes the
					// local reference so it does not pile up in the current JNI frame.
					global::Android.Runtime.JNIEnv.CopyArray (native_data, data);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_data);
				}
				global::System.GC.KeepAlive (data);
			}
		}

		static Delegate? cb_pumpEvent_PumpEvent_Lcom_brinotia_lib_protocol_params_ProtocolEventArgs__V;
#pragma warning disable 0169
		static Delegate GetPumpEvent_Lcom_brinotia_lib_protocol_params_ProtocolEventArgs_Handler ()
		{
			if (cb_pumpEvent_PumpEvent_Lcom_brinotia_lib_protocol_params_ProtocolEventArgs__V == null)
				cb_pumpEvent_PumpEvent_Lcom_brinotia_lib_protocol_params_ProtocolEventArgs__V = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_PumpEvent_Lcom_brinotia_lib_protocol_params_ProtocolEventArgs_);
			return cb_pumpEvent_PumpEvent_Lcom_brinotia_lib_protocol_params_ProtocolEventArgs__V;
		}

		static void n_PumpEvent_Lcom_brinotia_lib_protocol_params_ProtocolEventArgs_ (IntPtr jnienv, IntPtr native__this, IntPtr native_args)
		{
			global::Com.Brinotia.Lib.Rgx.Protocol.ProtocolRG768 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Rgx.Protocol.ProtocolRG768> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Java event argument without taking ownership; the reference stays with the
			// JNI caller.
			global::Com.Brinotia.Lib.Protocol.Params.ProtocolEventArgs? args = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Params.ProtocolEventArgs> (native_args, JniHandleOwnership.DoNotTransfer)!;
			__this.PumpEvent (args);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("pumpEvent", "(Lcom/brinotia/lib/protocol/params/ProtocolEventArgs;)V", "GetPumpEvent_Lcom_brinotia_lib_protocol_params_ProtocolEventArgs_Handler")]
		public override unsafe void PumpEvent (global::Com.Brinotia.Lib.Protocol.Params.ProtocolEventArgs? args)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null args becomes IntPtr.Zero and reaches pumpEvent as Java null.
				__args [0] = new JniArgumentValue ((args == null) ? IntPtr.Zero : args.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("pumpEvent.(Lcom/brinotia/lib/protocol/params/ProtocolEventArgs;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (args);
			}
		}

		static Delegate? cb_read_Read_arrayBI_I;
#pragma warning disable 0169
		static Delegate GetRead_arrayBIHandler ()
		{
			if (cb_read_Read_arrayBI_I == null)
				cb_read_Read_arrayBI_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_I) n_Read_arrayBI);
			return cb_read_Read_arrayBI_I;
		}

		/// <summary>
		/// Runs when Java calls read on the peer. length is passed through unchanged, and nothing
		/// here checks it against the array size.
		/// </summary>
		static int n_Read_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_data, int length)
		{
			global::Com.Brinotia.Lib.Rgx.Protocol.ProtocolRG768 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Rgx.Protocol.ProtocolRG768> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			byte[]? data = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_data, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The managed override fills or reads data. Its int result goes back to Java as the
			// method's return value.
			int __ret = __this.Read (data, length);
			if (data is not null)
				global::Android.Runtime.JNIEnv.CopyArray (data, native_data);
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("read", "([BI)I", "GetRead_arrayBIHandler")]
		public override unsafe int Read (byte[]? data, int length)
		{
			IntPtr native_data = global::Android.Runtime.JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_data);
				__args [1] = new JniArgumentValue (length);
				// Returns the int produced by the Java read, after the finally block has copied
				// the Java array back into data.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("read.([BI)I", this, __args);
			} finally {
				if (data is not null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_data, data);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_data);
				}
				global::System.GC.KeepAlive (data);
			}
		}

		static Delegate? cb_send_Send_arrayBI_Lcom_brinotia_lib_protocol_Response_;
#pragma warning disable 0169
		static Delegate GetSend_arrayBIHandler ()
		{
			if (cb_send_Send_arrayBI_Lcom_brinotia_lib_protocol_Response_ == null)
				cb_send_Send_arrayBI_Lcom_brinotia_lib_protocol_Response_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_Send_arrayBI);
			return cb_send_Send_arrayBI_Lcom_brinotia_lib_protocol_Response_;
		}

		/// <summary>
		/// Runs when Java calls send on the peer. timeout is passed through as a plain int with no
		/// conversion.
		/// </summary>
		static IntPtr n_Send_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_data, int timeout)
		{
			global::Com.Brinotia.Lib.Rgx.Protocol.ProtocolRG768 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Rgx.Protocol.ProtocolRG768> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			byte[]? data = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_data, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Com.Brinotia.Lib.Protocol.Response __ret = __this.Send (data, timeout);
			if (data is not null)
				global::Android.Runtime.JNIEnv.CopyArray (data, native_data);
			// Returns the Response as a new local reference for the Java caller.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("send", "([BI)Lcom/brinotia/lib/protocol/Response;", "GetSend_arrayBIHandler")]
		public override unsafe global::Com.Brinotia.Lib.Protocol.Response Send (byte[]? data, int timeout)
		{
			IntPtr native_data = global::Android.Runtime.JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_data);
				__args [1] = new JniArgumentValue (timeout);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("send.([BI)Lcom/brinotia/lib/protocol/Response;", this, __args);
				// Ownership of the returned Response reference passes to its managed wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Response> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				if (data is not null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_data, data);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_data);
				}
				global::System.GC.KeepAlive (data);
			}
		}

		static Delegate? cb_start_Start_Z;
#pragma warning disable 0169
		static Delegate GetStartHandler ()
		{
			if (cb_start_Start_Z == null)
				cb_start_Start_Z = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Start);
			return cb_start_Start_Z;
		}

		/// <summary>
		/// Runs when Java calls start on the peer. The managed bool result goes back to Java as a
		/// boolean.
		/// </summary>
		static bool n_Start (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Lib.Rgx.Protocol.ProtocolRG768 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Rgx.Protocol.ProtocolRG768> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.Start ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("start", "()Z", "GetStartHandler")]
		public override unsafe bool Start ()
		{
			// Returns the boolean result of the Java start method.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("start.()Z", this, null);
		}

		static Delegate? cb_stop_Stop_V;
#pragma warning disable 0169
		static Delegate GetStopHandler ()
		{
			if (cb_stop_Stop_V == null)
				cb_stop_Stop_V = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Stop);
			return cb_stop_Stop_V;
		}

		/// <summary>
		/// Runs when Java calls stop on the peer and forwards the call to the managed Stop.
		/// </summary>
		static void n_Stop (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Lib.Rgx.Protocol.ProtocolRG768 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Rgx.Protocol.ProtocolRG768> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.Stop ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("stop", "()V", "GetStopHandler")]
		public override unsafe void Stop ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("stop.()V", this, null);
		}

		static Delegate? cb_triggerProtocolEvent_TriggerProtocolEvent_Lcom_brinotia_lib_protocol_params_ProtocolEventArgs__V;
#pragma warning disable 0169
		static Delegate GetTriggerProtocolEvent_Lcom_brinotia_lib_protocol_params_ProtocolEventArgs_Handler ()
		{
			if (cb_triggerProtocolEvent_TriggerProtocolEvent_Lcom_brinotia_lib_protocol_params_ProtocolEventArgs__V == null)
				cb_triggerProtocolEvent_TriggerProtocolEvent_Lcom_brinotia_lib_protocol_params_ProtocolEventArgs__V = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_TriggerProtocolEvent_Lcom_brinotia_lib_protocol_params_ProtocolEventArgs_);
			return cb_triggerProtocolEvent_TriggerProtocolEvent_Lcom_brinotia_lib_protocol_params_ProtocolEventArgs__V;
		}

		static void n_TriggerProtocolEvent_Lcom_brinotia_lib_protocol_params_ProtocolEventArgs_ (IntPtr jnienv, IntPtr native__this, IntPtr native_protocolEventArgs)
		{
			global::Com.Brinotia.Lib.Rgx.Protocol.ProtocolRG768 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Rgx.Protocol.ProtocolRG768> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming event argument without taking ownership of its reference.
			global::Com.Brinotia.Lib.Protocol.Params.ProtocolEventArgs? protocolEventArgs = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Params.ProtocolEventArgs> (native_protocolEventArgs, JniHandleOwnership.DoNotTransfer)!;
			__this.TriggerProtocolEvent (protocolEventArgs);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("triggerProtocolEvent", "(Lcom/brinotia/lib/protocol/params/ProtocolEventArgs;)V", "GetTriggerProtocolEvent_Lcom_brinotia_lib_protocol_params_ProtocolEventArgs_Handler")]
		public override unsafe void TriggerProtocolEvent (global::Com.Brinotia.Lib.Protocol.Params.ProtocolEventArgs? protocolEventArgs)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null protocolEventArgs becomes IntPtr.Zero and reaches Java as null.
				__args [0] = new JniArgumentValue ((protocolEventArgs == null) ? IntPtr.Zero : protocolEventArgs.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("triggerProtocolEvent.(Lcom/brinotia/lib/protocol/params/ProtocolEventArgs;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (protocolEventArgs);
			}
		}

		static Delegate? cb_write_Write_arrayBI_I;
#pragma warning disable 0169
		static Delegate GetWrite_arrayBIHandler ()
		{
			if (cb_write_Write_arrayBI_I == null)
				cb_write_Write_arrayBI_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_I) n_Write_arrayBI);
			return cb_write_Write_arrayBI_I;
		}

		/// <summary>
		/// Runs when Java calls write on the peer. It copies the managed array back afterwards, as
		/// n_Read_arrayBI does.
		/// </summary>
		static int n_Write_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_data, int length)
		{
			global::Com.Brinotia.Lib.Rgx.Protocol.ProtocolRG768 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Rgx.Protocol.ProtocolRG768> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			byte[]? data = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_data, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.Write (data, length);
			if (data is not null)
				global::Android.Runtime.JNIEnv.CopyArray (data, native_data);
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("write", "([BI)I", "GetWrite_arrayBIHandler")]
		public override unsafe int Write (byte[]? data, int length)
		{
			IntPtr native_data = global::Android.Runtime.JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_data);
				__args [1] = new JniArgumentValue (length);
				// Returns the int produced by the Java write. data is refreshed from the Java
				// array in finally, even if the call throws.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("write.([BI)I", this, __args);
			} finally {
				if (data is not null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_data, data);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_data);
				}
				global::System.GC.KeepAlive (data);
			}
		}

		/// <summary>
		/// Member table shared by every method in this class. The Java class name given here must
		/// match the Register attribute on the class, or JNI lookups fail.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/brinotia/lib/rgx/protocol/ProtocolRG768", typeof (ProtocolRG768));
	}
}
