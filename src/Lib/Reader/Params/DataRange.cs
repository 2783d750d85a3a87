/*
 * Managed peer for a Java object that holds two int fields, offset and length, exposed here as
 * read-write properties. Each property access reads or writes the Java field directly through the
 * shared JNI member table, so the .NET side caches no value. The two public constructors create a
 * new Java object. The protected handle constructor lets the runtime wrap a Java object that
 * already exists.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Com.Brinotia.Lib.Protocol.Params;
using Java.Interop;

namespace Com.Brinotia.Lib.Reader.Params
{
    [Register("com/brinotia/lib/reader/params/DataRange", DoNotGenerateAcw = true)]
    public class DataRange : Java.Lang.Object
	{
        /// <summary>
        /// Caches JNI field and method IDs keyed by name-and-signature strings such as "length.I".
        /// Every key below must match the Java declaration exactly, or the lookup fails at run
        /// time.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/brinotia/lib/reader/params/DataRange", typeof(DataRange));

        [Register("length")]
        public int Length
        {
            get { return _members.InstanceFields.GetInt32Value("length.I", this); }
            set { _members.InstanceFields.SetValue("length.I", this, value); }
        }

        [Register("offset")]
        public int Offset
        {
            get { return _members.InstanceFields.GetInt32Value("offset.I", this); }
            set { _members.InstanceFields.SetValue("offset.I", this, value); }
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

        protected DataRange(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe DataRange() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Handle is already set when the Java side created this object and the runtime is
            // building its managed peer, so no second Java object is created.
            if (Handle != IntPtr.Zero)
                return;

            var __r = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        [Register(".ctor", "(II)V", "")]
        public unsafe DataRange(int offset, int length) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	    {
		    if (Handle != IntPtr.Zero)
			    return;
	
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(offset);
            __args[1] = new JniArgumentValue(length);
            // StartCreateInstance creates the Java object for the runtime type, SetHandle takes
            // ownership of the returned local reference, and FinishCreateInstance runs the (II)V
            // constructor with the same arguments. Offset goes first, as the signature orders it.
            var __r = _members.InstanceMethods.StartCreateInstance("(II)V", GetType(), __args);
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("(II)V", this, __args);

        }
    }
}
