/*
 * Exposes RET_Miesiac and RET_Nazwa_Mc as get-only members, plus v_POM_Rob_PLIK of type
 * DataPelny_plik. A Run overload takes an int? that pairs by name with RET_Miesiac.
 */
using LannoDex;

namespace EMat.AllPrograms
{
    public interface ISL_Miesiac_do_typu_MC_F5
    {
        DataMiesiac RET_Miesiac { get; }
        DataNazwa_miesiaca RET_Nazwa_Mc { get; }
        DataPelny_plik v_POM_Rob_PLIK { get; }
        void Run();
        void Run(int? ParamRET_Miesiac);
        void Terminate();
        void CloseForm();
        bool ProcessKeys(bool sendKeyBack);
    }
}
