#pragma warning disable 109
using System;
using System.Windows.Forms;
using System.Data;
using EMat;
using EMat.Main_Program;
using EMat.AllPrograms;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using KMPRuntime.Database;
using Repository = KMPRuntime.Flow.ClassRepository.Repository;

namespace EMat.Przekazanie_dok_obr_do_FK_PROG {
  public partial class Przekazanie_dok_obr_do_FK_PROG : Form, IPrzekazanie_dok_obr_do_FK_PROG {
    /// <summary>
    /// Runs after the form has closed: it marks the close, ends the task, returns focus to the
    /// parent form and then lets the base class finish.
    /// </summary>
    protected override void OnClosed(EventArgs e) {
      #region Task Pre-Terminate Commands
      // Set before Terminate, so CloseForm, if it runs during this shutdown, sees IsOnClosed and
      // does not call Close on a form that is already closing.
      executionControl.IsOnClosed = true;
      #endregion
      Terminate();
      KMPRuntime.Lang.Runtime.FocusParent(this);
      base.OnClosed(e);
    }

    /// <summary>
    /// Closes every child task or program field that is non-null, then closes this form itself.
    /// </summary>
    public virtual void CloseForm() {
      if (TaskOK != null)
        TaskOK.CloseForm();
      if (TaskOkno != null)
        TaskOkno.CloseForm();
      if (TaskUzup_MPKIDOKDOD != null)
        TaskUzup_MPKIDOKDOD.CloseForm();
      if (ProgWpiszDaj_domyslne_PROC != null)
        ProgWpiszDaj_domyslne_PROC.CloseForm();
      if (ProgiKomunikat_Plus_zabezp_ != null)
        ProgiKomunikat_Plus_zabezp_.CloseForm();
      if (Prog_1_Zaklad_PROC != null)
        Prog_1_Zaklad_PROC.CloseForm();
      if (Prog_1_Magazyn_PROC != null)
        Prog_1_Magazyn_PROC.CloseForm();
      if (ProgiDaj_nazwe_miesiaca_nr != null)
        ProgiDaj_nazwe_miesiaca_nr.CloseForm();
      if (ProgZaklady_SL != null)
        ProgZaklady_SL.CloseForm();
      if (ProgiKomunikatVerify_PROC != null)
        ProgiKomunikatVerify_PROC.CloseForm();
      if (ProgMagazyny_SL != null)
        ProgMagazyny_SL.CloseForm();
      if (ProgDokumenty_zrodlowe_SL != null)
        ProgDokumenty_zrodlowe_SL.CloseForm();
      if (ProgiTN_decyzja != null)
        ProgiTN_decyzja.CloseForm();
      if (ProgiNacisnij_klawisz != null)
        ProgiNacisnij_klawisz.CloseForm();
      if (ProgSL_Miesiac_do_typu_MC_F5 != null)
        ProgSL_Miesiac_do_typu_MC_F5.CloseForm();
      if (ProgGrupy_analityk_F5 != null)
        ProgGrupy_analityk_F5.CloseForm();
      if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
        ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
      if (ProgGrupy_analityk_WYDRUK != null)
        ProgGrupy_analityk_WYDRUK.CloseForm();
      // Close is called only for a visible form that is not already inside OnClosed, which
      // prevents a second, nested close.
      if (Visible && !executionControl.IsOnClosed) Close();
    }

    /// <summary>
    /// A click on the form body hands focus back to the control the active task treats as current.
    /// </summary>
    private void Przekazanie_dok_obr_do_FK_PROG_Click(object sender, EventArgs e) {
      if (executionControl.IsActive) executionControl.FocusCurrent();
    }

    /// <summary>
    /// Loads record RowNumber into the link objects and binds it. Returns true only when the record
    /// was loaded and initialized. Keys are disabled while it works and are re-enabled on every
    /// return path.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber) {
      executionControl.DisableKeys = true;
      // Pending edits on the current row are finalized first, before the early return below can
      // skip the load.
      if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
        RowFinalize();
      bool RetVal;
      bool allow_exit = true;
      // allow_exit is fixed at true, so a call made while a row is current (CurrentDataRow not -1)
      // returns false here without loading. Loading goes on only when CurrentDataRow is -1.
      if (executionControl.CurrentDataRow != -1) {
        if (allow_exit) {
          executionControl.DisableKeys = false;
          return false;
        }
      }

      // Binding is off while DataInitialize rewrites the link fields. It is turned back on once
      // the new CurrentDataRow is recorded.
      executionControl.BindControls = false;
      RetVal = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      executionControl.BindControls = true;
      // On success, controls are bound and the dirty state is cleared before RowInitialize. They
      // are then bound again so the controls show the state RowInitialize leaves.
      if (RetVal)
      {
        BindControls();
        ResetDirty();
        executionControl.DisableKeys = false;
        RowInitialize();
        BindControls();

        return true;
      }
      // On the failure path the dirty state is still cleared and keys are re-enabled, so the form
      // is not left with keys blocked.
      ResetDirty();
      executionControl.DisableKeys = false;
      return false;
    }

    /// <summary>
    /// Reloads the six link objects from their data sources and sets the found-flags. Every path
    /// returns true. Update handlers are unregistered so the field assignments below do not fire
    /// them, and they are re-registered at the end.
    /// </summary>
    private bool DataInitialize(int RowNumber)
    {
      this.UnregisterUpdateHandlers();

      // Identities are reset first, so a null source leaves its link with a cleared identity
      // instead of one from the previous load.
      this.tableParEmatLink65.ResetIdentity();
      this.tableParametry_FKLink72.ResetIdentity();
      this.tableSZaklLink78.ResetIdentity();
      this.tableSMagLink83.ResetIdentity();
      this.tableSDokLink89.ResetIdentity();
      this.tableParametryLink99.ResetIdentity();

      if (DataSource65tableParEmat != null)
        DataSource65tableParEmat.ReinitSource();

      // Only row 0 of each source is read. When that row is missing, the link falls back to zeros,
      // empty strings and false.
      if (DataSource65tableParEmat != null)
      {
        if (DataSource65tableParEmat.HasRow(0)) {
          DataRowView tableParEmatRow = DataSource65tableParEmat.ReadRow(0);
          tableParEmatLink65.ReadIdentity(tableParEmatRow);
          tableParEmatLink65.ReadMiesiac(tableParEmatRow);
          tableParEmatLink65.ReadRok(tableParEmatRow);
          tableParEmatLink65.ReadMetodyWyc(tableParEmatRow);
          tableParEmatLink65.ReadWyrCenFenteren(tableParEmatRow);
        }
        else
        {
          tableParEmatLink65.ResetIdentity();
          tableParEmatLink65.Miesiac = 0;
          tableParEmatLink65.Rok.Rok = 0;
          tableParEmatLink65.MetodyWyc = 0;
          tableParEmatLink65.WyrCenFenteren.Tak_Nie_P = false;
        }
      }

      if (DataSource72tableParametry_FK != null)
        DataSource72tableParametry_FK.ReinitSource();

      if (DataSource72tableParametry_FK != null)
      {
        if (DataSource72tableParametry_FK.HasRow(0)) {
          DataRowView tableParametry_FKRow = DataSource72tableParametry_FK.ReadRow(0);
          tableParametry_FKLink72.ReadIdentity(tableParametry_FKRow);
          tableParametry_FKLink72.ReadMiesiac_obrachunkowy(tableParametry_FKRow);
          tableParametry_FKLink72.ReadRok_obrachunkowy(tableParametry_FKRow);
        }
        else
        {
          tableParametry_FKLink72.ResetIdentity();
          tableParametry_FKLink72.Miesiac_obrachunkowy.Miesiac = 0;
          tableParametry_FKLink72.Rok_obrachunkowy.Rok = 0;
        }
      }

      // The Min and Max bounds get the same value, so the query matches exactly the value of
      // v_Zak_Od.SY_zakladu_Z: with 5 there, SyZakMin = SyZakMax = 5. The bounds are added before
      // ReinitSource so that the reload uses them.
      if (DataSource78tableSZakl != null)
      {
         DataSource78tableSZakl.AddQuery("SyZakMin", tableSZaklLink78.PrepareSyZak(v_Zak_Od.SY_zakladu_Z));
         DataSource78tableSZakl.AddQuery("SyZakMax", tableSZaklLink78.PrepareSyZak(v_Zak_Od.SY_zakladu_Z));
         DataSource78tableSZakl.ReinitSource();
      }

      if (DataSource78tableSZakl != null)
      {
        if (DataSource78tableSZakl.HasRow(0)) {
          DataRowView tableSZaklRow = DataSource78tableSZakl.ReadRow(0);
          tableSZaklLink78.ReadIdentity(tableSZaklRow);
          tableSZaklLink78.ReadSyZak(tableSZaklRow);
          v_jest_zakl = true;
        }
        else
        {
          tableSZaklLink78.ResetIdentity();
          tableSZaklLink78.SyZak.SY_zakladu_Z = 0;
          v_jest_zakl = false;
        }
      }

      if (DataSource83tableSMag != null)
      {
         // Both pairs of bounds come from the Od values (v_Zak_Od and v_Mag_Od). The Do values
         // take no part in this query.
         DataSource83tableSMag.AddQuery("SyZakMin", tableSMagLink83.PrepareSyZak(v_Zak_Od.SY_zakladu_Z));
         DataSource83tableSMag.AddQuery("SyZakMax", tableSMagLink83.PrepareSyZak(v_Zak_Od.SY_zakladu_Z));
         DataSource83tableSMag.AddQuery("SyMagMin", tableSMagLink83.PrepareSyMag(v_Mag_Od.SY_magazynu_Z));
         DataSource83tableSMag.AddQuery("SyMagMax", tableSMagLink83.PrepareSyMag(v_Mag_Od.SY_magazynu_Z));
         DataSource83tableSMag.ReinitSource();
      }

      if (DataSource83tableSMag != null)
      {
        if (DataSource83tableSMag.HasRow(0)) {
          DataRowView tableSMagRow = DataSource83tableSMag.ReadRow(0);
          tableSMagLink83.ReadIdentity(tableSMagRow);
          tableSMagLink83.ReadSyZak(tableSMagRow);
          tableSMagLink83.ReadSyMag(tableSMagRow);
          v_jest_mag = true;
        }
        else
        {
          tableSMagLink83.ResetIdentity();
          tableSMagLink83.SyZak.SY_zakladu_Z = 0;
          tableSMagLink83.SyMag.SY_magazynu_Z = 0;
          v_jest_mag = false;
        }
      }

      // Same exact-match pattern on v_SyDok_Od.SY_dokumentu_Z, which is a string. A missing row
      // leaves SyDok empty and v_jest_sydok false.
      if (DataSource89tableSDok != null)
      {
         DataSource89tableSDok.AddQuery("SyDokMin", tableSDokLink89.PrepareSyDok(v_SyDok_Od.SY_dokumentu_Z));
         DataSource89tableSDok.AddQuery("SyDokMax", tableSDokLink89.PrepareSyDok(v_SyDok_Od.SY_dokumentu_Z));
         DataSource89tableSDok.ReinitSource();
      }

      if (DataSource89tableSDok != null)
      {
        if (DataSource89tableSDok.HasRow(0)) {
          DataRowView tableSDokRow = DataSource89tableSDok.ReadRow(0);
          tableSDokLink89.ReadIdentity(tableSDokRow);
          tableSDokLink89.ReadSyDok(tableSDokRow);
          v_jest_sydok = true;
        }
        else
        {
          tableSDokLink89.ResetIdentity();
          tableSDokLink89.SyDok.SY_dokumentu_Z = "";
          v_jest_sydok = false;
        }
      }

      // This query uses tableParEmatLink65.Rok.Rok, read earlier in this method, so the ParEmat
      // source must load before this one. If ParEmat had no row, the year here is 0. Program and
      // Parametr are fixed to the literals shown.
      if (DataSource99tableParametry != null)
      {
         DataSource99tableParametry.AddQuery("ProgramMin", tableParametryLink99.PrepareProgram("EMAT"));
         DataSource99tableParametry.AddQuery("ProgramMax", tableParametryLink99.PrepareProgram("EMAT"));
         DataSource99tableParametry.AddQuery("Rok_SMin", tableParametryLink99.PrepareRok_S(tableParEmatLink65.Rok.Rok));
         DataSource99tableParametry.AddQuery("Rok_SMax", tableParametryLink99.PrepareRok_S(tableParEmatLink65.Rok.Rok));
         DataSource99tableParametry.AddQuery("ParametrMin", tableParametryLink99.PrepareParametr("DODFUN"));
         DataSource99tableParametry.AddQuery("ParametrMax", tableParametryLink99.PrepareParametr("DODFUN"));
         DataSource99tableParametry.ReinitSource();
      }

      if (DataSource99tableParametry != null)
      {
        if (DataSource99tableParametry.HasRow(0)) {
          DataRowView tableParametryRow = DataSource99tableParametry.ReadRow(0);
          tableParametryLink99.ReadIdentity(tableParametryRow);
          tableParametryLink99.ReadProgram(tableParametryRow);
          tableParametryLink99.ReadRok_S(tableParametryRow);
          tableParametryLink99.ReadParametr(tableParametryRow);
          tableParametryLink99.ReadLogiczny(tableParametryRow);
          // vJestDodPar records whether the parameter row exists, and the row's Logiczny value is
          // read into the link.
          vJestDodPar.Tak_Nie_P = true;
        }
        else
        {
          tableParametryLink99.ResetIdentity();
          tableParametryLink99.Program = "";
          tableParametryLink99.Rok_S.Rok = 0;
          tableParametryLink99.Parametr = "";
          tableParametryLink99.Logiczny.Tak_Nie_P = false;
          vJestDodPar.Tak_Nie_P = false;
        }
      }

      this.RegisterUpdateHandlers();

      return true;
    }

    /// <summary>
    /// Handles keys for this form and its children. Each call passes the key state to every
    /// non-null child, pools one chunk from the keyboard buffer, runs the matching handlers and
    /// then calls itself again. Returns true only when NextField moved focus and keys are not being
    /// sent back; otherwise it returns false.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack) {
      try
      {
      if (TaskOK != null)
        TaskOK.ProcessKeys(sendKeyBack);
      if (TaskOkno != null)
        TaskOkno.ProcessKeys(sendKeyBack);
      if (TaskUzup_MPKIDOKDOD != null)
        TaskUzup_MPKIDOKDOD.ProcessKeys(sendKeyBack);
      if (ProgWpiszDaj_domyslne_PROC != null)
        ProgWpiszDaj_domyslne_PROC.ProcessKeys(sendKeyBack);
      if (ProgiKomunikat_Plus_zabezp_ != null)
        ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
      if (Prog_1_Zaklad_PROC != null)
        Prog_1_Zaklad_PROC.ProcessKeys(sendKeyBack);
      if (Prog_1_Magazyn_PROC != null)
        Prog_1_Magazyn_PROC.ProcessKeys(sendKeyBack);
      if (ProgiDaj_nazwe_miesiaca_nr != null)
        ProgiDaj_nazwe_miesiaca_nr.ProcessKeys(sendKeyBack);
      if (ProgZaklady_SL != null)
        ProgZaklady_SL.ProcessKeys(sendKeyBack);
      if (ProgiKomunikatVerify_PROC != null)
        ProgiKomunikatVerify_PROC.ProcessKeys(sendKeyBack);
      if (ProgMagazyny_SL != null)
        ProgMagazyny_SL.ProcessKeys(sendKeyBack);
      if (ProgDokumenty_zrodlowe_SL != null)
        ProgDokumenty_zrodlowe_SL.ProcessKeys(sendKeyBack);
      if (ProgiTN_decyzja != null)
        ProgiTN_decyzja.ProcessKeys(sendKeyBack);
      if (ProgiNacisnij_klawisz != null)
        ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
      if (ProgSL_Miesiac_do_typu_MC_F5 != null)
        ProgSL_Miesiac_do_typu_MC_F5.ProcessKeys(sendKeyBack);
      if (ProgGrupy_analityk_F5 != null)
        ProgGrupy_analityk_F5.ProcessKeys(sendKeyBack);
      if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
        ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
      if (ProgGrupy_analityk_WYDRUK != null)
        ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
      // When the flow cannot accept keys, the buffered keys are discarded instead of being left to
      // fire later. This also ends the recursion.
      if (!executionControl.CanAcceptKeys(this, recordInitControl))
      {
        Keyboard.KeyClear();      
        return false;
      }
      // DisableKeys stays true while this call handles keys. The finally block clears it on every
      // exit, including the early returns.
      executionControl.DisableKeys = true;
      #region Task Event Handling

      // Peek looks without consuming. An empty buffer returns here, and this is where the
      // recursion at the end normally stops.
      String processedKeys = Keyboard.PeekKeyBuffer();
      if (String.IsNullOrEmpty(processedKeys))
        return false;
      // Pool takes the keys out of the buffer, so each chunk is handled once.
      processedKeys = Keyboard.PoolKeyBuffer();

      // Each handler sets processedKeys to null after acting. This keeps the keys out of the
      // send-back at the end, which runs only for a non-null value. User action 2 is tested before
      // user action 1.
      if (Keyboard.IsEventKey(processedKeys, EventDefs.EventUserAction2))
      {
        EventCustomActivationUser_Action_2();
        processedKeys = null;
      }

      if (Keyboard.IsEventKey(processedKeys, EventDefs.EventUserAction1))
      {
        EventCustomActivationUser_Action_1();
        processedKeys = null;
      }

      // The main program sees the keys before this form's own close, cancel and navigation
      // handlers. When it returns true, the keys count as handled.
      if (Main_Program.Main_Program.This.ProcessKeys(processedKeys, this))
        processedKeys = null;

      if (Keyboard.IsEventKey(processedKeys, EventDefs.EventClose))
      {
        Terminate();
        processedKeys = null;
      }

      // Cancel, like ViewRefresh below, reopens the database and loads row 0 again. If RowLoadData
      // returns false, the task ends.
      if (Keyboard.IsEventKey(processedKeys, EventDefs.EventCancel))
      {
        #region Refresh data
        InitDatabase();
        if (RowLoadData(0))
        {
          BindControls();
        } else {
          Terminate();
        }
        #endregion
        processedKeys = null;
      }

      if (Keyboard.IsEventKey(processedKeys, EventDefs.EventExit))
      {
        Terminate();
        processedKeys = null;
      }

      // Zoom opens a lookup for the focused editor. A user edit is first copied into its field so
      // the lookup starts from the typed value. The lookup's result is then written back, and
      // nested ProcessKeys(true) calls handle keys queued in the meantime.
      if (Keyboard.IsEventKey(processedKeys, EventDefs.EventZoom))
      {

        if (EdittableParEmatLink65_Miesiac.ContainsFocus || ActiveControl == EdittableParEmatLink65_Miesiac)
        {
          // processedKeys is null once an earlier branch has handled the zoom, so only the first
          // matching editor opens a lookup.
          if (processedKeys != null)
          {
            // The copy happens only when binding is on, the editor is enabled and writable, and
            // the user changed it. Otherwise the field keeps its loaded value.
            if ((executionControl.BindControls && EdittableParEmatLink65_Miesiac.Enabled && !EdittableParEmatLink65_Miesiac.ReadOnly) && EdittableParEmatLink65_Miesiac.IsUserModified)
              tableParEmatLink65.Miesiac = (int)EdittableParEmatLink65_Miesiac.Value;
            ProgDOBRY_WYDRUK_WZORCOWY_Slownika = Repository.Provide<IDOBRY_WYDRUK_WZORCOWY_Slownika>(this);
            ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Run(tableParEmatLink65.Miesiac);
            // The chosen value comes back in v_NR_Lini and is cast to int.
            tableParEmatLink65.Miesiac = (int)ProgDOBRY_WYDRUK_WZORCOWY_Slownika.v_NR_Lini;
            ProcessKeys(true);
            ProcessKeys(true);
            processedKeys = null;
          }
        }

        if (EdittableParametry_FKLink72_Miesiac_obrachunkowy_Miesi.ContainsFocus || ActiveControl == EdittableParametry_FKLink72_Miesiac_obrachunkowy_Miesi)
        {
          if (processedKeys != null)
          {
            if ((executionControl.BindControls && EdittableParametry_FKLink72_Miesiac_obrachunkowy_Miesi.Enabled && !EdittableParametry_FKLink72_Miesiac_obrachunkowy_Miesi.ReadOnly) && EdittableParametry_FKLink72_Miesiac_obrachunkowy_Miesi.IsUserModified)
              tableParametry_FKLink72.Miesiac_obrachunkowy.Miesiac = (int)EdittableParametry_FKLink72_Miesiac_obrachunkowy_Miesi.Value;
            ProgSL_Miesiac_do_typu_MC_F5 = Repository.Provide<ISL_Miesiac_do_typu_MC_F5>(this);
            ProgSL_Miesiac_do_typu_MC_F5.Run(tableParametry_FKLink72.Miesiac_obrachunkowy.Miesiac);
            tableParametry_FKLink72.Miesiac_obrachunkowy.Miesiac = ProgSL_Miesiac_do_typu_MC_F5.RET_Miesiac.Miesiac;
            ProcessKeys(true);
            ProcessKeys(true);
            processedKeys = null;
          }
        }

        if (Editv_Zak_Od_SY_zakladu_Z.ContainsFocus || ActiveControl == Editv_Zak_Od_SY_zakladu_Z)
        {
          if (processedKeys != null)
          {
            if ((executionControl.BindControls && Editv_Zak_Od_SY_zakladu_Z.Enabled && !Editv_Zak_Od_SY_zakladu_Z.ReadOnly) && Editv_Zak_Od_SY_zakladu_Z.IsUserModified)
              v_Zak_Od.SY_zakladu_Z = (int)Editv_Zak_Od_SY_zakladu_Z.Value;
            // When vs_1_zaklad is set, the lookup is skipped and only one ProcessKeys(true) call
            // runs, so the typed value stands.
            if (!vs_1_zaklad)
            {
              ProgZaklady_SL = Repository.Provide<IZaklady_SL>(this);
              ProgZaklady_SL.Run(v_Zak_Od.SY_zakladu_Z, true);
              v_Zak_Od.SY_zakladu_Z = ProgZaklady_SL.RET_Symbol.SY_zakladu_Z;
              ProcessKeys(true);
            }
            ProcessKeys(true);
            processedKeys = null;
          }
        }

        if (Editv_Zak_Do_SY_zakladu_Z.ContainsFocus || ActiveControl == Editv_Zak_Do_SY_zakladu_Z)
        {
          if (processedKeys != null)
          {
            if ((executionControl.BindControls && Editv_Zak_Do_SY_zakladu_Z.Enabled && !Editv_Zak_Do_SY_zakladu_Z.ReadOnly) && Editv_Zak_Do_SY_zakladu_Z.IsUserModified)
              v_Zak_Do.SY_zakladu_Z = (int)Editv_Zak_Do_SY_zakladu_Z.Value;
            if (!vs_1_zaklad)
            {
              ProgZaklady_SL = Repository.Provide<IZaklady_SL>(this);
              ProgZaklady_SL.Run(v_Zak_Do.SY_zakladu_Z, true);
              v_Zak_Do.SY_zakladu_Z = ProgZaklady_SL.RET_Symbol.SY_zakladu_Z;
              ProcessKeys(true);
            }
            ProcessKeys(true);
            processedKeys = null;
          }
        }

        if (Editv_Mag_Od_SY_magazynu_Z.ContainsFocus || ActiveControl == Editv_Mag_Od_SY_magazynu_Z)
        {
          if (processedKeys != null)
          {
            if ((executionControl.BindControls && Editv_Mag_Od_SY_magazynu_Z.Enabled && !Editv_Mag_Od_SY_magazynu_Z.ReadOnly) && Editv_Mag_Od_SY_magazynu_Z.IsUserModified)
              v_Mag_Od.SY_magazynu_Z = (int)Editv_Mag_Od_SY_magazynu_Z.Value;
            if (!vs_1_mag)
            {
              ProgMagazyny_SL = Repository.Provide<IMagazyny_SL>(this);
              // This lookup takes v_Zak_Od and v_Mag_Od and writes both back, so a choice made
              // here can also change v_Zak_Od.
              ProgMagazyny_SL.Run(v_Zak_Od.SY_zakladu_Z, v_Mag_Od.SY_magazynu_Z, true);
              v_Zak_Od.SY_zakladu_Z = ProgMagazyny_SL.RET_Symb_zakl_.SY_zakladu_Z;
              v_Mag_Od.SY_magazynu_Z = ProgMagazyny_SL.RET_Symb_magaz_.SY_magazynu_Z;
              ProcessKeys(true);
            }
            ProcessKeys(true);
            processedKeys = null;
          }
        }

        if (Editv_Mag_Do_SY_magazynu_Z.ContainsFocus || ActiveControl == Editv_Mag_Do_SY_magazynu_Z)
        {
          if (processedKeys != null)
          {
            if ((executionControl.BindControls && Editv_Mag_Do_SY_magazynu_Z.Enabled && !Editv_Mag_Do_SY_magazynu_Z.ReadOnly) && Editv_Mag_Do_SY_magazynu_Z.IsUserModified)
              v_Mag_Do.SY_magazynu_Z = (int)Editv_Mag_Do_SY_magazynu_Z.Value;
            if (!vs_1_mag)
            {
              ProgMagazyny_SL = Repository.Provide<IMagazyny_SL>(this);
              // Same pattern for the Do pair: v_Zak_Do is passed in and may be overwritten by the
              // result.
              ProgMagazyny_SL.Run(v_Zak_Do.SY_zakladu_Z, v_Mag_Do.SY_magazynu_Z, true);
              v_Zak_Do.SY_zakladu_Z = ProgMagazyny_SL.RET_Symb_zakl_.SY_zakladu_Z;
              v_Mag_Do.SY_magazynu_Z = ProgMagazyny_SL.RET_Symb_magaz_.SY_magazynu_Z;
              ProcessKeys(true);
            }
            ProcessKeys(true);
            processedKeys = null;
          }
        }

        if (Editv_SyDok_Od_SY_dokumentu_Z.ContainsFocus || ActiveControl == Editv_SyDok_Od_SY_dokumentu_Z)
        {
          if (processedKeys != null)
          {
            // SY_dokumentu_Z is a string, so Text is copied instead of Value. No flag skips this
            // lookup.
            if ((executionControl.BindControls && Editv_SyDok_Od_SY_dokumentu_Z.Enabled && !Editv_SyDok_Od_SY_dokumentu_Z.ReadOnly) && Editv_SyDok_Od_SY_dokumentu_Z.IsUserModified)
              v_SyDok_Od.SY_dokumentu_Z = Editv_SyDok_Od_SY_dokumentu_Z.Text;
            ProgDokumenty_zrodlowe_SL = Repository.Provide<IDokumenty_zrodlowe_SL>(this);
            ProgDokumenty_zrodlowe_SL.Run(v_SyDok_Od.SY_dokumentu_Z, true);
            v_SyDok_Od.SY_dokumentu_Z = ProgDokumenty_zrodlowe_SL.RET_Symbol.SY_dokumentu_Z;
            ProcessKeys(true);
            ProcessKeys(true);
            processedKeys = null;
          }
        }

        if (Editv_SyDok_Do_SY_dokumentu_Z.ContainsFocus || ActiveControl == Editv_SyDok_Do_SY_dokumentu_Z)
        {
          if (processedKeys != null)
          {
            if ((executionControl.BindControls && Editv_SyDok_Do_SY_dokumentu_Z.Enabled && !Editv_SyDok_Do_SY_dokumentu_Z.ReadOnly) && Editv_SyDok_Do_SY_dokumentu_Z.IsUserModified)
              v_SyDok_Do.SY_dokumentu_Z = Editv_SyDok_Do_SY_dokumentu_Z.Text;
            ProgDokumenty_zrodlowe_SL = Repository.Provide<IDokumenty_zrodlowe_SL>(this);
            ProgDokumenty_zrodlowe_SL.Run(v_SyDok_Do.SY_dokumentu_Z, true);
            v_SyDok_Do.SY_dokumentu_Z = ProgDokumenty_zrodlowe_SL.RET_Symbol.SY_dokumentu_Z;
            ProcessKeys(true);
            ProcessKeys(true);
            processedKeys = null;
          }
        }

        // Zoom is consumed even when none of the editors above had focus, so it never reaches the
        // later handlers or the send-back.
        processedKeys = null;
      }

      if (Keyboard.IsEventKey(processedKeys, EventDefs.EventViewRefresh))
      {
        #region Refresh data
        InitDatabase();
        if (RowLoadData(0))
        {
          BindControls();
        } else {
          Terminate();
        }
        #endregion
        processedKeys = null;
      }

      // If the active control does not take the key itself, focus moves back with a Shift+Tab.
      if (Keyboard.IsEventKey(processedKeys, EventDefs.EventPreviousField))
      {
        if (!Keyboard.AcceptsKey(processedKeys, ActiveControl))
          Keyboard.SendShiftTabKey();
        processedKeys = null;
      }

      if (Keyboard.IsEventKey(processedKeys, EventDefs.EventNextField))
      {
        // If the active control does not take the key and focus moves on, the call returns true at
        // once unless keys are being sent back. That return skips the recursive call below, so any
        // remaining buffered keys wait for the next call.
        if (!Keyboard.AcceptsKey(processedKeys, ActiveControl) && SelectNextControl(ActiveControl, true, true, true, true) && !sendKeyBack)
          return true;
        processedKeys = null;
      }
      if (Keyboard.IsEventKey(processedKeys, EventDefs.EventModifyRecords))
      {
        // Modify and Query switch the execution mode and then rebind the controls under the new
        // mode.
        executionControl.SwitchToUpdate();
        BindControls();
        processedKeys = null;
      }

      if (Keyboard.IsEventKey(processedKeys, EventDefs.EventQueryRecords))
      {
        executionControl.SwitchToSelect();
        BindControls();
        processedKeys = null;
      }
      // Keys that are still unhandled go to the global handler, which returns whatever is left.
      processedKeys = GlobalEventHandler.HandleGlobalEvents(processedKeys);
      // With sendKeyBack true, the leftovers are queued again as keystrokes. The nested zoom calls
      // pass true, so their leftovers are re-sent.
      if ((sendKeyBack && processedKeys != null))
      {
        // SendBack unprocessed keys
        Keyboard.SendKeys(processedKeys);
      }

      #endregion
      } finally { executionControl.DisableKeys = false; }
      // Recurses to handle the next chunk. The recursion ends when the buffer is empty, keys are
      // refused, or NextField returns early. Children get ProcessKeys again at each level.
      ProcessKeys(sendKeyBack); 

      return false;
    }

    /// <summary>
    /// Starts the task: it initializes the task, opens the database, loads row 0, runs the flow
    /// from the active control and binds the controls. The flow runs even when the load failed, and
    /// Terminate follows it in that case.
    /// </summary>
    private void InitializeForm()
    {
      TaskInitialize();
      bool allow_exit = true;

      InitDatabase();
      allow_exit = RowLoadData(0);

      executionControl.ExecuteFlow(this, null, this.ActiveControl);
      BindControls();
      if (!allow_exit)
      {
        Terminate();
      }
    }

    /// <summary>
    /// Empty, so nothing happens when the form is first shown.
    /// </summary>
    private void Przekazanie_dok_obr_do_FK_PROG_Shown(object sender, System.EventArgs e) {
    }
  }
}
#pragma warning restore 109
