/*
 * The app builds its XAML components when it starts, and CreateWindow returns a window that hosts
 * a new AppShell.
 */
using Microsoft.Maui;
using Microsoft.Maui.Controls;

namespace evroZo
{
    public partial class App : global::Microsoft.Maui.Controls.Application
    {
        
        public App ()
        {
            this.InitializeComponent();
        }

        protected override global::Microsoft.Maui.Controls.Window CreateWindow(global::Microsoft.Maui.IActivationState activationState)
        {
            return new Microsoft.Maui.Controls.Window(new evroZo.AppShell());
        }
    }
}
