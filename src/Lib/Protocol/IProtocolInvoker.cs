/*
 * Lets managed code call a Java object that implements the Java protocol interface, and lets Java
 * call back into a managed IProtocol implementation. Each public method packs its arguments into a
 * stack buffer and invokes the Java method by its name-and-descriptor key through the shared
 * static peer-members table. The static n_ methods run the other way: Java passes raw handles,
 * which become managed objects before the managed interface method runs. Each Get...Handler builds
 * and caches the delegate that wraps its n_ method. Byte arrays travel by copy in both directions,
 * and changes made on the far side are copied back after the call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Lib.Protocol
{
	/// <summary>
	/// <para> Scanner communication protocol interface</para>
	/// </summary>
	/// <java-name>
	/// com.brinotia.lib.protocol.IProtocol
	/// </java-name>
	[global::Android.Runtime.Register ("com/brinotia/lib/protocol/IProtocol", DoNotGenerateAcw=true)]
	internal class IProtocolInvoker : global::Java.Lang.Object, IProtocol {
		/// <summary>
		/// Handle of the Java interface class, read from the same peer-members table that every
		/// instance call uses.
		/// </summary>
		static nint java_class_ref {
			get { return _members_com_brinotia_lib_protocol_IProtocol.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning the static table ties every Invoke call on this instance to method IDs
			// resolved against the Java interface.
			get { return _members_com_brinotia_lib_protocol_IProtocol; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members_com_brinotia_lib_protocol_IProtocol.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Resolves to typeof(IProtocolInvoker), the type given when the table is built at the
			// bottom of the class.
			get { return _members_com_brinotia_lib_protocol_IProtocol.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference. transfer tells the base class whether this peer takes
		/// over the incoming handle or leaves it with the caller.
		/// </summary>
		public IProtocolInvoker (nint handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.protocol']/interface[@name='IProtocol']/method[@name='clearBuffer' and count(parameter)=0]"
		public unsafe void ClearBuffer ()
		{
			// JNI key is the method name followed by its descriptor. ()V means no arguments and a
			// void return.
			const string __id = "clearBuffer.()V";

			try {
				// A null argument buffer is how a call with no arguments is made. The abstract
				// invoke dispatches virtually on the Java object.
				_members_com_brinotia_lib_protocol_IProtocol.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of clearBuffer. It stays null until the
		/// handler getter first runs.
		/// </summary>
		static Delegate? cb_clearBuffer_ClearBuffer_V;
		static Delegate GetClearBufferHandler ()
		{
			// The delegate is built on the first request, and later calls of the getter return the
			// same instance.
			if (cb_clearBuffer_ClearBuffer_V == null)
				cb_clearBuffer_ClearBuffer_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearBuffer);
			return cb_clearBuffer_ClearBuffer_V;
		}

		static void n_ClearBuffer (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer means the handle still belongs to the Java caller, so the managed
			// wrapper must not release it.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.IProtocol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ClearBuffer ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.protocol']/interface[@name='IProtocol']/method[@name='post' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		public unsafe global::Com.Brinotia.Lib.Types.ResultCode? Post (byte[]? p0)
		{
			// [B is a Java byte array. The call returns a ResultCode object rather than a
			// primitive.
			const string __id = "post.([B)Lcom/brinotia/lib/types/ResultCode;";
			// Copies the managed bytes into a new Java array held by a local reference, which the
			// finally block releases.
			IntPtr native_p0 = JNIEnv.NewArray (p0!);
			try {
				// One-slot argument buffer on the stack. JNI reads it before this method returns,
				// so no heap allocation is needed.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members_com_brinotia_lib_protocol_IProtocol.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// TransferLocalRef hands the returned local reference to the managed wrapper,
				// which then owns it. A null Java result yields null.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ResultCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (p0 != null) {
					// Copies the Java array back so bytes changed on the Java side appear in the
					// caller's array, then frees the local reference. This runs even when the call
					// throws.
					JNIEnv.CopyArray (native_p0, p0!);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				// Keeps the managed array reachable until both the JNI call and the copy-back have
				// finished.
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_post_Post_arrayB_Lcom_brinotia_lib_types_ResultCode_;
		static Delegate GetPost_arrayBHandler ()
		{
			if (cb_post_Post_arrayB_Lcom_brinotia_lib_types_ResultCode_ == null)
				cb_post_Post_arrayB_Lcom_brinotia_lib_types_ResultCode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Post_arrayB);
			return cb_post_Post_arrayB_Lcom_brinotia_lib_types_ResultCode_;
		}

		/// <summary>
		/// Runs when Java calls post on an object whose implementation is managed.
		/// </summary>
		static IntPtr n_Post_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.IProtocol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java array into a new managed array. The Java handle is not owned here,
			// so it is not released.
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The managed result becomes a local JNI reference, which Java receives as the return
			// value.
			var __ret = JNIEnv.ToLocalJniHandle (__this.Post (p0));
			if (p0 != null) {
				// Writes any changes the managed Post made to the buffer back into the Java array,
				// so the Java caller observes them.
				JNIEnv.CopyArray (p0, native_p0);
			}
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.protocol']/interface[@name='IProtocol']/method[@name='pumpEvent' and count(parameter)=1 and parameter[1][@type='com.brinotia.lib.protocol.params.ProtocolEventArgs']]"
		public unsafe void PumpEvent (global::Com.Brinotia.Lib.Protocol.Params.ProtocolEventArgs? p0)
		{
			const string __id = "pumpEvent.(Lcom/brinotia/lib/protocol/params/ProtocolEventArgs;)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null event argument goes to Java as a zero handle, which Java sees as null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				_members_com_brinotia_lib_protocol_IProtocol.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps p0 and its Java peer alive until the call returns, because the stack
				// buffer holds only its raw handle.
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_pumpEvent_PumpEvent_Lcom_brinotia_lib_protocol_params_ProtocolEventArgs__V;
		static Delegate GetPumpEvent_Lcom_brinotia_lib_protocol_params_ProtocolEventArgs_Handler ()
		{
			if (cb_pumpEvent_PumpEvent_Lcom_brinotia_lib_protocol_params_ProtocolEventArgs__V == null)
				cb_pumpEvent_PumpEvent_Lcom_brinotia_lib_protocol_params_ProtocolEventArgs__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_PumpEvent_Lcom_brinotia_lib_protocol_params_ProtocolEventArgs_);
			return cb_pumpEvent_PumpEvent_Lcom_brinotia_lib_protocol_params_ProtocolEventArgs__V;
		}

		static void n_PumpEvent_Lcom_brinotia_lib_protocol_params_ProtocolEventArgs_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.IProtocol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A zero handle comes back as null, so the managed PumpEvent can receive a null
			// argument.
			global::Com.Brinotia.Lib.Protocol.Params.ProtocolEventArgs? p0 = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Params.ProtocolEventArgs> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.PumpEvent (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.protocol']/interface[@name='IProtocol']/method[@name='read' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
		public unsafe int Read (byte[]? p0, int p1)
		{
			// Descriptor: method read, taking a byte array and an int and returning an int.
			const string __id = "read.([BI)I";
			IntPtr native_p0 = JNIEnv.NewArray (p0!);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				// Slots follow the descriptor's parameter order: buffer first, int second.
				__args [1] = new JniArgumentValue (p1);
				return _members_com_brinotia_lib_protocol_IProtocol.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				if (p0 != null) {
					// The copy-back lets a buffer filled in place on the Java side reach the
					// managed array. Without it, the caller would still see its original bytes.
					JNIEnv.CopyArray (native_p0, p0!);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_read_Read_arrayBI_I;
		static Delegate GetRead_arrayBIHandler ()
		{
			if (cb_read_Read_arrayBI_I == null)
				cb_read_Read_arrayBI_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_I) n_Read_arrayBI);
			return cb_read_Read_arrayBI_I;
		}

		static int n_Read_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.IProtocol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The result is captured before the copy-back, and the Java array is updated
			// afterwards with whatever the managed Read wrote.
			var __ret = __this.Read (p0, p1);
			if (p0 != null) {
				JNIEnv.CopyArray (p0, native_p0);
			}
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.protocol']/interface[@name='IProtocol']/method[@name='send' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
		public unsafe global::Com.Brinotia.Lib.Protocol.Response? Send (byte[]? p0, int p1)
		{
			// Returns a Response object, so the result goes through GetObject with ownership
			// transfer, as in Post.
			const string __id = "send.([BI)Lcom/brinotia/lib/protocol/Response;";
			IntPtr native_p0 = JNIEnv.NewArray (p0!);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members_com_brinotia_lib_protocol_IProtocol.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// Takes ownership of the returned local reference. A null Java result yields a
				// null Response.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Response> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0!);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_send_Send_arrayBI_Lcom_brinotia_lib_protocol_Response_;
		static Delegate GetSend_arrayBIHandler ()
		{
			if (cb_send_Send_arrayBI_Lcom_brinotia_lib_protocol_Response_ == null)
				cb_send_Send_arrayBI_Lcom_brinotia_lib_protocol_Response_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_Send_arrayBI);
			return cb_send_Send_arrayBI_Lcom_brinotia_lib_protocol_Response_;
		}

		static IntPtr n_Send_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.IProtocol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The managed Response is converted to a local reference for the Java caller before
			// the buffer is copied back.
			var __ret = JNIEnv.ToLocalJniHandle (__this.Send (p0, p1));
			if (p0 != null) {
				JNIEnv.CopyArray (p0, native_p0);
			}
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.protocol']/interface[@name='IProtocol']/method[@name='triggerProtocolEvent' and count(parameter)=1 and parameter[1][@type='com.brinotia.lib.protocol.params.ProtocolEventArgs']]"
		public unsafe void TriggerProtocolEvent (global::Com.Brinotia.Lib.Protocol.Params.ProtocolEventArgs? p0)
		{
			const string __id = "triggerProtocolEvent.(Lcom/brinotia/lib/protocol/params/ProtocolEventArgs;)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument is sent as a zero handle, which Java sees as null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				_members_com_brinotia_lib_protocol_IProtocol.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_triggerProtocolEvent_TriggerProtocolEvent_Lcom_brinotia_lib_protocol_params_ProtocolEventArgs__V;
		static Delegate GetTriggerProtocolEvent_Lcom_brinotia_lib_protocol_params_ProtocolEventArgs_Handler ()
		{
			if (cb_triggerProtocolEvent_TriggerProtocolEvent_Lcom_brinotia_lib_protocol_params_ProtocolEventArgs__V == null)
				cb_triggerProtocolEvent_TriggerProtocolEvent_Lcom_brinotia_lib_protocol_params_ProtocolEventArgs__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_TriggerProtocolEvent_Lcom_brinotia_lib_protocol_params_ProtocolEventArgs_);
			return cb_triggerProtocolEvent_TriggerProtocolEvent_Lcom_brinotia_lib_protocol_params_ProtocolEventArgs__V;
		}

		static void n_TriggerProtocolEvent_Lcom_brinotia_lib_protocol_params_ProtocolEventArgs_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.IProtocol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Brinotia.Lib.Protocol.Params.ProtocolEventArgs? p0 = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Params.ProtocolEventArgs> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.TriggerProtocolEvent (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.protocol']/interface[@name='IProtocol']/method[@name='write' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
		public unsafe int Write (byte[]? p0, int p1)
		{
			// Same marshaling as Read: copy out, call, and copy back for any non-null array.
			const string __id = "write.([BI)I";
			IntPtr native_p0 = JNIEnv.NewArray (p0!);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				return _members_com_brinotia_lib_protocol_IProtocol.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0!);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_write_Write_arrayBI_I;
		static Delegate GetWrite_arrayBIHandler ()
		{
			if (cb_write_Write_arrayBI_I == null)
				cb_write_Write_arrayBI_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_I) n_Write_arrayBI);
			return cb_write_Write_arrayBI_I;
		}

		static int n_Write_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.IProtocol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The managed return value is kept while the buffer contents are pushed back into the
			// Java array.
			var __ret = __this.Write (p0, p1);
			if (p0 != null) {
				JNIEnv.CopyArray (p0, native_p0);
			}
			return __ret;
		}

		/// <summary>
		/// Shared by every instance. It resolves and caches method IDs for the Java interface,
		/// keyed by the __id strings above.
		/// </summary>
		static readonly JniPeerMembers _members_com_brinotia_lib_protocol_IProtocol = new XAPeerMembers ("com/brinotia/lib/protocol/IProtocol", typeof (IProtocolInvoker));
	}

}
