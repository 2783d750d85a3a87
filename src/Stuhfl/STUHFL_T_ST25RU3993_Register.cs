	using System;
	using System.Runtime.CompilerServices;

	using Android.Runtime;
	using Java.Interop;

	namespace Com.Brinotia.Stuhfl {
		// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_ST25RU3993_Register']"
		[global::Android.Runtime.Register ("com/brinotia/stuhfl/STUHFL_T_ST25RU3993_Register", DoNotGenerateAcw=true)]
		public class STUHFL_T_ST25RU3993_Register : global::Com.Brinotia.StuhflBridge.BR_ST25RU3993_Register {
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
				global::Com.Brinotia.Stuhfl.STUHFL_T_ST25RU3993_Register __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_T_ST25RU3993_Register> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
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
				global::Com.Brinotia.Stuhfl.STUHFL_T_ST25RU3993_Register __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_T_ST25RU3993_Register> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle ( __this.Fetch ());
			}
#pragma warning restore 0169

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/stuhfl/STUHFL_T_ST25RU3993_Register", typeof (STUHFL_T_ST25RU3993_Register));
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


			protected STUHFL_T_ST25RU3993_Register (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_ST25RU3993_Register']/constructor[@name='STUHFL_T_ST25RU3993_Register' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe STUHFL_T_ST25RU3993_Register () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}


			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_ST25RU3993_Register']/constructor[@name='STUHFL_T_ST25RU3993_Register' and count(parameter)=1 and parameter[1][@type='com.brinotia.stuhfl.STUHFL_T_ST25RU3993_Register']]"
			[Register (".ctor", "(Lcom/brinotia/stuhfl/STUHFL_T_ST25RU3993_Register;)V", "")]
			public unsafe STUHFL_T_ST25RU3993_Register (global::Com.Brinotia.Stuhfl.STUHFL_T_ST25RU3993_Register? other) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((other == null) ? IntPtr.Zero : ((global::Java.Lang.Object) other).Handle);

					var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/brinotia/stuhfl/STUHFL_T_ST25RU3993_Register;)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lcom/brinotia/stuhfl/STUHFL_T_ST25RU3993_Register;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (other);
				}
			}


			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_ST25RU3993_Register']/constructor[@name='STUHFL_T_ST25RU3993_Register' and count(parameter)=1 and parameter[1][@type='short']]"
			[Register (".ctor", "(S)V", "")]
			public unsafe STUHFL_T_ST25RU3993_Register (short addr) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (addr);

				var __r = _members.InstanceMethods.StartCreateInstance ("(S)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(S)V", this, __args);
			}


			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_ST25RU3993_Register']/constructor[@name='STUHFL_T_ST25RU3993_Register' and count(parameter)=2 and parameter[1][@type='short'] and parameter[2][@type='byte']]"
			[Register (".ctor", "(SB)V", "")]
			public unsafe STUHFL_T_ST25RU3993_Register (short addr, sbyte data) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (addr);
				__args [1] = new JniArgumentValue (data);

				var __r = _members.InstanceMethods.StartCreateInstance ("(SB)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(SB)V", this, __args);
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_ST25RU3993_Register']/field[@name='addr']"
			[Register ("addr")]
			public short Addr {
				get {
					return _members.InstanceFields.GetInt16Value ("addr.S", this);
				}
				set {
					_members.InstanceFields.SetValue ("addr.S", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_ST25RU3993_Register']/field[@name='data']"
			[Register ("data")]
			public sbyte Data {
				get {
					return _members.InstanceFields.GetSByteValue ("data.B", this);
				}
				set {
					_members.InstanceFields.SetValue ("data.B", this, value);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_ST25RU3993_Register']/method[@name='commit' and count(parameter)=0]"
			[Register ("commit", "()Lcom/brinotia/stuhfl/STUHFL_E$RET_CODE;", "GetCommitHandler")]
			public virtual unsafe global::Com.Brinotia.Stuhfl.STUHFL_E.RET_CODE? Commit ()
			{
				const string __id = "commit.()Lcom/brinotia/stuhfl/STUHFL_E$RET_CODE;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_E.RET_CODE> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_ST25RU3993_Register']/method[@name='fetch' and count(parameter)=0]"
			[Register ("fetch", "()Lcom/brinotia/stuhfl/STUHFL_E$RET_CODE;", "GetFetchHandler")]
			public virtual unsafe global::Com.Brinotia.Stuhfl.STUHFL_E.RET_CODE? Fetch ()
			{
				const string __id = "fetch.()Lcom/brinotia/stuhfl/STUHFL_E$RET_CODE;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_E.RET_CODE> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

		}
	}
