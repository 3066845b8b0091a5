/*
 * Exposes a get-only v_eksport_do_tekstu property to code holding the interface.
 */
using MelvoNia.Rozlicz_zuzycia_materialPROG;
namespace EMat.AllPrograms
{
    public interface IRozlicz_zuzycia_materialPROG
    {
        DataTak_Nie_P v_eksport_do_tekstu { get; }
    }
}
