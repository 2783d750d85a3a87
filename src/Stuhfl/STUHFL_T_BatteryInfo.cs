/*
 * Wraps a Java object holding a single signed byte field and offers one Java call, fetch, that
 * returns a RET_CODE. BatteryPercent reads and writes that field directly without running Java
 * code. A managed subclass can override Fetch, and Java then reaches it through n_Fetch, whose
 * delegate GetFetchHandler builds and caches.
 */
using System;

namespace Com.Brinotia.Stuhfl {

	[global::Android.Runtime.RegisterAttribute ("com/brinotia/stuhfl/STUHFL_T_BatteryInfo", DoNotGenerateAcw=true)]
	public class STUHFL_T_BatteryInfo : global::Com.Brinotia.StuhflBridge.BR_BatteryInfo {
		/// <summary>
		/// Resolves and caches the JNI ids for this class's members, keyed by the
		/// name-and-signature strings used below.
		/// </summary>
		private static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/brinotia/stuhfl/STUHFL_T_BatteryInfo", typeof (global::Com.Brinotia.Stuhfl.STUHFL_T_BatteryInfo));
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

		protected STUHFL_T_BatteryInfo (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe STUHFL_T_BatteryInfo () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			if (Handle != IntPtr.Zero)
				return;

			// StartCreateInstance uses GetType(), so a subclass's own Java peer is created;
			// FinishCreateInstance then runs the ()V constructor on it.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		[global::Android.Runtime.RegisterAttribute ("batteryPercent")]
		public sbyte BatteryPercent {
			get {
				// B is the JNI type for Java byte, which is signed, so the property is an sbyte
				// covering -128 to 127.
				const string __id = "batteryPercent.B";

			// A stored Java byte with bits 0xC8 reads back as -56, while 100 reads back as 100.
			var __v = _members.InstanceFields.GetSByteValue (__id, this);
			return __v;
			}

			set {
				const string __id = "batteryPercent.B";

				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		static Delegate? cb_fetch_Fetch_Lcom_brinotia_stuhfl_STUHFL_E_RET_CODE_;
#pragma warning disable 0169
		static Delegate GetFetchHandler ()
		{
			if (cb_fetch_Fetch_Lcom_brinotia_stuhfl_STUHFL_E_RET_CODE_ == null)
				cb_fetch_Fetch_Lcom_brinotia_stuhfl_STUHFL_E_RET_CODE_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_Fetch));
			return cb_fetch_Fetch_Lcom_brinotia_stuhfl_STUHFL_E_RET_CODE_;
		}

		static IntPtr n_Fetch (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the Java caller keeps ownership of native__this; the runtime
			// returns the managed peer already bound to it.
			global::Com.Brinotia.Stuhfl.STUHFL_T_BatteryInfo __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_T_BatteryInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual Fetch and returns a new local reference to the result for Java to
			// use.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Fetch ());
		}
#pragma warning restore 0169

		[global::Android.Runtime.RegisterAttribute ("fetch", "()Lcom/brinotia/stuhfl/STUHFL_E$RET_CODE;", "GetFetchHandler")]
		public virtual unsafe global::Com.Brinotia.Stuhfl.STUHFL_E.RET_CODE? Fetch ()
		{
			const string __id = "fetch.()Lcom/brinotia/stuhfl/STUHFL_E$RET_CODE;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned local reference and takes ownership of it; a null Java result
				// yields null.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_E.RET_CODE> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
	}
}
