/*
 * Shell page whose constructor builds the components declared in its XAML.
 */
using Microsoft.Maui;
using Microsoft.Maui.Controls;

namespace evroZo
{
    public partial class AppShell : global::Microsoft.Maui.Controls.Shell
    {
        
        public AppShell ()
        {
            this.InitializeComponent();
        }
    }
}
