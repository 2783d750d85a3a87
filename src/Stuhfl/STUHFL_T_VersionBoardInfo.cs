/*
 * Exposes a Java object with three string fields (fw, hw and sw) and a fetch method that returns a
 * RET_CODE. Each property get or set goes across JNI to the Java field through the static _members
 * table, converting between Java and .NET strings and releasing the temporary local reference each
 * time. Fetch calls into Java, and GetFetchHandler with n_Fetch routes a Java-side call back to a
 * managed override of Fetch.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Stuhfl
{
	/// <summary>
	/// Binds the existing Java class com/brinotia/stuhfl/STUHFL_T_VersionBoardInfo. DoNotGenerateAcw
	/// means no Java wrapper is emitted, so the name must match the Java library.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/brinotia/stuhfl/STUHFL_T_VersionBoardInfo", DoNotGenerateAcw=true)]
	public class STUHFL_T_VersionBoardInfo : global::Com.Brinotia.StuhflBridge.BR_VersionInfo
	{
		/// <summary>
		/// The getter reads the field as a local reference. GetString with TransferLocalRef copies
		/// it into a .NET string and releases that reference, so repeated reads do not pile up
		/// local references.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("fw")]
		public string Fw {
			get {
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("fw.Ljava/lang/String;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The Java field holds the new string once SetValue stores it. The local reference
				// from NewString is deleted in the finally block, so it is freed whether or not
				// SetValue succeeds.
				var native__fw = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("fw.Ljava/lang/String;", this, new Java.Interop.JniObjectReference (native__fw));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native__fw);
				}
			}
		}
		/// <summary>
		/// Same get and set steps as Fw, against the hw field with signature Ljava/lang/String;.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("hw")]
		public string Hw {
			get {
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("hw.Ljava/lang/String;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				var native__hw = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("hw.Ljava/lang/String;", this, new Java.Interop.JniObjectReference (native__hw));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native__hw);
				}
			}
		}
		/// <summary>
		/// Same steps again for sw. A key typed wrong here fails only when the property is first
		/// used.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("sw")]
		public string Sw {
			get {
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("sw.Ljava/lang/String;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				var native__sw = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("sw.Ljava/lang/String;", this, new Java.Interop.JniObjectReference (native__sw));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native__sw);
				}
			}
		}

		/// <summary>
		/// Handle of the Java class itself. new hides any class_ref on the base type, so code in
		/// this class gets this class's handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Caches the JNI IDs for this Java class. Each key is the Java member name and its JNI
		/// signature joined by a dot, for example fw.Ljava/lang/String;.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Calling static or instance members annotated with RequiresUnreferencedCodeAttribute may break functionality when trimming application code", Justification = "Requires Dynamic Access Code is still experimental, we will address this ASAP.")]
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/brinotia/stuhfl/STUHFL_T_VersionBoardInfo", typeof (global::Com.Brinotia.Stuhfl.STUHFL_T_VersionBoardInfo));

		/// <summary>
		/// Gives the base-class machinery this binding's member table instead of the one for
		/// BR_VersionInfo.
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
		/// ThresholdClass and ThresholdType let the runtime see whether an instance is this exact
		/// type or a managed subclass when fetch is dispatched.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists, for instance native__this
		/// in n_Fetch.
		/// </summary>
		protected STUHFL_T_VersionBoardInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe STUHFL_T_VersionBoardInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set means the Java object was created from the Java side, so a
			// second one must not be made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The Java object is bound to this wrapper by SetHandle before FinishCreateInstance
			// finishes construction. GetType() gives a managed subclass its own Java class.
			global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		[global::Android.Runtime.RegisterAttribute (".ctor", "(Lcom/brinotia/stuhfl/STUHFL_T_VersionBoardInfo;)V", "")]
		public unsafe STUHFL_T_VersionBoardInfo (global::Com.Brinotia.Stuhfl.STUHFL_T_VersionBoardInfo other) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null other is passed as a Java null reference.
				__args [0] = new JniArgumentValue (other == null ? IntPtr.Zero : ((global::Java.Lang.Object) other).Handle);
				global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/brinotia/stuhfl/STUHFL_T_VersionBoardInfo;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/brinotia/stuhfl/STUHFL_T_VersionBoardInfo;)V", this, __args);
			} finally {
				// Keeps other reachable until the Java copy constructor has used its handle.
				global::System.GC.KeepAlive (other);
			}
		}

		/// <summary>
		/// Lazily created delegate for n_Fetch. The runtime reaches it through the name
		/// GetFetchHandler in Fetch's Register attribute.
		/// </summary>
		static Delegate? cb_fetch_Fetch_Lcom_brinotia_stuhfl_STUHFL_E_RET_CODE_;
#pragma warning disable 0169
		static Delegate GetFetchHandler ()
		{
			if (cb_fetch_Fetch_Lcom_brinotia_stuhfl_STUHFL_E_RET_CODE_ == null)
				cb_fetch_Fetch_Lcom_brinotia_stuhfl_STUHFL_E_RET_CODE_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Fetch);
			return cb_fetch_Fetch_Lcom_brinotia_stuhfl_STUHFL_E_RET_CODE_;
		}

		static IntPtr n_Fetch (IntPtr jnienv, IntPtr native__this)
		{
			// Runs when Java calls fetch on a managed subclass. Java still owns native__this,
			// hence DoNotTransfer, and the RET_CODE result is handed back as a fresh local
			// reference.
			global::Com.Brinotia.Stuhfl.STUHFL_T_VersionBoardInfo __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_T_VersionBoardInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Fetch ());
		}
#pragma warning restore 0169

		[global::Android.Runtime.RegisterAttribute ("fetch", "()Lcom/brinotia/stuhfl/STUHFL_E$RET_CODE;", "GetFetchHandler")]
		public virtual unsafe global::Com.Brinotia.Stuhfl.STUHFL_E.RET_CODE? Fetch ()
		{
			const string __id = "fetch.()Lcom/brinotia/stuhfl/STUHFL_E$RET_CODE;";

			// Calls the Java fetch virtually. The returned local reference is taken over by
			// GetObject, which yields a RET_CODE wrapper or null.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_E.RET_CODE> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
