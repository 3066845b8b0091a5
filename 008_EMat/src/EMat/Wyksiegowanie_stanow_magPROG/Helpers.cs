// Written from its callers (no file holds them): the inline choice if_then_else.Condition (Czy_sa_rekordy, Pobierz_FENTEREN)
// and the sort-key name Orders.PO_GRUPIE (Czy_sa_rekordy: the stock rows of one plant and warehouse by item group).
namespace EMat.Wyksiegowanie_stanow_magPROG
{
    internal static class if_then_else
    {
        // The value of the first branch when the condition holds, else of the second.
        public static T Condition<T>(bool condition, T whenTrue, T whenFalse)
        {
            return condition ? whenTrue : whenFalse;
        }
    }

    internal static class Orders
    {
        // TableFenrarix.GetKey(3): SyZak, SyMag, SyGrup, FenviVo, WyrCen - by plant, warehouse, then item group.
        public const int PO_GRUPIE = 3;
    }
}
