/*
 * Binds the Java interface com/brinotia/dmi/IDmiAidl into .NET. The interface has three calls,
 * DisableModule, EnableModule and GetModuleStatus, each taking a module string and returning an
 * Android Bundle, plus Binder plumbing. Default forwards each call through JNI to its Java peer.
 * Stub is an abstract Binder that a managed subclass extends to serve the calls; Java reaches that
 * subclass through static n_ callbacks, which unwrap the JNI handles, call the managed method and
 * return a local reference. StubInvoker wraps a Java Stub object that has no managed subclass.
 * Each class resolves every handle and method through its own static _members table, and the
 * callback delegates are created on first request and cached in static fields.
 */
using Android.OS;
using Android.Runtime;
using Java.Interop;
using System;
using System.Text;

namespace Com.Brinotia.Dmi
{
    /// <summary>
    /// Maps this interface to its JNI class name. It names IDmiAidlInvoker as the type the runtime
    /// uses when it has to present a plain Java object as IDmiAidl.
    /// </summary>
    [global::Android.Runtime.Register("com/brinotia/dmi/IDmiAidl", "", "Com.Brinotia.Dmi.IDmiAidlInvoker")]
    public interface IDmiAidl : global::Android.OS.IInterface
    {

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmi']/interface[@name='IDmiAidl']/method[@name='DisableModule' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register("DisableModule", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetDisableModule_Ljava_lang_String_Handler:Com.Brinotia.Dmi.IDmiAidlInvoker, evroZo")]
        global::Android.OS.Bundle? DisableModule(string? module);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmi']/interface[@name='IDmiAidl']/method[@name='EnableModule' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register("EnableModule", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetEnableModule_Ljava_lang_String_Handler:Com.Brinotia.Dmi.IDmiAidlInvoker, evroZo")]
        global::Android.OS.Bundle? EnableModule(string? module);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmi']/interface[@name='IDmiAidl']/method[@name='GetModuleStatus' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register("GetModuleStatus", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetGetModuleStatus_Ljava_lang_String_Handler:Com.Brinotia.Dmi.IDmiAidlInvoker, evroZo")]
        global::Android.OS.Bundle? GetModuleStatus(string? module);
        /// <summary>
        /// Binds the Java nested class IDmiAidl$Default. DoNotGenerateAcw = true means no Android
        /// callable wrapper is produced for this class itself. Each method here calls the Java
        /// implementation of the same name through JNI.
        /// </summary>
        [global::Android.Runtime.Register("com/brinotia/dmi/IDmiAidl$Default", DoNotGenerateAcw = true)]
        public class Default : Java.Lang.Object, global::Com.Brinotia.Dmi.IDmiAidl
        {
            /// <summary>
            /// Gives the JNI class handle held in _members. It returns the same value as
            /// ThresholdClass.
            /// </summary>
            internal static IntPtr class_ref
            {
                get
                {
                    // The handle belongs to the shared peer table, so callers must not delete it.
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Exposes this class's member table so that the Java.Lang.Object base resolves methods
            /// against IDmiAidl$Default and not against a base Java class.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers
            {
                // Returns the static table, so every instance of Default shares one method-ID
                // cache.
                get
                {
                    return _members;
                }
            }

            /// <summary>
            /// Reports the Java class at which this binding sits. The runtime base class uses it
            /// together with ThresholdType when it works with the instance's class.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass
            {
                // Reads the class handle from the same static table as class_ref.
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Managed counterpart of ThresholdClass, taken from the type passed when _members was
            /// built.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType
            {
                // This is typeof(Default), even when the instance is a managed subclass.
                get
                {
                    return _members.ManagedPeerType;
                }
            }

            /// <summary>
            /// Wraps an existing Java reference without creating a new Java object. transfer tells
            /// whether this wrapper takes ownership of the reference or only borrows it.
            /// </summary>
            protected Default(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

            // Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.dmi']/interface[@name='IDmiAidl.Default']/constructor[@name='IDmiAidl.Default' and count(parameter)=0]"
            [global::Android.Runtime.Register(".ctor", "()V", "")]
            public unsafe Default() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // A non-zero handle means a Java object already backs this instance. Creating a
                // second one here would leave one of the two peers orphaned.
                if (((global::Java.Lang.Object)this).Handle != IntPtr.Zero)
                    return;

                // Passing the runtime type, not typeof(Default), lets a managed subclass get its
                // own matching Java class. Only the Java allocation happens at this step; the
                // constructor runs later.
                var __r = _members.InstanceMethods.StartCreateInstance("()V", ((object)this).GetType(), null);
                // The handle must be set before FinishCreateInstance. If the Java constructor
                // calls an overridden method, the callback needs to find this managed peer.
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Runs the Java no-argument constructor "()V" on the object that was allocated and
                // attached above.
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }

            /// <summary>
            /// Holds the DisableModule callback delegate. It stays null until the runtime first
            /// asks for the handler.
            /// </summary>
            static Delegate? cb_DisableModule_DisableModule_Ljava_lang_String__Landroid_os_Bundle_;
#pragma warning disable 0169
            /// <summary>
            /// The Register attribute on DisableModule names this method, and the runtime finds it
            /// by that name when registering natives for a managed subclass. Nothing in this file
            /// calls it directly.
            /// </summary>
            static Delegate GetDisableModule_Ljava_lang_String_Handler()
            {
                // Creates the delegate once. JNINativeWrapper.CreateDelegate wraps n_DisableModule
                // so it can be registered as a JNI native.
                if (cb_DisableModule_DisableModule_Ljava_lang_String__Landroid_os_Bundle_ is null)
                    cb_DisableModule_DisableModule_Ljava_lang_String__Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_DisableModule_Ljava_lang_String_);
                return cb_DisableModule_DisableModule_Ljava_lang_String__Landroid_os_Bundle_;
            }

            /// <summary>
            /// Java calls this when it invokes DisableModule on an object that has a managed peer.
            /// It converts the arguments to managed values, calls the virtual method so a managed
            /// override runs, and returns the Bundle as a new local JNI reference.
            /// </summary>
            static IntPtr n_DisableModule_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_module)
            {
                // DoNotTransfer is used because the JNI frame still owns native__this, so the
                // wrapper must not free it.
                global::Com.Brinotia.Dmi.IDmiAidl.Default? __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmi.IDmiAidl.Default>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // The Java string is copied into a managed string, and the caller keeps the
                // original reference.
                string? module = JNIEnv.GetString(native_module, JniHandleOwnership.DoNotTransfer);
                // ToLocalJniHandle creates a fresh local reference, which JNI returns to Java as
                // the method result.
                return JNIEnv.ToLocalJniHandle(__this.DisableModule(module));
            }
#pragma warning restore 0169

            // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmi']/interface[@name='IDmiAidl.Default']/method[@name='DisableModule' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [global::Android.Runtime.Register("DisableModule", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetDisableModule_Ljava_lang_String_Handler")]
            public unsafe virtual global::Android.OS.Bundle? DisableModule(string? module)
            {
                // The key combines the Java method name and its JNI signature: (String) returning
                // Bundle. _members uses it to look up and cache the method ID.
                const string __id = "DisableModule.(Ljava/lang/String;)Landroid/os/Bundle;";

                // Creates a Java string as a local reference. The finally block must delete it on
                // every path.
                IntPtr native_module = JNIEnv.NewString(module);
                // The try keeps the local string reference from leaking if the Java call throws.
                try
                {
                    // One argument slot on the stack. It holds only the string handle, so nothing
                    // needs to be pinned.
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    // The argument slot carries the raw JNI handle, not the managed string.
                    __args[0] = new JniArgumentValue(native_module);
                    // Calls Java DisableModule. The virtual-dispatch helper lets a managed
                    // subclass that calls its base reach the Java implementation instead of
                    // looping back into its own override.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                    // TransferLocalRef hands the returned local reference to the wrapper, so no
                    // extra delete is needed. A null Java result comes back as null.
                    return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    // Releases the string created above, whether the call returned normally or
                    // threw.
                    JNIEnv.DeleteLocalRef(native_module);
                }
            }

            /// <summary>
            /// Holds the EnableModule callback delegate, created on first request.
            /// </summary>
            static Delegate? cb_EnableModule_EnableModule_Ljava_lang_String__Landroid_os_Bundle_;
#pragma warning disable 0169
            /// <summary>
            /// The Register attribute on EnableModule names this method for native registration.
            /// </summary>
            static Delegate GetEnableModule_Ljava_lang_String_Handler()
            {
                // Wraps n_EnableModule once and reuses the cached delegate after that.
                if (cb_EnableModule_EnableModule_Ljava_lang_String__Landroid_os_Bundle_ is null)
                    cb_EnableModule_EnableModule_Ljava_lang_String__Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_EnableModule_Ljava_lang_String_);
                return cb_EnableModule_EnableModule_Ljava_lang_String__Landroid_os_Bundle_;
            }

            /// <summary>
            /// Entry point from Java for EnableModule. It unwraps this and the module string,
            /// dispatches to the virtual EnableModule and returns a local reference to the result.
            /// </summary>
            static IntPtr n_EnableModule_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_module)
            {
                // The peer is looked up without taking ownership of the frame's reference.
                global::Com.Brinotia.Dmi.IDmiAidl.Default? __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmi.IDmiAidl.Default>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Copies the Java string into a managed string.
                string? module = JNIEnv.GetString(native_module, JniHandleOwnership.DoNotTransfer);
                // The result is handed back to Java as a new local reference.
                return JNIEnv.ToLocalJniHandle(__this.EnableModule(module));
            }
#pragma warning restore 0169

            // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmi']/interface[@name='IDmiAidl.Default']/method[@name='EnableModule' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [global::Android.Runtime.Register("EnableModule", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetEnableModule_Ljava_lang_String_Handler")]
            public unsafe virtual global::Android.OS.Bundle? EnableModule(string? module)
            {
                // Method key for Java EnableModule with the signature (String) returning Bundle.
                const string __id = "EnableModule.(Ljava/lang/String;)Landroid/os/Bundle;";

                // Creates a local reference; the finally block below deletes it.
                IntPtr native_module = JNIEnv.NewString(module);
                // Guards the local string reference against leaking if the call throws.
                try
                {
                    // Stack space for the single string argument.
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    // Passes the JNI handle of the Java string.
                    __args[0] = new JniArgumentValue(native_module);
                    // Uses virtual dispatch unless a managed subclass is calling its base
                    // implementation.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                    // Takes ownership of the returned local reference and wraps it as a Bundle, or
                    // returns null.
                    return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    // Frees the Java string local reference on every exit path.
                    JNIEnv.DeleteLocalRef(native_module);
                }
            }

            /// <summary>
            /// Holds the GetModuleStatus callback delegate, built on first request.
            /// </summary>
            static Delegate? cb_GetModuleStatus_GetModuleStatus_Ljava_lang_String__Landroid_os_Bundle_;
#pragma warning disable 0169
            /// <summary>
            /// Looked up by the name given in the Register attribute on GetModuleStatus.
            /// </summary>
            static Delegate GetGetModuleStatus_Ljava_lang_String_Handler()
            {
                // Wraps n_GetModuleStatus a single time and caches the delegate.
                if (cb_GetModuleStatus_GetModuleStatus_Ljava_lang_String__Landroid_os_Bundle_ is null)
                    cb_GetModuleStatus_GetModuleStatus_Ljava_lang_String__Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_GetModuleStatus_Ljava_lang_String_);
                return cb_GetModuleStatus_GetModuleStatus_Ljava_lang_String__Landroid_os_Bundle_;
            }

            /// <summary>
            /// Java-to-managed bridge for GetModuleStatus. It follows the same unwrap, call and
            /// return-local-reference steps as the other two module callbacks.
            /// </summary>
            static IntPtr n_GetModuleStatus_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_module)
            {
                // The JNI frame keeps ownership of native__this.
                global::Com.Brinotia.Dmi.IDmiAidl.Default? __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmi.IDmiAidl.Default>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Copies the module name out of the Java string.
                string? module = JNIEnv.GetString(native_module, JniHandleOwnership.DoNotTransfer);
                // Returns the status Bundle as a new local reference owned by the Java caller.
                return JNIEnv.ToLocalJniHandle(__this.GetModuleStatus(module));
            }
#pragma warning restore 0169

            // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmi']/interface[@name='IDmiAidl.Default']/method[@name='GetModuleStatus' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [global::Android.Runtime.Register("GetModuleStatus", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetGetModuleStatus_Ljava_lang_String_Handler")]
            public unsafe virtual global::Android.OS.Bundle? GetModuleStatus(string? module)
            {
                // Lookup key for Java GetModuleStatus with the signature (String) returning
                // Bundle.
                const string __id = "GetModuleStatus.(Ljava/lang/String;)Landroid/os/Bundle;";

                // Allocates the Java string argument, which must be freed in finally.
                IntPtr native_module = JNIEnv.NewString(module);
                // Ensures the local string is deleted even if the Java method throws.
                try
                {
                    // A single JNI argument slot.
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    // Wraps the Java string handle as the only argument.
                    __args[0] = new JniArgumentValue(native_module);
                    // Calls the Java method, falling back to a non-virtual call when a managed
                    // subclass calls its base.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                    // Adopts the returned local reference as a Bundle wrapper.
                    return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    // Deletes the string reference created for this call.
                    JNIEnv.DeleteLocalRef(native_module);
                }
            }

            /// <summary>
            /// Holds the asBinder callback delegate for Default, filled on first request.
            /// </summary>
            static Delegate? cb_asBinder_AsBinder_Landroid_os_IBinder_;
#pragma warning disable 0169
            /// <summary>
            /// The Register attribute on AsBinder names this method as its handler.
            /// </summary>
            static Delegate GetAsBinderHandler()
            {
                // Creates and caches the wrapper around n_AsBinder.
                if (cb_asBinder_AsBinder_Landroid_os_IBinder_ is null)
                    cb_asBinder_AsBinder_Landroid_os_IBinder_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_AsBinder);
                return cb_asBinder_AsBinder_Landroid_os_IBinder_;
            }

            /// <summary>
            /// Java entry for asBinder. It takes no arguments apart from the target, so only the
            /// peer lookup is needed before the virtual call.
            /// </summary>
            static IntPtr n_AsBinder(IntPtr jnienv, IntPtr native__this)
            {
                // Finds the managed Default peer without taking over the reference.
                global::Com.Brinotia.Dmi.IDmiAidl.Default? __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmi.IDmiAidl.Default>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Returns the IBinder to Java as a new local reference.
                return JNIEnv.ToLocalJniHandle(__this.AsBinder());
            }
#pragma warning restore 0169

            /// <summary>
            /// Binds Java asBinder, which is lowercase in Java and exposed here as AsBinder.
            /// </summary>
            [global::Android.Runtime.Register("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
            public virtual unsafe global::Android.OS.IBinder? AsBinder()
            {
                // Lookup key for asBinder, which takes no arguments and returns IBinder.
                const string __id = "asBinder.()Landroid/os/IBinder;";
                // null is passed as the argument array because the method takes no parameters. The
                // returned local reference is handed to the wrapper.
                return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder>(_members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }

            /// <summary>
            /// Per-class peer table for IDmiAidl$Default. Every handle, method ID and threshold
            /// value in Default comes from it. typeof(Default) fixes ThresholdType.
            /// </summary>
            private static readonly JniPeerMembers _members = new XAPeerMembers("com/brinotia/dmi/IDmiAidl$Default", typeof(Default));
        }

        // Metadata.xml XPath interface reference: path="/api/package[@name='com.brinotia.dmi']/interface[@name='IDmiAidl.Stub']"
        [global::Android.Runtime.Register("com/brinotia/dmi/IDmiAidl$Stub", DoNotGenerateAcw = true)]
        public abstract class Stub : global::Android.OS.Binder, global::Com.Brinotia.Dmi.IDmiAidl
        {
            /// <summary>
            /// Stub extends Android.OS.Binder and leaves the three module calls abstract, so a
            /// managed service supplies them by subclassing it. This field caches the asBinder
            /// callback delegate for Stub.
            /// </summary>
            static Delegate? cb_asBinder_AsBinder_Landroid_os_IBinder_;
#pragma warning disable 0169
            /// <summary>
            /// The Register attribute on Stub.AsBinder names this method as its handler.
            /// </summary>
            static Delegate GetAsBinderHandler()
            {
                // Wraps n_AsBinder once and reuses the delegate on later requests.
                if (cb_asBinder_AsBinder_Landroid_os_IBinder_ is null)
                    cb_asBinder_AsBinder_Landroid_os_IBinder_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_AsBinder);
                return cb_asBinder_AsBinder_Landroid_os_IBinder_;
            }

            /// <summary>
            /// Java entry for asBinder on a Stub. It finds the managed subclass instance and calls
            /// its AsBinder.
            /// </summary>
            static IntPtr n_AsBinder(IntPtr jnienv, IntPtr native__this)
            {
                // The peer is resolved as Stub, so any managed subclass instance matches.
                global::Com.Brinotia.Dmi.IDmiAidl.Stub? __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmi.IDmiAidl.Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Hands the binder back to Java as a local reference.
                return JNIEnv.ToLocalJniHandle(__this.AsBinder());
            }
#pragma warning restore 0169

            /// <summary>
            /// Binds Java asBinder on the Stub class.
            /// </summary>
            [global::Android.Runtime.Register("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
            public virtual unsafe global::Android.OS.IBinder? AsBinder()
            {
                // Lookup key for asBinder, which takes no arguments.
                const string __id = "asBinder.()Landroid/os/IBinder;";
                // Calls Java with no arguments and wraps the returned binder, taking ownership of
                // the local reference.
                return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder>(_members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmi']/interface[@name='IDmiAidl.Stub']/method[@name='asInterface' and count(parameter)=1 and parameter[1][@type='android.os.IBinder']]"
            [global::Android.Runtime.Register("asInterface", "(Landroid/os/IBinder;)Lcom/brinotia/dmi/IDmiAidl;", "")]
            public unsafe static global::Com.Brinotia.Dmi.IDmiAidl? AsInterface(global::Android.OS.IBinder? obj)
            {
                // Key for the static Java asInterface, which turns an IBinder into an IDmiAidl.
                // The result is wrapped as the interface type, and a null Java result gives null.
                const string __id = "asInterface.(Landroid/os/IBinder;)Lcom/brinotia/dmi/IDmiAidl;";
                // The try exists so the finally block can keep obj alive for the whole JNI call.
                try
                {
                    // One slot for the binder argument.
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    // Passes the Java handle behind the managed IBinder wrapper.
                    __args[0] = new JniArgumentValue(obj);
                    // asInterface is static, so it is called through StaticMethods with no
                    // instance.
                    var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                    // Wraps the returned object as IDmiAidl and takes ownership of the local
                    // reference.
                    return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmi.IDmiAidl>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    // Keeps the managed binder wrapper reachable until the call ends, so its Java
                    // reference cannot be freed while Java is still using it.
                    GC.KeepAlive(obj);
                }
            }

            /// <summary>
            /// Holds the onTransact callback delegate, created the first time the runtime asks for
            /// it.
            /// </summary>
            static Delegate? cb_onTransact_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I_Z;
#pragma warning disable 0169
            /// <summary>
            /// The Register attribute on OnTransact names this method for native registration.
            /// </summary>
            static Delegate GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler()
            {
                // The delegate signature matches the two pointers, an int, two references and an
                // int, returning a boolean.
                if (cb_onTransact_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I_Z is null)
                    cb_onTransact_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPILLI_Z)n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I);
                return cb_onTransact_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I_Z;
            }

            /// <summary>
            /// Binder calls this with a transaction code, the data and reply parcels and flags. It
            /// wraps the parcels without taking ownership and lets the managed OnTransact decide. A
            /// true result tells Binder the transaction was handled.
            /// </summary>
            static bool n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I(IntPtr jnienv, IntPtr native__this, int code, IntPtr native_data, IntPtr native_reply, int flags)
            {
                // Finds the managed Stub subclass that backs this Java object.
                global::Com.Brinotia.Dmi.IDmiAidl.Stub? __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmi.IDmiAidl.Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // The parcels belong to Binder for this call, so the wrappers only borrow them.
                global::Android.OS.Parcel? data = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel>(native_data, JniHandleOwnership.DoNotTransfer);
                global::Android.OS.Parcel? reply = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel>(native_reply, JniHandleOwnership.DoNotTransfer);
                // Calls the virtual method, so an override in the managed subclass sees the
                // transaction first.
                bool __ret = __this.OnTransact(code, data, reply, flags);
                return __ret;
            }
#pragma warning restore 0169

            // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmi']/interface[@name='IDmiAidl.Stub']/method[@name='onTransact' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='android.os.Parcel'] and parameter[3][@type='android.os.Parcel'] and parameter[4][@type='int']]"
            [global::Android.Runtime.Register("onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", "GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler")]
            public virtual unsafe bool OnTransact(int code, global::Android.OS.Parcel? data, global::Android.OS.Parcel? reply, int flags)
            {
                // Lookup key for Java onTransact: an int, two parcels and an int, returning a
                // boolean.
                const string __id = "onTransact.(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z";
                // The try keeps both parcel wrappers alive until Java returns.
                try
                {
                    // Four argument slots, filled in the order the Java signature expects.
                    JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                    __args[0] = new JniArgumentValue(code);
                    __args[1] = new JniArgumentValue(data);
                    __args[2] = new JniArgumentValue(reply);
                    __args[3] = new JniArgumentValue(flags);
                    // Calls the Java onTransact, with a non-virtual call when the managed subclass
                    // is calling its base implementation.
                    return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
                }
                finally
                {
                    // Holds the parcel wrappers, and so their Java references, alive until after
                    // the JNI call.
                    GC.KeepAlive(data);
                    GC.KeepAlive(reply);
                }
            }

            // Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.dmi']/interface[@name='IDmiAidl.Stub']/constructor[@name='IDmiAidl.Stub' and count(parameter)=0]"
            [global::Android.Runtime.Register(".ctor", "()V", "")]
            public unsafe Stub() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // A set handle means a Java object already backs this instance, so none is created
                // here.
                if (((global::Java.Lang.Object)this).Handle != IntPtr.Zero)
                    return;

                // Stub is abstract, so GetType() is always a concrete subclass. That subclass's
                // Java class is the one created, which routes incoming calls to its overrides
                // through the n_ callbacks.
                var __r = _members.InstanceMethods.StartCreateInstance("()V", ((object)this).GetType(), null);
                // Attaches the new Java object before its constructor runs, so any callbacks
                // during construction can find this peer.
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Completes construction by running the Java "()V" constructor.
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmi']/interface[@name='IDmiAidl.Stub']/method[@name='setDefaultImpl' and count(parameter)=1 and parameter[1][@type='com.brinotia.dmi.IDmiAidl']]"
            [global::Android.Runtime.Register("setDefaultImpl", "(Lcom/brinotia/dmi/IDmiAidl;)Z", "")]
            public unsafe static bool SetDefaultImpl(global::Com.Brinotia.Dmi.IDmiAidl? impl)
            {
                // Key for the static Java setDefaultImpl, which takes an IDmiAidl and returns the
                // Java boolean result unchanged.
                const string __id = "setDefaultImpl.(Lcom/brinotia/dmi/IDmiAidl;)Z";
                // The try lets the finally block keep impl alive across the call.
                try
                {
                    // One slot for the implementation argument.
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    // Passes the Java handle behind impl.
                    __args[0] = new JniArgumentValue(impl);
                    // Static call with no instance, returning a JNI boolean.
                    var __rm = _members.StaticMethods.InvokeBooleanMethod(__id, __args);
                    return __rm;
                }
                finally
                {
                    // Keeps impl reachable until Java has received its reference.
                    GC.KeepAlive(impl);
                }
            }

            /// <summary>
            /// Caches the DisableModule callback delegate for Stub subclasses.
            /// </summary>
            static Delegate? cb_DisableModule_DisableModule_Ljava_lang_String__Landroid_os_Bundle_;
#pragma warning disable 0169
            /// <summary>
            /// Named by the Register attribute on the abstract DisableModule below.
            /// </summary>
            static Delegate GetDisableModule_Ljava_lang_String_Handler()
            {
                // Builds the wrapper around n_DisableModule once.
                if (cb_DisableModule_DisableModule_Ljava_lang_String__Landroid_os_Bundle_ is null)
                    cb_DisableModule_DisableModule_Ljava_lang_String__Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_DisableModule_Ljava_lang_String_);
                return cb_DisableModule_DisableModule_Ljava_lang_String__Landroid_os_Bundle_;
            }

            /// <summary>
            /// Java calls this when a client invokes DisableModule on a managed Stub. Because the
            /// method is abstract, the call always lands in the managed subclass's implementation.
            /// </summary>
            static IntPtr n_DisableModule_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_module)
            {
                // Looks up the subclass instance without taking the frame's reference.
                global::Com.Brinotia.Dmi.IDmiAidl.Stub? __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmi.IDmiAidl.Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Copies the module name into a managed string.
                string? module = JNIEnv.GetString(native_module, JniHandleOwnership.DoNotTransfer);
                // Returns the subclass's Bundle to Java as a new local reference.
                return JNIEnv.ToLocalJniHandle(__this.DisableModule(module));
            }
#pragma warning restore 0169

            // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmi']/interface[@name='IDmiAidl.Stub']/method[@name='DisableModule' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [global::Android.Runtime.Register("DisableModule", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetDisableModule_Ljava_lang_String_Handler")]
            public abstract global::Android.OS.Bundle? DisableModule(string? module);

            /// <summary>
            /// Caches the EnableModule callback delegate for Stub subclasses.
            /// </summary>
            static Delegate? cb_EnableModule_EnableModule_Ljava_lang_String__Landroid_os_Bundle_;
#pragma warning disable 0169
            /// <summary>
            /// Named by the Register attribute on the abstract EnableModule.
            /// </summary>
            static Delegate GetEnableModule_Ljava_lang_String_Handler()
            {
                // Wraps n_EnableModule a single time.
                if (cb_EnableModule_EnableModule_Ljava_lang_String__Landroid_os_Bundle_ is null)
                    cb_EnableModule_EnableModule_Ljava_lang_String__Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_EnableModule_Ljava_lang_String_);
                return cb_EnableModule_EnableModule_Ljava_lang_String__Landroid_os_Bundle_;
            }

            /// <summary>
            /// Bridges a Java EnableModule call into the managed subclass's implementation.
            /// </summary>
            static IntPtr n_EnableModule_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_module)
            {
                // Borrows native__this to find the managed peer.
                global::Com.Brinotia.Dmi.IDmiAidl.Stub? __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmi.IDmiAidl.Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Copies the Java string into a managed string.
                string? module = JNIEnv.GetString(native_module, JniHandleOwnership.DoNotTransfer);
                // Hands the resulting Bundle back as a local reference.
                return JNIEnv.ToLocalJniHandle(__this.EnableModule(module));
            }
#pragma warning restore 0169

            // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmi']/interface[@name='IDmiAidl.Stub']/method[@name='EnableModule' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [global::Android.Runtime.Register("EnableModule", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetEnableModule_Ljava_lang_String_Handler")]
            public abstract global::Android.OS.Bundle? EnableModule(string? module);

            /// <summary>
            /// Caches the GetModuleStatus callback delegate for Stub subclasses.
            /// </summary>
            static Delegate? cb_GetModuleStatus_GetModuleStatus_Ljava_lang_String__Landroid_os_Bundle_;
#pragma warning disable 0169
            /// <summary>
            /// Named by the Register attribute on the abstract GetModuleStatus.
            /// </summary>
            static Delegate GetGetModuleStatus_Ljava_lang_String_Handler()
            {
                // Creates the n_GetModuleStatus wrapper once.
                if (cb_GetModuleStatus_GetModuleStatus_Ljava_lang_String__Landroid_os_Bundle_ is null)
                    cb_GetModuleStatus_GetModuleStatus_Ljava_lang_String__Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_GetModuleStatus_Ljava_lang_String_);
                return cb_GetModuleStatus_GetModuleStatus_Ljava_lang_String__Landroid_os_Bundle_;
            }

            /// <summary>
            /// Routes Java GetModuleStatus calls to the managed subclass and returns its Bundle.
            /// </summary>
            static IntPtr n_GetModuleStatus_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_module)
            {
                // Resolves the managed Stub subclass for this Java object.
                global::Com.Brinotia.Dmi.IDmiAidl.Stub? __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmi.IDmiAidl.Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Converts the module argument to a managed string.
                string? module = JNIEnv.GetString(native_module, JniHandleOwnership.DoNotTransfer);
                // Returns the status Bundle as a local reference.
                return JNIEnv.ToLocalJniHandle(__this.GetModuleStatus(module));
            }
#pragma warning restore 0169

            // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmi']/interface[@name='IDmiAidl.Stub']/method[@name='GetModuleStatus' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [global::Android.Runtime.Register("GetModuleStatus", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetGetModuleStatus_Ljava_lang_String_Handler")]
            public abstract global::Android.OS.Bundle? GetModuleStatus(string? module);
            /// <summary>
            /// JNI class handle of IDmiAidl$Stub, read from the shared table.
            /// </summary>
            internal static IntPtr class_ref
            {
                get
                {
                    // The handle is owned by _members and must not be deleted by callers.
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Peer table for IDmiAidl$Stub. The static asInterface, setDefaultImpl and
            /// getDefaultImpl calls and all instance calls in Stub go through it.
            /// </summary>
            private static readonly JniPeerMembers _members = new XAPeerMembers("com/brinotia/dmi/IDmiAidl$Stub", typeof(Stub));
            /// <summary>
            /// Exposes Stub's member table to the Java.Lang.Object base for method lookups.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers
            {
                // Every Stub instance shares this one static table.
                get
                {
                    return _members;
                }
            }

            /// <summary>
            /// Reports IDmiAidl$Stub as the Java class at which this binding sits.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass
            {
                // Same handle as class_ref.
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Managed counterpart of ThresholdClass; here it is typeof(Stub).
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType
            {
                // Comes from the type given when _members was built.
                get
                {
                    return _members.ManagedPeerType;
                }
            }

            /// <summary>
            /// Used to wrap an existing Java Stub object, for example by StubInvoker. No Java
            /// object is created.
            /// </summary>
            protected Stub(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
            /// <summary>
            /// Reads the Java static getDefaultImpl through StaticMethods with no arguments. When
            /// Java returns null, GetObject returns null.
            /// </summary>
            public static unsafe global::Com.Brinotia.Dmi.IDmiAidl DefaultImpl
            {
                // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmi']/interface[@name='IDmiAidl.Stub']/method[@name='getDefaultImpl' and count(parameter)=0]"
                [global::Android.Runtime.Register("getDefaultImpl", "()Lcom/brinotia/dmi/IDmiAidl;", "")]
                get
                {
                    // Lookup key for getDefaultImpl, which takes no arguments and returns
                    // IDmiAidl.
                    const string __id = "getDefaultImpl.()Lcom/brinotia/dmi/IDmiAidl;";
                    // Static call with a null argument array.
                    var __rm = _members.StaticMethods.InvokeObjectMethod(__id, null);
                    // Wraps the result as IDmiAidl and takes over the returned local reference.
                    return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmi.IDmiAidl>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

        }
        /// <summary>
        /// Concrete subclass registered under the same Java class as Stub. It lets the runtime wrap
        /// a Java Stub object that has no managed subclass. Its three module methods call straight
        /// into Java instead of being served in managed code.
        /// </summary>
        [global::Android.Runtime.Register("com/brinotia/dmi/IDmiAidl$Stub", DoNotGenerateAcw = true)]
        internal class StubInvoker : global::Com.Brinotia.Dmi.IDmiAidl.Stub
        {
            /// <summary>
            /// Only wraps an existing handle; this class never creates a Java object itself.
            /// </summary>
            public StubInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmi']/interface[@name='IDmiAidl.Stub']/method[@name='DisableModule' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [global::Android.Runtime.Register("DisableModule", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetDisableModule_Ljava_lang_String_Handler")]
            public override unsafe global::Android.OS.Bundle? DisableModule(string? module)
            {
                // Key for Java DisableModule, looked up in StubInvoker's own table.
                const string __id = "DisableModule.(Ljava/lang/String;)Landroid/os/Bundle;";

                // Creates a local string reference, which finally deletes.
                IntPtr native_module = JNIEnv.NewString(module);
                // Keeps the string reference from leaking if Java throws.
                try
                {
                    // One argument slot for the string.
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    // Passes the raw string handle.
                    __args[0] = new JniArgumentValue(native_module);
                    // The method is abstract on the managed side, so the call always uses virtual
                    // dispatch on the Java object, with no non-virtual fallback.
                    var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, __args);
                    // Adopts the returned local reference as a Bundle, or returns null.
                    return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    // Deletes the string reference on every exit path.
                    JNIEnv.DeleteLocalRef(native_module);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmi']/interface[@name='IDmiAidl.Stub']/method[@name='EnableModule' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [global::Android.Runtime.Register("EnableModule", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetEnableModule_Ljava_lang_String_Handler")]
            public override unsafe global::Android.OS.Bundle? EnableModule(string? module)
            {
                // Key for Java EnableModule in StubInvoker's table.
                const string __id = "EnableModule.(Ljava/lang/String;)Landroid/os/Bundle;";

                // Local string reference, released in finally.
                IntPtr native_module = JNIEnv.NewString(module);
                // The try exists so the finally block always releases the string.
                try
                {
                    // Single argument slot.
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    // Passes the Java string handle.
                    __args[0] = new JniArgumentValue(native_module);
                    // Always dispatches virtually to the Java object's EnableModule.
                    var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, __args);
                    // Wraps and takes ownership of the returned Bundle reference.
                    return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    // Releases the argument string.
                    JNIEnv.DeleteLocalRef(native_module);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmi']/interface[@name='IDmiAidl.Stub']/method[@name='GetModuleStatus' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [global::Android.Runtime.Register("GetModuleStatus", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetGetModuleStatus_Ljava_lang_String_Handler")]
            public override unsafe global::Android.OS.Bundle? GetModuleStatus(string? module)
            {
                // Key for Java GetModuleStatus in StubInvoker's table.
                const string __id = "GetModuleStatus.(Ljava/lang/String;)Landroid/os/Bundle;";

                // Creates the Java string for the module name.
                IntPtr native_module = JNIEnv.NewString(module);
                // Guards the string reference across the call.
                try
                {
                    // Stack space for the one argument.
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    // Stores the string handle as the argument.
                    __args[0] = new JniArgumentValue(native_module);
                    // Plain virtual call on the wrapped Java object.
                    var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, __args);
                    // Returns the status Bundle wrapper, or null.
                    return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    // Frees the string local reference.
                    JNIEnv.DeleteLocalRef(native_module);
                }
            }
            /// <summary>
            /// Separate table for the same Java class as Stub, keyed to typeof(StubInvoker) so that
            /// ThresholdType names this class. StubInvoker does not override ThresholdClass, so
            /// that value still comes from Stub's table for the same Java class.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("com/brinotia/dmi/IDmiAidl$Stub", typeof(StubInvoker));

            /// <summary>
            /// Points member lookups at StubInvoker's own table, not at Stub's.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers
            {
                // Shared by all StubInvoker instances.
                get
                {
                    return _members;
                }
            }

            /// <summary>
            /// Reports StubInvoker as the managed type behind the wrapped Java object.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType
            {
                // Returns typeof(StubInvoker), taken from _members.
                get
                {
                    return _members.ManagedPeerType;
                }
            }

        }
    }
}
