/*
 * Manages the lifecycle of the list form and loads one record, together with its linked lookup
 * records, into the form's table objects. Terminate and CloseForm shut down the child tasks and
 * programs, and the Click and Activated handlers restore focus or re-initialise the dialog.
 * RowLoadData wraps DataInitialize with dirty-row finalisation, key blocking and control binding.
 * DataInitialize either reads the main row from DataSourcetableSZlec or fills defaults in create
 * mode. It then queries each linked source, using key values taken from records already filled, so
 * the order of the lookups matters.
 */
using System;
using System.Data;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Attribute;

using LannoDex;
using EMat.AllPrograms;

namespace EMat.Slownik_zlecen_NTPK_SL {
public partial class Obsluga_wykazu : Form {

  /// <summary>
  /// Runs at most once: the IsTerminating flag makes a second call, such as the one from OnClosed
  /// after an explicit Terminate, return at once. A pending edit is finalised first, and then the
  /// task itself. Each child task or program is terminated only if it was created. Update handlers
  /// are removed last, after the form is marked inactive.
  /// </summary>
  public virtual void Terminate() {
    // Set before any teardown work, so that calls reached from inside the teardown cannot start it
    // again.
    if(executionControl.IsTerminating) return;
    executionControl.IsTerminating = true;
    // RowFinalize runs only while editing and only when IsDirty reports changes. It runs before
    // TaskFinalize and before any child is terminated.
    if(executionControl.IsEditing) if(IsDirty()) RowFinalize();
    TaskFinalize();
    // Child tasks and programs stay null until they are opened, so each one is checked before use.
    if(TaskEdycja != null) TaskEdycja.Terminate();
    if(TaskKasuj != null) TaskKasuj.Terminate();
    if(TaskSzukaj != null) TaskSzukaj.Terminate();
    if(TaskShift_F7_Szukaj != null) TaskShift_F7_Szukaj.Terminate();
    if(TaskKlucz != null) TaskKlucz.Terminate();
    if(ProgiTN_decyzja != null) ProgiTN_decyzja.Terminate();
    if(ProgSlownik_zlecen_WYDR_PROG != null) ProgSlownik_zlecen_WYDR_PROG.Terminate();
    if(ProgGrupy_analityk_WYDRUK != null) ProgGrupy_analityk_WYDRUK.Terminate();
    if(ProgGrupy_Zdarzen_F5 != null) ProgGrupy_Zdarzen_F5.Terminate();
    // Table handlers are unregistered here, and the form's own handlers are unregistered on the
    // last line, after IsActive is cleared.
    TableObsluga_wykazu.UnregisterUpdateHandlers();
    executionControl.IsActive = false;
    UnregisterUpdateHandlers();
  }

  /// <summary>
  /// Clears the singleton reference so it no longer points at this closed form. IsOnClosed is set
  /// before Terminate runs, and CloseForm reads it to skip calling Close again on a form that is
  /// already closing. Focus is then handed back to the parent form.
  /// </summary>
  protected override void OnClosed(EventArgs e) {
    singleton = null;
    executionControl.IsOnClosed = true;
    Terminate();
    Runtime.FocusParent(this);
    base.OnClosed(e);
  }

  /// <summary>
  /// Closes the child forms first, in the same order Terminate uses, and then closes this form. It
  /// does so only if the form is still visible and OnClosed has not yet run. Close raises OnClosed,
  /// which in turn calls Terminate.
  /// </summary>
  public virtual void CloseForm() {
    if(TaskEdycja != null) TaskEdycja.CloseForm();
    if(TaskKasuj != null) TaskKasuj.CloseForm();
    if(TaskSzukaj != null) TaskSzukaj.CloseForm();
    if(TaskShift_F7_Szukaj != null) TaskShift_F7_Szukaj.CloseForm();
    if(TaskKlucz != null) TaskKlucz.CloseForm();
    if(ProgiTN_decyzja != null) ProgiTN_decyzja.CloseForm();
    if(ProgSlownik_zlecen_WYDR_PROG != null) ProgSlownik_zlecen_WYDR_PROG.CloseForm();
    if(ProgGrupy_analityk_WYDRUK != null) ProgGrupy_analityk_WYDRUK.CloseForm();
    if(ProgGrupy_Zdarzen_F5 != null) ProgGrupy_Zdarzen_F5.CloseForm();
    if(Visible && !executionControl.IsOnClosed) Close();
  }

  /// <summary>
  /// A click on the form background moves focus back to the current control, but only while the
  /// form is active.
  /// </summary>
  void Obsluga_wykazu_Click(object sender, EventArgs e) {
    if(executionControl.IsActive) executionControl.FocusCurrent();
  }

  /// <summary>
  /// After Terminate clears IsActive, activating the window again rebuilds the dialog through
  /// ReinitDialog instead of reusing its old state.
  /// </summary>
  void Obsluga_wykazu_Activated(object sender, EventArgs e) {
    if(!executionControl.IsActive) executionControl.ReinitDialog(this);
  }

  /// <summary>
  /// Returns true only when DataInitialize succeeds for RowNumber. Keys stay disabled for the whole
  /// load, and every return path re-enables them. A dirty edit of the current row is finalised
  /// before the new row is read. CurrentDataRow is -1 when no row has been loaded yet.
  /// </summary>
  public virtual bool RowLoadData(int RowNumber) {
    executionControl.DisableKeys = true;
    if(executionControl.IsEditing)
      if (IsDirty())
        if (executionControl.CurrentDataRow != -1) RowFinalize();
    bool __result;
    // The value from parent.V_Modyfikacja is kept under the name ReadOnlyMode. When it is true and
    // a row is already current, the method refuses to move. Example: with CurrentDataRow = 3 the
    // method returns false and reads nothing. With CurrentDataRow = -1 the first load still goes
    // ahead.
    bool ReadOnlyMode = parent.V_Modyfikacja;
    if(executionControl.CurrentDataRow != -1)
      if (ReadOnlyMode) { executionControl.DisableKeys = false; return false; }
    // The BindControls flag stays off while DataInitialize overwrites the record fields, and is
    // turned back on right after.
    executionControl.BindControls = false;
    __result = DataInitialize(RowNumber);
    // CurrentDataRow takes RowNumber whatever DataInitialize returns, so after a failed load it
    // still holds the requested index.
    executionControl.CurrentDataRow = RowNumber;
    executionControl.BindControls = true;
    if(__result) {
      // Controls are bound to the freshly read values, and the dirty state is cleared so that only
      // later edits count. RowInitialize then runs with keys enabled. Controls are bound once more
      // so they match the field values as they stand after RowInitialize.
      BindControls();
      ResetDirty();
      executionControl.DisableKeys = false;
      RowInitialize();
      BindControls();
      return true;
    }
    // Failure path: the dirty state is still cleared and keys re-enabled, but RowInitialize is
    // skipped and the method returns false.
    ResetDirty();
    executionControl.DisableKeys = false;
    return false;
  }

  /// <summary>
  /// Returns false only when DataSourcetableSZlec is null or has no row at RowNumber, and true
  /// otherwise. Records are read from existing data unless the form is in create mode and RowNumber
  /// is 0. Example: IsCreateMode true with RowNumber 0 takes the defaults branch, while
  /// IsCreateMode true with RowNumber 2 reads row 2.
  /// </summary>
  public virtual bool DataInitialize(int RowNumber) {
    // Update handlers stay off while the record fields are overwritten. Every return path
    // registers them again.
    UnregisterUpdateHandlers();
    if(executionControl.IsCreateMode == false || RowNumber != 0)
    {
      // The identity of all eight records is cleared before anything is read. A record whose
      // source is null therefore keeps a reset identity.
      tableSZlec.ResetIdentity();
      tableSZaklLink10.ResetIdentity();
      viewMagicSlowKthLink15.ResetIdentity();
      tableZlecMPKLink21.ResetIdentity();
      tableNTpkKonwersjaLink32.ResetIdentity();
      tableStanKoszLink39.ResetIdentity();
      tableStanKoszLink45.ResetIdentity();
      tableSGrupZlecLink51.ResetIdentity();
      // Both early exits restore the update handlers before returning false, and no linked lookup
      // runs.
      if(DataSourcetableSZlec == null) { RegisterUpdateHandlers(); return false; }
      if(!DataSourcetableSZlec.HasRow(RowNumber)) { RegisterUpdateHandlers(); return false; }
      // The main record is filled column by column from the view row. Its fields supply the keys
      // for most of the lookups below.
      DataRowView dr_tableSZlec = DataSourcetableSZlec.ReadRow(RowNumber);
      tableSZlec.ReadIdentity(dr_tableSZlec);
      tableSZlec.ReadSyZak(dr_tableSZlec);
      tableSZlec.ReadSyZlec(dr_tableSZlec);
      tableSZlec.ReadNaZlec(dr_tableSZlec);
      tableSZlec.ReadDzOtw(dr_tableSZlec);
      tableSZlec.ReadDzZam(dr_tableSZlec);
      tableSZlec.ReadRdDawca(dr_tableSZlec);
      tableSZlec.ReadZlecDawca(dr_tableSZlec);
      tableSZlec.ReadPartner(dr_tableSZlec);
      tableSZlec.ReadGrupa_zlecen(dr_tableSZlec);
      // Min and Max get the same prepared value, which limits the source to an exact match on that
      // key. ReinitSource applies the new bounds, and row 0 is then the first match. Example: with
      // SY_zakladu_Z = 5, both SyZakMin and SyZakMax receive PrepareSyZak(5).
      if(DataSource10tableSZakl != null) {
        DataSource10tableSZakl.AddQuery("SyZakMin", tableSZaklLink10.PrepareSyZak(tableSZlec.SyZak.SY_zakladu_Z));
        DataSource10tableSZakl.AddQuery("SyZakMax", tableSZaklLink10.PrepareSyZak(tableSZlec.SyZak.SY_zakladu_Z));
        DataSource10tableSZakl.ReinitSource();
      }
      if(DataSource10tableSZakl != null) {
        // When nothing matches, the linked record is set to neutral values (0 and empty strings)
        // instead of keeping data from the previously loaded row.
        if (DataSource10tableSZakl.HasRow(0)) {
          DataRowView dr_tableSZaklLink10 = DataSource10tableSZakl.ReadRow(0);
          tableSZaklLink10.ReadIdentity(dr_tableSZaklLink10);
          tableSZaklLink10.ReadSyZak(dr_tableSZaklLink10);
          tableSZaklLink10.ReadNaZak(dr_tableSZaklLink10);
        } else {
          tableSZaklLink10.ResetIdentity();
          tableSZaklLink10.SyZak.SY_zakladu_Z = 0;
          tableSZaklLink10.NaZak.nazwa = "";
        }
      }
      // This lookup is keyed on two values, RdDawca and ZlecDawca.Konto_anal_, each given as an
      // equal Min/Max pair.
      if(DataSource15viewMagicSlowKth != null) {
        DataSource15viewMagicSlowKth.AddQuery("RdAnalitykMin", viewMagicSlowKthLink15.PrepareRdAnalityk(tableSZlec.RdDawca));
        DataSource15viewMagicSlowKth.AddQuery("RdAnalitykMax", viewMagicSlowKthLink15.PrepareRdAnalityk(tableSZlec.RdDawca));
        DataSource15viewMagicSlowKth.AddQuery("AnalMin", viewMagicSlowKthLink15.PrepareAnal(tableSZlec.ZlecDawca.Konto_anal_));
        DataSource15viewMagicSlowKth.AddQuery("AnalMax", viewMagicSlowKthLink15.PrepareAnal(tableSZlec.ZlecDawca.Konto_anal_));
        DataSource15viewMagicSlowKth.ReinitSource();
      }
      if(DataSource15viewMagicSlowKth != null) {
        if (DataSource15viewMagicSlowKth.HasRow(0)) {
          DataRowView dr_viewMagicSlowKthLink15 = DataSource15viewMagicSlowKth.ReadRow(0);
          viewMagicSlowKthLink15.ReadIdentity(dr_viewMagicSlowKthLink15);
          viewMagicSlowKthLink15.ReadRdAnalityk(dr_viewMagicSlowKthLink15);
          viewMagicSlowKthLink15.ReadAnal(dr_viewMagicSlowKthLink15);
          viewMagicSlowKthLink15.ReadNzSkr(dr_viewMagicSlowKthLink15);
        } else {
          viewMagicSlowKthLink15.ResetIdentity();
          viewMagicSlowKthLink15.RdAnalityk = "";
          viewMagicSlowKthLink15.Anal = 0;
          viewMagicSlowKthLink15.NzSkr = "";
        }
      }
      // Keyed on the plant and the order string of the main record. The values this lookup fills
      // feed the lookups from sources 32 and 45.
      if(DataSource21tableZlecMPK != null) {
        DataSource21tableZlecMPK.AddQuery("SyZakMin", tableZlecMPKLink21.PrepareSyZak(tableSZlec.SyZak.SY_zakladu_Z));
        DataSource21tableZlecMPK.AddQuery("SyZakMax", tableZlecMPKLink21.PrepareSyZak(tableSZlec.SyZak.SY_zakladu_Z));
        DataSource21tableZlecMPK.AddQuery("SyZlecMin", tableZlecMPKLink21.PrepareSyZlec(tableSZlec.SyZlec.Zlecenie_Z));
        DataSource21tableZlecMPK.AddQuery("SyZlecMax", tableZlecMPKLink21.PrepareSyZlec(tableSZlec.SyZlec.Zlecenie_Z));
        DataSource21tableZlecMPK.ReinitSource();
      }
      if(DataSource21tableZlecMPK != null) {
        if (DataSource21tableZlecMPK.HasRow(0)) {
          DataRowView dr_tableZlecMPKLink21 = DataSource21tableZlecMPK.ReadRow(0);
          tableZlecMPKLink21.ReadIdentity(dr_tableZlecMPKLink21);
          tableZlecMPKLink21.ReadSyZak(dr_tableZlecMPKLink21);
          tableZlecMPKLink21.ReadSyStan(dr_tableZlecMPKLink21);
          tableZlecMPKLink21.ReadSyZlec(dr_tableZlecMPKLink21);
          tableZlecMPKLink21.ReadMPK1(dr_tableZlecMPKLink21);
          tableZlecMPKLink21.ReadMPK2(dr_tableZlecMPKLink21);
          tableZlecMPKLink21.ReadMPK3(dr_tableZlecMPKLink21);
          tableZlecMPKLink21.ReadPod(dr_tableZlecMPKLink21);
          tableZlecMPKLink21.ReadPom(dr_tableZlecMPKLink21);
          tableZlecMPKLink21.ReadPoz(dr_tableZlecMPKLink21);
        } else {
          tableZlecMPKLink21.ResetIdentity();
          tableZlecMPKLink21.SyZak.SY_zakladu_Z = 0;
          tableZlecMPKLink21.SyStan.Konto_anal_ = 0;
          tableZlecMPKLink21.SyZlec.Zlecenie_Z = "";
          tableZlecMPKLink21.MPK1.Konto_synt_ = 0;
          tableZlecMPKLink21.MPK2.Konto_subs_ = 0;
          tableZlecMPKLink21.MPK3.Konto_anal_ = 0;
          tableZlecMPKLink21.Pod.Tak_Nie_P = false;
          tableZlecMPKLink21.Pom.Tak_Nie_P = false;
          tableZlecMPKLink21.Poz.Tak_Nie_P = false;
        }
      }
      // Depends on tableZlecMPKLink21 having been filled just above. Its MPK2 and MPK3 values
      // become the keys here, so when source 21 had no match, the lookup runs with 0 and 0.
      if(DataSource32tableNTpkKonwersja != null) {
        DataSource32tableNTpkKonwersja.AddQuery("SbsMin", tableNTpkKonwersjaLink32.PrepareSubs(tableZlecMPKLink21.MPK2.Konto_subs_));
        DataSource32tableNTpkKonwersja.AddQuery("SbsMax", tableNTpkKonwersjaLink32.PrepareSubs(tableZlecMPKLink21.MPK2.Konto_subs_));
        DataSource32tableNTpkKonwersja.AddQuery("AnalMin", tableNTpkKonwersjaLink32.PrepareAnal(tableZlecMPKLink21.MPK3.Konto_anal_));
        DataSource32tableNTpkKonwersja.AddQuery("AnalMax", tableNTpkKonwersjaLink32.PrepareAnal(tableZlecMPKLink21.MPK3.Konto_anal_));
        DataSource32tableNTpkKonwersja.ReinitSource();
      }
      if(DataSource32tableNTpkKonwersja != null) {
        if (DataSource32tableNTpkKonwersja.HasRow(0)) {
          DataRowView dr_tableNTpkKonwersjaLink32 = DataSource32tableNTpkKonwersja.ReadRow(0);
          tableNTpkKonwersjaLink32.ReadIdentity(dr_tableNTpkKonwersjaLink32);
          tableNTpkKonwersjaLink32.ReadSubs(dr_tableNTpkKonwersjaLink32);
          tableNTpkKonwersjaLink32.ReadAnal(dr_tableNTpkKonwersjaLink32);
          tableNTpkKonwersjaLink32.ReadKonto(dr_tableNTpkKonwersjaLink32);
          tableNTpkKonwersjaLink32.ReadNazwa(dr_tableNTpkKonwersjaLink32);
        } else {
          tableNTpkKonwersjaLink32.ResetIdentity();
          tableNTpkKonwersjaLink32.Subs.Konto_subs_ = 0;
          tableNTpkKonwersjaLink32.Anal.Konto_anal_ = 0;
          tableNTpkKonwersjaLink32.Konto.NTPK_Konto = "";
          tableNTpkKonwersjaLink32.Nazwa = "";
        }
      }
      // Unlike the earlier lookups, this one takes its plant key from Partner rather than SyZak.
      // The account comes from ZlecDawca in the main record.
      if(DataSource39tableStanKosz != null) {
        DataSource39tableStanKosz.AddQuery("SyZakMin", tableStanKoszLink39.PrepareSyZak(tableSZlec.Partner.SY_zakladu_Z));
        DataSource39tableStanKosz.AddQuery("SyZakMax", tableStanKoszLink39.PrepareSyZak(tableSZlec.Partner.SY_zakladu_Z));
        DataSource39tableStanKosz.AddQuery("SyStanMin", tableStanKoszLink39.PrepareSyStan(tableSZlec.ZlecDawca.Konto_anal_));
        DataSource39tableStanKosz.AddQuery("SyStanMax", tableStanKoszLink39.PrepareSyStan(tableSZlec.ZlecDawca.Konto_anal_));
        DataSource39tableStanKosz.ReinitSource();
      }
      if(DataSource39tableStanKosz != null) {
        if (DataSource39tableStanKosz.HasRow(0)) {
          DataRowView dr_tableStanKoszLink39 = DataSource39tableStanKosz.ReadRow(0);
          tableStanKoszLink39.ReadIdentity(dr_tableStanKoszLink39);
          tableStanKoszLink39.ReadSyZak(dr_tableStanKoszLink39);
          tableStanKoszLink39.ReadSyStan(dr_tableStanKoszLink39);
          tableStanKoszLink39.ReadNaStan(dr_tableStanKoszLink39);
        } else {
          tableStanKoszLink39.ResetIdentity();
          tableStanKoszLink39.SyZak.SY_zakladu_Z = 0;
          tableStanKoszLink39.SyStan.Konto_anal_ = 0;
          tableStanKoszLink39.NaStan.nazwa = "";
        }
      }
      // Uses the same table type as link 39, but its keys are the plant and account read into
      // tableZlecMPKLink21. It must therefore stay after the source 21 lookup.
      if(DataSource45tableStanKosz != null) {
        DataSource45tableStanKosz.AddQuery("SyZakMin", tableStanKoszLink45.PrepareSyZak(tableZlecMPKLink21.SyZak.SY_zakladu_Z));
        DataSource45tableStanKosz.AddQuery("SyZakMax", tableStanKoszLink45.PrepareSyZak(tableZlecMPKLink21.SyZak.SY_zakladu_Z));
        DataSource45tableStanKosz.AddQuery("SyStanMin", tableStanKoszLink45.PrepareSyStan(tableZlecMPKLink21.SyStan.Konto_anal_));
        DataSource45tableStanKosz.AddQuery("SyStanMax", tableStanKoszLink45.PrepareSyStan(tableZlecMPKLink21.SyStan.Konto_anal_));
        DataSource45tableStanKosz.ReinitSource();
      }
      if(DataSource45tableStanKosz != null) {
        if (DataSource45tableStanKosz.HasRow(0)) {
          DataRowView dr_tableStanKoszLink45 = DataSource45tableStanKosz.ReadRow(0);
          tableStanKoszLink45.ReadIdentity(dr_tableStanKoszLink45);
          tableStanKoszLink45.ReadSyZak(dr_tableStanKoszLink45);
          tableStanKoszLink45.ReadSyStan(dr_tableStanKoszLink45);
          tableStanKoszLink45.ReadNaStan(dr_tableStanKoszLink45);
        } else {
          tableStanKoszLink45.ResetIdentity();
          tableStanKoszLink45.SyZak.SY_zakladu_Z = 0;
          tableStanKoszLink45.SyStan.Konto_anal_ = 0;
          tableStanKoszLink45.NaStan.nazwa = "";
        }
      }
      // The group lookup uses a string key. An empty group code still runs the query with empty
      // bounds.
      if(DataSource51tableSGrupZlec != null) {
        DataSource51tableSGrupZlec.AddQuery("SyGrupMin", tableSGrupZlecLink51.PrepareSyGrup(tableSZlec.Grupa_zlecen.SY_GR_asortymentu_Z));
        DataSource51tableSGrupZlec.AddQuery("SyGrupMax", tableSGrupZlecLink51.PrepareSyGrup(tableSZlec.Grupa_zlecen.SY_GR_asortymentu_Z));
        DataSource51tableSGrupZlec.ReinitSource();
      }
      if(DataSource51tableSGrupZlec != null) {
        if (DataSource51tableSGrupZlec.HasRow(0)) {
          DataRowView dr_tableSGrupZlecLink51 = DataSource51tableSGrupZlec.ReadRow(0);
          tableSGrupZlecLink51.ReadIdentity(dr_tableSGrupZlecLink51);
          tableSGrupZlecLink51.ReadSyGrup(dr_tableSGrupZlecLink51);
          tableSGrupZlecLink51.ReadNaGrup(dr_tableSGrupZlecLink51);
        } else {
          tableSGrupZlecLink51.ResetIdentity();
          tableSGrupZlecLink51.SyGrup.SY_GR_asortymentu_Z = "";
          tableSGrupZlecLink51.NaGrup.nazwa = "";
        }
      }
      // The same caption values are assigned in both branches on every successful load. V_Wybor is
      // built by joining two characters from Language.ToOldChar with a text suffix.
      V_Usun = "&Usuń  ";
      V_Dopisz = "&Nowy  ";
      V_Modyfikuj = "&Zmień ";
      V_Drukuj = "&Drukuj";
      V_Szukaj = "F7 Szuk";
      v_Klucz = "F8 Klucz";
      V_Wybor = Language.ToOldChar(17) + Language.ToOldChar(172) + " Wyb.";
    }
    else
    {
      // Create mode for row 0: no main row is read. Identities are cleared, and the main record
      // gets zero, empty or Dates.InitialDate values.
      tableSZlec.ResetIdentity();
      tableSZaklLink10.ResetIdentity();
      viewMagicSlowKthLink15.ResetIdentity();
      tableZlecMPKLink21.ResetIdentity();
      tableNTpkKonwersjaLink32.ResetIdentity();
      tableStanKoszLink39.ResetIdentity();
      tableStanKoszLink45.ResetIdentity();
      tableSGrupZlecLink51.ResetIdentity();
      tableSZlec.SyZak.SY_zakladu_Z = 0;
      tableSZlec.SyZlec.Zlecenie_Z = "";
      tableSZlec.NaZlec.nazwa = "";
      tableSZlec.DzOtw = Dates.InitialDate;
      tableSZlec.DzZam = Dates.InitialDate;
      tableSZlec.RdDawca = "";
      tableSZlec.ZlecDawca.Konto_anal_ = 0;
      tableSZlec.Partner.SY_zakladu_Z = 0;
      tableSZlec.Grupa_zlecen.SY_GR_asortymentu_Z = "";
      // The lookups run again with the default keys just set. Each linked record gets either the
      // row that matches those defaults or the same neutral fallback values used in the read
      // branch.
      if(DataSource10tableSZakl != null) {
        DataSource10tableSZakl.AddQuery("SyZakMin", tableSZaklLink10.PrepareSyZak(tableSZlec.SyZak.SY_zakladu_Z));
        DataSource10tableSZakl.AddQuery("SyZakMax", tableSZaklLink10.PrepareSyZak(tableSZlec.SyZak.SY_zakladu_Z));
        DataSource10tableSZakl.ReinitSource();
      }
      if(DataSource10tableSZakl != null) {
        if (DataSource10tableSZakl.HasRow(0)) {
          DataRowView dr_tableSZaklLink10 = DataSource10tableSZakl.ReadRow(0);
          tableSZaklLink10.ReadIdentity(dr_tableSZaklLink10);
          tableSZaklLink10.ReadSyZak(dr_tableSZaklLink10);
          tableSZaklLink10.ReadNaZak(dr_tableSZaklLink10);
        } else {
          tableSZaklLink10.ResetIdentity();
          tableSZaklLink10.SyZak.SY_zakladu_Z = 0;
          tableSZaklLink10.NaZak.nazwa = "";
        }
      }
      if(DataSource15viewMagicSlowKth != null) {
        DataSource15viewMagicSlowKth.AddQuery("RdAnalitykMin", viewMagicSlowKthLink15.PrepareRdAnalityk(tableSZlec.RdDawca));
        DataSource15viewMagicSlowKth.AddQuery("RdAnalitykMax", viewMagicSlowKthLink15.PrepareRdAnalityk(tableSZlec.RdDawca));
        DataSource15viewMagicSlowKth.AddQuery("AnalMin", viewMagicSlowKthLink15.PrepareAnal(tableSZlec.ZlecDawca.Konto_anal_));
        DataSource15viewMagicSlowKth.AddQuery("AnalMax", viewMagicSlowKthLink15.PrepareAnal(tableSZlec.ZlecDawca.Konto_anal_));
        DataSource15viewMagicSlowKth.ReinitSource();
      }
      if(DataSource15viewMagicSlowKth != null) {
        if (DataSource15viewMagicSlowKth.HasRow(0)) {
          DataRowView dr_viewMagicSlowKthLink15 = DataSource15viewMagicSlowKth.ReadRow(0);
          viewMagicSlowKthLink15.ReadIdentity(dr_viewMagicSlowKthLink15);
          viewMagicSlowKthLink15.ReadRdAnalityk(dr_viewMagicSlowKthLink15);
          viewMagicSlowKthLink15.ReadAnal(dr_viewMagicSlowKthLink15);
          viewMagicSlowKthLink15.ReadNzSkr(dr_viewMagicSlowKthLink15);
        } else {
          viewMagicSlowKthLink15.ResetIdentity();
          viewMagicSlowKthLink15.RdAnalityk = "";
          viewMagicSlowKthLink15.Anal = 0;
          viewMagicSlowKthLink15.NzSkr = "";
        }
      }
      // Keyed on a plant of 0 and an empty order string taken from the defaults above.
      if(DataSource21tableZlecMPK != null) {
        DataSource21tableZlecMPK.AddQuery("SyZakMin", tableZlecMPKLink21.PrepareSyZak(tableSZlec.SyZak.SY_zakladu_Z));
        DataSource21tableZlecMPK.AddQuery("SyZakMax", tableZlecMPKLink21.PrepareSyZak(tableSZlec.SyZak.SY_zakladu_Z));
        DataSource21tableZlecMPK.AddQuery("SyZlecMin", tableZlecMPKLink21.PrepareSyZlec(tableSZlec.SyZlec.Zlecenie_Z));
        DataSource21tableZlecMPK.AddQuery("SyZlecMax", tableZlecMPKLink21.PrepareSyZlec(tableSZlec.SyZlec.Zlecenie_Z));
        DataSource21tableZlecMPK.ReinitSource();
      }
      if(DataSource21tableZlecMPK != null) {
        if (DataSource21tableZlecMPK.HasRow(0)) {
          DataRowView dr_tableZlecMPKLink21 = DataSource21tableZlecMPK.ReadRow(0);
          tableZlecMPKLink21.ReadIdentity(dr_tableZlecMPKLink21);
          tableZlecMPKLink21.ReadSyZak(dr_tableZlecMPKLink21);
          tableZlecMPKLink21.ReadSyStan(dr_tableZlecMPKLink21);
          tableZlecMPKLink21.ReadSyZlec(dr_tableZlecMPKLink21);
          tableZlecMPKLink21.ReadMPK1(dr_tableZlecMPKLink21);
          tableZlecMPKLink21.ReadMPK2(dr_tableZlecMPKLink21);
          tableZlecMPKLink21.ReadMPK3(dr_tableZlecMPKLink21);
          tableZlecMPKLink21.ReadPod(dr_tableZlecMPKLink21);
          tableZlecMPKLink21.ReadPom(dr_tableZlecMPKLink21);
          tableZlecMPKLink21.ReadPoz(dr_tableZlecMPKLink21);
        } else {
          tableZlecMPKLink21.ResetIdentity();
          tableZlecMPKLink21.SyZak.SY_zakladu_Z = 0;
          tableZlecMPKLink21.SyStan.Konto_anal_ = 0;
          tableZlecMPKLink21.SyZlec.Zlecenie_Z = "";
          tableZlecMPKLink21.MPK1.Konto_synt_ = 0;
          tableZlecMPKLink21.MPK2.Konto_subs_ = 0;
          tableZlecMPKLink21.MPK3.Konto_anal_ = 0;
          tableZlecMPKLink21.Pod.Tak_Nie_P = false;
          tableZlecMPKLink21.Pom.Tak_Nie_P = false;
          tableZlecMPKLink21.Poz.Tak_Nie_P = false;
        }
      }
      // As in the read branch, this lookup must follow the source 21 lookup because it takes MPK2
      // and MPK3 from that record.
      if(DataSource32tableNTpkKonwersja != null) {
        DataSource32tableNTpkKonwersja.AddQuery("SbsMin", tableNTpkKonwersjaLink32.PrepareSubs(tableZlecMPKLink21.MPK2.Konto_subs_));
        DataSource32tableNTpkKonwersja.AddQuery("SbsMax", tableNTpkKonwersjaLink32.PrepareSubs(tableZlecMPKLink21.MPK2.Konto_subs_));
        DataSource32tableNTpkKonwersja.AddQuery("AnalMin", tableNTpkKonwersjaLink32.PrepareAnal(tableZlecMPKLink21.MPK3.Konto_anal_));
        DataSource32tableNTpkKonwersja.AddQuery("AnalMax", tableNTpkKonwersjaLink32.PrepareAnal(tableZlecMPKLink21.MPK3.Konto_anal_));
        DataSource32tableNTpkKonwersja.ReinitSource();
      }
      if(DataSource32tableNTpkKonwersja != null) {
        if (DataSource32tableNTpkKonwersja.HasRow(0)) {
          DataRowView dr_tableNTpkKonwersjaLink32 = DataSource32tableNTpkKonwersja.ReadRow(0);
          tableNTpkKonwersjaLink32.ReadIdentity(dr_tableNTpkKonwersjaLink32);
          tableNTpkKonwersjaLink32.ReadSubs(dr_tableNTpkKonwersjaLink32);
          tableNTpkKonwersjaLink32.ReadAnal(dr_tableNTpkKonwersjaLink32);
          tableNTpkKonwersjaLink32.ReadKonto(dr_tableNTpkKonwersjaLink32);
          tableNTpkKonwersjaLink32.ReadNazwa(dr_tableNTpkKonwersjaLink32);
        } else {
          tableNTpkKonwersjaLink32.ResetIdentity();
          tableNTpkKonwersjaLink32.Subs.Konto_subs_ = 0;
          tableNTpkKonwersjaLink32.Anal.Konto_anal_ = 0;
          tableNTpkKonwersjaLink32.Konto.NTPK_Konto = "";
          tableNTpkKonwersjaLink32.Nazwa = "";
        }
      }
      if(DataSource39tableStanKosz != null) {
        DataSource39tableStanKosz.AddQuery("SyZakMin", tableStanKoszLink39.PrepareSyZak(tableSZlec.Partner.SY_zakladu_Z));
        DataSource39tableStanKosz.AddQuery("SyZakMax", tableStanKoszLink39.PrepareSyZak(tableSZlec.Partner.SY_zakladu_Z));
        DataSource39tableStanKosz.AddQuery("SyStanMin", tableStanKoszLink39.PrepareSyStan(tableSZlec.ZlecDawca.Konto_anal_));
        DataSource39tableStanKosz.AddQuery("SyStanMax", tableStanKoszLink39.PrepareSyStan(tableSZlec.ZlecDawca.Konto_anal_));
        DataSource39tableStanKosz.ReinitSource();
      }
      if(DataSource39tableStanKosz != null) {
        if (DataSource39tableStanKosz.HasRow(0)) {
          DataRowView dr_tableStanKoszLink39 = DataSource39tableStanKosz.ReadRow(0);
          tableStanKoszLink39.ReadIdentity(dr_tableStanKoszLink39);
          tableStanKoszLink39.ReadSyZak(dr_tableStanKoszLink39);
          tableStanKoszLink39.ReadSyStan(dr_tableStanKoszLink39);
          tableStanKoszLink39.ReadNaStan(dr_tableStanKoszLink39);
        } else {
          tableStanKoszLink39.ResetIdentity();
          tableStanKoszLink39.SyZak.SY_zakladu_Z = 0;
          tableStanKoszLink39.SyStan.Konto_anal_ = 0;
          tableStanKoszLink39.NaStan.nazwa = "";
        }
      }
      // Keys come from tableZlecMPKLink21 as filled by the lookup above, so the order of these
      // blocks must stay the same.
      if(DataSource45tableStanKosz != null) {
        DataSource45tableStanKosz.AddQuery("SyZakMin", tableStanKoszLink45.PrepareSyZak(tableZlecMPKLink21.SyZak.SY_zakladu_Z));
        DataSource45tableStanKosz.AddQuery("SyZakMax", tableStanKoszLink45.PrepareSyZak(tableZlecMPKLink21.SyZak.SY_zakladu_Z));
        DataSource45tableStanKosz.AddQuery("SyStanMin", tableStanKoszLink45.PrepareSyStan(tableZlecMPKLink21.SyStan.Konto_anal_));
        DataSource45tableStanKosz.AddQuery("SyStanMax", tableStanKoszLink45.PrepareSyStan(tableZlecMPKLink21.SyStan.Konto_anal_));
        DataSource45tableStanKosz.ReinitSource();
      }
      if(DataSource45tableStanKosz != null) {
        if (DataSource45tableStanKosz.HasRow(0)) {
          DataRowView dr_tableStanKoszLink45 = DataSource45tableStanKosz.ReadRow(0);
          tableStanKoszLink45.ReadIdentity(dr_tableStanKoszLink45);
          tableStanKoszLink45.ReadSyZak(dr_tableStanKoszLink45);
          tableStanKoszLink45.ReadSyStan(dr_tableStanKoszLink45);
          tableStanKoszLink45.ReadNaStan(dr_tableStanKoszLink45);
        } else {
          tableStanKoszLink45.ResetIdentity();
          tableStanKoszLink45.SyZak.SY_zakladu_Z = 0;
          tableStanKoszLink45.SyStan.Konto_anal_ = 0;
          tableStanKoszLink45.NaStan.nazwa = "";
        }
      }
      // The group key here is the empty string assigned to Grupa_zlecen above.
      if(DataSource51tableSGrupZlec != null) {
        DataSource51tableSGrupZlec.AddQuery("SyGrupMin", tableSGrupZlecLink51.PrepareSyGrup(tableSZlec.Grupa_zlecen.SY_GR_asortymentu_Z));
        DataSource51tableSGrupZlec.AddQuery("SyGrupMax", tableSGrupZlecLink51.PrepareSyGrup(tableSZlec.Grupa_zlecen.SY_GR_asortymentu_Z));
        DataSource51tableSGrupZlec.ReinitSource();
      }
      if(DataSource51tableSGrupZlec != null) {
        if (DataSource51tableSGrupZlec.HasRow(0)) {
          DataRowView dr_tableSGrupZlecLink51 = DataSource51tableSGrupZlec.ReadRow(0);
          tableSGrupZlecLink51.ReadIdentity(dr_tableSGrupZlecLink51);
          tableSGrupZlecLink51.ReadSyGrup(dr_tableSGrupZlecLink51);
          tableSGrupZlecLink51.ReadNaGrup(dr_tableSGrupZlecLink51);
        } else {
          tableSGrupZlecLink51.ResetIdentity();
          tableSGrupZlecLink51.SyGrup.SY_GR_asortymentu_Z = "";
          tableSGrupZlecLink51.NaGrup.nazwa = "";
        }
      }
      // The captions are identical to those in the read branch.
      V_Usun = "&Usuń  ";
      V_Dopisz = "&Nowy  ";
      V_Modyfikuj = "&Zmień ";
      V_Drukuj = "&Drukuj";
      V_Szukaj = "F7 Szuk";
      v_Klucz = "F8 Klucz";
      V_Wybor = Language.ToOldChar(17) + Language.ToOldChar(172) + " Wyb.";
    }
    // Handlers are restored for both branches before reporting success.
    RegisterUpdateHandlers();
    return true;
  }

}
}
