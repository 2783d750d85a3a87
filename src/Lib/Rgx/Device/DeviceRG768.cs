/*
 * Exposes a Java device class to .NET through JNI, and also implements the protocol event listener
 * interface. Each member forwards to the Java method of the same name, looked up in a shared
 * peer-members table by a name-plus-signature key. Calls from Java into overridable members come
 * back through static n_ callbacks. Those callbacks find the managed wrapper for the Java this
 * pointer and call the virtual .NET member, so a managed subclass override runs whichever side
 * starts the call. Object arguments cross as raw JNI handles, with null sent as IntPtr.Zero.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Lib.Rgx.Device {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.lib.rgx.device']/class[@name='DeviceRG768']"
	[global::Android.Runtime.Register ("com/brinotia/lib/rgx/device/DeviceRG768", DoNotGenerateAcw=true)]
	public class DeviceRG768 : global::Com.Brinotia.Lib.Reader.Device.BaseDevice, global::Com.Brinotia.Lib.Protocol.IProtocolEventListener {
		/// <summary>
		/// Table shared by every member of this class, keyed to this Java class name. Each __id
		/// string must match a Java method name and JNI signature exactly, or the lookup fails at
		/// call time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/lib/rgx/device/DeviceRG768", typeof (DeviceRG768));

		/// <summary>
		/// Handle of the Java class for this type; new hides the base class's own class_ref, so the
		/// base and this type each resolve their own Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Handing the base this class's table makes the base's JNI invocations on this object
			// resolve against this Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Paired with ThresholdType below, this tells the binding base which Java class and
			// managed type this wrapper corresponds to.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used to wrap a Java object that already exists; transfer states whether this wrapper
		/// takes over the passed reference.
		/// </summary>
		protected DeviceRG768 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.lib.rgx.device']/class[@name='DeviceRG768']/constructor[@name='DeviceRG768' and count(parameter)=2 and parameter[1][@type='com.brinotia.lib.transport.BaseTransport'] and parameter[2][@type='com.brinotia.lib.device.IDeviceEventListener']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/brinotia/lib/transport/BaseTransport;Lcom/brinotia/lib/device/IDeviceEventListener;)V", "")]
		public unsafe DeviceRG768 (global::Com.Brinotia.Lib.Transport.BaseTransport? baseTransport, global::Com.Brinotia.Lib.Device.IDeviceEventListener? listener) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already attached, so the constructor returns
			// instead of creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One slot per Java constructor parameter, filled in signature order: transport
				// first, listener second.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((baseTransport == null) ? IntPtr.Zero : ((global::Java.Lang.Object) baseTransport).Handle);
				__args [1] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// GetType() is passed so a managed subclass is created for its own type.
				// Allocation and construction are split around SetHandle, so the wrapper is bound
				// to its handle before FinishCreateInstance runs.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/brinotia/lib/transport/BaseTransport;Lcom/brinotia/lib/device/IDeviceEventListener;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/brinotia/lib/transport/BaseTransport;Lcom/brinotia/lib/device/IDeviceEventListener;)V", this, __args);
			} finally {
				// Both arguments stay reachable until the Java constructor has used their raw
				// handles.
				global::System.GC.KeepAlive (baseTransport);
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Cached callback delegate, filled on first use by the handler getter below and reused
		/// afterwards.
		/// </summary>
		static Delegate? cb_getFirmwareVersion_GetFirmwareVersion_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on FirmwareVersion, so the runtime can obtain the native
		/// entry point for Java calls to getFirmwareVersion.
		/// </summary>
		static Delegate GetGetFirmwareVersionHandler ()
		{
			if (cb_getFirmwareVersion_GetFirmwareVersion_Ljava_lang_String_ == null)
				cb_getFirmwareVersion_GetFirmwareVersion_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFirmwareVersion);
			return cb_getFirmwareVersion_GetFirmwareVersion_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-.NET entry: finds the wrapper without taking over the this reference, reads the
		/// virtual property, and returns the result as a new Java string.
		/// </summary>
		static IntPtr n_GetFirmwareVersion (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Rgx.Device.DeviceRG768> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.FirmwareVersion);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.rgx.device']/class[@name='DeviceRG768']/method[@name='getFirmwareVersion' and count(parameter)=0]"
		public override unsafe string FirmwareVersion {
			[Register ("getFirmwareVersion", "()Ljava/lang/String;", "GetGetFirmwareVersionHandler")]
			get {
				const string __id = "getFirmwareVersion.()Ljava/lang/String;";
				// Virtual invocation, so an override of getFirmwareVersion on the Java side is the
				// one that runs.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Converts the Java string to a .NET string; TransferLocalRef lets the conversion
				// release the local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.rgx.device']/class[@name='DeviceRG768']/method[@name='deviceSupportedParameterIds' and count(parameter)=0]"
		[global::Android.Runtime.Register ("deviceSupportedParameterIds", "()[Lcom/brinotia/lib/types/DeviceParamID;", "")]
		public static unsafe global::Com.Brinotia.Lib.Types.DeviceParamID?[]? DeviceSupportedParameterIds ()
		{
			// Static call with no instance and no arguments, so nothing needs keeping alive.
			const string __id = "deviceSupportedParameterIds.()[Lcom/brinotia/lib/types/DeviceParamID;";

			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Builds a managed array whose elements are wrapped as DeviceParamID, and takes
				// over the local reference to the Java array.
				return (global::Com.Brinotia.Lib.Types.DeviceParamID?[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Brinotia.Lib.Types.DeviceParamID));
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.rgx.device']/class[@name='DeviceRG768']/method[@name='deviceSupportedParameters' and count(parameter)=0]"
		[global::Android.Runtime.Register ("deviceSupportedParameters", "()[Lcom/brinotia/lib/params/DeviceParam;", "")]
		public static unsafe global::Com.Brinotia.Lib.Params.DeviceParam?[]? DeviceSupportedParameters ()
		{
			// Same pattern as the ID list above, but for full parameter objects.
			const string __id = "deviceSupportedParameters.()[Lcom/brinotia/lib/params/DeviceParam;";

			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Elements are wrapped as DeviceParam; the Java array's local reference is taken
				// over.
				return (global::Com.Brinotia.Lib.Params.DeviceParam?[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Brinotia.Lib.Params.DeviceParam));
			} finally {
			}
		}

		static Delegate? cb_getModuleInfo_GetModuleInfo_Lcom_brinotia_lib_rpx_types_DeviceOptionType_;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter named in the Register attribute on GetModuleInfo.
		/// </summary>
		static Delegate GetGetModuleInfo_Lcom_brinotia_lib_rpx_types_DeviceOptionType_Handler ()
		{
			if (cb_getModuleInfo_GetModuleInfo_Lcom_brinotia_lib_rpx_types_DeviceOptionType_ == null)
				cb_getModuleInfo_GetModuleInfo_Lcom_brinotia_lib_rpx_types_DeviceOptionType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetModuleInfo_Lcom_brinotia_lib_rpx_types_DeviceOptionType_);
			return cb_getModuleInfo_GetModuleInfo_Lcom_brinotia_lib_rpx_types_DeviceOptionType_;
		}

		/// <summary>
		/// Resolves both the instance and the option argument without taking ownership, then hands
		/// the int result straight back to Java.
		/// </summary>
		static int n_GetModuleInfo_Lcom_brinotia_lib_rpx_types_DeviceOptionType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_type)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Rgx.Device.DeviceRG768> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var type = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Rpx.Types.DeviceOptionType> (native_type, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.GetModuleInfo (type);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.rgx.device']/class[@name='DeviceRG768']/method[@name='getModuleInfo' and count(parameter)=1 and parameter[1][@type='com.brinotia.lib.rpx.types.DeviceOptionType']]"
		[Register ("getModuleInfo", "(Lcom/brinotia/lib/rpx/types/DeviceOptionType;)I", "GetGetModuleInfo_Lcom_brinotia_lib_rpx_types_DeviceOptionType_Handler")]
		public override unsafe int GetModuleInfo (global::Com.Brinotia.Lib.Rpx.Types.DeviceOptionType? type)
		{
			const string __id = "getModuleInfo.(Lcom/brinotia/lib/rpx/types/DeviceOptionType;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null option is sent to Java as a null handle.
				__args [0] = new JniArgumentValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				// Virtual Int32 call; the result is returned unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Keeps the option object alive until the Java call has finished with its handle.
				global::System.GC.KeepAlive (type);
			}
		}

		static Delegate? cb_initDevice_InitDevice_V;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter named in the Register attribute on InitDevice.
		/// </summary>
		static Delegate GetInitDeviceHandler ()
		{
			if (cb_initDevice_InitDevice_V == null)
				cb_initDevice_InitDevice_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_InitDevice);
			return cb_initDevice_InitDevice_V;
		}

		/// <summary>
		/// Java-to-.NET entry for initDevice; dispatches to the virtual InitDevice so an override
		/// runs.
		/// </summary>
		static void n_InitDevice (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Rgx.Device.DeviceRG768> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.InitDevice ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.rgx.device']/class[@name='DeviceRG768']/method[@name='initDevice' and count(parameter)=0]"
		[Register ("initDevice", "()V", "GetInitDeviceHandler")]
		public override unsafe void InitDevice ()
		{
			const string __id = "initDevice.()V";
			// No parameters, so no argument buffer is passed.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_initModuleInfo_InitModuleInfo_V;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter named in the Register attribute on InitModuleInfo.
		/// </summary>
		static Delegate GetInitModuleInfoHandler ()
		{
			if (cb_initModuleInfo_InitModuleInfo_V == null)
				cb_initModuleInfo_InitModuleInfo_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_InitModuleInfo);
			return cb_initModuleInfo_InitModuleInfo_V;
		}

		/// <summary>
		/// Java-to-.NET entry for initModuleInfo, dispatched through the virtual method.
		/// </summary>
		static void n_InitModuleInfo (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Rgx.Device.DeviceRG768> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.InitModuleInfo ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.rgx.device']/class[@name='DeviceRG768']/method[@name='initModuleInfo' and count(parameter)=0]"
		[Register ("initModuleInfo", "()V", "GetInitModuleInfoHandler")]
		public virtual unsafe void InitModuleInfo ()
		{
			// Declared virtual rather than override: unlike InitDevice, this method does not
			// override a base member.
			const string __id = "initModuleInfo.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_onProtocolEvent_OnProtocolEvent_Lcom_brinotia_lib_protocol_params_ProtocolEventArgs_;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter for the listener callback named in the Register attribute on
		/// OnProtocolEvent.
		/// </summary>
		static Delegate GetOnProtocolEvent_Lcom_brinotia_lib_protocol_params_ProtocolEventArgs_Handler ()
		{
			if (cb_onProtocolEvent_OnProtocolEvent_Lcom_brinotia_lib_protocol_params_ProtocolEventArgs_ == null)
				cb_onProtocolEvent_OnProtocolEvent_Lcom_brinotia_lib_protocol_params_ProtocolEventArgs_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnProtocolEvent_Lcom_brinotia_lib_protocol_params_ProtocolEventArgs_);
			return cb_onProtocolEvent_OnProtocolEvent_Lcom_brinotia_lib_protocol_params_ProtocolEventArgs_;
		}

		/// <summary>
		/// Entry used when Java delivers a protocol event to this device as its listener. It
		/// resolves the wrapper and the event arguments without taking ownership, then calls the
		/// virtual handler.
		/// </summary>
		static void n_OnProtocolEvent_Lcom_brinotia_lib_protocol_params_ProtocolEventArgs_ (IntPtr jnienv, IntPtr native__this, IntPtr native_protocolEventArgs)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Rgx.Device.DeviceRG768> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var protocolEventArgs = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Params.ProtocolEventArgs> (native_protocolEventArgs, JniHandleOwnership.DoNotTransfer)!;
			__this.OnProtocolEvent (protocolEventArgs);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.rgx.device']/class[@name='DeviceRG768']/method[@name='onProtocolEvent' and count(parameter)=1 and parameter[1][@type='com.brinotia.lib.protocol.params.ProtocolEventArgs']]"
		[Register ("onProtocolEvent", "(Lcom/brinotia/lib/protocol/params/ProtocolEventArgs;)V", "GetOnProtocolEvent_Lcom_brinotia_lib_protocol_params_ProtocolEventArgs_Handler")]
		public virtual unsafe void OnProtocolEvent (global::Com.Brinotia.Lib.Protocol.Params.ProtocolEventArgs? protocolEventArgs)
		{
			const string __id = "onProtocolEvent.(Lcom/brinotia/lib/protocol/params/ProtocolEventArgs;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null event argument is sent as a null handle.
				__args [0] = new JniArgumentValue ((protocolEventArgs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) protocolEventArgs).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the event arguments alive until the Java call has used their handle.
				global::System.GC.KeepAlive (protocolEventArgs);
			}
		}
	}
}
