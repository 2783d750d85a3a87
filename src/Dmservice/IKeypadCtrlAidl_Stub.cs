using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Dmservice;

public partial interface IKeypadCtrlAidl {

    /// <summary>
    /// Managed peer of IKeypadCtrlAidl$Stub. It derives from Binder so a managed subclass can be
    /// returned from a bound service and receive incoming transactions.
    /// </summary>
    [global::Android.Runtime.Register ("com/brinotia/dmservice/IKeypadCtrlAidl$Stub", DoNotGenerateAcw=true)]
    public abstract class Stub : global::Android.OS.Binder, global::Com.Brinotia.Dmservice.IKeypadCtrlAidl {
        /// <summary>
        /// Handle of the Java Stub class, resolved through _members.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Gives the runtime this class's member cache for instance and static JNI calls.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Marks the boundary used to decide between a virtual and a non-virtual call for members a
        /// subclass overrides.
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
        /// Used when wrapping an existing Java Stub instance, including through StubInvoker.
        /// </summary>
        protected Stub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// This JNI name must be the same one used by StubInvoker's _members and Register
        /// attribute.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("com/brinotia/dmservice/IKeypadCtrlAidl$Stub", typeof (global::Com.Brinotia.Dmservice.IKeypadCtrlAidl.Stub));

        /// <summary>
        /// Constructs the Java-side Stub for a managed subclass.
        /// </summary>
        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe Stub () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A derived constructor may already have set the handle. This prevents a second Java
            // object.
            if (Handle != IntPtr.Zero)
                return;

            // GetType() makes Java construct the subclass's callable wrapper, so the generated
            // transaction dispatch reaches the managed overrides.
            var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            // The peer takes ownership of the local reference.
            SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
            // Must follow SetHandle so callbacks during Java construction find a bound peer.
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        /// <summary>
        /// Same lazy handler caching as in Default.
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
        /// Java-to-managed entry point for asBinder on a Stub.
        /// </summary>
        static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
        {
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Com.Brinotia.Dmservice.IKeypadCtrlAidl.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AsBinder ());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IKeypadCtrlAidl']/method[@name='asBinder' and count(parameter)=0]"
        [Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
        public virtual unsafe global::Android.OS.IBinder? AsBinder ()
        {
            // The id must match the Register attribute.
            const string __id = "asBinder.()Landroid/os/IBinder;";
        
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
            return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Static accessor for the Java-side default implementation. It returns null when none has
        /// been set.
        /// </summary>
        public static unsafe global::Com.Brinotia.Dmservice.IKeypadCtrlAidl? DefaultImpl {
            [Register ("getDefaultImpl", "()Lcom/brinotia/dmservice/IKeypadCtrlAidl;", "")]
            get {
                // The id must match the Java static method's name and signature.
                const string __id = "getDefaultImpl.()Lcom/brinotia/dmservice/IKeypadCtrlAidl;";
                // A static call, so no instance argument is passed.
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IKeypadCtrlAidl> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Turns a Binder received, for example, from a service connection into the interface. A
        /// null binder is passed to Java as null.
        /// </summary>
        [global::Android.Runtime.Register ("asInterface", "(Landroid/os/IBinder;)Lcom/brinotia/dmservice/IKeypadCtrlAidl;", "")]
        public static unsafe global::Com.Brinotia.Dmservice.IKeypadCtrlAidl? AsInterface (global::Android.OS.IBinder? obj)
        {
            // The id must match the Java static asInterface signature.
            const string __id = "asInterface.(Landroid/os/IBinder;)Lcom/brinotia/dmservice/IKeypadCtrlAidl;";
            try {
                var __args = stackalloc JniArgumentValue [1];
                // A null obj becomes a zero handle, which Java receives as null.
                __args [0] = new JniArgumentValue (((global::Java.Lang.Object?) obj)?.Handle ?? IntPtr.Zero);
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IKeypadCtrlAidl> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Keeps obj reachable until the Java call returns, so its Java reference is not
                // released while still in use.
                global::System.GC.KeepAlive (obj);
            }
        }

        /// <summary>
        /// PPILLI_Z stands for env, this, an int, two objects, an int and a boolean result. It must
        /// match the onTransact signature.
        /// </summary>
        static Delegate? cb_onTransact_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I_Z;
#pragma warning disable 0169
        // This method is called by the runtime to get the delegate for a given method.
        // This method is normally unused, as the delegate is usually supplied by the managed subclass.
        // This method is kept around as some SDKs (.e.g Unity) will call this method to check
        // if the method is implemented or not, throwing a NotSupported exception if it isn't.
        static Delegate GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler ()
        {
            // Lazy creation of the onTransact handler, like the other handlers.
            if (cb_onTransact_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I_Z == null)
                cb_onTransact_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLI_Z) n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I);
            return cb_onTransact_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I_Z;
        }

        /// <summary>
        /// Java-to-managed entry point for incoming Binder transactions.
        /// </summary>
        static bool n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, int code, IntPtr native_data, IntPtr native_reply, int flags)
        {
            // A non-null peer is assumed, because Java only calls this on a live Stub instance.
            Com.Brinotia.Dmservice.IKeypadCtrlAidl.Stub __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Dmservice.IKeypadCtrlAidl.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The parcels are only borrowed for this call, so DoNotTransfer leaves ownership with
            // Java.
            global::Android.OS.Parcel? data = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_data, JniHandleOwnership.DoNotTransfer);
            global::Android.OS.Parcel? reply = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_reply, JniHandleOwnership.DoNotTransfer);
            // The null-forgiving operator on data only quiets the nullability warning. No null
            // check is made.
            bool __result = __this.OnTransact (code, data!, reply, flags);
            return __result;
        }
#pragma warning restore 0169

        /// <summary>
        /// Forwards to the Java onTransact, which dispatches by transaction code to the interface
        /// methods. The result tells whether the code was handled.
        /// </summary>
        [Register ("onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", "GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler")]
        public virtual unsafe bool OnTransact (int code, global::Android.OS.Parcel? data, global::Android.OS.Parcel? reply, int flags)
        {
            // The id must match the Register signature.
            const string __id = "onTransact.(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z";
            try {
                var __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue (code);
                // Null parcels are passed as zero handles, so Java receives null.
                __args [1] = new JniArgumentValue (((global::Java.Lang.Object?) data)?.Handle ?? IntPtr.Zero);
                __args [2] = new JniArgumentValue (((global::Java.Lang.Object?) reply)?.Handle ?? IntPtr.Zero);
                __args [3] = new JniArgumentValue (flags);
                // A virtual call, so a managed override of onTransact is not bypassed.
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
                // Keeps both parcels alive until the Java call has finished.
                global::System.GC.KeepAlive (data);
                global::System.GC.KeepAlive (reply);
            }
        }

        /// <summary>
        /// Sets the process-wide default implementation on the Java side. The boolean result is
        /// Java's answer as returned.
        /// </summary>
        [global::Android.Runtime.Register ("setDefaultImpl", "(Lcom/brinotia/dmservice/IKeypadCtrlAidl;)Z", "")]
        public static unsafe bool SetDefaultImpl (global::Com.Brinotia.Dmservice.IKeypadCtrlAidl? impl)
        {
            // The id must match the Java static setDefaultImpl signature.
            const string __id = "setDefaultImpl.(Lcom/brinotia/dmservice/IKeypadCtrlAidl;)Z";
            try {
                var __args = stackalloc JniArgumentValue [1];
                // A null impl is passed to Java as null.
                __args [0] = new JniArgumentValue (((global::Java.Lang.Object?) impl)?.Handle ?? IntPtr.Zero);
                var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
                return __rm;
            } finally {
                // Keeps impl reachable for the duration of the JNI call.
                global::System.GC.KeepAlive (impl);
            }
        }

        /// <summary>
        /// Handlers for the abstract members. Java calls them through the registered connector, and
        /// they dispatch to the managed subclass's override.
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
        /// Java-to-managed entry point. It dispatches to the subclass's SetBacklight.
        /// </summary>
        static IntPtr n_SetBacklight_Z (IntPtr jnienv, IntPtr native__this, bool enable)
        {
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Com.Brinotia.Dmservice.IKeypadCtrlAidl.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetBacklight (enable));
        }
#pragma warning restore 0169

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
        /// Dispatches to the subclass's SetFunctionMode.
        /// </summary>
        static IntPtr n_SetFunctionMode_Z (IntPtr jnienv, IntPtr native__this, bool enable)
        {
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Com.Brinotia.Dmservice.IKeypadCtrlAidl.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetFunctionMode (enable));
        }
#pragma warning restore 0169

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
        /// Dispatches to the subclass's SetMode. The int is passed through as received.
        /// </summary>
        static IntPtr n_SetMode_I (IntPtr jnienv, IntPtr native__this, int mode)
        {
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Com.Brinotia.Dmservice.IKeypadCtrlAidl.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetMode (mode));
        }
#pragma warning restore 0169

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
        /// Dispatches to the subclass's SetSound.
        /// </summary>
        static IntPtr n_SetSound_Z (IntPtr jnienv, IntPtr native__this, bool enable)
        {
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Com.Brinotia.Dmservice.IKeypadCtrlAidl.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetSound (enable));
        }
#pragma warning restore 0169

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
        /// Dispatches to the subclass's SetVibration.
        /// </summary>
        static IntPtr n_SetVibration_Z (IntPtr jnienv, IntPtr native__this, bool enable)
        {
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Com.Brinotia.Dmservice.IKeypadCtrlAidl.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetVibration (enable));
        }
#pragma warning restore 0169

        static Delegate? cb_getBacklight_GetBacklight_Landroid_os_Bundle_;
#pragma warning disable 0169
        // This method is called by the runtime to get the delegate for a given method.
        // This method is normally unused, as the delegate is usually supplied by the managed subclass.
        // This method is kept around as some SDKs (.e.g Unity) will call this method to check
        // if the method is implemented or not, throwing a NotSupported exception if it isn't.
        static Delegate GetGetBacklightHandler ()
        {
            if (cb_getBacklight_GetBacklight_Landroid_os_Bundle_ == null)
                cb_getBacklight_GetBacklight_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBacklight);
            return cb_getBacklight_GetBacklight_Landroid_os_Bundle_;
        }

        /// <summary>
        /// Dispatches to the subclass's Backlight getter. The result becomes a local reference
        /// owned by Java.
        /// </summary>
        static IntPtr n_GetBacklight (IntPtr jnienv, IntPtr native__this)
        {
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Com.Brinotia.Dmservice.IKeypadCtrlAidl.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Backlight);
        }
#pragma warning restore 0169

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
        /// Dispatches to the subclass's FunctionMode getter.
        /// </summary>
        static IntPtr n_GetFunctionMode (IntPtr jnienv, IntPtr native__this)
        {
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Com.Brinotia.Dmservice.IKeypadCtrlAidl.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).FunctionMode);
        }
#pragma warning restore 0169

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
        /// Dispatches to the subclass's Mode getter.
        /// </summary>
        static IntPtr n_GetMode (IntPtr jnienv, IntPtr native__this)
        {
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Com.Brinotia.Dmservice.IKeypadCtrlAidl.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Mode);
        }
#pragma warning restore 0169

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
        /// Dispatches to the subclass's Sound getter.
        /// </summary>
        static IntPtr n_GetSound (IntPtr jnienv, IntPtr native__this)
        {
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Com.Brinotia.Dmservice.IKeypadCtrlAidl.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Sound);
        }
#pragma warning restore 0169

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
        /// Dispatches to the subclass's Vibration getter.
        /// </summary>
        static IntPtr n_GetVibration (IntPtr jnienv, IntPtr native__this)
        {
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Com.Brinotia.Dmservice.IKeypadCtrlAidl.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Vibration);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IKeypadCtrlAidl']/method[@name='setBacklight' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register ("setBacklight", "(Z)Landroid/os/Bundle;", "GetSetBacklight_ZHandler")]
        public abstract global::Android.OS.Bundle? SetBacklight (bool enable);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IKeypadCtrlAidl']/method[@name='setFunctionMode' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register ("setFunctionMode", "(Z)Landroid/os/Bundle;", "GetSetFunctionMode_ZHandler")]
        public abstract global::Android.OS.Bundle? SetFunctionMode (bool enable);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IKeypadCtrlAidl']/method[@name='setMode' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("setMode", "(I)Landroid/os/Bundle;", "GetSetMode_IHandler")]
        public abstract global::Android.OS.Bundle? SetMode (int mode);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IKeypadCtrlAidl']/method[@name='setSound' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register ("setSound", "(Z)Landroid/os/Bundle;", "GetSetSound_ZHandler")]
        public abstract global::Android.OS.Bundle? SetSound (bool enable);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IKeypadCtrlAidl']/method[@name='setVibration' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register ("setVibration", "(Z)Landroid/os/Bundle;", "GetSetVibration_ZHandler")]
        public abstract global::Android.OS.Bundle? SetVibration (bool enable);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IKeypadCtrlAidl']/method[@name='getBacklight' and count(parameter)=0]"
        public abstract global::Android.OS.Bundle? Backlight {
            // The connector name links the Java getBacklight to GetGetBacklightHandler in this
            // class.
            [Register ("getBacklight", "()Landroid/os/Bundle;", "GetGetBacklightHandler")]
            get;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IKeypadCtrlAidl']/method[@name='getFunctionMode' and count(parameter)=0]"
        public abstract global::Android.OS.Bundle? FunctionMode {
            [Register ("getFunctionMode", "()Landroid/os/Bundle;", "GetGetFunctionModeHandler")]
            get;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IKeypadCtrlAidl']/method[@name='getMode' and count(parameter)=0]"
        public abstract global::Android.OS.Bundle? Mode {
            [Register ("getMode", "()Landroid/os/Bundle;", "GetGetModeHandler")]
            get;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IKeypadCtrlAidl']/method[@name='getSound' and count(parameter)=0]"
        public abstract global::Android.OS.Bundle? Sound {
            [Register ("getSound", "()Landroid/os/Bundle;", "GetGetSoundHandler")]
            get;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IKeypadCtrlAidl']/method[@name='getVibration' and count(parameter)=0]"
        public abstract global::Android.OS.Bundle? Vibration {
            [Register ("getVibration", "()Landroid/os/Bundle;", "GetGetVibrationHandler")]
            get;
        }

    }

    /// <summary>
    /// Concrete wrapper used when a Java Stub instance must be shown as the abstract managed Stub.
    /// It shares the Stub's JNI name, so DoNotGenerateAcw is set.
    /// </summary>
    [global::Android.Runtime.Register ("com/brinotia/dmservice/IKeypadCtrlAidl$Stub", DoNotGenerateAcw=true)]
    internal class StubInvoker : global::Com.Brinotia.Dmservice.IKeypadCtrlAidl.Stub {

        /// <summary>
        /// Only the runtime creates this wrapper, around an existing Java handle.
        /// </summary>
        public StubInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
        {
        }

        /// <summary>
        /// Its own member cache, keyed to StubInvoker, so lookups do not clash with Stub's.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Reports StubInvoker as the threshold, so calls on it are not mistaken for subclass
        /// overrides.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Same JNI class as Stub, but a separate managed type, so peers created from Java resolve
        /// to this invoker.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("com/brinotia/dmservice/IKeypadCtrlAidl$Stub", typeof (global::Com.Brinotia.Dmservice.IKeypadCtrlAidl.StubInvoker));

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IKeypadCtrlAidl']/method[@name='setBacklight' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register ("setBacklight", "(Z)Landroid/os/Bundle;", "GetSetBacklight_ZHandler")]
        public override unsafe global::Android.OS.Bundle? SetBacklight (bool enable)
        {
            // Forwards to whatever concrete Java implementation this handle refers to.
            const string __id = "setBacklight.(Z)Landroid/os/Bundle;";
        
            var __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (enable);
            // InvokeAbstractObjectMethod always dispatches virtually, because the member is
            // abstract in Java and has no base body to call directly.
            var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
            // The wrapper takes over the returned local reference. A null result gives null.
            return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IKeypadCtrlAidl']/method[@name='setFunctionMode' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register ("setFunctionMode", "(Z)Landroid/os/Bundle;", "GetSetFunctionMode_ZHandler")]
        public override unsafe global::Android.OS.Bundle? SetFunctionMode (bool enable)
        {
            const string __id = "setFunctionMode.(Z)Landroid/os/Bundle;";
        
            var __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (enable);
            var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
            return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IKeypadCtrlAidl']/method[@name='setMode' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("setMode", "(I)Landroid/os/Bundle;", "GetSetMode_IHandler")]
        public override unsafe global::Android.OS.Bundle? SetMode (int mode)
        {
            const string __id = "setMode.(I)Landroid/os/Bundle;";
        
            var __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (mode);
            // The int argument is passed to the Java implementation without any checks.
            var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
            return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IKeypadCtrlAidl']/method[@name='setSound' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register ("setSound", "(Z)Landroid/os/Bundle;", "GetSetSound_ZHandler")]
        public override unsafe global::Android.OS.Bundle? SetSound (bool enable)
        {
            const string __id = "setSound.(Z)Landroid/os/Bundle;";
        
            var __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (enable);
            var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
            return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IKeypadCtrlAidl']/method[@name='setVibration' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register ("setVibration", "(Z)Landroid/os/Bundle;", "GetSetVibration_ZHandler")]
        public override unsafe global::Android.OS.Bundle? SetVibration (bool enable)
        {
            const string __id = "setVibration.(Z)Landroid/os/Bundle;";
        
            var __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (enable);
            var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
            return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IKeypadCtrlAidl']/method[@name='getBacklight' and count(parameter)=0]"
        public override unsafe global::Android.OS.Bundle? Backlight {
            [Register ("getBacklight", "()Landroid/os/Bundle;", "GetGetBacklightHandler")]
            get {
                const string __id = "getBacklight.()Landroid/os/Bundle;";
            
                // Abstract dispatch into the Java implementation of getBacklight.
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IKeypadCtrlAidl']/method[@name='getFunctionMode' and count(parameter)=0]"
        public override unsafe global::Android.OS.Bundle? FunctionMode {
            [Register ("getFunctionMode", "()Landroid/os/Bundle;", "GetGetFunctionModeHandler")]
            get {
                const string __id = "getFunctionMode.()Landroid/os/Bundle;";
            
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IKeypadCtrlAidl']/method[@name='getMode' and count(parameter)=0]"
        public override unsafe global::Android.OS.Bundle? Mode {
            [Register ("getMode", "()Landroid/os/Bundle;", "GetGetModeHandler")]
            get {
                const string __id = "getMode.()Landroid/os/Bundle;";
            
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IKeypadCtrlAidl']/method[@name='getSound' and count(parameter)=0]"
        public override unsafe global::Android.OS.Bundle? Sound {
            [Register ("getSound", "()Landroid/os/Bundle;", "GetGetSoundHandler")]
            get {
                const string __id = "getSound.()Landroid/os/Bundle;";
            
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IKeypadCtrlAidl']/method[@name='getVibration' and count(parameter)=0]"
        public override unsafe global::Android.OS.Bundle? Vibration {
            [Register ("getVibration", "()Landroid/os/Bundle;", "GetGetVibrationHandler")]
            get {
                const string __id = "getVibration.()Landroid/os/Bundle;";
            
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
    }
}
