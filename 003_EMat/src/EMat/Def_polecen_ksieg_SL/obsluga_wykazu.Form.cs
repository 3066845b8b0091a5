// Def_polecen_ksieg_SL's list obsluga_wykazu: the part no file held, written from its other pieces (AccountingOrderListForm*.cs) on the
// model of the sibling list Slownik_zlecen_SL's (ListManagerForm.FormBinding.cs): the lookups its update handlers reload (the same query and read
// blocks as its DataInitialize), the update handlers RegisterUpdateHandlers names, ProcessKeys (F3-F7 and the buttons' user actions 3-7
// as the buttons' own comment numbers them), PerformGUI, InitializeForm, BindControls and a plain InitializeComponent with the controls
// the pieces name: the table control, the register (EditEmpty_Name_7, shown before its name as in the edit form) and the buttons.
// The header fields whose handlers no piece holds are not laid out.
using System;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using EMat.Main_Program;
using LannoDex;

namespace EMat.Def_polecen_ksieg_SL {
  public partial class obsluga_wykazu {
    /// <summary>
    /// The table control is created in InitializeComponent. The constructors then set its
    /// parentTask to this list.
    /// </summary>
    private obsluga_wykazuTable_30 Tableobsluga_wykazu;
    /// <summary>
    /// With TabIndex 20 this is the last stop in the tab order. PerformGUI compares the current tab
    /// index with it to detect that the cursor has left the row.
    /// </summary>
    public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

    /// <summary>
    /// Reloads the warehouse lookup, whose query uses both the plant and the warehouse key of
    /// tableDefPk. That is why both the SyZak and the SyMag update handlers call this method.
    /// </summary>
    private void LoadTableRow9tableSMag() {
      if( DataSource9tableSMag != null) {
        // Min and Max get the same prepared value, which narrows the range to exactly this plant
        // and warehouse pair. Only the first matching row is read below.
        DataSource9tableSMag.AddQuery("SyZakMin", tableSMagLink9.PrepareSyZak(tableDefPk.SyZak.SY_zakladu_Z));
        DataSource9tableSMag.AddQuery("SyZakMax", tableSMagLink9.PrepareSyZak(tableDefPk.SyZak.SY_zakladu_Z));
        DataSource9tableSMag.AddQuery("SyMagMin", tableSMagLink9.PrepareSyMag(tableDefPk.SyMag.SY_magazynu_Z));
        DataSource9tableSMag.AddQuery("SyMagMax", tableSMagLink9.PrepareSyMag(tableDefPk.SyMag.SY_magazynu_Z));
        // ReinitSource is called after all query bounds are added, so the source is reloaded with
        // the new range. Adding a bound after this call would not affect the row read next.
        DataSource9tableSMag.ReinitSource();
      }
      if( DataSource9tableSMag != null) {
        // Only row 0 is read. If the range holds more rows, the rest are ignored.
        if (DataSource9tableSMag.HasRow(0)) {
          System.Data.DataRowView row9tableSMag = DataSource9tableSMag.ReadRow(0);
          tableSMagLink9.ReadIdentity(row9tableSMag);
          tableSMagLink9.ReadSyZak(row9tableSMag);
          tableSMagLink9.ReadSyMag(row9tableSMag);
          tableSMagLink9.ReadNaMag(row9tableSMag);
        } else {
          // When no row matches, the link fields are reset so the display does not keep the values
          // of the previous warehouse. For example, for a pair with no warehouse row, NaMag.nazwa
          // becomes "" and both keys become 0.
          tableSMagLink9.ResetIdentity();
          tableSMagLink9.SyZak.SY_zakladu_Z = 0;
          tableSMagLink9.SyMag.SY_magazynu_Z = 0;
          tableSMagLink9.NaMag.nazwa = "";
        }
      }
    }

    /// <summary>
    /// Loads the plant lookup, which is keyed on SyZak alone. On a miss it resets the key to 0 and
    /// the name to "".
    /// </summary>
    private void LoadTableRow15tableSZakl() {
      if( DataSource15tableSZakl != null) {
        DataSource15tableSZakl.AddQuery("SyZakMin", tableSZaklLink15.PrepareSyZak(tableDefPk.SyZak.SY_zakladu_Z));
        DataSource15tableSZakl.AddQuery("SyZakMax", tableSZaklLink15.PrepareSyZak(tableDefPk.SyZak.SY_zakladu_Z));
        DataSource15tableSZakl.ReinitSource();
      }
      if( DataSource15tableSZakl != null) {
        if (DataSource15tableSZakl.HasRow(0)) {
          System.Data.DataRowView row15tableSZakl = DataSource15tableSZakl.ReadRow(0);
          tableSZaklLink15.ReadIdentity(row15tableSZakl);
          tableSZaklLink15.ReadSyZak(row15tableSZakl);
          tableSZaklLink15.ReadNaZak(row15tableSZakl);
        } else {
          tableSZaklLink15.ResetIdentity();
          tableSZaklLink15.SyZak.SY_zakladu_Z = 0;
          tableSZaklLink15.NaZak.nazwa = "";
        }
      }
    }

    /// <summary>
    /// Loads the document lookup using the text key SY_dokumentu_Z. On a miss all four text fields
    /// of the link are reset to "".
    /// </summary>
    private void LoadTableRow20tableSDok() {
      if( DataSource20tableSDok != null) {
        DataSource20tableSDok.AddQuery("SyDokMin", tableSDokLink20.PrepareSyDok(tableDefPk.SyDok.SY_dokumentu_Z));
        DataSource20tableSDok.AddQuery("SyDokMax", tableSDokLink20.PrepareSyDok(tableDefPk.SyDok.SY_dokumentu_Z));
        DataSource20tableSDok.ReinitSource();
      }
      if( DataSource20tableSDok != null) {
        if (DataSource20tableSDok.HasRow(0)) {
          System.Data.DataRowView row20tableSDok = DataSource20tableSDok.ReadRow(0);
          tableSDokLink20.ReadIdentity(row20tableSDok);
          tableSDokLink20.ReadSyDok(row20tableSDok);
          tableSDokLink20.ReadNaDok(row20tableSDok);
          tableSDokLink20.ReadPrzych(row20tableSDok);
          tableSDokLink20.ReadRozch(row20tableSDok);
        } else {
          tableSDokLink20.ResetIdentity();
          tableSDokLink20.SyDok.SY_dokumentu_Z = "";
          tableSDokLink20.NaDok.Nazwa_dokumentu = "";
          tableSDokLink20.Przych.Plus_minus_P = "";
          tableSDokLink20.Rozch.Plus_minus_P = "";
        }
      }
    }

    /// <summary>
    /// Loads the assortment lookup. On a miss it clears the key and the name and sets all nine
    /// flags to false.
    /// </summary>
    private void LoadTableRow27tableSRoAs() {
      if( DataSource27tableSRoAs != null) {
        DataSource27tableSRoAs.AddQuery("RoAsMin", tableSRoAsLink27.PrepareRoAs(tableDefPk.RoAs.SY_RD_asortymentu_Z));
        DataSource27tableSRoAs.AddQuery("RoAsMax", tableSRoAsLink27.PrepareRoAs(tableDefPk.RoAs.SY_RD_asortymentu_Z));
        DataSource27tableSRoAs.ReinitSource();
      }
      if( DataSource27tableSRoAs != null) {
        if (DataSource27tableSRoAs.HasRow(0)) {
          System.Data.DataRowView row27tableSRoAs = DataSource27tableSRoAs.ReadRow(0);
          tableSRoAsLink27.ReadIdentity(row27tableSRoAs);
          tableSRoAsLink27.ReadRoAs(row27tableSRoAs);
          tableSRoAsLink27.ReadNaRoAs(row27tableSRoAs);
          tableSRoAsLink27.ReadTow(row27tableSRoAs);
          tableSRoAsLink27.ReadMat(row27tableSRoAs);
          tableSRoAsLink27.ReadWyr(row27tableSRoAs);
          tableSRoAsLink27.ReadPre(row27tableSRoAs);
          tableSRoAsLink27.ReadOpS(row27tableSRoAs);
          tableSRoAsLink27.ReadOpZ(row27tableSRoAs);
          tableSRoAsLink27.ReadWyp(row27tableSRoAs);
          tableSRoAsLink27.ReadUsl(row27tableSRoAs);
          tableSRoAsLink27.ReadInne(row27tableSRoAs);
        } else {
          tableSRoAsLink27.ResetIdentity();
          tableSRoAsLink27.RoAs.SY_RD_asortymentu_Z = "";
          tableSRoAsLink27.NaRoAs.Nazwa_1 = "";
          tableSRoAsLink27.Tow.Tak_Nie_P = false;
          tableSRoAsLink27.Mat.Tak_Nie_P = false;
          tableSRoAsLink27.Wyr.Tak_Nie_P = false;
          tableSRoAsLink27.Pre.Tak_Nie_P = false;
          tableSRoAsLink27.OpS.Tak_Nie_P = false;
          tableSRoAsLink27.OpZ.Tak_Nie_P = false;
          tableSRoAsLink27.Wyp.Tak_Nie_P = false;
          tableSRoAsLink27.Usl.Tak_Nie_P = false;
          tableSRoAsLink27.Inne.Tak_Nie_P = false;
        }
      }
    }

    /// <summary>
    /// Loads the top-level account view. On a miss SlSynt goes back to 0L and both text fields are
    /// reset to "".
    /// </summary>
    private void LoadTableRow41viewMagicTPK() {
      if( DataSource41viewMagicTPK != null) {
        // Link 41 is matched on the synthetic account only. Its NzKonta and RodzAnal describe the
        // top-level account.
        DataSource41viewMagicTPK.AddQuery("SlSyntMin", viewMagicTPKLink41.PrepareSlSynt(tableDefPk.Konto1.Konto_synt_));
        DataSource41viewMagicTPK.AddQuery("SlSyntMax", viewMagicTPKLink41.PrepareSlSynt(tableDefPk.Konto1.Konto_synt_));
        DataSource41viewMagicTPK.ReinitSource();
      }
      if( DataSource41viewMagicTPK != null) {
        if (DataSource41viewMagicTPK.HasRow(0)) {
          System.Data.DataRowView row41viewMagicTPK = DataSource41viewMagicTPK.ReadRow(0);
          viewMagicTPKLink41.ReadIdentity(row41viewMagicTPK);
          viewMagicTPKLink41.ReadSlSynt(row41viewMagicTPK);
          viewMagicTPKLink41.ReadNzKonta(row41viewMagicTPK);
          viewMagicTPKLink41.ReadRodzAnal(row41viewMagicTPK);
        } else {
          viewMagicTPKLink41.ResetIdentity();
          viewMagicTPKLink41.SlSynt = 0L;
          viewMagicTPKLink41.NzKonta = "";
          viewMagicTPKLink41.RodzAnal = "";
        }
      }
    }

    /// <summary>
    /// Loads the register lookup. The NZ_rejestru value it reads is what BindControls shows in the
    /// name editor under the table.
    /// </summary>
    private void LoadTableRow67table_5_Rejestry() {
      if( DataSource67table_5_Rejestry != null) {
        DataSource67table_5_Rejestry.AddQuery("RejestrMin", table_5_RejestryLink67.PrepareRejestr(tableDefPk.Rejestr.Rejestr));
        DataSource67table_5_Rejestry.AddQuery("RejestrMax", table_5_RejestryLink67.PrepareRejestr(tableDefPk.Rejestr.Rejestr));
        DataSource67table_5_Rejestry.ReinitSource();
      }
      if( DataSource67table_5_Rejestry != null) {
        if (DataSource67table_5_Rejestry.HasRow(0)) {
          System.Data.DataRowView row67table_5_Rejestry = DataSource67table_5_Rejestry.ReadRow(0);
          table_5_RejestryLink67.ReadIdentity(row67table_5_Rejestry);
          table_5_RejestryLink67.ReadRejestr(row67table_5_Rejestry);
          table_5_RejestryLink67.ReadNZ_rejestru(row67table_5_Rejestry);
        } else {
          table_5_RejestryLink67.ResetIdentity();
          table_5_RejestryLink67.Rejestr = "";
          table_5_RejestryLink67.NZ_rejestru = "";
        }
      }
    }

    /// <summary>
    /// A plant change affects two lookups: the warehouse, keyed on plant and warehouse, and the
    /// plant itself. Both are reloaded before the controls are bound again.
    /// </summary>
    private void Update_SyZakTableDefPk(object sender, EventArgs e) {
      LoadTableRow9tableSMag();
      LoadTableRow15tableSZakl();
      BindControls();
    }

    private void Update_SyMagTableDefPk(object sender, EventArgs e) {
      LoadTableRow9tableSMag();
      BindControls();
    }

    /// <summary>
    /// Only the document lookup uses SyDok, so it is the only lookup reloaded here.
    /// </summary>
    private void Update_SyDokTableDefPk(object sender, EventArgs e) {
      LoadTableRow20tableSDok();
      BindControls();
    }

    private void Update_RoAsTableDefPk(object sender, EventArgs e) {
      LoadTableRow27tableSRoAs();
      BindControls();
    }

    private void Update_RejestrTableDefPk(object sender, EventArgs e) {
      LoadTableRow67table_5_Rejestry();
      BindControls();
    }

    /// <summary>
    /// Account levels cascade. A change at level 1 reloads its own view and every lookup below it,
    /// including the analytic dictionary lookup 61.
    /// </summary>
    private void Update_Konto1TableDefPk(object sender, EventArgs e) {
      LoadTableRow41viewMagicTPK();
      LoadTableRow47viewMagicTPK();
      LoadTableRow54viewMagicTPK();
      LoadTableRow61viewMagicSlowKth();
      BindControls();
    }

    /// <summary>
    /// A change at level 2 starts the reload at link 47 and leaves link 41 as it was loaded.
    /// </summary>
    private void Update_Konto2TableDefPk(object sender, EventArgs e) {
      LoadTableRow47viewMagicTPK();
      LoadTableRow54viewMagicTPK();
      LoadTableRow61viewMagicSlowKth();
      BindControls();
    }

    /// <summary>
    /// A change at level 3 reloads only link 54 and the analytic dictionary lookup that depends on
    /// it.
    /// </summary>
    private void Update_Konto3TableDefPk(object sender, EventArgs e) {
      LoadTableRow54viewMagicTPK();
      LoadTableRow61viewMagicSlowKth();
      BindControls();
    }

    /// <summary>
    /// When the analytic kind read into link 41 changes, only the analytic dictionary lookup 61 is
    /// reloaded.
    /// </summary>
    private void Update_RodzAnalViewMagicTPKLink41(object sender, EventArgs e) {
      LoadTableRow61viewMagicSlowKth();
      BindControls();
    }

    private void Update_RodzAnalViewMagicTPKLink47(object sender, EventArgs e) {
      LoadTableRow61viewMagicSlowKth();
      BindControls();
    }


    /// <summary>
    /// The sub-task and the called programs get the key first. The method then handles one key from
    /// the buffer and calls itself again at the end to drain the rest. For example, with two keys
    /// queued, the first call handles one, the nested call handles the second, and a third call
    /// finds the buffer empty and returns false at the peek.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack) {
      try {
        if(TaskKasuj != null) { TaskKasuj.ProcessKeys(sendKeyBack); }
        // The edit form and the search are not handed the keys: once ended each clears the buffer, and the Esc that the edit queues
        // after a save, or the exit that the search queues, to open the list again on the definition saved or found would be lost.
        if(ProgDef_polecen_ksieg_WYDRPROG != null) { ProgDef_polecen_ksieg_WYDRPROG.ProcessKeys(sendKeyBack); }
        if(ProgRejestry_F5 != null) { ProgRejestry_F5.ProcessKeys(sendKeyBack); }
        // When the list may not accept keys, the buffer is cleared so that queued keys are not
        // left for a later call.
        if(!executionControl.CanAcceptKeys(this, recordInitControl)) { Keyboard.KeyClear(); return false; }
        // DisableKeys stays true while a key is being handled. The finally block turns it off
        // again even if a handler throws.
        executionControl.DisableKeys = true;
        // Peeking first means an empty buffer makes the method return without removing anything
        // and without recursing.
        string key = Keyboard.PeekKeyBuffer();
        if(String.IsNullOrEmpty(key)) { return false; }
        key = Keyboard.PoolKeyBuffer();
        // The function key and its matching user action share one handler. Setting key to null
        // makes every later test skip it, so each key is handled at most once, tested in the order
        // F7, F6, F3, F5, F4.
        if(key == EventDefs.KeyF7 || Keyboard.IsEventKey(key, EventDefs.EventUserAction7)) { EventCustomKeyF7(); key = null; }
        if(key == EventDefs.KeyF6 || Keyboard.IsEventKey(key, EventDefs.EventUserAction6)) { EventCustomKeyF6(); key = null; }
        if(key == EventDefs.KeyF3 || Keyboard.IsEventKey(key, EventDefs.EventUserAction3)) { EventCustomKeyF3(); key = null; }
        if(key == EventDefs.KeyF5 || Keyboard.IsEventKey(key, EventDefs.EventUserAction5)) { EventCustomKeyF5(); key = null; }
        if(key == EventDefs.KeyF4 || Keyboard.IsEventKey(key, EventDefs.EventUserAction4)) { EventCustomKeyF4(); key = null; }
        // Keys the list did not take are offered to the main program. If the main program consumes
        // a key, none of the list's own event checks see it.
        if(Main_Program.Main_Program.This.ProcessKeys(key, this)) { key = null; }
        if(Keyboard.IsEventKey(key, EventDefs.EventClose)) { Terminate(); key = null; }
        // Cancel reinitialises the data and refreshes the view in the same way as a view refresh.
        // If the refresh fails, the list ends.
        if(Keyboard.IsEventKey(key, EventDefs.EventCancel)) { InitDatabase(); if(!Tableobsluga_wykazu.ViewRefresh()) { Terminate(); } key = null; }
        if(Keyboard.IsEventKey(key, EventDefs.EventExit)) { Terminate(); key = null; }
        if(Keyboard.IsEventKey(key, EventDefs.EventNextRow)) { Tableobsluga_wykazu.NextRow(); key = null; }
        if(Keyboard.IsEventKey(key, EventDefs.EventNextScreen)) { Tableobsluga_wykazu.NextScreen(); key = null; }
        if(Keyboard.IsEventKey(key, EventDefs.EventEndTable)) { Tableobsluga_wykazu.LastRow(); key = null; }
        if(Keyboard.IsEventKey(key, EventDefs.EventPreviousRow)) { Tableobsluga_wykazu.PreviousRow(); key = null; }
        if(Keyboard.IsEventKey(key, EventDefs.EventPreviousScreen)) { Tableobsluga_wykazu.PreviousScreen(); key = null; }
        if(Keyboard.IsEventKey(key, EventDefs.EventBeginTable)) { Tableobsluga_wykazu.FirstRow(); key = null; }
        // A successful search queues a view refresh and processes it at once, so the list shows
        // the record that was found.
        if(Keyboard.IsEventKey(key, EventDefs.EventLocateaRecord)) { if(executionControl.SearchRecord()) { Keyboard.KeyPut(EventDefs.EventViewRefresh); Runtime.ProcessKeys(); } key = null; }
        if(Keyboard.IsEventKey(key, EventDefs.EventLocateNext)) { if(executionControl.SearchNextRecord()) { Keyboard.KeyPut(EventDefs.EventViewRefresh); Runtime.ProcessKeys(); } key = null; }
        if(Keyboard.IsEventKey(key, EventDefs.EventViewRefresh)) { InitDatabase(); if(!Tableobsluga_wykazu.ViewRefresh()) { Terminate(); } key = null; }
        // Select is only acted on in dictionary mode, the same flag that shows the OK button. In
        // that mode the row is finalised and the list ends. Otherwise the key falls through to the
        // global handler.
        if(parent.PAR_Czy_slownik && Keyboard.IsEventKey(key, EventDefs.EventSelect)) { RowFinalize(); Terminate(); key = null; }
        if(Keyboard.IsEventKey(key, EventDefs.EventPreviousField)) { if(!Keyboard.AcceptsKey(key, this.ActiveControl)) { Keyboard.SendShiftTabKey(); } key = null; }
        // If the active control does not accept the key, the list moves to the next row and
        // returns true. The finally block still runs, but the key is neither sent back nor
        // followed by a recursive call.
        if(Keyboard.IsEventKey(key, EventDefs.EventNextField)) { if(!Keyboard.AcceptsKey(key, this.ActiveControl)) { Tableobsluga_wykazu.NextRow(); return true; } key = null; }
        // Switching between update and select mode rebinds the controls and then forces a refresh,
        // so the rows are shown in the new mode.
        if(Keyboard.IsEventKey(key, EventDefs.EventModifyRecords)) { executionControl.SwitchToUpdate(); BindControls(); Keyboard.KeyPut(EventDefs.EventViewRefresh); Runtime.ProcessKeys(); key = null; }
        if(Keyboard.IsEventKey(key, EventDefs.EventQueryRecords)) { executionControl.SwitchToSelect(); BindControls(); Keyboard.KeyPut(EventDefs.EventViewRefresh); Runtime.ProcessKeys(); key = null; }
        key = GlobalEventHandler.HandleGlobalEvents(key);
        // A key no handler consumed is resent only when the caller asked for that through
        // sendKeyBack.
        if(sendKeyBack && key != null) { Keyboard.SendKeys(key); }
      }
      finally { executionControl.DisableKeys = false; }
      ProcessKeys(sendKeyBack); return false;
    }

    /// <summary>
    /// The setup runs in this order: task state, database, table data, table initialisation, then
    /// fetch. Because okey short-circuits, FetchData is skipped when InitializeTable fails.
    /// ExecuteFlow and BindControls still run before the list is terminated.
    /// </summary>
    private void InitializeForm() {
      TaskInitialize();
      bool okey = true;
      InitDatabase();
      Tableobsluga_wykazu.LoadData();
      okey = okey && Tableobsluga_wykazu.InitializeTable(true);
      okey = okey && Tableobsluga_wykazu.FetchData();
      executionControl.ExecuteFlow(this, null, this.ActiveControl);
      BindControls();
      if(!okey) { Terminate(); }
    }

    /// <summary>
    /// When tabbing reaches recordFinalizeControl, the cursor wraps round to recordInitControl and
    /// the next row is loaded. For example, CurrentDataRow 3 loads row 4. If that load fails the
    /// list ends. The method always returns true.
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
    /// This overload has the EventHandler signature so it can be attached to events. It only
    /// forwards to the parameterless BindControls.
    /// </summary>
    public virtual void BindControls(object sender, EventArgs e) {
      BindControls();
    }

    /// <summary>
    /// The row editors are filled only while a row is selected. The register fields and the buttons
    /// below the table are filled on every bind. The plant and warehouse keys are cast to decimal
    /// for the numeric editors.
    /// </summary>
    private void BindControls() {
      if(executionControl == null || !executionControl.BindControls) { return; }
      if(Tableobsluga_wykazu.SelectedRow != null) {
        Tableobsluga_wykazu.SelectedRow.EdittableDefPk_SyZak_SY_zakladu_Z.SetValueIfDifferent((decimal)tableDefPk.SyZak.SY_zakladu_Z);
        Tableobsluga_wykazu.SelectedRow.EdittableDefPk_SyMag_SY_magazynu_Z.SetValueIfDifferent((decimal)tableDefPk.SyMag.SY_magazynu_Z);
        Tableobsluga_wykazu.SelectedRow.EdittableDefPk_SyDok_SY_dokumentu_Z.SetTextIfDifferent(tableDefPk.SyDok.SY_dokumentu_Z);
        Tableobsluga_wykazu.SelectedRow.EdittableDefPk_RoAs_SY_RD_asortymentu_Z.SetTextIfDifferent(tableDefPk.RoAs.SY_RD_asortymentu_Z);
        Tableobsluga_wykazu.SelectedRow.Editv_Konto.SetTextIfDifferent(v_Konto);
        Tableobsluga_wykazu.SelectedRow.EdittableDefPk_Rejestr_Rejestr.SetTextIfDifferent(tableDefPk.Rejestr.Rejestr);
      }
      // The register code is shown to the left of its name, which comes from lookup 67.
      EditEmpty_Name_7.SetTextIfDifferent(tableDefPk.Rejestr.Rejestr);
      Edittable_5_RejestryLink67_NZ_rejestru.SetTextIfDifferent(table_5_RejestryLink67.NZ_rejestru);
      // Each bind replaces the button captions set in InitializeComponent with the current vk_
      // field values.
      ButtonUsun.Text = vk_Usun;
      ButtonNowy.Text = vk_Dopisz;
      ButtonZmien.Text = vk_Modyfikuj;
      ButtonDrukuj.Text = vk_Drukuj;
      ButtonSzukaj.Text = vk_Szukaj;
      ButtonOK_Wybor.Text = vk_Wybor;
      // The OK button is shown only when the parent runs the list as a dictionary, the same
      // condition under which ProcessKeys acts on Select.
      ButtonOK_Wybor.Visible = parent.PAR_Czy_slownik;
    }

    /// <summary>
    /// recordInitControl (TabIndex 0) and recordFinalizeControl (TabIndex 20) bracket the table,
    /// the two register editors and the buttons, whose tab indexes run from 1 to 10. KeyPreview is
    /// on so the form sees keys before its controls do.
    /// </summary>
    private void InitializeComponent() {
      this.Tableobsluga_wykazu = new obsluga_wykazuTable_30();
      this.EditEmpty_Name_7 = new KMPRuntime.UI.TextEditor();
      this.Edittable_5_RejestryLink67_NZ_rejestru = new KMPRuntime.UI.TextEditor();
      this.ButtonUsun = new KMPRuntime.UI.WideButton();
      this.ButtonNowy = new KMPRuntime.UI.WideButton();
      this.ButtonZmien = new KMPRuntime.UI.WideButton();
      this.ButtonDrukuj = new KMPRuntime.UI.WideButton();
      this.ButtonSzukaj = new KMPRuntime.UI.WideButton();
      this.ButtonKoniec = new KMPRuntime.UI.WideButton();
      this.ButtonOK_Wybor = new KMPRuntime.UI.WideButton();
      this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
      this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
      this.SuspendLayout();
      this.Tableobsluga_wykazu.Name = "Tableobsluga_wykazu";
      this.Tableobsluga_wykazu.Location = new System.Drawing.Point(10, 10);
      this.Tableobsluga_wykazu.Size = new System.Drawing.Size(414, 416);
      this.Tableobsluga_wykazu.TabIndex = 1;
      this.EditEmpty_Name_7.Name = "EditEmpty_Name_7";
      this.EditEmpty_Name_7.Location = new System.Drawing.Point(10, 436);
      this.EditEmpty_Name_7.Size = new System.Drawing.Size(60, 21);
      this.EditEmpty_Name_7.ReadOnly = true;
      this.EditEmpty_Name_7.TabIndex = 2;
      this.EditEmpty_Name_7.Validated += new System.EventHandler(this.EditEmpty_Name_7_Validated);
      this.Edittable_5_RejestryLink67_NZ_rejestru.Name = "Edittable_5_RejestryLink67_NZ_rejestru";
      this.Edittable_5_RejestryLink67_NZ_rejestru.Location = new System.Drawing.Point(76, 436);
      this.Edittable_5_RejestryLink67_NZ_rejestru.Size = new System.Drawing.Size(348, 21);
      this.Edittable_5_RejestryLink67_NZ_rejestru.ReadOnly = true;
      this.Edittable_5_RejestryLink67_NZ_rejestru.TabIndex = 3;
      this.Edittable_5_RejestryLink67_NZ_rejestru.Enter += new System.EventHandler(this.Edittable_5_RejestryLink67_NZ_rejestru_Enter);
      this.Edittable_5_RejestryLink67_NZ_rejestru.Validated += new System.EventHandler(this.Edittable_5_RejestryLink67_NZ_rejestru_Validated);
      this.ButtonUsun.Name = "ButtonUsun";
      this.ButtonUsun.Text = "&Usuń";
      this.ButtonUsun.Location = new System.Drawing.Point(10, 466);
      this.ButtonUsun.Size = new System.Drawing.Size(58, 24);
      this.ButtonUsun.TabIndex = 4;
      this.ButtonUsun.Enter += new System.EventHandler(this.ButtonUsun_Enter);
      this.ButtonUsun.Validated += new System.EventHandler(this.ButtonUsun_Validated);
      this.ButtonUsun.Click += new System.EventHandler(this.ButtonUsun_Click);
      this.ButtonNowy.Name = "ButtonNowy";
      this.ButtonNowy.Text = "&Nowy";
      this.ButtonNowy.Location = new System.Drawing.Point(70, 466);
      this.ButtonNowy.Size = new System.Drawing.Size(58, 24);
      this.ButtonNowy.TabIndex = 5;
      this.ButtonNowy.Enter += new System.EventHandler(this.ButtonNowy_Enter);
      this.ButtonNowy.Validated += new System.EventHandler(this.ButtonNowy_Validated);
      this.ButtonNowy.Click += new System.EventHandler(this.ButtonNowy_Click);
      this.ButtonZmien.Name = "ButtonZmien";
      this.ButtonZmien.Text = "&Zmień ";
      this.ButtonZmien.Location = new System.Drawing.Point(130, 466);
      this.ButtonZmien.Size = new System.Drawing.Size(58, 24);
      this.ButtonZmien.TabIndex = 6;
      this.ButtonZmien.Enter += new System.EventHandler(this.ButtonZmien_Enter);
      this.ButtonZmien.Validated += new System.EventHandler(this.ButtonZmien_Validated);
      this.ButtonZmien.Click += new System.EventHandler(this.ButtonZmien_Click);
      this.ButtonDrukuj.Name = "ButtonDrukuj";
      this.ButtonDrukuj.Text = "&Drukuj";
      this.ButtonDrukuj.Location = new System.Drawing.Point(190, 466);
      this.ButtonDrukuj.Size = new System.Drawing.Size(58, 24);
      this.ButtonDrukuj.TabIndex = 7;
      this.ButtonDrukuj.Enter += new System.EventHandler(this.ButtonDrukuj_Enter);
      this.ButtonDrukuj.Validated += new System.EventHandler(this.ButtonDrukuj_Validated);
      this.ButtonDrukuj.Click += new System.EventHandler(this.ButtonDrukuj_Click);
      this.ButtonSzukaj.Name = "ButtonSzukaj";
      this.ButtonSzukaj.Text = "F7 Szuk";
      this.ButtonSzukaj.Location = new System.Drawing.Point(250, 466);
      this.ButtonSzukaj.Size = new System.Drawing.Size(58, 24);
      this.ButtonSzukaj.TabIndex = 8;
      this.ButtonSzukaj.Enter += new System.EventHandler(this.ButtonSzukaj_Enter);
      this.ButtonSzukaj.Validated += new System.EventHandler(this.ButtonSzukaj_Validated);
      this.ButtonSzukaj.Click += new System.EventHandler(this.ButtonSzukaj_Click);
      this.ButtonKoniec.Name = "ButtonKoniec";
      this.ButtonKoniec.Text = "&Koniec";
      this.ButtonKoniec.Location = new System.Drawing.Point(310, 466);
      this.ButtonKoniec.Size = new System.Drawing.Size(58, 24);
      this.ButtonKoniec.TabIndex = 9;
      this.ButtonKoniec.Enter += new System.EventHandler(this.ButtonKoniec_Enter);
      this.ButtonKoniec.Validated += new System.EventHandler(this.ButtonKoniec_Validated);
      this.ButtonKoniec.Click += new System.EventHandler(this.ButtonKoniec_Click);
      this.ButtonOK_Wybor.Name = "ButtonOK_Wybor";
      this.ButtonOK_Wybor.Text = "&OK";
      this.ButtonOK_Wybor.Location = new System.Drawing.Point(370, 466);
      this.ButtonOK_Wybor.Size = new System.Drawing.Size(58, 24);
      this.ButtonOK_Wybor.TabIndex = 10;
      this.ButtonOK_Wybor.Enter += new System.EventHandler(this.ButtonOK_Wybor_Enter);
      this.ButtonOK_Wybor.Validated += new System.EventHandler(this.ButtonOK_Wybor_Validated);
      this.ButtonOK_Wybor.Click += new System.EventHandler(this.ButtonOK_Wybor_Click);
      this.recordInitControl.Name = "recordInitControl";
      this.recordInitControl.TabIndex = 0;
      this.recordInitControl.Validated += new System.EventHandler(this.recordInitControl_Validated);
      this.recordFinalizeControl.Name = "recordFinalizeControl";
      this.recordFinalizeControl.TabIndex = 20;
      this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
      this.Controls.Add(this.Tableobsluga_wykazu);
      this.Controls.Add(this.EditEmpty_Name_7);
      this.Controls.Add(this.Edittable_5_RejestryLink67_NZ_rejestru);
      this.Controls.Add(this.ButtonUsun);
      this.Controls.Add(this.ButtonNowy);
      this.Controls.Add(this.ButtonZmien);
      this.Controls.Add(this.ButtonDrukuj);
      this.Controls.Add(this.ButtonSzukaj);
      this.Controls.Add(this.ButtonKoniec);
      this.Controls.Add(this.ButtonOK_Wybor);
      this.Controls.Add(this.recordInitControl);
      this.Controls.Add(this.recordFinalizeControl);
      this.ClientSize = new System.Drawing.Size(434, 500);
      this.KeyPreview = true;
      this.Name = "obsluga_wykazu";
      this.Text = "Definicje poleceń księgowania";
      this.Click += new System.EventHandler(this.obsluga_wykazu_Click);
      this.Activated += new System.EventHandler(this.obsluga_wykazu_Activated);
      // KeyDown is not wired: ProcessCmdKey has handed each key to the list already.
      // The cursor stands on the row that the list stands on (the one a search found), so that row stays current.
      this.Shown += delegate { Runtime.Focus(this.Tableobsluga_wykazu.SelectedRow); };
      this.ResumeLayout(false);
      this.PerformLayout();
    }
  }
}
