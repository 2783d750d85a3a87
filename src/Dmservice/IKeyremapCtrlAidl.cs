/*
 * Exposes a Java remote-service interface with three settings operations (export and import, each
 * taking a folder path string, and reset) to .NET, plus two nested peer classes, Default and Stub.
 * Calls from .NET into Java go through each class's _members peer table: a string argument becomes
 * a JNI local reference, the Java method is named by its name and signature, and the reference is
 * released afterwards. Calls from Java into .NET enter through the static n_ methods, which the
 * runtime finds through the connector names in the Register attributes. Each n_ method recovers
 * the managed instance, converts its arguments and calls the virtual or abstract member, so a .NET
 * override runs. Stub adds Binder plumbing: turning an IBinder into the interface, transaction
 * handling and a static default implementation.
 */
using System;
using System.ComponentModel;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Dmservice {
	[global::Android.Runtime.Register ("com/brinotia/dmservice/IKeyremapCtrlAidl", "", "Com.Brinotia.Dmservice.IKeyremapCtrlAidlInvoker")]
	public partial interface IKeyremapCtrlAidl : global::Android.OS.IInterface, global::Android.Runtime.IJavaObject, System.IDisposable, Java.Interop.IJavaPeerable {

		/// <summary>
		/// The connector string tells the runtime where to get the callback for a Java-side call:
		/// the named handler method on the invoker type in the named assembly.
		/// </summary>
		[global::Android.Runtime.Register ("exportSettings", "(Ljava/lang/String;)V", "GetExportSettings_Ljava_lang_String_Handler:Com.Brinotia.Dmservice.IKeyremapCtrlAidlInvoker, evroZo")]
		void ExportSettings (string? folderPath);

		[global::Android.Runtime.Register ("importSettings", "(Ljava/lang/String;)V", "GetImportSettings_Ljava_lang_String_Handler:Com.Brinotia.Dmservice.IKeyremapCtrlAidlInvoker, evroZo")]
		void ImportSettings (string? folderPath);

		[global::Android.Runtime.Register ("resetSettings", "()V", "GetResetSettingsHandler:Com.Brinotia.Dmservice.IKeyremapCtrlAidlInvoker, evroZo")]
		void ResetSettings ();

		/// <summary>
		/// Managed peer of the Java nested class Default; DoNotGenerateAcw means no Java wrapper
		/// class is emitted for this type, so it binds to the existing Java class. Its members call
		/// the Java implementations and can be overridden in .NET.
		/// </summary>
		[global::Android.Runtime.Register ("com/brinotia/dmservice/IKeyremapCtrlAidl$Default", DoNotGenerateAcw=true)]
		public class Default : global::Java.Lang.Object, global::Com.Brinotia.Dmservice.IKeyremapCtrlAidl {

			/// <summary>
			/// Cache for the asBinder callback delegate, filled on first request by
			/// GetAsBinderHandler; the other cb_ fields follow the same pattern.
			/// </summary>
			static Delegate? cb_asBinder_AsBinder_Landroid_os_IBinder_;

			static Delegate? cb_exportSettings_ExportSettings_Ljava_lang_String__V;

			static Delegate? cb_importSettings_ImportSettings_Ljava_lang_String__V;

			static Delegate? cb_resetSettings_ResetSettings_V;

			/// <summary>
			/// Handle of the Java class reference held by _members; new hides the inherited member
			/// of the same name.
			/// </summary>
			internal static new nint class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override JniPeerMembers JniPeerMembers {
				get { return _members; }
			}
	
			/// <summary>
			/// Together with ThresholdType, this tells the invoke helpers which class this binding
			/// declares. When the instance is a managed subclass, the InvokeVirtual helpers call
			/// the Java method non-virtually, so an override that calls base reaches Java instead
			/// of re-entering itself.
			/// </summary>
			[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override nint ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used by the runtime to wrap an existing Java object; transfer says whether this
			/// wrapper takes ownership of the passed reference.
			/// </summary>
			protected Default (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Default () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A peer created from the Java side already has its handle attached, and creating
				// a second Java object would orphan it, so construction stops here.
				if (Handle != IntPtr.Zero)
					return;
		
				// Passing GetType() lets a managed subclass create an instance of its own Java
				// class rather than Default itself.
				var __ret = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// TransferLocalRef makes this wrapper take over the new local reference as its
				// handle before FinishCreateInstance completes construction.
				SetHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			/// <summary>
			/// Returns the cached delegate, creating it on the first call. There is no lock, so
			/// concurrent first calls may each create one and the last assignment is kept.
			/// </summary>
			static Delegate GetAsBinderHandler ()
			{
				if (cb_asBinder_AsBinder_Landroid_os_IBinder_ == null)
					cb_asBinder_AsBinder_Landroid_os_IBinder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
				return cb_asBinder_AsBinder_Landroid_os_IBinder_;
			}

			/// <summary>
			/// Java-to-.NET entry: the peer is looked up without taking ownership of the JNI
			/// frame's reference, then the virtual AsBinder runs and its result is handed back to
			/// Java as a new local reference.
			/// </summary>
			static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
			{
				return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IKeyremapCtrlAidl.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.AsBinder ());
			}

			[global::Android.Runtime.Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
			public virtual unsafe global::Android.OS.IBinder? AsBinder ()
			{
				// The wrapper produced here takes ownership of the returned local reference; a
				// null Java result yields null.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (_members.InstanceMethods.InvokeVirtualObjectMethod ("asBinder.()Landroid/os/IBinder;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			static Delegate GetExportSettings_Ljava_lang_String_Handler ()
			{
				if (cb_exportSettings_ExportSettings_Ljava_lang_String__V == null)
					cb_exportSettings_ExportSettings_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ExportSettings_Ljava_lang_String_);
				return cb_exportSettings_ExportSettings_Ljava_lang_String__V;
			}

			/// <summary>
			/// Java-to-.NET path for exportSettings: the Java string is copied into a managed
			/// string without releasing the caller's reference, then the virtual method is called
			/// so a .NET override receives it.
			/// </summary>
			static void n_ExportSettings_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_folderPath)
			{
				global::Com.Brinotia.Dmservice.IKeyremapCtrlAidl.Default __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IKeyremapCtrlAidl.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? folderPath = JNIEnv.GetString (native_folderPath, JniHandleOwnership.DoNotTransfer);
				__this.ExportSettings (folderPath);
			}

			[global::Android.Runtime.Register ("exportSettings", "(Ljava/lang/String;)V", "GetExportSettings_Ljava_lang_String_Handler")]
			public virtual unsafe void ExportSettings (string? folderPath)
			{
				// The local reference from NewString is freed in finally because JNI local
				// references are limited per frame and the Java call may throw.
				IntPtr native_folderPath = JNIEnv.NewString (folderPath);
				try {
					// One argument slot on the stack, matching the single String parameter in the
					// signature.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_folderPath);
					// The target is named by Java method name plus JNI signature; the trailing V
					// marks a void return.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("exportSettings.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_folderPath);
				}
			}

			static Delegate GetImportSettings_Ljava_lang_String_Handler ()
			{
				if (cb_importSettings_ImportSettings_Ljava_lang_String__V == null)
					cb_importSettings_ImportSettings_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ImportSettings_Ljava_lang_String_);
				return cb_importSettings_ImportSettings_Ljava_lang_String__V;
			}

			/// <summary>
			/// Same path as the exportSettings callback, ending in ImportSettings.
			/// </summary>
			static void n_ImportSettings_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_folderPath)
			{
				global::Com.Brinotia.Dmservice.IKeyremapCtrlAidl.Default __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IKeyremapCtrlAidl.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? folderPath = JNIEnv.GetString (native_folderPath, JniHandleOwnership.DoNotTransfer);
				__this.ImportSettings (folderPath);
			}

			[global::Android.Runtime.Register ("importSettings", "(Ljava/lang/String;)V", "GetImportSettings_Ljava_lang_String_Handler")]
			public virtual unsafe void ImportSettings (string? folderPath)
			{
				// Same reference lifetime as ExportSettings: the string reference is created here
				// and released in finally whatever the outcome.
				IntPtr native_folderPath = JNIEnv.NewString (folderPath);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_folderPath);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("importSettings.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_folderPath);
				}
			}

			static Delegate GetResetSettingsHandler ()
			{
				if (cb_resetSettings_ResetSettings_V == null)
					cb_resetSettings_ResetSettings_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ResetSettings);
				return cb_resetSettings_ResetSettings_V;
			}

			/// <summary>
			/// With no arguments to convert, the callback only resolves the instance and dispatches
			/// to the virtual ResetSettings.
			/// </summary>
			static void n_ResetSettings (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Brinotia.Dmservice.IKeyremapCtrlAidl.Default __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IKeyremapCtrlAidl.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.ResetSettings ();
			}

			[global::Android.Runtime.Register ("resetSettings", "()V", "GetResetSettingsHandler")]
			public virtual unsafe void ResetSettings ()
			{
				// The argument pointer is null because the signature ()V takes no parameters.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("resetSettings.()V", this, null);
			}

			/// <summary>
			/// Binds this class to the Java nested-class name (with $); every JNI call and every
			/// Threshold property in Default resolves through this table.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/dmservice/IKeyremapCtrlAidl$Default", typeof (global::Com.Brinotia.Dmservice.IKeyremapCtrlAidl.Default));
		}

		/// <summary>
		/// Abstract base for a service-side implementation. It is an Android Binder, so an instance
		/// can be handed out as an IBinder, and the three settings methods are left for a .NET
		/// subclass to implement.
		/// </summary>
		[global::Android.Runtime.Register ("com/brinotia/dmservice/IKeyremapCtrlAidl$Stub", DoNotGenerateAcw=true)]
		public abstract class Stub : global::Android.OS.Binder, global::Com.Brinotia.Dmservice.IKeyremapCtrlAidl {

			static Delegate? cb_asBinder_AsBinder_Landroid_os_IBinder_;

			static Delegate? cb_onTransact_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I_Z;
			static Delegate? cb_exportSettings_ExportSettings_Ljava_lang_String__V;

			static Delegate? cb_importSettings_ImportSettings_Ljava_lang_String__V;

			static Delegate? cb_resetSettings_ResetSettings_V;

			/// <summary>
			/// A Java call of exportSettings on a Stub instance reaches the subclass override
			/// through the n_ handler registered here.
			/// </summary>
			[global::Android.Runtime.Register ("exportSettings", "(Ljava/lang/String;)V", "GetExportSettings_Ljava_lang_String_Handler")]
			public abstract void ExportSettings (string? folderPath);

			[global::Android.Runtime.Register ("importSettings", "(Ljava/lang/String;)V", "GetImportSettings_Ljava_lang_String_Handler")]
			public abstract void ImportSettings (string? folderPath);

			[global::Android.Runtime.Register ("resetSettings", "()V", "GetResetSettingsHandler")]
			public abstract void ResetSettings ();

			internal static new nint class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override JniPeerMembers JniPeerMembers {
				get { return _members; }
			}
	
			[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override nint ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used by the runtime to wrap an existing Java Stub object; transfer governs ownership
			/// of the handle.
			/// </summary>
			protected Stub (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Stub () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// As in Default, Java allocation is skipped when the handle is already attached.
				if (Handle != IntPtr.Zero)
					return;
		
				var __ret = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}
	
			/// <summary>
			/// Reads the Java static getDefaultImpl and wraps the result, taking ownership of the
			/// returned local reference; the ! changes only nullability analysis, so a zero handle
			/// still yields null.
			/// </summary>
			public static unsafe global::Com.Brinotia.Dmservice.IKeyremapCtrlAidl DefaultImpl {
				[global::Android.Runtime.Register ("getDefaultImpl", "()Lcom/brinotia/dmservice/IKeyremapCtrlAidl;", "")] get {
					const string __id = "getDefaultImpl.()Lcom/brinotia/dmservice/IKeyremapCtrlAidl;";
			
					try {
						var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
						return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IKeyremapCtrlAidl> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
					} finally {
					}
				}
			}

			static Delegate GetAsBinderHandler ()
			{
				if (cb_asBinder_AsBinder_Landroid_os_IBinder_ == null)
					cb_asBinder_AsBinder_Landroid_os_IBinder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
				return cb_asBinder_AsBinder_Landroid_os_IBinder_;
			}

			static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
			{
				return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IKeyremapCtrlAidl.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.AsBinder ());
			}

			[global::Android.Runtime.Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
			public virtual unsafe global::Android.OS.IBinder? AsBinder ()
			{
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (_members.InstanceMethods.InvokeVirtualObjectMethod ("asBinder.()Landroid/os/IBinder;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Calls Java's static asInterface with the binder's handle, or zero for null, and
			/// wraps the returned interface object.
			/// </summary>
			[global::Android.Runtime.Register ("asInterface", "(Landroid/os/IBinder;)Lcom/brinotia/dmservice/IKeyremapCtrlAidl;", "")]
			public static unsafe global::Com.Brinotia.Dmservice.IKeyremapCtrlAidl? AsInterface (global::Android.OS.IBinder? obj)
			{
				const string __id = "asInterface.(Landroid/os/IBinder;)Lcom/brinotia/dmservice/IKeyremapCtrlAidl;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IKeyremapCtrlAidl> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps obj's managed wrapper reachable until the Java call returns, so
					// finalization cannot release its handle while Java is using it.
					GC.KeepAlive (obj);
				}
			}

			static Delegate GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler ()
			{
				if (cb_onTransact_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I_Z == null)
					cb_onTransact_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLI_Z) n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I);
				return cb_onTransact_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I_Z;
			}

			/// <summary>
			/// Java-to-.NET path for onTransact: both parcels are wrapped without taking ownership,
			/// data is asserted non-null, and the boolean result goes straight back to Java.
			/// </summary>
			static bool n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, int code, IntPtr native_data, IntPtr native_reply, int flags)
			{
				global::Com.Brinotia.Dmservice.IKeyremapCtrlAidl.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IKeyremapCtrlAidl.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.OS.Parcel? data = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_data, JniHandleOwnership.DoNotTransfer);
				global::Android.OS.Parcel? reply = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_reply, JniHandleOwnership.DoNotTransfer);
				bool __result = __this.OnTransact (code, data!, reply, (int) flags);
				return __result;
			}

			[global::Android.Runtime.Register ("onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", "GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler")]
			public virtual unsafe bool OnTransact (int code, global::Android.OS.Parcel? data, global::Android.OS.Parcel? reply, int flags)
			{
				try {
					// Four slots in the signature's order: the int code, two Parcel handles (zero
					// for null), then the int flags.
					JniArgumentValue* __args = stackalloc JniArgumentValue [4];
					__args [0] = new JniArgumentValue (code);
					__args [1] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
					__args [2] = new JniArgumentValue ((reply == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reply).Handle);
					__args [3] = new JniArgumentValue (flags);
					return _members.InstanceMethods.InvokeVirtualBooleanMethod ("onTransact.(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", this, __args);
				} finally {
					// Both parcel wrappers must stay alive until the Java call ends, since only
					// their raw handles were passed.
					GC.KeepAlive (data);
					GC.KeepAlive (reply);
				}
			}

			/// <summary>
			/// Passes impl's handle, or zero for null, to Java's static setDefaultImpl and returns
			/// its boolean answer unchanged.
			/// </summary>
			[global::Android.Runtime.Register ("setDefaultImpl", "(Lcom/brinotia/dmservice/IKeyremapCtrlAidl;)Z", "")]
			public static unsafe bool SetDefaultImpl (global::Com.Brinotia.Dmservice.IKeyremapCtrlAidl? impl)
			{
				const string __id = "setDefaultImpl.(Lcom/brinotia/dmservice/IKeyremapCtrlAidl;)Z";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((impl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) impl).Handle);
					var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
					return __rm;
				} finally {
					GC.KeepAlive (impl);
				}
			}

			static Delegate GetExportSettings_Ljava_lang_String_Handler ()
			{
				if (cb_exportSettings_ExportSettings_Ljava_lang_String__V == null)
					cb_exportSettings_ExportSettings_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ExportSettings_Ljava_lang_String_);
				return cb_exportSettings_ExportSettings_Ljava_lang_String__V;
			}

			/// <summary>
			/// Resolves the instance as Stub, so the call lands on the .NET subclass's
			/// implementation of the abstract method.
			/// </summary>
			static void n_ExportSettings_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_folderPath)
			{
				global::Com.Brinotia.Dmservice.IKeyremapCtrlAidl.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IKeyremapCtrlAidl.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? folderPath = JNIEnv.GetString (native_folderPath, JniHandleOwnership.DoNotTransfer);
				__this.ExportSettings (folderPath);
			}

			static Delegate GetImportSettings_Ljava_lang_String_Handler ()
			{
				if (cb_importSettings_ImportSettings_Ljava_lang_String__V == null)
					cb_importSettings_ImportSettings_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ImportSettings_Ljava_lang_String_);
				return cb_importSettings_ImportSettings_Ljava_lang_String__V;
			}

			static void n_ImportSettings_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_folderPath)
			{
				global::Com.Brinotia.Dmservice.IKeyremapCtrlAidl.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IKeyremapCtrlAidl.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? folderPath = JNIEnv.GetString (native_folderPath, JniHandleOwnership.DoNotTransfer);
				__this.ImportSettings (folderPath);
			}

			static Delegate GetResetSettingsHandler ()
			{
				if (cb_resetSettings_ResetSettings_V == null)
					cb_resetSettings_ResetSettings_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ResetSettings);
				return cb_resetSettings_ResetSettings_V;
			}

			/// <summary>
			/// Resolves the Stub peer and runs the subclass's ResetSettings; no arguments cross the
			/// boundary.
			/// </summary>
			static void n_ResetSettings (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Brinotia.Dmservice.IKeyremapCtrlAidl.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IKeyremapCtrlAidl.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.ResetSettings ();
			}

			/// <summary>
			/// Peer table for the Java Stub class; class_ref, the Threshold properties,
			/// construction and all Java calls in Stub go through it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/dmservice/IKeyremapCtrlAidl$Stub", typeof (global::Com.Brinotia.Dmservice.IKeyremapCtrlAidl.Stub));
		}
	}
}
