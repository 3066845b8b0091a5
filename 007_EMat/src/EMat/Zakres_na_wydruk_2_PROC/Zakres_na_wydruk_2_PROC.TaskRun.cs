/*
 * Collects range bounds for several lookups (plants, cost centres, item groups, items, item kinds
 * and names) and checks each lower bound against its lookup source. Run stores the supplied
 * arguments in the form fields and then starts the task. RowLoadData calls DataInitialize, which
 * queries each source for the record that matches a lower bound. It records in a v_jest_ flag
 * whether that record was found, and clears the linked fields when it was not. Terminate and
 * CloseForm shut down every child task and called program that exists; CloseForm also removes the
 * control from its parent, and OnParentChanged then terminates it.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

using KMPRuntime;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

using EMat.AllPrograms;
using LannoDex;

namespace EMat.Zakres_na_wydruk_2_PROC {
public partial class Zakres_na_wydruk_2_PROC : System.Windows.Forms.UserControl, EMat.AllPrograms.IZakres_na_wydruk_2_PROC {
  #region Parameters
  /// <summary>
  /// Each nullable value argument overwrites its field only when it has a value, so passing null
  /// keeps the current setting. String arguments are always written, through Language.ZeroStr with
  /// the field's format, so they replace the current value on every call.
  /// </summary>
  public virtual void Run(
  int? ParamPAR_Rok_S, 
  int? ParamPAR_Rok, 
  int? ParamPAR_M_c, 
  string ParamPAR_OCoPytac, 
  bool? ParamPAR_Tylko_pokaz, 
  bool? ParamPAR_Idz_od_tylu, 
  bool? ParamPAR_Nie_inicjuj, 
  int? ParamPAR_Zakl_od, 
  int? ParamPAR_Zakl_do, 
  int? ParamPAR_StanKosz_od, 
  int? ParamPAR_StanKosz_do, 
  int? ParamPAR_Mc_Od, 
  int? ParamPAR_Mc_Do, 
  int? ParamPAR_Rok_1, 
  string ParamPAR_Grupa_As_Od, 
  string ParamPAR_Grupa_As_Do, 
  string ParamPAR_Asort_Od, 
  string ParamPAR_Asort_Do, 
  string ParamPAR_RodzAsort_Od, 
  string ParamPAR_RodzAsort_Do, 
  string ParamPAR_Nazwa_Od, 
  string ParamPAR_Nazwa_Do) {
    if (ParamPAR_Rok_S != null) { PAR_Rok_S.field_Rok = ParamPAR_Rok_S.Value; }
    if (ParamPAR_Rok != null) { PAR_Rok.field_Rok = ParamPAR_Rok.Value; }
    if (ParamPAR_M_c != null) { field_PAR_M_c = ParamPAR_M_c.Value; }
    field_PAR_OCoPytac = Language.ZeroStr(ParamPAR_OCoPytac, FormatPAR_OCoPytac);
    if (ParamPAR_Tylko_pokaz != null) { field_PAR_Tylko_pokaz = ParamPAR_Tylko_pokaz.Value; }
    if (ParamPAR_Idz_od_tylu != null) { field_PAR_Idz_od_tylu = ParamPAR_Idz_od_tylu.Value; }
    if (ParamPAR_Nie_inicjuj != null) { field_PAR_Nie_inicjuj = ParamPAR_Nie_inicjuj.Value; }
    if (ParamPAR_Zakl_od != null) { PAR_Zakl_od.field_SY_zakladu_Z = ParamPAR_Zakl_od.Value; }
    if (ParamPAR_Zakl_do != null) { PAR_Zakl_do.field_SY_zakladu_Z = ParamPAR_Zakl_do.Value; }
    if (ParamPAR_StanKosz_od != null) { PAR_StanKosz_od.field_Konto_anal_ = ParamPAR_StanKosz_od.Value; }
    if (ParamPAR_StanKosz_do != null) { PAR_StanKosz_do.field_Konto_anal_ = ParamPAR_StanKosz_do.Value; }
    if (ParamPAR_Mc_Od != null) { PAR_Mc_Od.field_Miesiac = ParamPAR_Mc_Od.Value; }
    if (ParamPAR_Mc_Do != null) { PAR_Mc_Do.field_Miesiac = ParamPAR_Mc_Do.Value; }
    if (ParamPAR_Rok_1 != null) { PAR_Rok_1.field_Rok = ParamPAR_Rok_1.Value; }
    PAR_Grupa_As_Od.field_SY_GR_asortymentu_Z = Language.ZeroStr(ParamPAR_Grupa_As_Od, PAR_Grupa_As_Od.FormatSY_GR_asortymentu_Z);
    PAR_Grupa_As_Do.field_SY_GR_asortymentu_Z = Language.ZeroStr(ParamPAR_Grupa_As_Do, PAR_Grupa_As_Do.FormatSY_GR_asortymentu_Z);
    field_PAR_Asort_Od = Language.ZeroStr(ParamPAR_Asort_Od, FormatPAR_Asort_Od);
    field_PAR_Asort_Do = Language.ZeroStr(ParamPAR_Asort_Do, FormatPAR_Asort_Do);
    PAR_RodzAsort_Od.field_SY_RD_asortymentu_Z = Language.ZeroStr(ParamPAR_RodzAsort_Od, PAR_RodzAsort_Od.FormatSY_RD_asortymentu_Z);
    PAR_RodzAsort_Do.field_SY_RD_asortymentu_Z = Language.ZeroStr(ParamPAR_RodzAsort_Do, PAR_RodzAsort_Do.FormatSY_RD_asortymentu_Z);
    PAR_Nazwa_Od.field_nazwa = Language.ZeroStr(ParamPAR_Nazwa_Od, PAR_Nazwa_Od.Formatnazwa);
    PAR_Nazwa_Do.field_nazwa = Language.ZeroStr(ParamPAR_Nazwa_Do, PAR_Nazwa_Do.Formatnazwa);
    // Called last so that the task starts with every argument already stored.
    Run();
  }
  #endregion Parameters
  #region Methods
  public virtual void Terminate() {
    // Guards against running twice. OnParentChanged can call Terminate after it has already run,
    // and the flag set on the next line makes that second call return at once.
    if (executionControl.IsTerminating) { return; }
    executionControl.IsTerminating = true;
    // A row under edit with unsaved changes is finalized before TaskFinalize, so its pending edits
    // are handled before the task is wrapped up.
    if (executionControl.IsEditing) {
      if (IsDirty()) { RowFinalize(); }
    }
    TaskFinalize();
    // Each child task or called program is terminated only if it has been created. The null checks
    // let this run at any stage of the control's life.
    if (TaskF9_Przepisz != null) { TaskF9_Przepisz.Terminate(); }
    if (TaskTAB != null) { TaskTAB.Terminate(); }
    if (Prog_1_Zaklad_PROC != null) { Prog_1_Zaklad_PROC.Terminate(); }
    if (ProgDaj_picture_asortymentu_PROC != null) { ProgDaj_picture_asortymentu_PROC.Terminate(); }
    if (ProgWpiszDaj_domyslne_PROC != null) { ProgWpiszDaj_domyslne_PROC.Terminate(); }
    if (ProgZaklady_SL != null) { ProgZaklady_SL.Terminate(); }
    if (ProgiKomunikatVerify_PROC != null) { ProgiKomunikatVerify_PROC.Terminate(); }
    if (ProgStanowiska_kosztow_NEW_SL != null) { ProgStanowiska_kosztow_NEW_SL.Terminate(); }
    if (ProgGrupy_asortymentow_SL != null) { ProgGrupy_asortymentow_SL.Terminate(); }
    if (ProgPobierz_FENTEREN_PROC != null) { ProgPobierz_FENTEREN_PROC.Terminate(); }
    if (ProgRodz_asortymentow_NEW_SL != null) { ProgRodz_asortymentow_NEW_SL.Terminate(); }
    if (ProgGrupy_Zdarzen_F5 != null) { ProgGrupy_Zdarzen_F5.Terminate(); }
    if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) { ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate(); }
    if (ProgGrupy_analityk_WYDRUK != null) { ProgGrupy_analityk_WYDRUK.Terminate(); }
    if (ProgSL_Miesiac_do_typu_MC_F5 != null) { ProgSL_Miesiac_do_typu_MC_F5.Terminate(); }
    // The control is marked inactive only after all children are down. After this the click
    // handler no longer refocuses, and update handlers are detached.
    executionControl.IsActive = false;
    UnregisterUpdateHandlers();
  }
  protected override void OnParentChanged(EventArgs e) {
    // A null Parent means the control was taken out of its container, for example by CloseForm.
    // The singleton reference is cleared before the task is terminated.
    if (Parent == null) {
      singleton = null;
      Terminate();
    }
    base.OnParentChanged(e);
  }
  public virtual void CloseForm() {
    // Children are closed first, then the control hides and removes itself. Removing it sets
    // Parent to null, so OnParentChanged runs and calls Terminate.
    if (TaskF9_Przepisz != null) { TaskF9_Przepisz.CloseForm(); }
    if (TaskTAB != null) { TaskTAB.CloseForm(); }
    if (Prog_1_Zaklad_PROC != null) { Prog_1_Zaklad_PROC.CloseForm(); }
    if (ProgDaj_picture_asortymentu_PROC != null) { ProgDaj_picture_asortymentu_PROC.CloseForm(); }
    if (ProgWpiszDaj_domyslne_PROC != null) { ProgWpiszDaj_domyslne_PROC.CloseForm(); }
    if (ProgZaklady_SL != null) { ProgZaklady_SL.CloseForm(); }
    if (ProgiKomunikatVerify_PROC != null) { ProgiKomunikatVerify_PROC.CloseForm(); }
    if (ProgStanowiska_kosztow_NEW_SL != null) { ProgStanowiska_kosztow_NEW_SL.CloseForm(); }
    if (ProgGrupy_asortymentow_SL != null) { ProgGrupy_asortymentow_SL.CloseForm(); }
    if (ProgPobierz_FENTEREN_PROC != null) { ProgPobierz_FENTEREN_PROC.CloseForm(); }
    if (ProgRodz_asortymentow_NEW_SL != null) { ProgRodz_asortymentow_NEW_SL.CloseForm(); }
    if (ProgGrupy_Zdarzen_F5 != null) { ProgGrupy_Zdarzen_F5.CloseForm(); }
    if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) { ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm(); }
    if (ProgGrupy_analityk_WYDRUK != null) { ProgGrupy_analityk_WYDRUK.CloseForm(); }
    if (ProgSL_Miesiac_do_typu_MC_F5 != null) { ProgSL_Miesiac_do_typu_MC_F5.CloseForm(); }
    if (Parent != null) {
      Visible = false;
      Parent.Controls.Remove(this);
    }
  }
  public virtual bool RowLoadData(int RowNumber) {
    // Keys stay disabled while the row loads and are enabled again on both exit paths.
    executionControl.DisableKeys = true;
    if (executionControl.IsEditing) {
      // A dirty row is finalized only when a row is current. A CurrentDataRow of -1 means no row
      // has been loaded yet.
      if (IsDirty() && executionControl.CurrentDataRow != -1) { RowFinalize(); }
    }
    // Control binding is off while DataInitialize fills the fields and is turned on again before
    // any explicit BindControls call.
    executionControl.BindControls = false;
    bool RowLoaded = DataInitialize(RowNumber);
    executionControl.CurrentDataRow = RowNumber;
    bool onlyShow = PAR_Tylko_pokaz;
    executionControl.BindControls = true;
    // DataInitialize as shown always returns true, so this test fails only when PAR_Tylko_pokaz is
    // set. In that case the row is neither initialized nor bound, and false is returned.
    if (RowLoaded && !onlyShow) {
      BindControls();
      ResetDirty();
      executionControl.DisableKeys = false;
      RowInitialize();
      // Binding a second time after RowInitialize shows in the controls any field values that
      // RowInitialize changed.
      BindControls();
      return true;
    }
    ResetDirty();
    executionControl.DisableKeys = false;
    return false;
  }
  private void Zakres_na_wydruk_2_PROC_Click(object sender, EventArgs e) {
    // A click on the control returns focus to the current field, but only while the task is
    // active.
    if (executionControl.IsActive) { executionControl.FocusCurrent(); }
  }
  private bool DataInitialize(int RowNumber) {
    // Update handlers are detached while the lookup fields are rewritten and reattached at the
    // end, so the reads below do not fire them.
    UnregisterUpdateHandlers();
    // Every linked identity is cleared before the queries, so a lookup whose source is null does
    // not keep an identity from an earlier load.
    tableSZaklLink104.ResetIdentity();
    tableStanKoszLink111.ResetIdentity();
    tableParEmatLink117.ResetIdentity();
    tableSGrupLink124.ResetIdentity();
    tableFenterenLink129.ResetIdentity();
    tableSRoAsLink135.ResetIdentity();
    if (DataSource104tableSZakl != null) {
      // Min and Max both get the lower plant bound PAR_Zakl_od, so the query covers that single
      // plant and row 0 is its record, if one exists.
      DataSource104tableSZakl.AddQuery("SyZakMin", tableSZaklLink104.PrepareSyZak(PAR_Zakl_od.SY_zakladu_Z));
      DataSource104tableSZakl.AddQuery("SyZakMax", tableSZaklLink104.PrepareSyZak(PAR_Zakl_od.SY_zakladu_Z));
      DataSource104tableSZakl.ReinitSource();
    }
    if (DataSource104tableSZakl != null) {
      // A found plant fills the identity, key and name and sets v_jest_zaklad. Otherwise the key
      // becomes 0, the name empty and the flag false. If the source is null, the flag keeps its
      // earlier value.
      if (DataSource104tableSZakl.HasRow(0)) {
        DataRowView dataRow = DataSource104tableSZakl.ReadRow(0);
        tableSZaklLink104.ReadIdentity(dataRow);
        tableSZaklLink104.ReadSyZak(dataRow);
        tableSZaklLink104.ReadNaZak(dataRow);
        v_jest_zaklad = true;
      }
      else {
        tableSZaklLink104.ResetIdentity();
        tableSZaklLink104.SyZak.SY_zakladu_Z = 0;
        tableSZaklLink104.NaZak.nazwa = "";
        v_jest_zaklad = false;
      }
    }
    if (DataSource111tableStanKosz != null) {
      // This lookup is keyed on both the plant and the cost-centre lower bounds, each used as its
      // own min and max. It therefore finds the cost centre only within that plant.
      DataSource111tableStanKosz.AddQuery("SyZakMin", tableStanKoszLink111.PrepareSyZak(PAR_Zakl_od.SY_zakladu_Z));
      DataSource111tableStanKosz.AddQuery("SyZakMax", tableStanKoszLink111.PrepareSyZak(PAR_Zakl_od.SY_zakladu_Z));
      DataSource111tableStanKosz.AddQuery("SyStanMin", tableStanKoszLink111.PrepareSyStan(PAR_StanKosz_od.Konto_anal_));
      DataSource111tableStanKosz.AddQuery("SyStanMax", tableStanKoszLink111.PrepareSyStan(PAR_StanKosz_od.Konto_anal_));
      DataSource111tableStanKosz.ReinitSource();
    }
    if (DataSource111tableStanKosz != null) {
      // A found cost centre fills plant, account, name and v_jest_stankosz. A miss zeroes both
      // keys, empties the name and clears the flag.
      if (DataSource111tableStanKosz.HasRow(0)) {
        DataRowView dataRow = DataSource111tableStanKosz.ReadRow(0);
        tableStanKoszLink111.ReadIdentity(dataRow);
        tableStanKoszLink111.ReadSyZak(dataRow);
        tableStanKoszLink111.ReadSyStan(dataRow);
        tableStanKoszLink111.ReadNaStan(dataRow);
        v_jest_stankosz = true;
      }
      else {
        tableStanKoszLink111.ResetIdentity();
        tableStanKoszLink111.SyZak.SY_zakladu_Z = 0;
        tableStanKoszLink111.SyStan.Konto_anal_ = 0;
        tableStanKoszLink111.NaStan.nazwa = "";
        v_jest_stankosz = false;
      }
    }
    // The parameter source gets no filter, and only row 0 is used. Its settings shape the item
    // query further down.
    if (DataSource117tableParEmat != null) { DataSource117tableParEmat.ReinitSource(); }
    if (DataSource117tableParEmat != null) {
      if (DataSource117tableParEmat.HasRow(0)) {
        DataRowView dataRow = DataSource117tableParEmat.ReadRow(0);
        tableParEmatLink117.ReadIdentity(dataRow);
        tableParEmatLink117.ReadDFenviVo(dataRow);
        tableParEmatLink117.ReadMetodyWyc(dataRow);
        tableParEmatLink117.ReadWyrCenFenteren(dataRow);
      }
      else {
        // Without a parameter row the price-marker filter is off, because WyrCenFenteren becomes
        // false and MetodyWyc becomes 0.
        tableParEmatLink117.ResetIdentity();
        tableParEmatLink117.DFenviVo = 0;
        tableParEmatLink117.MetodyWyc = 0;
        tableParEmatLink117.WyrCenFenteren.Tak_Nie_P = false;
      }
    }
    if (DataSource124tableSGrup != null) {
      // The group lookup uses the lower group bound as both min and max, a string key that is
      // reset to an empty string when no group matches.
      DataSource124tableSGrup.AddQuery("SyGrupMin", tableSGrupLink124.PrepareSyGrup(PAR_Grupa_As_Od.SY_GR_asortymentu_Z));
      DataSource124tableSGrup.AddQuery("SyGrupMax", tableSGrupLink124.PrepareSyGrup(PAR_Grupa_As_Od.SY_GR_asortymentu_Z));
      DataSource124tableSGrup.ReinitSource();
    }
    if (DataSource124tableSGrup != null) {
      if (DataSource124tableSGrup.HasRow(0)) {
        DataRowView dataRow = DataSource124tableSGrup.ReadRow(0);
        tableSGrupLink124.ReadIdentity(dataRow);
        tableSGrupLink124.ReadSyGrup(dataRow);
        v_jest_sygrup = true;
      }
      else {
        tableSGrupLink124.ResetIdentity();
        tableSGrupLink124.SyGrup.SY_GR_asortymentu_Z = "";
        v_jest_sygrup = false;
      }
    }
    if (DataSource129tableFenteren != null) {
      // Only the leading DFenviVo characters of PAR_Asort_Od are used as the item key, and DFenviVo
      // comes from the parameter row, so the parameter row must be read first. If that row is
      // missing, DFenviVo is 0.
      DataSource129tableFenteren.AddQuery("FenviVoMin", tableFenterenLink129.PrepareFenviVo(Strings.LeftSubstring(PAR_Asort_Od, tableParEmatLink117.DFenviVo)));
      DataSource129tableFenteren.AddQuery("FenviVoMax", tableFenterenLink129.PrepareFenviVo(Strings.LeftSubstring(PAR_Asort_Od, tableParEmatLink117.DFenviVo)));
      // The two characters after the item key are parsed as a price marker only when WyrCenFenteren is
      // on and MetodyWyc is 1. For example, with DFenviVo 6 and item "ABC12307", the marker is 7
      // (from "07"). Otherwise the bounds are 0 to 99, so any marker matches.
      DataSource129tableFenteren.AddQuery("WyrCenMin", tableFenterenLink129.PrepareWyrCen((tableParEmatLink117.WyrCenFenteren.Tak_Nie_P && tableParEmatLink117.MetodyWyc == 1) ? Language.Val(Strings.SSubstring(PAR_Asort_Od, tableParEmatLink117.DFenviVo + 1, 2), "#2") : 0m));
      DataSource129tableFenteren.AddQuery("WyrCenMax", tableFenterenLink129.PrepareWyrCen((tableParEmatLink117.WyrCenFenteren.Tak_Nie_P && tableParEmatLink117.MetodyWyc == 1) ? Language.Val(Strings.SSubstring(PAR_Asort_Od, tableParEmatLink117.DFenviVo + 1, 2), "#2") : 99m));
      DataSource129tableFenteren.ReinitSource();
    }
    if (DataSource129tableFenteren != null) {
      // A found item sets v_jest_asort. With no match, the item key is cleared to an empty string
      // and its price marker to 0.
      if (DataSource129tableFenteren.HasRow(0)) {
        DataRowView dataRow = DataSource129tableFenteren.ReadRow(0);
        tableFenterenLink129.ReadIdentity(dataRow);
        tableFenterenLink129.ReadFenviVo(dataRow);
        tableFenterenLink129.ReadWyrCen(dataRow);
        v_jest_asort = true;
      }
      else {
        tableFenterenLink129.ResetIdentity();
        tableFenterenLink129.FenviVo.SY_asortymentu_Z = "";
        tableFenterenLink129.WyrCen.wyroznik_ceny_Z = 0;
        v_jest_asort = false;
      }
    }
    if (DataSource135tableSRoAs != null) {
      // The item-kind lookup follows the same exact-key pattern, with PAR_RodzAsort_Od as both
      // bounds and v_jest_roas recording the result.
      DataSource135tableSRoAs.AddQuery("RoAsMin", tableSRoAsLink135.PrepareRoAs(PAR_RodzAsort_Od.SY_RD_asortymentu_Z));
      DataSource135tableSRoAs.AddQuery("RoAsMax", tableSRoAsLink135.PrepareRoAs(PAR_RodzAsort_Od.SY_RD_asortymentu_Z));
      DataSource135tableSRoAs.ReinitSource();
    }
    if (DataSource135tableSRoAs != null) {
      if (DataSource135tableSRoAs.HasRow(0)) {
        DataRowView dataRow = DataSource135tableSRoAs.ReadRow(0);
        tableSRoAsLink135.ReadIdentity(dataRow);
        tableSRoAsLink135.ReadRoAs(dataRow);
        v_jest_roas = true;
      }
      else {
        tableSRoAsLink135.ResetIdentity();
        tableSRoAsLink135.RoAs.SY_RD_asortymentu_Z = "";
        v_jest_roas = false;
      }
    }
    // Handlers are reattached only after all six sources are read. The method returns true
    // whatever the flags say, so callers must read the v_jest_ flags to learn which bounds were
    // found.
    RegisterUpdateHandlers();
    return true;
  }
  #endregion Methods
}
}
