// Written from its callers: the update-event delegates that the pieces of Zwroty_glowka_AZW_1 invoke in the setters,
// join in the events' add/remove (Zwroty_glowka_AZW_1.UpdateHandlers.cs) and in Register/UnregisterUpdateHandlers, and no piece declares.
using System;

namespace EMat.Zwroty_glowka_AZW
{
    public partial class Zwroty_glowka_AZW_1 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Each of these fields stays null until a handler is assigned or combined into it, and
        /// invoking one directly while it is null throws a NullReferenceException. A combined
        /// delegate calls its targets in the order they were added, and removing a handler takes
        /// out its last matching entry.
        /// </summary>
        private EventHandler expenseUpdateHandler;
        private EventHandler parEmatStanBindHandler;
        private EventHandler outflowWarehouseUpdateHandler;
        private EventHandler outflowPlantExistsUpdateHandler;
        private EventHandler outflowWarehouseExistsUpdateHandler;
        private EventHandler outflowDocumentExistsUpdateHandler;
        private EventHandler outflowDocMExistsUpdateHandler;
        private EventHandler outflowOperationExistsUpdateHandler;
        private EventHandler outflowReturnExistsUpdateHandler;
        private EventHandler dokoperZwrBindHandler;
        private EventHandler nazwaMiesZwrBindHandler;
        private EventHandler returnDocumentModeUpdateHandler;
        private EventHandler nrDokZwrBindHandler;
        private EventHandler returnPlantExistsUpdateHandler;
        /// <summary>
        /// Being private, these fields can be read or changed only by members of
        /// Zwroty_glowka_AZW_1, in any of its partial files.
        /// </summary>
        private EventHandler returnWarehouseExistsUpdateHandler;
        private EventHandler returnDocumentExistsUpdateHandler;
        private EventHandler returnDocMExistsUpdateHandler;
        private EventHandler returnOperationExistsUpdateHandler;
        private EventHandler dokoperAutoBindHandler;
        private EventHandler returnStockCostExistsUpdateHandler;
        private EventHandler returnDebitAccountExistsUpdateHandler;
        private EventHandler magicTpkBindHandler;
        private EventHandler returnOrderExistsUpdateHandler;
        private EventHandler returnMpkHasDeviceUpdateHandler;
        private EventHandler grZdarzBindHandler;
        private EventHandler grZdarzNazwaBindHandler;
        private EventHandler grZdarzSymbBindHandler;
        private EventHandler clientOkUpdateHandler;
        /// <summary>
        /// Delegates are immutable, so adding or removing a handler stores a new delegate in the
        /// field rather than changing the old one. A reference copied before the change keeps the
        /// earlier list of handlers.
        /// </summary>
        private EventHandler slZdarzNazwaBindHandler;
    }
}
