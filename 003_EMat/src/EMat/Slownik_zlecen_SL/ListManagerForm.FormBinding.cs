/*
 * Runs a list form over order records. Keys are taken one at a time from a shared keyboard buffer
 * and routed to custom handlers, lookup programs, table navigation, search, delete, refresh and
 * mode switches. BindControls copies the current record's fields from tableSZlec and its linked
 * tables into the editors, and sets each editor read-only whenever executionControl is in select
 * mode. The per-editor Enter and Validated handlers keep executionControl's current and previous
 * control up to date, write user edits back to the tables and run the flow. Startup must go
 * TaskInitialize, InitDatabase, load, initialize, fetch, flow, bind, in that order.
 */
using System;
using System.Collections;
using System.Runtime.ExceptionServices;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using EMat.Main_Program;
using EMat.AllPrograms;

namespace EMat.Slownik_zlecen_SL {
  public partial class Obsluga_wykazu : Form {
    /// <summary>
    /// Handles one buffered key per call and then calls itself for the next one, so one call drains
    /// the whole buffer. When sendKeyBack is true, a key that no branch consumes is pushed back
    /// through Keyboard.SendKeys.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack) {
      try {
        // Any lookup or child program that has already been provided gets the key first. These
        // fields stay null until first use, so each one is checked before the call.
        if(TaskKasuj != null) { TaskKasuj.ProcessKeys(sendKeyBack); }
        if(ProgiTN_decyzja != null) { ProgiTN_decyzja.ProcessKeys(sendKeyBack); }
        if(ProgGrupy_analityk_WYDRUK != null) { ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack); }
        if(ProgGrupy_Zdarzen_F5 != null) { ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack); }
        // If keys are refused, the buffer is cleared so stale keys are not handled once input is
        // accepted again. Returning false here also stops the drain loop.
        if(!executionControl.CanAcceptKeys(this, recordInitControl)) { Keyboard.KeyClear(); return false; }
        // DisableKeys stays set while the key is handled and is always cleared in the finally
        // block, even if a handler throws.
        executionControl.DisableKeys = true;
        // Peeking first lets an empty buffer end the loop without consuming anything.
        // PoolKeyBuffer then removes the key that was peeked.
        string key = Keyboard.PeekKeyBuffer();
        if(String.IsNullOrEmpty(key)) { return false; }
        key = Keyboard.PoolKeyBuffer();
        // Setting key to null marks it as handled, so none of the later branches acts on the same
        // key. The function keys are tested in the fixed order F8, F7, F6, F3, F5, F4.
        if(key == EventDefs.KeyF8) { EventCustomKeyF8(); key = null; }
        if(key == EventDefs.KeyF7) { EventCustomKeyF7(); key = null; }
        if(key == EventDefs.KeyF6) { EventCustomKeyF6(); key = null; }
        if(key == EventDefs.KeyF3) { EventCustomKeyF3(); key = null; }
        if(key == EventDefs.KeyF5) { EventCustomKeyF5(); key = null; }
        if(key == EventDefs.KeyF4) { EventCustomKeyF4(); key = null; }
        if(Keyboard.IsEventKey(key, EventDefs.EventUserAction8)) { EventCustomActivationUser_Action_8(); key = null; }
        // The main program gets the key before the form's own events. A true result means it
        // consumed the key.
        if(Main_Program.Main_Program.This.ProcessKeys(key, this)) { key = null; }
        if(Keyboard.IsEventKey(key, EventDefs.EventClose)) { Terminate(); key = null; }
        // Cancel does the same as ViewRefresh: it reinitialises the database and refreshes the
        // view, and closes the form if the refresh fails.
        if(Keyboard.IsEventKey(key, EventDefs.EventCancel)) { InitDatabase(); if(!TableObsluga_wykazu.ViewRefresh()) { Terminate(); } key = null; }
        if(Keyboard.IsEventKey(key, EventDefs.EventExit)) { Terminate(); key = null; }
        // Zoom only opens a lookup when the focus is on RdDawca or the GRZ symbol editor. In every
        // case the key is consumed at the closing brace, so Zoom never reaches the global handler.
        if(Keyboard.IsEventKey(key, EventDefs.EventZoom)) { if(EdittableSZlec_RdDawca.ContainsFocus || this.ActiveControl == EdittableSZlec_RdDawca) {
          // A pending user edit is committed first, so the lookup starts from what the user typed
          // rather than the old field value.
          if(key != null) {if(executionControl.BindControls && EdittableSZlec_RdDawca.Enabled && !EdittableSZlec_RdDawca.ReadOnly && EdittableSZlec_RdDawca.IsUserModified) {
              tableSZlec.RdDawca = EdittableSZlec_RdDawca.Text;
            }
            // A new lookup instance is requested on each zoom and kept in the field, so the
            // forwarding at the top of this method reaches it while it is open.
            ProgGrupy_analityk_WYDRUK = KMPRuntime.Flow.ClassRepository.Repository.Provide<IGrupy_analityk_WYDRUK>(this);
            ProgGrupy_analityk_WYDRUK.Run(tableSZlec.RdDawca);
            // The lookup result always replaces RdDawca. Two nested ProcessKeys(true) calls then
            // handle keys left in the buffer and send unhandled ones back.
            tableSZlec.RdDawca = ProgGrupy_analityk_WYDRUK.v_EkrPrnPlik.EkrPrnPlikView;
            ProcessKeys(true);
            ProcessKeys(true);
            key = null;}
        } if(EdittableZlecMPKLink68_GRZ_MPK_Symb_GRZ.ContainsFocus || this.ActiveControl == EdittableZlecMPKLink68_GRZ_MPK_Symb_GRZ) {
          if(key != null) {if(executionControl.BindControls && EdittableZlecMPKLink68_GRZ_MPK_Symb_GRZ.Enabled && !EdittableZlecMPKLink68_GRZ_MPK_Symb_GRZ.ReadOnly && EdittableZlecMPKLink68_GRZ_MPK_Symb_GRZ.IsUserModified) {
              tableZlecMPKLink68.GRZ_MPK.Symb_GRZ = EdittableZlecMPKLink68_GRZ_MPK_Symb_GRZ.Text;
            }
            ProgGrupy_Zdarzen_F5 = KMPRuntime.Flow.ClassRepository.Repository.Provide<IGrupy_Zdarzen_F5>(this);
            ProgGrupy_Zdarzen_F5.Run(tableZlecMPKLink68.GRZ_MPK.Symb_GRZ);
            // The symbol returned by the lookup always overwrites the record's GRZ symbol.
            tableZlecMPKLink68.GRZ_MPK.Symb_GRZ = ProgGrupy_Zdarzen_F5.RET_Symbol_GRZ.Symb_GRZ;
            ProcessKeys(true);
            ProcessKeys(true);
            key = null;}
        } key = null; }
        // Each navigation event maps one-to-one onto a TableObsluga_wykazu movement.
        if(Keyboard.IsEventKey(key, EventDefs.EventNextRow)) { TableObsluga_wykazu.NextRow(); key = null; }
        if(Keyboard.IsEventKey(key, EventDefs.EventNextScreen)) { TableObsluga_wykazu.NextScreen(); key = null; }
        if(Keyboard.IsEventKey(key, EventDefs.EventEndTable)) { TableObsluga_wykazu.LastRow(); key = null; }
        if(Keyboard.IsEventKey(key, EventDefs.EventPreviousRow)) { TableObsluga_wykazu.PreviousRow(); key = null; }
        if(Keyboard.IsEventKey(key, EventDefs.EventPreviousScreen)) { TableObsluga_wykazu.PreviousScreen(); key = null; }
        if(Keyboard.IsEventKey(key, EventDefs.EventBeginTable)) { TableObsluga_wykazu.FirstRow(); key = null; }
        // When a search succeeds, a ViewRefresh event is queued and the runtime's key processing
        // runs, which reloads the data and redraws the view. A failed search changes nothing.
        if(Keyboard.IsEventKey(key, EventDefs.EventLocateaRecord)) { if(executionControl.SearchRecord()) { Keyboard.KeyPut(EventDefs.EventViewRefresh); Runtime.ProcessKeys(); } key = null; }
        if(Keyboard.IsEventKey(key, EventDefs.EventLocateNext)) { if(executionControl.SearchNextRecord()) { Keyboard.KeyPut(EventDefs.EventViewRefresh); Runtime.ProcessKeys(); } key = null; }
        // Delete only happens in update mode and after the user confirms. The refresh that follows
        // reloads the list without the deleted row.
        if(Keyboard.IsEventKey(key, EventDefs.EventDeleteLine)) { if(executionControl.IsUpdateMode && UserMessages.AskDelete()) { tableSZlec.Delete(); Keyboard.KeyPut(EventDefs.EventViewRefresh); Runtime.ProcessKeys(); } key = null; }
        // If the view cannot be refreshed after the database is reinitialised, the form is closed.
        if(Keyboard.IsEventKey(key, EventDefs.EventViewRefresh)) { InitDatabase(); if(!TableObsluga_wykazu.ViewRefresh()) { Terminate(); } key = null; }
        // Select only counts when parent.PAR_Czy_slownik is set. The current row is finalized
        // before the form closes.
        if(parent.PAR_Czy_slownik && Keyboard.IsEventKey(key, EventDefs.EventSelect)) { RowFinalize(); Terminate(); key = null; }
        // If the active control does not take the previous-field key itself, a Shift+Tab is
        // simulated to move the focus back.
        if(Keyboard.IsEventKey(key, EventDefs.EventPreviousField)) { if(!Keyboard.AcceptsKey(key, this.ActiveControl)) { Keyboard.SendShiftTabKey(); } key = null; }
        // If the active control does not take the next-field key, the table moves to the next row
        // and the method returns at once. That skips the global handler, the send-back and the
        // recursive drain, although the finally block still runs.
        if(Keyboard.IsEventKey(key, EventDefs.EventNextField)) { if(!Keyboard.AcceptsKey(key, this.ActiveControl)) { TableObsluga_wykazu.NextRow(); return true; } key = null; }
        // The mode switch comes before BindControls because BindControls reads IsSelectMode to set
        // each editor's ReadOnly. The queued refresh then reloads the data in the new mode.
        if(Keyboard.IsEventKey(key, EventDefs.EventModifyRecords)) { executionControl.SwitchToUpdate(); BindControls(); Keyboard.KeyPut(EventDefs.EventViewRefresh); Runtime.ProcessKeys(); key = null; }
        if(Keyboard.IsEventKey(key, EventDefs.EventQueryRecords)) { executionControl.SwitchToSelect(); BindControls(); Keyboard.KeyPut(EventDefs.EventViewRefresh); Runtime.ProcessKeys(); key = null; }
        // Keys no branch consumed go to the global handler, which returns whatever it leaves
        // unhandled.
        key = GlobalEventHandler.HandleGlobalEvents(key);
        if(sendKeyBack && key != null) { Keyboard.SendKeys(key); }
      }
      finally { executionControl.DisableKeys = false; }
      // Recursion handles the next buffered key. It ends when the buffer is empty or keys are
      // refused, and each buffered key adds one call level.
      ProcessKeys(sendKeyBack); return false;
    }

    /// <summary>
    /// okey short-circuits the table steps: if InitializeTable returns false, FetchData is never
    /// called. ExecuteFlow and BindControls still run before Terminate closes the form.
    /// </summary>
    private void InitializeForm() {
      TaskInitialize();
      bool okey = true;
      InitDatabase();
      // The result of LoadData is not part of okey, so only InitializeTable and FetchData decide
      // whether the form stays open.
      TableObsluga_wykazu.LoadData();
      okey = okey && TableObsluga_wykazu.InitializeTable(true);
      okey = okey && TableObsluga_wykazu.FetchData();
      executionControl.ExecuteFlow(this, null, this.ActiveControl);
      BindControls();
      if(!okey) { Terminate(); }
    }

    private void Obsluga_wykazu_Shown(object sender, EventArgs e) {
    }

    /// <summary>
    /// Only a tab stop on recordFinalizeControl does anything. It shows recordInitControl again,
    /// makes it current, moves the focus forward and loads row CurrentDataRow + 1, so from row 4 it
    /// loads row 5. If that load fails, the form closes.
    /// </summary>
    public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
      if(tabIndex == recordFinalizeControl.TabIndex) {
          recordInitControl.Visible = true;
          executionControl.CurrentControl = recordInitControl;
          this.SelectNextControl(this, true, true, true, true);
          if(!RowLoadData(executionControl.CurrentDataRow + 1)) { Terminate(); }
      }
      return true;
    }

    /// <summary>
    /// Each key press is queued and processed with sendKeyBack false, so unhandled keys are not
    /// re-sent into this same handler.
    /// </summary>
    private void Obsluga_wykazu_KeyDown(object sender, KeyEventArgs e) {
      Keyboard.KeyPut(e.KeyData);
      ProcessKeys(false);
    }

    /// <summary>
    /// Event-handler signature that simply forwards to the parameterless BindControls.
    /// </summary>
    public virtual void BindControls(object sender, EventArgs e) {
      BindControls();
    }

    /// <summary>
    /// Does nothing without an executionControl or while binding is off. Each editor first gets
    /// ReadOnly from IsSelectMode, then its value. SetValueIfDifferent and SetTextIfDifferent only
    /// write when the shown value differs from the record.
    /// </summary>
    private void BindControls() {
      if(executionControl == null || !executionControl.BindControls) { return; }
      // The grid row editors are bound only when a row is selected. The header editors below are
      // bound in every case.
      if(TableObsluga_wykazu.SelectedRow != null) {
        ((TextEditor)TableObsluga_wykazu.SelectedRow.EdittableSZlec_SyZak_SY_zakladu_Z).ReadOnly = executionControl.IsSelectMode;
        // The plant number is cast to decimal to match the numeric editor's value type. The same
        // conversion is used for every numeric field below.
        decimal rowPlant = (decimal) (tableSZlec.SyZak.SY_zakladu_Z);
        TableObsluga_wykazu.SelectedRow.EdittableSZlec_SyZak_SY_zakladu_Z.SetValueIfDifferent(rowPlant);
        TableObsluga_wykazu.SelectedRow.EdittableSZlec_SyZlec_Zlecenie_Z.ReadOnly = executionControl.IsSelectMode;
        string rowOrder = tableSZlec.SyZlec.Zlecenie_Z;
        TableObsluga_wykazu.SelectedRow.EdittableSZlec_SyZlec_Zlecenie_Z.SetTextIfDifferent(rowOrder);
        TableObsluga_wykazu.SelectedRow.EdittableSZlec_NaZlec_nazwa.ReadOnly = executionControl.IsSelectMode;
        string rowOrderName = tableSZlec.NaZlec.nazwa;
        TableObsluga_wykazu.SelectedRow.EdittableSZlec_NaZlec_nazwa.SetTextIfDifferent(rowOrderName);
      }
      // EditEmpty_Name repeats the row's plant number. Its ReadOnly is not set here, so it keeps
      // whatever state it already had.
      decimal plant = (decimal) (tableSZlec.SyZak.SY_zakladu_Z);
      EditEmpty_Name.SetValueIfDifferent(plant);
      EdittableSZaklLink10_NaZak_nazwa.ReadOnly = executionControl.IsSelectMode;
      string plantName = tableSZaklLink10.NaZak.nazwa;
      EdittableSZaklLink10_NaZak_nazwa.SetTextIfDifferent(plantName);
      string order = tableSZlec.SyZlec.Zlecenie_Z;
      EditEmpty_Name_1.SetTextIfDifferent(order);
      string orderName = tableSZlec.NaZlec.nazwa;
      EditEmpty_Name_2.SetTextIfDifferent(orderName);
      EdittableSZlec_Grupa_zlecen_SY_GR_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
      string orderGroup = tableSZlec.Grupa_zlecen.SY_GR_asortymentu_Z;
      EdittableSZlec_Grupa_zlecen_SY_GR_asortymentu_Z.SetTextIfDifferent(orderGroup);
      EdittableSGrupZlecLink63_NaGrup_nazwa.ReadOnly = executionControl.IsSelectMode;
      string groupName = tableSGrupZlecLink63.NaGrup.nazwa;
      EdittableSGrupZlecLink63_NaGrup_nazwa.SetTextIfDifferent(groupName);
      ((TextEditor)EdittableSZlec_DzOtw).ReadOnly = executionControl.IsSelectMode;
      DateTime openDate = tableSZlec.DzOtw;
      EdittableSZlec_DzOtw.SetValueIfDifferent(openDate);
      ((TextEditor)EdittableSZlec_DzZam).ReadOnly = executionControl.IsSelectMode;
      DateTime closeDate = tableSZlec.DzZam;
      EdittableSZlec_DzZam.SetValueIfDifferent(closeDate);
      EdittableSZlec_RdDawca.ReadOnly = executionControl.IsSelectMode;
      string donorType = tableSZlec.RdDawca;
      EdittableSZlec_RdDawca.SetTextIfDifferent(donorType);
      ((TextEditor)EdittableSZlec_Partner_SY_zakladu_Z).ReadOnly = executionControl.IsSelectMode;
      decimal partnerPlant = (decimal) (tableSZlec.Partner.SY_zakladu_Z);
      EdittableSZlec_Partner_SY_zakladu_Z.SetValueIfDifferent(partnerPlant);
      ((TextEditor)EdittableSZlec_ZlecDawca_Konto_anal_).ReadOnly = executionControl.IsSelectMode;
      decimal donorAccount = (decimal) (tableSZlec.ZlecDawca.Konto_anal_);
      EdittableSZlec_ZlecDawca_Konto_anal_.SetValueIfDifferent(donorAccount);
      // If RdDawca equals a single space by Strings.StrEquals, the name comes from
      // tableStanKoszLink33.NaStan.nazwa. For any other value, such as "A", it comes from
      // viewMagicSlowKthLink15.NzSkr.
      string donorName = Strings.StrEquals(tableSZlec.RdDawca," ") ? tableStanKoszLink33.NaStan.nazwa : viewMagicSlowKthLink15.NzSkr;
      EditEmpty_Name_3.SetTextIfDifferent(donorName);
      ((TextEditor)EdittableZlecMPKLink21_SyZak_SY_zakladu_Z).ReadOnly = executionControl.IsSelectMode;
      decimal costPlant = (decimal) (tableZlecMPKLink21.SyZak.SY_zakladu_Z);
      EdittableZlecMPKLink21_SyZak_SY_zakladu_Z.SetValueIfDifferent(costPlant);
      ((TextEditor)EdittableZlecMPKLink21_SyStan_Konto_anal_).ReadOnly = executionControl.IsSelectMode;
      decimal costAccount = (decimal) (tableZlecMPKLink21.SyStan.Konto_anal_);
      EdittableZlecMPKLink21_SyStan_Konto_anal_.SetValueIfDifferent(costAccount);
      EdittableStanKoszLink39_NaStan_nazwa.ReadOnly = executionControl.IsSelectMode;
      string costCentreName = tableStanKoszLink39.NaStan.nazwa;
      EdittableStanKoszLink39_NaStan_nazwa.SetTextIfDifferent(costCentreName);
      ((TextEditor)EdittableZlecMPKLink21_MPK1_Konto_synt_).ReadOnly = executionControl.IsSelectMode;
      decimal mpk1 = (decimal) (tableZlecMPKLink21.MPK1.Konto_synt_);
      EdittableZlecMPKLink21_MPK1_Konto_synt_.SetValueIfDifferent(mpk1);
      ((TextEditor)EdittableZlecMPKLink21_MPK2_Konto_subs_).ReadOnly = executionControl.IsSelectMode;
      decimal mpk2 = (decimal) (tableZlecMPKLink21.MPK2.Konto_subs_);
      EdittableZlecMPKLink21_MPK2_Konto_subs_.SetValueIfDifferent(mpk2);
      ((TextEditor)EdittableZlecMPKLink21_MPK3_Konto_anal_).ReadOnly = executionControl.IsSelectMode;
      decimal mpk3 = (decimal) (tableZlecMPKLink21.MPK3.Konto_anal_);
      EdittableZlecMPKLink21_MPK3_Konto_anal_.SetValueIfDifferent(mpk3);
      EditviewMagicTPKLink45_NzKonta.ReadOnly = executionControl.IsSelectMode;
      string accountName45 = viewMagicTPKLink45.NzKonta;
      EditviewMagicTPKLink45_NzKonta.SetTextIfDifferent(accountName45);
      EditviewMagicTPKLink50_NzKonta.ReadOnly = executionControl.IsSelectMode;
      string accountName50 = viewMagicTPKLink50.NzKonta;
      EditviewMagicTPKLink50_NzKonta.SetTextIfDifferent(accountName50);
      EditviewMagicTPKLink56_NzKonta.ReadOnly = executionControl.IsSelectMode;
      string accountName56 = viewMagicTPKLink56.NzKonta;
      EditviewMagicTPKLink56_NzKonta.SetTextIfDifferent(accountName56);
      // Both label texts are empty unless parent.v_zlec_du is set.
      string groupLabel = parent.v_zlec_du ? "GRZ" : "";
      EditEmpty_Name_4.SetTextIfDifferent(groupLabel);
      // Visibility follows parent.v_zlec_du. When it is true the expression gives 32, which is not
      // 95, so the editor is shown. When it is false it gives 95, so the editor is hidden.
      EdittableZlecMPKLink68_GRZ_MPK_Symb_GRZ.Visible = !((parent.v_zlec_du ? (int)(32) : (int)(95)) == 95);
      EdittableZlecMPKLink68_GRZ_MPK_Symb_GRZ.ReadOnly = executionControl.IsSelectMode;
      string groupSymbol = tableZlecMPKLink68.GRZ_MPK.Symb_GRZ;
      EdittableZlecMPKLink68_GRZ_MPK_Symb_GRZ.SetTextIfDifferent(groupSymbol);
      string eventLabel = parent.v_zlec_du ? "S.zd." : "";
      EditEmpty_Name_5.SetTextIfDifferent(eventLabel);
      // The event-symbol editor uses the same expression, so it is shown and hidden together with
      // the GRZ editor.
      EdittableZlecMPKLink68_Zdarz_MPK_SYMB_Zdarzenia.Visible = !((parent.v_zlec_du ? (int)(32) : (int)(95)) == 95);
      EdittableZlecMPKLink68_Zdarz_MPK_SYMB_Zdarzenia.ReadOnly = executionControl.IsSelectMode;
      string eventSymbol = tableZlecMPKLink68.Zdarz_MPK.SYMB_Zdarzenia;
      EdittableZlecMPKLink68_Zdarz_MPK_SYMB_Zdarzenia.SetTextIfDifferent(eventSymbol);
      EdittableZlecMPKLink21_Pod_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
      string podFlag = tableZlecMPKLink21.Pod.Tak_Nie_P_String;
      EdittableZlecMPKLink21_Pod_Tak_Nie_P.SetTextIfDifferent(podFlag);
      EdittableZlecMPKLink21_Pom_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
      string pomFlag = tableZlecMPKLink21.Pom.Tak_Nie_P_String;
      EdittableZlecMPKLink21_Pom_Tak_Nie_P.SetTextIfDifferent(pomFlag);
      EdittableZlecMPKLink21_Poz_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
      string pozFlag = tableZlecMPKLink21.Poz.Tak_Nie_P_String;
      EdittableZlecMPKLink21_Poz_Tak_Nie_P.SetTextIfDifferent(pozFlag);
      // Exactly one of the two buttons is visible, depending on parent.PAR_Czy_slownik. This
      // matches the Select event being honoured only in that mode.
      ButtonKoniec.Visible = !parent.PAR_Czy_slownik;
      ButtonOK_Wybor.Visible = parent.PAR_Czy_slownik;
      // Called last so the runtime sees the bound values and the new read-only states.
      KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
    }

    /// <summary>
    /// Every Enter handler records the entered control as current. When HasControlChanged reports a
    /// change, the status line is set to this field's message, which is empty here.
    /// </summary>
    private void EditEmpty_Name_Enter(object sender, EventArgs e) {
      executionControl.CurrentControl = ((Control) (sender));
      if(executionControl.HasControlChanged()) { FormStack.Stack.MainHandlers.SetStatusMessage(""); }
    }

    /// <summary>
    /// This editor has no write-back. The previous control is recorded, the current control is
    /// taken from ActiveControl, which already holds the newly focused control, and the flow runs
    /// for that transition.
    /// </summary>
    private void EditEmpty_Name_Validated(object sender, EventArgs e) {
      executionControl.PreviousControl = EditEmpty_Name;
      executionControl.CurrentControl = ((Control) (this.ActiveControl));
      executionControl.ExecuteFlow(this, sender, this.ActiveControl);
    }

    private void EdittableSZaklLink10_NaZak_nazwa_Enter(object sender, EventArgs e) {
      executionControl.CurrentControl = ((Control) (sender));
      if(executionControl.HasControlChanged()) { FormStack.Stack.MainHandlers.SetStatusMessage(""); }
    }

    /// <summary>
    /// User text is written back only if binding is on and the editor is enabled, editable and
    /// changed by the user. Values placed by BindControls are never copied back, and in select mode
    /// the editor is read-only, so no edits are saved.
    /// </summary>
    private void EdittableSZaklLink10_NaZak_nazwa_Validated(object sender, EventArgs e) {
      if(executionControl.BindControls && EdittableSZaklLink10_NaZak_nazwa.Enabled && !EdittableSZaklLink10_NaZak_nazwa.ReadOnly && EdittableSZaklLink10_NaZak_nazwa.IsUserModified) {
        tableSZaklLink10.NaZak.nazwa = ((Control) (EdittableSZaklLink10_NaZak_nazwa)).Text;
      }
      executionControl.PreviousControl = EdittableSZaklLink10_NaZak_nazwa;
      executionControl.CurrentControl = ((Control) (this.ActiveControl));
      executionControl.ExecuteFlow(this, sender, this.ActiveControl);
    }

    private void EditEmpty_Name_1_Enter(object sender, EventArgs e) {
      executionControl.CurrentControl = ((Control) (sender));
      if(executionControl.HasControlChanged()) { FormStack.Stack.MainHandlers.SetStatusMessage(""); }
    }

    private void EditEmpty_Name_1_Validated(object sender, EventArgs e) {
      executionControl.PreviousControl = EditEmpty_Name_1;
      executionControl.CurrentControl = ((Control) (this.ActiveControl));
      executionControl.ExecuteFlow(this, sender, this.ActiveControl);
    }

    private void EditEmpty_Name_2_Enter(object sender, EventArgs e) {
      executionControl.CurrentControl = ((Control) (sender));
      if(executionControl.HasControlChanged()) { FormStack.Stack.MainHandlers.SetStatusMessage(""); }
    }

    private void EditEmpty_Name_2_Validated(object sender, EventArgs e) {
      executionControl.PreviousControl = EditEmpty_Name_2;
      executionControl.CurrentControl = ((Control) (this.ActiveControl));
      executionControl.ExecuteFlow(this, sender, this.ActiveControl);
    }

    private void EdittableSZlec_Grupa_zlecen_SY_GR_asortymentu_Z_Enter(object sender, EventArgs e) {
      executionControl.CurrentControl = ((Control) (sender));
      if(executionControl.HasControlChanged()) { FormStack.Stack.MainHandlers.SetStatusMessage(""); }
    }

    /// <summary>
    /// The group field follows the same write-back rule, storing the editor's text in
    /// tableSZlec.Grupa_zlecen.
    /// </summary>
    private void EdittableSZlec_Grupa_zlecen_SY_GR_asortymentu_Z_Validated(object sender, EventArgs e) {
      if(executionControl.BindControls && EdittableSZlec_Grupa_zlecen_SY_GR_asortymentu_Z.Enabled && !EdittableSZlec_Grupa_zlecen_SY_GR_asortymentu_Z.ReadOnly && EdittableSZlec_Grupa_zlecen_SY_GR_asortymentu_Z.IsUserModified) {
        tableSZlec.Grupa_zlecen.SY_GR_asortymentu_Z = ((Control) (EdittableSZlec_Grupa_zlecen_SY_GR_asortymentu_Z)).Text;
      }
      executionControl.PreviousControl = EdittableSZlec_Grupa_zlecen_SY_GR_asortymentu_Z;
      executionControl.CurrentControl = ((Control) (this.ActiveControl));
      executionControl.ExecuteFlow(this, sender, this.ActiveControl);
    }

    private void EdittableSGrupZlecLink63_NaGrup_nazwa_Enter(object sender, EventArgs e) {
      executionControl.CurrentControl = ((Control) (sender));
      if(executionControl.HasControlChanged()) { FormStack.Stack.MainHandlers.SetStatusMessage(""); }
    }

    private void EdittableSGrupZlecLink63_NaGrup_nazwa_Validated(object sender, EventArgs e) {
      if(executionControl.BindControls && EdittableSGrupZlecLink63_NaGrup_nazwa.Enabled && !EdittableSGrupZlecLink63_NaGrup_nazwa.ReadOnly && EdittableSGrupZlecLink63_NaGrup_nazwa.IsUserModified) {
        tableSGrupZlecLink63.NaGrup.nazwa = ((Control) (EdittableSGrupZlecLink63_NaGrup_nazwa)).Text;
      }
      executionControl.PreviousControl = EdittableSGrupZlecLink63_NaGrup_nazwa;
      executionControl.CurrentControl = ((Control) (this.ActiveControl));
      executionControl.ExecuteFlow(this, sender, this.ActiveControl);
    }

    private void EdittableSZlec_DzOtw_Enter(object sender, EventArgs e) {
      executionControl.CurrentControl = ((Control) (sender));
      if(executionControl.HasControlChanged()) { FormStack.Stack.MainHandlers.SetStatusMessage(""); }
    }

    /// <summary>
    /// The date editor is cast to TextEditor to read its Enabled, ReadOnly and IsUserModified
    /// flags. Its Value, not its text, is stored in DzOtw.
    /// </summary>
    private void EdittableSZlec_DzOtw_Validated(object sender, EventArgs e) {
      if(executionControl.BindControls && ((TextEditor)EdittableSZlec_DzOtw).Enabled && !((TextEditor)EdittableSZlec_DzOtw).ReadOnly && ((TextEditor)EdittableSZlec_DzOtw).IsUserModified) {
        tableSZlec.DzOtw = EdittableSZlec_DzOtw.Value;
      }
      executionControl.PreviousControl = EdittableSZlec_DzOtw;
      executionControl.CurrentControl = ((Control) (this.ActiveControl));
      executionControl.ExecuteFlow(this, sender, this.ActiveControl);
    }

    private void EdittableSZlec_DzZam_Enter(object sender, EventArgs e) {
      executionControl.CurrentControl = ((Control) (sender));
      if(executionControl.HasControlChanged()) { FormStack.Stack.MainHandlers.SetStatusMessage(""); }
    }

    /// <summary>
    /// Same rule as for DzOtw, storing the editor's Value in DzZam.
    /// </summary>
    private void EdittableSZlec_DzZam_Validated(object sender, EventArgs e) {
      if(executionControl.BindControls && ((TextEditor)EdittableSZlec_DzZam).Enabled && !((TextEditor)EdittableSZlec_DzZam).ReadOnly && ((TextEditor)EdittableSZlec_DzZam).IsUserModified) {
        tableSZlec.DzZam = EdittableSZlec_DzZam.Value;
      }
      executionControl.PreviousControl = EdittableSZlec_DzZam;
      executionControl.CurrentControl = ((Control) (this.ActiveControl));
      executionControl.ExecuteFlow(this, sender, this.ActiveControl);
    }

    /// <summary>
    /// Unlike the other fields, entering RdDawca shows a hint in the status line listing the values
    /// the field accepts.
    /// </summary>
    private void EdittableSZlec_RdDawca_Enter(object sender, EventArgs e) {
      executionControl.CurrentControl = ((Control) (sender));
      if(executionControl.HasControlChanged()) { FormStack.Stack.MainHandlers.SetStatusMessage("A,B,C,...,Z lub puste dla Nie"); }
    }

    /// <summary>
    /// The value written back here is the same one the Zoom branch commits before opening its
    /// lookup.
    /// </summary>
    private void EdittableSZlec_RdDawca_Validated(object sender, EventArgs e) {
      if(executionControl.BindControls && EdittableSZlec_RdDawca.Enabled && !EdittableSZlec_RdDawca.ReadOnly && EdittableSZlec_RdDawca.IsUserModified) {
        tableSZlec.RdDawca = ((Control) (EdittableSZlec_RdDawca)).Text;
      }
      executionControl.PreviousControl = EdittableSZlec_RdDawca;
      executionControl.CurrentControl = ((Control) (this.ActiveControl));
      executionControl.ExecuteFlow(this, sender, this.ActiveControl);
    }

    /// <summary>
    /// Same Enter pattern, clearing the status line when the focus reaches the partner plant
    /// editor.
    /// </summary>
    private void EdittableSZlec_Partner_SY_zakladu_Z_Enter(object sender, EventArgs e) {
      executionControl.CurrentControl = ((Control) (sender));
      if(executionControl.HasControlChanged()) { FormStack.Stack.MainHandlers.SetStatusMessage(""); }
    }
  }
}
