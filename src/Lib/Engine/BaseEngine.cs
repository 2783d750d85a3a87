/*
 * Exposes a Java engine class to .NET. Each member turns its arguments into JNI handles, calls the
 * Java method or field of the same name through the shared _members lookup, and turns the result
 * back into managed objects. Calls also run the other way: each virtual member has a cached
 * delegate and a static n_ callback, so Java can reach a managed override in a subclass. Array
 * arguments are copied into fresh Java arrays and copied back after the call, so element
 * replacements made on either side reach the caller.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Lib.Engine
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.lib.engine']/class[@name='BaseEngine']"
	[global::Android.Runtime.Register ("com/brinotia/lib/engine/BaseEngine", DoNotGenerateAcw=true)]
	public class BaseEngine : global::Java.Lang.Object {
		/// <summary>
		/// Binds the JNI class name to this managed type and caches the method and field IDs it
		/// resolves. Every member below passes a name.signature key to this object. The keys must
		/// match the Java declarations exactly, or the lookup fails when the member is first used
		/// rather than at build time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/lib/engine/BaseEngine", typeof (BaseEngine));

		/// <summary>
		/// Raw JNI handle of the Java class, read from the peer type held by _members. It is
		/// declared new because it hides a static member of the same name in the base class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the base class this type's lookup table, so the shared code in
			// Java.Lang.Object resolves members against this Java class instead of its own.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// The class handle the runtime compares against when it decides whether a call should
			// dispatch virtually. It comes from the same _members as ThresholdType, so the two
			// always describe the same class.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Managed counterpart of ThresholdClass. An instance whose runtime type differs from
			// this one is treated as a managed subclass.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one. The runtime uses it
		/// when a Java reference of this class first reaches .NET, and transfer decides whether the
		/// wrapper takes over that reference or only borrows it.
		/// </summary>
		protected BaseEngine (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "(Lcom/brinotia/lib/device/IReader;Lcom/brinotia/lib/types/EngineModel;)V", "")]
		public unsafe BaseEngine (global::Com.Brinotia.Lib.Device.IReader? reader, global::Com.Brinotia.Lib.Types.EngineModel? engineModel) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the Java constructor: an IReader, then an EngineModel, returning
			// void. It also serves as the key for the constructor lookup in _members.
			const string __id = "(Lcom/brinotia/lib/device/IReader;Lcom/brinotia/lib/types/EngineModel;)V";

			// A nonzero handle means the Java object already exists, as when Java constructs a
			// managed subclass and the runtime is now building its managed side. Returning here
			// keeps a second Java object from being created for the same wrapper.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// The argument block lives on the stack only for this call. A null reader or
				// engineModel is passed as a zero handle, which Java sees as null.
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((reader == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reader).Handle);
				__args [1] = new JniArgumentValue ((engineModel == null) ? IntPtr.Zero : ((global::Java.Lang.Object) engineModel).Handle);
				// Allocates the Java object without running its constructor yet. The managed
				// runtime type is passed so that a subclass gets its own Java class rather than
				// this one.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// Binds this wrapper to the new object before the Java constructor runs. Any
				// callback the constructor makes into managed code can then find this peer.
				// TransferLocalRef makes the wrapper take over the local reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the object just allocated, with the same two
				// arguments.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Only raw handles went into the argument block. Both wrappers must stay reachable
				// until the JNI calls finish, or collecting them could release the Java references
				// while the call still uses them.
				GC.KeepAlive (reader);
				GC.KeepAlive (engineModel);
			}
		}

		/// <summary>
		/// Cached marshaling delegate for Java calls to getEngineModel on a managed subclass. It
		/// stays null until first requested and is then reused.
		/// </summary>
		static Delegate? cb_getEngineModel_GetEngineModel_Lcom_brinotia_lib_types_EngineModel_;
#pragma warning disable 0169
		/// <summary>
		/// Named by the third argument of the Register attribute on EngineModel. The runtime asks
		/// for it when it registers native methods for a subclass. JNINativeWrapper.CreateDelegate
		/// wraps n_GetEngineModel so a managed exception is reported to Java instead of crossing
		/// the JNI boundary unhandled.
		/// </summary>
		static Delegate GetGetEngineModelHandler () {
			if (cb_getEngineModel_GetEngineModel_Lcom_brinotia_lib_types_EngineModel_ == null)
				cb_getEngineModel_GetEngineModel_Lcom_brinotia_lib_types_EngineModel_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEngineModel);
			return cb_getEngineModel_GetEngineModel_Lcom_brinotia_lib_types_EngineModel_;
		}

		/// <summary>
		/// Entry point from Java. DoNotTransfer borrows the incoming this reference, which belongs
		/// to the JNI frame. Reading the virtual EngineModel property lets a managed override
		/// supply the value.
		/// </summary>
		static IntPtr n_GetEngineModel (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Lib.Engine.BaseEngine __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Engine.BaseEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a new local reference to the model, which Java owns once the native method
			// returns.
			return JNIEnv.ToLocalJniHandle (__this.EngineModel);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads and writes the Java field named reader directly, with no Java method involved.
		/// Subclasses use it to swap the reader after construction.
		/// </summary>
		protected global::Com.Brinotia.Lib.Device.IReader Reader {
			[Register ("reader")]
			get {
				const string __id = "reader.Lcom/brinotia/lib/device/IReader;";
				// GetObjectValue yields a local reference. TransferLocalRef lets GetObject free it
				// after finding or creating the matching wrapper.
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Device.IReader> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			[Register ("reader")]
			set {
				const string __id = "reader.Lcom/brinotia/lib/device/IReader;";
				// A local reference to the new value is needed only while SetValue stores it. The
				// Java field keeps its own reference, so the local one is deleted in finally, even
				// if the store throws.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					var __v = new JniObjectReference (native_value);
					_members.InstanceFields.SetValue (__id, this, __v);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Reads the model through the Java getter rather than the field, so an override on either
		/// the Java or the managed side decides the result.
		/// </summary>
		public virtual unsafe global::Com.Brinotia.Lib.Types.EngineModel EngineModel {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.engine']/class[@name='BaseEngine']/method[@name='getEngineModel' and count(parameter)=0]"
			[Register ("getEngineModel", "()Lcom/brinotia/lib/types/EngineModel;", "GetGetEngineModelHandler")]
			get {
				const string __id = "getEngineModel.()Lcom/brinotia/lib/types/EngineModel;";
				// Java.Interop calls the method virtually when this object's type is exactly
				// BaseEngine, and otherwise calls the Java body of this class directly. A managed
				// override that calls base therefore reaches Java instead of recursing into
				// itself.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Takes over the returned local reference and maps it to its managed wrapper. The
				// ! only silences nullable analysis, so a Java null still comes back as null.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineModel> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Cached delegate that routes Java calls to getVersion into a managed override. It is
		/// built on first request.
		/// </summary>
		static Delegate? cb_getVersion_GetVersion_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute on Version. It creates the wrapped delegate
		/// around n_GetVersion once and then returns the cached one.
		/// </summary>
		static Delegate GetGetVersionHandler () {
			if (cb_getVersion_GetVersion_Ljava_lang_String_ == null)
				cb_getVersion_GetVersion_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVersion);
			return cb_getVersion_GetVersion_Ljava_lang_String_;
		}

		/// <summary>
		/// Bridges a Java call to getVersion into the managed Version property, borrowing the this
		/// reference without owning it.
		/// </summary>
		static IntPtr n_GetVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Lib.Engine.BaseEngine __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Engine.BaseEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed string into a new Java string whose local reference becomes the
			// return value.
			return JNIEnv.NewString (__this.Version);
		}
#pragma warning restore 0169

		public virtual unsafe string Version {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.engine']/class[@name='BaseEngine']/method[@name='getVersion' and count(parameter)=0]"
			[Register ("getVersion", "()Ljava/lang/String;", "GetGetVersionHandler")]
			get {
				// The key pairs the Java method name with its signature: no arguments, returning
				// java.lang.String.
				const string __id = "getVersion.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// JNIEnv.GetString copies the Java characters into a new .NET string, and
				// TransferLocalRef frees the returned reference afterwards.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Backs the Java instance field strVersion. Each get builds a new .NET string from the
		/// field's current contents, and each set creates a new Java string and stores it.
		/// </summary>
		protected string StrVersion {
			[Register ("strVersion")]
			get {
				const string __id = "strVersion.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// The field's local reference is released once its characters have been copied
				// into the .NET string.
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			[Register ("strVersion")]
			set {
				const string __id = "strVersion.Ljava/lang/String;";
				// The Java string exists only to be stored. Its local reference is deleted in
				// finally, because the field holds its own reference.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					var __v = new JniObjectReference (native_value);
					_members.InstanceFields.SetValue (__id, this, __v);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Backs the Java field TAG. It is accessed through InstanceFields, so each engine object
		/// has its own value rather than one shared by the class.
		/// </summary>
		protected string Tag {
			[Register ("TAG")]
			get {
				const string __id = "TAG.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// Same pattern as StrVersion: copy the characters out, then free the field
				// reference.
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			[Register ("TAG")]
			set {
				const string __id = "TAG.Ljava/lang/String;";
				// A new Java string is made for each assignment and its local reference is freed
				// after the store.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					var __v = new JniObjectReference (native_value);
					_members.InstanceFields.SetValue (__id, this, __v);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Java field _supportedParameterIds, typed as an EngineParamID array. The getter wraps the
		/// array the field holds as a managed list, and the setter stores a Java array built from
		/// the given list.
		/// </summary>
		protected IList<global::Com.Brinotia.Lib.Types.EngineParamID>? SupportedParameterIds {
			[Register ("_supportedParameterIds")]
			get {
				const string __id = "_supportedParameterIds.[Lcom/brinotia/lib/types/EngineParamID;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// FromJniHandle takes over the local reference returned for the field, and the
				// cast narrows its result to the declared list type.
				return (IList<global::Com.Brinotia.Lib.Types.EngineParamID>?) JavaArray<global::Com.Brinotia.Lib.Types.EngineParamID>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("_supportedParameterIds")]
			set {
				const string __id = "_supportedParameterIds.[Lcom/brinotia/lib/types/EngineParamID;";
				// ToLocalJniHandle turns the managed list into a Java array reference that exists
				// only until the store completes.
				IntPtr native_value = JavaArray<global::Com.Brinotia.Lib.Types.EngineParamID>.ToLocalJniHandle (value);
				try {
					var __v = new JniObjectReference (native_value);
					_members.InstanceFields.SetValue (__id, this, __v);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Java field _supportedParameters, an EngineParam array. It is handled like
		/// SupportedParameterIds but with full parameter objects instead of IDs.
		/// </summary>
		protected IList<global::Com.Brinotia.Lib.Params.EngineParam>? SupportedParameters {
			[Register ("_supportedParameters")]
			get {
				const string __id = "_supportedParameters.[Lcom/brinotia/lib/params/EngineParam;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// Takes over the field's local reference while producing the managed list.
				return (IList<global::Com.Brinotia.Lib.Params.EngineParam>?) JavaArray<global::Com.Brinotia.Lib.Params.EngineParam>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("_supportedParameters")]
			set {
				const string __id = "_supportedParameters.[Lcom/brinotia/lib/params/EngineParam;";
				// Converts the list to a Java array for storage and deletes the temporary
				// reference in finally.
				IntPtr native_value = JavaArray<global::Com.Brinotia.Lib.Params.EngineParam>.ToLocalJniHandle (value);
				try {
					var __v = new JniObjectReference (native_value);
					_members.InstanceFields.SetValue (__id, this, __v);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to assertEngineParamId that must reach a managed
		/// override.
		/// </summary>
		static Delegate? cb_assertEngineParamId_AssertEngineParamId_Lcom_brinotia_lib_types_EngineParamID_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the wrapped delegate around the native callback on first use. The
		/// _JniMarshal_PPL_V shape means environment, this and one object argument, with no return
		/// value.
		/// </summary>
		static Delegate GetAssertEngineParamId_Lcom_brinotia_lib_types_EngineParamID_Handler ()
		{
			if (cb_assertEngineParamId_AssertEngineParamId_Lcom_brinotia_lib_types_EngineParamID_ == null)
				cb_assertEngineParamId_AssertEngineParamId_Lcom_brinotia_lib_types_EngineParamID_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AssertEngineParamId_Lcom_brinotia_lib_types_EngineParamID_);
			return cb_assertEngineParamId_AssertEngineParamId_Lcom_brinotia_lib_types_EngineParamID_;
		}

		/// <summary>
		/// Bridges Java's assertEngineParamId into the managed virtual method. Both this and id are
		/// borrowed references that Java frees.
		/// </summary>
		static void n_AssertEngineParamId_Lcom_brinotia_lib_types_EngineParamID_ (IntPtr jnienv, IntPtr native__this, IntPtr native_id)
		{
			global::Com.Brinotia.Lib.Engine.BaseEngine __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Engine.BaseEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Brinotia.Lib.Types.EngineParamID? id = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (native_id, JniHandleOwnership.DoNotTransfer);
			// The ! only quiets nullable analysis; a Java null id arrives here as null.
			__this.AssertEngineParamId (id!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.engine']/class[@name='BaseEngine']/method[@name='assertEngineParamId' and count(parameter)=1 and parameter[1][@type='com.brinotia.lib.types.EngineParamID']]"
		[Register ("assertEngineParamId", "(Lcom/brinotia/lib/types/EngineParamID;)V", "GetAssertEngineParamId_Lcom_brinotia_lib_types_EngineParamID_Handler")]
		protected virtual unsafe void AssertEngineParamId (global::Com.Brinotia.Lib.Types.EngineParamID? id)
		{
			// The key describes a Java method taking one EngineParamID and returning void.
			const string __id = "assertEngineParamId.(Lcom/brinotia/lib/types/EngineParamID;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null id is passed as a zero handle. Whether null is accepted is up to the Java
				// method.
				__args [0] = new JniArgumentValue ((id == null) ? IntPtr.Zero : ((global::Java.Lang.Object) id).Handle);
				// Any check or failure happens inside the Java method. This wrapper adds no checks
				// of its own and returns nothing.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps id reachable until the Java call has returned, since only its handle was
				// passed.
				GC.KeepAlive (id);
			}
		}

		/// <summary>
		/// Cached delegate routing Java's convertVersion into a managed override.
		/// </summary>
		static Delegate? cb_convertVersion_ConvertVersion_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate around the native callback once, then returns the cached instance.
		/// </summary>
		static Delegate GetConvertVersion_Ljava_lang_String_Handler ()
		{
			if (cb_convertVersion_ConvertVersion_Ljava_lang_String_ == null)
				cb_convertVersion_ConvertVersion_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ConvertVersion_Ljava_lang_String_);
			return cb_convertVersion_ConvertVersion_Ljava_lang_String_;
		}

		/// <summary>
		/// Bridges Java's convertVersion into the managed method, copying the borrowed Java string
		/// into a .NET string first.
		/// </summary>
		static void n_ConvertVersion_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_version)
		{
			global::Com.Brinotia.Lib.Engine.BaseEngine __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Engine.BaseEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer copies the text but leaves the reference for Java to free, because the
			// native caller still owns it.
			string? version = JNIEnv.GetString (native_version, JniHandleOwnership.DoNotTransfer);
			__this.ConvertVersion (version!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.engine']/class[@name='BaseEngine']/method[@name='convertVersion' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("convertVersion", "(Ljava/lang/String;)V", "GetConvertVersion_Ljava_lang_String_Handler")]
		protected virtual unsafe void ConvertVersion (string? version)
		{
			// The key describes a Java method taking one String and returning void.
			const string __id = "convertVersion.(Ljava/lang/String;)V";
			// Unlike object wrappers, a .NET string has no Java handle. A new Java string is
			// created for the call and its local reference is deleted in finally.
			IntPtr native_version = JNIEnv.NewString (version);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_version);
				// The void Java method works only on the object's own state, so nothing is read
				// back here.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the temporary Java string even if the call threw.
				JNIEnv.DeleteLocalRef (native_version);
			}
		}

		/// <summary>
		/// Cached delegate routing Java's destroy into a managed override.
		/// </summary>
		static Delegate? cb_destroy_Destroy_V;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_Destroy with the no-argument, void delegate shape the first time it is
		/// requested.
		/// </summary>
		static Delegate GetDestroyHandler ()
		{
			if (cb_destroy_Destroy_V == null)
				cb_destroy_Destroy_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Destroy);
			return cb_destroy_Destroy_V;
		}

		/// <summary>
		/// Bridges Java's destroy into the managed virtual method, so a subclass's cleanup runs
		/// when Java calls it.
		/// </summary>
		static void n_Destroy (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Lib.Engine.BaseEngine __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Engine.BaseEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual member, so a managed override runs instead of recursing into Java.
			__this.Destroy ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.engine']/class[@name='BaseEngine']/method[@name='destroy' and count(parameter)=0]"
		[Register ("destroy", "()V", "GetDestroyHandler")]
		public virtual unsafe void Destroy ()
		{
			// The key describes a Java method with no arguments that returns void.
			const string __id = "destroy.()V";
			// There are no arguments, so null is passed for the argument block and nothing needs
			// keeping alive.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for the two-argument getParameter overload. It is separate from the
		/// three-argument one because the JNI signatures differ.
		/// </summary>
		static Delegate? cb_getParameter_GetParameter_Lcom_brinotia_lib_types_EngineParamID_Lcom_brinotia_lib_event_IParameterEventListener_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate with the shape for two object arguments and no return value, then
		/// caches it.
		/// </summary>
		static Delegate GetGetParameter_Lcom_brinotia_lib_types_EngineParamID_Lcom_brinotia_lib_event_IParameterEventListener_Handler ()
		{
			if (cb_getParameter_GetParameter_Lcom_brinotia_lib_types_EngineParamID_Lcom_brinotia_lib_event_IParameterEventListener_ == null)
				cb_getParameter_GetParameter_Lcom_brinotia_lib_types_EngineParamID_Lcom_brinotia_lib_event_IParameterEventListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_GetParameter_Lcom_brinotia_lib_types_EngineParamID_Lcom_brinotia_lib_event_IParameterEventListener_);
			return cb_getParameter_GetParameter_Lcom_brinotia_lib_types_EngineParamID_Lcom_brinotia_lib_event_IParameterEventListener_;
		}

		/// <summary>
		/// Bridges Java's two-argument getParameter into the managed overload, borrowing both
		/// object arguments.
		/// </summary>
		static void n_GetParameter_Lcom_brinotia_lib_types_EngineParamID_Lcom_brinotia_lib_event_IParameterEventListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_engineParamID, IntPtr native_listener)
		{
			global::Com.Brinotia.Lib.Engine.BaseEngine __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Engine.BaseEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Brinotia.Lib.Types.EngineParamID? engineParamID = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (native_engineParamID, JniHandleOwnership.DoNotTransfer);
			global::Com.Brinotia.Lib.Event.IParameterEventListener? listener = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Event.IParameterEventListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			// The result is not returned. The managed method gets the listener and decides how to
			// report the value.
			__this.GetParameter (engineParamID!, listener!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.engine']/class[@name='BaseEngine']/method[@name='getParameter' and count(parameter)=2 and parameter[1][@type='com.brinotia.lib.types.EngineParamID'] and parameter[2][@type='com.brinotia.lib.event.IParameterEventListener']]"
		[Register ("getParameter", "(Lcom/brinotia/lib/types/EngineParamID;Lcom/brinotia/lib/event/IParameterEventListener;)V", "GetGetParameter_Lcom_brinotia_lib_types_EngineParamID_Lcom_brinotia_lib_event_IParameterEventListener_Handler")]
		public virtual unsafe void GetParameter (global::Com.Brinotia.Lib.Types.EngineParamID? engineParamID, global::Com.Brinotia.Lib.Event.IParameterEventListener? listener)
		{
			// The key's signature selects the two-argument overload, since the Java name alone is
			// shared by both.
			const string __id = "getParameter.(Lcom/brinotia/lib/types/EngineParamID;Lcom/brinotia/lib/event/IParameterEventListener;)V";
			try {
				var __args = stackalloc JniArgumentValue [2];
				// Null arguments become zero handles, which Java receives as null.
				__args [0] = new JniArgumentValue ((engineParamID == null) ? IntPtr.Zero : ((global::Java.Lang.Object) engineParamID).Handle);
				__args [1] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// The call returns void, so the requested value can reach the caller only through
				// the listener passed in.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both wrappers stay reachable until Java has finished with their handles.
				GC.KeepAlive (engineParamID);
				GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Cached delegate for the getParameter overload that also takes an int id.
		/// </summary>
		static Delegate? cb_getParameter_GetParameter_ILcom_brinotia_lib_types_EngineParamID_Lcom_brinotia_lib_event_IParameterEventListener_;
#pragma warning disable 0169
		/// <summary>
		/// The PPILL shape adds an int before the two object arguments, matching the Java
		/// signature.
		/// </summary>
		static Delegate GetGetParameter_ILcom_brinotia_lib_types_EngineParamID_Lcom_brinotia_lib_event_IParameterEventListener_Handler ()
		{
			if (cb_getParameter_GetParameter_ILcom_brinotia_lib_types_EngineParamID_Lcom_brinotia_lib_event_IParameterEventListener_ == null)
				cb_getParameter_GetParameter_ILcom_brinotia_lib_types_EngineParamID_Lcom_brinotia_lib_event_IParameterEventListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILL_V) n_GetParameter_ILcom_brinotia_lib_types_EngineParamID_Lcom_brinotia_lib_event_IParameterEventListener_);
			return cb_getParameter_GetParameter_ILcom_brinotia_lib_types_EngineParamID_Lcom_brinotia_lib_event_IParameterEventListener_;
		}

		/// <summary>
		/// The int id arrives as a plain value and needs no conversion, unlike the two object
		/// handles.
		/// </summary>
		static void n_GetParameter_ILcom_brinotia_lib_types_EngineParamID_Lcom_brinotia_lib_event_IParameterEventListener_ (IntPtr jnienv, IntPtr native__this, int id, IntPtr native_engineParamID, IntPtr native_listener)
		{
			global::Com.Brinotia.Lib.Engine.BaseEngine __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Engine.BaseEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Brinotia.Lib.Types.EngineParamID? engineParamID = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (native_engineParamID, JniHandleOwnership.DoNotTransfer);
			global::Com.Brinotia.Lib.Event.IParameterEventListener? listener = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Event.IParameterEventListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			// Passes id through unchanged; its meaning is defined by the Java method.
			__this.GetParameter (id, engineParamID!, listener!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.engine']/class[@name='BaseEngine']/method[@name='getParameter' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='com.brinotia.lib.types.EngineParamID'] and parameter[3][@type='com.brinotia.lib.event.IParameterEventListener']]"
		[Register ("getParameter", "(ILcom/brinotia/lib/types/EngineParamID;Lcom/brinotia/lib/event/IParameterEventListener;)V", "GetGetParameter_ILcom_brinotia_lib_types_EngineParamID_Lcom_brinotia_lib_event_IParameterEventListener_Handler")]
		public virtual unsafe void GetParameter (int id, global::Com.Brinotia.Lib.Types.EngineParamID? engineParamID, global::Com.Brinotia.Lib.Event.IParameterEventListener? listener)
		{
			const string __id = "getParameter.(ILcom/brinotia/lib/types/EngineParamID;Lcom/brinotia/lib/event/IParameterEventListener;)V";
			try {
				var __args = stackalloc JniArgumentValue [3];
				// The int goes into the argument block by value, so only the object arguments need
				// handles and keep-alives.
				__args [0] = new JniArgumentValue (id);
				__args [1] = new JniArgumentValue ((engineParamID == null) ? IntPtr.Zero : ((global::Java.Lang.Object) engineParamID).Handle);
				__args [2] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// Dispatches like the other calls: virtually for this exact class, directly to the
				// Java body for a managed subclass.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (engineParamID);
				GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getParameters with an array of IDs.
		/// </summary>
		static Delegate? cb_getParameters_GetParameters_arrayLcom_brinotia_lib_types_EngineParamID_Lcom_brinotia_lib_event_IParameterEventListener_;
#pragma warning disable 0169
		/// <summary>
		/// Uses the two-object delegate shape; the array reaches the callback as a single handle.
		/// </summary>
		static Delegate GetGetParameters_arrayLcom_brinotia_lib_types_EngineParamID_Lcom_brinotia_lib_event_IParameterEventListener_Handler ()
		{
			if (cb_getParameters_GetParameters_arrayLcom_brinotia_lib_types_EngineParamID_Lcom_brinotia_lib_event_IParameterEventListener_ == null)
				cb_getParameters_GetParameters_arrayLcom_brinotia_lib_types_EngineParamID_Lcom_brinotia_lib_event_IParameterEventListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_GetParameters_arrayLcom_brinotia_lib_types_EngineParamID_Lcom_brinotia_lib_event_IParameterEventListener_);
			return cb_getParameters_GetParameters_arrayLcom_brinotia_lib_types_EngineParamID_Lcom_brinotia_lib_event_IParameterEventListener_;
		}

		/// <summary>
		/// Bridges Java's getParameters into the managed overload, turning the Java array into a
		/// managed one first.
		/// </summary>
		static void n_GetParameters_arrayLcom_brinotia_lib_types_EngineParamID_Lcom_brinotia_lib_event_IParameterEventListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_engineParamIDs, IntPtr native_listener)
		{
			global::Com.Brinotia.Lib.Engine.BaseEngine __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Engine.BaseEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetArray copies the Java array into a new managed array without freeing Java's
			// reference to it.
			global::Com.Brinotia.Lib.Types.EngineParamID[]? engineParamIDs = (global::Com.Brinotia.Lib.Types.EngineParamID[]?) JNIEnv.GetArray (native_engineParamIDs, JniHandleOwnership.DoNotTransfer, typeof (global::Com.Brinotia.Lib.Types.EngineParamID));
			global::Com.Brinotia.Lib.Event.IParameterEventListener? listener = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Event.IParameterEventListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			// The override works on the managed copy, not on the Java array itself.
			__this.GetParameters (engineParamIDs!, listener!);
			// Copies the managed elements back into the Java array, so slots the override replaced
			// are seen by the Java caller. A null array skips this step.
			if (engineParamIDs != null)
				JNIEnv.CopyArray (engineParamIDs, native_engineParamIDs);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.engine']/class[@name='BaseEngine']/method[@name='getParameters' and count(parameter)=2 and parameter[1][@type='com.brinotia.lib.types.EngineParamID[]'] and parameter[2][@type='com.brinotia.lib.event.IParameterEventListener']]"
		[Register ("getParameters", "([Lcom/brinotia/lib/types/EngineParamID;Lcom/brinotia/lib/event/IParameterEventListener;)V", "GetGetParameters_arrayLcom_brinotia_lib_types_EngineParamID_Lcom_brinotia_lib_event_IParameterEventListener_Handler")]
		public virtual unsafe void GetParameters (global::Com.Brinotia.Lib.Types.EngineParamID[]? engineParamIDs, global::Com.Brinotia.Lib.Event.IParameterEventListener? listener)
		{
			// The key's signature describes an EngineParamID array followed by a listener.
			const string __id = "getParameters.([Lcom/brinotia/lib/types/EngineParamID;Lcom/brinotia/lib/event/IParameterEventListener;)V";
			// NewArray builds a new Java array holding the elements' handles. Any change Java
			// makes lands in this array, not in the caller's.
			IntPtr native_engineParamIDs = JNIEnv.NewArray (engineParamIDs);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_engineParamIDs);
				// The listener is passed as a handle, or zero when it is null.
				__args [1] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (engineParamIDs != null) {
					// Copies the Java array back into the caller's array, so any slot Java
					// replaced is visible afterwards, then frees the temporary reference. With a
					// null array, neither step runs.
					JNIEnv.CopyArray (native_engineParamIDs, engineParamIDs);
					JNIEnv.DeleteLocalRef (native_engineParamIDs);
				}
				// Keeps the array and listener reachable until Java has returned and the copy-back
				// is done.
				GC.KeepAlive (engineParamIDs);
				GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Cached delegate for the getParameters overload that starts with an int id.
		/// </summary>
		static Delegate? cb_getParameters_GetParameters_IarrayLcom_brinotia_lib_types_EngineParamID_Lcom_brinotia_lib_event_IParameterEventListener_;
#pragma warning disable 0169
		/// <summary>
		/// The PPILL shape covers the int, the array handle and the listener handle.
		/// </summary>
		static Delegate GetGetParameters_IarrayLcom_brinotia_lib_types_EngineParamID_Lcom_brinotia_lib_event_IParameterEventListener_Handler ()
		{
			if (cb_getParameters_GetParameters_IarrayLcom_brinotia_lib_types_EngineParamID_Lcom_brinotia_lib_event_IParameterEventListener_ == null)
				cb_getParameters_GetParameters_IarrayLcom_brinotia_lib_types_EngineParamID_Lcom_brinotia_lib_event_IParameterEventListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILL_V) n_GetParameters_IarrayLcom_brinotia_lib_types_EngineParamID_Lcom_brinotia_lib_event_IParameterEventListener_);
			return cb_getParameters_GetParameters_IarrayLcom_brinotia_lib_types_EngineParamID_Lcom_brinotia_lib_event_IParameterEventListener_;
		}

		/// <summary>
		/// Bridges Java's three-argument getParameters: the int is used as is and the array is
		/// copied in.
		/// </summary>
		static void n_GetParameters_IarrayLcom_brinotia_lib_types_EngineParamID_Lcom_brinotia_lib_event_IParameterEventListener_ (IntPtr jnienv, IntPtr native__this, int id, IntPtr native_engineParamIDs, IntPtr native_listener)
		{
			global::Com.Brinotia.Lib.Engine.BaseEngine __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Engine.BaseEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Brinotia.Lib.Types.EngineParamID[]? engineParamIDs = (global::Com.Brinotia.Lib.Types.EngineParamID[]?) JNIEnv.GetArray (native_engineParamIDs, JniHandleOwnership.DoNotTransfer, typeof (global::Com.Brinotia.Lib.Types.EngineParamID));
			global::Com.Brinotia.Lib.Event.IParameterEventListener? listener = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Event.IParameterEventListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			// The managed overload may change the copied array in place.
			__this.GetParameters (id, engineParamIDs!, listener!);
			// Writes those changes back into the Java array, unless Java passed null.
			if (engineParamIDs != null)
				JNIEnv.CopyArray (engineParamIDs, native_engineParamIDs);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.engine']/class[@name='BaseEngine']/method[@name='getParameters' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='com.brinotia.lib.types.EngineParamID[]'] and parameter[3][@type='com.brinotia.lib.event.IParameterEventListener']]"
		[Register ("getParameters", "(I[Lcom/brinotia/lib/types/EngineParamID;Lcom/brinotia/lib/event/IParameterEventListener;)V", "GetGetParameters_IarrayLcom_brinotia_lib_types_EngineParamID_Lcom_brinotia_lib_event_IParameterEventListener_Handler")]
		public virtual unsafe void GetParameters (int id, global::Com.Brinotia.Lib.Types.EngineParamID[]? engineParamIDs, global::Com.Brinotia.Lib.Event.IParameterEventListener? listener)
		{
			// The key's signature is an int, an EngineParamID array and a listener, returning
			// void.
			const string __id = "getParameters.(I[Lcom/brinotia/lib/types/EngineParamID;Lcom/brinotia/lib/event/IParameterEventListener;)V";
			// A temporary Java array mirrors the managed one for the length of the call.
			IntPtr native_engineParamIDs = JNIEnv.NewArray (engineParamIDs);
			try {
				var __args = stackalloc JniArgumentValue [3];
				// The id is passed by value ahead of the array and listener.
				__args [0] = new JniArgumentValue (id);
				__args [1] = new JniArgumentValue (native_engineParamIDs);
				__args [2] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (engineParamIDs != null) {
					// Reflects Java's element changes in the caller's array, then deletes the
					// temporary array reference.
					JNIEnv.CopyArray (native_engineParamIDs, engineParamIDs);
					JNIEnv.DeleteLocalRef (native_engineParamIDs);
				}
				GC.KeepAlive (engineParamIDs);
				GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Cached delegate routing Java's getSupportedParameterIds into a managed override.
		/// </summary>
		static Delegate? cb_getSupportedParameterIds_GetSupportedParameterIds_arrayLcom_brinotia_lib_types_EngineParamID_;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_GetSupportedParameterIds with the no-argument, object-returning shape on first
		/// use.
		/// </summary>
		static Delegate GetGetSupportedParameterIdsHandler ()
		{
			if (cb_getSupportedParameterIds_GetSupportedParameterIds_arrayLcom_brinotia_lib_types_EngineParamID_ == null)
				cb_getSupportedParameterIds_GetSupportedParameterIds_arrayLcom_brinotia_lib_types_EngineParamID_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSupportedParameterIds);
			return cb_getSupportedParameterIds_GetSupportedParameterIds_arrayLcom_brinotia_lib_types_EngineParamID_;
		}

		/// <summary>
		/// Bridges Java's getSupportedParameterIds: it calls the managed virtual method and hands
		/// the result to Java as a Java array.
		/// </summary>
		static IntPtr n_GetSupportedParameterIds (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Lib.Engine.BaseEngine __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Engine.BaseEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewArray builds a new Java array from the managed result and returns it as a local
			// reference that Java owns.
			return JNIEnv.NewArray (__this.GetSupportedParameterIds ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.engine']/class[@name='BaseEngine']/method[@name='getSupportedParameterIds' and count(parameter)=0]"
		[Register ("getSupportedParameterIds", "()[Lcom/brinotia/lib/types/EngineParamID;", "GetGetSupportedParameterIdsHandler")]
		public virtual unsafe global::Com.Brinotia.Lib.Types.EngineParamID[] GetSupportedParameterIds ()
		{
			// The key describes a Java method with no arguments that returns an EngineParamID
			// array.
			const string __id = "getSupportedParameterIds.()[Lcom/brinotia/lib/types/EngineParamID;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// GetArray copies the Java array into a new EngineParamID array and frees the returned
			// reference. The cast is needed because GetArray is typed to return Array.
			return (global::Com.Brinotia.Lib.Types.EngineParamID[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Brinotia.Lib.Types.EngineParamID))!;
		}

		/// <summary>
		/// Cached delegate routing Java's getSupportedParameters into a managed override.
		/// </summary>
		static Delegate? cb_getSupportedParameters_GetSupportedParameters_arrayLcom_brinotia_lib_params_EngineParam_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the no-argument, object-returning delegate around n_GetSupportedParameters once.
		/// </summary>
		static Delegate GetGetSupportedParametersHandler ()
		{
			if (cb_getSupportedParameters_GetSupportedParameters_arrayLcom_brinotia_lib_params_EngineParam_ == null)
				cb_getSupportedParameters_GetSupportedParameters_arrayLcom_brinotia_lib_params_EngineParam_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSupportedParameters);
			return cb_getSupportedParameters_GetSupportedParameters_arrayLcom_brinotia_lib_params_EngineParam_;
		}

		/// <summary>
		/// Bridges Java's getSupportedParameters through the managed virtual method, so an override
		/// decides the returned array.
		/// </summary>
		static IntPtr n_GetSupportedParameters (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Lib.Engine.BaseEngine __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Engine.BaseEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a new Java array built from the managed result; Java owns the local
			// reference.
			return JNIEnv.NewArray (__this.GetSupportedParameters ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.engine']/class[@name='BaseEngine']/method[@name='getSupportedParameters' and count(parameter)=0]"
		[Register ("getSupportedParameters", "()[Lcom/brinotia/lib/params/EngineParam;", "GetGetSupportedParametersHandler")]
		public virtual unsafe global::Com.Brinotia.Lib.Params.EngineParam[] GetSupportedParameters ()
		{
			// The key describes a method with no arguments that returns an EngineParam array.
			const string __id = "getSupportedParameters.()[Lcom/brinotia/lib/params/EngineParam;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Copies the returned Java array into a managed EngineParam array and releases the
			// returned reference.
			return (global::Com.Brinotia.Lib.Params.EngineParam[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Brinotia.Lib.Params.EngineParam))!;
		}

		/// <summary>
		/// Cached delegate routing Java's pumpEvent into a managed override.
		/// </summary>
		static Delegate? cb_pumpEvent_PumpEvent_Lcom_brinotia_lib_protocol_params_ProtocolEventArgs_;
#pragma warning disable 0169
		/// <summary>
		/// The delegate shape is one object argument and a void return, matching pumpEvent.
		/// </summary>
		static Delegate GetPumpEvent_Lcom_brinotia_lib_protocol_params_ProtocolEventArgs_Handler ()
		{
			if (cb_pumpEvent_PumpEvent_Lcom_brinotia_lib_protocol_params_ProtocolEventArgs_ == null)
				cb_pumpEvent_PumpEvent_Lcom_brinotia_lib_protocol_params_ProtocolEventArgs_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_PumpEvent_Lcom_brinotia_lib_protocol_params_ProtocolEventArgs_);
			return cb_pumpEvent_PumpEvent_Lcom_brinotia_lib_protocol_params_ProtocolEventArgs_;
		}

		/// <summary>
		/// Bridges Java's pumpEvent into the managed virtual method, borrowing the event arguments
		/// object.
		/// </summary>
		static void n_PumpEvent_Lcom_brinotia_lib_protocol_params_ProtocolEventArgs_ (IntPtr jnienv, IntPtr native__this, IntPtr native_args)
		{
			global::Com.Brinotia.Lib.Engine.BaseEngine __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Engine.BaseEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Brinotia.Lib.Protocol.Params.ProtocolEventArgs? args = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Params.ProtocolEventArgs> (native_args, JniHandleOwnership.DoNotTransfer);
			// The borrowed args are passed as is; a Java null shows up here as null.
			__this.PumpEvent (args!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.engine']/class[@name='BaseEngine']/method[@name='pumpEvent' and count(parameter)=1 and parameter[1][@type='com.brinotia.lib.protocol.params.ProtocolEventArgs']]"
		[Register ("pumpEvent", "(Lcom/brinotia/lib/protocol/params/ProtocolEventArgs;)V", "GetPumpEvent_Lcom_brinotia_lib_protocol_params_ProtocolEventArgs_Handler")]
		public virtual unsafe void PumpEvent (global::Com.Brinotia.Lib.Protocol.Params.ProtocolEventArgs? args)
		{
			// The key describes a Java method taking one ProtocolEventArgs and returning void.
			const string __id = "pumpEvent.(Lcom/brinotia/lib/protocol/params/ProtocolEventArgs;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null args is passed as a zero handle.
				__args [0] = new JniArgumentValue ((args == null) ? IntPtr.Zero : ((global::Java.Lang.Object) args).Handle);
				// Any handling of the event happens in the Java method; nothing comes back to this
				// wrapper.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps args alive until Java returns, since only its handle was passed.
				GC.KeepAlive (args);
			}
		}

		/// <summary>
		/// Cached delegate for the two-argument setParameter overload.
		/// </summary>
		static Delegate? cb_setParameter_SetParameter_Lcom_brinotia_lib_params_EngineParam_Lcom_brinotia_lib_event_IParameterEventListener_;
#pragma warning disable 0169
		/// <summary>
		/// Wraps the two-object, void delegate around n_SetParameter on first use.
		/// </summary>
		static Delegate GetSetParameter_Lcom_brinotia_lib_params_EngineParam_Lcom_brinotia_lib_event_IParameterEventListener_Handler ()
		{
			if (cb_setParameter_SetParameter_Lcom_brinotia_lib_params_EngineParam_Lcom_brinotia_lib_event_IParameterEventListener_ == null)
				cb_setParameter_SetParameter_Lcom_brinotia_lib_params_EngineParam_Lcom_brinotia_lib_event_IParameterEventListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetParameter_Lcom_brinotia_lib_params_EngineParam_Lcom_brinotia_lib_event_IParameterEventListener_);
			return cb_setParameter_SetParameter_Lcom_brinotia_lib_params_EngineParam_Lcom_brinotia_lib_event_IParameterEventListener_;
		}

		/// <summary>
		/// Bridges Java's setParameter into the managed overload, borrowing the parameter and the
		/// listener.
		/// </summary>
		static void n_SetParameter_Lcom_brinotia_lib_params_EngineParam_Lcom_brinotia_lib_event_IParameterEventListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_engineParam, IntPtr native_listener)
		{
			global::Com.Brinotia.Lib.Engine.BaseEngine __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Engine.BaseEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Brinotia.Lib.Params.EngineParam? engineParam = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Params.EngineParam> (native_engineParam, JniHandleOwnership.DoNotTransfer);
			global::Com.Brinotia.Lib.Event.IParameterEventListener? listener = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Event.IParameterEventListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method, so a managed override applies the parameter.
			__this.SetParameter (engineParam!, listener!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.engine']/class[@name='BaseEngine']/method[@name='setParameter' and count(parameter)=2 and parameter[1][@type='com.brinotia.lib.params.EngineParam'] and parameter[2][@type='com.brinotia.lib.event.IParameterEventListener']]"
		[Register ("setParameter", "(Lcom/brinotia/lib/params/EngineParam;Lcom/brinotia/lib/event/IParameterEventListener;)V", "GetSetParameter_Lcom_brinotia_lib_params_EngineParam_Lcom_brinotia_lib_event_IParameterEventListener_Handler")]
		public virtual unsafe void SetParameter (global::Com.Brinotia.Lib.Params.EngineParam? engineParam, global::Com.Brinotia.Lib.Event.IParameterEventListener? listener)
		{
			// The key's signature selects the overload taking an EngineParam and a listener.
			const string __id = "setParameter.(Lcom/brinotia/lib/params/EngineParam;Lcom/brinotia/lib/event/IParameterEventListener;)V";
			try {
				var __args = stackalloc JniArgumentValue [2];
				// Each object argument becomes its handle, or zero when it is null.
				__args [0] = new JniArgumentValue ((engineParam == null) ? IntPtr.Zero : ((global::Java.Lang.Object) engineParam).Handle);
				__args [1] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// The call returns void, so any outcome can reach the caller only through the
				// listener.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps both wrappers alive until the Java call completes.
				GC.KeepAlive (engineParam);
				GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Cached delegate for the setParameter overload that starts with an int id.
		/// </summary>
		static Delegate? cb_setParameter_SetParameter_ILcom_brinotia_lib_params_EngineParam_Lcom_brinotia_lib_event_IParameterEventListener_;
#pragma warning disable 0169
		/// <summary>
		/// The PPILL shape matches the int, EngineParam and listener arguments.
		/// </summary>
		static Delegate GetSetParameter_ILcom_brinotia_lib_params_EngineParam_Lcom_brinotia_lib_event_IParameterEventListener_Handler ()
		{
			if (cb_setParameter_SetParameter_ILcom_brinotia_lib_params_EngineParam_Lcom_brinotia_lib_event_IParameterEventListener_ == null)
				cb_setParameter_SetParameter_ILcom_brinotia_lib_params_EngineParam_Lcom_brinotia_lib_event_IParameterEventListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILL_V) n_SetParameter_ILcom_brinotia_lib_params_EngineParam_Lcom_brinotia_lib_event_IParameterEventListener_);
			return cb_setParameter_SetParameter_ILcom_brinotia_lib_params_EngineParam_Lcom_brinotia_lib_event_IParameterEventListener_;
		}

		/// <summary>
		/// Bridges Java's three-argument setParameter, passing the int through by value.
		/// </summary>
		static void n_SetParameter_ILcom_brinotia_lib_params_EngineParam_Lcom_brinotia_lib_event_IParameterEventListener_ (IntPtr jnienv, IntPtr native__this, int id, IntPtr native_engineParam, IntPtr native_listener)
		{
			global::Com.Brinotia.Lib.Engine.BaseEngine __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Engine.BaseEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Brinotia.Lib.Params.EngineParam? engineParam = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Params.EngineParam> (native_engineParam, JniHandleOwnership.DoNotTransfer);
			global::Com.Brinotia.Lib.Event.IParameterEventListener? listener = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Event.IParameterEventListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			// Forwards all three arguments to the managed overload unchanged.
			__this.SetParameter (id, engineParam!, listener!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.engine']/class[@name='BaseEngine']/method[@name='setParameter' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='com.brinotia.lib.params.EngineParam'] and parameter[3][@type='com.brinotia.lib.event.IParameterEventListener']]"
		[Register ("setParameter", "(ILcom/brinotia/lib/params/EngineParam;Lcom/brinotia/lib/event/IParameterEventListener;)V", "GetSetParameter_ILcom_brinotia_lib_params_EngineParam_Lcom_brinotia_lib_event_IParameterEventListener_Handler")]
		public virtual unsafe void SetParameter (int id, global::Com.Brinotia.Lib.Params.EngineParam? engineParam, global::Com.Brinotia.Lib.Event.IParameterEventListener? listener)
		{
			// The key's signature selects the overload whose first parameter is an int.
			const string __id = "setParameter.(ILcom/brinotia/lib/params/EngineParam;Lcom/brinotia/lib/event/IParameterEventListener;)V";
			try {
				var __args = stackalloc JniArgumentValue [3];
				// The int is passed by value; only the two object arguments need keep-alives.
				__args [0] = new JniArgumentValue (id);
				__args [1] = new JniArgumentValue ((engineParam == null) ? IntPtr.Zero : ((global::Java.Lang.Object) engineParam).Handle);
				__args [2] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (engineParam);
				GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to setParameters with an array of parameters.
		/// </summary>
		static Delegate? cb_setParameters_SetParameters_arrayLcom_brinotia_lib_params_EngineParam_Lcom_brinotia_lib_event_IParameterEventListener_;
#pragma warning disable 0169
		/// <summary>
		/// Uses the two-object shape; the EngineParam array arrives as a single handle.
		/// </summary>
		static Delegate GetSetParameters_arrayLcom_brinotia_lib_params_EngineParam_Lcom_brinotia_lib_event_IParameterEventListener_Handler ()
		{
			if (cb_setParameters_SetParameters_arrayLcom_brinotia_lib_params_EngineParam_Lcom_brinotia_lib_event_IParameterEventListener_ == null)
				cb_setParameters_SetParameters_arrayLcom_brinotia_lib_params_EngineParam_Lcom_brinotia_lib_event_IParameterEventListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetParameters_arrayLcom_brinotia_lib_params_EngineParam_Lcom_brinotia_lib_event_IParameterEventListener_);
			return cb_setParameters_SetParameters_arrayLcom_brinotia_lib_params_EngineParam_Lcom_brinotia_lib_event_IParameterEventListener_;
		}

		/// <summary>
		/// Bridges Java's setParameters: it copies the Java array into a managed array, calls the
		/// override, then copies back.
		/// </summary>
		static void n_SetParameters_arrayLcom_brinotia_lib_params_EngineParam_Lcom_brinotia_lib_event_IParameterEventListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_engineParams, IntPtr native_listener)
		{
			global::Com.Brinotia.Lib.Engine.BaseEngine __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Engine.BaseEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A new managed array is filled from the borrowed Java array.
			global::Com.Brinotia.Lib.Params.EngineParam[]? engineParams = (global::Com.Brinotia.Lib.Params.EngineParam[]?) JNIEnv.GetArray (native_engineParams, JniHandleOwnership.DoNotTransfer, typeof (global::Com.Brinotia.Lib.Params.EngineParam));
			global::Com.Brinotia.Lib.Event.IParameterEventListener? listener = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Event.IParameterEventListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.SetParameters (engineParams!, listener!);
			// Pushes in-place changes the override made back into the Java array, skipped when
			// Java passed null.
			if (engineParams != null)
				JNIEnv.CopyArray (engineParams, native_engineParams);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.engine']/class[@name='BaseEngine']/method[@name='setParameters' and count(parameter)=2 and parameter[1][@type='com.brinotia.lib.params.EngineParam[]'] and parameter[2][@type='com.brinotia.lib.event.IParameterEventListener']]"
		[Register ("setParameters", "([Lcom/brinotia/lib/params/EngineParam;Lcom/brinotia/lib/event/IParameterEventListener;)V", "GetSetParameters_arrayLcom_brinotia_lib_params_EngineParam_Lcom_brinotia_lib_event_IParameterEventListener_Handler")]
		public virtual unsafe void SetParameters (global::Com.Brinotia.Lib.Params.EngineParam[]? engineParams, global::Com.Brinotia.Lib.Event.IParameterEventListener? listener)
		{
			// The key's signature describes an EngineParam array followed by a listener.
			const string __id = "setParameters.([Lcom/brinotia/lib/params/EngineParam;Lcom/brinotia/lib/event/IParameterEventListener;)V";
			// A temporary Java array holds the handles of the managed elements for the length of
			// the call.
			IntPtr native_engineParams = JNIEnv.NewArray (engineParams);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_engineParams);
				__args [1] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (engineParams != null) {
					// Copies any elements Java replaced back into the caller's array, then
					// releases the temporary reference.
					JNIEnv.CopyArray (native_engineParams, engineParams);
					JNIEnv.DeleteLocalRef (native_engineParams);
				}
				// Keeps the managed array and listener alive until the copy-back is finished.
				GC.KeepAlive (engineParams);
				GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Cached delegate for the setParameters overload that starts with an int id.
		/// </summary>
		static Delegate? cb_setParameters_SetParameters_IarrayLcom_brinotia_lib_params_EngineParam_Lcom_brinotia_lib_event_IParameterEventListener_;
#pragma warning disable 0169
		/// <summary>
		/// The PPILL shape covers the int, the array handle and the listener handle.
		/// </summary>
		static Delegate GetSetParameters_IarrayLcom_brinotia_lib_params_EngineParam_Lcom_brinotia_lib_event_IParameterEventListener_Handler ()
		{
			if (cb_setParameters_SetParameters_IarrayLcom_brinotia_lib_params_EngineParam_Lcom_brinotia_lib_event_IParameterEventListener_ == null)
				cb_setParameters_SetParameters_IarrayLcom_brinotia_lib_params_EngineParam_Lcom_brinotia_lib_event_IParameterEventListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILL_V) n_SetParameters_IarrayLcom_brinotia_lib_params_EngineParam_Lcom_brinotia_lib_event_IParameterEventListener_);
			return cb_setParameters_SetParameters_IarrayLcom_brinotia_lib_params_EngineParam_Lcom_brinotia_lib_event_IParameterEventListener_;
		}

		/// <summary>
		/// Bridges Java's three-argument setParameters; the array round-trips through a managed
		/// copy.
		/// </summary>
		static void n_SetParameters_IarrayLcom_brinotia_lib_params_EngineParam_Lcom_brinotia_lib_event_IParameterEventListener_ (IntPtr jnienv, IntPtr native__this, int id, IntPtr native_engineParams, IntPtr native_listener)
		{
			global::Com.Brinotia.Lib.Engine.BaseEngine __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Engine.BaseEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Brinotia.Lib.Params.EngineParam[]? engineParams = (global::Com.Brinotia.Lib.Params.EngineParam[]?) JNIEnv.GetArray (native_engineParams, JniHandleOwnership.DoNotTransfer, typeof (global::Com.Brinotia.Lib.Params.EngineParam));
			global::Com.Brinotia.Lib.Event.IParameterEventListener? listener = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Event.IParameterEventListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			// The managed overload may replace elements of the copy.
			__this.SetParameters (id, engineParams!, listener!);
			// Writes those replacements back to Java unless the array was null.
			if (engineParams != null)
				JNIEnv.CopyArray (engineParams, native_engineParams);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.engine']/class[@name='BaseEngine']/method[@name='setParameters' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='com.brinotia.lib.params.EngineParam[]'] and parameter[3][@type='com.brinotia.lib.event.IParameterEventListener']]"
		[Register ("setParameters", "(I[Lcom/brinotia/lib/params/EngineParam;Lcom/brinotia/lib/event/IParameterEventListener;)V", "GetSetParameters_IarrayLcom_brinotia_lib_params_EngineParam_Lcom_brinotia_lib_event_IParameterEventListener_Handler")]
		public virtual unsafe void SetParameters (int id, global::Com.Brinotia.Lib.Params.EngineParam[]? engineParams, global::Com.Brinotia.Lib.Event.IParameterEventListener? listener)
		{
			// The key's signature is an int, an EngineParam array and a listener, returning void.
			const string __id = "setParameters.(I[Lcom/brinotia/lib/params/EngineParam;Lcom/brinotia/lib/event/IParameterEventListener;)V";
			// The temporary Java array exists only until the finally block deletes it.
			IntPtr native_engineParams = JNIEnv.NewArray (engineParams);
			try {
				var __args = stackalloc JniArgumentValue [3];
				// The id is passed by value in the first slot.
				__args [0] = new JniArgumentValue (id);
				__args [1] = new JniArgumentValue (native_engineParams);
				__args [2] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (engineParams != null) {
					// Mirrors Java's changes into the caller's array before the temporary
					// reference is freed.
					JNIEnv.CopyArray (native_engineParams, engineParams);
					JNIEnv.DeleteLocalRef (native_engineParams);
				}
				GC.KeepAlive (engineParams);
				GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Cached delegate routing Java's triggerSkipKeepAliveEvent into a managed override.
		/// </summary>
		static Delegate? cb_triggerSkipKeepAliveEvent_TriggerSkipKeepAliveEvent_Z_;
#pragma warning disable 0169
		/// <summary>
		/// The PPZ shape takes one boolean and returns void.
		/// </summary>
		static Delegate GetTriggerSkipKeepAliveEvent_ZHandler ()
		{
			if (cb_triggerSkipKeepAliveEvent_TriggerSkipKeepAliveEvent_Z_ == null)
				cb_triggerSkipKeepAliveEvent_TriggerSkipKeepAliveEvent_Z_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_TriggerSkipKeepAliveEvent_Z);
			return cb_triggerSkipKeepAliveEvent_TriggerSkipKeepAliveEvent_Z_;
		}

		/// <summary>
		/// JNI passes the boolean by value, and the delegate type turns it into a .NET bool with
		/// nothing to free.
		/// </summary>
		static void n_TriggerSkipKeepAliveEvent_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			global::Com.Brinotia.Lib.Engine.BaseEngine __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Engine.BaseEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual method so a subclass's override receives the flag.
			__this.TriggerSkipKeepAliveEvent (enabled);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.engine']/class[@name='BaseEngine']/method[@name='triggerSkipKeepAliveEvent' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("triggerSkipKeepAliveEvent", "(Z)V", "GetTriggerSkipKeepAliveEvent_ZHandler")]
		protected virtual unsafe void TriggerSkipKeepAliveEvent (bool enabled)
		{
			// The key describes a Java method taking a boolean and returning void.
			const string __id = "triggerSkipKeepAliveEvent.(Z)V";
			// The only argument is a bool, so there are no handles to keep alive and no
			// try/finally is needed.
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enabled);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
	}
}
