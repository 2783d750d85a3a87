/*
 * Wraps a Java object that implements the barcode listener so managed code can call it, and
 * supplies the static entry point that Java uses to reach a managed implementation. Outgoing calls
 * pack the argument into a JNI argument array and dispatch by name and signature through the
 * shared peer-members table. Incoming calls go through a cached delegate, which looks up the
 * managed peer and forwards to its OnBarcodeEvent.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Com.Brinotia.Lib.Event.Params;
using Java.Interop;
using Java.Lang;

namespace Com.Brinotia.Lib.Event {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.brinotia.lib.event']/interface[@name='IBarcodeEventListener']"
	[Register ("com/brinotia/lib/event/IBarcodeEventListener", DoNotGenerateAcw=true)]
	internal class IBarcodeEventListenerInvoker : global::Java.Lang.Object, IBarcodeEventListener {

		/// <summary>
		/// java_class_ref, ThresholdClass and ThresholdType all read from the single static
		/// peer-members table declared at the end of the class.
		/// </summary>
		static IntPtr java_class_ref => _members_com_brinotia_lib_event_IBarcodeEventListener.JniPeerType.PeerReference.Handle;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members_com_brinotia_lib_event_IBarcodeEventListener;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_brinotia_lib_event_IBarcodeEventListener.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_brinotia_lib_event_IBarcodeEventListener.ManagedPeerType; }
		}

		public IBarcodeEventListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static  Delegate? cb_onBarcodeEvent_OnBarcodeEvent_Lcom_brinotia_lib_event_params_BarcodeEventArgs__V;
		static Delegate GetOnBarcodeEvent_Lcom_brinotia_lib_event_params_BarcodeEventArgs_Handler ()
		{
			// The marshaling delegate is built on the first request and reused afterwards; the
			// interface's Register attribute names this method as the handler.
			if (cb_onBarcodeEvent_OnBarcodeEvent_Lcom_brinotia_lib_event_params_BarcodeEventArgs__V == null)
				cb_onBarcodeEvent_OnBarcodeEvent_Lcom_brinotia_lib_event_params_BarcodeEventArgs__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnBarcodeEvent_Lcom_brinotia_lib_event_params_BarcodeEventArgs_);
			return cb_onBarcodeEvent_OnBarcodeEvent_Lcom_brinotia_lib_event_params_BarcodeEventArgs__V;
		}

		static void n_OnBarcodeEvent_Lcom_brinotia_lib_event_params_BarcodeEventArgs_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer leaves both JNI references owned by the Java caller. Only the managed
			// peers are found or created here, and the call then runs the managed implementation.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Event.IBarcodeEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Event.Params.BarcodeEventArgs> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnBarcodeEvent (p0);
		}

		public unsafe void OnBarcodeEvent (global::Com.Brinotia.Lib.Event.Params.BarcodeEventArgs? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument becomes a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				_members_com_brinotia_lib_event_IBarcodeEventListener.InstanceMethods.InvokeAbstractVoidMethod ("onBarcodeEvent.(Lcom/brinotia/lib/event/params/BarcodeEventArgs;)V", this, __args);
			} finally {
				// Keeps the managed argument from being collected, and its handle from being
				// released, until the Java call has returned.
				GC.KeepAlive (p0);
			}
		}

		static readonly JniPeerMembers _members_com_brinotia_lib_event_IBarcodeEventListener =
			new XAPeerMembers ("com/brinotia/lib/event/IBarcodeEventListener", typeof (IBarcodeEventListenerInvoker));
	}
}
