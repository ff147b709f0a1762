/*
 * Entry point: configures App with platform detection and runs it as a classic desktop app.
 */
using System;
using Avalonia;

namespace Client_App;

internal class Program
{
    [STAThread]
    public static void Main(string[] args) => BuildAvaloniaApp().StartWithClassicDesktopLifetime(args);

    public static AppBuilder BuildAvaloniaApp() => AppBuilder.Configure<App>().UsePlatformDetect();
}
