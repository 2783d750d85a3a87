/*
 * Exposes the Java class com/brinotia/stuhfl/STUHFL_T_Gen2_GenericCmd to .NET as a managed peer
 * that carries a command, a password, send and receive byte arrays, bit lengths, a no-response
 * time and an appendRN16 flag. Each property goes straight to the Java object's field on every get
 * or set, so nothing is cached on the managed side. Object fields are exchanged as local JNI
 * references and released after use. Primitive fields pass by value under their JNI signature
 * letters. Construction creates and binds the Java object. Execute forwards to Java execute() and
 * returns its RET_CODE. The connector pair GetExecuteHandler and n_Execute routes Java calls back
 * into managed overrides.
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
    [Register("com/brinotia/stuhfl/STUHFL_T_Gen2_GenericCmd", DoNotGenerateAcw = true)]
    public class STUHFL_T_Gen2_GenericCmd : BR_Gen2_GenericCmd
    {
        [global::Android.Runtime.Register("appendRN16")]
        public bool AppendRN16
        {
            get
            {
                // "Z" is the JNI signature for a Java boolean; the value maps directly to the C#
                // bool.
                return _members.InstanceFields.GetBooleanValue("appendRN16.Z", this);
            }
            set
            {
                _members.InstanceFields.SetValue("appendRN16.Z", this, value);
            }
        }

        [global::Android.Runtime.Register("cmd")]
        public STUHFL_E.GEN2_GENERIC_CMD Cmd
        {
            get
            {
                // Reads an object field typed as the nested Java enum STUHFL_E$GEN2_GENERIC_CMD.
                // The wrapper takes over the returned local reference.
                return global::Java.Lang.Object.GetObject<STUHFL_E.GEN2_GENERIC_CMD>(_members.InstanceFields.GetObjectValue("cmd.Lcom/brinotia/stuhfl/STUHFL_E$GEN2_GENERIC_CMD;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // Takes a local reference to the Java object behind value, because the field store
                // needs a JNI reference rather than a managed object.
                var __v = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("cmd.Lcom/brinotia/stuhfl/STUHFL_E$GEN2_GENERIC_CMD;", this, new JniObjectReference(__v));
                }
                finally
                {
                    // Deleted whether or not the store succeeded; the field itself keeps the enum
                    // object reachable.
                    JNIEnv.DeleteLocalRef(__v);
                }
            }
        }

        [global::Android.Runtime.Register("expectedRcvDataBitLength")]
        public int ExpectedRcvDataBitLength
        {
            get
            {
                // "I" is a Java int, read and written as a 32-bit C# int.
                return _members.InstanceFields.GetInt32Value("expectedRcvDataBitLength.I", this);
            }
            set
            {
                _members.InstanceFields.SetValue("expectedRcvDataBitLength.I", this, value);
            }
        }

        [global::Android.Runtime.Register("noResponseTime")]
        public short NoResponseTime
        {
            get
            {
                // "S" is a Java short, so values are limited to the 16-bit short range.
                return _members.InstanceFields.GetInt16Value("noResponseTime.S", this);
            }
            set
            {
                _members.InstanceFields.SetValue("noResponseTime.S", this, value);
            }
        }

        [global::Android.Runtime.Register("pwd")]
        public System.Collections.Generic.IList<byte> Pwd
        {
            get
            {
                // Each get reads the field afresh, so it reflects whatever array the field holds
                // at the moment of the call.
                return global::Android.Runtime.JavaArray<byte>.FromJniHandle(_members.InstanceFields.GetObjectValue("pwd.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // Copies the managed list into a new Java array that becomes the field's value.
                var __v = JavaArray<byte>.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("pwd.[B", this, new JniObjectReference(__v));
                }
                finally
                {
                    // Frees only the local reference; the array stays alive through the Java
                    // field.
                    JNIEnv.DeleteLocalRef(__v);
                }
            }
        }

        [global::Android.Runtime.Register("rcvData")]
        public System.Collections.Generic.IList<byte> RcvData
        {
            get
            {
                // Reads the rcvData field, the same array that the eight-argument constructor
                // copies back into the caller's rcvData after construction.
                return global::Android.Runtime.JavaArray<byte>.FromJniHandle(_members.InstanceFields.GetObjectValue("rcvData.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                var __v = JavaArray<byte>.ToLocalJniHandle(value);
                try
                {
                    // Replaces the field with a new Java array, so a list obtained earlier from
                    // the getter is not updated by this set.
                    _members.InstanceFields.SetValue("rcvData.[B", this, new JniObjectReference(__v));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(__v);
                }
            }
        }

        [global::Android.Runtime.Register("sndData")]
        public System.Collections.Generic.IList<byte> SndData
        {
            get
            {
                return global::Android.Runtime.JavaArray<byte>.FromJniHandle(_members.InstanceFields.GetObjectValue("sndData.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                var __v = JavaArray<byte>.ToLocalJniHandle(value);
                try
                {
                    // Same store pattern as Pwd and RcvData, against the field sndData.
                    _members.InstanceFields.SetValue("sndData.[B", this, new JniObjectReference(__v));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(__v);
                }
            }
        }

        [global::Android.Runtime.Register("sndDataBitLength")]
        public int SndDataBitLength
        {
            get
            {
                // Read and written as a plain Java int; no check ties this value to the length of
                // SndData.
                return _members.InstanceFields.GetInt32Value("sndDataBitLength.I", this);
            }
            set
            {
                _members.InstanceFields.SetValue("sndDataBitLength.I", this, value);
            }
        }

        /// <summary>
        /// Raw handle of this Java class from the peer table; hides the base class's class_ref
        /// within this assembly.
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
        /// Wraps an already existing Java object; transfer controls who owns the given reference.
        /// </summary>
        protected STUHFL_T_Gen2_GenericCmd(IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe STUHFL_T_Gen2_GenericCmd() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero Handle means a Java object is already attached, so a second one is not
            // created.
            if (Handle != IntPtr.Zero)
                return;

            // Creates and constructs the Java object for GetType(). SetHandle in between binds it
            // to this wrapper and takes over the new local reference.
            var __r = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        [global::Android.Runtime.Register(".ctor", "([BLcom/brinotia/stuhfl/STUHFL_E$GEN2_GENERIC_CMD;SIIZ[B[B)V", "")]
        public unsafe STUHFL_T_Gen2_GenericCmd(byte[]? pwd, global::Com.Brinotia.Stuhfl.STUHFL_E.GEN2_GENERIC_CMD? cmd, short noResponseTime, int expectedRcvDataBitLength, int sndDataBitLength, bool appendRN16, byte[]? sndData, byte[]? rcvData) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Each of the three arrays is copied into a Java array below; null arrays are passed
            // on as they are.
            if (Handle != IntPtr.Zero)
                return;

            IntPtr native_pwd = JNIEnv.NewArray(pwd);
            IntPtr native_sndData = JNIEnv.NewArray(sndData);
            IntPtr native_rcvData = JNIEnv.NewArray(rcvData);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[8];
                // Order must follow the signature ([B, enum, S, I, I, Z, [B, [B), that is pwd,
                // cmd, noResponseTime, expectedRcvDataBitLength, sndDataBitLength, appendRN16,
                // sndData, rcvData. Swapping the two ints would still pass JNI but set the wrong
                // fields.
                __args[0] = new JniArgumentValue(native_pwd);
                __args[1] = new JniArgumentValue((cmd == null) ? IntPtr.Zero : ((global::Java.Lang.Object)cmd).Handle);
                __args[2] = new JniArgumentValue(noResponseTime);
                __args[3] = new JniArgumentValue(expectedRcvDataBitLength);
                __args[4] = new JniArgumentValue(sndDataBitLength);
                __args[5] = new JniArgumentValue(appendRN16);
                __args[6] = new JniArgumentValue(native_sndData);
                __args[7] = new JniArgumentValue(native_rcvData);
                var __r = _members.InstanceMethods.StartCreateInstance("([BLcom/brinotia/stuhfl/STUHFL_E$GEN2_GENERIC_CMD;SIIZ[B[B)V", GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("([BLcom/brinotia/stuhfl/STUHFL_E$GEN2_GENERIC_CMD;SIIZ[B[B)V", this, __args);
            }
            finally
            {
                // Each non-null array gets the Java copy's contents written back and its local
                // reference freed. For example, if the Java constructor fills rcvData, the
                // caller's rcvData array holds those bytes afterwards.
                if (pwd != null)
                {
                    JNIEnv.CopyArray(native_pwd, pwd);
                    JNIEnv.DeleteLocalRef(native_pwd);
                }
                if (sndData != null)
                {
                    JNIEnv.CopyArray(native_sndData, sndData);
                    JNIEnv.DeleteLocalRef(native_sndData);
                }
                if (rcvData != null)
                {
                    JNIEnv.CopyArray(native_rcvData, rcvData);
                    JNIEnv.DeleteLocalRef(native_rcvData);
                }
                // Keeps every managed argument reachable until the JNI call has returned.
                GC.KeepAlive(pwd);
                GC.KeepAlive(cmd);
                GC.KeepAlive(sndData);
                GC.KeepAlive(rcvData);
            }
        }

        [global::Android.Runtime.Register(".ctor", "(Lcom/brinotia/stuhfl/STUHFL_T_Gen2_GenericCmd;)V", "")]
        public unsafe STUHFL_T_Gen2_GenericCmd(global::Com.Brinotia.Stuhfl.STUHFL_T_Gen2_GenericCmd? other) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null other becomes a zero JNI reference, passed through to the Java copy
                // constructor unchanged.
                __args[0] = new JniArgumentValue((other == null) ? IntPtr.Zero : ((global::Java.Lang.Object)other).Handle);
                var __r = _members.InstanceMethods.StartCreateInstance("(Lcom/brinotia/stuhfl/STUHFL_T_Gen2_GenericCmd;)V", GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Lcom/brinotia/stuhfl/STUHFL_T_Gen2_GenericCmd;)V", this, __args);
            }
            finally
            {
                // Keeps other from being collected while its handle is in use by the JNI call.
                global::System.GC.KeepAlive(other);
            }
        }

        /// <summary>
        /// Caches the connector delegate across calls to GetExecuteHandler.
        /// </summary>
        static Delegate? cb_execute_Execute_Lcom_brinotia_stuhfl_STUHFL_E_RET_CODE_;

        /// <summary>
        /// Named in Execute's Register attribute. Builds the delegate around n_Execute on first use
        /// and returns the cached one after that.
        /// </summary>
        static Delegate GetExecuteHandler()
        {
            if (cb_execute_Execute_Lcom_brinotia_stuhfl_STUHFL_E_RET_CODE_ == null)
                cb_execute_Execute_Lcom_brinotia_stuhfl_STUHFL_E_RET_CODE_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_Execute);
            return cb_execute_Execute_Lcom_brinotia_stuhfl_STUHFL_E_RET_CODE_;
        }

        static IntPtr n_Execute(IntPtr jnienv, IntPtr native__this)
        {
            // Finds the managed peer of native__this without taking its reference, then calls the
            // virtual Execute and hands the result back to Java as a local reference.
            return JNIEnv.ToLocalJniHandle(global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_T_Gen2_GenericCmd>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Execute());
        }

        [global::Android.Runtime.Register("execute", "()Lcom/brinotia/stuhfl/STUHFL_E$RET_CODE;", "GetExecuteHandler")]
        public virtual unsafe global::Com.Brinotia.Stuhfl.STUHFL_E.RET_CODE? Execute()
        {
            // Virtual JNI call to Java execute(); the returned reference passes to the RET_CODE
            // wrapper.
            return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_E.RET_CODE>(_members.InstanceMethods.InvokeVirtualObjectMethod("execute.()Lcom/brinotia/stuhfl/STUHFL_E$RET_CODE;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Peer table keyed by this Java class name; every property, constructor and Execute above
        /// resolves its JNI members through it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/brinotia/stuhfl/STUHFL_T_Gen2_GenericCmd", typeof(STUHFL_T_Gen2_GenericCmd));
    }
}
