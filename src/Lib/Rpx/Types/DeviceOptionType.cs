/*
 * Exposes a Java enum to managed code through JNI, so every member call crosses into the Java
 * runtime. All field, method and class lookups go through the shared static _members table, which
 * is keyed by the Java class name. The three constants, Code and Type are read from Java objects,
 * and ValueOf and Values run Java static methods. Each returned local reference is wrapped or
 * converted and then released. Managed code never creates constants itself; it only wraps objects
 * that the Java side returns.
 */
using System;
using Android.Runtime;

namespace Com.Brinotia.Lib.Rpx.Types
{
    [global::Android.Runtime.Register("com/brinotia/lib/rpx/types/DeviceOptionType", DoNotGenerateAcw=true)]
    public sealed class DeviceOptionType : global::Java.Lang.Enum, global::Com.Brinotia.Lib.Types.IEnumType, global::System.IDisposable
    {
        [global::Android.Runtime.Register ("RFID_UHF")]
        public static global::Com.Brinotia.Lib.Rpx.Types.DeviceOptionType RfidUhf {
            get {
                // The id is the Java field name, then a dot, then its JNI type signature. It must
                // match the Java class exactly, or the lookup fails at run time.
                const string __id = "RFID_UHF.Lcom/brinotia/lib/rpx/types/DeviceOptionType;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                // TransferLocalRef passes ownership of the local reference to GetObject, which
                // releases it after finding or creating the managed wrapper. Each access repeats
                // the field read.
                return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Rpx.Types.DeviceOptionType> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("Scanner")]
        public static global::Com.Brinotia.Lib.Rpx.Types.DeviceOptionType Scanner {
            get {
                const string __id = "Scanner.Lcom/brinotia/lib/rpx/types/DeviceOptionType;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Rpx.Types.DeviceOptionType> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("Unknown")]
        public static global::Com.Brinotia.Lib.Rpx.Types.DeviceOptionType Unknown {
            get {
                const string __id = "Unknown.Lcom/brinotia/lib/rpx/types/DeviceOptionType;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Rpx.Types.DeviceOptionType> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Raw handle of the Java class reference that _members holds, for code in this assembly
        /// that needs the class itself.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Wraps an existing Java object. The transfer value says whether this wrapper takes over
        /// the handle. It is internal, so instances come only from the static members.
        /// </summary>
        internal DeviceOptionType (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Static initialisation binds this table to the Java class name and the managed type.
        /// Every other member depends on it, so a wrong name breaks the whole type.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("com/brinotia/lib/rpx/types/DeviceOptionType", typeof (DeviceOptionType));

        public unsafe int Code
        {
            [global::Android.Runtime.Register ("getCode", "()I", "")]
            get {
                const string __id = "getCode.()I";

                // Runs getCode on the Java object with no arguments, so its int is whatever the
                // Java enum returns.
                var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
                return __rm;
            }
        }

        public unsafe string Type
        {
            [global::Android.Runtime.Register ("getType", "()Ljava/lang/String;", "")]
            get {
                const string __id = "getType.()Ljava/lang/String;";

                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
                // Converts the returned java.lang.String to a managed string and frees the local
                // reference.
                return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("valueOf", "(I)Lcom/brinotia/lib/rpx/types/DeviceOptionType;", "")]
        public static unsafe global::Com.Brinotia.Lib.Rpx.Types.DeviceOptionType ValueOf (int code)
        {
            const string __id = "valueOf.(I)Lcom/brinotia/lib/rpx/types/DeviceOptionType;";
            try {
                // One stack-allocated slot holds the single int argument for the static call.
                var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue (code);
                // The lookup from code to constant happens on the Java side, which decides what an
                // unmatched code yields.
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Rpx.Types.DeviceOptionType> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        [global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/brinotia/lib/rpx/types/DeviceOptionType;", "")]
        public static unsafe global::Com.Brinotia.Lib.Rpx.Types.DeviceOptionType ValueOf (string name)
        {
            const string __id = "valueOf.(Ljava/lang/String;)Lcom/brinotia/lib/rpx/types/DeviceOptionType;";
            // The managed name becomes a new Java string local reference, which must be freed
            // after the call.
            var native_name = global::Android.Runtime.JNIEnv.NewString (name);
            try {
                var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue (native_name);
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Rpx.Types.DeviceOptionType> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            } finally {
                // Runs even when the Java call throws, so the temporary string reference never
                // leaks.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
            }
        }

        [global::Android.Runtime.Register ("values", "()[Lcom/brinotia/lib/rpx/types/DeviceOptionType;", "")]
        public static unsafe global::Com.Brinotia.Lib.Rpx.Types.DeviceOptionType[] Values ()
        {
            const string __id = "values.()[Lcom/brinotia/lib/rpx/types/DeviceOptionType;";
            try {
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                // GetArray builds a managed array of wrappers for the Java array's elements, then
                // frees the array's local reference.
                return (global::Com.Brinotia.Lib.Rpx.Types.DeviceOptionType[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (global::Com.Brinotia.Lib.Rpx.Types.DeviceOptionType));
            } finally {
            }
        }

    }
}
