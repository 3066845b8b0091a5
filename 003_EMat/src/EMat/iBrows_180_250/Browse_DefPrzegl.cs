/*
 * Shows a modal, editable grid over the rows of one table. Each field of the selected row is
 * copied into the buffer object tableDefPrzegl and then pushed into that row's editors. Run
 * creates the ExecutionControl, hands it the flow, form-init and terminate callbacks, subscribes
 * BindControls to every field's change event and opens the dialog. Row changes go through
 * RowLoadData, which commits a dirty row with RowFinalize, reloads the buffer in DataInitialize
 * and rebinds the editors. Keys captured by ProcessCmdKey and KeyDown are queued in Keyboard and
 * drained by ProcessKeys. Terminate runs once and unwinds the handlers, any sub task and the form.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using Pick =  LannoDex;

namespace EMat.iBrows_180_250 {
    /// <summary>
    /// Nearly every member dereferences executionControl, so an instance must be started through
    /// Run, directly or after Provide, before any other member runs. The only exception is
    /// BindControls, which checks for a missing executionControl.
    /// </summary>
    public class Browse_DefPrzegl : Form {
        /// <summary>
        /// Created in Run. It holds the mode flags (create, update, select), the active,
        /// terminating, closed and finalize flags, the current row index and the BindControls
        /// switch that the rest of the class reads and writes.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Built by RegisterFields over this form. Each of the 46 buffer fields is registered into
        /// it, in the same order as the column list in InitDatabase.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Only the constructor that takes a parent sets this. EventCustomKeyF4_1 reads
        /// parent.v_CSharp on every F4 press.
        /// </summary>
        [ParentProgram(false, true)]
        public iBrows_180_250 parent;
        /// <summary>
        /// Row source returned by tableDefPrzegl.GetSource() in InitDatabase and set to null in
        /// Terminate. When it is null, DataInitialize returns false for every row number.
        /// </summary>
        public DataEngine DataSourcetableDefPrzegl;
        /// <summary>
        /// Stays null until F4 is handled with parent.v_CSharp set. Once it exists, it receives
        /// keys before this form in ProcessKeys, has its form closed in CloseForm and is terminated
        /// in Terminate.
        /// </summary>
        public LC_4 CSharpTask;
        private IContainer components;
        /// <summary>
        /// The grid. Its SelectedRow editors receive field values in BindControls, and its
        /// navigation methods (NextRow, FirstRow, ViewRefresh and so on) are driven from
        /// ProcessKeys. Both constructors set its parentTask back to this form.
        /// </summary>
        private Browse_DefPrzeglTable TableBrowse_DefPrzegl;
        /// <summary>
        /// Cursor-park control placed off-screen at tab index 0. RowInitialize hides it, and
        /// ProcessKeys passes it to CanAcceptKeys when deciding whether to accept keys.
        /// </summary>
        public CursorParkControl recordInitControl;
        /// <summary>
        /// Cursor-park control placed off-screen at tab index 48. PerformGUI compares the incoming
        /// tab index with this control's TabIndex to detect that the cursor has moved past the last
        /// editor.
        /// </summary>
        public CursorParkControl recordFinalizeControl;
        /// <summary>
        /// Record buffer for the current row. DataInitialize fills it from the source or with blank
        /// defaults, RowFinalize and the delete key write it back, and its change events fire
        /// BindControls while the handlers are registered.
        /// </summary>
        public Pick.TableDefPrzegl tableDefPrzegl = new Pick.TableDefPrzegl();
        /// <summary>
        /// InitializeComponent has to run first because it creates TableBrowse_DefPrzegl, and the
        /// last line of this constructor dereferences that grid.
        /// </summary>
        public Browse_DefPrzegl() {
            InitializeComponent();
            RegisterFields();
            TableBrowse_DefPrzegl.parentTask = this;
        }
        /// <summary>
        /// Sets parent before the fields are registered. It is otherwise the same as the
        /// parameterless constructor, which leaves parent null.
        /// </summary>
        public Browse_DefPrzegl(iBrows_180_250 parentControl) {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
            TableBrowse_DefPrzegl.parentTask = this;
        }
        /// <summary>
        /// Subscribes BindControls to the change event of each of the 46 buffer fields, so that any
        /// assignment to a field re-syncs the editors of the selected row. Run calls it once, and
        /// DataInitialize calls it again on every exit path after its bulk load.
        /// </summary>
        private void RegisterUpdateHandlers() {
            tableDefPrzegl.eventUpdate_BAZA += new EventHandler(BindControls);
            tableDefPrzegl.Symbol.eventUpdate_Operator += new EventHandler(BindControls);
            tableDefPrzegl.NrKolumny.eventUpdate_Nr_kolejny += new EventHandler(BindControls);
            tableDefPrzegl.Pole_z_bazy.eventUpdate_Nr_kolejny += new EventHandler(BindControls);
            tableDefPrzegl.Picture.eventUpdate_Tresc += new EventHandler(BindControls);
            tableDefPrzegl.OpisKolumny.eventUpdate_NazwaTresc_operacji += new EventHandler(BindControls);
            tableDefPrzegl.SzerKolumny.eventUpdate_Nr_kolejny += new EventHandler(BindControls);
            tableDefPrzegl.WOLNY.eventUpdate_Nazwa_1 += new EventHandler(BindControls);
            tableDefPrzegl.Czy_czas.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
            tableDefPrzegl.Podsumowywac.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
            tableDefPrzegl._nowe.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
            tableDefPrzegl.Czy_wyrazenie.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
            tableDefPrzegl.eventUpdate_Znak += new EventHandler(BindControls);
            tableDefPrzegl.Pole_z_bazy_1.eventUpdate_Nr_kolejny += new EventHandler(BindControls);
            tableDefPrzegl.Pole_z_bazy_2.eventUpdate_Nr_kolejny += new EventHandler(BindControls);
            tableDefPrzegl.Czy_stala.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
            tableDefPrzegl.eventUpdate_Wart_Stalej += new EventHandler(BindControls);
            tableDefPrzegl.Czy_zamrozona.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
            tableDefPrzegl.Czy_liczyc_jesli_w.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
            tableDefPrzegl.Logical_20.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
            tableDefPrzegl.Logical_21.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
            tableDefPrzegl.Logical_22.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
            tableDefPrzegl.eventUpdate_Alpha_23 += new EventHandler(BindControls);
            tableDefPrzegl.eventUpdate_Alpha_24 += new EventHandler(BindControls);
            tableDefPrzegl.eventUpdate_Alpha_25 += new EventHandler(BindControls);
            tableDefPrzegl.eventUpdate_Alpha_26 += new EventHandler(BindControls);
            tableDefPrzegl.eventUpdate_Alpha_27 += new EventHandler(BindControls);
            tableDefPrzegl.eventUpdate_Alpha_28 += new EventHandler(BindControls);
            tableDefPrzegl.Alpha_29.eventUpdate_Tresc += new EventHandler(BindControls);
            tableDefPrzegl.Alpha_30.eventUpdate_Tresc += new EventHandler(BindControls);
            tableDefPrzegl.Alpha_31.eventUpdate_Tresc += new EventHandler(BindControls);
            tableDefPrzegl.Alpha_32.eventUpdate_Tresc += new EventHandler(BindControls);
            tableDefPrzegl.Alpha_33.eventUpdate_Tresc += new EventHandler(BindControls);
            tableDefPrzegl.Alpha_34.eventUpdate_Tresc += new EventHandler(BindControls);
            tableDefPrzegl.Numeric_35.eventUpdate_Nr_kolejny += new EventHandler(BindControls);
            tableDefPrzegl.Numeric_36.eventUpdate_Nr_kolejny += new EventHandler(BindControls);
            tableDefPrzegl.Numeric_37.eventUpdate_Nr_kolejny += new EventHandler(BindControls);
            tableDefPrzegl.Numeric_38.eventUpdate_Nr_kolejny += new EventHandler(BindControls);
            tableDefPrzegl.Numeric_39.eventUpdate_Nr_kolejny += new EventHandler(BindControls);
            tableDefPrzegl.Numeric_40.eventUpdate_Nr_kolejny += new EventHandler(BindControls);
            tableDefPrzegl.Numeric_41.eventUpdate_Obroty += new EventHandler(BindControls);
            tableDefPrzegl.Numeric_42.eventUpdate_Obroty += new EventHandler(BindControls);
            tableDefPrzegl.Numeric_43.eventUpdate_Obroty += new EventHandler(BindControls);
            tableDefPrzegl.Numeric_44.eventUpdate_Obroty += new EventHandler(BindControls);
            tableDefPrzegl.Numeric_45.eventUpdate_Obroty += new EventHandler(BindControls);
            tableDefPrzegl.Numeric_46.eventUpdate_Obroty += new EventHandler(BindControls);
        }
        /// <summary>
        /// Removes exactly the subscriptions that RegisterUpdateHandlers adds. A fresh delegate can
        /// be removed because delegate equality compares target and method. The two lists must stay
        /// in step: a field left out here would still trigger BindControls during the 46 reads in
        /// DataInitialize.
        /// </summary>
        private void UnregisterUpdateHandlers() {
            tableDefPrzegl.eventUpdate_BAZA -= new EventHandler(BindControls);
            tableDefPrzegl.Symbol.eventUpdate_Operator -= new EventHandler(BindControls);
            tableDefPrzegl.NrKolumny.eventUpdate_Nr_kolejny -= new EventHandler(BindControls);
            tableDefPrzegl.Pole_z_bazy.eventUpdate_Nr_kolejny -= new EventHandler(BindControls);
            tableDefPrzegl.Picture.eventUpdate_Tresc -= new EventHandler(BindControls);
            tableDefPrzegl.OpisKolumny.eventUpdate_NazwaTresc_operacji -= new EventHandler(BindControls);
            tableDefPrzegl.SzerKolumny.eventUpdate_Nr_kolejny -= new EventHandler(BindControls);
            tableDefPrzegl.WOLNY.eventUpdate_Nazwa_1 -= new EventHandler(BindControls);
            tableDefPrzegl.Czy_czas.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
            tableDefPrzegl.Podsumowywac.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
            tableDefPrzegl._nowe.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
            tableDefPrzegl.Czy_wyrazenie.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
            tableDefPrzegl.eventUpdate_Znak -= new EventHandler(BindControls);
            tableDefPrzegl.Pole_z_bazy_1.eventUpdate_Nr_kolejny -= new EventHandler(BindControls);
            tableDefPrzegl.Pole_z_bazy_2.eventUpdate_Nr_kolejny -= new EventHandler(BindControls);
            tableDefPrzegl.Czy_stala.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
            tableDefPrzegl.eventUpdate_Wart_Stalej -= new EventHandler(BindControls);
            tableDefPrzegl.Czy_zamrozona.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
            tableDefPrzegl.Czy_liczyc_jesli_w.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
            tableDefPrzegl.Logical_20.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
            tableDefPrzegl.Logical_21.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
            tableDefPrzegl.Logical_22.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
            tableDefPrzegl.eventUpdate_Alpha_23 -= new EventHandler(BindControls);
            tableDefPrzegl.eventUpdate_Alpha_24 -= new EventHandler(BindControls);
            tableDefPrzegl.eventUpdate_Alpha_25 -= new EventHandler(BindControls);
            tableDefPrzegl.eventUpdate_Alpha_26 -= new EventHandler(BindControls);
            tableDefPrzegl.eventUpdate_Alpha_27 -= new EventHandler(BindControls);
            tableDefPrzegl.eventUpdate_Alpha_28 -= new EventHandler(BindControls);
            tableDefPrzegl.Alpha_29.eventUpdate_Tresc -= new EventHandler(BindControls);
            tableDefPrzegl.Alpha_30.eventUpdate_Tresc -= new EventHandler(BindControls);
            tableDefPrzegl.Alpha_31.eventUpdate_Tresc -= new EventHandler(BindControls);
            tableDefPrzegl.Alpha_32.eventUpdate_Tresc -= new EventHandler(BindControls);
            tableDefPrzegl.Alpha_33.eventUpdate_Tresc -= new EventHandler(BindControls);
            tableDefPrzegl.Alpha_34.eventUpdate_Tresc -= new EventHandler(BindControls);
            tableDefPrzegl.Numeric_35.eventUpdate_Nr_kolejny -= new EventHandler(BindControls);
            tableDefPrzegl.Numeric_36.eventUpdate_Nr_kolejny -= new EventHandler(BindControls);
            tableDefPrzegl.Numeric_37.eventUpdate_Nr_kolejny -= new EventHandler(BindControls);
            tableDefPrzegl.Numeric_38.eventUpdate_Nr_kolejny -= new EventHandler(BindControls);
            tableDefPrzegl.Numeric_39.eventUpdate_Nr_kolejny -= new EventHandler(BindControls);
            tableDefPrzegl.Numeric_40.eventUpdate_Nr_kolejny -= new EventHandler(BindControls);
            tableDefPrzegl.Numeric_41.eventUpdate_Obroty -= new EventHandler(BindControls);
            tableDefPrzegl.Numeric_42.eventUpdate_Obroty -= new EventHandler(BindControls);
            tableDefPrzegl.Numeric_43.eventUpdate_Obroty -= new EventHandler(BindControls);
            tableDefPrzegl.Numeric_44.eventUpdate_Obroty -= new EventHandler(BindControls);
            tableDefPrzegl.Numeric_45.eventUpdate_Obroty -= new EventHandler(BindControls);
            tableDefPrzegl.Numeric_46.eventUpdate_Obroty -= new EventHandler(BindControls);
        }
        /// <summary>
        /// Creates the FieldStack for this form and registers every buffer field with it. Both
        /// constructors call it after InitializeComponent.
        /// </summary>
        private void RegisterFields() {
            reflect = new FieldStack(this, false);
            tableDefPrzegl.RegisterBAZA(reflect);
            tableDefPrzegl.RegisterSymbol(reflect);
            tableDefPrzegl.RegisterNrKolumny(reflect);
            tableDefPrzegl.RegisterPole_z_bazy(reflect);
            tableDefPrzegl.RegisterPicture(reflect);
            tableDefPrzegl.RegisterOpisKolumny(reflect);
            tableDefPrzegl.RegisterSzerKolumny(reflect);
            tableDefPrzegl.RegisterWOLNY(reflect);
            tableDefPrzegl.RegisterCzy_czas(reflect);
            tableDefPrzegl.RegisterPodsumowywac(reflect);
            tableDefPrzegl.Register_nowe(reflect);
            tableDefPrzegl.RegisterCzy_wyrazenie(reflect);
            tableDefPrzegl.RegisterZnak(reflect);
            tableDefPrzegl.RegisterPole_z_bazy_1(reflect);
            tableDefPrzegl.RegisterPole_z_bazy_2(reflect);
            tableDefPrzegl.RegisterCzy_stala(reflect);
            tableDefPrzegl.RegisterWart_Stalej(reflect);
            tableDefPrzegl.RegisterCzy_zamrozona(reflect);
            tableDefPrzegl.RegisterCzy_liczyc_jesli_w(reflect);
            tableDefPrzegl.RegisterLogical_20(reflect);
            tableDefPrzegl.RegisterLogical_21(reflect);
            tableDefPrzegl.RegisterLogical_22(reflect);
            tableDefPrzegl.RegisterAlpha_23(reflect);
            tableDefPrzegl.RegisterAlpha_24(reflect);
            tableDefPrzegl.RegisterAlpha_25(reflect);
            tableDefPrzegl.RegisterAlpha_26(reflect);
            tableDefPrzegl.RegisterAlpha_27(reflect);
            tableDefPrzegl.RegisterAlpha_28(reflect);
            tableDefPrzegl.RegisterAlpha_29(reflect);
            tableDefPrzegl.RegisterAlpha_30(reflect);
            tableDefPrzegl.RegisterAlpha_31(reflect);
            tableDefPrzegl.RegisterAlpha_32(reflect);
            tableDefPrzegl.RegisterAlpha_33(reflect);
            tableDefPrzegl.RegisterAlpha_34(reflect);
            tableDefPrzegl.RegisterNumeric_35(reflect);
            tableDefPrzegl.RegisterNumeric_36(reflect);
            tableDefPrzegl.RegisterNumeric_37(reflect);
            tableDefPrzegl.RegisterNumeric_38(reflect);
            tableDefPrzegl.RegisterNumeric_39(reflect);
            tableDefPrzegl.RegisterNumeric_40(reflect);
            tableDefPrzegl.RegisterNumeric_41(reflect);
            tableDefPrzegl.RegisterNumeric_42(reflect);
            tableDefPrzegl.RegisterNumeric_43(reflect);
            tableDefPrzegl.RegisterNumeric_44(reflect);
            tableDefPrzegl.RegisterNumeric_45(reflect);
            tableDefPrzegl.RegisterNumeric_46(reflect);
        }
        /// <summary>
        /// Clears change tracking so that values just loaded from a row, or the blank defaults, are
        /// not later mistaken for user edits by IsDirty.
        /// </summary>
        private void ResetDirty() {
            tableDefPrzegl.ResetDirty();
        }
        /// <summary>
        /// Dirty state is an OR over the buffers. With the single table here, it equals
        /// tableDefPrzegl.IsDirty(). A false result means no field changed since the last
        /// ResetDirty, which lets Terminate and RowLoadData skip RowFinalize.
        /// </summary>
        private bool IsDirty() {
            bool dirty = false;
            dirty |= tableDefPrzegl.IsDirty();
            return dirty;
        }
        /// <summary>
        /// Factory that returns a new, not yet running form bound to the given parent. The caller
        /// still has to call Run.
        /// </summary>
        public static Browse_DefPrzegl Provide(iBrows_180_250 parentControl) {
            return new Browse_DefPrzegl(parentControl);
        }
        /// <summary>
        /// Repeated calls are harmless: after the first call IsActive is false and the method
        /// returns immediately.
        /// </summary>
        public virtual void TaskFinalize() {
            if(!executionControl.IsActive) {
                return;
            }
            executionControl.IsActive = false;
        }
        /// <summary>
        /// Runs after a row has loaded successfully. Clearing FinalizeRecord arms RowFinalize again
        /// for this row, and ProcessKeys(true) drains any keys queued while the row was loading.
        /// </summary>
        public virtual void RowInitialize() {
            recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;
            ProcessKeys(true);
        }
        /// <summary>
        /// Commits the current row at most once per load. FinalizeRecord is set here and cleared
        /// only by RowInitialize, so a second call before the next row load does nothing. Update
        /// mode writes the row back with Update. Create mode inserts it and, when
        /// RestoreCurrentMode reports a mode change, reopens the source and refreshes the grid so
        /// the inserted row appears in query order.
        /// </summary>
        public virtual void RowFinalize() {
            if(executionControl.FinalizeRecord) {
                return;
            }
            executionControl.FinalizeRecord = true;
            // Queued keys are drained before writing, so the keystrokes they carry reach the
            // buffer before Update or Insert runs.
            ProcessKeys(true);
            if(executionControl.IsUpdateMode) {
                tableDefPrzegl.Update();
            }
            if(executionControl.IsCreateMode) {
                tableDefPrzegl.Insert();
                if(executionControl.RestoreCurrentMode()) {
                    InitDatabase();
                    TableBrowse_DefPrzegl.ViewRefresh();
                }
            }
        }
        /// <summary>
        /// Custom F4 handler. When parent.v_CSharp is true it starts an LC_4 sub task owned by this
        /// form, runs it, drains the key queue and returns true, which makes ProcessKeys drop the
        /// F4. When v_CSharp is false it returns false and F4 continues down the dispatch chain.
        /// </summary>
        public virtual Boolean EventCustomKeyF4_1() {
            if(parent.v_CSharp) {
                CSharpTask = LC_4.Provide(this);
                CSharpTask.Run();
                ProcessKeys(true);
                ProcessKeys(true);
                return true;
            }
            return false;
        }
        /// <summary>
        /// Rebuilds the query from scratch: the column list, table creation, filter, ordering, then
        /// a new row source. It is called at form start, on Cancel and ViewRefresh events, and
        /// after an inserted row is committed. The string names 46 columns, the same count as the
        /// indices 0 to 45 used by the sort key.
        /// </summary>
        private void InitDatabase() {
            // The result is ignored here. Callers that need to know whether the mode changed call
            // RestoreCurrentMode themselves before calling this method.
            executionControl.RestoreCurrentMode();
            tableDefPrzegl.SetFields("BAZA,Symbol,NrKolumny,Pole_z_bazy,Picture,OpisKolumny,SzerKolumny,WOLNY,Czy_czas,Podsumowywać,____nowe,Czy_wyrazenie,Znak,Pole_z_bazy_1,Pole_z_bazy_2,Czy_stala,[Wart.Stalej],Czy_zamrozona,[Czy_liczyc_(jesli_w)],Logical_20,Logical_21,Logical_22,Alpha_23,Alpha_24,Alpha_25,Alpha_26,Alpha_27,Alpha_28,Alpha_29,Alpha_30,Alpha_31,Alpha_32,Alpha_33,Alpha_34,Numeric_35,Numeric_36,Numeric_37,Numeric_38,Numeric_39,Numeric_40,Numeric_41,Numeric_42,Numeric_43,Numeric_44,Numeric_45,Numeric_46");
            tableDefPrzegl.CreateTable();
            tableDefPrzegl.SetWhereFilter("");
            // A custom sort chosen through the sort event takes precedence. Without one, the order
            // falls back to the table key returned by GetKey(1, true).
            tableDefPrzegl.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableDefPrzegl.GetKey(1, true));
            DataSourcetableDefPrzegl = tableDefPrzegl.GetSource();
            // InitSource runs only when a source was obtained. A null source leaves
            // DataSourcetableDefPrzegl null, and DataInitialize then reports every row as missing.
            if(DataSourcetableDefPrzegl != null) {
                DataSourcetableDefPrzegl.InitSource();
            }
        }
        /// <summary>
        /// The callbacks must be assigned before ShowDialog, because PerformGUI, InitializeForm and
        /// Terminate are reached only through executionControl. The handlers are registered before
        /// the dialog opens, so field changes made during form initialization are bound to the
        /// editors.
        /// </summary>
        public virtual void Run() {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            executionControl.Flow = PerformGUI;
            executionControl.FormInitMethod = InitializeForm;
            executionControl.TerminateMethod = Terminate;
            RegisterUpdateHandlers();
            executionControl.ShowDialog(this);
        }
        /// <summary>
        /// Guarded by IsTerminating because it is reached from several places: OnClosed, the Close,
        /// Exit and Cancel keys, and InitializeForm failures. CloseForm can close the form, which
        /// raises OnClosed and calls Terminate again. The order is: commit a dirty edit, finalize,
        /// stop the sub task, detach the grid and buffer handlers, close, drop the source and clear
        /// the buffer identity.
        /// </summary>
        public virtual void Terminate() {
            if(executionControl.IsTerminating) {
                return;
            }
            executionControl.IsTerminating = true;
            // An unsaved change to the edited row is committed on exit. When nothing changed,
            // RowFinalize is skipped and no write happens.
            if(executionControl.IsEditing && IsDirty()) {
                RowFinalize();
            }
            TaskFinalize();
            if(CSharpTask != null) {
                CSharpTask.Terminate();
            }
            // Handlers are detached before CloseForm, so field events raised while the form closes
            // no longer reach BindControls on a form that is being torn down.
            TableBrowse_DefPrzegl.UnregisterUpdateHandlers();
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            CloseForm();
            DataSourcetableDefPrzegl = null;
            // Identity is cleared last, after the source has been dropped, so the buffer no longer
            // refers to any row once the window has gone.
            tableDefPrzegl.ResetIdentity();
        }
        /// <summary>
        /// IsOnClosed is set before Terminate so that CloseForm does not call Close on a form that
        /// is already closing. Focus then returns to the parent window before the base class
        /// completes the close.
        /// </summary>
        protected override void OnClosed(EventArgs e) {
            executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }
        /// <summary>
        /// The sub task's form is closed first. This form is closed only when it is visible and the
        /// call did not come from OnClosed, which stops a second Close during the close itself.
        /// </summary>
        public virtual void CloseForm() {
            if(CSharpTask != null) {
                CSharpTask.CloseForm();
            }
            if(Visible && !executionControl.IsOnClosed) {
                this.Close();
            }
        }
        /// <summary>
        /// A click on the form's own surface returns focus to the current field, but only while the
        /// task is active.
        /// </summary>
        private void Browse_DefPrzegl_Click(Object sender, EventArgs e) {
            if(executionControl.IsActive) {
                executionControl.FocusCurrent();
            }
        }
        /// <summary>
        /// Main row-change path, called with the index of the row to show. It first commits the row
        /// being left when it was edited and is dirty, unless no row has been loaded yet
        /// (CurrentDataRow of -1). It then loads the row with binding switched off, binds, clears
        /// dirty state, runs RowInitialize and binds again. DisableKeys is held true throughout and
        /// reset on every return path.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            executionControl.DisableKeys = true;
            if(executionControl.IsEditing && IsDirty()) {
                if(executionControl.CurrentDataRow != -1) {
                    RowFinalize();
                }
            }
	        // In create mode, moving to any row other than 0 leaves the blank insert row. Example:
	        // while on new row 0, a move to row 3 calls RestoreCurrentMode. If that returns true,
	        // the source is reopened and the grid refreshed, and true is returned without reading
	        // row 3 here.
	        if(executionControl.IsCreateMode) {
                if(RowNumber != 0) {
                    if(executionControl.RestoreCurrentMode()) {
                        InitDatabase();
                        TableBrowse_DefPrzegl.ViewRefresh();
                        executionControl.DisableKeys = false;
                        return true;
                    }
                }
            }
            bool ret = false;
            // Binding is switched off while DataInitialize assigns fields, so none of the 46
            // change events triggers a partial rebind. It is switched back on before the explicit
            // BindControls calls.
            executionControl.BindControls = false;
            ret = DataInitialize(RowNumber);
            // CurrentDataRow is updated even when the load failed, so the next call compares
            // against the requested row rather than the previous one.
            executionControl.CurrentDataRow = RowNumber;
            bool bind = false;
            executionControl.BindControls = true;
            if(ret && !bind) {
                // The first bind shows the loaded values. ResetDirty then marks them as clean, and
                // the second bind after RowInitialize reflects any field changes made by keys that
                // RowInitialize drained.
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                RowInitialize();
                BindControls();
                return true;
            }
            else {
                // A failed load also clears dirty state, so no stale edit is committed on the next
                // row change.
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
        }
        /// <summary>
        /// Copies one row into the buffer, or prepares a blank record. It returns false only when
        /// the source is missing or has no row at that index. Handlers are detached for the bulk
        /// assignment and re-registered on every exit. Example: in update mode RowNumber 0 reads
        /// row 0, while in create mode RowNumber 0 takes the blank-record branch instead.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber) {
            UnregisterUpdateHandlers();
            if(!executionControl.IsCreateMode || RowNumber != 0) {
                // Identity is cleared before any check, so a failed lookup does not leave the
                // previous row's identity in the buffer.
                tableDefPrzegl.ResetIdentity();
                if(DataSourcetableDefPrzegl == null) {
                    RegisterUpdateHandlers();
                    return false;
                }
                if(!DataSourcetableDefPrzegl.HasRow(RowNumber)) {
                    RegisterUpdateHandlers();
                    return false;
                }
                // The identity is read first, followed by each field in the same order as the
                // column list in InitDatabase.
                DataRowView Row = DataSourcetableDefPrzegl.ReadRow(RowNumber);
                tableDefPrzegl.ReadIdentity(Row);
tableDefPrzegl.ReadBAZA(Row);
tableDefPrzegl.ReadSymbol(Row);
tableDefPrzegl.ReadNrKolumny(Row);
tableDefPrzegl.ReadPole_z_bazy(Row);
tableDefPrzegl.ReadPicture(Row);
tableDefPrzegl.ReadOpisKolumny(Row);
tableDefPrzegl.ReadSzerKolumny(Row);
tableDefPrzegl.ReadWOLNY(Row);
tableDefPrzegl.ReadCzy_czas(Row);
tableDefPrzegl.ReadPodsumowywac(Row);
tableDefPrzegl.Read_nowe(Row);
tableDefPrzegl.ReadCzy_wyrazenie(Row);
tableDefPrzegl.ReadZnak(Row);
tableDefPrzegl.ReadPole_z_bazy_1(Row);
tableDefPrzegl.ReadPole_z_bazy_2(Row);
tableDefPrzegl.ReadCzy_stala(Row);
tableDefPrzegl.ReadWart_Stalej(Row);
tableDefPrzegl.ReadCzy_zamrozona(Row);
tableDefPrzegl.ReadCzy_liczyc_jesli_w(Row);
tableDefPrzegl.ReadLogical_20(Row);
tableDefPrzegl.ReadLogical_21(Row);
tableDefPrzegl.ReadLogical_22(Row);
tableDefPrzegl.ReadAlpha_23(Row);
tableDefPrzegl.ReadAlpha_24(Row);
tableDefPrzegl.ReadAlpha_25(Row);
tableDefPrzegl.ReadAlpha_26(Row);
tableDefPrzegl.ReadAlpha_27(Row);
tableDefPrzegl.ReadAlpha_28(Row);
tableDefPrzegl.ReadAlpha_29(Row);
tableDefPrzegl.ReadAlpha_30(Row);
tableDefPrzegl.ReadAlpha_31(Row);
tableDefPrzegl.ReadAlpha_32(Row);
tableDefPrzegl.ReadAlpha_33(Row);
tableDefPrzegl.ReadAlpha_34(Row);
tableDefPrzegl.ReadNumeric_35(Row);
tableDefPrzegl.ReadNumeric_36(Row);
tableDefPrzegl.ReadNumeric_37(Row);
tableDefPrzegl.ReadNumeric_38(Row);
tableDefPrzegl.ReadNumeric_39(Row);
tableDefPrzegl.ReadNumeric_40(Row);
tableDefPrzegl.ReadNumeric_41(Row);
tableDefPrzegl.ReadNumeric_42(Row);
tableDefPrzegl.ReadNumeric_43(Row);
tableDefPrzegl.ReadNumeric_44(Row);
tableDefPrzegl.ReadNumeric_45(Row);
tableDefPrzegl.ReadNumeric_46(Row);
            }
            else {
                // Defaults for a new record: empty strings for text fields, 0 for numeric fields
                // and false for yes/no flags. Changes to these values are counted by IsDirty,
                // which RowLoadData clears with ResetDirty after loading.
                tableDefPrzegl.ResetIdentity();
tableDefPrzegl.BAZA = "";
tableDefPrzegl.Symbol.Operator = "";
tableDefPrzegl.NrKolumny.Nr_kolejny = 0;
tableDefPrzegl.Pole_z_bazy.Nr_kolejny = 0;
tableDefPrzegl.Picture.Tresc = "";
tableDefPrzegl.OpisKolumny.NazwaTresc_operacji = "";
tableDefPrzegl.SzerKolumny.Nr_kolejny = 0;
tableDefPrzegl.WOLNY.Nazwa_1 = "";
tableDefPrzegl.Czy_czas.Tak_Nie_P = false;
tableDefPrzegl.Podsumowywac.Tak_Nie_P = false;
tableDefPrzegl._nowe.Tak_Nie_P = false;
tableDefPrzegl.Czy_wyrazenie.Tak_Nie_P = false;
tableDefPrzegl.Znak = "";
tableDefPrzegl.Pole_z_bazy_1.Nr_kolejny = 0;
tableDefPrzegl.Pole_z_bazy_2.Nr_kolejny = 0;
tableDefPrzegl.Czy_stala.Tak_Nie_P = false;
tableDefPrzegl.Wart_Stalej = 0;
tableDefPrzegl.Czy_zamrozona.Tak_Nie_P = false;
tableDefPrzegl.Czy_liczyc_jesli_w.Tak_Nie_P = false;
tableDefPrzegl.Logical_20.Tak_Nie_P = false;
tableDefPrzegl.Logical_21.Tak_Nie_P = false;
tableDefPrzegl.Logical_22.Tak_Nie_P = false;
tableDefPrzegl.Alpha_23 = "";
tableDefPrzegl.Alpha_24 = "";
tableDefPrzegl.Alpha_25 = "";
tableDefPrzegl.Alpha_26 = "";
tableDefPrzegl.Alpha_27 = "";
tableDefPrzegl.Alpha_28 = "";
tableDefPrzegl.Alpha_29.Tresc = "";
tableDefPrzegl.Alpha_30.Tresc = "";
tableDefPrzegl.Alpha_31.Tresc = "";
tableDefPrzegl.Alpha_32.Tresc = "";
tableDefPrzegl.Alpha_33.Tresc = "";
tableDefPrzegl.Alpha_34.Tresc = "";
tableDefPrzegl.Numeric_35.Nr_kolejny = 0;
tableDefPrzegl.Numeric_36.Nr_kolejny = 0;
tableDefPrzegl.Numeric_37.Nr_kolejny = 0;
tableDefPrzegl.Numeric_38.Nr_kolejny = 0;
tableDefPrzegl.Numeric_39.Nr_kolejny = 0;
tableDefPrzegl.Numeric_40.Nr_kolejny = 0;
tableDefPrzegl.Numeric_41.Obroty = 0;
tableDefPrzegl.Numeric_42.Obroty = 0;
tableDefPrzegl.Numeric_43.Obroty = 0;
tableDefPrzegl.Numeric_44.Obroty = 0;
tableDefPrzegl.Numeric_45.Obroty = 0;
tableDefPrzegl.Numeric_46.Obroty = 0;
            }
            RegisterUpdateHandlers();
            return true;
        }
        /// <summary>
        /// Takes one key from the Keyboard buffer, runs it through a chain of handlers and then
        /// calls itself to process the next key. A handler that consumes the key sets it to null,
        /// and IsEventKey on null never matches, so each key is handled at most once. The early
        /// returns inside try (keys refused, empty buffer, the next-field row move) skip the
        /// recursive call, which is how draining stops. finally resets DisableKeys on every exit,
        /// exceptions included.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            try {
                // A running sub task sees the key state first. Its result does not stop processing
                // here.
                if(CSharpTask != null) {
                    CSharpTask.ProcessKeys(sendKeyBack);
                }
                // When keys cannot be accepted now, the whole buffer is cleared rather than left
                // queued, so the refused keys are lost.
                if(!executionControl.CanAcceptKeys(this, recordInitControl)) {
                    Keyboard.KeyClear();
                    return false;
                }
                executionControl.DisableKeys = true;
                // Peeking first means an empty buffer returns without removing anything.
                // PoolKeyBuffer below then takes the key off the queue.
                String key = Keyboard.PeekKeyBuffer();
                if(String.IsNullOrEmpty(key)) {
                    return false;
                }
                key = Keyboard.PoolKeyBuffer();
                // F4 is offered to the custom handler before the global program handler. When the
                // custom handler returns true, the F4 goes no further.
                if(key == EventDefs.KeyF4) {
                    if(EventCustomKeyF4_1()) {
                        key = null;
                    }
                }
                // The main program can consume any key that is still present before the form-level
                // events are checked.
                if(Main_Program.Main_Program.This.ProcessKeys(key, this)) {
                    key = null;
                }
                if(Keyboard.IsEventKey(key, EventDefs.EventClose)) {
                    Terminate();
                    key = null;
                }
                // Cancel discards pending edits by reopening the source and refreshing the grid.
                // When the refresh fails, the window is terminated.
                if(Keyboard.IsEventKey(key, EventDefs.EventCancel)) {
                    InitDatabase();
                    if(!TableBrowse_DefPrzegl.ViewRefresh()) {
                        Terminate();
                    }
                    key = null;
                }
                if(Keyboard.IsEventKey(key, EventDefs.EventExit)) {
                    Terminate();
                    key = null;
                }
                if(Keyboard.IsEventKey(key, EventDefs.EventNextRow)) {
                    TableBrowse_DefPrzegl.NextRow();
                    key = null;
                }
                if(Keyboard.IsEventKey(key, EventDefs.EventNextScreen)) {
                    TableBrowse_DefPrzegl.NextScreen();
                    key = null;
                }
                if(Keyboard.IsEventKey(key, EventDefs.EventEndTable)) {
                    TableBrowse_DefPrzegl.LastRow();
                    key = null;
                }
                if(Keyboard.IsEventKey(key, EventDefs.EventPreviousRow)) {
                    TableBrowse_DefPrzegl.PreviousRow();
                    key = null;
                }
                if(Keyboard.IsEventKey(key, EventDefs.EventPreviousScreen)) {
                    TableBrowse_DefPrzegl.PreviousScreen();
                    key = null;
                }
                if(Keyboard.IsEventKey(key, EventDefs.EventBeginTable)) {
                    TableBrowse_DefPrzegl.FirstRow();
                    key = null;
                }
                // A successful search queues a ViewRefresh event and runs the runtime key loop, so
                // the grid reloads through the same ViewRefresh branch further down. A failed
                // search only consumes the key.
                if(Keyboard.IsEventKey(key, EventDefs.EventLocateaRecord)) {
                    if(executionControl.SearchRecord()) {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    key = null;
                }
                if(Keyboard.IsEventKey(key, EventDefs.EventLocateNext)) {
                    if(executionControl.SearchNextRecord()) {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    key = null;
                }
                // Deletion requires update mode and a confirmed prompt. A refused prompt, or any
                // other mode, consumes the key without deleting.
                if(Keyboard.IsEventKey(key, EventDefs.EventDeleteLine)) {
                    if(executionControl.IsUpdateMode && UserMessages.AskDelete()) {
                        tableDefPrzegl.Delete();
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    key = null;
                }
                // Reopens the query and reloads the grid. When ViewRefresh returns false, for
                // example because there is nothing to show, the window is terminated.
                if(Keyboard.IsEventKey(key, EventDefs.EventViewRefresh)) {
                    InitDatabase();
                    if(!TableBrowse_DefPrzegl.ViewRefresh()) {
                        Terminate();
                    }
                    key = null;
                }
                // When the focused control does not take the key itself, a Shift+Tab is sent to
                // move focus back one field.
                if(Keyboard.IsEventKey(key, EventDefs.EventPreviousField)) {
                    if(!Keyboard.AcceptsKey(key, this.ActiveControl)) {
                        Keyboard.SendShiftTabKey();
                    }
                    key = null;
                }
                // When the focused control does not take the key, the cursor moves to the next row
                // and true is returned at once. ProcessCmdKey treats that as a handled message,
                // and the global handler and the recursive drain are skipped for this call.
                if(Keyboard.IsEventKey(key, EventDefs.EventNextField)) {
                    if(!Keyboard.AcceptsKey(key, this.ActiveControl)) {
                        TableBrowse_DefPrzegl.NextRow();
                        return true;
                    }
                    key = null;
                }
                // Ignored when already in create mode. Otherwise it switches to a temporary
                // insert, adds a blank row to the source, moves to the first row and refreshes, so
                // the user lands on the new record.
                if(Keyboard.IsEventKey(key, EventDefs.EventCreateRecords)) {
                    if(!executionControl.IsCreateMode) {
                        executionControl.SwitchToTemporaryInsert();
                        DataSourcetableDefPrzegl.CreateNewRow();
                        TableBrowse_DefPrzegl.FirstRow();
                        TableBrowse_DefPrzegl.ViewRefresh();
                        BindControls();
                    }
                    key = null;
                }
                if(Keyboard.IsEventKey(key, EventDefs.EventModifyRecords)) {
                    executionControl.SwitchToUpdate();
                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    key = null;
                }
                // Select mode makes every editor read-only, because BindControls sets ReadOnly
                // from IsSelectMode. Modify mode above clears it again.
                if(Keyboard.IsEventKey(key, EventDefs.EventQueryRecords)) {
                    executionControl.SwitchToSelect();
                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    key = null;
                }
                // Offers the first 46 structure columns, by index 0 to 45, as sort choices, then
                // applies the chosen order and refreshes. GetStructure must return at least 46
                // columns, or the List indexer throws ArgumentOutOfRangeException at the first
                // missing index.
                if(Keyboard.IsEventKey(key, EventDefs.EventSortRecords)) {
			        List<SqlColumn> cols = tableDefPrzegl.GetStructure();
                    executionControl.ResetSortColumns();
                    executionControl.AddSortColumn(cols[0]);
                    executionControl.AddSortColumn(cols[1]);
                    executionControl.AddSortColumn(cols[2]);
                    executionControl.AddSortColumn(cols[3]);
                    executionControl.AddSortColumn(cols[4]);
                    executionControl.AddSortColumn(cols[5]);
                    executionControl.AddSortColumn(cols[6]);
                    executionControl.AddSortColumn(cols[7]);
                    executionControl.AddSortColumn(cols[8]);
                    executionControl.AddSortColumn(cols[9]);
                    executionControl.AddSortColumn(cols[10]);
                    executionControl.AddSortColumn(cols[11]);
                    executionControl.AddSortColumn(cols[12]);
                    executionControl.AddSortColumn(cols[13]);
                    executionControl.AddSortColumn(cols[14]);
                    executionControl.AddSortColumn(cols[15]);
                    executionControl.AddSortColumn(cols[16]);
                    executionControl.AddSortColumn(cols[17]);
                    executionControl.AddSortColumn(cols[18]);
                    executionControl.AddSortColumn(cols[19]);
                    executionControl.AddSortColumn(cols[20]);
                    executionControl.AddSortColumn(cols[21]);
                    executionControl.AddSortColumn(cols[22]);
                    executionControl.AddSortColumn(cols[23]);
                    executionControl.AddSortColumn(cols[24]);
                    executionControl.AddSortColumn(cols[25]);
                    executionControl.AddSortColumn(cols[26]);
                    executionControl.AddSortColumn(cols[27]);
                    executionControl.AddSortColumn(cols[28]);
                    executionControl.AddSortColumn(cols[29]);
                    executionControl.AddSortColumn(cols[30]);
                    executionControl.AddSortColumn(cols[31]);
                    executionControl.AddSortColumn(cols[32]);
                    executionControl.AddSortColumn(cols[33]);
                    executionControl.AddSortColumn(cols[34]);
                    executionControl.AddSortColumn(cols[35]);
                    executionControl.AddSortColumn(cols[36]);
                    executionControl.AddSortColumn(cols[37]);
                    executionControl.AddSortColumn(cols[38]);
                    executionControl.AddSortColumn(cols[39]);
                    executionControl.AddSortColumn(cols[40]);
                    executionControl.AddSortColumn(cols[41]);
                    executionControl.AddSortColumn(cols[42]);
                    executionControl.AddSortColumn(cols[43]);
                    executionControl.AddSortColumn(cols[44]);
                    executionControl.AddSortColumn(cols[45]);
                    executionControl.SortByCols(tableDefPrzegl);
                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    key = null;
                }
                if(Keyboard.IsEventKey(key, EventDefs.EventViewbyKey)) {
                    executionControl.SortByIndex(tableDefPrzegl);
                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    key = null;
                }
                // A key that no handler above consumed is passed to the global handler, which
                // returns the key to re-send or null.
                key = GlobalEventHandler.HandleGlobalEvents(key);
                // Only internal callers pass true. ProcessCmdKey and KeyDown pass false because
                // the key is already travelling through Windows Forms, and sending it again would
                // duplicate it.
                if(sendKeyBack && key != null) {
                    Keyboard.SendKeys(key);
                }
            }
            finally {
                executionControl.DisableKeys = false;
            }
            // Reached only after a key was taken from the buffer, so each pass consumes one key.
            // The recursion ends at the first pass that finds the buffer empty or cannot accept
            // keys.
            this.ProcessKeys(sendKeyBack);
            return false;
        }
        /// <summary>
        /// Form-init callback. It opens the source and, when the source is empty, creates a blank
        /// row and switches to temporary insert so the user starts on a new record. The &amp;&amp;
        /// chain skips FetchData once InitializeTable fails. The flow and the bind still run, and
        /// the window is terminated afterwards when any step failed.
        /// </summary>
        private void InitializeForm() {
            bool ret = true;
            InitDatabase();
            if(DataSourcetableDefPrzegl.RowCount() == 0) {
                DataSourcetableDefPrzegl.CreateNewRow();
                executionControl.SwitchToTemporaryInsert();
            }
            TableBrowse_DefPrzegl.LoadData();
            ret = ret && TableBrowse_DefPrzegl.InitializeTable(true);
            ret = ret && TableBrowse_DefPrzegl.FetchData();
            executionControl.ExecuteFlow(this, null, this.ActiveControl);
            BindControls();
            if(!ret) {
                Terminate();
            }
        }
        private void Browse_DefPrzegl_Shown(Object sender, EventArgs e) {
        }
        /// <summary>
        /// Flow callback that receives the tab index being entered. Only the index of
        /// recordFinalizeControl (48) does anything. In create mode with a single row, that row is
        /// committed. The method then calls itself with index 0, which returns at once because 0
        /// differs from 48, and focus wraps to the next control. The method always returns true.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
            if(tabIndex == recordFinalizeControl.TabIndex) {
                if(executionControl.IsCreateMode && DataSourcetableDefPrzegl.RowCount() == 1) {
                    RowFinalize();
                }
                PerformGUI(0, true, true);
                this.SelectNextControl(this, true, true, true, true);
            }
            return true;
        }
        /// <summary>
        /// With KeyPreview on, the form sees key-down events first. The key is queued and the
        /// buffer drained without re-sending it.
        /// </summary>
        private void Browse_DefPrzegl_KeyDown(Object sender, KeyEventArgs e) {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }
        /// <summary>
        /// Adapter with the EventHandler signature, used by the 46 field change subscriptions.
        /// </summary>
        public virtual void BindControls(Object sender, EventArgs e) {
            this.BindControls();
        }
        /// <summary>
        /// Pushes every buffer field into the matching editor of the selected grid row and sets
        /// each editor read-only in select mode. It does nothing before Run, when executionControl
        /// is null, and while RowLoadData has switched binding off. Text fields and yes/no flags go
        /// through SetTextIfDifferent, with flags shown through their Tak_Nie_P_String text.
        /// Numeric fields go through SetValueIfDifferent as decimals.
        /// </summary>
        private void BindControls() {
            if(executionControl == null || !executionControl.BindControls) {
                return;
            }
            // Without a selected row, no editors are touched, but the active control is still
            // refreshed below.
            if(TableBrowse_DefPrzegl.SelectedRow != null) {
                TableBrowse_DefPrzegl.SelectedRow.EdittableDefPrzegl_BAZA.ReadOnly = executionControl.IsSelectMode;
                string tableDefPrzegl_BAZAValue = tableDefPrzegl.BAZA;
                TableBrowse_DefPrzegl.SelectedRow.EdittableDefPrzegl_BAZA.SetTextIfDifferent(tableDefPrzegl_BAZAValue);
                TableBrowse_DefPrzegl.SelectedRow.EdittableDefPrzegl_Symbol_Operator.ReadOnly = executionControl.IsSelectMode;
                string tableDefPrzegl_Symbol_OperatorValue = tableDefPrzegl.Symbol.Operator;
                TableBrowse_DefPrzegl.SelectedRow.EdittableDefPrzegl_Symbol_Operator.SetTextIfDifferent(tableDefPrzegl_Symbol_OperatorValue);
                    ((TextEditor)TableBrowse_DefPrzegl.SelectedRow.EdittableDefPrzegl_NrKolumny_Nr_kolejny).ReadOnly = executionControl.IsSelectMode;
                    decimal tableDefPrzegl_NrKolumny_Nr_kolejnyValue = (decimal)tableDefPrzegl.NrKolumny.Nr_kolejny;
                    TableBrowse_DefPrzegl.SelectedRow.EdittableDefPrzegl_NrKolumny_Nr_kolejny.SetValueIfDifferent(tableDefPrzegl_NrKolumny_Nr_kolejnyValue);
                    ((TextEditor)TableBrowse_DefPrzegl.SelectedRow.EdittableDefPrzegl_Pole_z_bazy_Nr_kolejny).ReadOnly = executionControl.IsSelectMode;
                    decimal tableDefPrzegl_Pole_z_bazy_Nr_kolejnyValue = (decimal)tableDefPrzegl.Pole_z_bazy.Nr_kolejny;
                    TableBrowse_DefPrzegl.SelectedRow.EdittableDefPrzegl_Pole_z_bazy_Nr_kolejny.SetValueIfDifferent(tableDefPrzegl_Pole_z_bazy_Nr_kolejnyValue);
                TableBrowse_DefPrzegl.SelectedRow.EdittableDefPrzegl_Picture_Tresc.ReadOnly = executionControl.IsSelectMode;
                string tableDefPrzegl_Picture_TrescValue = tableDefPrzegl.Picture.Tresc;
                TableBrowse_DefPrzegl.SelectedRow.EdittableDefPrzegl_Picture_Tresc.SetTextIfDifferent(tableDefPrzegl_Picture_TrescValue);
                TableBrowse_DefPrzegl.SelectedRow.EdittableDefPrzegl_OpisKolumny_NazwaTresc_operacji.ReadOnly = executionControl.IsSelectMode;
                string tableDefPrzegl_OpisKolumny_NazwaTresc_operacjiValue = tableDefPrzegl.OpisKolumny.NazwaTresc_operacji;
                TableBrowse_DefPrzegl.SelectedRow.EdittableDefPrzegl_OpisKolumny_NazwaTresc_operacji.SetTextIfDifferent(tableDefPrzegl_OpisKolumny_NazwaTresc_operacjiValue);
                    ((TextEditor)TableBrowse_DefPrzegl.SelectedRow.EdittableDefPrzegl_SzerKolumny_Nr_kolejny).ReadOnly = executionControl.IsSelectMode;
                    decimal tableDefPrzegl_SzerKolumny_Nr_kolejnyValue = (decimal)tableDefPrzegl.SzerKolumny.Nr_kolejny;
                    TableBrowse_DefPrzegl.SelectedRow.EdittableDefPrzegl_SzerKolumny_Nr_kolejny.SetValueIfDifferent(tableDefPrzegl_SzerKolumny_Nr_kolejnyValue);
                TableBrowse_DefPrzegl.SelectedRow.EdittableDefPrzegl_WOLNY_Nazwa_1.ReadOnly = executionControl.IsSelectMode;
                string tableDefPrzegl_WOLNY_Nazwa_1Value = tableDefPrzegl.WOLNY.Nazwa_1;
                TableBrowse_DefPrzegl.SelectedRow.EdittableDefPrzegl_WOLNY_Nazwa_1.SetTextIfDifferent(tableDefPrzegl_WOLNY_Nazwa_1Value);
                TableBrowse_DefPrzegl.SelectedRow.EdittableDefPrzegl_Czy_czas_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
                string tableDefPrzegl_Czy_czas_Tak_Nie_PValue = tableDefPrzegl.Czy_czas.Tak_Nie_P_String;
                TableBrowse_DefPrzegl.SelectedRow.EdittableDefPrzegl_Czy_czas_Tak_Nie_P.SetTextIfDifferent(tableDefPrzegl_Czy_czas_Tak_Nie_PValue);
                TableBrowse_DefPrzegl.SelectedRow.EdittableDefPrzegl_Podsumowywac_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
                string tableDefPrzegl_Podsumowywac_Tak_Nie_PValue = tableDefPrzegl.Podsumowywac.Tak_Nie_P_String;
                TableBrowse_DefPrzegl.SelectedRow.EdittableDefPrzegl_Podsumowywac_Tak_Nie_P.SetTextIfDifferent(tableDefPrzegl_Podsumowywac_Tak_Nie_PValue);
                TableBrowse_DefPrzegl.SelectedRow.EdittableDefPrzegl_nowe_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
                string tableDefPrzegl__nowe_Tak_Nie_PValue = tableDefPrzegl._nowe.Tak_Nie_P_String;
                TableBrowse_DefPrzegl.SelectedRow.EdittableDefPrzegl_nowe_Tak_Nie_P.SetTextIfDifferent(tableDefPrzegl__nowe_Tak_Nie_PValue);
                TableBrowse_DefPrzegl.SelectedRow.EdittableDefPrzegl_Czy_wyrazenie_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
                string tableDefPrzegl_Czy_wyrazenie_Tak_Nie_PValue = tableDefPrzegl.Czy_wyrazenie.Tak_Nie_P_String;
                TableBrowse_DefPrzegl.SelectedRow.EdittableDefPrzegl_Czy_wyrazenie_Tak_Nie_P.SetTextIfDifferent(tableDefPrzegl_Czy_wyrazenie_Tak_Nie_PValue);
                TableBrowse_DefPrzegl.SelectedRow.EdittableDefPrzegl_Znak.ReadOnly = executionControl.IsSelectMode;
                string tableDefPrzegl_ZnakValue = tableDefPrzegl.Znak;
                TableBrowse_DefPrzegl.SelectedRow.EdittableDefPrzegl_Znak.SetTextIfDifferent(tableDefPrzegl_ZnakValue);
                    ((TextEditor)TableBrowse_DefPrzegl.SelectedRow.EdittableDefPrzegl_Pole_z_bazy_1_Nr_kolejny).ReadOnly = executionControl.IsSelectMode;
                    decimal tableDefPrzegl_Pole_z_bazy_1_Nr_kolejnyValue = (decimal)tableDefPrzegl.Pole_z_bazy_1.Nr_kolejny;
                    TableBrowse_DefPrzegl.SelectedRow.EdittableDefPrzegl_Pole_z_bazy_1_Nr_kolejny.SetValueIfDifferent(tableDefPrzegl_Pole_z_bazy_1_Nr_kolejnyValue);
                    ((TextEditor)TableBrowse_DefPrzegl.SelectedRow.EdittableDefPrzegl_Pole_z_bazy_2_Nr_kolejny).ReadOnly = executionControl.IsSelectMode;
                    decimal tableDefPrzegl_Pole_z_bazy_2_Nr_kolejnyValue = (decimal)tableDefPrzegl.Pole_z_bazy_2.Nr_kolejny;
                    TableBrowse_DefPrzegl.SelectedRow.EdittableDefPrzegl_Pole_z_bazy_2_Nr_kolejny.SetValueIfDifferent(tableDefPrzegl_Pole_z_bazy_2_Nr_kolejnyValue);
                TableBrowse_DefPrzegl.SelectedRow.EdittableDefPrzegl_Czy_stala_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
                string tableDefPrzegl_Czy_stala_Tak_Nie_PValue = tableDefPrzegl.Czy_stala.Tak_Nie_P_String;
                TableBrowse_DefPrzegl.SelectedRow.EdittableDefPrzegl_Czy_stala_Tak_Nie_P.SetTextIfDifferent(tableDefPrzegl_Czy_stala_Tak_Nie_PValue);
                    ((TextEditor)TableBrowse_DefPrzegl.SelectedRow.EdittableDefPrzegl_Wart_Stalej).ReadOnly = executionControl.IsSelectMode;
                    // Wart_Stalej and the Obroty fields are assigned to decimal without an
                    // explicit cast, unlike the Nr_kolejny fields, which are cast.
                    decimal tableDefPrzegl_Wart_StalejValue = tableDefPrzegl.Wart_Stalej;
                    TableBrowse_DefPrzegl.SelectedRow.EdittableDefPrzegl_Wart_Stalej.SetValueIfDifferent(tableDefPrzegl_Wart_StalejValue);
                TableBrowse_DefPrzegl.SelectedRow.EdittableDefPrzegl_Czy_zamrozona_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
                string tableDefPrzegl_Czy_zamrozona_Tak_Nie_PValue = tableDefPrzegl.Czy_zamrozona.Tak_Nie_P_String;
                TableBrowse_DefPrzegl.SelectedRow.EdittableDefPrzegl_Czy_zamrozona_Tak_Nie_P.SetTextIfDifferent(tableDefPrzegl_Czy_zamrozona_Tak_Nie_PValue);
                TableBrowse_DefPrzegl.SelectedRow.EdittableDefPrzegl_Czy_liczyc_jesli_w_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
                string tableDefPrzegl_Czy_liczyc_jesli_w_Tak_Nie_PValue = tableDefPrzegl.Czy_liczyc_jesli_w.Tak_Nie_P_String;
                TableBrowse_DefPrzegl.SelectedRow.EdittableDefPrzegl_Czy_liczyc_jesli_w_Tak_Nie_P.SetTextIfDifferent(tableDefPrzegl_Czy_liczyc_jesli_w_Tak_Nie_PValue);
                TableBrowse_DefPrzegl.SelectedRow.EdittableDefPrzegl_Logical_20_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
                string tableDefPrzegl_Logical_20_Tak_Nie_PValue = tableDefPrzegl.Logical_20.Tak_Nie_P_String;
                TableBrowse_DefPrzegl.SelectedRow.EdittableDefPrzegl_Logical_20_Tak_Nie_P.SetTextIfDifferent(tableDefPrzegl_Logical_20_Tak_Nie_PValue);
                TableBrowse_DefPrzegl.SelectedRow.EdittableDefPrzegl_Logical_21_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
                string tableDefPrzegl_Logical_21_Tak_Nie_PValue = tableDefPrzegl.Logical_21.Tak_Nie_P_String;
                TableBrowse_DefPrzegl.SelectedRow.EdittableDefPrzegl_Logical_21_Tak_Nie_P.SetTextIfDifferent(tableDefPrzegl_Logical_21_Tak_Nie_PValue);
                TableBrowse_DefPrzegl.SelectedRow.EdittableDefPrzegl_Logical_22_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
                string tableDefPrzegl_Logical_22_Tak_Nie_PValue = tableDefPrzegl.Logical_22.Tak_Nie_P_String;
                TableBrowse_DefPrzegl.SelectedRow.EdittableDefPrzegl_Logical_22_Tak_Nie_P.SetTextIfDifferent(tableDefPrzegl_Logical_22_Tak_Nie_PValue);
                TableBrowse_DefPrzegl.SelectedRow.EdittableDefPrzegl_Alpha_23.ReadOnly = executionControl.IsSelectMode;
                string tableDefPrzegl_Alpha_23Value = tableDefPrzegl.Alpha_23;
                TableBrowse_DefPrzegl.SelectedRow.EdittableDefPrzegl_Alpha_23.SetTextIfDifferent(tableDefPrzegl_Alpha_23Value);
                TableBrowse_DefPrzegl.SelectedRow.EdittableDefPrzegl_Alpha_24.ReadOnly = executionControl.IsSelectMode;
                string tableDefPrzegl_Alpha_24Value = tableDefPrzegl.Alpha_24;
                TableBrowse_DefPrzegl.SelectedRow.EdittableDefPrzegl_Alpha_24.SetTextIfDifferent(tableDefPrzegl_Alpha_24Value);
                TableBrowse_DefPrzegl.SelectedRow.EdittableDefPrzegl_Alpha_25.ReadOnly = executionControl.IsSelectMode;
                string tableDefPrzegl_Alpha_25Value = tableDefPrzegl.Alpha_25;
                TableBrowse_DefPrzegl.SelectedRow.EdittableDefPrzegl_Alpha_25.SetTextIfDifferent(tableDefPrzegl_Alpha_25Value);
                TableBrowse_DefPrzegl.SelectedRow.EdittableDefPrzegl_Alpha_26.ReadOnly = executionControl.IsSelectMode;
                string tableDefPrzegl_Alpha_26Value = tableDefPrzegl.Alpha_26;
                TableBrowse_DefPrzegl.SelectedRow.EdittableDefPrzegl_Alpha_26.SetTextIfDifferent(tableDefPrzegl_Alpha_26Value);
                TableBrowse_DefPrzegl.SelectedRow.EdittableDefPrzegl_Alpha_27.ReadOnly = executionControl.IsSelectMode;
                string tableDefPrzegl_Alpha_27Value = tableDefPrzegl.Alpha_27;
                TableBrowse_DefPrzegl.SelectedRow.EdittableDefPrzegl_Alpha_27.SetTextIfDifferent(tableDefPrzegl_Alpha_27Value);
                TableBrowse_DefPrzegl.SelectedRow.EdittableDefPrzegl_Alpha_28.ReadOnly = executionControl.IsSelectMode;
                string tableDefPrzegl_Alpha_28Value = tableDefPrzegl.Alpha_28;
                TableBrowse_DefPrzegl.SelectedRow.EdittableDefPrzegl_Alpha_28.SetTextIfDifferent(tableDefPrzegl_Alpha_28Value);
                TableBrowse_DefPrzegl.SelectedRow.EdittableDefPrzegl_Alpha_29_Tresc.ReadOnly = executionControl.IsSelectMode;
                string tableDefPrzegl_Alpha_29_TrescValue = tableDefPrzegl.Alpha_29.Tresc;
                TableBrowse_DefPrzegl.SelectedRow.EdittableDefPrzegl_Alpha_29_Tresc.SetTextIfDifferent(tableDefPrzegl_Alpha_29_TrescValue);
                TableBrowse_DefPrzegl.SelectedRow.EdittableDefPrzegl_Alpha_30_Tresc.ReadOnly = executionControl.IsSelectMode;
                string tableDefPrzegl_Alpha_30_TrescValue = tableDefPrzegl.Alpha_30.Tresc;
                TableBrowse_DefPrzegl.SelectedRow.EdittableDefPrzegl_Alpha_30_Tresc.SetTextIfDifferent(tableDefPrzegl_Alpha_30_TrescValue);
                TableBrowse_DefPrzegl.SelectedRow.EdittableDefPrzegl_Alpha_31_Tresc.ReadOnly = executionControl.IsSelectMode;
                string tableDefPrzegl_Alpha_31_TrescValue = tableDefPrzegl.Alpha_31.Tresc;
                TableBrowse_DefPrzegl.SelectedRow.EdittableDefPrzegl_Alpha_31_Tresc.SetTextIfDifferent(tableDefPrzegl_Alpha_31_TrescValue);
                TableBrowse_DefPrzegl.SelectedRow.EdittableDefPrzegl_Alpha_32_Tresc.ReadOnly = executionControl.IsSelectMode;
                string tableDefPrzegl_Alpha_32_TrescValue = tableDefPrzegl.Alpha_32.Tresc;
                TableBrowse_DefPrzegl.SelectedRow.EdittableDefPrzegl_Alpha_32_Tresc.SetTextIfDifferent(tableDefPrzegl_Alpha_32_TrescValue);
                TableBrowse_DefPrzegl.SelectedRow.EdittableDefPrzegl_Alpha_33_Tresc.ReadOnly = executionControl.IsSelectMode;
                string tableDefPrzegl_Alpha_33_TrescValue = tableDefPrzegl.Alpha_33.Tresc;
                TableBrowse_DefPrzegl.SelectedRow.EdittableDefPrzegl_Alpha_33_Tresc.SetTextIfDifferent(tableDefPrzegl_Alpha_33_TrescValue);
                TableBrowse_DefPrzegl.SelectedRow.EdittableDefPrzegl_Alpha_34_Tresc.ReadOnly = executionControl.IsSelectMode;
                string tableDefPrzegl_Alpha_34_TrescValue = tableDefPrzegl.Alpha_34.Tresc;
                TableBrowse_DefPrzegl.SelectedRow.EdittableDefPrzegl_Alpha_34_Tresc.SetTextIfDifferent(tableDefPrzegl_Alpha_34_TrescValue);
                    ((TextEditor)TableBrowse_DefPrzegl.SelectedRow.EdittableDefPrzegl_Numeric_35_Nr_kolejny).ReadOnly = executionControl.IsSelectMode;
                    decimal tableDefPrzegl_Numeric_35_Nr_kolejnyValue = (decimal)tableDefPrzegl.Numeric_35.Nr_kolejny;
                    TableBrowse_DefPrzegl.SelectedRow.EdittableDefPrzegl_Numeric_35_Nr_kolejny.SetValueIfDifferent(tableDefPrzegl_Numeric_35_Nr_kolejnyValue);
                    ((TextEditor)TableBrowse_DefPrzegl.SelectedRow.EdittableDefPrzegl_Numeric_36_Nr_kolejny).ReadOnly = executionControl.IsSelectMode;
                    decimal tableDefPrzegl_Numeric_36_Nr_kolejnyValue = (decimal)tableDefPrzegl.Numeric_36.Nr_kolejny;
                    TableBrowse_DefPrzegl.SelectedRow.EdittableDefPrzegl_Numeric_36_Nr_kolejny.SetValueIfDifferent(tableDefPrzegl_Numeric_36_Nr_kolejnyValue);
                    ((TextEditor)TableBrowse_DefPrzegl.SelectedRow.EdittableDefPrzegl_Numeric_37_Nr_kolejny).ReadOnly = executionControl.IsSelectMode;
                    decimal tableDefPrzegl_Numeric_37_Nr_kolejnyValue = (decimal)tableDefPrzegl.Numeric_37.Nr_kolejny;
                    TableBrowse_DefPrzegl.SelectedRow.EdittableDefPrzegl_Numeric_37_Nr_kolejny.SetValueIfDifferent(tableDefPrzegl_Numeric_37_Nr_kolejnyValue);
                    ((TextEditor)TableBrowse_DefPrzegl.SelectedRow.EdittableDefPrzegl_Numeric_38_Nr_kolejny).ReadOnly = executionControl.IsSelectMode;
                    decimal tableDefPrzegl_Numeric_38_Nr_kolejnyValue = (decimal)tableDefPrzegl.Numeric_38.Nr_kolejny;
                    TableBrowse_DefPrzegl.SelectedRow.EdittableDefPrzegl_Numeric_38_Nr_kolejny.SetValueIfDifferent(tableDefPrzegl_Numeric_38_Nr_kolejnyValue);
                    ((TextEditor)TableBrowse_DefPrzegl.SelectedRow.EdittableDefPrzegl_Numeric_39_Nr_kolejny).ReadOnly = executionControl.IsSelectMode;
                    decimal tableDefPrzegl_Numeric_39_Nr_kolejnyValue = (decimal)tableDefPrzegl.Numeric_39.Nr_kolejny;
                    TableBrowse_DefPrzegl.SelectedRow.EdittableDefPrzegl_Numeric_39_Nr_kolejny.SetValueIfDifferent(tableDefPrzegl_Numeric_39_Nr_kolejnyValue);
                    ((TextEditor)TableBrowse_DefPrzegl.SelectedRow.EdittableDefPrzegl_Numeric_40_Nr_kolejny).ReadOnly = executionControl.IsSelectMode;
                    decimal tableDefPrzegl_Numeric_40_Nr_kolejnyValue = (decimal)tableDefPrzegl.Numeric_40.Nr_kolejny;
                    TableBrowse_DefPrzegl.SelectedRow.EdittableDefPrzegl_Numeric_40_Nr_kolejny.SetValueIfDifferent(tableDefPrzegl_Numeric_40_Nr_kolejnyValue);
                    ((TextEditor)TableBrowse_DefPrzegl.SelectedRow.EdittableDefPrzegl_Numeric_41_Obroty).ReadOnly = executionControl.IsSelectMode;
                    decimal tableDefPrzegl_Numeric_41_ObrotyValue = tableDefPrzegl.Numeric_41.Obroty;
                    TableBrowse_DefPrzegl.SelectedRow.EdittableDefPrzegl_Numeric_41_Obroty.SetValueIfDifferent(tableDefPrzegl_Numeric_41_ObrotyValue);
                    ((TextEditor)TableBrowse_DefPrzegl.SelectedRow.EdittableDefPrzegl_Numeric_42_Obroty).ReadOnly = executionControl.IsSelectMode;
                    decimal tableDefPrzegl_Numeric_42_ObrotyValue = tableDefPrzegl.Numeric_42.Obroty;
                    TableBrowse_DefPrzegl.SelectedRow.EdittableDefPrzegl_Numeric_42_Obroty.SetValueIfDifferent(tableDefPrzegl_Numeric_42_ObrotyValue);
                    ((TextEditor)TableBrowse_DefPrzegl.SelectedRow.EdittableDefPrzegl_Numeric_43_Obroty).ReadOnly = executionControl.IsSelectMode;
                    decimal tableDefPrzegl_Numeric_43_ObrotyValue = tableDefPrzegl.Numeric_43.Obroty;
                    TableBrowse_DefPrzegl.SelectedRow.EdittableDefPrzegl_Numeric_43_Obroty.SetValueIfDifferent(tableDefPrzegl_Numeric_43_ObrotyValue);
                    ((TextEditor)TableBrowse_DefPrzegl.SelectedRow.EdittableDefPrzegl_Numeric_44_Obroty).ReadOnly = executionControl.IsSelectMode;
                    decimal tableDefPrzegl_Numeric_44_ObrotyValue = tableDefPrzegl.Numeric_44.Obroty;
                    TableBrowse_DefPrzegl.SelectedRow.EdittableDefPrzegl_Numeric_44_Obroty.SetValueIfDifferent(tableDefPrzegl_Numeric_44_ObrotyValue);
                    ((TextEditor)TableBrowse_DefPrzegl.SelectedRow.EdittableDefPrzegl_Numeric_45_Obroty).ReadOnly = executionControl.IsSelectMode;
                    decimal tableDefPrzegl_Numeric_45_ObrotyValue = tableDefPrzegl.Numeric_45.Obroty;
                    TableBrowse_DefPrzegl.SelectedRow.EdittableDefPrzegl_Numeric_45_Obroty.SetValueIfDifferent(tableDefPrzegl_Numeric_45_ObrotyValue);
                    ((TextEditor)TableBrowse_DefPrzegl.SelectedRow.EdittableDefPrzegl_Numeric_46_Obroty).ReadOnly = executionControl.IsSelectMode;
                    decimal tableDefPrzegl_Numeric_46_ObrotyValue = tableDefPrzegl.Numeric_46.Obroty;
                    TableBrowse_DefPrzegl.SelectedRow.EdittableDefPrzegl_Numeric_46_Obroty.SetValueIfDifferent(tableDefPrzegl_Numeric_46_ObrotyValue);
            }
            // Runs on every bind that gets past the guard, with or without a selected row.
            Runtime.UpdateActiveControl(this);
        }
        /// <summary>
        /// Runs the flow only when validation comes from a control other than the last one
        /// recorded. It then records the previous and current controls, so repeated validation of
        /// the same control does not re-run the flow.
        /// </summary>
        private void recordInitControl_Validated(Object sender, EventArgs e) {
            if(executionControl.PreviousControl != sender) {
                executionControl.PreviousControl = (Control)sender;
                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }
        private void recordFinalizeControl_Enter(Object sender, EventArgs e) {
        }
        /// <summary>
        /// Keys marked by IgnoreNextKey go straight to the base class. Every other key is recorded
        /// and processed. A true result from ProcessKeys, which only the next-field row move
        /// produces, consumes the message. Otherwise normal Windows Forms handling continues.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
            if(Keyboard.IgnoreNextKey(keyData)) {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            Keyboard.KeyPress(keyData);
            if(ProcessKeys(false)) {
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }
        /// <summary>
        /// Disposes the designer component container when it exists, then lets the base form
        /// release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if(disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// The grid is 4875 pixels wide inside a 1000-pixel client area, with AutoScroll on for
        /// horizontal scrolling. The two park controls sit off-screen at tab indexes 0 and 48, and
        /// PerformGUI compares against the second. KeyPreview lets the form's KeyDown run before
        /// child controls receive keys.
        /// </summary>
        private void InitializeComponent() {
            this.TableBrowse_DefPrzegl = new EMat.iBrows_180_250.Browse_DefPrzeglTable();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            this.TableBrowse_DefPrzegl.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.TableBrowse_DefPrzegl.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.TableBrowse_DefPrzegl.ForeColor = System.Drawing.SystemColors.ControlText;
            this.TableBrowse_DefPrzegl.Location = new System.Drawing.Point(5, 13);
            this.TableBrowse_DefPrzegl.Name = "TableBrowse_DefPrzegl";
            this.TableBrowse_DefPrzegl.Size = new System.Drawing.Size(4875, 578);
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 48;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(1000, 611);
            this.Controls.Add(this.TableBrowse_DefPrzegl);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Browse_DefPrzegl";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Browse - DefPrzegl";
            this.Click += new System.EventHandler(this.Browse_DefPrzegl_Click);
            this.Shown += new System.EventHandler(this.Browse_DefPrzegl_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
