// The main page as it joins the readers: picking a model makes its reader, Info reads what the reader
// holds, and a tag the SDK reports during inventory lands in the page's list.
using Android.Runtime;
using Com.Brinotia.Lib.Event;
using Com.Brinotia.Lib.Htx;
using Com.Brinotia.Lib.Uhf.Params;
using Java.Interop;
using Xunit;

namespace evroZo.Tests;

// MAUI keeps one app a process (Application.Current): the tests that open it run one at a time.
[Collection(nameof(PlatformHost))]
public class MainPageTests
{
    static Button[] Buttons(MainPage page) =>
        new[] { "InfoButton", "InventoryButton", "StopButton" }.Select(page.FindByName<Button>).ToArray();

    [Fact]
    public void PickingAModelMakesItsReaderAndEnablesTheButtons()
    {
        var page = PlatformHost.OpenMainPage();
        Assert.All(Buttons(page), b => Assert.False(b.IsEnabled));

        page.FindByName<Picker>("ModelPicker").SelectedIndex = 1;

        Assert.IsType<HT730Reader>(page.Reader);
        Assert.All(Buttons(page), b => Assert.True(b.IsEnabled));
    }

    [Fact]
    public void InfoShowsWhatTheReaderHolds()
    {
        var page = PlatformHost.OpenMainPage();
        page.FindByName<Picker>("ModelPicker").SelectedIndex = 0;
        HostVM.SetValue(page.Reader!.Handle, "DeviceName", "RP902-0042");

        ((IButtonController)page.FindByName<Button>("InfoButton")).SendClicked();

        Assert.Contains("RP902-0042", page.FindByName<Label>("InfoLabel").Text);
    }

    [Fact]
    public void TagTheSdkReportsAppearsInTheList()
    {
        var page = PlatformHost.OpenMainPage();
        page.FindByName<Picker>("ModelPicker").SelectedIndex = 5;
        ((IButtonController)page.FindByName<Button>("InventoryButton")).SendClicked();

        // Java calls onReadTag on the listener the page's ReadTag event handed the reader.
        var tag = new TagExtParam();
        HostVM.SetValue(tag.Handle, "Epc", "3000E2801160");
        var listener = Java.Lang.Object.GetObject<IRfidEventListener>(HostVM.Listeners(page.Reader!.Handle).Single(), JniHandleOwnership.DoNotTransfer)!;
        HostVM.CallNative(listener, "onReadTag", "(Lcom/brinotia/lib/uhf/BaseUHF;Ljava/lang/String;Ljava/lang/Object;)V",
            IntPtr.Zero, IntPtr.Zero, tag.Handle);

        Assert.Equal(new[] { "3000E2801160" }, page.FindByName<VerticalStackLayout>("TagList").Cast<Label>().Select(l => l.Text));
    }
}
