/*
 * Presents the rows of tableSMod in a scrollable grid form, loads the chosen row's four values
 * into tableSMod, shows them in the selected grid row's edit controls, and writes edits back with
 * Update or Insert. Run creates the executionControl and shows the form as a dialog, and
 * InitializeForm then opens the data source and fills the table. Each row change goes through
 * RowLoadData, which saves a dirty previous row, reads the new one with DataInitialize and
 * refreshes the controls with BindControls. Keys from ProcessCmdKey and KeyDown are buffered, and
 * ProcessKeys drains them one by one into navigation, mode, sort and refresh actions. Terminate is
 * guarded against re-entry and unwinds everything in a fixed order.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using LannoDex;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using KMPRuntime.Database;

namespace EMat.iBrows_180_250 {
public class Browse_SMod : Form {
    /// <summary>
    /// Null until Run assigns it; apart from BindControls, every method here dereferences it
    /// without a check, so Run must be called first.
    /// </summary>
    public ExecutionControl             executionControl;
    public FieldStack                   reflect; 
    [ParentProgram(false,true)]
    public iBrows_180_250               parent;
    /// <summary>
    /// Holds the current row's values and identity: DataInitialize writes them, BindControls reads
    /// them and RowFinalize saves them.
    /// </summary>
    public TableSMod                    tableSMod = new TableSMod();
    /// <summary>
    /// Replaced on every InitDatabase and set to null by Terminate; DataInitialize treats null as
    /// "no row".
    /// </summary>
    public DataEngine                   DataSourcetableSMod;
    /// <summary>
    /// Set on each F4 press, replacing any earlier instance; once set, ProcessKeys, Terminate and
    /// CloseForm forward to it.
    /// </summary>
    public  LC_18                       Lookup;
    private System.ComponentModel.IContainer components;
    private Browse_SModTable TableBrowse_SMod;
    /// <summary>
    /// Both park controls sit off-screen at (-500,-500), with TabIndex 0 and 6; PerformGUI uses the
    /// finalize control's TabIndex to detect tabbing past the last field.
    /// </summary>
    public CursorParkControl            recordInitControl;
    public CursorParkControl            recordFinalizeControl;
    /// <summary>
    /// InitializeComponent must run first, because it creates TableBrowse_SMod, which receives this
    /// form as parentTask.
    /// </summary>
    public Browse_SMod() {
        InitializeComponent();
        RegisterFields();
        TableBrowse_SMod.parentTask     = this;
    }
    /// <summary>
    /// Same setup as the parameterless constructor, but parent is stored before the fields are
    /// registered.
    /// </summary>
    public Browse_SMod(iBrows_180_250 parentControl) {
        InitializeComponent();
        parent                          = parentControl;
        RegisterFields();
        TableBrowse_SMod.parentTask     = this;
    }
    /// <summary>
    /// Ties each of the four fields' update events to BindControls, so changing a value in
    /// tableSMod refreshes the grid controls. Registering twice would bind twice, so DataInitialize
    /// unregisters first and re-registers on every exit path.
    /// </summary>
    private void RegisterUpdateHandlers() {
        tableSMod.SyZak.eventUpdate_SY_zakladu_Z           += new EventHandler(BindControls);
        tableSMod.SyStan.eventUpdate_Konto_anal_           += new EventHandler(BindControls);
        tableSMod.SyMOd.eventUpdate_Konto_anal_            += new EventHandler(BindControls);
        tableSMod.NaMOd.eventUpdate_nazwa                  += new EventHandler(BindControls);
    }
    /// <summary>
    /// Removal works with fresh delegate objects because .NET delegate equality compares the target
    /// and the method.
    /// </summary>
    private void UnregisterUpdateHandlers() {
        tableSMod.SyZak.eventUpdate_SY_zakladu_Z           -= new EventHandler(BindControls);
        tableSMod.SyStan.eventUpdate_Konto_anal_           -= new EventHandler(BindControls);
        tableSMod.SyMOd.eventUpdate_Konto_anal_            -= new EventHandler(BindControls);
        tableSMod.NaMOd.eventUpdate_nazwa                  -= new EventHandler(BindControls);
    }
    /// <summary>
    /// The FieldStack is built around this form, and all four column groups of tableSMod are
    /// registered into it.
    /// </summary>
    private void RegisterFields() {
        reflect                         = new FieldStack(this, false);
        tableSMod.RegisterSyZak(reflect);
        tableSMod.RegisterSyStan(reflect);
        tableSMod.RegisterSyMOd(reflect);
        tableSMod.RegisterNaMOd(reflect);
    }
    private void ResetDirty() {
        tableSMod.ResetDirty();
    }
    /// <summary>
    /// Starts at false and ORs in the table's flag, so the result is exactly tableSMod.IsDirty().
    /// </summary>
    private bool IsDirty() {
        bool Result                     = false;
        Result                          = Result || tableSMod.IsDirty();
        return Result;
    }
    public static Browse_SMod Provide(iBrows_180_250 parentControl) {

        return new Browse_SMod(parentControl);
    }
    /// <summary>
    /// Runs only once: after the first call IsActive is false and later calls return immediately.
    /// </summary>
    public virtual void TaskFinalize() {
        if(!executionControl.IsActive){
            return;
        }
        executionControl.IsActive       = false;
    }
    /// <summary>
    /// Clears FinalizeRecord so the next RowFinalize saves this row, then handles any keys already
    /// queued.
    /// </summary>
    public virtual void RowInitialize() {
        recordInitControl.Visible       = false;
        executionControl.FinalizeRecord = false;
        ProcessKeys(true);
    }
    /// <summary>
    /// FinalizeRecord lets a row be saved at most once per RowInitialize. Queued keys are processed
    /// before the write. Update mode calls Update. Create mode calls Insert, and if
    /// RestoreCurrentMode then reports true, the source is rebuilt and the view refreshed so the
    /// inserted row is listed.
    /// </summary>
    public virtual void RowFinalize() {
        if(executionControl.FinalizeRecord){
            return;
        }
        executionControl.FinalizeRecord = true;
        ProcessKeys(true);
        if(executionControl.IsUpdateMode){
            tableSMod.Update();
        }
        if(executionControl.IsCreateMode){
            tableSMod.Insert();
            if(executionControl.RestoreCurrentMode()){
                InitDatabase();
                TableBrowse_SMod.ViewRefresh();
            }
        }
    }
    /// <summary>
    /// Acts only when parent.v_CSharp is true. It then returns true so ProcessKeys drops the F4
    /// key; otherwise F4 goes on to the later handlers.
    /// </summary>
    public virtual bool EventCustomKeyF4_1() {
        if(parent.v_CSharp) {
            {
                Lookup                  = LC_18.Provide(this);
                Lookup.Run();
            }
            ProcessKeys(true);
            ProcessKeys(true);
            return true;
        }
        return false;
    }
    /// <summary>
    /// Rebuilds the data source from scratch. It runs on cancel, on refresh, after an insert, and
    /// when a row change leaves create mode.
    /// </summary>
    private void InitDatabase() {
        executionControl.RestoreCurrentMode();
        tableSMod.SetFields(@"SyZak,SyStan,SyMOd,NaMOd");
        tableSMod.CreateTable();
        tableSMod.SetWhereFilter(@"");
        // A custom sort, when set, takes precedence; otherwise the order is
        // tableSMod.GetKey(1,true).
        tableSMod.SetOrder(executionControl.IsCustomSort?executionControl.CustomSort:tableSMod.GetKey(1,true));
        // InitSource is called only when GetSource returned a source.
        DataSourcetableSMod             = tableSMod.GetSource(); if(DataSourcetableSMod!=null){DataSourcetableSMod.InitSource();}
    }
    /// <summary>
    /// All callbacks and the update handlers are set up before ShowDialog, which is the last step.
    /// </summary>
    public virtual void Run() {
        executionControl                = new ExecutionControl('Q', true, true, true, true);
        executionControl.Flow           = new GUIFlowControl(PerformGUI);
        executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
        executionControl.TerminateMethod= new ExecutionControl.NonparametricMethod(Terminate);
        RegisterUpdateHandlers();
        executionControl.ShowDialog(this);
    }
    /// <summary>
    /// IsTerminating makes repeat calls return at once. OnClosed calls Terminate, and CloseForm
    /// inside Terminate may Close the form, which triggers OnClosed and a second call that returns
    /// immediately. A dirty row being edited is saved first; the data source is dropped and the
    /// identity reset last.
    /// </summary>
    public virtual void Terminate() {
        if(executionControl.IsTerminating){
            return;
        }                             
        executionControl.IsTerminating  = true;       
        if(executionControl.IsEditing && IsDirty()){
            RowFinalize();
        }
        TaskFinalize();
        if(Lookup!=null){
            Lookup.Terminate();
        }
        TableBrowse_SMod.UnregisterUpdateHandlers();
        executionControl.IsActive       = false;
        UnregisterUpdateHandlers();
        CloseForm();
        DataSourcetableSMod             = null;
        tableSMod.ResetIdentity();
    }
    /// <summary>
    /// IsOnClosed is set before Terminate so that CloseForm does not call Close again on a form
    /// that is already closing.
    /// </summary>
    protected override void OnClosed(EventArgs e) {
        executionControl.IsOnClosed     = true;
        Terminate();
        Runtime.FocusParent(this);
        base.OnClosed(e);
    }
    /// <summary>
    /// Forwards to Lookup first, then closes only a visible form that is not already in OnClosed.
    /// </summary>
    public virtual void CloseForm() {
        if(Lookup!=null){
            Lookup.CloseForm();
        }
        if(this.Visible && !executionControl.IsOnClosed) {                 
            Close();
        }
    }
    /// <summary>
    /// While the task is active, a click on the form background puts focus back on the current
    /// control.
    /// </summary>
    private void Browse_SMod_Click(object sender, EventArgs e) {
        if(executionControl.IsActive) {
            executionControl.FocusCurrent();                        
        }
    }
    /// <summary>
    /// Key handling is disabled during the load. A dirty edited row is saved only if a row was
    /// current (CurrentDataRow is not -1). Example: in create mode with RowNumber 3, if
    /// RestoreCurrentMode returns true, the source is reloaded and true is returned without reading
    /// row 3.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber) {
        executionControl.DisableKeys    = true;
        if(executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow!=-1) {                       
            RowFinalize();                                              
        }
        if(executionControl.IsCreateMode && RowNumber != 0 && executionControl.RestoreCurrentMode()){
            InitDatabase();
            TableBrowse_SMod.ViewRefresh();
            executionControl.DisableKeys=false;
            return true;
        }
        // Binding is off while DataInitialize fills tableSMod, so the partly loaded values are not
        // pushed to the controls.
        executionControl.BindControls   = false;
        bool hasData                    = DataInitialize(RowNumber);
        executionControl.CurrentDataRow = RowNumber;
        // IsModal is always false, so the branch depends on hasData alone.
        bool IsModal                    = false;
        executionControl.BindControls   = true;
        if(hasData && !IsModal) {                       
            // Dirty flags are reset after the first bind so the loaded values do not count as
            // edits. The second bind shows any changes made by keys that RowInitialize processed.
            BindControls();    
            ResetDirty();      
            executionControl.DisableKeys= false;
                                  
            RowInitialize();
                           
            BindControls();    
            return true;       
        }                 
        else{                 
            ResetDirty();       
            executionControl.DisableKeys        = false; 
            return false;        
        }                 
    }
    /// <summary>
    /// Create mode at row 0 starts a blank record (zeros and an empty name). Any other case reads
    /// the row, or returns false if there is no source or no such row. Handlers are off during the
    /// writes, so the Read calls do not fire BindControls once per field.
    /// </summary>
    public virtual bool DataInitialize(int RowNumber) {
        UnregisterUpdateHandlers();
        if(!(executionControl.IsCreateMode && RowNumber == 0)) {
            tableSMod.ResetIdentity();
            if(DataSourcetableSMod==null || !DataSourcetableSMod.HasRow(RowNumber)) {
                RegisterUpdateHandlers();
                return false;
            }
            DataRowView Row             = DataSourcetableSMod.ReadRow(RowNumber);
            tableSMod.ReadIdentity(Row);
            tableSMod.ReadSyZak(Row);
            tableSMod.ReadSyStan(Row);
            tableSMod.ReadSyMOd(Row);
            tableSMod.ReadNaMOd(Row);
        }
        else{
            tableSMod.ResetIdentity();
            tableSMod.SyZak.SY_zakladu_Z = 0;
            tableSMod.SyStan.Konto_anal_ = 0;
            tableSMod.SyMOd.Konto_anal_ = 0;
            tableSMod.NaMOd.nazwa = "";
        }

        RegisterUpdateHandlers();
        return true;
    }
           /* funkcja wywołująca wykonywanie zdarzeń skojarzonych z kluczami */
    public virtual bool ProcessKeys(bool sendKeyBack) {                   
        // Pulls one key from the buffer. Each handler that uses the key sets Keyname to null so
        // later checks skip it. An unhandled key goes to the global handler and, if sendKeyBack is
        // set, is sent back. After the finally the method calls itself for the next key, and this
        // stops once the buffer is empty or keys cannot be accepted.
        try {
            if(Lookup!=null){Lookup.ProcessKeys(sendKeyBack);}
            // If keys cannot be accepted now, the whole buffer is discarded, not just one key.
            if(!executionControl.CanAcceptKeys(this, recordInitControl)) {
                Keyboard.KeyClear();
                return false;
            }
            executionControl.DisableKeys= true;
            // Peeking before pooling lets an empty buffer end the loop without consuming anything;
            // the finally still re-enables keys.
            string Keyname              = Keyboard.PeekKeyBuffer();
            if(string.IsNullOrEmpty(Keyname)){
                return false;                          
            }
            Keyname                     = Keyboard.PoolKeyBuffer();
            if(Keyname == EventDefs.KeyF4 && EventCustomKeyF4_1()){
                Keyname                 = null; }      
            // The main program gets a chance at every key that the F4 handler did not take.
            if(Main_Program.Main_Program.This.ProcessKeys(Keyname, this)) { Keyname= null; }     
            if(Keyboard.IsEventKey(Keyname, EventDefs.EventClose)) {                      
                Terminate();                                        
                Keyname                 = null;                             
            }                                                               
            // Cancel reloads the data; if the view cannot be refreshed, the task ends.
            if(Keyboard.IsEventKey(Keyname, EventDefs.EventCancel)) {                     
                InitDatabase();                                     
                if(!TableBrowse_SMod.ViewRefresh()){              
                    Terminate();                                    
                }                                                   
                Keyname                 = null;                             
            }                                                              
            if(Keyboard.IsEventKey(Keyname, EventDefs.EventExit)) {                       
                Terminate();                                        
                Keyname                 = null;                             
            }                                                               
            if(Keyboard.IsEventKey(Keyname, EventDefs.EventNextRow)) {                    
                TableBrowse_SMod.NextRow();                         
                Keyname                 = null;                             
            }                                                               
            if(Keyboard.IsEventKey(Keyname, EventDefs.EventNextScreen)) {                 
                TableBrowse_SMod.NextScreen();                      
                Keyname                 = null;                             
            }                                                               
            if(Keyboard.IsEventKey(Keyname, EventDefs.EventEndTable)) {                   
                TableBrowse_SMod.LastRow();                         
                Keyname                 = null;                             
            }                                                               
            if(Keyboard.IsEventKey(Keyname, EventDefs.EventPreviousRow)) {                
                TableBrowse_SMod.PreviousRow();                     
                Keyname                 = null;                             
            }                                                               
            if(Keyboard.IsEventKey(Keyname, EventDefs.EventPreviousScreen)) {             
                TableBrowse_SMod.PreviousScreen();                  
                Keyname                 = null;                             
            }                                                               
            if(Keyboard.IsEventKey(Keyname, EventDefs.EventBeginTable)) {             
                TableBrowse_SMod.FirstRow();                      
                Keyname                 = null;                             
            }     
            // A successful search queues a ViewRefresh event and runs the runtime key loop so the
            // view moves to the found record.
            if(Keyboard.IsEventKey(Keyname, EventDefs.EventLocateaRecord)) {          
                if(executionControl.SearchRecord()){            
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);       
                    KMPRuntime.Lang.Runtime.ProcessKeys();   
                }                                              
                Keyname                 = null;                             
            }
            if(Keyboard.IsEventKey(Keyname, EventDefs.EventLocateNext)) {             
                if(executionControl.SearchNextRecord()){        
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);       
                    KMPRuntime.Lang.Runtime.ProcessKeys();   
                }                                              
                Keyname                 = null;                             
            }

            // Deletion happens only in update mode and only after the user confirms.
            if(Keyboard.IsEventKey(Keyname, EventDefs.EventDeleteLine)) {             
                if(executionControl.IsUpdateMode && UserMessages.AskDelete()){
                    tableSMod.Delete();             
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);   
                    KMPRuntime.Lang.Runtime.ProcessKeys();   
                }
                Keyname                 = null;                             
            }
            if(Keyboard.IsEventKey(Keyname, EventDefs.EventViewRefresh)) {                    
                InitDatabase();
                if(!TableBrowse_SMod.ViewRefresh()){              
                    Terminate();                                    
                }                                             
                Keyname                 = null;                             
            }                                                               
            // If the active control does not use the key itself, Shift+Tab moves focus back.
            if(Keyboard.IsEventKey(Keyname, EventDefs.EventPreviousField)) {              
                if(!Keyboard.AcceptsKey(Keyname, ActiveControl)){  
                    Keyboard.SendShiftTabKey(); 
                }
                Keyname                 = null;                             
            }                                                               
            // If the active control does not take the key, the next row is selected and true is
            // returned at once. This skips the global handler and the recursion, and ProcessCmdKey
            // treats the key as handled.
            if(Keyboard.IsEventKey(Keyname, EventDefs.EventNextField)){                   
                if(!Keyboard.AcceptsKey(Keyname, ActiveControl)){ 
                    TableBrowse_SMod.NextRow();                       
                    return true;                                        
                } 
                Keyname                 = null;                             
            }                                                               
            // Ignored when already in create mode; otherwise a temporary insert row is added and
            // shown as the first row.
            if(Keyboard.IsEventKey(Keyname, EventDefs.EventCreateRecords)) {              
                if(!executionControl.IsCreateMode) {                        
                    executionControl.SwitchToTemporaryInsert();             
                    DataSourcetableSMod.CreateNewRow();       
                    TableBrowse_SMod.FirstRow();                 
                    TableBrowse_SMod.ViewRefresh();
                    BindControls();                         
                }                                                           
                Keyname                 = null;                             
            }
            // Mode switches rebind the controls so their ReadOnly state follows the new mode, then
            // trigger a refresh.
            if(Keyboard.IsEventKey(Keyname, EventDefs.EventModifyRecords)) {              
                executionControl.SwitchToUpdate();                          
                BindControls();                                 
                Keyboard.KeyPut(EventDefs.EventViewRefresh);       
                KMPRuntime.Lang.Runtime.ProcessKeys();   
                Keyname                 = null;                       
            }                                                          
            if(Keyboard.IsEventKey(Keyname, EventDefs.EventQueryRecords)) {                
                executionControl.SwitchToSelect();                          
                BindControls();                                 
                Keyboard.KeyPut(EventDefs.EventViewRefresh);       
                KMPRuntime.Lang.Runtime.ProcessKeys();   
                Keyname                 = null;                       
            }                                                          
            // Sorts by the first four structure columns, so GetStructure must return at least four
            // or the indexing throws.
            if(Keyboard.IsEventKey(Keyname, EventDefs.EventSortRecords)) {                
                List<SqlColumn>    cols = tableSMod.GetStructure();
                executionControl.ResetSortColumns();                        
                executionControl.AddSortColumn(cols[0]);                                            
                executionControl.AddSortColumn(cols[1]);                                            
                executionControl.AddSortColumn(cols[2]);                                            
                executionControl.AddSortColumn(cols[3]);                                            
                executionControl.SortByCols(tableSMod);               
                BindControls();                                 
                Keyboard.KeyPut(EventDefs.EventViewRefresh);       
                KMPRuntime.Lang.Runtime.ProcessKeys();   
                Keyname                 = null;                       
            }                                                          
            if(Keyboard.IsEventKey(Keyname, EventDefs.EventViewbyKey)) {                  
                executionControl.SortByIndex(tableSMod); 
                BindControls();                                 
                Keyboard.KeyPut(EventDefs.EventViewRefresh);       
                KMPRuntime.Lang.Runtime.ProcessKeys();   
                Keyname                 = null;                       
            }                                                          
                                                    
            // The global handler may use the key, returning null, or pass it on.
            Keyname                     = GlobalEventHandler.HandleGlobalEvents(Keyname);
            if(sendKeyBack && Keyname!=null) {                          
                Keyboard.SendKeys(Keyname); 
            }                     
        }
        finally {
            executionControl.DisableKeys= false;
        }
        // Called again after the finally so the next buffered key is handled with keys enabled.
        ProcessKeys(sendKeyBack);
        return false;
    }
    /// <summary>
    /// An empty source gets one new row in temporary insert mode so the user starts on a blank
    /// record. The success checks short-circuit, so FetchData is skipped if InitializeTable fails.
    /// The flow and binding still run before Terminate.
    /// </summary>
    private void InitializeForm() {
        bool success                    = true;
        InitDatabase();
        // Unlike InitDatabase's own guard, this dereferences the source without a null check.
        if(DataSourcetableSMod.RowCount() == 0) {       
            DataSourcetableSMod.CreateNewRow();         
            executionControl.SwitchToTemporaryInsert(); 
        }           
        TableBrowse_SMod.LoadData();                            
        success                         = success && TableBrowse_SMod.InitializeTable(true);
        success                         = success && TableBrowse_SMod.FetchData();
        executionControl.ExecuteFlow(this, null, ActiveControl);
        BindControls();
        if(!success) {
            Terminate();                                     
        }                     
    }
    private void Browse_SMod_Shown(object sender, EventArgs e) {
        
    }
    /// <summary>
    /// Reaching the finalize park control (TabIndex 6) means tabbing past the last field. In create
    /// mode with exactly one row, that row is saved before focus moves forward with wrap-around.
    /// </summary>
    public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
        if(tabIndex == recordFinalizeControl.TabIndex){
            if(executionControl.IsCreateMode && DataSourcetableSMod.RowCount() == 1){
                RowFinalize();
            }
            PerformGUI(0, true, true);
            this.SelectNextControl(this, true, true, true, true); 
        }
        return true;
    }
    /// <summary>
    /// KeyPreview is set, so the form sees key presses first; the key is buffered and processed
    /// without being sent back.
    /// </summary>
    private void Browse_SMod_KeyDown(object sender, KeyEventArgs e) {
        Keyboard.KeyPut(e.KeyData);
        ProcessKeys(false);                           
    }
    /// <summary>
    /// Adapts BindControls to the EventHandler signature used by the field update events.
    /// </summary>
    public virtual void BindControls(object sender, EventArgs e) {
        BindControls();
    }
    /// <summary>
    /// Does nothing before Run or while binding is switched off. Each of the four edit controls is
    /// read-only in select mode and takes a new value only when it differs, which avoids needless
    /// update events. With no selected row, only the active control is refreshed.
    /// </summary>
    private void BindControls() {
        if(executionControl==null || !executionControl.BindControls) {
            return;
        }
        if(TableBrowse_SMod.SelectedRow!=null){
  			TableBrowse_SMod.SelectedRow.EdittableSMod_SyZak_SY_zakladu_Z.ReadOnly = executionControl.IsSelectMode;
            decimal siteCode               = tableSMod.SyZak.SY_zakladu_Z;
  			TableBrowse_SMod.SelectedRow.EdittableSMod_SyZak_SY_zakladu_Z.SetValueIfDifferent(siteCode);
  			TableBrowse_SMod.SelectedRow.EdittableSMod_SyStan_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
            decimal stateAccount           = tableSMod.SyStan.Konto_anal_;
  			TableBrowse_SMod.SelectedRow.EdittableSMod_SyStan_Konto_anal_.SetValueIfDifferent(stateAccount);
  			TableBrowse_SMod.SelectedRow.EdittableSMod_SyMOd_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
            decimal changeAccount          = tableSMod.SyMOd.Konto_anal_;
  			TableBrowse_SMod.SelectedRow.EdittableSMod_SyMOd_Konto_anal_.SetValueIfDifferent(changeAccount);
  			TableBrowse_SMod.SelectedRow.EdittableSMod_NaMOd_nazwa.ReadOnly = executionControl.IsSelectMode;
            String name                    = tableSMod.NaMOd.nazwa;
  			TableBrowse_SMod.SelectedRow.EdittableSMod_NaMOd_nazwa.SetTextIfDifferent(name);
        }
        Runtime.UpdateActiveControl(this);
    }
    /// <summary>
    /// Runs the flow only when the control being validated differs from the previous one, and
    /// records it as the new previous control.
    /// </summary>
    private void recordInitControl_Validated(object sender, EventArgs e) {
        if(executionControl.PreviousControl!=sender) {
            executionControl.PreviousControl = (Control)sender;
            executionControl.CurrentControl  = ActiveControl;
            executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
        }
    }
    private void recordFinalizeControl_Enter(object sender, EventArgs e) {
        
    }      
    /* funkcja obsługująca klawisze skierowane do formatki */
    protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {      
        // Keys marked to be ignored go straight to default processing. Otherwise the key is
        // consumed only when ProcessKeys returns true.
        if(Keyboard.IgnoreNextKey(keyData)) {                                
            return base.ProcessCmdKey(ref msg, keyData);            
        }                                                           
        Keyboard.KeyPress(keyData);                                 
        if(this.ProcessKeys(false)) {                               
            return true;                                            
        }                                                           
        return base.ProcessCmdKey(ref msg, keyData);                
    }      
    protected override void Dispose(bool disposing) {
        if(disposing && (components != null)) {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    /// <summary>
    /// The two park controls are placed off-screen so they can take focus without being seen;
    /// KeyPreview routes key presses to the form first.
    /// </summary>
    private void InitializeComponent() {
        this.TableBrowse_SMod = new EMat.iBrows_180_250.Browse_SModTable();
        this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
        this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
        this.SuspendLayout();
        // 
        // TableBrowse_SMod
        // 
        this.TableBrowse_SMod.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.TableBrowse_SMod.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.TableBrowse_SMod.ForeColor = System.Drawing.SystemColors.ControlText;
        this.TableBrowse_SMod.Location = new System.Drawing.Point(5, 13);
        this.TableBrowse_SMod.Name = "TableBrowse_SMod";
        this.TableBrowse_SMod.Size = new System.Drawing.Size(421, 578);
        // 
        // recordFinalizeControl
        // 
        this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
        this.recordFinalizeControl.Name = "recordFinalizeControl";
        this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
        this.recordFinalizeControl.TabIndex = 6;
        this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
        // 
        // recordInitControl
        // 
        this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
        this.recordInitControl.Name = "recordInitControl";
        this.recordInitControl.Size = new System.Drawing.Size(10, 20);
        this.recordInitControl.TabIndex = 0;
        // 
        // Browse_SMod
        // 
        this.AutoScroll = true;
        this.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.ClientSize = new System.Drawing.Size(1000, 611);
        this.Controls.Add(this.TableBrowse_SMod);
        this.Controls.Add(this.recordFinalizeControl);
        this.Controls.Add(this.recordInitControl);
        this.ForeColor = System.Drawing.SystemColors.WindowText;
        this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
        this.KeyPreview = true;
        this.Location = new System.Drawing.Point(0, 0);
        this.MinimumSize = new System.Drawing.Size(1, 1);
        this.Name = "Browse_SMod";
        this.ShowInTaskbar = false;
        this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
        this.Text = "Browse - SMod";
        this.Click += new System.EventHandler(this.Browse_SMod_Click);
        this.Shown += new System.EventHandler(this.Browse_SMod_Shown);
        this.ResumeLayout(false);
        this.PerformLayout();

    }
  }} //end of namespace EMat.iBrows_180_250
