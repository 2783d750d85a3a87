/*
 * Exposes the Java AIDL interface com.brinotia.dmservice.ISecurityCtrlAidl to .NET, whose only
 * call, SetAdbDebugging, takes a boolean and returns a Bundle. Default forwards each call through
 * JNI to the Java default-implementation class. Stub is the abstract Binder base that managed
 * services subclass, and it also proxies the Java static helpers AsInterface, DefaultImpl and
 * SetDefaultImpl. StubInvoker wraps Java Stub objects that have no managed subclass. Calls made
 * from Java reach managed overrides through the static n_ callbacks: each Register attribute names
 * a Get...Handler method, and that method builds and caches the delegate the runtime registers as
 * the native method.
 */
using System;
using Android;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Dmservice
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='ISecurityCtrlAidl']"
	[Register ("com/brinotia/dmservice/ISecurityCtrlAidl", "", "Com.Brinotia.Dmservice.ISecurityCtrlAidlInvoker")]
	public interface ISecurityCtrlAidl : global::Android.OS.IInterface {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='ISecurityCtrlAidl']/method[@name='setAdbDebugging' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setAdbDebugging", "(Z)Landroid/os/Bundle;", "GetSetAdbDebugging_ZHandler:Com.Brinotia.Dmservice.ISecurityCtrlAidlInvoker, evroZo")]
		global::Android.OS.Bundle? SetAdbDebugging (bool enabled);

		
		// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='ISecurityCtrlAidl.Default']"
		[global::Android.Runtime.Register ("com/brinotia/dmservice/ISecurityCtrlAidl$Default", DoNotGenerateAcw=true)]
		public class Default : global::Java.Lang.Object, global::Com.Brinotia.Dmservice.ISecurityCtrlAidl {
			/// <summary>
			/// Raw JNI handle of the Java class, resolved from the shared _members table.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Returning this type's own member table makes the inherited Java.Lang.Object plumbing
			/// look up method IDs on the Default Java class, not on java.lang.Object.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			/// <summary>
			/// Together with ThresholdType, reports the Java class and managed type this binding
			/// describes, so the runtime can tell a plain Default instance apart from a managed
			/// subclass.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Used by the runtime to wrap a Java object that already exists; transfer says whether
			/// this peer takes over the given reference or leaves it with the caller.
			/// </summary>
			protected Default (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='ISecurityCtrlAidl.Default']/constructor[@name='ISecurityCtrlAidl.Default' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Default () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// A non-zero handle means the Java peer already exists, for example when Java
				// created the object and is now building its managed side, so a second Java
				// instance must not be made.
				if (Handle != IntPtr.Zero)
					return;

				// The steps must run in this order. StartCreateInstance allocates the Java object
				// for the no-argument "()V" constructor and is passed GetType() so that a managed
				// subclass gets its own Java class. SetHandle then adopts the local reference.
				// Only after that does FinishCreateInstance run the Java constructor, so any
				// callbacks it makes already find this peer.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			/// <summary>
			/// Built on the first request and reused afterwards. The Register attribute on AsBinder
			/// names GetAsBinderHandler, which is how the runtime finds it.
			/// </summary>
			static Delegate cb_asBinder_AsBinder_Landroid_os_IBinder_;
			static Delegate GetAsBinderHandler ()
			{
				if (cb_asBinder_AsBinder_Landroid_os_IBinder_ == null)
					cb_asBinder_AsBinder_Landroid_os_IBinder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
				return cb_asBinder_AsBinder_Landroid_os_IBinder_;
			}

			/// <summary>
			/// Entry point when Java calls asBinder on this object. It looks up the managed peer
			/// without taking ownership of native__this and calls AsBinder, which a subclass may
			/// override. It then returns a new local reference that Java owns.
			/// </summary>
			static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Brinotia.Dmservice.ISecurityCtrlAidl.Default __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.ISecurityCtrlAidl.Default> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.AsBinder ());
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='ISecurityCtrlAidl.Default']/method[@name='asBinder' and count(parameter)=0]"
			[global::Android.Runtime.Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
			public virtual unsafe global::Android.OS.IBinder? AsBinder ()
			{
				// Method name plus JNI signature. This string is the key used to look up and cache
				// the Java method ID.
				const string __id = "asBinder.()Landroid/os/IBinder;";
				// TransferLocalRef lets GetObject release the returned local reference after
				// wrapping it. A zero handle gives null.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}

			static Delegate cb_setAdbDebugging_SetAdbDebugging_Z_Landroid_os_Bundle_;
			static Delegate GetSetAdbDebugging_ZHandler ()
			{
				if (cb_setAdbDebugging_SetAdbDebugging_Z_Landroid_os_Bundle_ == null)
					cb_setAdbDebugging_SetAdbDebugging_Z_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetAdbDebugging_Z);
				return cb_setAdbDebugging_SetAdbDebugging_Z_Landroid_os_Bundle_;
			}

			/// <summary>
			/// Entry point when Java calls setAdbDebugging. The jboolean arrives as a C# bool, and
			/// the Bundle returned by the managed method is handed back to Java as a fresh local
			/// reference.
			/// </summary>
			static IntPtr n_SetAdbDebugging_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
			{
				global::Com.Brinotia.Dmservice.ISecurityCtrlAidl.Default __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.ISecurityCtrlAidl.Default> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SetAdbDebugging (enabled));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='ISecurityCtrlAidl.Default']/method[@name='setAdbDebugging' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("setAdbDebugging", "(Z)Landroid/os/Bundle;", "GetSetAdbDebugging_ZHandler")]
			public virtual unsafe global::Android.OS.Bundle? SetAdbDebugging (bool enabled)
			{
				const string __id = "setAdbDebugging.(Z)Landroid/os/Bundle;";
				// A one-slot argument array on the stack, matching the single Z parameter in
				// "(Z)Landroid/os/Bundle;".
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (enabled);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Shared by every member of Default. The properties and methods above read it only
			/// when they run, not during static initialization.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/dmservice/ISecurityCtrlAidl$Default", typeof (global::Com.Brinotia.Dmservice.ISecurityCtrlAidl.Default));
		}

		/// <summary>
		/// A subclass of this type is at the same time the Binder object and the interface
		/// implementation. Managed code must supply SetAdbDebugging, while onTransact dispatch
		/// stays with the Java Stub unless it is overridden.
		/// </summary>
		[global::Android.Runtime.Register ("com/brinotia/dmservice/ISecurityCtrlAidl$Stub", DoNotGenerateAcw=true)]
		public abstract class Stub : global::Android.OS.Binder, global::Com.Brinotia.Dmservice.ISecurityCtrlAidl {

			/// <summary>
			/// Member table for the Java Stub class. StubInvoker keeps its own table for the same
			/// Java class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/dmservice/ISecurityCtrlAidl$Stub", typeof (global::Com.Brinotia.Dmservice.ISecurityCtrlAidl.Stub));
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			protected override IntPtr ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Wraps an existing Java Stub; the runtime uses it, and StubInvoker passes its
			/// arguments straight through to it.
			/// </summary>
			protected Stub (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='ISecurityCtrlAidl.Stub']/method[@name='setAdbDebugging' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("setAdbDebugging", "(Z)Landroid/os/Bundle;", "GetSetAdbDebugging_ZHandler")]
			public abstract global::Android.OS.Bundle? SetAdbDebugging (bool enabled);

			// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='ISecurityCtrlAidl.Stub']/constructor[@name='ISecurityCtrlAidl.Stub' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Stub () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// Same guard as in Default: when Java already created the peer, constructing the
				// managed side must not allocate another Java object.
				if (Handle != IntPtr.Zero)
					return;

				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			/// <summary>
			/// Reads the Java static getDefaultImpl on every access; no value is cached on the
			/// managed side.
			/// </summary>
			public static unsafe global::Com.Brinotia.Dmservice.ISecurityCtrlAidl? DefaultImpl {
				[global::Android.Runtime.Register ("getDefaultImpl", "()Lcom/brinotia/dmservice/ISecurityCtrlAidl;", "")]
				get {
					const string __id = "getDefaultImpl.()Lcom/brinotia/dmservice/ISecurityCtrlAidl;";
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.ISecurityCtrlAidl> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			static Delegate cb_asBinder_AsBinder_Landroid_os_IBinder_;
			/// <summary>
			/// Lazily creates the delegate for Stub's asBinder callback, following the same caching
			/// pattern used for the other callbacks.
			/// </summary>
			static Delegate GetAsBinderHandler ()
			{
				if (cb_asBinder_AsBinder_Landroid_os_IBinder_ == null)
					cb_asBinder_AsBinder_Landroid_os_IBinder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
				return cb_asBinder_AsBinder_Landroid_os_IBinder_;
			}

			static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Brinotia.Dmservice.ISecurityCtrlAidl.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.ISecurityCtrlAidl.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.AsBinder ());
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='ISecurityCtrlAidl.Stub']/method[@name='asBinder' and count(parameter)=0]"
			[global::Android.Runtime.Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
			public virtual unsafe global::Android.OS.IBinder? AsBinder ()
			{
				const string __id = "asBinder.()Landroid/os/IBinder;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='ISecurityCtrlAidl.Stub']/method[@name='asInterface' and count(parameter)=1 and parameter[1][@type='android.os.IBinder']]"
			[global::Android.Runtime.Register ("asInterface", "(Landroid/os/IBinder;)Lcom/brinotia/dmservice/ISecurityCtrlAidl;", "")]
			public static unsafe global::Com.Brinotia.Dmservice.ISecurityCtrlAidl? AsInterface (global::Android.OS.IBinder? obj)
			{
				// Passes the binder's JNI handle, or zero for null, to the Java static asInterface
				// and wraps whatever interface object comes back. The finally block keeps obj
				// reachable until the call has returned, so the handle it passed is not freed
				// while Java is still using it.
				const string __id = "asInterface.(Landroid/os/IBinder;)Lcom/brinotia/dmservice/ISecurityCtrlAidl;";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.ISecurityCtrlAidl> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (obj);
				}
			}

			/// <summary>
			/// Registered through the attribute on OnTransact, so that incoming binder transactions
			/// can be routed to a managed override.
			/// </summary>
			static Delegate cb_onTransact_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I_Z;
			static Delegate GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler ()
			{
				if (cb_onTransact_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I_Z == null)
					cb_onTransact_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLI_Z) n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I);
				return cb_onTransact_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I_Z;
			}

			/// <summary>
			/// Wraps the incoming data and reply parcels without taking ownership, because the
			/// binder caller still owns them. It then calls OnTransact virtually, so a subclass
			/// override sees each transaction code first. The data! assertion relies on Java always
			/// passing a data parcel.
			/// </summary>
			static bool n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, int code, IntPtr native_data, IntPtr native_reply, int flags)
			{
				global::Com.Brinotia.Dmservice.ISecurityCtrlAidl.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.ISecurityCtrlAidl.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				global::Android.OS.Parcel? data = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_data, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				global::Android.OS.Parcel? reply = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_reply, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.OnTransact (code, data!, reply, flags);
				return __ret;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='ISecurityCtrlAidl.Stub']/method[@name='onTransact' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='android.os.Parcel'] and parameter[3][@type='android.os.Parcel'] and parameter[4][@type='int']]"
			[global::Android.Runtime.Register ("onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", "GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler")]
			public virtual unsafe bool OnTransact (int code, global::Android.OS.Parcel data, global::Android.OS.Parcel? reply, int flags)
			{
				// Forwards to the Java onTransact with its arguments in signature order: code,
				// data, reply, flags. That is the path taken when a managed override calls
				// base.OnTransact, for example for codes it does not handle.
				const string __id = "onTransact.(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z";
				try {
					var __args = stackalloc JniArgumentValue [4];
					__args [0] = new JniArgumentValue (code);
					__args [1] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
					__args [2] = new JniArgumentValue ((reply == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reply).Handle);
					__args [3] = new JniArgumentValue (flags);
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
					// Both parcels are kept alive until the Java call ends, since only their raw
					// handles were passed.
					global::System.GC.KeepAlive (data);
					global::System.GC.KeepAlive (reply);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='ISecurityCtrlAidl.Stub']/method[@name='setDefaultImpl' and count(parameter)=1 and parameter[1][@type='com.brinotia.dmservice.ISecurityCtrlAidl']]"
			[global::Android.Runtime.Register ("setDefaultImpl", "(Lcom/brinotia/dmservice/ISecurityCtrlAidl;)Z", "")]
			public static unsafe bool SetDefaultImpl (global::Com.Brinotia.Dmservice.ISecurityCtrlAidl? impl)
			{
				// Hands impl's Java handle, or zero for null, to the Java static setDefaultImpl
				// and returns its boolean result unchanged.
				const string __id = "setDefaultImpl.(Lcom/brinotia/dmservice/ISecurityCtrlAidl;)Z";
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
			/// Delegate registered for setAdbDebugging on Stub. Because the method is abstract
			/// here, the callback always reaches a subclass override.
			/// </summary>
			static Delegate cb_setAdbDebugging_SetAdbDebugging_Z_Landroid_os_Bundle_;
			static Delegate GetSetAdbDebugging_ZHandler ()
			{
				if (cb_setAdbDebugging_SetAdbDebugging_Z_Landroid_os_Bundle_ == null)
					cb_setAdbDebugging_SetAdbDebugging_Z_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetAdbDebugging_Z);
				return cb_setAdbDebugging_SetAdbDebugging_Z_Landroid_os_Bundle_;
			}

			/// <summary>
			/// Resolves the Stub subclass instance behind native__this and returns its Bundle to
			/// Java as a new local reference.
			/// </summary>
			static IntPtr n_SetAdbDebugging_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
			{
				global::Com.Brinotia.Dmservice.ISecurityCtrlAidl.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.ISecurityCtrlAidl.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SetAdbDebugging (enabled));
			}

		}

		[Register ("com/brinotia/dmservice/ISecurityCtrlAidl$Stub", DoNotGenerateAcw = true)]
		internal class StubInvoker : Stub {

			/// <summary>
			/// Keyed to StubInvoker, so method lookups done by this wrapper are cached apart from
			/// those of Stub.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/dmservice/ISecurityCtrlAidl$Stub", typeof (StubInvoker));

			/// <summary>
			/// The runtime calls this to wrap an existing Java Stub, with no new Java object
			/// created.
			/// </summary>
			public StubInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

			protected override global::System.Type ThresholdType => _members.ManagedPeerType;

			[Register ("setAdbDebugging", "(Z)Landroid/os/Bundle;", "GetSetAdbDebugging_ZHandler")]
			public override unsafe global::Android.OS.Bundle? SetAdbDebugging (bool enabled)
			{
				const string __id = "setAdbDebugging.(Z)Landroid/os/Bundle;";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (enabled);
				// An abstract invocation always dispatches through Java. It therefore reaches
				// whichever setAdbDebugging the wrapped Java object really implements.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

		}
	}
}
