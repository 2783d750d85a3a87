/*
 * Wraps a Java transport class so managed code can call it through JNI, and lets Java call back
 * into managed subclasses that override its members. Each outbound member builds a JNI argument
 * array, invokes the Java method by a "name.signature" key through the shared _members table, and
 * converts the result back. Each inbound path pairs a lazily cached delegate with a static n_
 * method that finds the managed peer of the Java object and calls the matching virtual member.
 * Byte arrays cross the boundary by copy, so both directions copy the buffer back after the call
 * to keep the caller's array in step.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Lib.Transport
{
    /// <summary>
    /// The Register attribute ties this managed type to the Java class name, and DoNotGenerateAcw
    /// means no Java callable wrapper is produced for this type itself, only for managed subclasses
    /// of it.
    /// </summary>
    [global::Android.Runtime.Register("com/brinotia/lib/transport/TransportUART", DoNotGenerateAcw=true)]
    public class TransportUART : global::Com.Brinotia.Lib.Transport.BaseTransport
    {
        /// <summary>
        /// Raw JNI handle of the Java class, read from the shared _members table rather than looked
        /// up again.
        /// </summary>
        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Overriding JniPeerMembers makes the inherited helpers resolve method IDs against this
        /// Java class and not against the base transport class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// The threshold class and type tell the runtime which Java class and managed type this
        /// binding stands for, so it can tell a call on this exact type apart from a call on a
        /// managed subclass.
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
        /// Used by the runtime to wrap a Java object that already exists; transfer says whether the
        /// wrapper takes over the given reference or leaves it with the caller.
        /// </summary>
        protected TransportUART (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Cached delegate for Java's getBaudRate; it stays null until GetGetBaudRateHandler first
        /// runs.
        /// </summary>
        static Delegate? cb_getBaudRate_GetBaudRate_I;
#pragma warning disable 0169
        /// <summary>
        /// Named as the handler in BaudRate's Register attribute, so the runtime calls it when it
        /// registers native methods for a managed subclass. It creates the delegate on first use
        /// and returns that same instance afterwards.
        /// </summary>
        static Delegate GetGetBaudRateHandler ()
        {
            if (cb_getBaudRate_GetBaudRate_I is null)
                cb_getBaudRate_GetBaudRate_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetBaudRate);
            return cb_getBaudRate_GetBaudRate_I;
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// Entry point when Java calls getBaudRate on a managed subclass. It looks up the managed
        /// peer without taking ownership of the incoming reference (DoNotTransfer), then reads the
        /// virtual BaudRate, so a managed override supplies the value.
        /// </summary>
        static int n_GetBaudRate (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Brinotia.Lib.Transport.TransportUART __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Transport.TransportUART> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.BaudRate;
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for Java's getPath; null until GetGetPathHandler first runs.
        /// </summary>
        static Delegate? cb_getPath_GetPath_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Builds the getPath delegate once and reuses it on every later registration request.
        /// </summary>
        static Delegate GetGetPathHandler ()
        {
            if (cb_getPath_GetPath_Ljava_lang_String_ is null)
                cb_getPath_GetPath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPath);
            return cb_getPath_GetPath_Ljava_lang_String_;
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// Returns a new JNI local reference to a Java string made from the managed Path, which the
        /// Java caller receives as the method result.
        /// </summary>
        static IntPtr n_GetPath (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Brinotia.Lib.Transport.TransportUART __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Transport.TransportUART> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString (__this.Path);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for Java's available; null until first requested.
        /// </summary>
        static Delegate? cb_available_Available_I;
#pragma warning disable 0169
        /// <summary>
        /// Creates the available delegate on first request and hands back the cached one
        /// afterwards.
        /// </summary>
        static Delegate GetAvailableHandler ()
        {
            if (cb_available_Available_I is null)
                cb_available_Available_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Available);
            return cb_available_Available_I;
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// Resolves the managed peer and returns its Available result unchanged to Java.
        /// </summary>
        static int n_Available (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Brinotia.Lib.Transport.TransportUART __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Transport.TransportUART> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.Available ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for the two-argument changeState callback.
        /// </summary>
        static Delegate? cb_changeState_ChangeState_Lcom_brinotia_lib_transport_types_ConnectState_Ljava_lang_Object__V;
#pragma warning disable 0169
        /// <summary>
        /// Lazily wraps the changeState entry point; the long name encodes the Java parameter types
        /// so it cannot clash with other overloads.
        /// </summary>
        static Delegate GetChangeState_Lcom_brinotia_lib_transport_types_ConnectState_Ljava_lang_Object_Handler ()
        {
            if (cb_changeState_ChangeState_Lcom_brinotia_lib_transport_types_ConnectState_Ljava_lang_Object__V is null)
                cb_changeState_ChangeState_Lcom_brinotia_lib_transport_types_ConnectState_Ljava_lang_Object__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ChangeState_Lcom_brinotia_lib_transport_types_ConnectState_Ljava_lang_Object_);
            return cb_changeState_ChangeState_Lcom_brinotia_lib_transport_types_ConnectState_Ljava_lang_Object__V;
        }
#pragma warning restore 0169

#pragma warning disable 0169
        static void n_ChangeState_Lcom_brinotia_lib_transport_types_ConnectState_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_state, IntPtr native__params)
        {
            global::Com.Brinotia.Lib.Transport.TransportUART __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Transport.TransportUART> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Brinotia.Lib.Transport.Types.ConnectState? state = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Transport.Types.ConnectState> (native_state, JniHandleOwnership.DoNotTransfer);
            global::Java.Lang.Object? @params = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native__params, JniHandleOwnership.DoNotTransfer);
            __this.ChangeState (state!, @params);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for Java's connect callback.
        /// </summary>
        static Delegate? cb_connect_Connect_Z;
#pragma warning disable 0169
        /// <summary>
        /// Creates the connect delegate on first request; the _Z marshaller type matches the JNI
        /// boolean return.
        /// </summary>
        static Delegate GetConnectHandler ()
        {
            if (cb_connect_Connect_Z is null)
                cb_connect_Connect_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Connect);
            return cb_connect_Connect_Z;
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// Forwards connect to the managed peer and returns its bool as the JNI boolean.
        /// </summary>
        static bool n_Connect (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Brinotia.Lib.Transport.TransportUART __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Transport.TransportUART> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.Connect ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for Java's destroy callback.
        /// </summary>
        static Delegate? cb_destroy_Destroy_V;
#pragma warning disable 0169
        static Delegate GetDestroyHandler ()
        {
            if (cb_destroy_Destroy_V is null)
                cb_destroy_Destroy_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Destroy);
            return cb_destroy_Destroy_V;
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// Forwards destroy to the managed peer; nothing is returned to Java.
        /// </summary>
        static void n_Destroy (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Brinotia.Lib.Transport.TransportUART __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Transport.TransportUART> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.Destroy ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for Java's disconnect callback.
        /// </summary>
        static Delegate? cb_disconnect_Disconnect_V;
#pragma warning disable 0169
        static Delegate GetDisconnectHandler ()
        {
            if (cb_disconnect_Disconnect_V is null)
                cb_disconnect_Disconnect_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Disconnect);
            return cb_disconnect_Disconnect_V;
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// Forwards disconnect to the managed peer with no arguments and no result.
        /// </summary>
        static void n_Disconnect (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Brinotia.Lib.Transport.TransportUART __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Transport.TransportUART> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.Disconnect ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for Java's listen callback.
        /// </summary>
        static Delegate? cb_listen_Listen_V;
#pragma warning disable 0169
        static Delegate GetListenHandler ()
        {
            if (cb_listen_Listen_V is null)
                cb_listen_Listen_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Listen);
            return cb_listen_Listen_V;
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// Forwards listen to the managed peer with no arguments and no result.
        /// </summary>
        static void n_Listen (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Brinotia.Lib.Transport.TransportUART __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Transport.TransportUART> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.Listen ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for the three-argument read overload, kept separate from the timeout
        /// overload because the JNI signatures differ.
        /// </summary>
        static Delegate? cb_read_Read_arrayBII_I;
#pragma warning disable 0169
        /// <summary>
        /// Creates the read([BII) delegate once; the PPLII marshaller matches a byte array plus two
        /// ints returning int.
        /// </summary>
        static Delegate GetRead_arrayBIIHandler ()
        {
            if (cb_read_Read_arrayBII_I is null)
                cb_read_Read_arrayBII_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_I) n_Read_arrayBII);
            return cb_read_Read_arrayBII_I;
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// JNIEnv.GetArray copies the Java byte array into a new managed array, so the managed Read
        /// fills a copy. CopyArray afterwards writes that copy back into the Java array, which is
        /// how bytes placed by an override reach the Java caller. For example, with a 64-byte Java
        /// buffer, offset 0 and length 10, all 64 bytes are copied in and all 64 are copied back.
        /// </summary>
        static int n_Read_arrayBII (IntPtr jnienv, IntPtr native__this, IntPtr native_data, int offset, int length)
        {
            global::Com.Brinotia.Lib.Transport.TransportUART __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Transport.TransportUART> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            byte[]? data = (byte[]?) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
            var __ret = __this.Read (data, offset, length);
            // The copy-back is skipped when Java passed a null array, because then there is no
            // managed array to copy from.
            if (data != null)
                JNIEnv.CopyArray (data, native_data);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for the read overload that takes a timeout.
        /// </summary>
        static Delegate? cb_read_Read_arrayBIII_I;
#pragma warning disable 0169
        /// <summary>
        /// Creates the read([BIII) delegate once; it has one more int parameter than the plain
        /// read.
        /// </summary>
        static Delegate GetRead_arrayBIIIHandler ()
        {
            if (cb_read_Read_arrayBIII_I is null)
                cb_read_Read_arrayBIII_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIII_I) n_Read_arrayBIII);
            return cb_read_Read_arrayBIII_I;
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// Same copy-in and copy-back handling as the three-argument read, with timeout passed
        /// through unchanged to the managed Read.
        /// </summary>
        static int n_Read_arrayBIII (IntPtr jnienv, IntPtr native__this, IntPtr native_data, int offset, int length, int timeout)
        {
            global::Com.Brinotia.Lib.Transport.TransportUART __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Transport.TransportUART> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            byte[]? data = (byte[]?) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
            var __ret = __this.Read (data, offset, length, timeout);
            if (data != null)
                JNIEnv.CopyArray (data, native_data);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for the three-argument write overload.
        /// </summary>
        static Delegate? cb_write_Write_arrayBII_I;
#pragma warning disable 0169
        /// <summary>
        /// Creates the write([BII) delegate once and reuses it afterwards.
        /// </summary>
        static Delegate GetWrite_arrayBIIHandler ()
        {
            if (cb_write_Write_arrayBII_I is null)
                cb_write_Write_arrayBII_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_I) n_Write_arrayBII);
            return cb_write_Write_arrayBII_I;
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// A write also copies the managed array back into the Java array after the call, so any
        /// change a managed Write makes to the buffer shows up on the Java side.
        /// </summary>
        static int n_Write_arrayBII (IntPtr jnienv, IntPtr native__this, IntPtr native_data, int offset, int length)
        {
            global::Com.Brinotia.Lib.Transport.TransportUART __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Transport.TransportUART> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            byte[]? data = (byte[]?) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
            var __ret = __this.Write (data, offset, length);
            if (data != null)
                JNIEnv.CopyArray (data, native_data);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for the write overload that takes a timeout.
        /// </summary>
        static Delegate? cb_write_Write_arrayBIII_I;
#pragma warning disable 0169
        /// <summary>
        /// Creates the write([BIII) delegate once and reuses it afterwards.
        /// </summary>
        static Delegate GetWrite_arrayBIIIHandler ()
        {
            if (cb_write_Write_arrayBIII_I is null)
                cb_write_Write_arrayBIII_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIII_I) n_Write_arrayBIII);
            return cb_write_Write_arrayBIII_I;
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// Same copy-in and copy-back handling as the three-argument write, with timeout forwarded
        /// as the fourth argument.
        /// </summary>
        static int n_Write_arrayBIII (IntPtr jnienv, IntPtr native__this, IntPtr native_data, int offset, int length, int timeout)
        {
            global::Com.Brinotia.Lib.Transport.TransportUART __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Transport.TransportUART> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            byte[]? data = (byte[]?) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
            var __ret = __this.Write (data, offset, length, timeout);
            if (data != null)
                JNIEnv.CopyArray (data, native_data);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.lib.transport']/class[@name='TransportUART']/constructor[@name='TransportUART' and count(parameter)=3 and parameter[1][@type='com.brinotia.lib.types.DeviceType'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
        [global::Android.Runtime.Register (".ctor", "(Lcom/brinotia/lib/types/DeviceType;Ljava/lang/String;I)V", "")]
        public unsafe TransportUART (global::Com.Brinotia.Lib.Types.DeviceType? deviceType, string? path, int baudRate) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Handle is already non-zero when the runtime attached a Java object to this peer
            // before the constructor body ran; the early return keeps that object instead of
            // creating a second one.
            if (Handle != IntPtr.Zero)
                return;

            {
                // The path becomes a Java string local reference, and the finally block releases
                // it whether or not construction throws.
                IntPtr native_path = JNIEnv.NewString (path);
                const string __id = "(Lcom/brinotia/lib/types/DeviceType;Ljava/lang/String;I)V";
                try {
                    // stackalloc keeps the three JNI arguments on the stack, so there is nothing
                    // to free afterwards.
                    JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                    // A null deviceType is passed as a null JNI reference.
                    __args [0] = new JniArgumentValue ((deviceType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) deviceType).Handle);
                    __args [1] = new JniArgumentValue (native_path);
                    __args [2] = new JniArgumentValue (baudRate);
                    // StartCreateInstance allocates the Java object for the runtime type of this,
                    // so a managed subclass is created as its own Java wrapper class rather than
                    // as the base Java class.
                    var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
                    // The handle is bound to this wrapper before FinishCreateInstance runs the
                    // Java constructor, so callbacks made during that constructor can find the
                    // managed peer. TransferLocalRef hands the local reference over to the
                    // wrapper.
                    SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
                } finally {
                    JNIEnv.DeleteLocalRef (native_path);
                    // Only deviceType's raw handle went into the argument array, so KeepAlive
                    // keeps its wrapper reachable until the JNI call has finished.
                    GC.KeepAlive (deviceType);
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.transport']/class[@name='TransportUART']/method[@name='getBaudRate' and count(parameter)=0]"
        public virtual unsafe int BaudRate {
            // Registers getBaudRate with its JNI signature and names the handler that a Java-side
            // override path uses.
            [global::Android.Runtime.Register ("getBaudRate", "()I", "GetGetBaudRateHandler")]
            get {
                const string __id = "getBaudRate.()I";
                // The Java method is looked up by the "name.signature" key, and its method ID is
                // cached in _members after the first call.
                return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.transport']/class[@name='TransportUART']/method[@name='getPath' and count(parameter)=0]"
        public virtual unsafe string? Path {
            [global::Android.Runtime.Register ("getPath", "()Ljava/lang/String;", "GetGetPathHandler")]
            get {
                const string __id = "getPath.()Ljava/lang/String;";
                // The call returns a local reference; GetString with TransferLocalRef turns it
                // into a managed string and frees that reference.
                return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.transport']/class[@name='TransportUART']/method[@name='available' and count(parameter)=0]"
        [global::Android.Runtime.Register ("available", "()I", "GetAvailableHandler")]
        public override unsafe int Available ()
        {
            const string __id = "available.()I";
            // Returns the Java available result as an int without any conversion.
            return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.transport']/class[@name='TransportUART']/method[@name='changeState' and count(parameter)=2 and parameter[1][@type='com.brinotia.lib.transport.types.ConnectState'] and parameter[2][@type='java.lang.Object']]"
        [global::Android.Runtime.Register ("changeState", "(Lcom/brinotia/lib/transport/types/ConnectState;Ljava/lang/Object;)V", "GetChangeState_Lcom_brinotia_lib_transport_types_ConnectState_Ljava_lang_Object_Handler")]
        public virtual unsafe void ChangeState (global::Com.Brinotia.Lib.Transport.Types.ConnectState? state, global::Java.Lang.Object? @params)
        {
            const string __id = "changeState.(Lcom/brinotia/lib/transport/types/ConnectState;Ljava/lang/Object;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // Null state or @params values become null JNI references, not errors.
                __args [0] = new JniArgumentValue ((state == null) ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
                __args [1] = new JniArgumentValue (((object) @params) == null ? IntPtr.Zero : ((global::Java.Lang.Object) @params).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Both wrappers are kept alive until the Java call returns, because only their raw
                // handles were passed.
                GC.KeepAlive (state);
                GC.KeepAlive (@params);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.transport']/class[@name='TransportUART']/method[@name='connect' and count(parameter)=0]"
        [global::Android.Runtime.Register ("connect", "()Z", "GetConnectHandler")]
        public override unsafe bool Connect ()
        {
            const string __id = "connect.()Z";
            // Returns the Java connect result as a bool.
            return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.transport']/class[@name='TransportUART']/method[@name='destroy' and count(parameter)=0]"
        [global::Android.Runtime.Register ("destroy", "()V", "GetDestroyHandler")]
        public override unsafe void Destroy ()
        {
            const string __id = "destroy.()V";
            // Calls Java destroy with no arguments.
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.transport']/class[@name='TransportUART']/method[@name='disconnect' and count(parameter)=0]"
        [global::Android.Runtime.Register ("disconnect", "()V", "GetDisconnectHandler")]
        public override unsafe void Disconnect ()
        {
            const string __id = "disconnect.()V";
            // Calls Java disconnect with no arguments.
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.transport']/class[@name='TransportUART']/method[@name='listen' and count(parameter)=0]"
        [global::Android.Runtime.Register ("listen", "()V", "GetListenHandler")]
        public override unsafe void Listen ()
        {
            const string __id = "listen.()V";
            // Calls Java listen with no arguments.
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.transport']/class[@name='TransportUART']/method[@name='read' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
        [global::Android.Runtime.Register ("read", "([BII)I", "GetRead_arrayBIIHandler")]
        public override unsafe int Read (byte[]? data, int offset, int length)
        {
            const string __id = "read.([BII)I";
            // NewArray copies the whole managed array into a new Java array local reference, which
            // is the buffer the Java read works on.
            IntPtr native_data = JNIEnv.NewArray (data);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (native_data);
                __args [1] = new JniArgumentValue (offset);
                __args [2] = new JniArgumentValue (length);
                return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
            } finally {
                if (data != null) {
                    // After the Java read, the Java array is copied back over data so the caller
                    // sees the bytes the read stored. For example, with a 32-byte data array,
                    // offset 8 and length 16, all 32 bytes are copied in and back, not just bytes
                    // 8 to 23.
                    JNIEnv.CopyArray (native_data, data);
                    // The Java array's local reference is freed after its contents have been
                    // copied back.
                    JNIEnv.DeleteLocalRef (native_data);
                }
                // Keeps data reachable until the copy-back in this finally block is done.
                GC.KeepAlive (data);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.transport']/class[@name='TransportUART']/method[@name='read' and count(parameter)=4 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
        [global::Android.Runtime.Register ("read", "([BIII)I", "GetRead_arrayBIIIHandler")]
        public override unsafe int Read (byte[]? data, int offset, int length, int timeout)
        {
            const string __id = "read.([BIII)I";
            // The timeout overload copies the managed buffer into a Java array in the same way as
            // the three-argument read.
            IntPtr native_data = JNIEnv.NewArray (data);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue (native_data);
                __args [1] = new JniArgumentValue (offset);
                __args [2] = new JniArgumentValue (length);
                // timeout is forwarded as the fourth int, after offset and length.
                __args [3] = new JniArgumentValue (timeout);
                return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
            } finally {
                if (data != null) {
                    // The whole Java array is copied back over data, just as in the three-argument
                    // read.
                    JNIEnv.CopyArray (native_data, data);
                    JNIEnv.DeleteLocalRef (native_data);
                }
                GC.KeepAlive (data);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.transport']/class[@name='TransportUART']/method[@name='write' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
        [global::Android.Runtime.Register ("write", "([BII)I", "GetWrite_arrayBIIHandler")]
        public override unsafe int Write (byte[]? data, int offset, int length)
        {
            const string __id = "write.([BII)I";
            // write sends a full copy of the managed array to Java, not only the offset and length
            // window.
            IntPtr native_data = JNIEnv.NewArray (data);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (native_data);
                __args [1] = new JniArgumentValue (offset);
                __args [2] = new JniArgumentValue (length);
                return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
            } finally {
                if (data != null) {
                    // Write copies the Java array back into data as well, so the caller's array
                    // reflects any change the Java write made to it.
                    JNIEnv.CopyArray (native_data, data);
                    JNIEnv.DeleteLocalRef (native_data);
                }
                GC.KeepAlive (data);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.transport']/class[@name='TransportUART']/method[@name='write' and count(parameter)=4 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
        [global::Android.Runtime.Register ("write", "([BIII)I", "GetWrite_arrayBIIIHandler")]
        public override unsafe int Write (byte[]? data, int offset, int length, int timeout)
        {
            const string __id = "write.([BIII)I";
            // The timeout overload of write marshals the buffer the same way as the three-argument
            // write.
            IntPtr native_data = JNIEnv.NewArray (data);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue (native_data);
                __args [1] = new JniArgumentValue (offset);
                __args [2] = new JniArgumentValue (length);
                __args [3] = new JniArgumentValue (timeout);
                return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
            } finally {
                if (data != null) {
                    // The copy-back and reference release mirror the three-argument write.
                    JNIEnv.CopyArray (native_data, data);
                    JNIEnv.DeleteLocalRef (native_data);
                }
                GC.KeepAlive (data);
            }
        }

        /// <summary>
        /// One static table per class that pairs the Java class name with the managed type. Every
        /// outbound call resolves its method by __id through this table, and the JniPeerMembers and
        /// threshold overrides expose it to the runtime.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/lib/transport/TransportUART", typeof (TransportUART));
    }
}
