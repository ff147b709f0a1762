using Models.Collections;
using Models.Services;
using Avalonia;
using Avalonia.Controls;
using Avalonia.Controls.Templates;
using Avalonia.Input;
using Avalonia.Interactivity;
using Avalonia.Layout;
using Avalonia.Markup.Xaml;
using Avalonia.Media;
using Avalonia.VisualTree;
using Client_App.Services;
using Client_App.ViewModels;
using Client_App.Views.Dialogs;
using MsBox.Avalonia.Enums;
using ComboBox = Avalonia.Controls.ComboBox;
using Control = Avalonia.Controls.Control;
using TextBox = Avalonia.Controls.TextBox;

namespace Client_App.Views.MainWindowTabs;

/// <summary>
/// Code-behind only loads the XAML; the eight header-only grid columns are declared there, so
/// column changes belong in the .axaml file.
/// </summary>
public class Forms2TabControl : UserControl
{
    public Forms2TabControl()
    {
        InitializeComponent();
    }

    /// <summary>
    /// Must run from the constructor so the markup builds the grid before the control is shown.
    /// </summary>
    private void InitializeComponent()
    {
        AvaloniaXamlLoader.Load(this);
    }
}
