/*
 * Wraps a Java object so managed code can call commit and fetch on it and read or write its
 * dataRange field, which holds a DataRange object. Java member IDs are resolved lazily through the
 * _members table for this Java class. Managed overrides of commit or fetch are reached from Java
 * through GetCommitHandler/GetFetchHandler and the n_ entry points, which turn the borrowed Java
 * this into the managed instance. Results travel as RET_CODE wrappers, and a null Java result
 * becomes null.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Stuhfl {


	// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_DataRange']"
	[global::Android.Runtime.Register ("com/brinotia/stuhfl/STUHFL_T_DataRange", DoNotGenerateAcw=true)]
	public class STUHFL_T_DataRange : global::Com.Brinotia.StuhflBridge.BR_DataRange {
		/// <summary>
		/// Member table for this Java class. Every InstanceMethods and InstanceFields lookup below
		/// goes through it, and the class is looked up by its full slash-separated path.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/stuhfl/STUHFL_T_DataRange", typeof (STUHFL_T_DataRange));

		/// <summary>
		/// Raw handle of the Java class, taken from the same table, for binding code inside this
		/// assembly.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Overrides the base's table so that calls made through the base class bind to this Java
		/// class and not to the bridge class.
		/// </summary>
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

		/// <summary>
		/// The managed type the runtime compares instances against, so it can tell a managed
		/// subclass from this class itself.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java reference already exists and only needs a managed wrapper. It creates
		/// no new Java object.
		/// </summary>
		protected STUHFL_T_DataRange (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe STUHFL_T_DataRange () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a reference is already attached, so the object is not constructed
			// twice.
			if (Handle != IntPtr.Zero)
				return;
			// The object is allocated for the runtime type, then registered with SetHandle, and
			// only then finished. Registering before finishing lets a callback during construction
			// find this wrapper.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Delegate for Java's commit callback. It is created on first request and shared by all
		/// instances, because it is static.
		/// </summary>
		static global::System.Delegate? cb_commit_Commit_Lcom_brinotia_stuhfl_STUHFL_E_RET_CODE_;
#pragma warning disable 0169
		static global::System.Delegate GetCommitHandler ()
		{
			if (cb_commit_Commit_Lcom_brinotia_stuhfl_STUHFL_E_RET_CODE_ == null)
				cb_commit_Commit_Lcom_brinotia_stuhfl_STUHFL_E_RET_CODE_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Commit);
			return cb_commit_Commit_Lcom_brinotia_stuhfl_STUHFL_E_RET_CODE_;
		}

		/// <summary>
		/// Native entry for commit. It borrows the Java this without taking ownership, calls the
		/// virtual Commit, and converts the managed result into a local reference that Java
		/// receives.
		/// </summary>
		static global::System.IntPtr n_Commit (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			global::Com.Brinotia.Stuhfl.STUHFL_T_DataRange __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_T_DataRange> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Commit ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java commit and wraps the returned reference. With TransferLocalRef the wrapper
		/// takes over that local reference; a null return gives null.
		/// </summary>
		[Register ("commit", "()Lcom/brinotia/stuhfl/STUHFL_E$RET_CODE;", "GetCommitHandler")]
		public virtual unsafe global::Com.Brinotia.Stuhfl.STUHFL_E.RET_CODE? Commit ()
		{
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("commit.()Lcom/brinotia/stuhfl/STUHFL_E$RET_CODE;", this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_E.RET_CODE> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for fetch. It is filled lazily by GetFetchHandler exactly like the commit
		/// one.
		/// </summary>
		static Delegate? cb_fetch_Fetch_Lcom_brinotia_stuhfl_STUHFL_E_RET_CODE_;
#pragma warning disable 0169
		static Delegate GetFetchHandler ()
		{
			if (cb_fetch_Fetch_Lcom_brinotia_stuhfl_STUHFL_E_RET_CODE_ == null)
				cb_fetch_Fetch_Lcom_brinotia_stuhfl_STUHFL_E_RET_CODE_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Fetch);
			return cb_fetch_Fetch_Lcom_brinotia_stuhfl_STUHFL_E_RET_CODE_;
		}

		/// <summary>
		/// Java enters here for fetch. Because the call goes through the virtual Fetch, a managed
		/// override runs rather than this base method.
		/// </summary>
		static IntPtr n_Fetch (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Stuhfl.STUHFL_T_DataRange __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_T_DataRange> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Fetch ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Invokes Java fetch through the same member table. The RET_CODE object Java returns is
		/// wrapped and handed back, or null.
		/// </summary>
		[Register ("fetch", "()Lcom/brinotia/stuhfl/STUHFL_E$RET_CODE;", "GetFetchHandler")]
		public virtual unsafe global::Com.Brinotia.Stuhfl.STUHFL_E.RET_CODE? Fetch ()
		{
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("fetch.()Lcom/brinotia/stuhfl/STUHFL_E$RET_CODE;", this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_E.RET_CODE> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_DataRange']/field[@name='dataRange']"
		[Register ("dataRange")]
		public global::Com.Brinotia.Lib.Reader.Params.DataRange? DataRange {
			// Reads the dataRange field by name and type signature on every access, and wraps
			// whatever object it holds.
			get {
				var __v = _members.InstanceFields.GetObjectValue ("dataRange.Lcom/brinotia/lib/reader/params/DataRange;", this);
				global::Com.Brinotia.Lib.Reader.Params.DataRange? __ret = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.Params.DataRange> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
			set {
				// Converts the value to a short-lived local reference for the write; null becomes
				// zero and empties the field. The reference is freed in finally whether or not the
				// write succeeds.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("dataRange.Lcom/brinotia/lib/reader/params/DataRange;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
	}
}
