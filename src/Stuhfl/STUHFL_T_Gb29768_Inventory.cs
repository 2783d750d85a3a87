/*
 * Exposes a Java GB29768 inventory object to C# as a managed peer. Each property reads or writes a
 * field of the Java instance through JNI, and each constructor builds a Java instance and attaches
 * its handle to this peer. All JNI lookups go through the shared static _members table, keyed by
 * strings that join a Java member name with its JNI type descriptor. Execute, Start and Stop
 * forward to the Java methods of the same name and wrap the returned references as managed
 * objects. Each of those three also has a cached native callback, so Java calls on a managed
 * subclass reach the C# override.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Stuhfl;

/// <summary>
/// Binding for the Java class STUHFL_T_Gb29768_Inventory (GB29768 tag inventory).
/// </summary>
[Register("com/brinotia/stuhfl/STUHFL_T_Gb29768_Inventory", DoNotGenerateAcw = true)]
public class STUHFL_T_Gb29768_Inventory : Com.Brinotia.StuhflBridge.BR_Gb29768_Inventory
{
    /// <summary>
    /// Every access reads or writes the Java int field directly. The "I" after the dot is the JNI
    /// descriptor for int, so changing the Java field type without changing this key breaks the
    /// lookup at run time.
    /// </summary>
    [Register("inventoryDelay")]
    public int InventoryDelay
    {
        get => _members.InstanceFields.GetInt32Value("inventoryDelay.I", this);
        set => _members.InstanceFields.SetValue("inventoryDelay.I", this, value);
    }

    [Register("reportOptions")]
    public STUHFL_E.REPORT_OPTION? ReportOptions
    {
        // GetObjectValue returns a new local reference. TransferLocalRef hands it to GetObject,
        // which releases it, so repeated reads do not pile up local references.
        get => Java.Lang.Object.GetObject<STUHFL_E.REPORT_OPTION>(
            _members.InstanceFields.GetObjectValue("reportOptions.Lcom/brinotia/stuhfl/STUHFL_E$REPORT_OPTION;", this).Handle,
            JniHandleOwnership.TransferLocalRef);
        set
        {
            // The value becomes a fresh local reference owned by this setter. Wrapping it as
            // JniObjectReferenceType.Invalid keeps SetValue from taking ownership, and the finally
            // block deletes it even if SetValue throws.
            var native_value = JNIEnv.ToLocalJniHandle(value);
            try
            {
                _members.InstanceFields.SetValue("reportOptions.Lcom/brinotia/stuhfl/STUHFL_E$REPORT_OPTION;", this,
                    new JniObjectReference(native_value, JniObjectReferenceType.Invalid));
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_value);
            }
        }
    }

    [Register("roundCnt")]
    public long RoundCnt
    {
        // "J" is the JNI descriptor for long, so the Java field is 64-bit and the whole C# long
        // range round-trips.
        get => _members.InstanceFields.GetInt64Value("roundCnt.J", this);
        set => _members.InstanceFields.SetValue("roundCnt.J", this, value);
    }

    [Register("rssiMode")]
    public STUHFL_E.RSSI_MODE? RssiMode
    {
        // Same pattern as ReportOptions: the local reference from the field read is handed to
        // GetObject for release.
        get => Java.Lang.Object.GetObject<STUHFL_E.RSSI_MODE>(
            _members.InstanceFields.GetObjectValue("rssiMode.Lcom/brinotia/stuhfl/STUHFL_E$RSSI_MODE;", this).Handle,
            JniHandleOwnership.TransferLocalRef);
        set
        {
            var native_value = JNIEnv.ToLocalJniHandle(value);
            try
            {
                _members.InstanceFields.SetValue("rssiMode.Lcom/brinotia/stuhfl/STUHFL_E$RSSI_MODE;", this,
                    new JniObjectReference(native_value, JniObjectReferenceType.Invalid));
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_value);
            }
        }
    }

    [Register("statistics")]
    public Com.Brinotia.StuhflBridge.IRunnerListener.STUHFL_T_InventoryStatistics? Statistics
    {
        // Returns the object held in the Java statistics field, wrapped as its managed peer; a
        // null Java field gives null here.
        get => Java.Lang.Object.GetObject<Com.Brinotia.StuhflBridge.IRunnerListener.STUHFL_T_InventoryStatistics>(
            _members.InstanceFields.GetObjectValue("statistics.Lcom/brinotia/stuhflBridge/IRunnerListener$STUHFL_T_InventoryStatistics;", this).Handle,
            JniHandleOwnership.TransferLocalRef);
        set
        {
            var native_value = JNIEnv.ToLocalJniHandle(value);
            try
            {
                _members.InstanceFields.SetValue("statistics.Lcom/brinotia/stuhflBridge/IRunnerListener$STUHFL_T_InventoryStatistics;", this,
                    new JniObjectReference(native_value, JniObjectReferenceType.Invalid));
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_value);
            }
        }
    }

    [Register("tagList")]
    public System.Collections.IList? TagList
    {
        // Uses the non-generic JavaList because the Java field is a raw java.util.List, so
        // elements come back untyped and callers must cast them.
        get => JavaList.FromJniHandle(
            _members.InstanceFields.GetObjectValue("tagList.Ljava/util/List;", this).Handle,
            JniHandleOwnership.TransferLocalRef);
        set
        {
            // Converts the managed list to a Java list reference. As in the other object setters,
            // that local reference is deleted after it is stored.
            var native_value = JavaList.ToLocalJniHandle(value);
            try
            {
                _members.InstanceFields.SetValue("tagList.Ljava/util/List;", this,
                    new JniObjectReference(native_value, JniObjectReferenceType.Invalid));
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_value);
            }
        }
    }

    /// <summary>
    /// Handle of the Java class for this type, taken from _members.
    /// </summary>
    internal static nint class_ref => _members.JniPeerType.PeerReference.Handle;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override JniPeerMembers JniPeerMembers => _members;

    /// <summary>
    /// Report the Java class and managed type this binding declares; the runtime compares them with
    /// an instance's actual type when dispatching calls.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override nint ThresholdClass => _members.JniPeerType.PeerReference.Handle;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override Type ThresholdType => _members.ManagedPeerType;

    /// <summary>
    /// Wraps an existing Java reference; transfer says whether this peer takes over that reference.
    /// </summary>
    protected STUHFL_T_Gb29768_Inventory(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

    [Register(".ctor", "()V", "")]
    public unsafe STUHFL_T_Gb29768_Inventory() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
        // A nonzero Handle means a Java instance is already attached to this peer, so creating
        // another would replace it; construction is skipped.
        if (Handle != IntPtr.Zero)
            return;

        // Passing GetType() lets StartCreateInstance choose the Java class of a managed subclass.
        // SetHandle must run before FinishCreateInstance, which runs the Java constructor on the
        // attached instance.
        var __r = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
        SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
        _members.InstanceMethods.FinishCreateInstance("()V", this, null);
    }

    [Register(".ctor", "(Lcom/brinotia/stuhfl/STUHFL_E$RSSI_MODE;JILcom/brinotia/stuhfl/STUHFL_E$REPORT_OPTION;)V", "")]
    public unsafe STUHFL_T_Gb29768_Inventory(STUHFL_E.RSSI_MODE? rssiMode, long roundCnt, int inventoryDelay, STUHFL_E.REPORT_OPTION? reportOptions) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
        if (Handle != IntPtr.Zero)
            return;

        try
        {
            // Argument order must match the descriptor: rssiMode, roundCnt (J), inventoryDelay
            // (I), reportOptions.
            var __args = stackalloc JniArgumentValue[4];
            // A null argument becomes a zero handle, which reaches the Java constructor as null.
            __args[0] = new JniArgumentValue(rssiMode == null ? IntPtr.Zero : ((Java.Lang.Object)rssiMode).Handle);
            __args[1] = new JniArgumentValue(roundCnt);
            __args[2] = new JniArgumentValue(inventoryDelay);
            __args[3] = new JniArgumentValue(reportOptions == null ? IntPtr.Zero : ((Java.Lang.Object)reportOptions).Handle);
            var __r = _members.InstanceMethods.StartCreateInstance("(Lcom/brinotia/stuhfl/STUHFL_E$RSSI_MODE;JILcom/brinotia/stuhfl/STUHFL_E$REPORT_OPTION;)V", GetType(), __args);
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("(Lcom/brinotia/stuhfl/STUHFL_E$RSSI_MODE;JILcom/brinotia/stuhfl/STUHFL_E$REPORT_OPTION;)V", this, __args);
        }
        finally
        {
            // Keeps the argument peers reachable until the JNI call has used their handles, so the
            // garbage collector cannot collect them mid-call.
            GC.KeepAlive(rssiMode);
            GC.KeepAlive(reportOptions);
        }
    }

    [Register(".ctor", "(Lcom/brinotia/stuhfl/STUHFL_T_Gb29768_Inventory;)V", "")]
    public unsafe STUHFL_T_Gb29768_Inventory(STUHFL_T_Gb29768_Inventory? other) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
        if (Handle != IntPtr.Zero)
            return;

        try
        {
            var __args = stackalloc JniArgumentValue[1];
            // Passes the other instance's handle to the Java constructor that takes an instance of
            // this class; a null other is passed as Java null.
            __args[0] = new JniArgumentValue(other == null ? IntPtr.Zero : other.Handle);
            var __r = _members.InstanceMethods.StartCreateInstance("(Lcom/brinotia/stuhfl/STUHFL_T_Gb29768_Inventory;)V", GetType(), __args);
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("(Lcom/brinotia/stuhfl/STUHFL_T_Gb29768_Inventory;)V", this, __args);
        }
        finally
        {
            GC.KeepAlive(other);
        }
    }

    [Register(".ctor", "(J)V", "")]
    public unsafe STUHFL_T_Gb29768_Inventory(long roundCnt) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
        if (Handle != IntPtr.Zero)
            return;

        // Only roundCnt is passed; the other fields get whatever values the Java constructor gives
        // them.
        var __args = stackalloc JniArgumentValue[1];
        __args[0] = new JniArgumentValue(roundCnt);
        var __r = _members.InstanceMethods.StartCreateInstance("(J)V", GetType(), __args);
        SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
        _members.InstanceMethods.FinishCreateInstance("(J)V", this, __args);
    }

    [Register("execute", "()Ljava/util/List;", "GetExecuteHandler")]
    public virtual unsafe IList<Com.Brinotia.StuhflBridge.IRunnerListener.STUHFL_T_InventoryTag>? Execute()
    {
        // Calls Java execute() and wraps the returned java.util.List as a typed list of inventory
        // tags. The local reference is handed over so the wrapper releases it.
        var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("execute.()Ljava/util/List;", this, null);
        return JavaList<Com.Brinotia.StuhflBridge.IRunnerListener.STUHFL_T_InventoryTag>.FromJniHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
    }

    /// <summary>
    /// Holds the callback delegate so it is created once and stays referenced while Java may call
    /// it.
    /// </summary>
    static Delegate? cb_execute_Execute_Ljava_util_List_;

    static Delegate GetExecuteHandler()
    {
        // Creates the delegate only on first request; JNINativeWrapper.CreateDelegate wraps
        // n_Execute so managed exceptions do not cross into Java unhandled.
        cb_execute_Execute_Ljava_util_List_ ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_Execute));
        return cb_execute_Execute_Ljava_util_List_;

        static nint n_Execute(nint jnienv, nint native__this)
        {
            // Finds the managed peer for the Java this without taking ownership, calls the virtual
            // Execute, and returns the result to Java as a new local list reference.
            return JavaList<Com.Brinotia.StuhflBridge.IRunnerListener.STUHFL_T_InventoryTag>.ToLocalJniHandle(Java.Lang.Object.GetObject<STUHFL_T_Gb29768_Inventory>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Execute());
        }
    }

    [Register("start", "(Lcom/brinotia/stuhflBridge/IRunnerListener;)Lcom/brinotia/stuhfl/STUHFL_E$RET_CODE;", "GetStart_Lcom_brinotia_stuhflBridge_IRunnerListener_Handler")]
    public virtual unsafe STUHFL_E.RET_CODE? Start(Com.Brinotia.StuhflBridge.IRunnerListener? listener)
    {
        try
        {
            var __args = stackalloc JniArgumentValue[1];
            // The listener is cast to Java.Lang.Object to reach its handle, so any managed
            // implementation passed here must derive from Java.Lang.Object or the cast throws.
            __args[0] = new JniArgumentValue(listener == null ? IntPtr.Zero : ((Java.Lang.Object)listener).Handle);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("start.(Lcom/brinotia/stuhflBridge/IRunnerListener;)Lcom/brinotia/stuhfl/STUHFL_E$RET_CODE;", this, __args);
            // The return code arrives as a Java object and is wrapped as STUHFL_E.RET_CODE, with
            // its local reference handed over for release.
            return Java.Lang.Object.GetObject<STUHFL_E.RET_CODE>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
        finally
        {
            // Keeps the listener alive until the JNI call returns.
            GC.KeepAlive(listener);
        }
    }

    static Delegate? cb_start_Start_Lcom_brinotia_stuhflBridge_IRunnerListener__Lcom_brinotia_stuhfl_STUHFL_E_RET_CODE_;

    static Delegate GetStart_Lcom_brinotia_stuhflBridge_IRunnerListener_Handler()
    {
        // Same lazy caching as GetExecuteHandler, for the start callback.
        cb_start_Start_Lcom_brinotia_stuhflBridge_IRunnerListener__Lcom_brinotia_stuhfl_STUHFL_E_RET_CODE_ ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_Start_Lcom_brinotia_stuhflBridge_IRunnerListener_));
        return cb_start_Start_Lcom_brinotia_stuhflBridge_IRunnerListener__Lcom_brinotia_stuhfl_STUHFL_E_RET_CODE_;

        static nint n_Start_Lcom_brinotia_stuhflBridge_IRunnerListener_(nint jnienv, nint native__this, nint native_listener)
        {
            var __this = Java.Lang.Object.GetObject<STUHFL_T_Gb29768_Inventory>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Both references belong to the JNI caller, so they are looked up with DoNotTransfer.
            var listener = Java.Lang.Object.GetObject<Com.Brinotia.StuhflBridge.IRunnerListener>(native_listener, JniHandleOwnership.DoNotTransfer);
            // The managed return code is turned into a new local reference returned to Java.
            return JNIEnv.ToLocalJniHandle(__this.Start(listener));
        }
    }

    [Register("stop", "()Lcom/brinotia/stuhfl/STUHFL_E$RET_CODE;", "GetStopHandler")]
    public virtual unsafe STUHFL_E.RET_CODE? Stop()
    {
        // Calls Java stop() with no arguments and wraps the returned code the same way Start does.
        var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("stop.()Lcom/brinotia/stuhfl/STUHFL_E$RET_CODE;", this, null);
        return Java.Lang.Object.GetObject<STUHFL_E.RET_CODE>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
    }

    static Delegate? cb_stop_Stop_Lcom_brinotia_stuhfl_STUHFL_E_RET_CODE_;

    static Delegate GetStopHandler()
    {
        // Created once and cached, like the other callback delegates.
        cb_stop_Stop_Lcom_brinotia_stuhfl_STUHFL_E_RET_CODE_ ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_Stop));
        return cb_stop_Stop_Lcom_brinotia_stuhfl_STUHFL_E_RET_CODE_;

        static nint n_Stop(nint jnienv, nint native__this)
        {
            return JNIEnv.ToLocalJniHandle(Java.Lang.Object.GetObject<STUHFL_T_Gb29768_Inventory>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Stop());
        }
    }

    /// <summary>
    /// Static table for the Java class; every field, method and constructor access above resolves
    /// its JNI IDs through it.
    /// </summary>
    static readonly JniPeerMembers _members = new XAPeerMembers("com/brinotia/stuhfl/STUHFL_T_Gb29768_Inventory", typeof(STUHFL_T_Gb29768_Inventory));
}
