using System;
using Android.Runtime;

namespace Com.Brinotia.Lib.Reader.Event
{
    /// <summary>
    /// Provides data for Notification State event handling.
    /// </summary>
    public class NotificationStateEventArgs : EventArgs
    {
        private Com.Brinotia.Lib.Reader.Types.NotificationState p0;
        /// <summary>
        /// Gets the p0 value.
        /// </summary>
        /// <value>The p0 value.</value>
        public Com.Brinotia.Lib.Reader.Types.NotificationState P0 => p0;

        private global::Java.Lang.Object p1;
        /// <summary>
        /// Gets the p1 value.
        /// </summary>
        /// <value>The p1 value.</value>
        public global::Java.Lang.Object P1 => p1;

        /// <summary>
        /// Unlike the other event args, this one carries no reader. P0 is the notification state
        /// and P1 is the extra Java object.
        /// </summary>
        public NotificationStateEventArgs(Com.Brinotia.Lib.Reader.Types.NotificationState p0, global::Java.Lang.Object p1)
        {
            // The values are stored as passed, with no null check.
            this.p0 = p0;
            this.p1 = p1;
        }
    }
}
