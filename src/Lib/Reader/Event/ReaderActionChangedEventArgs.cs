using System;
using Android.Runtime;

namespace Com.Brinotia.Lib.Reader.Event
{
    /// <summary>
    /// Provides data for Reader Action Changed event handling.
    /// </summary>
    public class ReaderActionChangedEventArgs : EventArgs
    {
        private BaseReader p0;
        /// <summary>
        /// Gets the p0 value.
        /// </summary>
        /// <value>The p0 value.</value>
        public BaseReader P0 => p0;

        private Com.Brinotia.Lib.Types.ResultCode p1;
        /// <summary>
        /// Gets the p1 value.
        /// </summary>
        /// <value>The p1 value.</value>
        public Com.Brinotia.Lib.Types.ResultCode P1 => p1;

        private Com.Brinotia.Lib.Types.ActionState p2;
        /// <summary>
        /// Gets the p2 value.
        /// </summary>
        /// <value>The p2 value.</value>
        public Com.Brinotia.Lib.Types.ActionState P2 => p2;

        private global::Java.Lang.Object p3;
        /// <summary>
        /// Gets the p3 value.
        /// </summary>
        /// <value>The p3 value.</value>
        public global::Java.Lang.Object P3 => p3;

        /// <summary>
        /// Keeps the four arguments of OnReaderActionChanged in call order. P1 is the result code
        /// and P2 the action state, so handlers can look at both the outcome and the state.
        /// </summary>
        public ReaderActionChangedEventArgs(BaseReader p0, Com.Brinotia.Lib.Types.ResultCode p1, Com.Brinotia.Lib.Types.ActionState p2, global::Java.Lang.Object p3)
        {
            // Stored exactly as received. Neither the result code nor the state is interpreted
            // here, and nulls pass through.
            this.p0 = p0;
            this.p1 = p1;
            this.p2 = p2;
            this.p3 = p3;
        }
    }
}
