/*
 * Month-name lookup: Run takes a month number, the current name and a flag, and RET_nazwa holds
 * the name, which the form copies into v_Naz_mies_obrot_, v_naz_mies_od or v_naz_mies_do.
 */
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using LannoDex;
using KMPRuntime.Flow;
using static KMPRuntime.Lang.Runtime;
using static KMPRuntime.Lang.Strings;

namespace EMat.AllPrograms
{
    public interface IiDaj_nazwe_miesiaca_nr
    {
        LannoDex.DataNazwa_miesiaca RET_nazwa { get; }
        void TaskInitialize();
        void TaskFinalize();
        void Run();
        void Terminate();
        void CloseForm();
        bool ProcessKeys(bool sendKeyBack);
        void Run(int? PAR_nr_mies, string PAR_nazwa_pisz, bool? PAR_skrot);
    }
}
