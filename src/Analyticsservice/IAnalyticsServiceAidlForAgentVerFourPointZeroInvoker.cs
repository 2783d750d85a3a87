/*
 * Wraps a Java object that implements the analytics-service AIDL interface so managed code can
 * call its methods, and exposes static JNI callbacks for calls in the other direction. Each
 * interface method comes as a set: a cached delegate field, a getter that builds the delegate
 * lazily, a static n_ callback that unwraps JNI handles and calls the managed method, and a public
 * method that marshals arguments and invokes the Java method by its name-and-descriptor key. Every
 * Java call except AsBinder goes through one shared JniPeerMembers table for the interface type.
 * AsBinder uses the IInterface table. Java strings created for arguments are local references that
 * each method deletes in a finally block. Returned references are handed to their result wrapper
 * with TransferLocalRef, so the wrapper releases them rather than the method.
 */
using System;
using Android.Runtime;
using Android.OS;
using Java.Interop;

namespace Com.Brinotia.Analyticsservice
{
    /// <summary>
    /// The Register attribute binds this type to the Java interface name. DoNotGenerateAcw = true
    /// means no Java callable wrapper class is produced for it, so instances only wrap Java objects
    /// that already exist. Deriving from Java.Lang.Object gives it a JNI handle, and implementing
    /// the managed interface lets callers use it wherever that interface is expected.
    /// </summary>
    [Register("com/brinotia/analyticsservice/AnalyticsServiceAidlForAgentVerFourPointZero", DoNotGenerateAcw = true)]
    internal class IAnalyticsServiceAidlForAgentVerFourPointZeroInvoker : global::Java.Lang.Object, global::Com.Brinotia.Analyticsservice.IAnalyticsServiceAidlForAgentVerFourPointZero
    {

        /// <summary>
        /// Raw class handle of the Java interface. It is read from the shared members table on each
        /// access, not stored separately.
        /// </summary>
        static IntPtr java_class_ref
        {
            get { return _members_com_brinotia_analyticsservice_AnalyticsServiceAidlForAgentVerFourPointZero.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            // Points the base class at the interface's members table, so base-class JNI lookups
            // made through JniPeerMembers resolve against the Java interface type declared near
            // the bottom of the class.
            get { return _members_com_brinotia_analyticsservice_AnalyticsServiceAidlForAgentVerFourPointZero; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            // ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
            // which managed type this wrapper stands for. Both read the same table as
            // JniPeerMembers, so the three cannot describe different types.
            get { return _members_com_brinotia_analyticsservice_AnalyticsServiceAidlForAgentVerFourPointZero.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get { return _members_com_brinotia_analyticsservice_AnalyticsServiceAidlForAgentVerFourPointZero.ManagedPeerType; }
        }

        /// <summary>
        /// Takes over an existing Java reference, with transfer deciding ownership.
        /// TransferLocalRef makes the new wrapper responsible for deleting the local reference,
        /// while DoNotTransfer leaves it with the caller. Nothing else is set up here, because all
        /// method lookups go through static tables.
        /// </summary>
        public IAnalyticsServiceAidlForAgentVerFourPointZeroInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
        {
        }

        /// <summary>
        /// Cached callback delegate for CleanHistoryData, null until its getter first runs. Every
        /// method below has a field of the same shape. Holding the delegate in a static field keeps
        /// it reachable while native code holds a pointer made from it.
        /// </summary>
        static Delegate? cb_CleanHistoryData_CleanHistoryData_Ljava_lang_String__Landroid_os_Bundle_;
#pragma warning disable 0169
        /// <summary>
        /// Builds the delegate on first use with JNINativeWrapper.CreateDelegate around the n_
        /// callback, then returns that same instance on later calls. The cast to the marshal
        /// delegate type must match n_CleanHistoryData_Ljava_lang_String_'s parameter and return
        /// types exactly.
        /// </summary>
        static Delegate GetCleanHistoryData_Ljava_lang_String_Handler()
        {
            if (cb_CleanHistoryData_CleanHistoryData_Ljava_lang_String__Landroid_os_Bundle_ == null)
                cb_CleanHistoryData_CleanHistoryData_Ljava_lang_String__Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_CleanHistoryData_Ljava_lang_String_);
            return cb_CleanHistoryData_CleanHistoryData_Ljava_lang_String__Landroid_os_Bundle_;
        }

        /// <summary>
        /// Entry point for a call arriving from Java. It resolves the managed object behind
        /// native__this and converts the string argument, both with DoNotTransfer because those
        /// references belong to the JNI caller and must not be deleted here. The Bundle result goes
        /// back as a fresh local handle from ToLocalJniHandle, which the JNI side then owns.
        /// </summary>
        static IntPtr n_CleanHistoryData_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_target)
        {
            // The trailing ! only silences the nullable warning and performs no check. If the
            // lookup yields null, the method call two lines below throws NullReferenceException.
            global::Com.Brinotia.Analyticsservice.IAnalyticsServiceAidlForAgentVerFourPointZero __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Analyticsservice.IAnalyticsServiceAidlForAgentVerFourPointZero>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? target = JNIEnv.GetString(native_target, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle( __this.CleanHistoryData (target));
        }
#pragma warning restore 0169

        /// <summary>
        /// Managed-to-Java path: converts target into a new Java string local reference, packs it
        /// as the single JNI argument, and invokes the Java method through the interface's members
        /// table. The lookup key is the method name, a dot, and its JNI descriptor.
        /// "(Ljava/lang/String;)Landroid/os/Bundle;" means one String parameter returning a Bundle,
        /// and the key must match the Java declaration or the method cannot be found.
        /// </summary>
        public unsafe global::Android.OS.Bundle? CleanHistoryData(string? target)
        {
            IntPtr native_target = JNIEnv.NewString (target);
            try {
                // The stackalloc count must equal the number of parameters in the descriptor, and
                // each slot index must follow the descriptor's parameter order.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_target);
                var __rm = _members_com_brinotia_analyticsservice_AnalyticsServiceAidlForAgentVerFourPointZero.InstanceMethods.InvokeAbstractObjectMethod ("CleanHistoryData.(Ljava/lang/String;)Landroid/os/Bundle;", this, __args);
                // TransferLocalRef hands the returned local reference to the Bundle wrapper, so
                // the method does not delete __rm itself. Deleting it here as well would release
                // the same reference twice.
                return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
                // Runs whether or not the Java call throws, so the string reference made above is
                // always released. Local references are a limited JNI resource and would otherwise
                // accumulate.
                JNIEnv.DeleteLocalRef (native_target);
            }
        }

        /// <summary>
        /// Cached delegate for DeleteGeofenceRule. Its getter and callback mirror
        /// CleanHistoryData's, including the same marshal delegate type for one string in and one
        /// object out.
        /// </summary>
        static Delegate? cb_DeleteGeofenceRule_DeleteGeofenceRule_Ljava_lang_String__Landroid_os_Bundle_;
#pragma warning disable 0169
        static Delegate GetDeleteGeofenceRule_Ljava_lang_String_Handler()
        {
            if (cb_DeleteGeofenceRule_DeleteGeofenceRule_Ljava_lang_String__Landroid_os_Bundle_ == null)
                cb_DeleteGeofenceRule_DeleteGeofenceRule_Ljava_lang_String__Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_DeleteGeofenceRule_Ljava_lang_String_);
            return cb_DeleteGeofenceRule_DeleteGeofenceRule_Ljava_lang_String__Landroid_os_Bundle_;
        }

        static IntPtr n_DeleteGeofenceRule_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_taskId)
        {
            global::Com.Brinotia.Analyticsservice.IAnalyticsServiceAidlForAgentVerFourPointZero __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Analyticsservice.IAnalyticsServiceAidlForAgentVerFourPointZero>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? taskId = JNIEnv.GetString(native_taskId, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle( __this.DeleteGeofenceRule (taskId));
        }
#pragma warning restore 0169

        /// <summary>
        /// Same single-string marshaling as CleanHistoryData, keyed to
        /// "DeleteGeofenceRule.(Ljava/lang/String;)Landroid/os/Bundle;". taskId is passed through
        /// unchanged.
        /// </summary>
        public unsafe global::Android.OS.Bundle? DeleteGeofenceRule(string? taskId)
        {
            IntPtr native_taskId = JNIEnv.NewString (taskId);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_taskId);
                var __rm = _members_com_brinotia_analyticsservice_AnalyticsServiceAidlForAgentVerFourPointZero.InstanceMethods.InvokeAbstractObjectMethod ("DeleteGeofenceRule.(Ljava/lang/String;)Landroid/os/Bundle;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
                JNIEnv.DeleteLocalRef (native_taskId);
            }
        }

        /// <summary>
        /// Cached delegate for EnableAnalysis, whose Java signature takes two strings and a
        /// boolean.
        /// </summary>
        static Delegate? cb_EnableAnalysis_EnableAnalysis_Ljava_lang_String_Ljava_lang_String_Z_Landroid_os_Bundle_;
#pragma warning disable 0169
        static Delegate GetEnableAnalysis_Ljava_lang_String_Ljava_lang_String_ZHandler()
        {
            if (cb_EnableAnalysis_EnableAnalysis_Ljava_lang_String_Ljava_lang_String_Z_Landroid_os_Bundle_ == null)
                cb_EnableAnalysis_EnableAnalysis_Ljava_lang_String_Ljava_lang_String_Z_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLLZ_L)n_EnableAnalysis_Ljava_lang_String_Ljava_lang_String_Z);
            return cb_EnableAnalysis_EnableAnalysis_Ljava_lang_String_Ljava_lang_String_Z_Landroid_os_Bundle_;
        }

        /// <summary>
        /// enable arrives as a plain bool already converted from the JNI boolean, so it needs no
        /// lookup or ownership handling. Only the two string handles are read with GetString.
        /// </summary>
        static IntPtr n_EnableAnalysis_Ljava_lang_String_Ljava_lang_String_Z(IntPtr jnienv, IntPtr native__this, IntPtr native_requestPackage, IntPtr native_target, bool enable)
        {
            global::Com.Brinotia.Analyticsservice.IAnalyticsServiceAidlForAgentVerFourPointZero __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Analyticsservice.IAnalyticsServiceAidlForAgentVerFourPointZero>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? requestPackage = JNIEnv.GetString(native_requestPackage, JniHandleOwnership.DoNotTransfer);
            string? target = JNIEnv.GetString(native_target, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle( __this.EnableAnalysis (requestPackage, target, enable));
        }
#pragma warning restore 0169

        /// <summary>
        /// Two string references are created before the try block, and both are deleted in finally.
        /// Slots follow "(Ljava/lang/String;Ljava/lang/String;Z)": requestPackage at 0, target at
        /// 1, and enable at 2, where Z is the JNI code for boolean. Swapping the two strings would
        /// pass every type check, since both are object handles.
        /// </summary>
        public unsafe global::Android.OS.Bundle? EnableAnalysis(string? requestPackage, string? target, bool enable)
        {
            IntPtr native_requestPackage = JNIEnv.NewString (requestPackage);
            IntPtr native_target = JNIEnv.NewString (target);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (native_requestPackage);
                __args [1] = new JniArgumentValue (native_target);
                __args [2] = new JniArgumentValue (enable);
                var __rm = _members_com_brinotia_analyticsservice_AnalyticsServiceAidlForAgentVerFourPointZero.InstanceMethods.InvokeAbstractObjectMethod ("EnableAnalysis.(Ljava/lang/String;Ljava/lang/String;Z)Landroid/os/Bundle;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
                JNIEnv.DeleteLocalRef (native_requestPackage);
                JNIEnv.DeleteLocalRef (native_target);
            }
        }

        /// <summary>
        /// Cached delegate for EnableService, whose only argument is a boolean.
        /// </summary>
        static Delegate? cb_EnableService_EnableService_Z_Landroid_os_Bundle_;
#pragma warning disable 0169
        static Delegate GetEnableService_ZHandler()
        {
            if (cb_EnableService_EnableService_Z_Landroid_os_Bundle_ == null)
                cb_EnableService_EnableService_Z_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZ_L)n_EnableService_Z);
            return cb_EnableService_EnableService_Z_Landroid_os_Bundle_;
        }

        /// <summary>
        /// There are no string handles to resolve, so the callback only looks up the managed peer
        /// and forwards enable.
        /// </summary>
        static IntPtr n_EnableService_Z(IntPtr jnienv, IntPtr native__this, bool enable)
        {
            global::Com.Brinotia.Analyticsservice.IAnalyticsServiceAidlForAgentVerFourPointZero __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Analyticsservice.IAnalyticsServiceAidlForAgentVerFourPointZero>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle( __this.EnableService (enable));
        }
#pragma warning restore 0169

        /// <summary>
        /// With no Java strings created there is nothing to release, so no try/finally is needed.
        /// The single boolean slot matches the descriptor "(Z)Landroid/os/Bundle;".
        /// </summary>
        public unsafe global::Android.OS.Bundle? EnableService(bool enable)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (enable);
            var __rm = _members_com_brinotia_analyticsservice_AnalyticsServiceAidlForAgentVerFourPointZero.InstanceMethods.InvokeAbstractObjectMethod ("EnableService.(Z)Landroid/os/Bundle;", this, __args);
            return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        }

        /// <summary>
        /// Cached delegate for GetDiagMonData, the only method here whose Java return type is
        /// String rather than Bundle or IBinder.
        /// </summary>
        static Delegate? cb_GetDiagMonData_GetDiagMonData_Ljava_lang_String__Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetGetDiagMonData_Ljava_lang_String_Handler()
        {
            if (cb_GetDiagMonData_GetDiagMonData_Ljava_lang_String__Ljava_lang_String_ == null)
                cb_GetDiagMonData_GetDiagMonData_Ljava_lang_String__Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_GetDiagMonData_Ljava_lang_String_);
            return cb_GetDiagMonData_GetDiagMonData_Ljava_lang_String__Ljava_lang_String_;
        }

        /// <summary>
        /// Because the managed method returns a string, the result goes back through
        /// JNIEnv.NewString, which creates a new Java string local reference for the JNI caller.
        /// The object-returning callbacks use ToLocalJniHandle instead.
        /// </summary>
        static IntPtr n_GetDiagMonData_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_target)
        {
            global::Com.Brinotia.Analyticsservice.IAnalyticsServiceAidlForAgentVerFourPointZero __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Analyticsservice.IAnalyticsServiceAidlForAgentVerFourPointZero>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? target = JNIEnv.GetString(native_target, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.GetDiagMonData (target));
        }
#pragma warning restore 0169

        /// <summary>
        /// Same argument handling as the single-string Bundle methods; only the result conversion
        /// differs.
        /// </summary>
        public unsafe string? GetDiagMonData(string? target)
        {
            IntPtr native_target = JNIEnv.NewString (target);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_target);
                var __rm = _members_com_brinotia_analyticsservice_AnalyticsServiceAidlForAgentVerFourPointZero.InstanceMethods.InvokeAbstractObjectMethod ("GetDiagMonData.(Ljava/lang/String;)Ljava/lang/String;", this, __args);
                // GetString with TransferLocalRef copies the Java string into a managed string and
                // takes over the returned reference, so no extra DeleteLocalRef is needed for
                // __rm. The result is typed string? and carries no null-forgiving operator.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_target);
            }
        }

        /// <summary>
        /// QueryCount, QueryHistoryData and QueryLatestData each take one string and return a
        /// Bundle. Their fields, getters, callbacks and wrappers follow the CleanHistoryData
        /// pattern, with only the name in the key changed.
        /// </summary>
        static Delegate? cb_QueryCount_QueryCount_Ljava_lang_String__Landroid_os_Bundle_;
#pragma warning disable 0169
        static Delegate GetQueryCount_Ljava_lang_String_Handler()
        {
            if (cb_QueryCount_QueryCount_Ljava_lang_String__Landroid_os_Bundle_ == null)
                cb_QueryCount_QueryCount_Ljava_lang_String__Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_QueryCount_Ljava_lang_String_);
            return cb_QueryCount_QueryCount_Ljava_lang_String__Landroid_os_Bundle_;
        }

        static IntPtr n_QueryCount_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_target)
        {
            global::Com.Brinotia.Analyticsservice.IAnalyticsServiceAidlForAgentVerFourPointZero __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Analyticsservice.IAnalyticsServiceAidlForAgentVerFourPointZero>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? target = JNIEnv.GetString(native_target, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle( __this.QueryCount (target));
        }
#pragma warning restore 0169

        /// <summary>
        /// Descriptor key "QueryCount.(Ljava/lang/String;)Landroid/os/Bundle;". Renaming the Java
        /// method requires changing this literal, since the key is only checked when the call runs.
        /// </summary>
        public unsafe global::Android.OS.Bundle? QueryCount(string? target)
        {
            IntPtr native_target = JNIEnv.NewString (target);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_target);
                var __rm = _members_com_brinotia_analyticsservice_AnalyticsServiceAidlForAgentVerFourPointZero.InstanceMethods.InvokeAbstractObjectMethod ("QueryCount.(Ljava/lang/String;)Landroid/os/Bundle;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
                JNIEnv.DeleteLocalRef (native_target);
            }
        }

        /// <summary>
        /// Cached delegate for QueryHistoryData, built by its getter on first use and reused
        /// afterwards.
        /// </summary>
        static Delegate? cb_QueryHistoryData_QueryHistoryData_Ljava_lang_String__Landroid_os_Bundle_;
#pragma warning disable 0169
        static Delegate GetQueryHistoryData_Ljava_lang_String_Handler()
        {
            if (cb_QueryHistoryData_QueryHistoryData_Ljava_lang_String__Landroid_os_Bundle_ == null)
                cb_QueryHistoryData_QueryHistoryData_Ljava_lang_String__Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_QueryHistoryData_Ljava_lang_String_);
            return cb_QueryHistoryData_QueryHistoryData_Ljava_lang_String__Landroid_os_Bundle_;
        }

        static IntPtr n_QueryHistoryData_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_target)
        {
            global::Com.Brinotia.Analyticsservice.IAnalyticsServiceAidlForAgentVerFourPointZero __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Analyticsservice.IAnalyticsServiceAidlForAgentVerFourPointZero>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? target = JNIEnv.GetString(native_target, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle( __this.QueryHistoryData (target));
        }
#pragma warning restore 0169

        /// <summary>
        /// Marshals target as the single String argument and wraps the returned local reference in
        /// a Bundle that takes ownership of it.
        /// </summary>
        public unsafe global::Android.OS.Bundle? QueryHistoryData(string? target)
        {
            IntPtr native_target = JNIEnv.NewString (target);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_target);
                var __rm = _members_com_brinotia_analyticsservice_AnalyticsServiceAidlForAgentVerFourPointZero.InstanceMethods.InvokeAbstractObjectMethod ("QueryHistoryData.(Ljava/lang/String;)Landroid/os/Bundle;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
                JNIEnv.DeleteLocalRef (native_target);
            }
        }

        /// <summary>
        /// Cached delegate for QueryLatestData, with the same one-string-in, Bundle-out shape.
        /// </summary>
        static Delegate? cb_QueryLatestData_QueryLatestData_Ljava_lang_String__Landroid_os_Bundle_;
#pragma warning disable 0169
        static Delegate GetQueryLatestData_Ljava_lang_String_Handler()
        {
            if (cb_QueryLatestData_QueryLatestData_Ljava_lang_String__Landroid_os_Bundle_ == null)
                cb_QueryLatestData_QueryLatestData_Ljava_lang_String__Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_QueryLatestData_Ljava_lang_String_);
            return cb_QueryLatestData_QueryLatestData_Ljava_lang_String__Landroid_os_Bundle_;
        }

        static IntPtr n_QueryLatestData_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_target)
        {
            global::Com.Brinotia.Analyticsservice.IAnalyticsServiceAidlForAgentVerFourPointZero __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Analyticsservice.IAnalyticsServiceAidlForAgentVerFourPointZero>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? target = JNIEnv.GetString(native_target, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle( __this.QueryLatestData (target));
        }
#pragma warning restore 0169

        /// <summary>
        /// Identical to QueryHistoryData except for the key. The two calls differ only in which
        /// Java method the members table resolves.
        /// </summary>
        public unsafe global::Android.OS.Bundle? QueryLatestData(string? target)
        {
            IntPtr native_target = JNIEnv.NewString (target);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_target);
                var __rm = _members_com_brinotia_analyticsservice_AnalyticsServiceAidlForAgentVerFourPointZero.InstanceMethods.InvokeAbstractObjectMethod ("QueryLatestData.(Ljava/lang/String;)Landroid/os/Bundle;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
                JNIEnv.DeleteLocalRef (native_target);
            }
        }

        /// <summary>
        /// Cached delegate for RegisterEvent, which shares the two-strings-plus-boolean shape and
        /// marshal delegate type with EnableAnalysis.
        /// </summary>
        static Delegate? cb_RegisterEvent_RegisterEvent_Ljava_lang_String_Ljava_lang_String_Z_Landroid_os_Bundle_;
#pragma warning disable 0169
        static Delegate GetRegisterEvent_Ljava_lang_String_Ljava_lang_String_ZHandler()
        {
            if (cb_RegisterEvent_RegisterEvent_Ljava_lang_String_Ljava_lang_String_Z_Landroid_os_Bundle_ == null)
                cb_RegisterEvent_RegisterEvent_Ljava_lang_String_Ljava_lang_String_Z_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLLZ_L)n_RegisterEvent_Ljava_lang_String_Ljava_lang_String_Z);
            return cb_RegisterEvent_RegisterEvent_Ljava_lang_String_Ljava_lang_String_Z_Landroid_os_Bundle_;
        }

        /// <summary>
        /// register arrives as a converted bool, and the two strings are read without taking
        /// ownership. The Bundle returned by the managed method is passed back as a new local
        /// handle.
        /// </summary>
        static IntPtr n_RegisterEvent_Ljava_lang_String_Ljava_lang_String_Z(IntPtr jnienv, IntPtr native__this, IntPtr native_recipientPackageName, IntPtr native_target, bool register)
        {
            global::Com.Brinotia.Analyticsservice.IAnalyticsServiceAidlForAgentVerFourPointZero __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Analyticsservice.IAnalyticsServiceAidlForAgentVerFourPointZero>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? recipientPackageName = JNIEnv.GetString(native_recipientPackageName, JniHandleOwnership.DoNotTransfer);
            string? target = JNIEnv.GetString(native_target, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle( __this.RegisterEvent (recipientPackageName, target, register));
        }
#pragma warning restore 0169

        /// <summary>
        /// Argument order is recipientPackageName at 0, target at 1 and register at 2, matching
        /// "(Ljava/lang/String;Ljava/lang/String;Z)". Both string references are deleted in finally
        /// in the order they were created.
        /// </summary>
        public unsafe global::Android.OS.Bundle? RegisterEvent(string? recipientPackageName, string? target, bool register)
        {
            IntPtr native_recipientPackageName = JNIEnv.NewString (recipientPackageName);
            IntPtr native_target = JNIEnv.NewString (target);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (native_recipientPackageName);
                __args [1] = new JniArgumentValue (native_target);
                __args [2] = new JniArgumentValue (register);
                var __rm = _members_com_brinotia_analyticsservice_AnalyticsServiceAidlForAgentVerFourPointZero.InstanceMethods.InvokeAbstractObjectMethod ("RegisterEvent.(Ljava/lang/String;Ljava/lang/String;Z)Landroid/os/Bundle;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
                JNIEnv.DeleteLocalRef (native_recipientPackageName);
                JNIEnv.DeleteLocalRef (native_target);
            }
        }

        static Delegate? cb_ResetCountTo_ResetCountTo_Ljava_lang_String_I_Landroid_os_Bundle_;
#pragma warning disable 0169
        static Delegate GetResetCountTo_Ljava_lang_String_IHandler()
        {
            if (cb_ResetCountTo_ResetCountTo_Ljava_lang_String_I_Landroid_os_Bundle_ == null)
                cb_ResetCountTo_ResetCountTo_Ljava_lang_String_I_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLI_L)n_ResetCountTo_Ljava_lang_String_I);
            return cb_ResetCountTo_ResetCountTo_Ljava_lang_String_I_Landroid_os_Bundle_;
        }

        /// <summary>
        /// count arrives as a C# int, which has the same 32-bit range as Java's int, so nothing is
        /// narrowed or overflows in the hand-off. A value such as -1 or 2147483647 reaches the
        /// managed method unchanged.
        /// </summary>
        static IntPtr n_ResetCountTo_Ljava_lang_String_I(IntPtr jnienv, IntPtr native__this, IntPtr native_target, int count)
        {
            global::Com.Brinotia.Analyticsservice.IAnalyticsServiceAidlForAgentVerFourPointZero __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Analyticsservice.IAnalyticsServiceAidlForAgentVerFourPointZero>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? target = JNIEnv.GetString(native_target, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle( __this.ResetCountTo (target, count));
        }
#pragma warning restore 0169

        /// <summary>
        /// target goes in slot 0 and count in slot 1, following "(Ljava/lang/String;I)". Only the
        /// string needs a local reference and cleanup, since the int is copied straight into its
        /// JniArgumentValue.
        /// </summary>
        public unsafe global::Android.OS.Bundle? ResetCountTo(string? target, int count)
        {
            IntPtr native_target = JNIEnv.NewString (target);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_target);
                __args [1] = new JniArgumentValue (count);
                var __rm = _members_com_brinotia_analyticsservice_AnalyticsServiceAidlForAgentVerFourPointZero.InstanceMethods.InvokeAbstractObjectMethod ("ResetCountTo.(Ljava/lang/String;I)Landroid/os/Bundle;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
                JNIEnv.DeleteLocalRef (native_target);
            }
        }

        /// <summary>
        /// Cached delegate for SetCriteria, the method with the most string arguments: three, all
        /// passed as Java Strings.
        /// </summary>
        static Delegate? cb_SetCriteria_SetCriteria_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String__Landroid_os_Bundle_;
#pragma warning disable 0169
        static Delegate GetSetCriteria_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler()
        {
            if (cb_SetCriteria_SetCriteria_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String__Landroid_os_Bundle_ == null)
                cb_SetCriteria_SetCriteria_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String__Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLLL_L)n_SetCriteria_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
            return cb_SetCriteria_SetCriteria_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String__Landroid_os_Bundle_;
        }

        /// <summary>
        /// All three string handles are read with DoNotTransfer. criteria is passed on as raw text,
        /// with no parsing in this callback.
        /// </summary>
        static IntPtr n_SetCriteria_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_requestPackage, IntPtr native_target, IntPtr native_criteria)
        {
            global::Com.Brinotia.Analyticsservice.IAnalyticsServiceAidlForAgentVerFourPointZero __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Analyticsservice.IAnalyticsServiceAidlForAgentVerFourPointZero>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? requestPackage = JNIEnv.GetString(native_requestPackage, JniHandleOwnership.DoNotTransfer);
            string? target = JNIEnv.GetString(native_target, JniHandleOwnership.DoNotTransfer);
            string? criteria = JNIEnv.GetString(native_criteria, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle( __this.SetCriteria (requestPackage, target, criteria));
        }
#pragma warning restore 0169

        /// <summary>
        /// Creates three local references, one per string, and deletes all three in finally. Slots
        /// 0, 1 and 2 hold requestPackage, target and criteria, in the order of
        /// "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)".
        /// </summary>
        public unsafe global::Android.OS.Bundle? SetCriteria(string? requestPackage, string? target, string? criteria)
        {
            IntPtr native_requestPackage = JNIEnv.NewString (requestPackage);
            IntPtr native_target = JNIEnv.NewString (target);
            IntPtr native_criteria = JNIEnv.NewString (criteria);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (native_requestPackage);
                __args [1] = new JniArgumentValue (native_target);
                __args [2] = new JniArgumentValue (native_criteria);
                var __rm = _members_com_brinotia_analyticsservice_AnalyticsServiceAidlForAgentVerFourPointZero.InstanceMethods.InvokeAbstractObjectMethod ("SetCriteria.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
                JNIEnv.DeleteLocalRef (native_requestPackage);
                JNIEnv.DeleteLocalRef (native_target);
                JNIEnv.DeleteLocalRef (native_criteria);
            }
        }

        /// <summary>
        /// Cached delegate for SetGeofenceRule, whose descriptor ends in DDD for three Java doubles
        /// after the two strings.
        /// </summary>
        static Delegate? cb_SetGeofenceRule_SetGeofenceRule_Ljava_lang_String_Ljava_lang_String_DDD_Landroid_os_Bundle_;
#pragma warning disable 0169
        static Delegate GetSetGeofenceRule_Ljava_lang_String_Ljava_lang_String_DDDHandler()
        {
            if (cb_SetGeofenceRule_SetGeofenceRule_Ljava_lang_String_Ljava_lang_String_DDD_Landroid_os_Bundle_ == null)
                cb_SetGeofenceRule_SetGeofenceRule_Ljava_lang_String_Ljava_lang_String_DDD_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLLDDD_L)n_SetGeofenceRule_Ljava_lang_String_Ljava_lang_String_DDD);
            return cb_SetGeofenceRule_SetGeofenceRule_Ljava_lang_String_Ljava_lang_String_DDD_Landroid_os_Bundle_;
        }

        static IntPtr n_SetGeofenceRule_Ljava_lang_String_Ljava_lang_String_DDD(IntPtr jnienv, IntPtr native__this, IntPtr native_taskId, IntPtr native__operator, double latitude, double longitude, double radius)
        {
            global::Com.Brinotia.Analyticsservice.IAnalyticsServiceAidlForAgentVerFourPointZero __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Analyticsservice.IAnalyticsServiceAidlForAgentVerFourPointZero>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? taskId = JNIEnv.GetString(native_taskId, JniHandleOwnership.DoNotTransfer);
            string? @operator = JNIEnv.GetString(native__operator, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle( __this.SetGeofenceRule (taskId, @operator, latitude, longitude, radius));
        }
#pragma warning restore 0169

        public unsafe global::Android.OS.Bundle? SetGeofenceRule(string? taskId, string? @operator, double latitude, double longitude, double radius)
        {
            IntPtr native_taskId = JNIEnv.NewString (taskId);
            IntPtr native__operator = JNIEnv.NewString (@operator);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [5];
                __args [0] = new JniArgumentValue (native_taskId);
                __args [1] = new JniArgumentValue (native__operator);
                __args [2] = new JniArgumentValue (latitude);
                __args [3] = new JniArgumentValue (longitude);
                __args [4] = new JniArgumentValue (radius);
                var __rm = _members_com_brinotia_analyticsservice_AnalyticsServiceAidlForAgentVerFourPointZero.InstanceMethods.InvokeAbstractObjectMethod ("SetGeofenceRule.(Ljava/lang/String;Ljava/lang/String;DDD)Landroid/os/Bundle;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
                JNIEnv.DeleteLocalRef (native_taskId);
                JNIEnv.DeleteLocalRef (native__operator);
            }
        }

        /// <summary>
        /// Cached delegate for SetHistoryCap, whose cap is passed as a string rather than a number.
        /// </summary>
        static Delegate? cb_SetHistoryCap_SetHistoryCap_Ljava_lang_String_Ljava_lang_String__Landroid_os_Bundle_;
#pragma warning disable 0169
        static Delegate GetSetHistoryCap_Ljava_lang_String_Ljava_lang_String_Handler()
        {
            if (cb_SetHistoryCap_SetHistoryCap_Ljava_lang_String_Ljava_lang_String__Landroid_os_Bundle_ == null)
                cb_SetHistoryCap_SetHistoryCap_Ljava_lang_String_Ljava_lang_String__Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_L)n_SetHistoryCap_Ljava_lang_String_Ljava_lang_String_);
            return cb_SetHistoryCap_SetHistoryCap_Ljava_lang_String_Ljava_lang_String__Landroid_os_Bundle_;
        }

        /// <summary>
        /// historyCap stays text through this callback; it is not converted to a number here.
        /// </summary>
        static IntPtr n_SetHistoryCap_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_target, IntPtr native_historyCap)
        {
            global::Com.Brinotia.Analyticsservice.IAnalyticsServiceAidlForAgentVerFourPointZero __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Analyticsservice.IAnalyticsServiceAidlForAgentVerFourPointZero>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? target = JNIEnv.GetString(native_target, JniHandleOwnership.DoNotTransfer);
            string? historyCap = JNIEnv.GetString(native_historyCap, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle( __this.SetHistoryCap (target, historyCap));
        }
#pragma warning restore 0169

        /// <summary>
        /// target goes in slot 0 and historyCap in slot 1, both Java Strings per the descriptor.
        /// Both references are released in finally even if the Java method throws.
        /// </summary>
        public unsafe global::Android.OS.Bundle? SetHistoryCap(string? target, string? historyCap)
        {
            IntPtr native_target = JNIEnv.NewString (target);
            IntPtr native_historyCap = JNIEnv.NewString (historyCap);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_target);
                __args [1] = new JniArgumentValue (native_historyCap);
                var __rm = _members_com_brinotia_analyticsservice_AnalyticsServiceAidlForAgentVerFourPointZero.InstanceMethods.InvokeAbstractObjectMethod ("SetHistoryCap.(Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
                JNIEnv.DeleteLocalRef (native_target);
                JNIEnv.DeleteLocalRef (native_historyCap);
            }
        }

        /// <summary>
        /// Cached delegate for SetMonitoringInterval. Like SetHistoryCap it takes two strings and
        /// returns a Bundle, so it uses the same marshal delegate type.
        /// </summary>
        static Delegate? cb_SetMonitoringInterval_SetMonitoringInterval_Ljava_lang_String_Ljava_lang_String__Landroid_os_Bundle_;
#pragma warning disable 0169
        static Delegate GetSetMonitoringInterval_Ljava_lang_String_Ljava_lang_String_Handler()
        {
            if (cb_SetMonitoringInterval_SetMonitoringInterval_Ljava_lang_String_Ljava_lang_String__Landroid_os_Bundle_ == null)
                cb_SetMonitoringInterval_SetMonitoringInterval_Ljava_lang_String_Ljava_lang_String__Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_L)n_SetMonitoringInterval_Ljava_lang_String_Ljava_lang_String_);
            return cb_SetMonitoringInterval_SetMonitoringInterval_Ljava_lang_String_Ljava_lang_String__Landroid_os_Bundle_;
        }

        /// <summary>
        /// interval is received as text and forwarded unchanged along with target.
        /// </summary>
        static IntPtr n_SetMonitoringInterval_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_target, IntPtr native_interval)
        {
            global::Com.Brinotia.Analyticsservice.IAnalyticsServiceAidlForAgentVerFourPointZero __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Analyticsservice.IAnalyticsServiceAidlForAgentVerFourPointZero>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? target = JNIEnv.GetString(native_target, JniHandleOwnership.DoNotTransfer);
            string? interval = JNIEnv.GetString(native_interval, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle( __this.SetMonitoringInterval (target, interval));
        }
#pragma warning restore 0169

        /// <summary>
        /// Same two-string marshaling as SetHistoryCap, under the key
        /// "SetMonitoringInterval.(Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;". A
        /// value like "60" reaches Java as the string "60", not as a number.
        /// </summary>
        public unsafe global::Android.OS.Bundle? SetMonitoringInterval(string? target, string? interval)
        {
            IntPtr native_target = JNIEnv.NewString (target);
            IntPtr native_interval = JNIEnv.NewString (interval);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_target);
                __args [1] = new JniArgumentValue (native_interval);
                var __rm = _members_com_brinotia_analyticsservice_AnalyticsServiceAidlForAgentVerFourPointZero.InstanceMethods.InvokeAbstractObjectMethod ("SetMonitoringInterval.(Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
                JNIEnv.DeleteLocalRef (native_target);
                JNIEnv.DeleteLocalRef (native_interval);
            }
        }

#pragma warning disable 0649
        /// <summary>
        /// Members table for android/os/IInterface. AsBinder looks asBinder up here, not in the
        /// interface table that every other method uses.
        /// </summary>
        static readonly JniPeerMembers _members_android_os_IInterface = new XAPeerMembers ("android/os/IInterface", typeof (IAnalyticsServiceAidlForAgentVerFourPointZeroInvoker));
#pragma warning restore 0649
        /// <summary>
        /// Cached delegate for AsBinder, the only callback here with no arguments beyond the
        /// environment and this.
        /// </summary>
        static Delegate? cb_asBinder_AsBinder_Landroid_os_IBinder_;
#pragma warning disable 0169
        static Delegate GetAsBinderHandler()
        {
            if (cb_asBinder_AsBinder_Landroid_os_IBinder_ == null)
                cb_asBinder_AsBinder_Landroid_os_IBinder_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_AsBinder);
            return cb_asBinder_AsBinder_Landroid_os_IBinder_;
        }

        /// <summary>
        /// Returns the managed object's binder to the Java caller as a new local handle.
        /// </summary>
        static IntPtr n_AsBinder(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Brinotia.Analyticsservice.IAnalyticsServiceAidlForAgentVerFourPointZero __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Analyticsservice.IAnalyticsServiceAidlForAgentVerFourPointZero>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle( __this.AsBinder ());
        }
#pragma warning restore 0169

        /// <summary>
        /// Passes null instead of an argument array because the descriptor "()Landroid/os/IBinder;"
        /// has no parameters, so there is nothing to stackalloc or release.
        /// </summary>
        public unsafe global::Android.OS.IBinder? AsBinder()
        {
            var __rm = _members_android_os_IInterface.InstanceMethods.InvokeAbstractObjectMethod ("asBinder.()Landroid/os/IBinder;", this, null);
            // The IBinder wrapper takes ownership of the returned local reference through
            // TransferLocalRef.
            return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        }

#pragma warning disable 0649
        /// <summary>
        /// Peer-member table for the IJavaObject name, bound to this invoker type like the other
        /// tables.
        /// </summary>
        static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IAnalyticsServiceAidlForAgentVerFourPointZeroInvoker));
#pragma warning restore 0649
#pragma warning disable 0649
        /// <summary>
        /// The table read by every interface method, java_class_ref, JniPeerMembers and both
        /// threshold properties. Static field initializers run in textual order, so it is ready
        /// before any member uses it, even though it is declared last. A static initializer placed
        /// above it must not read it, because at that point it would still be null.
        /// </summary>
        static readonly JniPeerMembers _members_com_brinotia_analyticsservice_AnalyticsServiceAidlForAgentVerFourPointZero = new XAPeerMembers ("com/brinotia/analyticsservice/AnalyticsServiceAidlForAgentVerFourPointZero", typeof (IAnalyticsServiceAidlForAgentVerFourPointZeroInvoker));
#pragma warning restore 0649
#pragma warning disable 0649
        /// <summary>
        /// Peer-member table for the IJavaPeerable name, created the same way with this invoker as
        /// its managed type.
        /// </summary>
        static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IAnalyticsServiceAidlForAgentVerFourPointZeroInvoker));
#pragma warning restore 0649
#pragma warning disable 0649
        /// <summary>
        /// Peer-member table for the IDisposable name, built once with the others when the type
        /// initializes.
        /// </summary>
        static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (IAnalyticsServiceAidlForAgentVerFourPointZeroInvoker));
#pragma warning restore 0649
    }
}
