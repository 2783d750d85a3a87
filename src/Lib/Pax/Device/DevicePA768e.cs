/*
 * Wraps a Java device class that extends the reader's base device and also acts as a protocol
 * event listener. The constructor passes a transport and a device event listener to Java. After
 * that, firmware version, module info, initialization and protocol events are forwarded to Java
 * methods through _members. Each instance member has a static handler so Java calls can reach a
 * managed subclass override. The two static methods return supported parameter ids and parameter
 * descriptions as managed arrays.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Lib.Pax.Device
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.lib.pax.device']/class[@name='DevicePA768e']"
	[global::Android.Runtime.Register ("com/brinotia/lib/pax/device/DevicePA768e", DoNotGenerateAcw=true)]
	public class DevicePA768e : global::Com.Brinotia.Lib.Reader.Device.BaseDevice, global::Com.Brinotia.Lib.Protocol.IProtocolEventListener {
		/// <summary>
		/// Resolves members on the named Java class for this managed type, separately from the base
		/// class's own table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/lib/pax/device/DevicePA768e", typeof (DevicePA768e));

		internal static IntPtr class_ref {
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
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java device object. The transfer argument decides whether this wrapper
		/// owns the reference.
		/// </summary>
		protected DevicePA768e (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.pax.device']/class[@name='DevicePA768e']/constructor[@name='DevicePA768e' and count(parameter)=2 and parameter[1][@type='com.brinotia.lib.transport.BaseTransport'] and parameter[2][@type='com.brinotia.lib.device.IDeviceEventListener']]"
		[Register (".ctor", "(Lcom/brinotia/lib/transport/BaseTransport;Lcom/brinotia/lib/device/IDeviceEventListener;)V", "")]
		public unsafe DevicePA768e (global::Com.Brinotia.Lib.Transport.BaseTransport? baseTransport, global::Com.Brinotia.Lib.Device.IDeviceEventListener? listener) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creating a Java object when a peer is already attached, so that one wrapper is
			// never tied to two Java devices.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null transport or a null listener reaches the Java constructor as a null
				// reference.
				__args [0] = new JniArgumentValue ((baseTransport == null) ? IntPtr.Zero : ((global::Java.Lang.Object) baseTransport).Handle);
				__args [1] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/brinotia/lib/transport/BaseTransport;Lcom/brinotia/lib/device/IDeviceEventListener;)V", this.GetType (), __args);
				// Attaching the handle before FinishCreateInstance registers this wrapper as the
				// peer before the Java constructor finishes. Callbacks made during construction
				// can then find it.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/brinotia/lib/transport/BaseTransport;Lcom/brinotia/lib/device/IDeviceEventListener;)V", this, __args);
			} finally {
				// Both arguments stay alive until Java has taken their handles.
				global::System.GC.KeepAlive (baseTransport);
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Holds the getFirmwareVersion callback delegate; it is filled on the first handler
		/// request.
		/// </summary>
		static Delegate? cb_getFirmwareVersion_GetFirmwareVersion_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetFirmwareVersionHandler ()
		{
			// Built once and then reused for later requests.
			if (cb_getFirmwareVersion_GetFirmwareVersion_Ljava_lang_String_ == null)
				cb_getFirmwareVersion_GetFirmwareVersion_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFirmwareVersion);
			return cb_getFirmwareVersion_GetFirmwareVersion_Ljava_lang_String_;

			static IntPtr n_GetFirmwareVersion (IntPtr jnienv, IntPtr native__this)
			{
				// Reads the managed property, which a subclass may override, and returns a new
				// Java string built from it to the Java caller.
				return JNIEnv.NewString (Java.Lang.Object.GetObject<Com.Brinotia.Lib.Pax.Device.DevicePA768e> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.FirmwareVersion);
			}
		}
#pragma warning restore 0169

		public override unsafe string? FirmwareVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.pax.device']/class[@name='DevicePA768e']/method[@name='getFirmwareVersion' and count(parameter)=0]"
			[Register ("getFirmwareVersion", "()Ljava/lang/String;", "GetGetFirmwareVersionHandler")]
			get {
				// A virtual or nonvirtual call to Java getFirmwareVersion. The local reference to
				// the string is released once it has been converted.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getFirmwareVersion.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.pax.device']/class[@name='DevicePA768e']/method[@name='deviceSupportedParameterIds' and count(parameter)=0]"
		[Register ("deviceSupportedParameterIds", "()[Lcom/brinotia/lib/types/DeviceParamID;", "")]
		public static unsafe global::Com.Brinotia.Lib.Types.DeviceParamID[] DeviceSupportedParameterIds ()
		{
			// A static call with no instance. GetArray copies the Java array into a managed
			// DeviceParamID array and releases the array's local reference.
			return (global::Com.Brinotia.Lib.Types.DeviceParamID[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("deviceSupportedParameterIds.()[Lcom/brinotia/lib/types/DeviceParamID;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Brinotia.Lib.Types.DeviceParamID));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.pax.device']/class[@name='DevicePA768e']/method[@name='deviceSupportedParameters' and count(parameter)=0]"
		[Register ("deviceSupportedParameters", "()[Lcom/brinotia/lib/params/DeviceParam;", "")]
		public static unsafe global::Com.Brinotia.Lib.Params.DeviceParam[] DeviceSupportedParameters ()
		{
			// Works like DeviceSupportedParameterIds, but its elements become DeviceParam
			// wrappers.
			return (global::Com.Brinotia.Lib.Params.DeviceParam[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("deviceSupportedParameters.()[Lcom/brinotia/lib/params/DeviceParam;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Brinotia.Lib.Params.DeviceParam));
		}

		static Delegate? cb_getModuleInfo_GetModuleInfo_Lcom_brinotia_lib_rpx_types_DeviceOptionType__I;
#pragma warning disable 0169
		static Delegate GetGetModuleInfo_Lcom_brinotia_lib_rpx_types_DeviceOptionType_Handler ()
		{
			if (cb_getModuleInfo_GetModuleInfo_Lcom_brinotia_lib_rpx_types_DeviceOptionType__I == null)
				cb_getModuleInfo_GetModuleInfo_Lcom_brinotia_lib_rpx_types_DeviceOptionType__I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetModuleInfo_Lcom_brinotia_lib_rpx_types_DeviceOptionType_);
			return cb_getModuleInfo_GetModuleInfo_Lcom_brinotia_lib_rpx_types_DeviceOptionType__I;

			static int n_GetModuleInfo_Lcom_brinotia_lib_rpx_types_DeviceOptionType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_type)
			{
				global::Com.Brinotia.Lib.Pax.Device.DevicePA768e __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Pax.Device.DevicePA768e> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The argument is wrapped with DoNotTransfer because its reference belongs to the
				// Java caller.
				global::Com.Brinotia.Lib.Rpx.Types.DeviceOptionType? type = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Rpx.Types.DeviceOptionType> (native_type, JniHandleOwnership.DoNotTransfer);
				// The int from the managed method, or from its override, goes back to Java
				// unchanged.
				return __this.GetModuleInfo (type);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.pax.device']/class[@name='DevicePA768e']/method[@name='getModuleInfo' and count(parameter)=1 and parameter[1][@type='com.brinotia.lib.rpx.types.DeviceOptionType']]"
		[Register ("getModuleInfo", "(Lcom/brinotia/lib/rpx/types/DeviceOptionType;)I", "GetGetModuleInfo_Lcom_brinotia_lib_rpx_types_DeviceOptionType_Handler")]
		public override unsafe int GetModuleInfo (global::Com.Brinotia.Lib.Rpx.Types.DeviceOptionType? type)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null type is passed to Java as IntPtr.Zero.
				__args [0] = new JniArgumentValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				// Overrides the base device's member but still calls Java getModuleInfo. The
				// runtime picks virtual or nonvirtual dispatch by comparing the instance type with
				// ThresholdType.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getModuleInfo.(Lcom/brinotia/lib/rpx/types/DeviceOptionType;)I", this, __args);
			} finally {
				// Keeps type alive until the Java call returns.
				global::System.GC.KeepAlive (type);
			}
		}

		static Delegate? cb_initDevice_InitDevice_V;
#pragma warning disable 0169
		static Delegate GetInitDeviceHandler ()
		{
			if (cb_initDevice_InitDevice_V == null)
				cb_initDevice_InitDevice_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_InitDevice);
			return cb_initDevice_InitDevice_V;

			static void n_InitDevice (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Brinotia.Lib.Pax.Device.DevicePA768e __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Pax.Device.DevicePA768e> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Sends Java's initDevice call to the managed method, so a subclass override runs.
				__this.InitDevice ();
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.pax.device']/class[@name='DevicePA768e']/method[@name='initDevice' and count(parameter)=0]"
		[Register ("initDevice", "()V", "GetInitDeviceHandler")]
		public override unsafe void InitDevice ()
		{
			// initDevice takes no arguments, so null is passed in place of an argument block.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("initDevice.()V", this, null);
		}

		static Delegate? cb_onProtocolEvent_OnProtocolEvent_Lcom_brinotia_lib_protocol_params_ProtocolEventArgs__V;
#pragma warning disable 0169
		static Delegate GetOnProtocolEvent_Lcom_brinotia_lib_protocol_params_ProtocolEventArgs_Handler ()
		{
			if (cb_onProtocolEvent_OnProtocolEvent_Lcom_brinotia_lib_protocol_params_ProtocolEventArgs__V == null)
				cb_onProtocolEvent_OnProtocolEvent_Lcom_brinotia_lib_protocol_params_ProtocolEventArgs__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnProtocolEvent_Lcom_brinotia_lib_protocol_params_ProtocolEventArgs_);
			return cb_onProtocolEvent_OnProtocolEvent_Lcom_brinotia_lib_protocol_params_ProtocolEventArgs__V;

			static void n_OnProtocolEvent_Lcom_brinotia_lib_protocol_params_ProtocolEventArgs_ (IntPtr jnienv, IntPtr native__this, IntPtr native_protocolEventArgs)
			{
				global::Com.Brinotia.Lib.Pax.Device.DevicePA768e __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Pax.Device.DevicePA768e> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Wraps the event argument without taking ownership, because the Java caller keeps
				// its reference.
				global::Com.Brinotia.Lib.Protocol.Params.ProtocolEventArgs? protocolEventArgs = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Params.ProtocolEventArgs> (native_protocolEventArgs, JniHandleOwnership.DoNotTransfer);
				// Sends Java's onProtocolEvent call to the managed method, where a subclass
				// override receives it.
				__this.OnProtocolEvent (protocolEventArgs);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.pax.device']/class[@name='DevicePA768e']/method[@name='onProtocolEvent' and count(parameter)=1 and parameter[1][@type='com.brinotia.lib.protocol.params.ProtocolEventArgs']]"
		[Register ("onProtocolEvent", "(Lcom/brinotia/lib/protocol/params/ProtocolEventArgs;)V", "GetOnProtocolEvent_Lcom_brinotia_lib_protocol_params_ProtocolEventArgs_Handler")]
		public virtual unsafe void OnProtocolEvent (global::Com.Brinotia.Lib.Protocol.Params.ProtocolEventArgs? protocolEventArgs)
		{
			// Declared virtual rather than override because the member comes from
			// IProtocolEventListener, not from the base device.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((protocolEventArgs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) protocolEventArgs).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onProtocolEvent.(Lcom/brinotia/lib/protocol/params/ProtocolEventArgs;)V", this, __args);
			} finally {
				// Keeps protocolEventArgs alive until Java has finished with its handle.
				global::System.GC.KeepAlive (protocolEventArgs);
			}
		}

	}
}
