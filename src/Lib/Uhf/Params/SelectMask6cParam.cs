/*
 * Wraps a Java object of the class named in the Register attribute so managed code can build it
 * and read or write its fields through JNI. Each constructor creates the Java instance and binds
 * its handle to this managed peer, and each property or method forwards to the matching Java
 * method by a "name.signature" id string. The static n_ callbacks and their Get...Handler
 * factories carry calls the other way, so a Java call to one of these virtual methods reaches a
 * managed override. All lookups in both directions go through the one static _members table, which
 * holds the Java class and its resolved method ids.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Lib.Uhf.Params {
	/// <summary>
	/// DoNotGenerateAcw=true stops the Android build from emitting a Java wrapper class for this
	/// type, because the named Java class already exists. The string must match that class's JNI
	/// name exactly, or every method lookup below fails at run time.
	/// </summary>
	[global::Android.Runtime.Register ("com/brinotia/lib/uhf/params/SelectMask6cParam", DoNotGenerateAcw=true)]
	public class SelectMask6cParam : global::Java.Lang.Object {
		/// <summary>
		/// The base-class JNI helpers read this to find the Java class and its method ids.
		/// Returning the shared static table makes every instance use the same cached lookups
		/// instead of resolving them per object.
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

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Raw JNI class handle for internal callers. The new modifier hides the inherited member,
		/// so callers get this Java class rather than the base object class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Wraps an existing Java reference instead of creating a new Java object. The runtime uses
		/// this when Java hands over an instance that has no managed peer yet. The transfer value
		/// says whether this peer takes ownership of the reference or leaves it with the caller.
		/// </summary>
		protected SelectMask6cParam (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe SelectMask6cParam () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object was already attached before this body ran, as
			// when Java itself constructs a managed subclass. Creating a second object here would
			// replace that handle and leave the first object without its peer.
			if (Handle != IntPtr.Zero)
				return;

			// Creation is split into three steps. StartCreateInstance makes the object for
			// GetType(), which may be a managed subclass, and SetHandle then binds it to this peer
			// and takes over the local reference. Only after that does FinishCreateInstance
			// complete construction, so callbacks made during the Java constructor already find
			// this peer.
			global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		[global::Android.Runtime.Register (".ctor", "(ZLcom/brinotia/lib/uhf/types/Mask6cTarget;Lcom/brinotia/lib/uhf/types/Mask6cAction;Lcom/brinotia/lib/uhf/types/BankType;ILandroid/util/Pair;)V", "")]
		public unsafe SelectMask6cParam (bool used, global::Com.Brinotia.Lib.Uhf.Types.Mask6cTarget target, global::Com.Brinotia.Lib.Uhf.Types.Mask6cAction action, global::Com.Brinotia.Lib.Uhf.Types.BankType bank, int offset, global::Android.Util.Pair pattern) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The argument slots must follow the JNI signature order exactly: boolean, target,
				// action, bank, int, Pair. A null wrapper is sent as a zero handle, which Java
				// receives as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (used);
				__args [1] = new JniArgumentValue (target == null ? IntPtr.Zero : ((global::Java.Lang.Object) target).Handle);
				__args [2] = new JniArgumentValue (action == null ? IntPtr.Zero : ((global::Java.Lang.Object) action).Handle);
				__args [3] = new JniArgumentValue (bank == null ? IntPtr.Zero : ((global::Java.Lang.Object) bank).Handle);
				__args [4] = new JniArgumentValue (offset);
				__args [5] = new JniArgumentValue (pattern == null ? IntPtr.Zero : ((global::Java.Lang.Object) pattern).Handle);
				global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(ZLcom/brinotia/lib/uhf/types/Mask6cTarget;Lcom/brinotia/lib/uhf/types/Mask6cAction;Lcom/brinotia/lib/uhf/types/BankType;ILandroid/util/Pair;)V", GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(ZLcom/brinotia/lib/uhf/types/Mask6cTarget;Lcom/brinotia/lib/uhf/types/Mask6cAction;Lcom/brinotia/lib/uhf/types/BankType;ILandroid/util/Pair;)V", this, __args);
			} finally {
				// Only raw handles went into the argument block, so these calls keep each wrapper
				// reachable until the Java constructor returns. Without them, a collection could
				// finalize a wrapper and release its Java reference during the call. The bool and
				// int arguments need no such care.
				global::System.GC.KeepAlive (target);
				global::System.GC.KeepAlive (action);
				global::System.GC.KeepAlive (bank);
				global::System.GC.KeepAlive (pattern);
			}
		}

		/// <summary>
		/// Same flow as the Pair overload, but the pattern arrives as a managed string together
		/// with an explicit length. They are marshalled as a java.lang.String and an int.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(ZLcom/brinotia/lib/uhf/types/Mask6cTarget;Lcom/brinotia/lib/uhf/types/Mask6cAction;Lcom/brinotia/lib/uhf/types/BankType;ILjava/lang/String;I)V", "")]
		public unsafe SelectMask6cParam (bool used, global::Com.Brinotia.Lib.Uhf.Types.Mask6cTarget target, global::Com.Brinotia.Lib.Uhf.Types.Mask6cAction action, global::Com.Brinotia.Lib.Uhf.Types.BankType bank, int offset, string pattern, int length) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The string is converted into a Java string whose local reference this constructor
			// owns. It is created before the try block so that the finally block only ever deletes
			// a reference that was actually made.
			IntPtr native_pattern = global::Android.Runtime.JNIEnv.NewString (pattern);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (used);
				__args [1] = new JniArgumentValue (target == null ? IntPtr.Zero : ((global::Java.Lang.Object) target).Handle);
				__args [2] = new JniArgumentValue (action == null ? IntPtr.Zero : ((global::Java.Lang.Object) action).Handle);
				__args [3] = new JniArgumentValue (bank == null ? IntPtr.Zero : ((global::Java.Lang.Object) bank).Handle);
				__args [4] = new JniArgumentValue (offset);
				// Slot 5 carries the temporary Java string handle, and slot 6 carries length
				// unchanged. No check ties length to the string's size on this side.
				__args [5] = new JniArgumentValue (native_pattern);
				__args [6] = new JniArgumentValue (length);
				global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(ZLcom/brinotia/lib/uhf/types/Mask6cTarget;Lcom/brinotia/lib/uhf/types/Mask6cAction;Lcom/brinotia/lib/uhf/types/BankType;ILjava/lang/String;I)V", GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(ZLcom/brinotia/lib/uhf/types/Mask6cTarget;Lcom/brinotia/lib/uhf/types/Mask6cAction;Lcom/brinotia/lib/uhf/types/BankType;ILjava/lang/String;I)V", this, __args);
			} finally {
				// Deleting the local reference in the finally block frees its slot in the JNI
				// local table, even when the constructor throws. The pattern needs no KeepAlive,
				// because no managed wrapper handle was passed for it.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pattern);
				global::System.GC.KeepAlive (target);
				global::System.GC.KeepAlive (action);
				global::System.GC.KeepAlive (bank);
			}
		}

		/// <summary>
		/// Extends the string overload with a Truncate object as an eighth argument. The handling
		/// of the pattern string and of the reference lifetimes is the same.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(ZLcom/brinotia/lib/uhf/types/Mask6cTarget;Lcom/brinotia/lib/uhf/types/Mask6cAction;Lcom/brinotia/lib/uhf/types/BankType;ILjava/lang/String;ILcom/brinotia/lib/uhf/types/Truncate;)V", "")]
		public unsafe SelectMask6cParam (bool used, global::Com.Brinotia.Lib.Uhf.Types.Mask6cTarget target, global::Com.Brinotia.Lib.Uhf.Types.Mask6cAction action, global::Com.Brinotia.Lib.Uhf.Types.BankType bank, int offset, string pattern, int length, global::Com.Brinotia.Lib.Uhf.Types.Truncate truncate) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_pattern = global::Android.Runtime.JNIEnv.NewString (pattern);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (used);
				__args [1] = new JniArgumentValue (target == null ? IntPtr.Zero : ((global::Java.Lang.Object) target).Handle);
				__args [2] = new JniArgumentValue (action == null ? IntPtr.Zero : ((global::Java.Lang.Object) action).Handle);
				__args [3] = new JniArgumentValue (bank == null ? IntPtr.Zero : ((global::Java.Lang.Object) bank).Handle);
				__args [4] = new JniArgumentValue (offset);
				__args [5] = new JniArgumentValue (native_pattern);
				__args [6] = new JniArgumentValue (length);
				// The truncate handle goes last, matching the signature's final
				// Lcom/brinotia/lib/uhf/types/Truncate; entry. A null truncate is sent as a zero
				// handle.
				__args [7] = new JniArgumentValue (truncate == null ? IntPtr.Zero : ((global::Java.Lang.Object) truncate).Handle);
				global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(ZLcom/brinotia/lib/uhf/types/Mask6cTarget;Lcom/brinotia/lib/uhf/types/Mask6cAction;Lcom/brinotia/lib/uhf/types/BankType;ILjava/lang/String;ILcom/brinotia/lib/uhf/types/Truncate;)V", GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(ZLcom/brinotia/lib/uhf/types/Mask6cTarget;Lcom/brinotia/lib/uhf/types/Mask6cAction;Lcom/brinotia/lib/uhf/types/BankType;ILjava/lang/String;ILcom/brinotia/lib/uhf/types/Truncate;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pattern);
				global::System.GC.KeepAlive (target);
				global::System.GC.KeepAlive (action);
				global::System.GC.KeepAlive (bank);
				// The fourth KeepAlive covers truncate, because its handle is also in the argument
				// block.
				global::System.GC.KeepAlive (truncate);
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-managed getAction calls. It is built on the first request to
		/// the handler below and then reused.
		/// </summary>
		static Delegate? cb_getAction_GetAction_Lcom_brinotia_lib_uhf_types_Mask6cAction_;
#pragma warning disable 0169
		/// <summary>
		/// Named as a string in the getter's Register attribute. The runtime calls it by that name
		/// when it binds Java's getAction to managed code, so a managed override of Action is what
		/// Java callers see.
		/// </summary>
		static Delegate GetGetActionHandler ()
		{
			if (cb_getAction_GetAction_Lcom_brinotia_lib_uhf_types_Mask6cAction_ == null)
				cb_getAction_GetAction_Lcom_brinotia_lib_uhf_types_Mask6cAction_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAction);
			return cb_getAction_GetAction_Lcom_brinotia_lib_uhf_types_Mask6cAction_;
		}

		/// <summary>
		/// Java reaches this through the delegate. It finds the managed peer for the Java this
		/// without taking over that reference, reads the virtual Action property, and returns a new
		/// local reference that Java then owns.
		/// </summary>
		static IntPtr n_GetAction (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Lib.Uhf.Params.SelectMask6cParam __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Params.SelectMask6cParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Action);
		}
#pragma warning restore 0169

		static Delegate? cb_setAction_SetAction_Lcom_brinotia_lib_uhf_types_Mask6cAction_;
#pragma warning disable 0169
		static Delegate GetSetAction_Lcom_brinotia_lib_uhf_types_Mask6cAction_Handler ()
		{
			if (cb_setAction_SetAction_Lcom_brinotia_lib_uhf_types_Mask6cAction_ == null)
				cb_setAction_SetAction_Lcom_brinotia_lib_uhf_types_Mask6cAction_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAction_Lcom_brinotia_lib_uhf_types_Mask6cAction_);
			return cb_setAction_SetAction_Lcom_brinotia_lib_uhf_types_Mask6cAction_;
		}

		/// <summary>
		/// Wraps the incoming Java argument without owning it, because the reference belongs to the
		/// calling frame. It then assigns through the virtual setter, so any override runs.
		/// </summary>
		static void n_SetAction_Lcom_brinotia_lib_uhf_types_Mask6cAction_ (IntPtr jnienv, IntPtr native__this, IntPtr native_action)
		{
			global::Com.Brinotia.Lib.Uhf.Params.SelectMask6cParam __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Params.SelectMask6cParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Brinotia.Lib.Uhf.Types.Mask6cAction? value = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.Mask6cAction> (native_action, JniHandleOwnership.DoNotTransfer);
			__this.Action = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Every read and write calls Java's getAction or setAction. No value is held on the
		/// managed side, so two reads can differ if Java code changes the field in between.
		/// </summary>
		public unsafe virtual global::Com.Brinotia.Lib.Uhf.Types.Mask6cAction? Action {
			[global::Android.Runtime.Register ("getAction", "()Lcom/brinotia/lib/uhf/types/Mask6cAction;", "GetGetActionHandler")]
			get {
				const string __id = "getAction.()Lcom/brinotia/lib/uhf/types/Mask6cAction;";
				// The returned local reference is passed to GetObject with TransferLocalRef, so
				// the wrapper takes it over and the reference does not pile up in the local table.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.Mask6cAction> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			[global::Android.Runtime.Register ("setAction", "(Lcom/brinotia/lib/uhf/types/Mask6cAction;)V", "GetSetAction_Lcom_brinotia_lib_uhf_types_Mask6cAction_Handler")]
			set {
				const string __id = "setAction.(Lcom/brinotia/lib/uhf/types/Mask6cAction;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Only the value's handle goes to Java, so the finally block keeps the wrapper
					// alive until the call has returned.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Bank follows the same three-part pattern as Action: a cached delegate, a handler factory
		/// named by the Register attribute, and a static callback.
		/// </summary>
		static Delegate? cb_getBank_GetBank_Lcom_brinotia_lib_uhf_types_BankType_;
#pragma warning disable 0169
		static Delegate GetGetBankHandler ()
		{
			if (cb_getBank_GetBank_Lcom_brinotia_lib_uhf_types_BankType_ == null)
				cb_getBank_GetBank_Lcom_brinotia_lib_uhf_types_BankType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBank);
			return cb_getBank_GetBank_Lcom_brinotia_lib_uhf_types_BankType_;
		}

		static IntPtr n_GetBank (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Lib.Uhf.Params.SelectMask6cParam __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Params.SelectMask6cParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives Java its own local reference to the managed result, separate
			// from the one the wrapper holds.
			return JNIEnv.ToLocalJniHandle (__this.Bank);
		}
#pragma warning restore 0169

		static Delegate? cb_setBank_SetBank_Lcom_brinotia_lib_uhf_types_BankType_;
#pragma warning disable 0169
		static Delegate GetSetBank_Lcom_brinotia_lib_uhf_types_BankType_Handler ()
		{
			if (cb_setBank_SetBank_Lcom_brinotia_lib_uhf_types_BankType_ == null)
				cb_setBank_SetBank_Lcom_brinotia_lib_uhf_types_BankType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetBank_Lcom_brinotia_lib_uhf_types_BankType_);
			return cb_setBank_SetBank_Lcom_brinotia_lib_uhf_types_BankType_;
		}

		static void n_SetBank_Lcom_brinotia_lib_uhf_types_BankType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bank)
		{
			global::Com.Brinotia.Lib.Uhf.Params.SelectMask6cParam __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Params.SelectMask6cParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Brinotia.Lib.Uhf.Types.BankType? value = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.BankType> (native_bank, JniHandleOwnership.DoNotTransfer);
			__this.Bank = value;
		}
#pragma warning restore 0169

		public unsafe virtual global::Com.Brinotia.Lib.Uhf.Types.BankType? Bank {
			[global::Android.Runtime.Register ("getBank", "()Lcom/brinotia/lib/uhf/types/BankType;", "GetGetBankHandler")]
			get {
				const string __id = "getBank.()Lcom/brinotia/lib/uhf/types/BankType;";
				// TransferLocalRef hands the returned reference to the wrapper, which releases it
				// when the wrapper no longer needs it.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.BankType> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			[global::Android.Runtime.Register ("setBank", "(Lcom/brinotia/lib/uhf/types/BankType;)V", "GetSetBank_Lcom_brinotia_lib_uhf_types_BankType_Handler")]
			set {
				const string __id = "setBank.(Lcom/brinotia/lib/uhf/types/BankType;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Integer callbacks need no reference handling, because the value crosses JNI as a plain
		/// 32-bit int in both directions.
		/// </summary>
		static Delegate? cb_getLength_GetLength_I;
#pragma warning disable 0169
		static Delegate GetGetLengthHandler ()
		{
			if (cb_getLength_GetLength_I == null)
				cb_getLength_GetLength_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetLength);
			return cb_getLength_GetLength_I;
		}

		static int n_GetLength (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Lib.Uhf.Params.SelectMask6cParam __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Params.SelectMask6cParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Length;
		}
#pragma warning restore 0169

		static Delegate? cb_setLength_SetLength_I_V;
#pragma warning disable 0169
		static Delegate GetSetLength_IHandler ()
		{
			if (cb_setLength_SetLength_I_V == null)
				cb_setLength_SetLength_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetLength_I);
			return cb_setLength_SetLength_I_V;
		}

		static void n_SetLength_I (IntPtr jnienv, IntPtr native__this, int length)
		{
			global::Com.Brinotia.Lib.Uhf.Params.SelectMask6cParam __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Params.SelectMask6cParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Length = length;
		}
#pragma warning restore 0169

		public unsafe virtual int Length {
			[global::Android.Runtime.Register ("getLength", "()I", "GetGetLengthHandler")]
			get {
				const string __id = "getLength.()I";
				// InvokeVirtualInt32Method returns the Java int directly; there is no handle to
				// convert or release.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[global::Android.Runtime.Register ("setLength", "(I)V", "GetSetLength_IHandler")]
			set {
				const string __id = "setLength.(I)V";
				// There is no try/finally here, unlike the object setters, because an int carries
				// no handle that has to be kept alive.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate? cb_getOffset_GetOffset_I;
#pragma warning disable 0169
		static Delegate GetGetOffsetHandler ()
		{
			if (cb_getOffset_GetOffset_I == null)
				cb_getOffset_GetOffset_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetOffset);
			return cb_getOffset_GetOffset_I;
		}

		static int n_GetOffset (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Lib.Uhf.Params.SelectMask6cParam __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Params.SelectMask6cParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Offset;
		}
#pragma warning restore 0169

		static Delegate? cb_setOffset_SetOffset_I_V;
#pragma warning disable 0169
		static Delegate GetSetOffset_IHandler ()
		{
			if (cb_setOffset_SetOffset_I_V == null)
				cb_setOffset_SetOffset_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetOffset_I);
			return cb_setOffset_SetOffset_I_V;
		}

		static void n_SetOffset_I (IntPtr jnienv, IntPtr native__this, int offset)
		{
			global::Com.Brinotia.Lib.Uhf.Params.SelectMask6cParam __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Params.SelectMask6cParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Offset = offset;
		}
#pragma warning restore 0169

		/// <summary>
		/// The offset passes straight through to Java's getOffset and setOffset. No range is
		/// checked on this side, so any int, including a negative one, reaches Java unchanged.
		/// </summary>
		public unsafe virtual int Offset {
			[global::Android.Runtime.Register ("getOffset", "()I", "GetGetOffsetHandler")]
			get {
				const string __id = "getOffset.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[global::Android.Runtime.Register ("setOffset", "(I)V", "GetSetOffset_IHandler")]
			set {
				const string __id = "setOffset.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate? cb_getPattern_GetPattern_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetPatternHandler ()
		{
			if (cb_getPattern_GetPattern_Ljava_lang_String_ == null)
				cb_getPattern_GetPattern_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPattern);
			return cb_getPattern_GetPattern_Ljava_lang_String_;
		}

		static IntPtr n_GetPattern (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Lib.Uhf.Params.SelectMask6cParam __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Params.SelectMask6cParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString turns the managed result into a new Java string local reference, which
			// becomes the value Java receives.
			return JNIEnv.NewString (__this.Pattern);
		}
#pragma warning restore 0169

		static Delegate? cb_setPattern_SetPattern_Ljava_lang_String__V;
#pragma warning disable 0169
		static Delegate GetSetPattern_Ljava_lang_String_Handler ()
		{
			if (cb_setPattern_SetPattern_Ljava_lang_String__V == null)
				cb_setPattern_SetPattern_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPattern_Ljava_lang_String_);
			return cb_setPattern_SetPattern_Ljava_lang_String__V;
		}

		static void n_SetPattern_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pattern)
		{
			global::Com.Brinotia.Lib.Uhf.Params.SelectMask6cParam __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Params.SelectMask6cParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString with DoNotTransfer reads the Java string into a managed string and leaves
			// the caller's reference in place.
			string? value = JNIEnv.GetString (native_pattern, JniHandleOwnership.DoNotTransfer);
			__this.Pattern = value;
		}
#pragma warning restore 0169

		public unsafe virtual string? Pattern {
			[global::Android.Runtime.Register ("getPattern", "()Ljava/lang/String;", "GetGetPatternHandler")]
			get {
				const string __id = "getPattern.()Ljava/lang/String;";
				// With TransferLocalRef, GetString releases the returned local reference after
				// converting it to a managed string.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setPattern", "(Ljava/lang/String;)V", "GetSetPattern_Ljava_lang_String_Handler")]
			set {
				const string __id = "setPattern.(Ljava/lang/String;)V";
				// A temporary Java string is created for this single call and deleted in the
				// finally block. This keeps repeated sets from filling the JNI local reference
				// table.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate? cb_getTarget_GetTarget_Lcom_brinotia_lib_uhf_types_Mask6cTarget_;
#pragma warning disable 0169
		static Delegate GetGetTargetHandler ()
		{
			if (cb_getTarget_GetTarget_Lcom_brinotia_lib_uhf_types_Mask6cTarget_ == null)
				cb_getTarget_GetTarget_Lcom_brinotia_lib_uhf_types_Mask6cTarget_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTarget);
			return cb_getTarget_GetTarget_Lcom_brinotia_lib_uhf_types_Mask6cTarget_;
		}

		static IntPtr n_GetTarget (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Lib.Uhf.Params.SelectMask6cParam __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Params.SelectMask6cParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// As with Action and Bank, the managed Target is turned into a fresh local reference
			// for the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.Target);
		}
#pragma warning restore 0169

		static Delegate? cb_setTarget_SetTarget_Lcom_brinotia_lib_uhf_types_Mask6cTarget_;
#pragma warning disable 0169
		static Delegate GetSetTarget_Lcom_brinotia_lib_uhf_types_Mask6cTarget_Handler ()
		{
			if (cb_setTarget_SetTarget_Lcom_brinotia_lib_uhf_types_Mask6cTarget_ == null)
				cb_setTarget_SetTarget_Lcom_brinotia_lib_uhf_types_Mask6cTarget_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTarget_Lcom_brinotia_lib_uhf_types_Mask6cTarget_);
			return cb_setTarget_SetTarget_Lcom_brinotia_lib_uhf_types_Mask6cTarget_;
		}

		static void n_SetTarget_Lcom_brinotia_lib_uhf_types_Mask6cTarget_ (IntPtr jnienv, IntPtr native__this, IntPtr native_target)
		{
			global::Com.Brinotia.Lib.Uhf.Params.SelectMask6cParam __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Params.SelectMask6cParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Brinotia.Lib.Uhf.Types.Mask6cTarget? value = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.Mask6cTarget> (native_target, JniHandleOwnership.DoNotTransfer);
			__this.Target = value;
		}
#pragma warning restore 0169

		public unsafe virtual global::Com.Brinotia.Lib.Uhf.Types.Mask6cTarget? Target {
			[global::Android.Runtime.Register ("getTarget", "()Lcom/brinotia/lib/uhf/types/Mask6cTarget;", "GetGetTargetHandler")]
			get {
				const string __id = "getTarget.()Lcom/brinotia/lib/uhf/types/Mask6cTarget;";
				// Same ownership handling as the other object getters: the wrapper takes over the
				// returned local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.Mask6cTarget> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			[global::Android.Runtime.Register ("setTarget", "(Lcom/brinotia/lib/uhf/types/Mask6cTarget;)V", "GetSetTarget_Lcom_brinotia_lib_uhf_types_Mask6cTarget_Handler")]
			set {
				const string __id = "setTarget.(Lcom/brinotia/lib/uhf/types/Mask6cTarget;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null Target is sent as a zero handle, and the KeepAlive below holds a
					// non-null wrapper alive until Java returns.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		static Delegate? cb_getTruncate_GetTruncate_Lcom_brinotia_lib_uhf_types_Truncate_;
#pragma warning disable 0169
		static Delegate GetGetTruncateHandler ()
		{
			if (cb_getTruncate_GetTruncate_Lcom_brinotia_lib_uhf_types_Truncate_ == null)
				cb_getTruncate_GetTruncate_Lcom_brinotia_lib_uhf_types_Truncate_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTruncate);
			return cb_getTruncate_GetTruncate_Lcom_brinotia_lib_uhf_types_Truncate_;
		}

		static IntPtr n_GetTruncate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Lib.Uhf.Params.SelectMask6cParam __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Params.SelectMask6cParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed Truncate to Java as a new local reference, following the same
			// pattern as the other object callbacks.
			return JNIEnv.ToLocalJniHandle (__this.Truncate);
		}
#pragma warning restore 0169

		static Delegate? cb_setTruncate_SetTruncate_Lcom_brinotia_lib_uhf_types_Truncate_;
#pragma warning disable 0169
		static Delegate GetSetTruncate_Lcom_brinotia_lib_uhf_types_Truncate_Handler ()
		{
			if (cb_setTruncate_SetTruncate_Lcom_brinotia_lib_uhf_types_Truncate_ == null)
				cb_setTruncate_SetTruncate_Lcom_brinotia_lib_uhf_types_Truncate_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTruncate_Lcom_brinotia_lib_uhf_types_Truncate_);
			return cb_setTruncate_SetTruncate_Lcom_brinotia_lib_uhf_types_Truncate_;
		}

		static void n_SetTruncate_Lcom_brinotia_lib_uhf_types_Truncate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_truncate)
		{
			global::Com.Brinotia.Lib.Uhf.Params.SelectMask6cParam __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Params.SelectMask6cParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Brinotia.Lib.Uhf.Types.Truncate? value = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.Truncate> (native_truncate, JniHandleOwnership.DoNotTransfer);
			__this.Truncate = value;
		}
#pragma warning restore 0169

		public unsafe virtual global::Com.Brinotia.Lib.Uhf.Types.Truncate? Truncate {
			[global::Android.Runtime.Register ("getTruncate", "()Lcom/brinotia/lib/uhf/types/Truncate;", "GetGetTruncateHandler")]
			get {
				const string __id = "getTruncate.()Lcom/brinotia/lib/uhf/types/Truncate;";
				// The wrapper takes over the local reference that Java's getTruncate returns.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.Truncate> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			[global::Android.Runtime.Register ("setTruncate", "(Lcom/brinotia/lib/uhf/types/Truncate;)V", "GetSetTruncate_Lcom_brinotia_lib_uhf_types_Truncate_Handler")]
			set {
				const string __id = "setTruncate.(Lcom/brinotia/lib/uhf/types/Truncate;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent as a zero handle. Otherwise the KeepAlive in the
					// finally block covers the wrapper for the length of the call.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		static Delegate? cb_isUsed_IsUsed_Z;
#pragma warning disable 0169
		static Delegate GetIsUsedHandler ()
		{
			if (cb_isUsed_IsUsed_Z == null)
				cb_isUsed_IsUsed_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsUsed);
			return cb_isUsed_IsUsed_Z;
		}

		/// <summary>
		/// Java's isUsed maps to the Used property. The JNI name keeps the "is" prefix while the
		/// managed property drops it, so the Register strings, not the property name, have to match
		/// the Java method.
		/// </summary>
		static bool n_IsUsed (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Lib.Uhf.Params.SelectMask6cParam __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Params.SelectMask6cParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Used;
		}
#pragma warning restore 0169

		static Delegate? cb_setUsed_SetUsed_Z_V;
#pragma warning disable 0169
		static Delegate GetSetUsed_ZHandler ()
		{
			if (cb_setUsed_SetUsed_Z_V == null)
				cb_setUsed_SetUsed_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetUsed_Z);
			return cb_setUsed_SetUsed_Z_V;
		}

		static void n_SetUsed_Z (IntPtr jnienv, IntPtr native__this, bool used)
		{
			global::Com.Brinotia.Lib.Uhf.Params.SelectMask6cParam __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Params.SelectMask6cParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Used = used;
		}
#pragma warning restore 0169

		public unsafe virtual bool Used {
			[global::Android.Runtime.Register ("isUsed", "()Z", "GetIsUsedHandler")]
			get {
				const string __id = "isUsed.()Z";
				// The Java boolean comes back as a managed bool; no handle is involved.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			[global::Android.Runtime.Register ("setUsed", "(Z)V", "GetSetUsed_ZHandler")]
			set {
				const string __id = "setUsed.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate? cb_clear_Clear_V;
#pragma warning disable 0169
		static Delegate GetClearHandler ()
		{
			if (cb_clear_Clear_V == null)
				cb_clear_Clear_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Clear);
			return cb_clear_Clear_V;
		}

		static void n_Clear (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Lib.Uhf.Params.SelectMask6cParam __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Params.SelectMask6cParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Lets a managed override of Clear receive clear calls that are made from Java.
			__this.Clear ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java's clear() virtually and passes no arguments. What it resets is decided
		/// entirely by the Java method.
		/// </summary>
		[global::Android.Runtime.Register ("clear", "()V", "GetClearHandler")]
		public virtual unsafe void Clear ()
		{
			const string __id = "clear.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_copy_Copy_Lcom_brinotia_lib_uhf_params_SelectMask6cParam_;
#pragma warning disable 0169
		static Delegate GetCopy_Lcom_brinotia_lib_uhf_params_SelectMask6cParam_Handler ()
		{
			if (cb_copy_Copy_Lcom_brinotia_lib_uhf_params_SelectMask6cParam_ == null)
				cb_copy_Copy_Lcom_brinotia_lib_uhf_params_SelectMask6cParam_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Copy_Lcom_brinotia_lib_uhf_params_SelectMask6cParam_);
			return cb_copy_Copy_Lcom_brinotia_lib_uhf_params_SelectMask6cParam_;
		}

		static void n_Copy_Lcom_brinotia_lib_uhf_params_SelectMask6cParam_ (IntPtr jnienv, IntPtr native__this, IntPtr native_param)
		{
			global::Com.Brinotia.Lib.Uhf.Params.SelectMask6cParam __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Params.SelectMask6cParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Both references stay owned by the Java caller, so each is wrapped with DoNotTransfer
			// before the virtual Copy is called.
			global::Com.Brinotia.Lib.Uhf.Params.SelectMask6cParam param = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Params.SelectMask6cParam> (native_param, JniHandleOwnership.DoNotTransfer)!;
			__this.Copy (param);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes the handle of param to Java's copy method, with a null param sent as a zero
		/// handle. The Java method decides what is copied between the two objects.
		/// </summary>
		[global::Android.Runtime.Register ("copy", "(Lcom/brinotia/lib/uhf/params/SelectMask6cParam;)V", "GetCopy_Lcom_brinotia_lib_uhf_params_SelectMask6cParam_Handler")]
		public virtual unsafe void Copy (global::Com.Brinotia.Lib.Uhf.Params.SelectMask6cParam? param)
		{
			const string __id = "copy.(Lcom/brinotia/lib/uhf/params/SelectMask6cParam;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (param == null ? IntPtr.Zero : ((global::Java.Lang.Object) param).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps param reachable until Java has finished using its handle.
				global::System.GC.KeepAlive (param);
			}
		}

		/// <summary>
		/// The single JNI lookup table for the Java class named here. Every __id string above has
		/// the form "name.signature" and is resolved against this table, so each one must match the
		/// Java declaration exactly or the call fails at run time.
		/// </summary>
		private static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/brinotia/lib/uhf/params/SelectMask6cParam", typeof (SelectMask6cParam));
	}
}
