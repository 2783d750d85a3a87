using System;
using Android.Runtime;

namespace Com.Brinotia.Lib.Reader.Event
{
    /// <summary>
    /// Provides data for Batch Data Event event handling.
    /// </summary>
    public class BatchDataEventEventArgs : EventArgs
    {
        private BaseReader p0;
        /// <summary>
        /// Gets the p0 value.
        /// </summary>
        /// <value>The p0 value.</value>
        public BaseReader P0 => p0;

        private Com.Brinotia.Lib.Types.BatchDataStatus p1;
        /// <summary>
        /// Gets the p1 value.
        /// </summary>
        /// <value>The p1 value.</value>
        public Com.Brinotia.Lib.Types.BatchDataStatus P1 => p1;

        private global::Java.Lang.Object p2;
        /// <summary>
        /// Gets the p2 value.
        /// </summary>
        /// <value>The p2 value.</value>
        public global::Java.Lang.Object P2 => p2;

        /// <summary>
        /// Arguments are kept in the order OnBatchDataEvent receives them. Nothing is validated or
        /// copied here.
        /// </summary>
        public BatchDataEventEventArgs(BaseReader p0, Com.Brinotia.Lib.Types.BatchDataStatus p1, global::Java.Lang.Object p2)
        {
            // A null reader or status passes straight through, so handlers must check before use.
            this.p0 = p0;
            this.p1 = p1;
            this.p2 = p2;
        }
    }
}
