/*
 * Sets up a form's eight data links, each with a field list, a parameterised where filter and a
 * key order, and keeps one data source per link. Run wires an ExecutionControl with GUI flow,
 * form-init and terminate callbacks, registers update handlers and shows the form through it. The
 * parameterised Run overloads copy caller values into the form's parameter and return fields, then
 * delegate to Run(). Terminate guards against running twice, finalizes a dirty edited row, shuts
 * down child tasks and programs, closes the form and drops every data source. RowLoadData loads
 * one listing row with keys disabled and control binding suspended, then initializes the row and
 * binds it again.
 */
using System;
using System.Windows.Forms;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using EMat.AllPrograms;
using LannoDex;

namespace EMat.Kartoteka_mag_F4_F5_PROC
{
    public partial class Kartoteka_mag_F4_F5_PROC: System.Windows.Forms.Form, IKartoteka_mag_F4_F5_PROC
    {

    /// <summary>
    /// Every link follows the same sequence: SetFields, CreateTable, SetWhereFilter, SetOrder and
    /// finally GetSource, so each data source is taken only after its filter and order have been
    /// set.
    /// </summary>
    private void InitDatabase()
    {
      tableParEmatLink13.SetFields("MetodyWyc,WyrCenFenteren,DFenviVo,NFenviVo,WFenviVo,Dl1Czl,Dl2Czl,Dl3Czl,Min,Max,Sklad,Sprzedaz,Rok");
      tableParEmatLink13.CreateTable();

      // The empty filter puts no condition on the parameter table, whereas every other link below
      // is restricted by @-parameters.
      tableParEmatLink13.SetWhereFilter("");
      tableParEmatLink13.SetOrder(tableParEmatLink13.GetKey(1, true));
      DataSource13tableParEmat = tableParEmatLink13.GetSource();

      tableFenrarixLink84.SetFields("SyZak,SyMag,FenviVo,WyrCen,Sklad,CenaEw,Stan_minimalny,Stan_maksymalny,CenaUm_Fabr,CenaSp1,CenaSp2,CenaSp3");
      tableFenrarixLink84.CreateTable();

      // SyZak, SyMag and FenviVo must equal their @...Min parameters, while WyrCen must lie
      // between @WyrCenMin and @WyrCenMax inclusive; for example, with a minimum of 1 and a
      // maximum of 3, rows with WyrCen 1, 2 or 3 match.
      tableFenrarixLink84.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (FenviVo = @FenviVoMin) AND (WyrCen >= @WyrCenMin) AND (WyrCen <= @WyrCenMax)");
      tableFenrarixLink84.SetOrder(tableFenrarixLink84.GetKey(1, true));
      DataSource84tableFenrarix = tableFenrarixLink84.GetSource();

      tableSZaklLink99.SetFields("SyZak,NaZak,AdZak");
      tableSZaklLink99.CreateTable();

      tableSZaklLink99.SetWhereFilter("(SyZak = @SyZakMin)");
      tableSZaklLink99.SetOrder(tableSZaklLink99.GetKey(1, true));
      DataSource99tableSZakl = tableSZaklLink99.GetSource();

      tableSMagLink105.SetFields("SyZak,SyMag,NaMag,AdMag");
      tableSMagLink105.CreateTable();

      tableSMagLink105.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin)");
      tableSMagLink105.SetOrder(tableSMagLink105.GetKey(1, true));
      DataSource105tableSMag = tableSMagLink105.GetSource();

      // HS/CN is wrapped in brackets because the slash in its name would not otherwise parse as
      // part of a column identifier.
      tableFenterenLink112.SetFields("FenviVo,WyrCen,SyGrup,SyKth,NaMat,Opis,Typ,RoAs,Katal,Jemi1,Jemi2,Jemi3,JeMiW,Przel2,Przel3,CenaEw,StoVAT,CPA,[HS/CN],Min,Max,SWW,Operator,Norma,Gatunek");
      tableFenterenLink112.CreateTable();

      // This filter uses the same FenviVo equality and WyrCen range as the link above, without the
      // SyZak and SyMag conditions.
      tableFenterenLink112.SetWhereFilter("(FenviVo = @FenviVoMin) AND (WyrCen >= @WyrCenMin) AND (WyrCen <= @WyrCenMax)");
      // Unlike the other links, this one orders by key 2 rather than key 1.
      tableFenterenLink112.SetOrder(tableFenterenLink112.GetKey(2, true));
      DataSource112tableFenteren = tableFenterenLink112.GetSource();

      tableSRoAsLink140.SetFields("RoAs,NaRoAs");
      tableSRoAsLink140.CreateTable();

      tableSRoAsLink140.SetWhereFilter("(RoAs = @RoAsMin)");
      tableSRoAsLink140.SetOrder(tableSRoAsLink140.GetKey(1, true));
      DataSource140tableSRoAs = tableSRoAsLink140.GetSource();

      // The view is configured through the same link calls as the tables, filtered on both
      // RdAnalityk and Anal.
      viewMagicSlowKthLink145.SetFields("RdAnalityk,Anal,NzSkr");
      viewMagicSlowKthLink145.CreateTable();

      viewMagicSlowKthLink145.SetWhereFilter("(RdAnalityk = @RdAnalitykMin) AND (Anal = @AnalMin)");
      viewMagicSlowKthLink145.SetOrder(viewMagicSlowKthLink145.GetKey(1, true));
      DataSource145viewMagicSlowKth = viewMagicSlowKthLink145.GetSource();

      tableSGrupLink151.SetFields("SyGrup,NaGrup");
      tableSGrupLink151.CreateTable();

      tableSGrupLink151.SetWhereFilter("(SyGrup = @SyGrupMin)");
      tableSGrupLink151.SetOrder(tableSGrupLink151.GetKey(1, true));
      DataSource151tableSGrup = tableSGrupLink151.GetSource();

    } // of InitDatabase()



    //=== WYKONANIE PROGRAMU (LOGIKA WLASCIWA) =================================

    public virtual void Run()
    {
      // The flow, form-init and terminate callbacks and the update handlers are all attached
      // before ShowDialog, so they are in place when the dialog starts.
      executionControl = new KMPRuntime.Flow.ExecutionControl(
        'M', true, true, true, true);
      executionControl.Flow = new GUIFlowControl(PerformGUI);
      executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
      executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
      RegisterUpdateHandlers();

      executionControl.ShowDialog(this);
    } // of Run()


    /// <summary>
    /// Nullable int and bool arguments overwrite their fields only when HasValue, so a null keeps
    /// the field's current value. The string arguments are always assigned after passing through
    /// Language.ZeroStr with the target field's format.
    /// </summary>
    public virtual void Run(System.Nullable<int> ParamP_SyZak, System.Nullable<int> ParamP_SyMag, string ParamRET_FenviVo, System.Nullable<int> ParamRET_WyrCen, string ParamRET_SyGrup, string ParamRET_NaMat, System.Nullable<bool> ParamRET_Ok)
    {
      if (ParamP_SyZak.HasValue) { P_SyZak.field_SY_zakladu_Z = ParamP_SyZak.Value; };
      if (ParamP_SyMag.HasValue) { P_SyMag.field_SY_magazynu_Z = ParamP_SyMag.Value; };
      RET_FenviVo.field_SY_asortymentu_Z = Language.ZeroStr( ParamRET_FenviVo, RET_FenviVo.FormatSY_asortymentu_Z );
      if (ParamRET_WyrCen.HasValue) { RET_WyrCen.field_wyroznik_ceny_Z = ParamRET_WyrCen.Value; };
      RET_SyGrup.field_SY_GR_asortymentu_Z = Language.ZeroStr( ParamRET_SyGrup, RET_SyGrup.FormatSY_GR_asortymentu_Z );
      RET_NaMat.field_NZ_asortymentu = Language.ZeroStr( ParamRET_NaMat, RET_NaMat.FormatNZ_asortymentu );
      if (ParamRET_Ok.HasValue) { field_RET_Ok = ParamRET_Ok.Value; };
      Run();
    } // of Run(Parametryzowany)


    /// <summary>
    /// Same as the overload above, plus the optional P_Gener_Esc flag, which is also written only
    /// when it has a value.
    /// </summary>
    public virtual void Run(System.Nullable<int> ParamP_SyZak, System.Nullable<int> ParamP_SyMag, string ParamRET_FenviVo, System.Nullable<int> ParamRET_WyrCen, string ParamRET_SyGrup, string ParamRET_NaMat, System.Nullable<bool> ParamRET_Ok, System.Nullable<bool> ParamP_Gener_Esc)
    {
      if (ParamP_SyZak.HasValue) { P_SyZak.field_SY_zakladu_Z = ParamP_SyZak.Value; };
      if (ParamP_SyMag.HasValue) { P_SyMag.field_SY_magazynu_Z = ParamP_SyMag.Value; };
      RET_FenviVo.field_SY_asortymentu_Z = Language.ZeroStr( ParamRET_FenviVo, RET_FenviVo.FormatSY_asortymentu_Z );
      if (ParamRET_WyrCen.HasValue) { RET_WyrCen.field_wyroznik_ceny_Z = ParamRET_WyrCen.Value; };
      RET_SyGrup.field_SY_GR_asortymentu_Z = Language.ZeroStr( ParamRET_SyGrup, RET_SyGrup.FormatSY_GR_asortymentu_Z );
      RET_NaMat.field_NZ_asortymentu = Language.ZeroStr( ParamRET_NaMat, RET_NaMat.FormatNZ_asortymentu );
      if (ParamRET_Ok.HasValue) { field_RET_Ok = ParamRET_Ok.Value; };
      if (ParamP_Gener_Esc.HasValue) { field_P_Gener_Esc = ParamP_Gener_Esc.Value; };
      Run();
    } // of Run(Parametryzowany)


    /// <summary>
    /// Extends the previous overload with ParamP_Dostawca, which is stored in
    /// P_Dostawca.field_Konto_anal_ only when it has a value.
    /// </summary>
    public virtual void Run(System.Nullable<int> ParamP_SyZak, System.Nullable<int> ParamP_SyMag, string ParamRET_FenviVo, System.Nullable<int> ParamRET_WyrCen, string ParamRET_SyGrup, string ParamRET_NaMat, System.Nullable<bool> ParamRET_Ok, System.Nullable<bool> ParamP_Gener_Esc, System.Nullable<int> ParamP_Dostawca)
    {
      if (ParamP_SyZak.HasValue) { P_SyZak.field_SY_zakladu_Z = ParamP_SyZak.Value; };
      if (ParamP_SyMag.HasValue) { P_SyMag.field_SY_magazynu_Z = ParamP_SyMag.Value; };
      RET_FenviVo.field_SY_asortymentu_Z = Language.ZeroStr( ParamRET_FenviVo, RET_FenviVo.FormatSY_asortymentu_Z );
      if (ParamRET_WyrCen.HasValue) { RET_WyrCen.field_wyroznik_ceny_Z = ParamRET_WyrCen.Value; };
      RET_SyGrup.field_SY_GR_asortymentu_Z = Language.ZeroStr( ParamRET_SyGrup, RET_SyGrup.FormatSY_GR_asortymentu_Z );
      RET_NaMat.field_NZ_asortymentu = Language.ZeroStr( ParamRET_NaMat, RET_NaMat.FormatNZ_asortymentu );
      if (ParamRET_Ok.HasValue) { field_RET_Ok = ParamRET_Ok.Value; };
      if (ParamP_Gener_Esc.HasValue) { field_P_Gener_Esc = ParamP_Gener_Esc.Value; };
      if (ParamP_Dostawca.HasValue) { P_Dostawca.field_Konto_anal_ = ParamP_Dostawca.Value; };
      Run();
    } // of Run(Parametryzowany)




    //=== OPERACJE ANULOWANIA PROGRAMU (TERMINOWANIE PRACY PROGRAMU) ===========

    public virtual void Terminate()
    {
      // Terminate can be re-entered: it calls CloseForm, which may call Close, which raises
      // OnClosed, which calls Terminate again. Setting IsTerminating first makes that second call
      // return at once.
      if (executionControl.IsTerminating) return;
      executionControl.IsTerminating = true;

      // A row with unsaved changes is finalized only while editing, and before TaskFinalize and
      // the child shutdowns.
      if (executionControl.IsEditing) {

        if (IsDirty()) {
          RowFinalize();
        } // if
      } // if

      // finalizacja taskow
      TaskFinalize();

     // Terminowanie uruchomionych Taskow
      if (TaskOK != null) TaskOK.Terminate();
      // A null task field means that task was never created, so only the tasks that were started
      // are terminated.
      if (TaskZapisz != null) TaskZapisz.Terminate();
      if (TaskJest_cena != null) TaskJest_cena.Terminate();
      if (TaskPobr_Fenteren != null) TaskPobr_Fenteren.Terminate();
      if (TaskIlosc_0_ != null) TaskIlosc_0_.Terminate();
      if (TaskZadyspon_ != null) TaskZadyspon_.Terminate();
      if (TaskOLD_Niedziala_X_Ceny != null) TaskOLD_Niedziala_X_Ceny.Terminate();

      // termowanie programow
      if (ProgCzy_MONITOR_EMAT_PROC != null) ProgCzy_MONITOR_EMAT_PROC.Terminate();
      // Called programs are terminated after the tasks, each only if it was created.
      if (ProgWpiszDaj_domyslne_PROC != null) ProgWpiszDaj_domyslne_PROC.Terminate();
      if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.Terminate();
      if (ProgiTN_decyzja != null) ProgiTN_decyzja.Terminate();
      if (ProgKartoteka_asort_F4_F5_PROC != null) ProgKartoteka_asort_F4_F5_PROC.Terminate();
      if (ProgiKomunikatVerify_PROC != null) ProgiKomunikatVerify_PROC.Terminate();
      if (ProgiNic != null) ProgiNic.Terminate();
      if (ProgiNacisnij_klawisz != null) ProgiNacisnij_klawisz.Terminate();
      if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
      if (ProgGrupy_analityk_WYDRUK != null) ProgGrupy_analityk_WYDRUK.Terminate();

      // IsActive is cleared before closing, so the click handler stops calling FocusCurrent from
      // this point on.
      executionControl.IsActive = false;
      UnregisterUpdateHandlers();
      CloseForm();

      // The data sources are released and link identities reset only after handlers are
      // unregistered and the form is closed.
      DataSource13tableParEmat = null;
      tableParEmatLink13.ResetIdentity();

      DataSource84tableFenrarix = null;
      tableFenrarixLink84.ResetIdentity();

      DataSource99tableSZakl = null;
      tableSZaklLink99.ResetIdentity();

      DataSource105tableSMag = null;
      tableSMagLink105.ResetIdentity();

      DataSource112tableFenteren = null;
      tableFenterenLink112.ResetIdentity();

      DataSource140tableSRoAs = null;
      tableSRoAsLink140.ResetIdentity();

      DataSource145viewMagicSlowKth = null;
      viewMagicSlowKthLink145.ResetIdentity();

      DataSource151tableSGrup = null;
      tableSGrupLink151.ResetIdentity();

    } // of Terminate()


    //--- OPERACJE PRZY TERMINOWANIU PRACY OKNA ----------------------------

    protected override void OnClosed(System.EventArgs e)
    {
      // IsOnClosed is set before Terminate, so CloseForm does not call Close on a form that is
      // already closing. The parent is focused before the base handler runs.
      executionControl.IsOnClosed = true;
      Terminate();
      Runtime.FocusParent(this);
      base.OnClosed(e);
    } // of OnClosed()


    //--- ZAMKNIECIE OKNA --------------------------------------------------

    public virtual void CloseForm()
    {
      // Child forms are closed first, in the same order as in Terminate, before this form itself.
      if (TaskOK != null) TaskOK.CloseForm();
      if (TaskZapisz != null) TaskZapisz.CloseForm();
      if (TaskJest_cena != null) TaskJest_cena.CloseForm();
      if (TaskPobr_Fenteren != null) TaskPobr_Fenteren.CloseForm();
      if (TaskIlosc_0_ != null) TaskIlosc_0_.CloseForm();
      if (TaskZadyspon_ != null) TaskZadyspon_.CloseForm();
      if (TaskOLD_Niedziala_X_Ceny != null) TaskOLD_Niedziala_X_Ceny.CloseForm();

      if (ProgCzy_MONITOR_EMAT_PROC != null) ProgCzy_MONITOR_EMAT_PROC.CloseForm();
      if (ProgWpiszDaj_domyslne_PROC != null) ProgWpiszDaj_domyslne_PROC.CloseForm();
      if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.CloseForm();
      if (ProgiTN_decyzja != null) ProgiTN_decyzja.CloseForm();
      if (ProgKartoteka_asort_F4_F5_PROC != null) ProgKartoteka_asort_F4_F5_PROC.CloseForm();
      if (ProgiKomunikatVerify_PROC != null) ProgiKomunikatVerify_PROC.CloseForm();
      if (ProgiNic != null) ProgiNic.CloseForm();
      if (ProgiNacisnij_klawisz != null) ProgiNacisnij_klawisz.CloseForm();
      if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
      if (ProgGrupy_analityk_WYDRUK != null) ProgGrupy_analityk_WYDRUK.CloseForm();

      // Close is called only when the form is visible and not already inside OnClosed; otherwise
      // Close would raise OnClosed a second time.
      if (this.Visible && ! executionControl.IsOnClosed) {
        Close();
      } // if

    } // of CloseForm()


    private void Kartoteka_mag_F4_F5_PROC_Click(object sender, System.EventArgs e)
    {
      // A click on the form hands focus back to whatever the execution control marks as current,
      // but only while it is active.
      if( executionControl.IsActive )
        executionControl.FocusCurrent();
    } // of Kartoteka_mag_F4_F5_PROC_Click


    //=== PROCEDURY OBSLUGI WIERSZA W LISTINGU 1 ===========================


    public virtual bool RowLoadData(int RowNumber)
    {

      //--- POCZATEK 'ZABLOKUJ_KLAWISZE' ---------------------------------------
      executionControl.DisableKeys = true;
      //--- KONIEC 'ZABLOKUJ_KLAWISZE'

      //--- POCZATEK 'ZAK_UAKTUAL_WIERSZ' --------------------------------------
      if (executionControl.IsEditing && IsDirty() && (executionControl.CurrentDataRow != -1)) {
        // CurrentDataRow is -1 until a row has been loaded, so pending edits are finalized only
        // when a real previous row exists.
        RowFinalize();
      } // if
      //--- KONIEC 'ZAK_UAKTUAL_WIERSZ' -----------------------------------------


        //--- POCZATEK 'Koniec =  T/N ???' ------------------------------------------------------

        bool oblicz_ParValBoolP1 = V_Koniec.Tak_Nie_P;
          
        // On the first load there is no previous row, so the V_Koniec check is skipped.
        // Afterwards, if Tak_Nie_P is true, keys are re-enabled and false is returned without
        // loading anything.
        if (executionControl.CurrentDataRow != -1)    // w przypadku pierwszego wywolania
                                              // nie ma "poprzedniego wiersza"
        {

        if (oblicz_ParValBoolP1 == true)
        {
              // {wiersz spoza zakresu}
          executionControl.DisableKeys = false;
          return false;
        } // if  
        }
        //--- KONIEC 'Koniec =  T/N ???'

      //--- POCZATEK 'ZABLOKUJ_POWIAZANIE' -------------------------------------
      executionControl.BindControls = false;

      // DataInitialize runs while BindControls is false, and CurrentDataRow is set to RowNumber
      // whether or not it succeeds.
      bool wynik = DataInitialize(RowNumber);

      executionControl.CurrentDataRow = RowNumber;
      executionControl.BindControls = true;
      //--- KONIEC 'ZABLOKUJ_POWIAZANIE'


      if (wynik)
      {
        // The row is bound once and marked clean, so freshly read values do not count as edits. It
        // is then bound again after RowInitialize has filled the remaining fields.
        BindControls();  // przekazanie danych z bazy do kontrolek
        ResetDirty();      // logicznie: wczytana nowa informacja jest juz sciagnieta z bazy


        //--- POCZATEK 'ODBLOKUJ_KLAWISZE' ---------------------------------------
        executionControl.DisableKeys = false;
        //--- KONIEC 'ODBLOKUJ_KLAWISZE'

        // inicjalizujemy pola wiersza
        RowInitialize();
        BindControls();  // przekazanie danych z bazy do kontrolek (tym razem wiersz uzupelniony)

        return true;
      }
      else 
      {
        // On failure the dirty flag is still reset and keys are re-enabled, but CurrentDataRow
        // already holds the requested RowNumber.
        ResetDirty();

        //--- POCZATEK 'ODBLOKUJ_KLAWISZE' ---------------------------------------
        executionControl.DisableKeys = false;
        //--- KONIEC 'ODBLOKUJ_KLAWISZE'


        return false;
      } // if
    } // of RowLoadData()


  } // of 'Kartoteka_mag_F4_F5_PROC'
} // of namespace
