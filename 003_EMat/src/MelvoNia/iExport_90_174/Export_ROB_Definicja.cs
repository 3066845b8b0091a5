/*
 * Walks the rows of a database table one by one and appends one formatted text record per row to a
 * text output engine, which writes its output when the form terminates. Run creates the execution
 * control, subscribes update handlers, builds the output engine on the parent's path and shows the
 * dialog. InitializeForm is handed to the execution control as its form-init method; it opens the
 * data source and loops RowLoadData, RowInitialize, RowContent and RowFinalize until a row fails
 * to load, then calls Terminate. Keys pass through ProcessKeys, which can reload from row 0 or
 * close the form.
 */
#pragma warning disable 108
#pragma warning disable 114

using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;

namespace EMat.iExport_90_174
{
 /// <summary>Description for Export_ROB_Definicja.</summary>
 public class Export_ROB_Definicja : Form
 {
  /// <summary>
  /// Created only in Run; almost every method dereferences it, so they must not run before Run
  /// (BindControls alone checks for null).
  /// </summary>
  public ExecutionControl executionControl;
  public FieldStack reflect;
  /// <summary>
  /// Receives one Append per finalized row; Terminate calls Generate on it and then sets it to
  /// null, so InitializeForm's own later Generate is skipped.
  /// </summary>
  public TextOutputEngine IOExport_ROB_Definic;
  [ParentProgram(false, true)]
  public EMat.iExport_90_174.iExport_90_174 parent;
  public DataEngine DataSourcetableROB_Definicja;
  private Report_Export_ROB_Definicja_Export_ROB_Definicja textDataExport_ROB_Definicja_Export_ROB_Definicja;
  private System.ComponentModel.IContainer components;
  /// <summary>
  /// Read-only, disabled, non-tab-stop editor whose only value comes from BindControls, which sets
  /// it to Runtime.IterCount(this, 0).
  /// </summary>
  public NumberEditor EditEmpty_Name;
  public WideLabel LabelMelmero;
  /// <summary>
  /// Both park controls sit at (-500, -500), off the visible form; this one is passed to
  /// CanAcceptKeys and hidden in RowInitialize, and recordFinalizeControl's TabIndex (12) is what
  /// PerformGUI compares against.
  /// </summary>
  public CursorParkControl recordInitControl;
  public CursorParkControl recordFinalizeControl;
  /// <summary>
  /// Holds the current row's values: DataInitialize fills it, RowFinalize formats it, and its field
  /// update events drive BindControls.
  /// </summary>
  public LannoDex.TableROB_Definicja tableROB_Definicja = new LannoDex.TableROB_Definicja();
  /// <summary>Constructor</summary>
  public Export_ROB_Definicja()
  {
   InitializeComponent();
   RegisterFields();
  }

  /// <summary>Constructor</summary>
  /// <param name="parentControl">Instance of the parent program.</param>
  public Export_ROB_Definicja(EMat.iExport_90_174.iExport_90_174 parentControl)
  {
   // Run reads parent.P_Sciezka, so only an instance built with this constructor, or via Provide,
   // can be run.
   InitializeComponent();
   parent = parentControl;
   RegisterFields();
  }

  /// <summary>
  /// Each of the ten update events calls the (object, EventArgs) BindControls overload;
  /// UnregisterUpdateHandlers must remove exactly the same set, since delegate removal matches on
  /// target and method.
  /// </summary>
  private void RegisterUpdateHandlers()
  {
   tableROB_Definicja.Nr_kolejny.eventUpdate_Nr_kolejny += new EventHandler(BindControls);
   tableROB_Definicja.Nazwa.eventUpdate_Nazwa_1 += new EventHandler(BindControls);
   tableROB_Definicja.Picture.eventUpdate_Tresc += new EventHandler(BindControls);
   tableROB_Definicja.Szerokosc.eventUpdate_Nr_kolejny += new EventHandler(BindControls);
   tableROB_Definicja.Nr_z_bazy.eventUpdate_Nr_kolejny += new EventHandler(BindControls);
   tableROB_Definicja.eventUpdate_Atrybut += new EventHandler(BindControls);
   tableROB_Definicja.Pomin.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
   tableROB_Definicja.Sumuj_jako_czas.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
   tableROB_Definicja.Czy_wyrazenie.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
   tableROB_Definicja.Czy_stala.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
  }

  /// <summary>
  /// DataInitialize calls this before reading a row so the ten field assignments do not each
  /// trigger a rebind, then re-subscribes on every exit path so subscriptions stay balanced.
  /// </summary>
  private void UnregisterUpdateHandlers()
  {
   tableROB_Definicja.Nr_kolejny.eventUpdate_Nr_kolejny -= new EventHandler(BindControls);
   tableROB_Definicja.Nazwa.eventUpdate_Nazwa_1 -= new EventHandler(BindControls);
   tableROB_Definicja.Picture.eventUpdate_Tresc -= new EventHandler(BindControls);
   tableROB_Definicja.Szerokosc.eventUpdate_Nr_kolejny -= new EventHandler(BindControls);
   tableROB_Definicja.Nr_z_bazy.eventUpdate_Nr_kolejny -= new EventHandler(BindControls);
   tableROB_Definicja.eventUpdate_Atrybut -= new EventHandler(BindControls);
   tableROB_Definicja.Pomin.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
   tableROB_Definicja.Sumuj_jako_czas.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
   tableROB_Definicja.Czy_wyrazenie.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
   tableROB_Definicja.Czy_stala.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
  }

  /// <summary>
  /// Builds the FieldStack for this form and registers the same ten fields that are read and
  /// exported.
  /// </summary>
  private void RegisterFields()
  {
   reflect = new KMPRuntime.Lang.FieldStack(this, false);
   tableROB_Definicja.RegisterNr_kolejny(reflect);
   tableROB_Definicja.RegisterNazwa(reflect);
   tableROB_Definicja.RegisterPicture(reflect);
   tableROB_Definicja.RegisterSzerokosc(reflect);
   tableROB_Definicja.RegisterNr_z_bazy(reflect);
   tableROB_Definicja.RegisterAtrybut(reflect);
   tableROB_Definicja.RegisterPomin(reflect);
   tableROB_Definicja.RegisterSumuj_jako_czas(reflect);
   tableROB_Definicja.RegisterCzy_wyrazenie(reflect);
   tableROB_Definicja.RegisterCzy_stala(reflect);
  }

  /// <summary>
  /// Called after each load attempt in RowLoadData so the values just read start out with no
  /// pending changes.
  /// </summary>
  private void ResetDirty()
  {
   tableROB_Definicja.ResetDirty();
  }

  /// <summary>Provides instance of the Export_ROB_Definicja.</summary>
  /// <param name="parentControl">Instance of the parent program.</param>
  /// <returns>Instance of the Export_ROB_Definicja.</returns>
  public static Export_ROB_Definicja Provide(EMat.iExport_90_174.iExport_90_174 parentControl)
  {
   return (new Export_ROB_Definicja(parentControl));
  }

  /// <summary>Task Finalize method</summary>
  /// <remarks>Called after all records have been processed.</remarks>
  public virtual void TaskFinalize()
  {
   // The IsActive guard makes a second call a no-op; Terminate calls this and then clears IsActive
   // itself anyway.
   if (!(executionControl.IsActive))
    return;
   executionControl.IsActive = false;
  }

  /// <summary>Called when a new input record has been initialized.</summary>
  public virtual void RowInitialize()
  {
   // Clearing FinalizeRecord arms RowFinalize to write exactly one record for this row.
   recordInitControl.Visible = false;
   executionControl.FinalizeRecord = false;
   ProcessKeys(true);
  }

  /// <summary>Called when a new input record contents are available.</summary>
  public virtual void RowContent()
  {
   ProcessKeys(true);
  }

  /// <summary>Called when a new input record has finished processing.</summary>
  public virtual void RowFinalize()
  {
   // Run starts FinalizeRecord as true, so a RowFinalize before any RowInitialize writes nothing;
   // after the loop the last row is already finalized, so Terminate's call here returns at once.
   if (executionControl.FinalizeRecord)
    return;
   executionControl.FinalizeRecord = true;
   // Appends the report type with two identical arrays of ten strings and an empty array; numbers
   // use a "####" picture, the two text fields a thirty-X picture, Atrybut a single X, and the
   // four yes/no flags a single X plus each flag's range.
   IOExport_ROB_Definic.Append(
    typeof(Report_Export_ROB_Definicja_Export_ROB_Definicja),
    new object[] { 
     Language.Str(tableROB_Definicja.Nr_kolejny.Nr_kolejny, "####"), 
     Language.Str(tableROB_Definicja.Nazwa.Nazwa_1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
     Language.Str(tableROB_Definicja.Picture.Tresc, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
     Language.Str(tableROB_Definicja.Szerokosc.Nr_kolejny, "####"), 
     Language.Str(tableROB_Definicja.Nr_z_bazy.Nr_kolejny, "####"), 
     Language.Str(tableROB_Definicja.Atrybut, "X"), 
     Language.Str(tableROB_Definicja.Pomin.Tak_Nie_P, "X", tableROB_Definicja.Pomin.range_Tak_Nie_P), 
     Language.Str(tableROB_Definicja.Sumuj_jako_czas.Tak_Nie_P, "X", tableROB_Definicja.Sumuj_jako_czas.range_Tak_Nie_P), 
     Language.Str(tableROB_Definicja.Czy_wyrazenie.Tak_Nie_P, "X", tableROB_Definicja.Czy_wyrazenie.range_Tak_Nie_P), 
     Language.Str(tableROB_Definicja.Czy_stala.Tak_Nie_P, "X", tableROB_Definicja.Czy_stala.range_Tak_Nie_P)}
    , new object[] { 
     Language.Str(tableROB_Definicja.Nr_kolejny.Nr_kolejny, "####"), 
     Language.Str(tableROB_Definicja.Nazwa.Nazwa_1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
     Language.Str(tableROB_Definicja.Picture.Tresc, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
     Language.Str(tableROB_Definicja.Szerokosc.Nr_kolejny, "####"), 
     Language.Str(tableROB_Definicja.Nr_z_bazy.Nr_kolejny, "####"), 
     Language.Str(tableROB_Definicja.Atrybut, "X"), 
     Language.Str(tableROB_Definicja.Pomin.Tak_Nie_P, "X", tableROB_Definicja.Pomin.range_Tak_Nie_P), 
     Language.Str(tableROB_Definicja.Sumuj_jako_czas.Tak_Nie_P, "X", tableROB_Definicja.Sumuj_jako_czas.range_Tak_Nie_P), 
     Language.Str(tableROB_Definicja.Czy_wyrazenie.Tak_Nie_P, "X", tableROB_Definicja.Czy_wyrazenie.range_Tak_Nie_P), 
     Language.Str(tableROB_Definicja.Czy_stala.Tak_Nie_P, "X", tableROB_Definicja.Czy_stala.range_Tak_Nie_P)}
    , new object[0]
    );
   // Drains any keys queued while the record was written.
   ProcessKeys(true);
  }

  /// <summary>
  /// Called at start-up and again by the Cancel and ViewRefresh keys, each of which then reloads
  /// from row 0.
  /// </summary>
  private void InitDatabase()
  {
   executionControl.RestoreCurrentMode();
   // Eleven columns are requested: id_num, read through ReadIdentity, followed by the ten exported
   // fields in export order.
   tableROB_Definicja.SetFields("id_num,Nrkolejny,Nazwa,Picture,Szerokosc,Nrzbazy,Atrybut,Pomin,Sumujjakoczas,Czywyrazenie,Czystala");
   tableROB_Definicja.CreateTable();
   tableROB_Definicja.SetWhereFilter("");
   // A custom sort from the execution control wins; otherwise rows come in the order of GetKey(1,
   // true).
   tableROB_Definicja.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_Definicja.GetKey(1, true));
   DataSourcetableROB_Definicja = tableROB_Definicja.GetSource();
   // With a null source DataInitialize returns false, so the row loop ends at once and no records
   // are appended.
   if (DataSourcetableROB_Definicja != null)
    DataSourcetableROB_Definicja.InitSource();
  }

  /// <summary>Called to setup and run the program.</summary>
  public virtual void Run()
  {
   executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
   // Starting true keeps RowFinalize from writing until RowInitialize clears it.
   executionControl.FinalizeRecord = true;
   executionControl.Flow = new KMPRuntime.Flow.GUIFlowControl(PerformGUI);
   executionControl.FormInitMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(InitializeForm);
   executionControl.TerminateMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(Terminate);
   RegisterUpdateHandlers();
   // The output path is the parent's P_Sciezka passed through Strings.STrim.
   IOExport_ROB_Definic = new KMPRuntime.Report.TextOutputEngine(this, Strings.STrim(parent.P_Sciezka), false, true);
   textDataExport_ROB_Definicja_Export_ROB_Definicja = new EMat.iExport_90_174.Report_Export_ROB_Definicja_Export_ROB_Definicja(this);
   // Comes last, after the callbacks, handlers and output engine it relies on are all in place.
   executionControl.ShowDialog(this);
  }

  /// <summary>Called when the form is closing to cleanup and signal parent.</summary>
  public virtual void Terminate()
  {
   // Terminate is reached from InitializeForm, OnClosed and the Close, Exit, Cancel and
   // ViewRefresh keys; for example InitializeForm calls Terminate, whose CloseForm triggers
   // OnClosed, which calls Terminate again and returns here.
   if (executionControl.IsTerminating)
    return;
   executionControl.IsTerminating = true;
   RowFinalize();
   TaskFinalize();
   executionControl.IsActive = false;
   UnregisterUpdateHandlers();
   // Runs after the final record and TaskFinalize, so closing cannot drop the last row.
   CloseForm();
   DataSourcetableROB_Definicja = null;
   tableROB_Definicja.ResetIdentity();
   // Generate runs after CloseForm, and clearing the reference afterwards keeps InitializeForm
   // from generating the output a second time.
   if (IOExport_ROB_Definic != null)
    IOExport_ROB_Definic.Generate();
   IOExport_ROB_Definic = null;
   textDataExport_ROB_Definicja_Export_ROB_Definicja = null;
  }

  protected override void OnClosed(EventArgs e)
  {
   // Setting IsOnClosed first stops CloseForm, reached through Terminate, from calling Close on a
   // form that is already closing.
   executionControl.IsOnClosed = true;
   Terminate();
   Runtime.FocusParent(this);
   base.OnClosed(e);
  }

  /// <summary>Method to close the main form.</summary>
  public virtual void CloseForm()
  {
   // Closes only a visible form that is not already inside OnClosed.
   if (this.Visible && !executionControl.IsOnClosed)
    this.Close();
  }

  /// <summary>
  /// Clicking the form returns focus to the execution control's current control while processing is
  /// active.
  /// </summary>
  private void Export_ROB_Definicja_Click(object sender, EventArgs e)
  {
   if (executionControl.IsActive)
    executionControl.FocusCurrent();
  }

  /// <summary>Load a specific row from the DataSource into the widgets/variables.</summary>
  /// <param name="RowNumber">Row number.</param>
  /// <returns>True if data was loaded, false otherwise.</returns>
  public virtual bool RowLoadData(int RowNumber)
  {
   // Keys and binding are switched off while the row is read; CurrentDataRow is set even when the
   // load fails.
   executionControl.DisableKeys = true;
   executionControl.BindControls = false;
   bool rc = DataInitialize(RowNumber);
   executionControl.CurrentDataRow = RowNumber;
   // CheckActiveFilter is always false here, so only the result of DataInitialize decides the
   // outcome.
   bool CheckActiveFilter = false;
   executionControl.BindControls = true;
   // On success controls are bound once with keys still disabled and again after keys are
   // re-enabled; a false return ends the InitializeForm loop and makes the Cancel and ViewRefresh
   // keys terminate.
   if (rc && !CheckActiveFilter)
   {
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
  /// Outside create mode it returns false for a null source or a missing row; in create mode it
  /// returns true for any RowNumber without touching the data source.
  /// </summary>
  private bool DataInitialize(int RowNumber)
  {
   this.UnregisterUpdateHandlers();
   if (!executionControl.IsCreateMode)
   {
    tableROB_Definicja.ResetIdentity();
    if (DataSourcetableROB_Definicja == null)
    {
     this.RegisterUpdateHandlers();
     return false;
    }
    if (!DataSourcetableROB_Definicja.HasRow(RowNumber))
    {
     this.RegisterUpdateHandlers();
     return false;
    }
    DataRowView dataRow = DataSourcetableROB_Definicja.ReadRow(RowNumber);
    // The identity is read before the ten fields and was reset just above, so a failed read leaves
    // no stale identity.
    tableROB_Definicja.ReadIdentity(dataRow);
    tableROB_Definicja.ReadNr_kolejny(dataRow);
    tableROB_Definicja.ReadNazwa(dataRow);
    tableROB_Definicja.ReadPicture(dataRow);
    tableROB_Definicja.ReadSzerokosc(dataRow);
    tableROB_Definicja.ReadNr_z_bazy(dataRow);
    tableROB_Definicja.ReadAtrybut(dataRow);
    tableROB_Definicja.ReadPomin(dataRow);
    tableROB_Definicja.ReadSumuj_jako_czas(dataRow);
    tableROB_Definicja.ReadCzy_wyrazenie(dataRow);
    tableROB_Definicja.ReadCzy_stala(dataRow);
   }
   else
   {
    // Create mode starts from defaults: zero numbers, empty strings and false flags.
    tableROB_Definicja.ResetIdentity();
    tableROB_Definicja.Nr_kolejny.Nr_kolejny = 0;
    tableROB_Definicja.Nazwa.Nazwa_1 = "";
    tableROB_Definicja.Picture.Tresc = "";
    tableROB_Definicja.Szerokosc.Nr_kolejny = 0;
    tableROB_Definicja.Nr_z_bazy.Nr_kolejny = 0;
    tableROB_Definicja.Atrybut = "";
    tableROB_Definicja.Pomin.Tak_Nie_P = false;
    tableROB_Definicja.Sumuj_jako_czas.Tak_Nie_P = false;
    tableROB_Definicja.Czy_wyrazenie.Tak_Nie_P = false;
    tableROB_Definicja.Czy_stala.Tak_Nie_P = false;
   }
   this.RegisterUpdateHandlers();
   return true;
  }

  /// <summary>Processes any keys in the key buffer.</summary>
  /// <param name="sendKeyBack">Send the key back.</param>
  /// <returns>True if no key was processed and sendKeyBack was true, false otherwise.</returns>
  public virtual bool ProcessKeys(bool sendKeyBack)
  {
   // Handles one buffered key per call, then recurses at the end for the next one; the recursion
   // stops when keys cannot be accepted or the buffer is empty, and those early returns still pass
   // through the finally block.
   try
   {
    if (!executionControl.CanAcceptKeys(this, recordInitControl))
    {
     Keyboard.KeyClear();
     return false;
    }
    executionControl.DisableKeys = true;
    // Peeking first lets an empty buffer return without consuming anything.
    string key = Keyboard.PeekKeyBuffer();
    if (key == null || key.Length == 0)
    {
     return false;
    }
    key = Keyboard.PoolKeyBuffer();
    // The main program gets the first chance at the key; a handled key becomes null so none of the
    // checks below match it.
    if (Main_Program.Main_Program.This.ProcessKeys(key, this))
    {
     key = null;
    }
    if (Keyboard.IsEventKey(key, EventDefs.EventClose))
    {
     this.Terminate();
     key = null;
    }
    // Cancel and ViewRefresh both reopen the source and reload row 0, terminating when that row
    // cannot be loaded.
    if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
    {
     this.InitDatabase();
     if (this.RowLoadData(0))
      this.BindControls();
     else
      this.Terminate();
     key = null;
    }
    if (Keyboard.IsEventKey(key, EventDefs.EventExit))
    {
     this.Terminate();
     key = null;
    }
    if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
    {
     this.InitDatabase();
     if (this.RowLoadData(0))
      this.BindControls();
     else
      this.Terminate();
     key = null;
    }
    if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
    {
     // If the active control does not take the key itself, a Shift+Tab is sent instead.
     if (!Keyboard.AcceptsKey(key, ActiveControl))
      Keyboard.SendShiftTabKey();
     key = null;
    }
    if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
    {
     // The only path that returns true: sendKeyBack is false and focus actually moved to the next
     // control.
     if (!Keyboard.AcceptsKey(key, ActiveControl))
      if (SelectNextControl(ActiveControl, true, true, true, true))
       if (!sendKeyBack)
        return true;
     key = null;
    }
    // Any key still unhandled goes to the global handlers, and what they return is re-sent only
    // when sendKeyBack is true.
    key = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(key);
    if (sendKeyBack && key != null)
    {
     Keyboard.SendKeys(key);
    }
   }
   finally
   {
    executionControl.DisableKeys = false;
   }
   ProcessKeys(sendKeyBack);
   return false;
  }

  /// <summary>
  /// The execution control stays on FormStack for the whole loop; with three rows, RowLoadData
  /// succeeds for 0, 1 and 2 and fails for 3, so three records are appended before Terminate.
  /// </summary>
  private void InitializeForm()
  {
   FormStack.Stack.Add(executionControl);
   InitDatabase();
   for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
   {
    RowInitialize();
    RowContent();
    RowFinalize();
    // After each row the table is inserted, updated or deleted according to the current mode, then
    // pending application events are pumped.
    if (executionControl.IsCreateMode)
     tableROB_Definicja.Insert();
    if (executionControl.IsUpdateMode)
     tableROB_Definicja.Update();
    if (executionControl.IsDeleteMode)
     tableROB_Definicja.Delete();
    executionControl.ApplicationEvents();
   }
   this.Terminate();
   FormStack.Stack.Remove(executionControl);
   if (IOExport_ROB_Definic != null)
    IOExport_ROB_Definic.Generate();
   IOExport_ROB_Definic = null;
   textDataExport_ROB_Definicja_Export_ROB_Definicja = null;
   executionControl.IsActive = false;
   if (this.Visible)
   {
    this.Close();
   }
  }

  private void Export_ROB_Definicja_Shown(object sender, EventArgs e)
  {
  }

  /// <summary>GUI navigation flow method.</summary>
  /// <param name="tabIndex">Current tab index.</param>
  /// <param name="direction">Tab direction, true = forward, false = backward.</param>
  /// <param name="keyboard">Keyboard navigation if true.</param>
  /// <returns>true if GUI flow should be performed, false otherwise.</returns>
  public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
  {
   // Reaching the finalize park control (tab index 12) restarts the flow at index 0, which cannot
   // equal 12 and so does not recurse further, and wraps focus to the first control.
   if (tabIndex == recordFinalizeControl.TabIndex)
   {
    this.PerformGUI(0, true, true);
    this.SelectNextControl(this, true, true, true, true);
   }
   return true;
  }

  /// <summary>
  /// With KeyPreview on, the form sees keys before its controls; each key is buffered and processed
  /// without being sent back.
  /// </summary>
  private void Export_ROB_Definicja_KeyDown(object sender, KeyEventArgs e)
  {
   Keyboard.KeyPut(e.KeyData);
   ProcessKeys(false);
  }

  /// <summary>Updates the form widgets which are bound to variables.</summary>
  public virtual void BindControls(object sender, EventArgs e)
  {
   BindControls();
  }

  private void BindControls()
  {
   // Does nothing before Run creates the execution control or while RowLoadData has binding
   // switched off.
   if (executionControl == null || !executionControl.BindControls)
    return;
   EditEmpty_Name.SetValueIfDifferent((decimal)Runtime.IterCount(this, 0));
   Runtime.UpdateActiveControl(this);
  }

  private void EditEmpty_Name_Enter(object sender, EventArgs e)
  {
   // Entering the counter records it as the current control and clears the status message when the
   // control has changed.
   executionControl.CurrentControl = (Control) sender;
   if (executionControl.HasControlChanged())
   {
    FormStack.Stack.MainHandlers.SetStatusMessage("");
   }
  }

  private void EditEmpty_Name_Validated(object sender, EventArgs e)
  {
   // Leaving the counter records it as the previous control and runs the execution flow toward the
   // newly active control.
   executionControl.PreviousControl = (Control) EditEmpty_Name;
   executionControl.CurrentControl = this.ActiveControl;
   executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
  }

  private void recordInitControl_Validated(object sender, EventArgs e)
  {
   if (executionControl.PreviousControl != (Control) sender)
   {
    executionControl.PreviousControl = (Control) sender;
    executionControl.CurrentControl = this.ActiveControl;
    executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
   }
  }

  private void recordFinalizeControl_Enter(object sender, EventArgs e)
  {
  }

  protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
  {
   // Keys marked to be ignored go straight to the base handler; otherwise the key is queued and
   // reported handled only when ProcessKeys returns true.
   if (Keyboard.IgnoreNextKey(keyData))
    return base.ProcessCmdKey(ref msg, keyData);
   Keyboard.KeyPress(keyData);
   if (ProcessKeys(false))
    return true;
   return base.ProcessCmdKey(ref msg, keyData);
  }

  protected override void Dispose(bool disposing)
  {
   if (disposing)
   {
    if (components != null)
     components.Dispose();
   }
   base.Dispose(disposing);
  }

  #region Windows Form Designer generated code
  /// <summary>
  /// Builds the label, the counter editor and the two off-screen park controls, and wires the
  /// Enter, Validated, Click and Shown handlers.
  /// </summary>
  private void InitializeComponent()
  {
   this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
   this.LabelMelmero = new KMPRuntime.UI.WideLabel();
   this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
   this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
   this.SuspendLayout();
   // 
   // EditEmpty_Name
   // 
   this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
   this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
   this.EditEmpty_Name.Enabled = false;
   this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(177)));
   this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
   this.EditEmpty_Name.Location = new System.Drawing.Point(75, 26);
   this.EditEmpty_Name.Maximum = new decimal(new int[] {
        1410065407,
        2,
        0,
        0});
   this.EditEmpty_Name.Minimum = new decimal(new int[] {
        0,
        0,
        0,
        0});
   this.EditEmpty_Name.Name = "EditEmpty_Name";
   this.EditEmpty_Name.ReadOnly = true;
   this.EditEmpty_Name.Size = new System.Drawing.Size(96, 16);
   this.EditEmpty_Name.TabStop = false;
   this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
   this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
   this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
   // 
   // LabelMelmero
   // 
   this.LabelMelmero.AllowBreak = true;
   this.LabelMelmero.BackColor = System.Drawing.SystemColors.ButtonFace;
   this.LabelMelmero.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(177)));
   this.LabelMelmero.ForeColor = System.Drawing.SystemColors.WindowText;
   this.LabelMelmero.Location = new System.Drawing.Point(25, 26);
   this.LabelMelmero.Name = "LabelMelmero";
   this.LabelMelmero.Size = new System.Drawing.Size(42, 13);
   this.LabelMelmero.TabIndex = 0;
   this.LabelMelmero.TabStop = false;
   this.LabelMelmero.Text = "Melmero:";
   // 
   // recordFinalizeControl
   // 
   this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
   this.recordFinalizeControl.Name = "recordFinalizeControl";
   this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
   this.recordFinalizeControl.TabIndex = 12;
   this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
   // 
   // recordInitControl
   // 
   this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
   this.recordInitControl.Name = "recordInitControl";
   this.recordInitControl.Size = new System.Drawing.Size(10, 20);
   this.recordInitControl.TabIndex = 0;
   // 
   // Export_ROB_Definicja
   // 
   this.AutoScroll = true;
   this.BackColor = System.Drawing.SystemColors.ButtonFace;
   this.ClientSize = new System.Drawing.Size(200, 68);
   this.Controls.Add(this.LabelMelmero);
   this.Controls.Add(this.EditEmpty_Name);
   this.Controls.Add(this.recordFinalizeControl);
   this.Controls.Add(this.recordInitControl);
   this.ForeColor = System.Drawing.SystemColors.WindowText;
   this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
   this.KeyPreview = true;
   this.Location = new System.Drawing.Point(0, 0);
   this.MinimumSize = new System.Drawing.Size(1, 1);
   this.Name = "Export_ROB_Definicja";
   this.ShowInTaskbar = false;
   this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
   this.Text = "Export - ROB Definicja";
   this.Click += new System.EventHandler(this.Export_ROB_Definicja_Click);
   this.Shown += new System.EventHandler(this.Export_ROB_Definicja_Shown);
   this.ResumeLayout(false);
   this.PerformLayout();
 }
  #endregion
 }
}
