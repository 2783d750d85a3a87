// The reader stack as the program joins it: a reader model made the way its constructor asks, with
// its UHF module's setting crossing into Java and back; a tag Java reports reaching the reader's
// ReadTag handler; a state change Java reports reaching the reader's ReaderStateChanged handler; a USB
// serial driver that Java calls through its handler, and a Java port taken as IUsbSerialPort.
using Android.Hardware.Usb;
using Android.Runtime;
using Com.Brinotia.Lib.Event;
using Com.Brinotia.Lib.Htx;
using Com.Brinotia.Lib.Reader.Event;
using Com.Brinotia.Lib.Rpx;
using Com.Brinotia.Lib.Transport;
using Com.Brinotia.Lib.Transport.Types;
using Com.Brinotia.Lib.Uhf.Params;
using Com.Hoho.Android.Usbserial.Driver;
using Java.Interop;
using Xunit;
using DeviceType = Com.Brinotia.Lib.Types.DeviceType;

namespace evroZo.Tests;

public class ReaderStackTests
{
    [Fact]
    public void ReaderUhfPowerCrossesIntoJavaAndBack()
    {
        var reader = new HT730Reader(Android.App.Application.Context);
        // The SDK gives the reader its UHF module, a Java object .NET has no peer of, when it inits the reader.
        var module = new Java.Lang.Object();
        HostVM.SetValue(reader.Handle, "RfidUhf", module);

        reader.RfidUhf!.Power = 27;

        Assert.Equal(27, HostVM.GetValue(module.Handle, "Power"));
        Assert.Equal(27, reader.RfidUhf.Power);
    }

    [Fact]
    public void TagReadReachesTheReadTagHandler()
    {
        var reader = new RP902Reader(new TransportUART(DeviceType.Rp902, "/dev/ttyS1", 115200));
        string? epc = null;
        reader.ReadTag += (sender, e) => epc = ((TagExtParam) e.P2).Epc;

        // The SDK reports a tag to the listener the event handed it, with the tag's details.
        var tag = new TagExtParam();
        HostVM.SetValue(tag.Handle, "Epc", "3000E28011606000020D");
        var listener = Java.Lang.Object.GetObject<IRfidEventListener>(HostVM.Listeners(reader.Handle).Single(), JniHandleOwnership.DoNotTransfer)!;
        HostVM.CallNative(listener, "onReadTag", "(Lcom/brinotia/lib/uhf/BaseUHF;Ljava/lang/String;Ljava/lang/Object;)V",
            IntPtr.Zero, JNIEnv.NewString("3000E28011606000020D"), tag.Handle);

        Assert.Equal("3000E28011606000020D", epc);
    }

    [Fact]
    public void StateChangeReachesTheReaderStateChangedHandler()
    {
        var reader = new HT730Reader(Android.App.Application.Context);
        ReaderStateChangedEventArgs? got = null;
        reader.ReaderStateChanged += (sender, e) => got = e;

        // The SDK reports the reader's new state to the listener the event handed it.
        var listener = Java.Lang.Object.GetObject<IReaderEventListener>(HostVM.Listeners(reader.Handle).Single(), JniHandleOwnership.DoNotTransfer)!;
        HostVM.CallNative(listener, "onReaderStateChanged", "(Lcom/brinotia/lib/reader/BaseReader;Lcom/brinotia/lib/transport/types/ConnectState;Ljava/lang/Object;)V",
            reader.Handle, ConnectState.Connected.Handle, IntPtr.Zero);

        Assert.Same(reader, got!.P0);
        Assert.Same(ConnectState.Connected, got.P1);
    }

    [Fact]
    public void UsbDriverGivesJavaItsDevice()
    {
        // The USB device Android hands over on attach.
        var device = Java.Lang.Object.GetObject<UsbDevice>(new Java.Lang.Object().Handle, JniHandleOwnership.DoNotTransfer)!;
        var driver = new Ch34xSerialDriver(device);
        // Java's driver keeps the device its constructor took; the host runs no Java, so the test does.
        HostVM.SetValue(driver.Handle, "Device", device);

        var got = (IntPtr) HostVM.CallNative(driver, "getDevice", "()Landroid/hardware/usb/UsbDevice;")!;

        Assert.Equal(device.Handle, got);
        // A port that Java's driver lists, which .NET has no peer of, comes back as its Invoker.
        Assert.IsAssignableFrom<IUsbSerialPort>(Java.Lang.Object.GetObject<IUsbSerialPort>(new Java.Lang.Object().Handle, JniHandleOwnership.DoNotTransfer));
    }
}
