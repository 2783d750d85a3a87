/*
 * Exposes the Java class com/brinotia/stuhfl/STUHFL_T_Gen2_BlockWrite to .NET as a managed peer.
 * Each property reads or writes one Java instance field, named by field name plus JNI type
 * signature. The constructors create the Java object and bind its handle to this wrapper. Execute
 * calls the Java execute() method and wraps the returned RET_CODE. Every field and method lookup
 * goes through the static _members table, which is keyed by the Java class name. For managed
 * subclasses, the Register attribute on Execute names GetExecuteHandler, whose delegate around
 * n_Execute lets Java calls to execute() reach a managed override.
 */
using Android.Runtime;
using Java.Interop;
using Com.Brinotia.StuhflBridge;
using System;
using System.Collections.Generic;

namespace Com.Brinotia.Stuhfl
{
    /// <summary>
    /// Binds to the existing Java class at this path rather than producing a new Java class for
    /// this type.
    /// </summary>
    [Register("com/brinotia/stuhfl/STUHFL_T_Gen2_BlockWrite", DoNotGenerateAcw = true)]
    public class STUHFL_T_Gen2_BlockWrite : BR_Gen2_BlockWrite
    {
        [global::Android.Runtime.Register("data")]
        public System.Collections.Generic.IList<byte> Data
        {
            get
            {
                // The signature "[B" means a Java byte[]. TransferLocalRef hands the local
                // reference returned by the field read to the list wrapper, so the caller has
                // nothing to release.
                return global::Android.Runtime.JavaArray<byte>.FromJniHandle(_members.InstanceFields.GetObjectValue("data.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // The managed list is copied into a new Java array held only by a local reference;
                // once stored, the Java field keeps the array reachable on its own.
                var __v = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("data.[B", this, new JniObjectReference(__v));
                }
                finally
                {
                    // Runs even if the store throws, so each set frees its local reference and
                    // repeated sets cannot fill the JNI local reference table.
                    JNIEnv.DeleteLocalRef(__v);
                }
            }
        }

        [global::Android.Runtime.Register("memoryBank")]
        public STUHFL_E.GEN2_MEMORY_BANK MemoryBank
        {
            get
            {
                // The signature names the nested Java type STUHFL_E$GEN2_MEMORY_BANK and must
                // match the Java field declaration exactly, or the lookup fails at run time.
                return global::Java.Lang.Object.GetObject<STUHFL_E.GEN2_MEMORY_BANK>(_members.InstanceFields.GetObjectValue("memoryBank.Lcom/brinotia/stuhfl/STUHFL_E$GEN2_MEMORY_BANK;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // Same store-then-delete pattern as Data, but the value is an existing Java
                // object, so a reference is passed and nothing is copied.
                var __v = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("memoryBank.Lcom/brinotia/stuhfl/STUHFL_E$GEN2_MEMORY_BANK;", this, new JniObjectReference(__v));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(__v);
                }
            }
        }

        /// <summary>
        /// Same byte-array handling as Data, against the Java field pwd.
        /// </summary>
        [global::Android.Runtime.Register("pwd")]
        public global::System.Collections.Generic.IList<byte> Pwd
        {
            get
            {
                return global::Android.Runtime.JavaArray<byte>.FromJniHandle(_members.InstanceFields.GetObjectValue("pwd.[B", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                var __v = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("pwd.[B", this, new Java.Interop.JniObjectReference(__v));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(__v);
                }
            }
        }

        [global::Android.Runtime.Register("tagReply")]
        public short TagReply
        {
            get
            {
                // Primitive fields pass by value and need no reference handling; "S" is a Java
                // short.
                return _members.InstanceFields.GetInt16Value("tagReply.S", this);
            }
            set
            {
                _members.InstanceFields.SetValue("tagReply.S", this, value);
            }
        }

        [global::Android.Runtime.Register("wordPtr")]
        public long WordPtr
        {
            get
            {
                // "J" is a Java long, matching the 64-bit C# long.
                return _members.InstanceFields.GetInt64Value("wordPtr.J", this);
            }
            set
            {
                _members.InstanceFields.SetValue("wordPtr.J", this, value);
            }
        }

        /// <summary>
        /// Raw handle of this Java class taken from the peer table; new hides the base class's
        /// class_ref, so code here gets this class and not the parent's.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Wraps an already existing Java object; transfer says whether the wrapper takes over the
        /// given reference.
        /// </summary>
        protected STUHFL_T_Gen2_BlockWrite(IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe STUHFL_T_Gen2_BlockWrite() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The base was given a zero handle. A non-zero Handle here means a Java object is
            // already attached, so none is created.
            if (Handle != IntPtr.Zero)
                return;

            // Start and Finish together create and construct the Java object for GetType(), so a
            // managed subclass gets its own Java type. SetHandle between them binds the object to
            // this wrapper.
            var __r = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        [global::Android.Runtime.Register(".ctor", "(Lcom/brinotia/stuhfl/STUHFL_T_Gen2_BlockWrite;)V", "")]
        public unsafe STUHFL_T_Gen2_BlockWrite(global::Com.Brinotia.Stuhfl.STUHFL_T_Gen2_BlockWrite? other) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null other becomes a zero JNI reference, passed through to the Java
                // constructor unchanged.
                __args[0] = new JniArgumentValue((other == null) ? IntPtr.Zero : ((global::Java.Lang.Object)other).Handle);
                var __r = _members.InstanceMethods.StartCreateInstance("(Lcom/brinotia/stuhfl/STUHFL_T_Gen2_BlockWrite;)V", GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Lcom/brinotia/stuhfl/STUHFL_T_Gen2_BlockWrite;)V", this, __args);
            }
            finally
            {
                // Keeps other, and with it the Java reference whose handle was passed, from being
                // collected before the JNI call returns.
                global::System.GC.KeepAlive(other);
            }
        }

        [global::Android.Runtime.Register(".ctor", "(J[BLcom/brinotia/stuhfl/STUHFL_E$GEN2_MEMORY_BANK;[BS)V", "")]
        public unsafe STUHFL_T_Gen2_BlockWrite(long wordPtr, byte[]? pwd, global::Com.Brinotia.Stuhfl.STUHFL_E.GEN2_MEMORY_BANK? memoryBank, byte[]? data, short tagReply) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            // Each managed array is copied into a new Java array, and the Java constructor
            // receives these copies.
            IntPtr native_pwd = JNIEnv.NewArray(pwd);
            IntPtr native_data = JNIEnv.NewArray(data);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[5];
                // Order must follow the signature (J, [B, enum, [B, S), that is wordPtr, pwd,
                // memoryBank, data, tagReply, or JNI receives values of the wrong type.
                __args[0] = new JniArgumentValue(wordPtr);
                __args[1] = new JniArgumentValue(native_pwd);
                __args[2] = new JniArgumentValue((memoryBank == null) ? IntPtr.Zero : ((global::Java.Lang.Object)memoryBank).Handle);
                __args[3] = new JniArgumentValue(native_data);
                __args[4] = new JniArgumentValue(tagReply);
                var __r = _members.InstanceMethods.StartCreateInstance("(J[BLcom/brinotia/stuhfl/STUHFL_E$GEN2_MEMORY_BANK;[BS)V", GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(J[BLcom/brinotia/stuhfl/STUHFL_E$GEN2_MEMORY_BANK;[BS)V", this, __args);
            }
            finally
            {
                // Copies the Java array back into pwd, so any change the Java constructor made
                // shows in the caller's array, then frees the local reference. A null pwd skips
                // both steps.
                if (pwd != null)
                {
                    JNIEnv.CopyArray(native_pwd, pwd);
                    JNIEnv.DeleteLocalRef(native_pwd);
                }
                if (data != null)
                {
                    JNIEnv.CopyArray(native_data, data);
                    JNIEnv.DeleteLocalRef(native_data);
                }
                // Keeps the managed arguments reachable until after the JNI call.
                GC.KeepAlive(pwd);
                GC.KeepAlive(memoryBank);
                GC.KeepAlive(data);
            }
        }

        /// <summary>
        /// Holds the delegate built by GetExecuteHandler, so it is created once and reused.
        /// </summary>
        static Delegate? cb_execute_Execute_Lcom_brinotia_stuhfl_STUHFL_E_RET_CODE_;

        /// <summary>
        /// Named as the connector in Execute's Register attribute. Wraps n_Execute so that Java
        /// calls to execute() on a managed subclass's Java object land in managed code.
        /// </summary>
        static Delegate GetExecuteHandler()
        {
            if (cb_execute_Execute_Lcom_brinotia_stuhfl_STUHFL_E_RET_CODE_ == null)
                cb_execute_Execute_Lcom_brinotia_stuhfl_STUHFL_E_RET_CODE_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_Execute);
            return cb_execute_Execute_Lcom_brinotia_stuhfl_STUHFL_E_RET_CODE_;
        }

        static IntPtr n_Execute(IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer because the JNI caller owns native__this. Execute is virtual, so a
            // managed override runs, and its result goes back to Java as a new local reference.
            return JNIEnv.ToLocalJniHandle(global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_T_Gen2_BlockWrite>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Execute());
        }

        [global::Android.Runtime.Register("execute", "()Lcom/brinotia/stuhfl/STUHFL_E$RET_CODE;", "GetExecuteHandler")]
        public virtual unsafe global::Com.Brinotia.Stuhfl.STUHFL_E.RET_CODE? Execute()
        {
            // Invokes execute() virtually through JNI, so a Java-side override also runs.
            // TransferLocalRef gives the returned reference to the RET_CODE wrapper.
            return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_E.RET_CODE>(_members.InstanceMethods.InvokeVirtualObjectMethod("execute.()Lcom/brinotia/stuhfl/STUHFL_E$RET_CODE;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Peer table for the Java class at this path; its string must match the class's Register
        /// attribute.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/brinotia/stuhfl/STUHFL_T_Gen2_BlockWrite", typeof(STUHFL_T_Gen2_BlockWrite));
    }
}
