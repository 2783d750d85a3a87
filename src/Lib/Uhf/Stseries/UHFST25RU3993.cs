/*
 * Exposes a Java reader-module class to .NET. Each public method packs its arguments into a JNI
 * argument array, calls the Java method with the same name and signature through the shared
 * _members table, and wraps any returned local reference as a managed object. Calls also run the
 * other way: for a managed subclass, Java reaches an overridden method through the static n_
 * method whose delegate the matching Get...Handler builds, and that n_ method rebuilds managed
 * arguments from raw handles. Each string argument becomes a fresh Java string whose local
 * reference is deleted in a finally block, and each object argument is kept alive until its call
 * returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Lib.Uhf.Stseries;

// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.lib.uhf.stseries']/class[@name='UHFST25RU3993']"
[global::Android.Runtime.Register ("com/brinotia/lib/uhf/stseries/UHFST25RU3993", DoNotGenerateAcw=true)]
public class UHFST25RU3993 : global::Com.Brinotia.Lib.Uhf.BaseUHF, global::Com.Brinotia.Lib.Uhf.Event.IModuleRfidUhfEventListener {
	/// <summary>
	/// Shared table for the Java class and its member IDs. Every call below looks its Java method
	/// up here by the name-plus-signature string in its __id. If an __id does not match a real Java
	/// method, the call fails at run time, not at compile time.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/lib/uhf/stseries/UHFST25RU3993", typeof (UHFST25RU3993));

	/// <summary>
	/// Raw handle of this Java class. The new modifier hides the BaseUHF member of the same name,
	/// so code that names this type gets this class's handle, not the base class's.
	/// </summary>
	internal static new IntPtr class_ref {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		// Returns this type's table rather than the base class's, so member lookups made for this
		// object resolve against this Java class.
		get { return _members; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		// Same Java class handle as class_ref, exposed through the override the runtime reads.
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		// Managed type registered for this Java class. The runtime compares it with an instance's
		// actual type to tell this exact class apart from a managed subclass.
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Used when the runtime wraps a Java object that already exists. transfer says whether this
	/// wrapper takes over the given reference or leaves it with the caller.
	/// </summary>
	protected UHFST25RU3993 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.lib.uhf.stseries']/class[@name='UHFST25RU3993']/constructor[@name='UHFST25RU3993' and count(parameter)=1 and parameter[1][@type='com.brinotia.lib.device.IReader']]"
	[Register (".ctor", "(Lcom/brinotia/lib/device/IReader;)V", "")]
	public unsafe UHFST25RU3993 (global::Com.Brinotia.Lib.Device.IReader? reader) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// JNI signature of the Java constructor that takes a single reader, used to find that
		// constructor.
		const string __id = "(Lcom/brinotia/lib/device/IReader;)V";
		// Handle is already non-zero when the Java peer existed before this constructor ran. In
		// that case no second Java object is created.
		if (Handle != IntPtr.Zero)
			return;

		try {
			// One slot, allocated on the stack, which lives only for the duration of this
			// constructor call.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null reader is sent to Java as a null reference. A non-null reader must be a
			// Java.Lang.Object, otherwise the cast throws InvalidCastException before any Java
			// object is made.
			__args [0] = new JniArgumentValue (reader == null ? IntPtr.Zero : ((global::Java.Lang.Object) reader).Handle);
			// GetType() is passed so that a managed subclass gets its own Java peer type
			// allocated, rather than an instance of this class.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			// The handle is stored before FinishCreateInstance. Then, if the Java constructor
			// calls an overridden method, the runtime can already find this managed object.
			// TransferLocalRef lets this object take over the local reference.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor when StartCreateInstance only allocated the object, which
			// is the case for a managed subclass.
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		} finally {
			// Keeps reader reachable until the Java constructor is done with the raw handle that
			// was taken from it.
			global::System.GC.KeepAlive (reader);
		}
	}

	/// <summary>
	/// Delegate for Java-to-managed calls of checkError, built on first request and then reused.
	/// </summary>
	static Delegate? cb_checkError_CheckError_Lcom_brinotia_lib_types_ResultCode_;
#pragma warning disable 0169
	/// <summary>
	/// The Register attribute on CheckError names this getter. The runtime asks it for the callback
	/// when a managed subclass overrides CheckError.
	/// </summary>
	static Delegate GetCheckErrorHandler ()
	{
		if (cb_checkError_CheckError_Lcom_brinotia_lib_types_ResultCode_ == null)
			cb_checkError_CheckError_Lcom_brinotia_lib_types_ResultCode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CheckError);
		return cb_checkError_CheckError_Lcom_brinotia_lib_types_ResultCode_;
	}

	/// <summary>
	/// Entry point for Java. It finds the managed peer of native__this with DoNotTransfer, because
	/// JNI still owns that reference. It then calls the virtual CheckError and returns the result
	/// as a new local reference for Java.
	/// </summary>
	static IntPtr n_CheckError (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Brinotia.Lib.Uhf.Stseries.UHFST25RU3993 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Stseries.UHFST25RU3993> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.CheckError ());
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.stseries']/class[@name='UHFST25RU3993']/method[@name='checkError' and count(parameter)=0]"
	[Register ("checkError", "()Lcom/brinotia/lib/types/ResultCode;", "GetCheckErrorHandler")]
	protected virtual unsafe global::Com.Brinotia.Lib.Types.ResultCode CheckError ()
	{
		// Name plus JNI signature, used as the key under which _members finds and caches the Java
		// method ID.
		const string __id = "checkError.()Lcom/brinotia/lib/types/ResultCode;";
		// When this object is exactly this type, the call is virtual. For a managed subclass it is
		// non-virtual into this Java class, so an override that calls base.CheckError() does not
		// bounce back into itself.
		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
		// TransferLocalRef hands the returned reference to the wrapper so it is released. The !
		// only silences the nullable warning: a null Java result still comes back as null.
		return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ResultCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.stseries']/class[@name='UHFST25RU3993']/method[@name='getUhfSupportedIds' and count(parameter)=0]"
	[Register ("getUhfSupportedIds", "()[Lcom/brinotia/lib/types/UhfParamId;", "")]
	public static unsafe global::Com.Brinotia.Lib.Types.UhfParamId[]? GetUhfSupportedIds ()
	{
		// Static Java method, so it needs no instance and no handle.
		const string __id = "getUhfSupportedIds.()[Lcom/brinotia/lib/types/UhfParamId;";
		var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
		// GetArray builds a managed array of UhfParamId wrappers and releases the local reference.
		// A null Java array gives null, which is why the return type is nullable.
		return (global::Com.Brinotia.Lib.Types.UhfParamId[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Brinotia.Lib.Types.UhfParamId));
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.stseries']/class[@name='UHFST25RU3993']/method[@name='getUhfSupportedRFModes' and count(parameter)=0]"
	[Register ("getUhfSupportedRFModes", "()[Lcom/brinotia/lib/uhf/types/RFMode;", "")]
	public static unsafe global::Com.Brinotia.Lib.Uhf.Types.RFMode[]? GetUhfSupportedRFModes ()
	{
		const string __id = "getUhfSupportedRFModes.()[Lcom/brinotia/lib/uhf/types/RFMode;";
		var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
		// Same conversion as GetUhfSupportedIds, with RFMode as the element type.
		return (global::Com.Brinotia.Lib.Uhf.Types.RFMode[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Brinotia.Lib.Uhf.Types.RFMode));
	}

	/// <summary>
	/// Cached callback delegate for initModule, filled in by GetInitModuleHandler.
	/// </summary>
	static Delegate? cb_initModule_InitModule_Z;
#pragma warning disable 0169
	static Delegate GetInitModuleHandler ()
	{
		if (cb_initModule_InitModule_Z == null)
			cb_initModule_InitModule_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_InitModule);
		return cb_initModule_InitModule_Z;
	}

	/// <summary>
	/// The boolean passes straight back through JNI as a jboolean, so unlike the object-returning
	/// callbacks there is no reference to convert.
	/// </summary>
	static bool n_InitModule (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Brinotia.Lib.Uhf.Stseries.UHFST25RU3993 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Stseries.UHFST25RU3993> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.InitModule ();
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.stseries']/class[@name='UHFST25RU3993']/method[@name='initModule' and count(parameter)=0]"
	[Register ("initModule", "()Z", "GetInitModuleHandler")]
	public override unsafe bool InitModule ()
	{
		const string __id = "initModule.()Z";
		// Because this overrides BaseUHF's InitModule, a call made through a BaseUHF reference
		// also reaches this class's Java initModule.
		return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
	}

	/// <summary>
	/// Cached callback delegate for inventory6c, reused after its first creation.
	/// </summary>
	static Delegate? cb_inventory6c_Inventory6c_Lcom_brinotia_lib_types_ResultCode_;
#pragma warning disable 0169
	static Delegate GetInventory6cHandler ()
	{
		if (cb_inventory6c_Inventory6c_Lcom_brinotia_lib_types_ResultCode_ == null)
			cb_inventory6c_Inventory6c_Lcom_brinotia_lib_types_ResultCode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Inventory6c);
		return cb_inventory6c_Inventory6c_Lcom_brinotia_lib_types_ResultCode_;
	}

	/// <summary>
	/// Java calls this when a managed subclass overrides Inventory6c. The ResultCode it gets back
	/// is returned as a fresh local reference, which Java then owns.
	/// </summary>
	static IntPtr n_Inventory6c (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Brinotia.Lib.Uhf.Stseries.UHFST25RU3993 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Stseries.UHFST25RU3993> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.Inventory6c ());
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.stseries']/class[@name='UHFST25RU3993']/method[@name='inventory6c' and count(parameter)=0]"
	[Register ("inventory6c", "()Lcom/brinotia/lib/types/ResultCode;", "GetInventory6cHandler")]
	public override unsafe global::Com.Brinotia.Lib.Types.ResultCode Inventory6c ()
	{
		const string __id = "inventory6c.()Lcom/brinotia/lib/types/ResultCode;";
		// No arguments, so null is passed in place of an argument array.
		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
		// A ResultCode wrapper is returned to the caller. The status is carried in that object,
		// not in an exception.
		return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ResultCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
	}

	static Delegate? cb_kill6c_Kill6c_Ljava_lang_String__Lcom_brinotia_lib_types_ResultCode_;
#pragma warning disable 0169
	static Delegate GetKill6c_Ljava_lang_String_Handler ()
	{
		if (cb_kill6c_Kill6c_Ljava_lang_String__Lcom_brinotia_lib_types_ResultCode_ == null)
			cb_kill6c_Kill6c_Ljava_lang_String__Lcom_brinotia_lib_types_ResultCode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Kill6c_Ljava_lang_String_);
		return cb_kill6c_Kill6c_Ljava_lang_String__Lcom_brinotia_lib_types_ResultCode_;
	}

	/// <summary>
	/// native_password is a JNI argument reference, read without taking ownership of it.
	/// </summary>
	static IntPtr n_Kill6c_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_password)
	{
		global::Com.Brinotia.Lib.Uhf.Stseries.UHFST25RU3993 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Stseries.UHFST25RU3993> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Copies the Java string into a managed string. A null Java string becomes null, so Kill6c
		// must accept a null password.
		string? p0 = JNIEnv.GetString (native_password, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.Kill6c (p0));
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.stseries']/class[@name='UHFST25RU3993']/method[@name='kill6c' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("kill6c", "(Ljava/lang/String;)Lcom/brinotia/lib/types/ResultCode;", "GetKill6c_Ljava_lang_String_Handler")]
	public override unsafe global::Com.Brinotia.Lib.Types.ResultCode Kill6c (string? password)
	{
		// Creates a new Java string and a local reference to it. A null password gives
		// IntPtr.Zero, which Java receives as null.
		IntPtr native_password = JNIEnv.NewString (password);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_password);
			const string __id = "kill6c.(Ljava/lang/String;)Lcom/brinotia/lib/types/ResultCode;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ResultCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			// The JNI local reference table is limited, so the reference is deleted even when the
			// Java call throws.
			JNIEnv.DeleteLocalRef (native_password);
		}
	}

	static Delegate? cb_lock6c_Lock6c_Lcom_brinotia_lib_uhf_params_Lock6cParam_Ljava_lang_String__Lcom_brinotia_lib_types_ResultCode_;
#pragma warning disable 0169
	static Delegate GetLock6c_Lcom_brinotia_lib_uhf_params_Lock6cParam_Ljava_lang_String_Handler ()
	{
		if (cb_lock6c_Lock6c_Lcom_brinotia_lib_uhf_params_Lock6cParam_Ljava_lang_String__Lcom_brinotia_lib_types_ResultCode_ == null)
			cb_lock6c_Lock6c_Lcom_brinotia_lib_uhf_params_Lock6cParam_Ljava_lang_String__Lcom_brinotia_lib_types_ResultCode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Lock6c_Lcom_brinotia_lib_uhf_params_Lock6cParam_Ljava_lang_String_);
		return cb_lock6c_Lock6c_Lcom_brinotia_lib_uhf_params_Lock6cParam_Ljava_lang_String__Lcom_brinotia_lib_types_ResultCode_;
	}

	/// <summary>
	/// Two object arguments, the Lock6cParam and the password, are converted before the virtual
	/// Lock6c is called.
	/// </summary>
	static IntPtr n_Lock6c_Lcom_brinotia_lib_uhf_params_Lock6cParam_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_param, IntPtr native_password)
	{
		global::Com.Brinotia.Lib.Uhf.Stseries.UHFST25RU3993 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Stseries.UHFST25RU3993> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// A null native_param still yields null here; the ! does not turn null into an exception.
		global::Com.Brinotia.Lib.Uhf.Params.Lock6cParam? p0 = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Params.Lock6cParam> (native_param, JniHandleOwnership.DoNotTransfer)!;
		string? p1 = JNIEnv.GetString (native_password, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.Lock6c (p0, p1));
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.stseries']/class[@name='UHFST25RU3993']/method[@name='lock6c' and count(parameter)=2 and parameter[1][@type='com.brinotia.lib.uhf.params.Lock6cParam'] and parameter[2][@type='java.lang.String']]"
	[Register ("lock6c", "(Lcom/brinotia/lib/uhf/params/Lock6cParam;Ljava/lang/String;)Lcom/brinotia/lib/types/ResultCode;", "GetLock6c_Lcom_brinotia_lib_uhf_params_Lock6cParam_Ljava_lang_String_Handler")]
	public override unsafe global::Com.Brinotia.Lib.Types.ResultCode Lock6c (global::Com.Brinotia.Lib.Uhf.Params.Lock6cParam? param, string? password)
	{
		IntPtr native_password = JNIEnv.NewString (password);
		try {
			// The slot order must match the JNI signature: the Lock6cParam first, then the
			// password string.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// Only the raw handle of param goes into the array. That is why param is kept alive in
			// the finally block.
			__args [0] = new JniArgumentValue (param == null ? IntPtr.Zero : ((global::Java.Lang.Object) param).Handle);
			__args [1] = new JniArgumentValue (native_password);
			const string __id = "lock6c.(Lcom/brinotia/lib/uhf/params/Lock6cParam;Ljava/lang/String;)Lcom/brinotia/lib/types/ResultCode;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ResultCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			JNIEnv.DeleteLocalRef (native_password);
			// Without this, the collector could finalize the wrapper and release its Java
			// reference while Java is still using the handle.
			GC.KeepAlive (param);
		}
	}

	/// <summary>
	/// Cached callback delegate for onAccessResult. Unlike most methods here, OnAccessResult is
	/// virtual rather than an override.
	/// </summary>
	static Delegate? cb_onAccessResult_OnAccessResult_Lcom_brinotia_lib_types_ResultCode_Lcom_brinotia_lib_types_ActionType_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object__V;
#pragma warning disable 0169
	static Delegate GetOnAccessResult_Lcom_brinotia_lib_types_ResultCode_Lcom_brinotia_lib_types_ActionType_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_Handler ()
	{
		if (cb_onAccessResult_OnAccessResult_Lcom_brinotia_lib_types_ResultCode_Lcom_brinotia_lib_types_ActionType_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object__V == null)
			cb_onAccessResult_OnAccessResult_Lcom_brinotia_lib_types_ResultCode_Lcom_brinotia_lib_types_ActionType_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLL_V) n_OnAccessResult_Lcom_brinotia_lib_types_ResultCode_Lcom_brinotia_lib_types_ActionType_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_);
		return cb_onAccessResult_OnAccessResult_Lcom_brinotia_lib_types_ResultCode_Lcom_brinotia_lib_types_ActionType_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object__V;
	}

	/// <summary>
	/// Rebuilds five managed arguments from handles: two wrapper objects, two strings and a plain
	/// Java object. It then calls the virtual OnAccessResult and returns nothing to Java.
	/// </summary>
	static void n_OnAccessResult_Lcom_brinotia_lib_types_ResultCode_Lcom_brinotia_lib_types_ActionType_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_resultCode, IntPtr native_actionType, IntPtr native_epc, IntPtr native_data, IntPtr native__params)
	{
		global::Com.Brinotia.Lib.Uhf.Stseries.UHFST25RU3993 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Stseries.UHFST25RU3993> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Brinotia.Lib.Types.ResultCode? p0 = global::Java.Lang.Object.GetObject <global::Com.Brinotia.Lib.Types.ResultCode> (native_resultCode, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Brinotia.Lib.Types.ActionType? p1 = global::Java.Lang.Object.GetObject <global::Com.Brinotia.Lib.Types.ActionType> (native_actionType, JniHandleOwnership.DoNotTransfer)!;
		string? p2 = JNIEnv.GetString (native_epc, JniHandleOwnership.DoNotTransfer);
		string? p3 = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
		// params stays a plain Java.Lang.Object, so whatever Java passed reaches the override
		// without a cast.
		global::Java.Lang.Object? p4 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native__params, JniHandleOwnership.DoNotTransfer);
		__this.OnAccessResult (p0, p1, p2, p3, p4);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.stseries']/class[@name='UHFST25RU3993']/method[@name='onAccessResult' and count(parameter)=5 and parameter[1][@type='com.brinotia.lib.types.ResultCode'] and parameter[2][@type='com.brinotia.lib.types.ActionType'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.Object']]"
	[Register ("onAccessResult", "(Lcom/brinotia/lib/types/ResultCode;Lcom/brinotia/lib/types/ActionType;Ljava/lang/String;Ljava/lang/String;Ljava/lang/Object;)V", "GetOnAccessResult_Lcom_brinotia_lib_types_ResultCode_Lcom_brinotia_lib_types_ActionType_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_Handler")]
	public virtual unsafe void OnAccessResult (global::Com.Brinotia.Lib.Types.ResultCode? resultCode, global::Com.Brinotia.Lib.Types.ActionType? actionType, string? epc, string? data, global::Java.Lang.Object? @params)
	{
		IntPtr native_epc = JNIEnv.NewString (epc);
		IntPtr native_data = JNIEnv.NewString (data);
		try {
			// Five slots in signature order: result code, action type, epc string, data string,
			// params.
			JniArgumentValue* __args = stackalloc JniArgumentValue [5];
			__args [0] = new JniArgumentValue (resultCode == null ? IntPtr.Zero : ((global::Java.Lang.Object) resultCode).Handle);
			__args [1] = new JniArgumentValue (actionType == null ? IntPtr.Zero : ((global::Java.Lang.Object) actionType).Handle);
			__args [2] = new JniArgumentValue (native_epc);
			__args [3] = new JniArgumentValue (native_data);
			__args [4] = new JniArgumentValue (@params == null ? IntPtr.Zero : ((global::Java.Lang.Object) @params).Handle);
			const string __id = "onAccessResult.(Lcom/brinotia/lib/types/ResultCode;Lcom/brinotia/lib/types/ActionType;Ljava/lang/String;Ljava/lang/String;Ljava/lang/Object;)V";
			// Void call: there is nothing to wrap, so cleanup in the finally block is the only
			// remaining work.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Both strings created above are released here, and each object argument that went in
			// as a raw handle is kept alive until this point.
			JNIEnv.DeleteLocalRef (native_epc);
			JNIEnv.DeleteLocalRef (native_data);
			GC.KeepAlive (resultCode);
			GC.KeepAlive (actionType);
			GC.KeepAlive (@params);
		}
	}

	/// <summary>
	/// Cached callback delegate for onReadTag.
	/// </summary>
	static Delegate? cb_onReadTag_OnReadTag_Ljava_lang_String_Ljava_lang_Object__V;
#pragma warning disable 0169
	static Delegate GetOnReadTag_Ljava_lang_String_Ljava_lang_Object_Handler ()
	{
		if (cb_onReadTag_OnReadTag_Ljava_lang_String_Ljava_lang_Object__V == null)
			cb_onReadTag_OnReadTag_Ljava_lang_String_Ljava_lang_Object__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnReadTag_Ljava_lang_String_Ljava_lang_Object_);
		return cb_onReadTag_OnReadTag_Ljava_lang_String_Ljava_lang_Object__V;
	}

	/// <summary>
	/// A managed subclass override of OnReadTag is reached through here. It receives the tag as a
	/// managed string (null if Java passed null) together with the params object.
	/// </summary>
	static void n_OnReadTag_Ljava_lang_String_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tag, IntPtr native__params)
	{
		global::Com.Brinotia.Lib.Uhf.Stseries.UHFST25RU3993 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Stseries.UHFST25RU3993> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? p0 = JNIEnv.GetString (native_tag, JniHandleOwnership.DoNotTransfer);
		global::Java.Lang.Object? p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native__params, JniHandleOwnership.DoNotTransfer);
		__this.OnReadTag (p0, p1);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.stseries']/class[@name='UHFST25RU3993']/method[@name='onReadTag' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Object']]"
	[Register ("onReadTag", "(Ljava/lang/String;Ljava/lang/Object;)V", "GetOnReadTag_Ljava_lang_String_Ljava_lang_Object_Handler")]
	public virtual unsafe void OnReadTag (string? tag, global::Java.Lang.Object? @params)
	{
		// The tag becomes a Java string before the try block, and its local reference is deleted
		// in the finally block.
		IntPtr native_tag = JNIEnv.NewString (tag);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_tag);
			// A null params object is passed to Java as a null reference.
			__args [1] = new JniArgumentValue (@params == null ? IntPtr.Zero : ((global::Java.Lang.Object) @params).Handle);
			const string __id = "onReadTag.(Ljava/lang/String;Ljava/lang/Object;)V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// The tag reference is deleted and params kept alive, covering both arguments that
			// went to Java as raw handles.
			JNIEnv.DeleteLocalRef (native_tag);
			GC.KeepAlive (@params);
		}
	}

	/// <summary>
	/// Cached callback delegate for permaLock6c. It has the same shape as the one for lock6c, but a
	/// different parameter class.
	/// </summary>
	static Delegate? cb_permaLock6c_PermaLock6c_Lcom_brinotia_lib_uhf_params_PermaLock6cParam_Ljava_lang_String__Lcom_brinotia_lib_types_ResultCode_;
#pragma warning disable 0169
	static Delegate GetPermaLock6c_Lcom_brinotia_lib_uhf_params_PermaLock6cParam_Ljava_lang_String_Handler ()
	{
		if (cb_permaLock6c_PermaLock6c_Lcom_brinotia_lib_uhf_params_PermaLock6cParam_Ljava_lang_String__Lcom_brinotia_lib_types_ResultCode_ == null)
			cb_permaLock6c_PermaLock6c_Lcom_brinotia_lib_uhf_params_PermaLock6cParam_Ljava_lang_String__Lcom_brinotia_lib_types_ResultCode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_PermaLock6c_Lcom_brinotia_lib_uhf_params_PermaLock6cParam_Ljava_lang_String_);
		return cb_permaLock6c_PermaLock6c_Lcom_brinotia_lib_uhf_params_PermaLock6cParam_Ljava_lang_String__Lcom_brinotia_lib_types_ResultCode_;
	}

	static IntPtr n_PermaLock6c_Lcom_brinotia_lib_uhf_params_PermaLock6cParam_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_param, IntPtr native_password)
	{
		global::Com.Brinotia.Lib.Uhf.Stseries.UHFST25RU3993 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Stseries.UHFST25RU3993> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Wraps the incoming PermaLock6cParam without owning its reference. A null handle yields
		// null.
		global::Com.Brinotia.Lib.Uhf.Params.PermaLock6cParam? p0 = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Params.PermaLock6cParam> (native_param, JniHandleOwnership.DoNotTransfer)!;
		string? p1 = JNIEnv.GetString (native_password, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.PermaLock6c (p0, p1));
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.stseries']/class[@name='UHFST25RU3993']/method[@name='permaLock6c' and count(parameter)=2 and parameter[1][@type='com.brinotia.lib.uhf.params.PermaLock6cParam'] and parameter[2][@type='java.lang.String']]"
	[Register ("permaLock6c", "(Lcom/brinotia/lib/uhf/params/PermaLock6cParam;Ljava/lang/String;)Lcom/brinotia/lib/types/ResultCode;", "GetPermaLock6c_Lcom_brinotia_lib_uhf_params_PermaLock6cParam_Ljava_lang_String_Handler")]
	public override unsafe global::Com.Brinotia.Lib.Types.ResultCode PermaLock6c (global::Com.Brinotia.Lib.Uhf.Params.PermaLock6cParam? param, string? password)
	{
		IntPtr native_password = JNIEnv.NewString (password);
		try {
			// Two slots: the PermaLock6cParam handle, then the password string, matching the JNI
			// signature.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (param == null ? IntPtr.Zero : ((global::Java.Lang.Object) param).Handle);
			__args [1] = new JniArgumentValue (native_password);
			const string __id = "permaLock6c.(Lcom/brinotia/lib/uhf/params/PermaLock6cParam;Ljava/lang/String;)Lcom/brinotia/lib/types/ResultCode;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ResultCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			JNIEnv.DeleteLocalRef (native_password);
			// Holds param until the Java call has returned, because only its handle was passed.
			GC.KeepAlive (param);
		}
	}

	/// <summary>
	/// Cached callback delegate for readMemory6c.
	/// </summary>
	static Delegate? cb_readMemory6c_ReadMemory6c_Lcom_brinotia_lib_uhf_types_BankType_IILjava_lang_String__Lcom_brinotia_lib_types_ResultCode_;
#pragma warning disable 0169
	static Delegate GetReadMemory6c_Lcom_brinotia_lib_uhf_types_BankType_IILjava_lang_String_Handler ()
	{
		if (cb_readMemory6c_ReadMemory6c_Lcom_brinotia_lib_uhf_types_BankType_IILjava_lang_String__Lcom_brinotia_lib_types_ResultCode_ == null)
			cb_readMemory6c_ReadMemory6c_Lcom_brinotia_lib_uhf_types_BankType_IILjava_lang_String__Lcom_brinotia_lib_types_ResultCode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIL_L) n_ReadMemory6c_Lcom_brinotia_lib_uhf_types_BankType_IILjava_lang_String_);
		return cb_readMemory6c_ReadMemory6c_Lcom_brinotia_lib_uhf_types_BankType_IILjava_lang_String__Lcom_brinotia_lib_types_ResultCode_;
	}

	/// <summary>
	/// offset and length arrive as plain ints and are passed through unchanged. Only the bank
	/// object and the password need converting, which is why there are no p1 or p2 locals.
	/// </summary>
	static IntPtr n_ReadMemory6c_Lcom_brinotia_lib_uhf_types_BankType_IILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bank, int offset, int length, IntPtr native_password)
	{
		global::Com.Brinotia.Lib.Uhf.Stseries.UHFST25RU3993 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Stseries.UHFST25RU3993> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Brinotia.Lib.Uhf.Types.BankType? p0 = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.BankType> (native_bank, JniHandleOwnership.DoNotTransfer)!;
		string? p3 = JNIEnv.GetString (native_password, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.ReadMemory6c (p0, offset, length, p3));
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.stseries']/class[@name='UHFST25RU3993']/method[@name='readMemory6c' and count(parameter)=4 and parameter[1][@type='com.brinotia.lib.uhf.types.BankType'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.String']]"
	[Register ("readMemory6c", "(Lcom/brinotia/lib/uhf/types/BankType;IILjava/lang/String;)Lcom/brinotia/lib/types/ResultCode;", "GetReadMemory6c_Lcom_brinotia_lib_uhf_types_BankType_IILjava_lang_String_Handler")]
	public override unsafe global::Com.Brinotia.Lib.Types.ResultCode ReadMemory6c (global::Com.Brinotia.Lib.Uhf.Types.BankType? bank, int offset, int length, string? password)
	{
		IntPtr native_password = JNIEnv.NewString (password);
		try {
			// Four slots matching (BankType, int, int, String): the ints are stored by value, the
			// object and the string by handle.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (bank == null ? IntPtr.Zero : ((global::Java.Lang.Object) bank).Handle);
			// No range check is done here, so negative or oversized offset and length values reach
			// Java unchanged.
			__args [1] = new JniArgumentValue (offset);
			__args [2] = new JniArgumentValue (length);
			__args [3] = new JniArgumentValue (native_password);
			const string __id = "readMemory6c.(Lcom/brinotia/lib/uhf/types/BankType;IILjava/lang/String;)Lcom/brinotia/lib/types/ResultCode;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ResultCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			JNIEnv.DeleteLocalRef (native_password);
			// bank is kept alive for the same reason as the other object arguments: only its
			// handle went into the argument array.
			GC.KeepAlive (bank);
		}
	}

	/// <summary>
	/// Cached callback delegate for stop.
	/// </summary>
	static Delegate? cb_stop_Stop_Lcom_brinotia_lib_types_ResultCode_;
#pragma warning disable 0169
	static Delegate GetStopHandler ()
	{
		if (cb_stop_Stop_Lcom_brinotia_lib_types_ResultCode_ == null)
			cb_stop_Stop_Lcom_brinotia_lib_types_ResultCode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Stop);
		return cb_stop_Stop_Lcom_brinotia_lib_types_ResultCode_;
	}

	/// <summary>
	/// Returns the override's ResultCode to Java as a new local reference.
	/// </summary>
	static IntPtr n_Stop (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Brinotia.Lib.Uhf.Stseries.UHFST25RU3993 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Stseries.UHFST25RU3993> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.Stop ());
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.stseries']/class[@name='UHFST25RU3993']/method[@name='stop' and count(parameter)=0]"
	[Register ("stop", "()Lcom/brinotia/lib/types/ResultCode;", "GetStopHandler")]
	public override unsafe global::Com.Brinotia.Lib.Types.ResultCode Stop ()
	{
		const string __id = "stop.()Lcom/brinotia/lib/types/ResultCode;";
		// Like CheckError, this call is virtual for this exact type and non-virtual into this Java
		// class for a managed subclass.
		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
		return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ResultCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
	}

	/// <summary>
	/// Cached callback delegate for userInventory6c. It has the same argument shape as
	/// readMemory6c.
	/// </summary>
	static Delegate? cb_userInventory6c_UserInventory6c_Lcom_brinotia_lib_uhf_types_BankType_IILjava_lang_String__Lcom_brinotia_lib_types_ResultCode_;
#pragma warning disable 0169
	static Delegate GetUserInventory6c_Lcom_brinotia_lib_uhf_types_BankType_IILjava_lang_String_Handler ()
	{
		if (cb_userInventory6c_UserInventory6c_Lcom_brinotia_lib_uhf_types_BankType_IILjava_lang_String__Lcom_brinotia_lib_types_ResultCode_ == null)
			cb_userInventory6c_UserInventory6c_Lcom_brinotia_lib_uhf_types_BankType_IILjava_lang_String__Lcom_brinotia_lib_types_ResultCode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIL_L) n_UserInventory6c_Lcom_brinotia_lib_uhf_types_BankType_IILjava_lang_String_);
		return cb_userInventory6c_UserInventory6c_Lcom_brinotia_lib_uhf_types_BankType_IILjava_lang_String__Lcom_brinotia_lib_types_ResultCode_;
	}

	/// <summary>
	/// Converts the bank and the password. The two int arguments pass straight through to
	/// UserInventory6c.
	/// </summary>
	static IntPtr n_UserInventory6c_Lcom_brinotia_lib_uhf_types_BankType_IILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bank, int offset, int length, IntPtr native_password)
	{
		global::Com.Brinotia.Lib.Uhf.Stseries.UHFST25RU3993 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Stseries.UHFST25RU3993> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Brinotia.Lib.Uhf.Types.BankType? p0 = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.BankType> (native_bank, JniHandleOwnership.DoNotTransfer)!;
		string? p3 = JNIEnv.GetString (native_password, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.UserInventory6c (p0, offset, length, p3));
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.stseries']/class[@name='UHFST25RU3993']/method[@name='userInventory6c' and count(parameter)=4 and parameter[1][@type='com.brinotia.lib.uhf.types.BankType'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.String']]"
	[Register ("userInventory6c", "(Lcom/brinotia/lib/uhf/types/BankType;IILjava/lang/String;)Lcom/brinotia/lib/types/ResultCode;", "GetUserInventory6c_Lcom_brinotia_lib_uhf_types_BankType_IILjava_lang_String_Handler")]
	public override unsafe global::Com.Brinotia.Lib.Types.ResultCode UserInventory6c (global::Com.Brinotia.Lib.Uhf.Types.BankType? bank, int offset, int length, string? password)
	{
		IntPtr native_password = JNIEnv.NewString (password);
		try {
			// The slot order is bank, offset, length, password; swapping offset and length would
			// still compile but would send the wrong values.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (bank == null ? IntPtr.Zero : ((global::Java.Lang.Object) bank).Handle);
			__args [1] = new JniArgumentValue (offset);
			__args [2] = new JniArgumentValue (length);
			__args [3] = new JniArgumentValue (native_password);
			const string __id = "userInventory6c.(Lcom/brinotia/lib/uhf/types/BankType;IILjava/lang/String;)Lcom/brinotia/lib/types/ResultCode;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ResultCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			JNIEnv.DeleteLocalRef (native_password);
			// Releases the password reference and keeps bank alive until the Java call has
			// returned.
			GC.KeepAlive (bank);
		}
	}

	/// <summary>
	/// Cached callback delegate for writeBlockMemory6c.
	/// </summary>
	static Delegate? cb_writeBlockMemory6c_WriteBlockMemory6c_Lcom_brinotia_lib_uhf_types_BankType_IILjava_lang_String_Ljava_lang_String__Lcom_brinotia_lib_types_ResultCode_;
#pragma warning disable 0169
	static Delegate GetWriteBlockMemory6c_Lcom_brinotia_lib_uhf_types_BankType_IILjava_lang_String_Ljava_lang_String_Handler ()
	{
		if (cb_writeBlockMemory6c_WriteBlockMemory6c_Lcom_brinotia_lib_uhf_types_BankType_IILjava_lang_String_Ljava_lang_String__Lcom_brinotia_lib_types_ResultCode_ == null)
			cb_writeBlockMemory6c_WriteBlockMemory6c_Lcom_brinotia_lib_uhf_types_BankType_IILjava_lang_String_Ljava_lang_String__Lcom_brinotia_lib_types_ResultCode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIILL_L) n_WriteBlockMemory6c_Lcom_brinotia_lib_uhf_types_BankType_IILjava_lang_String_Ljava_lang_String_);
		return cb_writeBlockMemory6c_WriteBlockMemory6c_Lcom_brinotia_lib_uhf_types_BankType_IILjava_lang_String_Ljava_lang_String__Lcom_brinotia_lib_types_ResultCode_;
	}

	/// <summary>
	/// Takes five Java arguments after the environment and this: bank, offset, length, data and
	/// password. The locals p3 and p4 are named by those positions.
	/// </summary>
	static IntPtr n_WriteBlockMemory6c_Lcom_brinotia_lib_uhf_types_BankType_IILjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bank, int offset, int length, IntPtr native_data, IntPtr native_password)
	{
		global::Com.Brinotia.Lib.Uhf.Stseries.UHFST25RU3993 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Stseries.UHFST25RU3993> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Brinotia.Lib.Uhf.Types.BankType? p0 = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.BankType> (native_bank, JniHandleOwnership.DoNotTransfer)!;
		string? p3 = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
		string? p4 = JNIEnv.GetString (native_password, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.WriteBlockMemory6c (p0, offset, length, p3, p4));
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.stseries']/class[@name='UHFST25RU3993']/method[@name='writeBlockMemory6c' and count(parameter)=5 and parameter[1][@type='com.brinotia.lib.uhf.types.BankType'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String']]"
	[Register ("writeBlockMemory6c", "(Lcom/brinotia/lib/uhf/types/BankType;IILjava/lang/String;Ljava/lang/String;)Lcom/brinotia/lib/types/ResultCode;", "GetWriteBlockMemory6c_Lcom_brinotia_lib_uhf_types_BankType_IILjava_lang_String_Ljava_lang_String_Handler")]
	public override unsafe global::Com.Brinotia.Lib.Types.ResultCode WriteBlockMemory6c (global::Com.Brinotia.Lib.Uhf.Types.BankType? bank, int offset, int length, string? data, string? password)
	{
		// Both strings are converted before the try block; each conversion yields IntPtr.Zero for
		// null input.
		IntPtr native_data = JNIEnv.NewString (data);
		IntPtr native_password = JNIEnv.NewString (password);
		try {
			// Five slots in signature order. The data string comes before the password, so the two
			// must not be swapped here or in the __id.
			JniArgumentValue* __args = stackalloc JniArgumentValue [5];
			__args [0] = new JniArgumentValue (bank == null ? IntPtr.Zero : ((global::Java.Lang.Object) bank).Handle);
			__args [1] = new JniArgumentValue (offset);
			__args [2] = new JniArgumentValue (length);
			__args [3] = new JniArgumentValue (native_data);
			__args [4] = new JniArgumentValue (native_password);
			const string __id = "writeBlockMemory6c.(Lcom/brinotia/lib/uhf/types/BankType;IILjava/lang/String;Ljava/lang/String;)Lcom/brinotia/lib/types/ResultCode;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ResultCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			// Deletes both string references and keeps bank alive, whether the Java call returned
			// or threw.
			JNIEnv.DeleteLocalRef (native_data);
			JNIEnv.DeleteLocalRef (native_password);
			GC.KeepAlive (bank);
		}
	}

	/// <summary>
	/// Cached callback delegate for writeMemory6c. Its signature has no length argument, unlike
	/// writeBlockMemory6c.
	/// </summary>
	static Delegate? cb_writeMemory6c_WriteMemory6c_Lcom_brinotia_lib_uhf_types_BankType_ILjava_lang_String_Ljava_lang_String__Lcom_brinotia_lib_types_ResultCode_;
#pragma warning disable 0169
	static Delegate GetWriteMemory6c_Lcom_brinotia_lib_uhf_types_BankType_ILjava_lang_String_Ljava_lang_String_Handler ()
	{
		if (cb_writeMemory6c_WriteMemory6c_Lcom_brinotia_lib_uhf_types_BankType_ILjava_lang_String_Ljava_lang_String__Lcom_brinotia_lib_types_ResultCode_ == null)
			cb_writeMemory6c_WriteMemory6c_Lcom_brinotia_lib_uhf_types_BankType_ILjava_lang_String_Ljava_lang_String__Lcom_brinotia_lib_types_ResultCode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLILL_L) n_WriteMemory6c_Lcom_brinotia_lib_uhf_types_BankType_ILjava_lang_String_Ljava_lang_String_);
		return cb_writeMemory6c_WriteMemory6c_Lcom_brinotia_lib_uhf_types_BankType_ILjava_lang_String_Ljava_lang_String__Lcom_brinotia_lib_types_ResultCode_;
	}

	/// <summary>
	/// Rebuilds the bank, the data and the password. offset is an int and goes to WriteMemory6c as
	/// it is.
	/// </summary>
	static IntPtr n_WriteMemory6c_Lcom_brinotia_lib_uhf_types_BankType_ILjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bank, int offset, IntPtr native_data, IntPtr native_password)
	{
		global::Com.Brinotia.Lib.Uhf.Stseries.UHFST25RU3993 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Stseries.UHFST25RU3993> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Brinotia.Lib.Uhf.Types.BankType? p0 = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.BankType> (native_bank, JniHandleOwnership.DoNotTransfer)!;
		string? p2 = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
		string? p3 = JNIEnv.GetString (native_password, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.WriteMemory6c (p0, offset, p2, p3));
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.stseries']/class[@name='UHFST25RU3993']/method[@name='writeMemory6c' and count(parameter)=4 and parameter[1][@type='com.brinotia.lib.uhf.types.BankType'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
	[Register ("writeMemory6c", "(Lcom/brinotia/lib/uhf/types/BankType;ILjava/lang/String;Ljava/lang/String;)Lcom/brinotia/lib/types/ResultCode;", "GetWriteMemory6c_Lcom_brinotia_lib_uhf_types_BankType_ILjava_lang_String_Ljava_lang_String_Handler")]
	public override unsafe global::Com.Brinotia.Lib.Types.ResultCode WriteMemory6c (global::Com.Brinotia.Lib.Uhf.Types.BankType? bank, int offset, string? data, string? password)
	{
		IntPtr native_data = JNIEnv.NewString (data);
		IntPtr native_password = JNIEnv.NewString (password);
		try {
			// Four slots matching (BankType, int, String, String). Any length is implied by the
			// data string, since it is not passed separately.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (bank == null ? IntPtr.Zero : ((global::Java.Lang.Object) bank).Handle);
			__args [1] = new JniArgumentValue (offset);
			__args [2] = new JniArgumentValue (native_data);
			__args [3] = new JniArgumentValue (native_password);
			const string __id = "writeMemory6c.(Lcom/brinotia/lib/uhf/types/BankType;ILjava/lang/String;Ljava/lang/String;)Lcom/brinotia/lib/types/ResultCode;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ResultCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			// Both string references are released and bank is kept alive until the Java call has
			// returned.
			JNIEnv.DeleteLocalRef (native_data);
			JNIEnv.DeleteLocalRef (native_password);
			GC.KeepAlive (bank);
		}
	}
}
