/*
 * Wraps the Java class STUHFL_T_ReadMode as a managed peer with one object field, mode, of type
 * ReadMode, and passes commit and fetch through to the Java object. All lookups go through the
 * static _members table using each member's name and JNI signature. Mode is read from and written
 * to the Java field on every access, with no managed copy kept. When a managed subclass overrides
 * Commit or Fetch, Java calls reach it through a lazily created connector delegate and an n_
 * callback that converts the result back into a local reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Stuhfl
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_ReadMode']"
    [global::Android.Runtime.Register("com/brinotia/stuhfl/STUHFL_T_ReadMode", DoNotGenerateAcw = true)]
    public partial class STUHFL_T_ReadMode : global::Com.Brinotia.StuhflBridge.BR_ReadMode
    {

        /// <summary>
        /// Hides the base's class_ref; the handle comes from this type's own member table.
        /// </summary>
        internal static new global::System.IntPtr class_ref { get { return _members.JniPeerType.PeerReference.Handle; } }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass { get { return _members.JniPeerType.PeerReference.Handle; } }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

        // This constructor is required to allow the managed peer to construct without needing to activate the constructor
        protected STUHFL_T_ReadMode(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        /// <summary>
        /// Every field, constructor and method lookup in this class resolves against this JNI class
        /// path, so it must match the Java class exactly.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/brinotia/stuhfl/STUHFL_T_ReadMode", typeof(STUHFL_T_ReadMode));

        // Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_ReadMode']/field[@name='mode']"
        [global::Android.Runtime.Register("mode")]
        public global::Com.Brinotia.Lib.Types.ReadMode Mode
        {
            get
            {
                // The field is read as a local reference and the returned wrapper takes ownership
                // of it through TransferLocalRef.
                return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ReadMode>(_members.InstanceFields.GetObjectValue("mode.Lcom/brinotia/lib/types/ReadMode;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            set
            {
                // Turns value into a local JNI reference so it can be stored in the Java field.
                IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle(value);
                try
                {
                    // The descriptor names ReadMode as the field type; storing through any other
                    // descriptor would not find the field.
                    _members.InstanceFields.SetValue("mode.Lcom/brinotia/lib/types/ReadMode;", this, new JniObjectReference(native_value));
                }
                finally
                {
                    // Freed in finally, so a failed write does not leak the local reference.
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe STUHFL_T_ReadMode() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "()V";

            // When Java created the object first, the handle is already set and no new Java object
            // is made.
            if (((global::Java.Lang.Object)this).Handle != IntPtr.Zero)
                return;

            // Order matters: create, bind the handle and take the local reference, then finish
            // construction with the handle in place.
            var __r = _members.InstanceMethods.StartCreateInstance(__id, ((object)this).GetType(),  null);
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(__id, this,  null);
        }


        /// <summary>
        /// Connector delegate for commit, built once and cached in this static field.
        /// </summary>
        static Delegate? cb_commit_Commit_Lcom_brinotia_stuhfl_STUHFL_E_RET_CODE_;
#pragma warning disable 0169
        static Delegate GetCommitHandler()
        {
            if (cb_commit_Commit_Lcom_brinotia_stuhfl_STUHFL_E_RET_CODE_ == null)
                cb_commit_Commit_Lcom_brinotia_stuhfl_STUHFL_E_RET_CODE_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_Commit);
            return cb_commit_Commit_Lcom_brinotia_stuhfl_STUHFL_E_RET_CODE_;
        }

        /// <summary>
        /// Entry from Java into the C# Commit override of a managed subclass; the peer is looked up
        /// without taking the Java reference, and the result leaves as a new local reference.
        /// </summary>
        static IntPtr n_Commit(IntPtr jnienv, IntPtr native__this)
        {
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_T_ReadMode>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Commit());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_ReadMode']/method[@name='commit' and count(parameter)=0]"
        [global::Android.Runtime.Register("commit", "()Lcom/brinotia/stuhfl/STUHFL_E$RET_CODE;", "GetCommitHandler")]
        public virtual unsafe global::Com.Brinotia.Stuhfl.STUHFL_E.RET_CODE Commit()
        {
            const string __id = "commit.()Lcom/brinotia/stuhfl/STUHFL_E$RET_CODE;";
            try
            {
                // Calls commit virtually on the Java object; the result arrives as a local
                // reference.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_E.RET_CODE>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
            }
        }

        /// <summary>
        /// Connector delegate for fetch, cached after the first request.
        /// </summary>
        static Delegate? cb_fetch_Fetch_Lcom_brinotia_stuhfl_STUHFL_E_RET_CODE_;
#pragma warning disable 0169
        static Delegate GetFetchHandler()
        {
            if (cb_fetch_Fetch_Lcom_brinotia_stuhfl_STUHFL_E_RET_CODE_ == null)
                cb_fetch_Fetch_Lcom_brinotia_stuhfl_STUHFL_E_RET_CODE_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_Fetch);
            return cb_fetch_Fetch_Lcom_brinotia_stuhfl_STUHFL_E_RET_CODE_;
        }

        /// <summary>
        /// Entry from Java into the C# Fetch override; handles references as n_Commit does.
        /// </summary>
        static IntPtr n_Fetch(IntPtr jnienv, IntPtr native__this)
        {
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_T_ReadMode>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Fetch());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_ReadMode']/method[@name='fetch' and count(parameter)=0]"
        [global::Android.Runtime.Register("fetch", "()Lcom/brinotia/stuhfl/STUHFL_E$RET_CODE;", "GetFetchHandler")]
        public virtual unsafe global::Com.Brinotia.Stuhfl.STUHFL_E.RET_CODE Fetch()
        {
            const string __id = "fetch.()Lcom/brinotia/stuhfl/STUHFL_E$RET_CODE;";
            try
            {
                // Same call pattern as Commit, resolving the Java fetch method instead.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                // TransferLocalRef makes the returned wrapper responsible for freeing the local
                // reference.
                return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_E.RET_CODE>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
            }
        }

    }
}
