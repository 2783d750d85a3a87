/*
 * Binds a Java device class that extends BaseDevice and also listens for protocol events. It
 * exposes the class's constructor, two static queries and five overridable members to managed
 * code. Calls run in two directions: the managed members forward to Java through the static
 * peer-members table, keyed by method name and JNI signature. Each overridable member also has a
 * cached delegate and an n_ callback, so that Java can reach a managed subclass's override.
 * Results taken from Java are released once converted, and object arguments are kept alive until
 * the Java call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Brinotia.Lib.Htx.Device
{
    [global::Android.Runtime.Register ("com/brinotia/lib/htx/device/DeviceHT730", DoNotGenerateAcw=true)]
    public class DeviceHT730 : global::Com.Brinotia.Lib.Reader.Device.BaseDevice, global::Com.Brinotia.Lib.Protocol.IProtocolEventListener
    {
        /// <summary>
        /// Holds one cached marshaling delegate per overridable member, each built lazily by its
        /// Get...Handler method; the two static queries have no callback because their Register
        /// connector is empty.
        /// </summary>
        static  Delegate? cb_getFirmwareVersion_GetFirmwareVersion_Ljava_lang_String_;
        static  Delegate? cb_getModuleInfo_GetModuleInfo_Lcom_brinotia_lib_rpx_types_DeviceOptionType__I;
        static  Delegate? cb_initDevice_InitDevice_V;
        static  Delegate? cb_initModuleInfo_InitModuleInfo_V;
        static  Delegate? cb_onProtocolEvent_OnProtocolEvent_Lcom_brinotia_lib_protocol_params_ProtocolEventArgs__V;
        /// <summary>
        /// This is the JNI class handle for com/brinotia/lib/htx/device/DeviceHT730. It hides the
        /// base class's handle, so calls made through this type resolve against the subclass.
        /// </summary>
        internal static new nint class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// JniPeerMembers, ThresholdClass and ThresholdType all come from the one static table
        /// declared at the end, which is built from this class's JNI name and managed type.
        /// </summary>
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
        /// Wraps an existing Java object; transfer states whether this peer takes over the given
        /// reference or leaves it with the caller.
        /// </summary>
        protected DeviceHT730 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        [global::Android.Runtime.Register (".ctor", "(Lcom/brinotia/lib/transport/BaseTransport;Lcom/brinotia/lib/device/IDeviceEventListener;)V", "")]
        public unsafe DeviceHT730 (global::Com.Brinotia.Lib.Transport.BaseTransport? baseTransport, global::Com.Brinotia.Lib.Device.IDeviceEventListener? listener) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero handle means a Java instance already backs this peer, so no second Java
            // object is created.
            if (Handle != IntPtr.Zero)
                return;

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // Each argument is cast to Java.Lang.Object to read its handle; null becomes a
                // zero handle, which the Java constructor receives as null.
                __args [0] = new JniArgumentValue ((baseTransport == null) ? IntPtr.Zero : ((global::Java.Lang.Object) baseTransport).Handle);
                __args [1] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
                // StartCreateInstance creates the Java object for the runtime type, and SetHandle
                // takes over its local reference. FinishCreateInstance then completes construction
                // with the same signature and arguments, in this order.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/brinotia/lib/transport/BaseTransport;Lcom/brinotia/lib/device/IDeviceEventListener;)V", GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Lcom/brinotia/lib/transport/BaseTransport;Lcom/brinotia/lib/device/IDeviceEventListener;)V", this, __args);
            } finally {
                // Both arguments are kept alive until construction returns, so their handles stay
                // valid during the Java call.
                global::System.GC.KeepAlive (baseTransport);
                global::System.GC.KeepAlive (listener);
            }
        }

        static Delegate GetGetFirmwareVersionHandler ()
        {
            // The delegate is created on the first request and then reused; the FirmwareVersion
            // getter's Register attribute names this method as its handler.
            if (cb_getFirmwareVersion_GetFirmwareVersion_Ljava_lang_String_ == null)
                cb_getFirmwareVersion_GetFirmwareVersion_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFirmwareVersion);
            return cb_getFirmwareVersion_GetFirmwareVersion_Ljava_lang_String_;
        }

        static IntPtr n_GetFirmwareVersion (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Htx.Device.DeviceHT730> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Calls the getter, which may be a managed override, and returns to the Java caller a
            // new Java string built from the result.
            return JNIEnv.NewString (__this.FirmwareVersion);
        }

        public override unsafe string FirmwareVersion {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.htx.device']/class[@name='DeviceHT730']/method[@name='getFirmwareVersion' and count(parameter)=0]"
            [Register ("getFirmwareVersion", "()Ljava/lang/String;", "GetGetFirmwareVersionHandler")]
            get {
                    // The Java method returns a local reference; GetString converts it and,
                    // because of TransferLocalRef, releases that reference.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getFirmwareVersion.()Ljava/lang/String;", this, null);
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.htx.device']/class[@name='DeviceHT730']/method[@name='deviceSupportedParameterIds' and count(parameter)=0]"
        [Register ("deviceSupportedParameterIds", "()[Lcom/brinotia/lib/types/DeviceParamID;", "")]
        public static unsafe global::Com.Brinotia.Lib.Types.DeviceParamID[] DeviceSupportedParameterIds ()
        {
                // This static call takes no arguments. GetArray turns the returned Java array into
                // a managed DeviceParamID array and takes over the local reference, and the result
                // is cast to the array type.
                var __rm = _members.StaticMethods.InvokeObjectMethod ("deviceSupportedParameterIds.()[Lcom/brinotia/lib/types/DeviceParamID;", null);
                return (global::Com.Brinotia.Lib.Types.DeviceParamID[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Brinotia.Lib.Types.DeviceParamID));
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.htx.device']/class[@name='DeviceHT730']/method[@name='deviceSupportedParameters' and count(parameter)=0]"
        [Register ("deviceSupportedParameters", "()[Lcom/brinotia/lib/params/DeviceParam;", "")]
        public static unsafe global::Com.Brinotia.Lib.Params.DeviceParam[] DeviceSupportedParameters ()
        {
                // Follows the same pattern as DeviceSupportedParameterIds but produces DeviceParam
                // elements.
                var __rm = _members.StaticMethods.InvokeObjectMethod ("deviceSupportedParameters.()[Lcom/brinotia/lib/params/DeviceParam;", null);
                return (global::Com.Brinotia.Lib.Params.DeviceParam[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Brinotia.Lib.Params.DeviceParam));
        }

        static Delegate GetGetModuleInfo_Lcom_brinotia_lib_rpx_types_DeviceOptionType_Handler ()
        {
            if (cb_getModuleInfo_GetModuleInfo_Lcom_brinotia_lib_rpx_types_DeviceOptionType__I == null)
                cb_getModuleInfo_GetModuleInfo_Lcom_brinotia_lib_rpx_types_DeviceOptionType__I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetModuleInfo_Lcom_brinotia_lib_rpx_types_DeviceOptionType_);
            return cb_getModuleInfo_GetModuleInfo_Lcom_brinotia_lib_rpx_types_DeviceOptionType__I;
        }

        static int n_GetModuleInfo_Lcom_brinotia_lib_rpx_types_DeviceOptionType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_type)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Htx.Device.DeviceHT730> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // DoNotTransfer leaves both references with Java. The int from the managed
            // GetModuleInfo, which may be an override, goes straight back to the caller.
            var type = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Rpx.Types.DeviceOptionType> (native_type, JniHandleOwnership.DoNotTransfer)!;
            int __ret = __this.GetModuleInfo (type);
            return __ret;
        }

        [Register ("getModuleInfo", "(Lcom/brinotia/lib/rpx/types/DeviceOptionType;)I", "GetGetModuleInfo_Lcom_brinotia_lib_rpx_types_DeviceOptionType_Handler")]
        public override unsafe int GetModuleInfo (global::Com.Brinotia.Lib.Rpx.Types.DeviceOptionType? type)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null option type is sent as a zero handle, and the int result from Java is
                // returned unchanged.
                __args [0] = new JniArgumentValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getModuleInfo.(Lcom/brinotia/lib/rpx/types/DeviceOptionType;)I", this, __args);
                return __rm;
            } finally {
                // Keeps the option type's managed peer alive until the Java call has returned.
                global::System.GC.KeepAlive (type);
            }
        }

        static Delegate GetInitDeviceHandler ()
        {
            if (cb_initDevice_InitDevice_V == null)
                cb_initDevice_InitDevice_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_InitDevice);
            return cb_initDevice_InitDevice_V;
        }

        static void n_InitDevice (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Htx.Device.DeviceHT730> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Runs the managed InitDevice, which overrides the base member and may itself be
            // overridden in a subclass.
            __this.InitDevice ();
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.htx.device']/class[@name='DeviceHT730']/method[@name='initDevice' and count(parameter)=0]"
        [Register ("initDevice", "()V", "GetInitDeviceHandler")]
        public override unsafe void InitDevice ()
        {
                // The call has no arguments, so there is nothing to marshal or keep alive.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("initDevice.()V", this, null);
        }

        static Delegate GetInitModuleInfoHandler ()
        {
            if (cb_initModuleInfo_InitModuleInfo_V == null)
                cb_initModuleInfo_InitModuleInfo_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_InitModuleInfo);
            return cb_initModuleInfo_InitModuleInfo_V;
        }

        static void n_InitModuleInfo (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Htx.Device.DeviceHT730> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.InitModuleInfo ();
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.htx.device']/class[@name='DeviceHT730']/method[@name='initModuleInfo' and count(parameter)=0]"
        [Register ("initModuleInfo", "()V", "GetInitModuleInfoHandler")]
        public virtual unsafe void InitModuleInfo ()
        {
                // Declared virtual here rather than as an override; like InitDevice, the Java call
                // takes no arguments.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("initModuleInfo.()V", this, null);
        }

        static Delegate GetOnProtocolEvent_Lcom_brinotia_lib_protocol_params_ProtocolEventArgs_Handler ()
        {
            if (cb_onProtocolEvent_OnProtocolEvent_Lcom_brinotia_lib_protocol_params_ProtocolEventArgs__V == null)
                cb_onProtocolEvent_OnProtocolEvent_Lcom_brinotia_lib_protocol_params_ProtocolEventArgs__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnProtocolEvent_Lcom_brinotia_lib_protocol_params_ProtocolEventArgs_);
            return cb_onProtocolEvent_OnProtocolEvent_Lcom_brinotia_lib_protocol_params_ProtocolEventArgs__V;
        }

        static void n_OnProtocolEvent_Lcom_brinotia_lib_protocol_params_ProtocolEventArgs_ (IntPtr jnienv, IntPtr native__this, IntPtr native_protocolEventArgs)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Htx.Device.DeviceHT730> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Both references stay owned by Java; the managed OnProtocolEvent, which may be a
            // subclass override, receives the wrapped event arguments.
            var protocolEventArgs = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Protocol.Params.ProtocolEventArgs> (native_protocolEventArgs, JniHandleOwnership.DoNotTransfer)!;
            __this.OnProtocolEvent (protocolEventArgs);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.htx.device']/class[@name='DeviceHT730']/method[@name='onProtocolEvent' and count(parameter)=1 and parameter[1][@type='com.brinotia.lib.protocol.params.ProtocolEventArgs']]"
        [Register ("onProtocolEvent", "(Lcom/brinotia/lib/protocol/params/ProtocolEventArgs;)V", "GetOnProtocolEvent_Lcom_brinotia_lib_protocol_params_ProtocolEventArgs_Handler")]
        public virtual unsafe void OnProtocolEvent (global::Com.Brinotia.Lib.Protocol.Params.ProtocolEventArgs? protocolEventArgs)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null event argument is sent as a zero handle, and the managed argument is kept
                // alive until the call returns.
                __args [0] = new JniArgumentValue ((protocolEventArgs == null) ? IntPtr.Zero : protocolEventArgs.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("onProtocolEvent.(Lcom/brinotia/lib/protocol/params/ProtocolEventArgs;)V", this, __args);
            } finally {
                global::System.GC.KeepAlive (protocolEventArgs);
            }
        }

        /// <summary>
        /// Built from this class's JNI name and managed type. Every instance call, static call and
        /// class-handle lookup above goes through this table.
        /// </summary>
        private static  readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/lib/htx/device/DeviceHT730", typeof (DeviceHT730));
    }
}
