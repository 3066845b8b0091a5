/*
 * Steps through the rows of the RozKoszFK table in a small modal form and, for each row, looks up
 * the POM_tpk_ntpk record whose Synt, Subs, Anal, GRZ and Zdarzenie match the row's MPK1, MPK2,
 * MPK3, GRZMPK and SyZdarzMPK values. v_Jest_KONTO records whether that record exists; when it
 * doesn't, the link table is pre-filled with the row's values, an empty NTPK_Konto and the Info
 * text "RozKoszFK". Run wires up ExecutionControl and shows the dialog, and InitializeForm builds
 * the queries and then loads, processes and writes each row until RowLoadData fails. Field change
 * events re-run the lookup and refresh the single visible counter, and Terminate unwinds
 * everything once.
 */
namespace EMat.Konwersja_kont_na_NTPK_U
{
  #region Directives
  using System;
  using System.Data;
  using System.Drawing;
  using System.Collections;
  using System.Runtime;
  using System.Windows.Forms;
  using System.ComponentModel;
  using KMPRuntime.Lang;
  using KMPRuntime.UI;
  using KMPRuntime.Database;
  using KMPRuntime.Flow;
  using KMPRuntime.Attribute;
  using LannoDex;
  using EMat.AllPrograms;
  #endregion

  #region _14_RozKoszFK
  /// <remarks>
  /// The <c>_14_RozKoszFK</c> class defines the form class.
  /// </remarks>
  public class _14_RozKoszFK : Form
  {
    #region State
    /// <summary>
    /// Format string passed to Language.Str and Language.ValBool when v_Jest_KONTO is converted to
    /// and from text.
    /// </summary>
    private const string format_v_Jest_KONTO = "X";
    /// <summary>
    /// Created in Run; every method that uses it except BindControls expects Run to have been
    /// called first.
    /// </summary>
    public ExecutionControl executionControl;
    /// <summary>
    /// Holds the getter, setter, raw setter and dirty check of every registered field;
    /// RegisterFields fills it in both constructors.
    /// </summary>
    public FieldStack reflect;
    /// <summary>
    /// Main table whose rows the form walks; its MPK1, MPK2, MPK3, GRZMPK and SyZdarzMPK values key
    /// the lookup into tablePOM_tpk_ntpkLink7.
    /// </summary>
    public TableRozKoszFK tableRozKoszFK = new TableRozKoszFK();
    /// <summary>
    /// Link record for the current row: either the row read from POM_tpk_ntpk or, when none
    /// matches, a pre-filled record; InitializeForm writes it back in every mode.
    /// </summary>
    public TablePOM_tpk_ntpk tablePOM_tpk_ntpkLink7 = new TablePOM_tpk_ntpk();
    /// <summary>
    /// Backing field of v_Jest_KONTO; the raw setter registered in RegisterFields writes it
    /// directly, skipping the dirty flag and the update event.
    /// </summary>
    public bool field_v_Jest_KONTO;
    /// <summary>
    /// Set by the v_Jest_KONTO setter on a real change and cleared by ResetDirty after each row
    /// load.
    /// </summary>
    public bool isDirty_v_Jest_KONTO;
    /// <summary>
    /// Reached as parent.parent in RowFinalize and RowLoadData to read and set the shared v_ESC
    /// abort flag, so it must be set (through the second constructor or Provide) before rows are
    /// processed.
    /// </summary>
    [ParentProgram(false, true)]
    public Konwersja_tylko_UZUP parent;
    // Data source for close control
    public DataEngine DataSourcetableRozKoszFK;
    // End of data source for close control
    // Data sources for link controls
    private DataEngine DataSource7tablePOM_tpk_ntpk;
    // End of data sources for link controls
    public IiTN_decyzja ProgiTN_decyzja;
    /// <summary>
    /// Child programs that receive this form's keys and are closed or terminated with it; each use
    /// is null-checked, and ProgiTN_decyzja is assigned in RowFinalize.
    /// </summary>
    public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
    public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
    public IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
    private System.ComponentModel.IContainer components;
    /// <summary>
    /// Read-only, disabled display that BindControls fills with the value of Runtime.IterCount for
    /// this form.
    /// </summary>
    public NumberEditor EditEmpty_Name;
    /// <summary>
    /// Off-screen cursor park controls at tab index 0 and 20 that mark the start and end of the
    /// record's tab order; RowInitialize hides the first, and PerformGUI reacts when the flow
    /// reaches the second.
    /// </summary>
    public CursorParkControl recordInitControl;
    public CursorParkControl recordFinalizeControl;
    #endregion

    #region Constructors
    /// <summary>
    /// parent stays null here, yet RowLoadData and RowFinalize dereference parent.parent, so parent
    /// must be assigned before Run.
    /// </summary>
    public _14_RozKoszFK()
    {
      InitializeComponent();
      // Registration comes after InitializeComponent and uses the table objects created by the
      // field initializers.
      RegisterFields();
    }
    public _14_RozKoszFK(Konwersja_tylko_UZUP parentControl)
    {
      InitializeComponent();
      this.parent = parentControl;
      RegisterFields();
    }
    #endregion

    #region Controls initialization
    #endregion

    #region Variables
    // Format identifier
    public virtual string Formatv_Jest_KONTO
    {
      get
      {
        // Returns the same literal as format_v_Jest_KONTO; overriding this property does not
        // change the string conversions, which use the constant.
        return "X";
      }
    }

    // Description: v-Jest KONTO
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool v_Jest_KONTO
    {
      get
      {
        return field_v_Jest_KONTO;
      }
      set
      {
        // Only a real change marks the field dirty and raises eventUpdate_v_Jest_KONTO; for
        // example, assigning true while it is already true does nothing, so BindControls is not
        // triggered.
        if (field_v_Jest_KONTO != value)
        {
          field_v_Jest_KONTO = value;
          isDirty_v_Jest_KONTO = true;
          if (eventUpdate_v_Jest_KONTO != null)
          {
            // Passes null as the EventArgs; the BindControls(object, EventArgs) subscriber ignores
            // both arguments.
            eventUpdate_v_Jest_KONTO(this, null);
          }
        }
      }
    }

    // Description: v-Jest KONTO with string parameter
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_Jest_KONTO_String
    {
      get
      {
        // Text form of the flag, produced with the shared format constant.
        return Language.Str(v_Jest_KONTO, format_v_Jest_KONTO);
      }
      set
      {
        // Parses with the same format and goes through the v_Jest_KONTO setter, so a parsed change
        // also sets the dirty flag and fires the update event.
        v_Jest_KONTO = Language.ValBool(value, format_v_Jest_KONTO, null, false);
      }
    }

    // Field contents update events
    public event EventHandler eventUpdate_v_Jest_KONTO;
    #endregion

    #region Updates
    // --- Table update events
    // Table [RozKoszFK] events
    private void Update_MPK1TableRozKoszFK(object sender, EventArgs e)
    {
      // Update [Konto_synt_] from table [RozKoszFK]
      LoadTableRow7tablePOM_tpk_ntpk();
      // Each of the five key-field handlers re-runs the lookup and then refreshes the display;
      // BindControls does nothing while ExecutionControl.BindControls is false.
      BindControls();
    }

    // Table [RozKoszFK] events
    private void Update_MPK2TableRozKoszFK(object sender, EventArgs e)
    {
      // Update [Konto_subs_] from table [RozKoszFK]
      LoadTableRow7tablePOM_tpk_ntpk();
      BindControls();
    }

    // Table [RozKoszFK] events
    private void Update_MPK3TableRozKoszFK(object sender, EventArgs e)
    {
      // Update [Konto_anal_] from table [RozKoszFK]
      LoadTableRow7tablePOM_tpk_ntpk();
      BindControls();
    }

    // Table [RozKoszFK] events
    private void Update_GRZMPKTableRozKoszFK(object sender, EventArgs e)
    {
      // Update [Symb_GRZ] from table [RozKoszFK]
      LoadTableRow7tablePOM_tpk_ntpk();
      BindControls();
    }

    // Table [RozKoszFK] events
    private void Update_SyZdarzMPKTableRozKoszFK(object sender, EventArgs e)
    {
      // Update [SYMB_Zdarzenia] from table [RozKoszFK]
      LoadTableRow7tablePOM_tpk_ntpk();
      BindControls();
    }

    // Table [POM_tpk_ntpk] events
    private void LoadTableRow7tablePOM_tpk_ntpk()
    {
      // Refresh select source
      if (DataSource7tablePOM_tpk_ntpk != null)
      {
        // Each Min/Max pair gets the same prepared value from the current RozKoszFK row; the
        // filter set in InitDatabase uses only the Min parameters, so the query is an exact match
        // on all five keys.
        DataSource7tablePOM_tpk_ntpk.AddQuery("SyntMin", tablePOM_tpk_ntpkLink7.PrepareSynt((decimal)tableRozKoszFK.MPK1.Konto_synt_));
        DataSource7tablePOM_tpk_ntpk.AddQuery("SyntMax", tablePOM_tpk_ntpkLink7.PrepareSynt((decimal)tableRozKoszFK.MPK1.Konto_synt_));
        DataSource7tablePOM_tpk_ntpk.AddQuery("SubsMin", tablePOM_tpk_ntpkLink7.PrepareSubs((decimal)tableRozKoszFK.MPK2.Konto_subs_));
        DataSource7tablePOM_tpk_ntpk.AddQuery("SubsMax", tablePOM_tpk_ntpkLink7.PrepareSubs((decimal)tableRozKoszFK.MPK2.Konto_subs_));
        DataSource7tablePOM_tpk_ntpk.AddQuery("AnalMin", tablePOM_tpk_ntpkLink7.PrepareAnal((decimal)tableRozKoszFK.MPK3.Konto_anal_));
        DataSource7tablePOM_tpk_ntpk.AddQuery("AnalMax", tablePOM_tpk_ntpkLink7.PrepareAnal((decimal)tableRozKoszFK.MPK3.Konto_anal_));
        DataSource7tablePOM_tpk_ntpk.AddQuery("GRZMin", tablePOM_tpk_ntpkLink7.PrepareGRZ(tableRozKoszFK.GRZMPK.Symb_GRZ));
        DataSource7tablePOM_tpk_ntpk.AddQuery("GRZMax", tablePOM_tpk_ntpkLink7.PrepareGRZ(tableRozKoszFK.GRZMPK.Symb_GRZ));
        DataSource7tablePOM_tpk_ntpk.AddQuery("ZdarzenieMin", tablePOM_tpk_ntpkLink7.PrepareZdarzenie(tableRozKoszFK.SyZdarzMPK.SYMB_Zdarzenia));
        DataSource7tablePOM_tpk_ntpk.AddQuery("ZdarzenieMax", tablePOM_tpk_ntpkLink7.PrepareZdarzenie(tableRozKoszFK.SyZdarzMPK.SYMB_Zdarzenia));
        // ReinitSource re-runs the lookup with the parameters just added; before InitDatabase has
        // created the source, both blocks are skipped and the link table keeps its old values.
        DataSource7tablePOM_tpk_ntpk.ReinitSource();
      }
      // Get data from select source
      if (DataSource7tablePOM_tpk_ntpk != null)
      {
        // If next record exists, then read it
        if (DataSource7tablePOM_tpk_ntpk.HasRow(0))
        {
          // Read data
          DataRowView row = DataSource7tablePOM_tpk_ntpk.ReadRow(0);
          // Only row 0 is read: if several link records match, the first in the key order set in
          // InitDatabase wins.
          tablePOM_tpk_ntpkLink7.ReadIdentity(row);
          tablePOM_tpk_ntpkLink7.ReadSynt(row);
          tablePOM_tpk_ntpkLink7.ReadSubs(row);
          tablePOM_tpk_ntpkLink7.ReadAnal(row);
          tablePOM_tpk_ntpkLink7.ReadGRZ(row);
          tablePOM_tpk_ntpkLink7.ReadZdarzenie(row);
          tablePOM_tpk_ntpkLink7.ReadNTPK(row);
          tablePOM_tpk_ntpkLink7.ReadInfo(row);

          // Existing record was found
          v_Jest_KONTO = true;
        }
        else
        {
          // Record with this parameter was not found
          tablePOM_tpk_ntpkLink7.ResetIdentity();
          // With no match, the link record is reset and seeded with the current row's five key
          // values, NTPK_Konto starts empty, and Info names the source table.
          tablePOM_tpk_ntpkLink7.Synt.Konto_synt_ = tableRozKoszFK.MPK1.Konto_synt_;
          tablePOM_tpk_ntpkLink7.Subs.Konto_subs_ = tableRozKoszFK.MPK2.Konto_subs_;
          tablePOM_tpk_ntpkLink7.Anal.Konto_anal_ = tableRozKoszFK.MPK3.Konto_anal_;
          tablePOM_tpk_ntpkLink7.GRZ.Symb_GRZ = tableRozKoszFK.GRZMPK.Symb_GRZ;
          tablePOM_tpk_ntpkLink7.Zdarzenie.SYMB_Zdarzenia = tableRozKoszFK.SyZdarzMPK.SYMB_Zdarzenia;
          tablePOM_tpk_ntpkLink7.NTPK.NTPK_Konto = "";
          tablePOM_tpk_ntpkLink7.Info = "RozKoszFK";

          // Existing record was not found
          v_Jest_KONTO = false;
        }
      }
    }
    #endregion

    #region Events handlers
    #region ---------- On change actions ----------
    // --- Table field change events
    // Table [RozKoszFK] events
    private void RegisterUpdateHandlers()
    {
      // Five handlers re-run the lookup when a key field of the current row changes; every other
      // registered change, including the link record and v_Jest_KONTO, only refreshes the display.
      tableRozKoszFK.MPK1.eventUpdate_Konto_synt_ += this.Update_MPK1TableRozKoszFK;
      tableRozKoszFK.MPK2.eventUpdate_Konto_subs_ += this.Update_MPK2TableRozKoszFK;
      tableRozKoszFK.MPK3.eventUpdate_Konto_anal_ += this.Update_MPK3TableRozKoszFK;
      tableRozKoszFK.GRZMPK.eventUpdate_Symb_GRZ += this.Update_GRZMPKTableRozKoszFK;
      tableRozKoszFK.SyZdarzMPK.eventUpdate_SYMB_Zdarzenia += this.Update_SyZdarzMPKTableRozKoszFK;
      tableRozKoszFK.eventUpdate_GRZ_ZD += this.BindControls;
      tablePOM_tpk_ntpkLink7.Synt.eventUpdate_Konto_synt_ += this.BindControls;
      tablePOM_tpk_ntpkLink7.Subs.eventUpdate_Konto_subs_ += this.BindControls;
      tablePOM_tpk_ntpkLink7.Anal.eventUpdate_Konto_anal_ += this.BindControls;
      tablePOM_tpk_ntpkLink7.GRZ.eventUpdate_Symb_GRZ += this.BindControls;
      tablePOM_tpk_ntpkLink7.Zdarzenie.eventUpdate_SYMB_Zdarzenia += this.BindControls;
      tablePOM_tpk_ntpkLink7.NTPK.eventUpdate_NTPK_Konto += this.BindControls;
      tablePOM_tpk_ntpkLink7.eventUpdate_Info += this.BindControls;
      eventUpdate_v_Jest_KONTO += this.BindControls;
    }

    /// <summary>
    /// Must mirror RegisterUpdateHandlers exactly; DataInitialize calls it before reading a row so
    /// that loading five key fields does not trigger five separate lookups, and Terminate calls it
    /// so the tables stop calling back into a closed form.
    /// </summary>
    private void UnregisterUpdateHandlers()
    {
      tableRozKoszFK.MPK1.eventUpdate_Konto_synt_ -= this.Update_MPK1TableRozKoszFK;
      tableRozKoszFK.MPK2.eventUpdate_Konto_subs_ -= this.Update_MPK2TableRozKoszFK;
      tableRozKoszFK.MPK3.eventUpdate_Konto_anal_ -= this.Update_MPK3TableRozKoszFK;
      tableRozKoszFK.GRZMPK.eventUpdate_Symb_GRZ -= this.Update_GRZMPKTableRozKoszFK;
      tableRozKoszFK.SyZdarzMPK.eventUpdate_SYMB_Zdarzenia -= this.Update_SyZdarzMPKTableRozKoszFK;
      tableRozKoszFK.eventUpdate_GRZ_ZD -= this.BindControls;
      tablePOM_tpk_ntpkLink7.Synt.eventUpdate_Konto_synt_ -= this.BindControls;
      tablePOM_tpk_ntpkLink7.Subs.eventUpdate_Konto_subs_ -= this.BindControls;
      tablePOM_tpk_ntpkLink7.Anal.eventUpdate_Konto_anal_ -= this.BindControls;
      tablePOM_tpk_ntpkLink7.GRZ.eventUpdate_Symb_GRZ -= this.BindControls;
      tablePOM_tpk_ntpkLink7.Zdarzenie.eventUpdate_SYMB_Zdarzenia -= this.BindControls;
      tablePOM_tpk_ntpkLink7.NTPK.eventUpdate_NTPK_Konto -= this.BindControls;
      tablePOM_tpk_ntpkLink7.eventUpdate_Info -= this.BindControls;
      eventUpdate_v_Jest_KONTO -= this.BindControls;
    }
    #endregion
    #endregion

    #region Start tracking for version update
    // Do it every time for new field added
    // Register all variables
    private void RegisterFields()
    {
      // Create Stack instance
      reflect = new FieldStack(this, false);
      // Table [tableRozKoszFK - RozKoszFK]
      tableRozKoszFK.RegisterMPK1(reflect);
      tableRozKoszFK.RegisterMPK2(reflect);
      tableRozKoszFK.RegisterMPK3(reflect);
      tableRozKoszFK.RegisterGRZMPK(reflect);
      tableRozKoszFK.RegisterSyZdarzMPK(reflect);
      // GRZ_ZD is registered and read with the row but takes no part in the lookup.
      tableRozKoszFK.RegisterGRZ_ZD(reflect);
      // Table [tablePOM_tpk_ntpkLink7 - POM_tpk_ntpk]
      tablePOM_tpk_ntpkLink7.RegisterSynt(reflect);
      tablePOM_tpk_ntpkLink7.RegisterSubs(reflect);
      tablePOM_tpk_ntpkLink7.RegisterAnal(reflect);
      tablePOM_tpk_ntpkLink7.RegisterGRZ(reflect);
      tablePOM_tpk_ntpkLink7.RegisterZdarzenie(reflect);
      tablePOM_tpk_ntpkLink7.RegisterNTPK(reflect);
      tablePOM_tpk_ntpkLink7.RegisterInfo(reflect);

      // Local variable [v_Jest_KONTO - v-Jest KONTO]
      reflect.Register("v-Jest KONTO", null, typeof(bool), delegate { return this.v_Jest_KONTO; }, delegate(object val) { this.v_Jest_KONTO = (bool)val; }, delegate(object val) { this.field_v_Jest_KONTO = (bool)val; }, delegate { return this.isDirty_v_Jest_KONTO; });
    }

    // Reset all fields' dirty flag
    private void ResetDirty()
    {
      // Clears the form's own flag and both tables' flags; RowLoadData calls this after loading so
      // values read from the database do not count as edits.
      isDirty_v_Jest_KONTO = false;
      // Table [RozKoszFK]
      tableRozKoszFK.ResetDirty();
      // Table [POM_tpk_ntpk]
      tablePOM_tpk_ntpkLink7.ResetDirty();
    }
    #endregion

    #region Open form method.
    /// <summary>
    /// Factory that creates the form with its parent set; it does not call Run.
    /// </summary>
    public static _14_RozKoszFK Provide(Konwersja_tylko_UZUP parentControl)
    {
      return new _14_RozKoszFK(parentControl);
    }

    #endregion

    #region Run
    public virtual void TaskFinalize()
    {
      // The IsActive guard turns every call after the first into a no-op; Terminate calls this
      // after RowFinalize.
      if (!executionControl.IsActive)
      {
        return;
      }
      // Disable this query cache table as finished
      executionControl.IsActive = false;

    }

    public virtual void RowInitialize()
    {
      // Hides the init park control and clears FinalizeRecord so that RowFinalize runs once for
      // this new row.
      recordInitControl.Visible = false;

      executionControl.FinalizeRecord = false;

      // Handles any keys already buffered before the row is worked on.
      ProcessKeys(true);
    }

    public virtual void RowContent()
    {

      // RowContent has no work of its own beyond handling pending keys.
      ProcessKeys(true);

    }

    /// <summary>
    /// FinalizeRecord makes this run once per row: InitializeForm calls RowFinalize and Terminate
    /// calls it again, so the second call returns at the guard.
    /// </summary>
    public virtual void RowFinalize()
    {
      // Perform record finalize task only one time
      if (executionControl.FinalizeRecord)
      {
        return;
      }
      executionControl.FinalizeRecord = true;

      // Check for ESC key
      if (Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
      {
        // Go to new form
        ProgiTN_decyzja = ClassRepository.Repository.Provide<IiTN_decyzja>(this);
        // If the last key was Esc, the iTN_decyzja program shows the confirmation prompt seeded
        // with the current v_ESC value, and its answer becomes the shared abort flag; RowLoadData
        // reads that flag on the next row and stops the loop when it is true.
        ProgiTN_decyzja.Run("Czy mam przerwać ?", parent.parent.v_ESC);
        parent.parent.v_ESC = ProgiTN_decyzja.Odpowiedz;

        ProcessKeys(true);
      }

      ProcessKeys(true);

    }
    #endregion
    #region Init database
    /// <summary>
    /// Rebuilds both queries; ProcessKeys calls it again on Cancel and ViewRefresh before reloading
    /// from row 0.
    /// </summary>
    private void InitDatabase()
    {
      // Restore mode if someone have changed it
      executionControl.RestoreCurrentMode();

      // Initialize queries & sources
      // Define query [RozKoszFK]
      tableRozKoszFK.SetFields("MPK1,MPK2,MPK3,GRZMPK,SyZdarzMPK,GRZ_ZD,Rok,Mies,SyZak,SyStan");
      tableRozKoszFK.CreateTable();
      tableRozKoszFK.SetWhereFilter("");
      // Uses the ExecutionControl's custom sort when one is set, otherwise the table's key 1; the
      // row loop in InitializeForm visits rows in this order.
      tableRozKoszFK.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableRozKoszFK.GetKey(1, true));
      // When GetSource returns null, InitSource is skipped and DataInitialize in read mode reports
      // no rows, so the loop ends at once.
      DataSourcetableRozKoszFK = tableRozKoszFK.GetSource();

      // Init result set
      if (DataSourcetableRozKoszFK != null)
      {
        DataSourcetableRozKoszFK.InitSource();
      }
      // Define query [POM_tpk_ntpkLink7]
      tablePOM_tpk_ntpkLink7.SetFields("Synt,Subs,Anal,GRZ,Zdarzenie,NTPK,Info");
      tablePOM_tpk_ntpkLink7.CreateTable();
      // The @...Min names are filled by AddQuery in LoadTableRow7tablePOM_tpk_ntpk and
      // DataInitialize; this source is not initialised here but by ReinitSource on each lookup.
      tablePOM_tpk_ntpkLink7.SetWhereFilter("(Synt = @SyntMin) AND (Subs = @SubsMin) AND (Anal = @AnalMin) AND (GRZ = @GRZMin) AND (Zdarzenie = @ZdarzenieMin)");
      tablePOM_tpk_ntpkLink7.SetOrder(tablePOM_tpk_ntpkLink7.GetKey(1, true));
      DataSource7tablePOM_tpk_ntpk = tablePOM_tpk_ntpkLink7.GetSource();
    }

    /// <summary>
    /// The flow callback PerformGUI and the init and terminate callbacks are assigned before
    /// ShowDialog, and the update handlers are hooked here so field changes reach BindControls from
    /// the start; InitializeForm is handed over as the form-init callback.
    /// </summary>
    public virtual void Run()
    {
      // Initialize value of execution
      executionControl = new ExecutionControl('M', true, true, true, true);
      // Init current flow control
      executionControl.Flow = new GUIFlowControl(PerformGUI);
      // Init code in initialize form
      executionControl.FormInitMethod = InitializeForm;

      // Init terminate method
      executionControl.TerminateMethod = Terminate;

      // Restore update for handling fields triggers
      RegisterUpdateHandlers();

      // Step 1. Make this form visible as modal form
      executionControl.ShowDialog(this);
    }

    #endregion

    #region Terminate
    /// <summary>
    /// IsTerminating guards against re-entry: OnClosed calls Terminate, and Terminate's CloseForm
    /// can close the window, which raises OnClosed again.
    /// </summary>
    public virtual void Terminate()
    {
      if (executionControl.IsTerminating)
      {
        return;
      }
      executionControl.IsTerminating = true;

      // The current row is finalized, including the Esc prompt, before the task is marked finished
      // and the child programs are terminated.
      RowFinalize();

      TaskFinalize();

      // Close all opened modal forms

      if (ProgiTN_decyzja != null)
      {
        ProgiTN_decyzja.Terminate();
      }
      if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
      {
        ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
      }
      if (ProgGrupy_Zdarzen_F5 != null)
      {
        ProgGrupy_Zdarzen_F5.Terminate();
      }
      if (ProgGrupy_analityk_WYDRUK != null)
      {
        ProgGrupy_analityk_WYDRUK.Terminate();
      }

      executionControl.IsActive = false;

      // Handlers are removed before the form closes and before the identities are reset, so
      // resetting the tables does not call back into BindControls or re-run the lookup.
      UnregisterUpdateHandlers();

      // Close window
      this.CloseForm();

      // Reset identity fields
      DataSourcetableRozKoszFK = null;
      // With the source references cleared, a later DataInitialize in read mode returns false at
      // once.
      tableRozKoszFK.ResetIdentity();
      DataSource7tablePOM_tpk_ntpk = null;
      tablePOM_tpk_ntpkLink7.ResetIdentity();

      return;
    }
    #endregion
    #region Form closing events
    /// <summary>
    /// IsOnClosed is set first so that CloseForm, reached through Terminate, does not call Close on
    /// a window that is already closing; focus then returns to the parent before the base event
    /// runs.
    /// </summary>
    protected override void OnClosed(EventArgs e)
    {
      // Call special method of OnClosed event for Windows
      executionControl.IsOnClosed = true;
      // perform termination method
      Terminate();
      // Focus on parent form
      Runtime.FocusParent(this);
      base.OnClosed(e);
    }

    /// <summary>
    /// Closes the child programs' forms first, then this one only when it is visible and not
    /// already inside OnClosed.
    /// </summary>
    public virtual void CloseForm()
    {
      // Close child forms
      if (ProgiTN_decyzja != null)
      {
        ProgiTN_decyzja.CloseForm();
      }
      if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
      {
        ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
      }
      if (ProgGrupy_Zdarzen_F5 != null)
      {
        ProgGrupy_Zdarzen_F5.CloseForm();
      }
      if (ProgGrupy_analityk_WYDRUK != null)
      {
        ProgGrupy_analityk_WYDRUK.CloseForm();
      }
      // Exit from the form.
      if (this.Visible && !executionControl.IsOnClosed)
      {
        this.Close();
      }
    }
    #endregion

    #region Clicked
    /// <summary>
    /// Clicking the form background re-applies focus to the current control while the form is
    /// active.
    /// </summary>
    private void ExpenseDistributionForm_Click(object sender, EventArgs e)
    {
      // Focus on current control only when this form has set focus
      if (executionControl.IsActive)
      {
        // This will force on setting focus one more time
        executionControl.FocusCurrent();
      }
    }
    #endregion

    #region Load selected data
    /// <summary>
    /// Loads row RowNumber with key handling and display binding switched off, then returns true
    /// only when the row exists and the parent's v_ESC abort flag is false. Example: after the user
    /// confirms the Esc prompt on row 3, RowLoadData(4) still loads the row but returns false,
    /// ending InitializeForm's loop.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber)
    {
      executionControl.DisableKeys = true;
      executionControl.BindControls = false;
      bool foundDataRow = DataInitialize(RowNumber);
      // CurrentDataRow is updated even when no row is found.
      executionControl.CurrentDataRow = RowNumber;
      bool termination = this.parent.parent.v_ESC;
      executionControl.BindControls = true;
      // If data row exists
      if (foundDataRow && !termination)
      {
        // BindControls runs once before and once after keys are enabled; dirty flags are cleared
        // between them so the loaded values are not treated as edits.
        BindControls();
        ResetDirty();
        // Enable keys, because in the initialization phase keys will be disabled
        executionControl.DisableKeys = false;
        BindControls();
        return true;
      }

      // On failure dirty flags are still cleared and keys re-enabled, so the caller continues from
      // a clean state.
      ResetDirty();
      // Enable keys, because in the initialization phase keys will be disabled
      executionControl.DisableKeys = false;
      return false;
    }
    #endregion

    #region Data load for single row
    /// <summary>
    /// In read modes, fills both tables from row RowNumber of the main source and the matching link
    /// record; in create mode, starts from zero and empty keys and looks up the link record for
    /// those. Handlers are unhooked for the whole load and hooked again on every return path.
    /// </summary>
    private bool DataInitialize(int RowNumber)
    {
      UnregisterUpdateHandlers();
      // We are in table reading mode.
      if (!executionControl.IsCreateMode)
      {
        // Initialize all fields
        tableRozKoszFK.ResetIdentity();
        tablePOM_tpk_ntpkLink7.ResetIdentity();

        // Check if source exists and right row exists.
        if (DataSourcetableRozKoszFK == null)
        {
          RegisterUpdateHandlers();
          return false;
        }
        // A missing row is the normal end of the row loop; RowLoadData then returns false.
        if (!DataSourcetableRozKoszFK.HasRow(RowNumber))
        {
          RegisterUpdateHandlers();
          return false;
        }

        // Load selected row
        // Read result from select statement
        DataRowView row = DataSourcetableRozKoszFK.ReadRow(RowNumber);

        // Read data
        // Table [RozKoszFK]
        tableRozKoszFK.ReadIdentity(row);
        tableRozKoszFK.ReadMPK1(row);
        tableRozKoszFK.ReadMPK2(row);
        tableRozKoszFK.ReadMPK3(row);
        tableRozKoszFK.ReadGRZMPK(row);
        tableRozKoszFK.ReadSyZdarzMPK(row);
        tableRozKoszFK.ReadGRZ_ZD(row);
        // Table [POM_tpk_ntpk]
        // Refresh select source
        if (DataSource7tablePOM_tpk_ntpk != null)
        {
          // Same lookup as LoadTableRow7tablePOM_tpk_ntpk, done inline because the update handlers
          // are unhooked here and would not run it.
          DataSource7tablePOM_tpk_ntpk.AddQuery("SyntMin", tablePOM_tpk_ntpkLink7.PrepareSynt((decimal)tableRozKoszFK.MPK1.Konto_synt_));
          DataSource7tablePOM_tpk_ntpk.AddQuery("SyntMax", tablePOM_tpk_ntpkLink7.PrepareSynt((decimal)tableRozKoszFK.MPK1.Konto_synt_));
          DataSource7tablePOM_tpk_ntpk.AddQuery("SubsMin", tablePOM_tpk_ntpkLink7.PrepareSubs((decimal)tableRozKoszFK.MPK2.Konto_subs_));
          DataSource7tablePOM_tpk_ntpk.AddQuery("SubsMax", tablePOM_tpk_ntpkLink7.PrepareSubs((decimal)tableRozKoszFK.MPK2.Konto_subs_));
          DataSource7tablePOM_tpk_ntpk.AddQuery("AnalMin", tablePOM_tpk_ntpkLink7.PrepareAnal((decimal)tableRozKoszFK.MPK3.Konto_anal_));
          DataSource7tablePOM_tpk_ntpk.AddQuery("AnalMax", tablePOM_tpk_ntpkLink7.PrepareAnal((decimal)tableRozKoszFK.MPK3.Konto_anal_));
          DataSource7tablePOM_tpk_ntpk.AddQuery("GRZMin", tablePOM_tpk_ntpkLink7.PrepareGRZ(tableRozKoszFK.GRZMPK.Symb_GRZ));
          DataSource7tablePOM_tpk_ntpk.AddQuery("GRZMax", tablePOM_tpk_ntpkLink7.PrepareGRZ(tableRozKoszFK.GRZMPK.Symb_GRZ));
          DataSource7tablePOM_tpk_ntpk.AddQuery("ZdarzenieMin", tablePOM_tpk_ntpkLink7.PrepareZdarzenie(tableRozKoszFK.SyZdarzMPK.SYMB_Zdarzenia));
          DataSource7tablePOM_tpk_ntpk.AddQuery("ZdarzenieMax", tablePOM_tpk_ntpkLink7.PrepareZdarzenie(tableRozKoszFK.SyZdarzMPK.SYMB_Zdarzenia));
          DataSource7tablePOM_tpk_ntpk.ReinitSource();
        }
        // Get data from select source
        if (DataSource7tablePOM_tpk_ntpk != null)
        {
          // If next record exists, then read it
          if (DataSource7tablePOM_tpk_ntpk.HasRow(0))
          {
            // Read data
            DataRowView row3 = DataSource7tablePOM_tpk_ntpk.ReadRow(0);
            tablePOM_tpk_ntpkLink7.ReadIdentity(row3);
            tablePOM_tpk_ntpkLink7.ReadSynt(row3);
            tablePOM_tpk_ntpkLink7.ReadSubs(row3);
            tablePOM_tpk_ntpkLink7.ReadAnal(row3);
            tablePOM_tpk_ntpkLink7.ReadGRZ(row3);
            tablePOM_tpk_ntpkLink7.ReadZdarzenie(row3);
            tablePOM_tpk_ntpkLink7.ReadNTPK(row3);
            tablePOM_tpk_ntpkLink7.ReadInfo(row3);

            // Existing record was found
            v_Jest_KONTO = true;
          }
          else
          {
            // Record with this parameter was not found
            tablePOM_tpk_ntpkLink7.ResetIdentity();
            tablePOM_tpk_ntpkLink7.Synt.Konto_synt_ = tableRozKoszFK.MPK1.Konto_synt_;
            tablePOM_tpk_ntpkLink7.Subs.Konto_subs_ = tableRozKoszFK.MPK2.Konto_subs_;
            tablePOM_tpk_ntpkLink7.Anal.Konto_anal_ = tableRozKoszFK.MPK3.Konto_anal_;
            tablePOM_tpk_ntpkLink7.GRZ.Symb_GRZ = tableRozKoszFK.GRZMPK.Symb_GRZ;
            tablePOM_tpk_ntpkLink7.Zdarzenie.SYMB_Zdarzenia = tableRozKoszFK.SyZdarzMPK.SYMB_Zdarzenia;
            tablePOM_tpk_ntpkLink7.NTPK.NTPK_Konto = "";
            tablePOM_tpk_ntpkLink7.Info = "RozKoszFK";

            // Existing record was not found
            v_Jest_KONTO = false;
          }
        }
      }
      else
      {
        // Init all variables
        // Initialize all fields
        tableRozKoszFK.ResetIdentity();
        // In create mode the row number is not used and the method returns true, so the loop in
        // InitializeForm ends through v_ESC in RowLoadData.
        tablePOM_tpk_ntpkLink7.ResetIdentity();
        // Table [RozKoszFK]
        tableRozKoszFK.MPK1.Konto_synt_ = 0;
        tableRozKoszFK.MPK2.Konto_subs_ = 0;
        tableRozKoszFK.MPK3.Konto_anal_ = 0;
        tableRozKoszFK.GRZMPK.Symb_GRZ = "";
        tableRozKoszFK.SyZdarzMPK.SYMB_Zdarzenia = "";
        tableRozKoszFK.GRZ_ZD = "";
        // Table [POM_tpk_ntpk]
        // Refresh select source
        if (DataSource7tablePOM_tpk_ntpk != null)
        {
          DataSource7tablePOM_tpk_ntpk.AddQuery("SyntMin", tablePOM_tpk_ntpkLink7.PrepareSynt((decimal)tableRozKoszFK.MPK1.Konto_synt_));
          DataSource7tablePOM_tpk_ntpk.AddQuery("SyntMax", tablePOM_tpk_ntpkLink7.PrepareSynt((decimal)tableRozKoszFK.MPK1.Konto_synt_));
          DataSource7tablePOM_tpk_ntpk.AddQuery("SubsMin", tablePOM_tpk_ntpkLink7.PrepareSubs((decimal)tableRozKoszFK.MPK2.Konto_subs_));
          DataSource7tablePOM_tpk_ntpk.AddQuery("SubsMax", tablePOM_tpk_ntpkLink7.PrepareSubs((decimal)tableRozKoszFK.MPK2.Konto_subs_));
          DataSource7tablePOM_tpk_ntpk.AddQuery("AnalMin", tablePOM_tpk_ntpkLink7.PrepareAnal((decimal)tableRozKoszFK.MPK3.Konto_anal_));
          DataSource7tablePOM_tpk_ntpk.AddQuery("AnalMax", tablePOM_tpk_ntpkLink7.PrepareAnal((decimal)tableRozKoszFK.MPK3.Konto_anal_));
          DataSource7tablePOM_tpk_ntpk.AddQuery("GRZMin", tablePOM_tpk_ntpkLink7.PrepareGRZ(tableRozKoszFK.GRZMPK.Symb_GRZ));
          DataSource7tablePOM_tpk_ntpk.AddQuery("GRZMax", tablePOM_tpk_ntpkLink7.PrepareGRZ(tableRozKoszFK.GRZMPK.Symb_GRZ));
          DataSource7tablePOM_tpk_ntpk.AddQuery("ZdarzenieMin", tablePOM_tpk_ntpkLink7.PrepareZdarzenie(tableRozKoszFK.SyZdarzMPK.SYMB_Zdarzenia));
          DataSource7tablePOM_tpk_ntpk.AddQuery("ZdarzenieMax", tablePOM_tpk_ntpkLink7.PrepareZdarzenie(tableRozKoszFK.SyZdarzMPK.SYMB_Zdarzenia));
          DataSource7tablePOM_tpk_ntpk.ReinitSource();
        }
        // Get data from select source
        if (DataSource7tablePOM_tpk_ntpk != null)
        {
          // If next record exists, then read it
          if (DataSource7tablePOM_tpk_ntpk.HasRow(0))
          {
            // Read data
            DataRowView row8 = DataSource7tablePOM_tpk_ntpk.ReadRow(0);
            tablePOM_tpk_ntpkLink7.ReadIdentity(row8);
            tablePOM_tpk_ntpkLink7.ReadSynt(row8);
            tablePOM_tpk_ntpkLink7.ReadSubs(row8);
            tablePOM_tpk_ntpkLink7.ReadAnal(row8);
            tablePOM_tpk_ntpkLink7.ReadGRZ(row8);
            tablePOM_tpk_ntpkLink7.ReadZdarzenie(row8);
            tablePOM_tpk_ntpkLink7.ReadNTPK(row8);
            tablePOM_tpk_ntpkLink7.ReadInfo(row8);

            // Existing record was found
            v_Jest_KONTO = true;
          }
          else
          {
            // Record with this parameter was not found
            tablePOM_tpk_ntpkLink7.ResetIdentity();
            tablePOM_tpk_ntpkLink7.Synt.Konto_synt_ = tableRozKoszFK.MPK1.Konto_synt_;
            tablePOM_tpk_ntpkLink7.Subs.Konto_subs_ = tableRozKoszFK.MPK2.Konto_subs_;
            tablePOM_tpk_ntpkLink7.Anal.Konto_anal_ = tableRozKoszFK.MPK3.Konto_anal_;
            tablePOM_tpk_ntpkLink7.GRZ.Symb_GRZ = tableRozKoszFK.GRZMPK.Symb_GRZ;
            tablePOM_tpk_ntpkLink7.Zdarzenie.SYMB_Zdarzenia = tableRozKoszFK.SyZdarzMPK.SYMB_Zdarzenia;
            tablePOM_tpk_ntpkLink7.NTPK.NTPK_Konto = "";
            tablePOM_tpk_ntpkLink7.Info = "RozKoszFK";

            // Existing record was not found
            v_Jest_KONTO = false;
          }
        }
      }
      // Handlers are hooked again only after both tables hold the new row, so later edits each
      // trigger a single lookup.
      RegisterUpdateHandlers();
      return true;
    }
    #endregion

    #region Dataset control loop
    /// <summary>
    /// Handles buffered keys one at a time: child programs get them first, then, if this form can
    /// take keys, one key is taken from the buffer and matched against close, cancel, exit, refresh
    /// and field-navigation events. Returns true only when a next-field move succeeds with
    /// sendKeyBack false, which tells ProcessCmdKey to swallow the key; otherwise it calls itself
    /// for the next key until the buffer is empty or keys are refused.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      try
      {
        if (ProgiTN_decyzja != null)
        {
          ProgiTN_decyzja.ProcessKeys(sendKeyBack);
        }
        if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
        {
          ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
        }
        if (ProgGrupy_Zdarzen_F5 != null)
        {
          ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
        }
        if (ProgGrupy_analityk_WYDRUK != null)
        {
          ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
        }
        // When keys can't be accepted the buffer is cleared and nothing is processed.
        if (!executionControl.CanAcceptKeys(this, recordInitControl))
        {
          Keyboard.KeyClear();
          return false;
        }

        // DisableKeys is held while one key is handled and cleared by the finally block, including
        // on the early returns.
        executionControl.DisableKeys = true;
        // Peek checks for a key without removing it, so an empty buffer ends the recursion before
        // PoolKeyBuffer is called.
        string key = Keyboard.PeekKeyBuffer();
        if (string.IsNullOrEmpty(key))
        {
          return false;
        }
        key = Keyboard.PoolKeyBuffer();
        // Adding options
        if (EMat.Main_Program.Main_Program.This.ProcessKeys(key, this))
        {
          // The main program gets first chance at the key; each branch sets key to null once it
          // has handled it, so a handled key is not sent back at the end.
          key = null;
        }
        if (Keyboard.IsEventKey(key, EventDefs.EventClose))
        {
          // Close current form (exit without database transaction).
          Terminate();
          key = null;
        }

        if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
        {
          // Refresh whole screen and columns - discard changes.
          InitDatabase();
          // Cancel discards edits by rebuilding the queries and reloading from row 0; if row 0
          // does not load, the form terminates.
          if (RowLoadData(0))
          {
            BindControls();
          }
          else
          {
            Terminate();
          }
          key = null;
        }
        if (Keyboard.IsEventKey(key, EventDefs.EventExit))
        {
          // Close current form (exit with database transaction).
          Terminate();
          key = null;
        }
        if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
        {
          InitDatabase();
          // ViewRefresh does the same reload as Cancel.
          if (RowLoadData(0))
          {
            BindControls();
          }
          else
          {
            Terminate();
          }
          key = null;
        }


        if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
        {
          // The active control gets Shift+Tab only if it does not consume the key itself.
          if (!Keyboard.AcceptsKey(key, this.ActiveControl))
          {
            Keyboard.SendShiftTabKey();
          }
          key = null;
        }
        if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
        {
          if (!Keyboard.AcceptsKey(key, this.ActiveControl))
          {
            // Moves forward through the tab order with wrap-around; with sendKeyBack false a
            // successful move returns true at once, leaving further buffered keys for the next
            // call.
            if (this.SelectNextControl(this.ActiveControl, true, true, true, true))
            {
              if (!sendKeyBack)
              {
                return true;
              }
            }
          }
          key = null;
        }
        // Try handle global events
        key = GlobalEventHandler.HandleGlobalEvents(key);
        // Unhandled keys are sent back through Keyboard.SendKeys only when sendKeyBack is true;
        // RowInitialize, RowContent and RowFinalize pass true, while the key hooks pass false.
        if (sendKeyBack && key != null)
        {
          Keyboard.SendKeys(key);
        }
      }
      finally
      {
        executionControl.DisableKeys = false;
      }
      // Each recursion level consumes one key, so depth grows with the number of queued keys.
      ProcessKeys(sendKeyBack);
      return false;
    }
    #endregion
    #region Run
    /// <summary>
    /// Registers this form's ExecutionControl on FormStack, builds the queries and runs the row
    /// loop; each row is initialised, processed and finalised, then written according to the
    /// ExecutionControl mode. After the loop, Terminate unwinds the form, the control is removed
    /// from the stack and the window is closed if still visible.
    /// </summary>
    private void InitializeForm()
    {
      // Add execution control control
      FormStack.Stack.Add(executionControl);

      // Form initialization.
      InitDatabase();
      // Start process screen.
      for (int RowNr = 0; RowLoadData(RowNr); RowNr++)
      {
        RowInitialize();
        RowContent();
        RowFinalize();

        // .Insert data source and update input fields with record identity
        if (executionControl.IsCreateMode)
        {
          // The mode checks are independent ifs, so each mode flag that is set runs its block;
          // every block writes the link record, whether it came from the database or was
          // pre-filled.
          tableRozKoszFK.Insert();
          tablePOM_tpk_ntpkLink7.Write();
        }
        // .Update data source
        if (executionControl.IsUpdateMode)
        {
          tableRozKoszFK.Update();
          tablePOM_tpk_ntpkLink7.Write();
        }
        // .Query data source
        if (executionControl.IsSelectMode)
        {
          tablePOM_tpk_ntpkLink7.Write();
        }
        // .Delete data source
        if (executionControl.IsDeleteMode)
        {
          tableRozKoszFK.Delete();
          tablePOM_tpk_ntpkLink7.Write();
        }
        executionControl.ApplicationEvents();
      }
      // Terminate runs even after a normal end of rows; its IsTerminating guard makes the later
      // call from OnClosed return at once.
      Terminate();

      // Remove execution control control
      FormStack.Stack.Remove(executionControl);
      executionControl.IsActive = false;

      // Close this form.
      if (this.Visible)
      {
        Close();
      }
    }
    #endregion

    #region Shown
    private void ExpenseDistributionForm_Shown(object sender, EventArgs e)
    {
    }

    #endregion

    #region Perform actions based on flow
    /// <summary>
    /// When the flow reaches recordFinalizeControl, focus wraps to the next selectable control from
    /// the form's start; the nested PerformGUI(0, ...) call does not match tab index 20 and just
    /// returns true. Any other tab index is accepted without action.
    /// </summary>
    public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
    {
      if (tabIndex == recordFinalizeControl.TabIndex)
      {
        PerformGUI(0, true, true);
        SelectNextControl(this, true, true, true, true);
      }
      return true;
    }
    #endregion

    #region KeyDown
    /// <summary>
    /// Stores the key in the runtime's buffer and handles it without sending unhandled keys back.
    /// </summary>
    private void ExpenseDistributionForm_KeyDown(object sender, KeyEventArgs e)
    {
      // Map key to special format for database processing
      Keyboard.KeyPut(e.KeyData);
      ProcessKeys(false);
    }
    #endregion

    #region Bind data fields with controls in current form
    /// <summary>
    /// EventHandler-shaped overload so that the table and field update events can subscribe; it
    /// ignores sender and e.
    /// </summary>
    public virtual void BindControls(object sender, EventArgs e)
    {
      BindControls();
    }

    private void BindControls()
    {
      // Returns before Run has created the ExecutionControl and while RowLoadData has binding
      // switched off.
      if (executionControl == null)
      {
        return;
      }
      if (!executionControl.BindControls)
      {
        return;
      }

      // ControlBox is turned off on every bind, so the window shows no system buttons while rows
      // are shown.
      this.ControlBox = false;

      decimal localv_ItersCount = Runtime.IterCount(this, 0);
      // SetValueIfDifferent leaves the editor untouched when the count has not changed.
      this.EditEmpty_Name.SetValueIfDifferent(localv_ItersCount);
      Runtime.UpdateActiveControl(this);
    }

    #endregion

    // Control Name Enter Events Handler
    private void EditEmpty_Name_Enter(object sender, EventArgs  e)
    {
      // Records the entered control; the status bar is cleared only when focus moved to a
      // different control.
      executionControl.CurrentControl = (Control)sender;

      // Set main status bar field
      if (executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// After validation, the previous and current controls are saved and ExecutionControl chooses
    /// the next flow step from the control just left and the active one.
    /// </summary>
    private void EditEmpty_Name_Validated(object sender, EventArgs e)
    {
      // Save previous control name for further reference
      executionControl.PreviousControl = EditEmpty_Name;

      // Save current control name for further analyze
      executionControl.CurrentControl = this.ActiveControl;

      // Next control flow
      executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }

    #region CursorPark routing
    // Service control for storing cursor position (init) in different situations (control)
    private void recordInitControl_Validated(object sender, EventArgs e)
    {
      // The check against PreviousControl keeps the flow from running twice for the same park
      // control.
      if ((executionControl.PreviousControl != sender))
      {
        executionControl.PreviousControl = (Control)sender;
        executionControl.CurrentControl = this.ActiveControl;
        // *** Next control flow
        executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
      }
    }
    #endregion

    #region CursorPark routing
    // Service control for storing cursor position (finalize) in different situations (control)
    private void recordFinalizeControl_Enter(object sender, EventArgs e)
    {
    }
    #endregion

    #region Control commands
    /// <summary>
    /// Keys flagged by IgnoreNextKey go straight to the base class; others are recorded and offered
    /// to ProcessKeys, and the key is swallowed only when ProcessKeys returns true.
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

    #region Dispose
    protected override void Dispose(bool disposing)
    {
      if (disposing && components != null)
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }
    #endregion

    #region Windows Form Designer generated code
    /// <summary>
    /// Places the two park controls at (-500, -500) so they take part in the tab order without
    /// being seen, and makes EditEmpty_Name a read-only display with no tab stop; KeyPreview lets
    /// the form see keys before its controls, and Click and Shown are the form-level events wired
    /// here.
    /// </summary>
    private void InitializeComponent()
    {
      this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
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
      this.EditEmpty_Name.Location = new System.Drawing.Point(22, 16);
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
      // recordFinalizeControl
      // 
      this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
      this.recordFinalizeControl.Name = "recordFinalizeControl";
      this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
      this.recordFinalizeControl.TabIndex = 20;
      this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
      // 
      // recordInitControl
      // 
      this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
      this.recordInitControl.Name = "recordInitControl";
      this.recordInitControl.Size = new System.Drawing.Size(10, 20);
      this.recordInitControl.TabIndex = 0;
      // 
      // _14_RozKoszFK
      // 
      this.AutoScroll = true;
      this.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.ClientSize = new System.Drawing.Size(148, 52);
      this.Controls.Add(this.EditEmpty_Name);
      this.Controls.Add(this.recordFinalizeControl);
      this.Controls.Add(this.recordInitControl);
      this.ForeColor = System.Drawing.SystemColors.WindowText;
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
      this.KeyPreview = true;
      this.Location = new System.Drawing.Point(0, 258);
      this.MaximizeBox = false;
      this.MinimizeBox = false;
      this.MinimumSize = new System.Drawing.Size(1, 1);
      this.Name = "_14_RozKoszFK";
      this.ShowInTaskbar = false;
      this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
      this.Text = "14 RozKoszFK";
      this.Click += new System.EventHandler(this.ExpenseDistributionForm_Click);
      this.Shown += new System.EventHandler(this.ExpenseDistributionForm_Shown);
      this.ResumeLayout(false);
      this.PerformLayout();

    }
    #endregion
  }
  #endregion
}
