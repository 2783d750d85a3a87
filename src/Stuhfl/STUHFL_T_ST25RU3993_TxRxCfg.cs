/*
 * Wraps the Java class com/brinotia/stuhfl/STUHFL_T_ST25RU3993_TxRxCfg as a managed peer of its
 * bridge base type. Five properties read and write the Java object's fields over JNI on each
 * access, keeping no managed copy. Three constructors create the Java object in two phases: empty,
 * from all five values, or from another instance. Commit and Fetch call the Java methods commit
 * and fetch and return a RET_CODE wrapper, while Java calls into managed overrides of them come
 * back through n_Commit and n_Fetch. All lookups go through the static _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Stuhfl {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_ST25RU3993_TxRxCfg']"
	[global::Android.Runtime.Register ("com/brinotia/stuhfl/STUHFL_T_ST25RU3993_TxRxCfg", DoNotGenerateAcw=true)]
	public class STUHFL_T_ST25RU3993_TxRxCfg : global::Com.Brinotia.StuhflBridge.BR_ST25RU3993_TxRxCfg {
		/// <summary>
		/// Commit callback delegate cache, null until GetCommitHandler first runs; the fetch cache
		/// is declared next to GetFetchHandler.
		/// </summary>
		static Delegate? cb_commit_Commit_Lcom_brinotia_stuhfl_STUHFL_E_RET_CODE_;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_ST25RU3993_TxRxCfg']/field[@name='alternateAntennaInterval']"
		[global::Android.Runtime.Register ("alternateAntennaInterval")]
		public int AlternateAntennaInterval {
			// Java int field (I), read and written straight through JNI, so no managed value can
			// go stale.
			get { return _members.InstanceFields.GetInt32Value ("alternateAntennaInterval.I", this); }
			set { _members.InstanceFields.SetValue ("alternateAntennaInterval.I", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_ST25RU3993_TxRxCfg']/field[@name='rfu']"
		[global::Android.Runtime.Register ("rfu")]
		public short Rfu {
			// Java short field (S), passed as the last constructor argument.
			get { return _members.InstanceFields.GetInt16Value ("rfu.S", this); }
			set { _members.InstanceFields.SetValue ("rfu.S", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_ST25RU3993_TxRxCfg']/field[@name='rxSensitivity']"
		[global::Android.Runtime.Register ("rxSensitivity")]
		public sbyte RxSensitivity {
			// rxSensitivity and txOutputLevel are Java bytes (B), so only -128 to 127 fit; sbyte
			// covers exactly that range with no conversion.
			get { return _members.InstanceFields.GetSByteValue ("rxSensitivity.B", this); }
			set { _members.InstanceFields.SetValue ("rxSensitivity.B", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_ST25RU3993_TxRxCfg']/field[@name='txOutputLevel']"
		[global::Android.Runtime.Register ("txOutputLevel")]
		public sbyte TxOutputLevel {
			get { return _members.InstanceFields.GetSByteValue ("txOutputLevel.B", this); }
			set { _members.InstanceFields.SetValue ("txOutputLevel.B", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_ST25RU3993_TxRxCfg']/field[@name='usedAntenna']"
		[global::Android.Runtime.Register ("usedAntenna")]
		public global::Com.Brinotia.Stuhfl.STUHFL_E.USED_ANTENNA? UsedAntenna {
			// Reads usedAntenna fresh; GetObject with TransferLocalRef adopts the local reference
			// from GetObjectValue, and a null field yields null.
			get { return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_E.USED_ANTENNA> (_members.InstanceFields.GetObjectValue ("usedAntenna.Lcom/brinotia/stuhfl/STUHFL_E$USED_ANTENNA;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// The temporary local reference is deleted in finally, whether or not SetValue
				// succeeds.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("usedAntenna.Lcom/brinotia/stuhfl/STUHFL_E$USED_ANTENNA;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// Java class handle owned by _members, returned without creating a new reference.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this type's own Java class and managed type, not
		/// those of BR_ST25RU3993_TxRxCfg.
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
		/// Wraps an existing Java object according to transfer; no new Java object is created.
		/// </summary>
		protected STUHFL_T_ST25RU3993_TxRxCfg (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_ST25RU3993_TxRxCfg']/constructor[@name='STUHFL_T_ST25RU3993_TxRxCfg' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe STUHFL_T_ST25RU3993_TxRxCfg () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a handle is already set, so one wrapper never binds two Java
			// objects.
			if (Handle != IntPtr.Zero)
				return;

			// The handle is set between Start and Finish so the peer is known before the Java ()V
			// constructor body runs; this.GetType() lets a subclass be created as its own Java
			// class.
			JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_ST25RU3993_TxRxCfg']/constructor[@name='STUHFL_T_ST25RU3993_TxRxCfg' and count(parameter)=5 and parameter[1][@type='byte'] and parameter[2][@type='byte'] and parameter[3][@type='com.brinotia.stuhfl.STUHFL_E.USED_ANTENNA'] and parameter[4][@type='int'] and parameter[5][@type='short']]"
		[global::Android.Runtime.Register (".ctor", "(BBLcom/brinotia/stuhfl/STUHFL_E$USED_ANTENNA;IS)V", "")]
		public unsafe STUHFL_T_ST25RU3993_TxRxCfg (sbyte txOutputLevel, sbyte rxSensitivity, global::Com.Brinotia.Stuhfl.STUHFL_E.USED_ANTENNA? usedAntenna, int alternateAntennaInterval, short rfu) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Slot order must match (BBL...;IS)V: txOutputLevel, rxSensitivity, usedAntenna,
				// alternateAntennaInterval, rfu; the two sbyte values share a type, so only their
				// order here keeps them apart.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (txOutputLevel);
				__args [1] = new JniArgumentValue (rxSensitivity);
				// A null usedAntenna goes over as a zero handle, which Java receives as null.
				__args [2] = new JniArgumentValue ((usedAntenna == null) ? IntPtr.Zero : ((global::Java.Lang.Object) usedAntenna).Handle);
				__args [3] = new JniArgumentValue (alternateAntennaInterval);
				__args [4] = new JniArgumentValue (rfu);
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(BBLcom/brinotia/stuhfl/STUHFL_E$USED_ANTENNA;IS)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(BBLcom/brinotia/stuhfl/STUHFL_E$USED_ANTENNA;IS)V", this, __args);
			} finally {
				// Only usedAntenna needs KeepAlive; the other four arguments are copied into the
				// slots as plain values.
				global::System.GC.KeepAlive (usedAntenna);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_ST25RU3993_TxRxCfg']/constructor[@name='STUHFL_T_ST25RU3993_TxRxCfg' and count(parameter)=1 and parameter[1][@type='com.brinotia.stuhfl.STUHFL_T_ST25RU3993_TxRxCfg']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/brinotia/stuhfl/STUHFL_T_ST25RU3993_TxRxCfg;)V", "")]
		public unsafe STUHFL_T_ST25RU3993_TxRxCfg (global::Com.Brinotia.Stuhfl.STUHFL_T_ST25RU3993_TxRxCfg? other) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes other's handle, or Java null when other is null.
				__args [0] = new JniArgumentValue ((other == null) ? IntPtr.Zero : ((global::Java.Lang.Object) other).Handle);
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/brinotia/stuhfl/STUHFL_T_ST25RU3993_TxRxCfg;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/brinotia/stuhfl/STUHFL_T_ST25RU3993_TxRxCfg;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (other);
			}
		}

		/// <summary>
		/// Builds the delegate that Java uses to reach n_Commit on first call and caches it for all
		/// later calls.
		/// </summary>
		static Delegate GetCommitHandler ()
		{
			if (cb_commit_Commit_Lcom_brinotia_stuhfl_STUHFL_E_RET_CODE_ == null)
				cb_commit_Commit_Lcom_brinotia_stuhfl_STUHFL_E_RET_CODE_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Commit);
			return cb_commit_Commit_Lcom_brinotia_stuhfl_STUHFL_E_RET_CODE_;
		}

		static IntPtr n_Commit (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the managed peer without taking over the JNI frame's this reference, runs
			// the virtual Commit, and returns its result as a new local reference.
			global::Com.Brinotia.Stuhfl.STUHFL_T_ST25RU3993_TxRxCfg __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_T_ST25RU3993_TxRxCfg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Commit ());
		}

		[global::Android.Runtime.Register ("commit", "()Lcom/brinotia/stuhfl/STUHFL_E$RET_CODE;", "GetCommitHandler")]
		public virtual unsafe global::Com.Brinotia.Stuhfl.STUHFL_E.RET_CODE? Commit ()
		{
			const string __id = "commit.()Lcom/brinotia/stuhfl/STUHFL_E$RET_CODE;";
				// Virtual Java call of commit; the returned local reference is adopted by the
				// wrapper that GetObject returns.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_E.RET_CODE> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Fetch callback cache; like the commit one, it stays null until GetFetchHandler first
		/// runs.
		/// </summary>
		static Delegate? cb_fetch_Fetch_Lcom_brinotia_stuhfl_STUHFL_E_RET_CODE_;
		static Delegate GetFetchHandler ()
		{
			if (cb_fetch_Fetch_Lcom_brinotia_stuhfl_STUHFL_E_RET_CODE_ == null)
				cb_fetch_Fetch_Lcom_brinotia_stuhfl_STUHFL_E_RET_CODE_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Fetch);
			return cb_fetch_Fetch_Lcom_brinotia_stuhfl_STUHFL_E_RET_CODE_;
		}

		static IntPtr n_Fetch (IntPtr jnienv, IntPtr native__this)
		{
			// Fetch counterpart of n_Commit.
			global::Com.Brinotia.Stuhfl.STUHFL_T_ST25RU3993_TxRxCfg __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_T_ST25RU3993_TxRxCfg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Fetch ());
		}

		[global::Android.Runtime.Register ("fetch", "()Lcom/brinotia/stuhfl/STUHFL_E$RET_CODE;", "GetFetchHandler")]
		public virtual unsafe global::Com.Brinotia.Stuhfl.STUHFL_E.RET_CODE? Fetch ()
		{
			const string __id = "fetch.()Lcom/brinotia/stuhfl/STUHFL_E$RET_CODE;";
				// Calls Java fetch; returns null when Java returns null.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_E.RET_CODE> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Member table for com/brinotia/stuhfl/STUHFL_T_ST25RU3993_TxRxCfg; keys such as
		/// "rxSensitivity.B" above are resolved against this class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/stuhfl/STUHFL_T_ST25RU3993_TxRxCfg", typeof (STUHFL_T_ST25RU3993_TxRxCfg));
	}
}
