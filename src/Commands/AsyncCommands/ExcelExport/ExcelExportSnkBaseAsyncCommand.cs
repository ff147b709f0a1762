namespace Client_App.Commands.AsyncCommands.ExcelExport
{
    /// <summary>
    /// Base of the Excel exports of SNK data, such as the check of inventories.
    /// </summary>
    public abstract class ExcelExportSnkBaseAsyncCommand
    {
    }
}
