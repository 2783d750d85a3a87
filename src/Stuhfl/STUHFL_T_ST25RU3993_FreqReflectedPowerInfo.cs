using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Stuhfl {
	[global::Android.Runtime.RegisterAttribute ("com/brinotia/stuhfl/STUHFL_T_ST25RU3993_FreqReflectedPowerInfo", DoNotGenerateAcw=true)]
	public class STUHFL_T_ST25RU3993_FreqReflectedPowerInfo : global::Com.Brinotia.StuhflBridge.BR_ST25RU3993_FreqReflectedPowerInfo {
		/// <summary>
		/// Lookup table for this Java class. The ids below use JNI type letters (J long, Z boolean,
		/// S short), which must match the Java field and constructor types.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/stuhfl/STUHFL_T_ST25RU3993_FreqReflectedPowerInfo", typeof (STUHFL_T_ST25RU3993_FreqReflectedPowerInfo));

		/// <summary>
		/// JNI class handle, for internal code that needs the class rather than an instance.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Directs the base binding to resolve calls against this class and type rather than the
		/// bridge parent.
		/// </summary>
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
		/// Used by the runtime to wrap an existing Java object, such as the one n_Fetch receives.
		/// </summary>
		protected STUHFL_T_ST25RU3993_FreqReflectedPowerInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe STUHFL_T_ST25RU3993_FreqReflectedPowerInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the base constructor already bound a Java peer.
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// SetHandle must come before FinishCreateInstance, so that callbacks during the Java
			// constructor see a bound peer.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}


		/// <summary>
		/// Copy constructor. A null other is passed to the Java constructor as a null reference,
		/// and the Java side decides what that means.
		/// </summary>
		[Register (".ctor", "(Lcom/brinotia/stuhfl/STUHFL_T_ST25RU3993_FreqReflectedPowerInfo;)V", "")]
		public unsafe STUHFL_T_ST25RU3993_FreqReflectedPowerInfo (global::Com.Brinotia.Stuhfl.STUHFL_T_ST25RU3993_FreqReflectedPowerInfo? other) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((other == null) ? IntPtr.Zero : ((global::Java.Lang.Object) other).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/brinotia/stuhfl/STUHFL_T_ST25RU3993_FreqReflectedPowerInfo;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/brinotia/stuhfl/STUHFL_T_ST25RU3993_FreqReflectedPowerInfo;)V", this, __args);
			} finally {
				// Keeps other's wrapper reachable until the JNI calls finish, so its handle is not
				// released by collection while the Java constructor still reads it.
				global::System.GC.KeepAlive (other);
			}
		}


		[Register (".ctor", "(JZSS)V", "")]
		public unsafe STUHFL_T_ST25RU3993_FreqReflectedPowerInfo (long frequency, bool applyTunerSetting, short reflectedI, short reflectedQ) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Arguments are packed in the order of the (JZSS)V signature (long, boolean, short,
			// short); reordering them would make Java misread the values.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (frequency);
			__args [1] = new JniArgumentValue (applyTunerSetting);
			__args [2] = new JniArgumentValue (reflectedI);
			__args [3] = new JniArgumentValue (reflectedQ);
			var __r = _members.InstanceMethods.StartCreateInstance ("(JZSS)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(JZSS)V", this, __args);
		}


		/// <summary>
		/// The boolean field is read and written live, so a later Fetch or Java-side change shows
		/// on the next get.
		/// </summary>
		[Register ("applyTunerSetting")]
		public   bool ApplyTunerSetting {
			get {
				const string __id = "applyTunerSetting.Z";
				return _members.InstanceFields.GetBooleanValue (__id, this);
			}
			set {
				const string __id = "applyTunerSetting.Z";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Created lazily once and then reused for every registration request.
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
		/// Callback for Java fetch on a managed subclass. It looks up the existing peer without
		/// taking over Java's reference, then returns the virtual Fetch result as a local handle.
		/// </summary>
		static IntPtr n_Fetch (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Stuhfl.STUHFL_T_ST25RU3993_FreqReflectedPowerInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = JNIEnv.ToLocalJniHandle (__this.Fetch ());
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual JNI call to fetch. The returned local reference is wrapped and released by
		/// GetObject, and a null result yields null.
		/// </summary>
		[global::Android.Runtime.Register ("fetch", "()Lcom/brinotia/stuhfl/STUHFL_E$RET_CODE;", "GetFetchHandler")]
		public virtual unsafe global::Com.Brinotia.Stuhfl.STUHFL_E.RET_CODE? Fetch ()
		{
			const string __id = "fetch.()Lcom/brinotia/stuhfl/STUHFL_E$RET_CODE;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_E.RET_CODE> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// A 64-bit Java long, so it is carried without narrowing.
		/// </summary>
		[Register ("frequency")]
		public   long Frequency {
			get {
				const string __id = "frequency.J";
				return _members.InstanceFields.GetInt64Value (__id, this);
			}
			set {
				const string __id = "frequency.J";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// A 16-bit Java short; C# rejects values outside -32768..32767 without an explicit cast,
		/// and a cast such as (short)40000 wraps to -25536 before it reaches Java.
		/// </summary>
		[Register ("reflectedI")]
		public   short ReflectedI {
			get {
				const string __id = "reflectedI.S";
				return _members.InstanceFields.GetInt16Value (__id, this);
			}
			set {
				const string __id = "reflectedI.S";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Paired with ReflectedI, with the same short range and direct field access.
		/// </summary>
		[Register ("reflectedQ")]
		public   short ReflectedQ {
			get {
				const string __id = "reflectedQ.S";
				return _members.InstanceFields.GetInt16Value (__id, this);
			}
			set {
				const string __id = "reflectedQ.S";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}
	}
}
