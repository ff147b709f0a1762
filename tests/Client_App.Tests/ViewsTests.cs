/*
 * Headless UI tests for the main window and both forms tab controls. The assembly attribute makes
 * the Avalonia xUnit runner build App through TestAppBuilder on the headless platform, so each
 * AvaloniaFact can create and show windows without a screen.
 */
using System.Linq;
using Avalonia;
using Avalonia.Controls;
using Avalonia.Controls.Templates;
using Avalonia.Headless;
using Avalonia.Headless.XUnit;
using Avalonia.LogicalTree;
using Avalonia.VisualTree;
using Client_App.Views;
using Client_App.Views.MainWindowTabs;
using Xunit;

[assembly: AvaloniaTestApplication(typeof(Client_App.Tests.TestAppBuilder))]

namespace Client_App.Tests;

public static class TestAppBuilder
{
    public static AppBuilder BuildAvaloniaApp() =>
        AppBuilder.Configure<App>().UseHeadless(new AvaloniaHeadlessPlatformOptions());
}

public class ViewsTests
{
    [AvaloniaFact]
    public void MainWindow_HoldsBothFormsTabs()
    {
        var window = new MainWindow();
        window.Show();

        // Tab contents are read through the logical tree and each TabItem's Content, so they are
        // found whichever tab is selected.
        var contents = window.GetLogicalDescendants().OfType<TabItem>().Select(t => t.Content).ToList();

        Assert.Single(contents.OfType<Forms1TabControl>());
        Assert.Single(contents.OfType<Forms2TabControl>());
    }

    [AvaloniaFact]
    public void Forms1TabControl_RegistersAllHeaderTemplates()
    {
        var control = new Forms1TabControl();
        (string Key, string Text)[] expected =
        [
            ("RegNumberHeader", "Рег. №"), ("ShortNameHeader", "Сокращенное наименование"),
            ("OkpoHeader", "ОКПО"), ("FormNumHeader", "Форма"),
            ("StartPeriodHeader", "Дата начала периода"), ("EndPeriodHeader", "Дата конца периода"),
            ("ExportDateHeader", "Дата выгрузки"), ("CorrectionNumberHeader", "Номер корректировки"),
            ("CommentHeader", "Комментарий"),
        ];

        // Comparing the count first makes an extra resource fail the test, not only a missing key.
        Assert.Equal(expected.Length, control.Resources.Count);
        foreach (var (key, text) in expected)
        {
            // Build(null) creates the header with no data context, and its single TextBlock must
            // carry the expected text.
            var header = ((IDataTemplate)control.Resources[key]!).Build(null)!;
            Assert.Equal(text, header.GetLogicalDescendants().OfType<TextBlock>().Single().Text);
        }
    }

    [AvaloniaFact]
    public void Forms2TabControl_ShowsEightColumnHeadersInOrder()
    {
        // A width of 2000 gives the grid room to lay out its column headers before their positions
        // are read.
        var window = new Window { Width = 2000, Content = new Forms2TabControl() };
        window.Show();

        var grid = window.GetVisualDescendants().OfType<DataGrid>().Single();
        // Headers are sorted by their TextBlock's X position in the window, so the check follows
        // the order shown on screen rather than tree order; headers without a TextBlock are
        // dropped.
        var headers = window.GetVisualDescendants().OfType<DataGridColumnHeader>()
            .Select(h => h.GetVisualDescendants().OfType<TextBlock>().FirstOrDefault())
            .Where(t => t is not null)
            .OrderBy(t => t!.TranslatePoint(default, window)!.Value.X)
            .Select(t => t!.Text);

        Assert.Equal(8, grid.Columns.Count);
        Assert.Equal(
            ["Рег. №", "Сокращенное наименование", "ОКПО", "Форма", "Отчетный год", "Дата выгрузки",
             "Номер корректировки", "Комментарий"],
            headers);
    }
}
