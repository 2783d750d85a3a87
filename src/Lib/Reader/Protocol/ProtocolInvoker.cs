/*
 * Binds calls on a Java com/brinotia/lib/reader/protocol/Protocol instance that has no managed
 * subclass. The runtime wraps such an object in this invoker, and each override forwards to the
 * Java method of the same name through InvokeAbstract*. That path always uses virtual dispatch, so
 * the concrete Java implementation runs. Byte arrays are copied into fresh Java arrays for the
 * call and copied back afterwards, so data the Java side writes into a buffer reaches the caller's
 * array. Object arguments pass the wrapper's handle and are kept alive until the call returns.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Com.Brinotia.Lib.Types;
using Com.Brinotia.Lib.Protocol.Params;
using Com.Brinotia.Lib.Protocol;
using Java.Interop;
using Java.Lang;
using Com.Brinotia.Lib.Reader.Protocol;

namespace Com.Brinotia.Lib.Reader.Protocol
{
    [Register("com/brinotia/lib/reader/protocol/Protocol", DoNotGenerateAcw = true)]
    internal class ProtocolInvoker : Protocol
    {
        /// <summary>
        /// Registered under Protocol's Java class name but keyed to ProtocolInvoker. Member lookups
        /// resolve against the Java class, while ManagedPeerType reports the invoker.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/brinotia/lib/reader/protocol/Protocol", typeof(ProtocolInvoker));

        /// <summary>
        /// Used by the runtime to wrap an existing Java handle; transfer says whether this wrapper
        /// takes over the given reference.
        /// </summary>
        public ProtocolInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
        {
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        [Register("start", "()Z", "GetStartHandler")]
    public override unsafe bool Start()
        {
            const string __id = "start.()Z";
            return _members.InstanceMethods.InvokeAbstractBooleanMethod(__id, this, null);
        }

        [Register("stop", "()V", "GetStopHandler")]
        public override unsafe void Stop()
        {
            const string __id = "stop.()V";
            // Stop and ClearBuffer return nothing. A Java exception they raise surfaces in .NET as
            // an exception from the call.
            _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, null);
        }

        [Register("clearBuffer", "()V", "GetClearBufferHandler")]
        public override unsafe void ClearBuffer()
        {
            const string __id = "clearBuffer.()V";
            _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, null);
        }

        [Register("post", "([B)Lcom/brinotia/lib/types/ResultCode;", "GetPost_arrayBHandler")]
        public override unsafe ResultCode Post(byte[] p0)
        {
            const string __id = "post.([B)Lcom/brinotia/lib/types/ResultCode;";
            // NewArray copies p0 into a new local Java byte[]. A null p0 gives a zero handle, and
            // Java receives null.
            IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray(p0);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_p0);
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, __args);
                // GetObject with TransferLocalRef returns the managed wrapper for the Java
                // ResultCode and releases the local reference from the call.
                return global::Java.Lang.Object.GetObject<ResultCode>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
                if (p0 != null)
                {
                    // Runs in finally, so even when the call threw, any bytes the Java method
                    // changed are copied into p0 before the local array is freed.
                    global::Android.Runtime.JNIEnv.CopyArray(native_p0, p0);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p0);
                }
                GC.KeepAlive(p0);
            }
        }

        [Register("pumpEvent", "(Lcom/brinotia/lib/protocol/params/ProtocolEventArgs;)V", "GetPumpEvent_Lcom_brinotia_lib_protocol_params_ProtocolEventArgs_Handler")]
        public override unsafe void PumpEvent(ProtocolEventArgs p0)
        {
            const string __id = "pumpEvent.(Lcom/brinotia/lib/protocol/params/ProtocolEventArgs;)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // Passes the wrapper's existing handle; null becomes Java null.
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle);
                _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
            }
            finally
            {
                GC.KeepAlive(p0);
            }
        }

        [Register("read", "([BI)I", "GetRead_arrayBIHandler")]
        public override unsafe int Read(byte[] p0, int p1)
        {
            const string __id = "read.([BI)I";
            IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray(p0);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_p0);
                // p1 follows the array as a Java int, in the ([BI) order of the signature.
                __args[1] = new JniArgumentValue(p1);
                var __rm = _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, __args);
                return __rm;
            }
            finally
            {
                if (p0 != null)
                {
                    // This copy-back is the only way bytes the Java method wrote into native_p0
                    // reach p0. Deleting the local array first would lose them.
                    global::Android.Runtime.JNIEnv.CopyArray(native_p0, p0);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p0);
                }
                GC.KeepAlive(p0);
            }
        }

        [Register("send", "([BI)Lcom/brinotia/lib/protocol/Response;", "GetSend_arrayBIHandler")]
        public override unsafe Response Send(byte[] p0, int p1)
        {
            const string __id = "send.([BI)Lcom/brinotia/lib/protocol/Response;";
            IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray(p0);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_p0);
                __args[1] = new JniArgumentValue(p1);
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, __args);
                // The Response comes back as a managed wrapper, and TransferLocalRef releases the
                // local reference from the call.
                return global::Java.Lang.Object.GetObject<Response>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
                if (p0 != null)
                {
                    global::Android.Runtime.JNIEnv.CopyArray(native_p0, p0);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p0);
                }
                GC.KeepAlive(p0);
            }
        }

        [Register("triggerProtocolEvent", "(Lcom/brinotia/lib/protocol/params/ProtocolEventArgs;)V", "GetTriggerProtocolEvent_Lcom_brinotia_lib_protocol_params_ProtocolEventArgs_Handler")]
        public override unsafe void TriggerProtocolEvent(ProtocolEventArgs p0)
        {
            const string __id = "triggerProtocolEvent.(Lcom/brinotia/lib/protocol/params/ProtocolEventArgs;)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle);
                _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
            }
            finally
            {
                // Keeps the event-args wrapper reachable until the Java call returns, since only
                // its raw handle was passed.
                GC.KeepAlive(p0);
            }
        }

        [Register("write", "([BI)I", "GetWrite_arrayBIHandler")]
        public override unsafe int Write(byte[] p0, int p1)
        {
            const string __id = "write.([BI)I";
            IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray(p0);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_p0);
                __args[1] = new JniArgumentValue(p1);
                var __rm = _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, __args);
                return __rm;
            }
            finally
            {
                if (p0 != null)
                {
                    // Copied back as in Read, so p0 also reflects any changes Java made to the
                    // array during the write.
                    global::Android.Runtime.JNIEnv.CopyArray(native_p0, p0);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p0);
                }
                GC.KeepAlive(p0);

            }
        }
    }
}
