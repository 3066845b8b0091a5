/*
 * Holds the per-instance state of the Pelny report: handles to the child programs it starts and
 * closes, the two database views it reads, and the print variables. Each scalar print variable is
 * a set of four parts: a picture format, an update event, a backing field and a dirty flag. The
 * accessor properties and the registration in RegisterFields use these together. The time/date
 * holder and the six line holders are composite objects that keep their own dirty flags.
 */
using System;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using EMat.AllPrograms;
using LannoDex;
using KMPRuntime.Report;

namespace EMat.Slownik_analityk_WYDRUK
{
 public partial class Pelny
 {
  // Access to method CloseForm
  public SPRW_KONTA TaskSPRW_KONTA;
  
  // Access to program from method CloseForm
  public IiCentr ProgiCentr;
  
  // Access to program from method CloseForm
  public IiNaglowek_wydruku_WYDRUK ProgiNaglowek_wydruku_WYDRUK;
  
  // Access to program from method CloseForm
  public IiTN_decyzja ProgiTN_decyzja;
  
  // Access to program from method CloseForm
  public IiPrzerwanie_wydruku_WYDRUK ProgiPrzerwanie_wydruku_WYDRUK;

  // Program-defined views

  public ViewMagicSlowKth viewMagicSlowKth = new ViewMagicSlowKth();

  /// <summary>
  /// Re-read from row 0 of its source on every row; its Infra1 value is centred in the page header.
  /// </summary>
  public ViewMagicAdmParam viewMagicAdmParamLink0 = new ViewMagicAdmParam();

  // Field Definitions

  private const string format_v_Nr_strony = "###";

  public event EventHandler eventUpdate_v_Nr_strony;

  /// <summary>
  /// Running count of lines used on the current page; RowFinalize compares it with the page length
  /// to decide on a page break.
  /// </summary>
  public int field_v_Nr_strony;

  public bool isDirty_v_Nr_strony;

  private const string format_v_Nr_lini = "#####";

  public event EventHandler eventUpdate_v_Nr_lini;

  public int field_v_Nr_lini;

  public bool isDirty_v_Nr_lini;

  private const string format_v_DL_nag_wydruku = "##";

  public event EventHandler eventUpdate_v_DL_nag_wydruku;

  public int field_v_DL_nag_wydruku;

  public bool isDirty_v_DL_nag_wydruku;

  private const string format_v_DL_nag_strony = "##";

  public event EventHandler eventUpdate_v_DL_nag_strony;

  public int field_v_DL_nag_strony;

  public bool isDirty_v_DL_nag_strony;

  private const string format_v_DL_rekordu = "##";

  public event EventHandler eventUpdate_v_DL_rekordu;

  public int field_v_DL_rekordu;

  public bool isDirty_v_DL_rekordu;

  private const string format_v_DL_koniec_strony = "##";

  public event EventHandler eventUpdate_v_DL_koniec_strony;

  public int field_v_DL_koniec_strony;

  public bool isDirty_v_DL_koniec_strony;

  private const string format_v_byl_nag_wydruku = "X";

  public event EventHandler eventUpdate_v_byl_nag_wydruku;

  /// <summary>
  /// Set once the report header has gone out, so the header is emitted only once and TaskFinalize
  /// knows whether to close the last page.
  /// </summary>
  public bool field_v_byl_nag_wydruku;

  public bool isDirty_v_byl_nag_wydruku;

  private const string format_v_Przerwanie_wydruku = "X";

  public event EventHandler eventUpdate_v_Przerwanie_wydruku;

  public bool field_v_Przerwanie_wydruku;

  public bool isDirty_v_Przerwanie_wydruku;

  private DataCzasData_wydruk data_v_CzasData = new DataCzasData_wydruk();

  /// <summary>
  /// First of six line holders; the header program fills them and RowFinalize prints up to six of
  /// them depending on the returned line count.
  /// </summary>
  private DataLinia_wydruku data_v_L1 = new DataLinia_wydruku();

  private DataLinia_wydruku data_v_L2 = new DataLinia_wydruku();

  private DataLinia_wydruku data_v_L3 = new DataLinia_wydruku();

  private DataLinia_wydruku data_v_L4 = new DataLinia_wydruku();

  private DataLinia_wydruku data_v_L5 = new DataLinia_wydruku();

  private DataLinia_wydruku data_v_L6 = new DataLinia_wydruku();

  private const string format_v_Konto_OK_ = "X";

  public event EventHandler eventUpdate_v_Konto_OK_;

  public bool field_v_Konto_OK_;

  public bool isDirty_v_Konto_OK_;
 }
}
