/*
 * Exposes the Java class STUHFL_T_Gb29768_Sort to C# as a managed peer that holds only a JNI
 * handle. Each property reads or writes a Java instance field directly, so no field value is kept
 * on the managed side. Every field access, constructor and execute call goes through one static
 * member table, which looks up ids from "name.signature" strings. A caller builds the object with
 * one of three constructors, sets the mask, pointer, length and enum fields, and then calls
 * Execute, whose Java result comes back as a RET_CODE peer.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Stuhfl {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_Gb29768_Sort']"
	[global::Android.Runtime.Register ("com/brinotia/stuhfl/STUHFL_T_Gb29768_Sort", DoNotGenerateAcw=true)]
	public class STUHFL_T_Gb29768_Sort : global::Com.Brinotia.StuhflBridge.BR_Gb29768_Sort {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_Gb29768_Sort']/field[@name='mask']"
		[Register ("mask")]
		public global::System.Collections.Generic.IList<byte> Mask {
			// Each read fetches the field again and wraps the returned local reference in a
			// JavaArray list, which takes ownership of that reference. "[B" in the id is the JNI
			// signature for byte[].
			get {
				const string __id = "mask.[B";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// The list becomes a new local Java array handle for the SetValue call only. The
			// finally block deletes that local reference even if SetValue throws; the field stored
			// by SetValue still refers to the array.
			set {
				const string __id = "mask.[B";
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_Gb29768_Sort']/field[@name='maskBitLength']"
		[Register ("maskBitLength")]
		public short MaskBitLength {
			// "S" is the JNI signature for short, so values are limited to -32768..32767.
			get {
				const string __id = "maskBitLength.S";
				return _members.InstanceFields.GetInt16Value (__id, this);
			}
			set {
				const string __id = "maskBitLength.S";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_Gb29768_Sort']/field[@name='maskBitPointer']"
		[Register ("maskBitPointer")]
		public long MaskBitPointer {
			get {
				// "J" is the JNI signature for long, so the value passes through as a 64-bit
				// integer.
				const string __id = "maskBitPointer.J";
				return _members.InstanceFields.GetInt64Value (__id, this);
			}
			set {
				const string __id = "maskBitPointer.J";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_Gb29768_Sort']/field[@name='memoryBank']"
		[Register ("memoryBank")]
		public global::Com.Brinotia.Stuhfl.STUHFL_E.GB29768_AREA MemoryBank {
			// The enum value is a Java object, so the getter maps the local reference to a
			// GB29768_AREA peer, and that peer takes ownership of the reference.
			get {
				const string __id = "memoryBank.Lcom/brinotia/stuhfl/STUHFL_E$GB29768_AREA;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_E.GB29768_AREA>(__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "memoryBank.Lcom/brinotia/stuhfl/STUHFL_E$GB29768_AREA;";
				// As in the mask setter, the local handle lives only for the call and is released
				// in finally.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_Gb29768_Sort']/field[@name='mode']"
		[Register ("mode")]
		public global::Com.Brinotia.Stuhfl.STUHFL_E.GB29768_SORT_MODE Mode {
			get {
				// The id must spell the nested type as STUHFL_E$GB29768_SORT_MODE, exactly as Java
				// declares it, or the field lookup does not match.
				const string __id = "mode.Lcom/brinotia/stuhfl/STUHFL_E$GB29768_SORT_MODE;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_E.GB29768_SORT_MODE>(__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mode.Lcom/brinotia/stuhfl/STUHFL_E$GB29768_SORT_MODE;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_Gb29768_Sort']/field[@name='rule']"
		[Register ("rule")]
		public global::Com.Brinotia.Stuhfl.STUHFL_E.GB29768_RULE Rule {
			// Same object-field pattern as MemoryBank, here for the GB29768_RULE enum.
			get {
				const string __id = "rule.Lcom/brinotia/stuhfl/STUHFL_E$GB29768_RULE;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_E.GB29768_RULE>(__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "rule.Lcom/brinotia/stuhfl/STUHFL_E$GB29768_RULE;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_Gb29768_Sort']/field[@name='target']"
		[Register ("target")]
		public global::Com.Brinotia.Stuhfl.STUHFL_E.GB29768_SORT_TARGET Target {
			// Same object-field pattern, here for the GB29768_SORT_TARGET enum.
			get {
				const string __id = "target.Lcom/brinotia/stuhfl/STUHFL_E$GB29768_SORT_TARGET;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_E.GB29768_SORT_TARGET>(__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "target.Lcom/brinotia/stuhfl/STUHFL_E$GB29768_SORT_TARGET;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0060:Remove unused parameter", Justification = "<Pending>")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the base runtime type this class's Java class and
		/// managed type, both taken from the member table.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[EditorBrowsable (EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; the transfer value tells the base class whether it
		/// takes over that reference.
		/// </summary>
		protected STUHFL_T_Gb29768_Sort (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Shared by every instance, this table binds the JNI class name to this managed type and
		/// caches the field and method ids that all members above use.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/brinotia/stuhfl/STUHFL_T_Gb29768_Sort", typeof (STUHFL_T_Gb29768_Sort));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_Gb29768_Sort']/constructor[@name='STUHFL_T_Gb29768_Sort' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe STUHFL_T_Gb29768_Sort () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already attached when this body runs, the peer is already bound, and
			// no second Java instance is made.
			if (Handle != IntPtr.Zero)
				return;

			// Creation takes three steps: obtain the Java instance for the runtime type, bind its
			// local reference with SetHandle, then run the Java "()V" constructor. SetHandle must
			// come first because FinishCreateInstance takes this peer as its target.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_Gb29768_Sort']/constructor[@name='STUHFL_T_Gb29768_Sort' and count(parameter)=7 and parameter[1][@type='com.brinotia.stuhfl.STUHFL_E.GB29768_SORT_MODE'] and parameter[2][@type='com.brinotia.stuhfl.STUHFL_E.GB29768_SORT_TARGET'] and parameter[3][@type='com.brinotia.stuhfl.STUHFL_E.GB29768_RULE'] and parameter[4][@type='com.brinotia.stuhfl.STUHFL_E.GB29768_AREA'] and parameter[5][@type='byte[]'] and parameter[6][@type='long'] and parameter[7][@type='short']]"
		[Register (".ctor", "(Lcom/brinotia/stuhfl/STUHFL_E$GB29768_SORT_MODE;Lcom/brinotia/stuhfl/STUHFL_E$GB29768_SORT_TARGET;Lcom/brinotia/stuhfl/STUHFL_E$GB29768_RULE;Lcom/brinotia/stuhfl/STUHFL_E$GB29768_AREA;[BJS)V", "")]
		public unsafe STUHFL_T_Gb29768_Sort (global::Com.Brinotia.Stuhfl.STUHFL_E.GB29768_SORT_MODE mode, global::Com.Brinotia.Stuhfl.STUHFL_E.GB29768_SORT_TARGET target, global::Com.Brinotia.Stuhfl.STUHFL_E.GB29768_RULE rule, global::Com.Brinotia.Stuhfl.STUHFL_E.GB29768_AREA memoryBank, byte[] mask, long maskBitPointer, short maskBitLength) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// JNI cannot pass a managed array, so the mask is copied into a new Java byte array.
			IntPtr native_mask = JNIEnv.NewArray (mask);
			try {
				// The signature gives four enum objects, then "[B" for the mask, "J" for the
				// pointer and "S" for the length. The argument slots below must follow that order
				// and those types.
				const string __id = "(Lcom/brinotia/stuhfl/STUHFL_E$GB29768_SORT_MODE;Lcom/brinotia/stuhfl/STUHFL_E$GB29768_SORT_TARGET;Lcom/brinotia/stuhfl/STUHFL_E$GB29768_RULE;Lcom/brinotia/stuhfl/STUHFL_E$GB29768_AREA;[BJS)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (mode);
				__args [1] = new JniArgumentValue (target);
				__args [2] = new JniArgumentValue (rule);
				__args [3] = new JniArgumentValue (memoryBank);
				__args [4] = new JniArgumentValue (native_mask);
				__args [5] = new JniArgumentValue (maskBitPointer);
				__args [6] = new JniArgumentValue (maskBitLength);
				var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// The Java array's contents are copied back into the caller's mask, so any change
				// the Java constructor made to it shows there. A null mask skips both the copy and
				// the delete.
				if (mask != null) {
					JNIEnv.CopyArray (native_mask, mask);
					JNIEnv.DeleteLocalRef (native_mask);
				}
				// These keep the managed arguments reachable until the JNI calls finish, so none
				// is collected while Java still uses its handle.
				GC.KeepAlive (mode);
				GC.KeepAlive (target);
				GC.KeepAlive (rule);
				GC.KeepAlive (memoryBank);
				GC.KeepAlive (mask);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_Gb29768_Sort']/constructor[@name='STUHFL_T_Gb29768_Sort' and count(parameter)=1 and parameter[1][@type='com.brinotia.stuhfl.STUHFL_T_Gb29768_Sort']]"
		[Register (".ctor", "(Lcom/brinotia/stuhfl/STUHFL_T_Gb29768_Sort;)V", "")]
		public unsafe STUHFL_T_Gb29768_Sort (global::Com.Brinotia.Stuhfl.STUHFL_T_Gb29768_Sort other) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The other instance is passed by its handle, so the copy itself happens on the
				// Java side.
				__args [0] = new JniArgumentValue (other);
				var __o = _members.InstanceMethods.StartCreateInstance ("(Lcom/brinotia/stuhfl/STUHFL_T_Gb29768_Sort;)V", GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/brinotia/stuhfl/STUHFL_T_Gb29768_Sort;)V", this, __args);
			} finally {
				GC.KeepAlive (other);
			}
		}

		/// <summary>
		/// Holds the delegate for the Java-to-managed execute callback; it is created on the first
		/// request and then reused.
		/// </summary>
		static Delegate cb_execute_Execute_Lcom_brinotia_stuhfl_STUHFL_E_RET_CODE_;
#pragma warning disable 0169
		/// <summary>
		/// This method is named in Execute's Register attribute, which is how the runtime finds the
		/// native entry point for execute.
		/// </summary>
		static Delegate GetExecuteHandler ()
		{
			if (cb_execute_Execute_Lcom_brinotia_stuhfl_STUHFL_E_RET_CODE_ == null)
				cb_execute_Execute_Lcom_brinotia_stuhfl_STUHFL_E_RET_CODE_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Execute);
			return cb_execute_Execute_Lcom_brinotia_stuhfl_STUHFL_E_RET_CODE_;
		}

		/// <summary>
		/// Runs when Java calls execute through the native entry point. It looks up the existing
		/// peer without taking ownership, because the caller owns that reference. It then calls the
		/// virtual Execute and returns the result to Java as a new local reference.
		/// </summary>
		static IntPtr n_Execute (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Stuhfl.STUHFL_T_Gb29768_Sort __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_T_Gb29768_Sort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle( __this.Execute ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_Gb29768_Sort']/method[@name='execute' and count(parameter)=0]"
		[Register ("execute", "()Lcom/brinotia/stuhfl/STUHFL_E$RET_CODE;", "GetExecuteHandler")]
		public virtual unsafe global::Com.Brinotia.Stuhfl.STUHFL_E.RET_CODE Execute ()
		{
			// The call uses virtual dispatch on the Java object, so a Java override runs.
			// GetObject wraps the returned local reference in a RET_CODE peer, which takes
			// ownership of it.
			const string __id = "execute.()Lcom/brinotia/stuhfl/STUHFL_E$RET_CODE;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_E.RET_CODE> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
