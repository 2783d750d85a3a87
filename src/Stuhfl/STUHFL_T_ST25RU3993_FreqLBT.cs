/*
 * Binds a Java class for C# use: four primitive fields (two ints, a short and a boolean) and
 * commit and fetch methods that each return a RET_CODE enum. A single static member table tied to
 * the Java class path resolves each member by name and JNI signature for all instances. The
 * constructors create the Java object and take over its handle, and every property and method
 * afterward acts on that object. Commit and Fetch also have cached native callbacks, so Java can
 * call back into the managed methods.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Stuhfl;

// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_ST25RU3993_FreqLBT']"
[global::Android.Runtime.Register("com/brinotia/stuhfl/STUHFL_T_ST25RU3993_FreqLBT", DoNotGenerateAcw=true)]
public partial class STUHFL_T_ST25RU3993_FreqLBT : global::Com.Brinotia.StuhflBridge.BR_ST25RU3993_FreqLBT {
    /// <summary>
    /// Hides the base binding's class_ref so that code using this type gets the JNI handle of this
    /// Java class.
    /// </summary>
    internal static new IntPtr class_ref {
        get {
            return _members.JniPeerType.PeerReference.Handle;
        }
    }

    /// <summary>
    /// Member IDs are looked up by keys such as "rssiLogThreshold.S". The letter after the dot must
    /// match the Java field type, or the lookup fails at run time.
    /// </summary>
    static readonly global::Java.Interop.JniPeerMembers _members =new XAPeerMembers ("com/brinotia/stuhfl/STUHFL_T_ST25RU3993_FreqLBT", typeof (global::Com.Brinotia.Stuhfl.STUHFL_T_ST25RU3993_FreqLBT));

    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    public override global::Java.Interop.JniPeerMembers JniPeerMembers {
        // Exposes this class's table rather than the base's to the runtime for instances of this
        // type.
        get { return _members; }
    }

    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    protected override IntPtr ThresholdClass {
        // Pairs with ThresholdType. Both are read from the same table, so the Java class and the
        // managed type always describe the same binding level.
        get { return _members.JniPeerType.PeerReference.Handle; }
    }

    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    protected override global::System.Type ThresholdType {
        get { return _members.ManagedPeerType; }
    }

    /// <summary>
    /// Used to wrap a Java object created elsewhere. transfer decides whether the given reference
    /// becomes owned by this peer.
    /// </summary>
    protected STUHFL_T_ST25RU3993_FreqLBT (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
    {
    }

    // Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_ST25RU3993_FreqLBT']/field[@name='idleTime']"
    [Register ("idleTime")]
    public int IdleTime {
        get {
            // Every get and set crosses JNI to the live int field. No value is held on the managed
            // side.
            return _members.InstanceFields.GetInt32Value ("idleTime.I", this);
        }
        set {
            _members.InstanceFields.SetValue ("idleTime.I", this, value);
        }
    }

    // Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_ST25RU3993_FreqLBT']/field[@name='listeningTime']"
    [Register ("listeningTime")]
    public int ListeningTime {
        get {
            // Same storage pattern as IdleTime. In the four-argument constructor, listeningTime
            // comes before idleTime.
            return _members.InstanceFields.GetInt32Value ("listeningTime.I", this);
        }
        set {
            _members.InstanceFields.SetValue ("listeningTime.I", this, value);
        }
    }

    // Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_ST25RU3993_FreqLBT']/field[@name='rssiLogThreshold']"
    [Register ("rssiLogThreshold")]
    public short RssiLogThreshold {
        get {
            // S is the JNI signature for a 16-bit short, so the value is limited to -32768 through
            // 32767 by the C# type before it reaches Java.
            return _members.InstanceFields.GetInt16Value ("rssiLogThreshold.S", this);
        }
        set {
            _members.InstanceFields.SetValue ("rssiLogThreshold.S", this, value);
        }
    }

    // Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_ST25RU3993_FreqLBT']/field[@name='skipLBTcheck']"
    [Register ("skipLBTcheck")]
    public bool SkipLBTcheck {
        get {
            // Z is the JNI signature for boolean. The setter writes the Java field directly, with
            // nothing else updated.
            return _members.InstanceFields.GetBooleanValue ("skipLBTcheck.Z", this);
        }
        set {
            _members.InstanceFields.SetValue ("skipLBTcheck.Z", this, value);
        }
    }

    // Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_ST25RU3993_FreqLBT']/constructor[@name='STUHFL_T_ST25RU3993_FreqLBT' and count(parameter)=0]"
    [Register (".ctor", "()V", "")]
    public unsafe STUHFL_T_ST25RU3993_FreqLBT () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
        // A non-zero handle means Java already built the object and is activating this peer.
        // Creating another Java object would break the pairing, so construction stops.
        if (Handle != IntPtr.Zero)
            return;

          // StartCreateInstance, then SetHandle, then FinishCreateInstance: the handle must be
          // owned before construction finishes, and this order must be kept.
          JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
        SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
        _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
    }

    // Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_ST25RU3993_FreqLBT']/constructor[@name='STUHFL_T_ST25RU3993_FreqLBT' and count(parameter)=1 and parameter[1][@type='com.brinotia.stuhfl.STUHFL_T_ST25RU3993_FreqLBT']]"
    [Register (".ctor", "(Lcom/brinotia/stuhfl/STUHFL_T_ST25RU3993_FreqLBT;)V", "")]
    public unsafe STUHFL_T_ST25RU3993_FreqLBT (global::Com.Brinotia.Stuhfl.STUHFL_T_ST25RU3993_FreqLBT? other) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
        if (Handle != IntPtr.Zero)
            return;

        try {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // Passes other's handle, or zero when other is null, so Java receives null.
            __args [0] = new JniArgumentValue ((other == null) ? IntPtr.Zero : ((global::Java.Lang.Object) other).Handle);
            JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("(Lcom/brinotia/stuhfl/STUHFL_T_ST25RU3993_FreqLBT;)V", this.GetType (), __args);
            SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("(Lcom/brinotia/stuhfl/STUHFL_T_ST25RU3993_FreqLBT;)V", this, __args);
        } finally {
            // Prevents other from being collected while its raw handle is still in use by the two
            // creation calls.
            global::System.GC.KeepAlive (other);
        }
    }

    // Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_ST25RU3993_FreqLBT']/constructor[@name='STUHFL_T_ST25RU3993_FreqLBT' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='short'] and parameter[4][@type='boolean']]"
    [Register (".ctor", "(IISZ)V", "")]
    public unsafe STUHFL_T_ST25RU3993_FreqLBT (int listeningTime, int idleTime, short rssiLogThreshold, bool skipLBTcheck) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
        if (Handle != IntPtr.Zero)
            return;

        JniArgumentValue* __args = stackalloc JniArgumentValue [4];
        __args [0] = new JniArgumentValue (listeningTime);
        __args [1] = new JniArgumentValue (idleTime);
        __args [2] = new JniArgumentValue (rssiLogThreshold);
        __args [3] = new JniArgumentValue (skipLBTcheck);
        // Java receives the four values in slot order. Swapping listeningTime and idleTime at a
        // call site compiles without complaint, because both are ints.
        JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("(IISZ)V", this.GetType (), __args);
        SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
        _members.InstanceMethods.FinishCreateInstance ("(IISZ)V", this, __args);
    }

    /// <summary>
    /// Holds the commit callback delegate. The static field keeps it from being collected while
    /// native code may still call it.
    /// </summary>
    static Delegate? cb_commit_Commit_Lcom_brinotia_stuhfl_STUHFL_E_RET_CODE_;

    /// <summary>
    /// The runtime looks this method up through Commit's Register attribute when registering native
    /// methods. It builds the delegate on the first call and returns the cached one afterward.
    /// </summary>
    static Delegate GetCommitHandler ()
    {
        if (cb_commit_Commit_Lcom_brinotia_stuhfl_STUHFL_E_RET_CODE_ == null)
            cb_commit_Commit_Lcom_brinotia_stuhfl_STUHFL_E_RET_CODE_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Commit);
        return cb_commit_Commit_Lcom_brinotia_stuhfl_STUHFL_E_RET_CODE_;
    }

    /// <summary>
    /// Handles commit calls coming from Java. It looks up the peer without taking the caller's
    /// reference, runs the virtual Commit, and returns the result as a new local reference.
    /// </summary>
    static IntPtr n_Commit (IntPtr jnienv, IntPtr native__this)
    {
        global::Com.Brinotia.Stuhfl.STUHFL_T_ST25RU3993_FreqLBT __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_T_ST25RU3993_FreqLBT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        return JNIEnv.ToLocalJniHandle (__this.Commit ());
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_ST25RU3993_FreqLBT']/method[@name='commit' and count(parameter)=0]"
    [Register ("commit", "()Lcom/brinotia/stuhfl/STUHFL_E$RET_CODE;", "GetCommitHandler")]
    public virtual unsafe global::Com.Brinotia.Stuhfl.STUHFL_E.RET_CODE Commit ()
    {
        const string __id = "commit.()Lcom/brinotia/stuhfl/STUHFL_E$RET_CODE;";
        try {

                // Invokes the Java commit method virtually and wraps the RET_CODE object, taking
                // over its local reference.
                return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_E.RET_CODE> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
        } finally {
        }
    }

    /// <summary>
    /// Holds the fetch callback delegate, cached separately from the commit one.
    /// </summary>
    static Delegate? cb_fetch_Fetch_Lcom_brinotia_stuhfl_STUHFL_E_RET_CODE_;

    /// <summary>
    /// Named by Fetch's Register attribute and called during native method registration. It creates
    /// the delegate once.
    /// </summary>
    static Delegate GetFetchHandler ()
    {
        if (cb_fetch_Fetch_Lcom_brinotia_stuhfl_STUHFL_E_RET_CODE_ == null)
            cb_fetch_Fetch_Lcom_brinotia_stuhfl_STUHFL_E_RET_CODE_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Fetch);
        return cb_fetch_Fetch_Lcom_brinotia_stuhfl_STUHFL_E_RET_CODE_;
    }

    /// <summary>
    /// Java-side entry for fetch. It borrows the peer reference, calls the virtual Fetch so a
    /// managed override can answer, and returns a local reference to the result.
    /// </summary>
    static IntPtr n_Fetch (IntPtr jnienv, IntPtr native__this)
    {
        global::Com.Brinotia.Stuhfl.STUHFL_T_ST25RU3993_FreqLBT __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_T_ST25RU3993_FreqLBT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        return JNIEnv.ToLocalJniHandle (__this.Fetch ());
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_ST25RU3993_FreqLBT']/method[@name='fetch' and count(parameter)=0]"
    [Register ("fetch", "()Lcom/brinotia/stuhfl/STUHFL_E$RET_CODE;", "GetFetchHandler")]
    public virtual unsafe global::Com.Brinotia.Stuhfl.STUHFL_E.RET_CODE Fetch ()
    {
        const string __id = "fetch.()Lcom/brinotia/stuhfl/STUHFL_E$RET_CODE;";
        try {

                // Calls Java fetch with no arguments. The returned enum's local reference is
                // transferred to the wrapper.
                return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_E.RET_CODE> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
        } finally {
        }
    }

}
