using System;
using Android.Runtime;

namespace Com.Brinotia.Lib.Reader.Event
{
    /// <summary>
    /// Provides data for LBT Status event handling.
    /// </summary>
    public class LBTStatusEventArgs : EventArgs
    {
        private BaseReader p0;
        /// <summary>
        /// Gets the p0 value.
        /// </summary>
        /// <value>The p0 value.</value>
        public BaseReader P0 => p0;

        private Com.Brinotia.Lib.Params.LBTStatusEventArgs p1;
        /// <summary>
        /// Gets the p1 value.
        /// </summary>
        /// <value>The p1 value.</value>
        public Com.Brinotia.Lib.Params.LBTStatusEventArgs P1 => p1;

        private global::Java.Lang.Object p2;
        /// <summary>
        /// Gets the p2 value.
        /// </summary>
        /// <value>The p2 value.</value>
        public global::Java.Lang.Object P2 => p2;

        /// <summary>
        /// Carries the arguments of OnLBTStatus in call order, and P1 holds the native LBT status
        /// object.
        /// </summary>
        public LBTStatusEventArgs(BaseReader p0, Com.Brinotia.Lib.Params.LBTStatusEventArgs p1, global::Java.Lang.Object p2)
        {
            // Nothing here is validated, so nulls from the native callback reach handlers
            // unchanged.
            this.p0 = p0;
            this.p1 = p1;
            this.p2 = p2;
        }
    }
}
