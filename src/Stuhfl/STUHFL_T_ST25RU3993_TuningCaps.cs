/*
 * Wraps the Java class com/brinotia/stuhfl/STUHFL_T_ST25RU3993_TuningCaps as a managed peer of the
 * bridge type it extends. The Antenna, Caps and ChannelListIdx properties read and write the Java
 * object's fields over JNI on every access, so the values are held only in the Java object. Three
 * constructors create the Java object in two phases, and Commit and Fetch call the Java methods
 * commit and fetch and return their RET_CODE wrapper. Every lookup goes through the static
 * _members table, and Java calls into managed overrides of commit and fetch arrive at n_Commit and
 * n_Fetch through the delegates cached by GetCommitHandler and GetFetchHandler.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Stuhfl {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_ST25RU3993_TuningCaps']"
	[global::Android.Runtime.Register ("com/brinotia/stuhfl/STUHFL_T_ST25RU3993_TuningCaps", DoNotGenerateAcw=true)]
	public class STUHFL_T_ST25RU3993_TuningCaps : global::Com.Brinotia.StuhflBridge.BR_ST25RU3993_TuningCaps {
		/// <summary>
		/// Cached callback delegates for commit and fetch; each stays null until its handler method
		/// first runs and is then returned on every later call.
		/// </summary>
		static Delegate? cb_commit_Commit_Lcom_brinotia_stuhfl_STUHFL_E_RET_CODE_;
		static Delegate? cb_fetch_Fetch_Lcom_brinotia_stuhfl_STUHFL_E_RET_CODE_;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_ST25RU3993_TuningCaps']/field[@name='antenna']"
		[global::Android.Runtime.Register ("antenna")]
		public global::Com.Brinotia.Stuhfl.STUHFL_E.USED_ANTENNA? Antenna {
			// Looks the field up by its "name.signature" key and reads it fresh each time;
			// GetObject with TransferLocalRef takes over the local reference from GetObjectValue,
			// and a null Java field gives null.
			get { return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_E.USED_ANTENNA> (_members.InstanceFields.GetObjectValue ("antenna.Lcom/brinotia/stuhfl/STUHFL_E$USED_ANTENNA;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// The local reference exists only for this write and is deleted in finally, so it
				// is released even when SetValue throws; a null value stores Java null.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("antenna.Lcom/brinotia/stuhfl/STUHFL_E$USED_ANTENNA;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_ST25RU3993_TuningCaps']/field[@name='caps']"
		[global::Android.Runtime.Register ("caps")]
		public global::Com.Brinotia.StuhflBridge.BR_ST25RU3993_TuningCaps.STUHFL_T_ST25RU3993_Caps? Caps {
			// Same pattern as Antenna; a typo in this signature string makes the field lookup fail
			// at run time rather than at compile time.
			get { return global::Java.Lang.Object.GetObject<global::Com.Brinotia.StuhflBridge.BR_ST25RU3993_TuningCaps.STUHFL_T_ST25RU3993_Caps> (_members.InstanceFields.GetObjectValue ("caps.Lcom/brinotia/stuhflBridge/BR_ST25RU3993_TuningCaps$STUHFL_T_ST25RU3993_Caps;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("caps.Lcom/brinotia/stuhflBridge/BR_ST25RU3993_TuningCaps$STUHFL_T_ST25RU3993_Caps;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_ST25RU3993_TuningCaps']/field[@name='channelListIdx']"
		[global::Android.Runtime.Register ("channelListIdx")]
		public short ChannelListIdx {
			// The Java field is a short (S), but the three-argument constructor takes this value
			// as a Java byte, so only -128 to 127 can be passed there while the setter accepts the
			// full short range.
			get { return _members.InstanceFields.GetInt16Value ("channelListIdx.S", this); }
			set { _members.InstanceFields.SetValue ("channelListIdx.S", this, value); }
		}
		/// <summary>
		/// Java class handle held by _members and returned as-is, without creating a new reference.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this level's own Java class and managed type
		/// from _members rather than those of the bridge base class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one; transfer tells the wrapper
		/// whether it takes over the given reference.
		/// </summary>
		protected STUHFL_T_ST25RU3993_TuningCaps (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_ST25RU3993_TuningCaps']/constructor[@name='STUHFL_T_ST25RU3993_TuningCaps' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe STUHFL_T_ST25RU3993_TuningCaps () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor runs with a zero handle; if a handle is already set when this
			// body runs, the Java object exists and a second one must not be created.
			if (Handle != IntPtr.Zero)
				return;

			// Passing this.GetType() lets a managed subclass be created as its own Java class;
			// SetHandle binds the handle before FinishCreateInstance runs the Java ()V
			// constructor, so the peer is registered if that constructor calls back into managed
			// code.
			JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_ST25RU3993_TuningCaps']/constructor[@name='STUHFL_T_ST25RU3993_TuningCaps' and count(parameter)=3 and parameter[1][@type='com.brinotia.stuhfl.STUHFL_E.USED_ANTENNA'] and parameter[2][@type='byte'] and parameter[3][@type='com.brinotia.stuhflBridge.BR_ST25RU3993_TuningCaps.STUHFL_T_ST25RU3993_Caps']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/brinotia/stuhfl/STUHFL_E$USED_ANTENNA;BLcom/brinotia/stuhflBridge/BR_ST25RU3993_TuningCaps$STUHFL_T_ST25RU3993_Caps;)V", "")]
		public unsafe STUHFL_T_ST25RU3993_TuningCaps (global::Com.Brinotia.Stuhfl.STUHFL_E.USED_ANTENNA? antenna, sbyte channelListIdx, global::Com.Brinotia.StuhflBridge.BR_ST25RU3993_TuningCaps.STUHFL_T_ST25RU3993_Caps? caps) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One slot per JNI parameter in signature order: antenna object, channelListIdx as
				// a Java byte (B), caps object; a null wrapper is sent as a zero handle, which
				// Java receives as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((antenna == null) ? IntPtr.Zero : ((global::Java.Lang.Object) antenna).Handle);
				__args [1] = new JniArgumentValue (channelListIdx);
				__args [2] = new JniArgumentValue ((caps == null) ? IntPtr.Zero : ((global::Java.Lang.Object) caps).Handle);
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/brinotia/stuhfl/STUHFL_E$USED_ANTENNA;BLcom/brinotia/stuhflBridge/BR_ST25RU3993_TuningCaps$STUHFL_T_ST25RU3993_Caps;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/brinotia/stuhfl/STUHFL_E$USED_ANTENNA;BLcom/brinotia/stuhflBridge/BR_ST25RU3993_TuningCaps$STUHFL_T_ST25RU3993_Caps;)V", this, __args);
			} finally {
				// Keeps the antenna and caps wrappers reachable until the JNI calls have returned,
				// so their handles are not released while Java still uses them.
				global::System.GC.KeepAlive (antenna);
				global::System.GC.KeepAlive (caps);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_ST25RU3993_TuningCaps']/constructor[@name='STUHFL_T_ST25RU3993_TuningCaps' and count(parameter)=1 and parameter[1][@type='com.brinotia.stuhfl.STUHFL_T_ST25RU3993_TuningCaps']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/brinotia/stuhfl/STUHFL_T_ST25RU3993_TuningCaps;)V", "")]
		public unsafe STUHFL_T_ST25RU3993_TuningCaps (global::Com.Brinotia.Stuhfl.STUHFL_T_ST25RU3993_TuningCaps? other) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes other's handle unchanged; a null other is sent as Java null.
				__args [0] = new JniArgumentValue ((other == null) ? IntPtr.Zero : ((global::Java.Lang.Object) other).Handle);
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/brinotia/stuhfl/STUHFL_T_ST25RU3993_TuningCaps;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/brinotia/stuhfl/STUHFL_T_ST25RU3993_TuningCaps;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (other);
			}
		}

		/// <summary>
		/// Connector named in Commit's Register attribute: builds the delegate wrapping n_Commit
		/// once and returns the cached one afterwards.
		/// </summary>
		static Delegate GetCommitHandler ()
		{
			if (cb_commit_Commit_Lcom_brinotia_stuhfl_STUHFL_E_RET_CODE_ == null)
				cb_commit_Commit_Lcom_brinotia_stuhfl_STUHFL_E_RET_CODE_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Commit);
			return cb_commit_Commit_Lcom_brinotia_stuhfl_STUHFL_E_RET_CODE_;
		}

		static IntPtr n_Commit (IntPtr jnienv, IntPtr native__this)
		{
			// Entry point for Java calls to commit: DoNotTransfer because the this reference
			// belongs to the JNI call frame; calling the virtual Commit lets a managed override
			// run, and its result becomes a new local reference for Java.
			global::Com.Brinotia.Stuhfl.STUHFL_T_ST25RU3993_TuningCaps __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_T_ST25RU3993_TuningCaps> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Commit ());
		}

		[global::Android.Runtime.Register ("commit", "()Lcom/brinotia/stuhfl/STUHFL_E$RET_CODE;", "GetCommitHandler")]
		public virtual unsafe global::Com.Brinotia.Stuhfl.STUHFL_E.RET_CODE? Commit ()
		{
			const string __id = "commit.()Lcom/brinotia/stuhfl/STUHFL_E$RET_CODE;";
				// Calls Java commit by virtual dispatch using its "name.signature" id; the
				// returned local reference is adopted with TransferLocalRef, and a null Java
				// result gives null.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_E.RET_CODE> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Connector for Fetch, built and cached the same way as GetCommitHandler.
		/// </summary>
		static Delegate GetFetchHandler ()
		{
			if (cb_fetch_Fetch_Lcom_brinotia_stuhfl_STUHFL_E_RET_CODE_ == null)
				cb_fetch_Fetch_Lcom_brinotia_stuhfl_STUHFL_E_RET_CODE_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Fetch);
			return cb_fetch_Fetch_Lcom_brinotia_stuhfl_STUHFL_E_RET_CODE_;
		}

		static IntPtr n_Fetch (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Stuhfl.STUHFL_T_ST25RU3993_TuningCaps __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_T_ST25RU3993_TuningCaps> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Fetch ());
		}

		[global::Android.Runtime.Register ("fetch", "()Lcom/brinotia/stuhfl/STUHFL_E$RET_CODE;", "GetFetchHandler")]
		public virtual unsafe global::Com.Brinotia.Stuhfl.STUHFL_E.RET_CODE? Fetch ()
		{
			const string __id = "fetch.()Lcom/brinotia/stuhfl/STUHFL_E$RET_CODE;";
				// Calls Java fetch exactly as Commit calls commit, returning the RET_CODE wrapper
				// or null.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_E.RET_CODE> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Static table binding the Java class name to this managed type; every field, constructor
		/// and method above is resolved through it by "name.signature" keys.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/stuhfl/STUHFL_T_ST25RU3993_TuningCaps", typeof (STUHFL_T_ST25RU3993_TuningCaps));
	}
}
