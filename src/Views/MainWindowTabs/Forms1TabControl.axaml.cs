/*
 * Code-behind that builds this tab's controls from its XAML markup.
 */
using Avalonia.Controls;
using Avalonia.Markup.Xaml;

namespace Client_App.Views.MainWindowTabs;

public partial class Forms1TabControl : UserControl
{
    public Forms1TabControl()
    {
        InitializeComponent();
    }
    /// <summary>
    /// Loads the matching XAML into this instance when the constructor runs.
    /// </summary>
    private void InitializeComponent()
    {
        AvaloniaXamlLoader.Load(this);
    }
}
