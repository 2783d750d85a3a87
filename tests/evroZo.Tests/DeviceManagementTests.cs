// The device-management services as the binding joins them to the host: a Java service object read
// through its interface's Invoker, and a transaction Java delivers to a .NET subclass of a Stub.
using Android.OS;
using Android.Runtime;
using Com.Brinotia.Dmservice;
using Java.Interop;
using Xunit;

namespace evroZo.Tests;

public class DeviceManagementTests
{
    sealed class NfcService : INfcCtrlAidl.Stub
    {
        public bool? Enabled;
        public readonly Bundle Reply = new();

        public override Bundle? SetNfcAdapter(bool enabled)
        {
            Enabled = enabled;
            return Reply;
        }
    }

    [Fact]
    public void InvokerReadsTheServiceAndStubSubclassGetsTheTransaction()
    {
        // The pogo service Java hands over holds its gun status; .NET knows the object only as a
        // java.lang.Object, so taking it as IPogoCtrlAidl wraps it in the Invoker, whose call reads it.
        var javaService = new Java.Lang.Object();
        var status = new Bundle();
        HostVM.SetValue(javaService.Handle, "GunStatus", status);
        var pogo = Java.Lang.Object.GetObject<IPogoCtrlAidl>(javaService.Handle, JniHandleOwnership.DoNotTransfer)!;
        Assert.Same(status, pogo.GunStatus);

        // Java delivers setNfcAdapter(true) to the .NET service through the Stub's n_ handler.
        var nfc = new NfcService();
        var reply = (IntPtr) HostVM.CallNative(nfc, "setNfcAdapter", "(Z)Landroid/os/Bundle;", true)!;
        Assert.True(nfc.Enabled);
        Assert.Same(nfc.Reply, Java.Lang.Object.GetObject<Bundle>(reply, JniHandleOwnership.DoNotTransfer));
    }
}
