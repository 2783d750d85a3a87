// The system-app service bindings as they join the host: the app-control Invoker reads what its Java
// service holds, and Java reaches a .NET key service through the n_ handler its [Register] names.
using Android.OS;
using Android.Runtime;
using Com.Brinotia.Appctrlapi.Aidl;
using Com.Brinotia.Programmablekey;
using Java.Interop;
using Xunit;

namespace evroZo.Tests;

public class SystemServiceTests
{
    sealed class KeyService : IProgrammableKeyAidl.Default
    {
        public readonly Bundle Reply = new();
        public string? Asked;

        public override Bundle? GetKeymapping(string? keyName)
        {
            Asked = keyName;
            return Reply;
        }
    }

    [Fact]
    public void ServiceCallsCrossJavaBothWays()
    {
        // The service's Java object holds the installed packages; its Invoker reads them back.
        var service = new Java.Lang.Object();
        HostVM.SetValue(service.Handle, "InstallPkgNameList", JavaList<string>.ToLocalJniHandle(new[] { "com.example.scan" }));
        var appCtrl = Java.Lang.Object.GetObject<IAppCtrlAidl>(service.Handle, JniHandleOwnership.DoNotTransfer)!;
        Assert.Equal(new[] { "com.example.scan" }, appCtrl.InstallPkgNameList);

        // Java asks a .NET key service for a key's mapping through n_GetKeymapping.
        var keys = new KeyService();
        var reply = (IntPtr) HostVM.CallNative(keys, "getKeymapping", "(Ljava/lang/String;)Landroid/os/Bundle;", JNIEnv.NewString("F1"))!;
        Assert.Equal("F1", keys.Asked);
        Assert.Equal(keys.Reply.Handle, reply);
    }
}
