/*
 * Lets .NET code call, implement and wrap a Java interface whose six operations each take one path
 * string and return an Android Bundle, all over JNI. A managed call turns the path into a Java
 * string, invokes the Java method by name and JNI signature, and wraps the returned local
 * reference as a Bundle. In the other direction, Java calls a native method registered through a
 * handler getter, and a static n_ method finds the managed peer and calls the matching virtual or
 * abstract member. Default and Stub are peers of Java nested classes, and StubInvoker forwards
 * Stub's abstract members back to the Java object. Each class caches JNI class data in a static
 * _members field, and each callback delegate in a static field.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Dmservice {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IScannerCtrlAidl']"
	[Register ("com/brinotia/dmservice/IScannerCtrlAidl", "", "Com.Brinotia.Dmservice.IScannerCtrlAidlInvoker")]
	public interface IScannerCtrlAidl : global::Android.OS.IInterface, global::Android.Runtime.IJavaObject, IDisposable, IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IScannerCtrlAidl']/method[@name='exportEaSeriesSettings' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("exportEaSeriesSettings", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetExportEaSeriesSettings_Ljava_lang_String_Handler:Com.Brinotia.Dmservice.IScannerCtrlAidlInvoker, evroZo")]
		global::Android.OS.Bundle ExportEaSeriesSettings (string filePath);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IScannerCtrlAidl']/method[@name='exportSettings' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("exportSettings", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetExportSettings_Ljava_lang_String_Handler:Com.Brinotia.Dmservice.IScannerCtrlAidlInvoker, evroZo")]
		global::Android.OS.Bundle ExportSettings (string folderPath);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IScannerCtrlAidl']/method[@name='exportUSSProfile' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("exportUSSProfile", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetExportUSSProfile_Ljava_lang_String_Handler:Com.Brinotia.Dmservice.IScannerCtrlAidlInvoker, evroZo")]
		global::Android.OS.Bundle ExportUSSProfile (string folderPath);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IScannerCtrlAidl']/method[@name='importEaSeriesSettings' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("importEaSeriesSettings", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetImportEaSeriesSettings_Ljava_lang_String_Handler:Com.Brinotia.Dmservice.IScannerCtrlAidlInvoker, evroZo")]
		global::Android.OS.Bundle ImportEaSeriesSettings (string filePath);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IScannerCtrlAidl']/method[@name='importSettings' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("importSettings", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetImportSettings_Ljava_lang_String_Handler:Com.Brinotia.Dmservice.IScannerCtrlAidlInvoker, evroZo")]
		global::Android.OS.Bundle ImportSettings (string folderPath);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IScannerCtrlAidl']/method[@name='importUSSProfile' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("importUSSProfile", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetImportUSSProfile_Ljava_lang_String_Handler:Com.Brinotia.Dmservice.IScannerCtrlAidlInvoker, evroZo")]
		global::Android.OS.Bundle ImportUSSProfile (string filePath);

		/// <summary>
		/// Binds to the Java nested Default class, and DoNotGenerateAcw means no Java wrapper class
		/// is produced for this type. Every member here is virtual and delegates to the Java
		/// object. A managed subclass that overrides one is reached from Java through the handler
		/// getter named in its Register attribute.
		/// </summary>
		[global::Android.Runtime.Register ("com/brinotia/dmservice/IScannerCtrlAidl$Default", DoNotGenerateAcw=true)]
		public class Default : global::Java.Lang.Object, global::Com.Brinotia.Dmservice.IScannerCtrlAidl {
			/// <summary>
			/// Holds the JNI class name and managed type for Default. Every instance call below
			/// looks up its Java method ID through it, keyed by the name-plus-signature string in
			/// __id.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/dmservice/IScannerCtrlAidl$Default", typeof (Default));

			/// <summary>
			/// Hides the base class_ref with new, so code that names Default gets the JNI class
			/// handle for Default itself and not the one for java.lang.Object.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points the base Java.Lang.Object at this class's _members, so that inherited JNI
			/// operations resolve against the Default Java class.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Reports the JNI class of the declaring binding type. The Java.Lang.Object base uses
			/// it along with ThresholdType when it decides how to call into Java for this peer.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// The managed type stored in _members. Pairing it with ThresholdClass lets the runtime
			/// tell this binding type apart from a managed subclass of it.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps a Java object that already exists. transfer says whether this wrapper takes
			/// over the JNI reference or leaves it with the caller.
			/// </summary>
			protected Default (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IScannerCtrlAidl.Default']/constructor[@name='IScannerCtrlAidl.Default' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Default () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A handle is already set when Java created the object and the runtime attached
				// this peer to it. Returning here keeps a second Java instance from being created.
				if (Handle != IntPtr.Zero)
					return;

				// Passing GetType() and not typeof(Default) means a managed subclass gets a Java
				// instance of its own Java class, not of the plain Default class.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle has to be set before FinishCreateInstance runs the Java constructor.
				// Otherwise a callback made during construction would find no managed peer.
				// TransferLocalRef hands the local reference to this object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			/// <summary>
			/// The cached callback for asBinder. It stays null until the runtime first asks for the
			/// handler.
			/// </summary>
			static Delegate? cb_asBinder_AsBinder_Landroid_os_IBinder_;
#pragma warning disable CA1416

			/// <summary>
			/// The runtime calls this getter, which the Register attribute on AsBinder names, when
			/// it registers native methods for a managed subclass. Keeping the delegate in a static
			/// field reuses it and keeps it reachable while Java holds its function pointer.
			/// </summary>
			static Delegate GetAsBinderHandler ()
			{
				if (cb_asBinder_AsBinder_Landroid_os_IBinder_ is null)
					cb_asBinder_AsBinder_Landroid_os_IBinder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
				return cb_asBinder_AsBinder_Landroid_os_IBinder_;
			}

			/// <summary>
			/// Java enters managed code here when it calls asBinder on an object whose Java class
			/// has a managed override.
			/// </summary>
			static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
			{
				// DoNotTransfer is used because native__this belongs to the JNI caller. The !
				// asserts that a managed peer exists for the object Java is calling on.
				var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IScannerCtrlAidl.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The managed result goes back to Java as a new local reference, which the JNI
				// caller then owns.
				return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
			}
#pragma warning restore CA1416

#pragma warning disable CA1416
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IScannerCtrlAidl.Default']/method[@name='asBinder' and count(parameter)=0]"
			[Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
			public virtual unsafe global::Android.OS.IBinder? AsBinder ()
			{
				// Key format shared by every call in this document: the Java method name, a dot,
				// and then the JNI signature. Here that is no arguments and an IBinder return
				// value.
				const string __id = "asBinder.()Landroid/os/IBinder;";
				// Passes null as the argument list because asBinder takes no parameters.
				// Java.Interop uses a nonvirtual call when the instance is a managed subclass, so
				// an override that calls base reaches the Java body and does not loop back into
				// itself.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef makes the wrapper own the returned local reference. A null Java
				// result comes back as null.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
#pragma warning restore CA1416

			/// <summary>
			/// Cached callback delegate for exportEaSeriesSettings. It is filled on first
			/// registration, in the same way as the asBinder one.
			/// </summary>
			static Delegate? cb_exportEaSeriesSettings_ExportEaSeriesSettings_Ljava_lang_String__Landroid_os_Bundle_;
#pragma warning disable CA1416

			/// <summary>
			/// Named by the Register attribute on ExportEaSeriesSettings. The cast to
			/// _JniMarshal_PPL_L fixes the native shape: environment, receiver and one object
			/// argument, returning an object reference.
			/// </summary>
			static Delegate GetExportEaSeriesSettings_Ljava_lang_String_Handler ()
			{
				if (cb_exportEaSeriesSettings_ExportEaSeriesSettings_Ljava_lang_String__Landroid_os_Bundle_ is null)
					cb_exportEaSeriesSettings_ExportEaSeriesSettings_Ljava_lang_String__Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ExportEaSeriesSettings_Ljava_lang_String_);
				return cb_exportEaSeriesSettings_ExportEaSeriesSettings_Ljava_lang_String__Landroid_os_Bundle_;
			}

			/// <summary>
			/// The Java entry point for exportEaSeriesSettings. The Java string argument arrives as
			/// a raw reference owned by the JNI call frame.
			/// </summary>
			static IntPtr n_ExportEaSeriesSettings_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_filePath)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IScannerCtrlAidl.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// DoNotTransfer leaves native_filePath to the JNI caller. A null Java string
				// becomes a null managed string before it reaches the virtual method.
				var filePath = JNIEnv.GetString (native_filePath, JniHandleOwnership.DoNotTransfer);
				// Calls the virtual member, so a managed override runs. Its Bundle is handed back
				// to Java as a fresh local reference.
				return JNIEnv.ToLocalJniHandle (__this.ExportEaSeriesSettings (filePath));
			}
#pragma warning restore CA1416

#pragma warning disable CA1416
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IScannerCtrlAidl.Default']/method[@name='exportEaSeriesSettings' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("exportEaSeriesSettings", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetExportEaSeriesSettings_Ljava_lang_String_Handler")]
			public virtual unsafe global::Android.OS.Bundle? ExportEaSeriesSettings (string filePath)
			{
				// The signature says one java.lang.String in and an android.os.Bundle out. It must
				// match the Java declaration exactly, or the method lookup fails.
				const string __id = "exportEaSeriesSettings.(Ljava/lang/String;)Landroid/os/Bundle;";
				// Creates a Java string that is a local reference owned by this method. The
				// finally block below frees it.
				var native_filePath = JNIEnv.NewString (filePath);
				try {
					// One JNI argument slot on the stack, because the method takes exactly one
					// parameter. This is why the method is marked unsafe.
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_filePath);
					// Dispatches to the Java exportEaSeriesSettings. If Java throws, the finally
					// block still runs.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the local string reference on every path. Repeated calls on a thread
					// that does not return to Java would otherwise fill its local reference table.
					JNIEnv.DeleteLocalRef (native_filePath);
				}
			}
#pragma warning restore CA1416

			/// <summary>
			/// Cached callback for exportSettings, filled lazily by the getter below.
			/// </summary>
			static Delegate? cb_exportSettings_ExportSettings_Ljava_lang_String__Landroid_os_Bundle_;
#pragma warning disable CA1416

			/// <summary>
			/// Handler getter named in ExportSettings' Register attribute. It has the same
			/// single-string, object-returning native shape as the one for exportEaSeriesSettings.
			/// </summary>
			static Delegate GetExportSettings_Ljava_lang_String_Handler ()
			{
				if (cb_exportSettings_ExportSettings_Ljava_lang_String__Landroid_os_Bundle_ is null)
					cb_exportSettings_ExportSettings_Ljava_lang_String__Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ExportSettings_Ljava_lang_String_);
				return cb_exportSettings_ExportSettings_Ljava_lang_String__Landroid_os_Bundle_;
			}

			/// <summary>
			/// Java entry point for exportSettings. folderPath is converted without taking
			/// ownership and passed unchanged to the virtual member.
			/// </summary>
			static IntPtr n_ExportSettings_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_folderPath)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IScannerCtrlAidl.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var folderPath = JNIEnv.GetString (native_folderPath, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.ExportSettings (folderPath));
			}
#pragma warning restore CA1416

#pragma warning disable CA1416
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IScannerCtrlAidl.Default']/method[@name='exportSettings' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("exportSettings", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetExportSettings_Ljava_lang_String_Handler")]
			public virtual unsafe global::Android.OS.Bundle? ExportSettings (string folderPath)
			{
				// Same string-to-Bundle signature as the other five operations. Only the Java
				// method name tells them apart in the lookup.
				const string __id = "exportSettings.(Ljava/lang/String;)Landroid/os/Bundle;";
				// The path is not checked here, and whatever string is given goes to Java as is.
				// Its local reference is freed in the finally block.
				var native_folderPath = JNIEnv.NewString (folderPath);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_folderPath);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_folderPath);
				}
			}
#pragma warning restore CA1416

			/// <summary>
			/// Cached callback for exportUSSProfile.
			/// </summary>
			static Delegate? cb_exportUSSProfile_ExportUSSProfile_Ljava_lang_String__Landroid_os_Bundle_;
#pragma warning disable CA1416

			static Delegate GetExportUSSProfile_Ljava_lang_String_Handler ()
			{
				if (cb_exportUSSProfile_ExportUSSProfile_Ljava_lang_String__Landroid_os_Bundle_ is null)
					cb_exportUSSProfile_ExportUSSProfile_Ljava_lang_String__Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ExportUSSProfile_Ljava_lang_String_);
				return cb_exportUSSProfile_ExportUSSProfile_Ljava_lang_String__Landroid_os_Bundle_;
			}

			/// <summary>
			/// Java entry point for exportUSSProfile. It follows the same peer lookup, string
			/// conversion and local-handle return as the other n_ methods.
			/// </summary>
			static IntPtr n_ExportUSSProfile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_folderPath)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IScannerCtrlAidl.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var folderPath = JNIEnv.GetString (native_folderPath, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.ExportUSSProfile (folderPath));
			}
#pragma warning restore CA1416

#pragma warning disable CA1416
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IScannerCtrlAidl.Default']/method[@name='exportUSSProfile' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("exportUSSProfile", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetExportUSSProfile_Ljava_lang_String_Handler")]
			public virtual unsafe global::Android.OS.Bundle? ExportUSSProfile (string folderPath)
			{
				// Looks up exportUSSProfile by this key in Default's _members.
				const string __id = "exportUSSProfile.(Ljava/lang/String;)Landroid/os/Bundle;";
				var native_folderPath = JNIEnv.NewString (folderPath);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_folderPath);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_folderPath);
				}
			}
#pragma warning restore CA1416

			/// <summary>
			/// Cached callback for importEaSeriesSettings.
			/// </summary>
			static Delegate? cb_importEaSeriesSettings_ImportEaSeriesSettings_Ljava_lang_String__Landroid_os_Bundle_;
#pragma warning disable CA1416

			static Delegate GetImportEaSeriesSettings_Ljava_lang_String_Handler ()
			{
				if (cb_importEaSeriesSettings_ImportEaSeriesSettings_Ljava_lang_String__Landroid_os_Bundle_ is null)
					cb_importEaSeriesSettings_ImportEaSeriesSettings_Ljava_lang_String__Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ImportEaSeriesSettings_Ljava_lang_String_);
				return cb_importEaSeriesSettings_ImportEaSeriesSettings_Ljava_lang_String__Landroid_os_Bundle_;
			}

			/// <summary>
			/// Java entry point for importEaSeriesSettings. The managed override receives the
			/// converted filePath.
			/// </summary>
			static IntPtr n_ImportEaSeriesSettings_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_filePath)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IScannerCtrlAidl.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var filePath = JNIEnv.GetString (native_filePath, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.ImportEaSeriesSettings (filePath));
			}
#pragma warning restore CA1416

#pragma warning disable CA1416
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IScannerCtrlAidl.Default']/method[@name='importEaSeriesSettings' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("importEaSeriesSettings", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetImportEaSeriesSettings_Ljava_lang_String_Handler")]
			public virtual unsafe global::Android.OS.Bundle? ImportEaSeriesSettings (string filePath)
			{
				// Looks up importEaSeriesSettings with the same one-string, Bundle-returning
				// signature.
				const string __id = "importEaSeriesSettings.(Ljava/lang/String;)Landroid/os/Bundle;";
				var native_filePath = JNIEnv.NewString (filePath);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_filePath);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_filePath);
				}
			}
#pragma warning restore CA1416

			/// <summary>
			/// Cached callback for importSettings.
			/// </summary>
			static Delegate? cb_importSettings_ImportSettings_Ljava_lang_String__Landroid_os_Bundle_;
#pragma warning disable CA1416

			static Delegate GetImportSettings_Ljava_lang_String_Handler ()
			{
				if (cb_importSettings_ImportSettings_Ljava_lang_String__Landroid_os_Bundle_ is null)
					cb_importSettings_ImportSettings_Ljava_lang_String__Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ImportSettings_Ljava_lang_String_);
				return cb_importSettings_ImportSettings_Ljava_lang_String__Landroid_os_Bundle_;
			}

			/// <summary>
			/// Java entry point for importSettings. It resolves the Default peer and calls its
			/// virtual ImportSettings.
			/// </summary>
			static IntPtr n_ImportSettings_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_folderPath)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IScannerCtrlAidl.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var folderPath = JNIEnv.GetString (native_folderPath, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.ImportSettings (folderPath));
			}
#pragma warning restore CA1416

#pragma warning disable CA1416
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IScannerCtrlAidl.Default']/method[@name='importSettings' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("importSettings", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetImportSettings_Ljava_lang_String_Handler")]
			public virtual unsafe global::Android.OS.Bundle? ImportSettings (string folderPath)
			{
				// Looks up importSettings by this key in Default's _members.
				const string __id = "importSettings.(Ljava/lang/String;)Landroid/os/Bundle;";
				var native_folderPath = JNIEnv.NewString (folderPath);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_folderPath);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_folderPath);
				}
			}
#pragma warning restore CA1416

			/// <summary>
			/// Cached callback for importUSSProfile, the last of the six operations.
			/// </summary>
			static Delegate? cb_importUSSProfile_ImportUSSProfile_Ljava_lang_String__Landroid_os_Bundle_;
#pragma warning disable CA1416

			static Delegate GetImportUSSProfile_Ljava_lang_String_Handler ()
			{
				if (cb_importUSSProfile_ImportUSSProfile_Ljava_lang_String__Landroid_os_Bundle_ is null)
					cb_importUSSProfile_ImportUSSProfile_Ljava_lang_String__Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ImportUSSProfile_Ljava_lang_String_);
				return cb_importUSSProfile_ImportUSSProfile_Ljava_lang_String__Landroid_os_Bundle_;
			}

			/// <summary>
			/// Java entry point for importUSSProfile. It returns whatever Bundle the managed
			/// override produces, as a local reference.
			/// </summary>
			static IntPtr n_ImportUSSProfile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_filePath)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IScannerCtrlAidl.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var filePath = JNIEnv.GetString (native_filePath, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.ImportUSSProfile (filePath));
			}
#pragma warning restore CA1416

#pragma warning disable CA1416
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IScannerCtrlAidl.Default']/method[@name='importUSSProfile' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("importUSSProfile", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetImportUSSProfile_Ljava_lang_String_Handler")]
			public virtual unsafe global::Android.OS.Bundle? ImportUSSProfile (string filePath)
			{
				// Looks up importUSSProfile by this key in Default's _members.
				const string __id = "importUSSProfile.(Ljava/lang/String;)Landroid/os/Bundle;";
				var native_filePath = JNIEnv.NewString (filePath);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_filePath);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_filePath);
				}
			}
#pragma warning restore CA1416

		}

		/// <summary>
		/// Binds to the Java nested Stub class. It derives from Android.OS.Binder and leaves all
		/// six operations abstract, so a managed service implements them by subclassing. Java
		/// reaches those implementations through the n_ handlers in this class.
		/// </summary>
		[global::Android.Runtime.Register ("com/brinotia/dmservice/IScannerCtrlAidl$Stub", DoNotGenerateAcw=true)]
		public abstract class Stub : global::Android.OS.Binder, global::Com.Brinotia.Dmservice.IScannerCtrlAidl {
			/// <summary>
			/// JNI class data for Stub. The static members AsInterface, DefaultImpl and
			/// SetDefaultImpl also resolve through it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/dmservice/IScannerCtrlAidl$Stub", typeof (Stub));

			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java Stub. StubInvoker uses this constructor to attach to Java
			/// objects it did not create.
			/// </summary>
			protected Stub (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IScannerCtrlAidl.Stub']/constructor[@name='IScannerCtrlAidl.Stub' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Stub () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// As in Default, this skips creating a Java object when the runtime already
				// attached this peer to one that Java constructed.
				if (Handle != IntPtr.Zero)
					return;

				// Uses the runtime type, so a managed subclass gets its own Java class. Then the
				// handle is set before the Java constructor runs.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			/// <summary>
			/// Stub keeps its own callback cache, separate from Default's field of the same name,
			/// because the handlers are bound to Stub's methods.
			/// </summary>
			static Delegate? cb_asBinder_AsBinder_Landroid_os_IBinder_;
#pragma warning disable CA1416

			static Delegate GetAsBinderHandler ()
			{
				if (cb_asBinder_AsBinder_Landroid_os_IBinder_ is null)
					cb_asBinder_AsBinder_Landroid_os_IBinder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
				return cb_asBinder_AsBinder_Landroid_os_IBinder_;
			}

			/// <summary>
			/// Java entry point for asBinder on a Stub whose Java class has a managed override. It
			/// resolves the peer as Stub, not as Default.
			/// </summary>
			static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IScannerCtrlAidl.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
			}
#pragma warning restore CA1416

#pragma warning disable CA1416
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IScannerCtrlAidl.Stub']/method[@name='asBinder' and count(parameter)=0]"
			[Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
			public virtual unsafe global::Android.OS.IBinder? AsBinder ()
			{
				// Same asBinder key as in Default, but it is resolved against the Stub Java class.
				const string __id = "asBinder.()Landroid/os/IBinder;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
#pragma warning restore CA1416

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IScannerCtrlAidl.Stub']/method[@name='asInterface' and count(parameter)=1 and parameter[1][@type='android.os.IBinder']]"
			[Register ("asInterface", "(Landroid/os/IBinder;)Lcom/brinotia/dmservice/IScannerCtrlAidl;", "")]
			public static unsafe global::Com.Brinotia.Dmservice.IScannerCtrlAidl? AsInterface (global::Android.OS.IBinder? obj)
			{
				// Static Java call: it takes an IBinder and returns the interface, and it needs no
				// receiver object.
				const string __id = "asInterface.(Landroid/os/IBinder;)Lcom/brinotia/dmservice/IScannerCtrlAidl;";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// A null binder is passed as a null JNI reference. Otherwise the raw handle of
					// the binder's Java object is used.
					__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					// The runtime picks a managed type for the returned Java object, and a null
					// Java result gives null.
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IScannerCtrlAidl> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Only obj's raw handle is in the argument block. KeepAlive stops obj from
					// being collected, and its reference released, before the Java call returns.
					GC.KeepAlive (obj);
				}
			}

			/// <summary>
			/// Cached callback for onTransact, built with the _JniMarshal_PPILLI_Z shape: an int,
			/// two objects and an int in, and a boolean out.
			/// </summary>
			static Delegate? cb_onTransact_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I_Z;
#pragma warning disable CA1416

			static Delegate GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler ()
			{
				if (cb_onTransact_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I_Z is null)
					cb_onTransact_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLI_Z) n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I);
				return cb_onTransact_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I_Z;
			}

			/// <summary>
			/// Java entry point for onTransact. code and flags arrive as plain ints, and the two
			/// Parcels are wrapped without taking ownership of the caller's references.
			/// </summary>
			static bool n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, int code, IntPtr native_data, IntPtr native_reply, int flags)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IScannerCtrlAidl.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var data = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_data, JniHandleOwnership.DoNotTransfer)!;
				var reply = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_reply, JniHandleOwnership.DoNotTransfer)!;
				// Calls the virtual OnTransact. Its boolean is returned to Java unchanged as the
				// transaction result.
				bool __result = __this.OnTransact (code, data, reply, flags);
				return __result;
			}
#pragma warning restore CA1416

#pragma warning disable CA1416
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IScannerCtrlAidl.Stub']/method[@name='onTransact' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='android.os.Parcel'] and parameter[3][@type='android.os.Parcel'] and parameter[4][@type='int']]"
			[Register ("onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", "GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler")]
			public virtual unsafe bool OnTransact (int code, global::Android.OS.Parcel? data, global::Android.OS.Parcel? reply, int flags)
			{
				// The key matches the four-parameter onTransact signature: int, Parcel, Parcel,
				// int, returning a boolean.
				const string __id = "onTransact.(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z";
				try {
					var __args = stackalloc JniArgumentValue [4];
					__args [0] = new JniArgumentValue (code);
					// A null data or reply Parcel is passed as a null JNI reference.
					__args [1] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
					__args [2] = new JniArgumentValue ((reply == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reply).Handle);
					__args [3] = new JniArgumentValue (flags);
					// Uses the boolean form of the virtual call, so no object reference is
					// returned that would need to be wrapped or freed.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
					// Keeps both Parcels reachable until Java has finished reading their handles
					// from the argument block.
					GC.KeepAlive (data);
					GC.KeepAlive (reply);
				}
			}
#pragma warning restore CA1416

			/// <summary>
			/// Each read calls the Java static getDefaultImpl again. Nothing is cached on the
			/// managed side, so changes made from Java are seen at once.
			/// </summary>
			public static unsafe global::Com.Brinotia.Dmservice.IScannerCtrlAidl? DefaultImpl {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IScannerCtrlAidl.Stub']/method[@name='getDefaultImpl' and count(parameter)=0]"
				[Register ("getDefaultImpl", "()Lcom/brinotia/dmservice/IScannerCtrlAidl;", "")]
				get {
					const string __id = "getDefaultImpl.()Lcom/brinotia/dmservice/IScannerCtrlAidl;";
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IScannerCtrlAidl> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IScannerCtrlAidl.Stub']/method[@name='setDefaultImpl' and count(parameter)=1 and parameter[1][@type='com.brinotia.dmservice.IScannerCtrlAidl']]"
			[Register ("setDefaultImpl", "(Lcom/brinotia/dmservice/IScannerCtrlAidl;)Z", "")]
			public static unsafe bool SetDefaultImpl (global::Com.Brinotia.Dmservice.IScannerCtrlAidl? impl)
			{
				// The Java setter returns a boolean, and it is passed straight back to the caller.
				const string __id = "setDefaultImpl.(Lcom/brinotia/dmservice/IScannerCtrlAidl;)Z";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// Passing null sends a null JNI reference to the Java setter.
					__args [0] = new JniArgumentValue ((impl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) impl).Handle);
					var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
					return __rm;
				} finally {
					// Holds impl alive across the static call, because only its handle was placed
					// in the argument block.
					GC.KeepAlive (impl);
				}
			}

			/// <summary>
			/// Stub's own callback cache for exportEaSeriesSettings. Its handler resolves a Stub
			/// peer and not a Default peer.
			/// </summary>
			static Delegate? cb_exportEaSeriesSettings_ExportEaSeriesSettings_Ljava_lang_String__Landroid_os_Bundle_;
#pragma warning disable CA1416

			static Delegate GetExportEaSeriesSettings_Ljava_lang_String_Handler ()
			{
				if (cb_exportEaSeriesSettings_ExportEaSeriesSettings_Ljava_lang_String__Landroid_os_Bundle_ is null)
					cb_exportEaSeriesSettings_ExportEaSeriesSettings_Ljava_lang_String__Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ExportEaSeriesSettings_Ljava_lang_String_);
				return cb_exportEaSeriesSettings_ExportEaSeriesSettings_Ljava_lang_String__Landroid_os_Bundle_;
			}

			/// <summary>
			/// Java entry point for exportEaSeriesSettings on a managed Stub subclass. It
			/// dispatches to the abstract member, which that subclass must implement.
			/// </summary>
			static IntPtr n_ExportEaSeriesSettings_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_filePath)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IScannerCtrlAidl.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var filePath = JNIEnv.GetString (native_filePath, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.ExportEaSeriesSettings (filePath));
			}
#pragma warning restore CA1416

			/// <summary>
			/// Abstract here, so every concrete managed Stub supplies the Java-side implementation.
			/// Register ties it to the handler getter above.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1416:Validate platform compatibility", Justification = "Interface default method")]
			[Register ("exportEaSeriesSettings", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetExportEaSeriesSettings_Ljava_lang_String_Handler")]
			public abstract global::Android.OS.Bundle? ExportEaSeriesSettings (string filePath);

			

			static Delegate? cb_exportSettings_ExportSettings_Ljava_lang_String__Landroid_os_Bundle_;
#pragma warning disable CA1416

			static Delegate GetExportSettings_Ljava_lang_String_Handler ()
			{
				if (cb_exportSettings_ExportSettings_Ljava_lang_String__Landroid_os_Bundle_ is null)
					cb_exportSettings_ExportSettings_Ljava_lang_String__Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ExportSettings_Ljava_lang_String_);
				return cb_exportSettings_ExportSettings_Ljava_lang_String__Landroid_os_Bundle_;
			}

			/// <summary>
			/// Java entry point for exportSettings on a Stub. folderPath is converted without
			/// ownership before the abstract member is called.
			/// </summary>
			static IntPtr n_ExportSettings_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_folderPath)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IScannerCtrlAidl.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var folderPath = JNIEnv.GetString (native_folderPath, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.ExportSettings (folderPath));
			}
#pragma warning restore CA1416

			/// <summary>
			/// Managed Stub subclasses must implement this, and Java reaches their implementation
			/// through n_ExportSettings.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1416:Validate platform compatibility", Justification = "Interface default method")]
			[Register ("exportSettings", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetExportSettings_Ljava_lang_String_Handler")]
			public abstract global::Android.OS.Bundle? ExportSettings (string folderPath);

			

			static Delegate? cb_exportUSSProfile_ExportUSSProfile_Ljava_lang_String__Landroid_os_Bundle_;
#pragma warning disable CA1416

			static Delegate GetExportUSSProfile_Ljava_lang_String_Handler ()
			{
				if (cb_exportUSSProfile_ExportUSSProfile_Ljava_lang_String__Landroid_os_Bundle_ is null)
					cb_exportUSSProfile_ExportUSSProfile_Ljava_lang_String__Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ExportUSSProfile_Ljava_lang_String_);
				return cb_exportUSSProfile_ExportUSSProfile_Ljava_lang_String__Landroid_os_Bundle_;
			}

			/// <summary>
			/// Java entry point for exportUSSProfile on a Stub subclass.
			/// </summary>
			static IntPtr n_ExportUSSProfile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_folderPath)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IScannerCtrlAidl.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var folderPath = JNIEnv.GetString (native_folderPath, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.ExportUSSProfile (folderPath));
			}
#pragma warning restore CA1416

			/// <summary>
			/// Abstract; its implementation is called from n_ExportUSSProfile.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1416:Validate platform compatibility", Justification = "Interface default method")]
			[Register ("exportUSSProfile", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetExportUSSProfile_Ljava_lang_String_Handler")]
			public abstract global::Android.OS.Bundle? ExportUSSProfile (string folderPath);

			

			static Delegate? cb_importEaSeriesSettings_ImportEaSeriesSettings_Ljava_lang_String__Landroid_os_Bundle_;
#pragma warning disable CA1416

			static Delegate GetImportEaSeriesSettings_Ljava_lang_String_Handler ()
			{
				if (cb_importEaSeriesSettings_ImportEaSeriesSettings_Ljava_lang_String__Landroid_os_Bundle_ is null)
					cb_importEaSeriesSettings_ImportEaSeriesSettings_Ljava_lang_String__Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ImportEaSeriesSettings_Ljava_lang_String_);
				return cb_importEaSeriesSettings_ImportEaSeriesSettings_Ljava_lang_String__Landroid_os_Bundle_;
			}

			/// <summary>
			/// Java entry point for importEaSeriesSettings on a Stub subclass.
			/// </summary>
			static IntPtr n_ImportEaSeriesSettings_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_filePath)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IScannerCtrlAidl.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var filePath = JNIEnv.GetString (native_filePath, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.ImportEaSeriesSettings (filePath));
			}
#pragma warning restore CA1416

			/// <summary>
			/// Abstract; its implementation is called from n_ImportEaSeriesSettings.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1416:Validate platform compatibility", Justification = "Interface default method")]
			[Register ("importEaSeriesSettings", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetImportEaSeriesSettings_Ljava_lang_String_Handler")]
			public abstract global::Android.OS.Bundle? ImportEaSeriesSettings (string filePath);

			

			static Delegate? cb_importSettings_ImportSettings_Ljava_lang_String__Landroid_os_Bundle_;
#pragma warning disable CA1416

			static Delegate GetImportSettings_Ljava_lang_String_Handler ()
			{
				if (cb_importSettings_ImportSettings_Ljava_lang_String__Landroid_os_Bundle_ is null)
					cb_importSettings_ImportSettings_Ljava_lang_String__Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ImportSettings_Ljava_lang_String_);
				return cb_importSettings_ImportSettings_Ljava_lang_String__Landroid_os_Bundle_;
			}

			/// <summary>
			/// Java entry point for importSettings on a Stub subclass.
			/// </summary>
			static IntPtr n_ImportSettings_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_folderPath)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IScannerCtrlAidl.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var folderPath = JNIEnv.GetString (native_folderPath, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.ImportSettings (folderPath));
			}
#pragma warning restore CA1416

			/// <summary>
			/// Abstract; its implementation is called from n_ImportSettings.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1416:Validate platform compatibility", Justification = "Interface default method")]
			[Register ("importSettings", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetImportSettings_Ljava_lang_String_Handler")]
			public abstract global::Android.OS.Bundle? ImportSettings (string folderPath);

			

			static Delegate? cb_importUSSProfile_ImportUSSProfile_Ljava_lang_String__Landroid_os_Bundle_;
#pragma warning disable CA1416

			static Delegate GetImportUSSProfile_Ljava_lang_String_Handler ()
			{
				if (cb_importUSSProfile_ImportUSSProfile_Ljava_lang_String__Landroid_os_Bundle_ is null)
					cb_importUSSProfile_ImportUSSProfile_Ljava_lang_String__Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ImportUSSProfile_Ljava_lang_String_);
				return cb_importUSSProfile_ImportUSSProfile_Ljava_lang_String__Landroid_os_Bundle_;
			}

			/// <summary>
			/// Java entry point for importUSSProfile on a Stub subclass. It returns the
			/// implementation's Bundle as a local reference.
			/// </summary>
			static IntPtr n_ImportUSSProfile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_filePath)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IScannerCtrlAidl.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var filePath = JNIEnv.GetString (native_filePath, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.ImportUSSProfile (filePath));
			}
#pragma warning restore CA1416

			/// <summary>
			/// Abstract; its implementation is called from n_ImportUSSProfile.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1416:Validate platform compatibility", Justification = "Interface default method")]
			[Register ("importUSSProfile", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetImportUSSProfile_Ljava_lang_String_Handler")]
			public abstract global::Android.OS.Bundle? ImportUSSProfile (string filePath);

		}

		/// <summary>
		/// A concrete, internal form of Stub that is registered to the same Java class. It has only
		/// the wrapping constructor, so it attaches to existing Java Stub objects. Its overrides
		/// send each of the six operations back to that Java object.
		/// </summary>
		[global::Android.Runtime.Register ("com/brinotia/dmservice/IScannerCtrlAidl$Stub", DoNotGenerateAcw=true)]
		internal class StubInvoker : global::Com.Brinotia.Dmservice.IScannerCtrlAidl.Stub {
			/// <summary>
			/// Keyed to StubInvoker's own managed type, while it names the same Java class as Stub.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/dmservice/IScannerCtrlAidl$Stub", typeof (StubInvoker));

			public StubInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Only ThresholdType is overridden. ThresholdClass is inherited from Stub, which
			/// reports the same Java class.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

#pragma warning disable CA1416
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1416:Validate platform compatibility", Justification = "Interface default method")]
			[Register ("exportEaSeriesSettings", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetExportEaSeriesSettings_Ljava_lang_String_Handler")]
			public override unsafe global::Android.OS.Bundle? ExportEaSeriesSettings (string filePath)
			{
				const string __id = "exportEaSeriesSettings.(Ljava/lang/String;)Landroid/os/Bundle;";
				var native_filePath = JNIEnv.NewString (filePath);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_filePath);
					// InvokeAbstractObjectMethod dispatches virtually on the Java object, because
					// in this binding the Java method is abstract and has no body of its own to
					// call directly.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the local string reference whether or not the Java call throws.
					JNIEnv.DeleteLocalRef (native_filePath);
				}
			}
#pragma warning restore CA1416

#pragma warning disable CA1416
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1416:Validate platform compatibility", Justification = "Interface default method")]
			[Register ("exportSettings", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetExportSettings_Ljava_lang_String_Handler")]
			public override unsafe global::Android.OS.Bundle? ExportSettings (string folderPath)
			{
				// Same key as Stub's exportSettings, resolved through StubInvoker's _members.
				const string __id = "exportSettings.(Ljava/lang/String;)Landroid/os/Bundle;";
				var native_folderPath = JNIEnv.NewString (folderPath);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_folderPath);
					// Runs the Java object's own exportSettings implementation.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_folderPath);
				}
			}
#pragma warning restore CA1416

#pragma warning disable CA1416
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1416:Validate platform compatibility", Justification = "Interface default method")]
			[Register ("exportUSSProfile", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetExportUSSProfile_Ljava_lang_String_Handler")]
			public override unsafe global::Android.OS.Bundle? ExportUSSProfile (string folderPath)
			{
				// Looks up exportUSSProfile with the one-string, Bundle-returning signature.
				const string __id = "exportUSSProfile.(Ljava/lang/String;)Landroid/os/Bundle;";
				var native_folderPath = JNIEnv.NewString (folderPath);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_folderPath);
					// Runs the Java object's own exportUSSProfile. The returned local reference is
					// taken over by the Bundle wrapper.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_folderPath);
				}
			}
#pragma warning restore CA1416

#pragma warning disable CA1416
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1416:Validate platform compatibility", Justification = "Interface default method")]
			[Register ("importEaSeriesSettings", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetImportEaSeriesSettings_Ljava_lang_String_Handler")]
			public override unsafe global::Android.OS.Bundle? ImportEaSeriesSettings (string filePath)
			{
				// Looks up importEaSeriesSettings with the same signature as the other operations.
				const string __id = "importEaSeriesSettings.(Ljava/lang/String;)Landroid/os/Bundle;";
				var native_filePath = JNIEnv.NewString (filePath);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_filePath);
					// Runs the Java object's own importEaSeriesSettings.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_filePath);
				}
			}
#pragma warning restore CA1416

#pragma warning disable CA1416
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1416:Validate platform compatibility", Justification = "Interface default method")]
			[Register ("importSettings", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetImportSettings_Ljava_lang_String_Handler")]
			public override unsafe global::Android.OS.Bundle? ImportSettings (string folderPath)
			{
				// Looks up importSettings by this key in StubInvoker's _members.
				const string __id = "importSettings.(Ljava/lang/String;)Landroid/os/Bundle;";
				var native_folderPath = JNIEnv.NewString (folderPath);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_folderPath);
					// Runs the Java object's own importSettings. A null Java result comes back as
					// null.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_folderPath);
				}
			}
#pragma warning restore CA1416

#pragma warning disable CA1416
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1416:Validate platform compatibility", Justification = "Interface default method")]
			[Register ("importUSSProfile", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetImportUSSProfile_Ljava_lang_String_Handler")]
			public override unsafe global::Android.OS.Bundle? ImportUSSProfile (string filePath)
			{
				// Looks up importUSSProfile, the last operation forwarded to the Java object.
				const string __id = "importUSSProfile.(Ljava/lang/String;)Landroid/os/Bundle;";
				var native_filePath = JNIEnv.NewString (filePath);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_filePath);
					// Runs the Java object's own importUSSProfile, and the local string reference
					// is freed in the finally block below.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_filePath);
				}
			}
#pragma warning restore CA1416

		}
	}
}
