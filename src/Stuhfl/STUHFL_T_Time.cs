/*
 * Wraps a Java object that holds one string field, time, and two parameterless Java methods,
 * commit and fetch, that return a RET_CODE result. The static _members table is the state all
 * members share: field access and method calls look up their JNI IDs in it by a
 * name-plus-signature key. Commit and Fetch carry calls from .NET into Java, and the
 * GetCommitHandler/n_Commit and GetFetchHandler/n_Fetch pairs carry Java-side calls back to a
 * managed override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Stuhfl
{
	/// <summary>
	/// Binds the existing Java class com/brinotia/stuhfl/STUHFL_T_Time. DoNotGenerateAcw stops the
	/// build from emitting a Java wrapper, so this name must match the class in the Java library
	/// exactly.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute("com/brinotia/stuhfl/STUHFL_T_Time", DoNotGenerateAcw=true)]
	public class STUHFL_T_Time : global::Com.Brinotia.StuhflBridge.BR_Time
	{
		/// <summary>
		/// Each get and set crosses JNI to the Java field, so nothing is cached and a value written
		/// from Java shows up on the next read. The getter hands the field's local reference to
		/// GetString with TransferLocalRef, which converts it to a .NET string and releases the
		/// reference.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("time")]
		public string Time {
			get {
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("time.Ljava/lang/String;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				// NewString creates a Java string under a local reference. Once SetValue runs, the
				// Java field holds the string, so the finally block frees the local reference even
				// if SetValue throws, and repeated sets do not fill the local reference table.
				var native__time = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("time.Ljava/lang/String;", this, new Java.Interop.JniObjectReference (native__time));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native__time);
				}
			}
		}
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Resolves and caches the JNI IDs for the Java class named here. Keys such as
		/// time.Ljava/lang/String; join the Java member name and its JNI signature with a dot, and
		/// any mismatch with the Java class fails at run time.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Calling static or instance members annotated with RequiresUnreferencedCodeAttribute may break functionality when trimming application code", Justification = "Requires Dynamic Access Code is still experimental, we will address this ASAP.")]
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/brinotia/stuhfl/STUHFL_T_Time", typeof (global::Com.Brinotia.Stuhfl.STUHFL_T_Time));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and managed type this binding
		/// covers, so the runtime can tell a managed subclass apart from this exact class when it
		/// invokes methods.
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
		/// The runtime uses this constructor to wrap a Java object that already exists, such as
		/// native__this in n_Commit. transfer says whether the wrapper takes over that reference.
		/// </summary>
		protected STUHFL_T_Time (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe STUHFL_T_Time () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the runtime already bound this instance to a Java object
			// created from the Java side, so a second object must not be made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Creation is split into two calls with SetHandle between them, so the new Java object
			// is bound to this wrapper before FinishCreateInstance completes construction. Passing
			// GetType() lets a managed subclass get its own Java class.
			global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		[global::Android.Runtime.RegisterAttribute (".ctor", "(Lcom/brinotia/stuhfl/STUHFL_T_Time;)V", "")]
		public unsafe STUHFL_T_Time (global::Com.Brinotia.Stuhfl.STUHFL_T_Time other) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (other == null ? IntPtr.Zero : ((global::Java.Lang.Object) other).Handle);
				global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/brinotia/stuhfl/STUHFL_T_Time;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/brinotia/stuhfl/STUHFL_T_Time;)V", this, __args);
			} finally {
				// other was passed only as a raw handle, and a null other becomes a Java null.
				// KeepAlive stops its wrapper from being collected before the Java constructor has
				// finished.
				global::System.GC.KeepAlive (other);
			}
		}

		/// <summary>
		/// Lazily built delegate for n_Commit. The runtime finds it through the name
		/// GetCommitHandler in Commit's Register attribute when a managed subclass overrides
		/// Commit.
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
		/// Java calls this when commit runs on a managed subclass. The existing wrapper is looked
		/// up with DoNotTransfer because Java still owns native__this, and the result goes back to
		/// Java as a new local reference.
		/// </summary>
		static IntPtr n_Commit (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Stuhfl.STUHFL_T_Time __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_T_Time> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Commit ());
		}
#pragma warning restore 0169

		[global::Android.Runtime.RegisterAttribute ("commit", "()Lcom/brinotia/stuhfl/STUHFL_E$RET_CODE;", "GetCommitHandler")]
		public virtual unsafe global::Com.Brinotia.Stuhfl.STUHFL_E.RET_CODE? Commit ()
		{
			const string __id = "commit.()Lcom/brinotia/stuhfl/STUHFL_E$RET_CODE;";

			// After the virtual Java call, GetObject takes over the returned local reference and
			// yields a RET_CODE wrapper, or null when Java returned null.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_E.RET_CODE> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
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
			global::Com.Brinotia.Stuhfl.STUHFL_T_Time __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_T_Time> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Fetch ());
		}
#pragma warning restore 0169

		[global::Android.Runtime.RegisterAttribute ("fetch", "()Lcom/brinotia/stuhfl/STUHFL_E$RET_CODE;", "GetFetchHandler")]
		public virtual unsafe global::Com.Brinotia.Stuhfl.STUHFL_E.RET_CODE? Fetch ()
		{
			const string __id = "fetch.()Lcom/brinotia/stuhfl/STUHFL_E$RET_CODE;";

			// Same round trip as Commit, here for the Java fetch method.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_E.RET_CODE> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
