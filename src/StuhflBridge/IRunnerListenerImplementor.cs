/*
 * Adapts the Java IRunnerListener interface to .NET events by creating a Java peer for this
 * instance and turning each listener callback into an EventHandler call that passes the stored
 * sender. Cycle returns the subscribers' Handled result, while Finished only notifies them.
 * __IsEmpty reports whether neither handler is attached.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Com.Brinotia.StuhflBridge;

namespace Com.Brinotia.StuhflBridge
{
    [global::Android.Runtime.Register("mono/com/brinotia/stuhflBridge/IRunnerListenerImplementor")]
    internal sealed class IRunnerListenerImplementor : global::Java.Lang.Object, global::Com.Brinotia.StuhflBridge.IRunnerListener
    {
        object sender;

        /// <summary>
        /// If a handle already exists, the constructor returns at once, so no new Java instance is
        /// made and sender is never assigned.
        /// </summary>
        public unsafe IRunnerListenerImplementor(object sender) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                const string __id = "()V";
                var __r = JniPeerMembers.InstanceMethods.StartCreateInstance(__id, this.GetType(), null);
                // Takes ownership of the returned local reference before FinishCreateInstance
                // completes the Java construction on this instance.
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                JniPeerMembers.InstanceMethods.FinishCreateInstance(__id, this, null);
            }
            finally
            {
            }

            this.sender = sender;
        }

        public System.EventHandler<global::Com.Brinotia.StuhflBridge.CycleEventArgs> CycleHandler;

        public bool Cycle(global::Com.Brinotia.StuhflBridge.IRunnerListener.STUHFL_T_InventoryStatistics p0, global::System.Collections.Generic.IList<global::Com.Brinotia.StuhflBridge.IRunnerListener.STUHFL_T_InventoryTag> p1)
        {
            var handler = CycleHandler;
            // With no subscriber the callback answers false, not the true that a raised event
            // starts with.
            if (handler == null)
                return false;

            var __e = new global::Com.Brinotia.StuhflBridge.CycleEventArgs(true, p0, p1);
            handler(sender, __e);
            return __e.Handled;
        }

        public System.EventHandler<global::Com.Brinotia.StuhflBridge.FinishedEventArgs> FinishedHandler;

        public void Finished(global::Com.Brinotia.StuhflBridge.IRunnerListener.STUHFL_T_InventoryStatistics p0, global::System.Collections.Generic.IList<global::Com.Brinotia.StuhflBridge.IRunnerListener.STUHFL_T_InventoryTag> p1)
        {
            var handler = FinishedHandler;
            if (handler == null)
                return;

            handler(sender, new global::Com.Brinotia.StuhflBridge.FinishedEventArgs(p0, p1));
        }

        internal static bool __IsEmpty(IRunnerListenerImplementor value)
        {
            return value.CycleHandler == null && value.FinishedHandler == null;
        }
    }
}
