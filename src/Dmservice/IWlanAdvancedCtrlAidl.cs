/*
 * Binds a Java binder interface with three settings operations to .NET: export settings to a
 * folder path, import them from one, and apply four integer values that come back as a Bundle.
 * Default forwards each call to its Java peer by virtual JNI invocation. Stub is an abstract
 * Binder whose settings methods a managed subclass supplies. StubInvoker wraps a Java Stub object
 * that has no managed subclass behind it. Calls that start in Java enter through the static n_
 * callbacks, which find the managed object bound to the incoming handle and call the matching
 * virtual or abstract method, using delegates that the Get...Handler connectors build on first
 * request and cache in static fields.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Dmservice
{
	/// <summary>
	/// Maps this interface to its Java name; the third argument names the invoker type the runtime
	/// uses to wrap a Java object that implements the interface but has no managed peer of its own.
	/// </summary>
	[global::Android.Runtime.Register("com/brinotia/dmservice/IWlanAdvancedCtrlAidl", "", "Com.Brinotia.Dmservice.IWlanAdvancedCtrlAidlInvoker")]
	public interface IWlanAdvancedCtrlAidl : global::Android.OS.IInterface
	{

		/// <summary>
		/// Each member's Register attribute gives the Java method name, its JNI signature and the
		/// connector that yields the Java-to-managed callback. Here that is one String argument and
		/// a void result, and the signature must stay identical to the Java declaration or the
		/// method lookup fails.
		/// </summary>
		[global::Android.Runtime.Register("exportSettings", "(Ljava/lang/String;)V", "GetExportSettings_Ljava_lang_String_Handler:Com.Brinotia.Dmservice.IWlanAdvancedCtrlAidlInvoker, evroZo")]
		void ExportSettings(global::System.String folderPath);

		/// <summary>
		/// Same shape as exportSettings: one String in, nothing out, with the callback connector
		/// resolved through the invoker type.
		/// </summary>
		[global::Android.Runtime.Register("importSettings", "(Ljava/lang/String;)V", "GetImportSettings_Ljava_lang_String_Handler:Com.Brinotia.Dmservice.IWlanAdvancedCtrlAidlInvoker, evroZo")]
		void ImportSettings(global::System.String folderPath);

		/// <summary>
		/// The signature (IIII) fixes the order of the four int arguments, and the result is an
		/// android.os.Bundle. Because all four are ints, reordering parameters here without
		/// changing the Java side would swap values rather than fail to bind.
		/// </summary>
		[global::Android.Runtime.Register("setNewSetting", "(IIII)Landroid/os/Bundle;", "GetSetNewSetting_IIIIHandler:Com.Brinotia.Dmservice.IWlanAdvancedCtrlAidlInvoker, evroZo")]
		global::Android.OS.Bundle SetNewSetting(int powerSaveMode, int roamingTrigger, int roamingDelta, int roamingScanPeriod);

		/// <summary>
		/// Default is a concrete class backed by a Java object, and each of its methods calls the
		/// Java method virtually on that object. DoNotGenerateAcw means no Java wrapper class is
		/// produced for it, so it binds to the Java class named in the attribute.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "It is unlikely this will break in practice.", Scope="type")]
		[global::Android.Runtime.Register("com/brinotia/dmservice/IWlanAdvancedCtrlAidl$Default", DoNotGenerateAcw=true)]
		public class Default : global::Java.Lang.Object, global::Com.Brinotia.Dmservice.IWlanAdvancedCtrlAidl
		{

			/// <summary>
			/// Per-class cache of the Java class handle and method IDs, shared by every instance.
			/// Each Invoke call passes an id of the form name.signature, such as
			/// exportSettings.(Ljava/lang/String;)V, which this object resolves and remembers.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "IJavaPeerable.JniPeerMembers used when trimming not possible.")]
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/dmservice/IWlanAdvancedCtrlAidl$Default", typeof (Default));

			/// <summary>
			/// Hands the shared lookup cache to the interop runtime for calls made on this
			/// instance.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

			/// <summary>
			/// ThresholdClass returns the JNI class handle held by _members, and ThresholdType
			/// below returns the managed type registered with it, which is Default.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType => _members.ManagedPeerType;

			/// <summary>
			/// Raw JNI handle of the Java class, owned by _members; callers may pass it to JNI but
			/// must not delete it.
			/// </summary>
			internal static unsafe IntPtr class_ref {
				get => _members.JniPeerType.PeerReference.Handle;
			}

			/// <summary>
			/// Wraps an already existing Java object. The transfer argument states whether this
			/// wrapper takes over the given reference or leaves it with the caller.
			/// </summary>
			protected Default (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IWlanAdvancedCtrlAidl$Default']/constructor[@name='IWlanAdvancedCtrlAidl.Default' and count(parameter)=0]"
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "Trimming doesn't currently support trimming natively-created Java types.")]
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Default () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Starts from a zero handle and creates the matching Java object only if no handle
				// was attached during base construction.
				const string __id = "()V";

				// A nonzero handle means a Java object is already bound, so creating another would
				// leave two Java objects for one managed peer.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				// The managed runtime type is passed so that a subclass instance gets a Java
				// object for its own type rather than for Default. SetHandle adopts the returned
				// local reference, and FinishCreateInstance is called only after the handle is
				// set.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}

			/// <summary>
			/// Cached callback delegate for asBinder; it is null until GetAsBinderHandler first
			/// runs and is reused afterwards.
			/// </summary>
			static Delegate? cb_asBinder_AsBinder_Landroid_os_IBinder_;

			/// <summary>
			/// Connector named in the Register attribute on AsBinder; builds the delegate around
			/// n_AsBinder on first request and returns the cached one on later requests.
			/// </summary>
			static Delegate GetAsBinderHandler ()
			{
				if (cb_asBinder_AsBinder_Landroid_os_IBinder_ == null)
					cb_asBinder_AsBinder_Landroid_os_IBinder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
				return cb_asBinder_AsBinder_Landroid_os_IBinder_;
			}

			/// <summary>
			/// Entry point when Java calls asBinder on this object. The incoming reference is
			/// borrowed, hence DoNotTransfer, and the result goes back to Java as a new local
			/// reference.
			/// </summary>
			static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Brinotia.Dmservice.IWlanAdvancedCtrlAidl.Default __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IWlanAdvancedCtrlAidl.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.AsBinder ());
			}

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IWlanAdvancedCtrlAidl']/method[@name='asBinder' and count(parameter)=0]"
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2030:RequiresUnreferencedCode annotated property getter can't be directly called when ", Justification = "getter properly annotated. Interface properties shouldn't be annotated.")]
			[global::Android.Runtime.Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
			public virtual unsafe global::Android.OS.IBinder? AsBinder ()
			{
				// Calls Java asBinder with no arguments, hence the null argument pointer;
				// GetObject takes over the returned local reference.
				const string __id = "asBinder.()Landroid/os/IBinder;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Cached delegate for the exportSettings callback, filled lazily like the asBinder
			/// one.
			/// </summary>
			static Delegate? cb_exportSettings_ExportSettings_Ljava_lang_String__V;
#pragma warning disable 0169

			static Delegate GetExportSettings_Ljava_lang_String_Handler ()
			{
				if (cb_exportSettings_ExportSettings_Ljava_lang_String__V == null)
					cb_exportSettings_ExportSettings_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ExportSettings_Ljava_lang_String_);
				return cb_exportSettings_ExportSettings_Ljava_lang_String__V;
			}

			/// <summary>
			/// Java-to-managed bridge for exportSettings. It converts the Java string to a .NET
			/// string without taking its reference and dispatches to the virtual method, so a
			/// managed subclass override runs. The null-forgiving operator means a null Java string
			/// reaches the method as null.
			/// </summary>
			static void n_ExportSettings_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_folderPath)
			{
				global::Com.Brinotia.Dmservice.IWlanAdvancedCtrlAidl.Default __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IWlanAdvancedCtrlAidl.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? folderPath = global::Android.Runtime.JNIEnv.GetString (native_folderPath, JniHandleOwnership.DoNotTransfer);
				__this.ExportSettings (folderPath!);
			}
#pragma warning restore 0169

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IWlanAdvancedCtrlAidl']/method[@name='exportSettings' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2030:RequiresUnreferencedCode annotated property getter can't be directly called when ", Justification = "getter properly annotated. Interface properties shouldn't be annotated.")]
			[global::Android.Runtime.Register ("exportSettings", "(Ljava/lang/String;)V", "GetExportSettings_Ljava_lang_String_Handler")]
			public virtual unsafe void ExportSettings (string folderPath)
			{
				// The id pairs the Java name with its signature and must match the Register
				// attribute above.
				const string __id = "exportSettings.(Ljava/lang/String;)V";
				// NewString creates a local reference that the finally block deletes even when the
				// Java call throws, so repeated calls do not accumulate local references.
				var native_folderPath = global::Android.Runtime.JNIEnv.NewString (folderPath);
				try {
					// One argument slot on the stack, valid only for the duration of this call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_folderPath);
					// Virtual dispatch lets the Java object's own implementation of exportSettings
					// run.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_folderPath);
				}
			}

			/// <summary>
			/// The import path mirrors the export path one member at a time.
			/// </summary>
			static Delegate? cb_importSettings_ImportSettings_Ljava_lang_String__V;
#pragma warning disable 0169

			static Delegate GetImportSettings_Ljava_lang_String_Handler ()
			{
				if (cb_importSettings_ImportSettings_Ljava_lang_String__V == null)
					cb_importSettings_ImportSettings_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ImportSettings_Ljava_lang_String_);
				return cb_importSettings_ImportSettings_Ljava_lang_String__V;
			}

			/// <summary>
			/// Same bridging as the export callback, ending in the virtual ImportSettings.
			/// </summary>
			static void n_ImportSettings_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_folderPath)
			{
				global::Com.Brinotia.Dmservice.IWlanAdvancedCtrlAidl.Default __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IWlanAdvancedCtrlAidl.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? folderPath = global::Android.Runtime.JNIEnv.GetString (native_folderPath, JniHandleOwnership.DoNotTransfer);
				__this.ImportSettings (folderPath!);
			}
#pragma warning restore 0169

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IWlanAdvancedCtrlAidl']/method[@name='importSettings' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2030:RequiresUnreferencedCode annotated property getter can't be directly called when ", Justification = "getter properly annotated. Interface properties shouldn't be annotated.")]
			[global::Android.Runtime.Register ("importSettings", "(Ljava/lang/String;)V", "GetImportSettings_Ljava_lang_String_Handler")]
			public virtual unsafe void ImportSettings (string folderPath)
			{
				const string __id = "importSettings.(Ljava/lang/String;)V";
				// Local reference for the folder path, released in finally as in ExportSettings.
				var native_folderPath = global::Android.Runtime.JNIEnv.NewString (folderPath);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_folderPath);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_folderPath);
				}
			}

			/// <summary>
			/// Cached delegate for setNewSetting, created on first request by
			/// GetSetNewSetting_IIIIHandler.
			/// </summary>
			static Delegate? cb_setNewSetting_SetNewSetting_IIII_Landroid_os_Bundle_;
#pragma warning disable 0169

			static Delegate GetSetNewSetting_IIIIHandler ()
			{
				if (cb_setNewSetting_SetNewSetting_IIII_Landroid_os_Bundle_ == null)
					cb_setNewSetting_SetNewSetting_IIII_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIII_L) n_SetNewSetting_IIII);
				return cb_setNewSetting_SetNewSetting_IIII_Landroid_os_Bundle_;
			}

			/// <summary>
			/// The ints arrive as plain values and need no conversion; the Bundle that the managed
			/// method returns goes back to Java as a new local reference.
			/// </summary>
			static IntPtr n_SetNewSetting_IIII (IntPtr jnienv, IntPtr native__this, int powerSaveMode, int roamingTrigger, int roamingDelta, int roamingScanPeriod)
			{
				global::Com.Brinotia.Dmservice.IWlanAdvancedCtrlAidl.Default __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IWlanAdvancedCtrlAidl.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var __ret = __this.SetNewSetting (powerSaveMode, roamingTrigger, roamingDelta, roamingScanPeriod);
				return JNIEnv.ToLocalJniHandle (__ret);
			}
#pragma warning restore 0169

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IWlanAdvancedCtrlAidl']/method[@name='setNewSetting' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2030:RequiresUnreferencedCode annotated property getter can't be directly called when ", Justification = "getter properly annotated. Interface properties shouldn't be annotated.")]
			[global::Android.Runtime.Register ("setNewSetting", "(IIII)Landroid/os/Bundle;", "GetSetNewSetting_IIIIHandler")]
			public virtual unsafe global::Android.OS.Bundle? SetNewSetting (int powerSaveMode, int roamingTrigger, int roamingDelta, int roamingScanPeriod)
			{
				const string __id = "setNewSetting.(IIII)Landroid/os/Bundle;";
				// Four slots filled in the order of the (IIII) signature. A call SetNewSetting(1,
				// 2, 3, 4) puts powerSaveMode 1 in slot 0 and roamingScanPeriod 4 in slot 3. No
				// try/finally is needed because plain ints create no JNI references.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (powerSaveMode);
				__args [1] = new JniArgumentValue (roamingTrigger);
				__args [2] = new JniArgumentValue (roamingDelta);
				__args [3] = new JniArgumentValue (roamingScanPeriod);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned Bundle reference is adopted by GetObject rather than borrowed.
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

		}

		/// <summary>
		/// Abstract Binder base for a managed service. A subclass implements the three settings
		/// methods, and Java calls reach them through the n_ callbacks below. OnTransact,
		/// AsInterface and the default-implementation members call straight into the Java Stub
		/// class, whose lookups come from the _members field declared further down.
		/// </summary>
		[global::Android.Runtime.Register ("com/brinotia/dmservice/IWlanAdvancedCtrlAidl$Stub", DoNotGenerateAcw=true)]
		public abstract class Stub : global::Android.OS.Binder, global::Com.Brinotia.Dmservice.IWlanAdvancedCtrlAidl
		{
			/// <summary>
			/// Stub keeps its own cached delegate, separate from the one in Default.
			/// </summary>
			static Delegate? cb_asBinder_AsBinder_Landroid_os_IBinder_;

			static Delegate GetAsBinderHandler ()
			{
				if (cb_asBinder_AsBinder_Landroid_os_IBinder_ == null)
					cb_asBinder_AsBinder_Landroid_os_IBinder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
				return cb_asBinder_AsBinder_Landroid_os_IBinder_;
			}

			/// <summary>
			/// A Java asBinder call on a Stub arrives here and is forwarded to the managed
			/// AsBinder, whose result returns to Java as a new local reference.
			/// </summary>
			static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Brinotia.Dmservice.IWlanAdvancedCtrlAidl.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IWlanAdvancedCtrlAidl.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.AsBinder ());
			}

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IWlanAdvancedCtrlAidl']/method[@name='asBinder' and count(parameter)=0]"
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2030:RequiresUnreferencedCode annotated property getter can't be directly called when ", Justification = "getter properly annotated. Interface properties shouldn't be annotated.")]
			[global::Android.Runtime.Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
			public virtual unsafe global::Android.OS.IBinder? AsBinder ()
			{
				// Invokes Java asBinder virtually on the Stub's own Java object.
				const string __id = "asBinder.()Landroid/os/IBinder;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Cached delegate for the onTransact callback, built on first request.
			/// </summary>
			static Delegate? cb_onTransact_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I_Z;
#pragma warning disable 0169

			static Delegate GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler ()
			{
				if (cb_onTransact_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I_Z == null)
					cb_onTransact_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLI_Z) n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I);
				return cb_onTransact_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I_Z;
			}

			/// <summary>
			/// A Java onTransact call arrives here. The parcels are wrapped without taking their
			/// references and passed to the virtual OnTransact, so a managed override can read data
			/// and write reply. Its boolean result goes straight back to Java.
			/// </summary>
			static bool n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, int code, IntPtr native_data, IntPtr native_reply, int flags)
			{
				global::Com.Brinotia.Dmservice.IWlanAdvancedCtrlAidl.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IWlanAdvancedCtrlAidl.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.OS.Parcel? data = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_data, JniHandleOwnership.DoNotTransfer);
				global::Android.OS.Parcel? reply = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_reply, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.OnTransact (code, data!, reply!, flags);
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IWlanAdvancedCtrlAidl$Stub']/method[@name='onTransact' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='android.os.Parcel'] and parameter[3][@type='android.os.Parcel'] and parameter[4][@type='int']]"
			[global::Android.Runtime.Register ("onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", "GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler")]
			public virtual unsafe bool OnTransact (int code, global::Android.OS.Parcel? data, global::Android.OS.Parcel? reply, int flags)
			{
				// Forwards to the Java onTransact with code, data, reply and flags in signature
				// order and returns the boolean Java gives back.
				const string __id = "onTransact.(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [4];
					__args [0] = new JniArgumentValue (code);
					__args [1] = new JniArgumentValue ((global::Java.Lang.Object?) data);
					__args [2] = new JniArgumentValue ((global::Java.Lang.Object?) reply);
					__args [3] = new JniArgumentValue (flags);
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
					// KeepAlive holds the parcel wrappers until the Java call has returned, so the
					// collector cannot finalize them while their handles are in use as arguments.
					global::System.GC.KeepAlive (data);
					global::System.GC.KeepAlive (reply);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IWlanAdvancedCtrlAidl$Stub']/method[@name='asInterface' and count(parameter)=1 and parameter[1][@type='android.os.IBinder']]"
			[global::Android.Runtime.Register ("asInterface", "(Landroid/os/IBinder;)Lcom/brinotia/dmservice/IWlanAdvancedCtrlAidl;", "")]
			public static unsafe global::Com.Brinotia.Dmservice.IWlanAdvancedCtrlAidl? AsInterface (global::Android.OS.IBinder? obj)
			{
				// Static call to the Java asInterface with the given binder. The result is wrapped
				// as the managed interface type, so the caller can call the settings methods on
				// it.
				const string __id = "asInterface.(Landroid/os/IBinder;)Lcom/brinotia/dmservice/IWlanAdvancedCtrlAidl;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((global::Java.Lang.Object?) obj);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IWlanAdvancedCtrlAidl> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the binder wrapper alive until after the static call.
					global::System.GC.KeepAlive (obj);
				}
			}

			public static unsafe global::Com.Brinotia.Dmservice.IWlanAdvancedCtrlAidl? DefaultImpl {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IWlanAdvancedCtrlAidl$Stub']/method[@name='getDefaultImpl' and count(parameter)=0]"
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "Interface properties shouldn't be marked with RequiresUnreferencedCode.")]
				[global::Android.Runtime.Register ("getDefaultImpl", "()Lcom/brinotia/dmservice/IWlanAdvancedCtrlAidl;", "")]
				get {
					// Reads the Java default implementation with a static call; there is nothing
					// to release, so the finally block is empty.
					const string __id = "getDefaultImpl.()Lcom/brinotia/dmservice/IWlanAdvancedCtrlAidl;";
					try {
						var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
						return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IWlanAdvancedCtrlAidl> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IWlanAdvancedCtrlAidl$Stub']/method[@name='setDefaultImpl' and count(parameter)=1 and parameter[1][@type='com.brinotia.dmservice.IWlanAdvancedCtrlAidl']]"
			[global::Android.Runtime.Register ("setDefaultImpl", "(Lcom/brinotia/dmservice/IWlanAdvancedCtrlAidl;)Z", "")]
			public static unsafe bool SetDefaultImpl (global::Com.Brinotia.Dmservice.IWlanAdvancedCtrlAidl? impl)
			{
				// Passes impl to the Java setDefaultImpl and returns the boolean Java reports;
				// impl is kept alive across the call as with the other reference arguments.
				const string __id = "setDefaultImpl.(Lcom/brinotia/dmservice/IWlanAdvancedCtrlAidl;)Z";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((global::Java.Lang.Object?) impl);
					var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
					return __rm;
				} finally {
					global::System.GC.KeepAlive (impl);
				}
			}

			/// <summary>
			/// JNI handle of the Java Stub class, owned by _members.
			/// </summary>
			internal static unsafe IntPtr class_ref {
				get => _members.JniPeerType.PeerReference.Handle;
			}

			/// <summary>
			/// Lookup cache for the Java Stub class, used both by the instance calls and by the
			/// static AsInterface, DefaultImpl and SetDefaultImpl calls.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "IJavaPeerable.JniPeerMembers used when trimming not possible.")]
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/dmservice/IWlanAdvancedCtrlAidl$Stub", typeof (Stub));

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

			/// <summary>
			/// These overrides tie the runtime checks for this instance to the Stub class and type
			/// held in _members.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType => _members.ManagedPeerType;

			/// <summary>
			/// Used when an existing Java Stub object needs a managed wrapper; transfer says who
			/// owns javaReference.
			/// </summary>
			protected Stub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IWlanAdvancedCtrlAidl$Stub']/constructor[@name='IWlanAdvancedCtrlAidl.Stub' and count(parameter)=0]"
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "Trimming doesn't currently support trimming natively-created Java types.")]
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Stub () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same creation sequence as Default: if no handle is bound yet, create the Java
				// object and adopt its reference before finishing.
				const string __id = "()V";

				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				// GetType returns the concrete subclass, so the Java object created is for that
				// subclass rather than for Stub itself.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}
			/// <summary>
			/// Callbacks for the abstract settings methods: Java calls land on the static n_
			/// methods, which dispatch to the subclass implementation.
			/// </summary>
			static Delegate? cb_exportSettings_ExportSettings_Ljava_lang_String__V;
#pragma warning disable 0169

			static Delegate GetExportSettings_Ljava_lang_String_Handler ()
			{
				if (cb_exportSettings_ExportSettings_Ljava_lang_String__V == null)
					cb_exportSettings_ExportSettings_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ExportSettings_Ljava_lang_String_);
				return cb_exportSettings_ExportSettings_Ljava_lang_String__V;
			}

			/// <summary>
			/// Borrows the Java string, converts it, and calls the abstract ExportSettings, so the
			/// subclass's override receives the path.
			/// </summary>
			static void n_ExportSettings_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_folderPath)
			{
				global::Com.Brinotia.Dmservice.IWlanAdvancedCtrlAidl.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IWlanAdvancedCtrlAidl.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? folderPath = global::Android.Runtime.JNIEnv.GetString (native_folderPath, JniHandleOwnership.DoNotTransfer);
				__this.ExportSettings (folderPath!);
			}
#pragma warning restore 0169

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IWlanAdvancedCtrlAidl']/method[@name='exportSettings' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2030:RequiresUnreferencedCode annotated property getter can't be directly called when ", Justification = "getter properly annotated. Interface properties shouldn't be annotated.")]
			[global::Android.Runtime.Register ("exportSettings", "(Ljava/lang/String;)V", "GetExportSettings_Ljava_lang_String_Handler")]
			public abstract void ExportSettings (string folderPath);

			static Delegate? cb_importSettings_ImportSettings_Ljava_lang_String__V;
#pragma warning disable 0169

			static Delegate GetImportSettings_Ljava_lang_String_Handler ()
			{
				if (cb_importSettings_ImportSettings_Ljava_lang_String__V == null)
					cb_importSettings_ImportSettings_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ImportSettings_Ljava_lang_String_);
				return cb_importSettings_ImportSettings_Ljava_lang_String__V;
			}

			/// <summary>
			/// Same bridge for importSettings, ending in the subclass's ImportSettings.
			/// </summary>
			static void n_ImportSettings_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_folderPath)
			{
				global::Com.Brinotia.Dmservice.IWlanAdvancedCtrlAidl.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IWlanAdvancedCtrlAidl.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? folderPath = global::Android.Runtime.JNIEnv.GetString (native_folderPath, JniHandleOwnership.DoNotTransfer);
				__this.ImportSettings (folderPath!);
			}
#pragma warning restore 0169

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IWlanAdvancedCtrlAidl']/method[@name='importSettings' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2030:RequiresUnreferencedCode annotated property getter can't be directly called when ", Justification = "getter properly annotated. Interface properties shouldn't be annotated.")]
			[global::Android.Runtime.Register ("importSettings", "(Ljava/lang/String;)V", "GetImportSettings_Ljava_lang_String_Handler")]
			public abstract void ImportSettings (string folderPath);

			static Delegate? cb_setNewSetting_SetNewSetting_IIII_Landroid_os_Bundle_;
#pragma warning disable 0169

			static Delegate GetSetNewSetting_IIIIHandler ()
			{
				if (cb_setNewSetting_SetNewSetting_IIII_Landroid_os_Bundle_ == null)
					cb_setNewSetting_SetNewSetting_IIII_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIII_L) n_SetNewSetting_IIII);
				return cb_setNewSetting_SetNewSetting_IIII_Landroid_os_Bundle_;
			}

			/// <summary>
			/// Passes the four ints unchanged to the subclass's SetNewSetting and returns its
			/// Bundle to Java as a new local reference.
			/// </summary>
			static IntPtr n_SetNewSetting_IIII (IntPtr jnienv, IntPtr native__this, int powerSaveMode, int roamingTrigger, int roamingDelta, int roamingScanPeriod)
			{
				global::Com.Brinotia.Dmservice.IWlanAdvancedCtrlAidl.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IWlanAdvancedCtrlAidl.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var __ret = __this.SetNewSetting (powerSaveMode, roamingTrigger, roamingDelta, roamingScanPeriod);
				return JNIEnv.ToLocalJniHandle (__ret);
			}
#pragma warning restore 0169

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IWlanAdvancedCtrlAidl']/method[@name='setNewSetting' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2030:RequiresUnreferencedCode annotated property getter can't be directly called when ", Justification = "getter properly annotated. Interface properties shouldn't be annotated.")]
			[global::Android.Runtime.Register ("setNewSetting", "(IIII)Landroid/os/Bundle;", "GetSetNewSetting_IIIIHandler")]
			public abstract global::Android.OS.Bundle? SetNewSetting (int powerSaveMode, int roamingTrigger, int roamingDelta, int roamingScanPeriod);

		}

		/// <summary>
		/// Concrete wrapper for a Java Stub object that has no managed subclass behind it. Each
		/// override calls the Java method through InvokeAbstract*, which resolves the method on the
		/// Java object's actual class, so the Java implementation runs.
		/// </summary>
		[global::Android.Runtime.Register ("com/brinotia/dmservice/IWlanAdvancedCtrlAidl$Stub", DoNotGenerateAcw=true)]
		internal class StubInvoker : global::Com.Brinotia.Dmservice.IWlanAdvancedCtrlAidl.Stub
		{
			/// <summary>
			/// Adopts or borrows the given handle as transfer directs; no Java object is created
			/// here.
			/// </summary>
			public StubInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
			{
			}

			/// <summary>
			/// Own lookup cache, keyed to StubInvoker but naming the same Java Stub class as Stub's
			/// cache.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "IJavaPeerable.JniPeerMembers used when trimming not possible.")]
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/dmservice/IWlanAdvancedCtrlAidl$Stub", typeof (StubInvoker));

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

			/// <summary>
			/// ThresholdType reports StubInvoker, the type registered with this cache.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType => _members.ManagedPeerType;

			[global::Android.Runtime.Register ("exportSettings", "(Ljava/lang/String;)V", "GetExportSettings_Ljava_lang_String_Handler")]
			public override unsafe void ExportSettings (string folderPath)
			{
				// The local reference for the path is freed in finally, as in the other settings
				// calls.
				const string __id = "exportSettings.(Ljava/lang/String;)V";
				var native_folderPath = global::Android.Runtime.JNIEnv.NewString (folderPath);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_folderPath);
					// Abstract invocation resolves exportSettings on the runtime class of the Java
					// object.
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_folderPath);
				}
			}

			[global::Android.Runtime.Register ("importSettings", "(Ljava/lang/String;)V", "GetImportSettings_Ljava_lang_String_Handler")]
			public override unsafe void ImportSettings (string folderPath)
			{
				// Same pattern as ExportSettings, with the path's local reference freed in
				// finally.
				const string __id = "importSettings.(Ljava/lang/String;)V";
				var native_folderPath = global::Android.Runtime.JNIEnv.NewString (folderPath);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_folderPath);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_folderPath);
				}
			}

			[global::Android.Runtime.Register ("setNewSetting", "(IIII)Landroid/os/Bundle;", "GetSetNewSetting_IIIIHandler")]
			public override unsafe global::Android.OS.Bundle? SetNewSetting (int powerSaveMode, int roamingTrigger, int roamingDelta, int roamingScanPeriod)
			{
				// Arguments follow the (IIII) order, and GetObject adopts the local reference of
				// the returned Bundle.
				const string __id = "setNewSetting.(IIII)Landroid/os/Bundle;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (powerSaveMode);
				__args [1] = new JniArgumentValue (roamingTrigger);
				__args [2] = new JniArgumentValue (roamingDelta);
				__args [3] = new JniArgumentValue (roamingScanPeriod);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
