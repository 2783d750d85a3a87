/*
 * Makes a Java binder interface with five calls, each returning an Android Bundle, usable from
 * .NET through JNI. Default and Stub wrap the matching Java nested classes, and StubInvoker wraps
 * Java Stub objects that have no managed subclass behind them. For .NET-to-Java calls, a wrapper
 * turns its string arguments into JNI local references, calls the Java method through its class's
 * static JniPeerMembers table, wraps the returned Bundle and then frees the strings. For
 * Java-to-.NET calls, the runtime finds a handler by the name given in a Register attribute and
 * caches the delegate that handler returns. That delegate's n_ method rebuilds the managed peer
 * and arguments before calling the managed override. Each class keeps its own _members table, so
 * method lookups resolve against that class's Java name.
 */
using System;
using Android.OS;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Dmiservice {

// Metadata.xml XPath interface reference: path="/api/package[@name='com.brinotia.dmiservice']/interface[@name='IDmiAidl']"
[global::Android.Runtime.Register ("com/brinotia/dmiservice/IDmiAidl", "", "Com.Brinotia.Dmiservice.IDmiAidlInvoker")]
public interface IDmiAidl : global::Android.OS.IInterface
{
	// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmiservice']/interface[@name='IDmiAidl']/method[@name='DisableModule']"
	[global::Android.Runtime.Register ("DisableModule", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetDisableModule_Ljava_lang_String_Handler:Com.Brinotia.Dmiservice.IDmiAidlInvoker, evroZo")]
	global::Android.OS.Bundle? DisableModule (string? module);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmiservice']/interface[@name='IDmiAidl']/method[@name='EnableModule']"
	[global::Android.Runtime.Register ("EnableModule", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetEnableModule_Ljava_lang_String_Handler:Com.Brinotia.Dmiservice.IDmiAidlInvoker, evroZo")]
	global::Android.OS.Bundle? EnableModule (string? module);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmiservice']/interface[@name='IDmiAidl']/method[@name='GetModuleStatus']"
	[global::Android.Runtime.Register ("GetModuleStatus", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetGetModuleStatus_Ljava_lang_String_Handler:Com.Brinotia.Dmiservice.IDmiAidlInvoker, evroZo")]
	global::Android.OS.Bundle? GetModuleStatus (string? module);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmiservice']/interface[@name='IDmiAidl']/method[@name='LockscreenGetType']"
	[global::Android.Runtime.Register ("LockscreenGetType", "()Landroid/os/Bundle;", "GetLockscreenGetTypeHandler:Com.Brinotia.Dmiservice.IDmiAidlInvoker, evroZo")]
	global::Android.OS.Bundle? LockscreenGetType ();

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmiservice']/interface[@name='IDmiAidl']/method[@name='LockscreenSetType']"
	[global::Android.Runtime.Register ("LockscreenSetType", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;", "GetLockscreenSetType_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:Com.Brinotia.Dmiservice.IDmiAidlInvoker, evroZo")]
	global::Android.OS.Bundle? LockscreenSetType (string? newType, string? newParam, string? curType, string? curParam);

	/// <summary>
	/// Managed peer for the Java nested class IDmiAidl$Default. DoNotGenerateAcw=true means no Java
	/// wrapper class is produced for this type, because the Java class already exists. Each method
	/// forwards to the Java implementation. A managed subclass may override any of them, and Java
	/// calls on such a subclass come back through the n_ handlers below.
	/// </summary>
	[global::Android.Runtime.Register ("com/brinotia/dmiservice/IDmiAidl$Default", DoNotGenerateAcw=true)]
	public class Default : global::Java.Lang.Object, global::Com.Brinotia.Dmiservice.IDmiAidl
	{

		/// <summary>
		/// JNI class handle read from _members; the new modifier hides the inherited member, so
		/// Default.class_ref names IDmiAidl$Default and not a base class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's own table makes the base Java.Lang.Object machinery resolve
		/// method IDs against IDmiAidl$Default rather than against java.lang.Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the Java class and managed type this wrapper was
		/// bound for; both read _members, so they always agree with JniPeerMembers.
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
		/// Used when wrapping a Java object that already exists: the handle and ownership flag go
		/// straight to the base, and no new Java instance is created.
		/// </summary>
		protected Default (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Static table binding the Java class name to Default; every method ID lookup and every
		/// call in this class goes through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/dmiservice/IDmiAidl$Default", typeof (Default));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmiservice']/interface[@name='IDmiAidl.Default']/constructor[@name='IDmiAidl.Default' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Default () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached, for example when Java
			// created the object and this managed peer is being built for it; allocating another
			// would leave one of the two without a partner.
			if (Handle != IntPtr.Zero)
				return;

			// GetType() rather than typeof(Default) gives a managed subclass a Java instance of
			// its own wrapper class, so Java calls on that object reach the subclass overrides.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The JNI call returns a local reference; TransferLocalRef hands it to this object,
			// which keeps a lasting reference of its own and releases the local one.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java no-argument constructor on the allocated instance; it must follow
			// SetHandle because it works on this object's handle.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of DisableModule; it stays null until the
		/// handler below is first asked for it.
		/// </summary>
		static Delegate? cb_DisableModule_DisableModule_Ljava_lang_String__Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetDisableModule_Ljava_lang_String_Handler ()
		{
			if (cb_DisableModule_DisableModule_Ljava_lang_String__Landroid_os_Bundle_ == null)
				cb_DisableModule_DisableModule_Ljava_lang_String__Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_DisableModule_Ljava_lang_String_);
			return cb_DisableModule_DisableModule_Ljava_lang_String__Landroid_os_Bundle_;
		}

		/// <summary>
		/// Target of the delegate: maps the JNI this pointer to its managed peer, converts the
		/// jstring to a .NET string and calls the virtual DisableModule, so a subclass override is
		/// what runs.
		/// </summary>
		static IntPtr n_DisableModule_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_module)
		{
			// DoNotTransfer because the references JNI passes in belong to the calling native
			// frame and must not be released here.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmiservice.IDmiAidl.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var module = global::Android.Runtime.JNIEnv.GetString (native_module, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the returned Bundle; JNI frees
			// it when the native frame returns to Java.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.DisableModule (module));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmiservice']/interface[@name='IDmiAidl.Default']/method[@name='DisableModule' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("DisableModule", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetDisableModule_Ljava_lang_String_Handler")]
		public virtual unsafe global::Android.OS.Bundle? DisableModule (string? module)
		{
			// The id joins the Java method name and its JNI signature; _members uses it as the key
			// to look up and cache the method ID.
			const string __id = "DisableModule.(Ljava/lang/String;)Landroid/os/Bundle;";
			// NewString creates a Java string as a local reference, which the finally block frees
			// even if the Java call throws.
			IntPtr native_module = JNIEnv.NewString (module);
			try {
				// stackalloc puts the one-slot argument array on the stack, so nothing needs
				// freeing; slot order must match the parameter order in the JNI signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_module);
				// When this object's runtime type is Default itself, the call dispatches
				// virtually. When a managed subclass calls base.DisableModule, the call is made
				// non-virtually against this Java class, so it does not loop back into the managed
				// override.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef lets the wrapper take over the returned local reference; a zero
				// result handle yields a null Bundle.
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the argument's local reference; without this, every call would use up an
				// entry in the thread's JNI local reference table.
				JNIEnv.DeleteLocalRef (native_module);
			}
		}

		/// <summary>
		/// Delegate cache for EnableModule, filled on first request in the same way as for
		/// DisableModule.
		/// </summary>
		static Delegate? cb_EnableModule_EnableModule_Ljava_lang_String__Landroid_os_Bundle_;
#pragma warning disable 0169
		/// <summary>
		/// Resolved by name from the EnableModule connector string; creates the delegate once and
		/// reuses it afterwards.
		/// </summary>
		static Delegate GetEnableModule_Ljava_lang_String_Handler ()
		{
			if (cb_EnableModule_EnableModule_Ljava_lang_String__Landroid_os_Bundle_ == null)
				cb_EnableModule_EnableModule_Ljava_lang_String__Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_EnableModule_Ljava_lang_String_);
			return cb_EnableModule_EnableModule_Ljava_lang_String__Landroid_os_Bundle_;
		}

		/// <summary>
		/// Maps the Java call onto the managed peer's EnableModule, converting the module name from
		/// a jstring first.
		/// </summary>
		static IntPtr n_EnableModule_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_module)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmiservice.IDmiAidl.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var module = global::Android.Runtime.JNIEnv.GetString (native_module, JniHandleOwnership.DoNotTransfer);
			// The returned Bundle, or null, goes back to Java as a new local reference.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.EnableModule (module));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmiservice']/interface[@name='IDmiAidl.Default']/method[@name='EnableModule' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("EnableModule", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetEnableModule_Ljava_lang_String_Handler")]
		public virtual unsafe global::Android.OS.Bundle? EnableModule (string? module)
		{
			// The lookup key must match the Java method name and signature exactly, or the method
			// ID lookup fails at call time.
			const string __id = "EnableModule.(Ljava/lang/String;)Landroid/os/Bundle;";
			// Local string reference, freed in the finally block below.
			IntPtr native_module = JNIEnv.NewString (module);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_module);
				// Same virtual or non-virtual choice as in DisableModule, so base calls from a
				// subclass reach the Java implementation and not the override.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs on both the normal and the exception path.
				JNIEnv.DeleteLocalRef (native_module);
			}
		}

		/// <summary>
		/// Delegate cache for GetModuleStatus callbacks from Java.
		/// </summary>
		static Delegate? cb_GetModuleStatus_GetModuleStatus_Ljava_lang_String__Landroid_os_Bundle_;
#pragma warning disable 0169
		/// <summary>
		/// Named by the GetModuleStatus connector string; builds the delegate only while the cache
		/// is null.
		/// </summary>
		static Delegate GetGetModuleStatus_Ljava_lang_String_Handler ()
		{
			if (cb_GetModuleStatus_GetModuleStatus_Ljava_lang_String__Landroid_os_Bundle_ == null)
				cb_GetModuleStatus_GetModuleStatus_Ljava_lang_String__Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetModuleStatus_Ljava_lang_String_);
			return cb_GetModuleStatus_GetModuleStatus_Ljava_lang_String__Landroid_os_Bundle_;
		}

		/// <summary>
		/// Converts the incoming jstring and calls the managed peer's GetModuleStatus, whose result
		/// is returned to Java as a local reference.
		/// </summary>
		static IntPtr n_GetModuleStatus_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_module)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmiservice.IDmiAidl.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var module = global::Android.Runtime.JNIEnv.GetString (native_module, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetModuleStatus (module));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmiservice']/interface[@name='IDmiAidl.Default']/method[@name='GetModuleStatus' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("GetModuleStatus", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetGetModuleStatus_Ljava_lang_String_Handler")]
		public virtual unsafe global::Android.OS.Bundle? GetModuleStatus (string? module)
		{
			// Key built from the Java name and signature of GetModuleStatus.
			const string __id = "GetModuleStatus.(Ljava/lang/String;)Landroid/os/Bundle;";
			// A null module becomes a null jstring handle, which the Java method receives as null.
			IntPtr native_module = JNIEnv.NewString (module);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_module);
				// Dispatches to the Java GetModuleStatus; the result is a Bundle reference or
				// zero.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the argument string after the call, whether or not the call succeeded.
				JNIEnv.DeleteLocalRef (native_module);
			}
		}

		/// <summary>
		/// Delegate cache for LockscreenGetType callbacks.
		/// </summary>
		static Delegate? cb_LockscreenGetType_LockscreenGetType_Landroid_os_Bundle_;
#pragma warning disable 0169
		/// <summary>
		/// Casts to the two-pointer marshal type because the Java method takes no arguments beyond
		/// the environment and receiver.
		/// </summary>
		static Delegate GetLockscreenGetTypeHandler ()
		{
			if (cb_LockscreenGetType_LockscreenGetType_Landroid_os_Bundle_ == null)
				cb_LockscreenGetType_LockscreenGetType_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_LockscreenGetType);
			return cb_LockscreenGetType_LockscreenGetType_Landroid_os_Bundle_;
		}

		/// <summary>
		/// With no arguments, only the peer lookup is needed before calling the managed
		/// LockscreenGetType.
		/// </summary>
		static IntPtr n_LockscreenGetType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmiservice.IDmiAidl.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.LockscreenGetType ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmiservice']/interface[@name='IDmiAidl.Default']/method[@name='LockscreenGetType' and count(parameter)=0]"
		[global::Android.Runtime.Register ("LockscreenGetType", "()Landroid/os/Bundle;", "GetLockscreenGetTypeHandler")]
		public virtual unsafe global::Android.OS.Bundle? LockscreenGetType ()
		{
			// With no arguments, there is nothing to allocate or free, so this method has no
			// try/finally and passes null as the argument pointer.
			const string __id = "LockscreenGetType.()Landroid/os/Bundle;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The result handle is taken over by the new Bundle wrapper, or yields null when it is
			// zero.
			return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the four-string LockscreenSetType callback.
		/// </summary>
		static Delegate? cb_LockscreenSetType_LockscreenSetType_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String__Landroid_os_Bundle_;
#pragma warning disable 0169
		/// <summary>
		/// Uses the marshal type with four reference arguments, matching the four strings in the
		/// signature.
		/// </summary>
		static Delegate GetLockscreenSetType_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_LockscreenSetType_LockscreenSetType_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String__Landroid_os_Bundle_ == null)
				cb_LockscreenSetType_LockscreenSetType_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String__Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_L) n_LockscreenSetType_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_LockscreenSetType_LockscreenSetType_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String__Landroid_os_Bundle_;
		}

		/// <summary>
		/// Receives the four jstrings in Java parameter order and converts each one separately.
		/// </summary>
		static IntPtr n_LockscreenSetType_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_newType, IntPtr native_newParam, IntPtr native_curType, IntPtr native_curParam)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmiservice.IDmiAidl.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var newType = global::Android.Runtime.JNIEnv.GetString (native_newType, JniHandleOwnership.DoNotTransfer);
			var newParam = global::Android.Runtime.JNIEnv.GetString (native_newParam, JniHandleOwnership.DoNotTransfer);
			var curType = global::Android.Runtime.JNIEnv.GetString (native_curType, JniHandleOwnership.DoNotTransfer);
			var curParam = global::Android.Runtime.JNIEnv.GetString (native_curParam, JniHandleOwnership.DoNotTransfer);
			// Passes the strings on in the same order they arrived; because all four are strings,
			// a swap here would compile but hand the wrong values to the override.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.LockscreenSetType (newType, newParam, curType, curParam));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmiservice']/interface[@name='IDmiAidl.Default']/method[@name='LockscreenSetType' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("LockscreenSetType", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;", "GetLockscreenSetType_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe global::Android.OS.Bundle? LockscreenSetType (string? newType, string? newParam, string? curType, string? curParam)
		{
			// Key for the four-string Java method; the signature must list exactly four String
			// parameters.
			const string __id = "LockscreenSetType.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;";
			// Each argument gets its own local reference, and all four are deleted in the finally
			// block.
			IntPtr native_newType = JNIEnv.NewString (newType);
			IntPtr native_newParam = JNIEnv.NewString (newParam);
			IntPtr native_curType = JNIEnv.NewString (curType);
			IntPtr native_curParam = JNIEnv.NewString (curParam);
			try {
				// Slots 0 to 3 must hold newType, newParam, curType and curParam in that order,
				// matching the Java parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_newType);
				__args [1] = new JniArgumentValue (native_newParam);
				__args [2] = new JniArgumentValue (native_curType);
				__args [3] = new JniArgumentValue (native_curParam);
				// Dispatch follows the same rule as the other virtual calls in this class.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Each of the four local references is released once after the call.
				JNIEnv.DeleteLocalRef (native_newType);
				JNIEnv.DeleteLocalRef (native_newParam);
				JNIEnv.DeleteLocalRef (native_curType);
				JNIEnv.DeleteLocalRef (native_curParam);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to asBinder on a managed subclass.
		/// </summary>
		static Delegate? cb_asBinder_AsBinder_Landroid_os_IBinder_;
#pragma warning disable 0169
		/// <summary>
		/// Named by the asBinder connector string on AsBinder below.
		/// </summary>
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder_AsBinder_Landroid_os_IBinder_ == null)
				cb_asBinder_AsBinder_Landroid_os_IBinder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder_AsBinder_Landroid_os_IBinder_;
		}

		/// <summary>
		/// Calls the managed AsBinder and returns the IBinder to Java as a local reference.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmiservice.IDmiAidl.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmiservice']/interface[@name='IDmiAidl.Default']/method[@name='asBinder' and count(parameter)=0]"
		[global::Android.Runtime.Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public virtual unsafe global::Android.OS.IBinder? AsBinder ()
		{
			// The Java method name is lower-case asBinder, as the key here shows, although the C#
			// method is AsBinder.
			const string __id = "asBinder.()Landroid/os/IBinder;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Wraps the returned binder as IBinder; a zero handle gives null.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

	}

	/// <summary>
	/// Managed peer for Java IDmiAidl$Stub, a Binder subclass. A service implementation derives
	/// from it and overrides the five abstract calls, and Java reaches those overrides through the
	/// handlers at the end of this class. Because the class is abstract, it cannot wrap a plain
	/// Java Stub object; StubInvoker fills that role.
	/// </summary>
	[global::Android.Runtime.Register ("com/brinotia/dmiservice/IDmiAidl$Stub", DoNotGenerateAcw=true)]
	public abstract class Stub : global::Android.OS.Binder, global::Com.Brinotia.Dmiservice.IDmiAidl
	{
		/// <summary>
		/// The connector names a handler in this class, so Java calls to a managed subclass's
		/// implementation arrive through n_DisableModule below.
		/// </summary>
		[global::Android.Runtime.Register ("DisableModule", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetDisableModule_Ljava_lang_String_Handler")]
		public abstract global::Android.OS.Bundle? DisableModule (string? module);

		/// <summary>
		/// Implementations receive Java calls through the EnableModule handler in this class.
		/// </summary>
		[global::Android.Runtime.Register ("EnableModule", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetEnableModule_Ljava_lang_String_Handler")]
		public abstract global::Android.OS.Bundle? EnableModule (string? module);

		/// <summary>
		/// Implementations receive Java calls through the GetModuleStatus handler in this class.
		/// </summary>
		[global::Android.Runtime.Register ("GetModuleStatus", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetGetModuleStatus_Ljava_lang_String_Handler")]
		public abstract global::Android.OS.Bundle? GetModuleStatus (string? module);

		/// <summary>
		/// Implementations receive Java calls through the no-argument LockscreenGetType handler.
		/// </summary>
		[global::Android.Runtime.Register ("LockscreenGetType", "()Landroid/os/Bundle;", "GetLockscreenGetTypeHandler")]
		public abstract global::Android.OS.Bundle? LockscreenGetType ();

		/// <summary>
		/// Implementations receive the four strings in newType, newParam, curType, curParam order.
		/// </summary>
		[global::Android.Runtime.Register ("LockscreenSetType", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;", "GetLockscreenSetType_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public abstract global::Android.OS.Bundle? LockscreenSetType (string? newType, string? newParam, string? curType, string? curParam);

		/// <summary>
		/// JNI class handle for IDmiAidl$Stub; it hides the member inherited from Binder.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Makes base calls resolve against IDmiAidl$Stub instead of android.os.Binder.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reads the same Java class handle as class_ref.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports Stub as the managed type bound to the Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java Stub; StubInvoker's constructor calls it.
		/// </summary>
		protected Stub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Static table for IDmiAidl$Stub; it serves both the instance methods and the static ones
		/// such as asInterface.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/dmiservice/IDmiAidl$Stub", typeof (Stub));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.dmiservice']/interface[@name='IDmiAidl.Stub']/constructor[@name='IDmiAidl.Stub' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Stub () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips allocation when a Java object is already attached, as in Default's
			// constructor.
			if (Handle != IntPtr.Zero)
				return;

			// Allocates a Java object of the runtime type's wrapper class, so a concrete subclass
			// becomes the Java-side Binder.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Takes over the new local reference as this object's handle.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor only after the handle is set.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmiservice']/interface[@name='IDmiAidl.Stub']/method[@name='getDefaultImpl' and count(parameter)=0]"
		public static unsafe global::Com.Brinotia.Dmiservice.IDmiAidl? DefaultImpl {
			// Calls the static Java getDefaultImpl and wraps whatever it returns as IDmiAidl; a
			// zero handle gives null.
			[global::Android.Runtime.Register ("getDefaultImpl", "()Lcom/brinotia/dmiservice/IDmiAidl;", "")]
			get {
				const string __id = "getDefaultImpl.()Lcom/brinotia/dmiservice/IDmiAidl;";
				// StaticMethods rather than InstanceMethods, because the Java method is static and
				// needs no receiver.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmiservice.IDmiAidl> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for asBinder callbacks on a Stub subclass; it is separate from Default's
		/// cache.
		/// </summary>
		static Delegate? cb_asBinder_AsBinder_Landroid_os_IBinder_;
#pragma warning disable 0169
		/// <summary>
		/// Named by the asBinder connector string on AsBinder below.
		/// </summary>
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder_AsBinder_Landroid_os_IBinder_ == null)
				cb_asBinder_AsBinder_Landroid_os_IBinder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder_AsBinder_Landroid_os_IBinder_;
		}

		/// <summary>
		/// Resolves the peer as Stub and returns its AsBinder result to Java.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmiservice.IDmiAidl.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmiservice']/interface[@name='IDmiAidl.Stub']/method[@name='asBinder' and count(parameter)=0]"
		[global::Android.Runtime.Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public virtual unsafe global::Android.OS.IBinder? AsBinder ()
		{
			// Key for the inherited Java asBinder method.
			const string __id = "asBinder.()Landroid/os/IBinder;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// A zero result handle gives null.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmiservice']/interface[@name='IDmiAidl.Stub']/method[@name='asInterface' and count(parameter)=1 and parameter[1][@type='android.os.IBinder']]"
		[global::Android.Runtime.Register ("asInterface", "(Landroid/os/IBinder;)Lcom/brinotia/dmiservice/IDmiAidl;", "")]
		public static unsafe global::Com.Brinotia.Dmiservice.IDmiAidl? AsInterface (global::Android.OS.IBinder? obj)
		{
			// Passes the binder's JNI handle, or IntPtr.Zero when obj is null, to the static Java
			// asInterface and wraps the IDmiAidl it returns.
			const string __id = "asInterface.(Landroid/os/IBinder;)Lcom/brinotia/dmiservice/IDmiAidl;";
			try {

				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The cast to Java.Lang.Object reads the handle of the wrapper behind the
				// interface.
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmiservice.IDmiAidl> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps obj reachable until the JNI call returns; otherwise the collector could
				// finalize the wrapper and release the handle that was copied into the argument
				// slot.
				GC.KeepAlive (obj);
			}
		}

		/// <summary>
		/// Delegate cache for Java onTransact calls on a managed Stub subclass.
		/// </summary>
		static Delegate? cb_onTransact_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I_Z;
#pragma warning disable 0169
		/// <summary>
		/// The marshal type takes an int, two references, another int and returns a bool, matching
		/// onTransact(int, Parcel, Parcel, int).
		/// </summary>
		static Delegate GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_onTransact_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I_Z == null)
				cb_onTransact_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLI_Z) n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I);
			return cb_onTransact_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I_Z;
		}

		/// <summary>
		/// Target of the delegate: rebuilds the peer and both parcels, then calls the managed
		/// OnTransact.
		/// </summary>
		static bool n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, int code, IntPtr native_data, IntPtr native_reply, int flags)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmiservice.IDmiAidl.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Both parcels are wrapped with DoNotTransfer, since the native caller owns those
			// references.
			var data = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_data, JniHandleOwnership.DoNotTransfer)!;
			var reply = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_reply, JniHandleOwnership.DoNotTransfer)!;
			// OnTransact is virtual, so a subclass override runs; its boolean goes straight back
			// to Java.
			bool __result = __this.OnTransact (code, data, reply, flags);
			return __result;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmiservice']/interface[@name='IDmiAidl.Stub']/method[@name='onTransact' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='android.os.Parcel'] and parameter[3][@type='android.os.Parcel'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", "GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe bool OnTransact (int code, global::Android.OS.Parcel? data, global::Android.OS.Parcel? reply, int flags)
		{
			// Key for onTransact; code and flags travel as JNI ints and the parcels as object
			// handles.
			const string __id = "onTransact.(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (code);
				// A null parcel is sent as IntPtr.Zero.
				__args [1] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				__args [2] = new JniArgumentValue ((reply == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reply).Handle);
				__args [3] = new JniArgumentValue (flags);
				// Returns the Java boolean result of onTransact directly as a bool.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				// Keeps both parcel wrappers reachable until the Java call has returned.
				GC.KeepAlive (data);
				GC.KeepAlive (reply);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmiservice']/interface[@name='IDmiAidl.Stub']/method[@name='setDefaultImpl' and count(parameter)=1 and parameter[1][@type='com.brinotia.dmiservice.IDmiAidl']]"
		[global::Android.Runtime.Register ("setDefaultImpl", "(Lcom/brinotia/dmiservice/IDmiAidl;)Z", "")]
		public static unsafe bool SetDefaultImpl (global::Com.Brinotia.Dmiservice.IDmiAidl? impl)
		{
			// Passes impl's handle, or IntPtr.Zero for null, to the static Java setDefaultImpl and
			// returns the boolean it reports.
			const string __id = "setDefaultImpl.(Lcom/brinotia/dmiservice/IDmiAidl;)Z";
			try {

				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((impl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) impl).Handle);
				return _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			} finally {
				// Keeps impl reachable while Java holds the raw handle during the call.
				GC.KeepAlive (impl);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls that reach a Stub subclass's DisableModule.
		/// </summary>
		static Delegate? cb_DisableModule_DisableModule_Ljava_lang_String__Landroid_os_Bundle_;
#pragma warning disable 0169
		/// <summary>
		/// Resolved by the name given in the connector on the abstract DisableModule above.
		/// </summary>
		static Delegate GetDisableModule_Ljava_lang_String_Handler ()
		{
			if (cb_DisableModule_DisableModule_Ljava_lang_String__Landroid_os_Bundle_ == null)
				cb_DisableModule_DisableModule_Ljava_lang_String__Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_DisableModule_Ljava_lang_String_);
			return cb_DisableModule_DisableModule_Ljava_lang_String__Landroid_os_Bundle_;
		}

		/// <summary>
		/// The peer is looked up as Stub, so the call dispatches to whichever subclass implements
		/// the abstract method.
		/// </summary>
		static IntPtr n_DisableModule_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_module)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmiservice.IDmiAidl.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var module = global::Android.Runtime.JNIEnv.GetString (native_module, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.DisableModule (module));
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for EnableModule callbacks on Stub subclasses.
		/// </summary>
		static Delegate? cb_EnableModule_EnableModule_Ljava_lang_String__Landroid_os_Bundle_;
#pragma warning disable 0169
		/// <summary>
		/// Resolved by the name given in the connector on the abstract EnableModule.
		/// </summary>
		static Delegate GetEnableModule_Ljava_lang_String_Handler ()
		{
			if (cb_EnableModule_EnableModule_Ljava_lang_String__Landroid_os_Bundle_ == null)
				cb_EnableModule_EnableModule_Ljava_lang_String__Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_EnableModule_Ljava_lang_String_);
			return cb_EnableModule_EnableModule_Ljava_lang_String__Landroid_os_Bundle_;
		}

		/// <summary>
		/// Converts the module name and dispatches to the subclass's EnableModule.
		/// </summary>
		static IntPtr n_EnableModule_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_module)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmiservice.IDmiAidl.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var module = global::Android.Runtime.JNIEnv.GetString (native_module, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.EnableModule (module));
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for GetModuleStatus callbacks on Stub subclasses.
		/// </summary>
		static Delegate? cb_GetModuleStatus_GetModuleStatus_Ljava_lang_String__Landroid_os_Bundle_;
#pragma warning disable 0169
		/// <summary>
		/// Resolved by the name given in the connector on the abstract GetModuleStatus.
		/// </summary>
		static Delegate GetGetModuleStatus_Ljava_lang_String_Handler ()
		{
			if (cb_GetModuleStatus_GetModuleStatus_Ljava_lang_String__Landroid_os_Bundle_ == null)
				cb_GetModuleStatus_GetModuleStatus_Ljava_lang_String__Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetModuleStatus_Ljava_lang_String_);
			return cb_GetModuleStatus_GetModuleStatus_Ljava_lang_String__Landroid_os_Bundle_;
		}

		/// <summary>
		/// Converts the module name and dispatches to the subclass's GetModuleStatus.
		/// </summary>
		static IntPtr n_GetModuleStatus_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_module)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmiservice.IDmiAidl.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var module = global::Android.Runtime.JNIEnv.GetString (native_module, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetModuleStatus (module));
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for LockscreenGetType callbacks on Stub subclasses.
		/// </summary>
		static Delegate? cb_LockscreenGetType_LockscreenGetType_Landroid_os_Bundle_;
#pragma warning disable 0169
		/// <summary>
		/// Resolved by the name given in the connector on the abstract LockscreenGetType.
		/// </summary>
		static Delegate GetLockscreenGetTypeHandler ()
		{
			if (cb_LockscreenGetType_LockscreenGetType_Landroid_os_Bundle_ == null)
				cb_LockscreenGetType_LockscreenGetType_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_LockscreenGetType);
			return cb_LockscreenGetType_LockscreenGetType_Landroid_os_Bundle_;
		}

		/// <summary>
		/// No arguments to convert; only the peer lookup precedes the call.
		/// </summary>
		static IntPtr n_LockscreenGetType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmiservice.IDmiAidl.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.LockscreenGetType ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the four-string LockscreenSetType callback on Stub subclasses.
		/// </summary>
		static Delegate? cb_LockscreenSetType_LockscreenSetType_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String__Landroid_os_Bundle_;
#pragma warning disable 0169
		/// <summary>
		/// Resolved by the name given in the connector on the abstract LockscreenSetType.
		/// </summary>
		static Delegate GetLockscreenSetType_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_LockscreenSetType_LockscreenSetType_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String__Landroid_os_Bundle_ == null)
				cb_LockscreenSetType_LockscreenSetType_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String__Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_L) n_LockscreenSetType_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_LockscreenSetType_LockscreenSetType_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String__Landroid_os_Bundle_;
		}

		/// <summary>
		/// Converts all four jstrings in Java parameter order before dispatching.
		/// </summary>
		static IntPtr n_LockscreenSetType_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_newType, IntPtr native_newParam, IntPtr native_curType, IntPtr native_curParam)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmiservice.IDmiAidl.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var newType = global::Android.Runtime.JNIEnv.GetString (native_newType, JniHandleOwnership.DoNotTransfer);
			var newParam = global::Android.Runtime.JNIEnv.GetString (native_newParam, JniHandleOwnership.DoNotTransfer);
			var curType = global::Android.Runtime.JNIEnv.GetString (native_curType, JniHandleOwnership.DoNotTransfer);
			var curParam = global::Android.Runtime.JNIEnv.GetString (native_curParam, JniHandleOwnership.DoNotTransfer);
			// Argument order must match the abstract declaration, because all four parameters
			// share one type.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.LockscreenSetType (newType, newParam, curType, curParam));
		}
#pragma warning restore 0169
	}

	/// <summary>
	/// Concrete wrapper used when the runtime needs a managed object for a Java Stub instance that
	/// has no managed subclass. It is registered under the same Java class name as Stub, and it
	/// implements each abstract member by calling the Java method.
	/// </summary>
	[global::Android.Runtime.Register ("com/brinotia/dmiservice/IDmiAidl$Stub", DoNotGenerateAcw=true)]
	internal class StubInvoker : global::Com.Brinotia.Dmiservice.IDmiAidl.Stub {

		/// <summary>
		/// Only wraps an existing handle; no constructor here creates a Java object.
		/// </summary>
		public StubInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// This table names StubInvoker as the managed type, so the JniPeerMembers and
		/// ThresholdType overrides report StubInvoker, while ThresholdClass is inherited from Stub.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/dmiservice/IDmiAidl$Stub", typeof (global::Com.Brinotia.Dmiservice.IDmiAidl.StubInvoker));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmiservice']/interface[@name='IDmiAidl.Stub']/method[@name='DisableModule' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("DisableModule", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetDisableModule_Ljava_lang_String_Handler")]
		public override unsafe global::Android.OS.Bundle? DisableModule (string? module)
		{
			// Key for the Java DisableModule on the wrapped Stub object.
			const string __id = "DisableModule.(Ljava/lang/String;)Landroid/os/Bundle;";
			// Local string reference, freed in the finally block.
			IntPtr native_module = JNIEnv.NewString (module);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_module);
				// InvokeAbstractObjectMethod always dispatches virtually on the Java object,
				// because an abstract Java method has no body that could be called non-virtually.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the argument string on every path.
				JNIEnv.DeleteLocalRef (native_module);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmiservice']/interface[@name='IDmiAidl.Stub']/method[@name='EnableModule' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("EnableModule", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetEnableModule_Ljava_lang_String_Handler")]
		public override unsafe global::Android.OS.Bundle? EnableModule (string? module)
		{
			// Key for the Java EnableModule on the wrapped object.
			const string __id = "EnableModule.(Ljava/lang/String;)Landroid/os/Bundle;";
			IntPtr native_module = JNIEnv.NewString (module);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_module);
				// Dispatches virtually to the Java object's own EnableModule.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the argument string on every path.
				JNIEnv.DeleteLocalRef (native_module);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmiservice']/interface[@name='IDmiAidl.Stub']/method[@name='GetModuleStatus' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("GetModuleStatus", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetGetModuleStatus_Ljava_lang_String_Handler")]
		public override unsafe global::Android.OS.Bundle? GetModuleStatus (string? module)
		{
			// Key for the Java GetModuleStatus on the wrapped object.
			const string __id = "GetModuleStatus.(Ljava/lang/String;)Landroid/os/Bundle;";
			IntPtr native_module = JNIEnv.NewString (module);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_module);
				// Dispatches virtually to the Java object's own GetModuleStatus.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the argument string on every path.
				JNIEnv.DeleteLocalRef (native_module);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmiservice']/interface[@name='IDmiAidl.Stub']/method[@name='LockscreenGetType' and count(parameter)=0]"
		[global::Android.Runtime.Register ("LockscreenGetType", "()Landroid/os/Bundle;", "GetLockscreenGetTypeHandler")]
		public override unsafe global::Android.OS.Bundle? LockscreenGetType ()
		{
			// No arguments, so there is no try/finally; null is passed as the argument pointer.
			const string __id = "LockscreenGetType.()Landroid/os/Bundle;";
			// Dispatches virtually to the Java object's own LockscreenGetType.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmiservice']/interface[@name='IDmiAidl.Stub']/method[@name='LockscreenSetType' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("LockscreenSetType", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;", "GetLockscreenSetType_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe global::Android.OS.Bundle? LockscreenSetType (string? newType, string? newParam, string? curType, string? curParam)
		{
			// Key for the four-string Java LockscreenSetType.
			const string __id = "LockscreenSetType.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;";
			// Each of the four arguments becomes its own local reference.
			IntPtr native_newType = JNIEnv.NewString (newType);
			IntPtr native_newParam = JNIEnv.NewString (newParam);
			IntPtr native_curType = JNIEnv.NewString (curType);
			IntPtr native_curParam = JNIEnv.NewString (curParam);
			try {
				// Slots 0 to 3 carry newType, newParam, curType and curParam, matching the Java
				// parameter order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_newType);
				__args [1] = new JniArgumentValue (native_newParam);
				__args [2] = new JniArgumentValue (native_curType);
				__args [3] = new JniArgumentValue (native_curParam);
				// Virtual dispatch to the Java object, as with the other abstract-method calls.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// All four local references are released after the call.
				JNIEnv.DeleteLocalRef (native_newType);
				JNIEnv.DeleteLocalRef (native_newParam);
				JNIEnv.DeleteLocalRef (native_curType);
				JNIEnv.DeleteLocalRef (native_curParam);
			}
		}

	}
}
}
