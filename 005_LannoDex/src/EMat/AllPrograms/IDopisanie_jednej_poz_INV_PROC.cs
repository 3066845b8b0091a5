/*
 * Describes a program object with four get-only P_ properties of LannoDex Data types, a settable
 * P_Dokumenty string, and get-only v_Dzien, v_Rok and v_Miesiac values.
 */
using LannoDex;

namespace EMat.AllPrograms
{
    public interface IDopisanie_jednej_poz_INV_PROC
    {
        LannoDex.DataSY_zakladu_Z P_SyZak {get; }
        LannoDex.DataSY_magazynu_Z P_SyMag {get; }
        LannoDex.DataSY_asortymentu_Z P_FenviVo {get; }
        LannoDex.Datawyroznik_ceny_Z P_WyrCen {get; }
        string P_Dokumenty {get; set;}
        LannoDex.DataData v_Dzien {get; }
        LannoDex.DataRok v_Rok {get; }
        LannoDex.DataMiesiac v_Miesiac {get; }

        void Run();
        /// <summary>
        /// The parameters follow the P_ properties in order. ParamP_FenviVo and ParamP_Dokumenty
        /// are strings, and the rest are int? defaulting to null.
        /// </summary>
        void Run(int? ParamP_SyZak = null, int? ParamP_SyMag = null, string ParamP_FenviVo = "", int? ParamP_WyrCen = null, string ParamP_Dokumenty = "");
        void Terminate();
        void CloseForm();

        bool ProcessKeys(bool sendKeyBack = false);
    }
}
