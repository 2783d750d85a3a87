/*
 * Lets managed code read and write four enum-typed fields of a Java object and call its commit and
 * fetch methods through JNI. Each property goes to the Java field on every get or set, so the
 * managed side keeps no copy of these values. The constructors create the Java object in two
 * steps: first the object is allocated and bound to this wrapper, then the chosen Java constructor
 * runs. Commit and Fetch dispatch virtually into Java, and the static n_ callbacks let Java reach
 * a managed override. All field and method lookups go through the single static _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Stuhfl {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_ST25RU3993_Gen2_ProtocolCfg']"
	[global::Android.Runtime.Register ("com/brinotia/stuhfl/STUHFL_T_ST25RU3993_Gen2_ProtocolCfg", DoNotGenerateAcw=true)]
	public class STUHFL_T_ST25RU3993_Gen2_ProtocolCfg : global::Com.Brinotia.StuhflBridge.BR_ST25RU3993_Gen2_ProtocolCfg {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_ST25RU3993_Gen2_ProtocolCfg']/field[@name='blf']"
		[Register ("blf")]
		public STUHFL_E.GEN2_BLF Blf {
			// Each read asks the Java object again, so a value changed on the Java side shows up
			// at once. GetObjectValue returns a local reference, and TransferLocalRef makes
			// GetObject responsible for releasing it, so nothing is deleted in the finally block.
			get {
				// The id is the field name followed by its JNI type signature, where $ marks
				// GEN2_BLF as nested in STUHFL_E; a mismatch fails the field lookup only at run
				// time, not at compile time.
				const string __id = "blf.Lcom/brinotia/stuhfl/STUHFL_E$GEN2_BLF;";
			try {
				var __rm = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<Com.Brinotia.Stuhfl.STUHFL_E.GEN2_BLF> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}
			set {
				const string __id = "blf.Lcom/brinotia/stuhfl/STUHFL_E$GEN2_BLF;";
				// ToLocalJniHandle makes a fresh local reference for the wrapper, and this setter
				// owns it until the finally block.
				var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
			} finally {
				// JNI local references are limited per frame, so the reference is deleted even if
				// SetValue throws; the Java field holds its own reference to the stored object.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_ST25RU3993_Gen2_ProtocolCfg']/field[@name='coding']"
		[Register ("coding")]
		public STUHFL_E.GEN2_CODING Coding {
			// Same read path as Blf, against the coding field and its GEN2_CODING signature.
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

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_ST25RU3993_Gen2_ProtocolCfg']/field[@name='tari']"
		[Register ("tari")]
		public STUHFL_E.GEN2_TARI Tari {
			// Same read path as Blf, against the tari field.
			get {
				const string __id = "tari.Lcom/brinotia/stuhfl/STUHFL_E$GEN2_TARI;";
			try {
				var __rm = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<Com.Brinotia.Stuhfl.STUHFL_E.GEN2_TARI> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}
			// Same create, store and delete sequence as the Blf setter.
			set {
				const string __id = "tari.Lcom/brinotia/stuhfl/STUHFL_E$GEN2_TARI;";
				var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_ST25RU3993_Gen2_ProtocolCfg']/field[@name='trext']"
		[Register ("trext")]
		public STUHFL_E.TREXT_LEAD Trext {
			// The field is named trext, but its Java type is TREXT_LEAD, and the signature must
			// name that type.
			get {
				const string __id = "trext.Lcom/brinotia/stuhfl/STUHFL_E$TREXT_LEAD;";
			try {
				var __rm = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<Com.Brinotia.Stuhfl.STUHFL_E.TREXT_LEAD> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}
			// Same create, store and delete sequence as the Blf setter.
			set {
				const string __id = "trext.Lcom/brinotia/stuhfl/STUHFL_E$TREXT_LEAD;";
				var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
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
			// Hands the runtime this class's member table, so inherited machinery resolves ids
			// against this Java class and not the bridge base class.
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Both threshold members report this class as the boundary type; reading them from
			// _members keeps them in step with the registered Java name.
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
		/// Wraps a Java object that already exists, for example one that GetObject returns. The
		/// transfer value decides whether this wrapper takes over the caller's reference.
		/// </summary>
		protected STUHFL_T_ST25RU3993_Gen2_ProtocolCfg (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// One table per class holds the JNI class and caches the field and method ids. The class
		/// name here must match the Register attribute on the class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/stuhfl/STUHFL_T_ST25RU3993_Gen2_ProtocolCfg", typeof (STUHFL_T_ST25RU3993_Gen2_ProtocolCfg));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_ST25RU3993_Gen2_ProtocolCfg']/constructor[@name='STUHFL_T_ST25RU3993_Gen2_ProtocolCfg' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe STUHFL_T_ST25RU3993_Gen2_ProtocolCfg () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means this wrapper is already bound to a Java object, so creating a
			// second one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			JniObjectReference __r;
			// Passing GetType() lets a managed subclass get its own Java peer class. SetHandle
			// binds the new object before FinishCreateInstance runs the "()V" constructor, so Java
			// calls made during construction can find this wrapper.
			__r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_ST25RU3993_Gen2_ProtocolCfg']/constructor[@name='STUHFL_T_ST25RU3993_Gen2_ProtocolCfg' and count(parameter)=4 and parameter[1][@type='com.brinotia.stuhfl.STUHFL_E.GEN2_TARI'] and parameter[2][@type='com.brinotia.stuhfl.STUHFL_E.GEN2_BLF'] and parameter[3][@type='com.brinotia.stuhfl.STUHFL_E.GEN2_CODING'] and parameter[4][@type='com.brinotia.stuhfl.STUHFL_E.TREXT_LEAD']]"
		[Register (".ctor", "(Lcom/brinotia/stuhfl/STUHFL_E$GEN2_TARI;Lcom/brinotia/stuhfl/STUHFL_E$GEN2_BLF;Lcom/brinotia/stuhfl/STUHFL_E$GEN2_CODING;Lcom/brinotia/stuhfl/STUHFL_E$TREXT_LEAD;)V", "")]
		public unsafe STUHFL_T_ST25RU3993_Gen2_ProtocolCfg (global::Com.Brinotia.Stuhfl.STUHFL_E.GEN2_TARI? tari, global::Com.Brinotia.Stuhfl.STUHFL_E.GEN2_BLF? blf, global::Com.Brinotia.Stuhfl.STUHFL_E.GEN2_CODING? coding, global::Com.Brinotia.Stuhfl.STUHFL_E.TREXT_LEAD? trext) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the no-argument constructor when a handle is already bound.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The arguments follow the Java signature order (tari, blf, coding, trext), which
				// differs from the order of the properties above. A null argument is sent as
				// IntPtr.Zero, which is Java null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (tari == null ? IntPtr.Zero : ((global::Java.Lang.Object) tari).Handle);
				__args [1] = new JniArgumentValue (blf == null ? IntPtr.Zero : ((global::Java.Lang.Object) blf).Handle);
				__args [2] = new JniArgumentValue (coding == null ? IntPtr.Zero : ((global::Java.Lang.Object) coding).Handle);
				__args [3] = new JniArgumentValue (trext == null ? IntPtr.Zero : ((global::Java.Lang.Object) trext).Handle);
				// Same two-step creation; the same __args array goes to both calls.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/brinotia/stuhfl/STUHFL_E$GEN2_TARI;Lcom/brinotia/stuhfl/STUHFL_E$GEN2_BLF;Lcom/brinotia/stuhfl/STUHFL_E$GEN2_CODING;Lcom/brinotia/stuhfl/STUHFL_E$TREXT_LEAD;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/brinotia/stuhfl/STUHFL_E$GEN2_TARI;Lcom/brinotia/stuhfl/STUHFL_E$GEN2_BLF;Lcom/brinotia/stuhfl/STUHFL_E$GEN2_CODING;Lcom/brinotia/stuhfl/STUHFL_E$TREXT_LEAD;)V", this, __args);
			} finally {
				// KeepAlive keeps each argument reachable until the Java constructor returns, so
				// the handles copied into __args are not freed mid-call by a collected wrapper.
				global::System.GC.KeepAlive (tari);
				global::System.GC.KeepAlive (blf);
				global::System.GC.KeepAlive (coding);
				global::System.GC.KeepAlive (trext);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_ST25RU3993_Gen2_ProtocolCfg']/constructor[@name='STUHFL_T_ST25RU3993_Gen2_ProtocolCfg' and count(parameter)=1 and parameter[1][@type='com.brinotia.stuhfl.STUHFL_T_ST25RU3993_Gen2_ProtocolCfg']]"
		[Register (".ctor", "(Lcom/brinotia/stuhfl/STUHFL_T_ST25RU3993_Gen2_ProtocolCfg;)V", "")]
		public unsafe STUHFL_T_ST25RU3993_Gen2_ProtocolCfg (global::Com.Brinotia.Stuhfl.STUHFL_T_ST25RU3993_Gen2_ProtocolCfg? other) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the other constructors when a handle is already bound.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Only the handle of other is passed, or Java null if other is null; what the Java
				// constructor does with it is decided on the Java side.
				__args [0] = new JniArgumentValue (other == null ? IntPtr.Zero : other.Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/brinotia/stuhfl/STUHFL_T_ST25RU3993_Gen2_ProtocolCfg;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/brinotia/stuhfl/STUHFL_T_ST25RU3993_Gen2_ProtocolCfg;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (other);
			}
		}

		/// <summary>
		/// Cached callback delegate. Warning 0169 is silenced because these members are reached
		/// only by name, through the third argument of the Register attribute on Commit.
		/// </summary>
		static Delegate? cb_commit_Commit_Lcom_brinotia_stuhfl_STUHFL_E_RET_CODE_;
#pragma warning disable 0169
		static Delegate GetCommitHandler ()
		{
			// The delegate is built on first request and reused after that. CreateDelegate wraps
			// n_Commit so that managed exceptions are handled at the JNI boundary.
			if (cb_commit_Commit_Lcom_brinotia_stuhfl_STUHFL_E_RET_CODE_ == null)
				cb_commit_Commit_Lcom_brinotia_stuhfl_STUHFL_E_RET_CODE_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Commit);
			return cb_commit_Commit_Lcom_brinotia_stuhfl_STUHFL_E_RET_CODE_;
		}

		/// <summary>
		/// Runs when Java calls commit on an object that has a managed peer. DoNotTransfer is used
		/// because the reference belongs to the JNI caller. The result is returned as a new local
		/// reference, which JNI hands back to Java.
		/// </summary>
		static IntPtr n_Commit (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Stuhfl.STUHFL_T_ST25RU3993_Gen2_ProtocolCfg __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_T_ST25RU3993_Gen2_ProtocolCfg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Commit ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_ST25RU3993_Gen2_ProtocolCfg']/method[@name='commit' and count(parameter)=0]"
		[Register ("commit", "()Lcom/brinotia/stuhfl/STUHFL_E$RET_CODE;", "GetCommitHandler")]
		public virtual unsafe global::Com.Brinotia.Stuhfl.STUHFL_E.RET_CODE Commit ()
		{
			const string __id = "commit.()Lcom/brinotia/stuhfl/STUHFL_E$RET_CODE;";
		try {
			// Virtual dispatch, so a Java subclass override of commit runs. The returned local
			// reference passes to GetObject through TransferLocalRef.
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
		/// Same callback path as n_Commit, calling the possibly overridden Fetch.
		/// </summary>
		static IntPtr n_Fetch (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Stuhfl.STUHFL_T_ST25RU3993_Gen2_ProtocolCfg __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_T_ST25RU3993_Gen2_ProtocolCfg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Fetch ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_ST25RU3993_Gen2_ProtocolCfg']/method[@name='fetch' and count(parameter)=0]"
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
