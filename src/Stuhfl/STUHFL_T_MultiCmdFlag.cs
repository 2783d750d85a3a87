/*
 * Wraps the Java class STUHFL_T_MultiCmdFlag as a managed peer so .NET code can create it, read
 * and write its boolean multiCmdFlag field, and call its commit and commit2 methods. Every field
 * access, constructor and call goes through the static _members table, which looks up each Java
 * member by its name and JNI signature. When Java calls commit or commit2 on an object whose
 * managed type overrides them, the call comes back through a cached connector delegate and an n_
 * callback that finds the managed peer and runs the C# override. An instance needs a live Java
 * handle, set by a public constructor or the protected handle constructor, before any field or
 * method is used.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Stuhfl
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_MultiCmdFlag']"
    [global::Android.Runtime.Register("com/brinotia/stuhfl/STUHFL_T_MultiCmdFlag", DoNotGenerateAcw = true)]
    public partial class STUHFL_T_MultiCmdFlag : global::Com.Brinotia.StuhflBridge.BR_MultiCmdFlag
    {

        /// <summary>
        /// Hides the base type's class_ref so code here resolves this Java class rather than the
        /// base's; the handle comes from this type's own member table.
        /// </summary>
        internal static new global::System.IntPtr class_ref { get { return _members.JniPeerType.PeerReference.Handle; } }

        /// <summary>
        /// Hands the runtime this class's member table instead of the base class's, so member
        /// lookups on an instance resolve against this Java class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

        /// <summary>
        /// The runtime compares an instance against this class handle and the type on the next
        /// property to tell this exact binding from a managed subclass of it.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass { get { return _members.JniPeerType.PeerReference.Handle; } }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

        // This constructor is required to allow the managed peer to construct without needing to activate the constructor
        protected STUHFL_T_MultiCmdFlag(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        /// <summary>
        /// Built once per type; every field, constructor and method lookup below resolves against
        /// this JNI class path, so it must match the Java class exactly.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/brinotia/stuhfl/STUHFL_T_MultiCmdFlag", typeof(STUHFL_T_MultiCmdFlag));

        // Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_MultiCmdFlag']/field[@name='multiCmdFlag']"
        [global::Android.Runtime.Register("multiCmdFlag")]
        public bool MultiCmdFlag
        {
            get
            {
                // Z is the JNI descriptor for boolean; both the field name and the descriptor must
                // match the Java field or the lookup fails.
                return _members.InstanceFields.GetBooleanValue("multiCmdFlag.Z", this);
            }
            set
            {
                _members.InstanceFields.SetValue("multiCmdFlag.Z", this, value);
            }
        }

        /// <summary>
        /// Creates a new Java object through its no-argument constructor and binds this wrapper to
        /// it.
        /// </summary>
        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe STUHFL_T_MultiCmdFlag() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "()V";

            // A handle is already present when Java created the object first and is now activating
            // this wrapper for it; making a second Java object here would split the wrapper from
            // the original, so construction stops.
            if (((global::Java.Lang.Object)this).Handle != IntPtr.Zero)
                return;

            // StartCreateInstance creates the Java object for this runtime type, SetHandle binds
            // the wrapper and takes over the local reference, and FinishCreateInstance completes
            // construction; the handle must be set before the finish step runs against this.
            var __r = _members.InstanceMethods.StartCreateInstance(__id, ((object)this).GetType(),  null);
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(__id, this,  null);
        }

        /// <summary>
        /// Creates the Java object from a byte, a byte array and a boolean, passing the constructor
        /// a Java copy of data.
        /// </summary>
        [global::Android.Runtime.Register(".ctor", "(B[BZ)V", "")]
        public unsafe STUHFL_T_MultiCmdFlag(sbyte type, byte[] data, bool SendCmdFlag) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "(B[BZ)V";

            if (((global::Java.Lang.Object)this).Handle != IntPtr.Zero)
                return;

            // Copies data into a new Java byte array held as a local reference; the Java
            // constructor sees and may change only this copy.
            IntPtr native_data = JNIEnv.NewArray(data);
            try
            {
                // Arguments are placed in the order of the (B[BZ)V signature, byte, byte array,
                // boolean; a mismatch would pass values to the wrong parameters.
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(type);
                __args[1] = new JniArgumentValue(native_data);
                __args[2] = new JniArgumentValue(SendCmdFlag);
                var __r = _members.InstanceMethods.StartCreateInstance(__id, ((object)this).GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(__id, this, __args);
            }
            finally
            {
                // Whatever the Java constructor wrote into its array is copied back into data
                // before the local reference is freed; with null data both steps are skipped.
                if (data != null)
                {
                    JNIEnv.CopyArray(native_data, data);
                    JNIEnv.DeleteLocalRef(native_data);
                }
                // Keeps data reachable until the native calls that used its copy have finished.
                GC.KeepAlive(data);
            }
        }

        /// <summary>
        /// Caches the connector delegate for commit so it is built on the first request only.
        /// </summary>
        static Delegate? cb_commit_Commit_Lcom_brinotia_stuhfl_STUHFL_E_RET_CODE_;
#pragma warning disable 0169
        /// <summary>
        /// The runtime finds this method by the name given in the Register attribute on Commit, not
        /// through a direct call.
        /// </summary>
        static Delegate GetCommitHandler()
        {
            if (cb_commit_Commit_Lcom_brinotia_stuhfl_STUHFL_E_RET_CODE_ == null)
                cb_commit_Commit_Lcom_brinotia_stuhfl_STUHFL_E_RET_CODE_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_Commit);
            return cb_commit_Commit_Lcom_brinotia_stuhfl_STUHFL_E_RET_CODE_;
        }

        /// <summary>
        /// Runs when Java calls commit on an object whose managed type overrides Commit: it looks
        /// up the existing peer without taking ownership of the Java reference, calls the C#
        /// override, and returns the result as a new local reference for Java.
        /// </summary>
        static IntPtr n_Commit(IntPtr jnienv, IntPtr native__this)
        {
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_T_MultiCmdFlag>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Commit());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_MultiCmdFlag']/method[@name='commit' and count(parameter)=0]"
        [global::Android.Runtime.Register("commit", "()Lcom/brinotia/stuhfl/STUHFL_E$RET_CODE;", "GetCommitHandler")]
        public virtual unsafe global::Com.Brinotia.Stuhfl.STUHFL_E.RET_CODE Commit()
        {
            // Method name plus JNI signature; the $ marks RET_CODE as a nested Java class of
            // STUHFL_E.
            const string __id = "commit.()Lcom/brinotia/stuhfl/STUHFL_E$RET_CODE;";
            try
            {
                // A virtual Java call, so a Java subclass override of commit is the one that runs;
                // the result arrives as a local reference.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                // TransferLocalRef gives the local reference to the returned wrapper, which then
                // owns and releases it.
                return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_E.RET_CODE>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
            }
        }

        /// <summary>
        /// Cached connector for commit2, filled on first use like the one for commit.
        /// </summary>
        static Delegate? cb_commit2_Commit2_Lcom_brinotia_stuhfl_STUHFL_E_RET_CODE_;
#pragma warning disable 0169
        static Delegate GetCommit2Handler()
        {
            if (cb_commit2_Commit2_Lcom_brinotia_stuhfl_STUHFL_E_RET_CODE_ == null)
                cb_commit2_Commit2_Lcom_brinotia_stuhfl_STUHFL_E_RET_CODE_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_Commit2);
            return cb_commit2_Commit2_Lcom_brinotia_stuhfl_STUHFL_E_RET_CODE_;
        }

        /// <summary>
        /// Java-to-managed path for commit2: finds the peer, runs the C# Commit2 override and
        /// returns its result as a local reference.
        /// </summary>
        static IntPtr n_Commit2(IntPtr jnienv, IntPtr native__this)
        {
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_T_MultiCmdFlag>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Commit2());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_MultiCmdFlag']/method[@name='commit2' and count(parameter)=0]"
        [global::Android.Runtime.Register("commit2", "()Lcom/brinotia/stuhfl/STUHFL_E$RET_CODE;", "GetCommit2Handler")]
        public virtual unsafe global::Com.Brinotia.Stuhfl.STUHFL_E.RET_CODE Commit2()
        {
            // commit2 has the same signature as commit and differs only in the Java method name it
            // resolves.
            const string __id = "commit2.()Lcom/brinotia/stuhfl/STUHFL_E$RET_CODE;";
            try
            {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_E.RET_CODE>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
            }
        }

    }
}
