/*
 * Lets managed code call a Java object that implements the RFID listener interface, and lets Java
 * call back into a managed implementation of it. Outgoing calls turn each argument into a JNI
 * handle or a new Java string, invoke the interface method by its JNI name and signature through
 * the shared _members table, then free the strings. Incoming calls arrive at the static n_
 * methods, which are reached through delegates built lazily by the Get…Handler methods; they
 * rebuild managed values from the raw handles and forward to the interface method on the managed
 * peer of the Java this.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Lib.Event;

[global::Android.Runtime.Register ("com/brinotia/lib/event/IRfidEventListener", DoNotGenerateAcw=true)]
internal class IRfidEventListenerInvoker : global::Java.Lang.Object, global::Com.Brinotia.Lib.Event.IRfidEventListener {
	/// <summary>
	/// Handle of the Java interface class, read from _members in the same way as ThresholdClass.
	/// </summary>
	static IntPtr java_class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get {
			return _members;
		}
	}

	/// <summary>
	/// Threshold class and type report the Java interface and this managed type, both taken from
	/// _members so they stay consistent with the member lookups.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get {
			return _members.ManagedPeerType;
		}
	}

	/// <summary>
	/// Wraps an existing Java reference; the transfer value decides whether this object takes over
	/// the reference or leaves it to the caller.
	/// </summary>
	public IRfidEventListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
	{
	}

	private static Delegate cb_onAccessResult_OnAccessResult_Lcom_brinotia_lib_uhf_BaseUHF_Lcom_brinotia_lib_types_ResultCode_Lcom_brinotia_lib_types_ActionState_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_;
#pragma warning disable CS0169
	/// <summary>
	/// Builds the callback delegate on first request and caches it in the static field, so later
	/// requests return the same delegate; JNINativeWrapper.CreateDelegate wraps the static n_
	/// method so native code can call it.
	/// </summary>
	static Delegate GetOnAccessResult_Lcom_brinotia_lib_uhf_BaseUHF_Lcom_brinotia_lib_types_ResultCode_Lcom_brinotia_lib_types_ActionState_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_Handler ()
	{
		if (cb_onAccessResult_OnAccessResult_Lcom_brinotia_lib_uhf_BaseUHF_Lcom_brinotia_lib_types_ResultCode_Lcom_brinotia_lib_types_ActionState_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_ == null)
			cb_onAccessResult_OnAccessResult_Lcom_brinotia_lib_uhf_BaseUHF_Lcom_brinotia_lib_types_ResultCode_Lcom_brinotia_lib_types_ActionState_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLL_V) n_OnAccessResult_Lcom_brinotia_lib_uhf_BaseUHF_Lcom_brinotia_lib_types_ResultCode_Lcom_brinotia_lib_types_ActionState_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_);
		return cb_onAccessResult_OnAccessResult_Lcom_brinotia_lib_uhf_BaseUHF_Lcom_brinotia_lib_types_ResultCode_Lcom_brinotia_lib_types_ActionState_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_;
	}

	static void n_OnAccessResult_Lcom_brinotia_lib_uhf_BaseUHF_Lcom_brinotia_lib_types_ResultCode_Lcom_brinotia_lib_types_ActionState_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5)
	{
		// Looks up the managed object behind the Java this and rebuilds each argument from its
		// handle without taking ownership, since the references belong to the Java caller; a zero
		// handle yields a null argument.
		global::Com.Brinotia.Lib.Event.IRfidEventListener __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Event.IRfidEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Brinotia.Lib.Uhf.BaseUHF? p0 = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.BaseUHF> (native_p0, JniHandleOwnership.DoNotTransfer);
		global::Com.Brinotia.Lib.Types.ResultCode? p1 = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ResultCode> (native_p1, JniHandleOwnership.DoNotTransfer);
		global::Com.Brinotia.Lib.Types.ActionState? p2 = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ActionState> (native_p2, JniHandleOwnership.DoNotTransfer);
		string? p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
		string? p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
		global::Java.Lang.Object? p5 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p5, JniHandleOwnership.DoNotTransfer);
		__this.OnAccessResult (p0, p1, p2, p3, p4, p5);
	}

	public unsafe void OnAccessResult (global::Com.Brinotia.Lib.Uhf.BaseUHF? p0, global::Com.Brinotia.Lib.Types.ResultCode? p1, global::Com.Brinotia.Lib.Types.ActionState? p2, string? p3, string? p4, Java.Lang.Object? p5)
	{
		// The Java strings are local references created before the try, so the finally block can
		// delete them after the call whatever its outcome.
		IntPtr native_p3 = JNIEnv.NewString (p3);
		IntPtr native_p4 = JNIEnv.NewString (p4);
		try {
			// The six slots follow the order of the JNI signature below; a null wrapper is passed
			// as a zero handle, which Java receives as null.
			JniArgumentValue* __args = stackalloc JniArgumentValue [6];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			__args [3] = new JniArgumentValue (native_p3);
			__args [4] = new JniArgumentValue (native_p4);
			__args [5] = new JniArgumentValue ((p5 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p5).Handle);
			// InvokeAbstractVoidMethod dispatches virtually on the Java object, so the
			// implementation in the object's actual class runs.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("onAccessResult.(Lcom/brinotia/lib/uhf/BaseUHF;Lcom/brinotia/lib/types/ResultCode;Lcom/brinotia/lib/types/ActionState;Ljava/lang/String;Ljava/lang/String;Ljava/lang/Object;)V", this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_p3);
			JNIEnv.DeleteLocalRef (native_p4);
			// KeepAlive holds the wrappers until the call has returned, so none is collected and
			// its handle released while Java still uses it.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			GC.KeepAlive (p2);
			GC.KeepAlive (p5);
		}
	}

	private static Delegate cb_onReadTag_OnReadTag_Lcom_brinotia_lib_uhf_BaseUHF_Ljava_lang_String_Ljava_lang_Object_;
#pragma warning disable CS0169
	/// <summary>
	/// Same lazy caching as the access-result handler, for the three-argument tag callback.
	/// </summary>
	static Delegate GetOnReadTag_Lcom_brinotia_lib_uhf_BaseUHF_Ljava_lang_String_Ljava_lang_Object_Handler ()
	{
		if (cb_onReadTag_OnReadTag_Lcom_brinotia_lib_uhf_BaseUHF_Ljava_lang_String_Ljava_lang_Object_ == null)
			cb_onReadTag_OnReadTag_Lcom_brinotia_lib_uhf_BaseUHF_Ljava_lang_String_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnReadTag_Lcom_brinotia_lib_uhf_BaseUHF_Ljava_lang_String_Ljava_lang_Object_);
		return cb_onReadTag_OnReadTag_Lcom_brinotia_lib_uhf_BaseUHF_Ljava_lang_String_Ljava_lang_Object_;
	}

	static void n_OnReadTag_Lcom_brinotia_lib_uhf_BaseUHF_Ljava_lang_String_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
	{
		// Only the string becomes a managed copy; the other two arguments stay wrappers over the
		// caller's references.
		global::Com.Brinotia.Lib.Event.IRfidEventListener __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Event.IRfidEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Brinotia.Lib.Uhf.BaseUHF? p0 = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.BaseUHF> (native_p0, JniHandleOwnership.DoNotTransfer);
		string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
		global::Java.Lang.Object? p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p2, JniHandleOwnership.DoNotTransfer);
		__this.OnReadTag (p0, p1, p2);
	}

	public unsafe void OnReadTag (global::Com.Brinotia.Lib.Uhf.BaseUHF? p0, string? p1, Java.Lang.Object? p2)
	{
		// As in OnAccessResult, the string reference is created before the try and deleted in
		// finally, and the two object handles are kept alive until the call returns.
		IntPtr native_p1 = JNIEnv.NewString (p1);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue (native_p1);
			__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("onReadTag.(Lcom/brinotia/lib/uhf/BaseUHF;Ljava/lang/String;Ljava/lang/Object;)V", this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_p1);
			GC.KeepAlive (p0);
			GC.KeepAlive (p2);
		}
	}

	/// <summary>
	/// Holds the JNI class name and managed type that every member lookup, handle property and
	/// method call in this class goes through.
	/// </summary>
	static readonly JniPeerMembers _members =  new XAPeerMembers ("com/brinotia/lib/event/IRfidEventListener", typeof (IRfidEventListenerInvoker));
}
