// Stand-in for MAUI's Android host, which can't run here: it builds the app and opens App's window as the host
// would, and no more. The tests build the app through it too.
using evroZo;
using Microsoft.Maui.Handlers;

public static class PlatformHost
{
    // Builds the app through MauiProgram, opens App's window and returns the page that AppShell shows.
    public static MainPage OpenMainPage ()
    {
        DispatcherProvider.SetCurrent(Dispatcher);
        var mauiApp = MauiProgram.CreateMauiApp();
        var context = new MauiContext(mauiApp.Services);
        var app = mauiApp.Services.GetRequiredService<IApplication>();
        var window = (Window)app.CreateWindow(new ActivationState(context));
        // ShellContent builds its page from the services of the window's handler: give the window one.
        var handler = new WindowHandler();
        handler.SetMauiContext(context);
        handler.SetVirtualView(window);
        var shell = (Shell)window.Page!;
        return (MainPage)((IShellContentController)shell.CurrentItem.CurrentItem.CurrentItem).GetOrCreateContent();
    }

    static readonly InlineDispatcher Dispatcher = new();

    // Stand-in for MAUI's platform dispatcher: with no UI loop here, what is dispatched runs at once.
    class InlineDispatcher : IDispatcher, IDispatcherProvider
    {
        public bool IsDispatchRequired => false;

        public bool Dispatch (Action action)
        {
            action();
            return true;
        }

        public bool DispatchDelayed (TimeSpan delay, Action action) => throw new NotSupportedException();

        public IDispatcherTimer CreateTimer () => throw new NotSupportedException();

        public IDispatcher GetForCurrentThread () => this;
    }

    // Stand-in for MAUI's platform window handler: it makes no platform view, only holds the MauiContext.
    class WindowHandler : ElementHandler<IWindow, object>
    {
        public WindowHandler () : base(new PropertyMapper<IWindow, WindowHandler>()) { }

        protected override object CreatePlatformElement () => new object();
    }
}
