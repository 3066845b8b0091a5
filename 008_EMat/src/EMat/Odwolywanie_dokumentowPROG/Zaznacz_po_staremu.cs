// PROGRAM EMat.Odwolywanie_dokumentowPROG.Zaznacz_po_staremu
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.UI;
using KMPRuntime.Lang;
using KMPRuntime.Database;
// UZYCIA GLOBALNE
using KMPRuntime.Flow;
using LannoDex;

namespace EMat.Odwolywanie_dokumentowPROG
{
  /// <summary>
  /// Shows a small modal form that loads the ROB_Potwierdz record matching the parent's current
  /// document keys (plant, warehouse, document type and number), fills its key fields from the
  /// parent and writes it back through the table object. Run builds an ExecutionControl with
  /// InitializeForm and Terminate as callbacks. InitializeForm points the table at the file path
  /// held four levels up the parent chain, builds the filtered query and drives the RowLoadData,
  /// RowInitialize, RowContent, RowFinalize cycle before terminating. Keystrokes go into the
  /// runtime key buffer and are consumed by ProcessKeys, which handles close, exit, cancel, refresh
  /// and field navigation. Terminate is guarded so that the several close paths run it only once.
  /// </summary>
  public class Zaznacz_po_staremu : Form
  {
    /// <summary>
    /// Created only in Run; most methods dereference it without a null check, so they must not be
    /// called before Run.
    /// </summary>
    public ExecutionControl executionControl;
    public FieldStack reflect;
    
    // ELEMENTY
    [KMPRuntime.Attribute.ParentProgram(false, true)]
    public Zaznacz parent;
    private DataEngine DataSource0tableROB_Potwierdz;
    private System.ComponentModel.IContainer components;
    public CursorParkControl recordInitControl;
    /// <summary>
    /// Holds the single record being edited; its field values, events and identity are reset and
    /// reloaded by DataInitialize.
    /// </summary>
    public TableROB_Potwierdz tableROB_PotwierdzLink0 = new TableROB_Potwierdz();
    public CursorParkControl recordFinalizeControl;
    
    
    public Zaznacz_po_staremu ()
    {
      InitializeComponent();
      RegisterFields();
    }
    
    
    public Zaznacz_po_staremu (Zaznacz parentControl)
    {
      InitializeComponent();
      this.parent = parentControl;
      RegisterFields();
    }


    /// <summary>
    /// The same five field events are detached in UnregisterUpdateHandlers; both lists must stay in
    /// step, or BindControls stays attached after termination or is attached twice.
    /// </summary>
    private void RegisterUpdateHandlers() {
      tableROB_PotwierdzLink0.SY_zakladu_Z.eventUpdate_SY_zakladu_Z += BindControls;
      tableROB_PotwierdzLink0.SY_magazynu_Z.eventUpdate_SY_magazynu_Z += BindControls;
      tableROB_PotwierdzLink0.SY_dokumentu_Z.eventUpdate_SY_dokumentu_Z += BindControls;
      tableROB_PotwierdzLink0.NR_dokumentu.eventUpdate_NR_dokumentu += BindControls;
      tableROB_PotwierdzLink0.Data_realizacji.eventUpdate_Data += BindControls;
    }


    private void UnregisterUpdateHandlers() {
      tableROB_PotwierdzLink0.SY_zakladu_Z.eventUpdate_SY_zakladu_Z -= BindControls;
      tableROB_PotwierdzLink0.SY_magazynu_Z.eventUpdate_SY_magazynu_Z -= BindControls;
      tableROB_PotwierdzLink0.SY_dokumentu_Z.eventUpdate_SY_dokumentu_Z -= BindControls;
      tableROB_PotwierdzLink0.NR_dokumentu.eventUpdate_NR_dokumentu -= BindControls;
      tableROB_PotwierdzLink0.Data_realizacji.eventUpdate_Data -= BindControls;
    }


    /// <summary>
    /// Runs from both constructors after InitializeComponent, so the field stack exists before Run.
    /// </summary>
    private void RegisterFields() {
      reflect = new KMPRuntime.Lang.FieldStack(this, false);
      tableROB_PotwierdzLink0.RegisterSY_zakladu_Z(reflect);
      tableROB_PotwierdzLink0.RegisterSY_magazynu_Z(reflect);
      tableROB_PotwierdzLink0.RegisterSY_dokumentu_Z(reflect);
      tableROB_PotwierdzLink0.RegisterNR_dokumentu(reflect);
      tableROB_PotwierdzLink0.RegisterData_realizacji(reflect);
    }


    private void ResetDirty() {
      tableROB_PotwierdzLink0.ResetDirty();
    }


    public static Zaznacz_po_staremu Provide(Zaznacz parentControl) { 
      return new Zaznacz_po_staremu(parentControl);
    }
    
    
    /// <summary>
    /// Returns early when already inactive, so a second call has no effect.
    /// </summary>
    public virtual void TaskFinalize()
    {
      if (!executionControl.IsActive) return;
      executionControl.IsActive = false;
    }
    
    
    /// <summary>
    /// Clears FinalizeRecord so that RowFinalize can run for this row, then copies the parent's
    /// current key values into the record before it is written.
    /// </summary>
    public virtual void RowInitialize()
    {
      executionControl.FinalizeRecord = false;
      tableROB_PotwierdzLink0.SY_zakladu_Z.SY_zakladu_Z = parent.tableDokoper.SyZak.SY_zakladu_Z;
      tableROB_PotwierdzLink0.SY_magazynu_Z.SY_magazynu_Z = parent.tableDokoper.SyMag.SY_magazynu_Z;
      tableROB_PotwierdzLink0.SY_dokumentu_Z.SY_dokumentu_Z = parent.tableDokoper.SyDok.SY_dokumentu_Z;
      // The start-of-record park control is hidden once the keys are set.
      recordInitControl.Visible = false;
      tableROB_PotwierdzLink0.NR_dokumentu.NR_dokumentu = parent.tableDokoper.NrDok.NR_dokumentu;
      // Drains any keys buffered during initialisation and sends unhandled ones back.
      ProcessKeys(true);
    }
    
    
    public virtual void RowContent()
    {
      ProcessKeys(true);
    }


    /// <summary>
    /// FinalizeRecord makes this run once per row, even though Terminate calls it again after the
    /// loop.
    /// </summary>
    public virtual void RowFinalize()
    {
      if (executionControl.FinalizeRecord) return;
      executionControl.FinalizeRecord = true;
      ProcessKeys(true);
    }


    private void InitDatabaseNames() {
      // Every table of this type reads from the file path held by the fourth ancestor; Run clears
      // it again with ResetSource.
      TableROB_Potwierdz.SetSource(parent.parent.parent.parent.V_Plik_EMAT.Pelny_plik);
    }


    private void InitDatabase()
    {
      tableROB_PotwierdzLink0.SetFields("id_num,SYzakladuZ,SYmagazynuZ,SYdokumentuZ,NRdokumentu,Datarealizacji");
      tableROB_PotwierdzLink0.CreateTable();
      // Only the Min parameters appear in the filter; DataInitialize supplies all four from the
      // parent's current keys.
      tableROB_PotwierdzLink0.SetWhereFilter("(SYzakladuZ = @SYzakladuZMin) AND (SYmagazynuZ = @SYmagazynuZMin) AND (SYdokumentuZ = @SYdokumentuZMin) AND (NRdokumentu = @NRdokumentuMin)");
      // Rows are ordered by key 1, ascending, so row 0 is the first match in that order.
      tableROB_PotwierdzLink0.SetOrder(tableROB_PotwierdzLink0.GetKey(1, true));
      DataSource0tableROB_Potwierdz = tableROB_PotwierdzLink0.GetSource();
    }

    public virtual void Run()
    {
      // The callbacks below are what ShowDialog drives: InitializeForm runs the record loop and
      // Terminate shuts the form down.
      executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
      executionControl.Flow = new KMPRuntime.Flow.GUIFlowControl(PerformGUI);
      executionControl.FormInitMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(InitializeForm);
      executionControl.TerminateMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(Terminate);
      RegisterUpdateHandlers();
      executionControl.ShowDialog(this);
      // Runs after ShowDialog returns, clearing the shared source that InitDatabaseNames set.
      TableROB_Potwierdz.ResetSource();
    }



    /// <summary>
    /// Reachable from OnClosed, ProcessKeys and InitializeForm; the IsTerminating flag stops
    /// re-entry, for example when CloseForm below triggers OnClosed.
    /// </summary>
    public virtual void Terminate()
    {
      if (executionControl.IsTerminating) return;
      executionControl.IsTerminating = true;
      // Finalizes the pending row before the form is torn down and the data source and identity
      // are dropped.
      RowFinalize();
      TaskFinalize();
      executionControl.IsActive = false;
      UnregisterUpdateHandlers();
      CloseForm();
      DataSource0tableROB_Potwierdz = null;
      tableROB_PotwierdzLink0.ResetIdentity();
    }


    protected override void OnClosed(System.EventArgs e) {
      // Set before Terminate so that CloseForm does not call Close again from inside the closing
      // event.
      executionControl.IsOnClosed = true;
      Terminate();
      KMPRuntime.Lang.Runtime.FocusParent(this);
      base.OnClosed(e);
    }
    
    
    public virtual void CloseForm()
    {
      if (Visible && !executionControl.IsOnClosed) {
        Close();
      }
    }


    void Zaznacz_po_staremu_Click(object sender, System.EventArgs e)
    {
      if (executionControl.IsActive) executionControl.FocusCurrent();
    }


    /// <summary>
    /// Returns false once CurrentDataRow is anything other than -1, because stopLoad is always
    /// true; in practice only the first call loads, which ends the InitializeForm loop after one
    /// row.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber)
    {
      executionControl.DisableKeys = true;
      bool okLoad = false;
      bool stopLoad = true;
      if (executionControl.CurrentDataRow != -1) {
        if (stopLoad) {
          executionControl.DisableKeys = false;
          return false;
        }
      }
      // Turning binding off keeps BindControls from refreshing the UI while DataInitialize is
      // rewriting the fields.
      executionControl.BindControls = false;
      okLoad = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      executionControl.BindControls = true;
      // DataInitialize always returns true, so this branch is the usual path; ResetDirty marks the
      // freshly loaded values as unchanged.
      if (okLoad) {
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
    /// Handlers are detached while fields are overwritten so the reads don't fire update events,
    /// then reattached at the end.
    /// </summary>
    private bool DataInitialize(int RowNumber)
    {
      UnregisterUpdateHandlers();
      tableROB_PotwierdzLink0.ResetIdentity();
      if (DataSource0tableROB_Potwierdz != null) {
        // Both the Min and Max parameters receive the same parent value, so the query matches one
        // exact key.
        DataSource0tableROB_Potwierdz.AddQuery("SYzakladuZMin", tableROB_PotwierdzLink0.PrepareSY_zakladu_Z(parent.tableDokoper.SyZak.SY_zakladu_Z));
        DataSource0tableROB_Potwierdz.AddQuery("SYzakladuZMax", tableROB_PotwierdzLink0.PrepareSY_zakladu_Z(parent.tableDokoper.SyZak.SY_zakladu_Z));
        DataSource0tableROB_Potwierdz.AddQuery("SYmagazynuZMin", tableROB_PotwierdzLink0.PrepareSY_magazynu_Z(parent.tableDokoper.SyMag.SY_magazynu_Z));
        DataSource0tableROB_Potwierdz.AddQuery("SYmagazynuZMax", tableROB_PotwierdzLink0.PrepareSY_magazynu_Z(parent.tableDokoper.SyMag.SY_magazynu_Z));
        DataSource0tableROB_Potwierdz.AddQuery("SYdokumentuZMin", tableROB_PotwierdzLink0.PrepareSY_dokumentu_Z(parent.tableDokoper.SyDok.SY_dokumentu_Z));
        DataSource0tableROB_Potwierdz.AddQuery("SYdokumentuZMax", tableROB_PotwierdzLink0.PrepareSY_dokumentu_Z(parent.tableDokoper.SyDok.SY_dokumentu_Z));
        DataSource0tableROB_Potwierdz.AddQuery("NRdokumentuMin", tableROB_PotwierdzLink0.PrepareNR_dokumentu(parent.tableDokoper.NrDok.NR_dokumentu));
        DataSource0tableROB_Potwierdz.AddQuery("NRdokumentuMax", tableROB_PotwierdzLink0.PrepareNR_dokumentu(parent.tableDokoper.NrDok.NR_dokumentu));
        DataSource0tableROB_Potwierdz.ReinitSource();
      }
      if (DataSource0tableROB_Potwierdz != null) {
        // When no row matches, the record is blanked (zeros, empty document type, initial date),
        // so an insert starts from clean fields.
        if (DataSource0tableROB_Potwierdz.HasRow(0)) {
          DataRowView tableROB_PotwierdzRow0 = DataSource0tableROB_Potwierdz.ReadRow(0);
          tableROB_PotwierdzLink0.ReadIdentity(tableROB_PotwierdzRow0);
          tableROB_PotwierdzLink0.ReadSY_zakladu_Z(tableROB_PotwierdzRow0);
          tableROB_PotwierdzLink0.ReadSY_magazynu_Z(tableROB_PotwierdzRow0);
          tableROB_PotwierdzLink0.ReadSY_dokumentu_Z(tableROB_PotwierdzRow0);
          tableROB_PotwierdzLink0.ReadNR_dokumentu(tableROB_PotwierdzRow0);
          tableROB_PotwierdzLink0.ReadData_realizacji(tableROB_PotwierdzRow0);
        } else {
          tableROB_PotwierdzLink0.ResetIdentity();
          tableROB_PotwierdzLink0.SY_zakladu_Z.SY_zakladu_Z = 0;
          tableROB_PotwierdzLink0.SY_magazynu_Z.SY_magazynu_Z = 0;
          tableROB_PotwierdzLink0.SY_dokumentu_Z.SY_dokumentu_Z = "";
          tableROB_PotwierdzLink0.NR_dokumentu.NR_dokumentu = 0;
          tableROB_PotwierdzLink0.Data_realizacji.Data = KMPRuntime.Lang.Dates.InitialDate;
        }
      }
      RegisterUpdateHandlers();
      return true;
    }
    
    
    /// <summary>
    /// Takes one key from the runtime buffer, handles it, then calls itself for the next key; the
    /// chain ends when the buffer is empty or keys can't be accepted, so it returns false except in
    /// the next-field case below.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack) {
      try {
        // Clearing the buffer here drops queued keys while the form can't take them, for example
        // while a record is loading.
        if (!executionControl.CanAcceptKeys(this, recordInitControl)) { KMPRuntime.Lang.Keyboard.KeyClear(); return false; }
        executionControl.DisableKeys = true;
        String key = KMPRuntime.Lang.Keyboard.PeekKeyBuffer();
        // Peeks first so that an empty buffer ends the recursion without consuming anything.
        if (String.IsNullOrEmpty(key)) { return false; }
        key = KMPRuntime.Lang.Keyboard.PoolKeyBuffer();
        // The main program gets first refusal; setting key to null makes every later test skip it.
        if (EMat.Main_Program.Main_Program.This.ProcessKeys(key, this)) { key = null; }
        if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventClose)) { Terminate(); key = null; }
        if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventCancel)) { 
          // Cancel and view refresh both rebuild the query and reload row 0; if that load reports
          // no row, the form terminates.
          InitDatabase();
          if (RowLoadData(0)) { BindControls(); }
          else { Terminate(); }
          key = null;
        }
        if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventExit)) { Terminate(); key = null; }
        if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventViewRefresh)) { 
          InitDatabase();
          if (RowLoadData(0)) { BindControls(); }
          else { Terminate(); }
          key = null;
        }
        // If the focused control doesn't consume the key itself, it becomes a Shift+Tab keystroke.
        if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventPreviousField)) {
	        if (!KMPRuntime.Lang.Keyboard.AcceptsKey(key, ActiveControl)) {
		        KMPRuntime.Lang.Keyboard.SendShiftTabKey();
		      }
          key = null;
        }
        if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventNextField)) {
	        if (!KMPRuntime.Lang.Keyboard.AcceptsKey(key, ActiveControl)) {
		        if (SelectNextControl(ActiveControl, true, true, true, true)) {
		          // Only when called from ProcessCmdKey (sendKeyBack false) does a successful move
		          // return true, which marks the key as handled.
		          if (!sendKeyBack) return true;
	          }
		      }
          key = null;
        }
        key = GlobalEventHandler.HandleGlobalEvents(key);
        // Keys that nothing consumed are re-sent to Windows when sendKeyBack is set.
        if (sendKeyBack) { if (key != null) { KMPRuntime.Lang.Keyboard.SendKeys(key); } }
      } finally {
        executionControl.DisableKeys = false;
      }
      // Recurses for the next buffered key; the finally block has already re-enabled keys.
      ProcessKeys(sendKeyBack);
      return false;
    }
    
    
    private void InitializeForm()
    {
      // The control stays registered on the global form stack while the record loop runs and is
      // removed once it finishes.
      KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
      InitDatabaseNames();
      InitDatabase();
        {
          // RowLoadData is both the condition and the loader; with its guard the body runs at most
          // once.
          for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber = RowNumber + 1)
          {
            RowInitialize();
            RowContent();
            RowFinalize();
            // Each active mode writes the record again; more than one mode set means more than one
            // write.
            if (executionControl.IsCreateMode) { tableROB_PotwierdzLink0.Write(); };
            if (executionControl.IsUpdateMode) { tableROB_PotwierdzLink0.Write(); };
            if (executionControl.IsSelectMode) { tableROB_PotwierdzLink0.Write(); };
            if (executionControl.IsDeleteMode) { tableROB_PotwierdzLink0.Write(); };
            executionControl.ApplicationEvents();
          }
        }
      Terminate();
      KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
      executionControl.IsActive = false;
      if (Visible) {
        Close();
      }
    }



    void Zaznacz_po_staremu_Shown(object sender, System.EventArgs e)
    {
    }
    
    
    /// <summary>
    /// When focus reaches the end-of-record park control (TabIndex 9), focus wraps to the first
    /// control; the inner call with tab 0 only returns true.
    /// </summary>
    public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
      if (tabIndex == recordFinalizeControl.TabIndex) {
        PerformGUI(0, true, true);
        SelectNextControl(this, true, true, true, true);
      }
      return true;
    }


    void Zaznacz_po_staremu_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
    {
      // Feeds the key into the runtime buffer and processes it without sending unhandled keys
      // back.
      KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
      ProcessKeys(false);
    }


    public virtual void BindControls(object sender, EventArgs e) {
      BindControls();
    }


    void BindControls()
    {
      if (executionControl == null) return;
      if (!executionControl.BindControls) return;
      // Hides the window's control box whenever bindings refresh.
      ControlBox = false;
      KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
    }


    /// <summary>
    /// Runs the flow step only when validation comes from a control other than the last one
    /// recorded, so repeated validation of one control does not run it twice.
    /// </summary>
    void recordInitControl_Validated(object sender, System.EventArgs e)
    {
      if (executionControl.PreviousControl != ((Control)(sender))) {
        executionControl.PreviousControl = (Control)sender;
        executionControl.CurrentControl = this.ActiveControl;
        executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
      }
    }


    void recordFinalizeControl_Enter(object sender, System.EventArgs e)
    {
    }



    /// <summary>
    /// Returns true to swallow a command key only when ProcessKeys has moved focus itself;
    /// otherwise default handling continues.
    /// </summary>
    protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
    {
      if (KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData)) return base.ProcessCmdKey (ref msg, keyData);
      KMPRuntime.Lang.Keyboard.KeyPress(keyData);
      if (ProcessKeys(false)) return true;
      return base.ProcessCmdKey (ref msg, keyData);
    }


    /// <summary> 
    /// Clean up any resources being used.
    /// </summary>
    protected override void Dispose( bool disposing )
    {
      if( disposing && components != null ) {
        components.Dispose();
      }
      base.Dispose( disposing );
    }
    
    
    /// <summary>
    /// Both park controls sit off-screen at (-500,-500); TabIndex 0 and 9 mark the start and end of
    /// the record for PerformGUI. KeyPreview lets the form see keys before its controls do.
    /// </summary>
    private void InitializeComponent()
    {
      this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
      this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
      this.SuspendLayout();

      // recordFinalizeControl
      this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
      this.recordFinalizeControl.Name = "recordFinalizeControl";
      this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
      this.recordFinalizeControl.TabIndex = 9;
      this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);

      // recordInitControl
      this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
      this.recordInitControl.Name = "recordInitControl";
      this.recordInitControl.Size = new System.Drawing.Size(10, 20);
      this.recordInitControl.TabIndex = 0;

      // Zaznacz_po_staremu
      this.AutoScroll = true;
      this.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.ClientSize = new System.Drawing.Size(0, 39);
      this.Controls.Add(this.recordFinalizeControl);
      this.Controls.Add(this.recordInitControl);
      this.ForeColor = System.Drawing.SystemColors.WindowText;
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
      this.KeyPreview = true;
      this.Location = new System.Drawing.Point(0, 130);
      this.MaximizeBox = false;
      this.MinimizeBox = false;
      this.MinimumSize = new System.Drawing.Size(1, 1);
      this.Name = "Zaznacz_po_staremu";
      this.ShowInTaskbar = false;
      this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
      this.Text = "Zaznacz po staremu";
      this.Click += new System.EventHandler(this.Zaznacz_po_staremu_Click);
      this.Shown += new System.EventHandler(this.Zaznacz_po_staremu_Shown);
      this.ResumeLayout(false);
      this.PerformLayout();
      
    }
  }
}
