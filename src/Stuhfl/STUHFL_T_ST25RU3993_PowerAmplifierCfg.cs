	using System;
	using System.Runtime.CompilerServices;

	using Android.Runtime;
	using Java.Interop;

	namespace Com.Brinotia.Stuhfl {
		// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_ST25RU3993_PowerAmplifierCfg']"
		[global::Android.Runtime.Register ("com/brinotia/stuhfl/STUHFL_T_ST25RU3993_PowerAmplifierCfg", DoNotGenerateAcw=true)]
		public class STUHFL_T_ST25RU3993_PowerAmplifierCfg : global::Com.Brinotia.StuhflBridge.BR_ST25RU3993_PowerAmplifierCfg {
			static Delegate cb_commit_Commit_Lcom_brinotia_stuhfl_STUHFL_E_RET_CODE_;
#pragma warning disable 0169
			static Delegate GetCommitHandler ()
			{
				if (cb_commit_Commit_Lcom_brinotia_stuhfl_STUHFL_E_RET_CODE_ == null)
					cb_commit_Commit_Lcom_brinotia_stuhfl_STUHFL_E_RET_CODE_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Commit);
				return cb_commit_Commit_Lcom_brinotia_stuhfl_STUHFL_E_RET_CODE_;
			}

			static IntPtr n_Commit (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Brinotia.Stuhfl.STUHFL_T_ST25RU3993_PowerAmplifierCfg __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_T_ST25RU3993_PowerAmplifierCfg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle ( __this.Commit ());
			}
#pragma warning restore 0169

			static Delegate cb_fetch_Fetch_Lcom_brinotia_stuhfl_STUHFL_E_RET_CODE_;
#pragma warning disable 0169
			static Delegate GetFetchHandler ()
			{
				if (cb_fetch_Fetch_Lcom_brinotia_stuhfl_STUHFL_E_RET_CODE_ == null)
					cb_fetch_Fetch_Lcom_brinotia_stuhfl_STUHFL_E_RET_CODE_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Fetch);
				return cb_fetch_Fetch_Lcom_brinotia_stuhfl_STUHFL_E_RET_CODE_;
			}

			static IntPtr n_Fetch (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Brinotia.Stuhfl.STUHFL_T_ST25RU3993_PowerAmplifierCfg __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_T_ST25RU3993_PowerAmplifierCfg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle ( __this.Fetch ());
			}
#pragma warning restore 0169

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/stuhfl/STUHFL_T_ST25RU3993_PowerAmplifierCfg", typeof (STUHFL_T_ST25RU3993_PowerAmplifierCfg));
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}


			protected STUHFL_T_ST25RU3993_PowerAmplifierCfg (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_ST25RU3993_PowerAmplifierCfg']/constructor[@name='STUHFL_T_ST25RU3993_PowerAmplifierCfg' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe STUHFL_T_ST25RU3993_PowerAmplifierCfg () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}


			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_ST25RU3993_PowerAmplifierCfg']/constructor[@name='STUHFL_T_ST25RU3993_PowerAmplifierCfg' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register (".ctor", "(Z)V", "")]
			public unsafe STUHFL_T_ST25RU3993_PowerAmplifierCfg (bool external) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (external);

				var __r = _members.InstanceMethods.StartCreateInstance ("(Z)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Z)V", this, __args);
			}


			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_ST25RU3993_PowerAmplifierCfg']/constructor[@name='STUHFL_T_ST25RU3993_PowerAmplifierCfg' and count(parameter)=1 and parameter[1][@type='com.brinotia.stuhfl.STUHFL_T_ST25RU3993_PowerAmplifierCfg']]"
			[Register (".ctor", "(Lcom/brinotia/stuhfl/STUHFL_T_ST25RU3993_PowerAmplifierCfg;)V", "")]
			public unsafe STUHFL_T_ST25RU3993_PowerAmplifierCfg (global::Com.Brinotia.Stuhfl.STUHFL_T_ST25RU3993_PowerAmplifierCfg? other) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((other == null) ? IntPtr.Zero : ((global::Java.Lang.Object) other).Handle);

					var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/brinotia/stuhfl/STUHFL_T_ST25RU3993_PowerAmplifierCfg;)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lcom/brinotia/stuhfl/STUHFL_T_ST25RU3993_PowerAmplifierCfg;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (other);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_ST25RU3993_PowerAmplifierCfg']/field[@name='external']"
			[Register ("external")]
			public bool External {
				get {
					return _members.InstanceFields.GetBooleanValue ("external.Z", this);
				}
				set {
					_members.InstanceFields.SetValue ("external.Z", this, value);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_ST25RU3993_PowerAmplifierCfg']/method[@name='commit' and count(parameter)=0]"
			[Register ("commit", "()Lcom/brinotia/stuhfl/STUHFL_E$RET_CODE;", "GetCommitHandler")]
			public virtual unsafe global::Com.Brinotia.Stuhfl.STUHFL_E.RET_CODE? Commit ()
			{
				const string __id = "commit.()Lcom/brinotia/stuhfl/STUHFL_E$RET_CODE;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_E.RET_CODE> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_ST25RU3993_PowerAmplifierCfg']/method[@name='fetch' and count(parameter)=0]"
			[Register ("fetch", "()Lcom/brinotia/stuhfl/STUHFL_E$RET_CODE;", "GetFetchHandler")]
			public virtual unsafe global::Com.Brinotia.Stuhfl.STUHFL_E.RET_CODE? Fetch ()
			{
				const string __id = "fetch.()Lcom/brinotia/stuhfl/STUHFL_E$RET_CODE;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_E.RET_CODE> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

		}
	}
