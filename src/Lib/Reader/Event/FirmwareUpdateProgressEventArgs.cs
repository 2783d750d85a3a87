using System;
using Android.Runtime;

namespace Com.Brinotia.Lib.Reader.Event
{
    /// <summary>
    /// Provides data for Firmware Update Progress event handling.
    /// </summary>
    public class FirmwareUpdateProgressEventArgs : EventArgs
    {
        private BaseReader p0;
        /// <summary>
        /// Gets the p0 value.
        /// </summary>
        /// <value>The p0 value.</value>
        public BaseReader P0 => p0;

        private Com.Brinotia.Lib.Params.FirmwareUpdateEventArgs p1;
        /// <summary>
        /// Gets the p1 value.
        /// </summary>
        /// <value>The p1 value.</value>
        public Com.Brinotia.Lib.Params.FirmwareUpdateEventArgs P1 => p1;

        private global::Java.Lang.Object p2;
        /// <summary>
        /// Gets the p2 value.
        /// </summary>
        /// <value>The p2 value.</value>
        public global::Java.Lang.Object P2 => p2;

        /// <summary>
        /// Holds the reader, the progress details and the extra Java object from
        /// OnFirmwareUpdateProgress, in call order.
        /// </summary>
        public FirmwareUpdateProgressEventArgs(BaseReader p0, Com.Brinotia.Lib.Params.FirmwareUpdateEventArgs p1, global::Java.Lang.Object p2)
        {
            // Values are stored as given, with no null check, so a handler may receive nulls if
            // the native side sends them.
            this.p0 = p0;
            this.p1 = p1;
            this.p2 = p2;
        }
    }
}
