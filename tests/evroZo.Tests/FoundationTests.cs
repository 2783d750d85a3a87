// The reader SDK's foundations as the readers join them to the host: a parameter's enum value that
// crosses into Java and back, and a tag Java reports reaching a reader's ReadTag subscriber
// through the RFID listener the event hands to Java.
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
    public void LockStateCrossesJavaAndReadTagReachesTheSubscriber()
    {
        // The EPC area's lock state is stored on the Java parameter object and read back from it.
        var lockParam = new Lock6cParam { Epc = LockState.Lock };
        Assert.Equal(LockState.Lock.Handle, HostVM.GetValue(lockParam.Handle, "Epc"));
        Assert.Same(LockState.Lock, lockParam.Epc);

        // Subscribing hands the reader one Java RFID listener; Java reports a tag through it.
        var reader = new HT730Reader(Android.App.Application.Context);
        ReadTagEventArgs? read = null;
        object? from = null;
        reader.ReadTag += (s, e) => (from, read) = (s, e);
        var listener = Java.Lang.Object.GetObject<IRfidEventListener>(
            HostVM.Listeners(reader.Handle).Single(), JniHandleOwnership.DoNotTransfer)!;
        HostVM.CallNative(listener, "onReadTag", "(Lcom/brinotia/lib/uhf/BaseUHF;Ljava/lang/String;Ljava/lang/Object;)V",
            IntPtr.Zero, JNIEnv.NewString("3000E2801160"), IntPtr.Zero);
        Assert.Same(reader, from);
        Assert.Equal("3000E2801160", read!.P1);
    }
}
