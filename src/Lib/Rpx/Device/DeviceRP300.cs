/*
 * Exposes a Java device class to .NET by forwarding each managed member to the matching Java
 * method through JNI, with calls in both directions. Every call goes through the shared `_members`
 * table, keyed by a method name plus its JNI signature string. For the overridable members, a
 * lazily cached delegate returned by a `Get…Handler` method is named in the `Register` attribute.
 * This lets Java-side calls reach a `static n_…` callback, which finds the managed peer and calls
 * the managed member, so a .NET subclass override can run when Java invokes the method. The
 * constructor creates the Java object only when the instance is not already bound to one.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Lib.Rpx.Device {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.lib.rpx.device']/class[@name='DeviceRP300']"
	[global::Android.Runtime.Register ("com/brinotia/lib/rpx/device/DeviceRP300", DoNotGenerateAcw=true)]
	public class DeviceRP300 : global::Com.Brinotia.Lib.Reader.Device.BaseDevice, global::Com.Brinotia.Lib.Protocol.IProtocolEventListener {
		/// <summary>
		/// Caches the Java class and the method lookups for this type; every invocation below
		/// resolves its target here by the name-plus-signature string, so a typo in an `__id`
		/// string fails only at call time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/lib/rpx/device/DeviceRP300", typeof (DeviceRP300));

		/// <summary>
		/// Raw JNI handle of the Java class, taken from the same `_members` table used for method
		/// calls.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning this type's own table makes the base class dispatch through the lookups
			// for this Java class, not its parent's.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// The runtime compares against this class handle and the type below to choose between
			// virtual and non-virtual invocation when a managed subclass is involved.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when wrapping a Java object that already exists; `transfer` says whether this
		/// wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected DeviceRP300 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.lib.rpx.device']/class[@name='DeviceRP300']/constructor[@name='DeviceRP300' and count(parameter)=2 and parameter[1][@type='com.brinotia.lib.transport.BaseTransport'] and parameter[2][@type='com.brinotia.lib.device.IDeviceEventListener']]"
		[Register (".ctor", "(Lcom/brinotia/lib/transport/BaseTransport;Lcom/brinotia/lib/device/IDeviceEventListener;)V", "")]
		public unsafe DeviceRP300 (global::Com.Brinotia.Lib.Transport.BaseTransport? baseTransport, global::Com.Brinotia.Lib.Device.IDeviceEventListener? listener)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle here means the peer was already bound, for example when the runtime
			// wraps an object created on the Java side, so no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null argument is passed to Java as a null reference (`IntPtr.Zero`), not as an
				// error.
				__args [0] = new JniArgumentValue ((baseTransport == null) ? IntPtr.Zero : ((global::Java.Lang.Object) baseTransport).Handle);
				__args [1] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// Passing `this.GetType()` lets a managed subclass get an instance of its own Java
				// type. `SetHandle` binds the new local reference to this instance before
				// `FinishCreateInstance` completes construction with the same signature and
				// arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/brinotia/lib/transport/BaseTransport;Lcom/brinotia/lib/device/IDeviceEventListener;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/brinotia/lib/transport/BaseTransport;Lcom/brinotia/lib/device/IDeviceEventListener;)V", this, __args);
			} finally {
				// Keeps both argument wrappers reachable until the JNI call returns, so their
				// handles cannot be released while Java is still using them.
				GC.KeepAlive (baseTransport);
				GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Holds the delegate for the Java-to-managed `getFirmwareVersion` callback; it is created
		/// on the first request and reused afterwards.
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
			// Finds the managed peer for the Java `this` without taking over the reference, reads
			// the possibly overridden `FirmwareVersion`, and returns it as a new Java string
			// reference.
			return JNIEnv.NewString (Java.Lang.Object.GetObject<DeviceRP300> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.FirmwareVersion);
		}
#pragma warning restore 0169

		public unsafe override string FirmwareVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.rpx.device']/class[@name='DeviceRP300']/method[@name='getFirmwareVersion' and count(parameter)=0]"
			[Register ("getFirmwareVersion", "()Ljava/lang/String;", "GetGetFirmwareVersionHandler")]
			get {
				const string __id = "getFirmwareVersion.()Ljava/lang/String;";
				// No arguments, so null is passed; the virtual invoke lets a Java subclass
				// override answer.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Converts the Java string to a .NET string and releases the local reference, as
				// `TransferLocalRef` hands ownership over.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.rpx.device']/class[@name='DeviceRP300']/method[@name='deviceSupportedParameterIds' and count(parameter)=0]"
		[Register ("deviceSupportedParameterIds", "()[Lcom/brinotia/lib/types/DeviceParamID;", "")]
		public static unsafe global::Com.Brinotia.Lib.Types.DeviceParamID[] DeviceSupportedParameterIds ()
		{
			const string __id = "deviceSupportedParameterIds.()[Lcom/brinotia/lib/types/DeviceParamID;";
			// Static call, so no instance is needed. `GetArray` builds a .NET array of wrappers of
			// the requested element type and takes ownership of the returned array reference.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return (global::Com.Brinotia.Lib.Types.DeviceParamID[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Brinotia.Lib.Types.DeviceParamID));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.rpx.device']/class[@name='DeviceRP300']/method[@name='deviceSupportedParameters' and count(parameter)=0]"
		[Register ("deviceSupportedParameters", "()[Lcom/brinotia/lib/params/DeviceParam;", "")]
		public static unsafe global::Com.Brinotia.Lib.Params.DeviceParam[] DeviceSupportedParameters ()
		{
			const string __id = "deviceSupportedParameters.()[Lcom/brinotia/lib/params/DeviceParam;";
			// Same pattern as `DeviceSupportedParameterIds`, with `DeviceParam` as the element
			// type.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return (global::Com.Brinotia.Lib.Params.DeviceParam[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Brinotia.Lib.Params.DeviceParam));
		}

		/// <summary>
		/// Cached delegate for the `getModuleInfo` callback, built on first use by the handler
		/// below.
		/// </summary>
		static Delegate? cb_getModuleInfo_GetModuleInfo_Lcom_brinotia_lib_rpx_types_DeviceOptionType_;
#pragma warning disable 0169
		static Delegate GetGetModuleInfo_Lcom_brinotia_lib_rpx_types_DeviceOptionType_Handler ()
		{
			if (cb_getModuleInfo_GetModuleInfo_Lcom_brinotia_lib_rpx_types_DeviceOptionType_ == null)
				cb_getModuleInfo_GetModuleInfo_Lcom_brinotia_lib_rpx_types_DeviceOptionType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetModuleInfo_Lcom_brinotia_lib_rpx_types_DeviceOptionType_);
			return cb_getModuleInfo_GetModuleInfo_Lcom_brinotia_lib_rpx_types_DeviceOptionType_;
		}

		static int n_GetModuleInfo_Lcom_brinotia_lib_rpx_types_DeviceOptionType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_type)
		{
			// Both references belong to the Java caller, hence `DoNotTransfer`; the wrappers only
			// look them up.
			var __this = global::Java.Lang.Object.GetObject<DeviceRP300> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var type = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Rpx.Types.DeviceOptionType> (native_type, JniHandleOwnership.DoNotTransfer)!;
			// Calls the managed `GetModuleInfo`, which may be a subclass override, and returns the
			// int unchanged, since primitives need no conversion back to JNI.
			int __ret = __this.GetModuleInfo (type);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.rpx.device']/class[@name='DeviceRP300']/method[@name='getModuleInfo' and count(parameter)=1 and parameter[1][@type='com.brinotia.lib.rpx.types.DeviceOptionType']]"
		[Register ("getModuleInfo", "(Lcom/brinotia/lib/rpx/types/DeviceOptionType;)I", "GetGetModuleInfo_Lcom_brinotia_lib_rpx_types_DeviceOptionType_Handler")]
		public override unsafe int GetModuleInfo (global::Com.Brinotia.Lib.Rpx.Types.DeviceOptionType? type)
		{
			const string __id = "getModuleInfo.(Lcom/brinotia/lib/rpx/types/DeviceOptionType;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The `DeviceOptionType` argument becomes its Java handle, or a null reference
				// when it is null.
				__args [0] = new JniArgumentValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				// The int result comes straight from the JNI call; `finally` still runs after this
				// return, keeping `type` alive until then.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				GC.KeepAlive (type);
			}
		}

		/// <summary>
		/// Cached delegate for the `initDevice` callback.
		/// </summary>
		static Delegate? cb_initDevice_InitDevice_V;
#pragma warning disable 0169
		static Delegate GetInitDeviceHandler ()
		{
			if (cb_initDevice_InitDevice_V == null)
				cb_initDevice_InitDevice_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_InitDevice);
			return cb_initDevice_InitDevice_V;
		}

		static void n_InitDevice (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<DeviceRP300> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Routes a Java call of `initDevice` to the managed `InitDevice`, so an override in a
			// .NET subclass runs.
			__this.InitDevice ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.rpx.device']/class[@name='DeviceRP300']/method[@name='initDevice' and count(parameter)=0]"
		[Register ("initDevice", "()V", "GetInitDeviceHandler")]
		public override unsafe void InitDevice ()
		{
			const string __id = "initDevice.()V";
			// Only the virtual Java call is made here; the work happens inside the Java
			// implementation or a Java-side override.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for the listener callback `onProtocolEvent`, through which this object
		/// receives protocol events as an `IProtocolEventListener`.
		/// </summary>
		static Delegate? cb_onProtocolEvent_OnProtocolEvent_Lcom_brinotia_lib_protocol_params_ProtocolEventArgs_;
#pragma warning disable 0169
		static Delegate GetOnProtocolEvent_Lcom_brinotia_lib_protocol_params_ProtocolEventArgs_Handler ()
		{
			if (cb_onProtocolEvent_OnProtocolEvent_Lcom_brinotia_lib_protocol_params_ProtocolEventArgs_ == null)
				cb_onProtocolEvent_OnProtocolEvent_Lcom_brinotia_lib_protocol_params_ProtocolEventArgs_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnProtocolEvent_Lcom_brinotia_lib_protocol_params_ProtocolEventArgs_);
			return cb_onProtocolEvent_OnProtocolEvent_Lcom_brinotia_lib_protocol_params_ProtocolEventArgs_;
		}

		static void n_OnProtocolEvent_Lcom_brinotia_lib_protocol_params_ProtocolEventArgs_ (IntPtr jnienv, IntPtr native__this, IntPtr native_protocolEventArgs)
		{
			var __this = global::Java.Lang.Object.GetObject<DeviceRP300> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The event arguments are wrapped as `ProtocolEventArgs` without taking over the
			// caller's reference.
			var protocolEventArgs = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Params.ProtocolEventArgs> (native_protocolEventArgs, JniHandleOwnership.DoNotTransfer)!;
			// Lets a managed override of `OnProtocolEvent` handle events raised from Java.
			__this.OnProtocolEvent (protocolEventArgs);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.rpx.device']/class[@name='DeviceRP300']/method[@name='onProtocolEvent' and count(parameter)=1 and parameter[1][@type='com.brinotia.lib.protocol.params.ProtocolEventArgs']]"
		[Register ("onProtocolEvent", "(Lcom/brinotia/lib/protocol/params/ProtocolEventArgs;)V", "GetOnProtocolEvent_Lcom_brinotia_lib_protocol_params_ProtocolEventArgs_Handler")]
		public virtual unsafe void OnProtocolEvent (global::Com.Brinotia.Lib.Protocol.Params.ProtocolEventArgs? protocolEventArgs)
		{
			const string __id = "onProtocolEvent.(Lcom/brinotia/lib/protocol/params/ProtocolEventArgs;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((protocolEventArgs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) protocolEventArgs).Handle);
				// Forwards the event to the Java implementation; the `finally` keeps the argument
				// wrapper alive until this call returns.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (protocolEventArgs);
			}
		}

		/// <summary>
		/// Cached delegate for `setEventNotification`, whose signature takes a `short` and a
		/// `boolean`.
		/// </summary>
		static Delegate? cb_setEventNotification_SetEventNotification_SZ_V;
#pragma warning disable 0169
		static Delegate GetSetEventNotification_SZHandler ()
		{
			if (cb_setEventNotification_SetEventNotification_SZ_V == null)
				cb_setEventNotification_SetEventNotification_SZ_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPSZ_V) n_SetEventNotification_SZ);
			return cb_setEventNotification_SetEventNotification_SZ_V;
		}

		/// <summary>
		/// `short` and `bool` arrive by value, so no reference lookup or keep-alive is needed for
		/// them.
		/// </summary>
		static void n_SetEventNotification_SZ (IntPtr jnienv, IntPtr native__this, short id, bool enabled)
		{
			var __this = global::Java.Lang.Object.GetObject<DeviceRP300> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetEventNotification (id, enabled);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.rpx.device']/class[@name='DeviceRP300']/method[@name='setEventNotification' and count(parameter)=2 and parameter[1][@type='short'] and parameter[2][@type='boolean']]"
		[Register ("setEventNotification", "(SZ)V", "GetSetEventNotification_SZHandler")]
		public virtual unsafe void SetEventNotification (short id, bool enabled)
		{
			const string __id = "setEventNotification.(SZ)V";
			// Two slots, in the order of the `(SZ)` signature: `id` first, then `enabled`.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (id);
			__args [1] = new JniArgumentValue (enabled);
			// Invokes the Java `setEventNotification` virtually with the two packed values;
			// nothing is returned.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
	}
}
