// The host stand-in as the bindings join it: a Java enum's constants by name, and a string and a
// byte[] that cross into Java and come back through the static n_ handlers Java would call.
using Android.Runtime;
using Com.Brinotia.Lib.Params;
using Com.Brinotia.Lib.Uhf.Params;
using Com.Brinotia.Lib.Uhf.Types;
using Java.Interop;
using Xunit;

namespace evroZo.Tests;

public class HostTests
{
    [Fact]
    public void EnumGivesItsConstantByName()
    {
        Assert.Same(ReadLock.Read, ReadLock.ValueOf("read"));
        var all = ReadLock.Values()!;
        Assert.Equal(2, all.Length);
        Assert.Contains(ReadLock.PermaLock, all);
    }

    [Fact]
    public void StringAndBytesComeBackIntact()
    {
        // .NET stores the pattern in Java; Java reads it back through n_GetPattern.
        var mask = new EPCMaskParam { Pattern = "3000E2" };
        var pattern = (IntPtr) HostVM.CallNative(mask, "getPattern", "()Ljava/lang/String;")!;
        Assert.Equal("3000E2", JNIEnv.GetString(pattern, JniHandleOwnership.DoNotTransfer));

        // The SDK holds the battery's raw bytes; Java reads them through n_GetRawData.
        var battery = new BatteryStatusExtended(0, null);
        HostVM.SetValue(battery.Handle, "RawData", new byte[] { 1, 2, 0xFF });
        var raw = (IntPtr) HostVM.CallNative(battery, "getRawData", "()[B")!;
        Assert.Equal(new byte[] { 1, 2, 0xFF }, JNIEnv.GetArray(raw, JniHandleOwnership.DoNotTransfer, typeof(byte)));
    }
}
