// Plays the part of MAUI's Android host (see PlatformHost.cs) and prints what the main page shows.
var page = PlatformHost.OpenMainPage();
Console.WriteLine(((Shell)page.Window.Page!).Title);
foreach (var element in page.GetVisualTreeDescendants())
{
    switch (element)
    {
        case Label label:
            Console.WriteLine(label.Text);
            break;
        case Button button:
            Console.WriteLine($"[{button.Text}]");
            break;
        case Picker picker:
            foreach (var item in picker.ItemsSource)
                Console.WriteLine($"  {item}");
            break;
    }
}
