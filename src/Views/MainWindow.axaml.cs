/*
 * Main window whose content is loaded from its XAML markup in the constructor.
 */
using Avalonia.Controls;
using Avalonia.Markup.Xaml;

namespace Client_App.Views;

public partial class MainWindow : Window
{
    public MainWindow()
    {
        InitializeComponent();
    }

    private void InitializeComponent()
    {
        AvaloniaXamlLoader.Load(this);
    }
}
