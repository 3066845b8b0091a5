/*
 * Runs the form as a record-processing dialog under an ExecutionControl. Run registers the
 * callbacks and shows the dialog. InitializeForm opens both data sources and walks the ParEmat
 * rows in order. For each row it loads the data, including the matching lookup row, runs
 * RowInitialize, RowContent and RowFinalize, and then inserts, updates, deletes or writes
 * according to the current mode. The walk stops at the first missing row, or once
 * parent.parent.v_ESC is true, which RowFinalize sets from the answer to an Esc prompt. Keystrokes
 * are drained through ProcessKeys, and Terminate and CloseForm shut down the child programs and
 * the form, using the IsTerminating and IsOnClosed flags to guard against re-entry.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

using LannoDex;
using EMat.AllPrograms;

namespace EMat.Konwersja_kont_na_NTPK_U {
  public partial class _13_ParEmat {
    /// <summary>
    /// Only the first call after activation does anything, because it clears IsActive itself. Later
    /// calls return at once.
    /// </summary>
    public virtual void TaskFinalize() {
      if (!executionControl.IsActive) {
        return;
      }

      executionControl.IsActive = false;
    }

    /// <summary>
    /// Resetting FinalizeRecord lets the coming RowFinalize run once for this row.
    /// </summary>
    public virtual void RowInitialize() {
      recordInitControl.Visible = false;

      executionControl.FinalizeRecord = false;

      ProcessKeys(true);

    }

    public virtual void RowContent() {
      ProcessKeys(true);

    }

    /// <summary>
    /// FinalizeRecord makes this run once per row. Terminate also calls it, so a row already
    /// finalized inside the InitializeForm loop is not finalized again during shutdown.
    /// </summary>
    public virtual void RowFinalize() {
      if (executionControl.FinalizeRecord) {
        return;
      }

      executionControl.FinalizeRecord = true;
      // The prompt appears only when the last key was Esc. The yes/no child program gets the
      // prompt and the current v_ESC value.
      if (Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc)) {
        ProgiTN_decyzja = ClassRepository.Repository.Provide<IiTN_decyzja>(this);
        ProgiTN_decyzja.Run("Czy mam przerwać ?", parent.parent.v_ESC);
        // The answer goes to parent.parent.v_ESC. RowLoadData reads that value and returns false
        // when it is true, which ends the row loop in InitializeForm.
        parent.parent.v_ESC = ProgiTN_decyzja.Odpowiedz;
        ProcessKeys(true);

      }

      ProcessKeys(true);

    }

    private void InitDatabase() {
      executionControl.RestoreCurrentMode();

      tableParEmat.SetFields(
        "KontoMM1"
        + "," + "KontoMM2"
        + "," + "KontoMM3"
        + "," + "ZD_StanKosz_MPK"
        + "," + "ZD_ZlecMPK"
        + "," + "ZD_Dowolne"
        + "," + "ZD_Puste"
        + "," + "Rok"
      );

      tableParEmat.CreateTable();
      tableParEmat.SetWhereFilter(Strings.empty_);
      // Uses the custom sort when one is set. Otherwise it orders by the table's first key, as
      // given by GetKey(1, true).
      tableParEmat.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableParEmat.GetKey(1, true));
      DataSourcetableParEmat = tableParEmat.GetSource();
      if (DataSourcetableParEmat != null) {
        DataSourcetableParEmat.InitSource();
      }

      tablePOM_tpk_ntpkLink9.SetFields(
        "Synt"
        + "," + "Subs"
        + "," + "Anal"
        + "," + "NTPK"
        + "," + "Info"
        + "," + "GRZ"
        + "," + "Zdarzenie"
      );

     tablePOM_tpk_ntpkLink9.CreateTable();
     // Filters on three equality parameters, which AddQuery fills before each ReinitSource. The
     // source is only fetched here, and its first query runs in DataInitialize or
     // LoadTableRow9tablePOM_tpk_ntpk.
     tablePOM_tpk_ntpkLink9.SetWhereFilter(Strings.empty_
      + "(Synt = @SyntMin)"
      + " AND (Subs = @SubsMin)"
      + " AND (Anal = @AnalMin)"
      );
     tablePOM_tpk_ntpkLink9.SetOrder(tablePOM_tpk_ntpkLink9.GetKey(1, true));
     DataSource9tablePOM_tpk_ntpk = tablePOM_tpk_ntpkLink9.GetSource();

    }

    /// <summary>
    /// Hands PerformGUI, InitializeForm and Terminate to executionControl as callbacks. Handlers
    /// are attached before ShowDialog so that field changes are tracked from the start.
    /// </summary>
    public virtual void Run() {
      executionControl = new ExecutionControl('M', true, true, true, true);
      executionControl.Flow = new GUIFlowControl(PerformGUI);
      executionControl.FormInitMethod = InitializeForm;
      executionControl.TerminateMethod = Terminate;
      RegisterUpdateHandlers();
      executionControl.ShowDialog(this);

    }

    /// <summary>
    /// The IsTerminating check makes repeated or nested calls return at once. This matters because
    /// CloseForm can call Close, which leads to OnClosed and then back to Terminate.
    /// </summary>
    public virtual void Terminate() {
      if (executionControl.IsTerminating) {
        return;
      }
      executionControl.IsTerminating = true;
      RowFinalize();
      TaskFinalize();
      if (ProgiTN_decyzja != null) {
        ProgiTN_decyzja.Terminate();
      }

      if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
        ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
      }

      if (ProgGrupy_analityk_WYDRUK != null) {
        ProgGrupy_analityk_WYDRUK.Terminate();
      }

      if (ProgGrupy_Zdarzen_F5 != null) {
        ProgGrupy_Zdarzen_F5.Terminate();
      }

      // Handlers are detached before the sources and identities are cleared, so any field events
      // raised by those resets find no handlers to re-query or rebind.
      executionControl.IsActive = false;
      UnregisterUpdateHandlers();
      CloseForm();
      DataSourcetableParEmat = null;
      tableParEmat.ResetIdentity();
      DataSource9tablePOM_tpk_ntpk = null;
      tablePOM_tpk_ntpkLink9.ResetIdentity();

    }

    /// <summary>
    /// IsOnClosed is set before Terminate so that CloseForm, reached through Terminate, does not
    /// call Close on a form that is already closing.
    /// </summary>
    protected override void OnClosed(EventArgs e) {
      executionControl.IsOnClosed = true;
      Terminate();
      Runtime.FocusParent(this);
      base.OnClosed(e);
    }

    public virtual void CloseForm() {
      if (ProgiTN_decyzja != null) {
        ProgiTN_decyzja.CloseForm();
      }

      if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
        ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
      }

      if (ProgGrupy_analityk_WYDRUK != null) {
        ProgGrupy_analityk_WYDRUK.CloseForm();
      }

      if (ProgGrupy_Zdarzen_F5 != null) {
        ProgGrupy_Zdarzen_F5.CloseForm();
      }


      // Calls Close only for a visible form that is not already inside OnClosed.
      if ((Visible) && (!executionControl.IsOnClosed)) {
        Close();
      }
    }

    private void _13_ParEmat_Click(object sender, EventArgs e) {
      if (executionControl.IsActive) {
        executionControl.FocusCurrent();
      }

    }

    /// <summary>
    /// BindControls is off while the row loads, so field events raised during loading return early
    /// from BindControls. The method returns true only when the row loaded and v_ESC is false. For
    /// example, if row 3 does not exist, DataInitialize returns false, dirty marks are cleared,
    /// keys are enabled again, and false ends the loop.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber) {
      executionControl.DisableKeys = true;
      executionControl.BindControls = false;
      bool runresult = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      bool ReGenerujDyspozycje = parent.parent.v_ESC;
      executionControl.BindControls = true;
      if (runresult && ! ReGenerujDyspozycje) {
        // Binds once before the dirty reset and once after keys are enabled again.
        BindControls();
        ResetDirty();
        executionControl.DisableKeys = false;
        BindControls();
        return true;
      }

      ResetDirty();
      executionControl.DisableKeys = false;
      return false;
    }

    /// <summary>
    /// Detaches the handlers first, so reading KontoMM1 through KontoMM3 does not start three
    /// separate lookups. A single lookup is then done explicitly. Handlers are attached again on
    /// every return path.
    /// </summary>
    private bool DataInitialize(int RowNumber) {
      UnregisterUpdateHandlers();
      if (!executionControl.IsCreateMode) {
        tableParEmat.ResetIdentity();
        tablePOM_tpk_ntpkLink9.ResetIdentity();
        // A null source or a missing row returns false, with both identities already reset.
        if (DataSourcetableParEmat == null) {
          RegisterUpdateHandlers();
          return false;
        }

        if (!DataSourcetableParEmat.HasRow(RowNumber)) {
          RegisterUpdateHandlers();
          return false;
        }

        DataRowView dataRowView = DataSourcetableParEmat.ReadRow(RowNumber);
        tableParEmat.ReadIdentity(dataRowView);
        tableParEmat.ReadKontoMM1(dataRowView);
        tableParEmat.ReadKontoMM2(dataRowView);
        tableParEmat.ReadKontoMM3(dataRowView);
        tableParEmat.ReadZD_StanKosz_MPK(dataRowView);
        tableParEmat.ReadZD_ZlecMPK(dataRowView);
        tableParEmat.ReadZD_Dowolne(dataRowView);
        tableParEmat.ReadZD_Puste(dataRowView);
        if (DataSource9tablePOM_tpk_ntpk != null) {
          DataSource9tablePOM_tpk_ntpk.AddQuery("SyntMin", tablePOM_tpk_ntpkLink9.PrepareSynt(tableParEmat.KontoMM1.Konto_synt_));
          DataSource9tablePOM_tpk_ntpk.AddQuery("SyntMax", tablePOM_tpk_ntpkLink9.PrepareSynt(tableParEmat.KontoMM1.Konto_synt_));
          DataSource9tablePOM_tpk_ntpk.AddQuery("SubsMin", tablePOM_tpk_ntpkLink9.PrepareSubs(tableParEmat.KontoMM2.Konto_subs_));
          DataSource9tablePOM_tpk_ntpk.AddQuery("SubsMax", tablePOM_tpk_ntpkLink9.PrepareSubs(tableParEmat.KontoMM2.Konto_subs_));
          DataSource9tablePOM_tpk_ntpk.AddQuery("AnalMin", tablePOM_tpk_ntpkLink9.PrepareAnal(tableParEmat.KontoMM3.Konto_anal_));
          DataSource9tablePOM_tpk_ntpk.AddQuery("AnalMax", tablePOM_tpk_ntpkLink9.PrepareAnal(tableParEmat.KontoMM3.Konto_anal_));
           DataSource9tablePOM_tpk_ntpk.ReinitSource();
        }

        if (DataSource9tablePOM_tpk_ntpk != null) {
          if (DataSource9tablePOM_tpk_ntpk.HasRow(0)) {
            DataRowView dataRowViewLink9 = DataSource9tablePOM_tpk_ntpk.ReadRow(0);
            tablePOM_tpk_ntpkLink9.ReadIdentity(dataRowViewLink9);
            tablePOM_tpk_ntpkLink9.ReadSynt(dataRowViewLink9);
            tablePOM_tpk_ntpkLink9.ReadSubs(dataRowViewLink9);
            tablePOM_tpk_ntpkLink9.ReadAnal(dataRowViewLink9);
            tablePOM_tpk_ntpkLink9.ReadNTPK(dataRowViewLink9);
            tablePOM_tpk_ntpkLink9.ReadInfo(dataRowViewLink9);
            v_Jest_KONTO = true;
          }
          else {
            tablePOM_tpk_ntpkLink9.ResetIdentity();
            tablePOM_tpk_ntpkLink9.Synt.Konto_synt_ = tableParEmat.KontoMM1.Konto_synt_;
            tablePOM_tpk_ntpkLink9.Subs.Konto_subs_ = tableParEmat.KontoMM2.Konto_subs_;
            tablePOM_tpk_ntpkLink9.Anal.Konto_anal_ = tableParEmat.KontoMM3.Konto_anal_;
            tablePOM_tpk_ntpkLink9.NTPK.NTPK_Konto = Strings.empty_ + Strings.empty_ + Strings.empty_ + Strings.empty_ + Strings.empty_ + Strings.empty_;
            tablePOM_tpk_ntpkLink9.Info = "ParEmat";
            v_Jest_KONTO = false;
          }
        }

      }
      else
      {
        // Create mode builds a blank record instead: all account parts are 0 and all four flags
        // are false. The lookup then runs with those zero parts.
        tableParEmat.ResetIdentity();
        tablePOM_tpk_ntpkLink9.ResetIdentity();
        tableParEmat.KontoMM1.Konto_synt_ = 0;
        tableParEmat.KontoMM2.Konto_subs_ = 0;
        tableParEmat.KontoMM3.Konto_anal_ = 0;
        tableParEmat.ZD_StanKosz_MPK.Tak_Nie_P = false;
        tableParEmat.ZD_ZlecMPK.Tak_Nie_P = false;
        tableParEmat.ZD_Dowolne.Tak_Nie_P = false;
        tableParEmat.ZD_Puste.Tak_Nie_P = false;
        if (DataSource9tablePOM_tpk_ntpk != null) {
          DataSource9tablePOM_tpk_ntpk.AddQuery("SyntMin", tablePOM_tpk_ntpkLink9.PrepareSynt(tableParEmat.KontoMM1.Konto_synt_));
          DataSource9tablePOM_tpk_ntpk.AddQuery("SyntMax", tablePOM_tpk_ntpkLink9.PrepareSynt(tableParEmat.KontoMM1.Konto_synt_));
          DataSource9tablePOM_tpk_ntpk.AddQuery("SubsMin", tablePOM_tpk_ntpkLink9.PrepareSubs(tableParEmat.KontoMM2.Konto_subs_));
          DataSource9tablePOM_tpk_ntpk.AddQuery("SubsMax", tablePOM_tpk_ntpkLink9.PrepareSubs(tableParEmat.KontoMM2.Konto_subs_));
          DataSource9tablePOM_tpk_ntpk.AddQuery("AnalMin", tablePOM_tpk_ntpkLink9.PrepareAnal(tableParEmat.KontoMM3.Konto_anal_));
          DataSource9tablePOM_tpk_ntpk.AddQuery("AnalMax", tablePOM_tpk_ntpkLink9.PrepareAnal(tableParEmat.KontoMM3.Konto_anal_));
           DataSource9tablePOM_tpk_ntpk.ReinitSource();
        }

        if (DataSource9tablePOM_tpk_ntpk != null) {
          if (DataSource9tablePOM_tpk_ntpk.HasRow(0)) {
            DataRowView dataRowViewLink9 = DataSource9tablePOM_tpk_ntpk.ReadRow(0);
            tablePOM_tpk_ntpkLink9.ReadIdentity(dataRowViewLink9);
            tablePOM_tpk_ntpkLink9.ReadSynt(dataRowViewLink9);
            tablePOM_tpk_ntpkLink9.ReadSubs(dataRowViewLink9);
            tablePOM_tpk_ntpkLink9.ReadAnal(dataRowViewLink9);
            tablePOM_tpk_ntpkLink9.ReadNTPK(dataRowViewLink9);
            tablePOM_tpk_ntpkLink9.ReadInfo(dataRowViewLink9);
            v_Jest_KONTO = true;
          }
          else {
            tablePOM_tpk_ntpkLink9.ResetIdentity();
            tablePOM_tpk_ntpkLink9.Synt.Konto_synt_ = tableParEmat.KontoMM1.Konto_synt_;
            tablePOM_tpk_ntpkLink9.Subs.Konto_subs_ = tableParEmat.KontoMM2.Konto_subs_;
            tablePOM_tpk_ntpkLink9.Anal.Konto_anal_ = tableParEmat.KontoMM3.Konto_anal_;
            tablePOM_tpk_ntpkLink9.NTPK.NTPK_Konto = Strings.empty_ + Strings.empty_ + Strings.empty_ + Strings.empty_ + Strings.empty_ + Strings.empty_;
            tablePOM_tpk_ntpkLink9.Info = "ParEmat";
            v_Jest_KONTO = false;
          }
        }

      }
      RegisterUpdateHandlers();
      return true;
    }

    /// <summary>
    /// Child programs get the key handling first. After that, each handled key is set to null, so
    /// the send-back at the end only sees keys that nothing consumed.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack) {
      try {
        if (ProgiTN_decyzja != null) {
          ProgiTN_decyzja.ProcessKeys(sendKeyBack);
        }

        if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
          ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
        }

        if (ProgGrupy_analityk_WYDRUK != null) {
          ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
        }

        if (ProgGrupy_Zdarzen_F5 != null) {
          ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
        }


        // If the form cannot take keys, the whole buffer is discarded rather than left for later.
        if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
          Keyboard.KeyClear();
          return false;
        }

        executionControl.DisableKeys = true;
        // Peeks before removing, so an empty buffer returns without consuming anything. This is
        // the normal way the recursion at the end stops.
        string key = Keyboard.PeekKeyBuffer();
        if (string.IsNullOrEmpty(key)) {
          return false;
        }

        key = Keyboard.PoolKeyBuffer();
        // The main program gets the first chance at the key. If it handles the key, nothing below
        // acts on it.
        if (Main_Program.Main_Program.This.ProcessKeys(key, this)) {
          key = null;
        }

        if (Keyboard.IsEventKey(key, EventDefs.EventClose)) {
          Terminate();
          key = null;
        }

        // Cancel and refresh both rebuild the sources and reload row 0. If row 0 cannot load,
        // because it is absent or v_ESC is set, the form terminates.
        if (Keyboard.IsEventKey(key, EventDefs.EventCancel)) {
          InitDatabase();
          if (RowLoadData(0)) {
            BindControls();
          }
          else {
            Terminate();
          }
          key = null;
        }

        if (Keyboard.IsEventKey(key, EventDefs.EventExit)) {
          Terminate();
          key = null;
        }

        if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh)) {
          InitDatabase();
          if (RowLoadData(0)) {
            BindControls();
          }
          else {
            Terminate();
          }
          key = null;
        }

        if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField)) {
          // Sends Shift+Tab only when the active control does not use the key itself.
          if (!Keyboard.AcceptsKey(key, ActiveControl)) {
            Keyboard.SendShiftTabKey();
          }
          key = null;
        }

        if (Keyboard.IsEventKey(key, EventDefs.EventNextField)) {
          if (!Keyboard.AcceptsKey(key, ActiveControl)) {
            // When focus moves and sendKeyBack is false, returning true lets ProcessCmdKey report
            // the key as handled.
            if (SelectNextControl(ActiveControl, /*forward*/true, /*tabStopOnly*/true, /*nested*/true, /*wrap*/true)) {
              if (!sendKeyBack) {
                return true;
              }
              else {
                key = null;
              }
            }
          }
          key = null;
        }

        // Any key still unhandled goes to the global handlers. If it survives and sendKeyBack is
        // true, it is put back into the keyboard stream.
        key = GlobalEventHandler.HandleGlobalEvents(key);
        if (sendKeyBack) {
          if (key != null) {
            Keyboard.SendKeys(key);
          }

        }
      }
      finally {
        // Runs on every exit, including the early returns inside try, so keys are never left
        // disabled.
        executionControl.DisableKeys = false;
      }
      // After handling one key, the method calls itself for the next buffered key. The chain ends
      // when the buffer is empty or keys cannot be accepted.
      ProcessKeys(sendKeyBack);
      return false;

    }

    /// <summary>
    /// Example: with two ParEmat rows in update mode, rows 0 and 1 are each updated and their
    /// lookup rows written. RowLoadData(2) then returns false, and the form terminates and closes.
    /// </summary>
    private void InitializeForm() {
      FormStack.Stack.Add(executionControl);
      InitDatabase();
      for (int i = 0; RowLoadData(i); i++) {
        RowInitialize();
        RowContent();
        RowFinalize();
        if (executionControl.IsCreateMode) {
          tableParEmat.Insert();
          tablePOM_tpk_ntpkLink9.Write();
        }

        if (executionControl.IsUpdateMode) {
          tableParEmat.Update();
          tablePOM_tpk_ntpkLink9.Write();
        }

        if (executionControl.IsSelectMode) {
          // Select mode writes only the lookup row and leaves the ParEmat row untouched.
          tablePOM_tpk_ntpkLink9.Write();
        }

        if (executionControl.IsDeleteMode) {
          tableParEmat.Delete();
          tablePOM_tpk_ntpkLink9.Write();
        }

        executionControl.ApplicationEvents();
      }
      Terminate();
      FormStack.Stack.Remove(executionControl);
      executionControl.IsActive = false;
      if (Visible) {
        Close();
      }

    }

    private void _13_ParEmat_Shown(object sender, EventArgs e) {
      
    }

    /// <summary>
    /// When focus reaches recordFinalizeControl (TabIndex 20), the inner call with index 0 does not
    /// match and just returns true. Focus then wraps to the first tab stop. The method returns true
    /// in every case.
    /// </summary>
    public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
      if (tabIndex == recordFinalizeControl.TabIndex) {
        PerformGUI(0, true, true);
        SelectNextControl(this, true, true, true, true);
      }

      return true;
    }

    private void _13_ParEmat_KeyDown(object sender, KeyEventArgs e) {
      Keyboard.KeyPut(e.KeyData);
      ProcessKeys(false);

    }

    public virtual void BindControls(object sender, EventArgs e) {
      BindControls();
    }

    /// <summary>
    /// Returns early until Run has created executionControl, and also while loading turns binding
    /// off. Otherwise it hides the control box and shows Runtime.IterCount(this, 0) in the
    /// read-only editor, writing it only when the value differs.
    /// </summary>
    private void BindControls() {
      if ((executionControl == null) || (!executionControl.BindControls)) {
        return;
      }

      ControlBox = false;
      decimal val = Runtime.IterCount(this, 0);
      EditEmpty_Name.SetValueIfDifferent(val);
      Runtime.UpdateActiveControl(this);

    }

    private void EditEmpty_Name_Enter(object sender, EventArgs e) {
      // The status message is cleared only when focus actually moved to a different control.
      executionControl.CurrentControl = (Control) sender;
      if (executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage(Strings.empty_);
      }

    }

    private void EditEmpty_Name_Validated(object sender, EventArgs e) {
      // Records this editor as the control just left and the active control as the new current
      // one, and then lets the flow react to the transition.
      executionControl.PreviousControl = EditEmpty_Name;
      executionControl.CurrentControl = ActiveControl;
      executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);

    }

    private void recordInitControl_Validated(object sender, EventArgs e) {
      // Runs the flow only when the previous control was a different one, so validating the same
      // control again does not repeat it.
      if (executionControl.PreviousControl != sender) {
        executionControl.PreviousControl = (Control) sender;
        executionControl.CurrentControl = ActiveControl;
        executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
      }

    }

    private void recordFinalizeControl_Enter(object sender, EventArgs e) {
      
    }

    protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
      // Keys the keyboard layer marks as ignored go straight to normal WinForms processing. Any
      // other key is queued and processed, and it counts as handled only when ProcessKeys returns
      // true.
      if (Keyboard.IgnoreNextKey(keyData)) {
        return base.ProcessCmdKey(ref msg, keyData);
      }

      Keyboard.KeyPress(keyData);
      if (ProcessKeys(false)) {
        return true;
      }

      return base.ProcessCmdKey(ref msg, keyData);
    }
  }
}
