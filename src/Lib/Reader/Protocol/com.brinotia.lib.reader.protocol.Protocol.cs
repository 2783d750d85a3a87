/*
 * Lets .NET code use and subclass an abstract Java protocol class through JNI. Each Java method or
 * field is reached through an ID cached in one shared member table and keyed by a "name.signature"
 * string. Calls from C# go down to Java through InvokeVirtual. When Java calls a method on an
 * instance of a managed subclass, the call comes back up through a static delegate, which a
 * handler named in the Register attribute creates lazily, and from there into the C# member.
 * Byte-array parameters are copied both ways around these callbacks, so the Java caller sees
 * changes. Listener registration is offered both directly and as a .NET event that shares one
 * listener object.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;


namespace Com.Brinotia.Lib.Reader.Protocol {
	[global::Android.Runtime.RegisterAttribute ("com/brinotia/lib/reader/protocol/Protocol", DoNotGenerateAcw=true)]
	public abstract class Protocol : Java.Lang.Object, Com.Brinotia.Lib.Protocol.IProtocol {
		/// <summary>
		/// Holds the JNI class reference and caches every method and field ID that this peer looks
		/// up. Every member below goes through it, so the class path must match the Java class
		/// exactly or each lookup fails.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/lib/reader/protocol/Protocol", typeof (Protocol));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Handed to the inherited Java.Lang.Object code so that member lookups resolve against
			// this class and not against a base class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.IntPtr ThresholdClass {
			// Same handle that class_ref exposes; it is reported to the runtime together with
			// ThresholdType.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Used by the runtime when it wraps a Java instance that already exists. transfer says
		/// whether this peer takes over the given reference or leaves it with the caller.
		/// </summary>
		protected Protocol (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached delegate for the getTransport callback. It stays null until the runtime first
		/// asks for the handler, and is reused afterwards.
		/// </summary>
		static Delegate? cb_getTransport_GetTransport_Lcom_brinotia_lib_transport_BaseTransport_;
#pragma warning disable 0169
		static Delegate GetGetTransportHandler ()
		{
			// Created only once: later calls return the same wrapped n_GetTransport delegate.
			if (cb_getTransport_GetTransport_Lcom_brinotia_lib_transport_BaseTransport_ is null)
				cb_getTransport_GetTransport_Lcom_brinotia_lib_transport_BaseTransport_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTransport);
			return cb_getTransport_GetTransport_Lcom_brinotia_lib_transport_BaseTransport_;
		}

		static IntPtr n_GetTransport (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the reference belongs to the Java caller, so looking
			// up the managed peer must not free it.
			Com.Brinotia.Lib.Reader.Protocol.Protocol __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Reader.Protocol.Protocol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed result into a new local reference, which the JNI caller
			// receives as its return value.
			return JNIEnv.ToLocalJniHandle (__this.Transport);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java getTransport virtually, so an override on either side is honoured. GetObject
		/// with TransferLocalRef takes ownership of the returned local reference and releases it
		/// once the peer is found or made.
		/// </summary>
		public virtual unsafe Com.Brinotia.Lib.Transport.BaseTransport Transport {
			[Register ("getTransport", "()Lcom/brinotia/lib/transport/BaseTransport;", "GetGetTransportHandler")]
			get {
				const string __id = "getTransport.()Lcom/brinotia/lib/transport/BaseTransport;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Transport.BaseTransport> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Cached delegate for the addListener callback, built on first request.
		/// </summary>
		static Delegate? cb_addListener_AddListener_Lcom_brinotia_lib_protocol_IProtocolEventListener__V;
#pragma warning disable 0169
		static Delegate GetAddListener_Lcom_brinotia_lib_protocol_IProtocolEventListener_Handler ()
		{
			if (cb_addListener_AddListener_Lcom_brinotia_lib_protocol_IProtocolEventListener__V is null)
				cb_addListener_AddListener_Lcom_brinotia_lib_protocol_IProtocolEventListener__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddListener_Lcom_brinotia_lib_protocol_IProtocolEventListener_);
			return cb_addListener_AddListener_Lcom_brinotia_lib_protocol_IProtocolEventListener__V;
		}

		static void n_AddListener_Lcom_brinotia_lib_protocol_IProtocolEventListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			Com.Brinotia.Lib.Reader.Protocol.Protocol __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Reader.Protocol.Protocol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The listener is resolved to its managed peer without taking the Java reference, then
			// passed to the virtual AddListener, which a subclass may override.
			Com.Brinotia.Lib.Protocol.IProtocolEventListener? listener = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Protocol.IProtocolEventListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
			__this.AddListener (listener);
		}
#pragma warning restore 0169

		[Register ("addListener", "(Lcom/brinotia/lib/protocol/IProtocolEventListener;)V", "GetAddListener_Lcom_brinotia_lib_protocol_IProtocolEventListener_Handler")]
		public unsafe virtual void AddListener (Com.Brinotia.Lib.Protocol.IProtocolEventListener? listener)
		{
			const string __id = "addListener.(Lcom/brinotia/lib/protocol/IProtocolEventListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener is sent as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps listener reachable until the Java call has returned, so a collection
				// cannot release its handle mid-call.
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Cached delegate for clearListener; it is only built when the runtime requests
		/// GetClearListenerHandler.
		/// </summary>
		static Delegate? cb_clearListener_ClearListener_V;
#pragma warning disable 0169
		static Delegate GetClearListenerHandler ()
		{
			if (cb_clearListener_ClearListener_V is null)
				cb_clearListener_ClearListener_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearListener);
			return cb_clearListener_ClearListener_V;
		}

		static void n_ClearListener (IntPtr jnienv, IntPtr native__this)
		{
			Com.Brinotia.Lib.Reader.Protocol.Protocol __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Reader.Protocol.Protocol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards to the virtual ClearListener, so a managed override runs when Java calls
			// clearListener.
			__this.ClearListener ();
		}
#pragma warning restore 0169

		[Register ("clearListener", "()V", "GetClearListenerHandler")]
		public unsafe virtual void ClearListener ()
		{
			// Takes no argument: it acts only on the state held by the Java object.
			const string __id = "clearListener.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for removeListener, shared by all instances.
		/// </summary>
		static Delegate? cb_removeListener_RemoveListener_V;
#pragma warning disable 0169
		static Delegate GetRemoveListenerHandler ()
		{
			if (cb_removeListener_RemoveListener_V is null)
				cb_removeListener_RemoveListener_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RemoveListener);
			return cb_removeListener_RemoveListener_V;
		}

		static void n_RemoveListener (IntPtr jnienv, IntPtr native__this)
		{
			Com.Brinotia.Lib.Reader.Protocol.Protocol __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Reader.Protocol.Protocol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RemoveListener ();
		}
#pragma warning restore 0169

		[Register ("removeListener", "()V", "GetRemoveListenerHandler")]
		public unsafe virtual void RemoveListener ()
		{
			// Also used by the ProtocolEvent remove accessor once its last handler is gone.
			const string __id = "removeListener.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.reader.protocol']/class[@name='Protocol']/field[@name='TAG']"
		[Register ("TAG")]
		protected string Tag {
			// Each read fetches the Java field afresh and converts it to a new .NET string.
			// Nothing is cached on the managed side.
			get {
				const string __id = "TAG.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				const string __id = "TAG.Ljava/lang/String;";
				// NewString makes a Java string as a local reference. The finally deletes that
				// reference whether or not SetValue succeeds, because the field keeps its own
				// reference.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.reader.protocol']/class[@name='Protocol']/field[@name='_baseTransport']"
		[Register ("_baseTransport")]
		protected Com.Brinotia.Lib.Transport.BaseTransport BaseTransport {
			// Reads the Java field directly, without going through the virtual Transport getter or
			// any override of it.
			get {
				const string __id = "_baseTransport.Lcom/brinotia/lib/transport/BaseTransport;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Transport.BaseTransport> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				const string __id = "_baseTransport.Lcom/brinotia/lib/transport/BaseTransport;";
				// A null value becomes a zero handle, so the Java field is set to null; the
				// temporary local reference is deleted after the store.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.reader.protocol']/class[@name='Protocol']/field[@name='_lastError']"
		[Register ("_lastError")]
		protected Com.Brinotia.Lib.Types.ResultCode LastError {
			get {
				const string __id = "_lastError.Lcom/brinotia/lib/types/ResultCode;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// GetObject returns the managed peer for the stored result object and frees the
				// local reference that the field read produced.
				return global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Types.ResultCode> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				const string __id = "_lastError.Lcom/brinotia/lib/types/ResultCode;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.reader.protocol']/class[@name='Protocol']/field[@name='_protocolEventListener']"
		[Register ("_protocolEventListener")]
		protected Com.Brinotia.Lib.Protocol.IProtocolEventListener ProtocolEventListener {
			// Gives subclasses direct access to the listener field, apart from the ProtocolEvent
			// bookkeeping.
			get {
				const string __id = "_protocolEventListener.Lcom/brinotia/lib/protocol/IProtocolEventListener;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Protocol.IProtocolEventListener> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				const string __id = "_protocolEventListener.Lcom/brinotia/lib/protocol/IProtocolEventListener;";
				// Stores the handle of the given listener; the field holds its own reference after
				// the local one is deleted.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for start, created on first request.
		/// </summary>
		static Delegate? cb_start_Start_Z;
#pragma warning disable 0169
		static Delegate GetStartHandler ()
		{
			if (cb_start_Start_Z is null)
				cb_start_Start_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Start);
			return cb_start_Start_Z;
		}

		static bool n_Start (IntPtr jnienv, IntPtr native__this)
		{
			Com.Brinotia.Lib.Reader.Protocol.Protocol __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Reader.Protocol.Protocol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The bool returned by the managed Start implementation becomes Java's boolean result.
			return __this.Start ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract: a managed subclass must implement it, and Java calls to start on that subclass
		/// arrive through n_Start.
		/// </summary>
		[Register ("start", "()Z", "GetStartHandler")]
		public abstract bool Start ();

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
			Com.Brinotia.Lib.Reader.Protocol.Protocol __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Reader.Protocol.Protocol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches Java's stop call to the managed subclass's Stop implementation.
			__this.Stop ();
		}
#pragma warning restore 0169

		[Register ("stop", "()V", "GetStopHandler")]
		public abstract void Stop ();

		// Java's removeListener takes no argument.
		WeakReference? weak_implementor_AddListener;
		/// <summary>
		/// The first add creates an implementor through __CreateIProtocolEventListenerImplementor,
		/// registers it with AddListener and keeps only a weak reference to it. It does the same
		/// again if that implementor has been collected. Later adds just attach the handler to the
		/// existing implementor.
		/// </summary>
		public event global::System.EventHandler<global::Com.Brinotia.Lib.Protocol.ProtocolEventEventArgs> ProtocolEvent {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Brinotia.Lib.Protocol.IProtocolEventListener, global::Com.Brinotia.Lib.Protocol.IProtocolEventListenerImplementor>(
						ref weak_implementor_AddListener,
						__CreateIProtocolEventListenerImplementor,
						AddListener,
						(__h) => __h.Handler += value);
			}
			remove {
				// Remove detaches the handler. Once __IsEmpty reports no handlers left,
				// RemoveListener is called and the weak reference is dropped.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Brinotia.Lib.Protocol.IProtocolEventListener, global::Com.Brinotia.Lib.Protocol.IProtocolEventListenerImplementor>(
						ref weak_implementor_AddListener,
						global::Com.Brinotia.Lib.Protocol.IProtocolEventListenerImplementor.__IsEmpty,
						__v => RemoveListener (),
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Passes this instance into a fresh implementor; one is built for each registration that
		/// the event accessor performs.
		/// </summary>
		private global::Com.Brinotia.Lib.Protocol.IProtocolEventListenerImplementor __CreateIProtocolEventListenerImplementor ()
		{
			return new global::Com.Brinotia.Lib.Protocol.IProtocolEventListenerImplementor (this);
		}

		static Delegate? cb_clearBuffer_ClearBuffer_V;
#pragma warning disable 0169
		static Delegate GetClearBufferHandler ()
		{
			if (cb_clearBuffer_ClearBuffer_V is null)
				cb_clearBuffer_ClearBuffer_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearBuffer);
			return cb_clearBuffer_ClearBuffer_V;
		}

		/// <summary>
		/// Java's clearBuffer call on a managed subclass lands here and reaches the abstract
		/// ClearBuffer.
		/// </summary>
		static void n_ClearBuffer (IntPtr jnienv, IntPtr native__this)
		{
			Com.Brinotia.Lib.Reader.Protocol.Protocol __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Reader.Protocol.Protocol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ClearBuffer ();
		}
#pragma warning restore 0169

		[Register ("clearBuffer", "()V", "GetClearBufferHandler")]
		public abstract void ClearBuffer ();

		/// <summary>
		/// Cached delegate for post; the handler name in the Register attribute below points here.
		/// </summary>
		static Delegate? cb_post_Post_arrayB_Lcom_brinotia_lib_types_ResultCode_;
#pragma warning disable 0169
		static Delegate GetPost_arrayBHandler ()
		{
			if (cb_post_Post_arrayB_Lcom_brinotia_lib_types_ResultCode_ is null)
				cb_post_Post_arrayB_Lcom_brinotia_lib_types_ResultCode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Post_arrayB);
			return cb_post_Post_arrayB_Lcom_brinotia_lib_types_ResultCode_;
		}

		static IntPtr n_Post_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Brinotia.Lib.Reader.Protocol.Protocol __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Reader.Protocol.Protocol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetArray copies the Java array's contents into a new managed array. A null Java
			// array gives null here.
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The result is turned into a local reference before the copy-back, so the returned
			// ResultCode does not depend on the later array write.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Post (p0));
			// Writes the managed copy back into the Java array, so in-place changes reach the
			// caller. For example, if Post sets p0[0] to 5, the Java array's first byte is 5 after
			// return. This is skipped when Java passed null.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract: implementors receive a managed copy of the bytes and return a result object.
		/// </summary>
		[Register ("post", "([B)Lcom/brinotia/lib/types/ResultCode;", "GetPost_arrayBHandler")]
		public abstract Com.Brinotia.Lib.Types.ResultCode Post (byte[] p0);

		/// <summary>
		/// Cached delegate for pumpEvent, created on first request.
		/// </summary>
		static Delegate? cb_pumpEvent_PumpEvent_Lcom_brinotia_lib_protocol_params_ProtocolEventArgs__V;
#pragma warning disable 0169
		static Delegate GetPumpEvent_Lcom_brinotia_lib_protocol_params_ProtocolEventArgs_Handler ()
		{
			if (cb_pumpEvent_PumpEvent_Lcom_brinotia_lib_protocol_params_ProtocolEventArgs__V is null)
				cb_pumpEvent_PumpEvent_Lcom_brinotia_lib_protocol_params_ProtocolEventArgs__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_PumpEvent_Lcom_brinotia_lib_protocol_params_ProtocolEventArgs_);
			return cb_pumpEvent_PumpEvent_Lcom_brinotia_lib_protocol_params_ProtocolEventArgs__V;
		}

		static void n_PumpEvent_Lcom_brinotia_lib_protocol_params_ProtocolEventArgs_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Brinotia.Lib.Reader.Protocol.Protocol __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Reader.Protocol.Protocol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null event-args handle from Java becomes null here and is passed on as is.
			Com.Brinotia.Lib.Protocol.Params.ProtocolEventArgs? p0 = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Protocol.Params.ProtocolEventArgs> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.PumpEvent (p0);
		}
#pragma warning restore 0169

		[Register ("pumpEvent", "(Lcom/brinotia/lib/protocol/params/ProtocolEventArgs;)V", "GetPumpEvent_Lcom_brinotia_lib_protocol_params_ProtocolEventArgs_Handler")]
		public abstract void PumpEvent (Com.Brinotia.Lib.Protocol.Params.ProtocolEventArgs? p0);

		static Delegate? cb_read_Read_arrayBI_I;
#pragma warning disable 0169
		static Delegate GetRead_arrayBIHandler ()
		{
			if (cb_read_Read_arrayBI_I is null)
				cb_read_Read_arrayBI_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_I) n_Read_arrayBI);
			return cb_read_Read_arrayBI_I;
		}

		/// <summary>
		/// Same copy-in and copy-out as n_Post_arrayB. For a 16-byte buffer, Read works on a
		/// 16-element managed copy, and all 16 elements are copied back afterwards.
		/// </summary>
		static int n_Read_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			Com.Brinotia.Lib.Reader.Protocol.Protocol __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Reader.Protocol.Protocol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// p1 is passed through unchanged, and Read's int result goes straight back to Java.
			int __ret = __this.Read (p0, p1);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract: implementors must fill the managed array in place for Java to see the bytes,
		/// because only that array is copied back.
		/// </summary>
		[Register ("read", "([BI)I", "GetRead_arrayBIHandler")]
		public abstract int Read (byte[] p0, int p1);

		static Delegate? cb_send_Send_arrayBI_Lcom_brinotia_lib_protocol_Response_;
#pragma warning disable 0169
		static Delegate GetSend_arrayBIHandler ()
		{
			if (cb_send_Send_arrayBI_Lcom_brinotia_lib_protocol_Response_ is null)
				cb_send_Send_arrayBI_Lcom_brinotia_lib_protocol_Response_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_Send_arrayBI);
			return cb_send_Send_arrayBI_Lcom_brinotia_lib_protocol_Response_;
		}

		/// <summary>
		/// Send follows the same array handling, but returns a Response object as a new local
		/// reference.
		/// </summary>
		static IntPtr n_Send_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			Com.Brinotia.Lib.Reader.Protocol.Protocol __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Reader.Protocol.Protocol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Send runs before the copy-back, so bytes it changes in p0 are what the Java caller
			// sees afterwards.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Send (p0, p1));
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("send", "([BI)Lcom/brinotia/lib/protocol/Response;", "GetSend_arrayBIHandler")]
		public abstract Com.Brinotia.Lib.Protocol.Response Send (byte[] p0, int p1);

		static Delegate? cb_triggerProtocolEvent_TriggerProtocolEvent_Lcom_brinotia_lib_protocol_params_ProtocolEventArgs__V;
#pragma warning disable 0169
		static Delegate GetTriggerProtocolEvent_Lcom_brinotia_lib_protocol_params_ProtocolEventArgs_Handler ()
		{
			if (cb_triggerProtocolEvent_TriggerProtocolEvent_Lcom_brinotia_lib_protocol_params_ProtocolEventArgs__V is null)
				cb_triggerProtocolEvent_TriggerProtocolEvent_Lcom_brinotia_lib_protocol_params_ProtocolEventArgs__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_TriggerProtocolEvent_Lcom_brinotia_lib_protocol_params_ProtocolEventArgs_);
			return cb_triggerProtocolEvent_TriggerProtocolEvent_Lcom_brinotia_lib_protocol_params_ProtocolEventArgs__V;
		}

		/// <summary>
		/// Bridges Java's triggerProtocolEvent into the managed implementation, passing the args
		/// peer or null.
		/// </summary>
		static void n_TriggerProtocolEvent_Lcom_brinotia_lib_protocol_params_ProtocolEventArgs_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Brinotia.Lib.Reader.Protocol.Protocol __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Reader.Protocol.Protocol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			Com.Brinotia.Lib.Protocol.Params.ProtocolEventArgs? p0 = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Protocol.Params.ProtocolEventArgs> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.TriggerProtocolEvent (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract: each subclass decides how an event is raised.
		/// </summary>
		[Register ("triggerProtocolEvent", "(Lcom/brinotia/lib/protocol/params/ProtocolEventArgs;)V", "GetTriggerProtocolEvent_Lcom_brinotia_lib_protocol_params_ProtocolEventArgs_Handler")]
		public abstract void TriggerProtocolEvent (Com.Brinotia.Lib.Protocol.Params.ProtocolEventArgs? p0);

		static Delegate? cb_write_Write_arrayBI_I;
#pragma warning disable 0169
		static Delegate GetWrite_arrayBIHandler ()
		{
			if (cb_write_Write_arrayBI_I is null)
				cb_write_Write_arrayBI_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_I) n_Write_arrayBI);
			return cb_write_Write_arrayBI_I;
		}

		/// <summary>
		/// The copy-back runs here as well, even though Write is only handed the bytes.
		/// </summary>
		static int n_Write_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			Com.Brinotia.Lib.Reader.Protocol.Protocol __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Reader.Protocol.Protocol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.Write (p0, p1);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract: takes a byte array and an int, and returns an int that goes back to the Java
		/// caller unchanged.
		/// </summary>
		[Register ("write", "([BI)I", "GetWrite_arrayBIHandler")]
		public abstract int Write (byte[] p0, int p1);

		[Register (".ctor", "(Lcom/brinotia/lib/transport/BaseTransport;)V", "")]
		public unsafe Protocol (Com.Brinotia.Lib.Transport.BaseTransport baseTransport) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already non-zero when the runtime built this peer for a Java-side
			// construction. In that case the Java object exists and nothing more is done.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((baseTransport == null) ? IntPtr.Zero : baseTransport.Handle);
				// Allocates a Java object of the class mapped to GetType(), so a managed subclass
				// gets its own Java class and not the abstract base.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/brinotia/lib/transport/BaseTransport;)V", GetType (), __args);
				// The handle is set before FinishCreateInstance runs the Java constructor, so any
				// callbacks that the constructor makes into overridden methods can find this peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/brinotia/lib/transport/BaseTransport;)V", this, __args);
			} finally {
				// Keeps baseTransport alive until the Java constructor has returned, so its handle
				// stays valid during the call.
				global::System.GC.KeepAlive (baseTransport);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.reader.protocol']/class[@name='Protocol']/field[@name='DEBUG']"
		[Register ("DEBUG")]
		protected const int Debug = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.reader.protocol']/class[@name='Protocol']/field[@name='DETAIL']"
		[Register ("DETAIL")]
		protected const int Detail = (int) 9;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.reader.protocol']/class[@name='Protocol']/field[@name='INFO']"
		[Register ("INFO")]
		protected const int Info = (int) 7;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.reader.protocol']/class[@name='Protocol']/field[@name='IO']"
		[Register ("IO")]
		protected const int Io = (int) 8;
	}
}
