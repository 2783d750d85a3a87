/*
 * Lets managed code call a Java object that implements IRunnerListener, and lets Java call a
 * managed implementation of that interface. Cycle and Finished marshal their arguments and invoke
 * the Java interface methods on the wrapped object. The n_ methods work the other way: they turn a
 * Java call's JNI arguments into managed wrappers and call the managed Cycle or Finished. Each
 * handler getter builds its delegate once and caches it in a static field.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Com.Brinotia.StuhflBridge;

namespace Com.Brinotia.StuhflBridge
{
    /// <summary>
    /// No Java class is generated for this type, because it only wraps Java objects that already
    /// implement the interface.
    /// </summary>
    [global::Android.Runtime.Register("com/brinotia/stuhflBridge/IRunnerListener", DoNotGenerateAcw = true)]
    internal class IRunnerListenerInvoker : global::Java.Lang.Object, global::Com.Brinotia.StuhflBridge.IRunnerListener
    {

        static readonly JniPeerMembers _members_com_brinotia_stuhflBridge_IRunnerListener =
        new XAPeerMembers("com/brinotia/stuhflBridge/IRunnerListener", typeof(IRunnerListenerInvoker));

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
        /// Wraps a handle to a Java object that implements the interface. transfer decides whether
        /// this wrapper takes over that reference.
        /// </summary>
        public IRunnerListenerInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
        {
        }

        /// <summary>
        /// The delegate for Java-to-managed Cycle calls, built from the n_ method on first request
        /// and then reused. Its marshal type takes JNIEnv, this and two object references, and
        /// returns a boolean.
        /// </summary>
        static Delegate cb_Cycle_Cycle_Lcom_brinotia_stuhflBridge_IRunnerListener_STUHFL_T_InventoryStatistics_Ljava_util_List__Z;
#pragma warning disable 0169
        static Delegate GetCycle_Lcom_brinotia_stuhflBridge_IRunnerListener_STUHFL_T_InventoryStatistics_Ljava_util_List_Handler()
        {
            if (cb_Cycle_Cycle_Lcom_brinotia_stuhflBridge_IRunnerListener_STUHFL_T_InventoryStatistics_Ljava_util_List__Z == null)
                cb_Cycle_Cycle_Lcom_brinotia_stuhflBridge_IRunnerListener_STUHFL_T_InventoryStatistics_Ljava_util_List__Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_Z)n_Cycle_Lcom_brinotia_stuhflBridge_IRunnerListener_STUHFL_T_InventoryStatistics_Ljava_util_List_);
            return cb_Cycle_Cycle_Lcom_brinotia_stuhflBridge_IRunnerListener_STUHFL_T_InventoryStatistics_Ljava_util_List__Z;
        }

        /// <summary>
        /// Runs when Java calls Cycle on a managed implementation. All three references belong to
        /// Java's call frame, hence DoNotTransfer: the wrappers must not free them.
        /// </summary>
        static bool n_Cycle_Lcom_brinotia_stuhflBridge_IRunnerListener_STUHFL_T_InventoryStatistics_Ljava_util_List_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.Brinotia.StuhflBridge.IRunnerListener __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.StuhflBridge.IRunnerListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Brinotia.StuhflBridge.IRunnerListener.STUHFL_T_InventoryStatistics? p0 = global::Java.Lang.Object.GetObject<global::Com.Brinotia.StuhflBridge.IRunnerListener.STUHFL_T_InventoryStatistics>(native_p0, JniHandleOwnership.DoNotTransfer);
            // p1 is a managed list view over the Java List, and a Java null gives null.
            global::System.Collections.Generic.IList<global::Com.Brinotia.StuhflBridge.IRunnerListener.STUHFL_T_InventoryTag>? p1 = global::Android.Runtime.JavaList<global::Com.Brinotia.StuhflBridge.IRunnerListener.STUHFL_T_InventoryTag>.FromJniHandle(native_p1, JniHandleOwnership.DoNotTransfer);
            // The ! only silences the nullable warning, so a null statistics object from Java
            // reaches Cycle as null. The boolean goes straight back to Java.
            bool __ret = __this.Cycle(p0!, p1);
            return __ret;
        }
#pragma warning restore 0169

        public unsafe bool Cycle(global::Com.Brinotia.StuhflBridge.IRunnerListener.STUHFL_T_InventoryStatistics p0, global::System.Collections.Generic.IList<global::Com.Brinotia.StuhflBridge.IRunnerListener.STUHFL_T_InventoryTag> p1)
        {
            // p1 becomes a Java List local reference that is freed in finally. p0 needs no new
            // reference because its existing handle is passed, and a null p0 is sent as a Java
            // null.
            IntPtr native_p1 = global::Android.Runtime.JavaList<global::Com.Brinotia.StuhflBridge.IRunnerListener.STUHFL_T_InventoryTag>.ToLocalJniHandle(p1);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                __args[1] = new JniArgumentValue(native_p1);
                // An interface method has no implementation of its own to call directly, so this
                // is always a virtual call on the wrapped Java object. The Java boolean it returns
                // is the result.
                var __rm = _members_com_brinotia_stuhflBridge_IRunnerListener.InstanceMethods.InvokeAbstractBooleanMethod("Cycle.(Lcom/brinotia/stuhflBridge/IRunnerListener$STUHFL_T_InventoryStatistics;Ljava/util/List;)Z", this, __args);
                return __rm;
            }
            finally
            {
                // GC.KeepAlive holds p0 and p1 until the call finishes, so a collected wrapper
                // cannot release a reference Java is still reading.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p1);
                global::System.GC.KeepAlive(p0);
                global::System.GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// The delegate for Java-to-managed Finished calls. It follows the same pattern as Cycle
        /// but has a void result.
        /// </summary>
        static Delegate cb_Finished_Finished_Lcom_brinotia_stuhflBridge_IRunnerListener_STUHFL_T_InventoryStatistics_Ljava_util_List__V;
#pragma warning disable 0169
        static Delegate GetFinished_Lcom_brinotia_stuhflBridge_IRunnerListener_STUHFL_T_InventoryStatistics_Ljava_util_List_Handler()
        {
            if (cb_Finished_Finished_Lcom_brinotia_stuhflBridge_IRunnerListener_STUHFL_T_InventoryStatistics_Ljava_util_List__V == null)
                cb_Finished_Finished_Lcom_brinotia_stuhflBridge_IRunnerListener_STUHFL_T_InventoryStatistics_Ljava_util_List__V = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_V)n_Finished_Lcom_brinotia_stuhflBridge_IRunnerListener_STUHFL_T_InventoryStatistics_Ljava_util_List_);
            return cb_Finished_Finished_Lcom_brinotia_stuhflBridge_IRunnerListener_STUHFL_T_InventoryStatistics_Ljava_util_List__V;
        }

        /// <summary>
        /// Converts the arguments the same way as the Cycle callback, as wrappers over Java's
        /// references with no ownership taken, then runs the managed Finished. Nothing is returned
        /// to Java.
        /// </summary>
        static void n_Finished_Lcom_brinotia_stuhflBridge_IRunnerListener_STUHFL_T_InventoryStatistics_Ljava_util_List_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.Brinotia.StuhflBridge.IRunnerListener __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.StuhflBridge.IRunnerListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Brinotia.StuhflBridge.IRunnerListener.STUHFL_T_InventoryStatistics? p0 = global::Java.Lang.Object.GetObject<global::Com.Brinotia.StuhflBridge.IRunnerListener.STUHFL_T_InventoryStatistics>(native_p0, JniHandleOwnership.DoNotTransfer);
            global::System.Collections.Generic.IList<global::Com.Brinotia.StuhflBridge.IRunnerListener.STUHFL_T_InventoryTag>? p1 = global::Android.Runtime.JavaList<global::Com.Brinotia.StuhflBridge.IRunnerListener.STUHFL_T_InventoryTag>.FromJniHandle(native_p1, JniHandleOwnership.DoNotTransfer);
            __this.Finished(p0!, p1);
        }
#pragma warning restore 0169

        public unsafe void Finished(global::Com.Brinotia.StuhflBridge.IRunnerListener.STUHFL_T_InventoryStatistics p0, global::System.Collections.Generic.IList<global::Com.Brinotia.StuhflBridge.IRunnerListener.STUHFL_T_InventoryTag> p1)
        {
            // Marshals the arguments the same way as Cycle: a temporary Java List for p1 that is
            // freed in finally, and p0's own handle. It then makes a virtual call to the Java
            // interface method, which returns nothing.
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
}
