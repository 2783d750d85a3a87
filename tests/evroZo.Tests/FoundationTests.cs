// The reader SDK's foundations as the readers join them to the host: a parameter's enum value that
// crosses into Java and back, and a scan Java reports reaching a reader's BarcodeEvent subscriber
// through the barcode listener the event hands to Java.
using Android.Runtime;
using Com.Brinotia.Lib.Event;
using Com.Brinotia.Lib.Htx;
using Com.Brinotia.Lib.Uhf.Params;
using Com.Brinotia.Lib.Uhf.Types;
using Java.Interop;
using Xunit;

namespace evroZo.Tests;

public class FoundationTests
{
    [Fact]
    public void LockStateCrossesJavaAndBarcodeEventReachesTheSubscriber()
    {
        // The EPC area's lock state is stored on the Java parameter object and read back from it.
        var lockParam = new Lock6cParam { Epc = LockState.Lock };
        Assert.Equal(LockState.Lock.Handle, HostVM.GetValue(lockParam.Handle, "Epc"));
        Assert.Same(LockState.Lock, lockParam.Epc);

        // Subscribing hands the reader one Java barcode listener; Java reports a scan through it.
        var reader = new HT730Reader(Android.App.Application.Context);
        BarcodeEventEventArgs? scanned = null;
        object? from = null;
        reader.BarcodeEvent += (s, e) => (from, scanned) = (s, e);
        var listener = Java.Lang.Object.GetObject<IBarcodeEventListener>(
            HostVM.Listeners(reader.Handle).Single(), JniHandleOwnership.DoNotTransfer)!;
        var scan = new Java.Lang.Object().Handle;
        HostVM.CallNative(listener, "onBarcodeEvent", "(Lcom/brinotia/lib/event/params/BarcodeEventArgs;)V", scan);
        Assert.Same(reader, from);
        Assert.Equal(scan, scanned!.P0.Handle);
    }
}
