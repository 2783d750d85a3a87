/*
 * Mirrors a Java record of one frequency and two short RSSI values, and each property reads or
 * writes the Java field through JNI on every access. Instances can be created empty, copied from
 * another instance, or built from all three values. Fetch invokes the Java fetch method and
 * returns its RET_CODE wrapper or null. Every lookup goes through the shared _members table, and
 * Java fetch calls on a managed subclass reach it through n_Fetch.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Stuhfl {
	[global::Android.Runtime.RegisterAttribute ("com/brinotia/stuhfl/STUHFL_T_ST25RU3993_FreqRssi", DoNotGenerateAcw=true)]
	public class STUHFL_T_ST25RU3993_FreqRssi : global::Com.Brinotia.StuhflBridge.BR_ST25RU3993_FreqRssi {
		/// <summary>
		/// Shared lookup table; ids such as "rssiLogI.S" combine the Java name with its JNI type
		/// letter and must match the Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/stuhfl/STUHFL_T_ST25RU3993_FreqRssi", typeof (STUHFL_T_ST25RU3993_FreqRssi));

		/// <summary>
		/// Class-level JNI handle for internal callers.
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
		/// Makes inherited calls resolve against this Java class and managed type instead of the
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
		/// The runtime uses this to wrap an existing Java object; transfer decides who owns the
		/// incoming reference.
		/// </summary>
		protected STUHFL_T_ST25RU3993_FreqRssi (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe STUHFL_T_ST25RU3993_FreqRssi () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early if the base constructor already attached a Java peer, so no second
			// object is created.
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle is stored before the Java constructor runs, so construction-time
			// callbacks find this peer.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}


		/// <summary>
		/// Copy constructor; a null other reaches Java as a null reference.
		/// </summary>
		[Register (".ctor", "(Lcom/brinotia/stuhfl/STUHFL_T_ST25RU3993_FreqRssi;)V", "")]
		public unsafe STUHFL_T_ST25RU3993_FreqRssi (global::Com.Brinotia.Stuhfl.STUHFL_T_ST25RU3993_FreqRssi? other) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((other == null) ? IntPtr.Zero : ((global::Java.Lang.Object) other).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/brinotia/stuhfl/STUHFL_T_ST25RU3993_FreqRssi;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/brinotia/stuhfl/STUHFL_T_ST25RU3993_FreqRssi;)V", this, __args);
			} finally {
				// Keeps other alive across the JNI calls, so its handle stays valid until the Java
				// constructor returns.
				global::System.GC.KeepAlive (other);
			}
		}


		[Register (".ctor", "(JSS)V", "")]
		public unsafe STUHFL_T_ST25RU3993_FreqRssi (long frequency, short rssiLogI, short rssiLogQ) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Argument order follows (JSS)V: the long frequency first, then rssiLogI, then
			// rssiLogQ.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (frequency);
			__args [1] = new JniArgumentValue (rssiLogI);
			__args [2] = new JniArgumentValue (rssiLogQ);
			var __r = _members.InstanceMethods.StartCreateInstance ("(JSS)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(JSS)V", this, __args);
		}

		/// <summary>
		/// Created on first use and reused afterwards.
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
		/// Entry point for Java fetch on a managed subclass. It leaves the incoming reference owned
		/// by Java and returns the virtual Fetch result as a local handle.
		/// </summary>
		static IntPtr n_Fetch (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Stuhfl.STUHFL_T_ST25RU3993_FreqRssi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = JNIEnv.ToLocalJniHandle (__this.Fetch ());
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java fetch virtually; GetObject takes ownership of the returned local reference,
		/// and a null Java result gives null.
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
		/// The Java long field, read and written directly on each access.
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
		/// Short field; values outside the 16-bit range need an explicit cast in C#, and such a
		/// cast wraps rather than clamps.
		/// </summary>
		[Register ("rssiLogI")]
		public   short RssiLogI {
			get {
				const string __id = "rssiLogI.S";
				return _members.InstanceFields.GetInt16Value (__id, this);
			}
			set {
				const string __id = "rssiLogI.S";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Same 16-bit direct field access as RssiLogI.
		/// </summary>
		[Register ("rssiLogQ")]
		public   short RssiLogQ {
			get {
				const string __id = "rssiLogQ.S";
				return _members.InstanceFields.GetInt16Value (__id, this);
			}
			set {
				const string __id = "rssiLogQ.S";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}
	}
}
