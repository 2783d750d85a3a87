/*
 * Exposes the Java class com/brinotia/stuhfl/STUHFL_T_SerialNumber to C#. Sn converts between a
 * .NET string and the Java sn field of type String. The constructors create the Java object empty
 * or from another instance. Fetch calls the Java fetch method and wraps the returned RET_CODE.
 * Through GetFetchHandler and n_Fetch, a managed subclass can override Fetch and be called from
 * Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Stuhfl
{
	/// <ignore />
	[global::Android.Runtime.Register ("com/brinotia/stuhfl/STUHFL_T_SerialNumber", DoNotGenerateAcw=true)]
	public class STUHFL_T_SerialNumber : Com.Brinotia.StuhflBridge.BR_SerialNumber
	{
		/// <summary>
		/// Shared JNI lookup cache for this Java class. The sn field and the fetch and constructor
		/// signatures are all resolved through it by their exact strings.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/stuhfl/STUHFL_T_SerialNumber", typeof (STUHFL_T_SerialNumber));

		[Register ("sn")]
		public string Sn {
			get {
				// GetString copies the Java string into a .NET string, and TransferLocalRef
				// releases the field's local reference afterwards. A null Java field gives null
				// despite the ! operator.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("sn.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				// NewString makes a local Java string reference. It is deleted in finally once the
				// field holds its own reference, so none leak on failure.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("sn.Ljava/lang/String;", this, new JniObjectReference (native_value));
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

		protected STUHFL_T_SerialNumber (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe STUHFL_T_SerialNumber () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle already exists, the object is a wrapper for a Java instance that already
			// exists, and no Java constructor is run.
			if (Handle != IntPtr.Zero)
				return;
			
			try {
				
				if (GetType () != typeof (STUHFL_T_SerialNumber)) {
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

		[global::Android.Runtime.Register (".ctor", "(Lcom/brinotia/stuhfl/STUHFL_T_SerialNumber;)V", "")]
		public unsafe STUHFL_T_SerialNumber (global::Com.Brinotia.Stuhfl.STUHFL_T_SerialNumber other) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;
			
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The Java copy constructor receives a null reference when other is null.
				__args [0] = new JniArgumentValue (other == null ? IntPtr.Zero : other.Handle);
				if (GetType () != typeof (STUHFL_T_SerialNumber)) {
					SetHandle (
							_members.InstanceMethods.StartCreateInstance ("(Lcom/brinotia/stuhfl/STUHFL_T_SerialNumber;)V", GetType (), __args).Handle,
							JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lcom/brinotia/stuhfl/STUHFL_T_SerialNumber;)V", this, __args);
					return;
				}

				SetHandle (
						_members.InstanceMethods.StartCreateInstance ("(Lcom/brinotia/stuhfl/STUHFL_T_SerialNumber;)V", GetType (), __args).Handle,
						JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/brinotia/stuhfl/STUHFL_T_SerialNumber;)V", this, __args);
			} finally {
				// Prevents other from being collected while its raw handle is still in use by the
				// Java constructor call.
				global::System.GC.KeepAlive (other);
			}
		}

		static Delegate cb_fetch_Fetch_Lcom_brinotia_stuhfl_STUHFL_E_RET_CODE_;
		/// <summary>
		/// Java requests this by the name in Fetch's Register attribute. The delegate is created on
		/// first use and reused after that.
		/// </summary>
		static Delegate GetFetchHandler ()
		{
			if (cb_fetch_Fetch_Lcom_brinotia_stuhfl_STUHFL_E_RET_CODE_ == null)
				cb_fetch_Fetch_Lcom_brinotia_stuhfl_STUHFL_E_RET_CODE_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Fetch);
			return cb_fetch_Fetch_Lcom_brinotia_stuhfl_STUHFL_E_RET_CODE_;
		}

		static IntPtr n_Fetch (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the caller's reference alone. The Fetch result, which may come
			// from a managed override, goes back as a new local reference.
			global::Com.Brinotia.Stuhfl.STUHFL_T_SerialNumber __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_T_SerialNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Fetch ());
		}

		[global::Android.Runtime.Register ("fetch", "()Lcom/brinotia/stuhfl/STUHFL_E$RET_CODE;", "GetFetchHandler")]
		public virtual unsafe global::Com.Brinotia.Stuhfl.STUHFL_E.RET_CODE Fetch ()
		{
			// When this is a managed subclass, the Java fetch is called non-virtually, so an
			// override calling base.Fetch() does not recurse. The returned reference is released
			// after wrapping.
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_E.RET_CODE> (_members.InstanceMethods.InvokeVirtualObjectMethod ("fetch.()Lcom/brinotia/stuhfl/STUHFL_E$RET_CODE;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}

	}
}
