/*
 * Binds a Java AIDL file-service interface to C#, so managed code can both call it and implement
 * it across JNI. The interface covers path-based file operations and a storage-info Bundle.
 * Default wraps the existing Java Default class, Stub is the abstract Binder base for managed
 * implementations, and StubInvoker is a concrete wrapper around a Java Stub object.
 * Managed-to-Java calls turn their arguments into JNI references, invoke through each class's
 * static JniPeerMembers table and release those references in finally blocks. Java-to-managed
 * calls arrive through cached static delegates that Register attributes name, and these forward to
 * the virtual or abstract members.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Dmservice {
	/// <summary>
	/// Maps the interface to its Java counterpart by JNI type name. The third argument names, as a
	/// string, the managed type the runtime builds when it must wrap a Java object that is known
	/// only through this interface.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/brinotia/dmservice/IFileManagerAidl", "", "Com.Brinotia.Dmservice.IFileManagerAidlInvoker")]
	public interface IFileManagerAidl : global::Android.OS.IInterface {
		/// <summary>
		/// The Java getter is exposed as a read-only C# property. Each member's Register attribute
		/// must give exactly the Java method name and JNI signature. The runtime looks the method
		/// up by that pair, so a mismatch fails only when the member is first used, not at build
		/// time.
		/// </summary>
		global::Android.OS.Bundle? ExternalStorageInfo {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IFileManagerAidl']/method[@name='getExternalStorageInfo' and count(parameter)=0]"
			[Register ("getExternalStorageInfo", "()Landroid/os/Bundle;", "GetGetExternalStorageInfoHandler:Com.Brinotia.Dmservice.IFileManagerAidlInvoker, evroZo")]
			get;
		}

		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IFileManagerAidl']/method[@name='canRead' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("canRead", "(Ljava/lang/String;)Z", "GetCanRead_Ljava_lang_String_Handler:Com.Brinotia.Dmservice.IFileManagerAidlInvoker, evroZo")]
		bool CanRead (string? path);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IFileManagerAidl']/method[@name='canWrite' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("canWrite", "(Ljava/lang/String;)Z", "GetCanWrite_Ljava_lang_String_Handler:Com.Brinotia.Dmservice.IFileManagerAidlInvoker, evroZo")]
		bool CanWrite (string? path);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IFileManagerAidl']/method[@name='copyFile' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("copyFile", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetCopyFile_Ljava_lang_String_Ljava_lang_String_Handler:Com.Brinotia.Dmservice.IFileManagerAidlInvoker, evroZo")]
		bool CopyFile (string? fromPath, string? toPath);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IFileManagerAidl']/method[@name='createFile' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("createFile", "(Ljava/lang/String;)Z", "GetCreateFile_Ljava_lang_String_Handler:Com.Brinotia.Dmservice.IFileManagerAidlInvoker, evroZo")]
		bool CreateFile (string? path);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IFileManagerAidl']/method[@name='createParcelFileDescriptor' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[Register ("createParcelFileDescriptor", "(Ljava/lang/String;Z)Landroid/os/ParcelFileDescriptor;", "GetCreateParcelFileDescriptor_Ljava_lang_String_ZHandler:Com.Brinotia.Dmservice.IFileManagerAidlInvoker, evroZo")]
		global::Android.OS.ParcelFileDescriptor? CreateParcelFileDescriptor (string? path, bool keepContents);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IFileManagerAidl']/method[@name='deleteFile' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("deleteFile", "(Ljava/lang/String;)Z", "GetDeleteFile_Ljava_lang_String_Handler:Com.Brinotia.Dmservice.IFileManagerAidlInvoker, evroZo")]
		bool DeleteFile (string? filepath);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IFileManagerAidl']/method[@name='exists' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("exists", "(Ljava/lang/String;)Z", "GetExists_Ljava_lang_String_Handler:Com.Brinotia.Dmservice.IFileManagerAidlInvoker, evroZo")]
		bool Exists (string? path);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IFileManagerAidl']/method[@name='isDirectory' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("isDirectory", "(Ljava/lang/String;)Z", "GetIsDirectory_Ljava_lang_String_Handler:Com.Brinotia.Dmservice.IFileManagerAidlInvoker, evroZo")]
		bool IsDirectory (string? path);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IFileManagerAidl']/method[@name='list' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("list", "(Ljava/lang/String;)[Ljava/lang/String;", "GetList_Ljava_lang_String_Handler:Com.Brinotia.Dmservice.IFileManagerAidlInvoker, evroZo")]
		string [] List (string? path);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IFileManagerAidl']/method[@name='openFile' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("openFile", "(Ljava/lang/String;)V", "GetOpenFile_Ljava_lang_String_Handler:Com.Brinotia.Dmservice.IFileManagerAidlInvoker, evroZo")]
		void OpenFile (string? path);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IFileManagerAidl']/method[@name='pathConverter' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("pathConverter", "(Ljava/lang/String;)Ljava/lang/String;", "GetPathConverter_Ljava_lang_String_Handler:Com.Brinotia.Dmservice.IFileManagerAidlInvoker, evroZo")]
		string? PathConverter (string? path);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IFileManagerAidl']/method[@name='readFromFile' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='android.os.ParcelFileDescriptor']]"
		[Register ("readFromFile", "(Ljava/lang/String;Landroid/os/ParcelFileDescriptor;)Z", "GetReadFromFile_Ljava_lang_String_Landroid_os_ParcelFileDescriptor_Handler:Com.Brinotia.Dmservice.IFileManagerAidlInvoker, evroZo")]
		bool ReadFromFile (string? path, global::Android.OS.ParcelFileDescriptor? filePipe);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IFileManagerAidl']/method[@name='renameTo' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("renameTo", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetRenameTo_Ljava_lang_String_Ljava_lang_String_Handler:Com.Brinotia.Dmservice.IFileManagerAidlInvoker, evroZo")]
		bool RenameTo (string? path, string? newName);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IFileManagerAidl']/method[@name='writeToFile' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='android.os.ParcelFileDescriptor']]"
		[Register ("writeToFile", "(Ljava/lang/String;Landroid/os/ParcelFileDescriptor;)Z", "GetWriteToFile_Ljava_lang_String_Landroid_os_ParcelFileDescriptor_Handler:Com.Brinotia.Dmservice.IFileManagerAidlInvoker, evroZo")]
		bool WriteToFile (string? path, global::Android.OS.ParcelFileDescriptor? filePipe);

		/// <summary>
		/// Managed peer for the existing Java Default class. DoNotGenerateAcw=true stops a Java
		/// callable wrapper from being produced for this type itself, because the Java class
		/// already exists. A managed subclass that overrides members is reached from Java through
		/// the static callbacks declared here.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("com/brinotia/dmservice/IFileManagerAidl$Default", DoNotGenerateAcw=true)]
		public class Default : global::Java.Lang.Object, global::Com.Brinotia.Dmservice.IFileManagerAidl {
			/// <summary>
			/// Holds the JNI-callable delegate for getExternalStorageInfo. It stays null until the
			/// runtime first asks for the handler, and after that it holds one delegate that is
			/// reused for every later request.
			/// </summary>
			static Delegate? cb_getExternalStorageInfo_GetExternalStorageInfo_Landroid_os_Bundle_;
#pragma warning disable 0169
			static Delegate GetGetExternalStorageInfoHandler ()
			{
				// Builds the delegate only on the first request. JNINativeWrapper.CreateDelegate
				// wraps the static callback in the delegate type named by the cast, and that
				// delegate shape must match the Java method's JNI signature.
				if (cb_getExternalStorageInfo_GetExternalStorageInfo_Landroid_os_Bundle_ == null)
					cb_getExternalStorageInfo_GetExternalStorageInfo_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetExternalStorageInfo);
				return cb_getExternalStorageInfo_GetExternalStorageInfo_Landroid_os_Bundle_;
			}

			/// <summary>
			/// Runs when Java calls getExternalStorageInfo on an object whose peer is a managed
			/// Default. It maps the raw this-reference to that managed peer, reads the overridable
			/// property and returns the result to Java as a JNI reference.
			/// </summary>
			static IntPtr n_GetExternalStorageInfo (IntPtr jnienv, IntPtr native__this)
			{
				// DoNotTransfer is used because the incoming reference belongs to the JNI call
				// frame, not to the wrapper. The null-forgiving operator assumes a managed peer
				// exists for any object that dispatches here.
				global::Com.Brinotia.Dmservice.IFileManagerAidl.Default __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IFileManagerAidl.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// ToLocalJniHandle makes a fresh local reference for the returned Bundle, so the
				// managed wrapper keeps its own handle and Java receives a reference it can own.
				return JNIEnv.ToLocalJniHandle (__this.ExternalStorageInfo);
			}
#pragma warning restore 0169

			/// <summary>
			/// Virtual, so subclasses can replace the Java getter. The base body below calls into
			/// Java, and an override may call base to reach it.
			/// </summary>
			public virtual unsafe global::Android.OS.Bundle? ExternalStorageInfo {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IFileManagerAidl.Default']/method[@name='getExternalStorageInfo' and count(parameter)=0]"
				[Register ("getExternalStorageInfo", "()Landroid/os/Bundle;", "GetGetExternalStorageInfoHandler")]
				get {
					// Key in the form name.signature. _members resolves and caches the JNI method
					// ID under this string, so it must stay equal to the Register name and
					// signature joined by a dot.
					const string __id = "getExternalStorageInfo.()Landroid/os/Bundle;";
					// The getter takes no parameters, so null is passed for the argument block.
					// The virtual invoke compares the runtime type with this class and uses a
					// non-virtual JNI call for managed subclasses. As a result, a base call from
					// an override reaches the Java implementation instead of looping back into the
					// override.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef lets the wrapper take ownership of the returned local
					// reference and release it later. A zero handle, meaning a null Java result,
					// comes back as null.
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Delegate cache for asBinder. It follows the same first-request pattern as every
			/// other handler field in this class.
			/// </summary>
			static Delegate? cb_asBinder_AsBinder_Landroid_os_IBinder_;
#pragma warning disable 0169
			/// <summary>
			/// Connector named in AsBinder's Register attribute. Java calls to asBinder on a
			/// managed Default subclass reach n_AsBinder through the delegate it returns.
			/// </summary>
			static Delegate GetAsBinderHandler ()
			{
				if (cb_asBinder_AsBinder_Landroid_os_IBinder_ == null)
					cb_asBinder_AsBinder_Landroid_os_IBinder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
				return cb_asBinder_AsBinder_Landroid_os_IBinder_;
			}

			/// <summary>
			/// Looks up the managed peer and calls the virtual AsBinder. An override therefore
			/// supplies the binder, and without one the Java implementation is called through the
			/// base body.
			/// </summary>
			static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Brinotia.Dmservice.IFileManagerAidl.Default __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IFileManagerAidl.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The returned IBinder is handed to Java as a new local reference. The managed
				// wrapper keeps its own handle.
				return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IFileManagerAidl.Default']/method[@name='asBinder' and count(parameter)=0]"
			[Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
			public virtual unsafe global::Android.OS.IBinder? AsBinder ()
			{
				// AsBinder comes from IInterface, so Default has to provide it. The call takes no
				// arguments and its object result is wrapped with ownership transfer.
				const string __id = "asBinder.()Landroid/os/IBinder;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Delegate cache for canRead. Each Java method has its own field and connector because
			/// the runtime binds one delegate per JNI name and signature.
			/// </summary>
			static Delegate? cb_canRead_CanRead_Ljava_lang_String__Z;
#pragma warning disable 0169
			/// <summary>
			/// Returns the cached canRead delegate. The first call creates it and stores it in the
			/// field above.
			/// </summary>
			static Delegate GetCanRead_Ljava_lang_String_Handler ()
			{
				if (cb_canRead_CanRead_Ljava_lang_String__Z == null)
					cb_canRead_CanRead_Ljava_lang_String__Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_CanRead_Ljava_lang_String_);
				return cb_canRead_CanRead_Ljava_lang_String__Z;
			}

			/// <summary>
			/// Receives the path as a raw java.lang.String reference. The bool result goes back to
			/// Java unchanged as a JNI boolean.
			/// </summary>
			static bool n_CanRead_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_path)
			{
				global::Com.Brinotia.Dmservice.IFileManagerAidl.Default __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IFileManagerAidl.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Copies the Java string into a managed string without taking over the reference,
				// which still belongs to the JNI frame.
				string? path = JNIEnv.GetString (native_path, JniHandleOwnership.DoNotTransfer);
				// Dispatches through the virtual CanRead, so a managed override answers. A
				// subclass that doesn't override it falls back to the base body, which calls Java.
				bool __ret = __this.CanRead (path);
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IFileManagerAidl.Default']/method[@name='canRead' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("canRead", "(Ljava/lang/String;)Z", "GetCanRead_Ljava_lang_String_Handler")]
			public virtual unsafe bool CanRead (string? path)
			{
				// Same key scheme: the method name and JNI signature joined by a dot, matching the
				// Register attribute above.
				const string __id = "canRead.(Ljava/lang/String;)Z";
				// NewString makes a Java copy of the path and returns a JNI local reference. That
				// reference must be freed, which is why the rest of the method sits in
				// try/finally.
				IntPtr native_path = JNIEnv.NewString (path);
				try {
					// The stackalloc block holds one slot, one for each Java parameter. It lives
					// only in this stack frame, which is enough because the Java call finishes
					// before the method returns.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_path);
					// Boolean variant of the virtual invoke. Like the object variant, it calls
					// non-virtually for subclasses so that base calls from overrides reach Java.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
					// Freed in finally so the local reference is released even when the Java call
					// throws. Local references that build up in a long loop could overflow the
					// thread's local reference table.
					JNIEnv.DeleteLocalRef (native_path);
				}
			}

			/// <summary>
			/// Delegate cache for canWrite. It is filled on first request by the connector below.
			/// </summary>
			static Delegate? cb_canWrite_CanWrite_Ljava_lang_String__Z;
#pragma warning disable 0169
			static Delegate GetCanWrite_Ljava_lang_String_Handler ()
			{
				if (cb_canWrite_CanWrite_Ljava_lang_String__Z == null)
					cb_canWrite_CanWrite_Ljava_lang_String__Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_CanWrite_Ljava_lang_String_);
				return cb_canWrite_CanWrite_Ljava_lang_String__Z;
			}

			/// <summary>
			/// Same shape as the canRead callback; only the managed member it dispatches to
			/// differs.
			/// </summary>
			static bool n_CanWrite_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_path)
			{
				global::Com.Brinotia.Dmservice.IFileManagerAidl.Default __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IFileManagerAidl.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? path = JNIEnv.GetString (native_path, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.CanWrite (path);
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IFileManagerAidl.Default']/method[@name='canWrite' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("canWrite", "(Ljava/lang/String;)Z", "GetCanWrite_Ljava_lang_String_Handler")]
			public virtual unsafe bool CanWrite (string? path)
			{
				const string __id = "canWrite.(Ljava/lang/String;)Z";
				// Converts the path exactly as CanRead does. The local reference is freed in the
				// finally below.
				IntPtr native_path = JNIEnv.NewString (path);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_path);
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
					JNIEnv.DeleteLocalRef (native_path);
				}
			}

			/// <summary>
			/// Delegate cache for copyFile, the first of the two-string methods. Its delegate type
			/// differs from the one-string handlers because the native signature has an extra
			/// reference parameter.
			/// </summary>
			static Delegate? cb_copyFile_CopyFile_Ljava_lang_String_Ljava_lang_String__Z;
#pragma warning disable 0169
			static Delegate GetCopyFile_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_copyFile_CopyFile_Ljava_lang_String_Ljava_lang_String__Z == null)
					cb_copyFile_CopyFile_Ljava_lang_String_Ljava_lang_String__Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_CopyFile_Ljava_lang_String_Ljava_lang_String_);
				return cb_copyFile_CopyFile_Ljava_lang_String_Ljava_lang_String__Z;
			}

			/// <summary>
			/// The two string references arrive as source then destination, in the order of the
			/// Java signature.
			/// </summary>
			static bool n_CopyFile_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fromPath, IntPtr native_toPath)
			{
				global::Com.Brinotia.Dmservice.IFileManagerAidl.Default __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IFileManagerAidl.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Each path is converted on its own. Either one may be null if Java passed null.
				string? fromPath = JNIEnv.GetString (native_fromPath, JniHandleOwnership.DoNotTransfer);
				string? toPath = JNIEnv.GetString (native_toPath, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.CopyFile (fromPath, toPath);
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IFileManagerAidl.Default']/method[@name='copyFile' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
			[Register ("copyFile", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetCopyFile_Ljava_lang_String_Ljava_lang_String_Handler")]
			public virtual unsafe bool CopyFile (string? fromPath, string? toPath)
			{
				const string __id = "copyFile.(Ljava/lang/String;Ljava/lang/String;)Z";
				// Both Java strings are created before the try. The argument block must follow the
				// signature order, fromPath then toPath, or the two paths would be swapped on the
				// Java side.
				IntPtr native_fromPath = JNIEnv.NewString (fromPath);
				IntPtr native_toPath = JNIEnv.NewString (toPath);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_fromPath);
					__args [1] = new JniArgumentValue (native_toPath);
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
					// Both local references are freed in the finally, whatever the Java call
					// returned or threw.
					JNIEnv.DeleteLocalRef (native_fromPath);
					JNIEnv.DeleteLocalRef (native_toPath);
				}
			}

			static Delegate? cb_createFile_CreateFile_Ljava_lang_String__Z;
#pragma warning disable 0169
			static Delegate GetCreateFile_Ljava_lang_String_Handler ()
			{
				if (cb_createFile_CreateFile_Ljava_lang_String__Z == null)
					cb_createFile_CreateFile_Ljava_lang_String__Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_CreateFile_Ljava_lang_String_);
				return cb_createFile_CreateFile_Ljava_lang_String__Z;
			}

			/// <summary>
			/// Single-path callback that forwards to the virtual CreateFile. The result is returned
			/// unchanged.
			/// </summary>
			static bool n_CreateFile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_path)
			{
				global::Com.Brinotia.Dmservice.IFileManagerAidl.Default __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IFileManagerAidl.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? path = JNIEnv.GetString (native_path, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.CreateFile (path);
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IFileManagerAidl.Default']/method[@name='createFile' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("createFile", "(Ljava/lang/String;)Z", "GetCreateFile_Ljava_lang_String_Handler")]
			public virtual unsafe bool CreateFile (string? path)
			{
				const string __id = "createFile.(Ljava/lang/String;)Z";
				// Path conversion and cleanup are the same as in the other one-path methods; the
				// result comes from the boolean invoke.
				IntPtr native_path = JNIEnv.NewString (path);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_path);
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
					JNIEnv.DeleteLocalRef (native_path);
				}
			}

			/// <summary>
			/// Delegate cache for createParcelFileDescriptor, the only method taking a string and a
			/// boolean and returning an object.
			/// </summary>
			static Delegate? cb_createParcelFileDescriptor_CreateParcelFileDescriptor_Ljava_lang_String_Z_Landroid_os_ParcelFileDescriptor_;
#pragma warning disable 0169
			static Delegate GetCreateParcelFileDescriptor_Ljava_lang_String_ZHandler ()
			{
				if (cb_createParcelFileDescriptor_CreateParcelFileDescriptor_Ljava_lang_String_Z_Landroid_os_ParcelFileDescriptor_ == null)
					cb_createParcelFileDescriptor_CreateParcelFileDescriptor_Ljava_lang_String_Z_Landroid_os_ParcelFileDescriptor_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_L) n_CreateParcelFileDescriptor_Ljava_lang_String_Z);
				return cb_createParcelFileDescriptor_CreateParcelFileDescriptor_Ljava_lang_String_Z_Landroid_os_ParcelFileDescriptor_;
			}

			/// <summary>
			/// keepContents arrives as a JNI boolean already mapped to bool, so only the path needs
			/// converting.
			/// </summary>
			static IntPtr n_CreateParcelFileDescriptor_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_path, bool keepContents)
			{
				global::Com.Brinotia.Dmservice.IFileManagerAidl.Default __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IFileManagerAidl.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? path = JNIEnv.GetString (native_path, JniHandleOwnership.DoNotTransfer);
				// The descriptor returned by the managed method becomes a new local reference for
				// the Java caller. A null result comes back to Java as a zero handle.
				return JNIEnv.ToLocalJniHandle (__this.CreateParcelFileDescriptor (path, keepContents));
			}
#pragma warning restore 0169

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IFileManagerAidl.Default']/method[@name='createParcelFileDescriptor' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
			[Register ("createParcelFileDescriptor", "(Ljava/lang/String;Z)Landroid/os/ParcelFileDescriptor;", "GetCreateParcelFileDescriptor_Ljava_lang_String_ZHandler")]
			public virtual unsafe global::Android.OS.ParcelFileDescriptor? CreateParcelFileDescriptor (string? path, bool keepContents)
			{
				const string __id = "createParcelFileDescriptor.(Ljava/lang/String;Z)Landroid/os/ParcelFileDescriptor;";
				IntPtr native_path = JNIEnv.NewString (path);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_path);
					// The boolean is copied by value into the argument block and needs no release,
					// unlike the path reference.
					__args [1] = new JniArgumentValue (keepContents);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// The Java method returns an object, so the object invoke is used. Its result
					// is wrapped with ownership transfer into a ParcelFileDescriptor.
					return global::Java.Lang.Object.GetObject<global::Android.OS.ParcelFileDescriptor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_path);
				}
			}

			static Delegate? cb_deleteFile_DeleteFile_Ljava_lang_String__Z;
#pragma warning disable 0169
			static Delegate GetDeleteFile_Ljava_lang_String_Handler ()
			{
				if (cb_deleteFile_DeleteFile_Ljava_lang_String__Z == null)
					cb_deleteFile_DeleteFile_Ljava_lang_String__Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_DeleteFile_Ljava_lang_String_);
				return cb_deleteFile_DeleteFile_Ljava_lang_String__Z;
			}

			/// <summary>
			/// The parameter is named filepath here, but it is converted and forwarded exactly like
			/// path in the sibling methods.
			/// </summary>
			static bool n_DeleteFile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_filepath)
			{
				global::Com.Brinotia.Dmservice.IFileManagerAidl.Default __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IFileManagerAidl.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? filepath = JNIEnv.GetString (native_filepath, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.DeleteFile (filepath);
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IFileManagerAidl.Default']/method[@name='deleteFile' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("deleteFile", "(Ljava/lang/String;)Z", "GetDeleteFile_Ljava_lang_String_Handler")]
			public virtual unsafe bool DeleteFile (string? filepath)
			{
				const string __id = "deleteFile.(Ljava/lang/String;)Z";
				// The Java string for filepath is created here and freed in the finally below.
				IntPtr native_filepath = JNIEnv.NewString (filepath);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_filepath);
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
					JNIEnv.DeleteLocalRef (native_filepath);
				}
			}

			static Delegate? cb_exists_Exists_Ljava_lang_String__Z;
#pragma warning disable 0169
			static Delegate GetExists_Ljava_lang_String_Handler ()
			{
				if (cb_exists_Exists_Ljava_lang_String__Z == null)
					cb_exists_Exists_Ljava_lang_String__Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Exists_Ljava_lang_String_);
				return cb_exists_Exists_Ljava_lang_String__Z;
			}

			/// <summary>
			/// Forwards to the virtual Exists. As with every bool callback, the managed result is
			/// returned directly as the JNI boolean.
			/// </summary>
			static bool n_Exists_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_path)
			{
				global::Com.Brinotia.Dmservice.IFileManagerAidl.Default __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IFileManagerAidl.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? path = JNIEnv.GetString (native_path, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.Exists (path);
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IFileManagerAidl.Default']/method[@name='exists' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("exists", "(Ljava/lang/String;)Z", "GetExists_Ljava_lang_String_Handler")]
			public virtual unsafe bool Exists (string? path)
			{
				const string __id = "exists.(Ljava/lang/String;)Z";
				// Converts the path, calls Java and frees the string reference, in the same order
				// as CanRead.
				IntPtr native_path = JNIEnv.NewString (path);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_path);
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
					JNIEnv.DeleteLocalRef (native_path);
				}
			}

			static Delegate? cb_isDirectory_IsDirectory_Ljava_lang_String__Z;
#pragma warning disable 0169
			static Delegate GetIsDirectory_Ljava_lang_String_Handler ()
			{
				if (cb_isDirectory_IsDirectory_Ljava_lang_String__Z == null)
					cb_isDirectory_IsDirectory_Ljava_lang_String__Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsDirectory_Ljava_lang_String_);
				return cb_isDirectory_IsDirectory_Ljava_lang_String__Z;
			}

			/// <summary>
			/// Callback for isDirectory. It looks up the peer, converts the path and calls the
			/// virtual member, with nothing else added.
			/// </summary>
			static bool n_IsDirectory_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_path)
			{
				global::Com.Brinotia.Dmservice.IFileManagerAidl.Default __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IFileManagerAidl.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? path = JNIEnv.GetString (native_path, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.IsDirectory (path);
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IFileManagerAidl.Default']/method[@name='isDirectory' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("isDirectory", "(Ljava/lang/String;)Z", "GetIsDirectory_Ljava_lang_String_Handler")]
			public virtual unsafe bool IsDirectory (string? path)
			{
				const string __id = "isDirectory.(Ljava/lang/String;)Z";
				// Same pattern: the path reference lives only for the duration of the Java call.
				IntPtr native_path = JNIEnv.NewString (path);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_path);
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
					JNIEnv.DeleteLocalRef (native_path);
				}
			}

			/// <summary>
			/// Delegate cache for list, the one method that returns an array.
			/// </summary>
			static Delegate? cb_list_List_Ljava_lang_String__arrayLjava_lang_String_;
#pragma warning disable 0169
			static Delegate GetList_Ljava_lang_String_Handler ()
			{
				if (cb_list_List_Ljava_lang_String__arrayLjava_lang_String_ == null)
					cb_list_List_Ljava_lang_String__arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_List_Ljava_lang_String_);
				return cb_list_List_Ljava_lang_String__arrayLjava_lang_String_;
			}

			/// <summary>
			/// Returns an object reference, since a Java String array is an object in JNI.
			/// </summary>
			static IntPtr n_List_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_path)
			{
				global::Com.Brinotia.Dmservice.IFileManagerAidl.Default __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IFileManagerAidl.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? path = JNIEnv.GetString (native_path, JniHandleOwnership.DoNotTransfer);
				// JNIEnv.NewArray builds a Java String array from the managed result, and its
				// reference is returned to the Java caller.
				return JNIEnv.NewArray (__this.List (path));
			}
#pragma warning restore 0169

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IFileManagerAidl.Default']/method[@name='list' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("list", "(Ljava/lang/String;)[Ljava/lang/String;", "GetList_Ljava_lang_String_Handler")]
			public virtual unsafe string?[]? List (string? path)
			{
				const string __id = "list.(Ljava/lang/String;)[Ljava/lang/String;";
				IntPtr native_path = JNIEnv.NewString (path);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_path);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// GetArray turns the returned Java array into a managed array of the given
					// element type and takes ownership of the reference. The cast gives the result
					// its nullable string-array type.
					return (string?[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
				} finally {
					JNIEnv.DeleteLocalRef (native_path);
				}
			}

			/// <summary>
			/// Delegate cache for openFile, the only method that returns nothing.
			/// </summary>
			static Delegate? cb_openFile_OpenFile_Ljava_lang_String__V;
#pragma warning disable 0169
			static Delegate GetOpenFile_Ljava_lang_String_Handler ()
			{
				if (cb_openFile_OpenFile_Ljava_lang_String__V == null)
					cb_openFile_OpenFile_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OpenFile_Ljava_lang_String_);
				return cb_openFile_OpenFile_Ljava_lang_String__V;
			}

			/// <summary>
			/// Void callback: it converts the path and calls OpenFile, and no value goes back to
			/// Java.
			/// </summary>
			static void n_OpenFile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_path)
			{
				global::Com.Brinotia.Dmservice.IFileManagerAidl.Default __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IFileManagerAidl.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? path = JNIEnv.GetString (native_path, JniHandleOwnership.DoNotTransfer);
				__this.OpenFile (path);
			}
#pragma warning restore 0169

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IFileManagerAidl.Default']/method[@name='openFile' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("openFile", "(Ljava/lang/String;)V", "GetOpenFile_Ljava_lang_String_Handler")]
			public virtual unsafe void OpenFile (string? path)
			{
				const string __id = "openFile.(Ljava/lang/String;)V";
				IntPtr native_path = JNIEnv.NewString (path);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_path);
					// Void invoke: the Java method's completion is the only outcome the managed
					// caller sees.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_path);
				}
			}

			/// <summary>
			/// Delegate cache for pathConverter, which maps one string to another.
			/// </summary>
			static Delegate? cb_pathConverter_PathConverter_Ljava_lang_String__Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetPathConverter_Ljava_lang_String_Handler ()
			{
				if (cb_pathConverter_PathConverter_Ljava_lang_String__Ljava_lang_String_ == null)
					cb_pathConverter_PathConverter_Ljava_lang_String__Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_PathConverter_Ljava_lang_String_);
				return cb_pathConverter_PathConverter_Ljava_lang_String__Ljava_lang_String_;
			}

			static IntPtr n_PathConverter_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_path)
			{
				global::Com.Brinotia.Dmservice.IFileManagerAidl.Default __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IFileManagerAidl.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? path = JNIEnv.GetString (native_path, JniHandleOwnership.DoNotTransfer);
				// The managed result becomes a new Java string through NewString, and that local
				// reference is returned to the Java caller.
				return JNIEnv.NewString (__this.PathConverter (path));
			}
#pragma warning restore 0169

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IFileManagerAidl.Default']/method[@name='pathConverter' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("pathConverter", "(Ljava/lang/String;)Ljava/lang/String;", "GetPathConverter_Ljava_lang_String_Handler")]
			public virtual unsafe string? PathConverter (string? path)
			{
				const string __id = "pathConverter.(Ljava/lang/String;)Ljava/lang/String;";
				IntPtr native_path = JNIEnv.NewString (path);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_path);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// GetString with TransferLocalRef copies the returned Java string into managed
					// memory and takes ownership of its reference.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_path);
				}
			}

			/// <summary>
			/// Delegate cache for readFromFile, whose second argument is a descriptor object rather
			/// than a string.
			/// </summary>
			static Delegate? cb_readFromFile_ReadFromFile_Ljava_lang_String_Landroid_os_ParcelFileDescriptor__Z;
#pragma warning disable 0169
			static Delegate GetReadFromFile_Ljava_lang_String_Landroid_os_ParcelFileDescriptor_Handler ()
			{
				if (cb_readFromFile_ReadFromFile_Ljava_lang_String_Landroid_os_ParcelFileDescriptor__Z == null)
					cb_readFromFile_ReadFromFile_Ljava_lang_String_Landroid_os_ParcelFileDescriptor__Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_ReadFromFile_Ljava_lang_String_Landroid_os_ParcelFileDescriptor_);
				return cb_readFromFile_ReadFromFile_Ljava_lang_String_Landroid_os_ParcelFileDescriptor__Z;
			}

			static bool n_ReadFromFile_Ljava_lang_String_Landroid_os_ParcelFileDescriptor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_path, IntPtr native_filePipe)
			{
				global::Com.Brinotia.Dmservice.IFileManagerAidl.Default __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IFileManagerAidl.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? path = JNIEnv.GetString (native_path, JniHandleOwnership.DoNotTransfer);
				// The descriptor arrives as an object reference and is wrapped with DoNotTransfer,
				// so the managed wrapper doesn't take over the caller's reference.
				global::Android.OS.ParcelFileDescriptor? filePipe = global::Java.Lang.Object.GetObject<global::Android.OS.ParcelFileDescriptor> (native_filePipe, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.ReadFromFile (path, filePipe);
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IFileManagerAidl.Default']/method[@name='readFromFile' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='android.os.ParcelFileDescriptor']]"
			[Register ("readFromFile", "(Ljava/lang/String;Landroid/os/ParcelFileDescriptor;)Z", "GetReadFromFile_Ljava_lang_String_Landroid_os_ParcelFileDescriptor_Handler")]
			public virtual unsafe bool ReadFromFile (string? path, global::Android.OS.ParcelFileDescriptor? filePipe)
			{
				const string __id = "readFromFile.(Ljava/lang/String;Landroid/os/ParcelFileDescriptor;)Z";
				IntPtr native_path = JNIEnv.NewString (path);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_path);
					// A null descriptor is sent as a zero handle, which Java sees as null.
					// Otherwise the wrapper's existing handle is passed without creating a new
					// reference, so this argument needs no deletion afterwards.
					__args [1] = new JniArgumentValue ((filePipe == null) ? IntPtr.Zero : ((global::Java.Lang.Object) filePipe).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
					JNIEnv.DeleteLocalRef (native_path);
					// KeepAlive keeps the descriptor wrapper reachable until the Java call has
					// finished. Without it, the collector could finalize the wrapper after its
					// handle was read and release the reference Java is still using.
					GC.KeepAlive (filePipe);
				}
			}

			/// <summary>
			/// Delegate cache for renameTo, which takes two strings like copyFile.
			/// </summary>
			static Delegate? cb_renameTo_RenameTo_Ljava_lang_String_Ljava_lang_String__Z;
#pragma warning disable 0169
			static Delegate GetRenameTo_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_renameTo_RenameTo_Ljava_lang_String_Ljava_lang_String__Z == null)
					cb_renameTo_RenameTo_Ljava_lang_String_Ljava_lang_String__Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_RenameTo_Ljava_lang_String_Ljava_lang_String_);
				return cb_renameTo_RenameTo_Ljava_lang_String_Ljava_lang_String__Z;
			}

			/// <summary>
			/// Arguments arrive as path, then newName, following the Java parameter order.
			/// </summary>
			static bool n_RenameTo_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_path, IntPtr native_newName)
			{
				global::Com.Brinotia.Dmservice.IFileManagerAidl.Default __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IFileManagerAidl.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? path = JNIEnv.GetString (native_path, JniHandleOwnership.DoNotTransfer);
				string? newName = JNIEnv.GetString (native_newName, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.RenameTo (path, newName);
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IFileManagerAidl.Default']/method[@name='renameTo' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
			[Register ("renameTo", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetRenameTo_Ljava_lang_String_Ljava_lang_String_Handler")]
			public virtual unsafe bool RenameTo (string? path, string? newName)
			{
				const string __id = "renameTo.(Ljava/lang/String;Ljava/lang/String;)Z";
				// Both strings are converted before the call, and the argument slots keep the
				// order path, newName.
				IntPtr native_path = JNIEnv.NewString (path);
				IntPtr native_newName = JNIEnv.NewString (newName);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_path);
					__args [1] = new JniArgumentValue (native_newName);
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
					JNIEnv.DeleteLocalRef (native_path);
					// Both references are released after the call, including when it throws.
					JNIEnv.DeleteLocalRef (native_newName);
				}
			}

			/// <summary>
			/// Delegate cache for writeToFile, which has the same shape as readFromFile.
			/// </summary>
			static Delegate? cb_writeToFile_WriteToFile_Ljava_lang_String_Landroid_os_ParcelFileDescriptor__Z;
#pragma warning disable 0169
			static Delegate GetWriteToFile_Ljava_lang_String_Landroid_os_ParcelFileDescriptor_Handler ()
			{
				if (cb_writeToFile_WriteToFile_Ljava_lang_String_Landroid_os_ParcelFileDescriptor__Z == null)
					cb_writeToFile_WriteToFile_Ljava_lang_String_Landroid_os_ParcelFileDescriptor__Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_WriteToFile_Ljava_lang_String_Landroid_os_ParcelFileDescriptor_);
				return cb_writeToFile_WriteToFile_Ljava_lang_String_Landroid_os_ParcelFileDescriptor__Z;
			}

			/// <summary>
			/// Wraps the descriptor without taking ownership, as the readFromFile callback does,
			/// then forwards to WriteToFile.
			/// </summary>
			static bool n_WriteToFile_Ljava_lang_String_Landroid_os_ParcelFileDescriptor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_path, IntPtr native_filePipe)
			{
				global::Com.Brinotia.Dmservice.IFileManagerAidl.Default __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IFileManagerAidl.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? path = JNIEnv.GetString (native_path, JniHandleOwnership.DoNotTransfer);
				global::Android.OS.ParcelFileDescriptor? filePipe = global::Java.Lang.Object.GetObject<global::Android.OS.ParcelFileDescriptor> (native_filePipe, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.WriteToFile (path, filePipe);
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IFileManagerAidl.Default']/method[@name='writeToFile' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='android.os.ParcelFileDescriptor']]"
			[Register ("writeToFile", "(Ljava/lang/String;Landroid/os/ParcelFileDescriptor;)Z", "GetWriteToFile_Ljava_lang_String_Landroid_os_ParcelFileDescriptor_Handler")]
			public virtual unsafe bool WriteToFile (string? path, global::Android.OS.ParcelFileDescriptor? filePipe)
			{
				const string __id = "writeToFile.(Ljava/lang/String;Landroid/os/ParcelFileDescriptor;)Z";
				IntPtr native_path = JNIEnv.NewString (path);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_path);
					// The descriptor's handle is borrowed, not copied into a new reference, so
					// only the path is deleted below.
					__args [1] = new JniArgumentValue ((filePipe == null) ? IntPtr.Zero : ((global::Java.Lang.Object) filePipe).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
					JNIEnv.DeleteLocalRef (native_path);
					// Keeps the descriptor wrapper alive across the JNI call for the same reason
					// as in ReadFromFile.
					GC.KeepAlive (filePipe);
				}
			}

			/// <summary>
			/// Per-class table that ties this managed type to the Java class named here. It
			/// resolves and caches the class reference and method IDs used by every invoke above.
			/// Being static readonly, it is built once when the type initializes.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/dmservice/IFileManagerAidl$Default", typeof (global::Com.Brinotia.Dmservice.IFileManagerAidl.Default));

			/// <summary>
			/// Raw JNI handle of the Java class, taken from the peer members table for code in this
			/// assembly that needs the class reference.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Returning this class's table makes the base Java.Lang.Object machinery resolve
			/// members against this class, not against Java.Lang.Object.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Together with ThresholdType, this tells the runtime which class marks the boundary
			/// between bound and derived types when choosing virtual or non-virtual dispatch.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed type registered in _members, which here is Default itself.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java object; transfer says whether the wrapper takes ownership of
			/// javaReference. The runtime uses this overload when a Java Default instance surfaces
			/// in managed code.
			/// </summary>
			protected Default (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Makes the Java object for a new managed instance. If activation from Java has
			/// already attached a handle, the early return avoids making a second Java object.
			/// Otherwise StartCreateInstance allocates an object of the Java class for the runtime
			/// type, SetHandle adopts that local reference, and FinishCreateInstance runs the Java
			/// no-argument constructor. Doing it in that order binds the managed peer before Java
			/// constructor code can call back into it.
			/// </summary>
			[Register (".ctor", "()V", "")]
			public unsafe Default () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				const string __id = "()V";
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}
		}

		/// <summary>
		/// Abstract managed view of the existing Java Stub class, which is an Android Binder. A
		/// managed implementation derives from it and overrides the file members. Java calls reach
		/// those overrides through the static callbacks declared later in this class.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("com/brinotia/dmservice/IFileManagerAidl$Stub", DoNotGenerateAcw=true)]
		public abstract class Stub : global::Android.OS.Binder, global::Com.Brinotia.Dmservice.IFileManagerAidl {
			/// <summary>
			/// The abstract members carry Register attributes that name connectors defined in this
			/// class. A subclass inherits that wiring and only supplies the method bodies.
			/// </summary>
			[Register ("canRead", "(Ljava/lang/String;)Z", "GetCanRead_Ljava_lang_String_Handler")]
			public abstract bool CanRead (string? path);

			[Register ("canWrite", "(Ljava/lang/String;)Z", "GetCanWrite_Ljava_lang_String_Handler")]
			public abstract bool CanWrite (string? path);

			[Register ("copyFile", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetCopyFile_Ljava_lang_String_Ljava_lang_String_Handler")]
			public abstract bool CopyFile (string? fromPath, string? toPath);

			[Register ("createFile", "(Ljava/lang/String;)Z", "GetCreateFile_Ljava_lang_String_Handler")]
			public abstract bool CreateFile (string? path);

			[Register ("createParcelFileDescriptor", "(Ljava/lang/String;Z)Landroid/os/ParcelFileDescriptor;", "GetCreateParcelFileDescriptor_Ljava_lang_String_ZHandler")]
			public abstract global::Android.OS.ParcelFileDescriptor? CreateParcelFileDescriptor (string? path, bool keepContents);

			[Register ("deleteFile", "(Ljava/lang/String;)Z", "GetDeleteFile_Ljava_lang_String_Handler")]
			public abstract bool DeleteFile (string? filepath);

			[Register ("exists", "(Ljava/lang/String;)Z", "GetExists_Ljava_lang_String_Handler")]
			public abstract bool Exists (string? path);

			[Register ("isDirectory", "(Ljava/lang/String;)Z", "GetIsDirectory_Ljava_lang_String_Handler")]
			public abstract bool IsDirectory (string? path);

			[Register ("list", "(Ljava/lang/String;)[Ljava/lang/String;", "GetList_Ljava_lang_String_Handler")]
			public abstract string?[]? List (string? path);

			[Register ("openFile", "(Ljava/lang/String;)V", "GetOpenFile_Ljava_lang_String_Handler")]
			public abstract void OpenFile (string? path);

			[Register ("pathConverter", "(Ljava/lang/String;)Ljava/lang/String;", "GetPathConverter_Ljava_lang_String_Handler")]
			public abstract string? PathConverter (string? path);

			[Register ("readFromFile", "(Ljava/lang/String;Landroid/os/ParcelFileDescriptor;)Z", "GetReadFromFile_Ljava_lang_String_Landroid_os_ParcelFileDescriptor_Handler")]
			public abstract bool ReadFromFile (string? path, global::Android.OS.ParcelFileDescriptor? filePipe);

			[Register ("renameTo", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetRenameTo_Ljava_lang_String_Ljava_lang_String_Handler")]
			public abstract bool RenameTo (string? path, string? newName);

			[Register ("writeToFile", "(Ljava/lang/String;Landroid/os/ParcelFileDescriptor;)Z", "GetWriteToFile_Ljava_lang_String_Landroid_os_ParcelFileDescriptor_Handler")]
			public abstract bool WriteToFile (string? path, global::Android.OS.ParcelFileDescriptor? filePipe);

			/// <summary>
			/// Abstract here, unlike in Default. Subclasses must supply the Bundle, and Java
			/// reaches it through n_GetExternalStorageInfo.
			/// </summary>
			public abstract global::Android.OS.Bundle? ExternalStorageInfo {
				[Register ("getExternalStorageInfo", "()Landroid/os/Bundle;", "GetGetExternalStorageInfoHandler")]
				get;
			}

			/// <summary>
			/// Stub keeps its own AsBinder handler, separate from the one in Default, because
			/// connector names resolve within the declaring class.
			/// </summary>
			static Delegate? cb_asBinder_AsBinder_Landroid_os_IBinder_;
#pragma warning disable 0169
			static Delegate GetAsBinderHandler ()
			{
				if (cb_asBinder_AsBinder_Landroid_os_IBinder_ == null)
					cb_asBinder_AsBinder_Landroid_os_IBinder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
				return cb_asBinder_AsBinder_Landroid_os_IBinder_;
			}

			/// <summary>
			/// Same forwarding as Default's n_AsBinder, except that the peer is resolved as a Stub.
			/// </summary>
			static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Brinotia.Dmservice.IFileManagerAidl.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IFileManagerAidl.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/class[@name='IFileManagerAidl.Stub']/method[@name='asBinder' and count(parameter)=0]"
			[Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
			public virtual unsafe global::Android.OS.IBinder? AsBinder ()
			{
				// Calls Java asBinder through Stub's members table; a subclass may override this
				// virtual method.
				const string __id = "asBinder.()Landroid/os/IBinder;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/class[@name='IFileManagerAidl.Stub']/method[@name='asInterface' and count(parameter)=1 and parameter[1][@type='android.os.IBinder']]"
			[Register ("asInterface", "(Landroid/os/IBinder;)Lcom/brinotia/dmservice/IFileManagerAidl;", "")]
			public static unsafe global::Com.Brinotia.Dmservice.IFileManagerAidl? AsInterface (global::Android.OS.IBinder? obj)
			{
				// Calls the static Java asInterface. By the usual AIDL convention it returns the
				// local Stub for an in-process binder, or a proxy for a remote one, and GetObject
				// wraps whichever comes back as an IFileManagerAidl.
				const string __id = "asInterface.(Landroid/os/IBinder;)Lcom/brinotia/dmservice/IFileManagerAidl;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null binder is passed to Java as a zero handle; a non-null binder passes
					// its existing handle.
					__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IFileManagerAidl> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the binder wrapper alive until asInterface returns, so its handle
					// stays valid during the call.
					GC.KeepAlive (obj);
				}
			}

			/// <summary>
			/// Delegate cache for onTransact, the Binder entry point that Java calls for each
			/// incoming transaction.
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
			/// Receives the transaction code, the request and reply parcels, and the flags. Both
			/// parcels are wrapped without taking ownership of their references.
			/// </summary>
			static bool n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, int code, IntPtr native_data, IntPtr native_reply, int flags)
			{
				global::Com.Brinotia.Dmservice.IFileManagerAidl.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IFileManagerAidl.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.OS.Parcel? data = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_data, JniHandleOwnership.DoNotTransfer);
				global::Android.OS.Parcel? reply = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_reply, JniHandleOwnership.DoNotTransfer);
				// Forwards to the virtual OnTransact, so a managed override can handle
				// transactions before the base body's Java dispatch, or in place of it.
				bool __ret = __this.OnTransact (code, data!, reply!, flags);
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/class[@name='IFileManagerAidl.Stub']/method[@name='onTransact' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='android.os.Parcel'] and parameter[3][@type='android.os.Parcel'] and parameter[4][@type='int']]"
			[Register ("onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", "GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler")]
			public virtual unsafe bool OnTransact (int code, global::Android.OS.Parcel? data, global::Android.OS.Parcel? reply, int flags)
			{
				// The base body calls Java onTransact. In the AIDL pattern, that method reads the
				// code, unmarshals the arguments from data, calls the matching interface method
				// and writes the result into reply.
				const string __id = "onTransact.(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [4];
					// The code and flags go in as ints by value; the two parcels go in as handles,
					// with zero for null.
					__args [0] = new JniArgumentValue (code);
					__args [1] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
					__args [2] = new JniArgumentValue ((reply == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reply).Handle);
					__args [3] = new JniArgumentValue (flags);
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
					// Both parcel wrappers stay reachable until the Java call returns, so neither
					// handle can be released mid-transaction.
					GC.KeepAlive (data);
					GC.KeepAlive (reply);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/class[@name='IFileManagerAidl.Stub']/method[@name='setDefaultImpl' and count(parameter)=1 and parameter[1][@type='com.brinotia.dmservice.IFileManagerAidl']]"
			[Register ("setDefaultImpl", "(Lcom/brinotia/dmservice/IFileManagerAidl;)Z", "")]
			public static unsafe bool SetDefaultImpl (global::Com.Brinotia.Dmservice.IFileManagerAidl? impl)
			{
				// Calls the static Java setDefaultImpl. In AIDL, the default implementation is
				// what the proxy falls back to when the remote side lacks a transaction. The bool
				// comes straight from Java.
				const string __id = "setDefaultImpl.(Lcom/brinotia/dmservice/IFileManagerAidl;)Z";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null impl is sent as a zero handle, otherwise its existing handle. The
					// attribute's empty connector means Java never calls back into this static
					// member.
					__args [0] = new JniArgumentValue ((impl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) impl).Handle);
					var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
					return __rm;
				} finally {
					// Keeps impl reachable until the Java call returns.
					GC.KeepAlive (impl);
				}
			}

			/// <summary>
			/// Stub keeps its own copy of every handler and callback because the Register
			/// attributes on its abstract members resolve connector names within this class.
			/// </summary>
			static Delegate? cb_canRead_CanRead_Ljava_lang_String__Z;
#pragma warning disable 0169
			/// <summary>
			/// Lazily creates the canRead delegate used when Java calls canRead on a managed Stub
			/// subclass.
			/// </summary>
			static Delegate GetCanRead_Ljava_lang_String_Handler ()
			{
				if (cb_canRead_CanRead_Ljava_lang_String__Z == null)
					cb_canRead_CanRead_Ljava_lang_String__Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_CanRead_Ljava_lang_String_);
				return cb_canRead_CanRead_Ljava_lang_String__Z;
			}

			/// <summary>
			/// Resolves the peer as a Stub and calls the abstract CanRead, so the call always lands
			/// in the concrete subclass's override.
			/// </summary>
			static bool n_CanRead_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_path)
			{
				global::Com.Brinotia.Dmservice.IFileManagerAidl.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IFileManagerAidl.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? path = JNIEnv.GetString (native_path, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.CanRead (path);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Delegate cache for canWrite on the Stub side.
			/// </summary>
			static Delegate? cb_canWrite_CanWrite_Ljava_lang_String__Z;
#pragma warning disable 0169
			static Delegate GetCanWrite_Ljava_lang_String_Handler ()
			{
				if (cb_canWrite_CanWrite_Ljava_lang_String__Z == null)
					cb_canWrite_CanWrite_Ljava_lang_String__Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_CanWrite_Ljava_lang_String_);
				return cb_canWrite_CanWrite_Ljava_lang_String__Z;
			}

			/// <summary>
			/// Converts the path and calls the subclass's CanWrite.
			/// </summary>
			static bool n_CanWrite_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_path)
			{
				global::Com.Brinotia.Dmservice.IFileManagerAidl.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IFileManagerAidl.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? path = JNIEnv.GetString (native_path, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.CanWrite (path);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Delegate cache for copyFile on the Stub side.
			/// </summary>
			static Delegate? cb_copyFile_CopyFile_Ljava_lang_String_Ljava_lang_String__Z;
#pragma warning disable 0169
			static Delegate GetCopyFile_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_copyFile_CopyFile_Ljava_lang_String_Ljava_lang_String__Z == null)
					cb_copyFile_CopyFile_Ljava_lang_String_Ljava_lang_String__Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_CopyFile_Ljava_lang_String_Ljava_lang_String_);
				return cb_copyFile_CopyFile_Ljava_lang_String_Ljava_lang_String__Z;
			}

			/// <summary>
			/// The source and destination strings are converted in signature order and passed to
			/// the subclass's CopyFile.
			/// </summary>
			static bool n_CopyFile_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fromPath, IntPtr native_toPath)
			{
				global::Com.Brinotia.Dmservice.IFileManagerAidl.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IFileManagerAidl.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? fromPath = JNIEnv.GetString (native_fromPath, JniHandleOwnership.DoNotTransfer);
				string? toPath = JNIEnv.GetString (native_toPath, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.CopyFile (fromPath, toPath);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Delegate cache for createFile on the Stub side.
			/// </summary>
			static Delegate? cb_createFile_CreateFile_Ljava_lang_String__Z;
#pragma warning disable 0169
			static Delegate GetCreateFile_Ljava_lang_String_Handler ()
			{
				if (cb_createFile_CreateFile_Ljava_lang_String__Z == null)
					cb_createFile_CreateFile_Ljava_lang_String__Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_CreateFile_Ljava_lang_String_);
				return cb_createFile_CreateFile_Ljava_lang_String__Z;
			}

			/// <summary>
			/// Forwards to the subclass's CreateFile with the converted path.
			/// </summary>
			static bool n_CreateFile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_path)
			{
				global::Com.Brinotia.Dmservice.IFileManagerAidl.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IFileManagerAidl.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? path = JNIEnv.GetString (native_path, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.CreateFile (path);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Delegate cache for createParcelFileDescriptor on the Stub side.
			/// </summary>
			static Delegate? cb_createParcelFileDescriptor_CreateParcelFileDescriptor_Ljava_lang_String_Z_Landroid_os_ParcelFileDescriptor_;
#pragma warning disable 0169
			static Delegate GetCreateParcelFileDescriptor_Ljava_lang_String_ZHandler ()
			{
				if (cb_createParcelFileDescriptor_CreateParcelFileDescriptor_Ljava_lang_String_Z_Landroid_os_ParcelFileDescriptor_ == null)
					cb_createParcelFileDescriptor_CreateParcelFileDescriptor_Ljava_lang_String_Z_Landroid_os_ParcelFileDescriptor_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_L) n_CreateParcelFileDescriptor_Ljava_lang_String_Z);
				return cb_createParcelFileDescriptor_CreateParcelFileDescriptor_Ljava_lang_String_Z_Landroid_os_ParcelFileDescriptor_;
			}

			/// <summary>
			/// The override's descriptor becomes a new local reference for Java; a null result
			/// becomes a zero handle.
			/// </summary>
			static IntPtr n_CreateParcelFileDescriptor_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_path, bool keepContents)
			{
				global::Com.Brinotia.Dmservice.IFileManagerAidl.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IFileManagerAidl.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? path = JNIEnv.GetString (native_path, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.CreateParcelFileDescriptor (path, keepContents));
			}
#pragma warning restore 0169

			/// <summary>
			/// Delegate cache for deleteFile on the Stub side.
			/// </summary>
			static Delegate? cb_deleteFile_DeleteFile_Ljava_lang_String__Z;
#pragma warning disable 0169
			static Delegate GetDeleteFile_Ljava_lang_String_Handler ()
			{
				if (cb_deleteFile_DeleteFile_Ljava_lang_String__Z == null)
					cb_deleteFile_DeleteFile_Ljava_lang_String__Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_DeleteFile_Ljava_lang_String_);
				return cb_deleteFile_DeleteFile_Ljava_lang_String__Z;
			}

			/// <summary>
			/// Forwards the converted filepath to the subclass's DeleteFile.
			/// </summary>
			static bool n_DeleteFile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_filepath)
			{
				global::Com.Brinotia.Dmservice.IFileManagerAidl.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IFileManagerAidl.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? filepath = JNIEnv.GetString (native_filepath, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.DeleteFile (filepath);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Delegate cache for exists on the Stub side.
			/// </summary>
			static Delegate? cb_exists_Exists_Ljava_lang_String__Z;
#pragma warning disable 0169
			static Delegate GetExists_Ljava_lang_String_Handler ()
			{
				if (cb_exists_Exists_Ljava_lang_String__Z == null)
					cb_exists_Exists_Ljava_lang_String__Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Exists_Ljava_lang_String_);
				return cb_exists_Exists_Ljava_lang_String__Z;
			}

			/// <summary>
			/// Calls the subclass's Exists and returns its bool.
			/// </summary>
			static bool n_Exists_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_path)
			{
				global::Com.Brinotia.Dmservice.IFileManagerAidl.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IFileManagerAidl.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? path = JNIEnv.GetString (native_path, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.Exists (path);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Delegate cache for isDirectory on the Stub side.
			/// </summary>
			static Delegate? cb_isDirectory_IsDirectory_Ljava_lang_String__Z;
#pragma warning disable 0169
			static Delegate GetIsDirectory_Ljava_lang_String_Handler ()
			{
				if (cb_isDirectory_IsDirectory_Ljava_lang_String__Z == null)
					cb_isDirectory_IsDirectory_Ljava_lang_String__Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsDirectory_Ljava_lang_String_);
				return cb_isDirectory_IsDirectory_Ljava_lang_String__Z;
			}

			/// <summary>
			/// Calls the subclass's IsDirectory with the converted path.
			/// </summary>
			static bool n_IsDirectory_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_path)
			{
				global::Com.Brinotia.Dmservice.IFileManagerAidl.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IFileManagerAidl.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? path = JNIEnv.GetString (native_path, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.IsDirectory (path);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Delegate cache for list on the Stub side.
			/// </summary>
			static Delegate? cb_list_List_Ljava_lang_String__arrayLjava_lang_String_;
#pragma warning disable 0169
			static Delegate GetList_Ljava_lang_String_Handler ()
			{
				if (cb_list_List_Ljava_lang_String__arrayLjava_lang_String_ == null)
					cb_list_List_Ljava_lang_String__arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_List_Ljava_lang_String_);
				return cb_list_List_Ljava_lang_String__arrayLjava_lang_String_;
			}

			/// <summary>
			/// The override's string array is copied into a new Java String array before it returns
			/// to Java.
			/// </summary>
			static IntPtr n_List_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_path)
			{
				global::Com.Brinotia.Dmservice.IFileManagerAidl.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IFileManagerAidl.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? path = JNIEnv.GetString (native_path, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewArray (__this.List (path));
			}
#pragma warning restore 0169

			/// <summary>
			/// Delegate cache for openFile on the Stub side.
			/// </summary>
			static Delegate? cb_openFile_OpenFile_Ljava_lang_String__V;
#pragma warning disable 0169
			static Delegate GetOpenFile_Ljava_lang_String_Handler ()
			{
				if (cb_openFile_OpenFile_Ljava_lang_String__V == null)
					cb_openFile_OpenFile_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OpenFile_Ljava_lang_String_);
				return cb_openFile_OpenFile_Ljava_lang_String__V;
			}

			/// <summary>
			/// Void forwarder to the subclass's OpenFile.
			/// </summary>
			static void n_OpenFile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_path)
			{
				global::Com.Brinotia.Dmservice.IFileManagerAidl.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IFileManagerAidl.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? path = JNIEnv.GetString (native_path, JniHandleOwnership.DoNotTransfer);
				__this.OpenFile (path);
			}
#pragma warning restore 0169

			/// <summary>
			/// Delegate cache for pathConverter on the Stub side.
			/// </summary>
			static Delegate? cb_pathConverter_PathConverter_Ljava_lang_String__Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetPathConverter_Ljava_lang_String_Handler ()
			{
				if (cb_pathConverter_PathConverter_Ljava_lang_String__Ljava_lang_String_ == null)
					cb_pathConverter_PathConverter_Ljava_lang_String__Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_PathConverter_Ljava_lang_String_);
				return cb_pathConverter_PathConverter_Ljava_lang_String__Ljava_lang_String_;
			}

			/// <summary>
			/// The override's string result is returned to Java as a new Java string reference.
			/// </summary>
			static IntPtr n_PathConverter_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_path)
			{
				global::Com.Brinotia.Dmservice.IFileManagerAidl.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IFileManagerAidl.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? path = JNIEnv.GetString (native_path, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.PathConverter (path));
			}
#pragma warning restore 0169

			/// <summary>
			/// Delegate cache for readFromFile on the Stub side.
			/// </summary>
			static Delegate? cb_readFromFile_ReadFromFile_Ljava_lang_String_Landroid_os_ParcelFileDescriptor__Z;
#pragma warning disable 0169
			static Delegate GetReadFromFile_Ljava_lang_String_Landroid_os_ParcelFileDescriptor_Handler ()
			{
				if (cb_readFromFile_ReadFromFile_Ljava_lang_String_Landroid_os_ParcelFileDescriptor__Z == null)
					cb_readFromFile_ReadFromFile_Ljava_lang_String_Landroid_os_ParcelFileDescriptor__Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_ReadFromFile_Ljava_lang_String_Landroid_os_ParcelFileDescriptor_);
				return cb_readFromFile_ReadFromFile_Ljava_lang_String_Landroid_os_ParcelFileDescriptor__Z;
			}

			/// <summary>
			/// The descriptor is wrapped without ownership transfer, so the reference stays with
			/// the JNI frame while the subclass reads it.
			/// </summary>
			static bool n_ReadFromFile_Ljava_lang_String_Landroid_os_ParcelFileDescriptor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_path, IntPtr native_filePipe)
			{
				global::Com.Brinotia.Dmservice.IFileManagerAidl.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IFileManagerAidl.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? path = JNIEnv.GetString (native_path, JniHandleOwnership.DoNotTransfer);
				global::Android.OS.ParcelFileDescriptor? filePipe = global::Java.Lang.Object.GetObject<global::Android.OS.ParcelFileDescriptor> (native_filePipe, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.ReadFromFile (path, filePipe);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Delegate cache for renameTo on the Stub side.
			/// </summary>
			static Delegate? cb_renameTo_RenameTo_Ljava_lang_String_Ljava_lang_String__Z;
#pragma warning disable 0169
			static Delegate GetRenameTo_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_renameTo_RenameTo_Ljava_lang_String_Ljava_lang_String__Z == null)
					cb_renameTo_RenameTo_Ljava_lang_String_Ljava_lang_String__Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_RenameTo_Ljava_lang_String_Ljava_lang_String_);
				return cb_renameTo_RenameTo_Ljava_lang_String_Ljava_lang_String__Z;
			}

			/// <summary>
			/// Converts path and newName in parameter order for the subclass's RenameTo.
			/// </summary>
			static bool n_RenameTo_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_path, IntPtr native_newName)
			{
				global::Com.Brinotia.Dmservice.IFileManagerAidl.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IFileManagerAidl.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? path = JNIEnv.GetString (native_path, JniHandleOwnership.DoNotTransfer);
				string? newName = JNIEnv.GetString (native_newName, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.RenameTo (path, newName);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Delegate cache for writeToFile on the Stub side.
			/// </summary>
			static Delegate? cb_writeToFile_WriteToFile_Ljava_lang_String_Landroid_os_ParcelFileDescriptor__Z;
#pragma warning disable 0169
			static Delegate GetWriteToFile_Ljava_lang_String_Landroid_os_ParcelFileDescriptor_Handler ()
			{
				if (cb_writeToFile_WriteToFile_Ljava_lang_String_Landroid_os_ParcelFileDescriptor__Z == null)
					cb_writeToFile_WriteToFile_Ljava_lang_String_Landroid_os_ParcelFileDescriptor__Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_WriteToFile_Ljava_lang_String_Landroid_os_ParcelFileDescriptor_);
				return cb_writeToFile_WriteToFile_Ljava_lang_String_Landroid_os_ParcelFileDescriptor__Z;
			}

			/// <summary>
			/// Wraps the descriptor without ownership transfer and calls the subclass's
			/// WriteToFile.
			/// </summary>
			static bool n_WriteToFile_Ljava_lang_String_Landroid_os_ParcelFileDescriptor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_path, IntPtr native_filePipe)
			{
				global::Com.Brinotia.Dmservice.IFileManagerAidl.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IFileManagerAidl.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? path = JNIEnv.GetString (native_path, JniHandleOwnership.DoNotTransfer);
				global::Android.OS.ParcelFileDescriptor? filePipe = global::Java.Lang.Object.GetObject<global::Android.OS.ParcelFileDescriptor> (native_filePipe, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.WriteToFile (path, filePipe);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Delegate cache for the getExternalStorageInfo getter on the Stub side.
			/// </summary>
			static Delegate? cb_getExternalStorageInfo_GetExternalStorageInfo_Landroid_os_Bundle_;
#pragma warning disable 0169
			static Delegate GetGetExternalStorageInfoHandler ()
			{
				if (cb_getExternalStorageInfo_GetExternalStorageInfo_Landroid_os_Bundle_ == null)
					cb_getExternalStorageInfo_GetExternalStorageInfo_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetExternalStorageInfo);
				return cb_getExternalStorageInfo_GetExternalStorageInfo_Landroid_os_Bundle_;
			}

			/// <summary>
			/// Reads the subclass's ExternalStorageInfo and returns it to Java as a new local
			/// reference.
			/// </summary>
			static IntPtr n_GetExternalStorageInfo (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Brinotia.Dmservice.IFileManagerAidl.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IFileManagerAidl.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.ExternalStorageInfo);
			}
#pragma warning restore 0169

			/// <summary>
			/// Stub's own table, built for the Java Stub class with Stub as the managed type. It is
			/// separate from Default's table, so each class resolves against its own Java class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/dmservice/IFileManagerAidl$Stub", typeof (IFileManagerAidl.Stub));

			/// <summary>
			/// Hands the base Binder machinery Stub's table, so member lookups use the Java Stub
			/// class.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Class-handle half of the dispatch threshold, taken from Stub's table.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Type half of the dispatch threshold, here the Stub type.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Raw JNI handle of the Java Stub class, visible inside this assembly.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Wraps an existing Java Stub object under the given ownership. Because Stub is
			/// abstract, only subclasses such as StubInvoker can use it.
			/// </summary>
			protected Stub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.dmservice']/class[@name='IFileManagerAidl.Stub']/constructor[@name='IFileManagerAidl.Stub' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Stub () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same creation order as Default's constructor: skip if already bound, otherwise
				// allocate an object of the Java class for the runtime type, adopt the handle,
				// then run the Java constructor. For a managed subclass, the runtime type decides
				// which Java class is instantiated.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				const string __id = "()V";
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}

			/// <summary>
			/// Reads the static Java getDefaultImpl, which returns the implementation installed
			/// through SetDefaultImpl, wrapped as an IFileManagerAidl.
			/// </summary>
			public static unsafe global::Com.Brinotia.Dmservice.IFileManagerAidl? DefaultImpl {
				[global::Android.Runtime.Register ("getDefaultImpl", "()Lcom/brinotia/dmservice/IFileManagerAidl;", "")]
				get {
					const string __id = "getDefaultImpl.()Lcom/brinotia/dmservice/IFileManagerAidl;";
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IFileManagerAidl> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		}
		/// <summary>
		/// Concrete wrapper registered under the same Java name as Stub. When Java hands back a
		/// Stub object that has no managed peer, the runtime needs a non-abstract type to build,
		/// and this class supplies bodies that call the Java methods.
		/// </summary>
		[global::Android.Runtime.Register ("com/brinotia/dmservice/IFileManagerAidl$Stub", DoNotGenerateAcw=true)]
		internal class StubInvoker : global::Com.Brinotia.Dmservice.IFileManagerAidl.Stub {
			/// <summary>
			/// Public constructor the runtime uses with a Java handle and ownership mode to wrap an
			/// existing Stub object.
			/// </summary>
			public StubInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
			{
			}

			/// <summary>
			/// Own table, keyed by the Java Stub class but with StubInvoker as the managed type, so
			/// ThresholdType reports this class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/dmservice/IFileManagerAidl$Stub", typeof (IFileManagerAidl.StubInvoker));

			/// <summary>
			/// Points member lookups for this wrapper at its own table.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

			/// <summary>
			/// Dispatch threshold type, here StubInvoker.
			/// </summary>
			protected override System.Type ThresholdType => _members.ManagedPeerType;

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IFileManagerAidl.Stub']/method[@name='getExternalStorageInfo' and count(parameter)=0]"
			public override unsafe global::Android.OS.Bundle? ExternalStorageInfo {
				// Overrides the abstract getter with a direct call into the Java Stub object.
				[global::Android.Runtime.Register ("getExternalStorageInfo", "()Landroid/os/Bundle;", "GetGetExternalStorageInfoHandler")]
				get {
					const string __id = "getExternalStorageInfo.()Landroid/os/Bundle;";
					// InvokeAbstractObjectMethod always dispatches virtually on the Java object.
					// Unlike the virtual form used in Default, it never takes a non-virtual path,
					// since there is no managed base body that a call could loop back into.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IFileManagerAidl.Stub']/method[@name='canRead' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("canRead", "(Ljava/lang/String;)Z", "GetCanRead_Ljava_lang_String_Handler")]
			public override unsafe bool CanRead (string? path)
			{
				// Same key format as the other classes. The abstract invoke resolves the method ID
				// through StubInvoker's table.
				const string __id = "canRead.(Ljava/lang/String;)Z";
				IntPtr native_path = JNIEnv.NewString (path);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_path);
					// Always a virtual JNI call, so the Java object's own canRead answers.
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
					// The path reference is freed after the call, as in every string-taking method
					// here.
					JNIEnv.DeleteLocalRef (native_path);
				}
			}

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IFileManagerAidl.Stub']/method[@name='canWrite' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("canWrite", "(Ljava/lang/String;)Z", "GetCanWrite_Ljava_lang_String_Handler")]
			public override unsafe bool CanWrite (string? path)
			{
				const string __id = "canWrite.(Ljava/lang/String;)Z";
				IntPtr native_path = JNIEnv.NewString (path);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_path);
					// Calls Java canWrite on the wrapped object with the converted path.
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
					JNIEnv.DeleteLocalRef (native_path);
				}
			}

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IFileManagerAidl.Stub']/method[@name='copyFile' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
			[Register ("copyFile", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetCopyFile_Ljava_lang_String_Ljava_lang_String_Handler")]
			public override unsafe bool CopyFile (string? fromPath, string? toPath)
			{
				// Calls Java copyFile with both paths, keeping source-then-destination order in
				// the argument block.
				const string __id = "copyFile.(Ljava/lang/String;Ljava/lang/String;)Z";
				IntPtr native_fromPath = JNIEnv.NewString (fromPath);
				IntPtr native_toPath = JNIEnv.NewString (toPath);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_fromPath);
					__args [1] = new JniArgumentValue (native_toPath);
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
					JNIEnv.DeleteLocalRef (native_fromPath);
					// Frees both string references after the call, including when it throws.
					JNIEnv.DeleteLocalRef (native_toPath);
				}
			}

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IFileManagerAidl.Stub']/method[@name='createFile' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("createFile", "(Ljava/lang/String;)Z", "GetCreateFile_Ljava_lang_String_Handler")]
			public override unsafe bool CreateFile (string? path)
			{
				// Calls Java createFile with the converted path.
				const string __id = "createFile.(Ljava/lang/String;)Z";
				IntPtr native_path = JNIEnv.NewString (path);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_path);
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
					JNIEnv.DeleteLocalRef (native_path);
				}
			}

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IFileManagerAidl.Stub']/method[@name='createParcelFileDescriptor' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
			[Register ("createParcelFileDescriptor", "(Ljava/lang/String;Z)Landroid/os/ParcelFileDescriptor;", "GetCreateParcelFileDescriptor_Ljava_lang_String_ZHandler")]
			public override unsafe global::Android.OS.ParcelFileDescriptor? CreateParcelFileDescriptor (string? path, bool keepContents)
			{
				// Passes the path and keepContents to Java, then wraps the returned descriptor
				// with ownership transfer.
				const string __id = "createParcelFileDescriptor.(Ljava/lang/String;Z)Landroid/os/ParcelFileDescriptor;";
				IntPtr native_path = JNIEnv.NewString (path);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_path);
					__args [1] = new JniArgumentValue (keepContents);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Android.OS.ParcelFileDescriptor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_path);
				}
			}

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IFileManagerAidl.Stub']/method[@name='deleteFile' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("deleteFile", "(Ljava/lang/String;)Z", "GetDeleteFile_Ljava_lang_String_Handler")]
			public override unsafe bool DeleteFile (string? filepath)
			{
				// Calls Java deleteFile with the converted filepath.
				const string __id = "deleteFile.(Ljava/lang/String;)Z";
				IntPtr native_filepath = JNIEnv.NewString (filepath);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_filepath);
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
					JNIEnv.DeleteLocalRef (native_filepath);
				}
			}

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IFileManagerAidl.Stub']/method[@name='exists' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("exists", "(Ljava/lang/String;)Z", "GetExists_Ljava_lang_String_Handler")]
			public override unsafe bool Exists (string? path)
			{
				// Calls Java exists; the bool comes straight from the abstract invoke.
				const string __id = "exists.(Ljava/lang/String;)Z";
				IntPtr native_path = JNIEnv.NewString (path);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_path);
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
					JNIEnv.DeleteLocalRef (native_path);
				}
			}

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IFileManagerAidl.Stub']/method[@name='isDirectory' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("isDirectory", "(Ljava/lang/String;)Z", "GetIsDirectory_Ljava_lang_String_Handler")]
			public override unsafe bool IsDirectory (string? path)
			{
				// Calls Java isDirectory; the path reference is freed in the finally.
				const string __id = "isDirectory.(Ljava/lang/String;)Z";
				IntPtr native_path = JNIEnv.NewString (path);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_path);
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
					JNIEnv.DeleteLocalRef (native_path);
				}
			}

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IFileManagerAidl.Stub']/method[@name='list' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("list", "(Ljava/lang/String;)[Ljava/lang/String;", "GetList_Ljava_lang_String_Handler")]
			public override unsafe string?[]? List (string? path)
			{
				// Calls Java list and converts the returned String array into a managed one.
				const string __id = "list.(Ljava/lang/String;)[Ljava/lang/String;";
				IntPtr native_path = JNIEnv.NewString (path);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_path);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					// GetArray takes ownership of the returned array reference and releases it
					// once the copy is made.
					return (string?[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
				} finally {
					JNIEnv.DeleteLocalRef (native_path);
				}
			}

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IFileManagerAidl.Stub']/method[@name='openFile' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("openFile", "(Ljava/lang/String;)V", "GetOpenFile_Ljava_lang_String_Handler")]
			public override unsafe void OpenFile (string? path)
			{
				// Calls Java openFile; no result is returned.
				const string __id = "openFile.(Ljava/lang/String;)V";
				IntPtr native_path = JNIEnv.NewString (path);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_path);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_path);
				}
			}

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IFileManagerAidl.Stub']/method[@name='pathConverter' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("pathConverter", "(Ljava/lang/String;)Ljava/lang/String;", "GetPathConverter_Ljava_lang_String_Handler")]
			public override unsafe string? PathConverter (string? path)
			{
				// Calls Java pathConverter and copies the returned Java string into a managed
				// string.
				const string __id = "pathConverter.(Ljava/lang/String;)Ljava/lang/String;";
				IntPtr native_path = JNIEnv.NewString (path);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_path);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_path);
				}
			}

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IFileManagerAidl.Stub']/method[@name='readFromFile' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='android.os.ParcelFileDescriptor']]"
			[Register ("readFromFile", "(Ljava/lang/String;Landroid/os/ParcelFileDescriptor;)Z", "GetReadFromFile_Ljava_lang_String_Landroid_os_ParcelFileDescriptor_Handler")]
			public override unsafe bool ReadFromFile (string? path, global::Android.OS.ParcelFileDescriptor? filePipe)
			{
				// Calls Java readFromFile with the path and the descriptor's existing handle.
				const string __id = "readFromFile.(Ljava/lang/String;Landroid/os/ParcelFileDescriptor;)Z";
				IntPtr native_path = JNIEnv.NewString (path);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_path);
					__args [1] = new JniArgumentValue ((filePipe == null) ? IntPtr.Zero : ((global::Java.Lang.Object) filePipe).Handle);
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
					JNIEnv.DeleteLocalRef (native_path);
					// Keeps the descriptor wrapper alive until Java has finished with its handle.
					GC.KeepAlive (filePipe);
				}
			}

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IFileManagerAidl.Stub']/method[@name='renameTo' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
			[Register ("renameTo", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetRenameTo_Ljava_lang_String_Ljava_lang_String_Handler")]
			public override unsafe bool RenameTo (string? path, string? newName)
			{
				// Calls Java renameTo with path and newName in parameter order.
				const string __id = "renameTo.(Ljava/lang/String;Ljava/lang/String;)Z";
				IntPtr native_path = JNIEnv.NewString (path);
				IntPtr native_newName = JNIEnv.NewString (newName);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_path);
					__args [1] = new JniArgumentValue (native_newName);
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
					JNIEnv.DeleteLocalRef (native_path);
					JNIEnv.DeleteLocalRef (native_newName);
				}
			}

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IFileManagerAidl.Stub']/method[@name='writeToFile' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='android.os.ParcelFileDescriptor']]"
			[Register ("writeToFile", "(Ljava/lang/String;Landroid/os/ParcelFileDescriptor;)Z", "GetWriteToFile_Ljava_lang_String_Landroid_os_ParcelFileDescriptor_Handler")]
			public override unsafe bool WriteToFile (string? path, global::Android.OS.ParcelFileDescriptor? filePipe)
			{
				// Calls Java writeToFile with the path and the descriptor's existing handle.
				const string __id = "writeToFile.(Ljava/lang/String;Landroid/os/ParcelFileDescriptor;)Z";
				IntPtr native_path = JNIEnv.NewString (path);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_path);
					__args [1] = new JniArgumentValue ((filePipe == null) ? IntPtr.Zero : ((global::Java.Lang.Object) filePipe).Handle);
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
					JNIEnv.DeleteLocalRef (native_path);
					// Holds the descriptor wrapper reachable through the call; only the path
					// reference is deleted.
					GC.KeepAlive (filePipe);
				}
			}

		}
		
	}
}
