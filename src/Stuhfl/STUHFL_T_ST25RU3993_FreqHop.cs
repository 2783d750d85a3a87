/*
 * Lets C# code reach a Java object of the same-named class through JNI: two int time fields, a
 * hop-mode enum field, and commit and fetch methods that each return a RET_CODE enum. Every
 * property and call goes through one static member table bound to the Java class, keyed by member
 * name and JNI type signature. The constructors create the Java object and attach its handle
 * first, and all other members depend on that handle. Commit and Fetch each pair a public virtual
 * method with a cached native callback, so calls made from Java reach the managed methods too.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Stuhfl;

// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_ST25RU3993_FreqHop']"
[global::Android.Runtime.Register("com/brinotia/stuhfl/STUHFL_T_ST25RU3993_FreqHop", DoNotGenerateAcw=true)]
public partial class STUHFL_T_ST25RU3993_FreqHop : global::Com.Brinotia.StuhflBridge.BR_ST25RU3993_FreqHop {
    /// <summary>
    /// Hides the inherited class_ref and returns the JNI handle of this Java class instead of the
    /// base binding's.
    /// </summary>
    internal static new IntPtr class_ref {
        get {
            return _members.JniPeerType.PeerReference.Handle;
        }
    }

    /// <summary>
    /// Shared by every instance. Field keys such as "mode.Lcom/...;" and method keys such as
    /// "fetch.()L...;" must match the Java declarations exactly, or the lookup fails when first
    /// used.
    /// </summary>
    static readonly global::Java.Interop.JniPeerMembers _members =new XAPeerMembers ("com/brinotia/stuhfl/STUHFL_T_ST25RU3993_FreqHop", typeof (global::Com.Brinotia.Stuhfl.STUHFL_T_ST25RU3993_FreqHop));

    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    public override global::Java.Interop.JniPeerMembers JniPeerMembers {
        // Gives the runtime this class's member table for instances of this type.
        get { return _members; }
    }

    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    protected override IntPtr ThresholdClass {
        // Taken from the same table as ThresholdType, so the Java class and the managed type it is
        // paired with can't drift apart.
        get { return _members.JniPeerType.PeerReference.Handle; }
    }

    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    protected override global::System.Type ThresholdType {
        get { return _members.ManagedPeerType; }
    }

    /// <summary>
    /// Wraps a Java object that already exists. Whether this peer takes ownership of javaReference
    /// depends on transfer.
    /// </summary>
    protected STUHFL_T_ST25RU3993_FreqHop (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
    {
    }

    // Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_ST25RU3993_FreqHop']/field[@name='maxSendingTime']"
    [Register ("maxSendingTime")]
    public int MaxSendingTime {
        get {
            // Reads the Java int field on every call (signature I). Nothing is cached, so each get
            // is a JNI round trip.
            return _members.InstanceFields.GetInt32Value ("maxSendingTime.I", this);
        }
        set {
            _members.InstanceFields.SetValue ("maxSendingTime.I", this, value);
        }
    }

    // Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_ST25RU3993_FreqHop']/field[@name='minSendingTime']"
    [Register ("minSendingTime")]
    public int MinSendingTime {
        get {
            // Stored independently of MaxSendingTime. Nothing here compares the two or checks
            // their range.
            return _members.InstanceFields.GetInt32Value ("minSendingTime.I", this);
        }
        set {
            _members.InstanceFields.SetValue ("minSendingTime.I", this, value);
        }
    }

    // Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_ST25RU3993_FreqHop']/field[@name='mode']"
    [Register ("mode")]
    public global::Com.Brinotia.Stuhfl.STUHFL_E.FREQUENCY_HOP_MODE? Mode {
        get {
            // Wraps the field's local reference and releases it through TransferLocalRef. If the
            // Java field holds null, the handle is zero and Mode returns null.
            global::Com.Brinotia.Stuhfl.STUHFL_E.FREQUENCY_HOP_MODE? __ret = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_E.FREQUENCY_HOP_MODE> (_members.InstanceFields.GetObjectValue ("mode.Lcom/brinotia/stuhfl/STUHFL_E$FREQUENCY_HOP_MODE;", this).Handle, JniHandleOwnership.TransferLocalRef);
            return __ret;
        }
        set {
            unsafe {
                // A null value becomes a zero handle and clears the Java field. The finally frees
                // the temporary local reference even when SetValue fails.
                IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("mode.Lcom/brinotia/stuhfl/STUHFL_E$FREQUENCY_HOP_MODE;", this, new JniObjectReference (native_value));
                } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }
    }

    // Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_ST25RU3993_FreqHop']/constructor[@name='STUHFL_T_ST25RU3993_FreqHop' and count(parameter)=0]"
    [Register (".ctor", "()V", "")]
    public unsafe STUHFL_T_ST25RU3993_FreqHop () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
        // The handle is already set when Java constructed the object and is now activating this
        // managed peer. Returning keeps that single Java object.
        if (Handle != IntPtr.Zero)
            return;

          // Creates the Java object, attaches and owns its reference through SetHandle, then
          // finishes construction. Fields can only be read or set once SetHandle has run.
          JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
        SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
        _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
    }

    // Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_ST25RU3993_FreqHop']/constructor[@name='STUHFL_T_ST25RU3993_FreqHop' and count(parameter)=1 and parameter[1][@type='com.brinotia.stuhfl.STUHFL_T_ST25RU3993_FreqHop']]"
    [Register (".ctor", "(Lcom/brinotia/stuhfl/STUHFL_T_ST25RU3993_FreqHop;)V", "")]
    public unsafe STUHFL_T_ST25RU3993_FreqHop (global::Com.Brinotia.Stuhfl.STUHFL_T_ST25RU3993_FreqHop? other) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
        if (Handle != IntPtr.Zero)
            return;

        try {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // A null other is sent to Java as a zero handle, that is, as null.
            __args [0] = new JniArgumentValue ((other == null) ? IntPtr.Zero : ((global::Java.Lang.Object) other).Handle);
            JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("(Lcom/brinotia/stuhfl/STUHFL_T_ST25RU3993_FreqHop;)V", this.GetType (), __args);
            SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("(Lcom/brinotia/stuhfl/STUHFL_T_ST25RU3993_FreqHop;)V", this, __args);
        } finally {
            // Keeps other reachable until both creation calls are done, because only its raw
            // handle is in __args.
            global::System.GC.KeepAlive (other);
        }
    }

    // Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_ST25RU3993_FreqHop']/constructor[@name='STUHFL_T_ST25RU3993_FreqHop' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='com.brinotia.stuhfl.STUHFL_E.FREQUENCY_HOP_MODE']]"
    [Register (".ctor", "(IILcom/brinotia/stuhfl/STUHFL_E$FREQUENCY_HOP_MODE;)V", "")]
    public unsafe STUHFL_T_ST25RU3993_FreqHop (int maxSendingTime, int minSendingTime, global::Com.Brinotia.Stuhfl.STUHFL_E.FREQUENCY_HOP_MODE? mode) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
        if (Handle != IntPtr.Zero)
            return;

        try {
            // The slots follow the signature "(IIL...)V". maxSendingTime comes first and
            // minSendingTime second, so two swapped int arguments compile and reach Java
            // unnoticed.
            JniArgumentValue* __args = stackalloc JniArgumentValue [3];
            __args [0] = new JniArgumentValue (maxSendingTime);
            __args [1] = new JniArgumentValue (minSendingTime);
            __args [2] = new JniArgumentValue ((mode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mode).Handle);
            JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("(IILcom/brinotia/stuhfl/STUHFL_E$FREQUENCY_HOP_MODE;)V", this.GetType (), __args);
            SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("(IILcom/brinotia/stuhfl/STUHFL_E$FREQUENCY_HOP_MODE;)V", this, __args);
        } finally {
            // Only mode is a managed peer whose handle went into a slot. The two ints are copied
            // by value.
            global::System.GC.KeepAlive (mode);
        }
    }

    /// <summary>
    /// Holds the callback delegate for commit. Being static, it stays reachable for as long as
    /// native code might call it.
    /// </summary>
    static Delegate? cb_commit_Commit_Lcom_brinotia_stuhfl_STUHFL_E_RET_CODE_;

    /// <summary>
    /// The runtime calls this method when it registers commit as a native method, because Commit's
    /// Register attribute names it. The delegate is created once and then reused.
    /// </summary>
    static Delegate GetCommitHandler ()
    {
        if (cb_commit_Commit_Lcom_brinotia_stuhfl_STUHFL_E_RET_CODE_ == null)
            cb_commit_Commit_Lcom_brinotia_stuhfl_STUHFL_E_RET_CODE_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Commit);
        return cb_commit_Commit_Lcom_brinotia_stuhfl_STUHFL_E_RET_CODE_;
    }

    /// <summary>
    /// Java-side entry for commit. It finds the managed peer without taking the caller's reference,
    /// calls the virtual Commit so any override runs, and returns the enum as a new local
    /// reference.
    /// </summary>
    static IntPtr n_Commit (IntPtr jnienv, IntPtr native__this)
    {
        global::Com.Brinotia.Stuhfl.STUHFL_T_ST25RU3993_FreqHop __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_T_ST25RU3993_FreqHop> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        return JNIEnv.ToLocalJniHandle (__this.Commit ());
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_ST25RU3993_FreqHop']/method[@name='commit' and count(parameter)=0]"
    [Register ("commit", "()Lcom/brinotia/stuhfl/STUHFL_E$RET_CODE;", "GetCommitHandler")]
    public virtual unsafe global::Com.Brinotia.Stuhfl.STUHFL_E.RET_CODE Commit ()
    {
        const string __id = "commit.()Lcom/brinotia/stuhfl/STUHFL_E$RET_CODE;";
        try {

                // A virtual JNI call to commit. The enum object it returns is wrapped, and the
                // wrapper takes ownership of its local reference.
                return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_E.RET_CODE> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
        } finally {
        }
    }

    /// <summary>
    /// Holds the fetch callback delegate, kept separate from the commit one so each Java method has
    /// its own native binding.
    /// </summary>
    static Delegate? cb_fetch_Fetch_Lcom_brinotia_stuhfl_STUHFL_E_RET_CODE_;

    /// <summary>
    /// Named by Fetch's Register attribute, so the runtime calls it when registering fetch. It
    /// creates the delegate lazily and returns the cached one afterward.
    /// </summary>
    static Delegate GetFetchHandler ()
    {
        if (cb_fetch_Fetch_Lcom_brinotia_stuhfl_STUHFL_E_RET_CODE_ == null)
            cb_fetch_Fetch_Lcom_brinotia_stuhfl_STUHFL_E_RET_CODE_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Fetch);
        return cb_fetch_Fetch_Lcom_brinotia_stuhfl_STUHFL_E_RET_CODE_;
    }

    /// <summary>
    /// Runs when Java calls fetch on an object with a managed peer. It borrows the reference with
    /// DoNotTransfer, calls the virtual Fetch, and hands the result back as a local reference.
    /// </summary>
    static IntPtr n_Fetch (IntPtr jnienv, IntPtr native__this)
    {
        global::Com.Brinotia.Stuhfl.STUHFL_T_ST25RU3993_FreqHop __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_T_ST25RU3993_FreqHop> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        return JNIEnv.ToLocalJniHandle (__this.Fetch ());
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_ST25RU3993_FreqHop']/method[@name='fetch' and count(parameter)=0]"
    [Register ("fetch", "()Lcom/brinotia/stuhfl/STUHFL_E$RET_CODE;", "GetFetchHandler")]
    public virtual unsafe global::Com.Brinotia.Stuhfl.STUHFL_E.RET_CODE Fetch ()
    {
        const string __id = "fetch.()Lcom/brinotia/stuhfl/STUHFL_E$RET_CODE;";
        try {

                // Calls Java fetch with no arguments and takes ownership of the returned RET_CODE
                // reference while wrapping it.
                return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_E.RET_CODE> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
        } finally {
        }
    }

}
