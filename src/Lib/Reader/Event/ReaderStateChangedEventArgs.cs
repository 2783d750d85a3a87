using System;
using Android.Runtime;

namespace Com.Brinotia.Lib.Reader.Event
{
    /// <summary>
    /// Provides data for Reader State Changed event handling.
    /// </summary>
    public class ReaderStateChangedEventArgs : EventArgs
    {
        private BaseReader p0;
        /// <summary>
        /// Gets the p0 value.
        /// </summary>
        /// <value>The p0 value.</value>
        public BaseReader P0 => p0;

        private Com.Brinotia.Lib.Transport.Types.ConnectState p1;
        /// <summary>
        /// Gets the p1 value.
        /// </summary>
        /// <value>The p1 value.</value>
        public Com.Brinotia.Lib.Transport.Types.ConnectState P1 => p1;

        private global::Java.Lang.Object p2;
        /// <summary>
        /// Gets the p2 value.
        /// </summary>
        /// <value>The p2 value.</value>
        public global::Java.Lang.Object P2 => p2;

        /// <summary>
        /// P1 is the transport connect state from the native callback. Handlers get it unchanged,
        /// together with the reader that raised it.
        /// </summary>
        public ReaderStateChangedEventArgs(BaseReader p0, Com.Brinotia.Lib.Transport.Types.ConnectState p1, global::Java.Lang.Object p2)
        {
            // Stored as received, with no null check on the reader or the state.
            this.p0 = p0;
            this.p1 = p1;
            this.p2 = p2;
        }
    }
}
