using Microsoft.Maui;
using Microsoft.Maui.Controls;

namespace evroZo
{
    public partial class MainPage : global::Microsoft.Maui.Controls.ContentPage
    {
        
        public MainPage ()
        {
            // Loads the page from XAML: a title and the picker of reader models.
            this.InitializeComponent();
        }
    }
}
