/*
 * Exposes the Java class com/brinotia/lib/uhf/params/PermaLock6cParam to managed code as a wrapper
 * around a JNI handle, with five LockState properties (KillPassword, AccessPassword, Epc, Tid,
 * User) and a ToMask method that returns a byte array. Managed reads, writes and calls go through
 * _members, which invokes the matching Java method on the wrapped object, so no value is stored in
 * a managed field. Calls made from Java into a managed subclass take the reverse path: the handler
 * named in each Register attribute returns a cached delegate to an n_ method, which finds the
 * managed peer and runs the property or method. Each constructor, property and ToMask resolves
 * through the single static _members, so a constructor must set Handle before any member is used.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Brinotia.Lib.Uhf.Params {
	[global::Android.Runtime.RegisterAttribute ("com/brinotia/lib/uhf/params/PermaLock6cParam", DoNotGenerateAcw=true)]
	public class PermaLock6cParam : global::Java.Lang.Object {
		/// <summary>
		/// Returns the JNI reference to the Java class itself, taken from the same _members used by
		/// every call in this type.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Mirroring Android Java API")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the same class reference as class_ref; the base Java.Lang.Object members use it
		/// as the Java class bound to this managed type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Mirroring Android Java API")]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns the managed type registered in _members, which pairs with ThresholdClass for the
		/// base class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Mirroring Android Java API")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this wrapper takes over
		/// javaReference or leaves the caller's reference alone. No Java constructor runs on this
		/// path.
		/// </summary>
		protected PermaLock6cParam (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java instance through its no-argument constructor, in two steps: allocate
		/// with StartCreateInstance, then run the constructor with FinishCreateInstance.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe PermaLock6cParam () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle here means a Java object is already bound to this wrapper, so
			// creating a second one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// GetType() is passed rather than this class, so a managed subclass gets the Java
			// class registered for that subclass.
			global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// TransferLocalRef makes the wrapper take ownership of the local reference returned
			// above; after this call the local reference must not be used or freed elsewhere.
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			// Only after the handle is set does the Java constructor run, so a callback that
			// reaches the managed peer during construction can already find this object.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Creates the Java object with all five LockState values in the order killPassword,
		/// accessPassword, epc, tid, user, which must match the order of the JNI signature string.
		/// </summary>
		[Register (".ctor", "(Lcom/brinotia/lib/uhf/types/LockState;Lcom/brinotia/lib/uhf/types/LockState;Lcom/brinotia/lib/uhf/types/LockState;Lcom/brinotia/lib/uhf/types/LockState;Lcom/brinotia/lib/uhf/types/LockState;)V", "")]
		public unsafe PermaLock6cParam (global::Com.Brinotia.Lib.Uhf.Types.LockState? killPassword, global::Com.Brinotia.Lib.Uhf.Types.LockState? accessPassword, global::Com.Brinotia.Lib.Uhf.Types.LockState? epc, global::Com.Brinotia.Lib.Uhf.Types.LockState? tid, global::Com.Brinotia.Lib.Uhf.Types.LockState? user) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The five arguments sit in stack memory that lasts only for this call, which is
				// enough because the JNI calls below finish before the method returns.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [5];
				// A null argument becomes IntPtr.Zero, which Java receives as null; otherwise the
				// wrapper's existing handle is passed without a new reference.
				__args [0] = new JniArgumentValue ((global::Java.Lang.Object?) killPassword == null ? IntPtr.Zero : ((global::Java.Lang.Object) killPassword).Handle);
				__args [1] = new JniArgumentValue ((global::Java.Lang.Object?) accessPassword == null ? IntPtr.Zero : ((global::Java.Lang.Object) accessPassword).Handle);
				__args [2] = new JniArgumentValue ((global::Java.Lang.Object?) epc == null ? IntPtr.Zero : ((global::Java.Lang.Object) epc).Handle);
				__args [3] = new JniArgumentValue ((global::Java.Lang.Object?) tid == null ? IntPtr.Zero : ((global::Java.Lang.Object) tid).Handle);
				__args [4] = new JniArgumentValue ((global::Java.Lang.Object?) user == null ? IntPtr.Zero : ((global::Java.Lang.Object) user).Handle);
				// The same signature string is passed to both steps; if one changes without the
				// other, the lookup of the Java constructor fails.
				global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(Lcom/brinotia/lib/uhf/types/LockState;Lcom/brinotia/lib/uhf/types/LockState;Lcom/brinotia/lib/uhf/types/LockState;Lcom/brinotia/lib/uhf/types/LockState;Lcom/brinotia/lib/uhf/types/LockState;)V", GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/brinotia/lib/uhf/types/LockState;Lcom/brinotia/lib/uhf/types/LockState;Lcom/brinotia/lib/uhf/types/LockState;Lcom/brinotia/lib/uhf/types/LockState;Lcom/brinotia/lib/uhf/types/LockState;)V", this, __args);
			} finally {
				// The KeepAlive calls in the finally block stop the collector from finalizing any
				// argument wrapper, and so releasing its handle, while Java may still be reading
				// it, even if construction throws.
				global::System.GC.KeepAlive (killPassword);
				global::System.GC.KeepAlive (accessPassword);
				global::System.GC.KeepAlive (epc);
				global::System.GC.KeepAlive (tid);
				global::System.GC.KeepAlive (user);
			}
		}

		/// <summary>
		/// Holds the delegate for the Java-to-managed getAccessPassword path; it is null until
		/// GetGetAccessPasswordHandler first runs.
		/// </summary>
		static Delegate? cb_getAccessPassword_GetAccessPassword_Lcom_brinotia_lib_uhf_types_LockState_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the native callback for getAccessPassword, creating it on first request and
		/// reusing it afterwards. The runtime finds this method by the name given in the property's
		/// Register attribute.
		/// </summary>
		static Delegate GetGetAccessPasswordHandler ()
		{
			if (cb_getAccessPassword_GetAccessPassword_Lcom_brinotia_lib_uhf_types_LockState_ == null)
				cb_getAccessPassword_GetAccessPassword_Lcom_brinotia_lib_uhf_types_LockState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAccessPassword);
			return cb_getAccessPassword_GetAccessPassword_Lcom_brinotia_lib_uhf_types_LockState_;
		}

		/// <summary>
		/// Entry point for Java calls to getAccessPassword on an object whose managed peer
		/// overrides AccessPassword.
		/// </summary>
		static IntPtr n_GetAccessPassword (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves native__this owned by the Java caller; the wrapper only looks
			// up the managed peer for that handle.
			global::Com.Brinotia.Lib.Uhf.Params.PermaLock6cParam __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Params.PermaLock6cParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Hands Java a new local reference to the property's value, or a null handle when the
			// value is null.
			return JNIEnv.ToLocalJniHandle (__this.AccessPassword);
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the cached delegate for the Java-to-managed setAccessPassword path, created on
		/// first use.
		/// </summary>
		static Delegate? cb_setAccessPassword_SetAccessPassword_Lcom_brinotia_lib_uhf_types_LockState__V;
#pragma warning disable 0169
		static Delegate GetSetAccessPassword_Lcom_brinotia_lib_uhf_types_LockState_Handler ()
		{
			if (cb_setAccessPassword_SetAccessPassword_Lcom_brinotia_lib_uhf_types_LockState__V == null)
				cb_setAccessPassword_SetAccessPassword_Lcom_brinotia_lib_uhf_types_LockState__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAccessPassword_Lcom_brinotia_lib_uhf_types_LockState_);
			return cb_setAccessPassword_SetAccessPassword_Lcom_brinotia_lib_uhf_types_LockState__V;
		}

		/// <summary>
		/// Entry point for Java calls to setAccessPassword on an object whose managed peer
		/// overrides AccessPassword.
		/// </summary>
		static void n_SetAccessPassword_Lcom_brinotia_lib_uhf_types_LockState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Com.Brinotia.Lib.Uhf.Params.PermaLock6cParam __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Params.PermaLock6cParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null Java argument gives a null managed value, which is passed on to the setter
			// unchanged.
			global::Com.Brinotia.Lib.Uhf.Types.LockState? value = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.LockState> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.AccessPassword = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// AccessPassword, like the other four LockState properties, has no managed field: the
		/// getter and setter each make a JNI call on the Java object.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2046:'RequiresUnreferencedCodeAttribute' annotations must match across all interface implementations or overrides.", Justification = "<Pending>")]
		public virtual unsafe global::Com.Brinotia.Lib.Uhf.Types.LockState? AccessPassword {
			[Register ("getAccessPassword", "()Lcom/brinotia/lib/uhf/types/LockState;", "GetGetAccessPasswordHandler")]
			get {
				const string __id = "getAccessPassword.()Lcom/brinotia/lib/uhf/types/LockState;";
				// The local reference returned by Java is handed to GetObject with
				// TransferLocalRef, so the wrapper owns and releases it; a null Java result gives
				// null.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.LockState> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setAccessPassword", "(Lcom/brinotia/lib/uhf/types/LockState;)V", "GetSetAccessPassword_Lcom_brinotia_lib_uhf_types_LockState_Handler")]
			set {
				const string __id = "setAccessPassword.(Lcom/brinotia/lib/uhf/types/LockState;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null is sent to Java as IntPtr.Zero; no check on the value is made in
					// managed code.
					__args [0] = new JniArgumentValue ((global::Java.Lang.Object?) value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the value's wrapper, and so its handle, alive until the Java setter
					// has returned.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// The Epc members repeat the AccessPassword pattern: a cached delegate, a handler, an n_
		/// callback for Java-to-managed calls, and a property that calls getEpc and setEpc.
		/// </summary>
		static Delegate? cb_getEpc_GetEpc_Lcom_brinotia_lib_uhf_types_LockState_;
#pragma warning disable 0169
		static Delegate GetGetEpcHandler ()
		{
			if (cb_getEpc_GetEpc_Lcom_brinotia_lib_uhf_types_LockState_ == null)
				cb_getEpc_GetEpc_Lcom_brinotia_lib_uhf_types_LockState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEpc);
			return cb_getEpc_GetEpc_Lcom_brinotia_lib_uhf_types_LockState_;
		}

		static IntPtr n_GetEpc (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Lib.Uhf.Params.PermaLock6cParam __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Params.PermaLock6cParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Epc);
		}
#pragma warning restore 0169

		static Delegate? cb_setEpc_SetEpc_Lcom_brinotia_lib_uhf_types_LockState__V;
#pragma warning disable 0169
		static Delegate GetSetEpc_Lcom_brinotia_lib_uhf_types_LockState_Handler ()
		{
			if (cb_setEpc_SetEpc_Lcom_brinotia_lib_uhf_types_LockState__V == null)
				cb_setEpc_SetEpc_Lcom_brinotia_lib_uhf_types_LockState__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetEpc_Lcom_brinotia_lib_uhf_types_LockState_);
			return cb_setEpc_SetEpc_Lcom_brinotia_lib_uhf_types_LockState__V;
		}

		static void n_SetEpc_Lcom_brinotia_lib_uhf_types_LockState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Com.Brinotia.Lib.Uhf.Params.PermaLock6cParam __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Params.PermaLock6cParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Brinotia.Lib.Uhf.Types.LockState? value = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.LockState> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.Epc = value;
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2046:'RequiresUnreferencedCodeAttribute' annotations must match across all interface implementations or overrides.", Justification = "<Pending>")]
		public virtual unsafe global::Com.Brinotia.Lib.Uhf.Types.LockState? Epc {
			[Register ("getEpc", "()Lcom/brinotia/lib/uhf/types/LockState;", "GetGetEpcHandler")]
			get {
				const string __id = "getEpc.()Lcom/brinotia/lib/uhf/types/LockState;";
				// Reads the value through Java each time, so two reads may return different
				// wrapper objects for the same Java value.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.LockState> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setEpc", "(Lcom/brinotia/lib/uhf/types/LockState;)V", "GetSetEpc_Lcom_brinotia_lib_uhf_types_LockState_Handler")]
			set {
				const string __id = "setEpc.(Lcom/brinotia/lib/uhf/types/LockState;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((global::Java.Lang.Object?) value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// The KillPassword members repeat the same pattern, bound to getKillPassword and
		/// setKillPassword.
		/// </summary>
		static Delegate? cb_getKillPassword_GetKillPassword_Lcom_brinotia_lib_uhf_types_LockState_;
#pragma warning disable 0169
		static Delegate GetGetKillPasswordHandler ()
		{
			if (cb_getKillPassword_GetKillPassword_Lcom_brinotia_lib_uhf_types_LockState_ == null)
				cb_getKillPassword_GetKillPassword_Lcom_brinotia_lib_uhf_types_LockState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetKillPassword);
			return cb_getKillPassword_GetKillPassword_Lcom_brinotia_lib_uhf_types_LockState_;
		}

		static IntPtr n_GetKillPassword (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Lib.Uhf.Params.PermaLock6cParam __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Params.PermaLock6cParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.KillPassword);
		}
#pragma warning restore 0169

		static Delegate? cb_setKillPassword_SetKillPassword_Lcom_brinotia_lib_uhf_types_LockState__V;
#pragma warning disable 0169
		static Delegate GetSetKillPassword_Lcom_brinotia_lib_uhf_types_LockState_Handler ()
		{
			if (cb_setKillPassword_SetKillPassword_Lcom_brinotia_lib_uhf_types_LockState__V == null)
				cb_setKillPassword_SetKillPassword_Lcom_brinotia_lib_uhf_types_LockState__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetKillPassword_Lcom_brinotia_lib_uhf_types_LockState_);
			return cb_setKillPassword_SetKillPassword_Lcom_brinotia_lib_uhf_types_LockState__V;
		}

		static void n_SetKillPassword_Lcom_brinotia_lib_uhf_types_LockState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Com.Brinotia.Lib.Uhf.Params.PermaLock6cParam __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Params.PermaLock6cParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Brinotia.Lib.Uhf.Types.LockState? value = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.LockState> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.KillPassword = value;
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2046:'RequiresUnreferencedCodeAttribute' annotations must match across all interface implementations or overrides.", Justification = "<Pending>")]
		public virtual unsafe global::Com.Brinotia.Lib.Uhf.Types.LockState? KillPassword {
			[Register ("getKillPassword", "()Lcom/brinotia/lib/uhf/types/LockState;", "GetGetKillPasswordHandler")]
			get {
				const string __id = "getKillPassword.()Lcom/brinotia/lib/uhf/types/LockState;";
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.LockState> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setKillPassword", "(Lcom/brinotia/lib/uhf/types/LockState;)V", "GetSetKillPassword_Lcom_brinotia_lib_uhf_types_LockState_Handler")]
			set {
				const string __id = "setKillPassword.(Lcom/brinotia/lib/uhf/types/LockState;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((global::Java.Lang.Object?) value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// The Tid members repeat the same pattern, bound to getTid and setTid.
		/// </summary>
		static Delegate? cb_getTid_GetTid_Lcom_brinotia_lib_uhf_types_LockState_;
#pragma warning disable 0169
		static Delegate GetGetTidHandler ()
		{
			if (cb_getTid_GetTid_Lcom_brinotia_lib_uhf_types_LockState_ == null)
				cb_getTid_GetTid_Lcom_brinotia_lib_uhf_types_LockState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTid);
			return cb_getTid_GetTid_Lcom_brinotia_lib_uhf_types_LockState_;
		}

		static IntPtr n_GetTid (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Lib.Uhf.Params.PermaLock6cParam __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Params.PermaLock6cParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Tid);
		}
#pragma warning restore 0169

		static Delegate? cb_setTid_SetTid_Lcom_brinotia_lib_uhf_types_LockState__V;
#pragma warning disable 0169
		static Delegate GetSetTid_Lcom_brinotia_lib_uhf_types_LockState_Handler ()
		{
			if (cb_setTid_SetTid_Lcom_brinotia_lib_uhf_types_LockState__V == null)
				cb_setTid_SetTid_Lcom_brinotia_lib_uhf_types_LockState__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTid_Lcom_brinotia_lib_uhf_types_LockState_);
			return cb_setTid_SetTid_Lcom_brinotia_lib_uhf_types_LockState__V;
		}

		static void n_SetTid_Lcom_brinotia_lib_uhf_types_LockState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Com.Brinotia.Lib.Uhf.Params.PermaLock6cParam __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Params.PermaLock6cParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Brinotia.Lib.Uhf.Types.LockState? value = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.LockState> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.Tid = value;
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2046:'RequiresUnreferencedCodeAttribute' annotations must match across all interface implementations or overrides.", Justification = "<Pending>")]
		public virtual unsafe global::Com.Brinotia.Lib.Uhf.Types.LockState? Tid {
			[Register ("getTid", "()Lcom/brinotia/lib/uhf/types/LockState;", "GetGetTidHandler")]
			get {
				const string __id = "getTid.()Lcom/brinotia/lib/uhf/types/LockState;";
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.LockState> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setTid", "(Lcom/brinotia/lib/uhf/types/LockState;)V", "GetSetTid_Lcom_brinotia_lib_uhf_types_LockState_Handler")]
			set {
				const string __id = "setTid.(Lcom/brinotia/lib/uhf/types/LockState;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((global::Java.Lang.Object?) value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// The User members repeat the same pattern, bound to getUser and setUser.
		/// </summary>
		static Delegate? cb_getUser_GetUser_Lcom_brinotia_lib_uhf_types_LockState_;
#pragma warning disable 0169
		static Delegate GetGetUserHandler ()
		{
			if (cb_getUser_GetUser_Lcom_brinotia_lib_uhf_types_LockState_ == null)
				cb_getUser_GetUser_Lcom_brinotia_lib_uhf_types_LockState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUser);
			return cb_getUser_GetUser_Lcom_brinotia_lib_uhf_types_LockState_;
		}

		static IntPtr n_GetUser (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Lib.Uhf.Params.PermaLock6cParam __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Params.PermaLock6cParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.User);
		}
#pragma warning restore 0169

		static Delegate? cb_setUser_SetUser_Lcom_brinotia_lib_uhf_types_LockState__V;
#pragma warning disable 0169
		static Delegate GetSetUser_Lcom_brinotia_lib_uhf_types_LockState_Handler ()
		{
			if (cb_setUser_SetUser_Lcom_brinotia_lib_uhf_types_LockState__V == null)
				cb_setUser_SetUser_Lcom_brinotia_lib_uhf_types_LockState__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetUser_Lcom_brinotia_lib_uhf_types_LockState_);
			return cb_setUser_SetUser_Lcom_brinotia_lib_uhf_types_LockState__V;
		}

		static void n_SetUser_Lcom_brinotia_lib_uhf_types_LockState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Com.Brinotia.Lib.Uhf.Params.PermaLock6cParam __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Params.PermaLock6cParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Brinotia.Lib.Uhf.Types.LockState? value = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.LockState> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.User = value;
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2046:'RequiresUnreferencedCodeAttribute' annotations must match across all interface implementations or overrides.", Justification = "<Pending>")]
		public virtual unsafe global::Com.Brinotia.Lib.Uhf.Types.LockState? User {
			[Register ("getUser", "()Lcom/brinotia/lib/uhf/types/LockState;", "GetGetUserHandler")]
			get {
				const string __id = "getUser.()Lcom/brinotia/lib/uhf/types/LockState;";
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.LockState> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setUser", "(Lcom/brinotia/lib/uhf/types/LockState;)V", "GetSetUser_Lcom_brinotia_lib_uhf_types_LockState_Handler")]
			set {
				const string __id = "setUser.(Lcom/brinotia/lib/uhf/types/LockState;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((global::Java.Lang.Object?) value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to toMask that reach a managed override; the name ends in
		/// arrayB because the Java result is a byte array.
		/// </summary>
		static Delegate? cb_toMask_ToMask_arrayB;
#pragma warning disable 0169
		static Delegate GetToMaskHandler ()
		{
			if (cb_toMask_ToMask_arrayB == null)
				cb_toMask_ToMask_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToMask);
			return cb_toMask_ToMask_arrayB;
		}

		/// <summary>
		/// Runs the managed ToMask and copies the resulting byte[] into a new Java array, which
		/// becomes the return value for Java.
		/// </summary>
		static IntPtr n_ToMask (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Lib.Uhf.Params.PermaLock6cParam __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Params.PermaLock6cParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.ToMask ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the byte array built by the Java toMask method; how the array is computed is
		/// decided on the Java side.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2046:'RequiresUnreferencedCodeAttribute' annotations must match across all interface implementations or overrides.", Justification = "<Pending>")]
		[Register ("toMask", "()[B", "GetToMaskHandler")]
		public virtual unsafe byte[] ToMask ()
		{
			const string __id = "toMask.()[B";
			// GetArray copies the Java array into a new managed byte[] and, with TransferLocalRef,
			// releases the local reference; changes to the returned array do not reach Java.
			return (byte[]) global::Android.Runtime.JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Binds this type to its Java class by JNI name; every JNI lookup in the class depends on
		/// this name matching the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/brinotia/lib/uhf/params/PermaLock6cParam", typeof (PermaLock6cParam));
	}
}
