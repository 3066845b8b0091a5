/*
 * Runs the lifecycle of a form that collects a stock-card print request and then prints it. Run
 * builds the ExecutionControl and shows the form. RowLoadData calls DataInitialize, which reloads
 * the parameter, plant and warehouse rows, and then RowInitialize, which fills in defaults and
 * builds the item range keys POM_indeks_od and POM_indeks_do. RowFinalize checks the period and
 * the key range, clears v_wybor_ok when a check fails, and writes the three tables back.
 * TaskFinalize turns the keys back into symbol and price-marker fields and, unless Esc was
 * pressed, runs the print-parameter, selection and print-handling programs. Terminate runs both
 * finalizers once, then ends every child program and releases the data sources.
 */
#region Using directives

using System;
using System.Data.SqlTypes;
using System.Windows.Forms;


using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

using LannoDex;

#endregion

namespace CalneLor_kartoteki_magaz_PROG
{
  #region Class Wydruk_kartoteki_magaz_PROG
  public partial class Wydruk_kartoteki_magaz_PROG :
    System.Windows.Forms.Form,
    EMat.AllPrograms.IWydruk_kartoteki_magaz_PROG
  {

    #region Class methods

    /// <summary>
    /// Runs at most once per activation: the guard below returns when the task is inactive, and
    /// IsActive is cleared at the end. Terminate calls it after RowFinalize.
    /// </summary>
    public virtual void TaskFinalize()
    {
      if (!(executionControl.IsActive)) return;

      // POM_indeks_od holds the item symbol in its first DFenviVo characters, and the price marker
      // is in the next two. Here they are split back into the symbol and marker fields.
      v_indeks_od.SY_asortymentu_Z = KMPRuntime.Lang.Strings.SSubstring(POM_indeks_od, 1, tableParEmatLink77.DFenviVo);
      // Val reads the two characters after the symbol as the price marker. For example, with
      // DFenviVo = 6 and "ABC12305", the symbol is "ABC123" and the marker is 5.
      v_wyr_ceny_od.wyroznik_ceny_Z = (int)KMPRuntime.Lang.Language.Val(KMPRuntime.Lang.Strings.SSubstring(POM_indeks_od, tableParEmatLink77.DFenviVo+1, 2), "##");

      // The same split as for the lower bound, applied to the upper key.
      v_indeks_do.SY_asortymentu_Z = KMPRuntime.Lang.Strings.SSubstring(POM_indeks_do, 1, tableParEmatLink77.DFenviVo);
      v_wyr_ceny_do.wyroznik_ceny_Z = (int)KMPRuntime.Lang.Language.Val(KMPRuntime.Lang.Strings.SSubstring(POM_indeks_do, tableParEmatLink77.DFenviVo+1, 2), "##");

      // The lower bound is rebuilt as exactly DFenviVo symbol characters plus a two-digit
      // zero-padded price marker, so it compares position by position with POM_indeks_do.
      POM_indeks_od = KMPRuntime.Lang.Strings.SSubstring(v_indeks_od.SY_asortymentu_Z, 1, tableParEmatLink77.DFenviVo) + KMPRuntime.Lang.Language.Str(v_wyr_ceny_od.wyroznik_ceny_Z, "##P0Z0");
      // The upper symbol is trimmed and then padded with "9" (numeric symbols) or "z" (other
      // symbols) up to DFenviVo characters. A short upper bound therefore covers every item whose
      // symbol starts with it.
      POM_indeks_do = KMPRuntime.Lang.Strings.SSubstring(KMPRuntime.Lang.Strings.STrim(v_indeks_do.SY_asortymentu_Z) + KMPRuntime.Lang.Strings.Repeat(tableParEmatLink77.NFenviVo.Tak_Nie_P ? "9" : "z", tableParEmatLink77.DFenviVo), 1, tableParEmatLink77.DFenviVo) + KMPRuntime.Lang.Language.Str(v_wyr_ceny_do.wyroznik_ceny_Z, "##P0Z0");

      // This rebuilds POM_indeks_do from its first DFenviVo characters and the price marker. The
      // result matches what the previous line already produced.
      POM_indeks_do = KMPRuntime.Lang.Strings.SSubstring(POM_indeks_do, 1, tableParEmatLink77.DFenviVo) + KMPRuntime.Lang.Language.Str(v_wyr_ceny_do.wyroznik_ceny_Z, "##P0Z0");

      // Chooses the print width from the variant letter: "A" gives 220, "B" gives 164, and any
      // other value gives 171. DataInitialize resets the letter to "A" on every row load.
      v_szerokosc_wydruku = (KMPRuntime.Lang.Strings.StrEquals(v_Awartil_Bil_Cwart, "A") ? 220 : KMPRuntime.Lang.Strings.StrEquals(v_Awartil_Bil_Cwart, "B") ? 164 : 171);
      // The report symbol follows the same three-way choice on the variant letter as the width
      // above.
      v_Symbol_wydruku.Symbol_wydawnictwa = (KMPRuntime.Lang.Strings.StrEquals(v_Awartil_Bil_Cwart, "A") ? "EMWU-011" : KMPRuntime.Lang.Strings.StrEquals(v_Awartil_Bil_Cwart, "B") ? "EMWU-012" : "EMWU-013");
      // Key names are upper-cased before comparison. When the last key was Esc, the whole print
      // block is skipped and control goes straight to the stop-menu program.
      if (!(KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey().ToUpper(),"<ESC>")))
      {
        // Ends any instance left from an earlier call before a new one is provided.
        if (ProgiPobr_PAR_Wydr_WYDRUK != null) ProgiPobr_PAR_Wydr_WYDRUK.Terminate();
        ProgiPobr_PAR_Wydr_WYDRUK = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiPobr_PAR_Wydr_WYDRUK>(this);
        // Passes the current file, density, page length, output target, printer codes, width and
        // Esc flag. The lines below copy back every returned value, so the dialog can replace any
        // of them, including the width chosen above.
        ProgiPobr_PAR_Wydr_WYDRUK.Run(v_plik_LOS.Pelny_plik, v_gestosc_wydruku.Gestosc_wydruku, v_DL_strony.DL_strony_wydruku, v_EkrPrnPlik.EkrPrnPlikView, v_kody_dla_drukarki.Kody_ster_drukarki, v_szerokosc_wydruku, v_Czy_nacis_ESC);
        v_plik_LOS.Pelny_plik = ProgiPobr_PAR_Wydr_WYDRUK.RET_Plik_LOS.Pelny_plik;
        v_gestosc_wydruku.Gestosc_wydruku = ProgiPobr_PAR_Wydr_WYDRUK.RET_gestosc_wydruku.Gestosc_wydruku;
        v_DL_strony.DL_strony_wydruku = ProgiPobr_PAR_Wydr_WYDRUK.RET_dlugosc_strony.DL_strony_wydruku;
        v_EkrPrnPlik.EkrPrnPlikView = ProgiPobr_PAR_Wydr_WYDRUK.RET_gdzie_druk_EDP.EkrPrnPlikView;
        v_kody_dla_drukarki.Kody_ster_drukarki = ProgiPobr_PAR_Wydr_WYDRUK.R_kody_dla_drukarki.Kody_ster_drukarki;
        v_szerokosc_wydruku = ProgiPobr_PAR_Wydr_WYDRUK.R_szerokosc_wydruku;
        v_Czy_nacis_ESC = ProgiPobr_PAR_Wydr_WYDRUK.R_Czy_naci_ESC;
        ProcessKeys(true);
        // Selection and print handling run only when the parameter dialog did not report Esc.
        if (!(v_Czy_nacis_ESC))
        {
          if (Task_Selekcja != null) Task_Selekcja.Terminate();
          // Unlike the repository programs, the selection task is provided through the local
          // _Selekcja.
          Task_Selekcja = _Selekcja.Provide(this);
          Task_Selekcja.Run();
          ProcessKeys(true);
          // The print-handling program receives the file and output target and hands both back,
          // possibly changed.
          ProgiObsluga_wydrukow_WYDRUK = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiObsluga_wydrukow_WYDRUK>(this);
          ProgiObsluga_wydrukow_WYDRUK.Run(v_plik_LOS.Pelny_plik, v_EkrPrnPlik.EkrPrnPlikView);
          v_plik_LOS.Pelny_plik = ProgiObsluga_wydrukow_WYDRUK.P_plik_los.Pelny_plik;
          v_EkrPrnPlik.EkrPrnPlikView = ProgiObsluga_wydrukow_WYDRUK.P_gdzie_wydruk.EkrPrnPlikView;
          ProcessKeys(true);
        }
      };
      // Runs whether or not printing took place, including after Esc.
      ProgiZapisz_STOP_pozycja_menu_PR = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiZapisz_STOP_pozycja_menu_PR>(this);
      ProgiZapisz_STOP_pozycja_menu_PR.Run();
      ProcessKeys(true);
      // Marks the task inactive, so any later call to TaskFinalize, for example from Terminate,
      // returns at once.
      executionControl.IsActive = false;
    }

    /// <summary>
    /// Called by RowLoadData after DataInitialize has read the tables. It fills in defaults and
    /// rebuilds the range keys from the current fields.
    /// </summary>
    public virtual void RowInitialize()
    {
      // Clears the flag that RowFinalize sets, so the next RowFinalize call does its checks again.
      executionControl.FinalizeRecord = false;

      ProgWpiszDaj_domyslne_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IWpiszDaj_domyslne_PROC>(this);
      // Passes "EMAT", the parameter year, "WYSUMKAST" and the current v_wysumkast. Both the year
      // and the logical value are then overwritten with what the program returns.
      ProgWpiszDaj_domyslne_PROC.Run("EMAT", tableParEmatLink77.Rok.Rok, "WYSUMKAST", v_wysumkast);
      tableParEmatLink77.Rok.Rok = ProgWpiszDaj_domyslne_PROC.PAR_Rok.Rok;
      v_wysumkast = ProgWpiszDaj_domyslne_PROC.RET_LOG.Tak_Nie_P;
      ProcessKeys(true);
      // An empty upper bound means the range should run to the end. For example, with DFenviVo = 4
      // and NFenviVo true, the symbol becomes "9999". The marker becomes 99 when MetodyWyc is 0 or
      // 1, and 0 otherwise.
      if ((KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(v_indeks_do.SY_asortymentu_Z),"") && v_wyr_ceny_do.wyroznik_ceny_Z == 0))
      {
        v_indeks_do.SY_asortymentu_Z = KMPRuntime.Lang.Strings.Repeat(tableParEmatLink77.NFenviVo.Tak_Nie_P ? "9" : "z", tableParEmatLink77.DFenviVo);
        v_wyr_ceny_do.wyroznik_ceny_Z = (tableParEmatLink77.MetodyWyc < 2 ? 99 : 0);
      };

      // LeftSubstring cuts the symbol to DFenviVo characters. The price marker is appended only
      // when MetodyWyc is below 2, so with MetodyWyc 2 or more the key is the symbol part alone.
      POM_indeks_od = KMPRuntime.Lang.Strings.LeftSubstring(v_indeks_od.SY_asortymentu_Z, tableParEmatLink77.DFenviVo) + (tableParEmatLink77.MetodyWyc < 2 ? KMPRuntime.Lang.Language.Str(v_wyr_ceny_od.wyroznik_ceny_Z, "#2P0Z0") : "");
      POM_indeks_do = KMPRuntime.Lang.Strings.LeftSubstring(v_indeks_do.SY_asortymentu_Z, tableParEmatLink77.DFenviVo) + (tableParEmatLink77.MetodyWyc < 2 ? KMPRuntime.Lang.Language.Str(v_wyr_ceny_do.wyroznik_ceny_Z, "#2P0Z0") : "");
      // Starts the row as valid. RowFinalize can clear this flag, and RowLoadData reads it to
      // decide whether to reload the row.
      v_wybor_ok = true;

      ProgiDaj_nazwe_miesiaca_nr = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiDaj_nazwe_miesiaca_nr>(this);
      ProgiDaj_nazwe_miesiaca_nr.Run(tableParEmatLink77.Miesiac, v_nazwa_m_ca_obrach_.Nazwa_miesiaca);
      v_nazwa_m_ca_obrach_.Nazwa_miesiaca = ProgiDaj_nazwe_miesiaca_nr.RET_nazwa.Nazwa_miesiaca;
      ProcessKeys(true);
      Prog_1_Zaklad_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.I_1_Zaklad_PROC>(this);
      // Returns whether there is a single plant and its symbol. DataInitialize filters by v_zaklad
      // on the next load.
      Prog_1_Zaklad_PROC.Run(jeden_zaklad.Tak_Nie_P, v_zaklad.SY_zakladu_Z);
      jeden_zaklad.Tak_Nie_P = Prog_1_Zaklad_PROC.RET_1_zaklad;
      v_zaklad.SY_zakladu_Z = Prog_1_Zaklad_PROC.RET_SyZakl.SY_zakladu_Z;
      ProcessKeys(true);

      // Both ends of the period default to the parameter month and year, which gives a one-month
      // range.
      v_OD_m_ca = tableParEmatLink77.Miesiac;
      v_DO_m_ca = tableParEmatLink77.Miesiac;
      v_OD_roku.Rok = tableParEmatLink77.Rok.Rok;
      v_DO_roku.Rok = tableParEmatLink77.Rok.Rok;

      recordInitControl.Visible = false;
      // Rebuilt from the parameter row's WFenviVo on every initialization, so it follows the
      // reloaded parameters.
      picture_fenvivo = KMPRuntime.Lang.Strings.STrim(tableParEmatLink77.WFenviVo) + "/##";
      ProcessKeys(true);
    }

    /// <summary>
    /// The FinalizeRecord flag makes this run once per row until RowInitialize clears it.
    /// RowLoadData calls it before leaving a loaded row, and Terminate calls it on shutdown.
    /// </summary>
    public virtual void RowFinalize()
    {
      if (executionControl.FinalizeRecord) return;
      executionControl.FinalizeRecord = true;

      // Both range checks run only when v_bylo_ok is set.
      if (v_bylo_ok)
      {
        // Folds year and month into one number so the pair compares as a whole. For example, year
        // 10 month 12 gives 1012, which is below year 11 month 1, giving 1101.
        if (v_OD_roku.Rok * 100 + v_OD_m_ca > v_DO_roku.Rok * 100 + v_DO_m_ca)
        {
          ProgiKomunikat_Plus_zabezp_ = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikat_Plus_zabezp_>(this);
          ProgiKomunikat_Plus_zabezp_.Run("M-c i rok OD nie może być większy niż m-c i rok DO");
          ProcessKeys(true);
          // A failed check leaves v_wybor_ok false. RowLoadData then reloads the row instead of
          // leaving it.
          v_wybor_ok = false;
        };
        // Both keys share the symbol-plus-marker layout built in RowInitialize, so ObjCompare
        // orders them position by position.
        if (KMPRuntime.Lang.Language.ObjCompare(POM_indeks_od, POM_indeks_do) > 0)
        {
          ProgiKomunikat_Plus_zabezp_ = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikat_Plus_zabezp_>(this);
          ProgiKomunikat_Plus_zabezp_.Run("Błędny przedział asortymentów");
          ProcessKeys(true);
          v_wybor_ok = false;
        };
      };
      ProcessKeys(true);

      // Update mode and create mode write the same three tables.
      if (executionControl.IsUpdateMode)
      {

        tableParEmatLink77.Update();
        tableSZaklLink87.Update();
        tableSMagLink92.Update();
      };
      if (executionControl.IsCreateMode)
      {

        tableParEmatLink77.Update();
        tableSZaklLink87.Update();
        tableSMagLink92.Update();
      };
    }

    /// <summary>
    /// User action 1 runs the OK task, which is provided afresh on each call.
    /// </summary>
    public virtual void EventCustomActivationUser_Action_1()
    {
      TaskOK = OK.Provide(this);
      TaskOK.Run();
      ProcessKeys(true);
      ProcessKeys(true);
    }

    /// <summary>
    /// User action 2 hands the Esc key definition to the key program. TaskFinalize and RowLoadData
    /// both test the last key for "&lt;ESC&gt;".
    /// </summary>
    public virtual void EventCustomActivationUser_Action_2()
    {
      ProgiNacisnij_klawisz = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiNacisnij_klawisz>(this);
      ProgiNacisnij_klawisz.Run(KMPRuntime.Lang.EventDefs.KeyEsc);
      ProcessKeys(true);
      ProcessKeys(true);
    }

    /// <summary>
    /// The F9 key runs the F9 task, which is provided afresh on each call.
    /// </summary>
    public virtual void EventCustomKeyF9()
    {
      TaskF9 = F9.Provide(this);
      TaskF9.Run();
      ProcessKeys(true);
      ProcessKeys(true);
    }

    /// <summary>
    /// Sets up the three data sources that DataInitialize reads. DataInitialize skips any table
    /// whose source is null, and Terminate nulls them, so no rows are read without this setup.
    /// </summary>
    private void InitDatabase()
    {
      tableParEmatLink77.SetFields("Rok,Miesiac,DFenviVo,WFenviVo,NFenviVo,WyrCenFenteren,MetodyWyc");
      tableParEmatLink77.CreateTable();
      // An empty filter takes every row. DataInitialize then uses row 0 in key order as the
      // parameter row.
      tableParEmatLink77.SetWhereFilter("");
      tableParEmatLink77.SetOrder(tableParEmatLink77.GetKey(1, /*ignoreBindings*/ true));
      DataSource77tableParEmat = tableParEmatLink77.GetSource();

      tableSZaklLink87.SetFields("SyZak,NaZak");
      tableSZaklLink87.CreateTable();
      // Filters on @SyZakMin only. DataInitialize also adds SyZakMax, but the filter does not
      // reference it.
      tableSZaklLink87.SetWhereFilter("(SyZak = @SyZakMin)");
      tableSZaklLink87.SetOrder(tableSZaklLink87.GetKey(1, /*ignoreBindings*/ true));
      DataSource87tableSZakl = tableSZaklLink87.GetSource();

      tableSMagLink92.SetFields("SyZak,SyMag,NaMag");
      tableSMagLink92.CreateTable();
      // A warehouse row matches only when both the plant and the warehouse symbol match.
      tableSMagLink92.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin)");
      tableSMagLink92.SetOrder(tableSMagLink92.GetKey(1, /*ignoreBindings*/ true));
      DataSource92tableSMag = tableSMagLink92.GetSource();

    }

    #endregion

    #region Public interface methods

    /// <summary>
    /// The first argument and the flags are passed to ExecutionControl as they stand. Update
    /// handlers are registered before the form is shown, and ShowDialog starts the flow.
    /// </summary>
    public virtual void Run()
    {
      executionControl = new ExecutionControl('M',
                                              /*menu*/ true,
                                              /*modal*/ false,
                                              /*confirmFinal*/ true,
                                              /*savedData*/ false);

      executionControl.Flow = new GUIFlowControl(PerformGUI);

      executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
      executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);

      RegisterUpdateHandlers();

      executionControl.ShowDialog(this);
    }

    /// <summary>
    /// An argument that is null leaves the earlier value of its PAR field in place.
    /// </summary>
    public virtual void Run(int? ParamPAR_Zak, int? ParamPAR_Mag)
    {
      if (ParamPAR_Zak != null)
      {
        PAR_Zak.field_SY_zakladu_Z = ParamPAR_Zak.Value;
      };
      if (ParamPAR_Mag != null)
      {
        PAR_Mag.field_SY_magazynu_Z = ParamPAR_Mag.Value;
      };
      Run();
    }

    public virtual void Run(int? ParamPAR_Zak, int? ParamPAR_Mag, string ParamPAR_FenviVo, int? ParamPAR_WyrCen)
    {
      if (ParamPAR_Zak != null)
      {
        PAR_Zak.field_SY_zakladu_Z = ParamPAR_Zak.Value;
      };
      if (ParamPAR_Mag != null)
      {
        PAR_Mag.field_SY_magazynu_Z = ParamPAR_Mag.Value;
      };
      // Unlike the nullable integers, the item symbol is always assigned, after passing through
      // ZeroStr with the field's own format.
      PAR_FenviVo.field_SY_asortymentu_Z = KMPRuntime.Lang.Language.ZeroStr(ParamPAR_FenviVo, PAR_FenviVo.FormatSY_asortymentu_Z);
      if (ParamPAR_WyrCen != null)
      {
        PAR_WyrCen.field_wyroznik_ceny_Z = ParamPAR_WyrCen.Value;
      };
      Run();
    }

    /// <summary>
    /// The IsTerminating guard stops re-entry: CloseForm can call Close, Close raises OnClosed, and
    /// OnClosed calls Terminate again, which then returns at once.
    /// </summary>
    public virtual void Terminate()
    {
      if (executionControl.IsTerminating) return;
      executionControl.IsTerminating = true;
      // Row checks and table writes run before TaskFinalize prints.
      RowFinalize();
      TaskFinalize();
      // Every child program that was created is terminated. Those never provided are still null
      // and are skipped.
      if (TaskOK != null) TaskOK.Terminate();
      if (Task_Selekcja != null) Task_Selekcja.Terminate();
      if (TaskHelp_asort != null) TaskHelp_asort.Terminate();
      if (TaskF9 != null) TaskF9.Terminate();
      if (ProgiZapisz_START_pozycja_menu_PR != null) ProgiZapisz_START_pozycja_menu_PR.Terminate();
      if (ProgDaj_picture_asortymentu_PROC != null) ProgDaj_picture_asortymentu_PROC.Terminate();
      if (ProgDefault_Fenvivo_OD_DOPic_PROC != null) ProgDefault_Fenvivo_OD_DOPic_PROC.Terminate();
      if (ProgiPobr_PAR_Wydr_WYDRUK != null) ProgiPobr_PAR_Wydr_WYDRUK.Terminate();
      if (ProgiObsluga_wydrukow_WYDRUK != null) ProgiObsluga_wydrukow_WYDRUK.Terminate();
      if (ProgiZapisz_STOP_pozycja_menu_PR != null) ProgiZapisz_STOP_pozycja_menu_PR.Terminate();
      if (ProgWpiszDaj_domyslne_PROC != null) ProgWpiszDaj_domyslne_PROC.Terminate();
      if (ProgiDaj_nazwe_miesiaca_nr != null) ProgiDaj_nazwe_miesiaca_nr.Terminate();
      if (Prog_1_Zaklad_PROC != null) Prog_1_Zaklad_PROC.Terminate();
      if (ProgZaklady_SL != null) ProgZaklady_SL.Terminate();
      if (Prog_1_Magazyn_PROC != null) Prog_1_Magazyn_PROC.Terminate();
      if (ProgMagazyny_SL != null) ProgMagazyny_SL.Terminate();
      if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.Terminate();
      if (ProgiNacisnij_klawisz != null) ProgiNacisnij_klawisz.Terminate();
      if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
      if (ProgGrupy_analityk_WYDRUK != null) ProgGrupy_analityk_WYDRUK.Terminate();
      if (ProgSL_Miesiac_do_typu_MC_F5 != null) ProgSL_Miesiac_do_typu_MC_F5.Terminate();

      executionControl.IsActive = false;
      UnregisterUpdateHandlers();
      CloseForm();
      // Nulling the sources makes DataInitialize skip reads until InitDatabase builds them again.
      DataSource77tableParEmat = null;
      tableParEmatLink77.ResetIdentity();
      DataSource87tableSZakl = null;
      tableSZaklLink87.ResetIdentity();
      DataSource92tableSMag = null;
      tableSMagLink92.ResetIdentity();
    }

    protected override void OnClosed(System.EventArgs e)
    {
      // The flag is set before Terminate, so CloseForm does not call Close on a form that is
      // already closing.
      executionControl.IsOnClosed = true;
      Terminate();
      KMPRuntime.Lang.Runtime.FocusParent(this);
      base.OnClosed(e);
    }

    /// <summary>
    /// Closes every child form first, then this form, but only when it is visible and not already
    /// inside OnClosed.
    /// </summary>
    public virtual void CloseForm()
    {
      if (TaskOK != null) TaskOK.CloseForm();
      if (Task_Selekcja != null) Task_Selekcja.CloseForm();
      if (TaskHelp_asort != null) TaskHelp_asort.CloseForm();
      if (TaskF9 != null) TaskF9.CloseForm();
      if (ProgiZapisz_START_pozycja_menu_PR != null) ProgiZapisz_START_pozycja_menu_PR.CloseForm();
      if (ProgDaj_picture_asortymentu_PROC != null) ProgDaj_picture_asortymentu_PROC.CloseForm();
      if (ProgDefault_Fenvivo_OD_DOPic_PROC != null) ProgDefault_Fenvivo_OD_DOPic_PROC.CloseForm();
      if (ProgiPobr_PAR_Wydr_WYDRUK != null) ProgiPobr_PAR_Wydr_WYDRUK.CloseForm();
      if (ProgiObsluga_wydrukow_WYDRUK != null) ProgiObsluga_wydrukow_WYDRUK.CloseForm();
      if (ProgiZapisz_STOP_pozycja_menu_PR != null) ProgiZapisz_STOP_pozycja_menu_PR.CloseForm();
      if (ProgWpiszDaj_domyslne_PROC != null) ProgWpiszDaj_domyslne_PROC.CloseForm();
      if (ProgiDaj_nazwe_miesiaca_nr != null) ProgiDaj_nazwe_miesiaca_nr.CloseForm();
      if (Prog_1_Zaklad_PROC != null) Prog_1_Zaklad_PROC.CloseForm();
      if (ProgZaklady_SL != null) ProgZaklady_SL.CloseForm();
      if (Prog_1_Magazyn_PROC != null) Prog_1_Magazyn_PROC.CloseForm();
      if (ProgMagazyny_SL != null) ProgMagazyny_SL.CloseForm();
      if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.CloseForm();
      if (ProgiNacisnij_klawisz != null) ProgiNacisnij_klawisz.CloseForm();
      if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
      if (ProgGrupy_analityk_WYDRUK != null) ProgGrupy_analityk_WYDRUK.CloseForm();
      if (ProgSL_Miesiac_do_typu_MC_F5 != null) ProgSL_Miesiac_do_typu_MC_F5.CloseForm();

      if (Visible && !executionControl.IsOnClosed) Close();
    }

    #endregion

    #region Local events 

    private void Wydruk_kartoteki_magaz_PROG_Click(object sender, System.EventArgs e)
    {
      // While the task is active, a click on the form returns focus to the current control.
      if (executionControl.IsActive)
      {
        executionControl.FocusCurrent();
        return;
      }
    }

    #endregion

    #region Data brokers

    /// <summary>
    /// Finalizes the current row, then either stays on it or reloads it. It returns false when the
    /// row is kept as it is or when loading fails. Keys are disabled during the work and re-enabled
    /// on every return path.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber)
    {
      executionControl.DisableKeys = true;

      // CurrentDataRow -1 means no row has been loaded yet, so the first load skips finalization
      // and the leave check.
      if (executionControl.CurrentDataRow != -1)
      {
        RowFinalize();
      }


      bool ProcOutputResult;
      // A valid choice or a last key of Esc means the current row can be left as it is. Otherwise
      // the row is reloaded, and RowInitialize runs again.
      bool doContinue = ((KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey().ToUpper(),"<ESC>")) || v_wybor_ok);
      if (executionControl.CurrentDataRow != -1)
      {
        if (doContinue) {
          executionControl.DisableKeys = false;
          return false;
        };
      };
      // Control binding is off while the row is read and comes back on before BindControls.
      executionControl.BindControls = false;
      ProcOutputResult = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      executionControl.BindControls = true;
      if (ProcOutputResult)
      {
        BindControls();
        ResetDirty();
        executionControl.DisableKeys = false;
        RowInitialize();
        // Binds a second time so the controls show the defaults that RowInitialize has just set.
        BindControls();
        return true;
      }
      else
      {
        ResetDirty();
        executionControl.DisableKeys = false;
        return false;
      }
    }

    /// <summary>
    /// Update handlers are unregistered while the fields are read and registered again at the end.
    /// Every path shown returns true.
    /// </summary>
    private bool DataInitialize(int RowNumber)
    {
      UnregisterUpdateHandlers();
      tableParEmatLink77.ResetIdentity();
      tableSZaklLink87.ResetIdentity();
      tableSMagLink92.ResetIdentity();

      // Resets the print variant on each load, so a reload always starts with the 220 width.
      v_Awartil_Bil_Cwart = "A";

      // Re-reads the source before row 0 is checked, so the parameters are current on every load.
      if (DataSource77tableParEmat != null) DataSource77tableParEmat.ReinitSource();

      if (DataSource77tableParEmat != null) {
        if (DataSource77tableParEmat.HasRow(0)) {
          System.Data.DataRowView ro = DataSource77tableParEmat.ReadRow(0);
          tableParEmatLink77.ReadIdentity(ro);
          tableParEmatLink77.ReadRok(ro);
          tableParEmatLink77.ReadMiesiac(ro);
          tableParEmatLink77.ReadDFenviVo(ro);
          tableParEmatLink77.ReadWFenviVo(ro);
          tableParEmatLink77.ReadNFenviVo(ro);
          tableParEmatLink77.ReadWyrCenFenteren(ro);
          tableParEmatLink77.ReadMetodyWyc(ro);
        }
        else
        {
          // When there is no parameter row, every field is zeroed. DFenviVo then becomes 0, and the
          // index keys reduce to their price-marker part.
          tableParEmatLink77.ResetIdentity();
          tableParEmatLink77.Rok.Rok = 0;
          tableParEmatLink77.Miesiac = 0;
          tableParEmatLink77.DFenviVo = 0;
          tableParEmatLink77.WFenviVo = "";
          tableParEmatLink77.NFenviVo.Tak_Nie_P = false;
          tableParEmatLink77.WyrCenFenteren.Tak_Nie_P = false;
          tableParEmatLink77.MetodyWyc = 0;
        };
      };

      // Min and Max both take the same plant symbol, so the lookup is an exact match.
      if (DataSource87tableSZakl != null) DataSource87tableSZakl.AddQuery("SyZakMin", tableSZaklLink87.PrepareSyZak((decimal)v_zaklad.SY_zakladu_Z));
      if (DataSource87tableSZakl != null) DataSource87tableSZakl.AddQuery("SyZakMax", tableSZaklLink87.PrepareSyZak((decimal)v_zaklad.SY_zakladu_Z));
      if (DataSource87tableSZakl != null) DataSource87tableSZakl.ReinitSource();

      if (DataSource87tableSZakl != null) {
        if (DataSource87tableSZakl.HasRow(0)) {
          System.Data.DataRowView ro = DataSource87tableSZakl.ReadRow(0);
          tableSZaklLink87.ReadIdentity(ro);
          tableSZaklLink87.ReadSyZak(ro);
          tableSZaklLink87.ReadNaZak(ro);
          // Records whether the plant was found. When it is missing, the fields are zeroed and the
          // flag is false.
          jest_zaklad.Tak_Nie_P = true;
        }
        else
        {
          tableSZaklLink87.ResetIdentity();
          tableSZaklLink87.SyZak.SY_zakladu_Z = 0;
          tableSZaklLink87.NaZak.nazwa = "";
          jest_zaklad.Tak_Nie_P = false;
        };
      };

      if (DataSource92tableSMag != null) DataSource92tableSMag.AddQuery("SyZakMin", tableSMagLink92.PrepareSyZak((decimal)v_zaklad.SY_zakladu_Z));
      if (DataSource92tableSMag != null) DataSource92tableSMag.AddQuery("SyZakMax", tableSMagLink92.PrepareSyZak((decimal)v_zaklad.SY_zakladu_Z));
      // The warehouse is looked up by the pair of plant symbol and warehouse symbol, both taken
      // from the current variables.
      if (DataSource92tableSMag != null) DataSource92tableSMag.AddQuery("SyMagMin", tableSMagLink92.PrepareSyMag((decimal)v_magazyn.SY_magazynu_Z));
      if (DataSource92tableSMag != null) DataSource92tableSMag.AddQuery("SyMagMax", tableSMagLink92.PrepareSyMag((decimal)v_magazyn.SY_magazynu_Z));
      if (DataSource92tableSMag != null) DataSource92tableSMag.ReinitSource();

      if (DataSource92tableSMag != null) {
        if (DataSource92tableSMag.HasRow(0)) {
          System.Data.DataRowView ro = DataSource92tableSMag.ReadRow(0);
          tableSMagLink92.ReadIdentity(ro);
          tableSMagLink92.ReadSyZak(ro);
          tableSMagLink92.ReadSyMag(ro);
          tableSMagLink92.ReadNaMag(ro);
          // Records whether the warehouse was found. When it is missing, its fields are zeroed in
          // the same way as the plant's.
          jest_magazyn.Tak_Nie_P = true;
        }
        else
        {
          tableSMagLink92.ResetIdentity();
          tableSMagLink92.SyZak.SY_zakladu_Z = 0;
          tableSMagLink92.SyMag.SY_magazynu_Z = 0;
          tableSMagLink92.NaMag.nazwa = "";
          jest_magazyn.Tak_Nie_P = false;
        };
      };
      RegisterUpdateHandlers();
      return true;
    }

    #endregion
  }
  #endregion Class Wydruk_kartoteki_magaz_PROG

}
