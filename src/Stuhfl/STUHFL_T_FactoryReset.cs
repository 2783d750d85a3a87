/*
 * Wraps a Java object whose only bound method is execute, which returns a RET_CODE. It has no
 * fields. The static _members table resolves the Java class and method. The public constructor
 * creates the Java object unless one is already attached. A managed override of Execute is reached
 * from Java through GetExecuteHandler and n_Execute.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Stuhfl {


	// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_FactoryReset']"
	[global::Android.Runtime.Register ("com/brinotia/stuhfl/STUHFL_T_FactoryReset", DoNotGenerateAcw=true)]
	public class STUHFL_T_FactoryReset : global::Com.Brinotia.StuhflBridge.BR_FactoryReset {
		/// <summary>
		/// Member table for this Java class; Execute and construction resolve through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/stuhfl/STUHFL_T_FactoryReset", typeof (STUHFL_T_FactoryReset));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Makes inherited binding code use this class's table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class and managed type that the runtime uses to tell this class from its managed
		/// subclasses.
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
		/// Adopts a Java reference that already exists, with ownership set by transfer.
		/// </summary>
		protected STUHFL_T_FactoryReset (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe STUHFL_T_FactoryReset () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A reference that is already attached means construction happened elsewhere, so this
			// body does nothing.
			if (Handle != IntPtr.Zero)
				return;
			// Allocation, registration through SetHandle, and completion happen in this order so
			// that construction callbacks can find the wrapper.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Lazily created delegate for execute callbacks, shared by all instances.
		/// </summary>
		static global::System.Delegate? cb_execute_Execute_Lcom_brinotia_stuhfl_STUHFL_E_RET_CODE_;
#pragma warning disable 0169
		static global::System.Delegate GetExecuteHandler ()
		{
			if (cb_execute_Execute_Lcom_brinotia_stuhfl_STUHFL_E_RET_CODE_ == null)
				cb_execute_Execute_Lcom_brinotia_stuhfl_STUHFL_E_RET_CODE_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Execute);
			return cb_execute_Execute_Lcom_brinotia_stuhfl_STUHFL_E_RET_CODE_;
		}

		/// <summary>
		/// Java calls this for execute. It looks up the managed instance without owning the
		/// reference and returns the virtual Execute result as a local reference.
		/// </summary>
		static global::System.IntPtr n_Execute (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			global::Com.Brinotia.Stuhfl.STUHFL_T_FactoryReset __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_T_FactoryReset> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Execute ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java execute once per call and wraps the RET_CODE result; a null result gives
		/// null.
		/// </summary>
		[Register ("execute", "()Lcom/brinotia/stuhfl/STUHFL_E$RET_CODE;", "GetExecuteHandler")]
		public virtual unsafe global::Com.Brinotia.Stuhfl.STUHFL_E.RET_CODE? Execute ()
		{
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("execute.()Lcom/brinotia/stuhfl/STUHFL_E$RET_CODE;", this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_E.RET_CODE> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
