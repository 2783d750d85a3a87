/*
 * Bridges reader event callbacks from Java to .NET events. Construction creates or adopts a Java
 * peer. Each listener callback it receives is repackaged into the matching EventArgs class and
 * passed to the handler field of the same name, with the stored sender as the event source.
 * Handler fields can be set or cleared independently of one another. __IsEmpty reports when none
 * is set, so an owner can tell whether the listener still has any subscriber.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Lib.Reader.Event
{
    /// <summary>
    /// Maps this managed class to the named Java type, so Java code can hold and call it as a
    /// reader event listener.
    /// </summary>
    [Register("mono/com/brinotia/lib/reader/event/IReaderEventListenerImplementor")]
    internal sealed class IReaderEventListenerImplementor : Java.Lang.Object, IReaderEventListener
    {
        /// <summary>
        /// Passed as the sender of every raised event. It is assigned only at the end of the
        /// constructor, so it stays null when the constructor returns early.
        /// </summary>
        object sender;

        /// <summary>
        /// A null handler field makes its callback do nothing. All ten fields being null is the
        /// condition that __IsEmpty checks.
        /// </summary>
        public EventHandler<AntennaStatusEventArgs>? OnAntennaStatusHandler;
        public EventHandler<BatchDataEventEventArgs>? OnBatchDataEventHandler;
        public EventHandler<FirmwareUpdateProgressEventArgs>? OnFirmwareUpdateProgressHandler;
        public EventHandler<LBTStatusEventArgs>? OnLBTStatusHandler;
        public EventHandler<NotificationStateEventArgs>? OnNotificationStateHandler;
        public EventHandler<ReaderActionChangedEventArgs>? OnReaderActionChangedHandler;
        public EventHandler<ReaderBatteryStateEventArgs>? OnReaderBatteryStateHandler;
        public EventHandler<ReaderKeyChangedEventArgs>? OnReaderKeyChangedHandler;
        public EventHandler<ReaderStateChangedEventArgs>? OnReaderStateChangedHandler;
        public EventHandler<ReaderTemperatureStateEventArgs>? OnReaderTemperatureStateHandler;

        /// <summary>
        /// Passing IntPtr.Zero to the base constructor leaves the handle empty, so the body can
        /// create the Java instance itself.
        /// </summary>
        public unsafe IReaderEventListenerImplementor(object? sender)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means a Java instance is already attached, so no second one is
            // created.
            if (Handle != IntPtr.Zero)
                return;

            // The signature of the parameterless Java constructor, used by both the start and
            // finish calls.
            const string __id = "()V";
            var __r = JniPeerMembers.InstanceMethods.StartCreateInstance(__id, GetType(), null);
            // TransferLocalRef hands the JNI local reference returned by StartCreateInstance over
            // to this object.
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            JniPeerMembers.InstanceMethods.FinishCreateInstance(__id, this, null);
            this.sender = sender;
        }

        /// <summary>
        /// Every callback follows this pattern. If its handler is set, it copies the Java arguments
        /// unchanged into a new EventArgs and invokes the handler synchronously on the thread that
        /// made the call.
        /// </summary>
        public void OnAntennaStatus(Com.Brinotia.Lib.Reader.BaseReader p0, Com.Brinotia.Lib.Params.AntennaStatusEventArgs p1, Java.Lang.Object p2)
        {
            if (OnAntennaStatusHandler != null)
                OnAntennaStatusHandler(this.sender, new AntennaStatusEventArgs(p0, p1, p2));
        }

        public void OnBatchDataEvent(BaseReader p0, Com.Brinotia.Lib.Types.BatchDataStatus p1, Java.Lang.Object p2)
        {
            if (OnBatchDataEventHandler != null)
                OnBatchDataEventHandler(this.sender, new BatchDataEventEventArgs(p0, p1, p2));
        }

        public void OnFirmwareUpdateProgress(Com.Brinotia.Lib.Reader.BaseReader p0, Com.Brinotia.Lib.Params.FirmwareUpdateEventArgs p1, Java.Lang.Object p2)
        {
            if (OnFirmwareUpdateProgressHandler != null)
                OnFirmwareUpdateProgressHandler(this.sender, new FirmwareUpdateProgressEventArgs(p0, p1, p2));
        }

        public void OnLBTStatus(Com.Brinotia.Lib.Reader.BaseReader p0, Com.Brinotia.Lib.Params.LBTStatusEventArgs p1, Java.Lang.Object p2)
        {
            if (OnLBTStatusHandler != null)
                OnLBTStatusHandler(this.sender, new LBTStatusEventArgs(p0, p1, p2));
        }

        /// <summary>
        /// Unlike the other callbacks, this one receives no reader argument, so its EventArgs holds
        /// only two values.
        /// </summary>
        public void OnNotificationState(Com.Brinotia.Lib.Reader.Types.NotificationState p0, Java.Lang.Object p1)
        {
            if (OnNotificationStateHandler != null)
                OnNotificationStateHandler(this.sender, new NotificationStateEventArgs(p0, p1));
        }

        public void OnReaderActionChanged(Com.Brinotia.Lib.Reader.BaseReader p0, Com.Brinotia.Lib.Types.ResultCode p1, Com.Brinotia.Lib.Types.ActionState p2, Java.Lang.Object p3)
        {
            if (OnReaderActionChangedHandler != null)
                OnReaderActionChangedHandler(this.sender, new ReaderActionChangedEventArgs(p0, p1, p2, p3));
        }

        public void OnReaderBatteryState(Com.Brinotia.Lib.Reader.BaseReader p0, int p1, Java.Lang.Object p2)
        {
            if (OnReaderBatteryStateHandler != null)
                OnReaderBatteryStateHandler(this.sender, new ReaderBatteryStateEventArgs(p0, p1, p2));
        }

        public void OnReaderKeyChanged(Com.Brinotia.Lib.Reader.BaseReader p0, Com.Brinotia.Lib.Reader.Types.KeyType p1, Com.Brinotia.Lib.Reader.Types.KeyState p2, Java.Lang.Object p3)
        {
            if (OnReaderKeyChangedHandler != null)
                OnReaderKeyChangedHandler(this.sender, new ReaderKeyChangedEventArgs(p0, p1, p2, p3));
        }

        public void OnReaderStateChanged(BaseReader p0, Com.Brinotia.Lib.Transport.Types.ConnectState p1, Java.Lang.Object p2)
        {
            if (OnReaderStateChangedHandler != null)
                OnReaderStateChangedHandler(this.sender, new ReaderStateChangedEventArgs(p0, p1, p2));
        }

        public void OnReaderTemperatureState(Com.Brinotia.Lib.Reader.BaseReader p0, double p1, Java.Lang.Object p2)
        {
            if (OnReaderTemperatureStateHandler != null)
                OnReaderTemperatureStateHandler(this.sender, new ReaderTemperatureStateEventArgs(p0, p1, p2));
        }

        /// <summary>
        /// Returns true only when every one of the ten handler fields is null. A single assigned
        /// handler makes it return false.
        /// </summary>
        internal static bool __IsEmpty(IReaderEventListenerImplementor value)
        {
            return value.OnAntennaStatusHandler == null
                && value.OnBatchDataEventHandler == null
                && value.OnFirmwareUpdateProgressHandler == null
                && value.OnLBTStatusHandler == null
                && value.OnNotificationStateHandler == null
                && value.OnReaderActionChangedHandler == null
                && value.OnReaderBatteryStateHandler == null
                && value.OnReaderKeyChangedHandler == null
                && value.OnReaderStateChangedHandler == null
                && value.OnReaderTemperatureStateHandler == null;
        }
    }
}
