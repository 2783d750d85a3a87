/*
 * Wraps a Java object that pairs an event-notification id with an on/off flag, so managed code can
 * create it and read or change both fields through JNI. The constructor marshals the id handle and
 * the boolean, creates the Java object and attaches its handle to this instance. The Enable and Id
 * properties call the Java getters and setters through the shared _members table. The n_
 * callbacks, each created once by its Get...Handler and cached, route Java calls on a managed
 * subclass back into the managed property.
 */
#pragma warning disable 1591

namespace Com.Brinotia.Lib.Params {
	[global::Android.Runtime.RegisterAttribute ("com/brinotia/lib/params/EventNotification", DoNotGenerateAcw=true)]
	public class EventNotification : global::Java.Lang.Object {
		internal static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Binds the Java class name to this type and caches the method IDs that the
		/// "name.signature" strings below look up.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/brinotia/lib/params/EventNotification", typeof(EventNotification));

		/// <summary>
		/// Wraps a Java object that already exists. transfer decides whether this wrapper takes
		/// ownership of the reference.
		/// </summary>
		protected EventNotification (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		/// <summary>
		/// Builds the Java object from (id, enable). A null id is passed as a null reference.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute (".ctor", "(Lcom/brinotia/lib/types/EventNotifyId;Z)V", "")]
		public unsafe EventNotification (global::Com.Brinotia.Lib.Types.EventNotifyId? id, bool enable) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// If the Java side already created this peer and set its handle, no second Java object
			// is made.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			try {
				 global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((id == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) id).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (enable);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/brinotia/lib/types/EventNotifyId;Z)V", GetType (), __args);
				// The handle is attached before the Java constructor runs, so callbacks made
				// during construction find this peer.
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/brinotia/lib/types/EventNotifyId;Z)V", this, __args);
			} finally {
				// Keeps the id wrapper alive while Java uses its raw handle.
				global::System.GC.KeepAlive (id);
			}
		}

		static global::System.Delegate? cb_isEnable_IsEnable_Z;
#pragma warning disable 0169
		static global::System.Delegate GetIsEnableHandler ()
		{
			if (cb_isEnable_IsEnable_Z == null)
				cb_isEnable_IsEnable_Z = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEnable);
			return cb_isEnable_IsEnable_Z;
		}

		/// <summary>
		/// Java calls this for isEnable on a managed subclass. It returns the managed Enable value
		/// as the JNI boolean.
		/// </summary>
		static bool n_IsEnable (nint jnienv, nint native__this)
		{
			global::Com.Brinotia.Lib.Params.EventNotification __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Params.EventNotification> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.Enable;
		}
#pragma warning restore 0169

		static global::System.Delegate? cb_setEnable_SetEnable_Z_V;
#pragma warning disable 0169
		static global::System.Delegate GetSetEnable_ZHandler ()
		{
			if (cb_setEnable_SetEnable_Z_V == null)
				cb_setEnable_SetEnable_Z_V = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetEnable_Z);
			return cb_setEnable_SetEnable_Z_V;
		}

		/// <summary>
		/// Passes a Java call to setEnable on to the managed Enable setter, which may be
		/// overridden.
		/// </summary>
		static void n_SetEnable_Z (nint jnienv, nint native__this, bool enable)
		{
			global::Com.Brinotia.Lib.Params.EventNotification __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Params.EventNotification> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.Enable = enable;
		}
#pragma warning restore 0169

		/// <summary>
		/// The getter maps to the Java isEnable and the setter to setEnable.
		/// </summary>
		public virtual unsafe bool Enable {
			[global::Android.Runtime.RegisterAttribute ("isEnable", "()Z", "GetIsEnableHandler")]
			get {
				const string __id = "isEnable.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			[global::Android.Runtime.RegisterAttribute ("setEnable", "(Z)V", "GetSetEnable_ZHandler")]
			set {
				const string __id = "setEnable.(Z)V";
				 // The boolean travels as a plain JNI value. Because no reference is created, the
				 // setter needs no try/finally.
				 global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static global::System.Delegate? cb_getId_GetId_Lcom_brinotia_lib_types_EventNotifyId_;
#pragma warning disable 0169
		static global::System.Delegate GetGetIdHandler ()
		{
			if (cb_getId_GetId_Lcom_brinotia_lib_types_EventNotifyId_ == null)
				cb_getId_GetId_Lcom_brinotia_lib_types_EventNotifyId_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetId);
			return cb_getId_GetId_Lcom_brinotia_lib_types_EventNotifyId_;
		}

		static nint n_GetId (nint jnienv, nint native__this)
		{
			global::Com.Brinotia.Lib.Params.EventNotification __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Params.EventNotification> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Id);
		}
#pragma warning restore 0169

		static global::System.Delegate? cb_setId_SetId_Lcom_brinotia_lib_types_EventNotifyId__V;
#pragma warning disable 0169
		static global::System.Delegate GetSetId_Lcom_brinotia_lib_types_EventNotifyId_Handler ()
		{
			if (cb_setId_SetId_Lcom_brinotia_lib_types_EventNotifyId__V == null)
				cb_setId_SetId_Lcom_brinotia_lib_types_EventNotifyId__V = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetId_Lcom_brinotia_lib_types_EventNotifyId_);
			return cb_setId_SetId_Lcom_brinotia_lib_types_EventNotifyId__V;
		}

		/// <summary>
		/// Java calls this for setId on a managed subclass. It wraps the id argument and assigns it
		/// to the managed Id.
		/// </summary>
		static void n_SetId_Lcom_brinotia_lib_types_EventNotifyId_ (nint jnienv, nint native__this, nint native_id)
		{
			global::Com.Brinotia.Lib.Params.EventNotification __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Params.EventNotification> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer, because the id reference is borrowed from the calling frame. A null
			// argument gives a null id.
			global::Com.Brinotia.Lib.Types.EventNotifyId? id = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EventNotifyId> (native_id, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Id = id;
		}
#pragma warning restore 0169

		/// <summary>
		/// Both directions are supported, unlike EngineParam.Id, which is read-only.
		/// </summary>
		public virtual unsafe global::Com.Brinotia.Lib.Types.EventNotifyId? Id {
			[global::Android.Runtime.RegisterAttribute ("getId", "()Lcom/brinotia/lib/types/EventNotifyId;", "GetGetIdHandler")]
			get {
				const string __id = "getId.()Lcom/brinotia/lib/types/EventNotifyId;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Takes ownership of the returned local reference and returns the managed wrapper
				// for it.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EventNotifyId> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.RegisterAttribute ("setId", "(Lcom/brinotia/lib/types/EventNotifyId;)V", "GetSetId_Lcom_brinotia_lib_types_EventNotifyId_Handler")]
			set {
				const string __id = "setId.(Lcom/brinotia/lib/types/EventNotifyId;)V";
				try {
					 global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// A null value is sent to setId as a null reference.
					__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the value wrapper alive until setId has returned, because only its raw
					// handle was passed.
					global::System.GC.KeepAlive (value);
				}
			}
		}

	}
}
#pragma warning restore 1591
