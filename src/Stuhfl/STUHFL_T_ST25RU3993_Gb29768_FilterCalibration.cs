/*
 * Wraps a Java calibration object so managed code can create it, read and write its blf, coding,
 * highPass and lowPass fields, and call its fetch and commit methods through JNI. All access goes
 * through the static _members table, which finds the Java class, fields and methods by
 * name-and-signature strings, so every string must match the Java side exactly. Properties read
 * and write the Java fields on each access, so nothing is cached on the managed side. The static
 * n_ callbacks and Get…Handler methods let Java calls to commit and fetch reach managed overrides.
 */
using System;
using Android.App;
using Android.OS;
using Android.Runtime;
using Java.Interop;
using Com.Brinotia.StuhflBridge;

namespace Com.Brinotia.Stuhfl
{
    [Register("com/brinotia/stuhfl/STUHFL_T_ST25RU3993_Gb29768_FilterCalibration", DoNotGenerateAcw = true)]
    public class STUHFL_T_ST25RU3993_Gb29768_FilterCalibration : BR_ST25RU3993_Gb29768_FilterCalibration
    {
        /// <summary>
        /// One table per class, keyed by the Java class name. That name must match the one in the
        /// Register attribute above.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/brinotia/stuhfl/STUHFL_T_ST25RU3993_Gb29768_FilterCalibration", typeof(STUHFL_T_ST25RU3993_Gb29768_FilterCalibration));

        /// <summary>
        /// Gives the JNI handle of the Java class, the same value that ThresholdClass reports.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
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
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java reference. transfer decides whether this wrapper takes ownership
        /// of that reference.
        /// </summary>
        protected STUHFL_T_ST25RU3993_Gb29768_FilterCalibration(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe STUHFL_T_ST25RU3993_Gb29768_FilterCalibration() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero Handle means a Java object is already bound to this instance, so no
            // second Java object is created.
            if (Handle != IntPtr.Zero)
                return;
            // Passing the runtime type lets a managed subclass get an instance of its own Java
            // type. SetHandle takes over the local reference before FinishCreateInstance runs the
            // Java constructor.
            global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance("()V", ((object)this).GetType(), null);
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        [Register(".ctor", "(Lcom/brinotia/stuhfl/STUHFL_E$GB29768_BLF;Lcom/brinotia/stuhfl/STUHFL_E$GB29768_CODING;BB)V", "")]
        public unsafe STUHFL_T_ST25RU3993_Gb29768_FilterCalibration(STUHFL_E.GB29768_BLF blf, STUHFL_E.GB29768_CODING coding, sbyte highPass, sbyte lowPass) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (((global::Java.Lang.Object)this).Handle != IntPtr.Zero)
                return;
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                // A null enum wrapper is passed to Java as a null reference.
                __args[0] = new JniArgumentValue(blf == null ? IntPtr.Zero : ((global::Java.Lang.Object)blf).Handle);
                __args[1] = new JniArgumentValue(coding == null ? IntPtr.Zero : ((global::Java.Lang.Object)coding).Handle);
                // highPass and lowPass go to Java as a byte, so only values from -128 to 127 fit.
                __args[2] = new JniArgumentValue(highPass);
                __args[3] = new JniArgumentValue(lowPass);
                global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance("(Lcom/brinotia/stuhfl/STUHFL_E$GB29768_BLF;Lcom/brinotia/stuhfl/STUHFL_E$GB29768_CODING;BB)V", ((object)this).GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Lcom/brinotia/stuhfl/STUHFL_E$GB29768_BLF;Lcom/brinotia/stuhfl/STUHFL_E$GB29768_CODING;BB)V", this, __args);
            }
            finally {
                // Keeps blf and coding reachable until the Java constructor has used their raw
                // handles.
                global::System.GC.KeepAlive(blf);
                global::System.GC.KeepAlive(coding);
            }
        }

        [Register(".ctor", "(Lcom/brinotia/stuhfl/STUHFL_T_ST25RU3993_Gb29768_FilterCalibration;)V", "")]
        public unsafe STUHFL_T_ST25RU3993_Gb29768_FilterCalibration(STUHFL_T_ST25RU3993_Gb29768_FilterCalibration other) 
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;
            // A null other becomes a null Java reference. What the Java constructor does with it
            // is decided on the Java side.
            IntPtr handle = other?.Handle ?? IntPtr.Zero;
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(handle);
                global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance("(Lcom/brinotia/stuhfl/STUHFL_T_ST25RU3993_Gb29768_FilterCalibration;)V", ((object)this).GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Lcom/brinotia/stuhfl/STUHFL_T_ST25RU3993_Gb29768_FilterCalibration;)V", this, __args);
            }
            finally
            {
                // Keeps other alive while its raw handle is in use.
                GC.KeepAlive(other);
            }
        }

        [Register("blf")]
        public STUHFL_E.GB29768_BLF Blf
        {
            // The Java field value comes back as a local reference, which the returned wrapper
            // owns. A null field gives null.
            get => GetObject<STUHFL_E.GB29768_BLF>(_members.InstanceFields.GetObjectValue("blf.Lcom/brinotia/stuhfl/STUHFL_E$GB29768_BLF;", this).Handle, JniHandleOwnership.TransferLocalRef);
            set
            {
                // A null value becomes a zero handle, which sets the Java field to null.
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    // The reference type is marked Invalid because the handle is only borrowed for
                    // this call. The finally block below frees it.
                    _members.InstanceFields.SetValue("blf.Lcom/brinotia/stuhfl/STUHFL_E$GB29768_BLF;", this, new JniObjectReference(native_value, JniObjectReferenceType.Invalid));
                }
                finally
                {
                    // Runs even if SetValue throws, so no local reference is leaked.
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        [Register("coding")]
        public STUHFL_E.GB29768_CODING Coding
        {
            // Works like Blf, but reads the coding field.
            get => GetObject<STUHFL_E.GB29768_CODING>(_members.InstanceFields.GetObjectValue("coding.Lcom/brinotia/stuhfl/STUHFL_E$GB29768_CODING;", this).Handle, JniHandleOwnership.TransferLocalRef);
            set
            {
                // Same borrow-and-free handling as the Blf setter.
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("coding.Lcom/brinotia/stuhfl/STUHFL_E$GB29768_CODING;", this, new JniObjectReference(native_value, JniObjectReferenceType.Invalid));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Cached delegate, built on first request and reused afterwards.
        /// </summary>
        static Delegate cb_commit_Commit_Lcom_brinotia_stuhfl_STUHFL_E_RET_CODE_;

        /// <summary>
        /// Named in the Register attribute on Commit. The runtime calls it to get the native entry
        /// point when a managed subclass overrides Commit.
        /// </summary>
        static Delegate GetCommitHandler()
        {
            if (cb_commit_Commit_Lcom_brinotia_stuhfl_STUHFL_E_RET_CODE_ == null)
                cb_commit_Commit_Lcom_brinotia_stuhfl_STUHFL_E_RET_CODE_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_Commit);
            return cb_commit_Commit_Lcom_brinotia_stuhfl_STUHFL_E_RET_CODE_;
        }

        /// <summary>
        /// Java calls this entry point. It finds the managed wrapper for native__this without
        /// taking ownership, then calls Commit, which may be an override. It converts the resulting
        /// RET_CODE back into a local handle for Java.
        /// </summary>
        static IntPtr n_Commit(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle(Java.Lang.Object.GetObject<STUHFL_T_ST25RU3993_Gb29768_FilterCalibration>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Commit());
        }

        [Register("commit", "()Lcom/brinotia/stuhfl/STUHFL_E$RET_CODE;", "GetCommitHandler")]
        public virtual unsafe STUHFL_E.RET_CODE Commit()
        {
            // The call is dispatched virtually on the Java side, so a Java override of commit
            // runs. The result wrapper owns the returned local reference.
            return global::Java.Lang.Object.GetObject<STUHFL_E.RET_CODE>(_members.InstanceMethods.InvokeVirtualObjectMethod("commit.()Lcom/brinotia/stuhfl/STUHFL_E$RET_CODE;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        static Delegate cb_fetch_Fetch_Lcom_brinotia_stuhfl_STUHFL_E_RET_CODE_;

        /// <summary>
        /// Plays the same role for Fetch that GetCommitHandler plays for Commit.
        /// </summary>
        static Delegate GetFetchHandler()
        {
            if (cb_fetch_Fetch_Lcom_brinotia_stuhfl_STUHFL_E_RET_CODE_ == null)
                cb_fetch_Fetch_Lcom_brinotia_stuhfl_STUHFL_E_RET_CODE_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_Fetch);
            return cb_fetch_Fetch_Lcom_brinotia_stuhfl_STUHFL_E_RET_CODE_;
        }

        static IntPtr n_Fetch(IntPtr jnienv, IntPtr native__this)
        {
            // Java calls this entry point for fetch. It resolves the wrapper and calls Fetch,
            // which may be an override.
            return JNIEnv.ToLocalJniHandle(Java.Lang.Object.GetObject<STUHFL_T_ST25RU3993_Gb29768_FilterCalibration>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Fetch());
        }

        [Register("fetch", "()Lcom/brinotia/stuhfl/STUHFL_E$RET_CODE;", "GetFetchHandler")]
        public virtual unsafe STUHFL_E.RET_CODE Fetch()
        {
            // Calls the Java fetch method virtually and wraps the RET_CODE it returns.
            return global::Java.Lang.Object.GetObject<STUHFL_E.RET_CODE>(_members.InstanceMethods.InvokeVirtualObjectMethod("fetch.()Lcom/brinotia/stuhfl/STUHFL_E$RET_CODE;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        [Register("highPass")]
        public sbyte HighPass
        {
            get
            {
                // Reads the Java byte field each time it is called, so changes made on the Java
                // side show up at once.
                return _members.InstanceFields.GetSByteValue("highPass.B", this);
            }
            set
            {
                // Writes straight to the Java field. Other code holding the same Java object sees
                // the new value right away.
                _members.InstanceFields.SetValue("highPass.B", this, value);
            }
        }

        [Register("lowPass")]
        public sbyte LowPass
        {
            get
            {
                // Works like HighPass, but reads the lowPass byte field.
                return _members.InstanceFields.GetSByteValue("lowPass.B", this);
            }
            set
            {
                _members.InstanceFields.SetValue("lowPass.B", this, value);
            }
        }
    }
}
