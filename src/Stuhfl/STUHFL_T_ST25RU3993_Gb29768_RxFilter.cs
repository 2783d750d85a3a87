using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Stuhfl {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_ST25RU3993_Gb29768_RxFilter']"
	[global::Android.Runtime.Register ("com/brinotia/stuhfl/STUHFL_T_ST25RU3993_Gb29768_RxFilter", DoNotGenerateAcw=true)]
	public class STUHFL_T_ST25RU3993_Gb29768_RxFilter : global::Com.Brinotia.StuhflBridge.BR_ST25RU3993_Gb29768_RxFilter {
		static Delegate? cb_commit_Commit_Lcom_brinotia_stuhfl_STUHFL_E_RET_CODE_;
		static Delegate? cb_fetch_Fetch_Lcom_brinotia_stuhfl_STUHFL_E_RET_CODE_;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_ST25RU3993_Gb29768_RxFilter']/field[@name='blf']"
		[global::Android.Runtime.Register ("blf")]
		public 
#if NET || NETSTANDARD2_1_OR_GREATER
		 global::Com.Brinotia.Stuhfl.STUHFL_E.GB29768_BLF? 
#else
		 global::Com.Brinotia.Stuhfl.STUHFL_E.GB29768_BLF 
#endif
		Blf {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_E.GB29768_BLF> (_members.InstanceFields.GetObjectValue ("blf.Lcom/brinotia/stuhfl/STUHFL_E$GB29768_BLF;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("blf.Lcom/brinotia/stuhfl/STUHFL_E$GB29768_BLF;", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_ST25RU3993_Gb29768_RxFilter']/field[@name='coding']"
		[global::Android.Runtime.Register ("coding")]
		public 
#if NET || NETSTANDARD2_1_OR_GREATER
		 global::Com.Brinotia.Stuhfl.STUHFL_E.GB29768_CODING? 
#else
		 global::Com.Brinotia.Stuhfl.STUHFL_E.GB29768_CODING 
#endif
		Coding {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_E.GB29768_CODING> (_members.InstanceFields.GetObjectValue ("coding.Lcom/brinotia/stuhfl/STUHFL_E$GB29768_CODING;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("coding.Lcom/brinotia/stuhfl/STUHFL_E$GB29768_CODING;", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_ST25RU3993_Gb29768_RxFilter']/field[@name='value']"
		[global::Android.Runtime.Register ("value")]
		public sbyte Value {
			get {
				return _members.InstanceFields.GetSByteValue ("value.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("value.B", this, value);
			}
		}

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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

		protected STUHFL_T_ST25RU3993_Gb29768_RxFilter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_ST25RU3993_Gb29768_RxFilter']/constructor[@name='STUHFL_T_ST25RU3993_Gb29768_RxFilter' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe STUHFL_T_ST25RU3993_Gb29768_RxFilter () : 
				base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_ST25RU3993_Gb29768_RxFilter']/constructor[@name='STUHFL_T_ST25RU3993_Gb29768_RxFilter' and count(parameter)=3 and parameter[1][@type='com.brinotia.stuhfl.STUHFL_E.GB29768_BLF'] and parameter[2][@type='com.brinotia.stuhfl.STUHFL_E.GB29768_CODING'] and parameter[3][@type='byte']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/brinotia/stuhfl/STUHFL_E$GB29768_BLF;Lcom/brinotia/stuhfl/STUHFL_E$GB29768_CODING;B)V", "")]
		public unsafe STUHFL_T_ST25RU3993_Gb29768_RxFilter (global::Com.Brinotia.Stuhfl.STUHFL_E.GB29768_BLF? blf, global::Com.Brinotia.Stuhfl.STUHFL_E.GB29768_CODING? coding, sbyte value) : 
				base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((blf == null) ? IntPtr.Zero : ((global::Java.Lang.Object) blf).Handle);
				__args [1] = new JniArgumentValue ((coding == null) ? IntPtr.Zero : ((global::Java.Lang.Object) coding).Handle);
				__args [2] = new JniArgumentValue (value);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/brinotia/stuhfl/STUHFL_E$GB29768_BLF;Lcom/brinotia/stuhfl/STUHFL_E$GB29768_CODING;B)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/brinotia/stuhfl/STUHFL_E$GB29768_BLF;Lcom/brinotia/stuhfl/STUHFL_E$GB29768_CODING;B)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (blf);
				global::System.GC.KeepAlive (coding);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_ST25RU3993_Gb29768_RxFilter']/constructor[@name='STUHFL_T_ST25RU3993_Gb29768_RxFilter' and count(parameter)=1 and parameter[1][@type='com.brinotia.stuhfl.STUHFL_T_ST25RU3993_Gb29768_RxFilter']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/brinotia/stuhfl/STUHFL_T_ST25RU3993_Gb29768_RxFilter;)V", "")]
		public unsafe STUHFL_T_ST25RU3993_Gb29768_RxFilter (global::Com.Brinotia.Stuhfl.STUHFL_T_ST25RU3993_Gb29768_RxFilter? other) : 
				base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (other == null ? IntPtr.Zero : ((global::Java.Lang.Object) other).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/brinotia/stuhfl/STUHFL_T_ST25RU3993_Gb29768_RxFilter;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/brinotia/stuhfl/STUHFL_T_ST25RU3993_Gb29768_RxFilter;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (other);
			}
		}

		static Delegate GetCommitHandler ()
		{
			if (cb_commit_Commit_Lcom_brinotia_stuhfl_STUHFL_E_RET_CODE_ == null)
				cb_commit_Commit_Lcom_brinotia_stuhfl_STUHFL_E_RET_CODE_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Commit);
			return cb_commit_Commit_Lcom_brinotia_stuhfl_STUHFL_E_RET_CODE_;
		}

		static IntPtr n_Commit (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Stuhfl.STUHFL_T_ST25RU3993_Gb29768_RxFilter __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_T_ST25RU3993_Gb29768_RxFilter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Commit ());
		}

#pragma warning disable android1021
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_ST25RU3993_Gb29768_RxFilter']/method[@name='commit' and count(parameter)=0]"
		[global::Android.Runtime.Register ("commit", "()Lcom/brinotia/stuhfl/STUHFL_E$RET_CODE;", "GetCommitHandler")]
		public virtual unsafe global::Com.Brinotia.Stuhfl.STUHFL_E.RET_CODE Commit ()
		{
			const string __id = "commit.()Lcom/brinotia/stuhfl/STUHFL_E$RET_CODE;";
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_E.RET_CODE> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}
#pragma warning restore android1021

		static Delegate GetFetchHandler ()
		{
			if (cb_fetch_Fetch_Lcom_brinotia_stuhfl_STUHFL_E_RET_CODE_ == null)
				cb_fetch_Fetch_Lcom_brinotia_stuhfl_STUHFL_E_RET_CODE_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Fetch);
			return cb_fetch_Fetch_Lcom_brinotia_stuhfl_STUHFL_E_RET_CODE_;
		}

		static IntPtr n_Fetch (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Stuhfl.STUHFL_T_ST25RU3993_Gb29768_RxFilter __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_T_ST25RU3993_Gb29768_RxFilter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Fetch ());
		}

#pragma warning disable android1021
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_ST25RU3993_Gb29768_RxFilter']/method[@name='fetch' and count(parameter)=0]"
		[global::Android.Runtime.Register ("fetch", "()Lcom/brinotia/stuhfl/STUHFL_E$RET_CODE;", "GetFetchHandler")]
		public virtual unsafe global::Com.Brinotia.Stuhfl.STUHFL_E.RET_CODE Fetch ()
		{
			const string __id = "fetch.()Lcom/brinotia/stuhfl/STUHFL_E$RET_CODE;";
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_E.RET_CODE> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}
#pragma warning restore android1021

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/stuhfl/STUHFL_T_ST25RU3993_Gb29768_RxFilter", typeof (STUHFL_T_ST25RU3993_Gb29768_RxFilter));
	}
}
