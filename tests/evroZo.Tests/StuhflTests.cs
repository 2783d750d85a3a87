// The ST UHF library as it joins the host: a configuration field that crosses into Java and back,
// and an inventory cycle Java reports reaching .NET through the runner listener's Cycle handler.
using Android.Runtime;
using Com.Brinotia.Stuhfl;
using Com.Brinotia.StuhflBridge;
using Java.Interop;
using Xunit;

namespace evroZo.Tests;

public class StuhflTests
{
    [Fact]
    public void IdleTimeCrossesJavaAndCycleReachesTheHandler()
    {
        var lbt = new STUHFL_T_ST25RU3993_FreqLBT { IdleTime = 40 };
        Assert.Equal(40, HostVM.GetValue(lbt.Handle, "idleTime"));
        Assert.Equal(40, lbt.IdleTime);

        // Java calls Cycle on the runner listener with the round's statistics and tags; the handler's
        // Handled goes back to Java as the result.
        var runner = new IRunnerListenerImplementor(this);
        CycleEventArgs? cycle = null;
        runner.CycleHandler += (s, e) => { cycle = e; e.Handled = false; };
        var statistics = new Java.Lang.Object().Handle;
        var tag = Java.Lang.Object.GetObject<IRunnerListener.STUHFL_T_InventoryTag>(new Java.Lang.Object().Handle, JniHandleOwnership.DoNotTransfer)!;
        var result = HostVM.CallNative(runner, "Cycle",
            "(Lcom/brinotia/stuhflBridge/IRunnerListener$STUHFL_T_InventoryStatistics;Ljava/util/List;)Z",
            statistics, JavaList<IRunnerListener.STUHFL_T_InventoryTag>.ToLocalJniHandle(new[] { tag }));
        Assert.Equal(false, result);
        Assert.Equal(statistics, cycle!.P0.Handle);
        Assert.Same(tag, cycle.P1.Single());
    }
}
