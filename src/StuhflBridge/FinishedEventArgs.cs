/*
 * Carries the final inventory statistics and tag list to Finished subscribers; unlike the cycle
 * arguments it has no Handled flag, since Finished returns nothing.
 */
using System;
using System.Collections.Generic;
using Com.Brinotia.StuhflBridge;

namespace Com.Brinotia.StuhflBridge
{
    public class FinishedEventArgs : System.EventArgs
    {
        public FinishedEventArgs(IRunnerListener.STUHFL_T_InventoryStatistics p0, IList<IRunnerListener.STUHFL_T_InventoryTag> p1)
        {
            this.p0 = p0;
            this.p1 = p1;
        }

        IRunnerListener.STUHFL_T_InventoryStatistics p0;
        public IRunnerListener.STUHFL_T_InventoryStatistics P0 => p0;
        IList<IRunnerListener.STUHFL_T_InventoryTag> p1;
        public IList<IRunnerListener.STUHFL_T_InventoryTag> P1 => p1;
    }
}
