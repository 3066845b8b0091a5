/*
 * Walks the rows of one table and writes each row as a formatted record through a text output
 * engine aimed at the parent's path, showing a small dialog while it runs. Run builds the
 * ExecutionControl, output engine and update handlers, then shows the dialog. InitializeForm,
 * which Run hands to the ExecutionControl, opens the data source and passes each row through
 * RowInitialize, RowContent and RowFinalize until RowLoadData reports no row. Terminate then
 * finalizes the pending row, unhooks handlers, closes the form and generates the output. The
 * ExecutionControl flags are the shared state that stop these steps from repeating or running out
 * of order.
 */
namespace EMat.iExport_90_174
{
  using System;
  using System.Windows.Forms;

  using KMPRuntime.Attribute;
  using KMPRuntime.Database;
  using KMPRuntime.Flow;
  using KMPRuntime.Lang;
  using KMPRuntime.Report;
  using KMPRuntime.UI;

  using LannoDex;

  public class Export_Comfort_MT_IloPoz : Form
  {
    /// <summary>
    /// Null until Run creates it, so BindControls checks for null before using it; most other
    /// members assume Run has already run.
    /// </summary>
    public ExecutionControl executionControl;
    public FieldStack reflect;

    public TextOutputEngine IOExport_Comfort_MT_;

    [ParentProgram(false, true)]
    public iExport_90_174 parent;

    public DataEngine DataSourcetableComfort_MT_IloPoz;

    public TableComfort_MT_IloPoz tableComfort_MT_IloPoz = new TableComfort_MT_IloPoz();

    /// <summary>
    /// Created in Run and cleared in Terminate; RowFinalize passes its type, not this instance, to
    /// the output engine.
    /// </summary>
    private Report_Export_Comfort_MT_IloPoz_Export_Comfort_MT_IloPoz textDataExport_Comfort_MT_IloPoz_Export_Comfort_MT_IloPoz;

    private System.ComponentModel.IContainer components;
    public KMPRuntime.UI.NumberEditor EditEmpty_Name;
    public KMPRuntime.UI.WideLabel LabelMelmero;
    public KMPRuntime.UI.CursorParkControl recordInitControl;
    public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

    public Export_Comfort_MT_IloPoz()
    {
      this.InitializeComponent();
      this.RegisterFields();
    }

    public Export_Comfort_MT_IloPoz(iExport_90_174 parentControl)
    {
      this.InitializeComponent();
      this.parent = parentControl;
      this.RegisterFields();
    }

    /// <summary>
    /// Routes each of the 13 column update events to BindControls. Every call adds another
    /// subscription, so each call must be matched by UnregisterUpdateHandlers before it runs again,
    /// as DataInitialize and Terminate do.
    /// </summary>
    private void RegisterUpdateHandlers()
    {
      tableComfort_MT_IloPoz.eventUpdate_Wydzial += this.BindControls;
      tableComfort_MT_IloPoz.eventUpdate_StanKOsztow += this.BindControls;
      tableComfort_MT_IloPoz.eventUpdate_NrInw += this.BindControls;
      tableComfort_MT_IloPoz.eventUpdate_NazwaSrTrwalego += this.BindControls;
      tableComfort_MT_IloPoz.eventUpdate_Ilosc += this.BindControls;
      tableComfort_MT_IloPoz.eventUpdate_NowyWydzial += this.BindControls;
      tableComfort_MT_IloPoz.eventUpdate_NoweStKoszt += this.BindControls;
      tableComfort_MT_IloPoz.eventUpdate_Nr_Prot_Wewn_niew += this.BindControls;
      tableComfort_MT_IloPoz.eventUpdate_Znacz_Zaakc_Do_Likw += this.BindControls;
      tableComfort_MT_IloPoz.eventUpdate_Przes_Znacznik_MT += this.BindControls;
      tableComfort_MT_IloPoz.eventUpdate_Wartosc += this.BindControls;
      tableComfort_MT_IloPoz.eventUpdate_AktMaterOdp += this.BindControls;
      tableComfort_MT_IloPoz.eventUpdate_NowyMaterOdp += this.BindControls;
    }

    private void UnregisterUpdateHandlers()
    {
      tableComfort_MT_IloPoz.eventUpdate_Wydzial -= this.BindControls;
      tableComfort_MT_IloPoz.eventUpdate_StanKOsztow -= this.BindControls;
      tableComfort_MT_IloPoz.eventUpdate_NrInw -= this.BindControls;
      tableComfort_MT_IloPoz.eventUpdate_NazwaSrTrwalego -= this.BindControls;
      tableComfort_MT_IloPoz.eventUpdate_Ilosc -= this.BindControls;
      tableComfort_MT_IloPoz.eventUpdate_NowyWydzial -= this.BindControls;
      tableComfort_MT_IloPoz.eventUpdate_NoweStKoszt -= this.BindControls;
      tableComfort_MT_IloPoz.eventUpdate_Nr_Prot_Wewn_niew -= this.BindControls;
      tableComfort_MT_IloPoz.eventUpdate_Znacz_Zaakc_Do_Likw -= this.BindControls;
      tableComfort_MT_IloPoz.eventUpdate_Przes_Znacznik_MT -= this.BindControls;
      tableComfort_MT_IloPoz.eventUpdate_Wartosc -= this.BindControls;
      tableComfort_MT_IloPoz.eventUpdate_AktMaterOdp -= this.BindControls;
      tableComfort_MT_IloPoz.eventUpdate_NowyMaterOdp -= this.BindControls;
    }

    /// <summary>
    /// Each constructor calls this after InitializeComponent, so every instance gets a fresh
    /// FieldStack with the same 13 columns registered.
    /// </summary>
    private void RegisterFields()
    {
      this.reflect = new FieldStack(this, false);
      tableComfort_MT_IloPoz.RegisterWydzial(this.reflect);
      tableComfort_MT_IloPoz.RegisterStanKOsztow(this.reflect);
      tableComfort_MT_IloPoz.RegisterNrInw(this.reflect);
      tableComfort_MT_IloPoz.RegisterNazwaSrTrwalego(this.reflect);
      tableComfort_MT_IloPoz.RegisterIlosc(this.reflect);
      tableComfort_MT_IloPoz.RegisterNowyWydzial(this.reflect);
      tableComfort_MT_IloPoz.RegisterNoweStKoszt(this.reflect);
      tableComfort_MT_IloPoz.RegisterNr_Prot_Wewn_niew(this.reflect);
      tableComfort_MT_IloPoz.RegisterZnacz_Zaakc_Do_Likw(this.reflect);
      tableComfort_MT_IloPoz.RegisterPrzes_Znacznik_MT(this.reflect);
      tableComfort_MT_IloPoz.RegisterWartosc(this.reflect);
      tableComfort_MT_IloPoz.RegisterAktMaterOdp(this.reflect);
      tableComfort_MT_IloPoz.RegisterNowyMaterOdp(this.reflect);
    }

    private void ResetDirty()
    {
      tableComfort_MT_IloPoz.ResetDirty();
    }

    public static Export_Comfort_MT_IloPoz Provide(iExport_90_174 parentControl)
    {
      return new Export_Comfort_MT_IloPoz(parentControl);
    }

    /// <summary>
    /// Clears IsActive the first time it runs; later calls return at the guard.
    /// </summary>
    public virtual void TaskFinalize()
    {
      if (!this.executionControl.IsActive)
      {
        return;
      }

      this.executionControl.IsActive = false;
    }

    /// <summary>
    /// Sets FinalizeRecord to false so the following RowFinalize appends this row exactly once, and
    /// hides the parked init control.
    /// </summary>
    public virtual void RowInitialize()
    {
      this.recordInitControl.Visible = false;

      this.executionControl.FinalizeRecord = false;

      this.ProcessKeys(true);
    }

    public virtual void RowContent()
    {
      this.ProcessKeys(true);
    }

    /// <summary>
    /// The FinalizeRecord flag limits output to one append per row. Run starts it as true, so a
    /// Terminate before any row has loaded writes nothing. RowInitialize clears it for each new
    /// row, and Terminate's later call finds it true again and adds no duplicate.
    /// </summary>
    public virtual void RowFinalize()
    {
      if (this.executionControl.FinalizeRecord)
      {
        return;
      }
      this.executionControl.FinalizeRecord = true;

      // Appends one record of the report type: two identical arrays holding the 13 columns, each
      // formatted by Language.Str with its mask, in the same column order as SetFields, plus an
      // empty third array.
      this.IOExport_Comfort_MT_.Append(
        typeof(Report_Export_Comfort_MT_IloPoz_Export_Comfort_MT_IloPoz),
        new object[]
        {
          Language.Str(this.tableComfort_MT_IloPoz.Wydzial, "UUUU"),
          Language.Str(this.tableComfort_MT_IloPoz.StanKOsztow, "UUUU"),
          Language.Str(this.tableComfort_MT_IloPoz.NrInw, "XXXXXXXXXXXXXXX"),
          Language.Str(this.tableComfort_MT_IloPoz.NazwaSrTrwalego, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
          Language.Str(this.tableComfort_MT_IloPoz.Ilosc, "#####.##"),
          Language.Str(this.tableComfort_MT_IloPoz.NowyWydzial, "UUUU"),
          Language.Str(this.tableComfort_MT_IloPoz.NoweStKoszt, "UUUU"),
          Language.Str(this.tableComfort_MT_IloPoz.Nr_Prot_Wewn_niew, "#######"),
          Language.Str(this.tableComfort_MT_IloPoz.Znacz_Zaakc_Do_Likw, "U"),
          Language.Str(this.tableComfort_MT_IloPoz.Przes_Znacznik_MT, "U"),
          Language.Str(this.tableComfort_MT_IloPoz.Wartosc, "#######.##C"),
          Language.Str(this.tableComfort_MT_IloPoz.AktMaterOdp, "#######P0Z0"),
          Language.Str(this.tableComfort_MT_IloPoz.NowyMaterOdp, "#######P0Z0")
        },
        new object[]
        {
          Language.Str(this.tableComfort_MT_IloPoz.Wydzial, "UUUU"),
          Language.Str(this.tableComfort_MT_IloPoz.StanKOsztow, "UUUU"),
          Language.Str(this.tableComfort_MT_IloPoz.NrInw, "XXXXXXXXXXXXXXX"),
          Language.Str(this.tableComfort_MT_IloPoz.NazwaSrTrwalego, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
          Language.Str(this.tableComfort_MT_IloPoz.Ilosc, "#####.##"),
          Language.Str(this.tableComfort_MT_IloPoz.NowyWydzial, "UUUU"),
          Language.Str(this.tableComfort_MT_IloPoz.NoweStKoszt, "UUUU"),
          Language.Str(this.tableComfort_MT_IloPoz.Nr_Prot_Wewn_niew, "#######"),
          Language.Str(this.tableComfort_MT_IloPoz.Znacz_Zaakc_Do_Likw, "U"),
          Language.Str(this.tableComfort_MT_IloPoz.Przes_Znacznik_MT, "U"),
          Language.Str(this.tableComfort_MT_IloPoz.Wartosc, "#######.##C"),
          Language.Str(this.tableComfort_MT_IloPoz.AktMaterOdp, "#######P0Z0"),
          Language.Str(this.tableComfort_MT_IloPoz.NowyMaterOdp, "#######P0Z0")
        },
        new object[0]);

      this.ProcessKeys(true);
    }

    /// <summary>
    /// Rebuilds the data source from scratch, so Cancel and refresh can call it again and restart
    /// at row 0.
    /// </summary>
    private void InitDatabase()
    {
      this.executionControl.RestoreCurrentMode();

      // The column list uses the same 13 names and order as the Read calls in DataInitialize and
      // the values in RowFinalize.
      tableComfort_MT_IloPoz.SetFields("Wydzial,StanKOsztow,NrInw,NazwaSrTrwalego,Ilosc,NowyWydzial,NoweStKoszt,Nr_Prot_Wewn_niew,Znacz_Zaakc_Do_Likw,Przes_Znacznik_MT,Wartosc,AktMaterOdp,NowyMaterOdp");

      tableComfort_MT_IloPoz.CreateTable();
      tableComfort_MT_IloPoz.SetWhereFilter("");
      // With no custom sort, rows are ordered by the table's key 1.
      tableComfort_MT_IloPoz.SetOrder(this.executionControl.IsCustomSort ? this.executionControl.CustomSort : tableComfort_MT_IloPoz.GetKey(1, true));
      this.DataSourcetableComfort_MT_IloPoz = tableComfort_MT_IloPoz.GetSource();
      // When GetSource returns null, the field stays null and DataInitialize returns false for
      // every row, so the row loop in InitializeForm ends at once.
      if (this.DataSourcetableComfort_MT_IloPoz != null)
      {
        this.DataSourcetableComfort_MT_IloPoz.InitSource();
      }
    }

    /// <summary>
    /// Sets up the execution state and output, then shows the dialog. FinalizeRecord starts as true
    /// so no empty record is appended before the first row loads.
    /// </summary>
    public virtual void Run()
    {
      this.executionControl =
        new ExecutionControl(
          'Q',
          true,
          true,
          true,
          true);
      this.executionControl.FinalizeRecord = true;

      this.executionControl.Flow = new GUIFlowControl(this.PerformGUI);

      this.executionControl.FormInitMethod = this.InitializeForm;
      this.executionControl.TerminateMethod = this.Terminate;

      this.RegisterUpdateHandlers();

      // The export path is the parent's P_Sciezka with surrounding spaces trimmed.
      this.IOExport_Comfort_MT_ = new TextOutputEngine(
        this,
        Strings.STrim(this.parent.P_Sciezka),
        false,
        true);

      this.textDataExport_Comfort_MT_IloPoz_Export_Comfort_MT_IloPoz = new Report_Export_Comfort_MT_IloPoz_Export_Comfort_MT_IloPoz(this);
      this.executionControl.ShowDialog(this);
    }

    /// <summary>
    /// IsTerminating makes every call after the first a no-op. That matters because InitializeForm,
    /// the close and exit keys, and OnClosed can all reach here, and CloseForm below can raise
    /// OnClosed, which calls Terminate again.
    /// </summary>
    public virtual void Terminate()
    {
      if (this.executionControl.IsTerminating)
      {
        return;
      }
      this.executionControl.IsTerminating = true;

      // Finalizing the pending row before Generate lets the last row reach the output. The
      // FinalizeRecord guard stops it being written twice.
      this.RowFinalize();
      this.TaskFinalize();

      this.executionControl.IsActive = false;

      this.UnregisterUpdateHandlers();

      this.CloseForm();

      this.DataSourcetableComfort_MT_IloPoz = null;

      this.tableComfort_MT_IloPoz.ResetIdentity();

      // Generate runs only if the engine still exists. Setting it to null afterwards makes sure
      // the output is generated at most once.
      if (this.IOExport_Comfort_MT_ != null)
      {
        this.IOExport_Comfort_MT_.Generate();
      }
      this.IOExport_Comfort_MT_ = null;

      this.textDataExport_Comfort_MT_IloPoz_Export_Comfort_MT_IloPoz = null;
    }

    /// <summary>
    /// IsOnClosed is set before Terminate so that CloseForm, reached from Terminate, does not call
    /// Close on a form that is already closing.
    /// </summary>
    protected override void OnClosed(EventArgs e)
    {
      this.executionControl.IsOnClosed = true;
      this.Terminate();

      Runtime.FocusParent(this);

      base.OnClosed(e);
    }

    /// <summary>
    /// Closes only a visible form that is not already inside OnClosed, which avoids reentering the
    /// close sequence.
    /// </summary>
    public virtual void CloseForm()
    {
      if (this.Visible && !this.executionControl.IsOnClosed)
      {
        Close();
      }
    }

    /// <summary>
    /// A click on the form while it is active moves focus back to the control the ExecutionControl
    /// tracks as current.
    /// </summary>
    private void Export_Comfort_MT_IloPoz_Click(object sender, EventArgs e)
    {
      if (this.executionControl.IsActive)
      {
        this.executionControl.FocusCurrent();
      }
    }

    /// <summary>
    /// Loads the given row into the table fields and reports whether there was one. BindControls is
    /// turned off during the read so the column update events cannot refresh the display with
    /// half-loaded values. Keys are disabled until loading ends on both paths. Cancel is never set,
    /// so only hasRecord decides the result.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber)
    {
      this.executionControl.DisableKeys = true;
      this.executionControl.BindControls = false;

      bool hasRecord = DataInitialize(RowNumber);

      this.executionControl.CurrentDataRow = RowNumber;
      bool Cancel = false;

      this.executionControl.BindControls = true;
      if (hasRecord && !Cancel)
      {
        // The first bind runs while keys are still disabled; the second runs after keys are
        // enabled again.
        this.BindControls();
        this.ResetDirty();
        this.executionControl.DisableKeys = false;

        this.BindControls();
        return true;
      }
      else
      {
        this.ResetDirty();
        this.executionControl.DisableKeys = false;
        return false;
      }
    }

    /// <summary>
    /// Handlers are removed while the fields are written, and added back on every return path, so
    /// no update events fire during loading and the subscription count stays at one. Outside create
    /// mode, it returns false when there is no source or no such row. In create mode it returns
    /// true for any row number, without reading, after setting text columns to empty and numeric
    /// columns to 0.
    /// </summary>
    private bool DataInitialize(int RowNumber)
    {
      this.UnregisterUpdateHandlers();

      if (!this.executionControl.IsCreateMode)
      {
        this.tableComfort_MT_IloPoz.ResetIdentity();

        if (this.DataSourcetableComfort_MT_IloPoz == null)
        {
          this.RegisterUpdateHandlers();
          return false;
        }

        if (!this.DataSourcetableComfort_MT_IloPoz.HasRow(RowNumber))
        {
          this.RegisterUpdateHandlers();
          return false;
        }

        var DataRow = this.DataSourcetableComfort_MT_IloPoz.ReadRow(RowNumber);

        this.tableComfort_MT_IloPoz.ReadIdentity(DataRow);

        this.tableComfort_MT_IloPoz.ReadWydzial(DataRow);
        this.tableComfort_MT_IloPoz.ReadStanKOsztow(DataRow);
        this.tableComfort_MT_IloPoz.ReadNrInw(DataRow);
        this.tableComfort_MT_IloPoz.ReadNazwaSrTrwalego(DataRow);
        this.tableComfort_MT_IloPoz.ReadIlosc(DataRow);
        this.tableComfort_MT_IloPoz.ReadNowyWydzial(DataRow);
        this.tableComfort_MT_IloPoz.ReadNoweStKoszt(DataRow);
        this.tableComfort_MT_IloPoz.ReadNr_Prot_Wewn_niew(DataRow);
        this.tableComfort_MT_IloPoz.ReadZnacz_Zaakc_Do_Likw(DataRow);
        this.tableComfort_MT_IloPoz.ReadPrzes_Znacznik_MT(DataRow);
        this.tableComfort_MT_IloPoz.ReadWartosc(DataRow);
        this.tableComfort_MT_IloPoz.ReadAktMaterOdp(DataRow);
        this.tableComfort_MT_IloPoz.ReadNowyMaterOdp(DataRow);
      }
      else
      {
        this.tableComfort_MT_IloPoz.ResetIdentity();

        this.tableComfort_MT_IloPoz.Wydzial = "";
        this.tableComfort_MT_IloPoz.StanKOsztow = "";
        this.tableComfort_MT_IloPoz.NrInw = "";
        this.tableComfort_MT_IloPoz.NazwaSrTrwalego = "";
        this.tableComfort_MT_IloPoz.Ilosc = 0;
        this.tableComfort_MT_IloPoz.NowyWydzial = "";
        this.tableComfort_MT_IloPoz.NoweStKoszt = "";
        this.tableComfort_MT_IloPoz.Nr_Prot_Wewn_niew = 0;
        this.tableComfort_MT_IloPoz.Znacz_Zaakc_Do_Likw = "";
        this.tableComfort_MT_IloPoz.Przes_Znacznik_MT = "";
        this.tableComfort_MT_IloPoz.Wartosc = 0;
        this.tableComfort_MT_IloPoz.AktMaterOdp = 0;
        this.tableComfort_MT_IloPoz.NowyMaterOdp = 0;
      }

      this.RegisterUpdateHandlers();

      return true;
    }

    /// <summary>
    /// Handles one key from the shared buffer and then calls itself to handle the next one. It
    /// stops when the buffer is empty or CanAcceptKeys refuses. Each handled event sets Key to null
    /// so later checks and SendKeys skip it. It returns true only when the next-field key moved
    /// focus and sendKeyBack is false, which lets ProcessCmdKey mark that key as handled.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      try
      {
        // If the form cannot take keys, the buffer is emptied so pending keys are not left behind.
        if (!this.executionControl.CanAcceptKeys(this, this.recordInitControl))
        {
          Keyboard.KeyClear();
          return false;
        }

        this.executionControl.DisableKeys = true;
        string Key;
        // Peek first so an empty buffer ends processing without calling PoolKeyBuffer.
        Key = Keyboard.PeekKeyBuffer();
        if (string.IsNullOrEmpty(Key))
        {
          return false;
        }
        Key = Keyboard.PoolKeyBuffer();


        // The main program sees every key first; a key it handles is dropped here.
        if (Main_Program.Main_Program.This.ProcessKeys(Key, this))
        {
          Key = null;
        }

        if (Keyboard.IsEventKey(Key, EventDefs.EventClose))
        {
          this.Terminate();
          Key = null;
        }

        // Cancel restarts from a freshly queried source at row 0 and ends the task when that first
        // row is missing. The refresh event below does the same.
        if (Keyboard.IsEventKey(Key, EventDefs.EventCancel))
        {
          this.InitDatabase();

          if (this.RowLoadData(0))
          {
            this.BindControls();
          }
          else
          {
            this.Terminate();
          }
          Key = null;
        }

        if (Keyboard.IsEventKey(Key, EventDefs.EventExit))
        {
          this.Terminate();
          Key = null;
        }

        if (Keyboard.IsEventKey(Key, EventDefs.EventViewRefresh))
        {
          this.InitDatabase();

          if (this.RowLoadData(0))
          {
            this.BindControls();
          }
          else
          {
            this.Terminate();
          }
          Key = null;
        }

        if (Keyboard.IsEventKey(Key, EventDefs.EventPreviousField))
        {
          if (!Keyboard.AcceptsKey(Key, this.ActiveControl))
          {
            Keyboard.SendShiftTabKey();
          }
          Key = null;
        }

        // Focus moves forward, wrapping to the start, unless the active control takes the key
        // itself.
        if (Keyboard.IsEventKey(Key, EventDefs.EventNextField))
        {
          if (!Keyboard.AcceptsKey(Key, this.ActiveControl))
          {
            if (this.SelectNextControl(this.ActiveControl, true, true, true, true))
            {
              if (!sendKeyBack)
              {
                return true;
              }
            }
          }
          Key = null;
        }

        Key = GlobalEventHandler.HandleGlobalEvents(Key);

        // Keys that are still unhandled go back into the input when sendKeyBack is true. The row
        // steps pass true; the key event handlers pass false.
        if (sendKeyBack && Key != null)
        {
          Keyboard.SendKeys(Key);
        }

      }
      finally
      {
        // The finally block turns keys back on even on the early returns above.
        this.executionControl.DisableKeys = false;
      }

      this.ProcessKeys(sendKeyBack);

      return false;
    }

    /// <summary>
    /// Runs the whole export. The ExecutionControl is pushed onto FormStack for the duration. For
    /// example, with three rows, rows 0 to 2 each append one record, RowLoadData(3) returns false,
    /// and Terminate follows. After each row, the table is inserted, updated or deleted according
    /// to the current mode, and ApplicationEvents is called between rows.
    /// </summary>
    private void InitializeForm()
    {
      FormStack.Stack.Add(this.executionControl);

      this.InitDatabase();

      for (int RowNumber = 0; this.RowLoadData(RowNumber); RowNumber++)
      {
        this.RowInitialize();
        this.RowContent();
        this.RowFinalize();

        if (this.executionControl.IsCreateMode)
          tableComfort_MT_IloPoz.Insert();
        if (this.executionControl.IsUpdateMode)
          tableComfort_MT_IloPoz.Update();
        if (this.executionControl.IsDeleteMode)
          tableComfort_MT_IloPoz.Delete();

        this.executionControl.ApplicationEvents();
      }

      this.Terminate();

      FormStack.Stack.Remove(this.executionControl);

      if (this.IOExport_Comfort_MT_ != null)
      {
        this.IOExport_Comfort_MT_.Generate();
      }
      this.IOExport_Comfort_MT_ = null;

      this.textDataExport_Comfort_MT_IloPoz_Export_Comfort_MT_IloPoz = null;

      this.executionControl.IsActive = false;
      if (this.Visible)
      {
        this.Close();
      }
    }

    private void Export_Comfort_MT_IloPoz_Shown(object sender, EventArgs e)
    {
    }

    /// <summary>
    /// When the tab index reaches recordFinalizeControl (15), this calls itself once with index 0,
    /// which does not match 15, so the recursion stops. It then moves focus forward with
    /// wrap-around. It always returns true.
    /// </summary>
    public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
    {
      if (tabIndex == this.recordFinalizeControl.TabIndex)
      {
        this.PerformGUI(0, true, true);
        this.SelectNextControl(this, true, true, true, true);
      }
      return true;
    }

    /// <summary>
    /// Feeds the key into the buffer and processes it without sending unhandled keys back.
    /// </summary>
    private void Export_Comfort_MT_IloPoz_KeyDown(object sender, KeyEventArgs e)
    {
      Keyboard.KeyPut(e.KeyData);

      this.ProcessKeys(false);
    }

    /// <summary>
    /// Event-signature wrapper so the column update events can call the binding method.
    /// </summary>
    public virtual void BindControls(object sender, EventArgs e)
    {
      this.BindControls();
    }

    /// <summary>
    /// Does nothing before Run or while RowLoadData has binding switched off. Otherwise it puts
    /// Runtime.IterCount's value for this form into EditEmpty_Name; SetValueIfDifferent leaves the
    /// editor untouched when the value is unchanged.
    /// </summary>
    private void BindControls()
    {
      if (this.executionControl == null || !this.executionControl.BindControls)
      {
        return;
      }

      decimal EmptyField;

      EmptyField = Runtime.IterCount(this, 0);
      this.EditEmpty_Name.SetValueIfDifferent(EmptyField);

      Runtime.UpdateActiveControl(this);
    }

    /// <summary>
    /// Records the control being entered. The status message is cleared only when focus has
    /// actually changed control.
    /// </summary>
    private void EditEmpty_Name_Enter(object sender, EventArgs e)
    {
      this.executionControl.CurrentControl = (Control)sender;

      if (this.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// After the editor validates, records it as the previous control and the active control as
    /// current, then runs the flow between the two.
    /// </summary>
    private void EditEmpty_Name_Validated(object sender, EventArgs e)
    {
      this.executionControl.PreviousControl = this.EditEmpty_Name;
      this.executionControl.CurrentControl = this.ActiveControl;
      this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }

    private void recordInitControl_Validated(object sender, EventArgs e)
    {
      if (this.executionControl.PreviousControl != sender)
      {
        this.executionControl.PreviousControl = (Control)sender;
        this.executionControl.CurrentControl = this.ActiveControl;
        this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
      }
    }

    private void recordFinalizeControl_Enter(object sender, EventArgs e)
    {
    }

    /// <summary>
    /// Keys that Keyboard says to ignore go straight to the base class. Others are queued and
    /// processed, and true is returned only when ProcessKeys consumed the key.
    /// </summary>
    protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
    {
      if (Keyboard.IgnoreNextKey(keyData))
      {
        return base.ProcessCmdKey(ref msg, keyData);
      }

      Keyboard.KeyPress(keyData);

      if (this.ProcessKeys(false))
      {
        return true;
      }
      else
      {
        return base.ProcessCmdKey(ref msg, keyData);
      }
    }

    protected override void Dispose(bool disposing)
    {
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    /// <summary>
    /// Layout for the dialog. EditEmpty_Name is disabled, read-only and out of the tab order, so it
    /// only displays the value BindControls writes. The two CursorParkControl instances are placed
    /// off-screen at -500,-500. recordFinalizeControl's TabIndex of 15 is the value PerformGUI
    /// compares against. KeyPreview lets the form see keys before its controls do.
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
      this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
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
      this.LabelMelmero.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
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
      this.recordFinalizeControl.TabIndex = 15;
      this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
      //
      // recordInitControl
      //
      this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
      this.recordInitControl.Name = "recordInitControl";
      this.recordInitControl.Size = new System.Drawing.Size(10, 20);
      this.recordInitControl.TabIndex = 0;
      //
      // Export_Comfort_MT_IloPoz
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
      this.Name = "Export_Comfort_MT_IloPoz";
      this.ShowInTaskbar = false;
      this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
      this.Text = "Export - Comfort_MT_IloPoz";
      this.Click += new System.EventHandler(this.Export_Comfort_MT_IloPoz_Click);
      this.Shown += new System.EventHandler(this.Export_Comfort_MT_IloPoz_Shown);
      this.ResumeLayout(false);
      this.PerformLayout();

    }
  }
}
