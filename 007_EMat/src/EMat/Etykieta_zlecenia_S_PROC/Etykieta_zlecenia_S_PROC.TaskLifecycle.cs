/*
 * Runs the lifecycle of a WinForms task over one order's cost-centre data. Run builds an
 * ExecutionControl with GUI-flow, form-init and terminate callbacks, attaches update handlers,
 * creates the report object and shows the dialog. The parameterised Run first copies the supplied
 * arguments into backing fields. RowInitialize and RowFinalize bracket each record, with the
 * FinalizeRecord flag letting links be written only once per record. Terminate saves a dirty
 * record being edited, shuts down child tasks, detaches handlers, closes forms and drops data
 * sources, guarded by IsTerminating so a re-entrant call through OnClosed does nothing.
 */
using KMPRuntime.Database;
using System;
using System.Windows.Forms;
using KMPRuntime.Lang;
using AllPrograms = EMat.AllPrograms;
namespace EMat.Etykieta_zlecenia_S_PROC {
public partial class Etykieta_zlecenia_S_PROC : Form, AllPrograms.IEtykieta_zlecenia_S_PROC {
  /// <summary>
  /// Detaches every change handler that links, parameters and locals raise, so a form being torn
  /// down no longer rebinds controls or runs Update_ handlers. Terminate calls it after the child
  /// tasks are stopped and before CloseForm.
  /// </summary>
  private void UnregisterUpdateHandlers() {
    PAR_SZak.eventUpdate_SY_zakladu_Z -= Update_PAR_SZak;
    PAR_SZlec.eventUpdate_Zlecenie_Z -= Update_PAR_SZlec;
    PAR_MPK_1.eventUpdate_Konto_synt_ -= Update_PAR_MPK_1;
    PAR_MPK_2.eventUpdate_Konto_subs_ -= Update_PAR_MPK_2;
    PAR_MPK_3.eventUpdate_Konto_anal_ -= Update_PAR_MPK_3;
    eventUpdate_P_Czy_nowa_NTPK_ -= Update_P_Czy_nowa_NTPK_;
    // Most sources feed the shared BindControls handler, so one value change refreshes the bound
    // controls; only a few fields have a dedicated Update_ handler.
    eventUpdate_v_stacz -= BindControls;
    tableSZaklLink11.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
    tableSZaklLink11.NaZak.eventUpdate_nazwa -= BindControls;
    tableSZlecLink16.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
    tableSZlecLink16.SyZlec.eventUpdate_Zlecenie_Z -= BindControls;
    tableSZlecLink16.NaZlec.eventUpdate_nazwa -= BindControls;
    tableSZlecLink16.eventUpdate_DzOtw -= BindControls;
    tableSZlecLink16.eventUpdate_DzZam -= BindControls;
    // RdDawca, ZlecDawca and Partner of the order link each have their own handler instead of
    // BindControls.
    tableSZlecLink16.eventUpdate_RdDawca -= Update_RdDawcaTableSZlecLink16;
    tableSZlecLink16.ZlecDawca.eventUpdate_Konto_anal_ -= Update_ZlecDawcaTableSZlecLink16;
    tableSZlecLink16.Partner.eventUpdate_SY_zakladu_Z -= Update_PartnerTableSZlecLink16;
    viewMagicMelletecAnalLink27.eventUpdate_RdAnalityk -= BindControls;
    viewMagicMelletecAnalLink27.eventUpdate_NzGrupy -= BindControls;
    viewMagicSlowKthLink32.eventUpdate_RdAnalityk -= BindControls;
    viewMagicSlowKthLink32.eventUpdate_Anal -= BindControls;
    viewMagicSlowKthLink32.eventUpdate_NzSkr -= BindControls;
    tableNTpkKonwersjaLink37.Subs.eventUpdate_Konto_subs_ -= BindControls;
    tableNTpkKonwersjaLink37.Anal.eventUpdate_Konto_anal_ -= BindControls;
    // Konto of the conversion link is the only field of that link with a dedicated handler.
    tableNTpkKonwersjaLink37.Konto.eventUpdate_NTPK_Konto -= Update_KontoTableNTpkKonwersjaLink37;
    tableSMPK2Link43.MPK.eventUpdate_NTPK_Konto -= BindControls;
    tableSMPK2Link43.NazwaMPK.eventUpdate_nazwa -= BindControls;
    tableROB_ZlecMPKLink48.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
    tableROB_ZlecMPKLink48.SyZlec.eventUpdate_Zlecenie_Z -= BindControls;
    tableROB_ZlecMPKLink48.MPK1.eventUpdate_Konto_synt_ -= BindControls;
    tableROB_ZlecMPKLink48.MPK2.eventUpdate_Konto_subs_ -= BindControls;
    tableROB_ZlecMPKLink48.MPK3.eventUpdate_Konto_anal_ -= BindControls;
    // SyStan is the one column of this link detached from a dedicated handler; its other columns,
    // including all monthly cost and revenue values, only rebind the controls.
    tableROB_ZlecMPKLink48.SyStan.eventUpdate_Konto_anal_ -= Update_SyStanTableROB_ZlecMPK_1Link48;
    tableROB_ZlecMPKLink48.GRZ_MPK.eventUpdate_Symb_GRZ -= BindControls;
    tableROB_ZlecMPKLink48.Zdarz_MPK.eventUpdate_SYMB_Zdarzenia -= BindControls;
    tableROB_ZlecMPKLink48.Mod.eventUpdate_Tak_Nie_P -= BindControls;
    tableROB_ZlecMPKLink48.Pod.eventUpdate_Tak_Nie_P -= BindControls;
    tableROB_ZlecMPKLink48.Pom.eventUpdate_Tak_Nie_P -= BindControls;
    tableROB_ZlecMPKLink48.Poz.eventUpdate_Tak_Nie_P -= BindControls;
    tableROB_ZlecMPKLink48.KosztBO.eventUpdate_wartosc -= BindControls;
    tableROB_ZlecMPKLink48.Koszt01.eventUpdate_wartosc -= BindControls;
    tableROB_ZlecMPKLink48.Koszt02.eventUpdate_wartosc -= BindControls;
    tableROB_ZlecMPKLink48.Koszt03.eventUpdate_wartosc -= BindControls;
    tableROB_ZlecMPKLink48.Koszt04.eventUpdate_wartosc -= BindControls;
    tableROB_ZlecMPKLink48.Koszt05.eventUpdate_wartosc -= BindControls;
    tableROB_ZlecMPKLink48.Koszt06.eventUpdate_wartosc -= BindControls;
    tableROB_ZlecMPKLink48.Koszt07.eventUpdate_wartosc -= BindControls;
    tableROB_ZlecMPKLink48.Koszt08.eventUpdate_wartosc -= BindControls;
    tableROB_ZlecMPKLink48.Koszt09.eventUpdate_wartosc -= BindControls;
    tableROB_ZlecMPKLink48.Koszt10.eventUpdate_wartosc -= BindControls;
    tableROB_ZlecMPKLink48.Koszt11.eventUpdate_wartosc -= BindControls;
    tableROB_ZlecMPKLink48.Koszt12.eventUpdate_wartosc -= BindControls;
    tableROB_ZlecMPKLink48.PrzychBO.eventUpdate_wartosc -= BindControls;
    tableROB_ZlecMPKLink48.Przych01.eventUpdate_wartosc -= BindControls;
    tableROB_ZlecMPKLink48.Przych02.eventUpdate_wartosc -= BindControls;
    tableROB_ZlecMPKLink48.Przych03.eventUpdate_wartosc -= BindControls;
    tableROB_ZlecMPKLink48.Przych04.eventUpdate_wartosc -= BindControls;
    tableROB_ZlecMPKLink48.Przych05.eventUpdate_wartosc -= BindControls;
    tableROB_ZlecMPKLink48.Przych06.eventUpdate_wartosc -= BindControls;
    tableROB_ZlecMPKLink48.Przych07.eventUpdate_wartosc -= BindControls;
    tableROB_ZlecMPKLink48.Przych08.eventUpdate_wartosc -= BindControls;
    tableROB_ZlecMPKLink48.Przych09.eventUpdate_wartosc -= BindControls;
    tableROB_ZlecMPKLink48.Przych10.eventUpdate_wartosc -= BindControls;
    tableROB_ZlecMPKLink48.Przych11.eventUpdate_wartosc -= BindControls;
    tableROB_ZlecMPKLink48.Przych12.eventUpdate_wartosc -= BindControls;
    tableSZaklLink89.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
    tableSZaklLink89.NaZak.eventUpdate_nazwa -= BindControls;
    tableStanKoszLink94.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
    tableStanKoszLink94.SyStan.eventUpdate_Konto_anal_ -= BindControls;
    tableStanKoszLink94.NaStan.eventUpdate_nazwa -= BindControls;
    tableParEmatLink100.Rok.eventUpdate_Rok -= BindControls;
    v_Suma_Koszt_BO.eventUpdate_wartosc -= BindControls;
    v_Suma_Koszt.eventUpdate_wartosc -= BindControls;
    v_Suma_Przych_BO.eventUpdate_wartosc -= BindControls;
    v_Suma_Przych.eventUpdate_wartosc -= BindControls;
    eventUpdate_v_Klawisz_Koniec -= BindControls;
  }

  /// <summary>
  /// Builds a new FieldStack and stores it in reflect, replacing any earlier one, then registers
  /// every parameter, local variable and link column under a display name.
  /// </summary>
  private void RegisterFields() {
    reflect = new FieldStack(this, true);
    data_PAR_SZak.Register(reflect, "PAR SZak");
    data_PAR_SZlec.Register(reflect, "PAR SZlec");
    data_PAR_MPK_1.Register(reflect, "PAR MPK 1");
    data_PAR_MPK_2.Register(reflect, "PAR MPK 2");
    data_PAR_MPK_3.Register(reflect, "PAR MPK 3");
    // Each plain field is registered with its type and four delegates: read through the property,
    // write through the property, write straight into the field_ backing member, and report the
    // dirty flag. The (bool) cast unboxes, so a null or non-bool value throws.
    reflect.Register("P Czy nowa NTPK ?", null,
      typeof(bool),
      delegate () { return P_Czy_nowa_NTPK_;},
      delegate (object val) { P_Czy_nowa_NTPK_ = (bool) val; },
      delegate (object val) { field_P_Czy_nowa_NTPK_ = (bool) val;},
      delegate () { return isDirty_P_Czy_nowa_NTPK_;});
    // A (string) cast accepts null, so unlike the bool field this one can be set to null through
    // the registered setters.
    reflect.Register("v-stacz", null,
      typeof(string),
      delegate () { return v_stacz;},
      delegate (object val) { v_stacz = (string) val; },
      delegate (object val) { field_v_stacz = (string) val;},
      delegate () { return isDirty_v_stacz;});
    // Link columns register through each link's own Register methods instead of explicit
    // delegates.
    tableSZaklLink11.RegisterSyZak(reflect);
    tableSZaklLink11.RegisterNaZak(reflect);
    tableSZlecLink16.RegisterSyZak(reflect);
    tableSZlecLink16.RegisterSyZlec(reflect);
    tableSZlecLink16.RegisterNaZlec(reflect);
    tableSZlecLink16.RegisterDzOtw(reflect);
    tableSZlecLink16.RegisterDzZam(reflect);
    tableSZlecLink16.RegisterRdDawca(reflect);
    tableSZlecLink16.RegisterZlecDawca(reflect);
    tableSZlecLink16.RegisterPartner(reflect);
    viewMagicMelletecAnalLink27.RegisterRdAnalityk(reflect);
    viewMagicMelletecAnalLink27.RegisterNzGrupy(reflect);
    viewMagicSlowKthLink32.RegisterRdAnalityk(reflect);
    viewMagicSlowKthLink32.RegisterAnal(reflect);
    viewMagicSlowKthLink32.RegisterNzSkr(reflect);
    tableNTpkKonwersjaLink37.RegisterSubs(reflect);
    tableNTpkKonwersjaLink37.RegisterAnal(reflect);
    tableNTpkKonwersjaLink37.RegisterKonto(reflect);
    tableSMPK2Link43.RegisterMPK(reflect);
    tableSMPK2Link43.RegisterNazwaMPK(reflect);
    tableROB_ZlecMPKLink48.RegisterSyZak(reflect);
    tableROB_ZlecMPKLink48.RegisterSyZlec(reflect);
    tableROB_ZlecMPKLink48.RegisterMPK1(reflect);
    tableROB_ZlecMPKLink48.RegisterMPK2(reflect);
    tableROB_ZlecMPKLink48.RegisterMPK3(reflect);
    tableROB_ZlecMPKLink48.RegisterSyStan(reflect);
    tableROB_ZlecMPKLink48.RegisterGRZ_MPK(reflect);
    tableROB_ZlecMPKLink48.RegisterZdarz_MPK(reflect);
    tableROB_ZlecMPKLink48.RegisterMod(reflect);
    tableROB_ZlecMPKLink48.RegisterPod(reflect);
    tableROB_ZlecMPKLink48.RegisterPom(reflect);
    tableROB_ZlecMPKLink48.RegisterPoz(reflect);
    tableROB_ZlecMPKLink48.RegisterKosztBO(reflect);
    tableROB_ZlecMPKLink48.RegisterKoszt01(reflect);
    tableROB_ZlecMPKLink48.RegisterKoszt02(reflect);
    tableROB_ZlecMPKLink48.RegisterKoszt03(reflect);
    tableROB_ZlecMPKLink48.RegisterKoszt04(reflect);
    tableROB_ZlecMPKLink48.RegisterKoszt05(reflect);
    tableROB_ZlecMPKLink48.RegisterKoszt06(reflect);
    tableROB_ZlecMPKLink48.RegisterKoszt07(reflect);
    tableROB_ZlecMPKLink48.RegisterKoszt08(reflect);
    tableROB_ZlecMPKLink48.RegisterKoszt09(reflect);
    tableROB_ZlecMPKLink48.RegisterKoszt10(reflect);
    tableROB_ZlecMPKLink48.RegisterKoszt11(reflect);
    tableROB_ZlecMPKLink48.RegisterKoszt12(reflect);
    tableROB_ZlecMPKLink48.RegisterPrzychBO(reflect);
    tableROB_ZlecMPKLink48.RegisterPrzych01(reflect);
    tableROB_ZlecMPKLink48.RegisterPrzych02(reflect);
    tableROB_ZlecMPKLink48.RegisterPrzych03(reflect);
    tableROB_ZlecMPKLink48.RegisterPrzych04(reflect);
    tableROB_ZlecMPKLink48.RegisterPrzych05(reflect);
    tableROB_ZlecMPKLink48.RegisterPrzych06(reflect);
    tableROB_ZlecMPKLink48.RegisterPrzych07(reflect);
    tableROB_ZlecMPKLink48.RegisterPrzych08(reflect);
    tableROB_ZlecMPKLink48.RegisterPrzych09(reflect);
    tableROB_ZlecMPKLink48.RegisterPrzych10(reflect);
    tableROB_ZlecMPKLink48.RegisterPrzych11(reflect);
    tableROB_ZlecMPKLink48.RegisterPrzych12(reflect);
    tableSZaklLink89.RegisterSyZak(reflect);
    tableSZaklLink89.RegisterNaZak(reflect);
    tableStanKoszLink94.RegisterSyZak(reflect);
    tableStanKoszLink94.RegisterSyStan(reflect);
    tableStanKoszLink94.RegisterNaStan(reflect);
    tableParEmatLink100.RegisterRok(reflect);
    // The sum wrappers register themselves under the literal names given here, spacing included.
    data_v_Suma_Koszt_BO.Register(reflect, "v-Suma Koszt  BO");
    data_v_Suma_Koszt.Register(reflect, "v-Suma Koszt");
    data_v_Suma_Przych_BO.Register(reflect, "v-Suma Przych BO");
    data_v_Suma_Przych.Register(reflect, "v-Suma Przych");
    reflect.Register("v-Klawisz Koniec", null,
      typeof(string),
      delegate () { return v_Klawisz_Koniec;},
      delegate (object val) { v_Klawisz_Koniec = (string) val; },
      delegate (object val) { field_v_Klawisz_Koniec = (string) val;},
      delegate () { return isDirty_v_Klawisz_Koniec;});
  }

  /// <summary>
  /// Clears the dirty flag of every parameter, local and sum, then asks each link to clear its own.
  /// It covers the same set of sources that IsDirty checks.
  /// </summary>
  private void ResetDirty() {
    PAR_SZak.isDirty_SY_zakladu_Z = false;
    PAR_SZlec.isDirty_Zlecenie_Z = false;
    PAR_MPK_1.isDirty_Konto_synt_ = false;
    PAR_MPK_2.isDirty_Konto_subs_ = false;
    PAR_MPK_3.isDirty_Konto_anal_ = false;
    isDirty_P_Czy_nowa_NTPK_ = false;
    isDirty_v_stacz = false;
    v_Suma_Koszt_BO.isDirty_wartosc = false;
    v_Suma_Koszt.isDirty_wartosc = false;
    v_Suma_Przych_BO.isDirty_wartosc = false;
    v_Suma_Przych.isDirty_wartosc = false;
    isDirty_v_Klawisz_Koniec = false;
    tableSZaklLink11.ResetDirty();
    tableSZlecLink16.ResetDirty();
    viewMagicMelletecAnalLink27.ResetDirty();
    viewMagicSlowKthLink32.ResetDirty();
    tableNTpkKonwersjaLink37.ResetDirty();
    tableSMPK2Link43.ResetDirty();
    tableROB_ZlecMPKLink48.ResetDirty();
    tableSZaklLink89.ResetDirty();
    tableStanKoszLink94.ResetDirty();
    tableParEmatLink100.ResetDirty();
  }

  /// <summary>
  /// Reports whether any parameter, local, sum or link has changed. Because || short-circuits, once
  /// one source is dirty the later link IsDirty() calls are skipped; for example a dirty PAR_SZak
  /// means tableSZaklLink11.IsDirty() is never called. Terminate uses the result to decide whether
  /// the current record still has to be finalised.
  /// </summary>
  private bool IsDirty() {
    bool result = false;
    result = result || PAR_SZak.isDirty_SY_zakladu_Z;
    result = result || PAR_SZlec.isDirty_Zlecenie_Z;
    result = result || PAR_MPK_1.isDirty_Konto_synt_;
    result = result || PAR_MPK_2.isDirty_Konto_subs_;
    result = result || PAR_MPK_3.isDirty_Konto_anal_;
    result = result || isDirty_P_Czy_nowa_NTPK_;
    result = result || isDirty_v_stacz;
    result = result || v_Suma_Koszt_BO.isDirty_wartosc;
    result = result || v_Suma_Koszt.isDirty_wartosc;
    result = result || v_Suma_Przych_BO.isDirty_wartosc;
    result = result || v_Suma_Przych.isDirty_wartosc;
    result = result || isDirty_v_Klawisz_Koniec;
    result = result || tableSZaklLink11.IsDirty();
    result = result || tableSZlecLink16.IsDirty();
    result = result || viewMagicMelletecAnalLink27.IsDirty();
    result = result || viewMagicSlowKthLink32.IsDirty();
    result = result || tableNTpkKonwersjaLink37.IsDirty();
    result = result || tableSMPK2Link43.IsDirty();
    result = result || tableROB_ZlecMPKLink48.IsDirty();
    result = result || tableSZaklLink89.IsDirty();
    result = result || tableStanKoszLink94.IsDirty();
    result = result || tableParEmatLink100.IsDirty();
    return result;
  }

  /// <summary>
  /// Only constructs the form for the given parent; the caller must still call one of the Run
  /// overloads.
  /// </summary>
  public static Etykieta_zlecenia_S_PROC Provide(
    object parentControl
  ) {
    return new Etykieta_zlecenia_S_PROC(parentControl);
  }

  /// <summary>
  /// Marks the task inactive; a second call finds IsActive already false and returns at once.
  /// </summary>
  public virtual void TaskFinalize() {
    if (!executionControl.IsActive) {
      return;
    }
    executionControl.IsActive = false;
  }

  /// <summary>
  /// Clearing FinalizeRecord lets the next RowFinalize run for this record. The Suma subtask is
  /// kept in TaskSuma so Terminate and CloseForm can stop it later; then the record-init control is
  /// hidden and keys are processed twice.
  /// </summary>
  public virtual void RowInitialize() {
    executionControl.FinalizeRecord = false;
    TaskSuma = Suma.Provide(this);
    TaskSuma.Run();
    recordInitControl.Visible = false;
    ProcessKeys(true);
    ProcessKeys(true);
  }

  /// <summary>
  /// Writes the links back once per record: the FinalizeRecord check makes repeated calls no-ops
  /// until RowInitialize clears the flag again.
  /// </summary>
  public virtual void RowFinalize() {
    if (executionControl.FinalizeRecord) {
      return;
    }
    executionControl.FinalizeRecord = true;
    ProcessKeys(true);

    // Update mode and create mode run the same sequence of link updates; if both flags were set,
    // each link's Update would be called twice.
    if (executionControl.IsUpdateMode) {
      tableSZaklLink11.Update();
      tableSZlecLink16.Update();
      viewMagicMelletecAnalLink27.Update();
      viewMagicSlowKthLink32.Update();
      tableNTpkKonwersjaLink37.Update();
      tableSMPK2Link43.Update();
      tableROB_ZlecMPKLink48.Update();
      tableSZaklLink89.Update();
      tableStanKoszLink94.Update();
      tableParEmatLink100.Update();
    }

    if (executionControl.IsCreateMode) {
      tableSZaklLink11.Update();
      tableSZlecLink16.Update();
      viewMagicMelletecAnalLink27.Update();
      viewMagicSlowKthLink32.Update();
      tableNTpkKonwersjaLink37.Update();
      tableSMPK2Link43.Update();
      tableROB_ZlecMPKLink48.Update();
      tableSZaklLink89.Update();
      tableStanKoszLink94.Update();
      tableParEmatLink100.Update();
    }
  }

  /// <summary>
  /// Handles F6 by starting the Wydruk subtask; the reference is kept in TaskWydruk so Terminate
  /// and CloseForm can reach it. Keys are then processed twice, as in RowInitialize.
  /// </summary>
  public virtual void EventCustomKeyF6() {
    TaskWydruk = Wydruk.Provide(this);
    TaskWydruk.Run();
    ProcessKeys(true);
    ProcessKeys(true);
  }

  /// <summary>
  /// Configures each link in the same order of steps: choose the columns, create the table, set a
  /// WHERE filter on @...Min parameters, order by key 1, and only then take the data source into
  /// its DataSource field. Terminate later clears every one of these fields and resets each link's
  /// identity.
  /// </summary>
  private void InitDatabase() {
    tableSZaklLink11.SetFields("SyZak,NaZak");
    tableSZaklLink11.CreateTable();
    tableSZaklLink11.SetWhereFilter("(SyZak = @SyZakMin)");
    tableSZaklLink11.SetOrder(tableSZaklLink11.GetKey(1, true));
    DataSource11tableSZakl = tableSZaklLink11.GetSource();
    tableSZlecLink16.SetFields("SyZak,SyZlec,NaZlec,DzOtw,DzZam,RdDawca,ZlecDawca,Partner");
    tableSZlecLink16.CreateTable();
    // The order link is filtered on both the plant and order symbols, so it selects one plant's
    // order.
    tableSZlecLink16.SetWhereFilter("(SyZak = @SyZakMin) AND (SyZlec = @SyZlecMin)");
    tableSZlecLink16.SetOrder(tableSZlecLink16.GetKey(1, true));
    DataSource16tableSZlec = tableSZlecLink16.GetSource();
    viewMagicMelletecAnalLink27.SetFields("RdAnalityk,NzGrupy");
    viewMagicMelletecAnalLink27.CreateTable();
    viewMagicMelletecAnalLink27.SetWhereFilter("(RdAnalityk = @RdAnalitykMin)");
    viewMagicMelletecAnalLink27.SetOrder(viewMagicMelletecAnalLink27.GetKey(1, true));
    DataSource27viewMagicMelletecAnal = viewMagicMelletecAnalLink27.GetSource();
    viewMagicSlowKthLink32.SetFields("RdAnalityk,Anal,NzSkr");
    viewMagicSlowKthLink32.CreateTable();
    // This dictionary view is filtered on both the analyst kind and the analytic value.
    viewMagicSlowKthLink32.SetWhereFilter("(RdAnalityk = @RdAnalitykMin) AND (Anal = @AnalMin)");
    viewMagicSlowKthLink32.SetOrder(viewMagicSlowKthLink32.GetKey(1, true));
    DataSource32viewMagicSlowKth = viewMagicSlowKthLink32.GetSource();
    tableNTpkKonwersjaLink37.SetFields("Sbs,Anal,Konto");
    tableNTpkKonwersjaLink37.CreateTable();
    tableNTpkKonwersjaLink37.SetWhereFilter("(Sbs = @SbsMin) AND (Anal = @AnalMin)");
    tableNTpkKonwersjaLink37.SetOrder(tableNTpkKonwersjaLink37.GetKey(1, true));
    DataSource37tableNTpkKonwersja = tableNTpkKonwersjaLink37.GetSource();
    tableSMPK2Link43.SetFields("MPK,NazwaMPK");
    tableSMPK2Link43.CreateTable();
    tableSMPK2Link43.SetWhereFilter("(MPK = @MPKMin)");
    tableSMPK2Link43.SetOrder(tableSMPK2Link43.GetKey(1, true));
    DataSource43tableSMPK2 = tableSMPK2Link43.GetSource();
    // The cost-centre row link is the widest: id_num, the plant, order and three MPK levels, the
    // status and flag columns, and twelve monthly cost and revenue values with their opening
    // balances (BO).
    tableROB_ZlecMPKLink48.SetFields("id_num,SyZak,SyZlec,MPK1,MPK2,MPK3,SyStan,GRZMPK,ZdarzMPK,Mod,Pod,Pom,Poz,KosztBO,Koszt01,Koszt02,Koszt03,Koszt04,Koszt05,Koszt06,Koszt07,Koszt08,Koszt09,Koszt10,Koszt11,Koszt12,PrzychBO,Przych01,Przych02,Przych03,Przych04,Przych05,Przych06,Przych07,Przych08,Przych09,Przych10,Przych11,Przych12");
    tableROB_ZlecMPKLink48.CreateTable();
    // Rows are picked by plant, order and all three MPK levels, matching the PAR_MPK_1..3
    // parameters the parameterised Run can supply.
    tableROB_ZlecMPKLink48.SetWhereFilter("(SyZak = @SyZakMin) AND (SyZlec = @SyZlecMin) AND (MPK1 = @MPK1Min) AND (MPK2 = @MPK2Min) AND (MPK3 = @MPK3Min)");
    tableROB_ZlecMPKLink48.SetOrder(tableROB_ZlecMPKLink48.GetKey(1, true));
    DataSource48tableROB_ZlecMPK = tableROB_ZlecMPKLink48.GetSource();
    tableSZaklLink89.SetFields("SyZak,NaZak");
    tableSZaklLink89.CreateTable();
    tableSZaklLink89.SetWhereFilter("(SyZak = @SyZakMin)");
    tableSZaklLink89.SetOrder(tableSZaklLink89.GetKey(1, true));
    DataSource89tableSZakl = tableSZaklLink89.GetSource();
    tableStanKoszLink94.SetFields("SyZak,SyStan,NaStan");
    tableStanKoszLink94.CreateTable();
    tableStanKoszLink94.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin)");
    tableStanKoszLink94.SetOrder(tableStanKoszLink94.GetKey(1, true));
    DataSource94tableStanKosz = tableStanKoszLink94.GetSource();
    tableParEmatLink100.SetFields("Rok");
    tableParEmatLink100.CreateTable();
    tableParEmatLink100.SetWhereFilter("");
    tableParEmatLink100.SetOrder(tableParEmatLink100.GetKey(1, true));
    DataSource100tableParEmat = tableParEmatLink100.GetSource();
  }

  /// <summary>
  /// The task's main entry. The character and booleans given to ExecutionControl are passed as they
  /// stand. PerformGUI drives the flow, InitializeForm sets up the form and Terminate runs at
  /// shutdown. Update handlers are attached here and detached in Terminate.
  /// </summary>
  public virtual void Run() {
    executionControl = new KMPRuntime.Flow.ExecutionControl('M', true,
      true, true, true);
    executionControl.Flow = new KMPRuntime.Flow.GUIFlowControl(PerformGUI);
    executionControl.FormInitMethod = new
      KMPRuntime.Flow.ExecutionControl.NonparametricMethod(
      InitializeForm);
    executionControl.TerminateMethod = new
      KMPRuntime.Flow.ExecutionControl.NonparametricMethod(Terminate);
    RegisterUpdateHandlers();
    textDataEtykieta_zlecenia_S_PROC_Etykieta_zlecenia_S_PROC =
      new Report_Etykieta_zlecenia_S_PROC_Etykieta_zlecenia_S_PROC(this);
    // The report object is created before the dialog is shown.
    executionControl.ShowDialog(this);
  }

  /// <summary>
  /// Lets a caller preset the parameters before the normal Run. Each nullable argument that has a
  /// value is written into its field_ backing member; arguments without a value leave the field as
  /// it was.
  /// </summary>
  public virtual void Run(
      
int? ParamPAR_SZak
     ,string ParamPAR_SZlec
     ,int? ParamPAR_MPK_1
     ,int? ParamPAR_MPK_2
     ,int? ParamPAR_MPK_3
     ,bool? ParamP_Czy_nowa_NTPK_
  ) {
    if (ParamPAR_SZak.HasValue) {
      PAR_SZak.field_SY_zakladu_Z = ParamPAR_SZak.Value;
    }
    // The order symbol is assigned unconditionally, passed through Language.ZeroStr with the
    // field's own format, rather than being skipped when absent.
    PAR_SZlec.field_Zlecenie_Z = Language.ZeroStr(ParamPAR_SZlec,
      PAR_SZlec.FormatZlecenie_Z);
    if (ParamPAR_MPK_1.HasValue) {
      PAR_MPK_1.field_Konto_synt_ = ParamPAR_MPK_1.Value;
    }
    if (ParamPAR_MPK_2.HasValue) {
      PAR_MPK_2.field_Konto_subs_ = ParamPAR_MPK_2.Value;
    }
    if (ParamPAR_MPK_3.HasValue) {
      PAR_MPK_3.field_Konto_anal_ = ParamPAR_MPK_3.Value;
    }
    if (ParamP_Czy_nowa_NTPK_.HasValue) {
      field_P_Czy_nowa_NTPK_ = ParamP_Czy_nowa_NTPK_.Value;
    }
    Run();
  }

  /// <summary>
  /// Shuts the task down once. Setting IsTerminating first makes re-entry harmless: Terminate →
  /// CloseForm → Close → OnClosed → Terminate returns immediately on the second call.
  /// </summary>
  public virtual void Terminate() {
    if (executionControl.IsTerminating) {
      return;
    }
    executionControl.IsTerminating = true;
    // A record that is being edited and has changes is finalised first, so the links are written
    // before anything is torn down.
    if (executionControl.IsEditing && IsDirty()) {
        RowFinalize();
    }
    TaskFinalize();
    // Child tasks and programs are terminated only if they were ever started; each reference stays
    // null until then.
    if (TaskSuma != null) {
      TaskSuma.Terminate();
    }
    if (TaskWydruk != null) {
      TaskWydruk.Terminate();
    }
    if (ProgGrupy_analityk_WYDRUK != null) {
      ProgGrupy_analityk_WYDRUK.Terminate();
    }
    if (ProgGrupy_Zdarzen_F5 != null) {
      ProgGrupy_Zdarzen_F5.Terminate();
    }
    if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
      ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
    }
    // Handlers are detached before CloseForm, so closing forms cannot trigger rebinding.
    executionControl.IsActive = false;
    UnregisterUpdateHandlers();
    CloseForm();
    // Each data source field is cleared and its link's identity reset, in the same link order as
    // InitDatabase.
    DataSource11tableSZakl = null;
    tableSZaklLink11.ResetIdentity();
    DataSource16tableSZlec = null;
    tableSZlecLink16.ResetIdentity();
    DataSource27viewMagicMelletecAnal = null;
    viewMagicMelletecAnalLink27.ResetIdentity();
    DataSource32viewMagicSlowKth = null;
    viewMagicSlowKthLink32.ResetIdentity();
    DataSource37tableNTpkKonwersja = null;
    tableNTpkKonwersjaLink37.ResetIdentity();
    DataSource43tableSMPK2 = null;
    tableSMPK2Link43.ResetIdentity();
    DataSource48tableROB_ZlecMPK = null;
    tableROB_ZlecMPKLink48.ResetIdentity();
    DataSource89tableSZakl = null;
    tableSZaklLink89.ResetIdentity();
    DataSource94tableStanKosz = null;
    tableStanKoszLink94.ResetIdentity();
    DataSource100tableParEmat = null;
    tableParEmatLink100.ResetIdentity();
    textDataEtykieta_zlecenia_S_PROC_Etykieta_zlecenia_S_PROC = null;
  }

  /// <summary>
  /// Setting IsOnClosed before Terminate stops CloseForm from calling Close again on a form that is
  /// already closing; focus then returns to the parent before the base handler runs.
  /// </summary>
  protected override void OnClosed(
    System.EventArgs e
  ) {
    executionControl.IsOnClosed = true;
    Terminate();
    KMPRuntime.Lang.Runtime.FocusParent(this);
    base.OnClosed(e);
  }

  /// <summary>
  /// Closes child task and program forms first, then this form only if it is visible and the call
  /// did not come from OnClosed, which would otherwise close it a second time.
  /// </summary>
  public virtual void CloseForm() {
    if (TaskSuma != null) {
      TaskSuma.CloseForm();
    }
    if (TaskWydruk != null) {
      TaskWydruk.CloseForm();
    }
    if (ProgGrupy_analityk_WYDRUK != null) {
      ProgGrupy_analityk_WYDRUK.CloseForm();
    }
    if (ProgGrupy_Zdarzen_F5 != null) {
      ProgGrupy_Zdarzen_F5.CloseForm();
    }
    if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
      ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
    }
    if (Visible && !executionControl.IsOnClosed) {
      Close();
    }
  }

  /// <summary>
  /// A click on the form returns focus to the current control, but only while the task is active.
  /// </summary>
  private void Etykieta_zlecenia_S_PROC_Click(
    object sender, System.EventArgs e) {
    if (executionControl.IsActive) {
      executionControl.FocusCurrent();
    }
  }
}
}
