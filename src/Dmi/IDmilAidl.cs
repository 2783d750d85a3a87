/*
 * Exposes a Java binder interface to .NET over JNI. The interface has three operations, each
 * taking a module string and returning a Bundle. Default forwards each call to its Java
 * counterpart. Stub is an abstract Binder base for managed implementations and adds static helpers
 * for turning a binder into the interface and for a process-wide default implementation.
 * StubInvoker wraps Java Stub objects that have no managed subclass. Managed calls go out as JNI
 * invocations by name and signature, and Java calls come back in through the static n_ callbacks,
 * whose delegates are found via the handler names in the Register attributes.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Dmi {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.brinotia.dmi']/interface[@name='IDmilAidl']"
	[Register ("com/brinotia/dmi/IDmilAidl", "", "Com.Brinotia.Dmi.IDmilAidlInvoker")]
	public partial interface IDmilAidl : global::Android.OS.IInterface {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmi']/interface[@name='IDmilAidl']/method[@name='DisableModule' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("DisableModule", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetDisableModule_Ljava_lang_String_Handler:Com.Brinotia.Dmi.IDmilAidlInvoker, evroZo")]
		global::Android.OS.Bundle? DisableModule (string? module);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmi']/interface[@name='IDmilAidl']/method[@name='EnableModule' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("EnableModule", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetEnableModule_Ljava_lang_String_Handler:Com.Brinotia.Dmi.IDmilAidlInvoker, evroZo")]
		global::Android.OS.Bundle? EnableModule (string? module);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmi']/interface[@name='IDmilAidl']/method[@name='GetModuleStatus' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("GetModuleStatus", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetGetModuleStatus_Ljava_lang_String_Handler:Com.Brinotia.Dmi.IDmilAidlInvoker, evroZo")]
		global::Android.OS.Bundle? GetModuleStatus (string? module);

		// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.dmi']/interface[@name='IDmilAidl']/class[@name='Default']"
		[Register ("com/brinotia/dmi/IDmilAidl$Default", DoNotGenerateAcw=true)]
		public partial class Default : global::Java.Lang.Object, global::Com.Brinotia.Dmi.IDmilAidl {
			/// <summary>
			/// Holds the JNI class lookup and method-id cache for the Java Default class; every
			/// outgoing call in this class resolves its method through it, keyed by
			/// "name.signature".
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/dmi/IDmilAidl$Default", typeof (Default));

			/// <summary>
			/// Raw JNI handle of the Java class, read from the shared peer members, so it needs no
			/// lookup of its own.
			/// </summary>
			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Returning the static _members makes the base Java.Lang.Object machinery resolve
			/// methods against this Java class rather than a base type.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// ThresholdClass and ThresholdType together tell the runtime where this binding's own
			/// Java class and managed type sit in the hierarchy when deciding how to dispatch calls
			/// on subclasses.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// The managed type recorded in _members, which is Default, so subclasses compare
			/// against it.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used when a Java object already exists and the runtime wraps it; the transfer value
			/// says whether the wrapper takes ownership of the incoming reference.
			/// </summary>
			protected Default (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.dmi']/interface[@name='IDmilAidl']/class[@name='Default']/constructor[@name='IDmilAidl.Default' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Default () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// JNI signature of the no-argument Java constructor.
				const string __id = "()V";

				// A non-zero handle means the Java object already exists, because Java created it
				// and is now activating this managed peer, so creating a second Java instance here
				// would orphan one of them.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				try {
					// Starts creating a Java instance of the runtime type of this object, not just
					// Default, so a managed subclass gets its matching Java class.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
					// Takes ownership of the new local reference; the wrapper keeps its own
					// reference and the local one is released.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// Runs the Java constructor only after the handle is set, so that any callback
					// into managed code during construction finds this peer.
					_members.InstanceMethods.FinishCreateInstance (__id, this, null);
				} finally {
				}
			}

			/// <summary>
			/// Cached delegate for the DisableModule callback, null until first requested.
			/// </summary>
			static Delegate? cb_DisableModule_DisableModule_Ljava_lang_String__Landroid_os_Bundle_;
			/// <summary>
			/// Named in the Register attribute on DisableModule, the runtime calls this to get the
			/// native entry point when a managed subclass overrides the method. The first call
			/// builds the delegate with JNINativeWrapper.CreateDelegate, which adds the runtime's
			/// exception handling around it, and later calls return the same object.
			/// </summary>
			static Delegate GetDisableModule_Ljava_lang_String_Handler ()
			{
				if (cb_DisableModule_DisableModule_Ljava_lang_String__Landroid_os_Bundle_ == null)
					cb_DisableModule_DisableModule_Ljava_lang_String__Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_DisableModule_Ljava_lang_String_);
				return cb_DisableModule_DisableModule_Ljava_lang_String__Landroid_os_Bundle_;
			}

			/// <summary>
			/// Entry point Java uses when DisableModule is called on an object whose override lives
			/// in managed code. Arguments arrive as raw JNI handles owned by the caller.
			/// </summary>
			static IntPtr n_DisableModule_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_module)
			{
				// DoNotTransfer because the incoming reference belongs to the JNI frame; the
				// lookup returns the existing managed peer for this Java object.
				Com.Brinotia.Dmi.IDmilAidl.Default __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Dmi.IDmilAidl.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Converts the Java string to a .NET string without freeing the caller's
				// reference; a null handle gives null.
				string? module = JNIEnv.GetString (native_module, JniHandleOwnership.DoNotTransfer);
				global::Android.OS.Bundle? __ret = __this.DisableModule (module);
				// Hands Java a new local reference to the result Bundle; a null result becomes a
				// zero handle, which Java sees as null.
				return JNIEnv.ToLocalJniHandle (__ret);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmi']/interface[@name='IDmilAidl']/class[@name='Default']/method[@name='DisableModule' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("DisableModule", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetDisableModule_Ljava_lang_String_Handler")]
			public virtual unsafe global::Android.OS.Bundle? DisableModule (string? module)
			{
				// Creates a local JNI reference to a new Java string; this must be released, hence
				// the finally block.
				IntPtr native_module = JNIEnv.NewString (module);
				try {
					// One-slot argument buffer on the stack, valid only for the duration of this
					// call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_module);
					// Virtual invocation, so Java dispatches to any Java-side override of
					// DisableModule; the id pairs the name with the signature "takes String,
					// returns Bundle".
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("DisableModule.(Ljava/lang/String;)Landroid/os/Bundle;", this, __args);
					// TransferLocalRef makes the returned wrapper own the result's local
					// reference. A null Java result gives null here.
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Runs even if the Java call throws, so the string's local reference does not
					// accumulate in the JNI local reference table.
					JNIEnv.DeleteLocalRef (native_module);
				}
			}

			/// <summary>
			/// Cached callback delegate for EnableModule, built on first request like the
			/// DisableModule one above.
			/// </summary>
			static Delegate? cb_EnableModule_EnableModule_Ljava_lang_String__Landroid_os_Bundle_;
			static Delegate GetEnableModule_Ljava_lang_String_Handler ()
			{
				if (cb_EnableModule_EnableModule_Ljava_lang_String__Landroid_os_Bundle_ == null)
					cb_EnableModule_EnableModule_Ljava_lang_String__Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_EnableModule_Ljava_lang_String_);
				return cb_EnableModule_EnableModule_Ljava_lang_String__Landroid_os_Bundle_;
			}

			/// <summary>
			/// Java-to-managed bridge for EnableModule. It follows the same ownership rules as
			/// n_DisableModule: it borrows incoming references and returns a new local reference.
			/// </summary>
			static IntPtr n_EnableModule_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_module)
			{
				Com.Brinotia.Dmi.IDmilAidl.Default __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Dmi.IDmilAidl.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? module = JNIEnv.GetString (native_module, JniHandleOwnership.DoNotTransfer);
				global::Android.OS.Bundle? __ret = __this.EnableModule (module);
				return JNIEnv.ToLocalJniHandle (__ret);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmi']/interface[@name='IDmilAidl']/class[@name='Default']/method[@name='EnableModule' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("EnableModule", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetEnableModule_Ljava_lang_String_Handler")]
			public virtual unsafe global::Android.OS.Bundle? EnableModule (string? module)
			{
				// Follows the same pattern as DisableModule: it makes a temporary Java string,
				// invokes virtually, wraps the Bundle and releases the string reference.
				IntPtr native_module = JNIEnv.NewString (module);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_module);
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("EnableModule.(Ljava/lang/String;)Landroid/os/Bundle;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_module);
				}
			}

			/// <summary>
			/// Cached callback delegate for GetModuleStatus.
			/// </summary>
			static Delegate? cb_GetModuleStatus_GetModuleStatus_Ljava_lang_String__Landroid_os_Bundle_;
			static Delegate GetGetModuleStatus_Ljava_lang_String_Handler ()
			{
				if (cb_GetModuleStatus_GetModuleStatus_Ljava_lang_String__Landroid_os_Bundle_ == null)
					cb_GetModuleStatus_GetModuleStatus_Ljava_lang_String__Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetModuleStatus_Ljava_lang_String_);
				return cb_GetModuleStatus_GetModuleStatus_Ljava_lang_String__Landroid_os_Bundle_;
			}

			/// <summary>
			/// Java-to-managed bridge for GetModuleStatus. It resolves the peer, converts the
			/// string, calls the managed method and returns a local reference to the Bundle.
			/// </summary>
			static IntPtr n_GetModuleStatus_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_module)
			{
				Com.Brinotia.Dmi.IDmilAidl.Default __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Dmi.IDmilAidl.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? module = JNIEnv.GetString (native_module, JniHandleOwnership.DoNotTransfer);
				global::Android.OS.Bundle? __ret = __this.GetModuleStatus (module);
				return JNIEnv.ToLocalJniHandle (__ret);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmi']/interface[@name='IDmilAidl']/class[@name='Default']/method[@name='GetModuleStatus' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("GetModuleStatus", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetGetModuleStatus_Ljava_lang_String_Handler")]
			public virtual unsafe global::Android.OS.Bundle? GetModuleStatus (string? module)
			{
				// Marshals the module name the same way as the two methods above and frees it in
				// the finally block.
				IntPtr native_module = JNIEnv.NewString (module);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_module);
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("GetModuleStatus.(Ljava/lang/String;)Landroid/os/Bundle;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_module);
				}
			}

			/// <summary>
			/// Cached callback for asBinder, so a managed override of AsBinder can be reached from
			/// Java.
			/// </summary>
			static Delegate? cb_asBinder_AsBinder_Landroid_os_IBinder_;
			static Delegate GetAsBinderHandler ()
			{
				if (cb_asBinder_AsBinder_Landroid_os_IBinder_ == null)
					cb_asBinder_AsBinder_Landroid_os_IBinder_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AsBinder);
				return cb_asBinder_AsBinder_Landroid_os_IBinder_;
			}

			/// <summary>
			/// Returns a new local reference to whatever binder the managed AsBinder yields, or a
			/// zero handle for null.
			/// </summary>
			static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
			{
				Com.Brinotia.Dmi.IDmilAidl.Default __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Dmi.IDmilAidl.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.OS.IBinder? __ret = __this.AsBinder ();
				return JNIEnv.ToLocalJniHandle (__ret);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmi']/interface[@name='IDmilAidl']/class[@name='Default']/method[@name='asBinder' and count(parameter)=0]"
			[Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
			public virtual unsafe global::Android.OS.IBinder? AsBinder ()
			{
				// Lowercase "asBinder" matches the Java method name, while the managed method is
				// AsBinder.
				const string __id = "asBinder.()Landroid/os/IBinder;";
				try {
					// There are no arguments, so null is passed instead of an argument buffer.
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.dmi']/interface[@name='IDmilAidl']/class[@name='Stub']"
		[Register ("com/brinotia/dmi/IDmilAidl$Stub", DoNotGenerateAcw=true)]
		public abstract partial class Stub : global::Android.OS.Binder, global::Com.Brinotia.Dmi.IDmilAidl {
			/// <summary>
			/// Peer members for the Java Stub class, shared by every Stub subclass that does not
			/// override JniPeerMembers.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/dmi/IDmilAidl$Stub", typeof (Stub));

			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wrapping constructor, also used by StubInvoker to adopt an existing Java Stub.
			/// </summary>
			protected Stub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.dmi']/interface[@name='IDmilAidl']/class[@name='Stub']/constructor[@name='IDmilAidl.Stub' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Stub () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				const string __id = "()V";

				// The same activation guard as in Default: if Java already created the object,
				// only the managed side is set up.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				try {
					// Because the runtime type is passed, a concrete managed subclass gets its own
					// generated Java class, which routes binder calls back into its overrides.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, null);
				} finally {
				}
			}

			/// <summary>
			/// Stub keeps its own callback cache for asBinder, separate from the one in Default,
			/// since each class registers its own natives.
			/// </summary>
			static Delegate? cb_asBinder_AsBinder_Landroid_os_IBinder_;
			static Delegate GetAsBinderHandler ()
			{
				if (cb_asBinder_AsBinder_Landroid_os_IBinder_ == null)
					cb_asBinder_AsBinder_Landroid_os_IBinder_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AsBinder);
				return cb_asBinder_AsBinder_Landroid_os_IBinder_;
			}

			/// <summary>
			/// Java-to-managed bridge for AsBinder on a Stub.
			/// </summary>
			static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
			{
				Com.Brinotia.Dmi.IDmilAidl.Stub __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Dmi.IDmilAidl.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.OS.IBinder? __ret = __this.AsBinder ();
				return JNIEnv.ToLocalJniHandle (__ret);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmi']/interface[@name='IDmilAidl']/class[@name='Stub']/method[@name='asBinder' and count(parameter)=0]"
			[Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
			public virtual unsafe global::Android.OS.IBinder? AsBinder ()
			{
				const string __id = "asBinder.()Landroid/os/IBinder;";
				try {
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmi']/interface[@name='IDmilAidl']/class[@name='Stub']/method[@name='asInterface' and count(parameter)=1 and parameter[1][@type='android.os.IBinder']]"
			[Register ("asInterface", "(Landroid/os/IBinder;)Lcom/brinotia/dmi/IDmilAidl;", "")]
			public static unsafe global::Com.Brinotia.Dmi.IDmilAidl? AsInterface (global::Android.OS.IBinder? obj)
			{
				// Static method id; there is no instance, so the call goes through StaticMethods.
				const string __id = "asInterface.(Landroid/os/IBinder;)Lcom/brinotia/dmi/IDmilAidl;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null binder is passed to Java as a zero handle, which Java receives as
					// null.
					__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
					// Static call to Java asInterface; the result is wrapped as IDmilAidl, and a
					// null Java result gives null.
					JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmi.IDmilAidl> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the argument's managed wrapper alive until the Java call has returned,
					// because collecting it earlier could release the handle Java is still using.
					global::System.GC.KeepAlive (obj);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmi']/interface[@name='IDmilAidl']/class[@name='Stub']/method[@name='onTransact' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='android.os.Parcel'] and parameter[3][@type='android.os.Parcel'] and parameter[4][@type='int']]"
			[Register ("onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", "GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler")]
			public virtual unsafe bool OnTransact (int code, global::Android.OS.Parcel? data, global::Android.OS.Parcel? reply, int flags)
			{
				// Signature: int code, two Parcels and int flags, returning boolean.
				const string __id = "onTransact.(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [4];
					// Primitive ints are passed by value; only the Parcels need handles.
					__args [0] = new JniArgumentValue (code);
					__args [1] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
					__args [2] = new JniArgumentValue ((reply == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reply).Handle);
					__args [3] = new JniArgumentValue (flags);
					// Virtual call, so Java's own onTransact or a subclass override decides how
					// the transaction code is handled and whether it was consumed.
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				} finally {
					// Both Parcels must outlive the JNI call for the same reason as in
					// AsInterface.
					global::System.GC.KeepAlive (data);
					global::System.GC.KeepAlive (reply);
				}
			}

			/// <summary>
			/// Cached callback for onTransact; the delegate type adds the int code, two Parcel
			/// handles and int flags to the usual env and this handles, and returns bool.
			/// </summary>
			static Delegate? cb_onTransact_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I_Z;
			static Delegate GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler ()
			{
				if (cb_onTransact_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I_Z == null)
					cb_onTransact_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, IntPtr, int, bool>) n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I);
				return cb_onTransact_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I_Z;
			}

			/// <summary>
			/// Called when Java delivers a transaction to an object whose OnTransact is overridden
			/// in managed code.
			/// </summary>
			static bool n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, int code, IntPtr native_data, IntPtr native_reply, int flags)
			{
				Com.Brinotia.Dmi.IDmilAidl.Stub __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Dmi.IDmilAidl.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The Parcels are borrowed, not owned, because Java still uses them after this
				// callback returns.
				global::Android.OS.Parcel? data = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_data, JniHandleOwnership.DoNotTransfer);
				global::Android.OS.Parcel? reply = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_reply, JniHandleOwnership.DoNotTransfer);
				// data is asserted non-null here even though the lookup result is nullable.
				bool __ret = __this.OnTransact (code, data!, reply, flags);
				return __ret;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmi']/interface[@name='IDmilAidl']/class[@name='Stub']/method[@name='setDefaultImpl' and count(parameter)=1 and parameter[1][@type='com.brinotia.dmi.IDmilAidl']]"
			[Register ("setDefaultImpl", "(Lcom/brinotia/dmi/IDmilAidl;)Z", "")]
			public static unsafe bool SetDefaultImpl (global::Com.Brinotia.Dmi.IDmilAidl? impl)
			{
				// Static Java setDefaultImpl; its boolean result comes straight from Java.
				const string __id = "setDefaultImpl.(Lcom/brinotia/dmi/IDmilAidl;)Z";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((impl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) impl).Handle);
					// Passing null clears nothing here: it simply sends a zero handle and returns
					// whatever Java reports.
					var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
					return __rm;
				} finally {
					// Keeps impl reachable while Java stores its reference.
					global::System.GC.KeepAlive (impl);
				}
			}

			/// <summary>
			/// Read-only view of the default implementation held on the Java side, fetched on every
			/// access rather than cached.
			/// </summary>
			public static unsafe global::Com.Brinotia.Dmi.IDmilAidl? DefaultImpl {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmi']/interface[@name='IDmilAidl']/class[@name='Stub']/method[@name='getDefaultImpl' and count(parameter)=0]"
				[Register ("getDefaultImpl", "()Lcom/brinotia/dmi/IDmilAidl;", "")]
				get {
					const string __id = "getDefaultImpl.()Lcom/brinotia/dmi/IDmilAidl;";
					try {
						// Static call with no arguments; a null Java result gives null.
						JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (__id, null);
						return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmi.IDmilAidl> (__result.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Callback cache for DisableModule on Stub; this is how Java reaches a managed
			/// service's implementation of the abstract method.
			/// </summary>
			static Delegate? cb_DisableModule_DisableModule_Ljava_lang_String__Landroid_os_Bundle_;
			static Delegate GetDisableModule_Ljava_lang_String_Handler ()
			{
				if (cb_DisableModule_DisableModule_Ljava_lang_String__Landroid_os_Bundle_ == null)
					cb_DisableModule_DisableModule_Ljava_lang_String__Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_DisableModule_Ljava_lang_String_);
				return cb_DisableModule_DisableModule_Ljava_lang_String__Landroid_os_Bundle_;
			}

			/// <summary>
			/// Bridges Java DisableModule into the abstract managed method that a subclass must
			/// supply.
			/// </summary>
			static IntPtr n_DisableModule_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_module)
			{
				Com.Brinotia.Dmi.IDmilAidl.Stub __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Dmi.IDmilAidl.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? module = JNIEnv.GetString (native_module, JniHandleOwnership.DoNotTransfer);
				global::Android.OS.Bundle? __ret = __this.DisableModule (module);
				return JNIEnv.ToLocalJniHandle (__ret);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmi']/interface[@name='IDmilAidl']/class[@name='Stub']/method[@name='DisableModule' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("DisableModule", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetDisableModule_Ljava_lang_String_Handler")]
			public abstract global::Android.OS.Bundle? DisableModule (string? module);

			/// <summary>
			/// Callback cache for EnableModule on Stub.
			/// </summary>
			static Delegate? cb_EnableModule_EnableModule_Ljava_lang_String__Landroid_os_Bundle_;
			static Delegate GetEnableModule_Ljava_lang_String_Handler ()
			{
				if (cb_EnableModule_EnableModule_Ljava_lang_String__Landroid_os_Bundle_ == null)
					cb_EnableModule_EnableModule_Ljava_lang_String__Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_EnableModule_Ljava_lang_String_);
				return cb_EnableModule_EnableModule_Ljava_lang_String__Landroid_os_Bundle_;
			}

			/// <summary>
			/// Bridges Java EnableModule into the managed override.
			/// </summary>
			static IntPtr n_EnableModule_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_module)
			{
				Com.Brinotia.Dmi.IDmilAidl.Stub __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Dmi.IDmilAidl.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? module = JNIEnv.GetString (native_module, JniHandleOwnership.DoNotTransfer);
				global::Android.OS.Bundle? __ret = __this.EnableModule (module);
				return JNIEnv.ToLocalJniHandle (__ret);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmi']/interface[@name='IDmilAidl']/class[@name='Stub']/method[@name='EnableModule' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("EnableModule", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetEnableModule_Ljava_lang_String_Handler")]
			public abstract global::Android.OS.Bundle? EnableModule (string? module);

			/// <summary>
			/// Callback cache for GetModuleStatus on Stub.
			/// </summary>
			static Delegate? cb_GetModuleStatus_GetModuleStatus_Ljava_lang_String__Landroid_os_Bundle_;
			static Delegate GetGetModuleStatus_Ljava_lang_String_Handler ()
			{
				if (cb_GetModuleStatus_GetModuleStatus_Ljava_lang_String__Landroid_os_Bundle_ == null)
					cb_GetModuleStatus_GetModuleStatus_Ljava_lang_String__Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetModuleStatus_Ljava_lang_String_);
				return cb_GetModuleStatus_GetModuleStatus_Ljava_lang_String__Landroid_os_Bundle_;
			}

			/// <summary>
			/// Bridges Java GetModuleStatus into the managed override.
			/// </summary>
			static IntPtr n_GetModuleStatus_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_module)
			{
				Com.Brinotia.Dmi.IDmilAidl.Stub __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Dmi.IDmilAidl.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? module = JNIEnv.GetString (native_module, JniHandleOwnership.DoNotTransfer);
				global::Android.OS.Bundle? __ret = __this.GetModuleStatus (module);
				return JNIEnv.ToLocalJniHandle (__ret);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmi']/interface[@name='IDmilAidl']/class[@name='Stub']/method[@name='GetModuleStatus' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("GetModuleStatus", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetGetModuleStatus_Ljava_lang_String_Handler")]
			public abstract global::Android.OS.Bundle? GetModuleStatus (string? module);
		}

		[Register ("com/brinotia/dmi/IDmilAidl$Stub", DoNotGenerateAcw=true)]
		internal partial class StubInvoker : global::Com.Brinotia.Dmi.IDmilAidl.Stub {

			/// <summary>
			/// Concrete wrapper the runtime uses when a Java Stub object reaches managed code
			/// without a managed subclass behind it; it fills in the abstract methods by calling
			/// back into Java.
			/// </summary>
			public StubInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			/// <summary>
			/// Registered under the Java Stub class, but its managed type is StubInvoker, so
			/// threshold checks treat the invoker as the boundary.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/dmi/IDmilAidl$Stub", typeof (StubInvoker));

			/// <summary>
			/// Makes method lookups in this invoker use its own peer members rather than those
			/// inherited from Stub.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// ThresholdClass is inherited from Stub; only the managed type differs.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmi']/interface[@name='IDmilAidl']/class[@name='Stub']/method[@name='DisableModule' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("DisableModule", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetDisableModule_Ljava_lang_String_Handler")]
			public override unsafe global::Android.OS.Bundle? DisableModule (string? module)
			{
				// Same string marshalling and cleanup as in Default.
				IntPtr native_module = JNIEnv.NewString (module);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_module);
					// Abstract invocation, which calls the Java implementation directly instead of
					// checking for a managed override, so the call cannot loop back into this
					// override.
					JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod ("DisableModule.(Ljava/lang/String;)Landroid/os/Bundle;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_module);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmi']/interface[@name='IDmilAidl']/class[@name='Stub']/method[@name='EnableModule' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("EnableModule", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetEnableModule_Ljava_lang_String_Handler")]
			public override unsafe global::Android.OS.Bundle? EnableModule (string? module)
			{
				// EnableModule marshals the same way as DisableModule above.
				IntPtr native_module = JNIEnv.NewString (module);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_module);
					// Abstract invocation of Java EnableModule; the result Bundle's local
					// reference becomes owned by the returned wrapper.
					JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod ("EnableModule.(Ljava/lang/String;)Landroid/os/Bundle;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_module);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmi']/interface[@name='IDmilAidl']/class[@name='Stub']/method[@name='GetModuleStatus' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("GetModuleStatus", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetGetModuleStatus_Ljava_lang_String_Handler")]
			public override unsafe global::Android.OS.Bundle? GetModuleStatus (string? module)
			{
				// GetModuleStatus completes the set and uses the same argument lifetime rules.
				IntPtr native_module = JNIEnv.NewString (module);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_module);
					// Calls the Java implementation of GetModuleStatus and wraps the result, with
					// null when Java returns null.
					JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod ("GetModuleStatus.(Ljava/lang/String;)Landroid/os/Bundle;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_module);
				}
			}
		}
	}
}
