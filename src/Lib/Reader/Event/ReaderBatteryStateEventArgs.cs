using System;
using Android.Runtime;

namespace Com.Brinotia.Lib.Reader.Event
{
    /// <summary>
    /// Provides data for Reader Battery State event handling.
    /// </summary>
    public class ReaderBatteryStateEventArgs : EventArgs
    {
        private BaseReader p0;
        /// <summary>
        /// Gets the p0 value.
        /// </summary>
        /// <value>The p0 value.</value>
        public BaseReader P0 => p0;

        private int p1;
        /// <summary>
        /// Gets the p1 value.
        /// </summary>
        /// <value>The p1 value.</value>
        public int P1 => p1;

        private global::Java.Lang.Object p2;
        /// <summary>
        /// Gets the p2 value.
        /// </summary>
        /// <value>The p2 value.</value>
        public global::Java.Lang.Object P2 => p2;

        /// <summary>
        /// P1 is a raw int passed straight from the native callback. No range is checked or clamped
        /// here, so handlers see whatever value the reader reports.
        /// </summary>
        public ReaderBatteryStateEventArgs(BaseReader p0, int p1, global::Java.Lang.Object p2)
        {
            // The reader and the extra object are stored unchecked, and either may be null.
            this.p0 = p0;
            this.p1 = p1;
            this.p2 = p2;
        }
    }
}
