/*
 * Wraps the Java class com/brinotia/stuhfl/STUHFL_T_Gb29768_Erase as a managed peer over
 * BR_Gb29768_Erase, holding the values of an erase request: a memory bank, a byte count, a start
 * pointer and a password byte array. The properties read and write these Java fields directly
 * through the shared _members table, so the state lives in the Java object and nothing is cached
 * on the managed side. Three constructors build the Java object empty, from the four values, or
 * from another instance. Execute calls the Java execute method and returns its STUHFL_E.RET_CODE,
 * and n_Execute lets Java dispatch execute to a managed override.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Stuhfl
{
	/// <java-name>
	/// com/brinotia/stuhfl/STUHFL_T_Gb29768_Erase
	/// </java-name>
	[global::Android.Runtime.Register ("com/brinotia/stuhfl/STUHFL_T_Gb29768_Erase", DoNotGenerateAcw=true)]
	public class STUHFL_T_Gb29768_Erase : global::Com.Brinotia.StuhflBridge.BR_Gb29768_Erase {

		/// <summary>
		/// Filled lazily by GetExecuteHandler and reused afterwards.
		/// </summary>
		static Delegate cb_execute_Execute_Lcom_brinotia_stuhfl_STUHFL_E_RET_CODE_;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_Gb29768_Erase']/field[@name='bytePtr']"
		[Register ("bytePtr")]
		public long BytePtr {
			get {
				// The field is a Java long (J), so the full 64-bit value passes through unchanged.
				return _members.InstanceFields.GetInt64Value ("bytePtr.J", this);
			}
			set {
				_members.InstanceFields.SetValue ("bytePtr.J", this, value);
			}
		}


		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_Gb29768_Erase']/field[@name='memoryBank']"
		[Register ("memoryBank")]
		public global::Com.Brinotia.Stuhfl.STUHFL_E.GB29768_AREA MemoryBank {
			get {
				// The local reference from the field read is handed to the returned wrapper with
				// TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_E.GB29768_AREA> (_members.InstanceFields.GetObjectValue ("memoryBank.Lcom/brinotia/stuhfl/STUHFL_E$GB29768_AREA;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The temporary local reference is deleted in the finally whether or not the field
				// write succeeds.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("memoryBank.Lcom/brinotia/stuhfl/STUHFL_E$GB29768_AREA;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}


		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_Gb29768_Erase']/field[@name='numBytesToErase']"
		[Register ("numBytesToErase")]
		public short NumBytesToErase {
			get {
				// The field is a Java short (S), range -32768 to 32767, while the four-argument
				// constructor takes this value as an sbyte, so only -128 to 127 can be given
				// there.
				return _members.InstanceFields.GetInt16Value ("numBytesToErase.S", this);
			}
			set {
				_members.InstanceFields.SetValue ("numBytesToErase.S", this, value);
			}
		}


		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_Gb29768_Erase']/field[@name='pwd']"
		[Register ("pwd")]
		public global::System.Collections.Generic.IList<byte> Pwd {
			get {
				// Reads the pwd byte[] field and returns it as an IList<byte>, taking over the
				// local reference from the read.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("pwd.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Turns the managed list into a Java byte array, stores it in the field, then
				// deletes only the local reference; the field still refers to the array.
				var __dest = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try { _members.InstanceFields.SetValue ("pwd.[B", this, new JniObjectReference (__dest)); } finally { JNIEnv.DeleteLocalRef (__dest); }
			}
		}


		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
	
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
	
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Per-type member table keyed on the Java class path; every accessor below resolves
		/// through it.
		/// </summary>
		static new readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/brinotia/stuhfl/STUHFL_T_Gb29768_Erase", typeof (STUHFL_T_Gb29768_Erase));

		/// <summary>
		/// Used by the runtime to wrap an existing Java object.
		/// </summary>
		protected STUHFL_T_Gb29768_Erase (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_Gb29768_Erase']/constructor[@name='STUHFL_T_Gb29768_Erase' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe STUHFL_T_Gb29768_Erase () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Already bound when Java created the object and is activating this peer, so no second
			// instance is made.
			if (Handle != IntPtr.Zero)
				return;

			var __o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);

			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_Gb29768_Erase']/constructor[@name='STUHFL_T_Gb29768_Erase' and count(parameter)=4 and parameter[1][@type='com.brinotia.stuhfl.STUHFL_E.GB29768_AREA'] and parameter[2][@type='byte'] and parameter[3][@type='long'] and parameter[4][@type='byte[]']]"
		[Register (".ctor", "(Lcom/brinotia/stuhfl/STUHFL_E$GB29768_AREA;BJ[B)V", "")]
		public unsafe STUHFL_T_Gb29768_Erase (global::Com.Brinotia.Stuhfl.STUHFL_E.GB29768_AREA memoryBank, sbyte numBytesToErase, long bytePtr, byte[] pwd) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// pwd becomes a Java array for the constructor argument, and the finally copies it
			// back and frees it.
			IntPtr native_pwd = JNIEnv.NewArray (pwd);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// A null memoryBank is passed as a null Java reference.
				__args [0] = new JniArgumentValue (memoryBank == null ? IntPtr.Zero : ((global::Java.Lang.Object) memoryBank).Handle);
				// The four slots follow the (…;BJ[B)V signature in order: the sbyte fills the byte
				// slot and bytePtr the long slot.
				__args [1] = new JniArgumentValue (numBytesToErase);
				__args [2] = new JniArgumentValue (bytePtr);
				__args [3] = new JniArgumentValue (native_pwd);
				// Creates the Java object for the runtime type and binds it before
				// FinishCreateInstance runs the four-argument Java constructor.
				var __o = _members.InstanceMethods.StartCreateInstance ("(Lcom/brinotia/stuhfl/STUHFL_E$GB29768_AREA;BJ[B)V", ((object) this).GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);

				_members.InstanceMethods.FinishCreateInstance ("(Lcom/brinotia/stuhfl/STUHFL_E$GB29768_AREA;BJ[B)V", this, __args);
			} finally {
				// CopyArray writes the Java array back into pwd, so any change the Java
				// constructor made reaches the caller's byte[], and then the local reference is
				// freed.
				if (pwd != null) {
					JNIEnv.CopyArray (native_pwd, pwd);
					JNIEnv.DeleteLocalRef (native_pwd);
				}

				// Keeps the managed arguments alive until the JNI calls above have finished, so
				// their handles are not released mid-call.
				GC.KeepAlive (memoryBank);
				GC.KeepAlive (pwd);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_Gb29768_Erase']/constructor[@name='STUHFL_T_Gb29768_Erase' and count(parameter)=1 and parameter[1][@type='com.brinotia.stuhfl.STUHFL_T_Gb29768_Erase']]"
		[Register (".ctor", "(Lcom/brinotia/stuhfl/STUHFL_T_Gb29768_Erase;)V", "")]
		public unsafe STUHFL_T_Gb29768_Erase (global::Com.Brinotia.Stuhfl.STUHFL_T_Gb29768_Erase other) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null other is passed to Java as a null reference.
				__args [0] = new JniArgumentValue (other == null ? IntPtr.Zero : ((global::Java.Lang.Object) other).Handle);
				var __o = _members.InstanceMethods.StartCreateInstance ("(Lcom/brinotia/stuhfl/STUHFL_T_Gb29768_Erase;)V", ((object) this).GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);

				_members.InstanceMethods.FinishCreateInstance ("(Lcom/brinotia/stuhfl/STUHFL_T_Gb29768_Erase;)V", this, __args);
			} finally {
				// Keeps other alive until the constructor call has used its handle.
				GC.KeepAlive (other);
			}
		}

		static Delegate GetExecuteHandler ()
		{
			// Created once; the runtime uses it to bind Java's execute to n_Execute for managed
			// overrides.
			if (cb_execute_Execute_Lcom_brinotia_stuhfl_STUHFL_E_RET_CODE_ == null)
				cb_execute_Execute_Lcom_brinotia_stuhfl_STUHFL_E_RET_CODE_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Execute);
			return cb_execute_Execute_Lcom_brinotia_stuhfl_STUHFL_E_RET_CODE_;
		}

		static IntPtr n_Execute (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_T_Gb29768_Erase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Resolves the existing peer without taking over the caller's reference, runs the
			// virtual Execute, and returns a new local reference to the result.
			return JNIEnv.ToLocalJniHandle (__this.Execute ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_Gb29768_Erase']/method[@name='execute' and count(parameter)=0]"
		[Register ("execute", "()Lcom/brinotia/stuhfl/STUHFL_E$RET_CODE;", "GetExecuteHandler")]
		public virtual unsafe global::Com.Brinotia.Stuhfl.STUHFL_E.RET_CODE Execute ()
		{
			try {
				// Invokes execute virtually in Java; the returned local reference is handed to the
				// RET_CODE wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_E.RET_CODE> (_members.InstanceMethods.InvokeVirtualObjectMethod ("execute.()Lcom/brinotia/stuhfl/STUHFL_E$RET_CODE;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
