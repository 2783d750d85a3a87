/*
 * Exposes a Java frequency-profile object to C#. Four int properties read and write that object's
 * fields directly over JNI on every access, and Commit and Fetch call the Java methods of the same
 * names, each returning a RET_CODE wrapper or null. Every lookup goes through the shared _members
 * table, which is keyed by JNI name and signature strings. When a managed subclass overrides
 * Commit or Fetch, Java's calls reach it through the n_ callbacks that GetCommitHandler and
 * GetFetchHandler supply.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Stuhfl {
	[global::Android.Runtime.RegisterAttribute ("com/brinotia/stuhfl/STUHFL_T_ST25RU3993_FreqProfile", DoNotGenerateAcw=true)]
	public class STUHFL_T_ST25RU3993_FreqProfile : global::Com.Brinotia.StuhflBridge.BR_ST25RU3993_FreqProfile {
		/// <summary>
		/// Per-class JNI lookup table shared by all instances. Member IDs are resolved from the
		/// Java class name above and from "name.signature" strings such as "maxFrequency.I". Those
		/// strings must match the Java class exactly, or the lookup fails at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/stuhfl/STUHFL_T_ST25RU3993_FreqProfile", typeof (STUHFL_T_ST25RU3993_FreqProfile));

		/// <summary>
		/// Raw JNI handle of the Java class, for internal code that needs the class reference
		/// itself rather than an instance.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType point the base binding at this class instead of its
		/// bridge parent, so inherited calls resolve against this Java class and this managed type.
		/// </summary>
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
		/// Wraps a Java object that already exists, as GetObject does in n_Commit; transfer says
		/// whether the wrapper takes over the incoming reference.
		/// </summary>
		protected STUHFL_T_ST25RU3993_FreqProfile (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe STUHFL_T_ST25RU3993_FreqProfile () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a peer was already bound during base construction, so a
			// second Java object must not be created.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() gives a managed subclass a Java instance of its own matching class
			// rather than of this one.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle is stored before the Java constructor runs, so a callback into C# during
			// construction can find this peer; TransferLocalRef hands the local reference to the
			// wrapper.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Filled on first request, so repeated registration reuses one delegate.
		/// </summary>
		static Delegate? cb_commit_Commit_Lcom_brinotia_stuhfl_STUHFL_E_RET_CODE_;
#pragma warning disable 0169
		static Delegate GetCommitHandler ()
		{
			if (cb_commit_Commit_Lcom_brinotia_stuhfl_STUHFL_E_RET_CODE_ == null)
				cb_commit_Commit_Lcom_brinotia_stuhfl_STUHFL_E_RET_CODE_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Commit);
			return cb_commit_Commit_Lcom_brinotia_stuhfl_STUHFL_E_RET_CODE_;
		}

		/// <summary>
		/// Java's commit on a managed subclass lands here: it finds the existing C# peer without
		/// taking over the reference Java still owns, runs the virtual Commit, and returns the
		/// result as a local JNI reference.
		/// </summary>
		static IntPtr n_Commit (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Stuhfl.STUHFL_T_ST25RU3993_FreqProfile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = JNIEnv.ToLocalJniHandle (__this.Commit ());
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java commit virtually, so an override in a Java subclass runs. GetObject wraps the
		/// returned local reference and releases it, and a null Java result comes back as null.
		/// </summary>
		[global::Android.Runtime.Register ("commit", "()Lcom/brinotia/stuhfl/STUHFL_E$RET_CODE;", "GetCommitHandler")]
		public virtual unsafe global::Com.Brinotia.Stuhfl.STUHFL_E.RET_CODE? Commit ()
		{
			const string __id = "commit.()Lcom/brinotia/stuhfl/STUHFL_E$RET_CODE;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_E.RET_CODE> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate? cb_fetch_Fetch_Lcom_brinotia_stuhfl_STUHFL_E_RET_CODE_;
#pragma warning disable 0169
		static Delegate GetFetchHandler ()
		{
			if (cb_fetch_Fetch_Lcom_brinotia_stuhfl_STUHFL_E_RET_CODE_ == null)
				cb_fetch_Fetch_Lcom_brinotia_stuhfl_STUHFL_E_RET_CODE_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Fetch);
			return cb_fetch_Fetch_Lcom_brinotia_stuhfl_STUHFL_E_RET_CODE_;
		}

		static IntPtr n_Fetch (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Stuhfl.STUHFL_T_ST25RU3993_FreqProfile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = JNIEnv.ToLocalJniHandle (__this.Fetch ());
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Follows the same path as Commit, but for Java fetch; its separate handler and callback
		/// let a subclass override the two independently.
		/// </summary>
		[global::Android.Runtime.Register ("fetch", "()Lcom/brinotia/stuhfl/STUHFL_E$RET_CODE;", "GetFetchHandler")]
		public virtual unsafe global::Com.Brinotia.Stuhfl.STUHFL_E.RET_CODE? Fetch ()
		{
			const string __id = "fetch.()Lcom/brinotia/stuhfl/STUHFL_E$RET_CODE;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_E.RET_CODE> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Each get and set goes straight to the Java field through JNI with nothing cached in C#,
		/// so Java-side writes show on the next read; .I is the JNI int signature.
		/// </summary>
		[Register ("maxFrequency")]
		public   int MaxFrequency {
			get {
				const string __id = "maxFrequency.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "maxFrequency.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Reads and writes the same way; nothing ties it to MaxFrequency, so any int is stored as
		/// given.
		/// </summary>
		[Register ("minFrequency")]
		public   int MinFrequency {
			get {
				const string __id = "minFrequency.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "minFrequency.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// A plain int field; setting it does not resize or validate anything on the C# side.
		/// </summary>
		[Register ("numFrequencies")]
		public   int NumFrequencies {
			get {
				const string __id = "numFrequencies.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "numFrequencies.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Uses the same direct int field access as the properties above.
		/// </summary>
		[Register ("profile")]
		public   int Profile {
			get {
				const string __id = "profile.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "profile.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}
	}
}
