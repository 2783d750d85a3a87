/*
 * Exposes a Java application-control class to .NET by forwarding each static call over JNI.
 * Managed strings become JNI local string references and are packed with object handles into a
 * stack-allocated argument array. That array is passed to the Java method chosen by its
 * "name.signature" key in the shared _members table. Each call frees the local string references
 * it created and keeps managed arguments alive until the Java call returns. Instances either wrap
 * an existing Java reference or create a new Java object, and hold no state beyond that handle.
 */
using System;
using Java.Lang;
using Java.Interop;
using global::Android.Content;
using global::Android.App;
using Android.Runtime;

namespace Com.Brinotia.Lib.Appctrl
{
    [global::Android.Runtime.RegisterAttribute("com/brinotia/lib/appctrl/ApkInstaller", DoNotGenerateAcw = true)]
    public class ApkInstaller : global::Java.Lang.Object
    {
        /// <summary>
        /// Returns the same JNI class handle as ThresholdClass, so both resolve to the Java class
        /// registered in _members.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override unsafe global::System.IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Used when the runtime wraps a Java object that already exists; transfer states whether
        /// this wrapper takes over that reference.
        /// </summary>
        protected ApkInstaller(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe ApkInstaller() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A Handle that is already set means a Java peer exists for this object, so creating a
            // second Java instance is skipped.
            if (Handle != IntPtr.Zero)
                return;

            // StartCreateInstance allocates the Java object for the runtime type and SetHandle
            // takes ownership of the returned local reference. FinishCreateInstance then runs the
            // no-argument Java constructor, so the three steps must stay in this order.
            var __r = _members.InstanceMethods.StartCreateInstance("()V", this.GetType(), null);
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        /// <summary>
        /// Every lookup in this class goes through this table, so the JNI type name must match the
        /// Java class exactly or no call can be resolved.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/brinotia/lib/appctrl/ApkInstaller", typeof(ApkInstaller));

        public static unsafe int InstallTaskListSize
        {
            [Register("getInstallTaskListSize", "()I", "")]
            get
            {
                // Queries the Java side on every read; nothing is cached on the managed side, so
                // two reads can return different values.
                return _members.StaticMethods.InvokeInt32Method("getInstallTaskListSize.()I", null);
            }
        }

        [global::Android.Runtime.RegisterAttribute("Uninstall", "(Landroid/content/Context;Ljava/lang/String;)V", "")]
        public unsafe static void Uninstall(global::Android.Content.Context context, string pkgName)
        {
            // The local string reference is created before the try block so the finally block can
            // always delete it, even if the call throws.
            IntPtr native_pkgName = JNIEnv.NewString(pkgName);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                // A null context is sent as IntPtr.Zero, which the Java method receives as null.
                __args[0] = new JniArgumentValue((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object)context).Handle);
                __args[1] = new JniArgumentValue(native_pkgName);
                _members.StaticMethods.InvokeVoidMethod("Uninstall.(Landroid/content/Context;Ljava/lang/String;)V", __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_pkgName);
                // Keeps the managed context wrapper reachable until the Java call has finished
                // with its handle.
                global::System.GC.KeepAlive(context);
            }
        }

        [global::Android.Runtime.RegisterAttribute("installByPackageInstaller", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)Z", "")]
        public unsafe static bool InstallByPackageInstaller(global::Android.Content.Context context, string strPath, string pkgName)
        {
            // Both paths become local references and are released together in the finally block,
            // whatever the Java call returns or throws.
            IntPtr native_strPath = JNIEnv.NewString(strPath);
            IntPtr native_pkgName = JNIEnv.NewString(pkgName);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object)context).Handle);
                __args[1] = new JniArgumentValue(native_strPath);
                __args[2] = new JniArgumentValue(native_pkgName);
                // The Java boolean result is returned unchanged.
                return _members.StaticMethods.InvokeBooleanMethod("installByPackageInstaller.(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)Z", __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_strPath);
                JNIEnv.DeleteLocalRef(native_pkgName);
                global::System.GC.KeepAlive(context);
            }
        }

        /// <summary>
        /// Behaves like the three-argument overload and additionally passes a PendingIntent, which
        /// may be null and is then sent as a Java null.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("installByPackageInstaller", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Landroid/app/PendingIntent;)Z", "")]
        public unsafe static bool InstallByPackageInstaller(global::Android.Content.Context context, string strPath, string pkgName, global::Android.App.PendingIntent resultIntent)
        {
            IntPtr native_strPath = JNIEnv.NewString(strPath);
            IntPtr native_pkgName = JNIEnv.NewString(pkgName);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                __args[0] = new JniArgumentValue((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object)context).Handle);
                __args[1] = new JniArgumentValue(native_strPath);
                __args[2] = new JniArgumentValue(native_pkgName);
                __args[3] = new JniArgumentValue((resultIntent == null) ? IntPtr.Zero : ((global::Java.Lang.Object)resultIntent).Handle);
                return _members.StaticMethods.InvokeBooleanMethod("installByPackageInstaller.(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Landroid/app/PendingIntent;)Z", __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_strPath);
                JNIEnv.DeleteLocalRef(native_pkgName);
                global::System.GC.KeepAlive(context);
                // resultIntent is kept alive for the same reason as context, because the Java side
                // reads its handle during the call.
                global::System.GC.KeepAlive(resultIntent);
            }
        }

    }
}
