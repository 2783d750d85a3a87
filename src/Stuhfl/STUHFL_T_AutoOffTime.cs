/*
 * Wraps a Java object that holds one int field and offers two Java calls, commit and fetch, each
 * returning a RET_CODE. Managed code can adopt an existing Java instance through the protected
 * constructor or create a new one through the public constructor. It then reads or writes
 * AutoOffTime directly on the Java field. Commit and Fetch call into Java, and Java reaches a
 * managed override of either through the n_ callbacks whose delegates GetCommitHandler and
 * GetFetchHandler build.
 */
using System;

namespace Com.Brinotia.Stuhfl {

	/// <summary>
	/// DoNotGenerateAcw binds the existing Java class of this name, so no new Java wrapper class is
	/// emitted for this type.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/brinotia/stuhfl/STUHFL_T_AutoOffTime", DoNotGenerateAcw=true)]
	public class STUHFL_T_AutoOffTime : global::Com.Brinotia.StuhflBridge.BR_AutoOffTime {
		/// <summary>
		/// Caches the JNI lookups for this class; every field and method id below is resolved
		/// through it by its name-plus-signature key.
		/// </summary>
		private static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/brinotia/stuhfl/STUHFL_T_AutoOffTime", typeof (global::Com.Brinotia.Stuhfl.STUHFL_T_AutoOffTime));
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected STUHFL_T_AutoOffTime (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe STUHFL_T_AutoOffTime () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// If a handle is already bound, the Java object exists and must not be created a
			// second time.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() means a managed subclass gets an instance of its own Java peer
			// class rather than this one.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// TransferLocalRef turns the local reference into one this peer owns, so it stays
			// valid past the current JNI frame.
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		[global::Android.Runtime.RegisterAttribute ("autoOffTime")]
		public int AutoOffTime {
			get {
				const string __id = "autoOffTime.I";

			var __v = _members.InstanceFields.GetInt32Value (__id, this);
			return __v;
			}

			set {
				const string __id = "autoOffTime.I";

				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		/// <summary>
		/// Built once on first request and then reused; the runtime finds GetCommitHandler by the
		/// name given in Commit's Register attribute.
		/// </summary>
		static Delegate? cb_commit_Commit_Lcom_brinotia_stuhfl_STUHFL_E_RET_CODE_;
#pragma warning disable 0169
		static Delegate GetCommitHandler ()
		{
			if (cb_commit_Commit_Lcom_brinotia_stuhfl_STUHFL_E_RET_CODE_ == null)
				cb_commit_Commit_Lcom_brinotia_stuhfl_STUHFL_E_RET_CODE_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_Commit));
			return cb_commit_Commit_Lcom_brinotia_stuhfl_STUHFL_E_RET_CODE_;
		}

		static IntPtr n_Commit (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Stuhfl.STUHFL_T_AutoOffTime __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_T_AutoOffTime> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Dispatches to the virtual Commit, so a managed override runs, and hands Java a new
			// local reference to the result.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Commit ());
		}
#pragma warning restore 0169

		[global::Android.Runtime.RegisterAttribute ("commit", "()Lcom/brinotia/stuhfl/STUHFL_E$RET_CODE;", "GetCommitHandler")]
		public virtual unsafe global::Com.Brinotia.Stuhfl.STUHFL_E.RET_CODE? Commit ()
		{
			const string __id = "commit.()Lcom/brinotia/stuhfl/STUHFL_E$RET_CODE;";
			try {
				// When the runtime type is a managed subclass, the call goes non-virtually to this
				// class's Java commit, so it does not loop back into the override through
				// n_Commit.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef gives the wrapper ownership of the returned reference; a null
				// Java result gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_E.RET_CODE> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate? cb_fetch_Fetch_Lcom_brinotia_stuhfl_STUHFL_E_RET_CODE_;
#pragma warning disable 0169
		static Delegate GetFetchHandler ()
		{
			if (cb_fetch_Fetch_Lcom_brinotia_stuhfl_STUHFL_E_RET_CODE_ == null)
				cb_fetch_Fetch_Lcom_brinotia_stuhfl_STUHFL_E_RET_CODE_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_Fetch));
			return cb_fetch_Fetch_Lcom_brinotia_stuhfl_STUHFL_E_RET_CODE_;
		}

		static IntPtr n_Fetch (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Stuhfl.STUHFL_T_AutoOffTime __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_T_AutoOffTime> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Fetch ());
		}
#pragma warning restore 0169

		[global::Android.Runtime.RegisterAttribute ("fetch", "()Lcom/brinotia/stuhfl/STUHFL_E$RET_CODE;", "GetFetchHandler")]
		public virtual unsafe global::Com.Brinotia.Stuhfl.STUHFL_E.RET_CODE? Fetch ()
		{
			const string __id = "fetch.()Lcom/brinotia/stuhfl/STUHFL_E$RET_CODE;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_E.RET_CODE> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
	}
}
