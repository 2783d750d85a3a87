using System;
using Android.Runtime;

namespace Com.Brinotia.Lib.Reader.Event
{
    /// <summary>
    /// Provides data for Antenna Status event handling.
    /// </summary>
    public class AntennaStatusEventArgs : EventArgs
    {
        private BaseReader p0;
        /// <summary>
        /// Gets the p0 value.
        /// </summary>
        /// <value>The p0 value.</value>
        public BaseReader P0 => p0;

        private Com.Brinotia.Lib.Params.AntennaStatusEventArgs p1;
        /// <summary>
        /// Gets the p1 value.
        /// </summary>
        /// <value>The p1 value.</value>
        public Com.Brinotia.Lib.Params.AntennaStatusEventArgs P1 => p1;

        private global::Java.Lang.Object p2;
        /// <summary>
        /// Gets the p2 value.
        /// </summary>
        /// <value>The p2 value.</value>
        public global::Java.Lang.Object P2 => p2;

        /// <summary>
        /// The three arguments are stored exactly as the native listener passed them, in the same
        /// order, so P0 to P2 line up with the parameters of OnAntennaStatus.
        /// </summary>
        public AntennaStatusEventArgs(BaseReader p0, Com.Brinotia.Lib.Params.AntennaStatusEventArgs p1, global::Java.Lang.Object p2)
        {
            // No argument is checked for null, so a null from the native side reaches the handler
            // unchanged.
            this.p0 = p0;
            this.p1 = p1;
            this.p2 = p2;
        }
    }
}
