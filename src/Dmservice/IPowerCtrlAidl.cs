/*
 * Exposes a Java binder interface to .NET through five Java methods: RunFactoryReset, RunReboot,
 * RunShutdown (takes a boolean), acquireWakeLock (takes a string and a long) and releaseWakeLock
 * (takes a string), each returning an Android Bundle. Default is a concrete Java-backed class
 * whose methods forward calls to the Java object. Stub is an abstract Binder for managed
 * subclasses to implement; Java calls reach those overrides through static n_ callbacks, which the
 * runtime finds by the handler names in each Register attribute. StubInvoker wraps a Java Stub
 * instance that has no managed subclass and forwards calls back to Java. Each class keeps one
 * static JniPeerMembers that caches its Java class and method IDs, and its Java calls are looked
 * up by "name.signature" keys.
 */
using System;
using System.Runtime.CompilerServices;
using Android.OS;
using Android.Runtime;
using Java.Interop;


namespace Com.Brinotia.Dmservice
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IPowerCtrlAidl']"
	[Register ("com/brinotia/dmservice/IPowerCtrlAidl", "", "Com.Brinotia.Dmservice.IPowerCtrlAidlInvoker")]
	public interface IPowerCtrlAidl : global::Android.OS.IInterface
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IPowerCtrlAidl']/method[@name='RunFactoryReset' and count(parameter)=0]"
		[Register ("RunFactoryReset", "()Landroid/os/Bundle;", "GetRunFactoryResetHandler:Com.Brinotia.Dmservice.IPowerCtrlAidlInvoker, evroZo")]
		global::Android.OS.Bundle RunFactoryReset ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IPowerCtrlAidl']/method[@name='RunReboot' and count(parameter)=0]"
		[Register ("RunReboot", "()Landroid/os/Bundle;", "GetRunRebootHandler:Com.Brinotia.Dmservice.IPowerCtrlAidlInvoker, evroZo")]
		global::Android.OS.Bundle RunReboot ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IPowerCtrlAidl']/method[@name='RunShutdown' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("RunShutdown", "(Z)Landroid/os/Bundle;", "GetRunShutdown_ZHandler:Com.Brinotia.Dmservice.IPowerCtrlAidlInvoker, evroZo")]
		global::Android.OS.Bundle RunShutdown (bool confirm);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IPowerCtrlAidl']/method[@name='acquireWakeLock' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long']]"
		[Register ("acquireWakeLock", "(Ljava/lang/String;J)Landroid/os/Bundle;", "GetAcquireWakeLock_Ljava_lang_String_JHandler:Com.Brinotia.Dmservice.IPowerCtrlAidlInvoker, evroZo")]
		global::Android.OS.Bundle AcquireWakeLock (string pkgName, long timeout);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IPowerCtrlAidl']/method[@name='releaseWakeLock' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("releaseWakeLock", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetReleaseWakeLock_Ljava_lang_String_Handler:Com.Brinotia.Dmservice.IPowerCtrlAidlInvoker, evroZo")]
		global::Android.OS.Bundle ReleaseWakeLock (string pkgName);

		/// <summary>
		/// DoNotGenerateAcw=true tells the build not to create a Java wrapper class, so this type
		/// binds directly to the existing Java class IPowerCtrlAidl$Default.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("com/brinotia/dmservice/IPowerCtrlAidl$Default", DoNotGenerateAcw=true)]
		public class Default : global::Java.Lang.Object, global::Com.Brinotia.Dmservice.IPowerCtrlAidl
		{
			/// <summary>
			/// The single per-class cache of the Java class reference and method IDs. Every
			/// instance and static member of Default looks up Java methods through it. Its managed
			/// type, Default, is what ThresholdType reports.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/dmservice/IPowerCtrlAidl$Default", typeof (Default));

			/// <summary>
			/// Raw JNI class handle for IPowerCtrlAidl$Default, taken from the shared _members. The
			/// new modifier hides the base class's class_ref, so callers that name Default get this
			/// class rather than java.lang.Object.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Returns this class's _members so the base Java.Lang.Object machinery resolves
			/// methods against IPowerCtrlAidl$Default rather than a parent class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// ThresholdClass and ThresholdType let the runtime decide how to dispatch. When the
			/// instance's managed type is exactly Default, Java calls dispatch virtually. When it
			/// is a managed subclass, the base implementation is called non-virtually, so an
			/// override that calls base does not loop back into itself.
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
			/// Used by the runtime to wrap an existing Java object. The transfer argument decides
			/// whether this wrapper takes ownership of the incoming JNI reference.
			/// </summary>
			protected Default (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Creates a new Java object. The base constructor is first given a zero handle so that
			/// no Java instance exists yet.
			/// </summary>
			[Register (".ctor", "()V", "")]
			public unsafe Default ()
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{

				// A handle can already be set when the runtime builds this object as the managed
				// half of an object created on the Java side. In that case, creating a second Java
				// instance would orphan the first, so construction stops here.
				if (Handle != IntPtr.Zero)
					return;

				// StartCreateInstance allocates the Java object for the runtime type, which may be
				// a subclass. SetHandle then adopts the returned local reference.
				// FinishCreateInstance runs the Java no-argument constructor only after the handle
				// is set, so that callbacks made during construction find this peer.
				try {
					var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			/// <summary>
			/// Cached callback delegate, created on the first request and then reused, so the
			/// runtime registers one delegate per method and it is not collected while Java holds
			/// it.
			/// </summary>
			static Delegate cb_RunFactoryReset_RunFactoryReset_Landroid_os_Bundle_;
			/// <summary>
			/// Named in the Register attribute of RunFactoryReset. The runtime calls it when a
			/// managed subclass overrides the method and the Java side needs a native entry point.
			/// </summary>
			static Delegate GetRunFactoryResetHandler ()
			{
				if (cb_RunFactoryReset_RunFactoryReset_Landroid_os_Bundle_ == null)
					cb_RunFactoryReset_RunFactoryReset_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_RunFactoryReset);
				return cb_RunFactoryReset_RunFactoryReset_Landroid_os_Bundle_;
			}

			/// <summary>
			/// Entry point from Java. It finds the existing managed peer for native__this without
			/// taking ownership of that reference, then calls the virtual RunFactoryReset so a
			/// managed override runs. The resulting Bundle is turned into a fresh local JNI
			/// reference for Java; a null Bundle becomes a zero handle, which Java sees as null.
			/// </summary>
			static IntPtr n_RunFactoryReset (IntPtr jnienv, IntPtr native__this)
			{
				return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Com.Brinotia.Dmservice.IPowerCtrlAidl.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.RunFactoryReset ());
			}

			[Register ("RunFactoryReset", "()Landroid/os/Bundle;", "GetRunFactoryResetHandler")]
			public virtual unsafe global::Android.OS.Bundle? RunFactoryReset ()
			{
				// The key is the Java method name joined to its JNI signature with a dot. _members
				// uses it to look up and cache the method ID.
				const string __id = "RunFactoryReset.()Landroid/os/Bundle;";
				// Calls the Java method on this object. Dispatch is virtual or non-virtual
				// depending on ThresholdType. TransferLocalRef lets the returned Bundle wrapper
				// take over the local reference, so nothing else deletes it; a null Java result
				// yields null.
				return Java.Lang.Object.GetObject<global::Android.OS.Bundle>(_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Same lazy-cache pattern as the RunFactoryReset callback, but for RunReboot.
			/// </summary>
			static Delegate cb_RunReboot_RunReboot_Landroid_os_Bundle_;
			static Delegate GetRunRebootHandler ()
			{
				if (cb_RunReboot_RunReboot_Landroid_os_Bundle_ == null)
					cb_RunReboot_RunReboot_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_RunReboot);
				return cb_RunReboot_RunReboot_Landroid_os_Bundle_;
			}

			/// <summary>
			/// Java-to-managed bridge for RunReboot. It works the same way as n_RunFactoryReset: a
			/// borrowed peer lookup, then a virtual call, then the result is converted to a local
			/// reference.
			/// </summary>
			static IntPtr n_RunReboot (IntPtr jnienv, IntPtr native__this)
			{
				return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Com.Brinotia.Dmservice.IPowerCtrlAidl.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.RunReboot ());
			}

			[Register ("RunReboot", "()Landroid/os/Bundle;", "GetRunRebootHandler")]
			public virtual unsafe global::Android.OS.Bundle? RunReboot ()
			{
				// JNI key for RunReboot. Changing the name or signature text would make the method
				// lookup fail at runtime.
				const string __id = "RunReboot.()Landroid/os/Bundle;";
				return Java.Lang.Object.GetObject<global::Android.OS.Bundle>(_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Delegate cache for RunShutdown. Its marshal type takes a boolean argument ("Z") and
			/// returns an object reference.
			/// </summary>
			static Delegate cb_RunShutdown_RunShutdown_Z_Landroid_os_Bundle_;
			static Delegate GetRunShutdown_ZHandler ()
			{
				if (cb_RunShutdown_RunShutdown_Z_Landroid_os_Bundle_ == null)
					cb_RunShutdown_RunShutdown_Z_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_RunShutdown_Z);
				return cb_RunShutdown_RunShutdown_Z_Landroid_os_Bundle_;
			}

			/// <summary>
			/// The boolean confirm arrives already converted from the JNI jboolean and is passed
			/// unchanged to the managed RunShutdown.
			/// </summary>
			static IntPtr n_RunShutdown_Z (IntPtr jnienv, IntPtr native__this, bool confirm)
			{
				return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Com.Brinotia.Dmservice.IPowerCtrlAidl.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.RunShutdown (confirm));
			}

			[Register ("RunShutdown", "(Z)Landroid/os/Bundle;", "GetRunShutdown_ZHandler")]
			public virtual unsafe global::Android.OS.Bundle? RunShutdown (bool confirm)
			{
				const string __id = "RunShutdown.(Z)Landroid/os/Bundle;";
				// A single stack-allocated JNI argument slot holds confirm. Stack memory needs no
				// cleanup, unlike the string arguments below.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (confirm);
				return Java.Lang.Object.GetObject<global::Android.OS.Bundle>(_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Delegate cache for acquireWakeLock. Its marshal type takes an object reference (the
			/// string) and a Java long.
			/// </summary>
			static Delegate cb_acquireWakeLock_AcquireWakeLock_Ljava_lang_String_J_Landroid_os_Bundle_;
			static Delegate GetAcquireWakeLock_Ljava_lang_String_JHandler ()
			{
				if (cb_acquireWakeLock_AcquireWakeLock_Ljava_lang_String_J_Landroid_os_Bundle_ == null)
					cb_acquireWakeLock_AcquireWakeLock_Ljava_lang_String_J_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJ_L) n_AcquireWakeLock_Ljava_lang_String_J);
				return cb_acquireWakeLock_AcquireWakeLock_Ljava_lang_String_J_Landroid_os_Bundle_;
			}

			/// <summary>
			/// pkgName arrives as a jstring reference owned by the caller. GetString copies it into
			/// a .NET string with DoNotTransfer, so the caller's reference is left alone; a null
			/// jstring yields a null string. timeout passes through as a 64-bit long.
			/// </summary>
			static IntPtr n_AcquireWakeLock_Ljava_lang_String_J (IntPtr jnienv, IntPtr native__this, IntPtr native_pkgName, long timeout)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Dmservice.IPowerCtrlAidl.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? pkgName = JNIEnv.GetString (native_pkgName, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.AcquireWakeLock (pkgName, timeout));
			}

			[Register ("acquireWakeLock", "(Ljava/lang/String;J)Landroid/os/Bundle;", "GetAcquireWakeLock_Ljava_lang_String_JHandler")]
			public virtual unsafe global::Android.OS.Bundle? AcquireWakeLock (string? pkgName, long timeout)
			{
				const string __id = "acquireWakeLock.(Ljava/lang/String;J)Landroid/os/Bundle;";
				// NewString creates a local JNI reference for the string (zero when pkgName is
				// null). The finally block deletes it even if the Java call throws; without that,
				// the local reference table would fill up over repeated calls.
				IntPtr native_pkgName = JNIEnv.NewString (pkgName);
				try {
					// Two argument slots, in the Java parameter order (String, long). Swapping
					// them would not match the "(Ljava/lang/String;J)" signature.
					var __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_pkgName);
					__args [1] = new JniArgumentValue (timeout);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_pkgName);
				}
			}

			/// <summary>
			/// asBinder comes from android.os.IInterface, which IPowerCtrlAidl extends, so Default
			/// also exposes a callback for it.
			/// </summary>
			static Delegate cb_asBinder_AsBinder_Landroid_os_IBinder_;
			static Delegate GetAsBinderHandler ()
			{
				if (cb_asBinder_AsBinder_Landroid_os_IBinder_ == null)
					cb_asBinder_AsBinder_Landroid_os_IBinder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
				return cb_asBinder_AsBinder_Landroid_os_IBinder_;
			}

			/// <summary>
			/// Returns the managed AsBinder result to Java as a new local reference.
			/// </summary>
			static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
			{
				return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Com.Brinotia.Dmservice.IPowerCtrlAidl.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.AsBinder ());
			}

			[Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
			public virtual unsafe global::Android.OS.IBinder? AsBinder ()
			{
				const string __id = "asBinder.()Landroid/os/IBinder;";
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder>(_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Delegate cache for releaseWakeLock. Its marshal type takes one object reference.
			/// </summary>
			static Delegate cb_releaseWakeLock_ReleaseWakeLock_Ljava_lang_String__Landroid_os_Bundle_;
			static Delegate GetReleaseWakeLock_Ljava_lang_String_Handler ()
			{
				if (cb_releaseWakeLock_ReleaseWakeLock_Ljava_lang_String__Landroid_os_Bundle_ == null)
					cb_releaseWakeLock_ReleaseWakeLock_Ljava_lang_String__Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ReleaseWakeLock_Ljava_lang_String_);
				return cb_releaseWakeLock_ReleaseWakeLock_Ljava_lang_String__Landroid_os_Bundle_;
			}

			/// <summary>
			/// Converts the borrowed jstring to a .NET string before calling the managed
			/// ReleaseWakeLock. The caller keeps ownership of native_pkgName.
			/// </summary>
			static IntPtr n_ReleaseWakeLock_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pkgName)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Dmservice.IPowerCtrlAidl.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? pkgName = JNIEnv.GetString (native_pkgName, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.ReleaseWakeLock (pkgName));
			}

			[Register ("releaseWakeLock", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetReleaseWakeLock_Ljava_lang_String_Handler")]
			public virtual unsafe global::Android.OS.Bundle? ReleaseWakeLock (string? pkgName)
			{
				// Same string-handling order as AcquireWakeLock: create the local reference, call
				// Java, then delete the reference in finally.
				const string __id = "releaseWakeLock.(Ljava/lang/String;)Landroid/os/Bundle;";
				IntPtr native_pkgName = JNIEnv.NewString (pkgName);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_pkgName);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_pkgName);
				}
			}

		}

		/// <summary>
		/// Abstract Binder base bound to IPowerCtrlAidl$Stub. A managed service derives from it and
		/// overrides the five abstract methods. Java reaches those overrides through the n_
		/// callbacks below. It also exposes the static Java helpers asInterface, getDefaultImpl and
		/// setDefaultImpl.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("com/brinotia/dmservice/IPowerCtrlAidl$Stub", DoNotGenerateAcw=true)]
		public abstract class Stub : global::Android.OS.Binder, global::Com.Brinotia.Dmservice.IPowerCtrlAidl
		{
			/// <summary>
			/// Per-class JNI cache for IPowerCtrlAidl$Stub. Static methods such as AsInterface and
			/// SetDefaultImpl go through its StaticMethods.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/dmservice/IPowerCtrlAidl$Stub", typeof (Stub));

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Supplies the class handle and managed type that the runtime compares against an
			/// instance's own type to choose virtual or non-virtual calls.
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
			/// Wraps an existing Java Stub object. Subclasses such as StubInvoker reach the base
			/// through this constructor.
			/// </summary>
			protected Stub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Same two-phase construction as Default. For a managed subclass, StartCreateInstance
			/// is given the subclass type, so the Java object created is the subclass's Java
			/// counterpart.
			/// </summary>
			[Register (".ctor", "()V", "")]
			public unsafe Stub ()
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{

				// Skips Java allocation when the runtime has already bound a handle during
				// activation from the Java side.
				if (Handle != IntPtr.Zero)
					return;

				try {
					var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			static Delegate cb_asBinder_AsBinder_Landroid_os_IBinder_;
			static Delegate GetAsBinderHandler ()
			{
				if (cb_asBinder_AsBinder_Landroid_os_IBinder_ == null)
					cb_asBinder_AsBinder_Landroid_os_IBinder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
				return cb_asBinder_AsBinder_Landroid_os_IBinder_;
			}

			/// <summary>
			/// Java-side asBinder call routed to the managed AsBinder, with the result returned as
			/// a local reference.
			/// </summary>
			static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
			{
				return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Com.Brinotia.Dmservice.IPowerCtrlAidl.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.AsBinder ());
			}

			[Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
			public virtual unsafe global::Android.OS.IBinder? AsBinder ()
			{
				const string __id = "asBinder.()Landroid/os/IBinder;";
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder>(_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Wraps a Java static call that turns an IBinder into an IPowerCtrlAidl. A null obj is
			/// passed to Java as a zero handle.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("asInterface", "(Landroid/os/IBinder;)Lcom/brinotia/dmservice/IPowerCtrlAidl;", "")]
			public static unsafe global::Com.Brinotia.Dmservice.IPowerCtrlAidl? AsInterface (global::Android.OS.IBinder? obj)
			{
				const string __id = "asInterface.(Landroid/os/IBinder;)Lcom/brinotia/dmservice/IPowerCtrlAidl;";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// Casting to Java.Lang.Object to read Handle requires obj to be a Java-backed
					// object; an IBinder implemented purely in .NET would fail this cast.
					__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IPowerCtrlAidl> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps obj reachable until the Java call has returned, so its handle cannot
					// be released by the collector while Java is still using it.
					global::System.GC.KeepAlive (obj);
				}
			}

			/// <summary>
			/// Read-only wrapper over the Java static getDefaultImpl. It returns whatever
			/// SetDefaultImpl stored on the Java side, or null.
			/// </summary>
			public static unsafe global::Com.Brinotia.Dmservice.IPowerCtrlAidl? DefaultImpl {
				[Register ("getDefaultImpl", "()Lcom/brinotia/dmservice/IPowerCtrlAidl;", "")]
				get {
					const string __id = "getDefaultImpl.()Lcom/brinotia/dmservice/IPowerCtrlAidl;";
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IPowerCtrlAidl> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Delegate cache for onTransact. Its marshal type carries an int code, two Parcel
			/// references and an int flags, and returns a boolean.
			/// </summary>
			static Delegate cb_onTransact_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I_Z;
			static Delegate GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler ()
			{
				if (cb_onTransact_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I_Z == null)
					cb_onTransact_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLI_Z) n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I);
				return cb_onTransact_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I_Z;
			}

			/// <summary>
			/// Entry point for Java onTransact calls. It wraps both Parcels without taking
			/// ownership, because the caller still owns and recycles them, then calls the virtual
			/// OnTransact. The boolean result goes straight back to Java.
			/// </summary>
			static bool n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, int code, IntPtr native_data, IntPtr native_reply, int flags)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Dmservice.IPowerCtrlAidl.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var data = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_data, JniHandleOwnership.DoNotTransfer)!;
				var reply = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_reply, JniHandleOwnership.DoNotTransfer)!;
				bool __result = __this.OnTransact (code, data, reply, flags);
				return __result;
			}

			[Register ("onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", "GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler")]
			public virtual unsafe bool OnTransact (int code, global::Android.OS.Parcel? data, global::Android.OS.Parcel? reply, int flags)
			{
				const string __id = "onTransact.(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z";
				try {
					var __args = stackalloc JniArgumentValue [4];
					__args [0] = new JniArgumentValue (code);
					__args [1] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
					__args [2] = new JniArgumentValue ((reply == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reply).Handle);
					__args [3] = new JniArgumentValue (flags);
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				} finally {
					// Keeps both Parcel wrappers alive until the Java call returns, so their
					// handles stay valid throughout the transaction.
					global::System.GC.KeepAlive (data);
					global::System.GC.KeepAlive (reply);
				}
			}

			/// <summary>
			/// Passes impl, or a zero handle for null, to the Java static setDefaultImpl and
			/// returns the boolean that Java reports.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("setDefaultImpl", "(Lcom/brinotia/dmservice/IPowerCtrlAidl;)Z", "")]
			public static unsafe bool SetDefaultImpl (global::Com.Brinotia.Dmservice.IPowerCtrlAidl? impl)
			{
				const string __id = "setDefaultImpl.(Lcom/brinotia/dmservice/IPowerCtrlAidl;)Z";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((impl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) impl).Handle);
					var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
					return __rm;
				} finally {
					global::System.GC.KeepAlive (impl);
				}
			}

			/// <summary>
			/// Callback cache for RunFactoryReset on Stub. It is kept separate from Default's
			/// because the n_ method below resolves a Stub peer, not a Default peer.
			/// </summary>
			static Delegate cb_RunFactoryReset_RunFactoryReset_Landroid_os_Bundle_;
			static Delegate GetRunFactoryResetHandler ()
			{
				if (cb_RunFactoryReset_RunFactoryReset_Landroid_os_Bundle_ == null)
					cb_RunFactoryReset_RunFactoryReset_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_RunFactoryReset);
				return cb_RunFactoryReset_RunFactoryReset_Landroid_os_Bundle_;
			}

			/// <summary>
			/// The path a Java call takes to the subclass: the runtime registers this method, looks
			/// up the managed Stub peer, and runs its abstract RunFactoryReset override.
			/// </summary>
			static IntPtr n_RunFactoryReset (IntPtr jnienv, IntPtr native__this)
			{
				return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Com.Brinotia.Dmservice.IPowerCtrlAidl.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.RunFactoryReset ());
			}

			/// <summary>
			/// Each abstract method carries a Register attribute naming its handler, so the runtime
			/// can connect a subclass override to the Java method of the same signature.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("RunFactoryReset", "()Landroid/os/Bundle;", "GetRunFactoryResetHandler")]
			public abstract global::Android.OS.Bundle? RunFactoryReset ();

			static Delegate cb_RunReboot_RunReboot_Landroid_os_Bundle_;
			static Delegate GetRunRebootHandler ()
			{
				if (cb_RunReboot_RunReboot_Landroid_os_Bundle_ == null)
					cb_RunReboot_RunReboot_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_RunReboot);
				return cb_RunReboot_RunReboot_Landroid_os_Bundle_;
			}

			/// <summary>
			/// Java-to-managed route for RunReboot on a Stub subclass.
			/// </summary>
			static IntPtr n_RunReboot (IntPtr jnienv, IntPtr native__this)
			{
				return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Com.Brinotia.Dmservice.IPowerCtrlAidl.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.RunReboot ());
			}

			[global::Android.Runtime.RegisterAttribute ("RunReboot", "()Landroid/os/Bundle;", "GetRunRebootHandler")]
			public abstract global::Android.OS.Bundle? RunReboot ();

			static Delegate cb_RunShutdown_RunShutdown_Z_Landroid_os_Bundle_;
			static Delegate GetRunShutdown_ZHandler ()
			{
				if (cb_RunShutdown_RunShutdown_Z_Landroid_os_Bundle_ == null)
					cb_RunShutdown_RunShutdown_Z_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_RunShutdown_Z);
				return cb_RunShutdown_RunShutdown_Z_Landroid_os_Bundle_;
			}

			/// <summary>
			/// Passes the boolean confirm from Java to the subclass's RunShutdown override without
			/// change.
			/// </summary>
			static IntPtr n_RunShutdown_Z (IntPtr jnienv, IntPtr native__this, bool confirm)
			{
				return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Com.Brinotia.Dmservice.IPowerCtrlAidl.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.RunShutdown (confirm));
			}

			[global::Android.Runtime.RegisterAttribute ("RunShutdown", "(Z)Landroid/os/Bundle;", "GetRunShutdown_ZHandler")]
			public abstract global::Android.OS.Bundle? RunShutdown (bool confirm);

			static Delegate cb_acquireWakeLock_AcquireWakeLock_Ljava_lang_String_J_Landroid_os_Bundle_;
			static Delegate GetAcquireWakeLock_Ljava_lang_String_JHandler ()
			{
				if (cb_acquireWakeLock_AcquireWakeLock_Ljava_lang_String_J_Landroid_os_Bundle_ == null)
					cb_acquireWakeLock_AcquireWakeLock_Ljava_lang_String_J_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJ_L) n_AcquireWakeLock_Ljava_lang_String_J);
				return cb_acquireWakeLock_AcquireWakeLock_Ljava_lang_String_J_Landroid_os_Bundle_;
			}

			/// <summary>
			/// Copies the borrowed jstring into a .NET string, then hands it and the long timeout
			/// to the subclass's AcquireWakeLock override.
			/// </summary>
			static IntPtr n_AcquireWakeLock_Ljava_lang_String_J (IntPtr jnienv, IntPtr native__this, IntPtr native_pkgName, long timeout)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Dmservice.IPowerCtrlAidl.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? pkgName = JNIEnv.GetString (native_pkgName, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.AcquireWakeLock (pkgName, timeout));
			}

			[global::Android.Runtime.RegisterAttribute ("acquireWakeLock", "(Ljava/lang/String;J)Landroid/os/Bundle;", "GetAcquireWakeLock_Ljava_lang_String_JHandler")]
			public abstract global::Android.OS.Bundle? AcquireWakeLock (string? pkgName, long timeout);

			static Delegate cb_releaseWakeLock_ReleaseWakeLock_Ljava_lang_String__Landroid_os_Bundle_;
			static Delegate GetReleaseWakeLock_Ljava_lang_String_Handler ()
			{
				if (cb_releaseWakeLock_ReleaseWakeLock_Ljava_lang_String__Landroid_os_Bundle_ == null)
					cb_releaseWakeLock_ReleaseWakeLock_Ljava_lang_String__Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ReleaseWakeLock_Ljava_lang_String_);
				return cb_releaseWakeLock_ReleaseWakeLock_Ljava_lang_String__Landroid_os_Bundle_;
			}

			/// <summary>
			/// Copies the borrowed jstring, then calls the subclass's ReleaseWakeLock override and
			/// returns its Bundle as a local reference.
			/// </summary>
			static IntPtr n_ReleaseWakeLock_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pkgName)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Dmservice.IPowerCtrlAidl.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? pkgName = JNIEnv.GetString (native_pkgName, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.ReleaseWakeLock (pkgName));
			}

			[global::Android.Runtime.RegisterAttribute ("releaseWakeLock", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetReleaseWakeLock_Ljava_lang_String_Handler")]
			public abstract global::Android.OS.Bundle? ReleaseWakeLock (string? pkgName);

		}

		/// <summary>
		/// Concrete Stub used when a Java IPowerCtrlAidl$Stub instance has to be seen from .NET but
		/// has no managed subclass. Every abstract method is implemented by calling back into Java.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("com/brinotia/dmservice/IPowerCtrlAidl$Stub", DoNotGenerateAcw=true)]
		internal class StubInvoker : global::Com.Brinotia.Dmservice.IPowerCtrlAidl.Stub {
			/// <summary>
			/// Its own cache, keyed to the same Java class but with StubInvoker as the managed
			/// type, so ThresholdType matches the invoker itself.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/dmservice/IPowerCtrlAidl$Stub", typeof (StubInvoker));

			/// <summary>
			/// The only constructor. It wraps an existing Java object and never creates one.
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
			/// InvokeAbstractObjectMethod always dispatches virtually. No non-virtual base call
			/// exists for an abstract method, so the Java object's own implementation runs.
			/// </summary>
			[Register ("RunFactoryReset", "()Landroid/os/Bundle;", "GetRunFactoryResetHandler")]
			public unsafe override global::Android.OS.Bundle? RunFactoryReset ()
			{
				const string __id = "RunFactoryReset.()Landroid/os/Bundle;";
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle>(_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			[Register ("RunReboot", "()Landroid/os/Bundle;", "GetRunRebootHandler")]
			public unsafe override global::Android.OS.Bundle? RunReboot ()
			{
				const string __id = "RunReboot.()Landroid/os/Bundle;";
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle>(_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			[Register ("RunShutdown", "(Z)Landroid/os/Bundle;", "GetRunShutdown_ZHandler")]
			public unsafe override global::Android.OS.Bundle? RunShutdown (bool confirm)
			{
				// One boolean argument slot, passed by abstract dispatch to the Java RunShutdown.
				const string __id = "RunShutdown.(Z)Landroid/os/Bundle;";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (confirm);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle>(_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			}

			[Register ("acquireWakeLock", "(Ljava/lang/String;J)Landroid/os/Bundle;", "GetAcquireWakeLock_Ljava_lang_String_JHandler")]
			public unsafe override global::Android.OS.Bundle? AcquireWakeLock (string? pkgName, long timeout)
			{
				const string __id = "acquireWakeLock.(Ljava/lang/String;J)Landroid/os/Bundle;";
				// The local string reference is created before the call and deleted in finally, so
				// it does not leak even if Java throws.
				IntPtr native_pkgName = JNIEnv.NewString (pkgName);
				try {
					var __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_pkgName);
					__args [1] = new JniArgumentValue (timeout);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_pkgName);
				}
			}

			[Register ("releaseWakeLock", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetReleaseWakeLock_Ljava_lang_String_Handler")]
			public unsafe override global::Android.OS.Bundle? ReleaseWakeLock (string? pkgName)
			{
				const string __id = "releaseWakeLock.(Ljava/lang/String;)Landroid/os/Bundle;";
				// Same create-call-delete order for the single string argument of releaseWakeLock.
				IntPtr native_pkgName = JNIEnv.NewString (pkgName);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_pkgName);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_pkgName);
				}
			}

		}
	}
}
