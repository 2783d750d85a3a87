// Invoker of the service's Java interface IFileManagerAidl, which its [Register] names: Stub.AsInterface
// wraps a Java service in it, and its handlers let Java call a .NET implementation.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Dmservice {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IFileManagerAidl']"
	[global::Android.Runtime.Register ("com/brinotia/dmservice/IFileManagerAidl", DoNotGenerateAcw=true)]
	internal class IFileManagerAidlInvoker : global::Java.Lang.Object, global::Com.Brinotia.Dmservice.IFileManagerAidl {

		/// <summary>
		/// Method table for the service interface; each __id below is looked up here, for example
		/// canRead.(Ljava/lang/String;)Z means a method named canRead that takes one String and
		/// returns a boolean.
		/// </summary>
		static readonly JniPeerMembers _members_com_brinotia_dmservice_IFileManagerAidl = new XAPeerMembers ("com/brinotia/dmservice/IFileManagerAidl", typeof (IFileManagerAidlInvoker));
		/// <summary>
		/// A separate table keyed to android/os/IInterface, so that AsBinder resolves against the
		/// Java type that declares it rather than against IFileManagerAidl.
		/// </summary>
		static readonly JniPeerMembers _members_android_os_IInterface = new XAPeerMembers ("android/os/IInterface", typeof (IFileManagerAidlInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the base class the same service table that the calls below use, so base
			// helpers and these wrappers agree on the Java type.
			get { return _members_com_brinotia_dmservice_IFileManagerAidl; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_brinotia_dmservice_IFileManagerAidl.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_brinotia_dmservice_IFileManagerAidl.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java service reference; transfer decides whether this object owns and later
		/// frees the handle or only borrows it.
		/// </summary>
		public IFileManagerAidlInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate? cb_getExternalStorageInfo_GetExternalStorageInfo_Landroid_os_Bundle_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate that lets Java's getExternalStorageInfo reach
		/// n_GetExternalStorageInfo, building it on first request. Every Get…Handler below follows
		/// this pattern, and its marshal type mirrors the descriptor: _JniMarshal_PP_L takes env
		/// and this and returns a reference, while _JniMarshal_PPL_Z adds one reference argument
		/// and returns a boolean.
		/// </summary>
		static Delegate GetGetExternalStorageInfoHandler ()
		{
			if (cb_getExternalStorageInfo_GetExternalStorageInfo_Landroid_os_Bundle_ == null)
				cb_getExternalStorageInfo_GetExternalStorageInfo_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetExternalStorageInfo);
			return cb_getExternalStorageInfo_GetExternalStorageInfo_Landroid_os_Bundle_;
		}

		static IntPtr n_GetExternalStorageInfo (IntPtr jnienv, IntPtr native__this)
		{
			// Runs when Java calls into a .NET implementation; the this reference is borrowed from
			// the JNI frame, hence DoNotTransfer, and the same holds in every n_ method below.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IFileManagerAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Bundle goes back as a new local reference that Java takes over on return.
			return JNIEnv.ToLocalJniHandle (__this.ExternalStorageInfo);
		}
#pragma warning restore 0169

		public unsafe global::Android.OS.Bundle? ExternalStorageInfo {
			get {
				const string __id = "getExternalStorageInfo.()Landroid/os/Bundle;";
				// No arguments are passed because the descriptor's parameter list is empty.
				var __rm = _members_com_brinotia_dmservice_IFileManagerAidl.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// The returned reference is taken over by the managed Bundle, and the property
				// stays nullable, so a null result from the service reaches the caller as null.
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_canRead_CanRead_Ljava_lang_String__Z;
#pragma warning disable 0169
		static Delegate GetCanRead_Ljava_lang_String_Handler ()
		{
			if (cb_canRead_CanRead_Ljava_lang_String__Z == null)
				cb_canRead_CanRead_Ljava_lang_String__Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_CanRead_Ljava_lang_String_);
			return cb_canRead_CanRead_Ljava_lang_String__Z;
		}

		static bool n_CanRead_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_path)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IFileManagerAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java still owns the string argument, so it is read without releasing it; the same
			// rule applies to every string parameter below.
			string? path = JNIEnv.GetString (native_path, JniHandleOwnership.DoNotTransfer);
			return __this.CanRead (path);
		}
#pragma warning restore 0169

		public unsafe bool CanRead (string? path)
		{
			const string __id = "canRead.(Ljava/lang/String;)Z";
			// Makes a Java string local reference for the argument; the finally below frees it
			// because local references on a calling thread pile up until released, and repeated
			// calls would otherwise keep adding to them.
			IntPtr native_path = JNIEnv.NewString (path);
			try {
				// One slot per descriptor parameter, in declaration order; the stack buffer lives
				// only until the method returns, which is long enough since the call is
				// synchronous.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_path);
				// Calls canRead on the Java object and returns its boolean; if the Java side
				// throws, the exception surfaces in .NET after the finally has freed the path
				// string.
				return _members_com_brinotia_dmservice_IFileManagerAidl.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_path);
			}
		}

		static Delegate? cb_canWrite_CanWrite_Ljava_lang_String__Z;
#pragma warning disable 0169
		static Delegate GetCanWrite_Ljava_lang_String_Handler ()
		{
			if (cb_canWrite_CanWrite_Ljava_lang_String__Z == null)
				cb_canWrite_CanWrite_Ljava_lang_String__Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_CanWrite_Ljava_lang_String_);
			return cb_canWrite_CanWrite_Ljava_lang_String__Z;
		}

		static bool n_CanWrite_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_path)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IFileManagerAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? path = JNIEnv.GetString (native_path, JniHandleOwnership.DoNotTransfer);
			// Same shape as the canRead handler, forwarding to the implementation's CanWrite.
			return __this.CanWrite (path);
		}
#pragma warning restore 0169

		public unsafe bool CanWrite (string? path)
		{
			// Same flow as CanRead; only the descriptor differs, and its method name must match
			// the Java method exactly, or the lookup fails.
			const string __id = "canWrite.(Ljava/lang/String;)Z";
			IntPtr native_path = JNIEnv.NewString (path);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_path);
				return _members_com_brinotia_dmservice_IFileManagerAidl.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_path);
			}
		}

		static Delegate? cb_copyFile_CopyFile_Ljava_lang_String_Ljava_lang_String__Z;
#pragma warning disable 0169
		static Delegate GetCopyFile_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_copyFile_CopyFile_Ljava_lang_String_Ljava_lang_String__Z == null)
				cb_copyFile_CopyFile_Ljava_lang_String_Ljava_lang_String__Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_CopyFile_Ljava_lang_String_Ljava_lang_String_);
			return cb_copyFile_CopyFile_Ljava_lang_String_Ljava_lang_String__Z;
		}

		static bool n_CopyFile_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fromPath, IntPtr native_toPath)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IFileManagerAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Both strings are converted in descriptor order, fromPath first and toPath second.
			string? fromPath = JNIEnv.GetString (native_fromPath, JniHandleOwnership.DoNotTransfer);
			string? toPath = JNIEnv.GetString (native_toPath, JniHandleOwnership.DoNotTransfer);
			return __this.CopyFile (fromPath, toPath);
		}
#pragma warning restore 0169

		public unsafe bool CopyFile (string? fromPath, string? toPath)
		{
			const string __id = "copyFile.(Ljava/lang/String;Ljava/lang/String;)Z";
			IntPtr native_fromPath = JNIEnv.NewString (fromPath);
			// Both string references are freed together in the finally below, whether copyFile
			// returns or throws.
			IntPtr native_toPath = JNIEnv.NewString (toPath);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_fromPath);
				// Slot order carries meaning here: CopyFile("a", "b") sends a as the source and b
				// as the destination, and swapping the slots would reverse the copy.
				__args [1] = new JniArgumentValue (native_toPath);
				return _members_com_brinotia_dmservice_IFileManagerAidl.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			} finally {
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

		static bool n_CreateFile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_path)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IFileManagerAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? path = JNIEnv.GetString (native_path, JniHandleOwnership.DoNotTransfer);
			// Forwards to the implementation's CreateFile and returns its boolean to Java
			// unchanged.
			return __this.CreateFile (path);
		}
#pragma warning restore 0169

		public unsafe bool CreateFile (string? path)
		{
			// Same single-string pattern as CanRead, with the createFile descriptor.
			const string __id = "createFile.(Ljava/lang/String;)Z";
			IntPtr native_path = JNIEnv.NewString (path);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_path);
				return _members_com_brinotia_dmservice_IFileManagerAidl.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_path);
			}
		}

		static Delegate? cb_createParcelFileDescriptor_CreateParcelFileDescriptor_Ljava_lang_String_Z_Landroid_os_ParcelFileDescriptor_;
#pragma warning disable 0169
		static Delegate GetCreateParcelFileDescriptor_Ljava_lang_String_ZHandler ()
		{
			if (cb_createParcelFileDescriptor_CreateParcelFileDescriptor_Ljava_lang_String_Z_Landroid_os_ParcelFileDescriptor_ == null)
				cb_createParcelFileDescriptor_CreateParcelFileDescriptor_Ljava_lang_String_Z_Landroid_os_ParcelFileDescriptor_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_L) n_CreateParcelFileDescriptor_Ljava_lang_String_Z);
			return cb_createParcelFileDescriptor_CreateParcelFileDescriptor_Ljava_lang_String_Z_Landroid_os_ParcelFileDescriptor_;
		}

		static IntPtr n_CreateParcelFileDescriptor_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_path, bool keepContents)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IFileManagerAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? path = JNIEnv.GetString (native_path, JniHandleOwnership.DoNotTransfer);
			// keepContents arrives as a plain bool needing no conversion; the returned descriptor
			// goes back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.CreateParcelFileDescriptor (path, keepContents));
		}
#pragma warning restore 0169

		public unsafe global::Android.OS.ParcelFileDescriptor? CreateParcelFileDescriptor (string? path, bool keepContents)
		{
			const string __id = "createParcelFileDescriptor.(Ljava/lang/String;Z)Landroid/os/ParcelFileDescriptor;";
			IntPtr native_path = JNIEnv.NewString (path);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_path);
				// A primitive goes straight into its slot; this second slot matches the Z that
				// follows the String in the descriptor (Ljava/lang/String;Z).
				__args [1] = new JniArgumentValue (keepContents);
				var __rm = _members_com_brinotia_dmservice_IFileManagerAidl.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// The returned ParcelFileDescriptor reference is taken over by its managed
				// wrapper; a null result stays null.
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

		static bool n_DeleteFile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_filepath)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IFileManagerAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? filepath = JNIEnv.GetString (native_filepath, JniHandleOwnership.DoNotTransfer);
			// The parameter is named filepath here but follows the same single-string pattern as
			// the others.
			return __this.DeleteFile (filepath);
		}
#pragma warning restore 0169

		public unsafe bool DeleteFile (string? filepath)
		{
			// Same flow as CanRead with the deleteFile descriptor.
			const string __id = "deleteFile.(Ljava/lang/String;)Z";
			IntPtr native_filepath = JNIEnv.NewString (filepath);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_filepath);
				return _members_com_brinotia_dmservice_IFileManagerAidl.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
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

		static bool n_Exists_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_path)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IFileManagerAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? path = JNIEnv.GetString (native_path, JniHandleOwnership.DoNotTransfer);
			// Forwards to the implementation's Exists; the boolean goes back to Java as is.
			return __this.Exists (path);
		}
#pragma warning restore 0169

		public unsafe bool Exists (string? path)
		{
			// Same single-string pattern with the exists descriptor.
			const string __id = "exists.(Ljava/lang/String;)Z";
			IntPtr native_path = JNIEnv.NewString (path);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_path);
				return _members_com_brinotia_dmservice_IFileManagerAidl.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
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

		static bool n_IsDirectory_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_path)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IFileManagerAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? path = JNIEnv.GetString (native_path, JniHandleOwnership.DoNotTransfer);
			return __this.IsDirectory (path);
		}
#pragma warning restore 0169

		public unsafe bool IsDirectory (string? path)
		{
			// Same single-string pattern with the isDirectory descriptor.
			const string __id = "isDirectory.(Ljava/lang/String;)Z";
			IntPtr native_path = JNIEnv.NewString (path);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_path);
				return _members_com_brinotia_dmservice_IFileManagerAidl.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_path);
			}
		}

		static Delegate? cb_list_List_Ljava_lang_String__arrayLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetList_Ljava_lang_String_Handler ()
		{
			if (cb_list_List_Ljava_lang_String__arrayLjava_lang_String_ == null)
				cb_list_List_Ljava_lang_String__arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_List_Ljava_lang_String_);
			return cb_list_List_Ljava_lang_String__arrayLjava_lang_String_;
		}

		static IntPtr n_List_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_path)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IFileManagerAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? path = JNIEnv.GetString (native_path, JniHandleOwnership.DoNotTransfer);
			// NewArray turns the managed string array into a Java String[] handle for the Java
			// caller.
			return JNIEnv.NewArray (__this.List (path));
		}
#pragma warning restore 0169

		public unsafe string [] List (string? path)
		{
			// The descriptor ends in [Ljava/lang/String;, so the result comes back as a Java
			// string array rather than a single object.
			const string __id = "list.(Ljava/lang/String;)[Ljava/lang/String;";
			IntPtr native_path = JNIEnv.NewString (path);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_path);
				var __rm = _members_com_brinotia_dmservice_IFileManagerAidl.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// GetArray reads the returned String[] into elements of the given type and
				// releases the local reference; the cast to string[] depends on passing
				// typeof(string).
				return (string []) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (string))!;
			} finally {
				JNIEnv.DeleteLocalRef (native_path);
			}
		}

		static Delegate? cb_openFile_OpenFile_Ljava_lang_String__V;
#pragma warning disable 0169
		static Delegate GetOpenFile_Ljava_lang_String_Handler ()
		{
			if (cb_openFile_OpenFile_Ljava_lang_String__V == null)
				cb_openFile_OpenFile_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OpenFile_Ljava_lang_String_);
			return cb_openFile_OpenFile_Ljava_lang_String__V;
		}

		static void n_OpenFile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_path)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IFileManagerAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? path = JNIEnv.GetString (native_path, JniHandleOwnership.DoNotTransfer);
			// openFile returns void, so nothing goes back to Java; only the path is converted.
			__this.OpenFile (path);
		}
#pragma warning restore 0169

		public unsafe void OpenFile (string? path)
		{
			const string __id = "openFile.(Ljava/lang/String;)V";
			IntPtr native_path = JNIEnv.NewString (path);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_path);
				// The descriptor ends in V, so the void invoke is used and no result handle has to
				// be released.
				_members_com_brinotia_dmservice_IFileManagerAidl.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_path);
			}
		}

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
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IFileManagerAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? path = JNIEnv.GetString (native_path, JniHandleOwnership.DoNotTransfer);
			// The .NET string result becomes a new Java string reference that Java takes over on
			// return.
			return JNIEnv.NewString (__this.PathConverter (path));
		}
#pragma warning restore 0169

		public unsafe string? PathConverter (string? path)
		{
			const string __id = "pathConverter.(Ljava/lang/String;)Ljava/lang/String;";
			IntPtr native_path = JNIEnv.NewString (path);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_path);
				var __rm = _members_com_brinotia_dmservice_IFileManagerAidl.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// The returned string is read and its reference released in one step, while
				// native_path is still freed in the finally.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_path);
			}
		}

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
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IFileManagerAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? path = JNIEnv.GetString (native_path, JniHandleOwnership.DoNotTransfer);
			// The pipe is a borrowed reference, so its wrapper is made with DoNotTransfer and
			// never deletes Java's reference.
			var filePipe = global::Java.Lang.Object.GetObject<global::Android.OS.ParcelFileDescriptor> (native_filePipe, JniHandleOwnership.DoNotTransfer);
			return __this.ReadFromFile (path, filePipe);
		}
#pragma warning restore 0169

		public unsafe bool ReadFromFile (string? path, global::Android.OS.ParcelFileDescriptor? filePipe)
		{
			const string __id = "readFromFile.(Ljava/lang/String;Landroid/os/ParcelFileDescriptor;)Z";
			IntPtr native_path = JNIEnv.NewString (path);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_path);
				// Passes the peer's own handle, or a zero handle when filePipe is null; that
				// reference still belongs to the managed object, so the finally does not delete
				// it.
				__args [1] = new JniArgumentValue ((filePipe == null) ? IntPtr.Zero : ((global::Java.Lang.Object) filePipe).Handle);
				return _members_com_brinotia_dmservice_IFileManagerAidl.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_path);
				// Keeps filePipe reachable until the call has finished, so collection and
				// finalization cannot release its handle while Java is still using it.
				GC.KeepAlive (filePipe);
			}
		}

		static Delegate? cb_renameTo_RenameTo_Ljava_lang_String_Ljava_lang_String__Z;
#pragma warning disable 0169
		static Delegate GetRenameTo_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_renameTo_RenameTo_Ljava_lang_String_Ljava_lang_String__Z == null)
				cb_renameTo_RenameTo_Ljava_lang_String_Ljava_lang_String__Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_RenameTo_Ljava_lang_String_Ljava_lang_String_);
			return cb_renameTo_RenameTo_Ljava_lang_String_Ljava_lang_String__Z;
		}

		static bool n_RenameTo_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_path, IntPtr native_newName)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IFileManagerAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? path = JNIEnv.GetString (native_path, JniHandleOwnership.DoNotTransfer);
			// newName is the second string argument and path the first, matching the descriptor
			// order.
			string? newName = JNIEnv.GetString (native_newName, JniHandleOwnership.DoNotTransfer);
			return __this.RenameTo (path, newName);
		}
#pragma warning restore 0169

		public unsafe bool RenameTo (string? path, string? newName)
		{
			const string __id = "renameTo.(Ljava/lang/String;Ljava/lang/String;)Z";
			IntPtr native_path = JNIEnv.NewString (path);
			IntPtr native_newName = JNIEnv.NewString (newName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_path);
				// Slot 1 holds newName; both string references are freed in the finally after the
				// call.
				__args [1] = new JniArgumentValue (native_newName);
				return _members_com_brinotia_dmservice_IFileManagerAidl.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_path);
				JNIEnv.DeleteLocalRef (native_newName);
			}
		}

		static Delegate? cb_writeToFile_WriteToFile_Ljava_lang_String_Landroid_os_ParcelFileDescriptor__Z;
#pragma warning disable 0169
		static Delegate GetWriteToFile_Ljava_lang_String_Landroid_os_ParcelFileDescriptor_Handler ()
		{
			if (cb_writeToFile_WriteToFile_Ljava_lang_String_Landroid_os_ParcelFileDescriptor__Z == null)
				cb_writeToFile_WriteToFile_Ljava_lang_String_Landroid_os_ParcelFileDescriptor__Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_WriteToFile_Ljava_lang_String_Landroid_os_ParcelFileDescriptor_);
			return cb_writeToFile_WriteToFile_Ljava_lang_String_Landroid_os_ParcelFileDescriptor__Z;
		}

		static bool n_WriteToFile_Ljava_lang_String_Landroid_os_ParcelFileDescriptor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_path, IntPtr native_filePipe)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IFileManagerAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? path = JNIEnv.GetString (native_path, JniHandleOwnership.DoNotTransfer);
			// As in readFromFile, the pipe is wrapped without taking ownership of Java's
			// reference.
			var filePipe = global::Java.Lang.Object.GetObject<global::Android.OS.ParcelFileDescriptor> (native_filePipe, JniHandleOwnership.DoNotTransfer);
			return __this.WriteToFile (path, filePipe);
		}
#pragma warning restore 0169

		public unsafe bool WriteToFile (string? path, global::Android.OS.ParcelFileDescriptor? filePipe)
		{
			const string __id = "writeToFile.(Ljava/lang/String;Landroid/os/ParcelFileDescriptor;)Z";
			IntPtr native_path = JNIEnv.NewString (path);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_path);
				// Same handling as in ReadFromFile: a null pipe sends a zero handle, and the
				// managed wrapper keeps ownership of its reference.
				__args [1] = new JniArgumentValue ((filePipe == null) ? IntPtr.Zero : ((global::Java.Lang.Object) filePipe).Handle);
				return _members_com_brinotia_dmservice_IFileManagerAidl.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_path);
				// Holds filePipe alive until Java's writeToFile has returned, for the same reason
				// as in ReadFromFile.
				GC.KeepAlive (filePipe);
			}
		}

		// asBinder is declared on android/os/IInterface, so it resolves through that table.
		public unsafe global::Android.OS.IBinder? AsBinder ()
		{
			const string __id = "asBinder.()Landroid/os/IBinder;";
			// No arguments are passed; the returned IBinder reference is taken over by its managed
			// wrapper.
			var __rm = _members_android_os_IInterface.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
