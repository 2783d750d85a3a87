/*
 * Exposes the Java ProtocolRP902 to .NET as a subclass of the bound Protocol type, with calls
 * crossing JNI in both directions. Each public method packs its arguments into JNI values and
 * invokes the matching Java method through the shared static _members. Each static n_ method
 * handles the reverse path: Java calls it, it finds or creates the managed peer for the Java
 * object and then calls the overridable .NET method. Each Get…Handler method builds its delegate
 * on first use and caches it in a static field. Byte arrays are copied into a fresh Java array
 * before a call and copied back afterwards, so either side's in-place changes reach the caller.
 */
using System;
using Android.Runtime;

namespace Com.Brinotia.Lib.Rpx.Protocol
{
    /// <summary>
    /// DoNotGenerateAcw=true means no Java wrapper class is emitted for this type; the registered
    /// name ties it to the existing Java class of that name.
    /// </summary>
    [global::Android.Runtime.Register("com/brinotia/lib/rpx/protocol/ProtocolRP902", DoNotGenerateAcw=true)]
    public class ProtocolRP902 : global::Com.Brinotia.Lib.Reader.Protocol.Protocol
    {
        /// <summary>
        /// Stays null until the runtime first asks for the clearBuffer handler; after that the same
        /// delegate is reused.
        /// </summary>
        static Delegate? cb_clearBuffer_ClearBuffer_V;
#pragma warning disable 0169
        /// <summary>
        /// The Register attribute on ClearBuffer names this method, so the runtime calls it when
        /// wiring Java's clearBuffer to a .NET override.
        /// </summary>
        static Delegate GetClearBufferHandler ()
        {
            if (cb_clearBuffer_ClearBuffer_V == null)
                cb_clearBuffer_ClearBuffer_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearBuffer);
            return cb_clearBuffer_ClearBuffer_V;
        }

        /// <summary>
        /// The JNI object reference belongs to the calling frame, so DoNotTransfer leaves its
        /// ownership with Java; the virtual ClearBuffer call then reaches a .NET override if one
        /// exists.
        /// </summary>
        static void n_ClearBuffer (IntPtr jnienv, IntPtr native__this)
        {
            // The null-forgiving operator assumes Java always passes a live receiver here.
            global::Com.Brinotia.Lib.Rpx.Protocol.ProtocolRP902 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Rpx.Protocol.ProtocolRP902> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.ClearBuffer ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for the post callback, created on first request by
        /// GetPost_arrayBHandler.
        /// </summary>
        static Delegate? cb_post_Post_arrayB_Lcom_brinotia_lib_types_ResultCode_;
#pragma warning disable 0169
        static Delegate GetPost_arrayBHandler ()
        {
            if (cb_post_Post_arrayB_Lcom_brinotia_lib_types_ResultCode_ == null)
                cb_post_Post_arrayB_Lcom_brinotia_lib_types_ResultCode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Post_arrayB);
            return cb_post_Post_arrayB_Lcom_brinotia_lib_types_ResultCode_;
        }

        /// <summary>
        /// Mirrors Post for calls that start in Java: the byte array is copied into a managed
        /// array, Post runs, and the bytes are copied back into the Java array.
        /// </summary>
        static IntPtr n_Post_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
        {
            global::Com.Brinotia.Lib.Rpx.Protocol.ProtocolRP902 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Rpx.Protocol.ProtocolRP902> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // A null Java array becomes a null managed array, and then nothing is copied back
            // below.
            byte[]? data = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
            // The returned ResultCode becomes a local JNI reference, which is what Java receives
            // as the method result.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Post (data));
            // Copying back lets an override that edits data in place have those edits seen by the
            // Java caller.
            if (data != null)
                JNIEnv.CopyArray (data, native_data);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for the pumpEvent callback, filled on first request.
        /// </summary>
        static Delegate? cb_pumpEvent_PumpEvent_Lcom_brinotia_lib_protocol_params_ProtocolEventArgs__V;
#pragma warning disable 0169
        static Delegate GetPumpEvent_Lcom_brinotia_lib_protocol_params_ProtocolEventArgs_Handler ()
        {
            if (cb_pumpEvent_PumpEvent_Lcom_brinotia_lib_protocol_params_ProtocolEventArgs__V == null)
                cb_pumpEvent_PumpEvent_Lcom_brinotia_lib_protocol_params_ProtocolEventArgs__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_PumpEvent_Lcom_brinotia_lib_protocol_params_ProtocolEventArgs_);
            return cb_pumpEvent_PumpEvent_Lcom_brinotia_lib_protocol_params_ProtocolEventArgs__V;
        }

        /// <summary>
        /// The event arguments are looked up as a managed peer and may be null when Java passes
        /// null; PumpEvent must accept that.
        /// </summary>
        static void n_PumpEvent_Lcom_brinotia_lib_protocol_params_ProtocolEventArgs_ (IntPtr jnienv, IntPtr native__this, IntPtr native_args)
        {
            global::Com.Brinotia.Lib.Rpx.Protocol.ProtocolRP902 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Rpx.Protocol.ProtocolRP902> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Brinotia.Lib.Protocol.Params.ProtocolEventArgs? args = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Params.ProtocolEventArgs> (native_args, JniHandleOwnership.DoNotTransfer);
            __this.PumpEvent (args);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for the two-argument read overload; the overloads keep separate fields
        /// because their JNI signatures differ.
        /// </summary>
        static Delegate? cb_read_Read_arrayBI_I;
#pragma warning disable 0169
        static Delegate GetRead_arrayBIHandler ()
        {
            if (cb_read_Read_arrayBI_I == null)
                cb_read_Read_arrayBI_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_I) n_Read_arrayBI);
            return cb_read_Read_arrayBI_I;
        }

        /// <summary>
        /// Handles Java calls to read(byte[], int): the buffer is copied in, Read runs with length
        /// unchanged, and the buffer is copied back so bytes written by an override reach Java.
        /// </summary>
        static int n_Read_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_data, int length)
        {
            global::Com.Brinotia.Lib.Rpx.Protocol.ProtocolRP902 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Rpx.Protocol.ProtocolRP902> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            byte[]? data = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
            int __ret = __this.Read (data, length);
            if (data != null)
                JNIEnv.CopyArray (data, native_data);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for the three-argument read overload with an offset.
        /// </summary>
        static Delegate? cb_read_Read_arrayBII_I;
#pragma warning disable 0169
        static Delegate GetRead_arrayBIIHandler ()
        {
            if (cb_read_Read_arrayBII_I == null)
                cb_read_Read_arrayBII_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_I) n_Read_arrayBII);
            return cb_read_Read_arrayBII_I;
        }

        /// <summary>
        /// Same copy-in, call, copy-back path as the two-argument form, with offset and length
        /// passed through as given.
        /// </summary>
        static int n_Read_arrayBII (IntPtr jnienv, IntPtr native__this, IntPtr native_data, int offset, int length)
        {
            global::Com.Brinotia.Lib.Rpx.Protocol.ProtocolRP902 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Rpx.Protocol.ProtocolRP902> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            byte[]? data = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
            int __ret = __this.Read (data, offset, length);
            if (data != null)
                JNIEnv.CopyArray (data, native_data);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for the send callback, created once.
        /// </summary>
        static Delegate? cb_send_Send_arrayBI_Lcom_brinotia_lib_protocol_Response_;
#pragma warning disable 0169
        static Delegate GetSend_arrayBIHandler ()
        {
            if (cb_send_Send_arrayBI_Lcom_brinotia_lib_protocol_Response_ == null)
                cb_send_Send_arrayBI_Lcom_brinotia_lib_protocol_Response_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_Send_arrayBI);
            return cb_send_Send_arrayBI_Lcom_brinotia_lib_protocol_Response_;
        }

        /// <summary>
        /// The Response result is turned into a local reference before the copy-back runs; timeout
        /// is passed through unchanged.
        /// </summary>
        static IntPtr n_Send_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_data, int timeout)
        {
            global::Com.Brinotia.Lib.Rpx.Protocol.ProtocolRP902 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Rpx.Protocol.ProtocolRP902> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            byte[]? data = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Send (data, timeout));
            if (data != null)
                JNIEnv.CopyArray (data, native_data);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for skipStopResponse, which takes one boolean.
        /// </summary>
        static Delegate? cb_skipStopResponse_SkipStopResponse_Z_V;
#pragma warning disable 0169
        static Delegate GetSkipStopResponse_ZHandler ()
        {
            if (cb_skipStopResponse_SkipStopResponse_Z_V == null)
                cb_skipStopResponse_SkipStopResponse_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SkipStopResponse_Z);
            return cb_skipStopResponse_SkipStopResponse_Z_V;
        }

        /// <summary>
        /// The JNI boolean arrives already marshalled as a bool and goes straight to
        /// SkipStopResponse.
        /// </summary>
        static void n_SkipStopResponse_Z (IntPtr jnienv, IntPtr native__this, bool skip)
        {
            global::Com.Brinotia.Lib.Rpx.Protocol.ProtocolRP902 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Rpx.Protocol.ProtocolRP902> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SkipStopResponse (skip);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for start, whose JNI return type is boolean.
        /// </summary>
        static Delegate? cb_start_Start_Z;
#pragma warning disable 0169
        static Delegate GetStartHandler ()
        {
            if (cb_start_Start_Z == null)
                cb_start_Start_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Start);
            return cb_start_Start_Z;
        }

        /// <summary>
        /// The bool result needs no handle conversion and goes straight back to Java.
        /// </summary>
        static bool n_Start (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Brinotia.Lib.Rpx.Protocol.ProtocolRP902 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Rpx.Protocol.ProtocolRP902> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.Start ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for the stop callback.
        /// </summary>
        static Delegate? cb_stop_Stop_V;
#pragma warning disable 0169
        static Delegate GetStopHandler ()
        {
            if (cb_stop_Stop_V == null)
                cb_stop_Stop_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Stop);
            return cb_stop_Stop_V;
        }

        /// <summary>
        /// Stop has no arguments or result, so this only resolves the peer and calls it.
        /// </summary>
        static void n_Stop (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Brinotia.Lib.Rpx.Protocol.ProtocolRP902 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Rpx.Protocol.ProtocolRP902> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.Stop ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for triggerProtocolEvent.
        /// </summary>
        static Delegate? cb_triggerProtocolEvent_TriggerProtocolEvent_Lcom_brinotia_lib_protocol_params_ProtocolEventArgs__V;
#pragma warning disable 0169
        static Delegate GetTriggerProtocolEvent_Lcom_brinotia_lib_protocol_params_ProtocolEventArgs_Handler ()
        {
            if (cb_triggerProtocolEvent_TriggerProtocolEvent_Lcom_brinotia_lib_protocol_params_ProtocolEventArgs__V == null)
                cb_triggerProtocolEvent_TriggerProtocolEvent_Lcom_brinotia_lib_protocol_params_ProtocolEventArgs__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_TriggerProtocolEvent_Lcom_brinotia_lib_protocol_params_ProtocolEventArgs_);
            return cb_triggerProtocolEvent_TriggerProtocolEvent_Lcom_brinotia_lib_protocol_params_ProtocolEventArgs__V;
        }

        /// <summary>
        /// Like the pumpEvent path: the arguments may arrive as null and are passed to the override
        /// unchanged.
        /// </summary>
        static void n_TriggerProtocolEvent_Lcom_brinotia_lib_protocol_params_ProtocolEventArgs_ (IntPtr jnienv, IntPtr native__this, IntPtr native_protocolEventArgs)
        {
            global::Com.Brinotia.Lib.Rpx.Protocol.ProtocolRP902 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Rpx.Protocol.ProtocolRP902> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Brinotia.Lib.Protocol.Params.ProtocolEventArgs? protocolEventArgs = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Params.ProtocolEventArgs> (native_protocolEventArgs, JniHandleOwnership.DoNotTransfer);
            __this.TriggerProtocolEvent (protocolEventArgs);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for the write callback.
        /// </summary>
        static Delegate? cb_write_Write_arrayBI_I;
#pragma warning disable 0169
        static Delegate GetWrite_arrayBIHandler ()
        {
            if (cb_write_Write_arrayBI_I == null)
                cb_write_Write_arrayBI_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_I) n_Write_arrayBI);
            return cb_write_Write_arrayBI_I;
        }

        /// <summary>
        /// The buffer is copied back even for a write, so an override that edits it in place
        /// changes the Java caller's array too.
        /// </summary>
        static int n_Write_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_data, int length)
        {
            global::Com.Brinotia.Lib.Rpx.Protocol.ProtocolRP902 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Rpx.Protocol.ProtocolRP902> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            byte[]? data = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
            int __ret = __this.Write (data, length);
            if (data != null)
                JNIEnv.CopyArray (data, native_data);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// One instance per class binds the Java class name to this type; every call and every peer
        /// property below goes through it, and it caches method IDs by their __id strings.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("com/brinotia/lib/rpx/protocol/ProtocolRP902", typeof (ProtocolRP902));

        /// <summary>
        /// The new modifier hides the base Protocol's class_ref, so code in this class gets the JNI
        /// class handle of ProtocolRP902 and not of its parent.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Overriding this makes members inherited from Protocol resolve their JNI calls against
        /// this class's members.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }

        /// <summary>
        /// Reports the ProtocolRP902 Java class to the runtime; without this override it would fall
        /// back to the base class's value.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Managed counterpart of ThresholdClass; both must describe the same class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// The runtime uses this when a Java ProtocolRP902 reaches .NET without a peer; transfer
        /// says whether the wrapper takes over the reference.
        /// </summary>
        protected ProtocolRP902 (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Creates a new Java ProtocolRP902 over the given transport and listener and attaches it
        /// to this managed object.
        /// </summary>
        [global::Android.Runtime.Register (".ctor", "(Lcom/brinotia/lib/transport/BaseTransport;Lcom/brinotia/lib/protocol/IProtocolEventListener;)V", "")]
        public unsafe ProtocolRP902 (global::Com.Brinotia.Lib.Transport.BaseTransport baseTransport, global::Com.Brinotia.Lib.Protocol.IProtocolEventListener listener) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The handle is already set when a peer was attached before this body ran, and
            // returning here avoids creating a second Java object.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            try {
                // A null transport or listener becomes IntPtr.Zero, so the Java constructor
                // receives null.
                var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
                __args [0] = new global::Java.Interop.JniArgumentValue ((baseTransport == null) ? IntPtr.Zero : ((global::Java.Lang.Object) baseTransport).Handle);
                __args [1] = new global::Java.Interop.JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
                // Passing the runtime type lets a .NET subclass get its own Java class
                // instantiated, and not plain ProtocolRP902.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/brinotia/lib/transport/BaseTransport;Lcom/brinotia/lib/protocol/IProtocolEventListener;)V", ((object) this).GetType (), __args);
                // The handle is set before FinishCreateInstance runs the Java constructor, so any
                // callback from that constructor into overridden methods finds this object.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Lcom/brinotia/lib/transport/BaseTransport;Lcom/brinotia/lib/protocol/IProtocolEventListener;)V", this, __args);
            } finally {
                // Keeps the argument wrappers alive until the Java constructor returns, so their
                // handles stay valid during the call.
                GC.KeepAlive (baseTransport);
                GC.KeepAlive (listener);
            }
        }

        [global::Android.Runtime.Register ("clearBuffer", "()V", "GetClearBufferHandler")]
        public override unsafe void ClearBuffer ()
        {
            // Each __id joins the Java method name and its JNI signature; _members uses it to look
            // up and cache the method ID.
            const string __id = "clearBuffer.()V";

            // A null argument pointer is passed because clearBuffer takes no parameters.
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        [global::Android.Runtime.Register ("post", "([B)Lcom/brinotia/lib/types/ResultCode;", "GetPost_arrayBHandler")]
        public unsafe override global::Com.Brinotia.Lib.Types.ResultCode Post (byte[] data)
        {
            const string __id = "post.([B)Lcom/brinotia/lib/types/ResultCode;";
            // Copies the managed bytes into a new Java array, which is the array Java actually
            // sees.
            var native_data = global::Android.Runtime.JNIEnv.NewArray (data);
            try {
                var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue (native_data);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // TransferLocalRef gives the returned local reference to the ResultCode wrapper,
                // which then owns it.
                return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ResultCode> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            } finally {
                // Runs even when the Java call throws: bytes Java changed are copied back into
                // data and the temporary local reference is freed.
                if (data != null) {
                    global::Android.Runtime.JNIEnv.CopyArray (native_data, data);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_data);
                }

                // Keeps data reachable until the copy-back above has finished.
                GC.KeepAlive (data);
            }
        }

        [global::Android.Runtime.Register ("pumpEvent", "(Lcom/brinotia/lib/protocol/params/ProtocolEventArgs;)V", "GetPumpEvent_Lcom_brinotia_lib_protocol_params_ProtocolEventArgs_Handler")]
        public unsafe override void PumpEvent (global::Com.Brinotia.Lib.Protocol.Params.ProtocolEventArgs? args)
        {
            const string __id = "pumpEvent.(Lcom/brinotia/lib/protocol/params/ProtocolEventArgs;)V";
            try {
                var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                // A null args becomes IntPtr.Zero, so Java's pumpEvent receives null.
                __args [0] = new global::Java.Interop.JniArgumentValue ((args == null) ? IntPtr.Zero : ((global::Java.Lang.Object) args).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                GC.KeepAlive (args);
            }
        }

        /// <summary>
        /// Trace: data of 8 bytes with length 8 goes into an 8-byte Java array; Java's int result
        /// is returned as is, and in the finally block all 8 bytes are copied back, whatever number
        /// Java returned.
        /// </summary>
        [global::Android.Runtime.Register ("read", "([BI)I", "GetRead_arrayBIHandler")]
        public unsafe override int Read (byte[]? data, int length)
        {
            const string __id = "read.([BI)I";
            var native_data = global::Android.Runtime.JNIEnv.NewArray (data);
            try {
                var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
                __args [0] = new global::Java.Interop.JniArgumentValue (native_data);
                __args [1] = new global::Java.Interop.JniArgumentValue (length);
                // The int from Java is returned unchanged; this code applies no range check to it.
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
                return __rm;
            } finally {
                if (data != null) {
                    global::Android.Runtime.JNIEnv.CopyArray (native_data, data);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_data);
                }

                GC.KeepAlive (data);
            }
        }

        /// <summary>
        /// Declared virtual, not override, because the offset overload is new in this class and not
        /// taken from Protocol.
        /// </summary>
        [global::Android.Runtime.Register ("read", "([BII)I", "GetRead_arrayBIIHandler")]
        public unsafe virtual int Read (byte[] data, int offset, int length)
        {
            const string __id = "read.([BII)I";
            // The whole array is copied, not only the offset..offset+length slice, and after the
            // call the whole array is copied back.
            var native_data = global::Android.Runtime.JNIEnv.NewArray (data);
            try {
                var __args = stackalloc global::Java.Interop.JniArgumentValue [3];
                __args [0] = new global::Java.Interop.JniArgumentValue (native_data);
                __args [1] = new global::Java.Interop.JniArgumentValue (offset);
                __args [2] = new global::Java.Interop.JniArgumentValue (length);
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
                return __rm;
            } finally {
                if (data != null) {
                    global::Android.Runtime.JNIEnv.CopyArray (native_data, data);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_data);
                }

                GC.KeepAlive (data);
            }
        }

        /// <summary>
        /// The result may be null when Java returns null, since GetObject on a zero handle gives no
        /// wrapper.
        /// </summary>
        [global::Android.Runtime.Register ("send", "([BI)Lcom/brinotia/lib/protocol/Response;", "GetSend_arrayBIHandler")]
        public unsafe override global::Com.Brinotia.Lib.Protocol.Response? Send (byte[] data, int timeout)
        {
            const string __id = "send.([BI)Lcom/brinotia/lib/protocol/Response;";
            var native_data = global::Android.Runtime.JNIEnv.NewArray (data);
            try {
                var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
                __args [0] = new global::Java.Interop.JniArgumentValue (native_data);
                __args [1] = new global::Java.Interop.JniArgumentValue (timeout);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // The Response wrapper takes over the returned local reference.
                return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Response> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            } finally {
                if (data != null) {
                    global::Android.Runtime.JNIEnv.CopyArray (native_data, data);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_data);
                }

                GC.KeepAlive (data);
            }
        }

        /// <summary>
        /// Also new in this class, so it is virtual, not override.
        /// </summary>
        [global::Android.Runtime.Register ("skipStopResponse", "(Z)V", "GetSkipStopResponse_ZHandler")]
        public unsafe virtual void SkipStopResponse (bool skip)
        {
            const string __id = "skipStopResponse.(Z)V";

            // The bool is wrapped directly as a JNI boolean argument; no try/finally is needed
            // because no managed object must be kept alive.
            var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
            __args [0] = new global::Java.Interop.JniArgumentValue (skip);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        /// <summary>
        /// Returns the Java boolean result as is.
        /// </summary>
        [global::Android.Runtime.Register ("start", "()Z", "GetStartHandler")]
        public unsafe override bool Start ()
        {
            const string __id = "start.()Z";

            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
            return __rm;
        }

        [global::Android.Runtime.Register ("stop", "()V", "GetStopHandler")]
        public unsafe override void Stop ()
        {
            const string __id = "stop.()V";

            // No arguments are passed, matching the ()V signature.
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        /// <summary>
        /// Unlike PumpEvent, the parameter is not declared nullable, but a null value still maps to
        /// a Java null below.
        /// </summary>
        [global::Android.Runtime.Register ("triggerProtocolEvent", "(Lcom/brinotia/lib/protocol/params/ProtocolEventArgs;)V", "GetTriggerProtocolEvent_Lcom_brinotia_lib_protocol_params_ProtocolEventArgs_Handler")]
        public unsafe override void TriggerProtocolEvent (global::Com.Brinotia.Lib.Protocol.Params.ProtocolEventArgs protocolEventArgs)
        {
            const string __id = "triggerProtocolEvent.(Lcom/brinotia/lib/protocol/params/ProtocolEventArgs;)V";
            try {
                var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue ((protocolEventArgs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) protocolEventArgs).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Keeps the event arguments' wrapper alive until the Java call has returned.
                GC.KeepAlive (protocolEventArgs);
            }
        }

        /// <summary>
        /// Follows the same copy-in and copy-back path as Read, so the caller's array mirrors any
        /// change Java makes during the write.
        /// </summary>
        [global::Android.Runtime.Register ("write", "([BI)I", "GetWrite_arrayBIHandler")]
        public unsafe override int Write (byte[]? data, int length)
        {
            const string __id = "write.([BI)I";
            var native_data = global::Android.Runtime.JNIEnv.NewArray (data);
            try {
                var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
                __args [0] = new global::Java.Interop.JniArgumentValue (native_data);
                __args [1] = new global::Java.Interop.JniArgumentValue (length);
                // Java's int result is returned unchanged to the caller.
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
                return __rm;
            } finally {
                if (data != null) {
                    // Copy-back and freeing of the local reference are skipped when data is null.
                    global::Android.Runtime.JNIEnv.CopyArray (native_data, data);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_data);
                }

                GC.KeepAlive (data);
            }
        }

    }
}
