/*
 * Connects a .NET LibBridge object to a Java LibBridge object in both directions. Calls from .NET
 * go through the shared _members table, which finds each Java method by an id made of its name and
 * signature and runs it on this object's handle. Calls from Java come back in through the handler
 * factories named in the Register attributes. Those factories build delegates to static n_
 * methods, which find the managed object and call its virtual member.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.StuhflBridge
{
    /// <summary>
    /// Binding for the Java LibBridge class, which keeps the connection state; subclasses may
    /// override both members.
    /// </summary>
    [global::Android.Runtime.Register("com/brinotia/stuhflBridge/LibBridge", DoNotGenerateAcw = true)]
    public class LibBridge : global::Java.Lang.Object
    {

        /// <summary>
        /// One table for the class, shared by every instance. Every property and call below finds
        /// its Java class and methods through it.
        /// </summary>
        static readonly JniPeerMembers _members =
        new XAPeerMembers("com/brinotia/stuhflBridge/LibBridge", typeof(LibBridge));

        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used when an existing Java object is wrapped. The transfer value tells the base class
        /// how to treat javaReference.
        /// </summary>
        protected LibBridge(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates a new Java LibBridge, unless the runtime has already attached a handle while
        /// wrapping an existing object.
        /// </summary>
        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe LibBridge() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Without this check, a second Java object would be created and its handle would
            // replace the one already attached.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                const string __id = "()V";
                // Passing the runtime type instead of typeof(LibBridge) gives a .NET subclass a
                // Java object of its own registered class.
                var __r = _members.InstanceMethods.StartCreateInstance(__id, this.GetType(), null);
                // This object takes ownership of the new local reference. The handle must be set
                // before FinishCreateInstance, because that call receives this.
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(__id, this, null);
            }
            finally
            {
            }
        }

        static Delegate cb_isConnected_IsConnected_Z;
        static Delegate cb_setConnected_SetConnected_Z_V;
#pragma warning disable 0169
        /// <summary>
        /// Nothing in C# calls these factories or the n_ methods. The runtime finds them by the
        /// names in the Register attributes, so the unused-member warning is turned off around
        /// them.
        /// </summary>
        static Delegate GetIsConnectedHandler()
        {
            if (cb_isConnected_IsConnected_Z == null)
                cb_isConnected_IsConnected_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_IsConnected);
            return cb_isConnected_IsConnected_Z;
        }

        /// <summary>
        /// Reached when Java calls isConnected on an object whose .NET type overrides IsConnected.
        /// </summary>
        static bool n_IsConnected(IntPtr jnienv, IntPtr native__this)
        {
            // Finds the managed object for the Java handle. DoNotTransfer leaves the reference
            // with the caller, and the ! treats a missing peer as impossible.
            global::Com.Brinotia.StuhflBridge.LibBridge __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.StuhflBridge.LibBridge>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.IsConnected;
        }

        static Delegate GetSetConnected_ZHandler()
        {
            if (cb_setConnected_SetConnected_Z_V == null)
                cb_setConnected_SetConnected_Z_V = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZ_V)n_SetConnected_Z);
            return cb_setConnected_SetConnected_Z_V;
        }

        /// <summary>
        /// Lets Java code set the state through a .NET override of SetConnected.
        /// </summary>
        static void n_SetConnected_Z(IntPtr jnienv, IntPtr native__this, bool connected)
        {
            global::Com.Brinotia.StuhflBridge.LibBridge __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.StuhflBridge.LibBridge>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SetConnected(connected);
        }
#pragma warning restore 0169

        /// <summary>
        /// There is no setter. The state changes only through the protected SetConnected, so from
        /// .NET only LibBridge and its subclasses can change it.
        /// </summary>
        public virtual unsafe bool IsConnected
        {
            [Register("isConnected", "()Z", "GetIsConnectedHandler")]
            get
            {
                // A virtual call; if the object is a .NET subclass it goes back into the override
                // through n_IsConnected.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("isConnected.()Z", this, null);
            }
        }

        [Register("setConnected", "(Z)V", "GetSetConnected_ZHandler")]
        protected virtual unsafe void SetConnected(bool connected)
        {
            // One slot holds the single boolean argument, and this stack memory lasts only for the
            // call.
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(connected);
            // In the id, Z is the JNI code for boolean and V for void, which matches one boolean
            // parameter and no result.
            _members.InstanceMethods.InvokeVirtualVoidMethod("setConnected.(Z)V", this, __args);
        }

    }
}
