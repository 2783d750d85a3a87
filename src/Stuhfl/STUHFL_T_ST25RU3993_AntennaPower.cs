/*
 * Exposes the Java class com/brinotia/stuhfl/STUHFL_T_ST25RU3993_AntennaPower to C#. Frequency,
 * Mode and Timeout read and write the matching Java fields through the shared _members lookups.
 * The constructors create the Java object either empty, from a mode, timeout and frequency, or
 * from another instance. Commit and Fetch invoke the Java methods of the same names and wrap the
 * returned RET_CODE. Each of these methods has a handler and callback pair, so Java can dispatch
 * to a managed override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Stuhfl
{
	/// <ignore />
	[global::Android.Runtime.Register ("com/brinotia/stuhfl/STUHFL_T_ST25RU3993_AntennaPower", DoNotGenerateAcw=true)]
	public class STUHFL_T_ST25RU3993_AntennaPower : Com.Brinotia.StuhflBridge.BR_ST25RU3993_AntennaPower
	{
		/// <summary>
		/// Every field, constructor and method below resolves through this cache by its JNI
		/// signature string. A typo in one of those strings surfaces only at run time, as a lookup
		/// failure.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/stuhfl/STUHFL_T_ST25RU3993_AntennaPower", typeof (STUHFL_T_ST25RU3993_AntennaPower));

		[Register ("frequency")]
		public long Frequency {
			get {
				// The "J" signature marks a Java long, which is why this is Int64 here, while
				// timeout below uses "I" and is read as Int32.
				return _members.InstanceFields.GetInt64Value ("frequency.J", this);
			}
			set {
				_members.InstanceFields.SetValue ("frequency.J", this, value);
			}
		}
		
		[Register ("mode")]
		public global::Com.Brinotia.Stuhfl.STUHFL_E.ANTENNA_POWER_MODE Mode {
			get {
				// GetObject takes over the local reference from the field read and releases it. A
				// null Java field returns null.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_E.ANTENNA_POWER_MODE> (_members.InstanceFields.GetObjectValue ("mode.Lcom/brinotia/stuhfl/STUHFL_E$ANTENNA_POWER_MODE;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				// The temporary local reference is deleted in finally, so it never outlives the
				// call, whether or not SetValue succeeds.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mode.Lcom/brinotia/stuhfl/STUHFL_E$ANTENNA_POWER_MODE;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		
		[Register ("timeout")]
		public int Timeout {
			get {
				return _members.InstanceFields.GetInt32Value ("timeout.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("timeout.I", this, value);
			}
		}
		
		/// <summary>
		/// The new modifier hides the base class's class_ref, so callers here get this class's JNI
		/// handle rather than the base's.
		/// </summary>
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

		protected STUHFL_T_ST25RU3993_AntennaPower (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe STUHFL_T_ST25RU3993_AntennaPower () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the runtime is wrapping an existing Java object, so
			// construction must not create a second one.
			if (Handle != IntPtr.Zero)
				return;
			
			try {
				
				// GetType() gives the runtime type, so a managed subclass is created as its own
				// Java type. In both branches, StartCreateInstance and FinishCreateInstance
				// together create the Java object and run its ()V constructor.
				if (GetType () != typeof (STUHFL_T_ST25RU3993_AntennaPower)) {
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

		[global::Android.Runtime.Register (".ctor", "(Lcom/brinotia/stuhfl/STUHFL_E$ANTENNA_POWER_MODE;IJ)V", "")]
		public unsafe STUHFL_T_ST25RU3993_AntennaPower (global::Com.Brinotia.Stuhfl.STUHFL_E.ANTENNA_POWER_MODE? mode, int timeout, long frequency) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;
			
			try {
				// The slots must follow the signature order (ANTENNA_POWER_MODE, I, J). For
				// example, mode goes in slot 0, timeout 5 in slot 1 as an int, and frequency 9 in
				// slot 2 as a long.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null mode is passed to Java as a null reference.
				__args [0] = new JniArgumentValue (mode == null ? IntPtr.Zero : ((global::Java.Lang.Object) mode).Handle);
				__args [1] = new JniArgumentValue (timeout);
				__args [2] = new JniArgumentValue (frequency);
				if (GetType () != typeof (STUHFL_T_ST25RU3993_AntennaPower)) {
					SetHandle (
							_members.InstanceMethods.StartCreateInstance ("(Lcom/brinotia/stuhfl/STUHFL_E$ANTENNA_POWER_MODE;IJ)V", GetType (), __args).Handle,
							JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lcom/brinotia/stuhfl/STUHFL_E$ANTENNA_POWER_MODE;IJ)V", this, __args);
					return;
				}

				SetHandle (
						_members.InstanceMethods.StartCreateInstance ("(Lcom/brinotia/stuhfl/STUHFL_E$ANTENNA_POWER_MODE;IJ)V", GetType (), __args).Handle,
						JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/brinotia/stuhfl/STUHFL_E$ANTENNA_POWER_MODE;IJ)V", this, __args);
			} finally {
				// Keeps the managed mode wrapper alive until the Java constructor returns, so its
				// handle stays valid while it sits in __args.
				global::System.GC.KeepAlive (mode);
			}
		}

		[global::Android.Runtime.Register (".ctor", "(Lcom/brinotia/stuhfl/STUHFL_T_ST25RU3993_AntennaPower;)V", "")]
		public unsafe STUHFL_T_ST25RU3993_AntennaPower (global::Com.Brinotia.Stuhfl.STUHFL_T_ST25RU3993_AntennaPower other) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;
			
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null other is passed to the Java copy constructor as a null reference.
				__args [0] = new JniArgumentValue (other == null ? IntPtr.Zero : other.Handle);
				if (GetType () != typeof (STUHFL_T_ST25RU3993_AntennaPower)) {
					SetHandle (
							_members.InstanceMethods.StartCreateInstance ("(Lcom/brinotia/stuhfl/STUHFL_T_ST25RU3993_AntennaPower;)V", GetType (), __args).Handle,
							JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lcom/brinotia/stuhfl/STUHFL_T_ST25RU3993_AntennaPower;)V", this, __args);
					return;
				}

				SetHandle (
						_members.InstanceMethods.StartCreateInstance ("(Lcom/brinotia/stuhfl/STUHFL_T_ST25RU3993_AntennaPower;)V", GetType (), __args).Handle,
						JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/brinotia/stuhfl/STUHFL_T_ST25RU3993_AntennaPower;)V", this, __args);
			} finally {
				// Holds the other wrapper alive until after the Java constructor has used its
				// handle.
				global::System.GC.KeepAlive (other);
			}
		}

		static Delegate? cb_commit_Commit_Lcom_brinotia_stuhfl_STUHFL_E_RET_CODE_;
#pragma warning disable CA1416
		/// <summary>
		/// Java looks this handler up by the name in Commit's Register attribute. The delegate is
		/// created once and then cached.
		/// </summary>
		static Delegate GetCommitHandler ()
		{
			if (cb_commit_Commit_Lcom_brinotia_stuhfl_STUHFL_E_RET_CODE_ == null)
				cb_commit_Commit_Lcom_brinotia_stuhfl_STUHFL_E_RET_CODE_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Commit);
			return cb_commit_Commit_Lcom_brinotia_stuhfl_STUHFL_E_RET_CODE_;
		}
#pragma warning restore CA1416

		static IntPtr n_Commit (IntPtr jnienv, IntPtr native__this)
		{
			// The peer is found without taking ownership of Java's reference. The result of the
			// possibly overridden Commit is returned as a new local reference.
			global::Com.Brinotia.Stuhfl.STUHFL_T_ST25RU3993_AntennaPower __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_T_ST25RU3993_AntennaPower> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Commit ());
		}

#pragma warning disable CA1416
		[global::Android.Runtime.Register ("commit", "()Lcom/brinotia/stuhfl/STUHFL_E$RET_CODE;", "GetCommitHandler")]
		public virtual unsafe global::Com.Brinotia.Stuhfl.STUHFL_E.RET_CODE Commit ()
		{
			// InvokeVirtualObjectMethod calls the Java commit method non-virtually when this is a
			// managed subclass. That way, a base.Commit() from an override reaches Java instead of
			// looping back into n_Commit.
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_E.RET_CODE> (_members.InstanceMethods.InvokeVirtualObjectMethod ("commit.()Lcom/brinotia/stuhfl/STUHFL_E$RET_CODE;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}
#pragma warning restore CA1416

		static Delegate? cb_fetch_Fetch_Lcom_brinotia_stuhfl_STUHFL_E_RET_CODE_;
#pragma warning disable CA1416
		static Delegate GetFetchHandler ()
		{
			// Same lazy caching as GetCommitHandler, keyed to Fetch's Register attribute.
			if (cb_fetch_Fetch_Lcom_brinotia_stuhfl_STUHFL_E_RET_CODE_ == null)
				cb_fetch_Fetch_Lcom_brinotia_stuhfl_STUHFL_E_RET_CODE_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Fetch);
			return cb_fetch_Fetch_Lcom_brinotia_stuhfl_STUHFL_E_RET_CODE_;
		}
#pragma warning restore CA1416

		static IntPtr n_Fetch (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Stuhfl.STUHFL_T_ST25RU3993_AntennaPower __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_T_ST25RU3993_AntennaPower> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Fetch ());
		}

#pragma warning disable CA1416
		[global::Android.Runtime.Register ("fetch", "()Lcom/brinotia/stuhfl/STUHFL_E$RET_CODE;", "GetFetchHandler")]
		public virtual unsafe global::Com.Brinotia.Stuhfl.STUHFL_E.RET_CODE Fetch ()
		{
			// The returned local reference is handed to GetObject with TransferLocalRef, which
			// releases it after wrapping it as a RET_CODE.
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_E.RET_CODE> (_members.InstanceMethods.InvokeVirtualObjectMethod ("fetch.()Lcom/brinotia/stuhfl/STUHFL_E$RET_CODE;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}
#pragma warning restore CA1416

	}
}
