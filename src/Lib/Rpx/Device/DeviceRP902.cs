/*
 * Exposes a Java RP902 device class to managed code through JNI. It also lets Java call back into
 * managed overrides. For calls from managed code, each member packs its arguments into
 * JniArgumentValue slots, calls the Java method through the static _members table using its JNI
 * signature, and turns the returned local reference into a managed value. For calls from Java,
 * each Register attribute names a Get…Handler method that creates and caches a delegate to a
 * static n_ method. That n_ method finds the managed peer for native__this and calls the virtual
 * member, so an override in a managed subclass is the code that runs.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Lib.Rpx.Device;

// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.lib.rpx.device']/class[@name='DeviceRP902']"
[global::Android.Runtime.Register ("com/brinotia/lib/rpx/device/DeviceRP902", DoNotGenerateAcw=true)]
public class DeviceRP902 : global::Com.Brinotia.Lib.Reader.Device.BaseDevice, global::Com.Brinotia.Lib.Protocol.IProtocolEventListener {
	/// <summary>
	/// Shared by every instance, this ties the Java class name to this managed type, and every call
	/// below looks up its method through it. The class string must match the one in the Register
	/// attribute, or the method and constructor lookups fail.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/lib/rpx/device/DeviceRP902", typeof (DeviceRP902));

	/// <summary>
	/// Returns the JNI handle of the RP902 Java class. The new modifier hides BaseDevice's
	/// class_ref, so code that reaches it through this type gets this class and not the base one.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Overriding this makes the base-class plumbing use this class's member table, so the Java
	/// class being called is the RP902 one.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		// ThresholdClass and ThresholdType both report this class, so the runtime compares against
		// RP902 and not BaseDevice when it decides how to dispatch.
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// The runtime calls this to wrap a Java object that already exists; transfer says whether the
	/// wrapper takes ownership of that reference.
	/// </summary>
	protected DeviceRP902 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.lib.rpx.device']/class[@name='DeviceRP902']/constructor[@name='DeviceRP902' and count(parameter)=2]"
	[Register (".ctor", "(Lcom/brinotia/lib/transport/BaseTransport;Lcom/brinotia/lib/device/IDeviceEventListener;)V", "")]
	public unsafe DeviceRP902 (global::Com.Brinotia.Lib.Transport.BaseTransport? baseTransport, global::Com.Brinotia.Lib.Device.IDeviceEventListener? listener) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// This is the JNI signature of the Java constructor; it must match exactly or the
		// constructor lookup fails.
		const string __id = "(Lcom/brinotia/lib/transport/BaseTransport;Lcom/brinotia/lib/device/IDeviceEventListener;)V";

		// A nonzero handle means the Java object already exists and is being bound to this managed
		// peer, so the constructor returns early and creates no second Java instance.
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		try {
			// Two slots sit on the stack, one per Java parameter; a null managed argument is
			// passed as IntPtr.Zero, which Java receives as null.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((baseTransport == null) ? IntPtr.Zero : ((global::Java.Lang.Object) baseTransport).Handle);
			__args [1] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			// StartCreateInstance gets the Java object for the actual runtime type, which may be a
			// managed subclass. SetHandle then makes this wrapper own the returned local
			// reference, and FinishCreateInstance runs the constructor with the arguments. The
			// handle is set before that last step so that the object is already bound when its
			// constructor runs.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		} finally {
			// These calls keep the managed wrappers reachable until the Java call returns, so
			// their handles cannot be released while they are in use.
			global::System.GC.KeepAlive (baseTransport);
			global::System.GC.KeepAlive (listener);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.rpx.device']/class[@name='DeviceRP902']/method[@name='getFirmwareVersion' and count(parameter)=0]"
	public override unsafe string FirmwareVersion {
		[Register ("getFirmwareVersion", "()Ljava/lang/String;", "GetGetFirmwareVersionHandler")]
		get {
			const string __id = "getFirmwareVersion.()Ljava/lang/String;";
			// The method is called virtually, so a Java subclass's getFirmwareVersion is the one
			// that runs.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// GetString copies the Java string and frees the local reference, because
			// TransferLocalRef hands ownership to it. A Java null comes back as null; the ! only
			// affects nullable analysis.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.rpx.device']/class[@name='DeviceRP902']/method[@name='getOperatingMode' and count(parameter)=0]"
	public virtual unsafe global::Com.Brinotia.Lib.Types.OperatingMode? OperatingMode {
		[Register ("getOperatingMode", "()Lcom/brinotia/lib/types/OperatingMode;", "GetGetOperatingModeHandler")]
		get {
			const string __id = "getOperatingMode.()Lcom/brinotia/lib/types/OperatingMode;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// GetObject reuses an existing managed wrapper for the Java object or creates one.
			// TransferLocalRef releases the returned reference, and a null handle yields null.
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.OperatingMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		[Register ("setOperatingMode", "(Lcom/brinotia/lib/types/OperatingMode;)V", "GetSetOperatingMode_Lcom_brinotia_lib_types_OperatingMode_Handler")]
		set {
			const string __id = "setOperatingMode.(Lcom/brinotia/lib/types/OperatingMode;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null value passes Java null to setOperatingMode.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (value);
			}
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.rpx.device']/class[@name='DeviceRP902']/method[@name='deviceSupportedParameterIds' and count(parameter)=0]"
	[Register ("deviceSupportedParameterIds", "()[Lcom/brinotia/lib/types/DeviceParamID;", "")]
	public static unsafe global::Com.Brinotia.Lib.Types.DeviceParamID[] DeviceSupportedParameterIds ()
	{
		const string __id = "deviceSupportedParameterIds.()[Lcom/brinotia/lib/types/DeviceParamID;";
		// This is a static call, so no instance is passed.
		var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
		// GetArray builds a managed array with one wrapper per element of the Java array, then
		// frees the array's local reference.
		return (global::Com.Brinotia.Lib.Types.DeviceParamID[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Brinotia.Lib.Types.DeviceParamID));
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.rpx.device']/class[@name='DeviceRP902']/method[@name='deviceSupportedParameters' and count(parameter)=0]"
	[Register ("deviceSupportedParameters", "()[Lcom/brinotia/lib/params/DeviceParam;", "")]
	public static unsafe global::Com.Brinotia.Lib.Params.DeviceParam[] DeviceSupportedParameters ()
	{
		const string __id = "deviceSupportedParameters.()[Lcom/brinotia/lib/params/DeviceParam;";
		var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
		// This works the same way as DeviceSupportedParameterIds, but for DeviceParam elements.
		return (global::Com.Brinotia.Lib.Params.DeviceParam[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Brinotia.Lib.Params.DeviceParam));
	}

	/// <summary>
	/// The delegate is cached here so it is created at most once, on the first registration
	/// request.
	/// </summary>
	static Delegate? cb_getFirmwareVersion_GetFirmwareVersion_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetGetFirmwareVersionHandler ()
	{
		if (cb_getFirmwareVersion_GetFirmwareVersion_Ljava_lang_String_ == null)
			cb_getFirmwareVersion_GetFirmwareVersion_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFirmwareVersion);
		return cb_getFirmwareVersion_GetFirmwareVersion_Ljava_lang_String_;
	}

	static IntPtr n_GetFirmwareVersion (IntPtr jnienv, IntPtr native__this)
	{
		// DoNotTransfer is used because Java still owns native__this; the managed peer is only
		// looked up, not given ownership.
		var __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Rpx.Device.DeviceRP902> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// NewString makes a fresh local reference, which is returned to Java as the method result.
		return JNIEnv.NewString (__this.FirmwareVersion);
	}

	static Delegate? cb_getOperatingMode_GetOperatingMode_Lcom_brinotia_lib_types_OperatingMode_;
	static Delegate GetGetOperatingModeHandler ()
	{
		if (cb_getOperatingMode_GetOperatingMode_Lcom_brinotia_lib_types_OperatingMode_ == null)
			cb_getOperatingMode_GetOperatingMode_Lcom_brinotia_lib_types_OperatingMode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOperatingMode);
		return cb_getOperatingMode_GetOperatingMode_Lcom_brinotia_lib_types_OperatingMode_;
	}

	static IntPtr n_GetOperatingMode (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Rpx.Device.DeviceRP902> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// ToLocalJniHandle returns a new local reference for Java to receive, or IntPtr.Zero when
		// the property is null.
		return JNIEnv.ToLocalJniHandle (__this.OperatingMode);
	}

	static Delegate? cb_setOperatingMode_SetOperatingMode_Lcom_brinotia_lib_types_OperatingMode__V;
	static Delegate GetSetOperatingMode_Lcom_brinotia_lib_types_OperatingMode_Handler ()
	{
		if (cb_setOperatingMode_SetOperatingMode_Lcom_brinotia_lib_types_OperatingMode__V == null)
			cb_setOperatingMode_SetOperatingMode_Lcom_brinotia_lib_types_OperatingMode__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOperatingMode_Lcom_brinotia_lib_types_OperatingMode_);
		return cb_setOperatingMode_SetOperatingMode_Lcom_brinotia_lib_types_OperatingMode__V;
	}

	static void n_SetOperatingMode_Lcom_brinotia_lib_types_OperatingMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mode)
	{
		var __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Rpx.Device.DeviceRP902> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Java keeps ownership of native_mode, so the wrapper is built without taking the
		// reference.
		var mode = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.OperatingMode> (native_mode, JniHandleOwnership.DoNotTransfer)!;
		// Assigning the property goes through the virtual setter, so a managed override of
		// OperatingMode receives the value.
		__this.OperatingMode = mode;
	}

	static Delegate? cb_getModuleInfo_GetModuleInfo_Lcom_brinotia_lib_rpx_types_DeviceOptionType__I;
	static Delegate GetGetModuleInfo_Lcom_brinotia_lib_rpx_types_DeviceOptionType_Handler ()
	{
		if (cb_getModuleInfo_GetModuleInfo_Lcom_brinotia_lib_rpx_types_DeviceOptionType__I == null)
			cb_getModuleInfo_GetModuleInfo_Lcom_brinotia_lib_rpx_types_DeviceOptionType__I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetModuleInfo_Lcom_brinotia_lib_rpx_types_DeviceOptionType_);
		return cb_getModuleInfo_GetModuleInfo_Lcom_brinotia_lib_rpx_types_DeviceOptionType__I;
	}

	static int n_GetModuleInfo_Lcom_brinotia_lib_rpx_types_DeviceOptionType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_type)
	{
		var __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Rpx.Device.DeviceRP902> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var type = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Rpx.Types.DeviceOptionType> (native_type, JniHandleOwnership.DoNotTransfer)!;
		// Dispatching to the override lets a managed subclass supply the module info int that Java
		// asked for.
		return __this.GetModuleInfo (type);
	}

	[global::Android.Runtime.Register ("getModuleInfo", "(Lcom/brinotia/lib/rpx/types/DeviceOptionType;)I", "GetGetModuleInfo_Lcom_brinotia_lib_rpx_types_DeviceOptionType_Handler")]
	public unsafe override int GetModuleInfo (global::Com.Brinotia.Lib.Rpx.Types.DeviceOptionType? type)
	{
		const string __id = "getModuleInfo.(Lcom/brinotia/lib/rpx/types/DeviceOptionType;)I";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		} finally {
			global::System.GC.KeepAlive (type);
		}
	}

	static Delegate? cb_initDevice_InitDevice_V;
	static Delegate GetInitDeviceHandler ()
	{
		if (cb_initDevice_InitDevice_V == null)
			cb_initDevice_InitDevice_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_InitDevice);
		return cb_initDevice_InitDevice_V;
	}

	static void n_InitDevice (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Rpx.Device.DeviceRP902> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// InitDevice is an override of BaseDevice, so this lets managed code replace the Java
		// initDevice.
		__this.InitDevice ();
	}

	[global::Android.Runtime.Register ("initDevice", "()V", "GetInitDeviceHandler")]
	public unsafe override void InitDevice ()
	{
		const string __id = "initDevice.()V";
		// No arguments are passed, so there are no slots and nothing to keep alive.
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
	}

	static Delegate? cb_initModuleInfo_InitModuleInfo_V;
	static Delegate GetInitModuleInfoHandler ()
	{
		if (cb_initModuleInfo_InitModuleInfo_V == null)
			cb_initModuleInfo_InitModuleInfo_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_InitModuleInfo);
		return cb_initModuleInfo_InitModuleInfo_V;
	}

	static void n_InitModuleInfo (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Rpx.Device.DeviceRP902> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The call dispatches virtually, so a managed subclass's InitModuleInfo runs in place of
		// the Java body.
		__this.InitModuleInfo ();
	}

	[global::Android.Runtime.Register ("initModuleInfo", "()V", "GetInitModuleInfoHandler")]
	public virtual unsafe void InitModuleInfo ()
	{
		const string __id = "initModuleInfo.()V";
		// This calls Java initModuleInfo on this object, or the Java override of it if one exists.
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
	}

	static Delegate? cb_onProtocolEvent_OnProtocolEvent_Lcom_brinotia_lib_protocol_params_ProtocolEventArgs__V;
	static Delegate GetOnProtocolEvent_Lcom_brinotia_lib_protocol_params_ProtocolEventArgs_Handler ()
	{
		if (cb_onProtocolEvent_OnProtocolEvent_Lcom_brinotia_lib_protocol_params_ProtocolEventArgs__V == null)
			cb_onProtocolEvent_OnProtocolEvent_Lcom_brinotia_lib_protocol_params_ProtocolEventArgs__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnProtocolEvent_Lcom_brinotia_lib_protocol_params_ProtocolEventArgs_);
		return cb_onProtocolEvent_OnProtocolEvent_Lcom_brinotia_lib_protocol_params_ProtocolEventArgs__V;
	}

	static void n_OnProtocolEvent_Lcom_brinotia_lib_protocol_params_ProtocolEventArgs_ (IntPtr jnienv, IntPtr native__this, IntPtr native_protocolEventArgs)
	{
		var __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Rpx.Device.DeviceRP902> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var protocolEventArgs = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Params.ProtocolEventArgs> (native_protocolEventArgs, JniHandleOwnership.DoNotTransfer)!;
		// Through this path Java delivers protocol events to a managed override; this class
		// implements IProtocolEventListener.
		__this.OnProtocolEvent (protocolEventArgs);
	}

	/// <summary>
	/// This is the managed side of IProtocolEventListener; calling it sends protocolEventArgs on to
	/// the Java onProtocolEvent.
	/// </summary>
	[global::Android.Runtime.Register ("onProtocolEvent", "(Lcom/brinotia/lib/protocol/params/ProtocolEventArgs;)V", "GetOnProtocolEvent_Lcom_brinotia_lib_protocol_params_ProtocolEventArgs_Handler")]
	public virtual unsafe void OnProtocolEvent (global::Com.Brinotia.Lib.Protocol.Params.ProtocolEventArgs? protocolEventArgs)
	{
		const string __id = "onProtocolEvent.(Lcom/brinotia/lib/protocol/params/ProtocolEventArgs;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null protocolEventArgs passes Java null.
			__args [0] = new JniArgumentValue ((protocolEventArgs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) protocolEventArgs).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			global::System.GC.KeepAlive (protocolEventArgs);
		}
	}

	static Delegate? cb_setMultiCmdFlag_SetMultiCmdFlag_Z_V;
	static Delegate GetSetMultiCmdFlag_ZHandler ()
	{
		if (cb_setMultiCmdFlag_SetMultiCmdFlag_Z_V == null)
			cb_setMultiCmdFlag_SetMultiCmdFlag_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetMultiCmdFlag_Z);
		return cb_setMultiCmdFlag_SetMultiCmdFlag_Z_V;
	}

	static void n_SetMultiCmdFlag_Z (IntPtr jnienv, IntPtr native__this, bool multiCmdFlag)
	{
		var __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Rpx.Device.DeviceRP902> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The Java boolean arrives already converted to bool, so nothing needs unwrapping here.
		__this.SetMultiCmdFlag (multiCmdFlag);
	}

	[global::Android.Runtime.Register ("setMultiCmdFlag", "(Z)V", "GetSetMultiCmdFlag_ZHandler")]
	public virtual unsafe void SetMultiCmdFlag (bool multiCmdFlag)
	{
		const string __id = "setMultiCmdFlag.(Z)V";
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		// A bool is a plain value, so this setter has no try/finally and calls no KeepAlive.
		__args [0] = new JniArgumentValue (multiCmdFlag);
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
	}

	static Delegate? cb_setMultiCmdFlag2_SetMultiCmdFlag2_BarrayBZ_V;
	static Delegate GetSetMultiCmdFlag2_BarrayBZHandler ()
	{
		if (cb_setMultiCmdFlag2_SetMultiCmdFlag2_BarrayBZ_V == null)
			cb_setMultiCmdFlag2_SetMultiCmdFlag2_BarrayBZ_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBLZ_V) n_SetMultiCmdFlag2_BarrayBZ);
		return cb_setMultiCmdFlag2_SetMultiCmdFlag2_BarrayBZ_V;
	}

	static void n_SetMultiCmdFlag2_BarrayBZ (IntPtr jnienv, IntPtr native__this, sbyte type, IntPtr native_data, bool SendCmdFlag)
	{
		var __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Rpx.Device.DeviceRP902> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The Java byte[] is copied into a managed array so the override can read it and change
		// it.
		var data = (byte[]?) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
		__this.SetMultiCmdFlag2 (type, data, SendCmdFlag);
		// Copying back after the call gives the Java caller the override's changes. For example,
		// if the override sets data[0] to 5, the Java array holds 5 afterwards. A null array skips
		// the copy.
		if (data != null)
			JNIEnv.CopyArray (data, native_data);
	}

	/// <summary>
	/// type is a Java byte, so it is signed, from -128 to 127, and is passed as sbyte.
	/// </summary>
	[global::Android.Runtime.Register ("setMultiCmdFlag2", "(B[BZ)V", "GetSetMultiCmdFlag2_BarrayBZHandler")]
	public virtual unsafe void SetMultiCmdFlag2 (sbyte type, byte[]? data, bool SendCmdFlag)
	{
		const string __id = "setMultiCmdFlag2.(B[BZ)V";
		// NewArray copies data into a new Java array; the Java method works on that copy, not on
		// the managed array.
		IntPtr native_data = JNIEnv.NewArray (data);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (type);
			__args [1] = new JniArgumentValue (native_data);
			__args [2] = new JniArgumentValue (SendCmdFlag);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// When data is not null, any changes Java made to the copy are written back into data,
			// then the local reference is deleted. Together this works like an in/out parameter.
			// When data is null, both steps are skipped.
			if (data != null) {
				JNIEnv.CopyArray (native_data, data);
				JNIEnv.DeleteLocalRef (native_data);
			}
			global::System.GC.KeepAlive (data);
		}
	}
#pragma warning restore 0169
}
