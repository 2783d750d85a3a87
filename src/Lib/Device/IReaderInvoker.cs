/*
 * Lets C# code use a Java object that implements the reader interface through JNI. Each property
 * accessor or method names a Java method by a "name.signature" string, looks it up in the shared
 * static peer-members table and invokes it on this instance, converting arguments and results
 * between Java references and managed values. The static n_ methods carry calls the other way:
 * given a Java "this" handle, they find the managed IReader and use its member. The Get...Handler
 * methods build those delegates on first use and cache them in static fields. Java strings are
 * created as local references and deleted right after the call, while object arguments are kept
 * reachable until the call returns.
 */
using System;
using Android.Runtime;
using Com.Brinotia.Lib.Device;
using Com.Brinotia.Lib.Protocol;
using Com.Brinotia.Lib.Types;
using Java.Interop;

namespace Com.Brinotia.Lib.Device;

[global::Android.Runtime.Register ("com/brinotia/lib/device/IReader", DoNotGenerateAcw=true)]
internal class IReaderInvoker : global::Java.Lang.Object, IReader {
	/// <summary>
	/// Shared by every instance and keyed by the Java interface name; every Java call in this class
	/// resolves its signature string through this table.
	/// </summary>
	static readonly JniPeerMembers _members_com_brinotia_lib_device_IReader = new XAPeerMembers ("com/brinotia/lib/device/IReader", typeof (IReaderInvoker));

	/// <summary>
	/// Handle of the Java class reference held by the peer-members table above.
	/// </summary>
	static IntPtr java_class_ref {
		get { return _members_com_brinotia_lib_device_IReader.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members_com_brinotia_lib_device_IReader; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return _members_com_brinotia_lib_device_IReader.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members_com_brinotia_lib_device_IReader.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps an existing Java object; transfer decides whether this instance takes over the
	/// reference it is given or leaves it with the caller.
	/// </summary>
	public IReaderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
	{
	}

	/// <summary>
	/// Null until GetGetActionHandler first runs, then reused on every later call.
	/// </summary>
	static Delegate? cb_getAction_GetAction_Lcom_brinotia_lib_types_ActionState_;
#pragma warning disable 0169
	static Delegate GetGetActionHandler ()
	{
		// Built lazily without a lock, so two threads may each create a delegate; both wrap
		// n_GetAction, and the last assignment is the one kept.
		if (cb_getAction_GetAction_Lcom_brinotia_lib_types_ActionState_ == null)
			cb_getAction_GetAction_Lcom_brinotia_lib_types_ActionState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAction);
		return cb_getAction_GetAction_Lcom_brinotia_lib_types_ActionState_;
	}

	static IntPtr n_GetAction (IntPtr jnienv, IntPtr native__this)
	{
		// DoNotTransfer because the "this" handle belongs to the Java caller; the "!" only
		// silences the nullable warning.
		global::Com.Brinotia.Lib.Device.IReader __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Device.IReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Hands Java a new local reference to the Java object behind the managed Action value.
		return JNIEnv.ToLocalJniHandle (__this.Action);
	}
#pragma warning restore 0169

	static Delegate? cb_setAction_SetAction_Lcom_brinotia_lib_types_ActionState__V;
#pragma warning disable 0169
	static Delegate GetSetAction_Lcom_brinotia_lib_types_ActionState_Handler ()
	{
		// Same lazy caching as the getter handler; the _JniMarshal_PPL_V shape matches a call that
		// takes one object argument and returns nothing.
		if (cb_setAction_SetAction_Lcom_brinotia_lib_types_ActionState__V == null)
			cb_setAction_SetAction_Lcom_brinotia_lib_types_ActionState__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAction_Lcom_brinotia_lib_types_ActionState_);
		return cb_setAction_SetAction_Lcom_brinotia_lib_types_ActionState__V;
	}

	static void n_SetAction_Lcom_brinotia_lib_types_ActionState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Com.Brinotia.Lib.Device.IReader __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Device.IReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The argument handle also stays owned by the Java caller; the "!" hides a nullable
		// warning even though p0 is declared nullable.
		global::Com.Brinotia.Lib.Types.ActionState? p0 = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ActionState> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		__this.Action = p0;
	}
#pragma warning restore 0169

	/// <summary>
	/// Backed entirely by the Java object, with no managed field; each get or set makes one JNI
	/// call.
	/// </summary>
	public unsafe global::Com.Brinotia.Lib.Types.ActionState? Action {
		get {
			// Java method name, a dot, then its JNI signature: no parameters and an ActionState
			// result.
			const string __id = "getAction.()Lcom/brinotia/lib/types/ActionState;";
			// TransferLocalRef gives the returned local reference to the managed result, so it is
			// not deleted separately here.
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ActionState> (_members_com_brinotia_lib_device_IReader.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
		set {
			const string __id = "setAction.(Lcom/brinotia/lib/types/ActionState;)V";
			try {
				// One JNI argument slot on the stack, valid only for the duration of this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null value is sent as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members_com_brinotia_lib_device_IReader.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps value reachable until the Java call has returned, so its handle cannot be
				// released while Java is still reading it.
				global::System.GC.KeepAlive (value);
			}
		}
	}

	static Delegate? cb_getAddress_GetAddress_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetGetAddressHandler ()
	{
		// First call creates the delegate for n_GetAddress; later calls return the cached one.
		if (cb_getAddress_GetAddress_Ljava_lang_String_ == null)
			cb_getAddress_GetAddress_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAddress);
		return cb_getAddress_GetAddress_Ljava_lang_String_;
	}

	/// <summary>
	/// Reverse direction of the Address getter: Java asks for the address and receives a new Java
	/// string created from the managed value.
	/// </summary>
	static IntPtr n_GetAddress (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Brinotia.Lib.Device.IReader __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Device.IReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewString (__this.Address);
	}
#pragma warning restore 0169

	static Delegate? cb_setAddress_SetAddress_Ljava_lang_String__V;
#pragma warning disable 0169
	static Delegate GetSetAddress_Ljava_lang_String_Handler ()
	{
		if (cb_setAddress_SetAddress_Ljava_lang_String__V == null)
			cb_setAddress_SetAddress_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAddress_Ljava_lang_String_);
		return cb_setAddress_SetAddress_Ljava_lang_String__V;
	}

	static void n_SetAddress_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Com.Brinotia.Lib.Device.IReader __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Device.IReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Copies the Java string into a managed string; DoNotTransfer leaves the caller's
		// reference alive.
		string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
		__this.Address = p0;
	}
#pragma warning restore 0169

	public unsafe string? Address {
		get {
			const string __id = "getAddress.()Ljava/lang/String;";
			// Reads the Java string into a managed string and releases the local reference
			// returned by the call.
			return JNIEnv.GetString (_members_com_brinotia_lib_device_IReader.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
		set {
			const string __id = "setAddress.(Ljava/lang/String;)V";
			// A new Java string local reference is created before the call and is owned by this
			// setter.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				_members_com_brinotia_lib_device_IReader.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Deleted in finally so the local reference is freed even when the Java call
				// throws, keeping repeated sets from building up local references.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	static Delegate? cb_getDeviceName_GetDeviceName_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetGetDeviceNameHandler ()
	{
		if (cb_getDeviceName_GetDeviceName_Ljava_lang_String_ == null)
			cb_getDeviceName_GetDeviceName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDeviceName);
		return cb_getDeviceName_GetDeviceName_Ljava_lang_String_;
	}

	/// <summary>
	/// Returns the managed DeviceName to Java as a newly created Java string.
	/// </summary>
	static IntPtr n_GetDeviceName (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Brinotia.Lib.Device.IReader __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Device.IReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewString (__this.DeviceName);
	}
#pragma warning restore 0169

	static Delegate? cb_setDeviceName_SetDeviceName_Ljava_lang_String__V;
#pragma warning disable 0169
	static Delegate GetSetDeviceName_Ljava_lang_String_Handler ()
	{
		if (cb_setDeviceName_SetDeviceName_Ljava_lang_String__V == null)
			cb_setDeviceName_SetDeviceName_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDeviceName_Ljava_lang_String_);
		return cb_setDeviceName_SetDeviceName_Ljava_lang_String__V;
	}

	static void n_SetDeviceName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		// Resolves the managed reader for the Java caller before converting the incoming string.
		global::Com.Brinotia.Lib.Device.IReader __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Device.IReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
		__this.DeviceName = p0;
	}
#pragma warning restore 0169

	/// <summary>
	/// Same string handling as Address: copy out on get, create and then delete a local reference
	/// on set.
	/// </summary>
	public unsafe string? DeviceName {
		get {
			const string __id = "getDeviceName.()Ljava/lang/String;";
			return JNIEnv.GetString (_members_com_brinotia_lib_device_IReader.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
		set {
			const string __id = "setDeviceName.(Ljava/lang/String;)V";
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				_members_com_brinotia_lib_device_IReader.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	static Delegate? cb_getDeviceType_GetDeviceType_Lcom_brinotia_lib_types_DeviceType_;
#pragma warning disable 0169
	static Delegate GetGetDeviceTypeHandler ()
	{
		if (cb_getDeviceType_GetDeviceType_Lcom_brinotia_lib_types_DeviceType_ == null)
			cb_getDeviceType_GetDeviceType_Lcom_brinotia_lib_types_DeviceType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDeviceType);
		return cb_getDeviceType_GetDeviceType_Lcom_brinotia_lib_types_DeviceType_;
	}

	/// <summary>
	/// Converts the managed DeviceType to a fresh local reference for the Java caller.
	/// </summary>
	static IntPtr n_GetDeviceType (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Brinotia.Lib.Device.IReader __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Device.IReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.DeviceType);
	}
#pragma warning restore 0169

	static Delegate? cb_setDeviceType_SetDeviceType_Lcom_brinotia_lib_types_DeviceType__V;
#pragma warning disable 0169
	static Delegate GetSetDeviceType_Lcom_brinotia_lib_types_DeviceType_Handler ()
	{
		if (cb_setDeviceType_SetDeviceType_Lcom_brinotia_lib_types_DeviceType__V == null)
			cb_setDeviceType_SetDeviceType_Lcom_brinotia_lib_types_DeviceType__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDeviceType_Lcom_brinotia_lib_types_DeviceType_);
		return cb_setDeviceType_SetDeviceType_Lcom_brinotia_lib_types_DeviceType__V;
	}

	static void n_SetDeviceType_Lcom_brinotia_lib_types_DeviceType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Com.Brinotia.Lib.Device.IReader __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Device.IReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Wraps the incoming Java object without taking ownership of its reference.
		global::Com.Brinotia.Lib.Types.DeviceType? p0 = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.DeviceType> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		__this.DeviceType = p0;
	}
#pragma warning restore 0169

	/// <summary>
	/// Object-valued like Action: get takes over the returned reference, set passes the handle and
	/// keeps the value alive.
	/// </summary>
	public unsafe global::Com.Brinotia.Lib.Types.DeviceType? DeviceType {
		get {
			const string __id = "getDeviceType.()Lcom/brinotia/lib/types/DeviceType;";
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.DeviceType> (_members_com_brinotia_lib_device_IReader.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
		set {
			const string __id = "setDeviceType.(Lcom/brinotia/lib/types/DeviceType;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null DeviceType reaches Java as a null reference.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members_com_brinotia_lib_device_IReader.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (value);
			}
		}
	}

	static Delegate? cb_getLastError_GetLastError_Lcom_brinotia_lib_types_ResultCode_;
#pragma warning disable 0169
	static Delegate GetGetLastErrorHandler ()
	{
		if (cb_getLastError_GetLastError_Lcom_brinotia_lib_types_ResultCode_ == null)
			cb_getLastError_GetLastError_Lcom_brinotia_lib_types_ResultCode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLastError);
		return cb_getLastError_GetLastError_Lcom_brinotia_lib_types_ResultCode_;
	}

	/// <summary>
	/// Lets Java read LastError from the managed implementation as a local reference.
	/// </summary>
	static IntPtr n_GetLastError (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Brinotia.Lib.Device.IReader __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Device.IReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.LastError);
	}
#pragma warning restore 0169

	static Delegate? cb_setLastError_SetLastError_Lcom_brinotia_lib_types_ResultCode__V;
#pragma warning disable 0169
	static Delegate GetSetLastError_Lcom_brinotia_lib_types_ResultCode_Handler ()
	{
		if (cb_setLastError_SetLastError_Lcom_brinotia_lib_types_ResultCode__V == null)
			cb_setLastError_SetLastError_Lcom_brinotia_lib_types_ResultCode__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetLastError_Lcom_brinotia_lib_types_ResultCode_);
		return cb_setLastError_SetLastError_Lcom_brinotia_lib_types_ResultCode__V;
	}

	static void n_SetLastError_Lcom_brinotia_lib_types_ResultCode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Com.Brinotia.Lib.Device.IReader __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Device.IReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Wraps the incoming ResultCode handle without taking ownership of it.
		global::Com.Brinotia.Lib.Types.ResultCode? p0 = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ResultCode> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		__this.LastError = p0;
	}
#pragma warning restore 0169

	/// <summary>
	/// Reads and writes the error code held by the Java object; the CheckError and ResetError calls
	/// below also go to that object.
	/// </summary>
	public unsafe global::Com.Brinotia.Lib.Types.ResultCode? LastError {
		get {
			const string __id = "getLastError.()Lcom/brinotia/lib/types/ResultCode;";
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ResultCode> (_members_com_brinotia_lib_device_IReader.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
		set {
			const string __id = "setLastError.(Lcom/brinotia/lib/types/ResultCode;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members_com_brinotia_lib_device_IReader.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps the ResultCode argument alive until setLastError returns.
				global::System.GC.KeepAlive (value);
			}
		}
	}

	/// <summary>
	/// Only a getter delegate exists for Protocol, matching the read-only property below.
	/// </summary>
	static Delegate? cb_getProtocol_GetProtocol_Lcom_brinotia_lib_protocol_IProtocol_;
#pragma warning disable 0169
	static Delegate GetGetProtocolHandler ()
	{
		if (cb_getProtocol_GetProtocol_Lcom_brinotia_lib_protocol_IProtocol_ == null)
			cb_getProtocol_GetProtocol_Lcom_brinotia_lib_protocol_IProtocol_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetProtocol);
		return cb_getProtocol_GetProtocol_Lcom_brinotia_lib_protocol_IProtocol_;
	}

	static IntPtr n_GetProtocol (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Brinotia.Lib.Device.IReader __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Device.IReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Returns the managed IProtocol to Java as a local reference.
		return JNIEnv.ToLocalJniHandle (__this.Protocol);
	}
#pragma warning restore 0169

	/// <summary>
	/// Read-only: only getProtocol is mapped, and a null Java result gives null.
	/// </summary>
	public unsafe global::Com.Brinotia.Lib.Protocol.IProtocol? Protocol {
		get {
			const string __id = "getProtocol.()Lcom/brinotia/lib/protocol/IProtocol;";
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.IProtocol> (_members_com_brinotia_lib_device_IReader.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Read-only like Protocol, so there is no setter delegate for SerialNo.
	/// </summary>
	static Delegate? cb_getSerialNo_GetSerialNo_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetGetSerialNoHandler ()
	{
		if (cb_getSerialNo_GetSerialNo_Ljava_lang_String_ == null)
			cb_getSerialNo_GetSerialNo_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSerialNo);
		return cb_getSerialNo_GetSerialNo_Ljava_lang_String_;
	}

	static IntPtr n_GetSerialNo (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Brinotia.Lib.Device.IReader __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Device.IReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Creates a new Java string from the managed serial number for the Java caller.
		return JNIEnv.NewString (__this.SerialNo);
	}
#pragma warning restore 0169

	/// <summary>
	/// Each read calls getSerialNo and converts the result, releasing the returned local reference.
	/// </summary>
	public unsafe string? SerialNo {
		get {
			const string __id = "getSerialNo.()Ljava/lang/String;";
			return JNIEnv.GetString (_members_com_brinotia_lib_device_IReader.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	static Delegate? cb_getVersion_GetVersion_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetGetVersionHandler ()
	{
		if (cb_getVersion_GetVersion_Ljava_lang_String_ == null)
			cb_getVersion_GetVersion_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVersion);
		return cb_getVersion_GetVersion_Ljava_lang_String_;
	}

	/// <summary>
	/// Returns the managed Version value to Java as a new Java string.
	/// </summary>
	static IntPtr n_GetVersion (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Brinotia.Lib.Device.IReader __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Device.IReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewString (__this.Version);
	}
#pragma warning restore 0169

	/// <summary>
	/// Read-only string property, converted on every read with no managed caching.
	/// </summary>
	public unsafe string? Version {
		get {
			const string __id = "getVersion.()Ljava/lang/String;";
			return JNIEnv.GetString (_members_com_brinotia_lib_device_IReader.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Delegate for a Java call with no arguments and no result.
	/// </summary>
	static Delegate? cb_checkError_CheckError_V;
#pragma warning disable 0169
	static Delegate GetCheckErrorHandler ()
	{
		if (cb_checkError_CheckError_V == null)
			cb_checkError_CheckError_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CheckError);
		return cb_checkError_CheckError_V;
	}

	static void n_CheckError (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Brinotia.Lib.Device.IReader __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Device.IReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Forwards the Java call to the managed implementation's CheckError.
		__this.CheckError ();
	}
#pragma warning restore 0169

	/// <summary>
	/// Invokes the Java checkError method on this object and reads no result.
	/// </summary>
	public unsafe void CheckError ()
	{
		const string __id = "checkError.()V";
		// The arguments pointer is null because the "()V" signature takes no parameters.
		_members_com_brinotia_lib_device_IReader.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
	}

	static Delegate? cb_resetError_ResetError_V;
#pragma warning disable 0169
	static Delegate GetResetErrorHandler ()
	{
		if (cb_resetError_ResetError_V == null)
			cb_resetError_ResetError_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ResetError);
		return cb_resetError_ResetError_V;
	}

	static void n_ResetError (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Brinotia.Lib.Device.IReader __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Device.IReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Forwards the Java call to the managed implementation's ResetError.
		__this.ResetError ();
	}
#pragma warning restore 0169

	/// <summary>
	/// Invokes the Java resetError method on the wrapped object, with no arguments and no return
	/// value.
	/// </summary>
	public unsafe void ResetError ()
	{
		const string __id = "resetError.()V";
		_members_com_brinotia_lib_device_IReader.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
	}
}
