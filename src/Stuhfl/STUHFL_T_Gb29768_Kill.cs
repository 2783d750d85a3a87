/*
 * Exposes the Java GB29768 kill object to C# as a managed peer. Its properties read and write the
 * password bytes and three short fields of the Java instance, and three constructors create the
 * Java object. Execute calls the Java execute method and wraps its return code. A cached native
 * callback routes Java calls to a managed override. All field and method lookups go through the
 * static _members table.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Stuhfl;

/// <summary>
/// Binding for the Java class STUHFL_T_Gb29768_Kill (GB29768 tag kill).
/// </summary>
[Register("com/brinotia/stuhfl/STUHFL_T_Gb29768_Kill", DoNotGenerateAcw = true)]
public class STUHFL_T_Gb29768_Kill : Com.Brinotia.StuhflBridge.BR_Gb29768_Kill
{
    [Register("pwd")]
    public System.Collections.Generic.IList<byte>? Pwd
    {
        // "[B" is the JNI descriptor for a byte array. The local reference from the field read is
        // handed to the array wrapper for release, and a null Java field gives null.
        get => global::Android.Runtime.JavaArray<byte>.FromJniHandle(
            _members.InstanceFields.GetObjectValue("pwd.[B", this).Handle,
            JniHandleOwnership.TransferLocalRef);
        set
        {
            // Converts the managed byte list to a Java byte array reference owned by this setter,
            // which deletes it after SetValue stores it.
            var native_value = JavaArray<byte>.ToLocalJniHandle(value);
            try
            {
                _members.InstanceFields.SetValue("pwd.[B", this,
                    new JniObjectReference(native_value, JniObjectReferenceType.Invalid));
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_value);
            }
        }
    }

    [Register("recom")]
    public short Recom
    {
        // "S" is the JNI descriptor for short, so these fields hold 16-bit signed values from
        // -32768 to 32767.
        get => _members.InstanceFields.GetInt16Value("recom.S", this);
        set => _members.InstanceFields.SetValue("recom.S", this, value);
    }

    [Register("rfu")]
    public short Rfu
    {
        get => _members.InstanceFields.GetInt16Value("rfu.S", this);
        set => _members.InstanceFields.SetValue("rfu.S", this, value);
    }

    [Register("tagReply")]
    public short TagReply
    {
        get => _members.InstanceFields.GetInt16Value("tagReply.S", this);
        set => _members.InstanceFields.SetValue("tagReply.S", this, value);
    }

    internal static nint class_ref => _members.JniPeerType.PeerReference.Handle;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override JniPeerMembers JniPeerMembers => _members;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override nint ThresholdClass => _members.JniPeerType.PeerReference.Handle;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override Type ThresholdType => _members.ManagedPeerType;

    /// <summary>
    /// Wraps an existing Java reference; transfer says whether this peer takes over that reference.
    /// </summary>
    protected STUHFL_T_Gb29768_Kill(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

    [Register(".ctor", "()V", "")]
    public unsafe STUHFL_T_Gb29768_Kill() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
        // Skips creating a Java instance when one is already attached to this peer.
        if (Handle != IntPtr.Zero)
            return;

        var __r = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
        SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
        _members.InstanceMethods.FinishCreateInstance("()V", this, null);
    }

    [Register(".ctor", "([BSSS)V", "")]
    public unsafe STUHFL_T_Gb29768_Kill(byte[]? pwd, short rfu, short recom, short tagReply) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
        if (Handle != IntPtr.Zero)
            return;

        // A Java byte array is built from pwd before the constructor call.
        var native_pwd = JNIEnv.NewArray(pwd);

        try
        {
            // Argument order follows the descriptor "([BSSS)V": pwd, rfu, recom, tagReply.
            var __args = stackalloc JniArgumentValue[4];
            __args[0] = new JniArgumentValue(native_pwd);
            __args[1] = new JniArgumentValue(rfu);
            __args[2] = new JniArgumentValue(recom);
            __args[3] = new JniArgumentValue(tagReply);
            var __r = _members.InstanceMethods.StartCreateInstance("([BSSS)V", GetType(), __args);
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("([BSSS)V", this, __args);
        }
        finally
        {
            // After the constructor runs, the Java array contents are copied back into pwd so
            // changes made on the Java side are visible to the caller. The local reference is
            // deleted only here, so when pwd is null nothing is copied or deleted.
            if (pwd != null)
            {
                JNIEnv.CopyArray(native_pwd, pwd);
                JNIEnv.DeleteLocalRef(native_pwd);
            }

            // Keeps pwd reachable until the JNI call and the copy-back are done.
            GC.KeepAlive(pwd);
        }
    }

    [Register(".ctor", "(Lcom/brinotia/stuhfl/STUHFL_T_Gb29768_Kill;)V", "")]
    public unsafe STUHFL_T_Gb29768_Kill(STUHFL_T_Gb29768_Kill? other) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
        if (Handle != IntPtr.Zero)
            return;

        try
        {
            var __args = stackalloc JniArgumentValue[1];
            // A null other becomes a zero handle and reaches the Java constructor as null.
            __args[0] = new JniArgumentValue(other == null ? IntPtr.Zero : other.Handle);
            var __r = _members.InstanceMethods.StartCreateInstance("(Lcom/brinotia/stuhfl/STUHFL_T_Gb29768_Kill;)V", GetType(), __args);
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("(Lcom/brinotia/stuhfl/STUHFL_T_Gb29768_Kill;)V", this, __args);
        }
        finally
        {
            GC.KeepAlive(other);
        }
    }

    [Register("execute", "()Lcom/brinotia/stuhfl/STUHFL_E$RET_CODE;", "GetExecuteHandler")]
    public virtual unsafe STUHFL_E.RET_CODE? Execute()
    {
        // Calls Java execute() and wraps the returned code, handing the local reference over for
        // release.
        var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("execute.()Lcom/brinotia/stuhfl/STUHFL_E$RET_CODE;", this, null);
        return Java.Lang.Object.GetObject<STUHFL_E.RET_CODE>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
    }

    static Delegate? cb_execute_Execute_Lcom_brinotia_stuhfl_STUHFL_E_RET_CODE_;

    static Delegate GetExecuteHandler()
    {
        // Builds the callback delegate once and keeps it in the static field so it stays alive
        // while Java can call it.
        cb_execute_Execute_Lcom_brinotia_stuhfl_STUHFL_E_RET_CODE_ ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_Execute));
        return cb_execute_Execute_Lcom_brinotia_stuhfl_STUHFL_E_RET_CODE_;

        static nint n_Execute(nint jnienv, nint native__this)
        {
            // Resolves the managed peer for the Java this, calls the virtual Execute, and returns
            // its result to Java as a new local reference.
            return JNIEnv.ToLocalJniHandle(Java.Lang.Object.GetObject<STUHFL_T_Gb29768_Kill>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Execute());
        }
    }

    /// <summary>
    /// Static table for the Java kill class; every field, method and constructor of this type is
    /// resolved through it.
    /// </summary>
    static readonly JniPeerMembers _members = new XAPeerMembers("com/brinotia/stuhfl/STUHFL_T_Gb29768_Kill", typeof(STUHFL_T_Gb29768_Kill));
}
