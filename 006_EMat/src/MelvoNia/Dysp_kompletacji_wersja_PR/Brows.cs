/*
 * A Windows Forms browse dialog that lists rows of a table object, filtered by values read from
 * its ancestor programs, and shows the selected row's columns in editors that are read-only in
 * select mode. Provide hands out one shared instance. Run wires ExecutionControl to PerformGUI,
 * InitializeForm and Terminate, and InitializeForm opens the data source through InitDatabase and
 * fills TableBrows. Moving between rows goes through RowLoadData, which saves a dirty current row
 * with Update or Insert before DataInitialize reads the next one. Any registered field change
 * calls BindControls, which pushes the values into the selected row's editors. Keystrokes are
 * queued in Keyboard and drained by ProcessKeys, which maps them to navigation, refresh, delete
 * and close; Terminate saves a pending edit and unhooks every handler.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Drawing;
using System.ComponentModel;
using System.Data;
using MelvoNia;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using KMPRuntime.Attribute;
using KMPRuntime.Database;

namespace EMat.Dysp_kompletacji_wersja_PR {
    public class Brows : Form {
        /// <summary>
        /// Mask passed to Language.ZeroStr and Language.Str for v_Koniec; the same text is the
        /// button's design-time caption.
        /// </summary>
        private const string format_v_Koniec = "XXXXXXXXXXXXXXXXXXXX";

        public virtual string Formatv_Koniec {
            get { return format_v_Koniec; }
        }

        /// <summary>
        /// Shared instance handed out by Provide; OnClosed clears it so that the next Provide
        /// builds a new form.
        /// </summary>
        private static Brows singleton = null;

        /// <summary>
        /// Created in Run. BindControls returns early while it is null, so update events raised
        /// before Run redraw nothing.
        /// </summary>
        public ExecutionControl executionControl = null;

        /// <summary>
        /// Name-based registry of every column and of v_Koniec, each with a getter, a setter, a raw
        /// setter and a dirty check; RegisterFields rebuilds it.
        /// </summary>
        public FieldStack reflect = null;

        /// <summary>
        /// InitDatabase and BindControls walk this chain two and three levels up for filter values
        /// and the title, so it must be set before either runs.
        /// </summary>
        [ParentProgram(false, true)]
        public Chemia parent = null;

        /// <summary>
        /// Buffer for the current record. ResetData replaces the whole instance, which is why
        /// handlers are detached from the old one first.
        /// </summary>
        public LannoDex.TableROB_OZT_NowyOgolnyZTypem tableROB_OZT_NowyOgolnyZTypem = new LannoDex.TableROB_OZT_NowyOgolnyZTypem();

        /// <summary>
        /// Null until InitDatabase gets a source; while it is null, DataInitialize rejects every
        /// row.
        /// </summary>
        public DataEngine DataSourcetableROB_OZT_NowyOgolnyZTypem = null;

        public string field_v_Koniec = Language.ZeroStr("", format_v_Koniec);

        public bool isDirty_v_Koniec = false;

        /// <summary>
        /// Leaves parent null; Provide uses the overload that takes the parent.
        /// </summary>
        public Brows() {
            InitializeComponent();
            RegisterFields();
            // Gives the grid its owning form; ResetData sets it again after the grid is reset.
            TableBrows.parentTask = this;
        }

        public Brows(Chemia parentControl) {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
            TableBrows.parentTask = this;
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Koniec {
            get { return field_v_Koniec; }
            set {
                // The incoming value is normalized before the comparison. Assigning "&Koniec"
                // twice therefore marks the field dirty and raises the event only the first time.
                if( field_v_Koniec != Language.ZeroStr(value, format_v_Koniec) ) {
                    field_v_Koniec = Language.ZeroStr(value, format_v_Koniec);
                    isDirty_v_Koniec = true;
                    // RegisterUpdateHandlers adds BindControls to fp, so a change here refreshes
                    // the button caption.
                    fp?.Invoke(this, null);
                }
            }
        }

        private System.EventHandler fp = null;

        /// <summary>
        /// Synchronized accessors lock on the instance while the delegate is combined or removed.
        /// </summary>
        public event System.EventHandler eventUpdate_v_Koniec {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add { fp += value; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove { fp -= value; }
        }

        /// <summary>
        /// Hooks BindControls to each column's change event and to v_Koniec's, so any field change
        /// redraws the editors. Calls must pair with UnregisterUpdateHandlers: registering twice
        /// would run BindControls twice per change.
        /// </summary>
        private void RegisterUpdateHandlers() {
            tableROB_OZT_NowyOgolnyZTypem.eventUpdate_Typ_ObslugaPrzezProcedure += BindControls;
            tableROB_OZT_NowyOgolnyZTypem.eventUpdate_Kl_3_1 += BindControls;
            tableROB_OZT_NowyOgolnyZTypem.eventUpdate_Kl_3_2 += BindControls;
            tableROB_OZT_NowyOgolnyZTypem.eventUpdate_String_1 += BindControls;
            tableROB_OZT_NowyOgolnyZTypem.Num_1.eventUpdate_Obroty += BindControls;
            fp += BindControls;
        }

        private void UnregisterUpdateHandlers() {
            tableROB_OZT_NowyOgolnyZTypem.eventUpdate_Typ_ObslugaPrzezProcedure -= BindControls;
            tableROB_OZT_NowyOgolnyZTypem.eventUpdate_Kl_3_1 -= BindControls;
            tableROB_OZT_NowyOgolnyZTypem.eventUpdate_Kl_3_2 -= BindControls;
            tableROB_OZT_NowyOgolnyZTypem.eventUpdate_String_1 -= BindControls;
            tableROB_OZT_NowyOgolnyZTypem.Num_1.eventUpdate_Obroty -= BindControls;
            fp -= BindControls;
        }

        /// <summary>
        /// Builds a new FieldStack each time. ResetData calls this after swapping the table so the
        /// registry points at the new instance. For v_Koniec, the setter goes through the property
        /// (normalizing, dirty flag, event), while the raw setter writes the field with neither.
        /// </summary>
        private void RegisterFields() {
            reflect = new FieldStack(this, false);
            tableROB_OZT_NowyOgolnyZTypem.RegisterTyp_ObslugaPrzezProcedure(reflect);
            tableROB_OZT_NowyOgolnyZTypem.RegisterKl_3_1(reflect);
            tableROB_OZT_NowyOgolnyZTypem.RegisterKl_3_2(reflect);
            tableROB_OZT_NowyOgolnyZTypem.RegisterString_1(reflect);
            tableROB_OZT_NowyOgolnyZTypem.RegisterNum_1(reflect);
            reflect.Register("v-Koniec", null, typeof(string),
                () => { return (string) v_Koniec; },
                (object val) => { v_Koniec = (string) val; },
                (object val) => { field_v_Koniec = (string) val; },
                () => { return isDirty_v_Koniec; }
            );
        }

        /// <summary>
        /// RowLoadData calls this right after a load, so freshly read values do not count as edits.
        /// </summary>
        private void ResetDirty() {
            isDirty_v_Koniec = false;
            tableROB_OZT_NowyOgolnyZTypem.ResetDirty();
        }

        /// <summary>
        /// True if the form variable or any table column changed; Terminate and RowLoadData use it
        /// to decide whether RowFinalize must save.
        /// </summary>
        private bool IsDirty() {
            bool result = false;
            result = result || isDirty_v_Koniec;
            result = result || tableROB_OZT_NowyOgolnyZTypem.IsDirty();
            return result;
        }

        #region Handling routines
        /// <summary>
        /// A new form is built when none exists, when Runtime.CheckParent returns true for the
        /// cached parent and the requested one, or when the cached form is hidden. A visible form
        /// being replaced is closed first. Otherwise the cached form is re-enabled, re-parented and
        /// cleared with ResetData.
        /// </summary>
        public static Brows Provide(Chemia parentControl) {
            if( singleton == null || Runtime.CheckParent(singleton, singleton.parent, parentControl) || ! singleton.Visible ) {
                if( singleton != null && singleton.Visible ) {
                    singleton.Close();
                }
                singleton = new Brows(parentControl);
            } else {
                singleton.Enabled = true;
                singleton.parent = parentControl;
                singleton.ResetData();
            }
            return singleton;
        }

        /// <summary>
        /// Order matters. Handlers come off the old table before it is replaced, then go onto the
        /// new one, and fields are re-registered last. The source is nulled, so InitDatabase must
        /// run again before any row loads. recordInitControl is shown again because RowInitialize
        /// hides it.
        /// </summary>
        private void ResetData() {
            recordInitControl.Visible = true;
            UnregisterUpdateHandlers();
            tableROB_OZT_NowyOgolnyZTypem = new LannoDex.TableROB_OZT_NowyOgolnyZTypem();
            field_v_Koniec = Language.ZeroStr("", format_v_Koniec);
            DataSourcetableROB_OZT_NowyOgolnyZTypem = null;
            ResetDirty();
            TableBrows.parentTask = this;
            TableBrows.ResetData();
            RegisterUpdateHandlers();
            RegisterFields();
        }

        /// <summary>
        /// Only flips IsActive; a second call returns at the guard.
        /// </summary>
        public virtual void TaskFinalize() {
            if( ! executionControl.IsActive ) {
                return;
            }
            executionControl.IsActive = false;
        }


        /// <summary>
        /// Clearing FinalizeRecord arms the next RowFinalize to save this row; queued keys are then
        /// drained.
        /// </summary>
        public virtual void RowInitialize() {
            recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;
            ProcessKeys(true);
        }

        /// <summary>
        /// FinalizeRecord makes the save run once per loaded row. The update and create modes are
        /// checked independently, and keys are drained before writing.
        /// </summary>
        public virtual void RowFinalize() {
            if( executionControl.FinalizeRecord ) {
                return;
            }

            executionControl.FinalizeRecord = true;
            ProcessKeys(true);

            if( executionControl.IsUpdateMode ) {
                tableROB_OZT_NowyOgolnyZTypem.Update();
            }

            if( executionControl.IsCreateMode ) {
                tableROB_OZT_NowyOgolnyZTypem.Insert();
            }
        }

        private void InitDatabase() {
            // The selected columns must match what the Read and Prepare calls below use.
            tableROB_OZT_NowyOgolnyZTypem.SetFields("id_num,TypObslugaPrzezProcedure,Kl31,Kl32,String1,Num1");
            tableROB_OZT_NowyOgolnyZTypem.CreateTable();
            // Keeps rows whose TypObslugaPrzezProcedure equals the parameter and whose Kl31 equals
            // Kl31Min, unless Kl31MinOption is 1, in which case every Kl31 passes.
            tableROB_OZT_NowyOgolnyZTypem.SetWhereFilter("(TypObslugaPrzezProcedure = @TypObslugaPrzezProcedureMin) AND ((@Kl31MinOption = 1) OR ((Kl31 = @Kl31Min)))");

            // A custom sort wins when one is set; otherwise the table's GetKey(3, true) order is
            // used.
            tableROB_OZT_NowyOgolnyZTypem.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_OZT_NowyOgolnyZTypem.GetKey(3, true));

            DataSourcetableROB_OZT_NowyOgolnyZTypem = tableROB_OZT_NowyOgolnyZTypem.GetSource();
            // If GetSource returns null, no parameters are added and the source stays null, so
            // every row load returns false.
            if( DataSourcetableROB_OZT_NowyOgolnyZTypem != null ) {
// The Min and Max pairs receive the same value; only the Min names appear in the filter text.
DataSourcetableROB_OZT_NowyOgolnyZTypem.AddQuery("TypObslugaPrzezProcedureMin", tableROB_OZT_NowyOgolnyZTypem.PrepareTyp_ObslugaPrzezProcedure(parent.parent.parent.v_OZT_Typ));
DataSourcetableROB_OZT_NowyOgolnyZTypem.AddQuery("TypObslugaPrzezProcedureMax", tableROB_OZT_NowyOgolnyZTypem.PrepareTyp_ObslugaPrzezProcedure(parent.parent.parent.v_OZT_Typ));
            
DataSourcetableROB_OZT_NowyOgolnyZTypem.AddOption("Kl31Min", tableROB_OZT_NowyOgolnyZTypem.PrepareKl_3_1(parent.parent.v_Symbol_kompletu.SY_asortymentu_Z));
DataSourcetableROB_OZT_NowyOgolnyZTypem.AddOption("Kl31Max", tableROB_OZT_NowyOgolnyZTypem.PrepareKl_3_1(parent.parent.v_Symbol_kompletu.SY_asortymentu_Z));
            DataSourcetableROB_OZT_NowyOgolnyZTypem.InitSource();
            }
        }

        /// <summary>
        /// The delegates are assigned before ShowDialog, and handlers are registered first so
        /// bindings react from the initial load onward.
        /// </summary>
        public virtual void Run() {
            /* initializing execution control structure */
            executionControl = new ExecutionControl('M', true, false, true, false);
            executionControl.Flow = new GUIFlowControl(PerformGUI);
            executionControl.FormInitMethod = InitializeForm;
            executionControl.TerminateMethod = Terminate;

            /* execute program flow */
            RegisterUpdateHandlers();
            executionControl.ShowDialog(this);
        }

        public virtual void Terminate() {
            // This guard makes re-entry a no-op, for example OnClosed calling Terminate again
            // after a close key already did.
            if( executionControl.IsTerminating ) {
                return;
            }

            /* closing open forms - nothing to do */
            executionControl.IsTerminating = true;
            // A dirty row being edited is saved before the task is deactivated.
            if( executionControl.IsEditing && IsDirty() ) {
                RowFinalize();
            }

            TaskFinalize();
            TableBrows.UnregisterUpdateHandlers(); /* unregister closed form bindings */
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
        }

        protected override void OnClosed(EventArgs e) {
            // Cleared first so that Provide builds a fresh form. IsOnClosed then stops CloseForm
            // from calling Close again.
            singleton = null;

            /* process closing actions */
            executionControl.IsOnClosed = true;
            Terminate();

            /* close form */
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        public virtual void CloseForm() {
            if( Visible && ! executionControl.IsOnClosed ) {
                Close();
            }
        }
        #endregion Handling routines
        #region GUI Event handling routines
        private void Brows_Click(object sender, EventArgs e) {
            // While the task is active, a click on the form background returns focus to the
            // current control.
            if( executionControl.IsActive ) {
                executionControl.FocusCurrent();
            }
        }

        private void Brows_Activated(object sender, EventArgs e) {
            // An inactive task is re-initialized when the window regains activation.
            if( ! executionControl.IsActive ) {
                executionControl.ReinitDialog(this);
            }
        }

        #endregion GUI Event handling routines
    #region Row routines
    #region Data input handling routines
        public virtual bool RowLoadData(int RowNumber) {
            executionControl.DisableKeys = true;
            // The current row is saved only when editing, dirty, and a row is loaded
            // (CurrentDataRow not -1). Example: leaving edited row 2 for row 3 writes row 2 with
            // Update, then reads row 3.
            if( executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1 ) {
                RowFinalize();
            }

            /* rebind controls and initialize record */
            executionControl.BindControls = false;
            bool result = DataInitialize(RowNumber);
            // Set even when the load fails.
            executionControl.CurrentDataRow = RowNumber;
            bool hasKonfliktEdycji = false;
            executionControl.BindControls = true;
            if( result && !hasKonfliktEdycji ) {
                // Binding runs before and after RowInitialize, because key handling inside it can
                // change fields. ResetDirty in between makes loaded values count as unchanged.
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                RowInitialize();
                BindControls();
                return true;
            } else {
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
        }

        public virtual bool DataInitialize(int RowNumber) {
            // Every return path re-registers, keeping the register and unregister calls paired.
            UnregisterUpdateHandlers();  /* unregister from updates to avoid cyclic calls */
            // The database is read unless the form is in create mode on row 0. That case builds a
            // blank record with zero and empty defaults.
            if( !executionControl.IsCreateMode || RowNumber != 0 ) {
                /* load data from database */
                tableROB_OZT_NowyOgolnyZTypem.ResetIdentity();
                if( DataSourcetableROB_OZT_NowyOgolnyZTypem == null ) {
                    RegisterUpdateHandlers();
                    return false;
                }
                if( ! DataSourcetableROB_OZT_NowyOgolnyZTypem.HasRow(RowNumber) ) {
                    RegisterUpdateHandlers();
                    return false;
                }
                DataRowView dr = DataSourcetableROB_OZT_NowyOgolnyZTypem.ReadRow(RowNumber);
                tableROB_OZT_NowyOgolnyZTypem.ReadIdentity(dr);
                tableROB_OZT_NowyOgolnyZTypem.ReadTyp_ObslugaPrzezProcedure(dr);
                tableROB_OZT_NowyOgolnyZTypem.ReadKl_3_1(dr);
                tableROB_OZT_NowyOgolnyZTypem.ReadKl_3_2(dr);
                tableROB_OZT_NowyOgolnyZTypem.ReadString_1(dr);
                tableROB_OZT_NowyOgolnyZTypem.ReadNum_1(dr);
                // Handlers are off, so this marks v_Koniec dirty without redrawing; RowLoadData's
                // ResetDirty then clears the flag.
                v_Koniec = "&Koniec";
            } else {
                /* create new row and override default values when necessary */
                tableROB_OZT_NowyOgolnyZTypem.ResetIdentity();
                tableROB_OZT_NowyOgolnyZTypem.Typ_ObslugaPrzezProcedure = 0;
                tableROB_OZT_NowyOgolnyZTypem.Kl_3_1 = "";
                tableROB_OZT_NowyOgolnyZTypem.Kl_3_2 = "";
                tableROB_OZT_NowyOgolnyZTypem.String_1 = "";
                tableROB_OZT_NowyOgolnyZTypem.Num_1.Obroty = 0;
                v_Koniec = "&Koniec";
            }
            RegisterUpdateHandlers(); /* register again to updates */
            return true;
        }

        /// <summary>
        /// Handles one queued key per call, then calls itself to drain the rest. The recursion
        /// stops when keys are refused (buffer cleared) or the buffer is empty. It returns true
        /// only from the NextField-to-next-row path; every other path ends with false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            try {
                if( ! executionControl.CanAcceptKeys(this, recordInitControl) ) {
                    Keyboard.KeyClear();
                    return false;
                }
                executionControl.DisableKeys = true;

                // Peeking first tests for an empty buffer without consuming anything.
                String keyToProcess = Keyboard.PeekKeyBuffer();
                if( String.IsNullOrEmpty(keyToProcess) ) {
                    return false;
                }

                keyToProcess = Keyboard.PoolKeyBuffer();

                /* if key is accelerator command it should not be handled in standard way */
                if( Main_Program.Main_Program.This.ProcessKeys(keyToProcess, this) ) { keyToProcess = null; }
                if( Keyboard.IsEventKey(keyToProcess, EventDefs.EventClose) ) { Terminate(); keyToProcess = null; };
                if( Keyboard.IsEventKey(keyToProcess, EventDefs.EventCancel) ) {
                    // Cancel and ViewRefresh both reopen the source and refresh the grid, and
                    // terminate the dialog if the refresh fails.
                    InitDatabase();
                    if( ! TableBrows.ViewRefresh() ) {
                        Terminate();
                    }
                    keyToProcess = null;
                }
                if( Keyboard.IsEventKey(keyToProcess, EventDefs.EventExit) ) { Terminate(); keyToProcess = null; };
                if( Keyboard.IsEventKey(keyToProcess, EventDefs.EventNextRow) ) { TableBrows.NextRow(); keyToProcess = null; };
                if( Keyboard.IsEventKey(keyToProcess, EventDefs.EventNextScreen) ) { TableBrows.NextScreen(); keyToProcess = null; };
                if( Keyboard.IsEventKey(keyToProcess, EventDefs.EventEndTable) ) { TableBrows.LastRow(); keyToProcess = null; };
                if( Keyboard.IsEventKey(keyToProcess, EventDefs.EventPreviousRow) ) { TableBrows.PreviousRow(); keyToProcess = null; };
                if( Keyboard.IsEventKey(keyToProcess, EventDefs.EventPreviousScreen) ) { TableBrows.PreviousScreen(); keyToProcess = null; };
                if( Keyboard.IsEventKey(keyToProcess, EventDefs.EventBeginTable) ) { TableBrows.FirstRow(); keyToProcess = null; };
                // A successful search queues ViewRefresh and runs Runtime.ProcessKeys so the grid
                // reloads around the found record.
                if( Keyboard.IsEventKey(keyToProcess, EventDefs.EventLocateaRecord) ) { if( executionControl.SearchRecord() ) { Keyboard.KeyPut(EventDefs.EventViewRefresh); Runtime.ProcessKeys(); } keyToProcess = null; }
                if( Keyboard.IsEventKey(keyToProcess, EventDefs.EventLocateNext) ) { if( executionControl.SearchNextRecord() ) { Keyboard.KeyPut(EventDefs.EventViewRefresh); Runtime.ProcessKeys(); } keyToProcess = null; }
                // Deletes only in update mode and after the user confirms, then refreshes the view
                // the same way.
                if( Keyboard.IsEventKey(keyToProcess, EventDefs.EventDeleteLine) ) { if( executionControl.IsUpdateMode && UserMessages.AskDelete() ) { tableROB_OZT_NowyOgolnyZTypem.Delete();  Keyboard.KeyPut(EventDefs.EventViewRefresh); Runtime.ProcessKeys(); }  keyToProcess = null; }
                if( Keyboard.IsEventKey(keyToProcess, EventDefs.EventViewRefresh) ) {
                    InitDatabase();
                    if( ! TableBrows.ViewRefresh() ) {
                        Terminate();
                    }
                    keyToProcess = null;
                }
                if( Keyboard.IsEventKey(keyToProcess, EventDefs.EventPreviousField) ) {
                    // If the active control does not take the key, Shift+Tab moves focus back.
                    if( ! Keyboard.AcceptsKey(keyToProcess, ActiveControl) ) /* control does not accept key */ {
                        Keyboard.SendShiftTabKey();
                    }
                    keyToProcess = null;
                }
                if( Keyboard.IsEventKey(keyToProcess, EventDefs.EventNextField) ) {
                    if( ! Keyboard.AcceptsKey(keyToProcess, ActiveControl) ) /* control does not accept key */ {
                        // Skips the draining recursion and the send-back below.
                        TableBrows.NextRow(); return true;
                    }
                    keyToProcess = null;
                }

                /* global event handling */
                keyToProcess = GlobalEventHandler.HandleGlobalEvents(keyToProcess);

                /* pass key back and process it again in message loop when necessary */
                if( sendKeyBack && keyToProcess != null ) {
                    Keyboard.SendKeys(keyToProcess);
                }
            } finally { executionControl.DisableKeys = false; } ProcessKeys(sendKeyBack); return false;
        }
        #endregion Data input handling routines

        /// <summary>
        /// Because of the &amp;&amp; chain, a failing InitializeTable skips FetchData, and the
        /// result of LoadData is not checked. The start flow and binding still run, then the dialog
        /// terminates if any step failed.
        /// </summary>
        private void InitializeForm() {
            bool getResult = true;
            InitDatabase();
            TableBrows.LoadData();
            getResult = getResult && TableBrows.InitializeTable(true);
            getResult = getResult && TableBrows.FetchData();

            /* execute form start flow */
            executionControl.ExecuteFlow(this, null, ActiveControl);

            BindControls();
            if( ! getResult ) {
                Terminate();
            }
        }

        private void Brows_Shown(object sender, EventArgs e) {
        }

        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
            // Reaching the off-screen finalize control, tab index 9 after the button at 7, wraps
            // focus forward to the first control.
            if( tabIndex == recordFinalizeControl.TabIndex ) {
                PerformGUI(0, true, true); /* move to first control */
        
                SelectNextControl(this, true, true, true, true);
            }
            return true;
        }

        private void Brows_KeyDown(object sender, KeyEventArgs e) {
            // KeyPreview is on, so the form sees keys before its controls; the key is queued and
            // handled without being sent back.
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        public virtual void BindControls(object sender, EventArgs e) {
            BindControls();
        }

        /// <summary>
        /// Binding is skipped until Run has run and while RowLoadData has suspended it. Editors are
        /// touched only when the grid has a selected row; the IfDifferent setters leave unchanged
        /// editor values alone.
        /// </summary>
        private void BindControls() {
            if( executionControl == null || ! executionControl.BindControls ) {
                return;
            }
// The title shows the grandparent's quantity, formatted with the mask and trimmed.
Text = "Ilość kompletów: " + Strings.STrim(Language.Str(parent.parent.v_Ilosc.ilosc, "#####"));
if( TableBrows.SelectedRow != null ) {
((TextEditor) TableBrows.SelectedRow.EdittableROB_OZT_NowyOgolnyZTypem_Num_1_Obroty).ReadOnly=executionControl.IsSelectMode;
decimal loc0=tableROB_OZT_NowyOgolnyZTypem.Num_1.Obroty;
TableBrows.SelectedRow.EdittableROB_OZT_NowyOgolnyZTypem_Num_1_Obroty.SetValueIfDifferent(loc0);

TableBrows.SelectedRow.EdittableROB_OZT_NowyOgolnyZTypem_Kl_3_2.ReadOnly=executionControl.IsSelectMode;
string loc1=tableROB_OZT_NowyOgolnyZTypem.Kl_3_2;
TableBrows.SelectedRow.EdittableROB_OZT_NowyOgolnyZTypem_Kl_3_2.SetTextIfDifferent(loc1);

TableBrows.SelectedRow.EdittableROB_OZT_NowyOgolnyZTypem_String_1.ReadOnly=executionControl.IsSelectMode;
string loc2=tableROB_OZT_NowyOgolnyZTypem.String_1;
TableBrows.SelectedRow.EdittableROB_OZT_NowyOgolnyZTypem_String_1.SetTextIfDifferent(loc2);
                    }
            ButtonEmpty_Name.Text = Language.Str(v_Koniec, format_v_Koniec);
            Runtime.UpdateActiveControl(this);
        }

        private void ButtonEmpty_Name_Enter(object sender, EventArgs e) {
            executionControl.CurrentControl = (Control) sender;
            // The status message is cleared only when focus actually moved to another control.
            if( executionControl.HasControlChanged() ) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void ButtonEmpty_Name_Validated(object sender, EventArgs e) {
            executionControl.PreviousControl = ButtonEmpty_Name;
            executionControl.CurrentControl = ActiveControl;
            // Runs the flow from the button to whichever control is now active.
            executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
        }

        private void ButtonEmpty_Name_Click(object sender, EventArgs e) {
            // Clicks are ignored unless Enter has already recorded the button as the current
            // control.
            if( executionControl.CurrentControl != sender ) {
                return;
            }

            // The button closes the dialog by posting the same close event as the keyboard.
            Keyboard.KeyPut(EventDefs.EventClose);
            ProcessKeys(true);
        }

        private void recordInitControl_Validated(object sender, EventArgs e) {
            // The start flow runs once per leave; it repeats only when another control was left in
            // between.
            if( executionControl.PreviousControl != sender ) {
                executionControl.PreviousControl = (Control) sender;
                executionControl.CurrentControl = ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(object sender, EventArgs e) {
        }
        #endregion Row routines
        #region Standard windows routines
        /// <summary>
        /// Keys marked for ignoring go straight to the base handler. Any other key is queued and
        /// consumed only when ProcessKeys returns true.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
            if( Keyboard.IgnoreNextKey(keyData) ) {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            Keyboard.KeyPress(keyData);
            if( ProcessKeys(false) ) { return true; }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing) {
            if( disposing && components != null ) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The two cursor-park controls sit at -500,-500, off screen. Their tab indexes 0 and 9
        /// bracket the button at 7, marking the start and end of a record for the flow handlers.
        /// </summary>
        private void InitializeComponent() {
            this.TableBrows = new BrowsTable();
            this.ButtonEmpty_Name = new KMPRuntime.UI.WideButton();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // 
            // TableBrows
            // 
            this.TableBrows.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.TableBrows.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.TableBrows.ForeColor = System.Drawing.SystemColors.WindowText;
            this.TableBrows.Location = new System.Drawing.Point(20, 20);
            this.TableBrows.Name = "TableBrows";
            this.TableBrows.Size = new System.Drawing.Size(651, 231);
            // 
            // ButtonEmpty_Name
            // 
            this.ButtonEmpty_Name.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonEmpty_Name.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonEmpty_Name.Location = new System.Drawing.Point(582, 263);
            this.ButtonEmpty_Name.Name = "ButtonEmpty_Name";
            this.ButtonEmpty_Name.Size = new System.Drawing.Size(85, 23);
            this.ButtonEmpty_Name.TabIndex = 7;
            this.ButtonEmpty_Name.Text = "XXXXXXXXXXXXXXXXXXXX";
            this.ButtonEmpty_Name.Click += new System.EventHandler(this.ButtonEmpty_Name_Click);
            this.ButtonEmpty_Name.Enter += new System.EventHandler(this.ButtonEmpty_Name_Enter);
            this.ButtonEmpty_Name.Validated += new System.EventHandler(this.ButtonEmpty_Name_Validated);
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 9;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Brows
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(692, 306);
            this.Controls.Add(this.ButtonEmpty_Name);
            this.Controls.Add(this.TableBrows);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(110, 107);
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Brows";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Ilość kompletów";
            this.Activated += new System.EventHandler(this.Brows_Activated);
            this.Click += new System.EventHandler(this.Brows_Click);
            this.Shown += new System.EventHandler(this.Brows_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion Standard windows routines
    private BrowsTable TableBrows;
    public WideButton ButtonEmpty_Name;
    public CursorParkControl recordInitControl;
    public CursorParkControl recordFinalizeControl;
    }
}
