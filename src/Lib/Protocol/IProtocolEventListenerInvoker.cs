/*
 * Wraps a Java object that implements the listener interface so managed code can call it, and
 * supplies the callback Java uses to reach a managed implementation. Calls from C# go through
 * OnProtocolEvent, which passes the argument's JNI handle to the Java method found by name and
 * signature. Calls from Java land in the static n_ handler, which looks up the managed peer and
 * dispatches to its OnProtocolEvent. Both directions share one static member table for the Java
 * interface.
 */
using Android.Runtime;
using Com.Brinotia.Lib.Protocol.Params;
using Java.Interop;
using System;
using System.ComponentModel;
using System.Diagnostics;

namespace Com.Brinotia.Lib.Protocol {
	[global::Android.Runtime.Register ("com/brinotia/lib/protocol/IProtocolEventListener", DoNotGenerateAcw=true)]
	internal class IProtocolEventListenerInvoker : global::Java.Lang.Object, IProtocolEventListener {
		/// <summary>
		/// The member table is keyed by the Java interface name and caches method lookups for all
		/// instances.
		/// </summary>
		static readonly JniPeerMembers _members_com_brinotia_lib_protocol_IProtocolEventListener = new XAPeerMembers ("com/brinotia/lib/protocol/IProtocolEventListener", typeof (IProtocolEventListenerInvoker));

		static IntPtr java_class_ref {
			get { return _members_com_brinotia_lib_protocol_IProtocolEventListener.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_brinotia_lib_protocol_IProtocolEventListener; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_brinotia_lib_protocol_IProtocolEventListener.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_brinotia_lib_protocol_IProtocolEventListener.ManagedPeerType; }
		}

		/// <summary>
		/// Binds to an existing Java object; transfer says whether this wrapper takes ownership of
		/// the passed JNI reference.
		/// </summary>
		public IProtocolEventListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate cb_onProtocolEvent_OnProtocolEvent_Lcom_brinotia_lib_protocol_params_ProtocolEventArgs__V;

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.brinotia.lib.protocol']/interface[@name='IProtocolEventListener']"
		static Delegate GetOnProtocolEvent_Lcom_brinotia_lib_protocol_params_ProtocolEventArgs_Handler ()
		{
			// The delegate is built once on first request and then reused.
			// JNINativeWrapper.CreateDelegate wraps the handler so managed exceptions are
			// marshaled back instead of escaping into native code.
			if (cb_onProtocolEvent_OnProtocolEvent_Lcom_brinotia_lib_protocol_params_ProtocolEventArgs__V == null) {
				cb_onProtocolEvent_OnProtocolEvent_Lcom_brinotia_lib_protocol_params_ProtocolEventArgs__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnProtocolEvent_Lcom_brinotia_lib_protocol_params_ProtocolEventArgs_);
			}
			return cb_onProtocolEvent_OnProtocolEvent_Lcom_brinotia_lib_protocol_params_ProtocolEventArgs__V;
		}

		static void n_OnProtocolEvent_Lcom_brinotia_lib_protocol_params_ProtocolEventArgs_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Both lookups use DoNotTransfer because the references belong to the JNI call and
			// must not be released here.
			global::Com.Brinotia.Lib.Protocol.IProtocolEventListener __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.IProtocolEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Brinotia.Lib.Protocol.Params.ProtocolEventArgs? p0 = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Params.ProtocolEventArgs> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnProtocolEvent (p0!);
		}

		public unsafe void OnProtocolEvent (global::Com.Brinotia.Lib.Protocol.Params.ProtocolEventArgs p0)
		{
			const string __id = "onProtocolEvent.(Lcom/brinotia/lib/protocol/params/ProtocolEventArgs;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument is sent as a null Java reference.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				_members_com_brinotia_lib_protocol_IProtocolEventListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Only the raw handle crosses into Java, so p0 is kept alive until the call
				// returns; otherwise it could be collected and its Java reference freed mid-call.
				global::System.GC.KeepAlive (p0);
			}
		}
		
	}
}
