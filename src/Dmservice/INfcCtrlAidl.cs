/*
 * Exposes a Java AIDL interface that takes one boolean and returns a Bundle, for switching an NFC
 * adapter on or off, to managed code through JNI. INfcCtrlAidl declares the call. Default forwards
 * it to the Java Default class. Stub is the abstract Binder base that a managed service
 * subclasses. StubInvoker and INfcCtrlAidlInvoker wrap Java objects that have no managed subclass.
 * Managed callers reach Java by looking up a "name.signature" key in a static JniPeerMembers
 * table. Java callers reach managed overrides through a Get…Handler method, which creates and
 * caches a delegate once, and an n_ method, which finds the managed peer and returns its result as
 * a new local JNI handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Dmservice {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='PogoCtrlAidl.INfcCtrlAidl']"
	[Register ("com/brinotia/dmservice/INfcCtrlAidl", "", "Com.Brinotia.Dmservice.INfcCtrlAidlInvoker")]
	public interface INfcCtrlAidl : global::Android.OS.IInterface {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='PogoCtrlAidl.INfcCtrlAidl']/method[@name='setNfcAdapter' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setNfcAdapter", "(Z)Landroid/os/Bundle;", "GetSetNfcAdapter_ZHandler:Com.Brinotia.Dmservice.INfcCtrlAidlInvoker, evroZo")]
		global::Android.OS.Bundle? SetNfcAdapter (bool enabled);

		/// <summary>
		/// Managed peer of the Java Default class. Its methods call the Java implementation through
		/// virtual dispatch, so a managed subclass can override AsBinder or SetNfcAdapter and still
		/// be reached from Java.
		/// </summary>
		[Register ("com/brinotia/dmservice/INfcCtrlAidl$Default", DoNotGenerateAcw=true)]
		public class Default : global::Java.Lang.Object, global::Com.Brinotia.Dmservice.INfcCtrlAidl {
			/// <summary>
			/// JNI class handle for the Java Default class, read from the shared _members table so
			/// the class is looked up only once.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Hands the base Java.Lang.Object this type's own member table, so method lookups
			/// resolve against the Default class and not against java.lang.Object.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerType is guarded against this.")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage ("Trimming", "IL3050:RequiresDynamicCode", Justification = "_members.JniPeerType is guarded against this.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Together with ThresholdType, reports to the base class which Java class and managed
			/// type this binding represents.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerType is guarded against this.")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage ("Trimming", "IL3050:RequiresDynamicCode", Justification = "_members.JniPeerType is guarded against this.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerType is guarded against this.")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage ("Trimming", "IL3050:RequiresDynamicCode", Justification = "_members.JniPeerType is guarded against this.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used when an existing Java reference is wrapped. transfer says whether this object
			/// takes over the reference or only borrows it.
			/// </summary>
			protected Default (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='PogoCtrlAidl.INfcCtrlAidl']/constructor[@name='INfcCtrlAidl.Default' and count(parameter)=0]"
			[global::System.Diagnostics.CodeAnalysis.DynamicDependencyAttribute (global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.PublicConstructors, typeof (global::Com.Brinotia.Dmservice.INfcCtrlAidl.Default))]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Type.GetType(string) isn't actually unsafe.")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage ("Trimming", "IL3050:RequiresDynamicCode", Justification = "Type.GetType(string) isn't actually unsafe.")]
			[Register (".ctor", "()V", "")]
			public unsafe Default () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// When the Java side activated this object first, a peer handle already exists,
				// and creating a second Java instance would orphan it.
				if (Handle != IntPtr.Zero)
					return;

				// Passing this.GetType() lets a managed subclass have its own registered Java
				// class instantiated rather than the base Default class.
				global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				// The handle is set before FinishCreateInstance runs the Java constructor.
				// Callbacks made during that constructor can then resolve this managed object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			/// <summary>
			/// Cached JNI callback for asBinder. It stays null until GetAsBinderHandler first runs.
			/// </summary>
			static Delegate? cb_asBinder_AsBinder_Landroid_os_IBinder_;
#pragma warning disable 0169
			/// <summary>
			/// Named in the Register attribute on AsBinder. The runtime calls it when it binds Java
			/// native methods, and the delegate is built only on the first call.
			/// </summary>
			static Delegate GetAsBinderHandler ()
			{
				if (cb_asBinder_AsBinder_Landroid_os_IBinder_ == null)
					cb_asBinder_AsBinder_Landroid_os_IBinder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
				return cb_asBinder_AsBinder_Landroid_os_IBinder_;
			}

			/// <summary>
			/// Java-to-managed entry point. native__this is only borrowed, so the peer lookup uses
			/// DoNotTransfer, and the result goes back to Java as a fresh local reference.
			/// </summary>
			static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Brinotia.Dmservice.INfcCtrlAidl.Default __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.INfcCtrlAidl.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='PogoCtrlAidl.INfcCtrlAidl']/method[@name='asBinder' and count(parameter)=0]"
			[Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
			public virtual unsafe global::Android.OS.IBinder? AsBinder ()
			{
				// The Java call returns a local reference. TransferLocalRef gives that reference
				// to the managed wrapper, which frees it.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (_members.InstanceMethods.InvokeVirtualObjectMethod ("asBinder.()Landroid/os/IBinder;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Cached JNI callback for setNfcAdapter, built on first use by
			/// GetSetNfcAdapter_ZHandler.
			/// </summary>
			static Delegate? cb_setNfcAdapter_SetNfcAdapter_Z_Landroid_os_Bundle_;
#pragma warning disable 0169
			static Delegate GetSetNfcAdapter_ZHandler ()
			{
				if (cb_setNfcAdapter_SetNfcAdapter_Z_Landroid_os_Bundle_ == null)
					cb_setNfcAdapter_SetNfcAdapter_Z_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetNfcAdapter_Z);
				return cb_setNfcAdapter_SetNfcAdapter_Z_Landroid_os_Bundle_;
			}

			/// <summary>
			/// Lets a Java call to setNfcAdapter reach a managed override. enabled arrives already
			/// converted from a jboolean.
			/// </summary>
			static IntPtr n_SetNfcAdapter_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
			{
				global::Com.Brinotia.Dmservice.INfcCtrlAidl.Default __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.INfcCtrlAidl.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The Bundle from the managed call is turned into a new local reference that Java
				// then owns.
				return JNIEnv.ToLocalJniHandle (__this.SetNfcAdapter (enabled));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='PogoCtrlAidl.INfcCtrlAidl']/method[@name='setNfcAdapter' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setNfcAdapter", "(Z)Landroid/os/Bundle;", "GetSetNfcAdapter_ZHandler")]
			public virtual unsafe global::Android.OS.Bundle? SetNfcAdapter (bool enabled)
			{
				// The key joins the Java method name and its JNI signature: Z is the boolean
				// parameter and Landroid/os/Bundle; the return type. _members caches the resolved
				// method ID under this key.
				const string __id = "setNfcAdapter.(Z)Landroid/os/Bundle;";

				// A single stack-allocated argument slot; it lasts only for this call.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (enabled);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// A null Java result produces a null Bundle. Otherwise the local reference is
				// handed to the new wrapper.
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Bound to the Java name in this type's Register attribute. The two must match, or
			/// every lookup above fails.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/dmservice/INfcCtrlAidl$Default", typeof (Default));
		}

		/// <summary>
		/// Abstract Binder base for a managed NFC control service. A subclass supplies
		/// SetNfcAdapter, and incoming transactions enter through OnTransact. Its member table is
		/// separate from Default's because it binds a different Java class.
		/// </summary>
		[Register ("com/brinotia/dmservice/INfcCtrlAidl$Stub", DoNotGenerateAcw=true)]
		public abstract class Stub : global::Android.OS.Binder, global::Com.Brinotia.Dmservice.INfcCtrlAidl {
			/// <summary>
			/// JNI class handle for the Java Stub class, taken from _members.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points the base Binder at the Stub member table so inherited lookups resolve against
			/// the Java Stub class.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerType is guarded against this.")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage ("Trimming", "IL3050:RequiresDynamicCode", Justification = "_members.JniPeerType is guarded against this.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Together with ThresholdType, reports to the base class which Java class and managed
			/// type this binding represents.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerType is guarded against this.")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage ("Trimming", "IL3050:RequiresDynamicCode", Justification = "_members.JniPeerType is guarded against this.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerType is guarded against this.")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage ("Trimming", "IL3050:RequiresDynamicCode", Justification = "_members.JniPeerType is guarded against this.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java Stub reference. StubInvoker uses this path for Java objects
			/// that have no managed subclass.
			/// </summary>
			protected Stub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='PogoCtrlAidl.INfcCtrlAidl']/constructor[@name='INfcCtrlAidl.Stub' and count(parameter)=0]"
			[global::System.Diagnostics.CodeAnalysis.DynamicDependencyAttribute (global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.PublicConstructors, typeof (global::Com.Brinotia.Dmservice.INfcCtrlAidl.Stub))]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Type.GetType(string) isn't actually unsafe.")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage ("Trimming", "IL3050:RequiresDynamicCode", Justification = "Type.GetType(string) isn't actually unsafe.")]
			[Register (".ctor", "()V", "")]
			public unsafe Stub () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when the Java side has already activated this peer.
				if (Handle != IntPtr.Zero)
					return;

				// Creates the Java class registered for the runtime type, so a concrete managed
				// subclass gets its own Java callable wrapper. The handle is set before the Java
				// constructor runs in FinishCreateInstance.
				global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			/// <summary>
			/// Calls the static Java getDefaultImpl and wraps the result. When its Java class has
			/// no managed type, the wrapper is an INfcCtrlAidlInvoker, the class named in the
			/// interface's Register attribute.
			/// </summary>
			public static unsafe global::Com.Brinotia.Dmservice.INfcCtrlAidl? DefaultImpl {
				[Register ("getDefaultImpl", "()Lcom/brinotia/dmservice/INfcCtrlAidl;", "")]
				get {
					const string __id = "getDefaultImpl.()Lcom/brinotia/dmservice/INfcCtrlAidl;";
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.INfcCtrlAidl> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			static Delegate? cb_asBinder_AsBinder_Landroid_os_IBinder_;
#pragma warning disable 0169
			/// <summary>
			/// Creates the asBinder callback on first request and reuses it afterwards.
			/// </summary>
			static Delegate GetAsBinderHandler ()
			{
				if (cb_asBinder_AsBinder_Landroid_os_IBinder_ == null)
					cb_asBinder_AsBinder_Landroid_os_IBinder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
				return cb_asBinder_AsBinder_Landroid_os_IBinder_;
			}

			/// <summary>
			/// Resolves the borrowed Java this to its Stub subclass and returns its AsBinder result
			/// as a local reference.
			/// </summary>
			static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Brinotia.Dmservice.INfcCtrlAidl.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.INfcCtrlAidl.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='PogoCtrlAidl.INfcCtrlAidl']/method[@name='asBinder' and count(parameter)=0]"
			[Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
			public virtual unsafe global::Android.OS.IBinder? AsBinder ()
			{
				// Calls the Java asBinder virtually and takes ownership of the returned local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (_members.InstanceMethods.InvokeVirtualObjectMethod ("asBinder.()Landroid/os/IBinder;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='PogoCtrlAidl.INfcCtrlAidl']/method[@name='asInterface' and count(parameter)=1 and parameter[1][@type='android.os.IBinder']]"
			[Register ("asInterface", "(Landroid/os/IBinder;)Lcom/brinotia/dmservice/INfcCtrlAidl;", "")]
			public static unsafe global::Com.Brinotia.Dmservice.INfcCtrlAidl? AsInterface (global::Android.OS.IBinder? obj)
			{
				// Turns an IBinder, for example one received from a service connection, into an
				// INfcCtrlAidl by calling the static Java asInterface.
				const string __id = "asInterface.(Landroid/os/IBinder;)Lcom/brinotia/dmservice/INfcCtrlAidl;";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// Only obj's JNI handle goes into the argument slot.
					__args [0] = new global::Java.Interop.JniArgumentValue (obj);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.INfcCtrlAidl> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Without this, obj could be collected while the Java call still uses its raw
					// handle.
					GC.KeepAlive (obj);
				}
			}

			static Delegate? cb_onTransact_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I_Z;
#pragma warning disable 0169
			/// <summary>
			/// Returns the onTransact callback that Java uses to reach a managed OnTransact
			/// override, creating it on first request.
			/// </summary>
			static Delegate GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler ()
			{
				if (cb_onTransact_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I_Z == null)
					cb_onTransact_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLI_Z) n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I);
				return cb_onTransact_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I_Z;
			}

			/// <summary>
			/// Both parcels are borrowed from the caller, so they are wrapped with DoNotTransfer
			/// and never freed here. data is asserted non-null to match the OnTransact signature,
			/// while reply stays nullable.
			/// </summary>
			static bool n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, int code, IntPtr native_data, IntPtr native_reply, int flags)
			{
				global::Com.Brinotia.Dmservice.INfcCtrlAidl.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.INfcCtrlAidl.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.OS.Parcel? data = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_data, JniHandleOwnership.DoNotTransfer);
				global::Android.OS.Parcel? reply = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_reply, JniHandleOwnership.DoNotTransfer);
				return __this.OnTransact (code, data!, reply, flags);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='PogoCtrlAidl.INfcCtrlAidl']/method[@name='onTransact' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='android.os.Parcel'] and parameter[3][@type='android.os.Parcel'] and parameter[4][@type='int']]"
			[Register ("onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", "GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler")]
			public virtual unsafe bool OnTransact (int code, global::Android.OS.Parcel data, global::Android.OS.Parcel? reply, int flags)
			{
				// Managed override point for raw transactions. The base version forwards code,
				// both parcels and flags to the Java onTransact and returns its boolean.
				const string __id = "onTransact.(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
					__args [0] = new global::Java.Interop.JniArgumentValue (code);
					__args [1] = new global::Java.Interop.JniArgumentValue (data);
					__args [2] = new global::Java.Interop.JniArgumentValue (reply);
					__args [3] = new global::Java.Interop.JniArgumentValue (flags);
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				} finally {
					// Keeps both parcel wrappers alive until the Java call finishes, since only
					// their handles were placed in __args.
					GC.KeepAlive (data);
					GC.KeepAlive (reply);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='PogoCtrlAidl.INfcCtrlAidl']/method[@name='setDefaultImpl' and count(parameter)=1 and parameter[1][@type='com.brinotia.dmservice.INfcCtrlAidl']]"
			[Register ("setDefaultImpl", "(Lcom/brinotia/dmservice/INfcCtrlAidl;)Z", "")]
			public static unsafe bool SetDefaultImpl (global::Com.Brinotia.Dmservice.INfcCtrlAidl? impl)
			{
				// Calls the static Java setDefaultImpl with impl's handle and returns the boolean
				// it reports.
				const string __id = "setDefaultImpl.(Lcom/brinotia/dmservice/INfcCtrlAidl;)Z";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (impl);
					return _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				} finally {
					// Keeps impl from being collected while Java still holds only its raw handle.
					GC.KeepAlive (impl);
				}
			}

			/// <summary>
			/// Cached setNfcAdapter callback, separate from the one in Default because it
			/// dispatches to Stub subclasses.
			/// </summary>
			static Delegate? cb_setNfcAdapter_SetNfcAdapter_Z_Landroid_os_Bundle_;
#pragma warning disable 0169
			static Delegate GetSetNfcAdapter_ZHandler ()
			{
				if (cb_setNfcAdapter_SetNfcAdapter_Z_Landroid_os_Bundle_ == null)
					cb_setNfcAdapter_SetNfcAdapter_Z_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetNfcAdapter_Z);
				return cb_setNfcAdapter_SetNfcAdapter_Z_Landroid_os_Bundle_;
			}

			/// <summary>
			/// Entry point for Java calls to setNfcAdapter on a Stub. It dispatches to the abstract
			/// managed method, so a concrete subclass's implementation runs.
			/// </summary>
			static IntPtr n_SetNfcAdapter_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
			{
				global::Com.Brinotia.Dmservice.INfcCtrlAidl.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.INfcCtrlAidl.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SetNfcAdapter (enabled));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='PogoCtrlAidl.INfcCtrlAidl']/method[@name='setNfcAdapter' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setNfcAdapter", "(Z)Landroid/os/Bundle;", "GetSetNfcAdapter_ZHandler")]
			public abstract global::Android.OS.Bundle? SetNfcAdapter (bool enabled);

			/// <summary>
			/// Member table for the Java Stub class. StubInvoker declares its own table under the
			/// same Java name.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/dmservice/INfcCtrlAidl$Stub", typeof (Stub));
		}

		/// <summary>
		/// Concrete wrapper for a Java Stub instance whose class has no managed subclass. It
		/// carries the same Java registration as Stub, so lookups resolve against the Java Stub
		/// class.
		/// </summary>
		[Register ("com/brinotia/dmservice/INfcCtrlAidl$Stub", DoNotGenerateAcw=true)]
		internal class StubInvoker : global::Com.Brinotia.Dmservice.INfcCtrlAidl.Stub {

			/// <summary>
			/// Overrides only JniPeerMembers and ThresholdType. ThresholdClass is inherited from
			/// Stub.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerType is guarded against this.")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage ("Trimming", "IL3050:RequiresDynamicCode", Justification = "_members.JniPeerType is guarded against this.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerType is guarded against this.")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage ("Trimming", "IL3050:RequiresDynamicCode", Justification = "_members.JniPeerType is guarded against this.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// The only way to create this type: it always wraps an existing Java reference.
			/// </summary>
			public StubInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='PogoCtrlAidl.INfcCtrlAidl']/method[@name='setNfcAdapter' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setNfcAdapter", "(Z)Landroid/os/Bundle;", "GetSetNfcAdapter_ZHandler")]
			public override unsafe global::Android.OS.Bundle? SetNfcAdapter (bool enabled)
			{
				const string __id = "setNfcAdapter.(Z)Landroid/os/Bundle;";

				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (enabled);
				// The Abstract invoke always dispatches virtually, so the Java object's real
				// setNfcAdapter runs, not a base-class body.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Keyed to the Java Stub class but tied to this managed type, so ManagedPeerType
			/// reports StubInvoker.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/dmservice/INfcCtrlAidl$Stub", typeof (StubInvoker));
		}
	}

	/// <summary>
	/// Wraps any Java object that implements the interface but has no managed class of its own,
	/// such as an object returned by AsInterface or DefaultImpl.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/brinotia/dmservice/INfcCtrlAidl", DoNotGenerateAcw=true)]
	internal class INfcCtrlAidlInvoker : global::Java.Lang.Object, INfcCtrlAidl {
		/// <summary>
		/// Handle of the Java interface type, read from the INfcCtrlAidl member table.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members_com_brinotia_dmservice_INfcCtrlAidl.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members_com_brinotia_dmservice_INfcCtrlAidl.JniPeerType is guarded against this.")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage ("Trimming", "IL3050:RequiresDynamicCode", Justification = "_members_com_brinotia_dmservice_INfcCtrlAidl.JniPeerType is guarded against this.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_brinotia_dmservice_INfcCtrlAidl; }
		}

		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members_com_brinotia_dmservice_INfcCtrlAidl.JniPeerType is guarded against this.")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage ("Trimming", "IL3050:RequiresDynamicCode", Justification = "_members_com_brinotia_dmservice_INfcCtrlAidl.JniPeerType is guarded against this.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_brinotia_dmservice_INfcCtrlAidl.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members_com_brinotia_dmservice_INfcCtrlAidl.JniPeerType is guarded against this.")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage ("Trimming", "IL3050:RequiresDynamicCode", Justification = "_members_com_brinotia_dmservice_INfcCtrlAidl.JniPeerType is guarded against this.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_brinotia_dmservice_INfcCtrlAidl.ManagedPeerType; }
		}

		/// <summary>
		/// Called by the runtime whenever a Java reference must be exposed as INfcCtrlAidl.
		/// </summary>
		public INfcCtrlAidlInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Cached setNfcAdapter callback for this invoker, built on first request.
		/// </summary>
		static Delegate? cb_setNfcAdapter_SetNfcAdapter_Z_Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetSetNfcAdapter_ZHandler ()
		{
			if (cb_setNfcAdapter_SetNfcAdapter_Z_Landroid_os_Bundle_ == null)
				cb_setNfcAdapter_SetNfcAdapter_Z_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetNfcAdapter_Z);
			return cb_setNfcAdapter_SetNfcAdapter_Z_Landroid_os_Bundle_;
		}

		static IntPtr n_SetNfcAdapter_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			// The peer is looked up by interface type, so any managed implementation is found, not
			// only this invoker.
			global::Com.Brinotia.Dmservice.INfcCtrlAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.INfcCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetNfcAdapter (enabled));
		}
#pragma warning restore 0169

		/// <summary>
		/// Invokes setNfcAdapter on the wrapped Java object through interface dispatch and wraps
		/// the returned Bundle, taking ownership of its local reference.
		/// </summary>
		public unsafe global::Android.OS.Bundle? SetNfcAdapter (bool enabled)
		{
			const string __id = "setNfcAdapter.(Z)Landroid/os/Bundle;";

			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (enabled);
			// setNfcAdapter is resolved in the INfcCtrlAidl table because that Java interface
			// declares it.
			var __rm = _members_com_brinotia_dmservice_INfcCtrlAidl.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_asBinder_AsBinder_Landroid_os_IBinder_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the asBinder callback on first request and reuses it afterwards.
		/// </summary>
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder_AsBinder_Landroid_os_IBinder_ == null)
				cb_asBinder_AsBinder_Landroid_os_IBinder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder_AsBinder_Landroid_os_IBinder_;
		}

		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Dmservice.INfcCtrlAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.INfcCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The cast calls AsBinder through the Android.OS.IInterface contract that declares it.
			return JNIEnv.ToLocalJniHandle (((global::Android.OS.IInterface) __this).AsBinder ());
		}
#pragma warning restore 0169

		public unsafe global::Android.OS.IBinder? AsBinder ()
		{
			const string __id = "asBinder.()Landroid/os/IBinder;";

			// asBinder is declared on android/os/IInterface, so the lookup uses that interface's
			// table rather than the INfcCtrlAidl one.
			var __rm = _members_android_os_IInterface.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// One member table for each interface this invoker implements. Each is keyed by that
		/// interface's Java name and tied to this type.
		/// </summary>
		static readonly JniPeerMembers _members_android_os_IInterface = new XAPeerMembers ("android/os/IInterface", typeof (INfcCtrlAidlInvoker));
		static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (INfcCtrlAidlInvoker));
		/// <summary>
		/// Source of the thresholds, JniPeerMembers and the setNfcAdapter lookup.
		/// </summary>
		static readonly JniPeerMembers _members_com_brinotia_dmservice_INfcCtrlAidl = new XAPeerMembers ("com/brinotia/dmservice/INfcCtrlAidl", typeof (INfcCtrlAidlInvoker));
		static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (INfcCtrlAidlInvoker));
		static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (INfcCtrlAidlInvoker));
	}
}
