/*
 * Exposes two static two-dimensional int arrays of the Java class GlobalBandTable, Russia and
 * Vietnam, as C# static properties. They are read and written on the class itself through
 * StaticFields, so no instance is needed. A write replaces the table seen by every Java and C#
 * caller in the process. The instance constructor only makes a Java object with the no-argument
 * constructor and plays no part in reaching the tables.
 */
using System;
using Android.Runtime;
using Java.Interop;
using System.Collections.Generic;

namespace Com.Brinotia.Lib.Uhf.Params
{
    [global::Android.Runtime.RegisterAttribute("com/brinotia/lib/uhf/params/GlobalBandTable", DoNotGenerateAcw = true)]
    public class GlobalBandTable : global::Java.Lang.Object
    {
        /// <summary>
        /// Member table; its StaticFields part is what the static properties below use.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/lib/uhf/params/GlobalBandTable", typeof (GlobalBandTable));

        internal static new nint class_ref
        {
            get
            {
                return Com.Brinotia.Lib.Uhf.Params.GlobalBandTable._members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return Com.Brinotia.Lib.Uhf.Params.GlobalBandTable._members;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override nint ThresholdClass
        {
            get { return Com.Brinotia.Lib.Uhf.Params.GlobalBandTable._members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get { return Com.Brinotia.Lib.Uhf.Params.GlobalBandTable._members.ManagedPeerType; }
        }

        /// <summary>
        /// Binds to an existing Java object with the given ownership.
        /// </summary>
        protected GlobalBandTable(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {}

        [global::Android.Runtime.RegisterAttribute(".ctor", "()V", "")]
        public unsafe GlobalBandTable() : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            var __r = Com.Brinotia.Lib.Uhf.Params.GlobalBandTable._members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            Com.Brinotia.Lib.Uhf.Params.GlobalBandTable._members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        [global::Android.Runtime.RegisterAttribute("Russia")]
        public static global::System.Collections.Generic.IList<int []>? Russia {
            [global::Android.Runtime.Register ("Russia", "[[I", "")]
            get {
                const string __id = "Russia.[[I";

                // Static field read: only the key is passed, with no instance argument.
                var __v = _members.StaticFields.GetObjectValue (__id);
                // Converts the Java array into a managed list of rows. TransferLocalRef releases
                // the read's local reference.
                return global::Android.Runtime.JavaArray<int []>.FromJniHandle (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }

            [global::Android.Runtime.Register ("Russia", "[[I", "")]
            set {
                const string __id = "Russia.[[I";

                // Builds a new Java int[][] from the list. Its local reference is released once
                // the static field holds the array, even if the write throws.
                IntPtr native_value = global::Android.Runtime.JavaArray<int []>.ToLocalJniHandle (value);
                try {
                    _members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Same two-dimensional int array shape and access path as Russia, stored in a separate
        /// static field.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("Vietnam")]
        public static global::System.Collections.Generic.IList<int []>? Vietnam {
            [global::Android.Runtime.Register ("Vietnam", "[[I", "")]
            get {
                const string __id = "Vietnam.[[I";

                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Android.Runtime.JavaArray<int []>.FromJniHandle (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }

            [global::Android.Runtime.Register ("Vietnam", "[[I", "")]
            set {
                const string __id = "Vietnam.[[I";

                // The new Java array's local reference lives only until the static field stores
                // the array.
                IntPtr native_value = global::Android.Runtime.JavaArray<int []>.ToLocalJniHandle (value);
                try {
                    _members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }
    }
}
