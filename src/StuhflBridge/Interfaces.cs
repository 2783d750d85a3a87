using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Com.Brinotia.StuhflBridge;

namespace Com.Brinotia.StuhflBridge
{
    /// <summary>
    /// Wraps a Java object that implements IRunnerListener so .NET code can call it, and routes
    /// Java calls on a .NET implementation back to managed code.
    /// </summary>
    [global::Android.Runtime.Register("com/brinotia/stuhflBridge/IRunnerListener", DoNotGenerateAcw = true)]
    internal class IRunnerListenerInvoker : global::Java.Lang.Object, global::Com.Brinotia.StuhflBridge.IRunnerListener
    {

        static readonly JniPeerMembers _members_com_brinotia_stuhflBridge_IRunnerListener =
        new XAPeerMembers("com/brinotia/stuhflBridge/IRunnerListener", typeof(IRunnerListenerInvoker));

        /// <summary>
        /// Handle of the Java interface class, looked up once through the static peer members.
        /// </summary>
        static IntPtr java_class_ref
        {
            get { return _members_com_brinotia_stuhflBridge_IRunnerListener.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members_com_brinotia_stuhflBridge_IRunnerListener; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members_com_brinotia_stuhflBridge_IRunnerListener.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get { return _members_com_brinotia_stuhflBridge_IRunnerListener.ManagedPeerType; }
        }

        /// <summary>
        /// Used by the runtime when a Java reference must be seen as IRunnerListener; ownership
        /// follows the given transfer mode.
        /// </summary>
        public IRunnerListenerInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
        {
        }

        /// <summary>
        /// Cached so that only one delegate is created for the native registration; the marshaller
        /// holds onto it, keeping it from collection.
        /// </summary>
        static Delegate cb_Cycle_Cycle_Lcom_brinotia_stuhflBridge_IRunnerListener_STUHFL_T_InventoryStatistics_Ljava_util_List__Z;
#pragma warning disable 0169
        /// <summary>
        /// Found by name from the registration data, so renaming it breaks the link between Java
        /// and .NET.
        /// </summary>
        static Delegate GetCycle_Lcom_brinotia_stuhflBridge_IRunnerListener_STUHFL_T_InventoryStatistics_Ljava_util_List_Handler()
        {
            if (cb_Cycle_Cycle_Lcom_brinotia_stuhflBridge_IRunnerListener_STUHFL_T_InventoryStatistics_Ljava_util_List__Z == null)
                cb_Cycle_Cycle_Lcom_brinotia_stuhflBridge_IRunnerListener_STUHFL_T_InventoryStatistics_Ljava_util_List__Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_Z)n_Cycle_Lcom_brinotia_stuhflBridge_IRunnerListener_STUHFL_T_InventoryStatistics_Ljava_util_List_);
            return cb_Cycle_Cycle_Lcom_brinotia_stuhflBridge_IRunnerListener_STUHFL_T_InventoryStatistics_Ljava_util_List__Z;
        }

        /// <summary>
        /// Entry point for Java calls: references are borrowed (DoNotTransfer), since the JVM still
        /// owns them for the length of the call.
        /// </summary>
        static bool n_Cycle_Lcom_brinotia_stuhflBridge_IRunnerListener_STUHFL_T_InventoryStatistics_Ljava_util_List_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.Brinotia.StuhflBridge.IRunnerListener __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.StuhflBridge.IRunnerListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // A null statistics reference yields null; the null-forgiving operator passes it on
            // without a check.
            global::Com.Brinotia.StuhflBridge.IRunnerListener.STUHFL_T_InventoryStatistics? p0 = global::Java.Lang.Object.GetObject<global::Com.Brinotia.StuhflBridge.IRunnerListener.STUHFL_T_InventoryStatistics>(native_p0, JniHandleOwnership.DoNotTransfer);
            // The tag list is wrapped as a live view over the Java list, not copied.
            global::System.Collections.Generic.IList<global::Com.Brinotia.StuhflBridge.IRunnerListener.STUHFL_T_InventoryTag>? p1 = global::Android.Runtime.JavaList<global::Com.Brinotia.StuhflBridge.IRunnerListener.STUHFL_T_InventoryTag>.FromJniHandle(native_p1, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.Cycle(p0!, p1);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Call from .NET into the Java implementation; the result is whatever the Java method
        /// returns.
        /// </summary>
        public unsafe bool Cycle(global::Com.Brinotia.StuhflBridge.IRunnerListener.STUHFL_T_InventoryStatistics p0, global::System.Collections.Generic.IList<global::Com.Brinotia.StuhflBridge.IRunnerListener.STUHFL_T_InventoryTag> p1)
        {
            // A local reference to a Java list holding the tags; it is freed in finally so callers
            // in a loop do not exhaust the JNI local table.
            IntPtr native_p1 = global::Android.Runtime.JavaList<global::Com.Brinotia.StuhflBridge.IRunnerListener.STUHFL_T_InventoryTag>.ToLocalJniHandle(p1);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                // A null statistics object is passed to Java as a null reference.
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                __args[1] = new JniArgumentValue(native_p1);
                // The name and JNI signature must match the Java method exactly or the lookup
                // fails at run time.
                var __rm = _members_com_brinotia_stuhflBridge_IRunnerListener.InstanceMethods.InvokeAbstractBooleanMethod("Cycle.(Lcom/brinotia/stuhflBridge/IRunnerListener$STUHFL_T_InventoryStatistics;Ljava/util/List;)Z", this, __args);
                return __rm;
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p1);
                // Keeps the managed objects alive until the JNI call has returned, so their Java
                // handles cannot be collected while in use.
                global::System.GC.KeepAlive(p0);
                global::System.GC.KeepAlive(p1);
            }
        }

        static Delegate cb_Finished_Finished_Lcom_brinotia_stuhflBridge_IRunnerListener_STUHFL_T_InventoryStatistics_Ljava_util_List__V;
#pragma warning disable 0169
        static Delegate GetFinished_Lcom_brinotia_stuhflBridge_IRunnerListener_STUHFL_T_InventoryStatistics_Ljava_util_List_Handler()
        {
            if (cb_Finished_Finished_Lcom_brinotia_stuhflBridge_IRunnerListener_STUHFL_T_InventoryStatistics_Ljava_util_List__V == null)
                cb_Finished_Finished_Lcom_brinotia_stuhflBridge_IRunnerListener_STUHFL_T_InventoryStatistics_Ljava_util_List__V = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_V)n_Finished_Lcom_brinotia_stuhflBridge_IRunnerListener_STUHFL_T_InventoryStatistics_Ljava_util_List_);
            return cb_Finished_Finished_Lcom_brinotia_stuhflBridge_IRunnerListener_STUHFL_T_InventoryStatistics_Ljava_util_List__V;
        }

        /// <summary>
        /// Same marshalling as Cycle, with no result to pass back.
        /// </summary>
        static void n_Finished_Lcom_brinotia_stuhflBridge_IRunnerListener_STUHFL_T_InventoryStatistics_Ljava_util_List_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.Brinotia.StuhflBridge.IRunnerListener __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.StuhflBridge.IRunnerListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Brinotia.StuhflBridge.IRunnerListener.STUHFL_T_InventoryStatistics? p0 = global::Java.Lang.Object.GetObject<global::Com.Brinotia.StuhflBridge.IRunnerListener.STUHFL_T_InventoryStatistics>(native_p0, JniHandleOwnership.DoNotTransfer);
            global::System.Collections.Generic.IList<global::Com.Brinotia.StuhflBridge.IRunnerListener.STUHFL_T_InventoryTag>? p1 = global::Android.Runtime.JavaList<global::Com.Brinotia.StuhflBridge.IRunnerListener.STUHFL_T_InventoryTag>.FromJniHandle(native_p1, JniHandleOwnership.DoNotTransfer);
            __this.Finished(p0!, p1);
        }
#pragma warning restore 0169

        /// <summary>
        /// Mirrors Cycle: builds a temporary Java list, calls the void method, then frees the local
        /// reference.
        /// </summary>
        public unsafe void Finished(global::Com.Brinotia.StuhflBridge.IRunnerListener.STUHFL_T_InventoryStatistics p0, global::System.Collections.Generic.IList<global::Com.Brinotia.StuhflBridge.IRunnerListener.STUHFL_T_InventoryTag> p1)
        {
            IntPtr native_p1 = global::Android.Runtime.JavaList<global::Com.Brinotia.StuhflBridge.IRunnerListener.STUHFL_T_InventoryTag>.ToLocalJniHandle(p1);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                __args[1] = new JniArgumentValue(native_p1);
                _members_com_brinotia_stuhflBridge_IRunnerListener.InstanceMethods.InvokeAbstractVoidMethod("Finished.(Lcom/brinotia/stuhflBridge/IRunnerListener$STUHFL_T_InventoryStatistics;Ljava/util/List;)V", this, __args);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p1);
                global::System.GC.KeepAlive(p0);
                global::System.GC.KeepAlive(p1);
            }
        }

    }

    /// <summary>
    /// Wraps a Java object that implements ISerialStream; read and write pass a byte buffer and an
    /// int and return an int.
    /// </summary>
    [global::Android.Runtime.Register("com/brinotia/stuhflBridge/ISerialStream", DoNotGenerateAcw = true)]
    internal class ISerialStreamInvoker : global::Java.Lang.Object, global::Com.Brinotia.StuhflBridge.ISerialStream
    {

        static readonly JniPeerMembers _members_com_brinotia_stuhflBridge_ISerialStream =
        new XAPeerMembers("com/brinotia/stuhflBridge/ISerialStream", typeof(ISerialStreamInvoker));

        static IntPtr java_class_ref
        {
            get { return _members_com_brinotia_stuhflBridge_ISerialStream.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members_com_brinotia_stuhflBridge_ISerialStream; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members_com_brinotia_stuhflBridge_ISerialStream.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get { return _members_com_brinotia_stuhflBridge_ISerialStream.ManagedPeerType; }
        }

        public ISerialStreamInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
        {
        }

        static Delegate cb_read_Read_arrayBI_I;
#pragma warning disable 0169
        static Delegate GetRead_arrayBIHandler()
        {
            if (cb_read_Read_arrayBI_I == null)
                cb_read_Read_arrayBI_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLI_I)n_Read_arrayBI);
            return cb_read_Read_arrayBI_I;
        }

        /// <summary>
        /// The Java byte array is copied into a new managed array; changes the .NET code makes
        /// reach Java only through the copy back below.
        /// </summary>
        static int n_Read_arrayBI(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
        {
            global::Com.Brinotia.StuhflBridge.ISerialStream __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.StuhflBridge.ISerialStream>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            byte[]? p0 = (byte[]?)global::Android.Runtime.JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(byte));
            int __ret = __this.Read(p0!, p1);
            // Copy back so bytes the managed Read wrote into the buffer show up in the caller's
            // Java array; without it a Java caller sees no data.
            if (p0 != null)
                global::Android.Runtime.JNIEnv.CopyArray(p0, native_p0);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// The managed buffer is copied into a fresh Java array for the call, then the Java
        /// contents are copied back, so the buffer holds what the Java read filled in.
        /// </summary>
        public unsafe int Read(byte[] p0, int p1)
        {
            IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray(p0);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_p0);
                __args[1] = new JniArgumentValue(p1);
                var __rm = _members_com_brinotia_stuhflBridge_ISerialStream.InstanceMethods.InvokeAbstractInt32Method("read.([BI)I", this, __args);
                return __rm;
            }
            finally
            {
                // Runs on success and on exception, so a partial fill is still copied out before
                // the local reference is freed.
                if (p0 != null)
                {
                    global::Android.Runtime.JNIEnv.CopyArray(native_p0, p0);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p0);
                }
                global::System.GC.KeepAlive(p0);
            }
        }

        static Delegate cb_write_Write_arrayBI_I;
#pragma warning disable 0169
        static Delegate GetWrite_arrayBIHandler()
        {
            if (cb_write_Write_arrayBI_I == null)
                cb_write_Write_arrayBI_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLI_I)n_Write_arrayBI);
            return cb_write_Write_arrayBI_I;
        }

        /// <summary>
        /// Write uses the same copy back as read, so a write that changes the buffer is also
        /// visible to Java.
        /// </summary>
        static int n_Write_arrayBI(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
        {
            global::Com.Brinotia.StuhflBridge.ISerialStream __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.StuhflBridge.ISerialStream>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            byte[]? p0 = (byte[]?)global::Android.Runtime.JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(byte));
            int __ret = __this.Write(p0!, p1);
            if (p0 != null)
                global::Android.Runtime.JNIEnv.CopyArray(p0, native_p0);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Same round trip as Read; the buffer is copied both ways even though a write would
        /// normally only take bytes out of it.
        /// </summary>
        public unsafe int Write(byte[] p0, int p1)
        {
            IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray(p0);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_p0);
                __args[1] = new JniArgumentValue(p1);
                var __rm = _members_com_brinotia_stuhflBridge_ISerialStream.InstanceMethods.InvokeAbstractInt32Method("write.([BI)I", this, __args);
                return __rm;
            }
            finally
            {
                if (p0 != null)
                {
                    global::Android.Runtime.JNIEnv.CopyArray(native_p0, p0);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p0);
                }
                global::System.GC.KeepAlive(p0);
            }
        }

    }

    /// <summary>
    /// Binding for the Java LibBridge class, which keeps the connection state; subclasses may
    /// override both members.
    /// </summary>
    [global::Android.Runtime.Register("com/brinotia/stuhflBridge/LibBridge", DoNotGenerateAcw = true)]
    public class LibBridge : global::Java.Lang.Object
    {

        static readonly JniPeerMembers _members =
        new XAPeerMembers("com/brinotia/stuhflBridge/LibBridge", typeof(LibBridge));

        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        protected LibBridge(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates a new Java LibBridge, unless the runtime has already attached a handle while
        /// wrapping an existing object.
        /// </summary>
        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe LibBridge() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                const string __id = "()V";
                var __r = _members.InstanceMethods.StartCreateInstance(__id, this.GetType(), null);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(__id, this, null);
            }
            finally
            {
            }
        }

        static Delegate cb_isConnected_IsConnected_Z;
        static Delegate cb_setConnected_SetConnected_Z_V;
#pragma warning disable 0169
        static Delegate GetIsConnectedHandler()
        {
            if (cb_isConnected_IsConnected_Z == null)
                cb_isConnected_IsConnected_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_IsConnected);
            return cb_isConnected_IsConnected_Z;
        }

        /// <summary>
        /// Reached when Java calls isConnected on an object whose .NET type overrides IsConnected.
        /// </summary>
        static bool n_IsConnected(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Brinotia.StuhflBridge.LibBridge __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.StuhflBridge.LibBridge>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.IsConnected;
        }

        static Delegate GetSetConnected_ZHandler()
        {
            if (cb_setConnected_SetConnected_Z_V == null)
                cb_setConnected_SetConnected_Z_V = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZ_V)n_SetConnected_Z);
            return cb_setConnected_SetConnected_Z_V;
        }

        /// <summary>
        /// Lets Java code set the state through a .NET override of SetConnected.
        /// </summary>
        static void n_SetConnected_Z(IntPtr jnienv, IntPtr native__this, bool connected)
        {
            global::Com.Brinotia.StuhflBridge.LibBridge __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.StuhflBridge.LibBridge>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SetConnected(connected);
        }
#pragma warning restore 0169

        public virtual unsafe bool IsConnected
        {
            [Register("isConnected", "()Z", "GetIsConnectedHandler")]
            get
            {
                // A virtual call; if the object is a .NET subclass it goes back into the override
                // through n_IsConnected.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("isConnected.()Z", this, null);
            }
        }

        [Register("setConnected", "(Z)V", "GetSetConnected_ZHandler")]
        protected virtual unsafe void SetConnected(bool connected)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(connected);
            _members.InstanceMethods.InvokeVirtualVoidMethod("setConnected.(Z)V", this, __args);
        }

    }

    /// <summary>
    /// Binding for the native library's fixed limits; each const keeps the Java field name given in
    /// its Register attribute.
    /// </summary>
    [global::Android.Runtime.Register("com/brinotia/stuhflBridge/NativeDefines", DoNotGenerateAcw = true)]
    public class NativeDefines : global::Java.Lang.Object
    {

        /// <summary>
        /// These values are compiled into .NET callers; if the native library changes a limit, this
        /// file must change to match or buffers will be sized wrongly.
        /// </summary>
        [global::Android.Runtime.Register("GBT29768_SORT_MASK_SIZE")]
        public const int Gbt29768SortMaskSize = 32;

        [global::Android.Runtime.Register("GEN2_LOCK_MASK_SIZE")]
        public const int Gen2LockMaskSize = 3;

        [global::Android.Runtime.Register("GEN2_SELECT_MASK_SIZE")]
        public const int Gen2SelectMaskSize = 32;

        [global::Android.Runtime.Register("INVENTORYREPORT_SLOT_INFO_LIST_SIZE")]
        public const int InventoryreportSlotInfoListSize = 256;

        /// <summary>
        /// Given in the same unit as StuhflDFrequencyMaxValue; the default of 865700 lies below the
        /// maximum of 999000.
        /// </summary>
        [global::Android.Runtime.Register("STUHFL_D_DEFAULT_FREQUENCY")]
        public const int StuhflDDefaultFrequency = 865700;

        [global::Android.Runtime.Register("STUHFL_D_FREQUENCY_MAX_VALUE")]
        public const int StuhflDFrequencyMaxValue = 999000;

        [global::Android.Runtime.Register("STUHFL_D_GEN2_GENERIC_CMD_MAX_RCV_DATA_BYTES")]
        public const int StuhflDGen2GenericCmdMaxRcvDataBytes = 128;

        [global::Android.Runtime.Register("STUHFL_D_GEN2_GENERIC_CMD_MAX_SND_DATA_BYTES")]
        public const int StuhflDGen2GenericCmdMaxSndDataBytes = 64;

        /// <summary>
        /// Upper bound for the Gen2 Q value; with Q of 15 a round can have up to 2^15 = 32768
        /// slots.
        /// </summary>
        [global::Android.Runtime.Register("STUHFL_D_GEN2_MAXQ")]
        public const int StuhflDGen2Maxq = 15;

        /// <summary>
        /// Zero stands for using the default T4min rather than a timing of zero.
        /// </summary>
        [global::Android.Runtime.Register("STUHFL_D_GEN2_TIMING_USE_DEFAULT_T4MIN")]
        public const int StuhflDGen2TimingUseDefaultT4min = 0;

        [global::Android.Runtime.Register("STUHFL_D_INVENTORYREPORT_HEART_BEAT_DURATION_MS")]
        public const int StuhflDInventoryreportHeartBeatDurationMs = 400;

        [global::Android.Runtime.Register("STUHFL_D_LOG_LEVEL_COUNT")]
        public const int StuhflDLogLevelCount = 10;

        [global::Android.Runtime.Register("STUHFL_D_MAX_ANTENNA")]
        public const int StuhflDMaxAntenna = 4;

        [global::Android.Runtime.Register("STUHFL_D_MAX_BLOCKWRITE_DATA_LEN")]
        public const int StuhflDMaxBlockwriteDataLen = 16;

        /// <summary>
        /// Size limit for EPC buffers; copy no more than this many bytes into a fixed tag
        /// structure.
        /// </summary>
        [global::Android.Runtime.Register("STUHFL_D_MAX_EPC_LENGTH")]
        public const int StuhflDMaxEpcLength = 64;

        /// <summary>
        /// Count of entries in a frequency list, not a frequency; STUHFL_D_FREQUENCY_MAX_VALUE
        /// gives the highest value.
        /// </summary>
        [global::Android.Runtime.Register("STUHFL_D_MAX_FREQUENCY")]
        public const int StuhflDMaxFrequency = 53;

        [global::Android.Runtime.Register("STUHFL_D_MAX_PC_LENGTH")]
        public const int StuhflDMaxPcLength = 2;

        [global::Android.Runtime.Register("STUHFL_D_MAX_READ_DATA_LEN")]
        public const int StuhflDMaxReadDataLen = 128;

        [global::Android.Runtime.Register("STUHFL_D_MAX_REGISTERS")]
        public const int StuhflDMaxRegisters = 64;

        /// <summary>
        /// At most 64 tags fit in one list; larger inventories are delivered over several rounds.
        /// </summary>
        [global::Android.Runtime.Register("STUHFL_D_MAX_TAG_LIST_SIZE")]
        public const int StuhflDMaxTagListSize = 64;

        [global::Android.Runtime.Register("STUHFL_D_MAX_TID_LENGTH")]
        public const int StuhflDMaxTidLength = 12;

        [global::Android.Runtime.Register("STUHFL_D_MAX_TIME_LENGTH")]
        public const int StuhflDMaxTimeLength = 10;

        [global::Android.Runtime.Register("STUHFL_D_MAX_VERSION_INFO_LENGTH")]
        public const int StuhflDMaxVersionInfoLength = 64;

        [global::Android.Runtime.Register("STUHFL_D_MAX_WRITE_DATA_LEN")]
        public const int StuhflDMaxWriteDataLen = 2;

        [global::Android.Runtime.Register("STUHFL_D_MAX_XPC_LENGTH")]
        public const int StuhflDMaxXpcLength = 4;

        [global::Android.Runtime.Register("STUHFL_D_NB_C_VALUES")]
        public const int StuhflDNbCValues = 16;

        [global::Android.Runtime.Register("STUHFL_D_PASSWORD_LEN")]
        public const int StuhflDPasswordLen = 4;

        /// <summary>
        /// Zero is passed to stand for resetting all frequencies, not one given frequency.
        /// </summary>
        [global::Android.Runtime.Register("STUHFL_D_RESET_DEFAULT_ALL_FREQS")]
        public const int StuhflDResetDefaultAllFreqs = 0;

        /// <summary>
        /// A single bit (0x80) to combine with other tuning options, not a count.
        /// </summary>
        [global::Android.Runtime.Register("STUHFL_D_TUNING_ALGO_ENABLE_FPD")]
        public const int StuhflDTuningAlgoEnableFpd = 128;

        static readonly JniPeerMembers _members =
        new XAPeerMembers("com/brinotia/stuhflBridge/NativeDefines", typeof(NativeDefines));

        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        protected NativeDefines(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// The class is used only for its constants, but a Java instance can still be created the
        /// usual way.
        /// </summary>
        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe NativeDefines() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                const string __id = "()V";
                var __r = _members.InstanceMethods.StartCreateInstance(__id, this.GetType(), null);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(__id, this, null);
            }
            finally
            {
            }
        }
    }

}
