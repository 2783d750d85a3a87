/*
 * Managed peer for a Java object with two boolean fields, _beepvibrate and _readonce, which are
 * read and written straight through JNI on each access. The second constructor takes ReadOnceState
 * and BeepAndVibrateState objects and passes their Java references to the Java constructor, which
 * builds the object from them.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Com.Brinotia.Lib.Protocol.Params;
using Com.Brinotia.Lib.Types;
using Java.Interop;

namespace Com.Brinotia.Lib.Reader.Params
{
    [Register("com/brinotia/lib/reader/params/DisplayTags", DoNotGenerateAcw = true)]
    public class DisplayTags : Java.Lang.Object
    {
        /// <summary>
        /// Field keys combine the Java field name with its JNI type code, so "_beepvibrate.Z" names
        /// a boolean field. A mismatch fails at lookup.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/brinotia/lib/reader/params/DisplayTags", typeof(DisplayTags));

        [Register("_beepvibrate")]
        public bool Beepvibrate
        {
            get { return _members.InstanceFields.GetBooleanValue("_beepvibrate.Z", this); }
            set { _members.InstanceFields.SetValue("_beepvibrate.Z", this, value); }
        }

        [Register("_readonce")]
        public bool Readonce
        {
            get { return _members.InstanceFields.GetBooleanValue("_readonce.Z", this); }
            set { _members.InstanceFields.SetValue("_readonce.Z", this, value); }
        }

        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        protected DisplayTags(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe DisplayTags() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Set when the Java side built this object first and the runtime is only attaching the
            // managed peer.
            if (Handle != IntPtr.Zero)
                return;

            var __r = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        [Register(".ctor", "(Lcom/brinotia/lib/types/ReadOnceState;Lcom/brinotia/lib/types/BeepAndVibrateState;)V", "")]
        public unsafe DisplayTags(ReadOnceState r, BeepAndVibrateState b) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                // A null argument is passed as a zero handle, which Java receives as null. A
                // non-null argument passes the wrapper's existing Java reference.
                __args[0] = new JniArgumentValue((r == null) ? IntPtr.Zero : ((Java.Lang.Object)r).Handle);
                __args[1] = new JniArgumentValue((b == null) ? IntPtr.Zero : ((Java.Lang.Object)b).Handle);
                // The signature lists ReadOnceState before BeepAndVibrateState, matching r then b.
                // The two types differ, so the argument order must follow the signature.
                var __r = _members.InstanceMethods.StartCreateInstance("(Lcom/brinotia/lib/types/ReadOnceState;Lcom/brinotia/lib/types/BeepAndVibrateState;)V", GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Lcom/brinotia/lib/types/ReadOnceState;Lcom/brinotia/lib/types/BeepAndVibrateState;)V", this, __args);
            }
            finally
            {
                // Keeps r and b reachable until the Java constructor has returned, so the garbage
                // collector cannot finalize a wrapper and release its Java reference while its
                // handle is in use.
                GC.KeepAlive(r);
                GC.KeepAlive(b);
            }
        }
    }
}
