/*
 * Declares string properties P_IN_Plik and P_OUT_Plik, two ints P_Z_Standardu and P_Na_Standard
 * with _String twins, and the strings v_POM_Z and v_POM_Na. The Run overload takes the two ints as
 * int?, so either may be passed as null.
 */
namespace EMat.AllPrograms
{
  using LannoDex;

  public interface IZmiana_standardu_PLIKI_PROC
  {
    string P_IN_Plik { get; set; }
    string P_OUT_Plik { get; set; }
    int P_Z_Standardu { get; set; }
    string P_Z_Standardu_String { get; set; }
    int P_Na_Standard { get; set; }
    string P_Na_Standard_String { get; set; }
    string v_POM_Z { get; set; }
    string v_POM_Na { get; set; }
    void Run();
    void Run(string ParamP_IN_Plik, string ParamP_OUT_Plik, int? ParamP_Z_Standardu, int? ParamP_Na_Standard);
    void Terminate();
    void CloseForm();
    bool ProcessKeys(bool sendKeyBack);
  }
}
