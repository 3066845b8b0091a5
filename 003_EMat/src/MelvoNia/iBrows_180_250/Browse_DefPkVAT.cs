/*
 * Shows the rows of a table object in a grid, loads the selected row into that object's fields,
 * and copies those fields into the selected grid row's editors. Run builds an ExecutionControl,
 * hands it PerformGUI, InitializeForm and Terminate as callbacks, subscribes BindControls to every
 * field's update event and shows the form modally; InitializeForm then runs the first query. Keys
 * from ProcessCmdKey or KeyDown are queued in Keyboard and dispatched by ProcessKeys to
 * navigation, search, mode changes, sorting, delete and close. Pending edits are written back by
 * RowFinalize before a row change and during Terminate. The executionControl flags (mode,
 * DisableKeys, BindControls, FinalizeRecord, IsTerminating, IsOnClosed) are the state all these
 * paths share.
 */
using System;
using System.Data;
using System.Windows.Forms;

using KMPRuntime.UI;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;

namespace EMat.iBrows_180_250
{
  public partial class Browse_DefPkVAT : Form
  {
    /// <summary>
    /// Created in Run, so it stays null until Run is called; only BindControls checks for null, and
    /// every other method that touches it assumes Run has already run.
    /// </summary>
    public ExecutionControl executionControl;
    /// <summary>
    /// Built by RegisterFields, which registers the 14 field groups of tableDefPkVAT on it.
    /// </summary>
    public FieldStack reflect;

    /// <summary>
    /// Set only by the overloaded constructor; EventCustomKeyF4_1 reads parent.v_CSharp from it.
    /// </summary>
    [KMPRuntime.Attribute.ParentProgram(false, true)]
    public iBrows_180_250 parent;
    /// <summary>
    /// Holds the current record: DataInitialize fills it from a data row, BindControls displays it,
    /// and Update, Insert and Delete write it back.
    /// </summary>
    public LannoDex.TableDefPkVAT tableDefPkVAT = new LannoDex.TableDefPkVAT();
    /// <summary>
    /// Replaced on every InitDatabase call and set to null by Terminate; DataInitialize returns
    /// false while it is null.
    /// </summary>
    public DataEngine DataSourcetableDefPkVAT;

    /////FORM_FIELDS
    public CursorParkControl recordInitControl;
    /// <summary>
    /// Both park controls sit off screen; recordInitControl has TabIndex 0 and
    /// recordFinalizeControl has 16, and PerformGUI reacts when focus reaches the finalize
    /// control's index.
    /// </summary>
    public CursorParkControl recordFinalizeControl;

    /////ATTRIBUTES
    public DetailTask ActiveDetail;

    /////METHODS

    public Browse_DefPkVAT() //default constructor just for debugging
    {
      // The grid used on the next lines is created inside InitializeComponent, so this call has to
      // come first.
      InitializeComponent();

      /////FIELDS_REGISTER
      RegisterFields();

      // Gives the grid a reference back to this form.
      TableBrowse_DefPkVAT.parentTask = this;
    }//Browse_DefPkVAT

    public Browse_DefPkVAT(iBrows_180_250 parentControl) //overloaded constructor with parent pointer
    {
      InitializeComponent();
      // The parent is assigned before RegisterFields, so it is available to everything that runs
      // after construction.
      parent = parentControl;

      /////FIELDS_REGISTER

      RegisterFields();

      TableBrowse_DefPkVAT.parentTask = this;
    }//Browse_DefPkVAT

    /// <summary>
    /// Each of the 14 field update events triggers BindControls, so any change to a field value
    /// repaints the editors. Calls have to stay paired with UnregisterUpdateHandlers: Run
    /// subscribes once, and DataInitialize unsubscribes before each return path and subscribes
    /// again, which keeps exactly one subscription per event.
    /// </summary>
    private void RegisterUpdateHandlers()
    {
      tableDefPkVAT.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
      tableDefPkVAT.SyMag.eventUpdate_SY_magazynu_Z += new EventHandler(BindControls);
      tableDefPkVAT.SyDok.eventUpdate_SY_dokumentu_Z += new EventHandler(BindControls);
      tableDefPkVAT.RoAs.eventUpdate_SY_RD_asortymentu_Z += new EventHandler(BindControls);
      tableDefPkVAT.StoVAT.eventUpdate_marza_upust_VAT += new EventHandler(BindControls);
      tableDefPkVAT.SprzKr1.eventUpdate_Konto_synt_ += new EventHandler(BindControls);
      tableDefPkVAT.SprzKr2.eventUpdate_Konto_subs_ += new EventHandler(BindControls);
      tableDefPkVAT.SprzKr3.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
      tableDefPkVAT.VAT1.eventUpdate_Konto_synt_ += new EventHandler(BindControls);
      tableDefPkVAT.VAT2.eventUpdate_Konto_subs_ += new EventHandler(BindControls);
      tableDefPkVAT.VAT3.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
      tableDefPkVAT.RoZak1.eventUpdate_Konto_synt_ += new EventHandler(BindControls);
      tableDefPkVAT.RoZak2.eventUpdate_Konto_subs_ += new EventHandler(BindControls);
      tableDefPkVAT.RoZak3.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
    }

    /// <summary>
    /// Removal works because a new delegate to the same method on the same instance compares equal
    /// to the one that was added; removing a handler that is not subscribed does nothing.
    /// </summary>
    private void UnregisterUpdateHandlers()
    {
      tableDefPkVAT.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(BindControls);
      tableDefPkVAT.SyMag.eventUpdate_SY_magazynu_Z -= new EventHandler(BindControls);
      tableDefPkVAT.SyDok.eventUpdate_SY_dokumentu_Z -= new EventHandler(BindControls);
      tableDefPkVAT.RoAs.eventUpdate_SY_RD_asortymentu_Z -= new EventHandler(BindControls);
      tableDefPkVAT.StoVAT.eventUpdate_marza_upust_VAT -= new EventHandler(BindControls);
      tableDefPkVAT.SprzKr1.eventUpdate_Konto_synt_ -= new EventHandler(BindControls);
      tableDefPkVAT.SprzKr2.eventUpdate_Konto_subs_ -= new EventHandler(BindControls);
      tableDefPkVAT.SprzKr3.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
      tableDefPkVAT.VAT1.eventUpdate_Konto_synt_ -= new EventHandler(BindControls);
      tableDefPkVAT.VAT2.eventUpdate_Konto_subs_ -= new EventHandler(BindControls);
      tableDefPkVAT.VAT3.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
      tableDefPkVAT.RoZak1.eventUpdate_Konto_synt_ -= new EventHandler(BindControls);
      tableDefPkVAT.RoZak2.eventUpdate_Konto_subs_ -= new EventHandler(BindControls);
      tableDefPkVAT.RoZak3.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
    }

    /**********************************************************************************************************************/
    private void RegisterFields()
    {
      // The fields are registered in the same order as the column list that InitDatabase passes to
      // SetFields.
      reflect = new FieldStack(this, false);
      tableDefPkVAT.RegisterSyZak(reflect);
      tableDefPkVAT.RegisterSyMag(reflect);
      tableDefPkVAT.RegisterSyDok(reflect);
      tableDefPkVAT.RegisterRoAs(reflect);
      tableDefPkVAT.RegisterStoVAT(reflect);
      tableDefPkVAT.RegisterSprzKr1(reflect);
      tableDefPkVAT.RegisterSprzKr2(reflect);
      tableDefPkVAT.RegisterSprzKr3(reflect);
      tableDefPkVAT.RegisterVAT1(reflect);
      tableDefPkVAT.RegisterVAT2(reflect);
      tableDefPkVAT.RegisterVAT3(reflect);
      tableDefPkVAT.RegisterRoZak1(reflect);
      tableDefPkVAT.RegisterRoZak2(reflect);
      tableDefPkVAT.RegisterRoZak3(reflect);
    }//RegisterFields

    /**********************************************************************************************************************/
    private void ResetDirty()
    {
      // Called after a row has been loaded, so values written into the fields by the load do not
      // count as user edits.
      tableDefPkVAT.ResetDirty();
    }//ResetDirty

    /**********************************************************************************************************************/
    private bool IsDirty()
    {
      // There is only one table, so the result equals tableDefPkVAT.IsDirty(); further tables
      // would be ORed into rslt.
      bool rslt = false;
      rslt = rslt || tableDefPkVAT.IsDirty();
      return rslt;
    }//IsDirty

    /**********************************************************************************************************************/
    public static Browse_DefPkVAT Provide(iBrows_180_250 parentControl)
    {
      // Factory that always creates a new instance linked to the given parent.
      return new Browse_DefPkVAT(parentControl);
    }//Provide

    /**********************************************************************************************************************/
    public virtual void TaskFinalize()
    {
      // The IsActive check makes a second call do nothing.
      if (!executionControl.IsActive) return;

      executionControl.IsActive = false;
    }//TaskFinalize

    /**********************************************************************************************************************/
    public virtual void RowInitialize()
    {
      // Hides the init park control and clears FinalizeRecord so the next RowFinalize will write,
      // then drains any keys that are waiting.
      recordInitControl.Visible = false;
      executionControl.FinalizeRecord = false;
      ProcessKeys(true);
    }//RowInitialize

    /**********************************************************************************************************************/
    public virtual void RowFinalize()
    {
      // FinalizeRecord stops the same row from being written twice; only RowInitialize clears it
      // again.
      if (executionControl.FinalizeRecord) return;
      executionControl.FinalizeRecord = true;
      ProcessKeys(true);

      // In update mode the current record is updated in place. In create mode it is inserted, and
      // if RestoreCurrentMode reports that a mode was restored, the query is rebuilt and the grid
      // refreshed so the new row is shown from the database.
      if (executionControl.IsUpdateMode)
        tableDefPkVAT.Update();

      if (executionControl.IsCreateMode)
      {
        tableDefPkVAT.Insert();
        if (executionControl.RestoreCurrentMode())
        {
          InitDatabase();
          TableBrowse_DefPkVAT.ViewRefresh();
        }
      }
    }//RowFinalize

    /**********************************************************************************************************************/
    public virtual bool EventCustomKeyF4_1()
    {
      // Returning false leaves the F4 key in ProcessKeys for the later handlers.
      if (!parent.v_CSharp) return false;

      // The detail task is kept in ActiveDetail, so ProcessKeys, CloseForm and Terminate forward
      // to it.
      ActiveDetail = DetailTask.Provide(this);
      ActiveDetail.Run();

      ProcessKeys(true);
      ProcessKeys(true);

      return true;
    }//EventCustomKeyF4_1

    /**********************************************************************************************************************/
    private void InitDatabase()
    {
      // The return value is ignored here, unlike in RowFinalize and RowLoadData.
      executionControl.RestoreCurrentMode();

      // The 14 columns are listed in the same order as RegisterFields and the structure indexes 0
      // to 13 used by the sort handler.
      tableDefPkVAT.SetFields("SyZak,SyMag,SyDok,RoAs,StoVAT,SprzKr1,SprzKr2,SprzKr3," +
                              "VAT1,VAT2,VAT3,RoZak1,RoZak2,RoZak3");
      tableDefPkVAT.CreateTable();
      tableDefPkVAT.SetWhereFilter(""); //	WHERE statement for active query !!!!!!!!!!!!!!!!!
      // A custom sort chosen by the user takes precedence; otherwise the order comes from
      // GetKey(1, true).
      tableDefPkVAT.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableDefPkVAT.GetKey(1, true));

      // If GetSource returns null, DataSourcetableDefPkVAT stays null and InitSource is not
      // called.
      DataSourcetableDefPkVAT = tableDefPkVAT.GetSource();
      if (DataSourcetableDefPkVAT != null)
        DataSourcetableDefPkVAT.InitSource();
    }//InitDatabase

    /**********************************************************************************************************************/
    public virtual void Run()
    {

      // All three callbacks are set before ShowDialog, so form start-up goes through
      // InitializeForm and closing goes through Terminate.
      executionControl = new ExecutionControl('Q', true, true, true, true);
      executionControl.Flow = new GUIFlowControl(PerformGUI);
      executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
      executionControl.TerminateMethod = Terminate;

      // Subscribing before the form is shown means field changes made during InitializeForm
      // already repaint the editors.
      RegisterUpdateHandlers();
      executionControl.ShowDialog(this);

    }//Run

    /**********************************************************************************************************************/
    public virtual void Terminate()
    {
      // Close on the next lines raises OnClosed, which calls Terminate again; the IsTerminating
      // flag makes that second pass return at once.
      if (executionControl.IsTerminating) return;
      executionControl.IsTerminating = true;

      // A dirty row in edit mode is written back before anything is torn down.
      if (executionControl.IsEditing && IsDirty()) RowFinalize();
      TaskFinalize();
      // The detail task is shut down before this form's handlers and data source are released.
      if (ActiveDetail != null)
        ActiveDetail.Terminate();

      TableBrowse_DefPkVAT.UnregisterUpdateHandlers();

      executionControl.IsActive = false;
      UnregisterUpdateHandlers();
      CloseForm();

      // Clearing the source and the identity means no later call can still reach the last loaded
      // row.
      DataSourcetableDefPkVAT = null;
      tableDefPkVAT.ResetIdentity();

    }//Terminate

    /**********************************************************************************************************************/
    protected override void OnClosed(EventArgs e)
    {
      // IsOnClosed tells CloseForm that the form is already closing, so Close is not called a
      // second time.
      executionControl.IsOnClosed = true;
      Terminate();
      // Focus is handed back to the parent before the base class finishes closing.
      Runtime.FocusParent(this);
      base.OnClosed(e);
    }//OnClosed

    /**********************************************************************************************************************/
    public virtual void CloseForm()
    {
      if (ActiveDetail != null)
        ActiveDetail.CloseForm();

      // Close runs only when the form is still visible and the call did not come from OnClosed.
      if (Visible && !executionControl.IsOnClosed) Close();

    }//CloseForm

    /**********************************************************************************************************************/
    private void Browse_DefPkVAT_Click(object sender, EventArgs e)
    {
      // A click on the form background puts focus back on the current control while the task is
      // active.
      if (executionControl.IsActive) executionControl.FocusCurrent();
    }//Browse_DefPkVAT_Click

    /**********************************************************************************************************************/
    public virtual bool RowLoadData(int RowNumber)
    {
      // Keys stay disabled for the whole load and are enabled again on every exit path. A dirty
      // row in edit mode is written back first, but only if a row is current; -1 means no row has
      // been loaded yet.
      executionControl.DisableKeys = true;

      if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
      {
        RowFinalize();
      }

      // Moving away from the new row leaves create mode. Example: in create mode, RowLoadData(3)
      // restores the previous mode, requeries, refreshes the grid and returns true without loading
      // row 3; RowLoadData(0) goes on and loads the blank new row.
      if (executionControl.IsCreateMode && (RowNumber != 0))
      {
        if (executionControl.RestoreCurrentMode())
        {
          InitDatabase();
          TableBrowse_DefPkVAT.ViewRefresh();
          executionControl.DisableKeys = false;
          return true;
        }
      }

      // Turning the flag off makes BindControls skip all field events raised while DataInitialize
      // reads the row.
      executionControl.BindControls = false;

      bool rslt;
      bool retd = false;

      // retd is always false here, so the result depends only on DataInitialize.
      rslt = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      retd = false;

      executionControl.BindControls = true;

      if (rslt && !retd)
      {
        // The first bind shows the loaded values. The dirty flag is then reset so the load does
        // not count as an edit, RowInitialize drains the keys that were waiting, and the second
        // bind shows any changes those keys made.
        BindControls();

        ResetDirty();

        executionControl.DisableKeys = false;
        RowInitialize();

        BindControls();
        return true;
      }//if !retd
      else
      {
        // On failure the dirty state is still reset and keys are enabled again, so the form does
        // not stay locked.
        ResetDirty();
        executionControl.DisableKeys = false;
        return false;
      }
    }//RowLoadData

    /**********************************************************************************************************************/
    public virtual bool DataInitialize(int RowNumber)
    {
      // Unsubscribing keeps the 14 field reads from repainting the editors one field at a time.
      UnregisterUpdateHandlers();

      // The code treats row 0 in create mode as the new, unsaved row. Example: create mode with
      // row 0 takes the else branch and sets blank defaults; update mode with row 0, or create
      // mode with row 2, reads the stored row.
      if (!executionControl.IsCreateMode || RowNumber != 0)
      {
        // The identity is cleared before the read, so an early false return leaves no stale
        // identity behind.
        tableDefPkVAT.ResetIdentity();

        if (DataSourcetableDefPkVAT == null)
        {
          // Every return path subscribes the handlers again, which keeps the subscription count at
          // one.
          RegisterUpdateHandlers();
          return false;
        }

        if (!DataSourcetableDefPkVAT.HasRow(RowNumber))
        {
          RegisterUpdateHandlers();
          return false;
        }

        // The identity is read first, then each field group in registration order.
        DataRowView row = DataSourcetableDefPkVAT.ReadRow(RowNumber);
        tableDefPkVAT.ReadIdentity(row);

        tableDefPkVAT.ReadSyZak(row);
        tableDefPkVAT.ReadSyMag(row);
        tableDefPkVAT.ReadSyDok(row);
        tableDefPkVAT.ReadRoAs(row);
        tableDefPkVAT.ReadStoVAT(row);
        tableDefPkVAT.ReadSprzKr1(row);
        tableDefPkVAT.ReadSprzKr2(row);
        tableDefPkVAT.ReadSprzKr3(row);
        tableDefPkVAT.ReadVAT1(row);
        tableDefPkVAT.ReadVAT2(row);
        tableDefPkVAT.ReadVAT3(row);
        tableDefPkVAT.ReadRoZak1(row);
        tableDefPkVAT.ReadRoZak2(row);
        tableDefPkVAT.ReadRoZak3(row);
      }//if
      else
      {
        // Numeric fields start at 0 and the two text fields start as empty strings.
        tableDefPkVAT.ResetIdentity();

        tableDefPkVAT.SyZak.SY_zakladu_Z = 0;
        tableDefPkVAT.SyMag.SY_magazynu_Z = 0;
        tableDefPkVAT.SyDok.SY_dokumentu_Z = "";
        tableDefPkVAT.RoAs.SY_RD_asortymentu_Z = "";
        tableDefPkVAT.StoVAT.marza_upust_VAT = 0;
        tableDefPkVAT.SprzKr1.Konto_synt_ = 0;
        tableDefPkVAT.SprzKr2.Konto_subs_ = 0;
        tableDefPkVAT.SprzKr3.Konto_anal_ = 0;
        tableDefPkVAT.VAT1.Konto_synt_ = 0;
        tableDefPkVAT.VAT2.Konto_subs_ = 0;
        tableDefPkVAT.VAT3.Konto_anal_ = 0;
        tableDefPkVAT.RoZak1.Konto_synt_ = 0;
        tableDefPkVAT.RoZak2.Konto_subs_ = 0;
        tableDefPkVAT.RoZak3.Konto_anal_ = 0;
      }//else

      RegisterUpdateHandlers();
      return true;
    }//DataInitialize

    /**********************************************************************************************************************/
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      // Handles one queued key per pass and then calls itself for the next one. The chain ends
      // when the key buffer is empty, when keys are not accepted (the buffer is then cleared), or
      // when the next-field handler returns true. Each handler sets key to null once it has dealt
      // with it, so later checks skip that key; the order of the checks therefore decides which
      // handler takes a key that matches more than one event. The finally block re-enables keys
      // even on an early return.
      try
      {

        // The active detail task gets the keys first.
        if (ActiveDetail != null)
          ActiveDetail.ProcessKeys(sendKeyBack);

        if (!executionControl.CanAcceptKeys(this, recordInitControl))
        {
          Keyboard.KeyClear();
          return false;
        }

        executionControl.DisableKeys = true;

        // Peeking first lets an empty buffer end the chain without removing anything from it.
        string key = Keyboard.PeekKeyBuffer();

        if (string.IsNullOrEmpty(key))
          return false;

        key = Keyboard.PoolKeyBuffer();

        // The custom F4 handler runs before the main program's global key handling.
        if (key == EventDefs.KeyF4 && EventCustomKeyF4_1()) key = null;
        // The main program's global key handling comes next; if it takes the key, no handler below
        // sees it.
        if (Main_Program.Main_Program.This.ProcessKeys(key, this)) key = null;
        if (Keyboard.IsEventKey(key, EventDefs.EventClose))
        {
              Terminate();
              key = null;
        }//EventClose
        // Cancel discards the screen state by requerying; if the refresh fails, the form closes.
        if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
        {
              InitDatabase();
              if (!TableBrowse_DefPkVAT.ViewRefresh()) Terminate();
              key = null;
        }//EventCancel
        if (Keyboard.IsEventKey(key, EventDefs.EventExit))
        {
              Terminate();
              key = null;
        }//EventExit

        if (Keyboard.IsEventKey(key, EventDefs.EventNextRow))
        {
              TableBrowse_DefPkVAT.NextRow();
              key = null;
        }//EventNextRow
        if (Keyboard.IsEventKey(key, EventDefs.EventNextScreen))
        {
              TableBrowse_DefPkVAT.NextScreen();
              key = null;
        }//EventNextScreen
        if (Keyboard.IsEventKey(key, EventDefs.EventEndTable))
        {
              TableBrowse_DefPkVAT.LastRow();
              key = null;
        }//EventEndTable
        if (Keyboard.IsEventKey(key, EventDefs.EventPreviousRow))
        {
              TableBrowse_DefPkVAT.PreviousRow();
              key = null;
        }//EventPreviousRow
        if (Keyboard.IsEventKey(key, EventDefs.EventPreviousScreen))
        {
              TableBrowse_DefPkVAT.PreviousScreen();
              key = null;
        }//EventPreviousScreen
        if (Keyboard.IsEventKey(key, EventDefs.EventBeginTable))
        {
              TableBrowse_DefPkVAT.FirstRow();
              key = null;
        }//EventBeginTable
        if (Keyboard.IsEventKey(key, EventDefs.EventLocateaRecord))
        {

          // After a successful search a view refresh is queued and handled at once through
          // Runtime.ProcessKeys.
          if (executionControl.SearchRecord())
          {
            Keyboard.KeyPut(EventDefs.EventViewRefresh);
            Runtime.ProcessKeys();
          }

          key = null;
        }//EventLocateaRecord
        if (Keyboard.IsEventKey(key, EventDefs.EventLocateNext))
        {

          if (executionControl.SearchNextRecord())
          {
            Keyboard.KeyPut(EventDefs.EventViewRefresh);
            Runtime.ProcessKeys();
          }

          key = null;
        }//EventLocateNext
        if (Keyboard.IsEventKey(key, EventDefs.EventDeleteLine))
        {

          // Delete is allowed only in update mode and only after the user confirms.
          if (executionControl.IsUpdateMode && UserMessages.AskDelete())
          {
            tableDefPkVAT.Delete();
            Keyboard.KeyPut(EventDefs.EventViewRefresh);
            Runtime.ProcessKeys();
          }

          key = null;
        }//EventDeleteLine
        if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
        {
              InitDatabase();
              if (!TableBrowse_DefPkVAT.ViewRefresh()) Terminate();
              key = null;
        }//EventViewRefresh

        if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
        {
          // If the focused control does not take the key itself, a Shift+Tab is sent to move focus
          // back.
          if (!Keyboard.AcceptsKey(key, this.ActiveControl))
              Keyboard.SendShiftTabKey();
          key = null;
        }//EventPreviousField
        if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
        {
          // If the focused control does not take the key, the grid moves to the next row;
          // returning true here ends the chain and tells ProcessCmdKey the key was handled.
          if (!Keyboard.AcceptsKey(key, this.ActiveControl))
              {
                TableBrowse_DefPkVAT.NextRow();
                return true;
              }
          key = null;
        }//EventNextField

        if (Keyboard.IsEventKey(key, EventDefs.EventCreateRecords))
        {

          // Does nothing when already in create mode. Otherwise a blank row is added and the grid
          // moves to row 0, which DataInitialize treats as the new row in create mode.
          if (!executionControl.IsCreateMode)
          {
            executionControl.SwitchToTemporaryInsert();
            DataSourcetableDefPkVAT.CreateNewRow();

            TableBrowse_DefPkVAT.FirstRow();
            TableBrowse_DefPkVAT.ViewRefresh();
            BindControls();
          }

          key = null;
        }//EventCreateRecords


        if (Keyboard.IsEventKey(key, EventDefs.EventModifyRecords))
        {

          // Each mode change rebinds the editors so ReadOnly follows the new mode, then queues a
          // refresh and handles it at once.
          executionControl.SwitchToUpdate();
          BindControls();

          Keyboard.KeyPut(EventDefs.EventViewRefresh);
          Runtime.ProcessKeys();

          key = null;
        }//EventModifyRecords

        if (Keyboard.IsEventKey(key, EventDefs.EventQueryRecords))
        {

          executionControl.SwitchToSelect();
          BindControls();

          Keyboard.KeyPut(EventDefs.EventViewRefresh);
          Runtime.ProcessKeys();

          key = null;
        }//EventQueryRecords

        if (Keyboard.IsEventKey(key, EventDefs.EventSortRecords))
        {
          // All 14 structure entries, indexes 0 to 13, are offered as sort columns, so
          // GetStructure must return at least 14 entries.
          var structure = tableDefPkVAT.GetStructure();
          executionControl.ResetSortColumns();
          executionControl.AddSortColumn(structure[0]);
          executionControl.AddSortColumn(structure[1]);
          executionControl.AddSortColumn(structure[2]);
          executionControl.AddSortColumn(structure[3]);
          executionControl.AddSortColumn(structure[4]);
          executionControl.AddSortColumn(structure[5]);
          executionControl.AddSortColumn(structure[6]);
          executionControl.AddSortColumn(structure[7]);
          executionControl.AddSortColumn(structure[8]);
          executionControl.AddSortColumn(structure[9]);
          executionControl.AddSortColumn(structure[10]);
          executionControl.AddSortColumn(structure[11]);
          executionControl.AddSortColumn(structure[12]);
          executionControl.AddSortColumn(structure[13]);
          executionControl.SortByCols(tableDefPkVAT);
          BindControls();

          Keyboard.KeyPut(EventDefs.EventViewRefresh);
          Runtime.ProcessKeys();

          key = null;
        }//EventSortRecords

        if (Keyboard.IsEventKey(key, EventDefs.EventViewbyKey))
        {
          // Sorting returns to the table's index order, followed by the same rebind and refresh as
          // the other view changes.
          executionControl.SortByIndex(tableDefPkVAT);
          BindControls();

          Keyboard.KeyPut(EventDefs.EventViewRefresh);
          Runtime.ProcessKeys();

          key = null;
        }//EventViewbyKey

        /*
        	Event middleware
        */
      	key = GlobalEventHandler.HandleGlobalEvents(key);

        // Keys that no handler used, including the global event handler, go back to the form only
        // when the caller asked for it; KeyDown and ProcessCmdKey pass false.
        if (sendKeyBack && key != null)
          Keyboard.SendKeys(key);

      }
      finally
      {
        executionControl.DisableKeys = false;
      }
      // Each recursive pass handles one more key, so a long buffer uses one stack frame per key.
      ProcessKeys(sendKeyBack);
      return false;
    }//ProcessKeys

    /**********************************************************************************************************************/
    private void InitializeForm()
    {
      bool rslt = true;

      // If the query returns no rows, a blank row is added and temporary insert mode is switched
      // on, so the form starts ready for input.
      InitDatabase();
      if (DataSourcetableDefPkVAT.RowCount() == 0)
      {
        DataSourcetableDefPkVAT.CreateNewRow();
        executionControl.SwitchToTemporaryInsert();
      }
      TableBrowse_DefPkVAT.LoadData();

      // The steps are chained with &&, so a failure skips the steps after it. Example: if
      // InitializeTable returns false, FetchData is not called, rslt stays false and the form
      // terminates after binding.
      rslt = rslt && TableBrowse_DefPkVAT.InitializeTable(true);
      rslt = rslt && TableBrowse_DefPkVAT.FetchData();
      executionControl.ExecuteFlow(this, null, ActiveControl);

      BindControls();

      if (!rslt)
        Terminate();


    }//InitializeForm

    /**********************************************************************************************************************/
    private void Browse_DefPkVAT_Shown(object sender, EventArgs e)
    {


    }//Browse_DefPkVAT_Shown

    /**********************************************************************************************************************/
    public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
    {
      /////METHODBODY

      if (tabIndex == recordFinalizeControl.TabIndex)
      {
        // Focus has reached recordFinalizeControl (TabIndex 16, after the last editor). In create
        // mode with exactly one row, the new row is written before focus wraps around.
        if (executionControl.IsCreateMode && DataSourcetableDefPkVAT.RowCount() == 1)
          RowFinalize();

        // Index 0 belongs to recordInitControl rather than recordFinalizeControl, so this call
        // only returns true; SelectNextControl then moves focus forward with wrap-around.
        PerformGUI(0, true, true);
        SelectNextControl(this, true, true, true, true);
      }//if
      return true;
    }//PerformGUI

    /**********************************************************************************************************************/
    private void Browse_DefPkVAT_KeyDown(object sender, KeyEventArgs e)
    {
      // Key-down keys are queued and handled without being sent back to the form.
      Keyboard.KeyPut(e.KeyData);
      ProcessKeys(false);
    }//Browse_DefPkVAT_KeyDown


    /**********************************************************************************************************************/
    public virtual void BindControls(object sender, EventArgs e)
    {
      // Lets BindControls be subscribed to the field update events, which use the EventHandler
      // signature.
      BindControls();
    }

    /**********************************************************************************************************************/
    private void BindControls()
    {
      // Returns before Run has created executionControl and while RowLoadData has binding switched
      // off during a load.
      if (executionControl == null || !executionControl.BindControls) return;

      // Only the selected grid row's editors are updated. Each editor is made read-only in select
      // mode and then receives the field value, numeric fields as decimal through
      // SetValueIfDifferent and the two text fields as string through SetTextIfDifferent.
      if (TableBrowse_DefPkVAT.SelectedRow != null)
      {

        ((TextEditor)TableBrowse_DefPkVAT.SelectedRow.
          EdittableDefPkVAT_SyZak_SY_zakladu_Z).ReadOnly = executionControl.IsSelectMode;

        decimal vobjDefPkVAT_SyZak_SY_zakladu_Z = (decimal)tableDefPkVAT.SyZak.SY_zakladu_Z;
        TableBrowse_DefPkVAT.SelectedRow.
          EdittableDefPkVAT_SyZak_SY_zakladu_Z.SetValueIfDifferent(vobjDefPkVAT_SyZak_SY_zakladu_Z);

        ((TextEditor)TableBrowse_DefPkVAT.SelectedRow.
          EdittableDefPkVAT_SyMag_SY_magazynu_Z).ReadOnly = executionControl.IsSelectMode;

        decimal vobjDefPkVAT_SyMag_SY_magazynu_Z = (decimal)tableDefPkVAT.SyMag.SY_magazynu_Z;
        TableBrowse_DefPkVAT.SelectedRow.
          EdittableDefPkVAT_SyMag_SY_magazynu_Z.SetValueIfDifferent(vobjDefPkVAT_SyMag_SY_magazynu_Z);

        TableBrowse_DefPkVAT.SelectedRow.
          EdittableDefPkVAT_SyDok_SY_dokumentu_Z.ReadOnly = executionControl.IsSelectMode;

        // The two text fields are the only ones passed as strings; DataInitialize also gives them
        // "" in place of 0 as their default.
        string vobjDefPkVAT_SyDok_SY_dokumentu_Z = (string)tableDefPkVAT.SyDok.SY_dokumentu_Z;
        TableBrowse_DefPkVAT.SelectedRow.
          EdittableDefPkVAT_SyDok_SY_dokumentu_Z.SetTextIfDifferent(vobjDefPkVAT_SyDok_SY_dokumentu_Z);

        TableBrowse_DefPkVAT.SelectedRow.
          EdittableDefPkVAT_RoAs_SY_RD_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;

        string vobjDefPkVAT_RoAs_SY_RD_asortymentu_Z = (string)tableDefPkVAT.RoAs.SY_RD_asortymentu_Z;
        TableBrowse_DefPkVAT.SelectedRow.
          EdittableDefPkVAT_RoAs_SY_RD_asortymentu_Z.SetTextIfDifferent(vobjDefPkVAT_RoAs_SY_RD_asortymentu_Z);

        ((TextEditor)TableBrowse_DefPkVAT.SelectedRow.
          EdittableDefPkVAT_StoVAT_marza_upust_VAT).ReadOnly = executionControl.IsSelectMode;

        decimal vobjDefPkVAT_StoVAT_marza_upust_VAT = (decimal)tableDefPkVAT.StoVAT.marza_upust_VAT;
        TableBrowse_DefPkVAT.SelectedRow.
          EdittableDefPkVAT_StoVAT_marza_upust_VAT.SetValueIfDifferent(vobjDefPkVAT_StoVAT_marza_upust_VAT);

        ((TextEditor)TableBrowse_DefPkVAT.SelectedRow.
          EdittableDefPkVAT_SprzKr1_Konto_synt_).ReadOnly = executionControl.IsSelectMode;

        decimal vobjDefPkVAT_SprzKr1_Konto_synt_ = (decimal)tableDefPkVAT.SprzKr1.Konto_synt_;
        TableBrowse_DefPkVAT.SelectedRow.
          EdittableDefPkVAT_SprzKr1_Konto_synt_.SetValueIfDifferent(vobjDefPkVAT_SprzKr1_Konto_synt_);

        ((TextEditor)TableBrowse_DefPkVAT.SelectedRow.
          EdittableDefPkVAT_SprzKr2_Konto_subs_).ReadOnly = executionControl.IsSelectMode;

        decimal vobjDefPkVAT_SprzKr2_Konto_subs_ = (decimal)tableDefPkVAT.SprzKr2.Konto_subs_;
        TableBrowse_DefPkVAT.SelectedRow.
          EdittableDefPkVAT_SprzKr2_Konto_subs_.SetValueIfDifferent(vobjDefPkVAT_SprzKr2_Konto_subs_);

        ((TextEditor)TableBrowse_DefPkVAT.SelectedRow.
          EdittableDefPkVAT_SprzKr3_Konto_anal_).ReadOnly = executionControl.IsSelectMode;

        decimal vobjDefPkVAT_SprzKr3_Konto_anal_ = (decimal)tableDefPkVAT.SprzKr3.Konto_anal_;
        TableBrowse_DefPkVAT.SelectedRow.
          EdittableDefPkVAT_SprzKr3_Konto_anal_.SetValueIfDifferent(vobjDefPkVAT_SprzKr3_Konto_anal_);

        ((TextEditor)TableBrowse_DefPkVAT.SelectedRow.
          EdittableDefPkVAT_VAT1_Konto_synt_).ReadOnly = executionControl.IsSelectMode;

        decimal vobjDefPkVAT_VAT1_Konto_synt_ = (decimal)tableDefPkVAT.VAT1.Konto_synt_;
        TableBrowse_DefPkVAT.SelectedRow.
          EdittableDefPkVAT_VAT1_Konto_synt_.SetValueIfDifferent(vobjDefPkVAT_VAT1_Konto_synt_);

        ((TextEditor)TableBrowse_DefPkVAT.SelectedRow.
          EdittableDefPkVAT_VAT2_Konto_subs_).ReadOnly = executionControl.IsSelectMode;

        decimal vobjDefPkVAT_VAT2_Konto_subs_ = (decimal)tableDefPkVAT.VAT2.Konto_subs_;
        TableBrowse_DefPkVAT.SelectedRow.
          EdittableDefPkVAT_VAT2_Konto_subs_.SetValueIfDifferent(vobjDefPkVAT_VAT2_Konto_subs_);

        ((TextEditor)TableBrowse_DefPkVAT.SelectedRow.
          EdittableDefPkVAT_VAT3_Konto_anal_).ReadOnly = executionControl.IsSelectMode;

        decimal vobjDefPkVAT_VAT3_Konto_anal_ = (decimal)tableDefPkVAT.VAT3.Konto_anal_;
        TableBrowse_DefPkVAT.SelectedRow.
          EdittableDefPkVAT_VAT3_Konto_anal_.SetValueIfDifferent(vobjDefPkVAT_VAT3_Konto_anal_);

        ((TextEditor)TableBrowse_DefPkVAT.SelectedRow.
          EdittableDefPkVAT_RoZak1_Konto_synt_).ReadOnly = executionControl.IsSelectMode;

        decimal vobjDefPkVAT_RoZak1_Konto_synt_ = (decimal)tableDefPkVAT.RoZak1.Konto_synt_;
        TableBrowse_DefPkVAT.SelectedRow.
          EdittableDefPkVAT_RoZak1_Konto_synt_.SetValueIfDifferent(vobjDefPkVAT_RoZak1_Konto_synt_);

        ((TextEditor)TableBrowse_DefPkVAT.SelectedRow.
          EdittableDefPkVAT_RoZak2_Konto_subs_).ReadOnly = executionControl.IsSelectMode;

        decimal vobjDefPkVAT_RoZak2_Konto_subs_ = (decimal)tableDefPkVAT.RoZak2.Konto_subs_;
        TableBrowse_DefPkVAT.SelectedRow.
          EdittableDefPkVAT_RoZak2_Konto_subs_.SetValueIfDifferent(vobjDefPkVAT_RoZak2_Konto_subs_);

        ((TextEditor)TableBrowse_DefPkVAT.SelectedRow.
          EdittableDefPkVAT_RoZak3_Konto_anal_).ReadOnly = executionControl.IsSelectMode;

        decimal vobjDefPkVAT_RoZak3_Konto_anal_ = (decimal)tableDefPkVAT.RoZak3.Konto_anal_;
        TableBrowse_DefPkVAT.SelectedRow.
          EdittableDefPkVAT_RoZak3_Konto_anal_.SetValueIfDifferent(vobjDefPkVAT_RoZak3_Konto_anal_);

      }//if

      // Runs even when no row is selected.
      Runtime.UpdateActiveControl(this);

    }//BindControls

    /**********************************************************************************************************************/
    private void recordInitControl_Validated(object sender, EventArgs e)
    {

      // The flow runs only when validation comes from a different control than last time; repeated
      // validation from the same control does nothing.
      if (executionControl.PreviousControl != sender)
      {
        executionControl.PreviousControl = (Control)sender;
        executionControl.CurrentControl = ActiveControl;
        executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
      };//if

    }//recordInitControl_Validated

    /**********************************************************************************************************************/
    private void recordFinalizeControl_Enter(object sender, EventArgs e)
    {

    }//recordFinalizeControl_Enter

    /**********************************************************************************************************************/
    protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
    {
      // Keys marked to be ignored go straight to the base class without being queued.
      if (Keyboard.IgnoreNextKey(keyData))
        return base.ProcessCmdKey(ref msg, keyData);

      Keyboard.KeyPress(keyData);

      // Returning true marks the key as handled so Windows Forms does not process it further;
      // ProcessKeys returns true only from the next-field branch.
      if (ProcessKeys(false))
        return true;

      return base.ProcessCmdKey(ref msg, keyData);
    }//ProcessCmdKey

  }//Browse_DefPkVAT
}//EMat.iBrows_180_250
