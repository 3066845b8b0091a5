/*
 * Walks the rows of the ROB_Sprawdzenie table behind a small dialog that shows three key fields of
 * the current row. Run builds an ExecutionControl, hooks the table's field-update events to
 * BindControls and shows the form. InitializeForm is handed to that controller as its init method;
 * it opens the data source and loads rows from 0 until one fails to load, running the row
 * initialize, content and finalize steps on each. It then inserts, updates or deletes each row
 * according to the controller's mode, and in update mode also deletes rows whose T_ and F_ figures
 * agree. Buffered keys are drained by ProcessKeys, which can reload the data or terminate, and the
 * loop end, close keys and OnClosed all pass through the reentrancy-guarded Terminate.
 */
using System;
using System.Collections;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using EMat.Main_Program;
using LannoDex;

namespace EMat.Tworz_TRAN_FIFOLIFO
{
  /// <summary>
  /// Form that owns one table buffer, tableROB_Sprawdzenie, and the runtime controller that decides
  /// whether rows are created, updated, deleted or only shown.
  /// </summary>
  public class KAS_ZGODNE : System.Windows.Forms.Form
  {
    #region Data members

    /// <summary>
    /// Holds the current row's field values. The buffer is created with the form, filled by
    /// DataInitialize and read back by BindControls and the update-mode delete test.
    /// </summary>
    public TableROB_Sprawdzenie tableROB_Sprawdzenie = new TableROB_Sprawdzenie();
    /// <summary>
    /// Created in Run, so it is null before Run is called. BindControls checks for null, but the
    /// key, close and click handlers use it without a check.
    /// </summary>
    public ExecutionControl executionControl;
    /// <summary>
    /// Field registry built in RegisterFields, to which every table field is registered.
    /// </summary>
    public FieldStack reflect;
    /// <summary>
    /// Row source returned by GetSource in InitDatabase. Terminate sets it to null, after which
    /// DataInitialize reports no data.
    /// </summary>
    public DataEngine DataSourcetableROB_Sprawdzenie;
    /// <summary>
    /// Off-screen parking control with tab index 0, placed before the editable fields. It is hidden
    /// for each row and is passed to CanAcceptKeys.
    /// </summary>
    public CursorParkControl recordInitControl;
    /// <summary>
    /// Off-screen parking control with tab index 22, placed after the fields. Reaching its tab
    /// index makes PerformGUI wrap focus back to the first field.
    /// </summary>
    public CursorParkControl recordFinalizeControl;

    [ParentProgram (false, true)]
    public Tworz_TRAN_FIFOLIFO parent;

    #endregion
    #region Constructors

    /// <summary>
    /// Parameterless constructor: it builds the controls and registers the fields, but leaves
    /// parent null.
    /// </summary>
    public KAS_ZGODNE() 
    {
      // needed by permanent child forms
      InitializeComponent();
      
      // Runs after InitializeComponent, and FieldStack is given the form itself, so the form
      // exists before its fields are registered.
      RegisterFields();
    }

    /// <summary>
    /// Constructor used by Provide; it stores the owning program before the fields are registered.
    /// </summary>
    public KAS_ZGODNE(Tworz_TRAN_FIFOLIFO parentControl)
    {
      // needed by permanent child forms
      InitializeComponent();
      
      this.parent = parentControl;

      RegisterFields();
    }

    #endregion
    #region Update event handlers

    /// <summary>
    /// Subscribes BindControls to the update event of every table field, so any field change
    /// refreshes the three editors. Each subscription must be matched by one in
    /// UnregisterUpdateHandlers, or a field would refresh the form twice or keep doing so after
    /// close.
    /// </summary>
    void RegisterUpdateHandlers()
    {
      tableROB_Sprawdzenie.Zak.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
      tableROB_Sprawdzenie.Mag.eventUpdate_SY_magazynu_Z += new EventHandler(BindControls);
      tableROB_Sprawdzenie.FenviVo.eventUpdate_SY_asortymentu_Z += new EventHandler(BindControls);
      tableROB_Sprawdzenie.T_IloP.eventUpdate_ilosc += new EventHandler(BindControls);
      tableROB_Sprawdzenie.T_IloR.eventUpdate_ilosc += new EventHandler(BindControls);
      tableROB_Sprawdzenie.T_WarP.eventUpdate_wartosc += new EventHandler(BindControls);
      tableROB_Sprawdzenie.T_WarR.eventUpdate_wartosc += new EventHandler(BindControls);
      tableROB_Sprawdzenie.T_Cena.eventUpdate_Cena += new EventHandler(BindControls);
      tableROB_Sprawdzenie.T_Cena_2.eventUpdate_Cena += new EventHandler(BindControls);
      tableROB_Sprawdzenie.T_Ile.eventUpdate_Cena += new EventHandler(BindControls);
      tableROB_Sprawdzenie.F_IloP.eventUpdate_ilosc += new EventHandler(BindControls);
      tableROB_Sprawdzenie.F_IloR.eventUpdate_ilosc += new EventHandler(BindControls);
      tableROB_Sprawdzenie.F_WarP.eventUpdate_wartosc += new EventHandler(BindControls);
      tableROB_Sprawdzenie.F_WarR.eventUpdate_wartosc += new EventHandler(BindControls);
      tableROB_Sprawdzenie.F_Cena.eventUpdate_Cena += new EventHandler(BindControls);
      tableROB_Sprawdzenie.eventUpdate_T_BladWartosc += new EventHandler(BindControls);
      tableROB_Sprawdzenie.eventUpdate_DzPartii += new EventHandler(BindControls);
      tableROB_Sprawdzenie.NrPartii.eventUpdate_Nr_kolejny += new EventHandler(BindControls);
      }
      
    /// <summary>
    /// Removes the same subscriptions again. A new delegate removes the earlier one because
    /// delegates compare equal by target and method, and removing one that is not subscribed does
    /// nothing.
    /// </summary>
    void UnregisterUpdateHandlers()
      {
      tableROB_Sprawdzenie.Zak.eventUpdate_SY_zakladu_Z -= new EventHandler(BindControls);
      tableROB_Sprawdzenie.Mag.eventUpdate_SY_magazynu_Z -= new EventHandler(BindControls);
      tableROB_Sprawdzenie.FenviVo.eventUpdate_SY_asortymentu_Z -= new EventHandler(BindControls);
      tableROB_Sprawdzenie.T_IloP.eventUpdate_ilosc -= new EventHandler(BindControls);
      tableROB_Sprawdzenie.T_IloR.eventUpdate_ilosc -= new EventHandler(BindControls);
      tableROB_Sprawdzenie.T_WarP.eventUpdate_wartosc -= new EventHandler(BindControls);
      tableROB_Sprawdzenie.T_WarR.eventUpdate_wartosc -= new EventHandler(BindControls);
      tableROB_Sprawdzenie.T_Cena.eventUpdate_Cena -= new EventHandler(BindControls);
      tableROB_Sprawdzenie.T_Cena_2.eventUpdate_Cena -= new EventHandler(BindControls);
      tableROB_Sprawdzenie.T_Ile.eventUpdate_Cena -= new EventHandler(BindControls);
      tableROB_Sprawdzenie.F_IloP.eventUpdate_ilosc -= new EventHandler(BindControls);
      tableROB_Sprawdzenie.F_IloR.eventUpdate_ilosc -= new EventHandler(BindControls);
      tableROB_Sprawdzenie.F_WarP.eventUpdate_wartosc -= new EventHandler(BindControls);
      tableROB_Sprawdzenie.F_WarR.eventUpdate_wartosc -= new EventHandler(BindControls);
      tableROB_Sprawdzenie.F_Cena.eventUpdate_Cena -= new EventHandler(BindControls);
      tableROB_Sprawdzenie.eventUpdate_T_BladWartosc -= new EventHandler(BindControls);
      tableROB_Sprawdzenie.eventUpdate_DzPartii -= new EventHandler(BindControls);
      tableROB_Sprawdzenie.NrPartii.eventUpdate_Nr_kolejny -= new EventHandler(BindControls);
      }

    #endregion
    #region ProvideDataMember methods
    

    /// <summary>
    /// Builds the field registry and registers all 18 table fields, in the same order as the field
    /// list given to SetFields in InitDatabase.
    /// </summary>
    void RegisterFields()
    {
      reflect = new FieldStack(this, false);
      tableROB_Sprawdzenie.RegisterZak(reflect);
      tableROB_Sprawdzenie.RegisterMag(reflect);
      tableROB_Sprawdzenie.RegisterFenviVo(reflect);
      tableROB_Sprawdzenie.RegisterT_IloP(reflect);
      tableROB_Sprawdzenie.RegisterT_IloR(reflect);
      tableROB_Sprawdzenie.RegisterT_WarP(reflect);
      tableROB_Sprawdzenie.RegisterT_WarR(reflect);
      tableROB_Sprawdzenie.RegisterT_Cena(reflect);
      tableROB_Sprawdzenie.RegisterT_Cena_2(reflect);
      tableROB_Sprawdzenie.RegisterT_Ile(reflect);
      tableROB_Sprawdzenie.RegisterF_IloP(reflect);
      tableROB_Sprawdzenie.RegisterF_IloR(reflect);
      tableROB_Sprawdzenie.RegisterF_WarP(reflect);
      tableROB_Sprawdzenie.RegisterF_WarR(reflect);
      tableROB_Sprawdzenie.RegisterF_Cena(reflect);
      tableROB_Sprawdzenie.RegisterT_BladWartosc(reflect);
      tableROB_Sprawdzenie.RegisterDzPartii(reflect);
      tableROB_Sprawdzenie.RegisterNrPartii(reflect);
    }

    #endregion

    /// <summary>
    /// Clears the table's change flags, so values just loaded from a row do not count as user
    /// edits.
    /// </summary>
    void ResetDirty()
    {
      tableROB_Sprawdzenie.ResetDirty();
    }

    #region Service methods
    /// <summary>
    /// Factory that builds the form for a given owning program, and is the only shown caller of the
    /// parameterized constructor.
    /// </summary>
    public static KAS_ZGODNE Provide(Tworz_TRAN_FIFOLIFO parentControl)
    {
      return new KAS_ZGODNE(parentControl);
    }
    #endregion

    #region Processing methods
    /// <summary>
    /// Cleans up the datasource after a task is complete.
    /// </summary>
    public virtual void TaskFinalize()
    {
      // The first call clears IsActive; any later call returns here at once, which makes repeated
      // finalization harmless.
      if (!executionControl.IsActive)
      {
        return;
      }
      executionControl.IsActive = false;
      // No cleanup needed

    }

    /// <summary>
    /// Happens before row content processing.
    /// </summary>
    public virtual void RowInitialize()
    {
      // Hides the start-of-row parking control and clears FinalizeRecord, which re-arms
      // RowFinalize for the new row.
      recordInitControl.Visible = false;
      executionControl.FinalizeRecord = false;
      // Drains any keys typed while the previous row was being processed.
      ProcessKeys(true);
    }

    /// <summary>
    /// Processes field values in a single row of data.
    /// </summary>
    public virtual void RowContent()
    {
      ProcessKeys(true);
    }

    /// <summary>
    /// Happens after row content processing.
    /// </summary>
    public virtual void RowFinalize()
    {        
      // FinalizeRecord makes finalization run once per row: RowFinalize is called by the loop and
      // again by Terminate, and the second call returns here.
      if (executionControl.FinalizeRecord)
      {
        return;
      }
      executionControl.FinalizeRecord = true;
      ProcessKeys(true);
    }

    /// <summary>
    /// Opens or reopens the row source. It restores the controller's mode, sets the field list,
    /// creates the table, applies the sort order and starts the source; InitializeForm calls it,
    /// and so do the Cancel and ViewRefresh keys.
    /// </summary>
    private void InitDatabase()
    {
      executionControl.RestoreCurrentMode();
      // The field list must name the same fields that RegisterFields registers and DataInitialize
      // reads.
      this.tableROB_Sprawdzenie.SetFields(
        "Zak,Mag,FenviVo,T_IloP,T_IloR,T_WarP,T_WarR,T_Cena,T_Cena_2,T_Ile,F_IloP,F_IloR,F_WarP,F_WarR,F_Cena,T_BladWartosc,DzPartii,NrPartii");
      this.tableROB_Sprawdzenie.CreateTable();
      this.tableROB_Sprawdzenie.SetWhereFilter("");
      // Sorts by the controller's custom sort when one is set, otherwise by the table's GetKey(1,
      // true) result.
      this.tableROB_Sprawdzenie.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : this.tableROB_Sprawdzenie.GetKey(1, true));
      this.DataSourcetableROB_Sprawdzenie = this.tableROB_Sprawdzenie.GetSource();
      // A null source is allowed here; DataInitialize then returns false, so the row loop ends
      // without touching any row.
      if (DataSourcetableROB_Sprawdzenie != null)
      {
        DataSourcetableROB_Sprawdzenie.InitSource();
      }

    }

    /// <summary>
    /// The main entry point for this form.
    /// </summary>
    public virtual void Run()
    {
      // Run is the entry point. It builds the controller, then sets the navigation callback
      // (PerformGUI), the init callback (InitializeForm) and the exit callback (Terminate) before
      // the dialog is shown.
      executionControl = new ExecutionControl('M', true, true, true, true);
      executionControl.Flow = new GUIFlowControl(this.PerformGUI);
      executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
      executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
      // Handlers are hooked before ShowDialog, so field changes made while rows load refresh the
      // editors.
      RegisterUpdateHandlers();
      executionControl.ShowDialog(this);

    }
    /// <summary>
    /// This is the (gracefull) form exit point.
    /// </summary>
    public virtual void Terminate()
    {
      // OnClosed calls Terminate, and Terminate closes the form through CloseForm, which fires
      // OnClosed again. This flag stops that second pass from finalizing twice.
      if (executionControl.IsTerminating)
      {
        // Reentrancy guard
        return;
      }
       executionControl.IsTerminating = true;
      // Finalizes the current row first, then the task; the order matters because RowFinalize
      // still drains keys while the controller is active.
      RowFinalize();
      TaskFinalize();
      executionControl.IsActive = false;
      // Handlers are removed before the form closes and the source is dropped, so later field
      // resets cannot call BindControls on a closing form.
      UnregisterUpdateHandlers();
      CloseForm();
      this.DataSourcetableROB_Sprawdzenie = null;
      tableROB_Sprawdzenie.ResetIdentity();
    }

    protected override void OnClosed(EventArgs e)
    {
      // Setting IsOnClosed first tells CloseForm, called from Terminate, not to call Close on a
      // form that is already closing.
      executionControl.IsOnClosed = true;
      Terminate();
      Runtime.FocusParent(this);
      base.OnClosed(e);
    }

    /// <summary>
    /// Closes the form only while it is visible and not already inside OnClosed, which avoids a
    /// recursive Close.
    /// </summary>
    public virtual void CloseForm()
    {
      if (this.Visible && !executionControl.IsOnClosed)
      {
        this.Close();
      }
    }

    /// <summary>
    /// A click on the form's background returns focus to the field the controller holds as current,
    /// but only while the task is active.
    /// </summary>
    private void KAS_ZGODNE_Click(object sender, EventArgs e)
    {
      if (executionControl.IsActive)
      {
        executionControl.FocusCurrent();
      }
    }

    /// <summary>
    /// Load a table row into data members.
    /// </summary>
    /// <returns>Returns true if data is available</returns>
    public virtual bool RowLoadData(int RowNumber)
    {
      // Keys and binding are turned off while the row is read, so field updates neither redraw the
      // editors nor start key handling halfway through.
      executionControl.DisableKeys = true;
      executionControl.BindControls = false;
      Boolean Result = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      Boolean ExitEvent = false;
      // Binding has to be turned back on before BindControls, because BindControls returns at once
      // while the flag is false.
      executionControl.BindControls = true;
      if (Result && !ExitEvent)
      {
        // Binds twice: once while keys are still disabled, and again after ResetDirty and key
        // re-enabling, so the editors end up showing the final values.
        BindControls();
        ResetDirty();
        executionControl.DisableKeys = false;
        BindControls();
        return true;
      }
      // On a missing row the dirty flags are still cleared and keys re-enabled, so the caller can
      // end the loop or terminate cleanly.
      ResetDirty();
      executionControl.DisableKeys = false;
      return false;
    }

    /// <summary>
    /// Fills the table buffer for one row. In create mode it loads blank defaults and always
    /// returns true; otherwise it reads the row's identity and all 18 fields, and returns false
    /// when there is no source or no row at that index.
    /// </summary>
    private Boolean DataInitialize(int RowNumber)
    {
      // Handlers are detached while fields are assigned one by one, so 18 field updates do not
      // trigger 18 rebinds. Every exit path attaches them again.
      UnregisterUpdateHandlers();
      if (!executionControl.IsCreateMode)
      {
        this.tableROB_Sprawdzenie.ResetIdentity();
        if (DataSourcetableROB_Sprawdzenie == null)
        {
          RegisterUpdateHandlers();
          return false;
        }
        if (!DataSourcetableROB_Sprawdzenie.HasRow(RowNumber))
        {
          // Data access error
          RegisterUpdateHandlers();
          return false;
        }
        DataRowView Current_tableROB_Sprawdzenie = DataSourcetableROB_Sprawdzenie.ReadRow(RowNumber);
        this.tableROB_Sprawdzenie.ReadIdentity(Current_tableROB_Sprawdzenie);
        this.tableROB_Sprawdzenie.ReadZak(Current_tableROB_Sprawdzenie);
        this.tableROB_Sprawdzenie.ReadMag(Current_tableROB_Sprawdzenie);
        this.tableROB_Sprawdzenie.ReadFenviVo(Current_tableROB_Sprawdzenie);
        this.tableROB_Sprawdzenie.ReadT_IloP(Current_tableROB_Sprawdzenie);
        this.tableROB_Sprawdzenie.ReadT_IloR(Current_tableROB_Sprawdzenie);
        this.tableROB_Sprawdzenie.ReadT_WarP(Current_tableROB_Sprawdzenie);
        this.tableROB_Sprawdzenie.ReadT_WarR(Current_tableROB_Sprawdzenie);
        this.tableROB_Sprawdzenie.ReadT_Cena(Current_tableROB_Sprawdzenie);
        this.tableROB_Sprawdzenie.ReadT_Cena_2(Current_tableROB_Sprawdzenie);
        this.tableROB_Sprawdzenie.ReadT_Ile(Current_tableROB_Sprawdzenie);
        this.tableROB_Sprawdzenie.ReadF_IloP(Current_tableROB_Sprawdzenie);
        this.tableROB_Sprawdzenie.ReadF_IloR(Current_tableROB_Sprawdzenie);
        this.tableROB_Sprawdzenie.ReadF_WarP(Current_tableROB_Sprawdzenie);
        this.tableROB_Sprawdzenie.ReadF_WarR(Current_tableROB_Sprawdzenie);
        this.tableROB_Sprawdzenie.ReadF_Cena(Current_tableROB_Sprawdzenie);
        this.tableROB_Sprawdzenie.ReadT_BladWartosc(Current_tableROB_Sprawdzenie);
        this.tableROB_Sprawdzenie.ReadDzPartii(Current_tableROB_Sprawdzenie);
        this.tableROB_Sprawdzenie.ReadNrPartii(Current_tableROB_Sprawdzenie);
      }
      else
      {
        // Create-mode defaults: zero for numbers, an empty code, false for the error flag and the
        // runtime's initial date for the batch date.
        this.tableROB_Sprawdzenie.ResetIdentity();
        this.tableROB_Sprawdzenie.Zak.SY_zakladu_Z = 0;
        this.tableROB_Sprawdzenie.Mag.SY_magazynu_Z = 0;
        this.tableROB_Sprawdzenie.FenviVo.SY_asortymentu_Z = "";
        this.tableROB_Sprawdzenie.T_IloP.ilosc = 0.0000M;
        this.tableROB_Sprawdzenie.T_IloR.ilosc = 0.0000M;
        this.tableROB_Sprawdzenie.T_WarP.wartosc = 0.00M;
        this.tableROB_Sprawdzenie.T_WarR.wartosc = 0.00M;
        this.tableROB_Sprawdzenie.T_Cena.Cena = 0.00000M;
        this.tableROB_Sprawdzenie.T_Cena_2.Cena = 0.00000M;
        this.tableROB_Sprawdzenie.T_Ile.Cena = 0.00000M;
        this.tableROB_Sprawdzenie.F_IloP.ilosc = 0.0000M;
        this.tableROB_Sprawdzenie.F_IloR.ilosc = 0.0000M;
        this.tableROB_Sprawdzenie.F_WarP.wartosc = 0.00M;
        this.tableROB_Sprawdzenie.F_WarR.wartosc = 0.00M;
        this.tableROB_Sprawdzenie.F_Cena.Cena = 0.00000M;
        this.tableROB_Sprawdzenie.T_BladWartosc = false;
        this.tableROB_Sprawdzenie.DzPartii = KMPRuntime.Lang.Dates.InitialDate;
        this.tableROB_Sprawdzenie.NrPartii.Nr_kolejny = 0;
      }
      RegisterUpdateHandlers();
      return true;
    }



    /// <summary>
    /// Process keys pressed by user, and global events from the application layer objects.
    /// </summary>
    /// <param name="sendKeyBack"></param>
    /// <returns>Returns true if the key is handled</returns>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      // Handles at most one buffered command per call, then calls itself again at the end, so the
      // whole key buffer is drained. The recursion stops when the buffer is empty or the
      // controller refuses keys.
      try
      {
        // If the controller refuses keys for this form, the buffer is cleared and nothing is
        // handled.
        if (!executionControl.CanAcceptKeys(this, recordInitControl))
        {
          Keyboard.KeyClear();
          return false;
        }
        // Marks key handling as busy; the finally block clears the flag on every exit, including
        // the early returns.
        executionControl.DisableKeys = true;
        // Peeks before pooling, so an empty buffer returns without removing anything.
        string cmd = Keyboard.PeekKeyBuffer();
        if (String.IsNullOrEmpty(cmd))
        {
          return false;
        }
        cmd = Keyboard.PoolKeyBuffer();
        // The main program sees each command first. Setting cmd to null marks it as consumed, so
        // the send-back step below skips it.
        if (Main_Program.Main_Program.This.ProcessKeys(cmd, this))
        {
          cmd = null;
        }

        if (Keyboard.IsEventKey(cmd, EventDefs.EventClose))
        {
          Terminate();
          cmd = null;
        }

        // Cancel reopens the source and reloads row 0, and terminates if row 0 no longer exists.
        // ViewRefresh below does the same.
        if (Keyboard.IsEventKey(cmd, EventDefs.EventCancel))
        {
          InitDatabase();
          if (RowLoadData(0))
          {
            BindControls();
          }
          else
          {
            Terminate();
          }
          cmd = null;
        }
       
        if (Keyboard.IsEventKey(cmd, EventDefs.EventExit))
        {
          Terminate();
          cmd = null;
        }

        if (Keyboard.IsEventKey(cmd, EventDefs.EventViewRefresh))
        {
          InitDatabase();
          if (RowLoadData(0))
          {
            BindControls();
          }
          else
          {
            Terminate();
          }
          cmd = null;
        }

        // Moves back one field unless the active control takes the key itself.
        if (Keyboard.IsEventKey(cmd, EventDefs.EventPreviousField))
        {
          if (!Keyboard.AcceptsKey(cmd, ActiveControl))
          {
            Keyboard.SendShiftTabKey();
          }
          cmd = null;
        }

        // Moves to the next field unless the active control takes the key itself. With sendKeyBack
        // false, a successful move counts as handled and returns true, which lets ProcessCmdKey
        // swallow the key.
        if (Keyboard.IsEventKey(cmd, EventDefs.EventNextField))
        {
          if (!Keyboard.AcceptsKey(cmd, ActiveControl))
          {
            if (this.SelectNextControl(this.ActiveControl, true, true, true, true))
            {
              if (!sendKeyBack)
              {
                return true;
              }
            }
          }
          cmd = null;
        }

        // Any command still unhandled goes to the global handler; whatever it returns is sent back
        // to the form only when sendKeyBack is true.
        cmd = GlobalEventHandler.HandleGlobalEvents(cmd);
        if (sendKeyBack && cmd != null)
        {
          Keyboard.SendKeys(cmd);
        }
      }
      finally
      {
        executionControl.DisableKeys = false;
      }
      // Recursive call that picks up the next buffered command. Its result is ignored, so this
      // path always returns false.
      ProcessKeys(sendKeyBack);
      return false;
    }

    /// <summary>
    /// Main form processing.
    /// </summary>
    private void InitializeForm()
    {
    // The controller is pushed on the shared form stack for the whole pass and removed only after
    // Terminate.
    FormStack.Stack.Add(executionControl);
    InitDatabase();
    // Loads rows 0, 1, 2 and so on until RowLoadData returns false. In create mode DataInitialize
    // never returns false, so this loop only ends through a path that ends the row loading.
    for (int Row=0; this.RowLoadData(Row); Row++)
     {
          RowInitialize();
          RowContent();
          RowFinalize();
          if (executionControl.IsCreateMode)
          {
            tableROB_Sprawdzenie.Insert();
          }
          if (executionControl.IsUpdateMode)
          {
            tableROB_Sprawdzenie.Update();
            // Update-mode cleanup: after Update, the row is deleted when all five T_/F_ pairs
            // match, T_Cena_2 is zero or equals T_Cena, T_Ile is positive and T_BladWartosc is
            // false. For example, quantities 5/5 and 2/2, values 10/10 and 4/4, prices 2.5/2.5,
            // T_Cena_2 0, T_Ile 1 and no error flag mean the row is deleted; with T_Cena_2 at 2.6
            // the row is kept.
            if ((tableROB_Sprawdzenie.T_IloP.ilosc == tableROB_Sprawdzenie.F_IloP.ilosc) && (tableROB_Sprawdzenie.T_IloR.ilosc == tableROB_Sprawdzenie.F_IloR.ilosc) && (tableROB_Sprawdzenie.T_WarP.wartosc == tableROB_Sprawdzenie.F_WarP.wartosc) && (tableROB_Sprawdzenie.T_WarR.wartosc == tableROB_Sprawdzenie.F_WarR.wartosc) && (tableROB_Sprawdzenie.T_Cena.Cena == tableROB_Sprawdzenie.F_Cena.Cena))  {
              if ((tableROB_Sprawdzenie.T_Cena_2.Cena == 0.00000M) || (tableROB_Sprawdzenie.T_Cena.Cena == tableROB_Sprawdzenie.T_Cena_2.Cena)) {
                if ((tableROB_Sprawdzenie.T_Ile.Cena > 0.00000M) && (tableROB_Sprawdzenie.T_BladWartosc == false)) {
                  tableROB_Sprawdzenie.Delete();
                }
              }
            }
          }
          if (executionControl.IsDeleteMode)
          {
            tableROB_Sprawdzenie.Delete();
          }
          // Lets the controller process pending application events between rows.
          executionControl.ApplicationEvents();
      }
      // After the last row, the form terminates, leaves the form stack and closes itself if it is
      // still shown.
      Terminate();
      FormStack.Stack.Remove(executionControl);
      executionControl.IsActive = false;
      if (this.Visible)
      {
        this.Close();
      }
    }

    private void KAS_ZGODNE_Shown(object sender, EventArgs e)
    {
    }

    /// <summary>
    /// Controls navigation between fields, including database commands at start and end.
    /// </summary>
    /// <param name="tabIndex">Tab index value for field</param>
    /// <param name="direction">True=>Next, false =>Prev</param>
    /// <param name="keyboard">Caused by keyboard tab</param>
    /// <returns>Returns a value indicating success or failure</returns>
    public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
    {
      // When navigation reaches the end-of-row parking control (tab index 22), focus wraps to the
      // first tab stop of the form. The inner call, with index 0, does not match 22 and just
      // returns true; this method always returns true.
      if (tabIndex == recordFinalizeControl.TabIndex)
      {
        PerformGUI(0, true, true);
        this.SelectNextControl(this, true, true, true, true);
      }
      return true;
    }
    private void KAS_ZGODNE_KeyDown(object sender, KeyEventArgs e)
    {
      // Puts the key into the runtime buffer and drains it without sending keys back. KeyPreview,
      // set in the designer, makes the form see these keys before its controls do.
      Keyboard.KeyPut(e.KeyData);
      ProcessKeys(false);
    }
    #endregion

    #region Generated properties
    #region Generated edit fields
    public NumberEditor EdittableROB_Sprawdzenie_Zak_SY_zakladu_Z;
    #endregion
    #region Generated label fields
    public KMPRuntime.UI.WideLabel LabelEmpty_Name;
    #endregion
    #region Generated non-displayable fields
    #endregion
    #region Generated edit fields
    public NumberEditor EdittableROB_Sprawdzenie_Mag_SY_magazynu_Z;
    #endregion
    #region Generated edit fields
    public TextEditor EdittableROB_Sprawdzenie_FenviVo_SY_asortymentu_Z;
    #endregion
    #region Generated non-displayable fields
    #endregion
    #region Generated non-displayable fields
    #endregion
    #region Generated non-displayable fields
    #endregion
    #region Generated non-displayable fields
    #endregion
    #region Generated non-displayable fields
    #endregion
    #region Generated non-displayable fields
    #endregion
    #region Generated non-displayable fields
    #endregion
    #region Generated non-displayable fields
    #endregion
    #region Generated non-displayable fields
    #endregion
    #region Generated non-displayable fields
    #endregion
    #region Generated non-displayable fields
    #endregion
    #region Generated non-displayable fields
    #endregion
    #region Generated non-displayable fields
    #endregion
    #region Generated non-displayable fields
    #endregion
    #region Generated non-displayable fields
    #endregion
    #region Generated non-displayable fields
    #endregion
    #region Generated non-displayable fields
    #endregion
    #region Generated non-displayable tallying edit fields
    #endregion
    #region Generated non-displayable mask edit fields
    #endregion
    #endregion

    /// <summary>
    /// Data binding for entire form.
    /// </summary>
    public virtual void BindControls(object sender, EventArgs e)
    {
      // Event-handler overload, subscribed to every field-update event, that forwards to the
      // parameterless binder.
      BindControls();
    }

    /// <summary>
    /// Copies the buffer's three key fields into their editors. It does nothing before Run has
    /// created the controller, and nothing while RowLoadData has binding switched off.
    /// </summary>
    private void BindControls()
    {
      if (executionControl == null || !executionControl.BindControls)
      {
        return;
      }
      // The close box is removed on each bind, so the dialog cannot be closed from the title bar.
      this.ControlBox = false;
      // The editors are read-only whenever the controller is in select mode.
      EdittableROB_Sprawdzenie_Zak_SY_zakladu_Z.ReadOnly = executionControl.IsSelectMode;
      decimal newValue_EdittableROB_Sprawdzenie_Zak_SY_zakladu_Z = (decimal) tableROB_Sprawdzenie.Zak.SY_zakladu_Z;
      // SetValueIfDifferent and SetTextIfDifferent are used so that an unchanged value is not
      // written to the editor again.
      EdittableROB_Sprawdzenie_Zak_SY_zakladu_Z.SetValueIfDifferent(newValue_EdittableROB_Sprawdzenie_Zak_SY_zakladu_Z);
      EdittableROB_Sprawdzenie_Mag_SY_magazynu_Z.ReadOnly = executionControl.IsSelectMode;
      decimal newValue_EdittableROB_Sprawdzenie_Mag_SY_magazynu_Z = (decimal) tableROB_Sprawdzenie.Mag.SY_magazynu_Z;
      EdittableROB_Sprawdzenie_Mag_SY_magazynu_Z.SetValueIfDifferent(newValue_EdittableROB_Sprawdzenie_Mag_SY_magazynu_Z);
      EdittableROB_Sprawdzenie_FenviVo_SY_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
      string newValue_EdittableROB_Sprawdzenie_FenviVo_SY_asortymentu_Z = tableROB_Sprawdzenie.FenviVo.SY_asortymentu_Z;
      EdittableROB_Sprawdzenie_FenviVo_SY_asortymentu_Z.SetTextIfDifferent(newValue_EdittableROB_Sprawdzenie_FenviVo_SY_asortymentu_Z);
      // Lets the runtime refresh whichever control has focus, after the values have changed.
      Runtime.UpdateActiveControl(this);
    }

	#region Field wrappers
	/// <summary>
	/// Records the entered editor as current, and clears the status line when the controller
	/// reports that the control changed.
	/// </summary>
	private void EdittableROB_Sprawdzenie_Zak_SY_zakladu_Z_Enter(object sender, EventArgs e)
    {
        executionControl.CurrentControl = (Control) sender;
        if (executionControl.HasControlChanged())
        {
          FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
    }

    /// <summary>
    /// Writes the editor back to the buffer only when binding is on, the editor is enabled and
    /// editable, and the user changed it. The designer limits this editor to 0..999, so the int
    /// cast is within range. The flow then runs from the left control to the one now active.
    /// </summary>
    private void EdittableROB_Sprawdzenie_Zak_SY_zakladu_Z_Validated(object sender, EventArgs e)
    {
      if (executionControl.BindControls && EdittableROB_Sprawdzenie_Zak_SY_zakladu_Z.Enabled && !EdittableROB_Sprawdzenie_Zak_SY_zakladu_Z.ReadOnly && EdittableROB_Sprawdzenie_Zak_SY_zakladu_Z.IsUserModified)
      {
        tableROB_Sprawdzenie.Zak.SY_zakladu_Z = (int) EdittableROB_Sprawdzenie_Zak_SY_zakladu_Z.Value;
      }
      executionControl.PreviousControl = EdittableROB_Sprawdzenie_Zak_SY_zakladu_Z;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }

    private void EdittableROB_Sprawdzenie_Mag_SY_magazynu_Z_Enter(object sender, EventArgs e)
    {
        executionControl.CurrentControl = (Control) sender;
        if (executionControl.HasControlChanged())
        {
          FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
    }

    /// <summary>
    /// Same write-back as for the first editor, for the second code, whose editor is limited to
    /// 0..99.
    /// </summary>
    private void EdittableROB_Sprawdzenie_Mag_SY_magazynu_Z_Validated(object sender, EventArgs e)
    {
      if (executionControl.BindControls && EdittableROB_Sprawdzenie_Mag_SY_magazynu_Z.Enabled && !EdittableROB_Sprawdzenie_Mag_SY_magazynu_Z.ReadOnly && EdittableROB_Sprawdzenie_Mag_SY_magazynu_Z.IsUserModified)
      {
        tableROB_Sprawdzenie.Mag.SY_magazynu_Z = (int) EdittableROB_Sprawdzenie_Mag_SY_magazynu_Z.Value;
      }
      executionControl.PreviousControl = EdittableROB_Sprawdzenie_Mag_SY_magazynu_Z;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }

    private void EdittableROB_Sprawdzenie_FenviVo_SY_asortymentu_Z_Enter(object sender, EventArgs e)
    {
        executionControl.CurrentControl = (Control) sender;
        if (executionControl.HasControlChanged())
        {
          FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
    }

    /// <summary>
    /// Same write-back for the text code, which is stored as the editor's text.
    /// </summary>
    private void EdittableROB_Sprawdzenie_FenviVo_SY_asortymentu_Z_Validated(object sender, EventArgs e)
    {
      if (executionControl.BindControls && EdittableROB_Sprawdzenie_FenviVo_SY_asortymentu_Z.Enabled && !EdittableROB_Sprawdzenie_FenviVo_SY_asortymentu_Z.ReadOnly && EdittableROB_Sprawdzenie_FenviVo_SY_asortymentu_Z.IsUserModified)
      {
        tableROB_Sprawdzenie.FenviVo.SY_asortymentu_Z = EdittableROB_Sprawdzenie_FenviVo_SY_asortymentu_Z.Text;
      }
      executionControl.PreviousControl = EdittableROB_Sprawdzenie_FenviVo_SY_asortymentu_Z;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Runs the flow from the start-of-row parking control only once in a row; while it is already
    /// the previous control, a second validation does nothing.
    /// </summary>
    private void recordInitControl_Validated(object sender, EventArgs e)
    {
      if (executionControl.PreviousControl != (Control)sender)
      {
        executionControl.PreviousControl = (Control) sender;
        executionControl.CurrentControl = this.ActiveControl;
        executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
      }
    }

    private void recordFinalizeControl_Enter(object sender, EventArgs e)
    {
    }
	#endregion
	#region Key remapping

    /// <summary>
    /// Keys the runtime marks to be ignored go straight to the base class. All others are buffered,
    /// and the key is consumed only when ProcessKeys reports it handled.
    /// </summary>
    protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
    {
      if (Keyboard.IgnoreNextKey(keyData))
      {
        return base.ProcessCmdKey(ref msg, keyData);
      }
      Keyboard.KeyPress(keyData);
      if (ProcessKeys(false))
      {
        return true;
      }
      return base.ProcessCmdKey(ref msg, keyData);
    }

    #endregion
    /// <summary>
    /// Clean up any resources being used.	
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      // Disposes the designer container, when there is one, before the base form cleans up.
      if (disposing && components != null)
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

  #region Windows Form Designer generated code

  /// <summary>
  /// Designer layout: three editors and a "/" label in one row, with two parking controls at
  /// (-500,-500), off screen, at tab indexes 0 and 22 around the fields at 1 to 3.
  /// </summary>
  private void InitializeComponent()
  {
      this.EdittableROB_Sprawdzenie_Zak_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
      this.LabelEmpty_Name = new KMPRuntime.UI.WideLabel();
      this.EdittableROB_Sprawdzenie_Mag_SY_magazynu_Z = new KMPRuntime.UI.NumberEditor();
      this.EdittableROB_Sprawdzenie_FenviVo_SY_asortymentu_Z = new KMPRuntime.UI.TextEditor();
      this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
      this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
      this.SuspendLayout();
      // 
      // EdittableROB_Sprawdzenie_Zak_SY_zakladu_Z
      // 
      this.EdittableROB_Sprawdzenie_Zak_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableROB_Sprawdzenie_Zak_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
      this.EdittableROB_Sprawdzenie_Zak_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.EdittableROB_Sprawdzenie_Zak_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableROB_Sprawdzenie_Zak_SY_zakladu_Z.HasPadding = true;
      this.EdittableROB_Sprawdzenie_Zak_SY_zakladu_Z.Location = new System.Drawing.Point(28, 6);
      this.EdittableROB_Sprawdzenie_Zak_SY_zakladu_Z.Maximum = new decimal(new int[] {
      999,
      0,
      0,
      0});
      this.EdittableROB_Sprawdzenie_Zak_SY_zakladu_Z.Minimum = new decimal(new int[] {
      0,
      0,
      0,
      0});
      this.EdittableROB_Sprawdzenie_Zak_SY_zakladu_Z.Name = "EdittableROB_Sprawdzenie_Zak_SY_zakladu_Z";
      this.EdittableROB_Sprawdzenie_Zak_SY_zakladu_Z.Size = new System.Drawing.Size(26, 21);
      this.EdittableROB_Sprawdzenie_Zak_SY_zakladu_Z.TabIndex = 1;
      this.EdittableROB_Sprawdzenie_Zak_SY_zakladu_Z.TabStop = true;
      this.EdittableROB_Sprawdzenie_Zak_SY_zakladu_Z.Enter += new System.EventHandler(this.EdittableROB_Sprawdzenie_Zak_SY_zakladu_Z_Enter);
      this.EdittableROB_Sprawdzenie_Zak_SY_zakladu_Z.Validated += new System.EventHandler(this.EdittableROB_Sprawdzenie_Zak_SY_zakladu_Z_Validated);
      // 
      // LabelEmpty_Name
      // 
      this.LabelEmpty_Name.AllowBreak = true;
      this.LabelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.LabelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelEmpty_Name.Location = new System.Drawing.Point(54, 6);
      this.LabelEmpty_Name.Name = "LabelEmpty_Name";
      this.LabelEmpty_Name.Size = new System.Drawing.Size(10, 21);
      this.LabelEmpty_Name.TabIndex = 0;
      this.LabelEmpty_Name.TabStop = false;
      this.LabelEmpty_Name.Text = "/";
      // 
      // EdittableROB_Sprawdzenie_Mag_SY_magazynu_Z
      // 
      this.EdittableROB_Sprawdzenie_Mag_SY_magazynu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableROB_Sprawdzenie_Mag_SY_magazynu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
      this.EdittableROB_Sprawdzenie_Mag_SY_magazynu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.EdittableROB_Sprawdzenie_Mag_SY_magazynu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableROB_Sprawdzenie_Mag_SY_magazynu_Z.HasPadding = true;
      this.EdittableROB_Sprawdzenie_Mag_SY_magazynu_Z.Location = new System.Drawing.Point(62, 6);
      this.EdittableROB_Sprawdzenie_Mag_SY_magazynu_Z.Maximum = new decimal(new int[] {
      99,
      0,
      0,
      0});
      this.EdittableROB_Sprawdzenie_Mag_SY_magazynu_Z.Minimum = new decimal(new int[] {
      0,
      0,
      0,
      0});
      this.EdittableROB_Sprawdzenie_Mag_SY_magazynu_Z.Name = "EdittableROB_Sprawdzenie_Mag_SY_magazynu_Z";
      this.EdittableROB_Sprawdzenie_Mag_SY_magazynu_Z.Size = new System.Drawing.Size(24, 21);
      this.EdittableROB_Sprawdzenie_Mag_SY_magazynu_Z.TabIndex = 2;
      this.EdittableROB_Sprawdzenie_Mag_SY_magazynu_Z.TabStop = true;
      this.EdittableROB_Sprawdzenie_Mag_SY_magazynu_Z.Enter += new System.EventHandler(this.EdittableROB_Sprawdzenie_Mag_SY_magazynu_Z_Enter);
      this.EdittableROB_Sprawdzenie_Mag_SY_magazynu_Z.Validated += new System.EventHandler(this.EdittableROB_Sprawdzenie_Mag_SY_magazynu_Z_Validated);
      // 
      // EdittableROB_Sprawdzenie_FenviVo_SY_asortymentu_Z
      // 
      this.EdittableROB_Sprawdzenie_FenviVo_SY_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableROB_Sprawdzenie_FenviVo_SY_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
      this.EdittableROB_Sprawdzenie_FenviVo_SY_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.EdittableROB_Sprawdzenie_FenviVo_SY_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableROB_Sprawdzenie_FenviVo_SY_asortymentu_Z.Location = new System.Drawing.Point(89, 6);
      this.EdittableROB_Sprawdzenie_FenviVo_SY_asortymentu_Z.Mask = "UUUUUUUUUUUUUUUUUUUU";
      this.EdittableROB_Sprawdzenie_FenviVo_SY_asortymentu_Z.Name = "EdittableROB_Sprawdzenie_FenviVo_SY_asortymentu_Z";
      this.EdittableROB_Sprawdzenie_FenviVo_SY_asortymentu_Z.Size = new System.Drawing.Size(181, 21);
      this.EdittableROB_Sprawdzenie_FenviVo_SY_asortymentu_Z.TabIndex = 3;
      this.EdittableROB_Sprawdzenie_FenviVo_SY_asortymentu_Z.TabStop = true;
      this.EdittableROB_Sprawdzenie_FenviVo_SY_asortymentu_Z.Enter += new System.EventHandler(this.EdittableROB_Sprawdzenie_FenviVo_SY_asortymentu_Z_Enter);
      this.EdittableROB_Sprawdzenie_FenviVo_SY_asortymentu_Z.Validated += new System.EventHandler(this.EdittableROB_Sprawdzenie_FenviVo_SY_asortymentu_Z_Validated);
      // 
      // recordFinalizeControl
      // 
      this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
      this.recordFinalizeControl.Name = "recordFinalizeControl";
      this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
      this.recordFinalizeControl.TabIndex = 22;
      this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
      // 
      // recordInitControl
      // 
      this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
      this.recordInitControl.Name = "recordInitControl";
      this.recordInitControl.Size = new System.Drawing.Size(10, 20);
      this.recordInitControl.TabIndex = 0;
      // 
      // KAS_ZGODNE
      // 
      this.AutoScroll = true;
      this.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.ClientSize = new System.Drawing.Size(288, 54);
      this.Controls.Add(this.EdittableROB_Sprawdzenie_FenviVo_SY_asortymentu_Z);
      this.Controls.Add(this.EdittableROB_Sprawdzenie_Mag_SY_magazynu_Z);
      this.Controls.Add(this.LabelEmpty_Name);
      this.Controls.Add(this.EdittableROB_Sprawdzenie_Zak_SY_zakladu_Z);
      this.Controls.Add(this.recordFinalizeControl);
      this.Controls.Add(this.recordInitControl);
      this.ForeColor = System.Drawing.SystemColors.WindowText;
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
      this.KeyPreview = true;
      this.Location = new System.Drawing.Point(0, 478);
      this.MaximizeBox = false;
      this.MinimizeBox = false;
      this.MinimumSize = new System.Drawing.Size(1, 1);
      this.Name = "KAS_ZGODNE";
      this.ShowInTaskbar = false;
      this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
      this.Text = "Proszę czekać";
      this.Click += new System.EventHandler(this.KAS_ZGODNE_Click);
      this.Shown += new System.EventHandler(this.KAS_ZGODNE_Shown);
      this.ResumeLayout(false);
      this.PerformLayout();

      }

    private System.ComponentModel.IContainer components = null;
    #endregion
  }
}
