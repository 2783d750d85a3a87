/*
 * Lets managed code call a Java object that implements com/brinotia/dmservice/IDisplayCtrlAidl,
 * and lets Java call into a managed implementation of the same interface. An outgoing call builds
 * a JNI id from the method name and signature. It packs any arguments into a stack-allocated
 * JniArgumentValue array, invokes the method through the static JniPeerMembers for the interface,
 * and wraps the returned local reference as a Bundle or IBinder. Incoming calls go the other way:
 * a cached connector delegate points at a static n_ method, which finds the managed peer behind
 * the Java this, calls the interface member and turns its result into a local JNI handle. All
 * instances share the static fields.
 */
using System;
using System.ComponentModel;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Dmservice
{
    /// <summary>
    /// With DoNotGenerateAcw set, no Java class is emitted for this type. It only wraps a Java
    /// object that already implements com/brinotia/dmservice/IDisplayCtrlAidl, typically the proxy
    /// the display service hands back.
    /// </summary>
    [Register ("com/brinotia/dmservice/IDisplayCtrlAidl", DoNotGenerateAcw = true)]
    internal class IDisplayCtrlAidlInvoker : global::Java.Lang.Object, global::Com.Brinotia.Dmservice.IDisplayCtrlAidl
    {
        /// <summary>
        /// Each field caches the delegate built by its matching Get...Handler method, so the
        /// wrapper around each n_ method is created at most once per process rather than on every
        /// lookup. A field stays null until its handler method first runs.
        /// </summary>
        static Delegate? cb_GetDisplayTimeout_GetDisplayTimeout_Landroid_os_Bundle_;
        static Delegate? cb_GetFontSize_GetFontSize_Landroid_os_Bundle_;
        static Delegate? cb_getGloveMode_GetGloveMode_Landroid_os_Bundle_;
        static Delegate? cb_GetScreenBacklightLevel_GetScreenBacklightLevel_Landroid_os_Bundle_;
        static Delegate? cb_getScreenOrientation_GetScreenOrientation_Landroid_os_Bundle_;
        static Delegate? cb_getScreenPixels_GetScreenPixels_Landroid_os_Bundle_;
        static Delegate? cb_GetStayAwake_GetStayAwake_Landroid_os_Bundle_;
        static Delegate? cb_DisableScreenLock_DisableScreenLock_Landroid_os_Bundle_;
        static Delegate? cb_SetAutoBrightness_SetAutoBrightness_I_Landroid_os_Bundle_;
        static Delegate? cb_SetAutoRotation_SetAutoRotation_Z_Landroid_os_Bundle_;
        static Delegate? cb_SetDisplayTimeout_SetDisplayTimeout_Ljava_lang_String__Landroid_os_Bundle_;
        static Delegate? cb_SetFontSize_SetFontSize_Ljava_lang_String__Landroid_os_Bundle_;
        static Delegate? cb_SetScreenBacklightLevel_SetScreenBacklightLevel_I_Landroid_os_Bundle_;
        static Delegate? cb_SetScreenOrientation_SetScreenOrientation_I_Landroid_os_Bundle_;
        static Delegate? cb_SetStayAwake_SetStayAwake_I_Landroid_os_Bundle_;
        static Delegate? cb_ShowLockScreenNotification_ShowLockScreenNotification_Z_Landroid_os_Bundle_;
        static Delegate? cb_setDisplayBatteryPercentage_SetDisplayBatteryPercentage_Z_Landroid_os_Bundle_;
        static Delegate? cb_setGloveMode_SetGloveMode_Z_Landroid_os_Bundle_;
        static Delegate? cb_asBinder_AsBinder_Landroid_os_IBinder_;

        /// <summary>
        /// Returns the raw JNI class handle for the Java interface, read from the same peer-members
        /// object that the instance methods use. It therefore refers to the same class that the
        /// method ids are resolved against.
        /// </summary>
        static IntPtr java_class_ref => _members_com_brinotia_dmservice_IDisplayCtrlAidl.JniPeerType.PeerReference.Handle;

        /// <summary>
        /// Points the Java.Lang.Object base class at the interface's member table, so member
        /// lookups made through the base go to com/brinotia/dmservice/IDisplayCtrlAidl rather than
        /// to java/lang/Object.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members_com_brinotia_dmservice_IDisplayCtrlAidl;

        /// <summary>
        /// Reports the interface's class handle to the base class as the threshold class. The base
        /// compares it with the runtime class when it decides how to dispatch a call, so it must
        /// match the class that JniPeerMembers uses.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass => _members_com_brinotia_dmservice_IDisplayCtrlAidl.JniPeerType.PeerReference.Handle;

        /// <summary>
        /// Reports the managed type registered with the interface's peer members as the threshold
        /// type. It pairs with ThresholdClass above, and the two must describe the same peer.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType => _members_com_brinotia_dmservice_IDisplayCtrlAidl.ManagedPeerType;

        /// <summary>
        /// Adopts an existing Java reference. The transfer value tells the base class whether to
        /// take over the caller's local reference or make its own, so passing the wrong ownership
        /// can free a reference twice or leak it. The constructor does nothing beyond what the base
        /// class does.
        /// </summary>
        public IDisplayCtrlAidlInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
        {
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector for the incoming GetDisplayTimeout path. It returns the cached delegate over
        /// n_GetDisplayTimeout and builds that delegate on the first call. Every Get...Handler
        /// method below follows this same pattern with its own field and marshal delegate type.
        /// </summary>
        static Delegate? GetGetDisplayTimeoutHandler()
        {
            // Checks for null first so the wrapper is built once. JNINativeWrapper.CreateDelegate
            // wraps n_GetDisplayTimeout so that a managed exception thrown inside it is passed on
            // to the Java caller instead of crossing the native boundary unhandled.
            // _JniMarshal_PP_L matches a method that takes only the env and this pointers and
            // returns one object reference.
            if (cb_GetDisplayTimeout_GetDisplayTimeout_Landroid_os_Bundle_ is null)
                cb_GetDisplayTimeout_GetDisplayTimeout_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetDisplayTimeout));
            return cb_GetDisplayTimeout_GetDisplayTimeout_Landroid_os_Bundle_;
        }

        /// <summary>
        /// Entry point for a Java call that lands on a managed implementation. jnienv and
        /// native__this are valid only for the duration of this call.
        /// </summary>
        static IntPtr n_GetDisplayTimeout(IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer leaves native__this owned by the calling JNI frame. The lookup returns
            // the managed object already bound to that Java reference, or a wrapper for it,
            // without deleting the handle.
            var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IDisplayCtrlAidl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Reads the managed property and converts the Bundle to a new local JNI reference.
            // Java receives that reference as the return value, and a null Bundle becomes a zero
            // handle.
            return JNIEnv.ToLocalJniHandle(__this.DisplayTimeout);
        }
#pragma warning restore 0169

        /// <summary>
        /// Outgoing getter. Each read makes a fresh call into Java and is never cached, so two
        /// reads can return different bundles.
        /// </summary>
        public unsafe global::Android.OS.Bundle? DisplayTimeout {
            get {
                // The id is "name.signature" and the name must match the Java method exactly,
                // including case. Here the Java method is GetDisplayTimeout with a capital G and
                // no parameters, returning android.os.Bundle.
                const string __id = "GetDisplayTimeout.()Landroid/os/Bundle;";
                // Resolves the method id for __id against the interface (JniPeerMembers caches ids
                // after the first lookup) and makes a virtual call on this object. Passing null
                // means no arguments, which matches the empty () in the signature.
                var __rm = _members_com_brinotia_dmservice_IDisplayCtrlAidl.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
                // TransferLocalRef hands the returned local reference to the new Bundle wrapper,
                // which releases it, so the reference is not leaked and must not be deleted again
                // here. A zero handle gives null despite the null-forgiving operator.
                return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

#pragma warning disable 0169
        static Delegate? GetGetFontSizeHandler()
        {
            if (cb_GetFontSize_GetFontSize_Landroid_os_Bundle_ is null)
                cb_GetFontSize_GetFontSize_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetFontSize));
            return cb_GetFontSize_GetFontSize_Landroid_os_Bundle_;
        }

        static IntPtr n_GetFontSize(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IDisplayCtrlAidl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle(__this.FontSize);
        }
#pragma warning restore 0169

        /// <summary>
        /// Works the same way as DisplayTimeout but calls the Java method GetFontSize. The bundle
        /// comes straight from Java, and its keys are not checked here.
        /// </summary>
        public unsafe global::Android.OS.Bundle? FontSize {
            get {
                const string __id = "GetFontSize.()Landroid/os/Bundle;";
                var __rm = _members_com_brinotia_dmservice_IDisplayCtrlAidl.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

#pragma warning disable 0169
        static Delegate? GetGetGloveModeHandler()
        {
            if (cb_getGloveMode_GetGloveMode_Landroid_os_Bundle_ is null)
                cb_getGloveMode_GetGloveMode_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetGloveMode));
            return cb_getGloveMode_GetGloveMode_Landroid_os_Bundle_;
        }

        static IntPtr n_GetGloveMode(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IDisplayCtrlAidl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle(__this.GloveMode);
        }
#pragma warning restore 0169

        /// <summary>
        /// The Java method name here starts with a lowercase g (getGloveMode), unlike
        /// GetDisplayTimeout and GetFontSize. The id string must keep that case or the method
        /// lookup fails.
        /// </summary>
        public unsafe global::Android.OS.Bundle? GloveMode {
            get {
                const string __id = "getGloveMode.()Landroid/os/Bundle;";
                var __rm = _members_com_brinotia_dmservice_IDisplayCtrlAidl.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

#pragma warning disable 0169
        static Delegate? GetGetScreenBacklightLevelHandler()
        {
            if (cb_GetScreenBacklightLevel_GetScreenBacklightLevel_Landroid_os_Bundle_ is null)
                cb_GetScreenBacklightLevel_GetScreenBacklightLevel_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetScreenBacklightLevel));
            return cb_GetScreenBacklightLevel_GetScreenBacklightLevel_Landroid_os_Bundle_;
        }

        static IntPtr n_GetScreenBacklightLevel(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IDisplayCtrlAidl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle(__this.ScreenBacklightLevel);
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls GetScreenBacklightLevel with a capital G and returns the Java bundle as is. No
        /// range or key is checked here.
        /// </summary>
        public unsafe global::Android.OS.Bundle? ScreenBacklightLevel {
            get {
                const string __id = "GetScreenBacklightLevel.()Landroid/os/Bundle;";
                var __rm = _members_com_brinotia_dmservice_IDisplayCtrlAidl.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

#pragma warning disable 0169
        static Delegate? GetGetScreenOrientationHandler()
        {
            if (cb_getScreenOrientation_GetScreenOrientation_Landroid_os_Bundle_ is null)
                cb_getScreenOrientation_GetScreenOrientation_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetScreenOrientation));
            return cb_getScreenOrientation_GetScreenOrientation_Landroid_os_Bundle_;
        }

        static IntPtr n_GetScreenOrientation(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IDisplayCtrlAidl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle(__this.ScreenOrientation);
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls the lowercase getScreenOrientation. The returned bundle is not related to the int
        /// that SetScreenOrientation sends.
        /// </summary>
        public unsafe global::Android.OS.Bundle? ScreenOrientation {
            get {
                const string __id = "getScreenOrientation.()Landroid/os/Bundle;";
                var __rm = _members_com_brinotia_dmservice_IDisplayCtrlAidl.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

#pragma warning disable 0169
        static Delegate? GetGetScreenPixelsHandler()
        {
            if (cb_getScreenPixels_GetScreenPixels_Landroid_os_Bundle_ is null)
                cb_getScreenPixels_GetScreenPixels_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetScreenPixels));
            return cb_getScreenPixels_GetScreenPixels_Landroid_os_Bundle_;
        }

        static IntPtr n_GetScreenPixels(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IDisplayCtrlAidl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle(__this.ScreenPixels);
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls the lowercase getScreenPixels, a no-argument method that returns a Bundle, like
        /// the other getters.
        /// </summary>
        public unsafe global::Android.OS.Bundle? ScreenPixels {
            get {
                const string __id = "getScreenPixels.()Landroid/os/Bundle;";
                var __rm = _members_com_brinotia_dmservice_IDisplayCtrlAidl.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

#pragma warning disable 0169
        static Delegate? GetGetStayAwakeHandler()
        {
            if (cb_GetStayAwake_GetStayAwake_Landroid_os_Bundle_ is null)
                cb_GetStayAwake_GetStayAwake_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetStayAwake));
            return cb_GetStayAwake_GetStayAwake_Landroid_os_Bundle_;
        }

        static IntPtr n_GetStayAwake(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IDisplayCtrlAidl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle(__this.StayAwake);
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls GetStayAwake with a capital G. The result is whatever bundle the Java object
        /// returns, or null if it returns none.
        /// </summary>
        public unsafe global::Android.OS.Bundle? StayAwake {
            get {
                const string __id = "GetStayAwake.()Landroid/os/Bundle;";
                var __rm = _members_com_brinotia_dmservice_IDisplayCtrlAidl.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

#pragma warning disable 0169
        static Delegate? GetDisableScreenLockHandler()
        {
            if (cb_DisableScreenLock_DisableScreenLock_Landroid_os_Bundle_ is null)
                cb_DisableScreenLock_DisableScreenLock_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_DisableScreenLock));
            return cb_DisableScreenLock_DisableScreenLock_Landroid_os_Bundle_;
        }

        static IntPtr n_DisableScreenLock(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IDisplayCtrlAidl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle(__this.DisableScreenLock());
        }
#pragma warning restore 0169

        /// <summary>
        /// A method rather than a property, even though its shape matches the getters: no arguments
        /// and a Bundle result. Each call runs the Java method DisableScreenLock again.
        /// </summary>
        public unsafe global::Android.OS.Bundle? DisableScreenLock()
        {
            const string __id = "DisableScreenLock.()Landroid/os/Bundle;";
            var __rm = _members_com_brinotia_dmservice_IDisplayCtrlAidl.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
            return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        }

#pragma warning disable 0169
        /// <summary>
        /// Uses _JniMarshal_PPI_L because the Java method takes one int after env and this, and
        /// returns an object reference.
        /// </summary>
        static Delegate? GetSetAutoBrightness_IHandler()
        {
            if (cb_SetAutoBrightness_SetAutoBrightness_I_Landroid_os_Bundle_ is null)
                cb_SetAutoBrightness_SetAutoBrightness_I_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_L(n_SetAutoBrightness_I));
            return cb_SetAutoBrightness_SetAutoBrightness_I_Landroid_os_Bundle_;
        }

        /// <summary>
        /// mode arrives as a plain JNI int and needs no conversion before it is passed to the
        /// managed implementation.
        /// </summary>
        static IntPtr n_SetAutoBrightness_I(IntPtr jnienv, IntPtr native__this, int mode)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IDisplayCtrlAidl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle(__this.SetAutoBrightness(mode));
        }
#pragma warning restore 0169

        /// <summary>
        /// One int argument, matching the (I) in the signature. For example, SetAutoBrightness(1)
        /// fills one slot with JniArgumentValue(1), and Java receives 1. The value is passed
        /// through without any range check.
        /// </summary>
        public unsafe global::Android.OS.Bundle? SetAutoBrightness(int mode)
        {
            const string __id = "SetAutoBrightness.(I)Landroid/os/Bundle;";
            // stackalloc gives exactly one slot, the number of parameters in the signature. The
            // memory lives only until this method returns, which is long enough because the call
            // completes before then.
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args [0] = new JniArgumentValue (mode);
            var __rm = _members_com_brinotia_dmservice_IDisplayCtrlAidl.InstanceMethods.InvokeAbstractObjectMethod(__id, this, __args);
            return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        }

#pragma warning disable 0169
        /// <summary>
        /// _JniMarshal_PPZ_L marks a single boolean parameter, matching the Z in the
        /// SetAutoRotation signature.
        /// </summary>
        static Delegate? GetSetAutoRotation_ZHandler()
        {
            if (cb_SetAutoRotation_SetAutoRotation_Z_Landroid_os_Bundle_ is null)
                cb_SetAutoRotation_SetAutoRotation_Z_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_L(n_SetAutoRotation_Z));
            return cb_SetAutoRotation_SetAutoRotation_Z_Landroid_os_Bundle_;
        }

        /// <summary>
        /// The JNI boolean is handed to the managed code as a bool.
        /// </summary>
        static IntPtr n_SetAutoRotation_Z(IntPtr jnienv, IntPtr native__this, bool enabled)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IDisplayCtrlAidl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle(__this.SetAutoRotation(enabled));
        }
#pragma warning restore 0169

        public unsafe global::Android.OS.Bundle? SetAutoRotation(bool enabled)
        {
            const string __id = "SetAutoRotation.(Z)Landroid/os/Bundle;";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            // A bool is stored as a JNI boolean, so true reaches Java as true, matching the Z in
            // the (Z) signature.
            __args [0] = new JniArgumentValue (enabled);
            var __rm = _members_com_brinotia_dmservice_IDisplayCtrlAidl.InstanceMethods.InvokeAbstractObjectMethod(__id, this, __args);
            return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        }

#pragma warning disable 0169
        /// <summary>
        /// _JniMarshal_PPL_L marks one object-reference parameter, here a java.lang.String.
        /// </summary>
        static Delegate? GetSetDisplayTimeout_Ljava_lang_String_Handler()
        {
            if (cb_SetDisplayTimeout_SetDisplayTimeout_Ljava_lang_String__Landroid_os_Bundle_ is null)
                cb_SetDisplayTimeout_SetDisplayTimeout_Ljava_lang_String__Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_SetDisplayTimeout_Ljava_lang_String_));
            return cb_SetDisplayTimeout_SetDisplayTimeout_Ljava_lang_String__Landroid_os_Bundle_;
        }

        /// <summary>
        /// native_timeout is a Java string reference that belongs to the caller's frame.
        /// </summary>
        static IntPtr n_SetDisplayTimeout_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_timeout)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IDisplayCtrlAidl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Copies the Java string into a managed string. DoNotTransfer leaves the caller's
            // reference alone, because the JNI frame releases it.
            var timeout = JNIEnv.GetString(native_timeout, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle(__this.SetDisplayTimeout(timeout));
        }
#pragma warning restore 0169

        /// <summary>
        /// Unlike the int and bool setters, a string argument needs its own Java object, which must
        /// be released after the call. The return statement here has no null-forgiving operator, so
        /// a null result is visible to the compiler.
        /// </summary>
        public unsafe global::Android.OS.Bundle? SetDisplayTimeout(string timeout)
        {
            const string __id = "SetDisplayTimeout.(Ljava/lang/String;)Landroid/os/Bundle;";
            // Creates a new local reference to a Java copy of timeout. It is local, so it belongs
            // to this thread and this frame only.
            IntPtr native_timeout = JNIEnv.NewString (timeout);
            // The try/finally ensures the string reference is deleted even if the Java call
            // throws. Otherwise each failed call would leave a local reference behind, and a
            // long-running thread could fill the local reference table.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args [0] = new JniArgumentValue (native_timeout);
                var __rm = _members_com_brinotia_dmservice_IDisplayCtrlAidl.InstanceMethods.InvokeAbstractObjectMethod(__id, this, __args);
                // The Bundle wrapper takes ownership of the result reference, while native_timeout
                // is freed separately below. The two references have separate owners.
                return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Runs after the result has been wrapped. Java has no further use for the string
                // argument once the call returns.
                JNIEnv.DeleteLocalRef (native_timeout);
            }
        }

#pragma warning disable 0169
        static Delegate? GetSetFontSize_Ljava_lang_String_Handler()
        {
            if (cb_SetFontSize_SetFontSize_Ljava_lang_String__Landroid_os_Bundle_ is null)
                cb_SetFontSize_SetFontSize_Ljava_lang_String__Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_SetFontSize_Ljava_lang_String_));
            return cb_SetFontSize_SetFontSize_Ljava_lang_String__Landroid_os_Bundle_;
        }

        static IntPtr n_SetFontSize_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_data)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IDisplayCtrlAidl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var data = JNIEnv.GetString(native_data, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle(__this.SetFontSize(data));
        }
#pragma warning restore 0169

        /// <summary>
        /// Same steps as SetDisplayTimeout: the string becomes a local Java reference, is passed as
        /// the only argument and is deleted in finally. Only the Java method name and the parameter
        /// name differ.
        /// </summary>
        public unsafe global::Android.OS.Bundle? SetFontSize(string data)
        {
            const string __id = "SetFontSize.(Ljava/lang/String;)Landroid/os/Bundle;";
            IntPtr native_data = JNIEnv.NewString (data);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args [0] = new JniArgumentValue (native_data);
                var __rm = _members_com_brinotia_dmservice_IDisplayCtrlAidl.InstanceMethods.InvokeAbstractObjectMethod(__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_data);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Int connector, built the same way as the SetAutoBrightness one.
        /// </summary>
        static Delegate? GetSetScreenBacklightLevel_IHandler()
        {
            if (cb_SetScreenBacklightLevel_SetScreenBacklightLevel_I_Landroid_os_Bundle_ is null)
                cb_SetScreenBacklightLevel_SetScreenBacklightLevel_I_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_L(n_SetScreenBacklightLevel_I));
            return cb_SetScreenBacklightLevel_SetScreenBacklightLevel_I_Landroid_os_Bundle_;
        }

        static IntPtr n_SetScreenBacklightLevel_I(IntPtr jnienv, IntPtr native__this, int value)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IDisplayCtrlAidl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle(__this.SetScreenBacklightLevel(value));
        }
#pragma warning restore 0169

        /// <summary>
        /// Passes value unchanged as the single int, so, for example, 128 arrives in Java as 128.
        /// Any clamping to a valid range is left to the Java side.
        /// </summary>
        public unsafe global::Android.OS.Bundle? SetScreenBacklightLevel(int value)
        {
            const string __id = "SetScreenBacklightLevel.(I)Landroid/os/Bundle;";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args [0] = new JniArgumentValue (value);
            var __rm = _members_com_brinotia_dmservice_IDisplayCtrlAidl.InstanceMethods.InvokeAbstractObjectMethod(__id, this, __args);
            return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        }

#pragma warning disable 0169
        static Delegate? GetSetScreenOrientation_IHandler()
        {
            if (cb_SetScreenOrientation_SetScreenOrientation_I_Landroid_os_Bundle_ is null)
                cb_SetScreenOrientation_SetScreenOrientation_I_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_L(n_SetScreenOrientation_I));
            return cb_SetScreenOrientation_SetScreenOrientation_I_Landroid_os_Bundle_;
        }

        static IntPtr n_SetScreenOrientation_I(IntPtr jnienv, IntPtr native__this, int orientation)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IDisplayCtrlAidl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle(__this.SetScreenOrientation(orientation));
        }
#pragma warning restore 0169

        /// <summary>
        /// Sends orientation as one int with signature (I). No mapping from an enum takes place
        /// here.
        /// </summary>
        public unsafe global::Android.OS.Bundle? SetScreenOrientation(int orientation)
        {
            const string __id = "SetScreenOrientation.(I)Landroid/os/Bundle;";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args [0] = new JniArgumentValue (orientation);
            var __rm = _members_com_brinotia_dmservice_IDisplayCtrlAidl.InstanceMethods.InvokeAbstractObjectMethod(__id, this, __args);
            return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        }

#pragma warning disable 0169
        static Delegate? GetSetStayAwake_IHandler()
        {
            if (cb_SetStayAwake_SetStayAwake_I_Landroid_os_Bundle_ is null)
                cb_SetStayAwake_SetStayAwake_I_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_L(n_SetStayAwake_I));
            return cb_SetStayAwake_SetStayAwake_I_Landroid_os_Bundle_;
        }

        static IntPtr n_SetStayAwake_I(IntPtr jnienv, IntPtr native__this, int input)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IDisplayCtrlAidl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle(__this.SetStayAwake(input));
        }
#pragma warning restore 0169

        /// <summary>
        /// One int argument, with the same layout as SetScreenBacklightLevel. The int is passed
        /// straight through.
        /// </summary>
        public unsafe global::Android.OS.Bundle? SetStayAwake(int input)
        {
            const string __id = "SetStayAwake.(I)Landroid/os/Bundle;";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args [0] = new JniArgumentValue (input);
            var __rm = _members_com_brinotia_dmservice_IDisplayCtrlAidl.InstanceMethods.InvokeAbstractObjectMethod(__id, this, __args);
            return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        }

#pragma warning disable 0169
        static Delegate? GetShowLockScreenNotification_ZHandler()
        {
            if (cb_ShowLockScreenNotification_ShowLockScreenNotification_Z_Landroid_os_Bundle_ is null)
                cb_ShowLockScreenNotification_ShowLockScreenNotification_Z_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_L(n_ShowLockScreenNotification_Z));
            return cb_ShowLockScreenNotification_ShowLockScreenNotification_Z_Landroid_os_Bundle_;
        }

        static IntPtr n_ShowLockScreenNotification_Z(IntPtr jnienv, IntPtr native__this, bool show)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IDisplayCtrlAidl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle(__this.ShowLockScreenNotification(show));
        }
#pragma warning restore 0169

        /// <summary>
        /// One boolean argument with signature (Z), marshalled the same way as SetAutoRotation.
        /// </summary>
        public unsafe global::Android.OS.Bundle? ShowLockScreenNotification(bool show)
        {
            const string __id = "ShowLockScreenNotification.(Z)Landroid/os/Bundle;";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args [0] = new JniArgumentValue (show);
            var __rm = _members_com_brinotia_dmservice_IDisplayCtrlAidl.InstanceMethods.InvokeAbstractObjectMethod(__id, this, __args);
            return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        }

#pragma warning disable 0169
        static Delegate? GetSetDisplayBatteryPercentage_ZHandler()
        {
            if (cb_setDisplayBatteryPercentage_SetDisplayBatteryPercentage_Z_Landroid_os_Bundle_ is null)
                cb_setDisplayBatteryPercentage_SetDisplayBatteryPercentage_Z_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_L(n_SetDisplayBatteryPercentage_Z));
            return cb_setDisplayBatteryPercentage_SetDisplayBatteryPercentage_Z_Landroid_os_Bundle_;
        }

        static IntPtr n_SetDisplayBatteryPercentage_Z(IntPtr jnienv, IntPtr native__this, bool enable)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IDisplayCtrlAidl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle(__this.SetDisplayBatteryPercentage(enable));
        }
#pragma warning restore 0169

        /// <summary>
        /// The Java method name starts with a lowercase s (setDisplayBatteryPercentage), while most
        /// setters here use a capital S. The id must keep that case for the lookup to succeed.
        /// </summary>
        public unsafe global::Android.OS.Bundle? SetDisplayBatteryPercentage(bool enable)
        {
            const string __id = "setDisplayBatteryPercentage.(Z)Landroid/os/Bundle;";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args [0] = new JniArgumentValue (enable);
            var __rm = _members_com_brinotia_dmservice_IDisplayCtrlAidl.InstanceMethods.InvokeAbstractObjectMethod(__id, this, __args);
            return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        }

#pragma warning disable 0169
        static Delegate? GetSetGloveMode_ZHandler()
        {
            if (cb_setGloveMode_SetGloveMode_Z_Landroid_os_Bundle_ is null)
                cb_setGloveMode_SetGloveMode_Z_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_L(n_SetGloveMode_Z));
            return cb_setGloveMode_SetGloveMode_Z_Landroid_os_Bundle_;
        }

        static IntPtr n_SetGloveMode_Z(IntPtr jnienv, IntPtr native__this, bool enabled)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IDisplayCtrlAidl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle(__this.SetGloveMode(enabled));
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls the lowercase setGloveMode with one boolean. The matching getter is the lowercase
        /// getGloveMode property above.
        /// </summary>
        public unsafe global::Android.OS.Bundle? SetGloveMode(bool enabled)
        {
            const string __id = "setGloveMode.(Z)Landroid/os/Bundle;";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args [0] = new JniArgumentValue (enabled);
            var __rm = _members_com_brinotia_dmservice_IDisplayCtrlAidl.InstanceMethods.InvokeAbstractObjectMethod(__id, this, __args);
            return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector for asBinder. It uses the same no-argument marshal type as the getters because
        /// the method takes nothing and returns an IBinder reference.
        /// </summary>
        static Delegate? GetAsBinderHandler()
        {
            if (cb_asBinder_AsBinder_Landroid_os_IBinder_ is null)
                cb_asBinder_AsBinder_Landroid_os_IBinder_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_AsBinder));
            return cb_asBinder_AsBinder_Landroid_os_IBinder_;
        }

        /// <summary>
        /// Handles an incoming asBinder call on a managed implementation.
        /// </summary>
        static IntPtr n_AsBinder(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IDisplayCtrlAidl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The cast selects the IInterface member, so the call reaches the AsBinder
            // implementation that the Java android.os.IInterface contract defines.
            return JNIEnv.ToLocalJniHandle(((global::Android.OS.IInterface)__this).AsBinder());
        }
#pragma warning restore 0169

        /// <summary>
        /// Returns the binder behind this interface object. This is the android.os.IInterface
        /// method, not one declared by IDisplayCtrlAidl itself.
        /// </summary>
        public unsafe global::Android.OS.IBinder? AsBinder()
        {
            const string __id = "asBinder.()Landroid/os/IBinder;";
            // Resolves the method against android/os/IInterface, the Java type that declares
            // asBinder, rather than against the display interface's member table.
            var __rm = _members_android_os_IInterface.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
            return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        }

        /// <summary>
        /// Member tables keyed by JNI type name. Each table resolves and caches method ids for its
        /// own Java type, and all are tied to this invoker type.
        /// </summary>
        static readonly JniPeerMembers _members_android_os_IInterface = new XAPeerMembers ("android/os/IInterface", typeof (IDisplayCtrlAidlInvoker));
        static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IDisplayCtrlAidlInvoker));
        /// <summary>
        /// The main table, used by every display method and by the threshold and JniPeerMembers
        /// overrides. Changing its type name would redirect all of those lookups.
        /// </summary>
        static readonly JniPeerMembers _members_com_brinotia_dmservice_IDisplayCtrlAidl = new XAPeerMembers ("com/brinotia/dmservice/IDisplayCtrlAidl", typeof (IDisplayCtrlAidlInvoker));
        static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IDisplayCtrlAidlInvoker));
        static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (IDisplayCtrlAidlInvoker));
    }
}
