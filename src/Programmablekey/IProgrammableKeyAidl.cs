/*
 * Bridges a Java Binder interface of eight operations, each returning an Android Bundle, so that
 * C# code can call it and implement it. The interface declares the operations, Default forwards
 * each one through JNI to a Java class of the same shape, the abstract Stub derives from Binder so
 * a managed subclass can serve them, and StubInvoker wraps Java Stub objects that have no managed
 * subclass. Managed callers go through each class's _members table, which finds a Java method by
 * name and JNI signature and invokes it. Java callers enter through static n_ callbacks, reached
 * via lazily built delegates, which look up the managed peer, convert the arguments and call the
 * managed member.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Programmablekey {

  /// <summary>
  /// Ties this interface to the Java interface at the given JNI path, and names the managed type
  /// the runtime uses to wrap a Java object that implements the interface when no managed peer
  /// exists for it.
  /// </summary>
  [global::Android.Runtime.RegisterAttribute ("com/brinotia/programmablekey/IProgrammableKeyAidl", "", "Com.Brinotia.Programmablekey.IProgrammableKeyAidlInvoker")]
  public interface IProgrammableKeyAidl : global::Android.OS.IInterface, global::Android.Runtime.IJavaObject, IDisposable, Java.Interop.IJavaPeerable {

    /// <summary>
    /// The Java getter getKeymappingEnabled surfaces here as a read-only property. The connector
    /// text names a static handler method, its declaring type and its assembly; the runtime
    /// resolves it when Java code has to call into a managed implementation.
    /// </summary>
    global::Android.OS.Bundle? KeymappingEnabled { [global::Android.Runtime.RegisterAttribute ("getKeymappingEnabled", "()Landroid/os/Bundle;", "GetGetKeymappingEnabledHandler:Com.Brinotia.Programmablekey.IProgrammableKeyAidlInvoker, evroZo")] get; }

    /// <summary>
    /// The boolean travels as the JNI type Z. Like every operation here, the outcome comes back as
    /// a Bundle rather than through exceptions or return codes.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute ("enableKeymapping", "(Z)Landroid/os/Bundle;", "GetEnableKeymapping_ZHandler:Com.Brinotia.Programmablekey.IProgrammableKeyAidlInvoker, evroZo")]
    global::Android.OS.Bundle? EnableKeymapping (bool enabled);

    /// <summary>
    /// The folder path crosses into Java as a java.lang.String, and a null path is passed as a null
    /// Java reference.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute ("exportSettings", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetExportSettings_Ljava_lang_String_Handler:Com.Brinotia.Programmablekey.IProgrammableKeyAidlInvoker, evroZo")]
    global::Android.OS.Bundle? ExportSettings (string? folderPath);

    /// <summary>
    /// Takes a single key name and returns a Bundle describing that key; null is passed through
    /// unchanged.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute ("getKeymapping", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetGetKeymapping_Ljava_lang_String_Handler:Com.Brinotia.Programmablekey.IProgrammableKeyAidlInvoker, evroZo")]
    global::Android.OS.Bundle? GetKeymapping (string? keyName);

    /// <summary>
    /// Mirrors ExportSettings: same single-string JNI signature and same Bundle result, only the
    /// Java method name differs.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute ("importSettings", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetImportSettings_Ljava_lang_String_Handler:Com.Brinotia.Programmablekey.IProgrammableKeyAidlInvoker, evroZo")]
    global::Android.OS.Bundle? ImportSettings (string? folderPath);

    /// <summary>
    /// Shares the (Ljava/lang/String;)Landroid/os/Bundle; signature with GetKeymapping, so only the
    /// method name tells the two apart at the JNI level.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute ("resetKeymapping", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetResetKeymapping_Ljava_lang_String_Handler:Com.Brinotia.Programmablekey.IProgrammableKeyAidlInvoker, evroZo")]
    global::Android.OS.Bundle? ResetKeymapping (string? keyName);

    /// <summary>
    /// Takes no arguments; its JNI signature is ()Landroid/os/Bundle;, the same shape as the
    /// KeymappingEnabled getter.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute ("resetSettings", "()Landroid/os/Bundle;", "GetResetSettingsHandler:Com.Brinotia.Programmablekey.IProgrammableKeyAidlInvoker, evroZo")]
    global::Android.OS.Bundle? ResetSettings ();

    /// <summary>
    /// The eight parameters must stay in this order, because the JNI signature lists them
    /// positionally as String, String, boolean, String, Bundle, String, Bundle, Bundle; reordering
    /// them in C# without changing the signature would send values into the wrong Java parameters.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute ("setKeymapping", "(Ljava/lang/String;Ljava/lang/String;ZLjava/lang/String;Landroid/os/Bundle;Ljava/lang/String;Landroid/os/Bundle;Landroid/os/Bundle;)Landroid/os/Bundle;", "GetSetKeymapping_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Landroid_os_Bundle_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_Bundle_Handler:Com.Brinotia.Programmablekey.IProgrammableKeyAidlInvoker, evroZo")]
    global::Android.OS.Bundle? SetKeymapping (string? keyName, string? keyCode, bool wakeup, string? broadcastDownAction, global::Android.OS.Bundle? broadcastDownParams, string? broadcastUpAction, global::Android.OS.Bundle? broadcastUpParams, global::Android.OS.Bundle? startActivityParams);

    /// <summary>
    /// Concrete wrapper over the Java Default class; each virtual member calls the Java method of
    /// the same name, so a managed subclass can override only what it needs and inherit the Java
    /// behaviour for the rest. DoNotGenerateAcw stops the build from creating another Java class
    /// for this type, since the Java class already exists.
    /// </summary>
    [global::Android.Runtime.Register ("com/brinotia/programmablekey/IProgrammableKeyAidl$Default", DoNotGenerateAcw=true)]
    public class Default : global::Java.Lang.Object, global::Com.Brinotia.Programmablekey.IProgrammableKeyAidl {
      /// <summary>
      /// The JNI class reference comes from the cached peer type in _members, so no lookup by name
      /// happens at call time.
      /// </summary>
      internal static IntPtr class_ref {
        get {
          return _members.JniPeerType.PeerReference.Handle;
        }
      }

      /// <summary>
      /// Hands the runtime this class's own member table, so method IDs resolved here are cached
      /// per class rather than shared with subclasses.
      /// </summary>
      [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
      [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
      public override global::Java.Interop.JniPeerMembers JniPeerMembers {
        get { return _members; }
      }

      /// <summary>
      /// Reports the Java class at which this binding stops, so the base Java.Lang.Object machinery
      /// can tell a call made on this exact type from one made on a managed subclass.
      /// </summary>
      [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
      [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
      protected override IntPtr ThresholdClass {
        get { return _members.JniPeerType.PeerReference.Handle; }
      }

      /// <summary>
      /// Managed counterpart of ThresholdClass: the managed type registered with _members, which is
      /// Default itself.
      /// </summary>
      [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
      [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
      protected override global::System.Type ThresholdType {
        get { return _members.ManagedPeerType; }
      }

      /// <summary>
      /// Used when a Java object already exists and only a managed wrapper is needed; the transfer
      /// value decides whether this wrapper takes over the JNI reference or only borrows it.
      /// </summary>
      protected Default (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

      // Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.programmablekey']/interface[@name='IProgrammableKeyAidl']/class[@name='Default'][@visibility='public' or @visibility='protected']/constructor[@name='IProgrammableKeyAidl.Default' and count(parameter)=0]"
      [Register (".ctor", "()V", "")]
      public unsafe Default () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
      {
        // A handle is already set when the runtime created the Java object first and then
        // activated this managed peer; creating a second Java instance in that case would leave
        // two Java objects for one managed object.
        if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
          return;


        // The JNI signature of the Java no-argument constructor.
        const string __id = "()V";
        try {
          // Allocates the Java object for the runtime type, which may be a managed subclass of
          // Default, without running its constructor yet.
          var __rm = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
          // TransferLocalRef makes this wrapper take over the local reference, turning it into a
          // handle the wrapper owns, so the caller must not delete it.
          SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
          // Runs the Java constructor only after SetHandle, so the peer mapping already exists if
          // the Java constructor calls back into overridden managed methods.
          _members.InstanceMethods.FinishCreateInstance (__id, this, null);
        } finally {
        }
      }

      /// <summary>
      /// Holds the marshalling delegate for Java-to-managed calls of getKeymappingEnabled; it stays
      /// null until the runtime first asks for the handler.
      /// </summary>
      static Delegate? cb_getKeymappingEnabled_GetKeymappingEnabled_Landroid_os_Bundle_;

      /// <summary>
      /// Named in the Register attribute of KeymappingEnabled, which is how the runtime finds it
      /// when registering native methods for a managed subclass.
      /// </summary>
      static Delegate GetGetKeymappingEnabledHandler ()
      {
        // Built on first use and then reused, so the delegate instance stays reachable for as long
        // as Java may call through it.
        if (cb_getKeymappingEnabled_GetKeymappingEnabled_Landroid_os_Bundle_ is null)
          cb_getKeymappingEnabled_GetKeymappingEnabled_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetKeymappingEnabled);
        return cb_getKeymappingEnabled_GetKeymappingEnabled_Landroid_os_Bundle_;
      }

      /// <summary>
      /// Entry point when Java calls getKeymappingEnabled on an object whose managed peer overrides
      /// the property; native__this is the Java object and jnienv is the calling thread's JNI
      /// environment.
      /// </summary>
      static IntPtr n_GetKeymappingEnabled (IntPtr jnienv, IntPtr native__this)
      {
        // DoNotTransfer borrows the reference Java passed in, so the JNI local frame still owns
        // it; the lookup returns the existing managed peer of the Java object.
        var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Programmablekey.IProgrammableKeyAidl.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        // Converts the managed Bundle back to a new local reference for Java to consume; a null
        // Bundle becomes a null reference.
        return JNIEnv.ToLocalJniHandle (__this.KeymappingEnabled);
      }

      // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.programmablekey']/interface[@name='IProgrammableKeyAidl']/class[@name='Default'][@visibility='public' or @visibility='protected']/method[@name='getKeymappingEnabled' and count(parameter)=0]"
      public virtual unsafe global::Android.OS.Bundle? KeymappingEnabled {
        [Register ("getKeymappingEnabled", "()Landroid/os/Bundle;", "GetGetKeymappingEnabledHandler")]
        get {
          // The lookup key for _members is the Java method name, a dot, and its JNI signature; if
          // it does not match the Java class exactly, resolution fails when the call is made
          // rather than at build time.
          const string __id = "getKeymappingEnabled.()Landroid/os/Bundle;";
          try {
            // Calls the Java getter virtually when this object is exactly a Default, and
            // non-virtually on the Default class when it is a managed subclass, so an override
            // that calls base reaches the Java body instead of looping back.
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
            // Takes ownership of the returned local reference and wraps it as a Bundle; a null
            // Java result gives null.
            return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
          } finally {
          }
        }
      }

      /// <summary>
      /// Delegate cache for the asBinder callback, built the same lazy way as the other handler
      /// fields.
      /// </summary>
      static Delegate? cb_asBinder_AsBinder_Landroid_os_IBinder_;

      static Delegate GetAsBinderHandler ()
      {
        if (cb_asBinder_AsBinder_Landroid_os_IBinder_ is null)
          cb_asBinder_AsBinder_Landroid_os_IBinder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
        return cb_asBinder_AsBinder_Landroid_os_IBinder_;
      }

      /// <summary>
      /// Lets Java call asBinder on a managed subclass of Default and receive whatever IBinder the
      /// managed override returns, or a null reference.
      /// </summary>
      static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
      {
        var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Programmablekey.IProgrammableKeyAidl.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
      }

      // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.programmablekey']/interface[@name='IProgrammableKeyAidl']/class[@name='Default'][@visibility='public' or @visibility='protected']/method[@name='asBinder' and count(parameter)=0]"
      [Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
      public virtual unsafe global::Android.OS.IBinder? AsBinder ()
      {
        // asBinder comes from android.os.IInterface, which the Java interface extends, and returns
        // the binder object that represents this interface instance.
        const string __id = "asBinder.()Landroid/os/IBinder;";
        try {
          // Same virtual or non-virtual choice as the other Default wrappers, keyed on whether the
          // instance's type is Default itself.
          var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
          return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        } finally {
        }
      }

      /// <summary>
      /// Delegate cache for the enableKeymapping callback.
      /// </summary>
      static Delegate? cb_enableKeymapping_EnableKeymapping_Z_Landroid_os_Bundle_;

      static Delegate GetEnableKeymapping_ZHandler ()
      {
        if (cb_enableKeymapping_EnableKeymapping_Z_Landroid_os_Bundle_ is null)
          cb_enableKeymapping_EnableKeymapping_Z_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_EnableKeymapping_Z);
        return cb_enableKeymapping_EnableKeymapping_Z_Landroid_os_Bundle_;
      }

      /// <summary>
      /// The JNI boolean arrives already converted to a C# bool, so only the Java object needs a
      /// peer lookup here.
      /// </summary>
      static IntPtr n_EnableKeymapping_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
      {
        var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Programmablekey.IProgrammableKeyAidl.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        // The Bundle returned by the managed override becomes a fresh local reference, which the
        // JNI layer releases when the native call returns to Java.
        return JNIEnv.ToLocalJniHandle (__this.EnableKeymapping (enabled));
      }

      // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.programmablekey']/interface[@name='IProgrammableKeyAidl']/class[@name='Default'][@visibility='public' or @visibility='protected']/method[@name='enableKeymapping' and count(parameter)=1 and parameter[1][@type='boolean']]"
      [Register ("enableKeymapping", "(Z)Landroid/os/Bundle;", "GetEnableKeymapping_ZHandler")]
      public virtual unsafe global::Android.OS.Bundle? EnableKeymapping (bool enabled)
      {
        const string __id = "enableKeymapping.(Z)Landroid/os/Bundle;";
        // One stack slot per Java parameter; the slot count and order must match the (Z) signature
        // in __id.
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        // A primitive travels by value in the slot, so no local reference is created and nothing
        // needs freeing afterwards.
        __args [0] = new JniArgumentValue (enabled);
        try {
          var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
          return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        } finally {
        }
      }

      /// <summary>
      /// Delegate cache for the exportSettings callback.
      /// </summary>
      static Delegate? cb_exportSettings_ExportSettings_Ljava_lang_String__Landroid_os_Bundle_;

      static Delegate GetExportSettings_Ljava_lang_String_Handler ()
      {
        if (cb_exportSettings_ExportSettings_Ljava_lang_String__Landroid_os_Bundle_ is null)
          cb_exportSettings_ExportSettings_Ljava_lang_String__Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ExportSettings_Ljava_lang_String_);
        return cb_exportSettings_ExportSettings_Ljava_lang_String__Landroid_os_Bundle_;
      }

      static IntPtr n_ExportSettings_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_folderPath)
      {
        var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Programmablekey.IProgrammableKeyAidl.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        // Copies the Java string into a managed string without deleting the reference Java owns;
        // the ! only silences the nullability warning, so a null Java string still reaches the
        // override as null.
        var folderPath = JNIEnv.GetString (native_folderPath, JniHandleOwnership.DoNotTransfer)!;
        return JNIEnv.ToLocalJniHandle (__this.ExportSettings (folderPath));
      }

      // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.programmablekey']/interface[@name='IProgrammableKeyAidl']/class[@name='Default'][@visibility='public' or @visibility='protected']/method[@name='exportSettings' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
      [Register ("exportSettings", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetExportSettings_Ljava_lang_String_Handler")]
      public virtual unsafe global::Android.OS.Bundle? ExportSettings (string? folderPath)
      {
        // Creates a Java string as a JNI local reference before the call; a null path gives a null
        // reference and is passed on as Java null.
        var native_folderPath = JNIEnv.NewString (folderPath);
        const string __id = "exportSettings.(Ljava/lang/String;)Landroid/os/Bundle;";
        try {
          // The slot holds only the raw reference, so the Java string must stay valid until the
          // call returns, which the finally block guarantees.
          JniArgumentValue* __args = stackalloc JniArgumentValue [1];
          __args [0] = new JniArgumentValue (native_folderPath);
          var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
          return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        } finally {
          // Deleting the local reference in finally frees it even when the Java method throws;
          // without this, repeated calls from a long-running native frame could exhaust the local
          // reference table.
          JNIEnv.DeleteLocalRef (native_folderPath);
        }
      }

      /// <summary>
      /// Delegate cache for the getKeymapping callback.
      /// </summary>
      static Delegate? cb_getKeymapping_GetKeymapping_Ljava_lang_String__Landroid_os_Bundle_;

      static Delegate GetGetKeymapping_Ljava_lang_String_Handler ()
      {
        if (cb_getKeymapping_GetKeymapping_Ljava_lang_String__Landroid_os_Bundle_ is null)
          cb_getKeymapping_GetKeymapping_Ljava_lang_String__Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetKeymapping_Ljava_lang_String_);
        return cb_getKeymapping_GetKeymapping_Ljava_lang_String__Landroid_os_Bundle_;
      }

      static IntPtr n_GetKeymapping_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_keyName)
      {
        var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Programmablekey.IProgrammableKeyAidl.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        // The key name is copied into a managed string; the reference itself stays owned by the
        // Java caller.
        var keyName = JNIEnv.GetString (native_keyName, JniHandleOwnership.DoNotTransfer)!;
        return JNIEnv.ToLocalJniHandle (__this.GetKeymapping (keyName));
      }

      // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.programmablekey']/interface[@name='IProgrammableKeyAidl']/class[@name='Default'][@visibility='public' or @visibility='protected']/method[@name='getKeymapping' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
      [Register ("getKeymapping", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetGetKeymapping_Ljava_lang_String_Handler")]
      public virtual unsafe global::Android.OS.Bundle? GetKeymapping (string? keyName)
      {
        // Same string-to-local-reference pattern as ExportSettings, created before the try so the
        // finally block has a value to delete.
        var native_keyName = JNIEnv.NewString (keyName);
        const string __id = "getKeymapping.(Ljava/lang/String;)Landroid/os/Bundle;";
        try {
          JniArgumentValue* __args = stackalloc JniArgumentValue [1];
          __args [0] = new JniArgumentValue (native_keyName);
          var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
          return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        } finally {
          // Releases the key-name string whether the call succeeds or throws.
          JNIEnv.DeleteLocalRef (native_keyName);
        }
      }

      /// <summary>
      /// Delegate cache for the importSettings callback.
      /// </summary>
      static Delegate? cb_importSettings_ImportSettings_Ljava_lang_String__Landroid_os_Bundle_;

      static Delegate GetImportSettings_Ljava_lang_String_Handler ()
      {
        if (cb_importSettings_ImportSettings_Ljava_lang_String__Landroid_os_Bundle_ is null)
          cb_importSettings_ImportSettings_Ljava_lang_String__Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ImportSettings_Ljava_lang_String_);
        return cb_importSettings_ImportSettings_Ljava_lang_String__Landroid_os_Bundle_;
      }

      static IntPtr n_ImportSettings_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_folderPath)
      {
        var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Programmablekey.IProgrammableKeyAidl.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        // A null folder path from Java arrives as null despite the ! operator.
        var folderPath = JNIEnv.GetString (native_folderPath, JniHandleOwnership.DoNotTransfer)!;
        return JNIEnv.ToLocalJniHandle (__this.ImportSettings (folderPath));
      }

      // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.programmablekey']/interface[@name='IProgrammableKeyAidl']/class[@name='Default'][@visibility='public' or @visibility='protected']/method[@name='importSettings' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
      [Register ("importSettings", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetImportSettings_Ljava_lang_String_Handler")]
      public virtual unsafe global::Android.OS.Bundle? ImportSettings (string? folderPath)
      {
        // The folder path becomes a Java local reference that lives only for the duration of this
        // call.
        var native_folderPath = JNIEnv.NewString (folderPath);
        const string __id = "importSettings.(Ljava/lang/String;)Landroid/os/Bundle;";
        try {
          JniArgumentValue* __args = stackalloc JniArgumentValue [1];
          __args [0] = new JniArgumentValue (native_folderPath);
          var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
          return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        } finally {
          // Frees the folder-path string after the Java method has finished with it.
          JNIEnv.DeleteLocalRef (native_folderPath);
        }
      }

      /// <summary>
      /// Delegate cache for the resetKeymapping callback.
      /// </summary>
      static Delegate? cb_resetKeymapping_ResetKeymapping_Ljava_lang_String__Landroid_os_Bundle_;

      static Delegate GetResetKeymapping_Ljava_lang_String_Handler ()
      {
        if (cb_resetKeymapping_ResetKeymapping_Ljava_lang_String__Landroid_os_Bundle_ is null)
          cb_resetKeymapping_ResetKeymapping_Ljava_lang_String__Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ResetKeymapping_Ljava_lang_String_);
        return cb_resetKeymapping_ResetKeymapping_Ljava_lang_String__Landroid_os_Bundle_;
      }

      static IntPtr n_ResetKeymapping_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_keyName)
      {
        var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Programmablekey.IProgrammableKeyAidl.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        // Converts the key name exactly as the getKeymapping callback does; both hand the managed
        // override a plain string.
        var keyName = JNIEnv.GetString (native_keyName, JniHandleOwnership.DoNotTransfer)!;
        return JNIEnv.ToLocalJniHandle (__this.ResetKeymapping (keyName));
      }

      // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.programmablekey']/interface[@name='IProgrammableKeyAidl']/class[@name='Default'][@visibility='public' or @visibility='protected']/method[@name='resetKeymapping' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
      [Register ("resetKeymapping", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetResetKeymapping_Ljava_lang_String_Handler")]
      public virtual unsafe global::Android.OS.Bundle? ResetKeymapping (string? keyName)
      {
        // Local reference for the key name, released in the finally block below.
        var native_keyName = JNIEnv.NewString (keyName);
        const string __id = "resetKeymapping.(Ljava/lang/String;)Landroid/os/Bundle;";
        try {
          JniArgumentValue* __args = stackalloc JniArgumentValue [1];
          __args [0] = new JniArgumentValue (native_keyName);
          var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
          return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        } finally {
          // Released last, after the Bundle result has already been wrapped and now owns its own
          // reference.
          JNIEnv.DeleteLocalRef (native_keyName);
        }
      }

      /// <summary>
      /// Delegate cache for the resetSettings callback.
      /// </summary>
      static Delegate? cb_resetSettings_ResetSettings_Landroid_os_Bundle_;

      static Delegate GetResetSettingsHandler ()
      {
        if (cb_resetSettings_ResetSettings_Landroid_os_Bundle_ is null)
          cb_resetSettings_ResetSettings_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ResetSettings);
        return cb_resetSettings_ResetSettings_Landroid_os_Bundle_;
      }

      /// <summary>
      /// No arguments beyond the Java object, so the callback only finds the peer and marshals the
      /// result.
      /// </summary>
      static IntPtr n_ResetSettings (IntPtr jnienv, IntPtr native__this)
      {
        var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Programmablekey.IProgrammableKeyAidl.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        return JNIEnv.ToLocalJniHandle (__this.ResetSettings ());
      }

      // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.programmablekey']/interface[@name='IProgrammableKeyAidl']/class[@name='Default'][@visibility='public' or @visibility='protected']/method[@name='resetSettings' and count(parameter)=0]"
      [Register ("resetSettings", "()Landroid/os/Bundle;", "GetResetSettingsHandler")]
      public virtual unsafe global::Android.OS.Bundle? ResetSettings ()
      {
        // With no arguments the argument pointer is null, and no local references need cleanup
        // afterwards.
        const string __id = "resetSettings.()Landroid/os/Bundle;";
        try {
          var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
          return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        } finally {
        }
      }

      /// <summary>
      /// Delegate cache for the eight-argument setKeymapping callback; its long name spells out the
      /// JNI signature so it cannot collide with another overload.
      /// </summary>
      static Delegate? cb_setKeymapping_SetKeymapping_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Landroid_os_Bundle_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_Bundle__Landroid_os_Bundle_;

      static Delegate GetSetKeymapping_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Landroid_os_Bundle_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_Bundle_Handler ()
      {
        if (cb_setKeymapping_SetKeymapping_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Landroid_os_Bundle_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_Bundle__Landroid_os_Bundle_ is null)
          cb_setKeymapping_SetKeymapping_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Landroid_os_Bundle_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_Bundle__Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZLLLLL_L) n_SetKeymapping_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Landroid_os_Bundle_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_Bundle_);
        return cb_setKeymapping_SetKeymapping_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Landroid_os_Bundle_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_Bundle__Landroid_os_Bundle_;
      }

      /// <summary>
      /// Receives the eight Java arguments in signature order, with the boolean already converted
      /// and every reference as a raw IntPtr.
      /// </summary>
      static IntPtr n_SetKeymapping_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Landroid_os_Bundle_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_keyName, IntPtr native_keyCode, bool wakeup, IntPtr native_broadcastDownAction, IntPtr native_broadcastDownParams, IntPtr native_broadcastUpAction, IntPtr native_broadcastUpParams, IntPtr native_startActivityParams)
      {
        var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Programmablekey.IProgrammableKeyAidl.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        // All four strings are copied without taking ownership; any of them may be null even
        // though the ! operators claim otherwise.
        var keyName = JNIEnv.GetString (native_keyName, JniHandleOwnership.DoNotTransfer)!;
        var keyCode = JNIEnv.GetString (native_keyCode, JniHandleOwnership.DoNotTransfer)!;
        var broadcastDownAction = JNIEnv.GetString (native_broadcastDownAction, JniHandleOwnership.DoNotTransfer)!;
        // Bundles are wrapped rather than copied, so the override sees the same Java Bundle object
        // the caller passed, or null.
        var broadcastDownParams = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_broadcastDownParams, JniHandleOwnership.DoNotTransfer);
        var broadcastUpAction = JNIEnv.GetString (native_broadcastUpAction, JniHandleOwnership.DoNotTransfer)!;
        var broadcastUpParams = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_broadcastUpParams, JniHandleOwnership.DoNotTransfer);
        var startActivityParams = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_startActivityParams, JniHandleOwnership.DoNotTransfer);
        // Forwards to the possibly overridden managed SetKeymapping and turns its Bundle into a
        // local reference for Java.
        return JNIEnv.ToLocalJniHandle (__this.SetKeymapping (keyName, keyCode, wakeup, broadcastDownAction, broadcastDownParams, broadcastUpAction, broadcastUpParams, startActivityParams));
      }

      // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.programmablekey']/interface[@name='IProgrammableKeyAidl']/class[@name='Default'][@visibility='public' or @visibility='protected']/method[@name='setKeymapping' and count(parameter)=8 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='android.os.Bundle'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='android.os.Bundle'] and parameter[8][@type='android.os.Bundle']]"
      [Register ("setKeymapping", "(Ljava/lang/String;Ljava/lang/String;ZLjava/lang/String;Landroid/os/Bundle;Ljava/lang/String;Landroid/os/Bundle;Landroid/os/Bundle;)Landroid/os/Bundle;", "GetSetKeymapping_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Landroid_os_Bundle_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_Bundle_Handler")]
      public virtual unsafe global::Android.OS.Bundle? SetKeymapping (string? keyName, string? keyCode, bool wakeup, string? broadcastDownAction, global::Android.OS.Bundle? broadcastDownParams, string? broadcastUpAction, global::Android.OS.Bundle? broadcastUpParams, global::Android.OS.Bundle? startActivityParams)
      {
        // All four strings become local references before the try; the three Bundles need no
        // conversion because they already wrap Java objects.
        var native_keyName = JNIEnv.NewString (keyName);
        var native_keyCode = JNIEnv.NewString (keyCode);
        var native_broadcastDownAction = JNIEnv.NewString (broadcastDownAction);
        var native_broadcastUpAction = JNIEnv.NewString (broadcastUpAction);
        const string __id = "setKeymapping.(Ljava/lang/String;Ljava/lang/String;ZLjava/lang/String;Landroid/os/Bundle;Ljava/lang/String;Landroid/os/Bundle;Landroid/os/Bundle;)Landroid/os/Bundle;";
        try {
          // Eight slots in the exact order of the JNI signature; for example slot 2 must hold the
          // boolean and slot 4 the first Bundle, or Java would read the wrong values.
          JniArgumentValue* __args = stackalloc JniArgumentValue [8];
          __args [0] = new JniArgumentValue (native_keyName);
          __args [1] = new JniArgumentValue (native_keyCode);
          // The boolean is the only primitive and is passed by value in its slot.
          __args [2] = new JniArgumentValue (wakeup);
          __args [3] = new JniArgumentValue (native_broadcastDownAction);
          // A null Bundle becomes a zero handle, which Java receives as null; a non-null one
          // passes its existing handle without creating a new reference.
          __args [4] = new JniArgumentValue (((global::Java.Lang.Object?) broadcastDownParams)?.Handle ?? IntPtr.Zero);
          __args [5] = new JniArgumentValue (native_broadcastUpAction);
          __args [6] = new JniArgumentValue (((global::Java.Lang.Object?) broadcastUpParams)?.Handle ?? IntPtr.Zero);
          __args [7] = new JniArgumentValue (((global::Java.Lang.Object?) startActivityParams)?.Handle ?? IntPtr.Zero);
          var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
          return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        } finally {
          // Deletes only the four string references this method created; the Bundle handles belong
          // to their wrappers and must not be deleted here.
          JNIEnv.DeleteLocalRef (native_keyName);
          JNIEnv.DeleteLocalRef (native_keyCode);
          JNIEnv.DeleteLocalRef (native_broadcastDownAction);
          JNIEnv.DeleteLocalRef (native_broadcastUpAction);
          // Keeps each Bundle wrapper reachable until the Java call has returned, so the collector
          // cannot release the handle stored in the argument slots while Java still uses it.
          global::System.GC.KeepAlive (broadcastDownParams);
          global::System.GC.KeepAlive (broadcastUpParams);
          global::System.GC.KeepAlive (startActivityParams);
        }
      }

      /// <summary>
      /// Per-class table that resolves and caches the Java class and method IDs for Default from
      /// its JNI name; every instance call in this class goes through it.
      /// </summary>
      static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/programmablekey/IProgrammableKeyAidl$Default", typeof (Default));
    }

    /// <summary>
    /// Managed base for a service-side implementation: it extends Binder, so an instance can be
    /// handed to other processes, and leaves the eight operations abstract for a managed subclass
    /// to fill in. The Java Stub's incoming transactions call the Java interface methods, which
    /// reach the managed overrides through the handler methods registered below.
    /// </summary>
    [global::Android.Runtime.Register ("com/brinotia/programmablekey/IProgrammableKeyAidl$Stub", DoNotGenerateAcw=true)]
    public abstract class Stub : global::Android.OS.Binder, global::Com.Brinotia.Programmablekey.IProgrammableKeyAidl {
      /// <summary>
      /// Delegate cache for asBinder on Stub, separate from Default's field of the same name.
      /// </summary>
      static Delegate? cb_asBinder_AsBinder_Landroid_os_IBinder_;

      static Delegate GetAsBinderHandler ()
      {
        if (cb_asBinder_AsBinder_Landroid_os_IBinder_ is null)
          cb_asBinder_AsBinder_Landroid_os_IBinder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
        return cb_asBinder_AsBinder_Landroid_os_IBinder_;
      }

      /// <summary>
      /// Looks up the peer as a Stub, so the Java object must belong to a Stub subclass for the
      /// lookup to succeed.
      /// </summary>
      static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
      {
        var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Programmablekey.IProgrammableKeyAidl.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
      }

      // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.programmablekey']/interface[@name='IProgrammableKeyAidl']/class[@name='Stub']/method[@name='asBinder' and count(parameter)=0]"
      [Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
      public virtual unsafe global::Android.OS.IBinder? AsBinder ()
      {
        // On a Stub, asBinder hands back the Binder object itself, which is what gets published to
        // clients.
        const string __id = "asBinder.()Landroid/os/IBinder;";
        try {
          // Non-virtual on managed subclasses, so calling base from an override reaches the Java
          // Stub body.
          var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
          return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        } finally {
        }
      }

      // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.programmablekey']/interface[@name='IProgrammableKeyAidl']/class[@name='Stub']/method[@name='asInterface' and count(parameter)=1 and parameter[1][@type='android.os.IBinder']]"
      [Register ("asInterface", "(Landroid/os/IBinder;)Lcom/brinotia/programmablekey/IProgrammableKeyAidl;", "")]
      public static unsafe global::Com.Brinotia.Programmablekey.IProgrammableKeyAidl? AsInterface (global::Android.OS.IBinder? obj)
      {
        // Static Java call that turns an IBinder into an interface instance; in the standard AIDL
        // pattern a binder of the same process yields the local Stub and a remote one yields a
        // proxy that sends transactions.
        const string __id = "asInterface.(Landroid/os/IBinder;)Lcom/brinotia/programmablekey/IProgrammableKeyAidl;";
        try {
          JniArgumentValue* __args = stackalloc JniArgumentValue [1];
          // A null binder is passed as a zero handle rather than failing in managed code.
          __args [0] = new JniArgumentValue (((global::Java.Lang.Object?) obj)?.Handle ?? IntPtr.Zero);
          // Static methods go through StaticMethods, with no instance reference and no virtual
          // dispatch.
          var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
          // The result is wrapped as the interface type; when no managed peer exists the runtime
          // uses the invoker type named in the interface's Register attribute.
          return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Programmablekey.IProgrammableKeyAidl> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        } finally {
          // Keeps the binder wrapper alive until the call returns, since only its raw handle sits
          // in the argument slot.
          global::System.GC.KeepAlive (obj);
        }
      }

      /// <summary>
      /// Delegate cache for the onTransact callback, whose native shape is int, reference,
      /// reference, int returning a JNI boolean.
      /// </summary>
      static Delegate? cb_onTransact_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I_Z;

      static Delegate GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler ()
      {
        if (cb_onTransact_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I_Z is null)
          cb_onTransact_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLI_Z) n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I);
        return cb_onTransact_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I_Z;
      }

      /// <summary>
      /// Entry point when the system delivers a transaction to a Java Stub whose managed subclass
      /// overrides OnTransact; code selects the operation and flags carry the transaction flags.
      /// </summary>
      static bool n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, int code, IntPtr native_data, IntPtr native_reply, int flags)
      {
        var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Programmablekey.IProgrammableKeyAidl.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        // Both parcels are borrowed references that belong to the transaction, so the wrappers
        // must not delete them.
        var data = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_data, JniHandleOwnership.DoNotTransfer);
        var reply = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_reply, JniHandleOwnership.DoNotTransfer);
        // The ! on data only silences the warning; reply may be null, for example for one-way
        // transactions that expect no answer.
        return __this.OnTransact (code, data!, reply, flags);
      }

      // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.programmablekey']/interface[@name='IProgrammableKeyAidl']/class[@name='Stub']/method[@name='onTransact' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='android.os.Parcel'] and parameter[3][@type='android.os.Parcel'] and parameter[4][@type='int']]"
      [Register ("onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", "GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler")]
      public virtual unsafe bool OnTransact (int code, global::Android.OS.Parcel? data, global::Android.OS.Parcel? reply, int flags)
      {
        // Calls Java's onTransact, which reads the request from data, runs the matching interface
        // method and writes the answer to reply.
        const string __id = "onTransact.(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z";
        try {
          JniArgumentValue* __args = stackalloc JniArgumentValue [4];
          __args [0] = new JniArgumentValue (code);
          __args [1] = new JniArgumentValue (((global::Java.Lang.Object?) data)?.Handle ?? IntPtr.Zero);
          __args [2] = new JniArgumentValue (((global::Java.Lang.Object?) reply)?.Handle ?? IntPtr.Zero);
          __args [3] = new JniArgumentValue (flags);
          // Returns Java's boolean result directly; it tells the caller whether the transaction
          // code was recognised.
          return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
        } finally {
          // Both parcel wrappers are held until Java has finished reading and writing them.
          global::System.GC.KeepAlive (data);
          global::System.GC.KeepAlive (reply);
        }
      }

      // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.programmablekey']/interface[@name='IProgrammableKeyAidl']/class[@name='Stub']/method[@name='setDefaultImpl' and count(parameter)=1 and parameter[1][@type='com.brinotia.programmablekey.IProgrammableKeyAidl']]"
      [Register ("setDefaultImpl", "(Lcom/brinotia/programmablekey/IProgrammableKeyAidl;)Z", "")]
      public static unsafe bool SetDefaultImpl (global::Com.Brinotia.Programmablekey.IProgrammableKeyAidl? impl)
      {
        // Installs a process-wide fallback implementation through a static Java call; in the AIDL
        // pattern a proxy uses it for operations the remote side does not implement.
        const string __id = "setDefaultImpl.(Lcom/brinotia/programmablekey/IProgrammableKeyAidl;)Z";
        try {
          JniArgumentValue* __args = stackalloc JniArgumentValue [1];
          // A null impl is sent as a zero handle, so clearing or ignoring is up to the Java side.
          __args [0] = new JniArgumentValue (((global::Java.Lang.Object?) impl)?.Handle ?? IntPtr.Zero);
          // Returns the Java boolean as is; it reports whether the fallback was accepted.
          return _members.StaticMethods.InvokeBooleanMethod (__id, __args);
        } finally {
          // The impl wrapper must stay alive through the call because only its handle is in the
          // slot.
          global::System.GC.KeepAlive (impl);
        }
      }

      /// <summary>
      /// Delegate cache for enableKeymapping on Stub; Stub declares the method abstract, so this
      /// callback is how Java reaches the managed override.
      /// </summary>
      static Delegate? cb_enableKeymapping_EnableKeymapping_Z_Landroid_os_Bundle_;

      static Delegate GetEnableKeymapping_ZHandler ()
      {
        if (cb_enableKeymapping_EnableKeymapping_Z_Landroid_os_Bundle_ is null)
          cb_enableKeymapping_EnableKeymapping_Z_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_EnableKeymapping_Z);
        return cb_enableKeymapping_EnableKeymapping_Z_Landroid_os_Bundle_;
      }

      /// <summary>
      /// Calls the abstract member, so dispatch always lands in the managed subclass or in
      /// StubInvoker.
      /// </summary>
      static IntPtr n_EnableKeymapping_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
      {
        var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Programmablekey.IProgrammableKeyAidl.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        return JNIEnv.ToLocalJniHandle (__this.EnableKeymapping (enabled));
      }

      /// <summary>
      /// Delegate cache for exportSettings on Stub.
      /// </summary>
      static Delegate? cb_exportSettings_ExportSettings_Ljava_lang_String__Landroid_os_Bundle_;

      static Delegate GetExportSettings_Ljava_lang_String_Handler ()
      {
        if (cb_exportSettings_ExportSettings_Ljava_lang_String__Landroid_os_Bundle_ is null)
          cb_exportSettings_ExportSettings_Ljava_lang_String__Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ExportSettings_Ljava_lang_String_);
        return cb_exportSettings_ExportSettings_Ljava_lang_String__Landroid_os_Bundle_;
      }

      /// <summary>
      /// Borrowed string reference, copied to managed and handed to the managed implementation.
      /// </summary>
      static IntPtr n_ExportSettings_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_folderPath)
      {
        var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Programmablekey.IProgrammableKeyAidl.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        var folderPath = JNIEnv.GetString (native_folderPath, JniHandleOwnership.DoNotTransfer)!;
        return JNIEnv.ToLocalJniHandle (__this.ExportSettings (folderPath));
      }

      /// <summary>
      /// Delegate cache for getKeymapping on Stub.
      /// </summary>
      static Delegate? cb_getKeymapping_GetKeymapping_Ljava_lang_String__Landroid_os_Bundle_;

      static Delegate GetGetKeymapping_Ljava_lang_String_Handler ()
      {
        if (cb_getKeymapping_GetKeymapping_Ljava_lang_String__Landroid_os_Bundle_ is null)
          cb_getKeymapping_GetKeymapping_Ljava_lang_String__Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetKeymapping_Ljava_lang_String_);
        return cb_getKeymapping_GetKeymapping_Ljava_lang_String__Landroid_os_Bundle_;
      }

      /// <summary>
      /// The result Bundle from the managed implementation is returned to Java as a new local
      /// reference.
      /// </summary>
      static IntPtr n_GetKeymapping_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_keyName)
      {
        var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Programmablekey.IProgrammableKeyAidl.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        var keyName = JNIEnv.GetString (native_keyName, JniHandleOwnership.DoNotTransfer)!;
        return JNIEnv.ToLocalJniHandle (__this.GetKeymapping (keyName));
      }

      /// <summary>
      /// Delegate cache for importSettings on Stub.
      /// </summary>
      static Delegate? cb_importSettings_ImportSettings_Ljava_lang_String__Landroid_os_Bundle_;

      static Delegate GetImportSettings_Ljava_lang_String_Handler ()
      {
        if (cb_importSettings_ImportSettings_Ljava_lang_String__Landroid_os_Bundle_ is null)
          cb_importSettings_ImportSettings_Ljava_lang_String__Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ImportSettings_Ljava_lang_String_);
        return cb_importSettings_ImportSettings_Ljava_lang_String__Landroid_os_Bundle_;
      }

      /// <summary>
      /// Same conversion as the export callback: borrowed Java string in, local Bundle reference
      /// out.
      /// </summary>
      static IntPtr n_ImportSettings_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_folderPath)
      {
        var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Programmablekey.IProgrammableKeyAidl.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        var folderPath = JNIEnv.GetString (native_folderPath, JniHandleOwnership.DoNotTransfer)!;
        return JNIEnv.ToLocalJniHandle (__this.ImportSettings (folderPath));
      }

      /// <summary>
      /// Delegate cache for resetKeymapping on Stub.
      /// </summary>
      static Delegate? cb_resetKeymapping_ResetKeymapping_Ljava_lang_String__Landroid_os_Bundle_;

      static Delegate GetResetKeymapping_Ljava_lang_String_Handler ()
      {
        if (cb_resetKeymapping_ResetKeymapping_Ljava_lang_String__Landroid_os_Bundle_ is null)
          cb_resetKeymapping_ResetKeymapping_Ljava_lang_String__Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ResetKeymapping_Ljava_lang_String_);
        return cb_resetKeymapping_ResetKeymapping_Ljava_lang_String__Landroid_os_Bundle_;
      }

      /// <summary>
      /// A null key name from Java reaches the managed implementation as null.
      /// </summary>
      static IntPtr n_ResetKeymapping_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_keyName)
      {
        var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Programmablekey.IProgrammableKeyAidl.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        var keyName = JNIEnv.GetString (native_keyName, JniHandleOwnership.DoNotTransfer)!;
        return JNIEnv.ToLocalJniHandle (__this.ResetKeymapping (keyName));
      }

      /// <summary>
      /// Delegate cache for resetSettings on Stub.
      /// </summary>
      static Delegate? cb_resetSettings_ResetSettings_Landroid_os_Bundle_;

      static Delegate GetResetSettingsHandler ()
      {
        if (cb_resetSettings_ResetSettings_Landroid_os_Bundle_ is null)
          cb_resetSettings_ResetSettings_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ResetSettings);
        return cb_resetSettings_ResetSettings_Landroid_os_Bundle_;
      }

      /// <summary>
      /// Argument-free callback: finds the Stub peer, calls its implementation, marshals the
      /// Bundle.
      /// </summary>
      static IntPtr n_ResetSettings (IntPtr jnienv, IntPtr native__this)
      {
        var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Programmablekey.IProgrammableKeyAidl.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        return JNIEnv.ToLocalJniHandle (__this.ResetSettings ());
      }

      /// <summary>
      /// Delegate cache for the eight-argument setKeymapping on Stub.
      /// </summary>
      static Delegate? cb_setKeymapping_SetKeymapping_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Landroid_os_Bundle_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_Bundle__Landroid_os_Bundle_;

      static Delegate GetSetKeymapping_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Landroid_os_Bundle_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_Bundle_Handler ()
      {
        if (cb_setKeymapping_SetKeymapping_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Landroid_os_Bundle_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_Bundle__Landroid_os_Bundle_ is null)
          cb_setKeymapping_SetKeymapping_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Landroid_os_Bundle_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_Bundle__Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZLLLLL_L) n_SetKeymapping_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Landroid_os_Bundle_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_Bundle_);
        return cb_setKeymapping_SetKeymapping_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Landroid_os_Bundle_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_Bundle__Landroid_os_Bundle_;
      }

      /// <summary>
      /// Converts the eight Java arguments exactly as Default's callback does, but looks up the
      /// peer as a Stub.
      /// </summary>
      static IntPtr n_SetKeymapping_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Landroid_os_Bundle_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_keyName, IntPtr native_keyCode, bool wakeup, IntPtr native_broadcastDownAction, IntPtr native_broadcastDownParams, IntPtr native_broadcastUpAction, IntPtr native_broadcastUpParams, IntPtr native_startActivityParams)
      {
        var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Programmablekey.IProgrammableKeyAidl.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        var keyName = JNIEnv.GetString (native_keyName, JniHandleOwnership.DoNotTransfer)!;
        var keyCode = JNIEnv.GetString (native_keyCode, JniHandleOwnership.DoNotTransfer)!;
        var broadcastDownAction = JNIEnv.GetString (native_broadcastDownAction, JniHandleOwnership.DoNotTransfer)!;
        // Bundle arguments may be null; only the string conversions carry the ! operator, and they
        // may be null too.
        var broadcastDownParams = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_broadcastDownParams, JniHandleOwnership.DoNotTransfer);
        var broadcastUpAction = JNIEnv.GetString (native_broadcastUpAction, JniHandleOwnership.DoNotTransfer)!;
        var broadcastUpParams = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_broadcastUpParams, JniHandleOwnership.DoNotTransfer);
        var startActivityParams = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_startActivityParams, JniHandleOwnership.DoNotTransfer);
        // Passes the arguments in signature order to the managed implementation.
        return JNIEnv.ToLocalJniHandle (__this.SetKeymapping (keyName, keyCode, wakeup, broadcastDownAction, broadcastDownParams, broadcastUpAction, broadcastUpParams, startActivityParams));
      }

      /// <summary>
      /// Delegate cache for the getKeymappingEnabled getter on Stub.
      /// </summary>
      static Delegate? cb_getKeymappingEnabled_GetKeymappingEnabled_Landroid_os_Bundle_;

      static Delegate GetGetKeymappingEnabledHandler ()
      {
        if (cb_getKeymappingEnabled_GetKeymappingEnabled_Landroid_os_Bundle_ is null)
          cb_getKeymappingEnabled_GetKeymappingEnabled_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetKeymappingEnabled);
        return cb_getKeymappingEnabled_GetKeymappingEnabled_Landroid_os_Bundle_;
      }

      /// <summary>
      /// Reads the abstract property on the managed implementation and returns the Bundle as a
      /// local reference.
      /// </summary>
      static IntPtr n_GetKeymappingEnabled (IntPtr jnienv, IntPtr native__this)
      {
        var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Programmablekey.IProgrammableKeyAidl.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        return JNIEnv.ToLocalJniHandle (__this.KeymappingEnabled);
      }

      // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.programmablekey']/interface[@name='IProgrammableKeyAidl']/class[@name='Stub']/method[@name='getKeymappingEnabled' and count(parameter)=0]"
      public abstract global::Android.OS.Bundle? KeymappingEnabled { [Register ("getKeymappingEnabled", "()Landroid/os/Bundle;", "GetGetKeymappingEnabledHandler")] get; }

      /// <summary>
      /// JNI class reference for the Java Stub class, taken from the cached peer type.
      /// </summary>
      internal static IntPtr class_ref {
        get {
          return _members.JniPeerType.PeerReference.Handle;
        }
      }

      /// <summary>
      /// Stub's own member table, separate from Default's, because the two bind different Java
      /// classes.
      /// </summary>
      [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
      [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
      public override global::Java.Interop.JniPeerMembers JniPeerMembers {
        get { return _members; }
      }

      /// <summary>
      /// Boundary class for Stub, used the same way as Default's ThresholdClass.
      /// </summary>
      [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
      [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
      protected override IntPtr ThresholdClass {
        get { return _members.JniPeerType.PeerReference.Handle; }
      }

      /// <summary>
      /// Boundary managed type for Stub.
      /// </summary>
      [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
      [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
      protected override global::System.Type ThresholdType {
        get { return _members.ManagedPeerType; }
      }

      /// <summary>
      /// Wraps an existing Java Stub; StubInvoker calls this constructor to adopt Java objects that
      /// have no managed subclass.
      /// </summary>
      protected Stub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

      // Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.programmablekey']/interface[@name='IProgrammableKeyAidl']/class[@name='Stub'][@visibility='public' or @visibility='protected']/constructor[@name='IProgrammableKeyAidl.Stub' and count(parameter)=0]"
      [Register (".ctor", "()V", "")]
      public unsafe Stub () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
      {
        // Skips creation when the runtime has already bound a Java object to this managed instance
        // during activation.
        if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
          return;


        // JNI signature of the Java Stub no-argument constructor.
        const string __id = "()V";

        try {
          // Creates the Java object for the runtime type, which is normally a concrete managed
          // subclass since Stub is abstract.
          var __rm = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
          // Takes ownership of the new local reference before the Java constructor runs.
          SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
          // Runs the Java Stub constructor after the handle is set, so any managed override it
          // calls can already find this peer.
          _members.InstanceMethods.FinishCreateInstance (__id, this, null);
        } finally {
        }
      }

      // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.programmablekey']/interface[@name='IProgrammableKeyAidl']/class[@name='Stub']/method[@name='getDefaultImpl' and count(parameter)=0]"
      public static unsafe global::Com.Brinotia.Programmablekey.IProgrammableKeyAidl? DefaultImpl {
        // Reads back the fallback installed through SetDefaultImpl; the getter is static and needs
        // no instance.
        [Register ("getDefaultImpl", "()Lcom/brinotia/programmablekey/IProgrammableKeyAidl;", "")]
        get {
          const string __id = "getDefaultImpl.()Lcom/brinotia/programmablekey/IProgrammableKeyAidl;";
          try {
            // Static invocation with no arguments; a Java null gives a null result.
            var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
            // Wraps the fallback as the interface type, taking ownership of the returned local
            // reference.
            return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Programmablekey.IProgrammableKeyAidl> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
          } finally {
          }
        }
      }

      // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.programmablekey']/interface[@name='IProgrammableKeyAidl']/class[@name='Stub']/method[@name='enableKeymapping' and count(parameter)=1 and parameter[1][@type='boolean']]"
      [Register ("enableKeymapping", "(Z)Landroid/os/Bundle;", "GetEnableKeymapping_ZHandler")]
      public abstract global::Android.OS.Bundle? EnableKeymapping (bool enabled);

      // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.programmablekey']/interface[@name='IProgrammableKeyAidl']/class[@name='Stub']/method[@name='exportSettings' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
      [Register ("exportSettings", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetExportSettings_Ljava_lang_String_Handler")]
      public abstract global::Android.OS.Bundle? ExportSettings (string? folderPath);

      // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.programmablekey']/interface[@name='IProgrammableKeyAidl']/class[@name='Stub']/method[@name='getKeymapping' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
      [Register ("getKeymapping", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetGetKeymapping_Ljava_lang_String_Handler")]
      public abstract global::Android.OS.Bundle? GetKeymapping (string? keyName);

      // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.programmablekey']/interface[@name='IProgrammableKeyAidl']/class[@name='Stub']/method[@name='importSettings' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
      [Register ("importSettings", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetImportSettings_Ljava_lang_String_Handler")]
      public abstract global::Android.OS.Bundle? ImportSettings (string? folderPath);

      // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.programmablekey']/interface[@name='IProgrammableKeyAidl']/class[@name='Stub']/method[@name='resetKeymapping' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
      [Register ("resetKeymapping", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetResetKeymapping_Ljava_lang_String_Handler")]
      public abstract global::Android.OS.Bundle? ResetKeymapping (string? keyName);

      // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.programmablekey']/interface[@name='IProgrammableKeyAidl']/class[@name='Stub']/method[@name='resetSettings' and count(parameter)=0]"
      [Register ("resetSettings", "()Landroid/os/Bundle;", "GetResetSettingsHandler")]
      public abstract global::Android.OS.Bundle? ResetSettings ();

      // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.programmablekey']/interface[@name='IProgrammableKeyAidl']/class[@name='Stub']/method[@name='setKeymapping' and count(parameter)=8 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='android.os.Bundle'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='android.os.Bundle'] and parameter[8][@type='android.os.Bundle']]"
      [Register ("setKeymapping", "(Ljava/lang/String;Ljava/lang/String;ZLjava/lang/String;Landroid/os/Bundle;Ljava/lang/String;Landroid/os/Bundle;Landroid/os/Bundle;)Landroid/os/Bundle;", "GetSetKeymapping_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Landroid_os_Bundle_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_Bundle_Handler")]
      public abstract global::Android.OS.Bundle? SetKeymapping (string? keyName, string? keyCode, bool wakeup, string? broadcastDownAction, global::Android.OS.Bundle? broadcastDownParams, string? broadcastUpAction, global::Android.OS.Bundle? broadcastUpParams, global::Android.OS.Bundle? startActivityParams);

      /// <summary>
      /// Resolves and caches the Java Stub class and its method IDs from the JNI name.
      /// </summary>
      static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/programmablekey/IProgrammableKeyAidl$Stub", typeof (Stub));

    }

    [global::Android.Runtime.Register ("com/brinotia/programmablekey/IProgrammableKeyAidl$Stub", DoNotGenerateAcw=true)]
    internal class StubInvoker : global::Com.Brinotia.Programmablekey.IProgrammableKeyAidl.Stub {

      /// <summary>
      /// Always adopts an existing Java object; it never creates one.
      /// </summary>
      public StubInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

      /// <summary>
      /// StubInvoker keeps its own member table so its method lookups are cached apart from Stub's.
      /// </summary>
      [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
      [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
      public override global::Java.Interop.JniPeerMembers JniPeerMembers {
        get { return _members; }
      }

      /// <summary>
      /// Reports StubInvoker as the managed type registered with its member table.
      /// </summary>
      [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
      [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
      protected override global::System.Type ThresholdType {
        get { return _members.ManagedPeerType; }
      }

      /// <summary>
      /// Built for the Java Stub class but registered against StubInvoker.
      /// </summary>
      static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/programmablekey/IProgrammableKeyAidl$Stub", typeof (StubInvoker));

      /// <summary>
      /// Implements the abstract property by calling the Java getter on the wrapped object.
      /// </summary>
      public override unsafe global::Android.OS.Bundle? KeymappingEnabled {
        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.programmablekey']/interface[@name='IProgrammableKeyAidl']/class[@name='Stub']/method[@name='getKeymappingEnabled' and count(parameter)=0]"
        [Register ("getKeymappingEnabled", "()Landroid/os/Bundle;", "GetGetKeymappingEnabledHandler")]
        get {
          const string __id = "getKeymappingEnabled.()Landroid/os/Bundle;";
          try {
            // Abstract invocation always dispatches virtually, because the Java object wrapped
            // here is the one that supplies the implementation.
            var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
            return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
          } finally {
          }
        }
      }

      // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.programmablekey']/interface[@name='IProgrammableKeyAidl']/class[@name='Stub']/method[@name='enableKeymapping' and count(parameter)=1 and parameter[1][@type='boolean']]"
      [Register ("enableKeymapping", "(Z)Landroid/os/Bundle;", "GetEnableKeymapping_ZHandler")]
      public override unsafe global::Android.OS.Bundle? EnableKeymapping (bool enabled)
      {
        // JNI key for the boolean-taking Java method.
        const string __id = "enableKeymapping.(Z)Landroid/os/Bundle;";
        // Single slot for the boolean; no reference needs cleanup.
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (enabled);
        try {
          // Virtual dispatch to the Java implementation of enableKeymapping on the wrapped object.
          var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
          return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        } finally {
        }
      }

      // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.programmablekey']/interface[@name='IProgrammableKeyAidl']/class[@name='Stub']/method[@name='exportSettings' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
      [Register ("exportSettings", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetExportSettings_Ljava_lang_String_Handler")]
      public override unsafe global::Android.OS.Bundle? ExportSettings (string? folderPath)
      {
        // Java string for the path, held as a local reference until the finally block.
        var native_folderPath = JNIEnv.NewString (folderPath);
        const string __id = "exportSettings.(Ljava/lang/String;)Landroid/os/Bundle;";
        try {
          JniArgumentValue* __args = stackalloc JniArgumentValue [1];
          __args [0] = new JniArgumentValue (native_folderPath);
          // Calls the Java exportSettings through virtual dispatch on the wrapped object.
          var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
          return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        } finally {
          // Releases the path string even if the call throws.
          JNIEnv.DeleteLocalRef (native_folderPath);
        }
      }

      // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.programmablekey']/interface[@name='IProgrammableKeyAidl']/class[@name='Stub']/method[@name='getKeymapping' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
      [Register ("getKeymapping", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetGetKeymapping_Ljava_lang_String_Handler")]
      public override unsafe global::Android.OS.Bundle? GetKeymapping (string? keyName)
      {
        // Local reference for the key name, released after the call.
        var native_keyName = JNIEnv.NewString (keyName);
        const string __id = "getKeymapping.(Ljava/lang/String;)Landroid/os/Bundle;";
        try {
          JniArgumentValue* __args = stackalloc JniArgumentValue [1];
          __args [0] = new JniArgumentValue (native_keyName);
          // Virtual call to the Java getKeymapping on the wrapped object.
          var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
          return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        } finally {
          // Frees the key-name string in every case.
          JNIEnv.DeleteLocalRef (native_keyName);
        }
      }

      // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.programmablekey']/interface[@name='IProgrammableKeyAidl']/class[@name='Stub']/method[@name='importSettings' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
      [Register ("importSettings", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetImportSettings_Ljava_lang_String_Handler")]
      public override unsafe global::Android.OS.Bundle? ImportSettings (string? folderPath)
      {
        // Local reference for the folder path.
        var native_folderPath = JNIEnv.NewString (folderPath);
        const string __id = "importSettings.(Ljava/lang/String;)Landroid/os/Bundle;";
        try {
          JniArgumentValue* __args = stackalloc JniArgumentValue [1];
          __args [0] = new JniArgumentValue (native_folderPath);
          // Virtual call to the Java importSettings.
          var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
          return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        } finally {
          // Path string released whether or not the call succeeds.
          JNIEnv.DeleteLocalRef (native_folderPath);
        }
      }

      // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.programmablekey']/interface[@name='IProgrammableKeyAidl']/class[@name='Stub']/method[@name='resetKeymapping' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
      [Register ("resetKeymapping", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetResetKeymapping_Ljava_lang_String_Handler")]
      public override unsafe global::Android.OS.Bundle? ResetKeymapping (string? keyName)
      {
        // Local reference for the key name passed to resetKeymapping.
        var native_keyName = JNIEnv.NewString (keyName);
        const string __id = "resetKeymapping.(Ljava/lang/String;)Landroid/os/Bundle;";
        try {
          JniArgumentValue* __args = stackalloc JniArgumentValue [1];
          __args [0] = new JniArgumentValue (native_keyName);
          // Virtual call to the Java resetKeymapping.
          var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
          return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        } finally {
          // Frees the key-name reference after the call.
          JNIEnv.DeleteLocalRef (native_keyName);
        }
      }

      // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.programmablekey']/interface[@name='IProgrammableKeyAidl']/class[@name='Stub']/method[@name='resetSettings' and count(parameter)=0]"
      [Register ("resetSettings", "()Landroid/os/Bundle;", "GetResetSettingsHandler")]
      public override unsafe global::Android.OS.Bundle? ResetSettings ()
      {
        // JNI key for the argument-free reset call.
        const string __id = "resetSettings.()Landroid/os/Bundle;";
        try {
          // No arguments, so the argument pointer is null.
          var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
          return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        } finally {
        }
      }

      // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.programmablekey']/interface[@name='IProgrammableKeyAidl']/class[@name='Stub']/method[@name='setKeymapping' and count(parameter)=8 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='android.os.Bundle'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='android.os.Bundle'] and parameter[8][@type='android.os.Bundle']]"
      [Register ("setKeymapping", "(Ljava/lang/String;Ljava/lang/String;ZLjava/lang/String;Landroid/os/Bundle;Ljava/lang/String;Landroid/os/Bundle;Landroid/os/Bundle;)Landroid/os/Bundle;", "GetSetKeymapping_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Landroid_os_Bundle_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_Bundle_Handler")]
      public override unsafe global::Android.OS.Bundle? SetKeymapping (string? keyName, string? keyCode, bool wakeup, string? broadcastDownAction, global::Android.OS.Bundle? broadcastDownParams, string? broadcastUpAction, global::Android.OS.Bundle? broadcastUpParams, global::Android.OS.Bundle? startActivityParams)
      {
        // The four strings become local references in parameter order before the call.
        var native_keyName = JNIEnv.NewString (keyName);
        var native_keyCode = JNIEnv.NewString (keyCode);
        var native_broadcastDownAction = JNIEnv.NewString (broadcastDownAction);
        var native_broadcastUpAction = JNIEnv.NewString (broadcastUpAction);
        const string __id = "setKeymapping.(Ljava/lang/String;Ljava/lang/String;ZLjava/lang/String;Landroid/os/Bundle;Ljava/lang/String;Landroid/os/Bundle;Landroid/os/Bundle;)Landroid/os/Bundle;";
        try {
          // Same eight-slot layout as Default.SetKeymapping; the order must follow the JNI
          // signature exactly.
          JniArgumentValue* __args = stackalloc JniArgumentValue [8];
          __args [0] = new JniArgumentValue (native_keyName);
          __args [1] = new JniArgumentValue (native_keyCode);
          __args [2] = new JniArgumentValue (wakeup);
          __args [3] = new JniArgumentValue (native_broadcastDownAction);
          // Bundles pass their existing handles, or zero for null, without new references.
          __args [4] = new JniArgumentValue (((global::Java.Lang.Object?) broadcastDownParams)?.Handle ?? IntPtr.Zero);
          __args [5] = new JniArgumentValue (native_broadcastUpAction);
          __args [6] = new JniArgumentValue (((global::Java.Lang.Object?) broadcastUpParams)?.Handle ?? IntPtr.Zero);
          __args [7] = new JniArgumentValue (((global::Java.Lang.Object?) startActivityParams)?.Handle ?? IntPtr.Zero);
          // Virtual dispatch to the Java setKeymapping on the wrapped object.
          var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
          return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        } finally {
          // Frees only the four strings created above; Bundle handles stay with their wrappers.
          JNIEnv.DeleteLocalRef (native_keyName);
          JNIEnv.DeleteLocalRef (native_keyCode);
          JNIEnv.DeleteLocalRef (native_broadcastDownAction);
          JNIEnv.DeleteLocalRef (native_broadcastUpAction);
          // Holds the three Bundle wrappers until after the call so their handles stay valid while
          // Java reads them.
          global::System.GC.KeepAlive (broadcastDownParams);
          global::System.GC.KeepAlive (broadcastUpParams);
          global::System.GC.KeepAlive (startActivityParams);
        }
      }

    }
  }
}
