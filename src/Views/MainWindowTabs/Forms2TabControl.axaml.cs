/*
 * User control with no logic of its own: its constructor only loads the matching Avalonia markup
 * into itself.
 */
using Avalonia;
using Avalonia.Controls;
using Avalonia.Controls.Templates;
using Avalonia.Input;
using Avalonia.Interactivity;
using Avalonia.Layout;
using Avalonia.Markup.Xaml;
using Avalonia.Media;
using Avalonia.VisualTree;
using MsBox.Avalonia.Enums;
using ComboBox = Avalonia.Controls.ComboBox;
using Control = Avalonia.Controls.Control;
using TextBox = Avalonia.Controls.TextBox;

namespace Client_App.Views.MainWindowTabs;

public partial class Forms2TabControl : UserControl
{
    public Forms2TabControl()
    {
        InitializeComponent();
    }

    /// <summary>
    /// Loads the markup into this instance, so any code that reads the control's contents must run
    /// after the constructor's call.
    /// </summary>
    private void InitializeComponent()
    {
        AvaloniaXamlLoader.Load(this);
    }
}
