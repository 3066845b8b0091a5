/*
 * Exposes get-only Data members P_Zak, P_Mag, P_FenviVo and R_WyrCen. It also has an int counter
 * v_licznik and a bool v_koniec, each with a _String twin.
 */
using LannoDex;

namespace EMat.AllPrograms
{
    public interface ISZUKAJ_WOLNY_WYRCEN_KAMAPROC
    {
        DataSY_zakladu_Z P_Zak { get; }
        DataSY_magazynu_Z P_Mag { get; }
        DataSY_asortymentu_Z P_FenviVo { get; }
        Datawyroznik_ceny_Z R_WyrCen { get; }
        int v_licznik { get; set; }
        string v_licznik_String { get; set; }
        bool v_koniec { get; set; }
        string v_koniec_String { get; set; }
        void Run();
        /// <summary>
        /// The arguments follow the property order: int? for P_Zak, P_Mag and R_WyrCen, and a
        /// string for P_FenviVo.
        /// </summary>
        void Run(int? ParamP_Zak, int? ParamP_Mag, string ParamP_FenviVo, int? ParamR_WyrCen);
        void Terminate();
        void CloseForm();
        bool ProcessKeys(bool sendKeyBack);
    }
}
