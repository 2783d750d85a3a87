/*
 * Wraps a Java object that implements the parameter listener so managed calls reach it, and holds
 * the static entry points through which Java calls reach a managed implementation. Each of the
 * three callbacks has the same three parts: a cached delegate field, a getter that builds the
 * delegate on first request, and an n_ method that looks up the managed peer and forwards the
 * call. The instance methods go the other way: they pack arguments into a JNI array and invoke the
 * abstract Java method by name and signature through one shared peer-members table.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Com.Brinotia.Lib.Params;
using Com.Brinotia.Lib.Types;
using Java.Interop;
using Java.Lang;

namespace Com.Brinotia.Lib.Event {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.brinotia.lib.event']/interface[@name='IParameterEventListener']"
	[Register ("com/brinotia/lib/event/IParameterEventListener", DoNotGenerateAcw=true)]
	internal class IParameterEventListenerInvoker : global::Java.Lang.Object, IParameterEventListener {

		/// <summary>
		/// Every class and type lookup here reads the one static peer-members table, which is built
		/// from the interface's JNI name at the end of the class.
		/// </summary>
		static IntPtr java_class_ref => _members_com_brinotia_lib_event_IParameterEventListener.JniPeerType.PeerReference.Handle;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members_com_brinotia_lib_event_IParameterEventListener;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_brinotia_lib_event_IParameterEventListener.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_brinotia_lib_event_IParameterEventListener.ManagedPeerType; }
		}

		public IParameterEventListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static  Delegate? cb_onFail_OnFail_ILcom_brinotia_lib_types_ResultCode__V;
		static Delegate GetOnFail_ILcom_brinotia_lib_types_ResultCode_Handler ()
		{
			// OnFail and OnReceive both take an int and an object reference, so they share a
			// marshaling delegate type but keep separate cached delegates.
			if (cb_onFail_OnFail_ILcom_brinotia_lib_types_ResultCode__V == null)
				cb_onFail_OnFail_ILcom_brinotia_lib_types_ResultCode__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_OnFail_ILcom_brinotia_lib_types_ResultCode_);
			return cb_onFail_OnFail_ILcom_brinotia_lib_types_ResultCode__V;
		}

		static void n_OnFail_ILcom_brinotia_lib_types_ResultCode_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Event.IParameterEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Unlike the receiver lookup, this one has no null-forgiving operator, so a Java null
			// result code reaches OnFail as null.
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ResultCode> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnFail (p0, p1);
		}

		public unsafe void OnFail (int p0, global::Com.Brinotia.Lib.Types.ResultCode? p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				// The result code is cast to Java.Lang.Object to read its handle; a null one is
				// sent as a zero handle, which Java sees as null.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members_com_brinotia_lib_event_IParameterEventListener.InstanceMethods.InvokeAbstractVoidMethod ("onFail.(ILcom/brinotia/lib/types/ResultCode;)V", this, __args);
			} finally {
				// Keeps the result code's managed peer alive until the Java call returns, so its
				// handle stays valid during the call.
				global::System.GC.KeepAlive (p1);
			}
		}

		static  Delegate? cb_onFinish_OnFinish_I_V;
		static Delegate GetOnFinish_IHandler ()
		{
			if (cb_onFinish_OnFinish_I_V == null)
				cb_onFinish_OnFinish_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnFinish_I);
			return cb_onFinish_OnFinish_I_V;
		}

		static void n_OnFinish_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Event.IParameterEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnFinish (p0);
		}

		public unsafe void OnFinish (int p0)
		{
			// The only argument is an int, so there is no managed object to keep alive and no
			// try/finally around the call.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members_com_brinotia_lib_event_IParameterEventListener.InstanceMethods.InvokeAbstractVoidMethod ("onFinish.(I)V", this, __args);
		}

		static  Delegate? cb_onReceive_OnReceive_ILcom_brinotia_lib_params_BaseParam__V;
		static Delegate GetOnReceive_ILcom_brinotia_lib_params_BaseParam_Handler ()
		{
			if (cb_onReceive_OnReceive_ILcom_brinotia_lib_params_BaseParam__V == null)
				cb_onReceive_OnReceive_ILcom_brinotia_lib_params_BaseParam__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_OnReceive_ILcom_brinotia_lib_params_BaseParam_);
			return cb_onReceive_OnReceive_ILcom_brinotia_lib_params_BaseParam__V;
		}

		static void n_OnReceive_ILcom_brinotia_lib_params_BaseParam_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Event.IParameterEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer leaves the JNI reference owned by the Java caller; the lookup only
			// finds or creates a managed peer for it.
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Params.BaseParam> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnReceive (p0, p1);
		}

		public unsafe void OnReceive (int p0, global::Com.Brinotia.Lib.Params.BaseParam? p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				// A null argument becomes a zero handle, as in OnFail, but here Handle is read
				// without a cast.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
				_members_com_brinotia_lib_event_IParameterEventListener.InstanceMethods.InvokeAbstractVoidMethod ("onReceive.(ILcom/brinotia/lib/params/BaseParam;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		static readonly JniPeerMembers _members_com_brinotia_lib_event_IParameterEventListener =
			new XAPeerMembers ("com/brinotia/lib/event/IParameterEventListener", typeof (IParameterEventListenerInvoker));
	}
}
