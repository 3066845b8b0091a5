/*
 * Declares the members a caller uses to drive one program: its state is exposed as properties, and
 * it is driven through Run, ProcessKeys, CloseForm and Terminate. Every LannoDex-typed property
 * here is get-only, so the returned object is changed in place; every plain-typed one has a
 * setter.
 */
#pragma warning disable 108, 649
using System;

namespace EMat.AllPrograms
{
  public interface IWczytanie_parametrow
  {
    LannoDex.DataSY_zakladu_Z v_syZakOd { get; }
    LannoDex.DataSY_zakladu_Z v_SyZakDo { get; }
    LannoDex.DataSY_magazynu_Z v_SyMagOd { get; }
    LannoDex.DataSY_magazynu_Z v_SyMagDo { get; }
    LannoDex.DataSY_dokumentu_Z v_SyDokOd { get; }
    LannoDex.DataSY_dokumentu_Z v_SyDokDo { get; }
    LannoDex.DataMiesiac v_Mc_Od { get; }
    LannoDex.DataMiesiac v_Mc_Do { get; }
    LannoDex.DataRok v_Rok { get; }
    string v_Dok { get; set; }
    /// <summary>
    /// v_Czas is a TimeSpan and v_Czas_String its separate string companion. The bools v_sa_param
    /// and v_bylo_ok have companions too, while v_Dok and v_kl_ok are bare strings.
    /// </summary>
    System.TimeSpan v_Czas { get; set; }
    string v_Czas_String { get; set; }
    LannoDex.DataPelny_plik v_Plik { get; }
    bool v_sa_param { get; set; }
    string v_sa_param_String { get; set; }
    string v_kl_ok { get; set; }
    bool v_bylo_ok { get; set; }
    string v_bylo_ok_String { get; set; }
    void CloseForm();
    bool ProcessKeys(bool sendKeyBack);
    void Run();
    void Terminate();
  }
}
