/*
 * Gives managed code a handle on a Java object with commit and fetch methods and a single-byte
 * dataTerminator field. Field and method access go through the static _members table for the Java
 * class, and the public constructor builds a new Java object when no reference is attached. Java
 * calls to overridden commit or fetch come back through the cached handler delegates and the n_
 * methods. Unlike the object fields in its sibling wrappers, dataTerminator is a primitive, so it
 * is read and written by value with no reference handling.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Stuhfl {


	// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_DataTerminator']"
	[global::Android.Runtime.Register ("com/brinotia/stuhfl/STUHFL_T_DataTerminator", DoNotGenerateAcw=true)]
	public class STUHFL_T_DataTerminator : global::Com.Brinotia.StuhflBridge.BR_DataTerminator {
		/// <summary>
		/// Table for this Java class that resolves every member; each call below names its member
		/// by "name.signature".
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/stuhfl/STUHFL_T_DataTerminator", typeof (STUHFL_T_DataTerminator));

		/// <summary>
		/// Internal access to the Java class handle, read from the same table.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Makes base-class binding code resolve members against this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Runtime identity of this wrapper. The binding runtime uses this pair to separate this
		/// class from managed subclasses of it.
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
		/// Wraps an existing Java reference; whether ownership moves is decided by transfer.
		/// </summary>
		protected STUHFL_T_DataTerminator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe STUHFL_T_DataTerminator () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A reference attached before this body runs means the Java side already exists, so
			// creation is skipped.
			if (Handle != IntPtr.Zero)
				return;
			// Creates the Java object for the runtime type, takes over its local reference, then
			// completes the ()V construction. Taking the handle before finishing lets callbacks
			// during construction reach this object.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Static and lazily filled, so all instances share one commit callback delegate.
		/// </summary>
		static global::System.Delegate? cb_commit_Commit_Lcom_brinotia_stuhfl_STUHFL_E_RET_CODE_;
#pragma warning disable 0169
		static global::System.Delegate GetCommitHandler ()
		{
			if (cb_commit_Commit_Lcom_brinotia_stuhfl_STUHFL_E_RET_CODE_ == null)
				cb_commit_Commit_Lcom_brinotia_stuhfl_STUHFL_E_RET_CODE_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Commit);
			return cb_commit_Commit_Lcom_brinotia_stuhfl_STUHFL_E_RET_CODE_;
		}

		/// <summary>
		/// Called from Java for commit with a borrowed this. It dispatches to the virtual Commit
		/// and returns its result as a new local reference, or zero.
		/// </summary>
		static global::System.IntPtr n_Commit (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			global::Com.Brinotia.Stuhfl.STUHFL_T_DataTerminator __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_T_DataTerminator> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Commit ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Java's commit is invoked and its RET_CODE result is wrapped, taking over the returned
		/// local reference; null stays null.
		/// </summary>
		[Register ("commit", "()Lcom/brinotia/stuhfl/STUHFL_E$RET_CODE;", "GetCommitHandler")]
		public virtual unsafe global::Com.Brinotia.Stuhfl.STUHFL_E.RET_CODE? Commit ()
		{
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("commit.()Lcom/brinotia/stuhfl/STUHFL_E$RET_CODE;", this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_E.RET_CODE> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Shared lazy delegate for the fetch callback.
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
		/// Java's route into fetch. The virtual call lets a managed override answer.
		/// </summary>
		static IntPtr n_Fetch (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Stuhfl.STUHFL_T_DataTerminator __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_T_DataTerminator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Fetch ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java fetch and wraps the returned RET_CODE.
		/// </summary>
		[Register ("fetch", "()Lcom/brinotia/stuhfl/STUHFL_E$RET_CODE;", "GetFetchHandler")]
		public virtual unsafe global::Com.Brinotia.Stuhfl.STUHFL_E.RET_CODE? Fetch ()
		{
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("fetch.()Lcom/brinotia/stuhfl/STUHFL_E$RET_CODE;", this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_E.RET_CODE> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_DataTerminator']/field[@name='dataTerminator']"
		[Register ("dataTerminator")]
		public sbyte DataTerminator {
			// The signature B is a Java byte, which is signed, so values run from -128 to 127. A
			// stored byte 0xF0 reads as -16; cast to byte to get 240.
			get {
				sbyte __ret = _members.InstanceFields.GetSByteValue ("dataTerminator.B", this);
				return __ret;
			}
			// Writes the byte straight into the Java field. No local reference is made, so there
			// is nothing to free.
			set {
				_members.InstanceFields.SetValue ("dataTerminator.B", this, value);
			}
		}
	}
}
