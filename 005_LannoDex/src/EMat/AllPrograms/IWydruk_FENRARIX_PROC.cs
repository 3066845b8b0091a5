/*
 * Declares six get-only P_ Data members that Run accepts in declaration order. P_Rok, P_Mies,
 * P_Zak and P_Mag arrive as int?, and the two P_FenviVo members as strings. v_pic and v_operator
 * are settable strings.
 */
#pragma warning disable 108, 649

namespace EMat.AllPrograms
{
  public interface IWydruk_FENRARIX_PROC
  {
    LannoDex.DataRok P_Rok { get; }
    LannoDex.DataMiesiac P_Mies { get; }
    LannoDex.DataSY_zakladu_Z P_Zak { get; }
    LannoDex.DataSY_magazynu_Z P_Mag { get; }
    LannoDex.DataSY_asortymentu_Z P_FenviVo_Od { get; }
    LannoDex.DataSY_asortymentu_Z P_FenviVo_Do { get; }
    string v_pic { get; set; }
    string v_operator { get; set; }
    void Run();
    void Run(int? ParamP_Rok, int? ParamP_Mies, int? ParamP_Zak, int? ParamP_Mag, string ParamP_FenviVo_Od, string ParamP_FenviVo_Do);
    void CloseForm();
    bool ProcessKeys(bool sendKeyBack);
    void Terminate();
  }
}
