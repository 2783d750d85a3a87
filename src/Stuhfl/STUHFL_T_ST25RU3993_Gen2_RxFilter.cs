/*
 * Lets managed code read and write a Java object's two enum-typed fields and its one signed byte
 * field, and call its commit and fetch methods through JNI. Each property reads or writes the Java
 * field directly, so the managed side keeps no copy. The byte field is a primitive, so its
 * accessors need no references. The constructors create the Java object in two steps: first the
 * object is allocated and bound to this wrapper, then the chosen Java constructor runs. The static
 * n_ callbacks route Java calls back to managed overrides. All lookups go through the static
 * _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Stuhfl {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_ST25RU3993_Gen2_RxFilter']"
	[global::Android.Runtime.Register ("com/brinotia/stuhfl/STUHFL_T_ST25RU3993_Gen2_RxFilter", DoNotGenerateAcw=true)]
	public class STUHFL_T_ST25RU3993_Gen2_RxFilter : global::Com.Brinotia.StuhflBridge.BR_ST25RU3993_Gen2_RxFilter {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_ST25RU3993_Gen2_RxFilter']/field[@name='blf']"
		[Register ("blf")]
		public STUHFL_E.GEN2_BLF Blf {
			// Each read asks Java again. TransferLocalRef gives the returned local reference to
			// GetObject, which releases it.
			get {
				const string __id = "blf.Lcom/brinotia/stuhfl/STUHFL_E$GEN2_BLF;";
			try {
				var __rm = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<Com.Brinotia.Stuhfl.STUHFL_E.GEN2_BLF> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}
			// The setter makes a local reference, stores it in the field, then deletes it in
			// finally so the JNI frame's limit is not used up, even if SetValue throws.
			set {
				const string __id = "blf.Lcom/brinotia/stuhfl/STUHFL_E$GEN2_BLF;";
				var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_ST25RU3993_Gen2_RxFilter']/field[@name='coding']"
		[Register ("coding")]
		public STUHFL_E.GEN2_CODING Coding {
			// Same read path as Blf, with the GEN2_CODING signature.
			get {
				const string __id = "coding.Lcom/brinotia/stuhfl/STUHFL_E$GEN2_CODING;";
			try {
				var __rm = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<Com.Brinotia.Stuhfl.STUHFL_E.GEN2_CODING> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}
			// Same create, store and delete sequence as the Blf setter.
			set {
				const string __id = "coding.Lcom/brinotia/stuhfl/STUHFL_E$GEN2_CODING;";
				var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_ST25RU3993_Gen2_RxFilter']/field[@name='value']"
		[Register ("value")]
		public sbyte Value {
			// Java's byte is signed, so sbyte matches its range of -128..127. An unsigned 200
			// would be stored as -56 (200 - 256). No reference is created, so there is nothing to
			// release.
			get {
				const string __id = "value.B";
			try {
				return _members.InstanceFields.GetSByteValue (__id, this);
			} finally {
			}
		}
			// The primitive overload of SetValue writes the byte as it is, with no reference to
			// create or delete.
			set {
				const string __id = "value.B";
			try {
				_members.InstanceFields.SetValue (__id, this, value);
			} finally {
			}
		}
		}

		/// <summary>
		/// Handle of the Java class, taken from the shared _members table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the runtime this class's member table, so inherited code resolves ids against
			// this Java class.
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Both threshold members report this class as the boundary type, read from _members so
			// they match the registered name.
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps an existing Java object. The transfer value decides whether this wrapper takes
		/// over the caller's reference.
		/// </summary>
		protected STUHFL_T_ST25RU3993_Gen2_RxFilter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// One table per class caches the JNI class and its ids. The name must match the Register
		/// attribute.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/stuhfl/STUHFL_T_ST25RU3993_Gen2_RxFilter", typeof (STUHFL_T_ST25RU3993_Gen2_RxFilter));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_ST25RU3993_Gen2_RxFilter']/constructor[@name='STUHFL_T_ST25RU3993_Gen2_RxFilter' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe STUHFL_T_ST25RU3993_Gen2_RxFilter () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means this wrapper is already bound, so no second Java object is
			// made.
			if (Handle != IntPtr.Zero)
				return;

			JniObjectReference __r;
			// SetHandle binds the new object before the Java constructor runs, so Java calls made
			// during construction can find this wrapper. GetType() lets a subclass get its own
			// Java peer.
			__r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_ST25RU3993_Gen2_RxFilter']/constructor[@name='STUHFL_T_ST25RU3993_Gen2_RxFilter' and count(parameter)=3 and parameter[1][@type='com.brinotia.stuhfl.STUHFL_E.GEN2_BLF'] and parameter[2][@type='com.brinotia.stuhfl.STUHFL_E.GEN2_CODING'] and parameter[3][@type='byte']]"
		[Register (".ctor", "(Lcom/brinotia/stuhfl/STUHFL_E$GEN2_BLF;Lcom/brinotia/stuhfl/STUHFL_E$GEN2_CODING;B)V", "")]
		public unsafe STUHFL_T_ST25RU3993_Gen2_RxFilter (global::Com.Brinotia.Stuhfl.STUHFL_E.GEN2_BLF? blf, global::Com.Brinotia.Stuhfl.STUHFL_E.GEN2_CODING? coding, sbyte value) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the no-argument constructor when a handle is already bound.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null enum argument is sent as IntPtr.Zero, which is Java null. The order
				// follows the signature: blf, coding, then the byte.
				__args [0] = new JniArgumentValue (blf == null ? IntPtr.Zero : ((global::Java.Lang.Object) blf).Handle);
				__args [1] = new JniArgumentValue (coding == null ? IntPtr.Zero : ((global::Java.Lang.Object) coding).Handle);
				// The sbyte is passed as a primitive JNI value and not as a handle, so it needs no
				// KeepAlive below.
				__args [2] = new JniArgumentValue (value);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/brinotia/stuhfl/STUHFL_E$GEN2_BLF;Lcom/brinotia/stuhfl/STUHFL_E$GEN2_CODING;B)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/brinotia/stuhfl/STUHFL_E$GEN2_BLF;Lcom/brinotia/stuhfl/STUHFL_E$GEN2_CODING;B)V", this, __args);
			} finally {
				// Keeps both enum wrappers reachable until the Java constructor returns, so the
				// handles in __args stay valid.
				global::System.GC.KeepAlive (blf);
				global::System.GC.KeepAlive (coding);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_ST25RU3993_Gen2_RxFilter']/constructor[@name='STUHFL_T_ST25RU3993_Gen2_RxFilter' and count(parameter)=1 and parameter[1][@type='com.brinotia.stuhfl.STUHFL_T_ST25RU3993_Gen2_RxFilter']]"
		[Register (".ctor", "(Lcom/brinotia/stuhfl/STUHFL_T_ST25RU3993_Gen2_RxFilter;)V", "")]
		public unsafe STUHFL_T_ST25RU3993_Gen2_RxFilter (global::Com.Brinotia.Stuhfl.STUHFL_T_ST25RU3993_Gen2_RxFilter? other) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the other constructors when a handle is already bound.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Only the handle of other, or Java null, reaches the Java constructor; what it
				// does with it is decided on the Java side.
				__args [0] = new JniArgumentValue (other == null ? IntPtr.Zero : other.Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/brinotia/stuhfl/STUHFL_T_ST25RU3993_Gen2_RxFilter;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/brinotia/stuhfl/STUHFL_T_ST25RU3993_Gen2_RxFilter;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (other);
			}
		}

		/// <summary>
		/// Cached callback delegate, reached by name through the Register attribute on Commit;
		/// hence warning 0169 is silenced.
		/// </summary>
		static Delegate? cb_commit_Commit_Lcom_brinotia_stuhfl_STUHFL_E_RET_CODE_;
#pragma warning disable 0169
		static Delegate GetCommitHandler ()
		{
			// The delegate is built lazily and reused. CreateDelegate wraps n_Commit so exceptions
			// are handled at the JNI boundary.
			if (cb_commit_Commit_Lcom_brinotia_stuhfl_STUHFL_E_RET_CODE_ == null)
				cb_commit_Commit_Lcom_brinotia_stuhfl_STUHFL_E_RET_CODE_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Commit);
			return cb_commit_Commit_Lcom_brinotia_stuhfl_STUHFL_E_RET_CODE_;
		}

		/// <summary>
		/// Java-to-managed entry point. It finds the existing wrapper without taking the caller's
		/// reference, then returns the result as a new local reference.
		/// </summary>
		static IntPtr n_Commit (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Stuhfl.STUHFL_T_ST25RU3993_Gen2_RxFilter __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_T_ST25RU3993_Gen2_RxFilter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Commit ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_ST25RU3993_Gen2_RxFilter']/method[@name='commit' and count(parameter)=0]"
		[Register ("commit", "()Lcom/brinotia/stuhfl/STUHFL_E$RET_CODE;", "GetCommitHandler")]
		public virtual unsafe global::Com.Brinotia.Stuhfl.STUHFL_E.RET_CODE Commit ()
		{
			const string __id = "commit.()Lcom/brinotia/stuhfl/STUHFL_E$RET_CODE;";
		try {
			// Virtual dispatch into Java, so a subclass override runs. TransferLocalRef hands the
			// result reference to GetObject.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<Com.Brinotia.Stuhfl.STUHFL_E.RET_CODE> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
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

		/// <summary>
		/// Same callback path as n_Commit, calling Fetch.
		/// </summary>
		static IntPtr n_Fetch (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Stuhfl.STUHFL_T_ST25RU3993_Gen2_RxFilter __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_T_ST25RU3993_Gen2_RxFilter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Fetch ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_ST25RU3993_Gen2_RxFilter']/method[@name='fetch' and count(parameter)=0]"
		[Register ("fetch", "()Lcom/brinotia/stuhfl/STUHFL_E$RET_CODE;", "GetFetchHandler")]
		public virtual unsafe global::Com.Brinotia.Stuhfl.STUHFL_E.RET_CODE Fetch ()
		{
			const string __id = "fetch.()Lcom/brinotia/stuhfl/STUHFL_E$RET_CODE;";
		try {
			// Same virtual call and reference handling as Commit, against fetch.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<Com.Brinotia.Stuhfl.STUHFL_E.RET_CODE> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
		}
	}

	}
}
