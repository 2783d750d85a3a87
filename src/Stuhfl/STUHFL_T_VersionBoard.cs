/*
 * Exposes a Java version record of eight signed-byte fields (major, minor, micro and build, each
 * for HW and SW) and a fetch method that returns a RET_CODE. The properties read and write the
 * Java fields directly through the static _members table, so the managed object holds no copy of
 * the numbers and each access is a JNI call. A fetch started from .NET goes into Java. A fetch
 * invoked on a Java-side subclass wrapper comes back through GetFetchHandler and n_Fetch to the
 * managed override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Stuhfl
{
	/// <summary>
	/// Binds the existing Java class com/brinotia/stuhfl/STUHFL_T_VersionBoard. With
	/// DoNotGenerateAcw no Java wrapper is emitted, so the name must match the Java library
	/// exactly.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/brinotia/stuhfl/STUHFL_T_VersionBoard", DoNotGenerateAcw=true)]
	public class STUHFL_T_VersionBoard : global::Com.Brinotia.StuhflBridge.BR_Version
	{
		/// <summary>
		/// The B in buildHW.B is the JNI signature of a Java byte, which is signed, so values run
		/// from -128 to 127. For example, a byte 0xC8 stored by Java reads here as -56, not 200.
		/// Primitive fields need no local references, so each get and set is a single call into
		/// _members.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("buildHW")]
		public sbyte BuildHW {
			get {
				return _members.InstanceFields.GetSByteValue ("buildHW.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("buildHW.B", this, value);
			}
		}

		/// <summary>
		/// The other seven properties use the same pattern, each bound to its own Java field by
		/// name. A wrong name or type letter in the key fails only when the property is first used.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("buildSW")]
		public sbyte BuildSW {
			get {
				return _members.InstanceFields.GetSByteValue ("buildSW.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("buildSW.B", this, value);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("majorHW")]
		public sbyte MajorHW {
			get {
				return _members.InstanceFields.GetSByteValue ("majorHW.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("majorHW.B", this, value);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("majorSW")]
		public sbyte MajorSW {
			get {
				return _members.InstanceFields.GetSByteValue ("majorSW.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("majorSW.B", this, value);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("microHW")]
		public sbyte MicroHW {
			get {
				return _members.InstanceFields.GetSByteValue ("microHW.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("microHW.B", this, value);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("microSW")]
		public sbyte MicroSW {
			get {
				return _members.InstanceFields.GetSByteValue ("microSW.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("microSW.B", this, value);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("minorHW")]
		public sbyte MinorHW {
			get {
				return _members.InstanceFields.GetSByteValue ("minorHW.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("minorHW.B", this, value);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("minorSW")]
		public sbyte MinorSW {
			get {
				return _members.InstanceFields.GetSByteValue ("minorSW.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("minorSW.B", this, value);
			}
		}
		/// <summary>
		/// Handle of the Java class itself, read from the shared member table. The new modifier
		/// hides any class_ref inherited from the base type.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Keyed by this class's JNI name and managed type. The field keys above and the fetch key
		/// below are resolved against this Java class, not against BR_Version.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Calling static or instance members annotated with RequiresUnreferencedCodeAttribute may break functionality when trimming application code", Justification = "Requires Dynamic Access Code is still experimental, we will address this ASAP.")]
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/brinotia/stuhfl/STUHFL_T_VersionBoard", typeof (global::Com.Brinotia.Stuhfl.STUHFL_T_VersionBoard));

		/// <summary>
		/// Returning the static table makes the base-class machinery resolve members against this
		/// binding.
		/// </summary>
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

		/// <summary>
		/// Lets the runtime tell this exact type apart from a managed subclass when it decides how
		/// to dispatch fetch.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. The transfer value decides whether the wrapper takes over
		/// javaReference.
		/// </summary>
		protected STUHFL_T_VersionBoard (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe STUHFL_T_VersionBoard () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the runtime has already attached a Java object, which happens
			// when construction started on the Java side.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// SetHandle sits between the start and finish calls, so the peer is registered before
			// construction completes. GetType() makes a managed subclass get its own Java class.
			global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		[global::Android.Runtime.RegisterAttribute (".ctor", "(Lcom/brinotia/stuhfl/STUHFL_T_VersionBoard;)V", "")]
		public unsafe STUHFL_T_VersionBoard (global::Com.Brinotia.Stuhfl.STUHFL_T_VersionBoard other) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null other is sent to the Java copy constructor as a Java null. Only the raw
				// handle goes across, which is why KeepAlive in the finally block holds other
				// until the call returns.
				__args [0] = new JniArgumentValue (other == null ? IntPtr.Zero : ((global::Java.Lang.Object) other).Handle);
				global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/brinotia/stuhfl/STUHFL_T_VersionBoard;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/brinotia/stuhfl/STUHFL_T_VersionBoard;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (other);
			}
		}

		/// <summary>
		/// Cached delegate that the runtime gets through GetFetchHandler, the name given in Fetch's
		/// Register attribute, when it registers native methods for a managed subclass.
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
		/// Java-side entry for fetch on a managed subclass. It reuses the existing wrapper without
		/// owning native__this, runs the possibly overridden Fetch, and returns its RET_CODE to
		/// Java as a local reference.
		/// </summary>
		static IntPtr n_Fetch (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Stuhfl.STUHFL_T_VersionBoard __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_T_VersionBoard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Fetch ());
		}
#pragma warning restore 0169

		[global::Android.Runtime.RegisterAttribute ("fetch", "()Lcom/brinotia/stuhfl/STUHFL_E$RET_CODE;", "GetFetchHandler")]
		public virtual unsafe global::Com.Brinotia.Stuhfl.STUHFL_E.RET_CODE? Fetch ()
		{
			const string __id = "fetch.()Lcom/brinotia/stuhfl/STUHFL_E$RET_CODE;";

			// Invokes the Java fetch. GetObject takes ownership of the returned local reference
			// and gives back null if Java returned no RET_CODE.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_E.RET_CODE> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
