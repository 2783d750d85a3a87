using System;
using Android.Runtime;

namespace Com.Brinotia.Lib.Reader.Event
{
    /// <summary>
    /// Provides data for Reader Key Changed event handling.
    /// </summary>
    public class ReaderKeyChangedEventArgs : EventArgs
    {
        private BaseReader p0;
        /// <summary>
        /// Gets the p0 value.
        /// </summary>
        /// <value>The p0 value.</value>
        public BaseReader P0 => p0;

        private Com.Brinotia.Lib.Reader.Types.KeyType p1;
        /// <summary>
        /// Gets the p1 value.
        /// </summary>
        /// <value>The p1 value.</value>
        public Com.Brinotia.Lib.Reader.Types.KeyType P1 => p1;

        private Com.Brinotia.Lib.Reader.Types.KeyState p2;
        /// <summary>
        /// Gets the p2 value.
        /// </summary>
        /// <value>The p2 value.</value>
        public Com.Brinotia.Lib.Reader.Types.KeyState P2 => p2;

        private global::Java.Lang.Object p3;
        /// <summary>
        /// Gets the p3 value.
        /// </summary>
        /// <value>The p3 value.</value>
        public global::Java.Lang.Object P3 => p3;

        /// <summary>
        /// Keeps the arguments of OnReaderKeyChanged in call order. P1 tells which key and P2 its
        /// state, so a handler needs both to tell one key event from another.
        /// </summary>
        public ReaderKeyChangedEventArgs(BaseReader p0, Com.Brinotia.Lib.Reader.Types.KeyType p1, Com.Brinotia.Lib.Reader.Types.KeyState p2, global::Java.Lang.Object p3)
        {
            // Values pass through unchanged, and no key type or state is filtered out here.
            this.p0 = p0;
            this.p1 = p1;
            this.p2 = p2;
            this.p3 = p3;
        }
    }
}
