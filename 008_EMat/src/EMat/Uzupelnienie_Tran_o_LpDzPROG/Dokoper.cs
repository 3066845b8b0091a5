/*
 * Shows a modal form that walks the rows of one table, filtered by year, month and ranges read
 * from parent.parent, and runs the Tran program once for each row. Run builds an ExecutionControl
 * whose form-init callback is InitializeForm. That method builds the query in InitDatabase, then
 * loops RowLoadData, RowInitialize, RowContent and RowFinalize, inserting, updating or deleting
 * the row according to the current mode, and finally calls Terminate. RowLoadData copies a row
 * into tableDokoper, and BindControls pushes it into four editors whose Validated handlers write
 * user edits back. Keys from ProcessCmdKey and KeyDown go into a shared keyboard buffer that
 * ProcessKeys drains.
 */
#pragma warning disable 1591, 1573

#region 

using System;
using System.Drawing;
using System.Resources;
using System.Windows.Forms;
using System.ComponentModel;
using System.Collections.Generic;
using System.Data;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime;
using KMPRuntime.Database;
using KMPRuntime.UI;
using KMPRuntime.Attribute;
using EMat.Main_Program;
using LannoDex;
using EMat.AllPrograms;

#endregion

namespace EMat.Uzupelnienie_Tran_o_LpDzPROG
{
  /// <summary>
  /// PROGRAM Dokoper  Dokoper   Nagłówek dokumentów końcowo-okresowych
  /// </summary>
  public class Dokoper : System.Windows.Forms.Form
  {
    /// <summary>
    /// Created in Run, not in the constructors, so members reached before Run (BindControls aside,
    /// which checks for null) would see null here; it holds the mode, the flags and the current row
    /// and control shared by every method below.
    /// </summary>
    public KMPRuntime.Flow.ExecutionControl executionControl;
    /// <summary>
    /// Built by RegisterFields in both constructors; the seven table columns are registered on it.
    /// </summary>
    public KMPRuntime.Lang.FieldStack reflect;
    /// <summary>
    /// InitDatabase reads its filter values through parent.parent, so a form built with the
    /// parameterless constructor must have this set before Run.
    /// </summary>
    [KMPRuntime.Attribute.ParentProgram(false,true)] // nie lock-positions, is-tmp
    public Wymiana parent;

    /// <summary>
    /// Standardowe źródło danych
    /// </summary>
    public KMPRuntime.Database.DataEngine DataSourcetableDokoper;
    
    /// <summary>
    /// Rebuilt by RowInitialize for every row, so it always refers to the Tran run for the latest
    /// record; Terminate, CloseForm and ProcessKeys forward to it only when non-null.
    /// </summary>
    public Tran TaskTran;
    /// <summary>
    /// Like the next two fields, this is only null-checked and forwarded to by Terminate, CloseForm
    /// and ProcessKeys.
    /// </summary>
    public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
    public EMat.AllPrograms.IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
    public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
    
    
    /// <summary>
    /// Holds the current record; DataInitialize fills it, BindControls reads it, the Validated
    /// handlers write user edits into it, and InitializeForm inserts, updates or deletes from it.
    /// </summary>
    public LannoDex.TableDokoper tableDokoper = new LannoDex.TableDokoper();

    /// <summary>
    /// Bound to SyZak; InitializeComponent limits it to 0..999.
    /// </summary>
    public KMPRuntime.UI.NumberEditor EdittableDokoper_SyZak_SY_zakladu_Z;
    public KMPRuntime.UI.WideLabel LabelEmpty_Name;
    /// <summary>
    /// Bound to SyMag; limited to 0..99.
    /// </summary>
    public KMPRuntime.UI.NumberEditor EdittableDokoper_SyMag_SY_magazynu_Z;
    /// <summary>
    /// Bound to SyDok; the only text editor, the others being numeric.
    /// </summary>
    public KMPRuntime.UI.TextEditor EdittableDokoper_SyDok_SY_dokumentu_Z;
    public KMPRuntime.UI.WideLabel LabelEmpty_Name_1;
    /// <summary>
    /// Bound to NrDok; limited to 0..999999, which fits the int it is cast to when validated.
    /// </summary>
    public KMPRuntime.UI.NumberEditor EdittableDokoper_NrDok_NR_dokumentu;
    
    /// <summary>
    /// Placed off-screen at TabIndex 0, ahead of the editors (3..6); RowInitialize hides it once
    /// the record's Tran run is done.
    /// </summary>
    public KMPRuntime.UI.CursorParkControl recordInitControl;
    /// <summary>
    /// Placed off-screen at TabIndex 9, after the last editor; PerformGUI reacts when tab order
    /// reaches this index.
    /// </summary>
    public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
    
    /// <summary>
    /// Disposed by Dispose only when it is non-null.
    /// </summary>
    private System.ComponentModel.IContainer components;

    /// <summary>
    /// Leaves parent null; see the note on parent.
    /// </summary>
    public Dokoper()
    {
      InitializeComponent();
      RegisterFields();
    }
    /// <summary>
    /// Sets parent between InitializeComponent and RegisterFields, so the field stack is built with
    /// the parent already in place.
    /// </summary>
    public Dokoper(EMat.Uzupelnienie_Tran_o_LpDzPROG.Wymiana parentControl)
    {
      InitializeComponent();
      this.parent = parentControl;
      RegisterFields();
    }
    /// <summary>
    /// Every column's update event redraws the editors through BindControls. DataInitialize removes
    /// these handlers while it loads a row, so one load does not trigger seven redraws.
    /// </summary>
    private void RegisterUpdateHandlers()
    {
      this.tableDokoper.Rok.eventUpdate_Rok+=new EventHandler(this.BindControls);
      this.tableDokoper.eventUpdate_Mies+=new EventHandler(this.BindControls);
      this.tableDokoper.SyZak.eventUpdate_SY_zakladu_Z+=new EventHandler(this.BindControls);
      this.tableDokoper.SyMag.eventUpdate_SY_magazynu_Z+=new EventHandler(this.BindControls);
      this.tableDokoper.SyDok.eventUpdate_SY_dokumentu_Z+=new EventHandler(this.BindControls);
      this.tableDokoper.NrDok.eventUpdate_NR_dokumentu+=new EventHandler(this.BindControls);
      this.tableDokoper.Wedycji.eventUpdate_Tak_Nie_P+=new EventHandler(this.BindControls);
    }
    /// <summary>
    /// Removal with a new delegate works because C# compares delegates by target and method, so
    /// each line removes the handler its twin in RegisterUpdateHandlers added.
    /// </summary>
    private void UnregisterUpdateHandlers()
    {
      this.tableDokoper.Rok.eventUpdate_Rok-=new EventHandler(this.BindControls);
      this.tableDokoper.eventUpdate_Mies-=new EventHandler(this.BindControls);
      this.tableDokoper.SyZak.eventUpdate_SY_zakladu_Z-=new EventHandler(this.BindControls);
      this.tableDokoper.SyMag.eventUpdate_SY_magazynu_Z-=new EventHandler(this.BindControls);
      this.tableDokoper.SyDok.eventUpdate_SY_dokumentu_Z-=new EventHandler(this.BindControls);
      this.tableDokoper.NrDok.eventUpdate_NR_dokumentu-=new EventHandler(this.BindControls);
      this.tableDokoper.Wedycji.eventUpdate_Tak_Nie_P-=new EventHandler(this.BindControls);
    }
    private void RegisterFields()
    {
      // The second argument is false; the same FieldStack receives all seven columns, in the order
      // they appear in SetFields.
      reflect=new KMPRuntime.Lang.FieldStack(this,false);
      this.tableDokoper.RegisterRok(reflect);
      this.tableDokoper.RegisterMies(reflect);
      this.tableDokoper.RegisterSyZak(reflect);
      this.tableDokoper.RegisterSyMag(reflect);
      this.tableDokoper.RegisterSyDok(reflect);
      this.tableDokoper.RegisterNrDok(reflect);
      this.tableDokoper.RegisterWedycji(reflect);
    }
    private void ResetDirty()
    {
      // RowLoadData calls this right after a load, so values just read from the database are not
      // seen as user changes.
      this.tableDokoper.ResetDirty();
    }
    /// <summary>
    /// Factory used by callers in place of the constructor; it always passes a parent.
    /// </summary>
    public static EMat.Uzupelnienie_Tran_o_LpDzPROG.Dokoper Provide(EMat.Uzupelnienie_Tran_o_LpDzPROG.Wymiana parentControl)
    {
      return new EMat.Uzupelnienie_Tran_o_LpDzPROG.Dokoper(parentControl);
    }    
    /// <summary>
    /// Zwolnienie zasobów
    /// </summary>
    public virtual void TaskFinalize()
    {
      // Repeated calls are harmless: after the first, IsActive is already false and the method
      // returns.
      if (!this.executionControl.IsActive)
        return;
      this.executionControl.IsActive=false;
    }    
    /// <summary>
    /// Blok powtarzany dla każdego rekordu
    /// </summary>
    public virtual void RowInitialize()
    {
      // Clearing the flag re-arms RowFinalize, which runs once per record and then sets it again.
      this.executionControl.FinalizeRecord=false;
      // parywan
      this.TaskTran=Tran.Provide(this);
      // Tran is created with this form as its owner and runs to completion before the record
      // continues; its keys are then forwarded by ProcessKeys.
      TaskTran.Run();
      // koniec-parywan
      this.recordInitControl.Visible=false;
      // Drains keys typed during the Tran run and re-sends unhandled ones to the form (sendKeyBack
      // true).
      this.ProcessKeys(true);
    }
    /// <summary>
    /// Blok powtarzany dla każdego rekordu
    /// </summary>
    public virtual void RowContent()
    {	
      ProcessKeys(true);
    }
    /// <summary>
    /// Blok powtarzany dla każdego rekordu
    /// </summary>
    public virtual void RowFinalize()
    {
      // Both InitializeForm and Terminate call this; the flag makes sure the key processing below
      // happens only once per record.
      if (this.executionControl.FinalizeRecord)
        return;
      this.executionControl.FinalizeRecord=true;
      ProcessKeys(true);
    }

    private void InitDatabase()
    {
      // Restores the mode first, because the sort order and the Insert/Update/Delete choice in
      // InitializeForm depend on it.
      executionControl.RestoreCurrentMode();
      tableDokoper.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,Wedycji");
      tableDokoper.CreateTable();
      // Year and month must equal RokMin and MiesMin, and SyZak and SyMag must fall within
      // inclusive ranges. A SyDok bound is skipped whenever its Option parameter equals 1; e.g.
      // with SyDokMinOption = 1, a row with SyDok "AAA" passes the lower test whatever SyDokMin
      // is.
      tableDokoper.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak >= @SyZakMin) AND (SyZak <= @SyZakMax) AND (SyMag >= @SyMagMin) AND (SyMag <= @SyMagMax) AND ((@SyDokMinOption = 1) OR ((SyDok >= @SyDokMin))) AND ((@SyDokMaxOption = 1) OR ((SyDok <= @SyDokMax)))");
      // Uses the custom sort set on executionControl if there is one, else the table's key 1 with
      // the second argument true.
      tableDokoper.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableDokoper.GetKey(1,true));
      DataSourcetableDokoper=tableDokoper.GetSource();
      // With no source, the query parameters are never added and DataInitialize later returns
      // false, so the row loop in InitializeForm stops at once.
      if (DataSourcetableDokoper!=null)
      {
        // Numeric bounds are cast to decimal before Prepare; SyZak takes its min from v_Zak_Od and
        // its max from v_Zak_do, so the range is inclusive on both ends.
        DataSourcetableDokoper.AddQuery("RokMin",tableDokoper.PrepareRok((decimal)parent.parent.v_Rok.Rok));
        DataSourcetableDokoper.AddQuery("RokMax",tableDokoper.PrepareRok((decimal)parent.parent.v_Rok.Rok));
        DataSourcetableDokoper.AddQuery("MiesMin",tableDokoper.PrepareMies((decimal)parent.parent.v_Mc.Miesiac));
        DataSourcetableDokoper.AddQuery("MiesMax",tableDokoper.PrepareMies((decimal)parent.parent.v_Mc.Miesiac));
        DataSourcetableDokoper.AddQuery("SyZakMin",tableDokoper.PrepareSyZak((decimal)parent.parent.v_Zak_Od.SY_zakladu_Z));
        DataSourcetableDokoper.AddQuery("SyZakMax",tableDokoper.PrepareSyZak((decimal)parent.parent.v_Zak_do.SY_zakladu_Z));
        DataSourcetableDokoper.AddQuery("SyMagMin",tableDokoper.PrepareSyMag((decimal)parent.parent.v_Mag_Od.SY_magazynu_Z));
        DataSourcetableDokoper.AddQuery("SyMagMax",tableDokoper.PrepareSyMag((decimal)parent.parent.v_Mag_Do.SY_magazynu_Z));
        // SyDok bounds go through AddOption rather than AddQuery; these are the only names in this
        // method that pair with the filter's SyDokMinOption and SyDokMaxOption tests.
        DataSourcetableDokoper.AddOption("SyDokMin",tableDokoper.PrepareSyDok(parent.parent.v_SyDok_Od.SY_dokumentu_Z));
        DataSourcetableDokoper.AddOption("SyDokMax",tableDokoper.PrepareSyDok(parent.parent.v_SyDok_Do.SY_dokumentu_Z));
        // Parameters must all be added before this call, which prepares the source that HasRow and
        // ReadRow later use.
        DataSourcetableDokoper.InitSource();
      }
    }

    /// <summary>
    /// Funkcja wywołująca program
    /// </summary>
    public virtual void Run()
    {
      // The mode is the character 'M' plus four true flags; RestoreCurrentMode in InitDatabase
      // later goes back to a mode kept by this object.
      executionControl=new KMPRuntime.Flow.ExecutionControl('M',true,true,true,true);
      // ExecuteFlow in the Validated handlers reaches PerformGUI through this delegate.
      executionControl.Flow=new KMPRuntime.Flow.GUIFlowControl(this.PerformGUI);
      // The real work starts in InitializeForm, which ExecutionControl calls through this delegate
      // once the dialog is shown.
      executionControl.FormInitMethod=new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(this.InitializeForm);
      executionControl.TerminateMethod=new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(Terminate);
      // Handlers must be attached before ShowDialog, because InitializeForm loads rows as soon as
      // the form opens.
      RegisterUpdateHandlers();
      // Blocks until the dialog closes, so Run returns only after InitializeForm or a key has
      // ended the program.
      executionControl.ShowDialog(this);
    }
    /// <summary>
    /// Przerwanie programu
    /// </summary>
    public virtual void Terminate()
    {
      // Terminate is reached from several places (OnClosed, ProcessKeys, the end of
      // InitializeForm); the flag makes every call after the first a no-op, which also stops the
      // Close → OnClosed → Terminate cycle.
      if (executionControl.IsTerminating)
        return;
      executionControl.IsTerminating=true;
      // Finalizes the current record first (skipped if already done), then ends the task and the
      // child programs.
      RowFinalize();
      TaskFinalize();
      if (TaskTran!=null) TaskTran.Terminate();
      if (ProgGrupy_Zdarzen_F5!=null) ProgGrupy_Zdarzen_F5.Terminate();
      if (ProgGrupy_analityk_WYDRUK!=null) ProgGrupy_analityk_WYDRUK.Terminate();
      if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika!=null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
      executionControl.IsActive=false;
      // Handlers come off before the table identity is reset, so that reset does not trigger
      // BindControls on a form that is closing.
      UnregisterUpdateHandlers();
      CloseForm();
      DataSourcetableDokoper=null;
      this.tableDokoper.ResetIdentity();
    }
    protected override void OnClosed(EventArgs e)
    {
      // Set before Terminate so that CloseForm, reached from Terminate, does not call Close on a
      // form already closing.
      executionControl.IsOnClosed=true;
      Terminate();
      // Gives focus back to the owning window only after this program has been torn down.
      KMPRuntime.Lang.Runtime.FocusParent(this);
      base.OnClosed(e);
    }
    /// <summary>
    /// Zamykanie okien programów dla rekordu
    /// </summary>
    public virtual void CloseForm()
    {
      // Each child program closes its own windows first, then this form closes, unless it is
      // hidden or already inside OnClosed.
      if (TaskTran!=null) TaskTran.CloseForm();
      if (ProgGrupy_Zdarzen_F5!=null) ProgGrupy_Zdarzen_F5.CloseForm();
      if (ProgGrupy_analityk_WYDRUK!=null) ProgGrupy_analityk_WYDRUK.CloseForm();
      if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika!=null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
      if (this.Visible && !executionControl.IsOnClosed)
        this.Close();
    }
    /// <summary>
    /// Kliknięcie w formularz przywraca fokus na bieżące pole
    /// </summary>
    private void Dokoper_Click(object sender, System.EventArgs e)
    {
      // Only while the program is active; after Terminate, a click does nothing.
      if (executionControl.IsActive)
        executionControl.FocusCurrent();
    }
    /// <summary>
    /// Najważniejsza procedura programu
    /// </summary>
    public virtual bool RowLoadData(int RowNumber)
    {
      // Keys and binding are off while the row loads, so no key handling or redraw sees a
      // half-filled record.
      executionControl.DisableKeys=true;
      executionControl.BindControls=false;
      bool DataInitialized=DataInitialize(RowNumber);
      executionControl.CurrentDataRow=RowNumber;
      // AnyMethod stays false here, so the result depends only on DataInitialized.
      bool AnyMethod=false;
      executionControl.BindControls=true;
      if (DataInitialized && !AnyMethod)
      {
        // With data loaded, it binds twice around ResetDirty: once with keys still disabled, and
        // once after they are re-enabled.
        BindControls();
        ResetDirty();
        executionControl.DisableKeys=false;
        BindControls();
        return true;
      }
      // On failure the dirty flags are still reset and keys re-enabled; returning false ends the
      // loop in InitializeForm, or sends ProcessKeys to Terminate.
      ResetDirty();
      executionControl.DisableKeys=false;
      return false;
    }
    /// <summary>
    /// Funkcja odczytuje pojedynczy wiersz dla bieżących obiektów wizualnych pol ekranowych
    /// </summary>
    private bool DataInitialize(int RowNumber)
    {
      // Handlers come off first so the seven assignments below do not each fire BindControls;
      // every return path attaches them again.
      UnregisterUpdateHandlers();
      if (!executionControl.IsCreateMode)
      {
        // Identity is cleared before the checks, so on a false return the table no longer points
        // at the previous row.
        tableDokoper.ResetIdentity();
        if (DataSourcetableDokoper==null)
        {
          RegisterUpdateHandlers();
          return false;
        }
        // A missing row index ends the loop in InitializeForm: e.g. with 3 matching rows, indexes
        // 0, 1 and 2 load and index 3 returns false.
        if (!DataSourcetableDokoper.HasRow(RowNumber))
        {
          RegisterUpdateHandlers();
          return false;
        }
        System.Data.DataRowView dr=DataSourcetableDokoper.ReadRow(RowNumber);
        // The identity is read before the columns, so the Update or Delete that follows in
        // InitializeForm targets this row.
        this.tableDokoper.ReadIdentity(dr);
        this.tableDokoper.ReadRok(dr);
        this.tableDokoper.ReadMies(dr);
        this.tableDokoper.ReadSyZak(dr);
        this.tableDokoper.ReadSyMag(dr);
        this.tableDokoper.ReadSyDok(dr);
        this.tableDokoper.ReadNrDok(dr);
        this.tableDokoper.ReadWedycji(dr);
      }
      else
      // create mode => clear
      {
        // In create mode nothing is read: the fields are reset to 0, "" and false, and the method
        // returns true for any RowNumber.
        this.tableDokoper.ResetIdentity();
        this.tableDokoper.Rok.Rok=0;
        this.tableDokoper.Mies=0;
        this.tableDokoper.SyZak.SY_zakladu_Z=0;
        this.tableDokoper.SyMag.SY_magazynu_Z=0;
        this.tableDokoper.SyDok.SY_dokumentu_Z="";
        this.tableDokoper.NrDok.NR_dokumentu=0;
        this.tableDokoper.Wedycji.Tak_Nie_P=false;
      }
      RegisterUpdateHandlers();
      return true;
    }
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      try
      {
        // Child programs get the keys first, in a fixed order; this form then handles only what is
        // left in the buffer.
        if (TaskTran!=null) TaskTran.ProcessKeys(sendKeyBack);
        if (ProgGrupy_Zdarzen_F5!=null) ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
        if (ProgGrupy_analityk_WYDRUK!=null) ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
        if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika!=null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
        // If this form cannot take keys now, the whole buffer is cleared and the recursive drain
        // below is skipped.
        if (!executionControl.CanAcceptKeys(this,recordInitControl))
        {
          Keyboard.KeyClear();
          return false;
        }
        // Blocks re-entry while the key is handled; the finally block turns it back on however the
        // try block exits.
        executionControl.DisableKeys=true;
        string KeyData=Keyboard.PeekKeyBuffer();
        // An empty buffer ends the recursion: this return skips the ProcessKeys call after the
        // finally block.
        if (String.IsNullOrEmpty(KeyData))
          return false;
        // Peek only looks; this call takes the key out of the buffer, so each key is handled once.
        KeyData=Keyboard.PoolKeyBuffer();
        // The main program sees the key before this form; if it handles the key, KeyData becomes
        // null and none of the tests below matches it.
        if (Main_Program.Main_Program.This.ProcessKeys(KeyData,this))
          KeyData=null;
        if (Keyboard.IsEventKey(KeyData,EventDefs.EventClose))
        {
          // ZAMYKANIE programu
          this.Terminate();
          KeyData=null;
        }
        if (Keyboard.IsEventKey(KeyData,EventDefs.EventCancel))
        {
          // Wczytanie wersji poprzedniej danych => mocny refresh
          InitDatabase();
          if (RowLoadData(0))
            BindControls();
          else
            Terminate();
          KeyData=null;
        }
        if (Keyboard.IsEventKey(KeyData,EventDefs.EventExit))
        {
          // Wyjście z programu
          this.Terminate();
          KeyData=null;
        }
        if (Keyboard.IsEventKey(KeyData,EventDefs.EventViewRefresh))
        {
          // Odświeżanie przeglądania bez korzystania z cache
          this.InitDatabase();
          if (this.RowLoadData(0))
            this.BindControls();
          else
            this.Terminate();
          KeyData=null;
        }
        // If the active control will not take this key itself, it is turned into a Shift+Tab
        // keystroke.
        if (Keyboard.IsEventKey(KeyData,EventDefs.EventPreviousField))
        {
          if (!Keyboard.AcceptsKey(KeyData,this.ActiveControl))
            Keyboard.SendShiftTabKey();
          KeyData=null;
        }
        if (Keyboard.IsEventKey(KeyData,EventDefs.EventNextField))
        {
          // A successful move returns true only in direct mode (sendKeyBack false), which lets
          // ProcessCmdKey report the key as handled.
          if (!Keyboard.AcceptsKey(KeyData,this.ActiveControl))
            if (this.SelectNextControl(this.ActiveControl,true,true,true,true))
              if (!sendKeyBack)
                return true;
          KeyData=null;
        }
        // Unhandled keys go to the global handler; whatever it returns is re-sent to the form only
        // when sendKeyBack is true.
        KeyData=GlobalEventHandler.HandleGlobalEvents(KeyData);
        if (sendKeyBack)
          if (KeyData!=null)
           Keyboard.SendKeys(KeyData);
      }
      finally
      {
        executionControl.DisableKeys=false;
      }
      // Recurses to drain the rest of the buffer, one key per level, until it is empty or keys are
      // refused.
      ProcessKeys(sendKeyBack);
      return false;
    }
    /// <summary>
    /// Inicjacja formularza
    /// </summary>
    private void InitializeForm()
    {
      // Registered on the form stack for the whole row loop and removed after Terminate.
      KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
      InitDatabase();
      // Wczytywanie danych i wykonywanie programów dla kolejnych
      // rekordów, przerwane gdy RowLoadData nie zwróci true
      for (int rowindex=0;RowLoadData(rowindex);rowindex++)
      {
        this.RowInitialize(); // Blok powtarzany dla każdego rekordu
        this.RowContent();    // Blok powtarzany dla każdego rekordu
        this.RowFinalize();   // Blok powtarzany dla każdego rekordu
        // The mode picks what happens to the record after the three blocks; it is checked per row,
        // so a mode change during a row takes effect on that row.
        if (executionControl.IsCreateMode)
          tableDokoper.Insert();
        if (executionControl.IsUpdateMode)
          tableDokoper.Update();
        if (executionControl.IsDeleteMode)
          tableDokoper.Delete();
        // Lets pending application events run between records so the window stays responsive
        // during the loop.
        executionControl.ApplicationEvents();
      }
      // Reached when RowLoadData returns false; Terminate closes child programs and this form, and
      // the checks below cover the case where the form is still visible.
      Terminate(); // Zakończenie wszystkich programów aktywnych
      KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
      executionControl.IsActive=false; 
      if (this.Visible)
        this.Close();
    }
    private void Dokoper_Shown(object sender, System.EventArgs e)
    {
    }
    public virtual bool PerformGUI(int tabIndex,bool direction,bool keyboard)
    {
      // Tab order reaching the final parking control (TabIndex 9) means the record's fields are
      // done; focus then wraps back into the form.
      if (tabIndex == this.recordFinalizeControl.TabIndex)
      {
        // Called with index 0, which differs from the parking control's index 9, so this inner
        // call does nothing and returns true.
        PerformGUI(0,true,true);
        this.SelectNextControl((Control) this,true,true,true,true);
      }
      return true;
    }
    /// <summary>
    /// Obsługa klawiatury umożliwiająca wykonywanie skrótów
    /// </summary>
    private void Dokoper_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
    {
      // With KeyPreview on, the form sees each key before its controls; the key is queued and the
      // buffer drained without re-sending.
      KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
      ProcessKeys(false);
    }
    public virtual void BindControls(object sender,EventArgs e)
    {
      // Event-signature wrapper, so the column update events can call the private BindControls.
      BindControls();
    }    
    /// <summary>
    /// Aktualizacja kontrolek danymi z rekordu
    /// </summary>
    private void BindControls()
    {
      // Skips the update before Run creates executionControl and while RowLoadData has binding
      // off.
      if (executionControl==null || !executionControl.BindControls)
        return;
      // Hides the window's control box each time the controls are bound.
      ControlBox=false;
      // Each editor is read-only in select mode; the value is cast from the table field and set
      // only when it differs, so unchanged values are not pushed again.
      EdittableDokoper_SyZak_SY_zakladu_Z.ReadOnly=executionControl.IsSelectMode;
      decimal _EdittableDokoper_SyZak_SY_zakladu_Z=(decimal)(this.tableDokoper.SyZak.SY_zakladu_Z);
      EdittableDokoper_SyZak_SY_zakladu_Z.SetValueIfDifferent(_EdittableDokoper_SyZak_SY_zakladu_Z);
      EdittableDokoper_SyMag_SY_magazynu_Z.ReadOnly=executionControl.IsSelectMode;
      decimal _EdittableDokoper_SyMag_SY_magazynu_Z=(decimal)(this.tableDokoper.SyMag.SY_magazynu_Z);
      EdittableDokoper_SyMag_SY_magazynu_Z.SetValueIfDifferent(_EdittableDokoper_SyMag_SY_magazynu_Z);
      EdittableDokoper_SyDok_SY_dokumentu_Z.ReadOnly=executionControl.IsSelectMode;
      string _EdittableDokoper_SyDok_SY_dokumentu_Z=(string)(this.tableDokoper.SyDok.SY_dokumentu_Z);
      EdittableDokoper_SyDok_SY_dokumentu_Z.SetTextIfDifferent(_EdittableDokoper_SyDok_SY_dokumentu_Z);
      EdittableDokoper_NrDok_NR_dokumentu.ReadOnly=executionControl.IsSelectMode;
      decimal _EdittableDokoper_NrDok_NR_dokumentu=(decimal)(this.tableDokoper.NrDok.NR_dokumentu);
      EdittableDokoper_NrDok_NR_dokumentu.SetValueIfDifferent(_EdittableDokoper_NrDok_NR_dokumentu);
      Runtime.UpdateActiveControl(this);
    }
    private void EdittableDokoper_SyZak_SY_zakladu_Z_Enter(object sender, System.EventArgs e)
    {
      // Records the focused editor; the status line is cleared only when focus actually moved to a
      // different control.
      executionControl.CurrentControl=(System.Windows.Forms.Control)sender;
      if (executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
    private void EdittableDokoper_SyZak_SY_zakladu_Z_Validated(object sender, System.EventArgs e)
    {


      // Only a user edit in an enabled, editable editor, made while binding is on, is written
      // back; the decimal value is cast to int, which truncates any fraction, and the editor's
      // 0..999 range fits.
      if (executionControl.BindControls && EdittableDokoper_SyZak_SY_zakladu_Z.Enabled && !EdittableDokoper_SyZak_SY_zakladu_Z.ReadOnly && EdittableDokoper_SyZak_SY_zakladu_Z.IsUserModified) // sens tylko gdy przetworzenie zainicjowane przez użytkownika
        tableDokoper.SyZak.SY_zakladu_Z=(int)EdittableDokoper_SyZak_SY_zakladu_Z.Value;
      // Focus bookkeeping is updated before ExecuteFlow, which gets the control being left and the
      // one now active.
      executionControl.PreviousControl=EdittableDokoper_SyZak_SY_zakladu_Z;
      executionControl.CurrentControl=this.ActiveControl;
      executionControl.ExecuteFlow(this,(Control)sender,this.ActiveControl);
    }
    private void EdittableDokoper_SyMag_SY_magazynu_Z_Enter(object sender, System.EventArgs e)
    {
      executionControl.CurrentControl=(System.Windows.Forms.Control)sender;
      if (executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
    private void EdittableDokoper_SyMag_SY_magazynu_Z_Validated(object sender, System.EventArgs e)
    {


      // Same rule as for SyZak; the editor's range is 0..99.
      if (executionControl.BindControls && EdittableDokoper_SyMag_SY_magazynu_Z.Enabled && !EdittableDokoper_SyMag_SY_magazynu_Z.ReadOnly && EdittableDokoper_SyMag_SY_magazynu_Z.IsUserModified) // sens tylko gdy przetworzenie zainicjowane przez użytkownika
        tableDokoper.SyMag.SY_magazynu_Z=(int)EdittableDokoper_SyMag_SY_magazynu_Z.Value;
      executionControl.PreviousControl=EdittableDokoper_SyMag_SY_magazynu_Z;
      executionControl.CurrentControl=this.ActiveControl;
      executionControl.ExecuteFlow(this,(Control)sender,this.ActiveControl);
    }
    private void EdittableDokoper_SyDok_SY_dokumentu_Z_Enter(object sender, System.EventArgs e)
    {
      executionControl.CurrentControl=(System.Windows.Forms.Control)sender;
      if (executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
    private void EdittableDokoper_SyDok_SY_dokumentu_Z_Validated(object sender, System.EventArgs e)
    {


      // Same rule, but copies the Text, as SyDok is a string column.
      if (executionControl.BindControls && EdittableDokoper_SyDok_SY_dokumentu_Z.Enabled && !EdittableDokoper_SyDok_SY_dokumentu_Z.ReadOnly && EdittableDokoper_SyDok_SY_dokumentu_Z.IsUserModified) // sens tylko gdy przetworzenie zainicjowane przez użytkownika
        tableDokoper.SyDok.SY_dokumentu_Z=(string)EdittableDokoper_SyDok_SY_dokumentu_Z.Text;
      executionControl.PreviousControl=EdittableDokoper_SyDok_SY_dokumentu_Z;
      executionControl.CurrentControl=this.ActiveControl;
      executionControl.ExecuteFlow(this,(Control)sender,this.ActiveControl);
    }
    private void EdittableDokoper_NrDok_NR_dokumentu_Enter(object sender, System.EventArgs e)
    {
      executionControl.CurrentControl=(System.Windows.Forms.Control)sender;
      if (executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
    private void EdittableDokoper_NrDok_NR_dokumentu_Validated(object sender, System.EventArgs e)
    {


      // Same rule; 0..999999 fits in int.
      if (executionControl.BindControls && EdittableDokoper_NrDok_NR_dokumentu.Enabled && !EdittableDokoper_NrDok_NR_dokumentu.ReadOnly && EdittableDokoper_NrDok_NR_dokumentu.IsUserModified) // sens tylko gdy przetworzenie zainicjowane przez użytkownika
        tableDokoper.NrDok.NR_dokumentu=(int)EdittableDokoper_NrDok_NR_dokumentu.Value;
      executionControl.PreviousControl=EdittableDokoper_NrDok_NR_dokumentu;
      executionControl.CurrentControl=this.ActiveControl;
      executionControl.ExecuteFlow(this,(Control)sender,this.ActiveControl);
    }    
    /// <summary>
    /// Zostaje wybrane pole wejściowe i dane rekordu nie zostały jeszcze zainicjowane
    /// </summary>
    private void recordInitControl_Validated(object sender, System.EventArgs e)
    {
      // Runs the flow only when focus leaves this parking control for a new control; the source
      // passed is null, unlike in the editor handlers.
      if (executionControl.PreviousControl!=sender)
      {
        executionControl.PreviousControl=(Control)sender;
        executionControl.CurrentControl=this.ActiveControl;
        executionControl.ExecuteFlow(this,null,executionControl.CurrentControl);
      }
    }
    /// <summary>
    /// Wejście na pole wyjścia z pętli wprowadzania rekordu
    /// </summary>
    private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
    {
    }
    // Obsługa klawiatury przy pomocy ProcessCmdKey działa zawsze
    protected override bool ProcessCmdKey(ref Message msg,Keys keyData)
    {
      // Keys marked to be ignored go straight to the default handling, without queuing.
      if (Keyboard.IgnoreNextKey(keyData))
        return base.ProcessCmdKey(ref msg,keyData);
      Keyboard.KeyPress(keyData);
      // True only when ProcessKeys moved to the next field in direct mode, which tells WinForms
      // the key is handled.
      if (ProcessKeys(false))
        return true;
      return base.ProcessCmdKey(ref msg, keyData);
    }
   protected override void Dispose(
      bool disposing)
    {
      // Only the container is disposed here; the base class disposes the form itself.
      if (disposing && components!=null)
        components.Dispose();
      base.Dispose(disposing);
    }
    // Komponenty formularza
    private void InitializeComponent()
    {
      EdittableDokoper_SyZak_SY_zakladu_Z=new KMPRuntime.UI.NumberEditor();
      LabelEmpty_Name=new KMPRuntime.UI.WideLabel();
      EdittableDokoper_SyMag_SY_magazynu_Z=new KMPRuntime.UI.NumberEditor();
      EdittableDokoper_SyDok_SY_dokumentu_Z=new KMPRuntime.UI.TextEditor();
      LabelEmpty_Name_1=new KMPRuntime.UI.WideLabel();
      EdittableDokoper_NrDok_NR_dokumentu=new KMPRuntime.UI.NumberEditor();
      recordFinalizeControl=new KMPRuntime.UI.CursorParkControl();
      recordInitControl=new KMPRuntime.UI.CursorParkControl();
      SuspendLayout();
      // 
      // EdittableDokoper_SyZak_SY_zakladu_Z
      // 
      this.EdittableDokoper_SyZak_SY_zakladu_Z.BackColor=System.Drawing.SystemColors.ButtonFace;
      this.EdittableDokoper_SyZak_SY_zakladu_Z.Border3DStyle=System.Windows.Forms.Border3DStyle.Sunken;
      this.EdittableDokoper_SyZak_SY_zakladu_Z.Font=new System.Drawing.Font("Microsoft Sans Serif",8f,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(238)));
      this.EdittableDokoper_SyZak_SY_zakladu_Z.ForeColor=System.Drawing.SystemColors.WindowText;
      this.EdittableDokoper_SyZak_SY_zakladu_Z.HasPadding=true;
      this.EdittableDokoper_SyZak_SY_zakladu_Z.Location=new System.Drawing.Point(28,6);
      this.EdittableDokoper_SyZak_SY_zakladu_Z.Maximum=new System.Decimal(new int[] {999,0,0,0});
      this.EdittableDokoper_SyZak_SY_zakladu_Z.Minimum=new System.Decimal(new int[] {0,0,0,0});
      this.EdittableDokoper_SyZak_SY_zakladu_Z.Name="EdittableDokoper_SyZak_SY_zakladu_Z";
      this.EdittableDokoper_SyZak_SY_zakladu_Z.Size=new System.Drawing.Size(26,21);
      this.EdittableDokoper_SyZak_SY_zakladu_Z.TabIndex=3;
      this.EdittableDokoper_SyZak_SY_zakladu_Z.TabStop=true;
      this.EdittableDokoper_SyZak_SY_zakladu_Z.Enter+=new System.EventHandler(this.EdittableDokoper_SyZak_SY_zakladu_Z_Enter);
      this.EdittableDokoper_SyZak_SY_zakladu_Z.Validated+=new System.EventHandler(this.EdittableDokoper_SyZak_SY_zakladu_Z_Validated);
      // 
      // LabelEmpty_Name
      // 
      this.LabelEmpty_Name.AllowBreak=true;
      this.LabelEmpty_Name.BackColor=System.Drawing.SystemColors.ButtonFace;
      this.LabelEmpty_Name.Font=new System.Drawing.Font("Microsoft Sans Serif",8f,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(238)));
      this.LabelEmpty_Name.ForeColor=System.Drawing.SystemColors.WindowText;
      this.LabelEmpty_Name.Location=new System.Drawing.Point(54,6);
      this.LabelEmpty_Name.Name="LabelEmpty_Name";
      this.LabelEmpty_Name.Size=new System.Drawing.Size(10,21);
      this.LabelEmpty_Name.TabIndex=0;
      this.LabelEmpty_Name.TabStop=false;
      this.LabelEmpty_Name.Text="/";
      // 
      // EdittableDokoper_SyMag_SY_magazynu_Z
      // 
      this.EdittableDokoper_SyMag_SY_magazynu_Z.BackColor=System.Drawing.SystemColors.ButtonFace;
      this.EdittableDokoper_SyMag_SY_magazynu_Z.Border3DStyle=System.Windows.Forms.Border3DStyle.Sunken;
      this.EdittableDokoper_SyMag_SY_magazynu_Z.Font=new System.Drawing.Font("Microsoft Sans Serif",8f,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(238)));
      this.EdittableDokoper_SyMag_SY_magazynu_Z.ForeColor=System.Drawing.SystemColors.WindowText;
      this.EdittableDokoper_SyMag_SY_magazynu_Z.HasPadding=true;
      this.EdittableDokoper_SyMag_SY_magazynu_Z.Location=new System.Drawing.Point(62,6);
      this.EdittableDokoper_SyMag_SY_magazynu_Z.Maximum=new System.Decimal(new int[] {99,0,0,0});
      this.EdittableDokoper_SyMag_SY_magazynu_Z.Minimum=new System.Decimal(new int[] {0,0,0,0});
      this.EdittableDokoper_SyMag_SY_magazynu_Z.Name="EdittableDokoper_SyMag_SY_magazynu_Z";
      this.EdittableDokoper_SyMag_SY_magazynu_Z.Size=new System.Drawing.Size(24,21);
      this.EdittableDokoper_SyMag_SY_magazynu_Z.TabIndex=4;
      this.EdittableDokoper_SyMag_SY_magazynu_Z.TabStop=true;
      this.EdittableDokoper_SyMag_SY_magazynu_Z.Enter+=new System.EventHandler(this.EdittableDokoper_SyMag_SY_magazynu_Z_Enter);
      this.EdittableDokoper_SyMag_SY_magazynu_Z.Validated+=new System.EventHandler(this.EdittableDokoper_SyMag_SY_magazynu_Z_Validated);
      // 
      // EdittableDokoper_SyDok_SY_dokumentu_Z
      // 
      this.EdittableDokoper_SyDok_SY_dokumentu_Z.BackColor=System.Drawing.SystemColors.ButtonFace;
      this.EdittableDokoper_SyDok_SY_dokumentu_Z.Border3DStyle=System.Windows.Forms.Border3DStyle.Sunken;
      this.EdittableDokoper_SyDok_SY_dokumentu_Z.Font=new System.Drawing.Font("Microsoft Sans Serif",8f,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(238)));
      this.EdittableDokoper_SyDok_SY_dokumentu_Z.ForeColor=System.Drawing.SystemColors.WindowText;
      this.EdittableDokoper_SyDok_SY_dokumentu_Z.Location=new System.Drawing.Point(89,6);
      this.EdittableDokoper_SyDok_SY_dokumentu_Z.Mask="UUU";
      this.EdittableDokoper_SyDok_SY_dokumentu_Z.Name="EdittableDokoper_SyDok_SY_dokumentu_Z";
      this.EdittableDokoper_SyDok_SY_dokumentu_Z.Size=new System.Drawing.Size(26,21);
      this.EdittableDokoper_SyDok_SY_dokumentu_Z.TabIndex=5;
      this.EdittableDokoper_SyDok_SY_dokumentu_Z.TabStop=true;
      this.EdittableDokoper_SyDok_SY_dokumentu_Z.Enter+=new System.EventHandler(this.EdittableDokoper_SyDok_SY_dokumentu_Z_Enter);
      this.EdittableDokoper_SyDok_SY_dokumentu_Z.Validated+=new System.EventHandler(this.EdittableDokoper_SyDok_SY_dokumentu_Z_Validated);
      // 
      // LabelEmpty_Name_1
      // 
      this.LabelEmpty_Name_1.AllowBreak=true;
      this.LabelEmpty_Name_1.BackColor=System.Drawing.SystemColors.ButtonFace;
      this.LabelEmpty_Name_1.Font=new System.Drawing.Font("Microsoft Sans Serif",8f,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(238)));
      this.LabelEmpty_Name_1.ForeColor=System.Drawing.SystemColors.WindowText;
      this.LabelEmpty_Name_1.Location=new System.Drawing.Point(116,6);
      this.LabelEmpty_Name_1.Name="LabelEmpty_Name_1";
      this.LabelEmpty_Name_1.Size=new System.Drawing.Size(10,21);
      this.LabelEmpty_Name_1.TabIndex=0;
      this.LabelEmpty_Name_1.TabStop=false;
      this.LabelEmpty_Name_1.Text="/";
      // 
      // EdittableDokoper_NrDok_NR_dokumentu
      // 
      this.EdittableDokoper_NrDok_NR_dokumentu.BackColor=System.Drawing.SystemColors.ButtonFace;
      this.EdittableDokoper_NrDok_NR_dokumentu.Border3DStyle=System.Windows.Forms.Border3DStyle.Sunken;
      this.EdittableDokoper_NrDok_NR_dokumentu.Font=new System.Drawing.Font("Microsoft Sans Serif",8f,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(238)));
      this.EdittableDokoper_NrDok_NR_dokumentu.ForeColor=System.Drawing.SystemColors.WindowText;
      this.EdittableDokoper_NrDok_NR_dokumentu.Location=new System.Drawing.Point(124,6);
      this.EdittableDokoper_NrDok_NR_dokumentu.Maximum=new System.Decimal(new int[] {999999,0,0,0});
      this.EdittableDokoper_NrDok_NR_dokumentu.Minimum=new System.Decimal(new int[] {0,0,0,0});
      this.EdittableDokoper_NrDok_NR_dokumentu.Name="EdittableDokoper_NrDok_NR_dokumentu";
      this.EdittableDokoper_NrDok_NR_dokumentu.Size=new System.Drawing.Size(59,21);
      this.EdittableDokoper_NrDok_NR_dokumentu.TabIndex=6;
      this.EdittableDokoper_NrDok_NR_dokumentu.TabStop=true;
      this.EdittableDokoper_NrDok_NR_dokumentu.Enter+=new System.EventHandler(this.EdittableDokoper_NrDok_NR_dokumentu_Enter);
      this.EdittableDokoper_NrDok_NR_dokumentu.Validated+=new System.EventHandler(this.EdittableDokoper_NrDok_NR_dokumentu_Validated);
      // 
      // recordFinalizeControl
      // 
      this.recordFinalizeControl.Location=new System.Drawing.Point(-500,-500);
      this.recordFinalizeControl.Name="recordFinalizeControl";
      this.recordFinalizeControl.Size=new System.Drawing.Size(10,20);
      this.recordFinalizeControl.TabIndex=9;
      this.recordFinalizeControl.Enter+=new System.EventHandler(this.recordFinalizeControl_Enter);
      // 
      // recordInitControl
      // 
      this.recordInitControl.Location=new System.Drawing.Point(-500,-500);
      this.recordInitControl.Name="recordInitControl";
      this.recordInitControl.Size=new System.Drawing.Size(10,20);
      this.recordInitControl.TabIndex=0;
      // 
      // Dokoper
      // 
      this.AutoScroll=true;
      this.BackColor=System.Drawing.SystemColors.ButtonFace;
      ClientSize=new System.Drawing.Size(200,54);
      this.Controls.Add(this.EdittableDokoper_NrDok_NR_dokumentu);
      this.Controls.Add(this.LabelEmpty_Name_1);
      this.Controls.Add(this.EdittableDokoper_SyDok_SY_dokumentu_Z);
      this.Controls.Add(this.EdittableDokoper_SyMag_SY_magazynu_Z);
      this.Controls.Add(this.LabelEmpty_Name);
      this.Controls.Add(this.EdittableDokoper_SyZak_SY_zakladu_Z);
      this.Controls.Add(this.recordFinalizeControl);
      this.Controls.Add(this.recordInitControl);
      this.ForeColor=System.Drawing.SystemColors.WindowText;
      FormBorderStyle=System.Windows.Forms.FormBorderStyle.Sizable;
      KeyPreview=true;
      Location=new System.Drawing.Point(189,377);
      MaximizeBox=false;
      MinimizeBox=false;
      MinimumSize=new System.Drawing.Size(1,1);
      Name="Dokoper";
      ShowInTaskbar=false;
      StartPosition=System.Windows.Forms.FormStartPosition.Manual;
      Text="Proszę czekać";
      Click+=new System.EventHandler(this.Dokoper_Click);
      Shown+=new System.EventHandler(this.Dokoper_Shown);
      ResumeLayout(false);
      PerformLayout();
    }
  } // public class Dokoper: System.Windows.Forms.Form
} // namespace
