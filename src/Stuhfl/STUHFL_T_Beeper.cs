/*
 * Wraps a Java object with one object field of type BeeperState and two Java calls, commit and
 * fetch, that each return a RET_CODE. BeeperInfo passes the field's value between Java and managed
 * wrappers on each get and set, and no Java method runs. Commit and Fetch invoke Java, and each
 * has a static n_ callback plus a cached delegate, so Java can call a managed subclass that
 * overrides them. The public constructor creates the Java object, while the protected one adopts
 * an existing reference.
 */
using System;

namespace Com.Brinotia.Stuhfl {

	[global::Android.Runtime.RegisterAttribute ("com/brinotia/stuhfl/STUHFL_T_Beeper", DoNotGenerateAcw=true)]
	public class STUHFL_T_Beeper : global::Com.Brinotia.StuhflBridge.BR_Beeper {
		/// <summary>
		/// Per-class JNI member cache; all the __id strings in this file are looked up through it.
		/// </summary>
		private static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/brinotia/stuhfl/STUHFL_T_Beeper", typeof (global::Com.Brinotia.Stuhfl.STUHFL_T_Beeper));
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

		/// <summary>
		/// Adopts a JNI reference the runtime already holds; transfer decides whether this peer
		/// takes ownership of it.
		/// </summary>
		protected STUHFL_T_Beeper (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe STUHFL_T_Beeper () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// Skips creation when a handle is already bound, so only one Java object is made per
			// peer.
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		[global::Android.Runtime.RegisterAttribute ("beeperInfo")]
		public global::Com.Brinotia.Lib.Reader.Types.BeeperState? BeeperInfo {
			get {
				// The key is the field name plus its JNI object type signature.
				const string __id = "beeperInfo.Lcom/brinotia/lib/reader/types/BeeperState;";

			var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// Returns the managed wrapper for the referenced BeeperState, or null when the
				// field is null; the wrapper owns the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.Types.BeeperState> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}

			set {
				const string __id = "beeperInfo.Lcom/brinotia/lib/reader/types/BeeperState;";

				// Gets a local reference to the Java object of value for the field store; the
				// finally below releases it even if SetValue throws.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate? cb_commit_Commit_Lcom_brinotia_stuhfl_STUHFL_E_RET_CODE_;
#pragma warning disable 0169
		static Delegate GetCommitHandler ()
		{
			// Lazily built delegate around n_Commit, reused on later calls; the runtime locates
			// this method by the name in Commit's Register attribute.
			if (cb_commit_Commit_Lcom_brinotia_stuhfl_STUHFL_E_RET_CODE_ == null)
				cb_commit_Commit_Lcom_brinotia_stuhfl_STUHFL_E_RET_CODE_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_Commit));
			return cb_commit_Commit_Lcom_brinotia_stuhfl_STUHFL_E_RET_CODE_;
		}

		static IntPtr n_Commit (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Stuhfl.STUHFL_T_Beeper __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_T_Beeper> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Runs the virtual Commit so a managed override handles the Java call, then returns a
			// local reference to its result.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Commit ());
		}
#pragma warning restore 0169

		[global::Android.Runtime.RegisterAttribute ("commit", "()Lcom/brinotia/stuhfl/STUHFL_E$RET_CODE;", "GetCommitHandler")]
		public virtual unsafe global::Com.Brinotia.Stuhfl.STUHFL_E.RET_CODE? Commit ()
		{
			const string __id = "commit.()Lcom/brinotia/stuhfl/STUHFL_E$RET_CODE;";
			try {
				// If this object's type is a managed subclass, the Java commit is called
				// non-virtually, which avoids a loop back into the override via n_Commit.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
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
			global::Com.Brinotia.Stuhfl.STUHFL_T_Beeper __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_T_Beeper> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Fetch ());
		}
#pragma warning restore 0169

		[global::Android.Runtime.RegisterAttribute ("fetch", "()Lcom/brinotia/stuhfl/STUHFL_E$RET_CODE;", "GetFetchHandler")]
		public virtual unsafe global::Com.Brinotia.Stuhfl.STUHFL_E.RET_CODE? Fetch ()
		{
			const string __id = "fetch.()Lcom/brinotia/stuhfl/STUHFL_E$RET_CODE;";
			try {
				// Fetch follows the same path as Commit, only with the fetch method id.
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
