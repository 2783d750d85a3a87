/*
 * Opens the main page through the shared PlatformHost and checks four things. It must sit in an
 * AppShell whose window belongs to the current application, carry the device name as its title,
 * and list the seven reader models in this order.
 */
using evroZo.Resources;
using Xunit;

namespace evroZo.Tests;

[Collection(nameof(PlatformHost))]
public class StartTests
{
    [Fact]
    public void AppWindowShowsMainPageWithTheSevenReaderModels()
    {
        var page = PlatformHost.OpenMainPage();

        Assert.IsType<AppShell>(page.Window.Page);
        Assert.Same(Application.Current, page.Window.Parent);
        Assert.Equal(AppStrings.DeviceName, page.FindByName<Label>("TitleLabel").Text);
        Assert.Equal(
            new[] { AppStrings.RP902, AppStrings.HT730, AppStrings.RG768, AppStrings.PA768E,
                    AppStrings.RP300, AppStrings.RP300USB, AppStrings.EA530 },
            page.FindByName<Picker>("ModelPicker").ItemsSource.Cast<string>());
    }
}
