/*
 * Wraps the Java class com/brinotia/stuhfl/STUHFL_T_FindDevice as a managed peer over
 * BR_FindDevice, exposing its mode and timeout fields and its commit and fetch methods. Every
 * field access and method call goes through the shared static _members table, which finds Java
 * members by name-and-JNI-signature strings. Commit and Fetch are virtual: a managed call invokes
 * the Java method, and a Java call on a managed subclass is routed back through the cached handler
 * delegates and n_Commit or n_Fetch to the managed override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Stuhfl
{
	/// <java-name>
	/// com/brinotia/stuhfl/STUHFL_T_FindDevice
	/// </java-name>
	[global::Android.Runtime.Register ("com/brinotia/stuhfl/STUHFL_T_FindDevice", DoNotGenerateAcw=true)]
	public class STUHFL_T_FindDevice : global::Com.Brinotia.StuhflBridge.BR_FindDevice {

		/// <summary>
		/// Filled lazily by GetCommitHandler and then reused for later registrations; the fetch
		/// field below works the same way.
		/// </summary>
		static Delegate cb_commit_Commit_Lcom_brinotia_stuhfl_STUHFL_E_RET_CODE_;

		static Delegate cb_fetch_Fetch_Lcom_brinotia_stuhfl_STUHFL_E_RET_CODE_;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_FindDevice']/field[@name='mode']"
		[Register ("mode")]
		public global::Com.Brinotia.Lib.Types.FindDeviceMode Mode {
			get {
				// The field read yields a local reference, and TransferLocalRef hands it to the
				// returned wrapper so it is released there instead of leaking.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.FindDeviceMode> (_members.InstanceFields.GetObjectValue ("mode.Lcom/brinotia/lib/types/FindDeviceMode;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// A temporary local reference carries the value into JNI; the finally deletes it
				// even if SetValue throws, since local references per native frame are limited.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mode.Lcom/brinotia/lib/types/FindDeviceMode;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}


		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_FindDevice']/field[@name='timeout']"
		[Register ("timeout")]
		public int Timeout {
			get {
				// The key "timeout.I" must match the Java field name and its int signature
				// exactly, or the lookup fails at run time.
				return _members.InstanceFields.GetInt32Value ("timeout.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("timeout.I", this, value);
			}
		}


		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
	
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
		/// One member table per type, keyed on the Java class path; all field and method accessors
		/// in this class resolve through it.
		/// </summary>
		static new readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/brinotia/stuhfl/STUHFL_T_FindDevice", typeof (STUHFL_T_FindDevice));

		/// <summary>
		/// Used by the runtime to wrap an already existing Java object; transfer says whether this
		/// peer takes over the given reference.
		/// </summary>
		protected STUHFL_T_FindDevice (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_FindDevice']/constructor[@name='STUHFL_T_FindDevice' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe STUHFL_T_FindDevice () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When Java created the object and the runtime is activating its managed peer, Handle
			// is already set, so returning here avoids making a second Java instance.
			if (Handle != IntPtr.Zero)
				return;

			// StartCreateInstance creates the Java object for the runtime type, SetHandle binds it
			// to this peer, and FinishCreateInstance then runs the no-argument Java constructor.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);

			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		static Delegate GetCommitHandler ()
		{
			// Created once and cached; the runtime uses it to bind Java's commit to n_Commit when
			// a managed subclass overrides Commit.
			if (cb_commit_Commit_Lcom_brinotia_stuhfl_STUHFL_E_RET_CODE_ == null)
				cb_commit_Commit_Lcom_brinotia_stuhfl_STUHFL_E_RET_CODE_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Commit);
			return cb_commit_Commit_Lcom_brinotia_stuhfl_STUHFL_E_RET_CODE_;
		}

		static IntPtr n_Commit (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the incoming reference belongs to the JNI caller; the lookup
			// returns the existing managed peer.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_T_FindDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calling the virtual Commit lets a managed override run; the result goes back to Java
			// as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.Commit ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_FindDevice']/method[@name='commit' and count(parameter)=0]"
		[Register ("commit", "()Lcom/brinotia/stuhfl/STUHFL_E$RET_CODE;", "GetCommitHandler")]
		public virtual unsafe global::Com.Brinotia.Stuhfl.STUHFL_E.RET_CODE Commit ()
		{
			try {
				// Invokes commit virtually in Java, and the returned local reference is handed to
				// the RET_CODE wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_E.RET_CODE> (_members.InstanceMethods.InvokeVirtualObjectMethod ("commit.()Lcom/brinotia/stuhfl/STUHFL_E$RET_CODE;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate GetFetchHandler ()
		{
			if (cb_fetch_Fetch_Lcom_brinotia_stuhfl_STUHFL_E_RET_CODE_ == null)
				cb_fetch_Fetch_Lcom_brinotia_stuhfl_STUHFL_E_RET_CODE_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Fetch);
			return cb_fetch_Fetch_Lcom_brinotia_stuhfl_STUHFL_E_RET_CODE_;
		}

		static IntPtr n_Fetch (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_T_FindDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same path as n_Commit, but dispatching to the virtual Fetch.
			return JNIEnv.ToLocalJniHandle (__this.Fetch ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_FindDevice']/method[@name='fetch' and count(parameter)=0]"
		[Register ("fetch", "()Lcom/brinotia/stuhfl/STUHFL_E$RET_CODE;", "GetFetchHandler")]
		public virtual unsafe global::Com.Brinotia.Stuhfl.STUHFL_E.RET_CODE Fetch ()
		{
			try {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_E.RET_CODE> (_members.InstanceMethods.InvokeVirtualObjectMethod ("fetch.()Lcom/brinotia/stuhfl/STUHFL_E$RET_CODE;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
