using System;
using Android.Runtime;

namespace Com.Brinotia.Lib.Reader.Event
{
    /// <summary>
    /// Provides data for Reader Temperature State event handling.
    /// </summary>
    public class ReaderTemperatureStateEventArgs : EventArgs
    {
        private BaseReader p0;
        /// <summary>
        /// Gets the p0 value.
        /// </summary>
        /// <value>The p0 value.</value>
        public BaseReader P0 => p0;

        private double p1;
        /// <summary>
        /// Gets the p1 value.
        /// </summary>
        /// <value>The p1 value.</value>
        public double P1 => p1;

        private global::Java.Lang.Object p2;
        /// <summary>
        /// Gets the p2 value.
        /// </summary>
        /// <value>The p2 value.</value>
        public global::Java.Lang.Object P2 => p2;

        /// <summary>
        /// P1 is the double passed by the native callback. No unit conversion or range check is
        /// done here.
        /// </summary>
        public ReaderTemperatureStateEventArgs(BaseReader p0, double p1, global::Java.Lang.Object p2)
        {
            // The reader and the extra object are kept as given, and either may be null.
            this.p0 = p0;
            this.p1 = p1;
            this.p2 = p2;
        }
    }
}
