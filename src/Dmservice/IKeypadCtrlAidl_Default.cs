using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Dmservice;

public partial interface IKeypadCtrlAidl {

    /// <summary>
    /// Managed peer of the Java IKeypadCtrlAidl$Default class. DoNotGenerateAcw is set because the
    /// Java class already exists in the bound library, so no Android callable wrapper is generated
    /// for it.
    /// </summary>
    [global::Android.Runtime.Register ("com/brinotia/dmservice/IKeypadCtrlAidl$Default", DoNotGenerateAcw=true)]
    public class Default : global::Java.Lang.Object, global::Com.Brinotia.Dmservice.IKeypadCtrlAidl {
        /// <summary>
        /// Handle of the Java class, resolved through the shared _members, for code that needs the
        /// raw jclass.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Lets the runtime dispatch instance calls through this type's member cache, so JNI method
        /// lookups are cached per class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType tell the base class where managed overrides stop. Calls
        /// on a subclass that overrides a member then go virtually through Java instead of
        /// non-virtually to this class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used by the runtime to wrap an existing Java instance. The transfer value decides
        /// whether this peer takes over the incoming reference or makes its own.
        /// </summary>
        protected Default (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// The JNI name and the managed type must agree with the Register attribute above.
        /// Otherwise method lookups and peer activation resolve the wrong class.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("com/brinotia/dmservice/IKeypadCtrlAidl$Default", typeof (global::Com.Brinotia.Dmservice.IKeypadCtrlAidl.Default));

        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe Default () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A subclass constructor may already have created the Java object and set Handle.
            // Returning here stops a second Java instance from being made.
            if (Handle != IntPtr.Zero)
                return;

            // StartCreateInstance passes GetType(), so a managed subclass gets its own Java
            // callable wrapper constructed rather than the plain Default class.
            var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            // The new local reference is handed to the peer, which turns it into its own
            // reference. The local must not be deleted by hand afterwards.
            SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
            // Finishes the constructor call on the Java side. This must come after SetHandle,
            // because the Java constructor may call back into managed overrides that need this
            // peer.
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        /// <summary>
        /// Cached on first request so each handler is created at most once. A race between threads
        /// only creates an equal delegate twice, which does no harm.
        /// </summary>
        static Delegate? cb_getBacklight_GetBacklight_Landroid_os_Bundle_;
#pragma warning disable 0169
        // This method is called by the runtime to get the delegate for a given method.
        // This method is normally unused, as the delegate is usually supplied by the managed subclass.
        // This method is kept around as some SDKs (.e.g Unity) will call this method to check
        // if the method is implemented or not, throwing a NotSupported exception if it isn't.
        static Delegate GetGetBacklightHandler ()
        {
            // CreateDelegate wraps the marshal method so a managed exception is passed back to
            // Java instead of escaping across the native boundary.
            if (cb_getBacklight_GetBacklight_Landroid_os_Bundle_ == null)
                cb_getBacklight_GetBacklight_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBacklight);
            return cb_getBacklight_GetBacklight_Landroid_os_Bundle_;
        }

        /// <summary>
        /// Java-to-managed entry point for getBacklight. DoNotTransfer is used because the JNI
        /// this-reference belongs to the caller's frame.
        /// </summary>
        static IntPtr n_GetBacklight (IntPtr jnienv, IntPtr native__this)
        {
            // ToLocalJniHandle returns a new local reference that Java owns after the call. A null
            // Bundle becomes a zero handle, which Java sees as null.
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Com.Brinotia.Dmservice.IKeypadCtrlAidl.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Backlight);
        }
#pragma warning restore 0169

        /// <summary>
        /// Virtual so a managed subclass can override it. The base getter calls the Java method
        /// through a virtual call, so an override registered through the handler is reached from
        /// both sides.
        /// </summary>
        public virtual unsafe global::Android.OS.Bundle? Backlight {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IKeypadCtrlAidl']/method[@name='getBacklight' and count(parameter)=0]"
            [Register ("getBacklight", "()Landroid/os/Bundle;", "GetGetBacklightHandler")]
            get {
                // The id is "name.signature". It must match the Register attribute exactly, or the
                // method lookup fails at runtime.
                const string __id = "getBacklight.()Landroid/os/Bundle;";
            
                // A virtual call into Java. The returned local reference is owned here until
                // GetObject takes it.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // TransferLocalRef lets the wrapper take over and release the local reference. A
                // null result gives a null Bundle.
                return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Same lazy caching as the backlight handler.
        /// </summary>
        static Delegate? cb_getFunctionMode_GetFunctionMode_Landroid_os_Bundle_;
#pragma warning disable 0169
        // This method is called by the runtime to get the delegate for a given method.
        // This method is normally unused, as the delegate is usually supplied by the managed subclass.
        // This method is kept around as some SDKs (.e.g Unity) will call this method to check
        // if the method is implemented or not, throwing a NotSupported exception if it isn't.
        static Delegate GetGetFunctionModeHandler ()
        {
            if (cb_getFunctionMode_GetFunctionMode_Landroid_os_Bundle_ == null)
                cb_getFunctionMode_GetFunctionMode_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFunctionMode);
            return cb_getFunctionMode_GetFunctionMode_Landroid_os_Bundle_;
        }

        /// <summary>
        /// Java-to-managed entry point for getFunctionMode. The returned local reference becomes
        /// owned by Java.
        /// </summary>
        static IntPtr n_GetFunctionMode (IntPtr jnienv, IntPtr native__this)
        {
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Com.Brinotia.Dmservice.IKeypadCtrlAidl.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).FunctionMode);
        }
#pragma warning restore 0169

        /// <summary>
        /// A Bundle whose content is defined by the service. The binding does not interpret it.
        /// </summary>
        public virtual unsafe global::Android.OS.Bundle? FunctionMode {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IKeypadCtrlAidl']/method[@name='getFunctionMode' and count(parameter)=0]"
            [Register ("getFunctionMode", "()Landroid/os/Bundle;", "GetGetFunctionModeHandler")]
            get {
                const string __id = "getFunctionMode.()Landroid/os/Bundle;";
            
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Same lazy caching as the other handlers.
        /// </summary>
        static Delegate? cb_getMode_GetMode_Landroid_os_Bundle_;
#pragma warning disable 0169
        // This method is called by the runtime to get the delegate for a given method.
        // This method is normally unused, as the delegate is usually supplied by the managed subclass.
        // This method is kept around as some SDKs (.e.g Unity) will call this method to check
        // if the method is implemented or not, throwing a NotSupported exception if it isn't.
        static Delegate GetGetModeHandler ()
        {
            if (cb_getMode_GetMode_Landroid_os_Bundle_ == null)
                cb_getMode_GetMode_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMode);
            return cb_getMode_GetMode_Landroid_os_Bundle_;
        }

        /// <summary>
        /// Java-to-managed entry point for getMode.
        /// </summary>
        static IntPtr n_GetMode (IntPtr jnienv, IntPtr native__this)
        {
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Com.Brinotia.Dmservice.IKeypadCtrlAidl.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Mode);
        }
#pragma warning restore 0169

        /// <summary>
        /// Reads the current keypad mode, returned as a service-defined Bundle.
        /// </summary>
        public virtual unsafe global::Android.OS.Bundle? Mode {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IKeypadCtrlAidl']/method[@name='getMode' and count(parameter)=0]"
            [Register ("getMode", "()Landroid/os/Bundle;", "GetGetModeHandler")]
            get {
                const string __id = "getMode.()Landroid/os/Bundle;";
            
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Same lazy caching as the other handlers.
        /// </summary>
        static Delegate? cb_getSound_GetSound_Landroid_os_Bundle_;
#pragma warning disable 0169
        // This method is called by the runtime to get the delegate for a given method.
        // This method is normally unused, as the delegate is usually supplied by the managed subclass.
        // This method is kept around as some SDKs (.e.g Unity) will call this method to check
        // if the method is implemented or not, throwing a NotSupported exception if it isn't.
        static Delegate GetGetSoundHandler ()
        {
            if (cb_getSound_GetSound_Landroid_os_Bundle_ == null)
                cb_getSound_GetSound_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSound);
            return cb_getSound_GetSound_Landroid_os_Bundle_;
        }

        /// <summary>
        /// Java-to-managed entry point for getSound.
        /// </summary>
        static IntPtr n_GetSound (IntPtr jnienv, IntPtr native__this)
        {
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Com.Brinotia.Dmservice.IKeypadCtrlAidl.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Sound);
        }
#pragma warning restore 0169

        /// <summary>
        /// Reads the key sound setting, returned as a Bundle.
        /// </summary>
        public virtual unsafe global::Android.OS.Bundle? Sound {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IKeypadCtrlAidl']/method[@name='getSound' and count(parameter)=0]"
            [Register ("getSound", "()Landroid/os/Bundle;", "GetGetSoundHandler")]
            get {
                const string __id = "getSound.()Landroid/os/Bundle;";
            
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Same lazy caching as the other handlers.
        /// </summary>
        static Delegate? cb_getVibration_GetVibration_Landroid_os_Bundle_;
#pragma warning disable 0169
        // This method is called by the runtime to get the delegate for a given method.
        // This method is normally unused, as the delegate is usually supplied by the managed subclass.
        // This method is kept around as some SDKs (.e.g Unity) will call this method to check
        // if the method is implemented or not, throwing a NotSupported exception if it isn't.
        static Delegate GetGetVibrationHandler ()
        {
            if (cb_getVibration_GetVibration_Landroid_os_Bundle_ == null)
                cb_getVibration_GetVibration_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVibration);
            return cb_getVibration_GetVibration_Landroid_os_Bundle_;
        }

        /// <summary>
        /// Java-to-managed entry point for getVibration.
        /// </summary>
        static IntPtr n_GetVibration (IntPtr jnienv, IntPtr native__this)
        {
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Com.Brinotia.Dmservice.IKeypadCtrlAidl.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Vibration);
        }
#pragma warning restore 0169

        /// <summary>
        /// Reads the vibration setting, returned as a Bundle.
        /// </summary>
        public virtual unsafe global::Android.OS.Bundle? Vibration {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IKeypadCtrlAidl']/method[@name='getVibration' and count(parameter)=0]"
            [Register ("getVibration", "()Landroid/os/Bundle;", "GetGetVibrationHandler")]
            get {
                const string __id = "getVibration.()Landroid/os/Bundle;";
            
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Same lazy caching as the other handlers.
        /// </summary>
        static Delegate? cb_asBinder_AsBinder_Landroid_os_IBinder_;
#pragma warning disable 0169
        // This method is called by the runtime to get the delegate for a given method.
        // This method is normally unused, as the delegate is usually supplied by the managed subclass.
        // This method is kept around as some SDKs (.e.g Unity) will call this method to check
        // if the method is implemented or not, throwing a NotSupported exception if it isn't.
        static Delegate GetAsBinderHandler ()
        {
            if (cb_asBinder_AsBinder_Landroid_os_IBinder_ == null)
                cb_asBinder_AsBinder_Landroid_os_IBinder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
            return cb_asBinder_AsBinder_Landroid_os_IBinder_;
        }

        /// <summary>
        /// Java-to-managed entry point for asBinder. A null IBinder is returned to Java as a null
        /// reference.
        /// </summary>
        static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
        {
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Com.Brinotia.Dmservice.IKeypadCtrlAidl.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AsBinder ());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IKeypadCtrlAidl']/method[@name='asBinder' and count(parameter)=0]"
        [Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
        public virtual unsafe global::Android.OS.IBinder? AsBinder ()
        {
            // The id must match the Register attribute's name and signature.
            const string __id = "asBinder.()Landroid/os/IBinder;";
        
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
            return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// The marshal type PPZ_L stands for env, this, a boolean argument and an object result. It
        /// must match n_SetBacklight_Z's parameters.
        /// </summary>
        static Delegate? cb_setBacklight_SetBacklight_Z_Landroid_os_Bundle_;
#pragma warning disable 0169
        // This method is called by the runtime to get the delegate for a given method.
        // This method is normally unused, as the delegate is usually supplied by the managed subclass.
        // This method is kept around as some SDKs (.e.g Unity) will call this method to check
        // if the method is implemented or not, throwing a NotSupported exception if it isn't.
        static Delegate GetSetBacklight_ZHandler ()
        {
            if (cb_setBacklight_SetBacklight_Z_Landroid_os_Bundle_ == null)
                cb_setBacklight_SetBacklight_Z_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetBacklight_Z);
            return cb_setBacklight_SetBacklight_Z_Landroid_os_Bundle_;
        }

        /// <summary>
        /// The JNI jboolean arrives already marshalled to bool.
        /// </summary>
        static IntPtr n_SetBacklight_Z (IntPtr jnienv, IntPtr native__this, bool enable)
        {
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Com.Brinotia.Dmservice.IKeypadCtrlAidl.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetBacklight (enable));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IKeypadCtrlAidl']/method[@name='setBacklight' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register ("setBacklight", "(Z)Landroid/os/Bundle;", "GetSetBacklight_ZHandler")]
        public virtual unsafe global::Android.OS.Bundle? SetBacklight (bool enable)
        {
            const string __id = "setBacklight.(Z)Landroid/os/Bundle;";
        
            // A one-slot stack buffer fits exactly the single JNI argument. It lives only for this
            // call, so nothing outlives the frame.
            var __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (enable);
            // The returned Bundle carries the service's answer to the change, not just the new
            // state.
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
            return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Same lazy caching, using the boolean-argument marshal type.
        /// </summary>
        static Delegate? cb_setFunctionMode_SetFunctionMode_Z_Landroid_os_Bundle_;
#pragma warning disable 0169
        // This method is called by the runtime to get the delegate for a given method.
        // This method is normally unused, as the delegate is usually supplied by the managed subclass.
        // This method is kept around as some SDKs (.e.g Unity) will call this method to check
        // if the method is implemented or not, throwing a NotSupported exception if it isn't.
        static Delegate GetSetFunctionMode_ZHandler ()
        {
            if (cb_setFunctionMode_SetFunctionMode_Z_Landroid_os_Bundle_ == null)
                cb_setFunctionMode_SetFunctionMode_Z_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetFunctionMode_Z);
            return cb_setFunctionMode_SetFunctionMode_Z_Landroid_os_Bundle_;
        }

        /// <summary>
        /// Java-to-managed entry point for setFunctionMode.
        /// </summary>
        static IntPtr n_SetFunctionMode_Z (IntPtr jnienv, IntPtr native__this, bool enable)
        {
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Com.Brinotia.Dmservice.IKeypadCtrlAidl.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetFunctionMode (enable));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IKeypadCtrlAidl']/method[@name='setFunctionMode' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register ("setFunctionMode", "(Z)Landroid/os/Bundle;", "GetSetFunctionMode_ZHandler")]
        public virtual unsafe global::Android.OS.Bundle? SetFunctionMode (bool enable)
        {
            // The id must match the Register attribute for the boolean overload.
            const string __id = "setFunctionMode.(Z)Landroid/os/Bundle;";
        
            var __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (enable);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
            return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// PPI_L marks an int argument. This must match SetMode's int parameter.
        /// </summary>
        static Delegate? cb_setMode_SetMode_I_Landroid_os_Bundle_;
#pragma warning disable 0169
        // This method is called by the runtime to get the delegate for a given method.
        // This method is normally unused, as the delegate is usually supplied by the managed subclass.
        // This method is kept around as some SDKs (.e.g Unity) will call this method to check
        // if the method is implemented or not, throwing a NotSupported exception if it isn't.
        static Delegate GetSetMode_IHandler ()
        {
            if (cb_setMode_SetMode_I_Landroid_os_Bundle_ == null)
                cb_setMode_SetMode_I_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetMode_I);
            return cb_setMode_SetMode_I_Landroid_os_Bundle_;
        }

        /// <summary>
        /// Java-to-managed entry point for setMode. The int is passed through unchecked, so range
        /// rules belong to the service.
        /// </summary>
        static IntPtr n_SetMode_I (IntPtr jnienv, IntPtr native__this, int mode)
        {
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Com.Brinotia.Dmservice.IKeypadCtrlAidl.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetMode (mode));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IKeypadCtrlAidl']/method[@name='setMode' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("setMode", "(I)Landroid/os/Bundle;", "GetSetMode_IHandler")]
        public virtual unsafe global::Android.OS.Bundle? SetMode (int mode)
        {
            // The "(I)" in the signature is a Java int. Every 32-bit value is passed as given.
            const string __id = "setMode.(I)Landroid/os/Bundle;";
        
            var __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (mode);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
            return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Same lazy caching as the other handlers.
        /// </summary>
        static Delegate? cb_setSound_SetSound_Z_Landroid_os_Bundle_;
#pragma warning disable 0169
        // This method is called by the runtime to get the delegate for a given method.
        // This method is normally unused, as the delegate is usually supplied by the managed subclass.
        // This method is kept around as some SDKs (.e.g Unity) will call this method to check
        // if the method is implemented or not, throwing a NotSupported exception if it isn't.
        static Delegate GetSetSound_ZHandler ()
        {
            if (cb_setSound_SetSound_Z_Landroid_os_Bundle_ == null)
                cb_setSound_SetSound_Z_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetSound_Z);
            return cb_setSound_SetSound_Z_Landroid_os_Bundle_;
        }

        /// <summary>
        /// Java-to-managed entry point for setSound.
        /// </summary>
        static IntPtr n_SetSound_Z (IntPtr jnienv, IntPtr native__this, bool enable)
        {
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Com.Brinotia.Dmservice.IKeypadCtrlAidl.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetSound (enable));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IKeypadCtrlAidl']/method[@name='setSound' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register ("setSound", "(Z)Landroid/os/Bundle;", "GetSetSound_ZHandler")]
        public virtual unsafe global::Android.OS.Bundle? SetSound (bool enable)
        {
            // The id must match the Register attribute.
            const string __id = "setSound.(Z)Landroid/os/Bundle;";
        
            var __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (enable);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
            return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Same lazy caching as the other handlers.
        /// </summary>
        static Delegate? cb_setVibration_SetVibration_Z_Landroid_os_Bundle_;
#pragma warning disable 0169
        // This method is called by the runtime to get the delegate for a given method.
        // This method is normally unused, as the delegate is usually supplied by the managed subclass.
        // This method is kept around as some SDKs (.e.g Unity) will call this method to check
        // if the method is implemented or not, throwing a NotSupported exception if it isn't.
        static Delegate GetSetVibration_ZHandler ()
        {
            if (cb_setVibration_SetVibration_Z_Landroid_os_Bundle_ == null)
                cb_setVibration_SetVibration_Z_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetVibration_Z);
            return cb_setVibration_SetVibration_Z_Landroid_os_Bundle_;
        }

        /// <summary>
        /// Java-to-managed entry point for setVibration.
        /// </summary>
        static IntPtr n_SetVibration_Z (IntPtr jnienv, IntPtr native__this, bool enable)
        {
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Com.Brinotia.Dmservice.IKeypadCtrlAidl.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetVibration (enable));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IKeypadCtrlAidl']/method[@name='setVibration' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register ("setVibration", "(Z)Landroid/os/Bundle;", "GetSetVibration_ZHandler")]
        public virtual unsafe global::Android.OS.Bundle? SetVibration (bool enable)
        {
            // The id must match the Register attribute.
            const string __id = "setVibration.(Z)Landroid/os/Bundle;";
        
            var __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (enable);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
            return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

    }
}
