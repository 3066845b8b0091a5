// Written from its callers (Wydruk_FENRARIX_PROC runs it; Wydruk_z_FENRARIX, Poczatek_strony and the layouts read its fields) on the model of the twins' Drukuj (CalneLor_FENRARIX_Arch_PROC, CalneLor_FENRARIX_PROC_1): the print settings, the report body, the printout handed on.
namespace CalneLor_FENRARIX_PROC
{
using System;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using EMat.AllPrograms;
using LannoDex;

/// <summary>
/// Print step of the stock card printout: takes the print settings (file, density, page length,
/// where to, printer codes, width), runs the report body Wydruk_z_FENRARIX into the print file and
/// hands the file to the print handler. Esc in the settings prints nothing.
/// </summary>
public class Drukuj
{
  /// <summary>
  /// Created anew by each Run and kept on FormStack only for that run; RowLoadData reads its
  /// CurrentDataRow to allow a single pass.
  /// </summary>
  public ExecutionControl executionControl;
  public FieldStack reflect;
  [ParentProgram(false, true)]
  public Wydruk_FENRARIX_PROC parent;

  private const string format_vs_Szer_wydr = "###";
  /// <summary>
  /// The print width; TaskInitialize proposes 272 and takes the settings program's answer, and
  /// Wydruk_z_FENRARIX's header and footer programs may replace it again before the footer repeats
  /// a character this many times.
  /// </summary>
  public int vs_Szer_wydr;
  private const string format_vs_Dl_nagl_wydr = "##";
  public int vs_Dl_nagl_wydr;
  private const string format_vs_Nr_linii = "###";
  /// <summary>
  /// Shared line counter; before each block Wydruk_z_FENRARIX adds the lines the block needs and
  /// starts a new page when the sum passes vs_Dlug_strony.
  /// </summary>
  public int vs_Nr_linii;
  private const string format_vs_Nr_strony = "####";
  /// <summary>
  /// Set to 1 when the report body starts; page-header layouts read it back through
  /// vs_Nr_strony_String.
  /// </summary>
  public int vs_Nr_strony;
  private const string format_v_SyWydr = "XXXXXXXXXX";
  /// <summary>The printout's symbol in its first header line; nothing in the files gives its value.</summary>
  public string v_SyWydr = Language.ZeroStr("", format_v_SyWydr);

  public DataKody_ster_drukarki vs_Kody_ster_druk = new DataKody_ster_drukarki();
  /// <summary>
  /// Set by the settings program and later by the stop prompt in Wydruk_z_FENRARIX; once true, no
  /// further rows load and the footer prints the interruption banner.
  /// </summary>
  public DataTak_Nie_P vs_Nacisnieto_ESC = new DataTak_Nie_P();
  /// <summary>
  /// Header lines filled by the header program; v_Nagl6 is also overwritten by the footer program
  /// and read back by the page-header layouts.
  /// </summary>
  public DataLinia_wydruku v_Nagl1 = new DataLinia_wydruku();
  public DataLinia_wydruku v_Nagl2 = new DataLinia_wydruku();
  public DataLinia_wydruku v_Nagl3 = new DataLinia_wydruku();
  public DataLinia_wydruku v_Nagl4 = new DataLinia_wydruku();
  public DataLinia_wydruku v_Nagl5 = new DataLinia_wydruku();
  public DataLinia_wydruku v_Nagl6 = new DataLinia_wydruku();
  /// <summary>The two title lines (Tytul centres and prints them); nothing in the files gives their text.</summary>
  public DataLinia_wydruku v_nazwa_wydruku_1 = new DataLinia_wydruku();
  public DataLinia_wydruku v_nazwa_wydruku_2 = new DataLinia_wydruku();
  public DataCzasData_wydruk vs_CzasDatawydruk = new DataCzasData_wydruk();
  public DataDL_strony_wydruku vs_Dlug_strony = new DataDL_strony_wydruku();
  /// <summary>
  /// The output file: TaskInitialize passes it to the settings program, the report body writes into
  /// it, and the print handler receives it afterwards.
  /// </summary>
  public DataPelny_plik vs_Plik_rob_wydr = new DataPelny_plik();
  public DataGestosc_wydruku vs_Gestosc_wydruku = new DataGestosc_wydruku();
  public DataEkrPrnPlikView vs_EkrPrnPlikView = new DataEkrPrnPlikView();

  /// <summary>
  /// Child steps; Terminate, CloseForm and ProcessKeys forward only to those that were actually
  /// created.
  /// </summary>
  public Wydruk_z_FENRARIX TaskWydruk_z_FENRARIX;
  public IiNazwa_operatora_w_nagl_PROC ProgiNazwa_operatora_w_nagl_PROC;
  public IiPobr_PAR_Wydr_WYDRUK ProgiPobr_PAR_Wydr_WYDRUK;
  public IiCentr ProgiCentr;
  public IiObsluga_wydrukow_WYDRUK ProgiObsluga_wydrukow_WYDRUK;

  public Drukuj()
  {
    RegisterFields();
  }

  public Drukuj(Wydruk_FENRARIX_PROC parentControl)
  {
    parent = parentControl;
    RegisterFields();
  }

  private void RegisterFields()
  {
    reflect = new FieldStack(this, false);
  }

  public static Drukuj Provide(Wydruk_FENRARIX_PROC parentControl)
  {
    return new Drukuj(parentControl);
  }

  public virtual string Formatv_SyWydr { get { return format_v_SyWydr; } }

  /// <summary>
  /// Text form of the page number, using the four-digit picture in both directions.
  /// </summary>
  public virtual string vs_Nr_strony_String
  {
    get { return Language.Str(vs_Nr_strony, format_vs_Nr_strony); }
    set { vs_Nr_strony = Language.ValInt(value, format_vs_Nr_strony, null, 0); }
  }

  /// <summary>The operator's line of the page headers is the program's own (Wydruk_z reads it there too).</summary>
  public virtual string v_operator
  {
    get { return parent.v_operator; }
    set { parent.v_operator = value; }
  }

  public virtual string Formatv_operator { get { return parent.Formatv_operator; } }

  private void TaskInitialize()
  {
    // The operator line is fetched first, because the report body prints parent.v_operator in its
    // first header line.
    ProgiNazwa_operatora_w_nagl_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<IiNazwa_operatora_w_nagl_PROC>(this);
    ProgiNazwa_operatora_w_nagl_PROC.Run(parent.v_operator);
    parent.v_operator = ProgiNazwa_operatora_w_nagl_PROC.RET_Linia.Linia_wydruku;
    // The report's layouts are 272 columns wide: that is the width proposed to the settings,
    // which return the one kept.
    vs_Szer_wydr = 272;
    // An instance left over from an earlier call is terminated before it is replaced.
    if (ProgiPobr_PAR_Wydr_WYDRUK != null)
    {
      ProgiPobr_PAR_Wydr_WYDRUK.Terminate();
    }
    ProgiPobr_PAR_Wydr_WYDRUK = KMPRuntime.Flow.ClassRepository.Repository.Provide<IiPobr_PAR_Wydr_WYDRUK>(this);
    // Current settings go in and every returned value overwrites its field, so from here on the
    // width, file and density are the ones the settings program returned.
    ProgiPobr_PAR_Wydr_WYDRUK.Run(vs_Plik_rob_wydr.Pelny_plik, vs_Gestosc_wydruku.Gestosc_wydruku, vs_Dlug_strony.DL_strony_wydruku, vs_EkrPrnPlikView.EkrPrnPlikView, vs_Kody_ster_druk.Kody_ster_drukarki, vs_Szer_wydr, vs_Nacisnieto_ESC.Tak_Nie_P);
    vs_Plik_rob_wydr.Pelny_plik = ProgiPobr_PAR_Wydr_WYDRUK.RET_Plik_LOS.Pelny_plik;
    vs_Gestosc_wydruku.Gestosc_wydruku = ProgiPobr_PAR_Wydr_WYDRUK.RET_gestosc_wydruku.Gestosc_wydruku;
    vs_Dlug_strony.DL_strony_wydruku = ProgiPobr_PAR_Wydr_WYDRUK.RET_dlugosc_strony.DL_strony_wydruku;
    vs_EkrPrnPlikView.EkrPrnPlikView = ProgiPobr_PAR_Wydr_WYDRUK.RET_gdzie_druk_EDP.EkrPrnPlikView;
    vs_Kody_ster_druk.Kody_ster_drukarki = ProgiPobr_PAR_Wydr_WYDRUK.R_kody_dla_drukarki.Kody_ster_drukarki;
    vs_Szer_wydr = ProgiPobr_PAR_Wydr_WYDRUK.R_szerokosc_wydruku;
    vs_Nacisnieto_ESC.Tak_Nie_P = ProgiPobr_PAR_Wydr_WYDRUK.R_Czy_naci_ESC;
    // Printing goes ahead only if the last key was not Escape and the settings program did not
    // report Escape; otherwise none of the steps below are created.
    if (!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>") && !vs_Nacisnieto_ESC.Tak_Nie_P)
    {
      if (ProgiCentr != null)
      {
        ProgiCentr.Terminate();
      }
      ProgiCentr = KMPRuntime.Flow.ClassRepository.Repository.Provide<IiCentr>(this);
      // A waiting message is shown before the report body starts.
      ProgiCentr.Run("Trwa drukowanie. Proszę czekać ...");
      if (TaskWydruk_z_FENRARIX != null)
      {
        TaskWydruk_z_FENRARIX.Terminate();
      }
      TaskWydruk_z_FENRARIX = Wydruk_z_FENRARIX.Provide(this);
      // Run ends by showing the body's form through executionControl.ShowDialog; only after Run
      // returns is the print handler given the file.
      TaskWydruk_z_FENRARIX.Run();
      // The handler's returned file, destination and density overwrite the stored ones.
      ProgiObsluga_wydrukow_WYDRUK = KMPRuntime.Flow.ClassRepository.Repository.Provide<IiObsluga_wydrukow_WYDRUK>(this);
      ProgiObsluga_wydrukow_WYDRUK.Run(vs_Plik_rob_wydr.Pelny_plik, vs_EkrPrnPlikView.EkrPrnPlikView, vs_Gestosc_wydruku.Gestosc_wydruku);
      vs_Plik_rob_wydr.Pelny_plik = ProgiObsluga_wydrukow_WYDRUK.P_plik_los.Pelny_plik;
      vs_EkrPrnPlikView.EkrPrnPlikView = ProgiObsluga_wydrukow_WYDRUK.P_gdzie_wydruk.EkrPrnPlikView;
      vs_Gestosc_wydruku.Gestosc_wydruku = ProgiObsluga_wydrukow_WYDRUK.P_gestosc_wydruku.Gestosc_wydruku;
    }
  }

  /// <summary>
  /// All the work happens in TaskInitialize, before the loop; the loop only pumps application
  /// events.
  /// </summary>
  public virtual void Run()
  {
    executionControl = new ExecutionControl('M', true, true, true, true);
    FormStack.Stack.Add(executionControl);
    TaskInitialize();
    for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
    {
      executionControl.ApplicationEvents();
    }
    Terminate();
    FormStack.Stack.Remove(executionControl);
  }

  /// <summary>
  /// Children that were never created stay null and are skipped, as after Escape in the settings.
  /// </summary>
  public virtual void Terminate()
  {
    if (ProgiNazwa_operatora_w_nagl_PROC != null) { ProgiNazwa_operatora_w_nagl_PROC.Terminate(); }
    if (ProgiPobr_PAR_Wydr_WYDRUK != null) { ProgiPobr_PAR_Wydr_WYDRUK.Terminate(); }
    if (ProgiCentr != null) { ProgiCentr.Terminate(); }
    if (TaskWydruk_z_FENRARIX != null) { TaskWydruk_z_FENRARIX.Terminate(); }
    if (ProgiObsluga_wydrukow_WYDRUK != null) { ProgiObsluga_wydrukow_WYDRUK.Terminate(); }
  }

  public virtual void CloseForm()
  {
    if (ProgiNazwa_operatora_w_nagl_PROC != null) { ProgiNazwa_operatora_w_nagl_PROC.CloseForm(); }
    if (ProgiPobr_PAR_Wydr_WYDRUK != null) { ProgiPobr_PAR_Wydr_WYDRUK.CloseForm(); }
    if (ProgiCentr != null) { ProgiCentr.CloseForm(); }
    if (TaskWydruk_z_FENRARIX != null) { TaskWydruk_z_FENRARIX.CloseForm(); }
    if (ProgiObsluga_wydrukow_WYDRUK != null) { ProgiObsluga_wydrukow_WYDRUK.CloseForm(); }
  }

  /// <summary>One pass: the step has no rows of its own.</summary>
  public virtual bool RowLoadData(int RowNumber)
  {
    // Keys stay disabled while the row check runs and are re-enabled on both exits.
    executionControl.DisableKeys = true;
    // The first call stores RowNumber 0 and returns true; the next call finds a row stored and
    // returns false, so the loop body runs once.
    if (executionControl.CurrentDataRow != -1)
    {
      executionControl.DisableKeys = false;
      return false;
    }
    executionControl.CurrentDataRow = RowNumber;
    executionControl.DisableKeys = false;
    return true;
  }

  /// <summary>
  /// Every child sees the key, but the result is always false, so this step never claims a key.
  /// </summary>
  public virtual bool ProcessKeys(bool sendKeyBack)
  {
    if (ProgiNazwa_operatora_w_nagl_PROC != null) { ProgiNazwa_operatora_w_nagl_PROC.ProcessKeys(sendKeyBack); }
    if (ProgiPobr_PAR_Wydr_WYDRUK != null) { ProgiPobr_PAR_Wydr_WYDRUK.ProcessKeys(sendKeyBack); }
    if (ProgiCentr != null) { ProgiCentr.ProcessKeys(sendKeyBack); }
    if (TaskWydruk_z_FENRARIX != null) { TaskWydruk_z_FENRARIX.ProcessKeys(sendKeyBack); }
    if (ProgiObsluga_wydrukow_WYDRUK != null) { ProgiObsluga_wydrukow_WYDRUK.ProcessKeys(sendKeyBack); }
    return false;
  }
}
}
