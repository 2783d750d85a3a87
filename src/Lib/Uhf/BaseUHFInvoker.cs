/*
 * Lets managed code call a Java BaseUHF object whose concrete Java class has no managed type of
 * its own, by wrapping its handle in this concrete subclass. Each override forwards an abstract
 * operation straight to Java through this class's own _members table. Every forwarding method
 * follows the same steps: copy each string into a new Java local reference, fill a stack buffer
 * with the JNI arguments in signature order, invoke, and wrap the returned ResultCode. A finally
 * block then deletes the string references and keeps object arguments alive until the call is
 * done. Beyond the static member table, no state is held.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Brinotia.Lib.Uhf.Event;
using Com.Brinotia.Lib.Uhf.Types;
using Com.Brinotia.Lib.Types;
using Com.Brinotia.Lib.Uhf.Params;

namespace Com.Brinotia.Lib.Uhf
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.lib.uhf']/class[@name='BaseUHF']"
	[global::Android.Runtime.Register ("com/brinotia/lib/uhf/BaseUHF", DoNotGenerateAcw=true)]
	internal class BaseUHFInvoker : global::Com.Brinotia.Lib.Uhf.BaseUHF {

		/// <summary>
		/// Wraps an existing Java handle. transfer says whether this wrapper takes over that
		/// reference or leaves it with the caller. Because this is the only constructor, an
		/// instance always starts from a handle to an existing Java object.
		/// </summary>
		public BaseUHFInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// A separate member table for the invoker. It points at the same Java class, but its
		/// ManagedPeerType is BaseUHFInvoker, so method IDs are cached here apart from BaseUHF's
		/// table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/lib/uhf/BaseUHF", typeof (BaseUHFInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning this table lets base-class code that asks for JniPeerMembers resolve
			// members through the invoker's table.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Reports BaseUHFInvoker as the managed type that corresponds to this Java class.
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf']/class[@name='BaseUHF']/method[@name='initModule' and count(parameter)=0]"
		[Register ("initModule", "()Z", "GetInitModuleHandler")]
		public override unsafe bool InitModule ()
		{
			// ()Z in the id means no arguments and a Java boolean result.
			const string __id = "initModule.()Z";

			// The abstract variant makes an ordinary virtual JNI call, which runs the concrete
			// Java subclass's implementation, because there is no base Java body to target.
			return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf']/class[@name='BaseUHF']/method[@name='inventory6c' and count(parameter)=0]"
		[Register ("inventory6c", "()Lcom/brinotia/lib/types/ResultCode;", "GetInventory6cHandler")]
		public override unsafe global::Com.Brinotia.Lib.Types.ResultCode? Inventory6c ()
		{
			const string __id = "inventory6c.()Lcom/brinotia/lib/types/ResultCode;";

			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// The ResultCode wrapper takes over the returned local reference (TransferLocalRef),
			// so this method does not delete it.
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ResultCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf']/class[@name='BaseUHF']/method[@name='kill6c' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("kill6c", "(Ljava/lang/String;)Lcom/brinotia/lib/types/ResultCode;", "GetKill6c_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Brinotia.Lib.Types.ResultCode? Kill6c (string? p0)
		{
			const string __id = "kill6c.(Ljava/lang/String;)Lcom/brinotia/lib/types/ResultCode;";
			// Copies the managed string into a new Java string. This local reference belongs to
			// this method and is deleted in the finally block, even when the Java call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ResultCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The reference is deleted only after Java has returned. Deleting it earlier would
				// hand Java a dead reference, and skipping it would leave one local reference
				// behind per call.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf']/class[@name='BaseUHF']/method[@name='lock6c' and count(parameter)=2 and parameter[1][@type='com.brinotia.lib.uhf.params.Lock6cParam'] and parameter[2][@type='java.lang.String']]"
		[Register ("lock6c", "(Lcom/brinotia/lib/uhf/params/Lock6cParam;Ljava/lang/String;)Lcom/brinotia/lib/types/ResultCode;", "GetLock6c_Lcom_brinotia_lib_uhf_params_Lock6cParam_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Brinotia.Lib.Types.ResultCode? Lock6c (global::Com.Brinotia.Lib.Uhf.Params.Lock6cParam? p0, string? p1)
		{
			const string __id = "lock6c.(Lcom/brinotia/lib/uhf/params/Lock6cParam;Ljava/lang/String;)Lcom/brinotia/lib/types/ResultCode;";
			// Only the string needs a new reference, because the Lock6cParam already has a Java
			// handle held by its wrapper.
			IntPtr native_p1 = JNIEnv.NewString (p1);

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Slot 0 holds the Lock6cParam handle and slot 1 the string, matching the
				// signature. A null p0 is sent as a null reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ResultCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				// Keeps p0's wrapper reachable until after the call, so the handle stored in slot
				// 0 stays valid.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf']/class[@name='BaseUHF']/method[@name='permaLock6c' and count(parameter)=2 and parameter[1][@type='com.brinotia.lib.uhf.params.PermaLock6cParam'] and parameter[2][@type='java.lang.String']]"
		[Register ("permaLock6c", "(Lcom/brinotia/lib/uhf/params/PermaLock6cParam;Ljava/lang/String;)Lcom/brinotia/lib/types/ResultCode;", "GetPermaLock6c_Lcom_brinotia_lib_uhf_params_PermaLock6cParam_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Brinotia.Lib.Types.ResultCode? PermaLock6c (global::Com.Brinotia.Lib.Uhf.Params.PermaLock6cParam? p0, string? p1)
		{
			const string __id = "permaLock6c.(Lcom/brinotia/lib/uhf/params/PermaLock6cParam;Ljava/lang/String;)Lcom/brinotia/lib/types/ResultCode;";
			IntPtr native_p1 = JNIEnv.NewString (p1);

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Same layout as Lock6c, with a PermaLock6cParam in slot 0.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ResultCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf']/class[@name='BaseUHF']/method[@name='readMemory6c' and count(parameter)=4 and parameter[1][@type='com.brinotia.lib.uhf.types.BankType'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.String']]"
		[Register ("readMemory6c", "(Lcom/brinotia/lib/uhf/types/BankType;IILjava/lang/String;)Lcom/brinotia/lib/types/ResultCode;", "GetReadMemory6c_Lcom_brinotia_lib_uhf_types_BankType_IILjava_lang_String_Handler")]
		public override unsafe global::Com.Brinotia.Lib.Types.ResultCode? ReadMemory6c (global::Com.Brinotia.Lib.Uhf.Types.BankType? p0, int p1, int p2, string? p3)
		{
			const string __id = "readMemory6c.(Lcom/brinotia/lib/uhf/types/BankType;IILjava/lang/String;)Lcom/brinotia/lib/types/ResultCode;";
			IntPtr native_p3 = JNIEnv.NewString (p3);

			try {
				// There are four slots in signature order (BankType, int, int, String). For
				// example, ReadMemory6c(bank, 2, 6, s) fills them with [bank handle, 2, 6, string
				// reference]. Ints go by value, so they leave no references to free.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (native_p3);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ResultCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both finally steps run after the Java call has finished, so their order does not
				// matter.
				JNIEnv.DeleteLocalRef (native_p3);
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf']/class[@name='BaseUHF']/method[@name='stop' and count(parameter)=0]"
		[Register ("stop", "()Lcom/brinotia/lib/types/ResultCode;", "GetStopHandler")]
		public override unsafe global::Com.Brinotia.Lib.Types.ResultCode? Stop ()
		{
			const string __id = "stop.()Lcom/brinotia/lib/types/ResultCode;";

			// A no-argument call: passing null for the argument pointer matches
			// ()Lcom/…/ResultCode;.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ResultCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf']/class[@name='BaseUHF']/method[@name='userInventory6c' and count(parameter)=4 and parameter[1][@type='com.brinotia.lib.uhf.types.BankType'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.String']]"
		[Register ("userInventory6c", "(Lcom/brinotia/lib/uhf/types/BankType;IILjava/lang/String;)Lcom/brinotia/lib/types/ResultCode;", "GetUserInventory6c_Lcom_brinotia_lib_uhf_types_BankType_IILjava_lang_String_Handler")]
		public override unsafe global::Com.Brinotia.Lib.Types.ResultCode? UserInventory6c (global::Com.Brinotia.Lib.Uhf.Types.BankType? p0, int p1, int p2, string? p3)
		{
			const string __id = "userInventory6c.(Lcom/brinotia/lib/uhf/types/BankType;IILjava/lang/String;)Lcom/brinotia/lib/types/ResultCode;";
			IntPtr native_p3 = JNIEnv.NewString (p3);

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// Same argument layout as ReadMemory6c; only the Java method id differs.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (native_p3);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ResultCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p3);
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf']/class[@name='BaseUHF']/method[@name='writeBlockMemory6c' and count(parameter)=5 and parameter[1][@type='com.brinotia.lib.uhf.types.BankType'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String']]"
		[Register ("writeBlockMemory6c", "(Lcom/brinotia/lib/uhf/types/BankType;IILjava/lang/String;Ljava/lang/String;)Lcom/brinotia/lib/types/ResultCode;", "GetWriteBlockMemory6c_Lcom_brinotia_lib_uhf_types_BankType_IILjava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Brinotia.Lib.Types.ResultCode? WriteBlockMemory6c (global::Com.Brinotia.Lib.Uhf.Types.BankType? p0, int p1, int p2, string? p3, string? p4)
		{
			const string __id = "writeBlockMemory6c.(Lcom/brinotia/lib/uhf/types/BankType;IILjava/lang/String;Ljava/lang/String;)Lcom/brinotia/lib/types/ResultCode;";
			IntPtr native_p3 = JNIEnv.NewString (p3);
			// Two local references are created here, and the finally block below deletes both.
			IntPtr native_p4 = JNIEnv.NewString (p4);

			try {
				// The five slots follow the signature: bank handle, the two ints, then p3 and p4
				// in that order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (native_p3);
				__args [4] = new JniArgumentValue (native_p4);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ResultCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p3);
				JNIEnv.DeleteLocalRef (native_p4);
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf']/class[@name='BaseUHF']/method[@name='writeMemory6c' and count(parameter)=4 and parameter[1][@type='com.brinotia.lib.uhf.types.BankType'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
		[Register ("writeMemory6c", "(Lcom/brinotia/lib/uhf/types/BankType;ILjava/lang/String;Ljava/lang/String;)Lcom/brinotia/lib/types/ResultCode;", "GetWriteMemory6c_Lcom_brinotia_lib_uhf_types_BankType_ILjava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Brinotia.Lib.Types.ResultCode? WriteMemory6c (global::Com.Brinotia.Lib.Uhf.Types.BankType? p0, int p1, string? p2, string? p3)
		{
			const string __id = "writeMemory6c.(Lcom/brinotia/lib/uhf/types/BankType;ILjava/lang/String;Ljava/lang/String;)Lcom/brinotia/lib/types/ResultCode;";
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// WriteMemory6c takes a single int, so the two strings move to slots 2 and 3.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ResultCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both string references are deleted once Java returns, and p0's wrapper is kept
				// alive until then.
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
				GC.KeepAlive (p0);
			}
		}

	}
}
