/*
 * Exposes a Java binder interface with three operations to .NET through JNI: enable, disable and
 * status query, each taking a module name string and returning a Bundle. Default wraps the Java
 * Default class. Its public methods call into Java by a "name.signature" key, and Java calls to
 * overridden methods come back through static n_ callbacks, whose delegates the Get…Handler
 * methods build on first use. Stub extends Binder and leaves the three operations abstract for a
 * managed subclass; its statics AsInterface, DefaultImpl and SetDefaultImpl call Java static
 * methods. StubInvoker gives a plain Java Stub object a concrete managed peer that forwards each
 * operation to Java.
 */
using System;
using Android.OS;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Dmservice {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IDmiCtrlAidl']"
	[Register ("com/brinotia/dmservice/IDmiCtrlAidl", "", "Com.Brinotia.Dmservice.IDmiCtrlAidlInvoker")]
	public partial interface IDmiCtrlAidl : IJavaObject, IJavaPeerable, IInterface {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IDmiCtrlAidl']/method[@name='DisableModule' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("DisableModule", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetDisableModule_Ljava_lang_String_Handler:Com.Brinotia.Dmservice.IDmiCtrlAidlInvoker, evroZo")]
		Bundle? DisableModule (string? module);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IDmiCtrlAidl']/method[@name='EnableModule' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("EnableModule", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetEnableModule_Ljava_lang_String_Handler:Com.Brinotia.Dmservice.IDmiCtrlAidlInvoker, evroZo")]
		Bundle? EnableModule (string? module);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IDmiCtrlAidl']/method[@name='GetModuleStatus' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("GetModuleStatus", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetGetModuleStatus_Ljava_lang_String_Handler:Com.Brinotia.Dmservice.IDmiCtrlAidlInvoker, evroZo")]
		Bundle? GetModuleStatus (string? module);

		[Register ("com/brinotia/dmservice/IDmiCtrlAidl$Default", DoNotGenerateAcw=true)]
		public partial class Default : global::Java.Lang.Object, global::Com.Brinotia.Dmservice.IDmiCtrlAidl {
			/// <summary>
			/// Cached callback delegates, one per overridable Java method; each stays null until
			/// its Get…Handler runs, then is reused for every later registration.
			/// </summary>
			static Delegate? cb_DisableModule_DisableModule_Ljava_lang_String__Landroid_os_Bundle_;
			static Delegate? cb_EnableModule_EnableModule_Ljava_lang_String__Landroid_os_Bundle_;
			static Delegate? cb_GetModuleStatus_GetModuleStatus_Ljava_lang_String__Landroid_os_Bundle_;
			static Delegate? cb_asBinder_AsBinder_Landroid_os_IBinder_;
			/// <summary>
			/// JNI class handle of the Java Default class, read from _members; `new` hides the base
			/// class's class_ref so lookups through this type resolve to Default rather than
			/// Java.Lang.Object.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}
			
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:Target 'System.Type.GetType(String, Boolean)' can not be statically determined and the linker can't guarantee the type will be preserved.", Justification = "Unconditionally referencing this _members property ensures the ManagedPeerType will be preserved along with its _members property, which is sufficient to guarantee this assembly-level EditorBrowsableState.Never API will not be trimmed.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Returns the per-class member cache, so instance method lookups done by the base
				// class resolve against the Java Default class instead of a base Java class.
				get { return _members; }
			}
			
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Class handle the runtime compares against when deciding how far down the Java
				// hierarchy a call should dispatch; it is the same handle as class_ref.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}
			
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:Target 'System.Type.GetType(String, Boolean)' can not be statically determined and the linker can't guarantee the type will be preserved.", Justification = "Unconditionally referencing this _members property ensures the ManagedPeerType will be preserved along with its _members property, which is sufficient to guarantee this assembly-level EditorBrowsableState.Never API will not be trimmed.")]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// Managed type tied to _members; when an instance's runtime type equals this,
				// calls dispatch virtually, otherwise the Java Default implementation is called
				// directly.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Activation constructor used when the runtime wraps an existing Java object; transfer
			/// tells the wrapper whether it now owns the handle or must take its own reference.
			/// </summary>
			protected Default (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Member cache keyed by the Java class name and the managed type; every method ID used
			/// in this class is looked up and cached through it, keyed by the "name.signature"
			/// strings below.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/dmservice/IDmiCtrlAidl$Default", typeof (Default));

			[Register (".ctor", "()V", "")]
			public unsafe Default () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// When the Java side created the object first and the runtime is building its
				// managed peer, Handle is already set, and creating a second Java instance would
				// orphan the first.
				if (Handle != IntPtr.Zero)
					return;

				// StartCreateInstance picks the Java class to instantiate from GetType(), so a
				// managed subclass gets an instance of its own Java class, not of plain Default.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Takes ownership of the local reference; the handle must be set before
				// FinishCreateInstance so any callback raised by the Java constructor maps back to
				// this object.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java no-argument constructor on the object allocated above; calling it
				// before SetHandle would leave the Java object without its managed peer during
				// construction.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}
			
			/// <summary>
			/// Named in the DisableModule Register attribute; the runtime calls it when registering
			/// native methods for a managed subclass that overrides DisableModule, and it casts
			/// n_DisableModule_Ljava_lang_String_ to _JniMarshal_PPL_L and wraps it once.
			/// </summary>
			static Delegate GetDisableModule_Ljava_lang_String_Handler ()
			{
				if (cb_DisableModule_DisableModule_Ljava_lang_String__Landroid_os_Bundle_ == null)
					cb_DisableModule_DisableModule_Ljava_lang_String__Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_DisableModule_Ljava_lang_String_);
				return cb_DisableModule_DisableModule_Ljava_lang_String__Landroid_os_Bundle_;
			}

			/// <summary>
			/// Entry point when Java invokes DisableModule on an object whose managed peer
			/// overrides it; the reference arguments are borrowed from the caller, hence
			/// DoNotTransfer on both.
			/// </summary>
			static IntPtr n_DisableModule_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_module)
			{
				// Finds the managed peer registered for the Java object; the `!` asserts it
				// exists, which holds because the call arrived through this peer's registered
				// callback.
				global::Com.Brinotia.Dmservice.IDmiCtrlAidl.Default __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IDmiCtrlAidl.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Copies the Java string into a managed string without taking ownership of the
				// caller's reference.
				string? module = JNIEnv.GetString (native_module, JniHandleOwnership.DoNotTransfer);
				// Calls the virtual method, so a subclass override runs; the Bundle result becomes
				// a new local reference that the JNI caller receives.
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.DisableModule (module));
				return __ret;
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2057:Unrecognized value passed to the parameter 'type' of method 'System.Type.GetType(String)'. It's not possible to guarantee the availability of the target type.", Justification = "The type is preserved through JniTypeManager which is the Android OSS for managing Java type mappings")]
			[global::Android.Runtime.Register ("DisableModule", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetDisableModule_Ljava_lang_String_Handler")]
			public virtual unsafe global::Android.OS.Bundle? DisableModule (string? module)
			{
				// Creates a Java string as a local reference; it must be released in the finally
				// below, because local references are limited per native frame and would pile up
				// on repeated calls.
				IntPtr native_module = JNIEnv.NewString (module);
				try {
					// One-slot argument array on the stack; it lives only for this call and holds
					// just the raw string handle.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_module);
					// The method ID is cached under the "name.signature" key. For an exact Default
					// instance the call dispatches virtually; for a subclass it calls Default's
					// Java implementation directly, so an override that calls base does not loop
					// back through n_DisableModule_Ljava_lang_String_.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("DisableModule.(Ljava/lang/String;)Landroid/os/Bundle;", this, __args);
					// TransferLocalRef hands the returned local reference to the wrapper, which
					// releases it; a null Java result gives null here.
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_module);
				}
			}

			/// <summary>
			/// Same lazy delegate creation as the DisableModule handler, for the EnableModule
			/// callback; the delegate is built once and then returned from the cache.
			/// </summary>
			static Delegate GetEnableModule_Ljava_lang_String_Handler ()
			{
				if (cb_EnableModule_EnableModule_Ljava_lang_String__Landroid_os_Bundle_ == null)
					cb_EnableModule_EnableModule_Ljava_lang_String__Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_EnableModule_Ljava_lang_String_);
				return cb_EnableModule_EnableModule_Ljava_lang_String__Landroid_os_Bundle_;
			}

			/// <summary>
			/// Java-to-managed entry for EnableModule; borrows the this and string references and
			/// returns the override's Bundle as a fresh local reference.
			/// </summary>
			static IntPtr n_EnableModule_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_module)
			{
				global::Com.Brinotia.Dmservice.IDmiCtrlAidl.Default __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IDmiCtrlAidl.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? module = JNIEnv.GetString (native_module, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.EnableModule (module));
				return __ret;
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2057:Unrecognized value passed to the parameter 'type' of method 'System.Type.GetType(String)'. It's not possible to guarantee the availability of the target type.", Justification = "The type is preserved through JniTypeManager which is the Android OSS for managing Java type mappings")]
			[global::Android.Runtime.Register ("EnableModule", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetEnableModule_Ljava_lang_String_Handler")]
			public virtual unsafe global::Android.OS.Bundle? EnableModule (string? module)
			{
				// Local Java string for the argument, deleted in finally whether or not the Java
				// call throws.
				IntPtr native_module = JNIEnv.NewString (module);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_module);
					// Same dispatch rule as DisableModule: virtual for an exact Default, a direct
					// call into Default's Java code for subclasses, which keeps base calls from
					// recursing.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("EnableModule.(Ljava/lang/String;)Landroid/os/Bundle;", this, __args);
					// Wrapper owns and releases the returned reference; null maps to null.
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_module);
				}
			}

			/// <summary>
			/// Builds the GetModuleStatus callback delegate once and caches it in the matching
			/// static field.
			/// </summary>
			static Delegate GetGetModuleStatus_Ljava_lang_String_Handler ()
			{
				if (cb_GetModuleStatus_GetModuleStatus_Ljava_lang_String__Landroid_os_Bundle_ == null)
					cb_GetModuleStatus_GetModuleStatus_Ljava_lang_String__Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetModuleStatus_Ljava_lang_String_);
				return cb_GetModuleStatus_GetModuleStatus_Ljava_lang_String__Landroid_os_Bundle_;
			}

			/// <summary>
			/// Java-to-managed entry for GetModuleStatus; mirrors the two other callbacks,
			/// converting the borrowed string and returning a new local reference to the result.
			/// </summary>
			static IntPtr n_GetModuleStatus_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_module)
			{
				global::Com.Brinotia.Dmservice.IDmiCtrlAidl.Default __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IDmiCtrlAidl.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? module = JNIEnv.GetString (native_module, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetModuleStatus (module));
				return __ret;
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2057:Unrecognized value passed to the parameter 'type' of method 'System.Type.GetType(String)'. It's not possible to guarantee the availability of the target type.", Justification = "The type is preserved through JniTypeManager which is the Android OSS for managing Java type mappings")]
			[global::Android.Runtime.Register ("GetModuleStatus", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetGetModuleStatus_Ljava_lang_String_Handler")]
			public virtual unsafe global::Android.OS.Bundle? GetModuleStatus (string? module)
			{
				// Argument string as a local reference, freed in the finally block.
				IntPtr native_module = JNIEnv.NewString (module);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_module);
					// Invokes GetModuleStatus with the same virtual-or-direct dispatch rule used
					// by the two other wrappers.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("GetModuleStatus.(Ljava/lang/String;)Landroid/os/Bundle;", this, __args);
					// Takes ownership of the returned Bundle reference; a null Java result comes
					// back as null.
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_module);
				}
			}

			/// <summary>
			/// Lazily builds the callback for asBinder, the single method this class takes from the
			/// binder interface contract.
			/// </summary>
			static Delegate GetAsBinderHandler ()
			{
				if (cb_asBinder_AsBinder_Landroid_os_IBinder_ == null)
					cb_asBinder_AsBinder_Landroid_os_IBinder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
				return cb_asBinder_AsBinder_Landroid_os_IBinder_;
			}

			/// <summary>
			/// Java-to-managed entry for asBinder; takes no argument beyond the object itself and
			/// returns the managed result as a new local reference.
			/// </summary>
			static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Brinotia.Dmservice.IDmiCtrlAidl.Default __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IDmiCtrlAidl.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AsBinder ());
				return __ret;
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2057:Unrecognized value passed to the parameter 'type' of method 'System.Type.GetType(String)'. It's not possible to guarantee the availability of the target type.", Justification = "The type is preserved through JniTypeManager which is the Android OSS for managing Java type mappings")]
			[global::Android.Runtime.Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
			public virtual unsafe global::Android.OS.IBinder AsBinder ()
			{
				// Lookup key is the Java method name joined to its JNI signature, which takes
				// nothing and returns an IBinder.
				const string __id = "asBinder.()Landroid/os/IBinder;";
				// No arguments, so null is passed for the argument pointer; dispatch follows the
				// same virtual-or-direct rule as the other Default methods.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned binder and takes ownership of its local reference.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("com/brinotia/dmservice/IDmiCtrlAidl$Stub", DoNotGenerateAcw=true)]
		public abstract partial class Stub : global::Android.OS.Binder, global::Com.Brinotia.Dmservice.IDmiCtrlAidl {
			/// <summary>
			/// Cached callback delegates for Stub, including one for onTransact, which Default
			/// lacks; each is filled on first request by its handler.
			/// </summary>
			static Delegate? cb_asBinder_AsBinder_Landroid_os_IBinder_;
			static Delegate? cb_onTransact_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I_Z;
			static Delegate? cb_DisableModule_DisableModule_Ljava_lang_String__Landroid_os_Bundle_;
			static Delegate? cb_EnableModule_EnableModule_Ljava_lang_String__Landroid_os_Bundle_;
			static Delegate? cb_GetModuleStatus_GetModuleStatus_Ljava_lang_String__Landroid_os_Bundle_;

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IDmiCtrlAidl']/method[@name='DisableModule' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("DisableModule", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetDisableModule_Ljava_lang_String_Handler")]
			public abstract global::Android.OS.Bundle? DisableModule (string? module);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IDmiCtrlAidl']/method[@name='EnableModule' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("EnableModule", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetEnableModule_Ljava_lang_String_Handler")]
			public abstract global::Android.OS.Bundle? EnableModule (string? module);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IDmiCtrlAidl']/method[@name='GetModuleStatus' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("GetModuleStatus", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetGetModuleStatus_Ljava_lang_String_Handler")]
			public abstract global::Android.OS.Bundle? GetModuleStatus (string? module);

			/// <summary>
			/// JNI class handle of the Java Stub class; `new` hides the class_ref of the Binder
			/// base.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}
			
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:Target 'System.Type.GetType(String, Boolean)' can not be statically determined and the linker can't guarantee the type will be preserved.", Justification = "Unconditionally referencing this _members property ensures the ManagedPeerType will be preserved along with its _members property, which is sufficient to guarantee this assembly-level EditorBrowsableState.Never API will not be trimmed.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Per-class member cache, so lookups made through Stub resolve against the Java
				// Stub class rather than Binder.
				get { return _members; }
			}
			
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Class handle for the Stub hierarchy, used by the runtime when choosing between
				// virtual and direct dispatch.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}
			
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:Target 'System.Type.GetType(String, Boolean)' can not be statically determined and the linker can't guarantee the type will be preserved.", Justification = "Unconditionally referencing this _members property ensures the ManagedPeerType will be preserved along with its _members property, which is sufficient to guarantee this assembly-level EditorBrowsableState.Never API will not be trimmed.")]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// Managed type tied to Stub's members; a subclass instance differs from it, which
				// makes non-abstract calls reach Stub's own Java code directly.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Activation constructor for wrapping an existing Java Stub; StubInvoker relies on it.
			/// </summary>
			protected Stub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Member cache for the Java Stub class; the three abstract operations are not looked
			/// up here but in StubInvoker's own cache.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/dmservice/IDmiCtrlAidl$Stub", typeof (Stub));

			[Register (".ctor", "()V", "")]
			public unsafe Stub () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when the runtime already attached a Java object, as for peers
				// created from the Java side.
				if (Handle != IntPtr.Zero)
					return;

				// Allocates a Java object of the class matching GetType(), so the managed subclass
				// gets its own Java class with the overridden callbacks registered.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle must be set before the Java constructor runs so callbacks during
				// construction find this managed object.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// Finishes by running the Java no-argument constructor.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}
			/// <summary>
			/// Reads the Java static getDefaultImpl on each access, so nothing is cached on the
			/// managed side; null when Java returns null.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2057:Unrecognized value passed to the parameter 'type' of method 'System.Type.GetType(String)'. It's not possible to guarantee the availability of the target type.", Justification = "The type is preserved through JniTypeManager which is the Android OSS for managing Java type mappings")]
			public static unsafe global::Com.Brinotia.Dmservice.IDmiCtrlAidl? DefaultImpl {
				[Register ("getDefaultImpl", "()Lcom/brinotia/dmservice/IDmiCtrlAidl;", "")]
				get {
					const string __id = "getDefaultImpl.()Lcom/brinotia/dmservice/IDmiCtrlAidl;";
					try {
						// Static call with no arguments, hence the null argument pointer.
						var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
						// Wraps the result as the interface type and takes ownership of the
						// returned local reference.
						return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IDmiCtrlAidl> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Lazily creates the asBinder callback for Stub, mirroring the Default handler but
			/// bound to Stub's n_AsBinder.
			/// </summary>
			static Delegate GetAsBinderHandler ()
			{
				if (cb_asBinder_AsBinder_Landroid_os_IBinder_ == null)
					cb_asBinder_AsBinder_Landroid_os_IBinder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
				return cb_asBinder_AsBinder_Landroid_os_IBinder_;
			}

			/// <summary>
			/// Java-to-managed entry for asBinder on a Stub subclass; returns the override's binder
			/// as a new local reference.
			/// </summary>
			static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Brinotia.Dmservice.IDmiCtrlAidl.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IDmiCtrlAidl.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AsBinder ());
				return __ret;
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2057:Unrecognized value passed to the parameter 'type' of method 'System.Type.GetType(String)'. It's not possible to guarantee the availability of the target type.", Justification = "The type is preserved through JniTypeManager which is the Android OSS for managing Java type mappings")]
			[global::Android.Runtime.Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
			public virtual unsafe global::Android.OS.IBinder AsBinder ()
			{
				// Key for the Java asBinder method, which takes no argument and returns an
				// IBinder.
				const string __id = "asBinder.()Landroid/os/IBinder;";
				// Stub's own ThresholdType decides the dispatch: a subclass not overriding
				// AsBinder reaches Stub's Java implementation directly.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Takes ownership of the returned binder reference.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			/// <summary>
			/// Converts a binder into the interface by calling the Java static asInterface; the
			/// outcome for null or foreign binders depends on that Java method.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2057:Unrecognized value passed to the parameter 'type' of method 'System.Type.GetType(String)'. It's not possible to guarantee the availability of the target type.", Justification = "The type is preserved through JniTypeManager which is the Android OSS for managing Java type mappings")]
			[Register ("asInterface", "(Landroid/os/IBinder;)Lcom/brinotia/dmservice/IDmiCtrlAidl;", "")]
			public static unsafe global::Com.Brinotia.Dmservice.IDmiCtrlAidl? AsInterface (global::Android.OS.IBinder? obj)
			{
				const string __id = "asInterface.(Landroid/os/IBinder;)Lcom/brinotia/dmservice/IDmiCtrlAidl;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Only the raw handle of obj is stored in the argument slot, which is why obj
					// must be kept alive below.
					__args [0] = new JniArgumentValue (obj);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					// Wraps the Java result as the interface, taking ownership of its local
					// reference; null stays null.
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IDmiCtrlAidl> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps obj reachable until the Java call has returned, because the collector
					// cannot see the raw handle held in __args.
					GC.KeepAlive (obj);
				}
			}

			/// <summary>
			/// Builds the onTransact callback once; it has a different marshal shape from the
			/// others because it takes two ints and two references and returns a bool.
			/// </summary>
			static Delegate GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler ()
			{
				if (cb_onTransact_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I_Z == null)
					cb_onTransact_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLI_Z) n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I);
				return cb_onTransact_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I_Z;
			}

			/// <summary>
			/// Entry point when the Binder machinery calls onTransact on a Java object whose
			/// managed peer overrides OnTransact; code and flags pass through unchanged.
			/// </summary>
			static bool n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, int code, IntPtr native_data, IntPtr native_reply, int flags)
			{
				global::Com.Brinotia.Dmservice.IDmiCtrlAidl.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IDmiCtrlAidl.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Wraps the request parcel without taking ownership, since the caller keeps it
				// after the call.
				global::Android.OS.Parcel? data = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_data, JniHandleOwnership.DoNotTransfer)!;
				// Wraps the reply parcel the same way; the override writes its answer into it.
				global::Android.OS.Parcel? reply = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_reply, JniHandleOwnership.DoNotTransfer)!;
				// Calls the virtual OnTransact, so a subclass override handles the transaction,
				// and returns its bool to Java.
				bool __ret = __this.OnTransact (code, data, reply, flags);
				return __ret;
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2057:Unrecognized value passed to the parameter 'type' of method 'System.Type.GetType(String)'. It's not possible to guarantee the availability of the target type.", Justification = "The type is preserved through JniTypeManager which is the Android OSS for managing Java type mappings")]
			[global::Android.Runtime.Register ("onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", "GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler")]
			public virtual unsafe bool OnTransact (int code, global::Android.OS.Parcel? data, global::Android.OS.Parcel? reply, int flags)
			{
				// Key for Java onTransact: int code, request parcel, reply parcel, int flags,
				// boolean result.
				const string __id = "onTransact.(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z";
				try {
					// Four argument slots in Java parameter order; the two ints are stored by
					// value and the parcels as raw handles.
					JniArgumentValue* __args = stackalloc JniArgumentValue [4];
					__args [0] = new JniArgumentValue (code);
					__args [1] = new JniArgumentValue (data);
					__args [2] = new JniArgumentValue (reply);
					__args [3] = new JniArgumentValue (flags);
					// Dispatches by the Stub threshold rule, so a subclass without its own
					// override runs Stub's Java onTransact directly.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
					// Both parcels are held only as raw handles in __args, so they are kept alive
					// until the Java call returns.
					GC.KeepAlive (data);
					GC.KeepAlive (reply);
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2057:Unrecognized value passed to the parameter 'type' of method 'System.Type.GetType(String)'. It's not possible to guarantee the availability of the target type.", Justification = "The type is preserved through JniTypeManager which is the Android OSS for managing Java type mappings")]
			[Register ("setDefaultImpl", "(Lcom/brinotia/dmservice/IDmiCtrlAidl;)Z", "")]
			public static unsafe bool SetDefaultImpl (global::Com.Brinotia.Dmservice.IDmiCtrlAidl? impl)
			{
				// Key for the Java static setDefaultImpl, which takes the interface and returns a
				// boolean that is passed back unchanged.
				const string __id = "setDefaultImpl.(Lcom/brinotia/dmservice/IDmiCtrlAidl;)Z";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (impl);
					// Static call with one reference argument; its bool result is returned
					// unchanged.
					var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
					return __rm;
				} finally {
					// Keeps impl reachable for the duration of the Java call.
					GC.KeepAlive (impl);
				}
			}

			/// <summary>
			/// Supplies the DisableModule callback that the abstract declaration's Register
			/// attribute names; built on first use.
			/// </summary>
			static Delegate GetDisableModule_Ljava_lang_String_Handler ()
			{
				if (cb_DisableModule_DisableModule_Ljava_lang_String__Landroid_os_Bundle_ == null)
					cb_DisableModule_DisableModule_Ljava_lang_String__Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_DisableModule_Ljava_lang_String_);
				return cb_DisableModule_DisableModule_Ljava_lang_String__Landroid_os_Bundle_;
			}

			/// <summary>
			/// Java-to-managed entry for DisableModule on a Stub subclass; the override's Bundle
			/// goes back as a new local reference.
			/// </summary>
			static IntPtr n_DisableModule_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_module)
			{
				global::Com.Brinotia.Dmservice.IDmiCtrlAidl.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IDmiCtrlAidl.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? module = JNIEnv.GetString (native_module, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.DisableModule (module));
				return __ret;
			}

			/// <summary>
			/// Builds and caches the EnableModule callback for Stub subclasses.
			/// </summary>
			static Delegate GetEnableModule_Ljava_lang_String_Handler ()
			{
				if (cb_EnableModule_EnableModule_Ljava_lang_String__Landroid_os_Bundle_ == null)
					cb_EnableModule_EnableModule_Ljava_lang_String__Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_EnableModule_Ljava_lang_String_);
				return cb_EnableModule_EnableModule_Ljava_lang_String__Landroid_os_Bundle_;
			}

			/// <summary>
			/// Routes a Java EnableModule call to the managed subclass's implementation, borrowing
			/// the incoming references.
			/// </summary>
			static IntPtr n_EnableModule_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_module)
			{
				global::Com.Brinotia.Dmservice.IDmiCtrlAidl.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IDmiCtrlAidl.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? module = JNIEnv.GetString (native_module, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.EnableModule (module));
				return __ret;
			}

			/// <summary>
			/// Builds and caches the GetModuleStatus callback for Stub subclasses.
			/// </summary>
			static Delegate GetGetModuleStatus_Ljava_lang_String_Handler ()
			{
				if (cb_GetModuleStatus_GetModuleStatus_Ljava_lang_String__Landroid_os_Bundle_ == null)
					cb_GetModuleStatus_GetModuleStatus_Ljava_lang_String__Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetModuleStatus_Ljava_lang_String_);
				return cb_GetModuleStatus_GetModuleStatus_Ljava_lang_String__Landroid_os_Bundle_;
			}

			/// <summary>
			/// Routes a Java GetModuleStatus call to the managed override and returns its result as
			/// a local reference.
			/// </summary>
			static IntPtr n_GetModuleStatus_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_module)
			{
				global::Com.Brinotia.Dmservice.IDmiCtrlAidl.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IDmiCtrlAidl.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? module = JNIEnv.GetString (native_module, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetModuleStatus (module));
				return __ret;
			}
		}
		
		[Register ("com/brinotia/dmservice/IDmiCtrlAidl$Stub", DoNotGenerateAcw=true)]
		internal partial class StubInvoker : global::Com.Brinotia.Dmservice.IDmiCtrlAidl.Stub {
			/// <summary>
			/// Concrete subclass of the abstract Stub, so a Java Stub object can get a managed
			/// peer; the runtime passes the handle and ownership mode here.
			/// </summary>
			public StubInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
			
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:Target 'System.Type.GetType(String, Boolean)' can not be statically determined and the linker can't guarantee the type will be preserved.", Justification = "Unconditionally referencing this _members property ensures the ManagedPeerType will be preserved along with its _members property, which is sufficient to guarantee this assembly-level EditorBrowsableState.Never API will not be trimmed.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Returns StubInvoker's own member cache, so the forwarded calls below look up
				// methods against it.
				get { return _members; }
			}
			
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:Target 'System.Type.GetType(String, Boolean)' can not be statically determined and the linker can't guarantee the type will be preserved.", Justification = "Unconditionally referencing this _members property ensures the ManagedPeerType will be preserved along with its _members property, which is sufficient to guarantee this assembly-level EditorBrowsableState.Never API will not be trimmed.")]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// Returns StubInvoker as the managed peer type of its member cache.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Same Java class as Stub but keyed to StubInvoker; the abstract operations are looked
			/// up here because Stub has no Java body to call for them.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/dmservice/IDmiCtrlAidl$Stub", typeof (StubInvoker));
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2057:Unrecognized value passed to the parameter 'type' of method 'System.Type.GetType(String)'. It's not possible to guarantee the availability of the target type.", Justification = "The type is preserved through JniTypeManager which is the Android OSS for managing Java type mappings")]
			[global::Android.Runtime.Register ("DisableModule", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetDisableModule_Ljava_lang_String_Handler")]
			public override unsafe global::Android.OS.Bundle? DisableModule (string? module)
			{
				// Local Java string for the argument, released in the finally block.
				IntPtr native_module = JNIEnv.NewString (module);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_module);
					// Abstract-method invocation always dispatches virtually in Java, so the Java
					// object's own DisableModule implementation runs; there is no base
					// implementation to call directly.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("DisableModule.(Ljava/lang/String;)Landroid/os/Bundle;", this, __args);
					// Takes ownership of the returned Bundle reference; a null result maps to
					// null.
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_module);
				}
			}
			
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2057:Unrecognized value passed to the parameter 'type' of method 'System.Type.GetType(String)'. It's not possible to guarantee the availability of the target type.", Justification = "The type is preserved through JniTypeManager which is the Android OSS for managing Java type mappings")]
			[global::Android.Runtime.Register ("EnableModule", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetEnableModule_Ljava_lang_String_Handler")]
			public override unsafe global::Android.OS.Bundle? EnableModule (string? module)
			{
				// Argument string as a local reference, deleted after the call even on failure.
				IntPtr native_module = JNIEnv.NewString (module);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_module);
					// Virtual Java dispatch to the wrapped object's EnableModule implementation.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("EnableModule.(Ljava/lang/String;)Landroid/os/Bundle;", this, __args);
					// Wraps the result and releases its local reference through the wrapper.
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_module);
				}
			}
			
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2057:Unrecognized value passed to the parameter 'type' of method 'System.Type.GetType(String)'. It's not possible to guarantee the availability of the target type.", Justification = "The type is preserved through JniTypeManager which is the Android OSS for managing Java type mappings")]
			[global::Android.Runtime.Register ("GetModuleStatus", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetGetModuleStatus_Ljava_lang_String_Handler")]
			public override unsafe global::Android.OS.Bundle? GetModuleStatus (string? module)
			{
				// Local Java string for the module name, freed in finally.
				IntPtr native_module = JNIEnv.NewString (module);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_module);
					// Forwards GetModuleStatus to the Java object's implementation by virtual
					// dispatch.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("GetModuleStatus.(Ljava/lang/String;)Landroid/os/Bundle;", this, __args);
					// Wraps and owns the returned Bundle reference; null maps to null.
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_module);
				}
			}
			
		}
		
	}
}
