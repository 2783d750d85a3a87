/*
 * Lets C# code use a Java protocol object and lets Java call back into C# subclasses that override
 * its methods. Calls made from C# pack their arguments into JniArgumentValue slots and invoke the
 * Java method through the shared _members table, keyed by name and JNI signature, then convert the
 * result back. Calls made from Java arrive at a static n_ entry point, which is registered through
 * a lazily cached delegate. That entry point finds the managed wrapper for the JNI handle and
 * calls the virtual method, so any managed override runs. Byte arrays are copied into a fresh Java
 * array before each call and copied back afterwards, so edits made by the callee reach the
 * caller's buffer.
 */
using System;
using Android.Runtime;
using Com.Brinotia.Lib.Reader.Protocol;
using Com.Brinotia.Lib.Transport;
using Com.Brinotia.Lib.Types;

namespace Com.Brinotia.Lib.Protocol
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.lib.protocol']/class[@name='UniRfidProtocol']"
	[global::Android.Runtime.Register ("com/brinotia/lib/protocol/UniRfidProtocol", DoNotGenerateAcw=true)]
	public class UniRfidProtocol : global::Com.Brinotia.Lib.Reader.Protocol.Protocol {
		/// <summary>
		/// Binds this type to its Java class once for the whole process. Every constructor and
		/// method below resolves its JNI IDs through this table, using string keys that join the
		/// member name and its JNI signature.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/brinotia/lib/protocol/UniRfidProtocol", typeof (UniRfidProtocol));

		/// <summary>
		/// Hides the base class member of the same name, so code that asks this type for its class
		/// handle gets this Java class and not the parent's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this type's own table makes base-class code that goes through JniPeerMembers
		/// resolve members against this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Tells the runtime which Java class this type's own members belong to, as a raw class
		/// handle.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Pairs with ThresholdClass: the managed type at which this type's Java members begin.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, for example one that Java hands back to C#.
		/// transfer says whether this wrapper takes over the given reference or leaves it with the
		/// caller.
		/// </summary>
		protected UniRfidProtocol (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.lib.protocol']/class[@name='UniRfidProtocol']/constructor[@name='UniRfidProtocol' and count(parameter)=2 and parameter[1][@type='com.brinotia.lib.transport.BaseTransport'] and parameter[2][@type='com.brinotia.lib.protocol.IProtocolEventListener']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/brinotia/lib/transport/BaseTransport;Lcom/brinotia/lib/protocol/IProtocolEventListener;)V", "")]
		public unsafe UniRfidProtocol (global::Com.Brinotia.Lib.Transport.BaseTransport? baseTransport, global::Com.Brinotia.Lib.Protocol.IProtocolEventListener? protocolEventListener) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means this wrapper is already bound to a Java object, as when the
			// runtime builds it for an instance Java created. Returning here stops a second Java
			// object from being made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// This JNI signature picks which Java constructor runs. It must match the Java
			// parameter types exactly, or the constructor lookup fails.
			const string __id = "(Lcom/brinotia/lib/transport/BaseTransport;Lcom/brinotia/lib/protocol/IProtocolEventListener;)V";
			try {
				// The argument block lives on the stack for the duration of the call and needs no
				// freeing.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// A null transport is passed as a zero handle, which Java receives as null; the
				// listener on the next line is handled the same way.
				__args [0] = new global::Java.Interop.JniArgumentValue (((global::Java.Lang.Object) baseTransport) == null ? IntPtr.Zero : ((global::Java.Lang.Object) baseTransport).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (((global::Java.Lang.Object) protocolEventListener) == null ? IntPtr.Zero : ((global::Java.Lang.Object) protocolEventListener).Handle);
				// Construction takes three steps. StartCreateInstance obtains the Java object,
				// SetHandle binds it to this wrapper and takes ownership of the local reference,
				// and FinishCreateInstance completes construction. The handle is set between the
				// two calls so the wrapper is already bound when construction finishes.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps both argument wrappers reachable until the Java constructor has returned.
				// Otherwise they could be finalized while Java still uses the raw handles taken
				// from them.
				global::System.GC.KeepAlive (baseTransport);
				global::System.GC.KeepAlive (protocolEventListener);
			}
		}

		/// <summary>
		/// Holds the delegate for Java-to-C# clearBuffer calls. It stays null until the runtime
		/// first asks for it through the getter below.
		/// </summary>
		static Delegate? cb_clearBuffer_ClearBuffer_V;
#pragma warning disable 0169
		/// <summary>
		/// This getter is named in ClearBuffer's Register attribute. It creates the delegate on
		/// first use and returns the cached one on every later call.
		/// </summary>
		static Delegate GetClearBufferHandler ()
		{
			if (cb_clearBuffer_ClearBuffer_V is null)
				cb_clearBuffer_ClearBuffer_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearBuffer);
			return cb_clearBuffer_ClearBuffer_V;
		}

		/// <summary>
		/// Java calls into C# here. The JNI handle is turned into the existing managed wrapper
		/// without taking ownership of the reference, then the virtual ClearBuffer runs, so a
		/// subclass override takes effect.
		/// </summary>
		static void n_ClearBuffer (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Lib.Protocol.UniRfidProtocol __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.UniRfidProtocol> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.ClearBuffer ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.protocol']/class[@name='UniRfidProtocol']/method[@name='clearBuffer' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clearBuffer", "()V", "GetClearBufferHandler")]
		public override unsafe void ClearBuffer ()
		{
			const string __id = "clearBuffer.()V";
			try {
				// The argument pointer is null because clearBuffer takes no parameters. When the
				// object's type is a managed subclass, the call is made non-virtually, so a base
				// call from an override does not loop back into that override.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Holds the delegate for Java-to-C# post calls. It is created on first request and reused
		/// after that.
		/// </summary>
		static Delegate? cb_post_Post_arrayB_Lcom_brinotia_lib_types_ResultCode_;
#pragma warning disable 0169
		static Delegate GetPost_arrayBHandler ()
		{
			if (cb_post_Post_arrayB_Lcom_brinotia_lib_types_ResultCode_ is null)
				cb_post_Post_arrayB_Lcom_brinotia_lib_types_ResultCode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Post_arrayB);
			return cb_post_Post_arrayB_Lcom_brinotia_lib_types_ResultCode_;
		}

		/// <summary>
		/// For a call coming from Java, the Java byte array is copied into a new managed array, and
		/// the override may change that copy. Afterwards the changed bytes are copied back, so the
		/// Java caller sees them. The ResultCode is returned to Java as a local JNI reference.
		/// </summary>
		static IntPtr n_Post_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			global::Com.Brinotia.Lib.Protocol.UniRfidProtocol __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.UniRfidProtocol> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer leaves the Java array reference with the Java caller, so this method
			// does not release it.
			byte[]? data = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_data, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Post (data));
			if (data != null)
				global::Android.Runtime.JNIEnv.CopyArray (data, native_data);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.protocol']/class[@name='UniRfidProtocol']/method[@name='post' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("post", "([B)Lcom/brinotia/lib/types/ResultCode;", "GetPost_arrayBHandler")]
		public override unsafe global::Com.Brinotia.Lib.Types.ResultCode Post (byte[]? data)
		{
			// NewArray gives Java its own copy of data. Changes Java makes do not appear in data
			// until CopyArray runs in the finally block.
			IntPtr native_data = global::Android.Runtime.JNIEnv.NewArray (data);
			try {
				const string __id = "post.([B)Lcom/brinotia/lib/types/ResultCode;";
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_data);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef hands the returned local reference to the wrapper, which then
				// owns it. The wrapper exposes the Java ResultCode object to C#.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ResultCode> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// The bytes are copied back even when the Java call throws, so anything Java wrote
				// before failing still reaches data. The local array reference is released only
				// when data was non-null.
				if (data != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_data, data);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_data);
				}
				// Keeps data reachable until the copy-back has finished.
				global::System.GC.KeepAlive (data);
			}
		}

		/// <summary>
		/// Holds the delegate for Java-to-C# pumpEvent calls. It is built on first request and
		/// reused after that.
		/// </summary>
		static Delegate? cb_pumpEvent_PumpEvent_Lcom_brinotia_lib_protocol_params_ProtocolEventArgs__V;
#pragma warning disable 0169
		static Delegate GetPumpEvent_Lcom_brinotia_lib_protocol_params_ProtocolEventArgs_Handler ()
		{
			if (cb_pumpEvent_PumpEvent_Lcom_brinotia_lib_protocol_params_ProtocolEventArgs__V is null)
				cb_pumpEvent_PumpEvent_Lcom_brinotia_lib_protocol_params_ProtocolEventArgs__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_PumpEvent_Lcom_brinotia_lib_protocol_params_ProtocolEventArgs_);
			return cb_pumpEvent_PumpEvent_Lcom_brinotia_lib_protocol_params_ProtocolEventArgs__V;
		}

		/// <summary>
		/// Looks up the managed wrappers for both the instance and the event argument without
		/// taking ownership of either reference. A null Java argument arrives here as null.
		/// </summary>
		static void n_PumpEvent_Lcom_brinotia_lib_protocol_params_ProtocolEventArgs_ (IntPtr jnienv, IntPtr native__this, IntPtr native_args)
		{
			global::Com.Brinotia.Lib.Protocol.UniRfidProtocol __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.UniRfidProtocol> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Com.Brinotia.Lib.Protocol.Params.ProtocolEventArgs? args = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Params.ProtocolEventArgs> (native_args, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.PumpEvent (args);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.protocol']/class[@name='UniRfidProtocol']/method[@name='pumpEvent' and count(parameter)=1 and parameter[1][@type='com.brinotia.lib.protocol.params.ProtocolEventArgs']]"
		[global::Android.Runtime.Register ("pumpEvent", "(Lcom/brinotia/lib/protocol/params/ProtocolEventArgs;)V", "GetPumpEvent_Lcom_brinotia_lib_protocol_params_ProtocolEventArgs_Handler")]
		public override unsafe void PumpEvent (global::Com.Brinotia.Lib.Protocol.Params.ProtocolEventArgs? args)
		{
			// Forwards args to the Java pumpEvent, passing a null args as a zero handle, and keeps
			// args alive until Java returns.
			try {
				const string __id = "pumpEvent.(Lcom/brinotia/lib/protocol/params/ProtocolEventArgs;)V";
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (((global::Java.Lang.Object) args) == null ? IntPtr.Zero : ((global::Java.Lang.Object) args).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (args);
			}
		}

		/// <summary>
		/// Holds the delegate for Java-to-C# read calls, created on first request.
		/// </summary>
		static Delegate? cb_read_Read_arrayBI_I;
#pragma warning disable 0169
		static Delegate GetRead_arrayBIHandler ()
		{
			if (cb_read_Read_arrayBI_I is null)
				cb_read_Read_arrayBI_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_I) n_Read_arrayBI);
			return cb_read_Read_arrayBI_I;
		}

		/// <summary>
		/// Works like the post callback: the override gets a managed copy of the Java buffer, and
		/// whatever it writes into that copy is copied back into the Java array before the int
		/// result is returned.
		/// </summary>
		static int n_Read_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_data, int length)
		{
			global::Com.Brinotia.Lib.Protocol.UniRfidProtocol __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.UniRfidProtocol> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			byte[]? data = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_data, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.Read (data, length);
			if (data != null)
				global::Android.Runtime.JNIEnv.CopyArray (data, native_data);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.protocol']/class[@name='UniRfidProtocol']/method[@name='read' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("read", "([BI)I", "GetRead_arrayBIHandler")]
		public override unsafe int Read (byte[]? data, int length)
		{
			// length travels as a separate int, so it can differ from data.Length. The Java
			// method's int result is returned unchanged.
			IntPtr native_data = global::Android.Runtime.JNIEnv.NewArray (data);
			try {
				const string __id = "read.([BI)I";
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_data);
				__args [1] = new global::Java.Interop.JniArgumentValue (length);
				// The int comes straight back from Java with no conversion.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// The copy-back makes bytes that Java filled in visible in data once Read returns,
				// even if the Java call throws.
				if (data != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_data, data);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_data);
				}
				global::System.GC.KeepAlive (data);
			}
		}

		/// <summary>
		/// Holds the delegate for Java-to-C# receivePacket calls, created on first request.
		/// </summary>
		static Delegate? cb_receivePacket_ReceivePacket_Lcom_brinotia_lib_protocol_unirfidcmd_UniRfidPacket__V;
#pragma warning disable 0169
		static Delegate GetReceivePacket_Lcom_brinotia_lib_protocol_unirfidcmd_UniRfidPacket_Handler ()
		{
			if (cb_receivePacket_ReceivePacket_Lcom_brinotia_lib_protocol_unirfidcmd_UniRfidPacket__V is null)
				cb_receivePacket_ReceivePacket_Lcom_brinotia_lib_protocol_unirfidcmd_UniRfidPacket__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ReceivePacket_Lcom_brinotia_lib_protocol_unirfidcmd_UniRfidPacket_);
			return cb_receivePacket_ReceivePacket_Lcom_brinotia_lib_protocol_unirfidcmd_UniRfidPacket__V;
		}

		/// <summary>
		/// Resolves the managed wrappers for the instance and the packet, then calls ReceivePacket,
		/// so a subclass override receives the packet as a managed object.
		/// </summary>
		static void n_ReceivePacket_Lcom_brinotia_lib_protocol_unirfidcmd_UniRfidPacket_ (IntPtr jnienv, IntPtr native__this, IntPtr native_packet)
		{
			global::Com.Brinotia.Lib.Protocol.UniRfidProtocol __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.UniRfidProtocol> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Com.Brinotia.Lib.Protocol.Unirfidcmd.UniRfidPacket? packet = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Unirfidcmd.UniRfidPacket> (native_packet, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.ReceivePacket (packet);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.protocol']/class[@name='UniRfidProtocol']/method[@name='receivePacket' and count(parameter)=1 and parameter[1][@type='com.brinotia.lib.protocol.unirfidcmd.UniRfidPacket']]"
		[global::Android.Runtime.Register ("receivePacket", "(Lcom/brinotia/lib/protocol/unirfidcmd/UniRfidPacket;)V", "GetReceivePacket_Lcom_brinotia_lib_protocol_unirfidcmd_UniRfidPacket_Handler")]
		public virtual unsafe void ReceivePacket (global::Com.Brinotia.Lib.Protocol.Unirfidcmd.UniRfidPacket? packet)
		{
			// Unlike the other methods here, ReceivePacket is declared virtual rather than
			// override, so this type is the first to introduce it. A null packet is passed to Java
			// as a zero handle.
			try {
				const string __id = "receivePacket.(Lcom/brinotia/lib/protocol/unirfidcmd/UniRfidPacket;)V";
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (((global::Java.Lang.Object) packet) == null ? IntPtr.Zero : ((global::Java.Lang.Object) packet).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (packet);
			}
		}

		/// <summary>
		/// Holds the delegate for Java-to-C# send calls, created on first request.
		/// </summary>
		static Delegate? cb_send_Send_arrayBI_Lcom_brinotia_lib_protocol_Response_;
#pragma warning disable 0169
		static Delegate GetSend_arrayBIHandler ()
		{
			if (cb_send_Send_arrayBI_Lcom_brinotia_lib_protocol_Response_ is null)
				cb_send_Send_arrayBI_Lcom_brinotia_lib_protocol_Response_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_Send_arrayBI);
			return cb_send_Send_arrayBI_Lcom_brinotia_lib_protocol_Response_;
		}

		/// <summary>
		/// Copies the Java buffer in, calls Send with the given timeout, copies the possibly
		/// changed bytes back, and returns the Response to Java as a local reference.
		/// </summary>
		static IntPtr n_Send_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_data, int timeout)
		{
			global::Com.Brinotia.Lib.Protocol.UniRfidProtocol __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.UniRfidProtocol> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			byte[]? data = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_data, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Send (data, timeout));
			if (data != null)
				global::Android.Runtime.JNIEnv.CopyArray (data, native_data);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.protocol']/class[@name='UniRfidProtocol']/method[@name='send' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("send", "([BI)Lcom/brinotia/lib/protocol/Response;", "GetSend_arrayBIHandler")]
		public override unsafe global::Com.Brinotia.Lib.Protocol.Response? Send (byte[]? data, int timeout)
		{
			// timeout is passed to Java unchanged. data is copied into a new Java array, and the
			// finally block copies it back.
			IntPtr native_data = global::Android.Runtime.JNIEnv.NewArray (data);
			try {
				const string __id = "send.([BI)Lcom/brinotia/lib/protocol/Response;";
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_data);
				__args [1] = new global::Java.Interop.JniArgumentValue (timeout);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// No null-forgiving operator is used here, so a null Java result becomes a null
				// Response, which matches the nullable return type.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Response> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				if (data != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_data, data);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_data);
				}
				global::System.GC.KeepAlive (data);
			}
		}

		/// <summary>
		/// Holds the delegate for Java-to-C# start calls, created on first request.
		/// </summary>
		static Delegate? cb_start_Start_Z;
#pragma warning disable 0169
		static Delegate GetStartHandler ()
		{
			if (cb_start_Start_Z is null)
				cb_start_Start_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Start);
			return cb_start_Start_Z;
		}

		/// <summary>
		/// Returns the override's bool result directly to Java.
		/// </summary>
		static bool n_Start (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Lib.Protocol.UniRfidProtocol __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.UniRfidProtocol> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.Start ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.protocol']/class[@name='UniRfidProtocol']/method[@name='start' and count(parameter)=0]"
		[global::Android.Runtime.Register ("start", "()Z", "GetStartHandler")]
		public override unsafe bool Start ()
		{
			const string __id = "start.()Z";
			try {
				// The Java boolean result is returned as a C# bool.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Holds the delegate for Java-to-C# stop calls, created on first request.
		/// </summary>
		static Delegate? cb_stop_Stop_V;
#pragma warning disable 0169
		static Delegate GetStopHandler ()
		{
			if (cb_stop_Stop_V is null)
				cb_stop_Stop_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Stop);
			return cb_stop_Stop_V;
		}

		static void n_Stop (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Lib.Protocol.UniRfidProtocol __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.UniRfidProtocol> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.Stop ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.protocol']/class[@name='UniRfidProtocol']/method[@name='stop' and count(parameter)=0]"
		[global::Android.Runtime.Register ("stop", "()V", "GetStopHandler")]
		public override unsafe void Stop ()
		{
			const string __id = "stop.()V";
			try {
				// No arguments are passed because stop takes none. The call follows the same
				// virtual or non-virtual dispatch as ClearBuffer.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Holds the delegate for Java-to-C# triggerProtocolEvent calls, created on first request.
		/// </summary>
		static Delegate? cb_triggerProtocolEvent_TriggerProtocolEvent_Lcom_brinotia_lib_protocol_params_ProtocolEventArgs__V;
#pragma warning disable 0169
		static Delegate GetTriggerProtocolEvent_Lcom_brinotia_lib_protocol_params_ProtocolEventArgs_Handler ()
		{
			if (cb_triggerProtocolEvent_TriggerProtocolEvent_Lcom_brinotia_lib_protocol_params_ProtocolEventArgs__V is null)
				cb_triggerProtocolEvent_TriggerProtocolEvent_Lcom_brinotia_lib_protocol_params_ProtocolEventArgs__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_TriggerProtocolEvent_Lcom_brinotia_lib_protocol_params_ProtocolEventArgs_);
			return cb_triggerProtocolEvent_TriggerProtocolEvent_Lcom_brinotia_lib_protocol_params_ProtocolEventArgs__V;
		}

		/// <summary>
		/// Resolves the managed wrappers for the instance and the event argument, then dispatches
		/// to the virtual TriggerProtocolEvent.
		/// </summary>
		static void n_TriggerProtocolEvent_Lcom_brinotia_lib_protocol_params_ProtocolEventArgs_ (IntPtr jnienv, IntPtr native__this, IntPtr native_args)
		{
			global::Com.Brinotia.Lib.Protocol.UniRfidProtocol __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.UniRfidProtocol> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Com.Brinotia.Lib.Protocol.Params.ProtocolEventArgs? args = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Params.ProtocolEventArgs> (native_args, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.TriggerProtocolEvent (args);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.protocol']/class[@name='UniRfidProtocol']/method[@name='triggerProtocolEvent' and count(parameter)=1 and parameter[1][@type='com.brinotia.lib.protocol.params.ProtocolEventArgs']]"
		[global::Android.Runtime.Register ("triggerProtocolEvent", "(Lcom/brinotia/lib/protocol/params/ProtocolEventArgs;)V", "GetTriggerProtocolEvent_Lcom_brinotia_lib_protocol_params_ProtocolEventArgs_Handler")]
		public override unsafe void TriggerProtocolEvent (global::Com.Brinotia.Lib.Protocol.Params.ProtocolEventArgs? args)
		{
			// Passes args to Java as its raw handle, or a zero handle when args is null, and keeps
			// args alive until the call returns.
			try {
				const string __id = "triggerProtocolEvent.(Lcom/brinotia/lib/protocol/params/ProtocolEventArgs;)V";
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (((global::Java.Lang.Object) args) == null ? IntPtr.Zero : ((global::Java.Lang.Object) args).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (args);
			}
		}

		/// <summary>
		/// Holds the delegate for Java-to-C# write calls, created on first request.
		/// </summary>
		static Delegate? cb_write_Write_arrayBI_I;
#pragma warning disable 0169
		static Delegate GetWrite_arrayBIHandler ()
		{
			if (cb_write_Write_arrayBI_I is null)
				cb_write_Write_arrayBI_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_I) n_Write_arrayBI);
			return cb_write_Write_arrayBI_I;
		}

		/// <summary>
		/// The override sees a managed copy of the Java buffer. Its int result goes back to Java
		/// after any changed bytes are copied into the Java array.
		/// </summary>
		static int n_Write_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_data, int length)
		{
			global::Com.Brinotia.Lib.Protocol.UniRfidProtocol __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.UniRfidProtocol> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			byte[]? data = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_data, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.Write (data, length);
			if (data != null)
				global::Android.Runtime.JNIEnv.CopyArray (data, native_data);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.protocol']/class[@name='UniRfidProtocol']/method[@name='write' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("write", "([BI)I", "GetWrite_arrayBIHandler")]
		public override unsafe int Write (byte[]? data, int length)
		{
			// Java gets a copy of data plus a separate length, so the two can disagree. The int
			// result is returned as Java gives it.
			IntPtr native_data = global::Android.Runtime.JNIEnv.NewArray (data);
			try {
				const string __id = "write.([BI)I";
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_data);
				__args [1] = new global::Java.Interop.JniArgumentValue (length);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// The copy-back runs even when the Java call throws, so data ends up holding the
				// Java array's final contents.
				if (data != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_data, data);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_data);
				}
				global::System.GC.KeepAlive (data);
			}
		}

	}
}
