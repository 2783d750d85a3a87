/*
 * Exposes a Java reader class to .NET code through JNI and lets Java call back into managed
 * overrides. Outgoing calls go through the public methods: each packs its arguments into a
 * JniArgumentValue array and invokes the same-named Java method via the shared _members table,
 * keyed by a name-plus-signature string. Incoming calls arrive at the static n_ methods, which
 * turn raw JNI handles back into managed objects and forward them to the virtual managed methods,
 * so a managed subclass's override runs. Each Get…Handler method builds and caches the delegate
 * for one n_ method in its cb_ field; the Register attributes name these handlers. The constructor
 * creates the Java object first and then binds its handle to this instance.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Lib.Rpx {
    // Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.lib.rpx']/class[@name='RP300Reader']"
    [global::Android.Runtime.Register("com/brinotia/lib/rpx/RP300Reader", DoNotGenerateAcw=true)]
    public class RP300Reader : global::Com.Brinotia.Lib.Reader.BaseReader, global::Com.Brinotia.Lib.Device.IDeviceEventListener {
        /// <summary>
        /// Method and type lookup table for the Java class com/brinotia/lib/rpx/RP300Reader, tied
        /// to this managed type; every outgoing call below finds its Java method through it by the
        /// __id string, and class_ref, ThresholdClass and ThresholdType all read from it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/lib/rpx/RP300Reader", typeof (RP300Reader));

        /// <summary>
        /// Each cb_ field holds one callback delegate, null until its Get…Handler first runs, then
        /// reused for every later request. The null check and assignment are not locked, so two
        /// threads arriving together could each build a delegate, and the later assignment is the
        /// one kept.
        /// </summary>
        static Delegate? cb_initReader_InitReader_Z;
        /// <summary>
        /// The field name spells the Java method and its JNI signature: L…_ is an object type with
        /// dots and slashes turned into underscores, and the trailing V means a void return.
        /// </summary>
        static Delegate? cb_onActionChanged_OnActionChanged_Lcom_brinotia_lib_types_ResultCode_Lcom_brinotia_lib_types_ActionType_Ljava_lang_Object__V;
        /// <summary>
        /// Reading the suffix the same way, ILjava_lang_Object__V is (int, Object) returning void,
        /// which matches the batteryState int and params object taken by
        /// n_OnBatteryState_ILjava_lang_Object_.
        /// </summary>
        static Delegate? cb_onBatteryState_OnBatteryState_ILjava_lang_Object__V;
        static Delegate? cb_onEngineReadyEvent_OnEngineReadyEvent_ZLjava_lang_Object__V;
        static Delegate? cb_onEvent_OnEvent_Lcom_brinotia_lib_protocol_types_ProtocolEventId_Ljava_lang_Object__V;
        static Delegate? cb_onFirmwareUpdate_OnFirmwareUpdate_Lcom_brinotia_lib_types_FirmwareUpdateState_ILjava_lang_Object__V;
        static Delegate? cb_onKeyEvent_OnKeyEvent_Lcom_brinotia_lib_reader_types_KeyType_Lcom_brinotia_lib_reader_types_KeyState_Ljava_lang_Object__V;
        static Delegate? cb_onNotificationState_OnNotificationState_Lcom_brinotia_lib_reader_types_NotificationState_Ljava_lang_Object__V;
        static Delegate? cb_onStateChanged_OnStateChanged_Lcom_brinotia_lib_transport_types_ConnectState_Ljava_lang_Object__V;
        /// <summary>
        /// D in this name is the JNI code for double, matching the temperature argument of
        /// n_OnTemperatureState_DLjava_lang_Object_.
        /// </summary>
        static Delegate? cb_onTemperatureState_OnTemperatureState_DLjava_lang_Object__V;
#pragma warning restore 0169

        /// <summary>
        /// JNI handle of the Java class object for RP300Reader. Declared new so it hides the
        /// class_ref inherited from BaseReader, and code inside this assembly that asks this type
        /// for its class gets this class rather than the base one.
        /// </summary>
        internal static new nint class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            // Returning this class's own _members makes base-class call paths resolve Java methods
            // against RP300Reader rather than against BaseReader's Java class.
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override nint ThresholdClass {
            // Reports the Java class of this binding, read from the same _members table as
            // class_ref, for use by the Java.Lang.Object base machinery.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            // Reports the managed type this binding was registered for. Together with
            // ThresholdClass, it lets the base machinery compare an instance's real type with this
            // class.
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java object that already exists. transfer says whether this instance takes over
        /// the given reference or leaves it owned by the caller; no new Java object is created
        /// here.
        /// </summary>
        protected RP300Reader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.lib.rpx']/class[@name='RP300Reader']/constructor[@name='RP300Reader' and count(parameter)=2 and parameter[1][@type='com.brinotia.lib.transport.BaseTransport'] and parameter[2][@type='android.content.Context']]"
        [global::Android.Runtime.Register (".ctor", "(Lcom/brinotia/lib/transport/BaseTransport;Landroid/content/Context;)V", "")]
        public unsafe RP300Reader (global::Com.Brinotia.Lib.Transport.BaseTransport baseTransport, global::Android.Content.Context context)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle that is already non-zero after base construction means a Java object is
            // already bound to this instance, so creating a second one would leave two Java
            // objects for one managed peer.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            // The try/finally keeps both argument wrappers reachable until the Java constructor
            // has returned, even if creation throws.
            try {
                // Two slots on the stack, one per Java constructor parameter, in the same order as
                // the signature string: transport first, then context.
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // A null managed argument is passed to Java as a null reference (IntPtr.Zero)
                // rather than rejected here; whether the Java constructor accepts null is up to
                // the Java side.
                __args [0] = new JniArgumentValue ((baseTransport == null) ? IntPtr.Zero : ((global::Java.Lang.Object) baseTransport).Handle);
                __args [1] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                // Passing this.GetType() rather than typeof(RP300Reader) lets a managed subclass
                // get an instance of its own Java peer class. The call returns a local reference
                // to the newly allocated Java object.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/brinotia/lib/transport/BaseTransport;Landroid/content/Context;)V", this.GetType (), __args);
                // The handle must be set before FinishCreateInstance, because that step runs the
                // Java constructor against this instance's handle. TransferLocalRef means this
                // object now owns the local reference returned above.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Completes construction with the same signature and arguments, so the Java
                // constructor receives the transport and context handles packed above.
                _members.InstanceMethods.FinishCreateInstance ("(Lcom/brinotia/lib/transport/BaseTransport;Landroid/content/Context;)V", this, __args);
            } finally {
                // The raw handles in __args do not keep their wrappers alive; KeepAlive stops the
                // garbage collector from collecting baseTransport and context, and releasing their
                // Java references, while Java is still using those handles.
                global::System.GC.KeepAlive (baseTransport);
                global::System.GC.KeepAlive (context);
            }
        }

        /// <summary>
        /// Returns the cached delegate for n_InitReader, creating it on the first call. The
        /// Register attribute on InitReader names this method, so it is what gets looked up when
        /// Java calls into a managed override.
        /// </summary>
        static Delegate GetInitReaderHandler ()
        {
            // The _JniMarshal_PP_Z shape is env pointer, this pointer, boolean result, matching
            // the ()Z Java signature with its two implicit JNI arguments.
            if (cb_initReader_InitReader_Z == null)
                cb_initReader_InitReader_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_InitReader);
            return cb_initReader_InitReader_Z;
        }

        /// <summary>
        /// Entry point when Java calls initReader on an object that has a managed peer.
        /// DoNotTransfer is used because the incoming reference belongs to the JNI call and must
        /// not be released by the wrapper.
        /// </summary>
        static bool n_InitReader (IntPtr jnienv, IntPtr native__this)
        {
            // The ! only silences the nullable warning; if no managed peer were found, the call on
            // the next line would throw a NullReferenceException.
            global::Com.Brinotia.Lib.Rpx.RP300Reader __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Rpx.RP300Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Dispatches through the virtual InitReader, so a subclass override runs and its
            // result is returned to Java as the boolean.
            return __this.InitReader ();
        }

#pragma warning disable 0169
        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.rpx']/class[@name='RP300Reader']/method[@name='initReader' and count(parameter)=0]"
        [global::Android.Runtime.Register ("initReader", "()Z", "GetInitReaderHandler")]
        public unsafe override bool InitReader ()
        {
            // The key combines the Java method name with its signature: ()Z means no parameters
            // and a boolean return.
            const string __id = "initReader.()Z";
            try {
                // null is passed for the argument list because initReader takes no parameters; the
                // Java method's boolean comes back directly as the result.
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                return __rm;
            } finally {
            }
        }

        /// <summary>
        /// The delegate shape _JniMarshal_PPLLL_V is env and this pointers plus three object
        /// references with a void return, one reference each for resultCode, actionType and params.
        /// </summary>
        static Delegate GetOnActionChanged_Lcom_brinotia_lib_types_ResultCode_Lcom_brinotia_lib_types_ActionType_Ljava_lang_Object_Handler ()
        {
            if (cb_onActionChanged_OnActionChanged_Lcom_brinotia_lib_types_ResultCode_Lcom_brinotia_lib_types_ActionType_Ljava_lang_Object__V == null)
                cb_onActionChanged_OnActionChanged_Lcom_brinotia_lib_types_ResultCode_Lcom_brinotia_lib_types_ActionType_Ljava_lang_Object__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnActionChanged_Lcom_brinotia_lib_types_ResultCode_Lcom_brinotia_lib_types_ActionType_Ljava_lang_Object_);
            return cb_onActionChanged_OnActionChanged_Lcom_brinotia_lib_types_ResultCode_Lcom_brinotia_lib_types_ActionType_Ljava_lang_Object__V;
        }

        /// <summary>
        /// Java-to-managed path for onActionChanged: each handle is wrapped without taking
        /// ownership, then passed to the virtual OnActionChanged.
        /// </summary>
        static void n_OnActionChanged_Lcom_brinotia_lib_types_ResultCode_Lcom_brinotia_lib_types_ActionType_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_resultCode, IntPtr native_actionType, IntPtr native__params)
        {
            global::Com.Brinotia.Lib.Rpx.RP300Reader __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Rpx.RP300Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // A zero handle comes back as null, so a null resultCode or actionType from Java
            // reaches OnActionChanged as null; the ! used below has no effect at run time.
            global::Com.Brinotia.Lib.Types.ResultCode? resultCode = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ResultCode> (native_resultCode, JniHandleOwnership.DoNotTransfer);
            global::Com.Brinotia.Lib.Types.ActionType? actionType = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ActionType> (native_actionType, JniHandleOwnership.DoNotTransfer);
            // params is typed only as Java.Lang.Object, so overrides must check or cast it
            // themselves.
            global::Java.Lang.Object? @params = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native__params, JniHandleOwnership.DoNotTransfer);
            // Calling the virtual method rather than the Java one is what lets a managed override
            // see the event.
            __this.OnActionChanged (resultCode!, actionType!, @params);
        }
#pragma warning restore 0169

#pragma warning disable 0169
        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.rpx']/class[@name='RP300Reader']/method[@name='onActionChanged' and count(parameter)=3 and parameter[1][@type='com.brinotia.lib.types.ResultCode'] and parameter[2][@type='com.brinotia.lib.types.ActionType'] and parameter[3][@type='java.lang.Object']]"
        [global::Android.Runtime.Register ("onActionChanged", "(Lcom/brinotia/lib/types/ResultCode;Lcom/brinotia/lib/types/ActionType;Ljava/lang/Object;)V", "GetOnActionChanged_Lcom_brinotia_lib_types_ResultCode_Lcom_brinotia_lib_types_ActionType_Ljava_lang_Object_Handler")]
        public unsafe virtual void OnActionChanged (global::Com.Brinotia.Lib.Types.ResultCode? resultCode, global::Com.Brinotia.Lib.Types.ActionType? actionType, global::Java.Lang.Object? @params)
        {
            // Signature key for a Java method taking ResultCode, ActionType and Object and
            // returning void; it must match the Java declaration exactly or the lookup fails.
            const string __id = "onActionChanged.(Lcom/brinotia/lib/types/ResultCode;Lcom/brinotia/lib/types/ActionType;Ljava/lang/Object;)V";
            try {
                // Three slots, filled in the Java parameter order; changing the order here without
                // changing the signature would pass objects into the wrong parameters.
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue ((resultCode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) resultCode).Handle);
                __args [1] = new JniArgumentValue ((actionType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) actionType).Handle);
                __args [2] = new JniArgumentValue ((@params == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @params).Handle);
                // The Java method is found by __id through _members and invoked on this instance
                // with the packed arguments.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Each reference argument is kept alive until the call returns, for the same
                // reason as in the constructor.
                global::System.GC.KeepAlive (resultCode);
                global::System.GC.KeepAlive (actionType);
                global::System.GC.KeepAlive (@params);
            }
        }

        /// <summary>
        /// Caches the delegate for n_OnBatteryState_ILjava_lang_Object_; the shape
        /// _JniMarshal_PPIL_V is env, this, an int and one object reference, with no return value.
        /// </summary>
        static Delegate GetOnBatteryState_ILjava_lang_Object_Handler ()
        {
            if (cb_onBatteryState_OnBatteryState_ILjava_lang_Object__V == null)
                cb_onBatteryState_OnBatteryState_ILjava_lang_Object__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_OnBatteryState_ILjava_lang_Object_);
            return cb_onBatteryState_OnBatteryState_ILjava_lang_Object__V;
        }

        /// <summary>
        /// batteryState arrives as a plain int, so only params needs to be turned from a handle
        /// back into an object.
        /// </summary>
        static void n_OnBatteryState_ILjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, int batteryState, IntPtr native__params)
        {
            global::Com.Brinotia.Lib.Rpx.RP300Reader __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Rpx.RP300Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Java.Lang.Object? @params = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native__params, JniHandleOwnership.DoNotTransfer);
            // A subclass override of OnBatteryState receives the value exactly as Java sent it; no
            // range check is applied here.
            __this.OnBatteryState (batteryState, @params);
        }
#pragma warning restore 0169

#pragma warning disable 0169
        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.rpx']/class[@name='RP300Reader']/method[@name='onBatteryState' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.Object']]"
        [global::Android.Runtime.Register ("onBatteryState", "(ILjava/lang/Object;)V", "GetOnBatteryState_ILjava_lang_Object_Handler")]
        public unsafe virtual void OnBatteryState (int batteryState, global::Java.Lang.Object? @params)
        {
            const string __id = "onBatteryState.(ILjava/lang/Object;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // A primitive is copied straight into its slot, with no handle and nothing to keep
                // alive.
                __args [0] = new JniArgumentValue (batteryState);
                __args [1] = new JniArgumentValue ((@params == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @params).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Only params needs KeepAlive; batteryState is a value, not a wrapped Java object.
                global::System.GC.KeepAlive (@params);
            }
        }

        /// <summary>
        /// _JniMarshal_PPZL_V is env, this, a boolean and one object reference, returning void,
        /// matching (ZLjava/lang/Object;)V.
        /// </summary>
        static Delegate GetOnEngineReadyEvent_ZLjava_lang_Object_Handler ()
        {
            if (cb_onEngineReadyEvent_OnEngineReadyEvent_ZLjava_lang_Object__V == null)
                cb_onEngineReadyEvent_OnEngineReadyEvent_ZLjava_lang_Object__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZL_V) n_OnEngineReadyEvent_ZLjava_lang_Object_);
            return cb_onEngineReadyEvent_OnEngineReadyEvent_ZLjava_lang_Object__V;
        }

        /// <summary>
        /// The Java boolean arrives already converted to a C# bool, so only params is unwrapped.
        /// </summary>
        static void n_OnEngineReadyEvent_ZLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, bool state, IntPtr native__params)
        {
            global::Com.Brinotia.Lib.Rpx.RP300Reader __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Rpx.RP300Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Java.Lang.Object? @params = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native__params, JniHandleOwnership.DoNotTransfer);
            // Forwards to the virtual OnEngineReadyEvent so subclass handling runs.
            __this.OnEngineReadyEvent (state, @params);
        }
#pragma warning restore 0169

#pragma warning disable 0169
        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.rpx']/class[@name='RP300Reader']/method[@name='onEngineReadyEvent' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='java.lang.Object']]"
        [global::Android.Runtime.Register ("onEngineReadyEvent", "(ZLjava/lang/Object;)V", "GetOnEngineReadyEvent_ZLjava_lang_Object_Handler")]
        public unsafe virtual void OnEngineReadyEvent (bool state, global::Java.Lang.Object? @params)
        {
            // Z marks the boolean parameter in the signature key.
            const string __id = "onEngineReadyEvent.(ZLjava/lang/Object;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // The bool is passed by value in its own slot.
                __args [0] = new JniArgumentValue (state);
                __args [1] = new JniArgumentValue ((@params == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @params).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // state is a value type, so params is the only argument kept alive.
                global::System.GC.KeepAlive (@params);
            }
        }

        /// <summary>
        /// Caches the callback for
        /// n_OnEvent_Lcom_brinotia_lib_protocol_types_ProtocolEventId_Ljava_lang_Object_;
        /// _JniMarshal_PPLL_V covers two object references and no return value.
        /// </summary>
        static Delegate GetOnEvent_Lcom_brinotia_lib_protocol_types_ProtocolEventId_Ljava_lang_Object_Handler ()
        {
            if (cb_onEvent_OnEvent_Lcom_brinotia_lib_protocol_types_ProtocolEventId_Ljava_lang_Object__V == null)
                cb_onEvent_OnEvent_Lcom_brinotia_lib_protocol_types_ProtocolEventId_Ljava_lang_Object__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnEvent_Lcom_brinotia_lib_protocol_types_ProtocolEventId_Ljava_lang_Object_);
            return cb_onEvent_OnEvent_Lcom_brinotia_lib_protocol_types_ProtocolEventId_Ljava_lang_Object__V;
        }

        /// <summary>
        /// The second argument here is named data rather than params, but it is handled the same
        /// way: wrapped without taking ownership and forwarded untyped.
        /// </summary>
        static void n_OnEvent_Lcom_brinotia_lib_protocol_types_ProtocolEventId_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_protocolEventId, IntPtr native_data)
        {
            global::Com.Brinotia.Lib.Rpx.RP300Reader __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Rpx.RP300Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // As in the other callbacks, a zero handle becomes a null protocolEventId, and the !
            // below does not change that.
            global::Com.Brinotia.Lib.Protocol.Types.ProtocolEventId? protocolEventId = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Types.ProtocolEventId> (native_protocolEventId, JniHandleOwnership.DoNotTransfer);
            global::Java.Lang.Object? @data = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_data, JniHandleOwnership.DoNotTransfer);
            // OnEvent receives the event id and its untyped payload; any cast of data is left to
            // the handler.
            __this.OnEvent (protocolEventId!, @data);
        }
#pragma warning restore 0169

#pragma warning disable 0169
        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.rpx']/class[@name='RP300Reader']/method[@name='onEvent' and count(parameter)=2 and parameter[1][@type='com.brinotia.lib.protocol.types.ProtocolEventId'] and parameter[2][@type='java.lang.Object']]"
        [global::Android.Runtime.Register ("onEvent", "(Lcom/brinotia/lib/protocol/types/ProtocolEventId;Ljava/lang/Object;)V", "GetOnEvent_Lcom_brinotia_lib_protocol_types_ProtocolEventId_Ljava_lang_Object_Handler")]
        public unsafe virtual void OnEvent (global::Com.Brinotia.Lib.Protocol.Types.ProtocolEventId? protocolEventId, global::Java.Lang.Object? @data)
        {
            // The key pairs onEvent with its two-reference, void signature, so it resolves to the
            // Java onEvent(ProtocolEventId, Object).
            const string __id = "onEvent.(Lcom/brinotia/lib/protocol/types/ProtocolEventId;Ljava/lang/Object;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // A null id is sent to Java as a null reference, not replaced with a default.
                __args [0] = new JniArgumentValue ((protocolEventId == null) ? IntPtr.Zero : ((global::Java.Lang.Object) protocolEventId).Handle);
                __args [1] = new JniArgumentValue ((@data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @data).Handle);
                // Invokes the Java onEvent on this instance with both packed handles.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Both wrappers stay reachable until Java has returned.
                global::System.GC.KeepAlive (protocolEventId);
                global::System.GC.KeepAlive (@data);
            }
        }

        /// <summary>
        /// _JniMarshal_PPLIL_V is env and this pointers, an object reference, an int and another
        /// object reference, with a void return, matching the state, percentage and params order.
        /// </summary>
        static Delegate GetOnFirmwareUpdate_Lcom_brinotia_lib_types_FirmwareUpdateState_ILjava_lang_Object_Handler ()
        {
            if (cb_onFirmwareUpdate_OnFirmwareUpdate_Lcom_brinotia_lib_types_FirmwareUpdateState_ILjava_lang_Object__V == null)
                cb_onFirmwareUpdate_OnFirmwareUpdate_Lcom_brinotia_lib_types_FirmwareUpdateState_ILjava_lang_Object__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_V) n_OnFirmwareUpdate_Lcom_brinotia_lib_types_FirmwareUpdateState_ILjava_lang_Object_);
            return cb_onFirmwareUpdate_OnFirmwareUpdate_Lcom_brinotia_lib_types_FirmwareUpdateState_ILjava_lang_Object__V;
        }

        /// <summary>
        /// percentage arrives as a raw int between the two handles; only state and params are
        /// unwrapped.
        /// </summary>
        static void n_OnFirmwareUpdate_Lcom_brinotia_lib_types_FirmwareUpdateState_ILjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_state, int percentage, IntPtr native__params)
        {
            global::Com.Brinotia.Lib.Rpx.RP300Reader __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Rpx.RP300Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Brinotia.Lib.Types.FirmwareUpdateState? state = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.FirmwareUpdateState> (native_state, JniHandleOwnership.DoNotTransfer);
            global::Java.Lang.Object? @params = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native__params, JniHandleOwnership.DoNotTransfer);
            // The percentage reaches OnFirmwareUpdate unchanged, with no clamping or range check.
            __this.OnFirmwareUpdate (state!, percentage, @params);
        }
#pragma warning restore 0169

#pragma warning disable 0169
        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.rpx']/class[@name='RP300Reader']/method[@name='onFirmwareUpdate' and count(parameter)=3 and parameter[1][@type='com.brinotia.lib.types.FirmwareUpdateState'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.Object']]"
        [global::Android.Runtime.Register ("onFirmwareUpdate", "(Lcom/brinotia/lib/types/FirmwareUpdateState;ILjava/lang/Object;)V", "GetOnFirmwareUpdate_Lcom_brinotia_lib_types_FirmwareUpdateState_ILjava_lang_Object_Handler")]
        public unsafe virtual void OnFirmwareUpdate (global::Com.Brinotia.Lib.Types.FirmwareUpdateState? state, int percentage, global::Java.Lang.Object? @params)
        {
            // The signature order (FirmwareUpdateState, int, Object) must match the slot order
            // filled below.
            const string __id = "onFirmwareUpdate.(Lcom/brinotia/lib/types/FirmwareUpdateState;ILjava/lang/Object;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                // Slot 0 holds the state handle, or a null reference when state is null.
                __args [0] = new JniArgumentValue ((state == null) ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
                // Slot 1 is the int percentage, passed by value.
                __args [1] = new JniArgumentValue (percentage);
                __args [2] = new JniArgumentValue ((@params == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @params).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // state and params are kept alive; percentage needs no KeepAlive because it is a
                // value.
                global::System.GC.KeepAlive (state);
                global::System.GC.KeepAlive (@params);
            }
        }

        /// <summary>
        /// Same three-reference shape as onActionChanged, so it reuses _JniMarshal_PPLLL_V with a
        /// different target method.
        /// </summary>
        static Delegate GetOnKeyEvent_Lcom_brinotia_lib_reader_types_KeyType_Lcom_brinotia_lib_reader_types_KeyState_Ljava_lang_Object_Handler ()
        {
            if (cb_onKeyEvent_OnKeyEvent_Lcom_brinotia_lib_reader_types_KeyType_Lcom_brinotia_lib_reader_types_KeyState_Ljava_lang_Object__V == null)
                cb_onKeyEvent_OnKeyEvent_Lcom_brinotia_lib_reader_types_KeyType_Lcom_brinotia_lib_reader_types_KeyState_Ljava_lang_Object__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnKeyEvent_Lcom_brinotia_lib_reader_types_KeyType_Lcom_brinotia_lib_reader_types_KeyState_Ljava_lang_Object_);
            return cb_onKeyEvent_OnKeyEvent_Lcom_brinotia_lib_reader_types_KeyType_Lcom_brinotia_lib_reader_types_KeyState_Ljava_lang_Object__V;
        }

        /// <summary>
        /// Unwraps keyType, keyState and params without owning their references, then forwards all
        /// three to the virtual OnKeyEvent.
        /// </summary>
        static void n_OnKeyEvent_Lcom_brinotia_lib_reader_types_KeyType_Lcom_brinotia_lib_reader_types_KeyState_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_keyType, IntPtr native_keyState, IntPtr native__params)
        {
            global::Com.Brinotia.Lib.Rpx.RP300Reader __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Rpx.RP300Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Brinotia.Lib.Reader.Types.KeyType? keyType = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.Types.KeyType> (native_keyType, JniHandleOwnership.DoNotTransfer);
            // A null keyState from Java stays null here, as does keyType on the line above.
            global::Com.Brinotia.Lib.Reader.Types.KeyState? keyState = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.Types.KeyState> (native_keyState, JniHandleOwnership.DoNotTransfer);
            global::Java.Lang.Object? @params = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native__params, JniHandleOwnership.DoNotTransfer);
            // A subclass override sees both key values exactly as Java supplied them.
            __this.OnKeyEvent (keyType!, keyState!, @params);
        }
#pragma warning restore 0169

#pragma warning disable 0169
        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.rpx']/class[@name='RP300Reader']/method[@name='onKeyEvent' and count(parameter)=3 and parameter[1][@type='com.brinotia.lib.reader.types.KeyType'] and parameter[2][@type='com.brinotia.lib.reader.types.KeyState'] and parameter[3][@type='java.lang.Object']]"
        [global::Android.Runtime.Register ("onKeyEvent", "(Lcom/brinotia/lib/reader/types/KeyType;Lcom/brinotia/lib/reader/types/KeyState;Ljava/lang/Object;)V", "GetOnKeyEvent_Lcom_brinotia_lib_reader_types_KeyType_Lcom_brinotia_lib_reader_types_KeyState_Ljava_lang_Object_Handler")]
        public unsafe virtual void OnKeyEvent (global::Com.Brinotia.Lib.Reader.Types.KeyType? keyType, global::Com.Brinotia.Lib.Reader.Types.KeyState? keyState, global::Java.Lang.Object? @params)
        {
            // The key names onKeyEvent with KeyType, KeyState and Object parameters and a void
            // return.
            const string __id = "onKeyEvent.(Lcom/brinotia/lib/reader/types/KeyType;Lcom/brinotia/lib/reader/types/KeyState;Ljava/lang/Object;)V";
            try {
                // Three slots in signature order: key type, key state, params.
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue ((keyType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) keyType).Handle);
                __args [1] = new JniArgumentValue ((keyState == null) ? IntPtr.Zero : ((global::Java.Lang.Object) keyState).Handle);
                __args [2] = new JniArgumentValue ((@params == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @params).Handle);
                // Invokes the Java onKeyEvent on this instance with the three handles.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // All three wrappers are kept alive until the Java call has finished.
                global::System.GC.KeepAlive (keyType);
                global::System.GC.KeepAlive (keyState);
                global::System.GC.KeepAlive (@params);
            }
        }

        /// <summary>
        /// Two-reference, void shape (_JniMarshal_PPLL_V), shared with onEvent and onStateChanged.
        /// </summary>
        static Delegate GetOnNotificationState_Lcom_brinotia_lib_reader_types_NotificationState_Ljava_lang_Object_Handler ()
        {
            if (cb_onNotificationState_OnNotificationState_Lcom_brinotia_lib_reader_types_NotificationState_Ljava_lang_Object__V == null)
                cb_onNotificationState_OnNotificationState_Lcom_brinotia_lib_reader_types_NotificationState_Ljava_lang_Object__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnNotificationState_Lcom_brinotia_lib_reader_types_NotificationState_Ljava_lang_Object_);
            return cb_onNotificationState_OnNotificationState_Lcom_brinotia_lib_reader_types_NotificationState_Ljava_lang_Object__V;
        }

        /// <summary>
        /// Unwraps the notification state and params and forwards them to the virtual
        /// OnNotificationState.
        /// </summary>
        static void n_OnNotificationState_Lcom_brinotia_lib_reader_types_NotificationState_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_state, IntPtr native__params)
        {
            global::Com.Brinotia.Lib.Rpx.RP300Reader __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Rpx.RP300Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Brinotia.Lib.Reader.Types.NotificationState? state = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.Types.NotificationState> (native_state, JniHandleOwnership.DoNotTransfer);
            global::Java.Lang.Object? @params = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native__params, JniHandleOwnership.DoNotTransfer);
            // The ! on state has no effect at run time; a null from Java is passed on as null.
            __this.OnNotificationState (state!, @params);
        }
#pragma warning restore 0169

#pragma warning disable 0169
        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.rpx']/class[@name='RP300Reader']/method[@name='onNotificationState' and count(parameter)=2 and parameter[1][@type='com.brinotia.lib.reader.types.NotificationState'] and parameter[2][@type='java.lang.Object']]"
        [global::Android.Runtime.Register ("onNotificationState", "(Lcom/brinotia/lib/reader/types/NotificationState;Ljava/lang/Object;)V", "GetOnNotificationState_Lcom_brinotia_lib_reader_types_NotificationState_Ljava_lang_Object_Handler")]
        public unsafe virtual void OnNotificationState (global::Com.Brinotia.Lib.Reader.Types.NotificationState? state, global::Java.Lang.Object? @params)
        {
            // The key binds onNotificationState with a NotificationState and an Object parameter
            // and a void return.
            const string __id = "onNotificationState.(Lcom/brinotia/lib/reader/types/NotificationState;Ljava/lang/Object;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // A null state is sent to Java as a null reference.
                __args [0] = new JniArgumentValue ((state == null) ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
                __args [1] = new JniArgumentValue ((@params == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @params).Handle);
                // Invokes the Java onNotificationState on this instance.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Both reference arguments are kept alive across the call.
                global::System.GC.KeepAlive (state);
                global::System.GC.KeepAlive (@params);
            }
        }

        /// <summary>
        /// Caches the callback delegate for
        /// n_OnStateChanged_Lcom_brinotia_lib_transport_types_ConnectState_Ljava_lang_Object_ on
        /// first use.
        /// </summary>
        static Delegate GetOnStateChanged_Lcom_brinotia_lib_transport_types_ConnectState_Ljava_lang_Object_Handler ()
        {
            if (cb_onStateChanged_OnStateChanged_Lcom_brinotia_lib_transport_types_ConnectState_Ljava_lang_Object__V == null)
                cb_onStateChanged_OnStateChanged_Lcom_brinotia_lib_transport_types_ConnectState_Ljava_lang_Object__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnStateChanged_Lcom_brinotia_lib_transport_types_ConnectState_Ljava_lang_Object_);
            return cb_onStateChanged_OnStateChanged_Lcom_brinotia_lib_transport_types_ConnectState_Ljava_lang_Object__V;
        }

        /// <summary>
        /// Java-to-managed path for connection state changes: wraps the ConnectState and params
        /// handles and dispatches through the virtual chain.
        /// </summary>
        static void n_OnStateChanged_Lcom_brinotia_lib_transport_types_ConnectState_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_state, IntPtr native__params)
        {
            global::Com.Brinotia.Lib.Rpx.RP300Reader __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Rpx.RP300Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Brinotia.Lib.Transport.Types.ConnectState? state = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Transport.Types.ConnectState> (native_state, JniHandleOwnership.DoNotTransfer);
            global::Java.Lang.Object? @params = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native__params, JniHandleOwnership.DoNotTransfer);
            // Because OnStateChanged overrides a base member, this call reaches the most derived
            // override of that inherited method.
            __this.OnStateChanged (state!, @params);
        }
#pragma warning restore 0169

#pragma warning disable 0169
        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.rpx']/class[@name='RP300Reader']/method[@name='onStateChanged' and count(parameter)=2 and parameter[1][@type='com.brinotia.lib.transport.types.ConnectState'] and parameter[2][@type='java.lang.Object']]"
        [global::Android.Runtime.Register ("onStateChanged", "(Lcom/brinotia/lib/transport/types/ConnectState;Ljava/lang/Object;)V", "GetOnStateChanged_Lcom_brinotia_lib_transport_types_ConnectState_Ljava_lang_Object_Handler")]
        public unsafe override void OnStateChanged (global::Com.Brinotia.Lib.Transport.Types.ConnectState? state, global::Java.Lang.Object? @params)
        {
            // OnStateChanged is declared override rather than virtual, so it replaces a virtual
            // member inherited through BaseReader, and calls made through a base-typed reference
            // also arrive here.
            const string __id = "onStateChanged.(Lcom/brinotia/lib/transport/types/ConnectState;Ljava/lang/Object;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // A null state is passed to Java as a null reference.
                __args [0] = new JniArgumentValue ((state == null) ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
                __args [1] = new JniArgumentValue ((@params == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @params).Handle);
                // Invokes the Java onStateChanged with the state and params handles.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Keeps state and params alive until Java returns.
                global::System.GC.KeepAlive (state);
                global::System.GC.KeepAlive (@params);
            }
        }

        /// <summary>
        /// _JniMarshal_PPDL_V is env, this, a double and one object reference, with a void return.
        /// </summary>
        static Delegate GetOnTemperatureState_DLjava_lang_Object_Handler ()
        {
            if (cb_onTemperatureState_OnTemperatureState_DLjava_lang_Object__V == null)
                cb_onTemperatureState_OnTemperatureState_DLjava_lang_Object__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPDL_V) n_OnTemperatureState_DLjava_lang_Object_);
            return cb_onTemperatureState_OnTemperatureState_DLjava_lang_Object__V;
        }

        /// <summary>
        /// The temperature arrives as a plain double, so only params has to be unwrapped from its
        /// handle.
        /// </summary>
        static void n_OnTemperatureState_DLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, double temperature, IntPtr native__params)
        {
            global::Com.Brinotia.Lib.Rpx.RP300Reader __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Rpx.RP300Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Java.Lang.Object? @params = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native__params, JniHandleOwnership.DoNotTransfer);
            // The value is forwarded unchanged; no unit conversion or range check is applied here.
            __this.OnTemperatureState (temperature, @params);
        }
#pragma warning restore 0169

#pragma warning disable 0169
        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.rpx']/class[@name='RP300Reader']/method[@name='onTemperatureState' and count(parameter)=2 and parameter[1][@type='double'] and parameter[2][@type='java.lang.Object']]"
        [global::Android.Runtime.Register ("onTemperatureState", "(DLjava/lang/Object;)V", "GetOnTemperatureState_DLjava_lang_Object_Handler")]
        public unsafe virtual void OnTemperatureState (double temperature, global::Java.Lang.Object? @params)
        {
            // D in the signature key is the JNI code for double.
            const string __id = "onTemperatureState.(DLjava/lang/Object;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // The double is copied into its slot by value.
                __args [0] = new JniArgumentValue (temperature);
                __args [1] = new JniArgumentValue ((@params == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @params).Handle);
                // Invokes the Java onTemperatureState on this instance with the temperature and
                // params.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Only params is a wrapped Java object, so it is the only argument kept alive.
                global::System.GC.KeepAlive (@params);
            }
        }

    }
}
