/*
 * Wraps the Java class com/brinotia/stuhfl/STUHFL_T_ST25RU3993_Gen2_FilterCalibration as a .NET
 * peer: four Java fields become properties, and the Java methods commit and fetch become
 * overridable methods. Every access resolves through the static _members table, which looks up
 * fields and methods by "name.JNI-signature" strings. The public constructors create the Java
 * instance in three steps (StartCreateInstance, SetHandle, FinishCreateInstance), while the
 * protected IntPtr constructor wraps an existing instance. GetCommitHandler and GetFetchHandler
 * supply delegates so Java can call back into n_Commit and n_Fetch, which find the managed peer
 * and run the virtual Commit or Fetch.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Stuhfl
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_ST25RU3993_Gen2_FilterCalibration']"
	[global::Android.Runtime.Register ("com/brinotia/stuhfl/STUHFL_T_ST25RU3993_Gen2_FilterCalibration", DoNotGenerateAcw=true)]
	public class STUHFL_T_ST25RU3993_Gen2_FilterCalibration : global::Com.Brinotia.StuhflBridge.BR_ST25RU3993_Gen2_FilterCalibration {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_ST25RU3993_Gen2_FilterCalibration']/field[@name='blf']"
		[Register ("blf")]
		public global::Com.Brinotia.Stuhfl.STUHFL_E.GEN2_BLF? Blf {
			// Reads the object field by its JNI id. TransferLocalRef hands the returned local
			// reference to the wrapper, and a Java null yields a null result.
			get {
				const string __id = "blf.Lcom/brinotia/stuhfl/STUHFL_E$GEN2_BLF;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_E.GEN2_BLF> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "blf.Lcom/brinotia/stuhfl/STUHFL_E$GEN2_BLF;";
				// Makes a fresh local reference, or IntPtr.Zero for null, which the finally block
				// deletes even if SetValue throws; the Java field keeps its own reference to the
				// object.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_ST25RU3993_Gen2_FilterCalibration']/field[@name='coding']"
		[Register ("coding")]
		public global::Com.Brinotia.Stuhfl.STUHFL_E.GEN2_CODING? Coding {
			get {
				const string __id = "coding.Lcom/brinotia/stuhfl/STUHFL_E$GEN2_CODING;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_E.GEN2_CODING> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "coding.Lcom/brinotia/stuhfl/STUHFL_E$GEN2_CODING;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_ST25RU3993_Gen2_FilterCalibration']/field[@name='highPass']"
		[Register ("highPass")]
		public sbyte HighPass {
			get {
				// "B" is the JNI signature for Java's signed byte, so the range is -128 to 127;
				// that is why sbyte is used, and a value such as 200 cannot be stored.
				const string __id = "highPass.B";
				var __v = _members.InstanceFields.GetSByteValue (__id, this);
				return __v;
			}
			set {
				const string __id = "highPass.B";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_ST25RU3993_Gen2_FilterCalibration']/field[@name='lowPass']"
		[Register ("lowPass")]
		public sbyte LowPass {
			get {
				const string __id = "lowPass.B";
				var __v = _members.InstanceFields.GetSByteValue (__id, this);
				return __v;
			}
			set {
				const string __id = "lowPass.B";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		/// <summary>
		/// JNI class handle for this Java class, hiding the base class's member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Exposes the per-class member table so base-class code resolves members against this
			// Java class.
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

		/// <summary>
		/// Wraps an existing Java object; transfer tells the wrapper whether it now owns
		/// javaReference.
		/// </summary>
		protected STUHFL_T_ST25RU3993_Gen2_FilterCalibration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_ST25RU3993_Gen2_FilterCalibration']/constructor[@name='STUHFL_T_ST25RU3993_Gen2_FilterCalibration' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe STUHFL_T_ST25RU3993_Gen2_FilterCalibration () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the Java side already created this object and activated the
			// managed peer, so creating a second Java instance must be skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType lets a managed subclass be created as its own Java type rather
				// than this base class.
				JniObjectReference activationRef = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				// The handle must be bound before FinishCreateInstance, because that call runs the
				// Java constructor on the object now attached to this peer.
				SetHandle (activationRef.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_ST25RU3993_Gen2_FilterCalibration']/constructor[@name='STUHFL_T_ST25RU3993_Gen2_FilterCalibration' and count(parameter)=4 and parameter[1][@type='com.brinotia.stuhfl.STUHFL_E.GEN2_BLF'] and parameter[2][@type='com.brinotia.stuhfl.STUHFL_E.GEN2_CODING'] and parameter[3][@type='byte'] and parameter[4][@type='byte']]"
		[Register (".ctor", "(Lcom/brinotia/stuhfl/STUHFL_E$GEN2_BLF;Lcom/brinotia/stuhfl/STUHFL_E$GEN2_CODING;BB)V", "")]
		public unsafe STUHFL_T_ST25RU3993_Gen2_FilterCalibration (global::Com.Brinotia.Stuhfl.STUHFL_E.GEN2_BLF? blf, global::Com.Brinotia.Stuhfl.STUHFL_E.GEN2_CODING? coding, sbyte highPass, sbyte lowPass) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// A null argument is passed to Java as a null reference.
				__args [0] = new JniArgumentValue ((blf == null) ? IntPtr.Zero : ((global::Java.Lang.Object) blf).Handle);
				__args [1] = new JniArgumentValue ((coding == null) ? IntPtr.Zero : ((global::Java.Lang.Object) coding).Handle);
				// highPass and lowPass are passed as Java bytes, matching the two B entries in the
				// signature.
				__args [2] = new JniArgumentValue (highPass);
				__args [3] = new JniArgumentValue (lowPass);
				JniObjectReference activationRef = _members.InstanceMethods.StartCreateInstance ("(Lcom/brinotia/stuhfl/STUHFL_E$GEN2_BLF;Lcom/brinotia/stuhfl/STUHFL_E$GEN2_CODING;BB)V", this.GetType (), __args);
				SetHandle (activationRef.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/brinotia/stuhfl/STUHFL_E$GEN2_BLF;Lcom/brinotia/stuhfl/STUHFL_E$GEN2_CODING;BB)V", this, __args);
			} finally {
				// Keeps the blf and coding wrappers, and so their handles held in __args, alive
				// until the JNI constructor call has returned.
				GC.KeepAlive (blf);
				GC.KeepAlive (coding);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_ST25RU3993_Gen2_FilterCalibration']/constructor[@name='STUHFL_T_ST25RU3993_Gen2_FilterCalibration' and count(parameter)=1 and parameter[1][@type='com.brinotia.stuhfl.STUHFL_T_ST25RU3993_Gen2_FilterCalibration']]"
		[Register (".ctor", "(Lcom/brinotia/stuhfl/STUHFL_T_ST25RU3993_Gen2_FilterCalibration;)V", "")]
		public unsafe STUHFL_T_ST25RU3993_Gen2_FilterCalibration (global::Com.Brinotia.Stuhfl.STUHFL_T_ST25RU3993_Gen2_FilterCalibration? other) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null other is passed as a Java null to the Java copy constructor.
				__args [0] = new JniArgumentValue ((other == null) ? IntPtr.Zero : ((global::Java.Lang.Object) other).Handle);
				JniObjectReference activationRef = _members.InstanceMethods.StartCreateInstance ("(Lcom/brinotia/stuhfl/STUHFL_T_ST25RU3993_Gen2_FilterCalibration;)V", this.GetType (), __args);
				SetHandle (activationRef.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/brinotia/stuhfl/STUHFL_T_ST25RU3993_Gen2_FilterCalibration;)V", this, __args);
			} finally {
				GC.KeepAlive (other);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed commit callback, created on the first request
		/// and reused after that.
		/// </summary>
		static Delegate? cb_commit_Commit_Lcom_brinotia_stuhfl_STUHFL_E_RET_CODE_;
		static Delegate GetCommitHandler ()
		{
			if (cb_commit_Commit_Lcom_brinotia_stuhfl_STUHFL_E_RET_CODE_ == null)
				cb_commit_Commit_Lcom_brinotia_stuhfl_STUHFL_E_RET_CODE_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Commit);
			return cb_commit_Commit_Lcom_brinotia_stuhfl_STUHFL_E_RET_CODE_;
		}

		/// <summary>
		/// Entry point used when Java calls commit on an object whose managed type overrides
		/// Commit. DoNotTransfer is used because the caller owns native__this, and the result goes
		/// back to Java as a new local reference.
		/// </summary>
		static IntPtr n_Commit (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Stuhfl.STUHFL_T_ST25RU3993_Gen2_FilterCalibration __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_T_ST25RU3993_Gen2_FilterCalibration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Commit ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_ST25RU3993_Gen2_FilterCalibration']/method[@name='commit' and count(parameter)=0]"
		[Register ("commit", "()Lcom/brinotia/stuhfl/STUHFL_E$RET_CODE;", "GetCommitHandler")]
		public virtual unsafe global::Com.Brinotia.Stuhfl.STUHFL_E.RET_CODE? Commit ()
		{
			// The JNI id combines the method name and signature, here no arguments and a RET_CODE
			// return.
			const string __id = "commit.()Lcom/brinotia/stuhfl/STUHFL_E$RET_CODE;";
			try {
				// Virtual invocation, so a Java subclass's commit runs if there is one; the
				// returned local reference passes to the wrapper, and a Java null becomes a null
				// RET_CODE.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_E.RET_CODE> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the fetch callback, built the same way as the commit one.
		/// </summary>
		static Delegate? cb_fetch_Fetch_Lcom_brinotia_stuhfl_STUHFL_E_RET_CODE_;
		static Delegate GetFetchHandler ()
		{
			if (cb_fetch_Fetch_Lcom_brinotia_stuhfl_STUHFL_E_RET_CODE_ == null)
				cb_fetch_Fetch_Lcom_brinotia_stuhfl_STUHFL_E_RET_CODE_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Fetch);
			return cb_fetch_Fetch_Lcom_brinotia_stuhfl_STUHFL_E_RET_CODE_;
		}

		/// <summary>
		/// Mirrors n_Commit for fetch: it resolves the managed peer without taking the reference
		/// and returns the RET_CODE to Java as a new local reference.
		/// </summary>
		static IntPtr n_Fetch (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Stuhfl.STUHFL_T_ST25RU3993_Gen2_FilterCalibration __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_T_ST25RU3993_Gen2_FilterCalibration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Fetch ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_ST25RU3993_Gen2_FilterCalibration']/method[@name='fetch' and count(parameter)=0]"
		[Register ("fetch", "()Lcom/brinotia/stuhfl/STUHFL_E$RET_CODE;", "GetFetchHandler")]
		public virtual unsafe global::Com.Brinotia.Stuhfl.STUHFL_E.RET_CODE? Fetch ()
		{
			// Same pattern as Commit, with only the Java method name differing.
			const string __id = "fetch.()Lcom/brinotia/stuhfl/STUHFL_E$RET_CODE;";
			try {
				// What fetch does on the Java side is not shown here; this wrapper only forwards
				// the call and converts the RET_CODE.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_E.RET_CODE> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// A single static table per class ties the Java class name to this managed type; every
		/// field id, method id and constructor signature used above is resolved through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/stuhfl/STUHFL_T_ST25RU3993_Gen2_FilterCalibration", typeof (STUHFL_T_ST25RU3993_Gen2_FilterCalibration));
	}
}
