/*
 * Describes a program object whose members are get-only VS_ values of LannoDex Data types plus a
 * settable VS_Szer_wydr int paired with a _String property. Run takes no arguments, and
 * IDrukuj_TRAN_FIFOLIFO_2 repeats this VS_ set unchanged.
 */
using LannoDex;

namespace EMat.AllPrograms
{
    public interface IDrukuj_TRAN_FIFOLIFO
    {
        LannoDex.DataPelny_plik VS_Plik_ROB_wydr_ {get; }
        LannoDex.DataGestosc_wydruku VS_Gest_wydruku {get; }
        LannoDex.DataDL_strony_wydruku VS_Dl_strony {get; }
        LannoDex.DataEkrPrnPlikView VS_Ekrdrukplik {get; }
        LannoDex.DataKody_ster_drukarki VS_Kody_drukarki {get; }
        int VS_Szer_wydr {get; set;}
        string VS_Szer_wydr_String {get; set;}
        LannoDex.DataTak_Nie_P VS_Nacisnieto_ESC {get; }

        void Run();
        void Terminate();
        void CloseForm();

        bool ProcessKeys(bool sendKeyBack = false);
    }
}
