/*
 * Lets C# code read and write the four fields of a Java object of the same-named class, and call
 * its commit method, through JNI. One static member table is bound to the Java class path and
 * shared by all instances. It resolves every field and method by name plus JNI type signature. The
 * constructors create the Java object and attach its handle before any property or Commit call can
 * work. Commit can be called from C# and also has a registered callback that sends calls made from
 * Java back to the managed method.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Stuhfl;

// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_ST25RU3993_FreqContinuousModulation']"
[global::Android.Runtime.Register("com/brinotia/stuhfl/STUHFL_T_ST25RU3993_FreqContinuousModulation", DoNotGenerateAcw=true)]
public partial class STUHFL_T_ST25RU3993_FreqContinuousModulation : global::Com.Brinotia.StuhflBridge.BR_ST25RU3993_FreqContinuousModulation {
    /// <summary>
    /// Hides the base binding's class_ref and returns the JNI class handle of this Java class
    /// rather than the base class's.
    /// </summary>
    internal static new IntPtr class_ref {
        get {
            return _members.JniPeerType.PeerReference.Handle;
        }
    }

    /// <summary>
    /// Caches JNI field and method IDs under keys such as "frequency.J", which is the name, a dot
    /// and the JNI type signature. A key whose signature does not match the Java declaration fails
    /// the lookup at run time.
    /// </summary>
    static readonly global::Java.Interop.JniPeerMembers _members =new XAPeerMembers ("com/brinotia/stuhfl/STUHFL_T_ST25RU3993_FreqContinuousModulation", typeof (global::Com.Brinotia.Stuhfl.STUHFL_T_ST25RU3993_FreqContinuousModulation));

    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    public override global::Java.Interop.JniPeerMembers JniPeerMembers {
        // Returns this class's table rather than the base's, so the runtime resolves members of
        // this type against this Java class.
        get { return _members; }
    }

    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    protected override IntPtr ThresholdClass {
        // ThresholdClass and ThresholdType report the Java class handle and managed type this
        // binding level stands for. Both come from the same table, so they stay paired.
        get { return _members.JniPeerType.PeerReference.Handle; }
    }

    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    protected override global::System.Type ThresholdType {
        get { return _members.ManagedPeerType; }
    }

    /// <summary>
    /// Used when an existing Java object is wrapped rather than created, for example by GetObject.
    /// The transfer argument says whether this peer takes over the given reference.
    /// </summary>
    protected STUHFL_T_ST25RU3993_FreqContinuousModulation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
    {
    }

    // Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_ST25RU3993_FreqContinuousModulation']/field[@name='enableContMod']"
    [Register ("enableContMod")]
    public bool EnableContMod {
        get {
            // Each access reads the live Java boolean field (signature Z). No managed copy is
            // kept, so a value written from Java shows at once.
            return _members.InstanceFields.GetBooleanValue ("enableContMod.Z", this);
        }
        set {
            _members.InstanceFields.SetValue ("enableContMod.Z", this, value);
        }
    }

    // Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_ST25RU3993_FreqContinuousModulation']/field[@name='frequency']"
    [Register ("frequency")]
    public long Frequency {
        get {
            // J is the JNI signature for a 64-bit long and matches C# long. Any long value is
            // stored as given, with no range check here.
            return _members.InstanceFields.GetInt64Value ("frequency.J", this);
        }
        set {
            _members.InstanceFields.SetValue ("frequency.J", this, value);
        }
    }

    // Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_ST25RU3993_FreqContinuousModulation']/field[@name='maxSendingTime']"
    [Register ("maxSendingTime")]
    public int MaxSendingTime {
        get {
            return _members.InstanceFields.GetInt32Value ("maxSendingTime.I", this);
        }
        set {
            _members.InstanceFields.SetValue ("maxSendingTime.I", this, value);
        }
    }

    // Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_ST25RU3993_FreqContinuousModulation']/field[@name='modulationMode']"
    [Register ("modulationMode")]
    public global::Com.Brinotia.Stuhfl.STUHFL_E.CONTINUOUS_MODULATION_MODE? ModulationMode {
        get {
            // GetObjectValue yields a new local reference, which TransferLocalRef hands to
            // GetObject to wrap and then release. A null Java field gives a zero handle and so a
            // null result.
            global::Com.Brinotia.Stuhfl.STUHFL_E.CONTINUOUS_MODULATION_MODE? __ret = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_E.CONTINUOUS_MODULATION_MODE> (_members.InstanceFields.GetObjectValue ("modulationMode.Lcom/brinotia/stuhfl/STUHFL_E$CONTINUOUS_MODULATION_MODE;", this).Handle, JniHandleOwnership.TransferLocalRef);
            return __ret;
        }
        set {
            unsafe {
                // ToLocalJniHandle makes a fresh local reference, or zero for null, which stores
                // null in the Java field. The finally deletes it even if SetValue throws, so
                // repeated sets don't fill the local reference table.
                IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("modulationMode.Lcom/brinotia/stuhfl/STUHFL_E$CONTINUOUS_MODULATION_MODE;", this, new JniObjectReference (native_value));
                } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }
    }

    // Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_ST25RU3993_FreqContinuousModulation']/constructor[@name='STUHFL_T_ST25RU3993_FreqContinuousModulation' and count(parameter)=0]"
    [Register (".ctor", "()V", "")]
    public unsafe STUHFL_T_ST25RU3993_FreqContinuousModulation () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
        // A non-zero handle here means the Java side already created the object and this peer is
        // being built for it. Making a second Java object would detach the two, so construction
        // stops.
        if (Handle != IntPtr.Zero)
            return;

          // StartCreateInstance creates the Java object for the runtime type, which may be a
          // managed subclass. SetHandle takes ownership of the returned local reference, and
          // FinishCreateInstance completes construction. The order must stay Start, SetHandle,
          // Finish.
          JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
        SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
        _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
    }

    // Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_ST25RU3993_FreqContinuousModulation']/constructor[@name='STUHFL_T_ST25RU3993_FreqContinuousModulation' and count(parameter)=1 and parameter[1][@type='com.brinotia.stuhfl.STUHFL_T_ST25RU3993_FreqContinuousModulation']]"
    [Register (".ctor", "(Lcom/brinotia/stuhfl/STUHFL_T_ST25RU3993_FreqContinuousModulation;)V", "")]
    public unsafe STUHFL_T_ST25RU3993_FreqContinuousModulation (global::Com.Brinotia.Stuhfl.STUHFL_T_ST25RU3993_FreqContinuousModulation? other) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
        if (Handle != IntPtr.Zero)
            return;

        try {
            // One JNI argument slot on the stack. A null other goes in as a zero handle, which
            // Java receives as null.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue ((other == null) ? IntPtr.Zero : ((global::Java.Lang.Object) other).Handle);
            JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("(Lcom/brinotia/stuhfl/STUHFL_T_ST25RU3993_FreqContinuousModulation;)V", this.GetType (), __args);
            SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("(Lcom/brinotia/stuhfl/STUHFL_T_ST25RU3993_FreqContinuousModulation;)V", this, __args);
        } finally {
            // Only other's raw handle sits in the slot. Keeping other alive until the call returns
            // stops its reference from being released mid-call.
            global::System.GC.KeepAlive (other);
        }
    }

    // Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_ST25RU3993_FreqContinuousModulation']/constructor[@name='STUHFL_T_ST25RU3993_FreqContinuousModulation' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='boolean'] and parameter[3][@type='int'] and parameter[4][@type='com.brinotia.stuhfl.STUHFL_E.CONTINUOUS_MODULATION_MODE']]"
    [Register (".ctor", "(JZILcom/brinotia/stuhfl/STUHFL_E$CONTINUOUS_MODULATION_MODE;)V", "")]
    public unsafe STUHFL_T_ST25RU3993_FreqContinuousModulation (long frequency, bool enableContMod, int maxSendingTime, global::Com.Brinotia.Stuhfl.STUHFL_E.CONTINUOUS_MODULATION_MODE? modulationMode) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
        if (Handle != IntPtr.Zero)
            return;

        try {
            // The slots follow the signature order J, Z, I, then the enum object. Changing the
            // slot order without changing the signature string sends values to the wrong
            // parameters.
            JniArgumentValue* __args = stackalloc JniArgumentValue [4];
            __args [0] = new JniArgumentValue (frequency);
            __args [1] = new JniArgumentValue (enableContMod);
            __args [2] = new JniArgumentValue (maxSendingTime);
            __args [3] = new JniArgumentValue ((modulationMode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) modulationMode).Handle);
            JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("(JZILcom/brinotia/stuhfl/STUHFL_E$CONTINUOUS_MODULATION_MODE;)V", this.GetType (), __args);
            SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("(JZILcom/brinotia/stuhfl/STUHFL_E$CONTINUOUS_MODULATION_MODE;)V", this, __args);
        } finally {
            // Only modulationMode needs keeping alive, because the three primitive arguments are
            // copied into their slots by value.
            global::System.GC.KeepAlive (modulationMode);
        }
    }

    /// <summary>
    /// Holds the Java-to-managed delegate for commit. Keeping it in a static field stops it from
    /// being collected while native code can still call it.
    /// </summary>
    static Delegate? cb_commit_Commit_Lcom_brinotia_stuhfl_STUHFL_E_RET_CODE_;

    /// <summary>
    /// Commit's Register attribute names this method, so the runtime calls it when registering
    /// native methods. It builds the delegate on the first call and reuses it afterward.
    /// </summary>
    static Delegate GetCommitHandler ()
    {
        if (cb_commit_Commit_Lcom_brinotia_stuhfl_STUHFL_E_RET_CODE_ == null)
            cb_commit_Commit_Lcom_brinotia_stuhfl_STUHFL_E_RET_CODE_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Commit);
        return cb_commit_Commit_Lcom_brinotia_stuhfl_STUHFL_E_RET_CODE_;
    }

    /// <summary>
    /// Runs when Java calls commit on an object that has a managed peer. DoNotTransfer leaves the
    /// caller's reference untouched, the virtual Commit lets a managed override run, and the
    /// returned enum goes back to Java as a new local reference.
    /// </summary>
    static IntPtr n_Commit (IntPtr jnienv, IntPtr native__this)
    {
        global::Com.Brinotia.Stuhfl.STUHFL_T_ST25RU3993_FreqContinuousModulation __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_T_ST25RU3993_FreqContinuousModulation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        return JNIEnv.ToLocalJniHandle (__this.Commit ());
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_ST25RU3993_FreqContinuousModulation']/method[@name='commit' and count(parameter)=0]"
    [Register ("commit", "()Lcom/brinotia/stuhfl/STUHFL_E$RET_CODE;", "GetCommitHandler")]
    public virtual unsafe global::Com.Brinotia.Stuhfl.STUHFL_E.RET_CODE Commit ()
    {
        const string __id = "commit.()Lcom/brinotia/stuhfl/STUHFL_E$RET_CODE;";
        try {

                // Invokes Java commit with no arguments and wraps the returned enum object.
                // TransferLocalRef gives the wrapper ownership of that local reference.
                return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_E.RET_CODE> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
        } finally {
        }
    }

}
