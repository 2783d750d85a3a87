/*
 * Carries one inventory cycle's statistics and tags to subscribers, plus a Handled flag that the
 * code raising the event reads back after the handlers run.
 */
using System;
using System.Collections.Generic;
using Com.Brinotia.StuhflBridge;

namespace Com.Brinotia.StuhflBridge
{
    public class CycleEventArgs : System.EventArgs
    {
        public CycleEventArgs(bool handled, IRunnerListener.STUHFL_T_InventoryStatistics p0, IList<IRunnerListener.STUHFL_T_InventoryTag> p1)
        {
            this.handled = handled;
            this.p0 = p0;
            this.p1 = p1;
        }

        bool handled;
        /// <summary>
        /// Starts true when raised by Cycle, and setting it to false makes Cycle return false.
        /// </summary>
        public bool Handled
        {
            get { return handled; }
            set { handled = value; }
        }

        IRunnerListener.STUHFL_T_InventoryStatistics p0;
        public IRunnerListener.STUHFL_T_InventoryStatistics P0 => p0;
        IList<IRunnerListener.STUHFL_T_InventoryTag> p1;
        public IList<IRunnerListener.STUHFL_T_InventoryTag> P1 => p1;
    }
}
