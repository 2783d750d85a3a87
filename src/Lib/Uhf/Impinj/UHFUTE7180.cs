/*
 * Exposes a Java UHF reader class to managed code through JNI, and lets managed subclasses
 * override its methods. Calls from managed code copy each argument into a stack-allocated
 * JniArgumentValue array in the order of the method's JNI signature. They invoke the Java method
 * through the shared _members lookup table and wrap any returned reference as a managed peer.
 * Calls from Java reach managed overrides through the Get…Handler connectors named in each
 * Register attribute, which cache a delegate to a static n_ method. That method finds the managed
 * peer for the Java this reference, converts the arguments, calls the virtual member and returns
 * the result to Java. Strings become Java local references that are deleted in finally, and object
 * arguments are kept alive until the Java call returns.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Lib.Uhf.Impinj {
	/// <summary>
	/// Binds the existing Java class with this name; DoNotGenerateAcw=true means no Java wrapper
	/// class is produced for this type itself. Besides the reader operations inherited from
	/// BaseUHF, it carries the two listener callbacks OnAccessResult and OnReadTag.
	/// </summary>
	[Register ("com/brinotia/lib/uhf/impinj/UHFUTE7180", DoNotGenerateAcw=true)]
	public class UHFUTE7180 : global::Com.Brinotia.Lib.Uhf.BaseUHF, global::Com.Brinotia.Lib.Uhf.Event.IModuleRfidUhfEventListener {
		/// <summary>
		/// Per-type cache of the Java class and its method IDs, looked up by the "name.signature"
		/// strings used in each method below. Every instance and static call in this class goes
		/// through it, so each __id string must match the Java declaration exactly or the lookup
		/// fails at call time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/lib/uhf/impinj/UHFUTE7180", typeof (UHFUTE7180));

		/// <summary>
		/// JNI class handle for this Java class; new hides the base type's class_ref so code
		/// working with this type gets this class and not BaseUHF.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Overrides the base table so that invocation machinery inherited from BaseUHF resolves
		/// methods against this Java class, not the base Java class.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class handle the runtime compares against when deciding how to dispatch calls on an
		/// instance of this type or a managed subclass.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass: the exact managed type registered for this Java
		/// class.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when an existing Java object has to be wrapped, for example by GetObject in the n_
		/// methods below; transfer says whether the wrapper takes over the given reference or only
		/// borrows it.
		/// </summary>
		protected UHFUTE7180 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java instance through the (IReader, int) constructor. The base call with
		/// IntPtr.Zero only builds the managed shell, and the body then creates and attaches the
		/// Java object.
		/// </summary>
		[Register (".ctor", "(Lcom/brinotia/lib/device/IReader;I)V", "")]
		public unsafe UHFUTE7180 (global::Com.Brinotia.Lib.Device.IReader? reader, int handle)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already attached, as happens when Java
			// itself created the object and activated this managed peer; creating a second Java
			// object would orphan one of them.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Two slots, in the order the JNI signature
				// "(Lcom/brinotia/lib/device/IReader;I)V" declares them: reader, then handle.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null reader is passed as a Java null. The explicit cast requires a non-null
				// reader to derive from Java.Lang.Object; any other IReader implementation throws
				// InvalidCastException here.
				__args [0] = new JniArgumentValue (reader == null ? IntPtr.Zero : ((global::Java.Lang.Object) reader).Handle);
				__args [1] = new JniArgumentValue (handle);
				// Passing GetType() lets a managed subclass have its own Java class constructed
				// instead of this one, so Java calls on it reach the overrides.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/brinotia/lib/device/IReader;I)V", this.GetType (), __args);
				// The handle has to be bound before FinishCreateInstance, which runs the Java
				// constructor on that object. TransferLocalRef hands the new local reference to
				// this peer, so the caller must not delete it.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the same signature and arguments that
				// StartCreateInstance used to create the object.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/brinotia/lib/device/IReader;I)V", this, __args);
			} finally {
				// Keeps the managed reader, and with it its Java reference, from being collected
				// until the Java constructor has finished reading the argument.
				global::System.GC.KeepAlive (reader);
			}
		}

		/// <summary>
		/// Asks the Java object for a ResultCode. It is protected virtual, so a managed subclass
		/// can override it, and Java calls then reach the override through n_CheckError. A Java
		/// null result comes back as null.
		/// </summary>
		[Register ("checkError", "()Lcom/brinotia/lib/types/ResultCode;", "GetCheckErrorHandler")]
		protected virtual unsafe global::Com.Brinotia.Lib.Types.ResultCode? CheckError ()
		{
			const string __id = "checkError.()Lcom/brinotia/lib/types/ResultCode;";
			try {
				// A null argument array is correct because the Java method takes no parameters.
				// TransferLocalRef on the next line lets the returned wrapper take over and
				// release the local reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ResultCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Static call, so no instance or Java object is needed. The result is a managed array
		/// whose elements wrap the Java array's elements in order; for example, a three-element
		/// Java array gives a three-element UhfParamId[].
		/// </summary>
		[Register ("getUhfSupportedIds", "()[Lcom/brinotia/lib/types/UhfParamId;", "")]
		public static unsafe global::Com.Brinotia.Lib.Types.UhfParamId[] GetUhfSupportedIds ()
		{
			const string __id = "getUhfSupportedIds.()[Lcom/brinotia/lib/types/UhfParamId;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray converts by the element type passed as its third argument, so it must
				// match the array type in the JNI signature.
				return (global::Com.Brinotia.Lib.Types.UhfParamId[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Brinotia.Lib.Types.UhfParamId))!;
			} finally {
			}
		}

		/// <summary>
		/// Same pattern as GetUhfSupportedIds, but for the RFMode array returned by the static Java
		/// method.
		/// </summary>
		[Register ("getUhfSupportedRFModes", "()[Lcom/brinotia/lib/uhf/types/RFMode;", "")]
		public static unsafe global::Com.Brinotia.Lib.Uhf.Types.RFMode[] GetUhfSupportedRFModes ()
		{
			const string __id = "getUhfSupportedRFModes.()[Lcom/brinotia/lib/uhf/types/RFMode;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return (global::Com.Brinotia.Lib.Uhf.Types.RFMode[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Brinotia.Lib.Uhf.Types.RFMode))!;
			} finally {
			}
		}

		/// <summary>
		/// The Java boolean is returned as is, so no references are created and nothing needs to be
		/// released.
		/// </summary>
		[Register ("initModule", "()Z", "GetInitModuleHandler")]
		public override unsafe bool InitModule ()
		{
			const string __id = "initModule.()Z";
			try {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Calls the Java inventory6c method with no arguments and wraps its ResultCode. Overriding
		/// it in a managed subclass also redirects calls that Java makes, through n_Inventory6c.
		/// </summary>
		[Register ("inventory6c", "()Lcom/brinotia/lib/types/ResultCode;", "GetInventory6cHandler")]
		public override unsafe global::Com.Brinotia.Lib.Types.ResultCode? Inventory6c ()
		{
			const string __id = "inventory6c.()Lcom/brinotia/lib/types/ResultCode;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ResultCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Passes the password to Java as a Java string and returns the wrapped ResultCode.
		/// </summary>
		[Register ("kill6c", "(Ljava/lang/String;)Lcom/brinotia/lib/types/ResultCode;", "GetKill6c_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Brinotia.Lib.Types.ResultCode? Kill6c (string? password)
		{
			const string __id = "kill6c.(Ljava/lang/String;)Lcom/brinotia/lib/types/ResultCode;";
			// The Java string is created before the try block, so the finally block can always
			// delete exactly the reference that was created.
			IntPtr native_password = JNIEnv.NewString (password);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_password);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ResultCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Local references stay on the JNI local table until deleted. Releasing each one
				// here keeps repeated calls on a long-lived thread from filling that table.
				JNIEnv.DeleteLocalRef (native_password);
			}
		}

		/// <summary>
		/// Two arguments in signature order: the Lock6cParam object, then the password string.
		/// </summary>
		[Register ("lock6c", "(Lcom/brinotia/lib/uhf/params/Lock6cParam;Ljava/lang/String;)Lcom/brinotia/lib/types/ResultCode;", "GetLock6c_Lcom_brinotia_lib_uhf_params_Lock6cParam_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Brinotia.Lib.Types.ResultCode? Lock6c (global::Com.Brinotia.Lib.Uhf.Params.Lock6cParam? param, string? password)
		{
			const string __id = "lock6c.(Lcom/brinotia/lib/uhf/params/Lock6cParam;Ljava/lang/String;)Lcom/brinotia/lib/types/ResultCode;";
			IntPtr native_password = JNIEnv.NewString (password);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null param reaches Java as null. A non-null one passes its existing Java
				// reference without copying.
				__args [0] = new JniArgumentValue (param == null ? IntPtr.Zero : ((global::Java.Lang.Object) param).Handle);
				__args [1] = new JniArgumentValue (native_password);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ResultCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_password);
				// Keeps param's Java reference valid until the Java call has returned.
				global::System.GC.KeepAlive (param);
			}
		}

		/// <summary>
		/// Calling this from managed code runs the Java implementation. When Java invokes it on a
		/// managed subclass, n_OnAccessResult routes the call to the override instead. It returns
		/// nothing, so it reports no result back.
		/// </summary>
		[Register ("onAccessResult", "(Lcom/brinotia/lib/types/ResultCode;Lcom/brinotia/lib/types/ActionType;Ljava/lang/String;Ljava/lang/String;Ljava/lang/Object;)V", "GetOnAccessResult_Lcom_brinotia_lib_types_ResultCode_Lcom_brinotia_lib_types_ActionType_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_Handler")]
		public virtual unsafe void OnAccessResult (global::Com.Brinotia.Lib.Types.ResultCode? resultCode, global::Com.Brinotia.Lib.Types.ActionType? actionType, string? epc, string? data, global::Java.Lang.Object? @params)
		{
			const string __id = "onAccessResult.(Lcom/brinotia/lib/types/ResultCode;Lcom/brinotia/lib/types/ActionType;Ljava/lang/String;Ljava/lang/String;Ljava/lang/Object;)V";
			// Two Java strings are created up front and both are released in finally. The other
			// three arguments reuse existing Java references and are only kept alive.
			IntPtr native_epc = JNIEnv.NewString (epc);
			IntPtr native_data = JNIEnv.NewString (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (resultCode == null ? IntPtr.Zero : ((global::Java.Lang.Object) resultCode).Handle);
				__args [1] = new JniArgumentValue (actionType == null ? IntPtr.Zero : ((global::Java.Lang.Object) actionType).Handle);
				__args [2] = new JniArgumentValue (native_epc);
				__args [3] = new JniArgumentValue (native_data);
				__args [4] = new JniArgumentValue (@params == null ? IntPtr.Zero : ((global::Java.Lang.Object) @params).Handle);
				// This is a void call, so no local reference comes back that would need wrapping
				// or deleting.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_epc);
				JNIEnv.DeleteLocalRef (native_data);
				global::System.GC.KeepAlive (resultCode);
				global::System.GC.KeepAlive (actionType);
				global::System.GC.KeepAlive (@params);
			}
		}

		/// <summary>
		/// Forwards one tag string and an optional object to Java; Java-initiated calls reach a
		/// managed override through n_OnReadTag_Ljava_lang_String_Ljava_lang_Object_.
		/// </summary>
		[Register ("onReadTag", "(Ljava/lang/String;Ljava/lang/Object;)V", "GetOnReadTag_Ljava_lang_String_Ljava_lang_Object_Handler")]
		public virtual unsafe void OnReadTag (string? tag, global::Java.Lang.Object? @params)
		{
			const string __id = "onReadTag.(Ljava/lang/String;Ljava/lang/Object;)V";
			IntPtr native_tag = JNIEnv.NewString (tag);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_tag);
				__args [1] = new JniArgumentValue (@params == null ? IntPtr.Zero : ((global::Java.Lang.Object) @params).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_tag);
				global::System.GC.KeepAlive (@params);
			}
		}

		/// <summary>
		/// Same argument shape as Lock6c, but it takes a PermaLock6cParam and calls the Java
		/// permaLock6c method.
		/// </summary>
		[Register ("permaLock6c", "(Lcom/brinotia/lib/uhf/params/PermaLock6cParam;Ljava/lang/String;)Lcom/brinotia/lib/types/ResultCode;", "GetPermaLock6c_Lcom_brinotia_lib_uhf_params_PermaLock6cParam_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Brinotia.Lib.Types.ResultCode? PermaLock6c (global::Com.Brinotia.Lib.Uhf.Params.PermaLock6cParam? param, string? password)
		{
			const string __id = "permaLock6c.(Lcom/brinotia/lib/uhf/params/PermaLock6cParam;Ljava/lang/String;)Lcom/brinotia/lib/types/ResultCode;";
			IntPtr native_password = JNIEnv.NewString (password);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (param == null ? IntPtr.Zero : ((global::Java.Lang.Object) param).Handle);
				__args [1] = new JniArgumentValue (native_password);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ResultCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_password);
				global::System.GC.KeepAlive (param);
			}
		}

		/// <summary>
		/// bank, offset, length and password go to Java in that order. Offset and length are not
		/// checked here, so any int, including a negative one, reaches Java unchanged.
		/// </summary>
		[Register ("readMemory6c", "(Lcom/brinotia/lib/uhf/types/BankType;IILjava/lang/String;)Lcom/brinotia/lib/types/ResultCode;", "GetReadMemory6c_Lcom_brinotia_lib_uhf_types_BankType_IILjava_lang_String_Handler")]
		public override unsafe global::Com.Brinotia.Lib.Types.ResultCode? ReadMemory6c (global::Com.Brinotia.Lib.Uhf.Types.BankType? bank, int offset, int length, string? password)
		{
			const string __id = "readMemory6c.(Lcom/brinotia/lib/uhf/types/BankType;IILjava/lang/String;)Lcom/brinotia/lib/types/ResultCode;";
			IntPtr native_password = JNIEnv.NewString (password);
			try {
				// Four slots; for example, ReadMemory6c(bank, 2, 6, pwd) fills them as bank's
				// reference, 2, 6, then the password's local reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (bank == null ? IntPtr.Zero : ((global::Java.Lang.Object) bank).Handle);
				__args [1] = new JniArgumentValue (offset);
				__args [2] = new JniArgumentValue (length);
				__args [3] = new JniArgumentValue (native_password);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ResultCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_password);
				global::System.GC.KeepAlive (bank);
			}
		}

		/// <summary>
		/// Calls the Java stop method and wraps its ResultCode; a managed override also receives
		/// stop calls made from Java.
		/// </summary>
		[Register ("stop", "()Lcom/brinotia/lib/types/ResultCode;", "GetStopHandler")]
		public override unsafe global::Com.Brinotia.Lib.Types.ResultCode? Stop ()
		{
			const string __id = "stop.()Lcom/brinotia/lib/types/ResultCode;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ResultCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Sends an int to the Java object. This int is separate from the Handle property, which
		/// holds the JNI reference to the Java object itself.
		/// </summary>
		[Register ("updateHandle", "(I)V", "GetUpdateHandle_IHandler")]
		public virtual unsafe void UpdateHandle (int handle)
		{
			const string __id = "updateHandle.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Same four-argument shape and order as ReadMemory6c, but it calls the Java
		/// userInventory6c method.
		/// </summary>
		[Register ("userInventory6c", "(Lcom/brinotia/lib/uhf/types/BankType;IILjava/lang/String;)Lcom/brinotia/lib/types/ResultCode;", "GetUserInventory6c_Lcom_brinotia_lib_uhf_types_BankType_IILjava_lang_String_Handler")]
		public override unsafe global::Com.Brinotia.Lib.Types.ResultCode? UserInventory6c (global::Com.Brinotia.Lib.Uhf.Types.BankType? bank, int offset, int length, string? password)
		{
			const string __id = "userInventory6c.(Lcom/brinotia/lib/uhf/types/BankType;IILjava/lang/String;)Lcom/brinotia/lib/types/ResultCode;";
			IntPtr native_password = JNIEnv.NewString (password);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (bank == null ? IntPtr.Zero : ((global::Java.Lang.Object) bank).Handle);
				__args [1] = new JniArgumentValue (offset);
				__args [2] = new JniArgumentValue (length);
				__args [3] = new JniArgumentValue (native_password);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ResultCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_password);
				global::System.GC.KeepAlive (bank);
			}
		}

		/// <summary>
		/// Five slots in signature order: bank, offset, length, data, password. Both strings are
		/// created before the try block and deleted in finally.
		/// </summary>
		[Register ("writeBlockMemory6c", "(Lcom/brinotia/lib/uhf/types/BankType;IILjava/lang/String;Ljava/lang/String;)Lcom/brinotia/lib/types/ResultCode;", "GetWriteBlockMemory6c_Lcom_brinotia_lib_uhf_types_BankType_IILjava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Brinotia.Lib.Types.ResultCode? WriteBlockMemory6c (global::Com.Brinotia.Lib.Uhf.Types.BankType? bank, int offset, int length, string? data, string? password)
		{
			const string __id = "writeBlockMemory6c.(Lcom/brinotia/lib/uhf/types/BankType;IILjava/lang/String;Ljava/lang/String;)Lcom/brinotia/lib/types/ResultCode;";
			// Both conversions happen before the try block. If creating the second string throws,
			// the first one is not reached by the finally block.
			IntPtr native_data = JNIEnv.NewString (data);
			IntPtr native_password = JNIEnv.NewString (password);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (bank == null ? IntPtr.Zero : ((global::Java.Lang.Object) bank).Handle);
				__args [1] = new JniArgumentValue (offset);
				__args [2] = new JniArgumentValue (length);
				__args [3] = new JniArgumentValue (native_data);
				__args [4] = new JniArgumentValue (native_password);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ResultCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_data);
				JNIEnv.DeleteLocalRef (native_password);
				global::System.GC.KeepAlive (bank);
			}
		}

		/// <summary>
		/// Unlike WriteBlockMemory6c there is no length argument, so the array has four slots:
		/// bank, offset, data, password.
		/// </summary>
		[Register ("writeMemory6c", "(Lcom/brinotia/lib/uhf/types/BankType;ILjava/lang/String;Ljava/lang/String;)Lcom/brinotia/lib/types/ResultCode;", "GetWriteMemory6c_Lcom_brinotia_lib_uhf_types_BankType_ILjava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Brinotia.Lib.Types.ResultCode? WriteMemory6c (global::Com.Brinotia.Lib.Uhf.Types.BankType? bank, int offset, string? data, string? password)
		{
			const string __id = "writeMemory6c.(Lcom/brinotia/lib/uhf/types/BankType;ILjava/lang/String;Ljava/lang/String;)Lcom/brinotia/lib/types/ResultCode;";
			IntPtr native_data = JNIEnv.NewString (data);
			IntPtr native_password = JNIEnv.NewString (password);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (bank == null ? IntPtr.Zero : ((global::Java.Lang.Object) bank).Handle);
				__args [1] = new JniArgumentValue (offset);
				__args [2] = new JniArgumentValue (native_data);
				__args [3] = new JniArgumentValue (native_password);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ResultCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_data);
				JNIEnv.DeleteLocalRef (native_password);
				global::System.GC.KeepAlive (bank);
			}
		}

		/// <summary>
		/// Cached delegate for checkError. It is created on the first request and reused after
		/// that, so the same instance is handed out each time.
		/// </summary>
		static Delegate? cb_checkError_CheckError_Lcom_brinotia_lib_types_ResultCode_;
		#pragma warning disable 0169
		static Delegate GetCheckErrorHandler ()
		{
			// The lazy check avoids building a new wrapper delegate on every registration; the
			// cast picks the delegate type that matches n_CheckError's parameters.
			if (cb_checkError_CheckError_Lcom_brinotia_lib_types_ResultCode_ == null)
				cb_checkError_CheckError_Lcom_brinotia_lib_types_ResultCode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CheckError);
			return cb_checkError_CheckError_Lcom_brinotia_lib_types_ResultCode_;
		}

		/// <summary>
		/// Entry point that Java calls for checkError on a managed subclass. It receives the JNI
		/// environment and the Java this reference as raw pointers.
		/// </summary>
		static IntPtr n_CheckError (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the this reference belongs to the Java caller. The lookup
			// returns the existing managed peer, so a virtual call reaches the subclass override.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Impinj.UHFUTE7180> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed ResultCode into a new local reference that Java receives as the
			// return value.
			return JNIEnv.ToLocalJniHandle (__this.CheckError ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for initModule, filled by GetInitModuleHandler.
		/// </summary>
		static Delegate? cb_initModule_InitModule_Z;
		#pragma warning disable 0169
		/// <summary>
		/// Connector named in InitModule's Register attribute; it creates the wrapper delegate
		/// once.
		/// </summary>
		static Delegate GetInitModuleHandler ()
		{
			if (cb_initModule_InitModule_Z == null)
				cb_initModule_InitModule_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_InitModule);
			return cb_initModule_InitModule_Z;
		}

		/// <summary>
		/// Returns the managed bool directly, because a JNI boolean needs no reference conversion.
		/// </summary>
		static bool n_InitModule (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Impinj.UHFUTE7180> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.InitModule ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for inventory6c.
		/// </summary>
		static Delegate? cb_inventory6c_Inventory6c_Lcom_brinotia_lib_types_ResultCode_;
		#pragma warning disable 0169
		/// <summary>
		/// Connector for Inventory6c; creates the delegate on first use.
		/// </summary>
		static Delegate GetInventory6cHandler ()
		{
			if (cb_inventory6c_Inventory6c_Lcom_brinotia_lib_types_ResultCode_ == null)
				cb_inventory6c_Inventory6c_Lcom_brinotia_lib_types_ResultCode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Inventory6c);
			return cb_inventory6c_Inventory6c_Lcom_brinotia_lib_types_ResultCode_;
		}

		/// <summary>
		/// Resolves the managed peer, calls Inventory6c and returns the result as a new local
		/// reference.
		/// </summary>
		static IntPtr n_Inventory6c (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Impinj.UHFUTE7180> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Inventory6c ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for kill6c.
		/// </summary>
		static Delegate? cb_kill6c_Kill6c_Ljava_lang_String__Lcom_brinotia_lib_types_ResultCode_;
		#pragma warning disable 0169
		/// <summary>
		/// Connector for Kill6c, named in its Register attribute.
		/// </summary>
		static Delegate GetKill6c_Ljava_lang_String_Handler ()
		{
			if (cb_kill6c_Kill6c_Ljava_lang_String__Lcom_brinotia_lib_types_ResultCode_ == null)
				cb_kill6c_Kill6c_Ljava_lang_String__Lcom_brinotia_lib_types_ResultCode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Kill6c_Ljava_lang_String_);
			return cb_kill6c_Kill6c_Ljava_lang_String__Lcom_brinotia_lib_types_ResultCode_;
		}

		/// <summary>
		/// native_password is a reference owned by the Java caller.
		/// </summary>
		static IntPtr n_Kill6c_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_password)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Impinj.UHFUTE7180> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer copies the text into a managed string without deleting the caller's
			// reference.
			var password = JNIEnv.GetString (native_password, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Kill6c (password));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for lock6c.
		/// </summary>
		static Delegate? cb_lock6c_Lock6c_Lcom_brinotia_lib_uhf_params_Lock6cParam_Ljava_lang_String__Lcom_brinotia_lib_types_ResultCode_;
		#pragma warning disable 0169
		/// <summary>
		/// Connector for Lock6c; the delegate type matches this, param and password plus a
		/// reference return.
		/// </summary>
		static Delegate GetLock6c_Lcom_brinotia_lib_uhf_params_Lock6cParam_Ljava_lang_String_Handler ()
		{
			if (cb_lock6c_Lock6c_Lcom_brinotia_lib_uhf_params_Lock6cParam_Ljava_lang_String__Lcom_brinotia_lib_types_ResultCode_ == null)
				cb_lock6c_Lock6c_Lcom_brinotia_lib_uhf_params_Lock6cParam_Ljava_lang_String__Lcom_brinotia_lib_types_ResultCode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Lock6c_Lcom_brinotia_lib_uhf_params_Lock6cParam_Ljava_lang_String_);
			return cb_lock6c_Lock6c_Lcom_brinotia_lib_uhf_params_Lock6cParam_Ljava_lang_String__Lcom_brinotia_lib_types_ResultCode_;
		}

		/// <summary>
		/// Rebuilds both arguments from borrowed Java references before calling the managed Lock6c.
		/// </summary>
		static IntPtr n_Lock6c_Lcom_brinotia_lib_uhf_params_Lock6cParam_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_param, IntPtr native_password)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Impinj.UHFUTE7180> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a wrapper over the caller's param reference; DoNotTransfer leaves that
			// reference with Java.
			var param = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Params.Lock6cParam> (native_param, JniHandleOwnership.DoNotTransfer);
			var password = JNIEnv.GetString (native_password, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Lock6c (param, password));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for onAccessResult.
		/// </summary>
		static Delegate? cb_onAccessResult_OnAccessResult_Lcom_brinotia_lib_types_ResultCode_Lcom_brinotia_lib_types_ActionType_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object__V;
		#pragma warning disable 0169
		/// <summary>
		/// Connector for OnAccessResult; the delegate type takes five reference arguments and
		/// returns nothing.
		/// </summary>
		static Delegate GetOnAccessResult_Lcom_brinotia_lib_types_ResultCode_Lcom_brinotia_lib_types_ActionType_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_Handler ()
		{
			if (cb_onAccessResult_OnAccessResult_Lcom_brinotia_lib_types_ResultCode_Lcom_brinotia_lib_types_ActionType_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object__V == null)
				cb_onAccessResult_OnAccessResult_Lcom_brinotia_lib_types_ResultCode_Lcom_brinotia_lib_types_ActionType_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLL_V) n_OnAccessResult_Lcom_brinotia_lib_types_ResultCode_Lcom_brinotia_lib_types_ActionType_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_);
			return cb_onAccessResult_OnAccessResult_Lcom_brinotia_lib_types_ResultCode_Lcom_brinotia_lib_types_ActionType_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object__V;
		}

		/// <summary>
		/// Converts all five Java arguments into managed values, then calls the virtual
		/// OnAccessResult so a subclass override handles the event.
		/// </summary>
		static void n_OnAccessResult_Lcom_brinotia_lib_types_ResultCode_Lcom_brinotia_lib_types_ActionType_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_resultCode, IntPtr native_actionType, IntPtr native_epc, IntPtr native_data, IntPtr native__params)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Impinj.UHFUTE7180> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var resultCode = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ResultCode> (native_resultCode, JniHandleOwnership.DoNotTransfer);
			var actionType = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ActionType> (native_actionType, JniHandleOwnership.DoNotTransfer);
			var epc = JNIEnv.GetString (native_epc, JniHandleOwnership.DoNotTransfer);
			var data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			var @params = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native__params, JniHandleOwnership.DoNotTransfer);
			// The ! operators only silence nullable warnings and do no checking, so a null string
			// or object from Java reaches the override as null.
			__this.OnAccessResult (resultCode, actionType, epc!, data!, @params!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for onReadTag.
		/// </summary>
		static Delegate? cb_onReadTag_OnReadTag_Ljava_lang_String_Ljava_lang_Object__V;
		#pragma warning disable 0169
		/// <summary>
		/// Connector for OnReadTag, named in its Register attribute.
		/// </summary>
		static Delegate GetOnReadTag_Ljava_lang_String_Ljava_lang_Object_Handler ()
		{
			if (cb_onReadTag_OnReadTag_Ljava_lang_String_Ljava_lang_Object__V == null)
				cb_onReadTag_OnReadTag_Ljava_lang_String_Ljava_lang_Object__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnReadTag_Ljava_lang_String_Ljava_lang_Object_);
			return cb_onReadTag_OnReadTag_Ljava_lang_String_Ljava_lang_Object__V;
		}

		/// <summary>
		/// Converts the tag string and the object argument from borrowed references, then calls the
		/// virtual OnReadTag.
		/// </summary>
		static void n_OnReadTag_Ljava_lang_String_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tag, IntPtr native__params)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Impinj.UHFUTE7180> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var tag = JNIEnv.GetString (native_tag, JniHandleOwnership.DoNotTransfer);
			var @params = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native__params, JniHandleOwnership.DoNotTransfer);
			// As in the access-result handler, ! does not guard against null, so overrides should
			// allow a null tag or params.
			__this.OnReadTag (tag!, @params!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for permaLock6c.
		/// </summary>
		static Delegate? cb_permaLock6c_PermaLock6c_Lcom_brinotia_lib_uhf_params_PermaLock6cParam_Ljava_lang_String__Lcom_brinotia_lib_types_ResultCode_;
		#pragma warning disable 0169
		/// <summary>
		/// Connector for PermaLock6c; created once and then reused.
		/// </summary>
		static Delegate GetPermaLock6c_Lcom_brinotia_lib_uhf_params_PermaLock6cParam_Ljava_lang_String_Handler ()
		{
			if (cb_permaLock6c_PermaLock6c_Lcom_brinotia_lib_uhf_params_PermaLock6cParam_Ljava_lang_String__Lcom_brinotia_lib_types_ResultCode_ == null)
				cb_permaLock6c_PermaLock6c_Lcom_brinotia_lib_uhf_params_PermaLock6cParam_Ljava_lang_String__Lcom_brinotia_lib_types_ResultCode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_PermaLock6c_Lcom_brinotia_lib_uhf_params_PermaLock6cParam_Ljava_lang_String_);
			return cb_permaLock6c_PermaLock6c_Lcom_brinotia_lib_uhf_params_PermaLock6cParam_Ljava_lang_String__Lcom_brinotia_lib_types_ResultCode_;
		}

		/// <summary>
		/// Same steps as the lock6c entry point, but it wraps a PermaLock6cParam.
		/// </summary>
		static IntPtr n_PermaLock6c_Lcom_brinotia_lib_uhf_params_PermaLock6cParam_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_param, IntPtr native_password)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Impinj.UHFUTE7180> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var param = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Params.PermaLock6cParam> (native_param, JniHandleOwnership.DoNotTransfer);
			var password = JNIEnv.GetString (native_password, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PermaLock6c (param, password));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for readMemory6c.
		/// </summary>
		static Delegate? cb_readMemory6c_ReadMemory6c_Lcom_brinotia_lib_uhf_types_BankType_IILjava_lang_String__Lcom_brinotia_lib_types_ResultCode_;
		#pragma warning disable 0169
		/// <summary>
		/// Connector for ReadMemory6c; its delegate type carries the two int arguments between the
		/// bank and password references.
		/// </summary>
		static Delegate GetReadMemory6c_Lcom_brinotia_lib_uhf_types_BankType_IILjava_lang_String_Handler ()
		{
			if (cb_readMemory6c_ReadMemory6c_Lcom_brinotia_lib_uhf_types_BankType_IILjava_lang_String__Lcom_brinotia_lib_types_ResultCode_ == null)
				cb_readMemory6c_ReadMemory6c_Lcom_brinotia_lib_uhf_types_BankType_IILjava_lang_String__Lcom_brinotia_lib_types_ResultCode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIL_L) n_ReadMemory6c_Lcom_brinotia_lib_uhf_types_BankType_IILjava_lang_String_);
			return cb_readMemory6c_ReadMemory6c_Lcom_brinotia_lib_uhf_types_BankType_IILjava_lang_String__Lcom_brinotia_lib_types_ResultCode_;
		}

		/// <summary>
		/// offset and length arrive as plain ints and are passed on unchanged; only bank and
		/// password need conversion.
		/// </summary>
		static IntPtr n_ReadMemory6c_Lcom_brinotia_lib_uhf_types_BankType_IILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bank, int offset, int length, IntPtr native_password)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Impinj.UHFUTE7180> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var bank = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.BankType> (native_bank, JniHandleOwnership.DoNotTransfer);
			var password = JNIEnv.GetString (native_password, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ReadMemory6c (bank, offset, length, password));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for stop.
		/// </summary>
		static Delegate? cb_stop_Stop_Lcom_brinotia_lib_types_ResultCode_;
		#pragma warning disable 0169
		/// <summary>
		/// Connector for Stop, named in its Register attribute.
		/// </summary>
		static Delegate GetStopHandler ()
		{
			if (cb_stop_Stop_Lcom_brinotia_lib_types_ResultCode_ == null)
				cb_stop_Stop_Lcom_brinotia_lib_types_ResultCode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Stop);
			return cb_stop_Stop_Lcom_brinotia_lib_types_ResultCode_;
		}

		/// <summary>
		/// Calls the managed Stop on the peer and returns its ResultCode to Java as a local
		/// reference.
		/// </summary>
		static IntPtr n_Stop (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Impinj.UHFUTE7180> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Stop ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for updateHandle.
		/// </summary>
		static Delegate? cb_updateHandle_UpdateHandle_I_V;
		#pragma warning disable 0169
		/// <summary>
		/// Connector for UpdateHandle; its delegate type takes one int and returns nothing.
		/// </summary>
		static Delegate GetUpdateHandle_IHandler ()
		{
			if (cb_updateHandle_UpdateHandle_I_V == null)
				cb_updateHandle_UpdateHandle_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_UpdateHandle_I);
			return cb_updateHandle_UpdateHandle_I_V;
		}

		/// <summary>
		/// The int is forwarded unchanged and nothing is returned, so no reference handling is
		/// needed.
		/// </summary>
		static void n_UpdateHandle_I (IntPtr jnienv, IntPtr native__this, int handle)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Impinj.UHFUTE7180> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UpdateHandle (handle);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for userInventory6c.
		/// </summary>
		static Delegate? cb_userInventory6c_UserInventory6c_Lcom_brinotia_lib_uhf_types_BankType_IILjava_lang_String__Lcom_brinotia_lib_types_ResultCode_;
		#pragma warning disable 0169
		/// <summary>
		/// Connector for UserInventory6c; it shares its delegate shape with the readMemory6c
		/// connector.
		/// </summary>
		static Delegate GetUserInventory6c_Lcom_brinotia_lib_uhf_types_BankType_IILjava_lang_String_Handler ()
		{
			if (cb_userInventory6c_UserInventory6c_Lcom_brinotia_lib_uhf_types_BankType_IILjava_lang_String__Lcom_brinotia_lib_types_ResultCode_ == null)
				cb_userInventory6c_UserInventory6c_Lcom_brinotia_lib_uhf_types_BankType_IILjava_lang_String__Lcom_brinotia_lib_types_ResultCode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIL_L) n_UserInventory6c_Lcom_brinotia_lib_uhf_types_BankType_IILjava_lang_String_);
			return cb_userInventory6c_UserInventory6c_Lcom_brinotia_lib_uhf_types_BankType_IILjava_lang_String__Lcom_brinotia_lib_types_ResultCode_;
		}

		/// <summary>
		/// Same conversion steps as the readMemory6c entry point, but it calls UserInventory6c.
		/// </summary>
		static IntPtr n_UserInventory6c_Lcom_brinotia_lib_uhf_types_BankType_IILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bank, int offset, int length, IntPtr native_password)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Impinj.UHFUTE7180> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var bank = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.BankType> (native_bank, JniHandleOwnership.DoNotTransfer);
			var password = JNIEnv.GetString (native_password, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.UserInventory6c (bank, offset, length, password));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for writeBlockMemory6c.
		/// </summary>
		static Delegate? cb_writeBlockMemory6c_WriteBlockMemory6c_Lcom_brinotia_lib_uhf_types_BankType_IILjava_lang_String_Ljava_lang_String__Lcom_brinotia_lib_types_ResultCode_;
		#pragma warning disable 0169
		/// <summary>
		/// Connector for WriteBlockMemory6c; its delegate type has a bank reference, two ints and
		/// two string references.
		/// </summary>
		static Delegate GetWriteBlockMemory6c_Lcom_brinotia_lib_uhf_types_BankType_IILjava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_writeBlockMemory6c_WriteBlockMemory6c_Lcom_brinotia_lib_uhf_types_BankType_IILjava_lang_String_Ljava_lang_String__Lcom_brinotia_lib_types_ResultCode_ == null)
				cb_writeBlockMemory6c_WriteBlockMemory6c_Lcom_brinotia_lib_uhf_types_BankType_IILjava_lang_String_Ljava_lang_String__Lcom_brinotia_lib_types_ResultCode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIILL_L) n_WriteBlockMemory6c_Lcom_brinotia_lib_uhf_types_BankType_IILjava_lang_String_Ljava_lang_String_);
			return cb_writeBlockMemory6c_WriteBlockMemory6c_Lcom_brinotia_lib_uhf_types_BankType_IILjava_lang_String_Ljava_lang_String__Lcom_brinotia_lib_types_ResultCode_;
		}

		/// <summary>
		/// Both strings are copied from borrowed references, and the argument order bank, offset,
		/// length, data, password matches the managed method.
		/// </summary>
		static IntPtr n_WriteBlockMemory6c_Lcom_brinotia_lib_uhf_types_BankType_IILjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bank, int offset, int length, IntPtr native_data, IntPtr native_password)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Impinj.UHFUTE7180> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var bank = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.BankType> (native_bank, JniHandleOwnership.DoNotTransfer);
			var data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			var password = JNIEnv.GetString (native_password, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.WriteBlockMemory6c (bank, offset, length, data, password));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for writeMemory6c.
		/// </summary>
		static Delegate? cb_writeMemory6c_WriteMemory6c_Lcom_brinotia_lib_uhf_types_BankType_ILjava_lang_String_Ljava_lang_String__Lcom_brinotia_lib_types_ResultCode_;
		#pragma warning disable 0169
		/// <summary>
		/// Connector for WriteMemory6c; its delegate type differs from the block version by having
		/// a single int argument.
		/// </summary>
		static Delegate GetWriteMemory6c_Lcom_brinotia_lib_uhf_types_BankType_ILjava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_writeMemory6c_WriteMemory6c_Lcom_brinotia_lib_uhf_types_BankType_ILjava_lang_String_Ljava_lang_String__Lcom_brinotia_lib_types_ResultCode_ == null)
				cb_writeMemory6c_WriteMemory6c_Lcom_brinotia_lib_uhf_types_BankType_ILjava_lang_String_Ljava_lang_String__Lcom_brinotia_lib_types_ResultCode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLILL_L) n_WriteMemory6c_Lcom_brinotia_lib_uhf_types_BankType_ILjava_lang_String_Ljava_lang_String_);
			return cb_writeMemory6c_WriteMemory6c_Lcom_brinotia_lib_uhf_types_BankType_ILjava_lang_String_Ljava_lang_String__Lcom_brinotia_lib_types_ResultCode_;
		}

		/// <summary>
		/// Converts bank, data and password from borrowed references and passes offset through,
		/// then returns the ResultCode as a new local reference.
		/// </summary>
		static IntPtr n_WriteMemory6c_Lcom_brinotia_lib_uhf_types_BankType_ILjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bank, int offset, IntPtr native_data, IntPtr native_password)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Impinj.UHFUTE7180> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var bank = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.BankType> (native_bank, JniHandleOwnership.DoNotTransfer);
			var data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			var password = JNIEnv.GetString (native_password, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.WriteMemory6c (bank, offset, data, password));
		}
#pragma warning restore 0169

	}
}
