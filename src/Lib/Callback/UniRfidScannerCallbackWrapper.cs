/*
 * Wraps two Java RFID callback classes so that .NET code can create them, call their Java methods
 * and override them. A call from .NET packs its arguments into JNI values and invokes the Java
 * method virtually, looked up by its name and signature. A call from Java into a registered method
 * arrives through a static n_ function, reached by a delegate that is created lazily and cached.
 * That function finds the managed wrapper for the Java this and calls the managed virtual method.
 * short[] buffers are copied across each crossing so that writes on one side reach the caller on
 * the other. Each class keeps its own _members table, and GetInstance wraps the object returned by
 * a static Java factory.
 */
using System;
using Java.Lang;
using Java.Interop;
using Com.Brinotia.Lib.Callback;
using Com.Brinotia.Lib.Protocol;
using Android.Runtime;
using static Com.Brinotia.Rfidsdk.RfidUtils;

namespace Com.Brinotia.Lib.Callback
{
    /// <summary>
    /// Java peer of a scanner receive callback; its only overridable member is CallbackFunc.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute("com/brinotia/lib/callback/UniRfidScannerCallback", DoNotGenerateAcw = true)]
    public class UniRfidScannerCallback : Com.Brinotia.Rfidsdk.RfidUtils.ScannerReceiveCallback
    {
        /// <summary>
        /// Keyed by the Java class name below; each method and constructor lookup uses this table.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/brinotia/lib/callback/UniRfidScannerCallback", typeof(UniRfidScannerCallback));

        internal static new IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)][global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override Java.Interop.JniPeerMembers JniPeerMembers => _members;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)][global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)][global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Wraps an existing Java object; transfer decides whether this wrapper owns the reference.
        /// </summary>
        protected UniRfidScannerCallback(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "(Ljava/lang/Object;Lcom/brinotia/lib/protocol/UniRfidProtocol;)V", "")]
        public unsafe UniRfidScannerCallback(global::Java.Lang.Object ctx, global::Com.Brinotia.Lib.Protocol.UniRfidProtocol parentProtocol) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle that is already set means the Java peer exists, so no second Java object is
            // constructed.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                // Null arguments are sent as IntPtr.Zero, meaning Java null.
                __args[0] = new JniArgumentValue((ctx == null) ? IntPtr.Zero : ((global::Java.Lang.Object)ctx).Handle);
                __args[1] = new JniArgumentValue((parentProtocol == null) ? IntPtr.Zero : ((global::Java.Lang.Object)parentProtocol).Handle);
                // The Java object is allocated for the runtime type, adopted through SetHandle,
                // and only then constructed with the two arguments. The order matters because
                // FinishCreateInstance needs the handle set.
                var __r = _members.InstanceMethods.StartCreateInstance("(Ljava/lang/Object;Lcom/brinotia/lib/protocol/UniRfidProtocol;)V", ((object)this).GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Ljava/lang/Object;Lcom/brinotia/lib/protocol/UniRfidProtocol;)V", this, __args);
            }
            finally
            {
                // Keeps both argument wrappers reachable until the Java constructor has used their
                // handles.
                global::System.GC.KeepAlive(ctx);
                global::System.GC.KeepAlive(parentProtocol);
            }
        }

        /// <summary>
        /// Holds the delegate that Java calls into; as a static field it stays reachable, so it is
        /// built only once.
        /// </summary>
        static Delegate? cb_callbackFunc_CallbackFunc_IarraySJ_I;
#pragma warning disable 0169
        /// <summary>
        /// Named in the Register attribute on CallbackFunc; returns the cached delegate and creates
        /// it on first use.
        /// </summary>
        static Delegate GetCallbackFunc_IarraySJHandler()
        {
            if (cb_callbackFunc_CallbackFunc_IarraySJ_I is null)
                cb_callbackFunc_CallbackFunc_IarraySJ_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPILJ_I)n_CallbackFunc_IarraySJ);
            return cb_callbackFunc_CallbackFunc_IarraySJ_I;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        static int n_CallbackFunc_IarraySJ(IntPtr jnienv, IntPtr native__this, int cmdId, IntPtr native_buffer, long length)
        {
            // The incoming handles belong to the JNI call, so neither lookup takes ownership of
            // them.
            var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Callback.UniRfidScannerCallback>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Copies the Java short array into a new managed array, which is null if the Java
            // array is null.
            var buffer = (short[]?)global::Android.Runtime.JNIEnv.GetArray(native_buffer, JniHandleOwnership.DoNotTransfer, typeof(short));
            // Dispatches virtually, so a managed override of CallbackFunc receives the call.
            int __ret = __this.CallbackFunc(cmdId, buffer, length);
            // Writes made by the managed override are copied back into the Java array so that the
            // Java caller sees them.
            if (buffer is not null)
                global::Android.Runtime.JNIEnv.CopyArray(buffer, native_buffer);
            return __ret;
        }
#pragma warning restore 0169

        [global::Android.Runtime.RegisterAttribute("callbackFunc", "(I[SJ)I", "GetCallbackFunc_IarraySJHandler")]
        public unsafe override int CallbackFunc(int cmdId, short[] buffer, long length)
        {
            // Copies the managed buffer into a new Java array that is passed to the Java method.
            IntPtr native_buffer = JNIEnv.NewArray(buffer);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(cmdId);
                __args[1] = new JniArgumentValue(native_buffer);
                __args[2] = new JniArgumentValue(length);
                // Invoked virtually on this, so an override in the Java class is the one that
                // runs.
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method("callbackFunc.(I[SJ)I", this, __args);
                return __rm;
            }
            finally
            {
                // When a buffer was given, changes made by the Java method are copied back into it
                // before the local array reference is deleted.
                if (buffer != null)
                {
                    JNIEnv.CopyArray(native_buffer, buffer);
                    JNIEnv.DeleteLocalRef(native_buffer);
                }
                GC.KeepAlive(buffer);
            }
        }

        /// <summary>
        /// Calls a static Java factory and wraps its result instead of running a constructor.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("getInstance", "(Ljava/lang/Object;Lcom/brinotia/lib/protocol/UniRfidProtocol;)Lcom/brinotia/lib/callback/UniRfidScannerCallback;", "")]
        public unsafe static global::Com.Brinotia.Lib.Callback.UniRfidScannerCallback? GetInstance(global::Java.Lang.Object ctx, global::Com.Brinotia.Lib.Protocol.UniRfidProtocol parentProtocol)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue((ctx == null) ? IntPtr.Zero : ((global::Java.Lang.Object)ctx).Handle);
                __args[1] = new JniArgumentValue((parentProtocol == null) ? IntPtr.Zero : ((global::Java.Lang.Object)parentProtocol).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod("getInstance.(Ljava/lang/Object;Lcom/brinotia/lib/protocol/UniRfidProtocol;)Lcom/brinotia/lib/callback/UniRfidScannerCallback;", __args);
                // The wrapper takes ownership of the local reference returned by the Java call.
                return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Callback.UniRfidScannerCallback>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
                global::System.GC.KeepAlive(ctx);
                global::System.GC.KeepAlive(parentProtocol);
            }
        }
    }

    /// <summary>
    /// Java peer of an RFID packet callback. Besides CallbackFunc, it exposes two overridable
    /// setters for authentication and block permalock parameters.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute("com/brinotia/lib/callback/UniRfidUhfCallback", DoNotGenerateAcw = true)]
    public class UniRfidUhfCallback : global::Com.Brinotia.Rfidsdk.RfidUtils.RfidPacketCallback
    {
        /// <summary>
        /// Resolves through the _members table declared at the end of this class.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)][global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)][global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override unsafe global::System.IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)][global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Wraps an existing Java reference; transfer decides ownership.
        /// </summary>
        protected UniRfidUhfCallback(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Builds a new Java object from a context, a protocol and a memory bank type.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute(".ctor", "(Ljava/lang/Object;Lcom/brinotia/lib/protocol/IProtocol;Lcom/brinotia/lib/uhf/types/BankType;)V", "")]
        public unsafe UniRfidUhfCallback(global::Java.Lang.Object ctx, global::Com.Brinotia.Lib.Protocol.IProtocol protocol, global::Com.Brinotia.Lib.Uhf.Types.BankType bankType) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue((ctx == null) ? IntPtr.Zero : ((global::Java.Lang.Object)ctx).Handle);
                __args[1] = new JniArgumentValue((protocol == null) ? IntPtr.Zero : ((global::Java.Lang.Object)protocol).Handle);
                // A null bankType is passed to Java as null.
                __args[2] = new JniArgumentValue((bankType == null) ? IntPtr.Zero : ((global::Java.Lang.Object)bankType).Handle);
                // The create sequence is the same as in the scanner callback: allocate, adopt the
                // handle, then run the constructor.
                var __r = _members.InstanceMethods.StartCreateInstance("(Ljava/lang/Object;Lcom/brinotia/lib/protocol/IProtocol;Lcom/brinotia/lib/uhf/types/BankType;)V", ((object)this).GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Ljava/lang/Object;Lcom/brinotia/lib/protocol/IProtocol;Lcom/brinotia/lib/uhf/types/BankType;)V", this, __args);
            }
            finally
            {
                global::System.GC.KeepAlive(ctx);
                global::System.GC.KeepAlive(protocol);
                global::System.GC.KeepAlive(bankType);
            }
        }

        /// <summary>
        /// Separate from the scanner callback's cache because each class registers its own handler.
        /// </summary>
        static Delegate? cb_callbackFunc_CallbackFunc_IarraySJ_I;
#pragma warning disable 0169
        static Delegate GetCallbackFunc_IarraySJHandler()
        {
            if (cb_callbackFunc_CallbackFunc_IarraySJ_I is null)
                cb_callbackFunc_CallbackFunc_IarraySJ_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPILJ_I)n_CallbackFunc_IarraySJ);
            return cb_callbackFunc_CallbackFunc_IarraySJ_I;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        static int n_CallbackFunc_IarraySJ(IntPtr jnienv, IntPtr native__this, int cmdId, IntPtr native_buffer, long length)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Callback.UniRfidUhfCallback>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var buffer = (short[]?)global::Android.Runtime.JNIEnv.GetArray(native_buffer, JniHandleOwnership.DoNotTransfer, typeof(short));
            int __ret = __this.CallbackFunc(cmdId, buffer, length);
            if (buffer is not null)
                global::Android.Runtime.JNIEnv.CopyArray(buffer, native_buffer);
            return __ret;
        }
#pragma warning restore 0169

        [global::Android.Runtime.RegisterAttribute("callbackFunc", "(I[SJ)I", "GetCallbackFunc_IarraySJHandler")]
        public unsafe override int CallbackFunc(int cmdId, short[] buffer, long length)
        {
            // Any changes the Java method makes to the array reach buffer in the finally block.
            IntPtr native_buffer = JNIEnv.NewArray(buffer);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(cmdId);
                __args[1] = new JniArgumentValue(native_buffer);
                __args[2] = new JniArgumentValue(length);
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method("callbackFunc.(I[SJ)I", this, __args);
                return __rm;
            }
            finally
            {
                if (buffer != null)
                {
                    JNIEnv.CopyArray(native_buffer, buffer);
                    JNIEnv.DeleteLocalRef(native_buffer);
                }
                GC.KeepAlive(buffer);
            }
        }

        /// <summary>
        /// Static Java factory; the wrapper it returns owns the local reference it receives.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("getInstance", "(Ljava/lang/Object;Lcom/brinotia/lib/protocol/IProtocol;Lcom/brinotia/lib/uhf/types/BankType;)Lcom/brinotia/lib/callback/UniRfidUhfCallback;", "")]
        public unsafe static global::Com.Brinotia.Lib.Callback.UniRfidUhfCallback? GetInstance(global::Java.Lang.Object ctx, global::Com.Brinotia.Lib.Protocol.IProtocol protocol, global::Com.Brinotia.Lib.Uhf.Types.BankType bankType)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue((ctx == null) ? IntPtr.Zero : ((global::Java.Lang.Object)ctx).Handle);
                __args[1] = new JniArgumentValue((protocol == null) ? IntPtr.Zero : ((global::Java.Lang.Object)protocol).Handle);
                __args[2] = new JniArgumentValue((bankType == null) ? IntPtr.Zero : ((global::Java.Lang.Object)bankType).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod("getInstance.(Ljava/lang/Object;Lcom/brinotia/lib/protocol/IProtocol;Lcom/brinotia/lib/uhf/types/BankType;)Lcom/brinotia/lib/callback/UniRfidUhfCallback;", __args);
                return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Callback.UniRfidUhfCallback>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::System.GC.KeepAlive(ctx);
                global::System.GC.KeepAlive(protocol);
                global::System.GC.KeepAlive(bankType);
            }
        }

        /// <summary>
        /// Cached delegate for Java calls into setAuthParam, created once by the getter below.
        /// </summary>
        static Delegate? cb_setAuthParam_SetAuthParam_Lcom_brinotia_rfidsdk_RfidUtils_AUTHENTICATE_PARMS__V;
#pragma warning disable 0169
        static Delegate GetSetAuthParam_Lcom_brinotia_rfidsdk_RfidUtils_AUTHENTICATE_PARMS_Handler()
        {
            if (cb_setAuthParam_SetAuthParam_Lcom_brinotia_rfidsdk_RfidUtils_AUTHENTICATE_PARMS__V is null)
                cb_setAuthParam_SetAuthParam_Lcom_brinotia_rfidsdk_RfidUtils_AUTHENTICATE_PARMS__V = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetAuthParam_Lcom_brinotia_rfidsdk_RfidUtils_AUTHENTICATE_PARMS_);
            return cb_setAuthParam_SetAuthParam_Lcom_brinotia_rfidsdk_RfidUtils_AUTHENTICATE_PARMS__V;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        static void n_SetAuthParam_Lcom_brinotia_rfidsdk_RfidUtils_AUTHENTICATE_PARMS_(IntPtr jnienv, IntPtr native__this, IntPtr native_param)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Callback.UniRfidUhfCallback>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var param = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Rfidsdk.RfidUtils.AUTHENTICATE_PARMS>(native_param, JniHandleOwnership.DoNotTransfer)!;
            __this.SetAuthParam(param);
        }
#pragma warning restore 0169

        /// <summary>
        /// Virtual so a managed subclass can override it; the handler named in the attribute routes
        /// Java calls to that override.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("setAuthParam", "(Lcom/brinotia/rfidsdk/RfidUtils$AUTHENTICATE_PARMS;)V", "GetSetAuthParam_Lcom_brinotia_rfidsdk_RfidUtils_AUTHENTICATE_PARMS_Handler")]
        public virtual unsafe void SetAuthParam(global::Com.Brinotia.Rfidsdk.RfidUtils.AUTHENTICATE_PARMS param)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((param == null) ? IntPtr.Zero : ((global::Java.Lang.Object)param).Handle);
                // Invoked virtually on the Java object; a null param is sent as Java null.
                _members.InstanceMethods.InvokeVirtualVoidMethod("setAuthParam.(Lcom/brinotia/rfidsdk/RfidUtils$AUTHENTICATE_PARMS;)V", this, __args);
            }
            finally
            {
                global::System.GC.KeepAlive(param);
            }
        }

        /// <summary>
        /// Cached delegate for Java calls into setBlockPermaLockParam, built on first use.
        /// </summary>
        static Delegate? cb_setBlockPermaLockParam_SetBlockPermaLockParam_Lcom_brinotia_rfidsdk_RfidUtils_BLOCKPERMALOCK_PARMS__V;
#pragma warning disable 0169
        static Delegate GetSetBlockPermaLockParam_Lcom_brinotia_rfidsdk_RfidUtils_BLOCKPERMALOCK_PARMS_Handler()
        {
            if (cb_setBlockPermaLockParam_SetBlockPermaLockParam_Lcom_brinotia_rfidsdk_RfidUtils_BLOCKPERMALOCK_PARMS__V is null)
                cb_setBlockPermaLockParam_SetBlockPermaLockParam_Lcom_brinotia_rfidsdk_RfidUtils_BLOCKPERMALOCK_PARMS__V = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetBlockPermaLockParam_Lcom_brinotia_rfidsdk_RfidUtils_BLOCKPERMALOCK_PARMS_);
            return cb_setBlockPermaLockParam_SetBlockPermaLockParam_Lcom_brinotia_rfidsdk_RfidUtils_BLOCKPERMALOCK_PARMS__V;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        static void n_SetBlockPermaLockParam_Lcom_brinotia_rfidsdk_RfidUtils_BLOCKPERMALOCK_PARMS_(IntPtr jnienv, IntPtr native__this, IntPtr native_param)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Callback.UniRfidUhfCallback>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var param = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Rfidsdk.RfidUtils.BLOCKPERMALOCK_PARMS>(native_param, JniHandleOwnership.DoNotTransfer)!;
            __this.SetBlockPermaLockParam(param);
        }
#pragma warning restore 0169

        /// <summary>
        /// Follows the same pattern as SetAuthParam, for block permalock parameters.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("setBlockPermaLockParam", "(Lcom/brinotia/rfidsdk/RfidUtils$BLOCKPERMALOCK_PARMS;)V", "GetSetBlockPermaLockParam_Lcom_brinotia_rfidsdk_RfidUtils_BLOCKPERMALOCK_PARMS_Handler")]
        public virtual unsafe void SetBlockPermaLockParam(global::Com.Brinotia.Rfidsdk.RfidUtils.BLOCKPERMALOCK_PARMS param)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((param == null) ? IntPtr.Zero : ((global::Java.Lang.Object)param).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setBlockPermaLockParam.(Lcom/brinotia/rfidsdk/RfidUtils$BLOCKPERMALOCK_PARMS;)V", this, __args);
            }
            finally
            {
                // Keeps param reachable until the Java call has used its handle.
                global::System.GC.KeepAlive(param);
            }
        }

        /// <summary>
        /// Declared last, but static field initialization still runs before any member above can
        /// use it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/brinotia/lib/callback/UniRfidUhfCallback", typeof(UniRfidUhfCallback));
    }
}
