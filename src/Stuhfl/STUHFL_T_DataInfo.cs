/*
 * Lets managed code reach a Java object through JNI, call its commit and fetch methods, and read
 * or replace its dataInfo object field. Every Java lookup goes through the static _members table
 * tied to the Java class. The public constructor creates a new Java instance, and the protected
 * one adopts a reference that already exists. Java reaches managed overrides of commit and fetch
 * through the n_ callbacks, which call back into the virtual managed methods. Both methods return
 * a RET_CODE wrapper, or null when Java returns null.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Stuhfl {


	// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_DataInfo']"
	[global::Android.Runtime.Register ("com/brinotia/stuhfl/STUHFL_T_DataInfo", DoNotGenerateAcw=true)]
	public class STUHFL_T_DataInfo : global::Com.Brinotia.StuhflBridge.BR_DataInfo {
		/// <summary>
		/// Ties the Java class path to this managed type. Each field and method call below resolves
		/// its JNI IDs through this table, so a Java class missing at that path fails on first use.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/stuhfl/STUHFL_T_DataInfo", typeof (STUHFL_T_DataInfo));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns this class's table rather than the base class's, so inherited binding code
		/// resolves members against this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the binding runtime which Java class and managed
		/// type this wrapper stands for, so it can tell instances of this exact type from managed
		/// subclasses.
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
		/// Adopts an existing Java reference, for example when GetObject wraps the object passed to
		/// n_Commit. transfer says whether this wrapper takes over that reference.
		/// </summary>
		protected STUHFL_T_DataInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe STUHFL_T_DataInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is nonzero only if a peer reference was attached before this body runs; in
			// that case no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;
			// StartCreateInstance uses GetType() so that a managed subclass gets its own Java
			// class. SetHandle registers this wrapper and takes over the local reference before
			// FinishCreateInstance completes the ()V construction.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Cached callback delegate for commit. It stays null until GetCommitHandler first runs,
		/// and that one delegate is reused afterwards.
		/// </summary>
		static global::System.Delegate? cb_commit_Commit_Lcom_brinotia_stuhfl_STUHFL_E_RET_CODE_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in Commit's Register attribute. The runtime asks for it when it binds
		/// commit for a Java class whose managed side overrides the method.
		/// </summary>
		static global::System.Delegate GetCommitHandler ()
		{
			if (cb_commit_Commit_Lcom_brinotia_stuhfl_STUHFL_E_RET_CODE_ == null)
				cb_commit_Commit_Lcom_brinotia_stuhfl_STUHFL_E_RET_CODE_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Commit);
			return cb_commit_Commit_Lcom_brinotia_stuhfl_STUHFL_E_RET_CODE_;
		}

		/// <summary>
		/// Java calls this for commit. native__this is borrowed, hence DoNotTransfer. The virtual
		/// Commit lets a managed override run, and its result goes back as a fresh local reference,
		/// or zero for null.
		/// </summary>
		static global::System.IntPtr n_Commit (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			global::Com.Brinotia.Stuhfl.STUHFL_T_DataInfo __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_T_DataInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Commit ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Looks up the Java method by its "name.signature" key. TransferLocalRef hands the
		/// returned local reference to the wrapper, so it is not leaked.
		/// </summary>
		[Register ("commit", "()Lcom/brinotia/stuhfl/STUHFL_E$RET_CODE;", "GetCommitHandler")]
		public virtual unsafe global::Com.Brinotia.Stuhfl.STUHFL_E.RET_CODE? Commit ()
		{
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("commit.()Lcom/brinotia/stuhfl/STUHFL_E$RET_CODE;", this, null);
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
			global::Com.Brinotia.Stuhfl.STUHFL_T_DataInfo __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_T_DataInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Fetch ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Follows the same path as Commit but targets fetch. Each call crosses JNI, and no result
		/// is cached.
		/// </summary>
		[Register ("fetch", "()Lcom/brinotia/stuhfl/STUHFL_E$RET_CODE;", "GetFetchHandler")]
		public virtual unsafe global::Com.Brinotia.Stuhfl.STUHFL_E.RET_CODE? Fetch ()
		{
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("fetch.()Lcom/brinotia/stuhfl/STUHFL_E$RET_CODE;", this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_E.RET_CODE> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_DataInfo']/field[@name='dataInfo']"
		[Register ("dataInfo")]
		public global::Com.Brinotia.Lib.Types.DataInfo? DataInfo {
			// Each read fetches the field from Java again, so changes made on the Java side show
			// up at once; a null field reads as null.
			get {
				var __v = _members.InstanceFields.GetObjectValue ("dataInfo.Lcom/brinotia/lib/types/DataInfo;", this);
				global::Com.Brinotia.Lib.Types.DataInfo? __ret = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.DataInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
			set {
				// Makes a temporary local reference, which is zero for null and so clears the
				// field. The finally deletes it even if SetValue throws; the Java field holds its
				// own reference afterwards.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("dataInfo.Lcom/brinotia/lib/types/DataInfo;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
	}
}
