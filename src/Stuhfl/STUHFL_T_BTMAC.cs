/*
 * Wraps a Java object whose one field is a byte array and offers a single Java call, fetch, that
 * returns a RET_CODE; there is no commit here. BtMAC marshals the array between Java and an
 * IList<byte> on each access. Fetch is invoked virtually in Java, and Java reaches a managed
 * override of it through n_Fetch, whose delegate GetFetchHandler registers.
 */
using System;

namespace Com.Brinotia.Stuhfl {

	/// <summary>
	/// Binds the existing Java class of this name; no new Java wrapper class is produced for it.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/brinotia/stuhfl/STUHFL_T_BTMAC", DoNotGenerateAcw=true)]
	public class STUHFL_T_BTMAC : global::Com.Brinotia.StuhflBridge.BR_BTMAC {
		private static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/brinotia/stuhfl/STUHFL_T_BTMAC", typeof (global::Com.Brinotia.Stuhfl.STUHFL_T_BTMAC));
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

		protected STUHFL_T_BTMAC (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe STUHFL_T_BTMAC () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		[global::Android.Runtime.RegisterAttribute ("btMAC")]
		public global::System.Collections.Generic.IList<byte>? BtMAC {
			get {
				// Field name plus JNI type [B, a Java byte[].
				const string __id = "btMAC.[B";

			var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// Each get turns the current Java array into a managed list; TransferLocalRef lets
				// the wrapper own and release the field's local reference.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}

			set {
				const string __id = "btMAC.[B";

				// Builds a Java byte array from the list as a local reference, which the field
				// then stores.
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					// The field keeps its own reference, so the local one is dropped here, in
					// finally so it is released even if SetValue throws.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate? cb_fetch_Fetch_Lcom_brinotia_stuhfl_STUHFL_E_RET_CODE_;
#pragma warning disable 0169
		static Delegate GetFetchHandler ()
		{
			// Created once on first use and cached; the runtime finds this method by the name
			// given in Fetch's Register attribute.
			if (cb_fetch_Fetch_Lcom_brinotia_stuhfl_STUHFL_E_RET_CODE_ == null)
				cb_fetch_Fetch_Lcom_brinotia_stuhfl_STUHFL_E_RET_CODE_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_Fetch));
			return cb_fetch_Fetch_Lcom_brinotia_stuhfl_STUHFL_E_RET_CODE_;
		}

		static IntPtr n_Fetch (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Stuhfl.STUHFL_T_BTMAC __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_T_BTMAC> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Fetch ());
		}
#pragma warning restore 0169

		[global::Android.Runtime.RegisterAttribute ("fetch", "()Lcom/brinotia/stuhfl/STUHFL_E$RET_CODE;", "GetFetchHandler")]
		public virtual unsafe global::Com.Brinotia.Stuhfl.STUHFL_E.RET_CODE? Fetch ()
		{
			const string __id = "fetch.()Lcom/brinotia/stuhfl/STUHFL_E$RET_CODE;";
			try {
				// For a managed subclass the call goes non-virtually to this class's Java fetch,
				// so it does not come back through n_Fetch into the override.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_E.RET_CODE> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Hides the base class_ref with this class's own JNI class handle.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
	}
}
