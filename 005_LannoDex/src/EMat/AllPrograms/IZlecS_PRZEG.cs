/*
 * Declares a component with two Run overloads besides the parameterless one: a three-string form
 * for P_Baza, P_Ident and P_Wszystkie, and a ten-argument form that also carries P_Zak, P_Zlec,
 * the three RET_MPK levels and two flags. Data-typed members are get-only, and each bool or int
 * has a _String twin. v_zakl, v_zlec and v_MPK1 to v_MPK3 repeat the types of P_Zak, P_Zlec and
 * RET_MPK1 to RET_MPK3.
 */
namespace EMat.AllPrograms
{
  using LannoDex;

  public interface IZlecS_PRZEG
  {
    string P_Baza { get; set; }
    DataOperator P_Ident { get; }
    string P_Wszystkie { get; set; }
    DataSY_zakladu_Z P_Zak { get; }
    DataZlecenie_Z P_Zlec { get; }
    DataKonto_synt_ RET_MPK1 { get; }
    DataKonto_subs_ RET_MPK2 { get; }
    DataKonto_anal_ RET_MPK3 { get; }
    bool P_Czy_slownik { get; set; }
    string P_Czy_slownik_String { get; set; }
    bool P_DEFINICJA { get; set; }
    string P_DEFINICJA_String { get; set; }
    DataRok v0_Rok { get; }
    string v_naglowek { get; set; }
    DataNr_kolejny v_kol_od { get; }
    int v_klucz { get; set; }
    string v_klucz_String { get; set; }
    bool v_modyfikacja { get; set; }
    string v_modyfikacja_String { get; set; }
    DataSY_zakladu_Z v_zakl { get; }
    DataZlecenie_Z v_zlec { get; }
    DataKonto_synt_ v_MPK1 { get; }
    DataKonto_subs_ v_MPK2 { get; }
    DataKonto_anal_ v_MPK3 { get; }
    bool v_1_ { get; set; }
    string v_1__String { get; set; }
    bool v_2_ { get; set; }
    string v_2__String { get; set; }
    bool v_3_ { get; set; }
    string v_3__String { get; set; }
    bool v_4_ { get; set; }
    string v_4__String { get; set; }
    bool v_5_ { get; set; }
    string v_5__String { get; set; }
    bool v_6_ { get; set; }
    string v_6__String { get; set; }
    bool v_zamr_ { get; set; }
    string v_zamr__String { get; set; }
    string v_Znak_ROZDZIEL { get; set; }
    string v_naglowek_TXT { get; set; }
    string v_kreska_Top { get; set; }
    string v_kreska_Mid { get; set; }
    string v_kreska_Bottom { get; set; }
    string v_kreski_I { get; set; }
    bool v_Nowa_NTPK { get; set; }
    string v_Nowa_NTPK_String { get; set; }
    void Run();
    /// <summary>
    /// Numeric and flag arguments are nullable, so a caller may pass null; what null means is left
    /// to the implementing class. The RET_MPK values are passed in alongside the other inputs.
    /// </summary>
    void Run(string ParamP_Baza, string ParamP_Ident, string ParamP_Wszystkie, int? ParamP_Zak, string ParamP_Zlec, int? ParamRET_MPK1, int? ParamRET_MPK2, int? ParamRET_MPK3, bool? ParamP_Czy_slownik, bool? ParamP_DEFINICJA);
    void Run(string ParamP_Baza, string ParamP_Ident, string ParamP_Wszystkie);
    void Terminate();
    void CloseForm();
    bool ProcessKeys(bool sendKeyBack);
  }
}
