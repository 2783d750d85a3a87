/*
 * Wraps a Java class for .NET as a managed peer of RfidUtils.TX_RANDDATA. Every JNI lookup goes
 * through the static _members table, which is keyed on the Java class name. The public constructor
 * creates the backing Java object through JNI, but only when no handle exists yet.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Com.Brinotia.Rfidsdk;
using Java.Interop;



namespace Com.Brinotia.Lib.Uhf.Params
{
    [Register("com/brinotia/lib/uhf/params/TxRandomDataParam", DoNotGenerateAcw = true)]
    public class TxRandomDataParam : RfidUtils.TX_RANDDATA
    {
        /// <summary>
        /// The new modifier hides the base's class_ref, so lookups here use this Java class instead
        /// of the parent's.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// The runtime calls this to wrap an existing Java object, and transfer says who owns that
        /// reference.
        /// </summary>
        protected TxRandomDataParam(IntPtr javaReference,
            JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe TxRandomDataParam() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // When a handle already exists, creating a second Java object is skipped.
            if (Handle != IntPtr.Zero)
            {
                return;
            }
            // The start, SetHandle and finish steps must run in this order, because finishing
            // needs the handle this managed instance now owns.
            var __r = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);


        }

        /// <summary>
        /// This Java class name must match the Register attribute, or the JNI lookups resolve the
        /// wrong class.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/brinotia/lib/uhf/params/TxRandomDataParam",
            typeof(TxRandomDataParam));
    }
}
