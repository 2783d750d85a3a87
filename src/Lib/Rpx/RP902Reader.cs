/*
 * Wraps a Java reader class as a managed peer. Each public method sends its call over JNI to the
 * Java method with the same signature, using the shared _members table. Each static n_ method
 * carries a call made from Java back into the managed method on the matching peer, so a managed
 * subclass override runs. The connector methods named in the Register attributes build these
 * delegates lazily and cache them; the runtime binds them when a managed subclass overrides a
 * method. Object arguments cross as JNI handles, with zero for null, and stay alive until the call
 * returns. Byte arrays are copied into a new Java array before a call and copied back afterwards.
 */
using System;
using Android.Runtime;
using Com.Brinotia.Lib.Reader;
using Com.Brinotia.Lib.Transport;
using Com.Brinotia.Lib.Transport.Types;
using Com.Brinotia.Lib.Types;
using Java.Interop;
using Java.Lang;

namespace Com.Brinotia.Lib.Rpx
{
    /// <summary>
    /// DoNotGenerateAcw means no Java callable wrapper is generated for this type, because the Java
    /// class com.brinotia.lib.rpx.RP902Reader already exists in the vendor library.
    /// </summary>
    [global::Android.Runtime.Register("com/brinotia/lib/rpx/RP902Reader", DoNotGenerateAcw = true)]
    public class RP902Reader : Com.Brinotia.Lib.Reader.BaseReader, Com.Brinotia.Lib.Device.IDeviceEventListener, Com.Brinotia.StuhflBridge.ISerialStream
    {
        /// <summary>
        /// Resolves the Java class by its JNI name and caches method IDs keyed by the __id strings
        /// used below. Every instance call, the peer-type properties and the constructor all go
        /// through this one table, so the class name here must match the Register attribute above.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/brinotia/lib/rpx/RP902Reader", typeof(RP902Reader));

        /// <summary>
        /// Each of these delegate fields starts null and is filled once by its matching
        /// Get...Handler connector. The static field keeps the delegate referenced, so the function
        /// pointer handed to Java stays valid for the life of the process. The connectors take no
        /// lock, so a race between threads only builds an equivalent delegate twice.
        /// </summary>
        static Delegate cb_initReader_InitReader_Z;
        static Delegate cb_onActionChanged_OnActionChanged_Lcom_brinotia_lib_types_ResultCode_Lcom_brinotia_lib_types_ActionType_Ljava_lang_Object__V;
        static Delegate cb_onBatteryState_OnBatteryState_ILjava_lang_Object__V;
        static Delegate cb_onEngineReadyEvent_OnEngineReadyEvent_ZLjava_lang_Object__V;
        static Delegate cb_onEvent_OnEvent_Lcom_brinotia_lib_protocol_types_ProtocolEventId_Ljava_lang_Object__V;
        static Delegate cb_onFirmwareUpdate_OnFirmwareUpdate_Lcom_brinotia_lib_types_FirmwareUpdateState_ILjava_lang_Object__V;
        static Delegate cb_onKeyEvent_OnKeyEvent_Lcom_brinotia_lib_reader_types_KeyType_Lcom_brinotia_lib_reader_types_KeyState_Ljava_lang_Object__V;
        static Delegate cb_onNotificationState_OnNotificationState_Lcom_brinotia_lib_reader_types_NotificationState_Ljava_lang_Object__V;
        static Delegate cb_onStateChanged_OnStateChanged_Lcom_brinotia_lib_transport_types_ConnectState_Ljava_lang_Object__V;
        static Delegate cb_onTemperatureState_OnTemperatureState_DLjava_lang_Object__V;
        static Delegate cb_read_Read_arrayBI_I;
        static Delegate cb_setSoftWareScan_SetSoftWareScan_Z_V;
        static Delegate cb_write_Write_arrayBI_I;

        internal static IntPtr class_ref
        {
            // Gives the raw JNI class handle from _members; ThresholdClass below returns the same
            // value.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            // Overriding this makes inherited code look up members against this Java class instead
            // of the base reader's class.
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            // ThresholdClass and ThresholdType mark where this peer sits in the hierarchy. The
            // runtime compares the object's real managed type against them when choosing between
            // virtual and non-virtual Java dispatch.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            // This is the managed type registered with _members, so an instance of a managed
            // subclass will not match it.
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// The runtime uses this to wrap a Java object that already exists; transfer says whether
        /// the new peer takes over the given JNI reference or leaves it with the caller.
        /// </summary>
        protected RP902Reader(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.lib.rpx']/class[@name='RP902Reader']/constructor[@name='RP902Reader' and count(parameter)=1 and parameter[1][@type='com.brinotia.lib.transport.BaseTransport']]"
        [Register(".ctor", "(Lcom/brinotia/lib/transport/BaseTransport;)V", "")]
        public unsafe RP902Reader(BaseTransport baseTransport) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The base call passes IntPtr.Zero, so Handle is normally still zero here. It is
            // non-zero only when the runtime is activating this peer for a Java object that
            // already exists, and creating a second Java object would then be wrong.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                // The single argument slot lives on the stack. A null transport becomes a zero
                // handle, which Java receives as null.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((baseTransport == null) ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject)baseTransport).Handle);
                // GetType() is passed so that a managed subclass gets an instance of its own Java
                // class rather than of this one.
                var __r = _members.InstanceMethods.StartCreateInstance("(Lcom/brinotia/lib/transport/BaseTransport;)V", this.GetType(), __args);
                // The handle is stored before FinishCreateInstance runs the Java constructor. Any
                // call Java makes back into managed code during construction can then find this
                // peer.
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Lcom/brinotia/lib/transport/BaseTransport;)V", this, __args);
            }
            finally
            {
                // Keeps the transport's managed peer reachable until the Java constructor has
                // returned, so the handle copied into __args cannot be released mid-call.
                global::System.GC.KeepAlive(baseTransport);
            }
        }

        /// <summary>
        /// The runtime calls this connector, named in InitReader's Register attribute, when it
        /// registers a managed subclass that overrides initReader. The returned delegate becomes
        /// the Java native method that routes into n_InitReader.
        /// </summary>
        static Delegate GetInitReaderHandler()
        {
            if (cb_initReader_InitReader_Z == null)
                cb_initReader_InitReader_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_InitReader));
            return cb_initReader_InitReader_Z;
        }

        /// <summary>
        /// Java calls this with the JNI environment and the Java object. GetObject finds or creates
        /// the managed peer without taking ownership of the reference, and the virtual call then
        /// runs any managed override.
        /// </summary>
        static bool n_InitReader(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<RP902Reader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.InitReader();
        }

        [global::Android.Runtime.Register("initReader", "()Z", "GetInitReaderHandler")]
        public override unsafe bool InitReader()
        {
            // Each __id is the Java method name and its JNI descriptor joined by a dot. It is the
            // key _members uses to look up and cache the method ID, so it must match the Register
            // attribute exactly.
            const string __id = "initReader.()Z";
            // InvokeVirtual calls the Java method through normal dispatch when this object's type
            // is exactly RP902Reader. For a managed subclass it calls this class's Java
            // implementation non-virtually, so an override that calls base.InitReader() does not
            // loop back through n_InitReader. With no parameters, null is passed for the argument
            // block.
            return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
        }

        static Delegate GetOnActionChanged_Lcom_brinotia_lib_types_ResultCode_Lcom_brinotia_lib_types_ActionType_Ljava_lang_Object_Handler()
        {
            // The _JniMarshal_PPLLL_V signature reads as two pointers (env and this), three object
            // references and a void return, matching onActionChanged's descriptor.
            if (cb_onActionChanged_OnActionChanged_Lcom_brinotia_lib_types_ResultCode_Lcom_brinotia_lib_types_ActionType_Ljava_lang_Object__V == null)
                cb_onActionChanged_OnActionChanged_Lcom_brinotia_lib_types_ResultCode_Lcom_brinotia_lib_types_ActionType_Ljava_lang_Object__V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLLL_V(n_OnActionChanged_Lcom_brinotia_lib_types_ResultCode_Lcom_brinotia_lib_types_ActionType_Ljava_lang_Object_));
            return cb_onActionChanged_OnActionChanged_Lcom_brinotia_lib_types_ResultCode_Lcom_brinotia_lib_types_ActionType_Ljava_lang_Object__V;
        }

        static void n_OnActionChanged_Lcom_brinotia_lib_types_ResultCode_Lcom_brinotia_lib_types_ActionType_Ljava_lang_Object_(IntPtr jnienv, IntPtr native__this, IntPtr native_resultCode, IntPtr native_actionType, IntPtr native__params)
        {
            // Each handle from Java is turned into a managed peer without taking ownership,
            // because Java still owns these local references. A zero handle gives null, so a null
            // Java argument reaches the override as null.
            var __this = Java.Lang.Object.GetObject<RP902Reader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var resultCode = Java.Lang.Object.GetObject<Com.Brinotia.Lib.Types.ResultCode>(native_resultCode, JniHandleOwnership.DoNotTransfer);
            var actionType = Java.Lang.Object.GetObject<Com.Brinotia.Lib.Types.ActionType>(native_actionType, JniHandleOwnership.DoNotTransfer);
            var @params = Java.Lang.Object.GetObject<Java.Lang.Object>(native__params, JniHandleOwnership.DoNotTransfer);
            __this.OnActionChanged(resultCode, actionType, @params);
        }

        [global::Android.Runtime.Register("onActionChanged", "(Lcom/brinotia/lib/types/ResultCode;Lcom/brinotia/lib/types/ActionType;Ljava/lang/Object;)V", "GetOnActionChanged_Lcom_brinotia_lib_types_ResultCode_Lcom_brinotia_lib_types_ActionType_Ljava_lang_Object_Handler")]
        public virtual unsafe void OnActionChanged(Com.Brinotia.Lib.Types.ResultCode resultCode, Com.Brinotia.Lib.Types.ActionType actionType, Java.Lang.Object @params)
        {
            // Forwards the result code, the action type and an untyped params object to the Java
            // method in descriptor order.
            const string __id = "onActionChanged.(Lcom/brinotia/lib/types/ResultCode;Lcom/brinotia/lib/types/ActionType;Ljava/lang/Object;)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                // The enum-like arguments are cast to Java.Lang.Object only to reach Handle. A
                // null argument is sent as a zero handle, which Java sees as null.
                __args[0] = new JniArgumentValue((resultCode == null) ? IntPtr.Zero : ((Java.Lang.Object)resultCode).Handle);
                __args[1] = new JniArgumentValue((actionType == null) ? IntPtr.Zero : ((Java.Lang.Object)actionType).Handle);
                __args[2] = new JniArgumentValue((@params == null) ? IntPtr.Zero : @params.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // Without these calls the collector could finalize an argument once its handle was
                // read, and Java would be handed a handle that is already released.
                global::System.GC.KeepAlive(resultCode);
                global::System.GC.KeepAlive(actionType);
                global::System.GC.KeepAlive(@params);
            }
        }

        static Delegate GetOnBatteryState_ILjava_lang_Object_Handler()
        {
            // The PPIL_V marshaller passes the battery value as a plain int, so n_OnBatteryState
            // needs no conversion for it.
            if (cb_onBatteryState_OnBatteryState_ILjava_lang_Object__V == null)
                cb_onBatteryState_OnBatteryState_ILjava_lang_Object__V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPIL_V(n_OnBatteryState_ILjava_lang_Object_));
            return cb_onBatteryState_OnBatteryState_ILjava_lang_Object__V;
        }

        static void n_OnBatteryState_ILjava_lang_Object_(IntPtr jnienv, IntPtr native__this, int batteryState, IntPtr native__params)
        {
            var __this = Java.Lang.Object.GetObject<RP902Reader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var @params = Java.Lang.Object.GetObject<Java.Lang.Object>(native__params, JniHandleOwnership.DoNotTransfer);
            // Only params needs a peer lookup; the int arrives by value from Java unchanged.
            __this.OnBatteryState(batteryState, @params);
        }

        [global::Android.Runtime.Register("onBatteryState", "(ILjava/lang/Object;)V", "GetOnBatteryState_ILjava_lang_Object_Handler")]
        public virtual unsafe void OnBatteryState(int batteryState, Java.Lang.Object @params)
        {
            // The int is copied straight into its slot, and only params needs a KeepAlive, since a
            // value type has no handle to lose.
            const string __id = "onBatteryState.(ILjava/lang/Object;)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(batteryState);
                __args[1] = new JniArgumentValue((@params == null) ? IntPtr.Zero : @params.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                global::System.GC.KeepAlive(@params);
            }
        }

        static Delegate GetOnEngineReadyEvent_ZLjava_lang_Object_Handler()
        {
            // The Z in the descriptor is a JNI boolean, which the marshaller turns into a C# bool
            // for n_OnEngineReadyEvent.
            if (cb_onEngineReadyEvent_OnEngineReadyEvent_ZLjava_lang_Object__V == null)
                cb_onEngineReadyEvent_OnEngineReadyEvent_ZLjava_lang_Object__V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZL_V(n_OnEngineReadyEvent_ZLjava_lang_Object_));
            return cb_onEngineReadyEvent_OnEngineReadyEvent_ZLjava_lang_Object__V;
        }

        static void n_OnEngineReadyEvent_ZLjava_lang_Object_(IntPtr jnienv, IntPtr native__this, bool state, IntPtr native__params)
        {
            var __this = Java.Lang.Object.GetObject<RP902Reader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var @params = Java.Lang.Object.GetObject<Java.Lang.Object>(native__params, JniHandleOwnership.DoNotTransfer);
            __this.OnEngineReadyEvent(state, @params);
        }

        [global::Android.Runtime.Register("onEngineReadyEvent", "(ZLjava/lang/Object;)V", "GetOnEngineReadyEvent_ZLjava_lang_Object_Handler")]
        public virtual unsafe void OnEngineReadyEvent(bool state, Java.Lang.Object @params)
        {
            // The bool state and params are sent in the order of the (ZLjava/lang/Object;)V
            // descriptor; swapping the slots would not match the method signature.
            const string __id = "onEngineReadyEvent.(ZLjava/lang/Object;)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(state);
                __args[1] = new JniArgumentValue((@params == null) ? IntPtr.Zero : @params.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                global::System.GC.KeepAlive(@params);
            }
        }

        static Delegate GetOnEvent_Lcom_brinotia_lib_protocol_types_ProtocolEventId_Ljava_lang_Object_Handler()
        {
            // Uses the two-reference marshaller because onEvent takes a protocol event id and a
            // data object, with no primitive arguments.
            if (cb_onEvent_OnEvent_Lcom_brinotia_lib_protocol_types_ProtocolEventId_Ljava_lang_Object__V == null)
                cb_onEvent_OnEvent_Lcom_brinotia_lib_protocol_types_ProtocolEventId_Ljava_lang_Object__V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_V(n_OnEvent_Lcom_brinotia_lib_protocol_types_ProtocolEventId_Ljava_lang_Object_));
            return cb_onEvent_OnEvent_Lcom_brinotia_lib_protocol_types_ProtocolEventId_Ljava_lang_Object__V;
        }

        static void n_OnEvent_Lcom_brinotia_lib_protocol_types_ProtocolEventId_Ljava_lang_Object_(IntPtr jnienv, IntPtr native__this, IntPtr native_protocolEventId, IntPtr native_data)
        {
            var __this = Java.Lang.Object.GetObject<RP902Reader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var protocolEventId = Java.Lang.Object.GetObject<Com.Brinotia.Lib.Protocol.Types.ProtocolEventId>(native_protocolEventId, JniHandleOwnership.DoNotTransfer);
            // data is typed only as Java.Lang.Object, so an override must test or cast it to the
            // concrete type it expects.
            var data = Java.Lang.Object.GetObject<Java.Lang.Object>(native_data, JniHandleOwnership.DoNotTransfer);
            __this.OnEvent(protocolEventId, data);
        }

        [global::Android.Runtime.Register("onEvent", "(Lcom/brinotia/lib/protocol/types/ProtocolEventId;Ljava/lang/Object;)V", "GetOnEvent_Lcom_brinotia_lib_protocol_types_ProtocolEventId_Ljava_lang_Object_Handler")]
        public virtual unsafe void OnEvent(Com.Brinotia.Lib.Protocol.Types.ProtocolEventId protocolEventId, Java.Lang.Object data)
        {
            // Both arguments are references; null for either is sent as a zero handle, and both
            // are kept alive until the call returns.
            const string __id = "onEvent.(Lcom/brinotia/lib/protocol/types/ProtocolEventId;Ljava/lang/Object;)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue((protocolEventId == null) ? IntPtr.Zero : ((Java.Lang.Object)protocolEventId).Handle);
                __args[1] = new JniArgumentValue((data == null) ? IntPtr.Zero : data.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                global::System.GC.KeepAlive(protocolEventId);
                global::System.GC.KeepAlive(data);
            }
        }

        static Delegate GetOnFirmwareUpdate_Lcom_brinotia_lib_types_FirmwareUpdateState_ILjava_lang_Object_Handler()
        {
            // PPLIL_V matches the descriptor's order of object, int, object, which the n_ method's
            // parameter list must follow.
            if (cb_onFirmwareUpdate_OnFirmwareUpdate_Lcom_brinotia_lib_types_FirmwareUpdateState_ILjava_lang_Object__V == null)
                cb_onFirmwareUpdate_OnFirmwareUpdate_Lcom_brinotia_lib_types_FirmwareUpdateState_ILjava_lang_Object__V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLIL_V(n_OnFirmwareUpdate_Lcom_brinotia_lib_types_FirmwareUpdateState_ILjava_lang_Object_));
            return cb_onFirmwareUpdate_OnFirmwareUpdate_Lcom_brinotia_lib_types_FirmwareUpdateState_ILjava_lang_Object__V;
        }

        static void n_OnFirmwareUpdate_Lcom_brinotia_lib_types_FirmwareUpdateState_ILjava_lang_Object_(IntPtr jnienv, IntPtr native__this, IntPtr native_state, int percentage, IntPtr native__params)
        {
            var __this = Java.Lang.Object.GetObject<RP902Reader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var state = Java.Lang.Object.GetObject<Com.Brinotia.Lib.Types.FirmwareUpdateState>(native_state, JniHandleOwnership.DoNotTransfer);
            var @params = Java.Lang.Object.GetObject<Java.Lang.Object>(native__params, JniHandleOwnership.DoNotTransfer);
            // percentage passes through as a raw int; nothing here checks its range.
            __this.OnFirmwareUpdate(state, percentage, @params);
        }

        [global::Android.Runtime.Register("onFirmwareUpdate", "(Lcom/brinotia/lib/types/FirmwareUpdateState;ILjava/lang/Object;)V", "GetOnFirmwareUpdate_Lcom_brinotia_lib_types_FirmwareUpdateState_ILjava_lang_Object_Handler")]
        public virtual unsafe void OnFirmwareUpdate(Com.Brinotia.Lib.Types.FirmwareUpdateState state, int percentage, Java.Lang.Object @params)
        {
            // The slot order must follow the descriptor: state in slot 0, percentage in slot 1,
            // params in slot 2. For example, (state, 40, null) sends the state's handle, the int
            // 40 and a zero handle.
            const string __id = "onFirmwareUpdate.(Lcom/brinotia/lib/types/FirmwareUpdateState;ILjava/lang/Object;)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue((state == null) ? IntPtr.Zero : ((Java.Lang.Object)state).Handle);
                __args[1] = new JniArgumentValue(percentage);
                __args[2] = new JniArgumentValue((@params == null) ? IntPtr.Zero : @params.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                global::System.GC.KeepAlive(state);
                global::System.GC.KeepAlive(@params);
            }
        }

        static Delegate GetOnKeyEvent_Lcom_brinotia_lib_reader_types_KeyType_Lcom_brinotia_lib_reader_types_KeyState_Ljava_lang_Object_Handler()
        {
            // Uses the same three-reference marshaller type as onActionChanged, since both Java
            // methods take three objects and return void.
            if (cb_onKeyEvent_OnKeyEvent_Lcom_brinotia_lib_reader_types_KeyType_Lcom_brinotia_lib_reader_types_KeyState_Ljava_lang_Object__V == null)
                cb_onKeyEvent_OnKeyEvent_Lcom_brinotia_lib_reader_types_KeyType_Lcom_brinotia_lib_reader_types_KeyState_Ljava_lang_Object__V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLLL_V(n_OnKeyEvent_Lcom_brinotia_lib_reader_types_KeyType_Lcom_brinotia_lib_reader_types_KeyState_Ljava_lang_Object_));
            return cb_onKeyEvent_OnKeyEvent_Lcom_brinotia_lib_reader_types_KeyType_Lcom_brinotia_lib_reader_types_KeyState_Ljava_lang_Object__V;
        }

        static void n_OnKeyEvent_Lcom_brinotia_lib_reader_types_KeyType_Lcom_brinotia_lib_reader_types_KeyState_Ljava_lang_Object_(IntPtr jnienv, IntPtr native__this, IntPtr native_keyType, IntPtr native_keyState, IntPtr native__params)
        {
            var __this = Java.Lang.Object.GetObject<RP902Reader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var keyType = Java.Lang.Object.GetObject<Com.Brinotia.Lib.Reader.Types.KeyType>(native_keyType, JniHandleOwnership.DoNotTransfer);
            var keyState = Java.Lang.Object.GetObject<Com.Brinotia.Lib.Reader.Types.KeyState>(native_keyState, JniHandleOwnership.DoNotTransfer);
            var @params = Java.Lang.Object.GetObject<Java.Lang.Object>(native__params, JniHandleOwnership.DoNotTransfer);
            // Both the key type and the key state arrive as managed peers, or null if Java passed
            // null, before dispatch to the override.
            __this.OnKeyEvent(keyType, keyState, @params);
        }

        [global::Android.Runtime.Register("onKeyEvent", "(Lcom/brinotia/lib/reader/types/KeyType;Lcom/brinotia/lib/reader/types/KeyState;Ljava/lang/Object;)V", "GetOnKeyEvent_Lcom_brinotia_lib_reader_types_KeyType_Lcom_brinotia_lib_reader_types_KeyState_Ljava_lang_Object_Handler")]
        public virtual unsafe void OnKeyEvent(Com.Brinotia.Lib.Reader.Types.KeyType keyType, Com.Brinotia.Lib.Reader.Types.KeyState keyState, Java.Lang.Object @params)
        {
            // Forwards the key type, the key state and params. Each may be null, and each is held
            // alive in the finally block until Java returns.
            const string __id = "onKeyEvent.(Lcom/brinotia/lib/reader/types/KeyType;Lcom/brinotia/lib/reader/types/KeyState;Ljava/lang/Object;)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue((keyType == null) ? IntPtr.Zero : ((Java.Lang.Object)keyType).Handle);
                __args[1] = new JniArgumentValue((keyState == null) ? IntPtr.Zero : ((Java.Lang.Object)keyState).Handle);
                __args[2] = new JniArgumentValue((@params == null) ? IntPtr.Zero : @params.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                global::System.GC.KeepAlive(keyType);
                global::System.GC.KeepAlive(keyState);
                global::System.GC.KeepAlive(@params);
            }
        }

        static Delegate GetOnNotificationState_Lcom_brinotia_lib_reader_types_NotificationState_Ljava_lang_Object_Handler()
        {
            // A two-reference marshaller; the state object and params are each resolved to managed
            // peers in the n_ method below.
            if (cb_onNotificationState_OnNotificationState_Lcom_brinotia_lib_reader_types_NotificationState_Ljava_lang_Object__V == null)
                cb_onNotificationState_OnNotificationState_Lcom_brinotia_lib_reader_types_NotificationState_Ljava_lang_Object__V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_V(n_OnNotificationState_Lcom_brinotia_lib_reader_types_NotificationState_Ljava_lang_Object_));
            return cb_onNotificationState_OnNotificationState_Lcom_brinotia_lib_reader_types_NotificationState_Ljava_lang_Object__V;
        }

        static void n_OnNotificationState_Lcom_brinotia_lib_reader_types_NotificationState_Ljava_lang_Object_(IntPtr jnienv, IntPtr native__this, IntPtr native_state, IntPtr native__params)
        {
            var __this = Java.Lang.Object.GetObject<RP902Reader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var state = Java.Lang.Object.GetObject<Com.Brinotia.Lib.Reader.Types.NotificationState>(native_state, JniHandleOwnership.DoNotTransfer);
            var @params = Java.Lang.Object.GetObject<Java.Lang.Object>(native__params, JniHandleOwnership.DoNotTransfer);
            __this.OnNotificationState(state, @params);
        }

        [global::Android.Runtime.Register("onNotificationState", "(Lcom/brinotia/lib/reader/types/NotificationState;Ljava/lang/Object;)V", "GetOnNotificationState_Lcom_brinotia_lib_reader_types_NotificationState_Ljava_lang_Object_Handler")]
        public virtual unsafe void OnNotificationState(Com.Brinotia.Lib.Reader.Types.NotificationState state, Java.Lang.Object @params)
        {
            // Sends the notification state and params. The try/finally exists only so both
            // references stay reachable for the length of the JNI call.
            const string __id = "onNotificationState.(Lcom/brinotia/lib/reader/types/NotificationState;Ljava/lang/Object;)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue((state == null) ? IntPtr.Zero : ((Java.Lang.Object)state).Handle);
                __args[1] = new JniArgumentValue((@params == null) ? IntPtr.Zero : @params.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                global::System.GC.KeepAlive(state);
                global::System.GC.KeepAlive(@params);
            }
        }

        static Delegate GetOnStateChanged_Lcom_brinotia_lib_transport_types_ConnectState_Ljava_lang_Object_Handler()
        {
            // This connector is named in OnStateChanged's Register attribute, so a managed
            // subclass overriding OnStateChanged is reached through it from Java.
            if (cb_onStateChanged_OnStateChanged_Lcom_brinotia_lib_transport_types_ConnectState_Ljava_lang_Object__V == null)
                cb_onStateChanged_OnStateChanged_Lcom_brinotia_lib_transport_types_ConnectState_Ljava_lang_Object__V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_V(n_OnStateChanged_Lcom_brinotia_lib_transport_types_ConnectState_Ljava_lang_Object_));
            return cb_onStateChanged_OnStateChanged_Lcom_brinotia_lib_transport_types_ConnectState_Ljava_lang_Object__V;
        }

        static void n_OnStateChanged_Lcom_brinotia_lib_transport_types_ConnectState_Ljava_lang_Object_(IntPtr jnienv, IntPtr native__this, IntPtr native_state, IntPtr native__params)
        {
            var __this = Java.Lang.Object.GetObject<RP902Reader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var state = Java.Lang.Object.GetObject<Com.Brinotia.Lib.Transport.Types.ConnectState>(native_state, JniHandleOwnership.DoNotTransfer);
            var @params = Java.Lang.Object.GetObject<Java.Lang.Object>(native__params, JniHandleOwnership.DoNotTransfer);
            __this.OnStateChanged(state, @params);
        }

        [global::Android.Runtime.Register("onStateChanged", "(Lcom/brinotia/lib/transport/types/ConnectState;Ljava/lang/Object;)V", "GetOnStateChanged_Lcom_brinotia_lib_transport_types_ConnectState_Ljava_lang_Object_Handler")]
        public override unsafe void OnStateChanged(Com.Brinotia.Lib.Transport.Types.ConnectState state, Java.Lang.Object @params)
        {
            // Passes the connection state and params. A null state is sent as a zero handle, so
            // the Java side receives null.
            const string __id = "onStateChanged.(Lcom/brinotia/lib/transport/types/ConnectState;Ljava/lang/Object;)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue((state == null) ? IntPtr.Zero : ((Java.Lang.Object)state).Handle);
                __args[1] = new JniArgumentValue((@params == null) ? IntPtr.Zero : @params.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                global::System.GC.KeepAlive(state);
                global::System.GC.KeepAlive(@params);
            }
        }

        static Delegate GetOnTemperatureState_DLjava_lang_Object_Handler()
        {
            // The D in the descriptor is a JNI double, which the PPDL_V marshaller passes as a C#
            // double.
            if (cb_onTemperatureState_OnTemperatureState_DLjava_lang_Object__V == null)
                cb_onTemperatureState_OnTemperatureState_DLjava_lang_Object__V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPDL_V(n_OnTemperatureState_DLjava_lang_Object_));
            return cb_onTemperatureState_OnTemperatureState_DLjava_lang_Object__V;
        }

        static void n_OnTemperatureState_DLjava_lang_Object_(IntPtr jnienv, IntPtr native__this, double temperature, IntPtr native__params)
        {
            var __this = Java.Lang.Object.GetObject<RP902Reader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var @params = Java.Lang.Object.GetObject<Java.Lang.Object>(native__params, JniHandleOwnership.DoNotTransfer);
            __this.OnTemperatureState(temperature, @params);
        }

        [global::Android.Runtime.Register("onTemperatureState", "(DLjava/lang/Object;)V", "GetOnTemperatureState_DLjava_lang_Object_Handler")]
        public virtual unsafe void OnTemperatureState(double temperature, Java.Lang.Object @params)
        {
            // The double goes by value into slot 0 and needs no KeepAlive; only params holds a
            // handle.
            const string __id = "onTemperatureState.(DLjava/lang/Object;)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(temperature);
                __args[1] = new JniArgumentValue((@params == null) ? IntPtr.Zero : @params.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                global::System.GC.KeepAlive(@params);
            }
        }

        static Delegate GetRead_arrayBIHandler()
        {
            if (cb_read_Read_arrayBI_I == null)
                cb_read_Read_arrayBI_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLI_I(n_Read_arrayBI));
            return cb_read_Read_arrayBI_I;
        }

        static int n_Read_arrayBI(IntPtr jnienv, IntPtr native__this, IntPtr native_buff, int length)
        {
            // GetArray copies the Java byte array into a new managed array, so the override works
            // on a copy and not on Java's memory.
            var __this = Java.Lang.Object.GetObject<RP902Reader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var buff = (byte[])JNIEnv.GetArray(native_buff, JniHandleOwnership.DoNotTransfer, typeof(byte));
            int __ret = __this.Read(buff, length);
            // Copying the managed array back is what makes bytes the override stored visible to
            // the Java caller. With a null array there is nothing to copy, and the returned count
            // passes through unchanged.
            if (buff != null)
                JNIEnv.CopyArray(buff, native_buff);
            return __ret;
        }

        [global::Android.Runtime.Register("read", "([BI)I", "GetRead_arrayBIHandler")]
        public virtual unsafe int Read(byte[] buff, int length)
        {
            const string __id = "read.([BI)I";
            IntPtr native_buff = JNIEnv.NewArray(buff);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_buff);
                __args[1] = new JniArgumentValue(length);
                return _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, __args);
            }
            finally
            {
                // The copy back must come before DeleteLocalRef, since the handle is invalid after
                // deletion. The null check also skips both steps when no Java array was made.
                if (buff != null)
                {
                    JNIEnv.CopyArray(native_buff, buff);
                    JNIEnv.DeleteLocalRef(native_buff);
                }
                global::System.GC.KeepAlive(buff);
            }
        }

        static Delegate GetSetSoftWareScan_ZHandler()
        {
            // setSoftWareScan takes one boolean and returns void, hence the PPZ_V marshaller.
            if (cb_setSoftWareScan_SetSoftWareScan_Z_V == null)
                cb_setSoftWareScan_SetSoftWareScan_Z_V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_V(n_SetSoftWareScan_Z));
            return cb_setSoftWareScan_SetSoftWareScan_Z_V;
        }

        static void n_SetSoftWareScan_Z(IntPtr jnienv, IntPtr native__this, bool softwareScan)
        {
            var __this = Java.Lang.Object.GetObject<RP902Reader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetSoftWareScan(softwareScan);
        }

        [global::Android.Runtime.Register("setSoftWareScan", "(Z)V", "GetSetSoftWareScan_ZHandler")]
        public virtual unsafe void SetSoftWareScan(bool softwareScan)
        {
            const string __id = "setSoftWareScan.(Z)V";
            // With only a value argument there is no handle to keep alive, so this call needs no
            // try/finally.
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(softwareScan);
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        }

        static Delegate GetWrite_arrayBIHandler()
        {
            if (cb_write_Write_arrayBI_I == null)
                cb_write_Write_arrayBI_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLI_I(n_Write_arrayBI));
            return cb_write_Write_arrayBI_I;
        }

        static int n_Write_arrayBI(IntPtr jnienv, IntPtr native__this, IntPtr native_buff, int length)
        {
            var __this = Java.Lang.Object.GetObject<RP902Reader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // As in n_Read_arrayBI, the override gets a managed copy of Java's array, which is
            // copied back afterwards so any change it makes reaches Java.
            var buff = (byte[])JNIEnv.GetArray(native_buff, JniHandleOwnership.DoNotTransfer, typeof(byte));
            int __ret = __this.Write(buff, length);
            if (buff != null)
                JNIEnv.CopyArray(buff, native_buff);
            return __ret;
        }

        [global::Android.Runtime.Register("write", "([BI)I", "GetWrite_arrayBIHandler")]
        public virtual unsafe int Write(byte[] buff, int length)
        {
            const string __id = "write.([BI)I";
            // The same copy-in, copy-out pattern as Read. buff is copied to a new Java array, and
            // after the call the Java array is copied back into buff. Any change Java makes to the
            // array during write therefore shows up in the caller's buffer.
            IntPtr native_buff = JNIEnv.NewArray(buff);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_buff);
                __args[1] = new JniArgumentValue(length);
                return _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, __args);
            }
            finally
            {
                // The Java array is copied back and its local reference deleted only when buff was
                // non-null. The returned int is the Java method's result, passed through
                // unchanged.
                if (buff != null)
                {
                    JNIEnv.CopyArray(native_buff, buff);
                    JNIEnv.DeleteLocalRef(native_buff);
                }
                global::System.GC.KeepAlive(buff);
            }
        }
    }
}
