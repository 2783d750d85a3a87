/*
 * Binds a Java reader device class to .NET as a BaseDevice subclass that also receives protocol
 * events through IProtocolEventListener. The constructor creates the Java device from a transport
 * and a device event listener and attaches it to this managed object. FirmwareVersion,
 * GetModuleInfo, InitDevice and OnProtocolEvent forward to the Java methods through the shared
 * _members table. Matching static n_ callbacks let Java call managed overrides of those members.
 * The two static DeviceSupported methods call Java statics and copy the returned Java arrays into
 * managed arrays.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Lib.Eax.Device {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.lib.eax.device']/class[@name='DeviceEA530']"
	[global::Android.Runtime.Register ("com/brinotia/lib/eax/device/DeviceEA530", DoNotGenerateAcw=true)]
	public partial class DeviceEA530 : global::Com.Brinotia.Lib.Reader.Device.BaseDevice, global::Com.Brinotia.Lib.Protocol.IProtocolEventListener {

		/// <summary>
		/// Holds the JNI lookups for this Java class, and every static and instance call below
		/// resolves its Java method through it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/brinotia/lib/eax/device/DeviceEA530", typeof (DeviceEA530));

		/// <summary>
		/// Gives the Java class handle for this device type and hides the BaseDevice member of the
		/// same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		/// <summary>
		/// ThresholdClass and ThresholdType report this class as the declaring Java and managed
		/// type, so base logic can tell when the runtime object is a managed subclass.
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
		/// Wraps a Java device object that already exists, and transfer decides who owns the passed
		/// reference.
		/// </summary>
		protected DeviceEA530 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.lib.eax.device']/class[@name='DeviceEA530']/constructor[@name='DeviceEA530' and count(parameter)=2 and parameter[1][@type='com.brinotia.lib.transport.BaseTransport'] and parameter[2][@type='com.brinotia.lib.device.IDeviceEventListener']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/brinotia/lib/transport/BaseTransport;Lcom/brinotia/lib/device/IDeviceEventListener;)V", "")]
		public unsafe DeviceEA530 (global::Com.Brinotia.Lib.Transport.BaseTransport? baseTransport, global::Com.Brinotia.Lib.Device.IDeviceEventListener? listener)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Creation is skipped when the Java peer already exists, as when Java constructed the
			// object and the runtime is activating this managed wrapper.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null transport or listener is passed to Java as a null reference, and the Java
				// constructor decides whether that is accepted.
				__args [0] = new JniArgumentValue ((baseTransport == null) ? IntPtr.Zero : ((global::Java.Lang.Object) baseTransport).Handle);
				__args [1] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
					// The runtime type selects the Java peer class, so a managed subclass of this
					// device gets an instance of its own Java class.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/brinotia/lib/transport/BaseTransport;Lcom/brinotia/lib/device/IDeviceEventListener;)V", GetType (), __args);
					// The handle is bound before the Java constructor runs, so callbacks made
					// during construction can reach this managed object, and the local reference
					// passes to the wrapper.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lcom/brinotia/lib/transport/BaseTransport;Lcom/brinotia/lib/device/IDeviceEventListener;)V", this, __args);
			} finally {
				// Both arguments stay reachable until the JNI call finishes, because only their
				// raw handles were passed.
				global::System.GC.KeepAlive (baseTransport);
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Holds the callback delegate for getFirmwareVersion, created on first request by the
		/// handler below and then reused.
		/// </summary>
		static Delegate? cb_getFirmwareVersion_GetFirmwareVersion_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on FirmwareVersion, so the runtime can bind Java's
		/// getFirmwareVersion to a managed override.
		/// </summary>
		static Delegate GetGetFirmwareVersionHandler ()
		{
			if (cb_getFirmwareVersion_GetFirmwareVersion_Ljava_lang_String_ is null)
				cb_getFirmwareVersion_GetFirmwareVersion_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFirmwareVersion);
			return cb_getFirmwareVersion_GetFirmwareVersion_Ljava_lang_String_;
		}

		/// <summary>
		/// Called from Java, it finds the managed peer without taking its reference and returns the
		/// managed FirmwareVersion as a new Java string local reference.
		/// </summary>
		static IntPtr n_GetFirmwareVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Lib.Eax.Device.DeviceEA530 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Eax.Device.DeviceEA530> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.FirmwareVersion);
		}
#pragma warning restore 0169

		/// <summary>
		/// Overrides the BaseDevice property and reads the version from the Java object on each
		/// access, with nothing cached in managed code.
		/// </summary>
		public override unsafe string? FirmwareVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.eax.device']/class[@name='DeviceEA530']/method[@name='getFirmwareVersion' and count(parameter)=0]"
			[Register ("getFirmwareVersion", "()Ljava/lang/String;", "GetGetFirmwareVersionHandler")]
			get {
				const string __id = "getFirmwareVersion.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Converts the Java string to .NET, releases the local reference, and gives null
				// for a null Java string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.eax.device']/class[@name='DeviceEA530']/method[@name='deviceSupportedParameterIds' and count(parameter)=0]"
		[global::Android.Runtime.Register ("deviceSupportedParameterIds", "()[Lcom/brinotia/lib/types/DeviceParamID;", "")]
		public static unsafe global::Com.Brinotia.Lib.Types.DeviceParamID[] DeviceSupportedParameterIds ()
		{
			const string __id = "deviceSupportedParameterIds.()[Lcom/brinotia/lib/types/DeviceParamID;";
			// Makes a static call with no instance, so no DeviceEA530 needs to exist to ask which
			// parameter ids are supported.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// Copies the Java array into a new managed array, wraps each element as DeviceParamID
			// and releases the array's local reference.
			return (global::Com.Brinotia.Lib.Types.DeviceParamID[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Brinotia.Lib.Types.DeviceParamID));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.eax.device']/class[@name='DeviceEA530']/method[@name='deviceSupportedParameters' and count(parameter)=0]"
		[global::Android.Runtime.Register ("deviceSupportedParameters", "()[Lcom/brinotia/lib/params/DeviceParam;", "")]
		public static unsafe global::Com.Brinotia.Lib.Params.DeviceParam[] DeviceSupportedParameters ()
		{
			const string __id = "deviceSupportedParameters.()[Lcom/brinotia/lib/params/DeviceParam;";
			// Makes a static call on the Java class, like DeviceSupportedParameterIds.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// Uses the same array conversion as DeviceSupportedParameterIds, with DeviceParam as
			// the element type.
			return (global::Com.Brinotia.Lib.Params.DeviceParam[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Brinotia.Lib.Params.DeviceParam));
		}

		/// <summary>
		/// Holds the cached callback for getModuleInfo, whose JNI shape takes one object argument
		/// and returns an int.
		/// </summary>
		static Delegate? cb_getModuleInfo_GetModuleInfo_Lcom_brinotia_lib_rpx_types_DeviceOptionType__I;
#pragma warning disable 0169
		static Delegate GetGetModuleInfo_Lcom_brinotia_lib_rpx_types_DeviceOptionType_Handler ()
		{
			if (cb_getModuleInfo_GetModuleInfo_Lcom_brinotia_lib_rpx_types_DeviceOptionType__I is null)
				cb_getModuleInfo_GetModuleInfo_Lcom_brinotia_lib_rpx_types_DeviceOptionType__I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetModuleInfo_Lcom_brinotia_lib_rpx_types_DeviceOptionType_);
			return cb_getModuleInfo_GetModuleInfo_Lcom_brinotia_lib_rpx_types_DeviceOptionType__I;
		}

		/// <summary>
		/// Java entry point for getModuleInfo: it wraps the option argument without taking
		/// ownership, since that reference belongs to the Java caller, then calls the managed
		/// method (possibly overridden) and returns its int as is.
		/// </summary>
		static int n_GetModuleInfo_Lcom_brinotia_lib_rpx_types_DeviceOptionType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_type)
		{
			global::Com.Brinotia.Lib.Eax.Device.DeviceEA530 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Eax.Device.DeviceEA530> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Brinotia.Lib.Rpx.Types.DeviceOptionType? type = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Rpx.Types.DeviceOptionType> (native_type, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.GetModuleInfo (type);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.eax.device']/class[@name='DeviceEA530']/method[@name='getModuleInfo' and count(parameter)=1 and parameter[1][@type='com.brinotia.lib.rpx.types.DeviceOptionType']]"
		[global::Android.Runtime.Register ("getModuleInfo", "(Lcom/brinotia/lib/rpx/types/DeviceOptionType;)I", "GetGetModuleInfo_Lcom_brinotia_lib_rpx_types_DeviceOptionType_Handler")]
		public override unsafe int GetModuleInfo (global::Com.Brinotia.Lib.Rpx.Types.DeviceOptionType? type)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null option type reaches Java as a null reference.
				__args [0] = new JniArgumentValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				// The int result comes back as a primitive, so unlike the object-returning calls
				// no reference has to be wrapped or released.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getModuleInfo.(Lcom/brinotia/lib/rpx/types/DeviceOptionType;)I", this, __args);
				return __rm;
			} finally {
				// Keeps type reachable until the Java call returns, because only its handle was
				// passed.
				global::System.GC.KeepAlive (type);
			}
		}

		/// <summary>
		/// Holds the cached callback for initDevice, which takes no arguments and returns nothing.
		/// </summary>
		static Delegate? cb_initDevice_InitDevice_V;
#pragma warning disable 0169
		static Delegate GetInitDeviceHandler ()
		{
			if (cb_initDevice_InitDevice_V is null)
				cb_initDevice_InitDevice_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_InitDevice);
			return cb_initDevice_InitDevice_V;
		}

		/// <summary>
		/// Java entry point that forwards initDevice to the managed InitDevice, so a subclass
		/// override runs when Java calls it.
		/// </summary>
		static void n_InitDevice (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Lib.Eax.Device.DeviceEA530 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Eax.Device.DeviceEA530> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.InitDevice ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.eax.device']/class[@name='DeviceEA530']/method[@name='initDevice' and count(parameter)=0]"
		[global::Android.Runtime.Register ("initDevice", "()V", "GetInitDeviceHandler")]
		public override unsafe void InitDevice ()
		{
			const string __id = "initDevice.()V";
			// Runs Java initDevice on this object, with no arguments and no result to convert.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Holds the cached callback for onProtocolEvent, the IProtocolEventListener method that
		/// Java invokes on this object.
		/// </summary>
		static Delegate? cb_onProtocolEvent_OnProtocolEvent_Lcom_brinotia_lib_protocol_params_ProtocolEventArgs__V;
#pragma warning disable 0169
		static Delegate GetOnProtocolEvent_Lcom_brinotia_lib_protocol_params_ProtocolEventArgs_Handler ()
		{
			if (cb_onProtocolEvent_OnProtocolEvent_Lcom_brinotia_lib_protocol_params_ProtocolEventArgs__V is null)
				cb_onProtocolEvent_OnProtocolEvent_Lcom_brinotia_lib_protocol_params_ProtocolEventArgs__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnProtocolEvent_Lcom_brinotia_lib_protocol_params_ProtocolEventArgs_);
			return cb_onProtocolEvent_OnProtocolEvent_Lcom_brinotia_lib_protocol_params_ProtocolEventArgs__V;
		}

		/// <summary>
		/// Java entry point for onProtocolEvent: it wraps the event arguments without owning their
		/// reference and hands them to the managed OnProtocolEvent.
		/// </summary>
		static void n_OnProtocolEvent_Lcom_brinotia_lib_protocol_params_ProtocolEventArgs_ (IntPtr jnienv, IntPtr native__this, IntPtr native_protocolEventArgs)
		{
			global::Com.Brinotia.Lib.Eax.Device.DeviceEA530 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Eax.Device.DeviceEA530> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Brinotia.Lib.Protocol.Params.ProtocolEventArgs? protocolEventArgs = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Params.ProtocolEventArgs> (native_protocolEventArgs, JniHandleOwnership.DoNotTransfer)!;
			__this.OnProtocolEvent (protocolEventArgs);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.eax.device']/class[@name='DeviceEA530']/method[@name='onProtocolEvent' and count(parameter)=1 and parameter[1][@type='com.brinotia.lib.protocol.params.ProtocolEventArgs']]"
		[global::Android.Runtime.Register ("onProtocolEvent", "(Lcom/brinotia/lib/protocol/params/ProtocolEventArgs;)V", "GetOnProtocolEvent_Lcom_brinotia_lib_protocol_params_ProtocolEventArgs_Handler")]
		public virtual unsafe void OnProtocolEvent (global::Com.Brinotia.Lib.Protocol.Params.ProtocolEventArgs? protocolEventArgs)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null event argument is sent to Java as a null reference.
				__args [0] = new JniArgumentValue ((protocolEventArgs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) protocolEventArgs).Handle);
				// Forwards the event arguments to the Java onProtocolEvent on this object.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onProtocolEvent.(Lcom/brinotia/lib/protocol/params/ProtocolEventArgs;)V", this, __args);
			} finally {
				// Keeps the event arguments reachable until the Java call returns.
				global::System.GC.KeepAlive (protocolEventArgs);
			}
		}

	}
}
