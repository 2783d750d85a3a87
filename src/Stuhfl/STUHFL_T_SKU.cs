/*
 * Exposes the Java class com/brinotia/stuhfl/STUHFL_T_SKU to C#. The Sku property reads and writes
 * the Java sku field through JNI. Fetch calls the Java fetch method and wraps its result as a
 * RET_CODE. All lookups go through the shared _members table. When a managed subclass overrides
 * Fetch, Java reaches that override through GetFetchHandler and n_Fetch.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Stuhfl
{
	/// <ignore />
	[global::Android.Runtime.Register ("com/brinotia/stuhfl/STUHFL_T_SKU", DoNotGenerateAcw=true)]
	public class STUHFL_T_SKU : Com.Brinotia.StuhflBridge.BR_SKU
	{
		/// <summary>
		/// Caches the JNI class and member lookups for this Java class. Each field and method below
		/// is found by its name-and-signature string, so those strings must match the Java
		/// declarations exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/stuhfl/STUHFL_T_SKU", typeof (STUHFL_T_SKU));

		[Register ("sku")]
		public global::Com.Brinotia.Lib.Types.SKUType Sku {
			get {
				// The field read yields a local reference. TransferLocalRef lets GetObject take
				// ownership of it and release it. A null field comes back as null even though the
				// ! operator is present.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.SKUType> (_members.InstanceFields.GetObjectValue ("sku.Lcom/brinotia/lib/types/SKUType;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				// A new local reference is made for the value and deleted in finally, so repeated
				// sets do not fill the JNI local reference table, even when SetValue throws.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("sku.Lcom/brinotia/lib/types/SKUType;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected STUHFL_T_SKU (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe STUHFL_T_SKU () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means this object is wrapping an existing Java instance, so no new
			// Java object is created.
			if (Handle != IntPtr.Zero)
				return;
			
			try {
				
				if (GetType () != typeof (STUHFL_T_SKU)) {
					SetHandle (
							_members.InstanceMethods.StartCreateInstance ("()V", GetType (), null).Handle,
							JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
					return;
				}

				SetHandle (
						_members.InstanceMethods.StartCreateInstance ("()V", GetType (), null).Handle,
						JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		static Delegate cb_fetch_Fetch_Lcom_brinotia_stuhfl_STUHFL_E_RET_CODE_;
		/// <summary>
		/// Java requests this handler by the name given in Fetch's Register attribute. The delegate
		/// is built on the first request and reused after that.
		/// </summary>
		static Delegate GetFetchHandler ()
		{
			if (cb_fetch_Fetch_Lcom_brinotia_stuhfl_STUHFL_E_RET_CODE_ == null)
				cb_fetch_Fetch_Lcom_brinotia_stuhfl_STUHFL_E_RET_CODE_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Fetch);
			return cb_fetch_Fetch_Lcom_brinotia_stuhfl_STUHFL_E_RET_CODE_;
		}

		static IntPtr n_Fetch (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the incoming reference belongs to the Java caller. The
			// result goes back as a new local reference for Java to own.
			global::Com.Brinotia.Stuhfl.STUHFL_T_SKU __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_T_SKU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Fetch ());
		}

		[global::Android.Runtime.Register ("fetch", "()Lcom/brinotia/stuhfl/STUHFL_E$RET_CODE;", "GetFetchHandler")]
		public virtual unsafe global::Com.Brinotia.Stuhfl.STUHFL_E.RET_CODE Fetch ()
		{
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_E.RET_CODE> (_members.InstanceMethods.InvokeVirtualObjectMethod ("fetch.()Lcom/brinotia/stuhfl/STUHFL_E$RET_CODE;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}

	}
}
