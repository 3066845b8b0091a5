/*
 * Declares P_ members, one RET_ bool and several v_ members. The argument-taking Run overload
 * accepts P_Plik_wyboru_POM as a string, RET_Czy_byla_zmian as a nullable bool and the two P_
 * strings, while no v_ member has a Run argument. DataPelny_plik and account members are get-only.
 */
#pragma warning disable 108, 649

namespace EMat.AllPrograms
{
  public interface IWybor_konta_rozranierozr_PROC
  {
    LannoDex.DataPelny_plik P_Plik_wyboru_POM { get; }
    bool RET_Czy_byla_zmian { get; set; }
    string RET_Czy_byla_zmian_String { get; set; }
    string P_Typ_kont_ { get; set; }
    string P_RD_analityk { get; set; }
    bool v_Modyfik_Konta { get; set; }
    string v_Modyfik_Konta_String { get; set; }
    LannoDex.DataKonto_synt_ v_POCZ_Synt { get; }
    LannoDex.DataKonto_subs_ v_POCZ_Subs { get; }
    bool v_Czy_F7 { get; set; }
    string v_Czy_F7_String { get; set; }
    LannoDex.DataPelny_plik v_PLIK_ROB_TPK { get; }
    void Run();
    void Run(string ParamP_Plik_wyboru_POM, bool? ParamRET_Czy_byla_zmian, string ParamP_Typ_kont_, string ParamP_RD_analityk);
    void CloseForm();
    bool ProcessKeys(bool sendKeyBack);
    void Terminate();
  }
}
