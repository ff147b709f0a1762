using DynamicData.Binding;
using System.Linq.Expressions;
using System.Reactive;
using System.Reactive.Linq;
using static Client_App.Commands.AsyncCommands.ExcelExport.ExcelExportSnkBaseAsyncCommand;

namespace Client_App.Commands.AsyncCommands.ExcelExport.Snk
{
    public partial class ExcelExportCheckInventoriesAsyncCommand : ExcelExportSnkBaseAsyncCommand
    {
        /// <summary>
        /// Kinds of inventory error this export can report, visible only inside this class. The
        /// members have no explicit values, so they are numbered from zero in the order written.
        /// Inserting or reordering a member changes the number of every member after it, so any
        /// code that stores these values or compares them as integers would then read a different
        /// error kind.
        /// </summary>
        private enum InventoryErrorTypeEnum
        {
            InventoryDuplicate, // повтор в течении одной инвентаризации
            RegisteredAndNotInventoriedUnit, // только что зарегистрированный блок (за месяц регистрации) не инвентаризируется (нарушение прихода)
            MissingFromInventoryUnit, // в наличии есть, но не инвентаризируется (нарушение прихода)
            GivenUnitIsInventoried, // нельзя передать инвентаризированный блок (ошибка бухгалтера)
            UnInventoriedUnitGivenAway, // выдан не инвентаризированный блок (ошибка бухгалтера)
            ReDeRegistration, // блок выдачи после списания (ошибка бухгалтера)
            InventoriedUnitReceived, // нельзя принять инвентаризированный блок (ошибка бухгалтера)
            ReRegistration, // дубликат постановки на учет (ошибка бухгалтера)
            ZeroOperationWithUnInventoriedUnit, // блок вообще не фигурирует на СНК (не списан, не передан, не выдан. не сдан в акте годности)
            QuantityGivenExceedsAvailable // передано больше чем есть
        }
    }
}
