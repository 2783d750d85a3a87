/*
 * Wraps the Java class STUHFL_T_ScreenOffTime as a managed peer with two int fields, Minutes and
 * Seconds, and forwards commit and fetch to the Java object. Field access, construction and calls
 * all resolve through the static _members table by name and JNI signature. Minutes and Seconds are
 * separate Java fields, each read or written on every property access, so setting both takes two
 * calls into Java and the pair is not updated as a unit. Java calls to commit or fetch on a
 * managed subclass come back through the cached connectors and n_ callbacks to the C# overrides.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Stuhfl
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_ScreenOffTime']"
    [global::Android.Runtime.Register("com/brinotia/stuhfl/STUHFL_T_ScreenOffTime", DoNotGenerateAcw = true)]
    public partial class STUHFL_T_ScreenOffTime : global::Com.Brinotia.StuhflBridge.BR_ScreenOffTime
    {

        /// <summary>
        /// Hides the base type's class_ref so code here resolves this Java class's handle.
        /// </summary>
        internal static new global::System.IntPtr class_ref { get { return _members.JniPeerType.PeerReference.Handle; } }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass { get { return _members.JniPeerType.PeerReference.Handle; } }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

        // This constructor is required to allow the managed peer to construct without needing to activate the constructor
        protected STUHFL_T_ScreenOffTime(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        /// <summary>
        /// Built once for this type; all member lookups below resolve against this JNI class path.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/brinotia/stuhfl/STUHFL_T_ScreenOffTime", typeof(STUHFL_T_ScreenOffTime));

        // Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_ScreenOffTime']/field[@name='Minutes']"
        [global::Android.Runtime.Register("Minutes")]
        public int Minutes
        {
            get
            {
                return _members.InstanceFields.GetInt32Value("Minutes.I", this);
            }
            set
            {
                // Writes straight into the Java field; no range check is made here, so any int
                // value is passed through.
                _members.InstanceFields.SetValue("Minutes.I", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_ScreenOffTime']/field[@name='Seconds']"
        [global::Android.Runtime.Register("Seconds")]
        public int Seconds
        {
            get
            {
                // Reads the Java field Seconds through its int descriptor, separately from
                // Minutes.
                return _members.InstanceFields.GetInt32Value("Seconds.I", this);
            }
            set
            {
                // Like Minutes, written with no range check on the managed side.
                _members.InstanceFields.SetValue("Seconds.I", this, value);
            }
        }

        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe STUHFL_T_ScreenOffTime() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "()V";

            // Returns early when Java already created the object and is only activating this
            // wrapper for it.
            if (((global::Java.Lang.Object)this).Handle != IntPtr.Zero)
                return;

            // Creates the Java object, binds this wrapper to its local reference, then completes
            // construction with the handle set.
            var __r = _members.InstanceMethods.StartCreateInstance(__id, ((object)this).GetType(),  null);
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(__id, this,  null);
        }


        /// <summary>
        /// Connector delegate for commit, created lazily and reused.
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
        /// Runs when Java calls commit on a managed subclass: locates the peer without owning the
        /// Java reference, runs the override, and returns a local reference to its result.
        /// </summary>
        static IntPtr n_Commit(IntPtr jnienv, IntPtr native__this)
        {
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_T_ScreenOffTime>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Commit());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_ScreenOffTime']/method[@name='commit' and count(parameter)=0]"
        [global::Android.Runtime.Register("commit", "()Lcom/brinotia/stuhfl/STUHFL_E$RET_CODE;", "GetCommitHandler")]
        public virtual unsafe global::Com.Brinotia.Stuhfl.STUHFL_E.RET_CODE Commit()
        {
            const string __id = "commit.()Lcom/brinotia/stuhfl/STUHFL_E$RET_CODE;";
            try
            {
                // Virtual call into Java commit; a Java override of it is the one that runs.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_E.RET_CODE>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
            }
        }

        /// <summary>
        /// Connector delegate for fetch, found through the name GetFetchHandler in the Register
        /// attribute on Fetch.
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
        /// Java-to-managed entry for fetch, handling references the same way as n_Commit.
        /// </summary>
        static IntPtr n_Fetch(IntPtr jnienv, IntPtr native__this)
        {
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_T_ScreenOffTime>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Fetch());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_ScreenOffTime']/method[@name='fetch' and count(parameter)=0]"
        [global::Android.Runtime.Register("fetch", "()Lcom/brinotia/stuhfl/STUHFL_E$RET_CODE;", "GetFetchHandler")]
        public virtual unsafe global::Com.Brinotia.Stuhfl.STUHFL_E.RET_CODE Fetch()
        {
            const string __id = "fetch.()Lcom/brinotia/stuhfl/STUHFL_E$RET_CODE;";
            try
            {
                // Invokes Java fetch; the local reference it returns is owned by the wrapper
                // created on the next line.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_E.RET_CODE>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
            }
        }

    }
}
