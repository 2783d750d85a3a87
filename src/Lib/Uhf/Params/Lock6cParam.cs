/*
 * Wraps a Java object that holds five LockState slots (kill password, access password, EPC, TID,
 * user) and can turn them into a byte mask; each member reaches the Java object through JNI. The
 * shared _members cache resolves the Java class once and finds each method by its
 * name-plus-signature key. Constructors create the Java object and bind this wrapper to it. Every
 * virtual member has a static pair, a cached delegate factory and an n_ callback, so that when a
 * managed subclass overrides the member, calls from the Java side land in the managed override.
 * Null LockState values cross as null Java references.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Lib.Uhf.Params;

/// <summary>
/// Maps this managed type to its Java class. DoNotGenerateAcw=true means the Java class already
/// exists, so no Android callable wrapper is emitted for this type.
/// </summary>
[global::Android.Runtime.Register ("com/brinotia/lib/uhf/params/Lock6cParam", DoNotGenerateAcw=true)]
public class Lock6cParam : global::Java.Lang.Object {
	/// <summary>
	/// Per-class JNI cache: it resolves the Java class once and keeps method IDs keyed by the __id
	/// strings used below. A key that does not match the Java class fails at runtime lookup, not at
	/// compile time.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/lib/uhf/params/Lock6cParam", typeof (Lock6cParam));

	/// <summary>
	/// Raw JNI class handle, internal so other wrappers in the assembly can refer to this Java
	/// class. It belongs to _members and must not be deleted by callers.
	/// </summary>
	internal static IntPtr class_ref {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		// Gives the base Java.Lang.Object helpers this class's cache, so lookups run against the
		// right Java type.
		get { return _members; }
	}

	/// <summary>
	/// With ThresholdType, this tells the runtime which Java class and managed type this wrapper
	/// stands for. When an instance's runtime type differs, as with a managed subclass, calls use
	/// non-virtual dispatch, so an override that calls base does not loop back into itself.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Activation constructor: it wraps an existing Java object handle instead of creating one, and
	/// transfer says whether this wrapper takes over that reference. The runtime uses it when a
	/// Java object has to appear as this managed type.
	/// </summary>
	protected Lock6cParam (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.lib.uhf.params']/class[@name='Lock6cParam']/constructor[@name='Lock6cParam' and count(parameter)=0]"
	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe Lock6cParam () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// JNI signature of the no-argument Java constructor, which is also its lookup key in
		// _members.
		const string __id = "()V";

		// A non-zero handle means a Java object is already bound, for example by the activation
		// path. Creating another here would orphan it.
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		// Passing the runtime type lets a managed subclass get an instance of its own Java peer
		// class rather than this base class.
		var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
		// Binds the Java object to this wrapper before construction finishes, so the peer can be
		// found during the Java constructor. TransferLocalRef hands the local reference's lifetime
		// to the wrapper.
		SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
		// Completes construction. It must follow SetHandle, because it works on the bound
		// instance.
		_members.InstanceMethods.FinishCreateInstance (__id, this, null);
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.lib.uhf.params']/class[@name='Lock6cParam']/constructor[@name='Lock6cParam' and count(parameter)=5]"
	[global::Android.Runtime.Register (".ctor", "(Lcom/brinotia/lib/uhf/types/LockState;Lcom/brinotia/lib/uhf/types/LockState;Lcom/brinotia/lib/uhf/types/LockState;Lcom/brinotia/lib/uhf/types/LockState;Lcom/brinotia/lib/uhf/types/LockState;)V", "")]
	public unsafe Lock6cParam (global::Com.Brinotia.Lib.Uhf.Types.LockState? killPassword, global::Com.Brinotia.Lib.Uhf.Types.LockState? accessPassword, global::Com.Brinotia.Lib.Uhf.Types.LockState? epc, global::Com.Brinotia.Lib.Uhf.Types.LockState? tid, global::Com.Brinotia.Lib.Uhf.Types.LockState? user) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// The five LockState arguments must stay in this order: kill password, access password,
		// EPC, TID, user.
		const string __id = "(Lcom/brinotia/lib/uhf/types/LockState;Lcom/brinotia/lib/uhf/types/LockState;Lcom/brinotia/lib/uhf/types/LockState;Lcom/brinotia/lib/uhf/types/LockState;Lcom/brinotia/lib/uhf/types/LockState;)V";

		// Same guard as the no-argument constructor: skip creation when a Java object is already
		// bound.
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		try {
			// The arguments sit in a stack buffer. Each slot holds one LockState's JNI handle, and
			// a null argument is sent as a null Java reference.
			JniArgumentValue* __args = stackalloc JniArgumentValue [5];
			__args [0] = new JniArgumentValue ((killPassword == null) ? IntPtr.Zero : ((global::Java.Lang.Object) killPassword).Handle);
			__args [1] = new JniArgumentValue ((accessPassword == null) ? IntPtr.Zero : ((global::Java.Lang.Object) accessPassword).Handle);
			__args [2] = new JniArgumentValue ((epc == null) ? IntPtr.Zero : ((global::Java.Lang.Object) epc).Handle);
			__args [3] = new JniArgumentValue ((tid == null) ? IntPtr.Zero : ((global::Java.Lang.Object) tid).Handle);
			__args [4] = new JniArgumentValue ((user == null) ? IntPtr.Zero : ((global::Java.Lang.Object) user).Handle);
			// Same start, bind, finish sequence as the no-argument constructor, with the five
			// handles passed in signature order.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		} finally {
			// Keeps each argument wrapper reachable until the Java call returns. Otherwise the
			// collector could finalize a wrapper and release a handle already copied into __args
			// while Java still uses it.
			GC.KeepAlive (killPassword);
			GC.KeepAlive (accessPassword);
			GC.KeepAlive (epc);
			GC.KeepAlive (tid);
			GC.KeepAlive (user);
		}
	}

	/// <summary>
	/// Cached delegate for the getAccessPassword callback. It stays null until first requested and
	/// is then reused.
	/// </summary>
	static Delegate? cb_getAccessPassword_GetAccessPassword_Lcom_brinotia_lib_uhf_types_LockState_;
#pragma warning disable 0169
	/// <summary>
	/// Named in the getter's Register attribute, so it is reached by name, not by direct calls. The
	/// runtime asks for it when wiring a managed subclass that overrides AccessPassword.
	/// </summary>
	static Delegate GetGetAccessPasswordHandler ()
	{
		// Lazy setup without a lock: racing first calls may each build a delegate, and the last
		// write is kept. The delegates are equivalent, so any of them serves.
		if (cb_getAccessPassword_GetAccessPassword_Lcom_brinotia_lib_uhf_types_LockState_ == null)
			cb_getAccessPassword_GetAccessPassword_Lcom_brinotia_lib_uhf_types_LockState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAccessPassword);
		return cb_getAccessPassword_GetAccessPassword_Lcom_brinotia_lib_uhf_types_LockState_;
	}

	/// <summary>
	/// Runs when Java calls getAccessPassword on an overriding subclass. It finds the managed peer
	/// with DoNotTransfer, because JNI still owns native__this, reads the managed property and
	/// returns a new local reference, or a null reference when the value is null.
	/// </summary>
	static IntPtr n_GetAccessPassword (IntPtr jnienv, IntPtr native__this)
	{
		return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Lock6cParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.AccessPassword);
	}

#pragma warning restore 0169

	/// <summary>
	/// Cached delegate for the setAccessPassword callback, built lazily like the getter's.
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
	/// Runs when Java calls setAccessPassword on an overriding subclass. It wraps native_value
	/// without taking ownership and assigns through the property, so the override's setter runs.
	/// </summary>
	static void n_SetAccessPassword_Lcom_brinotia_lib_uhf_types_LockState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
	{
		global::Com.Brinotia.Lib.Uhf.Params.Lock6cParam __this = global::Java.Lang.Object.GetObject<Lock6cParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Brinotia.Lib.Uhf.Types.LockState? value = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.LockState> (native_value, JniHandleOwnership.DoNotTransfer);
		__this.AccessPassword = value;
	}

#pragma warning restore 0169

	/// <summary>
	/// Nothing is stored on the managed side: each get or set crosses to Java's getAccessPassword
	/// or setAccessPassword.
	/// </summary>
	public virtual unsafe global::Com.Brinotia.Lib.Uhf.Types.LockState? AccessPassword {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.params']/class[@name='Lock6cParam']/method[@name='getAccessPassword' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getAccessPassword", "()Lcom/brinotia/lib/uhf/types/LockState;", "GetGetAccessPasswordHandler")]
		get {
			// Key format is method name, a dot, then the JNI signature, and it must match the Java
			// method exactly.
			const string __id = "getAccessPassword.()Lcom/brinotia/lib/uhf/types/LockState;";
			try {
				// Virtual call on the Java object. For a managed subclass instance the runtime
				// switches to non-virtual dispatch, so a base call from an override reaches Java's
				// implementation.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Takes ownership of the returned local reference and gives back the matching
				// LockState wrapper, or null if Java returned null.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.LockState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.params']/class[@name='Lock6cParam']/method[@name='setAccessPassword' and count(parameter)=1 and parameter[1][@type='com.brinotia.lib.uhf.types.LockState']]"
		[global::Android.Runtime.Register ("setAccessPassword", "(Lcom/brinotia/lib/uhf/types/LockState;)V", "GetSetAccessPassword_Lcom_brinotia_lib_uhf_types_LockState_Handler")]
		set {
			const string __id = "setAccessPassword.(Lcom/brinotia/lib/uhf/types/LockState;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null value is passed to Java as a null reference.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps value's wrapper alive until the Java setter has used its handle.
				GC.KeepAlive (value);
			}
		}
	}

	/// <summary>
	/// EPC slot callbacks; they follow the same lazy-delegate and n_ pattern as AccessPassword.
	/// </summary>
	static Delegate? cb_getEpc_GetEpc_Lcom_brinotia_lib_uhf_types_LockState_;
#pragma warning disable 0169
	static Delegate GetGetEpcHandler ()
	{
		if (cb_getEpc_GetEpc_Lcom_brinotia_lib_uhf_types_LockState_ == null)
			cb_getEpc_GetEpc_Lcom_brinotia_lib_uhf_types_LockState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEpc);
		return cb_getEpc_GetEpc_Lcom_brinotia_lib_uhf_types_LockState_;
	}

	/// <summary>
	/// Java-to-managed getEpc: reads the managed, possibly overridden, Epc and returns a new local
	/// reference.
	/// </summary>
	static IntPtr n_GetEpc (IntPtr jnienv, IntPtr native__this)
	{
		return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Lock6cParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Epc);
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

	/// <summary>
	/// Java-to-managed setEpc: wraps the incoming reference without owning it and assigns through
	/// Epc.
	/// </summary>
	static void n_SetEpc_Lcom_brinotia_lib_uhf_types_LockState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
	{
		global::Com.Brinotia.Lib.Uhf.Params.Lock6cParam __this = global::Java.Lang.Object.GetObject<Lock6cParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Brinotia.Lib.Uhf.Types.LockState? value = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.LockState> (native_value, JniHandleOwnership.DoNotTransfer);
		__this.Epc = value;
	}

#pragma warning restore 0169

	/// <summary>
	/// Java-backed EPC slot; it is also the third constructor argument.
	/// </summary>
	public virtual unsafe global::Com.Brinotia.Lib.Uhf.Types.LockState? Epc {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.params']/class[@name='Lock6cParam']/method[@name='getEpc' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getEpc", "()Lcom/brinotia/lib/uhf/types/LockState;", "GetGetEpcHandler")]
		get {
			const string __id = "getEpc.()Lcom/brinotia/lib/uhf/types/LockState;";
			try {
				// Virtual dispatch as in AccessPassword; the returned local reference is taken
				// over by the next line.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.LockState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.params']/class[@name='Lock6cParam']/method[@name='setEpc' and count(parameter)=1 and parameter[1][@type='com.brinotia.lib.uhf.types.LockState']]"
		[global::Android.Runtime.Register ("setEpc", "(Lcom/brinotia/lib/uhf/types/LockState;)V", "GetSetEpc_Lcom_brinotia_lib_uhf_types_LockState_Handler")]
		set {
			const string __id = "setEpc.(Lcom/brinotia/lib/uhf/types/LockState;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Epc is passed as a null Java reference; the wrapper is kept alive until
				// the call returns.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (value);
			}
		}
	}

	/// <summary>
	/// Kill-password slot callbacks, with the same pattern as AccessPassword.
	/// </summary>
	static Delegate? cb_getKillPassword_GetKillPassword_Lcom_brinotia_lib_uhf_types_LockState_;
#pragma warning disable 0169
	static Delegate GetGetKillPasswordHandler ()
	{
		if (cb_getKillPassword_GetKillPassword_Lcom_brinotia_lib_uhf_types_LockState_ == null)
			cb_getKillPassword_GetKillPassword_Lcom_brinotia_lib_uhf_types_LockState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetKillPassword);
		return cb_getKillPassword_GetKillPassword_Lcom_brinotia_lib_uhf_types_LockState_;
	}

	/// <summary>
	/// Java-to-managed getKillPassword: returns a new local reference to the managed value.
	/// </summary>
	static IntPtr n_GetKillPassword (IntPtr jnienv, IntPtr native__this)
	{
		return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Lock6cParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.KillPassword);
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

	/// <summary>
	/// Java-to-managed setKillPassword: assigns through the property so an override runs.
	/// </summary>
	static void n_SetKillPassword_Lcom_brinotia_lib_uhf_types_LockState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
	{
		global::Com.Brinotia.Lib.Uhf.Params.Lock6cParam __this = global::Java.Lang.Object.GetObject<Lock6cParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Brinotia.Lib.Uhf.Types.LockState? value = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.LockState> (native_value, JniHandleOwnership.DoNotTransfer);
		__this.KillPassword = value;
	}

#pragma warning restore 0169

	/// <summary>
	/// Java-backed kill-password slot; it is the first constructor argument.
	/// </summary>
	public virtual unsafe global::Com.Brinotia.Lib.Uhf.Types.LockState? KillPassword {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.params']/class[@name='Lock6cParam']/method[@name='getKillPassword' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getKillPassword", "()Lcom/brinotia/lib/uhf/types/LockState;", "GetGetKillPasswordHandler")]
		get {
			const string __id = "getKillPassword.()Lcom/brinotia/lib/uhf/types/LockState;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.LockState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.params']/class[@name='Lock6cParam']/method[@name='setKillPassword' and count(parameter)=1 and parameter[1][@type='com.brinotia.lib.uhf.types.LockState']]"
		[global::Android.Runtime.Register ("setKillPassword", "(Lcom/brinotia/lib/uhf/types/LockState;)V", "GetSetKillPassword_Lcom_brinotia_lib_uhf_types_LockState_Handler")]
		set {
			const string __id = "setKillPassword.(Lcom/brinotia/lib/uhf/types/LockState;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null KillPassword is passed as a null Java reference.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (value);
			}
		}
	}

	/// <summary>
	/// TID slot callbacks, with the same pattern as AccessPassword.
	/// </summary>
	static Delegate? cb_getTid_GetTid_Lcom_brinotia_lib_uhf_types_LockState_;
#pragma warning disable 0169
	static Delegate GetGetTidHandler ()
	{
		if (cb_getTid_GetTid_Lcom_brinotia_lib_uhf_types_LockState_ == null)
			cb_getTid_GetTid_Lcom_brinotia_lib_uhf_types_LockState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTid);
		return cb_getTid_GetTid_Lcom_brinotia_lib_uhf_types_LockState_;
	}

	/// <summary>
	/// Java-to-managed getTid: returns a new local reference to the managed value.
	/// </summary>
	static IntPtr n_GetTid (IntPtr jnienv, IntPtr native__this)
	{
		return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Lock6cParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Tid);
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

	/// <summary>
	/// Java-to-managed setTid: wraps the incoming reference without owning it.
	/// </summary>
	static void n_SetTid_Lcom_brinotia_lib_uhf_types_LockState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
	{
		global::Com.Brinotia.Lib.Uhf.Params.Lock6cParam __this = global::Java.Lang.Object.GetObject<Lock6cParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Brinotia.Lib.Uhf.Types.LockState? value = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.LockState> (native_value, JniHandleOwnership.DoNotTransfer);
		__this.Tid = value;
	}

#pragma warning restore 0169

	/// <summary>
	/// Java-backed TID slot; it is the fourth constructor argument.
	/// </summary>
	public virtual unsafe global::Com.Brinotia.Lib.Uhf.Types.LockState? Tid {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.params']/class[@name='Lock6cParam']/method[@name='getTid' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getTid", "()Lcom/brinotia/lib/uhf/types/LockState;", "GetGetTidHandler")]
		get {
			const string __id = "getTid.()Lcom/brinotia/lib/uhf/types/LockState;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.LockState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.params']/class[@name='Lock6cParam']/method[@name='setTid' and count(parameter)=1 and parameter[1][@type='com.brinotia.lib.uhf.types.LockState']]"
		[global::Android.Runtime.Register ("setTid", "(Lcom/brinotia/lib/uhf/types/LockState;)V", "GetSetTid_Lcom_brinotia_lib_uhf_types_LockState_Handler")]
		set {
			const string __id = "setTid.(Lcom/brinotia/lib/uhf/types/LockState;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Tid is passed as a null Java reference.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (value);
			}
		}
	}

	/// <summary>
	/// User slot callbacks, with the same pattern as AccessPassword.
	/// </summary>
	static Delegate? cb_getUser_GetUser_Lcom_brinotia_lib_uhf_types_LockState_;
#pragma warning disable 0169
	static Delegate GetGetUserHandler ()
	{
		if (cb_getUser_GetUser_Lcom_brinotia_lib_uhf_types_LockState_ == null)
			cb_getUser_GetUser_Lcom_brinotia_lib_uhf_types_LockState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUser);
		return cb_getUser_GetUser_Lcom_brinotia_lib_uhf_types_LockState_;
	}

	/// <summary>
	/// Java-to-managed getUser: returns a new local reference to the managed value.
	/// </summary>
	static IntPtr n_GetUser (IntPtr jnienv, IntPtr native__this)
	{
		return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Lock6cParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.User);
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

	/// <summary>
	/// Java-to-managed setUser: assigns through the property so an override runs.
	/// </summary>
	static void n_SetUser_Lcom_brinotia_lib_uhf_types_LockState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
	{
		global::Com.Brinotia.Lib.Uhf.Params.Lock6cParam __this = global::Java.Lang.Object.GetObject<Lock6cParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Brinotia.Lib.Uhf.Types.LockState? value = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.LockState> (native_value, JniHandleOwnership.DoNotTransfer);
		__this.User = value;
	}

#pragma warning restore 0169

	/// <summary>
	/// Java-backed user slot; it is the fifth and last constructor argument.
	/// </summary>
	public virtual unsafe global::Com.Brinotia.Lib.Uhf.Types.LockState? User {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.params']/class[@name='Lock6cParam']/method[@name='getUser' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getUser", "()Lcom/brinotia/lib/uhf/types/LockState;", "GetGetUserHandler")]
		get {
			const string __id = "getUser.()Lcom/brinotia/lib/uhf/types/LockState;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.LockState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.params']/class[@name='Lock6cParam']/method[@name='setUser' and count(parameter)=1 and parameter[1][@type='com.brinotia.lib.uhf.types.LockState']]"
		[global::Android.Runtime.Register ("setUser", "(Lcom/brinotia/lib/uhf/types/LockState;)V", "GetSetUser_Lcom_brinotia_lib_uhf_types_LockState_Handler")]
		set {
			const string __id = "setUser.(Lcom/brinotia/lib/uhf/types/LockState;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null User is passed as a null Java reference.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (value);
			}
		}
	}

	/// <summary>
	/// Cached delegate for the toMask callback, built on first request.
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
	/// Runs when Java calls toMask on an overriding subclass: it calls the managed ToMask and
	/// returns a new Java byte array built from that result.
	/// </summary>
	static IntPtr n_ToMask (IntPtr jnienv, IntPtr native__this)
	{
		return global::Android.Runtime.JNIEnv.NewArray (global::Java.Lang.Object.GetObject<Lock6cParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ToMask ());
	}

#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.params']/class[@name='Lock6cParam']/method[@name='toMask' and count(parameter)=0]"
	[global::Android.Runtime.Register ("toMask", "()[B", "GetToMaskHandler")]
	public virtual unsafe byte[] ToMask ()
	{
		// Signature ()[B: no arguments, returns a Java byte array.
		const string __id = "toMask.()[B";
		try {
			// Virtual call; the Java array comes back as a local reference.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Converts the Java array into a managed byte[] and takes over the local reference so
			// it gets released.
			return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte))!;
		} finally {
		}
	}

}
