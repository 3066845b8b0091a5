/*
 * A Windows Forms dialog that gathers report parameters (year, month range, plant range, URK and
 * MPK account ranges and option flags) and, when a run is confirmed, builds a work file, runs the
 * print task and deletes the file. Run sets up an ExecutionControl and shows the dialog; its
 * callbacks then drive the form. TaskInitialize fills the defaults, RowInitialize completes each
 * record from the two linked tables, RowFinalize prints and saves, and Terminate tears everything
 * down. Each editable value has a dirty flag and is registered in a FieldStack, and its update
 * event is wired to BindControls. When a field is added, the register, unregister, field, reset
 * and dirty lists must all be updated together.
 */
using System;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using LannoDex;
using EMat.AllPrograms;

namespace EMat.Rozdzielnik_kosztow_zuz_NTPK
{
  public partial class Rozdzielnik_kosztow_zuz_NTPK : Form, IRozdzielnik_kosztow_zuz_NTPK
  {


    /// <summary>
    /// Custom accessors forward subscriptions to the handler_vPomijacKontaURK delegate field. That
    /// field is the same delegate RegisterUpdateHandlers extends with BindControls, so outside
    /// subscribers and the rebinding share one invocation list.
    /// </summary>
    public event EventHandler eventUpdate_vPomijacKontaURK {
      add {handler_vPomijacKontaURK+=value;}
      remove {handler_vPomijacKontaURK-=value;}
    }

    /// <summary>
    /// Hooks BindControls to the update event of every bound value, both form-level values and
    /// linked-table columns, so any change refreshes the controls. Run calls it before the dialog
    /// is shown, and UnregisterUpdateHandlers must mirror it entry for entry.
    /// </summary>
    private void RegisterUpdateHandlers()
    {
      ve_Rok.eventUpdate_Rok +=
         new EventHandler(BindControls);
      ve_miesiac_od.eventUpdate_Miesiac +=
         new EventHandler(BindControls);
      ve_miesiac_do.eventUpdate_Miesiac +=
         new EventHandler(BindControls);
      ve_SyZak_od.eventUpdate_SY_zakladu_Z +=
         new EventHandler(BindControls);
      ve_SyZak_do.eventUpdate_SY_zakladu_Z +=
         new EventHandler(BindControls);
      v_URK_Od.eventUpdate_NTPK_Konto +=
         new EventHandler(BindControls);
      v_URK_Do.eventUpdate_NTPK_Konto +=
         new EventHandler(BindControls);
      v_MPK_Od.eventUpdate_NTPK_Konto +=
         new EventHandler(BindControls);
      v_MPK_Do.eventUpdate_NTPK_Konto +=
         new EventHandler(BindControls);
      // Plain values have no wrapper object, so their private handler_ delegate fields are
      // extended directly instead of subscribing to an event.
      handler_ve_Synt += new EventHandler(BindControls);
      handler_ve_Subs += new EventHandler(BindControls);
      handler_ve_Anal += new EventHandler(BindControls);
      handler_ve_sum_przeds += new EventHandler(BindControls);
      handler_ve_0_obroty += new EventHandler(BindControls);
      handler_ve_bez_spec_kont += new EventHandler(BindControls);
      handler_ve_Dokumenty += new EventHandler(BindControls);
      handler_ve_Konta_MPKURK += new EventHandler(BindControls);
      // Columns of the two linked tables raise their own update events, and some are nested (Rok,
      // Rok_S, Logiczny), so the subscription targets the nested object.
      tableParEmatLink53.Rok.eventUpdate_Rok +=
         new EventHandler(BindControls);
      tableParEmatLink53.eventUpdate_Miesiac +=
         new EventHandler(BindControls);
      v_Nazwa_mies_bierz_.eventUpdate_Nazwa_miesiaca +=
         new EventHandler(BindControls);
      v_Nazwa_miesiaca_od.eventUpdate_Nazwa_miesiaca +=
         new EventHandler(BindControls);
      v_Nazwa_miesiaca_do.eventUpdate_Nazwa_miesiaca +=
         new EventHandler(BindControls);
      handler_v_1_Zakl += new EventHandler(BindControls);
      vs_Plik_ster_ROB.eventUpdate_Pelny_plik +=
         new EventHandler(BindControls);
      handler_v_operator += new EventHandler(BindControls);
      handler_v_kl_ok += new EventHandler(BindControls);
      handler_v_bylo_ok += new EventHandler(BindControls);
      tableParametryLink68.eventUpdate_Program +=
         new EventHandler(BindControls);
      tableParametryLink68.Rok_S.eventUpdate_Rok +=
         new EventHandler(BindControls);
      tableParametryLink68.eventUpdate_Parametr +=
         new EventHandler(BindControls);
      tableParametryLink68.eventUpdate_Typ +=
         new EventHandler(BindControls);
      tableParametryLink68.Logiczny.eventUpdate_Tak_Nie_P +=
         new EventHandler(BindControls);
      tableParametryLink68.eventUpdate_Numeryczny +=
         new EventHandler(BindControls);
      tableParametryLink68.eventUpdate_Alfa +=
         new EventHandler(BindControls);
      tableParametryLink68.eventUpdate_Opis +=
         new EventHandler(BindControls);
      tableParametryLink68.eventUpdate_PICTURE +=
         new EventHandler(BindControls);
      handler_vPomijacKontaURK += new EventHandler(BindControls);
    }

    /// <summary>
    /// Removes each subscription made in RegisterUpdateHandlers. A fresh delegate works for removal
    /// because delegates compare equal when they have the same target and method. Terminate calls
    /// this before closing the form.
    /// </summary>
    private void UnregisterUpdateHandlers()
    {
      ve_Rok.eventUpdate_Rok -=
         new EventHandler(BindControls);
      ve_miesiac_od.eventUpdate_Miesiac -=
         new EventHandler(BindControls);
      ve_miesiac_do.eventUpdate_Miesiac -=
         new EventHandler(BindControls);
      ve_SyZak_od.eventUpdate_SY_zakladu_Z -=
         new EventHandler(BindControls);
      ve_SyZak_do.eventUpdate_SY_zakladu_Z -=
         new EventHandler(BindControls);
      v_URK_Od.eventUpdate_NTPK_Konto -=
         new EventHandler(BindControls);
      v_URK_Do.eventUpdate_NTPK_Konto -=
         new EventHandler(BindControls);
      v_MPK_Od.eventUpdate_NTPK_Konto -=
         new EventHandler(BindControls);
      v_MPK_Do.eventUpdate_NTPK_Konto -=
         new EventHandler(BindControls);
      handler_ve_Synt -= new EventHandler(BindControls);
      handler_ve_Subs -= new EventHandler(BindControls);
      handler_ve_Anal -= new EventHandler(BindControls);
      handler_ve_sum_przeds -= new EventHandler(BindControls);
      handler_ve_0_obroty -= new EventHandler(BindControls);
      handler_ve_bez_spec_kont -= new EventHandler(BindControls);
      handler_ve_Dokumenty -= new EventHandler(BindControls);
      handler_ve_Konta_MPKURK -= new EventHandler(BindControls);
      tableParEmatLink53.Rok.eventUpdate_Rok -=
         new EventHandler(BindControls);
      tableParEmatLink53.eventUpdate_Miesiac -=
         new EventHandler(BindControls);
      v_Nazwa_mies_bierz_.eventUpdate_Nazwa_miesiaca -=
         new EventHandler(BindControls);
      v_Nazwa_miesiaca_od.eventUpdate_Nazwa_miesiaca -=
         new EventHandler(BindControls);
      v_Nazwa_miesiaca_do.eventUpdate_Nazwa_miesiaca -=
         new EventHandler(BindControls);
      handler_v_1_Zakl -= new EventHandler(BindControls);
      vs_Plik_ster_ROB.eventUpdate_Pelny_plik -=
         new EventHandler(BindControls);
      handler_v_operator -= new EventHandler(BindControls);
      handler_v_kl_ok -= new EventHandler(BindControls);
      handler_v_bylo_ok -= new EventHandler(BindControls);
      tableParametryLink68.eventUpdate_Program -=
         new EventHandler(BindControls);
      tableParametryLink68.Rok_S.eventUpdate_Rok -=
         new EventHandler(BindControls);
      tableParametryLink68.eventUpdate_Parametr -=
         new EventHandler(BindControls);
      tableParametryLink68.eventUpdate_Typ -=
         new EventHandler(BindControls);
      tableParametryLink68.Logiczny.eventUpdate_Tak_Nie_P -=
         new EventHandler(BindControls);
      tableParametryLink68.eventUpdate_Numeryczny -=
         new EventHandler(BindControls);
      tableParametryLink68.eventUpdate_Alfa -=
         new EventHandler(BindControls);
      tableParametryLink68.eventUpdate_Opis -=
         new EventHandler(BindControls);
      tableParametryLink68.eventUpdate_PICTURE -=
         new EventHandler(BindControls);
      handler_vPomijacKontaURK -= new EventHandler(BindControls);
    }

    /// <summary>
    /// Builds the FieldStack that exposes every value by its display name, in the same order as the
    /// handler lists.
    /// </summary>
    private void RegisterFields()
    {
      // The FieldStack is created anew on each call, so any fields registered earlier are dropped
      // along with the old instance.
      reflect = new FieldStack(this, true);
      data_ve_Rok.Register(reflect, "ve Rok");
      data_ve_miesiac_od.Register(reflect, "ve miesiąc od");
      data_ve_miesiac_do.Register(reflect, "ve miesiąc do");
      data_ve_SyZak_od.Register(reflect, "ve SyZak od");
      data_ve_SyZak_do.Register(reflect, "ve SyZak do");
      data_v_URK_Od.Register(reflect, "v-URK Od");
      data_v_URK_Do.Register(reflect, "v-URK Do");
      data_v_MPK_Od.Register(reflect, "v-MPK Od");
      data_v_MPK_Do.Register(reflect, "v-MPK Do");
      // Each entry gives a name, a type and four lambdas. The getter reads the property, the first
      // setter assigns through the property, the second writes the field_ backing member directly
      // without going through the property, and the last reports the dirty flag.
      reflect.Register("ve Synt", null, typeof(bool), () => ve_Synt, value => ve_Synt = (bool)value, value => field_ve_Synt = (bool)value,  () => isDirty_ve_Synt);
      reflect.Register("ve Subs", null, typeof(bool), () => ve_Subs, value => ve_Subs = (bool)value, value => field_ve_Subs = (bool)value,  () => isDirty_ve_Subs);
      reflect.Register("ve Anal", null, typeof(bool), () => ve_Anal, value => ve_Anal = (bool)value, value => field_ve_Anal = (bool)value,  () => isDirty_ve_Anal);
      reflect.Register("ve sum przeds", null, typeof(bool), () => ve_sum_przeds, value => ve_sum_przeds = (bool)value, value => field_ve_sum_przeds = (bool)value,  () => isDirty_ve_sum_przeds);
      reflect.Register("ve 0 obroty", null, typeof(bool), () => ve_0_obroty, value => ve_0_obroty = (bool)value, value => field_ve_0_obroty = (bool)value,  () => isDirty_ve_0_obroty);
      reflect.Register("ve bez spec kont", null, typeof(bool), () => ve_bez_spec_kont, value => ve_bez_spec_kont = (bool)value, value => field_ve_bez_spec_kont = (bool)value,  () => isDirty_ve_bez_spec_kont);
      reflect.Register("ve Dokumenty", null, typeof(string), () => ve_Dokumenty, value => ve_Dokumenty = (string)value, value => field_ve_Dokumenty = (string)value,  () => isDirty_ve_Dokumenty);
      reflect.Register("ve Konta MPK/URK", null, typeof(string), () => ve_Konta_MPKURK, value => ve_Konta_MPKURK = (string)value, value => field_ve_Konta_MPKURK = (string)value,  () => isDirty_ve_Konta_MPKURK);
      // Table-backed columns register themselves through the link objects, which supply their own
      // accessors.
      this.tableParEmatLink53.RegisterRok(reflect);
      this.tableParEmatLink53.RegisterMiesiac(reflect);
      data_v_Nazwa_mies_bierz_.Register(reflect, "v Nazwa mies. bierz.");
      data_v_Nazwa_miesiaca_od.Register(reflect, "v Nazwa miesiąca od");
      data_v_Nazwa_miesiaca_do.Register(reflect, "v Nazwa miesiaca do");
      reflect.Register("v 1 Zakł", null, typeof(bool), () => v_1_Zakl, value => v_1_Zakl = (bool)value, value => field_v_1_Zakl = (bool)value,  () => isDirty_v_1_Zakl);
      data_vs_Plik_ster_ROB.Register(reflect, "vs Plik ster ROB");
      reflect.Register("v-operator", null, typeof(string), () => v_operator, value => v_operator = (string)value, value => field_v_operator = (string)value,  () => isDirty_v_operator);
      reflect.Register("v-kl ok", null, typeof(string), () => v_kl_ok, value => v_kl_ok = (string)value, value => field_v_kl_ok = (string)value,  () => isDirty_v_kl_ok);
      reflect.Register("v-bylo ok", null, typeof(bool), () => v_bylo_ok, value => v_bylo_ok = (bool)value, value => field_v_bylo_ok = (bool)value,  () => isDirty_v_bylo_ok);
      this.tableParametryLink68.RegisterProgram(reflect);
      this.tableParametryLink68.RegisterRok_S(reflect);
      this.tableParametryLink68.RegisterParametr(reflect);
      this.tableParametryLink68.RegisterTyp(reflect);
      this.tableParametryLink68.RegisterLogiczny(reflect);
      this.tableParametryLink68.RegisterNumeryczny(reflect);
      this.tableParametryLink68.RegisterAlfa(reflect);
      this.tableParametryLink68.RegisterOpis(reflect);
      this.tableParametryLink68.RegisterPICTURE(reflect);
      reflect.Register("vPomijacKontaURK", null, typeof(bool), () => vPomijacKontaURK, value => vPomijacKontaURK = (bool)value, value => field_vPomijacKontaURK = (bool)value,  () => isDirty_vPomijacKontaURK);
    }

    /// <summary>
    /// Clears every dirty flag, including those inside the two linked tables, so a later IsDirty
    /// call reports only changes made after this point.
    /// </summary>
    private void ResetDirty()
    {
      ve_Rok.isDirty_Rok = false;
      ve_miesiac_od.isDirty_Miesiac = false;
      ve_miesiac_do.isDirty_Miesiac = false;
      ve_SyZak_od.isDirty_SY_zakladu_Z = false;
      ve_SyZak_do.isDirty_SY_zakladu_Z = false;
      v_URK_Od.isDirty_NTPK_Konto = false;
      v_URK_Do.isDirty_NTPK_Konto = false;
      v_MPK_Od.isDirty_NTPK_Konto = false;
      v_MPK_Do.isDirty_NTPK_Konto = false;
      isDirty_ve_Synt = false;
      isDirty_ve_Subs = false;
      isDirty_ve_Anal = false;
      isDirty_ve_sum_przeds = false;
      isDirty_ve_0_obroty = false;
      isDirty_ve_bez_spec_kont = false;
      isDirty_ve_Dokumenty = false;
      isDirty_ve_Konta_MPKURK = false;
      v_Nazwa_mies_bierz_.isDirty_Nazwa_miesiaca = false;
      v_Nazwa_miesiaca_od.isDirty_Nazwa_miesiaca = false;
      v_Nazwa_miesiaca_do.isDirty_Nazwa_miesiaca = false;
      isDirty_v_1_Zakl = false;
      vs_Plik_ster_ROB.isDirty_Pelny_plik = false;
      isDirty_v_operator = false;
      isDirty_v_kl_ok = false;
      isDirty_v_bylo_ok = false;
      isDirty_vPomijacKontaURK = false;
      // The table links keep their own dirty state, so they are reset through their own methods
      // instead of a flag here.
      this.tableParEmatLink53.ResetDirty();
      this.tableParametryLink68.ResetDirty();
    }

    /// <summary>
    /// Returns true if any tracked value or either linked table reports a change. RowFinalize runs
    /// at Terminate only when this returns true.
    /// </summary>
    private bool IsDirty()
    {
      // Because || short-circuits, once one flag is true the remaining checks are skipped,
      // including the two table IsDirty calls at the end.
      bool result = false;
      result = result || ve_Rok.isDirty_Rok;
      result = result || ve_miesiac_od.isDirty_Miesiac;
      result = result || ve_miesiac_do.isDirty_Miesiac;
      result = result || ve_SyZak_od.isDirty_SY_zakladu_Z;
      result = result || ve_SyZak_do.isDirty_SY_zakladu_Z;
      result = result || v_URK_Od.isDirty_NTPK_Konto;
      result = result || v_URK_Do.isDirty_NTPK_Konto;
      result = result || v_MPK_Od.isDirty_NTPK_Konto;
      result = result || v_MPK_Do.isDirty_NTPK_Konto;
      result = result || isDirty_ve_Synt;
      result = result || isDirty_ve_Subs;
      result = result || isDirty_ve_Anal;
      result = result || isDirty_ve_sum_przeds;
      result = result || isDirty_ve_0_obroty;
      result = result || isDirty_ve_bez_spec_kont;
      result = result || isDirty_ve_Dokumenty;
      result = result || isDirty_ve_Konta_MPKURK;
      result = result || v_Nazwa_mies_bierz_.isDirty_Nazwa_miesiaca;
      result = result || v_Nazwa_miesiaca_od.isDirty_Nazwa_miesiaca;
      result = result || v_Nazwa_miesiaca_do.isDirty_Nazwa_miesiaca;
      result = result || isDirty_v_1_Zakl;
      result = result || vs_Plik_ster_ROB.isDirty_Pelny_plik;
      result = result || isDirty_v_operator;
      result = result || isDirty_v_kl_ok;
      result = result || isDirty_v_bylo_ok;
      result = result || isDirty_vPomijacKontaURK;
      result = result || this.tableParEmatLink53.IsDirty();
      result = result || this.tableParametryLink68.IsDirty();
      return result;
    }

    /// <summary>
    /// Factory used by callers; it builds a new instance on each call and passes parentControl on
    /// to the constructor.
    /// </summary>
    public static Rozdzielnik_kosztow_zuz_NTPK Provide(object parentControl)
    {
      return new Rozdzielnik_kosztow_zuz_NTPK(parentControl);
    }

    /// <summary>
    /// Sets the starting values for the task. It runs the start-of-menu logging program, asks a
    /// helper whether only one plant applies, derives the plant range from the answer, and looks up
    /// the last NTPK account to use as the upper bound of both account ranges.
    /// </summary>
    private void TaskInitialize()
    {
      // Control binding is switched off while the defaults are written, so the many update events
      // raised below do not each call BindControls; it is switched back on at the end.
      executionControl.BindControls = false;
      ProgiZapisz_START_pozycja_menu_PR = ClassRepository.Repository.Provide<IiZapisz_START_pozycja_menu_PR>(this);
      ProgiZapisz_START_pozycja_menu_PR.Run();
      ProcessKeys(true);
      Prog_1_Zaklad_PROC = ClassRepository.Repository.Provide<I_1_Zaklad_PROC>(this);
      // The helper receives the current flag and the lower plant number. Its results are read back
      // from RET_1_zaklad and RET_SyZakl and replace both values.
      Prog_1_Zaklad_PROC.Run(v_1_Zakl, ve_SyZak_od.SY_zakladu_Z);
      this.v_1_Zakl = Prog_1_Zaklad_PROC.RET_1_zaklad;
      ve_SyZak_od.SY_zakladu_Z = Prog_1_Zaklad_PROC.RET_SyZakl.SY_zakladu_Z;
      ProcessKeys(true);
      // With a single plant the range collapses to that one plant, for example plant 5 gives a
      // range of 5 to 5. Otherwise the range opens to 0 through 999, which replaces whatever plant
      // number the helper returned.
      if(v_1_Zakl)
      {
        ve_SyZak_do.SY_zakladu_Z = ve_SyZak_od.SY_zakladu_Z;
      };
      if(v_1_Zakl==false)
      {
        ve_SyZak_od.SY_zakladu_Z = 0;
      };
      if(v_1_Zakl==false)
      {
        ve_SyZak_do.SY_zakladu_Z = 999;
      };
      // Default document and account-kind codes, with the synthetic level switched on.
      ve_Dokumenty = "W";
      ve_Konta_MPKURK = "A";
      ve_Synt = true;
      // Enterprise-wide summing is on only when more than one plant is in scope, so v_1_Zakl true
      // gives false here.
      ve_sum_przeds = (v_1_Zakl == false);
      ProgDaj_Ostatnie_Konto_NTPK_PROC = ClassRepository.Repository.Provide<IDaj_Ostatnie_Konto_NTPK_PROC>(this);
      // The current upper URK account is passed in, and the returned RET_OstKonto value replaces
      // it. The upper MPK account is then set to the same number, so both ranges share one upper
      // bound.
      ProgDaj_Ostatnie_Konto_NTPK_PROC.Run(v_URK_Do.NTPK_Konto);
      v_URK_Do.NTPK_Konto = ProgDaj_Ostatnie_Konto_NTPK_PROC.RET_OstKonto.NTPK_Konto;
      ProcessKeys(true);
      v_MPK_Do.NTPK_Konto = v_URK_Do.NTPK_Konto;
      executionControl.BindControls = true;
    }

    /// <summary>
    /// Runs the stop-of-menu logging program once and marks the task inactive. Terminate calls it
    /// unconditionally, and the IsActive check turns any second call into a no-op.
    /// </summary>
    public virtual void TaskFinalize()
    {
      if(executionControl.IsActive==false)
      {
        return;
      };
      // This program is provided here and not earlier, so Terminate only finds it non-null if this
      // point was reached.
      ProgiZapisz_STOP_pozycja_menu_PR = ClassRepository.Repository.Provide<IiZapisz_STOP_pozycja_menu_PR>(this);
      ProgiZapisz_STOP_pozycja_menu_PR.Run();
      ProcessKeys(true);
      executionControl.IsActive = false;
    }

    /// <summary>
    /// Prepares a record for editing. Zero values count as unset and are filled from the ParEmat
    /// row; month names are resolved, and the URK skip flag is loaded from the parameter table.
    /// </summary>
    public virtual void RowInitialize()
    {
      // Clearing this flag lets the next RowFinalize call run; RowFinalize sets it again to block
      // repeat runs.
      executionControl.FinalizeRecord = false;
      // Only zero is replaced, so a year or month the user already entered is kept. For example,
      // ve_miesiac_od = 0 with a table month of 3 becomes 3, while 7 stays 7.
      if(ve_Rok.Rok==0)
      {
        ve_Rok.Rok = tableParEmatLink53.Rok.Rok;
      };
      if(ve_miesiac_od.Miesiac==0)
      {
        ve_miesiac_od.Miesiac = tableParEmatLink53.Miesiac;
      };
      if(ve_miesiac_do.Miesiac==0)
      {
        ve_miesiac_do.Miesiac = tableParEmatLink53.Miesiac;
      };
      // The month-name program is provided anew for each of the three lookups. Each lookup writes
      // back both the month number the program returns in P_Numer_miesiaca and its name, so the
      // number field may change too.
      ProgiDaj_nazwe_miesiaca_nr = ClassRepository.Repository.Provide<IiDaj_nazwe_miesiaca_nr>(this);
      ProgiDaj_nazwe_miesiaca_nr.Run(ve_miesiac_od.Miesiac, v_Nazwa_miesiaca_od.Nazwa_miesiaca);
      ve_miesiac_od.Miesiac = ProgiDaj_nazwe_miesiaca_nr.P_Numer_miesiaca.Miesiac;
      v_Nazwa_miesiaca_od.Nazwa_miesiaca = ProgiDaj_nazwe_miesiaca_nr.RET_nazwa.Nazwa_miesiaca;
      ProcessKeys(true);
      ProgiDaj_nazwe_miesiaca_nr = ClassRepository.Repository.Provide<IiDaj_nazwe_miesiaca_nr>(this);
      ProgiDaj_nazwe_miesiaca_nr.Run(ve_miesiac_do.Miesiac, v_Nazwa_miesiaca_do.Nazwa_miesiaca);
      ve_miesiac_do.Miesiac = ProgiDaj_nazwe_miesiaca_nr.P_Numer_miesiaca.Miesiac;
      v_Nazwa_miesiaca_do.Nazwa_miesiaca = ProgiDaj_nazwe_miesiaca_nr.RET_nazwa.Nazwa_miesiaca;
      ProcessKeys(true);
      ProgiDaj_nazwe_miesiaca_nr = ClassRepository.Repository.Provide<IiDaj_nazwe_miesiaca_nr>(this);
      // The third lookup works on the table's own month and writes the returned number back into
      // the ParEmat row.
      ProgiDaj_nazwe_miesiaca_nr.Run(tableParEmatLink53.Miesiac, v_Nazwa_mies_bierz_.Nazwa_miesiaca);
      tableParEmatLink53.Miesiac = ProgiDaj_nazwe_miesiaca_nr.P_Numer_miesiaca.Miesiac;
      v_Nazwa_mies_bierz_.Nazwa_miesiaca = ProgiDaj_nazwe_miesiaca_nr.RET_nazwa.Nazwa_miesiaca;
      ProcessKeys(true);
      // The record-init control is hidden once the record's values are filled in.
      recordInitControl.Visible = false;
      // The skip-URK-accounts option comes from the Logiczny column of the parameter row chosen by
      // the Program/Rok_S/Parametr filter in InitDatabase.
      vPomijacKontaURK = tableParametryLink68.Logiczny.Tak_Nie_P;
      ProcessKeys(true);
    }

    /// <summary>
    /// Completes a record. When the OK flag is set it prints through a temporary work file, and it
    /// then saves the linked tables according to the execution mode.
    /// </summary>
    public virtual void RowFinalize()
    {
      // The FinalizeRecord guard makes the method run at most once per record until RowInitialize
      // clears the flag again, so a call from Terminate after an earlier finalize does nothing.
      if(executionControl.FinalizeRecord == true)
      {
        return;
      };
      executionControl.FinalizeRecord = true;
      // v_bylo_ok gates the print step; when it is false, only the table writes below take place.
      if(v_bylo_ok == true)
      {
        ProgiNazwa_ROB_losowy = ClassRepository.Repository.Provide<IiNazwa_ROB_losowy>(this);
        // The helper gets the current file path and returns a work-file name in RET_Plik_roboczy,
        // which Drukuj2 then uses through the shared vs_Plik_ster_ROB value.
        ProgiNazwa_ROB_losowy.Run(vs_Plik_ster_ROB.Pelny_plik);
        vs_Plik_ster_ROB.Pelny_plik = ProgiNazwa_ROB_losowy.RET_Plik_roboczy.Pelny_plik;
        ProcessKeys(true);
        // Printing runs as a nested task between naming and deleting the work file, so the file
        // exists for the whole print run.
        TaskDrukuj = Drukuj2.Provide(this);
        TaskDrukuj.Run();
        ProcessKeys(true);
        // The delete program receives the work file path and returns P_Plik_roboczy, which
        // replaces the stored path.
        ProgiKasuj_ROB = ClassRepository.Repository.Provide<IiKasuj_ROB>(this);
        ProgiKasuj_ROB.Run(vs_Plik_ster_ROB.Pelny_plik);
        vs_Plik_ster_ROB.Pelny_plik = ProgiKasuj_ROB.P_Plik_roboczy;
        ProcessKeys(true);
      };
      ProcessKeys(true);
      // In update and create modes, both tables are saved. ParEmat is updated and Parametry is
      // written, so the period and the skip-URK parameter are persisted.
      if(executionControl.IsUpdateMode==true)
      {
        this.tableParEmatLink53.Update();
        this.tableParametryLink68.Write();
      };
      if(executionControl.IsCreateMode==true)
      {
        this.tableParEmatLink53.Update();
        this.tableParametryLink68.Write();
      };
      // Select mode writes only the parameter table; the ParEmat row is left unchanged.
      if(executionControl.IsSelectMode==true)
      {
        this.tableParametryLink68.Write();
      };
    }

    /// <summary>
    /// User action 2 sends an Esc key press through the key-press program.
    /// </summary>
    public virtual void EventCustomActivationUser_Action_2()
    {
      ProgiNacisnij_klawisz = ClassRepository.Repository.Provide<IiNacisnij_klawisz>(this);
      ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
      ProcessKeys(true);
      ProcessKeys(true);
    }

    /// <summary>
    /// User action 1 runs the OK task, which is kept in TaskOK so Terminate can shut it down.
    /// </summary>
    public virtual void EventCustomActivationUser_Action_1()
    {
      TaskOK = OK.Provide(this);
      TaskOK.Run();
      ProcessKeys(true);
      ProcessKeys(true);
    }

    /// <summary>
    /// Configures both linked tables: which columns to load, their filters and their sort order.
    /// Each table's data source is stored for binding.
    /// </summary>
    private void InitDatabase()
    {
      // ParEmat loads only Rok and Miesiac with an empty filter, and the first row it provides
      // feeds the defaults in RowInitialize.
      tableParEmatLink53.SetFields("Rok,Miesiac");
      tableParEmatLink53.CreateTable();
      tableParEmatLink53.SetWhereFilter("");
      // Both tables are ordered by key 1, ascending when the flag is true.
      tableParEmatLink53.SetOrder(tableParEmatLink53.GetKey(1,true));
      DataSource53tableParEmat = tableParEmatLink53.GetSource();
      tableParametryLink68.SetFields("Program,Rok_S,Parametr,Typ,Logiczny,Numeryczny,Alfa,Opis,Picture");
      tableParametryLink68.CreateTable();
      // The parameter table is narrowed to one Program/Rok_S/Parametr combination through named
      // parameters, which have to be supplied before the query runs.
      tableParametryLink68.SetWhereFilter("(Program = @ProgramMin) AND (Rok_S = @Rok_SMin) AND (Parametr = @ParametrMin)");
      tableParametryLink68.SetOrder(tableParametryLink68.GetKey(1,true));
      DataSource68tableParametry = tableParametryLink68.GetSource();
    }

    /// <summary>
    /// Entry point. It creates the execution controller, wires the GUI flow, form-init and
    /// terminate callbacks, registers the update handlers, and then shows the form as a dialog.
    /// </summary>
    public virtual void Run()
    {
      // The meaning of these constructor flags is defined by ExecutionControl, and the mode code
      // is passed as the character 'M'.
      executionControl = new ExecutionControl('M',true,false,true,false);
      executionControl.Flow = new GUIFlowControl(PerformGUI);
      executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
      executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
      RegisterUpdateHandlers();
      // Handlers are registered before ShowDialog so that changes made during form initialization
      // already trigger BindControls.
      executionControl.ShowDialog(this);
    }

    /// <summary>
    /// Shuts the task down once. It saves pending edits, finalizes the task, terminates every
    /// helper that was created, unbinds handlers, closes the form and releases both table sources.
    /// </summary>
    public virtual void Terminate()
    {
      // Any second call, for example from OnClosed after an explicit Terminate, returns
      // immediately because of this flag.
      if(executionControl.IsTerminating==true)
      {
        return;
      };
      executionControl.IsTerminating = true;
      // Edits are saved through RowFinalize only when a record is being edited and IsDirty finds a
      // change, so unchanged records are not written again.
      if(executionControl.IsEditing==true)
      {
        if(IsDirty()==true)
        {
          RowFinalize();
        };
      };
      // TaskFinalize checks IsActive itself, so the stop-of-menu logging runs only if the task is
      // still active.
      TaskFinalize();
      // Each helper field is terminated only if it is non-null; helpers that were never provided
      // are skipped.
      if(TaskOK!=null)
      {
        TaskOK.Terminate();
      };
      if(TaskDrukuj!=null)
      {
        TaskDrukuj.Terminate();
      };
      if(ProgiZapisz_START_pozycja_menu_PR!=null)
      {
        ProgiZapisz_START_pozycja_menu_PR.Terminate();
      };
      if(Prog_1_Zaklad_PROC!=null)
      {
        Prog_1_Zaklad_PROC.Terminate();
      };
      if(ProgDaj_Ostatnie_Konto_NTPK_PROC!=null)
      {
        ProgDaj_Ostatnie_Konto_NTPK_PROC.Terminate();
      };
      if(ProgiZapisz_STOP_pozycja_menu_PR!=null)
      {
        ProgiZapisz_STOP_pozycja_menu_PR.Terminate();
      };
      if(ProgiDaj_nazwe_miesiaca_nr!=null)
      {
        ProgiDaj_nazwe_miesiaca_nr.Terminate();
      };
      if(ProgiKomunikatVerify_PROC!=null)
      {
        ProgiKomunikatVerify_PROC.Terminate();
      };
      if(ProgZaklady_SL!=null)
      {
        ProgZaklady_SL.Terminate();
      };
      if(ProgNFK_NKonto_NEW_F5!=null)
      {
        ProgNFK_NKonto_NEW_F5.Terminate();
      };
      if(ProgKonta_MPK2_TPKNTPK!=null)
      {
        ProgKonta_MPK2_TPKNTPK.Terminate();
      };
      if(ProgiNazwa_ROB_losowy!=null)
      {
        ProgiNazwa_ROB_losowy.Terminate();
      };
      if(ProgiKasuj_ROB!=null)
      {
        ProgiKasuj_ROB.Terminate();
      };
      if(ProgiNacisnij_klawisz!=null)
      {
        ProgiNacisnij_klawisz.Terminate();
      };
      if(ProgDOBRY_WYDRUK_WZORCOWY_Slownika!=null)
      {
        ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
      };
      if(ProgGrupy_analityk_WYDRUK!=null)
      {
        ProgGrupy_analityk_WYDRUK.Terminate();
      };
      if(ProgSL_Miesiac_do_typu_MC_F5!=null)
      {
        ProgSL_Miesiac_do_typu_MC_F5.Terminate();
      };
      // IsActive is cleared before the handlers are removed and the form is closed.
      executionControl.IsActive = false;
      // Handlers are removed before the form closes, so the closing steps do not trigger further
      // BindControls calls.
      UnregisterUpdateHandlers();
      CloseForm();
      // Dropping the stored sources and resetting each link's identity leaves both table links
      // ready for a fresh InitDatabase.
      DataSource53tableParEmat = null;
      this.tableParEmatLink53.ResetIdentity();
      DataSource68tableParametry = null;
      this.tableParametryLink68.ResetIdentity();
    }

    /// <summary>
    /// Closing the window by any route goes through Terminate, so cleanup also runs when the user
    /// closes the form directly.
    /// </summary>
    protected override void OnClosed(EventArgs e)
    {
      executionControl.IsOnClosed = true;
      // IsOnClosed is set before Terminate runs, so the controller can tell that the window is
      // already closing.
      Terminate();
      // Focus returns to the parent before the base handler raises the Closed event.
      Runtime.FocusParent(this);
      base.OnClosed(e);
    }


  }

}
