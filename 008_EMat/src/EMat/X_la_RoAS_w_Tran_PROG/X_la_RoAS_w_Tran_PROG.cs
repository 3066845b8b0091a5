/*
 * Runs the Tran pass inside a modal form driven by ExecutionControl. Run hands PerformGUI,
 * InitializeForm and Terminate to the control and shows the dialog. InitializeForm logs START,
 * opens the sources, then loops RowLoadData, RowInitialize, RowContent and RowFinalize, and writes
 * each row by the current mode. DataInitialize fills the shared field objects tabletran and
 * tableFenterenLink3 from the current Tran row and its catalogue match, and RowInitialize reads
 * them. Terminate is guarded against re-entry; it logs STOP, shuts the sub-programs, detaches
 * handlers and drops both sources.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using LannoDex;
using EMat.AllPrograms;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace EMat.X_la_RoAS_w_Tran_PROG
{
  /// <summary>
  /// Batch form that walks every Tran record and fills a blank RoAs code from the catalogue row
  /// with the same FenviVo. It logs the menu START and STOP around the pass.
  /// </summary>
  public class X_la_RoAS_w_Tran_PROG : Form, IX_la_RoAS_w_Tran_PROG
  {
    /// <summary>
    /// Created in Run. BindControls checks it for null; the other methods assume Run has already
    /// set it.
    /// </summary>
    public ExecutionControl executionControl;
    public FieldStack reflect;

    [ParentProgram(true, true)]
    public Object parent;

    #region DataSource
    /// <summary>
    /// Built by InitDatabase and set to null by Terminate. While it is null, DataInitialize returns
    /// false, which ends the row loop.
    /// </summary>
    public DataEngine DataSourcetabletran; 
    public LannoDex.Tabletran tabletran = new LannoDex.Tabletran();
    /// <summary>
    /// InitDatabase builds this source but does not call InitSource on it. Each lookup sets both
    /// parameters with AddQuery and then calls ReinitSource.
    /// </summary>
    private DataEngine DataSource3tableFenteren;
    public LannoDex.TableFenteren tableFenterenLink3 = new LannoDex.TableFenteren();
    #endregion

    #region Instances
    public IiZapisz_START_pozycja_menu_PR ProgiZapisz_START_pozycja_menu_PR;
    public IiZapisz_STOP_pozycja_menu_PR ProgiZapisz_STOP_pozycja_menu_PR;
    public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
    public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
    #endregion

    #region Controls
    public ExtendedPanel PanelEmpty_Name;
    public NumberEditor EditEmpty_Name;
    /// <summary>
    /// Both cursor parks sit off screen at (-500,-500). PerformGUI compares focus against
    /// recordFinalizeControl's tab index, which is 10, to detect the end of a row.
    /// </summary>
    public CursorParkControl recordInitControl;
    public CursorParkControl recordFinalizeControl;
    #endregion

    public X_la_RoAS_w_Tran_PROG()
    {
      InitializeComponent();
      RegisterFields();
    }

    public X_la_RoAS_w_Tran_PROG(Object parentControl)
    {
      InitializeComponent();
      this.parent = parentControl;
      RegisterFields();
    }

    #region DataMagic
    /// <summary>
    /// Fires when the Tran FenviVo changes, and refreshes the catalogue fields and the display from
    /// the new value.
    /// </summary>
    private void Update_FenviVoTabletran(object sender, EventArgs e)
    {
      LoadTableRow3tableFenteren();
      BindControls();
    }

    /// <summary>
    /// Looks up the catalogue row for the current FenviVo. If there is no match, the link fields are
    /// cleared to ""/0, so a blank RoAs stays blank.
    /// </summary>
    private void LoadTableRow3tableFenteren()
    {
      if (DataSource3tableFenteren != null)
      {
        // Both parameters get the same FenviVo, and the filter reads only @FenviVoMin, so this is an
        // exact-match lookup.
        DataSource3tableFenteren.AddQuery("FenviVoMin", tableFenterenLink3.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
        DataSource3tableFenteren.AddQuery("FenviVoMax", tableFenterenLink3.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
        DataSource3tableFenteren.ReinitSource();
      }
      if (DataSource3tableFenteren != null)
      {
        if (DataSource3tableFenteren.HasRow(0))
        {
          DataRowView row = DataSource3tableFenteren.ReadRow(0);
          tableFenterenLink3.ReadIdentity(row);
          tableFenterenLink3.ReadFenviVo(row);
          tableFenterenLink3.ReadRoAs(row);
          tableFenterenLink3.ReadWyrCen(row);
        }
        else
        {
          tableFenterenLink3.ResetIdentity();
          tableFenterenLink3.FenviVo.SY_asortymentu_Z = "";
          tableFenterenLink3.RoAs.SY_RD_asortymentu_Z = "";
          tableFenterenLink3.WyrCen.wyroznik_ceny_Z = 0;
        }
      }
    }
    #endregion

    /// <summary>
    /// Run attaches these once, and each DataInitialize detaches and re-attaches them, so each
    /// event keeps a single subscription.
    /// </summary>
    private void RegisterUpdateHandlers()
    {
      // A change to the Tran FenviVo re-runs the catalogue lookup. Other field changes only rebind.
      tabletran.FenviVo.eventUpdate_SY_asortymentu_Z += new EventHandler(Update_FenviVoTabletran);
      tabletran.RoAs.eventUpdate_SY_RD_asortymentu_Z += new EventHandler(BindControls);
      tableFenterenLink3.FenviVo.eventUpdate_SY_asortymentu_Z += new EventHandler(BindControls);
      tableFenterenLink3.RoAs.eventUpdate_SY_RD_asortymentu_Z += new EventHandler(BindControls);
      tableFenterenLink3.WyrCen.eventUpdate_wyroznik_ceny_Z += new EventHandler(BindControls);
    }

    /// <summary>
    /// Removing works with fresh delegates because C# delegate equality compares target and method.
    /// </summary>
    private void UnregisterUpdateHandlers()
    {
      tabletran.FenviVo.eventUpdate_SY_asortymentu_Z -= new EventHandler(Update_FenviVoTabletran);
      tabletran.RoAs.eventUpdate_SY_RD_asortymentu_Z -= new EventHandler(BindControls);
      tableFenterenLink3.FenviVo.eventUpdate_SY_asortymentu_Z -= new EventHandler(BindControls);
      tableFenterenLink3.RoAs.eventUpdate_SY_RD_asortymentu_Z -= new EventHandler(BindControls);
      tableFenterenLink3.WyrCen.eventUpdate_wyroznik_ceny_Z -= new EventHandler(BindControls);
    }

    #region Fields
    /// <summary>
    /// The five registered fields are the ones read in DataInitialize and the lookup.
    /// </summary>
    private void RegisterFields()
    {
      this.reflect = new FieldStack(this, true);
      tabletran.RegisterFenviVo(reflect);
      tabletran.RegisterRoAs(reflect);
      tableFenterenLink3.RegisterFenviVo(reflect);
      tableFenterenLink3.RegisterRoAs(reflect);
      tableFenterenLink3.RegisterWyrCen(reflect);
    }
    #endregion

    #region Dirty
    /// <summary>
    /// Called by RowLoadData after every load attempt, whether or not a row was found.
    /// </summary>
    private void ResetDirty()
    {
      tabletran.ResetDirty();
      tableFenterenLink3.ResetDirty();
    }
    #endregion

    public static X_la_RoAS_w_Tran_PROG Provide(Object parentControl)
    {
      return new X_la_RoAS_w_Tran_PROG(parentControl);
    }

    /// <summary>
    /// BindControls is off while the START program runs, so field events fired meanwhile do not
    /// refresh the editor.
    /// </summary>
    private void TaskInitialize()
    {
      executionControl.BindControls = false;
      ProgiZapisz_START_pozycja_menu_PR=ClassRepository.Repository.Provide<IiZapisz_START_pozycja_menu_PR>(this);
      ProgiZapisz_START_pozycja_menu_PR.Run();
      ProcessKeys(true);
      executionControl.BindControls = true;
    }

    /// <summary>
    /// The IsActive check lets STOP run at most once, since Terminate can reach here from several
    /// paths.
    /// </summary>
    virtual public void TaskFinalize()
    {
      if (executionControl.IsActive != true)
        return;
      ProgiZapisz_STOP_pozycja_menu_PR=ClassRepository.Repository.Provide<IiZapisz_STOP_pozycja_menu_PR>(this);
      ProgiZapisz_STOP_pozycja_menu_PR.Run();
      ProcessKeys(true);
      executionControl.IsActive = false;
    }

    /// <summary>
    /// Example: a RoAs of "   " trims to length 0, so it takes the catalogue RoAs. If the lookup
    /// found nothing, that value is "" and the field stays blank. The assignment fires the RoAs
    /// event, which rebinds the controls.
    /// </summary>
    virtual public void RowInitialize()
    {
      executionControl.FinalizeRecord = false;
      recordInitControl.Visible = false;
      if (Strings.SLength(Strings.STrim(tabletran.RoAs.SY_RD_asortymentu_Z)) == 0)
        tabletran.RoAs.SY_RD_asortymentu_Z = tableFenterenLink3.RoAs.SY_RD_asortymentu_Z;
      ProcessKeys(true);
    }

    virtual public void RowContent()
    {
      ProcessKeys(true);
    }

    /// <summary>
    /// RowInitialize clears FinalizeRecord, so this body runs once per row even when Terminate
    /// calls it again.
    /// </summary>
    virtual public void RowFinalize()
    {
      if (executionControl.FinalizeRecord == true)
        return;
      executionControl.FinalizeRecord = true;
      ProcessKeys(true);
    }

    private void InitDatabase()
    {
      executionControl.RestoreCurrentMode();
      #region DatabaseInit
      tabletran.SetFields("FenviVo,RoAs,Rok,Mies,SyZak,SyMag,SyDok,NrDok,LpDow");
      tabletran.CreateTable();
      tabletran.SetWhereFilter("");
      tabletran.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tabletran.GetKey(1, true));
      DataSourcetabletran = tabletran.GetSource();
      if (DataSourcetabletran != null)
        DataSourcetabletran.InitSource();
      tableFenterenLink3.SetFields("FenviVo,RoAs,WyrCen");
      tableFenterenLink3.CreateTable();
      tableFenterenLink3.SetWhereFilter("(FenviVo = @FenviVoMin)");
      tableFenterenLink3.SetOrder(tableFenterenLink3.GetKey(2, true));
      DataSource3tableFenteren = tableFenterenLink3.GetSource();
      #endregion
    }

    /// <summary>
    /// Update handlers are attached before the dialog opens. The row loop itself lives in
    /// InitializeForm, which is handed to ExecutionControl as FormInitMethod.
    /// </summary>
    virtual public void Run()
    {
      executionControl = new ExecutionControl('M', true, true, true, true);
      executionControl.Flow = PerformGUI;
      executionControl.FormInitMethod = InitializeForm;
      executionControl.TerminateMethod = Terminate;
      RegisterUpdateHandlers();
      executionControl.ShowDialog(this);
    }

    /// <summary>
    /// Setting IsTerminating first turns the nested call that comes back through CloseForm, Close
    /// and OnClosed into a no-op. The row is finalized and STOP is logged before the sub-programs
    /// end. Nulling the sources last makes any later DataInitialize return false.
    /// </summary>
    virtual public void Terminate()
    {
      if (executionControl.IsTerminating == true) 
        return;
      executionControl.IsTerminating = true;
      RowFinalize();
      TaskFinalize();
      if (ProgiZapisz_START_pozycja_menu_PR!=null)
        ProgiZapisz_START_pozycja_menu_PR.Terminate();
      if (ProgiZapisz_STOP_pozycja_menu_PR!=null)
        ProgiZapisz_STOP_pozycja_menu_PR.Terminate();
      if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika!=null)
        ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
      if (ProgGrupy_Zdarzen_F5!=null)
        ProgGrupy_Zdarzen_F5.Terminate();
      executionControl.IsActive = false;
      UnregisterUpdateHandlers();
      CloseForm();
      DataSourcetabletran = null;
      tabletran.ResetIdentity();
      DataSource3tableFenteren = null;
      tableFenterenLink3.ResetIdentity();
    }

    /// <summary>
    /// IsOnClosed is set before Terminate so that CloseForm does not call Close a second time on a
    /// form that is already closing.
    /// </summary>
    protected override void OnClosed(EventArgs e)
    {
      executionControl.IsOnClosed = true;
      Terminate();
      Runtime.FocusParent(this);
      base.OnClosed(e);
    }

    /// <summary>
    /// Sub-programs are closed before this form. Close is called only when the form is visible and
    /// is not already inside OnClosed.
    /// </summary>
    virtual public void CloseForm()
    {
      #region ProgramsClose
      if (ProgiZapisz_START_pozycja_menu_PR!=null)
        ProgiZapisz_START_pozycja_menu_PR.CloseForm();
      if (ProgiZapisz_STOP_pozycja_menu_PR!=null)
        ProgiZapisz_STOP_pozycja_menu_PR.CloseForm();
      if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika!=null)
        ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
      if (ProgGrupy_Zdarzen_F5!=null)
        ProgGrupy_Zdarzen_F5.CloseForm();
      #endregion
      if (Visible == true && executionControl.IsOnClosed != true)
        Close();
    }

    private void X_la_RoAS_w_Tran_PROG_Click(object sender, EventArgs e)
    {

      if (executionControl.IsActive == true)
      {
        executionControl.FocusCurrent();
      }
    }

    /// <summary>
    /// Binding is switched off while DataInitialize fills the fields, so their events do not
    /// refresh the editor mid-load. shouldBreak is fixed at false here, so the outcome depends only
    /// on DataInitialize. On success the controls are bound twice, once on each side of ResetDirty
    /// and re-enabling keys.
    /// </summary>
    virtual public bool RowLoadData(int RowNumber)
    {
      executionControl.DisableKeys = true;
      executionControl.BindControls = false;
      bool result = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      bool shouldBreak = false;
      executionControl.BindControls = true;
      if (result && !shouldBreak)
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
    /// Outside create mode it returns false when there is no Tran source or no row at RowNumber. In
    /// create mode it returns true for any row number.
    /// </summary>
    private bool DataInitialize(int RowNumber)
    {
      // Handlers are detached while fields are read, so reading FenviVo does not trigger a second
      // lookup. Every return path re-attaches them.
      UnregisterUpdateHandlers();
      #region DataInit
      if (executionControl.IsCreateMode != true)
      {
        tabletran.ResetIdentity();
        tableFenterenLink3.ResetIdentity();
        if (DataSourcetabletran == null)
        { RegisterUpdateHandlers(); return false; }
        if (!DataSourcetabletran.HasRow(RowNumber))
        { RegisterUpdateHandlers(); return false; }
        DataRowView row1 = DataSourcetabletran.ReadRow(RowNumber);
        tabletran.ReadIdentity(row1);
        tabletran.ReadFenviVo(row1);
        tabletran.ReadRoAs(row1);
        // Same lookup as in LoadTableRow3tableFenteren, done inline while the handlers are
        // detached.
        if (DataSource3tableFenteren != null)
        {
          DataSource3tableFenteren.AddQuery("FenviVoMin", tableFenterenLink3.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
          DataSource3tableFenteren.AddQuery("FenviVoMax", tableFenterenLink3.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
          DataSource3tableFenteren.ReinitSource();
        }
        if (DataSource3tableFenteren != null)
        {
          if (DataSource3tableFenteren.HasRow(0))
          {
            DataRowView row2 = DataSource3tableFenteren.ReadRow(0);
            tableFenterenLink3.ReadIdentity(row2);
            tableFenterenLink3.ReadFenviVo(row2);
            tableFenterenLink3.ReadRoAs(row2);
            tableFenterenLink3.ReadWyrCen(row2);
          }
          else
          {
            tableFenterenLink3.ResetIdentity();
            tableFenterenLink3.FenviVo.SY_asortymentu_Z = "";
            tableFenterenLink3.RoAs.SY_RD_asortymentu_Z = "";
            tableFenterenLink3.WyrCen.wyroznik_ceny_Z = 0;
          }
        }
      }
      else
      {
        // In create mode the fields start blank, and the lookup runs with an empty FenviVo.
        tabletran.ResetIdentity();
        tableFenterenLink3.ResetIdentity();
        tabletran.FenviVo.SY_asortymentu_Z = "";
        tabletran.RoAs.SY_RD_asortymentu_Z = "";
        if (DataSource3tableFenteren != null)
        {
          DataSource3tableFenteren.AddQuery("FenviVoMin", tableFenterenLink3.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
          DataSource3tableFenteren.AddQuery("FenviVoMax", tableFenterenLink3.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
          DataSource3tableFenteren.ReinitSource();
        }
        if (DataSource3tableFenteren != null)
        {
          if (DataSource3tableFenteren.HasRow(0))
          {
            DataRowView row = DataSource3tableFenteren.ReadRow(0);
            tableFenterenLink3.ReadIdentity(row);
            tableFenterenLink3.ReadFenviVo(row);
            tableFenterenLink3.ReadRoAs(row);
            tableFenterenLink3.ReadWyrCen(row);
          }
          else
          {
            tableFenterenLink3.ResetIdentity();
            tableFenterenLink3.FenviVo.SY_asortymentu_Z = "";
            tableFenterenLink3.RoAs.SY_RD_asortymentu_Z = "";
            tableFenterenLink3.WyrCen.wyroznik_ceny_Z = 0;
          }
        }
      }
      #endregion
      RegisterUpdateHandlers();
      return true;
    }

    /// <summary>
    /// Sub-programs see the call first. A key is removed only after Peek shows one is waiting, and
    /// each branch that handles it sets key to null so later checks skip it. Returns true only for
    /// NextField when focus moved and sendKeyBack is false.
    /// </summary>
    virtual public bool ProcessKeys(bool sendKeyBack)
    {
      try
      {
        #region CallPrograms
        if (ProgiZapisz_START_pozycja_menu_PR!=null)
          ProgiZapisz_START_pozycja_menu_PR.ProcessKeys(sendKeyBack);
        if (ProgiZapisz_STOP_pozycja_menu_PR!=null)
          ProgiZapisz_STOP_pozycja_menu_PR.ProcessKeys(sendKeyBack);
        if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika!=null)
          ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
        if (ProgGrupy_Zdarzen_F5!=null)
          ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
        #endregion
        // If keys cannot be accepted now, the buffer is emptied rather than kept for later.
        if (executionControl.CanAcceptKeys(this, recordInitControl) != true)
        {
          Keyboard.KeyClear();
          return false;
        }
        executionControl.DisableKeys = true;
        String key = Keyboard.PeekKeyBuffer();
        if (String.IsNullOrEmpty(key))
          return false;
        key = Keyboard.PoolKeyBuffer();
        // The main program may consume the key first, and then no local branch runs.
        if (Main_Program.Main_Program.This.ProcessKeys(key, this))
          key = null;
        if (Keyboard.IsEventKey(key, EventDefs.EventClose))
        {
          Terminate();
          key = null;
        }
        // Cancel and ViewRefresh both rebuild the sources and restart at row 0, and terminate the
        // form if Tran has no rows.
        if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
        {
          InitDatabase();
          if (RowLoadData(0))
            BindControls();
          else
            Terminate();
          key = null;
        }
        if (Keyboard.IsEventKey(key, EventDefs.EventExit))
        {
          Terminate();
          key = null;
        }
        if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
        {
          InitDatabase();
          if (RowLoadData(0))
            BindControls();
          else
            Terminate();
          key = null;
        }
        if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
        {
          if (!Keyboard.AcceptsKey(key, ActiveControl))
            Keyboard.SendShiftTabKey();
          key = null;
        }
        if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
        {
          // When this branch returns true, the finally block still re-enables keys, but the
          // recursive drain below is skipped.
          if (!Keyboard.AcceptsKey(key, ActiveControl) && SelectNextControl(ActiveControl, true, true, true, true) && !sendKeyBack)
            return true;
          key = null;
        }
        // Keys left unhandled go to the global handler. Whatever remains is sent back only when
        // sendKeyBack is true.
        key = GlobalEventHandler.HandleGlobalEvents(key);
        if (sendKeyBack && key != null)
          Keyboard.SendKeys(key);
      }
      finally
      {
        executionControl.DisableKeys = false;
      }
      // The call recurses to drain the buffer. With two keys queued, the first call handles key
      // one, the nested call handles key two, and the third call finds Peek empty and returns
      // false.
      ProcessKeys(sendKeyBack);
      return false;
    }

    /// <summary>
    /// Order matters here: push onto FormStack, log START, open the sources, then loop. Tran is
    /// inserted, updated or deleted according to the mode, while the catalogue row gets Update in
    /// every mode. Once no row loads, Terminate runs, the control is popped from the stack and the
    /// form closes.
    /// </summary>
    private void InitializeForm()
    {
      #region Initialize
      FormStack.Stack.Add(executionControl);
      TaskInitialize();
      #endregion
      InitDatabase();
      #region DataBodyStep
      for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
      {
        RowInitialize();
        RowContent();
        RowFinalize();
        if (executionControl.IsCreateMode)
        {
          tabletran.Insert();
          tableFenterenLink3.Update();
        }
        if (executionControl.IsUpdateMode)
        {
          tabletran.Update();
          tableFenterenLink3.Update();
        }
        if (executionControl.IsDeleteMode)
        {
          tabletran.Delete();
          tableFenterenLink3.Update();
        }
        executionControl.ApplicationEvents();
      }
      Terminate();
      #endregion
      #region Terminate
      FormStack.Stack.Remove(executionControl);
      executionControl.IsActive = false;
      if (Visible == true)
        Close();
      #endregion
    }

    private void X_la_RoAS_w_Tran_PROG_Shown(object sender, EventArgs e)
    {

    }

    /// <summary>
    /// Reaching recordFinalizeControl ends the row. Focus is parked on recordInitControl and the
    /// next row is loaded, or the form terminates when none is left. It returns true for every tab
    /// index.
    /// </summary>
    virtual public bool PerformGUI(int tabIndex,bool direction,bool keyboard)
    {
      if (tabIndex == recordFinalizeControl.TabIndex)
      {
        recordInitControl.Visible = true;
        executionControl.CurrentControl = recordInitControl;
        SelectNextControl(this, true, true, true, true);
        if (!RowLoadData(executionControl.CurrentDataRow + 1))
          Terminate();
      }
      return true;
    }

    private void X_la_RoAS_w_Tran_PROG_KeyDown(object sender, KeyEventArgs e)
    {
      Keyboard.KeyPut(e.KeyData);
      ProcessKeys(false);
    }

    public virtual void BindControls(System.Object sender, System.EventArgs e)
    {
      BindControls();
    }
    
    /// <summary>
    /// Shows Runtime.IterCount(this, 0) in the read-only editor, whose range is 0 to 999999. The
    /// value is written only when it differs, and nothing happens before Run or while binding is
    /// off.
    /// </summary>
    private void BindControls()
    {
      if ((executionControl == null) || (!executionControl.BindControls))
          return;
      #region Bindings
      decimal tmpEmpty_Name = Runtime.IterCount(this,0);
      EditEmpty_Name.SetValueIfDifferent(tmpEmpty_Name);
      #endregion
      Runtime.UpdateActiveControl(this);
    }

    /// <summary>
    /// Records the focused control, and clears the status message only when focus has moved to a
    /// different control.
    /// </summary>
    private void EditEmpty_Name_Enter(object sender, EventArgs e)
    {
      executionControl.CurrentControl = (Control)sender;
      if (executionControl.HasControlChanged())
        #region Complete
        FormStack.Stack.MainHandlers.SetStatusMessage("");
        #endregion
    }

    /// <summary>
    /// Passes control to ExecuteFlow with the control that now has focus, with EditEmpty_Name
    /// recorded as the previous one.
    /// </summary>
    private void EditEmpty_Name_Validated(object sender, EventArgs e)
    {
      #region ControlLogic
      executionControl.PreviousControl = EditEmpty_Name;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, sender, this.ActiveControl);
      #endregion
    }
    /// <summary>
    /// The flow runs only when the previous control is not already this park, so leaving it twice
    /// in a row does not run the flow twice.
    /// </summary>
    private void recordInitControl_Validated(object sender, EventArgs e)
    {
      if (executionControl.PreviousControl != sender)
      {
        executionControl.PreviousControl = (Control)sender;
        executionControl.CurrentControl = this.ActiveControl;
        executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
      }
    }

    private void recordFinalizeControl_Enter(object sender, EventArgs e)
    {
      #region Handlers
      #endregion
    }

    /// <summary>
    /// Ignored keys go straight to the base handler. Otherwise the key is queued and processed, and
    /// a true result from ProcessKeys marks it as handled.
    /// </summary>
    protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
    {
      if (Keyboard.IgnoreNextKey(keyData)) 
        return base.ProcessCmdKey(ref msg, keyData);

      Keyboard.KeyPress(keyData);
      if (ProcessKeys(false))
        return true;
      return base.ProcessCmdKey(ref msg, keyData);
    }

    #region Generated[System.Windows.Forms]
    #pragma warning disable 169, 649

    // required designer variable
    private System.ComponentModel.IContainer components;
    
    protected override void Dispose(bool disposing)
    {
      if (disposing && (components != null))
        components.Dispose();
      base.Dispose(disposing);
    }

    /// <summary>
    /// EditEmpty_Name is disabled, read-only and out of the tab order, so only BindControls changes
    /// it. KeyPreview lets the form see keys before its child controls do.
    /// </summary>
    private void InitializeComponent()
    {
      this.PanelEmpty_Name=new KMPRuntime.UI.ExtendedPanel();
      this.EditEmpty_Name=new KMPRuntime.UI.NumberEditor();
      this.recordFinalizeControl=new KMPRuntime.UI.CursorParkControl();
      this.recordInitControl=new KMPRuntime.UI.CursorParkControl();
      this.SuspendLayout();
      // 
      // PanelEmpty_Name
      // 
      this.PanelEmpty_Name.BackColor=System.Drawing.SystemColors.ButtonFace;
      this.PanelEmpty_Name.Font=new System.Drawing.Font("Microsoft Sans Serif",8F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(0)));
      this.PanelEmpty_Name.ForeColor=System.Drawing.SystemColors.WindowText;
      this.PanelEmpty_Name.Location=new System.Drawing.Point(19,13);
      this.PanelEmpty_Name.Name="PanelEmpty_Name";
      this.PanelEmpty_Name.Size=new System.Drawing.Size(96,76);
      this.PanelEmpty_Name.TabIndex=0;
      this.PanelEmpty_Name.TabStop=false;
      // 
      // EditEmpty_Name
      // 
      this.EditEmpty_Name.BackColor=System.Drawing.SystemColors.ButtonFace;
      this.EditEmpty_Name.Border3DStyle=System.Windows.Forms.Border3DStyle.Flat;
      this.EditEmpty_Name.Enabled=false;
      this.EditEmpty_Name.Font=new System.Drawing.Font("Microsoft Sans Serif",8F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(238)));
      this.EditEmpty_Name.ForeColor=System.Drawing.SystemColors.WindowText;
      this.EditEmpty_Name.Location=new System.Drawing.Point(28,29);
      this.EditEmpty_Name.Maximum=new decimal(new int[]{999999,0,0,0});
      this.EditEmpty_Name.Minimum=new decimal(new int[]{0,0,0,0});
      this.EditEmpty_Name.Name="EditEmpty_Name";
      this.EditEmpty_Name.ReadOnly=true;
      this.EditEmpty_Name.Size=new System.Drawing.Size(59,21);
      this.EditEmpty_Name.TabStop=false;
      this.EditEmpty_Name.TextAlign=System.Drawing.ContentAlignment.MiddleRight;
      this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
      this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
      // 
      // recordFinalizeControl
      // 
      this.recordFinalizeControl.Location=new System.Drawing.Point(-500,-500);
      this.recordFinalizeControl.Name="recordFinalizeControl";
      this.recordFinalizeControl.Size=new System.Drawing.Size(10,20);
      this.recordFinalizeControl.TabIndex=10;
      this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
      // 
      // recordInitControl
      // 
      this.recordInitControl.Location=new System.Drawing.Point(-500,-500);
      this.recordInitControl.Name="recordInitControl";
      this.recordInitControl.Size=new System.Drawing.Size(10,20);
      this.recordInitControl.TabIndex=0;
      // 
      // X_la_RoAS_w_Tran_PROG
      // 
      this.AutoScroll=true;
      this.BackColor=System.Drawing.SystemColors.ButtonFace;
      this.ClientSize=new System.Drawing.Size(132,115);
      this.Controls.Add(this.EditEmpty_Name);
      this.Controls.Add(this.PanelEmpty_Name);
      this.Controls.Add(this.recordFinalizeControl);
      this.Controls.Add(this.recordInitControl);
      this.ForeColor=System.Drawing.SystemColors.WindowText;
      this.FormBorderStyle=System.Windows.Forms.FormBorderStyle.Sizable;
      this.KeyPreview=true;
      this.Location=new System.Drawing.Point(0,0);
      this.MaximizeBox=false;
      this.MinimizeBox=false;
      this.MinimumSize=new System.Drawing.Size(1,1);
      this.Name="X_la_RoAS_w_Tran_PROG";
      this.ShowInTaskbar=false;
      this.StartPosition=System.Windows.Forms.FormStartPosition.Manual;
      this.Text="Pola RoAS w &Tran       [PROG]";
      this.Click += new System.EventHandler(this.X_la_RoAS_w_Tran_PROG_Click);
      this.Shown += new System.EventHandler(this.X_la_RoAS_w_Tran_PROG_Shown);
      this.ResumeLayout(false);
      this.PerformLayout();
    }
    #pragma warning restore
    #endregion
  }
}
