/*
 * Gives the Java class com/brinotia/lib/uhf/params/CWParms a C# wrapper that derives from
 * CW_PARMS, which is brought in through the static using of RfidUtils. It adds only its own Java
 * class binding and a no-argument constructor, so all fields and behaviour come from the base
 * type.
 */
using static Com.Brinotia.Rfidsdk.RfidUtils;

namespace Com.Brinotia.Lib.Uhf.Params
{
    [global::Android.Runtime.RegisterAttribute("com/brinotia/lib/uhf/params/CWParms", DoNotGenerateAcw = true)]
    public class CWParms : CW_PARMS
    {
        /// <summary>
        /// Member table for this Java class. Without it, base-class operations would resolve
        /// against CW_PARMS.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/brinotia/lib/uhf/params/CWParms", typeof (CWParms));

        internal static new nint class_ref
        {
            get
            {
                // Handle of this Java class, hiding the base type's class_ref.
                return CWParms._members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return CWParms._members;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override nint ThresholdClass
        {
            // Reports this subclass's Java class handle, not the parent's, as its own level in the
            // hierarchy.
            get { return CWParms._members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get { return CWParms._members.ManagedPeerType; }
        }

        /// <summary>
        /// Passes an existing Java object straight to the base wrapper with the given ownership.
        /// </summary>
        protected CWParms(nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer) {}

        [global::Android.Runtime.RegisterAttribute(".ctor", "()V", "")]
        public unsafe CWParms() : base (System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != System.IntPtr.Zero)
                return;

            var __r = CWParms._members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            // The handle is bound before FinishCreateInstance runs the Java no-argument
            // constructor on it.
            SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            CWParms._members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }
    }
}
