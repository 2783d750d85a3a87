/*
 * Wraps a Java object that has a commit method and a displayOutput field holding a DisplayOutput
 * object. Unlike the other STUHFL_T wrappers with a field, it binds no fetch, so the field's
 * contents cannot be reloaded through this class. Java members are found through the static
 * _members table. A managed override of commit is reached from Java through GetCommitHandler and
 * n_Commit. The field is read from and written to the Java object on each access.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Stuhfl {


	// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_DisplayOutput']"
	[global::Android.Runtime.Register ("com/brinotia/stuhfl/STUHFL_T_DisplayOutput", DoNotGenerateAcw=true)]
	public class STUHFL_T_DisplayOutput : global::Com.Brinotia.StuhflBridge.BR_DisplayOutput {
		/// <summary>
		/// Lookup table for this Java class, used by every member below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/stuhfl/STUHFL_T_DisplayOutput", typeof (STUHFL_T_DisplayOutput));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Points inherited binding code at this class's table instead of the base one.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class handle that the runtime uses to tell this exact type from subclasses.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference rather than creating a new object.
		/// </summary>
		protected STUHFL_T_DisplayOutput (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe STUHFL_T_DisplayOutput () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips construction when a Java peer is already attached, so there is only one Java
			// object per wrapper.
			if (Handle != IntPtr.Zero)
				return;
			// Allocates for GetType(), registers the handle, and then completes construction, in
			// that order, so the wrapper is known before the Java constructor can call back.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Callback delegate for commit, created once and then reused.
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
		/// Java's entry for commit. It resolves the borrowed this, runs the virtual Commit, and
		/// returns a local reference to the result.
		/// </summary>
		static global::System.IntPtr n_Commit (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			global::Com.Brinotia.Stuhfl.STUHFL_T_DisplayOutput __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_T_DisplayOutput> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Commit ());
		}
#pragma warning restore 0169

		/// <summary>
		/// The only method this wrapper binds. It calls Java commit and wraps the RET_CODE it
		/// returns.
		/// </summary>
		[Register ("commit", "()Lcom/brinotia/stuhfl/STUHFL_E$RET_CODE;", "GetCommitHandler")]
		public virtual unsafe global::Com.Brinotia.Stuhfl.STUHFL_E.RET_CODE? Commit ()
		{
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("commit.()Lcom/brinotia/stuhfl/STUHFL_E$RET_CODE;", this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_E.RET_CODE> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_DisplayOutput']/field[@name='displayOutput']"
		[Register ("displayOutput")]
		public global::Com.Brinotia.Lib.Reader.Params.DisplayOutput? DisplayOutput {
			// Fetches the field from Java on every read; null when the field is empty.
			get {
				var __v = _members.InstanceFields.GetObjectValue ("displayOutput.Lcom/brinotia/lib/reader/params/DisplayOutput;", this);
				global::Com.Brinotia.Lib.Reader.Params.DisplayOutput? __ret = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.Params.DisplayOutput> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
			set {
				// A temporary local reference carries the value into the field and is deleted in
				// finally; assigning null clears the field.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("displayOutput.Lcom/brinotia/lib/reader/params/DisplayOutput;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
	}
}
