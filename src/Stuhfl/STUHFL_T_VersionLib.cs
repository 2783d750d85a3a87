/*
 * Exposes a Java version record with four signed-byte fields (major, minor, micro and nano) and a
 * fetch method that returns nothing. The properties read and write the Java fields directly
 * through the static _members table, so no value is kept on the managed side. Fetch calls into
 * Java, and a Java-side call to fetch on a managed subclass comes back through GetFetchHandler and
 * n_Fetch.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Stuhfl
{
	/// <summary>
	/// Binds the existing Java class com/brinotia/stuhfl/STUHFL_T_VersionLib. No Java wrapper is
	/// emitted, so the name must match the Java library.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/brinotia/stuhfl/STUHFL_T_VersionLib", DoNotGenerateAcw=true)]
	public class STUHFL_T_VersionLib : global::Com.Brinotia.StuhflBridge.BR_Version
	{
		/// <summary>
		/// major.B names a Java byte field, and Java bytes are signed, so the range is -128 to 127.
		/// A byte 0xFF written by Java reads here as -1, not 255.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("major")]
		public sbyte Major {
			get {
				return _members.InstanceFields.GetSByteValue ("major.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("major.B", this, value);
			}
		}

		/// <summary>
		/// Micro, Minor and Nano follow the same pattern, each bound to its own byte field.
		/// Primitive values need no local references, so every get or set is one JNI call.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("micro")]
		public sbyte Micro {
			get {
				return _members.InstanceFields.GetSByteValue ("micro.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("micro.B", this, value);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("minor")]
		public sbyte Minor {
			get {
				return _members.InstanceFields.GetSByteValue ("minor.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("minor.B", this, value);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("nano")]
		public sbyte Nano {
			get {
				return _members.InstanceFields.GetSByteValue ("nano.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("nano.B", this, value);
			}
		}
		/// <summary>
		/// Handle of the Java class, read from the shared member table. The new modifier hides any
		/// inherited class_ref.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Keyed by this Java class name and managed type. The field keys and fetch.()V are
		/// resolved against it.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Calling static or instance members annotated with RequiresUnreferencedCodeAttribute may break functionality when trimming application code", Justification = "Requires Dynamic Access Code is still experimental, we will address this ASAP.")]
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/brinotia/stuhfl/STUHFL_T_VersionLib", typeof (global::Com.Brinotia.Stuhfl.STUHFL_T_VersionLib));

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
		/// Together with ThresholdClass, this lets the runtime tell this exact type apart from a
		/// managed subclass when it dispatches Fetch.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. transfer says whether the reference becomes owned by this
		/// wrapper.
		/// </summary>
		protected STUHFL_T_VersionLib (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe STUHFL_T_VersionLib () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creating a Java object when the runtime has already attached one.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The Java object is bound by SetHandle before FinishCreateInstance completes
			// construction. GetType() lets a managed subclass get its own Java class.
			global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		[global::Android.Runtime.RegisterAttribute (".ctor", "(Lcom/brinotia/stuhfl/STUHFL_T_VersionLib;)V", "")]
		public unsafe STUHFL_T_VersionLib (global::Com.Brinotia.Stuhfl.STUHFL_T_VersionLib other) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null other reaches the Java copy constructor as a Java null. KeepAlive below
				// holds other until the call has used its handle.
				__args [0] = new JniArgumentValue (other == null ? IntPtr.Zero : ((global::Java.Lang.Object) other).Handle);
				global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/brinotia/stuhfl/STUHFL_T_VersionLib;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/brinotia/stuhfl/STUHFL_T_VersionLib;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (other);
			}
		}

		/// <summary>
		/// Unlike the other bound classes, fetch here has the signature ()V. The delegate is
		/// therefore built with _JniMarshal_PP_V, and n_Fetch returns nothing to Java.
		/// </summary>
		static Delegate? cb_fetch_Fetch_V;
#pragma warning disable 0169
		static Delegate GetFetchHandler ()
		{
			if (cb_fetch_Fetch_V == null)
				cb_fetch_Fetch_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Fetch);
			return cb_fetch_Fetch_V;
		}

		static void n_Fetch (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Stuhfl.STUHFL_T_VersionLib __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_T_VersionLib> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The wrapper is found without taking over native__this. The possibly overridden Fetch
			// runs, and there is no result to convert.
			__this.Fetch ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.RegisterAttribute ("fetch", "()V", "GetFetchHandler")]
		public virtual unsafe void Fetch ()
		{
			const string __id = "fetch.()V";

			// InvokeVirtualVoidMethod is used because the Java fetch returns void, so callers get
			// no status value from this call.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

	}
}
