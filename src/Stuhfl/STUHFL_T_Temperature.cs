/*
 * Wraps the Java class com/brinotia/stuhfl/STUHFL_T_Temperature: the Temperature property reads
 * and writes its double field over JNI on every access, the no-argument constructor creates the
 * Java object, and Fetch calls Java fetch and returns the RET_CODE wrapper. Java calls into a
 * managed override of fetch arrive at n_Fetch via the delegate cached by GetFetchHandler, and all
 * lookups go through the static _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Stuhfl {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_Temperature']"
	[global::Android.Runtime.Register ("com/brinotia/stuhfl/STUHFL_T_Temperature", DoNotGenerateAcw=true)]
	public class STUHFL_T_Temperature : global::Com.Brinotia.StuhflBridge.BR_Temperature {
		static Delegate? cb_fetch_Fetch_Lcom_brinotia_stuhfl_STUHFL_E_RET_CODE_;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_Temperature']/field[@name='temperature']"
		[global::Android.Runtime.Register ("temperature")]
		public double Temperature {
			// Reads the Java double field (D) on each access; the property keeps no managed copy.
			get { return _members.InstanceFields.GetDoubleValue ("temperature.D", this); }
			set { _members.InstanceFields.SetValue ("temperature.D", this, value); }
		}
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides whether this wrapper takes over the
		/// reference.
		/// </summary>
		protected STUHFL_T_Temperature (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_Temperature']/constructor[@name='STUHFL_T_Temperature' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe STUHFL_T_Temperature () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// This is the only public constructor, and it skips creation if a handle is already
			// set.
			if (Handle != IntPtr.Zero)
				return;

			// The handle is bound before FinishCreateInstance runs the Java constructor.
			JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Connector named in Fetch's Register attribute; creates the n_Fetch delegate once and
		/// reuses it.
		/// </summary>
		static Delegate GetFetchHandler ()
		{
			if (cb_fetch_Fetch_Lcom_brinotia_stuhfl_STUHFL_E_RET_CODE_ == null)
				cb_fetch_Fetch_Lcom_brinotia_stuhfl_STUHFL_E_RET_CODE_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Fetch);
			return cb_fetch_Fetch_Lcom_brinotia_stuhfl_STUHFL_E_RET_CODE_;
		}

		static IntPtr n_Fetch (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the JNI frame's this reference with its owner; the virtual
			// Fetch runs and its result goes back to Java as a new local reference.
			global::Com.Brinotia.Stuhfl.STUHFL_T_Temperature __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_T_Temperature> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Fetch ());
		}

		[global::Android.Runtime.Register ("fetch", "()Lcom/brinotia/stuhfl/STUHFL_E$RET_CODE;", "GetFetchHandler")]
		public virtual unsafe global::Com.Brinotia.Stuhfl.STUHFL_E.RET_CODE? Fetch ()
		{
			const string __id = "fetch.()Lcom/brinotia/stuhfl/STUHFL_E$RET_CODE;";
				// Virtual Java call of fetch; the returned local reference is adopted with
				// TransferLocalRef, and null stays null.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_E.RET_CODE> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Binds the Java class name to this type; "temperature.D" and the fetch id are resolved
		/// against it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/stuhfl/STUHFL_T_Temperature", typeof (STUHFL_T_Temperature));
	}
}
